using System.Windows.Forms;

namespace IxtaTec
{
    public class bazdid : Form
    {
        public bazdid()
        {
            this.Text = "بازدید ها";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
