/*
 * Loads the details of the property selected in dataGridViewX1 into the form's labels, checkboxes
 * and lists, and turns those controls into print data. It also handles an archive listing, an SMS
 * panel with a message-part counter, and printing either one record or the whole grid. The key-up
 * handler is the only place here that refreshes the detail controls for the current row. fillprt
 * reads those controls rather than the database for most fields, so a single-record print reflects
 * whatever row was last loaded by that handler. Batch printing instead reads grid cells directly
 * into a list handed to print_Class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;
using IxtaTec.printDR;
using System.Data.SqlClient;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using Microsoft.Win32;
using System.ServiceModel.Configuration;
using System.Net.NetworkInformation;
using System.Management;
using IxtaTec.Admin;
using System.Web.Services;


namespace IxtaTec
{
    public partial class SearchFRM : Form
    {
        /// <summary>
        /// Runs on every key release in the grid, so moving between rows with the arrow keys
        /// refreshes the detail panels for the new current row.
        /// </summary>
        private void dataGridViewX1_KeyUp(object sender, KeyEventArgs e)
        {
            // The whole refresh is skipped while Ram holds "4".
            if (Ram != "4")
            {
                // Any exception below, including a null CurrentRow or a cell that decimal.Parse
                // rejects, ends in the catch that reports no row is selected. Controls filled
                // before the failure keep their new values.
                try
                {
                    string[] ss = new string[20];
                    // Cell 2 of the current row is the key for this first lookup. Every later
                    // lookup in this handler uses cell 1.
                    ss = sc.RetMalek(decimal.Parse(dataGridViewX1.CurrentRow.Cells[2].Value.ToString()));
                    labelX92.Text = ss[0]; // نوع مالک
                    labelX94.Text = ss[1];
                    labelX95.Text = ss[2];
                    kk.Text = ss[3]; // شماره مالک
                    ss = sc.RetMainMelk(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    labelX8.Text = ss[0];  // نوع ملک
                    labelX7.Text = ss[1];  // خصوصیت ملک
                    labelX4.Text = ss[2];  //مساحت
                    // Floor codes are turned into words before display: "0" becomes the
                    // ground-floor text, "-3" the word for all, and "-4" the phrase for all
                    // floors. Any other value, such as "2", is shown unchanged.
                    labelX3.Text = ss[3]=="0"? "همکف": ss[3] == "-3"? "کل": ss[3] == "-4"? "همه طبقات": ss[3];  //طبقه
                    labelX22.Text = ss[4]; // استان
                    labelX21.Text = ss[5]; // شهر
                    labelX20.Text = ss[6]; // محله
                    labelX23.Text = ss[6] + " | " + ss[7]; // محله همراه خیابان
                    labelX25.Text = ss[8]; // پلاک
                    // The raw cell 1 text is kept here. fillprt later trims it for printing.
                    labelX28.Text = dataGridViewX1.CurrentRow.Cells[1].Value.ToString(); // کد پایانه
                    labelX141.Text = ss[9]; // توضیحات
                    labelX140.Text = ss[10]; // سال ساخت
                    labelX150.Text = String.IsNullOrEmpty(dataGridViewX1.CurrentRow.Cells[6].Value.ToString()) ? "" : dataGridViewX1.CurrentRow.Cells[6].Value.ToString(); // ايجنس
                    karbari.Text = ss[11];
                    // From here on, ss holds the result for the cell 1 key, and the next labels
                    // map its indices 0 to 24.
                    ss = sc.RetMamele(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    labelX64.Text = ss[0]; // خرید
                    labelX63.Text = ss[1]; // فروش
                    labelX60.Text = ss[2];  // واگذاری
                    labelX39.Text = ss[3];  // توافقی
                    labelX71.Text = ss[4];  // مبلغ رهن
                    labelX72.Text = ss[5];  // مبلغ اجاره
                    labelX70.Text = ss[6];  // زیربنا
                    labelX65.Text = ss[7];  // مبلغ خرید و فروش
                    labelX66.Text = ss[8];  // مبلغ کارگزاری
                    labelX67.Text = ss[16]; // تاحد سند
                    labelX68.Text = ss[17]; // قولنامه
                    labelX69.Text = ss[18]; // مستحدثات
                    labelX45.Text = ss[9];  //ضمانت نامه
                    // The checkbox is ticked only when the text is exactly "True". Any other
                    // value, including "true", clears it.
                    if (ss[10] == "True") checkBoxX1.Checked = true; else checkBoxX1.Checked = false; // وضیعت تسویه
                    labelX81.Text = ss[11]; // پیگیری
                    labelX82.Text = ss[12]; // موجودی
                    labelX83.Text = ss[13]; // توضیحات قیمت
                    labelX74.Text = ss[14]; // تسهیلات مشارکت
                    labelX138.Text = ss[15] == "True" ? "دارد" : "";  //قابلیت مشارکت
                    // A percent sign is appended only when the value is neither empty nor null.
                    // For example, "2" is shown as "2%".
                    labelX160.Text =! (ss[19] == "" || ss[19]==null)?ss[19]+"%": ""; //!! کارمزد فروش بر اساس مبلغ
                    labelX159.Text = ss[20]; //!! راه های تأمین مربوط به ملک
                    labelX158.Text = ss[21];
                    labelX166.Text = ss[22];
                    labelX161.Text = ss[23];
                    labelX157.Text = ss[24];
                    // ss[0] is the same value just put in labelX64. A non-zero value shows fgroup,
                    // and exactly "0" shows RGroup. fillprt branches on the same "0" test when
                    // choosing price labels.
                    if (ss[0] != "0")
                    { RGroup.Visible = false; fgroup.Visible = true; }
                    else
                    { RGroup.Visible = true; fgroup.Visible = false; }
                    // ss is reused again for the cell 1 lookup whose indices feed the labels and
                    // checkboxes below.
                    ss = sc.RetMoshakhasat(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    labelX121.Text = ss[0];  // تعداد اتاق خواب
                    labelX122.Text = ss[1];  // قدمت بنا
                    labelX123.Text = ss[2];  // مدرسه
                    labelX124.Text = ss[3];  // پارک
                    labelX125.Text = ss[4];  // مساحت پارکینگ
                    labelX126.Text = ss[5];  //مساحت زمین
                    labelX127.Text = ss[6];  // تلفن
                    labelX128.Text = ss[7];  // آب
                    labelX129.Text = ss[8];  // گاز
                    labelX130.Text = ss[9];  // برق
                    labelX131.Text = ss[10];  // مساحت بالکن
                    labelX132.Text = ss[11];  // تعداد واحد
                    labelX133.Text = ss[12];  // بافت محل
                    labelX134.Text = ss[13];  // کیفیت نمای ساختمان
                    labelX135.Text = ss[14];  // نوع مصالح 
                    labelX136.Text = ss[15];  // قابلیت احداث
                    checkBoxX4.Checked = ss[16] == "True" ? true : false;  // نورگیر 
                    checkBoxX5.Checked = ss[17] == "True" ? true : false;  // دید
                    checkBoxX6.Checked = ss[18] == "True" ? true : false;  // انبار
                    checkBoxX7.Checked = ss[19] == "True" ? true : false;  // پارکینگ
                    checkBoxX8.Checked = ss[20] == "True" ? true : false;  // وام بانک 
                    checkBoxX9.Checked = ss[21] == "True" ? true : false;  // بار

                    // labelX31 takes the same index 5 as labelX126. fillprt searches labelX31 for
                    // the four direction words.
                    labelX31.Text = ss[5]; // جهت 
                    labelX144.Text = ss[24];   // مساحت تجاری
                    labelX147.Text = ss[25];   // متراژ انبار
                    labelX119.Text = ss[22];   //تجهیزات
                    // Joins index 23 and index 22 with " | ", so labelX120 shows both texts while
                    // labelX119 keeps only index 22.
                    labelX120.Text = ss[23] + " | " + ss[22];   //تجهیزات با متن کامل

                    // One comparison drives three controls through chained assignment: the
                    // picture's visibility and two checkboxes all become true or all false.
                    pictureBox1.Visible = checkBox1.Checked = checkBoxX3.Checked = ss[28] == "True" ? true : false; //دستشوئی

                    textBoxX17.Text = ss[29]; //وضیعت روز و ساعت

                    checkBoxX10.Checked = ss[31] == "True" ? true : false;

                    // A failure while binding the floor grid is swallowed, so the rest of the
                    // refresh still runs.
                    try
                    {
                        dataGridViewX2.DataSource = sc.RetTabaghe(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                    }
                    catch { }
                    // Both media lists are emptied before the lookup. If the lookup fails, they
                    // stay empty instead of showing the previous row's items.
                    listView1.Items.Clear();
                    listViewEx1.Items.Clear();
                    try
                    {

                        // Index 0 is a comma-separated list for listViewEx1 and index 1 one for
                        // listView1.
                        ss = sc.RetMultiMedia(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
                        string[] ss1 = new string[20];
                        // Splitting "a.jpg,,b.jpg" gives "a.jpg", "" and "b.jpg". Only the two
                        // names are added, because empty and single-space pieces are skipped.
                        ss1 = ss[0].Split(',');
                        foreach (var v in ss1)
                        {
                            if (v != "" && v != " " && v != ",")
                                listViewEx1.Items.Add(v);
                        }
                        ss1 = ss[1].Split(',');
                        foreach (var v in ss1)
                        {
                            if (v != "" && v != " " && v != ",")
                                listView1.Items.Add(v);
                        }
                        // The media indicator appears when either list received at least one
                        // entry.
                        if (listView1.Items.Count != 0 || listViewEx1.Items.Count != 0)
                            pictureBox4.Visible = true;
                        else pictureBox4.Visible = false;
                    }
                    catch { }
                    // The elevator checkbox is derived from the equipment text rather than stored
                    // separately. fillprt adds it to the features line from this checkbox.
                    if (labelX119.Text.Contains("آسانسور"))
                    {
                        checkBoxX2.Checked = true;
                    }
                    else { checkBoxX2.Checked = false; }




                }
                catch
                {
                    // Reached for any failure in the refresh. Focus moves to buttonX1 after the
                    // message.
                    FarsiMessegeBox.Show("سطری انتخاب نشده یا وجود ندارد", "خطا", FMessegeBoxButtons.Ok, FMessegeBoxIcons.Error);
                    buttonX1.Focus();
                }

            }
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            // Rebinding replaces whatever rows the grid showed before. The current row's details
            // in the labels are not refreshed here.
            dataGridViewX1.DataSource = sc.AllMelkBygany(vc.Utt._UserID);
            // The flag is set true just before the test below, so the menu items get the restore
            // wording on this path.
            vc.VIsbaygani = true;
            Ram = "1";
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
            // Called after rebinding so the headers match the newly bound columns.
            this.fillHeaderText();
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // Any exception in this block, such as a parse failure on cell 2 or an error from the
            // lookup, falls through to the catch. That catch reads the mobile number from cell 4
            // of the grid instead.
            try
            {
                if (vc.Utt.SmSPanel.Value)
                {
                    string mob = sc.Retmobile(decimal.Parse(dataGridViewX1.CurrentRow.Cells[2].Value.ToString()));
                    // An empty result means no mobile is stored. The panel stays hidden and an
                    // error is shown.
                    if (mob != "")
                    {
                        groupPanel7.Visible = true;
                        textBoxX8.Text = mob;
                    }
                    else
                    {
                        FarsiMessegeBox.Show("شماره همراه  برای این گزینه ثبت نشده است", "خطا", FMessegeBoxButtons.Ok, FMessegeBoxIcons.Error);
                    }
                }
                else
                {
                    FarsiMessegeBox.Show("اجازه ارسال پیامک توسط مدیر از شما سلب شده است", "محدودیت دسترسی", FMessegeBoxButtons.Ok, FMessegeBoxIcons.Error);

                }
            }
            catch
            {
                // Fallback path that takes the number straight from the grid without a second
                // lookup.
                string mob = dataGridViewX1.CurrentRow.Cells[4].Value.ToString();
                if (mob != "")
                {
                    groupPanel7.Visible = true;
                    textBoxX8.Text = mob;
                }
                else
                {
                    FarsiMessegeBox.Show("شماره همراه  برای این گزینه ثبت نشده است", "خطا", FMessegeBoxButtons.Ok, FMessegeBoxIcons.Error);
                }
            }

            
        }

        private void buttonX12_Click(object sender, EventArgs e)
        {
            groupPanel7.Visible = false;
           
        }

        private void textBoxX9_TextChanged(object sender, EventArgs e)
        {
            // Shows characters typed over the number of SMS parts. Up to 70 characters counts as
            // one part. Beyond that the count is length / 68 + 1 with integer division, so 71
            // characters shows "71/ 2" and 137 shows "137/ 3".
            if (textBoxX9.Text.Length <= 70)
                labelX153.Text = textBoxX9.Text.Length.ToString() + "/ 1";
            else
                labelX153.Text = textBoxX9.Text.Length.ToString() + "/ " + ((textBoxX9.Text.Length / 68) + 1).ToString();
        }

        private void buttonX13_Click(object sender, EventArgs e)
        {
            admin_Class me = new admin_Class();
            // Only the length is checked. Any 11-character text is passed to SendSms, and anything
            // else shows the invalid-number message with the panel left open.
            if (textBoxX8.Text.Length == 11)
            {
                // A false result is reported as the permission having been withdrawn. The panel
                // closes on both success and refusal.
                if (me.SendSms(textBoxX8.Text, textBoxX9.Text, ""))
                {
                    FarsiMessegeBox.Show("پیامک شما با موفقیت ارسال شد", "ارسال اطلاعات", FMessegeBoxButtons.Ok, FMessegeBoxIcons.Answer);
                    groupPanel7.Visible = false;
                }
                else { FarsiMessegeBox.Show("اجازه ارسال توسط مدیر سلب شده است", "محدودیت دسترسی", FMessegeBoxButtons.Ok, FMessegeBoxIcons.Error); groupPanel7.Visible = false; }
            }
            else
                FarsiMessegeBox.Show("شماره نا معتبر است", "خطا", FMessegeBoxButtons.Ok, FMessegeBoxIcons.Error);
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // Print data comes from the detail controls, so it reflects the row last loaded by the
            // key-up handler, not necessarily the current grid row.
            this.fillprt();
            printSingleFileFRM f = new printSingleFileFRM();
            f.ShowDialog();
        }

        /// <summary>
        /// Fills PrintLable slots of a new Var_Class from the detail labels and checkboxes. Image
        /// slots get one of three file paths: por for a present feature, khali for an absent one,
        /// and emp as a default. Floor data is read again for the current row's cell 1 key.
        /// </summary>
        private void fillprt()
        {

            Var_Class v = new Var_Class();
            // Slots 0 to 118 are reset to empty so fields not set below print as blank.
            for (int i = 0; i < 119; i++)
            {
                v.PrintLable[i] = "";
            }
            // Image paths are built from the application's startup folder, under its picture
            // subfolder.
            string emp = System.Windows.Forms.Application.StartupPath + @"\picture\emp.png";
            string por = System.Windows.Forms.Application.StartupPath + @"\picture\por.png";
            string khali = System.Windows.Forms.Application.StartupPath + @"\picture\khali.png";

            // Default images for the three floor blocks. Each is overwritten only when the floor
            // loop below reaches that block, so blocks without a floor row keep these defaults.
            v.PrintLable[83] = emp; v.PrintLable[84] = emp; v.PrintLable[85] = emp;
            v.PrintLable[94] = emp; v.PrintLable[95] = emp; v.PrintLable[96] = emp;
            v.PrintLable[80] = khali; v.PrintLable[91] = khali; v.PrintLable[102] = khali;
            v.PrintLable[105] = emp; v.PrintLable[106] = emp; v.PrintLable[107] = emp;

            // Slots 1 and 2 come from v.stat. Slot 3 is the current Persian date with a label
            // prefix.
            v.PrintLable[1] = v.stat[3]; v.PrintLable[2] = v.stat[4]; v.PrintLable[3] = "تاریخ :" + Shamsi_Date();
            v.PrintLable[4] = labelX8.Text + "/" + karbari.Text; v.PrintLable[5] = labelX7.Text; v.PrintLable[6] = labelX4.Text + " متر";
            v.PrintLable[7] = labelX150.Text != "" ? labelX150.Text : "";
            v.PrintLable[8] = labelX23.Text; v.PrintLable[9] = labelX39.Text;
            v.PrintLable[11] = labelX135.Text; v.PrintLable[14] = labelX74.Text;
            v.PrintLable[15] = labelX81.Text;
            v.PrintLable[16] = labelX82.Text;
            v.PrintLable[17] = labelX121.Text;
            v.PrintLable[18] = labelX144.Text + " متر";
            v.PrintLable[19] = labelX132.Text;
            v.PrintLable[20] = labelX126.Text;
            v.PrintLable[21] = labelX120.Text;
            v.PrintLable[22] = labelX119.Text;
            v.PrintLable[23] = labelX133.Text;
            v.PrintLable[24] = labelX134.Text;
            v.PrintLable[25] = labelX135.Text;
            v.PrintLable[26] = labelX136.Text; v.PrintLable[27] = labelX92.Text;
            v.PrintLable[28] = labelX94.Text; v.PrintLable[29] = labelX95.Text;
            v.PrintLable[30] = kk.Text;
            v.PrintLable[31] = labelX28.Text.Trim();
            v.PrintLable[33] = labelX3.Text;
            v.PrintLable[34] = labelX83.Text;
            v.PrintLable[35] = labelX140.Text;
            // The years suffix is added only when a value exists, so an empty age prints as blank
            // rather than a bare suffix.
            v.PrintLable[36] = labelX122.Text != "" ? labelX122.Text + " سال" : "";
            v.PrintLable[37] = labelX127.Text;
            v.PrintLable[38] = labelX128.Text;
            v.PrintLable[39] = labelX129.Text;

            // Builds one features line. Each ticked checkbox appends its phrase plus padding
            // spaces, in the order storage, parking, elevator.
            string state ="";
            if (checkBoxX6.Checked)
                state += "انبار دارد     ";
            if (checkBoxX7.Checked)
                state += "پارکینگ دارد     ";
            if (checkBoxX2.Checked)
                state += "آسانسور دارد     ";

            v.PrintLable[40] = state;
            v.PrintLable[41] = labelX25.Text;
            v.PrintLable[42] = labelX138.Text=="دارد"? "قابلیت مشارکت در ساخت دارد" : "";
            v.PrintLable[43] = labelX141.Text;
            v.PrintLable[44] = labelX123.Text;
            // میلیون و میلیارد
            if (labelX64.Text != "0")
            {
                // Amounts under one billion are shown in millions. For example, 850000000 becomes
                // "850 میلیون".
                if (decimal.Parse(labelX64.Text) < 1000000000)
                {
                    v.PrintLable[10] = (decimal.Parse(labelX64.Text) / 1000000).ToString() + " میلیون";
                }
                else
                {


                    // Larger amounts are shown in billions. 2500000000 gives "2.5", which has
                    // length 3 and is padded to "2.500". 2750000000 gives "2.75", which has length
                    // 4 and is padded to "2.750". A whole result such as "3" is left as is.
                    v.PrintLable[10] = (decimal.Parse(labelX64.Text) / 1000000000).ToString();
                    if (v.PrintLable[10].Length == 4)
                        v.PrintLable[10] += "0";
                    if (v.PrintLable[10].Length == 3)
                        v.PrintLable[10] += "00";
                    v.PrintLable[10] += " میلیارد";
                }
                v.PrintLable[124] = "قیمت کل:";
                // Slot 32 gets labelX70 with the word for built area removed, formatted with
                // thousands separators. If parsing fails, the exception skips slot 125 as well,
                // and it stays blank.
                try
                {
                    if (labelX70.Text != "")
                        v.PrintLable[32] = String.Format("{0:n0}", decimal.Parse(labelX70.Text.Replace("زیربنا","").Trim()));
                    v.PrintLable[125] = "قیمت متری: ";
                }
                catch { }
            }
            else
            {
                // This branch runs only when labelX64 is exactly "0". The same millions or
                // billions formatting is applied to labelX65, whose parse is not wrapped, so
                // non-numeric text throws out of fillprt.
                if (decimal.Parse(labelX65.Text) < 1000000000)
                {
                    v.PrintLable[10] = (decimal.Parse(labelX65.Text) / 1000000).ToString() + " میلیون";
                }
                else
                {
                    v.PrintLable[10] = (decimal.Parse(labelX65.Text) / 1000000000).ToString();
                    if (v.PrintLable[10].Length == 4)
                        v.PrintLable[10] += "0";
                    if (v.PrintLable[10].Length == 3)
                        v.PrintLable[10] += "00";
                    v.PrintLable[10] += " میلیارد";
                }
                // In this branch slot 32 carries labelX66 unformatted, and slots 124 and 125 get
                // the mortgage and rent captions instead of the price captions.
                v.PrintLable[32] = labelX66.Text;

                v.PrintLable[124] = "مبلغ رهن: ";
                v.PrintLable[125] = "مبلغ اجاره: ";
            }

            if (labelX64.Text != "0")
            {
                v.PrintLable[50] = por;
            }
            else { v.PrintLable[50] = khali; }
            if (labelX66.Text != "0")
            {
                v.PrintLable[51] = por;
            }
            else { v.PrintLable[51] = khali; }
            // Slot 52 is marked only when labelX65 is non-zero while labelX66 is exactly "0".
            if (labelX65.Text != "0" && labelX66.Text == "0")
            {
                v.PrintLable[52] = por;
            }
            else { v.PrintLable[52] = khali; }
            // Each direction word is tested on its own, so a text that names two directions marks
            // two slots.
            if (labelX31.Text.Contains("شمالی"))
            {
                v.PrintLable[53] = por;
            }
            else { v.PrintLable[53] = khali; }
            if (labelX31.Text.Contains("جنوبی"))
            {
                v.PrintLable[54] = por;
            }
            else { v.PrintLable[54] = khali; }
            if (labelX31.Text.Contains("غربی"))
            {
                v.PrintLable[55] = por;
            }
            else { v.PrintLable[55] = khali; }
            if (labelX31.Text.Contains("شرقی"))
            {
                v.PrintLable[56] = por;
            }
            else { v.PrintLable[56] = khali; }
            v.PrintLable[57] = labelX136.Text;
            // Slot 58 is marked when the facade text contains the word for "has" anywhere in it.
            if (labelX134.Text.Contains("دارد"))
            {
                v.PrintLable[58] = por;
            }
            else { v.PrintLable[58] = khali; }
            v.PrintLable[59] = labelX133.Text;
            if (checkBoxX7.Checked)
            {
                v.PrintLable[60] = por;
            }
            else { v.PrintLable[60] = khali; }
            if (checkBoxX6.Checked)
            {
                v.PrintLable[61] = por;
            }
            else { v.PrintLable[61] = khali; }
            // Equipment marks use substring tests on labelX119. Each listed item found anywhere in
            // the text marks its slot, independently of the others.
            if (labelX119.Text.Contains("بالکن"))
            {
                v.PrintLable[62] = por;
            }
            else { v.PrintLable[62] = khali; }
            if (labelX119.Text.Contains("شوفاژ"))
            {
                v.PrintLable[63] = por;
            }
            else { v.PrintLable[63] = khali; }
            if (labelX119.Text.Contains("پکیج"))
            {
                v.PrintLable[64] = por;
            }
            else { v.PrintLable[64] = khali; }
            if (labelX119.Text.Contains("کولر"))
            {
                v.PrintLable[65] = por;
            }
            else { v.PrintLable[65] = khali; }
            if (labelX119.Text.Contains("بخاری"))
            {
                v.PrintLable[66] = por;
            }
            else { v.PrintLable[66] = khali; }
            if (labelX119.Text.Contains("آسانسور"))
            {
                v.PrintLable[67] = por;
            }
            else { v.PrintLable[67] = khali; }
            if (labelX119.Text.Contains("آیفن تصویری"))
            {
                v.PrintLable[68] = por;
            }
            else { v.PrintLable[68] = khali; }
            if (labelX119.Text.Contains("ریموت"))
            {
                v.PrintLable[69] = por;
            }
            else { v.PrintLable[69] = khali; }
            if (labelX119.Text.Contains("کمد دیواری"))
            {
                v.PrintLable[70] = por;
            }
            else { v.PrintLable[70] = khali; }
            v.PrintLable[71] = labelX147.Text != "" ? labelX147.Text + " متر" : "";
            v.PrintLable[72] = labelX131.Text;
            v.PrintLable[73] = checkBoxX1.Checked ? "دارد" : "";
            v.PrintLable[74] = labelX132.Text;
            v.PrintLable[108] = labelX140.Text;
            v.PrintLable[109] = labelX71.Text;

            // Only the first three floor rows are printed, into blocks of eleven slots starting at
            // 75, 86 and 97. Rows after the third are counted but ignored.
            int num = 1;

            var rowst = sc.RetTabaghe(decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString()));
            foreach (var row in rowst)
            {
                if (num == 1)
                {
                    v.PrintLable[75] = row.Tabaghe;
                    v.PrintLable[76] = row.Zirbana;
                    v.PrintLable[77] = row.TedadKhab;
                    v.PrintLable[78] = row.TelePhone;
                    v.PrintLable[79] = row.Ab;
                    // Gas, parking, storage and balcony print as por only when the row field is
                    // exactly "دارد". Any other value, empty included, gives khali.
                    v.PrintLable[80] = row.Gas == "دارد" ? por : khali;
                    v.PrintLable[81] = row.Tejari;
                    v.PrintLable[82] = row.Bargh;
                    v.PrintLable[83] = row.par == "دارد" ? por : khali;
                    v.PrintLable[84] = row.Anbary == "دارد" ? por : khali;
                    v.PrintLable[85] = row.bal == "دارد" ? por : khali;
                }
                if (num == 2)
                {
                    v.PrintLable[86] = row.Tabaghe;
                    v.PrintLable[87] = row.Zirbana;
                    v.PrintLable[88] = row.TedadKhab;
                    v.PrintLable[89] = row.TelePhone;
                    v.PrintLable[90] = row.Ab;
                    v.PrintLable[91] = row.Gas == "دارد" ? por : khali;
                    v.PrintLable[92] = row.Tejari;
                    v.PrintLable[93] = row.Bargh;
                    v.PrintLable[94] = row.par == "دارد" ? por : khali;
                    v.PrintLable[95] = row.Anbary == "دارد" ? por : khali;
                    v.PrintLable[96] = row.bal == "دارد" ? por : khali;
                }
                if (num == 3)
                {
                    v.PrintLable[97] = row.Tabaghe;
                    v.PrintLable[98] = row.Zirbana;
                    v.PrintLable[99] = row.TedadKhab;
                    v.PrintLable[100] = row.TelePhone;
                    v.PrintLable[101] = row.Ab;
                    v.PrintLable[102] = row.Gas == "دارد" ? por : khali;
                    v.PrintLable[103] = row.Tejari;
                    v.PrintLable[104] = row.Bargh;
                    v.PrintLable[105] = row.par == "دارد" ? por : khali;
                    v.PrintLable[106] = row.Anbary == "دارد" ? por : khali;
                    v.PrintLable[107] = row.bal == "دارد" ? por : khali;
                }
                num++;
            }
        }

        /// <summary>
        /// Returns today's date in the Persian calendar as year/month/day. Month and day are padded
        /// to two digits by the "0#" format.
        /// </summary>
        public string Shamsi_Date()
        {
            System.Globalization.PersianCalendar p = new System.Globalization.PersianCalendar();
            string date = p.GetYear(DateTime.Now) + "/" + p.GetMonth(DateTime.Now).ToString("0#") + "/" + p.GetDayOfMonth(DateTime.Now).ToString("0#");
            return date;
        }

        private void buttonX4_Click(object sender, EventArgs e)
        {

            // The log entry is written even when Ram is "4" and nothing is printed.
            mc.AddLog("پرینت از کل ملک ها   ");
            if (Ram != "4")
            {
                int num = 1;
                List<print_TBL> prt = new List<print_TBL>();
                // Builds one print_TBL per grid row. code runs from 1 in grid order, and a1 to a10
                // take cells 3 to 12 in order.
                for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
                {
                    print_TBL r = new print_TBL();
                    mc.AddLog("پرینت ملک با کد  " + dataGridViewX1.Rows[i].Cells[3].Value.ToString());
                    r.code = num;
                    r.a1 = dataGridViewX1.Rows[i].Cells[3].Value.ToString(); 
                    // Cells 4, 6, 7 and 8 are read inside try blocks, so a null cell value leaves
                    // that field unset instead of stopping the batch. The other cells are read
                    // unguarded.
                    try
                    { r.a2 = dataGridViewX1.Rows[i].Cells[4].Value.ToString(); }
                    catch { }
                    r.a3 = dataGridViewX1.Rows[i].Cells[5].Value.ToString(); 
                    try
                    { r.a4 = dataGridViewX1.Rows[i].Cells[6].Value.ToString(); }
                    catch { }
                    try
                    { r.a5 = dataGridViewX1.Rows[i].Cells[7].Value.ToString(); }
                    catch { }
                    try
                    { r.a6 = dataGridViewX1.Rows[i].Cells[8].Value.ToString(); }
                    catch { }
                    r.a7 = dataGridViewX1.Rows[i].Cells[9].Value.ToString(); 
                    r.a8 = dataGridViewX1.Rows[i].Cells[10].Value.ToString();
                    r.a9 = dataGridViewX1.Rows[i].Cells[11].Value.ToString();
                    r.a10 = dataGridViewX1.Rows[i].Cells[12].Value.ToString();

                    prt.Add(r);
                    num++;
                }
                // The whole list is handed to FillPrint before the all-records print form is shown
                // modally.
                print_Class solv = new print_Class();
                solv.FillPrint(prt);
                PrintallFileFrm f = new PrintallFileFrm();
                f.ShowDialog();

            }
        }

    }
}
