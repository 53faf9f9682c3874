/*
 * A Windows Forms user control that collects search criteria from many input controls and passes
 * them on to a results form. The radio-button handlers switch which group panels are visible, so
 * each search type shows its own extra inputs. buttonX4_Click first writes a log entry through mc.
 * It then works out the search type from the radio buttons and copies every input, as strings,
 * into fixed positions 0 to 45 of vc.searchItem, along with vc.SearchVAR and vc.VIsbaygani. Last,
 * it opens a new SearchFRM. The helper objects sc, vc and mc are created once per control instance
 * and are shared by all of its handlers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using IxtaTec.Class;

namespace IxtaTec.GUI
{
    public partial class Search : UserControl
    {
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabItem5;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx4;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX8;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        /// <summary>
        /// Only radioButton2_CheckedChanged makes this panel visible. The handlers for
        /// radioButton1, 3, 4 and 5 hide it, so which panel shows depends on the last of those
        /// buttons to become checked.
        /// </summary>
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private DevComponents.DotNetBar.LabelX labelX14;
        private TextBoxtest.TxtProNet txtProNet2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private TextBoxtest.TxtProNet txtProNet1;
        /// <summary>
        /// Only radioButton3_CheckedChanged makes this panel visible. The handlers for
        /// radioButton1, 2, 4 and 5 hide it.
        /// </summary>
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel5;
        /// <summary>
        /// The value is inverted and has no "True" form: checked writes "False" into
        /// searchItem[19], and unchecked writes an empty string. checkBoxX4 and the others write
        /// "True" or an empty string.
        /// </summary>
        private Stimulsoft.Controls.Win.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private TextBoxtest.TxtProNet txtProNet6;
        private DevComponents.DotNetBar.LabelX labelX4;
        private TextBoxtest.TxtProNet txtProNet5;
        private DevComponents.DotNetBar.LabelX labelX3;
        private TextBoxtest.TxtProNet txtProNet4;
        private DevComponents.DotNetBar.LabelX labelX2;
        private TextBoxtest.TxtProNet txtProNet3;
        private DevComponents.DotNetBar.LabelX labelX26;
        /// <summary>
        /// Only radioButton4_CheckedChanged makes this panel visible. The handlers for
        /// radioButton1, 2, 3 and 5 hide it.
        /// </summary>
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel6;
        private TextBoxtest.TxtProNet txtProNet8;
        private DevComponents.DotNetBar.LabelX labelX7;
        private TextBoxtest.TxtProNet txtProNet7;
        private DevComponents.DotNetBar.LabelX labelX35;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel7;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx10;
        private DevComponents.Editors.ComboItem comboItem76;
        private DevComponents.Editors.ComboItem comboItem77;
        private DevComponents.Editors.ComboItem comboItem78;
        private DevComponents.Editors.ComboItem comboItem79;
        private DevComponents.Editors.ComboItem comboItem80;
        private DevComponents.Editors.ComboItem comboItem81;
        private DevComponents.Editors.ComboItem comboItem82;
        private DevComponents.Editors.ComboItem comboItem83;
        private DevComponents.Editors.ComboItem comboItem84;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx9;
        private DevComponents.Editors.ComboItem comboItem68;
        private DevComponents.Editors.ComboItem comboItem69;
        private DevComponents.Editors.ComboItem comboItem70;
        private DevComponents.Editors.ComboItem comboItem71;
        private DevComponents.Editors.ComboItem comboItem72;
        private DevComponents.Editors.ComboItem comboItem73;
        private DevComponents.Editors.ComboItem comboItem74;
        private DevComponents.Editors.ComboItem comboItem75;
        private DevComponents.DotNetBar.LabelX labelX37;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel9;
        private System.Windows.Forms.RadioButton radioButton7;
        /// <summary>
        /// Its state is stored inverted twice: checked gives "False" in searchItem[23] and false in
        /// vc.VIsbaygani, and unchecked gives "True" and true.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton6;
        private DevComponents.DotNetBar.LabelX labelX71;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx comboBoxEx25;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem147;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem148;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx6;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx7;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx8;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel8;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX2;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX1;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel13;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.RadioButton radioButton9;
        private DevComponents.DotNetBar.LabelX labelX22;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx comboBoxEx12;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem55;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem56;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        /// <summary>
        /// Shown when radioButton10 becomes checked and hidden when radioButton11 does.
        /// groupPanel14 follows the opposite rule, so the two panels take turns.
        /// </summary>
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel12;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private TextBoxtest.TxtProNet txtProNet9;
        private DevComponents.DotNetBar.LabelX labelX18;
        private TextBoxtest.TxtProNet txtProNet10;
        private DevComponents.DotNetBar.LabelX labelX19;
        private TextBoxtest.TxtProNet txtProNet11;
        private DevComponents.DotNetBar.LabelX labelX20;
        private TextBoxtest.TxtProNet txtProNet12;
        private DevComponents.DotNetBar.LabelX labelX21;
        /// <summary>
        /// Shown when radioButton11 becomes checked and hidden when radioButton10 does, which is
        /// the mirror of groupPanel12.
        /// </summary>
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel14;
        private TextBoxtest.TxtProNet txtProNet15;
        private DevComponents.DotNetBar.LabelX labelX24;
        private TextBoxtest.TxtProNet txtProNet16;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel15;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.RadioButton radioButton12;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel16;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX3;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX4;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel19;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX5;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX6;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel20;
        private System.Windows.Forms.RadioButton radioButton18;
        private System.Windows.Forms.RadioButton radioButton19;
        private DevComponents.DotNetBar.LabelX labelX30;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx comboBoxEx17;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem100;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem101;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel18;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel22;
        private System.Windows.Forms.RadioButton radioButton13;
        private System.Windows.Forms.RadioButton radioButton14;
        private System.Windows.Forms.RadioButton radioButton15;
        private System.Windows.Forms.RadioButton radioButton16;
        private System.Windows.Forms.RadioButton radioButton17;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel17;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx14;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx15;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX29;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel26;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX9;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX10;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel27;
        private System.Windows.Forms.RadioButton radioButton22;
        private System.Windows.Forms.RadioButton radioButton23;
        private DevComponents.DotNetBar.LabelX labelX39;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx comboBoxEx20;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem130;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem131;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel25;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX4;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel23;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX7;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX8;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel24;
        private System.Windows.Forms.RadioButton radioButton20;
        private System.Windows.Forms.RadioButton radioButton21;
        private DevComponents.DotNetBar.LabelX labelX31;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx comboBoxEx18;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem102;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem103;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel21;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private DevComponents.DotNetBar.LabelX labelX41;
        private System.Windows.Forms.NumericUpDown numericUpDown4;
        private DevComponents.DotNetBar.LabelX labelX40;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private DevComponents.DotNetBar.LabelX labelX17;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private DevComponents.DotNetBar.LabelX labelX42;
        private PresentationControls.CheckBoxComboBox comboBoxEx11;
        /// <summary>
        /// Its text is logged as entered. It may then be rewritten to one fixed spelling before it
        /// is stored at searchItem[1].
        /// </summary>
        private PresentationControls.CheckBoxComboBox comboBoxEx2;
        private PresentationControls.CheckBoxComboBox comboBoxEx19;
        private PresentationControls.CheckBoxComboBox cBCB;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel29;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX5;
        private DevComponents.DotNetBar.TabItem tabItem6;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel28;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX11;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX12;
        private System.Windows.Forms.NumericUpDown numericUpDown7;
        private DevComponents.DotNetBar.LabelX labelX45;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel30;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx16;
        private DevComponents.Editors.ComboItem comboItem124;
        private DevComponents.Editors.ComboItem comboItem125;
        private DevComponents.Editors.ComboItem comboItem126;
        private DevComponents.Editors.ComboItem comboItem127;
        private DevComponents.Editors.ComboItem comboItem128;
        private DevComponents.Editors.ComboItem comboItem129;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx21;
        private DevComponents.Editors.ComboItem comboItem106;
        private DevComponents.Editors.ComboItem comboItem107;
        private DevComponents.Editors.ComboItem comboItem108;
        private DevComponents.Editors.ComboItem comboItem109;
        private DevComponents.Editors.ComboItem comboItem110;
        private DevComponents.Editors.ComboItem comboItem111;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx22;
        private DevComponents.Editors.ComboItem comboItem89;
        private DevComponents.Editors.ComboItem comboItem98;
        private DevComponents.Editors.ComboItem comboItem99;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem104;
        private DevComponents.Editors.ComboItem comboItem105;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx23;
        private DevComponents.Editors.ComboItem comboItem85;
        private DevComponents.Editors.ComboItem comboItem86;
        private DevComponents.Editors.ComboItem comboItem87;
        private DevComponents.Editors.ComboItem comboItem88;
        private DevComponents.Editors.ComboItem comboItem90;
        private DevComponents.Editors.ComboItem comboItem91;
        private DevComponents.Editors.ComboItem comboItem92;
        private DevComponents.Editors.ComboItem comboItem93;
        private DevComponents.Editors.ComboItem comboItem94;
        private DevComponents.Editors.ComboItem comboItem95;
        private DevComponents.Editors.ComboItem comboItem96;
        private DevComponents.Editors.ComboItem comboItem97;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX9;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.ButtonX buttonX13;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX17;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel31;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX14;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX6;
        private System.Windows.Forms.RadioButton radioButton24;
        private System.Windows.Forms.RadioButton radioButton25;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel32;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx24;
        private DevComponents.DotNetBar.LabelX labelX51;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX15;
        private System.Windows.Forms.RadioButton radioButton26;
        private System.Windows.Forms.RadioButton radioButton27;
        /// <summary>
        /// Each of the five radio handlers in this class sets this panel hidden, and none of them
        /// sets it visible.
        /// </summary>
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel33;
        private TextBoxtest.TxtProNet txtProNet17;
        private DevComponents.DotNetBar.LabelX labelX54;
        private TextBoxtest.TxtProNet txtProNet18;
        private DevComponents.DotNetBar.LabelX labelX55;
        /// <summary>
        /// Takes precedence in both places it is read. It is the last of the six type checks, so it
        /// wins the search-type text. It is also the first branch for searchItem[0].
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton28;
        private PresentationControls.CheckBoxComboBox comboBoxEx5;
        private PresentationControls.CheckBoxComboBox comboBoxEx13;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX10;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel34;
        private DevComponents.DotNetBar.Controls.ComboBoxEx DRzonkan;
        private DevComponents.DotNetBar.LabelX labelX183;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX16;
        private DevComponents.DotNetBar.LabelX labelX53;
        /// <summary>
        /// Unlike the other numeric boxes, a zero here is stored as the text "0" in searchItem[41],
        /// not as an empty string.
        /// </summary>
        private System.Windows.Forms.NumericUpDown tabaghecntt;
        private DevComponents.DotNetBar.LabelX labelX52;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel35;
        /// <summary>
        /// Stored in searchItem[43] only when its Text is exactly 10 characters long. Any shorter
        /// or longer text is stored as an empty string.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox TD2;
        /// <summary>
        /// Stored in searchItem[42] only when its Text is exactly 10 characters long. A partly
        /// filled mask gives an empty string.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox TD1;
        private DevComponents.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX59;
        private System.Windows.Forms.NumericUpDown numericUpDown8;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.Controls.ComboBoxEx karbari;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.DotNetBar.LabelX labelX61;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem10;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem9;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem12;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;

        Search_Class sc = new Search_Class();
        /// <summary>
        /// The hand-off object for a search. buttonX4_Click writes SearchVAR, searchItem[0] to [45]
        /// and VIsbaygani here just before it shows SearchFRM. searchItem must hold at least 46
        /// entries, or the write to index 45 throws IndexOutOfRangeException.
        /// </summary>
        Var_Class vc = new Var_Class();
        /// <summary>
        /// Used here only to write one log entry at the start of each advanced search.
        /// </summary>
        MainClass mc = new MainClass();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor only calls InitializeComponent. No search state is prepared here,
        /// because every criterion is read at the moment buttonX4_Click runs.
        /// </summary>
        public Search()
        {
            InitializeComponent();
        }

        /// <summary>
        /// CheckedChanged fires both for the button that gains the check and for the one that loses
        /// it. The guard lets only the newly checked button apply its layout, so the handler of the
        /// button losing the check cannot undo it.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton2.Checked)
            {
                groupPanel4.Visible = true;
                groupPanel5.Visible= false;
                groupPanel6.Visible = false;
                groupPanel33.Visible = false;
            }
        }

        /// <summary>
        /// Same pattern as radioButton2: when this button becomes checked, groupPanel5 is the only
        /// one of the four panels left visible.
        /// </summary>
        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton3.Checked)
            {
                groupPanel4.Visible = false;
                groupPanel5.Visible = true;
                groupPanel6.Visible = false;
                groupPanel33.Visible = false;
            }
        }

        /// <summary>
        /// Shows groupPanel6 and hides the other three. Each assignment touches a different panel,
        /// so the order of the four lines does not change the result.
        /// </summary>
        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton4.Checked)
            {
                groupPanel4.Visible = false;
                groupPanel5.Visible = false;
                groupPanel33.Visible = false;
                groupPanel6.Visible = true;
            }
        }

        /// <summary>
        /// Hides all four panels, exactly as radioButton1 does. This search type needs none of the
        /// extra input groups.
        /// </summary>
        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton5.Checked)
            {
                groupPanel4.Visible = false;
                groupPanel5.Visible = false;
                groupPanel6.Visible = false;
                groupPanel33.Visible = false;
            }
        }

        /// <summary>
        /// Hides all four option panels, the same as radioButton5.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton1.Checked)
            {
                groupPanel4.Visible = false;
                groupPanel5.Visible = false;
                groupPanel6.Visible = false;
                groupPanel33.Visible = false;
            }
        }

        /// <summary>
        /// Swaps the pair to show groupPanel14. The Checked guard stops the event on the button
        /// losing its check from running this layout.
        /// </summary>
        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton11.Checked)
            {
                groupPanel14.Visible = true;
                groupPanel12.Visible = false;
            }
        }

        /// <summary>
        /// Swaps the pair to show groupPanel12. This is the mirror of radioButton11_CheckedChanged.
        /// </summary>
        private void radioButton10_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton10.Checked)
            {
                groupPanel12.Visible = true;
                groupPanel14.Visible = false;
            }
        }

        private void groupPanel10_Click(object sender, EventArgs e)
        {

        }

        private void groupPanel15_Click(object sender, EventArgs e)
        {

        }

        private void tabControlPanel2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds the criteria array in a fixed order and then opens the results form. The order is
        /// log, work out the type, normalize comboBoxEx2, fill the indexes, set the flag, then show
        /// the form. The array is complete before SearchFRM is constructed.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            // The log takes comboBoxEx2.Text before the rewrite further down. The log can
            // therefore show the spaced spelling while the stored value has the other one.
            mc.AddLog("جستجوی فایل پیشرفته با نوع " + comboBoxEx2.Text);
            // kind starts empty. If none of the six type buttons is checked, searchItem[10] stays
            // empty and vc.SearchVAR keeps whatever value it already had.
            string kind = "";
            // These six checks are separate ifs, not an else chain. If more than one button were
            // checked, the last match would set both kind and SearchVAR. For example, radioButton2
            // and radioButton28 both checked would give radioButton28's text.
            if (radioButton1.Checked)
            { kind = radioButton1.Text; vc.SearchVAR = radioButton1.Text; }

            if (radioButton2.Checked)
            { kind = radioButton2.Text; vc.SearchVAR = radioButton2.Text; }

            if (radioButton3.Checked)
            { kind = radioButton3.Text; vc.SearchVAR = radioButton3.Text; }

            if (radioButton4.Checked)
            { kind = radioButton4.Text; vc.SearchVAR = radioButton4.Text; }

            if (radioButton5.Checked)
            { kind = radioButton5.Text; vc.SearchVAR = radioButton5.Text; }

            if (radioButton28.Checked)
            { kind = radioButton28.Text; vc.SearchVAR = radioButton28.Text; }

            // The code is chosen by precedence: radioButton28 gives "2022", otherwise radioButton4
            // gives "2023", and everything else gives "2". That includes radioButton3, or no type
            // button checked at all.
            if (radioButton28.Checked) vc.searchItem[0] = "2022";
            else if (radioButton4.Checked) vc.searchItem[0] = "2023";
            else vc.searchItem[0] = "2";

            if (comboBoxEx2.Text.Trim() == "مغازه با ملکیت") comboBoxEx2.Text = "مغازه باملکیت";

            vc.searchItem[1] = comboBoxEx2.Text;
            // A zero value is stored as an empty string and any other value as its decimal text.
            // For example, 0 gives "" and 150 gives "150". The test compares strings against "0",
            // and indexes 3, 5, 6 and 25 use the same rule.
            vc.searchItem[2] = numericUpDown1.Value.ToString() == "0" ? "" : numericUpDown1.Value.ToString();
            vc.searchItem[3] = numericUpDown4.Value.ToString() == "0" ? "" : numericUpDown4.Value.ToString();
            // Combo box texts are copied as they are, so a box with no selection adds an empty
            // string at its index.
            vc.searchItem[4] = comboBoxEx1.Text;
            vc.searchItem[5] = numericUpDown2.Value.ToString() == "0" ? "" : numericUpDown2.Value.ToString();
            vc.searchItem[6] = numericUpDown5.Value.ToString() == "0" ? "" : numericUpDown5.Value.ToString();
            vc.searchItem[7] = comboBoxEx3.Text;
            vc.searchItem[8] = comboBoxEx4.Text;
            // comboBoxEx5 is a CheckBoxComboBox. Whatever its Text holds for the checked items is
            // stored unchanged as one string.
            vc.searchItem[9] = comboBoxEx5.Text;
            // Holds the same radio-button text that was just written to vc.SearchVAR, or an empty
            // string when no type button is checked.
            vc.searchItem[10] = kind;
            vc.searchItem[11] = txtProNet1.Text;
            vc.searchItem[12] = txtProNet2.Text;
            // Array positions do not follow control numbers. Indexes 13 and 14 come from
            // txtProNet7 and 8, and indexes 15 to 18 then come from txtProNet3 to 6. Any change
            // here has to keep each index's meaning as it is.
            vc.searchItem[13] = txtProNet7.Text;
            vc.searchItem[14] = txtProNet8.Text;
            vc.searchItem[15] = txtProNet3.Text;
            vc.searchItem[16] = txtProNet4.Text;
            vc.searchItem[17] = txtProNet5.Text;
            vc.searchItem[18] = txtProNet6.Text;
            // Inverted flag: a checked box gives "False", and an unchecked box gives an empty
            // string rather than "True".
            vc.searchItem[19] = checkBoxX1.Checked ? "False" : "";
            vc.searchItem[20] = comboBoxEx9.Text;
            vc.searchItem[21] = comboBoxEx10.Text;
            vc.searchItem[22] = comboBoxEx25.Text;
            // Unlike the check boxes, both states give a value here: checked gives "False" and
            // unchecked gives "True", so this entry is never empty.
            vc.searchItem[23] = radioButton7.Checked ? "False" : "True";
            // Copies vc.Utt._UserID as is into the criteria. This is the only entry not taken from
            // a control on this form.
            vc.searchItem[24] = vc.Utt._UserID;
            vc.searchItem[25] = numericUpDown7.Value.ToString() == "0" ? "" : numericUpDown7.Value.ToString();
            vc.searchItem[26] = comboBoxEx23.Text;
            vc.searchItem[27] = comboBoxEx22.Text;
            vc.searchItem[28] = comboBoxEx21.Text;
            vc.searchItem[29] = comboBoxEx16.Text;
            // Indexes 30 to 36, 39 and 40 follow one rule: a checked box gives "True" and an
            // unchecked box gives an empty string. The pattern never produces "False".
            vc.searchItem[30] = checkBoxX4.Checked ? "True" : "";
            vc.searchItem[31] = checkBoxX5.Checked ? "True" : "";
            vc.searchItem[32] = checkBoxX6.Checked ? "True" : "";
            vc.searchItem[33] = checkBoxX7.Checked ? "True" : "";
            vc.searchItem[34] = checkBoxX8.Checked ? "True" : "";
            vc.searchItem[35] = checkBoxX9.Checked ? "True" : "";
            vc.searchItem[36] = checkBoxX17.Checked ? "True" : "";
            vc.searchItem[37] = txtProNet17.Text;
            vc.searchItem[38] = txtProNet18.Text;
            vc.searchItem[39] = checkBoxX3.Checked ? "True" : "";
            vc.searchItem[40] = checkBoxX10.Checked ? "True" : "";
            // Zero is stored as "0", not as empty. Both branches give plain number text, so this
            // entry is never empty.
            vc.searchItem[41] = tabaghecntt.Value == 0 ? "0" : tabaghecntt.Value.ToString();
            // Keeps the text only at exactly 10 characters. For example, a 10-character entry is
            // kept, while a 9-character partial entry becomes "".
            vc.searchItem[42] = TD1.Text.Length == 10 ? TD1.Text : "";
            vc.searchItem[43] = TD2.Text.Length == 10 ? TD2.Text : "";
            // This test compares the decimal value itself, not its string form. Zero gives an
            // empty string here no matter how the value would be formatted.
            vc.searchItem[44] = numericUpDown8.Value == 0 ? "" : numericUpDown8.Value.ToString();
            vc.searchItem[45] = karbari.Text;
            // Holds the same choice as searchItem[23] as a bool: true when radioButton7 is
            // unchecked and false when it is checked.
            vc.VIsbaygani = radioButton7.Checked ? false : true;
            // A new SearchFRM is made on every click, after vc is fully filled. Show does not
            // block, so the handler returns at once, and repeated clicks open more forms.
            SearchFRM s = new SearchFRM();
            s.Show();
        }

        /// <summary>
        /// The body is empty, so text changes in txtProNet9 cause no action here.
        /// </summary>
        private void txtProNet9_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
