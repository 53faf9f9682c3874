using System;
using System.Globalization;
using System.Collections.Generic;
using System.Linq;
using IxtaTec.Class;

namespace IxtaTec.hesab
{
    /// <summary>
    /// Wraps one LINQ to SQL context shared by every method, so the deletes and the queries go
    /// through the same context instance. The query methods return deferred projections of
    /// commission rows, and the helper methods convert between Persian calendar text and Gregorian
    /// "yyyy/MM/dd" text.
    /// </summary>
    class Komision_Class
    {
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Var_Class vc = new Var_Class();

        /// <summary>
        /// Builds one display string per user row from name, " - " and _UserID, so a user named N
        /// with id 7 gives "N - 7". The query runs only when foreach enumerates it.
        /// </summary>
        public List<string> moshaverList()
        {
            var list = new List<string>();
            var kar = from T in bank.Users_TBLs select T;
            foreach (var g in kar)
            {
                list.Add(g.name + " - " + g._UserID);
            }
            return list;
        }

        /// <summary>
        /// Returns the highest code plus one, so codes 3 and 9 give 10. Max over an empty table of
        /// non-nullable decimals throws, and the catch turns that into 1 for the first row.
        /// </summary>
        decimal max()
        {
            decimal a;
            try
            {
                a = bank.Komision_TBLs.Select(T => T.code).Max() + 1;
            }
            catch
            {
                a = 1;
            }
            return a;
        }

        public void DeleteItem(decimal codee)
        {
            // Single throws unless exactly one row has this code, so nothing is queued for
            // deletion when the code is missing or duplicated.
            var kar = bank.Komision_TBLs.Single(T => T.code == codee);

            bank.Komision_TBLs.DeleteOnSubmit(kar);
            // DeleteOnSubmit only marks the row; the delete reaches the database only when
            // SubmitChanges runs here.
            bank.SubmitChanges();
        }

        /// <summary>
        /// Takes the same steps as DeleteItem: Single must find exactly one row, then the removal
        /// is submitted at once.
        /// </summary>
        public void DelKomision(decimal codee)
        {
            var kar = bank.Komision_TBLs.Single(T => T.code == codee);

            bank.Komision_TBLs.DeleteOnSubmit(kar);
            bank.SubmitChanges();

        }

        /// <summary>
        /// Matches the advisor name exactly and lists the newest code first. The projection joins
        /// first and last names into t1 and t2, and address, postal code and pelak with "-". The
        /// element type is anonymous, so the method returns the non-generic IQueryable, and the
        /// query runs only when the caller enumerates it.
        /// </summary>
        public System.Linq.IQueryable SearchMoshaver(string moshavername)
        {
            var kar = bank.Komision_TBLs.Where(T => T.mshavername == moshavername).OrderByDescending(T => T.code);
            var result = (from T in kar
                          select new
                          {
                              T.code,
                              T.jahat,
                              T.melktype,
                              T.gh1,
                              T.gh2,
                              T.Mkomision,
                              t1 = T.T1_name + " " + T.T1_family,
                              T.T1_melicode,
                              t2 = T.T2_name + " " + T.T2_family,
                              T.T2_melicode,
                              sh_hologram = T.sh_hologram,
                              ad = T.address + "-" + T.postalcode + "-" + T.pelak

                          });
            return result;
        }

