using System.Windows.Forms;

namespace IxtaTec
{
    public class SarResidEjare : Form
    {
        public SarResidEjare()
        {
            this.Text = "سررسید اجاره";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
