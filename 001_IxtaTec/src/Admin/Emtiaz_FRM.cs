using System.Windows.Forms;

namespace IxtaTec.Admin
{
    public class Emtiaz_FRM : Form
    {
        public Emtiaz_FRM()
        {
            this.Text = "امتیاز مشاوران";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
