/*
 * Runs the admin side's database work through one LINQ to SQL context: the sent-SMS history, the
 * state, city, area and property-type lookup tables, and the settings row whose code is 1. SendSms
 * checks that row's per-type switches and master switch, logs the attempt, and calls the web
 * service only when no modem port is set. It then records the message through InsertSMSSend.
 * Insert, edit and delete methods each end with SubmitChanges, so every call is its own save.
 * Single() calls throw when the looked-up row is missing or duplicated.
 */
using System;
using System.Data.Linq;
using System.Linq;

namespace IxtaTec.Admin
{
    #region Access
    internal class admin_Class
    {
        /// <summary>
        /// One context serves every method, so entities loaded by one call stay tracked and are
        /// saved by any later SubmitChanges on this instance.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        /// <summary>
        /// Supplies GSMPORT, which picks web service or modem in SendSms and InsertSMSSend, and
        /// Utt._UserID, which is recorded as the sender.
        /// </summary>
        IxtaTec.Class.Var_Class vc = new IxtaTec.Class.Var_Class();
        MainClass mc = new MainClass();

        public void InsertSMSSend(string number, string message, string Uid, string subject)
        {
            smsSENDED s = new smsSENDED();
            // Hour and minute are not zero-padded, so 9:05 is stored as "9:5" after the Persian
            // date.
            s.datetime = Shamsi_Date() + " | " + DateTime.Now.Hour + ":" + DateTime.Now.Minute;
            s.number = number;
            // Send is true when the web service took the text; with a modem port set the row is
            // queued (false) until GSMClass.SENDGSM sends it.
            s.Send = String.IsNullOrEmpty(vc.GSMPORT);
            s.Subject = subject;
            s.text = message;
            s.UserID = Uid;
            bank.smsSENDEDs.InsertOnSubmit(s);
            bank.SubmitChanges();
        }

        public void DeleteAllSMS_Sended()
        {
            // Loads and deletes every history row in one submit.
            bank.smsSENDEDs.DeleteAllOnSubmit(from T in bank.smsSENDEDs select T);
            bank.SubmitChanges();
        }

        /// <summary>
        /// Contains becomes a SQL LIKE match over six columns; the result is an anonymous
        /// projection returned as a non-generic IQueryable, and it runs only when the caller
        /// enumerates it.
        /// </summary>
        public System.Linq.IQueryable Search_SMS_Send(string Text)
        {
            var q = from T in bank.smsSENDEDs
                    where T.datetime.Contains(Text) ||
                    T.Des.Contains(Text) ||
                    T.number.Contains(Text) ||
                    T.Subject.Contains(Text) ||
                    T.text.Contains(Text) ||
                    T.UserID.Contains(Text)
                    select new
                    {
                        id = T.id,
                        datetime = T.datetime,
                        Subject = T.Subject,
                        number = T.number,
                        text = T.text,
                        UserID = T.UserID
                    };
            return q;
        }

        /// <summary>
        /// Projects every history row into the same shape as Search_SMS_Send.
        /// </summary>
        public System.Linq.IQueryable Search_SMS_Send_All(string Text)
        {
            var q = from T in bank.smsSENDEDs
                    select new
                    {
                        id = T.id,
                        datetime = T.datetime,
                        Subject = T.Subject,
                        number = T.number,
                        text = T.text,
                        UserID = T.UserID
                    };
            return q;
        }

        /// <summary>
        /// Returns the property types as pairs of code (co) and name (mk); the query is deferred
        /// and runs when the caller enumerates it.
        /// </summary>
        public System.Linq.IQueryable Ret_Melk_Type()
        {
            try
            {
                var q = from T in bank.Melk_type_TBLs
                        select new
                        {
                            co = T.code,
                            mk = T.melk
                        };
                return q;
            }
            catch
            { return null; }
        }

        /// <summary>
        /// Next area ID is the current maximum plus one, e.g. IDs up to 7 give 8; Max over an empty
        /// table throws, and the catch turns that into 1.
        /// </summary>
        int max()
        {
            try
            { return bank.Areas.Select(T => T.AreaID).Max() + 1; }
            catch (Exception ex)
            { return 1; }
        }

        /// <summary>
        /// Same maximum-plus-one rule for states, falling back to 1 when the table is empty.
        /// </summary>
        int maxOstan()
        {
            try
            { return bank.States.Select(T => T.StateId).Max() + 1; }
            catch (Exception ex)
            { return 1; }
        }

