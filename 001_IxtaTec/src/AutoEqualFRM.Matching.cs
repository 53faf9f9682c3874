/*
 * Runs a matching count for every row of dataGridViewX1. For each row it picks a deal-type label
 * from the three amount columns 9 to 11, fills the shared vc.searchItem array from that row, and
 * passes entries 0 to 13 to sc.Search_Moteghazi_Profesional_Number. The returned count is written
 * back into the row's first cell while a progress bar advances. When all rows are done,
 * groupPanel8 is hidden.
 */
using System;
using System.Windows.Forms;
using IxtaTec.Class;
using System.Data.OleDb;

namespace IxtaTec
{
    public partial class AutoEqualFRM : Form
    {
        private void buttonX7_Click_1(object sender, EventArgs e)
        {
            boo = false;
            labelX155.Visible = true;
            progressBarX1.Value = 1;
            progressBarX1.Maximum = dataGridViewX1.Rows.Count;
            for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
            {
                string s = "";
                // The amounts are compared as exact strings once the " تومان" suffix is stripped,
                // so only a literal "0" counts as zero. For example, cells "0 تومان", "500 تومان"
                // and "0 تومان" become "0", "500" and "0". That fails the first two tests and
                // takes the third branch. If all three amounts are zero, the row falls into the
                // first, catch-all label.
                if (dataGridViewX1.Rows[i].Cells[9].Value.ToString().Replace(" تومان", "") == "0"
                    && dataGridViewX1.Rows[i].Cells[10].Value.ToString().Replace(" تومان", "") == "0"
                    && dataGridViewX1.Rows[i].Cells[11].Value.ToString().Replace(" تومان", "") == "0")
                {
                    s = "همه موارد";
                }
                else if (dataGridViewX1.Rows[i].Cells[9].Value.ToString().Replace(" تومان", "") != "0")
                {
                    s = "خرید";
                }
                else if (dataGridViewX1.Rows[i].Cells[10].Value.ToString().Replace(" تومان", "") != "0" || dataGridViewX1.Rows[i].Cells[11].Value.ToString().Replace(" تومان", "") != "0")
                {
                    s = "رهن و اجاره";
                }

                // vc.searchItem is reused for every row, so each pass overwrites the slots it
                // needs. The amounts in slots 5, 7 and 9 are trimmed after the suffix is removed.
                vc.searchItem[0] = dataGridViewX1.Rows[i].Cells[3].Value.ToString();
                vc.searchItem[1] = "";
                vc.searchItem[2] = "";
                vc.searchItem[3] = "همه موارد";
                vc.searchItem[4] = s;
                vc.searchItem[5] = dataGridViewX1.Rows[i].Cells[9].Value.ToString().Replace(" تومان", "").Trim();
                vc.searchItem[6] = "";
                vc.searchItem[7] = dataGridViewX1.Rows[i].Cells[10].Value.ToString().Replace(" تومان", "").Trim();
                vc.searchItem[8] = "";
                vc.searchItem[9] = dataGridViewX1.Rows[i].Cells[11].Value.ToString().Replace(" تومان", "").Trim();
                vc.searchItem[10] = "";
                vc.searchItem[11] = "همه فایلهای اشتراکی";
                vc.searchItem[12] = "False";
                vc.searchItem[13] = vc.Utt._UserID;
                vc.searchItem[15] = "2";

                // The numeric result is stored as text in column 0, replacing whatever that cell
                // held.
                dataGridViewX1.Rows[i].Cells[0].Value =
                    sc.Search_Moteghazi_Profesional_Number(
                    vc.searchItem[0], vc.searchItem[1], vc.searchItem[2], vc.searchItem[3], vc.searchItem[4],
                    vc.searchItem[5], vc.searchItem[6], vc.searchItem[7], vc.searchItem[8], vc.searchItem[9],
                    vc.searchItem[10], vc.searchItem[11], vc.searchItem[12], vc.searchItem[13]).ToString();
                progressBarX1.Text = i.ToString() + " / " + dataGridViewX1.Rows.Count.ToString();
                // Value follows the zero-based row index, so after the last row it stands at Count
                // minus one.
                progressBarX1.Value = i;
            }
            groupPanel8.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components only on an explicit dispose, then lets the
            // base form clean up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
