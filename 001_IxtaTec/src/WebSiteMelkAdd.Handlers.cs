/*
 * These handlers belong to a property form that shows a listing taken from the website. One
 * handler copies that listing into the local tables and then deletes it from the website database.
 * Others open a panel for texting the owner's mobile, show a running SMS length and part count,
 * and load the grid after a short timer delay. Another fills print labels and then opens a print
 * form. They share the label controls filled elsewhere on the form, the website ID n1, the
 * connection helpers wc and wt, the counter cnt, and groupPanel7, which the SMS handlers show and
 * hide.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Globalization;
using System.Data.Linq;
using FMessegeBox;
using IxtaTec.Class;
using WebsiteWork;
using System.Linq;
using IxtaTec.Admin;
using IxtaTec;
using IxtaTec.printDR;
 namespace IxtaTec
{
    public partial class WebSiteMelkAdd : Form
    {
        /// <summary>
        /// Moves the displayed website listing into local tables. The inserts run in a fixed order
        /// because each later insert needs keys from earlier ones: the owner comes first, then the
        /// main record, then the specifications, the "for" record and the multimedia row.
        /// </summary>
        private void حذفToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Visibility value passed to InsertToMainmelk; it stays "only me" unless the user
            // answers Yes, which switches it to all users.
            string s="فقط خودم";
            if (FarsiMessegeBox.Show("آیا این ملک برای همه کاربران نمایش داده شود؟",
                    "نمایش", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Warning, FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                s="همه کاربران";
            }

            website_Connecting_TBL a = new website_Connecting_TBL();
            // Reloads wt so the connection string below is built from the current website
            // connection settings.
            wt = wc.retWebSiteConnect();
            DataClassesDataContext dc = new DataClassesDataContext("Server=" + wt.server + ";Database=" + wt.databasename + ";Uid=" + wt.username + ";Password=" + wt.password + ";Connection Timeout=230");
            // The website rows are looked up by the website ID n1 before any local insert, so a
            // missing or duplicated row throws before anything is changed.
            MainMelk_TBLW vm = dc.MainMelk_TBLWs.Single(T => T._MelkID == n1);
            MelkForW vmf = dc.MelkForWs.Single(T => T._MelkID == n1);
            MelkMoshakhasat_TBLW vmm = dc.MelkMoshakhasat_TBLWs.Single(T => T._MelkID == n1);
            MainClass ws = new MainClass();
            // s1 is the key returned for the new owner row, and every later insert receives it.
            decimal s1=ws.InsertToMalek(labelX92.Text, labelX94.Text, labelX95.Text, kk.Text);
            // n is the new local property code; the remaining inserts use it, and it is also shown
            // to the user and written to the log.
            decimal n=ws.InsertToMainmelk(s1.ToString(), labelX8.Text, labelX7.Text, "متر", labelX4.Text,
                labelX3.Text, labelX22.Text, labelX21.Text, labelX20.Text, labelX23.Text, "W", "مدیر املاک",
                "True", "False", "False", s, "", "0",labelX140.Text,labelX150.Text,"");
            
             ws.InsertMelkMoshakhasat(n, s1, labelX121.Text, labelX122.Text, "0", "0", "0", labelX31.Text, labelX127.Text, labelX128.Text,
                labelX129.Text, "0", "", "", "", "", "", "False", "False", "False", checkBoxX7.Checked ? "True" : "False",
                "False", "False", labelX120.Text, labelX119.Text, "", "0", "0", "", "", "", "", "");
            // The percent sign is stripped from labelX160 before that value is passed as an
            // argument.
            ws.InsertToMelkfor(n, s1, labelX64.Text, labelX63.Text, labelX60.Text, "0", "", "",
               "0", "", "0", labelX65.Text, labelX66.Text, "0", "0", "", "False", "3", "", labelX81.Text, labelX82.Text, labelX83.Text, "True", labelX74.Text, "False", labelX160.Text.Replace("%", ""),labelX159.Text, labelX158.Text,
                labelX166.Text, labelX161.Text, labelX157.Text);
            ws.InserToMultimedia(n, s1, "", "");

            FarsiMessegeBox.Show("گزینه فوق با موفقیت درج گردید" + Environment.NewLine +
                "کد ملک فوق جهت ویرایش :" + n.ToString(), "درج", FMessegeBoxButtons.OK, FMessegeBoxIcons.Info);

            // An SMS goes out only when the owner mobile is exactly 11 characters, the same length
            // check buttonX13 applies.
            if (labelX95.Text.Length == 11)
            {
                IxtaTec.Admin.admin_Class ADC = new IxtaTec.Admin.admin_Class();
                ADC.SendSms(labelX95.Text, ADC.retAmlakName(labelX92.Text, "melk"), "sabt");
            }
           

            // Each website row is deleted and submitted separately, in the order main,
            // specifications, for, so each deletion is committed on its own.
            dc.MainMelk_TBLWs.DeleteOnSubmit(vm);
            dc.SubmitChanges();
            dc.MelkMoshakhasat_TBLWs.DeleteOnSubmit(vmm);
            dc.SubmitChanges();
            dc.MelkForWs.DeleteOnSubmit(vmf);
            dc.SubmitChanges();
            FarsiMessegeBox.Show("فایل مورد نظر با موفقیت از وبسایت حذف شد");

            // The log records the new local code n, not the website ID n1.
            ws.AddLog("اضافه کردن ملک از وب سایت با کد       " + n.ToString());

           
          
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            try
            {
                // Any exception thrown in this block, including from reading the permission flag,
                // is reported as a permission refusal and the panel stays closed.
                if (vc.Utt.SmSPanel.Value)
                {
                    // The recipient comes from the owner mobile label, and the panel opens only
                    // when that label is not empty.
                    string mob = labelX95.Text;
                    if (mob != "")
                    {
                        // Opening the panel fills in the recipient; buttonX13 then sends the
                        // message and buttonX12 closes the panel.
                        groupPanel7.Visible = true;
                        textBoxX8.Text = mob;
                    }
                    else
                    { FarsiMessegeBox.Show("شماره همراه  برای این گزینه ثبت نشده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning); }
                }
                else
                    FarsiMessegeBox.Show("اجازه ارسال پیامک توسط مدیر از شما سلب شده است", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
            }
            catch
            {
                FarsiMessegeBox.Show("اجازه ارسال پیامک توسط مدیر از شما سلب شده است", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
            }
        }

        private void textBoxX9_TextChanged(object sender, EventArgs e)
        {
            // Shows "length/ parts". Up to 70 characters counts as one part; above that, parts is
            // length / 68 + 1 in integer division, so 71 characters gives "71/ 2" and 136
            // characters gives "136/ 3".
            if (textBoxX9.Text.Length > 70)
                labelX153.Text = textBoxX9.Text.Length.ToString() + "/ " + ((textBoxX9.Text.Length / 68) + 1).ToString();
            else labelX153.Text = textBoxX9.Text.Length.ToString() + "/ 1";
        }

        private void buttonX13_Click(object sender, EventArgs e)
        {
            IxtaTec.Admin.admin_Class ADC = new IxtaTec.Admin.admin_Class();
            // Only 11-character numbers are sent. When SendSms returns false, the user is told the
            // administrator has withdrawn permission, and the panel closes.
            if (textBoxX8.Text.Length == 11)
            {
                if (ADC.SendSms(textBoxX8.Text, textBoxX9.Text, ""))
                {
                    FarsiMessegeBox.Show("پیامک شما با موفقیت ارسال شد", "ارسال اطلاعات", FMessegeBoxButtons.OK, FMessegeBoxIcons.Info);
                    groupPanel7.Visible = false;
                }
                else
                { FarsiMessegeBox.Show("اجازه ارسال توسط مدیر سلب شده است", "محدودیت دسترسی", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning); groupPanel7.Visible = false; }
               
            }
            else FarsiMessegeBox.Show("شماره نا معتبر است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
                
        }

        private void buttonX12_Click(object sender, EventArgs e)
        {
            groupPanel7.Visible = false;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Fillgrid runs once, on the tick where cnt equals 2, and the timer is then disabled;
            // cnt is still incremented after that check.
            if (cnt == 2)
            { Fillgrid(); timer1.Enabled = false; }
            cnt++;
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // The print labels are filled before the print form is opened modally.
            fillprt();
            printSingleFileFRM frm = new printSingleFileFRM();
            frm.ShowDialog();
        }
        private void fillprt()
        {
            // Fills PrintLable slots 1 to 42 on a new Var_Class instance, skipping slot 32. Slots
            // 1 and 2 are copied from stat[3] and stat[4], and several slots get " متر" (metre)
            // appended.
            IxtaTec.Class.Var_Class v = new IxtaTec.Class.Var_Class();
            v.PrintLable[1] =v. stat[3];
            v.PrintLable[2] = v.stat[4];
            // The print date comes from Shamsi_Date, so it is in the Persian calendar.
            v.PrintLable[3] = "تاریخ چاپ :" + Shamsi_Date();
            v.PrintLable[4] = labelX8.Text;
            v.PrintLable[5] = labelX7.Text;
            v.PrintLable[6] = labelX4.Text + " متر";
            v.PrintLable[7] = labelX150.Text != "" ? labelX150.Text : "";
            v.PrintLable[8] = labelX20.Text + " - " + labelX23.Text;
            v.PrintLable[9] = labelX39.Text;
            v.PrintLable[10] = labelX64.Text;
            v.PrintLable[11] = labelX63.Text;
            v.PrintLable[12] = labelX65.Text;
            v.PrintLable[13] = labelX66.Text;
            v.PrintLable[14] = labelX74.Text;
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
            v.PrintLable[26] = labelX136.Text;
            v.PrintLable[27] = labelX92.Text;
            v.PrintLable[28] = labelX94.Text;
            v.PrintLable[29] = labelX95.Text;
            v.PrintLable[30] = kk.Text;
            v.PrintLable[31] = labelX28.Text;
            v.PrintLable[33] = labelX3.Text;
            v.PrintLable[34] = labelX83.Text;
            v.PrintLable[35] = labelX140.Text;
            v.PrintLable[36] = labelX122.Text;
            v.PrintLable[37] = labelX127.Text;
            v.PrintLable[38] = labelX128.Text;
            v.PrintLable[39] = labelX129.Text;
            v.PrintLable[40] = "چاپ معمولی ";
            v.PrintLable[41] = labelX25.Text;
            // Slot 42 gets text only when labelX138 reads "دارد"; otherwise it is set to an empty
            // string.
            v.PrintLable[42] = labelX138.Text == "دارد" ? "قابلیت مشارکت در ساخت دارد" : "";
        }


        public string Shamsi_Date()
        {
            PersianCalendar pr = new PersianCalendar();
            // Builds year/month/day from PersianCalendar, padding month and day to two digits, so
            // month 3 becomes "03". DateTime.Now is read separately for each part.
            string date = pr.GetYear(DateTime.Now) + "/" + pr.GetMonth(DateTime.Now).ToString("0#") + "/" + (pr.GetDayOfMonth(DateTime.Now)).ToString("0#");
            return date;
        }

        /// <summary>
        /// Disposes the designer components container only when disposing is true and the container
        /// exists, then lets the base Form dispose itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
