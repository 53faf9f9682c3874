using System;
using System.Collections.Generic;
using System.Linq;
using System.Globalization;

namespace IxtaTec.Class
{
    /// <summary>
    /// Listing searches and the readers behind the search result screens (SearchFRM,
    /// AutoEqualFRM, GUI/Search, GUI/UserControl2, EditFile). Each argument of a search is one
    /// vc.searchItem slot; an empty or null slot, or "همه موارد", means no filter on it.
    /// List results are bound to a grid whose column 0 is the screen's own check column, so the
    /// rows carry, in order: 1 listing code, 2 owner code, 3 type, 4 land area, 5 built area,
    /// 6 bedrooms, 7 district, 8 floor, 9 sale, 10 deposit, 11 rent, 12 registration date,
    /// 13 "FR" (sold flag).
    /// Readers project columns instead of loading entities, so a listing edited elsewhere is read
    /// again from the database and not from this DataContext's cache. Changes are made through a
    /// DataContext of their own for the same reason.
    /// </summary>
    class Search_Class
    {
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Var_Class vc = new Var_Class();

        /// <summary>
        /// One listing with its deal, features and owner rows; the three are left-joined, so a
        /// listing whose other rows are missing is still found.
        /// </summary>
        class MelkRow
        {
            public MainMelk_TBL M { get; set; }
            public MelkFor F { get; set; }
            public MelkMoshakhasat_TBL S { get; set; }
            public Malek_TBL K { get; set; }
        }

        IQueryable<MelkRow> AllRows()
        {
            return from M in bank.MainMelk_TBLs
                   join F1 in bank.MelkFors on M._MelkID equals F1._MelkID into FF
                   from F in FF.DefaultIfEmpty()
                   join S1 in bank.MelkMoshakhasat_TBLs on M._MelkID equals S1._MelkID into SS
                   from S in SS.DefaultIfEmpty()
                   join K1 in bank.Malek_TBLs on M._MalekID equals K1._MalekID into KK
                   from K in KK.DefaultIfEmpty()
                   select new MelkRow { M = M, F = F, S = S, K = K };
        }

        /// <summary>
        /// The columns of the list screens (SearchFRM.fillHeaderText, AutoEqualFRM.fillHeaderText);
        /// the print code reads cells 3, 5 and 9 to 12 without a null check, so those never hold
        /// null.
        /// </summary>
        IQueryable RetList(IQueryable<MelkRow> q)
        {
            return from T in q
                   orderby T.M._MelkID descending
                   select new
                   {
                       Code = T.M._MelkID,
                       Malek = T.M._MalekID,
                       MelkType = T.M.MelkType ?? "",
                       T.M.Masahat,
                       Zirbana = T.M.Zirbana ?? 0,
                       TedadKhab = T.M.tedadkhab ?? "",
                       T.M.Mahdude,
                       Tabaghe = T.M.TabagheCNT,
                       Forush = T.F.MablaghForush ?? 0,
                       Rahn = T.F.Mablaghrahn ?? 0,
                       Ejare = T.F.Mablaghejare ?? 0,
                       Sabtdate = T.M.Sabtdate ?? "",
                       T.M.FR
                   };
        }

        /// <summary>
        /// Only when vc.JustMe is set: the manager sees everything, any other user his own listings
        /// and those shared with all users (as MainClass.RetMaleklistname).
        /// </summary>
        IQueryable<MelkRow> JustMe(IQueryable<MelkRow> q, string uid)
        {
            if (vc.JustMe == true && uid != "مدیر املاک")
                q = q.Where(T => T.M.UserID == uid || T.M.ViewFor == "همه کاربران");
            return q;
        }

        /// <summary>
        /// The "جستجو در" choice: all files, files shared with everyone (and my own), files taken
        /// from the website ("پارس فایل") or only mine ("خودم").
        /// </summary>
        IQueryable<MelkRow> Files(IQueryable<MelkRow> q, string files, string uid)
        {
            if (files == "همه فایلهای اشتراکی")
                q = q.Where(T => T.M.ViewFor == "همه کاربران" || T.M.UserID == uid);
            if (files == "پارس فایل")
                q = q.Where(T => T.M.UserID == "پارس فایل");
            if (files == "خودم")
                q = q.Where(T => T.M.UserID == uid);
            return q;
        }

        IQueryable<MelkRow> Baygani(IQueryable<MelkRow> q, string baygani)
        {
            if (!string.IsNullOrEmpty(baygani))
                q = q.Where(T => T.M.Baygani == baygani);
            return q;
        }

        static string Str(object o)
        {
            return o == null ? "" : o.ToString();
        }

        static bool Empty(string s)
        {
            return string.IsNullOrEmpty(s) || s.Trim() == "" || s.Trim() == "همه موارد";
        }

        /// <summary>
        /// The items of a multi-choice box ("a, b"), or null when nothing or "همه موارد" is chosen.
        /// </summary>
        static List<string> Items(string s)
        {
            if (Empty(s))
                return null;
            List<string> lst = s.Split(',').Select(T => T.Trim()).Where(T => T != "").ToList();
            if (lst.Count == 0 || lst.Contains("همه موارد"))
                return null;
            return lst;
        }

        /// <summary>
        /// A number typed in a box, with or without thousands separators; null when empty or not a
        /// number.
        /// </summary>
        static decimal? Number(string s)
        {
            if (string.IsNullOrEmpty(s) || s.Trim() == "")
                return null;
            decimal d;
            if (decimal.TryParse(s.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out d))
                return d;
            if (decimal.TryParse(s.Trim().Replace(",", ""), NumberStyles.Number, CultureInfo.InvariantCulture, out d))
                return d;
            return null;
        }

        static long? Min(string s)
        {
            decimal? d = Number(s);
            return d.HasValue ? (long?)decimal.Ceiling(d.Value) : null;
        }

        static long? Max(string s)
        {
            decimal? d = Number(s);
            return d.HasValue ? (long?)decimal.Floor(d.Value) : null;
        }

