/*
 * A user control for entering a new applicant record. On load, its combo boxes are filled from
 * MainClass lookups and Var_Class settings, and the state, city and area lists cascade through
 * selection-changed handlers. buttonX8 sends every field to MainClass.InserToCostomer, logs the
 * result, adds a phonebook entry and may send a registration SMS. buttonX9 rebuilds the whole form
 * so a further record can be entered, and a small panel lets the user send a free-text SMS to the
 * entered mobile number. The mc, vc and pc helper objects are created once per control and shared
 * by all handlers.
 */
#region

using System;
using System.Linq;
using System.Windows.Forms;
using IxtaTec.Class;
using FMessegeBox;
using PresentationControls;

#endregion

namespace IxtaTec.GUI
{
    public partial class InsertMotaghazi : UserControl
    {
        /// <summary>
        /// Designer-created controls, named by number, so the handlers below are the only guide to
        /// which box feeds which argument of the insert call.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private TextBoxtest.TxtProNet txtProNet8;
        private TextBoxtest.TxtProNet txtProNet2;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private TextBoxtest.TxtProNet txtProNet1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx6;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem29;
        private DevComponents.Editors.ComboItem comboItem30;
        private DevComponents.Editors.ComboItem comboItem31;
        private DevComponents.Editors.ComboItem comboItem32;
        private DevComponents.Editors.ComboItem comboItem33;
        private DevComponents.Editors.ComboItem comboItem34;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx4;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx24;
        private DevComponents.Editors.ComboItem comboItem144;
        private DevComponents.Editors.ComboItem comboItem145;
        private DevComponents.Editors.ComboItem comboItem146;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX9;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX4;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private NumericUpDown numericUpDown4;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX7;
        private NumericUpDown numericUpDown2;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private NumericUpDown numericUpDown1;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX71;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX8;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem148;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem147;
        private DevComponents.Editors.ComboItem comboItem75;
        private DevComponents.Editors.ComboItem comboItem74;
        private DevComponents.Editors.ComboItem comboItem73;
        private DevComponents.Editors.ComboItem comboItem72;
        private DevComponents.Editors.ComboItem comboItem71;
        private DevComponents.Editors.ComboItem comboItem70;
        private DevComponents.Editors.ComboItem comboItem69;
        private DevComponents.Editors.ComboItem comboItem68;
        private DevComponents.Editors.ComboItem comboItem84;
        private DevComponents.Editors.ComboItem comboItem83;
        private DevComponents.Editors.ComboItem comboItem82;
        private DevComponents.Editors.ComboItem comboItem81;
        private DevComponents.Editors.ComboItem comboItem80;
        private DevComponents.Editors.ComboItem comboItem79;
        private DevComponents.Editors.ComboItem comboItem78;
        private DevComponents.Editors.ComboItem comboItem77;
        private DevComponents.Editors.ComboItem comboItem76;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem42;
        private DevComponents.Editors.ComboItem comboItem41;
        private DevComponents.Editors.ComboItem comboItem40;
        private DevComponents.Editors.ComboItem comboItem39;
        private DevComponents.Editors.ComboItem comboItem38;
        private DevComponents.Editors.ComboItem comboItem37;
        private DevComponents.Editors.ComboItem comboItem36;
        private CheckBoxComboBox comboBoxEx2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.ButtonX buttonX13;
        private DevComponents.DotNetBar.ButtonX buttonX12;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX8;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX9;
        private DevComponents.DotNetBar.ButtonX buttonX11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx7;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx9;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem23;
        private DevComponents.Editors.ComboItem comboItem24;
        private DevComponents.Editors.ComboItem comboItem25;
        private DevComponents.Editors.ComboItem comboItem26;
        private DevComponents.Editors.ComboItem comboItem27;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx comboBoxEx25;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem28;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem35;
        private DevComponents.Editors.ComboItem comboItem46;
        private DevComponents.Editors.ComboItem comboItem44;
        private DevComponents.Editors.ComboItem comboItem45;
        private DevComponents.Editors.ComboItem comboItem43;
        private DevComponents.Editors.ComboItem comboItem47;
        private DevComponents.Editors.ComboItem comboItem48;
        private DevComponents.Editors.ComboItem comboItem49;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX14;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private RadioButton radioButton5;
        private RadioButton radioButton4;
        private RadioButton radioButton3;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX53;
        private NumericUpDown sal;
        private DevComponents.DotNetBar.LabelX labelX79;
        private ComboBox Ruz;
        private DevComponents.DotNetBar.LabelX labelX80;
        private ComboBox mah;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX82;
        private MaskedTextBox maskedTextBox1;
        private RadioButton radioButton6;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private TextBoxtest.TxtProNet txtProNet3;
        private DevComponents.DotNetBar.LabelX labelX9;
        private TextBoxtest.TxtProNet txtProNet5;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx13;
        private DevComponents.Editors.ComboItem comboItem106;
        private DevComponents.Editors.ComboItem comboItem107;
        private DevComponents.Editors.ComboItem comboItem108;
        private DevComponents.Editors.ComboItem comboItem109;
        private DevComponents.Editors.ComboItem comboItem110;
        private DevComponents.Editors.ComboItem comboItem111;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx12;
        private DevComponents.Editors.ComboItem comboItem89;
        private DevComponents.Editors.ComboItem comboItem98;
        private DevComponents.Editors.ComboItem comboItem99;
        private DevComponents.Editors.ComboItem comboItem100;
        private DevComponents.Editors.ComboItem comboItem101;
        private DevComponents.Editors.ComboItem comboItem102;
        private DevComponents.Editors.ComboItem comboItem103;
        private DevComponents.Editors.ComboItem comboItem104;
        private DevComponents.Editors.ComboItem comboItem105;
        private DevComponents.DotNetBar.LabelX labelX48;
        private NumericUpDown numericUpDown19;
        private DevComponents.DotNetBar.LabelX labelX76;
        private NumericUpDown numericUpDown3;
        private DevComponents.DotNetBar.LabelX labelX13;
        private CheckBoxComboBox comboBoxEx5;
        private DevComponents.Editors.ComboItem comboItem50;
        private DevComponents.Editors.ComboItem comboItem51;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX5;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        private DevComponents.DotNetBar.ButtonX buttonX17;
        private DevComponents.DotNetBar.ButtonX buttonX16;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX2;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX13;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX10;
        private DevComponents.DotNetBar.ButtonX buttonX15;
        private DataGridViewTextBoxColumn Column13;
        private DataGridViewTextBoxColumn Column15;
        private DataGridViewTextBoxColumn Column14;
        private DataGridViewTextBoxColumn Column16;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx8;
        private DevComponents.Editors.ComboItem comboItem52;
        private DevComponents.Editors.ComboItem comboItem53;
        private DevComponents.Editors.ComboItem comboItem54;
        private DevComponents.Editors.ComboItem comboItem55;
        private DevComponents.Editors.ComboItem comboItem56;
        private DevComponents.Editors.ComboItem comboItem57;
        private DevComponents.Editors.ComboItem comboItem58;
        private DevComponents.Editors.ComboItem comboItem59;
        private DevComponents.Editors.ComboItem comboItem60;
        private DevComponents.Editors.ComboItem comboItem61;
        private DevComponents.Editors.ComboItem comboItem62;
        private DevComponents.Editors.ComboItem comboItem63;
        private DevComponents.Editors.ComboItem comboItem64;
        private DevComponents.Editors.ComboItem comboItem65;
        private DevComponents.Editors.ComboItem comboItem66;
        private DevComponents.Editors.ComboItem comboItem67;
        private DevComponents.Editors.ComboItem comboItem85;
        private DevComponents.Editors.ComboItem comboItem86;
        private DevComponents.Editors.ComboItem comboItem87;
        private DevComponents.Editors.ComboItem comboItem88;
        private DevComponents.Editors.ComboItem comboItem90;
        private DevComponents.Editors.ComboItem comboItem91;
        private DevComponents.Editors.ComboItem comboItem92;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX6;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.Editors.ComboItem comboItem93;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx11;
        private DevComponents.Editors.ComboItem comboItem94;
        private DevComponents.Editors.ComboItem comboItem95;
        private DevComponents.Editors.ComboItem comboItem96;
        private DevComponents.Editors.ComboItem comboItem97;
        private DevComponents.Editors.ComboItem comboItem112;
        private DevComponents.Editors.ComboItem comboItem113;
        private DevComponents.Editors.ComboItem comboItem114;
        private DevComponents.Editors.ComboItem comboItem115;
        private DevComponents.Editors.ComboItem comboItem116;
        private DevComponents.Editors.ComboItem comboItem117;
        private TextBoxtest.TxtProNet txtProNet4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx14;
        private DevComponents.Editors.ComboItem comboItem118;
        private DevComponents.Editors.ComboItem comboItem119;
        private DevComponents.Editors.ComboItem comboItem120;
        private DevComponents.Editors.ComboItem comboItem121;
        private DevComponents.Editors.ComboItem comboItem122;
        private DevComponents.Editors.ComboItem comboItem123;
        private DevComponents.Editors.ComboItem comboItem124;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private NumericUpDown numericUpDown5;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private TextBoxtest.TxtProNet txtProNet6;
        private TextBoxtest.TxtProNet txtProNet7;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private TextBoxtest.TxtProNet txtProNet9;
        private DevComponents.DotNetBar.LabelX labelX28;
        private TextBoxtest.TxtProNet txtProNet10;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx comboBoxEx15;
        private DevComponents.DotNetBar.LabelX labelX30;

