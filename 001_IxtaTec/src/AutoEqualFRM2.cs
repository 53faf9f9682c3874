using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;

namespace IxtaTec
{
    /// <summary>
    /// Automatic matching of applicants with listings (تطبیق خودکار متقاضیان), the reverse of
    /// AutoEqualFRM: the applicants not archived are listed, the count button writes into column 0
    /// how many listings fit each one, and the row's menu opens SearchFRM with those listings. An
    /// applicant's wishes go into vc.searchItem as GUI/InsertMotaghazi puts them for its match
    /// (mode "789", Search_Class.newProffesionalSearchMoteghazi).
    /// </summary>
    public partial class AutoEqualFRM2 : Form
    {
        Class.Var_Class vc = new IxtaTec.Class.Var_Class();
        Class.Search_Class sc = new IxtaTec.Class.Search_Class();
        MainClass mc = new MainClass();

        public AutoEqualFRM2()
        {
            InitializeComponent();
        }

        private void AutoEqualFRM2_Load(object sender, EventArgs e)
        {
            mc.AddLog("تطبیق خودکار متقاضی با ملک ");
            dataGridViewX1.DataSource = sc.Search_Moteghazi_Profesional("", "", "", "", "همه موارد", "", "", "", "", "", "", "", "False",
                vc.Utt._UserID, "", "");
            fillHeaderText();
            labelX1.Text = dataGridViewX1.Rows.Count + " متقاضی";
        }

        void fillHeaderText()
        {
            dataGridViewX1.Columns[0].Width = 70;
            dataGridViewX1.Columns[1].HeaderText = "کد";
            dataGridViewX1.Columns[1].Width = 60;
            dataGridViewX1.Columns[2].HeaderText = "نام";
            dataGridViewX1.Columns[3].HeaderText = "همراه";
            dataGridViewX1.Columns[4].HeaderText = "تلفن";
            dataGridViewX1.Columns[5].HeaderText = "نوع ملک";
            dataGridViewX1.Columns[6].HeaderText = "محدوده";
            dataGridViewX1.Columns[7].HeaderText = "مبلغ خرید(ت)";
            dataGridViewX1.Columns[8].HeaderText = "مبلغ رهن(ت)";
            dataGridViewX1.Columns[9].HeaderText = "مبلغ اجاره(ت)";
            dataGridViewX1.Columns[10].HeaderText = "تاریخ ثبت";
            dataGridViewX1.Columns[7].DefaultCellStyle.Format = "n0";
            dataGridViewX1.Columns[8].DefaultCellStyle.Format = "n0";
            dataGridViewX1.Columns[9].DefaultCellStyle.Format = "n0";
        }

        /// <summary>
        /// The price tolerance in percent from the settings, 0 when it is not set.
        /// </summary>
        int Tolerance()
        {
            Admin.admin_Class ad = new Admin.admin_Class();
            try
            {
                return int.Parse(ad.GetTlranc());
            }
            catch
            {
                FarsiMessegeBox.Show("لطفا میزان تلرانس را از تنظیمات اولیه تغییر دهید");
                return 0;
            }
        }

        /// <summary>
        /// The applicant's wishes in the slots of the match in GUI/InsertMotaghazi (buttonX14): 1 type,
        /// 3 land area from, 4 its unit, 5 built area from, 7-9 province, city, districts, 10 deal,
        /// 11-12 sale within the tolerance, 16 deposit and 18 rent up to the amount plus the
        /// tolerance, 22-24 files, archived, user, 25 bedrooms, 33 parking, 39 building age. An
        /// amount of 0 sets no bound.
        /// </summary>
        void fillSearchItem(Costomer_TBL c, int tlr)
        {
            for (int i = 0; i < 46; i++)
            {
                vc.searchItem[i] = "";
            }
            decimal forush = c.mablageforush ?? 0, rahn = c.mablaghrahn ?? 0, ejare = c.mablaghejare ?? 0;
            vc.searchItem[0] = "789";
            vc.searchItem[1] = c.noemelk;
            vc.searchItem[3] = (c.masahat ?? 0) == 0 ? "" : c.masahat.ToString();
            vc.searchItem[4] = c.noemasahat;
            vc.searchItem[5] = (c.zirbana ?? 0) == 0 ? "" : c.zirbana.ToString();
            vc.searchItem[7] = c.ostan;
            vc.searchItem[8] = c.city;
            vc.searchItem[9] = c.mahdude;
            vc.searchItem[10] = forush > 0 ? "فروش" : (rahn > 0 || ejare > 0) ? "رهن و اجاره" : "همه موارد";
            if (forush > 0)
            {
                vc.searchItem[11] = (forush - ((forush * tlr) / 100)).ToString();
                vc.searchItem[12] = (forush + ((forush * tlr) / 100)).ToString();
            }
            if (rahn > 0)
                vc.searchItem[16] = (rahn + ((rahn * tlr) / 100)).ToString();
            if (ejare > 0)
                vc.searchItem[18] = (ejare + ((ejare * tlr) / 100)).ToString();
            vc.searchItem[22] = "همه فایلهای اشتراکی";
            vc.searchItem[23] = "False";
            vc.searchItem[24] = vc.Utt._UserID;
            vc.searchItem[25] = c.tedadkhab != null && c.tedadkhab != "0" ? c.tedadkhab : "";
            vc.searchItem[33] = c.parking == true ? "True" : "";
            string sen = c.senbana ?? "";
            if (sen == "نوساز")
                sen = "-1";
            if (sen == "تمیز باشد")
                sen = "";
            vc.searchItem[39] = sen;
        }

        /// <summary>
        /// Counts for every row the listings that fit the applicant and writes the number into
        /// column 0.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            int tlr = Tolerance();
            string[] s = vc.searchItem;
            foreach (DataGridViewRow row in dataGridViewX1.Rows)
            {
                fillSearchItem(sc.RetMoteghazi(decimal.Parse(row.Cells[1].Value.ToString())), tlr);
                row.Cells[0].Value = Enumerable.Count(Enumerable.Cast<object>(sc.newProffesionalSearchMoteghazi(s[1], s[2], s[3], s[4], s[5],
                    s[6], s[7], s[8], s[9], s[10], s[11], s[12], s[13], s[14], s[15], s[16], s[17], s[18], s[19], s[20], s[21], s[22], s[23],
                    s[24], s[25], s[26], s[27], s[28], s[29], s[30], s[31], s[32], s[33], s[34], s[35], s[36], s[37], s[38], s[39]))).ToString();
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dataGridViewX1_MouseClick(object sender, MouseEventArgs e)
        {
            Class.Grid_Class.CurrentToRightClicked(dataGridViewX1, e);
            if (e.Button == MouseButtons.Right && dataGridViewX1.CurrentRow != null)
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
        }

        /// <summary>
        /// Opens the list of the listings that fit the current row's applicant.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.CurrentRow == null)
            {
                FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            fillSearchItem(sc.RetMoteghazi(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString())), Tolerance());
            vc.VIsbaygani = false;
            SearchFRM sf = new SearchFRM();
            sf.ShowDialog();
        }
    }
}