        /// <summary>
        /// Same maximum-plus-one rule for cities, falling back to 1 when the table is empty.
        /// </summary>
        int MaxCity()
        {
            try
            { return bank.Cities.Select(T => T.CityID).Max() + 1; }
            catch (Exception ex)
            { return 1; }
        }

        int MaxAria()
        {
            try
            { return bank.Areas.Select(T => T.AreaID).Max() + 1; }
            catch (Exception ex)
            { return 1; }
        }


        /// <summary>
        /// Adds an area under the parsed city ID with UA set to "True"; int.Parse throws on a
        /// non-numeric cityid before anything is inserted.
        /// </summary>
        public void InsertTomahdude(string desc, string cityid)
        {
            Area ar = new Area();
            ar.Desc = desc;
            ar.AreaID = max();
            ar.CityID = int.Parse(cityid);
            ar.UA = "True";
            bank.Areas.InsertOnSubmit(ar);
            bank.SubmitChanges();
        }

        /// <summary>
        /// New states take their ID from maxOstan, so IDs are assigned here and not by the caller.
        /// </summary>
        public void InsertToOstan(string desc)
        {
            State art = new State();
            art.Desc = desc;
            art.StateId = maxOstan();
            bank.States.InsertOnSubmit(art);
            bank.SubmitChanges();
        }

        /// <summary>
        /// OstanId is stored as given; CityID comes from MaxCity.
        /// </summary>
        public void InsertToCity(int OstanId, string desc)
        {
            City art = new City();
            art.Desc = desc;
            art.StateID = OstanId;
            art.CityID = MaxCity();
            bank.Cities.InsertOnSubmit(art);
            bank.SubmitChanges();
        }

        public void EditToCity(decimal id, string item)
        {
            // Single throws when no city has this ID.
            City art = bank.Cities.Where(T => T.CityID == id).Single();
            art.Desc = item;
            bank.SubmitChanges();
        }
        public void EditToOstan1(decimal id, string desc)
        {
            State art = bank.States.Where(T => T.StateId == id).Single();
            art.Desc = desc;
            bank.SubmitChanges();
        }

        /// <summary>
        /// No code is assigned here, so the stored code comes from the database.
        /// </summary>
        public void InsertToMelkTYPE(string desc)
        {
            Melk_type_TBL sa = new Melk_type_TBL();
            sa.melk = desc;
            bank.Melk_type_TBLs.InsertOnSubmit(sa);
            bank.SubmitChanges();
        }

        public void DeleteToMelkTYPE(decimal code)
        {
            Melk_type_TBL s = bank.Melk_type_TBLs.Where(T => T.code == code).Single();
            bank.Melk_type_TBLs.DeleteOnSubmit(s);
            bank.SubmitChanges();
        }

        /// <summary>
        /// Areas are flagged with UD = "True" rather than removed; the one named "نامشخص" is left
        /// unflagged, yet SubmitChanges still runs.
        /// </summary>
        public void DeleteTomahdude(decimal code)
        {
            Area ar = bank.Areas.Where(T => T.AreaID == code).Single();
            if (ar.Desc != "نامشخص")
            {
                ar.UD = "True";
            }
            bank.SubmitChanges();
        }

        /// <summary>
        /// Removes only the state row; its cities are not touched here.
        /// </summary>
        public void DeleteToOstan(decimal code)
        {
            State s = bank.States.Where(T => T.StateId == code).Single();
            bank.States.DeleteOnSubmit(s);
            bank.SubmitChanges();
        }

        /// <summary>
        /// The city's areas are deleted and submitted first, and the city row follows in a second
        /// submit, so dependent rows are gone before their parent.
        /// </summary>
        public void DeleteToCity(decimal code)
        {
            City s = bank.Cities.Where(T => T.CityID == code).Single();
            bank.Areas.DeleteAllOnSubmit(bank.Areas.Where(T => T.CityID == code));
            bank.SubmitChanges();
            bank.Cities.DeleteOnSubmit(s);
            bank.SubmitChanges();
        }

        public void DeleteToMahdudeAll(string stt)
        {
            // Both spellings are kept, with a space ("نا مشخص") and without one as in
            // DeleteTomahdude. int.Parse throws on a non-numeric stt
            // before anything is deleted.
            bank.Areas.DeleteAllOnSubmit(from T in bank.Areas
                                         where T.CityID == int.Parse(stt)
                                         && T.Desc != "نا مشخص"
                                         && T.Desc != "نامشخص"
                                         select T);
            // All matching areas go in one submit; an unknown city ID deletes nothing.
            bank.SubmitChanges();
        }

