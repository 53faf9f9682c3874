/*
 * A Windows Forms form that adds, edits, searches and deletes Shop rows through one LINQ to SQL
 * data context, bank, which lives as long as the form. The entry tab collects person, code and
 * address fields. Province and city are picked in two pop-up panels whose grids are filled from
 * EdareKOLs and Zones, and the city list is limited to the province in the current province row.
 * The search tab rebinds the result grid from Shops whenever a filter changes, and fill then sets
 * its headers. Clicking a result row stores its code in n1, which the edit and delete menu items
 * read, while bo decides whether saving inserts or updates. After a save or a reset, the form
 * disposes and rebuilds its controls and reruns the load handler.
 */
namespace IxtaTec.hesab
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.Editors;
    using FMessegeBox;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using TabControl = DevComponents.DotNetBar.TabControl;

    public class Shops_FRM : Form
    {
        private ButtonX buttonX5;
        private PanelEx panelEx1;
        private ButtonX buttonX3;
        private TabControl tabControl1;
        private TabControlPanel tabControlPanel1;
        private GroupPanel groupPanel1;
        private GroupPanel groupPanel2;
        private TextBoxX Code_e;
        private TextBoxX meli_code;
        private LabelX labelX9;
        private LabelX labelX5;
        private LabelX labelX14;
        private LabelX labelX6;
        private TextBoxX postalcode;
        private LabelX labelX8;
        private LabelX labelX7;
        private TextBoxX family;
        private TextBoxX City;
        private TextBoxX Code_C;
        private LabelX labelX10;
        private TextBoxX Ostan;
        private TextBoxX Code_O;
        private ComboBoxEx hh;
        private ComboItem comboItem3;
        private ComboItem comboItem4;
        private ComboItem comboItem5;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX9;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX8;
        private TextBoxX mobile;
        private TextBoxX address;
        private LabelX labelX4;
        private LabelX labelX3;
        private LabelX labelX2;
        private TextBoxX tel;
        private LabelX labelX1;
        private TextBoxX name;
        private GroupPanel groupPanel5;
        private ButtonX buttonX6;
        private ButtonX buttonX7;
        private DataGridViewX dataGridViewX3;
        private TextBoxX textBoxX15;
        private LabelX labelX12;
        private GroupPanel groupPanel4;
        private ButtonX buttonX2;
        private ButtonX buttonX1;
        private DataGridViewX dataGridViewX2;
        private TextBoxX textBoxX14;
        private LabelX labelX11;
        private TabItem tabItem1;
        private TabControlPanel tabControlPanel2;
        private GroupPanel groupPanel3;
        private DataGridViewX dataGridViewX1;
        private PanelEx panelEx2;
        private ComboBoxEx comboBoxEx1;
        private ComboItem comboItem1;
        private ComboItem comboItem2;
        private ComboItem comboItem6;
        private LabelX labelX13;
        private LabelX labelX19;
        private TextBoxtest.TxtProNet txtProNet4;
        private LabelX labelX18;
        private TextBoxtest.TxtProNet txtProNet3;
        private TextBoxX textBoxX13;
        private LabelX labelX16;
        private TabItem tabItem2;
        private TabItem tabItem3;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem بهروزكردنToolStripMenuItem;
        private ToolStripMenuItem ويرايشToolStripMenuItem;
        private ContextMenuStrip contextMenuStrip2;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem حذفToolStripMenuItem;
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// The one data context for the whole form; it is not recreated on rebuild. Entities
        /// fetched through it with Single are tracked, so a later SubmitChanges writes any property
        /// changes made on them.
        /// </summary>
        private DataClasses1DataContext bank = new DataClasses1DataContext();
        /// <summary>
        /// False means buttonX8 inserts a new Shop. The edit menu item sets it true, and it goes
        /// back to false after an update save or when buttonX9 is clicked.
        /// </summary>
        private bool bo = false;
        private IContainer components = null;
        /// <summary>
        /// Code of the Shop row last clicked in the search grid, starting at 0. The edit item, the
        /// delete item and the update branch of buttonX8 look the row up by this value, so it must
        /// match an existing code or Single throws.
        /// </summary>
        private decimal n1 = 0M;

        public Shops_FRM()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Confirms the province panel: copies the current row's code and name into Code_O and
        /// Ostan, then loads that province's cities and swaps the province panel for the city
        /// panel. Writing Code_O raises textBoxX9_TextChanged, which clears any city already
        /// chosen. It expects the province grid to have a current row.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            this.Code_O.Text = this.dataGridViewX2.CurrentRow.Cells[0].Value.ToString();
            this.Ostan.Text = this.dataGridViewX2.CurrentRow.Cells[1].Value.ToString();
            this.dataGridViewX3.DataSource = from T in this.bank.Zones
                                             where T.Ostan_code == decimal.Parse(this.dataGridViewX2.CurrentRow.Cells[0].Value.ToString())
                                             select new { City_code = T.City_code, City_name = T.City_name };
            // Headers are set after binding because the grid builds its columns from the anonymous
            // type's properties when DataSource is assigned.
            this.dataGridViewX3.Columns[0].HeaderText = "کد";
            this.dataGridViewX3.Columns[1].HeaderText = "شهر";
            this.groupPanel4.Visible = false;
            this.groupPanel5.Visible = true;
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            this.groupPanel4.Visible = false;
        }

        private void buttonX3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Lists every Shop in nine columns. Name and family are joined with a space and address
        /// and postal code with a dash, so "X" and "1" show as "X-1". fill depends on this column
        /// order, which the three search handlers repeat.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            this.dataGridViewX1.DataSource = from T in this.bank.Shops
                                             select new { 
                                                 code = T.code,
                                                 HH = T.HH,
                                                 nn = T.name + " " + T.family,
                                                 Meli_code = T.Meli_code,
                                                 code_e = T.code_e,
                                                 add = T.address + "-" + T.postalCode,
                                                 mobile = T.mobile,
                                                 Ostan = T.Ostan,
                                                 City = T.City
                                             };
            this.fill();
        }

        private void buttonX6_Click(object sender, EventArgs e)
        {
            this.groupPanel5.Visible = false;
        }

        /// <summary>
        /// Confirms the city panel by copying the current city row's code and name, then hides the
        /// panel.
        /// </summary>
        private void buttonX7_Click(object sender, EventArgs e)
        {
            this.Code_C.Text = this.dataGridViewX3.CurrentRow.Cells[0].Value.ToString();
            this.City.Text = this.dataGridViewX3.CurrentRow.Cells[1].Value.ToString();
            this.groupPanel5.Visible = false;
        }

        /// <summary>
        /// Saves the entry form, inserting when bo is false and updating the row with code n1 when
        /// it is true. Both branches copy the same thirteen fields, so a new Shop column must be
        /// added to both.
        /// </summary>
        private void buttonX8_Click(object sender, EventArgs e)
        {
            if (!this.bo)
            {
                Shop entity = new Shop();
                entity.address = this.address.Text;
                entity.City = this.City.Text;
                // A province or city code that is empty or not a number is stored as no code.
                decimal code;
                entity.Code_C = decimal.TryParse(this.Code_C.Text, out code) ? new decimal?(code) : null;
                entity.code_e = this.Code_e.Text;
                entity.Code_O = decimal.TryParse(this.Code_O.Text, out code) ? new decimal?(code) : null;
                entity.family = this.family.Text;
                entity.HH = this.hh.Text;
                entity.Meli_code = this.meli_code.Text;
                entity.mobile = this.mobile.Text;
                entity.name = this.name.Text;
                entity.Ostan = this.Ostan.Text;
                entity.postalCode = this.postalcode.Text;
                entity.tel = this.tel.Text;
                // InsertOnSubmit only queues the row, and SubmitChanges writes it.
                this.bank.Shops.InsertOnSubmit(entity);
                this.bank.SubmitChanges();
                FarsiMessegeBox.Show("اطلاعات با موفقیت درج شد", "فروشگاه", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                // The control list is copied with ToList before disposing, because disposing a
                // child removes it from the Controls collection being walked. InitializeComponent
                // then recreates every designer control with its handlers, and Shops_FRM_Load is
                // called by hand because the Load event does not fire again. This empties every
                // field.
                foreach (Control oldControl in this.Controls.Cast<Control>().ToList())
                    oldControl.Dispose();
                this.Controls.Clear();
                this.InitializeComponent();
                this.Shops_FRM_Load(sender, e);
            }
            else
            {
                // The entity comes from the tracking context, so the assignments below are sent as
                // an update by SubmitChanges. Single throws if no Shop has code n1.
                Shop entity = this.bank.Shops.Single<Shop>(T => T.code == this.n1);
                entity.address = this.address.Text;
                entity.City = this.City.Text;
                decimal code;
                entity.Code_C = decimal.TryParse(this.Code_C.Text, out code) ? new decimal?(code) : null;
                entity.code_e = this.Code_e.Text;
                entity.Code_O = decimal.TryParse(this.Code_O.Text, out code) ? new decimal?(code) : null;
                entity.family = this.family.Text;
                entity.HH = this.hh.Text;
                entity.Meli_code = this.meli_code.Text;
                entity.mobile = this.mobile.Text;
                entity.name = this.name.Text;
                entity.Ostan = this.Ostan.Text;
                entity.postalCode = this.postalcode.Text;
                entity.tel = this.tel.Text;
                this.bank.SubmitChanges();
                // bo has to be cleared here, because the rebuild below only recreates designer
                // controls and leaves plain fields as they are.
                this.bo = false;
                this.buttonX8.Text = "ثبت اطلاعات";
                FarsiMessegeBox.Show("اطلاعات با موفقیت ویرایش شد", "فروشگاه", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
                foreach (Control oldControl in this.Controls.Cast<Control>().ToList())
                    oldControl.Dispose();
                this.Controls.Clear();
                this.InitializeComponent();
                this.Shops_FRM_Load(sender, e);
            }
        }

        /// <summary>
        /// Empties the form by rebuilding it, the same way a save does, and leaves edit mode.
        /// </summary>
        private void buttonX9_Click(object sender, EventArgs e)
        {
            this.bo = false;
            foreach (Control oldControl in this.Controls.Cast<Control>().ToList())
                oldControl.Dispose();
            this.Controls.Clear();
            this.InitializeComponent();
            this.Shops_FRM_Load(sender, e);
        }

        /// <summary>
        /// Filters results by exact equality between HH and the chosen person type. buttonX8 stores
        /// hh.Text in HH, so a row matches only when it was saved with the same type text.
        /// </summary>
        private void comboBoxEx1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.dataGridViewX1.DataSource = from T in this.bank.Shops
                                             where T.HH == this.comboBoxEx1.Text
                                             select new { 
                                                 code = T.code,
                                                 HH = T.HH,
                                                 nn = T.name + " " + T.family,
                                                 Meli_code = T.Meli_code,
                                                 code_e = T.code_e,
                                                 add = T.address + "-" + T.postalCode,
                                                 mobile = T.mobile,
                                                 Ostan = T.Ostan,
                                                 City = T.City
                                             };
            this.fill();
        }

        /// <summary>
        /// Class.Grid_Class.CurrentToRightClicked runs first. On a right click the context menu
        /// opens, and for any button the first cell of the current row is parsed into n1. Any
        /// exception, such as no current row or a non-numeric cell, shows a warning and leaves n1
        /// at its previous value.
        /// </summary>
        private void dataGridViewX1_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                Class.Grid_Class.CurrentToRightClicked(this.dataGridViewX1, e);
                if (e.Button == MouseButtons.Right)
                {
                    this.contextMenuStrip1.Show(Control.MousePosition.X, Control.MousePosition.Y);
                }
                this.n1 = decimal.Parse(this.dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            }
            catch
            {
                FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "خطا", FMessegeBoxButtons.OK, FMessegeBoxIcons.Warning);
            }
        }

        /// <summary>
        /// Does the same work as buttonX1_Click but keeps the province panel open, so the city grid
        /// follows each clicked province. It also clears any chosen city through Code_O's
        /// TextChanged handler.
        /// </summary>
        private void dataGridViewX2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.Code_O.Text = this.dataGridViewX2.CurrentRow.Cells[0].Value.ToString();
            this.Ostan.Text = this.dataGridViewX2.CurrentRow.Cells[1].Value.ToString();
            this.dataGridViewX3.DataSource = from T in this.bank.Zones
                                             where T.Ostan_code == decimal.Parse(this.dataGridViewX2.CurrentRow.Cells[0].Value.ToString())
                                             select new { City_code = T.City_code, City_name = T.City_name };
            this.dataGridViewX3.Columns[0].HeaderText = "کد";
            this.dataGridViewX3.Columns[1].HeaderText = "شهر";
        }

        /// <summary>
        /// Picks a city straight from a clicked cell without closing the city panel.
        /// </summary>
        private void dataGridViewX3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            this.Code_C.Text = this.dataGridViewX3.CurrentRow.Cells[0].Value.ToString();
            this.City.Text = this.dataGridViewX3.CurrentRow.Cells[1].Value.ToString();
        }

        /// <summary>
        /// Column indexes 0 to 8 must match the nine properties of the Shops projections in field
        /// order. A projection with fewer columns makes this throw an out-of-range exception.
        /// </summary>
        private void fill()
        {
            this.dataGridViewX1.Columns[0].HeaderText = "کد";
            this.dataGridViewX1.Columns[1].HeaderText = "شخص";
            this.dataGridViewX1.Columns[2].HeaderText = "نام و نام خانوادگی";
            this.dataGridViewX1.Columns[3].HeaderText = "شناسه ملی";
            this.dataGridViewX1.Columns[4].HeaderText = "کد اقتصادی";
            this.dataGridViewX1.Columns[5].HeaderText = "آدرس";
            this.dataGridViewX1.Columns[6].HeaderText = "مویایل";
            this.dataGridViewX1.Columns[7].HeaderText = "استان";
            this.dataGridViewX1.Columns[8].HeaderText = "شهر";
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout, run by the constructor and again on every rebuild. Each run creates new
        /// instances for every control field, wires handlers to them and resets defaults such as
        /// the person-type text of both combo boxes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Shops_FRM));
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            this.buttonX5 = new ButtonX();
            this.panelEx1 = new PanelEx();
            this.buttonX3 = new ButtonX();
            this.tabControl1 = new TabControl();
            this.tabControlPanel1 = new TabControlPanel();
            this.groupPanel1 = new GroupPanel();
            this.groupPanel5 = new GroupPanel();
            this.buttonX6 = new ButtonX();
            this.buttonX7 = new ButtonX();
            this.dataGridViewX3 = new DataGridViewX();
            this.textBoxX15 = new TextBoxX();
            this.labelX12 = new LabelX();
            this.groupPanel4 = new GroupPanel();
            this.buttonX2 = new ButtonX();
            this.buttonX1 = new ButtonX();
            this.dataGridViewX2 = new DataGridViewX();
            this.textBoxX14 = new TextBoxX();
            this.labelX11 = new LabelX();
            this.groupPanel2 = new GroupPanel();
            this.City = new TextBoxX();
            this.Code_C = new TextBoxX();
            this.labelX10 = new LabelX();
            this.Ostan = new TextBoxX();
            this.Code_O = new TextBoxX();
            this.hh = new ComboBoxEx();
            this.comboItem3 = new ComboItem();
            this.comboItem4 = new ComboItem();
            this.comboItem5 = new ComboItem();
            this.Code_e = new TextBoxX();
            this.meli_code = new TextBoxX();
            this.labelX9 = new LabelX();
            this.labelX5 = new LabelX();
            this.labelX14 = new LabelX();
            this.labelX6 = new LabelX();
            this.postalcode = new TextBoxX();
            this.labelX8 = new LabelX();
            this.labelX7 = new LabelX();
            this.family = new TextBoxX();
            this.buttonX9 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            this.buttonX8 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            this.mobile = new TextBoxX();
            this.address = new TextBoxX();
            this.labelX4 = new LabelX();
            this.labelX3 = new LabelX();
            this.labelX2 = new LabelX();
            this.tel = new TextBoxX();
            this.labelX1 = new LabelX();
            this.name = new TextBoxX();
            this.tabItem1 = new TabItem(this.components);
            this.tabControlPanel2 = new TabControlPanel();
            this.groupPanel3 = new GroupPanel();
            this.dataGridViewX1 = new DataGridViewX();
            this.panelEx2 = new PanelEx();
            this.comboBoxEx1 = new ComboBoxEx();
            this.comboItem1 = new ComboItem();
            this.comboItem2 = new ComboItem();
            this.comboItem6 = new ComboItem();
            this.labelX13 = new LabelX();
            this.labelX19 = new LabelX();
            this.txtProNet4 = new TextBoxtest.TxtProNet();
            this.labelX18 = new LabelX();
            this.txtProNet3 = new TextBoxtest.TxtProNet();
            this.textBoxX13 = new TextBoxX();
            this.labelX16 = new LabelX();
            this.tabItem2 = new TabItem(this.components);
            this.tabItem3 = new TabItem(this.components);
            this.toolStripMenuItem1 = new ToolStripMenuItem();
            this.بهروزكردنToolStripMenuItem = new ToolStripMenuItem();
            this.ويرايشToolStripMenuItem = new ToolStripMenuItem();
            this.contextMenuStrip2 = new ContextMenuStrip(this.components);
            this.toolStripMenuItem2 = new ToolStripMenuItem();
            this.toolStripMenuItem3 = new ToolStripMenuItem();
            this.toolStripMenuItem4 = new ToolStripMenuItem();
            this.toolStripMenuItem5 = new ToolStripMenuItem();
            this.حذفToolStripMenuItem = new ToolStripMenuItem();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.panelEx1.SuspendLayout();
            this.tabControl1.BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.groupPanel5.SuspendLayout();
            this.dataGridViewX3.BeginInit();
            this.groupPanel4.SuspendLayout();
            this.dataGridViewX2.BeginInit();
            this.groupPanel2.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.dataGridViewX1.BeginInit();
            this.panelEx2.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            base.SuspendLayout();
            this.buttonX5.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX5.Image = (Image) resources.GetObject("buttonX5.Image");
            this.buttonX5.ImageFixedSize = new Size(25, 25);
            this.buttonX5.Location = new Point(11, 0x2a);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new Size(0x77, 0x29);
            this.buttonX5.TabIndex = 0x1d;
            this.buttonX5.Text = "نمایش همه";
            this.buttonX5.Click += new EventHandler(this.buttonX5_Click);
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.Controls.Add(this.buttonX3);
            this.panelEx1.Controls.Add(this.tabControl1);
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(0x3eb, 0x231);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 2;
            this.buttonX3.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX3.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.buttonX3.Image = (Image) resources.GetObject("buttonX3.Image");
            this.buttonX3.ImageFixedSize = new Size(30, 30);
            this.buttonX3.Location = new Point(0x17, 0x1f9);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new Size(0x9e, 0x31);
            this.buttonX3.TabIndex = 9;
            this.buttonX3.Text = "خروج";
            this.buttonX3.Click += new EventHandler(this.buttonX3_Click);
            this.tabControl1.BackColor = Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.FixedTabSize = new Size(150, 0x19);
            this.tabControl1.Location = new Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = RightToLeft.Yes;
            this.tabControl1.SelectedTabFont = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0xb2);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new Size(0x3e2, 0x1f0);
            this.tabControl1.Style = eTabStripStyle.VisualStudio2005OneNote;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControlPanel1.Controls.Add(this.groupPanel1);
            this.tabControlPanel1.Dock = DockStyle.Fill;
            this.tabControlPanel1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tabControlPanel1.Location = new Point(0, 0x1c);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new Size(0x3e2, 0x1d4);
            this.tabControlPanel1.Style.BackColor1.Color = Color.FromArgb(0xfd, 0xfd, 0xfe);
            this.tabControlPanel1.Style.BackColor2.Color = Color.FromArgb(0x9d, 0xbc, 0xe3);
            this.tabControlPanel1.Style.Border = eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = Color.FromArgb(0x92, 0xa5, 0xc7);
            this.tabControlPanel1.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            this.groupPanel1.BackColor = Color.Transparent;
            this.groupPanel1.CanvasColor = SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.groupPanel5);
            this.groupPanel1.Controls.Add(this.groupPanel4);
            this.groupPanel1.Controls.Add(this.groupPanel2);
            this.groupPanel1.Controls.Add(this.postalcode);
            this.groupPanel1.Controls.Add(this.labelX8);
            this.groupPanel1.Controls.Add(this.labelX7);
            this.groupPanel1.Controls.Add(this.family);
            this.groupPanel1.Controls.Add(this.buttonX9);
            this.groupPanel1.Controls.Add(this.buttonX8);
            this.groupPanel1.Controls.Add(this.mobile);
            this.groupPanel1.Controls.Add(this.address);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.tel);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.name);
            this.groupPanel1.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            this.groupPanel1.Location = new Point(12, 0x11);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new Size(0x3d2, 0x1bb);
            this.groupPanel1.Style.BackColor2SchemePart = eColorSchemePart.ItemPressedBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = eColorSchemePart.ItemPressedBackground;
            this.groupPanel1.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = eColorSchemePart.ItemPressedBorder;
            this.groupPanel1.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = eColorSchemePart.ItemPressedText;
            this.groupPanel1.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "سرمایه گذار";
            this.groupPanel5.CanvasColor = SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.buttonX6);
            this.groupPanel5.Controls.Add(this.buttonX7);
            this.groupPanel5.Controls.Add(this.dataGridViewX3);
            this.groupPanel5.Controls.Add(this.textBoxX15);
            this.groupPanel5.Controls.Add(this.labelX12);
            this.groupPanel5.Location = new Point(0x6d, 13);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new Size(250, 0x119);
            this.groupPanel5.Style.BackColor2SchemePart = eColorSchemePart.ItemPressedBackground2;
            this.groupPanel5.Style.BackColorGradientAngle = 90;
            this.groupPanel5.Style.BackColorSchemePart = eColorSchemePart.ItemPressedBackground;
            this.groupPanel5.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderBottomWidth = 1;
            this.groupPanel5.Style.BorderColorSchemePart = eColorSchemePart.ItemPressedBorder;
            this.groupPanel5.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderLeftWidth = 1;
            this.groupPanel5.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderRightWidth = 1;
            this.groupPanel5.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderTopWidth = 1;
            this.groupPanel5.Style.CornerDiameter = 4;
            this.groupPanel5.Style.CornerType = eCornerType.Rounded;
            this.groupPanel5.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel5.Style.TextColorSchemePart = eColorSchemePart.ItemPressedText;
            this.groupPanel5.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel5.TabIndex = 0x2f;
            this.groupPanel5.Text = "انتخاب شهرستان";
            this.groupPanel5.Visible = false;
            this.buttonX6.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX6.Location = new Point(0xa2, 0xeb);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new Size(0x4b, 0x17);
            this.buttonX6.TabIndex = 0x3a;
            this.buttonX6.Text = "انصراف";
            this.buttonX6.Click += new EventHandler(this.buttonX6_Click);
            this.buttonX7.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX7.Location = new Point(10, 0xeb);
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.Size = new Size(0x4b, 0x17);
            this.buttonX7.TabIndex = 0x39;
            this.buttonX7.Text = "انتخاب";
            this.buttonX7.Click += new EventHandler(this.buttonX7_Click);
            this.dataGridViewX3.BackgroundColor = SystemColors.ActiveCaption;
            this.dataGridViewX3.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style.BackColor = SystemColors.Window;
            style.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            style.ForeColor = SystemColors.ControlText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.ControlText;
            style.WrapMode = DataGridViewTriState.False;
            this.dataGridViewX3.DefaultCellStyle = style;
            this.dataGridViewX3.GridColor = Color.FromArgb(0xd0, 0xd7, 0xe5);
            this.dataGridViewX3.Location = new Point(7, 0x23);
            this.dataGridViewX3.Name = "dataGridViewX3";
            this.dataGridViewX3.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX3.Size = new Size(230, 0xbb);
            this.dataGridViewX3.TabIndex = 0x38;
            this.dataGridViewX3.CellClick += new DataGridViewCellEventHandler(this.dataGridViewX3_CellClick);
            this.textBoxX15.Border.Class = "TextBoxBorder";
            this.textBoxX15.Location = new Point(0x7d, 6);
            this.textBoxX15.Name = "textBoxX15";
            this.textBoxX15.RightToLeft = RightToLeft.Yes;
            this.textBoxX15.Size = new Size(0x51, 0x15);
            this.textBoxX15.TabIndex = 0x37;
            this.textBoxX15.TextAlign = HorizontalAlignment.Right;
            this.textBoxX15.TextChanged += new EventHandler(this.textBoxX15_TextChanged);
            this.labelX12.BackColor = Color.Transparent;
            this.labelX12.Location = new Point(0xd0, 6);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new Size(0x1d, 0x15);
            this.labelX12.TabIndex = 0x36;
            this.labelX12.Text = "شهر";
            this.groupPanel4.CanvasColor = SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.buttonX2);
            this.groupPanel4.Controls.Add(this.buttonX1);
            this.groupPanel4.Controls.Add(this.dataGridViewX2);
            this.groupPanel4.Controls.Add(this.textBoxX14);
            this.groupPanel4.Controls.Add(this.labelX11);
            this.groupPanel4.Location = new Point(0x1bb, 13);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new Size(250, 0x119);
            this.groupPanel4.Style.BackColor2SchemePart = eColorSchemePart.ItemPressedBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = eColorSchemePart.ItemPressedBackground;
            this.groupPanel4.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = eColorSchemePart.ItemPressedBorder;
            this.groupPanel4.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = eColorSchemePart.ItemPressedText;
            this.groupPanel4.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel4.TabIndex = 0x2e;
            this.groupPanel4.Text = "انتتخاب استان";
            this.groupPanel4.Visible = false;
            this.buttonX2.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX2.Location = new Point(0xa1, 0xed);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new Size(0x4b, 0x17);
            this.buttonX2.TabIndex = 0x35;
            this.buttonX2.Text = "انصراف";
            this.buttonX2.Click += new EventHandler(this.buttonX2_Click);
            this.buttonX1.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX1.Location = new Point(9, 0xed);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new Size(0x4b, 0x17);
            this.buttonX1.TabIndex = 0x34;
            this.buttonX1.Text = "انتخاب";
            this.buttonX1.Click += new EventHandler(this.buttonX1_Click);
            this.dataGridViewX2.BackgroundColor = SystemColors.ActiveCaption;
            this.dataGridViewX2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Window;
            style2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xb2);
            style2.ForeColor = SystemColors.ControlText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.ControlText;
            style2.WrapMode = DataGridViewTriState.False;
            this.dataGridViewX2.DefaultCellStyle = style2;
            this.dataGridViewX2.GridColor = Color.FromArgb(0xd0, 0xd7, 0xe5);
            this.dataGridViewX2.Location = new Point(6, 0x23);
            this.dataGridViewX2.Name = "dataGridViewX2";
            this.dataGridViewX2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX2.Size = new Size(230, 0xbb);
            this.dataGridViewX2.TabIndex = 0x33;
            this.dataGridViewX2.CellClick += new DataGridViewCellEventHandler(this.dataGridViewX2_CellClick);
            this.textBoxX14.Border.Class = "TextBoxBorder";
            this.textBoxX14.Location = new Point(0x7c, 8);
            this.textBoxX14.Name = "textBoxX14";
            this.textBoxX14.RightToLeft = RightToLeft.Yes;
            this.textBoxX14.Size = new Size(0x51, 0x15);
            this.textBoxX14.TabIndex = 50;
            this.textBoxX14.TextAlign = HorizontalAlignment.Right;
            this.textBoxX14.TextChanged += new EventHandler(this.textBoxX14_TextChanged);
            this.labelX11.BackColor = Color.Transparent;
            this.labelX11.Location = new Point(0xcf, 6);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new Size(0x1d, 0x17);
            this.labelX11.TabIndex = 0x31;
            this.labelX11.Text = "استان";
            this.groupPanel2.CanvasColor = SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.City);
            this.groupPanel2.Controls.Add(this.Code_C);
            this.groupPanel2.Controls.Add(this.labelX10);
            this.groupPanel2.Controls.Add(this.Ostan);
            this.groupPanel2.Controls.Add(this.Code_O);
            this.groupPanel2.Controls.Add(this.hh);
            this.groupPanel2.Controls.Add(this.Code_e);
            this.groupPanel2.Controls.Add(this.meli_code);
            this.groupPanel2.Controls.Add(this.labelX9);
            this.groupPanel2.Controls.Add(this.labelX5);
            this.groupPanel2.Controls.Add(this.labelX14);
            this.groupPanel2.Controls.Add(this.labelX6);
            this.groupPanel2.Location = new Point(14, 180);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new Size(0x3a4, 0x90);
            this.groupPanel2.Style.BackColor2SchemePart = eColorSchemePart.ItemPressedBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = eColorSchemePart.ItemPressedBackground;
            this.groupPanel2.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = eColorSchemePart.ItemPressedBorder;
            this.groupPanel2.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = eColorSchemePart.ItemPressedText;
            this.groupPanel2.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel2.TabIndex = 0x2d;
            this.City.Border.Class = "TextBoxBorder";
            this.City.Location = new Point(0x15c, 0x54);
            this.City.Name = "City";
            this.City.ReadOnly = true;
            this.City.RightToLeft = RightToLeft.Yes;
            this.City.Size = new Size(0x51, 0x15);
            this.City.TabIndex = 0x34;
            this.City.TextAlign = HorizontalAlignment.Center;
            this.Code_C.Border.Class = "TextBoxBorder";
            this.Code_C.Location = new Point(0x1b0, 0x54);
            this.Code_C.Name = "Code_C";
            this.Code_C.RightToLeft = RightToLeft.Yes;
            this.Code_C.Size = new Size(0x51, 0x15);
            this.Code_C.TabIndex = 0x33;
            this.Code_C.TextAlign = HorizontalAlignment.Center;
            this.Code_C.Enter += new EventHandler(this.textBoxX12_Enter);
            this.labelX10.BackColor = Color.Transparent;
            this.labelX10.Location = new Point(0x203, 0x52);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new Size(0x1d, 0x17);
            this.labelX10.TabIndex = 50;
            this.labelX10.Text = "شهر";
            this.Ostan.Border.Class = "TextBoxBorder";
            this.Ostan.Location = new Point(0x2aa, 0x54);
            this.Ostan.Name = "Ostan";
            this.Ostan.ReadOnly = true;
            this.Ostan.RightToLeft = RightToLeft.Yes;
            this.Ostan.Size = new Size(0x51, 0x15);
            this.Ostan.TabIndex = 0x31;
            this.Ostan.TextAlign = HorizontalAlignment.Center;
            this.Code_O.Border.Class = "TextBoxBorder";
            this.Code_O.Location = new Point(0x2fe, 0x54);
            this.Code_O.Name = "Code_O";
            this.Code_O.RightToLeft = RightToLeft.Yes;
            this.Code_O.Size = new Size(0x51, 0x15);
            this.Code_O.TabIndex = 0x30;
            this.Code_O.TextAlign = HorizontalAlignment.Center;
            this.Code_O.TextChanged += new EventHandler(this.textBoxX9_TextChanged);
            this.Code_O.Enter += new EventHandler(this.textBoxX9_Enter);
            this.hh.DisplayMember = "Text";
            this.hh.DrawMode = DrawMode.OwnerDrawFixed;
            this.hh.FlatStyle = FlatStyle.Standard;
            this.hh.FormattingEnabled = true;
            this.hh.Items.AddRange(new object[] { this.comboItem3, this.comboItem4, this.comboItem5 });
            this.hh.ItemHeight = 14;
            this.hh.Location = new Point(0x2aa, 0x16);
            this.hh.Name = "hh";
            this.hh.Size = new Size(0xa5, 20);
            this.hh.TabIndex = 0x2f;
            this.hh.Text = "حقیقی";
            this.comboItem3.Text = "حقیقی";
            this.comboItem4.Text = "حقوقی غیر دولتی";
            this.comboItem5.Text = "حقوقی وزارت خانه و سازمان";
            this.Code_e.Border.Class = "TextBoxBorder";
            this.Code_e.Location = new Point(0x15c, 0x16);
            this.Code_e.Name = "Code_e";
            this.Code_e.RightToLeft = RightToLeft.Yes;
            this.Code_e.Size = new Size(0xa5, 0x15);
            this.Code_e.TabIndex = 0x2e;
            this.Code_e.TextAlign = HorizontalAlignment.Right;
            this.meli_code.Border.Class = "TextBoxBorder";
            this.meli_code.Location = new Point(0x30, 0x16);
            this.meli_code.Name = "meli_code";
            this.meli_code.RightToLeft = RightToLeft.Yes;
            this.meli_code.Size = new Size(0x9e, 0x15);
            this.meli_code.TabIndex = 0x19;
            this.meli_code.TextAlign = HorizontalAlignment.Right;
            this.labelX9.BackColor = Color.Transparent;
            this.labelX9.Location = new Point(0xd4, 20);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new Size(0x71, 0x17);
            this.labelX9.TabIndex = 0x1a;
            this.labelX9.Text = "کد ملی یا شناسه ملی";
            this.labelX5.BackColor = Color.Transparent;
            this.labelX5.Location = new Point(0x351, 0x16);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new Size(0x37, 0x17);
            this.labelX5.TabIndex = 0x11;
            this.labelX5.Text = "نوع شخص ";
            this.labelX14.BackColor = Color.Transparent;
            this.labelX14.Location = new Point(0x1fb, 20);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new Size(0x3b, 0x17);
            this.labelX14.TabIndex = 0x15;
            this.labelX14.Text = "کد اقتصادی";
            this.labelX6.BackColor = Color.Transparent;
            this.labelX6.Location = new Point(0x351, 0x52);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new Size(0x1d, 0x17);
            this.labelX6.TabIndex = 0x18;
            this.labelX6.Text = "استان";
            this.postalcode.Border.Class = "TextBoxBorder";
            this.postalcode.Location = new Point(0x41, 0x4d);
            this.postalcode.Name = "postalcode";
            this.postalcode.RightToLeft = RightToLeft.Yes;
            this.postalcode.Size = new Size(0x9e, 0x15);
            this.postalcode.TabIndex = 0x2b;
            this.postalcode.TextAlign = HorizontalAlignment.Right;
            this.labelX8.BackColor = Color.Transparent;
            this.labelX8.Location = new Point(0xe5, 0x4d);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new Size(0x30, 0x15);
            this.labelX8.TabIndex = 0x2c;
            this.labelX8.Text = "کد پستی";
            this.labelX7.BackColor = Color.Transparent;
            this.labelX7.Location = new Point(0x218, 0x21);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new Size(0x3f, 0x17);
            this.labelX7.TabIndex = 0x2a;
            this.labelX7.Text = "نام خانوادگی";
            this.family.Border.Class = "TextBoxBorder";
            this.family.Location = new Point(0x16d, 0x23);
            this.family.Name = "family";
            this.family.RightToLeft = RightToLeft.Yes;
            this.family.Size = new Size(0xa5, 0x15);
            this.family.TabIndex = 0x29;
            this.family.TextAlign = HorizontalAlignment.Right;
            this.buttonX9.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX9.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.BlueOrb;
            this.buttonX9.Image = (Image) resources.GetObject("buttonX9.Image");
            this.buttonX9.ImageFixedSize = new Size(40, 40);
            this.buttonX9.Location = new Point(0xa7, 0x16e);
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Size = new Size(0x85, 0x33);
            this.buttonX9.TabIndex = 40;
            this.buttonX9.Text = "فرم جدید";
            this.buttonX9.Click += new EventHandler(this.buttonX9_Click);
            this.buttonX8.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX8.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.BlueOrb;
            this.buttonX8.Image = (Image) resources.GetObject("buttonX8.Image");
            this.buttonX8.ImageFixedSize = new Size(40, 40);
            this.buttonX8.Location = new Point(3, 0x16e);
            this.buttonX8.Name = "buttonX8";
            this.buttonX8.Shortcuts.Add(Stimulsoft.Controls.Win.DotNetBar.eShortcut.F2);
            this.buttonX8.Size = new Size(0x9e, 0x33);
            this.buttonX8.TabIndex = 0x27;
            this.buttonX8.Text = "ثبت اطلاعات   ";
            this.buttonX8.Click += new EventHandler(this.buttonX8_Click);
            this.mobile.Border.Class = "TextBoxBorder";
            this.mobile.Location = new Point(0x2bb, 0x76);
            this.mobile.Name = "mobile";
            this.mobile.RightToLeft = RightToLeft.Yes;
            this.mobile.Size = new Size(0xa5, 0x15);
            this.mobile.TabIndex = 11;
            this.mobile.TextAlign = HorizontalAlignment.Right;
            this.address.Border.Class = "TextBoxBorder";
            this.address.Location = new Point(0x16d, 0x4a);
            this.address.MaxLength = 180;
            this.address.Multiline = true;
            this.address.Name = "address";
            this.address.Size = new Size(0x1f3, 0x18);
            this.address.TabIndex = 13;
            this.labelX4.BackColor = Color.Transparent;
            this.labelX4.Location = new Point(0x362, 0x4a);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new Size(0x1d, 0x17);
            this.labelX4.TabIndex = 15;
            this.labelX4.Text = "آدرس";
            this.labelX3.BackColor = Color.Transparent;
            this.labelX3.Location = new Point(0x362, 0x76);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new Size(0x1d, 0x17);
            this.labelX3.TabIndex = 14;
            this.labelX3.Text = "همراه";
            this.labelX2.BackColor = Color.Transparent;
            this.labelX2.Location = new Point(0x218, 0x72);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new Size(0x1c, 0x17);
            this.labelX2.TabIndex = 12;
            this.labelX2.Text = "تلفن";
            this.tel.Border.Class = "TextBoxBorder";
            this.tel.Location = new Point(0x16d, 0x74);
            this.tel.Name = "tel";
            this.tel.RightToLeft = RightToLeft.Yes;
            this.tel.Size = new Size(0xa5, 0x15);
            this.tel.TabIndex = 10;
            this.tel.TextAlign = HorizontalAlignment.Right;
            this.labelX1.BackColor = Color.Transparent;
            this.labelX1.Location = new Point(0x362, 0x23);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new Size(0x11, 0x17);
            this.labelX1.TabIndex = 8;
            this.labelX1.Text = "نام";
            this.name.Border.Class = "TextBoxBorder";
            this.name.Location = new Point(0x2bb, 0x23);
            this.name.Name = "name";
            this.name.Size = new Size(0xa5, 0x15);
            this.name.TabIndex = 9;
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "ثبت اطلاعات";
            this.tabControlPanel2.Controls.Add(this.groupPanel3);
            this.tabControlPanel2.Controls.Add(this.panelEx2);
            this.tabControlPanel2.Dock = DockStyle.Fill;
            this.tabControlPanel2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.tabControlPanel2.Location = new Point(0, 0x1c);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new Size(0x3e2, 0x1d4);
            this.tabControlPanel2.Style.BackColor1.Color = Color.FromArgb(0xfd, 0xfd, 0xfe);
            this.tabControlPanel2.Style.BackColor2.Color = Color.FromArgb(0x9d, 0xbc, 0xe3);
            this.tabControlPanel2.Style.Border = eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = Color.FromArgb(0x92, 0xa5, 0xc7);
            this.tabControlPanel2.Style.BorderSide = eBorderSide.Left | eBorderSide.Right | eBorderSide.Bottom;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem2;
            this.groupPanel3.BackColor = Color.Transparent;
            this.groupPanel3.CanvasColor = SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.dataGridViewX1);
            this.groupPanel3.Location = new Point(4, 0x6b);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new Size(0x3da, 0x166);
            this.groupPanel3.Style.BackColor2SchemePart = eColorSchemePart.ItemPressedBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = eColorSchemePart.ItemPressedBackground;
            this.groupPanel3.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = eColorSchemePart.ItemPressedBorder;
            this.groupPanel3.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = eColorSchemePart.ItemPressedText;
            this.groupPanel3.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel3.TabIndex = 1;
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewX1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllHeaders;
            this.dataGridViewX1.BackgroundColor = SystemColors.ActiveCaption;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            style3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style3.BackColor = SystemColors.Window;
            style3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            style3.ForeColor = SystemColors.ControlText;
            style3.SelectionBackColor = SystemColors.Highlight;
            style3.SelectionForeColor = SystemColors.ControlText;
            style3.WrapMode = DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = style3;
            this.dataGridViewX1.Dock = DockStyle.Fill;
            this.dataGridViewX1.GridColor = Color.FromArgb(0xd0, 0xd7, 0xe5);
            this.dataGridViewX1.Location = new Point(0, 0);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX1.Size = new Size(0x3d4, 0x160);
            this.dataGridViewX1.TabIndex = 1;
            this.dataGridViewX1.MouseClick += new MouseEventHandler(this.dataGridViewX1_MouseClick);
            this.panelEx2.CanvasColor = SystemColors.Control;
            this.panelEx2.Controls.Add(this.comboBoxEx1);
            this.panelEx2.Controls.Add(this.labelX13);
            this.panelEx2.Controls.Add(this.buttonX5);
            this.panelEx2.Controls.Add(this.labelX19);
            this.panelEx2.Controls.Add(this.txtProNet4);
            this.panelEx2.Controls.Add(this.labelX18);
            this.panelEx2.Controls.Add(this.txtProNet3);
            this.panelEx2.Controls.Add(this.textBoxX13);
            this.panelEx2.Controls.Add(this.labelX16);
            this.panelEx2.Location = new Point(4, 4);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new Size(0x3da, 0x61);
            this.panelEx2.Style.Alignment = StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0;
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.FlatStyle = FlatStyle.Standard;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.Items.AddRange(new object[] { this.comboItem1, this.comboItem2, this.comboItem6 });
            this.comboBoxEx1.ItemHeight = 14;
            this.comboBoxEx1.Location = new Point(0x1c1, 0x34);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new Size(0xa5, 20);
            this.comboBoxEx1.TabIndex = 0x31;
            this.comboBoxEx1.Text = "حقیقی";
            this.comboBoxEx1.SelectedIndexChanged += new EventHandler(this.comboBoxEx1_SelectedIndexChanged);
            this.comboItem1.Text = "حقیقی";
            this.comboItem2.Text = "حقوقی غیر دولتی";
            this.comboItem6.Text = "حقوقی وزارت خانه و سازمان";
            this.labelX13.BackColor = Color.Transparent;
            this.labelX13.Location = new Point(0x268, 0x34);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new Size(0x37, 0x17);
            this.labelX13.TabIndex = 0x30;
            this.labelX13.Text = "نوع شخص ";
            this.labelX19.BackColor = Color.Transparent;
            this.labelX19.Location = new Point(0x263, 0x17);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new Size(0x3a, 0x15);
            this.labelX19.TabIndex = 0x1b;
            this.labelX19.Text = "کد اقتصادی";
            this.txtProNet4.AutoSprator = true;
            this.txtProNet4.EnterToTab = true;
            this.txtProNet4.EscToClose = true;
            this.txtProNet4.FocusBackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.txtProNet4.FocusFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtProNet4.FocusForeColor = Color.Black;
            this.txtProNet4.FocusTextSelect = true;
            this.txtProNet4.Location = new Point(0x1c1, 0x17);
            this.txtProNet4.MaxLength = 15;
            this.txtProNet4.MessageEmptyShowDialog = false;
            this.txtProNet4.MessegeEmpty = "";
            this.txtProNet4.MessegeEmptyInFormRight = true;
            this.txtProNet4.MessegeEmptyShowInForm = false;
            this.txtProNet4.Name = "txtProNet4";
            this.txtProNet4.Size = new Size(0xa6, 0x15);
            this.txtProNet4.TabIndex = 0x1a;
            this.txtProNet4.TextAlign = HorizontalAlignment.Right;
            this.txtProNet4.TypeAllChar = false;
            this.txtProNet4.TypeDateShamsi = false;
            this.txtProNet4.TypeEnglishOnly = false;
            this.txtProNet4.TypeFarsiOnly = false;
            this.txtProNet4.TypeNumricOnly = true;
            this.txtProNet4.TypeOtherChar = "-";
            this.txtProNet4.TextChanged += new EventHandler(this.txtProNet4_TextChanged);
            this.labelX18.BackColor = Color.Transparent;
            this.labelX18.Location = new Point(0x37c, 0x15);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new Size(0x44, 0x17);
            this.labelX18.TabIndex = 0x19;
            this.labelX18.Text = "شناسه ملی";
            this.txtProNet3.AutoSprator = true;
            this.txtProNet3.EnterToTab = true;
            this.txtProNet3.EscToClose = true;
            this.txtProNet3.FocusBackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            this.txtProNet3.FocusFont = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtProNet3.FocusForeColor = Color.Black;
            this.txtProNet3.FocusTextSelect = true;
            this.txtProNet3.Location = new Point(0x2c8, 0x17);
            this.txtProNet3.MaxLength = 15;
            this.txtProNet3.MessageEmptyShowDialog = false;
            this.txtProNet3.MessegeEmpty = "";
            this.txtProNet3.MessegeEmptyInFormRight = true;
            this.txtProNet3.MessegeEmptyShowInForm = false;
            this.txtProNet3.Name = "txtProNet3";
            this.txtProNet3.Size = new Size(0xae, 0x15);
            this.txtProNet3.TabIndex = 0x18;
            this.txtProNet3.TextAlign = HorizontalAlignment.Right;
            this.txtProNet3.TypeAllChar = false;
            this.txtProNet3.TypeDateShamsi = false;
            this.txtProNet3.TypeEnglishOnly = false;
            this.txtProNet3.TypeFarsiOnly = false;
            this.txtProNet3.TypeNumricOnly = true;
            this.txtProNet3.TypeOtherChar = "-";
            this.txtProNet3.TextChanged += new EventHandler(this.txtProNet3_TextChanged);
            this.textBoxX13.Border.Class = "TextBoxBorder";
            this.textBoxX13.Location = new Point(0x2c8, 0x34);
            this.textBoxX13.Name = "textBoxX13";
            this.textBoxX13.RightToLeft = RightToLeft.Yes;
            this.textBoxX13.Size = new Size(0xae, 0x15);
            this.textBoxX13.TabIndex = 0x12;
            this.textBoxX13.TextAlign = HorizontalAlignment.Right;
            this.textBoxX13.TextChanged += new EventHandler(this.textBoxX13_TextChanged);
            this.labelX16.BackColor = Color.Transparent;
            this.labelX16.Location = new Point(0x377, 0x32);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new Size(0x57, 0x17);
            this.labelX16.TabIndex = 0x13;
            this.labelX16.Text = "نام و نام خانوادگی";
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "جستجوی اطلاعات";
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = " نمایش اطلاعات وب سایت";
            this.toolStripMenuItem1.Image = (Image) resources.GetObject("toolStripMenuItem1.Image");
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(0xad, 0x16);
            this.toolStripMenuItem1.Text = "حذف کل سطر ها";
            this.بهروزكردنToolStripMenuItem.Image = (Image) resources.GetObject("بهروزكردنToolStripMenuItem.Image");
            this.بهروزكردنToolStripMenuItem.Name = "بهروزكردنToolStripMenuItem";
            this.بهروزكردنToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.بهروزكردنToolStripMenuItem.Text = "به روز كردن";
            this.ويرايشToolStripMenuItem.Image = (Image) resources.GetObject("ويرايشToolStripMenuItem.Image");
            this.ويرايشToolStripMenuItem.Name = "ويرايشToolStripMenuItem";
            this.ويرايشToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.ويرايشToolStripMenuItem.Text = "حذف کلی این سطر";
            this.ويرايشToolStripMenuItem.Click += new EventHandler(this.ويرايشToolStripMenuItem_Click);
            this.contextMenuStrip2.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.contextMenuStrip2.Items.AddRange(new ToolStripItem[] { this.toolStripMenuItem2, this.toolStripMenuItem3, this.toolStripMenuItem4, this.toolStripMenuItem5 });
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.RenderMode = ToolStripRenderMode.Professional;
            this.contextMenuStrip2.RightToLeft = RightToLeft.Yes;
            this.contextMenuStrip2.Size = new Size(0xae, 0x5c);
            this.toolStripMenuItem2.Image = (Image) resources.GetObject("toolStripMenuItem2.Image");
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new Size(0xad, 0x16);
            this.toolStripMenuItem2.Text = "درج در نرم افزار ";
            this.toolStripMenuItem3.Image = (Image) resources.GetObject("toolStripMenuItem3.Image");
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new Size(0xad, 0x16);
            this.toolStripMenuItem3.Text = "حذف کلی این سطر";
            this.toolStripMenuItem4.Image = (Image) resources.GetObject("toolStripMenuItem4.Image");
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new Size(0xad, 0x16);
            this.toolStripMenuItem4.Text = "حذف کل سطر ها";
            this.toolStripMenuItem5.Image = (Image) resources.GetObject("toolStripMenuItem5.Image");
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new Size(0xad, 0x16);
            this.toolStripMenuItem5.Text = "به روز كردن";
            this.حذفToolStripMenuItem.Image = (Image) resources.GetObject("حذفToolStripMenuItem.Image");
            this.حذفToolStripMenuItem.Name = "حذفToolStripMenuItem";
            this.حذفToolStripMenuItem.Size = new Size(0xad, 0x16);
            this.حذفToolStripMenuItem.Text = " ویرایش ";
            this.حذفToolStripMenuItem.Click += new EventHandler(this.حذفToolStripMenuItem_Click);
            this.contextMenuStrip1.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] { this.حذفToolStripMenuItem, this.ويرايشToolStripMenuItem, this.toolStripMenuItem1, this.بهروزكردنToolStripMenuItem });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RenderMode = ToolStripRenderMode.Professional;
            this.contextMenuStrip1.RightToLeft = RightToLeft.Yes;
            this.contextMenuStrip1.Size = new Size(0xae, 0x5c);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x3eb, 0x231);
            base.Controls.Add(this.panelEx1);
            base.Font = new Font("Tahoma", 8.25f);
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.Name = "Shops_FRM";
            this.Text = "فروشندگان";
            base.Load += new EventHandler(this.Shops_FRM_Load);
            this.panelEx1.ResumeLayout(false);
            this.tabControl1.EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel5.ResumeLayout(false);
            this.dataGridViewX3.EndInit();
            this.groupPanel4.ResumeLayout(false);
            this.dataGridViewX2.EndInit();
            this.groupPanel2.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.dataGridViewX1.EndInit();
            this.panelEx2.ResumeLayout(false);
            this.panelEx2.PerformLayout();
            this.contextMenuStrip2.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Fills the province grid with code and name from EdareKOLs. The city grid stays empty
        /// until a province is chosen. This runs on the Load event and again after each rebuild.
        /// </summary>
        private void Shops_FRM_Load(object sender, EventArgs e)
        {
            this.dataGridViewX2.DataSource = from T in this.bank.EdareKOLs
                                             select new { T.Ostan_code, T.EdareKOl_name };
            this.dataGridViewX2.Columns[0].HeaderText = "کد";
            this.dataGridViewX2.Columns[1].HeaderText = "استان";
        }

        /// <summary>
        /// Wired to Code_C's Enter event, so focusing the city code opens the city panel.
        /// </summary>
        private void textBoxX12_Enter(object sender, EventArgs e)
        {
            this.groupPanel5.Visible = true;
        }

        /// <summary>
        /// Searches by name: a row matches when its name or its family contains the typed text.
        /// LINQ to SQL turns Contains into a LIKE pattern, so an empty box matches every row whose
        /// name or family is not null.
        /// </summary>
        private void textBoxX13_TextChanged(object sender, EventArgs e)
        {
            this.dataGridViewX1.DataSource = from T in this.bank.Shops
                                             where T.name.Contains(this.textBoxX13.Text) || T.family.Contains(this.textBoxX13.Text)
                                             select new { 
                                                 code = T.code,
                                                 HH = T.HH,
                                                 nn = T.name + " " + T.family,
                                                 Meli_code = T.Meli_code,
                                                 code_e = T.code_e,
                                                 add = T.address + "-" + T.postalCode,
                                                 mobile = T.mobile,
                                                 Ostan = T.Ostan,
                                                 City = T.City
                                             };
            this.fill();
        }

        /// <summary>
        /// Filters provinces by name. Any exception is swallowed, and the grid keeps its last
        /// binding.
        /// </summary>
        private void textBoxX14_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.dataGridViewX2.DataSource = from T in this.bank.EdareKOLs
                                                 where T.EdareKOl_name.Contains(this.textBoxX14.Text)
                                                 select new { T.Ostan_code, T.EdareKOl_name };
                this.dataGridViewX2.Columns[0].HeaderText = "کد";
                this.dataGridViewX2.Columns[1].HeaderText = "استان";
            }
            catch
            {
            }
        }

        /// <summary>
        /// Filters cities by name, limited to the province in the current province row. If no
        /// province row is current, reading its first cell throws, and the catch asks the user to
        /// choose a province.
        /// </summary>
        private void textBoxX15_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.dataGridViewX3.DataSource = from T in this.bank.Zones
                                                 where (T.Ostan_code == decimal.Parse(this.dataGridViewX2.CurrentRow.Cells[0].Value.ToString())) && T.City_name.Contains(this.textBoxX15.Text)
                                                 select new { T.City_code, T.City_name };
                this.dataGridViewX3.Columns[0].HeaderText = "کد";
                this.dataGridViewX3.Columns[1].HeaderText = "شهر";
            }
            catch
            {
                MessageBox.Show("لطفا استان را انتخاب کنید");
            }
        }

        /// <summary>
        /// Wired to Code_O's Enter event, so focusing the province code opens the province panel.
        /// </summary>
        private void textBoxX9_Enter(object sender, EventArgs e)
        {
            this.groupPanel4.Visible = true;
        }

        /// <summary>
        /// Clears the chosen city whenever the province code changes, whether typed or set in code,
        /// so a city from another province is not kept.
        /// </summary>
        private void textBoxX9_TextChanged(object sender, EventArgs e)
        {
            this.Code_C.Text = "";
            this.City.Text = "";
        }

        /// <summary>
        /// Searches by national identifier: a row matches when Meli_code contains
        /// txtProNet3.TextValue as text.
        /// </summary>
        private void txtProNet3_TextChanged(object sender, EventArgs e)
        {
            this.dataGridViewX1.DataSource = from T in this.bank.Shops
                                             where T.Meli_code.Contains(this.txtProNet3.TextValue.ToString())
                                             select new { 
                                                 code = T.code,
                                                 HH = T.HH,
                                                 nn = T.name + " " + T.family,
                                                 Meli_code = T.Meli_code,
                                                 code_e = T.code_e,
                                                 add = T.address + "-" + T.postalCode,
                                                 mobile = T.mobile,
                                                 Ostan = T.Ostan,
                                                 City = T.City
                                             };
            this.fill();
        }

        /// <summary>
        /// Searches by economic code, matching rows whose code_e contains txtProNet4.TextValue as
        /// text.
        /// </summary>
        private void txtProNet4_TextChanged(object sender, EventArgs e)
        {
            this.dataGridViewX1.DataSource = from T in this.bank.Shops
                                             where T.code_e.Contains(this.txtProNet4.TextValue.ToString())
                                             select new { 
                                                 code = T.code,
                                                 HH = T.HH,
                                                 nn = T.name + " " + T.family,
                                                 Meli_code = T.Meli_code,
                                                 code_e = T.code_e,
                                                 add = T.address + "-" + T.postalCode,
                                                 mobile = T.mobile,
                                                 Ostan = T.Ostan,
                                                 City = T.City
                                             };
            this.fill();
        }

        /// <summary>
        /// Loads Shop n1 into the entry fields and switches buttonX8 to update mode by setting bo.
        /// </summary>
        private void حذفToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Shop entity = this.bank.Shops.Single<Shop>(T => T.code == this.n1);
            this.address.Text = entity.address;
            // Code_O must be written before City and Code_C, because its TextChanged handler
            // clears those two boxes. An empty nullable code turns into an empty string.
            this.Code_O.Text = entity.Code_O.ToString();
            this.City.Text = entity.City;
            this.Code_C.Text = entity.Code_C.ToString();
            this.Code_e.Text = entity.code_e;
            this.family.Text = entity.family;
            this.hh.Text = entity.HH;
            this.meli_code.Text = entity.Meli_code;
            this.mobile.Text = entity.mobile;
            this.name.Text = entity.name;
            this.Ostan.Text = entity.Ostan;
            this.postalcode.Text = entity.postalCode;
            this.tel.Text = entity.tel;
            this.bank.SubmitChanges();
            this.bo = true;
            this.buttonX8.Text = "ثبت  ویرایش اطلاعات";
        }

        /// <summary>
        /// Deletes Shop n1 only after the user answers Yes. Single throws if that code no longer
        /// exists.
        /// </summary>
        private void ويرايشToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FarsiMessegeBox.Show("آیا جهت حذف این سطر  کاملا مطمئن هستید ؟ ", "حذف", FMessegeBoxButtons.YesNo, FMessegeBoxIcons.Warning, FMessegeBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                this.bank.Shops.DeleteOnSubmit(this.bank.Shops.Single<Shop>(T => T.code == this.n1));
                this.bank.SubmitChanges();
                FarsiMessegeBox.Show("سطر  فوق  با موفقیت حذف شد", "حذف", FMessegeBoxButtons.OK, FMessegeBoxIcons.Information);
            }
        }
    }
}
