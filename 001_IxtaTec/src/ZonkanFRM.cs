/*
 * Manages binders in Zonkan_TBL through one LINQ to SQL data context that lives as long as the
 * form: create, rename and delete. The grid lists each binder with how many ZonItem_TBL rows point
 * at it. Clicking a row copies its title and description into the fields, and current() reads the
 * Id from the grid's current row for rename and delete. Each change is submitted at once and
 * followed by fillGrid, so the grid is rebuilt from the database after every change.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// زونکن ها: the binders (Zonkan_TBL) that listings are filed in (ZonItem_TBL, filled from
    /// SearchFRM): create, rename and delete a binder; the grid shows how many listings each holds.
    /// The main window's binder list and SearchFRM's binder menu are refilled from User_Class.RetZon
    /// after this dialog closes.
    /// </summary>
    public partial class ZonkanFRM : Form
    {
        /// <summary>
        /// A single context serves the whole form, so the binder loaded for a rename is tracked and
        /// written back by SubmitChanges.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Var_Class vc = new Var_Class();

        public ZonkanFRM()
        {
            InitializeComponent();
        }

        private void ZonkanFRM_Load(object sender, EventArgs e)
        {
            fillGrid();
        }

        private void fillGrid()
        {
            // The order of members in the projection fixes the column order. Id comes first and
            // current() reads it as cell 0; Title and Des follow and the row click reads them as
            // cells 1 and 2. The count runs once per binder, so a binder with no items shows 0.
            dataGridViewX1.DataSource = (from T in bank.Zonkan_TBLs
                                         orderby T.Id
                                         select new
                                         {
                                             T.Id,
                                             T.Title,
                                             T.Des,
                                             T.Date,
                                             Count = bank.ZonItem_TBLs.Count(Z => Z.ZonId == T.Id)
                                         }).ToList();
            // The five headers match the five projected members in order.
            string[] h = { "کد", "عنوان زونکن", "توضیحات", "تاریخ ایجاد", "تعداد فایل" };
            for (int i = 0; i < h.Length && i < dataGridViewX1.Columns.Count; i++)
                dataGridViewX1.Columns[i].HeaderText = h[i];
        }

        /// <summary>A binder needs a title.</summary>
        private bool checkTitle()
        {
            // A title made only of whitespace counts as empty, while the description may be left
            // empty.
            if (textBoxX1.Text.Trim() == "")
            {
                FarsiMessegeBox.Show("عنوان زونکن را وارد کنید", "زونکن", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return false;
            }
            return true;
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            if (!checkTitle())
                return;
            Zonkan_TBL z = new Zonkan_TBL();
            // The title is stored trimmed but the description is stored as typed, and rename does
            // the same.
            z.Title = textBoxX1.Text.Trim();
            z.Des = textBoxX2.Text;
            z.Date = vc.Shamsi_Date();
            bank.Zonkan_TBLs.InsertOnSubmit(z);
            bank.SubmitChanges();
            FarsiMessegeBox.Show("زونکن با موفقیت ایجاد شد", "زونکن", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            textBoxX1.Text = textBoxX2.Text = "";
            fillGrid();
        }

        private decimal? current()
        {
            // CurrentRow follows the grid's current cell rather than the multi-row selection, so
            // rename and delete always act on one binder.
            if (dataGridViewX1.CurrentRow == null)
            {
                FarsiMessegeBox.Show("زونکنی انتخاب نشده است", "زونکن", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return null;
            }
            return decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
        }

        /// <summary>Clicking a binder puts its title and description in the fields for renaming.</summary>
        private void dataGridViewX1_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.CurrentRow == null)
                return;
            textBoxX1.Text = Convert.ToString(dataGridViewX1.CurrentRow.Cells[1].Value);
            textBoxX2.Text = Convert.ToString(dataGridViewX1.CurrentRow.Cells[2].Value);
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            decimal? id = current();
            // The selection is checked before the title, so with no current row the user sees only
            // the no-selection warning.
            if (id == null || !checkTitle())
                return;
            // Single throws if no binder with that Id exists.
            Zonkan_TBL z = bank.Zonkan_TBLs.Single(T => T.Id == id.Value);
            z.Title = textBoxX1.Text.Trim();
            z.Des = textBoxX2.Text;
            bank.SubmitChanges();
            textBoxX1.Text = textBoxX2.Text = "";
            fillGrid();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            decimal? id = current();
            if (id == null)
                return;
            if (FarsiMessegeBox.Show("آیا این زونکن حذف شود ؟ فایلها از زونکن خارج می شوند و خود فایلها باقی می مانند", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) != DialogResult.Yes)
                return;
            // Both deletions are queued and sent in one SubmitChanges call. Only the ZonItem_TBL
            // rows with this ZonId and the binder row itself are removed.
            bank.ZonItem_TBLs.DeleteAllOnSubmit(from T in bank.ZonItem_TBLs where T.ZonId == id.Value select T);
            bank.Zonkan_TBLs.DeleteAllOnSubmit(from T in bank.Zonkan_TBLs where T.Id == id.Value select T);
            bank.SubmitChanges();
            textBoxX1.Text = textBoxX2.Text = "";
            fillGrid();
        }
    }
}
