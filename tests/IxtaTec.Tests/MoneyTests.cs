/*
 * Drives the accounting forms the way a user would. Each test opens a form without a modal loop,
 * fills its boxes, and clicks buttons or invokes handlers by reflection. It then checks the grids,
 * the labels and the rows written through DataClasses1DataContext. MoneyTest loads the manager
 * user and today's date before any form opens, because the forms read them. Steps inside one test
 * run in order because later steps pick up what earlier steps saved, such as the expense or
 * invoice loaded again for editing or printing. DbTest's default Yes answer to message boxes stays
 * in force unless a step replaces it.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;
using IxtaTec.hesab;
using IxtaTec.printDR;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace IxtaTec.Tests
{
    /// <summary>Helpers of the accounting tests: the logged-in manager, today's date and the grids.</summary>
    public abstract class MoneyTest : DbTest
    {
        /// <summary>
        /// Runs before each test, after DbTest has pointed the connection at this class's database.
        /// The Var_Class instance is dropped at the end. The steps below read DateC and write
        /// PrintLable through new instances, and they rely on those reaching the same values.
        /// </summary>
        protected MoneyTest()
        {
            Var_Class vc = new Var_Class();
            // The user is looked up by the name in Manager; the expense test later expects that
            // name in the saved row's op3.
            vc.Utt = new User_Class().RetUserTBl(Manager);
            // The forms start their date pickers on vc.DateC (year, month, day).
            vc.RetArrShamsiDate();
        }

        /// <summary>
        /// Today's date as the forms write it into saved rows, used as the expected value of date
        /// columns.
        /// </summary>
        protected static string Today() { return new MainClass().Shamsi_Date(); }

        /// <summary>
        /// Set goes through Control so it fits any designer field whatever its concrete type.
        /// PerformClick raises Click only when the button can be selected, so a hidden or disabled
        /// button does nothing.
        /// </summary>
        protected static void Set(Form f, string box, string text) { Get<Control>(f, box).Text = text; }
        protected static void Click(Form f, string button) { Get<Button>(f, button).PerformClick(); }
        /// <summary>
        /// Selects a page of the form's tabControl1 by its position, counting from 0.
        /// </summary>
        protected static void Tab(Form f, int index) { Get<DevComponents.DotNetBar.TabControl>(f, "tabControl1").SelectedTabIndex = index; }

        /// <summary>Makes a row of the grid current and calls the grid's mouse-click handler, as a click on it does.</summary>
        protected static void Pick(Form f, string grid, int row, string handler)
        {
            // CurrentCell is set first because the handler call below only simulates the click and
            // does not move the selection itself; column 1 is an ordinary data cell.
            DataGridView g = Get<DataGridView>(f, grid);
            g.CurrentCell = g.Rows[row].Cells[1];
            // The handler is looked up on the form's own type among non-public instance methods; a
            // name that does not match leaves m null and the Invoke call throws.
            MethodInfo m = f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic);
            m.Invoke(f, new object[] { g, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
        }

        /// <summary>Calls the grid's mouse-click handler for a right click on a row, which leaves the current row where it was.</summary>
        protected static void RightClick(Form f, string grid, int row, string handler)
        {
            // Lets the grid finish its layout so GetCellDisplayRectangle returns the cell's real
            // position; for a cell not on screen it returns an empty rectangle and the click would
            // land at (2, 2).
            Application.DoEvents();
            DataGridView g = Get<DataGridView>(f, grid);
            // The first visible column is used because a hidden column has no display rectangle;
            // the point lies 2 pixels inside the cell's top-left corner, so a hit test of the
            // mouse position finds this row.
            System.Drawing.Rectangle cell = g.GetCellDisplayRectangle(g.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, row, false);
            MethodInfo m = f.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic);
            m.Invoke(f, new object[] { g, new MouseEventArgs(MouseButtons.Right, 1, cell.X + 2, cell.Y + 2, 0) });
        }

        protected static string[] Row(Form f, string grid, int row)
        {
            // Convert.ToString turns a null cell value into an empty string, so comparisons with
            // expected text never meet null.
            return Get<DataGridView>(f, grid).Rows[row].Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray();
        }

        /// <summary>
        /// Show raises the form's Load; DoEvents then processes what Show queued, such as the Shown
        /// event, before the test starts typing. The caller disposes the form.
        /// </summary>
        protected static T Open<T>() where T : Form, new()
        {
            T f = new T();
            f.Show();
            Application.DoEvents();
            return f;
        }
    }

    /// <summary>The expenses screen (hesab/hazineha) through H_Class.</summary>
    public class ExpenseTests : MoneyTest
    {
        [Fact]
        public void An_expense_saved_is_listed_and_filtered_and_its_deletion_removes_it()
        {
            // One test walks the whole life of an expense because each step needs the row the
            // previous step saved.
            using (hazineha f = Open<hazineha>())
            {
                // Index 1 of comboBoxEx1 is the purpose the grid later shows as قبض برق.
                Get<ComboBox>(f, "comboBoxEx1").SelectedIndex = 1;
                // txtProNet12 holds the amount and txtProNet2 the VAT, as the later check of
                // txtProNet2 shows.
                Set(f, "txtProNet12", "1500000");
                Set(f, "txtProNet2", "135000");
                Set(f, "textBoxX2", "قبض آذر");
                Get<ComboBox>(f, "comboBoxEx3").SelectedIndex = 0;
                Click(f, "buttonX2");
                // Columns 1, 3, 4 and 5 of the first row: the amount, the date, the purpose and
                // the text typed in textBoxX2.
                Assert.Equal(new[] { "1500000", Today(), "قبض برق", "قبض آذر" }, Row(f, "dataGridViewX1", 0).Where((c, i) => i == 1 || i > 2 && i < 6));
                hazineh_TBL row = new DataClasses1DataContext().hazineh_TBLs.Single();
                Assert.Equal("s", row.type);
                Assert.Equal(Manager, row.op3);

                // the report lists it among the fixed expenses of today, and not among the current ones
                Tab(f, 2);
                Get<ComboBox>(f, "comboBoxEx5").SelectedIndex = 0;
                // comboBoxEx2 index 1 selects the fixed expenses and index 2 the current ones, so
                // the second search below returns no row; column 6 holds the kind.
                Get<ComboBox>(f, "comboBoxEx2").SelectedIndex = 1;
                Click(f, "buttonX7");
                Assert.Equal("ثابت", Row(f, "dataGridViewX3", 0)[6]);
                // The report total carries thousands separators and the currency word: 1500000
                // shows as 1,500,000 ريال.
                Assert.Equal("1,500,000 ريال", Get<Control>(f, "labelX24").Text);
                Get<ComboBox>(f, "comboBoxEx2").SelectedIndex = 2;
                Click(f, "buttonX7");
                Assert.Empty(Get<DataGridView>(f, "dataGridViewX3").Rows.Cast<DataGridViewRow>());

                // loaded for editing while another purpose is picked, it keeps its VAT
                Tab(f, 0);
                // comboBoxEx1 is moved to another purpose before the row is loaded, so the check
                // below shows that loading keeps the stored VAT of 135000.
                Get<ComboBox>(f, "comboBoxEx1").SelectedIndex = 2;
                Pick(f, "dataGridViewX1", 0, "dataGridViewX1_MouseClick");
                // The handler named حذفToolStripMenuItem_Click loads the picked expense back into
                // the entry boxes.
                Call(f, "حذفToolStripMenuItem_Click");
                Assert.Equal(135000m, Get<TextBoxtest.TxtProNet>(f, "txtProNet2").TextValue);

                // The handler named ويرايشToolStripMenuItem_Click then removes the loaded expense,
                // from the grid and from hazineh_TBL alike.
                Call(f, "ويرايشToolStripMenuItem_Click");
                Assert.Empty(Get<DataGridView>(f, "dataGridViewX1").Rows.Cast<DataGridViewRow>());
                Assert.Empty(new DataClasses1DataContext().hazineh_TBLs);

                // an asset's deletion asks OK/Cancel; OK deletes it
                Tab(f, 3);
                // Every box the asset page reads is filled; Mah12 and Ruz12 take the month and day
                // as two-digit text.
                Set(f, "selgroup", "اثاثیه"); Set(f, "name", "میز"); Set(f, "maliYear", "سال جاری");
                foreach (string box in new[] { "mablagh", "maliat", "estehlakAnbashte", "tedad", "Code_Forush" }) Set(f, box, "1");
                Set(f, "Mah12", "01"); Set(f, "Ruz12", "05");
                // buttonX10 saves the asset into Estehlaks, which dataGridViewX5 then lists for
                // the pick below.
                Click(f, "buttonX10");
                Pick(f, "dataGridViewX5", 0, "dataGridViewX5_MouseClick");
                // DbTest answers Yes to every message box; this deletion asks OK/Cancel, so the
                // answer is switched to OK before the menu handler runs.
                FarsiMessegeBox.Answer = (text, caption) => DialogResult.OK;
                Call(f, "toolStripMenuItem5_Click");
                Assert.Empty(new DataClasses1DataContext().Estehlaks);
            }
        }
    }

    /// <summary>The commission invoices (hesab/Komision through Komision_Class) and their print (printDR/FaktorPRT).</summary>
    public class CommissionTests : MoneyTest
    {
        /// <summary>
        /// Sets the tax rate of the settings row with Code 1 to 9 before each test, so the totals
        /// below are fixed; Single throws if the database holds no such row.
        /// </summary>
        public CommissionTests()
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            db.AmlaK_Settings.Single(t => t.Code == 1).maliat = 9;
            db.SubmitChanges();
        }

        [Fact]
        public void The_totals_computed_are_saved_listed_and_printed_in_words()
        {
            using (hesab.Komision f = Open<hesab.Komision>())
            {
                // Index 0 picks the first consultant and the first direction; gh1 and gh2 are the
                // two amounts the list totals show later.
                Get<ComboBox>(f, "moshaver").SelectedIndex = 0;
                Get<ComboBox>(f, "jahat").SelectedIndex = 0;
                Set(f, "gh1", "20000000");
                Set(f, "gh2", "2000000000");
                Set(f, "T1_name", "علی"); Set(f, "T1_family", "احمدی");
                Set(f, "T2_name", "رضا"); Set(f, "T2_family", "کریمی");
                Set(f, "MKomision", "10000000");
                Set(f, "T1_takhfif", "500000");
                // The expected values follow from the rate of 9: tax 10,000,000 × 9 / 100 =
                // 900,000; first party 10,000,000 + 900,000 − 500,000 = 10,400,000; second party,
                // with no discount, 10,900,000.
                Assert.Equal(900000m, Get<TextBoxtest.TxtProNet>(f, "T1_maliat").TextValue);
                Assert.Equal(10400000m, Get<TextBoxtest.TxtProNet>(f, "T1_kol").TextValue);
                Assert.Equal(10900000m, Get<TextBoxtest.TxtProNet>(f, "T2_kol").TextValue);
                // buttonX2 saves the invoice; Single then expects exactly one row in Komision_TBL.
                Click(f, "buttonX2");

                Komision_TBL r = new DataClasses1DataContext().Komision_TBLs.Single();
                Assert.Equal(new decimal?[] { 10000000, 900000, 500000, 10400000 }, new[] { r.T1_mablagh, r.T1_maliat, r.T1_takhfif, r.T1_kol });
                // The discount typed for the first party is stored for it alone; the second
                // party's discount is 0.
                Assert.Equal(new decimal?[] { 10000000, 900000, 0, 10900000 }, new[] { r.T2_mablagh, r.T2_maliat, r.T2_takhfif, r.T2_kol });
                Assert.Equal(Today(), r.date);

                // the consultant's list and its totals: commission, amount 1, amount 2
                Tab(f, 1);
                // Choosing the consultant fills the list. Column 6 shows the first party's name
                // and family joined by a space, and the total labels show plain digits without
                // separators.
                Get<ComboBox>(f, "comboBoxEx3").SelectedIndex = 0;
                Assert.Equal("علی احمدی", Row(f, "dataGridViewX1", 0)[6]);
                Assert.Equal(new[] { "10000000", "20000000", "2000000000" }, new[] { "labelX20", "labelX23", "labelX26" }.Select(l => Get<Control>(f, l).Text));

                // loading it for editing keeps the cash payment
                Pick(f, "dataGridViewX1", 0, "dataGridViewX1_MouseClick");
                // The handler named حذفToolStripMenuItem_Click loads the invoice for editing; the
                // first party's cash option must come back checked.
                Call(f, "حذفToolStripMenuItem_Click");
                Assert.True(Get<RadioButton>(f, "T1_naghd1").Checked);

                // the invoice menu puts the code in PrintLable[0]; the invoice form is opened without the modal loop
                new Var_Class().PrintLable[0] = r.code.ToString();
                using (FaktorPRT p = Open<FaktorPRT>())
                {
                    LocalReport report = Get<ReportViewer>(p, "reportViewer1").LocalReport;
                    // F_JNBH is the first party's 10,400,000 in words, with a trailing space;
                    // F_JMKBM is the same total with separators.
                    Assert.Equal("ده میلیون و چهارصد هزار ریال ", report.GetParameterValue("F_JNBH"));
                    Assert.Equal("10,400,000", report.GetParameterValue("F_JMKBM"));
                    // buttonX4 switches the invoice to the second party, whose full name then
                    // appears in M_name.
                    Click(p, "buttonX4");
                    Assert.Equal("رضا کریمی", report.GetParameterValue("M_name"));
                    // The print prompt is answered OK for this click only; the finally block
                    // clears the hook even if the click throws, so the answer does not carry over
                    // to other tests.
                    ReportViewer.PrintAnswer = v => DialogResult.OK;
                    try { Click(p, "buttonX1"); }
                    finally { ReportViewer.PrintAnswer = null; }
                    // The last printed entry carries the second party's total, 10,900,000, in
                    // words.
                    Assert.Contains("F_JNBH = ده میلیون و نهصد هزار ریال ", ReportViewer.Printed.Last());
                }

                // the date-range search totals the chosen consultant's rows only
                DataClasses1DataContext db = new DataClasses1DataContext();
                // A row of another consultant on the same date; the totals must stay those of the
                // chosen consultant alone.
                db.Komision_TBLs.InsertOnSubmit(new Komision_TBL { mshavername = "مشاور دیگر", date = r.date, dateS = r.dateS, gh1 = 1, gh2 = 1, Mkomision = 1 });
                db.SubmitChanges();
                Tab(f, 1);
                Click(f, "buttonX4");
                Assert.Equal(new[] { "10000000", "20000000", "2000000000" }, new[] { "labelX20", "labelX23", "labelX26" }.Select(l => Get<Control>(f, l).Text));

                // and none in last year
                Get<NumericUpDown>(f, "sal1").Value--;
                // Both ends of the year range move back one year, so the search covers only last
                // year and every total reads 0.
                Get<NumericUpDown>(f, "sal2").Value--;
                Click(f, "buttonX4");
                Assert.Equal(new[] { "0", "0", "0" }, new[] { "labelX20", "labelX23", "labelX26" }.Select(l => Get<Control>(f, l).Text));

                // the monthly report of this month totals the chosen consultant's invoice only
                Tab(f, 2);
                Get<ComboBox>(f, "comboBoxEx4").SelectedIndex = 0;
                // The year and month come from DateC; the month combo counts from 0, so a DateC[1]
                // of "07" selects index 6.
                Get<NumericUpDown>(f, "numericUpDown2").Value = int.Parse(new Var_Class().DateC[0]);
                Get<ComboBox>(f, "comboBox1").SelectedIndex = int.Parse(new Var_Class().DateC[1]) - 1;
                Click(f, "buttonX5");
                // On this page labels 36, 33 and 30 hold the commission, amount 1 and amount 2, in
                // that order.
                Assert.Equal(new[] { "10000000", "20000000", "2000000000" }, new[] { "labelX36", "labelX33", "labelX30" }.Select(l => Get<Control>(f, l).Text));

                // a right click on another of the consultant's rows is the row the menu acts on
                db.Komision_TBLs.InsertOnSubmit(new Komision_TBL { mshavername = r.mshavername, date = r.date, dateS = r.dateS, gh1 = 2, gh2 = 2, Mkomision = 2 });
                db.SubmitChanges();
                Tab(f, 1);
                // Setting -1 and then 0 raises SelectedIndexChanged again. Selecting 0 while it is
                // already 0 would not, and the list would miss the row just inserted.
                Get<ComboBox>(f, "comboBoxEx3").SelectedIndex = -1;
                Get<ComboBox>(f, "comboBoxEx3").SelectedIndex = 0;
                Pick(f, "dataGridViewX1", 0, "dataGridViewX1_MouseClick");
                // After a left click on row 0, a right click on row 1 must move the menu's target,
                // so the form's n1 field has to hold row 1's column 0 value.
                RightClick(f, "dataGridViewX1", 1, "dataGridViewX1_MouseClick");
                // Get<decimal> unboxes n1, so the field must be a decimal for the cast to succeed.
                Assert.Equal(Get<DataGridView>(f, "dataGridViewX1").Rows[1].Cells[0].Value, Get<decimal>(f, "n1"));
            }
        }

        [Fact]
        public void Numbers_are_written_in_words()
        {
            // num2str takes the digits as a string and writes each group of three with its scale
            // word, joining the parts with و; 1000 keeps its leading یک.
            AtoH a = new AtoH();
            Assert.Equal("یک", a.num2str("1"));
            Assert.Equal("یک هزار", a.num2str("1000"));
            Assert.Equal("دو میلیون و سیصد و چهل و پنج هزار و ششصد و هفتاد و هشت", a.num2str("2345678"));
        }
    }

    /// <summary>The sellers screen (hesab/Shops_FRM) with its province and city pickers.</summary>
    public class SellerTests : MoneyTest
    {
        [Fact]
        public void A_seller_saved_with_a_province_and_city_is_listed_and_edited()
        {
            using (Shops_FRM f = Open<Shops_FRM>())
            {
                // hh index 0 is the seller kind the list later shows as حقیقی.
                Set(f, "name", "حسن"); Set(f, "family", "رضایی"); Set(f, "mobile", "0912");
                Get<ComboBox>(f, "hh").SelectedIndex = 0;
                // the provinces and their centres ship with the database
                Call(f, "textBoxX9_Enter");
                DataGridView provinces = Get<DataGridView>(f, "dataGridViewX2");
                Assert.Equal(31, provinces.Rows.Count);
                // Column 1 holds the province name; the current cell is put on the row named
                // اصفهان before buttonX1 confirms it.
                provinces.CurrentCell = provinces.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == "اصفهان").Cells[0];
                Click(f, "buttonX1");
                // The confirmed province lists exactly one city, code 4, in dataGridViewX3;
                // buttonX7 is clicked with that row current, and buttonX8 saves the seller.
                Assert.Equal(new[] { "4" }, Get<DataGridView>(f, "dataGridViewX3").Rows.Cast<DataGridViewRow>().Select(x => Convert.ToString(x.Cells[0].Value)));
                Click(f, "buttonX7");
                Click(f, "buttonX8");

                Tab(f, 1);
                Click(f, "buttonX5");
                // Columns 1 and 2 and columns 6 onward: the kind, the full name, the mobile, the
                // province and the city.
                Assert.Equal(new[] { "حقیقی", "حسن رضایی", "0912", "اصفهان", "اصفهان" }, Row(f, "dataGridViewX1", 0).Where((c, i) => i == 1 || i == 2 || i > 5));
                // textBoxX13 filters as its text changes. رضا is contained in the saved family
                // name and keeps the row, while زهرا matches nothing.
                Set(f, "textBoxX13", "رضا");
                Assert.Single(Get<DataGridView>(f, "dataGridViewX1").Rows.Cast<DataGridViewRow>());
                Set(f, "textBoxX13", "زهرا");
                Assert.Empty(Get<DataGridView>(f, "dataGridViewX1").Rows.Cast<DataGridViewRow>());

                // buttonX5 lists the sellers again because the last filter left the grid empty.
                Click(f, "buttonX5");
                Pick(f, "dataGridViewX1", 0, "dataGridViewX1_MouseClick");
                // The handler named حذفToolStripMenuItem_Click loads the row for editing. Saving
                // after the mobile change must update that seller, so Shops still holds one row.
                Call(f, "حذفToolStripMenuItem_Click");
                Tab(f, 0);
                Set(f, "mobile", "0935");
                Click(f, "buttonX8");
                Shop s = new DataClasses1DataContext().Shops.Single();
                // The city name and both codes survive the edit: Code_C and Code_O stay 4, as
                // picked.
                Assert.Equal(new object[] { "0935", "اصفهان", 4m, 4m }, new object[] { s.mobile, s.City, s.Code_C, s.Code_O });
            }
        }
    }

    public class SellerMenuTests : MoneyTest
    {
        [Fact]
        public void Sellers_without_a_city_are_saved_and_the_menu_acts_on_the_right_clicked_row()
        {
            using (Shops_FRM f = Open<Shops_FRM>())
            {
                // Only the name is set and no province or city is picked, so both sellers are
                // expected with a null Code_C.
                foreach (string name in new[] { "اول", "دوم" })
                {
                    Set(f, "name", name);
                    Click(f, "buttonX8");
                }
                Assert.Equal(new decimal?[] { null, null }, new DataClasses1DataContext().Shops.Select(t => t.Code_C).ToArray());

                // a right click on the second row after a left click on the first loads the second
                Tab(f, 1);
                Click(f, "buttonX5");
                // A left click on row 0 and then a right click on row 1: the menu must load row 1,
                // whose column 2 holds the name.
                Pick(f, "dataGridViewX1", 0, "dataGridViewX1_MouseClick");
                RightClick(f, "dataGridViewX1", 1, "dataGridViewX1_MouseClick");
                string second = Row(f, "dataGridViewX1", 1)[2].Trim();
                Call(f, "حذفToolStripMenuItem_Click");
                Assert.Equal(second, Get<Control>(f, "name").Text);

                // a new form after that saves a new seller and leaves the loaded one as it was
                Tab(f, 0);
                // buttonX9 starts a new entry; the three names in code order show the save added a
                // seller instead of changing the loaded one.
                Click(f, "buttonX9");
                Set(f, "name", "سوم");
                Click(f, "buttonX8");
                Assert.Equal(new[] { "اول", "دوم", "سوم" }, new DataClasses1DataContext().Shops.OrderBy(t => t.code).Select(t => t.name).ToArray());
            }
        }
    }
}
