/*
 * Drives the applicant registration control InsertMotaghazi, hosted on a plain form. The first
 * save stores the applicant under the current user, and the second step stores a birthday and an
 * automatic archive. The rebuilt screen must then find the applicant again from part of his
 * mobile. The constructor repeats the setup a login does, because the control reads the current
 * user and the lists filled at login.
 */
using System.Linq;
using System.Windows.Forms;
using FMessegeBox;
using IxtaTec.Class;
using IxtaTec.GUI;
using Xunit;

namespace IxtaTec.Tests
{
    /// <summary>The applicant registration tab (GUI/InsertMotaghazi) against the SQL Server stand-in.</summary>
    public class ApplicantTests : DbTest
    {
        readonly Var_Class vc = new Var_Class();

        public ApplicantTests()
        {
            // The login as the program does it: the user row and the lists the screens read.
            vc.Utt = new User_Class().RetUserTBl(Manager);
            User_Class u = new User_Class();
            // These fill the property types, GSM port and parameters that the screens read after a
            // login.
            u.fillMelktype();
            u.fillGSMPORT();
            u.fillparameter();
        }

        [Fact]
        public void An_applicant_saved_through_the_control_is_stored_and_found_by_mobile()
        {
            using (Form form = new Form())
            {
                // The control sits on a shown form so its Load runs before its boxes are filled.
                InsertMotaghazi screen = new InsertMotaghazi();
                form.Controls.Add(screen);
                form.Show();
                Application.DoEvents();

                // contact, wishes, budget and size, then the save button
                Get<TextBox>(screen, "textBoxX1").Text = "رضا کریمی";
                Get<TextBox>(screen, "textBoxX2").Text = "02144445555";
                Get<TextBox>(screen, "textBoxX3").Text = "09127654321";
                Get<ComboBox>(screen, "comboBoxEx2").Text = "آپارتمان";
                Get<TextBox>(screen, "txtProNet7").Text = "300,000,000";
                Get<TextBox>(screen, "txtProNet6").Text = "8,000,000";
                Get<NumericUpDown>(screen, "numericUpDown1").Value = 90;
                Get<NumericUpDown>(screen, "numericUpDown19").Value = 2;
                Get<CheckBox>(screen, "checkBoxX2").Checked = true;
                // buttonX8 saves the first step; the sale amount left blank is stored as 0.
                Get<Button>(screen, "buttonX8").PerformClick();

                Costomer_TBL row = new DataClasses1DataContext().Costomer_TBLs.Single(t => t.mobile == "09127654321");
                Assert.Equal("رضا کریمی", row.name);
                Assert.Equal("02144445555", row.tel);
                Assert.Equal("آپارتمان", row.noemelk);
                Assert.Equal(0L, row.mablageforush);
                Assert.Equal(300000000L, row.mablaghrahn);
                Assert.Equal(8000000L, row.mablaghejare);
                Assert.Equal(90, row.masahat);
                Assert.Equal("2", row.tedadkhab);
                Assert.True(row.parking);
                Assert.Equal(Manager, row._UserId);
                Assert.Equal("همه کاربران", row._ViewFor);
                // After the first save the second-step panel appears.
                Assert.True(Get<Control>(screen, "panelEx2").Visible);

                // second step: birthday and archive after 30 days; matching with the listings declined
                Get<CheckBox>(screen, "checkBoxX53").Checked = true;
                // Only a year is given, and the birthday is stored as "1360/01/01".
                Get<NumericUpDown>(screen, "sal").Value = 1360;
                // radioButton4 picks archiving after 30 days, stored as date "30" with type "MOT".
                Get<RadioButton>(screen, "radioButton4").Checked = true;
                // Answer replaces the message box: the matching prompt gets No and every other box
                // gets OK, so the run never waits on a dialog.
                FarsiMessegeBox.Answer = (text, caption) => text.Contains("تطبیق") ? DialogResult.No : DialogResult.OK;
                Get<Button>(screen, "buttonX14").PerformClick();

                DataClasses1DataContext db = new DataClasses1DataContext();
                Assert.Equal("1360/01/01", db.birthdays.Single(t => t.name == "رضا کریمی").Birthdate);
                AutoBygani archive = db.AutoByganis.Single(t => t.melkid == row._code);
                Assert.Equal("30", archive.date);
                Assert.Equal("MOT", archive.type);
                Assert.Contains(FarsiMessegeBox.Shown, c => c.Text.Contains("با کد  " + row._code + "  با موفقیت ثبت شد"));

                // the screen is rebuilt for the next applicant (Get reads the new controls), who is looked up by
                // mobile as the control does
                Assert.False(Get<Control>(screen, "panelEx2").Visible);
                Assert.Equal("", Get<TextBox>(screen, "textBoxX1").Text);
                // buttonX15 opens the lookup; typing part of the mobile leaves the one applicant
                // in dataGridViewX2.
                Get<Button>(screen, "buttonX15").PerformClick();
                Get<TextBox>(screen, "textBoxX13").Text = "0912765";
                DataGridView grid = Get<DataGridView>(screen, "dataGridViewX2");
                Assert.Equal(1, grid.Rows.Count);
                grid.CurrentCell = grid.Rows[0].Cells[0];
                // buttonX17 loads the selected applicant back into the contact boxes.
                Get<Button>(screen, "buttonX17").PerformClick();
                Assert.Equal("رضا کریمی", Get<TextBox>(screen, "textBoxX1").Text);
                Assert.Equal("02144445555", Get<TextBox>(screen, "textBoxX2").Text);
                Assert.Equal("09127654321", Get<TextBox>(screen, "textBoxX3").Text);
            }
        }
    }
}
