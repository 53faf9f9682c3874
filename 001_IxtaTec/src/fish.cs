/*
 * Adds, lists and deletes Fish_TBL rows for the record whose code is read from vc.Fishcode, using
 * a LINQ to SQL data context. On load that code is copied once into melkid, the entry fields are
 * reset and the grid is bound. Every save or delete is submitted at once and then fillGrid rebinds
 * the grid, so it always reflects the table.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// فیش های ملک: the bills of the listing in vc.Fishcode (set by SearchFRM's menu "بررسی فیش های
    /// ملک"), in Fish_TBL: add, list and delete.
    /// </summary>
    public partial class fish : Form
    {
        /// <summary>
        /// One context serves the form's whole life; inserts and deletes both submit through it.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Var_Class vc = new Var_Class();
        /// <summary>
        /// Set only in fish_Load; every query, insert and delete below is filtered or stamped with
        /// it.
        /// </summary>
        decimal melkid;

        public fish()
        {
            InitializeComponent();
        }

        private void fish_Load(object sender, EventArgs e)
        {
            melkid = vc.Fishcode;
            labelX8.Text = "فیش های ملک با کد " + melkid.ToString();
            comboBoxEx1.SelectedIndex = 0;
            newRow();
            fillGrid();
        }

        private void newRow()
        {
            textBoxX2.Text = textBoxX3.Text = vc.Shamsi_Date();
            textBoxX1.Text = textBoxX4.Text = txtProNet1.Text = txtProNet2.Text = "";
        }

        private void fillGrid()
        {
            dataGridViewX1.DataSource = (from T in bank.Fish_TBLs
                                         where T.melkID == melkid
                                         orderby T.code
                                         select new { T.code, T.type, T.eshterak, T.date1, T.date2, T.mab1, T.mab2, T.des1 }).ToList();
            // Headers are set by position, so their order must follow the select's member order;
            // the bound check keeps a count mismatch from throwing.
            string[] h = { "کد", "نوع فیش", "شماره اشتراک", "از تاریخ", "تا تاریخ", "مبلغ فیش", "مبلغ پرداختی", "توضیحات" };
            for (int i = 0; i < h.Length && i < dataGridViewX1.Columns.Count; i++)
                dataGridViewX1.Columns[i].HeaderText = h[i];
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // A zero bill amount stops the save before any row is built; the paid amount may stay
            // zero.
            if (txtProNet1.TextValue == 0)
            {
                FarsiMessegeBox.Show("مبلغ فیش را وارد کنید", "فیش", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            Fish_TBL f = new Fish_TBL();
            f.melkID = melkid;
            f.type = comboBoxEx1.Text;
            f.eshterak = textBoxX1.Text;
            f.date1 = textBoxX2.Text.Trim();
            f.date2 = textBoxX3.Text.Trim();
            // Amounts are stored as the string form of TextValue.
            f.mab1 = txtProNet1.TextValue.ToString();
            f.mab2 = txtProNet2.TextValue.ToString();
            f.des1 = textBoxX4.Text;
            bank.Fish_TBLs.InsertOnSubmit(f);
            bank.SubmitChanges();
            FarsiMessegeBox.Show("فیش با موفقیت ثبت شد", "فیش", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            newRow();
            fillGrid();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.CurrentRow == null)
            {
                FarsiMessegeBox.Show("ردیفی انتخاب نشده است", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            if (FarsiMessegeBox.Show("آیا این فیش حذف شود ؟", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) != DialogResult.Yes)
                return;
            // Cells[0] holds code only because code is first in fillGrid's select; every row with
            // that code is then deleted.
            decimal code = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            bank.Fish_TBLs.DeleteAllOnSubmit(from T in bank.Fish_TBLs where T.code == code select T);
            bank.SubmitChanges();
            fillGrid();
        }
    }
}
