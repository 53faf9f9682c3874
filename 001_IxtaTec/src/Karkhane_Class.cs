using System;
using System.Linq;

namespace IxtaTec
{
    /// <summary>
    /// Factory and mine listings (karkhane) for Karkhane_FRM. The form edits the listing's main
    /// columns; the rest of the entity's columns are left as they are. One context is kept for the
    /// life of this object, so a row returned by Ret stays tracked by it.
    /// </summary>
    class Karkhane_Class
    {
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Class.Var_Class vc = new Class.Var_Class();

        /// <summary>
        /// code is an identity column, so the database numbers the new row. sabtdate is today's
        /// Persian date, and a new listing is not archived (baygani false).
        /// </summary>
        public void Insert(karkhane k)
        {
            k.sabtdate = vc.Shamsi_Date();
            k.baygani = false;
            bank.karkhanes.InsertOnSubmit(k);
            bank.SubmitChanges();
        }

        /// <summary>
        /// Copies the columns the form edits from k onto the stored row code.
        /// </summary>
        public void Update(decimal code, karkhane k)
        {
            karkhane r = bank.karkhanes.Single(T => T.code == code);
            r.noemorede = k.noemorede;
            r.onvane_karkhane = k.onvane_karkhane;
            r.karbari = k.karbari;
            r.ostan = k.ostan;
            r.nam_mantagheye_sanati = k.nam_mantagheye_sanati;
            r.masahat_karkhane_b_m2 = k.masahat_karkhane_b_m2;
            r.ghemat_kol = k.ghemat_kol;
            r.sharaeteforush = k.sharaeteforush;
            r.name = k.name;
            r.tel = k.tel;
            r.mobile = k.mobile;
            r.address = k.address;
            r.moshaver = k.moshaver;
            r.tozihat = k.tozihat;
            bank.SubmitChanges();
        }

        public karkhane Ret(decimal code)
        {
            return bank.karkhanes.Single(T => T.code == code);
        }

        public void Delete(decimal code)
        {
            bank.karkhanes.DeleteOnSubmit(bank.karkhanes.Single(T => T.code == code));
            bank.SubmitChanges();
        }

        /// <summary>
        /// Listings whose type, title, use, province, industrial zone, owner, phones, address,
        /// consultant, terms or notes contain str; an empty str lists every row. Newest first.
        /// </summary>
        public IQueryable Search(string str)
        {
            var q = from T in bank.karkhanes
                    where str == "" || T.noemorede.Contains(str) || T.onvane_karkhane.Contains(str) || T.karbari.Contains(str)
                        || T.ostan.Contains(str) || T.nam_mantagheye_sanati.Contains(str) || T.name.Contains(str) || T.tel.Contains(str)
                        || T.mobile.Contains(str) || T.address.Contains(str) || T.moshaver.Contains(str) || T.sharaeteforush.Contains(str)
                        || T.tozihat.Contains(str)
                    orderby T.code descending
                    select new
                    {
                        T.code,
                        T.noemorede,
                        T.onvane_karkhane,
                        T.karbari,
                        T.ostan,
                        T.nam_mantagheye_sanati,
                        T.masahat_karkhane_b_m2,
                        T.ghemat_kol,
                        T.name,
                        T.tel,
                        T.mobile,
                        T.moshaver,
                        T.sabtdate
                    };
            return q;
        }
    }
}
