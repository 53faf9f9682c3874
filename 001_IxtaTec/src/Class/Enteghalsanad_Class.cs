/*
 * Stores, edits, deletes and lists property-deed transfer records in the EnteghalSanad_TBL table
 * through one LINQ to SQL data context held by each instance. The listing methods build deferred
 * queries that project each row into the same anonymous shape, newest id first. They differ only
 * in the filter: a date from today on, today only, a Persian-calendar date range, a tracking code,
 * or a deed number. The helpers at the end convert between Persian year/month/day strings and
 * Gregorian dates for those filters and for display.
 */
using System;
using System.Globalization;
using System.Collections.Generic;
using System.Linq;

namespace IxtaTec.Class
{
    class Enteghalsanad_Class
    {
        /// <summary>
        /// One context is shared by every method, so an entity fetched here stays tracked and is
        /// saved by any later SubmitChanges on this instance.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Var_Class vc = new Var_Class();
        public void INSERT_TO_ENTEGHALSANAD(EnteghalSanad_TBL ent)
        {
            // The insert is queued and then written at once; the id is not read back or returned
            // here.
            bank.EnteghalSanad_TBLs.InsertOnSubmit(ent);
            bank.SubmitChanges();
        }
        public void EDIT_TO_ENTEGHALSANAD(decimal codee, EnteghalSanad_TBL ent)
        {
            // Single throws if no row, or more than one row, has this id, so a missing id stops
            // the edit before anything is saved.
            EnteghalSanad_TBL entt = bank.EnteghalSanad_TBLs.Single(T => T.id == codee);
            // Only the listed columns are copied; id and datasabt on the stored row keep their
            // values.
            entt.dateS = ent.dateS; entt.date = ent.date; entt.CodeRahgiri = ent.CodeRahgiri; entt.shomaresand = ent.shomaresand;
            entt.nameForushande = ent.nameForushande; entt.tel = ent.tel; entt.namekharidar = ent.namekharidar; entt.tel_kharidar = ent.tel_kharidar;
            entt.sanad = ent.sanad; entt.typesanad = ent.typesanad; entt.tozihat = ent.tozihat;
            bank.SubmitChanges();
        }
        public void deletAll(List<decimal> code1)
        {
            // Deletes are only queued in the loop and all go to the database in the single
            // SubmitChanges after it; a missing id makes Single throw before that call.
            foreach (decimal item in code1)
            {
                EnteghalSanad_TBL entt = bank.EnteghalSanad_TBLs.Single(T => T.id == item);
                bank.EnteghalSanad_TBLs.DeleteOnSubmit(entt);
            }
            bank.SubmitChanges();
        }
        public void DELETE_TO_ENTEGHALSANAD(decimal codee)
        {
            bank.EnteghalSanad_TBLs.DeleteOnSubmit(bank.EnteghalSanad_TBLs.Single(T => T.id == codee));
            bank.SubmitChanges();
        }
        public EnteghalSanad_TBL RET_EDIT_TO_ENTEGHALSANAD(decimal ent)
        {
            // The returned entity is tracked by this instance's context, so changes made to it are
            // written by the next SubmitChanges here, for example through EDIT_TO_ENTEGHALSANAD.
            return bank.EnteghalSanad_TBLs.Single(T => T.id == ent);

        }
        public IQueryable RetALLEnteghal()
        {
            IQueryable asd;
            try
            {
                // The query is deferred: it runs only when the caller enumerates it, so database
                // errors surface there and not in this catch.
                asd = from T in bank.EnteghalSanad_TBLs
                      where
                      T.date >= DateTime.Now.Date


                      orderby T.id descending
                      select new
                      {
                          T.id,
                          T.dateS,
                          T.CodeRahgiri,
                          T.nameForushande,
                          T.tel,
                          T.namekharidar,
                          T.tel_kharidar,
                          mnm = "سند " + T.sanad + " دانگ " + T.typesanad,
                          T.shomaresand,
                          T.tozihat,
                          T.datasabt
                      };
            }
            catch
            {
                asd = null;
            }
            return asd;
        }
        public IQueryable RetALLToday()
        {
            IQueryable asd;
            try
            {
                asd = from T in bank.EnteghalSanad_TBLs
                      where
                      T.date == DateTime.Now.Date


                      orderby T.id descending
                      select new
                      {
                          T.id,
                          T.dateS,
                          T.CodeRahgiri,
                          T.nameForushande,
                          T.tel,
                          T.namekharidar,
                          T.tel_kharidar,
                          mnm = "سند " + T.sanad + " دانگ " + T.typesanad,
                          T.shomaresand,
                          T.tozihat,
                          T.datasabt
                      };
            }
            catch
            {
                asd = null;
            }
            return asd;
        }

