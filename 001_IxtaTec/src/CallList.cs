using System.Windows.Forms;

namespace IxtaTec
{
    public class CallList : Form
    {
        public CallList()
        {
            this.Text = "لیست تماس ها";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