        /// <summary>
        /// Empties the property-type table in one submit.
        /// </summary>
        public void DeleteToMelkTYPEAll()
        {
            var s = from T in bank.Melk_type_TBLs
                    select T;
            bank.Melk_type_TBLs.DeleteAllOnSubmit(s);
            bank.SubmitChanges();
        }

        public void EditToMelkTYPE(decimal co, string code)
        {
            Melk_type_TBL sa = bank.Melk_type_TBLs.Where(T => T.code == co).Single();
            sa.melk = code;
            bank.SubmitChanges();
        }

        public void EditToMahdude(decimal co, string code)
        {
            Area ar = bank.Areas.Where(T => T.AreaID == co).Single();
            ar.Desc = code;
            bank.SubmitChanges();
        }

        /// <summary>
        /// Returns the tracked settings row, so changes a caller makes to it are saved by the next
        /// SubmitChanges on this instance.
        /// </summary>
        public SMS_TBL RetInfo()
        {
            return bank.SMS_TBLs.Where(T => T.code == 1).Single();
        }

        /// <summary>
        /// Each flag adds the non-empty mobiles of one table, in this order: owners, customers,
        /// phonebook, users; duplicates across or within tables are kept.
        /// </summary>
        public System.Collections.Generic.List<string> retMobile(bool b1, bool b2, bool b3, bool b4)
        {
            System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
            if (b1)
            {
                var q = from T in bank.Malek_TBLs
                        where T.mobile != ""
                        select T;
                foreach (var v in q)
                {
                    list.Add(v.mobile);
                }
            }
            if (b2)
            {
                var q = from T in bank.Costomer_TBLs
                        where T.mobile != ""
                        select T;
                foreach (var v in q)
                {
                    list.Add(v.mobile);
                }
            }
            if (b3)
            {
                var q = from T in bank.phonebook_TBLs
                        where T.mobile != ""
                        select T;
                foreach (var v in q)
                {
                    list.Add(v.mobile);
                }
            }
            if (b4)
            {
                var q = from T in bank.Users_TBLs
                        where T.mobile != ""
                        select T;
                foreach (var v in q)
                {
                    list.Add(v.mobile);
                }
            }

            return list;
        }

        /// <summary>
        /// Copies fields one by one onto the tracked row, so sm itself never has to be attached;
        /// columns not copied, such as justMe and justMeY, keep their stored values.
        /// </summary>
        public void SetInfo(SMS_TBL sm)
        {
            SMS_TBL s = bank.SMS_TBLs.Where(T => T.code == 1).Single();
            s.user = sm.user;
            s.password = sm.password;
            s.op2 = sm.op2;
            s.op3 = sm.op3;
            s.shomare = sm.shomare;
            s.shomaremodir = sm.shomaremodir;
            s.MainEjaze = sm.MainEjaze;
            s.Echek = sm.Echek;
            s.Egharar = sm.Egharar;
            s.Egorup = sm.Egorup;
            s.EkhodkarSabt = sm.EkhodkarSabt;
            s.smsURL = sm.smsURL;
            s.birthdayText = sm.birthdayText;
            s.Chektext1 = sm.Chektext1;
            s.ChekText2 = sm.ChekText2;
            s.cheque = sm.cheque;
            s.sarresid = sm.sarresid;
            s.Smostajer_Text = sm.Smostajer_Text;
            s.Smujer_Text = sm.Smujer_Text;
            s.tatbigh = sm.tatbigh;
            s.tavalod = sm.tavalod;
            s.gh_mujer = sm.gh_mujer;
            s.gh_mostajer = sm.gh_mostajer;
            s.gh_malek = sm.gh_malek;
            s.gh_kharidar = sm.gh_kharidar;
            s.GSMPORT = sm.GSMPORT;

            bank.SubmitChanges();
        }

        /// <summary>
        /// Stores a single flag on the settings row; Setkhodam2 does the same for justMeY.
        /// </summary>
        public void Setkhodam(bool Bo)
        {
            SMS_TBL s = bank.SMS_TBLs.Where(T => T.code == 1).Single();
            s.justMe = Bo;
            bank.SubmitChanges();
        }

        public void Setkhodam2(bool Bo1)
        {
            SMS_TBL s = bank.SMS_TBLs.Where(T => T.code == 1).Single();
            s.justMeY = Bo1;
            bank.SubmitChanges();
        }

        /// <summary>
        /// The value goes into the Email column of the AmlaK_Setting row with code 1, and GetTlranc
        /// reads it back from there.
        /// </summary>
        public void SetTlranc(string val)
        {
            AmlaK_Setting s = bank.AmlaK_Settings.Where(T => T.Code == 1).Single();
            s.Email = val;
            bank.SubmitChanges();
        }

