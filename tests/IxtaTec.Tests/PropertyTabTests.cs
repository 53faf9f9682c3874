/*
 * Tests the property registration control and the search control. Each is hosted on a bare form,
 * its controls are found by name, and its buttons are clicked. The tests then read the rows
 * written through DataClasses1DataContext or the result list that opens. Before each test
 * PropertyTabTest loads the manager user, seeds types, one province, its city and two districts
 * once per database, and has User_Class fill its lists. Register is the shared path to a saved
 * property. It finds the new listing through the owner's mobile, so each call needs a mobile no
 * other call uses.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;
using IxtaTec.GUI;
using PresentationControls;
using Xunit;

namespace IxtaTec.Tests
{
    /// <summary>
    /// The property registration tab (GUI/UserControl2) and the property search tab (GUI/Search),
    /// each put on a form as the main window puts them in a tab, driven through their buttons.
    /// </summary>
    public abstract class PropertyTabTest : DbTest
    {
        /// <summary>
        /// The tests set vc.Simple and vc.EditCode and read vc.searchItem through this instance.
        /// </summary>
        internal readonly Var_Class vc = new Var_Class();

        protected PropertyTabTest()
        {
            User_Class us = new User_Class();
            vc.Utt = us.RetUserTBl(Manager);
            // The lists a manager fills in the settings screens before registering properties.
            Admin.admin_Class ad = new Admin.admin_Class();
            // xUnit builds a new instance for every test while the class's database stays the
            // same, so the seed is written only when no property type exists yet; a second seed
            // would make the Single lookups below throw on duplicates.
            if (!new DataClasses1DataContext().Melk_type_TBLs.Any())
            {
                ad.InsertToMelkTYPE("آپارتمان");
                ad.InsertToMelkTYPE("ویلایی");
                ad.InsertToOstan("تهران");
                // The city needs the province's StateId and each district needs the city's CityID,
                // so the inserts must run in this order.
                ad.InsertToCity(new DataClasses1DataContext().States.Single(t => t.Desc == "تهران").StateId, "تهران");
                string city = new DataClasses1DataContext().Cities.Single(t => t.Desc == "تهران").CityID.ToString();
                ad.InsertTomahdude("ونک", city);
                ad.InsertTomahdude("پونک", city);
            }
            // The fill calls run on every test, after the seed step, whether or not it wrote
            // anything this time.
            us.fillMelktype();
            us.fillGSMPORT();
            us.fillparameter();
        }

        protected static T C<T>(Control owner, string name) where T : Control
        {
            // Controls.Find also searches nested containers; Single throws when the name is
            // missing or appears twice, and the cast throws on a control of another type.
            return (T)owner.Controls.Find(name, true).Single();
        }

        protected static Form Show(Control c)
        {
            // A plain form hosts the control as a tab would. Show and DoEvents let its Load and
            // layout run before the test uses it, and disposing the form disposes the control with
            // it.
            Form f = new Form { Width = 1200, Height = 700 };
            f.Controls.Add(c);
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>Fills the registration tab, saves it and saves it finally; returns the new code.</summary>
        protected decimal Register(string type, int area, string district, string sale, string rahn, string owner, string mobile)
        {
            UserControl2 uc = new UserControl2();
            using (Form f = Show(uc))
            {
                // The combo texts must match seeded entries: a seeded type, the province and city
                // تهران, and one of the two seeded districts.
                C<Control>(uc, "comboBoxEx2").Text = type;
                C<ComboBox>(uc, "comboBoxEx3").Text = "تهران";
                C<ComboBox>(uc, "comboBoxEx4").Text = "تهران";
                C<ComboBox>(uc, "comboBoxEx5").Text = district;
                // Both area boxes get the same value; the two counts below are fixed at 2 and 3.
                C<NumericUpDown>(uc, "numericUpDown1").Value = area;
                C<NumericUpDown>(uc, "numericUpDown2").Value = area;
                C<NumericUpDown>(uc, "numericUpDown3").Value = 2;
                C<NumericUpDown>(uc, "numericUpDown19").Value = 3;
                C<TextBox>(uc, "txtProNet1").Text = sale;
                C<TextBox>(uc, "txtProNet2").Text = rahn;
                C<CheckBox>(uc, "checkBoxX17").Checked = true;
                C<TextBox>(uc, "textBoxX1").Text = owner;
                C<TextBox>(uc, "textBoxX3").Text = mobile;
                // buttonX8 saves and buttonX14 then completes the registration; the host form is
                // disposed right after.
                C<Button>(uc, "buttonX8").PerformClick();
                C<Button>(uc, "buttonX14").PerformClick();
            }
            DataClasses1DataContext db = new DataClasses1DataContext();
            // The owner is found by the mobile, so Single fails if two calls share one; the
            // returned code is the property linked to that owner.
            decimal malek = db.Malek_TBLs.Single(t => t.mobile == mobile)._MalekID;
            return db.MainMelk_TBLs.Single(t => t._MalekID == malek)._MelkID;
        }
    }

    public class PropertyRegistrationTests : PropertyTabTest
    {
        [Fact]
        public void A_registered_property_is_written_and_found_by_the_search()
        {
            decimal code = Register("آپارتمان", 120, "ونک", "2500000000", "300000000", "علی رضایی", "09121234567");

            DataClasses1DataContext db = new DataClasses1DataContext();
            MainMelk_TBL m = db.MainMelk_TBLs.Single(t => t._MelkID == code);
            Assert.Equal("تهران", m.City);
            Assert.Equal("علی رضایی", db.Malek_TBLs.Single(t => (decimal?)t._MalekID == m._MalekID).name);
            // One registration is expected to write the sale price, amenities that include
            // آسانسور, two media rows and one phonebook entry for the mobile.
            Assert.Equal(2500000000, db.MelkFors.Single(t => t._MelkID == code).MablaghForush);
            Assert.Contains("آسانسور", db.MelkMoshakhasat_TBLs.Single(t => t._MelkID == code).Emkanat);
            Assert.Equal(2, db.MultiMedia_TBLs.Count(t => t._MelkID == code));
            Assert.Single(db.phonebook_TBLs.Where(t => t.mobile == "09121234567"));

            // Slots are numbered from 1 like vc.searchItem, so index 0 is unused and unset slots
            // pass null; slot 10 is the deal, 11 the lowest price and 24 the user.
            string[] s = new string[46];
            s[1] = "آپارتمان"; s[10] = "فروش"; s[11] = "2000000000"; s[24] = Manager;
            var found = new Search_Class().newProffesionalSearch(s[1], s[2], s[3], s[4], s[5], s[6], s[7], s[8], s[9], s[10], s[11], s[12],
                s[13], s[14], s[15], s[16], s[17], s[18], s[19], s[20], s[21], s[22], s[23], s[24], s[25], s[26], s[27], s[28], s[29],
                s[30], s[31], s[32], s[33], s[34], s[35], s[36], s[37], s[38], s[39], s[40], s[41], s[42], s[43], s[44], s[45]).Cast<dynamic>().ToList();
            // Result rows are read through dynamic to get Code. 2,500,000,000 is above the
            // 2,000,000,000 floor, so the new property must be the only match.
            Assert.Equal(new[] { code }, found.Select(r => (decimal)r.Code));
        }

        [Fact]
        public void A_property_without_owner_is_refused()
        {
            // The counts are taken first because earlier tests of this class may have left
            // properties in the same database.
            int melks = new DataClasses1DataContext().MainMelk_TBLs.Count();
            int maleks = new DataClasses1DataContext().Malek_TBLs.Count();
            UserControl2 uc = new UserControl2();
            using (Show(uc))
            {
                C<Control>(uc, "comboBoxEx2").Text = "آپارتمان";
                C<TextBox>(uc, "textBoxX3").Text = "09120000005";
                C<Button>(uc, "buttonX8").PerformClick();
            }
            // DbTest clears the shown messages before each test, so Single sees only this refusal.
            Assert.Equal("لطفا اطلاعات مالک و نوع ملک را وارد نمایید", FarsiMessegeBox.Shown.Single().Text);
            Assert.Equal(melks, new DataClasses1DataContext().MainMelk_TBLs.Count());
            Assert.Equal(maleks, new DataClasses1DataContext().Malek_TBLs.Count());
        }

        [Fact]
        public void The_sample_button_fills_the_form_and_reset_clears_it()
        {
            decimal code = Register("ویلایی", 400, "پونک", "", "500000000", "مالک نمونه", "09120000009");
            DataClasses1DataContext db = new DataClasses1DataContext();
            // The margin and the building age are written straight to the tables, so the sample
            // load has distinct values to show: 6 and 12.
            db.MelkFors.Single(t => t._MelkID == code).Hashiye = 6;
            db.MelkMoshakhasat_TBLs.Single(t => t._MelkID == code).SenBana = 12;
            db.SubmitChanges();
            // Both vc values point at the new property before the control is created.
            vc.Simple = code;
            vc.EditCode = code;
            UserControl2 uc = new UserControl2();
            using (Show(uc))
            {
                C<Button>(uc, "buttonX18").PerformClick();
                Assert.Equal("مالک نمونه", C<TextBox>(uc, "textBoxX1").Text);
                Assert.Equal("ویلایی", C<Control>(uc, "comboBoxEx2").Text);
                Assert.Equal(400, C<NumericUpDown>(uc, "numericUpDown1").Value);
                // the margin and the building age each in its own box
                Assert.Equal(new decimal[] { 6, 12 }, new[] { "numericUpDown5", "numericUpDown7" }.Select(n => C<NumericUpDown>(uc, n).Value));

                TextBox owner = C<TextBox>(uc, "textBoxX1");
                // buttonX9 replaces the controls, and the old owner box ends up disposed. The box
                // is therefore found again by name instead of being reused.
                C<Button>(uc, "buttonX9").PerformClick();
                Assert.True(owner.IsDisposed);
                Assert.Equal("", C<TextBox>(uc, "textBoxX1").Text);
                Assert.Equal(0, C<NumericUpDown>(uc, "numericUpDown1").Value);
            }
        }

        [Fact]
        public void An_owner_picked_from_the_list_fills_the_phone_and_the_mobile()
        {
            Register("آپارتمان", 100, "ونک", "1000000000", "", "مالک قبلی", "09120000011");
            DataClasses1DataContext db = new DataClasses1DataContext();
            // The phone is written directly, since Register fills only the mobile.
            db.Malek_TBLs.Single(t => t.mobile == "09120000011").phone = "02188887777";
            db.SubmitChanges();
            UserControl2 uc = new UserControl2();
            using (Show(uc))
            {
                DataGridView owners = C<DataGridView>(uc, "dataGridViewX2");
                DataGridViewRow row = owners.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[1].Value.ToString() == "مالک قبلی");
                // OnCellDoubleClick is protected, so it is invoked by reflection with column 1 and
                // the row's index, raising CellDoubleClick as a real double-click does.
                owners.CurrentCell = row.Cells[1];
                // The user double-clicks the owner's row.
                typeof(DataGridView).GetMethod("OnCellDoubleClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(owners, new object[] { new DataGridViewCellEventArgs(1, row.Index) });
                Assert.Equal("02188887777", C<TextBox>(uc, "textBoxX2").Text);
                Assert.Equal("09120000011", C<TextBox>(uc, "textBoxX3").Text);
            }
        }
    }

    public class PropertySearchTabTests : PropertyTabTest
    {
        [Fact]
        public void The_advanced_search_opens_the_list_with_only_the_matching_property()
        {
            // The villa has no sale price, so a sale search from 1,000,000,000 must leave it out.
            decimal flat = Register("آپارتمان", 150, "ونک", "3000000000", "", "مالک الف", "09120000001");
            Register("ویلایی", 400, "پونک", "", "500000000", "مالک ب", "09120000002");

            Search sr = new Search();
            using (Show(sr))
            {
                // The advanced search tab, as the user picks it.
                C<DevComponents.DotNetBar.TabControl>(sr, "tabControl1").SelectedTabIndex = 1;
                // The type list is a CheckBoxComboBox; its item is ticked by its text.
                C<CheckBoxComboBox>(sr, "comboBoxEx2").CheckBoxItems["آپارتمان"].Checked = true;
                C<RadioButton>(sr, "radioButton2").Checked = true;
                C<TextBox>(sr, "txtProNet1").Text = "1000000000";
                // The search button shows SearchFRM without blocking; the list is read from it.
                C<Button>(sr, "buttonX4").PerformClick();
                // DoEvents lets SearchFRM load its rows; Single expects no other result list to be
                // open.
                Application.DoEvents();
                SearchFRM list = Application.OpenForms.OfType<SearchFRM>().Single();
                DataGridView grid = C<DataGridView>(list, "dataGridViewX1");
                // Slot 0 of searchItem holds the search mode, and the advanced search writes 2.
                Assert.Equal("2", vc.searchItem[0]);
                Assert.Equal(new[] { flat }, grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToDecimal(r.Cells[1].Value)));
                // The list is closed here because the using block disposes only the host form.
                list.Close();
            }
        }

        [Fact]
        public void Ticking_another_unit_count_moves_the_tick_to_it()
        {
            Search sr = new Search();
            using (Show(sr))
            {
                C<CheckBox>(sr, "checkBoxX10").Checked = true;
                C<CheckBox>(sr, "checkBoxX5").Checked = true;
                // The three unit-count boxes act as one choice: ticking checkBoxX5 after
                // checkBoxX10 clears checkBoxX10, and checkBoxX8 stays clear.
                Assert.Equal(new[] { false, true, false }, new[] { "checkBoxX10", "checkBoxX5", "checkBoxX8" }.Select(b => C<CheckBox>(sr, b).Checked));
            }
        }
    }
}
