using System.Windows.Forms;

namespace IxtaTec
{
    public class fish : Form
    {
        public fish()
        {
            this.Text = "فیش های ملک";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
