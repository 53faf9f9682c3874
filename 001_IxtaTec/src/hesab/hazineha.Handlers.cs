/*
 * Event handlers for a form that manages two lists of expense records and a list of Estehlak
 * records. Expense records are loaded, searched and deleted through hc, with the codes "s" and "j"
 * choosing between the two lists. Estehlak rows are inserted and updated directly through the LINQ
 * to SQL context bank. Clicking a grid row stores that row's code in n2 or n3, and the
 * context-menu and submit handlers then act on that code, so a row must be clicked before them.
 * The form also sums a combined grid's amounts by category, lets the user pick a shop code from a
 * searchable grid, and converts dates between the Persian and Gregorian calendars.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using FMessegeBox;

using System.Data.Linq;

using System.Globalization;



namespace IxtaTec.hesab
{
    public partial class hazineha : Form
    {
        #region My Code

        private void ويرايشToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only a Yes answer deletes record n1; after the delete the "s" list is rebound to
            // grid X1 and fillDataGrid runs on the new data source.
            if (FarsiMessegeBox.Show("آیا جهت حذف این هزینه  کاملا مطمئن هستید ؟ ", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question, FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                hc.deletehazine(n1);
                FarsiMessegeBox.Show("هزینه فوق  با موفقیت حذف شد", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                dataGridViewX1.DataSource = hc.FillAllhazine("s");
                fillDataGrid();
            }

        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {

            // Same flow as the handler above, but it deletes n2 (set by dataGridViewX2_MouseClick)
            // and reloads the "j" list into grid X2.
            if (FarsiMessegeBox.Show("آیا جهت حذف این هزینه  کاملا مطمئن هستید ؟ ", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question, FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                hc.deletehazine(n2);
                FarsiMessegeBox.Show("هزینه فوق  با موفقیت حذف شد", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                dataGridViewX2.DataSource = hc.FillAllhazine("j");
                fillDataGrid2();
            }

        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The new instance is immediately replaced by the record Rethazine returns for n2, so
            // only that returned object is read.
            hazineh_TBL hb=new hazineh_TBL ();
            hb = hc.Rethazine(n2);
            txtProNet1.Text = hb.mablagh.ToString();
            textBoxX5.Text = hb.forush_code.ToString();
            // masmoolF and mk10kh are nullable, and .Value throws if the stored value is null.
            checkBoxX1.Checked = hb.masmoolF.Value;
             checkBoxX2.Checked = hb.mk10kh.Value;
             txtProNet5.Text = hb.arzeshafzude.ToString();
            textBoxX3.Text = hb.tozihat;
            // dateS is stored as year/month/day; for example "1399/05/12" gives st[0]="1399" for
            // Sal2, st[1]="05" for Mah2 and st[2]="12" for Ruz2.
            string[] st=hb.dateS.Split('/');
             Ruz2.Text = st[2];
             Mah2.Text = st[1];
             Sal2.Value = int.Parse(st[0]);
            textBoxX4.Text = hb.babat;

            // bo2 is raised and buttonX5's caption is changed after the fields are loaded; bo3
            // plays the matching role for buttonX10 further down.
            bo2 = true;
            buttonX5.Text = "ویرایش";


        }

        private void dataGridViewX2_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                // Called with the grid and the mouse arguments before the menu is shown and before
                // CurrentRow is read below.
                Class.Grid_Class.CurrentToRightClicked(dataGridViewX2, e);
                if (e.Button == System.Windows.Forms.MouseButtons.Right)
                {
                    contextMenuStrip2.Show(MousePosition.X, MousePosition.Y);
                }
                // n2 is parsed from column 0 of the current row. Any failure here or above, such
                // as no current row, falls into the catch and shows an error dialog.
                n2 = decimal.Parse(dataGridViewX2.CurrentRow.Cells[0].Value.ToString());
            }
            catch
            {
                FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Question);
            }
        }
        private  void buttonX6_Click(object sender, EventArgs e)
        {
            // fillLabel reads the grid's cells, so it must run after the grid is rebound and
            // formatted.
            dataGridViewX3.DataSource = hc.FillAllhazine2();
            fillDataGrid3();
            fillLabel();
        }
        private void fillLabel()
        {
            // Sums column 2 (amount) separately for the two category labels in column 6, ignoring
            // rows with any other label. For example, rows (1000, first label), (500, second
            // label) and (200, other) give sabet=1000, jari=500 and kol=1500.
            decimal sabet, jari, kol;
            sabet = 0; jari = 0; kol = 0;
            try
            {
                if (this.dataGridViewX3.Rows.Count != 0)
                {
                    for (int i = 0; i < dataGridViewX3.Rows.Count; i++)
                    {
                        if (dataGridViewX3.Rows[i].Cells[6].Value.ToString() == "ثابت")
                            sabet = sabet + decimal.Parse(dataGridViewX3.Rows[i].Cells[2].Value.ToString());

                        if (dataGridViewX3.Rows[i].Cells[6].Value.ToString() == "جاری")
                            jari = jari + decimal.Parse(dataGridViewX3.Rows[i].Cells[2].Value.ToString());



                    }
                    kol = sabet + jari;

                    // {0:n0} rounds to whole units and adds group separators for the current
                    // culture.
                    labelX24.Text = string.Format("{0:n0}", sabet) + " ريال";
                    labelX25.Text = string.Format("{0:n0}", jari) + " ریال";
                    labelX26.Text = string.Format("{0:n0}", kol) + " ریال";
                }
                else
                {

                    labelX24.Text = "0 ریال";
                    labelX25.Text = "0 ریال";
                    labelX26.Text = "0 ریال";
                }



            }
            catch
            {


            }
        }
        private void buttonX7_Click(object sender, EventArgs e)
        {
            // Combo index 1 selects "s", index 2 selects "j", and any other index keeps the
            // default value.
            string z = "همه";
            if (comboBoxEx2.SelectedIndex == 1)
                z = "s";
            if (comboBoxEx2.SelectedIndex == 2)
                z = "j";
            // Both range bounds are built as year/month/day strings from the Sal/Mah/Ruz controls,
            // which is the same layout as the stored dateS.
            dataGridViewX3.DataSource = hc.SearchAllhazine(z, Sal3.Value.ToString() + "/" + Mah3.Text + "/" + Ruz3.Text, Sal5.Value.ToString() + "/" + Mah5.Text + "/" + Ruz5.Text,comboBoxEx5.Text );
            fillDataGrid3();
            fillLabel();
        }

        private void txtProNet2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // For example, 200000 with persent=9 gives txtProNet3=18000 and txtProNet4=182000.
                // The second line reads txtProNet3 back after it has just been set, and any
                // exception leaves both boxes unchanged or partly updated.
                txtProNet3.Text = ((decimal)txtProNet2.TextValue * (decimal)persent / 100).ToString();
                txtProNet4.Text = (txtProNet2.TextValue - txtProNet3.TextValue).ToString();

            }
            catch
            {

            }

        }
        

        private void textBoxX6_TextChanged(object sender, EventArgs e)
        {
            // bank.Shops is a LINQ to SQL table, so Contains is translated to SQL LIKE and the
            // query runs against the database on each text change. Binding it to the grid is what
            // executes it.
            var master = from T in bank.Shops
                         where T.name.Contains(textBoxX6.Text) || T.family.Contains(textBoxX6.Text)
                         select new
                         {
                             T.code,
                             nf = T.name + " " + T.family,
                             T.HH,
                             T.Meli_code

                         };
            dataGridViewX4.DataSource = master;
            fillfo();
        }

        private void buttonX9_Click(object sender, EventArgs e)
        {
            groupPanel11.Visible = false;
        }

        private void buttonX8_Click(object sender, EventArgs e)
        {
            try
            {
                // Column 0 holds the shop code and column 1 the combined "name family" text from
                // the projection above. If no row is selected, the exception is swallowed and the
                // panel stays open.
                textBoxX5.Text = dataGridViewX4.CurrentRow.Cells[0].Value.ToString();
                groupPanel11.Visible = false;
                labelX35.Text = dataGridViewX4.CurrentRow.Cells[1].Value.ToString();
            }
            catch 
            {
   


            }
        }

        private void textBoxX5_Enter(object sender, EventArgs e)
        {
            // Focusing the code box opens the shop-picker panel, which buttonX8 or buttonX9 closes
            // again.
            groupPanel11.Visible = true;
        }

        private void checkBoxX1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxX1.Checked)
            {
                textBoxX5.Enabled = true;
            }
            else
            {

                // Unchecking clears both the code and the displayed shop name so no stale shop
                // stays attached.
                textBoxX5.Text = labelX35.Text = "";
                textBoxX5.Enabled = false;
            }

        }

        private void buttonX10_Click(object sender, EventArgs e)
        {
            // bo3 false means insert a new Estehlak row; bo3 true means update the row whose code
            // is n3.
            if (!bo3)
            {
                Estehlak est1 = new Estehlak();
                est1.Code_forushgah = decimal.Parse(Code_Forush.TextValue.ToString());
                est1.Mashmool = checkBoxX4.Checked;
                est1.MK10K = checkBoxX3.Checked;
                est1.EstehlakAnbashte = decimal.Parse(estehlakAnbashte.TextValue.ToString());
                est1.karidDateS = Sal12.Value.ToString() + "/" + Mah12.Text + "/" + Ruz12.Text;
                // kharidDate is the Gregorian DateTime for the same Persian year/month/day that
                // karidDateS keeps as text. Invalid numbers or dates throw out of the handler
                // because there is no try.
                est1.kharidDate = new PersianCalendar().ToDateTime(int.Parse(Sal12.Value.ToString()), int.Parse(Mah12.Text), int.Parse(Ruz12.Text), 0, 0, 0, 0);
                est1.mablagh = decimal.Parse(mablagh.TextValue.ToString());
                est1.mailat = decimal.Parse(maliat.TextValue.ToString());
                est1.maliYear = maliYear.Text;
                est1.name = name.Text;
                est1.selGroup = selgroup.Text;
                est1.tedad = decimal.Parse(tedad.TextValue.ToString());
                est1.tozihat = tozihat.Text;
                

                bank.Estehlaks.InsertOnSubmit(est1);
                bank.SubmitChanges();
                FarsiMessegeBox.Show("اطلاعات با موفقیت ثبت شد");

                // Resets the input fields. Clearing checkBoxX4 there also fires
                // checkBoxX4_CheckedChanged, which clears and disables Code_Forush.
                buttonX11_Click(sender, e);

                fillES();
            }
            else
            { 
                 // All values are parsed before any assignment, so a parse error leaves the
                 // tracked entity unchanged.
                 decimal codeForushV = decimal.Parse(Code_Forush.TextValue.ToString());
                 decimal anbashteV = decimal.Parse(estehlakAnbashte.TextValue.ToString());
                 DateTime kharidDateV = new PersianCalendar().ToDateTime(int.Parse(Sal12.Value.ToString()), int.Parse(Mah12.Text), int.Parse(Ruz12.Text), 0, 0, 0, 0);
                 decimal mablaghV = decimal.Parse(mablagh.TextValue.ToString());
                 decimal maliatV = decimal.Parse(maliat.TextValue.ToString());
                 decimal tedadV = decimal.Parse(tedad.TextValue.ToString());
                 (from t in bank.Estehlaks where t.code == n3 select t).Single().Code_forushgah=codeForushV;
                 (from t in bank.Estehlaks where t.code == n3 select t).Single().Mashmool = checkBoxX4.Checked;
                 (from t in bank.Estehlaks where t.code == n3 select t).Single().MK10K = checkBoxX3.Checked;
                 (from t in bank.Estehlaks where t.code == n3 select t).Single().EstehlakAnbashte = anbashteV;
                 (from t in bank.Estehlaks where t.code == n3 select t).Single().karidDateS = Sal12.Value.ToString() + "/" + Mah12.Text + "/" + Ruz12.Text;
                 (from t in bank.Estehlaks where t.code == n3 select t).Single().kharidDate = kharidDateV;
                 (from t in bank.Estehlaks where t.code == n3 select t).Single().mablagh = mablaghV;
                 (from t in bank.Estehlaks where t.code == n3 select t).Single().mailat = maliatV;
                 (from t in bank.Estehlaks where t.code == n3 select t).Single().maliYear = maliYear.Text;
                 (from t in bank.Estehlaks where t.code == n3 select t).Single().name = name.Text;
                 (from t in bank.Estehlaks where t.code == n3 select t).Single().selGroup = selgroup.Text;
                 (from t in bank.Estehlaks where t.code == n3 select t).Single().tedad = tedadV;
                 (from t in bank.Estehlaks where t.code == n3 select t).Single().tozihat = tozihat.Text;


                 bank.SubmitChanges();
                 FarsiMessegeBox.Show("اطلاعات با موفقیت ویرایش  شد");
                 // Resetting bo3 returns the next submit to insert mode.
                 bo3 = false;
                 buttonX11_Click(sender, e);
                 fillES();
            }


        }

        private void fillES()
        {
            // The order of the projected members must match the header indexes 0 to 10 set below,
            // because headers are assigned by column position.
            var master = from T in bank.Estehlaks
                         select new
                         {
                             T.code,
                             T.selGroup,
                             T.name,
                             T.maliYear,
                             T.karidDateS,
                             T.tedad,
                             T.mablagh,
                             T.mailat,
                             T.EstehlakAnbashte,
                             T.EstehlakJari,
                             T.arzeshdaftari

                         };

            dataGridViewX5.DataSource = master;
            dataGridViewX5.Columns[0].HeaderText = "کد";
            dataGridViewX5.Columns[1].HeaderText = "نوع";
            dataGridViewX5.Columns[2].HeaderText = "نام جنس";
            dataGridViewX5.Columns[3].HeaderText = "سال مالی ";
            dataGridViewX5.Columns[4].HeaderText = "تاریخ خرید ";
            dataGridViewX5.Columns[5].HeaderText = "تعداد ";
            dataGridViewX5.Columns[6].HeaderText = "مبلغ ";
            dataGridViewX5.Columns[7].HeaderText = "ارزش افزوده";
            dataGridViewX5.Columns[8].HeaderText = "استهلاک انباشته";
            dataGridViewX5.Columns[9].HeaderText = "استهلاک جاری";
            dataGridViewX5.Columns[10].HeaderText = "ارزش دفتری";

        }



        public string Shamsi_Date()
        {
            PersianCalendar p = new PersianCalendar();


            // The "0#" format pads month and day to two digits, for example month 5 becomes "05",
            // giving yyyy/MM/dd in the Persian calendar.
            string s = p.GetYear(DateTime.Now) + "/" + p.GetMonth(DateTime.Now).ToString("0#") + "/" + p.GetDayOfMonth(DateTime.Now).ToString("0#");
            return s;
        }
        public string Convert_Shamsi_Date(DateTime dt)
        {
            PersianCalendar p = new PersianCalendar();


            // Same format as Shamsi_Date, but for the given dt instead of the current time.
            string s = p.GetYear(dt) + "/" + p.GetMonth(dt).ToString("0#") + "/" + p.GetDayOfMonth(dt).ToString("0#");
            return s;
        }
        public string convertPersianCalenderToEnglishCalender2(string date)
        {
            // Reads fixed positions dd?MM?yyyy: characters 0-1 are the day, 3-4 the month and 6-9
            // the year. For example, "12/05/1399" becomes Persian 1399/05/12, which is Gregorian
            // 2020/08/02.
            int day = int.Parse(date.Substring(0, 2));

            int month = int.Parse(date.Substring(3, 2));

            int year = int.Parse(date.Substring(6, 4));

            PersianCalendar persianCalendar = new PersianCalendar();

            DateTime dateInGregorianCalender = persianCalendar.ToDateTime(year, month, day, 0, 0, 0, 0);

            // day1 holds the Gregorian year. Month and day are then zero-padded, so the result is
            // yyyy/MM/dd.
            string day1 = dateInGregorianCalender.Year.ToString();
            string month1 = dateInGregorianCalender.Month.ToString();


            if (month1.ToString().Length == 1)
            {
                month1 = "0" + month1;
            }


            string day2 = dateInGregorianCalender.Day.ToString();

            if (day2.ToString().Length == 1)
            {
                day2 = "0" + day2;
            }

            return day1 + "/" + month1 + "/" + day2;
        }

        public string convertPersianCalenderToEnglishCalender(String date)
        {

            // Uses only the first 10 characters, split as year/month/day, so any trailing time
            // part is dropped. Shorter input makes Substring throw.
            String DATE = date.Substring(0, 10);
            String[] arr = new string[3];
            arr = DATE.Split('/');

            int day = int.Parse(arr[2]);

            int month = Int32.Parse(arr[1]);

            int year = Int32.Parse(arr[0]);

            PersianCalendar persianCalendar = new PersianCalendar();

            DateTime dateInGregorianCalender = persianCalendar.ToDateTime(year, month, day, 0, 0, 0, 0);

            string day1 = dateInGregorianCalender.Year.ToString();
            string month1 = dateInGregorianCalender.Month.ToString();

            if (month1.ToString().Length == 1)
            {
                month1 = "0" + month1;
            }

            string day2 = dateInGregorianCalender.Day.ToString();

            if (day2.ToString().Length == 1)
            {
                day2 = "0" + day2;
            }

            return day1 + "/" + month1 + "/" + day2;




        }

        private void buttonX11_Click(object sender, EventArgs e)
        {
            // Clears every Estehlak input and restores buttonX10's caption; bo3 itself is reset
            // only in the update branch of buttonX10_Click.
            selgroup.Text = maliYear.Text = name.Text = mablagh.Text = maliat.Text
            = estehlakAnbashte.Text = tedad.Text = Code_Forush.Text = tozihat.Text = "";
            buttonX10.Text = "ثبت اطلاعات";
            checkBoxX3.Checked = checkBoxX4.Checked = false;
        }

        private void dataGridViewX5_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                Class.Grid_Class.CurrentToRightClicked(dataGridViewX5, e);


                if (e.Button == System.Windows.Forms.MouseButtons.Right)
                {
                    contextMenuStrip3.Show(MousePosition.X, MousePosition.Y);
                }
                // n3 is the code that the update branch of buttonX10_Click matches against.
                n3 = decimal.Parse(dataGridViewX5.CurrentRow.Cells[0].Value.ToString());
            }
            catch
            {
                FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Question);
            }
        }

        private void checkBoxX4_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxX4.Checked)
            {
                Code_Forush.Enabled = true;
            }
            else
            {

                // Clears the shop code and its name label together so nothing stale is submitted.
                Code_Forush.Text = labelX50.Text = "";
                Code_Forush.Enabled = false;
            }

        }



        private void maliYear_SelectedIndexChanged(object sender, EventArgs e)
        {

            bool b;
            // The two check boxes, and through checkBoxX4 the shop code, are offered only when
            // item 1 of maliYear is selected. Any other choice hides them and clears the code and
            // its label.
            if (maliYear.SelectedIndex == 1)
            {
              checkBoxX4.Visible =  checkBoxX3.Visible =  b = true;
               

            }
            else
            {
               checkBoxX4.Visible =  checkBoxX3.Visible =  b = false;
               Code_Forush.Text = labelX50.Text = "";
             

            }

        }

    
    }





        #endregion
}
