/*
 * Lists, adds, edits, settles and deletes debt and credit entries, leaving all storage and queries
 * to H_Class through hc. Every listing passes through fillgrid, which binds an IQueryable from hc
 * and records whether it holds settled rows. The context-menu actions first call selected(), which
 * loads the row code into n1. Editing then fills the entry fields from RetEdit and sets bo, so the
 * next save calls UpdateEdit instead of insertToBT. A save, a settle or a delete ends by showing
 * the full FillAll list again.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec.hesab
{
    /// <summary>
    /// Debts and credits (Bedehkar_TBL) of the logged-in user, through the BT half of H_Class.
    /// </summary>
    public partial class BT : Form
    {
        H_Class hc = new H_Class();
        Var_Class vc = new Var_Class();
        /// <summary>
        /// n1 is the code of the row being edited; bo is true while the save button edits it.
        /// </summary>
        decimal n1 = 0;
        bool bo = false;
        /// <summary>
        /// True while the grid lists settled rows, which are deleted through DeleteTasviye.
        /// </summary>
        bool tasviyeList = false;

        public BT()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The dashboard shortcut sets vc.VIsShortcut before opening this form: today's open items
        /// are shown first, and the flag is cleared so the ribbon button opens the full list.
        /// </summary>
        private void BT_Load(object sender, EventArgs e)
        {
            // All three date boxes start at the value of vc.Shamsi_Date: the entry date and both
            // bounds of the date search.
            maskedTextBox1.Text = maskedTextBox2.Text = maskedTextBox3.Text = vc.Shamsi_Date();
            comboBoxEx1.SelectedIndex = 0;
            comboBoxEx2.SelectedIndex = 0;
            if (vc.VIsShortcut)
            {
                vc.VIsShortcut = false;
                fillgrid(hc.DayEvent(), false);
            }
            else
                fillgrid(hc.FillAll(), false);
        }

        /// <summary>
        /// Headers are set by position after each binding, in the order of the H_Class projection.
        /// </summary>
        private void fillgrid(IQueryable q, bool tasviye)
        {
            dataGridViewX1.DataSource = q;
            tasviyeList = tasviye;
            // If the bound result has fewer than seven columns, the key column stays visible and
            // the headers keep their defaults. tasviyeList has already been set by then, so the
            // delete route still matches this binding.
            if (dataGridViewX1.Columns.Count < 7)
                return;
            dataGridViewX1.Columns[0].Visible = false;
            dataGridViewX1.Columns[1].HeaderText = "مبلغ (ریال)";
            // The "n0" format adds group separators and drops decimals, so 1500000 shows as
            // 1,500,000 under a culture that groups with commas.
            dataGridViewX1.Columns[1].DefaultCellStyle.Format = "n0";
            dataGridViewX1.Columns[2].HeaderText = "نام";
            dataGridViewX1.Columns[3].HeaderText = "نوع";
            dataGridViewX1.Columns[4].HeaderText = "بابت";
            dataGridViewX1.Columns[5].HeaderText = "تاریخ";
            dataGridViewX1.Columns[6].HeaderText = "تاریخ ثبت";
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Only textBoxX1, txtProNet1 and a completely filled date mask are required. textBoxX2
            // is not checked and may be saved empty.
            if (textBoxX1.Text == "" || txtProNet1.Text == "" || !maskedTextBox1.MaskCompleted)
            {
                FarsiMessegeBox.Show("لطفا کلیه آیتم ها را تکمیل نمایید");
                return;
            }
            try
            {
                // When bo is true, n1 still holds the code that selected() read as editing began.
                if (!bo)
                {
                    hc.insertToBT(textBoxX1.Text, comboBoxEx1.Text, textBoxX2.Text, maskedTextBox1.Text, txtProNet1.TextValue.ToString());
                    FarsiMessegeBox.Show("اطلاعات با موفقیت ثبت شد", "ثبت", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                }
                else
                {
                    hc.UpdateEdit(n1, textBoxX1.Text, comboBoxEx1.Text, textBoxX2.Text, maskedTextBox1.Text, txtProNet1.TextValue.ToString());
                    FarsiMessegeBox.Show("اطلاعات با موفقیت ویرایش شد", "ویرایش", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                }
            }
            catch
            {
                // Any exception from the insert or the update is reported as an invalid date. The
                // return keeps the typed values and edit mode, so the user can correct the entry
                // and save again.
                FarsiMessegeBox.Show("تاریخ وارد شده معتبر نیست", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            // Reached only after a successful save. The grid then shows the full list, whatever
            // filter was active before.
            buttonX2_Click(sender, e);
            fillgrid(hc.FillAll(), false);
        }

        /// <summary>
        /// Empties the entry fields and leaves edit mode, so the next save inserts.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            textBoxX1.Text = textBoxX2.Text = txtProNet1.Text = "";
            maskedTextBox1.Text = vc.Shamsi_Date();
            comboBoxEx1.SelectedIndex = 0;
            bo = false;
            buttonX1.Text = "ثبت";
        }

        private void textBoxX3_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke runs a new name query, and the result is always treated as unsettled
            // rows.
            fillgrid(hc.SearhName(textBoxX3.Text), false);
        }

        private void buttonX5_Click(object sender, EventArgs e)
        {
            fillgrid(hc.FillAll(), false);
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            try
            {
                // If SearhDate throws, fillgrid is never reached, so the grid keeps its previous
                // rows and tasviyeList is unchanged.
                fillgrid(hc.SearhDate(comboBoxEx2.Text, maskedTextBox2.Text, maskedTextBox3.Text), false);
            }
            catch
            {
                FarsiMessegeBox.Show("تاریخ وارد شده معتبر نیست", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }

        private void buttonX6_Click(object sender, EventArgs e)
        {
            fillgrid(hc.SearhButtons("طلب", "تسویه نشده"), false);
        }

        private void buttonX7_Click(object sender, EventArgs e)
        {
            fillgrid(hc.SearhButtons("بدهی", "تسویه نشده"), false);
        }

        private void buttonX8_Click(object sender, EventArgs e)
        {
            // Only the two settled filters pass true.
            fillgrid(hc.SearhButtons("طلب", "تسویه شده"), true);
        }

        private void buttonX9_Click(object sender, EventArgs e)
        {
            fillgrid(hc.SearhButtons("بدهی", "تسویه شده"), true);
        }

        /// <summary>
        /// The code of the selected row, from the hidden first column; false when no row is selected.
        /// </summary>
        private bool selected()
        {
            if (dataGridViewX1.CurrentRow == null)
            {
                FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return false;
            }
            // Cells[0] is the column that fillgrid hides. A null value throws on ToString and a
            // non-numeric one throws on Parse, and nothing here catches either.
            n1 = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            return true;
        }

        private void ويرايشToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!selected())
                return;
            // s[0] to s[4] go back into the same five fields, in the same order that the save
            // passes them to insertToBT and UpdateEdit.
            string[] s = hc.RetEdit(n1);
            textBoxX1.Text = s[0];
            comboBoxEx1.Text = s[1];
            textBoxX2.Text = s[2];
            maskedTextBox1.Text = s[3];
            txtProNet1.Text = s[4];
            bo = true;
            buttonX1.Text = "ثبت ویرایش";
        }

        private void تسویهToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!selected())
                return;
            // Afterward the full list is shown, so any active filter is replaced.
            hc.SetTasviye(n1);
            FarsiMessegeBox.Show("مورد فوق تسویه شد", "تسویه", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            fillgrid(hc.FillAll(), false);
        }

        private void حذفToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!selected())
                return;
            if (FarsiMessegeBox.Show("آیا جهت حذف این مورد کاملا مطمئن هستید ؟ ", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) == DialogResult.Yes)
            {
                // tasviyeList reflects the most recent fillgrid call. Rows listed by the settled
                // buttons are removed through DeleteTasviye, and rows from any other listing
                // through delete.
                if (tasviyeList)
                    hc.DeleteTasviye(n1);
                else
                    hc.delete(n1);
                FarsiMessegeBox.Show("مورد فوق با موفقیت حذف شد", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                fillgrid(hc.FillAll(), false);
            }
        }
    }
}
