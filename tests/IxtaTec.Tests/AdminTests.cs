/*
 * Tests the administration screens (office settings, SMS settings, user accounts and
 * backup/restore) by filling their designer controls, pressing their buttons and reading the
 * results back. The results are read from the database, from Var_Class and from the helper classes
 * the rest of the program uses. AdminTest makes the manager the current user for every test. It
 * also adds a login that reports whether the main window stopped to ask for the office settings.
 * Values a screen writes to Var_Class are visible through the test's own instance, so tests that
 * change shared ones, such as JustMe and GSMPORT, put them back at the end.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FMessegeBox;
using IxtaTec.Admin;
using IxtaTec.BackUP;
using IxtaTec.Class;
using IxtaTec.GUI;
using Xunit;

namespace IxtaTec.Tests
{
    /// <summary>The administration screens: office settings, SMS settings, users and backup.</summary>
    public abstract class AdminTest : DbTest
    {
        /// <summary>
        /// Values set through any Var_Class instance are seen through this one, as the asserts
        /// after each screen saves show; the tests read and reset shared values through it.
        /// </summary>
        internal readonly Var_Class vc = new Var_Class();

        protected AdminTest()
        {
            // The screens take the current user and his rights from Utt.
            vc.Utt = new User_Class().RetUserTBl(Manager);
        }

        /// <summary>
        /// Returns the form after Show and one DoEvents, so its Load handlers have run before the
        /// test touches its controls.
        /// </summary>
        protected static T Shown<T>(T frm) where T : Form
        {
            frm.Show();
            Application.DoEvents();
            return frm;
        }

        /// <summary>
        /// Logs in as login does; returns the main window (null when refused) and whether the main
        /// window opened the office settings on its way (a timer closes that modal dialog).
        /// </summary>
        protected static MDIParent1 LogIn(string user, string password, out bool askedSettings)
        {
            // login counts every start in this file (User_Class.addFileCnt); past 15 it asks for activation
            // instead of opening the main window, so each login here starts from a fresh install's count.
            File.WriteAllText("PersianComboBox.dll", "0");
            // Set by the timer's handler, which runs on this thread while the modal dialog pumps
            // messages, so a plain bool is enough.
            bool seen = false;
            using (Timer t = new Timer { Interval = 200 })
            {
                t.Tick += (s, e) =>
                {
                    // ToList copies OpenForms first, because Close removes the form from that
                    // collection while the loop is running.
                    foreach (MainSeting m in Application.OpenForms.OfType<MainSeting>().ToList()) { seen = true; m.Close(); }
                };
                t.Start();
                // If the main window shows MainSeting modally on its way, this call returns only
                // after a tick has closed it.
                MDIParent1 main = LogIn(user, password);
                t.Stop();
                // True only when at least one MainSeting was closed during this login.
                askedSettings = seen;
                return main;
            }
        }
    }

    public class MainSetingTests : AdminTest
    {
        [Fact]
        public void Saved_office_settings_are_what_RetStat_reads_and_the_main_window_stops_asking()
        {
            bool asked;
            // A fresh database has no agency name, so the first login must be asked for the
            // settings.
            MDIParent1 main = LogIn(Manager, "1234", out asked);
            Assert.NotNull(main);
            Assert.True(asked);

            MainSeting frm = Shown(new MainSeting());
            Get<TextBox>(frm, "textBoxX1").Text = "املاک نمونه";
            Get<TextBox>(frm, "textBoxX2").Text = "4521";
            Get<TextBox>(frm, "textBoxX7").Text = "www.example.ir";
            Get<TextBox>(frm, "textBoxX8").Text = "خیابان اول";
            Get<TextBox>(frm, "textBoxX13").Text = "/tmp/pictures";
            Get<CheckBox>(frm, "checkBoxX1").Checked = true;
            Get<TextBox>(frm, "textBoxX14").Text = "/tmp/backup";
            Get<NumericUpDown>(frm, "numericUpDown1").Value = 9;
            Get<NumericUpDown>(frm, "numericUpDown2").Value = 10;
            // buttonX1 saves every field at once; the asserts below read each field back through a
            // different class.
            Get<Button>(frm, "buttonX1").PerformClick();
            frm.Dispose();

            // The settings hold at once, and the main window's timer, reading them again, keeps them.
            Assert.Equal("املاک نمونه", vc.stat[3]);
            // Call runs the main window's private timer handler, which reads the settings into
            // vc.stat again.
            Call(main, "timer1_Tick");
            main.Dispose();
            Assert.Equal("املاک نمونه", vc.stat[3]);
            Assert.Equal("www.example.ir", vc.stat[4]);
            // The address from textBoxX8 and the code from textBoxX2 are joined as "address |
            // code" in stat[5].
            Assert.Equal("خیابان اول | 4521", vc.stat[5]);
            Assert.Equal("/tmp/pictures", vc.FileAddress);
            // checkBoxX1 is the auto-backup flag, which IsAutoBackUpTrue returns as the string
            // "True".
            Assert.Equal("True", new LoadINFO_Class().IsAutoBackUpTrue());
            // numericUpDown2 becomes the tolerance returned by GetTlranc, and numericUpDown1 the
            // maliat of settings row 1.
            Assert.Equal("10", new admin_Class().GetTlranc());
            Assert.Equal(9, new DataClasses1DataContext().AmlaK_Settings.Single(t => t.Code == 1).maliat);

            // With the agency name saved, a second login must go straight to the main window.
            main = LogIn(Manager, "1234", out asked);
            Assert.NotNull(main);
            Assert.False(asked);
            main.Dispose();
        }

        [Fact]
        public void Base_lists_added_here_are_offered_by_the_registration_tab()
        {
            MainSeting frm = Shown(new MainSeting());
            ComboBox list = Get<ComboBox>(frm, "comboBoxEx4");
            TextBox title = Get<TextBox>(frm, "textBoxX15");
            // comboBoxEx4 picks the list that buttonX4 adds textBoxX15 to: 0 for types, 1 for
            // states, 2 for cities under the state in comboBoxEx5, and 3 for areas under the city
            // in comboBoxEx6.
            list.SelectedIndex = 0;
            title.Text = "مغازه";
            Call(frm, "buttonX4_Click");
            list.SelectedIndex = 1;
            title.Text = "فارس";
            Call(frm, "buttonX4_Click");
            list.SelectedIndex = 2;
            Get<ComboBox>(frm, "comboBoxEx5").Text = "فارس";
            title.Text = "شیراز";
            Call(frm, "buttonX4_Click");
            list.SelectedIndex = 3;
            Get<ComboBox>(frm, "comboBoxEx6").Text = "شیراز";
            title.Text = "زرهی";
            Call(frm, "buttonX4_Click");
            title.Text = "معالی آباد";
            Call(frm, "buttonX4_Click");
            DataGridView grid = Get<DataGridView>(frm, "dataGridViewX1");
            // Two areas were added under the city, and the grid shows exactly those two.
            Assert.Equal(2, grid.Rows.Count);
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[1].Value == "معالی آباد").Cells[1];
            // buttonX6 deletes the row holding the current cell, so one area remains.
            Call(frm, "buttonX6_Click");
            frm.Dispose();

            // UserControl2 is put on a shown form so it loads before its lists are read.
            UserControl2 uc = new UserControl2();
            using (Form f = new Form { Width = 1200, Height = 700 })
            {
                f.Controls.Add(uc);
                f.Show();
                Application.DoEvents();
                ComboBox state = (ComboBox)uc.Controls.Find("comboBoxEx3", true).Single();
                ComboBox city = (ComboBox)uc.Controls.Find("comboBoxEx4", true).Single();
                ComboBox area = (ComboBox)uc.Controls.Find("comboBoxEx5", true).Single();
                ComboBox type = (ComboBox)uc.Controls.Find("comboBoxEx2", true).Single();
                Assert.Contains("مغازه", type.Items.Cast<string>());
                Assert.Contains("فارس", state.Items.Cast<string>());
                // Setting the state fills the city list, and setting the city fills the area list,
                // so the order state, city, area matters.
                state.Text = "فارس";
                Assert.Contains("شیراز", city.Items.Cast<string>());
                city.Text = "شیراز";
                // Only the area left after the delete is offered.
                Assert.Equal(new[] { "زرهی" }, area.Items.Cast<string>());
            }
        }
    }

    public class SmsSettingTests : AdminTest
    {
        [Fact]
        public void Sms_settings_round_trip()
        {
            Setting frm = Shown(new Setting());
            Get<TextBox>(frm, "textBoxX1").Text = "office";
            Get<TextBox>(frm, "textBoxX2").Text = "secret";
            Get<TextBox>(frm, "textBoxX3").Text = "3000123";
            Get<ComboBox>(frm, "comboBoxEx1").Text = "COM3";
            Get<CheckBox>(frm, "checkBoxX1").Checked = true;
            Get<CheckBox>(frm, "checkBoxX3").Checked = true;
            Get<CheckBox>(frm, "checkBoxX9").Checked = true;
            // The template holds {name} and {date}, which retAmlakName fills in.
            Get<TextBox>(frm, "textBoxX5").Text = "{name} عزیز ، ملک شما در {date} ثبت شد";
            Get<TextBox>(frm, "textBoxX7").Text = "تولدتان مبارک";
            // Saving closes or hides the form; the assert accepts either.
            Call(frm, "buttonX1_Click");
            Assert.True(frm.IsDisposed || !frm.Visible);

            SMS_TBL s = new admin_Class().RetInfo();
            Assert.Equal("office", s.user);
            Assert.Equal("secret", s.password);
            Assert.Equal("3000123", s.shomare);
            Assert.Equal("COM3", s.GSMPORT);
            Assert.True(s.MainEjaze);
            Assert.True(s.Echek);
            // The birthday flag stays false: typing a birthday text does not switch it on by
            // itself.
            Assert.False(s.tavalod);
            // checkBoxX9 is saved as justMe; as the reopened form shows, checkBoxX10 stays
            // unticked and justMeY stays false.
            Assert.True(s.justMe);
            Assert.False(s.justMeY);
            Assert.Equal("تولدتان مبارک", s.birthdayText);
            Assert.Equal("COM3", vc.GSMPORT);
            Assert.True(vc.JustMe);
            // For "melk", the template typed in textBoxX5 comes back with {name} set to the name
            // given and {date} set to today's date.
            Assert.Equal("علی عزیز ، ملک شما در " + new MainClass().Shamsi_Date() + " ثبت شد", new admin_Class().retAmlakName("علی", "melk"));

            // A new Setting must load the saved values into its controls.
            Setting again = Shown(new Setting());
            Assert.Equal("office", Get<TextBox>(again, "textBoxX1").Text);
            Assert.Equal("COM3", Get<ComboBox>(again, "comboBoxEx1").Text);
            Assert.True(Get<CheckBox>(again, "checkBoxX9").Checked);
            Assert.False(Get<CheckBox>(again, "checkBoxX10").Checked);
            Assert.Equal("تولدتان مبارک", Get<TextBox>(again, "textBoxX7").Text);
            again.Dispose();
            // JustMe and GSMPORT outlive this test in Var_Class, so they are cleared here.
            vc.JustMe = false;
            vc.GSMPORT = "";
        }
    }

    public class UserAdminTests : AdminTest
    {
        [Fact]
        public void A_user_added_logs_in_with_the_rights_given_and_a_duplicate_name_is_refused()
        {
            // An agency name is set, so the main window does not ask for the office settings first.
            DataClasses1DataContext db = new DataClasses1DataContext();
            db.AmlaK_Settings.Single(t => t.Code == 1).Amlak_Name = "املاک نمونه";
            db.SubmitChanges();

            Form1 frm = Shown(new Form1());
            Get<TextBox>(frm, "textBoxX1").Text = "ali";
            Get<TextBox>(frm, "textBoxX2").Text = "11";
            Get<TextBox>(frm, "textBoxX3").Text = "علی";
            Get<CheckBox>(frm, "checkBoxX1").Checked = true;   // property registration
            Get<CheckBox>(frm, "checkBoxX4").Checked = true;   // active
            Get<CheckBox>(frm, "checkBoxX9").Checked = true;   // SMS panel
            Call(frm, "buttonX1_Click");
            // Two rows: the manager and the new user.
            Assert.Equal(2, Get<DataGridView>(frm, "dataGridViewX1").Rows.Count);

            // ClearShown empties the record of shown message boxes, so Last() below is the
            // refusal.
            FarsiMessegeBox.ClearShown();
            // Only the password changes and the name stays the same, so this save must be refused.
            Get<TextBox>(frm, "textBoxX2").Text = "22";
            Call(frm, "buttonX1_Click");
            Assert.Contains("قبلا ثبت شده", FarsiMessegeBox.Shown.Last().Text);
            frm.Dispose();
            // The count is read through a new context: exactly one row, so the refused save wrote
            // nothing.
            Assert.Equal(1, new DataClasses1DataContext().Users_TBLs.Count(t => t._UserID == "ali"));

            bool asked;
            MDIParent1 main = LogIn("ali", "11", out asked);
            Assert.NotNull(main);
            Assert.Equal("ali", vc.Utt._UserID);
            // The rights ticked on Form1 arrive in the user row that login puts into vc.Utt, and
            // the unticked search right is false.
            Assert.True(vc.Utt.sabtmelk);
            Assert.True(vc.Utt.SmSPanel);
            Assert.False(vc.Utt.jostejuyemelk);
            // The main window disables buttonItem18 for this user.
            Assert.False(Get<ButtonItem>(main, "buttonItem18").Enabled);
            main.Dispose();
        }
    }

    public class BackupTests : AdminTest
    {
        [Fact]
        public void A_backup_restored_brings_back_a_row_deleted_after_it()
        {
            // A unique folder under the temp path, removed at the end.
            string folder = Path.Combine(Path.GetTempPath(), "ixtatec-bk-" + Guid.NewGuid().ToString("N"));
            // One property type exists before the backup, so the restore can be seen bringing it
            // back.
            new admin_Class().InsertToMelkTYPE("آپارتمان");
            DataClasses1DataContext db = new DataClasses1DataContext();
            db.AmlaK_Settings.Single(t => t.Code == 1).Amlak_Name = "املاک نمونه";
            db.SubmitChanges();

            // the dialog opened from the main window is disposed once closed, not left to the finalizer
            MDIParent1 main = LogIn(Manager, "1234");
            BKFRM opened = null;
            // WhenOpen hands over the BKFRM when it opens, so the test can check it after the
            // click handler returns.
            Screen.WhenOpen<BKFRM>(b => opened = b);
            Call(main, "buttonItem6_Click");
            Assert.True(opened.IsDisposed);
            main.Dispose();

            BKFRM frm = Shown(new BKFRM());
            Get<TextBox>(frm, "textBoxX1").Text = folder;
            Get<TextBox>(frm, "textBoxX2").Text = "قبل از حذف";
            // buttonX2 writes the backup file into the folder and a BackupTBL row that holds the
            // description from textBoxX2.
            Get<Button>(frm, "buttonX2").PerformClick();
            BackupTBL bk = new DataClasses1DataContext().BackupTBLs.Single();
            Assert.Equal("قبل از حذف", bk.tozihat);
            Assert.True(File.Exists(bk.path));
            DataGridView grid = Get<DataGridView>(frm, "dataGridViewX1");
            Assert.Equal(1, grid.Rows.Count);

            // Deleting every type after the backup gives the restore something to bring back.
            new admin_Class().DeleteToMelkTYPEAll();
            Assert.Empty(new DataClasses1DataContext().Melk_type_TBLs);

            // Another connection of the program stays open while the backup is restored.
            DataClasses1DataContext other = new DataClasses1DataContext();
            // This open connection keeps the database in use; the restore must still succeed.
            other.Connection.Open();
            Assert.Equal(0, other.Melk_type_TBLs.Count());
            // The restore uses the backup in the grid's current row.
            grid.CurrentCell = grid.Rows[0].Cells[1];
            Get<Button>(frm, "buttonX3").PerformClick();
            Assert.Contains("بازیابی انجام شد", FarsiMessegeBox.Shown.Last().Text);
            // the restored database still lists the backup it came from
            Assert.Equal(new[] { bk.path }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value));
            frm.Dispose();

            Assert.Equal(new[] { "آپارتمان" }, new DataClasses1DataContext().Melk_type_TBLs.Select(t => t.melk).ToArray());
            // other was never reopened, yet after the restore it reads the one restored type.
            Assert.Equal(1, other.Melk_type_TBLs.Count());
            other.Dispose();
            // The recursive delete also removes the backup file.
            Directory.Delete(folder, true);
        }
    }
}
