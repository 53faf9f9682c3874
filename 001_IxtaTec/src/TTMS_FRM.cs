/*
 * Base form that sets its caption to TTMS and lays out right-to-left.
 */
using System.Windows.Forms;

namespace IxtaTec
{
    public class TTMS_FRM : Form
    {
        public TTMS_FRM()
        {
            this.Text = "TTMS";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
