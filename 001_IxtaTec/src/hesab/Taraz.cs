using System.Windows.Forms;

namespace IxtaTec.hesab
{
    public class Taraz : Form
    {
        public Taraz()
        {
            this.Text = "تراز";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
