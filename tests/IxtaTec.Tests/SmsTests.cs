/*
 * Sends texts through admin_Class.SendSms, the send form, the bulk form and the automatic jobs.
 * Each send is checked by the gateway's log file, the smsSENDEDs history and the modem's record of
 * sent messages. The constructor points the service URL at the fixture's local port and turns on
 * every sending switch in SMS_TBL row 1 with an empty port, so sends reach the gateway unless a
 * test sets a port. Dispose puts back the URL and the shared port. Each test takes fresh numbers
 * from Mobile, so its log lines and history rows can be told apart from those of other tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GsmComm.GsmCommunication;
using IxtaTec.Admin;
using IxtaTec.Class;
using Xunit;

namespace IxtaTec.Tests
{
    /// <summary>
    /// Texts (admin_Class.SendSms) through the gateway stand-in or the modem queue (GSMClass), the
    /// bulk and history screens, and the automatic jobs (AutoWork_Class) as the main window runs them.
    /// </summary>
    public class SmsTests : DbTest, IClassFixture<VendorServerFixture>, IDisposable
    {
        readonly VendorServerFixture vendor;
        readonly Var_Class vc = new Var_Class();
        readonly string url = Properties.Settings.Default.SmsServiceUrl;
        /// <summary>
        /// Seeded from the current second so numbers differ between runs. At second 42 it starts at
        /// 42000, and the first Mobile() returns "09120042001", which keeps seven digits at any
        /// start second.
        /// </summary>
        static int next = DateTime.Now.Second * 1000;

        public SmsTests(VendorServerFixture vendor)
        {
            this.vendor = vendor;
            // Every SendSms in this class then reaches the local server the fixture listens on.
            Properties.Settings.Default.SmsServiceUrl = "http://127.0.0.1:" + vendor.Port + "/";
            vc.Utt = new User_Class().RetUserTBl(Manager);
            // Clears a port left in shared state, so sends take the gateway path.
            vc.GSMPORT = "";
            DataClasses1DataContext db = new DataClasses1DataContext();
            SMS_TBL s = db.SMS_TBLs.Single(t => t.code == 1);
            s.MainEjaze = true; s.Echek = true; s.Egorup = true;
            s.tavalod = s.sarresid = true;
            // The sender number "3000555" is what appears as the from field in every gateway line
            // the tests expect.
            s.user = "u"; s.password = "p"; s.shomare = "3000555";
            s.birthdayText = "تولدتان مبارک"; s.Smujer_Text = "موجر"; s.Smostajer_Text = "مستاجر";
            s.GSMPORT = "";
            db.AmlaK_Settings.Single(t => t.Code == 1).Amlak_Name = "املاک نمونه";
            db.SubmitChanges();
        }

        public void Dispose()
        {
            Properties.Settings.Default.SmsServiceUrl = url;
            vc.GSMPORT = "";
        }

        /// <summary>A mobile number no other test uses.</summary>
        static string Mobile() => "0912" + (++next).ToString("0000000");

        /// <summary>The gateway's log lines to a number, as "from\ttext".</summary>
        string[] Gateway(string to)
        {
            // Each log line holds tab-separated fields, with the recipient in field 1 and the
            // sender and text in fields 2 and 3. A missing log means nothing was sent yet and
            // gives an empty array.
            string log = Path.Combine(vendor.Folder, "sms.log");
            return !File.Exists(log) ? new string[0] : File.ReadAllLines(log)
                .Select(l => l.Split('\t')).Where(f => f[1] == to).Select(f => f[2] + "\t" + f[3]).ToArray();
        }

        [Fact]
        public void A_text_with_no_port_reaches_the_gateway_and_the_history()
        {
            string tel = Mobile();
            SendSMSform frm = new SendSMSform();
            Get<TextBox>(frm, "textBoxX8").Text = tel;
            Get<TextBox>(frm, "textBoxX9").Text = "سلام از دفتر";
            // With an empty port the send goes straight to the gateway, and the history row is
            // stored already marked as sent, under vc.Utt's user.
            Call(frm, "buttonX13_Click");

            Assert.Equal(new[] { "3000555\tسلام از دفتر" }, Gateway(tel));
            smsSENDED row = new DataClasses1DataContext().smsSENDEDs.Single(t => t.number == tel);
            Assert.Equal("سلام از دفتر", row.text);
            Assert.Equal(Manager, row.UserID);
            Assert.True(row.Send);

            SMSDetails history = new SMSDetails();
            // SMSDetails_Load is called directly because the form is never shown; column 3 holds
            // the number.
            Call(history, "SMSDetails_Load");
            Assert.Contains(Get<DataGridView>(history, "dataGridViewX1").Rows.Cast<DataGridViewRow>(), r => (string)r.Cells[3].Value == tel);
            history.Dispose();
        }

        [Fact]
        public void With_the_switch_for_the_kind_off_nothing_goes()
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            // Echek gates texts of kind "check" only. SendSms refuses that kind and returns false,
            // while a text with an empty kind still goes; the finally restores the switch for
            // other tests.
            db.SMS_TBLs.Single(t => t.code == 1).Echek = false;
            db.SubmitChanges();
            string tel = Mobile();
            try
            {
                Assert.False(new admin_Class().SendSms(tel, "چک", "check"));
                Assert.True(new admin_Class().SendSms(tel, "عمومی", ""));
            }
            finally
            {
                db.SMS_TBLs.Single(t => t.code == 1).Echek = true;
                db.SubmitChanges();
            }
            Assert.Equal(new[] { "3000555\tعمومی" }, Gateway(tel));
            Assert.Equal(new[] { "عمومی" }, new DataClasses1DataContext().smsSENDEDs.Where(t => t.number == tel).Select(t => t.text).ToArray());
        }

        [Fact]
        public void With_a_port_the_text_is_queued_and_the_main_window_s_timer_sends_it_once()
        {
            string before = Mobile(), tel = Mobile(), port = Path.GetTempFileName();
            Assert.True(new admin_Class().SendSms(before, "پیش از مودم", ""));
            DataClasses1DataContext db = new DataClasses1DataContext();
            // The port is set to a temporary file path that the finally deletes. ClearSent empties
            // the modem's record of sent messages.
            db.SMS_TBLs.Single(t => t.code == 1).GSMPORT = port;
            db.SubmitChanges();
            GsmCommMain.ClearSent();
            try
            {
                // Logging in loads the stored port into the shared vc.GSMPORT.
                MDIParent1 main = LogIn(Manager, "1234");
                Assert.Equal(port, vc.GSMPORT);

                // With a port set, SendSms still returns true but only queues the text: nothing
                // reaches the gateway, and the history row keeps Send false.
                Assert.True(new admin_Class().SendSms(tel, "از مودم", ""));
                Assert.Empty(Gateway(tel));
                Assert.False(new DataClasses1DataContext().smsSENDEDs.Single(t => t.number == tel).Send);

                // The first tick refreshes the footer, which sends the queue.
                Call(main, "timer1_Tick");
                SentMessage sent = Assert.Single(GsmCommMain.Sent, m => m.Number == tel);
                Assert.Equal(tel, sent.Number);
                Assert.Equal("از مودم", sent.Text);
                Assert.True(new DataClasses1DataContext().smsSENDEDs.Single(t => t.number == tel).Send);
                int count = GsmCommMain.Sent.Count;
                // A second SENDGSM finds nothing left unsent for this number, so the sent count
                // stays the same.
                new GSMClass().SENDGSM();
                Assert.Equal(count, GsmCommMain.Sent.Count);
                main.Dispose();
            }
            finally
            {
                db.SMS_TBLs.Single(t => t.code == 1).GSMPORT = "";
                db.SubmitChanges();
                File.Delete(port);
            }
        }

        [Fact]
        public void Cheque_texts_go_to_the_cheque_user_s_mobile_once()
        {
            string ali = Mobile();
            DataClasses1DataContext db = new DataClasses1DataContext();
            db.Users_TBLs.InsertOnSubmit(new Users_TBL { _UserID = "علی چک", Password = "1", mobile = ali });
            // Both cheques are due today and unsent, with an empty mobile on the cheque, so the
            // texts must go to the mobile of the user named in _UserId.
            db.Chek_TBLs.InsertOnSubmit(new Chek_TBL { code = 801, type = "پیگیری", _UserId = "علی چک", name = "الف", mablagh = "1", yadavariDate = DateTime.Now.Date, smssend = false, mobile = "" });
            db.Chek_TBLs.InsertOnSubmit(new Chek_TBL { code = 802, type = "پیگیری", _UserId = "علی چک", name = "ب", mablagh = "2", yadavariDate = DateTime.Now.Date, smssend = false, mobile = "" });
            db.SubmitChanges();

            // Running the job twice must still give two texts, one per cheque, since the first run
            // sets smssend on each. Codes above 800 pick out these two cheques.
            new AutoWork_Class().sendCheckSMS(DateTime.Now.Date);
            new AutoWork_Class().sendCheckSMS(DateTime.Now.Date);

            Assert.Equal(2, Gateway(ali).Length);
            Assert.True(new DataClasses1DataContext().Chek_TBLs.Where(t => t.code > 800).All(t => t.smssend == true));
        }

        [Fact]
        public void BULK_to_applicants_texts_each_applicant_s_mobile_once()
        {
            string a = Mobile(), b = Mobile(), owner = Mobile();
            DataClasses1DataContext db = new DataClasses1DataContext();
            // New codes follow the highest existing one, or start at 1 when the table is empty,
            // because the nullable Max gives null there.
            decimal code = db.Costomer_TBLs.Select(t => (decimal?)t._code).Max() ?? 0;
            db.Costomer_TBLs.InsertOnSubmit(new Costomer_TBL { _code = code + 1, mobile = a, bygani = "False" });
            db.Costomer_TBLs.InsertOnSubmit(new Costomer_TBL { _code = code + 2, mobile = a, bygani = "False" });
            db.Costomer_TBLs.InsertOnSubmit(new Costomer_TBL { _code = code + 3, mobile = b, bygani = "False" });
            db.Costomer_TBLs.InsertOnSubmit(new Costomer_TBL { _code = code + 4, mobile = "", bygani = "False" });
            // An owner with a mobile checks that the applicant option does not text owners.
            db.Malek_TBLs.InsertOnSubmit(new Malek_TBL { _MalekID = 9001, mobile = owner });
            db.SubmitChanges();
            // The expected count is the number of distinct non-empty applicant mobiles in the
            // whole table, so the two rows sharing a count once and the empty one not at all.
            int applicants = db.Costomer_TBLs.Where(t => t.mobile != "" && t.mobile != null).Select(t => t.mobile).Distinct().Count();

            BULK frm = new BULK();
            Call(frm, "BULK_Load");
            // checkBoxX2 selects applicants as recipients. The label then reads sent n of n, where
            // n is that distinct count.
            Get<CheckBox>(frm, "checkBoxX2").Checked = true;
            Get<TextBox>(frm, "textBoxX1").Text = "پیام گروهی";
            Call(frm, "buttonX1_Click");

            Assert.Equal(new[] { "3000555\tپیام گروهی" }, Gateway(a));
            Assert.Equal(new[] { "3000555\tپیام گروهی" }, Gateway(b));
            Assert.Empty(Gateway(owner));
            Assert.Equal("ارسال شده : " + applicants + " از " + applicants, Get<Control>(frm, "labelX4").Text);
            frm.Dispose();
        }

        [Fact]
        public void A_scheduled_listing_is_archived_on_its_day_and_not_before()
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            db.MainMelk_TBLs.InsertOnSubmit(new MainMelk_TBL { _MelkID = 501, UserID = Manager, Baygani = "False" });
            db.MainMelk_TBLs.InsertOnSubmit(new MainMelk_TBL { _MelkID = 502, UserID = Manager, Baygani = "False" });
            db.SubmitChanges();
            // Listing 501 is scheduled with "0" and 502 with "1". One run of AutoSetbygani must
            // archive only 501 and delete only its AutoByganis row, keeping 502's schedule.
            new MainClass().addbaygani("0", "501", "MELK");
            new MainClass().addbaygani("1", "502", "MELK");

            new AutoWork_Class().AutoSetbygani();

            db = new DataClasses1DataContext();
            Assert.Equal("True", db.MainMelk_TBLs.Single(t => t._MelkID == 501).Baygani);
            Assert.Equal("False", db.MainMelk_TBLs.Single(t => t._MelkID == 502).Baygani);
            Assert.False(db.AutoByganis.Any(t => t.melkid == 501));
            Assert.True(db.AutoByganis.Any(t => t.melkid == 502));
        }

        [Fact]
        public void A_birthday_greeting_goes_once_and_a_rent_due_text_to_both_parties()
        {
            AutoWork_Class aw = new AutoWork_Class();
            // Replacing the first four characters of the Shamsi date with "1360" gives a birthday
            // that falls on today's month and day in an earlier year.
            string today = aw.Shamsi_Date(), born = Mobile(), landlord = Mobile(), tenant = Mobile();
            DataClasses1DataContext db = new DataClasses1DataContext();
            db.birthdays.InsertOnSubmit(new birthday { code = 701, name = "رضا", Birthdate = "1360" + today.Substring(4), tel = born, Sended = false });
            db.SarResidEjare_TBLs.InsertOnSubmit(new SarResidEjare_TBL { code = 702, mojer = "موجر", telMojer = landlord, mostajer = "مستاجر", telmostajer = tenant, YadavariDateS = today, SarresidDateS = "1403/10/15" });
            db.SubmitChanges();

            // RetTavalodNUM counts greetings still due today. It is 1 before sending and 0 after,
            // since the second TavalodSend, on a new instance, must not send again.
            Assert.Equal(1, aw.RetTavalodNUM());
            aw.TavalodSend();
            new AutoWork_Class().TavalodSend();
            Assert.Equal(0, new AutoWork_Class().RetTavalodNUM());
            Assert.Equal(new[] { "3000555\tتولدتان مبارک" }, Gateway(born));

            aw.sendSarresidSMS(today);
            Assert.Single(Gateway(landlord));
            // The landlord's text ends with a backslash and the letter n followed by "موجر",
            // because the C# literal "\\n" here is two characters and not a line break.
            Assert.EndsWith("\\nموجر", Gateway(landlord)[0]);
            Assert.Single(Gateway(tenant));
        }
    }
}
