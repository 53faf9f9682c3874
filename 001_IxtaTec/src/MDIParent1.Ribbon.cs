/*
 * Ribbon, shortcut and timer handlers for the main window, partial to MDIParent1. Most handlers
 * either open a modal form or select a tab built by CreateTabCustom, and many first check a
 * permission flag on vc.Utt and show an access-denied warning when it is off. fillFoter fills the
 * footer counters and sets the shared boo and cntt1 fields, and timer1_Tick reads them to flash
 * the reminder button. The tick also drives caller-ID polling, periodic data refresh and
 * connection checks through the cntt and refreshTicks counters. Closing the window runs
 * auto-backup and the update prompt unless vc.ChangeUser is set.
 */
using System;
using System.IO;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Globalization;
using FMessegeBox;
using IxtaTec.Class;
using System.Linq;
using IxtaTec.Komision;
using System.Net;
using System.Management;
using DevComponents.DotNetBar;
using IxtaTec.hesab;
using IxtaTec.Admin;
using IxtaTec.BackUP;

namespace IxtaTec
{
    public partial class MDIParent1 : Form
    {
       /// <summary>
       /// Tick count for the data refresh, kept apart from cntt and never reset. Because it starts
       /// at 0 and the test uses the value before the increment, the first tick refreshes, and
       /// after that one tick in every 1200 does.
       /// </summary>
       private int refreshTicks = 0;

