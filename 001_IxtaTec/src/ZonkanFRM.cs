using System.Windows.Forms;

namespace IxtaTec
{
    public class ZonkanFRM : Form
    {
        public ZonkanFRM()
        {
            this.Text = "زونکن ها";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
