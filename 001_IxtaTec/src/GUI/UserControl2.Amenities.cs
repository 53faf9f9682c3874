/*
 * A partial UserControl that handles the events of a property-entry form. It ticks amenity check
 * boxes from a list of strings, builds a running text summary in textBoxX12 as boxes are ticked or
 * labels are clicked, and shows or hides panels and fields. It opens search, listing and print
 * forms. Before opening them it writes request values into the shared vc.searchItem array. A reset
 * button clears the main fields and sets code back to -1.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
namespace IxtaTec.GUI
{
    public partial class UserControl2 : UserControl
    {
        /// <summary>
        /// The container only disposes components on the managed path (disposing true). The base
        /// call runs in both cases, so the base control's cleanup always happens.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Ticks each amenity check box whose Text exactly equals one of the given strings. Boxes
        /// that are not named are left as they are, so it never unticks anything. An empty array
        /// changes nothing, and a null array throws when foreach starts.
        /// </summary>
        public void emkanatTools(String[] aa)
        {
            // Each string is tested against every listed box rather than stopping at the first
            // match. Duplicate strings are harmless: the box is already checked the second time,
            // so the Checked value does not change again.
            foreach (string s in aa)
            {
                // Matching is an exact, case-sensitive string comparison with no trimming. A
                // stored value with extra spaces or different wording will not tick its box.
                // Setting Checked raises CheckedChanged, so any handler attached to that box also
                // runs and may append to textBoxX12.
                if (s == checkBoxX10.Text)
                    checkBoxX10.Checked = true;


                if (s == checkBoxX11.Text)
                    checkBoxX11.Checked = true;


                if (s == checkBoxX12.Text)
                    checkBoxX12.Checked = true;



                if (s == checkBoxX13.Text)
                    checkBoxX13.Checked = true;



                if (s == checkBoxX14.Text)
                    checkBoxX14.Checked = true;


                if (s == checkBoxX15.Text)
                    checkBoxX15.Checked = true;


                if (s == checkBoxX16.Text)
                    checkBoxX16.Checked = true;


                if (s == checkBoxX17.Text)
                    checkBoxX17.Checked = true;


                if (s == checkBoxX18.Text)
                    checkBoxX18.Checked = true;


                if (s == checkBoxX19.Text)
                    checkBoxX19.Checked = true;


                if (s == checkBoxX20.Text)
                    checkBoxX20.Checked = true;


                if (s == checkBoxX21.Text)
                    checkBoxX21.Checked = true;


                if (s == checkBoxX22.Text)
                    checkBoxX22.Checked = true;


                if (s == checkBoxX23.Text)
                    checkBoxX23.Checked = true;


                if (s == checkBoxX24.Text)
                    checkBoxX24.Checked = true;


                if (s == checkBoxX25.Text)
                    checkBoxX25.Checked = true;


                if (s == checkBoxX26.Text)
                    checkBoxX26.Checked = true;


                if (s == checkBoxX27.Text)
                    checkBoxX27.Checked = true;


                if (s == checkBoxX28.Text)
                    checkBoxX28.Checked = true;


                if (s == checkBoxX29.Text)
                    checkBoxX29.Checked = true;


                if (s == checkBoxX30.Text)
                    checkBoxX30.Checked = true;


                if (s == checkBoxX31.Text)
                    checkBoxX31.Checked = true;


                if (s == checkBoxX32.Text)
                    checkBoxX32.Checked = true;


                if (s == checkBoxX33.Text)
                    checkBoxX33.Checked = true;


                if (s == checkBoxX34.Text)
                    checkBoxX34.Checked = true;


                if (s == checkBoxX35.Text)
                    checkBoxX35.Checked = true;


                if (s == checkBoxX36.Text)
                    checkBoxX36.Checked = true;


                if (s == checkBoxX37.Text)
                    checkBoxX37.Checked = true;


                if (s == checkBoxX38.Text)
                    checkBoxX38.Checked = true;


                if (s == checkBoxX39.Text)
                    checkBoxX39.Checked = true;


                if (s == checkBoxX40.Text)
                    checkBoxX40.Checked = true;


                if (s == checkBoxX41.Text)
                    checkBoxX41.Checked = true;


                if (s == checkBoxX42.Text)
                    checkBoxX42.Checked = true;


                if (s == checkBoxX43.Text)
                    checkBoxX43.Checked = true;


                if (s == checkBoxX44.Text)
                    checkBoxX44.Checked = true;


                if (s == checkBoxX45.Text)
                    checkBoxX45.Checked = true;


                if (s == checkBoxX46.Text)
                    checkBoxX46.Checked = true;


                if (s == checkBoxX47.Text)
                    checkBoxX47.Checked = true;


                if (s == checkBoxX48.Text)
                    checkBoxX48.Checked = true;


                if (s == checkBoxX49.Text)
                    checkBoxX49.Checked = true;


                // The list jumps from checkBoxX49 to checkBoxX54, so only boxes X10 to X49 and X54
                // to X58 can be ticked by this method.
                if (s == checkBoxX54.Text)
                    checkBoxX54.Checked = true;


                if (s == checkBoxX55.Text)
                    checkBoxX55.Checked = true;


                if (s == checkBoxX56.Text)
                    checkBoxX56.Checked = true;


                if (s == checkBoxX57.Text)
                    checkBoxX57.Checked = true;


                if (s == checkBoxX58.Text)
                    checkBoxX58.Checked = true;
            }
        }

        /// <summary>
        /// Focusing textBoxX1 shows groupPanel11 at once, before any text is typed.
        /// </summary>
        private void textBoxX1_Enter(object sender, EventArgs e)
        {
            groupPanel11.Visible = true;
        }

        /// <summary>
        /// Copies textBoxX1 into textBoxX10 on every change, then decides whether groupPanel11
        /// stays visible.
        /// </summary>
        private void textBoxX1_TextChanged(object sender, EventArgs e)
        {
            textBoxX10.Text=textBoxX1.Text ;


            // The grid row count sets visibility first.
            if (dataGridViewX2.Rows.Count == 0)
                groupPanel11.Visible = false;
            else
            {
                groupPanel11.Visible = true;
            }

            // This check runs last, so it overrides the row-count result. For example, a grid with
            // 3 rows and empty text still hides the panel. The panel ends visible only when the
            // grid has rows and the text is non-empty.
            if (textBoxX1.Text == "")
                groupPanel11.Visible = false;

        }



        private void txtProNet1_Enter(object sender, EventArgs e)
        {
            // The caption is set before ShowBalloon so the tip shows the currency-unit note, not a
            // caption left from an earlier control.
            balloonTip1.SetBalloonCaption(txtProNet1, "مبلغ به تومان");
            balloonTip1.ShowBalloon(txtProNet1);
        }

        private void txtProNet2_Enter(object sender, EventArgs e)
        {
            balloonTip1.SetBalloonCaption(txtProNet2, "مبلغ به تومان");

            balloonTip1.ShowBalloon(txtProNet2);
        }

        private void tabControlPanel8_Click(object sender, EventArgs e)
        {

        }

        private void numericUpDown7_Enter(object sender, EventArgs e)
        {
            // The caption explains two special values of numericUpDown7: -1 means newly built and
            // 0 means unknown. The control's allowed range has to include both.
            balloonTip1.SetBalloonCaption(numericUpDown7, "-1 به معنای نوساز می باشد" + Environment.NewLine + " 0 به معنای نامشخص می باشد");
            balloonTip1.ShowBalloon(numericUpDown7);
        }

        private void checkBoxX9_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The field and its label are shown only while checkBoxX59 is ticked. Hiding them does not
        /// reset numericUpDown23's value.
        /// </summary>
        private void checkBoxX59_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxX59.Checked)
            {
                numericUpDown23.Visible = true;
                labelX90.Visible = true;
            }
            else
            {
                numericUpDown23.Visible = false;
                labelX90.Visible = false;
            }
        }

        private void checkBoxX58_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void buttonX23_Click(object sender, EventArgs e)
        {
            groupPanel15.Visible = false;
        }

        /// <summary>
        /// The three slots are filled before SearchFRM is created and shown. Slot 0 is "11", slot 1
        /// is the text of textBoxX3, and slot 2 is the flag "False". buttonX20 differs only by the
        /// flag "True", and buttonX24 by an empty flag.
        /// </summary>
        private void buttonX19_Click(object sender, EventArgs e)
        {
            vc.searchItem[0] = "11";
            vc.searchItem[1] = textBoxX3.Text;
            vc.searchItem[2] = "False"; ;
            // Show is modeless, so this handler returns at once. Any later write to vc.searchItem
            // while the search form is open changes the same shared array.
            SearchFRM ss = new SearchFRM();
            ss.Show();
        }

        private void buttonX20_Click(object sender, EventArgs e)
        {
            vc.searchItem[0] = "11";
            vc.searchItem[1] = textBoxX3.Text;
            vc.searchItem[2] = "True";
            SearchFRM ss = new SearchFRM();
            ss.Show();
        }

        /// <summary>
        /// Uses a different slot layout from the SearchFRM buttons. Slot 0 holds the textBoxX3
        /// text, slot 1 the current user id, slot 2 the flag, and slot 15 the fixed value "4".
        /// buttonX22 is the same except the flag is "True".
        /// </summary>
        private void buttonX21_Click(object sender, EventArgs e)
        {
            vc.searchItem[0] = textBoxX3.Text;
            vc.searchItem[1] = vc.Utt._UserID ;
            vc.searchItem[2] = "False";
            vc.searchItem[15] = "4";
            ShowMoteghazi m = new ShowMoteghazi();
           
            
            // ShowDialog is modal, so the handler waits until the list form closes.
            m.ShowDialog(); ;
        }

        private void buttonX22_Click(object sender, EventArgs e)
        {
            vc.searchItem[0] = textBoxX3.Text;
            vc.searchItem[1] = vc.Utt._UserID;
            vc.searchItem[2] = "True";
            vc.searchItem[15] = "4";
            ShowMoteghazi m = new ShowMoteghazi();
            m.ShowDialog(); ;
        }

        private void checkBoxX15_CheckedChanged(object sender, EventArgs e)
        {
            // This is the one amenity box that both appends and removes its text. Replace removes
            // every copy of "Text-", so repeated appends are all removed together. If the text
            // also appears inside a longer entry, that entry is cut as well.
            if (checkBoxX15.Checked)
                textBoxX12.Text += checkBoxX15.Text + "-";
            else
                textBoxX12.Text = textBoxX12.Text.Replace(checkBoxX15.Text + "-", "");
        }

        /// <summary>
        /// Unlike checkBoxX15, these handlers append on every change, whether the box is being
        /// ticked or unticked. Ticking and then unticking one box adds "Text-" twice.
        /// </summary>
        private void checkBoxX56_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX56.Text + "-";

        }

        private void checkBoxX32_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX32.Text + "-";

        }

        private void checkBoxX31_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX31.Text + "-";

        }

        private void checkBoxX41_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX41.Text + "-";

        }

        private void checkBoxX38_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX38.Text + "-";

        }

        private void checkBoxX37_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX37.Text + "-";

        }

        private void checkBoxX36_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX36.Text + "-";

        }

        private void checkBoxX35_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX35.Text + "-";

        }

        private void checkBoxX44_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX44.Text + "-";

        }

        private void checkBoxX43_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX43.Text + "-";

        }

        private void checkBoxX42_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX42.Text + "-";

        }

        private void checkBoxX49_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX49.Text + "-";

        }

        private void checkBoxX48_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX48.Text + "-";

        }

        private void checkBoxX45_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX45.Text + "-";

        }

        private void checkBoxX57_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX57.Text + "-";

        }

        private void checkBoxX29_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX29.Text + "-";

        }

        private void numericUpDown11_DoubleClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Appends the value as it is at the moment of the click. Each click adds another entry.
        /// For example, a value of 3.5 adds the caption, then "3.5", then the unit and " -".
        /// Decimal.ToString follows the current culture's decimal separator.
        /// </summary>
        private void labelX50_Click(object sender, EventArgs e)
        {


            textBoxX12.Text += " ارتفاع : " + numericUpDown11.Value.ToString() + "متر -";
        }

        private void labelX88_Click(object sender, EventArgs e)
        {
            textBoxX12.Text += " انبار : " + numericUpDown21.Value.ToString() + "متر -";
       
        }

       

        private void labelX89_Click(object sender, EventArgs e)
        {
            textBoxX12.Text += " قیمت پارکینگ جدا - ";
          
        }

        private void checkBoxX8_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += "ورودی مستقل -";

        }

        private void checkBoxX18_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void checkBoxX19_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += "اسپیلت -";

        }

        private void labelX21_Click(object sender, EventArgs e)
        {
            // Same pattern as the other label clicks, but with no unit, so a value of 6 adds the
            // caption, then "6-".
            textBoxX12.Text += "گذر :" + numericUpDown5.Value.ToString() + "-";
        }

        private void checkBoxComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Appends whatever text the combo box currently shows, followed by "-". The summary is not
        /// updated when the selection changes.
        /// </summary>
        private void labelX28_Click(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxComboBox1.Text  +"-";
        }

        private void labelX44_Click(object sender, EventArgs e)
        {

            textBoxX12.Text += " متراژ تجاری : " + numericUpDown10.Value.ToString() + "متر -";
        }

        private void labelX54_Click(object sender, EventArgs e)
        {
            textBoxX12.Text += " متراژ بالکن : " + numericUpDown24.Value.ToString() + "متر -";
        }

        /// <summary>
        /// Shows the balcony area field and its label only while checkBoxX46 is ticked.
        /// labelX54_Click appends that field's value, and a hidden label cannot be clicked.
        /// </summary>
        private void checkBoxX46_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxX46.Checked)
            {
                numericUpDown24.Visible = true;
                labelX54.Visible = true;
            }
            else
            {
                numericUpDown24.Visible = false;
                labelX54.Visible = false;
            }
        }

        private void checkBoxX33_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += "شومینه -";

        }

        private void checkBoxX25_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX25.Text  + "-";

        }

        private void checkBoxX13_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX13.Text +"-";

        }

        private void checkBoxX21_CheckedChanged(object sender, EventArgs e)
        {
            textBoxX12.Text += checkBoxX21.Text  +"-";

        }

        /// <summary>
        /// Resets the form for a new entry. It hides groupPanel11, sets code to -1, and empties
        /// textBoxX1 to textBoxX4. textBoxX12 and the check boxes are not cleared.
        /// </summary>
        private void buttonX25_Click(object sender, EventArgs e)
        {
            
            groupPanel11.Visible = false;
            
            code = -1;
            // The chained assignment sets all four boxes to "". Emptying textBoxX1 raises its
            // TextChanged handler, which copies "" into textBoxX10 and hides groupPanel11 again.
            textBoxX1.Text =textBoxX2.Text=textBoxX3.Text=textBoxX4.Text = "";

        }

        /// <summary>
        /// fillprt2 must run before the print form is created, so that form works from freshly
        /// prepared data. The print dialog is modal.
        /// </summary>
        private void buttonX26_Click(object sender, EventArgs e)
        {
            fillprt2();
            printDR.printSingleFileFRM printSingleFileFRM2 = new printDR.printSingleFileFRM();
            printSingleFileFRM2.ShowDialog();

        }

        private void labelX70_TabIndexChanged_1(object sender, EventArgs e)
        {

        }
      
        /// <summary>
        /// Any key pressed while labelX70 has focus sets bo2 to true. Nothing here sets it back to
        /// false.
        /// </summary>
        private void labelX70_KeyDown_1(object sender, KeyEventArgs e)
        {
          bo2 = true;
        }

        /// <summary>
        /// Same as buttonX19 and buttonX20, but slot 2 is an empty string instead of "True" or
        /// "False".
        /// </summary>
        private void buttonX24_Click(object sender, EventArgs e)
        {
            vc.searchItem[0] = "11";
            vc.searchItem[1] = textBoxX3.Text;
            vc.searchItem[2] ="";
            SearchFRM ss = new SearchFRM();
            ss.Show();
        }
    }
}
