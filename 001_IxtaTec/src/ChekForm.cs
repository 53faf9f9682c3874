using System.Windows.Forms;

namespace IxtaTec
{
    public class ChekForm : Form
    {
        public ChekForm()
        {
            this.Text = "چک ها";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
