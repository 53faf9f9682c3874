using System.Windows.Forms;

namespace IxtaTec
{
    public class EnteghalSanad_FRM : Form
    {
        public EnteghalSanad_FRM()
        {
            this.Text = "انتقال سند";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
