/*
 * Stores, edits, deletes and searches rows in five tables (Peygiry, Molaghat, Yaddasht, Chek and
 * SarResidEjare) through one LINQ to SQL context held in the bank field. Each insert takes its new
 * code from the matching Max helper, stamps the Sabt date with today's Persian date from
 * Shamsi_Date, and keeps the reminder date in two forms: as a Persian string and as a DateTime
 * made by convertPersianCalenderToEnglishCalender followed by ParseExact. Most searches filter on
 * that DateTime, or on the month and day inside the stored string for SarResidEjare rows, and
 * return IQueryable projections. Every search also applies the vc.JustMeY user filter. Changes are
 * written with SubmitChanges on the same context, and each is paired with an mc.AddLog call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SqlClient;
using System.Globalization;

namespace IxtaTec.Class
{
    /// <summary>
    /// Every public method goes through the three instance fields, so one instance keeps one data
    /// context. Rows that an Edit method loads with Single are tracked by that context, which is
    /// how plain property assignments reach the database when SubmitChanges runs.
    /// </summary>
    class RemainderClass
    {
        /// <summary>
        /// Shared by every method. The IQueryable results from the search methods stay bound to
        /// this context and only run against it when enumerated, so the instance must still be
        /// usable at that point.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        /// <summary>
        /// Only JustMeY is read. When it is true, each search keeps rows whose user id equals the
        /// uid argument or whose viewFor equals the shared literal in the query. Otherwise the
        /// filter is the constant true and every row passes.
        /// </summary>
        Var_Class vc = new Var_Class();
        /// <summary>
        /// Receives the message string from each insert, edit and delete in this class.
        /// </summary>
        MainClass mc = new MainClass();
        /// <summary>
        /// Computes the next SarResidEjare code as the highest stored code plus one. For example,
        /// codes 1, 2 and 7 give 8, so gaps left by deletes are not refilled. If the query throws,
        /// the result is 1.
        /// </summary>
        private decimal MaxSaresidEjare()
        {
            decimal ret;
            try
            {
                var Max = (
               from T in bank.SarResidEjare_TBLs
               select T.code).Max() + 1;
                ret = Convert.ToDecimal(Max);
            }
            catch { ret = 1; }
            return ret;
        }
        /// <summary>
        /// Uses the same highest-plus-one scheme as MaxSaresidEjare, over Chek_TBLs.code, falling
        /// back to 1 when the query throws.
        /// </summary>
        private decimal MaxChek()
        {
            decimal ret;
            try
            {
                var Max = (
               from T in bank.Chek_TBLs
               select T.code).Max() + 1;
                ret = Convert.ToDecimal(Max);
            }
            catch { ret = 1; }
            return ret;
        }
        /// <summary>
        /// Uses the same highest-plus-one scheme, over Yaddasht_TBLs.Code, whose column name is
        /// capitalised unlike the other tables.
        /// </summary>
        private decimal MaxYaddasht()
        {
            decimal ret;
            try
            {
                var Max = (
               from T in bank.Yaddasht_TBLs
               select T.Code).Max() + 1;
                ret = Convert.ToDecimal(Max);
            }
            catch { ret = 1; }
            return ret;
        }
        /// <summary>
        /// Uses the same highest-plus-one scheme, over Molaghat_TBLs.code.
        /// </summary>
        private decimal MaxMolaghat()
        {
            decimal ret;
            try
            {
                var Max = (
               from T in bank.Molaghat_TBLs
               select T.code).Max() + 1;
                ret = Convert.ToDecimal(Max);
            }
            catch { ret = 1; }
            return ret;
        }
        /// <summary>
        /// Uses the same highest-plus-one scheme, over Peygiry_TBLs.code, and supplies the code for
        /// InsertToPeygiry.
        /// </summary>
        private decimal MaxpeyGiry()
        {
            decimal ret;
            try
            {
                var Max = (
               from T in bank.Peygiry_TBLs
               select T.code).Max() + 1;
                ret = Convert.ToDecimal(Max);
            }
            catch { ret = 1; }
            return ret;
        }
        /// <summary>
        /// yadavaridate must begin with a zero-padded Persian yyyy/MM/dd of at least ten
        /// characters, because the converter reads only the first ten characters and splits them on
        /// '/'. A shorter or malformed value throws before anything is queued. The stored
        /// YadavariDare carries a midnight time, which the equality searches rely on.
        /// </summary>
        public void InsertToPeygiry(string yadavaridate, string molaggat, string name, string type, string Timee1, string tozihat, string viewfor, string Uid)
        {
            Peygiry_TBL Peygiry_TBLo = new Peygiry_TBL();
            // The code is read from the table as it stands now, before this row is queued.
            Peygiry_TBLo.code = MaxpeyGiry();
            Peygiry_TBLo.name = name;
            Peygiry_TBLo.Molaghat = molaggat;
            Peygiry_TBLo.type = type;
            Peygiry_TBLo.timee = Timee1;
            Peygiry_TBLo.type = type;
            Peygiry_TBLo.viewFor = viewfor;
            Peygiry_TBLo.userID = Uid;
            Peygiry_TBLo.tozihat = tozihat;
            // SabtDate is set only on insert; EditToPeygiry leaves it as stored.
            Peygiry_TBLo.SabtDate = Shamsi_Date();
            // The conversion runs from a Persian string to a Gregorian yyyy/MM/dd string, then
            // through ParseExact to a DateTime at 00:00. For example, "1402/01/10" becomes
            // "2023/03/30" and then 2023-03-30 00:00.
            Peygiry_TBLo.YadavariDare = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(yadavaridate), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            // The caller's string is kept as given. The searches display it, and their mm column
            // takes its first ten characters.
            Peygiry_TBLo.YadavariDateS = yadavaridate;
            // This AddLog call comes before InsertOnSubmit and SubmitChanges, so it runs even if
            // the save then throws.
            mc.AddLog("ثبت پیگیری  با نام  " + name);
            bank.Peygiry_TBLs.InsertOnSubmit(Peygiry_TBLo);
            bank.SubmitChanges();

        }
        /// <summary>
        /// Single throws when no row has codee, or when more than one does, and nothing here
        /// catches that. code and SabtDate keep their stored values. Every other field is
        /// overwritten, including userID, which takes Uid.
        /// </summary>
        public void EditToPeygiry(decimal codee, string yadavaridate, string molaggat, string name, string type, string Timee1, string tozihat, string viewfor, string Uid)
        {


            Peygiry_TBL Peygiry_TBLo = bank.Peygiry_TBLs.Single(T => T.code == codee);
            Peygiry_TBLo.name = name;
            Peygiry_TBLo.Molaghat = molaggat;
            Peygiry_TBLo.type = type;
            Peygiry_TBLo.timee = Timee1;
            Peygiry_TBLo.type = type;
            Peygiry_TBLo.viewFor = viewfor;
            Peygiry_TBLo.userID = Uid;
            Peygiry_TBLo.tozihat = tozihat;
            Peygiry_TBLo.YadavariDare = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(yadavaridate), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            Peygiry_TBLo.YadavariDateS = yadavaridate;
            // As in the insert, logging precedes SubmitChanges.
            mc.AddLog("ویرایش پیگیری  با نام  " + name);
            // The entity came from this context through Single, so its changed properties are
            // tracked and SubmitChanges writes them back with no attach step.
            bank.SubmitChanges();


        }
        /// <summary>
        /// Both bounds are parsed before the try, so an invalid date1 or date2 throws to the caller
        /// instead of returning null. The range is inclusive at both ends because stored dates are
        /// midnight values. For example, "1402/01/01" to "1402/01/10" keeps rows on both end days.
        /// </summary>
        public IQueryable searchPeygiry(string date1, string date2, string uid)
        {
            mc.AddLog("جستجوی  پیگیری");
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date1), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            DateTime dt2 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date2), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            // The query below is only built here. LINQ to SQL sends it when the caller enumerates
            // the result, so database errors surface at that point rather than in this catch.
            try
            {
                // mm joins the first ten characters of YadavariDateS, a literal and timee into one
                // display string. For example, "1402/05/10" and "14:30" give "1402/05/10", then
                // the literal, then "14:30". Results are ordered newest code first.
                var Emp = from T in bank.Peygiry_TBLs
                          where (vc.JustMeY == true ? T.userID == uid || T.viewFor == "همه کاربران" : true) &&
                       (T.YadavariDare >= dt1 && T.YadavariDare <= dt2)
                          orderby T.code descending
                          select new { T.code, mm = T.YadavariDateS.Substring(0, 10) + " در ساعت " + T.timee, T.Molaghat, T.name, T.type, T.tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Today's Persian date from Shamsi_Date is turned back into a Gregorian midnight DateTime,
        /// and rows match only when YadavariDare equals it exactly. That works because inserts and
        /// edits store midnight values.
        /// </summary>
        public IQueryable searchPeyGiryNow(string uid)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(Shamsi_Date()), "yyyy/MM/dd", CultureInfo.InvariantCulture);

            try
            {
                var Emp = from T in bank.Peygiry_TBLs
                          where (vc.JustMeY == true ? T.userID == uid || T.viewFor == "همه کاربران" : true) &&
                         T.YadavariDare == dt1
                          orderby T.code descending
                          select new { T.code, mm = T.YadavariDateS.Substring(0, 10) + " در ساعت " + T.timee, T.Molaghat, T.name, T.type, T.tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Works like searchPeyGiryNow but for a caller-given Persian date ss. Any text after its
        /// first ten characters is dropped by the converter.
        /// </summary>
        public IQueryable searchPeyGiryNow15(string ss, string uid)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(ss), "yyyy/MM/dd", CultureInfo.InvariantCulture);

            try
            {
                var Emp = from T in bank.Peygiry_TBLs
                          where (vc.JustMeY == true ? T.userID == uid || T.viewFor == "همه کاربران" : true) &&
                         T.YadavariDare == dt1
                          orderby T.code descending
                          select new { T.code, mm = T.YadavariDateS.Substring(0, 10) + " در ساعت " + T.timee, T.Molaghat, T.name, T.type, T.tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Applies no date filter, only the vc.JustMeY rule. With JustMeY false, it returns every
        /// Peygiry row, newest code first.
        /// </summary>
        public IQueryable searchPeyGiryALL(string uid)
        {

            try
            {
                var Emp = from T in bank.Peygiry_TBLs
                          where vc.JustMeY == true ? T.userID == uid || T.viewFor == "همه کاربران" : true
                          orderby T.code descending
                          select new { T.code, mm = T.YadavariDateS.Substring(0, 10) + " در ساعت " + T.timee, T.Molaghat, T.name, T.type, T.tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Any failure is swallowed: no row with code1, duplicate codes, or a failed submit. AddLog
        /// sits after SubmitChanges, so it is skipped on failure. The caller gets no signal either
        /// way.
        /// </summary>
        public void DeletePeyGiry(decimal code1)
        {

            Peygiry_TBL Peygiry_TBLA;
            try
            {
                Peygiry_TBLA = bank.Peygiry_TBLs.Single(T => T.code == code1);
                bank.Peygiry_TBLs.DeleteOnSubmit(Peygiry_TBLA);
                bank.SubmitChanges();
                mc.AddLog("حذف پیگیری  با کد  " + code1);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Deletions are queued in the loop and sent in one SubmitChanges. Nothing is caught, so a
        /// code with no row makes Single throw inside the loop, before SubmitChanges runs. An empty
        /// list still calls SubmitChanges with nothing queued and still logs.
        /// </summary>
        public void deletAllPeygiry(List<decimal> code1)
        {



            foreach (var item in code1)
            {
                // Each Single is its own database query, so a list of n codes costs n lookups
                // before the single submit.
                Peygiry_TBL Peygiry_TBLA = bank.Peygiry_TBLs.Single(T => T.code == item);
                bank.Peygiry_TBLs.DeleteOnSubmit(Peygiry_TBLA);
            }



            bank.SubmitChanges();
            mc.AddLog("  حذف تمام پیگیریها     ");
        }

        /// <summary>
        /// Returns a 20-slot array with only indexes 0 to 6 filled: date string, Molaghat, name,
        /// type, timee, tozihat and viewFor. The remaining slots are null. Callers read fields by
        /// these positions, so reordering them changes what callers see. Single throws, uncaught,
        /// when code1 has no row.
        /// </summary>
        public string[] RetPeygiry(decimal code1)
        {
            Peygiry_TBL GttCls = bank.Peygiry_TBLs.Single(T => T.code == code1);
            string[] ret1 = new string[20];
            ret1[0] = GttCls.YadavariDateS;
            ret1[1] = GttCls.Molaghat;
            ret1[2] = GttCls.name;
            ret1[3] = GttCls.type;
            ret1[4] = GttCls.timee;
            ret1[5] = GttCls.tozihat;
            ret1[6] = GttCls.viewFor;

            return ret1;

        }



        /// <summary>
        /// Uses the same field mapping and date conversion as InsertToPeygiry, on Molaghat_TBLs.
        /// Here AddLog comes after SubmitChanges, so it is reached only when the save succeeds.
        /// </summary>
        public void InsertToMolaghat(string yadavaridate, string molaggat, string name, string type, string Timee1, string tozihat, string viewfor, string Uid)
        {
            Molaghat_TBL Molaghat_TBLo = new Molaghat_TBL();
            Molaghat_TBLo.code = MaxMolaghat();
            Molaghat_TBLo.name = name;
            Molaghat_TBLo.Molaghat = molaggat;
            Molaghat_TBLo.type = type;
            Molaghat_TBLo.timee = Timee1;
            Molaghat_TBLo.type = type;
            Molaghat_TBLo.viewFor = viewfor;
            Molaghat_TBLo.userID = Uid;
            Molaghat_TBLo.tozihat = tozihat;
            Molaghat_TBLo.SabtDate = Shamsi_Date();
            Molaghat_TBLo.YadavariDare = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(yadavaridate), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            Molaghat_TBLo.YadavariDateS = yadavaridate;
            bank.Molaghat_TBLs.InsertOnSubmit(Molaghat_TBLo);
            bank.SubmitChanges();
            mc.AddLog("ثبت ملاقات   با نام  " + name);

        }
        /// <summary>
        /// Works like EditToPeygiry: Single throws on a missing or duplicated code, and code and
        /// SabtDate are kept. Logging follows the save.
        /// </summary>
        public void EditToMolaghat(decimal codee, string yadavaridate, string molaggat, string name, string type, string Timee1, string tozihat, string viewfor, string Uid)
        {


            Molaghat_TBL Molaghat_TBLo = bank.Molaghat_TBLs.Single(T => T.code == codee);
            Molaghat_TBLo.name = name;
            Molaghat_TBLo.Molaghat = molaggat;
            Molaghat_TBLo.type = type;
            Molaghat_TBLo.timee = Timee1;
            Molaghat_TBLo.type = type;
            Molaghat_TBLo.viewFor = viewfor;
            Molaghat_TBLo.userID = Uid;
            Molaghat_TBLo.tozihat = tozihat;
            Molaghat_TBLo.YadavariDare = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(yadavaridate), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            Molaghat_TBLo.YadavariDateS = yadavaridate;
            bank.SubmitChanges();
            mc.AddLog("ویرایش  ملاقات  با نام  " + name);


        }
        /// <summary>
        /// Filters on an inclusive YadavariDare range plus the JustMeY rule, and projects the same
        /// columns as searchPeygiry, including the combined mm string.
        /// </summary>
        public IQueryable searchMolaghat(string date1, string date2, string uid)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date1), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            DateTime dt2 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date2), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            try
            {
                var Emp = from T in bank.Molaghat_TBLs
                          where (vc.JustMeY == true ? T.userID == uid || T.viewFor == "همه کاربران" : true) &&
                       (T.YadavariDare >= dt1 && T.YadavariDare <= dt2)
                          orderby T.code descending
                          select new { T.code, mm = T.YadavariDateS.Substring(0, 10) + " در ساعت " + T.timee, T.Molaghat, T.name, T.type, T.tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Finds Molaghat rows whose YadavariDare equals today's date at midnight, converted from
        /// Shamsi_Date.
        /// </summary>
        public IQueryable searchMolaghattNow(string uid)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(Shamsi_Date()), "yyyy/MM/dd", CultureInfo.InvariantCulture);

            try
            {
                var Emp = from T in bank.Molaghat_TBLs
                          where (vc.JustMeY == true ? T.userID == uid || T.viewFor == "همه کاربران" : true) &&
                         T.YadavariDare == dt1
                          orderby T.code descending
                          select new { T.code, mm = T.YadavariDateS.Substring(0, 10) + " در ساعت " + T.timee, T.Molaghat, T.name, T.type, T.tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Finds Molaghat rows whose YadavariDare equals the midnight DateTime of the Persian date
        /// ss.
        /// </summary>
        public IQueryable searchMolaghattNow15(string ss, string uid)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(ss), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            try
            {
                var Emp = from T in bank.Molaghat_TBLs
                          where (vc.JustMeY == true ? T.userID == uid || T.viewFor == "همه کاربران" : true) &&
                         T.YadavariDare == dt1
                          orderby T.code descending
                          select new { T.code, mm = T.YadavariDateS.Substring(0, 10) + " در ساعت " + T.timee, T.Molaghat, T.name, T.type, T.tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Returns all Molaghat rows allowed by the JustMeY rule, with no date filter, newest code
        /// first.
        /// </summary>
        public IQueryable searchMolaghatALL(string uid)
        {

            try
            {
                var Emp = from T in bank.Molaghat_TBLs
                          where vc.JustMeY == true ? T.userID == uid || T.viewFor == "همه کاربران" : true
                          orderby T.code descending
                          select new { T.code, mm = T.YadavariDateS.Substring(0, 10) + " در ساعت " + T.timee, T.Molaghat, T.name, T.type, T.tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Behaves like DeletePeyGiry: every exception is swallowed, and the log entry is written
        /// only after a successful submit.
        /// </summary>
        public void DeleteMolaghat(decimal code1)
        {

            Molaghat_TBL Molaghat_TBLA;
            try
            {
                Molaghat_TBLA = bank.Molaghat_TBLs.Single(T => T.code == code1);
                bank.Molaghat_TBLs.DeleteOnSubmit(Molaghat_TBLA);
                bank.SubmitChanges();
                mc.AddLog("حذف  ملاقات  با کد   " + code1);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Queues every delete before one SubmitChanges. A missing code throws from Single,
        /// uncaught, before the submit is reached.
        /// </summary>
        public void deletAllMolaghat(List<decimal> code1)
        {

            foreach (var item in code1)
            {
                Molaghat_TBL Molaghat_TBLA = bank.Molaghat_TBLs.Single(T => T.code == item);
                bank.Molaghat_TBLs.DeleteOnSubmit(Molaghat_TBLA);
            }

            bank.SubmitChanges();
            mc.AddLog("حذف تمام ملاقات     ");
        }

        /// <summary>
        /// Uses the same 20-slot layout as RetPeygiry, with indexes 0 to 6 filled and the rest
        /// null.
        /// </summary>
        public string[] RetMolaghat(decimal code1)
        {
            Molaghat_TBL GttCls = bank.Molaghat_TBLs.Single(T => T.code == code1);
            string[] ret1 = new string[20];
            ret1[0] = GttCls.YadavariDateS;
            ret1[1] = GttCls.Molaghat;
            ret1[2] = GttCls.name;
            ret1[3] = GttCls.type;
            ret1[4] = GttCls.timee;
            ret1[5] = GttCls.tozihat;
            ret1[6] = GttCls.viewFor;

            return ret1;

        }

        /// <summary>
        /// The Yaddasht columns are cased differently (Code, UserId, ViewFor, YadavariDate). The
        /// projection returns YadavariDateS whole, with no mm column and no time. The range is
        /// inclusive, as in the other date searches.
        /// </summary>
        public IQueryable searchYaddasht(string date1, string date2, string uid)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date1), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            DateTime dt2 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date2), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            try
            {
                var Emp = from T in bank.Yaddasht_TBLs
                          where (vc.JustMeY == true ? T.UserId == uid || T.ViewFor == "همه کاربران" : true) &&
                       (T.YadavariDate >= dt1 && T.YadavariDate <= dt2)
                          orderby T.Code descending
                          select new { T.Code, T.YadavariDateS, T.Tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }

        /// <summary>
        /// Matches Yaddasht rows dated today at midnight, using the same Shamsi_Date round trip as
        /// searchPeyGiryNow.
        /// </summary>
        public IQueryable searchYaddashtNow(string uid)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(Shamsi_Date()), "yyyy/MM/dd", CultureInfo.InvariantCulture);

            try
            {
                var Emp = from T in bank.Yaddasht_TBLs
                          where (vc.JustMeY == true ? T.UserId == uid || T.ViewFor == "همه کاربران" : true) &&
                         T.YadavariDate == dt1
                          orderby T.Code descending
                          select new { T.Code, T.YadavariDateS, T.Tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Matches Yaddasht rows dated exactly the Persian date ss.
        /// </summary>
        public IQueryable searchYaddashtNow15(string ss, string uid)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(ss), "yyyy/MM/dd", CultureInfo.InvariantCulture);

            try
            {
                var Emp = from T in bank.Yaddasht_TBLs
                          where (vc.JustMeY == true ? T.UserId == uid || T.ViewFor == "همه کاربران" : true) &&
                         T.YadavariDate == dt1
                          orderby T.Code descending
                          select new { T.Code, T.YadavariDateS, T.Tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Stores only the date in both forms, tozihat, viewFor and the user id, plus Code from
        /// MaxYaddasht and today's SabtDate. The log message carries the date string rather than a
        /// code.
        /// </summary>
        public void InsertToYaddasht(string yadavaridate, string tozihat, string viewfor, string Uid)
        {
            Yaddasht_TBL Yaddasht_TBLo = new Yaddasht_TBL();
            Yaddasht_TBLo.Code = MaxYaddasht();
            Yaddasht_TBLo.Tozihat = tozihat;
            Yaddasht_TBLo.ViewFor = viewfor;
            Yaddasht_TBLo.UserId = Uid;
            Yaddasht_TBLo.SabtDate = Shamsi_Date();
            Yaddasht_TBLo.YadavariDate = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(yadavaridate), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            Yaddasht_TBLo.YadavariDateS = yadavaridate;
            bank.Yaddasht_TBLs.InsertOnSubmit(Yaddasht_TBLo);
            bank.SubmitChanges();
            mc.AddLog("ثبت  یاداشت  با تاریخ   " + yadavaridate);
        }

        /// <summary>
        /// Single throws when code1 is missing. Code and SabtDate are kept, and the date is
        /// rewritten in both forms.
        /// </summary>
        public void EditToYaddasht(decimal code1, string yadavaridate, string tozihat, string viewfor, string Uid)
        {


            Yaddasht_TBL Yaddasht_TBLo = bank.Yaddasht_TBLs.Single(T => T.Code == code1);
            Yaddasht_TBLo.Tozihat = tozihat;
            Yaddasht_TBLo.ViewFor = viewfor;
            Yaddasht_TBLo.UserId = Uid;
            Yaddasht_TBLo.YadavariDate = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(yadavaridate), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            Yaddasht_TBLo.YadavariDateS = yadavaridate;
            bank.SubmitChanges();
            mc.AddLog("ویرایش  یاداشت  با تاریخ   " + yadavaridate);


        }
        /// <summary>
        /// mablagh, the check number and mobile are stored as the strings given, with no numeric
        /// parsing. The yadavari date goes through the same conversion as the other inserts.
        /// </summary>
        public void InsertToCheck(string yadavaridate, string name, string bank1, string shomareChek, string mablagh, string type, string tozihat, string viewfor, string Uid,string mob)
        {
            Chek_TBL Chek_TBLo = new Chek_TBL();
            Chek_TBLo.code = MaxChek();
            Chek_TBLo.name = name;
            Chek_TBLo.bankNmae = bank1;
            // Every new row starts with smssend false. EditToCheck does not set it, so an edit
            // leaves the stored value.
            Chek_TBLo.smssend = false;
            Chek_TBLo.ChekNumber = shomareChek;
            Chek_TBLo.mablagh = mablagh;
            Chek_TBLo.type = type;
            Chek_TBLo.mobile = mob;
            Chek_TBLo.ViewFor = viewfor;
            Chek_TBLo._UserId = Uid;
            Chek_TBLo.tozihat = tozihat;
            Chek_TBLo.SabtDate = Shamsi_Date();
            Chek_TBLo.yadavariDate = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(yadavaridate), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            Chek_TBLo.yadavariDateS = yadavaridate;
            bank.Chek_TBLs.InsertOnSubmit(Chek_TBLo);
            bank.SubmitChanges();
            mc.AddLog("ثبت  چک  به تاریخ   " + yadavaridate);
        }

        /// <summary>
        /// Overwrites every check field except code, SabtDate and smssend. Single throws, uncaught,
        /// on a missing code.
        /// </summary>
        public void EditToCheck(decimal code1, string yadavaridate, string name, string bank1, string shomareChek, string mablagh, string type, string tozihat, string viewfor, string Uid, string mob)
        {


            Chek_TBL Chek_TBLo = bank.Chek_TBLs.Single(T => T.code == code1);
            Chek_TBLo.name = name;
            Chek_TBLo.bankNmae = bank1;
            Chek_TBLo.ChekNumber = shomareChek;
            Chek_TBLo.mablagh = mablagh;
            Chek_TBLo.mobile = mob;
            Chek_TBLo.type = type;
            Chek_TBLo.ViewFor = viewfor;
            Chek_TBLo._UserId = Uid;
            Chek_TBLo.tozihat = tozihat;
            Chek_TBLo.yadavariDate = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(yadavaridate), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            Chek_TBLo.yadavariDateS = yadavaridate;
            bank.SubmitChanges();
            mc.AddLog("ویرایش  چک  به تاریخ   " + yadavaridate);


        }
        /// <summary>
        /// Takes two dates, yadavaridate and sarresidate. Each is converted to a DateTime, and each
        /// is also cut to its first ten characters for the string columns. Either one shorter than
        /// ten characters, or not in zero-padded yyyy/MM/dd form, throws before the insert is
        /// queued.
        /// </summary>
        public void InsertToSaresidEjare(string yadavaridate, string mojer, string tel, string mostajer, string tel2, string sarresidate, string tozihat, string viewfor, string Uid)
        {
            SarResidEjare_TBL SarResidEjare_TBLo = new SarResidEjare_TBL();
            SarResidEjare_TBLo.code = MaxSaresidEjare();
            SarResidEjare_TBLo.mojer = mojer;
            SarResidEjare_TBLo.telMojer = tel;
            SarResidEjare_TBLo.mostajer = mostajer;
            SarResidEjare_TBLo.telmostajer = tel2;
            SarResidEjare_TBLo.ViewFor = viewfor;
            SarResidEjare_TBLo._userID = Uid;
            SarResidEjare_TBLo.tozihat = tozihat;
            SarResidEjare_TBLo.sabtDate = Shamsi_Date();
            SarResidEjare_TBLo.YadavariDate = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(yadavaridate), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            SarResidEjare_TBLo.sarresidDate = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(sarresidate), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            // Cutting to ten characters keeps the strings exactly yyyy/MM/dd, which the
            // month-and-day searches depend on. Those searches compare characters 5 to 9, so
            // "1402/03/15" gives "03/15".
            SarResidEjare_TBLo.YadavariDateS = yadavaridate.Substring(0, 10);
            SarResidEjare_TBLo.SarresidDateS = sarresidate.Substring(0, 10);
            bank.SarResidEjare_TBLs.InsertOnSubmit(SarResidEjare_TBLo);
            bank.SubmitChanges();
            mc.AddLog("ثبت  سررسید اجاره  به تاریخ   " + yadavaridate);
        }
        /// <summary>
        /// Filters on the sarresidDate range, inclusive at both ends. searchSaresid1 applies the
        /// same kind of range to YadavariDate instead.
        /// </summary>
        public IQueryable searchSaresid(string date1, string date2, string uid)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date1), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            DateTime dt2 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date2), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            try
            {
                var Emp = from T in bank.SarResidEjare_TBLs
                          where (vc.JustMeY == true ? T._userID == uid || T.ViewFor == "همه کاربران" : true) &&
                       (T.sarresidDate >= dt1 && T.sarresidDate <= dt2)
                          orderby T.code descending
                          select new { T.code, T.YadavariDateS, T.mojer, T.telMojer, T.mostajer, T.telmostajer, T.SarresidDateS, T.tozihat, T.sabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Returns all check rows allowed by the JustMeY rule, newest code first, with no date or
        /// type filter.
        /// </summary>
        public IQueryable searchCheckALL(string uid)
        {
            try
            {
                var Emp = from T in bank.Chek_TBLs
                          where vc.JustMeY == true ? T._UserId == uid || T.ViewFor == "همه کاربران" : true
                          orderby T.code descending
                          select new { T.code, T.yadavariDateS, T.type, T.mablagh, T.name, T.mobile, T.bankNmae, T.ChekNumber, T.tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Returns all Yaddasht rows allowed by the JustMeY rule, newest Code first.
        /// </summary>
        public IQueryable searchYaddashtALL(string uid)
        {
            try
            {
                var Emp = from T in bank.Yaddasht_TBLs
                          where vc.JustMeY == true ? T.UserId == uid || T.ViewFor == "همه کاربران" : true
                          orderby T.Code descending
                          select new { T.Code, T.YadavariDateS, T.Tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }




        /// <summary>
        /// Adds an exact match of type against Typee, so a Typee spelled differently from the
        /// stored value returns no rows. The yadavariDate range is inclusive, and both bounds are
        /// parsed before the try, so a bad date throws to the caller.
        /// </summary>
        public IQueryable searchCheck(string date1, string date2, string Typee, string uid)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date1), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            DateTime dt2 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date2), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            try
            {
                var Emp = from T in bank.Chek_TBLs
                          where (vc.JustMeY == true ? T._UserId == uid || T.ViewFor == "همه کاربران" : true) &&
                       T.type == Typee &&
                       (T.yadavariDate >= dt1 && T.yadavariDate <= dt2)
                          orderby T.code descending
                          select new { T.code, T.yadavariDateS, T.type, T.mablagh, T.name, T.mobile, T.bankNmae, T.ChekNumber, T.tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }

        /// <summary>
        /// Matches checks whose yadavariDate equals today's midnight date built from Shamsi_Date.
        /// </summary>
        public IQueryable searchCheckNow(string uid)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(Shamsi_Date()), "yyyy/MM/dd", CultureInfo.InvariantCulture);

            try
            {
                var Emp = from T in bank.Chek_TBLs
                          where (vc.JustMeY == true ? T._UserId == uid || T.ViewFor == "همه کاربران" : true) &&
                         T.yadavariDate == dt1
                          orderby T.code descending
                          select new { T.code, T.yadavariDateS, T.type, T.mablagh, T.name, T.mobile, T.bankNmae, T.ChekNumber, T.tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// day shifts today's midnight date: 0 means today, 1 tomorrow, and a negative value looks
        /// back. For example, day 3 on 1402/01/10 matches checks dated 1402/01/13.
        /// </summary>
        public IQueryable searchCheckNextDay(string uid,int day)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(Shamsi_Date()), "yyyy/MM/dd", CultureInfo.InvariantCulture);

            try
            {
                var Emp = from T in bank.Chek_TBLs
                          where (vc.JustMeY == true ? T._UserId == uid || T.ViewFor == "همه کاربران" : true) &&
                         T.yadavariDate ==  dt1.AddDays(day)
                          orderby T.code descending
                          select new { T.code, T.yadavariDateS, T.type, T.mablagh, T.name, T.mobile, T.bankNmae, T.ChekNumber, T.tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Matches checks whose yadavariDate equals the midnight DateTime of the Persian date ss.
        /// </summary>
        public IQueryable searchCheckNow15(string ss, string uid)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(ss), "yyyy/MM/dd", CultureInfo.InvariantCulture);

            try
            {
                var Emp = from T in bank.Chek_TBLs
                          where (vc.JustMeY == true ? T._UserId == uid || T.ViewFor == "همه کاربران" : true) &&
                         T.yadavariDate == dt1
                          orderby T.code descending
                          select new { T.code, T.yadavariDateS, T.type, T.mablagh, T.name, T.mobile, T.bankNmae, T.ChekNumber, T.tozihat, T.SabtDate };
                return Emp;
            }
            catch { return null; }
        }

        /// <summary>
        /// Uses an inclusive range on YadavariDate rather than sarresidDate. The JustMeY rule and
        /// projection are the same as in searchSaresid.
        /// </summary>
        public IQueryable searchSaresid1(string date1, string date2, string uid)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date1), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            DateTime dt2 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date2), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            try
            {
                var Emp = from T in bank.SarResidEjare_TBLs
                          where (vc.JustMeY == true ? T._userID == uid || T.ViewFor == "همه کاربران" : true) &&
                       (T.YadavariDate >= dt1 && T.YadavariDate <= dt2)
                          orderby T.code descending
                          select new { T.code, T.YadavariDateS, T.mojer, T.telMojer, T.mostajer, T.telmostajer, T.SarresidDateS, T.tozihat, T.sabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Matches on month and day only, comparing characters 5 to 9 of YadavariDateS with those
        /// of date1. So "1402/03/15" finds rows dated 03/15 in any year. date1 is still parsed
        /// first, so a malformed value throws before the query is built.
        /// </summary>
        public IQueryable searchSaresid2(string date1,  string uid)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date1), "yyyy/MM/dd", CultureInfo.InvariantCulture);

            try
            {
                var Emp = from T in bank.SarResidEjare_TBLs
                          where (vc.JustMeY == true ? T._userID == uid || T.ViewFor == "همه کاربران" : true) &&
                    
                        T.YadavariDateS.Substring(5, 5) == date1.Substring(5,5)
                          orderby T.code descending
                          select new { T.code, T.YadavariDateS, T.mojer, T.telMojer, T.mostajer, T.telmostajer, T.SarresidDateS, T.tozihat, T.sabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Gives a yearly match on SarresidDateS: rows whose month and day equal today's Persian
        /// month and day, whatever the year. For example, on 1402/03/15 it finds a row stored as
        /// "1400/03/15".
        /// </summary>
        public IQueryable ShowNowsSarresid(string uid)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(Shamsi_Date()), "yyyy/MM/dd", CultureInfo.InvariantCulture);
       

            try
            {
                var Emp = from T in bank.SarResidEjare_TBLs
                          where (vc.JustMeY == true ? T._userID == uid || T.ViewFor == "همه کاربران" : true) &&
                    
                        T.SarresidDateS.Substring(5, 5) == Shamsi_Date().Substring(5, 5)
                          orderby T.code descending
                          select new { T.code, T.YadavariDateS, T.mojer, T.telMojer, T.mostajer, T.telmostajer, T.SarresidDateS, T.tozihat, T.sabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Gives the same yearly month-and-day match as ShowNowsSarresid, but against
        /// YadavariDateS.
        /// </summary>
        public IQueryable ShowNowsyadavaridate(string uid)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(Shamsi_Date()), "yyyy/MM/dd", CultureInfo.InvariantCulture);


            try
            {
                var Emp = from T in bank.SarResidEjare_TBLs
                          where (vc.JustMeY == true ? T._userID == uid || T.ViewFor == "همه کاربران" : true) &&

                        T.YadavariDateS.Substring(5, 5) == Shamsi_Date().Substring(5, 5)
                          orderby T.code descending
                          select new { T.code, T.YadavariDateS, T.mojer, T.telMojer, T.mostajer, T.telmostajer, T.SarresidDateS, T.tozihat, T.sabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// Returns all SarResidEjare rows allowed by the JustMeY rule, newest code first.
        /// </summary>
        public IQueryable searchSaresidALL(string uid)
        {
            try
            {
                var Emp = from T in bank.SarResidEjare_TBLs
                          where vc.JustMeY == true ? T._userID == uid || T.ViewFor == "همه کاربران" : true
                          orderby T.code descending
                          select new { T.code, T.YadavariDateS, T.mojer,T.telMojer, T.mostajer,T.telmostajer, T.SarresidDateS, T.tozihat, T.sabtDate };
                return Emp;
            }
            catch { return null; }
        }
        /// <summary>
        /// The log message reads SarresidDateS from the entity after its deletion is submitted; the
        /// object is still in memory. Any exception, including one from a missing code, is
        /// swallowed and skips the log.
        /// </summary>
        public void DeleteSarresid(decimal code1)
        {

            SarResidEjare_TBL GttCls;
            try
            {
                GttCls = bank.SarResidEjare_TBLs.Single(T => T.code == code1);
                bank.SarResidEjare_TBLs.DeleteOnSubmit(GttCls);
                bank.SubmitChanges();
                mc.AddLog("حذف  سررسید اجاره  به تاریخ   " + GttCls.SarresidDateS);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Behaves like the other single deletes: failures are swallowed, and the log entry with
        /// the code follows a successful submit.
        /// </summary>
        public void DeleteCheck(decimal code1)
        {

            Chek_TBL GttCls;
            try
            {
                GttCls = bank.Chek_TBLs.Single(T => T.code == code1);
                bank.Chek_TBLs.DeleteOnSubmit(GttCls);
                bank.SubmitChanges();
                mc.AddLog("حذف  چک  به کد   " + code1);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Looks rows up on the capitalised Code column; failures are swallowed as in the other
        /// single deletes.
        /// </summary>
        public void DeleteYaddasht(decimal code1)
        {

            Yaddasht_TBL GttCls;
            try
            {
                GttCls = bank.Yaddasht_TBLs.Single(T => T.Code == code1);
                bank.Yaddasht_TBLs.DeleteOnSubmit(GttCls);
                bank.SubmitChanges();
                mc.AddLog("حذف  یادداشت  به کد   " + code1);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Queues all deletes, then submits once. A missing code throws from Single before
        /// SubmitChanges.
        /// </summary>
        public void deletAllSarresid(List<decimal> code1)
        {


            foreach (var item in code1)
            {
                SarResidEjare_TBL SarResidEjare_TBLA = bank.SarResidEjare_TBLs.Single(T => T.code == item);
                bank.SarResidEjare_TBLs.DeleteOnSubmit(SarResidEjare_TBLA);
            }
            bank.SubmitChanges();
            mc.AddLog("حذف  تمامی سررسید اجاره ها    ");
        }
        /// <summary>
        /// Works the same way as deletAllSarresid, over Yaddasht rows matched on Code.
        /// </summary>
        public void deletYaddashtAll(List<decimal> code1)
        {


            foreach (var item in code1)
            {
                Yaddasht_TBL Yaddasht_TBLA = bank.Yaddasht_TBLs.Single(T => T.Code == item);
                bank.Yaddasht_TBLs.DeleteOnSubmit(Yaddasht_TBLA);
            }
            bank.SubmitChanges();
            mc.AddLog("حذف  تمامی یادداشت ها    ");
        }
        /// <summary>
        /// Works the same way as deletAllSarresid, over check rows.
        /// </summary>
        public void deletAllCheck(List<decimal> code1)
        {


            foreach (var item in code1)
            {
                Chek_TBL Chek_TBLA = bank.Chek_TBLs.Single(T => T.code == item);
                bank.Chek_TBLs.DeleteOnSubmit(Chek_TBLA);
            }
            bank.SubmitChanges();
            mc.AddLog("حذف  تمامی چک     ");
        }
        /// <summary>
        /// Fills indexes 0 to 7 of a 20-slot array, in this order: yadavari date string, mojer,
        /// telMojer, mostajer, telmostajer, sarresid date string, tozihat and ViewFor.
        /// </summary>
        public string[] RetSarresid(decimal code1)
        {
            SarResidEjare_TBL GttCls = bank.SarResidEjare_TBLs.Single(T => T.code == code1);
            string[] ret1 = new string[20];
            ret1[0] = GttCls.YadavariDateS;
            ret1[1] = GttCls.mojer;
            ret1[2] = GttCls.telMojer;
            ret1[3] = GttCls.mostajer;
            ret1[4] = GttCls.telmostajer;
            ret1[5] = GttCls.SarresidDateS;
            ret1[6] = GttCls.tozihat;
            ret1[7] = GttCls.ViewFor;

            return ret1;

        }
        /// <summary>
        /// Fills indexes 0 to 8. mobile sits last at index 8, after ViewFor, rather than next to
        /// the other contact fields.
        /// </summary>
        public string[] RetCheck(decimal code1)
        {
            Chek_TBL GttCls = bank.Chek_TBLs.Single(T => T.code == code1);
            string[] ret1 = new string[20];
            ret1[0] = GttCls.yadavariDateS;
            ret1[1] = GttCls.name;
            ret1[2] = GttCls.bankNmae;
            ret1[3] = GttCls.ChekNumber;
            ret1[4] = GttCls.mablagh;
            ret1[5] = GttCls.type;
            ret1[6] = GttCls.tozihat;
            ret1[7] = GttCls.ViewFor;
            ret1[8] = GttCls.mobile;

            return ret1;

        }
        /// <summary>
        /// Fills only indexes 0 to 2 (date string, Tozihat, ViewFor); the other 17 slots stay null.
        /// </summary>
        public string[] Retyaddasht(decimal code1)
        {
            Yaddasht_TBL GttCls = bank.Yaddasht_TBLs.Single(T => T.Code == code1);
            string[] ret1 = new string[20];
            ret1[0] = GttCls.YadavariDateS;
            ret1[1] = GttCls.Tozihat;
            ret1[2] = GttCls.ViewFor;

            return ret1;

        }


        /// <summary>
        /// Rewrites both dates in both forms and keeps code and sabtDate. The log message carries
        /// the code, whereas the insert logs the date. Single throws, uncaught, when code1 is
        /// missing.
        /// </summary>
        public void EditToSaresidEjare(decimal code1, string yadavaridate, string mojer, string tel, string mostajer, string tel2, string sarresidate, string tozihat, string viewfor, string Uid)
        {


            SarResidEjare_TBL SarResidEjare_TBLo = bank.SarResidEjare_TBLs.Single(T => T.code == code1);
            SarResidEjare_TBLo.mojer = mojer;
            SarResidEjare_TBLo.telMojer = tel;
            SarResidEjare_TBLo.mostajer = mostajer;
            SarResidEjare_TBLo.telmostajer = tel2;
            SarResidEjare_TBLo.ViewFor = viewfor;
            SarResidEjare_TBLo._userID = Uid;
            SarResidEjare_TBLo.tozihat = tozihat;
            SarResidEjare_TBLo.YadavariDate = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(yadavaridate), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            SarResidEjare_TBLo.sarresidDate = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(sarresidate), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            SarResidEjare_TBLo.YadavariDateS = yadavaridate.Substring(0, 10);
            SarResidEjare_TBLo.SarresidDateS = sarresidate.Substring(0,10);




            bank.SubmitChanges();
            mc.AddLog("ویرایش سررسید اجاره به کد    " + code1);


        }
        /// <summary>
        /// Formats any DateTime as a Persian yyyy/MM/dd string. The "0#" format pads month and day
        /// to two digits, so month 3 and day 5 give "03" and "05". The output has the shape
        /// convertPersianCalenderToEnglishCalender expects.
        /// </summary>
        public string Convert_Shamsi_Date(DateTime dt)
        {

            PersianCalendar C = new System.Globalization.PersianCalendar();
            string sDate =
            C.GetYear(dt) + "/" +
            C.GetMonth(dt).ToString("0#") + "/" +
            C.GetDayOfMonth(dt).ToString("0#");
            return sDate;

        }
        /// <summary>
        /// Reads fixed positions instead of splitting: day from characters 0 and 1, month from 3
        /// and 4, year from 6 to 9. The input must therefore be dd?MM?yyyy with any one-character
        /// separators. For example, "10/01/1402" gives year 1402, month 1 and day 10, and returns
        /// "2023/03/30". An unpadded value such as "1/1/1402" makes int.Parse fail on "1/".
        /// </summary>
        public string convertPersianCalenderToEnglishCalender2(string date)
        {

            int j = int.Parse(date.Substring(0, 2));



            int k = int.Parse(date.Substring(3, 2));
            int x = int.Parse(date.Substring(6, 4));
            PersianCalendar pp = new PersianCalendar();
            // PersianCalendar.ToDateTime throws ArgumentOutOfRangeException for a month or day
            // outside the Persian calendar, such as month 13 or day 32.
            DateTime ph = pp.ToDateTime(x, k, j, 0, 0, 0, 0);
            string Year = ph.Year.ToString();
            string Month = ph.Month.ToString();
            // Month and day are padded to two digits by hand so the result fits the "yyyy/MM/dd"
            // pattern passed to ParseExact throughout the class.
            if (Month.Length == 1)
            {
                Month = "0" + Month;
            }
            string Day = ph.Day.ToString();
            if (Day.Length == 1)
            {
                Day = "0" + Day;
            }
            return Year + "/" + Month + "/" + Day;
        }
        /// <summary>
        /// Only the first ten characters are read, so "1402/01/10 14:30" works like "1402/01/10",
        /// and a string shorter than ten throws. Splitting on '/' yields year, month and day in
        /// that order, so the date must be zero-padded: "1402/1/5 x" leaves "5 x" as the day and
        /// fails int.Parse.
        /// </summary>
        public string convertPersianCalenderToEnglishCalender(string date)
        {
            date = date.Substring(0, 10);
            string[] strDate = date.Split('/');

            int j = int.Parse(strDate[2]);



            int k = int.Parse(strDate[1]);
            int x = int.Parse(strDate[0]);
            PersianCalendar pp = new PersianCalendar();
            DateTime ph = pp.ToDateTime(x, k, j, 0, 0, 0, 0);
            string Year = ph.Year.ToString();
            string Month = ph.Month.ToString();
            if (Month.Length == 1)
            {
                Month = "0" + Month;
            }
            string Day = ph.Day.ToString();
            if (Day.Length == 1)
            {
                Day = "0" + Day;
            }
            // Returns a Gregorian "yyyy/MM/dd" string that callers read with DateTime.ParseExact
            // in the invariant culture, so the round trip holds on a machine whose calendar is
            // the Persian one too. Example: "1402/01/01" gives
            // "2023/03/21".
            return Year + "/" + Month + "/" + Day;
        }
        /// <summary>
        /// Returns today's date in the Persian calendar as yyyy/MM/dd, using the machine's local
        /// clock; for example, "1402/01/10". Each insert stores this string in its Sabt date field,
        /// and the "today" searches feed it back through convertPersianCalenderToEnglishCalender.
        /// </summary>
        public string Shamsi_Date()
        {

            PersianCalendar C = new System.Globalization.PersianCalendar();
            string sDate =
            C.GetYear(DateTime.Now) + "/" +
            C.GetMonth(DateTime.Now).ToString("0#") + "/" +
            C.GetDayOfMonth(DateTime.Now).ToString("0#");
            return sDate;

        }
    }
}