        public System.Linq.IQueryable SearchMoshaver2(string date1, string date2, string moshavername)
        {
            // Each Persian bound becomes Gregorian "yyyy/MM/dd" text and is parsed at midnight. A
            // row matches when its dateS lies between these two instants, inclusive.
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date1), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            DateTime dt2 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date2), "yyyy/MM/dd", CultureInfo.InvariantCulture);

            // This range filter returns rows of the given advisor only.
            var kar = bank.Komision_TBLs.Where(T => (T.dateS >= dt1 && T.dateS <= dt2) && T.mshavername == moshavername).OrderByDescending(T => T.code);
            var result = (from T in kar
                          select new
                          {
                              T.code,
                              T.jahat,
                              T.melktype,
                              T.gh1,
                              T.gh2,
                              T.Mkomision,
                              t1 = T.T1_name + " " + T.T1_family,
                              T.T1_melicode,
                              t2 = T.T2_name + " " + T.T2_family,
                              T.T2_melicode,
                              sh_hologram = T.sh_hologram,
                              ad = T.address + "-" + T.postalcode + "-" + T.pelak
                          });
            return result;
        }

        public System.Linq.IQueryable SearchMoshaver3(string uid,string datee)
        {
            // Matches the stored Persian date text by substring, so "1400/05" returns every row of
            // that month for the advisor uid.
            var kar = bank.Komision_TBLs.Where(T => T.date.Contains(datee) && T.mshavername == uid).OrderByDescending(T => T.code);
            var result = (from T in kar
                          select new
                          {
                              T.code,
                              T.jahat,
                              T.melktype,
                              T.gh1,
                              T.gh2,
                              T.Mkomision,
                              t1 = T.T1_name + " " + T.T1_family,
                              T.T1_melicode,
                              t2 = T.T2_name + " " + T.T2_family,
                              T.T2_melicode,
                              sh_hologram = T.sh_hologram,
                              ad = T.address + "-" + T.postalcode + "-" + T.pelak
                          });
            return result;
        }


        /// <summary>
        /// Formats the current moment as Persian year/month/day. "0#" pads month and day to two
        /// digits, so month 5 becomes "05".
        /// </summary>
        public string Shamsi_Date()
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            string date = pc.GetYear(DateTime.Now) + "/" + pc.GetMonth(DateTime.Now).ToString("0#") +
             "/" + pc.GetDayOfMonth(DateTime.Now).ToString("0#");

            return date;
        }

        /// <summary>
        /// Uses the same padded format for any given DateTime. That is the year/month/day shape
        /// that convertPersianCalenderToEnglishCalender reads back.
        /// </summary>
        public string Convert_Shamsi_Date(DateTime dt)
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            string date = pc.GetYear(dt) + "/" + pc.GetMonth(dt).ToString("0#") +
             "/" + pc.GetDayOfMonth(dt).ToString("0#"); ;

            return date;
        }



        /// <summary>
        /// Reads fixed positions only: characters 0-1 are the day, 3-4 the month and 6-9 the year.
        /// The separators are never checked. A string shorter than ten characters makes Substring
        /// throw, and text that is not digits makes int.Parse throw.
        /// </summary>
        public string convertPersianCalenderToEnglishCalender2(string date)
        {
            //22/06/1610
            int day = int.Parse(date.Substring(0, 2));//22
            int month = int.Parse(date.Substring(3, 2));//06
            int year = int.Parse(date.Substring(6, 4));//1610

            System.Globalization.PersianCalendar MyCalendar =
              new System.Globalization.PersianCalendar();
            // PersianCalendar.ToDateTime throws ArgumentOutOfRangeException for a month or day
            // that is not valid in the Persian calendar.
            System.DateTime MyDate = MyCalendar.ToDateTime(year, month, day, 0, 0, 0, 0);

            string y = MyDate.Year.ToString();
            string m = MyDate.Month.ToString();
            // Pads one-digit values, so Gregorian month 3 becomes "03". This keeps the result at a
            // fixed width of ten characters.
            if (m.ToString().Length == 1)
                m = "0" + m;

            string d = MyDate.Day.ToString();
            if (d.ToString().Length == 1)
                d = "0" + d;

            date = y + "/" + m + "/" + d;


            return date;
        }

        public string convertPersianCalenderToEnglishCalender(string date)
        {
            
            // Only the first ten characters are split on '/', so any trailing time text is
            // ignored. The tokens are read as year, month and day, and an input shorter than ten
            // characters throws.
            string[] tokens = date.Substring(0, 10).Split('/');

            int day = int.Parse(tokens[2]);
            int month = int.Parse(tokens[1]);
            int year = int.Parse(tokens[0]);

            System.Globalization.PersianCalendar MyCalendarPersian =
              new System.Globalization.PersianCalendar();
            // Converts the Persian date to a Gregorian DateTime at midnight. An invalid month or
            // day throws here, before any formatting.
            System.DateTime MyDateEnglish = MyCalendarPersian.ToDateTime(year, month, day,0,0,0,0);
            
            string y = MyDateEnglish.Year.ToString();
            string m = MyDateEnglish.Month.ToString();
            if (m.ToString().Length == 1)
                m = "0" + m;

            string d = MyDateEnglish.Day.ToString();
            if (d.ToString().Length == 1)
                d = "0" + d;       
       
            // The output "yyyy/MM/dd" is what DateTime.ParseExact reads in SearchMoshaver2.
            date = y + "/" + m + "/" + d;


            return date;
        }

    }
}
