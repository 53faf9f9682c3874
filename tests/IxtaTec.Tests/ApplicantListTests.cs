/*
 * Tests the applicant list ShowMoteghazi, which decides what to list from Var_Class.searchItem,
 * above all the mode in slot 15. It also tests the screens that fill those slots: the applicant
 * search, the applicant-to-listings count and the quick property registration. Applicants are
 * written with MainClass.InserToCostomer and identified by their codes, so each test compares
 * exact sets of codes. The program opens ShowMoteghazi with ShowDialog, so these tests set the
 * slots themselves and open it with Show. For the search screen they call its private
 * fillSearchItem step directly.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;
using IxtaTec.GUI;
using Xunit;

namespace IxtaTec.Tests
{
    /// <summary>
    /// The applicant list (ShowMoteghazi) in its modes, the applicant search tab (GUI/SearchMoteghazi),
    /// the applicant-to-listings match (AutoEqualFRM2) and the quick registration tab (GUI/QuickAdd).
    /// Forms that the program opens with ShowDialog are shown without blocking here.
    /// </summary>
    public abstract class ApplicantListTest : PropertyTabTest
    {
        /// <summary>An applicant saved as GUI/InsertMotaghazi saves him; returns his code.</summary>
        protected static decimal Applicant(string name, string mobile, string type, string district, string sale, string rahn, string ejare)
        {
            // Positional arguments: the sale amount is fifth, followed by rahn and ejare and then
            // the type; after the two fixed place names comes the district. All other wishes are
            // empty or zero, and the row belongs to the manager.
            return new MainClass().InserToCostomer(name, "", mobile, "", sale, "6", "", rahn, ejare, type, "", "تهران", "تهران", district,
                "", "0", "0", "متر", "", Manager, "همه کاربران", "0", "0", "0", "0", "", "", false, false, false, "", "", "");
        }

        /// <summary>The codes listed by an open ShowMoteghazi.</summary>
        protected static decimal[] Listed(ShowMoteghazi f)
        {
            // Column 0 holds the code; Convert accepts whatever numeric or string value the cell
            // holds.
            return C<DataGridView>(f, "dataGridViewX1").Rows.Cast<DataGridViewRow>().Select(r => Convert.ToDecimal(r.Cells[0].Value)).ToArray();
        }

        protected static ShowMoteghazi ShowList()
        {
            // The slots must be set before this call, because the list is filled when the form is
            // shown.
            ShowMoteghazi f = new ShowMoteghazi();
            f.Show();
            Application.DoEvents();
            return f;
        }
    }

    public class ApplicantListTests : ApplicantListTest
    {
        [Fact]
        public void The_dashboard_list_shows_an_applicant_who_is_edited_archived_and_deleted_there()
        {
            decimal code = Applicant("رضا کریمی", "09127654321", "آپارتمان", "ونک", "0", "300000000", "8000000");
            // Mode "80" is the dashboard list, which needs no other slot to list the new
            // applicant.
            vc.searchItem[15] = "80";
            using (ShowMoteghazi f = ShowList())
            {
                Assert.Equal(new[] { code }, Listed(f));
                DataGridView grid = C<DataGridView>(f, "dataGridViewX1");
                // Selecting a row loads that applicant into the edit boxes.
                grid.CurrentCell = grid.Rows[0].Cells[1];
                Assert.Equal("رضا کریمی", C<TextBox>(f, "textBoxX1").Text);

                // edit: the new name and rent are saved, the other wishes stay
                C<TextBox>(f, "textBoxX1").Text = "رضا کریمی نیا";
                // The separators are stripped, so 9,000,000 is stored as 9000000; the untouched
                // rahn and district keep their saved values.
                C<TextBox>(f, "txtProNet3").Text = "9,000,000";
                C<Button>(f, "buttonX4").PerformClick();
                Costomer_TBL row = new DataClasses1DataContext().Costomer_TBLs.Single(t => t._code == code);
                Assert.Equal("رضا کریمی نیا", row.name);
                Assert.Equal(9000000L, row.mablaghejare);
                Assert.Equal(300000000L, row.mablaghrahn);
                Assert.Equal("ونک", row.mahdude);

                // archive: gone from the list, found among the archived, restored, deleted
                grid.CurrentCell = grid.Rows[0].Cells[1];
                // The first menu item archives the current applicant: bygani becomes "True" and
                // the active list empties.
                Call(f, "toolStripMenuItem1_Click");
                Assert.Empty(Listed(f));
                Assert.Equal("True", new DataClasses1DataContext().Costomer_TBLs.Single(t => t._code == code).bygani);
                // buttonX2 switches to the archived applicants, where the one just archived is
                // listed.
                C<Button>(f, "buttonX2").PerformClick();
                Assert.Equal(new[] { code }, Listed(f));
                grid.CurrentCell = grid.Rows[0].Cells[1];
                // On the archived list the same menu item restores him, and buttonX1 returns to
                // the active list, where he appears again.
                Call(f, "toolStripMenuItem1_Click");
                C<Button>(f, "buttonX1").PerformClick();
                Assert.Equal(new[] { code }, Listed(f));
                grid.CurrentCell = grid.Rows[0].Cells[1];
                // The second menu item deletes the applicant from both the grid and the table.
                Call(f, "toolStripMenuItem2_Click");
                Assert.Empty(Listed(f));
                Assert.False(new DataClasses1DataContext().Costomer_TBLs.Any(t => t._code == code));
            }
        }
    }

    public class ApplicantMatchTests : ApplicantListTest
    {
        [Fact]
        public void The_match_from_a_property_lists_only_the_applicants_whose_wishes_fit()
        {
            decimal fits = Applicant("خریدار ونک", "09120000011", "آپارتمان", "ونک", "2500000000", "0", "0");
            Applicant("خریدار گران", "09120000012", "آپارتمان", "ونک", "4000000000", "0", "0");
            Applicant("مستاجر پونک", "09120000013", "ویلایی", "پونک", "0", "500000000", "0");

            // the slots SearchFRM fills for a flat in Vanak sold for 2,500,000,000 with a 10% tolerance
            string[] s = vc.searchItem;
            s[0] = "آپارتمان"; s[1] = "تهران"; s[2] = "تهران"; s[3] = "ونک"; s[4] = "خرید";
            // 2,500,000,000 less 10% is 2,250,000,000, and plus 10% is 2,750,000,000. The buyer at
            // 2,500,000,000 falls inside this range, the one at 4,000,000,000 does not, and the
            // renter differs in type and district.
            s[5] = "2250000000"; s[6] = "2750000000"; s[7] = ""; s[8] = ""; s[9] = ""; s[10] = "";
            // Slot 13 is the user and slot 15 the mode, here "2".
            s[11] = "همه فایلهای اشتراکی"; s[12] = "False"; s[13] = Manager; s[15] = "2"; s[16] = ""; s[17] = ""; s[18] = "";
            using (ShowMoteghazi f = ShowList())
                Assert.Equal(new[] { fits }, Listed(f));
        }
    }

    public class ApplicantSearchTests : ApplicantListTest
    {
        [Fact]
        public void The_applicant_search_and_the_owner_lookup_find_an_applicant_by_mobile()
        {
            Applicant("علی محمدی", "09121110000", "آپارتمان", "ونک", "2000000000", "0", "0");
            decimal found = Applicant("مریم رضایی", "09351112222", "آپارتمان", "پونک", "0", "400000000", "10000000");

            SearchMoteghazi sm = new SearchMoteghazi();
            using (Show(sm))
            {
                // A partial mobile: only the second applicant's number begins with these digits.
                C<TextBox>(sm, "textBoxX2").Text = "0935111";
                // the search button's first step; the button then shows ShowMoteghazi as a dialog
                typeof(SearchMoteghazi).GetMethod("fillSearchItem", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(sm, null);
            }
            // fillSearchItem leaves mode "3" in slot 15 for the list.
            Assert.Equal("3", vc.searchItem[15]);
            using (ShowMoteghazi f = ShowList())
                Assert.Equal(new[] { found }, Listed(f));

            // the owner's applicants from the registration tab (mode "4": mobile, user, archived)
            vc.searchItem[0] = "0935111"; vc.searchItem[1] = Manager; vc.searchItem[2] = "False"; vc.searchItem[15] = "4";
            // The same partial mobile in mode "4" must give the same single applicant.
            using (ShowMoteghazi f = ShowList())
                Assert.Equal(new[] { found }, Listed(f));
        }
    }

    public class AutoEqualFRM2Tests : ApplicantListTest
    {
        [Fact]
        public void Each_applicant_gets_the_number_of_properties_that_fit_his_wishes()
        {
            // Around each wish, a 20% tolerance accepts 2,000,000,000 to 3,000,000,000 for the
            // buyer's 2,500,000,000, so the 2,400,000,000 flat counts and the 3,500,000,000 one
            // does not. For the tenant's 450,000,000 it accepts 360,000,000 to 540,000,000, so the
            // 500,000,000 villa counts.
            new Admin.admin_Class().SetTlranc("20");
            Register("آپارتمان", 120, "ونک", "2400000000", "", "مالک یک", "09120000021");
            Register("آپارتمان", 150, "ونک", "3500000000", "", "مالک دو", "09120000022");
            Register("ویلایی", 400, "پونک", "", "500000000", "مالک سه", "09120000023");
            decimal buyer = Applicant("خریدار", "09120000031", "آپارتمان", "ونک", "2500000000", "0", "0");
            decimal tenant = Applicant("مستاجر", "09120000032", "ویلایی", "پونک", "0", "450000000", "0");

            using (AutoEqualFRM2 f = new AutoEqualFRM2())
            {
                f.Show();
                Application.DoEvents();
                // buttonX1 runs the count for every applicant.
                C<Button>(f, "buttonX1").PerformClick();
                var counts = C<DataGridView>(f, "dataGridViewX1").Rows.Cast<DataGridViewRow>()
                    .ToDictionary(r => Convert.ToDecimal(r.Cells[1].Value), r => r.Cells[0].Value.ToString());
                Assert.Equal("1", counts[buyer]);
                Assert.Equal("1", counts[tenant]);
                // the slots of the last row are those of the applicant's match in GUI/InsertMotaghazi
                Assert.Equal("789", vc.searchItem[0]);
            }
        }
    }

    public class QuickAddTests : ApplicantListTest
    {
        [Fact]
        public void A_quick_added_property_is_saved_and_found_by_the_search()
        {
            QuickAdd qa = new QuickAdd();
            using (Show(qa))
            {
                C<ComboBox>(qa, "comboBoxEx1").Text = "آپارتمان";
                C<ComboBox>(qa, "comboBoxEx2").Text = "تهران";
                C<ComboBox>(qa, "comboBoxEx3").Text = "تهران";
                C<ComboBox>(qa, "comboBoxEx4").Text = "ونک";
                C<NumericUpDown>(qa, "numericUpDown1").Value = 95;
                C<NumericUpDown>(qa, "numericUpDown2").Value = 2;
                C<TextBox>(qa, "txtProNet1").Text = "1,800,000,000";
                C<TextBox>(qa, "textBoxX1").Text = "سارا احمدی";
                C<TextBox>(qa, "textBoxX2").Text = "09123334444";
                C<Button>(qa, "buttonX1").PerformClick();
                // After a save the owner name box is cleared for the next entry.
                Assert.Equal("", C<TextBox>(qa, "textBoxX1").Text);

                // a rent: deposit in the first amount, rent in the second
                C<ComboBox>(qa, "comboBoxEx5").SelectedIndex = 1;
                C<TextBox>(qa, "txtProNet1").Text = "400,000,000";
                C<TextBox>(qa, "txtProNet2").Text = "12,000,000";
                C<TextBox>(qa, "textBoxX1").Text = "حسن نوری";
                C<TextBox>(qa, "textBoxX2").Text = "09125556666";
                C<Button>(qa, "buttonX1").PerformClick();
            }
            DataClasses1DataContext db = new DataClasses1DataContext();
            // The owner is found by mobile, and his property by the owner id.
            decimal malek = db.Malek_TBLs.Single(t => t.mobile == "09123334444")._MalekID;
            MainMelk_TBL m = db.MainMelk_TBLs.Single(t => t._MalekID == malek);
            Assert.Equal(95, m.Masahat);
            // tedadkhab is stored as a string.
            Assert.Equal("2", m.tedadkhab);
            Assert.Equal(1800000000L, db.MelkFors.Single(t => t._MelkID == m._MelkID).MablaghForush);
            // The success message carries the new property code between two double spaces.
            Assert.Contains(FarsiMessegeBox.Shown, c => c.Text.Contains("با کد  " + m._MelkID + "  با موفقیت ثبت شد"));

            // MahdudeSearch returns rows read here through dynamic; the quick-added sale must be
            // the only one found in the district.
            var found = new Search_Class().MahdudeSearch("آپارتمان", "تهران", "تهران", "ونک", "فروش", "همه فایلهای اشتراکی", "False", Manager)
                .Cast<dynamic>().ToList().Select(r => (decimal)r.Code);
            Assert.Equal(new[] { m._MelkID }, found);

            decimal malek2 = db.Malek_TBLs.Single(t => t.mobile == "09125556666")._MalekID;
            MelkFor rent = db.MelkFors.Single(t => t._MaleKID == malek2);
            // For the rent, the sale amount is stored as 0 and the two typed amounts as rahn and
            // ejare.
            Assert.Equal(new long?[] { 0, 400000000, 12000000 }, new[] { rent.MablaghForush, rent.Mablaghrahn, rent.Mablaghejare });
        }

        [Fact]
        public void A_quick_add_without_type_is_refused()
        {
            // The count is taken first, so the assert can show that the refused save added
            // nothing.
            int melks = new DataClasses1DataContext().MainMelk_TBLs.Count();
            QuickAdd qa = new QuickAdd();
            using (Show(qa))
            {
                C<TextBox>(qa, "textBoxX1").Text = "مالک بی نوع";
                C<TextBox>(qa, "textBoxX2").Text = "09120000099";
                C<Button>(qa, "buttonX1").PerformClick();
            }
            // Single: exactly one message is shown, the refusal.
            Assert.Equal("لطفا اطلاعات مالک و نوع ملک را وارد نمایید", FarsiMessegeBox.Shown.Single().Text);
            Assert.Equal(melks, new DataClasses1DataContext().MainMelk_TBLs.Count());
            // The owner is not saved either, so the check runs before anything is written.
            Assert.False(new DataClasses1DataContext().Malek_TBLs.Any(t => t.mobile == "09120000099"));
        }
    }
}
