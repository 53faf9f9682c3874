/*
 * Edits one chosen employee and his salary payments through Static_Class, with the chosen
 * employee's code kept in karmand. Choosing from the combo sets karmand, fills the employee fields
 * and loads his payments into the grid. The clear button sets karmand back to 0, and the employee
 * save, delete and payment save all act on whatever karmand holds. The grid's edit menu item puts
 * a payment's code in n1 and sets bo, which turns the next payment save into an update.
 * buttonX5_Click returns the payment fields to insert mode and is called after every change of
 * employee.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec.hesab
{
    /// <summary>
    /// Staff (Employer) and their salary payments (hoghugh_TBL), through Static_Class. The employee
    /// chosen in the combo is the one edited, deleted and paid; the grid lists his payments.
    /// </summary>
    public partial class StaticHoghugh : Form
    {
        /// <summary>
        /// sc does all the data reads and writes. vc only supplies the current date text that the
        /// date boxes start with.
        /// </summary>
        Static_Class sc = new Static_Class();
        Var_Class vc = new Var_Class();
        /// <summary>
        /// karmand is the code of the chosen employee, 0 while a new one is being entered.
        /// n1 is the code of the payment being edited; bo is true while the payment save edits it.
        /// </summary>
        decimal karmand = 0;
        decimal n1 = 0;
        bool bo = false;

        public StaticHoghugh()
        {
            InitializeComponent();
        }

        private void StaticHoghugh_Load(object sender, EventArgs e)
        {
            fillKarmand();
            // The month box takes the first seven characters of the date, so "yyyy/MM/dd" becomes
            // "yyyy/MM", the form the month search expects.
            maskedTextBox1.Text = vc.Shamsi_Date();
            maskedTextBox2.Text = vc.Shamsi_Date().Substring(0, 7);
        }

        /// <summary>
        /// The combo items are "name - code", as Static_Class.retKarmand builds them.
        /// </summary>
        private void fillKarmand()
        {
            comboBoxEx1.Items.Clear();
            foreach (string s in sc.retKarmand())
                comboBoxEx1.Items.Add(s);
        }

        /// <summary>
        /// The code is the text after the last " - ", so a name that itself contains the separator
        /// still parses: "x - y - 12" gives 12. Every combo item must end in " - " and a number.
        /// </summary>
        private static decimal codeOf(string item)
        {
            return decimal.Parse(item.Substring(item.LastIndexOf(" - ") + 3));
        }

        /// <summary>
        /// Headers are set only when the binding produced at least five columns, since the indexes
        /// below would otherwise be out of range. Column 0 stays hidden but holds the payment code
        /// that selected() reads.
        /// </summary>
        private void fillgrid(IQueryable q)
        {
            dataGridViewX1.DataSource = q;
            if (dataGridViewX1.Columns.Count < 5)
                return;
            dataGridViewX1.Columns[0].Visible = false;
            dataGridViewX1.Columns[1].HeaderText = "مبلغ (ریال)";
            dataGridViewX1.Columns[1].DefaultCellStyle.Format = "n0";
            dataGridViewX1.Columns[2].HeaderText = "تاریخ پرداخت";
            dataGridViewX1.Columns[3].HeaderText = "توضیحات";
            dataGridViewX1.Columns[4].HeaderText = "تاریخ ثبت";
        }

        private void comboBoxEx1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEx1.SelectedIndex < 0)
                return;
            // The fields are filled from the stored employee, and the save caption changes to its
            // edit text. Resetting the payment fields keeps a payment edit started for the
            // previous employee from being saved under this one.
            karmand = codeOf(comboBoxEx1.Text);
            Employer em = sc.EditToStaticEmployer(karmand);
            textBoxX1.Text = em.name;
            textBoxX2.Text = em.semat;
            txtProNet1.Text = em.payehoghugh;
            textBoxX3.Text = em.tel;
            textBoxX4.Text = em.mobile;
            textBoxX5.Text = em.des;
            buttonX1.Text = "ثبت ویرایش";
            buttonX5_Click(sender, e);
            fillgrid(sc.retHoghugh(karmand));
        }

        /// <summary>
        /// Saves the employee fields: a new employee while none is chosen, otherwise the chosen one.
        /// The saved employee is chosen again afterwards.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            if (textBoxX1.Text == "")
            {
                FarsiMessegeBox.Show("لطفا نام کارمند را وارد نمایید");
                return;
            }
            // code holds the employee to choose again once the combo list has been rebuilt.
            decimal code = karmand;
            if (karmand == 0)
            {
                sc.InsertToStaticEmployer(textBoxX1.Text, textBoxX3.Text, textBoxX4.Text, txtProNet1.TextValue.ToString(), textBoxX2.Text, textBoxX5.Text);
                // The new code is taken as the highest code in the refreshed list. This relies on
                // the newly inserted employee having the largest code.
                code = sc.retKarmand().Select(codeOf).Max();
                FarsiMessegeBox.Show("کارمند فوق با موفقیت ثبت شد", "ثبت", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
            else
            {
                sc.UpdateToStaticEmployer(karmand, textBoxX1.Text, textBoxX3.Text, textBoxX4.Text, txtProNet1.TextValue.ToString(), textBoxX2.Text, textBoxX5.Text);
                FarsiMessegeBox.Show("کارمند فوق با موفقیت ویرایش شد", "ویرایش", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
            // Setting SelectedItem fires SelectedIndexChanged, which loads the saved employee's
            // fields and payments again.
            fillKarmand();
            foreach (string s in comboBoxEx1.Items)
                if (codeOf(s) == code)
                    comboBoxEx1.SelectedItem = s;
        }

        /// <summary>
        /// Static_Class.del removes the employee's payments with him.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            if (karmand == 0)
                return;
            if (FarsiMessegeBox.Show("آیا جهت حذف این کارمند و پرداخت های او کاملا مطمئن هستید ؟ ", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) == DialogResult.Yes)
            {
                sc.del(karmand);
                FarsiMessegeBox.Show("کارمند فوق با موفقیت حذف شد", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                // The form is cleared before the list is rebuilt, so karmand no longer holds the
                // deleted code.
                buttonX3_Click(sender, e);
                fillKarmand();
            }
        }

        /// <summary>
        /// Clears the choice, so the employee save inserts a new one.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            karmand = 0;
            // This fires SelectedIndexChanged, which returns at once because the index is
            // negative.
            comboBoxEx1.SelectedIndex = -1;
            textBoxX1.Text = textBoxX2.Text = textBoxX3.Text = textBoxX4.Text = textBoxX5.Text = txtProNet1.Text = "";
            buttonX1.Text = "ثبت کارمند";
            dataGridViewX1.DataSource = null;
            buttonX5_Click(sender, e);
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            if (karmand == 0)
            {
                FarsiMessegeBox.Show("لطفا ابتدا کارمند را انتخاب نمایید");
                return;
            }
            // The amount and a complete date mask are required; the description may be empty.
            if (txtProNet2.Text == "" || !maskedTextBox1.MaskCompleted)
            {
                FarsiMessegeBox.Show("لطفا کلیه آیتم ها را تکمیل نمایید");
                return;
            }
            // Any exception from the insert or update is reported as a bad date. The return skips
            // the success message and the reset, so the entered values stay for correction.
            try
            {
                if (!bo)
                    sc.InsertHoghugh(karmand, txtProNet2.TextValue.ToString(), maskedTextBox1.Text, textBoxX6.Text);
                else
                    sc.UpdateHoghugh(n1, txtProNet2.TextValue.ToString(), maskedTextBox1.Text, textBoxX6.Text);
            }
            catch
            {
                FarsiMessegeBox.Show("تاریخ وارد شده معتبر نیست", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            // bo is read here, before buttonX5_Click clears it, so the message matches the action
            // just done.
            FarsiMessegeBox.Show(bo ? "پرداخت فوق با موفقیت ویرایش شد" : "پرداخت فوق با موفقیت ثبت شد", "ثبت", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            buttonX5_Click(sender, e);
            fillgrid(sc.retHoghugh(karmand));
        }

        /// <summary>
        /// Puts the payment fields back in insert mode with today's date. The other handlers call
        /// it after saving, on choosing an employee and on clearing.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            txtProNet2.Text = textBoxX6.Text = "";
            maskedTextBox1.Text = vc.Shamsi_Date();
            bo = false;
            buttonX4.Text = "ثبت پرداخت";
        }

        /// <summary>
        /// The month box holds "yyyy/MM", matched against the Persian payment date.
        /// </summary>
        private void buttonX6_Click(object sender, EventArgs e)
        {
            if (karmand != 0)
                fillgrid(sc.SearchKarmand3(karmand, maskedTextBox2.Text));
        }

        /// <summary>
        /// Shows all the payments again after a month search.
        /// </summary>
        private void buttonX7_Click(object sender, EventArgs e)
        {
            if (karmand != 0)
                fillgrid(sc.retHoghugh(karmand));
        }

        /// <summary>
        /// Both menu items rely on this to put the current row's hidden code into n1. n1 is
        /// overwritten even when the delete is then cancelled.
        /// </summary>
        private bool selected()
        {
            if (dataGridViewX1.CurrentRow == null)
            {
                FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return false;
            }
            n1 = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            return true;
        }

        private void ويرايشToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!selected())
                return;
            // The payment's values go into the fields, and bo set to true makes the next payment
            // save call UpdateHoghugh with this n1.
            hoghugh_TBL h = sc.EditHoghugh(n1);
            txtProNet2.Text = h.mablagh.ToString();
            maskedTextBox1.Text = h.date;
            textBoxX6.Text = h.description;
            bo = true;
            buttonX4.Text = "ثبت ویرایش";
        }

        private void حذفToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!selected())
                return;
            if (FarsiMessegeBox.Show("آیا جهت حذف این پرداخت کاملا مطمئن هستید ؟ ", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) == DialogResult.Yes)
            {
                sc.DelHoghugh(n1);
                FarsiMessegeBox.Show("پرداخت فوق با موفقیت حذف شد", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                // The grid reloads the full list for the same employee, even if a month search was
                // showing.
                fillgrid(sc.retHoghugh(karmand));
            }
        }
    }
}
