using System.Windows.Forms;

namespace IxtaTec.printDR
{
    public class PrintallFileFrm : Form
    {
        public PrintallFileFrm()
        {
            this.Text = "چاپ کلیه موارد";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
