using System.Windows.Forms;

namespace IxtaTec
{
    public class Phonebook : Form
    {
        public Phonebook()
        {
            this.Text = "دفترچه تلفن";
            this.RightToLeft = RightToLeft.Yes;
        }
    }
}
