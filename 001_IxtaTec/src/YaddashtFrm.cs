using System.Windows.Forms;

namespace IxtaTec
{
    public class YaddashtFrm : Form
    {
        public YaddashtFrm()
        {
            this.Text = "یادداشت ها";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