        /// <summary>
        /// A Persian "yyyy/MM/dd" date as a Gregorian date; null when it does not read as one.
        /// </summary>
        static DateTime? ShamsiToDate(string s)
        {
            try
            {
                string[] a = s.Trim().Split('/');
                PersianCalendar pc = new PersianCalendar();
                return pc.ToDateTime(int.Parse(a[0]), int.Parse(a[1]), int.Parse(a[2]), 0, 0, 0, 0);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// The advanced search (GUI/Search buttonX4). s[i] is vc.searchItem[i]: 1 types, 2-3 land
        /// area from/to, 4 its unit, 5-6 built area from/to, 7 province, 8 city, 9 districts,
        /// 10 deal, 11-12 sale, 13-14 pre-sale, 15-16 deposit, 17-18 rent (from/to), 19 "False" =
        /// owner does not live there, 20 building state, 21 direction, 22 files, 23 archived,
        /// 24 user, 25 bedrooms, 26 facade, 27 flooring, 28 kitchen, 29 walls, 30 furnished,
        /// 31 at most two units a floor, 32 store room, 33 parking, 34 at most three units,
        /// 35 package or radiators, 36 lift, 37 property price up to, 38 builder's means up to,
        /// 39 balcony (in the applicant search: building age up to), 40 one unit a floor,
        /// 41 floor ("0" = any), 42-43 registered from/to, 44 building age up to, 45 usage.
        /// </summary>
        IQueryable<MelkRow> Professional(string[] s, bool moteghazi)
        {
            IQueryable<MelkRow> q = AllRows();

            List<string> types = Items(s[1]);
            if (types != null)
                q = q.Where(T => types.Contains(T.M.MelkType));

            long? masahat1 = Min(s[2]), masahat2 = Max(s[3]);
            if (masahat1.HasValue)
                q = q.Where(T => T.M.Masahat >= masahat1.Value);
            if (masahat2.HasValue)
                q = q.Where(T => T.M.Masahat <= masahat2.Value);
            // The unit only qualifies an area that was given.
            if ((masahat1.HasValue || masahat2.HasValue) && !Empty(s[4]))
            {
                string unit = s[4];
                q = q.Where(T => T.M.Option1 == unit);
            }
            long? zirbana1 = Min(s[5]), zirbana2 = Max(s[6]);
            if (zirbana1.HasValue)
                q = q.Where(T => T.M.Zirbana >= zirbana1.Value);
            if (zirbana2.HasValue)
                q = q.Where(T => T.M.Zirbana <= zirbana2.Value);

            if (!Empty(s[7]))
            {
                string ostan = s[7];
                q = q.Where(T => T.M.Ostan == ostan);
            }
            if (!Empty(s[8]))
            {
                string city = s[8];
                q = q.Where(T => T.M.City == city);
            }
            List<string> mahdude = Items(s[9]);
            if (mahdude != null)
                q = q.Where(T => mahdude.Contains(T.M.Mahdude));

            string noe = s[10];
            if (noe == "فروش" || noe == "خرید")
                q = q.Where(T => T.F.MablaghForush > 0);
            if (noe == "رهن و اجاره")
                q = q.Where(T => T.F.Mablaghrahn > 0 || T.F.Mablaghejare > 0);
            if (noe == "پیش فروش")
                q = q.Where(T => T.F.mablaghPishforush > 0);
            if (noe == "معاوضه")
                q = q.Where(T => T.F.Moaveze == true);
            if (noe == "مشارکت در ساخت")
                q = q.Where(T => T.F.Moshrekat == true);

            long? forush1 = Min(s[11]), forush2 = Max(s[12]);
            if (forush1.HasValue)
                q = q.Where(T => T.F.MablaghForush >= forush1.Value);
            if (forush2.HasValue)
                q = q.Where(T => T.F.MablaghForush <= forush2.Value);
            long? pish1 = Min(s[13]), pish2 = Max(s[14]);
            if (pish1.HasValue)
                q = q.Where(T => T.F.mablaghPishforush >= pish1.Value);
            if (pish2.HasValue)
                q = q.Where(T => T.F.mablaghPishforush <= pish2.Value);
            long? rahn1 = Min(s[15]), rahn2 = Max(s[16]);
            if (rahn1.HasValue)
                q = q.Where(T => T.F.Mablaghrahn >= rahn1.Value);
            if (rahn2.HasValue)
                q = q.Where(T => T.F.Mablaghrahn <= rahn2.Value);
            long? ejare1 = Min(s[17]), ejare2 = Max(s[18]);
            if (ejare1.HasValue)
                q = q.Where(T => T.F.Mablaghejare >= ejare1.Value);
            if (ejare2.HasValue)
                q = q.Where(T => T.F.Mablaghejare <= ejare2.Value);

            if (s[19] == "False")
                q = q.Where(T => T.F.SokunateMalek == null || T.F.SokunateMalek != "True");
            if (!Empty(s[20]))
            {
                string vaziat = s[20];
                q = q.Where(T => T.S.VaziatBana == vaziat);
            }
            if (!Empty(s[21]))
            {
                string jahat = s[21];
                q = q.Where(T => T.S.Jahat == jahat);
            }

            q = Files(q, s[22], s[24]);
            q = Baygani(q, s[23]);

            if (!Empty(s[25]))
            {
                string khab = s[25];
                q = q.Where(T => T.M.tedadkhab == khab);
            }
            if (!Empty(s[26]))
            {
                string nama = s[26];
                q = q.Where(T => T.S.Nama == nama);
            }
            if (!Empty(s[27]))
            {
                string kafpush = s[27];
                q = q.Where(T => T.S.KafPush == kafpush);
            }
            if (!Empty(s[28]))
            {
                string servis = s[28];
                q = q.Where(T => T.S.ServisKichen == servis);
            }
            if (!Empty(s[29]))
            {
                string divare = s[29];
                q = q.Where(T => T.S.Divare == divare);
            }
            if (s[30] == "True")
                q = q.Where(T => T.S.Emkanat.Contains("مبله"));
            if (s[31] == "True")
                q = q.Where(T => T.M.Tabaghe_darVahed == "1" || T.M.Tabaghe_darVahed == "2");
            if (s[32] == "True")
                q = q.Where(T => T.S.BarghSefaz == true);
            if (s[33] == "True")
                q = q.Where(T => T.S.Parking == true);
            if (s[34] == "True")
                q = q.Where(T => T.M.Tabaghe_darVahed == "1" || T.M.Tabaghe_darVahed == "2" || T.M.Tabaghe_darVahed == "3");
            if (s[35] == "True")
                q = q.Where(T => T.S.Emkanat.Contains("پکیج") || T.S.Emkanat.Contains("شوفاژ"));
            if (s[36] == "True")
                q = q.Where(T => T.S.Emkanat.Contains("آسانسور"));
            long? gheymat = Max(s[37]);
            if (gheymat.HasValue)
                q = q.Where(T => T.F.gheymatmelk <= gheymat.Value);
            long? tavan = Max(s[38]);
            if (tavan.HasValue)
                q = q.Where(T => T.F.tavanmali <= tavan.Value);
            if (moteghazi)
            {
                // The applicant screen puts the building age it asks for here ("-1" = new).
                long? sen = Max(s[39]);
                if (sen.HasValue)
                    q = q.Where(T => T.S.SenBana <= sen.Value);
            }
            else if (s[39] == "True")
                q = q.Where(T => T.S.Emkanat.Contains("بالکن"));
            if (s[40] == "True")
                q = q.Where(T => T.M.Tabaghe_darVahed == "1");

            if (!Empty(s[41]) && s[41] != "0")
            {
                long? tabaghe = Max(s[41]);
                if (tabaghe.HasValue)
                    q = q.Where(T => T.M.TabagheCNT == tabaghe.Value);
            }
            DateTime? date1 = Empty(s[42]) ? null : ShamsiToDate(s[42]);
            if (date1.HasValue)
                q = q.Where(T => T.M.DateM >= date1.Value);
            DateTime? date2 = Empty(s[43]) ? null : ShamsiToDate(s[43]);
            if (date2.HasValue)
                q = q.Where(T => T.M.DateM <= date2.Value);
            long? senbana = Max(s[44]);
            if (senbana.HasValue)
                q = q.Where(T => T.S.SenBana <= senbana.Value);
            if (!Empty(s[45]))
            {
                string karbari = s[45];
                q = q.Where(T => T.M.Des1 == karbari);
            }

            return JustMe(q, s[24]);
        }

        public IQueryable newProffesionalSearch(string s1, string s2, string s3, string s4, string s5, string s6, string s7, string s8,
            string s9, string s10, string s11, string s12, string s13, string s14, string s15, string s16, string s17, string s18,
            string s19, string s20, string s21, string s22, string s23, string s24, string s25, string s26, string s27, string s28,
            string s29, string s30, string s31, string s32, string s33, string s34, string s35, string s36, string s37, string s38,
            string s39, string s40, string s41, string s42, string s43, string s44, string s45)
        {
            string[] s = { "", s1, s2, s3, s4, s5, s6, s7, s8, s9, s10, s11, s12, s13, s14, s15, s16, s17, s18, s19, s20, s21, s22,
                s23, s24, s25, s26, s27, s28, s29, s30, s31, s32, s33, s34, s35, s36, s37, s38, s39, s40, s41, s42, s43, s44, s45 };
            return RetList(Professional(s, false));
        }

        /// <summary>
        /// The search run for a new applicant (GUI/InsertMotaghazi): the same slots 1 to 38, slot
        /// 39 holds the building age; it lists listings like newProffesionalSearch.
        /// </summary>
        public IQueryable newProffesionalSearchMoteghazi(string s1, string s2, string s3, string s4, string s5, string s6, string s7, string s8,
            string s9, string s10, string s11, string s12, string s13, string s14, string s15, string s16, string s17, string s18,
            string s19, string s20, string s21, string s22, string s23, string s24, string s25, string s26, string s27, string s28,
            string s29, string s30, string s31, string s32, string s33, string s34, string s35, string s36, string s37, string s38,
            string s39)
        {
            string[] s = { "", s1, s2, s3, s4, s5, s6, s7, s8, s9, s10, s11, s12, s13, s14, s15, s16, s17, s18, s19, s20, s21, s22,
                s23, s24, s25, s26, s27, s28, s29, s30, s31, s32, s33, s34, s35, s36, s37, s38, s39, "", "", "", "", "", "" };
            return RetList(Professional(s, true));
        }

        /// <summary>
        /// Partnership ("مشارکت در ساخت") search: slots 1 to 40 and 45; columns 9 to 11 hold the
        /// share percent, the property price and the builder's means (SearchFRM.fillHeaderText2).
        /// </summary>
        public IQueryable newProffesionalSearchmosh(string s1, string s2, string s3, string s4, string s5, string s6, string s7, string s8,
            string s9, string s10, string s11, string s12, string s13, string s14, string s15, string s16, string s17, string s18,
            string s19, string s20, string s21, string s22, string s23, string s24, string s25, string s26, string s27, string s28,
            string s29, string s30, string s31, string s32, string s33, string s34, string s35, string s36, string s37, string s38,
            string s39, string s40, string s45)
        {
            string[] s = { "", s1, s2, s3, s4, s5, s6, s7, s8, s9, s10, s11, s12, s13, s14, s15, s16, s17, s18, s19, s20, s21, s22,
                s23, s24, s25, s26, s27, s28, s29, s30, s31, s32, s33, s34, s35, s36, s37, s38, s39, s40, "", "", "", "", s45 };
            return from T in Professional(s, false)
                   orderby T.M._MelkID descending
                   select new
                   {
                       Code = T.M._MelkID,
                       Malek = T.M._MalekID,
                       MelkType = T.M.MelkType ?? "",
                       T.M.Masahat,
                       Zirbana = T.M.Zirbana ?? 0,
                       TedadKhab = T.M.tedadkhab ?? "",
                       T.M.Mahdude,
                       Tabaghe = T.M.TabagheCNT,
                       Darsad = T.F.darsadmosharekat ?? "",
                       Gheymat = T.F.gheymatmelk ?? 0,
                       Tavan = T.F.tavanmali ?? 0,
                       Sabtdate = T.M.Sabtdate ?? "",
                       T.M.FR
                   };
        }

        /// <summary>
        /// Pre-sale ("پیش فروش") search: slots 1 to 40 and 45; columns 9 to 11 hold the pre-sale
        /// amount, the instalment and the delivery date (SearchFRM.fillHeaderText3).
        /// </summary>
        public IQueryable newProffesionalSearchpish(string s1, string s2, string s3, string s4, string s5, string s6, string s7, string s8,
            string s9, string s10, string s11, string s12, string s13, string s14, string s15, string s16, string s17, string s18,
            string s19, string s20, string s21, string s22, string s23, string s24, string s25, string s26, string s27, string s28,
            string s29, string s30, string s31, string s32, string s33, string s34, string s35, string s36, string s37, string s38,
            string s39, string s40, string s45)
        {
            string[] s = { "", s1, s2, s3, s4, s5, s6, s7, s8, s9, s10, s11, s12, s13, s14, s15, s16, s17, s18, s19, s20, s21, s22,
                s23, s24, s25, s26, s27, s28, s29, s30, s31, s32, s33, s34, s35, s36, s37, s38, s39, s40, "", "", "", "", s45 };
            return from T in Professional(s, false)
                   orderby T.M._MelkID descending
                   select new
                   {
                       Code = T.M._MelkID,
                       Malek = T.M._MalekID,
                       MelkType = T.M.MelkType ?? "",
                       T.M.Masahat,
                       Zirbana = T.M.Zirbana ?? 0,
                       TedadKhab = T.M.tedadkhab ?? "",
                       T.M.Mahdude,
                       Tabaghe = T.M.TabagheCNT,
                       Pishforush = T.F.mablaghPishforush ?? 0,
                       Ghest = T.F.MablaghGhest ?? 0,
                       Tahvildate = T.F.Tahvildate ?? "",
                       Sabtdate = T.M.Sabtdate ?? "",
                       T.M.FR
                   };
        }

        /// <summary>
        /// The opening list of AutoEqualFRM: slots 1 to 24 of newProffesionalSearch.
        /// </summary>
        public IQueryable ProffesionalSearchX(string s1, string s2, string s3, string s4, string s5, string s6, string s7, string s8,
            string s9, string s10, string s11, string s12, string s13, string s14, string s15, string s16, string s17, string s18,
            string s19, string s20, string s21, string s22, string s23, string s24)
        {
            string[] s = { "", s1, s2, s3, s4, s5, s6, s7, s8, s9, s10, s11, s12, s13, s14, s15, s16, s17, s18, s19, s20, s21, s22,
                s23, s24, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };
            return RetList(Professional(s, false));
        }

        /// <summary>
        /// Search by district (mode "3"): types, province, city, districts, deal, files, archived,
        /// user.
        /// </summary>
        public IQueryable MahdudeSearch(string noemelk, string ostan, string city, string mahdude, string noe, string files,
            string baygani, string uid)
        {
            string[] s = new string[46];
            s[1] = noemelk;
            s[7] = ostan;
            s[8] = city;
            s[9] = mahdude;
            s[10] = noe;
            s[22] = files;
            s[23] = baygani;
            s[24] = uid;
            return RetList(Professional(s, false));
        }

        /// <summary>
        /// Owner search (mode "4"): owners whose name, phone and mobile contain the given texts and
        /// who have a listing in the chosen files and archive state. Columns 1 owner code (hidden),
        /// 2 name, 3 phone, 4 mobile, 5 address (SearchFRM.fillHeaderTextMalek).
        /// </summary>
        public IQueryable malekSearch(string name, string tel, string mobile, string files, string baygani, string uid)
        {
            IQueryable<MelkRow> q = JustMe(Baygani(Files(AllRows(), files, uid), baygani), uid);
            if (!string.IsNullOrEmpty(name))
                q = q.Where(T => T.K.name.Contains(name));
            if (!string.IsNullOrEmpty(tel))
                q = q.Where(T => T.K.phone.Contains(tel));
            if (!string.IsNullOrEmpty(mobile))
                q = q.Where(T => T.K.mobile.Contains(mobile));
            return (from T in q
                    where T.M._MalekID != null && (decimal?)T.K._MalekID != null
                    select new
                    {
                        Code = T.K._MalekID,
                        T.K.name,
                        T.K.phone,
                        T.K.mobile,
                        T.K.address
                    }).Distinct();
        }

        /// <summary>
        /// Search by type and trade (mode "5"): the text is looked for in the usage and the
        /// description of the listing.
        /// </summary>
        public IQueryable Mashaghel_Search(string noemelk, string text, string files, string baygani, string uid)
        {
            IQueryable<MelkRow> q = JustMe(Baygani(Files(AllRows(), files, uid), baygani), uid);
            List<string> types = Items(noemelk);
            if (types != null)
                q = q.Where(T => types.Contains(T.M.MelkType));
            if (!string.IsNullOrEmpty(text))
                q = q.Where(T => T.M.Des1.Contains(text) || T.S.Karbari.Contains(text) || T.S.Tozihat.Contains(text));
            return RetList(q);
        }

        /// <summary>
        /// Search by listing code (mode "10"). Column 13 holds the archive flag here, because the
        /// screen reads it to offer archive or restore.
        /// </summary>
        public IQueryable IdSearch(string id, string uid)
        {
            decimal? code = Number(id);
            decimal melkid = code.HasValue ? code.Value : -1;
            return from T in JustMe(AllRows(), uid)
                   where T.M._MelkID == melkid
                   select new
                   {
                       Code = T.M._MelkID,
                       Malek = T.M._MalekID,
                       MelkType = T.M.MelkType ?? "",
                       T.M.Masahat,
                       Zirbana = T.M.Zirbana ?? 0,
                       TedadKhab = T.M.tedadkhab ?? "",
                       T.M.Mahdude,
                       Tabaghe = T.M.TabagheCNT,
                       Forush = T.F.MablaghForush ?? 0,
                       Rahn = T.F.Mablaghrahn ?? 0,
                       Ejare = T.F.Mablaghejare ?? 0,
                       Sabtdate = T.M.Sabtdate ?? "",
                       T.M.Baygani
                   };
        }

        /// <summary>
        /// The listings put in one binder (ZonItem_TBL), archived or not.
        /// </summary>
        public IQueryable ZonSearch(decimal zonid, string uid)
        {
            return RetList(from T in JustMe(AllRows(), uid)
                           join Z in bank.ZonItem_TBLs on (decimal?)T.M._MelkID equals Z.MelkId
                           where Z.ZonId == zonid
                           select T);
        }

        /// <summary>
        /// The listings registered by one consultant, in the given archive state.
        /// </summary>
        public IQueryable MoshaverSearch(string moshaver, string baygani, string uid)
        {
            return RetList(from T in JustMe(Baygani(AllRows(), baygani), uid)
                           where T.M.UserID == moshaver
                           select T);
        }

        /// <summary>
        /// Word search (mode "11"): the text is looked for in the owner's name, phones and address
        /// and in the listing's address, district, type, usage, description and facilities.
        /// archived "True", "False" or "" for both.
        /// </summary>
        public IQueryable textS(string text, string baygani, string uid)
        {
            return RetList(from T in JustMe(Baygani(AllRows(), baygani), uid)
                           where T.K.name.Contains(text) || T.K.phone.Contains(text) || T.K.mobile.Contains(text)
                           || T.K.address.Contains(text) || T.M.Address.Contains(text) || T.M.Mahdude.Contains(text)
                           || T.M.MelkType.Contains(text) || T.M.Des1.Contains(text) || T.S.Tozihat.Contains(text)
                           || T.S.Emkanat.Contains(text)
                           select T);
        }

        /// <summary>
        /// All listings of the owner of the given listing (mode "12").
        /// </summary>
        public IQueryable MalekInfo(string melkid, string uid)
        {
            decimal? code = Number(melkid);
            decimal id = code.HasValue ? code.Value : -1;
            decimal? malekid = (from T in bank.MainMelk_TBLs where T._MelkID == id select T._MalekID).SingleOrDefault();
            return RetList(from T in JustMe(AllRows(), uid)
                           where T.M._MalekID == malekid
                           select T);
        }

        /// <summary>
        /// Every listing in the archive.
        /// </summary>
        public IQueryable AllMelkBygany(string uid)
        {
            return RetList(JustMe(Baygani(AllRows(), "True"), uid));
        }

        /// <summary>
        /// Every listing not in the archive (AutoEqualFRM).
        /// </summary>
        public IQueryable AllMelk(string uid)
        {
            return RetList(JustMe(Baygani(AllRows(), "False"), uid));
        }

        /// <summary>
        /// Every listing not in the archive (SearchFRM "لیست تمام ملک ها").
        /// </summary>
        public IQueryable AllMelk1(string uid)
        {
            return RetList(JustMe(Baygani(AllRows(), "False"), uid));
        }

        /// <summary>
        /// Listings not in the archive that are not approved yet: FM is "False" from
        /// MainClass.InsertToMainmelk until TaeedFUNCTION sets it to "True".
        /// </summary>
        public IQueryable AllMelkUNTaeed(string uid)
        {
            return RetList(from T in JustMe(Baygani(AllRows(), "False"), uid)
                           where T.M.FM == null || T.M.FM != "True"
                           select T);
        }

        /// <summary>
        /// The owner: 0 name, 1 phone, 2 mobile, 3 address.
        /// </summary>
        public string[] RetMalek(decimal malekid)
        {
            string[] ret = new string[4];
            var T = (from O in bank.Malek_TBLs
                     where O._MalekID == malekid
                     select new { O.name, O.phone, O.mobile, O.address }).Single();
            ret[0] = Str(T.name);
            ret[1] = Str(T.phone);
            ret[2] = Str(T.mobile);
            ret[3] = Str(T.address);
            return ret;
        }

        /// <summary>
        /// The listing: 0 type, 1 land area, 2 built area, 3 floor (0 ground, -3 whole building,
        /// -4 every floor), 4 province, 5 city, 6 district, 7 address, 8 consultant, 9 floors of the
        /// building, 10 units a floor, 11 usage.
        /// </summary>
        public string[] RetMainMelk(decimal melkid)
        {
            string[] ret = new string[12];
            var T = (from O in bank.MainMelk_TBLs
                     where O._MelkID == melkid
                     select new
                     {
                         O.MelkType, O.Masahat, O.Zirbana, O.TabagheCNT, O.Ostan, O.City, O.Mahdude, O.Address,
                         O.UserID, O.Tedad_KOL_Tabaghat, O.Tabaghe_darVahed, O.Des1
                     }).Single();
            ret[0] = Str(T.MelkType);
            ret[1] = Str(T.Masahat);
            ret[2] = Str(T.Zirbana);
            ret[3] = Str(T.TabagheCNT);
            ret[4] = Str(T.Ostan);
            ret[5] = Str(T.City);
            ret[6] = Str(T.Mahdude);
            ret[7] = Str(T.Address);
            ret[8] = Str(T.UserID);
            ret[9] = Str(T.Tedad_KOL_Tabaghat);
            ret[10] = Str(T.Tabaghe_darVahed);
            ret[11] = Str(T.Des1);
            return ret;
        }

        /// <summary>
        /// The deal (MelkFor): 0 sale ("0" when not for sale), 1 loan, 2 instalment, 3 deed
        /// (shares and kind), 4 Tarakom, 5 road width (Hashiye), 6 price per metre with its basis,
        /// 7 deposit, 8 rent, 9 convertible percent, 10 owner lives there ("True"/"False"),
        /// 11 pre-sale, 12 pre-payment, 13 delivery date, 14 exchange with, 15 partnership
        /// ("True"/"False"), 16 deposit 2, 17 rent 2, 18 rent preference, 19 share percent,
        /// 20 property price, 21 owner's notes, 22 builder's means, 23 builder's record,
        /// 24 builder notes. Amounts are plain numbers, 0 when not given.
        /// </summary>
        public string[] RetMamele(decimal melkid)
        {
            string[] ret = new string[25];
            var T = (from O in bank.MelkFors
                     where O._MelkID == melkid
                     select new
                     {
                         O.MablaghForush, O.MablaghVam, O.MablaghGhest, O.Dang, O.TypeSanad, O.Tarakom, O.Hashiye,
                         O.GheymatWith, O.GheymatMetr, O.Mablaghrahn, O.Mablaghejare, O.GhabelTabdil, O.SokunateMalek,
                         O.mablaghPishforush, O.Pishpardakht, O.Tahvildate, O.MoavezeBa, O.Moshrekat, O.Mablaghrahn2,
                         O.Mablaghejare2, O.ArjahiateEjare, O.darsadmosharekat, O.gheymatmelk, O.tozihatmalek, O.tavanmali,
                         O.savabeghsakht, O.tozihatsazande
                     }).Single();
            ret[0] = (T.MablaghForush ?? 0).ToString();
            ret[1] = (T.MablaghVam ?? 0).ToString();
            ret[2] = (T.MablaghGhest ?? 0).ToString();
            ret[3] = T.Dang.HasValue ? T.Dang.Value.ToString() + " دانگ " + Str(T.TypeSanad) : Str(T.TypeSanad);
            ret[4] = Str(T.Tarakom);
            ret[5] = Str(T.Hashiye);
            ret[6] = (Str(T.GheymatWith) + " " + (T.GheymatMetr ?? 0).ToString()).Trim();
            ret[7] = (T.Mablaghrahn ?? 0).ToString();
            ret[8] = (T.Mablaghejare ?? 0).ToString();
            ret[9] = Str(T.GhabelTabdil);
            ret[10] = Str(T.SokunateMalek);
            ret[11] = (T.mablaghPishforush ?? 0).ToString();
            ret[12] = (T.Pishpardakht ?? 0).ToString();
            ret[13] = Str(T.Tahvildate);
            ret[14] = Str(T.MoavezeBa);
            ret[15] = Str(T.Moshrekat);
            ret[16] = (T.Mablaghrahn2 ?? 0).ToString();
            ret[17] = (T.Mablaghejare2 ?? 0).ToString();
            ret[18] = Str(T.ArjahiateEjare);
            ret[19] = Str(T.darsadmosharekat);
            ret[20] = (T.gheymatmelk ?? 0).ToString();
            ret[21] = Str(T.tozihatmalek);
            ret[22] = (T.tavanmali ?? 0).ToString();
            ret[23] = Str(T.savabeghsakht);
            ret[24] = Str(T.tozihatsazande);
            return ret;
        }

        /// <summary>
        /// The features (MelkMoshakhasat_TBL), in the order of MainClass.InsertMelkMoshakhasat up to
        /// 21: 0 building state, 1 building age, 2 units, 3 units handed over, 4 shop area,
        /// 5 direction, 6 facade, 7 flooring, 8 kitchen, 9 ceiling height, 10 walls (Divare),
        /// 11 Karbari, 12 Ab, 13 Bargh, 14 Gas, 15 telephone, 16-21 dead end, car door, store room
        /// (BarghSefaz), parking, own entrance, yard ("True"/"False"), 22 facilities (Emkanat),
        /// 23 description, 24 frontage, 25 Arz_Metr, 26 store room area, 27 parkings, 28 key at the
        /// office (Des1), 29 key notes (Des2), 30 patio area (Des3), 31 balcony ("True" when the
        /// facilities name it).
        /// </summary>
        public string[] RetMoshakhasat(decimal melkid)
        {
            string[] ret = new string[32];
            var T = (from O in bank.MelkMoshakhasat_TBLs
                     where O._MelkID == melkid
                     select new
                     {
                         O.VaziatBana, O.SenBana, O.TedadKolVahed, O.TedadVagozari, O.MetrajTejary, O.Jahat, O.Nama,
                         O.KafPush, O.ServisKichen, O.ErtefaeSaghf, O.Divare, O.Karbari, O.Ab, O.Bargh, O.Gas,
                         O.TelePhone, O.Bonbast, O.DarbMashinRo, O.BarghSefaz, O.Parking, O.VorudiMostaghrl, O.Hayat,
                         O.Emkanat, O.Tozihat, O.Bar_Metr, O.Arz_Metr, O.anbar_m, O.parking_t, O.Des1, O.Des2, O.Des3
                     }).Single();
            ret[0] = Str(T.VaziatBana);
            ret[1] = Str(T.SenBana);
            ret[2] = Str(T.TedadKolVahed);
            ret[3] = Str(T.TedadVagozari);
            ret[4] = Str(T.MetrajTejary);
            ret[5] = Str(T.Jahat);
            ret[6] = Str(T.Nama);
            ret[7] = Str(T.KafPush);
            ret[8] = Str(T.ServisKichen);
            ret[9] = Str(T.ErtefaeSaghf);
            ret[10] = Str(T.Divare);
            ret[11] = Str(T.Karbari);
            ret[12] = Str(T.Ab);
            ret[13] = Str(T.Bargh);
            ret[14] = Str(T.Gas);
            ret[15] = Str(T.TelePhone);
            ret[16] = Str(T.Bonbast);
            ret[17] = Str(T.DarbMashinRo);
            ret[18] = Str(T.BarghSefaz);
            ret[19] = Str(T.Parking);
            ret[20] = Str(T.VorudiMostaghrl);
            ret[21] = Str(T.Hayat);
            ret[22] = Str(T.Emkanat);
            ret[23] = Str(T.Tozihat);
            ret[24] = Str(T.Bar_Metr);
            ret[25] = Str(T.Arz_Metr);
            ret[26] = Str(T.anbar_m);
            ret[27] = Str(T.parking_t);
            ret[28] = Str(T.Des1);
            ret[29] = Str(T.Des2);
            ret[30] = Str(T.Des3);
            ret[31] = (T.Emkanat != null && T.Emkanat.Contains("بالکن")).ToString();
            return ret;
        }

        /// <summary>
        /// 0 the pictures, 1 the films: the paths saved by MainClass.InserToMultimedia, each a list
        /// ending in ",".
        /// </summary>
        public string[] RetMultiMedia(decimal melkid)
        {
            string[] ret = new string[2];
            var lst = (from T in bank.MultiMedia_TBLs
                       where T._MelkID == melkid
                       orderby T._Code
                       select new { T.Type, T.Path }).ToList();
            ret[0] = string.Concat(lst.Where(T => T.Type == "Pic").Select(T => T.Path).ToArray());
            ret[1] = string.Concat(lst.Where(T => T.Type == "Film").Select(T => T.Path).ToArray());
            return ret;
        }

        /// <summary>
        /// The floors of a listing in the order they were saved.
        /// </summary>
        public IQueryable<Tabaghat_TBL> RetTabaghe(decimal melkid)
        {
            return from T in bank.Tabaghat_TBLs
                   where T._MelkID == melkid
                   orderby T._Code
                   select T;
        }

        /// <summary>
        /// The owner's mobile number, "" when none is saved.
        /// </summary>
        public string Retmobile(decimal malekid)
        {
            string mobile = (from T in bank.Malek_TBLs where T._MalekID == malekid select T.mobile).Single();
            return Str(mobile);
        }

        /// <summary>
        /// A short text describing the listing, for sending by SMS.
        /// </summary>
        public string retMelktext(decimal melkid)
        {
            string[] main = RetMainMelk(melkid);
            string[] mamele = RetMamele(melkid);
            string text = "کد ملک : " + melkid.ToString() + Environment.NewLine;
            text += "نوع ملک : " + main[0] + Environment.NewLine;
            if (main[1] != "")
                text += "متراژ زمین : " + main[1] + " متر" + Environment.NewLine;
            if (main[2] != "")
                text += "زیربنا : " + main[2] + " متر" + Environment.NewLine;
            text += "محدوده : " + main[6] + Environment.NewLine;
            if (mamele[0] != "0")
                text += "مبلغ فروش : " + mamele[0] + " تومان" + Environment.NewLine;
            if (mamele[7] != "0")
                text += "مبلغ رهن : " + mamele[7] + " تومان" + Environment.NewLine;
            if (mamele[8] != "0")
                text += "مبلغ اجاره : " + mamele[8] + " تومان" + Environment.NewLine;
            return text.Trim();
        }

        /// <summary>
        /// Deletes the listing with its deal, features, floors, media and binder entries; the owner
        /// stays.
        /// </summary>
        public void delFile(decimal melkid)
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            db.MelkFors.DeleteAllOnSubmit(from T in db.MelkFors where T._MelkID == melkid select T);
            db.MelkMoshakhasat_TBLs.DeleteAllOnSubmit(from T in db.MelkMoshakhasat_TBLs where T._MelkID == melkid select T);
            db.Tabaghat_TBLs.DeleteAllOnSubmit(from T in db.Tabaghat_TBLs where T._MelkID == melkid select T);
            db.MultiMedia_TBLs.DeleteAllOnSubmit(from T in db.MultiMedia_TBLs where T._MelkID == melkid select T);
            db.ZonItem_TBLs.DeleteAllOnSubmit(from T in db.ZonItem_TBLs where T.MelkId == melkid select T);
            db.MainMelk_TBLs.DeleteAllOnSubmit(from T in db.MainMelk_TBLs where T._MelkID == melkid select T);
            db.SubmitChanges();
        }

        /// <summary>
        /// Moves the listing to the archive; Baygani holds the text "True" (as AutoWork_Class does).
        /// </summary>
        public void BayganiFile(decimal melkid)
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            MainMelk_TBL main = (from T in db.MainMelk_TBLs where T._MelkID == melkid select T).Single();
            main.Baygani = "True";
            db.SubmitChanges();
        }

