/*
 * Lets the user enter, save and edit rows of Komision_TBL through one LINQ to SQL context, bank,
 * which every load, insert and update shares. Komision_Load fills the adviser and property-type
 * lists, the three date pickers and a tax percentage taken from the settings row with code 1.
 * buttonX2_Click reads the flag bo to choose between addtokomision, which inserts a new row, and
 * UpdateKomision, which edits the row whose code equals n1. Both copy every field from the form.
 * After a save, buttonX1_Click rebuilds the whole form and loads it again. The T2 amount handlers
 * keep labelX4 showing T2_mablagh minus T2_kol.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using IxtaTec.Class;

namespace IxtaTec.hesab
{
    public partial class Komision : Form
    {
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx moshaver;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX sh_hologram;
        private DevComponents.DotNetBar.Controls.ComboBoxEx jahat;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem حذفToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ويرايشToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem بهروزكردنToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx4;
        private DevComponents.DotNetBar.LabelX labelX28;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.ComboBox comboBox1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX2;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX37;
        private System.Windows.Forms.NumericUpDown sal;
        private DevComponents.DotNetBar.LabelX labelX38;
        private System.Windows.Forms.ComboBox Ruz;
        private DevComponents.DotNetBar.LabelX labelX39;
        private System.Windows.Forms.ComboBox mah;
        private System.Windows.Forms.NumericUpDown sal2;
        private DevComponents.DotNetBar.LabelX labelX40;
        private System.Windows.Forms.ComboBox ruz2;
        private DevComponents.DotNetBar.LabelX labelX41;
        private System.Windows.Forms.ComboBox mah2;
        private System.Windows.Forms.NumericUpDown sal1;
        private System.Windows.Forms.ComboBox mah1;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX43;
        private System.Windows.Forms.ComboBox ruz1;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private System.Windows.Forms.ToolStripMenuItem فاکتورداراییToolStripMenuItem;
        private DevComponents.DotNetBar.TabControl tabControl2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabItem5;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private System.Windows.Forms.MaskedTextBox T2_tt;
        private DevComponents.DotNetBar.Controls.CheckBoxX T2_sharik;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.Controls.TextBoxX T2_address;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.Controls.TextBoxX T2_family;
        private System.Windows.Forms.MaskedTextBox T2_melicode;
        private System.Windows.Forms.MaskedTextBox T2_date;
        private DevComponents.DotNetBar.LabelX labelX70;
        private DevComponents.DotNetBar.Controls.TextBoxX T2_tel;
        private DevComponents.DotNetBar.Controls.TextBoxX T2_hamrah;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.Controls.TextBoxX T2_sodur;
        private DevComponents.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.Controls.TextBoxX T2_shsh;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.Controls.TextBoxX T2_father;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.Controls.TextBoxX T2_name;
        private DevComponents.DotNetBar.LabelX labelX78;
        private System.Windows.Forms.RadioButton T1_naghd2;
        private System.Windows.Forms.RadioButton T1_naghd1;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX15;
        private TextBoxtest.TxtProNet T1_maliat;
        private DevComponents.DotNetBar.LabelX labelX44;
        private TextBoxtest.TxtProNet T1_mablagh;
        private TextBoxtest.TxtProNet T1_kol;
        private TextBoxtest.TxtProNet T1_takhfif;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX48;
        private System.Windows.Forms.MaskedTextBox T1_tt;
        private DevComponents.DotNetBar.Controls.CheckBoxX T1_sharik;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.Controls.TextBoxX T1_address;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.Controls.TextBoxX T1_family;
        private System.Windows.Forms.MaskedTextBox T1_melicode;
        private System.Windows.Forms.MaskedTextBox T1_date;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.Controls.TextBoxX T1_tel;
        private DevComponents.DotNetBar.Controls.TextBoxX T1_hamrah;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.Controls.TextBoxX T1_sodur;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.Controls.TextBoxX T1_shsh;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.Controls.TextBoxX T1_father;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.Controls.TextBoxX T1_name;
        private DevComponents.DotNetBar.LabelX labelX67;
        private System.Windows.Forms.RadioButton T2_naghd2;
        private System.Windows.Forms.RadioButton T2_naghd1;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private TextBoxtest.TxtProNet T2_maliat;
        private DevComponents.DotNetBar.LabelX labelX3;
        private TextBoxtest.TxtProNet T2_mablagh;
        private TextBoxtest.TxtProNet T2_kol;
        private TextBoxtest.TxtProNet T2_takhfif;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.Controls.TextBoxX pelak;
        private DevComponents.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.Controls.TextBoxX postalcode;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.Controls.TextBoxX address;
        private DevComponents.DotNetBar.LabelX labelX64;
        private TextBoxtest.TxtProNet gh2;
        private TextBoxtest.TxtProNet gh1;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX61;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.Controls.TextBoxX zirbana;
        private DevComponents.DotNetBar.Controls.ComboBoxEx melktype;
        private DevComponents.DotNetBar.LabelX labelX65;
        private TextBoxtest.TxtProNet MKomision;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.Controls.ComboBoxEx sanad;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem29;
        private DevComponents.Editors.ComboItem comboItem30;
        private DevComponents.Editors.ComboItem comboItem31;
        private DevComponents.Editors.ComboItem comboItem32;
        private DevComponents.Editors.ComboItem comboItem33;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem34;
        private DevComponents.DotNetBar.LabelX labelX79;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX82;
        /// <summary>
        /// One data context serves the form for its whole life, so rows read through Single stay
        /// tracked by it and later SubmitChanges calls write their edits. A rebuild in
        /// buttonX1_Click keeps this same instance.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        /// <summary>
        /// Supplies the adviser list and the calendar conversion used before each date is parsed.
        /// </summary>
        Komision_Class kc = new Komision_Class();
        MainClass mc = new MainClass();
        /// <summary>
        /// Holds DateC as year, month and day strings and the Melktype list; Komision_Load reads
        /// both.
        /// </summary>
        Var_Class vc = new Class.Var_Class();
        /// <summary>
        /// UpdateKomision looks up the row whose code equals this value; Single throws if no row or
        /// more than one row matches.
        /// </summary>
        decimal n1=0;
        /// <summary>
        /// Set in Komision_Load from the maliat column of settings row 1; .Value throws if that
        /// column is null.
        /// </summary>
        int maliatpersent = 0;
        decimal d1 = 0, d2 = 0, d3 = 0;
        /// <summary>
        /// When false, saving inserts a new row. When true, saving updates the row for n1, and the
        /// flag then returns to false.
        /// </summary>
        bool bo = false;
        /// <summary>
        /// Last value parsed from T2_mablagh, or 0 when that box is empty; baghi subtracts T2_kol
        /// from it. It keeps its value when buttonX1_Click rebuilds the form.
        /// </summary>
        decimal mab = 0;
        /// <summary>
        /// Designer container for components. InitializeComponent creates a new one on each
        /// rebuild, and buttonX1_Click then disposes the previous one.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       public Komision()
        {
            // Only creates the controls; lists, dates and settings are filled later, when the Load
            // event runs Komision_Load.
            InitializeComponent();
        }
        private void groupPanel2_Click(object sender, EventArgs e)
        {

        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtProNet1_TextChanged(object sender, EventArgs e)
        {

        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {

        }

        private void Komision_Load(object sender, EventArgs e)
        {
            // Single throws unless exactly one settings row has Code 1, so the form cannot load
            // without that row.
            AmlaK_Setting r = bank.AmlaK_Settings.Single(T=>T.Code==1);
            List<string> list = new List<string>();
            // The new List above is replaced at once by the list that moshaverList returns.
            list = kc.moshaverList();
            moshaver.Items.Clear();
            comboBoxEx3.Items.Clear();
            foreach (string s in list)
            {
                moshaver.Items.Add(s);
                comboBoxEx3.Items.Add(s);
                comboBoxEx4.Items.Add(s);
            }
            // The year string is parsed with int.Parse, which throws on non-numeric text. Setting
            // a NumericUpDown Value outside its Minimum to Maximum range also throws.
            sal1.Value = sal2.Value = sal.Value = int.Parse(vc.DateC[0]);
            // Month and day go into the combo boxes as text, so a value not in their items still
            // shows as typed text.
            mah.Text = mah1.Text = mah2.Text = vc.DateC[1];
            Ruz.Text = ruz1.Text = ruz2.Text = vc.DateC[2];
            maliatpersent = r.maliat.Value;
            melktype.Items.Clear();
            // melktype is cleared first so that a second load does not add the entries twice.
            foreach (string s in vc.Melktype)
            {
                melktype.Items.Add(s);
            }
        }

        private void comboBoxEx1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enables groupPanel2 when the selection changes; nothing shown here disables it
            // again.
            groupPanel2.Enabled = true;
        }

        private void numericUpDown1_KeyUp(object sender, KeyEventArgs e)
        {

        }

        private void txtProNet2_TextChanged(object sender, EventArgs e)
        {
            // The label first shows the raw amount. baghi then overwrites it with the remainder,
            // unless T2_kol is larger than the amount.
            labelX4.Text = T2_mablagh.Text;
            // Only an empty string maps to 0. Any other text that is not a number makes
            // decimal.Parse throw.
            mab = (T2_mablagh.Text == "") ? 0 : decimal.Parse(T2_mablagh.Text);
            baghi();
        }

        private void txtProNet3_TextChanged(object sender, EventArgs e)
        {
            // Works out the remainder again from the stored mab, without parsing T2_mablagh a
            // second time.
            baghi();
        }
        /// <summary>
        /// Shows mab minus T2_kol in labelX4 when T2_kol is not larger. Example: mab 1000 and kol
        /// 300 give 700; equal values give 0. When kol is larger, for example 1200 against 1000, an
        /// error box appears and labelX4 keeps its old text.
        /// </summary>
        private void baghi()
        {
            // T2_kol.TextValue is parsed here and again on the next line. Both parses use the
            // current culture and throw on text that is not a number.
            if (decimal.Parse(T2_kol.TextValue.ToString()) <= mab)
            {
                labelX4.Text = (mab - decimal.Parse(T2_kol.TextValue.ToString())).ToString();
            }
            else
            {
                FMessegeBox.FarsiMessegeBox.Show("مبلغ باقیمانده بیشتر از کل مبلغ مشاور است", "خطا", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);
            }
        }
        /// <summary>
        /// Returns true only for a 10-character string of digits whose last digit matches a
        /// weighted mod-11 check of the first nine. Any other length returns false. A non-digit
        /// character makes int.Parse throw instead of returning false.
        /// </summary>
        public bool meli(string melii)
        {
            char[] charArray = melii.ToCharArray();
            // ToArray makes a copy, so charArray and number hold the same characters.
            char[] number = charArray.ToArray();
            string check = new string(number);

            if (number.Length == 10)
            {
                // Strings made of one digit repeated, from 1 to 9, are rejected before the
                // checksum runs.
                if (check != "1111111111" && check != "2222222222" && check != "3333333333" && check != "4444444444" &&
                    check != "5555555555" && check != "6666666666" && check != "7777777777" && check != "8888888888" && check != "9999999999")
                {
                    int cb = int.Parse(charArray[9].ToString());
                    // Weights 10 down to 2 apply to digits 0 through 8. Example: "0012345679"
                    // gives 0+0+8+14+18+20+20+18+14 = 112.
                    int calc = (int.Parse(charArray[0].ToString()) * 10) + (int.Parse(charArray[1].ToString()) * 9) + (int.Parse(charArray[2].ToString()) * 8) + (int.Parse(charArray[3].ToString()) * 7) + (int.Parse(charArray[4].ToString()) * 6) + (int.Parse(charArray[5].ToString()) * 5) + (int.Parse(charArray[6].ToString()) * 4) + (int.Parse(charArray[7].ToString()) * 3) + (int.Parse(charArray[8].ToString()) * 2);
                    // Integer division gives the remainder mod 11; for 112 that is 112 - 110 = 2.
                    int divide = calc - (calc / 11 * 11);
                    // A remainder of 0 needs check digit 0, 1 needs 1, and anything larger needs
                    // 11 minus the remainder. For remainder 2 the check digit must be 9, so
                    // "0012345679" passes.
                    if ((divide == 0 && divide == cb) || (divide == 1 && cb == 1) || (divide > 1 && cb == (11 - divide)))
                        return true;
                    else
                        return false;
                }
                else
                    return false;
            }
            else
                return false;
        }
        /// <summary>
        /// Builds a new Komision_TBL row from every control and inserts it. Any parse or conversion
        /// failure throws before InsertOnSubmit, so nothing is queued in that case.
        /// </summary>
        private void addtokomision()
        {
            // Split returns a new array that replaces this one. s[0] is the text before the first
            // '-', or the whole text when there is no '-'.
            string[] s = new string[2];
            s = moshaver.Text.Split('-');
            Komision_TBL r = new Komision_TBL();
            // The text form keeps the combo text exactly as typed; dateS below holds the converted
            // DateTime.
            r.date = sal.Value + "/" + mah.Text + "/" + Ruz.Text;
            // The date is built as year/month/day and converted, then parsed with the invariant
            // culture. A conversion result that does not parse throws before anything is inserted.
            r.dateS = DateTime.ParseExact(kc.convertPersianCalenderToEnglishCalender(sal.Value + "/" + mah.Text + "/" + Ruz.Text), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            r.jahat = jahat.Text;
            // Only the part before the first '-' of the adviser entry is stored.
            r.mshavername = s[0];
            r.sh_hologram = sh_hologram.Text;
            r.T1_address = T1_address.Text;
            r.T1_date = T1_date.Text;
            // The converted date is filled only when the masked text is exactly 10 characters
            // long. Any other length leaves T1_dateS unset on the new row.
            if (T1_date.Text.Length == 10)
                r.T1_dateS = DateTime.ParseExact(kc.convertPersianCalenderToEnglishCalender(T1_date.Text), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            r.T1_family = T1_family.Text;
            r.T1_father = T1_father.Text;
            r.T1_hamrah = T1_hamrah.Text;
            // TextValue is turned into a string and parsed with decimal.Parse in the current
            // culture; text that is not a number throws here.
            r.T1_kol = decimal.Parse(T1_kol.TextValue.ToString());
            r.T1_mablagh = decimal.Parse(T1_mablagh.TextValue.ToString());
            r.T1_maliat = decimal.Parse(T1_maliat.TextValue.ToString());
            r.T1_melicode =T1_melicode.Text;
            // Stores the first literal when T1_naghd1 is checked, and the second literal in every
            // other case.
            r.T1_naghd = T1_naghd1.Checked ? "نقد" : "غیر نقدی";
            r.T1_name = T1_name.Text;
            r.T1_sharik = T1_sharik.Checked;
            r.T1_shsh =  T1_shsh.Text;
            r.T1_sodur = T1_sodur.Text;
            r.T1_takhfif = decimal.Parse(T1_takhfif.TextValue.ToString());
            r.T1_tel = T1_tel.Text; ;
            r.T1_tt = T1_tt.Text;
            r.T2_address = T2_address.Text;
            r.T2_date = T2_date.Text;
            // Same 10-character rule as for T1_date; otherwise T2_dateS stays unset.
            if(T2_date.Text.Length==10)
                r.T2_dateS = DateTime.ParseExact(kc.convertPersianCalenderToEnglishCalender(T2_date.Text), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            r.T2_family = T2_family.Text;
            r.T2_father = T2_father.Text;
            r.T2_hamrah = T2_hamrah.Text;
            r.T2_kol = decimal.Parse(T2_kol.TextValue.ToString());
            r.T2_mablagh = decimal.Parse(T2_mablagh.TextValue.ToString());
            r.T2_maliat =decimal.Parse(T2_maliat.TextValue.ToString());
            r.T2_melicode = T2_melicode.Text;
            r.T2_naghd = T2_naghd1.Checked ? "نقد" : "غیر نقدی";
            r.T2_name = T2_name.Text;
            r.T2_sharik = T2_sharik.Checked;
            r.T2_shsh = T2_shsh.Text;
            r.T2_sodur = T2_sodur.Text;
            r.T2_takhfif =decimal.Parse(T2_takhfif.TextValue.ToString());
            r.T2_tel = T2_tel.Text;
            r.T2_tt = T2_tt.Text;
            r.postalcode = postalcode.Text;
            r.zirbana = zirbana.Text;
            // gh1, gh2 and MKomision are parsed the same way as the T1 and T2 amounts and throw
            // the same way.
            r.gh1 = decimal.Parse(gh1.TextValue.ToString());
            r.gh2 = decimal.Parse(gh2.TextValue.ToString());
            r.Mkomision = decimal.Parse(MKomision.TextValue.ToString());
            r.melktype = melktype.Text;
            r.sanad = sanad.Text;
            r.pelak = pelak.Text;
            r.address = address.Text;
            // The row is only queued here; nothing reaches the database until SubmitChanges.
            bank.Komision_TBLs.InsertOnSubmit(r);
            try
            {
                bank.SubmitChanges();
            }
            catch
            {
                // bank is shared. Without this call the failed row would stay queued and be sent
                // again on the next SubmitChanges from an update. The exception is then rethrown,
                // so the caller skips its success message and reset.
                bank.Komision_TBLs.DeleteOnSubmit(r);
                throw;
            }
            
        }
        /// <summary>
        /// Loads the tracked row for n1 and overwrites every column from the controls.
        /// SubmitChanges then sends the changes; any exception goes to the caller without being
        /// caught. The n2 argument is not read; the lookup uses the field n1.
        /// </summary>
        private void UpdateKomision(decimal n2)
        {
            string[] s = new string[2];
            s = moshaver.Text.Split('-');
            // Single throws if no row, or more than one, has this code.
            Komision_TBL r = bank.Komision_TBLs.Single(T => T.code == this.n1);
            r.date = sal.Value + "/" + mah.Text + "/" + Ruz.Text;
            r.dateS = DateTime.ParseExact(kc.convertPersianCalenderToEnglishCalender(sal.Value + "/" + mah.Text + "/" + Ruz.Text), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            r.jahat = jahat.Text;
            r.mshavername = s[0];
            r.sh_hologram = sh_hologram.Text;
            r.T1_address = T1_address.Text;
            r.T1_date = T1_date.Text;
            // If T1_date is not exactly 10 characters, T1_dateS keeps whatever the row already
            // held.
            if (T1_date.Text.Length == 10)
                r.T1_dateS = DateTime.ParseExact(kc.convertPersianCalenderToEnglishCalender(T1_date.Text), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            r.T1_family = T1_family.Text;
            r.T1_father = T1_father.Text;
            r.T1_hamrah = T1_hamrah.Text;
            r.T1_kol = decimal.Parse(T1_kol.TextValue.ToString());
            r.T1_mablagh = decimal.Parse(T1_mablagh.TextValue.ToString());
            r.T1_maliat = decimal.Parse(T1_maliat.TextValue.ToString());
            r.T1_melicode = T1_melicode.Text;
            r.T1_naghd = T1_naghd1.Checked ? "نقد" : "غیر نقدی";
            r.T1_name = T1_name.Text;
            r.T1_sharik = T1_sharik.Checked;
            r.T1_shsh = T1_shsh.Text;
            r.T1_sodur = T1_sodur.Text;
            r.T1_takhfif = decimal.Parse(T1_takhfif.TextValue.ToString());
            r.T1_tel = T1_tel.Text; ;
            r.T1_tt = T1_tt.Text;
            r.T2_address = T2_address.Text;
            r.T2_date = T2_date.Text;
            // Same rule for T2_dateS: a short date leaves the stored value unchanged.
            if (T2_date.Text.Length == 10)
                r.T2_dateS = DateTime.ParseExact(kc.convertPersianCalenderToEnglishCalender(T2_date.Text), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            r.T2_family = T2_family.Text;
            r.T2_father = T2_father.Text;
            r.T2_hamrah = T2_hamrah.Text;
            r.T2_kol = decimal.Parse(T2_kol.TextValue.ToString());
            r.T2_mablagh = decimal.Parse(T2_mablagh.TextValue.ToString());
            r.T2_maliat = decimal.Parse(T2_maliat.TextValue.ToString());
            r.T2_melicode = T2_melicode.Text;
            r.T2_naghd = T2_naghd1.Checked ? "نقد" : "غیر نقدی";
            r.T2_name = T2_name.Text;
            r.T2_sharik = T2_sharik.Checked;
            r.T2_shsh = T2_shsh.Text;
            r.T2_sodur = T2_sodur.Text;
            r.T2_takhfif = decimal.Parse(T2_takhfif.TextValue.ToString());
            r.T2_tel = T2_tel.Text; ;
            r.T2_tt = T2_tt.Text;
            r.postalcode = postalcode.Text;
            r.zirbana = zirbana.Text;
            r.gh1 = decimal.Parse(gh1.TextValue.ToString());
            r.gh2 = decimal.Parse(gh2.TextValue.ToString());
            r.Mkomision = decimal.Parse(MKomision.TextValue.ToString());
            r.melktype = melktype.Text;
            r.sanad = sanad.Text;
            r.pelak=pelak.Text;
            r.address =address.Text;
            // Because r is tracked by bank, this call writes every changed column. It can also
            // send any other change still pending on the shared context.
            bank.SubmitChanges();
        }
        /// <summary>
        /// Saves the form. The log entry, the message and the reset run only if the write returned
        /// without throwing.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            if (!bo)
            {
                // If this throws, the exception leaves the handler before the log, the message and
                // the reset.
                addtokomision();
                mc.AddLog("ثبت کمیسیون ");
                FMessegeBox.FarsiMessegeBox.Show("کمیسیون فوق با موفقیت ثبت شد", "ثبت", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.OK);
                // Resets the form by rebuilding it, so the next entry starts from empty fields.
                buttonX1_Click(sender, e);
            }
            else
            {
                UpdateKomision(n1);
                mc.AddLog("ویرایش کمیسیون ");
                FMessegeBox.FarsiMessegeBox.Show("کمیسیون فوق با موفقیت ویرایش شد", "ثبت", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.OK);
                buttonX1_Click(sender, e);
                // The flag is cleared after the rebuild. The insert branch does not need this
                // step, because bo is already false there.
                bo = false;
            }

        }

        /// <summary>
        /// Resets the form by discarding every control and creating it again, not by clearing each
        /// field. InitializeComponent assigns new instances to the control fields, and
        /// Komision_Load fills the lists and dates again. Fields that are not controls, such as n1,
        /// mab and bo, keep their values.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            // The current controls are captured before Clear so they can still be disposed after
            // the fields point at the new ones.
            Control[] oldControls = this.Controls.Cast<Control>().ToArray();
            IContainer oldComponents = components;
            this.Controls.Clear();
            InitializeComponent();
            Komision_Load(sender, e);
            // Disposal is posted to the message loop. The button whose click is still being
            // handled is among the old controls, so disposing it at once, inside its own event, is
            // avoided.
            this.BeginInvoke(new Action(() =>
            {
                foreach (Control c in oldControls)
                    c.Dispose();
                // Disposes the old container only if it existed and InitializeComponent created a
                // different one, so the live container is never disposed.
                if (oldComponents != null && oldComponents != components)
                    oldComponents.Dispose();
            }));
        }

    }
}
