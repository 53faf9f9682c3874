/*
 * Stores and reads real-estate data through one LINQ to SQL data context: owners (Malek_TBL),
 * properties (MainMelk_TBL) with their details, prices, floors and media, customers, birthdays,
 * scheduled Baygani entries and an activity log. New keys are taken as the current maximum plus
 * one, read from the database just before each insert, so each insert is submitted before the next
 * key is computed. The decimal ids returned by InsertToMalek and the InsertToMainmelk variants are
 * the values the other insert and edit methods take as their melk and malek parameters. Visibility
 * filters in the list and count queries depend on vc.JustMe and vc.Utt._UserID. Dates are stored
 * as Persian-calendar strings built by Shamsi_Date.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using System.IO;
using System.Data;
using IxtaTec.Class;

namespace IxtaTec
{
    /// <summary>
    /// Every method works through the single bank context below, so entities loaded by one query
    /// and changed later are tracked by that context, and its SubmitChanges call saves them.
    /// </summary>
    class MainClass
    {
        /// <summary>
        /// One data context for the life of this object; all queries, inserts, deletes and
        /// SubmitChanges calls go through it.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        /// <summary>
        /// Holds the JustMe switch and the current user id (Utt._UserID) that the visibility
        /// filters and AddLog read.
        /// </summary>
        IxtaTec.Class.Var_Class vc = new IxtaTec.Class.Var_Class();
        /// <summary>
        /// Adds one Log_TBL row stamped with the current Gregorian date, the Persian date string
        /// and the current user id. Any failure, including a database error, is swallowed, so a log
        /// write never reaches the caller.
        /// </summary>
        public void AddLog(String Des)
        {
            try
            {
                Log_TBL log = new Log_TBL();
                log.date = DateTime.Now;
                log.DateS = Shamsi_Date();
                log.Moshaver = vc.Utt._UserID;
                // Hour, minute and second are not zero-padded, so 9 hours, 5 minutes and 3 seconds
                // is stored as "9:5:3".
                log.time = DateTime.Now.Hour.ToString() + ":" + DateTime.Now.Minute.ToString() + ":" + DateTime.Now.Second.ToString();
                log.Des = Des;
                bank.Log_TBLs.InsertOnSubmit(log);
                bank.SubmitChanges();
            }
            catch { }
        }
        /// <summary>
        /// Returns the id of the first owner whose mobile equals the argument exactly. First throws
        /// InvalidOperationException when no owner matches, and the exception is not caught here.
        /// </summary>
        public decimal RetMalekId(String mobile)
        {
            var ret_Response = (from T in bank.Malek_TBLs where T.mobile==mobile select T._MalekID).First();
            return ret_Response;
        }
        /// <summary>
        /// Returns four counts as strings, each optionally narrowed to rows whose mobile contains
        /// the given text; a null or empty mobile disables that filter and counts everything else
        /// that passes.
        /// </summary>
        public string[] retMELKandMotaghaziCNT(string mobile)
        {
            // Index 0 and 1 hold property counts split on Baygani, index 2 and 3 hold customer
            // counts split on bygani.
            string[] arr = new string[4];
            int motaghaziMelkCNT;
            int NamotaghaziMelkCNT;
            int motaghaziDarMelkCNT;
            int NamotaghaziDarMelkCNT;

            // Properties joined to their owner, with Baygani other than "True". With JustMe on,
            // only the current user's properties count; with it off, only those whose ViewFor
            // equals the shared literal. A property without a matching owner row is dropped by the
            // inner join.
            motaghaziMelkCNT = (from T in bank.Malek_TBLs
                                join O in bank.MainMelk_TBLs on T._MalekID equals O._MalekID
                                where
                                  (!string.IsNullOrEmpty(mobile)?(T.mobile.Contains(mobile)):true)
                                && O.Baygani != "True"
                                && (vc.JustMe == true ? (O.UserID == vc.Utt._UserID) : (O.ViewFor == "همه کاربران"))
                                select O).Count();
            arr[0] = motaghaziMelkCNT.ToString();


            // Same join and visibility rule as index 0, but only properties whose Baygani is
            // exactly "True".
            NamotaghaziMelkCNT = (from T in bank.Malek_TBLs
                                  join O in bank.MainMelk_TBLs on T._MalekID equals O._MalekID
                                  where 
                                  (!string.IsNullOrEmpty(mobile) ? (T.mobile.Contains(mobile)) : true)
                                  && O.Baygani == "True"
                                  && (vc.JustMe == true ? (O.UserID == vc.Utt._UserID) : (O.ViewFor == "همه کاربران"))
                                  select O).Count();
            arr[1] = NamotaghaziMelkCNT.ToString();

            // Customers with bygani exactly "False". Unlike the property counts, JustMe on admits
            // the user's own rows or shared ones, and JustMe off applies no visibility filter at
            // all.
            motaghaziDarMelkCNT = (from T in bank.Costomer_TBLs
                                   where T.bygani == "False" &&
                                   (!string.IsNullOrEmpty(mobile)?T.mobile.Contains(mobile):true)
                                   && (vc.JustMe == true ? (T._UserId == vc.Utt._UserID || T._ViewFor == "همه کاربران") : true)
                                   select T).Count();
            arr[2] = motaghaziDarMelkCNT.ToString();

             // Customers with bygani exactly "True"; a customer whose bygani holds any other value
             // is counted in neither index 2 nor index 3.
             NamotaghaziDarMelkCNT = (from T in bank.Costomer_TBLs
                                     where T.bygani == "True"
                                         && (!string.IsNullOrEmpty(mobile) ? T.mobile.Contains(mobile) : true)
                                         && (vc.JustMe == true ? (T._UserId == vc.Utt._UserID || T._ViewFor == "همه کاربران") : true)
                                     select T).Count();
            arr[3] = NamotaghaziDarMelkCNT.ToString();

            return arr;

        }
        /// <summary>
        /// Removes every Log_TBL row in one SubmitChanges call. Errors are swallowed, so the caller
        /// cannot tell whether the rows were removed.
        /// </summary>
        public void delLOG(String Des)
        {
            try
            {
                // Selecting all rows means the delete is not limited by the Des argument.
                IQueryable<Log_TBL> log = (from T in bank.Log_TBLs select T);
                bank.Log_TBLs.DeleteAllOnSubmit(log);
                bank.SubmitChanges();
            }
            catch { }
        }
        /// <summary>
        /// Next free owner id: the highest _MalekID plus one, or 1 when the query throws, such as
        /// on an empty table. With ids 1, 2 and 7 stored, the result is 8.
        /// </summary>
        decimal maxMalekID()
        {
            decimal result;
            try
            {
                result = ((from T in bank.Malek_TBLs select T._MalekID).Max()) + 1;
            }
            catch
            {
                result = 1;
            }
            return result;
        }
        /// <summary>
        /// Next free property id, computed the same way as maxMalekID: highest _MelkID plus one, or
        /// 1 if the query throws.
        /// </summary>
        public decimal maxMelkID()
        {
            decimal result;
            try
            {
                result = ((from T in bank.MainMelk_TBLs select T._MelkID).Max()) + 1;
            }
            catch
            {
                result = 1;
            }
            return result;
        }
        /// <summary>
        /// Next property id for the manual insert path, raised to at least 200000.
        /// </summary>
        public decimal maxMelkIDManual()
        {
            decimal result,RES;
            try
            {
                result = ((from T in bank.MainMelk_TBLs select T._MelkID).Max()) + 1;
                // With a highest id of 150 the candidate is 151, which is below the floor, so
                // 200000 is returned; with a highest id of 200500 the result is 200501.
                if (result < 200000)
                    RES = 200000;
                else
                    RES = result;
            }
            catch
            {
                // On a failed query the result is 1, not the 200000 floor.
                RES = 1;
            }
            return RES;
        }
        /// <summary>
        /// Returns the highest _MelkID among properties whose MantagheF equals the argument,
        /// without adding one; 0 when the query throws, such as when no property has that
        /// MantagheF.
        /// </summary>
        public decimal maxMelkIDMantaghe(string mantaghe)
        {
            decimal result;
            try
            {
                result = (from T in bank.MainMelk_TBLs where T.MantagheF == mantaghe select T._MelkID).Max();
            }
            catch
            {
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Returns the highest customer _code as it stands, not incremented, and 0 if the query
        /// throws. The private maxCostomer below returns the next free code instead.
        /// </summary>
        public decimal maxcostomer()
        {
            decimal result;
            try
            {
                result = ((from T in bank.Costomer_TBLs select T._code).Max());
            }
            catch
            {
                result = 0;
            }
            return result;
        }
        /// <summary>
        /// Next birthday code: highest code plus one, or 1 if the query throws.
        /// </summary>
        decimal maxbirthday()
        {
            decimal result;
            try
            {
                result = ((from T in bank.birthdays select T.code).Max()) + 1;
            }
            catch
            {
                result = 1;
            }
            return result;
        }
        /// <summary>
        /// Next AutoBygani code: highest code plus one, or 1 if the query throws.
        /// </summary>
        decimal maxbyganytbl()
        {
            decimal result;
            try
            {
                result = ((from T in bank.AutoByganis select T.code).Max()) + 1;
            }
            catch
            {
                result = 1;
            }
            return result;
        }
        /// <summary>
        /// Next multimedia code: highest _Code plus one, or 1 if the query throws. It reads
        /// committed rows only, so rows still waiting for SubmitChanges are not counted.
        /// </summary>
        decimal maxMoltimedia()
        {
            decimal result;
            try
            {
                result = ((from T in bank.MultiMedia_TBLs
                           select T._Code).Max()) + 1;
            }
            catch
            {
                result = 1;
            }
            return result;
        }
        /// <summary>
        /// Next floor-row code: highest _Code plus one, or 1 if the query throws.
        /// </summary>
        decimal maxTabaghat()
        {
            decimal result;
            try
            {
                result = ((from T in bank.Tabaghat_TBLs
                           select T._Code).Max()) + 1;
            }
            catch
            {
                result = 1;
            }
            return result;
        }
        /// <summary>
        /// Next customer code used by InserToCustomer: highest _code plus one, or 1 if the query
        /// throws.
        /// </summary>
        decimal maxCostomer()
        {
            decimal result;
            try
            {
                result = ((from T in bank.Costomer_TBLs
                           select T._code).Max()) + 1;
            }
            catch
            {
                result = 1;
            }
            return result;
        }
        /// <summary>
        /// All state descriptions, in whatever order the database returns them.
        /// </summary>
        public List<string> RetState()
        {
            return (from T in bank.States select T.Desc).ToList();
        }
        /// <summary>
        /// All values of the mantaghe column, in database order.
        /// </summary>
        public List<string> Retmantaghee()
        {
            return (from T in bank.mantagheTBLs select T.mantaghe).ToList();
        }
        /// <summary>
        /// Returns a deferred query projecting StateId and Desc into an anonymous type; it runs
        /// each time the caller enumerates it.
        /// </summary>
        public IQueryable RetStateAll()
        {
            var result = from T in bank.States
                         select new
                         {
                             T.StateId,
                             T.Desc
                         };
            return result;
        }
        /// <summary>
        /// Owners whose name contains the given text. One owner row is returned per matching
        /// property, so an owner with three visible properties appears three times.
        /// </summary>
        public IQueryable RetMaleklistname(string name)
        {
            IQueryable res;
            try
            {
                // When JustMe is on, the user id equal to the fixed literal sees every row, and
                // any other user sees only properties they own or that are shared; when JustMe is
                // off, no visibility filter applies. The query is deferred, so the catch only
                // covers building it, and database errors surface when the caller enumerates.
                res = (from O in bank.MainMelk_TBLs
                       join T in bank.Malek_TBLs
                  on O._MalekID equals T._MalekID
                       where T.name.Contains(name) && (vc.JustMe == true ? vc.Utt._UserID == "مدیر املاک" ? true : (O.UserID == vc.Utt._UserID || O.ViewFor == "همه کاربران") : true)
                       select T);
            }
            catch
            {
                // A null return means the query could not be built; callers must check it before
                // binding.
                res = null;
            }
            return res;
        }
        /// <summary>
        /// Customers whose name contains the given text, projected to name, tel, mobile and
        /// address. No visibility filter is applied.
        /// </summary>
        public IQueryable RetCOSTOMERlistname(string name)
        {           
            IQueryable res;
            try
            {
                var result = from T in bank.Costomer_TBLs
                         where T.name.Contains(name)
                         select T;
                // The anonymous projection limits the columns a bound grid shows to these four.
                res = result.Select(T => new { T.name, T.tel, T.mobile, T.address });
                
            }
            catch {
                res = null;
            }
            return res;
        }
        /// <summary>
        /// Same as RetMalekmobile's name counterpart above, but matching a substring of the owner's
        /// mobile, with the same visibility rule and one row per matching property.
        /// </summary>
        public IQueryable RetMalekmobile(string mob)
        {
            IQueryable res;
            try
            {
                res = (from O in bank.MainMelk_TBLs
                       join T in bank.Malek_TBLs
                  on O._MalekID equals T._MalekID
                       where T.mobile.Contains(mob) && (vc.JustMe == true ? vc.Utt._UserID == "مدیر املاک" ? true : (O.UserID == vc.Utt._UserID || O.ViewFor == "همه کاربران") : true)
                       select T);
            }
            catch
            {
                res = null;
            }
            return res;
        }
        /// <summary>
        /// Customers whose mobile contains the given text, projected to name, tel, mobile and
        /// address; no visibility filter.
        /// </summary>
        public IQueryable RetCOSTOMERmobile(string mob)
        {
            IQueryable res;
            try
            {
                var result = from T in bank.Costomer_TBLs
                             where T.mobile.Contains(mob)
                             select T;
                res = result.Select(T => new { T.name, T.tel, T.mobile, T.address });

            }
            catch
            {
                res = null;
            }
            return res;
        }
        /// <summary>
        /// City descriptions of the state whose Desc equals the argument exactly; an unknown state
        /// yields an empty list.
        /// </summary>
        public List<string> RetCity(string state)
        {
            List<string> LST = new List<string>();

            IQueryable<string> result = (from T in bank.States
                                         join O in bank.Cities  on T.StateId equals O.StateID
                                         where T.Desc == state
                                         select O.Desc);
            LST = result.ToList();
            return LST;
        }
        /// <summary>
        /// Same lookup as RetCity but returns a deferred query of CityID and Desc pairs.
        /// </summary>
        public IQueryable RetCityALL(string state)
        {
            IQueryable result =(from T in bank.States
                                         join O in bank.Cities  on T.StateId equals O.StateID
                                         where T.Desc == state
                                         select new { O.CityID , O.Desc});
            return result;
        }
        /// <summary>
        /// Area descriptions of the city whose Desc equals the argument, keeping only areas whose
        /// UD is null.
        /// </summary>
        public List<string> RetArea(string city)
        {
            List<string> LST = new List<string>();
            // Areas with any UD value set are left out of this list and of the two list methods
            // below.
            IQueryable<string> result = (from T in bank.Cities
                                         join O in bank.Areas on T.CityID equals O.CityID
                                         where T.Desc == city && O.UD == null
                                         select O.Desc);
            LST = result.ToList();
            return LST;
        }
        /// <summary>
        /// Deferred query of AreaID, CityID and the area description under the column name melk,
        /// with the same UD filter as RetArea.
        /// </summary>
        public IQueryable RetAreaList(string city)
        {
            IQueryable result = (from T in bank.Cities
                                 join O in bank.Areas on T.CityID equals O.CityID
                                 where T.Desc == city && O.UD == null
                                 select new { O.AreaID, O.CityID , melk= O.Desc});
            return result;
        }
        /// <summary>
        /// Deferred query of AreaID and the area description under the column name Desc, with the
        /// same UD filter.
        /// </summary>
        public IQueryable RetAreaListALL(string city)
        {
            IQueryable result = (from T in bank.Cities
                                 join O in bank.Areas on T.CityID equals O.CityID
                                 where T.Desc == city && O.UD == null
                                 select new { O.AreaID, Desc = O.Desc  });
            return result;
        }
        /// <summary>
        /// Inserts one customer and returns its new code. All numeric arguments are parsed before
        /// the insert, so a null, empty or comma-grouped amount throws before anything is saved.
        /// </summary>
        public decimal InserToCostomer(string name, string tel, string mobile, string address, string mablaghkharid,
            String dang, String noesand, string mablaghrahn, string mablagejare, String noemelk, string tejari,
            string ostan, string city, string mahdude, string vaziatbana, string zirbana, string masahat, string noemasahat,
            string jahat, string uid, string viewfor, string hadaksarMPF, string hadaksarMPP, string tedadkhab, string tabaghe,
            string kafpush, string services, bool anbar, bool asansor, bool parkingg, string toz, string sen, string force1)
        {
            Costomer_TBL costomer_Tbl = new Costomer_TBL();
            // Code is the highest existing code plus one, or 1 for the first customer.
            costomer_Tbl._code = maxCostomer();
            costomer_Tbl.name = name;
            costomer_Tbl.tel = tel;
            costomer_Tbl.mobile = mobile;
            costomer_Tbl.address = address;
            // long.Parse accepts digits only in the current culture's format, so "1,500" throws
            // FormatException here.
            costomer_Tbl.mablageforush = long.Parse(mablaghkharid);
            costomer_Tbl.dong = dang;
            costomer_Tbl.noesanad = noesand;
            costomer_Tbl.mablaghrahn = long.Parse(mablaghrahn);
            costomer_Tbl.tozihat = toz;
            costomer_Tbl.mablaghejare = long.Parse(mablagejare);
            costomer_Tbl.noemelk = noemelk;
            costomer_Tbl.tejari = tejari;
            costomer_Tbl.ostan = ostan;
            costomer_Tbl.city = city;
            costomer_Tbl.mahdude = mahdude;
            costomer_Tbl.vaziatbana = vaziatbana;
            // zirbana and masahat are stored as int, so values above int.MaxValue throw
            // OverflowException.
            costomer_Tbl.zirbana = int.Parse(zirbana);
            costomer_Tbl.masahat = int.Parse(masahat);
            costomer_Tbl.noemasahat = noemasahat;
            costomer_Tbl.jahat = jahat;
            // New customers start with bygani "False", which places them in index 2 of
            // retMELKandMotaghaziCNT.
            costomer_Tbl.bygani = "False";
            costomer_Tbl._UserId = uid;
            costomer_Tbl._ViewFor = viewfor;
            // Persian date, a bar, then unpadded hour and minute, such as date|9:5.
            costomer_Tbl._SabtDate = Shamsi_Date() + "|" + DateTime.Now.Hour + ":" + DateTime.Now.Minute;
            costomer_Tbl.mablaghpishforush = long.Parse(hadaksarMPF);
            costomer_Tbl.mablaghpishpardakht = long.Parse(hadaksarMPP);
            costomer_Tbl.tedadkhab = tedadkhab;
            costomer_Tbl.tabaghe = tabaghe;
            costomer_Tbl.senbana = sen;
            costomer_Tbl.force = force1;
            costomer_Tbl.kafpush = kafpush;
            costomer_Tbl.serviceashpazkhane = services;
            costomer_Tbl.anbar= anbar;
            costomer_Tbl.asansor = asansor;
            costomer_Tbl.parking = parkingg;
            bank.Costomer_TBLs.InsertOnSubmit(costomer_Tbl);
            bank.SubmitChanges();
            // The code is read back after SubmitChanges, so it is the value that was stored.
            return costomer_Tbl._code;

        }
        /// <summary>
        /// Overwrites every listed field of the customer with the given code. Single throws if no
        /// row or more than one row has that code. _UserId and bygani keep their stored values.
        /// </summary>
        public void EditToCostomer(decimal code, string name, string tel, string mobile, string address, string mablaghkharid,
            String dang, String noesand, string mablaghrahn, string mablagejare, String noemelk, string tejari,
            string ostan, string city, string mahdude, string vaziatbana, string zirbana, string masahat, string noemasahat,
            string jahat, string uid, string viewfor, string mmm, string hadaksarMPF, string hadaksarMPP, string tedadkhab, string tabaghe,
            string kafpush, string services, bool anbar, bool asansor, bool parking, string tozihat, string sen, string force1)
        {
            // The entity is tracked by bank, so the field assignments below are saved by the final
            // SubmitChanges.
            Costomer_TBL costomer_Tbl = (from T in bank.Costomer_TBLs where T._code == code select T).Single();
            costomer_Tbl.name = name;
            costomer_Tbl.tel = tel;
            costomer_Tbl.mobile = mobile;
            costomer_Tbl.address = address;
            costomer_Tbl.mablageforush = long.Parse(mablaghkharid);
            costomer_Tbl.dong = dang;
            costomer_Tbl.noesanad = noesand;
            costomer_Tbl.mablaghrahn = long.Parse(mablaghrahn);
            costomer_Tbl.senbana = sen;
            costomer_Tbl.force = force1;
            // option1 takes the mmm argument.
            costomer_Tbl.option1 = mmm;
            costomer_Tbl.tozihat = tozihat;
            costomer_Tbl.mablaghejare = long.Parse(mablagejare);
            costomer_Tbl.noemelk = noemelk;
            costomer_Tbl.tejari = tejari;
            costomer_Tbl.ostan = ostan;
            costomer_Tbl.city = city;
            costomer_Tbl.mahdude = mahdude;
            costomer_Tbl.vaziatbana = vaziatbana;
            costomer_Tbl.zirbana = int.Parse(zirbana);
            costomer_Tbl.masahat = int.Parse(masahat);
            costomer_Tbl.noemasahat = noemasahat;
            costomer_Tbl.jahat = jahat;
            costomer_Tbl._ViewFor = viewfor;
            costomer_Tbl.mablaghpishforush = long.Parse(hadaksarMPF);
            costomer_Tbl.mablaghpishpardakht = long.Parse(hadaksarMPP);
            costomer_Tbl.tedadkhab = tedadkhab;
            costomer_Tbl.tabaghe = tabaghe;
            costomer_Tbl.kafpush = kafpush;
            costomer_Tbl.serviceashpazkhane = services;
            costomer_Tbl.anbar = anbar;
            costomer_Tbl.asansor = asansor;
            // The registration stamp is replaced by the current date and time on each edit.
            costomer_Tbl._SabtDate = Shamsi_Date() + "|" + DateTime.Now.Hour + ":" + DateTime.Now.Minute;
            costomer_Tbl.parking = parking;
            bank.SubmitChanges();

        }
        /// <summary>
        /// Adds two media rows for a property, one with Type "Pic" and one with Type "Film", each
        /// pointing at the given path.
        /// </summary>
        public void InserToMultimedia(decimal melkID, decimal malekID, string pic, string film)
        {
            MultiMedia_TBL mul1 = new MultiMedia_TBL();
            mul1._Code = maxMoltimedia();
            mul1._MelkID = melkID;
            mul1._MalekID = malekID;
            mul1.Path = pic;
            mul1.Type = "Pic";
            bank.MultiMedia_TBLs.InsertOnSubmit(mul1);
            // The first row is submitted before the second code is computed; maxMoltimedia reads
            // the database, so without this submit both rows would get the same code.
            bank.SubmitChanges();


            MultiMedia_TBL mul2 = new MultiMedia_TBL();
            // Computed after the first row is saved, so it is one higher than mul1's code.
            mul2._Code = maxMoltimedia();
            mul2._MelkID = melkID;
            mul2._MalekID = malekID;
            mul2.Path = film;
            mul2.Type = "Film";
            bank.MultiMedia_TBLs.InsertOnSubmit(mul2);
            bank.SubmitChanges();

        }
        /// <summary>
        /// Gives every floor row in the list a consecutive code and the property and owner ids,
        /// then inserts them all in one SubmitChanges. The caller's objects are changed in place.
        /// </summary>
        public void InsertToTabaghat(decimal melkid, decimal malekid, List<Tabaghat_TBL> LstTabaghat)
        {
            decimal counter;
            counter = decimal.Zero;
            // maxTabaghat already returns the next free code, so with a highest stored code of 10
            // the rows get 11, 12, 13 and so on.
            counter = maxTabaghat();

            foreach (var t in LstTabaghat)
            {
                // Post-increment assigns the current value, then advances it for the next row.
                t._Code = counter++;
                t._MelkID = melkid;
                t._MalekID = malekid;
            }

            // An empty list inserts nothing and SubmitChanges has no work.
            bank.Tabaghat_TBLs.InsertAllOnSubmit(LstTabaghat);
            bank.SubmitChanges();
        }
        /// <summary>
        /// Inserts the detail row for a property. Text fields are stored as given; SenBana must
        /// parse as int, and the six yes/no fields are true only for the exact string "True".
        /// </summary>
        public void InsertMelkMoshakhasat(decimal melkID, decimal malekID, string vaziatbana, string senbana, string tedadkolvahed, string tedvagozari,
            string metrajtejari, string jahat, string nama, string kafpush, string servisashpazkhane, string ertefeSaghf, string ab, string bargh,
            string gas, string telephone, string divare, string bonbast, string darbmashinro, string barghsefaz, string parking, string vorudimostaghel,
            string hayat, string tozihat, string emkanat, string karbari, string bar, string arz, string A_m, string P_t, string kelid, string kelid_tozihat,string passiv)
        {
            MelkMoshakhasat_TBL moshakhasat = new MelkMoshakhasat_TBL();
            moshakhasat._MelkID = melkID;
            moshakhasat.Des1 = kelid;
            moshakhasat.Des2 = kelid_tozihat;
            moshakhasat._MalekID = malekID;
            moshakhasat.Des3 = passiv;
            moshakhasat.VaziatBana = vaziatbana;
            moshakhasat.Karbari = karbari;
            moshakhasat.Bar_Metr = bar;
            moshakhasat.parking_t = P_t;
            moshakhasat.anbar_m =  A_m;
            moshakhasat.Arz_Metr = arz;
            // A null, empty or non-numeric senbana throws before anything is inserted.
            moshakhasat.SenBana = int.Parse(senbana);
            moshakhasat.TedadKolVahed = tedadkolvahed;
            moshakhasat.TedadVagozari = tedvagozari;
            moshakhasat.MetrajTejary = metrajtejari;
            moshakhasat.Jahat = jahat;
            moshakhasat.Nama = nama;
            moshakhasat.KafPush = kafpush;
            moshakhasat.ServisKichen = servisashpazkhane;
            moshakhasat.ErtefaeSaghf = ertefeSaghf;
            moshakhasat.Ab = ab;
            moshakhasat.Bargh = bargh;
            moshakhasat.Gas = gas;
            moshakhasat.TelePhone = telephone;
            moshakhasat.Divare = divare;
            // Comparison is case-sensitive, so "true" is stored as false.
            moshakhasat.Bonbast = bonbast == "True" ? true : false;
            moshakhasat.DarbMashinRo = darbmashinro == "True" ? true : false;
            moshakhasat.BarghSefaz =  barghsefaz == "True" ? true : false ;
            moshakhasat.Parking = parking == "True" ? true : false;
            moshakhasat.VorudiMostaghrl = vorudimostaghel == "True"?true:false;
            moshakhasat.Hayat = hayat == "True"?true:false;
            moshakhasat.Tozihat = tozihat;
            moshakhasat.Emkanat = emkanat;
            bank.MelkMoshakhasat_TBLs.InsertOnSubmit(moshakhasat);
            bank.SubmitChanges();
        }
        /// <summary>
        /// Inserts the price and terms row for a property. Most amounts must parse as long or int;
        /// only GheymatMetr, gheymatmelk and tavanmali accept empty input, storing 0.
        /// </summary>
        public void InsertToMelkfor(decimal melkid, decimal malekid, string mablaghforush, string mablaghvam, string mablaghghest,
            string dang, string sanadtype, string tarakom, string hashiye, string gheymatwith, string gheymatmetr, string mablaghrahn,
            string mablaghejare, string mablaghrahn2, string mablaghejare2, string arjahiyetejare, string sokunatmalek, string ghabeltabdil, string gheymatTabdil,
            string mablaghpishforush, string mablaghpishpardakht, string tarikhtahvil, string moaveze, string moavezeba, string mosharekat,
            string darsadmosharekat, string gheymatmelk, string tozihatmalek, string tavanmali, string savabeghsakht, string tozihatsazande)
        {
            MelkFor forr1 = new MelkFor();
            forr1._MelkID = melkid;
            forr1._MaleKID = malekid;
            // Any of these required amounts being empty or grouped with commas throws
            // FormatException and nothing is inserted.
            forr1.MablaghForush = long.Parse(mablaghforush);
            forr1.MablaghVam = long.Parse(mablaghvam);
            forr1.MablaghGhest = long.Parse(mablaghghest);
            forr1.Dang = int.Parse(dang);
            forr1.TypeSanad = sanadtype;
            forr1.Tarakom = tarakom;
            forr1.Hashiye = int.Parse(hashiye);
            forr1.GheymatWith = gheymatwith;
            // Commas are stripped before parsing, so "1,250,000" becomes 1250000; null or empty
            // gives 0.
            forr1.GheymatMetr = string.IsNullOrEmpty(gheymatmetr) ? 0 : long.Parse(gheymatmetr.ToString().Replace(",",""));
            forr1.Mablaghrahn = long.Parse(mablaghrahn);
            forr1.Mablaghejare = long.Parse(mablaghejare);
            forr1.Mablaghrahn2 = long.Parse(mablaghrahn2);
            forr1.Mablaghejare2 = long.Parse(mablaghejare2);
            forr1.ArjahiateEjare = arjahiyetejare;
            forr1.SokunateMalek = sokunatmalek;
            forr1.GhabelTabdil = int.Parse(ghabeltabdil);
            forr1.mablaghPishforush = long.Parse(mablaghpishforush);
            forr1.Pishpardakht = long.Parse(mablaghpishpardakht);
            forr1.Tahvildate = tarikhtahvil;
            // Pishforush2 is always stored as an empty string.
            forr1.Pishforush2 = "";
            forr1.Moaveze = moaveze == "True"?true:false;
            forr1.MoavezeBa = moavezeba;
            forr1.Moshrekat = mosharekat == "True"?true:false;
            forr1.darsadmosharekat = darsadmosharekat;
            // Null or empty becomes 0; other text must parse as long.
            forr1.gheymatmelk = gheymatmelk != "" && gheymatmelk != null ? long.Parse(gheymatmelk) : 0;
            forr1.tozihatmalek = tozihatmalek;
            forr1.tavanmali = tavanmali!= "" && tavanmali != null ? long.Parse(tavanmali) : 0;
            forr1.savabeghsakht = savabeghsakht;
            forr1.tozihatsazande = tozihatsazande;
            bank.MelkFors.InsertOnSubmit(forr1);
            bank.SubmitChanges();
            

           
        }
        /// <summary>
        /// Inserts a property with a generated id and returns that id for the follow-up detail,
        /// price, floor and media inserts.
        /// </summary>
        public decimal InsertToMainmelk(string malekid, string melktype, string masahat, string masahattype, string zirbana, string tedadtabaghe, string ostan, string city, string mahdude, string address, string typeSabt, string userID, string Gointernet, string OnInternet, string Baygany, string ViewFor, string Ahamiat,string koltabaghat,string tedadvaheddartabaghe,string tedadkhab, string karbari)
        {

            MainMelk_TBL main = new MainMelk_TBL();
            // Highest stored _MelkID plus one, or 1 for an empty table.
            main._MelkID = maxMelkID();
            main._MalekID = decimal.Parse(malekid);
            // Both "0" and empty mean no area and are stored as null; any other value must parse
            // as int.
            if (masahat == "0" ||masahat == "")
                main.Masahat = null;
            else
                main.Masahat = int.Parse(masahat);
            main.Option1 = masahattype;
            // Only an empty string becomes null here; "0" is stored as 0.
            if (zirbana == "")
                main.Zirbana = null;
            else
                main.Zirbana = int.Parse(zirbana);
            if (tedadtabaghe == "")
                main.TabagheCNT = null;
            else
                main.TabagheCNT = int.Parse(tedadtabaghe);
            main.Ostan = ostan;
            main.MelkType = melktype;
            // A bedroom count of "0" is stored as an empty string.
            main.tedadkhab = tedadkhab == "0" ? "" : tedadkhab;
            main.City = city;
            main.Tedad_KOL_Tabaghat = koltabaghat;
            main.Tabaghe_darVahed = tedadvaheddartabaghe;
            main.Mahdude = mahdude;
            main.Address = address;
            main.Addtype = typeSabt;
            main.UserID = userID;
            main.GoInternet = Gointernet;
            main.OnInternet = OnInternet;
            main.Baygani = Baygany;
            main.Sabtdate = this.Shamsi_Date();
            main.ViewFor = ViewFor;
            main.Ahamiat = Ahamiat;
            main.FM = "False";
            // Sabtdate holds the Persian date string, while DateM holds the Gregorian date with
            // the time part cut to midnight.
            main.DateM = System.DateTime.Now.Date;
            // FM and zon start at fixed values "False" and "New" for every new property.
            main.zon = "New";
            main.Des1 = karbari;
            bank.MainMelk_TBLs.InsertOnSubmit(main);
            bank.SubmitChanges();
            // Read after SubmitChanges, so it is the id that was stored.
            return main._MelkID;
           
        }
        /// <summary>
        /// Same as InsertToMainmelk except for how the id is chosen.
        /// </summary>
        public decimal InsertToMainmelkManual(string malekid, string melktype, string masahat, string masahattype, string zirbana, string tedadtabaghe, string ostan, string city, string mahdude, string address, string typeSabt, string userID, string Gointernet, string OnInternet, string Baygany, string ViewFor, string Ahamiat, string koltabaghat, string tedadvaheddartabaghe, string tedadkhab, string karbari)
        {

            MainMelk_TBL main = new MainMelk_TBL();
            // Ids come from maxMelkIDManual, so they are at least 200000 unless that query fails
            // and returns 1.
            main._MelkID = maxMelkIDManual();
            main._MalekID = decimal.Parse(malekid);
            if (masahat == "0" || masahat == "")
                main.Masahat = null;
            else
                main.Masahat = int.Parse(masahat);
            main.Option1 = masahattype;
            if (zirbana == "")
                main.Zirbana = null;
            else
                main.Zirbana = int.Parse(zirbana);
            if (tedadtabaghe == "")
                main.TabagheCNT = null;
            else
                main.TabagheCNT = int.Parse(tedadtabaghe);
            main.Ostan = ostan;
            main.MelkType = melktype;
            main.tedadkhab = tedadkhab == "0" ? "" : tedadkhab;
            main.City = city;
            main.Tedad_KOL_Tabaghat = koltabaghat;
            main.Tabaghe_darVahed = tedadvaheddartabaghe;
            main.Mahdude = mahdude;
            main.Address = address;
            main.Addtype = typeSabt;
            main.UserID = userID;
            main.GoInternet = Gointernet;
            main.OnInternet = OnInternet;
            main.Baygani = Baygany;
            main.Sabtdate = this.Shamsi_Date();
            main.ViewFor = ViewFor;
            main.Ahamiat = Ahamiat;
            main.FM = "False";
            main.DateM = System.DateTime.Now.Date;
            main.zon = "New";
            main.Des1 = karbari;
            bank.MainMelk_TBLs.InsertOnSubmit(main);
            bank.SubmitChanges();
            return main._MelkID;

        }
        /// <summary>
        /// Inserts a property using an id and registration date supplied by the caller instead of
        /// generated ones, and also stores MantagheF, which maxMelkIDMantaghe groups by.
        /// </summary>
        public decimal InsertToMainmelkF(string malekid, string melktype, string masahat, string masahattype, string zirbana, string TabagheCNT, string Teedadkoltabaghe, string ostan, string city, string mahdude, string address, string typeSabt, string userID, string Gointernet, string OnInternet, string Baygany, string ViewFor, string Ahamiat, string koltabaghat, string tedadvaheddartabaghe, string tedadkhab, string id,string mantagehF, string karbari,string sabtdatee)
        {

            MainMelk_TBL main = new MainMelk_TBL();
            // The id is parsed from the caller's string; a non-numeric id throws FormatException
            // before the insert.
            main._MelkID = decimal.Parse(id);
            main._MalekID = decimal.Parse(malekid);
            if (masahat == "0" || masahat == "")
                main.Masahat = null;
            else
                main.Masahat = int.Parse(masahat);
            main.Option1 = masahattype;
            if (zirbana == "")
                main.Zirbana = null;
            else
                main.Zirbana = int.Parse(zirbana);
            if (TabagheCNT == "")
                main.TabagheCNT = null;
            else
            {
                // When the type contains the fixed literal, TabagheCNT is stored as -3 whatever
                // count was given; otherwise the count must parse as int.
                if (melktype.Contains("کلنگی"))
                    main.TabagheCNT = -3;
                else
                    main.TabagheCNT = int.Parse(TabagheCNT);
            }
            // An empty total floor count is stored as null; other text is stored unparsed.
            if (Teedadkoltabaghe == "")
                main.Tedad_KOL_Tabaghat = null;
            else
                main.Tedad_KOL_Tabaghat =Teedadkoltabaghe;
            main.Ostan = ostan;
            main.MelkType = melktype;
            main.tedadkhab = tedadkhab =="0"?"":tedadkhab;
            main.City = city;            
            main.Tabaghe_darVahed = tedadvaheddartabaghe;
            main.Mahdude = mahdude;
            main.Address = address;
            main.Addtype = typeSabt;
            main.UserID = userID;
            main.GoInternet = Gointernet;
            main.OnInternet = OnInternet;
            main.Baygani = Baygany;
            // Unlike the other insert paths, the registration date is the caller's string, not
            // today's Persian date.
            main.Sabtdate = sabtdatee;
            main.ViewFor = ViewFor;
            main.Ahamiat = Ahamiat;
            main.FM = "False";
            main.DateM = System.DateTime.Now.Date;
            main.zon = "New";
            main.MantagheF = mantagehF;
            main.Des1 = karbari;
            bank.MainMelk_TBLs.InsertOnSubmit(main);
            bank.SubmitChanges();
            return main._MelkID;

        }
        /// <summary>
        /// Inserts an owner with the next free id and returns it for use as the malekid of the
        /// property inserts.
        /// </summary>
        public decimal InsertToMalek(string name, string tel, string mobile, string address)
        {
            Malek_TBL malek = new Malek_TBL();
            // Highest stored _MalekID plus one, or 1 for the first owner.
            malek._MalekID = maxMalekID();
            malek.name = name;
            malek.phone = tel;
            malek.mobile = mobile;
            malek.address = address;
            bank.Malek_TBLs.InsertOnSubmit(malek);
            bank.SubmitChanges();
            return malek._MalekID;
        }
        /// <summary>
        /// Replaces a property's media with one new Pic row and one new Film row. Any exception is
        /// swallowed, and because the delete is submitted first, a failure afterwards leaves the
        /// property with fewer media rows than before.
        /// </summary>
        public void EditToMultimedia(decimal melkID, decimal malekID, string pic, string film)
        {
            try
            {
                // Selects by property id only, so rows for that property are removed whatever
                // owner id they carry.
                var multimedia = (from T in bank.MultiMedia_TBLs where T._MelkID == melkID select T);
                bank.MultiMedia_TBLs.DeleteAllOnSubmit(multimedia);
                bank.SubmitChanges();

                MultiMedia_TBL mul1 = new MultiMedia_TBL();
                // Each new code is computed after the previous SubmitChanges, for the same reason
                // as in InserToMultimedia.
                mul1._Code = maxMoltimedia();
                mul1._MelkID = melkID;
                mul1._MalekID = malekID;
                mul1.Path = pic;
                mul1.Type = "Pic";
                bank.MultiMedia_TBLs.InsertOnSubmit(mul1);
                bank.SubmitChanges();


                MultiMedia_TBL mul2 = new MultiMedia_TBL();
                mul2._Code = maxMoltimedia();
                mul2._MelkID = melkID;
                mul2._MalekID = malekID;
                mul2.Path = film;
                mul2.Type = "Film";
                bank.MultiMedia_TBLs.InsertOnSubmit(mul2);
                bank.SubmitChanges();
            }
            catch
            { }
 
        }
        /// <summary>
        /// Deletes all floor rows of a property, then inserts copies of the given rows under new
        /// codes. The delete is committed before any insert, so rows removed there stay removed if
        /// an insert later fails.
        /// </summary>
        public void EditToTabaghat(decimal melkid, decimal malekid, List<Tabaghat_TBL> LstTabaghat)
        {
            try
            {

                // Selects floor rows by property id only.
                var multimedia = (from T in bank.Tabaghat_TBLs where T._MelkID == melkid select T);
                bank.Tabaghat_TBLs.DeleteAllOnSubmit(multimedia);
                bank.SubmitChanges();


                decimal counter;
                counter = decimal.Zero;
                // Starts two above the highest remaining code: with a highest stored code of 10,
                // maxTabaghat gives 11 and the first new row gets 12.
                counter = maxTabaghat()+1;
                try
                {
                    foreach (var t in LstTabaghat)
                    {

                        // New entities are built rather than reusing the caller's objects, so the
                        // caller's list is left unchanged and only the copied fields are saved.
                        Tabaghat_TBL tb = new Tabaghat_TBL();
                        tb._Code = counter++;
                        tb._MalekID = malekid;
                        tb._MelkID = melkid;
                        tb.Ab = t.Ab;
                        tb.Anbary = t.Anbary;
                        tb.Bargh = t.Bargh;
                        tb.Gas = t.Gas;
                        tb.MetrajTeras = t.MetrajTeras;
                        tb.Tabaghe = t.Tabaghe;
                        tb.TD1 = t.TD1;
                        tb.TD2 = t.TD2;
                        tb.TedadKhab = t.TedadKhab;
                        tb.Tejari = t.Tejari;
                        tb.TelePhone = t.TelePhone;
                        tb.tozihat = t.tozihat;
                        tb.Zirbana = t.Zirbana;
                        bank.Tabaghat_TBLs.InsertOnSubmit(tb);
                        // Each row is submitted on its own, so a failure part way leaves the rows
                        // already inserted in place.
                        bank.SubmitChanges();
                    }

                }
                catch
                {
                    // A failed insert shows a warning box and returns; the exception does not
                    // reach the caller.
                    MessageBox.Show("مشکل درج : لطفا اطلاعات طبقات را از نو وارد نمایید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1); 
                }




            }
            catch {}

        }        
        /// <summary>
        /// Overwrites the detail row of a property. Single throws if the property has no detail row
        /// or more than one; the catch rethrows, so every exception reaches the caller and nothing
        /// is saved.
        /// </summary>
        public void EditMelkMoshakhasat(decimal melkID, string vaziatbana, string senbana, string tedadkolvahed, string tedvagozari,
            string metrajtejari, string jahat, string nama, string kafpush, string servisashpazkhane, string ertefeSaghf, string ab, string bargh,
            string gas, string telephone, string divare, string bonbast, string darbmashinro, string barghsefaz, string parking, string vorudimostaghel,
            string hayat, string tozihat, string emkanat, string karbari, string bar, string arz, string A_m, string P_t, string kelid, string kelid_tozihat,string passiv)
        {
            try
            {
                // The entity is tracked by bank, so the field assignments are saved by the
                // SubmitChanges at the end.
                MelkMoshakhasat_TBL moshakhasat = (from T in bank.MelkMoshakhasat_TBLs where T._MelkID == melkID select T).Single();

                moshakhasat.VaziatBana = vaziatbana;
                moshakhasat.Karbari = karbari;
                moshakhasat.Des1 = kelid;
                moshakhasat.Des2 = kelid_tozihat;
                moshakhasat.Bar_Metr = bar;
                moshakhasat.anbar_m = A_m;
                moshakhasat.Des3 = passiv;
                moshakhasat.parking_t = P_t;
                moshakhasat.Arz_Metr = arz;
                moshakhasat.SenBana = int.Parse(senbana);
                moshakhasat.TedadKolVahed = tedadkolvahed;
                moshakhasat.TedadVagozari = tedvagozari;
                moshakhasat.MetrajTejary = metrajtejari;
                moshakhasat.Jahat = jahat;
                moshakhasat.Nama = nama;
                moshakhasat.KafPush = kafpush;
                moshakhasat.ServisKichen = servisashpazkhane;
                moshakhasat.ErtefaeSaghf = ertefeSaghf;
                moshakhasat.Ab = ab;
                moshakhasat.Bargh = bargh;
                moshakhasat.Gas = gas;
                moshakhasat.TelePhone = telephone;
                moshakhasat.Divare = divare;
                // As on insert, only the exact string "True" sets a flag.
                moshakhasat.Bonbast = bonbast == "True" ? true : false;
                moshakhasat.DarbMashinRo = darbmashinro == "True" ? true : false;
                moshakhasat.BarghSefaz = barghsefaz == "True" ? true : false;
                moshakhasat.Parking = parking == "True" ? true : false;
                moshakhasat.VorudiMostaghrl = vorudimostaghel == "True" ? true : false;
                moshakhasat.Hayat = hayat == "True" ? true : false;
                moshakhasat.Tozihat = tozihat;
                moshakhasat.Emkanat = emkanat;
                bank.SubmitChanges();

            }
            catch { throw; }
        }
        /// <summary>
        /// Overwrites the price and terms row of a property, with the same parsing rules as
        /// InsertToMelkfor except for GheymatMetr.
        /// </summary>
        public void EditToMelkfor(decimal melkid, string mablaghforush, string mablaghvam, string mablaghghest,
            string dang, string sanadtype, string tarakom, string hashiye, string gheymatwith, string gheymatmetr, string mablaghrahn,
            string mablaghejare, string mablaghrahn2, string mablaghejare2, string arjahiyetejare, string sokunatmalek, string ghabeltabdil, string gheymatTabdil,
            string mablaghpishforush, string mablaghpishpardakht, string tarikhtahvil, string moaveze, string moavezeba, string mosharekat,
            string darsadmosharekat, string gheymatmelk, string tozihatmalek, string tavanmali, string savabeghsakht, string tozihatsazande)
        {
            try
            {
                // Any exception, including a parse failure or a missing row, is passed on to the
                // caller; nothing is saved.
                MelkFor forr1 = (from T in bank.MelkFors where T._MelkID == melkid select T).Single();

                forr1.MablaghForush = long.Parse(mablaghforush);
                forr1.MablaghVam = long.Parse(mablaghvam);
                forr1.MablaghGhest = long.Parse(mablaghghest);
                forr1.Dang = int.Parse(dang);
                forr1.TypeSanad = sanadtype;
                forr1.Tarakom = tarakom;
                forr1.Hashiye = int.Parse(hashiye);
                forr1.GheymatWith = gheymatwith;
                try
                {
                    // No commas are stripped here, and any parse failure is turned into 0, so
                    // "1,250,000" is stored as 0 while "1250000" is stored as given.
                    forr1.GheymatMetr = long.Parse(gheymatmetr);
                }
                catch
                {
                    forr1.GheymatMetr = 0;
                }
                forr1.Mablaghrahn = long.Parse(mablaghrahn);
                forr1.Mablaghejare = long.Parse(mablaghejare);
                forr1.Mablaghrahn2 = long.Parse(mablaghrahn2);
                forr1.Mablaghejare2 = long.Parse(mablaghejare2);
                forr1.ArjahiateEjare = arjahiyetejare;
                forr1.SokunateMalek = sokunatmalek;
                forr1.GhabelTabdil = int.Parse(ghabeltabdil);
                forr1.mablaghPishforush = long.Parse(mablaghpishforush);
                forr1.Pishpardakht = long.Parse(mablaghpishpardakht);
                forr1.Tahvildate = tarikhtahvil;
                forr1.Pishforush2 = "";
                forr1.Moaveze = moaveze == "True" ? true : false;
                forr1.MoavezeBa = moavezeba;
                forr1.Moshrekat = mosharekat == "True" ? true : false;
                forr1.darsadmosharekat = darsadmosharekat;
                // Null or empty becomes 0; other text must parse as long.
                forr1.gheymatmelk = !string.IsNullOrEmpty(gheymatmelk) ? long.Parse(gheymatmelk) : 0;
                forr1.tozihatmalek = tozihatmalek;
                forr1.tavanmali = !string.IsNullOrEmpty(tavanmali) ? long.Parse(tavanmali) : 0;
                forr1.savabeghsakht = savabeghsakht;
                forr1.tozihatsazande = tozihatsazande;
                bank.SubmitChanges();
            }
            catch { throw; }
        }
        /// <summary>
        /// Overwrites a property's main fields and returns its id. Single throws when the id
        /// matches no row or more than one.
        /// </summary>
        public decimal EditToMainmelk(string melkid, string melktype, string masahat, string masahattype, string zirbana, string tedadtabaghe, string ostan, 
            string city, string mahdude, string address, string typeSabt,string userID, string Gointernet,string OnInternet,string Baygany,string ViewFor,string Ahamiat
            , string koltabaghat,string vaheddartabaghe,string tedadkhab, string karbari)
        {
            
            // decimal.Parse runs inside the query expression, so a non-numeric id throws when the
            // query executes.
            MainMelk_TBL main = (from T in bank.MainMelk_TBLs where T._MelkID == decimal.Parse(melkid) select T).Single();
            // As on insert, "0" or empty becomes null here, and an empty floor count below is
            // stored as null.
            if (masahat == "0" || masahat == "")
                main.Masahat = null;
            else
                main.Masahat = int.Parse(masahat);
            main.Option1 = masahattype;
            if (zirbana == "")
                main.Zirbana = null;
            else
                main.Zirbana = int.Parse(zirbana);
            if (tedadtabaghe == "")
                main.TabagheCNT = null;
            else
                main.TabagheCNT = int.Parse(tedadtabaghe);
            // A bedroom count of "0" is stored as an empty string, as on insert.
            if (tedadkhab == "0")
                main.tedadkhab = "";
            else
                main.tedadkhab = tedadkhab;
            main.Ostan = ostan;
            main.MelkType = melktype;
            main.City = city;          
            main.Mahdude = mahdude;
            main.Tedad_KOL_Tabaghat = koltabaghat;
            main.Tabaghe_darVahed = vaheddartabaghe;
            main.Address = address;
            main.Addtype = typeSabt;
            main.GoInternet =Gointernet;
            // The registration date is reset to today's Persian date on every edit. UserID,
            // OnInternet and Baygani keep their stored values.
            main.Sabtdate = Shamsi_Date();
            main.ViewFor = ViewFor;
            main.Ahamiat = Ahamiat;
            main.Des1 = karbari;
            
            bank.SubmitChanges();
            return main._MelkID;

        }
        /// <summary>
        /// Overwrites an owner's name, phone, mobile and address and returns the same id. Single
        /// throws if the id matches no owner.
        /// </summary>
        public decimal EditToMalek(decimal malekid, string name, string tel, string mobile, string address)
        {
            Malek_TBL malek = (from T in bank.Malek_TBLs where T._MalekID == malekid select T).Single();
            malek.name = name;
            malek.phone = tel;
            malek.mobile = mobile;
            malek.address = address;
            bank.SubmitChanges();

            return malek._MalekID;
        }
        /// <summary>
        /// Inserts a birthday row with the next free code, Sended false and today's Persian date as
        /// its registration date.
        /// </summary>
        public void addtavaloddate(string name,string tavaloddate,string tel)
        {
            birthday bird = new birthday();
            bird.code = maxbirthday();
            bird.Birthdate = tavaloddate;
            // The phone is kept only when it has exactly 11 characters; any other length is stored
            // as an empty string. A null tel throws here.
            bird.tel = tel.Length == 11 ? tel : "";
            bird.Sended = false;
            bird.name = name;
            bird.SabtDate = Shamsi_Date();
            bank.birthdays.InsertOnSubmit(bird);
            bank.SubmitChanges();
            

        }
        /// <summary>
        /// Schedules an AutoBygani entry for a property, due the given number of days from now.
        /// </summary>
        public void addbaygani(string time ,string id,string mm)
        {
            AutoBygani bayganigha = new AutoBygani();
            bayganigha.code = maxbyganytbl();
            // time must parse as int, and it counts days: "30" sets dateB to the current moment
            // plus 30 days.
            bayganigha.dateB = DateTime.Now.AddDays(int.Parse(time));
            bayganigha.melkid = decimal.Parse(id);
            // The raw day-count string is stored as given, alongside the computed dateB.
            bayganigha.date = time;
            bayganigha.Isbaygani6 = false;
            bayganigha.type = mm;
            bank.AutoByganis.InsertOnSubmit(bayganigha);
            bank.SubmitChanges();

        }
        /// <summary>
        /// Today's date in the Persian calendar as year/MM/dd. The year is not padded; month and
        /// day get a leading zero when below 10, so month 3 becomes "03".
        /// </summary>
        public string Shamsi_Date()
        {
            System.Globalization.PersianCalendar pesrian = new System.Globalization.PersianCalendar();
            String shamsi;
            // The "0#" format gives at least two digits, so 3 becomes "03" and 12 stays "12".
            shamsi = pesrian.GetYear(DateTime.Now) + "/" + pesrian.GetMonth(DateTime.Now).ToString("0#") + "/" + pesrian.GetDayOfMonth(DateTime.Now).ToString("0#");
            return shamsi;
        }
        /// <summary>
        /// Same format as Shamsi_Date, for the given DateTime instead of the current one.
        /// </summary>
        public string Convert_Shamsi_Date(DateTime dt)
        {
            System.Globalization.PersianCalendar pesrian = new System.Globalization.PersianCalendar();
            String shamsi;
            shamsi = pesrian.GetYear(dt) + "/" + pesrian.GetMonth(dt).ToString("0#") + "/" + pesrian.GetDayOfMonth(dt).ToString("0#");
            return shamsi;
        }

        /*تابع تبدیل تاریخ شمسی به تاریخ میلادی*/
        public string convertPersianCalenderToEnglishCalender2(string date)
        {
            // The input is read by fixed position, day in characters 0-1, month in 3-4 and year in
            // 6-9, so it must look like dd/mm/yyyy with exactly one separator character between
            // parts; a shorter string throws ArgumentOutOfRangeException.
            int day = int.Parse(date.Substring(0, 2));
            int month = int.Parse(date.Substring(3, 2));
            int year = int.Parse(date.Substring(6, 4));
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            // PersianCalendar.ToDateTime throws ArgumentOutOfRangeException for a month or day
            // outside the Persian calendar's range.
            DateTime d1 = pc.ToDateTime(year, month, day, 0, 0, 0, 0);
            string year2 = d1.Year.ToString();
            string month2 = d1.Month.ToString();
            // Gregorian month and day are zero-padded to two digits, so the result has the form
            // yyyy/MM/dd; a month of 7 becomes "07".
            if (month2.ToString().Length == 1)
            {
                month2 = "0" + month2;
            }
            string day2 = d1.Day.ToString();
            if (day2.ToString().Length == 1)
            {
                day2 = "0" + day2;
            }
            return year2 + "/" + month2 + "/" + day2;
        }
        /// <summary>
        /// Converts a Persian date in year/month/day order, split on '/', to a Gregorian yyyy/MM/dd
        /// string. Parts need not be padded, but fewer than three parts throws
        /// IndexOutOfRangeException.
        /// </summary>
        public string convertPersianCalenderToEnglishCalender(string date)
        {
            // Split on '/' means a string written with another separator leaves one part and fails
            // on a[2].
            string[] a = date.Split('/');
            int day = int.Parse(a[2]);
            int month = int.Parse(a[1]);
            int year = int.Parse(a[0]);
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            // Invalid month or day values make ToDateTime throw ArgumentOutOfRangeException; the
            // padding below is the same as in the fixed-position version.
            DateTime d1 = pc.ToDateTime(year, month, day, 0, 0, 0, 0);
            string year2 = d1.Year.ToString();
            string month2 = d1.Month.ToString();
            if (month2.ToString().Length == 1)
            {
                month2 = "0" + month2;
            }
            string day2 = d1.Day.ToString();
            if (day2.ToString().Length == 1)
            {
                day2 = "0" + day2;
            }
            return year2 + "/" + month2 + "/" + day2;
        }
    }
}
