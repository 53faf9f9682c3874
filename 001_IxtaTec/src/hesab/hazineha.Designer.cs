namespace IxtaTec.hesab
{
    partial class hazineha
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet12 = new TextBoxtest.TxtProNet();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet2 = new TextBoxtest.TxtProNet();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet3 = new TextBoxtest.TxtProNet();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet4 = new TextBoxtest.TxtProNet();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.Ruz = new System.Windows.Forms.ComboBox();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.mah = new System.Windows.Forms.ComboBox();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.sal = new System.Windows.Forms.NumericUpDown();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.groupPanel11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dataGridViewX4 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.buttonX8 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX9 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet1 = new TextBoxtest.TxtProNet();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet5 = new TextBoxtest.TxtProNet();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel8 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.Ruz2 = new System.Windows.Forms.ComboBox();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.Mah2 = new System.Windows.Forms.ComboBox();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.Sal2 = new System.Windows.Forms.NumericUpDown();
            this.groupPanel6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dataGridViewX2 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.groupPanel9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.Ruz3 = new System.Windows.Forms.ComboBox();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.Mah3 = new System.Windows.Forms.ComboBox();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.Sal3 = new System.Windows.Forms.NumericUpDown();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.Ruz5 = new System.Windows.Forms.ComboBox();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.Mah5 = new System.Windows.Forms.ComboBox();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.Sal5 = new System.Windows.Forms.NumericUpDown();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.buttonX7 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dataGridViewX3 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.groupPanel14 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dataGridViewX6 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.buttonX13 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX12 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.selgroup = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.name = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.tedad = new TextBoxtest.TxtProNet();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.maliYear = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.Ruz12 = new System.Windows.Forms.ComboBox();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.Mah12 = new System.Windows.Forms.ComboBox();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.Sal12 = new System.Windows.Forms.NumericUpDown();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.mablagh = new TextBoxtest.TxtProNet();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.maliat = new TextBoxtest.TxtProNet();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.estehlakAnbashte = new TextBoxtest.TxtProNet();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.Code_Forush = new TextBoxtest.TxtProNet();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.tozihat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX10 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX11 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dataGridViewX5 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.حذفToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ويرايشToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.بهروزكردنToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sal)).BeginInit();
            this.groupPanel4.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            this.groupPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX4)).BeginInit();
            this.groupPanel7.SuspendLayout();
            this.groupPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Sal2)).BeginInit();
            this.groupPanel6.SuspendLayout();
            this.groupPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX2)).BeginInit();
            this.tabControlPanel3.SuspendLayout();
            this.groupPanel9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Sal3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sal5)).BeginInit();
            this.groupPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX3)).BeginInit();
            this.tabControlPanel4.SuspendLayout();
            this.groupPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX6)).BeginInit();
            this.groupPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Sal12)).BeginInit();
            this.groupPanel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX5)).BeginInit();
            this.panelEx2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.contextMenuStrip2.SuspendLayout();
            this.contextMenuStrip3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.Controls.Add(this.tabControl1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1000, 590);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.FixedTabSize = new System.Drawing.Size(150, 25);
            this.tabControl1.Location = new System.Drawing.Point(4, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(992, 582);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Tabs.Add(this.tabItem4);
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.groupPanel2);
            this.tabControlPanel1.Controls.Add(this.groupPanel1);
            this.tabControlPanel1.Controls.Add(this.groupPanel4);
            this.tabControlPanel1.Controls.Add(this.groupPanel3);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(992, 557);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 0;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "هزینه های ثابت";
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.labelX1);
            this.groupPanel2.Controls.Add(this.txtProNet12);
            this.groupPanel2.Controls.Add(this.labelX21);
            this.groupPanel2.Controls.Add(this.comboBoxEx1);
            this.groupPanel2.Controls.Add(this.labelX2);
            this.groupPanel2.Controls.Add(this.textBoxX1);
            this.groupPanel2.Controls.Add(this.labelX53);
            this.groupPanel2.Controls.Add(this.comboBoxEx3);
            this.groupPanel2.Controls.Add(this.labelX27);
            this.groupPanel2.Controls.Add(this.txtProNet2);
            this.groupPanel2.Controls.Add(this.labelX28);
            this.groupPanel2.Controls.Add(this.labelX29);
            this.groupPanel2.Controls.Add(this.txtProNet3);
            this.groupPanel2.Controls.Add(this.labelX30);
            this.groupPanel2.Controls.Add(this.txtProNet4);
            this.groupPanel2.Controls.Add(this.labelX4);
            this.groupPanel2.Controls.Add(this.textBoxX2);
            this.groupPanel2.Location = new System.Drawing.Point(404, 6);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(580, 240);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.TabIndex = 0;
            this.groupPanel2.Text = "مشخصات هزینه ثابت";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Location = new System.Drawing.Point(485, 6);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(80, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "مبلغ (ریال) :";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtProNet12
            // 
            this.txtProNet12.AutoSprator = true;
            this.txtProNet12.EnterToTab = true;
            this.txtProNet12.FocusBackColor = System.Drawing.Color.LightYellow;
            this.txtProNet12.Location = new System.Drawing.Point(320, 7);
            this.txtProNet12.Name = "txtProNet12";
            this.txtProNet12.Size = new System.Drawing.Size(160, 21);
            this.txtProNet12.TabIndex = 1;
            this.txtProNet12.TypeNumricOnly = true;
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            this.labelX21.Location = new System.Drawing.Point(485, 36);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(80, 23);
            this.labelX21.TabIndex = 2;
            this.labelX21.Text = "بابت :";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.Items.AddRange(new object[] {
                        this.comboItem1,
                        this.comboItem2,
                        this.comboItem3,
                        this.comboItem4,
                        this.comboItem5,
                        "سایر"});
            this.comboBoxEx1.Location = new System.Drawing.Point(320, 37);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(160, 21);
            this.comboBoxEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx1.TabIndex = 3;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "قبض آب";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "قبض برق";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "قبض گاز";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "قبض تلفن";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "اجاره محل";
            this.comboBoxEx1.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx1_SelectedIndexChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(485, 66);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(80, 23);
            this.labelX2.TabIndex = 4;
            this.labelX2.Text = "شرح سایر :";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX1
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Location = new System.Drawing.Point(320, 67);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new System.Drawing.Size(160, 21);
            this.textBoxX1.TabIndex = 5;
            // 
            // labelX53
            // 
            this.labelX53.BackColor = System.Drawing.Color.Transparent;
            this.labelX53.Location = new System.Drawing.Point(485, 96);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(80, 23);
            this.labelX53.TabIndex = 6;
            this.labelX53.Text = "کاربر :";
            this.labelX53.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // comboBoxEx3
            // 
            this.comboBoxEx3.DisplayMember = "Text";
            this.comboBoxEx3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx3.FormattingEnabled = true;
            this.comboBoxEx3.Items.AddRange(new object[] {
                        this.comboItem14});
            this.comboBoxEx3.Location = new System.Drawing.Point(320, 97);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.Size = new System.Drawing.Size(160, 21);
            this.comboBoxEx3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx3.TabIndex = 7;
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "مدیر املاک";
            // 
            // labelX27
            // 
            this.labelX27.BackColor = System.Drawing.Color.Transparent;
            this.labelX27.Location = new System.Drawing.Point(180, 6);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(80, 23);
            this.labelX27.TabIndex = 8;
            this.labelX27.Text = "ارزش افزوده :";
            this.labelX27.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtProNet2
            // 
            this.txtProNet2.AutoSprator = true;
            this.txtProNet2.EnterToTab = true;
            this.txtProNet2.FocusBackColor = System.Drawing.Color.LightYellow;
            this.txtProNet2.Location = new System.Drawing.Point(45, 7);
            this.txtProNet2.Name = "txtProNet2";
            this.txtProNet2.Size = new System.Drawing.Size(130, 21);
            this.txtProNet2.TabIndex = 9;
            this.txtProNet2.TypeNumricOnly = true;
            this.txtProNet2.TextChanged += new System.EventHandler(this.txtProNet2_TextChanged);
            // 
            // labelX28
            // 
            this.labelX28.BackColor = System.Drawing.Color.Transparent;
            this.labelX28.Location = new System.Drawing.Point(4, 6);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(34, 23);
            this.labelX28.TabIndex = 10;
            this.labelX28.Text = "ریال";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX29
            // 
            this.labelX29.BackColor = System.Drawing.Color.Transparent;
            this.labelX29.Location = new System.Drawing.Point(180, 36);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(80, 23);
            this.labelX29.TabIndex = 11;
            this.labelX29.Text = "سهم دارایی :";
            this.labelX29.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtProNet3
            // 
            this.txtProNet3.AutoSprator = true;
            this.txtProNet3.EnterToTab = true;
            this.txtProNet3.FocusBackColor = System.Drawing.Color.LightYellow;
            this.txtProNet3.Location = new System.Drawing.Point(45, 37);
            this.txtProNet3.Name = "txtProNet3";
            this.txtProNet3.Size = new System.Drawing.Size(130, 21);
            this.txtProNet3.TabIndex = 12;
            this.txtProNet3.TypeNumricOnly = true;
            // 
            // labelX30
            // 
            this.labelX30.BackColor = System.Drawing.Color.Transparent;
            this.labelX30.Location = new System.Drawing.Point(180, 66);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(80, 23);
            this.labelX30.TabIndex = 13;
            this.labelX30.Text = "سهم عوارض :";
            this.labelX30.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtProNet4
            // 
            this.txtProNet4.AutoSprator = true;
            this.txtProNet4.EnterToTab = true;
            this.txtProNet4.FocusBackColor = System.Drawing.Color.LightYellow;
            this.txtProNet4.Location = new System.Drawing.Point(45, 67);
            this.txtProNet4.Name = "txtProNet4";
            this.txtProNet4.Size = new System.Drawing.Size(130, 21);
            this.txtProNet4.TabIndex = 14;
            this.txtProNet4.TypeNumricOnly = true;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Location = new System.Drawing.Point(485, 128);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(80, 23);
            this.labelX4.TabIndex = 15;
            this.labelX4.Text = "توضیحات :";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX2
            // 
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.Location = new System.Drawing.Point(45, 129);
            this.textBoxX2.Multiline = true;
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.Size = new System.Drawing.Size(435, 70);
            this.textBoxX2.TabIndex = 16;
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.Ruz);
            this.groupPanel1.Controls.Add(this.labelX10);
            this.groupPanel1.Controls.Add(this.mah);
            this.groupPanel1.Controls.Add(this.labelX11);
            this.groupPanel1.Controls.Add(this.sal);
            this.groupPanel1.Location = new System.Drawing.Point(8, 6);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(388, 70);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.TabIndex = 1;
            this.groupPanel1.Text = "تاریخ هزینه";
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Location = new System.Drawing.Point(305, 8);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(65, 23);
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "تاریخ :";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // Ruz
            // 
            this.Ruz.FormattingEnabled = true;
            this.Ruz.Items.AddRange(new object[] {
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07",
                        "08",
                        "09",
                        "10",
                        "11",
                        "12",
                        "13",
                        "14",
                        "15",
                        "16",
                        "17",
                        "18",
                        "19",
                        "20",
                        "21",
                        "22",
                        "23",
                        "24",
                        "25",
                        "26",
                        "27",
                        "28",
                        "29",
                        "30",
                        "31"});
            this.Ruz.Location = new System.Drawing.Point(256, 9);
            this.Ruz.Name = "Ruz";
            this.Ruz.Size = new System.Drawing.Size(45, 21);
            this.Ruz.TabIndex = 1;
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.Location = new System.Drawing.Point(242, 8);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(14, 23);
            this.labelX10.TabIndex = 2;
            this.labelX10.Text = "/";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // mah
            // 
            this.mah.FormattingEnabled = true;
            this.mah.Items.AddRange(new object[] {
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07",
                        "08",
                        "09",
                        "10",
                        "11",
                        "12"});
            this.mah.Location = new System.Drawing.Point(197, 9);
            this.mah.Name = "mah";
            this.mah.Size = new System.Drawing.Size(45, 21);
            this.mah.TabIndex = 3;
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.Location = new System.Drawing.Point(183, 8);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(14, 23);
            this.labelX11.TabIndex = 4;
            this.labelX11.Text = "/";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // sal
            // 
            this.sal.Location = new System.Drawing.Point(121, 9);
            this.sal.Maximum = new decimal(new int[] {
                        1500,
                        0,
                        0,
                        0});
            this.sal.Minimum = new decimal(new int[] {
                        1300,
                        0,
                        0,
                        0});
            this.sal.Name = "sal";
            this.sal.Size = new System.Drawing.Size(60, 21);
            this.sal.TabIndex = 5;
            this.sal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sal.Value = new decimal(new int[] {
                        1400,
                        0,
                        0,
                        0});
            // 
            // groupPanel4
            // 
            this.groupPanel4.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.buttonX2);
            this.groupPanel4.Controls.Add(this.buttonX3);
            this.groupPanel4.Location = new System.Drawing.Point(8, 84);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(388, 62);
            this.groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.TabIndex = 2;
            this.groupPanel4.Text = "";
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Location = new System.Drawing.Point(200, 8);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(120, 40);
            this.buttonX2.TabIndex = 0;
            this.buttonX2.Text = "ثبت";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.Location = new System.Drawing.Point(60, 8);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(120, 40);
            this.buttonX3.TabIndex = 1;
            this.buttonX3.Text = "جدید";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.dataGridViewX1);
            this.groupPanel3.Location = new System.Drawing.Point(8, 252);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(976, 296);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.TabIndex = 3;
            this.groupPanel3.Text = "لیست هزینه های ثابت";
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX1.Size = new System.Drawing.Size(968, 268);
            this.dataGridViewX1.TabIndex = 0;
            this.dataGridViewX1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridViewX1_MouseClick);
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.groupPanel11);
            this.tabControlPanel2.Controls.Add(this.groupPanel7);
            this.tabControlPanel2.Controls.Add(this.groupPanel8);
            this.tabControlPanel2.Controls.Add(this.groupPanel6);
            this.tabControlPanel2.Controls.Add(this.groupPanel5);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(992, 557);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 1;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "هزینه های جاری";
            // 
            // groupPanel11
            // 
            this.groupPanel11.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel11.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel11.Controls.Add(this.labelX34);
            this.groupPanel11.Controls.Add(this.textBoxX6);
            this.groupPanel11.Controls.Add(this.dataGridViewX4);
            this.groupPanel11.Controls.Add(this.buttonX8);
            this.groupPanel11.Controls.Add(this.buttonX9);
            this.groupPanel11.Location = new System.Drawing.Point(8, 6);
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel11.Size = new System.Drawing.Size(388, 240);
            this.groupPanel11.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel11.Style.BackColorGradientAngle = 90;
            this.groupPanel11.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel11.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderBottomWidth = 1;
            this.groupPanel11.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel11.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderLeftWidth = 1;
            this.groupPanel11.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderRightWidth = 1;
            this.groupPanel11.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel11.Style.BorderTopWidth = 1;
            this.groupPanel11.Style.CornerDiameter = 4;
            this.groupPanel11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel11.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel11.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel11.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel11.Visible = false;
            this.groupPanel11.TabIndex = 0;
            this.groupPanel11.Text = "انتخاب فروشنده";
            // 
            // labelX34
            // 
            this.labelX34.BackColor = System.Drawing.Color.Transparent;
            this.labelX34.Location = new System.Drawing.Point(290, 6);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(85, 23);
            this.labelX34.TabIndex = 0;
            this.labelX34.Text = "جستجوی نام :";
            this.labelX34.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX6
            // 
            this.textBoxX6.Border.Class = "TextBoxBorder";
            this.textBoxX6.Location = new System.Drawing.Point(130, 7);
            this.textBoxX6.Name = "textBoxX6";
            this.textBoxX6.Size = new System.Drawing.Size(155, 21);
            this.textBoxX6.TabIndex = 1;
            this.textBoxX6.TextChanged += new System.EventHandler(this.textBoxX6_TextChanged);
            // 
            // dataGridViewX4
            // 
            this.dataGridViewX4.AllowUserToAddRows = false;
            this.dataGridViewX4.AllowUserToDeleteRows = false;
            this.dataGridViewX4.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewX4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX4.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX4.Location = new System.Drawing.Point(6, 34);
            this.dataGridViewX4.Name = "dataGridViewX4";
            this.dataGridViewX4.ReadOnly = true;
            this.dataGridViewX4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX4.Size = new System.Drawing.Size(370, 142);
            this.dataGridViewX4.TabIndex = 2;
            // 
            // buttonX8
            // 
            this.buttonX8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX8.Location = new System.Drawing.Point(200, 182);
            this.buttonX8.Name = "buttonX8";
            this.buttonX8.Size = new System.Drawing.Size(90, 28);
            this.buttonX8.TabIndex = 3;
            this.buttonX8.Text = "انتخاب";
            this.buttonX8.Click += new System.EventHandler(this.buttonX8_Click);
            // 
            // buttonX9
            // 
            this.buttonX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX9.Location = new System.Drawing.Point(95, 182);
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Size = new System.Drawing.Size(90, 28);
            this.buttonX9.TabIndex = 4;
            this.buttonX9.Text = "انصراف";
            this.buttonX9.Click += new System.EventHandler(this.buttonX9_Click);
            // 
            // groupPanel7
            // 
            this.groupPanel7.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel7.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel7.Controls.Add(this.labelX6);
            this.groupPanel7.Controls.Add(this.txtProNet1);
            this.groupPanel7.Controls.Add(this.labelX8);
            this.groupPanel7.Controls.Add(this.labelX7);
            this.groupPanel7.Controls.Add(this.textBoxX4);
            this.groupPanel7.Controls.Add(this.labelX32);
            this.groupPanel7.Controls.Add(this.txtProNet5);
            this.groupPanel7.Controls.Add(this.labelX33);
            this.groupPanel7.Controls.Add(this.labelX54);
            this.groupPanel7.Controls.Add(this.comboBoxEx4);
            this.groupPanel7.Controls.Add(this.checkBoxX1);
            this.groupPanel7.Controls.Add(this.checkBoxX2);
            this.groupPanel7.Controls.Add(this.labelX31);
            this.groupPanel7.Controls.Add(this.textBoxX5);
            this.groupPanel7.Controls.Add(this.labelX35);
            this.groupPanel7.Controls.Add(this.labelX5);
            this.groupPanel7.Controls.Add(this.textBoxX3);
            this.groupPanel7.Location = new System.Drawing.Point(404, 6);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Size = new System.Drawing.Size(580, 240);
            this.groupPanel7.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel7.Style.BackColorGradientAngle = 90;
            this.groupPanel7.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderBottomWidth = 1;
            this.groupPanel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderLeftWidth = 1;
            this.groupPanel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderRightWidth = 1;
            this.groupPanel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderTopWidth = 1;
            this.groupPanel7.Style.CornerDiameter = 4;
            this.groupPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel7.TabIndex = 1;
            this.groupPanel7.Text = "مشخصات هزینه جاری";
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Location = new System.Drawing.Point(485, 6);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(80, 23);
            this.labelX6.TabIndex = 0;
            this.labelX6.Text = "مبلغ :";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtProNet1
            // 
            this.txtProNet1.AutoSprator = true;
            this.txtProNet1.EnterToTab = true;
            this.txtProNet1.FocusBackColor = System.Drawing.Color.LightYellow;
            this.txtProNet1.Location = new System.Drawing.Point(350, 7);
            this.txtProNet1.Name = "txtProNet1";
            this.txtProNet1.Size = new System.Drawing.Size(130, 21);
            this.txtProNet1.TabIndex = 1;
            this.txtProNet1.TypeNumricOnly = true;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.Location = new System.Drawing.Point(313, 6);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(34, 23);
            this.labelX8.TabIndex = 2;
            this.labelX8.Text = "ریال";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Location = new System.Drawing.Point(485, 36);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(80, 23);
            this.labelX7.TabIndex = 3;
            this.labelX7.Text = "بابت :";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX4
            // 
            this.textBoxX4.Border.Class = "TextBoxBorder";
            this.textBoxX4.Location = new System.Drawing.Point(320, 37);
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.Size = new System.Drawing.Size(160, 21);
            this.textBoxX4.TabIndex = 4;
            // 
            // labelX32
            // 
            this.labelX32.BackColor = System.Drawing.Color.Transparent;
            this.labelX32.Location = new System.Drawing.Point(485, 66);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(80, 23);
            this.labelX32.TabIndex = 5;
            this.labelX32.Text = "ارزش افزوده :";
            this.labelX32.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtProNet5
            // 
            this.txtProNet5.AutoSprator = true;
            this.txtProNet5.EnterToTab = true;
            this.txtProNet5.FocusBackColor = System.Drawing.Color.LightYellow;
            this.txtProNet5.Location = new System.Drawing.Point(350, 67);
            this.txtProNet5.Name = "txtProNet5";
            this.txtProNet5.Size = new System.Drawing.Size(130, 21);
            this.txtProNet5.TabIndex = 6;
            this.txtProNet5.TypeNumricOnly = true;
            // 
            // labelX33
            // 
            this.labelX33.BackColor = System.Drawing.Color.Transparent;
            this.labelX33.Location = new System.Drawing.Point(313, 66);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(34, 23);
            this.labelX33.TabIndex = 7;
            this.labelX33.Text = "ریال";
            this.labelX33.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX54
            // 
            this.labelX54.BackColor = System.Drawing.Color.Transparent;
            this.labelX54.Location = new System.Drawing.Point(485, 96);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(80, 23);
            this.labelX54.TabIndex = 8;
            this.labelX54.Text = "کاربر :";
            this.labelX54.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // comboBoxEx4
            // 
            this.comboBoxEx4.DisplayMember = "Text";
            this.comboBoxEx4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx4.FormattingEnabled = true;
            this.comboBoxEx4.Items.AddRange(new object[] {
                        this.comboItem15});
            this.comboBoxEx4.Location = new System.Drawing.Point(320, 97);
            this.comboBoxEx4.Name = "comboBoxEx4";
            this.comboBoxEx4.Size = new System.Drawing.Size(160, 21);
            this.comboBoxEx4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx4.TabIndex = 9;
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "مدیر املاک";
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX1.Location = new System.Drawing.Point(45, 6);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(230, 23);
            this.checkBoxX1.TabIndex = 10;
            this.checkBoxX1.Text = "مشمول گزارش فصلی (خرید از فروشنده)";
            this.checkBoxX1.CheckedChanged += new System.EventHandler(this.checkBoxX1_CheckedChanged);
            // 
            // checkBoxX2
            // 
            this.checkBoxX2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX2.Location = new System.Drawing.Point(45, 36);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(230, 23);
            this.checkBoxX2.TabIndex = 11;
            this.checkBoxX2.Text = "مشمول کسر 10 درصد";
            // 
            // labelX31
            // 
            this.labelX31.BackColor = System.Drawing.Color.Transparent;
            this.labelX31.Location = new System.Drawing.Point(180, 66);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(80, 23);
            this.labelX31.TabIndex = 12;
            this.labelX31.Text = "کد فروشنده :";
            this.labelX31.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX5
            // 
            this.textBoxX5.Border.Class = "TextBoxBorder";
            this.textBoxX5.Location = new System.Drawing.Point(45, 67);
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.Size = new System.Drawing.Size(130, 21);
            this.textBoxX5.TabIndex = 13;
            this.textBoxX5.Enabled = false;
            this.textBoxX5.Enter += new System.EventHandler(this.textBoxX5_Enter);
            // 
            // labelX35
            // 
            this.labelX35.BackColor = System.Drawing.Color.Transparent;
            this.labelX35.Location = new System.Drawing.Point(45, 96);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(215, 23);
            this.labelX35.TabIndex = 14;
            this.labelX35.Text = "";
            this.labelX35.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Location = new System.Drawing.Point(485, 128);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 23);
            this.labelX5.TabIndex = 15;
            this.labelX5.Text = "توضیحات :";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX3
            // 
            this.textBoxX3.Border.Class = "TextBoxBorder";
            this.textBoxX3.Location = new System.Drawing.Point(45, 129);
            this.textBoxX3.Multiline = true;
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.Size = new System.Drawing.Size(435, 70);
            this.textBoxX3.TabIndex = 16;
            // 
            // groupPanel8
            // 
            this.groupPanel8.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel8.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel8.Controls.Add(this.labelX9);
            this.groupPanel8.Controls.Add(this.Ruz2);
            this.groupPanel8.Controls.Add(this.labelX13);
            this.groupPanel8.Controls.Add(this.Mah2);
            this.groupPanel8.Controls.Add(this.labelX12);
            this.groupPanel8.Controls.Add(this.Sal2);
            this.groupPanel8.Location = new System.Drawing.Point(8, 6);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(388, 70);
            this.groupPanel8.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderBottomWidth = 1;
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderLeftWidth = 1;
            this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderRightWidth = 1;
            this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderTopWidth = 1;
            this.groupPanel8.Style.CornerDiameter = 4;
            this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel8.TabIndex = 2;
            this.groupPanel8.Text = "تاریخ هزینه";
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.Location = new System.Drawing.Point(305, 8);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(65, 23);
            this.labelX9.TabIndex = 0;
            this.labelX9.Text = "تاریخ :";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // Ruz2
            // 
            this.Ruz2.FormattingEnabled = true;
            this.Ruz2.Items.AddRange(new object[] {
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07",
                        "08",
                        "09",
                        "10",
                        "11",
                        "12",
                        "13",
                        "14",
                        "15",
                        "16",
                        "17",
                        "18",
                        "19",
                        "20",
                        "21",
                        "22",
                        "23",
                        "24",
                        "25",
                        "26",
                        "27",
                        "28",
                        "29",
                        "30",
                        "31"});
            this.Ruz2.Location = new System.Drawing.Point(256, 9);
            this.Ruz2.Name = "Ruz2";
            this.Ruz2.Size = new System.Drawing.Size(45, 21);
            this.Ruz2.TabIndex = 1;
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.Location = new System.Drawing.Point(242, 8);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(14, 23);
            this.labelX13.TabIndex = 2;
            this.labelX13.Text = "/";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Mah2
            // 
            this.Mah2.FormattingEnabled = true;
            this.Mah2.Items.AddRange(new object[] {
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07",
                        "08",
                        "09",
                        "10",
                        "11",
                        "12"});
            this.Mah2.Location = new System.Drawing.Point(197, 9);
            this.Mah2.Name = "Mah2";
            this.Mah2.Size = new System.Drawing.Size(45, 21);
            this.Mah2.TabIndex = 3;
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.Location = new System.Drawing.Point(183, 8);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(14, 23);
            this.labelX12.TabIndex = 4;
            this.labelX12.Text = "/";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Sal2
            // 
            this.Sal2.Location = new System.Drawing.Point(121, 9);
            this.Sal2.Maximum = new decimal(new int[] {
                        1500,
                        0,
                        0,
                        0});
            this.Sal2.Minimum = new decimal(new int[] {
                        1300,
                        0,
                        0,
                        0});
            this.Sal2.Name = "Sal2";
            this.Sal2.Size = new System.Drawing.Size(60, 21);
            this.Sal2.TabIndex = 5;
            this.Sal2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Sal2.Value = new decimal(new int[] {
                        1400,
                        0,
                        0,
                        0});
            // 
            // groupPanel6
            // 
            this.groupPanel6.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel6.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel6.Controls.Add(this.buttonX5);
            this.groupPanel6.Controls.Add(this.buttonX4);
            this.groupPanel6.Location = new System.Drawing.Point(8, 84);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(388, 62);
            this.groupPanel6.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel6.Style.BackColorGradientAngle = 90;
            this.groupPanel6.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel6.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderBottomWidth = 1;
            this.groupPanel6.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel6.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderLeftWidth = 1;
            this.groupPanel6.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderRightWidth = 1;
            this.groupPanel6.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderTopWidth = 1;
            this.groupPanel6.Style.CornerDiameter = 4;
            this.groupPanel6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel6.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel6.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel6.TabIndex = 3;
            this.groupPanel6.Text = "";
            // 
            // buttonX5
            // 
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.Location = new System.Drawing.Point(200, 8);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(120, 40);
            this.buttonX5.TabIndex = 0;
            this.buttonX5.Text = "ثبت";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.Location = new System.Drawing.Point(60, 8);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(120, 40);
            this.buttonX4.TabIndex = 1;
            this.buttonX4.Text = "جدید";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // groupPanel5
            // 
            this.groupPanel5.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.dataGridViewX2);
            this.groupPanel5.Location = new System.Drawing.Point(8, 252);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(976, 296);
            this.groupPanel5.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel5.Style.BackColorGradientAngle = 90;
            this.groupPanel5.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel5.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderBottomWidth = 1;
            this.groupPanel5.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel5.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderLeftWidth = 1;
            this.groupPanel5.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderRightWidth = 1;
            this.groupPanel5.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderTopWidth = 1;
            this.groupPanel5.Style.CornerDiameter = 4;
            this.groupPanel5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel5.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel5.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel5.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel5.TabIndex = 4;
            this.groupPanel5.Text = "لیست هزینه های جاری";
            // 
            // dataGridViewX2
            // 
            this.dataGridViewX2.AllowUserToAddRows = false;
            this.dataGridViewX2.AllowUserToDeleteRows = false;
            this.dataGridViewX2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewX2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX2.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewX2.Name = "dataGridViewX2";
            this.dataGridViewX2.ReadOnly = true;
            this.dataGridViewX2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX2.Size = new System.Drawing.Size(968, 268);
            this.dataGridViewX2.TabIndex = 0;
            this.dataGridViewX2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridViewX2_MouseClick);
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.groupPanel9);
            this.tabControlPanel3.Controls.Add(this.groupPanel10);
            this.tabControlPanel3.Controls.Add(this.labelX23);
            this.tabControlPanel3.Controls.Add(this.labelX24);
            this.tabControlPanel3.Controls.Add(this.labelX22);
            this.tabControlPanel3.Controls.Add(this.labelX25);
            this.tabControlPanel3.Controls.Add(this.labelX20);
            this.tabControlPanel3.Controls.Add(this.labelX26);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(992, 557);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 2;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "گزارش هزینه ها";
            // 
            // groupPanel9
            // 
            this.groupPanel9.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel9.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel9.Controls.Add(this.labelX17);
            this.groupPanel9.Controls.Add(this.Ruz3);
            this.groupPanel9.Controls.Add(this.labelX19);
            this.groupPanel9.Controls.Add(this.Mah3);
            this.groupPanel9.Controls.Add(this.labelX18);
            this.groupPanel9.Controls.Add(this.Sal3);
            this.groupPanel9.Controls.Add(this.labelX14);
            this.groupPanel9.Controls.Add(this.Ruz5);
            this.groupPanel9.Controls.Add(this.labelX16);
            this.groupPanel9.Controls.Add(this.Mah5);
            this.groupPanel9.Controls.Add(this.labelX15);
            this.groupPanel9.Controls.Add(this.Sal5);
            this.groupPanel9.Controls.Add(this.labelX56);
            this.groupPanel9.Controls.Add(this.comboBoxEx2);
            this.groupPanel9.Controls.Add(this.labelX55);
            this.groupPanel9.Controls.Add(this.comboBoxEx5);
            this.groupPanel9.Controls.Add(this.buttonX7);
            this.groupPanel9.Controls.Add(this.buttonX6);
            this.groupPanel9.Location = new System.Drawing.Point(8, 6);
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Size = new System.Drawing.Size(976, 100);
            this.groupPanel9.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel9.Style.BackColorGradientAngle = 90;
            this.groupPanel9.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel9.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderBottomWidth = 1;
            this.groupPanel9.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel9.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderLeftWidth = 1;
            this.groupPanel9.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderRightWidth = 1;
            this.groupPanel9.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel9.Style.BorderTopWidth = 1;
            this.groupPanel9.Style.CornerDiameter = 4;
            this.groupPanel9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel9.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel9.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel9.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel9.TabIndex = 0;
            this.groupPanel9.Text = "جستجوی هزینه ها";
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.Location = new System.Drawing.Point(895, 6);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(65, 23);
            this.labelX17.TabIndex = 0;
            this.labelX17.Text = "از تاریخ :";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // Ruz3
            // 
            this.Ruz3.FormattingEnabled = true;
            this.Ruz3.Items.AddRange(new object[] {
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07",
                        "08",
                        "09",
                        "10",
                        "11",
                        "12",
                        "13",
                        "14",
                        "15",
                        "16",
                        "17",
                        "18",
                        "19",
                        "20",
                        "21",
                        "22",
                        "23",
                        "24",
                        "25",
                        "26",
                        "27",
                        "28",
                        "29",
                        "30",
                        "31"});
            this.Ruz3.Location = new System.Drawing.Point(846, 7);
            this.Ruz3.Name = "Ruz3";
            this.Ruz3.Size = new System.Drawing.Size(45, 21);
            this.Ruz3.TabIndex = 1;
            // 
            // labelX19
            // 
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            this.labelX19.Location = new System.Drawing.Point(832, 6);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(14, 23);
            this.labelX19.TabIndex = 2;
            this.labelX19.Text = "/";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Mah3
            // 
            this.Mah3.FormattingEnabled = true;
            this.Mah3.Items.AddRange(new object[] {
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07",
                        "08",
                        "09",
                        "10",
                        "11",
                        "12"});
            this.Mah3.Location = new System.Drawing.Point(787, 7);
            this.Mah3.Name = "Mah3";
            this.Mah3.Size = new System.Drawing.Size(45, 21);
            this.Mah3.TabIndex = 3;
            // 
            // labelX18
            // 
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.Location = new System.Drawing.Point(773, 6);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(14, 23);
            this.labelX18.TabIndex = 4;
            this.labelX18.Text = "/";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Sal3
            // 
            this.Sal3.Location = new System.Drawing.Point(711, 7);
            this.Sal3.Maximum = new decimal(new int[] {
                        1500,
                        0,
                        0,
                        0});
            this.Sal3.Minimum = new decimal(new int[] {
                        1300,
                        0,
                        0,
                        0});
            this.Sal3.Name = "Sal3";
            this.Sal3.Size = new System.Drawing.Size(60, 21);
            this.Sal3.TabIndex = 5;
            this.Sal3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Sal3.Value = new decimal(new int[] {
                        1400,
                        0,
                        0,
                        0});
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.Location = new System.Drawing.Point(575, 6);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(65, 23);
            this.labelX14.TabIndex = 6;
            this.labelX14.Text = "تا تاریخ :";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // Ruz5
            // 
            this.Ruz5.FormattingEnabled = true;
            this.Ruz5.Items.AddRange(new object[] {
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07",
                        "08",
                        "09",
                        "10",
                        "11",
                        "12",
                        "13",
                        "14",
                        "15",
                        "16",
                        "17",
                        "18",
                        "19",
                        "20",
                        "21",
                        "22",
                        "23",
                        "24",
                        "25",
                        "26",
                        "27",
                        "28",
                        "29",
                        "30",
                        "31"});
            this.Ruz5.Location = new System.Drawing.Point(526, 7);
            this.Ruz5.Name = "Ruz5";
            this.Ruz5.Size = new System.Drawing.Size(45, 21);
            this.Ruz5.TabIndex = 7;
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.Location = new System.Drawing.Point(512, 6);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(14, 23);
            this.labelX16.TabIndex = 8;
            this.labelX16.Text = "/";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Mah5
            // 
            this.Mah5.FormattingEnabled = true;
            this.Mah5.Items.AddRange(new object[] {
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07",
                        "08",
                        "09",
                        "10",
                        "11",
                        "12"});
            this.Mah5.Location = new System.Drawing.Point(467, 7);
            this.Mah5.Name = "Mah5";
            this.Mah5.Size = new System.Drawing.Size(45, 21);
            this.Mah5.TabIndex = 9;
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.Location = new System.Drawing.Point(453, 6);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(14, 23);
            this.labelX15.TabIndex = 10;
            this.labelX15.Text = "/";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Sal5
            // 
            this.Sal5.Location = new System.Drawing.Point(391, 7);
            this.Sal5.Maximum = new decimal(new int[] {
                        1500,
                        0,
                        0,
                        0});
            this.Sal5.Minimum = new decimal(new int[] {
                        1300,
                        0,
                        0,
                        0});
            this.Sal5.Name = "Sal5";
            this.Sal5.Size = new System.Drawing.Size(60, 21);
            this.Sal5.TabIndex = 11;
            this.Sal5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Sal5.Value = new decimal(new int[] {
                        1400,
                        0,
                        0,
                        0});
            // 
            // labelX56
            // 
            this.labelX56.BackColor = System.Drawing.Color.Transparent;
            this.labelX56.Location = new System.Drawing.Point(875, 40);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(85, 23);
            this.labelX56.TabIndex = 12;
            this.labelX56.Text = "نوع هزینه :";
            this.labelX56.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // comboBoxEx2
            // 
            this.comboBoxEx2.DisplayMember = "Text";
            this.comboBoxEx2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx2.FormattingEnabled = true;
            this.comboBoxEx2.Items.AddRange(new object[] {
                        this.comboItem7,
                        this.comboItem8,
                        this.comboItem9});
            this.comboBoxEx2.Location = new System.Drawing.Point(710, 41);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.Size = new System.Drawing.Size(160, 21);
            this.comboBoxEx2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx2.TabIndex = 13;
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "همه";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "ثابت";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "جاری";
            // 
            // labelX55
            // 
            this.labelX55.BackColor = System.Drawing.Color.Transparent;
            this.labelX55.Location = new System.Drawing.Point(555, 40);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(85, 23);
            this.labelX55.TabIndex = 14;
            this.labelX55.Text = "کاربر :";
            this.labelX55.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // comboBoxEx5
            // 
            this.comboBoxEx5.DisplayMember = "Text";
            this.comboBoxEx5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx5.FormattingEnabled = true;
            this.comboBoxEx5.Items.AddRange(new object[] {
                        this.comboItem13});
            this.comboBoxEx5.Location = new System.Drawing.Point(390, 41);
            this.comboBoxEx5.Name = "comboBoxEx5";
            this.comboBoxEx5.Size = new System.Drawing.Size(160, 21);
            this.comboBoxEx5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx5.TabIndex = 15;
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "همه کاربران";
            // 
            // buttonX7
            // 
            this.buttonX7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX7.Location = new System.Drawing.Point(150, 8);
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.Size = new System.Drawing.Size(110, 55);
            this.buttonX7.TabIndex = 16;
            this.buttonX7.Text = "جستجو";
            this.buttonX7.Click += new System.EventHandler(this.buttonX7_Click);
            // 
            // buttonX6
            // 
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.Location = new System.Drawing.Point(20, 8);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(110, 55);
            this.buttonX6.TabIndex = 17;
            this.buttonX6.Text = "نمایش همه";
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click);
            // 
            // groupPanel10
            // 
            this.groupPanel10.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel10.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel10.Controls.Add(this.dataGridViewX3);
            this.groupPanel10.Location = new System.Drawing.Point(8, 112);
            this.groupPanel10.Name = "groupPanel10";
            this.groupPanel10.Size = new System.Drawing.Size(976, 390);
            this.groupPanel10.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel10.Style.BackColorGradientAngle = 90;
            this.groupPanel10.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel10.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderBottomWidth = 1;
            this.groupPanel10.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel10.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderLeftWidth = 1;
            this.groupPanel10.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderRightWidth = 1;
            this.groupPanel10.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel10.Style.BorderTopWidth = 1;
            this.groupPanel10.Style.CornerDiameter = 4;
            this.groupPanel10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel10.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel10.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel10.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel10.TabIndex = 1;
            this.groupPanel10.Text = "لیست هزینه ها";
            // 
            // dataGridViewX3
            // 
            this.dataGridViewX3.AllowUserToAddRows = false;
            this.dataGridViewX3.AllowUserToDeleteRows = false;
            this.dataGridViewX3.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewX3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX3.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX3.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewX3.Name = "dataGridViewX3";
            this.dataGridViewX3.ReadOnly = true;
            this.dataGridViewX3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX3.Size = new System.Drawing.Size(968, 362);
            this.dataGridViewX3.TabIndex = 0;
            // 
            // labelX23
            // 
            this.labelX23.BackColor = System.Drawing.Color.Transparent;
            this.labelX23.Location = new System.Drawing.Point(845, 512);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(135, 23);
            this.labelX23.TabIndex = 2;
            this.labelX23.Text = "جمع هزینه های ثابت :";
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX24
            // 
            this.labelX24.BackColor = System.Drawing.Color.Transparent;
            this.labelX24.Location = new System.Drawing.Point(700, 512);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(140, 23);
            this.labelX24.TabIndex = 3;
            this.labelX24.Text = "0 ریال";
            this.labelX24.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX22
            // 
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.Location = new System.Drawing.Point(545, 512);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(135, 23);
            this.labelX22.TabIndex = 4;
            this.labelX22.Text = "جمع هزینه های جاری :";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX25
            // 
            this.labelX25.BackColor = System.Drawing.Color.Transparent;
            this.labelX25.Location = new System.Drawing.Point(400, 512);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(140, 23);
            this.labelX25.TabIndex = 5;
            this.labelX25.Text = "0 ریال";
            this.labelX25.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX20
            // 
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            this.labelX20.Location = new System.Drawing.Point(300, 512);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(80, 23);
            this.labelX20.TabIndex = 6;
            this.labelX20.Text = "جمع کل :";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX26
            // 
            this.labelX26.BackColor = System.Drawing.Color.Transparent;
            this.labelX26.Location = new System.Drawing.Point(155, 512);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(140, 23);
            this.labelX26.TabIndex = 7;
            this.labelX26.Text = "0 ریال";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.groupPanel14);
            this.tabControlPanel4.Controls.Add(this.groupPanel12);
            this.tabControlPanel4.Controls.Add(this.buttonX10);
            this.tabControlPanel4.Controls.Add(this.buttonX11);
            this.tabControlPanel4.Controls.Add(this.groupPanel13);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(992, 557);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 3;
            this.tabControlPanel4.TabItem = this.tabItem4;
            // 
            // tabItem4
            // 
            this.tabItem4.AttachedControl = this.tabControlPanel4;
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "استهلاک دارایی ها";
            // 
            // groupPanel14
            // 
            this.groupPanel14.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel14.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel14.Controls.Add(this.labelX52);
            this.groupPanel14.Controls.Add(this.textBoxX7);
            this.groupPanel14.Controls.Add(this.dataGridViewX6);
            this.groupPanel14.Controls.Add(this.buttonX13);
            this.groupPanel14.Controls.Add(this.buttonX12);
            this.groupPanel14.Location = new System.Drawing.Point(8, 254);
            this.groupPanel14.Name = "groupPanel14";
            this.groupPanel14.Size = new System.Drawing.Size(388, 240);
            this.groupPanel14.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel14.Style.BackColorGradientAngle = 90;
            this.groupPanel14.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel14.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderBottomWidth = 1;
            this.groupPanel14.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel14.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderLeftWidth = 1;
            this.groupPanel14.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderRightWidth = 1;
            this.groupPanel14.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel14.Style.BorderTopWidth = 1;
            this.groupPanel14.Style.CornerDiameter = 4;
            this.groupPanel14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel14.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel14.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel14.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel14.Visible = false;
            this.groupPanel14.TabIndex = 0;
            this.groupPanel14.Text = "انتخاب فروشنده";
            // 
            // labelX52
            // 
            this.labelX52.BackColor = System.Drawing.Color.Transparent;
            this.labelX52.Location = new System.Drawing.Point(290, 6);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(85, 23);
            this.labelX52.TabIndex = 0;
            this.labelX52.Text = "جستجوی نام :";
            this.labelX52.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // textBoxX7
            // 
            this.textBoxX7.Border.Class = "TextBoxBorder";
            this.textBoxX7.Location = new System.Drawing.Point(130, 7);
            this.textBoxX7.Name = "textBoxX7";
            this.textBoxX7.Size = new System.Drawing.Size(155, 21);
            this.textBoxX7.TabIndex = 1;
            this.textBoxX7.TextChanged += new System.EventHandler(this.textBoxX7_TextChanged);
            // 
            // dataGridViewX6
            // 
            this.dataGridViewX6.AllowUserToAddRows = false;
            this.dataGridViewX6.AllowUserToDeleteRows = false;
            this.dataGridViewX6.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewX6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX6.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX6.Location = new System.Drawing.Point(6, 34);
            this.dataGridViewX6.Name = "dataGridViewX6";
            this.dataGridViewX6.ReadOnly = true;
            this.dataGridViewX6.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX6.Size = new System.Drawing.Size(370, 142);
            this.dataGridViewX6.TabIndex = 2;
            // 
            // buttonX13
            // 
            this.buttonX13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX13.Location = new System.Drawing.Point(200, 182);
            this.buttonX13.Name = "buttonX13";
            this.buttonX13.Size = new System.Drawing.Size(90, 28);
            this.buttonX13.TabIndex = 3;
            this.buttonX13.Text = "انتخاب";
            this.buttonX13.Click += new System.EventHandler(this.buttonX13_Click);
            // 
            // buttonX12
            // 
            this.buttonX12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX12.Location = new System.Drawing.Point(95, 182);
            this.buttonX12.Name = "buttonX12";
            this.buttonX12.Size = new System.Drawing.Size(90, 28);
            this.buttonX12.TabIndex = 4;
            this.buttonX12.Text = "انصراف";
            this.buttonX12.Click += new System.EventHandler(this.buttonX12_Click);
            // 
            // groupPanel12
            // 
            this.groupPanel12.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel12.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel12.Controls.Add(this.labelX37);
            this.groupPanel12.Controls.Add(this.selgroup);
            this.groupPanel12.Controls.Add(this.labelX45);
            this.groupPanel12.Controls.Add(this.name);
            this.groupPanel12.Controls.Add(this.labelX51);
            this.groupPanel12.Controls.Add(this.tedad);
            this.groupPanel12.Controls.Add(this.labelX41);
            this.groupPanel12.Controls.Add(this.maliYear);
            this.groupPanel12.Controls.Add(this.labelX42);
            this.groupPanel12.Controls.Add(this.Ruz12);
            this.groupPanel12.Controls.Add(this.labelX44);
            this.groupPanel12.Controls.Add(this.Mah12);
            this.groupPanel12.Controls.Add(this.labelX43);
            this.groupPanel12.Controls.Add(this.Sal12);
            this.groupPanel12.Controls.Add(this.labelX38);
            this.groupPanel12.Controls.Add(this.mablagh);
            this.groupPanel12.Controls.Add(this.labelX39);
            this.groupPanel12.Controls.Add(this.labelX36);
            this.groupPanel12.Controls.Add(this.maliat);
            this.groupPanel12.Controls.Add(this.labelX40);
            this.groupPanel12.Controls.Add(this.labelX48);
            this.groupPanel12.Controls.Add(this.estehlakAnbashte);
            this.groupPanel12.Controls.Add(this.labelX49);
            this.groupPanel12.Controls.Add(this.checkBoxX4);
            this.groupPanel12.Controls.Add(this.checkBoxX3);
            this.groupPanel12.Controls.Add(this.labelX46);
            this.groupPanel12.Controls.Add(this.Code_Forush);
            this.groupPanel12.Controls.Add(this.labelX50);
            this.groupPanel12.Controls.Add(this.labelX47);
            this.groupPanel12.Controls.Add(this.tozihat);
            this.groupPanel12.Location = new System.Drawing.Point(8, 6);
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Size = new System.Drawing.Size(976, 200);
            this.groupPanel12.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel12.Style.BackColorGradientAngle = 90;
            this.groupPanel12.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel12.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderBottomWidth = 1;
            this.groupPanel12.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel12.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderLeftWidth = 1;
            this.groupPanel12.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderRightWidth = 1;
            this.groupPanel12.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel12.Style.BorderTopWidth = 1;
            this.groupPanel12.Style.CornerDiameter = 4;
            this.groupPanel12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel12.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel12.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel12.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel12.TabIndex = 1;
            this.groupPanel12.Text = "مشخصات دارایی";
            // 
            // labelX37
            // 
            this.labelX37.BackColor = System.Drawing.Color.Transparent;
            this.labelX37.Location = new System.Drawing.Point(870, 6);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(95, 23);
            this.labelX37.TabIndex = 0;
            this.labelX37.Text = "گروه دارایی :";
            this.labelX37.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // selgroup
            // 
            this.selgroup.DisplayMember = "Text";
            this.selgroup.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.selgroup.FormattingEnabled = true;
            this.selgroup.Items.AddRange(new object[] {
                        this.comboItem6,
                        this.comboItem10});
            this.selgroup.Location = new System.Drawing.Point(700, 7);
            this.selgroup.Name = "selgroup";
            this.selgroup.Size = new System.Drawing.Size(165, 21);
            this.selgroup.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.selgroup.TabIndex = 1;
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "اثاثیه و منصوبات";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "وسایط نقلیه";
            // 
            // labelX45
            // 
            this.labelX45.BackColor = System.Drawing.Color.Transparent;
            this.labelX45.Location = new System.Drawing.Point(870, 36);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(95, 23);
            this.labelX45.TabIndex = 2;
            this.labelX45.Text = "نام جنس :";
            this.labelX45.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // name
            // 
            this.name.Border.Class = "TextBoxBorder";
            this.name.Location = new System.Drawing.Point(700, 37);
            this.name.Name = "name";
            this.name.Size = new System.Drawing.Size(165, 21);
            this.name.TabIndex = 3;
            // 
            // labelX51
            // 
            this.labelX51.BackColor = System.Drawing.Color.Transparent;
            this.labelX51.Location = new System.Drawing.Point(870, 66);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(95, 23);
            this.labelX51.TabIndex = 4;
            this.labelX51.Text = "تعداد :";
            this.labelX51.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tedad
            // 
            this.tedad.EnterToTab = true;
            this.tedad.FocusBackColor = System.Drawing.Color.LightYellow;
            this.tedad.Location = new System.Drawing.Point(700, 67);
            this.tedad.Name = "tedad";
            this.tedad.Size = new System.Drawing.Size(165, 21);
            this.tedad.TabIndex = 5;
            this.tedad.TypeNumricOnly = true;
            // 
            // labelX41
            // 
            this.labelX41.BackColor = System.Drawing.Color.Transparent;
            this.labelX41.Location = new System.Drawing.Point(870, 96);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(95, 23);
            this.labelX41.TabIndex = 6;
            this.labelX41.Text = "سال مالی خرید :";
            this.labelX41.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // maliYear
            // 
            this.maliYear.DisplayMember = "Text";
            this.maliYear.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.maliYear.FormattingEnabled = true;
            this.maliYear.Items.AddRange(new object[] {
                        this.comboItem11,
                        this.comboItem12});
            this.maliYear.Location = new System.Drawing.Point(700, 97);
            this.maliYear.Name = "maliYear";
            this.maliYear.Size = new System.Drawing.Size(165, 21);
            this.maliYear.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.maliYear.TabIndex = 7;
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "سال های قبل";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "سال جاری";
            this.maliYear.SelectedIndexChanged += new System.EventHandler(this.maliYear_SelectedIndexChanged);
            // 
            // labelX42
            // 
            this.labelX42.BackColor = System.Drawing.Color.Transparent;
            this.labelX42.Location = new System.Drawing.Point(555, 6);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(105, 23);
            this.labelX42.TabIndex = 8;
            this.labelX42.Text = "تاریخ خرید :";
            this.labelX42.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // Ruz12
            // 
            this.Ruz12.FormattingEnabled = true;
            this.Ruz12.Items.AddRange(new object[] {
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07",
                        "08",
                        "09",
                        "10",
                        "11",
                        "12",
                        "13",
                        "14",
                        "15",
                        "16",
                        "17",
                        "18",
                        "19",
                        "20",
                        "21",
                        "22",
                        "23",
                        "24",
                        "25",
                        "26",
                        "27",
                        "28",
                        "29",
                        "30",
                        "31"});
            this.Ruz12.Location = new System.Drawing.Point(506, 7);
            this.Ruz12.Name = "Ruz12";
            this.Ruz12.Size = new System.Drawing.Size(45, 21);
            this.Ruz12.TabIndex = 9;
            // 
            // labelX44
            // 
            this.labelX44.BackColor = System.Drawing.Color.Transparent;
            this.labelX44.Location = new System.Drawing.Point(492, 6);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(14, 23);
            this.labelX44.TabIndex = 10;
            this.labelX44.Text = "/";
            this.labelX44.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Mah12
            // 
            this.Mah12.FormattingEnabled = true;
            this.Mah12.Items.AddRange(new object[] {
                        "01",
                        "02",
                        "03",
                        "04",
                        "05",
                        "06",
                        "07",
                        "08",
                        "09",
                        "10",
                        "11",
                        "12"});
            this.Mah12.Location = new System.Drawing.Point(447, 7);
            this.Mah12.Name = "Mah12";
            this.Mah12.Size = new System.Drawing.Size(45, 21);
            this.Mah12.TabIndex = 11;
            // 
            // labelX43
            // 
            this.labelX43.BackColor = System.Drawing.Color.Transparent;
            this.labelX43.Location = new System.Drawing.Point(433, 6);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(14, 23);
            this.labelX43.TabIndex = 12;
            this.labelX43.Text = "/";
            this.labelX43.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // Sal12
            // 
            this.Sal12.Location = new System.Drawing.Point(371, 7);
            this.Sal12.Maximum = new decimal(new int[] {
                        1500,
                        0,
                        0,
                        0});
            this.Sal12.Minimum = new decimal(new int[] {
                        1300,
                        0,
                        0,
                        0});
            this.Sal12.Name = "Sal12";
            this.Sal12.Size = new System.Drawing.Size(60, 21);
            this.Sal12.TabIndex = 13;
            this.Sal12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Sal12.Value = new decimal(new int[] {
                        1400,
                        0,
                        0,
                        0});
            // 
            // labelX38
            // 
            this.labelX38.BackColor = System.Drawing.Color.Transparent;
            this.labelX38.Location = new System.Drawing.Point(555, 36);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(105, 23);
            this.labelX38.TabIndex = 14;
            this.labelX38.Text = "مبلغ خرید :";
            this.labelX38.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // mablagh
            // 
            this.mablagh.AutoSprator = true;
            this.mablagh.EnterToTab = true;
            this.mablagh.FocusBackColor = System.Drawing.Color.LightYellow;
            this.mablagh.Location = new System.Drawing.Point(385, 37);
            this.mablagh.Name = "mablagh";
            this.mablagh.Size = new System.Drawing.Size(165, 21);
            this.mablagh.TabIndex = 15;
            this.mablagh.TypeNumricOnly = true;
            // 
            // labelX39
            // 
            this.labelX39.BackColor = System.Drawing.Color.Transparent;
            this.labelX39.Location = new System.Drawing.Point(348, 36);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(34, 23);
            this.labelX39.TabIndex = 16;
            this.labelX39.Text = "ریال";
            this.labelX39.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX36
            // 
            this.labelX36.BackColor = System.Drawing.Color.Transparent;
            this.labelX36.Location = new System.Drawing.Point(555, 66);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(105, 23);
            this.labelX36.TabIndex = 17;
            this.labelX36.Text = "ارزش افزوده :";
            this.labelX36.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // maliat
            // 
            this.maliat.AutoSprator = true;
            this.maliat.EnterToTab = true;
            this.maliat.FocusBackColor = System.Drawing.Color.LightYellow;
            this.maliat.Location = new System.Drawing.Point(385, 67);
            this.maliat.Name = "maliat";
            this.maliat.Size = new System.Drawing.Size(165, 21);
            this.maliat.TabIndex = 18;
            this.maliat.TypeNumricOnly = true;
            // 
            // labelX40
            // 
            this.labelX40.BackColor = System.Drawing.Color.Transparent;
            this.labelX40.Location = new System.Drawing.Point(348, 66);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(34, 23);
            this.labelX40.TabIndex = 19;
            this.labelX40.Text = "ریال";
            this.labelX40.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX48
            // 
            this.labelX48.BackColor = System.Drawing.Color.Transparent;
            this.labelX48.Location = new System.Drawing.Point(555, 96);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(105, 23);
            this.labelX48.TabIndex = 20;
            this.labelX48.Text = "استهلاک انباشته :";
            this.labelX48.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // estehlakAnbashte
            // 
            this.estehlakAnbashte.AutoSprator = true;
            this.estehlakAnbashte.EnterToTab = true;
            this.estehlakAnbashte.FocusBackColor = System.Drawing.Color.LightYellow;
            this.estehlakAnbashte.Location = new System.Drawing.Point(385, 97);
            this.estehlakAnbashte.Name = "estehlakAnbashte";
            this.estehlakAnbashte.Size = new System.Drawing.Size(165, 21);
            this.estehlakAnbashte.TabIndex = 21;
            this.estehlakAnbashte.TypeNumricOnly = true;
            // 
            // labelX49
            // 
            this.labelX49.BackColor = System.Drawing.Color.Transparent;
            this.labelX49.Location = new System.Drawing.Point(348, 96);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(34, 23);
            this.labelX49.TabIndex = 22;
            this.labelX49.Text = "ریال";
            this.labelX49.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // checkBoxX4
            // 
            this.checkBoxX4.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX4.Location = new System.Drawing.Point(70, 6);
            this.checkBoxX4.Name = "checkBoxX4";
            this.checkBoxX4.Size = new System.Drawing.Size(255, 23);
            this.checkBoxX4.TabIndex = 23;
            this.checkBoxX4.Text = "مشمول گزارش فصلی (خرید از فروشنده)";
            this.checkBoxX4.Visible = false;
            this.checkBoxX4.CheckedChanged += new System.EventHandler(this.checkBoxX4_CheckedChanged);
            // 
            // checkBoxX3
            // 
            this.checkBoxX3.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX3.Location = new System.Drawing.Point(70, 36);
            this.checkBoxX3.Name = "checkBoxX3";
            this.checkBoxX3.Size = new System.Drawing.Size(255, 23);
            this.checkBoxX3.TabIndex = 24;
            this.checkBoxX3.Text = "مشمول کسر 10 درصد";
            this.checkBoxX3.Visible = false;
            // 
            // labelX46
            // 
            this.labelX46.BackColor = System.Drawing.Color.Transparent;
            this.labelX46.Location = new System.Drawing.Point(240, 66);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(90, 23);
            this.labelX46.TabIndex = 25;
            this.labelX46.Text = "کد فروشنده :";
            this.labelX46.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // Code_Forush
            // 
            this.Code_Forush.EnterToTab = true;
            this.Code_Forush.FocusBackColor = System.Drawing.Color.LightYellow;
            this.Code_Forush.Location = new System.Drawing.Point(70, 67);
            this.Code_Forush.Name = "Code_Forush";
            this.Code_Forush.Size = new System.Drawing.Size(165, 21);
            this.Code_Forush.TabIndex = 26;
            this.Code_Forush.TypeNumricOnly = true;
            this.Code_Forush.Enabled = false;
            this.Code_Forush.Enter += new System.EventHandler(this.Code_Forush_Enter);
            this.Code_Forush.Enter += new System.EventHandler(this.Code_Forush_Enter_1);
            // 
            // labelX50
            // 
            this.labelX50.BackColor = System.Drawing.Color.Transparent;
            this.labelX50.Location = new System.Drawing.Point(70, 96);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(255, 23);
            this.labelX50.TabIndex = 27;
            this.labelX50.Text = "";
            this.labelX50.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX47
            // 
            this.labelX47.BackColor = System.Drawing.Color.Transparent;
            this.labelX47.Location = new System.Drawing.Point(870, 128);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(95, 23);
            this.labelX47.TabIndex = 28;
            this.labelX47.Text = "توضیحات :";
            this.labelX47.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // tozihat
            // 
            this.tozihat.Border.Class = "TextBoxBorder";
            this.tozihat.Location = new System.Drawing.Point(70, 129);
            this.tozihat.Multiline = true;
            this.tozihat.Name = "tozihat";
            this.tozihat.Size = new System.Drawing.Size(795, 40);
            this.tozihat.TabIndex = 29;
            // 
            // buttonX10
            // 
            this.buttonX10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX10.Location = new System.Drawing.Point(834, 212);
            this.buttonX10.Name = "buttonX10";
            this.buttonX10.Size = new System.Drawing.Size(150, 36);
            this.buttonX10.TabIndex = 2;
            this.buttonX10.Text = "ثبت اطلاعات";
            this.buttonX10.Click += new System.EventHandler(this.buttonX10_Click);
            // 
            // buttonX11
            // 
            this.buttonX11.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX11.Location = new System.Drawing.Point(674, 212);
            this.buttonX11.Name = "buttonX11";
            this.buttonX11.Size = new System.Drawing.Size(150, 36);
            this.buttonX11.TabIndex = 3;
            this.buttonX11.Text = "جدید";
            this.buttonX11.Click += new System.EventHandler(this.buttonX11_Click);
            // 
            // groupPanel13
            // 
            this.groupPanel13.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel13.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel13.Controls.Add(this.dataGridViewX5);
            this.groupPanel13.Location = new System.Drawing.Point(8, 254);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(976, 294);
            this.groupPanel13.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel13.Style.BackColorGradientAngle = 90;
            this.groupPanel13.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel13.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderBottomWidth = 1;
            this.groupPanel13.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel13.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderLeftWidth = 1;
            this.groupPanel13.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderRightWidth = 1;
            this.groupPanel13.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel13.Style.BorderTopWidth = 1;
            this.groupPanel13.Style.CornerDiameter = 4;
            this.groupPanel13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel13.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel13.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel13.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel13.TabIndex = 4;
            this.groupPanel13.Text = "لیست دارایی ها";
            // 
            // dataGridViewX5
            // 
            this.dataGridViewX5.AllowUserToAddRows = false;
            this.dataGridViewX5.AllowUserToDeleteRows = false;
            this.dataGridViewX5.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewX5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX5.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX5.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewX5.Name = "dataGridViewX5";
            this.dataGridViewX5.ReadOnly = true;
            this.dataGridViewX5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX5.Size = new System.Drawing.Size(968, 266);
            this.dataGridViewX5.TabIndex = 0;
            this.dataGridViewX5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridViewX5_MouseClick);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.Controls.Add(this.buttonX1);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 590);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1000, 50);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 1;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.Location = new System.Drawing.Point(12, 8);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(120, 34);
            this.buttonX1.TabIndex = 0;
            this.buttonX1.Text = "خروج";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.حذفToolStripMenuItem,
                        this.ويرايشToolStripMenuItem,
                        this.بهروزكردنToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(150, 70);
            // 
            // حذفToolStripMenuItem
            // 
            this.حذفToolStripMenuItem.Name = "حذفToolStripMenuItem";
            this.حذفToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.حذفToolStripMenuItem.Text = "ویرایش";
            this.حذفToolStripMenuItem.Click += new System.EventHandler(this.حذفToolStripMenuItem_Click);
            // 
            // ويرايشToolStripMenuItem
            // 
            this.ويرايشToolStripMenuItem.Name = "ويرايشToolStripMenuItem";
            this.ويرايشToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.ويرايشToolStripMenuItem.Text = "حذف";
            this.ويرايشToolStripMenuItem.Click += new System.EventHandler(this.ويرايشToolStripMenuItem_Click);
            // 
            // بهروزكردنToolStripMenuItem
            // 
            this.بهروزكردنToolStripMenuItem.Name = "بهروزكردنToolStripMenuItem";
            this.بهروزكردنToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.بهروزكردنToolStripMenuItem.Text = "انصراف";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripMenuItem1,
                        this.toolStripMenuItem2,
                        this.toolStripMenuItem3});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip2.Size = new System.Drawing.Size(150, 70);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(149, 22);
            this.toolStripMenuItem1.Text = "ویرایش";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(149, 22);
            this.toolStripMenuItem2.Text = "حذف";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(149, 22);
            this.toolStripMenuItem3.Text = "انصراف";
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.toolStripMenuItem4,
                        this.toolStripMenuItem5,
                        this.toolStripMenuItem6});
            this.contextMenuStrip3.Name = "contextMenuStrip3";
            this.contextMenuStrip3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip3.Size = new System.Drawing.Size(150, 70);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(149, 22);
            this.toolStripMenuItem4.Text = "ویرایش";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(149, 22);
            this.toolStripMenuItem5.Text = "حذف";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(149, 22);
            this.toolStripMenuItem6.Text = "انصراف";
            // 
            // hazineha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.panelEx2);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "hazineha";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "هزینه ها";
            this.Load += new System.EventHandler(this.hazineha_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sal)).EndInit();
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            this.groupPanel11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX4)).EndInit();
            this.groupPanel7.ResumeLayout(false);
            this.groupPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sal2)).EndInit();
            this.groupPanel6.ResumeLayout(false);
            this.groupPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX2)).EndInit();
            this.tabControlPanel3.ResumeLayout(false);
            this.groupPanel9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sal3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Sal5)).EndInit();
            this.groupPanel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX3)).EndInit();
            this.tabControlPanel4.ResumeLayout(false);
            this.groupPanel14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX6)).EndInit();
            this.groupPanel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Sal12)).EndInit();
            this.groupPanel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX5)).EndInit();
            this.panelEx2.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.contextMenuStrip3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