        /// <summary>
        /// Lookup and insert helper used for states, cities, areas, the customer insert and the log
        /// entry.
        /// </summary>
        private MainClass mc = new MainClass();
        /// <summary>
        /// Shared settings used here: saved default state and city, property types, parameter
        /// strings, and the logged-in user with their SMS permission.
        /// </summary>
        private Var_Class vc = new Var_Class();
        /// <summary>
        /// Holds the id returned by the most recent InserToCostomer call. It starts at 1 and is
        /// only replaced when buttonX8 inserts successfully.
        /// </summary>
        private decimal idmalek = 1;
        /// <summary>
        /// Phonebook helper; every applicant saved through buttonX8 is also written to the
        /// phonebook.
        /// </summary>
        private phonebook_class pc = new phonebook_class();
        /// <summary>
        /// Container passed to InitializeComponent; buttonX9 compares the old and new instances
        /// before disposing the old one.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public InsertMotaghazi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Resets the form to a blank state by building all controls again instead of clearing each
        /// field. It then repeats the list filling done in InsertMotaghazi_Load and adds the user
        /// list.
        /// </summary>
        private void buttonX9_Click(object sender, EventArgs e)
        {
            // Snapshot the current child controls before they are detached, so they can still be
            // disposed after the form is rebuilt.
            Control[] oldControls = Controls.Cast<Control>().ToArray();
            // Keep the current container too. InitializeComponent may assign a new one to
            // components, and the old one would otherwise never be disposed.
            System.ComponentModel.IContainer oldComponents = components;
            // Controls.Clear only detaches the children and does not dispose them, which is why
            // the snapshot above is disposed separately later.
            Controls.Clear();
            // Building the controls again replaces every control field, so all later lines in this
            // method work on the fresh controls.
            InitializeComponent();
            // Disposal is posted to the message loop rather than done inline. The button whose
            // Click event is running is one of the old controls, and disposing it inside its own
            // handler could break the rest of the event.
            BeginInvoke(new Action(() =>
                {
                    foreach (Control c in oldControls) c.Dispose();
                    // The reference check prevents disposing the container the new controls use if
                    // InitializeComponent kept the same instance.
                    if (oldComponents != null && oldComponents != components) oldComponents.Dispose();
                }));
            // From here the list filling repeats the Load handler, because the rebuilt combo boxes
            // start with only their designer items.
            comboBoxEx3.Items.Clear();

            //{ Filling County & Item For Adding 
            foreach (string s in mc.RetState())
            {
                comboBoxEx3.Items.Add(s);
            }
            // fillitems runs after the state list is filled but before the saved state is applied.
            // It also fills the user list, which this method fills a second time below.
            fillitems();
            // Apply the saved state first. Its selection handler is what fills the city list, so
            // the city assignment on the next line only finds a matching item afterwards.
            if (!string.IsNullOrEmpty(vc.stat[0])) comboBoxEx3.Text = vc.stat[0];
            if (!string.IsNullOrEmpty(vc.stat[1])) comboBoxEx4.Text = vc.stat[1];
            comboBoxEx2.Items.Clear();
            // A fixed first entry sits ahead of the property types from vc.Melktype, the same as
            // in the Load handler.
            comboBoxEx2.Items.Add("همه موارد");
            foreach (string s in vc.Melktype)
            {
                comboBoxEx2.Items.Add(s);
            }
            Class.User_Class u = new Class.User_Class();
            comboBoxEx15.Items.Clear();
            foreach (string s in u.RetUserId())
            {
                comboBoxEx15.Items.Add(s);
            }
            // Preselect the logged-in user; if that id is not among the returned ids, only the
            // text is set.
            comboBoxEx15.Text = vc.Utt._UserID;
        }

