/*
 * Row-level actions for the search form's grid. The menu item and the archive button change stored
 * data only when vc.Utt.UpdateInfo is true, and each reloads the form through SearchFRM_Load after
 * writing. Double-clicking a row hands the whole grid's column-1 values and the current row to
 * showSingleFile through vc. A context item collects checked rows into vc.FavList. The timer steps
 * the current row downward and reuses dataGridViewX1_Click for each row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Timers;

using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using IxtaTec.Class;
using FMessegeBox;

namespace IxtaTec
{
    public partial class SearchFRM : Form
    {
        private void عدمتاییدملکToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (vc.Utt.UpdateInfo.Value)
            {
                if (FarsiMessegeBox.Show("آیا جهت عدم تایید این فایل کاملا مطمئن هستید ؟ ", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question, FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    // Acts on whatever record n1 currently holds, so n1 must already point at the
                    // intended row. The timer handler below sets it from column 1 of the current
                    // row.
                    sc.TaeedFUNCTION(n1,"False");
                    FarsiMessegeBox.Show("فایل شما با موفقت عدم تایید شد","عدم تایید",FMessegeBoxButtons.OK,FMessegeBoxIcons.Information);
                    // Reloading the form makes the grid show the changed record.
                    SearchFRM_Load(sender, e);
                }              
            }
            else
            {
                FarsiMessegeBox.Show("متاسفانه شما اجازه تغییر و حذف اطلاعات را ندارید", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
           
        }
      
        private void dataGridViewX1_Sorted(object sender, EventArgs e)
        {
            // Runs only when column 13 is the FR column. It hides that column and greys each row
            // whose value reads "True". Null cells are skipped, so rows with no FR value keep
            // their colour.
            if (dataGridViewX1.Columns[13].HeaderText == "FR")
            {
                dataGridViewX1.Columns[13].Visible = false;
                foreach (DataGridViewRow dg in dataGridViewX1.Rows)
                {
                    if (dg.Cells[13].Value != null)
                    {
                        if (dg.Cells[13].Value.ToString() == "True")
                        {
                            dg.DefaultCellStyle.BackColor = Color.LightGray;
                        }
                    }

                }
            }



        }
        private void dataGridViewX1_DoubleClick(object sender, EventArgs e)
        {
            vc.SelectListItem = "List";
            vc.ShowFile = n1;
            // Column 2 must hold a number; a null or non-numeric cell throws here before anything
            // is opened.
            vc.ShowMalek = decimal.Parse( dataGridViewX1.CurrentRow.Cells[2].Value.ToString());
            // MelkList is rebuilt in the grid's current row order so that MelkIndex points at the
            // same record in it. For example, if the current row is index 3, then MelkList[3]
            // holds that row's column-1 value.
            vc.MelkList.Clear();
            for (int i = 0; i < dataGridViewX1.RowCount;i++ )
            {
                vc.MelkList.Add(decimal.Parse(dataGridViewX1.Rows[i].Cells[1].Value.ToString()));
            }
            vc.MelkIndex = dataGridViewX1.CurrentRow.Index;
            showSingleFile newMdiChild = new showSingleFile();
            newMdiChild.Show();
        }

        private void buttonX4_Click_1(object sender, EventArgs e)
        {
            if (vc.Utt.UpdateInfo.Value)
            {
                if (FarsiMessegeBox.Show("آیا جهت بایگانی فایلهای سوخته  کاملا مطمئن هستید ؟ ", "بایگانی", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question, FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    // The query covers every table row with FR "True", not just the rows shown in
                    // the grid. It runs when the foreach enumerates it.
                    var bu = from m in bank.MainMelk_TBLs
                             where m.FR == "True"
                             select m;
                    foreach (var b in bu)
                    {
                        b.Baygani = "True";
                    }
                    // All archive flags set in the loop are written in this one submit.
                    bank.SubmitChanges();
                    SearchFRM_Load(sender, e);
                }   
            }
            else
            {
                FarsiMessegeBox.Show("متاسفانه شما اجازه تغییر و حذف اطلاعات را ندارید", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
           
        }

        private void checkBoxX8_CheckedChanged(object sender, EventArgs e)
        {
          
        }

        private void checkBoxX9_CheckedChanged(object sender, EventArgs e)
        {
       
        }

        private void buttonX17_Click(object sender, EventArgs e)
        {
        
            // The print data is filled before the print dialog opens.
            fillprt();
            printDR.printSingleFileFRM p2 = new printDR.printSingleFileFRM();
            p2.ShowDialog();       
           
        }

        private void toolStripMenuItem14_Click(object sender, EventArgs e)
        {
            // Commits a pending checkbox edit so the value just clicked is the one read below.
            dataGridViewX1.EndEdit();
            foreach (DataGridViewRow dgr in dataGridViewX1.Rows)
            {
                DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)dgr.Cells[0];
                // A cell counts as unchecked when it is null, equals FalseValue or equals false;
                // every other value adds that row's column-1 number.
                if (cell.Value == null || Equals(cell.Value, cell.FalseValue) || Equals(cell.Value, false))
                {

                }
                else
                {
                    vc.FavList.Add(decimal.Parse(dgr.Cells[1].Value.ToString()));
                }
            }
            MessageBox.Show("درج شد ... ");
        }

        private void labelX22_Click(object sender, EventArgs e)
        {

        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Moves to the next row. On the last row, for example index 4 with RowCount 5, 5 >= 5
            // returns and the tick does nothing.
            int selectedRow = (dataGridViewX1.CurrentCell.RowIndex + 1);
            if (selectedRow >= dataGridViewX1.RowCount)
            {
                return;
            }
            dataGridViewX1.CurrentCell = dataGridViewX1.Rows[selectedRow].Cells[dataGridViewX1.CurrentCell.ColumnIndex];
            dataGridViewX1.Rows[selectedRow].Selected = true;
            // n1 is updated before the click handler runs, so that handler sees the new row's
            // column-1 value.
            n1 = decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString());
            dataGridViewX1_Click(sender, e);
        }

    }
}
