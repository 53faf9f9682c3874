/*
 * These tests drive the office's website features through the real forms. Each test class gets its
 * own website database, and the program's settings point at the local vendor HTTP server. The base
 * constructor writes the server-address file into the vendor folder and redirects the address and
 * time URLs to that server. It then opens `Site` on the same database and sets the current user.
 * Helpers put listings, applicants and subscription rows straight into `Site`. They then run form
 * handlers by reflection: `MainWindowAfterCheck` for the summary buttons, and `Receive` or
 * `SaveConnection` for the website tab. Results are read back from `Local` and from
 * `FarsiMessegeBox.Shown`.
 */
using System;
using System.IO;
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
    /// The agency website: a vendor server stand-in of the class's own serves the server-address file, which names a
    /// website database of the class's own on the SQL Server stand-in (created empty from stubs/SqlServer/website.sql),
    /// and the Date header that gives "today".
    /// </summary>
    public abstract class WebsiteTest : DbTest
    {
        /// <summary>
        /// This is static, so every class in one test run shares the stamp and differs only by
        /// class name. For example, a run at 14:05:09.123 gives "140509123" and the database
        /// "website_140509123WebsiteSendTests", so a rerun never reuses an old database.
        /// </summary>
        static readonly string Run = DateTime.Now.ToString("HHmmssfff");
        /// <summary>
        /// The subscription's Mantaghe and the listing's FMantaghe both take this value, which puts
        /// each listing inside the subscribed area.
        /// </summary>
        protected const string Area = "12";
        protected readonly WebsiteWork.DataClassesDataContext Site;
        protected readonly DataClasses1DataContext Local;

        protected WebsiteTest(VendorServerFixture vendor)
        {
            // When the variable is unset, the port falls back to 14330.
            string port = Environment.GetEnvironmentVariable("IXTATEC_SQL_PORT") ?? "14330";
            string name = "website_" + Run + GetType().Name;
            // The file holds five pipe-separated fields: the server and port, this class's
            // database name, the user, the password, and a last field. The forms fetch this file
            // over HTTP rather than from disk.
            File.WriteAllText(Path.Combine(vendor.Folder, "serveraddress.dll"), "127.0.0.1," + port + "|" + name + "|sa|sa|2.0.0");
            // Both address settings name the same file, so whichever one the program tries reaches
            // this database.
            Properties.Settings.Default.ServerAddressUrl = "http://127.0.0.1:" + vendor.Port + "/serveraddress.dll";
            Properties.Settings.Default.ServerAddressUrl2 = Properties.Settings.Default.ServerAddressUrl;
            Properties.Settings.Default.TimeSourceUrl = "http://127.0.0.1:" + vendor.Port + "/";
            // Site uses the same server, database and credentials as the served file, so rows
            // inserted here are exactly what the forms read.
            Site = new WebsiteWork.DataClassesDataContext("Server=127.0.0.1," + port + ";Database=" + name + ";Uid=sa;Password=sa");
            Local = new DataClasses1DataContext();
            // The Manager's user row goes into Utt before any form is created.
            new Var_Class().Utt = new User_Class().RetUserTBl(Manager);
        }

        /// <summary>The office's subscription row (found by the text of Stimulsoft.DotNet.Dll), ending in days from today.</summary>
        protected void Subscribe(int days)
        {
            // ExecuteCommand turns the {0}..{4} placeholders into SQL parameters. The row is dated
            // ten days back and expires today plus days, so Subscribe(30) leaves 30 days and
            // Subscribe(-1) expired yesterday.
            Site.ExecuteCommand("INSERT INTO Customer (Tozihat, DateSabt, ExpaireDate, Mantaghe, payam) VALUES ({0}, {1}, {2}, {3}, {4})",
                File.ReadAllText("Stimulsoft.DotNet.Dll").Trim(), DateTime.Today.AddDays(-10), DateTime.Today.AddDays(days), Area, "پیام");
        }

        /// <summary>A listing registered on the website in the subscribed area.</summary>
        protected WebsiteWork.Melk_TBL AddListing(string owner)
        {
            // Every column here is text, even the numbers; MablaghForush is checked after import
            // as the sale price. A field such as TvahedDarTabaghe can later be changed to
            // non-numeric text to make an import fail.
            WebsiteWork.Melk_TBL m = new WebsiteWork.Melk_TBL
            {
                DateS = DateTime.Today, FMantaghe = Area, malekName = owner, tel = "0211234567", Mobile = "0912",
                noeMelk = "آپارتمان", Masahat = "120", zirBana = "100", tedadKolVahedha = "2", TkolTabaghat = "4",
                TvahedDarTabaghe = "2", tedadKhab = "2", Ostan = "تهران", City = "تهران", mahdude = "ونک", Address = "خیابان یک",
                Date = "1403/01/01", senBana = "5", Parking = "True", arzGozar = "10", MablaghForush = "5000000000", mablaghvam = "0",
                Mablaghrahn = "0", MablaghEjare = "0", MablaghPishforush = "0", MablaghPishPardakht = "0"
            };
            Site.Melk_TBLs.InsertOnSubmit(m);
            // Submitting fills in the generated MelkID on m, which callers use to find the row
            // after import.
            Site.SubmitChanges();
            return m;
        }

        /// <summary>
        /// Inserts an applicant dated today into the website's Costomer_TBL; submitting fills in
        /// its _code, which tests match against the local copy.
        /// </summary>
        protected WebsiteWork.Costomer_TBL AddApplicant(string name)
        {
            WebsiteWork.Costomer_TBL c = new WebsiteWork.Costomer_TBL
            {
                name = name, mobile = "09120000000", noemelk = "آپارتمان", mahdude = "ونک", mablageforush = 1000, mablaghrahn = 0,
                mablaghejare = 0, zirbana = 80, DateM = DateTime.Today
            };
            Site.Costomer_TBLs.InsertOnSubmit(c);
            Site.SubmitChanges();
            return c;
        }

        /// <summary>The main window as login opens it, with its website summary refreshed (MDIParent1.selectData).</summary>
        protected MDIParent1 MainWindowAfterCheck()
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            // This sets the agency name on settings row Code 1 before login; Single throws if that
            // row is missing.
            db.AmlaK_Settings.Single(t => t.Code == 1).Amlak_Name = "املاک نمونه";
            db.SubmitChanges();
            MDIParent1 main = LogIn(Manager, "1234");
            // selectData is private, so it is called by reflection; it sets the summary buttons'
            // text and visibility that the tests then assert on.
            typeof(MDIParent1).GetMethod("selectData", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(main, null);
            return main;
        }

        /// <summary>The office's website connection, saved from the website tab (shown by the served server-address file).</summary>
        protected void SaveConnection()
        {
            WebsiteSeting ws = new WebsiteSeting();
            // Load has to run before the button handler, since the handler relies on what Load
            // read.
            Call(ws, "WebsiteSeting_Load");
            // buttonX1 stores the connection, which WebSiteMelkAdd and Website_Class read later.
            Call(ws, "buttonX1_Click");
            ws.Dispose();
        }

        /// <summary>The website tab's receive button (buttonX10), after its Load read the server-address file.</summary>
        protected void Receive()
        {
            WebsiteSeting ws = new WebsiteSeting();
            Call(ws, "WebsiteSeting_Load");
            // The form is disposed after every receive, so each call starts from a fresh Load.
            Call(ws, "buttonX10_Click");
            ws.Dispose();
        }
    }

    public class WebsiteWithoutSubscriptionTests : WebsiteTest, IClassFixture<VendorServerFixture>
    {
        /// <summary>
        /// No Subscribe call is made, so the website has no customer row for this office.
        /// </summary>
        public WebsiteWithoutSubscriptionTests(VendorServerFixture vendor) : base(vendor) { }

        [Fact]
        public void Nothing_is_imported_and_the_counts_are_hidden()
        {
            AddListing("مالک");
            AddApplicant("متقاضی");

            MDIParent1 main = MainWindowAfterCheck();
            // With no subscription, both count buttons and buttonX12 stay hidden even though a
            // listing and an applicant exist.
            Assert.False(Get<Button>(main, "button5").Visible);
            Assert.False(Get<Button>(main, "button7").Visible);
            Assert.False(Get<Control>(main, "buttonX12").Visible);
            main.Dispose();

            Receive();
            // Receiving without a subscription imports neither listings nor applicants.
            Assert.Equal(0, Local.MainMelk_TBLs.Count());
            Assert.Equal(0, Local.Costomer_TBLs.Count());
        }
    }

    public class WebsiteSubscriptionTests : WebsiteTest, IClassFixture<VendorServerFixture>
    {
        public WebsiteSubscriptionTests(VendorServerFixture vendor) : base(vendor) { }

        [Fact]
        public void New_listings_and_applicants_are_counted_and_imported_once()
        {
            Subscribe(30);
            WebsiteWork.Melk_TBL listing = AddListing("مالک سایت");
            WebsiteWork.Costomer_TBL applicant = AddApplicant("متقاضی سایت");

            MDIParent1 main = MainWindowAfterCheck();
            Assert.Contains("30 روز", Get<Button>(main, "button6").Text);
            // Exactly one listing and one applicant were added before the check; the broken
            // listing below is added later and so is not counted.
            Assert.Equal(" ملک های جدید : 1", Get<Button>(main, "button5").Text);
            Assert.Equal(" متقاضی های های جدید : 1", Get<Button>(main, "button7").Text);
            Assert.True(Get<Button>(main, "button5").Visible);

            // a listing that fails part way (a floor count in words) leaves nothing behind
            WebsiteWork.Melk_TBL broken = AddListing("مالک ناقص");
            broken.TvahedDarTabaghe = "دو";
            // Site still tracks broken, so SubmitChanges writes this change as an update to the
            // existing row.
            Site.SubmitChanges();

            Receive();
            // The first message shown names the failed listing's id.
            Assert.Contains(broken.MelkID.ToString(), FarsiMessegeBox.Shown.First().Text);
            // Single proves that only the good listing arrived and the broken one left no
            // MainMelk_TBL row.
            MainMelk_TBL got = Local.MainMelk_TBLs.Single();
            Assert.Equal(listing.MelkID, got._MelkID);
            Assert.Equal("مالک سایت", Local.Malek_TBLs.Single(t => t._MalekID == got._MalekID).name);
            Assert.Equal("5000000000", Local.MelkFors.Single(t => t._MelkID == got._MelkID).MablaghForush.ToString());
            Assert.Equal("متقاضی سایت", Local.Costomer_TBLs.Single(t => t._code == applicant._code).name);

            Receive();
            // A second receive adds nothing. Fresh contexts are used so the counts come from the
            // database, not from rows cached in Local.
            Assert.Equal(1, new DataClasses1DataContext().MainMelk_TBLs.Count());
            Assert.Equal(1, new DataClasses1DataContext().Costomer_TBLs.Count());
            main.Dispose();
        }
    }

    public class WebsiteExpiredTests : WebsiteTest, IClassFixture<VendorServerFixture>
    {
        public WebsiteExpiredTests(VendorServerFixture vendor) : base(vendor) { }

        [Fact]
        public void An_expired_subscription_imports_nothing()
        {
            // The subscription ended yesterday, so the office has no remaining days.
            Subscribe(-1);
            AddListing("مالک");
            AddApplicant("متقاضی");

            MDIParent1 main = MainWindowAfterCheck();
            Assert.Equal("کاربری شما اعتبار ندارد ", Get<Button>(main, "button6").Text);
            // The count button now shows text containing "شارژ" instead of a count.
            Assert.Contains("شارژ", Get<Button>(main, "button5").Text);
            main.Dispose();

            Receive();
            // The receive is refused with a message containing "شارژ", and nothing is written
            // locally.
            Assert.Contains("شارژ", FarsiMessegeBox.Shown.Last().Text);
            Assert.Equal(0, Local.MainMelk_TBLs.Count());
            Assert.Equal(0, Local.Costomer_TBLs.Count());
        }
    }

    public class WebSiteMelkAddTests : WebsiteTest, IClassFixture<VendorServerFixture>
    {
        public WebSiteMelkAddTests(VendorServerFixture vendor) : base(vendor)
        {
            // xUnit builds the class once per test, so each test saves the connection again first.
            SaveConnection();
        }

        /// <summary>A listing left on the website for the office (its id in the three W tables).</summary>
        decimal AddWebsiteListing(string owner)
        {
            decimal id = AddListing(owner).MelkID;
            // The listing needs rows in all three W tables, keyed by the same MelkID, before
            // WebSiteMelkAdd shows it.
            Site.MainMelk_TBLWs.InsertOnSubmit(new WebsiteWork.MainMelk_TBLW { _MelkID = id });
            Site.MelkForWs.InsertOnSubmit(new WebsiteWork.MelkForW { _MelkID = id });
            Site.MelkMoshakhasat_TBLWs.InsertOnSubmit(new WebsiteWork.MelkMoshakhasat_TBLW { _MelkID = id });
            Site.SubmitChanges();
            return id;
        }

        static void Select(DataGridView grid, decimal id)
        {
            // This finds the row whose column 1 holds the id and makes column 3 current. The cast
            // throws if a value is not decimal, and Single throws unless exactly one row matches.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (decimal)r.Cells[1].Value == id).Cells[3];
        }

        [Fact]
        public void One_listing_is_imported_and_one_deleted_from_the_website()
        {
            // This confirms that the saved connection names this class's database before rows are
            // added.
            Assert.Contains(Site.Connection.Database, new Website_Class().retWebSiteConnect().databasename);
            decimal first = AddWebsiteListing("مالک اول");
            decimal second = AddWebsiteListing("مالک دوم");

            WebSiteMelkAdd frm = new WebSiteMelkAdd();
            frm.Show();
            // Fillgrid is private; it is called by reflection to load both listings into the grid.
            typeof(WebSiteMelkAdd).GetMethod("Fillgrid", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, null);
            DataGridView grid = Get<DataGridView>(frm, "dataGridViewX1");
            Assert.Equal(2, grid.Rows.Count);

            Select(grid, first);
            Call(frm, "dataGridViewX1_Click");
            Assert.Equal("مالک اول", Get<Control>(frm, "labelX92").Text);
            // This handler imports the selected listing locally, owner included, and removes its W
            // row from the website.
            Call(frm, "حذفToolStripMenuItem_Click");
            MainMelk_TBL got = Local.MainMelk_TBLs.Single();
            Assert.Equal("آپارتمان", got.MelkType);
            Assert.Equal(120, got.Masahat);
            Assert.Equal("مالک اول", Local.Malek_TBLs.Single(t => t._MalekID == got._MalekID).name);
            Assert.False(Site.MainMelk_TBLWs.Any(t => t._MelkID == first));

            Select(grid, second);
            Call(frm, "dataGridViewX1_Click");
            // This handler clears the second listing's W rows without importing it, so the local
            // count stays 1.
            Call(frm, "ويرايشToolStripMenuItem_Click");
            Assert.False(Site.MainMelk_TBLWs.Any() || Site.MelkForWs.Any() || Site.MelkMoshakhasat_TBLWs.Any());
            Assert.Equal(1, new DataClasses1DataContext().MainMelk_TBLs.Count());
            frm.Dispose();
        }

        [Fact]
        public void WebsiteMoteghazi_imports_the_selected_applicant_once()
        {
            WebsiteWork.Costomer_TBL applicant = AddApplicant("متقاضی سایت");
            WebsiteMoteghazi frm = new WebsiteMoteghazi();
            frm.Show();
            DataGridView grid = Get<DataGridView>(frm, "dataGridViewX1");
            // Column 0 holds the applicant's code, and column 1 is made current.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (decimal)r.Cells[0].Value == applicant._code).Cells[1];
            Call(frm, "buttonX1_Click");
            // Clicking a second time must not add a duplicate; it shows a message containing
            // "قبلا" instead.
            Call(frm, "buttonX1_Click");
            Assert.Equal("متقاضی سایت", Local.Costomer_TBLs.Single(t => t._code == applicant._code).name);
            Assert.Contains("قبلا", FarsiMessegeBox.Shown.Last().Text);
            frm.Dispose();
        }
    }

    public class WebsiteSendTests : WebsiteTest, IClassFixture<VendorServerFixture>
    {
        public WebsiteSendTests(VendorServerFixture vendor) : base(vendor)
        {
            SaveConnection();
        }

        [Fact]
        public void What_the_website_refuses_is_reported_and_left_to_send_again()
        {
            // an area whose id the website already holds stays marked as new
            new Admin.admin_Class().InsertTomahdude("ونک", "1");
            int area = new DataClasses1DataContext().Areas.Single(t => t.Desc == "ونک").AreaID;
            // The website already holds an area with the same id as the local one.
            Site.Areas.InsertOnSubmit(new WebsiteWork.Area { AreaID = area, Desc = "ونک" });
            Site.SubmitChanges();
            WebsiteSeting ws = new WebsiteSeting();
            Call(ws, "WebsiteSeting_Load");
            Call(ws, "buttonX3_Click");
            // After buttonX3 runs, the local area's UA is still "True", so it will be offered
            // again.
            Assert.Equal("True", new DataClasses1DataContext().Areas.Single(t => t.AreaID == area).UA);

            // a listing to send without its features row: the send says it failed
            Local.MainMelk_TBLs.InsertOnSubmit(new MainMelk_TBL { _MelkID = 7, MelkType = "آپارتمان", GoInternet = "True", Baygani = "False" });
            Local.MelkFors.InsertOnSubmit(new MelkFor { _MelkID = 7, MablaghForush = 1, Pishforush2 = "" });
            Local.SubmitChanges();
            Timer close = new Timer { Interval = 200 };
            // While the send runs, any WebSiteMelkAdd windows are closed every 200 ms; finally
            // disposes the timer even if the handler throws.
            close.Tick += (o, e) => Application.OpenForms.OfType<WebSiteMelkAdd>().ToList().ForEach(f => f.Close());
            close.Start();
            try { Call(ws, "buttonX6_Click"); }
            finally { close.Dispose(); }
            // The last message reports the failure with text containing "شکست".
            Assert.Contains("شکست", FarsiMessegeBox.Shown.Last().Text);
            ws.Dispose();
        }
    }
}
