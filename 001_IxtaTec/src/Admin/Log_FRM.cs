/*
 * Lists activity log rows between two Shamsi dates, newest first, for all users or for one, and
 * can clear the whole log. Load fills the user list with an "all users" entry at index 0 followed
 * by the ids from RetUserId, sets both dates to today and calls fill. The show button reruns fill.
 * The clear button asks for Yes, calls delLOG with an empty string and then refreshes the grid.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using IxtaTec.Class;

namespace IxtaTec.Admin
{
    /// <summary>
    /// The activity log (Log_TBL, written by MainClass.AddLog): the entries of a date range and
    /// one user or all users, and clearing the whole log (MainClass.delLOG).
    /// </summary>
    public partial class Log_FRM : Form
    {
        MainClass mc = new MainClass();
        User_Class uc = new User_Class();

        public Log_FRM()
        {
            InitializeComponent();
        }

        private void Log_FRM_Load(object sender, EventArgs e)
        {
            comboBoxEx1.Items.Add("همه کاربران");
            foreach (string s in uc.RetUserId())
            {
                comboBoxEx1.Items.Add(s);
            }
            // Index 0 is the "all users" entry; fill filters by user only when the index is above
            // 0.
            comboBoxEx1.SelectedIndex = 0;
            maskedTextBox1.Text = mc.Shamsi_Date();
            maskedTextBox2.Text = mc.Shamsi_Date();
            fill();
        }

        /// <summary>
        /// Both dates are Shamsi "yyyy/MM/dd" and both are included; the Date column is compared
        /// with the day after the second date, so a row that kept its time of day still counts.
        /// </summary>
        void fill()
        {
            DateTime d1, d2;
            try
            {
                d1 = DateTime.ParseExact(mc.convertPersianCalenderToEnglishCalender(maskedTextBox1.Text), "yyyy/MM/dd", CultureInfo.InvariantCulture);
                // If both boxes hold the same day, d1 is that day's midnight and d2 the next
                // midnight, so a row stamped in the afternoon of that day is in range.
                d2 = DateTime.ParseExact(mc.convertPersianCalenderToEnglishCalender(maskedTextBox2.Text), "yyyy/MM/dd", CultureInfo.InvariantCulture).AddDays(1);
            }
            catch
            {
                FMessegeBox.FarsiMessegeBox.Show("تاریخ وارد شده صحیح نیست", "خطا", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
                // On a bad date the grid keeps whatever it showed before.
                return;
            }

            DataClasses1DataContext bank = new DataClasses1DataContext();
            var q = bank.Log_TBLs.Where(T => T.date >= d1 && T.date < d2);
            if (comboBoxEx1.SelectedIndex > 0)
            {
                string uid = comboBoxEx1.Text;
                q = q.Where(T => T.Moshaver == uid);
            }
            // The projection fixes the column order as id, DateS, time, Moshaver, Des, and the
            // header lines below set columns by index, so the two must change together.
            dataGridViewX1.DataSource = (from T in q
                                         orderby T.id descending
                                         select new { T.id, T.DateS, T.time, T.Moshaver, T.Des }).ToList();
            dataGridViewX1.Columns[0].Visible = false;
            dataGridViewX1.Columns[1].HeaderText = "تاریخ";
            dataGridViewX1.Columns[2].HeaderText = "ساعت";
            dataGridViewX1.Columns[3].HeaderText = "کاربر";
            dataGridViewX1.Columns[4].HeaderText = "شرح فعالیت";
            dataGridViewX1.Columns[4].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            labelX4.Text = "تعداد : " + dataGridViewX1.Rows.Count;
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            fill();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            if (FMessegeBox.FarsiMessegeBox.Show("آیا جهت حذف کلیه گزارش فعالیت ها مطمئن هستید ؟", "حذف",
                FMessegeBox.FMessegeBoxButtons.YesNo, FMessegeBox.FMessegeBoxIcons.Question,
                FMessegeBox.FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                mc.delLOG("");
                fill();
            }
        }
    }
}
