using System.Windows.Forms;

namespace IxtaTec
{
    public class molaghat_FRM : Form
    {
        public molaghat_FRM()
        {
            this.Text = "ملاقات ها";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
