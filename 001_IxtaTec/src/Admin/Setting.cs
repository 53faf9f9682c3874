/*
 * Edits the SMS settings record through admin_Class. On load, RetInfo fills the text boxes, check
 * boxes and serial-port combo. On save, the same record is read again, overwritten with the
 * control values and written back with SetInfo, while the two justMe flags go through Setkhodam
 * and Setkhodam2 instead. After these writes, User_Class.fillGSMPORT and
 * LoadINFO_Class.retJUSTME/retJUSTMEY are called, so those calls must stay after the writes.
 */
using System;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec.Admin
{
    /// <summary>
    /// تنظیمات پیامک: سطر 1 جدول SMS_TBL (درگاه، پیامک های مجاز، متن پیامک ها، پورت مودم)
    /// و محدودیت نمایش "فقط مال خودم"
    /// </summary>
    public partial class Setting : Form
    {
        public Setting()
        {
            InitializeComponent();
        }

        private void Setting_Load(object sender, EventArgs e)
        {
            comboBoxEx1.Items.Clear();
            // The empty first item lets the user choose no port; after Trim on save it is stored
            // as an empty GSMPORT.
            comboBoxEx1.Items.Add("");
            try
            {
                // If listing the ports throws, the exception is swallowed and the combo holds only
                // the empty item, so the form still opens.
                comboBoxEx1.Items.AddRange(System.IO.Ports.SerialPort.GetPortNames());
            }
            catch { }
            SMS_TBL s = new admin_Class().RetInfo();
            textBoxX1.Text = s.user;
            textBoxX2.Text = s.password;
            textBoxX3.Text = s.shomare;
            textBoxX4.Text = s.shomaremodir;
            comboBoxEx1.Text = s.GSMPORT;
            // Comparing with true turns a null flag into unchecked; Echek is assigned directly, so
            // it is a plain bool.
            checkBoxX1.Checked = s.MainEjaze == true;
            checkBoxX2.Checked = s.EkhodkarSabt == true;
            checkBoxX3.Checked = s.Echek;
            checkBoxX4.Checked = s.Egharar == true;
            checkBoxX5.Checked = s.Egorup == true;
            checkBoxX6.Checked = s.sarresid == true;
            checkBoxX7.Checked = s.tatbigh == true;
            checkBoxX8.Checked = s.tavalod == true;
            // justMe and justMeY are read from the record here, but the save never sets them on s;
            // they are written by their own calls.
            checkBoxX9.Checked = s.justMe == true;
            checkBoxX10.Checked = s.justMeY == true;
            textBoxX5.Text = s.op2;
            textBoxX6.Text = s.op3;
            textBoxX7.Text = s.birthdayText;
            textBoxX8.Text = s.Chektext1;
            textBoxX9.Text = s.ChekText2;
            textBoxX10.Text = s.Smujer_Text;
            textBoxX11.Text = s.Smostajer_Text;
            textBoxX12.Text = s.gh_malek;
            textBoxX13.Text = s.gh_kharidar;
            textBoxX14.Text = s.gh_mujer;
            textBoxX15.Text = s.gh_mostajer;
        }

        /// <summary>
        /// ذخیره تنظیمات و بروز کردن مقادیری که برنامه هنگام ورود خوانده است
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                // ستونهایی که در این فرم نیستند (smsURL و cheque) همان مقدار قبلی را نگه می دارند
                admin_Class ad = new admin_Class();
                SMS_TBL s = ad.RetInfo();
                s.user = textBoxX1.Text;
                s.password = textBoxX2.Text;
                s.shomare = textBoxX3.Text;
                s.shomaremodir = textBoxX4.Text;
                // Only the port is trimmed; user, password, numbers and message texts are stored
                // exactly as typed.
                s.GSMPORT = comboBoxEx1.Text.Trim();
                s.MainEjaze = checkBoxX1.Checked;
                s.EkhodkarSabt = checkBoxX2.Checked;
                s.Echek = checkBoxX3.Checked;
                s.Egharar = checkBoxX4.Checked;
                s.Egorup = checkBoxX5.Checked;
                s.sarresid = checkBoxX6.Checked;
                s.tatbigh = checkBoxX7.Checked;
                s.tavalod = checkBoxX8.Checked;
                s.op2 = textBoxX5.Text;
                s.op3 = textBoxX6.Text;
                s.birthdayText = textBoxX7.Text;
                s.Chektext1 = textBoxX8.Text;
                s.ChekText2 = textBoxX9.Text;
                s.Smujer_Text = textBoxX10.Text;
                s.Smostajer_Text = textBoxX11.Text;
                s.gh_malek = textBoxX12.Text;
                s.gh_kharidar = textBoxX13.Text;
                s.gh_mujer = textBoxX14.Text;
                s.gh_mostajer = textBoxX15.Text;
                ad.SetInfo(s);
                ad.Setkhodam(checkBoxX9.Checked);
                ad.Setkhodam2(checkBoxX10.Checked);

                // These calls run after every write, so what they read back already holds the new
                // settings.
                new User_Class().fillGSMPORT();
                LoadINFO_Class li = new LoadINFO_Class();
                li.retJUSTME();
                li.retJUSTMEY();
                FarsiMessegeBox.Show("تنظیمات پیامک ذخیره شد", "تنظیمات پیامک", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                // The form closes only when every step succeeded; on any exception the catch shows
                // the message and leaves the form open with the entered values.
                this.Close();
            }
            catch (Exception ex)
            {
                FarsiMessegeBox.Show(ex.Message, "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }
    }
}
