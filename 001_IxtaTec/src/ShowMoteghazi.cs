/*
 * Turns the caller's criteria in vc.searchItem into the sixteen-slot array s, which fillGrid
 * passes to Search_Class.Search_Moteghazi_Profesional and binds to the grid. Selecting a row
 * fetches that applicant with RetMoteghazi into c. The right-hand panel is both the view of c and
 * the source of the edit that buttonX4 sends to MainClass.EditToCostomer. The fields s and c are
 * the shared state: after each change and each filter button, c is set to null before fillGrid, so
 * the next selection reloads the applicant instead of keeping an old copy.
 */
using System;
using System.Windows.Forms;
using FMessegeBox;

namespace IxtaTec
{
    /// <summary>
    /// The applicant list (نمایش متقاضیان), the applicant twin of SearchFRM. vc.searchItem[15] names
    /// what is listed: "80" every applicant (dashboard), "2" the applicants that fit a listing
    /// (SearchFRM, AutoEqualFRM: slots 0-13 as Search_Class.Search_Moteghazi_Profesional_Number),
    /// "3" the applicant search (GUI/SearchMoteghazi: slots 0-13 as "2", 16 name, 17 mobile),
    /// "4" the applicants of one owner (GUI/UserControl2: 0 mobile, 1 user, 2 archived).
    /// Clicking a row shows the applicant on the right, where he is edited; the row's menu archives,
    /// restores and deletes.
    /// </summary>
    public partial class ShowMoteghazi : Form
    {
        /// <summary>
        /// vc carries searchItem, the property types in Melktype, and vc.Utt, whose rights gate
        /// editing, archiving and deleting.
        /// </summary>
        Class.Var_Class vc = new IxtaTec.Class.Var_Class();
        Class.Search_Class sc = new IxtaTec.Class.Search_Class();
        MainClass mc = new MainClass();

        /// <summary>
        /// The 16 arguments of Search_Class.Search_Moteghazi_Profesional behind the list; [12] is
        /// the archive state shown.
        /// </summary>
        string[] s = new string[16];

        /// <summary>The applicant shown on the right; null when none.</summary>
        Costomer_TBL c;

        public ShowMoteghazi()
        {
            InitializeComponent();
        }

        private void ShowMoteghazi_Load(object sender, EventArgs e)
        {
            mc.AddLog("ورود به لیست متقاضیان");
            // The combo edits the shown applicant's property type; it lists an all-types entry
            // first, then each item of vc.Melktype.
            comboBoxEx1.Items.Clear();
            comboBoxEx1.Items.Add("همه موارد");
            foreach (string item in vc.Melktype)
            {
                comboBoxEx1.Items.Add(item);
            }
            // Defaults come first, so mode "80", or any other unmatched mode, lists the unarchived
            // applicants of vc.Utt._UserID; the branches below only overwrite slots.
            Clear("False");
            string[] it = vc.searchItem;
            if (it[15] == "2" || it[15] == "3")
            {
                // Slots 12 and 13 are copied too, so in modes "2" and "3" the archive state and
                // user come from the caller, with a null becoming "" rather than the default.
                for (int i = 0; i < 14; i++)
                {
                    s[i] = it[i] ?? "";
                }
                if (it[15] == "3")
                {
                    // Only mode "3" fills slots 14 and 15; for "2" they stay "".
                    s[14] = it[16] ?? "";
                    s[15] = it[17] ?? "";
                }
            }
            // Mode "4" maps its three items out of order: the mobile goes to slot 15, the user to
            // slot 13 and the archive state to slot 12; the other slots keep Clear's defaults.
            if (it[15] == "4")
            {
                s[15] = it[0] ?? "";
                s[13] = it[1] ?? "";
                s[12] = it[2] ?? "";
            }
            fillGrid();
        }

        /// <summary>
        /// No criteria: every applicant in the given archive state.
        /// </summary>
        void Clear(string baygani)
        {
            // Every slot is reset so that no criterion from an earlier list survives. Slot 4 then
            // gets the all-types text and slot 13 the user in vc.Utt._UserID.
            for (int i = 0; i < s.Length; i++)
            {
                s[i] = "";
            }
            s[4] = "همه موارد";
            s[12] = baygani;
            s[13] = vc.Utt._UserID;
        }

