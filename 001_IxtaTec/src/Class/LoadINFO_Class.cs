/*
 * Gathers dashboard counts and settings through the LINQ to SQL context, and formats dates in the
 * Persian (Shamsi) calendar. Ret_MELK_Moteghazi fills an int array from property, customer,
 * contract, cheque and reminder tables, matching stored date text against Shamsi_Date's
 * "yyyy/MM/dd" string for its daily counts. retJUSTMEY copies a flag from the SMS settings row
 * into the vc instance, and Ret_MELK_Moteghazi reads that flag to narrow reminder counts, so on
 * the same object it must run first to take effect.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace IxtaTec.Class
{
    class LoadINFO_Class
    {
        /// <summary>
        /// Query context shared by every method on this instance.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Var_Class vc = new Var_Class();

        public int[] Ret_MELK_Moteghazi()
        {
            // Sized 24, but only slots 0 to 20 are assigned, so 21 to 23 stay zero. Flags such as
            // Baygani are compared as the strings "True" and "False".
            int[] res = new int[24];
            res[0] = bank.MainMelk_TBLs.Where(T => T.Baygani == "False").Count();
            res[1] = bank.MainMelk_TBLs.Where(T => T.Baygani == "False" && T.UserID == vc.Utt._UserID).Count();
            res[2] = bank.Costomer_TBLs.Where(T => T.bygani == "False").Count();
            res[3] = bank.Costomer_TBLs.Where(T => T.bygani == "False" && T._UserId == vc.Utt._UserID).Count();
            res[4] = bank.MainMelk_TBLs.Where(T => T.Baygani == "True").Count();
            res[5] = bank.MainMelk_TBLs.Where(T => T.Baygani == "False" && T.OnInternet == "True").Count();
            res[6] = bank.MainMelk_TBLs.Where(T => T.Baygani == "False" && T.Sabtdate == Shamsi_Date()).Count();
            res[13] = bank.Costomer_TBLs.Where(T => T.bygani == "False" && T._SabtDate == Shamsi_Date() && T._UserId == vc.Utt._UserID).Count();
            // The join yields one row per matching MelkFors record, so a property with several
            // qualifying offer rows is counted once for each.
            res[7] = bank.MainMelk_TBLs.Join(bank.MelkFors, T => T._MelkID, O => O._MelkID, (T, O) => new { T, O })
                .Where(h => h.T.Baygani == "False" && (h.O.Mablaghrahn != 0 || h.O.Mablaghejare != 0)).Select(h => h.T)
                .Count();
            res[8] = bank.MainMelk_TBLs.Join(bank.MelkFors, T => T._MelkID, O => O._MelkID, (T, O) => new { T, O })
                .Where(h => h.T.Baygani == "False" && (h.O.MablaghForush != 0)).Select(h => h.T)
                .Count();
            res[9] = bank.MainMelk_TBLs.Join(bank.MelkFors, T => T._MelkID, O => O._MelkID, (T, O) => new { T, O })
                .Where(h => h.T.Baygani == "False" && (h.O.mablaghPishforush != 0 || (h.O.Moaveze == true)
                || (h.O.Moshrekat == true))).Select(h => h.T)
                .Count();

            res[10] = bank.Costomer_TBLs.Where(T => T.bygani == "False" && T._SabtDate == Shamsi_Date()).Count();
            res[11] = bank.Gharardad_TBLs.Where(T => T.akhzgharardadtavasote == vc.Utt._UserID).Count();
            // An empty or null vc.stat[1] turns the city filter off and counts every active
            // property.
            res[12] = bank.MainMelk_TBLs.Where(T => T.Baygani == "False" &&
                (string.IsNullOrEmpty(vc.stat[1]) ? true : T.City == vc.stat[1])).Count();
            // When JustMeY is true, only the current user's reminders or those marked for all
            // users are counted. Substring(5, 5) keeps the "MM/dd" part of "yyyy/MM/dd", so a
            // reminder matches on the same month and day in any year.
            res[14] = bank.SarResidEjare_TBLs.Where(T => (vc.JustMeY == true ? T._userID == vc.Utt._UserID
                || T.ViewFor == "همه کاربران" : true) && T.YadavariDateS.Substring(5, 5) == Shamsi_Date().Substring(5, 5)).Count();
            res[15] = bank.Chek_TBLs.Where(T => (vc.JustMeY == true ? T._UserId == vc.Utt._UserID
                || T.ViewFor == "همه کاربران" : true) && T.yadavariDateS == Shamsi_Date()).Count();
            res[16] = bank.Molaghat_TBLs.Where(T => (vc.JustMeY == true ? T.userID == vc.Utt._UserID
                || T.viewFor == "همه کاربران" : true) && T.YadavariDateS == Shamsi_Date()).Count();
            res[17] = bank.Yaddasht_TBLs.Where(T => (vc.JustMeY == true ? T.UserId == vc.Utt._UserID
                || T.ViewFor == "همه کاربران" : true) && T.YadavariDateS == Shamsi_Date()).Count();
            res[18] = bank.Peygiry_TBLs.Where(T => (vc.JustMeY == true ?
                T.userID == vc.Utt._UserID || T.viewFor == "همه کاربران" : true) && T.YadavariDateS == Shamsi_Date()).Count();
            res[19] = bank.EnteghalSanad_TBLs.Where(T => T.dateS == Shamsi_Date()).Count();
            res[20] = bank.Bedehkar_TBLs.Where(T => T.user_id == vc.Utt._UserID && T.dates == Shamsi_Date()).Count();
            return res;
        }
        public string IsAutoBackUpTrue()
        {
            try
            {
                // Single throws on zero or several rows with Code 1, and any failure falls back to
                // "True".
                return bank.AmlaK_Settings.Single(T => T.Code == 1).Auto_BackUp;
            }
            catch
            {
                return "True";
            }

        }
        public int RetIsCheckToday()
        {

            return bank.Chek_TBLs.Where(T => T.yadavariDateS == Shamsi_Date()).Count();
        }
        public string convertPersianCalenderToEnglishCalender(String date)
        {
            // Expects zero-padded "yyyy/MM/dd" in the first ten characters. Shorter input or
            // non-numeric parts throw.
            date = date.Substring(0, 10);
            string[] date2 = date.Split('/');
            int d = Int32.Parse(date2[2]);
            int m = Int32.Parse(date2[1]);
            int y = Int32.Parse(date2[0]);


            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            // ToDateTime throws if the year, month or day is out of the Persian calendar's range.
            DateTime dd = pc.ToDateTime(y, m, d, 0, 0, 0, 0);

            string dtY = dd.Year.ToString();
            string dtM = dd.Month.ToString();
            // Pads to two digits so the result keeps the same "yyyy/MM/dd" shape as the input.
            if (dtM.ToString().Length == 1)
            { dtM = "0" + dtM; }
            string dtD = dd.Day.ToString();
            if (dtD.ToString().Length == 1)
            {
                dtD = "0" + dtD;
            }
            return dtY + "/" + dtM +"/"+dtD;
        }
        public void retJUSTMEY()
        {
            try
            {
                // A missing row, several rows or a null justMeY throws and is swallowed, which
                // leaves the previous value of vc.JustMeY in place.
                vc.JustMeY = bank.SMS_TBLs.Single(T => T.code == 1).justMeY.Value;
            }
            catch
            {
            }
        }
        public void retJUSTME()
        {
            try
            {
                vc.JustMe = bank.SMS_TBLs.Single(T => T.code == 1).justMe.Value;
            }
            catch { }

        }
        public string Shamsi_Date()
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            // The "0#" format pads the month and day to two digits. DateTime.Now is read three
            // times, once for each part.
            string res = pc.GetYear(DateTime.Now) + "/" + pc.GetMonth(DateTime.Now).ToString("0#") + "/" + pc.GetDayOfMonth(DateTime.Now).ToString("0#");
            return res;
        }
        public string Convert_Shamsi_Date(DateTime dt)
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            // Uses the same padded format as Shamsi_Date, so its output can be compared with the
            // stored date strings.
            string res = pc.GetYear(dt) + "/" + pc.GetMonth(dt).ToString("0#") + "/" + pc.GetDayOfMonth(dt).ToString("0#");
            return res;
        }
    }
}
