using System.Windows.Forms;

namespace IxtaTec.printDR
{
    public class PrintSeriFile : Form
    {
        public PrintSeriFile()
        {
            this.Text = "چاپ فایلهای انتخاب شده";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
