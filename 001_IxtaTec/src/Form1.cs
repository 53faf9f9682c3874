using System.Windows.Forms;

namespace IxtaTec
{
    public class Form1 : Form
    {
        public Form1()
        {
            this.Text = "مدیریت کاربران";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
