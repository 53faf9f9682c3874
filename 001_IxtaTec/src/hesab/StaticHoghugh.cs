using System.Windows.Forms;

namespace IxtaTec.hesab
{
    public class StaticHoghugh : Form
    {
        public StaticHoghugh()
        {
            this.Text = "کارمندان و حقوق";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