        public IQueryable RetALLEnteghalDate(string d1,string d2)
        {
            // Parsing sits outside the try, so a malformed date throws to the caller. Both bounds
            // come out at midnight, and both ends of the range are inclusive.
            DateTime dt1 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(d1), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            DateTime dt2 = DateTime.ParseExact(convertPersianCalenderToEnglishCalender(d2), "yyyy/MM/dd", CultureInfo.InvariantCulture);
            IQueryable asd;
            try
            {
                asd = from T in bank.EnteghalSanad_TBLs
                      where
                          T.date >= dt1 && T.date <= dt2

                      orderby T.id descending
                      select new
                      {
                          T.id,
                          T.dateS,
                          T.CodeRahgiri,
                          T.nameForushande,
                          T.tel,
                          T.namekharidar,
                          T.tel_kharidar,
                          mnm = "سند " + T.sanad + " دانگ " + T.typesanad,
                          T.shomaresand,
                          T.tozihat,
                          T.datasabt
                      };
            }
            catch
            {
                asd = null;
            }
            return asd;
        }
        public IQueryable RetALLEnteghalcode(string codee)
        {
            IQueryable asd;
            try
            {
                asd = from T in bank.EnteghalSanad_TBLs
                      where
                      T.CodeRahgiri == codee


                      orderby T.id descending
                      select new
                      {
                          T.id,
                          T.dateS,
                          T.CodeRahgiri,
                          T.nameForushande,
                          T.tel,
                          T.namekharidar,
                          T.tel_kharidar,
                          mnm = "سند " + T.sanad + " دانگ " + T.typesanad,
                          T.shomaresand,
                          T.tozihat,
                          T.datasabt
                      };
            }
            catch
            {
                asd = null;
            }
            return asd;
        }
        public IQueryable RetALLEnteghalsanad(string codee)
        {
            IQueryable asd;
            try
            {
                asd = from T in bank.EnteghalSanad_TBLs
                      where
                        T.shomaresand == codee
                      orderby T.id descending
                      select new
                      {
                          T.id,
                          T.dateS,
                          T.CodeRahgiri,
                          T.nameForushande,
                          T.tel,
                          T.namekharidar,
                          T.tel_kharidar,
                          mnm = "سند " + T.sanad + " دانگ " + T.typesanad,
                          T.shomaresand,
                          T.tozihat,
                          T.datasabt
                      };
            }
            catch
            {
                asd = null;
            }
            return asd;
        }

        public string convertPersianCalenderToEnglishCalender(string date)
        {

            // The input is read as year/month/day. The first part ends up as the year argument of
            // ToDateTime and the third part as the day, whatever the local names say.
            string[] splitDate = date.Split('/');

            int year = int.Parse(splitDate[2]);

            int month = int.Parse(splitDate[1]);

            int day = int.Parse(splitDate[0]);


            System.Globalization.PersianCalendar pCalender = new System.Globalization.PersianCalendar();

            // Example: "1402/01/01" splits to 1402, 01 and 01, so ToDateTime(1402, 1, 1, ...)
            // gives 21 March 2023. An out-of-range Persian date throws here, and a part that is
            // not a number throws in int.Parse above.
            DateTime convertedDate = pCalender.ToDateTime(day, month, year, 00, 00, 00, 00);

           string  year2 = convertedDate.Year.ToString();

           string month2 = convertedDate.Month.ToString();
            // The month and day are padded to two digits, so 3 becomes "03" and the result
            // "2023/03/21" fits the "yyyy/MM/dd" pattern that RetALLEnteghalDate parses.
            if (month2.ToString().Length == 1)
            {
                month2 = "0" + month2;
            }


           string day2 = convertedDate.Day.ToString();
            if (day2.ToString().Length == 1)
            {
                day2 = "0" + day2;
            }
            return year2 + "/" + month2 + "/" + day2;

        }

        public string Shamsi_Date()
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            // The "0#" format pads the month and day to two digits, so the output has the same
            // year/month/day shape that convertPersianCalenderToEnglishCalender reads.
            string date = pc.GetYear(DateTime.Now) + "/" + pc.GetMonth(DateTime.Now).ToString("0#") + "/" + pc.GetDayOfMonth(DateTime.Now).ToString("0#");
            return date;
        }

        public string Convert_Shamsi_Date(DateTime dt)
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            // This is the same formatting as Shamsi_Date, but for a given date; its output can be
            // passed back through convertPersianCalenderToEnglishCalender to get the Gregorian
            // day.
            string date = pc.GetYear(dt) + "/" + pc.GetMonth(dt).ToString("0#") + "/" + pc.GetDayOfMonth(dt).ToString("0#");
            return date;
        }
    }
}
