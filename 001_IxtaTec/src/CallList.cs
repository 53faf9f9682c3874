using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;

namespace IxtaTec
{
    /// <summary>
    /// لیست تماس ها: تماس هایی که MDIParent1.CallerID از شماره گیر در جدول Tellring ثبت کرده است
    /// (LoadSetting.InserttoCalllog)، تازه ترین در بالا. هیچ کلاس کمکی این جدول را نمی خواند،
    /// پس فهرست و حذف همین جا نوشته شده اند.
    /// </summary>
    public partial class CallList : Form
    {
        DataClasses1DataContext bank = new DataClasses1DataContext();

        public CallList()
        {
            InitializeComponent();
        }

        private void CallList_Load(object sender, EventArgs e)
        {
            fill();
        }

        void fill()
        {
            dataGridViewX1.DataSource = from T in bank.Tellrings
                                        orderby T.id descending
                                        select new { T.id, T.line, T.tel, T.name, T.dateS };
            dataGridViewX1.Columns[0].Visible = false;
            dataGridViewX1.Columns[1].HeaderText = "خط";
            dataGridViewX1.Columns[2].HeaderText = "شماره تماس";
            dataGridViewX1.Columns[3].HeaderText = "نام";
            dataGridViewX1.Columns[4].HeaderText = "تاریخ و ساعت";
            dataGridViewX1.Columns[3].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewX1.Columns[4].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.SelectedRows.Count == 0) return;
            if (FarsiMessegeBox.Show("آیا جهت حذف " + dataGridViewX1.SelectedRows.Count + " تماس انتخاب شده مطمئن هستید ؟", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) == DialogResult.Yes)
            {
                List<decimal> ids = new List<decimal>();
                foreach (DataGridViewRow row in dataGridViewX1.SelectedRows)
                    ids.Add((decimal)row.Cells[0].Value);
                bank.Tellrings.DeleteAllOnSubmit(bank.Tellrings.Where(T => ids.Contains(T.id)));
                bank.SubmitChanges();
                fill();
            }
        }
    }
}
