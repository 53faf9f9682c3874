/*
 * Records, edits, deletes and searches deed transfers through Enteghalsanad_Class and shows the
 * results in a grid. Clicking a row stores its id in n1 and loads the record into the fields. Save
 * then inserts when n1 is 0 and edits that id otherwise, and clear returns the form to insert
 * mode. Every listing passes through show, which keeps the query delegate in list so a delete can
 * run the same listing again.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// انتقال سند: ثبت، ویرایش، حذف و جستجوی نوبت های انتقال سند (Enteghalsanad_Class)
    /// </summary>
    public partial class EnteghalSanad_FRM : Form
    {
        /// <summary>
        /// All reads and writes go through ec; vc supplies the dashboard shortcut flag and the
        /// current user id stamped on each saved row.
        /// </summary>
        Enteghalsanad_Class ec = new Enteghalsanad_Class();
        Var_Class vc = new Var_Class();
        // id of the row chosen in the grid; 0 while a new row is being entered
        decimal n1 = 0;
        // the listing shown in the grid, run again after a delete
        Func<IQueryable> list;

        public EnteghalSanad_FRM()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The entry date and both search dates start at today's Shamsi date, taken from ec.
        /// </summary>
        private void EnteghalSanad_FRM_Load(object sender, EventArgs e)
        {
            txtProNet1.Text = txtProNet4.Text = txtProNet5.Text = ec.Shamsi_Date();
            // From the dashboard shortcut the day's transfers come first; the flag is cleared here.
            if (vc.VIsShortcut)
            {
                vc.VIsShortcut = false;
                show(ec.RetALLToday);
            }
            else
                show(ec.RetALLEnteghal);
        }

        /// <summary>
        /// Runs q once to fill the grid and stores q itself, not its result, so show(list) queries
        /// again and reflects deletes. Headers are renamed only when at least 11 columns come back;
        /// column 0 holds the id, which stays hidden but is read by the row click and the multi-row
        /// delete.
        /// </summary>
        void show(Func<IQueryable> q)
        {
            dataGridViewX1.DataSource = q();
            list = q;
            if (dataGridViewX1.Columns.Count < 11) return;
            dataGridViewX1.Columns[0].Visible = false;
            dataGridViewX1.Columns[1].HeaderText = "تاریخ انتقال";
            dataGridViewX1.Columns[2].HeaderText = "کد رهگیری";
            dataGridViewX1.Columns[3].HeaderText = "فروشنده";
            dataGridViewX1.Columns[4].HeaderText = "تلفن فروشنده";
            dataGridViewX1.Columns[5].HeaderText = "خریدار";
            dataGridViewX1.Columns[6].HeaderText = "تلفن خریدار";
            dataGridViewX1.Columns[7].HeaderText = "سند";
            dataGridViewX1.Columns[8].HeaderText = "شماره سند";
            dataGridViewX1.Columns[9].HeaderText = "توضیحات";
            dataGridViewX1.Columns[10].HeaderText = "تاریخ ثبت";
        }

        /// <summary>
        /// Resetting n1 to 0 is what makes the next save an insert. The search boxes are left as
        /// they are.
        /// </summary>
        void clear()
        {
            n1 = 0;
            txtProNet1.Text = ec.Shamsi_Date();
            textBoxX1.Text = textBoxX2.Text = textBoxX3.Text = textBoxX4.Text = textBoxX5.Text = "";
            txtProNet2.Text = txtProNet3.Text = "";
            comboBoxEx1.Text = comboBoxEx2.Text = "";
            buttonX1.Text = "ثبت";
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Only the seller and buyer names are required; phones, deed fields and notes may be
            // saved empty.
            if (textBoxX1.Text.Trim() == "" || textBoxX2.Text.Trim() == "")
            {
                FarsiMessegeBox.Show("نام فروشنده و خریدار را وارد نمایید", "انتقال سند", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            EnteghalSanad_TBL ent = new EnteghalSanad_TBL();
            try
            {
                // A failure in either the calendar conversion or the yyyy/MM/dd parse lands in the
                // catch, so nothing is saved.
                ent.date = DateTime.ParseExact(ec.convertPersianCalenderToEnglishCalender(txtProNet1.Text), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            }
            catch
            {
                FarsiMessegeBox.Show("تاریخ انتقال را به شکل 1402/05/09 وارد نمایید", "انتقال سند", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            // The date text is kept in day because clear, called below, resets txtProNet1 before
            // the grid is refreshed.
            string day = txtProNet1.Text;
            ent.dateS = day;
            ent.nameForushande = textBoxX1.Text;
            ent.tel = txtProNet2.Text;
            ent.namekharidar = textBoxX2.Text;
            ent.tel_kharidar = txtProNet3.Text;
            ent.sanad = comboBoxEx1.Text;
            ent.typesanad = comboBoxEx2.Text;
            ent.CodeRahgiri = textBoxX3.Text;
            ent.shomaresand = textBoxX4.Text;
            ent.tozihat = textBoxX5.Text;
            // datasabt is always today's date, so an edit also sends today's date in ent.
            ent.datasabt = ec.Shamsi_Date();
            ent.userid = vc.Utt._UserID;
            try
            {
                // n1 is 0 after clear or on first load, and holds a row id after a grid click.
                if (n1 == 0)
                {
                    ec.INSERT_TO_ENTEGHALSANAD(ent);
                    FarsiMessegeBox.Show("انتقال سند با موفقیت ثبت شد", "ثبت", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                }
                else
                {
                    ec.EDIT_TO_ENTEGHALSANAD(n1, ent);
                    FarsiMessegeBox.Show("تغییرات با موفقیت ذخیره شد", "ویرایش", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                }
            }
            catch (Exception ex)
            {
                FarsiMessegeBox.Show(ex.Message, "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                // Returning here skips clear, so the fields and n1 remain for another try.
                return;
            }
            clear();
            // the transfers of the saved row's day, so that it shows in the grid
            show(() => ec.RetALLEnteghalDate(day, day));
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            clear();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            // Without a chosen row n1 is 0 and there is no id to delete.
            if (n1 == 0)
            {
                FarsiMessegeBox.Show("ابتدا ردیف مورد نظر را از جدول انتخاب کنید", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            if (FarsiMessegeBox.Show("آیا جهت حذف این انتقال سند مطمئن هستید ؟", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) == DialogResult.Yes)
            {
                // clear follows the delete so that n1 no longer holds the removed id; show(list)
                // then repeats the last listing.
                ec.DELETE_TO_ENTEGHALSANAD(n1);
                clear();
                show(list);
            }
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            List<decimal> codes = new List<decimal>();
            // Ids come from hidden column 0 of each selected row; with no rows selected the method
            // returns without asking.
            foreach (DataGridViewRow row in dataGridViewX1.SelectedRows)
                codes.Add(decimal.Parse(row.Cells[0].Value.ToString()));
            if (codes.Count == 0) return;
            if (FarsiMessegeBox.Show("آیا جهت حذف " + codes.Count + " ردیف انتخاب شده مطمئن هستید ؟", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) == DialogResult.Yes)
            {
                ec.deletAll(codes);
                clear();
                show(list);
            }
        }

        private void buttonX5_Click(object sender, EventArgs e)
        {
            show(ec.RetALLToday);
        }

        private void buttonX6_Click(object sender, EventArgs e)
        {
            show(ec.RetALLEnteghal);
        }

        private void buttonX7_Click(object sender, EventArgs e)
        {
            // The dates are passed as entered text. Because show calls the query at once, an
            // exception raised inside RetALLEnteghalDate or while binding the grid is caught here.
            string d1 = txtProNet4.Text, d2 = txtProNet5.Text;
            try
            {
                show(() => ec.RetALLEnteghalDate(d1, d2));
            }
            catch
            {
                FarsiMessegeBox.Show("تاریخ ها را به شکل 1402/05/09 وارد نمایید", "جستجو", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
            }
        }

        private void buttonX8_Click(object sender, EventArgs e)
        {
            // buttonX8 and buttonX9 read the same textBoxX6 value and differ only in the query
            // they run.
            string code = textBoxX6.Text.Trim();
            show(() => ec.RetALLEnteghalcode(code));
        }

        private void buttonX9_Click(object sender, EventArgs e)
        {
            string code = textBoxX6.Text.Trim();
            show(() => ec.RetALLEnteghalsanad(code));
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The record is fetched again by id rather than read from the grid cells, and the save
            // button's caption switches to edit mode.
            if (dataGridViewX1.CurrentRow == null) return;
            n1 = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            EnteghalSanad_TBL ent = ec.RET_EDIT_TO_ENTEGHALSANAD(n1);
            txtProNet1.Text = ent.dateS;
            textBoxX1.Text = ent.nameForushande;
            txtProNet2.Text = ent.tel;
            textBoxX2.Text = ent.namekharidar;
            txtProNet3.Text = ent.tel_kharidar;
            comboBoxEx1.Text = ent.sanad;
            comboBoxEx2.Text = ent.typesanad;
            textBoxX3.Text = ent.CodeRahgiri;
            textBoxX4.Text = ent.shomaresand;
            textBoxX5.Text = ent.tozihat;
            buttonX1.Text = "ویرایش";
        }
    }
}