        void fillGrid()
        {
            // The arguments go in slot order, so a slot's meaning is its position in
            // Search_Moteghazi_Profesional's parameter list.
            dataGridViewX1.DataSource = sc.Search_Moteghazi_Profesional(s[0], s[1], s[2], s[3], s[4], s[5], s[6], s[7], s[8], s[9],
                s[10], s[11], s[12], s[13], s[14], s[15]);
            // fillHeaderText indexes columns 0 to 9, so the query result must have at least ten
            // columns in this order.
            fillHeaderText();
            labelX1.Text = dataGridViewX1.Rows.Count + " متقاضی";
            // The text follows s[12]. With "True" the list is the archive and the item restores.
            // With anything else, including "", it archives, matching the branch in
            // toolStripMenuItem1_Click.
            toolStripMenuItem1.Text = s[12] == "True" ? "بازیابی این سطر" : "بایگانی این سطر";
            // An empty list leaves no row to select, so the panel and c are cleared here.
            if (dataGridViewX1.Rows.Count == 0)
                showDetail(null);
        }

        void fillHeaderText()
        {
            dataGridViewX1.Columns[0].HeaderText = "کد";
            dataGridViewX1.Columns[0].Width = 60;
            dataGridViewX1.Columns[1].HeaderText = "نام";
            dataGridViewX1.Columns[2].HeaderText = "همراه";
            dataGridViewX1.Columns[3].HeaderText = "تلفن";
            dataGridViewX1.Columns[4].HeaderText = "نوع ملک";
            dataGridViewX1.Columns[5].HeaderText = "محدوده";
            dataGridViewX1.Columns[6].HeaderText = "مبلغ خرید(ت)";
            dataGridViewX1.Columns[7].HeaderText = "مبلغ رهن(ت)";
            dataGridViewX1.Columns[8].HeaderText = "مبلغ اجاره(ت)";
            dataGridViewX1.Columns[9].HeaderText = "تاریخ ثبت";
            // Columns 6 to 8 are prices shown with group separators and no decimals, e.g. 1500000
            // as 1,500,000 where the culture groups with commas.
            dataGridViewX1.Columns[6].DefaultCellStyle.Format = "n0";
            dataGridViewX1.Columns[7].DefaultCellStyle.Format = "n0";
            dataGridViewX1.Columns[8].DefaultCellStyle.Format = "n0";
        }

        void showDetail(Costomer_TBL row)
        {
            // c keeps the whole record, so buttonX4 can send back the fields this panel does not
            // show.
            c = row;
            textBoxX1.Text = row == null ? "" : row.name;
            textBoxX2.Text = row == null ? "" : row.tel;
            textBoxX3.Text = row == null ? "" : row.mobile;
            textBoxX4.Text = row == null ? "" : row.address;
            comboBoxEx1.Text = row == null ? "" : row.noemelk;
            textBoxX5.Text = row == null ? "" : row.mahdude;
            // A missing price shows as 0 rather than blank.
            txtProNet1.Text = row == null ? "" : (row.mablageforush ?? 0).ToString();
            txtProNet2.Text = row == null ? "" : (row.mablaghrahn ?? 0).ToString();
            txtProNet3.Text = row == null ? "" : (row.mablaghejare ?? 0).ToString();
            textBoxX6.Text = row == null ? "" : row.tozihat;
            // Province and city are joined, then spaces and dashes are trimmed from both ends: a
            // null province with city X gives " - X", which becomes "X". Both empty give "".
            labelX12.Text = row == null ? "" : (row.ostan + " - " + row.city).Trim(' ', '-');
        }

        /// <summary>The code in column 0 of the current row; -1 when there is none.</summary>
        decimal CurrentCode()
        {
            try
            {
                // Any failure lands in the catch, such as no current row, an empty cell or a
                // non-numeric value. The value -1 is the no-row marker that every caller tests.
                return decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            }
            catch
            {
                return -1;
            }
        }

        private void dataGridViewX1_SelectionChanged(object sender, EventArgs e)
        {
            decimal code = CurrentCode();
            // The applicant is fetched only when the selected code differs from c's, so
            // reselecting the shown row does not requery. The callers' c = null forces a fresh
            // fetch after a change.
            if (code != -1 && (c == null || c._code != code))
                showDetail(sc.RetMoteghazi(code));
        }

        private void dataGridViewX1_MouseClick(object sender, MouseEventArgs e)
        {
            Class.Grid_Class.CurrentToRightClicked(dataGridViewX1, e);
            // The menu opens only on the right button and only when there is a current row with a
            // code.
            if (e.Button == MouseButtons.Right && CurrentCode() != -1)
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
        }

