/*
 * Code in this part of UserControl2 reads the property-entry form and turns its fields into
 * output. The two fill methods write numbered slots of vc.PrintLable, mixing text with image paths
 * that act as filled or empty tick marks, and both use emkanatTools to collect checked features.
 * fillspsf builds the comma-separated picture lists held in the fields sP and sF. Other handlers
 * link the state, city and area combo boxes, count SMS parts, send an SMS through admin_Class, and
 * rebuild the whole control for a new entry, with code set back to -1.
 */
using DevComponents.DotNetBar;
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IxtaTec.Class;
using IxtaTec.Admin;
using FMessegeBox;

namespace IxtaTec.GUI
{
    public partial class UserControl2 : UserControl
    {
        /// <summary>
        /// Collects the Text of each checked box among checkBoxX10–X49 and X54–X58, each preceded
        /// by a dash. The result always keeps one leading space. For example, if only two boxes
        /// labelled A and B are checked, it builds "  -A-B" and returns " -A-B". With nothing
        /// checked it returns " ".
        /// </summary>
        public string emkanatTools()
        {
            // Two spaces are used so that Substring(1) below always has a character to drop. The
            // string is therefore never empty.
            string emk = "  ";
            if (checkBoxX10.Checked) emk += "-" + checkBoxX10.Text;
            if (checkBoxX11.Checked) emk += "-" + checkBoxX11.Text;
            if (checkBoxX12.Checked) emk += "-" + checkBoxX12.Text;
            if (checkBoxX13.Checked) emk += "-" + checkBoxX13.Text;
            if (checkBoxX14.Checked) emk += "-" + checkBoxX14.Text;
            if (checkBoxX15.Checked) emk += "-" + checkBoxX15.Text;
            if (checkBoxX16.Checked) emk += "-" + checkBoxX16.Text;
            if (checkBoxX17.Checked) emk += "-" + checkBoxX17.Text;
            if (checkBoxX18.Checked) emk += "-" + checkBoxX18.Text;
            if (checkBoxX19.Checked) emk += "-" + checkBoxX19.Text;
            if (checkBoxX20.Checked) emk += "-" + checkBoxX20.Text;
            if (checkBoxX21.Checked) emk += "-" + checkBoxX21.Text;
            if (checkBoxX22.Checked) emk += "-" + checkBoxX22.Text;
            if (checkBoxX23.Checked) emk += "-" + checkBoxX23.Text;
            if (checkBoxX24.Checked) emk += "-" + checkBoxX24.Text;
            if (checkBoxX25.Checked) emk += "-" + checkBoxX25.Text;
            if (checkBoxX26.Checked) emk += "-" + checkBoxX26.Text;
            if (checkBoxX27.Checked) emk += "-" + checkBoxX27.Text;
            if (checkBoxX28.Checked) emk += "-" + checkBoxX28.Text;
            if (checkBoxX29.Checked) emk += "-" + checkBoxX29.Text;
            if (checkBoxX30.Checked) emk += "-" + checkBoxX30.Text;
            if (checkBoxX31.Checked) emk += "-" + checkBoxX31.Text;
            if (checkBoxX32.Checked) emk += "-" + checkBoxX32.Text;
            if (checkBoxX33.Checked) emk += "-" + checkBoxX33.Text;
            if (checkBoxX34.Checked) emk += "-" + checkBoxX34.Text;
            if (checkBoxX35.Checked) emk += "-" + checkBoxX35.Text;
            if (checkBoxX36.Checked) emk += "-" + checkBoxX36.Text;
            if (checkBoxX37.Checked) emk += "-" + checkBoxX37.Text;
            if (checkBoxX38.Checked) emk += "-" + checkBoxX38.Text;
            if (checkBoxX39.Checked) emk += "-" + checkBoxX39.Text;
            if (checkBoxX40.Checked) emk += "-" + checkBoxX40.Text;
            if (checkBoxX41.Checked) emk += "-" + checkBoxX41.Text;
            if (checkBoxX42.Checked) emk += "-" + checkBoxX42.Text;
            if (checkBoxX43.Checked) emk += "-" + checkBoxX43.Text;
            if (checkBoxX44.Checked) emk += "-" + checkBoxX44.Text;
            if (checkBoxX45.Checked) emk += "-" + checkBoxX45.Text;
            if (checkBoxX46.Checked) emk += "-" + checkBoxX46.Text;
            if (checkBoxX47.Checked) emk += "-" + checkBoxX47.Text;
            if (checkBoxX48.Checked) emk += "-" + checkBoxX48.Text;
            if (checkBoxX49.Checked) emk += "-" + checkBoxX49.Text;
            if (checkBoxX54.Checked) emk += "-" + checkBoxX54.Text;
            if (checkBoxX55.Checked) emk += "-" + checkBoxX55.Text;
            if (checkBoxX56.Checked) emk += "-" + checkBoxX56.Text;
            if (checkBoxX57.Checked) emk += "-" + checkBoxX57.Text;
            if (checkBoxX58.Checked) emk += "-" + checkBoxX58.Text;
            emk = emk.Substring(1);
            return emk;
        }
        /// <summary>
        /// Rebuilds sP from listViewEx1 and sF from listView1. Each entry is the Id, a backslash
        /// and the file name, followed by a comma, so a trailing comma remains. For example, Id 12
        /// and an item "C:\a\x.jpg" add "12\x.jpg,". Each full item path is also passed with the Id
        /// to Copypic.
        /// </summary>
        private void fillspsf(decimal Id)
        { 
            // Both lists are cleared first, so calling this again replaces the earlier lists
            // instead of adding to them.
            sP = sF = "";

            for (int i = 0; i < listViewEx1.Items.Count; ++i)
            {
                // Only the file name is kept, so two items with the same name from different
                // folders give the same entry.
                sP += Id.ToString() + "\\" + System.IO.Path.GetFileName(listViewEx1.Items[i].Text) + ",";
                Copypic(listViewEx1.Items[i].Text, Id);
            }
            for (int i = 0; i < listView1.Items.Count; ++i)
            {
                sF += Id.ToString() + "\\" + System.IO.Path.GetFileName(listView1.Items[i].Text) + ",";
                Copypic(listView1.Items[i].Text, Id);
            }
        }
        /// <summary>
        /// Resets the form by destroying every child control and building the designer layout again
        /// with InitializeComponent. It then refills the combo boxes and grids from mc and vc.
        /// </summary>
        private void buttonX9_Click(object sender, EventArgs e)
        {
            code = -1;
            // The loop walks a ToList snapshot because disposing a WinForms child control removes
            // it from Controls, which would change the collection while it is being enumerated.
            foreach (Control oldControl in this.Controls.Cast<Control>().ToList())
                oldControl.Dispose();
            Controls.Clear();            
            InitializeComponent();
            code = -1;            
            tabaghat.Clear();
            // When vc.Utt.sendtoSite is false, checkBoxX51 is unchecked and locked, so it cannot
            // be turned on until the next reset.
            if (vc.Utt.sendtoSite == false)
            {
                checkBoxX51.Checked = false;
                checkBoxX51.Enabled = false;
            }
            comboBoxEx3.Items.Clear();
            foreach (string st in mc.RetState())
                comboBoxEx3.Items.Add(st);
            comboBoxEx2.Items.Clear();
            // dataGridViewX1 is bound while tab index 1 is selected, and the control then returns
            // to the first tab at the end of the reset.
            tabControl1.SelectedTabIndex = 1;
            foreach (string mt in vc.Melktype)
                comboBoxEx2.Items.Add(mt);
            bo = false ;
            // The grid is bound to a ToList copy of tabaghat, so later changes to tabaghat do not
            // show until it is bound again.
            dataGridViewX1.DataSource = tabaghat.ToList();
            // The saved state is applied before the saved city, matching the order in which the
            // state combo fills the city list.
            if (!string.IsNullOrEmpty(vc.stat[0])) comboBoxEx3.Text = vc.stat[0];
            if (!string.IsNullOrEmpty(vc.stat[1])) comboBoxEx4.Text = vc.stat[1];
            tabControl1.SelectedTabIndex = 0;
            // An empty argument is passed to RetMaleklistname. Whether dataGridViewX2 has rows
            // later controls the visibility of groupPanel11 and buttonX24.
            dataGridViewX2.DataSource = mc.RetMaleklistname("");
            fillitems();
        }
        private void tabControl1_Click(object sender, EventArgs e)
        {

        }

