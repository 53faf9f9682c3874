/*
 * Finishes and reloads the property entry form: the save button records optional birth-date and
 * archive data through mc, can print, then rebuilds every control and refills the lists. The edit
 * button does the reverse, reading one property by vc.Simple from the bank tables and its owner,
 * price and feature rows into the controls. Price fields are linked both ways: typing a total
 * fills the per-unit label and typing a per-unit value fills the total, with the shared flag bo2
 * deciding which direction runs. Small handlers round numeric inputs, show or hide dependent
 * controls and pick an owner from a searchable grid into the owner fields and code.
 */
using System;
using System.Windows.Forms;
using System.Data.Sql;
using System.Timers;
using IxtaTec.Admin;
using IxtaTec.Class;
using System.Linq;
using TextBoxtest;
namespace IxtaTec.GUI
{
    public partial class UserControl2 : UserControl
    {
        //-------------------- کلید ذخیره نهایی فرم ملک
        private void buttonX14_Click(object sender, EventArgs e)
        {
            // A custom archive period needs a day count, so saving stops here and nothing is
            // written when that option is chosen with an empty box.
            if (radioButton6.Checked && maskedTextBox1.Text == "")
            {
                FMessegeBox.FarsiMessegeBox.Show("لطفا تعداد روزهای بایگانی را وارد نمایید", "بایگانی", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
                maskedTextBox1.Focus();
                return;
            }
            // Maps the chosen archive option to a day count: 4, 7, 15 or 30, the typed value, or
            // empty for none. The checks run in order, so a later checked option overrides an
            // earlier one, and an empty result skips the archive call below.
            string b = "";
            if (radioButton1.Checked)
                b = "4";
            if (radioButton2.Checked)
                b = "7";
            if (radioButton3.Checked)
                b = "15";
            if (radioButton4.Checked)
                b = "30";
            if (radioButton6.Checked)
                b = maskedTextBox1.Text;
            if (radioButton5.Checked)
                b = "";
            if (checkBoxX53.Checked)
            {
                // The date is the year control's value, the month text and the day text joined
                // with slashes, with no padding or validation here.
                mc.addtavaloddate(textBoxX1.Text, sal.Value.ToString() + "/" + mah.Text + "/" + Ruz.Text, textBoxX3.Text);
            }
            if (b != "")
            {
                // The archive entry is keyed by the current property id with the fixed "MELK"
                // kind.
                mc.addbaygani(b, idmelk.ToString(), "MELK");
            }
            FMessegeBox.FarsiMessegeBox.Show("اطلاعات ابن ملک با کد  " + idmelk.ToString() + "  موفقیت ثبت شد", "ثبت", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Done);
            if (checkBoxX52.Checked)
            {
                // fillprt2 runs before the print dialog opens, so the dialog has the saved data
                // ready to print.
                fillprt2();
                IxtaTec.printDR.printSingleFileFRM printForm = new IxtaTec.printDR.printSingleFileFRM();
                printForm.ShowDialog();
            }
            // Resets the form by disposing every child and re-running InitializeComponent. The
            // list copy is needed because disposing a control removes it from this.Controls, which
            // would otherwise change the collection while it is enumerated.
            foreach (Control oldControl in this.Controls.Cast<Control>().ToList())
                oldControl.Dispose();
            this.Controls.Clear();
            InitializeComponent();
            // -1 means no owner is picked from the owner grid; buttonX17 or a double-click sets it
            // again.
            code = -1;
            // Selecting index 1 and then 0 forces a real tab change even if the first tab was
            // already selected, and leaves the first tab showing.
            tabControl2.SelectedTabIndex = 1;
            tabControl2.SelectedTabIndex = 0;
            tabControl1.SelectedTabIndex = 1;
            tabControl1.SelectedTabIndex = 0;
            // An empty name filter refills the owner grid for the rebuilt form.
            dataGridViewX2.DataSource = mc.RetMaleklistname("");
            comboBoxEx3.Items.Clear();
            foreach (string state in mc.RetState())
            {
                comboBoxEx3.Items.Add(state);
            }
            comboBoxEx2.Items.Clear();
            foreach (string type in vc.Melktype)
            {
                comboBoxEx2.Items.Add(type);
            }
            // When sending to the site is off, the site checkbox is unchecked and locked so the
            // new entry cannot be flagged for it.
            if (vc.Utt.sendtoSite == false)
            {
                checkBoxX51.Checked = false;
                checkBoxX51.Enabled = false;
            }
            bo = false;
            // ToList binds a new list, so the grid shows the current tabaghat contents after the
            // rebuild.
            dataGridViewX1.DataSource = tabaghat.ToList();
            // vc.stat holds default province and city; each one is applied only when it is not
            // empty.
            if (!string.IsNullOrEmpty(vc.stat[0]))
                comboBoxEx3.Text = vc.stat[0];
            if (!string.IsNullOrEmpty(vc.stat[1]))
                comboBoxEx4.Text = vc.stat[1];
            fillitems();
        }


        //----------------- برای روند تغییر جمع تبدیل و حقوق مستاجر
        private void txtProNet1_TextChanged(object sender, EventArgs e)
        {
            // bo2 false means the total price was typed last. Here the per-unit price is worked
            // out from it; when bo2 is true the reverse handler labelX70_TextChanged owns the
            // update, so the two never feed each other.
            if (!bo2)
            {
                // With the first pricing basis the divisor is numericUpDown1, loaded from Masahat,
                // and totals up to 1,000,000 are ignored; otherwise it is numericUpDown2, loaded
                // from Zirbana, with a 1,000 threshold. Example: 250000000 / 100 gives 2500000. A
                // zero divisor or small total clears the label.
                if (comboBoxEx8.Text == "مساحت")
                {
                    if (txtProNet1.TextValue > 1000000 && numericUpDown1.Value!=0)
                        labelX70.Text = Math.Round((decimal.Parse(txtProNet1.TextValue.ToString()) / decimal.Parse(numericUpDown1.Value.ToString()))).ToString();
                    else
                        labelX70.Text = "";
                }
                else
                {
                    if (txtProNet1.TextValue > 1000 && numericUpDown2.Value != 0)
                        labelX70.Text = Math.Round((decimal.Parse(txtProNet1.TextValue.ToString()) / decimal.Parse(numericUpDown2.Value.ToString()))).ToString();
                    else
                        labelX70.Text = "";
                }
            }
        }
        private void comboBoxEx8_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Shows the total after conversion: the percentage in numericUpDown6 of the deposit in
        /// txtProNet2, rounded, plus the rent in txtProNet8. Example: 3 % of 100000000 is 3000000,
        /// plus 5000000 rent gives 8000000. Any parse failure blanks the label.
        /// </summary>
        private void numericUpDown6_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                labelX32.Text = (Math.Round((numericUpDown6.Value / 100) * decimal.Parse(txtProNet2.TextValue.ToString())) + decimal.Parse(txtProNet8.TextValue.ToString())).ToString();
            }
            catch (Exception)
            {
                labelX32.Text = "";
            }

        }
        /// <summary>
        /// The custom archive-days box is usable only while its option is selected, which matches
        /// the check at the top of the save handler.
        /// </summary>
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

