/*
 * Keeps a grid of factory listings in step with a search box and an entry form. On load, the
 * adviser combo is filled with user ids and the grid is filled. Every change to the search text
 * queries again through kc.Search. The save button builds a karkhane from the fields and either
 * inserts it or updates the listing whose code n1 holds, chosen by bo. The edit and delete menu
 * items first call selected(), which sets n1 from the current grid row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// Factory and mine listings (karkhane): add, edit, delete, and a list searched over their
    /// columns, through Karkhane_Class.
    /// </summary>
    public partial class Karkhane_FRM : Form
    {
        /// <summary>
        /// One shared instance serves every search, read and write this form makes.
        /// </summary>
        Karkhane_Class kc = new Karkhane_Class();
        /// <summary>
        /// n1 is the code of the listing being edited; bo is true while the save button edits it.
        /// </summary>
        decimal n1 = 0;
        bool bo = false;

        public Karkhane_FRM()
        {
            InitializeComponent();
        }

        private void Karkhane_FRM_Load(object sender, EventArgs e)
        {
            comboBoxEx2.Items.Clear();
            // Clearing first means a second load does not add the user ids twice.
            foreach (string s in new User_Class().RetUserId())
                comboBoxEx2.Items.Add(s);
            // Starts the type combo at its first entry, the same state the clear handler restores.
            comboBoxEx1.SelectedIndex = 0;
            fillgrid();
        }

        private void fillgrid()
        {
            // Rebinding the DataSource rebuilds the grid columns, so the headers and the format
            // below are set again after every search.
            dataGridViewX1.DataSource = kc.Search(textBoxX11.Text);
            // Column 0 holds the listing code that selected() parses, so it must stay first even
            // though it is hidden.
            dataGridViewX1.Columns[0].Visible = false;
            dataGridViewX1.Columns[1].HeaderText = "نوع";
            dataGridViewX1.Columns[2].HeaderText = "عنوان";
            dataGridViewX1.Columns[3].HeaderText = "کاربری";
            dataGridViewX1.Columns[4].HeaderText = "استان";
            dataGridViewX1.Columns[5].HeaderText = "منطقه صنعتی";
            dataGridViewX1.Columns[6].HeaderText = "مساحت (متر)";
            dataGridViewX1.Columns[7].HeaderText = "قیمت کل (ریال)";
            // The "n0" format shows the total price with group separators and no decimals, so
            // 1500000 appears as 1,500,000 (the separator depends on the culture).
            dataGridViewX1.Columns[7].DefaultCellStyle.Format = "n0";
            dataGridViewX1.Columns[8].HeaderText = "مالک";
            dataGridViewX1.Columns[9].HeaderText = "تلفن";
            dataGridViewX1.Columns[10].HeaderText = "همراه";
            dataGridViewX1.Columns[11].HeaderText = "مشاور";
            dataGridViewX1.Columns[12].HeaderText = "تاریخ ثبت";
        }

        private void textBoxX11_TextChanged(object sender, EventArgs e)
        {
            fillgrid();
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Only the title and the owner name are required; every other field may be saved
            // empty.
            if (textBoxX1.Text == "" || textBoxX5.Text == "")
            {
                FarsiMessegeBox.Show("لطفا عنوان و نام مالک را وارد نمایید");
                return;
            }
            karkhane k = new karkhane();
            k.noemorede = comboBoxEx1.Text;
            k.onvane_karkhane = textBoxX1.Text;
            k.karbari = textBoxX2.Text;
            k.ostan = textBoxX3.Text;
            k.nam_mantagheye_sanati = textBoxX4.Text;
            k.masahat_karkhane_b_m2 = txtProNet1.TextValue;
            k.ghemat_kol = txtProNet2.TextValue;
            k.sharaeteforush = textBoxX9.Text;
            k.name = textBoxX5.Text;
            k.tel = textBoxX6.Text;
            k.mobile = textBoxX7.Text;
            k.address = textBoxX8.Text;
            k.moshaver = comboBoxEx2.Text;
            k.tozihat = textBoxX10.Text;
            // While bo is false the save inserts a new listing; the edit menu item sets bo to true
            // and n1 to the chosen code.
            if (!bo)
            {
                kc.Insert(k);
                FarsiMessegeBox.Show("اطلاعات با موفقیت ثبت شد", "ثبت", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
            else
            {
                kc.Update(n1, k);
                FarsiMessegeBox.Show("اطلاعات با موفقیت ویرایش شد", "ویرایش", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
            // Reuses the clear handler to empty the form and reset bo, so the next click inserts
            // instead of editing the same listing again.
            buttonX2_Click(sender, e);
            fillgrid();
        }

        /// <summary>
        /// Empties the fields and leaves edit mode, so the next save inserts.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            textBoxX1.Text = textBoxX2.Text = textBoxX3.Text = textBoxX4.Text = textBoxX5.Text = textBoxX6.Text = textBoxX7.Text
                = textBoxX8.Text = textBoxX9.Text = textBoxX10.Text = txtProNet1.Text = txtProNet2.Text = comboBoxEx2.Text = "";
            comboBoxEx1.SelectedIndex = 0;
            bo = false;
            buttonX1.Text = "ثبت";
        }

        /// <summary>
        /// Returns false with an error box when no row is current; otherwise it stores the hidden
        /// code in n1 for the edit and delete handlers.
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
            // Loads the whole record by code instead of reading grid cells, so every karkhane
            // field fills the form.
            karkhane k = kc.Ret(n1);
            comboBoxEx1.Text = k.noemorede;
            textBoxX1.Text = k.onvane_karkhane;
            textBoxX2.Text = k.karbari;
            textBoxX3.Text = k.ostan;
            textBoxX4.Text = k.nam_mantagheye_sanati;
            // Numbers are written back as text, while the save handler reads these boxes through
            // TextValue.
            txtProNet1.Text = k.masahat_karkhane_b_m2.ToString();
            txtProNet2.Text = k.ghemat_kol.ToString();
            textBoxX9.Text = k.sharaeteforush;
            textBoxX5.Text = k.name;
            textBoxX6.Text = k.tel;
            textBoxX7.Text = k.mobile;
            textBoxX8.Text = k.address;
            comboBoxEx2.Text = k.moshaver;
            textBoxX10.Text = k.tozihat;
            // Until a save or the clear handler resets bo, the save button updates listing n1.
            bo = true;
            buttonX1.Text = "ثبت ویرایش";
        }

        private void حذفToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!selected())
                return;
            // Only a Yes answer deletes and refreshes the grid; No leaves both the data and the
            // grid unchanged.
            if (FarsiMessegeBox.Show("آیا جهت حذف این مورد کاملا مطمئن هستید ؟ ", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) == DialogResult.Yes)
            {
                kc.Delete(n1);
                FarsiMessegeBox.Show("مورد فوق با موفقیت حذف شد", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                fillgrid();
            }
        }
    }
}
