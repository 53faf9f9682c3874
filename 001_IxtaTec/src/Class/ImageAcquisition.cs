/*
 * Declares an ImageAcquisition class in IxtaTec.Class that has no members.
 */
using System.Web;
using System.Windows.Forms;
namespace IxtaTec.Class
{
    public class ImageAcquisition
    {
    }
}
