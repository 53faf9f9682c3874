using System;
using System.Globalization;
using System.Linq;

namespace IxtaTec.hesab
{
    /// <summary>
    /// Totals for the balance screen (Taraz) over a Persian date range, both bounds included, from
    /// the tables the other accounts screens write. Each total sums the column those screens show as
    /// the amount, over the rows their own lists take.
    /// </summary>
    class Taraz_Class
    {
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Class.Var_Class vc = new Class.Var_Class();
        H_Class hc = new H_Class();

        /// <summary>
        /// "yyyy/MM/dd" Persian text to the Gregorian midnight the tables store, as H_Class converts it.
        /// </summary>
        public DateTime Date(string date)
        {
            return DateTime.ParseExact(hc.convertPersianCalenderToEnglishCalender(date), "yyyy/MM/dd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Commission invoices (Komision_TBL): what both parties are billed, T1_kol + T2_kol
        /// (commission + tax - discount of each party, as the invoice form computes them).
        /// </summary>
        public decimal Komision(DateTime dt1, DateTime dt2)
        {
            return bank.Komision_TBLs.Where(T => T.dateS >= dt1 && T.dateS <= dt2)
                .Sum(T => (decimal?)((T.T1_kol ?? 0) + (T.T2_kol ?? 0))) ?? 0;
        }

        /// <summary>
        /// Expenses (hazineh_TBL), fixed and current alike: the mablagh column that hazineha totals.
        /// </summary>
        public decimal Hazine(DateTime dt1, DateTime dt2)
        {
            return bank.hazineh_TBLs.Where(T => T.date >= dt1 && T.date <= dt2).Sum(T => T.mablagh) ?? 0;
        }

        /// <summary>
        /// Salary payments (hoghugh_TBL) by their Gregorian payment date.
        /// </summary>
        public decimal Hoghugh(DateTime dt1, DateTime dt2)
        {
            return bank.hoghugh_TBLs.Where(T => T.datee >= dt1 && T.datee <= dt2).Sum(T => T.mablagh) ?? 0;
        }

        /// <summary>
        /// The consultants' shares in the commission ledger (Kom_TBL.mablaghMoshaver).
        /// </summary>
        public decimal SahmMoshaver(DateTime dt1, DateTime dt2)
        {
            return bank.Kom_TBLs.Where(T => T.dateS >= dt1 && T.dateS <= dt2).Sum(T => T.mablaghMoshaver) ?? 0;
        }

        /// <summary>
        /// The managers' shares in the commission ledger (Kom_TBL.MGmablagh).
        /// </summary>
        public decimal SahmModir(DateTime dt1, DateTime dt2)
        {
            return bank.Kom_TBLs.Where(T => T.dateS >= dt1 && T.dateS <= dt2).Sum(T => T.MGmablagh) ?? 0;
        }

        /// <summary>
        /// Open credits ("طلب") or debts ("بدهی") of the logged-in user, the rows H_Class.SearhDate
        /// lists for the same range.
        /// </summary>
        public decimal BT(string type, DateTime dt1, DateTime dt2)
        {
            return bank.Bedehkar_TBLs.Where(T => T.user_id == vc.Utt._UserID && T.tasviye == "تسویه نشده" && T.type == type
                && T.date >= dt1 && T.date <= dt2).Sum(T => T.mablagh) ?? 0;
        }
    }
}
