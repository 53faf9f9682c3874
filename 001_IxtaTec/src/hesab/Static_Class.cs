/*
 * Adds, reads, updates and deletes Employer rows and their hoghugh_TBL rows through one LINQ to
 * SQL data context, and converts dates between the Persian and Gregorian calendars. New rows are
 * not numbered by the database: max and maxHoghugh give the largest existing code plus one. A
 * hoghugh row keeps the Persian date text as entered, a Gregorian DateTime made from it by
 * convertPersianCalenderToEnglishCalender, and a sabtdate from Shamsi_Date. The query methods
 * return IQueryable objects that run against the shared context only when they are enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using System.Windows.Forms;


namespace IxtaTec.hesab
{
    class Static_Class
    {
        /// <summary>
        /// Shared by every method. Entities returned by the Edit methods stay tracked by this
        /// context, so changes made to them are saved by the next SubmitChanges call on this same
        /// instance.
        /// </summary>
        private DataClasses1DataContext bank = new DataClasses1DataContext();
        private IxtaTec.Class.Var_Class vc = new IxtaTec.Class.Var_Class();

        ///hoghugh
        public void InsertHoghugh(decimal employer_Code, string hoghugh, string dateee, string des)
        {
            hoghugh_TBL h_tbl = new hoghugh_TBL();
            //dastii
            h_tbl.code = this.maxHoghugh();
            h_tbl.employer_code = employer_Code;

            h_tbl.date = dateee;
            // The Persian text is kept in date, and datee holds the same day converted to
            // Gregorian. The conversion returns "yyyy/MM/dd" (e.g. 1402/01/01 becomes 2023/03/21),
            // which DateTime.ParseExact then reads with the invariant culture.
            h_tbl.datee = DateTime.ParseExact(this.convertPersianCalenderToEnglishCalender(dateee), "yyyy/MM/dd", CultureInfo.InvariantCulture);//miladii
            // decimal.Parse uses the current culture and throws on text that is not a number.
            // Because the row is queued only later, a bad amount or date leaves nothing pending.
            h_tbl.mablagh = decimal.Parse(hoghugh);
            h_tbl.description = des;
            // Today in the Persian calendar, for example "1402/01/05".
            h_tbl.sabtdate = this.Shamsi_Date();

            bank.hoghugh_TBLs.InsertOnSubmit(h_tbl);
            bank.SubmitChanges();
        }
        public hoghugh_TBL EditHoghugh(decimal Code)
        {
            // Single throws when no row, or more than one row, has this code.
            return bank.hoghugh_TBLs.Single(T => T.code == Code);
        }
        public void UpdateHoghugh(decimal Code, string hoghugh, string dateee, string des)
        {
            // Only the date, amount and description change; employer_code and sabtdate keep their
            // stored values.
            hoghugh_TBL h_tbl = bank.hoghugh_TBLs.Single(T => T.code == Code);
            h_tbl.date = dateee;
            h_tbl.datee = DateTime.ParseExact(this.convertPersianCalenderToEnglishCalender(dateee), "yyyy/MM/dd", CultureInfo.InvariantCulture);//miladii
            h_tbl.mablagh = decimal.Parse(hoghugh);
            h_tbl.description = des;
            bank.SubmitChanges();
        }
        public void DelHoghugh(decimal Code)
        {
            bank.hoghugh_TBLs.DeleteOnSubmit(bank.hoghugh_TBLs.Single(T => T.code == Code));
            bank.SubmitChanges();
        }
        public System.Linq.IQueryable SearchKarmand3(decimal uid, string datee)
        {
            // Contains matches any part of the stored Persian text, so "1402/05" returns that
            // month's rows for the employee, with the newest code first.
            var q = from T in bank.hoghugh_TBLs
                    where T.employer_code == uid 
                    && T.date.Contains(datee)
                    orderby T.code descending
                    select new
                    {
                        code = T.code,
                        mablagh = T.mablagh,
                        date = T.date,
                        description = T.description,
                        sabtdate = T.sabtdate
                    };
            return q;
        }
        public System.Linq.IQueryable retHoghugh(decimal Employer_Code)
        {
            try
            {
                // Unlike SearchKarmand3, this has no date filter and no orderby, so rows come back
                // in no set order.
                var q = from T in bank.hoghugh_TBLs
                        where T.employer_code == Employer_Code
                        select new
                        {
                            code = T.code,
                            mablagh = T.mablagh,
                            date = T.date,
                            description = T.description,
                            sabtdate = T.sabtdate
                        };
                return q;
            }
            catch
            {
                return null;
            }
        }



        ///employer

        public List<string> retKarmand()
        {
            List<string> l = new List<string>();
            var q = from T in bank.Employers select T;
            foreach (Employer v in q)
            {
                // Each entry has the form "name - 3", so the code can be read back from the text
                // after " - ".
                l.Add(v.name + " - " + v.code);
            }
            return l;

        }
        public void InsertToStaticEmployer(string name, string tel, string mobile, string hoghugh,
                string semat, string description)
        {

            Employer E = new Employer();
            //dastii
            E.code = this.max();
            E.name = name;
            E.tel = tel;
            E.mobile = mobile;
            E.payehoghugh = hoghugh;
            E.semat = semat;
            E.des = description;
            bank.Employers.InsertOnSubmit(E);
            bank.SubmitChanges();
        }
        public Employer EditToStaticEmployer(decimal codee)
        {

            return bank.Employers.Single(T => T.code == codee);
        }
        public void UpdateToStaticEmployer(decimal codee, string name, string tel, string mobile, string hoghugh,
                string semat, string description)
        {

            Employer E = bank.Employers.Single(T => T.code == codee);
            E.name = name;
            E.tel = tel;
            E.mobile = mobile;
            E.payehoghugh = hoghugh;
            E.semat = semat;
            E.des = description;
            bank.SubmitChanges();
        }
        public void del(decimal codee)
        {
            try
            {
                // The employee's hoghugh rows are deleted and submitted before the employer row. A
                // failure in this step is swallowed, and the employer delete below is still
                // attempted.
                bank.hoghugh_TBLs.DeleteAllOnSubmit(bank.hoghugh_TBLs.Where(T => T.employer_code == codee));
                bank.SubmitChanges();
            }
            catch { }
            // Throws if no employer has this code; by that point the hoghugh rows have already
            // been removed.
            bank.Employers.DeleteOnSubmit(bank.Employers.Single(T => T.code == codee));
            bank.SubmitChanges();
        }
        public System.Linq.IQueryable Alllist()
        {
            // Returns whole Employer entities, not a projection like the hoghugh queries.
            var q = from T in bank.Employers
                    select T;
            return q;

        }


      
        //------------------------------------------------------------------
        private decimal max()
        {
            decimal x;
            try
            {
                // On an empty table the Max call fails, and the catch then gives 1.
                x = bank.Employers.Select(T => T.code).Max() + decimal.One;
            }
            catch
            {
                x = decimal.One;
            }
            return x;
        }
        private decimal maxHoghugh()
        {
            decimal x;
            try
            {
                // Same rule as max, applied to hoghugh_TBL codes.
                x = bank.hoghugh_TBLs.Select(T => T.code).Max() + decimal.One;
            }
            catch
            {
                x = decimal.One;
            }
            return x;
        }
        public string Shamsi_Date()
        {
            PersianCalendar pc = new PersianCalendar();
            // Month and day are padded to two digits by "0#", so month 3 becomes "03"; the year is
            // written as it is.
            string dt = pc.GetYear(DateTime.Now) + "/" +
                pc.GetMonth(DateTime.Now).ToString("0#") + "/" +
                pc.GetDayOfMonth(DateTime.Now).ToString("0#");
            return dt;
        }
        public string Convert_Shamsi_Date(DateTime dt)
        {
            PersianCalendar pc = new PersianCalendar();
            // Uses the same format as Shamsi_Date, but for any given DateTime.
            string date = pc.GetYear(dt) + "/" +
                pc.GetMonth(dt).ToString("0#") + "/" +
                pc.GetDayOfMonth(dt).ToString("0#");
            return date;
        }
        public string convertPersianCalenderToEnglishCalender2(string date)
        {
            // Reads fixed positions of a day-first "dd/MM/yyyy" text. For example, "05/01/1402"
            // gives day 5, month 1 and year 1402, which returns "2023/03/25".
            int day = int.Parse(date.Substring(0, 2));
            int month = int.Parse(date.Substring(3, 2));
            int year = int.Parse(date.Substring(6, 4));

            PersianCalendar pc = new PersianCalendar();

            // ToDateTime throws ArgumentOutOfRangeException for a day or month that does not exist
            // in the Persian calendar.
            DateTime dt = pc.ToDateTime(year, month, day, 0, 0, 0, 0);

            string Year = dt.Year.ToString(); ;
            string Month = dt.Month.ToString();
            if (Month.Length == 1)
            {
                Month = "0" + Month;
            }
            string Day = dt.Day.ToString();
            if (Day.Length == 1)
            {
                Day = "0" + Day;
            }

            return (Year + "/" + Month + "/" + Day);



        }

     

        /// <summary>
        /// تاریخ به فارسی
        /// </summary>
        public string convertPersianCalenderToEnglishCalender(string date)
        {
            // Expects year-first text. Only the first 10 characters are used, so "1402/01/01
            // 08:30" gives 1402, 01 and 01; text shorter than 10 characters makes Substring throw.
            string[] spl = date.Substring(0, 10).Split('/');


            int day = int.Parse(spl[2]);
            int month = int.Parse(spl[1]);
            int year = int.Parse(spl[0]);



            PersianCalendar pc = new PersianCalendar();

            DateTime dt = pc.ToDateTime(year, month, day, 0, 0, 0, 0);

            string Year = dt.Year.ToString(); ;
            string Month = dt.Month.ToString();
            // The padding is needed because callers parse the result with "yyyy/MM/dd", and
            // "2023/3/21" would not match that pattern.
            if (Month.Length == 1)
            {
                Month = "0" + Month;
            }
            string Day = dt.Day.ToString();
            if (Day.Length == 1)
            {
                Day = "0" + Day;
            }
            return (Year + "/" + Month + "/" + Day);
        }
    }
}