        private void groupPanel1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Refills the city list for the state text now selected. Any exception is swallowed, so
        /// the list may be left empty or only partly filled.
        /// </summary>
        private void comboBoxEx3_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {                
                comboBoxEx4.Items.Clear();
                foreach (string city in mc.RetCity(comboBoxEx3.Text))
                    comboBoxEx4.Items.Add(city);
            }
            catch
            { }
        }

        /// <summary>
        /// Refills comboBoxEx5 from the chosen city. There is no try block here, so exceptions from
        /// mc.RetArea reach the caller.
        /// </summary>
        private void comboBoxEx4_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxEx5.Items.Clear();
            foreach (string area in mc.RetArea(comboBoxEx4.Text))
                comboBoxEx5.Items.Add(area);
        }

        /// <summary>
        /// Shows the character count and the number of SMS parts. Up to 70 characters counts as one
        /// part. Longer text uses length/68 + 1 with integer division: 71 gives 2, 135 gives 2 and
        /// 136 gives 3, so the label reads "136/ 3".
        /// </summary>
        private void textBoxX9_TextChanged(object sender, EventArgs e)
        {
            if (textBoxX9.Text.Length <= 70)
                labelX78.Text = textBoxX9.Text.Length.ToString() + "/ 1";
            else
                labelX78.Text = textBoxX9.Text.Length.ToString() + "/ " + ((textBoxX9.Text.Length / 68) + 1).ToString();
        }

        /// <summary>
        /// Opens the SMS panel only when vc.Utt.SmSPanel.Value is true, and prefills the recipient
        /// with textBoxX3. Otherwise an error box is shown and the panel stays hidden.
        /// </summary>
        private void buttonX11_Click(object sender, EventArgs e)
        {
            if (vc.Utt.SmSPanel.Value == true)
            {
                groupPanel7.Visible = true;
                textBoxX8.Text = textBoxX3.Text;
            }
            else
            {
                FarsiMessegeBox.Show("اجازه ارسال پیامک توسط مدیر از شما سلب شده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.ERROR);
            }
        }

        private void buttonX12_Click(object sender, EventArgs e)
        {
            groupPanel7.Visible = false;
        }

        private void buttonX13_Click(object sender, EventArgs e)
        { 

        }

        /// <summary>
        /// Mirrors textBoxX3 into textBoxX13 and updates the panel and buttons around it.
        /// groupPanel11 ends up visible only when dataGridViewX2 has rows and textBoxX3 is not
        /// empty.
        /// </summary>
        private void textBoxX3_TextChanged(object sender, EventArgs e)
        {
            textBoxX13.Text = textBoxX3.Text;
            if (dataGridViewX2.Rows.Count == 0)
                groupPanel11.Visible = false;
            else
            {
                groupPanel11.Visible = true;
            }
            if (textBoxX3.Text == "")
                groupPanel11.Visible = false;
            // buttonX11 is shown when the text is exactly 11 characters long. Nothing here hides
            // it again when the length changes.
            if (textBoxX3.Text.Length == 11)
            {
                buttonX11.Visible = true;
                if (dataGridViewX2.Rows.Count == 0)
                    buttonX24.Visible = false;
                else
                    buttonX24.Visible = true;
            }
            // textBoxX13 was just copied from textBoxX3, so code returns to -1 whenever textBoxX3
            // is cleared.
            if (textBoxX13.Text == "")
            {
                code = -1;                
            }
        }

        private void buttonX12_Click_1(object sender, EventArgs e)
        {
            groupPanel7.Visible = false;
        }

        /// <summary>
        /// Sends textBoxX9 to the number in textBoxX8. Only the length is checked: any 11-character
        /// text passes, without a digit check.
        /// </summary>
        private void buttonX13_Click_1(object sender, EventArgs e)
        {
            admin_Class adc = new admin_Class();
            if (textBoxX8.Text.Length == 11)
            {
                // A false result from SendSms leads to the permission-denied message in the else
                // branch, and the panel is closed in both cases.
                if (adc.SendSms(textBoxX8.Text, textBoxX9.Text, ""))
                {
                    FarsiMessegeBox.Show("پیامک شما با موفقیت ارسال شد", "ثبت", FMessegeBoxButtons.OK, FMessegeBoxIcons.INFORMATION);
                    groupPanel7.Visible = false;
                } 
                else
                {
                    FarsiMessegeBox.Show("اجازه ارسال توسط مدیر سلب شده است", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.ERROR);
                    groupPanel7.Visible = false;
                }
            }
            else
                FarsiMessegeBox.Show("شماره نا معتبر است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.ERROR);
        }

        /// <summary>
        /// Uses the same part-count rule as textBoxX9_TextChanged.
        /// </summary>
        private void textBoxX9_TextChanged_1(object sender, EventArgs e)
        {
            if (textBoxX9.Text.Length <= 70)
                labelX78.Text = textBoxX9.Text.Length.ToString() + "/ 1";
            else
                labelX78.Text = textBoxX9.Text.Length.ToString() + "/ " + ((textBoxX9.Text.Length / 68) + 1).ToString();
        }

        /// <summary>
        /// Fills vc.PrintLable for the extended print layout. Text slots cover 1–44, mark slots
        /// 50–70 hold the por or khali image path, and slots 75–107 hold three floor rows taken
        /// from sc.RetTabaghe(idmelk). Slot 110 holds the price unit word. Every slot from 0 to 118
        /// is blanked first, so slots this method never sets, such as 12 and 13, print empty.
        /// </summary>
        private void fillprt2()
        {
            IxtaTec.Class.Var_Class vc = new Class.Var_Class();
            // PrintLable must have at least 119 entries for this loop.
            for (int x = 0; x < 119; x++)
            {
                vc.PrintLable[x] = "";
            }
            // These are appended to a copy of textBoxX12, which goes into slot 21 below, so the
            // description box itself is left as the user wrote it.
            string tozihat = textBoxX12.Text;
            // The two special values of numericUpDown7, 0 and -1, each append a different fixed
            // phrase to the description copy.
            if (numericUpDown7.Value == 0)
                    tozihat += " نوساز-";
            if (numericUpDown7.Value == -1)
                tozihat += " کلید نخورده-";
            string emp, por, khali;
            // The three mark images are loaded from the picture folder under the application's
            // startup path. These slots hold file paths, not text.
            emp = System.Windows.Forms.Application.StartupPath + "\\picture\\emp.png";
            por = System.Windows.Forms.Application.StartupPath + "\\picture\\por.png";
            khali = System.Windows.Forms.Application.StartupPath + "\\picture\\khali.png";
            // The floor-row mark slots are preset here so that rows left unfilled by the floor
            // loop still point to an image. The gas slots 80, 91 and 102 get khali, and the other
            // mark slots get emp.
            vc.PrintLable[83] = emp;
            vc.PrintLable[84] = emp;
            vc.PrintLable[85] = emp;
            vc.PrintLable[94] = emp;
            vc.PrintLable[95] = emp;
            vc.PrintLable[96] = emp;
            vc.PrintLable[80] = khali;
            vc.PrintLable[91] = khali;
            vc.PrintLable[102] = khali;
            vc.PrintLable[105] = emp;
            vc.PrintLable[106] = emp;
            vc.PrintLable[107] = emp;

            vc.PrintLable[1] = vc.stat[3];
            vc.PrintLable[2] = vc.stat[4];
            vc.PrintLable[3] = "تاریخ :" + Shamsi_Date();
            vc.PrintLable[4] = comboBoxEx2.Text;
            // A zero value prints as a single space rather than an empty string. The same rule is
            // used for most of the numeric slots below.
            vc.PrintLable[5] = numericUpDown1.Value == 0 ? " " : numericUpDown1.Value.ToString();
            vc.PrintLable[6] = numericUpDown2.Value == 0 ? " " : numericUpDown2.Value.ToString();
            vc.PrintLable[7] = numericUpDown19.Value == 0 ? " " : numericUpDown19.Value.ToString();
            vc.PrintLable[8] = comboBoxEx5.Text + " - " + textBoxX5.Text;
            // Slot 9 is filled only when comboBoxEx6 has text. It joins numericUpDown4, a fixed
            // word and that text, so 6 gives "6 دانگ " followed by the combo text.
            vc.PrintLable[9] = comboBoxEx6.Text != "" ? numericUpDown4.Value + " دانگ " + comboBoxEx6.Text : "";

            vc.PrintLable[11] = string.Format("{0:n0}", comboBoxEx16.Text);

            vc.PrintLable[14] = textBoxX11.Text;
            vc.PrintLable[15] = string.Format("{0:n0}", txtProNet3.TextValue);
            vc.PrintLable[16] = string.Format("{0:n0}", txtProNet4.TextValue);
            vc.PrintLable[17] = comboBoxEx9.Text;
            vc.PrintLable[18] = numericUpDown17.Value == 0 ? " " : numericUpDown17.Value.ToString() + " متر";
            vc.PrintLable[19] = textBoxX7.Text;
            vc.PrintLable[20] = comboBoxEx10.Text;
            vc.PrintLable[21] = tozihat;
            vc.PrintLable[22] = emkanatTools();
            vc.PrintLable[23] = comboBoxEx14.Text;
            vc.PrintLable[24] = comboBoxEx15.Text;
            vc.PrintLable[25] = comboBoxEx16.Text;
            vc.PrintLable[26] = comboBoxEx17.Text;

            vc.PrintLable[27] = textBoxX1.Text;//نام پیش فرض
            vc.PrintLable[28] = textBoxX2.Text;//نام خانوادگی پیش فرض
            vc.PrintLable[29] = textBoxX3.Text;//تلفن 1پیش فرض
            vc.PrintLable[30] = textBoxX4.Text;//تلفن 2پیش فرض
            vc.PrintLable[31] = this.idmelk.ToString();
            string sTb = numericUpDown3.Value == 0 ? " " : numericUpDown3.Value.ToString();
            // Floor value -3 and -4 are replaced by fixed words. Other nonzero values print as
            // digits, and zero prints as a space.
            vc.PrintLable[33] = sTb == "0" ? "همکف" : (sTb == "-3" ? "کل" : (sTb == "-4" ? "همه طبقات" : sTb));
            vc.PrintLable[34] = txtProNet5.Text;
            vc.PrintLable[35] = numericUpDown15.Value == 0 ? " " : numericUpDown15.Value.ToString();
            // Zero prints as a space and -1 as a fixed word. Any other value gets a suffix, so 5
            // prints "5 سال".
            vc.PrintLable[36] = numericUpDown7.Value == 0 ? " " : (numericUpDown7.Value == -1 ? "نوساز" : numericUpDown7.Value.ToString() + " سال");
            vc.PrintLable[37] = comboBoxEx11.Text;
            vc.PrintLable[38] = comboBoxEx12.Text;
            vc.PrintLable[39] = comboBoxEx13.Text;
            // Each checked box among X6, X7 and X17 adds its own phrase followed by five spaces.
            // checkBoxX17 is also one of the boxes read by emkanatTools.
            string enb = "";
            if (checkBoxX6.Checked)
                enb += "انبار دارد     ";
            if (checkBoxX7.Checked)
                enb += "پارکینگ دارد     ";
            if (checkBoxX17.Checked)
                enb += "آسانسور دارد     ";
            vc.PrintLable[40] = enb;
            vc.PrintLable[41] = numericUpDown10.Value == 0 ? " " : numericUpDown10.Value.ToString();
            vc.PrintLable[42] = "";
            vc.PrintLable[43] = numericUpDown16.Value == 0 ? " " : numericUpDown16.Value.ToString();

            vc.PrintLable[44] = numericUpDown8.Value == 0 ? " " : numericUpDown8.Value.ToString();
            // The price comes from txtProNet1 when it has text and from txtProNet2 otherwise. Slot
            // 110 gets the larger unit word when the number without commas is above 999. For
            // example, "1,500" gives 1500, which selects the billion word, while "850" selects the
            // million word.
            if (txtProNet1.Text != "")
            {
                try
                {
                    if (int.Parse(txtProNet1.Text.Replace(",", "")) > 999)
                    {
                        vc.PrintLable[10] = txtProNet1.Text;
                        vc.PrintLable[110] = "  میلیارد "; 
                    }
                    else
                    {
                        vc.PrintLable[10] = txtProNet1.Text;
                        vc.PrintLable[110] = "  میلیون "; 
                    }
                }
                catch
                {
                    vc.PrintLable[10] = txtProNet1.Text;
                    vc.PrintLable[110] = "  میلیون ";
                }
                try
                {
                    // labelX70 is reformatted with thousands separators. If parsing fails, slot 32
                    // keeps the empty value set at the start.
                    vc.PrintLable[32] = string.Format("{0:n0}", decimal.Parse(labelX70.Text));
                }
                catch
                { }
            }
            else
            {
                try
                {
                    // If txtProNet2 is also empty, int.Parse("") throws and the catch sets slot 10
                    // to "" with the million word.
                    if (int.Parse(txtProNet2.Text.Replace(",", "")) > 999)
                    {
                        vc.PrintLable[10] = txtProNet2.Text;
                        vc.PrintLable[110] = "  میلیارد ";
                    }
                    else
                    {
                        vc.PrintLable[10] = txtProNet2.Text;
                        vc.PrintLable[110] = "  میلیون ";
                    }
                }
                catch
                {
                    vc.PrintLable[10] = txtProNet2.Text;
                    vc.PrintLable[110] = "  میلیون ";
                }
                // In this branch slot 32 takes txtProNet8 as it stands, without reformatting.
                vc.PrintLable[32] = txtProNet8.Text;
            }

            //// برای پول دار شدنmelkson 
            if (txtProNet1.Text != "")
            {
                vc.PrintLable[50] = por;
            }
            else
            {
                vc.PrintLable[50] = khali;
            }
            // Slots 50 and 51 are marked when txtProNet1 or txtProNet2 has text.
            if (txtProNet2.Text != "")
            {
                vc.PrintLable[51] = por;
            }
            else
            {
                vc.PrintLable[51] = khali;
            }
            // Slot 52 is marked only when txtProNet8 has text and txtProNet2 is empty.
            if (txtProNet8.Text != "" && txtProNet2.Text == "")
            {
                vc.PrintLable[52] = por;
            }
            else
            {
                vc.PrintLable[52] = khali;
            }

            // جهت ملک
            if (comboBoxEx10.Text.Contains("شمالی"))
            {
                // Slots 53–56 each test comboBoxEx10 for a different direction word using
                // Contains. A text naming two directions therefore marks two slots.
                vc.PrintLable[53] = por;
            }
            else
            {
                vc.PrintLable[53] = khali;
            }
            if (comboBoxEx10.Text.Contains("جنوبی"))
            {
                vc.PrintLable[54] = por;
            }
            else
            {
                vc.PrintLable[54] = khali;
            }
            if (comboBoxEx10.Text.Contains("غربی"))
            {
                vc.PrintLable[55] = por;
            }
            else
            {
                vc.PrintLable[55] = khali;
            }
            if (comboBoxEx10.Text.Contains("شرقی"))
            {
                vc.PrintLable[56] = por;
            }
            else
            {
                vc.PrintLable[56] = khali;
            }
            vc.PrintLable[57] = comboBoxEx17.Text;
            // This mark uses a substring test on comboBoxEx15, while the floor rows below compare
            // with the same word for exact equality.
            if (comboBoxEx15.Text.Contains("دارد"))
            {
                vc.PrintLable[58] = por;
            }
            else
            {
                vc.PrintLable[58] = khali;
            }
            vc.PrintLable[59] = comboBoxEx14.Text;
            // Slots 60 and 61 read the same checkboxes as the text in slot 40, so both forms of
            // the data agree.
            if (checkBoxX7.Checked)
            {
                vc.PrintLable[60] = por;
            }
            else
            {
                vc.PrintLable[60] = khali;
            }
            if (checkBoxX6.Checked)
            {
                vc.PrintLable[61] = por;
            }
            else
            {
                vc.PrintLable[61] = khali;
            }
            // The feature string is built again and searched by substring. Any checked label that
            // contains one of these words marks its slot, even if the label is longer than the
            // word.
            string template = emkanatTools();
            if (template.Contains("بالکن"))
            {
                vc.PrintLable[62] = por;
            }
            else
            {
                vc.PrintLable[62] = khali;
            }
            if (template.Contains("شوفاژ"))
            {
                vc.PrintLable[63] = por;
            }
            else
            {
                vc.PrintLable[63] = khali;
            }
            if (template.Contains("پکیج"))
            {
                vc.PrintLable[64] = por;
            }
            else
            {
                vc.PrintLable[64] = khali;
            }
            if (template.Contains("کولر"))
            {
                vc.PrintLable[65] = por;
            }
            else
            {
                vc.PrintLable[65] = khali;
            }
            if (template.Contains("بخاری"))
            {
                vc.PrintLable[66] = por;
            }
            else
            {
                vc.PrintLable[66] = khali;
            }
            if (template.Contains("آسانسور"))
            {
                vc.PrintLable[67] = por;
            }
            else
            {
                vc.PrintLable[67] = khali;
            }
            if (template.Contains("آیفن تصویری"))
            {
                vc.PrintLable[68] = por;
            }
            else
            {
                vc.PrintLable[68] = khali;
            }
            if (template.Contains("ریموت"))
            {
                vc.PrintLable[69] = por;
            }
            else
            {
                vc.PrintLable[69] = khali;
            }
            if (template.Contains("کمد دیواری"))
            {
                vc.PrintLable[70] = por;
            }
            else
            {
                vc.PrintLable[70] = khali;
            }
            vc.PrintLable[71] = numericUpDown18.Value == 0 ? " " : numericUpDown18.Value.ToString() + " متر";
            vc.PrintLable[72] = comboBoxEx18.Text;
            vc.PrintLable[73] = checkBoxX1.Checked == true ? "دارد" : "";
            vc.PrintLable[74] = textBoxX7.Text;
            vc.PrintLable[108] = numericUpDown15.Value == 0 ? " " : numericUpDown15.Value.ToString();
            vc.PrintLable[109] = comboBoxEx7.Text;
            // i counts floor records, starting from 1, to choose which row of slots receives each
            // record.
            int i = 1;

            // برای پول دار شدن طبقه هاfill prtTeble
            foreach (var item in sc.RetTabaghe(idmelk))
            {
                // Only the first three records from RetTabaghe are placed. Records from the fourth
                // on only increment i, and missing rows keep their blank text and preset marks.
                // The gas, parking, storage and balcony marks need an exact match with the word
                // "دارد".
                if (i == 1)//طبقه اول
                {
                    vc.PrintLable[75] = item.Tabaghe;
                    vc.PrintLable[76] = item.Zirbana;
                    vc.PrintLable[77] = item.TedadKhab;
                    vc.PrintLable[78] = item.TelePhone;
                    vc.PrintLable[79] = item.Ab;
                    vc.PrintLable[80] = item.Gas == "دارد" ? por : khali;
                    vc.PrintLable[81] = item.Tejari;
                    vc.PrintLable[82] = item.Bargh;
                    vc.PrintLable[83] = item.par == "دارد" ? por : khali;
                    vc.PrintLable[84] = item.Anbary == "دارد" ? por : khali;
                    vc.PrintLable[85] = item.bal == "دارد" ? por : khali;
                }
                if (i == 2)// طبقه دوم
                {
                    vc.PrintLable[86] = item.Tabaghe;
                    vc.PrintLable[87] = item.Zirbana;
                    vc.PrintLable[88] = item.TedadKhab;
                    vc.PrintLable[89] = item.TelePhone;
                    vc.PrintLable[90] = item.Ab;
                    vc.PrintLable[91] = item.Gas == "دارد" ? por : khali;
                    vc.PrintLable[92] = item.Tejari;
                    vc.PrintLable[93] = item.Bargh;
                    vc.PrintLable[94] = item.par == "دارد" ? por : khali;
                    vc.PrintLable[95] = item.Anbary == "دارد" ? por : khali;
                    vc.PrintLable[96] = item.bal == "دارد" ? por : khali;
                }
                if (i == 3)// طبقه سوم
                {
                    vc.PrintLable[97] = item.Tabaghe;
                    vc.PrintLable[98] = item.Zirbana;
                    vc.PrintLable[99] = item.TedadKhab;
                    vc.PrintLable[100] = item.TelePhone;
                    vc.PrintLable[101] = item.Ab;
                    vc.PrintLable[102] = item.Gas == "دارد" ? por : khali;
                    vc.PrintLable[103] = item.Tejari;
                    vc.PrintLable[104] = item.Bargh;
                    vc.PrintLable[105] = item.par == "دارد" ? por : khali;
                    vc.PrintLable[106] = item.Anbary == "دارد" ? por : khali;
                    vc.PrintLable[107] = item.bal == "دارد" ? por : khali;
                }
                i++;
            }
        }
        /// <summary>
        /// Fills slots 1–44 for the basic print layout. Unlike fillprt2, it blanks no slots first,
        /// and it appends units to slots 5–7. Slots 33, 35 and 36 print the raw numbers, including
        /// zero.
        /// </summary>
        private void fillprt()
        {            
            IxtaTec.Class.Var_Class vc = new Class.Var_Class();
            vc.PrintLable[1] = vc.stat[3];
            vc.PrintLable[2] = vc.stat[4];
            vc.PrintLable[3] = "تاریخ چاپ :" + Shamsi_Date();
        //نوع ملک
            vc.PrintLable[4] = comboBoxEx2.Text;
        // مساحت متر زمین
            vc.PrintLable[5] = numericUpDown1.Value == 0 ? " " : numericUpDown1.Value.ToString() + " " + comboBoxEx1.Text;
        // مساحت بنا
            vc.PrintLable[6] = numericUpDown2.Value == 0 ? " " : numericUpDown2.Value.ToString() + " متر";

            vc.PrintLable[7] = numericUpDown19.Value == 0 ? " " : numericUpDown19.Value.ToString() + " خوابه";
            vc.PrintLable[8] = comboBoxEx5.Text + " - " + textBoxX5.Text;
            vc.PrintLable[9] = comboBoxEx6.Text != "" ? numericUpDown4.Value + " دانگ " + comboBoxEx6.Text : "";

            // All four price fields are formatted with "{0:n0}", unlike fillprt2, which puts a
            // single price into slot 10 together with a unit word.
            vc.PrintLable[10] = string.Format("{0:n0}", txtProNet1.TextValue);
            vc.PrintLable[11] = string.Format("{0:n0}", txtProNet6.TextValue);
            vc.PrintLable[12] = string.Format("{0:n0}", txtProNet2.TextValue);
            vc.PrintLable[13] = string.Format("{0:n0}", txtProNet8.TextValue);

            vc.PrintLable[14] = textBoxX11.Text;
            vc.PrintLable[15] = string.Format("{0:n0}", txtProNet3.TextValue); 
            vc.PrintLable[16] = string.Format("{0:n0}", txtProNet4.TextValue);
            vc.PrintLable[17] = comboBoxEx9.Text ; 
            vc.PrintLable[18] = numericUpDown17.Value == 0 ? " " : numericUpDown17.Value.ToString() + " متر" ;
            vc.PrintLable[19] = textBoxX7.Text;
            vc.PrintLable[20] = comboBoxEx10.Text;
            vc.PrintLable[21] = textBoxX12.Text;
            vc.PrintLable[22] = emkanatTools();
            vc.PrintLable[23] = comboBoxEx14.Text;
            vc.PrintLable[24] = comboBoxEx15.Text;
            vc.PrintLable[25] = comboBoxEx16.Text;
            vc.PrintLable[26] = comboBoxEx17.Text ;

            vc.PrintLable[27] = textBoxX1.Text ;//نام پیش فرض
            vc.PrintLable[28] = textBoxX2.Text ;//نام خانوادگی پیش فرض
            vc.PrintLable[29] = textBoxX3.Text ;//تلفن 1پیش فرض
            vc.PrintLable[30] = textBoxX4.Text ;//تلفن 2پیش فرض
            vc.PrintLable[31] = this.idmelk.ToString();
            vc.PrintLable[32] = labelX70.Text ;
            vc.PrintLable[33] = numericUpDown3.Value.ToString();
            vc.PrintLable[34] = txtProNet5.Text;
            vc.PrintLable[35] = numericUpDown15.Value.ToString();
            vc.PrintLable[36] = numericUpDown7.Value.ToString();
            vc.PrintLable[37] = comboBoxEx11.Text;
            vc.PrintLable[38] = comboBoxEx12.Text;
            vc.PrintLable[39] = comboBoxEx13.Text;
            string enb = "";
            if (checkBoxX6.Checked)
                enb += "انبار دارد     ";
            if (checkBoxX7.Checked)
                enb += "پارکینگ دارد     ";
            if (checkBoxX17.Checked)
                enb += "آسانسور دارد     ";
            vc.PrintLable[40] = enb;
            // Slot 41 holds the current user id here, while fillprt2 uses it for numericUpDown10.
            vc.PrintLable[41] = vc.Utt._UserID;
            // The shared-construction phrase is printed only when checkBoxX3 is checked. Otherwise
            // the slot is empty.
            vc.PrintLable[42] = checkBoxX3.Checked == true ? "قابلیت مشارکت در ساخت دارد" : "" ;
            vc.PrintLable[43] = numericUpDown16.Value == 0 ? " " : numericUpDown16.Value.ToString();
            vc.PrintLable[44] = numericUpDown8.Value == 0 ? " " : numericUpDown8.Value.ToString();
        }
        /// <summary>
        /// Builds the current date in the Persian calendar as year/month/day. The "0#" format pads
        /// the month and day to two digits, so month 3 becomes "03".
        /// </summary>
        public string Shamsi_Date()
        {
            PersianCalendar pc = new PersianCalendar();

            string myDate = pc.GetYear(DateTime.Now) + "/" +
             pc.GetMonth(DateTime.Now).ToString( "0#") + "/" +
             pc.GetDayOfMonth(DateTime.Now).ToString("0#") ;
            return myDate;               
        }

        private void tabControlPanel5_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Checking checkBoxX53 enables the day, month and year fields and resets the day and month
        /// text to "01". The year text is left unchanged. Unchecking disables all three without
        /// clearing them.
        /// </summary>
        private void checkBoxX53_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxX53.Checked == true)
            {
                Ruz.Enabled = true;
                Ruz.Text = "01";
                mah.Enabled = true;
                mah.Text = "01";
                sal.Enabled = true ;

            }
            else
            {
                Ruz.Enabled=false;
                mah.Enabled=false;
                sal.Enabled=false;

            }
        }
    }
}
