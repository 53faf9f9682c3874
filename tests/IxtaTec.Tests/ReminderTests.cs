/*
 * Tests five reminder forms and the day list through their controls, with the rows checked through
 * new data contexts. The constructor sets Manager as the user, clears JustMeY and VIsShortcut, and
 * empties the five reminder tables, so each test starts from nothing. Open, Set, Click, Column and
 * Choose wrap the repeated steps. Most tests follow one path: save three rows with buttonX1,
 * filter a date range with buttonX4, list with buttonX5, load a row by double-click and save it
 * again, then delete one row and two rows with buttonX3. MeetingLike runs that path for the two
 * forms with the same layout. ThreeOwnersOfEachKind seeds the rows used by the visibility and
 * day-list tests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IxtaTec.Class;
using Xunit;

namespace IxtaTec.Tests
{
    /// <summary>The reminder screens (rent due dates, cheques, meetings, notes, follow-ups, today's reminders)
    /// through their forms and RemainderClass.</summary>
    public class ReminderTests : DbTest
    {
        readonly Var_Class vc = new Var_Class();
        /// <summary>
        /// A default save writes this value into ViewFor, and ThreeOwnersOfEachKind uses it for
        /// rows meant to be seen by every user.
        /// </summary>
        const string All = "همه کاربران";

        public ReminderTests()
        {
            vc.Utt = new User_Class().RetUserTBl(Manager);
            // Other tests set JustMeY and VIsShortcut, so both are reset here to keep each test
            // independent of the ones before it.
            vc.JustMeY = false;
            vc.VIsShortcut = false;
            // the tests of this class share one database: each starts without reminders
            DataClasses1DataContext db = new DataClasses1DataContext();
            db.SarResidEjare_TBLs.DeleteAllOnSubmit(db.SarResidEjare_TBLs);
            db.Chek_TBLs.DeleteAllOnSubmit(db.Chek_TBLs);
            db.Molaghat_TBLs.DeleteAllOnSubmit(db.Molaghat_TBLs);
            db.Yaddasht_TBLs.DeleteAllOnSubmit(db.Yaddasht_TBLs);
            db.Peygiry_TBLs.DeleteAllOnSubmit(db.Peygiry_TBLs);
            db.SubmitChanges();
        }

        /// <summary>
        /// Today and InThreeDays come from two different classes, so the assertions that compare
        /// them with stored date strings rely on both producing the same format.
        /// </summary>
        static string Today() { return new MainClass().Shamsi_Date(); }
        static string InThreeDays() { return new RemainderClass().Convert_Shamsi_Date(DateTime.Now.AddDays(3)); }

        static T Open<T>() where T : Form, new()
        {
            T f = new T();
            f.Show();
            Application.DoEvents();
            return f;
        }

        /// <summary>
        /// Writing through Control.Text lets one helper fill text boxes, combo boxes and any other
        /// named control.
        /// </summary>
        static void Set(Form f, string box, string text) { Get<Control>(f, box).Text = text; }
        static void Click(Form f, string button) { Get<Button>(f, button).PerformClick(); }

        /// <summary>The texts of one column of a grid (dataGridViewX1 unless named).</summary>
        static List<string> Column(Form f, int col, string grid = "dataGridViewX1")
        {
            // Convert.ToString turns a null cell into an empty string, so empty cells appear as ""
            // rather than null.
            return Get<DataGridView>(f, grid).Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[col].Value)).ToList();
        }

        /// <summary>Selects the rows whose column col holds one of the values, the first one current.</summary>
        static void Choose(Form f, int col, params string[] values)
        {
            DataGridView g = Get<DataGridView>(f, "dataGridViewX1");
            // The rows come back in grid order, not in the order of values, so rows[0] is the
            // match nearest the top.
            List<DataGridViewRow> rows = g.Rows.Cast<DataGridViewRow>().Where(r => values.Contains(Convert.ToString(r.Cells[col].Value))).ToList();
            // The count check fails if a value matches no row or more than one row.
            Assert.Equal(values.Length, rows.Count);
            // Setting CurrentCell changes the selection, so the selection is cleared after it and
            // then every matching row is selected.
            g.CurrentCell = rows[0].Cells[0];
            g.ClearSelection();
            foreach (DataGridViewRow r in rows) r.Selected = true;
        }

        [Fact]
        public void Rent_due_dates_are_saved_listed_edited_and_deleted()
        {
            using (SarResidEjare f = Open<SarResidEjare>())
            {
                // textBoxX1 is filled with today's date when the form opens.
                Assert.Equal(Today(), Get<Control>(f, "textBoxX1").Text);
                foreach (string tenant in new[] { "مستاجر1", "مستاجر2", "مستاجر3" })
                {
                    // All fields are set again on every pass, so the loop does not depend on
                    // whether a save clears them.
                    Set(f, "textBoxX2", "موجر");
                    Set(f, "textBoxX4", tenant);
                    Set(f, "textBoxX5", "0912");
                    Set(f, "textBoxX6", InThreeDays());
                    Click(f, "buttonX1");
                }
                SarResidEjare_TBL row = new DataClasses1DataContext().SarResidEjare_TBLs.Single(t => t.mostajer == "مستاجر1");
                // The reminder date is stamped with today, and the due date comes from textBoxX6.
                Assert.Equal(Today(), row.YadavariDateS);
                Assert.Equal(InThreeDays(), row.SarresidDateS);
                Assert.Equal(All, row.ViewFor);
                Assert.Equal(Manager, row._userID);

                // due-date range, then today's reminders
                Set(f, "textBoxX8", Today());
                Set(f, "textBoxX9", InThreeDays());
                Click(f, "buttonX4");
                // The range from today to three days covers all three rows, listed newest first:
                // the third saved comes first.
                Assert.Equal(new[] { "مستاجر3", "مستاجر2", "مستاجر1" }, Column(f, 4));
                Click(f, "buttonX5");
                Assert.Equal(3, Column(f, 4).Count);

                // edit: the row's values come back into the fields, the new ones are saved
                Choose(f, 4, "مستاجر1");
                // Call runs the form's private double-click handler, which loads the current row
                // into the fields, as the textBoxX5 check shows.
                Call(f, "dataGridViewX1_DoubleClick");
                Assert.Equal("0912", Get<Control>(f, "textBoxX5").Text);
                Set(f, "textBoxX4", "مستاجر جدید");
                // Choosing Manager in comboBoxEx1 makes the row visible to that user alone, stored
                // in ViewFor as checked below.
                Get<ComboBox>(f, "comboBoxEx1").SelectedItem = Manager;
                Click(f, "buttonX1");
                // The edited row keeps its third place, so the save changed the row instead of
                // adding one.
                Assert.Equal(new[] { "مستاجر3", "مستاجر2", "مستاجر جدید" }, Column(f, 4));
                // The row is read again by its code, which the edit keeps.
                row = new DataClasses1DataContext().SarResidEjare_TBLs.Single(t => t.code == row.code);
                Assert.Equal("مستاجر جدید", row.mostajer);
                Assert.Equal(Manager, row.ViewFor);

                // delete one, then the two others at once
                Choose(f, 4, "مستاجر جدید");
                Click(f, "buttonX3");
                Assert.Equal(new[] { "مستاجر3", "مستاجر2" }, Column(f, 4));
                // Two rows are selected at once, and one press of buttonX3 deletes both.
                Choose(f, 4, "مستاجر3", "مستاجر2");
                Click(f, "buttonX3");
                Assert.Empty(Column(f, 4));
                Assert.False(new DataClasses1DataContext().SarResidEjare_TBLs.Any());
            }
        }

        [Fact]
        public void Cheques_are_saved_listed_edited_and_deleted_and_the_shortcut_shows_today_once()
        {
            using (ChekForm f = Open<ChekForm>())
            {
                foreach (string name in new[] { "علی", "رضا", "حسن" })
                {
                    Set(f, "textBoxX2", name);
                    Set(f, "textBoxX3", "ملت");
                    Set(f, "textBoxX4", "123");
                    Set(f, "txtProNet1", "5000000");
                    Set(f, "textBoxX5", "09120000000");
                    Click(f, "buttonX1");
                }
                Chek_TBL row = new DataClasses1DataContext().Chek_TBLs.Single(t => t.name == "علی");
                Assert.Equal(Today(), row.yadavariDateS);
                // The amount "5000000" is stored with thousands separators as "5,000,000".
                Assert.Equal("5,000,000", row.mablagh);
                // With no type chosen, the first type is saved.
                Assert.Equal("وصول", row.type);
                Assert.Equal("09120000000", row.mobile);
                Assert.Equal(Manager, row._UserId);
                Assert.False(row.smssend.Value);

                Set(f, "textBoxX7", Today());
                Set(f, "textBoxX8", Today());
                Click(f, "buttonX4");
                Assert.Equal(new[] { "حسن", "رضا", "علی" }, Column(f, 4));
                Click(f, "buttonX5");
                Assert.Equal(3, Column(f, 4).Count);

                // edit: another type and date; the type search finds it
                Choose(f, 4, "علی");
                Call(f, "dataGridViewX1_DoubleClick");
                Assert.Equal("5,000,000", Get<Control>(f, "txtProNet1").Text);
                Set(f, "textBoxX1", InThreeDays());
                Get<ComboBox>(f, "comboBoxEx1").SelectedItem = "واریز";
                // After this save the list still covers only today, so the row whose date was
                // moved to three days from now drops out.
                Click(f, "buttonX1");
                Assert.Equal(new[] { "حسن", "رضا" }, Column(f, 4));
                Set(f, "textBoxX8", InThreeDays());
                Get<ComboBox>(f, "comboBoxEx3").SelectedItem = "واریز";
                // With the range widened and comboBoxEx3 limited to the new type, only the edited
                // cheque matches, and column 1 shows its new date.
                Click(f, "buttonX4");
                Assert.Equal(new[] { "علی" }, Column(f, 4));
                Assert.Equal(InThreeDays(), Column(f, 1)[0]);

                // buttonX6 lists all three again, since the row deleted next is among them and two
                // remain afterwards.
                Click(f, "buttonX6");
                Choose(f, 4, "حسن");
                Click(f, "buttonX3");
                Assert.Equal(new[] { "رضا", "علی" }, Column(f, 4));
            }

            // from the dashboard shortcut: today's cheques only, and the flag is cleared
            vc.VIsShortcut = true;
            using (ChekForm f = Open<ChekForm>())
                Assert.Equal(new[] { "رضا" }, Column(f, 4));
            Assert.False(vc.VIsShortcut);
            using (ChekForm f = Open<ChekForm>())
            {
                // Without the shortcut both remaining cheques are listed, whatever their date.
                Assert.Equal(2, Column(f, 4).Count);
                Choose(f, 4, "رضا", "علی");
                Click(f, "buttonX3");
                Assert.False(new DataClasses1DataContext().Chek_TBLs.Any());
            }
        }

        /// <summary>Meetings and follow-ups share one layout and the same helper shapes.</summary>
        void MeetingLike<T>(Func<IQueryable<object>> table) where T : Form, new()
        {
            // The table function builds a fresh query on every call, so each count reads the
            // database after the form's saves.
            using (T f = Open<T>())
            {
                foreach (string name in new[] { "علی", "رضا", "حسن" })
                {
                    Set(f, "textBoxX2", "10:30");
                    Set(f, "textBoxX3", name);
                    Set(f, "textBoxX4", "قرارداد");
                    Set(f, "textBoxX5", "حضوری");
                    Click(f, "buttonX1");
                }
                Assert.Equal(3, table().Count());

                Set(f, "textBoxX7", Today());
                Set(f, "textBoxX8", Today());
                Click(f, "buttonX4");
                Assert.Equal(new[] { "حسن", "رضا", "علی" }, Column(f, 3));
                // Column 1 joins the date and the time from textBoxX2 with a fixed phrase: today's
                // date plus the phrase and "10:30".
                Assert.Equal(Today() + " در ساعت 10:30", Column(f, 1)[0]);
                Click(f, "buttonX5");
                Assert.Equal(3, Column(f, 3).Count);

                Choose(f, 3, "علی");
                Call(f, "dataGridViewX1_DoubleClick");
                Assert.Equal("قرارداد", Get<Control>(f, "textBoxX4").Text);
                Set(f, "textBoxX2", "18:00");
                Set(f, "textBoxX6", "با مدارک");
                Click(f, "buttonX1");
                // The edited row is the oldest and stays at index 2; it now shows the new time,
                // and column 5 shows the textBoxX6 text.
                Assert.Equal(Today() + " در ساعت 18:00", Column(f, 1)[2]);
                Assert.Equal("با مدارک", Column(f, 5)[2]);

                Choose(f, 3, "علی");
                Click(f, "buttonX3");
                Assert.Equal(new[] { "حسن", "رضا" }, Column(f, 3));
                Choose(f, 3, "حسن", "رضا");
                Click(f, "buttonX3");
                Assert.Empty(Column(f, 3));
                // All three rows are gone from the table, not only from the grid.
                Assert.Equal(0, table().Count());
            }
        }

        [Fact]
        public void Meetings_are_saved_listed_edited_and_deleted()
        {
            // Cast<object> lets each table fit the shared IQueryable<object> signature.
            MeetingLike<molaghat_FRM>(() => new DataClasses1DataContext().Molaghat_TBLs.Cast<object>());
        }

        [Fact]
        public void Follow_ups_are_saved_listed_edited_and_deleted()
        {
            MeetingLike<Peygiry_FRM>(() => new DataClasses1DataContext().Peygiry_TBLs.Cast<object>());
        }

        [Fact]
        public void Notes_are_saved_listed_edited_and_deleted()
        {
            using (YaddashtFrm f = Open<YaddashtFrm>())
            {
                foreach (string text in new[] { "یادداشت1", "یادداشت2", "یادداشت3" })
                {
                    Set(f, "textBoxX2", text);
                    Click(f, "buttonX1");
                }
                Set(f, "textBoxX3", Today());
                Set(f, "textBoxX4", Today());
                Click(f, "buttonX4");
                Assert.Equal(new[] { "یادداشت3", "یادداشت2", "یادداشت1" }, Column(f, 2));
                Click(f, "buttonX5");
                Assert.Equal(3, Column(f, 2).Count);

                Choose(f, 2, "یادداشت1");
                Call(f, "dataGridViewX1_DoubleClick");
                Set(f, "textBoxX2", "یادداشت تازه");
                Click(f, "buttonX1");
                Assert.Equal(new[] { "یادداشت3", "یادداشت2", "یادداشت تازه" }, Column(f, 2));

                Choose(f, 2, "یادداشت تازه");
                Click(f, "buttonX3");
                Choose(f, 2, "یادداشت3", "یادداشت2");
                Click(f, "buttonX3");
                Assert.Empty(Column(f, 2));
                Assert.False(new DataClasses1DataContext().Yaddasht_TBLs.Any());
            }
        }

        /// <summary>One public and one private row of another user, and one own private row, of each kind.</summary>
        static void ThreeOwnersOfEachKind()
        {
            RemainderClass rc = new RemainderClass();
            string d = Today();
            // Each triple holds the owning user, the ViewFor value and the text the forms show: a
            // public row and a private row of "ali", then Manager's own private row.
            foreach (string[] o in new[] { new[] { "ali", All, "public" }, new[] { "ali", "ali", "hidden" }, new[] { Manager, Manager, "mine" } })
            {
                // Every row is dated today, and the positional arguments put o[2] in the shown
                // column, o[1] in ViewFor and o[0] in the user.
                rc.InsertToSaresidEjare(d, "m", "", o[2], "", d, "", o[1], o[0]);
                rc.InsertToCheck(d, o[2], "", "", "1", "وصول", "", o[1], o[0], "");
                rc.InsertToMolaghat(d, "", o[2], "", "10:00", "", o[1], o[0]);
                rc.InsertToYaddasht(d, o[2], o[1], o[0]);
                rc.InsertToPeygiry(d, "", o[2], "", "10:00", "", o[1], o[0]);
            }
        }

        [Fact]
        public void Another_users_private_rows_are_hidden_while_JustMeY_is_set()
        {
            ThreeOwnersOfEachKind();
            foreach (bool justMe in new[] { true, false })
            {
                vc.JustMeY = justMe;
                // The lists come newest first, which reverses the insertion order. With JustMeY
                // set, "ali"'s private row is left out.
                string[] seen = justMe ? new[] { "mine", "public" } : new[] { "mine", "hidden", "public" };
                using (Form f = Open<SarResidEjare>()) Assert.Equal(seen, Column(f, 4));
                using (Form f = Open<ChekForm>()) Assert.Equal(seen, Column(f, 4));
                using (Form f = Open<molaghat_FRM>()) Assert.Equal(seen, Column(f, 3));
                using (Form f = Open<YaddashtFrm>()) Assert.Equal(seen, Column(f, 2));
                using (Form f = Open<Peygiry_FRM>()) Assert.Equal(seen, Column(f, 3));
            }
        }

        [Fact]
        public void Todays_reminders_list_todays_rows_of_each_kind_as_the_dashboard_counts_them()
        {
            ThreeOwnersOfEachKind();
            // rows of another day stay out
            RemainderClass rc = new RemainderClass();
            string d = InThreeDays();
            // These rows are public and owned by Manager, so only their date of three days from
            // now keeps them out of today's lists.
            rc.InsertToSaresidEjare(d, "m", "", "later", "", d, "", All, Manager);
            rc.InsertToCheck(d, "later", "", "", "1", "وصول", "", All, Manager, "");
            rc.InsertToMolaghat(d, "", "later", "", "10:00", "", All, Manager);
            rc.InsertToYaddasht(d, "later", All, Manager);
            rc.InsertToPeygiry(d, "", "later", "", "10:00", "", All, Manager);
            vc.JustMeY = true;

            // The counts are taken before the form opens. Entries 14 to 18 follow the five kinds
            // in tab order, and each must be 2.
            int[] counts = new LoadINFO_Class().Ret_MELK_Moteghazi();
            using (DayRemainder f = Open<DayRemainder>())
            {
                // Each tab shows its text in the same column as the standalone form of that kind.
                int[] cols = { 4, 4, 3, 2, 3 };
                for (int i = 0; i < 5; i++)
                {
                    // each tab shows its grid with Persian headers
                    Get<DevComponents.DotNetBar.TabControl>(f, "tabControl1").SelectedTabIndex = i;
                    Application.DoEvents();
                    Assert.Equal("کد", Get<DataGridView>(f, "dataGridViewX" + (i + 1)).Columns[0].HeaderText);
                    Assert.Equal(new[] { "mine", "public" }, Column(f, cols[i], "dataGridViewX" + (i + 1)));
                    Assert.Equal(2, counts[14 + i]);
                    // Each tab title ends with its row count in parentheses, here 2.
                    Assert.EndsWith("(2)", Get<DevComponents.DotNetBar.TabItem>(f, "tabItem" + (i + 1)).Text);
                }
            }
        }
    }
}
