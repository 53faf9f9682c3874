/*
 * Records rent due dates through RemainderClass and lists them in a grid for the current user. The
 * code field decides what a save does: newRow resets it to zero, so a save inserts, and a
 * double-click on a row sets it to that row's key, so a save edits. The mode field picks which
 * search fillGrid runs: the search buttons set it and then refill. Every save or delete clears the
 * fields and refills the grid with the current mode.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// سررسید اجاره: ثبت، ویرایش، حذف و جستجوی سررسیدهای اجاره با RemainderClass.
    /// از میانبر داشبورد (vc.VIsShortcut) ابتدا یادآوری های امروز را نشان می دهد.
    /// </summary>
    public partial class SarResidEjare : Form
    {
        /// <summary>
        /// All reads and writes of due dates go through this one instance.
        /// </summary>
        RemainderClass rc = new RemainderClass();
        /// <summary>
        /// Supplies the current user id (Utt._UserID) and the dashboard shortcut flag.
        /// </summary>
        Var_Class vc = new Var_Class();
        /// <summary>کد ردیفی که برای ویرایش انتخاب شده؛ صفر یعنی ردیف جدید</summary>
        decimal code = 0;
        /// <summary>جستجوی جاری جدول: 0 امروز، 1 بازه تاریخ، 2 همه</summary>
        int mode = 2;

        public SarResidEjare()
        {
            InitializeComponent();
        }

        private void SarResidEjare_Load(object sender, EventArgs e)
        {
            // newRow sets SelectedIndex to 0, so this item must exist before newRow runs. New rows
            // therefore default to the current user's id.
            comboBoxEx1.Items.Add(vc.Utt._UserID);
            // Index 0 makes a date-range search call searchSaresid; any other index calls
            // searchSaresid1.
            comboBoxEx2.SelectedIndex = 0;
            textBoxX8.Text = rc.Shamsi_Date();
            textBoxX9.Text = rc.Shamsi_Date();
            newRow();
            // The dashboard shortcut sets the flag and nothing else clears it.
            if (vc.VIsShortcut)
            {
                // The flag is cleared here, so the next time the form opens normally it starts in
                // mode 2 and shows all rows.
                vc.VIsShortcut = false;
                mode = 0;
            }
            fillGrid();
        }

        private void newRow()
        {
            code = 0;
            textBoxX1.Text = rc.Shamsi_Date();
            textBoxX6.Text = rc.Shamsi_Date();
            textBoxX2.Text = textBoxX3.Text = textBoxX4.Text = textBoxX5.Text = textBoxX7.Text = "";
            comboBoxEx1.SelectedIndex = 0;
            buttonX1.Text = "ثبت";
        }

        private void fillGrid()
        {
            string uid = vc.Utt._UserID;
            if (mode == 0)
                dataGridViewX1.DataSource = rc.ShowNowsyadavaridate(uid);
            else if (mode == 1 && comboBoxEx2.SelectedIndex == 0)
                dataGridViewX1.DataSource = rc.searchSaresid(textBoxX8.Text.Trim(), textBoxX9.Text.Trim(), uid);
            else if (mode == 1)
                dataGridViewX1.DataSource = rc.searchSaresid1(textBoxX8.Text.Trim(), textBoxX9.Text.Trim(), uid);
            else
                dataGridViewX1.DataSource = rc.searchSaresidALL(uid);
            // Headers are applied by position, and the loop stops at the shorter of the two
            // lengths. If the source returns 7 columns, the last two headers go unused; if it
            // returns 11, the last two columns keep their source names.
            string[] h = { "کد", "تاریخ یادآوری", "موجر", "تلفن موجر", "مستاجر", "تلفن مستاجر", "تاریخ سررسید", "توضیحات", "تاریخ ثبت" };
            for (int i = 0; i < h.Length && i < dataGridViewX1.Columns.Count; i++)
                dataGridViewX1.Columns[i].HeaderText = h[i];
        }

        /// <summary>A Shamsi date "yyyy/MM/dd" as the helper converts it.</summary>
        private bool IsDate(string s)
        {
            try
            {
                // A value the converter throws on counts as invalid. A value it accepts must still
                // be exactly 10 characters, so "1402/1/5" is rejected while "1402/01/05" passes.
                rc.convertPersianCalenderToEnglishCalender(s);
                return s.Length == 10;
            }
            catch { return false; }
        }

        private void setViewFor(string v)
        {
            // A row with no stored value shows as the all-users item.
            if (v == null) v = "همه کاربران";
            // A value saved under another user is added to the list first, so SelectedItem can
            // point at it.
            if (!comboBoxEx1.Items.Contains(v)) comboBoxEx1.Items.Add(v);
            comboBoxEx1.SelectedItem = v;
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            string d1 = textBoxX1.Text.Trim(), d2 = textBoxX6.Text.Trim();
            if (!IsDate(d1) || !IsDate(d2))
            {
                FarsiMessegeBox.Show("تاریخ را به شکل 1402/01/15 وارد کنید", "سررسید اجاره", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            // A zero code means no row was loaded by double-click, so the entry is inserted as
            // new.
            if (code == 0)
                rc.InsertToSaresidEjare(d1, textBoxX2.Text, textBoxX3.Text, textBoxX4.Text, textBoxX5.Text, d2, textBoxX7.Text, comboBoxEx1.Text, vc.Utt._UserID);
            else
                rc.EditToSaresidEjare(code, d1, textBoxX2.Text, textBoxX3.Text, textBoxX4.Text, textBoxX5.Text, d2, textBoxX7.Text, comboBoxEx1.Text, vc.Utt._UserID);
            FarsiMessegeBox.Show("سررسید اجاره با موفقیت ذخیره شد", "سررسید اجاره", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            // Resetting here returns code to zero, so the next save inserts instead of editing the
            // same row again.
            newRow();
            fillGrid();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            newRow();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.SelectedRows.Count == 0)
            {
                FarsiMessegeBox.Show("ردیفی انتخاب نشده است", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            if (FarsiMessegeBox.Show("آیا ردیف های انتخاب شده حذف شوند ؟", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) != DialogResult.Yes)
                return;
            // Keys are read from the first grid column, the hidden code column from the data
            // source. A single key goes to DeleteSarresid and several go to deletAllSarresid in
            // one call.
            List<decimal> lst = new List<decimal>();
            foreach (DataGridViewRow r in dataGridViewX1.SelectedRows)
                lst.Add(decimal.Parse(r.Cells[0].Value.ToString()));
            if (lst.Count == 1)
                rc.DeleteSarresid(lst[0]);
            else
                rc.deletAllSarresid(lst);
            newRow();
            fillGrid();
        }

        /// <summary>Double click on a row: its values go to the fields and save edits it.</summary>
        private void dataGridViewX1_DoubleClick(object sender, EventArgs e)
        {
            if (dataGridViewX1.CurrentRow == null) return;
            // code is set before the fields are filled, so a later save edits this row. Items 0 to
            // 6 of the array fill the fields in the same order the save passes them.
            code = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            string[] s = rc.RetSarresid(code);
            textBoxX1.Text = s[0];
            textBoxX2.Text = s[1];
            textBoxX3.Text = s[2];
            textBoxX4.Text = s[3];
            textBoxX5.Text = s[4];
            textBoxX6.Text = s[5];
            textBoxX7.Text = s[6];
            setViewFor(s[7]);
            buttonX1.Text = "ویرایش";
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            if (!IsDate(textBoxX8.Text.Trim()) || !IsDate(textBoxX9.Text.Trim()))
            {
                FarsiMessegeBox.Show("تاریخ را به شکل 1402/01/15 وارد کنید", "جستجو", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            // mode changes only after both dates pass IsDate. Bad input keeps the grid's current
            // search.
            mode = 1;
            fillGrid();
        }

        private void buttonX5_Click(object sender, EventArgs e)
        {
            mode = 0;
            fillGrid();
        }

        private void buttonX6_Click(object sender, EventArgs e)
        {
            mode = 2;
            fillGrid();
        }
    }
}
