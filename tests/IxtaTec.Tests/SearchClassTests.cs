using System;
using System.Collections.Generic;
using System.Linq;
using IxtaTec.Class;
using Xunit;

namespace IxtaTec.Tests
{
    /// <summary>
    /// Search_Class called as the result list (SearchFRM) calls it, with the vc.searchItem slots
    /// written the way the search tab (GUI/Search buttonX4) writes them; listings are registered
    /// through MainClass (Screen.Register).
    /// </summary>
    public class SearchClassTests : DbTest
    {
        readonly Var_Class vc;
        readonly Search_Class sc;

        // Made after DbTest has set this class's connection string (a field initializer would run
        // before it and open the DataContext on the previous database).
        public SearchClassTests()
        {
            vc = Screen.Login();
            sc = new Search_Class();
        }

        /// <summary>
        /// The slots of the advanced search with the tab's controls left as they open (unit "متر",
        /// files "همه فایلها", main files, floor "0", usage "همه موارد"), then the given choices.
        /// </summary>
        void Slots(string types, string district, string kind, string forush1, string forush2)
        {
            vc.searchItem[0] = "2";
            for (int i = 1; i <= 45; i++)
                vc.searchItem[i] = "";
            vc.searchItem[1] = types;
            vc.searchItem[4] = "متر";
            vc.searchItem[7] = "تهران";
            vc.searchItem[8] = "تهران";
            vc.searchItem[9] = district;
            vc.searchItem[10] = kind;
            vc.searchItem[11] = forush1;
            vc.searchItem[12] = forush2;
            vc.searchItem[22] = "همه فایلها";
            vc.searchItem[23] = "False";
            vc.searchItem[24] = vc.Utt._UserID;
            vc.searchItem[41] = "0";
            vc.searchItem[45] = "همه موارد";
        }

        /// <summary>newProffesionalSearch with all 45 slots, as SearchFRM.Load.cs passes them.</summary>
        List<decimal> Search()
        {
            string[] s = vc.searchItem;
            return Codes(sc.newProffesionalSearch(s[1], s[2], s[3], s[4], s[5], s[6], s[7], s[8], s[9], s[10], s[11], s[12], s[13],
                s[14], s[15], s[16], s[17], s[18], s[19], s[20], s[21], s[22], s[23], s[24], s[25], s[26], s[27], s[28], s[29],
                s[30], s[31], s[32], s[33], s[34], s[35], s[36], s[37], s[38], s[39], s[40], s[41], s[42], s[43], s[44], s[45]));
        }

        /// <summary>The listing codes of a result, the list's column 1.</summary>
        static List<decimal> Codes(IQueryable q)
        {
            return q.Cast<object>().Select(o => (decimal)o.GetType().GetProperty("Code").GetValue(o, null)).ToList();
        }

        [Fact]
        public void A_property_is_found_by_matching_criteria_and_not_by_a_price_range_outside_its_price()
        {
            decimal code = Screen.Register("آپارتمان", "ونک", "علی", "09121000001", "5000000000", "0", "0");

            // Amounts as the amount boxes show them, with separators.
            Slots("آپارتمان", "ونک", "فروش", "4,000,000,000", "6,000,000,000");
            Assert.Contains(code, Search());

            Slots("آپارتمان", "ونک", "فروش", "6,000,000,000", "7,000,000,000");
            Assert.DoesNotContain(code, Search());
        }

        [Fact]
        public void Empty_criteria_match_every_property()
        {
            decimal flat = Screen.Register("آپارتمان", "ونک", "حسن", "09121000002", "5000000000", "0", "0");
            decimal villa = Screen.Register("ویلا", "نیاوران", "رضا", "09121000003", "0", "200000000", "10000000");

            // The type slot left empty and the district box at "همه موارد"; deal "همه موارد".
            Slots("", "همه موارد", "همه موارد", "", "");
            List<decimal> found = Search();
            Assert.Contains(flat, found);
            Assert.Contains(villa, found);
        }

        [Fact]
        public void A_binder_lists_only_its_own_properties()
        {
            decimal inside = Screen.Register("زمین", "ونک", "سارا", "09121000004", "7000000000", "0", "0");
            decimal outside = Screen.Register("زمین", "ونک", "مینا", "09121000005", "8000000000", "0", "0");
            DataClasses1DataContext db = new DataClasses1DataContext();
            db.Zonkan_TBLs.InsertOnSubmit(new Zonkan_TBL { Title = "زونکن جستجو" });
            db.SubmitChanges();
            decimal binder = new DataClasses1DataContext().Zonkan_TBLs.Single(t => t.Title == "زونکن جستجو").Id;
            sc.AddZonKan(inside, binder);

            // The main window opens a binder in mode 98 with its id in slot 1.
            vc.searchItem[0] = "98";
            vc.searchItem[1] = binder.ToString();
            List<decimal> found = Codes(sc.ZonSearch(decimal.Parse(vc.searchItem[1]), vc.Utt._UserID));
            Assert.Equal(new List<decimal> { inside }, found);
            Assert.DoesNotContain(outside, found);
        }

        [Fact]
        public void The_detail_readers_give_the_values_at_the_indexes_the_list_reads()
        {
            decimal code = Screen.Register("مغازه", "ونک", "کاوه", "09121000006", "3000000000", "0", "0");
            decimal malek = new DataClasses1DataContext().MainMelk_TBLs.Single(t => t._MelkID == code)._MalekID.Value;

            // SearchFRM.RowDetails.cs: labelX92 = RetMalek[0], labelX95 = RetMalek[2], labelX8 = RetMainMelk[0],
            // labelX64 = RetMamele[0].
            string[] owner = sc.RetMalek(malek);
            Assert.Equal("کاوه", owner[0]);
            Assert.Equal("09121000006", owner[2]);
            Assert.Equal("مغازه", sc.RetMainMelk(code)[0]);
            Assert.Equal("ونک", sc.RetMainMelk(code)[6]);
            Assert.Equal("3000000000", sc.RetMamele(code)[0]);
        }
    }
}
