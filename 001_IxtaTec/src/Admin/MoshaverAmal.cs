using System.Windows.Forms;

namespace IxtaTec.Admin
{
    public class MoshaverAmal : Form
    {
        public MoshaverAmal()
        {
            this.Text = "عملکرد مشاوران";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
