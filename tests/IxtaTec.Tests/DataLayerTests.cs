/*
 * Calls the program's data classes directly, with no forms open, and checks what they write and
 * return: login comparison, log rows, notes, meetings, deed transfers and the dashboard counts.
 * The constructor puts the Manager user into Var_Class before each test, because AddLog and the
 * note and meeting calls take the acting user from there. Results are read back through new
 * DataClasses1DataContext instances, one per query, so each assertion sees the rows the class
 * under test submitted.
 */
using System;
using System.Linq;
using IxtaTec.Class;
using Xunit;

namespace IxtaTec.Tests
{
    /// <summary>The program's own data classes against the SQL Server stand-in.</summary>
    public class DataLayerTests : DbTest
    {
        /// <summary>
        /// The tests set members on throwaway Var_Class instances and expect the data classes to
        /// see them, so this instance works as a handle on state shared by every instance.
        /// </summary>
        readonly Var_Class vc = new Var_Class();

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with Utt holding
        /// Manager's user row and JustMeY set to false.
        /// </summary>
        public DataLayerTests()
        {
            vc.Utt = new User_Class().RetUserTBl(Manager);
            vc.JustMeY = false;
        }

        /// <summary>
        /// The same date string the data classes write is used both as input and as the expected
        /// value, so the tests never depend on the calendar day.
        /// </summary>
        static string Today() { return new MainClass().Shamsi_Date(); }

        [Fact]
        public void Login_accepts_the_right_password_only()
        {
            User_Class us = new User_Class();
            // ComparUserID returns the strings "True" and "False", not a bool. A wrong password
            // and an unknown user both give "False".
            Assert.Equal("True", us.ComparUserID(Manager, "1234"));
            Assert.Equal("False", us.ComparUserID(Manager, "4321"));
            Assert.Equal("False", us.ComparUserID("nobody", "1234"));
        }

        [Fact]
        public void AddLog_inserts_a_row_with_its_identity()
        {
            // AddLog takes only the description. The user and the date asserted below come from
            // Var_Class and today's date.
            new MainClass().AddLog("log-test");
            Log_TBL row = new DataClasses1DataContext().Log_TBLs.Single(t => t.Des == "log-test");
            Assert.True(row.id > 0);
            Assert.Equal(Manager, row.Moshaver);
            Assert.Equal(Today(), row.DateS);
        }

        [Fact]
        public void A_note_is_edited_and_deleted_past_the_concurrency_check()
        {
            RemainderClass rc = new RemainderClass();
            rc.InsertToYaddasht(Today(), "note-1", "همه کاربران", Manager);
            // The insert returns no key, so the note is found again by its unique text to get its
            // decimal Code.
            decimal code = new DataClasses1DataContext().Yaddasht_TBLs.Single(t => t.Tozihat == "note-1").Code;

            rc.EditToYaddasht(code, Today(), "note-2", "همه کاربران", Manager);
            // Retyaddasht returns an array whose index 1 holds the note text.
            Assert.Equal("note-2", new RemainderClass().Retyaddasht(code)[1]);

            rc.DeleteYaddasht(code);
            Assert.False(new DataClasses1DataContext().Yaddasht_TBLs.Any(t => t.Code == code));
        }

        [Fact]
        public void A_meeting_search_cuts_the_date_and_joins_the_time()
        {
            RemainderClass rc = new RemainderClass();
            // The date is passed as today plus " 10:00" and the time "10:30" separately. The
            // search drops the time part and joins " در ساعت " and the separate time, giving today
            // + " در ساعت 10:30".
            rc.InsertToMolaghat(Today() + " 10:00", "m", "Ali", "t", "10:30", "x", "همه کاربران", Manager);
            // The rows are cast to dynamic so the projected mm member can be read by name.
            var rows = rc.searchMolaghattNow15(Today(), Manager).Cast<dynamic>().ToList();
            Assert.Single(rows);
            Assert.Equal(Today() + " در ساعت 10:30", (string)rows[0].mm);
        }

        [Fact]
        public void A_deed_transfer_lists_today_with_joined_text()
        {
            Enteghalsanad_Class ec = new Enteghalsanad_Class();
            ec.INSERT_TO_ENTEGHALSANAD(new EnteghalSanad_TBL { dateS = Today(), date = DateTime.Now.Date, sanad = "6", typesanad = "تک برگ", nameForushande = "A" });
            var rows = ec.RetALLToday().Cast<dynamic>().ToList();
            Assert.Single(rows);
            // The sanad value "6" and typesanad "تک برگ" are joined into "سند 6 دانگ تک برگ".
            Assert.Equal("سند 6 دانگ تک برگ", (string)rows[0].mnm);
        }

        [Fact]
        public void Dashboard_counts_listings_and_todays_rent_dues()
        {
            DataClasses1DataContext db = new DataClasses1DataContext();
            int before = new LoadINFO_Class().Ret_MELK_Moteghazi()[0];
            // Substring(4) keeps everything after the four-character year. The rent therefore
            // starts in 1390 and ends in 1391 on today's month and day, which makes it a due of
            // today.
            new RemainderClass().InsertToSaresidEjare("1390" + Today().Substring(4), "mojer", "1", "mostajer", "2", "1391" + Today().Substring(4), "", "همه کاربران", Manager);
            int[] res = new LoadINFO_Class().Ret_MELK_Moteghazi();
            // before is captured ahead of the insert. Index 0 of the counts is 0 because no
            // listing exists yet, and index 14 counts today's rent dues.
            Assert.Equal(0, before);
            Assert.Equal(1, res[14]);
        }
    }
}
