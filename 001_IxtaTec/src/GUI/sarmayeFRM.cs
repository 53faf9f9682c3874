/*
 * Manages capital holder records through sarmaye_Class. Fillgrid binds the search result for the
 * search box text, and the edit and delete menu items take the selected row's code through
 * selected(). The save button inserts or updates depending on the edit flag. Every save clears the
 * fields and leaves edit mode through the new button handler, then reloads the grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;

namespace IxtaTec.GUI
{
    /// <summary>
    /// Capital holders (sarmaye_TBL): add, edit, delete, and a list searched over their columns.
    /// </summary>
    public partial class sarmayeFRM : Form
    {
        sarmaye_Class sc = new sarmaye_Class();
        /// <summary>
        /// n1 is the code of the row being edited; bo is true while the save button edits it.
        /// </summary>
        decimal n1 = 0;
        bool bo = false;

        public sarmayeFRM()
        {
            InitializeComponent();
        }

        private void sarmayeFRM_Load(object sender, EventArgs e)
        {
            fillgrid();
        }

        /// <summary>
        /// Column 0 is hidden but still holds the code that selected() reads, so the column order
        /// returned by sc.Search must match what the headers below assume.
        /// </summary>
        private void fillgrid()
        {
            dataGridViewX1.DataSource = sc.Search(textBoxX8.Text);
            dataGridViewX1.Columns[0].Visible = false;
            dataGridViewX1.Columns[1].HeaderText = "نام";
            dataGridViewX1.Columns[2].HeaderText = "تلفن";
            dataGridViewX1.Columns[3].HeaderText = "همراه";
            dataGridViewX1.Columns[4].HeaderText = "سرمایه (ریال)";
            // n0 shows the amount with group separators and no decimals, e.g. 1500000 as 1,500,000
            // under an English culture.
            dataGridViewX1.Columns[4].DefaultCellStyle.Format = "n0";
            dataGridViewX1.Columns[5].HeaderText = "زمینه";
            dataGridViewX1.Columns[6].HeaderText = "نوع";
            dataGridViewX1.Columns[7].HeaderText = "آدرس";
            dataGridViewX1.Columns[8].HeaderText = "توضیحات";
        }

        /// <summary>
        /// Each change of the search text queries again, so the grid always matches what is typed.
        /// </summary>
        private void textBoxX8_TextChanged(object sender, EventArgs e)
        {
            fillgrid();
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Only an empty name is refused; the other fields may stay blank.
            if (textBoxX1.Text == "")
            {
                FarsiMessegeBox.Show("لطفا نام سرمایه گذار را وارد نمایید");
                return;
            }
            // The cast drops any fraction before the amount is passed on as a string, e.g.
            // 1250000.7 becomes "1250000".
            string mali = ((long)txtProNet1.TextValue).ToString();
            if (!bo)
            {
                sc.Insert(textBoxX1.Text, textBoxX2.Text, textBoxX3.Text, textBoxX6.Text, mali, textBoxX4.Text, textBoxX5.Text, textBoxX7.Text);
                FarsiMessegeBox.Show("اطلاعات با موفقیت ثبت شد", "ثبت", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
            else
            {
                // n1 holds the code taken by the last selected() call.
                sc.Update(n1, textBoxX1.Text, textBoxX2.Text, textBoxX3.Text, textBoxX6.Text, mali, textBoxX4.Text, textBoxX5.Text, textBoxX7.Text);
                FarsiMessegeBox.Show("اطلاعات با موفقیت ویرایش شد", "ویرایش", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
            // Calling the new button handler leaves edit mode, so a later save inserts instead of
            // updating the same row again.
            buttonX2_Click(sender, e);
            fillgrid();
        }

        /// <summary>
        /// Empties the fields and leaves edit mode, so the next save inserts.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            textBoxX1.Text = textBoxX2.Text = textBoxX3.Text = textBoxX4.Text = textBoxX5.Text = textBoxX6.Text = textBoxX7.Text = txtProNet1.Text = "";
            bo = false;
            buttonX1.Text = "ثبت";
        }

        private bool selected()
        {
            if (dataGridViewX1.CurrentRow == null)
            {
                FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return false;
            }
            // Parsing the cell's text accepts the code whatever numeric type the column holds.
            n1 = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            return true;
        }

        private void ويرايشToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!selected())
                return;
            // The fields are filled from the stored record fetched by code, not from the grid
            // cells.
            sarmaye_TBL s = sc.Ret(n1);
            textBoxX1.Text = s.name;
            textBoxX2.Text = s.tel;
            textBoxX3.Text = s.mobile;
            txtProNet1.Text = s.mali.ToString();
            textBoxX4.Text = s.zamine;
            textBoxX5.Text = s.type;
            textBoxX6.Text = s.address;
            textBoxX7.Text = s.tozihat;
            // From here until the new button or a save, the save button updates row n1.
            bo = true;
            buttonX1.Text = "ثبت ویرایش";
        }

        private void حذفToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!selected())
                return;
            if (FarsiMessegeBox.Show("آیا جهت حذف این سرمایه گذار کاملا مطمئن هستید ؟ ", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) == DialogResult.Yes)
            {
                sc.Delete(n1);
                FarsiMessegeBox.Show("سرمایه گذار فوق با موفقیت حذف شد", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                fillgrid();
            }
        }
    }
}