        /// <summary>
        /// Takes the listing out of the archive.
        /// </summary>
        public void RestorFile(decimal melkid)
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            MainMelk_TBL main = (from T in db.MainMelk_TBLs where T._MelkID == melkid select T).Single();
            main.Baygani = "False";
            db.SubmitChanges();
        }

        /// <summary>
        /// Approves ("True") or disapproves ("False") the listing; the flag is FM.
        /// </summary>
        public void TaeedFUNCTION(decimal melkid, string taeed)
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            MainMelk_TBL main = (from T in db.MainMelk_TBLs where T._MelkID == melkid select T).Single();
            main.FM = taeed;
            db.SubmitChanges();
        }

        /// <summary>
        /// Puts the listing in the binder, once.
        /// </summary>
        public void AddZonKan(decimal melkid, decimal zonid)
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            if ((from T in db.ZonItem_TBLs where T.MelkId == melkid && T.ZonId == zonid select T).Count() == 0)
            {
                ZonItem_TBL zon = new ZonItem_TBL();
                zon.MelkId = melkid;
                zon.ZonId = zonid;
                db.ZonItem_TBLs.InsertOnSubmit(zon);
                db.SubmitChanges();
            }
        }

        /// <summary>
        /// Takes the listing out of the binder.
        /// </summary>
        public void delzon(decimal melkid, decimal zonid)
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            db.ZonItem_TBLs.DeleteAllOnSubmit(from T in db.ZonItem_TBLs where T.MelkId == melkid && T.ZonId == zonid select T);
            db.SubmitChanges();
        }

        /// <summary>
        /// Fills print_TBL for the list prints, one row per {owner code, listing code}, code 1, 2, ...
        /// a1 to a10 as the all-listings print (SearchFRM buttonX4): type, land area, built area,
        /// bedrooms, district, floor, sale, deposit, rent, registration date; then a11 listing code,
        /// a12 owner, a13 phone, a14 mobile, a15 address, a16 consultant, a17 description,
        /// a18 facilities.
        /// </summary>
        public void FillPrint(List<string[]> value)
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            db.print_TBLs.DeleteAllOnSubmit(from T in db.print_TBLs select T);
            db.SubmitChanges();
            List<print_TBL> prt = new List<print_TBL>();
            decimal num = 1;
            foreach (string[] val in value)
            {
                decimal melkid = decimal.Parse(val[1]);
                string[] malek = RetMalek(decimal.Parse(val[0]));
                string[] main = RetMainMelk(melkid);
                string[] mamele = RetMamele(melkid);
                string[] moshakhasat = RetMoshakhasat(melkid);
                var melk = (from T in bank.MainMelk_TBLs where T._MelkID == melkid select new { T.tedadkhab, T.Sabtdate }).Single();
                print_TBL r = new print_TBL();
                r.code = num++;
                r.a1 = main[0];
                r.a2 = main[1];
                r.a3 = main[2];
                r.a4 = Str(melk.tedadkhab);
                r.a5 = main[6];
                r.a6 = main[3];
                r.a7 = mamele[0];
                r.a8 = mamele[7];
                r.a9 = mamele[8];
                r.a10 = Str(melk.Sabtdate);
                r.a11 = val[1];
                r.a12 = malek[0];
                r.a13 = malek[1];
                r.a14 = malek[2];
                r.a15 = main[7];
                r.a16 = main[8];
                r.a17 = moshakhasat[23];
                r.a18 = moshakhasat[22];
                prt.Add(r);
            }
            db.print_TBLs.InsertAllOnSubmit(prt);
            db.SubmitChanges();
        }

        /// <summary>
        /// Fills ResidPrint for the A5 print with full details; the address is district and street.
        /// </summary>
        public void FillPrintPro(List<string[]> value)
        {
            FillResid(value, true);
        }

        /// <summary>
        /// Fills ResidPrint like FillPrintPro, but the address is the district only.
        /// </summary>
        public void FillPrintProA5M(List<string[]> value)
        {
            FillResid(value, false);
        }

        void FillResid(List<string[]> value, bool address)
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            db.ResidPrints.DeleteAllOnSubmit(from T in db.ResidPrints select T);
            db.SubmitChanges();
            List<ResidPrint> prt = new List<ResidPrint>();
            decimal num = 1;
            foreach (string[] val in value)
            {
                decimal melkid = decimal.Parse(val[1]);
                string[] malek = RetMalek(decimal.Parse(val[0]));
                string[] main = RetMainMelk(melkid);
                string[] mamele = RetMamele(melkid);
                string khab = (from T in bank.MainMelk_TBLs where T._MelkID == melkid select T.tedadkhab).Single();
                ResidPrint r = new ResidPrint();
                r.code = num++;
                r.malekname = malek[0];
                r.telephone = malek[1];
                r.mobile = malek[2];
                r.masahat = main[1];
                r.zirbana = main[2];
                r.tedadkhab = Str(khab);
                r.adresss = address ? (main[6] + " - " + main[7]) : main[6];
                r.moshavername = main[8];
                r.forush = mamele[0];
                r.rahn = mamele[7];
                r.ejare = mamele[8];
                prt.Add(r);
            }
            db.ResidPrints.InsertAllOnSubmit(prt);
            db.SubmitChanges();
        }

        /// <summary>
        /// The applicants (Costomer_TBL) that fit a listing: type, province, city, district
        /// (an applicant's "همه موارد" fits any), deal ("خرید" = wants to buy, "رهن و اجاره" =
        /// wants to rent), the applicant's sale, deposit and rent amounts within the given ranges,
        /// files, archived ("True"/"False"), user; name and mobile, when given, are looked for in
        /// the applicant's name and mobile.
        /// </summary>
        IQueryable<Costomer_TBL> Moteghazi(string noemelk, string ostan, string city, string mahdude, string noe,
            string forush1, string forush2, string rahn1, string rahn2, string ejare1, string ejare2, string files, string baygani,
            string uid, string name, string mobile)
        {
            var q = from T in bank.Costomer_TBLs select T;
            if (!Empty(noemelk))
                q = q.Where(T => T.noemelk.Contains(noemelk) || T.noemelk == "همه موارد");
            if (!Empty(ostan))
                q = q.Where(T => T.ostan == ostan);
            if (!Empty(city))
                q = q.Where(T => T.city == city);
            if (!Empty(mahdude))
                q = q.Where(T => T.mahdude.Contains(mahdude) || T.mahdude == "همه موارد");
            if (noe == "خرید" || noe == "فروش")
                q = q.Where(T => T.mablageforush > 0);
            if (noe == "رهن و اجاره")
                q = q.Where(T => T.mablaghrahn > 0 || T.mablaghejare > 0);
            long? f1 = Min(forush1), f2 = Max(forush2), r1 = Min(rahn1), r2 = Max(rahn2), e1 = Min(ejare1), e2 = Max(ejare2);
            if (f1.HasValue)
                q = q.Where(T => T.mablageforush >= f1.Value);
            if (f2.HasValue)
                q = q.Where(T => T.mablageforush <= f2.Value);
            if (r1.HasValue)
                q = q.Where(T => T.mablaghrahn >= r1.Value);
            if (r2.HasValue)
                q = q.Where(T => T.mablaghrahn <= r2.Value);
            if (e1.HasValue)
                q = q.Where(T => T.mablaghejare >= e1.Value);
            if (e2.HasValue)
                q = q.Where(T => T.mablaghejare <= e2.Value);
            if (files == "همه فایلهای اشتراکی")
                q = q.Where(T => T._ViewFor == "همه کاربران" || T._UserId == uid);
            if (files == "خودم")
                q = q.Where(T => T._UserId == uid);
            if (!string.IsNullOrEmpty(baygani))
                q = q.Where(T => T.bygani == baygani);
            if (!string.IsNullOrEmpty(name))
                q = q.Where(T => T.name.Contains(name));
            if (!string.IsNullOrEmpty(mobile))
                q = q.Where(T => T.mobile.Contains(mobile));
            if (vc.JustMe == true)
                q = q.Where(T => T._UserId == uid || T._ViewFor == "همه کاربران");
            return q;
        }

        /// <summary>
        /// How many applicants fit a listing (AutoEqualFRM); the arguments as Moteghazi.
        /// </summary>
        public int Search_Moteghazi_Profesional_Number(string noemelk, string ostan, string city, string mahdude, string noe,
            string forush1, string forush2, string rahn1, string rahn2, string ejare1, string ejare2, string files, string baygani,
            string uid)
        {
            return Moteghazi(noemelk, ostan, city, mahdude, noe, forush1, forush2, rahn1, rahn2, ejare1, ejare2, files, baygani,
                uid, "", "").Count();
        }

        /// <summary>
        /// The applicants of ShowMoteghazi and AutoEqualFRM2, newest first; the arguments as
        /// Moteghazi. Columns: 0 code, 1 name, 2 mobile, 3 phone, 4 wanted type, 5 district,
        /// 6 sale, 7 deposit, 8 rent, 9 registration date.
        /// </summary>
        public IQueryable Search_Moteghazi_Profesional(string noemelk, string ostan, string city, string mahdude, string noe,
            string forush1, string forush2, string rahn1, string rahn2, string ejare1, string ejare2, string files, string baygani,
            string uid, string name, string mobile)
        {
            return from T in Moteghazi(noemelk, ostan, city, mahdude, noe, forush1, forush2, rahn1, rahn2, ejare1, ejare2, files,
                       baygani, uid, name, mobile)
                   orderby T._code descending
                   select new
                   {
                       Code = T._code,
                       T.name,
                       T.mobile,
                       T.tel,
                       Noemelk = T.noemelk ?? "",
                       Mahdude = T.mahdude ?? "",
                       Forush = T.mablageforush ?? 0,
                       Rahn = T.mablaghrahn ?? 0,
                       Ejare = T.mablaghejare ?? 0,
                       Sabtdate = T._SabtDate ?? ""
                   };
        }

        /// <summary>
        /// One applicant, read through a DataContext of its own so that an edit made elsewhere is
        /// seen.
        /// </summary>
        public Costomer_TBL RetMoteghazi(decimal code)
        {
            return new DataClasses1DataContext().Costomer_TBLs.Single(T => T._code == code);
        }

        /// <summary>
        /// Moves the applicant to the archive ("True") or takes him out of it ("False").
        /// </summary>
        public void BayganiMoteghazi(decimal code, string baygani)
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            Costomer_TBL c = db.Costomer_TBLs.Single(T => T._code == code);
            c.bygani = baygani;
            db.SubmitChanges();
        }

        /// <summary>
        /// Deletes the applicant with his scheduled archiving (AutoBygani type "MOT"), which would
        /// otherwise look for the deleted row.
        /// </summary>
        public void delMoteghazi(decimal code)
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            db.AutoByganis.DeleteAllOnSubmit(from T in db.AutoByganis where T.melkid == code && T.type == "MOT" select T);
            db.Costomer_TBLs.DeleteAllOnSubmit(from T in db.Costomer_TBLs where T._code == code select T);
            db.SubmitChanges();
        }

        /// <summary>
        /// The office's "only my own rows" setting (SMS_TBL code 1, justMe); on a failure the
        /// current value stays.
        /// </summary>
        public bool retJUSTME()
        {
            try
            {
                return bank.SMS_TBLs.Single(T => T.code == 1).justMe.Value;
            }
            catch
            {
                return vc.JustMe;
            }
        }
    }
}
