/*
 * Drives the admin report screens through their designer controls against the database each DbTest
 * prepares, and checks what they show and store. The log screen must list an entry that
 * MainClass.AddLog wrote under the logged-in user, and its clear button must empty both the grid
 * and the table. Points entered on the points screen must reappear in the main window's ranking.
 * The performance screen must count each consultant's rows of today, and the contract screen must
 * save a contract, list it and text each party from the SMS templates. Each test first sets
 * Var_Class.Utt to the manager, because the screens read the current user from there.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Admin;
using IxtaTec.Class;
using Xunit;

namespace IxtaTec.Tests
{
    /// <summary>The activity log screen (Admin/Log_FRM).</summary>
    public class LogScreenTests : DbTest
    {
        [Fact]
        public void The_log_lists_an_AddLog_entry_and_clear_empties_it()
        {
            // AddLog and the grid's user column take the user from Var_Class.Utt, so it is set
            // before the entry is written; the assert on cell 3 depends on it.
            new Var_Class().Utt = new User_Class().RetUserTBl(Manager);
            new MainClass().AddLog("ورود آزمایشی");
            using (Log_FRM frm = new Log_FRM())
            {
                frm.Show();
                Application.DoEvents();
                DataGridView grid = Get<DataGridView>(frm, "dataGridViewX1");
                // Cell 4 holds the logged text and cell 3 the user name; Cast is needed because
                // DataGridViewRowCollection is not generic.
                Assert.Contains(grid.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells[4].Value == "ورود آزمایشی" && (string)r.Cells[3].Value == Manager);

                // Clearing must empty the grid and Log_TBL alike; the count uses a fresh context
                // so it reads the table rather than rows already loaded.
                Get<Button>(frm, "buttonX2").PerformClick();
                Assert.Equal(0, grid.Rows.Count);
                Assert.Equal(0, new DataClasses1DataContext().Log_TBLs.Count());
            }
        }
    }

    /// <summary>The consultants' points screen (Admin/Emtiaz_FRM) and the main window's ranking.</summary>
    public class PointsScreenTests : DbTest
    {
        [Fact]
        public void Points_given_are_counted_by_the_main_windows_ranking()
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            // With an agency name set, logging in goes straight to the main window instead of
            // first asking for the office settings.
            db.AmlaK_Settings.Single(t => t.Code == 1).Amlak_Name = "املاک نمونه";
            db.SubmitChanges();
            new Var_Class().Utt = new User_Class().RetUserTBl(Manager);

            using (Emtiaz_FRM frm = new Emtiaz_FRM())
            {
                frm.Show();
                Application.DoEvents();
                Get<ComboBox>(frm, "comboBoxEx1").SelectedItem = Manager;
                Get<TextBox>(frm, "textBoxX1").Text = "فروش آپارتمان";
                // The main window's year box holds the designer's year (1405): the points go into that year, this month.
                Get<MaskedTextBox>(frm, "maskedTextBox1").Text = "1405/" + new MainClass().Shamsi_Date().Substring(5, 2) + "/01";
                Get<NumericUpDown>(frm, "numericUpDown1").Value = 1405;
                // Two clicks store two entries for the same user, so the list shows two rows and
                // the ranking must count 2.
                Get<Button>(frm, "buttonX1").PerformClick();
                Get<Button>(frm, "buttonX1").PerformClick();
                Assert.Equal(2, Get<DataGridView>(frm, "dataGridViewX1").Rows.Count);
            }

            MDIParent1 main = LogIn(Manager, "1234");
            // The window's Load ranks the users for its year box and today's month; the count cell is written before the star picture, which the test host cannot
            // find beside itself (Load swallows that).
            DataGridViewRow row = Get<DataGridView>(main, "dataGridViewX1").Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == Manager);
            // The manager's row is found by the name in cell 0; cell 2 is 2 only if the ranking's
            // year and month match the ones given on the points screen.
            Assert.Equal(2, row.Cells[2].Value);
            main.Dispose();
        }
    }

    /// <summary>The consultant performance screen (Admin/MoshaverAmal).</summary>
    public class PerformanceScreenTests : DbTest
    {
        [Fact]
        public void The_counts_match_the_rows_written_for_each_consultant()
        {
            MainClass mc = new MainClass();
            string today = mc.Shamsi_Date();
            DataClasses1DataContext db = new DataClasses1DataContext();
            // The manager has two properties from today and one from 1390, which must not count,
            // plus one applicant, contract, Kom and Komision row; ali has a single property.
            db.Users_TBLs.InsertOnSubmit(new Users_TBL { _UserID = "ali", Password = "1", name = "ali", op1 = true });
            db.MainMelk_TBLs.InsertOnSubmit(new MainMelk_TBL { _MelkID = 1, UserID = Manager, Sabtdate = today });
            db.MainMelk_TBLs.InsertOnSubmit(new MainMelk_TBL { _MelkID = 2, UserID = Manager, Sabtdate = today });
            db.MainMelk_TBLs.InsertOnSubmit(new MainMelk_TBL { _MelkID = 3, UserID = Manager, Sabtdate = "1390/01/01" });
            db.MainMelk_TBLs.InsertOnSubmit(new MainMelk_TBL { _MelkID = 4, UserID = "ali", Sabtdate = today });
            // The applicant's date carries a time after "|" and must still count as today.
            db.Costomer_TBLs.InsertOnSubmit(new Costomer_TBL { _code = 1, _UserId = Manager, _SabtDate = today + "|10:5" });
            db.Gharardad_TBLs.InsertOnSubmit(new Gharardad_TBL { akhzgharardadtavasote = Manager, dateGharardad = DateTime.Today, dateGharardadS = today });
            db.Kom_TBLs.InsertOnSubmit(new Kom_TBL { code = 1, UserId = Manager, date = today, dateS = DateTime.Today });
            // The consultant name is stored here with a trailing space, and the row must still
            // count for the manager.
            db.Komision_TBLs.InsertOnSubmit(new Komision_TBL { mshavername = Manager + " ", date = today, dateS = DateTime.Today });
            db.SubmitChanges();
            new Var_Class().Utt = new User_Class().RetUserTBl(Manager);
            // Both log entries are written under the manager and give his last count.
            mc.AddLog("یک");
            mc.AddLog("دو");

            using (MoshaverAmal frm = new MoshaverAmal())
            {
                frm.Show();
                Application.DoEvents();
                DataGridView grid = Get<DataGridView>(frm, "dataGridViewX1");
                // Counts returns the cells after the user name, as strings, in column order.
                string[] Counts(string uid) => grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == uid)
                    .Cells.Cast<DataGridViewCell>().Skip(1).Select(c => (string)c.Value).ToArray();
                // The first column is today's properties, ids 1 and 2 but not 3, and the last is
                // the two AddLog entries. The four columns between them each see the one row
                // written above.
                Assert.Equal(new[] { "2", "1", "1", "1", "1", "2" }, Counts(Manager));
                // ali has only property 4, and no log entries were written under him, so every
                // other count is "0" rather than empty.
                Assert.Equal(new[] { "1", "0", "0", "0", "0", "0" }, Counts("ali"));
            }
        }
    }

    /// <summary>The contract screen (Admin/SabtGharardad).</summary>
    public class ContractScreenTests : DbTest
    {
        [Fact]
        public void A_contract_saved_is_listed_and_texted_to_both_parties()
        {
            new Var_Class().Utt = new User_Class().RetUserTBl(Manager);
            DataClasses1DataContext db = new DataClasses1DataContext();
            // The SMS settings row with code 1 must already exist; the general permission and the
            // contract flag are switched on, and a text is set for each party.
            SMS_TBL sms = db.SMS_TBLs.Single(t => t.code == 1);
            sms.MainEjaze = true;
            sms.Egharar = true;
            sms.gh_mujer = "متن موجر";
            sms.gh_mostajer = "متن مستاجر";
            db.SubmitChanges();

            using (SabtGharardad frm = new SabtGharardad())
            {
                frm.Show();
                Application.DoEvents();
                Get<TextBox>(frm, "textBoxX1").Text = "حسن موجری";
                Get<TextBox>(frm, "textBoxX4").Text = "09120000001";
                Get<TextBox>(frm, "textBoxX6").Text = "رضا مستاجری";
                Get<TextBox>(frm, "textBoxX9").Text = "09120000002";
                // The amount is typed with thousands separators; the mablaghRahn assert shows they
                // are removed when it is stored.
                Get<TextBox>(frm, "txtProNet2").Text = "300,000,000";
                Get<TextBox>(frm, "textBoxX12").Text = "12345";
                Get<Button>(frm, "buttonX1").PerformClick();

                DataGridViewRow row = Get<DataGridView>(frm, "dataGridViewX1").Rows.Cast<DataGridViewRow>().Single();
                Assert.Equal("رهن و اجاره", row.Cells[1].Value);
                Assert.Equal("حسن موجری", row.Cells[2].Value);
                Assert.Equal("رضا مستاجری", row.Cells[3].Value);
                Assert.Equal("12345", row.Cells[6].Value);
                Assert.Equal(Manager, row.Cells[7].Value);
                Assert.Equal("300000000", new DataClasses1DataContext().Gharardad_TBLs.Single().mablaghRahn);

                // With a GSM port set the gateway is not called; the texts go to the sent history.
                Var_Class vc = new Var_Class();
                // The previous port is kept and put back in finally, because later tests read
                // Var_Class values through new instances.
                string port = vc.GSMPORT;
                vc.GSMPORT = "COM9";
                try { Get<Button>(frm, "buttonX5").PerformClick(); }
                finally { vc.GSMPORT = port; }
                var sent = new DataClasses1DataContext().smsSENDEDs.ToList();
                // Each party's text contains the landlord's name or the contract number and ends
                // with that party's own template.
                Assert.Contains(sent, s => s.number == "09120000001" && s.text.Contains("حسن موجری") && s.text.EndsWith("متن موجر"));
                Assert.Contains(sent, s => s.number == "09120000002" && s.text.Contains("12345") && s.text.EndsWith("متن مستاجر"));
            }
        }
    }
}
