using System.Windows.Forms;

namespace IxtaTec.printDR
{
    public class A5Sarbarg_FRM : Form
    {
        public A5Sarbarg_FRM()
        {
            this.Text = "چاپ روی برگه A5 با سربرگ املاک";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
