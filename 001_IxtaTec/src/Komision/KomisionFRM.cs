using System.Windows.Forms;

namespace IxtaTec.Komision
{
    public class KomisionFRM : Form
    {
        public KomisionFRM()
        {
            this.Text = "کمیسیون مشاوران";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
