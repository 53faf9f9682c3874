using System.Windows.Forms;

namespace IxtaTec.printDR
{
    public class PrintResidA5 : Form
    {
        public PrintResidA5()
        {
            this.Text = "چاپ روی برگه A5";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
