/*
 * Runs scheduled housekeeping and reminder jobs against one LINQ to SQL data context. It marks
 * property and customer records as archived once their AutoByganis date has come, and sends SMS
 * reminders for checks, rent due dates and birthdays through admin_Class.SendSms. It also loads a
 * background image from the settings table. Each method queries the shared context, changes
 * entities and calls SubmitChanges, and the helper methods submit too, so one run can commit in
 * several steps. Rent and birthday matching compare the MM/dd part of Persian-calendar strings
 * shaped like Shamsi_Date's yyyy/MM/dd.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Linq;

namespace IxtaTec.Class
{
    class AutoWork_Class
    {
        /// <summary>
        /// All methods share this context, so entities stay tracked across calls and any
        /// SubmitChanges commits every pending change on it.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Admin.admin_Class ac = new Admin.admin_Class();
        Var_Class vc=new Var_Class();

        /// <summary>
        /// counts[0] holds the number of due MELK rows and counts[1] the number of due MOT rows.
        /// Every exception is swallowed, so if the MELK part throws, counts[1] stays 0 and the MOT
        /// part never runs.
        /// </summary>
        public int[] AutoSetbygani()
        {
            int[] counts = new int[2];
            try
            {
                // Ids are copied out first so the query is fully read before SetByganiIsTrue
                // deletes rows and submits on the same context.
                var item = new List<decimal>();
                // "<=" on today's date: a record is archived on its day, not before.
                var Lst = from T in bank.AutoByganis
                          where (T.dateB <= DateTime.Now.Date  && T.type == "MELK" &&  T.Isbaygani6 == false)
                          select T;
                foreach (var v in Lst)
                {
                    item.Add(v.melkid.Value);
                }
                counts[0] = item.Count;
                foreach (var id in item)
                {
                    // Single throws when no property has this id, which ends the whole run through
                    // the empty catch.
                    MainMelk_TBL M = bank.MainMelk_TBLs.Single(T => T._MelkID == id);
                    M.Baygani = "True";
                    // SetByganiIsTrue submits at once, so this Baygani change is committed
                    // together with that delete.
                    SetByganiIsTrue(M._MelkID);
                }
                bank.SubmitChanges();
                // The list is reused for the customer pass, whose ids match Costomer_TBL._code.
                item.Clear();
                var Lst2 = from T in bank.AutoByganis
                           where (T.dateB <= DateTime.Now.Date  && T.type == "MOT" && T.Isbaygani6 == false)
                           select T;
                foreach(var v in Lst2)
                {
                    item.Add(v.melkid.Value);
                }
                counts[1] = item.Count;
                foreach (var id in item)
                {
                    Costomer_TBL M = bank.Costomer_TBLs.Single(T => T._code == id);
                    M.bygani = "True";
                    SetByganiIsTrue(M._code);
                }
                bank.SubmitChanges();
            }
            catch { }
            return counts;
        }
        /// <summary>
        /// If zero or several AutoBygani rows share this id, Single throws and the error is
        /// swallowed, so the row stays and is found again on a later run.
        /// </summary>
        void SetByganiIsTrue(decimal melkid)
        {
            try
            {
                AutoBygani AB = bank.AutoByganis.Single(T => T.melkid == melkid);
                bank.AutoByganis.DeleteOnSubmit(AB);
                bank.SubmitChanges();
            }
            catch { }
        }
        /// <summary>
        /// Sends reminders for unsent checks whose yadavariDate equals date exactly, so date must
        /// carry no time part. For the first two type values, both the user and the check's own
        /// mobile are messaged, and Chektext1 and ChekText2 swap places between those two types.
        /// </summary>
        public void sendCheckSMS(DateTime date)
        {
            var Lst = from T in bank.Chek_TBLs
                      where T.yadavariDate == date && T.smssend == false
                      select T;
            var sms = bank.SMS_TBLs.Single(T => T.code == 1);
            // ToList reads every row before SetTrueSendSMSCheck submits on the same context inside
            // the loop.
            foreach (var v in Lst.ToList())
            {
                // A check whose user is missing makes Single throw out of the method, and checks
                // handled earlier stay marked as sent.
                var u = bank.Users_TBLs.Single(T => T._UserID == v._UserId);
                if (v.type == "وصول")
                {
                    // Only an empty string skips sending; a null mobile is not equal to "" and is
                    // passed on.
                    if (u.mobile != "")
                    {
                        ac.SendSms(u.mobile, sms.Chektext1 + Environment.NewLine + "به نام شخص :" + v.name + Environment.NewLine + "مبلغ:" + v.mablagh + Environment.NewLine + "بانک :" + v.bankNmae, "check");
                    }
                    if (v.mobile != "")
                    {
                        ac.SendSms(v.mobile, sms.ChekText2 + Environment.NewLine + "به نام شخص :" + v._UserId + Environment.NewLine + "مبلغ:" + v.mablagh + Environment.NewLine + "بانک :" + v.bankNmae, "check");

                    }
                    // The check is flagged even when no number was present, so it is never
                    // retried.
                    SetTrueSendSMSCheck(v.code);
                }
                if (v.type == "واریز")
                {
                    if (u.mobile != "")
                    {
                        ac.SendSms(u.mobile, sms.ChekText2 + Environment.NewLine + "به نام شخص :" + v.name + Environment.NewLine + "مبلغ:" + v.mablagh + Environment.NewLine + "بانک :" + v.bankNmae, "check");
                    }
                    if (v.mobile != "")
                    {
                        ac.SendSms(v.mobile, sms.Chektext1 + Environment.NewLine + "به نام شخص :" + v._UserId + Environment.NewLine + "مبلغ:" + v.mablagh + Environment.NewLine + "بانک :" + v.bankNmae, "check");

                    }
                    SetTrueSendSMSCheck(v.code);

                }
                // For this type only the owning user is messaged.
                if (v.type == "پیگیری")
                {
                    if (u.mobile != "")
                    {
                        ac.SendSms(u.mobile, "با سلام ، پیگیری چک " + Environment.NewLine + "به نام شخص :" + v.name + Environment.NewLine + "مبلغ:" + v.mablagh + Environment.NewLine + "بانک :" + v.bankNmae, "check");

                    }
                    SetTrueSendSMSCheck(v.code);
                }
            }
           
        }

        /// <summary>
        /// Works like sendCheckSMS but only for the current user's checks, due day days from today.
        /// For example, day = 2 on a Monday selects checks due on Wednesday. The messages include
        /// the stored date text yadavariDateS.
        /// </summary>
        public void sendCheckSMSUser(int day)
        {
            var Lst = from T in bank.Chek_TBLs
                      where T.yadavariDate == DateTime.Now.Date.AddDays(day) && T._UserId == vc.Utt._UserID && T.smssend == false
                      select T;
            var sms = bank.SMS_TBLs.Single(T => T.code == 1);
            foreach (var v in Lst.ToList())
            {
                var u = bank.Users_TBLs.Single(T => T._UserID == v._UserId);
                if (v.type == "وصول")
                {
                    if (u.mobile != "")
                    {
                        ac.SendSms(u.mobile, "با سلام شما در تاریخ " + v.yadavariDateS + " چک وصولی دارید." + Environment.NewLine + "از شخص :" + v.name + Environment.NewLine + "مبلغ:" + v.mablagh + Environment.NewLine + "بانک :" + v.bankNmae, "check");
                    }
                    if (v.mobile != "")
                    {
                        ac.SendSms(v.mobile, "با سلام تاریخ موعد چک شما  " + v.yadavariDateS + "می باشد . به شخص :" + v._UserId + Environment.NewLine + "مبلغ:" + v.mablagh + Environment.NewLine + "بانک :" + v.bankNmae, "check");

                    }
                    SetTrueSendSMSCheck(v.code);
                }
                if (v.type == "واریز")
                {
                    if (u.mobile != "")
                    {
                        ac.SendSms(u.mobile, "با سلام تاریخ موعد چک شما  " + v.yadavariDateS + "می باشد . به شخص :" + v._UserId + Environment.NewLine + "مبلغ:" + v.mablagh + Environment.NewLine + "بانک :" + v.bankNmae, "check");
                    }
                    if (v.mobile != "")
                    {
                        ac.SendSms(v.mobile, "با سلام شما در تاریخ " + v.yadavariDateS + " چک وصولی دارید." + Environment.NewLine + "از شخص :" + v.name + Environment.NewLine + "مبلغ:" + v.mablagh + Environment.NewLine + "بانک :" + v.bankNmae, "check");

                    }
                    SetTrueSendSMSCheck(v.code);

                }
                if (v.type == "پیگیری")
                {
                    if (u.mobile != "")
                    {
                        ac.SendSms(u.mobile, "با سلام ، پیگیری چک در تاربخ  " + v.yadavariDateS +  Environment.NewLine + "به نام شخص :" + v.name + Environment.NewLine + "مبلغ:" + v.mablagh + Environment.NewLine + "بانک :" + v.bankNmae, "check");

                    }
                    SetTrueSendSMSCheck(v.code);
                }
            }

        }

        /// <summary>
        /// Substring(5, 5) takes MM/dd from yyyy/MM/dd, for example "1402/07/15" gives "07/15", so
        /// a rent row matches on the same day in any year. A string shorter than ten characters
        /// throws. Nothing records the send, so calling this twice on one day sends the messages
        /// twice.
        /// </summary>
        public void sendSarresidSMS(string date)
        {
            var Lst = from T in bank.SarResidEjare_TBLs where T.YadavariDateS.Substring(5, 5) == date.Substring(5, 5) select T;
            var Sms = bank.SMS_TBLs.Single(T => T.code == 1);
            foreach (var v in Lst)
            {
                if (v.telMojer != "")
                {
                    ac.SendSms(v.telMojer, "با سلام ، آقای/خانم " + v.mojer + " " + Environment.NewLine + "تاریخ سررسید اجاره ملک شما :" + v.SarresidDateS.Substring(5, 5) + 
                        Environment.NewLine + Sms.Smujer_Text, "sarresid");
                }
                if (v.telmostajer != "")
                {
                    ac.SendSms(v.telmostajer, "با سلام آقای/خانم " + v.mostajer + " " + Environment.NewLine + "تاریخ سررسید اجاره شما :" + v.SarresidDateS.Substring(5, 5) + 
                        Environment.NewLine + Sms.Smostajer_Text,"sarresid");
                }
            }
        }

        /// <summary>
        /// Sended takes SendSms's result, so a birthday whose send failed stays pending for a later
        /// call. count counts attempts with a phone number, not successful sends.
        /// </summary>
        public int TavalodSend()
        {
            var Lst = from T in bank.birthdays
                      where T.Birthdate.Contains(Shamsi_Date().Substring(5, 5)) && T.Sended == false
                      select T;
            var Sms = bank.SMS_TBLs.Single(T => T.code == 1);
            int count = 0;
            foreach (var v in Lst)
            {
                if (v.tel != "")
                {
                    v.Sended = ac.SendSms(v.tel, Sms.birthdayText, "tavalod");
                    count++;
                }
            }
            bank.SubmitChanges();
            return count;
        }

        /// <summary>
        /// Uses the same filter as TavalodSend to count pending birthdays without sending anything.
        /// Contains matches MM/dd anywhere in the Birthdate text.
        /// </summary>
        public int RetTavalodNUM()
        {
            var LstCount = from T in bank.birthdays
                           where T.Birthdate.Contains(Shamsi_Date().Substring(5, 5)) && T.Sended == false
                           select T;
            return LstCount.Count();
        }

        /// <summary>
        /// Reads Back_Image from the settings row with Code 1, and Single throws if that row is
        /// absent.
        /// </summary>
        public Image RetBK()
        {
            var Mobile = bank.AmlaK_Settings.Single(T => T.Code == 1);
            return ByteArrayToImage(Mobile.Back_Image.ToArray());
        }
        public Image ByteArrayToImage(byte[] byteArrayIn)
        {
            // The stream stays open: the image reads from it for as long as it lives.
            return Image.FromStream(new MemoryStream(byteArrayIn));
        }
        /// <summary>
        /// Each flag is submitted on its own, so it is already committed before the next check's
        /// messages are sent.
        /// </summary>
        void SetTrueSendSMSCheck(decimal cod)
        {
            var QT = bank.Chek_TBLs.Single(T => T.code == cod);
            QT.smssend = true;
            bank.SubmitChanges();
        }
        /// <summary>
        /// A Persian date of year 1402, month 7, day 5 gives "1402/07/05". The "0#" format pads
        /// month and day to two digits, so Substring(5, 5) always lands on MM/dd. DateTime.Now is
        /// read three times, so a call made exactly at midnight can mix parts of two days.
        /// </summary>
        public string Shamsi_Date()
        {
            PersianCalendar p = new PersianCalendar();
            string date = p.GetYear(DateTime.Now) + "/" + p.GetMonth(DateTime.Now).ToString("0#") + "/" + p.GetDayOfMonth(DateTime.Now).ToString("0#");
            return date;
        }
    }
}
