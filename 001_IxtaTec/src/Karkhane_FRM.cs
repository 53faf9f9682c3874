using System.Windows.Forms;

namespace IxtaTec
{
    public class Karkhane_FRM : Form
    {
        public Karkhane_FRM()
        {
            this.Text = "کارخانه و معدن";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
