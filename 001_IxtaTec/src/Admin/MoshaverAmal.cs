using System;
using System.Globalization;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IxtaTec.Class;

namespace IxtaTec.Admin
{
    /// <summary>
    /// Consultant performance: for each consultant (or the chosen one) and a Shamsi date range,
    /// one mKTBL row with the counts of listings (a), applicants (b), contracts (c), commission
    /// entries (d, Kom_TBL), commission invoices (x, Komision_TBL) and log entries (y).
    /// </summary>
    public partial class MoshaverAmal : Form
    {
        MainClass mc = new MainClass();
        User_Class uc = new User_Class();

        public MoshaverAmal()
        {
            InitializeComponent();
        }

        private void MoshaverAmal_Load(object sender, EventArgs e)
        {
            comboBoxEx1.Items.Add("همه مشاوران");
            foreach (string s in uc.RetUserId())
            {
                comboBoxEx1.Items.Add(s);
            }
            comboBoxEx1.SelectedIndex = 0;
            string today = mc.Shamsi_Date();
            maskedTextBox1.Text = today.Substring(0, 8) + "01";
            maskedTextBox2.Text = today;
            fill();
        }

        /// <summary>
        /// Text dates (MainMelk_TBL.Sabtdate, Costomer_TBL._SabtDate "yyyy/MM/dd|h:m") are compared
        /// by their first 10 characters; Date columns by the day range, the end day included.
        /// Kom_TBL is counted through Komision_Class.SearchMoshaver2; Komision_TBL keeps the
        /// consultant's name (the part before "-" of "name - id"), so it is matched by name.
        /// </summary>
        void fill()
        {
            string s1 = maskedTextBox1.Text;
            string s2 = maskedTextBox2.Text;
            DateTime d1, d2;
            try
            {
                d1 = DateTime.ParseExact(mc.convertPersianCalenderToEnglishCalender(s1), "yyyy/MM/dd", CultureInfo.InvariantCulture);
                d2 = DateTime.ParseExact(mc.convertPersianCalenderToEnglishCalender(s2), "yyyy/MM/dd", CultureInfo.InvariantCulture).AddDays(1);
            }
            catch
            {
                FMessegeBox.FarsiMessegeBox.Show("تاریخ وارد شده صحیح نیست", "خطا", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning);
                return;
            }

            DataClasses1DataContext bank = new DataClasses1DataContext();
            IxtaTec.Komision.Komision_Class kc = new IxtaTec.Komision.Komision_Class();
            List<mKTBL> list = new List<mKTBL>();
            foreach (Users_TBL u in bank.Users_TBLs.ToList())
            {
                string uid = u._UserID;
                string name = u.name;
                if (comboBoxEx1.SelectedIndex > 0 && comboBoxEx1.Text != uid)
                    continue;
                mKTBL m = new mKTBL();
                m.karbar = uid;
                m.a = bank.MainMelk_TBLs.Count(T => T.UserID == uid
                    && string.Compare(T.Sabtdate.Substring(0, 10), s1) >= 0 && string.Compare(T.Sabtdate.Substring(0, 10), s2) <= 0).ToString();
                m.b = bank.Costomer_TBLs.Count(T => T._UserId == uid
                    && string.Compare(T._SabtDate.Substring(0, 10), s1) >= 0 && string.Compare(T._SabtDate.Substring(0, 10), s2) <= 0).ToString();
                m.c = bank.Gharardad_TBLs.Count(T => T.akhzgharardadtavasote == uid && T.dateGharardad >= d1 && T.dateGharardad < d2).ToString();
                int n = 0;
                foreach (object o in kc.SearchMoshaver2(s1, s2, uid))
                    n++;
                m.d = n.ToString();
                m.x = bank.Komision_TBLs.Count(T => T.mshavername.Trim() == name && T.dateS >= d1 && T.dateS < d2).ToString();
                m.y = bank.Log_TBLs.Count(T => T.Moshaver == uid && T.date >= d1 && T.date < d2).ToString();
                list.Add(m);
            }
            dataGridViewX1.AutoGenerateColumns = false;
            dataGridViewX1.DataSource = list;
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            fill();
        }
    }
}
