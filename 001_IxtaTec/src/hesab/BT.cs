using System.Windows.Forms;

namespace IxtaTec.hesab
{
    public class BT : Form
    {
        public BT()
        {
            this.Text = "بدهکار و بستانکار";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
