/*
 * Loads the search-results form by reading a mode key from vc.searchItem[0], passing the matching
 * slice of vc.searchItem to one sc query and binding the returned rows to dataGridViewX1. Before
 * the query runs, it sets menu visibility from vc.ZonID, clears vc.FavList and refills the zone
 * and parameter lists. vc.VIsbaygani and the two context-menu captions are then set from the
 * mode's flag entry. A header routine labels, sizes and hides columns, then applies width
 * overrides read from size.cab. buttonX2 reloads the full list through the same steps, and Ram
 * keeps the mode key.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Linq;
namespace IxtaTec
{
    public partial class SearchFRM : Form
    {
        /// <summary>
        /// Expects vc.searchItem to be filled before the form opens: modes "1", "2", "2022" and
        /// "2023" read index 45, and the clearing loops write up to index 39. A mode key matching
        /// no branch binds nothing and formats no columns, but Ram is still set.
        /// </summary>
        private void SearchFRM_Load(object sender, EventArgs e)
        {
            // When vc.ZonID is anything other than -1, ZonMenuItem is shown and the other two
            // items are hidden; at -1 the visibility is reversed.
            if (vc.ZonID != -1)
            {
                ZonMenuItem.Visible = true;
                ويرايشToolStripMenuItem.Visible = false;
                toolStripMenuItem12.Visible = false;
            }
            else
            {
                toolStripMenuItem12.Visible = true;
                ZonMenuItem.Visible = false;
                ويرايشToolStripMenuItem.Visible = true;

            }
            // vc.FavList is emptied on every load, so entries never carry over from an earlier
            // showing of the form.
            vc.FavList.Clear();
            mc.AddLog(@"ورود به لیست املاک - جستجو");
            // Clearing DRzonkan first keeps repeated loads from stacking duplicate copies of the
            // items returned by cv.RetZon().
            DRzonkan.Items.Clear();
            foreach (var item in cv.RetZon())
            {
                DRzonkan.Items.Add(item);
            }
            if (vc.VIsbaygani)
            {
                toolStripMenuItem1.Text = "بازیابی این سطر";
                حذفتمامگزينههاToolStripMenuItem.Text = "بازیابی سطرهای انتخاب شده";
            }
            // Adds the text of every Parameter_TBLs row whose type is "ph" to comboBoxEx1. Any
            // exception is swallowed, so a failure part-way leaves only the items added so far.
            try
            {
                var t = from T in bank.Parameter_TBLs
                        where T.type == "ph"
                        select new { text = T.text };
                foreach (var item in t)
                {
                    comboBoxEx1.Items.Add(item.text.ToString());
                }
            }
            catch { }



            groupPanel1.Dock = DockStyle.Top;
            // Modes "2022" and "2023" each pass 41 values: items 1 through 40, then item 45. Items
            // 41 to 44 are skipped.
            if (vc.searchItem[0] == "2022")
            {

                dataGridViewX1.DataSource = sc.newProffesionalSearchmosh(vc.searchItem[1], vc.searchItem[2], vc.searchItem[3], vc.searchItem[4],
                    vc.searchItem[5], vc.searchItem[6], vc.searchItem[7], vc.searchItem[8], vc.searchItem[9],
                    vc.searchItem[10], vc.searchItem[11], vc.searchItem[12], vc.searchItem[13], vc.searchItem[14],
                    vc.searchItem[15], vc.searchItem[16], vc.searchItem[17], vc.searchItem[18], vc.searchItem[19],
                    vc.searchItem[20], vc.searchItem[21], vc.searchItem[22], vc.searchItem[23], vc.searchItem[24],
                    vc.searchItem[25], vc.searchItem[26], vc.searchItem[27], vc.searchItem[28], vc.searchItem[29],
                    vc.searchItem[30], vc.searchItem[31], vc.searchItem[32], vc.searchItem[33], vc.searchItem[34],
                    vc.searchItem[35], vc.searchItem[36], vc.searchItem[37], vc.searchItem[38], vc.searchItem[39],
                    vc.searchItem[40], vc.searchItem[45]);

            }
            // This call has the same argument layout as mode "2022" but calls a different sc
            // query. The grid is then formatted by fillHeaderText3 instead of fillHeaderText2.
            if (vc.searchItem[0] == "2023")
            {
                dataGridViewX1.DataSource = sc.newProffesionalSearchpish(vc.searchItem[1], vc.searchItem[2], vc.searchItem[3], vc.searchItem[4],
            vc.searchItem[5], vc.searchItem[6], vc.searchItem[7], vc.searchItem[8], vc.searchItem[9],
            vc.searchItem[10], vc.searchItem[11], vc.searchItem[12], vc.searchItem[13], vc.searchItem[14],
            vc.searchItem[15], vc.searchItem[16], vc.searchItem[17], vc.searchItem[18], vc.searchItem[19],
            vc.searchItem[20], vc.searchItem[21], vc.searchItem[22], vc.searchItem[23], vc.searchItem[24],
            vc.searchItem[25], vc.searchItem[26], vc.searchItem[27], vc.searchItem[28], vc.searchItem[29],
            vc.searchItem[30], vc.searchItem[31], vc.searchItem[32], vc.searchItem[33], vc.searchItem[34],
            vc.searchItem[35], vc.searchItem[36], vc.searchItem[37], vc.searchItem[38], vc.searchItem[39],
            vc.searchItem[40], vc.searchItem[45]);


            }
            // This runs for every mode and sets the flag and captions from searchItem[23]. Modes
            // 3, 4, 5, 10, 11, 70 and 1275 overwrite the result later, and modes 1, 2 and 789
            // repeat the same test. For 2022, 2023, 98, 20 and 12, this result is the one that
            // stands.
            if (vc.searchItem[23] == "True")
            {
                toolStripMenuItem1.Text = "بازیابی این سطر";
                حذفتمامگزينههاToolStripMenuItem.Text = "بازیابی سطرهای انتخاب شده";
                vc.VIsbaygani = true;
            }
            else
            {
                toolStripMenuItem1.Text = "بایکانی این سطر";
                حذفتمامگزينههاToolStripMenuItem.Text = "بایگانی سطرهای انتخاب شده";
                vc.VIsbaygani = false;

            }

            // Modes "1" and "2" pass all 45 items from 1 through 45 to the same query, so
            // searchItem needs at least 46 entries here.
            if (vc.searchItem[0] == "1" || vc.searchItem[0] == "2")
            {
                dataGridViewX1.DataSource = sc.newProffesionalSearch(vc.searchItem[1], vc.searchItem[2], vc.searchItem[3], vc.searchItem[4],
                    vc.searchItem[5], vc.searchItem[6], vc.searchItem[7], vc.searchItem[8], vc.searchItem[9],
                    vc.searchItem[10], vc.searchItem[11], vc.searchItem[12], vc.searchItem[13], vc.searchItem[14],
                    vc.searchItem[15], vc.searchItem[16], vc.searchItem[17], vc.searchItem[18], vc.searchItem[19],
                    vc.searchItem[20], vc.searchItem[21], vc.searchItem[22], vc.searchItem[23], vc.searchItem[24],
                    vc.searchItem[25], vc.searchItem[26], vc.searchItem[27], vc.searchItem[28], vc.searchItem[29],
                    vc.searchItem[30], vc.searchItem[31], vc.searchItem[32], vc.searchItem[33], vc.searchItem[34],
                    vc.searchItem[35], vc.searchItem[36], vc.searchItem[37], vc.searchItem[38], vc.searchItem[39],
                    vc.searchItem[40], vc.searchItem[41], vc.searchItem[42], vc.searchItem[43], vc.searchItem[44],
                    vc.searchItem[45]);
                // Same flag index as the general check above: item 23 carries the archive flag in
                // this argument layout.
                if (vc.searchItem[23] == "True")
                {
                    toolStripMenuItem1.Text = "بازیابی این سطر";
                    حذفتمامگزينههاToolStripMenuItem.Text = "بازیابی سطرهای انتخاب شده";
                    vc.VIsbaygani = true;
                }
                else
                {
                    toolStripMenuItem1.Text = "بایکانی این سطر";
                    حذفتمامگزينههاToolStripMenuItem.Text = "بایگانی سطرهای انتخاب شده";
                    vc.VIsbaygani = false;

                }
            }
            // Mode "789" passes items 1 through 39, which is 39 arguments, to its own sc query.
            if (vc.searchItem[0] == "789")
            {
                dataGridViewX1.DataSource = sc.newProffesionalSearchMoteghazi(vc.searchItem[1], vc.searchItem[2], vc.searchItem[3], vc.searchItem[4],
                    vc.searchItem[5], vc.searchItem[6], vc.searchItem[7], vc.searchItem[8], vc.searchItem[9],
                    vc.searchItem[10], vc.searchItem[11], vc.searchItem[12], vc.searchItem[13], vc.searchItem[14],
                    vc.searchItem[15], vc.searchItem[16], vc.searchItem[17], vc.searchItem[18], vc.searchItem[19],
                    vc.searchItem[20], vc.searchItem[21], vc.searchItem[22], vc.searchItem[23], vc.searchItem[24],
                    vc.searchItem[25], vc.searchItem[26], vc.searchItem[27], vc.searchItem[28], vc.searchItem[29],
                    vc.searchItem[30], vc.searchItem[31], vc.searchItem[32], vc.searchItem[33], vc.searchItem[34],
                    vc.searchItem[35], vc.searchItem[36], vc.searchItem[37], vc.searchItem[38], vc.searchItem[39]);
                if (vc.searchItem[23] == "True")
                {
                    toolStripMenuItem1.Text = "بازیابی این سطر";
                    حذفتمامگزينههاToolStripMenuItem.Text = "بازیابی سطرهای انتخاب شده";
                    vc.VIsbaygani = true;
                }
                else
                {
                    toolStripMenuItem1.Text = "بایکانی این سطر";
                    حذفتمامگزينههاToolStripMenuItem.Text = "بایگانی سطرهای انتخاب شده";
                    vc.VIsbaygani = false;

                }
            }
            // Mode "3" passes items 1 through 8. Its flag is item 7, not item 23.
            if (vc.searchItem[0] == "3")
            {
                dataGridViewX1.DataSource = sc.MahdudeSearch(vc.searchItem[1], vc.searchItem[2], vc.searchItem[3], vc.searchItem[4],
                    vc.searchItem[5], vc.searchItem[6], vc.searchItem[7], vc.searchItem[8]);
                // A value of exactly "True" selects the VIsbaygani true captions. Any other value,
                // including "true" in lower case, selects the false set.
                if (vc.searchItem[7] == "True")
                {
                    toolStripMenuItem1.Text = "بازیابی این سطر";
                    حذفتمامگزينههاToolStripMenuItem.Text = "بازیابی سطرهای انتخاب شده";
                    vc.VIsbaygani = true;
                }
                else
                {
                    toolStripMenuItem1.Text = "بایکانی این سطر";
                    حذفتمامگزينههاToolStripMenuItem.Text = "بایگانی سطرهای انتخاب شده";
                    vc.VIsbaygani = false;

                }
            }
            // Mode "4" passes items 1 through 6 and reads its flag from item 5. It is the only
            // mode formatted by fillHeaderTextMalek.
            if (vc.searchItem[0] == "4")
            {
                dataGridViewX1.DataSource = sc.malekSearch(vc.searchItem[1], vc.searchItem[2], vc.searchItem[3], vc.searchItem[4],
                    vc.searchItem[5], vc.searchItem[6]);
                if (vc.searchItem[5] == "True")
                {
                    toolStripMenuItem1.Text = "بازیابی این سطر";
                    حذفتمامگزينههاToolStripMenuItem.Text = "بازیابی سطرهای انتخاب شده";
                    vc.VIsbaygani = true;
                }
                else
                {
                    toolStripMenuItem1.Text = "بایکانی این سطر";
                    حذفتمامگزينههاToolStripMenuItem.Text = "بایگانی سطرهای انتخاب شده";
                    vc.VIsbaygani = false;

                }
            }
            // Mode "5" passes items 1 through 5 and reads its flag from item 4.
            if (vc.searchItem[0] == "5")
            {
                dataGridViewX1.DataSource = sc.Mashaghel_Search(vc.searchItem[1], vc.searchItem[2], vc.searchItem[3], vc.searchItem[4],
                    vc.searchItem[5]);
                if (vc.searchItem[4] == "True")
                {
                    toolStripMenuItem1.Text = "بازیابی این سطر";
                    حذفتمامگزينههاToolStripMenuItem.Text = "بازیابی سطرهای انتخاب شده";
                    vc.VIsbaygani = true;
                }
                else
                {
                    toolStripMenuItem1.Text = "بایکانی این سطر";
                    حذفتمامگزينههاToolStripMenuItem.Text = "بایگانی سطرهای انتخاب شده";
                    vc.VIsbaygani = false;

                }
            }

            // Mode "10" passes item 1 and the current user ID. Its flag is not taken from
            // searchItem; it comes from the data that comes back.
            if (vc.searchItem[0] == "10")
            {
                dataGridViewX1.DataSource = sc.IdSearch(vc.searchItem[1], vc.Utt._UserID);
                try
                {
                    // The flag is read from cell 13 of the first returned row. If there are no
                    // rows, the cell is null or the text is not a boolean, the catch leaves the
                    // flag and captions as the searchItem[23] check set them.
                    vc.VIsbaygani = bool.Parse(dataGridViewX1.Rows[0].Cells[13].Value.ToString());
                    if (vc.VIsbaygani)
                    {
                        toolStripMenuItem1.Text = "بازیابی این سطر";
                        حذفتمامگزينههاToolStripMenuItem.Text = "بازیابی سطرهای انتخاب شده";
                    }
                    else
                    {
                        toolStripMenuItem1.Text = "بایکانی این سطر";
                        حذفتمامگزينههاToolStripMenuItem.Text = "بایگانی سطرهای انتخاب شده";
                    }
                }
                catch { }
            }
            // Modes "98", "20" and "12" set no flag of their own, so the earlier searchItem[23]
            // result applies to them.
            if (vc.searchItem[0] == "98")
            {
                // decimal.Parse needs searchItem[1] to hold a number, for example "12" becomes
                // 12m. This call is not wrapped in a try, so a value that does not parse throws
                // out of the handler.
                dataGridViewX1.DataSource = sc.ZonSearch(decimal.Parse(vc.searchItem[1]), vc.Utt._UserID);
            }
            if (vc.searchItem[0] == "20")
            {
                dataGridViewX1.DataSource = sc.MoshaverSearch(vc.searchItem[1], vc.searchItem[2], vc.Utt._UserID);
            }
            // Mode "11" passes item 2 to the query and also uses it as the archive flag.
            if (vc.searchItem[0] == "11")
            {
                dataGridViewX1.DataSource = sc.textS(vc.searchItem[1], vc.searchItem[2], vc.Utt._UserID);
                try
                {
                    if (vc.searchItem[2] == "True")
                    {
                        toolStripMenuItem1.Text = "بازیابی این سطر";
                        حذفتمامگزينههاToolStripMenuItem.Text = "بازیابی سطرهای انتخاب شده";
                        vc.VIsbaygani = true;
                    }
                    else
                    {
                        toolStripMenuItem1.Text = "بایکانی این سطر";
                        حذفتمامگزينههاToolStripMenuItem.Text = "بایگانی سطرهای انتخاب شده";
                        vc.VIsbaygani = false;
                    }
                }
                catch { }
            }

            if (vc.searchItem[0] == "12")
            {
                dataGridViewX1.DataSource = sc.MalekInfo(vc.searchItem[1], vc.Utt._UserID);
            }

            // Mode "1275" takes only the user ID. It forces the flag to false, so the else branch
            // below always runs.
            if (vc.searchItem[0] == "1275")
            {
                // All Not Teeed
                dataGridViewX1.DataSource = sc.AllMelkUNTaeed(vc.Utt._UserID);
                vc.VIsbaygani = false;
                if (vc.VIsbaygani)
                {
                    toolStripMenuItem1.Text = "بازیابی این سطر";
                    حذفتمامگزينههاToolStripMenuItem.Text = "بازیابی سطرهای انتخاب شده";
                }
                else
                {
                    toolStripMenuItem1.Text = "بایکانی این سطر";
                    حذفتمامگزينههاToolStripMenuItem.Text = "بایگانی سطرهای انتخاب شده";
                }
                // This branch calls fillHeaderText itself, because "1275" is not in the shared
                // list further down.
                fillHeaderText();
                // Sets items 25 through 39 (15 entries) to null after the grid is bound, so those
                // criteria are not passed to the next search that reads them.
                for (int ir = 25; ir < 40; ir++)
                {
                    vc.searchItem[ir] = null;
                }
            }
            // Mode "70" follows the same steps as "1275" but loads AllMelk1 instead.
            if (vc.searchItem[0] == "70")
            {
                dataGridViewX1.DataSource = sc.AllMelk1(vc.Utt._UserID);
                vc.VIsbaygani = false;
                if (vc.VIsbaygani)
                {
                    toolStripMenuItem1.Text = "بازیابی این سطر";
                    حذفتمامگزينههاToolStripMenuItem.Text = "بازیابی سطرهای انتخاب شده";
                }
                else
                {
                    toolStripMenuItem1.Text = "بایکانی این سطر";
                    حذفتمامگزينههاToolStripMenuItem.Text = "بایگانی سطرهای انتخاب شده";
                }
                fillHeaderText();
                for (int li = 25; li < 40; li++)
                {
                    vc.searchItem[li] = null;
                }

            }
            // Formatting runs only after a data source is bound, because the header routines index
            // columns by position and those columns come from the bound rows.
            if (vc.searchItem[0] == "1" || vc.searchItem[0] == "2" || vc.searchItem[0] == "3" || vc.searchItem[0] == "789" || vc.searchItem[0] == "5" ||
               vc.searchItem[0] == "10" || vc.searchItem[0] == "11" || vc.searchItem[0] == "12" || vc.searchItem[0] == "20" || vc.searchItem[0] == "98")
            {
                fillHeaderText();
            }
            // Each mode outside the shared list gets its own column layout. Modes "70" and "1275"
            // were already formatted inside their branches.
            if (vc.searchItem[0] == "4") fillHeaderTextMalek();
            if (vc.searchItem[0] == "2022") fillHeaderText2();
            if (vc.searchItem[0] == "2023") fillHeaderText3();
            // Ram stores the mode key that was in effect when the form finished loading.
            Ram = vc.searchItem[0];
        }
        /// <summary>
        /// Reloads the full list for the current user, using the same sc.AllMelk1 call as mode
        /// "70".
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            // The mode key is changed to "1", but Ram keeps the value stored at load time.
            vc.searchItem[0] = "1";
            dataGridViewX1.DataSource = sc.AllMelk1(vc.Utt._UserID);
            vc.VIsbaygani = false;
            if (vc.VIsbaygani)
            {
                toolStripMenuItem1.Text = "بازیابی این سطر";
                حذفتمامگزينههاToolStripMenuItem.Text = "بازیابی سطرهای انتخاب شده";
            }
            else
            {
                toolStripMenuItem1.Text = "بایکانی این سطر";
                حذفتمامگزينههاToolStripMenuItem.Text = "بایگانی سطرهای انتخاب شده";
            }
            fillHeaderText();
            // The same clearing of items 25 through 39 as in the load branches.
            for (int b = 25; b < 40; b++)
            {
                vc.searchItem[b] = null;
            }
        }
        private void buttonX1_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Sets the grid layout for results whose 9 to 11 columns are amounts, then shows only the
        /// amount columns that fit vc.SearchVAR. Needs at least 14 bound columns, because it reads
        /// Columns[13].
        /// </summary>
        private void fillHeaderText()
        {

            dataGridViewX1.Columns[0].HeaderText = "O";
            dataGridViewX1.Columns[0].Width = 55;

            dataGridViewX1.Columns[1].HeaderText = "کد";
            dataGridViewX1.Columns[1].Width = 70;
            // Column 2 is hidden but stays bound, so its values can still be read from the rows.
            dataGridViewX1.Columns[2].Visible = false;

            dataGridViewX1.Columns[3].HeaderText = "نوع ملک";

            dataGridViewX1.Columns[4].HeaderText = "مساحت زمین";
            dataGridViewX1.Columns[4].Width = 70;

            dataGridViewX1.Columns[5].HeaderText = "زیر بنا";
            dataGridViewX1.Columns[5].Width = 70;

            dataGridViewX1.Columns[6].HeaderText = "تعداد خواب";
            dataGridViewX1.Columns[6].Width = 80;

            dataGridViewX1.Columns[7].HeaderText = "محدوده";

            dataGridViewX1.Columns[8].HeaderText = "طبقه";
            dataGridViewX1.Columns[8].Width = 60;

            dataGridViewX1.Columns[9].HeaderText = "مبلغ فروش(ت)";
            // "n0" shows whole numbers with group separators, for example 2500000 becomes
            // "2,500,000" under en-US culture.
            dataGridViewX1.Columns[9].DefaultCellStyle.Format = "n0";

            dataGridViewX1.Columns[10].HeaderText = "مبلغ رهن(ت)";
            dataGridViewX1.Columns[10].DefaultCellStyle.Format = "n0";

            dataGridViewX1.Columns[11].HeaderText = "مبلغ اجاره(ت)";
            dataGridViewX1.Columns[11].DefaultCellStyle.Format = "n0";

            dataGridViewX1.Columns[12].HeaderText = "تاریخ ثبت";
            dataGridViewX1.Columns[12].Width = 90;

            // Column 9 is shown when SearchVAR is one of the two listed texts, blank or null. Any
            // other value hides it.
            if (vc.SearchVAR == @"فروش" || vc.SearchVAR == @"همه موارد" || vc.SearchVAR == @"" || vc.SearchVAR == null)
                dataGridViewX1.Columns[9].Visible = true;
            else dataGridViewX1.Columns[9].Visible = false;
            // Columns 10 and 11 are shown or hidden together, using the same blank-or-null rule
            // with a different first text.
            if (vc.SearchVAR == @"رهن و اجاره" || vc.SearchVAR == @"همه موارد" || vc.SearchVAR == @"" || vc.SearchVAR == null)
            {
                dataGridViewX1.Columns[10].Visible = true;
                dataGridViewX1.Columns[11].Visible = true;
            }
            else
            {
                dataGridViewX1.Columns[10].Visible = false;
                dataGridViewX1.Columns[11].Visible = false;
            }

            // Widens column 7 to 300. The size.cab pass below can still override this.
            dataGridViewX1.Columns[7].Width = 300;
            // The title includes the grid's row count at the time of the call, so it is not
            // updated if rows change later.
            this.Text = "لیست جستجوی ملک" + @"    -    "+@"تعداد فایل ها : " + dataGridViewX1.Rows.Count.ToString();

            // Shading happens only when the bound column 13 is named "FR". That column is hidden,
            // and every row whose cell reads exactly "True" gets a light grey background.
            if (dataGridViewX1.Columns[13].HeaderText == "FR")
            {
                dataGridViewX1.Columns[13].Visible = false;
                foreach (DataGridViewRow item in dataGridViewX1.Rows)
                {
                    if (item.Cells[13].Value != null && item.Cells[13].Value.ToString() == "True")
                    {
                        item.DefaultCellStyle.BackColor = Color.LightGray;
                    }
                }
            }
            // size.cab is read from the working directory on every call, and a missing file throws
            // out of the routine.
            string[] fileLines = System.IO.File.ReadAllLines(@"size.cab");
            foreach (DataGridViewColumn dataGridViewColumn in dataGridViewX1.Columns)
            {
                foreach (string item in fileLines)
                {
                    // This is a substring match, so a line that merely contains a header's text
                    // also matches. When several lines match one column, the last one sets the
                    // width.
                    if (item.Contains(dataGridViewColumn.HeaderText))
                    {
                      // The width is the text after the first '='. For example, the line "X=120"
                      // sets a column headed "X" to 120; a line with no '=' or a non-numeric value
                      // throws.
                      dataGridViewColumn.Width = int.Parse(item.Split('=')[1]);
                    }
                }
            }
        }
        /// <summary>
        /// Layout for mode "2022". Columns 0 to 8 and 12 match fillHeaderText, but 9 to 11 get
        /// their own labels. It applies no SearchVAR visibility rule and no column 13 shading.
        /// </summary>
        private void fillHeaderText2()
        {

            dataGridViewX1.Columns[0].HeaderText = "O";
            dataGridViewX1.Columns[0].Width = 55;

            dataGridViewX1.Columns[1].HeaderText = "کد";
            dataGridViewX1.Columns[1].Width = 70;
            dataGridViewX1.Columns[2].Visible = false;

            dataGridViewX1.Columns[3].HeaderText = "نوع ملک";

            dataGridViewX1.Columns[4].HeaderText = "مساحت زمین";
            dataGridViewX1.Columns[4].Width = 70;

            dataGridViewX1.Columns[5].HeaderText = "زیر بنا";
            dataGridViewX1.Columns[5].Width = 70;

            dataGridViewX1.Columns[6].HeaderText = "تعداد خواب";
            dataGridViewX1.Columns[6].Width = 80;

            dataGridViewX1.Columns[7].HeaderText = "محدوده";

            dataGridViewX1.Columns[8].HeaderText = "طبقه";
            dataGridViewX1.Columns[8].Width = 60;

            // Column 9 has no "n0" format here, while columns 10 and 11 do.
            dataGridViewX1.Columns[9].HeaderText = "درصد مشارکت";

            dataGridViewX1.Columns[10].HeaderText = "قیمت ملک (ت)";
            dataGridViewX1.Columns[10].DefaultCellStyle.Format = "n0";

            dataGridViewX1.Columns[11].HeaderText = "توان سازنده (ت)";
            dataGridViewX1.Columns[11].DefaultCellStyle.Format = "n0";


            dataGridViewX1.Columns[12].HeaderText = "تاریخ ثبت";
            dataGridViewX1.Columns[12].Width = 90;


            dataGridViewX1.Columns[7].Width = 300;
            this.Text = "لیست جستجوی ملک" + @"    -    " + @"تعداد فایل ها : " + dataGridViewX1.Rows.Count.ToString();

            // Uses the same size.cab override pass as fillHeaderText, so saved widths win over the
            // fixed widths set above.
            string[] fileLines = System.IO.File.ReadAllLines(@"size.cab");
            foreach (DataGridViewColumn dataGridViewColumn in dataGridViewX1.Columns)
            {
                foreach (string item in fileLines)
                {
                    if (item.Contains(dataGridViewColumn.HeaderText))
                    {
                        dataGridViewColumn.Width = int.Parse(item.Split('=')[1]);
                    }
                }
            }
        }
        /// <summary>
        /// Layout for mode "2023". Column 4 gets a different label, and 9 to 11 carry two amounts
        /// and a date.
        /// </summary>
        private void fillHeaderText3()
        {

            dataGridViewX1.Columns[0].HeaderText = "O";
            dataGridViewX1.Columns[0].Width = 55;

            dataGridViewX1.Columns[1].HeaderText = "کد";
            dataGridViewX1.Columns[1].Width = 70;
            dataGridViewX1.Columns[2].Visible = false;

            dataGridViewX1.Columns[3].HeaderText = "نوع ملک";

            dataGridViewX1.Columns[4].HeaderText = "مساحت کل";
            dataGridViewX1.Columns[4].Width = 70;

            dataGridViewX1.Columns[5].HeaderText = "زیر بنا";
            dataGridViewX1.Columns[5].Width = 70;

            dataGridViewX1.Columns[6].HeaderText = "تعداد خواب";
            dataGridViewX1.Columns[6].Width = 80;

            dataGridViewX1.Columns[7].HeaderText = "محدوده";

            dataGridViewX1.Columns[8].HeaderText = "طبقه";
            dataGridViewX1.Columns[8].Width = 60;

            dataGridViewX1.Columns[9].HeaderText = "مبلغ پیش فروش(ت)";
            dataGridViewX1.Columns[9].DefaultCellStyle.Format = "n0";

            dataGridViewX1.Columns[10].HeaderText = "مبلغ قسط(ت)";
            dataGridViewX1.Columns[10].DefaultCellStyle.Format = "n0";

            // Column 11 has no number format in this layout, because it holds a date rather than
            // an amount.
            dataGridViewX1.Columns[11].HeaderText = "تاریخ تحویل";


            dataGridViewX1.Columns[12].HeaderText = "تاریخ ثبت";
            dataGridViewX1.Columns[12].Width = 90;


            dataGridViewX1.Columns[7].Width = 300;
            this.Text = "لیست جستجوی ملک" + @"    -    " + @"تعداد فایل ها : " + dataGridViewX1.Rows.Count.ToString();

            string[] fileLines = System.IO.File.ReadAllLines(@"size.cab");
            foreach (DataGridViewColumn dataGridViewColumn in dataGridViewX1.Columns)
            {
                foreach (string item in fileLines)
                {
                    if (item.Contains(dataGridViewColumn.HeaderText))
                    {
                        dataGridViewColumn.Width = int.Parse(item.Split('=')[1]);
                    }
                }
            }
        }
        /// <summary>
        /// Layout for mode "4" owner results. It touches only columns 0 to 5 and skips the size.cab
        /// width pass.
        /// </summary>
        private void fillHeaderTextMalek()
        {

            dataGridViewX1.Columns[0].HeaderText = "O";
            dataGridViewX1.Columns[0].Width = 55;
            // Column 1 is hidden here, unlike the property layouts, which hide column 2.
            dataGridViewX1.Columns[1].Visible = false;
            dataGridViewX1.Columns[2].HeaderText = "نام و نام خانوادگی مالک";
            dataGridViewX1.Columns[3].HeaderText = "تلفن";
            dataGridViewX1.Columns[4].HeaderText = "موبایل";
            dataGridViewX1.Columns[5].HeaderText = "آدرس";
            // The title uses the same caption and row-count format as the property layouts.
            this.Text = "لیست جستجوی ملک" + @"    -    " + @"تعداد فایل ها : " + dataGridViewX1.Rows.Count.ToString();

        }
    }
}