       /// <summary>
       /// Copies the counts from li.Ret_MELK_Moteghazi into the footer labels, reading indices 0
       /// through 20, each with a unit word. Indices 14 to 20 are reminder kinds: each nonzero one
       /// adds to cntt1 and turns on boo, which makes timer1_Tick flash button1.
       /// </summary>
       private void fillFoter()
        {
            // Cleared first so the reminder total covers only this refresh and does not add onto
            // the previous one.
            cntt1 = 0;
            int[] a = new int[24];
            // The returned array replaces the new one, so its length is whatever the call returns,
            // and it must have at least 21 entries or the reads below throw.
            a = li.Ret_MELK_Moteghazi();
            this.labelX2.Text = a[0].ToString() + " ملک";
            this.labelX3.Text = a[1].ToString() + " ملک";
            this.labelX5.Text = a[2].ToString() + " متقاضی";
            this.labelX7.Text = a[3].ToString() + " متقاضی";
            this.labelX9.Text = a[4].ToString() + " ملک";
            this.labelX11.Text = a[5].ToString() + " ملک";
            this.labelX37.Text = a[6].ToString() + " ملک";
            this.labelX23.Text = a[7].ToString() + " ملک";
            this.labelX21.Text = a[8].ToString() + " ملک";
            this.labelX19.Text = a[9].ToString() + " ملک";
            this.labelX44.Text = a[10].ToString() + " ملک";
            this.labelX17.Text = a[11].ToString() + " قرارداد";
            this.labelX15.Text = a[12].ToString() + " ملک";
            this.labelX13.Text = a[13].ToString() + " متقاضی";
            this.labelX35.Text = a[14].ToString() + " سررسید";

            // Example: a[14]=2, a[15]=0, a[16]=3 and the rest 0 gives cntt1 = 5 and boo = true, so
            // the button reads with (5). This method only ever sets boo to true. Only
            // button1_Click turns it off.
            if (a[14] != 0) { boo = true; cntt1 += a[14]; }
            
            this.labelX33.Text = a[15].ToString() + " فقره چک";
            if (a[15] != 0) { boo = true; cntt1 += a[15]; }

            this.labelX31.Text = a[16].ToString() + " قرار";
            if (a[16] != 0) { boo = true; cntt1 += a[16]; }

            this.labelX29.Text = a[17].ToString() + " یادداشت";
            if (a[17] != 0) { boo = true; cntt1 += a[17]; }

            this.labelX27.Text = a[18].ToString() + " پیگیری";
            if (a[18] != 0) { boo = true; cntt1 += a[18]; }

            this.labelX25.Text = a[19].ToString() + " انتقال";
            if (a[19] != 0) { boo = true; cntt1 += a[19]; }

            this.labelX39.Text = a[20].ToString() + " تسویه";
            if (a[20] != 0) { boo = true; cntt1 += a[20]; }

            // Shows the logged-in user ID in the reminder panel's title.
            expandablePanel1.TitleText = " نام کاربری ':  " + vc.Utt._UserID + "'";
            // The check SMS goes out only when RetIsCheckToday reports a count above zero.
            if (li.RetIsCheckToday() > 0) checkSMS();
            // The texts queued for the modem.
            new GSMClass().SENDGSM();
        }
        /// <summary>
        /// Passes today's date with the time part set to midnight, so the call gets a whole day and
        /// not the current moment.
        /// </summary>
        private void checkSMS()
        {
            aw.sendCheckSMS(DateTime
                .Now.Date);
        }
        /// <summary>
        /// F1 also comes here through MDIParent1_KeyDown. The same permission flag gates
        /// buttonItem16_Click.
        /// </summary>
        private void buttonItem15_Click(object sender, EventArgs e)
        {
            if (vc.Utt.sabtmelk.Value)
            {
                this.tabControl1.SelectedTab =
                CreateTabCustom("IxtaTec.GUI.UserControl2", "ثبت ملک");
            }
            else { FMessegeBox.FarsiMessegeBox.Show("دسترسی شما به این قسمت سلب شده است", "محدودیت دسترسی", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning); };
        }
        /// <summary>
        /// The notice about disabled items appears only when buttonItem16 is disabled. After it,
        /// the permission check runs in every case.
        /// </summary>
        private void buttonItem16_Click(object sender, EventArgs e)
        {
            if (!buttonItem16.Enabled)
            {
                System.Windows.Forms.MessageBox.Show("جهت فعال سازی گزینه های غیر فعال لطفا نسخه پیشرفته نرم افزار نمونه را خریداری فرمایید ، تلفن : 09000000000 ");
            }
            if (vc.Utt.sabtmelk.Value)
            {
                this.tabControl1.SelectedTab =
            CreateTabCustom("IxtaTec.GUI.QuickAdd", "ثبت سریع ملک");
            }
            else { FMessegeBox.FarsiMessegeBox.Show("دسترسی شما به این قسمت سلب شده است", "محدودیت دسترسی", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning); };

        }
        /// <summary>
        /// F3 also comes here. It opens the search tab only when the property-search permission is
        /// on.
        /// </summary>
        private void buttonItem17_Click(object sender, EventArgs e)
        {
            if (vc.Utt.jostejuyemelk.Value)
            {
                this.tabControl1.SelectedTab =
                CreateTabCustom("IxtaTec.GUI.Search", "جستجوی ملک");
            }
            else { FMessegeBox.FarsiMessegeBox.Show("دسترسی شما به این قسمت سلب شده است", "محدودیت دسترسی", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning); };

        }
        private void buttonItem18_Click(object sender, EventArgs e)
        {
            Form1 frm = new Form1();
            frm.ShowDialog();
        }
        private void buttonItem19_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab =
                CreateTabCustom("IxtaTec.GUI.ShowSearch", "جستجوی ملک");
        }
        /// <summary>
        /// Public entry to the same tab that buttonItem19_Click opens, so other code can bring up
        /// the search results tab.
        /// </summary>
        public void showSearch()
        {
            this.tabControl1.SelectedTab =
                CreateTabCustom("IxtaTec.GUI.ShowSearch", "جستجوی ملک");
        }
        /// <summary>
        /// F4 also comes here, through MDIParent1_KeyDown.
        /// </summary>
        private void buttonItem19_Click_1(object sender, EventArgs e)
        {
            if (vc.Utt.jostejuyemoteghazi.Value)
            {
                this.tabControl1.SelectedTab =
                CreateTabCustom("IxtaTec.GUI.SearchMoteghazi", "جستجوی متقاضی");
            }
            else { FMessegeBox.FarsiMessegeBox.Show("دسترسی شما به این قسمت سلب شده است", "محدودیت دسترسی", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning); };

        }
        private void buttonItem20_Click(object sender, EventArgs e)
        {
            SarResidEjare f = new SarResidEjare();
            f.ShowDialog();
        }
        private void buttonItem21_Click(object sender, EventArgs e)
        {
            ChekForm frm = new ChekForm();
            frm.ShowDialog();
        }
        private void buttonItem23_Click(object sender, EventArgs e)
        {
            YaddashtFrm frm = new YaddashtFrm();
            frm.ShowDialog();
        }
        private void buttonItem22_Click(object sender, EventArgs e)
        {
            molaghat_FRM frm = new molaghat_FRM();
            frm.ShowDialog();
        }
        private void buttonItem24_Click(object sender, EventArgs e)
        {
            Peygiry_FRM frm = new Peygiry_FRM();
            frm.ShowDialog();
        }
        private void buttonItem26_Click(object sender, EventArgs e)
        {
            DayRemainder frm = new DayRemainder();
            frm.ShowDialog();
        }
        private void buttonItem25_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab =
                CreateTabCustom("IxtaTec.GUI.Map", "نقشه");

        }
        private void buttonItem27_Click(object sender, EventArgs e)
        {
            Phonebook frm = new Phonebook();
            frm.ShowDialog();
        }
        private void buttonItem28_Click(object sender, EventArgs e)
        {
            IxtaTec.hesab.BT frm = new IxtaTec.hesab.BT();
            frm.ShowDialog();
        }
        /// <summary>
        /// Any exception from building or showing the form is swallowed, so a failure here closes
        /// nothing and shows no message.
        /// </summary>
        private void buttonItem29_Click(object sender, EventArgs e)
        {
            try
            {
                IxtaTec.hesab.Komision frm = new IxtaTec.hesab.Komision();
                frm.ShowDialog();
            }
            catch { }
        }
        private void buttonItem30_Click(object sender, EventArgs e)
        {
            MainSeting frm = new MainSeting();
            frm.ShowDialog();
        }
        private void karmandann_Click(object sender, EventArgs e)
        {
            IxtaTec.hesab.StaticHoghugh frm = new IxtaTec.hesab.StaticHoghugh();
            frm.ShowDialog();
        }
        private void buttonItem31_Click(object sender, EventArgs e)
        {
            IxtaTec.Admin.Setting frm = new IxtaTec.Admin.Setting();
            frm.ShowDialog();
        }
        /// <summary>
        /// Opens the address in the default browser through the shell.
        /// </summary>
        private void buttonItem33_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://sms.vendor.example/");
        }
        /// <summary>
        /// The single-send and bulk-send forms (buttonItem37_Click) share the SmSPanel permission.
        /// </summary>
        private void buttonItem34_Click(object sender, EventArgs e)
        {
            if (vc.Utt.SmSPanel.Value)
            {
                SendSMSform frm = new SendSMSform();
                frm.ShowDialog();
            }
            else { FMessegeBox.FarsiMessegeBox.Show("دسترسی شما به این قسمت سلب شده است", "محدودیت دسترسی", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning); };

        }
        /// <summary>
        /// Starts the system calculator by name through the shell. buttonItem36_Click does the same
        /// for WordPad.
        /// </summary>
        private void buttonItem35_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("calc");
        }
        private void buttonItem36_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("wordpad");
        }
        private void buttonItem37_Click(object sender, EventArgs e)
        {
            if (vc.Utt.SmSPanel.Value)
            {
                BULK frm = new BULK();
                frm.ShowDialog();
            }
            else { FMessegeBox.FarsiMessegeBox.Show("دسترسی شما به این قسمت سلب شده است", "محدودیت دسترسی", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning); };

        }
        private void buttonItem18_Click_1(object sender, EventArgs e)
        {
            Form1 frm = new Form1();
            frm.ShowDialog();
        }
        private void buttonItem30_Click_1(object sender, EventArgs e)
        {
            MainSeting frm = new MainSeting();
            frm.ShowDialog();
        }
        /// <summary>
        /// Unlike buttonItem31_Click, this opens the settings form modeless, so the main window
        /// stays usable while it is open.
        /// </summary>
        private void buttonItem31_Click_1(object sender, EventArgs e)
        {
            IxtaTec.Admin.Setting frm = new IxtaTec.Admin.Setting();
            frm.Show();

        }
        private void buttonItem2_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        /// <summary>
        /// The notice tests buttonItem14 and not this item. The form it opens is gated by the
        /// ersalePayam flag.
        /// </summary>
        private void buttonItem2_Click_1(object sender, EventArgs e)
        {
       
            if (!buttonItem14.Enabled)
            {
                System.Windows.Forms.MessageBox.Show("جهت فعال سازی گزینه های غیر فعال لطفا نسخه پیشرفته نرم افزار نمونه را خریداری فرمایید ، تلفن : 09000000000 ");
            }
            if (vc.Utt.ersalePayam.Value)
            {
                IxtaTec.Admin.SabtGharardad frm = new IxtaTec.Admin.SabtGharardad();
                frm.ShowDialog();
            }
            else { FMessegeBox.FarsiMessegeBox.Show("دسترسی شما به این قسمت سلب شده است", "محدودیت دسترسی", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning); };

        }
        private void buttonItem3_Click(object sender, EventArgs e)
        {
            if (vc.Utt.khandanepayam.Value)
            {
                AutoEqualFRM frm = new AutoEqualFRM();
                frm.ShowDialog();
            }
            else { FMessegeBox.FarsiMessegeBox.Show("دسترسی شما به این قسمت سلب شده است", "محدودیت دسترسی", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning); };
        }
        private void buttonItem4_Click(object sender, EventArgs e)
        {
            EnteghalSanad_FRM frm = new EnteghalSanad_FRM();
            frm.ShowDialog();
        }
        /// <summary>
        /// Builds days, hours, minutes and seconds from Environment.TickCount, the milliseconds
        /// since system start. Example: 90,061,000 ms gives 1 day, 25 % 24 = 1 hour, 1501 % 60 = 1
        /// minute and 90061 % 60 = 1 second.
        /// </summary>
        public string getUptime()
        {
            string text;
            string s = string.Empty;
            s += Convert.ToString(Environment.TickCount / 86400000) + "روز, ";
            s += Convert.ToString((Environment.TickCount / 3600000) % 24) + " ساعت, ";
            s += Convert.ToString((Environment.TickCount / 60000) % 60) + " دقیقه, ";
            s += Convert.ToString((Environment.TickCount / 1000) % 60) + " ثانیه.";
            text = s;
            return text;
        }
        /// <summary>
        /// Called on every tick. Takes one pending incoming-call record from lo.getTELNUM, labels
        /// it with the matching contact name or else the raw number, logs it, and deletes the
        /// record so the next tick gets the next one. A null record means nothing is pending.
        /// </summary>
        private void CallerID()
        {
            try
            {
                DateTime tt = DateTime.Now;
                string stt = tt.ToString("HH:mm");
                NumberList n = new NumberList();
                n = lo.getTELNUM();
                if (n == null) { }
                else
                {
                    string id = "", tel = "", line = "";
                    id = n.ID.ToString();
                    tel = n.Number;
                    line = n.line.ToString();

                    string num = tel;
                    decimal mm = decimal.Parse(id);
                    try
                    {
                        // Matching uses only the last 8 digits. For example, "02112345678" is
                        // searched as "12345678". Numbers shorter than 8 digits are searched
                        // whole.
                        if (num.Length >= 8)
                            num = num.Substring(num.Length - 8, 8);
                        string s = lo.SearchTEL(num);
                        // SearchTEL returns "No" when no contact matches. Otherwise the name it
                        // returns goes into both the button text and the call log.
                        if (s != "No")
                        {
                            this.button4.Text = "خط : " + n.line.ToString() + "  ==>  (  " + s + " )تماس گرفته است  ";
                            lo.InserttoCalllog(line, tel, s);

                        }
                        else
                        {
                            this.button4.Text = "خط : " + n.line.ToString() + "  ==>  شماره تماس(  " + tel + " )تماس گرفته است  ";
                            lo.InserttoCalllog(line, tel, "");

                        }
                    }
                    catch { }
                
                    // Removes the processed record by its ID. If this throws, the outer catch
                    // shows the message and the record stays pending for the next tick.
                    lo.DeleteNumberlist((decimal)n.ID);
                }

            }
            catch (Exception ee)
            {
                // Because this runs from the timer, each tick that fails shows its own message
                // box.
                MessageBox.Show(ee.Message);
            }
        }
      
        /// <summary>
        /// Runs once per tick and keeps its own tick counter, cntt. Every scheduled task below but
        /// the data refresh, which counts refreshTicks, keys off a modulus of cntt, and cntt is
        /// reset at 600, so it stays between 1 and 600 after the first cycle. Any exception
        /// anywhere in the tick is swallowed and only replaces the window title, and nothing here
        /// restores that title.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try {
                this.labelX41.Text = DateTime.Now.Second.ToString("0#") + " : " + DateTime.Now.Minute.ToString("0#") + " : " + DateTime.Now.Hour;
                // While reminders are pending, button1 shows the total from fillFoter and switches
                // between red and white on even and odd cntt, so it flashes once per two ticks.
                if (boo)
                {
                    button1.Visible = true;
                    button1.Text = "نمایش یادآوری(" + cntt1.ToString() + ")";
                    button1.BackColor = ((cntt % 2) == 0) ? Color.Red : Color.White;
                }
                if (refreshTicks++ % 1200 == 0)
                {
                    // The refresh runs only when Isconnect2 reports a connection. Otherwise this
                    // cycle is skipped until refreshTicks reaches the next multiple of 1200.
                    if (Isconnect2())
                        selectData();
                }
                // The timer is disabled while the modal notice is open. The message loop keeps
                // running during MessageBox.Show, so without this each later tick would enter
                // again and stack more notices.
                if (cntt != 0 && cntt == 15 && button5.BackColor == Color.Red)
                {
                    timer1.Enabled = false;
                    System.Windows.Forms.MessageBox.Show("با توجه به پایان مدت اشتراک شما و عدم دسترسی به فایلهای روز جهت تمدید اشتراک با شماره تماس 09000000001 نمونه تماس بگیرید");
                    timer1.Enabled = true;
                }
                // Clears the caller-ID text every 20 ticks, so a call message stays visible for at
                // most 20 ticks.
                if (cntt % 20 == 0) { button4.Text = ""; }
                CallerID();
                // Every 600 ticks the panel collapses, the footer counts and reminder state
                // reload, and the connection is checked. Resetting cntt to 0 here also makes the
                // cntt % 120 test below true in this same tick.
                if (cntt % 600 == 0)
                {
                    this.expandablePanel1.Expanded = false;
                    this.fillFoter();
                    cntt = 0;
                    this.Isconnect();
                }
                // RetStat runs every 120 ticks, including the tick that resets cntt.
                if (cntt % 120 == 0) { lo.RetStat(); }
                cntt++;
            }
            catch { this.Text = "---------------  شبکه قطع شد --------------------"; }
        }
        /// <summary>
        /// Each shortcut button sets vc.VIsShortcut before it opens its form. Nothing in this file
        /// clears the flag again.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            vc.VIsShortcut = true;
            SarResidEjare frm = new SarResidEjare();
            frm.ShowDialog();
        }
        private void buttonX2_Click(object sender, EventArgs e)
        {
            vc.VIsShortcut = true;
            ChekForm frm = new ChekForm();
            frm.ShowDialog();
        }
        private void buttonX3_Click(object sender, EventArgs e)
        {
            vc.VIsShortcut = true;
            molaghat_FRM frm = new molaghat_FRM();
            frm.ShowDialog();
        }
        private void buttonX4_Click(object sender, EventArgs e)
        {
            vc.VIsShortcut = true;
            YaddashtFrm frm = new YaddashtFrm();
            frm.ShowDialog();
        }
        private void buttonX5_Click(object sender, EventArgs e)
        {
            vc.VIsShortcut = true;
            Peygiry_FRM frm = new Peygiry_FRM();
            frm.ShowDialog();
        }
        private void buttonX6_Click(object sender, EventArgs e)
        {
            vc.VIsShortcut = true;
            EnteghalSanad_FRM frm = new EnteghalSanad_FRM();
            frm.ShowDialog();
        }
        private void buttonX7_Click(object sender, EventArgs e)
        {
            vc.VIsShortcut = true;
            IxtaTec.hesab.BT frm = new IxtaTec.hesab.BT();
            frm.ShowDialog();
        }
        /// <summary>
        /// Opens the reminder panel and stops the flashing. The next fillFoter sets boo again if
        /// any reminder count is still nonzero.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.expandablePanel1.Expanded = true;
            boo = false;
        }
        /// <summary>
        /// The using blocks dispose the backup form once its dialog closes.
        /// </summary>
        private void buttonItem6_Click(object sender, EventArgs e)
        {
            using (BKFRM frm = new BKFRM())
                frm.ShowDialog();
        }
        private void buttonItem5_Click(object sender, EventArgs e)
        {
            using (BKFRM frm = new IxtaTec.BackUP.BKFRM())
                frm.ShowDialog();
        }
        private void buttonItem7_Click(object sender, EventArgs e)
        {
            if (vc.Utt.khandanepayam.Value)
            {
                AutoEqualFRM2 frm = new AutoEqualFRM2();
                frm.ShowDialog();
            }
            else { FMessegeBox.FarsiMessegeBox.Show("دسترسی شما به این قسمت سلب شده است", "محدودیت دسترسی", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning); };


        }
        private void ribbonBar8_ItemClick(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// ChangeUser must be set before Close. MDIParent1_FormClosed reads it to skip backup, the
        /// update prompt and Application.Exit, so the login form opened next keeps the application
        /// running.
        /// </summary>
        private void buttonItem9_Click(object sender, EventArgs e)
        {
            vc.ChangeUser = true;
            this.Close();
            login frm = new login();
            frm.Show();
        }
        private void buttonItem8_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }
        private void buttonItem10_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        private void ribbonTabItem5_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example/");
        }
        /// <summary>
        /// Runs only when the form is not closing for a user switch. In that case it may offer a
        /// backup, may offer to start the updater, and then exits the application.
        /// </summary>
        private void MDIParent1_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (!vc.ChangeUser)
            {
                // The backup form opens only when the auto-backup setting returns the exact string
                // "True" and the current user ID equals this one account name.
                if (li.IsAutoBackUpTrue() == "True" && vc.Utt._UserID == "مدیر املاک")
                {
                    using (IxtaTec.BackUP.BKFRM frm = new IxtaTec.BackUP.BKFRM())
                        frm.ShowDialog();
                }
                // The update offer needs the marker text in textBox1 and button5 not red. button5
                // being red is the same condition that triggers the notice at tick 15.
                if (textBox1.Text.Contains("'آپدیت'") && button5.BackColor != Color.Red)
                {
                    if (FarsiMessegeBox.Show
                        ("بروزرسانی جدید وجود دارد آیا مایل به اجرای بروزرسانی می باشید ؟ ",
                        "بروزرسانی",
                        FMessegeBoxButtons.YesNo,
                        FMessegeBoxIcons.Warning,
                        FMessegeBoxDefaultButton.Button1)
                        == DialogResult.Yes)
                    {
                        // Starts the updater by relative name, so it is resolved through the
                        // current working directory and the system search path.
                        System.Diagnostics.Process.Start("updater.exe");
                    }
                }
                Application.Exit();
            }
        }
        /// <summary>
        /// Hides the button after one send, so it cannot be pressed again until other code shows
        /// it.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            aw.TavalodSend();
            this.button2.Visible = false;
        }
        private void buttonItem13_Click(object sender, EventArgs e)
        {
            ActivationForm fm = new ActivationForm();
            fm.ShowDialog();
        }
        private void buttonItem11_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab =
                CreateTabCustom("IxtaTec.GUI.WebsiteSeting", "وب سایت");
        }
        private void buttonItem12_Click(object sender, EventArgs e)
        {
            FarsiMessegeBox.Show(this.getUptime());
        }
        private void buttonItem32_Click(object sender, EventArgs e)
        {
            bazdid frm = new bazdid();
            frm.ShowDialog();
        }
        private void buttonItem38_Click(object sender, EventArgs e)
        {
            try
            {
                hazineha frm = new hazineha();
                frm.ShowDialog();
            }
            catch { }
        }
        private void buttonItem39_Click(object sender, EventArgs e)
        {
            TTMS_FRM frm = new TTMS_FRM();
            frm.ShowDialog();
        }
        private void buttonItem40_Click(object sender, EventArgs e)
        {
            IxtaTec.GUI.sarmayeFRM frm = new IxtaTec.GUI.sarmayeFRM();
            frm.ShowDialog();
        }
        private void buttonItem41_Click(object sender, EventArgs e)
        {
            if (!buttonItem41.Enabled)
            {
                System.Windows.Forms.MessageBox.Show("جهت فعال سازی گزینه های غیر فعال لطفا نسخه پیشرفته نرم افزار نمونه را خریداری فرمایید ، تلفن : 09000000000 ");
            }
            Karkhane_FRM frm = new Karkhane_FRM();
            frm.ShowDialog();
        }
        /// <summary>
        /// Writes a code into a shared slot of vc.searchItem before it creates the search form.
        /// buttonX8_Click and buttonX11_Click do the same with their own slots and codes.
        /// </summary>
        private void buttonX9_Click(object sender, EventArgs e)
        {
            if (vc.Utt.jostejuyemelk.Value)
            {
                vc.searchItem[0] = "70";
                SearchFRM frm = new SearchFRM();
                frm.ShowDialog();
            }
            else { FMessegeBox.FarsiMessegeBox.Show("دسترسی شما به این قسمت سلب شده است", "محدودیت دسترسی", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning); };
        }
        private void buttonX8_Click(object sender, EventArgs e)
        {
            if (vc.Utt.jostejuyemoteghazi.Value)
            {
                vc.searchItem[15] = "80";
                ShowMoteghazi frm = new ShowMoteghazi();
                frm.ShowDialog();
            }
            else { FMessegeBox.FarsiMessegeBox.Show("دسترسی شما به این قسمت سلب شده است", "محدودیت دسترسی", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning); };
        }
        private void buttonItem42_Click(object sender, EventArgs e)
        {
            IxtaTec.hesab.Shops_FRM frm = new IxtaTec.hesab.Shops_FRM();
            frm.ShowDialog();
        }
        private void buttonItem43_Click(object sender, EventArgs e)
        {
            MoshaverAmal a = new IxtaTec.Admin.MoshaverAmal();
            a.ShowDialog();
        }
        private void buttonItem44_Click(object sender, EventArgs e)
        {
            IxtaTec.Admin.Log_FRM a = new IxtaTec.Admin.Log_FRM();
            a.ShowDialog();
        }
        private void buttonItem45_Click(object sender, EventArgs e)
        {
            this.tabControl1.SelectedTab =
                CreateTabCustom("IxtaTec.GUI.AboutUS", "گروه نمونه");
        }

        /// <summary>
        /// Maps function keys to ribbon handlers: F1 to property entry, F2 to buttonItem14_Click,
        /// F3 to property search and F4 to applicant search. Each key runs its handler's own
        /// permission check.
        /// </summary>
        private void MDIParent1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4)
            {
                buttonItem19_Click_1(sender, e);
            }
            if (e.KeyCode == Keys.F1)
            {
                buttonItem15_Click(sender, e);
            }
            if (e.KeyCode == Keys.F2)
            {
                buttonItem14_Click(sender, e);
            }
            if (e.KeyCode == Keys.F3)
            {
                buttonItem17_Click(sender, e);
            }
        }
        /// <summary>
        /// The item text must start with a decimal id followed by '-'. For example, "12-North"
        /// gives searchItem[1] = "12" and ZonID = 12. With nothing selected, or with no numeric
        /// prefix, the double-click is ignored.
        /// </summary>
        private void listBox1_DoubleClick(object sender, EventArgs e)
        {
            // With no selection, or with no numeric prefix, TryParse fails and the method returns
            // before any shared state changes.
            decimal zon;
            if (!decimal.TryParse(listBox1.Text.Split('-')[0], out zon)) return;
            vc.searchItem[0] = "98";
            vc.searchItem[1] = listBox1.Text.Split('-')[0];
            vc.ZonID = zon;
            SearchFRM frm = new SearchFRM();
            frm.Show();
        }
     
        /// <summary>
        /// After the zone editor closes, the list is rebuilt from us.RetZon, so added, renamed or
        /// removed zones appear at once.
        /// </summary>
        private void buttonX10_Click(object sender, EventArgs e)
        {
            ZonkanFRM frm = new ZonkanFRM();
            frm.ShowDialog();
            listBox1.Items.Clear();
            foreach (string b in us.RetZon())
            {
                listBox1.Items.Add(b);
            }
        }
     
        private void buttonItem46_Click(object sender, EventArgs e)
        {
            try
            {
                IxtaTec.Komision.KomisionFRM frm = new IxtaTec.Komision.KomisionFRM();
                frm.ShowDialog();
            }
            catch { }
        }
        private void buttonItem47_Click(object sender, EventArgs e)
        {
            IxtaTec.hesab.Taraz frm = new IxtaTec.hesab.Taraz();
            frm.ShowDialog();
        }
        private void buttonItem48_Click(object sender, EventArgs e)
        {
            CallList frm = new CallList();
            frm.ShowDialog();
        }
        private void buttonItem49_Click(object sender, EventArgs e)
        {
            IxtaTec.Admin.SMSDetails frm = new IxtaTec.Admin.SMSDetails();
            frm.ShowDialog();
        }
        private void buttonItem50_Click(object sender, EventArgs e)
        {
            IxtaTec.Admin.Emtiaz_FRM frm = new IxtaTec.Admin.Emtiaz_FRM();
            frm.ShowDialog();
        }
        /// <summary>
        /// Builds a key from numericUpDown2's value and the selected index, padded to two digits.
        /// Value 5 and index 3 give "5/03", and index 11 gives "5/11". With no selection the index
        /// -1 already has two characters, so the key is "5/-1".
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            string s = comboBox1.SelectedIndex.ToString();
            if (s.Length == 1)
                s = "0" + s;
            emtiaz(this.numericUpDown2.Value.ToString() + "/" + s);
        }

        private void buttonX11_Click(object sender, EventArgs e)
        {
            if (vc.Utt.jostejuyemelk.Value)
            {
                vc.searchItem[0] = "1275";
                SearchFRM frm = new SearchFRM();
                frm.ShowDialog();
            }
            else { FMessegeBox.FarsiMessegeBox.Show("دسترسی شما به این قسمت سلب شده است", "محدودیت دسترسی", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Warning); };
        }
        /// <summary>
        /// Runs selectData on a worker thread. timer1_Tick also calls selectData, on the UI thread.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            selectData();
        }
        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {

        }
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {

        }
        /// <summary>
        /// Reads the current time from the HTTP Date header at the configured TimeSourceUrl. The
        /// header is copied to a string before the response closes, so the close does not affect
        /// the parse.
        /// </summary>
        public static DateTime GetNistTime()
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Properties.Settings.Default.TimeSourceUrl);
            WebResponse response = request.GetResponse();
            string todaysDates = response.Headers["date"];
            response.Close();



            // The header must match the RFC 1123 form exactly, for example "Mon, 05 Jan ...
            // 10:15:30 GMT". AssumeUniversal treats the value as UTC and returns it converted to
            // local time. A missing header or any other format throws to the caller.
            return DateTime.ParseExact(todaysDates,
                                       "ddd, dd MMM yyyy HH:mm:ss 'GMT'",
                                       CultureInfo.InvariantCulture.DateTimeFormat,
                                       DateTimeStyles.AssumeUniversal);
        }
    }
}
