/*
 * Lists the applicants held in the website database and copies a chosen one into the local
 * database. Fillgrid binds a projection of the website table whose first column is the code. The
 * insert button reads that code from the current row and refuses it when the local table already
 * holds it. Otherwise it fetches the full website row, converts it, submits it locally and logs
 * the insert.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec.GUI
{
    /// <summary>
    /// The applicants registered on the office's website (the website's Costomer_TBL). The selected
    /// one is copied into the local Costomer_TBL under its website code, as the website receive of
    /// WebsiteSeting copies them, so that receive does not bring it in a second time.
    /// </summary>
    public partial class WebsiteMoteghazi : Form
    {
        Website_Class wc = new Website_Class();
        website_Connecting_TBL wt = new website_Connecting_TBL();
        DataClasses1DataContext bank = new DataClasses1DataContext();
        MainClass mc = new MainClass();

        public WebsiteMoteghazi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the connection settings anew on every call and returns a new context over them; wt
        /// keeps the last settings read.
        /// </summary>
        WebsiteWork.DataClassesDataContext WebsiteDB()
        {
            wt = wc.retWebSiteConnect();
            return new WebsiteWork.DataClassesDataContext("Server=" + wt.server + ";Database=" + wt.databasename + ";Uid=" + wt.username + ";Password=" + wt.password + ";Connection Timeout=230");
        }

        private void WebsiteMoteghazi_Load(object sender, EventArgs e)
        {
            Fillgrid();
        }

        private void Fillgrid()
        {
            try
            {
                // The anonymous projection fixes the column order that the header lines below and
                // buttonX1_Click rely on: column 0 is _code.
                dataGridViewX1.DataSource = (from T in WebsiteDB().Costomer_TBLs
                                             orderby T._code descending
                                             select new
                                             {
                                                 T._code, T.name, T.tel, T.mobile, T.noemelk, T.mahdude,
                                                 T.mablageforush, T.mablaghrahn, T.mablaghejare, T._SabtDate
                                             }).ToList();
                dataGridViewX1.Columns[0].HeaderText = "کد";
                dataGridViewX1.Columns[1].HeaderText = "نام و نام خانوادگی";
                dataGridViewX1.Columns[2].HeaderText = "تلفن";
                dataGridViewX1.Columns[3].HeaderText = "همراه";
                dataGridViewX1.Columns[4].HeaderText = "نوع ملک";
                dataGridViewX1.Columns[5].HeaderText = "محدوده";
                dataGridViewX1.Columns[6].HeaderText = "مبلغ خرید";
                dataGridViewX1.Columns[7].HeaderText = "مبلغ رهن";
                dataGridViewX1.Columns[8].HeaderText = "مبلغ اجاره";
                dataGridViewX1.Columns[9].HeaderText = "تاریخ ثبت";
                labelX1.Text = "تعداد متقاضیان : " + dataGridViewX1.Rows.Count.ToString();
            }
            catch (Exception r)
            {
                // Any failure reading the website lands here, including connection settings that
                // are unset or wrong.
                FarsiMessegeBox.Show(r.Message + Environment.NewLine + "اطلاعات سرور وارد نشده یا اطلاعات اشتباه است");
            }
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.CurrentRow == null)
            {
                FarsiMessegeBox.Show("سطری انتخاب نشده یا وجود ندارد", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            // The cast unboxes the _code value, so it holds only while that column is decimal.
            decimal code = (decimal)dataGridViewX1.CurrentRow.Cells[0].Value;
            try
            {
                // Checking the local table first stops a second copy of the same code from being
                // inserted.
                if (bank.Costomer_TBLs.Any(T => T._code == code))
                {
                    FarsiMessegeBox.Show("این متقاضی قبلا در نرم افزار ثبت شده است", "درج", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                    return;
                }
                // Single throws when no website row, or more than one, has this code, and the
                // catch below reports it.
                WebsiteWork.Costomer_TBL item = WebsiteDB().Costomer_TBLs.Single(T => T._code == code);
                Costomer_TBL itZ = WebsiteSeting.ToLocalCostomer(item);
                bank.Costomer_TBLs.InsertOnSubmit(itZ);
                bank.SubmitChanges();
                // The log line is written only after SubmitChanges has succeeded.
                mc.AddLog("اضافه کردن متقاضی از وب سایت با کد       " + code.ToString());
                FarsiMessegeBox.Show("متقاضی فوق با موفقیت درج گردید" + Environment.NewLine + "کد متقاضی :" + code.ToString(), "درج", FMessegeBoxButtons.OK, FMessegeBoxIcons.Info);
            }
            catch (Exception r)
            {
                FarsiMessegeBox.Show(r.Message + Environment.NewLine + "اطلاعات سرور وارد نشده یا اطلاعات اشتباه است");
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
