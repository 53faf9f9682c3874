/*
 * Keeps a per-consultant commission ledger: on load the combo is filled from kc.moshaverList() and
 * the date boxes are set from vc's Shamsi date, and choosing a consultant lists his entries in the
 * grid. Typing in the amount boxes runs mohasebe, which refreshes the sahm, baghi and sahmMG
 * fields that the save button later writes. The grid's context menu first calls selected() to put
 * the row's code in n1, then edits, settles or deletes that entry. Edit also sets bo, so the next
 * save updates n1 instead of inserting, and buttonX2_Click ends that mode.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec.Komision
{
    /// <summary>
    /// The consultants' commission ledger (Kom_TBL), through IxtaTec.Komision.Komision_Class. For each
    /// deal: the whole commission, the consultant's percent and share, what he has received and the
    /// remainder still owed to him, and a manager's percent and share.
    /// </summary>
    public partial class KomisionFRM : Form
    {
        /// <summary>
        /// kc does every ledger read and write; vc only supplies the current Shamsi date string.
        /// </summary>
        Komision_Class kc = new Komision_Class();
        Var_Class vc = new Var_Class();
        /// <summary>
        /// n1 is the code of the entry being edited; bo is true while the save button edits it.
        /// </summary>
        decimal n1 = 0;
        bool bo = false;
        /// <summary>
        /// The amounts computed from the boxes: the consultant's share (kol * darsad / 100), the
        /// remainder owed to him (share - received) and the manager's share (kol * MGdarsad / 100),
        /// in whole rials as the Decimal(18,0) columns keep them.
        /// </summary>
        decimal sahm = 0, baghi = 0, sahmMG = 0;

        public KomisionFRM()
        {
            InitializeComponent();
        }

        private void KomisionFRM_Load(object sender, EventArgs e)
        {
            comboBoxEx1.Items.Clear();
            foreach (string s in kc.moshaverList())
                comboBoxEx1.Items.Add(s);
            maskedTextBox1.Text = maskedTextBox3.Text = vc.Shamsi_Date();
            // Keeps the first five characters of today's date and appends 01/01, so a date shaped
            // yyyy/mm/dd becomes the first day of the same year as the default start of the search
            // range.
            maskedTextBox2.Text = vc.Shamsi_Date().Substring(0, 5) + "01/01";
        }

        /// <summary>
        /// The consultant's user id: the combo items are "name - _UserID" (moshaverList).
        /// </summary>
        private string uid()
        {
            string s = comboBoxEx1.Text;
            // Splits at the last " - ", so a name that itself contains " - " still yields the id:
            // "name - 42" gives "42".
            return s.Substring(s.LastIndexOf(" - ") + 3);
        }

        private void fillgrid(IQueryable q)
        {
            dataGridViewX1.DataSource = q;
            // With fewer than 14 columns the headers stay as they are, because indexes up to 13
            // would otherwise be out of range.
            if (dataGridViewX1.Columns.Count < 14)
                return;
            // Column 0 is hidden but still read by selected() to get the entry's code.
            dataGridViewX1.Columns[0].Visible = false;
            dataGridViewX1.Columns[1].HeaderText = "وضعیت";
            dataGridViewX1.Columns[2].HeaderText = "مبلغ کل";
            dataGridViewX1.Columns[3].HeaderText = "سهم مدیر";
            dataGridViewX1.Columns[4].HeaderText = "درصد مشاور";
            dataGridViewX1.Columns[5].HeaderText = "سهم مشاور";
            dataGridViewX1.Columns[6].HeaderText = "دریافتی مشاور";
            dataGridViewX1.Columns[7].HeaderText = "باقیمانده";
            dataGridViewX1.Columns[8].HeaderText = "بابت";
            dataGridViewX1.Columns[9].HeaderText = "طرف معامله";
            dataGridViewX1.Columns[10].HeaderText = "شماره قرارداد";
            dataGridViewX1.Columns[11].HeaderText = "توضیحات";
            dataGridViewX1.Columns[12].HeaderText = "تاریخ";
            dataGridViewX1.Columns[13].HeaderText = "تاریخ ثبت";
            // n0 shows thousands separators and no decimals; only columns 2, 5, 6 and 7 get it.
            foreach (int i in new[] { 2, 5, 6, 7 })
                dataGridViewX1.Columns[i].DefaultCellStyle.Format = "n0";
        }

        private void comboBoxEx1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is chosen, and then uid() would be given free text,
            // so the grid is only refreshed for a real choice.
            if (comboBoxEx1.SelectedIndex >= 0)
                fillgrid(kc.SearchMoshaver(uid()));
        }

        /// <summary>
        /// Recomputes the shares and the remainder whenever one of the four amount boxes changes.
        /// </summary>
        private void mohasebe(object sender, EventArgs e)
        {
            // Math.Round rounds halves to even. Example: total 50,000,000 at 10 percent gives
            // 5,000,000; with 2,000,000 received baghi is 3,000,000; a manager percent of 2 gives
            // 1,000,000.
            sahm = Math.Round(txtProNet1.TextValue * txtProNet2.TextValue / 100);
            baghi = sahm - txtProNet3.TextValue;
            sahmMG = Math.Round(txtProNet1.TextValue * txtProNet4.TextValue / 100);
            labelX7.Text = string.Format("{0:n0}", sahm) + " ریال";
            labelX10.Text = string.Format("{0:n0}", baghi) + " ریال";
            labelX14.Text = string.Format("{0:n0}", sahmMG) + " ریال";
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            // Only the consultant, total, consultant percent and a complete date are required;
            // received amount and manager percent may be empty.
            if (comboBoxEx1.SelectedIndex < 0 || txtProNet1.Text == "" || txtProNet2.Text == "" || !maskedTextBox1.MaskCompleted)
            {
                FarsiMessegeBox.Show("لطفا کلیه آیتم ها را تکمیل نمایید");
                return;
            }
            // baghi comes from the last mohasebe run, so a negative value means the received
            // amount is larger than the share.
            if (baghi < 0)
            {
                FarsiMessegeBox.Show("مبلغ دریافتی بیشتر از سهم مشاور است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            try
            {
                if (!bo)
                {
                    // Amounts go as double and percents as text, and the settled state is stored
                    // as one of two fixed status strings.
                    kc.InsertToKomision(maskedTextBox1.Text, (double)txtProNet1.TextValue, txtProNet2.TextValue.ToString(), (double)sahm, (double)baghi,
                        (double)txtProNet3.TextValue, comboBoxEx2.Text, textBoxX1.Text, textBoxX3.Text, textBoxX4.Text, uid(),
                        checkBoxX1.Checked ? "تسویه شد" : "تسویه نشد", textBoxX2.Text, txtProNet4.TextValue.ToString(), (double)sahmMG);
                }
                else
                {
                    kc.UpdateToKomision(n1, maskedTextBox1.Text, (double)txtProNet1.TextValue, txtProNet2.TextValue.ToString(), (double)sahm, (double)baghi,
                        (double)txtProNet3.TextValue, comboBoxEx2.Text, textBoxX1.Text, textBoxX3.Text, textBoxX4.Text, uid(),
                        textBoxX2.Text, txtProNet4.TextValue.ToString(), (double)sahmMG);
                    // The update call carries no status, so the settled flag is written separately
                    // afterwards for the same code.
                    kc.Tasviye(n1, checkBoxX1.Checked);
                }
            }
            catch
            {
                // Any exception from the insert, update or status call ends up here; returning
                // before the clear keeps the entered values so they can be corrected.
                FarsiMessegeBox.Show("تاریخ وارد شده معتبر نیست", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            // bo still holds the mode here because buttonX2_Click, which resets it, runs only
            // after the message.
            FarsiMessegeBox.Show(bo ? "کمیسیون فوق با موفقیت ویرایش شد" : "کمیسیون فوق با موفقیت ثبت شد", "ثبت", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            buttonX2_Click(sender, e);
            fillgrid(kc.SearchMoshaver(uid()));
        }

        /// <summary>
        /// Empties the entry fields but keeps the consultant, and leaves edit mode.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            txtProNet1.Text = txtProNet2.Text = txtProNet3.Text = txtProNet4.Text = "";
            textBoxX1.Text = textBoxX2.Text = textBoxX3.Text = textBoxX4.Text = comboBoxEx2.Text = "";
            // Only the entry date is reset; the two search-range dates keep their values.
            maskedTextBox1.Text = vc.Shamsi_Date();
            checkBoxX1.Checked = false;
            bo = false;
            buttonX1.Text = "ثبت";
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            if (comboBoxEx1.SelectedIndex < 0)
            {
                FarsiMessegeBox.Show("لطفا مشاور را انتخاب نمایید");
                return;
            }
            try
            {
                // Lists the consultant's entries between the two range dates; if the call throws,
                // the grid keeps its previous contents.
                fillgrid(kc.SearchMoshaver2(maskedTextBox2.Text, maskedTextBox3.Text, uid()));
            }
            catch
            {
                FarsiMessegeBox.Show("تاریخ وارد شده معتبر نیست", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }

        private bool selected()
        {
            if (dataGridViewX1.CurrentRow == null)
            {
                FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return false;
            }
            // Sets n1 from the hidden code column; the edit, settle and delete handlers all rely
            // on this having run first.
            n1 = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            return true;
        }

        private void ويرايشToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!selected())
                return;
            // Reloads the stored entry by code and copies its fields into the boxes.
            Kom_TBL k = kc.EditToKomision(n1);
            maskedTextBox1.Text = k.date;
            txtProNet1.Text = k.mablaghkol.ToString();
            txtProNet2.Text = k.darsad;
            txtProNet3.Text = k.mablaghdaryaftiMoshaver.ToString();
            txtProNet4.Text = k.MGdarsad;
            comboBoxEx2.Text = k.jahat;
            textBoxX1.Text = k.shomareGharadad;
            textBoxX2.Text = k.MGname;
            textBoxX3.Text = k.name;
            textBoxX4.Text = k.description;
            // The checkbox is ticked only when the stored status equals the settled string
            // exactly.
            checkBoxX1.Checked = k.tasviyeshode == "تسویه شد";
            // From here the save button updates entry n1 until buttonX2_Click clears the mode.
            bo = true;
            buttonX1.Text = "ثبت ویرایش";
        }

        private void تسویهToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!selected())
                return;
            // Marks the entry settled without changing any stored amount.
            kc.Tasviye(n1, true);
            FarsiMessegeBox.Show("کمیسیون فوق تسویه شد", "تسویه", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            fillgrid(kc.SearchMoshaver(uid()));
        }

        private void حذفToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!selected())
                return;
            // The entry is deleted only on Yes; any other answer leaves the ledger and grid
            // unchanged.
            if (FarsiMessegeBox.Show("آیا جهت حذف این کمیسیون کاملا مطمئن هستید ؟ ", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question) == DialogResult.Yes)
            {
                kc.DelKomision(n1);
                FarsiMessegeBox.Show("کمیسیون فوق با موفقیت حذف شد", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                fillgrid(kc.SearchMoshaver(uid()));
            }
        }
    }
}
