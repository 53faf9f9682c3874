using System;
using System.Windows.Forms;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// یادآوری های امروز: یک برگه برای هر نوع یادآوری با ردیف های امروز، همان شمارش های پایین
    /// داشبورد (LoadINFO_Class.Ret_MELK_Moteghazi خانه های 14 تا 18).
    /// </summary>
    public partial class DayRemainder : Form
    {
        RemainderClass rc = new RemainderClass();
        Var_Class vc = new Var_Class();

        public DayRemainder()
        {
            InitializeComponent();
        }

        private void DayRemainder_Load(object sender, EventArgs e)
        {
            string uid = vc.Utt._UserID;
            labelX1.Text = "یادآوری های امروز  " + rc.Shamsi_Date();
            fill(dataGridViewX1, tabItem1, "سررسید اجاره", rc.ShowNowsyadavaridate(uid),
                new string[] { "کد", "تاریخ یادآوری", "موجر", "تلفن موجر", "مستاجر", "تلفن مستاجر", "تاریخ سررسید", "توضیحات", "تاریخ ثبت" });
            fill(dataGridViewX2, tabItem2, "چک ها", rc.searchCheckNow(uid),
                new string[] { "کد", "تاریخ چک", "نوع", "مبلغ", "نام شخص", "موبایل", "بانک", "شماره چک", "توضیحات", "تاریخ ثبت" });
            fill(dataGridViewX3, tabItem3, "ملاقات ها", rc.searchMolaghattNow(uid),
                new string[] { "کد", "تاریخ و ساعت", "موضوع ملاقات", "نام شخص", "نوع", "توضیحات", "تاریخ ثبت" });
            fill(dataGridViewX4, tabItem4, "یادداشت ها", rc.searchYaddashtNow(uid),
                new string[] { "کد", "تاریخ یادآوری", "متن یادداشت", "تاریخ ثبت" });
            fill(dataGridViewX5, tabItem5, "پیگیری ها", rc.searchPeyGiryNow(uid),
                new string[] { "کد", "تاریخ و ساعت", "موضوع پیگیری", "نام شخص", "نوع", "توضیحات", "تاریخ ثبت" });
        }

        /// <summary>Binds one kind's rows and writes their number in the tab.</summary>
        private void fill(DataGridView grid, DevComponents.DotNetBar.TabItem tab, string title, object rows, string[] h)
        {
            grid.Tag = h;
            grid.DataSource = rows;
            tab.Text = title + " (" + grid.Rows.Count + ")";
        }

        /// <summary>
        /// Headers are set whenever a grid binds: the grid of a hidden tab makes its columns again
        /// when its tab is first shown.
        /// </summary>
        private void dataGridViewX_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;
            string[] h = (string[])grid.Tag;
            for (int i = 0; h != null && i < h.Length && i < grid.Columns.Count; i++)
                grid.Columns[i].HeaderText = h[i];
        }
    }
}
