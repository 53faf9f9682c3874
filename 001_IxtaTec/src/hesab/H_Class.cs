/*
 * Keeps two kinds of records through a LINQ to SQL DataContext: debt and credit entries in
 * Bedehkar_TBL and expense entries in hazineh_TBL. Users enter dates as Persian-calendar
 * "yyyy/MM/dd" strings. Each record keeps that text and also gets a Gregorian DateTime, built by
 * convertPersianCalenderToEnglishCalender and ParseExact, which the date-range queries compare
 * against. Debt rows are tied to the current user read from Var_Class. Expense rows take their
 * user string from the caller. Every write ends with SubmitChanges on the one context. Queries
 * return anonymous projections, newest code or id first.
 */
using System;
using System.Globalization;
using System.Linq;

namespace IxtaTec.hesab
{
    class H_Class
    {
        /// <summary>
        /// One context serves every method of an instance. Rows fetched with Single stay tracked by
        /// it, so setting their properties and then calling SubmitChanges is how the update methods
        /// save their changes.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        /// <summary>
        /// The debt methods read the current user's id from here. insertToBT stamps new rows with
        /// it, and the queries filter on it.
        /// </summary>
        Class.Var_Class vc = new Class.Var_Class();
        /// <summary>
        /// Makes the next debt code as the largest existing code plus one, for example codes 1, 2
        /// and 5 give 6. Any failure of the query, including an empty table, gives 1. The code is
        /// read before the insert, so two inserts at the same moment could compute the same value.
        /// </summary>
        private decimal max()
        {
            decimal z;
            try
            {
                z = bank.Bedehkar_TBLs.Select(T => T.code).Max() + 1;

            }
            catch
            {
                z = 1;
            }
            return z;
        }

        /// <summary>
        /// Adds a debt or credit row with a code from max(). mablagh must parse as a decimal.
        /// dateTS needs at least 10 characters with the date first. The first 10 characters are
        /// stored as text in dates, and the Gregorian form goes into date. sabtdate records today's
        /// Persian date.
        /// </summary>
        public void insertToBT(string name, string type, string babat, string dateTS, string mablagh)
        {
            Bedehkar_TBL i = new Bedehkar_TBL();
            i.code = max();
            i.name = name;
            i.mablagh = decimal.Parse(mablagh);
            i.type = type;
            i.babat = babat;
            i.dates = dateTS.Substring(0, 10);
            i.date = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(dateTS), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            i.user_id = vc.Utt._UserID;
            
            
            // New rows get this status string, and FillAll, SearhName, SearhDate and DayEvent list
            // only rows that carry it. SetTasviye later replaces it.
            i.tasviye = "تسویه نشده";
            i.sabtdate = Shamsi_Date();
            bank.Bedehkar_TBLs.InsertOnSubmit(i);
            bank.SubmitChanges();
        }
        /// <summary>
        /// Rewrites the editable fields of the row with code codee. Single throws if no row, or
        /// more than one, has that code. The code, user and status stay as they are.
        /// </summary>
        public void UpdateEdit(decimal codee, string name, string type, string babat, string dateTS, string mablagh)
        {
            var x = (from t in bank.Bedehkar_TBLs where t.code == codee select t).Single(); x.name = name; x.mablagh = decimal.Parse(mablagh);
            x.type = type;
            x.babat = babat;
            x.dates = dateTS.Substring(0, 10);
            x.date = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(dateTS), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            // After an edit, sabtdate becomes today's Persian date followed by a literal " و "
            // suffix, and the earlier value is overwritten.
            x.sabtdate = Shamsi_Date()+" و ";
            bank.SubmitChanges();
        }
        /// <summary>
        /// Copies one row into a string array for an edit form: name, type, babat, the Persian date
        /// text, then the amount. Only indexes 0 to 4 are filled, and the rest stay null.
        /// </summary>
        public string[] RetEdit(decimal codee)
        {
            string[] vs = new string[10];
            var x = (from t in bank.Bedehkar_TBLs where t.code == codee select t).Single();
            vs[0] = x.name;
            vs[1] = x.type;
            vs[2] = x.babat;
            vs[3] = x.dates;
            vs[4] = x.mablagh.ToString();
            return vs;
        }

