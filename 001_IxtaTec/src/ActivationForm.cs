/*
 * Shows this computer's system code and activates the program when the key typed in matches the
 * one derived from that code. On load, SystemCode fills the first box; if reading it throws, the
 * box is blanked, a message is shown and the activate button is disabled. On click, the typed key
 * and MainKey's result are both passed through MDIParent1.Del367 before they are compared, and a
 * match calls Activate and closes the form. The three Locker_Class wrappers are protected virtual,
 * so a subclass can override them.
 */
using System;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// فعال سازی نرم افزار (روش قدیم: Locker_Class). کد سیستم نمایش داده می شود و کلید وارد شده
    /// بدون خانه هایی که Del367 حذف می کند باید با DecodeMainCode کد سیستم برابر باشد.
    /// </summary>
    public partial class ActivationForm : Form
    {
        public ActivationForm()
        {
            InitializeComponent();
        }

        protected virtual string SystemCode() { return new Locker_Class().CreateSystemCode(); }

        protected virtual string MainKey(string systemCode) { return new Locker_Class().DecodeMainCode(systemCode); }

        protected virtual void Activate(string systemCode) { new Locker_Class().SetActiveSoftware(); }

        private void ActivationForm_Load(object sender, EventArgs e)
        {
            try
            {
                textBoxX1.Text = SystemCode();
            }
            catch
            {
                textBoxX1.Text = "";
                labelX3.Text = "کد سیستم این رایانه خوانده نشد";
                buttonX1.Enabled = false;
            }
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            string code = textBoxX1.Text;
            // A system code shorter than 16 characters or a blank key fails before MainKey is ever
            // called.
            if (code.Length >= 16 && textBoxX2.Text.Trim() != ""
                && MDIParent1.Del367(textBoxX2.Text.Trim()) == MDIParent1.Del367(MainKey(code)))
            {
                Activate(code);
                FarsiMessegeBox.Show("نرم افزار با موفقیت فعال شد", "فعال سازی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                Close();
            }
            else
                FarsiMessegeBox.Show("کد فعال سازی نادرست است", "فعال سازی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
