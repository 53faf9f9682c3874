/*
 * Drives the dialogs opened from the results list (SearchFRM) and the main window (MDIParent1) the
 * way a user would. It registers listings through Screen.Register, opens SearchFRM in mode "70"
 * through vc.searchItem[0], selects or ticks rows and invokes the forms' private handlers by name
 * with Call. A modal dialog is handled by a callback registered with Screen.WhenOpen before the
 * call that shows it. The callback records values that are asserted after the call returns.
 * Modeless dialogs are found in Application.OpenForms. Report forms are checked by loading the
 * RDLC they name from the assembly and matching it against the parameters and rows handed to the
 * viewer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using IxtaTec.Class;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace IxtaTec.Tests
{
    /// <summary>
    /// The dialogs the results list and the main window open for one listing or a selection:
    /// the listing viewer (showSingleFile), visits, bills, adverts, binders and the report forms.
    /// </summary>
    public class DialogTests : DbTest
    {
        /// <summary>
        /// Shared with the forms. SearchFRM takes its mode from searchItem[0], the favourites
        /// button reads FavList and the viewer's print writes PrintLable.
        /// </summary>
        readonly Var_Class vc;

        // Logs in after DbTest has pointed the program at this class's database.
        public DialogTests() { vc = Screen.Login(); }

        SearchFRM Open(string mode)
        {
            // Written before the form is created, so the mode is in place whenever the form reads
            // it.
            vc.searchItem[0] = mode;
            SearchFRM f = new SearchFRM();
            f.Show();
            return f;
        }

        /// <summary>
        /// Every form tested here names its main grid dataGridViewX1.
        /// </summary>
        static DataGridView Grid(Form f) { return Get<DataGridView>(f, "dataGridViewX1"); }

        static string Text(Form f, string control) { return Get<Control>(f, control).Text; }

        /// <summary>Ticks the rows of the given listings (the list takes any non-null cell as ticked).</summary>
        static void Tick(SearchFRM f, params decimal[] codes)
        {
            // Column 1 holds the listing code, parsed to decimal to compare with the codes
            // Register returned, and column 0 is the tick cell. A row with a null code throws on
            // ToString.
            foreach (DataGridViewRow r in Grid(f).Rows)
                if (codes.Contains(decimal.Parse(r.Cells[1].Value.ToString())))
                    r.Cells[0].Value = true;
        }

        [Fact]
        public void The_viewer_walks_the_list_in_order_and_the_favourites()
        {
            decimal a = Screen.Register("آپارتمان", "ونک", "علی", "09121111111", "5000000000", "0", "0");
            decimal b = Screen.Register("ویلا", "لواسان", "حسن", "09122222222", "9000000000", "0", "0");
            // This listing has 0 as its sale price and 300000000 in the sixth argument, which the
            // viewer later shows in labelX26.
            decimal c = Screen.Register("مغازه", "تجریش", "رضا", "09123333333", "0", "300000000", "20000000");
            SearchFRM f = Open("70");
            // The grid order is captured before the viewer opens. The viewer's previous and next
            // buttons must follow exactly this order.
            List<string> order = Screen.Codes(Grid(f));
            Screen.Select(f, b);
            Call(f, "dataGridViewX1_DoubleClick");
            showSingleFile s = Application.OpenForms.OfType<showSingleFile>().Single();
            // The viewer opens on b, the selected row, so the walk starts at b's position in the
            // grid order and not at the first row.
            int i = order.IndexOf(b.ToString());
            Assert.Equal(b.ToString(), Text(s, "labelX2"));
            Assert.Equal("ویلا", Text(s, "labelX3"));
            Assert.Equal("حسن", Text(s, "labelX17"));
            Button previous = Get<Button>(s, "buttonX1"), next = Get<Button>(s, "buttonX2");
            // Next turns disabled on the last row, so the loop stops with i at order.Count - 1.
            // Each step checks the code label against the next grid entry.
            while (next.Enabled)
            {
                next.PerformClick();
                Assert.Equal(order[++i], Text(s, "labelX2"));
            }
            Assert.Equal(order.Count - 1, i);
            while (previous.Enabled)
            {
                previous.PerformClick();
                Assert.Equal(order[--i], Text(s, "labelX2"));
            }
            Assert.Equal(0, i);

            // Print fills the single-file sheet for the listing shown.
            bool printed = false;
            // The callback is registered before the click so it is in place when the print form
            // opens. printed stays false if the form never opens.
            Screen.WhenOpen<printDR.printSingleFileFRM>(d => printed = true);
            Get<Button>(s, "buttonX3").PerformClick();
            Assert.True(printed);
            // After walking back, the viewer shows order[0], and printing puts that listing's code
            // in PrintLable[31].
            Assert.Equal(order[0], vc.PrintLable[31]);
            s.Close();

            // The favourites: the viewer starts at the first and walks them in the order added.
            vc.FavList.Clear();
            // c is added before a, even though a was registered first. The viewer starting at c
            // and then moving to a shows that it follows the order added, not the codes or the
            // grid.
            vc.FavList.Add(c);
            vc.FavList.Add(a);
            Call(f, "buttonX10_Click_2");
            s = Application.OpenForms.OfType<showSingleFile>().Single();
            Assert.Equal(c.ToString(), Text(s, "labelX2"));
            Assert.Equal("300000000", Text(s, "labelX26"));
            Get<Button>(s, "buttonX2").PerformClick();
            Assert.Equal(a.ToString(), Text(s, "labelX2"));
            // a is the last favourite, so next is disabled on it.
            Assert.False(Get<Button>(s, "buttonX2").Enabled);
            s.Close();
            f.Close();
        }

        [Fact]
        public void A_visit_a_bill_and_an_advert_are_listed_for_their_property_only()
        {
            decimal a = Screen.Register("آپارتمان", "ونک", "علی", "09121111111", "5000000000", "0", "0");
            decimal b = Screen.Register("ویلا", "لواسان", "حسن", "09122222222", "9000000000", "0", "0");
            // The customer is saved with the name "خریدار" so that the visit dialog's applicant
            // list shows an item ending in "-خریدار".
            new MainClass().InserToCostomer("خریدار", "", "09123333333", "", "6000000000", "6", "", "0", "0", "آپارتمان", "", "تهران", "تهران", "ونک", "", "0", "0", "متر", "", "مدیر املاک", "همه کاربران", "0", "0", "2", "0", "", "", false, false, false, "", "", "");
            SearchFRM f = Open("70");
            Screen.Select(f, a);

            // Visit (modal, from the row menu).
            int rows = -1;
            Screen.WhenOpen<bazdid>(d =>
            {
                ComboBox applicant = Get<ComboBox>(d, "comboBoxEx1");
                // Single fails if no applicant, or more than one, has that suffix.
                applicant.Text = applicant.Items.Cast<string>().Single(t => t.EndsWith("-خریدار"));
                Get<Control>(d, "textBoxX3").Text = "بازدید اول";
                Get<Control>(d, "textBoxX4").Text = "پسندید";
                Get<Button>(d, "buttonX1").PerformClick();
                rows = Grid(d).Rows.Count;
            });
            Call(f, "toolStripMenuItem7_Click");
            Assert.Equal(1, rows);
            // Single on the whole table also checks that the save wrote exactly one visit. des2
            // keeps the customer's name without the prefix shown in the combo.
            Bazdid v = new DataClasses1DataContext().Bazdids.Single();
            Assert.Equal(a, v.melkCode);
            Assert.Equal("خریدار", v.des2);
            Assert.Equal("پسندید", v.result);

            // Bill (modeless).
            Call(f, "toolStripMenuItem8_Click");
            // Single requires exactly one bill form open, which is why each one is closed before
            // the menu opens another.
            fish bill = Application.OpenForms.OfType<fish>().Single();
            Get<Control>(bill, "textBoxX1").Text = "12345";
            Get<Control>(bill, "txtProNet1").Text = "250000";
            Get<Button>(bill, "buttonX1").PerformClick();
            Assert.Equal(1, Grid(bill).Rows.Count);
            // Column 2 of the bill grid holds the number typed into textBoxX1.
            Assert.Equal("12345", Grid(bill).Rows[0].Cells[2].Value);
            bill.Close();

            // Advert (modal).
            Screen.WhenOpen<Aghahi_frm>(d =>
            {
                Get<Control>(d, "textBoxX2").Text = "همشهری";
                Get<Button>(d, "buttonX1").PerformClick();
                rows = Grid(d).Rows.Count;
            });
            Call(f, "toolStripMenuItem10_Click");
            Assert.Equal(1, rows);
            Aghahi_tbl ad = new DataClasses1DataContext().Aghahi_tbls.Single();
            Assert.Equal(a, ad.melkID);
            Assert.Equal(Manager, ad.moshaver);

            // The other property lists none of them.
            Screen.Select(f, b);
            // The callback only reads the row count, so nothing is saved for b.
            Screen.WhenOpen<bazdid>(d => rows = Grid(d).Rows.Count);
            Call(f, "toolStripMenuItem7_Click");
            Assert.Equal(0, rows);
            Call(f, "toolStripMenuItem8_Click");
            bill = Application.OpenForms.OfType<fish>().Single();
            Assert.Equal(0, Grid(bill).Rows.Count);
            bill.Close();
            Screen.WhenOpen<Aghahi_frm>(d => rows = Grid(d).Rows.Count);
            Call(f, "toolStripMenuItem10_Click");
            Assert.Equal(0, rows);
            f.Close();

            // From the ribbon the visit list holds every visit.
            using (bazdid all = new bazdid())
            {
                all.Show();
                Assert.Equal(1, Grid(all).Rows.Count);
            }
        }

        [Fact]
        public void A_binder_created_shows_in_the_main_window_and_holds_its_listings()
        {
            decimal a = Screen.Register("آپارتمان", "ونک", "علی", "09121111111", "5000000000", "0", "0");
            decimal b = Screen.Register("ویلا", "لواسان", "حسن", "09122222222", "9000000000", "0", "0");
            Screen.Register("مغازه", "تجریش", "رضا", "09123333333", "1000000000", "0", "0");
            DataClasses1DataContext db = new DataClasses1DataContext();
            // The settings row with Code 1 gets a name before the main window is created by LogIn.
            db.AmlaK_Settings.Single(t => t.Code == 1).Amlak_Name = "املاک نمونه";
            db.SubmitChanges();
            MDIParent1 main = LogIn(Manager, "1234");

            // The binder dialog is modal, so the name is typed and buttonX1 clicked inside the
            // callback. After it closes, the main window's list holds an entry ending in "-" and
            // the binder name.
            Screen.WhenOpen<ZonkanFRM>(z =>
            {
                Get<Control>(z, "textBoxX1").Text = "ویلاهای شمال";
                Get<Button>(z, "buttonX1").PerformClick();
            });
            Call(main, "buttonX10_Click");
            ListBox zones = Get<ListBox>(main, "listBox1");
            string zone = zones.Items.Cast<string>().Single(t => t.EndsWith("-ویلاهای شمال"));

            // Two listings are filed in it from the results list.
            SearchFRM f = Open("70");
            // Only a and b are ticked. Menu item 12 shows the DRzonkan box, which takes the list
            // entry text, and buttonX16 files the ticked rows there.
            Tick(f, a, b);
            Call(f, "toolStripMenuItem12_Click");
            Get<Control>(f, "DRzonkan").Text = zone;
            Get<Button>(f, "buttonX16").PerformClick();
            f.Close();

            zones.SelectedItem = zone;
            Call(main, "listBox1_DoubleClick");
            // The filter leaves out any disposed form, so the SearchFRM opened by the double-click
            // is the one picked.
            SearchFRM z2 = Application.OpenForms.OfType<SearchFRM>().Single(x => !x.IsDisposed);
            // Both sides are sorted, so the binder may list its codes in any order.
            Assert.Equal(new[] { a.ToString(), b.ToString() }.OrderBy(x => x), Screen.Codes(Grid(z2)).OrderBy(x => x));
            z2.Close();

            // The binder dialog counts them; renaming shows in the main window's list.
            int count = 0;
            Screen.WhenOpen<ZonkanFRM>(z =>
            {
                DataGridView g = Grid(z);
                // Column 4 must hold a boxed int, or the cast throws. It counts the listings filed
                // in the binder.
                count = (int)g.Rows[0].Cells[4].Value;
                // Making row 0 current and calling the click handler loads that binder for
                // editing. buttonX2 then saves the new name.
                g.CurrentCell = g.Rows[0].Cells[1];
                Call(z, "dataGridViewX1_Click");
                Get<Control>(z, "textBoxX1").Text = "ویلاها";
                Get<Button>(z, "buttonX2").PerformClick();
            });
            Call(main, "buttonX10_Click");
            Assert.Equal(2, count);
            // The list keeps the part before the first "-" and shows the new name, and it still
            // holds one entry. The rename did not add a second binder.
            Assert.Equal(new[] { zone.Split('-')[0] + "-ویلاها" }, zones.Items.Cast<string>());
            main.Dispose();
        }

        /// <summary>
        /// The parameters the viewer was handed and, for each field of the report's data sets, its
        /// value in each row handed for that data set, after checking what the real viewer checks:
        /// the report it names is embedded, declares each parameter, and each data set got its rows.
        /// </summary>
        static Dictionary<string, List<string>> Report(LocalReport r)
        {
            XElement rdlc;
            // GetManifestResourceStream returns null for a name not embedded in the program
            // assembly. The assertion reports that name.
            using (var s = typeof(SearchFRM).Assembly.GetManifestResourceStream(r.ReportEmbeddedResource))
            {
                Assert.True(s != null, r.ReportEmbeddedResource + " is not embedded");
                rdlc = XElement.Load(s);
            }
            // RDLC elements live in the namespace of the root element, so every element lookup
            // below is qualified with it.
            XNamespace ns = rdlc.Name.Namespace;
            var declared = rdlc.Descendants(ns + "ReportParameter").Select(p => (string)p.Attribute("Name")).ToList();
            var handed = r.GetParameters();
            // Each parameter handed must be declared. Declared parameters that were not handed are
            // allowed.
            Assert.Empty(handed.Select(p => p.Name).Except(declared));
            var report = handed.ToDictionary(p => p.Name, p => p.Values);
            foreach (XElement set in rdlc.Descendants(ns + "DataSet"))
            {
                // DataSources is looked up by the data set name the RDLC declares. Rows handed
                // under another name leave it null.
                ReportDataSource d = r.DataSources[(string)set.Attribute("Name")];
                Assert.True(d != null, (string)set.Attribute("Name") + " was handed no rows");
                var rows = ((System.Collections.IEnumerable)d.Value).Cast<object>().ToList();
                foreach (XElement field in set.Descendants(ns + "DataField"))
                    report.Add(field.Value, rows.Select(x => Convert.ToString(x.GetType().GetProperty(field.Value).GetValue(x, null))).ToList());
            }
            return report;
        }

        static LocalReport Viewer(Form f) { return Get<ReportViewer>(f, "reportViewer1").LocalReport; }

        /// <summary>Calls the caller's print handler and reads the report form it opens, whose viewer
        /// must show the report without an error.</summary>
        static Dictionary<string, List<string>> Print<T>(Form caller, string handler) where T : Form
        {
            // Stays null unless the form of type T opens during the call, which the NotNull
            // assertion then reports.
            ReportViewer v = null;
            Screen.WhenOpen<T>(d => v = Get<ReportViewer>(d, "reportViewer1"));
            Call(caller, handler);
            Assert.NotNull(v);
            // LastError must be null, because a viewer that could not load or fill its report
            // records the failure there.
            Assert.Null(v.LastError);
            return Report(v.LocalReport);
        }

        [Fact]
        public void Each_print_form_shows_the_rows_its_caller_wrote()
        {
            decimal a = Screen.Register("آپارتمان", "ونک", "علی", "09121111111", "5000000000", "0", "0");
            decimal b = Screen.Register("ویلا", "لواسان", "حسن", "09122222222", "9000000000", "0", "0");
            Screen.Register("مغازه", "تجریش", "رضا", "09123333333", "1000000000", "0", "0");
            SearchFRM f = Open("70");
            Tick(f, a, b);
            // FillPrint and FillResid take the ticked rows in grid order.
            List<string> order = Screen.Codes(Grid(f)).Where(c => c == a.ToString() || c == b.ToString()).ToList();
            Func<string, string> owner = c => c == a.ToString() ? "علی" : "حسن";
            Func<string, string> mahdude = c => c == a.ToString() ? "ونک" : "لواسان";

            Dictionary<string, List<string>> p = Print<printDR.PrintSeriFile>(f, "toolStripMenuItem5_Click");
            Assert.Equal(order, p["a11"]);
            Assert.Equal(order.Select(c => c == a.ToString() ? "آپارتمان" : "ویلا"), p["a1"]);
            // This print has no a12 field, while the next one puts the owner's name there.
            Assert.False(p.ContainsKey("a12"));

            p = Print<printDR.MelkList>(f, "بدوناطلاعاتمالکToolStripMenuItem_Click");
            Assert.Equal(order, p["a11"]);
            Assert.Equal(order.Select(owner), p["a12"]);

            p = Print<printDR.PrintResidA5>(f, "چاپحرفهایبامشخصاتکاملA5ToolStripMenuItem_Click");
            Assert.Equal(order.Select(owner), p["malekname"]);
            // The first A5 handler writes the area followed by " - کوچه ۳" as the address. The
            // second writes the area alone.
            Assert.Equal(order.Select(c => mahdude(c) + " - کوچه ۳"), p["adresss"]);

            p = Print<printDR.PrintResidA5>(f, "چاپحرفهایبامشخصاتکاملآدرسمحدودهA5ToolStripMenuItem_Click");
            Assert.Equal(order.Select(mahdude), p["adresss"]);

            p = Print<printDR.A5Sarbarg_FRM>(f, "چاپرویبرگهA5باسربرگاملاکToolStripMenuItem_Click");
            Assert.Equal(order.Select(mahdude), p["adresss"]);
            // The letterhead print carries the sale price as given to Register and no owner name.
            Assert.Equal(order.Select(c => c == a.ToString() ? "5000000000" : "9000000000"), p["forush"]);
            Assert.False(p.ContainsKey("malekname"));
            f.Close();

            // The auto-match list prints all its rows.
            AutoEqualFRM m = new AutoEqualFRM();
            m.Show();
            // Column 3 of the auto-match grid holds the property type. The print must list the
            // same types in the same row order.
            List<string> types = Grid(m).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value.ToString()).ToList();
            p = Print<printDR.PrintallFileFrm>(m, "buttonX4_Click");
            Assert.Equal(types, p["a1"]);
            Assert.Equal(new[] { "1", "2", "3" }, p["code"]);
            m.Close();

            // The single-listing sheet and the invoice name reports that are embedded too.
            using (printDR.printSingleFileFRM s = new printDR.printSingleFileFRM())
            {
                s.Show();
                // 107 counts the parameters and data fields together, so adding or removing one in
                // the sheet's report or in the form changes it.
                Assert.Equal(107, Report(Viewer(s)).Count);
            }
            // FaktorPRT is never shown here. The check is only that the resource it names is
            // embedded.
            using (printDR.FaktorPRT k = new printDR.FaktorPRT())
                Assert.NotNull(typeof(SearchFRM).Assembly.GetManifestResourceStream(
                    Viewer(k).ReportEmbeddedResource));

            // A report that is not embedded fails as in the real viewer: SetParameters throws, and
            // RefreshReport shows the error in place of the report.
            using (ReportViewer v = new ReportViewer())
            {
                v.LocalReport.ReportEmbeddedResource = "IxtaTec.printDR.NoSuchReport.rdlc";
                Assert.Throws<LocalProcessingException>(() => v.LocalReport.SetParameters(new ReportParameter("date", "")));
                v.RefreshReport();
                Assert.Contains("'IxtaTec.printDR.NoSuchReport.rdlc' has not been specified", v.LastError);
            }
        }
    }
}
