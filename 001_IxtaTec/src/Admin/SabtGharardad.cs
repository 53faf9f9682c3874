/*
 * Manages the Gharardad_TBL rows from a Windows form. Load fills the two pick lists, resets the
 * fields and lists every contract newest first in the grid. Double-clicking a grid row loads it
 * through showRow and sets code. The edit, delete and SMS buttons all refuse to act while code is
 * 0, and saving a new row also sets code, so the SMS button works right after saving. Save and
 * edit run check before setRow copies the fields into a row, and each action opens its own
 * DataClasses1DataContext, writes a log line and refills the grid.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using IxtaTec.Class;

namespace IxtaTec.Admin
{
    /// <summary>
    /// Contracts (Gharardad_TBL): the two parties, the property, the amounts, the dates and the
    /// tracking code; saved, listed, edited, deleted, and texted to both parties with the contract
    /// templates of SMS_TBL (rent: gh_mujer / gh_mostajer, sale: gh_malek / gh_kharidar) through
    /// admin_Class.SendSms of type "gharar".
    /// </summary>
    public partial class SabtGharardad : Form
    {
        MainClass mc = new MainClass();
        User_Class uc = new User_Class();
        admin_Class ac = new admin_Class();
        Var_Class vc = new Var_Class();
        // The contract shown in the fields; 0 while a new one is being entered.
        decimal code = 0;

        public SabtGharardad()
        {
            InitializeComponent();
        }

        private void SabtGharardad_Load(object sender, EventArgs e)
        {
            foreach (string s in vc.Melktype)
            {
                comboBoxEx2.Items.Add(s);
            }
            foreach (string s in uc.RetUserId())
            {
                comboBoxEx3.Items.Add(s);
            }
            clear();
            fill();
        }

        void fill()
        {
            DataClasses1DataContext bank = new DataClasses1DataContext();
            // Only eight columns are projected, with code first. The header lines below and the
            // double-click handler depend on this order, so adding or moving a column here means
            // changing those indexes too.
            dataGridViewX1.DataSource = (from T in bank.Gharardad_TBLs
                                         orderby T.code descending
                                         select new { T.code, T.type, T.person1, T.person2, T.melktype, T.dateGharardadS, T.CodeRahgiri, T.akhzgharardadtavasote }).ToList();
            dataGridViewX1.Columns[0].HeaderText = "کد";
            dataGridViewX1.Columns[1].HeaderText = "نوع قرارداد";
            dataGridViewX1.Columns[2].HeaderText = "طرف اول";
            dataGridViewX1.Columns[3].HeaderText = "طرف دوم";
            dataGridViewX1.Columns[4].HeaderText = "نوع ملک";
            dataGridViewX1.Columns[5].HeaderText = "تاریخ قرارداد";
            dataGridViewX1.Columns[6].HeaderText = "کد رهگیری";
            dataGridViewX1.Columns[7].HeaderText = "مشاور";
        }

        void clear()
        {
            code = 0;
            // The four amount boxes and the three masked date boxes are emptied along with the
            // text boxes, and maskedTextBox1 is then refilled with Shamsi_Date.
            foreach (Control c in new Control[] { textBoxX1, textBoxX2, textBoxX3, textBoxX4, textBoxX5, textBoxX6, textBoxX7, textBoxX8,
                textBoxX9, textBoxX10, textBoxX11, textBoxX12, textBoxX13, txtProNet1, txtProNet2, txtProNet3, txtProNet4, maskedTextBox2, maskedTextBox3 })
            {
                c.Text = "";
            }
            // This throws if comboBoxEx1 has no items. comboBoxEx3 gets the same user id that
            // buttonX1 stores as userid, set through Text so it shows even when it is not one of
            // the listed items.
            comboBoxEx1.SelectedIndex = 0;
            comboBoxEx2.Text = "";
            comboBoxEx3.Text = vc.Utt._UserID;
            maskedTextBox1.Text = mc.Shamsi_Date();
        }

        /// <summary>Both parties' names and a valid contract date are required.</summary>
        bool check()
        {
            if (textBoxX1.Text.Trim() == "" || textBoxX6.Text.Trim() == "")
            {
                FMessegeBox.FarsiMessegeBox.Show("نام طرفین قرارداد را وارد کنید", "خطا", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
                return false;
            }
            try
            {
                // Only whether the parse succeeds matters here. The contract date is converted by
                // convertPersianCalenderToEnglishCalender and must then parse as yyyy/MM/dd, and
                // any exception falls into the catch. setRow repeats this parse, so check has to
                // run before it or the save can throw.
                DateTime.ParseExact(mc.convertPersianCalenderToEnglishCalender(maskedTextBox1.Text), "yyyy/MM/dd", CultureInfo.InvariantCulture);
                return true;
            }
            catch
            {
                FMessegeBox.FarsiMessegeBox.Show("تاریخ قرارداد صحیح نیست", "خطا", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
                return false;
            }
        }

        void setRow(Gharardad_TBL g)
        {
            g.type = comboBoxEx1.Text;
            g.person1 = textBoxX1.Text;
            g.farzand = textBoxX2.Text;
            g.codemeli = textBoxX3.Text;
            g.tel = textBoxX4.Text;
            g.address = textBoxX5.Text;
            g.person2 = textBoxX6.Text;
            g.farzand2 = textBoxX7.Text;
            g.codemeli2 = textBoxX8.Text;
            g.tel2 = textBoxX9.Text;
            g.address2 = textBoxX10.Text;
            g.melktype = comboBoxEx2.Text;
            g.addressM = textBoxX11.Text;
            // The amounts are stored as text from TextValue, and showRow writes them back through
            // Text.
            g.mablaghforush = txtProNet1.TextValue.ToString();
            g.mablaghRahn = txtProNet2.TextValue.ToString();
            g.mablaghejare = txtProNet3.TextValue.ToString();
            g.mablaghkomision = txtProNet4.TextValue.ToString();
            g.akhzgharardadtavasote = comboBoxEx3.Text;
            g.dateGharardadS = maskedTextBox1.Text;
            // dateGharardad holds the parsed DateTime, while dateGharardadS keeps the typed text,
            // which is what showRow and the SMS read back.
            g.dateGharardad = DateTime.ParseExact(mc.convertPersianCalenderToEnglishCalender(maskedTextBox1.Text), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            // The start and end dates are kept only when the mask is completely filled in, and a
            // partly typed date is saved as an empty string.
            g.tbegin = maskedTextBox2.MaskCompleted ? maskedTextBox2.Text : "";
            g.tend = maskedTextBox3.MaskCompleted ? maskedTextBox3.Text : "";
            g.CodeRahgiri = textBoxX12.Text;
            g.ShomareMobainame = textBoxX13.Text;
        }

        void showRow(decimal codee)
        {
            DataClasses1DataContext bank = new DataClasses1DataContext();
            // Single throws when no row has this code, for example if the row was deleted after
            // the grid was filled.
            Gharardad_TBL g = bank.Gharardad_TBLs.Single(T => T.code == codee);
            code = g.code;
            comboBoxEx1.Text = g.type;
            textBoxX1.Text = g.person1;
            textBoxX2.Text = g.farzand;
            textBoxX3.Text = g.codemeli;
            textBoxX4.Text = g.tel;
            textBoxX5.Text = g.address;
            textBoxX6.Text = g.person2;
            textBoxX7.Text = g.farzand2;
            textBoxX8.Text = g.codemeli2;
            textBoxX9.Text = g.tel2;
            textBoxX10.Text = g.address2;
            comboBoxEx2.Text = g.melktype;
            textBoxX11.Text = g.addressM;
            txtProNet1.Text = g.mablaghforush;
            txtProNet2.Text = g.mablaghRahn;
            txtProNet3.Text = g.mablaghejare;
            txtProNet4.Text = g.mablaghkomision;
            comboBoxEx3.Text = g.akhzgharardadtavasote;
            maskedTextBox1.Text = g.dateGharardadS;
            maskedTextBox2.Text = g.tbegin;
            maskedTextBox3.Text = g.tend;
            textBoxX12.Text = g.CodeRahgiri;
            textBoxX13.Text = g.ShomareMobainame;
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            if (!check())
                return;
            DataClasses1DataContext bank = new DataClasses1DataContext();
            Gharardad_TBL g = new Gharardad_TBL();
            setRow(g);
            // userid and sabtdate are set only on insert and setRow never touches them, so an edit
            // keeps the original user and entry date.
            g.userid = vc.Utt._UserID;
            g.sabtdate = mc.Shamsi_Date();
            bank.Gharardad_TBLs.InsertOnSubmit(g);
            bank.SubmitChanges();
            // g.code is read after SubmitChanges, once the insert has filled it in. Setting code
            // makes edit, delete and SMS act on the new row without reselecting it.
            code = g.code;
            mc.AddLog("ثبت قرارداد " + g.type + " به کد " + g.code + " بین " + g.person1 + " و " + g.person2);
            fill();
            FMessegeBox.FarsiMessegeBox.Show("قرارداد با کد " + g.code + " با موفقیت ثبت شد", "ثبت", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Information);
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            if (code == 0)
            {
                FMessegeBox.FarsiMessegeBox.Show("ابتدا قرارداد را از لیست انتخاب کنید", "ویرایش", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
                return;
            }
            if (!check())
                return;
            DataClasses1DataContext bank = new DataClasses1DataContext();
            // The row is fetched again in a fresh context and overwritten field by field from the
            // form, so every column setRow writes takes the form's current value.
            Gharardad_TBL g = bank.Gharardad_TBLs.Single(T => T.code == code);
            setRow(g);
            bank.SubmitChanges();
            mc.AddLog("ویرایش قرارداد به کد " + code);
            fill();
            FMessegeBox.FarsiMessegeBox.Show("قرارداد با موفقیت ویرایش شد", "ویرایش", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Information);
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            if (code == 0)
            {
                FMessegeBox.FarsiMessegeBox.Show("ابتدا قرارداد را از لیست انتخاب کنید", "حذف", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
                return;
            }
            if (FMessegeBox.FarsiMessegeBox.Show("آیا جهت حذف این قرارداد مطمئن هستید ؟", "حذف",
                FMessegeBox.FMessegeBoxButtons.YesNo, FMessegeBox.FMessegeBoxIcons.Question,
                FMessegeBox.FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                DataClasses1DataContext bank = new DataClasses1DataContext();
                bank.Gharardad_TBLs.DeleteOnSubmit(bank.Gharardad_TBLs.Single(T => T.code == code));
                bank.SubmitChanges();
                mc.AddLog("حذف قرارداد به کد " + code);
                // clear sets code back to 0, so edit, delete and SMS refuse until another row is
                // chosen.
                clear();
                fill();
            }
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            clear();
        }

        /// <summary>
        /// Texts the saved contract to both parties: the first party is the landlord (rent) or the
        /// seller (sale), the second the tenant or the buyer; each text is a greeting, the contract
        /// line and the party's template. SendSms checks the main and the "gharar" switches.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            if (code == 0)
            {
                FMessegeBox.FarsiMessegeBox.Show("ابتدا قرارداد را ثبت یا از لیست انتخاب کنید", "ارسال پیامک", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
                return;
            }
            // The texts are built from the stored row, not from the fields, so unsaved edits on
            // the form are not sent.
            DataClasses1DataContext bank = new DataClasses1DataContext();
            Gharardad_TBL g = bank.Gharardad_TBLs.Single(T => T.code == code);
            SMS_TBL s = ac.RetInfo();
            // Every type other than the sale value gets the rent templates.
            bool sale = g.type == "فروش";
            // The tracking-code line is added only when one is stored. With CodeRahgiri empty,
            // matn stays a single line.
            string matn = "قرارداد " + g.type + " شما در تاریخ " + g.dateGharardadS + " ثبت شد."
                + (string.IsNullOrEmpty(g.CodeRahgiri) ? "" : Environment.NewLine + "کد رهگیری : " + g.CodeRahgiri);
            // n counts the sends that SendSms reported as true. A party with no stored mobile is
            // skipped without a call, so n is 0 to 2, and 0 means both were skipped or refused.
            int n = 0;
            if (!string.IsNullOrEmpty(g.tel) && ac.SendSms(g.tel, "با سلام آقای/خانم " + g.person1 + Environment.NewLine + matn + Environment.NewLine + (sale ? s.gh_malek : s.gh_mujer), "gharar"))
                n++;
            if (!string.IsNullOrEmpty(g.tel2) && ac.SendSms(g.tel2, "با سلام آقای/خانم " + g.person2 + Environment.NewLine + matn + Environment.NewLine + (sale ? s.gh_kharidar : s.gh_mostajer), "gharar"))
                n++;
            if (n > 0)
                FMessegeBox.FarsiMessegeBox.Show("پیامک قرارداد برای " + n + " نفر ارسال شد", "ارسال پیامک", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Information);
            else
                FMessegeBox.FarsiMessegeBox.Show("پیامکی ارسال نشد ، شماره همراه طرفین و تنظیمات ارسال پیامک را بررسی کنید", "ارسال پیامک", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
        }

        private void dataGridViewX1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            // Column 0 is the code from fill's projection. Its cell value is turned into text and
            // parsed back to decimal to load the row.
            showRow(decimal.Parse(dataGridViewX1.Rows[e.RowIndex].Cells[0].Value.ToString()));
        }
    }
}
