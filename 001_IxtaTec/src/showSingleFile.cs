using System.Windows.Forms;

namespace IxtaTec
{
    public class showSingleFile : Form
    {
        public showSingleFile()
        {
            this.Text = "نمایش فایل";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
