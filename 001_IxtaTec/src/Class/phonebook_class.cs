/*
 * Adds, edits, deletes and queries phone-book rows through a LINQ to SQL data context held in
 * bank, stamping new rows with the current user id from vc and a Persian-calendar date string.
 * Every read method shares one visibility filter built from vc.JustMe and vc.Utt._UserID. Edit
 * loads a row's fields into an array, and EditUpdate writes them back by the same code key. The
 * search methods return deferred IQueryable projections that run only when enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Web;
namespace IxtaTec.Class
{
    class phonebook_class
    {
        /// <summary>
        /// Gives the highest existing code plus one, so codes 1, 2 and 5 yield 6; if the Max query
        /// throws, as it can on an empty table, the catch makes the first code 1.
        /// </summary>
        private decimal max()
        {
            decimal code;
            try
            {
                code = bank.phonebook_TBLs.Max(T => T.code) + 1;
            }
            catch
            {
                code = 1;
            }
            return code;
            }
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Var_Class vc = new Var_Class();
        public void insert(string name, string tel, string mobile, string fax, string worktel, string group, string address, string des)
        {
            // Skips the insert without any signal when some stored mobile contains the given one
            // as a substring; for example, "1234" is rejected if "09121234" exists. The explicit
            // empty check is needed because Contains("") matches every row.
            if (bank.phonebook_TBLs.Where(T => T.mobile.Contains(mobile)).Count() == 0 || mobile=="")
            {
                phonebook_TBL tbl = new phonebook_TBL();
                tbl.code = max();
                tbl.name = name;
                tbl.tel = tel;
                tbl.mobile = mobile;
                tbl.fax = fax;
                tbl.worktel = worktel;
                tbl.groups = group;
                tbl.des = des;
                tbl.address = address;
                tbl.User_id = vc.Utt._UserID;
                tbl.sabtdate = Shamsi_Date();
                bank.phonebook_TBLs.InsertOnSubmit(tbl);
            bank.SubmitChanges();
            }
        }
        public IQueryable fillgrid()
        {
            try
            {
                // JustMe false shows all rows; JustMe true shows only the current user's rows,
                // unless the current user id equals the fixed string, which again shows all rows.
                var query = from T in bank.phonebook_TBLs.Where(T => vc.JustMe == true ? vc.Utt._UserID == "مدیر املاک" ? true : T.User_id == vc.Utt._UserID : true) 
                            select new
                            {
                                T.code, T.name, T.tel, T.mobile,T.fax,T.worktel,T.groups,T.address,T.des,T.sabtdate
                            };
                return query;
            }
            catch{return null;}
        }
        /// <summary>
        /// Single throws if no row, or more than one row, has this code. Only slots 0 to 7 are
        /// filled, in EditUpdate's parameter order; slots 8 and 9 stay null.
        /// </summary>
        public string[] Edit(decimal codee)
        {
            string[] adr = new string[10];

            var query = bank.phonebook_TBLs.Single(T => T.code == codee);
            adr[0] = query.name;
            adr[1] = query.tel;
            adr[2] = query.mobile;
            adr[3] = query.fax;
            adr[4] = query.worktel;
            adr[5] = query.groups;
            adr[6] = query.address;
            adr[7] = query.des;
            return adr;
        }
        /// <summary>
        /// Overwrites every editable field, so callers must pass unchanged values as well; code,
        /// User_id and sabtdate are kept.
        /// </summary>
        public void EditUpdate(decimal codee, string name, string tel, string mobile, string fax, string worktel, string group, string address, string des)
        {
            var query = bank.phonebook_TBLs.Single(T => T.code == codee);
            query.name = name;
            query.tel = tel;
            query.mobile = mobile;
            query.fax = fax;
            query.worktel = worktel;
            query.groups = group;
            query.des = des;
            query.address = address;
            bank.SubmitChanges();
        }
        public void deleteP(decimal codee)
        {
            // Single throws when the code is missing, so nothing is deleted in that case.
            var query = bank.phonebook_TBLs.Single(T => T.code == codee);
            bank.phonebook_TBLs.DeleteOnSubmit(query);
            bank.SubmitChanges();
        }
        public string Shamsi_Date()
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            // Month and day are padded to two digits with "0#", so month 3 becomes "03"; the year
            // is not padded.
            string tt = pc.GetYear(DateTime.Now) + "/" + pc.GetMonth(DateTime.Now).ToString("0#") + "/" + pc.GetDayOfMonth(DateTime.Now).ToString("0#");
            return tt;
        }
        public IQueryable search(string name, string tel, string mobile)
        {
            // A null or empty argument turns its condition into true, so passing all three empty
            // returns every visible row.
            var query = from T in bank.phonebook_TBLs
                        where
                        (!string.IsNullOrEmpty(name) ? T.name.Contains(name) : true ) &&
                        (!string.IsNullOrEmpty(tel) ? T.tel.Contains(tel) : true) &&
                        (!string.IsNullOrEmpty(mobile) ? T.mobile.Contains(mobile) : true) &&
                        (vc.JustMe == true ? vc.Utt._UserID == "مدیر املاک" ? true : T.User_id == vc.Utt._UserID : true)
                        select new
                        {
                            T.code,T.name,T.tel,T.mobile,T.fax,T.worktel,T.groups,T.address,T.des,T.sabtdate
                        };
            return query;
        }
        public IQueryable searchAALL(string name, string tel, string mobile, string ozv,string address)
        {
            // The tel text may match either tel or worktel, and the address text either address or
            // des; ozv is a substring match on groups.
            var query = from T in bank.phonebook_TBLs
                        where
                        (!string.IsNullOrEmpty(name) ? T.name.Contains(name) : true) &&
                        ((!string.IsNullOrEmpty(tel) ? T.tel.Contains(tel) : true) ||
                        (!string.IsNullOrEmpty(tel) ? T.worktel.Contains(tel) : true))&&
                        (!string.IsNullOrEmpty(mobile) ? T.mobile.Contains(mobile) : true) &&
                        (!string.IsNullOrEmpty(ozv) ? T.groups.Contains(ozv) : true) &&
                        ((!string.IsNullOrEmpty(address) ? T.address.Contains(address) : true)||
                        (!string.IsNullOrEmpty(address) ? T.des.Contains(address) : true)) &&
                        (vc.JustMe == true ? vc.Utt._UserID == "مدیر املاک" ? true : T.User_id == vc.Utt._UserID : true)
                        select new
                        {
                            T.code, T.name, T.tel, T.mobile, T.fax, T.worktel, T.groups, T.address, T.des, T.sabtdate
                        };
            return query;
        }
        public IQueryable search2(string daftar)
        {
            try
            {
                // Unlike searchAALL, groups must equal daftar exactly.
                var query = from T in bank.phonebook_TBLs
                            where
                            T.groups == daftar && (vc.JustMe == true ? vc.Utt._UserID == "مدیر املاک" ? true : T.User_id == vc.Utt._UserID : true)
                            select new { T.code, T.name, T.tel, T.mobile, T.fax, T.worktel, T.groups, T.address, T.des, T.sabtdate };
                return query;
            }
            catch { return null; }
        }
        public string search3(string daftar)
        {
            try
            {
                string str = "";
                // Builds a comma-separated list of distinct, non-empty mobiles for one group; for
                // example, "111", "222", "111" and "" give "111,222".
                var query = from T in bank.phonebook_TBLs
                            where
                            T.groups == daftar && (vc.JustMe == true ? vc.Utt._UserID == "مدیر املاک" ? true : T.User_id == vc.Utt._UserID : true)
                            select new { T.mobile };
                List<string> list = new List<string>();
                foreach(var V in query)
                {
                    list.Add(V.mobile);  
                }
                foreach (string U in list.Distinct())
                {
                    if(U!="")
                    str += U + ",";
                }
                // Drops the trailing comma. When no non-empty mobile was added, str is empty,
                // Substring throws, and the catch returns null.
                str=str.Substring(0, str.Length - 1);
                return str;
            }
            catch { return null; }
        }
    }
}
