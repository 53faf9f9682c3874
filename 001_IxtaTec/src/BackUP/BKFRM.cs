using System.Windows.Forms;

namespace IxtaTec.BackUP
{
    public class BKFRM : Form
    {
        public BKFRM()
        {
            this.Text = "پشتیبان گیری";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
