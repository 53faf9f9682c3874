using System.Windows.Forms;

namespace IxtaTec
{
    public class SolrirexActivationCode : Form
    {
        public SolrirexActivationCode()
        {
            this.Text = "فعال سازی نرم افزار";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
