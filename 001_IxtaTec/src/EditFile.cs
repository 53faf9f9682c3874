/*
 * Declares the controls of an editing form and fills eight of its drop-down lists from a list of
 * tagged strings. Field initializers run before the constructor body calls InitializeComponent, so
 * vc, bank and tabaghat already exist when the layout is built. fillitems reads each entry of
 * vc.parameters and checks it for six two-letter tags. For each tag it finds, it adds the entry
 * with that tag removed to the matching box; ka and se each feed two boxes. It empties all eight
 * boxes first, so a repeat call rebuilds rather than appends, and any exception ends the fill
 * silently.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;

namespace IxtaTec
{
    public partial class EditFile : Form
    {

        #region controls
        /// <summary>
        /// The fields in this region are the form's controls, and their declared types do not
        /// always match their name prefixes, so check the type before calling members on one. Only
        /// eight of them, comboBoxEx9, 10, 11, 12, 13, 18, 20 and 23, are touched by the code in
        /// this file, all through fillitems. Everything else here is declared and left to the
        /// layout code that InitializeComponent runs.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX72;
        /// <summary>
        /// This combo box comes from the Stimulsoft DotNetBar namespace, not DevComponents, and the
        /// three ComboItem fields after it use the Stimulsoft editor type too. The two families are
        /// separate types, so an item or control from one cannot be passed where the other is
        /// declared.
        /// </summary>
        private Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx comboBoxEx26;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem149;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem150;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem151;
        private DevComponents.DotNetBar.LabelX labelX71;
        /// <summary>
        /// Another Stimulsoft combo box, followed by two Stimulsoft ComboItem fields; fillitems
        /// never clears it, so whatever items it gets at layout time stay as they are.
        /// </summary>
        private Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx comboBoxEx25;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem147;
        private Stimulsoft.Controls.Win.Editors.ComboItem comboItem148;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX51;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX9;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX8;
        /// <summary>
        /// The menu item fields here and below keep their non-Latin identifiers as declared; C#
        /// accepts Unicode letters in identifiers, so any code that refers to them must use these
        /// exact names.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem حذفتمامگزينههاToolStripMenuItem;
        /// <summary>
        /// A Windows Forms ErrorProvider shows an icon and message beside a control when SetError
        /// is called with a non-empty message; an empty message clears it. Nothing in this file
        /// calls it.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errorProvider1;
        /// <summary>
        /// A ContextMenuStrip only appears for a control whose ContextMenuStrip property is set to
        /// it, which happens outside the code shown in this file.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem حذفToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ويرايشToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem بهروزكردنToolStripMenuItem;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        private DevComponents.DotNetBar.LabelX labelX78;
        private DevComponents.DotNetBar.LabelX labelX77;
        private DevComponents.DotNetBar.ButtonX buttonX13;
        private DevComponents.DotNetBar.ButtonX buttonX12;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX8;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX9;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX4;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.ButtonX buttonX11;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        /// <summary>
        /// NumericUpDown values are decimal and are clamped to the control's Minimum and Maximum,
        /// so any code reading these fields gets a decimal, not an int.
        /// </summary>
        private System.Windows.Forms.NumericUpDown numericUpDown19;
        private DevComponents.DotNetBar.LabelX labelX76;
        private System.Windows.Forms.NumericUpDown numericUpDown16;
        private DevComponents.DotNetBar.LabelX labelX75;
        private System.Windows.Forms.NumericUpDown numericUpDown15;
        private DevComponents.DotNetBar.LabelX labelX74;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX5;
        /// <summary>
        /// comboBoxEx5, 4, 3 and 2 are not in the list that fillitems clears, so calling fillitems
        /// leaves their items and selection unchanged.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx5;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx4;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        private DevComponents.DotNetBar.LabelX labelX10;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX7;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        /// <summary>
        /// tabControl1 is a DevComponents TabControl, while tabControl2 further down is the
        /// Stimulsoft one; their panels and tab items are declared with the matching library, and
        /// mixing them is a type error.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        /// <summary>
        /// TxtProNet comes from the TextBoxtest namespace; several fields with this type follow,
        /// and labelX70 below is one as well despite its label-like name.
        /// </summary>
        private TextBoxtest.TxtProNet txtProNet7;
        private TextBoxtest.TxtProNet txtProNet6;
        private TextBoxtest.TxtProNet txtProNet1;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx8;
        private DevComponents.Editors.ComboItem comboItem45;
        private DevComponents.Editors.ComboItem comboItem46;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx7;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx6;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem29;
        private DevComponents.Editors.ComboItem comboItem30;
        private DevComponents.Editors.ComboItem comboItem31;
        private DevComponents.Editors.ComboItem comboItem32;
        private DevComponents.Editors.ComboItem comboItem33;
        private DevComponents.Editors.ComboItem comboItem34;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX17;
        private System.Windows.Forms.NumericUpDown numericUpDown4;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private TextBoxtest.TxtProNet txtProNet10;
        private TextBoxtest.TxtProNet txtProNet9;
        private TextBoxtest.TxtProNet txtProNet8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        /// <summary>
        /// A CheckBoxComboBox from PresentationControls lets several items be ticked at once; this
        /// one is not cleared by fillitems, unlike comboBoxEx10 and comboBoxEx13, which share its
        /// type.
        /// </summary>
        private PresentationControls.CheckBoxComboBox checkBoxComboBox1;
        private DevComponents.DotNetBar.LabelX labelX28;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX30;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.LabelX labelX27;
        private TextBoxtest.TxtProNet txtProNet2;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        /// <summary>
        /// txtProNet5 is a MaskedTextBox, not a TxtProNet; its Text is shaped by the control's
        /// Mask, so code that reads it as if it were a TxtProNet will not compile.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox txtProNet5;
        private TextBoxtest.TxtProNet txtProNet4;
        private DevComponents.DotNetBar.LabelX labelX36;
        private TextBoxtest.TxtProNet txtProNet3;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX11;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private Stimulsoft.Controls.Win.DotNetBar.TabControl tabControl2;
        private Stimulsoft.Controls.Win.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx16;
        private DevComponents.Editors.ComboItem comboItem118;
        private DevComponents.Editors.ComboItem comboItem119;
        private DevComponents.Editors.ComboItem comboItem120;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX9;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.LabelX labelX42;
        private System.Windows.Forms.NumericUpDown numericUpDown9;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX40;
        private System.Windows.Forms.NumericUpDown numericUpDown8;
        private DevComponents.DotNetBar.LabelX labelX41;
        private Stimulsoft.Controls.Win.DotNetBar.TabItem tabItem5;
        private Stimulsoft.Controls.Win.DotNetBar.TabControlPanel tabControlPanel7;
        private Stimulsoft.Controls.Win.DotNetBar.TabItem tabItem7;
        private Stimulsoft.Controls.Win.DotNetBar.TabControlPanel tabControlPanel6;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel6;
        /// <summary>
        /// dataGridViewX1 is a Stimulsoft DataGridViewX inside a Stimulsoft group panel; nothing in
        /// this file adds rows to it or reads them.
        /// </summary>
        private Stimulsoft.Controls.Win.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.ButtonX buttonX10;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private Stimulsoft.Controls.Win.DotNetBar.TabItem tabItem6;
        private Stimulsoft.Controls.Win.DotNetBar.TabControlPanel tabControlPanel8;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ListView listViewEx1;
        private DevComponents.DotNetBar.ButtonX buttonX7;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private Stimulsoft.Controls.Win.DotNetBar.TabItem tabItem8;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel9;
        private DevComponents.DotNetBar.TabItem tabItem9;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX16;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX15;
        private DevComponents.DotNetBar.LabelX labelX87;
        private TextBoxtest.TxtProNet txtProNet12;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX14;
        private TextBoxtest.TxtProNet txtProNet11;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX84;
        private System.Windows.Forms.NumericUpDown numericUpDown20;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX17;
        private System.Windows.Forms.CheckBox checkBox1;
        private DevComponents.DotNetBar.LabelX labelX90;
        private System.Windows.Forms.NumericUpDown numericUpDown23;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX59;
        private DevComponents.DotNetBar.LabelX labelX81;
        private DevComponents.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx27;
        private DevComponents.DotNetBar.LabelX labelX79;
        /// <summary>
        /// Twenty DataGridViewTextBoxColumn fields, from tabaghe through Column14, are declared as
        /// form fields so code can refer to a column directly rather than by index or name string.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn tabaghe;
        private System.Windows.Forms.DataGridViewTextBoxColumn zirbana;
        private System.Windows.Forms.DataGridViewTextBoxColumn tedad;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn tejari;
        private System.Windows.Forms.DataGridViewTextBoxColumn anbari;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx24;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX61;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX60;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX6;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx22;
        private DevComponents.Editors.ComboItem comboItem141;
        private DevComponents.Editors.ComboItem comboItem142;
        private DevComponents.Editors.ComboItem comboItem143;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx21;
        private DevComponents.Editors.ComboItem comboItem138;
        private DevComponents.Editors.ComboItem comboItem139;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx20;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX50;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX64;
        private DevComponents.DotNetBar.LabelX labelX65;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx23;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX61;
        private System.Windows.Forms.NumericUpDown numericUpDown14;
        private DevComponents.DotNetBar.LabelX labelX63;
        private System.Windows.Forms.NumericUpDown numericUpDown13;
        private DevComponents.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX59;
        private System.Windows.Forms.NumericUpDown numericUpDown12;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx19;
        private DevComponents.Editors.ComboItem comboItem36;
        private DevComponents.Editors.ComboItem comboItem37;
        private DevComponents.Editors.ComboItem comboItem152;
        private DevComponents.Editors.ComboItem comboItem153;
        private DevComponents.Editors.ComboItem comboItem38;
        private DevComponents.Editors.ComboItem comboItem39;
        private DevComponents.Editors.ComboItem comboItem40;
        private DevComponents.Editors.ComboItem comboItem41;
        private DevComponents.Editors.ComboItem comboItem47;
        private DevComponents.Editors.ComboItem comboItem48;
        private DevComponents.Editors.ComboItem comboItem49;
        private DevComponents.Editors.ComboItem comboItem50;
        private DevComponents.Editors.ComboItem comboItem51;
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
        private DevComponents.DotNetBar.LabelX labelX58;
        /// <summary>
        /// karbari is a DevComponents ComboBoxEx followed by four ComboItem fields; it sits outside
        /// fillitems, so its items are never cleared or refilled by that method.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx karbari;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem20;
        /// <summary>
        /// Declared as TxtProNet, not LabelX, even though its name matches the label fields; calls
        /// written for LabelX will not compile against it.
        /// </summary>
        private TextBoxtest.TxtProNet labelX70;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX54;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX55;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX58;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX47;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX48;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX40;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX41;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX42;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX44;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX35;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX37;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX38;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX39;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX30;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX31;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX32;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX27;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX28;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX29;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX20;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX22;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX23;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX15;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX11;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX13;
        private DevComponents.DotNetBar.LabelX labelX95;
        /// <summary>
        /// comboBoxEx17 is a NumericUpDown, so it has a decimal Value rather than Items or
        /// SelectedItem.
        /// </summary>
        private System.Windows.Forms.NumericUpDown comboBoxEx17;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX12;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX49;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX57;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX43;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX56;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX45;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX36;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX25;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX21;
        /// <summary>
        /// comboBoxEx13 is a CheckBoxComboBox; fillitems fills it with every vc.parameters entry
        /// that contains se, the same entries it puts into comboBoxEx23.
        /// </summary>
        private PresentationControls.CheckBoxComboBox comboBoxEx13;
        private DevComponents.DotNetBar.LabelX labelX54;
        private System.Windows.Forms.NumericUpDown numericUpDown24;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX46;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX17;
        private DevComponents.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX88;
        private System.Windows.Forms.NumericUpDown numericUpDown22;
        private System.Windows.Forms.NumericUpDown numericUpDown21;
        private System.Windows.Forms.NumericUpDown numericUpDown18;
        private DevComponents.DotNetBar.LabelX labelX57;
        private System.Windows.Forms.NumericUpDown numericUpDown17;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX7;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx15;
        private DevComponents.Editors.ComboItem comboItem116;
        private DevComponents.Editors.ComboItem comboItem117;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX33;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX14;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX12;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX10;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX34;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX16;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX26;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX18;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX19;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx18;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx14;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX50;
        private System.Windows.Forms.NumericUpDown numericUpDown11;
        private DevComponents.DotNetBar.LabelX labelX51;
        /// <summary>
        /// comboBoxEx1323 is a separate ComboBoxEx from comboBoxEx13, and fillitems leaves it
        /// unchanged.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1323;
        private DevComponents.DotNetBar.LabelX labelX49;
        /// <summary>
        /// fillitems clears comboBoxEx12 before refilling it with ka entries, so any items it held
        /// before the call, including ones added at layout time, are gone after the call.
        /// </summary>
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
        /// <summary>
        /// comboBoxEx11 receives every vc.parameters entry containing na, with each na removed,
        /// each time fillitems runs.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx11;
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
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX44;
        private System.Windows.Forms.NumericUpDown numericUpDown10;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX39;
        private System.Windows.Forms.NumericUpDown numericUpDown7;
        private DevComponents.DotNetBar.LabelX labelX38;
        /// <summary>
        /// comboBoxEx9 receives every vc.parameters entry containing vb, with each vb removed, each
        /// time fillitems runs.
        /// </summary>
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
        private DevComponents.DotNetBar.LabelX labelX73;
        /// <summary>
        /// comboBoxEx10 is a CheckBoxComboBox rather than a ComboBoxEx, and fillitems fills it with
        /// the entries tagged ja.
        /// </summary>
        private PresentationControls.CheckBoxComboBox comboBoxEx10;
        private DevComponents.Editors.ComboItem comboItem24;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.Editors.ComboItem comboItem25;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX24;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX52;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX53;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX62;
        #endregion

        #region vars
        /// <summary>
        /// vc is created along with the form, and fillitems reads its parameters member to fill the
        /// combo boxes, so the lists reflect whatever that member holds at the moment fillitems is
        /// called.
        /// </summary>
        IxtaTec.Class.Var_Class vc = new IxtaTec.Class.Var_Class();
        /// <summary>
        /// One DataClasses1DataContext is created per form instance by this initializer, so every
        /// use of bank within the same form shares that one context object.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        IxtaTec.Class.Search_Class sc = new IxtaTec.Class.Search_Class();
        decimal cd = 1;
        bool bo = false;
        /// <summary>
        /// tabaghat starts as an empty list rather than null, so a loop over it before anything is
        /// added runs zero times instead of throwing.
        /// </summary>
        List<Tabaghat_TBL> tabaghat = new List<Tabaghat_TBL>();
        MainClass mc = new MainClass();
        #endregion

        /// <summary>
        /// components starts as null; nothing in this file assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Field initializers above have already run when this body starts, so vc, bank, sc, mc and
        /// tabaghat exist before any control is created.
        /// </summary>
        public EditFile()
        {
            // InitializeComponent builds the controls declared in the controls region; until it
            // returns, those fields are null, so fillitems must not be called before it.
            InitializeComponent();
        }

        private decimal n1 = 1;
        string sP = string.Empty;
        string sF = string.Empty;
        /// <summary>
        /// Rebuilds the lists of comboBoxEx9, 10, 11, 12, 13, 18, 20 and 23 from vc.parameters.
        /// Example: the entries vbA, kaB and seC leave comboBoxEx9 with A, comboBoxEx12 and
        /// comboBoxEx20 with B, and comboBoxEx13 and comboBoxEx23 with C. An entry with none of the
        /// six tags is skipped, and an empty parameters list leaves all eight boxes empty.
        /// Duplicate entries are not filtered, so two equal entries give two equal items.
        /// </summary>
        public void fillitems()
        {
            // Any exception in the clear or fill steps is caught by the empty catch below, so the
            // caller gets no sign that a list was left short.
            try
            {
                // Clearing all eight boxes first is what makes repeated calls idempotent: without
                // it, a second call would append a second copy of every item. If an exception
                // occurs after this point, the boxes keep only what was added before it.
                comboBoxEx9.Items.Clear();
                comboBoxEx10.Items.Clear();
                comboBoxEx11.Items.Clear();
                comboBoxEx12.Items.Clear();
                comboBoxEx13.Items.Clear();
                comboBoxEx18.Items.Clear();
                comboBoxEx20.Items.Clear();
                comboBoxEx23.Items.Clear();
                
                // If vc.parameters is null, the foreach throws a NullReferenceException at once;
                // the catch swallows it and the boxes stay cleared.
                foreach (var s in vc.parameters)
                {

                    // Each check is an independent if rather than else if, so one entry can feed
                    // several boxes. Contains finds the tag anywhere in the entry, not only at the
                    // start, and the comparison is case-sensitive, so VB does not match vb. For
                    // vbka, comboBoxEx9 gets ka, and the ka check below adds vb to comboBoxEx12
                    // and comboBoxEx20.
                    if (s.Contains("vb"))
                        comboBoxEx9.Items.Add(s.Replace("vb", ""));
                    // Replace removes every occurrence of the tag, not only the first, so jaXja
                    // becomes X in comboBoxEx10.
                    if (s.Contains("ja"))
                        comboBoxEx10.Items.Add(s.Replace("ja", ""));
                    // Because Contains matches any position, an entry whose other text happens to
                    // include the letters na also lands in comboBoxEx11, with those letters cut
                    // out.
                    if (s.Contains("na"))
                        comboBoxEx11.Items.Add(s.Replace("na", ""));
                    // Entries containing di go only into comboBoxEx18.
                    if (s.Contains("di"))
                        comboBoxEx18.Items.Add(s.Replace("di", ""));
                    // The ka tag is the first of two that feed two boxes; the braces make both
                    // additions depend on the one Contains check.
                    if (s.Contains("ka"))
                    {
                        // comboBoxEx12 and comboBoxEx20 receive the same stripped string, so after
                        // a successful fill their item lists match in content and order.
                        comboBoxEx12.Items.Add(s.Replace("ka", ""));
                        comboBoxEx20.Items.Add(s.Replace("ka", ""));
                    }
                    // The se tag feeds two boxes of different types: comboBoxEx13 is a
                    // CheckBoxComboBox and comboBoxEx23 a ComboBoxEx.
                    if (s.Contains("se"))
                    {
                        // If adding to comboBoxEx13 throws, comboBoxEx23 misses that entry and
                        // every later entry, because the exception leaves the loop and lands in
                        // the catch.
                        comboBoxEx13.Items.Add(s.Replace("se", ""));
                        comboBoxEx23.Items.Add(s.Replace("se", ""));
                    }

                }
            }
            catch { }

        }
     
    }
}
