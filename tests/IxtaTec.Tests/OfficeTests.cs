/*
 * Drives three office forms through their named controls and checks the results in grid cells and
 * in rows read back through a new DataClasses1DataContext. OfficeTest's constructor puts Manager's
 * user row into vc.Utt before any form is created. ClickRow imitates a row click by setting the
 * current cell and then calling the form's private CellClick handler by reflection. Each test
 * shows its form and pumps messages with Application.DoEvents so the load code runs. It then fills
 * text boxes and combo boxes, presses buttons with PerformClick and asserts on what the form and
 * the database hold.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IxtaTec.Class;
using Xunit;

namespace IxtaTec.Tests
{
    /// <summary>Office screens: deed transfers, the phone book and the call list.</summary>
    public abstract class OfficeTest : DbTest
    {
        internal readonly Var_Class vc = new Var_Class();

        protected OfficeTest()
        {
            // This runs in the constructor, so every derived test starts with vc.Utt already set
            // before its form opens.
            vc.Utt = new User_Class().RetUserTBl(Manager);
        }

        /// <summary>Chooses a grid row as a click on it does (CellClick).</summary>
        protected static void ClickRow(Form frm, DataGridView grid, int row)
        {
            // Cells[1] matches the column index passed in the event args, so a handler that reads
            // CurrentCell or CurrentRow and one that reads the args see the same row.
            grid.CurrentCell = grid.Rows[row].Cells[1];
            // The handler name is the grid's Name plus "_CellClick". If the form has no private
            // instance method of that name, GetMethod returns null and the Invoke call throws,
            // which fails the test.
            frm.GetType().GetMethod(grid.Name + "_CellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(frm, new object[] { grid, new DataGridViewCellEventArgs(1, row) });
        }
    }

    public class EnteghalSanadTests : OfficeTest
    {
        [Fact]
        public void An_edited_deed_transfer_keeps_its_changes()
        {
            // The flag is set before the form is constructed; the assertion after Show proves that
            // opening the form clears it.
            vc.VIsShortcut = true;
            using (EnteghalSanad_FRM frm = new EnteghalSanad_FRM())
            {
                frm.Show();
                Application.DoEvents();
                Assert.False(vc.VIsShortcut);

                Get<TextBox>(frm, "textBoxX1").Text = "حسن رضایی";
                Get<TextBox>(frm, "txtProNet2").Text = "09121111111";
                Get<TextBox>(frm, "textBoxX2").Text = "علی محمدی";
                Get<ComboBox>(frm, "comboBoxEx1").Text = "6";
                Get<ComboBox>(frm, "comboBoxEx2").Text = "تک برگ";
                Get<TextBox>(frm, "textBoxX3").Text = "R-100";
                // This first save creates the row; after the row click below, the same button
                // saves the edit.
                Get<Button>(frm, "buttonX1").PerformClick();

                DataGridView grid = Get<DataGridView>(frm, "dataGridViewX1");
                Assert.Equal(1, grid.Rows.Count);
                // Column 7 holds a text built from the two combo boxes: "6" from comboBoxEx1 and
                // the text of comboBoxEx2 become the expected cell value.
                Assert.Equal("سند 6 دانگ تک برگ", grid.Rows[0].Cells[7].Value);
                // Clicking the row loads its values back into the fields, as the textBoxX2 check
                // shows, and the next buttonX1 click saves over that row.
                ClickRow(frm, grid, 0);
                Assert.Equal("علی محمدی", Get<TextBox>(frm, "textBoxX2").Text);
                Get<TextBox>(frm, "textBoxX2").Text = "مریم احمدی";
                Get<TextBox>(frm, "textBoxX4").Text = "12345";
                Get<Button>(frm, "buttonX1").PerformClick();
            }
            // Single throws if the edit had added a second row, so this read also proves that the
            // edit updated the row in place. A new context reads what was committed.
            EnteghalSanad_TBL row = new DataClasses1DataContext().EnteghalSanad_TBLs.Single();
            Assert.Equal("مریم احمدی", row.namekharidar);
            Assert.Equal("12345", row.shomaresand);
            Assert.Equal("حسن رضایی", row.nameForushande);
            Assert.Equal("R-100", row.CodeRahgiri);
            Assert.Equal(DateTime.Now.Date, row.date);
            // userid comes from vc.Utt, which the constructor set to Manager.
            Assert.Equal(Manager, row.userid);
        }
    }

    public class PhonebookTests : OfficeTest
    {
        [Fact]
        public void A_contact_is_found_by_name_and_by_mobile()
        {
            using (Phonebook frm = new Phonebook())
            {
                frm.Show();
                Application.DoEvents();
                Get<TextBox>(frm, "textBoxX1").Text = "سارا کاظمی";
                Get<TextBox>(frm, "txtProNet1").Text = "09351234567";
                Get<ComboBox>(frm, "comboBoxEx1").Text = "همکار";
                // The first contact is saved with a group; the second is saved without setting
                // comboBoxEx1 again.
                Get<Button>(frm, "buttonX1").PerformClick();
                Get<TextBox>(frm, "textBoxX1").Text = "نادر شریفی";
                Get<TextBox>(frm, "txtProNet1").Text = "09127770000";
                Get<Button>(frm, "buttonX1").PerformClick();

                DataGridView grid = Get<DataGridView>(frm, "dataGridViewX1");
                // textBoxX4 filters by name: only the first contact's name contains this text, and
                // column 3 of the grid holds its mobile.
                Get<TextBox>(frm, "textBoxX4").Text = "کاظمی";
                Get<Button>(frm, "buttonX5").PerformClick();
                Assert.Equal(new object[] { "09351234567" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value));

                // The name filter is cleared first so that buttonX5 searches by the textBoxX6
                // prefix alone; "0912777" is a prefix of the second mobile only.
                Get<TextBox>(frm, "textBoxX4").Text = "";
                Get<TextBox>(frm, "textBoxX6").Text = "0912777";
                Get<Button>(frm, "buttonX5").PerformClick();
                Assert.Equal(new object[] { "نادر شریفی" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
                // This reads the stored group of the first contact from the database.
                Assert.Equal("همکار", new DataClasses1DataContext().phonebook_TBLs.Single(t => t.name == "سارا کاظمی").groups);
            }
        }
    }

    public class CallListTests : OfficeTest
    {
        [Fact]
        public void A_caller_known_to_the_phone_book_is_named_on_the_main_window_and_listed()
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            // Single throws unless exactly one settings row with Code 1 exists. The name is saved
            // before LogIn creates the main window.
            db.AmlaK_Settings.Single(t => t.Code == 1).Amlak_Name = "املاک نمونه";
            db.SubmitChanges();
            // These two contacts' mobiles are the numbers rung in below, so each ring can be
            // matched to a name.
            new phonebook_class().insert("کامران نوری", "02188776655", "09123334444", "", "", "همکار", "", "");
            new phonebook_class().insert("سارا احمدی", "02188770000", "09125556666", "", "", "مشتری", "", "");

            MDIParent1 main = LogIn(Manager, "1234");

            // the caller-ID device writes the number it hears; two rings on two lines wait together
            db.NumberLists.InsertOnSubmit(new NumberList { line = 2, Number = "09123334444" });
            db.SubmitChanges();
            // The line-1 ring is inserted after the line-2 ring, so the ring order differs from
            // the line order.
            db.NumberLists.InsertOnSubmit(new NumberList { line = 1, Number = "09125556666" });
            db.SubmitChanges();
            // The first tick names the line-2 caller, which was inserted first, so rings are taken
            // in insertion order, not by line number.
            Call(main, "timer1_Tick");
            Assert.Contains("کامران نوری", Get<Button>(main, "button4").Text);
            Call(main, "timer1_Tick");
            Assert.Contains("سارا احمدی", Get<Button>(main, "button4").Text);
            // After two ticks the table is empty, so each tick removes the ring it showed.
            Assert.Empty(new DataClasses1DataContext().NumberLists);
            // The main window is disposed before CallList opens.
            main.Dispose();

            using (CallList frm = new CallList())
            {
                frm.Show();
                Application.DoEvents();
                // Column 2 holds the number; Single fails if the call is listed twice or not at
                // all.
                DataGridViewRow row = Get<DataGridView>(frm, "dataGridViewX1").Rows.Cast<DataGridViewRow>().Single(r => "09123334444".Equals(r.Cells[2].Value));
                // Column 3 joins the contact name and group with " | ", and column 1 holds the
                // line as the string "2".
                Assert.Equal("کامران نوری | همکار", row.Cells[3].Value);
                Assert.Equal("2", row.Cells[1].Value);
            }
        }
    }
}
