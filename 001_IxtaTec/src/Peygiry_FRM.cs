using System.Windows.Forms;

namespace IxtaTec
{
    public class Peygiry_FRM : Form
    {
        public Peygiry_FRM()
        {
            this.Text = "پیگیری ها";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
