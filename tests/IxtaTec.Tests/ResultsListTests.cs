/*
 * Drives the property results list, the auto-match form and the edit dialog through their own
 * event handlers against a real database, checking both what grids and labels show and what rows
 * were stored. Each test logs in through Screen.Login and stores listings with Screen.Register. It
 * then opens a form after putting its mode into the Var_Class values that form reads, and picks a
 * row with Screen.Select before calling a menu handler. Handlers that open a modal dialog are
 * answered by arming Screen.WhenOpen first, because the handler call does not return until the
 * dialog closes. Stored rows are reread through a new data context, so checks see the database and
 * not cached objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;
using Xunit;

namespace IxtaTec.Tests
{
    /// <summary>
    /// Logs the manager in, registers listings the way the
    /// registration screen does (MainClass) and answers a modal dialog that a handler opens.
    /// </summary>
    static class Screen
    {
        /// <summary>Logs the manager in as login.buttonX1_Click does.</summary>
        public static Var_Class Login()
        {
            // Each step loads data into Var_Class values that forms opened later read: the
            // manager's user row first, then the listing types, the modem port and the parameters.
            Var_Class vc = new Var_Class();
            User_Class us = new User_Class();
            vc.Utt = us.RetUserTBl("مدیر املاک");
            us.fillMelktype();
            us.fillGSMPORT();
            us.fillparameter();
            return vc;
        }

        /// <summary>A listing with its owner, deal, features and one floor; returns its code.</summary>
        public static decimal Register(string type, string mahdude, string owner, string mobile, string forush, string rahn, string ejare)
        {
            // Order matters here. The owner is stored first because the listing row takes the
            // owner's id, passed as text. The terms, features and floor rows all take both the
            // listing code and the owner id that the first two calls return.
            MainClass mc = new MainClass();
            decimal malek = mc.InsertToMalek(owner, "0211234", mobile, "تهران");
            decimal melk = mc.InsertToMainmelk(malek.ToString(), type, "120", "متر", "100", "2", "تهران", "تهران", mahdude, "کوچه ۳", "A", "مدیر املاک", "False", "False", "False", "همه کاربران", "", "4", "2", "2", "مسکونی");
            // The three price arguments land in this row, and callers pass "0" for the ones a
            // listing does not use: for example, forush 5000000000 with rahn and ejare "0".
            mc.InsertToMelkfor(melk, malek, forush, "0", "0", "6", "تک برگ", "", "0", "زیربنا", "0", rahn, ejare, "0", "0", "", "False", "3", "", "0", "0", "", "False", "", "False", "0", "0", "", "0", "", "");
            mc.InsertMelkMoshakhasat(melk, malek, "تخلیه", "5", "8", "0", "0", "شمالی", "سنگ", "سرامیک", "MDF", "3", "دارد", "دارد", "", "1", "", "False", "True", "True", "True", "False", "False", "توضیح", "-آسانسور", "", "10", "0", "6", "1", "True", "", "");
            // A single floor of area 100 is why the list's second grid shows exactly one row for a
            // registered listing.
            mc.InsertToTabaghat(melk, malek, new List<Tabaghat_TBL> { new Tabaghat_TBL { Tabaghe = "1", Zirbana = "100", TedadKhab = "2" } });
            return melk;
        }

        /// <summary>Runs act on the dialog of type T once a handler has opened it, then closes it.</summary>
        public static void WhenOpen<T>(Action<T> act) where T : Form
        {
            // Because this is a Windows Forms timer, its ticks run on the UI thread through
            // whatever message loop is pumping, including the one a modal ShowDialog runs. That
            // lets act reach the dialog while the handler that opened it is still blocked, so
            // WhenOpen must be called before that handler.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Polls every 200 ms until a form of type T is open and takes the first match, so
                // an already open form of the same type would be picked instead.
                T form = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (form == null)
                    return;
                // Stopping before act keeps a later tick from handling the same dialog twice. The
                // finally closes the dialog even when act throws, which ends the modal loop so the
                // blocked handler returns; the close is skipped if act has already disposed the
                // form.
                timer.Stop();
                try { act(form); }
                finally { if (!form.IsDisposed) form.Close(); }
            };
            timer.Start();
        }

        /// <summary>
        /// Lists the code in column 1 of every row, in grid order, so tests can check whether a
        /// listing is present after the grid reloads.
        /// </summary>
        public static List<string> Codes(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value.ToString()).ToList();
        }

        /// <summary>Makes the listing's row current and left-clicks it, as the user does.</summary>
        public static void Select(object form, decimal code)
        {
            // Single throws unless exactly one row carries the code, so a missing or repeated
            // listing fails here. Setting CurrentCell raises no click events, which is why both
            // click handlers are then called by name with a left click at 5,5.
            DataGridView grid = DbTest.Get<DataGridView>(form, "dataGridViewX1");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[1].Value.ToString() == code.ToString()).Cells[1];
            DbTest.Call(form, "dataGridViewX1_MouseClick", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            DbTest.Call(form, "dataGridViewX1_Click");
        }
    }

    /// <summary>The property results list (SearchFRM) and the property edit form (EditFile).</summary>
    public class ResultsListTests : DbTest
    {
        /// <summary>
        /// Holds the values shared with the forms. xUnit builds a new instance for every test, so
        /// each test logs in again.
        /// </summary>
        readonly Var_Class vc;

        public ResultsListTests() { vc = Screen.Login(); }

        /// <summary>Opens the list as the main window does, in the given vc.searchItem[0] mode.</summary>
        SearchFRM Open(string mode)
        {
            // The mode must be in place before the form is built and shown, since what the list
            // loads depends on it.
            vc.searchItem[0] = mode;
            SearchFRM f = new SearchFRM();
            f.Show();
            return f;
        }

        DataGridView Grid(SearchFRM f) { return Get<DataGridView>(f, "dataGridViewX1"); }

        string Text(Form f, string control) { return Get<Control>(f, control).Text; }

        /// <summary>
        /// A new data context for every read avoids the entity cache of an earlier context, so the
        /// value comes from the database as the handler left it.
        /// </summary>
        static MainMelk_TBL Stored(decimal code)
        {
            return new DataClasses1DataContext().MainMelk_TBLs.Single(t => t._MelkID == code);
        }

        [Fact]
        public void The_list_shows_a_registered_property_and_its_details()
        {
            // The grid shows the code in column 1, the type in column 3 and the mahdude argument
            // in column 7.
            decimal code = Screen.Register("آپارتمان", "ونک", "علی رضایی", "09121234567", "5000000000", "0", "0");
            SearchFRM f = Open("70");
            DataGridViewRow row = Grid(f).Rows.Cast<DataGridViewRow>().Single(r => r.Cells[1].Value.ToString() == code.ToString());
            Assert.Equal("آپارتمان", row.Cells[3].Value);
            Assert.Equal("ونک", row.Cells[7].Value);

            // Selecting the row fills the detail labels with type, owner name and sale price, and
            // the second grid lists the listing's one registered floor.
            Screen.Select(f, code);
            Assert.Equal("آپارتمان", Text(f, "labelX8"));
            Assert.Equal("علی رضایی", Text(f, "labelX92"));
            Assert.Equal("5000000000", Text(f, "labelX64"));
            Assert.Equal(1, Get<DataGridView>(f, "dataGridViewX2").Rows.Count);
            f.Close();
        }

        [Fact]
        public void Edit_changes_the_stored_value_and_the_list_shows_it()
        {
            decimal code = Screen.Register("آپارتمان", "ونک", "حسن", "09120000000", "5000000000", "0", "0");
            SearchFRM f = Open("70");
            Screen.Select(f, code);
            // The edit item opens EditFile modally; the dialog is filled and saved once it shows.
            Screen.WhenOpen<EditFile>(ef =>
            {
                // Area goes from the registered 120 to 140 and the address from "کوچه ۳" to "کوچه
                // ۹"; buttonX8 then saves.
                Get<NumericUpDown>(ef, "numericUpDown1").Value = 140;
                Get<Control>(ef, "textBoxX5").Text = "کوچه ۹";
                Get<Button>(ef, "buttonX8").PerformClick();
            });
            // This handler opens the edit dialog modally and returns only after WhenOpen has
            // closed it.
            Call(f, "حذفToolStripMenuItem_Click");

            Assert.Equal(140, Stored(code).Masahat);
            Assert.Equal("کوچه ۹", Stored(code).Address);
            // labelX7 shows the new area at once, while the grid row changes only after buttonX2
            // reloads the list; column 4 then reads 140.
            Assert.Equal("140", Text(f, "labelX7"));
            Get<Button>(f, "buttonX2").PerformClick();
            Assert.Equal("140", Grid(f).Rows.Cast<DataGridViewRow>().Single(r => r.Cells[1].Value.ToString() == code.ToString()).Cells[4].Value.ToString());
            f.Close();
        }

        [Fact]
        public void A_row_ticked_and_unticked_is_not_filed_in_the_binder()
        {
            decimal ticked = Screen.Register("آپارتمان", "ونک", "مینا", "09120000021", "5000000000", "0", "0");
            decimal unticked = Screen.Register("آپارتمان", "ونک", "نادر", "09120000022", "6000000000", "0", "0");
            SearchFRM f = Open("70");
            // Both listings are ticked in column 0 and one is then unticked, so only a row still
            // ticked when buttonX16_Click runs may be filed.
            foreach (DataGridViewRow r in Grid(f).Rows.Cast<DataGridViewRow>().Where(r => r.Cells[1].Value.ToString() == ticked.ToString() || r.Cells[1].Value.ToString() == unticked.ToString()))
                r.Cells[0].Value = true;
            Grid(f).Rows.Cast<DataGridViewRow>().Single(r => r.Cells[1].Value.ToString() == unticked.ToString()).Cells[0].Value = false;
            Get<Control>(f, "DRzonkan").Text = "زونکن ونک";
            Call(f, "buttonX16_Click");
            // Comparing whole arrays checks that the ticked listing is filed exactly once and the
            // unticked one not at all.
            Assert.Equal(new decimal?[] { ticked }, new DataClasses1DataContext().ZonItem_TBLs.Where(t => t.MelkId == ticked || t.MelkId == unticked).Select(t => t.MelkId).ToArray());
            f.Close();
        }

        [Fact]
        public void Archive_and_restore_move_a_property_between_the_lists()
        {
            decimal code = Screen.Register("ویلا", "نیاوران", "رضا", "09130000000", "9000000000", "0", "0");
            SearchFRM f = Open("70");
            Screen.Select(f, code);
            // The same handler toggles the archive flag. The first call stores Baygani as the text
            // "True" and drops the row from the active list.
            Call(f, "toolStripMenuItem1_Click");
            Assert.Equal("True", Stored(code).Baygani);
            Assert.DoesNotContain(code.ToString(), Screen.Codes(Grid(f)));

            // buttonX3 reloads a list that includes archived listings. There the second call sets
            // the flag back to "False", and the row stays in the grid.
            Get<Button>(f, "buttonX3").PerformClick();
            Assert.Contains(code.ToString(), Screen.Codes(Grid(f)));
            Screen.Select(f, code);
            Call(f, "toolStripMenuItem1_Click");
            Assert.Equal("False", Stored(code).Baygani);
            Assert.Contains(code.ToString(), Screen.Codes(Grid(f)));
            f.Close();
        }

        [Fact]
        public void Approve_sets_the_flag_and_leaves_the_unapproved_list()
        {
            decimal code = Screen.Register("مغازه", "ونک", "مینا", "09140000000", "3000000000", "0", "0");
            // Mode "1275" lists a newly registered listing before approval. Approving stores FM as
            // "True", and the row leaves the grid at once.
            SearchFRM f = Open("1275");
            Assert.Contains(code.ToString(), Screen.Codes(Grid(f)));
            Screen.Select(f, code);
            Call(f, "تاییدملکToolStripMenuItem_Click");
            Assert.Equal("True", Stored(code).FM);
            Assert.DoesNotContain(code.ToString(), Screen.Codes(Grid(f)));
            f.Close();
        }

        [Fact]
        public void A_property_is_added_to_a_binder_and_removed_from_it()
        {
            decimal code = Screen.Register("زمین", "ونک", "سارا", "09150000000", "7000000000", "0", "0");
            SearchFRM f = Open("70");
            // The row is ticked in column 0 before toolStripMenuItem12_Click, and buttonX16 files
            // the ticked rows into a binder named after DRzonkan. The form is closed afterwards
            // because the binder is viewed through a fresh list.
            Grid(f).Rows.Cast<DataGridViewRow>().Single(r => r.Cells[1].Value.ToString() == code.ToString()).Cells[0].Value = true;
            Call(f, "toolStripMenuItem12_Click");
            Get<Control>(f, "DRzonkan").Text = "زونکن آزمون";
            Get<Button>(f, "buttonX16").PerformClick();
            f.Close();
            // Single relies on this binder title being unique in the table.
            decimal binder = new DataClasses1DataContext().Zonkan_TBLs.Single(t => t.Title == "زونکن آزمون").Id;

            // The main window opens a binder's list in mode 98 with vc.ZonID set.
            vc.searchItem[1] = binder.ToString();
            vc.ZonID = binder;
            SearchFRM z = Open("98");
            // Exactly this listing must be in the binder's list. After ZonMenuItem_Click, both the
            // grid and the binder's ZonItem_TBLs rows are empty.
            Assert.Equal(new List<string> { code.ToString() }, Screen.Codes(Grid(z)));
            Screen.Select(z, code);
            Call(z, "ZonMenuItem_Click");
            Assert.Empty(Screen.Codes(Grid(z)));
            Assert.False(new DataClasses1DataContext().ZonItem_TBLs.Any(t => t.ZonId == binder));
            z.Close();
        }

        [Fact]
        public void An_sms_goes_to_the_owners_mobile()
        {
            decimal code = Screen.Register("آپارتمان", "ونک", "کاوه", "09161234567", "4000000000", "0", "0");
            // Sending allowed, through the GSM modem path (no web service).
            DataClasses1DataContext db = new DataClasses1DataContext();
            // Row code 1 holds the sending settings. fillGSMPORT rereads the port into the shared
            // Var_Class value, because the value loaded at login no longer matches after
            // SubmitChanges.
            SMS_TBL s = db.SMS_TBLs.Single(t => t.code == 1);
            s.MainEjaze = true;
            s.GSMPORT = "COM9";
            db.SubmitChanges();
            new User_Class().fillGSMPORT();
            try
            {
                SearchFRM f = Open("70");
                Screen.Select(f, code);
                // This handler fills textBoxX8 with the selected listing owner's registered
                // mobile. buttonX13 then sends the text in textBoxX9 and shows a box whose text
                // FarsiMessegeBox.LastText keeps.
                Call(f, "toolStripMenuItem2_Click");
                Assert.Equal("09161234567", Text(f, "textBoxX8"));
                Get<Control>(f, "textBoxX9").Text = "سلام";
                Get<Button>(f, "buttonX13").PerformClick();
                Assert.Equal("پیامک شما با موفقیت ارسال شد", FarsiMessegeBox.LastText);
                Assert.Contains(new DataClasses1DataContext().smsSENDEDs.ToList(), t => t.number == "09161234567" && t.text == "سلام");
                f.Close();
            }
            finally
            {
                // The port lives in state shared with later tests, so it is cleared even when an
                // assertion fails.
                vc.GSMPORT = "";
            }
        }

        [Fact]
        public void One_file_is_printed_through_the_report_form()
        {
            decimal code = Screen.Register("ویلا", "لواسان", "نادر", "09170000000", "8000000000", "0", "0");
            SearchFRM f = Open("70");
            Screen.Select(f, code);
            // shown turns true only inside the dialog's tick, which runs while
            // toolStripMenuItem3_Click is blocked on the dialog, so it is already set when the
            // call returns.
            bool shown = false;
            Screen.WhenOpen<printDR.printSingleFileFRM>(p => shown = true);
            Call(f, "toolStripMenuItem3_Click");
            Assert.True(shown);
            // Slot 4 of PrintLable, the texts handed to the report, begins with the listing type.
            Assert.StartsWith("ویلا", vc.PrintLable[4]);
            f.Close();
        }

        [Fact]
        public void Delete_removes_the_property()
        {
            decimal code = Screen.Register("انبار", "ونک", "پرویز", "09180000000", "1000000000", "0", "0");
            SearchFRM f = Open("70");
            Screen.Select(f, code);
            // This handler removes the selected listing from both the table and the grid.
            Call(f, "ويرايشToolStripMenuItem_Click");
            Assert.False(new DataClasses1DataContext().MainMelk_TBLs.Any(t => t._MelkID == code));
            Assert.DoesNotContain(code.ToString(), Screen.Codes(Grid(f)));
            f.Close();
        }

        [Fact]
        public void The_excel_export_reports_that_excel_is_missing()
        {
            SearchFRM f = Open("70");
            // With Excel unavailable, the export shows an error box whose caption
            // FarsiMessegeBox.LastCaption keeps.
            Get<Button>(f, "buttonX9").PerformClick();
            Assert.Equal("خطا", FarsiMessegeBox.LastCaption);
            f.Close();
        }
    }

    /// <summary>The auto-match form (AutoEqualFRM): matching applicants counted per listing.</summary>
    public class AutoMatchTests : DbTest
    {
        readonly Var_Class vc;

        public AutoMatchTests() { vc = Screen.Login(); }

        [Fact]
        public void Counts_an_applicant_whose_wishes_match_and_not_one_whose_do_not()
        {
            // The first applicant asks for an apartment in ونک with 6000000000, above the sale
            // listing's 5000000000. The second asks for a shop, so they match neither listing.
            decimal forSale = Screen.Register("آپارتمان", "ونک", "علی", "09121111111", "5000000000", "0", "0");
            decimal forRent = Screen.Register("ویلا", "نیاوران", "حسن", "09122222222", "0", "200000000", "10000000");
            MainClass mc = new MainClass();
            mc.InserToCostomer("خریدار", "", "09123333333", "", "6000000000", "6", "", "0", "0", "آپارتمان", "", "تهران", "تهران", "ونک", "", "0", "0", "متر", "", "مدیر املاک", "همه کاربران", "0", "0", "2", "0", "", "", false, false, false, "", "", "");
            mc.InserToCostomer("مغازه دار", "", "09124444444", "", "6000000000", "6", "", "0", "0", "مغازه", "", "تهران", "تهران", "ونک", "", "0", "0", "متر", "", "مدیر املاک", "همه کاربران", "0", "0", "0", "0", "", "", false, false, false, "", "", "");

            AutoEqualFRM f = new AutoEqualFRM();
            f.Show();
            DataGridView grid = Get<DataGridView>(f, "dataGridViewX1");
            // Reads the match count in column 0 of the row whose code is in column 1.
            Func<decimal, string> count = code => grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[1].Value.ToString() == code.ToString()).Cells[0].Value.ToString();

            // buttonX7 and buttonX6 each recount, and both must give 1 for the sale listing and 0
            // for the rental one.
            Get<Button>(f, "buttonX7").PerformClick();
            Assert.Equal("1", count(forSale));
            Assert.Equal("0", count(forRent));
            Get<Button>(f, "buttonX6").PerformClick();
            Assert.Equal("1", count(forSale));
            Assert.Equal("0", count(forRent));
            f.Close();
        }

        [Fact]
        public void A_row_opens_its_edit_form_and_its_applicant_list()
        {
            decimal code = Screen.Register("آپارتمان", "ونک", "مریم", "09125555555", "5000000000", "0", "0");
            AutoEqualFRM f = new AutoEqualFRM();
            f.Show();
            // Screen.Select works on this form as well, because it also names its grid
            // dataGridViewX1 and has the same click handlers.
            Screen.Select(f, code);
            Assert.Equal("مریم", Get<Control>(f, "labelX92").Text);

            // a listing with 9 floors printed from the results list first
            decimal other = Screen.Register("آپارتمان", "ونک", "رضا", "09126666666", "5000000000", "0", "0");
            DataClasses1DataContext db = new DataClasses1DataContext();
            // With nine floors, this print leaves "9" in PrintLable[43]. The later print from
            // AutoEqualFRM then shows its own listing's "4" only if it overwrites that slot.
            db.MainMelk_TBLs.Single(t => t._MelkID == other).Tedad_KOL_Tabaghat = "9";
            db.SubmitChanges();
            vc.searchItem[0] = "70";
            SearchFRM list = new SearchFRM();
            list.Show();
            Screen.Select(list, other);
            // The empty action only closes the report dialog, so the print handler can return.
            Screen.WhenOpen<printDR.printSingleFileFRM>(p => { });
            Call(list, "toolStripMenuItem3_Click");
            list.Close();
            Assert.Equal("9", vc.PrintLable[43]);

            // the row's sheet prints the area, the floor area, the listing's code and its own floors
            Screen.WhenOpen<printDR.printSingleFileFRM>(p => { });
            Get<ToolStripMenuItem>(f, "toolStripMenuItem3").PerformClick();
            // Register stored area 120, a floor area of 100 with unit "متر" and "4" for the total
            // floors, which is what slots 5, 6 and 43 must hold, with the row's code in slot 31.
            Assert.Equal(new[] { "120", "100 متر", code.ToString(), "4" }, new[] { vc.PrintLable[5], vc.PrintLable[6], vc.PrintLable[31], vc.PrintLable[43] });

            string address = null;
            Screen.WhenOpen<EditFile>(ef => address = Get<Control>(ef, "textBoxX5").Text);
            // This handler puts the row's code into vc.EditCode and opens EditFile modally; its
            // address box must show the registered "کوچه ۳".
            Call(f, "حذفToolStripMenuItem_Click");
            Assert.Equal(code, vc.EditCode);
            Assert.Equal("کوچه ۳", address);

            bool shown = false;
            Screen.WhenOpen<ShowMoteghazi>(m => shown = true);
            // Before ShowMoteghazi opens, vc.searchItem is filled from the listing: its type in
            // slot 0 and "خرید" in slot 4 for a listing for sale.
            Call(f, "toolStripMenuItem4_Click");
            Assert.True(shown);
            Assert.Equal("آپارتمان", vc.searchItem[0]);
            Assert.Equal("خرید", vc.searchItem[4]);
            f.Close();
        }
    }
}
