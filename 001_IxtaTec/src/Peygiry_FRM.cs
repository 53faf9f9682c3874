/*
 * Records follow-ups for the current user: they can be saved, edited, deleted and listed. All
 * storage goes through rc's insert, edit, delete, search and RetPeygiry calls. Saving inserts or
 * edits depending on code: newRow sets it to zero, and a grid double-click sets it to that row's
 * key. mode remembers the last search, so every save or delete calls fillGrid and reruns that
 * search. Load seeds comboBoxEx1 before newRow selects its first item.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// پیگیری ها: ثبت، ویرایش، حذف و جستجوی پیگیری ها با RemainderClass.
    /// از میانبر داشبورد (vc.VIsShortcut) ابتدا پیگیری های امروز را نشان می دهد.
    /// </summary>
    public partial class Peygiry_FRM : Form
    {
        RemainderClass rc = new RemainderClass();
        Var_Class vc = new Var_Class();
        /// <summary>کد ردیفی که برای ویرایش انتخاب شده؛ صفر یعنی ردیف جدید</summary>
        decimal code = 0;
        /// <summary>جستجوی جاری جدول: 0 امروز، 1 بازه تاریخ، 2 همه</summary>
        int mode = 2;

        public Peygiry_FRM()
        {
            InitializeComponent();
        }

        private void Peygiry_FRM_Load(object sender, EventArgs e)
        {
            // This item must exist before newRow runs, because setting SelectedIndex to 0 on an
            // empty combo list throws.
            comboBoxEx1.Items.Add(vc.Utt._UserID);
            textBoxX7.Text = rc.Shamsi_Date();
            textBoxX8.Text = rc.Shamsi_Date();
            newRow();
            // The dashboard shortcut sets the flag and nothing else clears it.
            if (vc.VIsShortcut)
            {
                // Clearing the flag here means only the first opening after the shortcut starts on
                // today's list. Later openings keep the default mode of 2.
                vc.VIsShortcut = false;
                mode = 0;
            }
            fillGrid();
        }

        private void newRow()
        {
            code = 0;
            textBoxX1.Text = rc.Shamsi_Date();
            textBoxX2.Text = DateTime.Now.ToString("HH:mm");
            textBoxX3.Text = textBoxX4.Text = textBoxX5.Text = textBoxX6.Text = "";
            // Index 0 is the user ID added on load. setViewFor only appends items, so a new row
            // always defaults to that entry.
            comboBoxEx1.SelectedIndex = 0;
            buttonX1.Text = "ثبت";
        }

        private void fillGrid()
        {
            string uid = vc.Utt._UserID;
            if (mode == 0)
                dataGridViewX1.DataSource = rc.searchPeyGiryNow(uid);
            else if (mode == 1)
                dataGridViewX1.DataSource = rc.searchPeygiry(textBoxX7.Text.Trim(), textBoxX8.Text.Trim(), uid);
            else
                dataGridViewX1.DataSource = rc.searchPeyGiryALL(uid);
            // Headers are matched to columns by position, so they assume the search result's
            // column order. The loop bound stops a shorter result from throwing, and extra columns
            // keep their own names.
            string[] h = { "کد", "تاریخ و ساعت", "موضوع پیگیری", "نام شخص", "نوع", "توضیحات", "تاریخ ثبت" };
            for (int i = 0; i < h.Length && i < dataGridViewX1.Columns.Count; i++)
                dataGridViewX1.Columns[i].HeaderText = h[i];
        }

        /// <summary>A Shamsi date "yyyy/MM/dd" as the helper converts it.</summary>
        private bool IsDate(string s)
        {
            try
            {
                rc.convertPersianCalenderToEnglishCalender(s);
                // A string the conversion rejects throws and returns false. A string it accepts
                // still fails unless it is exactly 10 characters: "1402/01/05" passes, "1402/1/5"
                // fails.
                return s.Length == 10;
            }
            catch { return false; }
        }

        private void setViewFor(string v)
        {
            // A null stored value is shown as the all-users entry. A value missing from the list
            // is appended, so the list only grows while the form is open.
            if (v == null) v = "همه کاربران";
            if (!comboBoxEx1.Items.Contains(v)) comboBoxEx1.Items.Add(v);
            comboBoxEx1.SelectedItem = v;
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            string d1 = textBoxX1.Text.Trim();
            if (!IsDate(d1))
            {
                FarsiMessegeBox.Show("تاریخ را به شکل 1402/01/15 وارد کنید", "پیگیری", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            // Both calls take the fields in the same order. Only the edit call also takes the
            // leading key.
            if (code == 0)
                rc.InsertToPeygiry(d1, textBoxX4.Text, textBoxX3.Text, textBoxX5.Text, textBoxX2.Text, textBoxX6.Text, comboBoxEx1.Text, vc.Utt._UserID);
            else
                rc.EditToPeygiry(code, d1, textBoxX4.Text, textBoxX3.Text, textBoxX5.Text, textBoxX2.Text, textBoxX6.Text, comboBoxEx1.Text, vc.Utt._UserID);
            FarsiMessegeBox.Show("پیگیری با موفقیت ذخیره شد", "پیگیری", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            // The form resets after every save, so a second save inserts a new row instead of
            // editing again.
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
            List<decimal> lst = new List<decimal>();
            foreach (DataGridViewRow r in dataGridViewX1.SelectedRows)
                lst.Add(decimal.Parse(r.Cells[0].Value.ToString()));
            if (lst.Count == 1)
                rc.DeletePeyGiry(lst[0]);
            else
                rc.deletAllPeygiry(lst);
            newRow();
            fillGrid();
        }

        /// <summary>Double click on a row: its values go to the fields and save edits it.</summary>
        private void dataGridViewX1_DoubleClick(object sender, EventArgs e)
        {
            if (dataGridViewX1.CurrentRow == null) return;
            // From here until newRow resets it, a save edits this row.
            code = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            // The returned array follows the insert argument order: s[0] is the date, then
            // textBoxX4, X3, X5, X2 and X6, and s[6] is the combo value.
            string[] s = rc.RetPeygiry(code);
            textBoxX1.Text = s[0];
            textBoxX4.Text = s[1];
            textBoxX3.Text = s[2];
            textBoxX5.Text = s[3];
            textBoxX2.Text = s[4];
            textBoxX6.Text = s[5];
            setViewFor(s[6]);
            buttonX1.Text = "ویرایش";
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            // Both range ends are checked before mode changes. A bad date leaves the grid and the
            // previous search as they were.
            if (!IsDate(textBoxX7.Text.Trim()) || !IsDate(textBoxX8.Text.Trim()))
            {
                FarsiMessegeBox.Show("تاریخ را به شکل 1402/01/15 وارد کنید", "جستجو", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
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
