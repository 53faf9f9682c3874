using System.Windows.Forms;

namespace IxtaTec
{
    public class MainSeting : Form
    {
        public MainSeting()
        {
            this.Text = "تنظیمات اولیه";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
