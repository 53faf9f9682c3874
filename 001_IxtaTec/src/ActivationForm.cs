using System.Windows.Forms;

namespace IxtaTec
{
    public class ActivationForm : Form
    {
        public ActivationForm()
        {
            this.Text = "فعال سازی نرم افزار";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