        /// <summary>
        /// Saves the fields on the right; the applicant's other wishes are written back as they
        /// were.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            // Three checks run in order: the edit right, a shown applicant, and a non-empty name.
            if (!vc.Utt.UpdateInfo.Value)
            {
                FarsiMessegeBox.Show("متاسفانه شما اجازه تغییر و حذف اطلاعات را ندارید", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            if (c == null)
            {
                FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            if (textBoxX1.Text == "")
            {
                FarsiMessegeBox.Show("لطفا نام و نام خانوادگی متقاضی را وارد نمایید", "اطلاعات", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                return;
            }
            // Only textBoxX1 to X6, the three price boxes and the combo come from the panel. Every
            // other argument is c's stored value, with nullable numbers sent as "0" and nullable
            // flags as false when null.
            mc.EditToCostomer(c._code, textBoxX1.Text, textBoxX2.Text, textBoxX3.Text, textBoxX4.Text,
                txtProNet1.TextValue.ToString(), c.dong, c.noesanad, txtProNet2.TextValue.ToString(), txtProNet3.TextValue.ToString(),
                comboBoxEx1.Text, c.tejari, c.ostan, c.city, textBoxX5.Text, c.vaziatbana, (c.zirbana ?? 0).ToString(),
                (c.masahat ?? 0).ToString(), c.noemasahat, c.jahat, c._UserId, c._ViewFor, c.option1,
                (c.mablaghpishforush ?? 0).ToString(), (c.mablaghpishpardakht ?? 0).ToString(), c.tedadkhab, c.tabaghe, c.kafpush,
                c.serviceashpazkhane, c.anbar == true, c.asansor == true, c.parking == true, textBoxX6.Text, c.senbana, c.force);
            mc.AddLog("ویرایش متقاضی با کد " + c._code);
            FarsiMessegeBox.Show("اطلاعات متقاضی با موفقیت ویرایش شد", "ویرایش", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            // c is cleared before the refresh so that SelectionChanged refetches the edited
            // applicant.
            c = null;
            fillGrid();
        }

        /// <summary>
        /// Archives the current row, or restores it when the list shows the archive.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            decimal code = CurrentCode();
            if (code == -1)
            {
                FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            // s[12] holds the state of the whole list, so the row's own archive state is not
            // looked up.
            if (s[12] != "True")
            {
                // Archiving needs the op2 right and a Yes. Declining, or lacking the right,
                // changes nothing but still refreshes the grid below.
                if (vc.Utt.op2.Value)
                {
                    if (FarsiMessegeBox.Show("آیا جهت بایگانی این متقاضی کاملا مطمئن هستید ؟ ", "بایگانی", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Warning, FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        sc.BayganiMoteghazi(code, "True");
                        mc.AddLog("بایگانی متقاضی با کد " + code);
                    }
                }
                else
                {
                    FarsiMessegeBox.Show("امکان انجام بایگانی توسط مدیر از شما سلب گردیده است", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                }
            }
            else
            {
                // Restoring runs at once, without a prompt.
                sc.BayganiMoteghazi(code, "False");
                mc.AddLog("بازیابی متقاضی با کد " + code);
                FarsiMessegeBox.Show("متقاضی با موفقیت بازیابی شد", "بازیابی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
            c = null;
            fillGrid();
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            decimal code = CurrentCode();
            if (code == -1)
            {
                FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            // Deleting uses the same edit right as buttonX4, checked after the row check.
            if (!vc.Utt.UpdateInfo.Value)
            {
                FarsiMessegeBox.Show("متاسفانه شما اجازه تغییر و حذف اطلاعات را ندارید", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            if (FarsiMessegeBox.Show("آیا جهت حذف این متقاضی کاملا مطمئن هستید ؟ ", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Error, FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                sc.delMoteghazi(code);
                mc.AddLog("حذف متقاضی با کد " + code);
                FarsiMessegeBox.Show("متقاضی با موفقیت حذف شد", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                // The list is refreshed only after a confirmed delete.
                c = null;
                fillGrid();
            }
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Both filter buttons drop the caller's criteria from vc.searchItem and list the
            // applicants of vc.Utt._UserID: buttonX1 the unarchived ones, buttonX2 the archived
            // ones.
            Clear("False");
            c = null;
            fillGrid();
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            Clear("True");
            c = null;
            fillGrid();
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
