/*
 * Stores, edits, deletes and searches commission records in Kom_TBL through one LINQ to SQL data
 * context, and lists users from Users_TBL. Dates arrive as Persian-calendar text. Each write keeps
 * that text in date and also converts it to a Gregorian DateTime in dateS, so range searches can
 * compare real dates. New rows get a code one above the current maximum, and edits and deletes
 * find their row by that code with Single. The three search methods share one projection that
 * builds display text and return it as a deferred query.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace IxtaTec.Komision
{
    class Komision_Class
    {

        /// <summary>
        /// Every method reads and writes through this one context, so rows fetched by one call stay
        /// tracked. Any change made to them is saved by the next SubmitChanges from any method of
        /// the same instance.
        /// </summary>
        private DataClasses1DataContext bank = new DataClasses1DataContext();
        IxtaTec.Class.Var_Class vc = new IxtaTec.Class.Var_Class();

        /// <summary>
        /// Builds one "name - _UserID" entry per row of Users_TBL, so name "N" with id "7" gives "N
        /// - 7". The order is whatever the database returns.
        /// </summary>
        public List<string> moshaverList()
        {
            List<string> users = new List<string>();
            var gofrush = bank.Users_TBLs.Select(T => T);
            foreach (var item in gofrush)
            {
                users.Add(item.name + " - " + item._UserID);
            }
            return users;
        }





        /// <summary>
        /// Returns the next code as the largest existing code plus one, so codes 1, 2 and 5 give 6.
        /// Any exception from the query, such as the one raised when the table has no rows, falls
        /// back to 1.
        /// </summary>
        private decimal max()
        {
            decimal code = 0;
            try { code = bank.Kom_TBLs.Max(T => T.code) + 1; }
            catch { code = 1; }
            return code;
        }




        /// <summary>
        /// Adds one row and saves it at once. The whole call fails before anything is inserted if
        /// dates does not start with a date the converter can read.
        /// </summary>
        public void InsertToKomision(string dates, double mablaghkol, string darsad, double mablaghkolmoshaver,
            double baghimande, double mablaghdaryafti, string jahat, string shomaregharardad, string name, string description,
            string userID, string tasviye, String MGname, String MGdarsad, double MGmablagh)
        {
            Kom_TBL kom = new Kom_TBL();
            kom.code = max();
            kom.date = dates;
            // dateS holds the Gregorian equivalent of dates so SearchMoshaver2 can filter by
            // range. A malformed date throws here, before the row is queued.
            kom.dateS = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(dates), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            // The double is turned into a decimal by formatting it as text and parsing that text
            // back. The same pattern is used for every amount below.
            kom.mablaghkol = decimal.Parse(mablaghkol.ToString());
            kom.darsad = darsad;
            kom.mablaghMoshaver = decimal.Parse(mablaghkolmoshaver.ToString());
            kom.baghimande = decimal.Parse(baghimande.ToString());
            kom.mablaghdaryaftiMoshaver = decimal.Parse(mablaghdaryafti.ToString());
            kom.jahat = jahat;
            kom.MGname = MGname;
            kom.MGdarsad = MGdarsad;
            kom.MGmablagh = decimal.Parse(MGmablagh.ToString());
            kom.shomareGharadad = shomaregharardad;
            kom.name = name;
            kom.description = description;
            kom.UserId = userID;
            // sabtdate is today's Persian date from Shamsi_Date, independent of the dates
            // argument.
            kom.sabtdate = Shamsi_Date();
            kom.tasviyeshode = tasviye;
            bank.Kom_TBLs.InsertOnSubmit(kom);
            bank.SubmitChanges();
        }










        /// <summary>
        /// Overwrites the editable fields of the row with the given code, leaving sabtdate and
        /// tasviyeshode as they were. Single throws if no row, or more than one, has that code, and
        /// then nothing is saved.
        /// </summary>
        public void UpdateToKomision(decimal codee, string dates, double mablaghkol, string darsad, double mablaghkolmoshaver,
           double baghimande, double mablaghdaryafti, string jahat, string shomaregharardad, string name, string description,
           string userID, String MGname, String MGdarsad, double MGmablagh)
        {
            var kom = bank.Kom_TBLs.Single(T => T.code == codee);
            kom.date = dates;
            kom.dateS = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(dates), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            kom.mablaghkol = decimal.Parse(mablaghkol.ToString());
            kom.darsad = darsad;
            kom.mablaghMoshaver = decimal.Parse(mablaghkolmoshaver.ToString());
            kom.baghimande = decimal.Parse(baghimande.ToString());
            kom.mablaghdaryaftiMoshaver = decimal.Parse(mablaghdaryafti.ToString());
            kom.jahat = jahat;
            kom.MGname = MGname;
            kom.MGdarsad = MGdarsad;
            kom.MGmablagh = decimal.Parse(MGmablagh.ToString());
            kom.shomareGharadad = shomaregharardad;
            kom.name = name;
            kom.description = description;
            kom.UserId = userID;
            bank.SubmitChanges();
        }


        /// <summary>
        /// Stores one of two fixed labels, the first when BoolTasviye is true. InsertToKomision and
        /// the longer UpdateToKomision write caller text into the same column, so it holds free
        /// text rather than a flag.
        /// </summary>
        public void Tasviye(decimal codee, Boolean BoolTasviye)
        {
            var kom = bank.Kom_TBLs.Single(T => T.code == codee);
            kom.tasviyeshode = (BoolTasviye == true) ? "تسویه شد" : "تسویه نشد";
            bank.SubmitChanges();
        }




        /// <summary>
        /// Removes the row with the given code and saves at once. Single throws when the code
        /// matches no row or several rows.
        /// </summary>
        public void DeleteItem(decimal codee)
        {
            var kom = bank.Kom_TBLs.Single(T => T.code == codee);
            bank.Kom_TBLs.DeleteOnSubmit(kom);
            bank.SubmitChanges();
        }








        /// <summary>
        /// Unlike the overload above, this one stamps sabtdate with today's date and takes the
        /// settlement status from the caller. It also sets UserId.
        /// </summary>
        public void UpdateToKomision(decimal codee, string dates, double mablaghkol, string darsad, double mablaghkolmoshaver,
           double baghimande, double mablaghdaryafti, string jahat, string shomaregharardad, string name, string description,
           string userID, string tasviye, String MGname, String MGdarsad, double MGmablagh)
        {
            var kom = bank.Kom_TBLs.Single(T => T.code == codee);
            kom.date = dates;
            kom.dateS = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(dates), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            kom.mablaghkol = decimal.Parse(mablaghkol.ToString());
            kom.darsad = darsad;
            kom.mablaghMoshaver = decimal.Parse(mablaghkolmoshaver.ToString());
            kom.baghimande = decimal.Parse(baghimande.ToString());
            kom.mablaghdaryaftiMoshaver = decimal.Parse(mablaghdaryafti.ToString());
            kom.jahat = jahat;
            kom.shomareGharadad = shomaregharardad;
            kom.name = name;
            kom.MGname = MGname;
            kom.MGdarsad = MGdarsad;
            kom.MGmablagh = decimal.Parse(MGmablagh.ToString());
            kom.description = description;
            kom.UserId = userID;
            // This overload resets sabtdate on every call, so it shows the date of the last save
            // through here rather than of the insert.
            kom.sabtdate = Shamsi_Date();
            kom.tasviyeshode = tasviye;
            bank.SubmitChanges();
        }




        /// <summary>
        /// Returns the row as an entity tracked by bank. Edits the caller makes to it are written
        /// by the next SubmitChanges on this instance, for example one made inside Tasviye.
        /// </summary>
        public Kom_TBL EditToKomision(decimal codee)
        {
            var kom = bank.Kom_TBLs.Single(T => T.code == codee);
            return kom;
        }





        /// <summary>
        /// Performs the same lookup, delete and save as DeleteItem.
        /// </summary>
        public void DelKomision(decimal codee)
        {
            var s = bank.Kom_TBLs.Single(T => T.code == codee);
            bank.Kom_TBLs.DeleteOnSubmit(s);
            bank.SubmitChanges();
        }





        /// <summary>
        /// Lists the rows whose UserId equals moshavername, highest code first. The query is
        /// deferred, so it runs only when enumerated, for example by data binding, and each
        /// enumeration queries the database again.
        /// </summary>
        public IQueryable SearchMoshaver(String moshavername)
        {
            var hazine = bank.Kom_TBLs.Where(T => T.UserId == moshavername).OrderByDescending(T => T.code);
            var items = (from T in hazine
                         select new
                         {
                             T.code,
                             T.tasviyeshode,
                             T.mablaghkol,
                             modir = T.MGname + " " +
                              T.MGdarsad + "% معادل  " +
                              T.MGmablagh.ToString() + " (ر) ",
                             mn = T.darsad.ToString() + "%",
                             T.mablaghMoshaver,
                             T.mablaghdaryaftiMoshaver,
                             T.baghimande,
                             T.jahat,
                             T.name,
                             T.shomareGharadad,
                             T.description,
                             nj = T.date.ToString().Substring(0, 10),
                             T.sabtdate
                         });
            return items;
        }














        public IQueryable SearchMoshaver2(string date1, string date2, string moshavername)
        {
            // Both bounds are converted from Persian text to Gregorian dates at midnight, and
            // dateS is built the same way. The inclusive comparison therefore covers both end
            // days: 1402/05/10 to 1402/05/10 matches rows dated that single day.
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date1), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            DateTime dt2 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date2), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            var hazine = bank.Kom_TBLs.Where(T => T.UserId == moshavername && (T.dateS >= dt1 && T.dateS <= dt2)).OrderByDescending(T => T.code);
            var items = (from T in hazine
                         select new
                         {
                             T.code,
                             T.tasviyeshode,
                             T.mablaghkol,
                             modir = T.MGname + " " +
                              T.MGdarsad + "% معادل  " +
                              T.MGmablagh.ToString() + " (ر) ",
                             mn = T.darsad.ToString() + "%",
                             T.mablaghMoshaver,
                             T.mablaghdaryaftiMoshaver,
                             T.baghimande,
                             T.jahat,
                             T.name,
                             T.shomareGharadad,
                             T.description,
                             nj = T.date.ToString().Substring(0, 10),
                             T.sabtdate
                         });
            return items;
        }












        public IQueryable SearchMoshaver3(string uid, string datee)
        {
            // Filters on the stored Persian text instead of dateS, so a partial date works as a
            // text filter. "1402/05" finds every row of that month for the user, because Contains
            // matches the fragment anywhere in date.
            var hazine = bank.Kom_TBLs.Where(T => T.UserId == uid && (T.date.Contains(datee))).OrderByDescending(T => T.code);
            var items = (from T in hazine
                         select new
                         {
                             T.code,
                             T.tasviyeshode,
                             T.mablaghkol,
                             modir = T.MGname + " " +
                              T.MGdarsad + "% معادل  " +
                              T.MGmablagh.ToString() + " (ر) ",
                             mn = T.darsad.ToString() + "%",
                             T.mablaghMoshaver,
                             T.mablaghdaryaftiMoshaver,
                             T.baghimande,
                             T.jahat,
                             T.name,
                             T.shomareGharadad,
                             T.description,
                             nj = T.date.ToString().Substring(0, 10),
                             T.sabtdate
                         });
            return items;
        }



        public string Shamsi_Date()
        {
            // Builds today's Persian date as year/MM/dd. The "0#" format pads month and day to two
            // digits, so month 5 day 3 gives ".../05/03", while the year is written unpadded.
            PersianCalendar pc = new PersianCalendar();
            string date = pc.GetYear(DateTime.Now) + "/" +
                pc.GetMonth(DateTime.Now).ToString("0#") + "/" +
                pc.GetDayOfMonth(DateTime.Now).ToString("0#");
            return date;
        }



        /// <summary>
        /// Applies the same formatting as Shamsi_Date to the given DateTime instead of the current
        /// time.
        /// </summary>
        public string Convert_Shamsi_Date(DateTime dt)
        {
            PersianCalendar pc = new PersianCalendar();
            string date = pc.GetYear(dt) + "/" +
                pc.GetMonth(dt).ToString("0#") + "/" +
                pc.GetDayOfMonth(dt).ToString("0#");
            return date;
        }


        /// <summary>
        /// Reads fixed positions: two characters at index 0, two at index 3 and four from index 6.
        /// ToDateTime takes (year, month, day), so the four-character field becomes the Persian
        /// year and the first field the day. For example, "10/05/1402" gives "2023/08/01". Input
        /// shorter than ten characters makes Substring throw.
        /// </summary>
        public string convertPersianCalenderToEnglishCalender2(string date)
        {
            string year = date.Substring(0, 2);
            string month = date.Substring(3, 2);
            string day = date.Substring(6, 4);
            int iyear = int.Parse(year);
            int imonth = int.Parse(month);
            int iday = int.Parse(day);
            PersianCalendar pc = new PersianCalendar();
            DateTime mDate = pc.ToDateTime(iday, imonth, iyear, 0, 0, 0, 0);
            string yearS = mDate.Year.ToString();
              string monthS = mDate.Month.ToString();
            // Month and day are padded to two digits so the result has the fixed yyyy/MM/dd shape.
            if (monthS.ToString().Length == 1)
                monthS = "0" + monthS;
            string dayS = mDate.Day.ToString();
            if (dayS.ToString().Length == 1)
                dayS = "0" + dayS;
            return yearS + "/" + monthS + "/" +dayS ;
        }




        /// <summary>
        /// Splits the first 10 characters on '/'. ToDateTime takes (year, month, day), so the first
        /// segment is used as the year and the third as the day despite the variable names. For
        /// example, "1402/05/10" gives "2023/08/01". The output is padded yyyy/MM/dd, which the
        /// callers pass to DateTime.ParseExact.
        /// </summary>
        public string convertPersianCalenderToEnglishCalender(string date)
        {

            // Any text after the tenth character, such as a time, is ignored. Input shorter than
            // ten characters throws ArgumentOutOfRangeException here.
            string[] date22 = date.Substring(0, 10).Split('/');

            int iyear = int.Parse(date22[2]);
            int imonth = int.Parse(date22[1]);
            int iday = int.Parse(date22[0]);
            PersianCalendar pc = new PersianCalendar();
            DateTime mDate = pc.ToDateTime(iday, imonth, iyear, 0, 0, 0, 0);
            string yearS = mDate.Year.ToString();
            string monthS = mDate.Month.ToString();
            if (monthS.ToString().Length == 1)
                monthS = "0" + monthS;
            string dayS = mDate.Day.ToString();
            if (dayS.ToString().Length == 1)
                dayS = "0" + dayS;
            return yearS + "/" + monthS + "/" + dayS;
        }

    }
}
