/*
 * Lets the signed-in user keep dated notes through the RemainderClass instance in rc. The upper
 * fields build one note, and the save button either inserts it or edits the row loaded into the
 * code field. The grid lists notes for the user ID in vc.Utt._UserID. The mode field picks which
 * of three searches fillGrid runs, and every save, delete and search handler ends with fillGrid,
 * so the grid always follows the last chosen mode. newRow clears the fields and sets code back to
 * zero, so the next save inserts a new note.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// یادداشت ها: ثبت، ویرایش، حذف و جستجوی یادداشت ها با RemainderClass.
    /// از میانبر داشبورد (vc.VIsShortcut) ابتدا یادداشت های امروز را نشان می دهد.
    /// </summary>
    public partial class YaddashtFrm : Form
    {
        RemainderClass rc = new RemainderClass();
        Var_Class vc = new Var_Class();
        /// <summary>کد ردیفی که برای ویرایش انتخاب شده؛ صفر یعنی ردیف جدید</summary>
        decimal code = 0;
        /// <summary>جستجوی جاری جدول: 0 امروز، 1 بازه تاریخ، 2 همه</summary>
        int mode = 2;

        public YaddashtFrm()
        {
            InitializeComponent();
        }

        private void YaddashtFrm_Load(object sender, EventArgs e)
        {
            // The user ID must be in the combo list before newRow runs, because newRow sets
            // SelectedIndex to 0 and an empty list would throw ArgumentOutOfRangeException.
            comboBoxEx1.Items.Add(vc.Utt._UserID);
            // Both range boxes start at today's date, so the range search works without any
            // typing.
            textBoxX3.Text = rc.Shamsi_Date();
            textBoxX4.Text = rc.Shamsi_Date();
            newRow();
            // The dashboard shortcut sets the flag and nothing else clears it.
            if (vc.VIsShortcut)
            {
                vc.VIsShortcut = false;
                mode = 0;
            }
            fillGrid();
        }

        private void newRow()
        {
            code = 0;
            textBoxX1.Text = rc.Shamsi_Date();
            textBoxX2.Text = "";
            comboBoxEx1.SelectedIndex = 0;
            buttonX1.Text = "ثبت";
        }

        private void fillGrid()
        {
            string uid = vc.Utt._UserID;
            // Mode 1 reads the range boxes again on every refill, including the refills after a
            // save or a delete, not only when the search button is pressed.
            if (mode == 0)
                dataGridViewX1.DataSource = rc.searchYaddashtNow(uid);
            else if (mode == 1)
                dataGridViewX1.DataSource = rc.searchYaddasht(textBoxX3.Text.Trim(), textBoxX4.Text.Trim(), uid);
            else
                dataGridViewX1.DataSource = rc.searchYaddashtALL(uid);
            string[] h = { "کد", "تاریخ یادآوری", "متن یادداشت", "تاریخ ثبت" };
            // The bound source decides the columns. The loop stops at the shorter of the header
            // list and the column count, so a source with fewer columns leaves extra headers
            // unused instead of throwing.
            for (int i = 0; i < h.Length && i < dataGridViewX1.Columns.Count; i++)
                dataGridViewX1.Columns[i].HeaderText = h[i];
        }

        /// <summary>A Shamsi date "yyyy/MM/dd" as the helper converts it.</summary>
        private bool IsDate(string s)
        {
            // The text is valid when the conversion returns without an exception and the text is
            // exactly ten characters long. For example, 1402/01/15 passes, while 1402/1/15 has
            // nine characters and fails even if it converts.
            try
            {
                rc.convertPersianCalenderToEnglishCalender(s);
                return s.Length == 10;
            }
            catch { return false; }
        }

        private void setViewFor(string v)
        {
            // A null stored value is shown under the all-users label.
            if (v == null) v = "همه کاربران";
            // A value not yet in the list is added so that SelectedItem can take it, and it stays
            // in the list for the rest of the form's life.
            if (!comboBoxEx1.Items.Contains(v)) comboBoxEx1.Items.Add(v);
            comboBoxEx1.SelectedItem = v;
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            string d1 = textBoxX1.Text.Trim();
            if (!IsDate(d1))
            {
                FarsiMessegeBox.Show("تاریخ را به شکل 1402/01/15 وارد کنید", "یادداشت", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            if (textBoxX2.Text.Trim() == "")
            {
                FarsiMessegeBox.Show("متن یادداشت را وارد کنید", "یادداشت", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            // Code zero means no row was loaded by a double-click, so the note is inserted;
            // otherwise the loaded row is edited. The combo text is sent whether it was typed or
            // selected.
            if (code == 0)
                rc.InsertToYaddasht(d1, textBoxX2.Text, comboBoxEx1.Text, vc.Utt._UserID);
            else
                rc.EditToYaddasht(code, d1, textBoxX2.Text, comboBoxEx1.Text, vc.Utt._UserID);
            FarsiMessegeBox.Show("یادداشت با موفقیت ذخیره شد", "یادداشت", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            // Resetting after a save sets code back to zero, so pressing save again makes a new
            // note instead of editing the same one.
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
            // The first cell of each selected row holds the note's code, and the selection may
            // contain several rows.
            foreach (DataGridViewRow r in dataGridViewX1.SelectedRows)
                lst.Add(decimal.Parse(r.Cells[0].Value.ToString()));
            // A single code goes to the single-row delete call, and two or more codes go to the
            // list call.
            if (lst.Count == 1)
                rc.DeleteYaddasht(lst[0]);
            else
                rc.deletYaddashtAll(lst);
            newRow();
            fillGrid();
        }

        /// <summary>Double click on a row: its values go to the fields and save edits it.</summary>
        private void dataGridViewX1_DoubleClick(object sender, EventArgs e)
        {
            if (dataGridViewX1.CurrentRow == null) return;
            // The code stays in the field, so the next save edits this row until newRow clears it.
            code = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            // The returned array is read as date, note text and combo value, in that order.
            string[] s = rc.Retyaddasht(code);
            textBoxX1.Text = s[0];
            textBoxX2.Text = s[1];
            setViewFor(s[2]);
            buttonX1.Text = "ویرایش";
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            if (!IsDate(textBoxX3.Text.Trim()) || !IsDate(textBoxX4.Text.Trim()))
            {
                FarsiMessegeBox.Show("تاریخ را به شکل 1402/01/15 وارد کنید", "جستجو", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            // The mode changes only after both dates pass the check, so an invalid range leaves
            // both the mode and the grid as they were.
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
