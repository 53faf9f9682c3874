/*
 * Handlers for a grid of records on AutoEqualFRM: selecting a row (click or key release) fills the
 * detail labels, check boxes, floor grid and media lists from lookups keyed by the row's column 1
 * and column 2 values. Menu handlers act on the selected row: edit, delete, archive, SMS, single
 * print and a search that opens ShowMoteghazi. Single print reads back the labels the selection
 * filled, so a row must be shown first. Another handler prints all ticked rows. A button runs the
 * same search count for every row and writes it into column 0. Search criteria pass through the
 * shared vc.searchItem array, and vc.VIsbaygani ties the search to the archive menu.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Web;
using System.Globalization;
using FMessegeBox;
namespace IxtaTec
{
    public partial class AutoEqualFRM : Form
    {
        /// <summary>
        /// Any exception in the outer block ends the refresh and shows an error message. Examples
        /// are no current row, a null cell, a cell that does not parse as decimal, or a lookup
        /// array too short for the indexes read. Controls set before the exception keep their new
        /// values, and the rest keep the previous row's values.
        /// </summary>
        private void dataGridViewX1_Click(object sender, EventArgs e)
        {
            try
            {
                string[] Req = new string[20];
                // Column 2 of the current row keys the sc.RetMalek lookup, and column 1 keys every
                // later lookup. The array from new string[20] is replaced here, so the size of
                // each returned array sets which indexes are safe to read.
                Req = sc.RetMalek(decimal.Parse(dataGridViewX1.CurrentRow.Cells[2].Value.ToString()));
                //------------------------------ Malek-------------------------------------------------------
                labelX92.Text = Req[0];
                labelX94.Text = Req[1];
                labelX95.Text = Req[2];
                kk.Text = Req[3];
                //---------------Darj Etelaat Melk--------------------------------------------
                Req = sc.RetMainMelk(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                labelX8.Text = Req[0];
                labelX7.Text = Req[1];
                labelX4.Text = Req[2];
                labelX3.Text = Req[3];
                labelX22.Text = Req[4];
                labelX21.Text = Req[5];
                labelX20.Text = Req[6];
                labelX23.Text = Req[7];
                labelX25.Text = Req[8];
                labelX28.Text = dataGridViewX1.CurrentRow.Cells[1].Value.ToString();//شماره ملک
                // Calling ToString on a null cell value throws before IsNullOrEmpty runs, so a
                // null in column 6 ends the refresh through the outer catch.
                labelX150.Text = string.IsNullOrEmpty(dataGridViewX1.CurrentRow.Cells[6].Value.ToString()) ? "" : dataGridViewX1.CurrentRow.Cells[6].Value.ToString() ;
                labelX141.Text = Req[9];
                labelX140.Text = Req[10];
                //---------------Darj Etelaat Mamele-------------------------------------------
                Req = sc.RetMamele(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                labelX64.Text = Req[0];
                labelX63.Text = Req[1];
                labelX60.Text = Req[2];
                labelX39.Text = Req[3];
                labelX71.Text = Req[4];
                labelX72.Text = Req[5];
                labelX70.Text = Req[6];
                labelX65.Text = Req[7];
                labelX66.Text = Req[8];
                labelX67.Text = Req[16];
                labelX68.Text = Req[17];
                labelX69.Text = Req[18];
                labelX45.Text = Req[9];

                // Only the exact string "True" ticks the box. "true", "1" or an empty value leave
                // it clear.
                if (Req[10] == "True") checkBoxX1.Checked = true; else checkBoxX1.Checked = false;
                labelX81.Text = Req[11];
                labelX82.Text = Req[12];
                labelX83.Text = Req[13];
                labelX74.Text = Req[14];
                // This text is what fillprt later tests to decide print label 42.
                labelX138.Text = Req[15] == "True" ? "دارد" : "";
                //------------------Darj Etelaat Sayer-----------------------------------------
                Req = sc.RetMoshakhasat(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                labelX121.Text = Req[0];
                labelX122.Text = Req[1];
                labelX123.Text = Req[2];
                labelX124.Text = Req[3];
                labelX125.Text = Req[4];
                labelX126.Text = Req[5];
                labelX127.Text = Req[6];
                labelX128.Text = Req[7];
                labelX129.Text = Req[8];
                labelX130.Text = Req[9];
                labelX131.Text = Req[10];
                labelX132.Text = Req[11];
                labelX133.Text = Req[12];
                labelX134.Text = Req[13];
                labelX135.Text = Req[14];
                labelX136.Text = Req[15];
                checkBoxX4.Checked = Req[16] == "True" ? true : false;
                checkBoxX5.Checked = Req[17] == "True" ? true : false;
                checkBoxX6.Checked = Req[18] == "True" ? true : false;
                checkBoxX7.Checked = Req[19] == "True" ? true : false;
                checkBoxX8.Checked = Req[20] == "True" ? true : false;
                checkBoxX9.Checked = Req[21] == "True" ? true : false;
                labelX31.Text = Req[5];
                labelX144.Text = Req[24];
                labelX147.Text = Req[25];
                labelX119.Text = Req[22];
                labelX120.Text = Req[23];

                //--------------------Darj Tabaghe--------------------------------------------------
                try
                {
                    // This has its own empty catch, so a failed floor lookup leaves the previous
                    // DataSource in place without stopping the media step.
                    dataGridViewX2.DataSource = sc.RetTabaghe(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                }
                catch { }

                //------------Darj Ax------------------------------------------------
                listView1.Items.Clear();
                // Both lists are cleared before the lookup, so if RetMultiMedia throws they stay
                // empty rather than showing the previous row's items.
                listViewEx1.Items.Clear();
                try
                {
                    Req = sc.RetMultiMedia(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    string[] Res = new string[20];
                    // Each comma-separated piece becomes one item. An empty string still splits
                    // into one empty piece, so the list then gets a single blank item.
                    Res = Req[0].Split(new char[]{(',')});
                    foreach (string pp in Res)
                    {
                        listViewEx1.Items.Add(pp);
                        
                    }
                    Res = Req[1].Split(new char[] { (',') });
                    foreach (string pp in Res)
                    {
                        listView1.Items.Add(pp);
                    }
                }
                catch
                {
                }

            }
            catch
            {
                FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                buttonX1.Focus();
            }
        }

        /// <summary>
        /// UpdateInfo is read through .Value, so it must hold a value when the menu is used. With
        /// permission, vc.EditCode is set before EditFile opens, since that dialog is created
        /// without arguments. This handler does not reload the grid after the dialog closes.
        /// </summary>
        private void حذفToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (vc.Utt.UpdateInfo.Value)
            {
                vc.EditCode =n1 ;
                EditFile ed = new EditFile();
                ed.ShowDialog();
            }
            else
            {
                FarsiMessegeBox.Show("متاسفانه شما اجازه تغییر و حذف اطلاعات را ندارید", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }

        /// <summary>
        /// With permission and a Yes answer, the row keyed by column 1 goes to sc.delFile, and
        /// AutoEqualFRM_Load is called again to reload the form. Any other answer changes nothing.
        /// A parse failure here is not caught.
        /// </summary>
        private void ويرايشToolStripMenuItem_Click(object sender, EventArgs e)
        {
                 if (vc.Utt.UpdateInfo.Value)
            {
            if (FarsiMessegeBox.Show("آیا جهت حذف این فایل کاملا مطمئن هستید ؟", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Warning, FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                sc.delFile(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                FarsiMessegeBox.Show("فایل شما با موفقت حذف شد", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                AutoEqualFRM_Load(sender, e);
            }
            }
            else
            {
                FarsiMessegeBox.Show("متاسفانه شما اجازه تغییر و حذف اطلاعات را ندارید", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }

        /// <summary>
        /// When vc.VIsbaygani is true, the handler does nothing and shows no message.
        /// toolStripMenuItem4_Click sets that flag to false. Unlike delete, a finished archive does
        /// not reload the form.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (!vc.VIsbaygani)
            {
                if (vc.Utt.op2.Value)
                {
                    if (FarsiMessegeBox.Show("آیا جهت بایگانی این فایل کاملا مطمئن هستید ؟", "بایگانی", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Warning, FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        sc.BayganiFile(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                        FarsiMessegeBox.Show("فایل شما با موفقت بایگانی شد", "بایگانی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                    }

                }
                else
                {
                    FarsiMessegeBox.Show("امکان انجام بایگانی توسط مدیر از شما سلب گردیده است", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                }
            }
        }

        /// <summary>
        /// Opens the SMS panel with the owner's mobile. A permission flag with no value refuses, as
        /// false does. If the lookup by owner id throws, it falls back to the number in column 4
        /// of the current row.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            try
            {
                if (vc.Utt.SmSPanel == true)
                {
                    // Column 2, the same key used for RetMalek, is looked up for the mobile
                    // number. An empty result shows an error instead of the panel.
                    string mob = sc.Retmobile(decimal.Parse(dataGridViewX1.CurrentRow.Cells[2].Value.ToString()));
                    if (mob != "")
                    {
                        groupPanel7.Visible = true;
                        textBoxX8.Text = mob;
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
                // This fallback number comes straight from the grid cell and is used without the
                // SmSPanel check.
                string mob = dataGridViewX1.CurrentRow.Cells[4].Value.ToString();
                if (mob != "")
                {
                    groupPanel7.Visible = true;
                    textBoxX8.Text = mob;
                }
                else
                {
                    FarsiMessegeBox.Show("شماره همراه  برای این گزینه ثبت نشده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                }
            }
        }

        /// <summary>
        /// fillprt must run before the dialog opens. The dialog is given no reference to the
        /// Var_Class that fillprt fills.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            fillprt();
            printDR.printSingleFileFRM pf = new printDR.printSingleFileFRM();
            pf.ShowDialog();
        }
        /// <summary>
        /// Builds PrintLable entries 1 to 44 from the labels shown by the last row selection, plus
        /// the Persian print date. Entry 0 is not written, and entry 32 is computed last from
        /// entries 5, 6 and 10.
        /// </summary>
        private void fillprt()
        {
            Class.Var_Class vr = new IxtaTec.Class.Var_Class();
            vr.PrintLable[1] = vr.stat[3];
            vr.PrintLable[2] = vr.stat[4];
            vr.PrintLable[3] = "تاریخ چاپ :" + Shamsi_Date();
            vr.PrintLable[4] = labelX8.Text;
            vr.PrintLable[5] = labelX7.Text;
            // The meter suffix is always added, so entry 6 is never empty even when labelX4 is.
            vr.PrintLable[6] = labelX4.Text + " متر";
            vr.PrintLable[7] = labelX150.Text != "" ? labelX150.Text : "";
            vr.PrintLable[8] = labelX20.Text + " - " + labelX23.Text;
            vr.PrintLable[9] = labelX39.Text;
            vr.PrintLable[10] = labelX64.Text;
            vr.PrintLable[11] = labelX63.Text;
            vr.PrintLable[12] = labelX65.Text;
            vr.PrintLable[13] = labelX66.Text;
            vr.PrintLable[14] = labelX74.Text;
            vr.PrintLable[15] = labelX81.Text;
            vr.PrintLable[16] = labelX82.Text;
            vr.PrintLable[17] = labelX121.Text;
            vr.PrintLable[18] = labelX144.Text + " متر";
            vr.PrintLable[19] = labelX132.Text;
            vr.PrintLable[20] = labelX126.Text;
            vr.PrintLable[21] = labelX120.Text;
            vr.PrintLable[22] =labelX119.Text;
            vr.PrintLable[23] = labelX133.Text;
            vr.PrintLable[24] = labelX134.Text;
            vr.PrintLable[25] = labelX135.Text;
            vr.PrintLable[26] = labelX136.Text;
            vr.PrintLable[27] = labelX92.Text;
            vr.PrintLable[28] = labelX94.Text;
            vr.PrintLable[29] = labelX95.Text ;
            vr.PrintLable[30] = kk.Text;
            vr.PrintLable[31] =labelX28.Text;
            vr.PrintLable[33] = labelX3.Text;
            vr.PrintLable[34] = labelX83.Text;
            vr.PrintLable[35] = labelX140.Text;
            vr.PrintLable[36] = labelX122.Text;
            vr.PrintLable[37] = labelX127.Text;
            vr.PrintLable[38] = labelX128.Text;
            vr.PrintLable[39] = labelX129.Text;
            // Each ticked box appends its phrase with trailing spaces. With both boxes clear,
            // entry 40 is an empty string.
            string state = "";
            if (checkBoxX6.Checked)
                state += "انبار دارد     ";
            if (checkBoxX7.Checked)
                state += "پارکینگ دارد     ";
            vr.PrintLable[40] = state;
            vr.PrintLable[41] = labelX25.Text;
            vr.PrintLable[42] = (labelX138.Text=="دارد")?"قابلیت مشارکت در ساخت دارد":"";
            vr.PrintLable[43] = labelX141.Text;
            vr.PrintLable[44] = labelX123.Text;
           try{
           // Entry 32 is entry 10 divided by entry 5 in long integer division after commas are
           // removed. For example "1,000,000" / "300" gives 3333, because the remainder is
           // dropped. When entry 5 is empty, entry 6 is used instead once its suffix is removed.
           if(vr.PrintLable[5]!="" && vr.PrintLable[10]!="")
               {
                 vr.PrintLable[32]=(  (long.Parse(vr.PrintLable[10].Replace(",","").Trim())) / (long.Parse(vr.PrintLable[5].Replace(",","").Trim()))  ).ToString();
                  
               }
               else if ( vr.PrintLable[6].Replace("متر", "") != "" && vr.PrintLable[10] != "")
               {
                 vr.PrintLable[32]=(  (long.Parse(vr.PrintLable[10].Replace(",",""))) / (long.Parse(vr.PrintLable[6].Replace(",","").Replace("متر","")))  ).ToString();
               }
               else 
               {
               vr.PrintLable[32]="";
               }
           }
           catch{
           vr.PrintLable[32]="";
           }

        }
        /// <summary>
        /// Returns the current date in the Persian calendar as year/month/day. The month and day
        /// are padded to two digits, so month 7 becomes "07".
        /// </summary>
        public string Shamsi_Date()
        {
            PersianCalendar pc = new PersianCalendar();
            string date = pc.GetYear(DateTime.Now) + "/" + pc.GetMonth(DateTime.Now).ToString("0#") + "/" + pc.GetDayOfMonth(DateTime.Now).ToString("0#");
            return date;
        }

        /// <summary>
        /// The deal type is chosen from the three amount labels. If all are exactly "0", every type
        /// is searched. If labelX64 is not "0", the type is buy. Otherwise a nonzero labelX65 or
        /// labelX66 gives mortgage/rent. An empty labelX64 counts as not "0", so it selects buy.
        /// </summary>
        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {


            string sm = "";

         if (labelX64.Text == "0" && labelX65.Text == "0" && labelX66.Text== "0")
            {
                sm = "همه موارد";
            }
            else if (labelX64.Text != "0")
            {
                sm = "خرید";
            }
            else if (labelX65.Text != "0" || labelX66.Text != "0")
            {
                sm = "رهن و اجاره";
            }
            vc.searchItem[0] = labelX8.Text.Trim();
            vc.searchItem[1] = labelX22.Text.Trim();
            vc.searchItem[2] = labelX21.Text.Trim();
            // boo is set true only by buttonX6_Click_1. Until that button has run, the search
            // ignores labelX20 and uses every option for item 3.
            if (!boo)
            {
                vc.searchItem[3] = "همه موارد";
            }
            else
            {
                vc.searchItem[3] = labelX20.Text == "" ? "همه موارد" : labelX20.Text;
            }
            vc.searchItem[4] = sm;
            vc.searchItem[5] = labelX64.Text.Trim();
            vc.searchItem[6] = "";
            vc.searchItem[7] = labelX65.Text.Trim();
            vc.searchItem[8] = "";
            vc.searchItem[9] = labelX66.Text.Trim();
            vc.searchItem[10] = "";
            vc.searchItem[11] = "همه فایلهای اشتراکی";
            vc.searchItem[12] = "False";
            // Item 14 is never written here, so it keeps whatever an earlier search left in
            // vc.searchItem.
            vc.searchItem[13] = vc.Utt._UserID;
            vc.searchItem[15] = "2";
            
            // Clearing this shared flag before the search dialog opens lets the archive menu's
            // guard pass again afterwards.
            vc.VIsbaygani = false;
            ShowMoteghazi ik = new ShowMoteghazi();
            ik.ShowDialog();
        }

        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            List<string[]> mm = new List<string[]>();
            // EndEdit commits a check box the user has just toggled. Without it, the last click
            // could still be pending and missed by the loop.
            dataGridViewX1.EndEdit();
            foreach (DataGridViewRow r in dataGridViewX1.Rows)
            {
                DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)r.Cells[0];
                // Null, the cell's FalseValue and boolean false all count as unticked. Any other
                // value counts as ticked.
                if (cell.Value == null || Equals(cell.Value, cell.FalseValue) || Equals(cell.Value, false))
                {
                }
                else
                {
                    // Each pair stores column 2 first and then column 1, the same two keys that
                    // row selection uses. When nothing is ticked, the empty list is still passed
                    // to FillPrint.
                    string[] mn = new string[2];
                    mn[0] = r.Cells[2].Value.ToString();
                    mn[1] = r.Cells[1].Value.ToString();
                    mm.Add(mn);
                }
            }
            sc.FillPrint(mm);
      printDR.PrintSeriFile mk = new printDR.PrintSeriFile();
            mk.ShowDialog();
        }

        private void buttonX6_Click(object sender, EventArgs e)
        {

        }

        private void buttonX7_Click(object sender, EventArgs e)
        {
        }

        private void labelX111_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// For every grid row, this builds the same criteria as toolStripMenuItem4_Click, using
        /// cells 9 to 11 with the toman suffix removed in place of the amount labels. It stores the
        /// string form of the search result in that row's column 0. Setting boo first changes how
        /// later single-row searches fill item 3.
        /// </summary>
        private void buttonX6_Click_1(object sender, EventArgs e)
        {
            boo = true;
            labelX155.Visible = true;
            progressBarX1.Value = 1;
            progressBarX1.Maximum = dataGridViewX1.Rows.Count;
            for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
            {
                string vstr = "";
                // The suffix is removed before comparing with "0", so a cell reading "0 تومان"
                // counts as zero.
                if (dataGridViewX1.Rows[i].Cells[9].Value.ToString().Replace(" تومان", "") == "0" && dataGridViewX1.Rows[i].Cells[10].Value.ToString().Replace(" تومان", "") == "0" && dataGridViewX1.Rows[i].Cells[11].Value.ToString().Replace(" تومان", "") == "0")
                   {
                       vstr = "همه موارد";
                   }
                   else if (dataGridViewX1.Rows[i].Cells[9].Value.ToString().Replace(" تومان", "") != "0")
                   {
                       vstr = "خرید";
                   }
                   else if (dataGridViewX1.Rows[i].Cells[10].Value.ToString().Replace(" تومان", "") != "0" || dataGridViewX1.Rows[i].Cells[11].Value.ToString().Replace(" تومان", "") != "0")
                   {
                       vstr = "رهن و اجاره";
                   }
                vc.searchItem[0] = dataGridViewX1.Rows[i].Cells[3].Value.ToString().Trim();
                vc.searchItem[1] = "";
                vc.searchItem[2] = "";
                vc.searchItem[3] = dataGridViewX1.Rows[i].Cells[7].Value.ToString() == "" ? "همه موارد" : dataGridViewX1.Rows[i].Cells[7].Value.ToString();
                vc.searchItem[4] = vstr;
                vc.searchItem[5] = dataGridViewX1.Rows[i].Cells[9].Value.ToString().Replace(" تومان","");
                vc.searchItem[6] = "";
                vc.searchItem[7] = dataGridViewX1.Rows[i].Cells[10].Value.ToString().Replace(" تومان", "");
                vc.searchItem[8] = "";
                vc.searchItem[9] = dataGridViewX1.Rows[i].Cells[11].Value.ToString().Replace(" تومان", "");
                vc.searchItem[10] = "";
                vc.searchItem[11] = "همه فایلهای اشتراکی";
                vc.searchItem[12] = "False";
                vc.searchItem[13] = vc.Utt._UserID;
                vc.searchItem[15] = "2";

                // The call passes items 0 to 13. Item 15 is set above but not passed here.
                dataGridViewX1.Rows[i].Cells[0].Value = sc.Search_Moteghazi_Profesional_Number( vc.searchItem[0],
                                                vc.searchItem[1],
                                                vc.searchItem[2], 
                                                vc.searchItem[3],    
                                                vc.searchItem[4],
                                                vc.searchItem[5],
                                                vc.searchItem[6],
                                                vc.searchItem[7],
                                                vc.searchItem[8],
                                                vc.searchItem[9],
                                                vc.searchItem[10],
                                                vc.searchItem[11],
                                                vc.searchItem[12],
                                                vc.searchItem[13]
                              ).ToString();
                // The progress shows the zero-based index, so with 10 rows the last pass shows "9
                // / 10" and Value 9.
                progressBarX1.Text = i.ToString() + " / " + dataGridViewX1.Rows.Count.ToString();
                progressBarX1.Value = i;
            }
            groupPanel8.Visible = false;
        }


        /// <summary>
        /// Repeats the click refresh on every key release, so moving the current row with the arrow
        /// keys updates the details too. Any key release causes a full reload of every lookup. Only
        /// the error message text differs from dataGridViewX1_Click, which means a change to one
        /// copy must be made in the other.
        /// </summary>
        private void dataGridViewX1_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                string[] Req = new string[20];
                Req = sc.RetMalek(decimal.Parse(dataGridViewX1.CurrentRow.Cells[2].Value.ToString()));
                //------------------------------ Malek-------------------------------------------------------
                labelX92.Text = Req[0];
                labelX94.Text = Req[1];
                labelX95.Text = Req[2];
                kk.Text = Req[3];
                //---------------Darj Etelaat Melk--------------------------------------------
                Req = sc.RetMainMelk(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                labelX8.Text = Req[0];
                labelX7.Text = Req[1];
                labelX4.Text = Req[2];
                labelX3.Text = Req[3];
                labelX22.Text = Req[4];
                labelX21.Text = Req[5];
                labelX20.Text = Req[6];
                labelX23.Text = Req[7];
                labelX25.Text = Req[8];
                labelX28.Text = dataGridViewX1.CurrentRow.Cells[1].Value.ToString();//شماره ملک
                labelX150.Text = string.IsNullOrEmpty(dataGridViewX1.CurrentRow.Cells[6].Value.ToString()) ? "" : dataGridViewX1.CurrentRow.Cells[6].Value.ToString();
                labelX141.Text = Req[9];
                labelX140.Text = Req[10];
                //---------------Darj Etelaat Mamele-------------------------------------------
                Req = sc.RetMamele(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                labelX64.Text = Req[0];
                labelX63.Text = Req[1];
                labelX60.Text = Req[2];
                labelX39.Text = Req[3];
                labelX71.Text = Req[4];
                labelX72.Text = Req[5];
                labelX70.Text = Req[6];
                labelX65.Text = Req[7];
                labelX66.Text = Req[8];
                labelX67.Text = Req[16];
                labelX68.Text = Req[17];
                labelX69.Text = Req[18];
                labelX45.Text = Req[9];

                if (Req[10] == "True") checkBoxX1.Checked = true; else checkBoxX1.Checked = false;
                labelX81.Text = Req[11];
                labelX82.Text = Req[12];
                labelX83.Text = Req[13];
                labelX74.Text = Req[14];
                labelX138.Text = Req[15] == "True" ? "دارد" : "";
                //------------------Darj Etelaat Sayer-----------------------------------------
                Req = sc.RetMoshakhasat(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                labelX121.Text = Req[0];
                labelX122.Text = Req[1];
                labelX123.Text = Req[2];
                labelX124.Text = Req[3];
                labelX125.Text = Req[4];
                labelX126.Text = Req[5];
                labelX127.Text = Req[6];
                labelX128.Text = Req[7];
                labelX129.Text = Req[8];
                labelX130.Text = Req[9];
                labelX131.Text = Req[10];
                labelX132.Text = Req[11];
                labelX133.Text = Req[12];
                labelX134.Text = Req[13];
                labelX135.Text = Req[14];
                labelX136.Text = Req[15];
                checkBoxX4.Checked = Req[16] == "True" ? true : false;
                checkBoxX5.Checked = Req[17] == "True" ? true : false;
                checkBoxX6.Checked = Req[18] == "True" ? true : false;
                checkBoxX7.Checked = Req[19] == "True" ? true : false;
                checkBoxX8.Checked = Req[20] == "True" ? true : false;
                checkBoxX9.Checked = Req[21] == "True" ? true : false;
                labelX31.Text = Req[5];
                labelX144.Text = Req[24];
                labelX147.Text = Req[25];
                labelX119.Text = Req[22];
                labelX120.Text = Req[23];
                //--------------------Darj Tabaghe--------------------------------------------------
                try
                {
                    dataGridViewX2.DataSource = sc.RetTabaghe(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                }
                catch { }
                //------------Darj Ax------------------------------------------------
                listView1.Items.Clear();
                listViewEx1.Items.Clear();
                try
                {
                    Req = sc.RetMultiMedia(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    string[] Res = new string[20];
                    Res = Req[0].Split(new char[]{(',')});
                    foreach (string pp in Res)
                    {
                        listViewEx1.Items.Add(pp);
                        
                    }
                    Res = Req[1].Split(new char[] { (',') });
                    foreach (string pp in Res)
                    {
                        listView1.Items.Add(pp);
                    }
                }
                catch
                {
                }

            }
            catch
            {
                FarsiMessegeBox.Show("سطری انتخاب نشده یا وجود ندارد", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
                buttonX1.Focus();
            }
        
        }
    }
}
