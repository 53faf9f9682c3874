/*
 * Loads the single AmlaK_Setting row whose Code is 1 into the form and writes every field back on
 * save, along with the search tolerance kept through admin_Class. It also edits the base lists:
 * comboBoxEx4 picks which list the grid shows (0 Ret_Melk_Type, 1 states, 2 cities, 3 areas), and
 * comboBoxEx5 and comboBoxEx6 choose the parent state and city. The insert, edit and delete
 * buttons dispatch on that same index and then call refresh to reload the grid and the dependent
 * combos. Separately, comboBoxEx1, comboBoxEx2 and comboBoxEx3 cascade state, city and area for
 * the address fields.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Admin;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// تنظیمات اولیه: مشخصات املاک (سطر 1 جدول AmlaK_Setting)، تلورانس جستجو و اطلاعات پایه
    /// (انواع ملک، استان، شهر و محدوده)
    /// </summary>
    public partial class MainSeting : Form
    {
        admin_Class ad = new admin_Class();
        MainClass mc = new MainClass();

        public MainSeting()
        {
            InitializeComponent();
        }

        private void MainSeting_Load(object sender, EventArgs e)
        {
            // Single throws if no row has Code 1, or if more than one does, and Load has no try
            // block, so the form would fail to open.
            AmlaK_Setting st = new DataClasses1DataContext().AmlaK_Settings.Single(T => T.Code == 1);
            textBoxX1.Text = st.Amlak_Name;
            textBoxX2.Text = st.Shomare_Sabt;
            textBoxX3.Text = st.Modir_name;
            textBoxX4.Text = st.Sabet_tel;
            textBoxX5.Text = st.Fax;
            textBoxX6.Text = st.Mobile;
            textBoxX7.Text = st.Website;
            textBoxX8.Text = st.Address;
            textBoxX9.Text = st.Shoar;
            textBoxX10.Text = st.sh_e;
            textBoxX11.Text = st.sh_s;
            textBoxX12.Text = st.code_P;
            textBoxX13.Text = st.NetAddress;
            // Auto_BackUp is stored as text, and only the exact string "True" ticks the box; save
            // writes "True" or "False" to match.
            checkBoxX1.Checked = st.Auto_BackUp == "True";
            textBoxX14.Text = st.Path_BackUp;
            // A stored value is clamped into 0..100 before it reaches the spinner, so 150 shows as
            // 100 and a null shows as 0.
            numericUpDown1.Value = Math.Min(100, Math.Max(0, st.maliat ?? 0));
            int tl;
            // If the tolerance text is not an integer, TryParse leaves tl at 0, so the spinner
            // shows 0.
            int.TryParse(new admin_Class().GetTlranc(), out tl);
            numericUpDown2.Value = Math.Min(100, Math.Max(0, tl));
            // fillState must run before the three Text assignments so the state items exist. When
            // a text matches an item, the selection handlers fill the next combo, so setting
            // state, then city, then area in this order lets each value find its item.
            fillState();
            comboBoxEx1.Text = st.Ostan;
            comboBoxEx2.Text = st.Shahr;
            comboBoxEx3.Text = st.Mahdude;
            // Setting index 0 raises comboBoxEx4_SelectedIndexChanged, which calls fillList and
            // shows the first list in the grid.
            comboBoxEx4.SelectedIndex = 0;
        }

        /// <summary>
        /// ذخیره مشخصات املاک
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Only the name is required, and it is the only field trimmed before saving.
            if (textBoxX1.Text.Trim() == "")
            {
                FarsiMessegeBox.Show("نام املاک را وارد کنید", "تنظیمات اولیه", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            try
            {
                // A new context reloads the row, so the assignments below are tracked and
                // SubmitChanges writes them in one update.
                DataClasses1DataContext bank = new DataClasses1DataContext();
                AmlaK_Setting st = bank.AmlaK_Settings.Single(T => T.Code == 1);
                st.Amlak_Name = textBoxX1.Text.Trim();
                st.Shomare_Sabt = textBoxX2.Text;
                st.Modir_name = textBoxX3.Text;
                st.Sabet_tel = textBoxX4.Text;
                st.Fax = textBoxX5.Text;
                st.Mobile = textBoxX6.Text;
                st.Website = textBoxX7.Text;
                st.Address = textBoxX8.Text;
                st.Shoar = textBoxX9.Text;
                st.sh_e = textBoxX10.Text;
                st.sh_s = textBoxX11.Text;
                st.code_P = textBoxX12.Text;
                st.Ostan = comboBoxEx1.Text;
                st.Shahr = comboBoxEx2.Text;
                st.Mahdude = comboBoxEx3.Text;
                st.NetAddress = textBoxX13.Text;
                st.Auto_BackUp = checkBoxX1.Checked ? "True" : "False";
                st.Path_BackUp = textBoxX14.Text;
                st.maliat = (int)numericUpDown1.Value;
                // The row is committed before the tolerance is saved, so if SetTlranc or RetStat
                // throws, the row stays saved and only the error message is shown.
                bank.SubmitChanges();
                new admin_Class().SetTlranc(((int)numericUpDown2.Value).ToString());
                new LoadSetting().RetStat();
                FarsiMessegeBox.Show("تنظیمات ذخیره شد", "تنظیمات اولیه", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
            catch (Exception ex)
            {
                FarsiMessegeBox.Show(ex.Message, "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }

        /// <summary>
        /// Fills textBoxX13, which save writes to NetAddress. Cancelling the dialog leaves the text
        /// unchanged.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            if (fd.ShowDialog() == DialogResult.OK)
                textBoxX13.Text = fd.SelectedPath;
        }

        /// <summary>
        /// Fills textBoxX14, which save writes to Path_BackUp.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fd = new FolderBrowserDialog();
            if (fd.ShowDialog() == DialogResult.OK)
                textBoxX14.Text = fd.SelectedPath;
        }

        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource. Binding comboBoxEx5 raises its
        /// SelectedIndexChanged, which rebinds comboBoxEx6 and refills the grid.
        /// </summary>
        void fillState()
        {
            comboBoxEx1.Items.Clear();
            foreach (string item in mc.RetState())
                comboBoxEx1.Items.Add(item);
            comboBoxEx5.DisplayMember = "Desc";
            comboBoxEx5.ValueMember = "StateId";
            comboBoxEx5.DataSource = mc.RetStateAll();
        }

        private void comboBoxEx1_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxEx2.Items.Clear();
            foreach (string item in mc.RetCity(comboBoxEx1.Text))
                comboBoxEx2.Items.Add(item);
        }

        private void comboBoxEx2_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxEx3.Items.Clear();
            foreach (string item in mc.RetArea(comboBoxEx2.Text))
                comboBoxEx3.Items.Add(item);
        }

        /// <summary>
        /// نمایش فهرست انتخاب شده در جدول: ستون اول کد و ستون دوم عنوان
        /// </summary>
        void fillList()
        {
            // comboBoxEx5 is enabled only for the city and area lists (index 2 or 3), and
            // comboBoxEx6 only for the area list.
            comboBoxEx5.Enabled = comboBoxEx4.SelectedIndex >= 2;
            comboBoxEx6.Enabled = comboBoxEx4.SelectedIndex == 3;
            switch (comboBoxEx4.SelectedIndex)
            {
                case 0:
                    dataGridViewX1.DataSource = ad.Ret_Melk_Type();
                    break;
                case 1:
                    dataGridViewX1.DataSource = mc.RetStateAll();
                    break;
                case 2:
                    // The cities are filtered by the displayed state text, not by StateId.
                    dataGridViewX1.DataSource = mc.RetCityALL(comboBoxEx5.Text);
                    break;
                case 3:
                    dataGridViewX1.DataSource = mc.RetAreaListALL(comboBoxEx6.Text);
                    break;
            }
            // Column 0 is treated as the id and column 1 as the title. The edit, delete and
            // cell-click handlers read exactly these two cells.
            if (dataGridViewX1.Columns.Count > 1)
            {
                dataGridViewX1.Columns[0].HeaderText = "کد";
                dataGridViewX1.Columns[1].HeaderText = comboBoxEx4.Text;
            }
            // The title box is cleared so text from the previous list is not reused by accident.
            textBoxX15.Text = "";
        }

        private void comboBoxEx4_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillList();
        }

        /// <summary>
        /// Rebinding comboBoxEx6 raises its own SelectedIndexChanged, which calls fillList, so the
        /// grid is filled twice here.
        /// </summary>
        private void comboBoxEx5_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxEx6.DisplayMember = "Desc";
            comboBoxEx6.ValueMember = "CityID";
            comboBoxEx6.DataSource = mc.RetCityALL(comboBoxEx5.Text);
            fillList();
        }

        private void comboBoxEx6_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillList();
        }

        private void dataGridViewX1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Copies the clicked row's title into textBoxX15 for editing. Appending "" turns a
            // null cell into an empty string.
            if (dataGridViewX1.CurrentRow != null)
                textBoxX15.Text = dataGridViewX1.CurrentRow.Cells[1].Value + "";
        }

        /// <summary>
        /// بعد از هر تغییر: جدول، فهرست استانها و لیست انواع ملک برنامه دوباره خوانده می شوند
        /// </summary>
        void refresh()
        {
            // For index 0, the program-wide list is reloaded through fillMelktype. For index 2,
            // the comboBoxEx5 handler rebinds the city combo and refills the grid; every other
            // index refills only the grid.
            if (comboBoxEx4.SelectedIndex == 0)
                new User_Class().fillMelktype();
            if (comboBoxEx4.SelectedIndex == 1)
            {
                // The chosen state is kept because fillState clears comboBoxEx1, and it is
                // restored afterwards.
                string ostan = comboBoxEx1.Text;
                fillState();
                comboBoxEx1.Text = ostan;
            }
            if (comboBoxEx4.SelectedIndex == 2)
                comboBoxEx5_SelectedIndexChanged(null, null);
            else
                fillList();
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {
            string title = textBoxX15.Text.Trim();
            if (title == "")
            {
                FarsiMessegeBox.Show("عنوان را وارد کنید", "اطلاعات پایه", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            // A city needs a selected state value and an area needs a selected city value;
            // otherwise nothing is inserted.
            if ((comboBoxEx4.SelectedIndex == 2 && comboBoxEx5.SelectedValue == null) || (comboBoxEx4.SelectedIndex == 3 && comboBoxEx6.SelectedValue == null))
            {
                FarsiMessegeBox.Show("ابتدا استان و شهر را انتخاب کنید", "اطلاعات پایه", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            switch (comboBoxEx4.SelectedIndex)
            {
                case 0: ad.InsertToMelkTYPE(title); break;
                case 1: ad.InsertToOstan(title); break;
                // SelectedValue is unboxed as int, so StateId must hold an int. The area insert
                // receives CityID as text instead.
                case 2: ad.InsertToCity((int)comboBoxEx5.SelectedValue, title); break;
                case 3: ad.InsertTomahdude(title, comboBoxEx6.SelectedValue.ToString()); break;
            }
            refresh();
        }

        private void buttonX5_Click(object sender, EventArgs e)
        {
            string title = textBoxX15.Text.Trim();
            if (dataGridViewX1.CurrentRow == null || title == "")
            {
                FarsiMessegeBox.Show("یک سطر را انتخاب و عنوان را وارد کنید", "اطلاعات پایه", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            // The id comes from column 0 as text and is parsed to decimal, so "12" becomes 12m; a
            // non-numeric cell would throw here.
            decimal id = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            switch (comboBoxEx4.SelectedIndex)
            {
                case 0: ad.EditToMelkTYPE(id, title); break;
                case 1: ad.EditToOstan1(id, title); break;
                case 2: ad.EditToCity(id, title); break;
                case 3: ad.EditToMahdude(id, title); break;
            }
            refresh();
        }

        private void buttonX6_Click(object sender, EventArgs e)
        {
            if (dataGridViewX1.CurrentRow == null)
            {
                FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "اطلاعات پایه", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            // The question shows the row's title, and any answer other than Yes aborts the delete.
            if (FarsiMessegeBox.Show("آیا از حذف " + dataGridViewX1.CurrentRow.Cells[1].Value + " مطمئن هستید ؟", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) != DialogResult.Yes)
                return;
            decimal id = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            switch (comboBoxEx4.SelectedIndex)
            {
                case 0: ad.DeleteToMelkTYPE(id); break;
                case 1: ad.DeleteToOstan(id); break;
                case 2: ad.DeleteToCity(id); break;
                case 3: ad.DeleteTomahdude(id); break;
            }
            refresh();
        }
    }
}
