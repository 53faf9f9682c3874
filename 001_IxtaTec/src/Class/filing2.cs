/*
 * Stores and queries records through one LINQ to SQL data context shared by every method: owners
 * in Malek_TBL, properties in MainMelk_TBL with their MelkFor, MelkMoshakhasat_TBL, Tabaghat_TBL
 * and MultiMedia_TBL rows, and also customers, birthdays, AutoBygani entries and a log. New keys
 * come from private helpers that read the current maximum and add one. Insert methods return that
 * key so it can be passed on as the melkid or malekid of the dependent inserts. Most numeric
 * inputs arrive as strings and are parsed with int.Parse or long.Parse, which throw on empty or
 * non-numeric text; some methods swallow these exceptions and others let them reach the caller.
 * Visibility filters read vc.JustMe and vc.Utt._UserID, and dates are stored as Persian-calendar
 * strings from Shamsi_Date.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using System.Data.Linq;
using IxtaTec;

namespace IxtaTec.Class
{
    /// <summary>
    /// Holds its own data context and Var_Class instance, so two filing2 objects track changes
    /// separately; an entity loaded by one is not seen as changed by the other.
    /// </summary>
    class filing2
    {

        /// <summary>
        /// Every query and SubmitChanges goes through this context. Pending inserts, deletes or
        /// edits left behind by a failed submit stay in its change set and are sent again by the
        /// next SubmitChanges on the same instance.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        /// <summary>
        /// Read by AddLog for the user ID and by the count and search methods for the JustMe flag
        /// and the user ID.
        /// </summary>
        Var_Class vc = new Var_Class();

        /// <summary>
        /// Writes one log row stamped with the Gregorian DateTime, the Persian date string and an
        /// unpadded H:M:S time, so 9:05:03 is stored as "9:5:3". It never throws to the caller.
        /// </summary>
        public void AddLog(string Des)
        {
            Log_TBL l = new Log_TBL();
            try
            {
                l.date = DateTime.Now;
                l.DateS = Shamsi_Date();
                l.Moshaver = vc.Utt._UserID;
                l.time = DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString() + ":" + DateTime.Now.Second.ToString();
                l.Des = Des;
                bank.Log_TBLs.InsertOnSubmit(l);
                bank.SubmitChanges();
            }
            catch
            {
                // Calling DeleteOnSubmit on an entity that is still a pending insert cancels the
                // insert. Without this, the failed row would stay queued and be retried by the
                // next SubmitChanges made by any other method.
                if (bank.GetChangeSet().Inserts.Contains(l)) bank.Log_TBLs.DeleteOnSubmit(l);
            }
        }

        /// <summary>
        /// Matches mobile exactly. First() throws InvalidOperationException when no owner has this
        /// mobile. When several owners share it, there is no ordering, so which ID comes back is up
        /// to the database.
        /// </summary>
        public decimal RetMalekId(string mobile)
        {
            
            var q = (from T in bank.Malek_TBLs where T.mobile == mobile select T._MalekID).First();
            return q;
        }

        /// <summary>
        /// Returns four counts as strings: [0] properties whose Baygani is not "True", [1]
        /// properties whose Baygani is "True", [2] customers whose bygani is "False", [3] customers
        /// whose bygani is "True". A null or empty mobile disables the mobile filter; otherwise the
        /// match is a substring match, so "912" matches every mobile containing it.
        /// </summary>
        public string[] retMELKandMotaghaziCNT(string mobile)
        {
            string[] str = new string[4];

            // Because the count joins through owners, a property is counted once per joined owner
            // row. With JustMe true, only properties whose UserID equals the current user ID
            // count. With JustMe false, only those whose ViewFor equals the fixed literal count.
            int cnt1 = (from T in bank.Malek_TBLs join O in bank.MainMelk_TBLs on T._MalekID equals O._MalekID where (!string.IsNullOrEmpty(mobile) ? T.mobile.Contains(mobile) : true) && O.Baygani != "True" && (vc.JustMe == true ? O.UserID == vc.Utt._UserID : O.ViewFor == "همه کاربران") select O).Count();
            str[0] = cnt1.ToString();

            int cnt2 = (from T in bank.Malek_TBLs join O in bank.MainMelk_TBLs on T._MalekID equals O._MalekID where (!string.IsNullOrEmpty(mobile) ? T.mobile.Contains(mobile) : true) && O.Baygani == "True" && (vc.JustMe == true ? O.UserID == vc.Utt._UserID : O.ViewFor == "همه کاربران") select O).Count();
            str[1] = cnt2.ToString();

            // The customer filter differs from the property one: with JustMe true, a row counts if
            // it is the user's own or carries the ViewFor literal, and with JustMe false every row
            // counts. A bygani value other than "False" or "True" falls into neither count.
            int cnt3 = (from T in bank.Costomer_TBLs where T.bygani == "False" && (!string.IsNullOrEmpty(mobile) ? T.mobile.Contains(mobile) : true) && (vc.JustMe == true ? T._UserId == vc.Utt._UserID || T._ViewFor == "همه کاربران" : true) select T).Count();
            str[2] = cnt3.ToString();

            int cnt4 = (from T in bank.Costomer_TBLs where T.bygani == "True" && (!string.IsNullOrEmpty(mobile) ? T.mobile.Contains(mobile) : true) && (vc.JustMe == true ? T._UserId == vc.Utt._UserID || T._ViewFor == "همه کاربران" : true) select T).Count();
            str[3] = cnt4.ToString();

            return str;
        }

        /// <summary>
        /// Deletes every Log_TBL row with no filter applied. Any failure is swallowed, and the
        /// queued deletes then stay in the shared context.
        /// </summary>
        public void delLOG(string Des)
        {
            try
            {
                var q = (from T in bank.Log_TBLs select T);
                bank.Log_TBLs.DeleteAllOnSubmit(q);
                bank.SubmitChanges();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns the highest _MalekID plus one; for example, IDs 1, 2 and 7 give 8. On an empty
        /// table, Max on a non-nullable column throws, and the catch returns 1. Any other failure,
        /// such as a lost connection, also yields 1.
        /// </summary>
        decimal maxMalekID()
        {
            decimal cnt;
            try
            {
                // Max is run in the database, so rows still pending in this context are not
                // included. Each caller therefore submits its insert before the next key is read.
                cnt = (from T in bank.Malek_TBLs select T._MalekID).Max() + 1;
            }
            catch
            {
                cnt = 1;
            }
            return cnt;
        }

        /// <summary>
        /// Same max-plus-one pattern for MainMelk_TBL._MelkID, with 1 for an empty table or any
        /// failure.
        /// </summary>
        decimal maxMelkID()
        {
            decimal cnt;
            try
            {
                cnt = (from T in bank.MainMelk_TBLs select T._MelkID).Max() + 1;
            }
            catch
            {
                cnt = 1;
            }
            return cnt;
        }

        /// <summary>
        /// Same max-plus-one pattern for birthday.code.
        /// </summary>
        decimal maxbirthday()
        {
            decimal cnt;
            try
            {
                cnt = (from T in bank.birthdays select T.code).Max() + 1;
            }
            catch
            {
                cnt = 1;
            }
            return cnt;
        }

        /// <summary>
        /// Same max-plus-one pattern for AutoBygani.code.
        /// </summary>
        decimal maxbyganytbl()
        {
            decimal cnt;
            try
            {
                cnt = (from T in bank.AutoByganis select T.code).Max() + 1;
            }
            catch
            {
                cnt = 1;
            }
            return cnt;
        }

        /// <summary>
        /// Same max-plus-one pattern for MultiMedia_TBL._Code. The multimedia methods call it once
        /// per row and submit in between, which is what keeps the two codes distinct.
        /// </summary>
        decimal maxMoltimedia()
        {
            decimal cnt;
            try
            {
                cnt = (from T in bank.MultiMedia_TBLs select T._Code).Max() + 1;
            }
            catch
            {
                cnt = 1;
            }
            return cnt;
        }

        /// <summary>
        /// Same max-plus-one pattern for Tabaghat_TBL._Code. The floor methods read it once and
        /// then count up locally.
        /// </summary>
        decimal maxTabaghat()
        {
            decimal cnt;
            try
            {
                cnt = (from T in bank.Tabaghat_TBLs select T._Code).Max() + 1;
            }
            catch
            {
                cnt = 1;
            }
            return cnt;
        }

        /// <summary>
        /// Same max-plus-one pattern for Costomer_TBL._code.
        /// </summary>
        decimal maxCostomer()
        {
            decimal cnt;
            try
            {
                cnt = (from T in bank.Costomer_TBLs select T._code).Max() + 1;
            }
            catch
            {
                cnt = 1;
            }
            return cnt;
        }

        /// <summary>
        /// Runs at once and returns the Desc of every State row in database order.
        /// </summary>
        public List<string> RetState()
        {
            var q = (from T in bank.States select T.Desc).ToList();
            return q;
        }
        public List<string> Retmantaghee()
        {
            var q = (from T in bank.mantagheTBLs select T.mantaghe).ToList();
            return q;
        }
        /// <summary>
        /// Returns a deferred query of anonymous {StateId, Desc} objects. It runs against this
        /// context when the caller enumerates or binds it, not at return time.
        /// </summary>
        public IQueryable RetStateAll()
        {
            var q = from T in bank.States
                    select new { T.StateId,T.Desc};
            return q;
        }

        /// <summary>
        /// Finds owners whose name contains the text, joined to their properties, so an owner with
        /// three properties appears three times. With JustMe true, the fixed user-ID literal sees
        /// all rows, and any other user sees their own rows or those with the ViewFor literal. With
        /// JustMe false, nothing is restricted.
        /// </summary>
        public IQueryable RetMaleklistname(string name)
        {
            try
            {
                var q = from O in bank.MainMelk_TBLs join T in bank.Malek_TBLs on O._MalekID equals T._MalekID where T.name.Contains(name) && (vc.JustMe == true ? (vc.Utt._UserID == "مدیر املاک" ? true : O.UserID == vc.Utt._UserID || O.ViewFor == "همه کاربران") : true) select T;
                return q;
            }
            catch { return null; }
        }

        /// <summary>
        /// Customer search by name substring, with no visibility filter, projected to name, tel,
        /// mobile and address. The result is deferred like the other IQueryable methods.
        /// </summary>
        public IQueryable RetCOSTOMERlistname(string name)
        {
            try
            {
                var q = from T in bank.Costomer_TBLs where T.name.Contains(name) select new { T.name, T.tel, T.mobile, T.address };
                return q;
            }
            catch { return null; }
        }

        /// <summary>
        /// Same join and visibility rule as the name search, but it matches a substring of the
        /// owner's mobile.
        /// </summary>
        public IQueryable RetMalekmobile(string mob)
        {
            try
            {
                var q = from O in bank.MainMelk_TBLs join T in bank.Malek_TBLs on O._MalekID equals T._MalekID where T.mobile.Contains(mob) && (vc.JustMe == true ? (vc.Utt._UserID == "مدیر املاک" ? true : O.UserID == vc.Utt._UserID || O.ViewFor == "همه کاربران") : true) select T;
                return q;
            }
            catch { return null; }
        }

        /// <summary>
        /// Customer search by mobile substring, with no visibility filter and the same four-column
        /// projection.
        /// </summary>
        public IQueryable RetCOSTOMERmobile(string mob)
        {
            try
            {
                var q = from T in bank.Costomer_TBLs where T.mobile.Contains(mob) select new { T.name, T.tel, T.mobile, T.address };
                return q;
            }
            catch { return null; }
        }

        /// <summary>
        /// Joins on the state's description rather than its ID. If two states share a description,
        /// the cities of both are returned. An unknown state gives an empty list.
        /// </summary>
        public List<string> RetCity(string state)
        {
            List<string> strCity = new List<string>();
            var q = from T in bank.States join O in bank.Cities on T.StateId equals O.StateID where T.Desc == state select O.Desc;
            strCity = q.ToList();
            return strCity;
        }

        public IQueryable RetCityALL(string state)
        {
            var q = (from T in bank.States join O in bank.Cities on T.StateId equals O.StateID where T.Desc == state select new { O.CityID, O.Desc });
            return q;
        }

        /// <summary>
        /// Returns the area names of the named city, keeping only areas whose UD is null. Areas
        /// with any UD value are left out of all three area lookups.
        /// </summary>
        public List<string> RetArea(string city)
        {
            List<string> strarea = new List<string>();
            var q = from T in bank.Cities join O in bank.Areas on T.CityID equals O.CityID where T.Desc == city && O.UD == null select O.Desc;
            strarea = q.ToList();
            return strarea;
        }

        /// <summary>
        /// Same filter as RetArea, but deferred and projected to AreaID, CityID and the description
        /// under the name melk.
        /// </summary>
        public IQueryable RetAreaList(string city)
        {
            var q = from T in bank.Cities join O in bank.Areas on T.CityID equals O.CityID where T.Desc == city && O.UD == null select new { O.AreaID, O.CityID, melk = O.Desc };
            return q;
        }

        /// <summary>
        /// Same filter, projected to AreaID and Desc.
        /// </summary>
        public IQueryable RetAreaListALL(string city)
        {
            var q = from T in bank.Cities join O in bank.Areas on T.CityID equals O.CityID where T.Desc == city && O.UD == null select new { O.AreaID, O.Desc };
            return q;
        }

        /// <summary>
        /// Creates a customer with the next _code and returns it. All amount and size strings are
        /// parsed with no catch, so an empty or comma-grouped value throws FormatException before
        /// anything is queued. A new customer always starts with bygani "False", so it falls into
        /// the third count of retMELKandMotaghaziCNT.
        /// </summary>
        public decimal InserToCostomer(string name, string tel, string mobile, string address, string mablaghkharid, string dang, string noesand, string mablaghrahn, string mablagejare, string noemelk, string tejari, string ostan, string city, string mahdude, string vaziatbana, string zirbana, string masahat, string noemasahat, string jahat, string uid, string viewfor, string hadaksarMPF, string hadaksarMPP, string tedadkhab, string tabaghe,
             string kafpush, string services, bool anbar, bool asansor, bool parkingg, string toz, string sen, string force1)
        {
            Costomer_TBL c = new Costomer_TBL();
            c._code = maxCostomer();
            c.name = name;
            c.tel = tel;
            c.mobile = mobile;
            c.address = address;
            c.mablageforush = long.Parse(mablaghkharid);
            c.dong = dang;
            c.noesanad = noesand;
            c.mablaghrahn = long.Parse(mablaghrahn);
            c.tozihat = toz;
            c.mablaghejare = long.Parse(mablagejare);
            c.noemelk = noemelk;
            c.tejari = tejari;
            c.ostan = ostan;
            c.city = city;
            c.mahdude = mahdude;
            c.vaziatbana = vaziatbana;
            c.zirbana = int.Parse(zirbana);
            c.masahat = int.Parse(masahat);
            c.noemasahat = noemasahat;
            c.jahat = jahat;
            c.bygani = "False";
            c._UserId = uid;
            c._ViewFor = viewfor;
            // Stored as the Persian date, a bar, then the hour and minute without padding, for
            // example "…|9:5" for 09:05.
            c._SabtDate = Shamsi_Date() + "|" + DateTime.Now.Hour + ":" + DateTime.Now.Minute;
            c.mablaghpishforush = long.Parse(hadaksarMPF);
            c.mablaghpishpardakht = long.Parse(hadaksarMPP);
            c.tedadkhab = tedadkhab;
            c.tabaghe = tabaghe;
            c.senbana = sen;
            c.force = force1;
            
            c.kafpush = kafpush;
            c.serviceashpazkhane = services;
            c.anbar = anbar;
            c.asansor = asansor;
            c.parking = parkingg;
            bank.Costomer_TBLs.InsertOnSubmit(c);
            bank.SubmitChanges();
            return c._code;
        }

        /// <summary>
        /// Single throws when no customer has this code. The exceptions propagate, and nothing is
        /// submitted if a parse fails. However, fields assigned before the failing parse stay
        /// modified on the tracked entity, and a later SubmitChanges on this context writes them.
        /// _UserId and bygani are left unchanged, while _SabtDate is overwritten with the edit
        /// time.
        /// </summary>
        public void EditToCostomer(decimal code, string name, string tel, string mobile, string address, string mablaghkharid, string dang, string noesand, string mablaghrahn, string mablagejare, string noemelk, string tejari, string ostan, string city, string mahdude,
            string vaziatbana, string zirbana, string masahat, string noemasahat, string jahat, string uid, string viewfor, string mmm, string hadaksarMPF, string hadaksarMPP, string tedadkhab, string tabaghe,
             string kafpush, string services, bool anbar, bool asansor, bool parking, string tozihat, string sen, string force1)
        {
            Costomer_TBL c = bank.Costomer_TBLs.Single(T => T._code == code);
            c.name = name;
            c.tel = tel;
            c.mobile = mobile;
            c.address = address;
            c.mablageforush = long.Parse(mablaghkharid);
            c.dong = dang;
            c.noesanad = noesand;
            c.mablaghrahn = long.Parse(mablaghrahn);
            c.senbana = sen;
            c.force = force1;
            c.option1 = mmm;
            c.tozihat = tozihat;
            c.mablaghejare = long.Parse(mablagejare);
            c.noemelk = noemelk;
            c.tejari = tejari;
            c.ostan = ostan;
            c.city = city;
            c.mahdude = mahdude;
            c.vaziatbana = vaziatbana;
            c.zirbana = int.Parse(zirbana);
            c.masahat = int.Parse(masahat);
            c.noemasahat = noemasahat;
            c.jahat = jahat;
            c._ViewFor = viewfor;
            c.mablaghpishforush = long.Parse(hadaksarMPF);
            c.mablaghpishpardakht = long.Parse(hadaksarMPP);
            c.tedadkhab = tedadkhab;
            c.tabaghe = tabaghe;
            c.kafpush = kafpush;
            c.serviceashpazkhane = services;
            c.anbar = anbar;
            c.asansor = asansor;
            c._SabtDate = Shamsi_Date() + "|" + DateTime.Now.Hour + ":" + DateTime.Now.Minute;
            c.parking = parking;
            bank.SubmitChanges();
        }



        /// <summary>
        /// Always adds two rows for the property, a "Pic" row and then a "Film" row, even when a
        /// path is empty.
        /// </summary>
        public void InserToMultimedia(decimal melkID, decimal malekID, string pic, string film)
        {


            MultiMedia_TBL m = new MultiMedia_TBL();
            m._Code = maxMoltimedia();
            m._MelkID = melkID;
            m._MalekID = malekID;
            m.Path = pic;
            m.Type = "Pic";
            bank.MultiMedia_TBLs.InsertOnSubmit(m);
            // The first row must be committed before maxMoltimedia runs again. Otherwise the
            // database maximum would be unchanged and both rows would get the same _Code.
            bank.SubmitChanges();

            MultiMedia_TBL mm = new MultiMedia_TBL();
            mm._Code = maxMoltimedia();
            mm._MelkID = melkID;
            mm._MalekID = malekID;
            mm.Path = film;
            mm.Type = "Film";
            bank.MultiMedia_TBLs.InsertOnSubmit(mm);
            bank.SubmitChanges();

        }

        /// <summary>
        /// Reads the maximum once and numbers the rows locally; if the max is 10, three floors get
        /// 11, 12 and 13. The caller's own Tabaghat_TBL objects are modified and become tracked by
        /// this context. An empty list inserts nothing.
        /// </summary>
        public void InsertToTabaghat(decimal melkid, decimal malekid, List<Tabaghat_TBL> LstTabaghat)
        {
            decimal mm;
            mm = new decimal(0);
            mm = maxTabaghat();
            
            foreach (Tabaghat_TBL T in LstTabaghat)
            {
                
                T._Code = mm;mm++;
                T._MelkID = melkid;
                T._MalekID = malekid;

            }

            bank.Tabaghat_TBLs.InsertAllOnSubmit(LstTabaghat);
            bank.SubmitChanges();
        }

        /// <summary>
        /// Adds the detail row for a property and owner. Each boolean column becomes true only when
        /// its string is exactly "True", case-sensitive; "true", "1", null or empty give false.
        /// int.Parse on senbana throws on empty input, and the exception propagates.
        /// </summary>
        public void InsertMelkMoshakhasat(decimal melkID, decimal malekID, string vaziatbana, string senbana, string tedadkolvahed, string tedvagozari, string metrajtejari, string jahat, string nama, string kafpush, string servisashpazkhane, string ertefeSaghf, string ab, string bargh, string gas, string telephone, string divare, string bonbast, string darbmashinro, string barghsefaz, string parking, string vorudimostaghel, string hayat, string tozihat, string emkanat,string karbari, string bar, string arz,string A_m, string P_t, string kelid, string kelid_tozihat, string passiv)
        {
            MelkMoshakhasat_TBL M = new MelkMoshakhasat_TBL();
            M._MelkID = melkID;
            M.Des1 = kelid;
            M.Des2 = kelid_tozihat;
            M._MalekID = malekID;
            M.Des3 = passiv;
            M.VaziatBana = vaziatbana;
            M.Karbari = karbari;
            M.Bar_Metr = bar;
            M.parking_t = P_t;
            M.anbar_m = A_m;
            M.Arz_Metr = arz;
            M.SenBana = int.Parse(senbana);
            M.TedadKolVahed = tedadkolvahed;
            M.TedadVagozari = tedvagozari;
            M.MetrajTejary = metrajtejari;
            M.Jahat = jahat;
            M.Nama = nama;
            M.KafPush = kafpush;
            M.ServisKichen = servisashpazkhane;
            M.ErtefaeSaghf = ertefeSaghf;
            M.Ab = ab;
            M.Bargh = bargh;
            M.Gas = gas;
            M.TelePhone = telephone;
            M.Divare = divare;
            M.Bonbast = false; if (bonbast == "True") M.Bonbast = true;
            M.DarbMashinRo = false; if (darbmashinro == "True") M.DarbMashinRo = true;
            M.BarghSefaz = false; if (barghsefaz == "True") M.BarghSefaz = true;
            M.Parking = false; if (parking == "True") M.Parking = true;
            M.VorudiMostaghrl = false; if (vorudimostaghel == "True") M.VorudiMostaghrl = true;
            M.Hayat = false; if (hayat == "True") M.Hayat = true;
            M.Tozihat = tozihat;
            M.Emkanat = emkanat;
            bank.MelkMoshakhasat_TBLs.InsertOnSubmit(M);
            bank.SubmitChanges();
        }

        /// <summary>
        /// Adds the sale and rent row for a property. Only GheymatMetr has its commas stripped, so
        /// "1,250,000" becomes 1250000 there, while the same text in any other amount throws
        /// FormatException. Empty gheymatmelk and tavanmali become 0, and Pishforush2 is always set
        /// to "".
        /// </summary>
        public void InsertToMelkfor(decimal melkid, decimal malekid, string mablaghforush, string mablaghvam, string mablaghghest, string dang, string sanadtype, string tarakom, string hashiye, string gheymatwith, string gheymatmetr, string mablaghrahn, string mablaghejare, string mablaghrahn2, string mablaghejare2, string arjahiyetejare, string sokunatmalek, string ghabeltabdil, string gheymatTabdil, string mablaghpishforush, string mablaghpishpardakht, string tarikhtahvil, string moaveze, string moavezeba, string mosharekat, string darsadmosharekat, string gheymatmelk, string tozihatmalek, string tavanmali, string savabeghsakht, string tozihatsazande)
        {
            MelkFor M = new MelkFor();
            M._MelkID = melkid;
            M._MaleKID = malekid;
            M.MablaghForush = long.Parse(mablaghforush);
            M.MablaghVam = long.Parse(mablaghvam);
            M.MablaghGhest =long.Parse(mablaghghest);
            M.Dang = int.Parse(dang);
            M.TypeSanad = sanadtype;
            M.Tarakom = tarakom;
            M.Hashiye = int.Parse(hashiye);
            M.GheymatWith = gheymatwith;
            M.GheymatMetr = string.IsNullOrEmpty(gheymatmetr) ? 0 : long.Parse(gheymatmetr.ToString().Replace(",",""));
            M.Mablaghrahn = long.Parse(mablaghrahn);
            M.Mablaghejare = long.Parse(mablaghejare);
            M.Mablaghrahn2 = long.Parse(mablaghrahn2);
            M.Mablaghejare2 = long.Parse(mablaghejare2);
            M.ArjahiateEjare =arjahiyetejare;
            M.SokunateMalek = sokunatmalek;
            M.GhabelTabdil = int.Parse(ghabeltabdil);
            M.mablaghPishforush = long.Parse(mablaghpishforush);
            M.Pishpardakht = long.Parse(mablaghpishpardakht);
            M.Tahvildate = tarikhtahvil;
            M.Pishforush2 = "";
            M.Moaveze =false; if (moaveze == "True") M.Moaveze = true;
            M.MoavezeBa = moavezeba;
            M.Moshrekat = false; if (mosharekat == "True") M.Moshrekat = true;
            M.darsadmosharekat = darsadmosharekat;
            M.gheymatmelk = !string.IsNullOrEmpty(gheymatmelk) && gheymatmelk != null ? long.Parse(gheymatmelk) : 0;
            M.tozihatmalek = tozihatmalek;
            M.tavanmali = !string.IsNullOrEmpty(tavanmali) && tavanmali != null ? long.Parse(tavanmali) : 0;
            M.savabeghsakht = savabeghsakht;
            M.tozihatsazande = tozihatsazande;
            bank.MelkFors.InsertOnSubmit(M);
            bank.SubmitChanges();
        }

        /// <summary>
        /// Creates a property with the next _MelkID and returns it. An empty masahat or "0" is
        /// stored as null. An empty zirbana or tedadtabaghe becomes null, but "0" is stored as 0. A
        /// tedadkhab of "0" becomes "". zon starts as "New", and DateM holds today's Gregorian date
        /// with no time.
        /// </summary>
        public decimal InsertToMainmelk(string malekid, string melktype, string masahat, string masahattype, string zirbana, string tedadtabaghe, string ostan, string city, string mahdude, string address, string typeSabt,
            string userID, string Gointernet, string OnInternet, string Baygany, string ViewFor, string Ahamiat, string koltabaghat, string tedadvaheddartabaghe, string tedadkhab)
        {
            MainMelk_TBL B = new MainMelk_TBL();
            B._MelkID = maxMelkID();
            B._MalekID = decimal.Parse(malekid);
            if (masahat == "0" || masahat=="") B.Masahat = null;else B.Masahat = int.Parse(masahat);
            B.Option1 = masahattype;
            if (zirbana == "") B.Zirbana = null;else B.Zirbana = int.Parse(zirbana);
            if (tedadtabaghe == "") B.TabagheCNT = null; else B.TabagheCNT = int.Parse(tedadtabaghe);
            B.Ostan = ostan;
            B.MelkType = melktype;
            B.tedadkhab =tedadkhab=="0"?"": tedadkhab;
            B.City = city;
            B.Tedad_KOL_Tabaghat = koltabaghat;
            B.Tabaghe_darVahed = tedadvaheddartabaghe;
            B.Mahdude = mahdude;
            B.Address = address;
            B.Addtype = typeSabt;
            B.UserID = userID;
            B.GoInternet = Gointernet;
            B.OnInternet = OnInternet;
            B.Baygani = Baygany;
            B.Sabtdate = Shamsi_Date();
            B.ViewFor = ViewFor;
            B.Ahamiat = Ahamiat;
            B.DateM = DateTime.Now.Date;
            B.zon = "New";
            bank.MainMelk_TBLs.InsertOnSubmit(B);
            bank.SubmitChanges();
            return B._MelkID;
        }

        /// <summary>
        /// Creates an owner with the next _MalekID and returns it for use as the malekid of the
        /// property inserts.
        /// </summary>
        public decimal InsertToMalek(string name, string tel, string mobile, string address)
        {
            Malek_TBL M = new Malek_TBL();
            M._MalekID = maxMalekID();
            M.name = name;
            M.phone = tel;
            M.mobile = mobile;
            M.address = address;
            bank.Malek_TBLs.InsertOnSubmit(M);
            bank.SubmitChanges();
            return M._MalekID;
        }
        

        /// <summary>
        /// Replaces all multimedia rows of the property, whichever owner they belong to, with one
        /// new Pic row and one new Film row. Each SubmitChanges commits on its own, so the delete
        /// is already saved if a later insert fails; failures are not reported.
        /// </summary>
        public void EditToMultimedia(decimal melkID, decimal malekID, string pic, string film)
        {
            try
            {
                var q = from T in bank.MultiMedia_TBLs where T._MelkID == melkID select T;
                bank.MultiMedia_TBLs.DeleteAllOnSubmit(q);
                bank.SubmitChanges();

                MultiMedia_TBL m = new MultiMedia_TBL();
                m._Code = maxMoltimedia();
                m._MelkID = melkID;
                m._MalekID = malekID;
                m.Path = pic;
                m.Type = "Pic";
                bank.MultiMedia_TBLs.InsertOnSubmit(m);
                bank.SubmitChanges();

                MultiMedia_TBL mm = new MultiMedia_TBL();
                mm._Code = maxMoltimedia();
                mm._MelkID = melkID;
                mm._MalekID = malekID;
                mm.Path = film;
                mm.Type = "Film";
                bank.MultiMedia_TBLs.InsertOnSubmit(mm);
                bank.SubmitChanges();
            }
            catch { }
        }

        /// <summary>
        /// Deletes the property's floor rows and inserts fresh copies of the given ones, submitting
        /// after each row. A failure inside the loop shows a warning box, and the rows inserted
        /// before it stay. Only the listed columns are copied from each passed row.
        /// </summary>
        public void EditToTabaghat(decimal melkid, decimal malekid, List<Tabaghat_TBL> LstTabaghat)
        {
            try
            {
                var q = from T in bank.Tabaghat_TBLs where T._MelkID == melkid select T;
                bank.Tabaghat_TBLs.DeleteAllOnSubmit(q);
                bank.SubmitChanges();
                decimal cnt;
                cnt = new decimal(0);
                // maxTabaghat already returns the maximum plus one, and one more is added here.
                // With a current maximum of 10, the new rows get 12, 13 and so on.
                cnt = maxTabaghat() + 1;
                try
                {
                    foreach (Tabaghat_TBL T in LstTabaghat)
                    {
                        Tabaghat_TBL TT = new Tabaghat_TBL();
                        TT._Code = cnt; cnt++;
                        TT._MalekID = malekid;
                        TT._MelkID = melkid;
                        TT.Ab = T.Ab;
                        TT.Anbary = T.Anbary;
                        TT.Bargh = T.Bargh;
                        TT.Gas = T.Gas;
                        TT.MetrajTeras = T.MetrajTeras;
                        TT.Tabaghe = T.Tabaghe;
                        TT.TD1 = T.TD1;
                        TT.TD2 = T.TD2;
                        TT.TedadKhab = T.TedadKhab;
                        TT.Tejari = T.Tejari;
                        TT.TelePhone = T.TelePhone;
                        TT.tozihat = T.tozihat;
                        TT.Zirbana = T.Zirbana;
                        bank.Tabaghat_TBLs.InsertOnSubmit(TT);
                        bank.SubmitChanges();
                    }
                }
                catch { MessageBox.Show("مشکل درج : لطفا اطلاعات طبقات را از نو وارد نمایید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1); }
            }
            catch { }
        }

        /// <summary>
        /// Looks up the detail row by _MelkID alone; a missing row, a duplicate or a bad senbana is
        /// swallowed without notice. Fields assigned before a failing parse stay modified on the
        /// tracked entity and are written by the next SubmitChanges on this context. _MalekID is
        /// not changed here.
        /// </summary>
        public void EditMelkMoshakhasat(decimal melkID, string vaziatbana, string senbana, string tedadkolvahed, string tedvagozari, string metrajtejari, string jahat, string nama, string kafpush, string servisashpazkhane, string ertefeSaghf, string ab, string bargh, string gas, string telephone, string divare, string bonbast, string darbmashinro, string barghsefaz, string parking, string vorudimostaghel, string hayat, string tozihat, string emkanat, string karbari, string bar, string arz, string A_m, string P_t, string kelid, string kelid_tozihat, string passiv)
        {
            try
            {
                MelkMoshakhasat_TBL M = bank.MelkMoshakhasat_TBLs.Single(T => T._MelkID == melkID);
                M.VaziatBana = vaziatbana;
                M.Karbari = karbari;
                M.Des1 = kelid;
                M.Des2 = kelid_tozihat;
                M.Bar_Metr = bar;
                M.anbar_m = A_m;
                M.Des3 = passiv;
                M.parking_t = P_t;
                M.Arz_Metr = arz;
                M.SenBana = int.Parse(senbana);
                M.TedadKolVahed = tedadkolvahed;
                M.TedadVagozari = tedvagozari;
                M.MetrajTejary = metrajtejari;
                M.Jahat = jahat;
                M.Nama = nama;
                M.KafPush = kafpush;
                M.ServisKichen = servisashpazkhane;
                M.ErtefaeSaghf = ertefeSaghf;
                M.Ab = ab;
                M.Bargh = bargh;
                M.Gas = gas;
                M.TelePhone = telephone;
                M.Divare = divare;
                M.Bonbast = false; if (bonbast == "True") M.Bonbast = true;
                M.DarbMashinRo = false; if (darbmashinro == "True") M.DarbMashinRo = true;
                M.BarghSefaz = false; if (barghsefaz == "True") M.BarghSefaz = true;
                M.Parking = false; if (parking == "True") M.Parking = true;
                M.VorudiMostaghrl = false; if (vorudimostaghel == "True") M.VorudiMostaghrl = true;
                M.Hayat = false; if (hayat == "True") M.Hayat = true;
                M.Tozihat = tozihat;
                M.Emkanat = emkanat;
                bank.SubmitChanges();
            }
            catch { }
        }

        /// <summary>
        /// Updates the sale and rent row of the property. Any missing row or parse failure is
        /// swallowed, with the same tracked-change effect as the other edit methods.
        /// </summary>
        public void EditToMelkfor(decimal melkid, string mablaghforush, string mablaghvam, string mablaghghest, string dang, string sanadtype, string tarakom, string hashiye, string gheymatwith, string gheymatmetr, string mablaghrahn, string mablaghejare, string mablaghrahn2, string mablaghejare2, string arjahiyetejare, string sokunatmalek, string ghabeltabdil, string gheymatTabdil, string mablaghpishforush, string mablaghpishpardakht, string tarikhtahvil, string moaveze, string moavezeba, string mosharekat, string darsadmosharekat, string gheymatmelk, string tozihatmalek, string tavanmali, string savabeghsakht, string tozihatsazande)
        {
            try
            {
                MelkFor M = bank.MelkFors.Single(T => T._MelkID == melkid);
                M.MablaghForush = long.Parse(mablaghforush);
                M.MablaghVam = long.Parse(mablaghvam);
                M.MablaghGhest = long.Parse(mablaghghest);
                M.Dang = int.Parse(dang);
                M.TypeSanad = sanadtype;
                M.Tarakom = tarakom;
                M.Hashiye = int.Parse(hashiye);
                M.GheymatWith = gheymatwith;
                 // Unlike the insert, commas are not stripped here, so "1,250,000" fails to parse
                 // and is stored as 0. An empty value is also stored as 0.
                 try
                {M.GheymatMetr = long.Parse(gheymatmetr);}
                 catch { M.GheymatMetr = 0; }
                M.Mablaghrahn = long.Parse(mablaghrahn);
                M.Mablaghejare = long.Parse(mablaghejare);
                M.Mablaghrahn2 = long.Parse(mablaghrahn2);
                M.Mablaghejare2 = long.Parse(mablaghejare2);
                M.ArjahiateEjare = arjahiyetejare;
                M.SokunateMalek = sokunatmalek;
                M.GhabelTabdil = int.Parse(ghabeltabdil);
                M.mablaghPishforush = long.Parse(mablaghpishforush);
                M.Pishpardakht = long.Parse(mablaghpishpardakht);
                M.Tahvildate = tarikhtahvil;
                M.Pishforush2 = "";
                M.Moaveze = false; if (moaveze == "True") M.Moaveze = true;
                M.MoavezeBa = moavezeba;
                M.Moshrekat = false; if (mosharekat == "True") M.Moshrekat = true;
                M.darsadmosharekat = darsadmosharekat;
                // As in the insert, an empty or null gheymatmelk or tavanmali is stored as 0.
                M.gheymatmelk = !string.IsNullOrEmpty(gheymatmelk) ? long.Parse(gheymatmelk) : 0;
                M.tozihatmalek = tozihatmalek;
                M.tavanmali = !string.IsNullOrEmpty(tavanmali) ? long.Parse(tavanmali) : 0;
                M.savabeghsakht = savabeghsakht;
                M.tozihatsazande = tozihatsazande;
            

                bank.SubmitChanges();
            }
            catch { }
        }

        /// <summary>
        /// Updates the property and returns the same ID. Unlike the insert, an empty masahat or
        /// tedadtabaghe throws FormatException, and so does an unknown melkid, because there is no
        /// catch. UserID, OnInternet, Baygani, DateM and zon keep their stored values, while
        /// Sabtdate is overwritten with today's Persian date.
        /// </summary>
        public decimal EditToMainmelk(string melkid, string melktype, string masahat, string masahattype, string zirbana, string tedadtabaghe, string ostan, string city, string mahdude, string address, string typeSabt,
            string userID, string Gointernet, string OnInternet, string Baygany, string ViewFor, string Ahamiat, string koltabaghat, string vaheddartabaghe, string tedadkhab)
        {
            MainMelk_TBL B = bank.MainMelk_TBLs.Single(T => T._MelkID == decimal.Parse(melkid));
            if (masahat == "0") B.Masahat = null; else B.Masahat = int.Parse(masahat);
            B.Option1 = masahattype;
            if (zirbana == "") B.Zirbana = null; else B.Zirbana = int.Parse(zirbana);
            B.TabagheCNT = int.Parse(tedadtabaghe);
            if (tedadkhab == "0") B.tedadkhab = ""; else B.tedadkhab = tedadkhab;
            
            B.Ostan = ostan;
            B.MelkType = melktype;
            B.City = city;
            B.Mahdude = mahdude;
            B.Tedad_KOL_Tabaghat = koltabaghat;
            B.Tabaghe_darVahed = vaheddartabaghe;
            B.Address = address;
            B.Addtype = typeSabt;
            B.GoInternet = Gointernet;
            B.Sabtdate = Shamsi_Date();
            B.ViewFor = ViewFor;
            B.Ahamiat = Ahamiat;
            bank.SubmitChanges();
            return B._MelkID;
        }

        /// <summary>
        /// Single throws when no owner has this ID; otherwise it overwrites the four contact fields
        /// and returns the same ID.
        /// </summary>
        public decimal EditToMalek(decimal malekid, string name, string tel, string mobile, string address)
        {
            Malek_TBL M = bank.Malek_TBLs.Single(T => T._MalekID == malekid);
            M.name = name;
            M.phone = tel;
            M.mobile = mobile;
            M.address = address;
            bank.SubmitChanges();
            return M._MalekID;
        }


        /// <summary>
        /// Stores tel only when it is exactly 11 characters long; otherwise it stores "". A null
        /// tel throws NullReferenceException. The new row starts with Sended false and today's
        /// Persian date.
        /// </summary>
        public void addtavaloddate(string name, string tavaloddate,string tel)
        {
            birthday bir = new birthday();
            bir.code = maxbirthday();
            bir.Birthdate = tavaloddate;
            bir.tel = tel.Length == 11 ? tel : "";
            bir.Sended = false;
            bir.name = name;
            bir.SabtDate = Shamsi_Date();
            bank.birthdays.InsertOnSubmit(bir);
            bank.SubmitChanges();
        }

        /// <summary>
        /// time is a whole number of days: "30" sets dateB to now plus 30 days, and a negative
        /// number gives a past date. The raw text is also kept in date, and id must parse as a
        /// decimal property ID.
        /// </summary>
        public void addbaygani(string time, string id,string mm)
        {
            AutoBygani bai = new AutoBygani();
            bai.code = maxbyganytbl(); 
            bai.dateB = DateTime.Now.AddDays(int.Parse(time));
            bai.melkid = decimal.Parse(id);
            bai.date = time;
            bai.Isbaygani6 = false;
            bai.type = mm;
            bank.AutoByganis.InsertOnSubmit(bai);
            bank.SubmitChanges();
        }



        /// <summary>
        /// Builds today's date as year/MM/dd in the Persian calendar, with month and day padded to
        /// two digits by "0#" (3 becomes "03"). The format can be read back by
        /// convertPersianCalenderToEnglishCalender.
        /// </summary>
        public string Shamsi_Date()
        {
            PersianCalendar pc = new PersianCalendar();
            string str = pc.GetYear(DateTime.Now) + "/" + pc.GetMonth(DateTime.Now).ToString("0#") + "/" + pc.GetDayOfMonth(DateTime.Now).ToString("0#");
            return str;
        }

        /// <summary>
        /// Same format as Shamsi_Date, applied to the given DateTime.
        /// </summary>
        public string Convert_Shamsi_Date(DateTime dt)
        {
            PersianCalendar pc = new PersianCalendar();
            string str = pc.GetYear(dt) + "/" + pc.GetMonth(dt).ToString("0#") + "/" + pc.GetDayOfMonth(dt).ToString("0#");
            return str;
        }

        /// <summary>
        /// Reads fixed positions: characters 0–1 are the day, 3–4 the month and 6–9 the year, so
        /// the input must be dd?MM?yyyy with single-character separators that are never checked. A
        /// shorter string throws ArgumentOutOfRangeException, as does an invalid Persian date.
        /// </summary>
        public string convertPersianCalenderToEnglishCalender2(string date)
        {
            int day = int.Parse(date.Substring(0, 2));
            int month = int.Parse(date.Substring(3, 2));
            int year = int.Parse(date.Substring(6, 4));

            PersianCalendar pc = new PersianCalendar();
            DateTime Englishdate = pc.ToDateTime(year, month, day, 0, 0, 0, 0);

            // Returns yyyy/MM/dd in the Gregorian calendar, padding a one-digit month or day with
            // a leading zero.
            string sYear = Englishdate.Year.ToString();
            string sMonth = Englishdate.Month.ToString();
            if (sMonth.ToString().Length == 1)
            {
                sMonth = "0" + sMonth;
            }
            string sDay = Englishdate.Day.ToString();
            if (sDay.ToString().Length == 1)
            {
                sDay = "0" + sDay;
            }

            return sYear + "/" + sMonth + "/" + sDay;
        }

        /// <summary>
        /// Splits on '/' in year/month/day order, so it accepts Shamsi_Date output and unpadded
        /// parts alike. Fewer than three parts throws IndexOutOfRangeException. The result uses the
        /// same padded Gregorian yyyy/MM/dd format.
        /// </summary>
        public string convertPersianCalenderToEnglishCalender(string date)
        {
            string[] tarikh = date.Split('/');
            int day = int.Parse(tarikh[2]);
            int month = int.Parse(tarikh[1]);
            int year = int.Parse(tarikh[0]);

            PersianCalendar pc = new PersianCalendar();
            DateTime Englishdate = pc.ToDateTime(year, month, day, 0, 0, 0, 0);

            string sYear = Englishdate.Year.ToString();
            string sMonth = Englishdate.Month.ToString();
            if (sMonth.ToString().Length == 1)
            {
                sMonth = "0" + sMonth;
            }
            string sDay = Englishdate.Day.ToString();
            if (sDay.ToString().Length == 1)
            {
                sDay = "0" + sDay;
            }

            return sYear + "/" + sMonth + "/" + sDay;
        }

    }
}
