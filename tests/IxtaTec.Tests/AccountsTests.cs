/*
 * Drives the accounts screens through their controls as a user would, then checks both the rows
 * stored in the database and what each form's grid shows afterwards. AccountsTest gives every test
 * class a login set up in its constructor, a way to open a form, and helpers that read a grid
 * column or move the current cell. The tests reach controls and handlers by their designer names
 * through Get and Call. Each form lives in a using block so it is disposed before the next one
 * opens. Stored rows are read through a new DataClasses1DataContext so every check queries the
 * database afresh. The balance test instead seeds its rows through the insert methods of the
 * screens' helper classes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using IxtaTec.Class;
using IxtaTec.hesab;
using Xunit;

namespace IxtaTec.Tests
{
    /// <summary>Helpers of the accounts screens' tests: the login and a shown form's grid rows.</summary>
    public abstract class AccountsTest : DbTest
    {
        /// <summary>
        /// Shared by every test in a derived class; the constructor fills vc.Utt, and the debt test
        /// sets and reads vc.VIsShortcut to observe the dashboard shortcut.
        /// </summary>
        internal readonly Var_Class vc = new Var_Class();

        /// <summary>
        /// A base class constructor runs before the derived one, so the DbTest setup has run before
        /// this line, and vc.Utt is set before any test method opens a form.
        /// </summary>
        protected AccountsTest()
        {
            vc.Utt = new User_Class().RetUserTBl(Manager);
        }

        /// <summary>
        /// The new() constraint lets any designer form be built with its parameterless constructor.
        /// </summary>
        protected static T Open<T>() where T : Form, new()
        {
            T frm = new T();
            frm.Show();
            // Pumps the message queue so that work queued while the form was being shown runs
            // before the test reads its controls.
            Application.DoEvents();
            return frm;
        }

        protected static DataGridView Grid(Form frm)
        {
            return Get<DataGridView>(frm, "dataGridViewX1");
        }

        /// <summary>The values of one column of the grid, by its bound property name.</summary>
        protected static string[] Column(Form frm, string property)
        {
            DataGridView grid = Grid(frm);
            // Reads the grid's rows at the moment of the call, so each call reflects the latest
            // filter or reload. An empty grid gives an empty array, which is what Assert.Empty
            // checks. Convert.ToString turns every cell value, numbers included, into text for the
            // comparisons.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[property].Value)).ToArray();
        }

        protected static void Select(Form frm, int row)
        {
            DataGridView grid = Grid(frm);
            // Picks the row's first visible cell because a DataGridView refuses an invisible cell
            // as CurrentCell. Moving the current cell makes this the current row that the
            // context-menu handlers act on. A row index past the end throws.
            grid.CurrentCell = grid.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
        }
    }

    /// <summary>Debts and credits (hesab/BT).</summary>
    public class DebtsTests : AccountsTest
    {
        [Fact]
        public void A_debt_is_saved_searched_by_name_and_date_and_settled()
        {
            using (BT frm = Open<BT>())
            {
                // Setting SelectedIndex to 1 is stored as type "بدهی", and the Shamsi date text is
                // stored both as text in dates and converted into the DateTime column date.
                Get<TextBox>(frm, "textBoxX1").Text = "حسین رضایی";
                Get<ComboBox>(frm, "comboBoxEx1").SelectedIndex = 1;
                Get<TextBox>(frm, "textBoxX2").Text = "خرید میز";
                Get<MaskedTextBox>(frm, "maskedTextBox1").Text = "1403/05/10";
                Get<TextBox>(frm, "txtProNet1").Text = "2500000";
                Get<Button>(frm, "buttonX1").PerformClick();

                Bedehkar_TBL row = new DataClasses1DataContext().Bedehkar_TBLs.Single();
                Assert.Equal("حسین رضایی", row.name);
                Assert.Equal("بدهی", row.type);
                Assert.Equal("خرید میز", row.babat);
                Assert.Equal("1403/05/10", row.dates);
                Assert.Equal(new DateTime(2024, 7, 31), row.date);
                // The amount goes into a decimal column, and a new entry always starts as "تسویه
                // نشده".
                Assert.Equal(2500000m, row.mablagh);
                Assert.Equal("تسویه نشده", row.tasviye);
                Assert.Equal(new[] { "حسین رضایی" }, Column(frm, "name"));

                // Typing into the search box filters at once, with no button press. A part of the
                // name matches, and a name that is not present leaves the grid empty.
                Get<TextBox>(frm, "textBoxX3").Text = "رضایی";
                Assert.Single(Column(frm, "name"));
                Get<TextBox>(frm, "textBoxX3").Text = "احمدی";
                Assert.Empty(Column(frm, "name"));

                // The date filter is inclusive of the range the saved date falls in. A range from
                // the following month shows no rows.
                Get<ComboBox>(frm, "comboBoxEx2").SelectedIndex = 2;
                Get<MaskedTextBox>(frm, "maskedTextBox2").Text = "1403/05/01";
                Get<MaskedTextBox>(frm, "maskedTextBox3").Text = "1403/05/31";
                Get<Button>(frm, "buttonX4").PerformClick();
                Assert.Single(Column(frm, "name"));
                Get<MaskedTextBox>(frm, "maskedTextBox2").Text = "1403/06/01";
                Get<MaskedTextBox>(frm, "maskedTextBox3").Text = "1403/06/31";
                Get<Button>(frm, "buttonX4").PerformClick();
                Assert.Empty(Column(frm, "name"));

                // Refills the grid, which the last filter left empty; Select(frm, 0) below needs a
                // row 0 to exist.
                Get<Button>(frm, "buttonX5").PerformClick();
                Select(frm, 0);
                Call(frm, "تسویهToolStripMenuItem_Click");
                Assert.Equal("تسویه شده", new DataClasses1DataContext().Bedehkar_TBLs.Single().tasviye);
                // After it is settled the row drops out of the grid's listing, and buttonX9 brings
                // it back in the full listing.
                Assert.Empty(Column(frm, "name"));
                Get<Button>(frm, "buttonX9").PerformClick();
                Assert.Equal(new[] { "حسین رضایی" }, Column(frm, "name"));
            }

            // the dashboard shortcut opens on today's open items and clears its flag
            new H_Class().insertToBT("امروز", "طلب", "قسط", vc.Shamsi_Date(), "100");
            // One open item dated today and one older open item, both of type "طلب".
            new H_Class().insertToBT("قدیمی", "طلب", "قسط", "1400/01/01", "100");
            // With the flag set, the form lists only today's open items. The form clears the flag
            // as it opens, so the next plain open lists all open items.
            vc.VIsShortcut = true;
            using (BT frm = Open<BT>())
            {
                Assert.Equal(new[] { "امروز" }, Column(frm, "name"));
                Assert.False(vc.VIsShortcut);
            }
            // The default listing leaves out the debt settled earlier in this test, so only the
            // two open items appear, the older one first.
            using (BT frm = Open<BT>())
                Assert.Equal(new[] { "قدیمی", "امروز" }, Column(frm, "name"));
        }
    }

    /// <summary>Staff and salaries (hesab/StaticHoghugh).</summary>
    public class SalaryTests : AccountsTest
    {
        [Fact]
        public void An_employee_with_two_salary_payments_is_listed_by_month()
        {
            using (StaticHoghugh frm = Open<StaticHoghugh>())
            {
                Get<TextBox>(frm, "textBoxX1").Text = "مریم احمدی";
                Get<TextBox>(frm, "textBoxX2").Text = "منشی";
                // Thousands separators are stripped before saving, so "15,000,000" is stored as
                // "15000000" in the text column payehoghugh.
                Get<TextBox>(frm, "txtProNet1").Text = "15,000,000";
                Get<TextBox>(frm, "textBoxX4").Text = "09121111111";
                Get<Button>(frm, "buttonX1").PerformClick();

                Employer em = new DataClasses1DataContext().Employers.Single();
                Assert.Equal(("مریم احمدی", "منشی", "15000000", "09121111111"), (em.name, em.semat, em.payehoghugh, em.mobile));
                // After saving, the employee combo is set to "name - code", so the salary payments
                // entered next belong to this employee.
                Assert.Equal("مریم احمدی - " + em.code, Get<ComboBox>(frm, "comboBoxEx1").Text);

                Get<TextBox>(frm, "txtProNet2").Text = "15000000";
                Get<MaskedTextBox>(frm, "maskedTextBox1").Text = "1403/02/31";
                Get<TextBox>(frm, "textBoxX6").Text = "حقوق اردیبهشت";
                Get<Button>(frm, "buttonX4").PerformClick();
                Get<TextBox>(frm, "txtProNet2").Text = "16000000";
                Get<MaskedTextBox>(frm, "maskedTextBox1").Text = "1403/03/31";
                Get<TextBox>(frm, "textBoxX6").Text = "حقوق خرداد";
                Get<Button>(frm, "buttonX4").PerformClick();
                Assert.Equal(2, Column(frm, "description").Length);

                // The month filter matches the year/month prefix of the payment date. "1403/03"
                // keeps only the second payment, and the month after it gives an empty grid.
                Get<MaskedTextBox>(frm, "maskedTextBox2").Text = "1403/03";
                Get<Button>(frm, "buttonX6").PerformClick();
                Assert.Equal(new[] { "حقوق خرداد" }, Column(frm, "description"));
                Assert.Equal(new[] { "16000000" }, Column(frm, "mablagh"));
                Get<MaskedTextBox>(frm, "maskedTextBox2").Text = "1403/04";
                Get<Button>(frm, "buttonX6").PerformClick();
                Assert.Empty(Column(frm, "description"));

                // Each payment stores its Shamsi date as text in date, the employee's code, and
                // the date converted into the DateTime column datee. buttonX7 clears the month
                // filter so both payments are listed again.
                hoghugh_TBL paid = new DataClasses1DataContext().hoghugh_TBLs.Single(t => t.date == "1403/03/31");
                Assert.Equal(em.code, paid.employer_code);
                Assert.Equal(new DateTime(2024, 6, 20), paid.datee);
                Get<Button>(frm, "buttonX7").PerformClick();
                Assert.Equal(2, Column(frm, "description").Length);
            }
        }
    }

    /// <summary>The consultants' commission ledger (Komision/KomisionFRM).</summary>
    public class LedgerTests : AccountsTest
    {
        [Fact]
        public void A_ledger_entry_stores_the_consultant_share_and_remainder_and_is_settled()
        {
            using (Komision.KomisionFRM frm = Open<Komision.KomisionFRM>())
            {
                ComboBox moshaver = Get<ComboBox>(frm, "comboBoxEx1");
                // The consultant combo lists entries as "user - user", so the logged-in Manager is
                // selected here.
                moshaver.SelectedItem = Manager + " - " + Manager;
                Get<MaskedTextBox>(frm, "maskedTextBox1").Text = "1403/04/15";
                Get<ComboBox>(frm, "comboBoxEx2").Text = "حق کمیسیون مبایعه نامه";
                Get<TextBox>(frm, "txtProNet1").Text = "10,000,000";
                Get<TextBox>(frm, "txtProNet2").Text = "30";
                Get<TextBox>(frm, "txtProNet3").Text = "1,000,000";
                Get<TextBox>(frm, "textBoxX2").Text = "احمدی";
                Get<TextBox>(frm, "txtProNet4").Text = "5";
                Get<TextBox>(frm, "textBoxX3").Text = "کریمی";
                Get<TextBox>(frm, "textBoxX1").Text = "123";
                // The labels are recomputed as the fields change. The share is 10,000,000 × 30% =
                // 3,000,000, and the remainder is the share minus the 1,000,000 already received,
                // 3,000,000 − 1,000,000 = 2,000,000.
                Assert.Equal("3,000,000 ریال", Get<Label>(frm, "labelX7").Text);
                Assert.Equal("2,000,000 ریال", Get<Label>(frm, "labelX10").Text);
                Get<Button>(frm, "buttonX1").PerformClick();

                Kom_TBL k = new DataClasses1DataContext().Kom_TBLs.Single();
                Assert.Equal(10000000m, k.mablaghkol);
                Assert.Equal("30", k.darsad);
                Assert.Equal(3000000m, k.mablaghMoshaver);
                Assert.Equal(1000000m, k.mablaghdaryaftiMoshaver);
                Assert.Equal(2000000m, k.baghimande);
                // The second party's share is worked out the same way, 10,000,000 × 5% = 500,000.
                // The entry is stored under Manager as unsettled, with the Shamsi date text in
                // date and its converted DateTime in dateS.
                Assert.Equal(("احمدی", "5", 500000m), (k.MGname, k.MGdarsad, k.MGmablagh));
                Assert.Equal((Manager, "تسویه نشد", "1403/04/15"), (k.UserId, k.tasviyeshode, k.date));
                Assert.Equal(new DateTime(2024, 7, 5), k.dateS);
                Assert.Equal(new[] { "2000000" }, Column(frm, "baghimande"));

                // A range from the following month excludes the entry. Moving only the start back
                // to the entry's month, while the end stays where it was, brings it back.
                Get<MaskedTextBox>(frm, "maskedTextBox2").Text = "1403/05/01";
                Get<MaskedTextBox>(frm, "maskedTextBox3").Text = "1403/05/31";
                Get<Button>(frm, "buttonX3").PerformClick();
                Assert.Empty(Column(frm, "baghimande"));
                Get<MaskedTextBox>(frm, "maskedTextBox2").Text = "1403/04/01";
                Get<Button>(frm, "buttonX3").PerformClick();
                Assert.Single(Column(frm, "baghimande"));

                // Unlike the debt screen, settling a ledger entry keeps it in the grid with its
                // state changed to "تسویه شد".
                Select(frm, 0);
                Call(frm, "تسویهToolStripMenuItem_Click");
                Assert.Equal("تسویه شد", new DataClasses1DataContext().Kom_TBLs.Single().tasviyeshode);
                Assert.Equal(new[] { "تسویه شد" }, Column(frm, "tasviyeshode"));
            }
        }
    }

    /// <summary>The balance (hesab/Taraz) over the rows the other accounts screens write.</summary>
    public class BalanceTests : AccountsTest
    {
        [Fact]
        public void The_balance_totals_income_and_expense_inside_the_range_only()
        {
            // The Komision_TBL rows are written straight through the data context with both date
            // and dateS set. Their T1_kol and T2_kol amounts count as income in the balance.
            DataClasses1DataContext db = new DataClasses1DataContext();
            db.Komision_TBLs.InsertOnSubmit(new Komision_TBL { code = 1, date = "1403/02/15", dateS = new DateTime(2024, 5, 4), T1_kol = 1100000, T2_kol = 1100000 });
            db.Komision_TBLs.InsertOnSubmit(new Komision_TBL { code = 2, date = "1403/05/15", dateS = new DateTime(2024, 8, 5), T1_kol = 500000, T2_kol = 0 });
            db.SubmitChanges();
            H_Class hc = new H_Class();
            // Expenses dated on the first and last day of the first range are both counted, so
            // both ends of the range are inclusive. The 9,999,999 bill dated the day after that
            // range is counted only in the second range.
            hc.InsertTohazine("1403/01/01", "s", "3000000", "اجاره محل", "", "0", "0", "0", Manager);
            hc.InsertTohazine("1403/03/31", "s", "1000000", "قبض برق", "", "0", "0", "0", Manager);
            hc.InsertTohazine("1403/04/01", "s", "9999999", "قبض آب", "", "0", "0", "0", Manager);
            hc.insertToBT("طلب داخل", "طلب", "", "1403/02/20", "700000");
            hc.insertToBT("بدهی داخل", "بدهی", "", "1403/02/21", "200000");
            hc.insertToBT("طلب بیرون", "طلب", "", "1403/06/01", "999");
            // Settled before the balance is run, so its 50,000 appears in no total below.
            hc.insertToBT("طلب تسویه", "طلب", "", "1403/02/22", "50000");
            hc.SetTasviye(new DataClasses1DataContext().Bedehkar_TBLs.Single(t => t.name == "طلب تسویه").code);
            Static_Class sc = new Static_Class();
            sc.InsertToStaticEmployer("مریم", "", "", "15000000", "", "");
            // Code 1 refers to the employee inserted just above, the first Employer row.
            sc.InsertHoghugh(1, "15000000", "1403/02/31", "");
            sc.InsertHoghugh(1, "15000000", "1403/06/31", "");
            Komision.Komision_Class kc = new Komision.Komision_Class();
            kc.InsertToKomision("1403/02/05", 10000000, "30", 3000000, 2000000, 1000000, "", "", "", "", Manager, "تسویه نشد", "احمدی", "5", 500000);
            kc.InsertToKomision("1403/06/05", 20000000, "30", 6000000, 6000000, 0, "", "", "", "", Manager, "تسویه نشد", "احمدی", "5", 1000000);

            using (Taraz frm = Open<Taraz>())
            {
                Get<MaskedTextBox>(frm, "maskedTextBox1").Text = "1403/01/01";
                Get<MaskedTextBox>(frm, "maskedTextBox2").Text = "1403/03/31";
                Get<Button>(frm, "buttonX1").PerformClick();
                // First range: income is 1,100,000 + 1,100,000 from the first Komision row plus
                // the 700,000 "طلب" inside the range, 2,900,000 in all. Expenses are 3,000,000 +
                // 1,000,000 of hazine, the 15,000,000 salary, the 3,000,000 consultant share, the
                // 500,000 second-party share and the 200,000 debt, 22,700,000 in all. The balance
                // is 2,900,000 − 22,700,000 = −19,800,000.
                Assert.Equal(new[] { "2200000", "700000", "0", "0", "0", "0", "0" }, Column(frm, "daramad"));
                Assert.Equal(new[] { "0", "0", "4000000", "15000000", "3000000", "500000", "200000" }, Column(frm, "hazine"));
                Assert.Equal("2,900,000 ریال", Get<Label>(frm, "labelX4").Text);
                Assert.Equal("22,700,000 ریال", Get<Label>(frm, "labelX6").Text);
                Assert.Equal("-19,800,000 ریال", Get<Label>(frm, "labelX8").Text);

                Get<MaskedTextBox>(frm, "maskedTextBox1").Text = "1403/04/01";
                Get<MaskedTextBox>(frm, "maskedTextBox2").Text = "1403/06/31";
                Get<Button>(frm, "buttonX1").PerformClick();
                // Second range: income is 500,000 from the second Komision row plus the 999 "طلب",
                // 500,999 in all. Expenses are 9,999,999 + 15,000,000 + 6,000,000 + 1,000,000 =
                // 31,999,999.
                Assert.Equal("500,999 ریال", Get<Label>(frm, "labelX4").Text);
                Assert.Equal("31,999,999 ریال", Get<Label>(frm, "labelX6").Text);

                Get<MaskedTextBox>(frm, "maskedTextBox1").Text = "1403/07/01";
                Get<MaskedTextBox>(frm, "maskedTextBox2").Text = "1403/07/30";
                Get<Button>(frm, "buttonX1").PerformClick();
                // A range with no rows shows zero totals rather than empty labels.
                Assert.Equal("0 ریال", Get<Label>(frm, "labelX4").Text);
                Assert.Equal("0 ریال", Get<Label>(frm, "labelX6").Text);
            }
        }
    }

    /// <summary>Capital holders (GUI/sarmayeFRM).</summary>
    public class CapitalTests : AccountsTest
    {
        [Fact]
        public void A_capital_holder_is_saved_edited_and_found()
        {
            using (GUI.sarmayeFRM frm = Open<GUI.sarmayeFRM>())
            {
                Get<TextBox>(frm, "textBoxX1").Text = "علی محمدی";
                Get<TextBox>(frm, "textBoxX3").Text = "09123334444";
                // The capital amount is stored without separators in the long column mali;
                // 5,000,000,000 does not fit in an int.
                Get<TextBox>(frm, "txtProNet1").Text = "5,000,000,000";
                Get<TextBox>(frm, "textBoxX4").Text = "ساخت و ساز";
                Get<TextBox>(frm, "textBoxX6").Text = "تهران، ونک";
                Get<Button>(frm, "buttonX1").PerformClick();
                Get<TextBox>(frm, "textBoxX1").Text = "رضا کاظمی";
                Get<TextBox>(frm, "textBoxX4").Text = "زمین";
                Get<Button>(frm, "buttonX1").PerformClick();
                // The grid lists the latest holder first.
                Assert.Equal(new[] { "رضا کاظمی", "علی محمدی" }, Column(frm, "name"));

                sarmaye_TBL s = new DataClasses1DataContext().sarmaye_TBLs.Single(t => t.name == "علی محمدی");
                Assert.Equal(("09123334444", 5000000000L, "ساخت و ساز", "تهران، ونک"), (s.mobile, s.mali, s.zamine, s.address));

                // Row 1 is the first holder, because of the newest-first order. The edit handler
                // loads that row into the input fields, and the next buttonX1 press updates it in
                // place, so the row count stays 2.
                Select(frm, 1);
                Call(frm, "ويرايشToolStripMenuItem_Click");
                Assert.Equal("علی محمدی", Get<TextBox>(frm, "textBoxX1").Text);
                Get<TextBox>(frm, "txtProNet1").Text = "7000000000";
                Get<TextBox>(frm, "textBoxX4").Text = "ساخت و ساز تجاری";
                Get<Button>(frm, "buttonX1").PerformClick();
                s = new DataClasses1DataContext().sarmaye_TBLs.Single(t => t.code == s.code);
                Assert.Equal((7000000000L, "ساخت و ساز تجاری"), (s.mali, s.zamine));
                Assert.Equal(2, new DataClasses1DataContext().sarmaye_TBLs.Count());

                // The search looks beyond the name column: it finds the holder by a word of zamine
                // and by part of the mobile number, and an empty search lists everyone again.
                Get<TextBox>(frm, "textBoxX8").Text = "تجاری";
                Assert.Equal(new[] { "علی محمدی" }, Column(frm, "name"));
                Get<TextBox>(frm, "textBoxX8").Text = "4444";
                Assert.Equal(new[] { "علی محمدی" }, Column(frm, "name"));
                Get<TextBox>(frm, "textBoxX8").Text = "";
                Assert.Equal(2, Column(frm, "name").Length);
            }
        }
    }

    /// <summary>Factory and mine listings (Karkhane_FRM).</summary>
    public class FactoryTests : AccountsTest
    {
        [Fact]
        public void A_factory_is_saved_edited_and_found()
        {
            using (Karkhane_FRM frm = Open<Karkhane_FRM>())
            {
                Get<TextBox>(frm, "textBoxX1").Text = "کارخانه آرد سپید";
                Get<TextBox>(frm, "textBoxX2").Text = "صنایع غذایی";
                Get<TextBox>(frm, "textBoxX3").Text = "قزوین";
                Get<TextBox>(frm, "textBoxX4").Text = "البرز";
                Get<TextBox>(frm, "txtProNet1").Text = "12000";
                Get<TextBox>(frm, "txtProNet2").Text = "80,000,000,000";
                Get<TextBox>(frm, "textBoxX5").Text = "حسن نوری";
                Get<TextBox>(frm, "textBoxX7").Text = "09125556666";
                Get<ComboBox>(frm, "comboBoxEx2").Text = Manager;
                Get<Button>(frm, "buttonX1").PerformClick();
                // Index 1 changes the listing type from the default "کارخانه" to "معدن". The
                // fields not retyped for the second listing are left as the form has them after
                // the first save.
                Get<ComboBox>(frm, "comboBoxEx1").SelectedIndex = 1;
                Get<TextBox>(frm, "textBoxX1").Text = "معدن سنگ آهن";
                Get<TextBox>(frm, "textBoxX3").Text = "کرمان";
                Get<TextBox>(frm, "textBoxX5").Text = "کامران صادقی";
                Get<Button>(frm, "buttonX1").PerformClick();
                Assert.Equal(new[] { "معدن سنگ آهن", "کارخانه آرد سپید" }, Column(frm, "onvane_karkhane"));

                karkhane k = new DataClasses1DataContext().karkhanes.Single(t => t.noemorede == "کارخانه");
                Assert.Equal(("کارخانه آرد سپید", "قزوین", "البرز", 12000m, 80000000000m), (k.onvane_karkhane, k.ostan, k.nam_mantagheye_sanati, k.masahat_karkhane_b_m2, k.ghemat_kol));
                Assert.Equal(("حسن نوری", "09125556666", Manager, false), (k.name, k.mobile, k.moshaver, k.baygani));
                // The registration date is set from today's Shamsi date at save time, and baygani
                // starts out false.
                Assert.Equal(vc.Shamsi_Date(), k.sabtdate);

                // Row 1 is the factory, because of the newest-first order. Editing restores its
                // type in comboBoxEx1, and saving updates the same row, keeping the owner's name
                // and leaving two rows.
                Select(frm, 1);
                Call(frm, "ويرايشToolStripMenuItem_Click");
                Assert.Equal("کارخانه", Get<ComboBox>(frm, "comboBoxEx1").Text);
                Get<TextBox>(frm, "txtProNet2").Text = "75000000000";
                Get<TextBox>(frm, "textBoxX9").Text = "نقد و اقساط";
                Get<Button>(frm, "buttonX1").PerformClick();
                k = new DataClasses1DataContext().karkhanes.Single(t => t.code == k.code);
                Assert.Equal((75000000000m, "نقد و اقساط", "حسن نوری"), (k.ghemat_kol, k.sharaeteforush, k.name));
                Assert.Equal(2, new DataClasses1DataContext().karkhanes.Count());

                // The search covers the sale terms and the province as well: "اقساط" finds the
                // edited factory, and "کرمان" finds only the mine.
                Get<TextBox>(frm, "textBoxX11").Text = "اقساط";
                Assert.Equal(new[] { "کارخانه آرد سپید" }, Column(frm, "onvane_karkhane"));
                Get<TextBox>(frm, "textBoxX11").Text = "کرمان";
                Assert.Equal(new[] { "معدن" }, Column(frm, "noemorede"));
            }
        }
    }
}
