using System.Windows.Forms;

namespace IxtaTec.Admin
{
    public class Setting : Form
    {
        public Setting()
        {
            this.Text = "تنظیمات پیامک";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
