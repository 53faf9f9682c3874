/*
 * Fills the search form's detail panels from the grid row the user picks, and handles that row's
 * context-menu actions. A click or key press on dataGridViewX1 reads the row's codes from cells 1
 * and 2. It fetches several string arrays through sc and copies their positions into labels and
 * check boxes, then loads a floor grid and two file lists. The right-click handler stores the
 * row's code in n1, which the edit action later reuses. The delete and archive/restore actions
 * work on CurrentRow or on the rows ticked in column 0, and then call SearchFRM_Load to reload the
 * form.
 */
using System;
using System.Windows.Forms;
using IxtaTec.Class;

using System.Data.Linq;
using DevComponents.DotNetBar;
using FMessegeBox;
namespace IxtaTec
{
    public partial class SearchFRM : Form
    {
        /// <summary>
        /// Loads every detail panel for CurrentRow unless Ram is "4". Any exception in the outer
        /// try shows the error box and moves focus to buttonX1. An empty grid gives a null
        /// CurrentRow, and a non-numeric code makes decimal.Parse throw. Labels filled before the
        /// failure keep their new text.
        /// </summary>
        private void dataGridViewX1_Click(object sender, EventArgs e)
        {
            if (Ram != "4")
            {
                try
                {
                    string[] malek = new string[20];
                    // Only this lookup takes its key from cell 2. Every later lookup parses cell
                    // 1.
                    malek = sc.RetMalek(decimal.Parse(dataGridViewX1.CurrentRow.Cells[2].Value.ToString()));
                    labelX92.Text = malek[0];
                    labelX94.Text = malek[1];
                    labelX95.Text = malek[2];
                    kk.Text = malek[3];
                    malek = sc.RetMainMelk(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    labelX8.Text = malek[0];
                    labelX7.Text = malek[1];
                    labelX4.Text = malek[2];
                    // Maps special floor codes to Persian words: "0" and the codes "-3" and "-4"
                    // each get their own label text. Any other value is shown as it is, so "2"
                    // displays "2".
                    labelX3.Text = malek[3] == "0" ? "همکف" : malek[3] == "-3" ?"کل": malek[3]=="-4"?"همه طبقات": malek[3];
                    labelX22.Text = malek[4];
                    labelX21.Text = malek[5];
                    labelX20.Text = malek[6];
                    // Joins positions 6 and 7 with a separator, so "A" and "B" display as "A | B".
                    labelX23.Text = malek[6] + " | " + malek[7];
                    labelX25.Text = malek[8];
                    labelX28.Text = dataGridViewX1.CurrentRow.Cells[1].Value.ToString();
                    labelX150.Text = string.IsNullOrEmpty(dataGridViewX1.CurrentRow.Cells[6].Value.ToString())?"":dataGridViewX1.CurrentRow.Cells[6].Value.ToString();
                    labelX141.Text = malek[9];
                    labelX140.Text = malek[10];
                    karbari.Text = malek[11];
                    malek = sc.RetMamele(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    labelX64.Text = malek[0];
                    labelX63.Text = malek[1];
                    labelX60.Text = malek[2];
                    labelX39.Text = malek[3];
                    labelX71.Text = malek[4];
                    labelX72.Text = malek[5];
                    labelX70.Text = malek[6];
                    labelX65.Text = malek[7];
                    labelX66.Text = malek[8];
                    labelX67.Text = malek[16];
                    labelX68.Text = malek[17];
                    labelX69.Text = malek[18];
                    labelX45.Text = malek[9];
                    // The comparison is exact and case-sensitive, so only the string "True" ticks
                    // the box. "true" or an empty value leaves it unticked.
                    if (malek[10] == "True") checkBoxX1.Checked = true; else checkBoxX1.Checked = false;
                    labelX81.Text = malek[11];
                    labelX82.Text = malek[12];
                    labelX83.Text = malek[13];
                    labelX74.Text = malek[14];
                    labelX138.Text = malek[15] == "True" ? "دارد" : "";
                    // Adds a percent sign only when position 19 is neither empty nor null. "15"
                    // becomes "15%", while null or "" gives an empty label.
                    labelX160.Text = malek[19]!="" && malek[19] != null ? malek[19] + "%" : "";
                   labelX159.Text = malek[20];
                   labelX158.Text = malek[21];
                    labelX166.Text = malek[22];
                    labelX161.Text = malek[23];
                   labelX157.Text = malek[24];
                    // Position 0 of the RetMamele array decides which of RGroup and fgroup is
                    // shown. The test has to run before malek is reassigned at the next lookup.
                    // Any value other than "0" shows fgroup.
                    if (malek[0] != "0")
                    {
                        RGroup.Visible = false;
                        fgroup.Visible = true;
                    }
                    else
                    {
                        RGroup.Visible = true;
                        fgroup.Visible = false;
                    }
                    // malek now holds the RetMoshakhasat result. Positions 16–21 are check-box
                    // flags, and positions 22 onward feed the labels below.
                    malek = sc.RetMoshakhasat(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    labelX121.Text = malek[0];
                    labelX122.Text = malek[1];
                    labelX123.Text = malek[2];
                    labelX124.Text = malek[3];
                    labelX125.Text = malek[4];
                    labelX126.Text = malek[5];
                    labelX127.Text = malek[6];
                    labelX128.Text = malek[7];
                    labelX129.Text = malek[8];
                    labelX130.Text = malek[9];
                    labelX131.Text = malek[10];
                    labelX132.Text = malek[11];
                    labelX133.Text = malek[12];
                    labelX134.Text = malek[13];
                    labelX135.Text = malek[14];
                    labelX136.Text = malek[15];
                    checkBoxX4.Checked = malek[16] == "True" ? true : false;
                    checkBoxX5.Checked = malek[17] == "True" ? true : false;
                    checkBoxX6.Checked = malek[18] == "True" ? true : false;
                    checkBoxX7.Checked = malek[19] == "True" ? true : false;
                    checkBoxX8.Checked = malek[20] == "True" ? true : false;
                    checkBoxX9.Checked = malek[21] == "True" ? true : false;
                   
                    // Reads position 5 again, so labelX31 shows the same text as labelX126.
                    labelX31.Text = malek[5];
                    labelX144.Text = malek[24];
                    labelX147.Text = malek[25];
                   // labelX119 is set here, before the elevator test at the end reads its text
                   // back.
                   labelX119.Text = malek[22];
                   labelX120.Text = malek[23];
                   // Appends a unit word only to a non-empty value, so "12" becomes "12" plus the
                   // suffix and "" stays blank. The same rule applies to the count label on the
                   // next line.
                   labelX176.Text = malek[26] != "" ? malek[26] +" متر " : "";
                   labelX178.Text = malek[27] != "" ? malek[27] + " عدد " : "";
                    // The assignment chain gives checkBoxX3, checkBox1 and pictureBox1.Visible the
                    // same boolean, which comes from position 28.
                    pictureBox1.Visible = checkBox1.Checked = checkBoxX3.Checked = malek[28] =="True"? true : false;
                   checkBoxX10.Checked = malek[31] == "True" ? true : false;
                   // labelX180 is written only for a non-empty value, so an empty value leaves the
                   // previous row's text in place.
                   if (malek[30] != "")
                       this.labelX180.Text = malek[30];
                   textBoxX17.Text = malek[29];

                    // The floor grid has its own try, so a failing RetTabaghe call leaves the old
                    // data source and still lets the file lists load.
                    try
                    {
                      dataGridViewX2.DataSource = sc.RetTabaghe(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    }
                    catch
                    { }
                   // Both lists are cleared before the multimedia lookup. If that lookup fails,
                   // they stay empty rather than showing the previous row's files.
                   listView1.Items.Clear();
                   listViewEx1.Items.Clear();
                    try
                    {
                        malek = sc.RetMultiMedia(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                        string[] st = new string[20];
                        // Position 0 is a comma-separated list of names. For "a.jpg,,b.jpg, " the
                        // split gives "a.jpg", "", "b.jpg" and " ", and only the two names are
                        // added.
                        st = malek[0].Split(',');
                        foreach (string s in st)
                        {
                            if (s != "" && s != " " && s != ",")
                                listViewEx1.Items.Add(s);
                        }
                        // Position 1 is split and filtered the same way into listView1.
                        st = malek[1].Split(',');
                        foreach (string s in st)
                        {
                            if (s != "" && s != " " && s != ",")
                                listView1.Items.Add(s);
                        }
                        // pictureBox4 is shown when either list got at least one entry. If the
                        // lookup threw, pictureBox4 keeps its previous visibility.
                        if (listView1.Items.Count != 0||listViewEx1.Items.Count!=0)
                        {
                            pictureBox4.Visible = true;
                        }
                        else
                        {
                            pictureBox4.Visible = false;
                        }
                    }
                    catch
                    { }
                    // checkBoxX2 is ticked when labelX119's text contains the Persian word for
                    // elevator. It depends on labelX119 having been set earlier in this method.
                    if(labelX119.Text.Contains("آسانسور"))
                    {checkBoxX2.Checked = true;}
                    else
                    {checkBoxX2.Checked = false;}
                }
                catch (Exception r)
                {
                    FarsiMessegeBox.Show("سطری انتخاب نشده یا وجود ندارد", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                    buttonX1.Focus();
                }
            }
        }
         
        /// <summary>
        /// Builds a path under the application's picture folder from the focused item's text and
        /// hands it to Process.Start. With no focused item, FocusedItem is null and the empty catch
        /// swallows the exception, so nothing opens.
        /// </summary>
        private void listViewEx1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Application.StartupPath + "\\picture\\" + listViewEx1.FocusedItem.Text);
            }
            catch
            { }
        }

        /// <summary>
        /// Opens the focused listView1 entry from the same picture folder. Failures, including no
        /// focused item, are swallowed.
        /// </summary>
        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Application.StartupPath + "\\picture\\" + listView1.FocusedItem.Text);
            }
            catch
            { }
        }

