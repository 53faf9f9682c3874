using System.Windows.Forms;

namespace IxtaTec
{
    public class DayRemainder : Form
    {
        public DayRemainder()
        {
            this.Text = "یادآوری های امروز";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
