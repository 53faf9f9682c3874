/*
 * Keeps the adverts of one property in Aghahi_tbl. The property code is read once on load, and the
 * grid shows that property's rows ordered by code. The two buttons insert or delete rows. One
 * DataContext serves the whole form, and every successful change is followed by fillGrid so the
 * grid matches the database.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// مدیریت آگهی ها: the adverts of the listing in vc.EditCode2 (set by SearchFRM's menu "مدیریت
    /// آگهی ها"), in Aghahi_tbl: add, list and delete. The consultant saved is the user logged in.
    /// </summary>
    public partial class Aghahi_frm : Form
    {
        /// <summary>
        /// Every query, insert and delete goes through this one context, so each SubmitChanges
        /// applies what was queued on it.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Var_Class vc = new Var_Class();
        /// <summary>
        /// Fixed at load; it filters the grid and is stamped on each new advert.
        /// </summary>
        decimal melkid;

        public Aghahi_frm()
        {
            InitializeComponent();
        }

        private void Aghahi_frm_Load(object sender, EventArgs e)
        {
            melkid = vc.EditCode2;
            labelX5.Text = "آگهی های ملک با کد " + melkid.ToString();
            // Index 0 selects the first advert type in the drop-down list, so type is never empty
            // on save.
            comboBoxEx1.SelectedIndex = 0;
            newRow();
            fillGrid();
        }

        private void newRow()
        {
            textBoxX1.Text = vc.Shamsi_Date();
            textBoxX2.Text = textBoxX3.Text = "";
        }

        private void fillGrid()
        {
            dataGridViewX1.DataSource = (from T in bank.Aghahi_tbls
                                         where T.melkID == melkid
                                         orderby T.code
                                         select new { T.code, T.date, T.type, T.aghahiDar, T.tozihat, T.moshaver }).ToList();
            string[] h = { "کد", "تاریخ", "نوع آگهی", "آگهی در", "توضیحات", "مشاور" };
            // Headers are set by position after each rebind, which relies on the projection order
            // code, date, type, aghahiDar, tozihat, moshaver; the bound guards against fewer
            // columns.
            for (int i = 0; i < h.Length && i < dataGridViewX1.Columns.Count; i++)
                dataGridViewX1.Columns[i].HeaderText = h[i];
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Only the placement text is required; the date is saved as typed, without checks.
            if (textBoxX2.Text.Trim() == "")
            {
                FarsiMessegeBox.Show("محل درج آگهی را وارد کنید", "آگهی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            Aghahi_tbl a = new Aghahi_tbl();
            a.melkID = melkid;
            a.date = textBoxX1.Text.Trim();
            a.type = comboBoxEx1.Text;
            a.aghahiDar = textBoxX2.Text.Trim();
            a.tozihat = textBoxX3.Text;
            a.moshaver = vc.Utt._UserID;
            bank.Aghahi_tbls.InsertOnSubmit(a);
            bank.SubmitChanges();
            FarsiMessegeBox.Show("آگهی با موفقیت ثبت شد", "آگهی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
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
            if (FarsiMessegeBox.Show("آیا این آگهی حذف شود ؟", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) != DialogResult.Yes)
                return;
            // Cell 0 holds code because the projection lists it first; the value goes through its
            // string form into a decimal.
            decimal code = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            bank.Aghahi_tbls.DeleteAllOnSubmit(from T in bank.Aghahi_tbls where T.code == code select T);
            bank.SubmitChanges();
            fillGrid();
        }
    }
}
