/*
 * Checks login and start-up through DbTest.LogIn. Refused passwords and inactive users get no main
 * window, and a successful login yields a main window whose lists, labels and menu items come from
 * the database and the licence file. It also covers the run counter that turns a login into the
 * activation screen, and the activation screen given a key.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FMessegeBox;
using IxtaTec.Class;
using Xunit;

namespace IxtaTec.Tests
{
    /// <summary>The start: login, the main window and the activation screen.</summary>
    public class StartTests : DbTest
    {
        readonly Var_Class vc = new Var_Class();

        public StartTests()
        {
            // An agency name is set, so the main window does not ask for the office settings first.
            DataClasses1DataContext db = new DataClasses1DataContext();
            db.AmlaK_Settings.Single(t => t.Code == 1).Amlak_Name = "املاک نمونه";
            db.SubmitChanges();
        }

        [Fact]
        public void A_wrong_password_is_refused_and_no_window_opens()
        {
            // LogIn returns null when no main window opens; the refusal box's text is the last one
            // FarsiMessegeBox recorded.
            Assert.Null(LogIn(Manager, "wrong"));
            Assert.Contains("اشتباه", FarsiMessegeBox.Shown.Last().Text);
        }

        [Fact]
        public void The_manager_gets_the_main_window_filled_from_the_database_with_licensed_items_off()
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            // The new binder must appear in listBox1, whose items end with "-" and the binder's
            // title.
            db.Zonkan_TBLs.InsertOnSubmit(new Zonkan_TBL { Title = "شمال" });
            db.SubmitChanges();

            MDIParent1 main = LogIn(Manager, "1234");
            Assert.NotNull(main);
            Assert.Equal(Manager, vc.Utt._UserID);
            Assert.Contains(Get<ListBox>(main, "listBox1").Items.Cast<string>(), z => z.EndsWith("-شمال"));
            DataGridView points = Get<DataGridView>(main, "dataGridViewX1");
            Assert.Contains(points.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells[0].Value == Manager);

            // One timer tick fills the footer count, which is "0 ملک" here.
            Call(main, "timer1_Tick");
            Assert.Equal("0 ملک", Get<LabelX>(main, "labelX2").Text);

            // Stimulsoft.DotNetP.dll holds NoData: the licence-gated items stay off, the activation item shows.
            Assert.False(Get<ButtonItem>(main, "buttonItem15").Enabled);
            Assert.False(Get<ButtonItem>(main, "buttonItem44").Enabled);
            Assert.True(Get<ButtonItem>(main, "buttonItem33").Visible);
            main.Dispose();
        }

        [Fact]
        public void The_first_list_after_a_start_offers_the_binder_items_and_not_the_binder_removal()
        {
            // a binder's list was open before; the program then starts again with its shared state as at a start
            vc.ZonID = 5;
            // Rerunning the static initializer resets every shared Var_Class value to its start
            // value, dropping the ZonID of 5. The list opened by buttonX9 must then hide
            // ZonMenuItem and offer the other two items.
            typeof(Var_Class).TypeInitializer.Invoke(null, null);
            MDIParent1 main = LogIn(Manager, "1234");
            bool[] shown = null;
            // WhenOpen is armed before the click because buttonX9 opens the list form whose items
            // are read here.
            Screen.WhenOpen<SearchFRM>(f => shown = new[] { "ZonMenuItem", "toolStripMenuItem12", "ويرايشToolStripMenuItem" }.Select(i => Get<ToolStripMenuItem>(f, i).Available).ToArray());
            Get<Button>(main, "buttonX9").PerformClick();
            main.Dispose();
            Assert.Equal(new[] { false, true, true }, shown);
        }

        [Fact]
        public void Another_user_logs_in_only_while_active_and_gets_the_manager_only_items_disabled()
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            db.Users_TBLs.InsertOnSubmit(new Users_TBL
            {
                _UserID = "ali", Password = "1", name = "ali", op1 = true, passwordChange = false,
                sabtmelk = true, sabtmoteghazi = true, jostejuyemelk = true, jostejuyemoteghazi = true,
                ersalePayam = true, khandanepayam = true, SmSPanel = true
            });
            db.SubmitChanges();

            // The same password is refused while the user is inactive and accepted once activeUser
            // turns them active again.
            new User_Class().activeUser("ali", false);
            Assert.Null(LogIn("ali", "1"));
            new User_Class().activeUser("ali", true);
            MDIParent1 main = LogIn("ali", "1");
            Assert.NotNull(main);
            // buttonItem18 and buttonItem30 are off for a user other than the manager even with
            // all these rights set, while buttonItem17 stays on.
            Assert.False(Get<ButtonItem>(main, "buttonItem18").Enabled);
            Assert.False(Get<ButtonItem>(main, "buttonItem30").Enabled);
            Assert.True(Get<ButtonItem>(main, "buttonItem17").Enabled);
            main.Dispose();
        }

        [Fact]
        public void After_fifteen_runs_of_the_trial_login_opens_the_activation_screen_instead()
        {
            // PersianComboBox.dll holds the run count as text. At 15, the login raises it to 16
            // and opens ActivationForm instead of the main window.
            System.IO.File.WriteAllText("PersianComboBox.dll", "15");
            Assert.Null(LogIn(Manager, "1234"));
            Assert.Single(Application.OpenForms.OfType<ActivationForm>());
            Assert.Equal("16", System.IO.File.ReadAllText("PersianComboBox.dll"));
        }

        [Fact]
        public void The_activation_screen_refuses_a_key()
        {
            ActivationForm frm = new SolrirexActivationCode();
            // Load is called directly on the unshown form before the key is entered. After the
            // click, the licence file still holds NoData and RetACTIVE stays false.
            Call(frm, "ActivationForm_Load");
            Get<TextBox>(frm, "textBoxX2").Text = "1A23456B7890123456";
            Call(frm, "buttonX1_Click");
            Assert.Equal("NoData", System.IO.File.ReadAllText("Stimulsoft.DotNetP.dll").Trim());
            Assert.False(new User_Class().RetACTIVE());
        }
    }
}
