/*
 * Adds a static field, shared by all instances, and a private nested class to a partial user
 * control.
 */
using System.Windows.Forms;

namespace IxtaTec.GUI
{
    public partial class UserControl2 : UserControl
    {
        public static decimal pp;

        private sealed class gg
        {
            public MainMelk_TBL q;
        }
    }
}
