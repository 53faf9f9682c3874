/*
 * Event handlers for the search form's menus and buttons, working on the listing grid
 * dataGridViewX1, the current row, or n1. Several print handlers share one pattern: they commit
 * any pending cell edit, collect every checked row (checkbox in column 0) as a pair of column 2
 * and column 1 text, pass the list to an sc fill method, then open a report form. vc.searchItem
 * carries criteria to the next form: a handler fills numbered slots before opening a dialog.
 * Closing this form clears slots 0–39 and sets vc.ZonID to -1, so opening a nested SearchFRM needs
 * a snapshot and restore around it. SMS, edit and registration actions check vc.Utt flags first
 * and show an error box when a flag is false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using Microsoft.Office.Interop.Excel;
using IxtaTec.Class;
using FMessegeBox;
using IxtaTec.Admin;
using System.Reflection;

namespace IxtaTec
{
    public partial class SearchFRM : Form
    {
        #region search
        /// <summary>
        /// Builds price-matched search criteria from the labels and opens ShowMoteghazi modally.
        /// The sale price label is labelX64, and the two rent figures are labelX65 and labelX66.
        /// Each figure that is non-zero becomes a range widened by the tolerance percent.
        /// </summary>
        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {

            // Starts at 1 but is overwritten on both paths below: by the parsed setting, or by 0
            // when parsing fails.
            int tlrnas = 1;
            admin_Class ad1 = new admin_Class();
            try
            {
                // Any non-integer value, such as "5.5" or an empty string, throws FormatException,
                // and the catch block takes over.
                tlrnas = int.Parse(ad1.GetTlranc());
            }
            catch
            {
                FarsiMessegeBox.Show("لطفا میزان تلرانس را از تنظیمات اولیه تغییر دهید");
                // With a tolerance of 0, each range collapses to the exact price: for a price of
                // 500, both bounds are "500".
                tlrnas = 0;
            }
                    // Only slots 0–29 are reset here. Slot 14 is never assigned below, so it stays
                    // null.
                    for (int i = 0; i < 30;i++ )
                    {
                        vc.searchItem[i] = null;
                    }
                    string rsh = "";
                    // The branches are checked in order: all three labels "0" gives the all-items
                    // text; otherwise any sale value other than "0" gives the purchase text, even
                    // if rent values are also set. Only then do rent or deposit values give the
                    // mortgage-and-rent text. If none matches, rsh stays "".
                    if (labelX64.Text == "0" && labelX65.Text == "0" && labelX66.Text == "0")
                    {
                        rsh = "همه موارد";
                    }
                    else
                        if (labelX64.Text != "0")
                        {
                            rsh = "خرید";
                        }
                        else
                            if (labelX65.Text != "0" || labelX66.Text != "0")
                            {
                                rsh = "رهن و اجاره";
                            }
                    vc.searchItem[0] = labelX8.Text.Trim();
                    vc.searchItem[1] = labelX22.Text.Trim();
                    vc.searchItem[2] = labelX21.Text.Trim();
                    // An empty labelX20 is sent as the all-items text instead of an empty string.
                    vc.searchItem[3] = labelX20.Text == "" ? "همه موارد" : labelX20.Text; 
                    vc.searchItem[4] = rsh;

                    string btm = "";
                    string etm = "";
                    // Thousands separators are stripped before parsing. A blank or zero price
                    // leaves both bounds as "", so slots 5 and 6 hold empty strings.
                    if (labelX64.Text.Trim().Replace(",", "") != "" && labelX64.Text.Trim().Replace(",", "") != "0")
                    {
                        decimal mab = decimal.Parse(labelX64.Text.Trim().Replace(",", ""));
                        // The int tolerance is promoted to decimal, so there is no integer
                        // truncation. For mab = 1,000,000 and tlrnas = 10, btm = 900000 and etm =
                        // 1100000.
                        btm = (mab - mab * tlrnas / 100).ToString();
                        etm = (mab + mab * tlrnas / 100).ToString();
                    }
                    vc.searchItem[5] = btm;
                    vc.searchItem[6] = etm;

                    string br = "";
                    string er = "";


                    // Same widening as the sale price, applied to labelX65. The result goes to
                    // slots 7 and 8.
                    if (labelX65.Text.Replace(",", "") != "" && labelX65.Text.Trim().Replace(",", "") != "0")
                    {
                        decimal bif = decimal.Parse(labelX65.Text.Trim().Replace(",", ""));
                        br = (bif - bif * tlrnas / 100).ToString();
                        er = (bif + bif * tlrnas / 100).ToString();
                    }
                    string br2 = "";
                    string er2 = "";

                    // Same widening for labelX66, stored in slots 9 and 10.
                    if (labelX66.Text.Replace(",", "") != "" && labelX66.Text.Trim().Replace(",", "") != "0")
                    {
                        decimal bif = decimal.Parse(labelX66.Text.Trim().Replace(",", ""));
                        br2 = (bif - bif * tlrnas / 100).ToString();
                        er2 = (bif + bif * tlrnas / 100).ToString();
                    }  
                    vc.searchItem[7] = br;
                    vc.searchItem[8] = er;
                    vc.searchItem[9] = br2;
                    vc.searchItem[10] = er2;


                    // Slots 11–18 get fixed values, apart from slot 13, which gets the current
                    // user id from vc.Utt._UserID. Slot 15 is the string "2".
                    vc.searchItem[11] = "همه فایلهای اشتراکی";
                    vc.searchItem[12] = "False";
                    vc.searchItem[13] = vc.Utt._UserID;
                    vc.searchItem[15] = 2.ToString();
                    vc.searchItem[16] = "";
                    vc.searchItem[17] = "";
                    vc.searchItem[18] = "";
                    vc.VIsbaygani = false;
                    // ShowDialog blocks, so the filled slots stay in place for the whole life of
                    // the ShowMoteghazi window.
                    ShowMoteghazi asf = new ShowMoteghazi();
                    asf.ShowDialog();
            
            
        }
        #endregion

        /// <summary>
        /// Prints the checked listings through sc.FillPrint and the PrintSeriFile report. It also
        /// writes a log entry through mc.AddLog first.
        /// </summary>
        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            List<string[]> value = new List<string[]>();
            // EndEdit commits a checkbox the user just clicked. Without it, the last toggled row
            // could be read with its old value.
            dataGridViewX1.EndEdit();
            foreach (DataGridViewRow row in dataGridViewX1.Rows)
            {
                DataGridViewCheckBoxCell sendsms = (DataGridViewCheckBoxCell)row.Cells[0];

                // A row counts as checked only when its value is neither null nor the cell's
                // FalseValue.
                if (!Equals(sendsms.Value, sendsms.FalseValue) && sendsms.Value != null)
                {
                    string[] val=new string[2];
                    // Each pair holds column 2 text first, then column 1 text. A null cell in
                    // either column throws NullReferenceException here.
                    val[0] = row.Cells[2].Value.ToString();
                    val[1] = row.Cells[1].Value.ToString();
                    value.Add(val);
                }
            }
            mc.AddLog("پرینت لیست ملک ها    ");
            sc.FillPrint(value);
            printDR.PrintSeriFile A = new printDR.PrintSeriFile();
            A.ShowDialog();
        }

        private void tabControl1_Click(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Opens the focused list item's file from the picture folder under the startup path with
        /// its associated program. When nothing is focused, or the launch fails, the exception is
        /// swallowed and nothing happens.
        /// </summary>
        private void buttonX6_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + "\\picture\\" + listViewEx1.FocusedItem.Text);
            }
            catch
            { }
        }

        private void buttonX10_Click_1(object sender, EventArgs e)
        {

        }

       

        /// <summary>
        /// Same as the handler above, but the folder comes from vc.FileAddress.
        /// </summary>
        private void buttonX6_Click_1(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(vc.FileAddress + "\\" + listViewEx1.FocusedItem.Text);
            }
            catch
            { }
        }

        /// <summary>
        /// Runs after FormClosing, which has already cleared these same 40 slots.
        /// </summary>
        private void SearchFRM_FormClosed(object sender, FormClosedEventArgs e)
        {
            for (int i = 0; i < 40; i++)
            {
                vc.searchItem[i] = null;
            }
        }

        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            try
            {
                // A SmSPanel with no value refuses, as false does. If reading the row throws, the
                // catch block repeats the same phone check.
                if (vc.Utt.SmSPanel == true)
                {
                    // Column 4 of the current row is the number shown in textBoxX8. Showing
                    // groupPanel7 lets the user write the message.
                    string tel = dataGridViewX1.CurrentRow.Cells[4].Value.ToString();
                    if (tel != "")
                    {
                        groupPanel7.Visible = true;
                        textBoxX8.Text = tel;
                    }
                    else
                    {
                        FarsiMessegeBox.Show("شماره همراه  برای این گزینه ثبت نشده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                    }
                }
                else
                {
                    FarsiMessegeBox.Show("اجازه ارسال پیامک توسط مدیر از شما سلب شده است", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                }
            }
            catch
            {
                // This repeats the try branch without any flag check. If the current row or its
                // cell is null, this throws again, outside any handler.
                string tel = dataGridViewX1.CurrentRow.Cells[4].Value.ToString();
                if (tel != "")
                {
                    groupPanel7.Visible = true;
                    textBoxX8.Text = tel;
                }
                else
                {
                    FarsiMessegeBox.Show("شماره همراه  برای این گزینه ثبت نشده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                }
            }
        }

        /// <summary>
        /// Opens a nested SearchFRM with slot 0 set to "12" and slot 1 set to the current row's
        /// column 1 value.
        /// </summary>
        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            // ToArray makes a separate copy. This matters because the nested form's FormClosing
            // nulls slots 0–39 and sets vc.ZonID to -1 in the live array.
            var savedItems = vc.searchItem.ToArray();
            var savedZonID = vc.ZonID;
            vc.searchItem[0] = "12";
            vc.searchItem[1] = dataGridViewX1.CurrentRow.Cells[1].Value.ToString();
            SearchFRM melk = new SearchFRM();
            melk.ShowDialog();
            // Copies the snapshot back into the same array object, so other holders of
            // vc.searchItem see the restored values.
            savedItems.CopyTo(vc.searchItem, 0);
            vc.ZonID = savedZonID;
        }

        private void ارسالاینفایلبهگروههایدفترچهتلفنToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // .Value on a SmSPanel with no value throws InvalidOperationException. The empty
                // catch then ends the handler with no message.
                if (vc.Utt.SmSPanel.Value == true)
                {
                    // Column 1 of the current row is parsed as decimal and passed to
                    // sc.retMelktext. The returned text prefills textBoxX2 in groupPanel8.
                    string Mtext = sc.retMelktext(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    groupPanel8.Visible = true;
                    textBoxX2.Text = Mtext;
                }
                else
                {
                    FarsiMessegeBox.Show("اجازه ارسال پیامک توسط مدیر از شما سلب شده است", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                }
            }
            catch
            { }
            
        }

        private void textBoxX2_TextChanged(object sender, EventArgs e)
        {
            // Shows "length/ parts". Up to 70 characters counts as one part; above that, the count
            // is length / 68 + 1 in integer division. For example, 71 gives 2 and 140 gives 3.
            if (textBoxX2.Text.Length <= 70)
                labelX155.Text = textBoxX2.Text.Length + "/ " + "1";
            else
                labelX155.Text = textBoxX2.Text.Length + "/ " + (textBoxX2.Text.Length / 68 + 1).ToString();
        }

        /// <summary>
        /// Sends textBoxX2 as an SMS to the phonebook group named in comboBoxEx1, after a Yes/No
        /// confirmation. Any exception shows a generic send-error box.
        /// </summary>
        private void buttonX7_Click(object sender, EventArgs e)
        {

            try
            {
                if (comboBoxEx1.Text != "")
                {
                    phonebook_class pc = new phonebook_class();
                    string gooshiha = "";
                    gooshiha = pc.search3(comboBoxEx1.Text);

                    // The message count shown is the length of the search3 result divided by 11,
                    // in integer division. A 33-character result reports 3.
                    if (FarsiMessegeBox.Show("آیا جهت ارسال تعداد  " + gooshiha.Length / 11 + " پیامک به مخاطبان مطمئن هستید ؟", "ارسال", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Error, FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        FarsiMessegeBox.Show("لطفا در زمان ارسال کمی شکیبا باشید  ");
                        admin_Class ac = new admin_Class();
                        // Both outcomes hide groupPanel8. A false return shows the access-denied
                        // box instead of the success box.
                        if (ac.SendSms(gooshiha, textBoxX2.Text, "gorup"))
                        {
                            FarsiMessegeBox.Show("پیامک شما با موفقیت ارسال شد", "ثبت", FMessegeBoxButtons.OK, FMessegeBoxIcons.Accept);
                            groupPanel8.Visible = false;
                        }
                        else
                        {
                            FarsiMessegeBox.Show("اجازه ارسال توسط مدیر سلب شده است", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                            groupPanel8.Visible = false;
                        }
                    }
                }
                else
                {
                    MessageBox.Show("لطفا یکی از گروه ها را انتخاب نمایید");
                }
            }
            catch
            {
                MessageBox.Show("خطا در ارسال لطفا آیتم ها را بررسی نمایید");
            }
        }

        private void buttonX8_Click(object sender, EventArgs e)
        {
            groupPanel8.Visible = false;
        }

        private void بااطلاعاتمالکToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<string[]> value = new List<string[]>();
            dataGridViewX1.EndEdit();
            foreach (DataGridViewRow row in dataGridViewX1.Rows)
            {
                DataGridViewCheckBoxCell sendsms = (DataGridViewCheckBoxCell)row.Cells[0];

                if (!Equals(sendsms.Value, sendsms.FalseValue) && sendsms.Value != null)
                {
                    string[] val = new string[2];
                    val[0] = row.Cells[2].Value.ToString();
                    val[1] = row.Cells[1].Value.ToString();
                    value.Add(val);
                }
            }
        }

        /// <summary>
        /// Prints the checked listings with sc.FillPrint and the MelkList report.
        /// </summary>
        private void بدوناطلاعاتمالکToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<string[]> value = new List<string[]>();
            dataGridViewX1.EndEdit();
            foreach (DataGridViewRow row in dataGridViewX1.Rows)
            {
                DataGridViewCheckBoxCell sendsms = (DataGridViewCheckBoxCell)row.Cells[0];

                if (!Equals(sendsms.Value, sendsms.FalseValue) && sendsms.Value != null)
                {
                    string[] val = new string[2];
                    val[0] = row.Cells[2].Value.ToString();
                    val[1] = row.Cells[1].Value.ToString();
                    value.Add(val);
                }
            }
            sc.FillPrint(value);
            printDR.MelkList A = new printDR.MelkList();
            A.ShowDialog();
        }

        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            try
            {
                // n1 is stored as a string in vc.Bzprm before bazdid opens. Any failure is
                // swallowed.
                vc.Bzprm = n1.ToString();
                bazdid asf = new bazdid();
                asf.ShowDialog();  
            }
            catch
            {}
        }

        /// <summary>
        /// Runs before FormClosed. Resetting vc.ZonID to -1 here is what the nested-search handler
        /// restores afterward.
        /// </summary>
        private void SearchFRM_FormClosing(object sender, FormClosingEventArgs e)
        {
            for (int i = 0; i < 40; i++)
            {
                vc.searchItem[i] = null;
            }
            vc.ZonID = -1;
        }

        /// <summary>
        /// Turns a sequence of objects into a DataTable with one column per public property. A null
        /// sequence returns an empty table, and an empty sequence returns a table with no columns.
        /// </summary>
        public System.Data.DataTable LINQToDataTable<t>(IEnumerable<t> varlist)
        {
            System.Data.DataTable dtReturn = new System.Data.DataTable();

            // column names 
            PropertyInfo[] oProps = null;


            if (varlist == null) return dtReturn;

            foreach (t rec in varlist)
            {
                // Use reflection to get property names, to create table, Only first time, others will follow 
                if (oProps == null)
                {
                    // Columns come from the first element's runtime type, not from t. Every later
                    // element is read through these same PropertyInfo objects, so it must be of
                    // that same type.
                    oProps = ((Type)rec.GetType()).GetProperties();
                    foreach (PropertyInfo pi in oProps)
                    {
                        Type colType = pi.PropertyType;

                        if ((colType.IsGenericType) && (colType.GetGenericTypeDefinition()
                        == typeof(Nullable<>)))
                        {
                            // DataColumn does not accept Nullable<T>, so an int? property becomes
                            // an int column.
                            colType = colType.GetGenericArguments()[0];
                        }

                        dtReturn.Columns.Add(new DataColumn(pi.Name, colType));
                    }
                }

                DataRow dr = dtReturn.NewRow();

                foreach (PropertyInfo pi in oProps)
                {
                    // A null property value is stored as DBNull.Value, which is what a DataRow
                    // expects for a missing value.
                    dr[pi.Name] = pi.GetValue(rec, null) == null ? DBNull.Value : pi.GetValue
                    (rec, null);
                }

                dtReturn.Rows.Add(dr);
            }
            return dtReturn;
        }

        /// <summary>
        /// Writes each table of the DataSet as its own sheet in a copy of example.xlsx from the
        /// startup folder. If the save dialog is cancelled, nothing is written.
        /// </summary>
        private void ExportDataSetToExcel(DataSet ds)
        {
            Microsoft.Office.Interop.Excel.Application oXL = new Microsoft.Office.Interop.Excel.Application();

            SaveFileDialog fileDialog = new SaveFileDialog();
            if(fileDialog.ShowDialog()==DialogResult.OK)
            {
                // ".xlsx" is appended to the name the user gave, and an existing file at that path
                // is overwritten.
                System.IO.File.Copy(System.Windows.Forms.Application.StartupPath+"\\example.xlsx",fileDialog.FileName+".xlsx",true);
                Workbook oWB = oXL.Workbooks.Open(fileDialog.FileName + ".xlsx");
                foreach (System.Data.DataTable table in ds.Tables)
                {
                    // The new sheet is named after the table. A name Excel rejects, such as one
                    // that duplicates an existing sheet, throws here.
                    Worksheet oSheet = oWB.Sheets.Add();
                    oSheet.Name = table.TableName;
                    for (int i = 1; i < table.Columns.Count + 1; i++)
                    {
                        // Excel cells are 1-based, so row 1 holds the column names. i runs from 1
                        // to the column count and reads column i − 1.
                        oSheet.Cells[1, i] = table.Columns[i - 1].ColumnName;
                    }
                    for (int j = 0; j < table.Rows.Count; j++)
                    {
                        for (int k = 0; k < table.Columns.Count; k++)
                        {
                            // Data starts at sheet row 2. Table row j, column k lands in cell (j +
                            // 2, k + 1), so row 0, column 0 goes to B… no: to cell (2, 1). Every
                            // value is written as text; DBNull becomes an empty string.
                            oSheet.Cells[j + 2, k + 1] = table.Rows[j].ItemArray[k].ToString();
                        }
                    }
                 }
                oWB.Save();
                ((_Workbook)oWB).Close();
                oXL.Quit();
            }
        }

        /// <summary>
        /// Exports every listing of the full list (AllMelk1) to a new Excel file made from the
        /// example.xlsx template. Any failure, Excel not being installed among them, is reported.
        /// </summary>
        private void buttonX9_Click(object sender, EventArgs e)
        {
            try
            {
                // Cast<object>() makes t be object, so LINQToDataTable takes its columns from each
                // record's runtime type through GetType.
                System.Data.DataTable table = LINQToDataTable(((System.Collections.IEnumerable)sc.AllMelk1(vc.Utt._UserID)).Cast<object>());
                // This table name becomes the sheet name in ExportDataSetToExcel.
                table.TableName = "املاک";
                DataSet ds = new DataSet();
                ds.Tables.Add(table);
                ExportDataSetToExcel(ds);
            }
            catch
            {
                FarsiMessegeBox.Show("خطا در ایجاد فایل اکسل ، لطفا از نصب بودن نرم افزار اکسل اطمینان حاصل نمایید", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }

        /// <summary>
        /// The parent item only opens its two sub-items.
        /// </summary>
        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Takes the listing n1 as the sample of a new registration: the registration tab of the
        /// main window shows its load button while vc.Simple is not -10, and that button reads
        /// the listing and its owner.
        /// </summary>
        private void محدودToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (vc.Utt.sabtmelk.Value)
            {
                // n1 is copied to vc.Simple before the registration tab is created, so the new tab
                // can read it.
                vc.Simple = n1;
                // The list is not owned by the main window, which is found among the open forms.
                MDIParent1 main = (MDIParent1)System.Windows.Forms.Application.OpenForms["MDIParent1"];
                // The cast throws if no form named "MDIParent1" is open, and no handler here
                // catches it.
                main.tabControl1.SelectedTab = main.CreateTabCustom("IxtaTec.GUI.UserControl2", "ثبت ملک");
                Close();
            }
            else { FarsiMessegeBox.Show("دسترسی شما به این قسمت سلب شده است", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning); }
        }

        /// <summary>
        /// The registration form has no separate switch for the owner's details: its load button
        /// always fills the owner too, so both items do the same.
        /// </summary>
        private void اطلاعاتکاملToolStripMenuItem_Click(object sender, EventArgs e)
        {
            محدودToolStripMenuItem_Click(sender, e);
        }

        private void buttonX10_Click_2(object sender, EventArgs e)
        {
            try
            {
                // Marks the favourites list as the source before showSingleFile opens. Its first
                // entry becomes vc.MelkIndex.
                vc.SelectListItem = "Fav";
                if (vc.FavList.Count > 0)
                {
                    vc.MelkIndex = vc.FavList[0];
                    showSingleFile sg = new showSingleFile();
                    // Show is modeless, so this form stays usable while showSingleFile is open.
                    sg.Show();
                }
                else
                {
                    MessageBox.Show("گزینه ای در لیست انتخابی وجود ندارد");
                }
            }
            catch
            {
                MessageBox.Show("اختلال در دستگاه چاپ ، لطفا این صفحه را ببندید و از نو جستجو کنید");
            }
            
            
        }


        private void labelX3_Click(object sender, EventArgs e)
        {

        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            // n1 is handed to the fish form through vc.Fishcode. The form opens modeless.
            vc.Fishcode = n1;
            fish L = new fish();
            L.Show();
        }

        /// <summary>
        /// Saves the grid's column widths to size.cab in the current working directory, one line
        /// per column as HeaderText=Width. For example, a 120-pixel column titled A gives "A=120".
        /// The file is overwritten each time.
        /// </summary>
        private void buttonX11_Click(object sender, EventArgs e)
        {
            string txt = "";
            string[] oldSizes = System.IO.File.ReadAllLines("size.cab");
            foreach (DataGridViewColumn C in this.dataGridViewX1.Columns)
            {
                txt += C.HeaderText + "=" + C.Width + Environment.NewLine;
            }
            System.IO.File.WriteAllText(
                "size.cab", txt
            );
                    
            MessageBox.Show("تنظیمات با موفقیت ثبت شد");
        }

        #region DataRetunerMethod
        /// <summary>
        /// Returns "id-mobile " with a trailing space for the user whose _UserID equals uId.
        /// </summary>
        public string GetMoshaverTel(string uId)
        {
            string res;
            try
            {
                // Single throws when no user matches or when more than one does. The catch then
                // returns uId unchanged.
                Users_TBL tbl = bank.Users_TBLs.Where(T => T._UserID == uId).Single();
                res = tbl._UserID + "-" + tbl .mobile+ " ";
            }
            catch { res = uId; }
            return res;
        }

        #endregion

        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {

            // n1 and the value 1 are placed in vc.EditCode2 and vc.EditCode3 before Aghahi_frm
            // opens modally.
            vc.EditCode2 = n1;
            vc.EditCode3 = 1;
            Aghahi_frm af = new Aghahi_frm();
            af.ShowDialog();
            
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // SelectedTabIndex is zero-based, so 5 selects the sixth tab. pictureBox4 does the
            // same.
            tabControl1.SelectedTabIndex = 5;
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            tabControl1.SelectedTabIndex = 5;
        }

        /// <summary>
        /// After ZonkanFRM closes, the combo list is rebuilt from cv.RetZon(), so entries added or
        /// removed in the dialog appear.
        /// </summary>
        private void buttonX14_Click(object sender, EventArgs e)
        {
            ZonkanFRM frm = new ZonkanFRM();
            frm.ShowDialog();
            DRzonkan.Items.Clear();
            foreach (string str in cv.RetZon())
            {
                DRzonkan.Items.Add(str);
            }
        }

        private void buttonX15_Click(object sender, EventArgs e)
        {
            groupPanel9.Visible = false;
        }

        private void toolStripMenuItem12_Click(object sender, EventArgs e)
        {
            groupPanel9.Visible = true;
        }

        /// <summary>
        /// Adds the checked listings to a zonkan. If DRzonkan text contains no "-", it is treated
        /// as the title of a new zonkan; otherwise the text before the first "-" is that zonkan's
        /// numeric id.
        /// </summary>
        private void buttonX16_Click(object sender, EventArgs e)
        {
            bool filed = false;
            if (!DRzonkan.Text.Contains("-"))
            {
                Zonkan_TBL tbl = new Zonkan_TBL();
                tbl.Title = DRzonkan.Text;
                bank.Zonkan_TBLs.InsertOnSubmit(tbl);
                // The new row is saved before any rows are checked, so it stays even when no row
                // is checked.
                bank.SubmitChanges();

                // The new zonkan's code is taken as the highest Id in the table after the insert.
                decimal code = bank.Zonkan_TBLs.Select(T => T.Id).Max();
                dataGridViewX1.EndEdit();
                foreach (DataGridViewRow row in dataGridViewX1.Rows)
                {
                    DataGridViewCheckBoxCell sendsms = (DataGridViewCheckBoxCell)row.Cells[0];

                    if (!Equals(sendsms.Value, sendsms.FalseValue) && sendsms.Value != null)
                    {
                        string[] give = DRzonkan.Text.Split('-');
                        // Column 1 of each checked row is parsed as decimal and linked to the new
                        // code.
                        sc.AddZonKan(decimal.Parse(row.Cells[1].Value.ToString()),code);
                        filed = true;
                    }
                }
                if (filed)
                {
                    FarsiMessegeBox.Show("زونکن شما با موفقیت ایجاد شد", "زونکن", FMessegeBoxButtons.OK, FMessegeBoxIcons.Accept);
                }
                else
                {
                    FarsiMessegeBox.Show("گزینه انتخاب نشده بود", "زونکن", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                }

                groupPanel9.Visible = false;
            }
            else
            {
                dataGridViewX1.EndEdit();
                foreach (DataGridViewRow row in dataGridViewX1.Rows)
                {
                    DataGridViewCheckBoxCell sendsms = (DataGridViewCheckBoxCell)row.Cells[0];

                    if (!Equals(sendsms.Value, sendsms.FalseValue) && sendsms.Value != null)
                    {
                        string[] give = DRzonkan.Text.Split('-');
                        // For text such as "7-Title", give[0] is "7", so each checked listing is
                        // added to zonkan 7. A non-numeric prefix throws FormatException here.
                        sc.AddZonKan(decimal.Parse(row.Cells[1].Value.ToString()),decimal.Parse(give[0]));
                        filed = true;
                    }
                }
                if (filed)
                {
                    FarsiMessegeBox.Show("زونکن شما با موفقیت ایجاد شد", "زونکن", FMessegeBoxButtons.OK, FMessegeBoxIcons.Accept);
                }
                else
                {
                    FarsiMessegeBox.Show("گزینه انتخاب نشده بود", "زونکن", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                }

                groupPanel9.Visible = false;
            }
        }

        private void ZonMenuItem_Click(object sender, EventArgs e)
        {
            if (vc.Utt.UpdateInfo.Value)
            {
                if (FarsiMessegeBox.Show("آیا جهت حذف این فایل از زونکن کاملا مطمئن هستید ؟ ", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Error, FMessegeBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The current row's column 1 value is removed from the zonkan vc.ZonID.
                    // SearchFRM_Load then reloads the form so the grid reflects the removal.
                    sc.delzon(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()),vc.ZonID);
                    FarsiMessegeBox.Show("فایل شما با موفقت از زونکن حذف شد", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                    SearchFRM_Load(sender,e);
                }
            }
            else
            {
                FarsiMessegeBox.Show("متاسفانه شما اجازه تغییر و حذف اطلاعات را ندارید", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }

        }

        private void چاپحرفهایبامشخصاتکاملA5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<string[]> value = new List<string[]>();
            dataGridViewX1.EndEdit();
            foreach (DataGridViewRow row in dataGridViewX1.Rows)
            {
                DataGridViewCheckBoxCell sendsms = (DataGridViewCheckBoxCell)row.Cells[0];

                if (!Equals(sendsms.Value, sendsms.FalseValue) && sendsms.Value != null)
                {
                    string[] val = new string[2];
                    val[0] = row.Cells[2].Value.ToString();
                    val[1] = row.Cells[1].Value.ToString();
                    value.Add(val);
                }
            }
            // sc.FillPrintPro fills the data for the PrintResidA5 report.
            sc.FillPrintPro(value);
            printDR.PrintResidA5 A = new printDR.PrintResidA5();
            A.ShowDialog();
        }

        private void چاپحرفهایبامشخصاتکاملآدرسمحدودهA5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<string[]> value = new List<string[]>();
            dataGridViewX1.EndEdit();
            foreach (DataGridViewRow row in dataGridViewX1.Rows)
            {
                DataGridViewCheckBoxCell sendsms = (DataGridViewCheckBoxCell)row.Cells[0];

                if (!Equals(sendsms.Value, sendsms.FalseValue) && sendsms.Value != null)
                {
                    string[] val = new string[2];
                    val[0] = row.Cells[2].Value.ToString();
                    val[1] = row.Cells[1].Value.ToString();
                    value.Add(val);
                }
            }
            // The same PrintResidA5 report as the handler above, filled through sc.FillPrintProA5M
            // instead.
            sc.FillPrintProA5M(value);
            printDR.PrintResidA5 A = new printDR.PrintResidA5();
            A.ShowDialog();
        }

        /// <summary>
        /// Refreshes the listing whose _MelkID equals n1. It clears Baygani, appends the Shamsi
        /// date to Sabtdate and sets DateM to today. Single throws if no such row exists.
        /// </summary>
        private void بهروزكردنToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var melkdata2 = (from T in bank.MainMelk_TBLs
                             where T._MelkID == n1
                             select T).Single();
            melkdata2.Baygani = false.ToString();
            // Each refresh adds to Sabtdate instead of replacing it: "A" becomes "A | " followed
            // by the date from Shamsi_Date().
            melkdata2.Sabtdate = melkdata2.Sabtdate + " | " + Shamsi_Date();
            melkdata2.DateM = DateTime.Now.Date;
            bank.SubmitChanges();
            FarsiMessegeBox.Show("این ملک با موفقیت بروز شد");
        }

        private void چاپرویبرگهA5باسربرگاملاکToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<string[]> value = new List<string[]>();
            dataGridViewX1.EndEdit();
            foreach (DataGridViewRow row in dataGridViewX1.Rows)
            {
                DataGridViewCheckBoxCell sendsms = (DataGridViewCheckBoxCell)row.Cells[0];

                if (!Equals(sendsms.Value, sendsms.FalseValue) && sendsms.Value != null)
                {
                    string[] val = new string[2];
                    val[0] = row.Cells[2].Value.ToString();
                    val[1] = row.Cells[1].Value.ToString();
                    value.Add(val);
                }
            }
            // Uses the same sc.FillPrintProA5M fill as the address print, but shows the
            // A5Sarbarg_FRM report.
            sc.FillPrintProA5M(value);
            printDR.A5Sarbarg_FRM A = new printDR.A5Sarbarg_FRM();
            A.ShowDialog();
        }

        private void تاییدملکToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (vc.Utt.UpdateInfo.Value)
            {
                if (FarsiMessegeBox.Show("آیا جهت تایید این فایل کاملا مطمئن هستید ؟ ", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Error, FMessegeBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                {
                    // n1 is marked with "True" through sc.TaeedFUNCTION. SearchFRM_Load then
                    // reloads the form so the grid shows the change.
                    sc.TaeedFUNCTION(n1, "True");
                    FarsiMessegeBox.Show("فایل شما با موفقت تایید شد", "تایید", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                    SearchFRM_Load(sender, e);
                }
            }
            else
            {
                FarsiMessegeBox.Show("متاسفانه شما اجازه تغییر و حذف اطلاعات را ندارید", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }
    }
}
