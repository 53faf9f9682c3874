/*
 * Event handlers for a commission form with two grids. Grid 1 is loaded by kc.SearchMoshaver or
 * SearchMoshaver2 using the text after the dash in comboBoxEx3; grid 2 is loaded by
 * kc.SearchMoshaver3 using comboBoxEx4 and a year/month string. After each load, fill or fill2
 * sets the column headers, then hesab or hesab2 sums three amount columns into labels through the
 * shared fields d1, d2 and d3. A click on grid 1 stores the row's hidden code in n1, which the
 * delete, load-for-edit and print menu items then use. The amount boxes of the two parties
 * recompute tax and total as their text changes.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace IxtaTec.hesab
{
    public partial class Komision : Form
    {
        /// <summary>
        /// Sets headers on grid 1 by position, so it must run after DataSource is set. The source
        /// must supply at least twelve columns, or the Columns indexer throws. Column 0 holds the
        /// record code that the mouse handler later reads, so it is hidden rather than removed.
        /// </summary>
        void fill()
        {
            dataGridViewX1.Columns[0].Visible= false;
            
            dataGridViewX1.Columns[1].HeaderText="شرح";
            dataGridViewX1.Columns[2].HeaderText="نوع ملک";
            dataGridViewX1.Columns[3].HeaderText="مبلغ 1";
            dataGridViewX1.Columns[4].HeaderText="مبلغ 2 ";
            dataGridViewX1.Columns[5].HeaderText="مبلغ کمیسیون";
            dataGridViewX1.Columns[6].HeaderText="طرف اول ";
            dataGridViewX1.Columns[7].HeaderText="کد ملی ";
            dataGridViewX1.Columns[8].HeaderText="طرف دوم";
            dataGridViewX1.Columns[9].HeaderText="کدملی";
            dataGridViewX1.Columns[10].HeaderText="شماره هولوگرام";
            dataGridViewX1.Columns[11].HeaderText = "آدرس -کدپستی - پلاک ثبتی";
            dataGridViewX1.Columns[11].Width = 200;
            
        }

        /// <summary>
        /// Same header layout as fill, applied to grid 2.
        /// </summary>
        void fill2()
        {
            dataGridViewX2.Columns[0].Visible = false;

            dataGridViewX2.Columns[1].HeaderText = "شرح";
            dataGridViewX2.Columns[2].HeaderText = "نوع ملک";
            dataGridViewX2.Columns[3].HeaderText = "مبلغ 1";
            dataGridViewX2.Columns[4].HeaderText = "مبلغ 2 ";
            dataGridViewX2.Columns[5].HeaderText = "مبلغ کمیسیون";
            dataGridViewX2.Columns[6].HeaderText = "طرف اول ";
            dataGridViewX2.Columns[7].HeaderText = "کد ملی ";
            dataGridViewX2.Columns[8].HeaderText = "طرف دوم";
            dataGridViewX2.Columns[9].HeaderText = "کدملی";
            dataGridViewX2.Columns[10].HeaderText = "شماره هولوگرام";
            dataGridViewX2.Columns[11].HeaderText = "آدرس -کدپستی - پلاک ثبتی";
            dataGridViewX2.Columns[11].Width = 200;
        }

        /// <summary>
        /// Reloads grid 1 from the part of the combo text after the first dash. With no dash,
        /// word[1] is out of range and the empty catch leaves the grid as it was.
        /// </summary>
        private void comboBoxEx3_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Split on the next line replaces this two-element array with its own result, so
                // the array's size does not limit how many parts there are.
                string[] word = new string[2];

                word  =comboBoxEx3.Text.Split('-');
              
                dataGridViewX1.DataSource = kc.SearchMoshaver(word[1].Trim());
                this.fill();
                this.hesab();
               
            }
            catch
            {

            }
        }

 /// <summary>
 /// Resets the shared totals, then sums grid 1 over every row: d1 from column 5, d2 from column 3
 /// and d3 from column 4. For example, column 5 values of 100 and 250 put "350" in labelX20. With
 /// no rows, all three labels show "0".
 /// </summary>
 void hesab()
 {
     d1 = d2 = d3 = 0;

              
     for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
     {
         // Cells 5, 3 and 4 of every row are summed. A null cell throws on ToString and a non-numeric
         // one throws on Parse. Every shown caller except the catch block in
         // comboBoxEx4_SelectedIndexChanged wraps the call in try/catch.
         d1 +=decimal.Parse(dataGridViewX1.Rows[i].Cells[5].Value.ToString());
         d2 += decimal.Parse(dataGridViewX1.Rows[i].Cells[3].Value.ToString());
         d3 +=decimal.Parse(dataGridViewX1.Rows[i].Cells[4].Value.ToString());
     }

     labelX20.Text = d1.ToString();
     labelX23.Text = d2.ToString();
     labelX26.Text = d3.ToString();
 }

 /// <summary>
 /// Mirrors hesab for grid 2 and writes into labelX36, labelX33 and labelX30. It reuses the same
 /// d1..d3 fields, so the two grids' totals never exist together in those fields.
 /// </summary>
 void hesab2()
 {
     d1 = d2 = d3 = 0;


     for (int i = 0; i < dataGridViewX2.Rows.Count; i++)
     {
         d1 += decimal.Parse(dataGridViewX2.Rows[i].Cells[5].Value.ToString());
         d2 += decimal.Parse(dataGridViewX2.Rows[i].Cells[3].Value.ToString());
         d3 += decimal.Parse(dataGridViewX2.Rows[i].Cells[4].Value.ToString());
     }

     labelX36.Text = d1.ToString();
     labelX33.Text = d2.ToString();
     labelX30.Text = d3.ToString();
 }

        /// <summary>
        /// Searches grid 1 between two dates plus the advisor text after the dash. Each date is
        /// built as year/month/day from the sal/mah/ruz controls. Month and day are taken exactly
        /// as typed, without zero padding.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            try
            {
                string[] word = new string[2];

                word = comboBoxEx3.Text.Split('-');

                dataGridViewX1.DataSource = kc.SearchMoshaver2(
               sal1.Value + "/" + mah1.Text + "/" + ruz1.Text,
               sal2.Value + "/" + mah2.Text + "/" + ruz2.Text, word[1].Trim());
                this.fill();
                this.hesab();
            }
            catch
            {

            }
              
        }

        /// <summary>
        /// Asks for confirmation, then deletes the Komision_TBLs row whose code equals n1, logs the
        /// action and reloads grid 1 through the combo handler. Single throws if no row or more
        /// than one row matches, and nothing here catches that.
        /// </summary>
        private void ويرايشToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FMessegeBox.FarsiMessegeBox.Show("آیا جهت حذف این کمیسیون  کاملا مطمئن هستید ؟ ", "حذف",
                FMessegeBox.FMessegeBoxButtons.YesNo, FMessegeBox.FMessegeBoxIcons.Question,
                FMessegeBox.FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
            {


                bank.Komision_TBLs.DeleteOnSubmit(bank.Komision_TBLs.Single(T=> T.code== n1));
                bank.SubmitChanges();
                mc.AddLog("حذف کمیسیون با کد  " + n1);
                FMessegeBox.FarsiMessegeBox.Show("کمیسیون  فوق  با موفقیت حذف شد", "حذف",
                                 FMessegeBox.FMessegeBoxButtons.OK,
                                 FMessegeBox.FMessegeBoxIcons.Information);

                comboBoxEx3_SelectedIndexChanged(sender, e);
            }
            
        }

        /// <summary>
        /// CurrentToRightClicked runs first, so n1 comes from whatever CurrentRow is after that
        /// call. ContextMenuStrip.Show returns at once, so n1 is already set before the user picks
        /// a menu item. A left click also updates n1.
        /// </summary>
        private void dataGridViewX1_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                Class.Grid_Class.CurrentToRightClicked(dataGridViewX1, e);
                if (e.Button == MouseButtons.Right)
                    contextMenuStrip1.Show(Control.MousePosition.X, Control.MousePosition.Y);
                n1 = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            }
            catch
            {
                // Any exception above, for example a null CurrentRow or an empty code cell, ends
                // here.
                FMessegeBox.FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "خطا", 
                    FMessegeBox.FMessegeBoxButtons.OK,FMessegeBox.FMessegeBoxIcons.Question);
            }
        }

        /// <summary>
        /// Loads the record with code n1 into the input controls on the first tab.
        /// </summary>
        private void حذفToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Komision_TBL q = new Komision_TBL();
            q = bank.Komision_TBLs.Single(T => T.code == n1);
            tabControl1.SelectedTabIndex = 0;
            string kk = "";
            // Picks the first advisor item whose text contains the stored name. If none matches,
            // kk stays empty and the combo text is cleared.
            for (int i = 0; i < moshaver.Items.Count;i++ )
            {
                if (moshaver.Items[i].ToString().Contains(q.mshavername))
                {
                    kk = moshaver.Items[i].ToString();
                    break;
                }
            }

            moshaver.Text = kk;
            address.Text = q.address;
            // Reads the stored date by fixed positions: characters 0-3 are the year, 5-6 the month
            // and 8-9 the day. This matches the year/month/day layout used in the search strings
            // only when month and day are two digits.
            sal.Value =int.Parse( q.date.Substring(0, 4));
            mah.Text = q.date.Substring(5, 2);
            Ruz.Text = q.date.Substring(8, 2);
            gh1.Text = q.gh1.ToString();
            gh2.Text = q.gh2.ToString();
            jahat.Text = q.jahat;
            melktype.Text = q.melktype;
            MKomision.Text = q.Mkomision.ToString();
            pelak.Text = q.pelak;
            postalcode.Text = q.postalcode;
            sanad.Text = q.sanad;
            zirbana.Text = q.zirbana;
            sh_hologram.Text = q.sh_hologram;
            T1_address.Text = q.T1_address;
            T1_date.Text = q.T1_date;
            T1_family.Text = q.T1_family;
            T1_father.Text = q.T1_father;
            T1_hamrah.Text = q.T1_hamrah;
            T1_kol.Text = q.T1_kol.ToString();
            T1_mablagh.Text = q.T1_mablagh.ToString();
            T1_maliat.Text = q.T1_maliat.ToString();
            T1_melicode.Text = q.T1_melicode;
            // Any payment value other than "نقد" selects the second radio button, and so does
            // null.
            if (q.T1_naghd == "نقد") T1_naghd1.Checked = true; else T1_naghd2.Checked = true;
            T1_name.Text = q.T1_name;
            // Comparing with true means false, and null if the column allows it, both leave the
            // box unchecked.
            if (q.T1_sharik == true) T1_sharik.Checked = true; else T1_sharik.Checked = false;
            T1_shsh.Text = q.T1_shsh;
            T1_sodur.Text = q.T1_sodur;
            T1_takhfif.Text = q.T1_takhfif.ToString();
            T1_tel.Text = q.T1_tel;
            T1_tt.Text = q.T1_tt;


            T2_address.Text = q.T2_address;
            T2_date.Text = q.T2_date;
            T2_family.Text = q.T2_family;
            T2_father.Text = q.T2_father;
            T2_hamrah.Text = q.T2_hamrah;
            T2_kol.Text = q.T2_kol.ToString();
            T2_mablagh.Text = q.T2_mablagh.ToString();
            T2_maliat.Text = q.T2_maliat.ToString();
            T2_melicode.Text = q.T2_melicode;
            if (q.T2_naghd == "نقد") T2_naghd1.Checked = true; else T2_naghd2.Checked = true;
            T2_name.Text = q.T2_name;
            if (q.T2_sharik == true) T2_sharik.Checked = true; else T2_sharik.Checked = false;
            T2_shsh.Text = q.T2_shsh;
            T2_sodur.Text = q.T2_sodur;
            T2_takhfif.Text = q.T2_takhfif.ToString();
            T2_tel.Text = q.T2_tel;
            T2_tt.Text = q.T2_tt;


            // bo is set to true and left that way for other code in the class. Nothing in this
            // handler resets it.
            bo = true;
            buttonX2.Text = "ثبت ویرایش";
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {

        }

        private void بهروزكردنToolStripMenuItem_Click(object sender, EventArgs e)
        {
           
        }

        private void tabControl1_Click(object sender, EventArgs e)
        {

        }

        private void labelX27_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The three tab handlers toggle the two group boxes: tab 1 hides both, tab 2 shows only
        /// groupBox1, and tab 3 shows only groupBox2.
        /// </summary>
        private void tabItem2_Click(object sender, EventArgs e)
        {
            groupBox1.Visible = true;
            groupBox2.Visible = false;

        }

        private void tabItem1_Click(object sender, EventArgs e)
        {
            groupBox1.Visible = false;
            groupBox2.Visible = false;
        }

        private void tabItem3_Click(object sender, EventArgs e)
        {
            groupBox1.Visible = false;
            groupBox2.Visible = true;
        }

        /// <summary>
        /// Does not query; it only reapplies headers and totals to whatever grid 2 already holds.
        /// If fill2 throws, hesab2 is retried from the catch block.
        /// </summary>
        private void comboBoxEx4_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                string[] word = new string[2];

                word = comboBoxEx4.Text.Split('-');

                fill2();
                hesab2();
            }
            catch
            {
                hesab2();
            }
        }

        /// <summary>
        /// Queries grid 2 by the advisor text after the dash and a "year/MM" string.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            try
            {
                string[] word = new string[2];

                word = comboBoxEx4.Text.Split('-');

                string name_year = "";
                // The month is SelectedIndex + 1, padded to two digits. Index 0 gives "01" and
                // index 11 gives "12". With no selection, the index is -1 and the month becomes
                // "00".
                name_year = numericUpDown2.Value.ToString() + "/" + ((comboBox1.SelectedIndex + 1) <10? "0" + (comboBox1.SelectedIndex + 1).ToString():(comboBox1.SelectedIndex+1).ToString());
                

                dataGridViewX2.DataSource = kc.SearchMoshaver3(word[1].Trim(), name_year);
                fill2();
                hesab2();
            }
            catch
            {
                
            }
        }

        private void numericUpDown3_ValueChanged(object sender, EventArgs e)
        {

        }

        private void txtProNet7_TextChanged(object sender, EventArgs e)
        {

        }

       
        private void txtProNet5_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtProNet12_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtProNet11_TextChanged(object sender, EventArgs e)
        {

        }

        private void textBoxX8_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Passes the code from the last grid click to the print form through vc.PrintLable[0]
        /// before opening it modally.
        /// </summary>
        private void فاکتورداراییToolStripMenuItem_Click(object sender, EventArgs e)
        {
            vc.PrintLable[0] =n1.ToString ();
            printDR.FaktorPRT st = new printDR.FaktorPRT();
            st.ShowDialog();
        }

        private void maskedTextBox1_MaskInputRejected(object sender, MaskInputRejectedEventArgs e)
        {

        }

        /// <summary>
        /// Index 0 and index 1 each switch the party tab titles and the two amount labels to their
        /// own wording. Any other index, including -1, restores the generic first/second party
        /// wording. In every case groupPanel4 is enabled.
        /// </summary>
        private void comboBoxEx2_SelectedIndexChanged(object sender, EventArgs e)
        {   if(jahat.SelectedIndex==0)
            {
                tabItem4.Text = "فروشنده";
                tabItem5.Text = "خریدار";
                labelX61.Text = "قیمت هرمتر";
                labelX63.Text = "قیمت کل";
            }
            if(jahat.SelectedIndex==1)
            {
                tabItem4.Text = "موجر";
                tabItem5.Text = "مستاجر";
                labelX61.Text = "مبلغ رهن";
                labelX63.Text = "مبلغ اجاره ";
            }
             if(jahat.SelectedIndex!=1 && jahat.SelectedIndex!=0)
            {
                tabItem4.Text = "طـــرف اول";
                tabItem5.Text = "طـــرف دوم";
                labelX61.Text = "مبلغ 1";
                labelX63.Text = "مبلغ 2";
            }
             groupPanel4.Enabled = true;
        }

        private void T1_melicode_Leave(object sender, EventArgs e)
        {
            // An empty box or "0" skips the check. Any other text goes through meli, and a failure
            // only shows a message; focus still leaves the box.
            if (T1_melicode.Text == "" || T1_melicode.Text == "0")
            {
               

            }
            else
            {
               
                if (meli(T1_melicode.Text) == false)
                    MessageBox.Show("کد ملی اشتباه است - لطفا در صورت عدم آگاهی عدد صفر را وارد کنید");
               
            }
        }

        /// <summary>
        /// Same rule as T1_melicode_Leave, for the second party.
        /// </summary>
        private void T2_melicode_Leave(object sender, EventArgs e)
        {
            if (T2_melicode.Text == "" || T2_melicode.Text == "0")
            {
                

            }
            else
            {

                if (meli(T2_melicode.Text) == false)
                    MessageBox.Show("کد ملی اشتباه است - لطفا در صورت عدم آگاهی عدد صفر را وارد کنید");

            }
        }

        /// <summary>
        /// Tax is the amount times maliatpersent divided by 100, and the total is amount plus tax
        /// minus discount. For example, amount 1000, maliatpersent 9 and discount 50 give tax 90
        /// and total 1040.
        /// </summary>
        private void T1_mablagh_TextChanged(object sender, EventArgs e)
        {
            T1_maliat.Text = (T1_mablagh.TextValue * maliatpersent / 100m).ToString();
            T1_kol.Text = (T1_mablagh.TextValue + T1_maliat.TextValue - T1_takhfif.TextValue).ToString();

        }

        /// <summary>
        /// Recomputes the first party's total from the current amount, tax and discount values.
        /// </summary>
        private void T1_takhfif_TextChanged(object sender, EventArgs e)
        {
            T1_kol.Text = (T1_mablagh.TextValue + T1_maliat.TextValue - T1_takhfif.TextValue).ToString();

        }

        /// <summary>
        /// Keeps the total in step when the tax box is edited by hand or set by the amount handler.
        /// </summary>
        private void T1_maliat_TextChanged(object sender, EventArgs e)
        {
            T1_kol.Text = (T1_mablagh.TextValue + T1_maliat.TextValue - T1_takhfif.TextValue).ToString();
        }

        private void T1_kol_TextChanged(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Same tax and total rule as T1_mablagh_TextChanged, for the second party.
        /// </summary>
        private void T2_mablagh_TextChanged(object sender, EventArgs e)
        {
            T2_maliat.Text = (T2_mablagh.TextValue * maliatpersent / 100m).ToString();
            T2_kol.Text = (T2_mablagh.TextValue + T2_maliat.TextValue - T2_takhfif.TextValue).ToString();

        }

        /// <summary>
        /// Recomputes the second party's total from the current amount, tax and discount values.
        /// </summary>
        private void T2_takhfif_TextChanged(object sender, EventArgs e)
        {
            T2_kol.Text = (T2_mablagh.TextValue + T2_maliat.TextValue - T2_takhfif.TextValue).ToString();

        }

        /// <summary>
        /// Keeps the second party's total in step when its tax box changes.
        /// </summary>
        private void T2_maliat_TextChanged(object sender, EventArgs e)
        {
            T2_kol.Text = (T2_mablagh.TextValue + T2_maliat.TextValue - T2_takhfif.TextValue).ToString();

        }

        private void T2_kol_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the commission value into both parties' amount boxes. A commission of 500 puts
        /// "500" in both, and their own handlers then recompute tax and total.
        /// </summary>
        private void MKomision_TextChanged(object sender, EventArgs e)
        {
            T1_mablagh.Text = T2_mablagh.Text = MKomision.TextValue.ToString(); 
        }

        /// <summary>
        /// Disposes the designer's components container only when called with disposing true, then
        /// defers to the base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
