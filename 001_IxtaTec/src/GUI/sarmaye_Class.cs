using System;
using System.Linq;

namespace IxtaTec.GUI
{
    /// <summary>
    /// Capital holders (sarmaye_TBL) for sarmayeFRM. One context is kept for the life of this
    /// object, so a row returned by Ret stays tracked by it.
    /// </summary>
    class sarmaye_Class
    {
        DataClasses1DataContext bank = new DataClasses1DataContext();

        /// <summary>
        /// code is an identity column, so the database numbers the new row. mali must be a whole
        /// number of rials.
        /// </summary>
        public void Insert(string name, string tel, string mobile, string address, string mali, string zamine, string type, string tozihat)
        {
            sarmaye_TBL s = new sarmaye_TBL();
            s.name = name;
            s.tel = tel;
            s.mobile = mobile;
            s.address = address;
            s.mali = long.Parse(mali);
            s.zamine = zamine;
            s.type = type;
            s.tozihat = tozihat;
            bank.sarmaye_TBLs.InsertOnSubmit(s);
            bank.SubmitChanges();
        }

        public void Update(decimal code, string name, string tel, string mobile, string address, string mali, string zamine, string type, string tozihat)
        {
            sarmaye_TBL s = bank.sarmaye_TBLs.Single(T => T.code == code);
            s.name = name;
            s.tel = tel;
            s.mobile = mobile;
            s.address = address;
            s.mali = long.Parse(mali);
            s.zamine = zamine;
            s.type = type;
            s.tozihat = tozihat;
            bank.SubmitChanges();
        }

        public sarmaye_TBL Ret(decimal code)
        {
            return bank.sarmaye_TBLs.Single(T => T.code == code);
        }

        public void Delete(decimal code)
        {
            bank.sarmaye_TBLs.DeleteOnSubmit(bank.sarmaye_TBLs.Single(T => T.code == code));
            bank.SubmitChanges();
        }

        /// <summary>
        /// Rows whose name, phones, address, field, type or notes contain str; an empty str lists
        /// every row. Newest first.
        /// </summary>
        public IQueryable Search(string str)
        {
            var q = from T in bank.sarmaye_TBLs
                    where T.name.Contains(str) || T.tel.Contains(str) || T.mobile.Contains(str) || T.address.Contains(str)
                        || T.zamine.Contains(str) || T.type.Contains(str) || T.tozihat.Contains(str) || str == ""
                    orderby T.code descending
                    select new
                    {
                        T.code,
                        T.name,
                        T.tel,
                        T.mobile,
                        T.mali,
                        T.zamine,
                        T.type,
                        T.address,
                        T.tozihat
                    };
            return q;
        }
    }
}
