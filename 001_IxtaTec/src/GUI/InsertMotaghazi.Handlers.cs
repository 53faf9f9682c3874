/*
 * Event handlers for a Windows Forms user control. The save button checks the custom archive-days
 * input and works out an archive period from the radio buttons. It may also record a date through
 * mc, then shows a confirmation. On a yes answer it fills vc.searchItem slots from the form,
 * widening the price fields by a tolerance percentage, and opens SearchFRM modally. Typing in
 * textBoxX1 drives a customer picker panel (groupPanel11) whose grid is refilled through mc, and
 * choosing a row copies four cells back into textBoxX1 to textBoxX4.
 */
using System;
using System.Windows.Forms;
using FMessegeBox;
using System.Media;
using IxtaTec.Class;
using System.Drawing.Imaging;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace IxtaTec.GUI
{
    public partial class InsertMotaghazi : UserControl
    {
        private void buttonX14_Click(object sender, EventArgs e)
        {
            // The custom-days option needs a value, so an empty box stops the save before anything
            // is written.
            if (radioButton6.Checked && maskedTextBox1.Text == "")
            {
                FMessegeBox.FarsiMessegeBox.Show("لطفا تعداد روزهای بایگانی را وارد نمایید", "خطا", FMessegeBox.FMessegeBoxButtons.Ok, FMessegeBox.FMessegeBoxIcons.Error);
                maskedTextBox1.Focus();
                return;
            }
            
            // The checks run in order and a later checked button overrides an earlier one.
            // radioButton5 leaves cn empty, which skips the archive call below. For example,
            // radioButton3 gives "15".
            string cn = "";
            if (radioButton1.Checked)
                cn = "4";
            if (radioButton2.Checked)
                cn = "7";
            if (radioButton3.Checked)
                cn = "15";
            if (radioButton4.Checked)
                cn = "30";
            if (radioButton6.Checked)
                cn = maskedTextBox1.Text;
            if (radioButton5.Checked)
                cn = "";



            if (checkBoxX53.Checked)
            {
                     // The date string is built in year/month/day order from sal, mah and Ruz,
                     // which are enabled only while checkBoxX53 is checked.
                     mc.addtavaloddate(textBoxX1.Text, sal.Value.ToString() + "/" + mah.Text + "/" + Ruz.Text, textBoxX3.Text);
            }

            if (cn != "")
            {
                mc.addbaygani(cn, idmalek.ToString(), "MOT");
            }


            FMessegeBox.FarsiMessegeBox.Show("اطلاعات ابن متقاضی با کد  " + idmalek.ToString() + "  با موفقیت ثبت شد", "ثبت", FMessegeBox.FMessegeBoxButtons.Ok, FMessegeBox.FMessegeBoxIcons.Error);


            // buttonX9_Click at the end of this method runs whichever answer is chosen here.
            if (FMessegeBox.FarsiMessegeBox.Show("آیا جهت تطبیق این تقاضی با ملک های موجود مایل هستید ؟ ", "", FMessegeBox.FMessegeBoxButtons.No_Yes, FMessegeBox.FMessegeBoxIcons.Question) == DialogResult.Yes)
            {

                int tlr = 1;
                Admin.admin_Class ad = new Admin.admin_Class();
                try
                {
                    // A value that does not parse sets the tolerance to 0, so the price bounds
                    // below equal the entered prices exactly.
                    tlr = int.Parse(ad.GetTlranc());
                }
                catch
                {
                    FMessegeBox.FarsiMessegeBox.Show("لطفا میزان تلرانس را از تنظیمات اولیه تغییر دهید");
                    tlr = 0;
                }

                vc.searchItem[0] = "789";
                vc.searchItem[1] = comboBoxEx2.Text;
                vc.searchItem[2] = "";
                // A zero spinner value is sent as an empty string, so zero adds no filter for that
                // slot.
                vc.searchItem[3] = numericUpDown1.Value.ToString() == "0" ? "" : numericUpDown1.Value.ToString();
                vc.searchItem[4] = comboBoxEx1.Text;
                vc.searchItem[5] = numericUpDown2.Value.ToString() == "0" ? "" : numericUpDown2.Value.ToString();
                vc.searchItem[6] = "";
                vc.searchItem[7] = comboBoxEx3.Text;
                vc.searchItem[8] = comboBoxEx4.Text;
                vc.searchItem[9] = comboBoxEx5.Text;
                // Slot 10 picks the deal type. A sale price wins over the two rent fields, and all
                // three empty gives the third option.
                vc.searchItem[10] = txtProNet4.Text != "" ? "فروش" : (txtProNet7.Text != ""||txtProNet6.Text!="") ? "رهن و اجاره" : "همه موارد";

                string a1 = "";
                if (txtProNet4.TextValue.ToString() != "")
                {
                    decimal dds = decimal.Parse(txtProNet4.TextValue.ToString());
                    // Lower bound is price minus tlr percent. For example, 1000 with tlr 10 gives
                    // 1000 - 100 = 900, and the upper bound gives 1100.
                    a1 = (dds - ((dds * tlr) / 100)).ToString();
                }
                vc.searchItem[11] = a1;

                string a2 = "";
                if (txtProNet4.TextValue.ToString() != "")
                {
                    decimal dds = decimal.Parse(txtProNet4.TextValue.ToString());
                    a2 = (dds + ((dds * tlr) / 100)).ToString();
                }
                vc.searchItem[12] = a2;

                vc.searchItem[13] = "";
                vc.searchItem[14] = "";
                vc.searchItem[15] = "";

                a1 = "";
                if (txtProNet7.TextValue.ToString() != "")
                {
                    decimal dds = decimal.Parse(txtProNet7.TextValue.ToString());
                    // Only an upper bound is built for this field and txtProNet6, raised by the
                    // same percentage, while slots 15 and 17 stay empty.
                    a1 = (dds + ((dds * tlr) / 100)).ToString();
                }
                vc.searchItem[16] = a1;

                vc.searchItem[17] = "";

                a2 = "";
                if (txtProNet6.TextValue.ToString() != "")
                {
                    decimal dds = decimal.Parse(txtProNet6.TextValue.ToString());
                    a2 = (dds + ((dds * tlr) / 100)).ToString();
                }
                vc.searchItem[18] = a2;
                vc.searchItem[19] = "";
                vc.searchItem[20] = "";
                vc.searchItem[21] = "";
                vc.searchItem[22] = "همه فایلهای اشتراکی";
                vc.searchItem[23] = "False";
                vc.searchItem[24] = vc.Utt._UserID;
                // Slots 26 to 32 and 34 to 38 are not set here, so they keep whatever
                // vc.searchItem already holds.
                vc.searchItem[25] = (numericUpDown19.Value != 0) ? numericUpDown19.Value.ToString() : "";
                vc.searchItem[33] = checkBoxX2.Checked ? "True" : "";
                string CnTMK = comboBoxEx8.Text;
                // Two combo texts are mapped to special values, "-1" and empty, and any other text
                // passes through unchanged.
                if (comboBoxEx8.Text == "نوساز")
                    CnTMK = "-1";
                if (comboBoxEx8.Text == "تمیز باشد")
                    CnTMK = "";

                vc.searchItem[39] = CnTMK;

                vc.VIsbaygani = false;
                SearchFRM sf = new SearchFRM();
                // ShowDialog blocks until the search form closes, so buttonX9_Click runs only
                // afterwards.
                sf.ShowDialog();
            }


            buttonX9_Click(sender, e);

        }

        private void checkBoxX53_CheckedChanged(object sender, EventArgs e)
        {
            // Enabling the date resets day and month to "01" but leaves the year spinner at its
            // current value.
            if (checkBoxX53.Checked)
            {
                Ruz.Enabled = true;
                Ruz.Text = "01";
                mah.Enabled = true;
                mah.Text = "01";
                sal.Enabled = true;
            }
            else
            {
                Ruz.Enabled = false;
                mah.Enabled = false;
                sal.Enabled = false;
            }
        }

        private void comboBoxEx2_CheckBoxCheckedChanged(object sender, EventArgs e)
        {
            // Checking the first item clears every other selection and sets a fixed caption, so
            // that item acts as a select-all choice.
            if (comboBoxEx2.CheckBoxItems[0].Checked)
            {
                comboBoxEx2.ClearSelection();
                comboBoxEx2.Text = "همه موارد";
            }
        }

        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton6.Checked)
            {
                maskedTextBox1.Enabled = true;
            }
            else
            {
                maskedTextBox1.Enabled = false;
            }
        }

        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            // Writing the rounded value back does not loop, because NumericUpDown raises
            // ValueChanged only when the value actually changes. Math.Round on a decimal rounds
            // halves to even, so 2.6 becomes 3 and 2.5 becomes 2.
            numericUpDown2.Value = Math.Round(numericUpDown2.Value);
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown1.Value = Math.Round(numericUpDown1.Value);
        }

        private void groupPanel4_Click(object sender, EventArgs e)
        {

        }

        private void comboBoxEx5_CheckBoxCheckedChanged(object sender, EventArgs e)
        {
            // Same select-all handling as comboBoxEx2, applied to comboBoxEx5.
            if (comboBoxEx5.CheckBoxItems[0].Checked)
            {
                comboBoxEx5.ClearSelection();
                comboBoxEx5.Text = "همه موارد";
            }
        }

        private void textBoxX1_Enter(object sender, EventArgs e)
        {
            groupPanel11.Visible = true;
        }

        private void buttonX17_Click(object sender, EventArgs e)
        {
            // Without a current row there is nothing to copy.
            if (dataGridViewX2.CurrentRow == null)
                return;
            // Grid columns 0 to 3 map to textBoxX1 to textBoxX4 in order.
            textBoxX1.Text = dataGridViewX2.CurrentRow.Cells[0].Value.ToString();
            textBoxX2.Text = dataGridViewX2.CurrentRow.Cells[1].Value.ToString();
            textBoxX3.Text = dataGridViewX2.CurrentRow.Cells[2].Value.ToString();
            textBoxX4.Text = dataGridViewX2.CurrentRow.Cells[3].Value.ToString();
            // The panel is hidden last because setting textBoxX1.Text above fires
            // textBoxX1_TextChanged, which may show it again.
            groupPanel11.Visible = false;
        }

        private void buttonX16_Click(object sender, EventArgs e)
        {
            groupPanel11.Visible = false;
        }

        private void buttonX15_Click(object sender, EventArgs e)
        {
            groupPanel11.Visible = true;
        }

        private void textBoxX10_TextChanged(object sender, EventArgs e)
        {
            // The grid is refilled on every keystroke with the name search result.
            dataGridViewX2.DataSource = mc.RetCOSTOMERlistname(textBoxX10.Text);
        }

        private void textBoxX13_TextChanged(object sender, EventArgs e)
        {
            // Same as the name search, but the grid is filled by mobile number.
            dataGridViewX2.DataSource = mc.RetCOSTOMERmobile(textBoxX13.Text);
        }

        private void dataGridViewX2_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            textBoxX1.Text = dataGridViewX2.CurrentRow.Cells[0].Value.ToString();
            textBoxX2.Text = dataGridViewX2.CurrentRow.Cells[1].Value.ToString();
            textBoxX3.Text = dataGridViewX2.CurrentRow.Cells[2].Value.ToString();
            textBoxX4.Text = dataGridViewX2.CurrentRow.Cells[3].Value.ToString();
            // Hiding the panel after the copies overrides any reopening caused by the textBoxX1
            // change handler.
            groupPanel11.Visible = false;
        }

        private void textBoxX1_TextChanged(object sender, EventArgs e)
        {
            // When this text differs, mirroring it fires textBoxX10_TextChanged, which refills the
            // grid before the row count below is read.
            textBoxX10.Text = textBoxX1.Text;
            if (dataGridViewX2.Rows.Count == 0)
                groupPanel11.Visible = false;
            else
            {
                groupPanel11.Visible = true;
            }
            // An empty box always hides the panel, even when the name search returned rows.
            if (textBoxX1.Text == "")
                groupPanel11.Visible = false;
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            // The button works as a two-state toggle, and any caption other than the first value
            // switches to the first value.
            if (buttonX2.Text == "آقا") {
                buttonX2.Text = "خانم";
            } else  {
                buttonX2.Text = "آقا";
            }
        }

        private void panelEx2_Click(object sender, EventArgs e)
        {

        }

        private void groupPanel3_Click(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Only a true disposing call frees the designer components, and the base class then
            // completes the disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
