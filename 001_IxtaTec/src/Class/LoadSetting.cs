/*
 * Records incoming calls, finds a caller's name for a phone number, manages a queue of numbers
 * waiting to be dialled, and loads the agency settings into a shared Var_Class instance. All of
 * these except RetStat share one data context, so any changes still pending on it are saved by
 * whichever method calls SubmitChanges next. RetStat should run before any code reads vc.stat or
 * vc.FileAddress, since it is what fills them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using IxtaTec;

using FMessegeBox;


namespace IxtaTec.Class
{
    /// <summary>
    /// Wraps one LINQ to SQL data context for call logging, caller lookup and the dialling list;
    /// the agency settings are read on a fresh context each time, so saved changes are seen.
    /// </summary>
    class LoadSetting
    {

        /// <summary>
        /// Long-lived context shared by every method except RetStat; it tracks loaded rows, so its
        /// cached entities persist for the life of this object.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        /// <summary>
        /// Supplies Shamsi_Date for call-log stamps and receives the settings copied by RetStat.
        /// </summary>
        Var_Class vc = new Var_Class();
        public void Timeout()
        {

            try
            {
                // DataContext.CommandTimeout is in seconds, so 1000000 is about 11.6 days; any
                // failure here, including in the submit, is swallowed.
                bank.CommandTimeout = 1000000;
                bank.SubmitChanges();

            }
            catch { }
        }
        public void InserttoCalllog(string line,string tel,string name)
        {
            DateTime time = DateTime.Now;
            // 24-hour clock, e.g. 14:05, so dateS becomes the Shamsi date text followed by " |
            // 14:05".
            string clock = time.ToString("HH:mm");
            Tellring tell = new Tellring();
            tell.line = line;
            tell.name = name;
            tell.tel = tel;
            tell.dateS = vc.Shamsi_Date() + " | " + clock;
            // Keeps a real date-only value beside the display string, so rows can be filtered by
            // date.
            tell.date = DateTime.Now.Date;
            bank.Tellrings.InsertOnSubmit(tell);
            bank.SubmitChanges();
        }
        public string SearchTEL(string tel)
        {
            // Sentinel returned when no table has a match; callers compare against "No".
            string ret="No";
           
            // Contains is a substring match, so a short or partial number can match many rows.
            // Tables are tried in order (phonebook, then Malek_TBLs, then Costomer_TBLs), and the
            // first table with a hit decides the result.
            var QUIRY = from T in bank.phonebook_TBLs
                        where T.mobile.Contains(tel) ||
                        T.tel.Contains(tel) || T.worktel.Contains(tel)
                        select T;
            // Count() runs its own query and the foreach runs the query again; the loop returns on
            // its first row, so its body runs at most once.
            if (QUIRY.Count() != 0)
            {
                foreach (phonebook_TBL t in QUIRY)
                {
                   string   s = t.name + " | " + t.groups;
                    ret =  s;
                    return ret;
                }
            }
            var QUIRYmalek = from T in bank.Malek_TBLs
                        where T.mobile.Contains(tel) ||
                        T.phone.Contains(tel) 
                        select T;
            if (QUIRYmalek.Count() != 0)
            {
                foreach (Malek_TBL t in QUIRYmalek)
                {
                    // Owner rows have no group column, so a fixed label follows the name.
                    string s = t.name  + " | مالک" ;
                    ret = s;
                    return ret;
                }
            }
            var QUIRYmen = from T in bank.Costomer_TBLs
                             where T.mobile.Contains(tel) ||
                             T.tel.Contains(tel)
                             select T;
            if (QUIRYmen.Count() != 0)
            {
                foreach (Costomer_TBL t in QUIRYmen)
                {
                    string s = t.name + " | متقاضی";
                    ret = s;
                    return ret;
                }
            }
            return ret;
        }
        public void DeleteAllNumberlist()
        {
            // LINQ to SQL issues one DELETE per row at submit time rather than a single bulk
            // statement.
            bank.NumberLists.DeleteAllOnSubmit(from T in bank.NumberLists select T);
            bank.SubmitChanges();
        }
        public void DeleteNumberlist(decimal id)
        {
            // Single throws when no row or more than one row has this ID; the exception reaches
            // the caller.
            bank.NumberLists.DeleteOnSubmit(bank.NumberLists.Where(T => T.ID == id).Single());
            bank.SubmitChanges();
        }
        /// <summary>
        /// Returns the oldest waiting row (lowest ID), or null when the list is empty.
        /// </summary>
        public NumberList getTELNUM()
        {
            // First throws on an empty table, and the catch turns that (or any other failure) into
            // null.
            try
            {
                NumberList telnum = new NumberList();
                telnum =( from T in bank.NumberLists orderby T.ID
                             select T).First();
                return telnum;
            }
            catch
            {
                return null;
            }

        }
        //---------------------------------------------------------
        public void RetStat()
        {
            try
            {
                // Expects exactly one settings row with Code 1; a missing or duplicated row makes
                // Single throw into the catch below.
                var QUIRY = from T in new DataClasses1DataContext().AmlaK_Settings
                            where T.Code == 1
                            select T;
                AmlaK_Setting vis = QUIRY.Single();
                vc.stat[0] = vis.Ostan;
                vc.stat[1] = vis.Shahr;
                vc.stat[2] = vis.Mahdude;
                vc.stat[3] = vis.Amlak_Name;
                vc.stat[4] = vis.Website;
                // Index 5 joins two columns with " | " into one display line.
                vc.stat[5] = vis.Address + " | " + vis.Shomare_Sabt;
                // A null NetAddress is not equal to "", so it is copied as is; only an empty
                // string falls back to the Picture folder beside the executable.
                if (vis.NetAddress != "")
                {
                    vc.FileAddress = vis.NetAddress;
                }
                else
                {
                    vc.FileAddress = Application.StartupPath + "\\Picture";
                }
            }
            catch (Exception ert)
            {
                // Shows the raw error, then a fixed message; vc keeps whatever fields were set
                // before the failure.
                FarsiMessegeBox.Show(ert.Message);
                FarsiMessegeBox.Show("شبکه قطع شد برنامه را از نو اجرا کنید");
            }
        }

        public string retmoshavername(string SsS)
        {
            var QUIRY = from T in bank.Users_TBLs
                        where T._UserID == SsS
                        select T;
            // Throws if the user ID is missing or duplicated.
            Users_TBL tbl = QUIRY.Single();
            return tbl.name;
        }
    }
}
