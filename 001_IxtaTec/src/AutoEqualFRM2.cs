using System.Windows.Forms;

namespace IxtaTec
{
    public class AutoEqualFRM2 : Form
    {
        public AutoEqualFRM2()
        {
            this.Text = "تطبیق خودکار متقاضیان";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
