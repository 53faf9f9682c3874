using System.Windows.Forms;

namespace IxtaTec.Admin
{
    public class SabtGharardad : Form
    {
        public SabtGharardad()
        {
            this.Text = "ثبت قرارداد";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
