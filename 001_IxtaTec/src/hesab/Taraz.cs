/*
 * Shows a balance over a date range. On load the range runs from the first day of the current year
 * to today, and the report is computed the same way as the button does it. The button parses both
 * dates through tc and builds seven rows from tc's totals, each either income or expense. It binds
 * the rows to the grid and sums each column into the labels.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;

namespace IxtaTec.hesab
{
    /// <summary>
    /// The balance: income and expense totals over a date range, one grid line per money table
    /// (Taraz_Class), and their difference.
    /// </summary>
    public partial class Taraz : Form
    {
        Taraz_Class tc = new Taraz_Class();
        Var_Class vc = new Var_Class();

        public Taraz()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The range starts on the first day of this Persian year and ends today.
        /// </summary>
        private void Taraz_Load(object sender, EventArgs e)
        {
            // Keeps the first five characters (year and slash), e.g. "1402/05/17" gives
            // "1402/01/01".
            maskedTextBox1.Text = vc.Shamsi_Date().Substring(0, 5) + "01/01";
            maskedTextBox2.Text = vc.Shamsi_Date();
            // Reuses the click handler so the grid is filled without a click.
            buttonX1_Click(sender, e);
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            DateTime dt1, dt2;
            // A failure parsing either date shows the error and returns before the grid or labels
            // change.
            try
            {
                dt1 = tc.Date(maskedTextBox1.Text);
                dt2 = tc.Date(maskedTextBox2.Text);
            }
            catch
            {
                FarsiMessegeBox.Show("تاریخ وارد شده معتبر نیست", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                return;
            }
            // Each row puts 0 in the column it doesn't feed, so the sums below count every figure
            // once.
            var rows = new[]
            {
                new { sharh = "کمیسیون فاکتورها (طرف اول و دوم)", daramad = tc.Komision(dt1, dt2), hazine = 0m },
                new { sharh = "طلب های تسویه نشده", daramad = tc.BT("طلب", dt1, dt2), hazine = 0m },
                new { sharh = "هزینه ها", daramad = 0m, hazine = tc.Hazine(dt1, dt2) },
                new { sharh = "حقوق کارمندان", daramad = 0m, hazine = tc.Hoghugh(dt1, dt2) },
                new { sharh = "سهم مشاوران از کمیسیون", daramad = 0m, hazine = tc.SahmMoshaver(dt1, dt2) },
                new { sharh = "سهم مدیران از کمیسیون", daramad = 0m, hazine = tc.SahmModir(dt1, dt2) },
                new { sharh = "بدهی های تسویه نشده", daramad = 0m, hazine = tc.BT("بدهی", dt1, dt2) }
            }.ToList();
            dataGridViewX1.DataSource = rows;
            // Columns are addressed by position, following the property order sharh, daramad,
            // hazine.
            dataGridViewX1.Columns[0].HeaderText = "شرح";
            dataGridViewX1.Columns[1].HeaderText = "درآمد (ریال)";
            dataGridViewX1.Columns[1].DefaultCellStyle.Format = "n0";
            dataGridViewX1.Columns[2].HeaderText = "هزینه (ریال)";
            dataGridViewX1.Columns[2].DefaultCellStyle.Format = "n0";

            decimal daramad = rows.Sum(r => r.daramad);
            decimal hazine = rows.Sum(r => r.hazine);
            labelX4.Text = string.Format("{0:n0}", daramad) + " ریال";
            labelX6.Text = string.Format("{0:n0}", hazine) + " ریال";
            labelX8.Text = string.Format("{0:n0}", daramad - hazine) + " ریال";
        }
    }
}
