/*
 * Defines a Windows Forms window whose constructor builds the designed controls and then adds one
 * unbound checkbox column and four blank rows to the dataGridViewX1 grid. Field initializers run
 * before the constructor body and construct five objects, including a DataClasses1DataContext, so
 * each form instance creates its own set. The control fields start as null, so the order of steps
 * in the constructor matters. The controls must exist before the grid is changed, and the grid
 * needs at least one column before rows can be added to it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace IxtaTec
{
    public partial class SearchFRM : Form
    {
        /// <summary>
        /// Starts as null and the constructor never assigns it, so any read before an assignment
        /// gets null and must be checked before members are called on it.
        /// </summary>
        DataSet dataSet = null ;
        IxtaTec.Class.Var_Class vc = new IxtaTec.Class.Var_Class();
        MainClass mc = new MainClass();
        IxtaTec.Class.User_Class cv = new IxtaTec.Class.User_Class();
        /// <summary>
        /// A new DataClasses1DataContext is created for each form instance during field
        /// initialization. That happens before the constructor body and before any control exists,
        /// so its constructor runs as soon as the form is created, even if the window is never
        /// shown.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        public decimal n1 = 0;
        /// <summary>
        /// Starts as an empty string rather than null, so reading its Length or concatenating it
        /// works before any other assignment.
        /// </summary>
        String Ram="";
        IxtaTec.Class.Search_Class sc = new IxtaTec.Class.Search_Class();


        /// <summary>
        /// These private fields are null until assigned, and only code inside this partial class
        /// can reach them. Their types come from two libraries, DevComponents.DotNetBar and
        /// Stimulsoft.Controls.Win.DotNetBar, which both define classes named GroupPanel, TabItem,
        /// ButtonX, LabelX and DataGridViewX. Same-named classes from the two libraries are
        /// distinct types, so a control of one cannot be stored in a field declared with the other.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        /// <summary>
        /// These five TabItem fields use the Stimulsoft type, while tabItem6 through tabItem11
        /// further down use the DevComponents type, so code cannot mix the two groups.
        /// </summary>
        private Stimulsoft.Controls.Win.DotNetBar.TabItem tabItem5;
        private Stimulsoft.Controls.Win.DotNetBar.TabItem tabItem4;
        private Stimulsoft.Controls.Win.DotNetBar.TabItem tabItem3;
        private Stimulsoft.Controls.Win.DotNetBar.TabItem tabItem1;
        private Stimulsoft.Controls.Win.DotNetBar.TabItem tabItem2;
        /// <summary>
        /// groupPanel2 is the Stimulsoft GroupPanel, whereas groupPanel1 above is the DevComponents
        /// one.
        /// </summary>
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel2;
        /// <summary>
        /// buttonX1 is the Stimulsoft ButtonX, whereas buttonX2 and the later buttons are
        /// DevComponents ButtonX, so code handling all buttons together must allow for both types.
        /// </summary>
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        /// <summary>
        /// Seven ComboItem entries from the DevComponents editors namespace. Declaring them here
        /// does not place them in any combo box.
        /// </summary>
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        /// <summary>
        /// contextMenuStrip1 and contextMenuStrip2 are separate menus. Each ToolStripMenuItem has
        /// one owner at a time, so adding an item to a second strip removes it from the first.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Several menu item fields have non-Latin identifiers. C# accepts Unicode letters in
        /// identifiers, so these are ordinary field names and code must spell them exactly as
        /// declared.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem حذفToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ويرايشToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem حذفتمامگزينههاToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem بهروزكردنToolStripMenuItem;
        /// <summary>
        /// This is the grid the constructor extends. It is a DevComponents DataGridViewX, unlike
        /// dataGridViewX2, which is declared with the Stimulsoft type.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        private DevComponents.DotNetBar.LabelX labelX153;
        private DevComponents.DotNetBar.LabelX labelX154;
        private DevComponents.DotNetBar.ButtonX buttonX13;
        private DevComponents.DotNetBar.ButtonX buttonX12;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX8;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX9;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        /// <summary>
        /// tabControl1, tabControlPanel1 to tabControlPanel6 and tabItem6 to tabItem11 are all
        /// DevComponents types, separate from the Stimulsoft TabItem fields declared earlier.
        /// </summary>
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.TabItem tabItem6;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem8;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.TabItem tabItem7;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private System.Windows.Forms.GroupBox groupBox5;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        /// <summary>
        /// Both list fields are the standard System.Windows.Forms.ListView, whatever their names
        /// suggest.
        /// </summary>
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ListView listViewEx1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private DevComponents.DotNetBar.TabItem tabItem11;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private System.Windows.Forms.GroupBox groupBox3;
        /// <summary>
        /// dataGridViewX2 is declared with the Stimulsoft DataGridViewX type, so code written
        /// against dataGridViewX1's DevComponents type cannot take it directly.
        /// </summary>
        private Stimulsoft.Controls.Win.DotNetBar.Controls.DataGridViewX dataGridViewX2;
        private DevComponents.DotNetBar.TabItem tabItem10;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevComponents.DotNetBar.TabItem tabItem9;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem11;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem ارسالاینفایلبهگروههایدفترچهتلفنToolStripMenuItem;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.DotNetBar.LabelX labelX155;
        private DevComponents.DotNetBar.LabelX labelX156;
        private DevComponents.DotNetBar.ButtonX buttonX7;
        private DevComponents.DotNetBar.ButtonX buttonX8;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private System.Windows.Forms.ToolStripMenuItem بااطلاعاتمالکToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem بدوناطلاعاتمالکToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private DevComponents.DotNetBar.ButtonX buttonX9;
        private DevComponents.DotNetBar.ButtonX buttonX10;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem9;
        private DevComponents.DotNetBar.ButtonX buttonX11;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem10;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX17;
        private System.Windows.Forms.CheckBox checkBox1;
        private DevComponents.DotNetBar.ButtonX buttonX14;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private DevComponents.DotNetBar.ButtonX buttonX16;
        private DevComponents.DotNetBar.ButtonX buttonX15;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem12;
        /// <summary>
        /// DRzonkan is a DevComponents ComboBoxEx, the same type as comboBoxEx1, and like every
        /// control field here it holds null until assigned.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx DRzonkan;
        private DevComponents.DotNetBar.LabelX labelX183;
        private System.Windows.Forms.ToolStripMenuItem ZonMenuItem;
        private System.Windows.Forms.ToolStripMenuItem چاپحرفهایبامشخصاتکاملA5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem چاپحرفهایبامشخصاتکاملآدرسمحدودهA5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem چاپرویبرگهA5باسربرگاملاکToolStripMenuItem;
        /// <summary>
        /// Twenty DataGridViewTextBoxColumn fields. A column can sit in only one grid's Columns
        /// collection at a time, so adding one that already belongs to another grid throws
        /// InvalidOperationException.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn tabaghe;
        private System.Windows.Forms.DataGridViewTextBoxColumn zirbana;
        private System.Windows.Forms.DataGridViewTextBoxColumn tedad;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem13;
        private System.Windows.Forms.ToolStripMenuItem تاییدملکToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem عدمتاییدملکToolStripMenuItem;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX187;
        private DevComponents.DotNetBar.LabelX labelX147;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX148;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.DotNetBar.LabelX labelX144;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX145;
        private DevComponents.DotNetBar.LabelX labelX146;
        private DevComponents.DotNetBar.LabelX labelX31;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX178;
        private DevComponents.DotNetBar.LabelX labelX179;
        private DevComponents.DotNetBar.LabelX labelX176;
        private DevComponents.DotNetBar.LabelX labelX177;
        /// <summary>
        /// labelX119 is declared as a TextBoxX, not a LabelX, so it accepts typing and its Text can
        /// change at run time.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX labelX119;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX9;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.LabelX labelX180;
        private DevComponents.DotNetBar.LabelX labelX181;
        private DevComponents.DotNetBar.LabelX labelX182;
        /// <summary>
        /// kk is a plain System.Windows.Forms.Label, not one of the DotNetBar label types.
        /// </summary>
        private System.Windows.Forms.Label kk;
        private DevComponents.DotNetBar.LabelX labelX94;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX88;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX90;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX86;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel6;
        /// <summary>
        /// labelX157 and labelX158 are standard TextBox controls despite their names, so users can
        /// edit their contents.
        /// </summary>
        private System.Windows.Forms.TextBox labelX157;
        private System.Windows.Forms.TextBox labelX158;
        private DevComponents.DotNetBar.LabelX labelX161;
        private DevComponents.DotNetBar.LabelX labelX166;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX170;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX171;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX172;
        private DevComponents.DotNetBar.LabelX labelX173;
        private DevComponents.DotNetBar.LabelX labelX174;
        private DevComponents.DotNetBar.LabelX labelX175;
        private DevComponents.DotNetBar.LabelX labelX159;
        private DevComponents.DotNetBar.LabelX labelX160;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX163;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX164;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX165;
        private DevComponents.DotNetBar.LabelX labelX167;
        private DevComponents.DotNetBar.LabelX labelX168;
        private DevComponents.DotNetBar.LabelX labelX169;
        private DevComponents.DotNetBar.LabelX labelX138;
        private DevComponents.DotNetBar.LabelX labelX137;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel5;
        /// <summary>
        /// labelX74 is a standard System.Windows.Forms.Label, unlike most neighbouring labels.
        /// </summary>
        private System.Windows.Forms.Label labelX74;
        private DevComponents.DotNetBar.LabelX labelX77;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX81;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX78;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX79;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX28;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX95;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX89;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.LabelX labelX92;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX87;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX186;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX labelX116;
        /// <summary>
        /// karbari is a DevComponents LabelX, like most labels in this list.
        /// </summary>
        private DevComponents.DotNetBar.LabelX karbari;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX184;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX185;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX10;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.LabelX labelX150;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX151;
        private DevComponents.DotNetBar.LabelX labelX152;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelX labelX142;
        private DevComponents.DotNetBar.LabelX labelX23;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX17;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX18;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX19;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX16;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX15;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX2;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX1;
        /// <summary>
        /// labelX120 is another TextBoxX under a label-style name, so it is editable like
        /// labelX119.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX labelX120;
        private DevComponents.DotNetBar.LabelX labelX188;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.LabelX labelX117;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.LabelX labelX114;
        private DevComponents.DotNetBar.LabelX labelX25;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX27;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX139;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.ButtonX buttonX17;
        private System.Windows.Forms.ToolStripMenuItem محدودToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem اطلاعاتکاملToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem14;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.LabelX labelX102;
        /// <summary>
        /// RGroup and fgroup, like groupPanel5 and groupPanel6, use the Stimulsoft GroupPanel,
        /// while groupPanel1, groupPanel7, groupPanel8, groupPanel9 and groupPanel14 use the
        /// DevComponents one.
        /// </summary>
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel RGroup;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX65;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX57;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX46;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX53;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX54;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel fgroup;
        private DevComponents.DotNetBar.LabelX labelX135;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX162;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX64;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX61;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX70;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX34;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX43;
        /// <summary>
        /// wizard1 is a DevComponents Wizard control and, like every control field above, holds
        /// null until the control-building step assigns it.
        /// </summary>
        private DevComponents.DotNetBar.Wizard wizard1;

        
        /// <summary>
        /// When this body starts, all field initializers have already run, so the data context and
        /// the other constructed objects exist but the controls do not. Creating the form does not
        /// display it; the caller still has to call Show or ShowDialog.
        /// </summary>
        public SearchFRM()
        {
            // This call must stay first because it creates the controls and assigns the fields
            // above. The following lines dereference dataGridViewX1 and would throw a
            // NullReferenceException if they ran before it.
            InitializeComponent();
            // The column is built in code with no Name or HeaderText. Its header shows blank text,
            // and other code can reach it only by index or through the Columns collection.
            DataGridViewCheckBoxColumn checkboxcol = new DataGridViewCheckBoxColumn();
            // These two values decide what a cell stores when the user changes it: ticking the box
            // stores true and clearing it stores false, both as bool.
            checkboxcol.TrueValue = true;
            checkboxcol.FalseValue = false;
            // Width is in pixels, so the column starts 100 pixels wide.
            checkboxcol.Width = 100;
            // With Programmatic sorting, clicking the header does not reorder rows by itself. Rows
            // are sorted only when code calls the grid's Sort method with this column. That call
            // would throw under the checkbox column's default NotSortable mode, which is why the
            // mode is changed here.
            checkboxcol.SortMode = DataGridViewColumnSortMode.Programmatic;
            // The new column goes after any columns the designer defined, so it takes the last
            // index. For example, with three designed columns it becomes Columns[3]. This line
            // also guarantees the grid has at least one column, which the Rows.Add call below
            // needs to avoid an InvalidOperationException.
            dataGridViewX1.Columns.Add(checkboxcol);
            // Adds four empty rows whose checkbox cells start with a null Value rather than false,
            // so code reading them must handle null before casting to bool. If the grid shows a
            // new-row placeholder, it stays below these four. Rows.Add throws
            // InvalidOperationException if the grid has a DataSource set.
            dataGridViewX1.Rows.Add(4);



        }

    }
}