        /// <summary>
        /// Saves the applicant only when the name box is non-empty. The insert call takes more than
        /// thirty positional values, so their order must match InserToCostomer's parameters
        /// exactly.
        /// </summary>
        private void buttonX8_Click(object sender, EventArgs e)
        {
            if (textBoxX1.Text != "")
            {
                // TextValue and numeric Value are turned into strings here, so InserToCostomer
                // receives text for every number. The three check box states are the only
                // non-string arguments.
                idmalek =
                    mc.InserToCostomer(textBoxX1.Text, textBoxX2.Text, textBoxX3.Text, textBoxX4.Text,
                                       txtProNet4.TextValue.ToString(), numericUpDown4.Value.ToString(),
                                       comboBoxEx7.Text,
                                       txtProNet7.TextValue.ToString(), txtProNet6.TextValue.ToString(),
                                       comboBoxEx2.Text,
                                       comboBoxEx24.Text, comboBoxEx3.Text, comboBoxEx4.Text, comboBoxEx5.Text,
                                       comboBoxEx9.Text, numericUpDown2.Value.ToString(),
                                       numericUpDown1.Value.ToString(), comboBoxEx1.Text, comboBoxEx10.Text,
                                       comboBoxEx15.Text, comboBoxEx25.Text, txtProNet10.TextValue.ToString(),
                                       txtProNet9.TextValue.ToString(), numericUpDown19.Value.ToString(),
                                       numericUpDown3.Value.ToString(), comboBoxEx12.Text, comboBoxEx13.Text,
                                       checkBoxX6.Checked, checkBoxX1.Checked, checkBoxX2.Checked, textBoxX5.Text,
                                       comboBoxEx8.Text, textBoxX6.Text);
                // The log line includes the name and the id just returned, so it reflects this
                // insert and not the initial value of idmalek.
                mc.AddLog("اضافه کردن متقاضی با نام " + textBoxX1.Text + " و کد " + idmalek);
                // The phonebook entry reuses the name and the second and third text boxes, leaves
                // several fields empty and tags the contact with a fixed applicant label.
                pc.insert(textBoxX1.Text, textBoxX2.Text, textBoxX3.Text, "", "", "متقاضی", textBoxX4.Text, "");
                // An automatic registration SMS is only attempted for an 11-character number in
                // textBoxX3. Any other length skips it silently, and the record is still saved.
                if (textBoxX3.Text.Length == 11)
                {
                    Admin.admin_Class sms = new Admin.admin_Class();
                    // The message body comes from admin_Class, built from the applicant's name and
                    // a type key; "sabt" is passed as the third argument.
                    sms.SendSms(textBoxX3.Text, sms.retJalritixName(textBoxX1.Text, "moteghazi"), "sabt");
                }
                // After a successful save, the follow-up panel is shown and the input group is
                // locked. The form stays locked until buttonX9 rebuilds it.
                panelEx2.Visible = true;
                groupPanel4.Enabled = false;
            }
            else
            {
                // With an empty name nothing is saved or logged; only a warning box is shown.
                FarsiMessegeBox.Show("لطفا نام و نام خانوادگی متقاضی را وارد نمایید", "اطلاعات", FMessegeBoxButtons.OK,
                                     FMessegeBoxIcons.Warning);
            }
        }

