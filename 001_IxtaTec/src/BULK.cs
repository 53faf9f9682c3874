using System.Windows.Forms;

namespace IxtaTec
{
    public class BULK : Form
    {
        public BULK()
        {
            this.Text = "پیامک انبوه";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
