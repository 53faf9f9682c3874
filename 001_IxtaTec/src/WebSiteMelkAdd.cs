/*
 * Lists property listings held in a remote website database, shows one listing's details in
 * labels, and deletes a listing from three website tables. Each database call builds a new LINQ to
 * SQL context from connection settings that wc returns at that moment. Fillgrid binds a joined
 * query to the grid, and fillHeaderText then names the columns by position. A click stores the
 * listing's ID in n1. The delete handler later acts on that ID. A row must therefore be picked
 * before deleting; otherwise the handler works on 0 or on the last ID read.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using DevComponents.Editors;
using System.Data.SqlClient;
using System.Net.Mail;
using FMessegeBox;
using System.Net.NetworkInformation;
using System.Web;

namespace IxtaTec
{
    public partial class WebSiteMelkAdd : Form
    {
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.Label labelX119;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        private DevComponents.DotNetBar.LabelX labelX153;
        private DevComponents.DotNetBar.LabelX labelX154;
        private DevComponents.DotNetBar.ButtonX buttonX13;
        private DevComponents.DotNetBar.ButtonX buttonX12;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX8;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX9;
        /// <summary>
        /// The listing grid. Column 0 is the checkbox column added in the constructor, and the
        /// twelve fields Fillgrid selects follow it. So Cells[1] holds a listing's MelkID, which is
        /// where both click handlers read it.
        /// </summary>
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX9;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX7;
        private DevComponents.DotNetBar.LabelX labelX44;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX162;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX49;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX63;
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
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX65;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX57;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX46;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX53;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX54;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel4;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX150;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX151;
        private DevComponents.DotNetBar.LabelX labelX152;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX148;
        private DevComponents.DotNetBar.LabelX labelX147;
        private DevComponents.DotNetBar.LabelX labelX149;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.LabelX labelX144;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX145;
        private DevComponents.DotNetBar.LabelX labelX146;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelX labelX142;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX139;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.LabelX labelX31;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX28;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX25;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX27;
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
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem6;
        private DevComponents.DotNetBar.TabItem tabItem7;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel6;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label kk;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX95;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX88;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX89;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX90;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.TabItem tabItem8;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private System.Windows.Forms.GroupBox groupBox4;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.LabelX labelX114;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelX labelX117;
        private DevComponents.DotNetBar.TabItem tabItem9;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private System.Windows.Forms.GroupBox groupBox3;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.DataGridViewX dataGridViewX2;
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
        private DevComponents.DotNetBar.TabItem tabItem10;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private System.Windows.Forms.GroupBox groupBox5;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ListView listViewEx1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private DevComponents.DotNetBar.TabItem tabItem11;
        private System.Windows.Forms.ToolStripMenuItem بهروزكردنToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel2;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX1;
        private DevComponents.Editors.ComboItem comboItem7;
        /// <summary>
        /// Opened at the cursor by dataGridViewX1_MouseClick, and only after n1 has been read, so
        /// any menu action sees the right-clicked listing's ID.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem حذفToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ويرايشToolStripMenuItem;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        /// <summary>
        /// Fillgrid hides this panel once a load attempt ends, whether the query succeeded or
        /// failed.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx2;
        /// <summary>
        /// Enabled by the Load handler; no other code in this form starts or stops it.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PictureBox pictureBox1;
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
        /// <summary>
        /// Source of the website connection settings. WebsiteDB and the delete handler both ask it
        /// again on each call, so changed settings take effect on the next database action.
        /// </summary>
        Class.Website_Class wc = new Class.Website_Class();
        /// <summary>
        /// Holds the settings wc returned most recently. It is overwritten just before every use,
        /// so the instance created here never reaches a connection string.
        /// </summary>
        website_Connecting_TBL wt = new website_Connecting_TBL();
        MainClass mc = new MainClass();
        int cnt = 0;
        /// <summary>
        /// ID of the listing last picked, written by both grid click handlers and read by the
        /// delete handler. It starts at 0, so deleting before any pick looks up _MelkID 0. If no
        /// row matches, Single throws and the error is shown.
        /// </summary>
        decimal n1 = new decimal();
        Class.Var_Class vc = new Class.Var_Class();
        DataClasses1DataContext bank = new DataClasses1DataContext();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// After designer setup, this appends a checkbox column with true/false values ahead of any
        /// bound data. Binding later adds its generated columns after it, which is why
        /// fillHeaderText treats index 0 as the checkbox column and starts the field columns at 1.
        /// </summary>
        public WebSiteMelkAdd()
        {
            InitializeComponent();

            DataGridViewCheckBoxColumn col = new DataGridViewCheckBoxColumn();
            col.TrueValue = true;
            col.FalseValue = false;
            col.Width = 100;
            dataGridViewX1.Columns.Add(col);
            dataGridViewX1.Rows.Add(4);
        }

        /// <summary>
        /// Closes the form; nothing in this handler touches the website database.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Only enables timer1. The grid is not filled here; Fillgrid must be called for listings
        /// to appear.
        /// </summary>
        private void WebSiteMelkAdd_Load(object sender, EventArgs e)
        {
            timer1.Enabled = true;
        }
        /// <summary>
        /// Names the bound columns by position, so it must run after DataSource is set, because
        /// those columns exist only then. Index 0 is narrowed from the constructor's 100 to 55.
        /// Indexes 1 and 2, MelkID and FMantaghe, are hidden but stay readable, which lets the
        /// click handlers take the ID from Cells[1]. Index 8 carries tedadKolVahedha. If the grid
        /// has fewer than 13 columns, indexing throws; when called from Fillgrid, that lands in
        /// Fillgrid's catch.
        /// </summary>
        private void fillHeaderText()
        {
            dataGridViewX1.Columns[0].Width = 55;
            dataGridViewX1.Columns[1].Visible = false;
            dataGridViewX1.Columns[2].Visible = false;
            dataGridViewX1.Columns[3].HeaderText = "نوع ملک";
            dataGridViewX1.Columns[4].HeaderText = "مساحت کل";
            dataGridViewX1.Columns[5].HeaderText = "زیر بنا";
            dataGridViewX1.Columns[6].HeaderText = "تعداد خواب";
            dataGridViewX1.Columns[7].HeaderText = "محدوده";
            dataGridViewX1.Columns[8].HeaderText = "طبقه";
            dataGridViewX1.Columns[9].HeaderText = "مبلغ فروش";
            dataGridViewX1.Columns[10].HeaderText = "مبلغ رهن";
            dataGridViewX1.Columns[11].HeaderText = "مبلغ اجاره";
            dataGridViewX1.Columns[12].HeaderText = "تاریخ ثبت";
        }

        /// <summary>
        /// Reads the settings from wc into wt and returns a new context on each call; callers do
        /// not share contexts. The server, database, user and password values are inserted as they
        /// are, and the timeout is 230 seconds.
        /// </summary>
        WebsiteWork.DataClassesDataContext WebsiteDB()
        {
            wt = wc.retWebSiteConnect();
            return new WebsiteWork.DataClassesDataContext("Server=" + wt.server + ";Database=" + wt.databasename + ";Uid=" + wt.username + ";Password=" + wt.password + ";Connection Timeout=230");
        }

        /// <summary>
        /// The listings left on the website for the office: the ids in MainMelk_TBLW, with their
        /// details from the website's Melk_TBL, in the column order fillHeaderText names.
        /// </summary>
        private void Fillgrid()
        {
            // ToList below runs the query at once, inside this try, so connection and query
            // failures reach the catch rather than surfacing later during grid painting.
            try
            {
                WebsiteWork.DataClassesDataContext dd = WebsiteDB();
                // The inner join keeps only listings that have a Melk_TBL row with a matching
                // MelkID; IDs in MainMelk_TBLW without one are left out. An ID appearing twice in
                // MainMelk_TBLW gives two grid rows. Rows are sorted by MelkID from newest to
                // oldest, assuming higher IDs are newer.
                dataGridViewX1.DataSource = (from w in dd.MainMelk_TBLWs
                                             join m in dd.Melk_TBLs on w._MelkID equals m.MelkID
                                             orderby m.MelkID descending
                                             select new
                                             {
                                                 m.MelkID, m.FMantaghe, m.noeMelk, m.Masahat, m.zirBana, m.tedadKhab, m.mahdude,
                                                 m.tedadKolVahedha, m.MablaghForush, m.Mablaghrahn, m.MablaghEjare, m.Date
                                             }).ToList();
                // Runs only when binding succeeded, so headers are never applied to a grid whose
                // columns were not created by this query.
                fillHeaderText();
            }
            catch (Exception r)
            {
                // The grid keeps whatever it showed before, since DataSource is assigned only
                // after the query has fully run.
                FarsiMessegeBox.Show(r.Message + Environment.NewLine + "اطلاعات سرور وارد نشده یا اطلاعات اشتباه است");
            }
            // Outside the try, so the panel is hidden on both success and failure.
            panelEx2.Visible = false;
        }

        /// <summary>
        /// Blank or null becomes "0"; otherwise commas are removed and the result trimmed. Example:
        /// " 1,250,000 " gives "1250000". The text is not checked to be numeric, so "abc" comes
        /// back as "abc".
        /// </summary>
        static string Num(string s)
        {
            return string.IsNullOrWhiteSpace(s) ? "0" : s.Replace(",", "").Trim();
        }

        /// <summary>
        /// Shows the clicked listing in the labels that the insert (حذف) and print menus read.
        /// </summary>
        private void dataGridViewX1_Click(object sender, EventArgs e)
        {
            decimal id;
            // Returns silently when no row is current or the hidden ID cell is empty or not a
            // number, for example on a click in the empty grid area. Neither the labels nor n1
            // change.
            if (dataGridViewX1.CurrentRow == null || !decimal.TryParse(Convert.ToString(dataGridViewX1.CurrentRow.Cells[1].Value), out id))
                return;
            try
            {
                // Uses a new context from WebsiteDB. Single throws both when no listing has this
                // ID and when more than one does; either way the catch shows the message.
                WebsiteWork.Melk_TBL m = WebsiteDB().Melk_TBLs.Single(T => T.MelkID == id);
                // Set only after the lookup succeeds. On failure, n1 and the labels both still
                // describe the previously shown listing, so they stay consistent.
                n1 = id;
                labelX92.Text = m.malekName;
                labelX94.Text = m.tel;
                labelX95.Text = m.Mobile;
                // kk is always cleared and labelX60 is always "0", whichever listing is shown;
                // neither takes a value from the record.
                kk.Text = "";
                labelX8.Text = m.noeMelk;
                labelX7.Text = m.Masahat;
                labelX4.Text = m.zirBana;
                labelX3.Text = m.tedadKolVahedha;
                labelX22.Text = m.Ostan;
                labelX21.Text = m.City;
                labelX20.Text = m.mahdude;
                labelX23.Text = m.Address;
                labelX28.Text = id.ToString();
                labelX150.Text = m.tedadKhab;
                labelX141.Text = m.TkolTabaghat;
                labelX140.Text = m.TvahedDarTabaghe;
                // Only the amount fields, and senBana below, go through Num. Empty amounts show as
                // "0" and have their commas removed. The other fields are shown exactly as stored,
                // including null.
                labelX64.Text = Num(m.MablaghForush);
                labelX63.Text = Num(m.mablaghvam);
                labelX60.Text = "0";
                labelX72.Text = m.arzGozar;
                labelX70.Text = m.GheymatMetri;
                labelX65.Text = Num(m.Mablaghrahn);
                labelX66.Text = Num(m.MablaghEjare);
                labelX81.Text = Num(m.MablaghPishforush);
                labelX82.Text = Num(m.MablaghPishPardakht);
                labelX74.Text = m.Moaveze;
                // The flag is stored as text. Only the exact string "True" shows "دارد"; anything
                // else, including null, leaves the label empty.
                labelX138.Text = m.Mosharekat == "True" ? "دارد" : "";
                labelX121.Text = m.VaziatSokunat;
                labelX122.Text = Num(m.senBana);
                labelX125.Text = m.metrajTejaari;
                labelX126.Text = m.Jahat;
                // Jahat is written to two labels, labelX126 above and labelX31 here, so both
                // always show the same value.
                labelX31.Text = m.Jahat;
                labelX127.Text = m.Nama;
                labelX128.Text = m.kafpush;
                labelX129.Text = m.serviseKitchen;
                labelX130.Text = m.ertrfaeSaghf;
                labelX144.Text = m.MetrajBar;
                labelX119.Text = m.Emkanat;
                labelX120.Text = m.Tozihat;
                // These flags are text too, compared exactly and case-sensitively. "true", "1" or
                // null all leave the box unchecked.
                checkBoxX6.Checked = m.anbar == "True";
                checkBoxX7.Checked = m.Parking == "True";
                checkBoxX8.Checked = m.vorudiMostaghel == "True";
                checkBoxX9.Checked = m.hayat == "True";
            }
            catch (Exception r)
            {
                FarsiMessegeBox.Show(r.Message + Environment.NewLine + "اطلاعات سرور وارد نشده یا اطلاعات اشتباه است");
            }
        }

        /// <summary>
        /// Handles both buttons. Every click reads the ID, but only a right click opens the menu.
        /// </summary>
        private void dataGridViewX1_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                // Runs before the ID is read, so whichever row it leaves current is the one whose
                // ID goes into n1.
                Class.Grid_Class.CurrentToRightClicked(dataGridViewX1, e);
                // The property ID comes from column 1, which fillHeaderText hides, and it is read
                // on every click, left or right. If there is no current row or the cell is empty,
                // ToString or Parse throws before the assignment. In that case n1 keeps the ID of
                // the last row read successfully, or 0 if none was, and the menu is not shown.
                n1 = decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString());
                // The menu opens only after the ID is read. Cursor.Position is in screen
                // coordinates, which is what this Show overload expects.
                if (e.Button == MouseButtons.Right)
                    contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            catch
            {
                // Shown for any failure in this handler, including a left click with no current
                // row or an empty ID cell.
                FarsiMessegeBox.Show("سطری انتخاب نشده یا وجود ندارد", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }

        /// <summary>
        /// Deletes the listing whose ID is in n1 from MainMelk_TBLW, MelkMoshakhasat_TBLW and
        /// MelkForW on the website, after asking for confirmation. It does not refresh the grid or
        /// clear the labels, so the deleted listing stays visible until Fillgrid runs again.
        /// </summary>
        private void ويرايشToolStripMenuItem_Click(object sender, EventArgs e)
        {
            wt = wc.retWebSiteConnect();
            // Builds the same connection string as WebsiteDB, but does so outside the try. A
            // failure in wc or in creating the context is therefore not caught by this handler.
            WebsiteWork.DataClassesDataContext dd = new WebsiteWork.DataClassesDataContext("Server=" + wt.server + ";Database=" + wt.databasename + ";Uid=" + wt.username + ";Password=" + wt.password + ";Connection Timeout=230");
            try
            {
                // If the answer is not Yes, nothing is opened or changed and no message follows.
                if (FarsiMessegeBox.Show("آیا جهت حذف این فایل کاملا مطمئن هستید ؟ ", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Question, FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
                {
                    // All three lookups run before any delete, so a property missing from any of
                    // the three tables stops the operation before anything is removed. Single
                    // throws when no row matches and also when more than one does. Either way
                    // control drops into the catch below, which shows the error.
                    dd.Connection.Open();
                    // Assigning the transaction to the context makes each SubmitChanges below use
                    // it. Without this, LINQ to SQL commits each SubmitChanges in its own
                    // transaction, and an error in the second or third would leave the earlier
                    // deletes in place. The connection must be open before BeginTransaction, hence
                    // the explicit Open above.
                    dd.Transaction = dd.Connection.BeginTransaction();
                    // Each lookup compares the table's _MelkID with n1, the ID taken from the
                    // grid's hidden column by the last successful click.
                    var w2 = (from d in dd.MainMelk_TBLWs where d._MelkID == n1 select d).Single();
                    var w3 = (from d in dd.MelkForWs where d._MelkID == n1 select d).Single();
                    var w4 = (from d in dd.MelkMoshakhasat_TBLWs where d._MelkID == n1 select d).Single();

                    // All SubmitChanges calls run in one transaction, committed only after the
                    // third succeeds. If any call throws, the catch closes the connection, which
                    // rolls back the rows already removed. The order here is main record, then
                    // specifications, then the remaining record.
                    dd.MainMelk_TBLWs.DeleteOnSubmit(w2);
                    dd.SubmitChanges();

                    dd.MelkMoshakhasat_TBLWs.DeleteOnSubmit(w4);
                    dd.SubmitChanges();

                    dd.MelkForWs.DeleteOnSubmit(w3);
                    dd.SubmitChanges();
                    // Commit makes all three deletes visible on the server together. Only after
                    // this line does the success message follow.
                    dd.Transaction.Commit();
                    dd.Connection.Close();

                    // This runs only after all three submits succeed. Any failure above ends in
                    // the catch, which shows the error.
                    FarsiMessegeBox.Show("فایل مورد نظر با موفقیت از وبسایت حذف شد");
                }
            }
            catch (Exception ex)
            {
                // Also reached when Open itself failed. Closing a SqlConnection that is not open
                // does nothing, so this line does not throw in that case. Closing with an
                // uncommitted transaction discards the deletes already submitted.
                dd.Connection.Close();
                FarsiMessegeBox.Show(ex.Message, "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Error);
            }
        }
    }
}
