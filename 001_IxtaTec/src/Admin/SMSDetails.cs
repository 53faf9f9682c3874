using System.Windows.Forms;

namespace IxtaTec.Admin
{
    public class SMSDetails : Form
    {
        public SMSDetails()
        {
            this.Text = "پیامک های ارسال شده";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