        /// <summary>
        /// "0" comes back when the row is missing or duplicated.
        /// </summary>
        public string GetTlranc()
        {
            try
            {
                AmlaK_Setting s = bank.AmlaK_Settings.Where(T => T.Code == 1).Single();
                return s.Email;
            }
            catch
            { return "0"; }
        }

        /// <summary>
        /// Returns true only when the message was accepted and recorded, and false when a switch
        /// blocks it or any step throws. A missing settings row throws from Single before the try.
        /// </summary>
        public bool SendSms(string tel, string message, string type)
        {
            bool go = true;
            SMS_TBL s = bank.SMS_TBLs.Where(T => T.code == 1).Single();

            // Each listed type is blocked when its own switch is false; any other type string
            // passes this check and depends only on MainEjaze.
            switch (type)
            {
                case "check":
                    if (s.Echek == false)
                        go = false;
                    break;
                case "gharar":
                    if (s.Egharar == false)
                        go = false;
                    break;
                case "gorup":
                    if (s.Egorup == false)
                        go = false;
                    break;
                case "sabt":
                    if (s.EkhodkarSabt == false)
                        go = false;
                    break;
                case "tatbigh":
                    if (s.tatbigh == false)
                        go = false;
                    break;
                case "tavalod":
                    if (s.tavalod == false)
                        go = false;
                    break;
                case "sarresid":
                    if (s.sarresid == false)
                        go = false;
                    break;
            }

            // MainEjaze is a master switch: with it off, nothing is sent or logged.
            if (s.MainEjaze == true && go)
            {
                try
                {
                    // The log entry is written before sending, so a failed send still leaves it.
                    mc.AddLog("ارسال پیامک با متن " + message + " به شماره " + tel);

                    // The web service is called only when vc.GSMPORT is empty; otherwise the message
                    // is queued in the history below, and the main window's timer sends it through
                    // the modem (GSMClass.SENDGSM).
                    if (String.IsNullOrEmpty(vc.GSMPORT))
                    {
                        IxtaTec.ir.solrirexsmsserver.sms1.SMSwsdl obj = new ir.solrirexsmsserver.sms1.SMSwsdl();
                        // The call uses the user, password and sender number stored in the
                        // settings row.
                        obj.sendSMS("sms1.solrirexsmsserver.ir", s.user, s.password, s.shomare, tel, message, 0);
                    }

                    // The type string becomes the history row's Subject; if this insert throws,
                    // the catch returns false even when the web service already sent the text.
                    InsertSMSSend(tel, message, vc.Utt._UserID, type);

                    return true;
                }
                catch
                {
                    return false;
                }
            }

            return false;
        }

        public string Shamsi_Date()
        {
            System.Globalization.PersianCalendar s = new System.Globalization.PersianCalendar();
            // Month and day are padded to two digits with "0#", so month 3 and day 7 become "03"
            // and "07"; the year is written as is.
            string dt = s.GetYear(DateTime.Now) + "/" + s.GetMonth(DateTime.Now).ToString("0#") + "/" + s.GetDayOfMonth(DateTime.Now).ToString("0#");
            return dt;
        }

        /// <summary>
        /// Type "melk" picks template op2 and any other type picks op3; {name} and {date} are
        /// filled in. A null template or an unreadable settings row throws inside the try and gives
        /// "".
        /// </summary>
        public string retAmlakName(string name, string type)
        {
            string str = "";
            try
            {
                SMS_TBL sa = bank.SMS_TBLs.Where(T => T.code == 1).Single();
                if (type == "melk")
                {
                    str = sa.op2.Replace("{name}", name).Replace("{date}", Shamsi_Date());
                }
                else
                {
                    str = sa.op3.Replace("{name}", name).Replace("{date}", Shamsi_Date());
                }
                return str;
            }
            catch
            { return ""; }
        }

        /// <summary>
        /// Type "moteghazi" selects the applicant template op3; {name} and {date} are filled in.
        /// Returns an empty string for any other type, or when the settings row cannot be read or
        /// the template is null.
        /// </summary>
        public string retJalritixName(string name, string type)
        {
            string str = "";
            try
            {
                SMS_TBL sa = bank.SMS_TBLs.Where(T => T.code == 1).Single();
                if (type == "moteghazi")
                {
                    str = sa.op3.Replace("{name}", name).Replace("{date}", Shamsi_Date());
                }
                return str;
            }
            catch
            { return ""; }
        }
    }
    #endregion
}
