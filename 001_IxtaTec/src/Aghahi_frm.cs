using System.Windows.Forms;

namespace IxtaTec
{
    public class Aghahi_frm : Form
    {
        public Aghahi_frm()
        {
            this.Text = "مدیریت آگهی ها";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
