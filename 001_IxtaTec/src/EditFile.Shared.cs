/*
 * Gives the EditFile form a shared static decimal and a private nested holder for one
 * MainMelk_TBL.
 */
namespace IxtaTec
{
    using DevComponents.Editors;
    using System.Data.Linq;
    using System.Resources;
    using System.Security.Cryptography;
    using System.Windows.Forms;

    public partial class EditFile : Form
    {
        /// <summary>
        /// Static, so every EditFile instance reads and writes this one value.
        /// </summary>
        public static decimal pp = 0;

        private sealed class ci
        {
            public MainMelk_TBL q;
        }
    }
}