        private void numericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Forces whole numbers. Setting the rounded value raises ValueChanged again, but the value
        /// no longer changes, so it stops there. Math.Round on decimal rounds halves to even: 12.6
        /// becomes 13, 12.5 becomes 12. The handlers below do the same for their own controls.
        /// </summary>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown1.Value = Math.Round(numericUpDown1.Value);
        }
        private void numericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown2.Value = Math.Round(numericUpDown2.Value);
        }
        private void numericUpDown7_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown7.Value = Math.Round(numericUpDown7.Value);
        }
        private void numericUpDown11_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown11.Value = Math.Round(numericUpDown11.Value);
        }
        private void numericUpDown17_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown17.Value = Math.Round(numericUpDown17.Value);
        }
        private void numericUpDown18_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown18.Value = Math.Round(numericUpDown18.Value);
        }
        private void numericUpDown10_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown10.Value = Math.Round(numericUpDown10.Value);
        }
        private void numericUpDown5_ValueChanged(object sender, EventArgs e)
        {
            numericUpDown5.Value = Math.Round(numericUpDown5.Value);
        }

        /// <summary>
        /// Opens the owner search panel; choosing a row there fills the owner fields and code.
        /// </summary>
        private void buttonX15_Click(object sender, EventArgs e)
        {
            groupPanel11.Visible = true;
        }

        /// <summary>
        /// Cancelling the search clears the picked owner code but leaves the owner text fields as
        /// they were.
        /// </summary>
        private void buttonX16_Click(object sender, EventArgs e)
        {
            groupPanel11.Visible = false;
            code = -1;
        }


        /// <summary>
        /// Each keystroke re-queries the owner grid by name; textBoxX13 below does the same by
        /// mobile number.
        /// </summary>
        private void textBoxX10_TextChanged(object sender, EventArgs e)
        {
            dataGridViewX2.DataSource = mc.RetMaleklistname(textBoxX10.Text);
        }

        private void textBoxX13_TextChanged(object sender, EventArgs e)
        {
            dataGridViewX2.DataSource = mc.RetMalekmobile(textBoxX13.Text);
        }

        private void buttonX17_Click(object sender, EventArgs e)
        {
            // Grid columns are: 0 owner id, 1 name, 2 mobile, 3 phone, 4 address. If no row is
            // current, CurrentRow is null and this throws.
            textBoxX1.Text = dataGridViewX2.CurrentRow.Cells[1].Value.ToString();
            textBoxX2.Text = dataGridViewX2.CurrentRow.Cells[3].Value.ToString();
            textBoxX3.Text = dataGridViewX2.CurrentRow.Cells[2].Value.ToString();
            textBoxX4.Text = dataGridViewX2.CurrentRow.Cells[4].Value.ToString();
            code = decimal.Parse(dataGridViewX2.CurrentRow.Cells[0].Value.ToString());
            groupPanel11.Visible = false;
        }
        /// <summary>
        /// A double-click does the same as buttonX17, with the same column order and the same need
        /// for a current row, so both must change together.
        /// </summary>
        private void dataGridViewX2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            textBoxX1.Text = dataGridViewX2.CurrentRow.Cells[1].Value.ToString();
            textBoxX2.Text = dataGridViewX2.CurrentRow.Cells[3].Value.ToString();
            textBoxX3.Text = dataGridViewX2.CurrentRow.Cells[2].Value.ToString();
            textBoxX4.Text = dataGridViewX2.CurrentRow.Cells[4].Value.ToString();
            code = decimal.Parse(dataGridViewX2.CurrentRow.Cells[0].Value.ToString());
            groupPanel11.Visible = false;
        }


        /// <summary>
        /// Reverse direction of txtProNet1_TextChanged: when bo2 is true the total is the per-unit
        /// price times the area or floor-area count, on the same basis choice. Example: 2500000 *
        /// 100 gives 250000000. Setting txtProNet1.Text here fires its TextChanged, which does
        /// nothing while bo2 is true.
        /// </summary>
        private void labelX70_TextChanged(object sender, EventArgs e)
        {
            if (bo2)
            {
                if (comboBoxEx8.Text == "مساحت")
                {
                    if (numericUpDown1.Value != 0)
                    {
                        decimal r = (decimal)this.labelX70.TextValue;
                        decimal count = numericUpDown1.Value;
                        txtProNet1.Text = (count * r).ToString();
                    }

                }
                else
                {
                    if (numericUpDown2.Value != 0)
                    {
                        decimal r = (decimal)this.labelX70.TextValue;
                        decimal count = numericUpDown2.Value;
                        txtProNet1.Text = (count * r).ToString();
                    }
                }
            }
        }

        private void groupPanel10_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Typing in the total box or the per-unit label switches bo2, choosing which of the two
        /// linked handlers recalculates.
        /// </summary>
        private void txtProNet1_TabIndexChanged(object sender, EventArgs e)
        {
            bo2 = false;
        }

        private void labelX70_TabIndexChanged(object sender, EventArgs e)
        {

        }

        private void txtProNet1_KeyDown(object sender, KeyEventArgs e)
        {
            bo2 = false;
        }

        private void labelX70_KeyDown(object sender, KeyEventArgs e)
        {
            bo2 = true;
        }


        private void comboBoxEx26_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void labelX84_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// The two panels are usable only while this box is checked; the edit button sets it from
        /// the Moshrekat flag.
        /// </summary>
        private void checkBoxX3_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxX3.Checked)
            {
                groupPanel12.Enabled = true;
                groupPanel13.Enabled = true;
            }
            else
            {
                groupPanel12.Enabled = false;
                groupPanel13.Enabled = false;
            }
        }
        /// <summary>
        /// The count beside the storage option is visible only while the option is checked; the
        /// edit button reads anbar_m into it only in that case. checkBoxX7 does the same for
        /// parking with parking_t.
        /// </summary>
        private void checkBoxX6_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxX6.Checked)
            {
                numericUpDown21.Visible = true;
                labelX88.Visible = true;
            }
            else
            {
                numericUpDown21.Visible = false;
                labelX88.Visible = false;
            }
        }
        private void checkBoxX7_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxX7.Checked)
            {
                numericUpDown22.Visible = true;
                labelX89.Visible = true;
            }
            else
            {
                numericUpDown22.Visible = false;
                labelX89.Visible = false;
            }
        }

        //--- دکمه ویرایش
        private void buttonX18_Click(object sender, EventArgs e)
        {
            // Loads property vc.Simple into the form. Each Single call needs exactly one matching
            // row and throws on none or several. Each int.Parse needs a numeric string in its
            // column.
            gg g = new gg();
            // Same site-sending lock as after a save, applied before the stored GoInternet value
            // is read.
            if (vc.Utt.sendtoSite == false)
            {
                checkBoxX51.Checked = false;
                checkBoxX51.Enabled = false;
            }
            comboBoxEx3.Items.Clear();
            foreach (string state in mc.RetState())
            {
                comboBoxEx3.Items.Add(state);
            }
            // The gg holder g keeps the main property row in q while the fields are filled.
            g.q = bank.MainMelk_TBLs.Single(T => T._MelkID == vc.Simple);
            comboBoxEx2.Text = g.q.MelkType;
            numericUpDown1.Value = (decimal)(g.q.Masahat.HasValue ? g.q.Masahat.Value : 0);
            comboBoxEx1.Text = g.q.Option1;
            // Unlike Masahat, Zirbana is read without a fallback, so a null value throws here.
            numericUpDown2.Value = (decimal)g.q.Zirbana.Value;
            numericUpDown3.Value = (decimal)(g.q.TabagheCNT.HasValue ? g.q.TabagheCNT.Value : 0);
            numericUpDown16.Value = (int)(g.q.Tedad_KOL_Tabaghat != null ? int.Parse(g.q.Tedad_KOL_Tabaghat) : 0);
            numericUpDown15.Value = (int)(g.q.Tabaghe_darVahed != null ? int.Parse(g.q.Tabaghe_darVahed) : 0);
            numericUpDown19.Value = (int)(g.q.tedadkhab != "" ? int.Parse(g.q.tedadkhab) : 0);
            comboBoxEx3.Text = g.q.Ostan;
            comboBoxEx4.Text = g.q.City;
            comboBoxEx5.Text = g.q.Mahdude;
            textBoxX5.Text = g.q.Address;
            // Yes/no values are stored as the text "True" in some tables and as nullable bools in
            // others; anything but "True" or true shows as unchecked.
            checkBoxX51.Checked = g.q.GoInternet == "True" ? true : false;
            comboBoxEx25.Text = g.q.ViewFor;
            comboBoxEx26.Text = g.q.Ahamiat;
            // pp keeps the owner id of the loaded property. The cast below lets the owner key be
            // compared with that nullable id.
            pp = g.q._MalekID.Value;

            Malek_TBL m = bank.Malek_TBLs.Single(T => (decimal?)T._MalekID == g.q._MalekID);
            textBoxX1.Text = m.name;
            textBoxX2.Text = m.phone;
            textBoxX3.Text = m.mobile;
            textBoxX4.Text = m.address;

            MelkFor m2 = bank.MelkFors.Single(T => T._MelkID == vc.Simple);
            txtProNet1.Text = m2.MablaghForush.ToString();
            txtProNet6.Text = m2.MablaghVam.ToString();
            txtProNet7.Text = m2.MablaghGhest.ToString();
            comboBoxEx6.Text = m2.TypeSanad;
            comboBoxEx8.Text = m2.GheymatWith;
            // The per-unit price is loaded directly into the label; if bo2 is true at this point,
            // its TextChanged handler also recomputes the total.
            labelX70.Text = m2.GheymatMetr.ToString();
            comboBoxEx7.Text = m2.Tarakom;
            numericUpDown5.Value = (decimal)m2.Hashiye.Value;
            txtProNet2.Text = m2.Mablaghrahn.ToString();
            txtProNet8.Text = m2.Mablaghejare.ToString();
            txtProNet9.Text = m2.Mablaghrahn2.ToString();
            txtProNet10.Text = m2.Mablaghejare2.ToString();
            checkBoxComboBox1.Text = m2.ArjahiateEjare;
            numericUpDown6.Value = (decimal)m2.GhabelTabdil.Value;
            checkBoxX1.Checked = m2.SokunateMalek == "True" ? true : false;
            textBoxX11.Text = m2.MoavezeBa;
            checkBoxX3.Checked = m2.Moshrekat == true ? true : false;
            txtProNet3.Text = m2.mablaghPishforush.ToString();
            txtProNet4.Text = m2.Pishpardakht.ToString();
            txtProNet5.Text = m2.Tahvildate;
            numericUpDown20.Value = (int)(m2.darsadmosharekat != null ? int.Parse(m2.darsadmosharekat) : 0);
            txtProNet11.Text = m2.gheymatmelk.ToString();
            textBoxX14.Text = m2.tozihatmalek;
            textBoxX16.Text = m2.tozihatsazande;
            txtProNet12.Text = m2.tavanmali.ToString();
            textBoxX15.Text = m2.savabeghsakht;

            MelkMoshakhasat_TBL mm = bank.MelkMoshakhasat_TBLs.Single(T => T._MelkID == vc.Simple);
            comboBoxEx9.Text = mm.VaziatBana;
            numericUpDown17.Value = int.Parse(mm.Bar_Metr);
            numericUpDown18.Value = int.Parse(mm.Arz_Metr);

            numericUpDown7.Value = (decimal)mm.SenBana.Value;
            numericUpDown8.Value = int.Parse(mm.TedadKolVahed);
            numericUpDown9.Value = int.Parse(mm.TedadVagozari);
            numericUpDown10.Value = int.Parse(mm.MetrajTejary);
            numericUpDown11.Value = int.Parse(mm.ErtefaeSaghf);
            comboBoxEx10.Text = mm.Jahat;
            comboBoxEx11.Text = mm.Nama;
            comboBoxEx12.Text = mm.KafPush;
            comboBoxEx13.Text = mm.ServisKichen;
            comboBoxEx14.Text = mm.Ab;
            comboBoxEx15.Text = mm.Bargh;
            comboBoxEx16.Text = mm.Gas;
            comboBoxEx17.Text = mm.TelePhone;
            comboBoxEx18.Text = mm.Divare;
            checkBoxX4.Checked = mm.Bonbast == true ? true : false;
            checkBoxX5.Checked = mm.DarbMashinRo == true ? true : false;
            checkBoxX6.Checked = mm.BarghSefaz == true ? true : false;
            checkBoxX7.Checked = mm.Parking == true ? true : false;
            checkBoxX8.Checked = mm.VorudiMostaghrl == true ? true : false;
            checkBoxX9.Checked = mm.Hayat == true ? true : false;
            textBoxX7.Text = mm.Karbari;
            // Storage and parking counts are read only when their checkbox is set, and an empty
            // value keeps the control's current number.
            if (checkBoxX6.Checked)
            {
                if (mm.anbar_m != "")
                    numericUpDown21.Value = int.Parse(mm.anbar_m);
            }
            if (checkBoxX7.Checked)
            {
                if (mm.parking_t != "")
                    numericUpDown22.Value = int.Parse(mm.parking_t);
            }
            textBoxX12.Text = mm.Tozihat;
            string[] emkanat = new string[40];
            // Emkanat is a dash-separated list of feature entries that emkanatTools applies to the
            // form.
            emkanat = mm.Emkanat.Split('-');
            emkanatTools(emkanat);

            //جست و جوی طبقات ملک در پایگاه داده
            try
            {
                // A failed floor query only shows the error message; the edit load continues with
                // the rest of the form.
                tabaghat = bank.Tabaghat_TBLs.Where(T => T._MelkID == vc.EditCode).ToList();
                dataGridViewX1.DataSource = tabaghat;
            }
            catch (Exception rer)
            {
                MessageBox.Show(rer.Message);
            }

            try
            {
                numericUpDown6.Value = (decimal)m2.GhabelTabdil.Value;

                #region استخراج و نمایش تصاویر

                // RetMultiMedia returns at least two comma-separated lists: the first fills
                // listViewEx1, the second listView1. Any failure here is ignored, so the lists may
                // be empty or only partly filled.
                string[] line = sc.RetMultiMedia(vc.EditCode);
                string[] array = new string[20];
                array = line[0].Split(',');
                foreach (string l in array)
                {
                    listViewEx1.Items.Add(l);
                }
                array = line[1].Split(',');
                foreach (string l in array)
                {
                    listView1.Items.Add(l);
                }

                #endregion
            }
            catch
            {
            }

            // The price basis is set again at the end, after all other fields are loaded, and the
            // tab toggles make the first tab of each control the visible one, as after a save.
            labelX36.Text = m2.GheymatMetr.ToString();
            comboBoxEx8.Text = m2.GheymatWith;
            bo = false;
            tabControl1.SelectedTabIndex = 1;
            tabControl1.SelectedTabIndex = 0;
            tabControl2.SelectedTabIndex = 1;
            tabControl2.SelectedTabIndex = 0;
                        
        }
    }
}