        /// <summary>
        /// Removes the debt row with code codee. Single throws if there is not exactly one match.
        /// </summary>
        public void delete(decimal codee)
        {
            var v = (from t in bank.Bedehkar_TBLs where t.code == codee select t).Single();
            bank.Bedehkar_TBLs.DeleteOnSubmit(v);
            bank.SubmitChanges();

        }

        /// <summary>
        /// Lists the current user's rows whose status is the one set at insert, newest code first.
        /// The query is deferred, so the catch only covers errors raised while it is being built.
        /// </summary>
        public IQueryable FillAll()
        {
            try
            {
                var y = from T in bank.Bedehkar_TBLs
                        where T.user_id == vc.Utt._UserID && T.tasviye == "تسویه نشده"
                        orderby T.code descending
                        select new
                        {
                            T.code,
                            T.mablagh,
                            T.name,
                            T.type,
                            T.babat,
                            T.dates,
                            T.sabtdate
                        };
                return y;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Same listing as FillAll, with the extra condition that the name contains str. LINQ to
        /// SQL turns Contains into a SQL LIKE match.
        /// </summary>
        public IQueryable SearhName(string str)
        {
            try
            {
                var y = from T in bank.Bedehkar_TBLs
                        where T.user_id == vc.Utt._UserID && T.tasviye == "تسویه نشده" && T.name.Contains(str)
                        orderby T.code descending
                        select new
                        {
                            T.code,
                            T.mablagh,
                            T.name,
                            T.type,
                            T.babat,
                            T.dates,
                            T.sabtdate
                        };
                return y;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Filters by an exact status string ts and an exact type tb for the current user. Unlike
        /// the other listings, it can return settled rows as well.
        /// </summary>
        public IQueryable SearhButtons(string tb, string ts)
        {
            try
            {
                var y = from T in bank.Bedehkar_TBLs
                        where T.user_id == vc.Utt._UserID && T.tasviye == ts && T.type == tb
                        orderby T.code descending
                        select new
                        {
                            T.code,
                            T.mablagh,
                            T.name,
                            T.type,
                            T.babat,
                            T.dates,
                            T.sabtdate
                        };
                return y;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Lists unsettled rows whose Gregorian date falls within dt1 and dt2, both ends included.
        /// When type equals the literal in the query, the type filter is skipped and every type
        /// matches. The two dates are parsed outside the try, so a bad date string throws to the
        /// caller.
        /// </summary>
        public IQueryable SearhDate(string type, string date1, string date2)
        {
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date1), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            DateTime dt2 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date2), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            try
            {
                var y = from T in bank.Bedehkar_TBLs
                        where T.user_id == vc.Utt._UserID && T.tasviye == "تسویه نشده" && (type == "طلب و بدهی" || T.type == type) && (T.date>=dt1 && T.date<=dt2)
                        orderby T.code descending
                        select new
                        {
                            T.code,
                            T.mablagh,
                            T.name,
                            T.type,
                            T.babat,
                            T.dates,
                            T.sabtdate
                        };
                return y;
            }
            catch
            {
                return null;
            }
        }



        /// <summary>
        /// Marks row n1 settled by writing the second status string. After that, the unsettled
        /// listings no longer show it.
        /// </summary>
        public void SetTasviye(decimal n1)
        {
            var x = (from t in bank.Bedehkar_TBLs where t.code == n1 select t).Single();
            x.tasviye = "تسویه شده";
            bank.SubmitChanges();

        }
        /// <summary>
        /// Deletes row n1 outright, the same way delete does.
        /// </summary>
        public void DeleteTasviye(decimal n1)
        {
            var x = (from t in bank.Bedehkar_TBLs where t.code == n1 select t).Single();
            bank.Bedehkar_TBLs.DeleteOnSubmit(x);
            bank.SubmitChanges();
        }
        /// <summary>
        /// Today's unsettled rows for the current user. Stored dates come from ParseExact with no
        /// time part, so comparing with DateTime.Now.Date matches on the calendar day.
        /// </summary>
        public IQueryable DayEvent()
        {
            try
            {
                var y = from T in bank.Bedehkar_TBLs
                        where T.user_id == vc.Utt._UserID && T.tasviye == "تسویه نشده" && T.date == DateTime.Now.Date
                        orderby T.code descending
                        select new
                        {
                            T.code,
                            T.mablagh,
                            T.name,
                            T.type,
                            T.babat,
                            T.dates,
                            T.sabtdate
                        };
                return y;
            }
            catch
            {
                return null;
            }
        }






        /// <summary>
        /// Adds an expense row. Here the maliat parameter fills arzeshafzude, and the masmoolF,
        /// mk10kh and forush_code fields are not set. Every amount string must parse as a decimal,
        /// or decimal.Parse throws before anything is saved.
        /// </summary>
        public void InsertTohazine(string dat, string type, string mablagh, string babat, string tozihat,string maliat,string darayi,string avarez,string Uid)
        {
            DateTime dt = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(dat), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            hazineh_TBL i = new hazineh_TBL();
            i.date = dt;
            i.dateS = dat;
            i.op3 = Uid;
            i.type = type;
            i.babat = babat;
            i.arzeshafzude = decimal.Parse(maliat);
            i.darayi = decimal.Parse(darayi);
            i.avarez = decimal.Parse(avarez);
            i.mablagh = decimal.Parse(mablagh);
            i.tozihat = tozihat;
            bank.hazineh_TBLs.InsertOnSubmit(i);
            bank.SubmitChanges();
        }
        /// <summary>
        /// Expense insert with the extra flag and invoice fields. arzeshafzode, not maliat, fills
        /// arzeshafzude. A flag is true only when its string is exactly "True", so "true" or "1"
        /// give false.
        /// </summary>
        public void InsertTohazineN(string dat, string type, string mablagh, string babat, string tozihat,string maliat, string darayi, string avarez, string arzeshafzode, string mashmool, string khadamat10, string CodeF, string Uid)        {
            DateTime dt = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(dat), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            hazineh_TBL i = new hazineh_TBL();
            i.date = dt;
            i.op3 = Uid;
            i.dateS = dat;
            i.arzeshafzude = decimal.Parse(arzeshafzode);
            i.masmoolF = (mashmool == "True" ? true : false);
            i.mk10kh= (khadamat10 == "True" ? true : false);
            // An empty or null CodeF leaves forush_code unset, and any other value must parse as a
            // decimal.
            if (!string.IsNullOrEmpty(CodeF))
                i.forush_code = decimal.Parse(CodeF);
            i.type = type;
            i.babat = babat;
            i.darayi = decimal.Parse(darayi);
            i.avarez = decimal.Parse(avarez);
            i.mablagh = decimal.Parse(mablagh);
            i.tozihat = tozihat;
            bank.hazineh_TBLs.InsertOnSubmit(i);
            bank.SubmitChanges();
        }
        /// <summary>
        /// Returns the tracked expense entity with this id, as found by Single. Changing the
        /// returned object and then submitting through this instance would write those changes.
        /// </summary>
        public hazineh_TBL Rethazine(decimal id)
        {

            hazineh_TBL v = new hazineh_TBL();
            var x = (from T in bank.hazineh_TBLs where T.id == id select T).Single();
            v = x;
            return v;
        }
        /// <summary>
        /// Edits an expense with the same field mapping as InsertTohazine, with maliat going to
        /// arzeshafzude. The flag and invoice fields are left untouched.
        /// </summary>
        public void EditTohazine(decimal id,string dat, string type, string mablagh, string babat, string tozihat,string maliat,string darayi,string avarez, string Uid)
        {
            DateTime dt = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(dat), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            var i = (from T in bank.hazineh_TBLs where T.id == id select T).Single();
            i.date = dt;
            i.op3 = Uid;
            i.dateS = dat;
            i.type = type;
            i.arzeshafzude = decimal.Parse(maliat);
            i.darayi = decimal.Parse(darayi);
            i.avarez = decimal.Parse(avarez);
            i.babat = babat;
            i.mablagh = decimal.Parse(mablagh);
            i.tozihat = tozihat;
            bank.SubmitChanges();
        }
        /// <summary>
        /// Edits an expense with the same field mapping as InsertTohazineN.
        /// </summary>
        public void EditTohazineN(decimal id, string dat, string type, string mablagh, string babat, string tozihat, string maliat, string darayi, string avarez, string arzeshafzode, string mashmool, string khadamat10, string CodeF, string Uid)
        {
            DateTime dt = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(dat), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            var i = (from T in bank.hazineh_TBLs where T.id == id select T).Single();
            i.date = dt;
            i.op3 = Uid;
            i.arzeshafzude = decimal.Parse(arzeshafzode);
            i.masmoolF = (mashmool == "True" ? true : false);
            i.mk10kh = (khadamat10 == "True" ? true : false);
            // As in InsertTohazineN, the invoice code is set only when CodeF is not empty.
            if (!string.IsNullOrEmpty(CodeF))
                i.forush_code = decimal.Parse(CodeF);
            i.dateS = dat;
            i.type = type;
            i.darayi = decimal.Parse(darayi);
            i.avarez = decimal.Parse(avarez);
            i.babat = babat;
            i.mablagh = decimal.Parse(mablagh);
            i.tozihat = tozihat;
            bank.SubmitChanges();
        }
        /// <summary>
        /// Deletes the expense whose id equals codee.
        /// </summary>
        public void deletehazine(decimal codee)
        {
            var v = (from t in bank.hazineh_TBLs where t.id == codee select t).Single();
            bank.hazineh_TBLs.DeleteOnSubmit(v);
            bank.SubmitChanges();



        }

        /// <summary>
        /// Expenses of one exact type, newest id first, with no user filter.
        /// </summary>
        public IQueryable FillAllhazine(string type)
        {
            try
            {
                var y = from T in bank.hazineh_TBLs
                        where  T.type==type 
                        orderby T.id descending
                        select new
                        {
                            T.id,
                            T.mablagh,
                            T.arzeshafzude,
                            T.dateS,
                            T.babat,
                            T.tozihat
                        };
                return y;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// All expenses. The computed mm column gives one label when type is "s" and the other
        /// label for any other type, including null.
        /// </summary>
        public IQueryable FillAllhazine2()
        {
            try
            {
                var y = from T in bank.hazineh_TBLs
                        orderby T.id descending
                        select new
                        {
                            T.id,
                            T.op3,
                            T.mablagh,
                            T.dateS,
                            T.babat,
                            T.tozihat,
                            mm= (T.type=="s")?"ثابت":"جاری"
                        };
                return y;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Optional filters: the literal "همه" as type skips the type filter, and "همه کاربران" as
        /// Uid skips the user filter. An empty date string skips that bound. A non-empty date that
        /// fails to parse keeps its default of today's date, and that default is used as the bound.
        /// </summary>
        public IQueryable SearchAllhazine(string type,string date1, string date2, string Uid)
        {
            DateTime dt1 =DateTime.Now.Date, dt2 = DateTime.Now.Date;
            try { dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date1), "yyyy/MM/dd", CultureInfo.InvariantCulture); } catch { }
            try { dt2 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(date2), "yyyy/MM/dd", CultureInfo.InvariantCulture);} catch { }
            try
            {
                var y = from T in bank.hazineh_TBLs
                        where  (type=="همه"?true:T.type == type) && ((date1 != "") ? T.date >= dt1 : true) && ((date2 != "") ? T.date <= dt2 : true) && (Uid=="همه کاربران"?true:T.op3==Uid)
                        orderby T.id descending
                        select new
                        {
                            T.id,
                            T.op3,
                            T.mablagh,
                            T.dateS,
                            T.babat,
                            T.tozihat,
                            mm = (T.type == "s") ? "ثابت" : "جاری"
                        };
                return y;
            }
            catch
            {
                return null;
            }
        }







        /// <summary>
        /// Today's date in the Persian calendar as "yyyy/MM/dd". The "0#" format pads month and day
        /// to two digits, so month 3 becomes "03".
        /// </summary>
        public string Shamsi_Date()
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            String d = pc.GetYear(DateTime.Now) + "/" + pc.GetMonth(DateTime.Now).ToString("0#") + "/" + pc.GetDayOfMonth(DateTime.Now).ToString("0#");
            return d;
        }

        /// <summary>
        /// Same format as Shamsi_Date, computed for a given DateTime instead of now.
        /// </summary>
        public string Convert_Shamsi_Date(DateTime dt)
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            String d = pc.GetYear(dt) + "/" + pc.GetMonth(dt).ToString("0#") + "/" + pc.GetDayOfMonth(dt).ToString("0#");
            return d;
        }
        /// <summary>
        /// Reads fixed positions: day from characters 0-1, month from 3-4 and year from 6-9, so the
        /// input must look like "dd/MM/yyyy" in the Persian calendar. The result is the Gregorian
        /// date as zero-padded "yyyy/MM/dd".
        /// </summary>
        public string convertPersianCalenderToEnglishCalender2(string date)
        {
            int day = int.Parse(date.Substring(0, 2));
            int month = Int32.Parse(date.Substring(3, 2));
            int year = Int32.Parse(date.Substring(6, 4));
            System.Globalization.PersianCalendar ps = new System.Globalization.PersianCalendar();
            DateTime dt = ps.ToDateTime(year, month, day, 0, 0, 0, 0);
            string y1 = dt.Year.ToString();
            string y2 = dt.Month.ToString();
            if (y2.ToString().Length == 1)
            {
                y2 = "0" + y2.ToString();
            }
            string y3 = dt.Day.ToString();
            if (y3.ToString().Length == 1)
            {
                y3 = "0" + y3.ToString();
            }
            return y1 + "/" + y2 + "/" + y3;
        }
        public string convertPersianCalenderToEnglishCalender(string date)
        {
            // Input is "yyyy/MM/dd" in the Persian calendar, possibly followed by more text; only
            // the first 10 characters are split, so the parts must be zero-padded to keep the
            // slash positions. Output is the Gregorian date as "yyyy/MM/dd", which callers pass to
            // DateTime.ParseExact.
            string[] vs = date.Substring(0, 10).Split('/');
            // Fewer than three parts, or any non-numeric part, makes Int32.Parse or the index
            // throw. PersianCalendar.ToDateTime throws on an out-of-range month or day.
            int day = Int32.Parse(vs[2]);
            int month = Int32.Parse(vs[1]);
            int year = Int32.Parse(vs[0]);
            System.Globalization.PersianCalendar ps = new System.Globalization.PersianCalendar();
            DateTime dt = ps.ToDateTime(year, month, day, 0, 0, 0, 0);
            string y1 = dt.Year.ToString();
            string y2 = dt.Month.ToString();
            // Pads single-digit months, for example 3 becomes "03", so the result matches the
            // "yyyy/MM/dd" pattern that callers use.
            if (y2.ToString().Length == 1)
            {
                y2 = "0" + y2.ToString();
            }
            string y3 = dt.Day.ToString();
            if (y3.ToString().Length == 1)
            {
                y3 = "0" + y3.ToString();
            }
            return y1 + "/" + y2 + "/" + y3;
        }
    }
}
