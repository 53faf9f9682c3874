/*
 * Records and deletes consultant points and lists one consultant's points for a chosen Shamsi
 * month. Load fills the consultant list from uc.RetUserId(), presets the date box and the year and
 * month pickers from mc.Shamsi_Date(), then calls fill. Adding and deleting each open their own
 * DataClasses1DataContext, submit the change, log it through mc.AddLog, and call fill again so the
 * grid and count stay current. All state lives in the controls; fill reads the consultant, year
 * and month straight from them.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using IxtaTec.Class;

namespace IxtaTec.Admin
{
    /// <summary>
    /// Consultants' points (Emtiaz_tbl): one row is one point. The main window's ranking
    /// (MDIParent1.emtiaz) counts the rows whose dateS contains "yyyy/MM", so dateS is kept as the
    /// Shamsi text "yyyy/MM/dd" of the date box.
    /// </summary>
    public partial class Emtiaz_FRM : Form
    {
        MainClass mc = new MainClass();
        User_Class uc = new User_Class();

        public Emtiaz_FRM()
        {
            InitializeComponent();
        }

        private void Emtiaz_FRM_Load(object sender, EventArgs e)
        {
            foreach (string s in uc.RetUserId())
            {
                comboBoxEx1.Items.Add(s);
            }
            if (comboBoxEx1.Items.Count > 0)
                comboBoxEx1.SelectedIndex = 0;
            comboBoxEx2.SelectedIndex = 0;
            string today = mc.Shamsi_Date();
            maskedTextBox1.Text = today;
            // today is taken as "yyyy/MM/dd": "1403/07/15" gives year 1403 here and month index 6
            // below. The year must fall within the 1380–1500 range, or setting Value throws.
            numericUpDown1.Value = int.Parse(today.Substring(0, 4));
            comboBoxEx3.SelectedIndex = int.Parse(today.Substring(5, 2)) - 1;
            fill();
        }

        /// <summary>The points of the chosen consultant in the chosen month.</summary>
        void fill()
        {
            string uid = comboBoxEx1.Text;
            // Builds a "yyyy/MM" key: year 1403 with index 6 gives "1403/07". The Contains filter
            // matches it anywhere in dateS, so it relies on dateS keeping the "yyyy/MM/dd" form.
            string mah = numericUpDown1.Value.ToString() + "/" + (comboBoxEx3.SelectedIndex + 1).ToString("00");
            DataClasses1DataContext bank = new DataClasses1DataContext();
            dataGridViewX1.DataSource = (from T in bank.Emtiaz_tbls
                                         where T.moshaver == uid && T.dateS.Contains(mah)
                                         orderby T.dateS descending
                                         select new { T.id, T.moshaver, T.dateS, T.type, T.des }).ToList();
            // Column indexes follow the field order of the projection above. id stays hidden but
            // is still read by buttonX3_Click.
            dataGridViewX1.Columns[0].Visible = false;
            dataGridViewX1.Columns[1].HeaderText = "مشاور";
            dataGridViewX1.Columns[2].HeaderText = "تاریخ";
            dataGridViewX1.Columns[3].HeaderText = "نوع امتیاز";
            dataGridViewX1.Columns[4].HeaderText = "توضیحات";
            dataGridViewX1.Columns[4].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // Rows.Count equals the number of points because AllowUserToAddRows is false, so the
            // grid has no empty new-row line.
            labelX6.Text = "تعداد امتیاز : " + dataGridViewX1.Rows.Count;
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            if (comboBoxEx1.Text == "")
            {
                FMessegeBox.FarsiMessegeBox.Show("لطفا مشاور را انتخاب کنید", "خطا", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
                return;
            }
            DateTime d;
            try
            {
                // The Shamsi text is converted to Gregorian before parsing. A failed conversion or
                // parse, such as an unfinished mask, lands in the catch and cancels the insert.
                d = DateTime.ParseExact(mc.convertPersianCalenderToEnglishCalender(maskedTextBox1.Text), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            }
            catch
            {
                FMessegeBox.FarsiMessegeBox.Show("تاریخ وارد شده صحیح نیست", "خطا", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
                return;
            }
            DataClasses1DataContext bank = new DataClasses1DataContext();
            Emtiaz_tbl em = new Emtiaz_tbl();
            em.moshaver = comboBoxEx1.Text;
            em.date = d;
            // Two forms of one date: date holds the Gregorian value and dateS the Shamsi text as
            // typed, which fill searches.
            em.dateS = maskedTextBox1.Text;
            em.type = comboBoxEx2.Text;
            em.des = textBoxX1.Text;
            bank.Emtiaz_tbls.InsertOnSubmit(em);
            bank.SubmitChanges();
            mc.AddLog("ثبت امتیاز " + em.type + " برای مشاور " + em.moshaver);
            textBoxX1.Text = "";
            // The refresh uses the year and month pickers, not the entered date, so a point dated
            // in another month will not appear in the grid.
            fill();
            FMessegeBox.FarsiMessegeBox.Show("امتیاز با موفقیت ثبت شد", "ثبت", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Information);
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            fill();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.CurrentRow == null)
                return;
            if (FMessegeBox.FarsiMessegeBox.Show("آیا جهت حذف این امتیاز مطمئن هستید ؟", "حذف",
                FMessegeBox.FMessegeBoxButtons.YesNo, FMessegeBox.FMessegeBoxIcons.Question,
                FMessegeBox.FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                // Reads the id from hidden column 0 of the selected row.
                decimal id = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
                DataClasses1DataContext bank = new DataClasses1DataContext();
                // Single throws if the row no longer exists.
                Emtiaz_tbl em = bank.Emtiaz_tbls.Single(T => T.id == id);
                bank.Emtiaz_tbls.DeleteOnSubmit(em);
                bank.SubmitChanges();
                // em still holds its values after the delete, so they can be used in the log text.
                mc.AddLog("حذف امتیاز مشاور " + em.moshaver + " به تاریخ " + em.dateS);
                fill();
            }
        }
    }
}
