using System.Windows.Forms;

namespace IxtaTec
{
    public class ShowMoteghazi : Form
    {
        public ShowMoteghazi()
        {
            this.Text = "نمایش متقاضیان";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
