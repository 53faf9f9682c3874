using System.Windows.Forms;

namespace IxtaTec.Admin
{
    public class Log_FRM : Form
    {
        public Log_FRM()
        {
            this.Text = "گزارش فعالیت ها";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
