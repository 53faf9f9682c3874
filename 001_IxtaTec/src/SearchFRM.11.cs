using System.Windows.Forms;

namespace IxtaTec
{
    public partial class SearchFRM : Form
    {
    }
}
