using System.Windows.Forms;

namespace IxtaTec.GUI
{
    public class sarmayeFRM : Form
    {
        public sarmayeFRM()
        {
            this.Text = "سرمایه گذاران";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