        /// <summary>
        /// Fills the user list and four parameter combo boxes. Every string in vc.parameters is
        /// checked for four two-letter markers, and for each marker it contains it is added to the
        /// matching box with that marker removed.
        /// </summary>
        public void fillitems()
        {
            // Any exception ends the filling at that point and is swallowed. The boxes keep
            // whatever was added before it, and the caller carries on.
            try
            {
                Class.User_Class u = new Class.User_Class();
                comboBoxEx15.Items.Clear();
                foreach (string s in u.RetUserId())
                {
                    comboBoxEx15.Items.Add(s);
                }
                comboBoxEx15.Text = vc.Utt._UserID;
                // All four parameter boxes are emptied first, so calling fillitems again does not
                // duplicate entries.
                comboBoxEx9.Items.Clear();
                comboBoxEx10.Items.Clear();
                comboBoxEx12.Items.Clear();
                comboBoxEx13.Items.Clear();

                // Example: a parameter "vbX" contains only "vb", so comboBoxEx9 gets "X". A string
                // holding two markers goes into both boxes, and each copy still contains the other
                // marker.
                foreach (string s in vc.parameters)
                {
                    // Replace removes every occurrence of the marker, not just a prefix, so
                    // "vbAvb" becomes "A".
                    if (s.Contains("vb")) comboBoxEx9.Items.Add(s.Replace("vb", ""));
                    if (s.Contains("ja")) comboBoxEx10.Items.Add(s.Replace("ja", ""));
                    if (s.Contains("ka")) comboBoxEx12.Items.Add(s.Replace("ka", ""));
                    if (s.Contains("se")) comboBoxEx13.Items.Add(s.Replace("se", ""));
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fills the lists when the control first loads. The order is state list, then parameter
        /// lists, then saved state and city, then property types, because applying the saved state
        /// depends on the state items already being present.
        /// </summary>
        private void InsertMotaghazi_Load(object sender, EventArgs e)
        {
            //{ Filling County & Item For Adding 
            comboBoxEx3.Items.Clear();
            // States come from MainClass; the city and area boxes stay empty until a state, then a
            // city, is selected.
            foreach (string s in mc.RetState())
            {
                comboBoxEx3.Items.Add(s);
            }
            fillitems();
            // vc.stat holds the default state at index 0 and the default city at index 1. Empty or
            // null entries leave the boxes unselected.
            if (!string.IsNullOrEmpty(vc.stat[0])) comboBoxEx3.Text = vc.stat[0];
            if (!string.IsNullOrEmpty(vc.stat[1])) comboBoxEx4.Text = vc.stat[1];
            comboBoxEx2.Items.Clear();
            comboBoxEx2.Items.Add("همه موارد");
            foreach (string s in vc.Melktype)
            {
                comboBoxEx2.Items.Add(s);
            }
        }

        /// <summary>
        /// Reloads the city list for the selected state. The area list is not cleared here, so it
        /// keeps the previous city's areas until a new city is chosen.
        /// </summary>
        private void comboBoxEx3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An exception from RetCity is swallowed, which can leave the city list empty or only
            // partly filled.
            try
            {
                comboBoxEx4.Items.Clear();
                foreach (string s in mc.RetCity(comboBoxEx3.Text))
                {
                    comboBoxEx4.Items.Add(s);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Rebuilds the area list for the chosen city. A fixed first entry always comes first, so
        /// the list is never empty even when RetCity or RetArea returns nothing.
        /// </summary>
        private void comboBoxEx4_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBoxEx5.Items.Clear();
            comboBoxEx5.Items.Add("همه موارد");
            foreach (string s in mc.RetArea(comboBoxEx4.Text))
            {
                comboBoxEx5.Items.Add(s);
            }
        }

        /// <summary>
        /// Shows the SMS button once the number reaches 11 characters. Nothing here hides it again,
        /// so it stays visible if the text later becomes shorter.
        /// </summary>
        private void textBoxX3_TextChanged(object sender, EventArgs e)
        {
            if (textBoxX3.Text.Length == 11) buttonX11.Visible = true;
        }

        /// <summary>
        /// Opens the manual SMS panel only when the current user's SmSPanel flag is true, and
        /// copies the applicant's number into the recipient box.
        /// </summary>
        private void buttonX11_Click(object sender, EventArgs e)
        {
            if (vc.Utt.SmSPanel.Value)
            {
                groupPanel7.Visible = true;
                textBoxX8.Text = textBoxX3.Text;
            }
            else
            {
                FarsiMessegeBox.Show("اجازه ارسال پیامک توسط مدیر از شما سلب شده است", "محدودیت دسترسی",
                                     FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
            }
        }

        /// <summary>
        /// Shows the character count and a message count as "length/ count". Up to 70 characters
        /// the count is 1. Beyond that it is length/68+1 in integer division, so 71 gives 2 and 140
        /// gives 3.
        /// </summary>
        private void textBoxX9_TextChanged(object sender, EventArgs e)
        {
            if (textBoxX9.Text.Length <= 70)
                labelX78.Text = textBoxX9.Text.Length + "/ 1";
            else
                labelX78.Text = textBoxX9.Text.Length + "/ " + (textBoxX9.Text.Length/68 + 1);
        }

        /// <summary>
        /// Closes the SMS panel without clearing the recipient or message text.
        /// </summary>
        private void buttonX12_Click(object sender, EventArgs e)
        {
            groupPanel7.Visible = false;
        }

        /// <summary>
        /// Sends the free-text message when the recipient box has exactly 11 characters. The panel
        /// closes whether SendSms returns true or false, while an invalid number keeps it open and
        /// shows an error.
        /// </summary>
        private void buttonX13_Click(object sender, EventArgs e)
        {
            Admin.admin_Class sms = new Admin.admin_Class();
            if (textBoxX8.Text.Length == 11)
            {
                // The third argument is empty here, unlike the automatic registration message,
                // which passes "sabt".
                if (sms.SendSms(textBoxX8.Text, textBoxX9.Text, ""))
                {
                    FarsiMessegeBox.Show("پیامک شما با موفقیت ارسال شد", "ارسال پیامک", FMessegeBoxButtons.OK,
                                         FMessegeBoxIcons.Information);
                    groupPanel7.Visible = false;
                }
                else
                {
                    // A false result from SendSms is always reported as a permission refusal,
                    // whatever caused the failure.
                    FarsiMessegeBox.Show("اجازه ارسال توسط مدیر سلب شده است", "محدودیت دسترسی", FMessegeBoxButtons.OK,
                                         FMessegeBoxIcons.Warning);
                    groupPanel7.Visible = false;
                }

            }
            else FarsiMessegeBox.Show("شماره نا معتبر است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
        }
    }
}
