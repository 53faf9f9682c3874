using System.Windows.Forms;

namespace IxtaTec.printDR
{
    public class MelkList : Form
    {
        public MelkList()
        {
            this.Text = "چاپ لیست املاک";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
