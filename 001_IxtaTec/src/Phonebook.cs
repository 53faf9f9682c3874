/*
 * Runs the phonebook window, where contacts are listed in a grid, entered or edited in text boxes,
 * searched, and deleted one or several at a time. Every read and write goes through the one
 * phonebook_class instance, and each change ends by clearing the inputs and rebinding the grid
 * from fillgrid. The field n1 sets the mode all handlers share: clicking a grid row loads that
 * contact and sets n1, after which saving updates instead of inserting, and clear puts it back to
 * 0.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// دفترچه تلفن: ثبت، ویرایش، حذف و جستجوی مخاطبان (phonebook_class)
    /// </summary>
    public partial class Phonebook : Form
    {
        /// <summary>
        /// Sole gateway to stored contacts; its query results are bound straight to the grid, so
        /// their column order fixes what show labels and what column 0 holds.
        /// </summary>
        phonebook_class pc = new phonebook_class();
        // code of the contact chosen in the grid; 0 while a new contact is being entered
        decimal n1 = 0;

        public Phonebook()
        {
            InitializeComponent();
        }

        private void Phonebook_Load(object sender, EventArgs e)
        {
            show(pc.fillgrid());
        }

        /// <summary>
        /// Binds any query result; when it yields fewer than ten columns the headers are left as
        /// they come, since indexes up to 9 are set below.
        /// </summary>
        void show(IQueryable q)
        {
            dataGridViewX1.DataSource = q;
            if (dataGridViewX1.Columns.Count < 10) return;
            // Column 0 is the contact code that the row click and the multi-delete read back, so
            // it is hidden rather than removed.
            dataGridViewX1.Columns[0].Visible = false;
            dataGridViewX1.Columns[1].HeaderText = "نام";
            dataGridViewX1.Columns[2].HeaderText = "تلفن";
            dataGridViewX1.Columns[3].HeaderText = "موبایل";
            dataGridViewX1.Columns[4].HeaderText = "فکس";
            dataGridViewX1.Columns[5].HeaderText = "تلفن محل کار";
            dataGridViewX1.Columns[6].HeaderText = "گروه";
            dataGridViewX1.Columns[7].HeaderText = "آدرس";
            dataGridViewX1.Columns[8].HeaderText = "توضیحات";
            dataGridViewX1.Columns[9].HeaderText = "تاریخ ثبت";
        }

        void clear()
        {
            // Resetting n1 to 0 is what makes the next save an insert.
            n1 = 0;
            textBoxX1.Text = textBoxX2.Text = textBoxX3.Text = "";
            txtProNet1.Text = txtProNet2.Text = txtProNet3.Text = txtProNet4.Text = "";
            comboBoxEx1.Text = "";
            buttonX1.Text = "ثبت";
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            if (textBoxX1.Text.Trim() == "")
            {
                FarsiMessegeBox.Show("نام مخاطب را وارد نمایید", "دفترچه تلفن", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            // An n1 of 0 means no row was picked, so a new contact is inserted; otherwise the
            // picked contact is updated in place.
            if (n1 == 0)
            {
                // insert skips a mobile already in the book without a word, so the user is told here
                if (txtProNet1.Text != "" && pc.search("", "", txtProNet1.Text).Cast<object>().Any())
                {
                    FarsiMessegeBox.Show("این شماره موبایل قبلا در دفترچه تلفن ثبت شده است", "دفترچه تلفن", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                    return;
                }
                // Argument order is textBoxX1, txtProNet2, txtProNet1, txtProNet4, txtProNet3,
                // comboBoxEx1, textBoxX2, textBoxX3; EditUpdate takes the same order and the row
                // click reads Edit's array back in it.
                pc.insert(textBoxX1.Text, txtProNet2.Text, txtProNet1.Text, txtProNet4.Text, txtProNet3.Text, comboBoxEx1.Text, textBoxX2.Text, textBoxX3.Text);
                FarsiMessegeBox.Show("مخاطب با موفقیت ثبت شد", "ثبت", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
            else
            {
                pc.EditUpdate(n1, textBoxX1.Text, txtProNet2.Text, txtProNet1.Text, txtProNet4.Text, txtProNet3.Text, comboBoxEx1.Text, textBoxX2.Text, textBoxX3.Text);
                FarsiMessegeBox.Show("تغییرات با موفقیت ذخیره شد", "ویرایش", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
            clear();
            show(pc.fillgrid());
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            clear();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            if (n1 == 0)
            {
                FarsiMessegeBox.Show("ابتدا مخاطب مورد نظر را از جدول انتخاب کنید", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            if (FarsiMessegeBox.Show("آیا جهت حذف این مخاطب مطمئن هستید ؟", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) == DialogResult.Yes)
            {
                pc.deleteP(n1);
                clear();
                show(pc.fillgrid());
            }
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.SelectedRows.Count == 0) return;
            if (FarsiMessegeBox.Show("آیا جهت حذف " + dataGridViewX1.SelectedRows.Count + " مخاطب انتخاب شده مطمئن هستید ؟", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) == DialogResult.Yes)
            {
                // Each selected row is deleted by the code in its hidden column 0, one call per
                // row, and the grid is rebound once afterwards.
                foreach (DataGridViewRow row in dataGridViewX1.SelectedRows)
                    pc.deleteP(decimal.Parse(row.Cells[0].Value.ToString()));
                clear();
                show(pc.fillgrid());
            }
        }

        private void buttonX5_Click(object sender, EventArgs e)
        {
            // Results replace the grid content but n1 is left as it was, so a contact loaded
            // earlier stays in edit mode.
            show(pc.searchAALL(textBoxX4.Text, textBoxX5.Text, textBoxX6.Text, comboBoxEx2.Text, textBoxX7.Text));
        }

        private void buttonX6_Click(object sender, EventArgs e)
        {
            textBoxX4.Text = textBoxX5.Text = textBoxX6.Text = textBoxX7.Text = comboBoxEx2.Text = "";
            show(pc.fillgrid());
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dataGridViewX1.CurrentRow == null) return;
            // Picking a row switches the form to edit mode: a row with code 42 sets n1 to 42, so
            // the next save calls EditUpdate(42, ...).
            n1 = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            // adr[0] to adr[7] go into the same boxes, in the same order, that insert and
            // EditUpdate read from.
            string[] adr = pc.Edit(n1);
            textBoxX1.Text = adr[0];
            txtProNet2.Text = adr[1];
            txtProNet1.Text = adr[2];
            txtProNet4.Text = adr[3];
            txtProNet3.Text = adr[4];
            comboBoxEx1.Text = adr[5];
            textBoxX2.Text = adr[6];
            textBoxX3.Text = adr[7];
            buttonX1.Text = "ویرایش";
        }
    }
}