        /// <summary>
        /// Does the same as the listViewEx1 double-click handler, for a button press.
        /// </summary>
        private void buttonX10_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(Application.StartupPath + "\\picture\\" + listViewEx1.FocusedItem.Text);
            }
            catch
            { }
        }

        /// <summary>
        /// Unlike the listView1 double-click handler, this builds the path from vc.FileAddress
        /// instead of the application's picture folder.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(vc.FileAddress + "\\" + listView1.FocusedItem.Text);
            }
            catch
            { }
        }

        /// <summary>
        /// Grid_Class.CurrentToRightClicked runs before any menu is shown and before CurrentRow is
        /// read. On a right click, Ram "12" shows no menu, Ram "4" shows contextMenuStrip2 and any
        /// other value shows contextMenuStrip1.
        /// </summary>
        private void dataGridViewX1_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                Grid_Class.CurrentToRightClicked(dataGridViewX1, e);
                if (e.Button == MouseButtons.Right)
                    if (Ram != "12")
                    {
                        if (Ram != "4")
                            contextMenuStrip1.Show(Control.MousePosition.X, Control.MousePosition.Y);
                        else
                            contextMenuStrip2.Show(Control.MousePosition.X, Control.MousePosition.Y);
                    }
                // n1 is updated on every mouse button, not only right clicks. It holds the cell 1
                // code of the row that is current after the Grid_Class call, and the edit action
                // reads it later.
                n1 = decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString());
            }
            catch
            {
                FarsiMessegeBox.Show("سطری انتخاب نشده یا وجود ندارد", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }



        /// <summary>
        /// Requires vc.Utt.UpdateInfo. It assigns n1 to vc.EditCode and opens EditFile modally.
        /// After the dialog closes, the click handler runs again so the panels show the row's
        /// current data.
        /// </summary>
        private void حذفToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (vc.Utt.UpdateInfo.Value == true)
            {
                vc.EditCode = n1;
                IxtaTec.EditFile fe = new IxtaTec.EditFile();
                fe.ShowDialog();
                dataGridViewX1_Click(sender, e);
                
            }
            else
            {
                FarsiMessegeBox.Show("متاسفانه شما اجازه تغییر و حذف اطلاعات را ندارید", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }

        /// <summary>
        /// Requires vc.Utt.UpdateInfo and a Yes answer, then passes CurrentRow's cell 1 code to
        /// sc.delFile. It does not use n1. The form is reloaded only when the delete goes ahead.
        /// </summary>
        private void ويرايشToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (vc.Utt.UpdateInfo.Value == true)
            {

                if (FarsiMessegeBox.Show("آیا جهت حذف این فایل کاملا مطمئن هستید ؟ ", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Error, FMessegeBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                {
                    sc.delFile(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    FarsiMessegeBox.Show("فایل شما با موفقت حذف شد", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                    SearchFRM_Load(sender, e);
                }
            }
            else
            {
                FarsiMessegeBox.Show("متاسفانه شما اجازه تغییر و حذف اطلاعات را ندارید", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }

        /// <summary>
        /// Works on every row ticked in column 0. When vc.VIsbaygani is false, it needs vc.Utt.op2
        /// and a Yes answer, then archives and logs each ticked row. When it is true, it restores
        /// and logs the ticked rows with no permission check or prompt. Column 0 must hold
        /// DataGridViewCheckBoxCell cells, or the cast throws; nothing here catches it.
        /// </summary>
        private void حذفتمامگزينههاToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!vc.VIsbaygani)
            {
                if (vc.Utt.op2.Value)
                {
                    if (FarsiMessegeBox.Show("آیا جهت بایگانی این فایلها کاملا مطمئن هستید ؟ ", "بایگانی", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Warning, FMessegeBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // EndEdit commits a check box the user has just clicked, so its Value
                        // reflects the tick before the loop reads it.
                        dataGridViewX1.EndEdit();
                        foreach (DataGridViewRow d in dataGridViewX1.Rows)
                        {

                            DataGridViewCheckBoxCell Chk1 = (DataGridViewCheckBoxCell)d.Cells[0];
                            // A row counts as ticked when its value is non-null and equals neither
                            // the cell's FalseValue nor false. A value of true passes, and an
                            // untouched null cell is skipped.
                            if (Chk1.Value != null && !object.Equals(Chk1.Value, Chk1.FalseValue) && !object.Equals(Chk1.Value, false))
                            {
                                sc.BayganiFile(decimal.Parse(d.Cells[1].Value.ToString()));
                                mc.AddLog("بایگانی ملک با کد  " + d.Cells[1].Value.ToString());
                            }
                        }
                        FarsiMessegeBox.Show("فایلهای شما با موفقیت بایگانی شد", "بایگانی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);

                    }
                }
                else
                {
                    FarsiMessegeBox.Show("امکان انجام بایگانی توسط مدیر از شما سلب گردیده است", "بایگانی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                }
            }
            else
            {
                dataGridViewX1.EndEdit();
                foreach (DataGridViewRow d in dataGridViewX1.Rows)
                {
                    DataGridViewCheckBoxCell Chk1 = (DataGridViewCheckBoxCell)d.Cells[0];
                    if (Chk1.Value != null && !object.Equals(Chk1.Value, Chk1.FalseValue) && !object.Equals(Chk1.Value, false))
                    {
                        sc.RestorFile(decimal.Parse(d.Cells[1].Value.ToString()));
                        mc.AddLog("بازیابی ملک با کد  " + d.Cells[1].Value.ToString());
                    }
                }
                FarsiMessegeBox.Show("فایلهای شما با موفقیت بازیابی شد", "بازیابی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
            // The reload runs on every path, including after No or a permission refusal, so the
            // grid and panels are always rebuilt.
            SearchFRM_Load(sender, e);
        }

        /// <summary>
        /// Archives or restores only CurrentRow, with the same VIsbaygani and op2 checks as the
        /// bulk action. Only the restore path shows a success message, and neither path writes a
        /// log entry.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (!vc.VIsbaygani)
            {
                if (vc.Utt.op2.Value)
                {
                    if (FarsiMessegeBox.Show("آیا جهت بایگانی این فایل کاملا مطمئن هستید ؟ ", "بایگانی", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Warning, FMessegeBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                    {
                        sc.BayganiFile(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    }
                }
                else
                {
                    FarsiMessegeBox.Show("امکان انجام بایگانی توسط مدیر از شما سلب گردیده است", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                }
            }
            else
            {
                sc.RestorFile(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                FarsiMessegeBox.Show("فایل شما با موفقت بازیابی شد", "بازیابی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
            SearchFRM_Load(sender, e);
        }

        /// <summary>
        /// Repeats the click handler's loading for any character key typed while the grid has
        /// focus. Unlike the click handler, it shows positions 23 and 22 joined in labelX120. It
        /// does not touch labelX176, labelX178 or labelX180, so those keep the values from the last
        /// click.
        /// </summary>
        private void dataGridViewX1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Ram != "4")
            {
                try
                {
                    string[] malek = new string[20];
                    malek = sc.RetMalek(decimal.Parse(dataGridViewX1.CurrentRow.Cells[2].Value.ToString()));
                    labelX92.Text = malek[0];
                    labelX94.Text = malek[1];
                    labelX95.Text = malek[2];
                    kk.Text = malek[3];
                    malek = sc.RetMainMelk(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    labelX8.Text = malek[0];
                    labelX7.Text = malek[1];
                    labelX4.Text = malek[2];
                    // Uses the same floor-code mapping as the click handler.
                    labelX3.Text = malek[3] == "0" ? "همکف" : malek[3] == "-3" ? "کل" : malek[3] == "-4" ? "همه طبقات" : malek[3];
                    labelX22.Text = malek[4];
                    labelX21.Text = malek[5];
                    labelX150.Text = string.IsNullOrEmpty(dataGridViewX1.CurrentRow.Cells[6].Value.ToString()) ? "" : dataGridViewX1.CurrentRow.Cells[6].Value.ToString();
                    labelX20.Text = malek[6];
                    labelX23.Text = malek[6] + " | " + malek[7];
                    labelX25.Text = malek[8];
                    labelX28.Text = dataGridViewX1.CurrentRow.Cells[1].Value.ToString();
                    labelX141.Text = malek[9];
                    labelX140.Text = malek[10];
                    karbari.Text = malek[11];
                    malek = sc.RetMamele(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    labelX64.Text = malek[0];
                    labelX63.Text = malek[1];
                    labelX60.Text = malek[2];
                    labelX39.Text = malek[3];
                    labelX71.Text = malek[4];
                    labelX72.Text = malek[5];
                    labelX70.Text = malek[6];
                    labelX65.Text = malek[7];
                    labelX66.Text = malek[8];
                    labelX67.Text = malek[16];
                    labelX68.Text = malek[17];
                    labelX69.Text = malek[18];
                    labelX45.Text = malek[9];
                    if (malek[10] == "True") checkBoxX1.Checked = true; else checkBoxX1.Checked = false;
                    labelX81.Text = malek[11];
                    labelX82.Text = malek[12];
                    labelX83.Text = malek[13];
                    labelX74.Text = malek[14];
                    labelX138.Text = malek[15] == "True" ? "دارد" : "";
                    labelX160.Text = malek[19] != "" && malek[19] != null ? malek[19] + "%" : "";
                    labelX159.Text = malek[20];
                    labelX158.Text = malek[21];
                    labelX166.Text = malek[22];
                    labelX161.Text = malek[23];
                    labelX157.Text = malek[24];
                    if (malek[0] != "0")
                    {
                        RGroup.Visible = false;
                        fgroup.Visible = true;
                    }
                    else
                    {
                        RGroup.Visible = true;
                        fgroup.Visible = false;
                    }
                    malek = sc.RetMoshakhasat(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    labelX121.Text = malek[0];
                    labelX122.Text = malek[1];
                    labelX123.Text = malek[2];
                    labelX124.Text = malek[3];
                    labelX125.Text = malek[4];
                    labelX126.Text = malek[5];
                    labelX127.Text = malek[6];
                    labelX128.Text = malek[7];
                    labelX129.Text = malek[8];
                    labelX130.Text = malek[9];
                    labelX131.Text = malek[10];
                    labelX132.Text = malek[11];
                    labelX133.Text = malek[12];
                    labelX134.Text = malek[13];
                    labelX135.Text = malek[14];
                    labelX136.Text = malek[15];
                    checkBoxX4.Checked = malek[16] == "True" ? true : false;
                    checkBoxX5.Checked = malek[17] == "True" ? true : false;
                    checkBoxX6.Checked = malek[18] == "True" ? true : false;
                    checkBoxX7.Checked = malek[19] == "True" ? true : false;
                    checkBoxX8.Checked = malek[20] == "True" ? true : false;
                    checkBoxX9.Checked = malek[21] == "True" ? true : false;

                    labelX31.Text = malek[5];
                    labelX144.Text = malek[24];
                    labelX147.Text = malek[25];
                    labelX119.Text = malek[22];
                    // Builds labelX120 from two positions. For "X" and "Y" it displays "Y | X",
                    // with position 23 first.
                    labelX120.Text = malek[23] + " | " + malek[22];
                    pictureBox1.Visible = checkBox1.Checked = checkBoxX3.Checked = malek[28] == "True" ? true : false;
                    textBoxX17.Text = malek[29];
                    checkBoxX10.Checked = malek[31] == "True" ? true : false;
                    try
                    {
                        dataGridViewX2.DataSource = sc.RetTabaghe(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    }
                    catch
                    { }
                    listView1.Items.Clear();
                    listViewEx1.Items.Clear();
                    // Parses the two comma-separated file lists exactly as the click handler does,
                    // and sets pictureBox4 from whether either list got entries.
                    try
                    {
                        malek = sc.RetMultiMedia(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                        string[] st = new string[20];
                        st = malek[0].Split(',');
                        foreach (string s in st)
                        {
                            if (s != "" && s != " " && s != ",")
                                listViewEx1.Items.Add(s);
                        }
                        st = malek[1].Split(',');
                        foreach (string s in st)
                        {
                            if (s != "" && s != " " && s != ",")
                                listView1.Items.Add(s);
                        }
                        if (listView1.Items.Count != 0 || listViewEx1.Items.Count != 0)
                        {
                            pictureBox4.Visible = true;
                        }
                        else
                        {
                            pictureBox4.Visible = false;
                        }
                    }
                    catch
                    { }
                    if (labelX119.Text.Contains("آسانسور"))
                    { checkBoxX2.Checked = true; }
                    else
                    { checkBoxX2.Checked = false; }
                }
                catch (Exception r)
                {
                    FarsiMessegeBox.Show("سطری انتخاب نشده یا وجود ندارد", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                    buttonX1.Focus();
                }
            }
        }
    }
}
