namespace IxtaTec.hesab
{
    partial class Komision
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
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.moshaver = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.Ruz = new System.Windows.Forms.ComboBox();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.mah = new System.Windows.Forms.ComboBox();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.sal = new System.Windows.Forms.NumericUpDown();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.jahat = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.melktype = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.sanad = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem29 = new DevComponents.Editors.ComboItem();
            this.comboItem30 = new DevComponents.Editors.ComboItem();
            this.comboItem31 = new DevComponents.Editors.ComboItem();
            this.comboItem32 = new DevComponents.Editors.ComboItem();
            this.comboItem33 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem34 = new DevComponents.Editors.ComboItem();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.sh_hologram = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.zirbana = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.postalcode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.MKomision = new TextBoxtest.TxtProNet();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.gh1 = new TextBoxtest.TxtProNet();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.gh2 = new TextBoxtest.TxtProNet();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.pelak = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.address = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.tabControl2 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.T1_name = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.T1_family = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.T1_father = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.T1_shsh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.T1_melicode = new System.Windows.Forms.MaskedTextBox();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.T1_sodur = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.T1_date = new System.Windows.Forms.MaskedTextBox();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.T1_tel = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.T1_tt = new System.Windows.Forms.MaskedTextBox();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.T1_hamrah = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.T1_sharik = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.T1_address = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.T1_mablagh = new TextBoxtest.TxtProNet();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.T1_maliat = new TextBoxtest.TxtProNet();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.T1_takhfif = new TextBoxtest.TxtProNet();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.T1_kol = new TextBoxtest.TxtProNet();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.T1_naghd1 = new System.Windows.Forms.RadioButton();
            this.T1_naghd2 = new System.Windows.Forms.RadioButton();
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem5 = new DevComponents.DotNetBar.TabItem(this.components);
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.T2_name = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.T2_family = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.T2_father = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.T2_shsh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.T2_melicode = new System.Windows.Forms.MaskedTextBox();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.T2_sodur = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.T2_date = new System.Windows.Forms.MaskedTextBox();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.T2_tel = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.T2_tt = new System.Windows.Forms.MaskedTextBox();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.T2_hamrah = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.T2_sharik = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.T2_address = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.T2_mablagh = new TextBoxtest.TxtProNet();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.T2_maliat = new TextBoxtest.TxtProNet();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.T2_takhfif = new TextBoxtest.TxtProNet();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.T2_kol = new TextBoxtest.TxtProNet();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.T2_naghd1 = new System.Windows.Forms.RadioButton();
            this.T2_naghd2 = new System.Windows.Forms.RadioButton();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.ruz1 = new System.Windows.Forms.ComboBox();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.mah1 = new System.Windows.Forms.ComboBox();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.sal1 = new System.Windows.Forms.NumericUpDown();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.ruz2 = new System.Windows.Forms.ComboBox();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.mah2 = new System.Windows.Forms.ComboBox();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.sal2 = new System.Windows.Forms.NumericUpDown();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel6 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.dataGridViewX2 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.حذفToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ويرايشToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.فاکتورداراییToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.بهروزكردنToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sal)).BeginInit();
            this.groupPanel2.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.groupPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sal1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sal2)).BeginInit();
            this.groupPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            this.groupPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX2)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.Controls.Add(this.tabControl1);
            this.panelEx1.Controls.Add(this.groupBox1);
            this.panelEx1.Controls.Add(this.groupBox2);
            this.panelEx1.Controls.Add(this.buttonX2);
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Controls.Add(this.buttonX3);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1000, 660);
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
            this.tabControl1.FixedTabSize = new System.Drawing.Size(150, 25);
            this.tabControl1.Location = new System.Drawing.Point(4, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(992, 588);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Click += new System.EventHandler(this.tabControl1_Click);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.groupPanel1);
            this.tabControlPanel1.Controls.Add(this.groupPanel2);
            this.tabControlPanel1.Controls.Add(this.groupPanel4);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(992, 563);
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
            this.tabItem1.Text = "ثبت کمیسیون";
            this.tabItem1.Click += new System.EventHandler(this.tabItem1_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.moshaver);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.Ruz);
            this.groupPanel1.Controls.Add(this.labelX38);
            this.groupPanel1.Controls.Add(this.mah);
            this.groupPanel1.Controls.Add(this.labelX39);
            this.groupPanel1.Controls.Add(this.sal);
            this.groupPanel1.Location = new System.Drawing.Point(8, 6);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(976, 62);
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
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "مشاور و تاریخ";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Location = new System.Drawing.Point(875, 6);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(85, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "مشاور :";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // moshaver
            // 
            this.moshaver.DisplayMember = "Text";
            this.moshaver.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.moshaver.FormattingEnabled = true;
            this.moshaver.Location = new System.Drawing.Point(670, 7);
            this.moshaver.Name = "moshaver";
            this.moshaver.Size = new System.Drawing.Size(200, 21);
            this.moshaver.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.moshaver.TabIndex = 1;
            this.moshaver.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx1_SelectedIndexChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(535, 6);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(65, 23);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "تاریخ :";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Far;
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
            this.Ruz.Location = new System.Drawing.Point(486, 7);
            this.Ruz.Name = "Ruz";
            this.Ruz.Size = new System.Drawing.Size(45, 21);
            this.Ruz.TabIndex = 3;
            // 
            // labelX38
            // 
            this.labelX38.BackColor = System.Drawing.Color.Transparent;
            this.labelX38.Location = new System.Drawing.Point(472, 6);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(14, 23);
            this.labelX38.TabIndex = 4;
            this.labelX38.Text = "/";
            this.labelX38.TextAlignment = System.Drawing.StringAlignment.Center;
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
            this.mah.Location = new System.Drawing.Point(427, 7);
            this.mah.Name = "mah";
            this.mah.Size = new System.Drawing.Size(45, 21);
            this.mah.TabIndex = 5;
            // 
            // labelX39
            // 
            this.labelX39.BackColor = System.Drawing.Color.Transparent;
            this.labelX39.Location = new System.Drawing.Point(413, 6);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(14, 23);
            this.labelX39.TabIndex = 6;
            this.labelX39.Text = "/";
            this.labelX39.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // sal
            // 
            this.sal.Location = new System.Drawing.Point(351, 7);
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
            this.sal.TabIndex = 7;
            this.sal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sal.Value = new decimal(new int[] {
                        1400,
                        0,
                        0,
                        0});
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.labelX9);
            this.groupPanel2.Controls.Add(this.jahat);
            this.groupPanel2.Controls.Add(this.labelX65);
            this.groupPanel2.Controls.Add(this.melktype);
            this.groupPanel2.Controls.Add(this.labelX79);
            this.groupPanel2.Controls.Add(this.sanad);
            this.groupPanel2.Controls.Add(this.labelX10);
            this.groupPanel2.Controls.Add(this.sh_hologram);
            this.groupPanel2.Controls.Add(this.labelX62);
            this.groupPanel2.Controls.Add(this.zirbana);
            this.groupPanel2.Controls.Add(this.labelX59);
            this.groupPanel2.Controls.Add(this.postalcode);
            this.groupPanel2.Controls.Add(this.labelX80);
            this.groupPanel2.Controls.Add(this.MKomision);
            this.groupPanel2.Controls.Add(this.labelX61);
            this.groupPanel2.Controls.Add(this.gh1);
            this.groupPanel2.Controls.Add(this.labelX64);
            this.groupPanel2.Controls.Add(this.labelX63);
            this.groupPanel2.Controls.Add(this.gh2);
            this.groupPanel2.Controls.Add(this.labelX82);
            this.groupPanel2.Controls.Add(this.labelX60);
            this.groupPanel2.Controls.Add(this.pelak);
            this.groupPanel2.Controls.Add(this.labelX58);
            this.groupPanel2.Controls.Add(this.address);
            this.groupPanel2.Location = new System.Drawing.Point(8, 72);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(976, 158);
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
            this.groupPanel2.Enabled = false;
            this.groupPanel2.TabIndex = 1;
            this.groupPanel2.Text = "مشخصات معامله";
            this.groupPanel2.Click += new System.EventHandler(this.groupPanel2_Click);
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.Location = new System.Drawing.Point(860, 6);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(105, 23);
            this.labelX9.TabIndex = 0;
            this.labelX9.Text = "بابت :";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // jahat
            // 
            this.jahat.DisplayMember = "Text";
            this.jahat.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.jahat.FormattingEnabled = true;
            this.jahat.Items.AddRange(new object[] {
                        this.comboItem1,
                        this.comboItem2,
                        this.comboItem3,
                        this.comboItem7,
                        this.comboItem8});
            this.jahat.Location = new System.Drawing.Point(690, 7);
            this.jahat.Name = "jahat";
            this.jahat.Size = new System.Drawing.Size(165, 21);
            this.jahat.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.jahat.TabIndex = 1;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "حق کمیسیون مبایعه نامه";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "حق کمیسیون رهن و اجاره";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "حق کمیسیون پیش فروش";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "حق کمیسیون مشارکت در ساخت";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "سایر";
            this.jahat.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx2_SelectedIndexChanged);
            // 
            // labelX65
            // 
            this.labelX65.BackColor = System.Drawing.Color.Transparent;
            this.labelX65.Location = new System.Drawing.Point(560, 6);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(80, 23);
            this.labelX65.TabIndex = 2;
            this.labelX65.Text = "نوع ملک :";
            this.labelX65.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // melktype
            // 
            this.melktype.DisplayMember = "Text";
            this.melktype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.melktype.FormattingEnabled = true;
            this.melktype.Items.AddRange(new object[] {
                        this.comboItem4,
                        this.comboItem5,
                        this.comboItem6});
            this.melktype.Location = new System.Drawing.Point(400, 7);
            this.melktype.Name = "melktype";
            this.melktype.Size = new System.Drawing.Size(155, 21);
            this.melktype.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.melktype.TabIndex = 3;
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "آپارتمان";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "ویلایی";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "زمین";
            // 
            // labelX79
            // 
            this.labelX79.BackColor = System.Drawing.Color.Transparent;
            this.labelX79.Location = new System.Drawing.Point(250, 6);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(80, 23);
            this.labelX79.TabIndex = 4;
            this.labelX79.Text = "نوع سند :";
            this.labelX79.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // sanad
            // 
            this.sanad.DisplayMember = "Text";
            this.sanad.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.sanad.FormattingEnabled = true;
            this.sanad.Items.AddRange(new object[] {
                        this.comboItem9,
                        this.comboItem29,
                        this.comboItem30,
                        this.comboItem31,
                        this.comboItem32,
                        this.comboItem33,
                        this.comboItem10,
                        this.comboItem11,
                        this.comboItem34});
            this.sanad.Location = new System.Drawing.Point(85, 7);
            this.sanad.Name = "sanad";
            this.sanad.Size = new System.Drawing.Size(160, 21);
            this.sanad.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.sanad.TabIndex = 5;
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "تک برگ";
            // 
            // comboItem29
            // 
            this.comboItem29.Text = "منگوله دار";
            // 
            // comboItem30
            // 
            this.comboItem30.Text = "قولنامه ای";
            // 
            // comboItem31
            // 
            this.comboItem31.Text = "اوقافی";
            // 
            // comboItem32
            // 
            this.comboItem32.Text = "مشاع";
            // 
            // comboItem33
            // 
            this.comboItem33.Text = "تعاونی";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "وکالتی";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "در دست اقدام";
            // 
            // comboItem34
            // 
            this.comboItem34.Text = "سایر";
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.Location = new System.Drawing.Point(860, 36);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(105, 23);
            this.labelX10.TabIndex = 6;
            this.labelX10.Text = "شماره هولوگرام :";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // sh_hologram
            // 
            this.sh_hologram.Border.Class = "TextBoxBorder";
            this.sh_hologram.Location = new System.Drawing.Point(690, 37);
            this.sh_hologram.Name = "sh_hologram";
            this.sh_hologram.Size = new System.Drawing.Size(165, 21);
            this.sh_hologram.TabIndex = 7;
            // 
            // labelX62
            // 
            this.labelX62.BackColor = System.Drawing.Color.Transparent;
            this.labelX62.Location = new System.Drawing.Point(560, 36);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(80, 23);
            this.labelX62.TabIndex = 8;
            this.labelX62.Text = "زیربنا (متر) :";
            this.labelX62.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // zirbana
            // 
            this.zirbana.Border.Class = "TextBoxBorder";
            this.zirbana.Location = new System.Drawing.Point(400, 37);
            this.zirbana.Name = "zirbana";
            this.zirbana.Size = new System.Drawing.Size(155, 21);
            this.zirbana.TabIndex = 9;
            // 
            // labelX59
            // 
            this.labelX59.BackColor = System.Drawing.Color.Transparent;
            this.labelX59.Location = new System.Drawing.Point(250, 36);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(80, 23);
            this.labelX59.TabIndex = 10;
            this.labelX59.Text = "کد پستی :";
            this.labelX59.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // postalcode
            // 
            this.postalcode.Border.Class = "TextBoxBorder";
            this.postalcode.Location = new System.Drawing.Point(85, 37);
            this.postalcode.Name = "postalcode";
            this.postalcode.Size = new System.Drawing.Size(160, 21);
            this.postalcode.TabIndex = 11;
            // 
            // labelX80
            // 
            this.labelX80.BackColor = System.Drawing.Color.Transparent;
            this.labelX80.Location = new System.Drawing.Point(845, 66);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(120, 23);
            this.labelX80.TabIndex = 12;
            this.labelX80.Text = "مبلغ کمیسیون (ریال) :";
            this.labelX80.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // MKomision
            // 
            this.MKomision.AutoSprator = true;
            this.MKomision.EnterToTab = true;
            this.MKomision.FocusBackColor = System.Drawing.Color.LightYellow;
            this.MKomision.Location = new System.Drawing.Point(690, 67);
            this.MKomision.Name = "MKomision";
            this.MKomision.Size = new System.Drawing.Size(165, 21);
            this.MKomision.TabIndex = 13;
            this.MKomision.TypeNumricOnly = true;
            this.MKomision.TextChanged += new System.EventHandler(this.MKomision_TextChanged);
            // 
            // labelX61
            // 
            this.labelX61.BackColor = System.Drawing.Color.Transparent;
            this.labelX61.Location = new System.Drawing.Point(560, 66);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(80, 23);
            this.labelX61.TabIndex = 14;
            this.labelX61.Text = "مبلغ 1 :";
            this.labelX61.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // gh1
            // 
            this.gh1.AutoSprator = true;
            this.gh1.EnterToTab = true;
            this.gh1.FocusBackColor = System.Drawing.Color.LightYellow;
            this.gh1.Location = new System.Drawing.Point(435, 67);
            this.gh1.Name = "gh1";
            this.gh1.Size = new System.Drawing.Size(120, 21);
            this.gh1.TabIndex = 15;
            this.gh1.TypeNumricOnly = true;
            // 
            // labelX64
            // 
            this.labelX64.BackColor = System.Drawing.Color.Transparent;
            this.labelX64.Location = new System.Drawing.Point(400, 66);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(32, 23);
            this.labelX64.TabIndex = 16;
            this.labelX64.Text = "ریال";
            this.labelX64.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX63
            // 
            this.labelX63.BackColor = System.Drawing.Color.Transparent;
            this.labelX63.Location = new System.Drawing.Point(250, 66);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(80, 23);
            this.labelX63.TabIndex = 17;
            this.labelX63.Text = "مبلغ 2 :";
            this.labelX63.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // gh2
            // 
            this.gh2.AutoSprator = true;
            this.gh2.EnterToTab = true;
            this.gh2.FocusBackColor = System.Drawing.Color.LightYellow;
            this.gh2.Location = new System.Drawing.Point(120, 67);
            this.gh2.Name = "gh2";
            this.gh2.Size = new System.Drawing.Size(125, 21);
            this.gh2.TabIndex = 18;
            this.gh2.TypeNumricOnly = true;
            // 
            // labelX82
            // 
            this.labelX82.BackColor = System.Drawing.Color.Transparent;
            this.labelX82.Location = new System.Drawing.Point(85, 66);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(32, 23);
            this.labelX82.TabIndex = 19;
            this.labelX82.Text = "ریال";
            this.labelX82.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX60
            // 
            this.labelX60.BackColor = System.Drawing.Color.Transparent;
            this.labelX60.Location = new System.Drawing.Point(860, 96);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(105, 23);
            this.labelX60.TabIndex = 20;
            this.labelX60.Text = "پلاک ثبتی :";
            this.labelX60.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // pelak
            // 
            this.pelak.Border.Class = "TextBoxBorder";
            this.pelak.Location = new System.Drawing.Point(690, 97);
            this.pelak.Name = "pelak";
            this.pelak.Size = new System.Drawing.Size(165, 21);
            this.pelak.TabIndex = 21;
            // 
            // labelX58
            // 
            this.labelX58.BackColor = System.Drawing.Color.Transparent;
            this.labelX58.Location = new System.Drawing.Point(560, 96);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(80, 23);
            this.labelX58.TabIndex = 22;
            this.labelX58.Text = "آدرس :";
            this.labelX58.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // address
            // 
            this.address.Border.Class = "TextBoxBorder";
            this.address.Location = new System.Drawing.Point(85, 97);
            this.address.Name = "address";
            this.address.Size = new System.Drawing.Size(470, 21);
            this.address.TabIndex = 23;
            // 
            // groupPanel4
            // 
            this.groupPanel4.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.tabControl2);
            this.groupPanel4.Location = new System.Drawing.Point(8, 234);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(976, 320);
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
            this.groupPanel4.Enabled = false;
            this.groupPanel4.TabIndex = 2;
            this.groupPanel4.Text = "مشخصات طرفین";
            // 
            // tabControl2
            // 
            this.tabControl2.BackColor = System.Drawing.Color.Transparent;
            this.tabControl2.CanReorderTabs = true;
            this.tabControl2.Controls.Add(this.tabControlPanel4);
            this.tabControl2.Controls.Add(this.tabControlPanel5);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.FixedTabSize = new System.Drawing.Size(130, 25);
            this.tabControl2.Location = new System.Drawing.Point(0, 0);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedTabFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabControl2.SelectedTabIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(968, 292);
            this.tabControl2.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl2.TabIndex = 0;
            this.tabControl2.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl2.Tabs.Add(this.tabItem4);
            this.tabControl2.Tabs.Add(this.tabItem5);
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.labelX67);
            this.tabControlPanel4.Controls.Add(this.T1_name);
            this.tabControlPanel4.Controls.Add(this.labelX50);
            this.tabControlPanel4.Controls.Add(this.T1_family);
            this.tabControlPanel4.Controls.Add(this.labelX56);
            this.tabControlPanel4.Controls.Add(this.T1_father);
            this.tabControlPanel4.Controls.Add(this.labelX55);
            this.tabControlPanel4.Controls.Add(this.T1_shsh);
            this.tabControlPanel4.Controls.Add(this.labelX51);
            this.tabControlPanel4.Controls.Add(this.T1_melicode);
            this.tabControlPanel4.Controls.Add(this.labelX54);
            this.tabControlPanel4.Controls.Add(this.T1_sodur);
            this.tabControlPanel4.Controls.Add(this.labelX57);
            this.tabControlPanel4.Controls.Add(this.T1_date);
            this.tabControlPanel4.Controls.Add(this.labelX52);
            this.tabControlPanel4.Controls.Add(this.T1_tel);
            this.tabControlPanel4.Controls.Add(this.labelX66);
            this.tabControlPanel4.Controls.Add(this.T1_tt);
            this.tabControlPanel4.Controls.Add(this.labelX53);
            this.tabControlPanel4.Controls.Add(this.T1_hamrah);
            this.tabControlPanel4.Controls.Add(this.T1_sharik);
            this.tabControlPanel4.Controls.Add(this.labelX49);
            this.tabControlPanel4.Controls.Add(this.T1_address);
            this.tabControlPanel4.Controls.Add(this.labelX15);
            this.tabControlPanel4.Controls.Add(this.T1_mablagh);
            this.tabControlPanel4.Controls.Add(this.labelX46);
            this.tabControlPanel4.Controls.Add(this.labelX13);
            this.tabControlPanel4.Controls.Add(this.T1_maliat);
            this.tabControlPanel4.Controls.Add(this.labelX47);
            this.tabControlPanel4.Controls.Add(this.labelX44);
            this.tabControlPanel4.Controls.Add(this.T1_takhfif);
            this.tabControlPanel4.Controls.Add(this.labelX45);
            this.tabControlPanel4.Controls.Add(this.T1_kol);
            this.tabControlPanel4.Controls.Add(this.labelX48);
            this.tabControlPanel4.Controls.Add(this.labelX11);
            this.tabControlPanel4.Controls.Add(this.T1_naghd1);
            this.tabControlPanel4.Controls.Add(this.T1_naghd2);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(968, 267);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 0;
            this.tabControlPanel4.TabItem = this.tabItem4;
            // 
            // tabItem4
            // 
            this.tabItem4.AttachedControl = this.tabControlPanel4;
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "طـــرف اول";
            // 
            // labelX67
            // 
            this.labelX67.BackColor = System.Drawing.Color.Transparent;
            this.labelX67.Location = new System.Drawing.Point(863, 8);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(95, 23);
            this.labelX67.TabIndex = 0;
            this.labelX67.Text = "نام :";
            this.labelX67.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T1_name
            // 
            this.T1_name.Border.Class = "TextBoxBorder";
            this.T1_name.Location = new System.Drawing.Point(708, 9);
            this.T1_name.Name = "T1_name";
            this.T1_name.Size = new System.Drawing.Size(150, 21);
            this.T1_name.TabIndex = 1;
            // 
            // labelX50
            // 
            this.labelX50.BackColor = System.Drawing.Color.Transparent;
            this.labelX50.Location = new System.Drawing.Point(533, 8);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(95, 23);
            this.labelX50.TabIndex = 2;
            this.labelX50.Text = "نام خانوادگی :";
            this.labelX50.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T1_family
            // 
            this.T1_family.Border.Class = "TextBoxBorder";
            this.T1_family.Location = new System.Drawing.Point(378, 9);
            this.T1_family.Name = "T1_family";
            this.T1_family.Size = new System.Drawing.Size(150, 21);
            this.T1_family.TabIndex = 3;
            // 
            // labelX56
            // 
            this.labelX56.BackColor = System.Drawing.Color.Transparent;
            this.labelX56.Location = new System.Drawing.Point(863, 38);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(95, 23);
            this.labelX56.TabIndex = 4;
            this.labelX56.Text = "نام پدر :";
            this.labelX56.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T1_father
            // 
            this.T1_father.Border.Class = "TextBoxBorder";
            this.T1_father.Location = new System.Drawing.Point(708, 39);
            this.T1_father.Name = "T1_father";
            this.T1_father.Size = new System.Drawing.Size(150, 21);
            this.T1_father.TabIndex = 5;
            // 
            // labelX55
            // 
            this.labelX55.BackColor = System.Drawing.Color.Transparent;
            this.labelX55.Location = new System.Drawing.Point(533, 38);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(95, 23);
            this.labelX55.TabIndex = 6;
            this.labelX55.Text = "شماره شناسنامه :";
            this.labelX55.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T1_shsh
            // 
            this.T1_shsh.Border.Class = "TextBoxBorder";
            this.T1_shsh.Location = new System.Drawing.Point(378, 39);
            this.T1_shsh.Name = "T1_shsh";
            this.T1_shsh.Size = new System.Drawing.Size(150, 21);
            this.T1_shsh.TabIndex = 7;
            // 
            // labelX51
            // 
            this.labelX51.BackColor = System.Drawing.Color.Transparent;
            this.labelX51.Location = new System.Drawing.Point(863, 68);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(95, 23);
            this.labelX51.TabIndex = 8;
            this.labelX51.Text = "کد ملی :";
            this.labelX51.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T1_melicode
            // 
            this.T1_melicode.Location = new System.Drawing.Point(708, 69);
            this.T1_melicode.Name = "T1_melicode";
            this.T1_melicode.Size = new System.Drawing.Size(150, 21);
            this.T1_melicode.TabIndex = 9;
            this.T1_melicode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T1_melicode.Leave += new System.EventHandler(this.T1_melicode_Leave);
            // 
            // labelX54
            // 
            this.labelX54.BackColor = System.Drawing.Color.Transparent;
            this.labelX54.Location = new System.Drawing.Point(533, 68);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(95, 23);
            this.labelX54.TabIndex = 10;
            this.labelX54.Text = "محل صدور :";
            this.labelX54.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T1_sodur
            // 
            this.T1_sodur.Border.Class = "TextBoxBorder";
            this.T1_sodur.Location = new System.Drawing.Point(378, 69);
            this.T1_sodur.Name = "T1_sodur";
            this.T1_sodur.Size = new System.Drawing.Size(150, 21);
            this.T1_sodur.TabIndex = 11;
            // 
            // labelX57
            // 
            this.labelX57.BackColor = System.Drawing.Color.Transparent;
            this.labelX57.Location = new System.Drawing.Point(863, 98);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(95, 23);
            this.labelX57.TabIndex = 12;
            this.labelX57.Text = "تاریخ تولد :";
            this.labelX57.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T1_date
            // 
            this.T1_date.Location = new System.Drawing.Point(708, 99);
            this.T1_date.Name = "T1_date";
            this.T1_date.Size = new System.Drawing.Size(150, 21);
            this.T1_date.TabIndex = 13;
            this.T1_date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX52
            // 
            this.labelX52.BackColor = System.Drawing.Color.Transparent;
            this.labelX52.Location = new System.Drawing.Point(533, 98);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(95, 23);
            this.labelX52.TabIndex = 14;
            this.labelX52.Text = "تلفن :";
            this.labelX52.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T1_tel
            // 
            this.T1_tel.Border.Class = "TextBoxBorder";
            this.T1_tel.Location = new System.Drawing.Point(378, 99);
            this.T1_tel.Name = "T1_tel";
            this.T1_tel.Size = new System.Drawing.Size(150, 21);
            this.T1_tel.TabIndex = 15;
            // 
            // labelX66
            // 
            this.labelX66.BackColor = System.Drawing.Color.Transparent;
            this.labelX66.Location = new System.Drawing.Point(863, 128);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(95, 23);
            this.labelX66.TabIndex = 16;
            this.labelX66.Text = "تاریخ تنظیم :";
            this.labelX66.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T1_tt
            // 
            this.T1_tt.Location = new System.Drawing.Point(708, 129);
            this.T1_tt.Name = "T1_tt";
            this.T1_tt.Size = new System.Drawing.Size(150, 21);
            this.T1_tt.TabIndex = 17;
            this.T1_tt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX53
            // 
            this.labelX53.BackColor = System.Drawing.Color.Transparent;
            this.labelX53.Location = new System.Drawing.Point(533, 128);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(95, 23);
            this.labelX53.TabIndex = 18;
            this.labelX53.Text = "همراه :";
            this.labelX53.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T1_hamrah
            // 
            this.T1_hamrah.Border.Class = "TextBoxBorder";
            this.T1_hamrah.Location = new System.Drawing.Point(378, 129);
            this.T1_hamrah.Name = "T1_hamrah";
            this.T1_hamrah.Size = new System.Drawing.Size(150, 21);
            this.T1_hamrah.TabIndex = 19;
            // 
            // T1_sharik
            // 
            this.T1_sharik.BackColor = System.Drawing.Color.Transparent;
            this.T1_sharik.Location = new System.Drawing.Point(708, 158);
            this.T1_sharik.Name = "T1_sharik";
            this.T1_sharik.Size = new System.Drawing.Size(150, 23);
            this.T1_sharik.TabIndex = 20;
            this.T1_sharik.Text = "شریک دارد";
            // 
            // labelX49
            // 
            this.labelX49.BackColor = System.Drawing.Color.Transparent;
            this.labelX49.Location = new System.Drawing.Point(533, 158);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(95, 23);
            this.labelX49.TabIndex = 21;
            this.labelX49.Text = "آدرس :";
            this.labelX49.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T1_address
            // 
            this.T1_address.Border.Class = "TextBoxBorder";
            this.T1_address.Location = new System.Drawing.Point(80, 159);
            this.T1_address.Multiline = true;
            this.T1_address.Name = "T1_address";
            this.T1_address.Size = new System.Drawing.Size(448, 50);
            this.T1_address.TabIndex = 22;
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.Location = new System.Drawing.Point(228, 8);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(90, 23);
            this.labelX15.TabIndex = 23;
            this.labelX15.Text = "مبلغ :";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T1_mablagh
            // 
            this.T1_mablagh.AutoSprator = true;
            this.T1_mablagh.EnterToTab = true;
            this.T1_mablagh.FocusBackColor = System.Drawing.Color.LightYellow;
            this.T1_mablagh.Location = new System.Drawing.Point(80, 9);
            this.T1_mablagh.Name = "T1_mablagh";
            this.T1_mablagh.Size = new System.Drawing.Size(143, 21);
            this.T1_mablagh.TabIndex = 24;
            this.T1_mablagh.TypeNumricOnly = true;
            this.T1_mablagh.TextChanged += new System.EventHandler(this.T1_mablagh_TextChanged);
            // 
            // labelX46
            // 
            this.labelX46.BackColor = System.Drawing.Color.Transparent;
            this.labelX46.Location = new System.Drawing.Point(45, 8);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(32, 23);
            this.labelX46.TabIndex = 25;
            this.labelX46.Text = "ریال";
            this.labelX46.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.Location = new System.Drawing.Point(228, 38);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(90, 23);
            this.labelX13.TabIndex = 26;
            this.labelX13.Text = "مالیات :";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T1_maliat
            // 
            this.T1_maliat.AutoSprator = true;
            this.T1_maliat.EnterToTab = true;
            this.T1_maliat.FocusBackColor = System.Drawing.Color.LightYellow;
            this.T1_maliat.Location = new System.Drawing.Point(80, 39);
            this.T1_maliat.Name = "T1_maliat";
            this.T1_maliat.Size = new System.Drawing.Size(143, 21);
            this.T1_maliat.TabIndex = 27;
            this.T1_maliat.TypeNumricOnly = true;
            this.T1_maliat.TextChanged += new System.EventHandler(this.T1_maliat_TextChanged);
            // 
            // labelX47
            // 
            this.labelX47.BackColor = System.Drawing.Color.Transparent;
            this.labelX47.Location = new System.Drawing.Point(45, 38);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(32, 23);
            this.labelX47.TabIndex = 28;
            this.labelX47.Text = "ریال";
            this.labelX47.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX44
            // 
            this.labelX44.BackColor = System.Drawing.Color.Transparent;
            this.labelX44.Location = new System.Drawing.Point(228, 68);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(90, 23);
            this.labelX44.TabIndex = 29;
            this.labelX44.Text = "تخفیف :";
            this.labelX44.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T1_takhfif
            // 
            this.T1_takhfif.AutoSprator = true;
            this.T1_takhfif.EnterToTab = true;
            this.T1_takhfif.FocusBackColor = System.Drawing.Color.LightYellow;
            this.T1_takhfif.Location = new System.Drawing.Point(80, 69);
            this.T1_takhfif.Name = "T1_takhfif";
            this.T1_takhfif.Size = new System.Drawing.Size(143, 21);
            this.T1_takhfif.TabIndex = 30;
            this.T1_takhfif.TypeNumricOnly = true;
            this.T1_takhfif.TextChanged += new System.EventHandler(this.T1_takhfif_TextChanged);
            // 
            // labelX45
            // 
            this.labelX45.BackColor = System.Drawing.Color.Transparent;
            this.labelX45.Location = new System.Drawing.Point(228, 98);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(90, 23);
            this.labelX45.TabIndex = 31;
            this.labelX45.Text = "مبلغ کل :";
            this.labelX45.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T1_kol
            // 
            this.T1_kol.AutoSprator = true;
            this.T1_kol.EnterToTab = true;
            this.T1_kol.FocusBackColor = System.Drawing.Color.LightYellow;
            this.T1_kol.Location = new System.Drawing.Point(80, 99);
            this.T1_kol.Name = "T1_kol";
            this.T1_kol.Size = new System.Drawing.Size(143, 21);
            this.T1_kol.TabIndex = 32;
            this.T1_kol.TypeNumricOnly = true;
            this.T1_kol.TextChanged += new System.EventHandler(this.T1_kol_TextChanged);
            // 
            // labelX48
            // 
            this.labelX48.BackColor = System.Drawing.Color.Transparent;
            this.labelX48.Location = new System.Drawing.Point(45, 98);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(32, 23);
            this.labelX48.TabIndex = 33;
            this.labelX48.Text = "ریال";
            this.labelX48.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.Location = new System.Drawing.Point(228, 128);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(90, 23);
            this.labelX11.TabIndex = 34;
            this.labelX11.Text = "نحوه پرداخت :";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T1_naghd1
            // 
            this.T1_naghd1.AutoSize = true;
            this.T1_naghd1.BackColor = System.Drawing.Color.Transparent;
            this.T1_naghd1.Location = new System.Drawing.Point(175, 131);
            this.T1_naghd1.Name = "T1_naghd1";
            this.T1_naghd1.Size = new System.Drawing.Size(65, 17);
            this.T1_naghd1.TabIndex = 35;
            this.T1_naghd1.TabStop = true;
            this.T1_naghd1.Text = "نقدی";
            this.T1_naghd1.UseVisualStyleBackColor = false;
            this.T1_naghd1.Checked = true;
            // 
            // T1_naghd2
            // 
            this.T1_naghd2.AutoSize = true;
            this.T1_naghd2.BackColor = System.Drawing.Color.Transparent;
            this.T1_naghd2.Location = new System.Drawing.Point(80, 131);
            this.T1_naghd2.Name = "T1_naghd2";
            this.T1_naghd2.Size = new System.Drawing.Size(80, 17);
            this.T1_naghd2.TabIndex = 36;
            this.T1_naghd2.TabStop = true;
            this.T1_naghd2.Text = "غیر نقدی";
            this.T1_naghd2.UseVisualStyleBackColor = false;
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.labelX78);
            this.tabControlPanel5.Controls.Add(this.T2_name);
            this.tabControlPanel5.Controls.Add(this.labelX69);
            this.tabControlPanel5.Controls.Add(this.T2_family);
            this.tabControlPanel5.Controls.Add(this.labelX75);
            this.tabControlPanel5.Controls.Add(this.T2_father);
            this.tabControlPanel5.Controls.Add(this.labelX74);
            this.tabControlPanel5.Controls.Add(this.T2_shsh);
            this.tabControlPanel5.Controls.Add(this.labelX70);
            this.tabControlPanel5.Controls.Add(this.T2_melicode);
            this.tabControlPanel5.Controls.Add(this.labelX73);
            this.tabControlPanel5.Controls.Add(this.T2_sodur);
            this.tabControlPanel5.Controls.Add(this.labelX76);
            this.tabControlPanel5.Controls.Add(this.T2_date);
            this.tabControlPanel5.Controls.Add(this.labelX71);
            this.tabControlPanel5.Controls.Add(this.T2_tel);
            this.tabControlPanel5.Controls.Add(this.labelX77);
            this.tabControlPanel5.Controls.Add(this.T2_tt);
            this.tabControlPanel5.Controls.Add(this.labelX72);
            this.tabControlPanel5.Controls.Add(this.T2_hamrah);
            this.tabControlPanel5.Controls.Add(this.T2_sharik);
            this.tabControlPanel5.Controls.Add(this.labelX68);
            this.tabControlPanel5.Controls.Add(this.T2_address);
            this.tabControlPanel5.Controls.Add(this.labelX3);
            this.tabControlPanel5.Controls.Add(this.T2_mablagh);
            this.tabControlPanel5.Controls.Add(this.labelX4);
            this.tabControlPanel5.Controls.Add(this.labelX5);
            this.tabControlPanel5.Controls.Add(this.T2_maliat);
            this.tabControlPanel5.Controls.Add(this.labelX8);
            this.tabControlPanel5.Controls.Add(this.labelX6);
            this.tabControlPanel5.Controls.Add(this.T2_takhfif);
            this.tabControlPanel5.Controls.Add(this.labelX7);
            this.tabControlPanel5.Controls.Add(this.T2_kol);
            this.tabControlPanel5.Controls.Add(this.labelX12);
            this.tabControlPanel5.Controls.Add(this.labelX14);
            this.tabControlPanel5.Controls.Add(this.T2_naghd1);
            this.tabControlPanel5.Controls.Add(this.T2_naghd2);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(968, 267);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 1;
            this.tabControlPanel5.TabItem = this.tabItem5;
            // 
            // tabItem5
            // 
            this.tabItem5.AttachedControl = this.tabControlPanel5;
            this.tabItem5.Name = "tabItem5";
            this.tabItem5.Text = "طـــرف دوم";
            // 
            // labelX78
            // 
            this.labelX78.BackColor = System.Drawing.Color.Transparent;
            this.labelX78.Location = new System.Drawing.Point(863, 8);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(95, 23);
            this.labelX78.TabIndex = 0;
            this.labelX78.Text = "نام :";
            this.labelX78.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T2_name
            // 
            this.T2_name.Border.Class = "TextBoxBorder";
            this.T2_name.Location = new System.Drawing.Point(708, 9);
            this.T2_name.Name = "T2_name";
            this.T2_name.Size = new System.Drawing.Size(150, 21);
            this.T2_name.TabIndex = 1;
            // 
            // labelX69
            // 
            this.labelX69.BackColor = System.Drawing.Color.Transparent;
            this.labelX69.Location = new System.Drawing.Point(533, 8);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(95, 23);
            this.labelX69.TabIndex = 2;
            this.labelX69.Text = "نام خانوادگی :";
            this.labelX69.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T2_family
            // 
            this.T2_family.Border.Class = "TextBoxBorder";
            this.T2_family.Location = new System.Drawing.Point(378, 9);
            this.T2_family.Name = "T2_family";
            this.T2_family.Size = new System.Drawing.Size(150, 21);
            this.T2_family.TabIndex = 3;
            // 
            // labelX75
            // 
            this.labelX75.BackColor = System.Drawing.Color.Transparent;
            this.labelX75.Location = new System.Drawing.Point(863, 38);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(95, 23);
            this.labelX75.TabIndex = 4;
            this.labelX75.Text = "نام پدر :";
            this.labelX75.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T2_father
            // 
            this.T2_father.Border.Class = "TextBoxBorder";
            this.T2_father.Location = new System.Drawing.Point(708, 39);
            this.T2_father.Name = "T2_father";
            this.T2_father.Size = new System.Drawing.Size(150, 21);
            this.T2_father.TabIndex = 5;
            // 
            // labelX74
            // 
            this.labelX74.BackColor = System.Drawing.Color.Transparent;
            this.labelX74.Location = new System.Drawing.Point(533, 38);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(95, 23);
            this.labelX74.TabIndex = 6;
            this.labelX74.Text = "شماره شناسنامه :";
            this.labelX74.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T2_shsh
            // 
            this.T2_shsh.Border.Class = "TextBoxBorder";
            this.T2_shsh.Location = new System.Drawing.Point(378, 39);
            this.T2_shsh.Name = "T2_shsh";
            this.T2_shsh.Size = new System.Drawing.Size(150, 21);
            this.T2_shsh.TabIndex = 7;
            // 
            // labelX70
            // 
            this.labelX70.BackColor = System.Drawing.Color.Transparent;
            this.labelX70.Location = new System.Drawing.Point(863, 68);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(95, 23);
            this.labelX70.TabIndex = 8;
            this.labelX70.Text = "کد ملی :";
            this.labelX70.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T2_melicode
            // 
            this.T2_melicode.Location = new System.Drawing.Point(708, 69);
            this.T2_melicode.Name = "T2_melicode";
            this.T2_melicode.Size = new System.Drawing.Size(150, 21);
            this.T2_melicode.TabIndex = 9;
            this.T2_melicode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.T2_melicode.Leave += new System.EventHandler(this.T2_melicode_Leave);
            // 
            // labelX73
            // 
            this.labelX73.BackColor = System.Drawing.Color.Transparent;
            this.labelX73.Location = new System.Drawing.Point(533, 68);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(95, 23);
            this.labelX73.TabIndex = 10;
            this.labelX73.Text = "محل صدور :";
            this.labelX73.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T2_sodur
            // 
            this.T2_sodur.Border.Class = "TextBoxBorder";
            this.T2_sodur.Location = new System.Drawing.Point(378, 69);
            this.T2_sodur.Name = "T2_sodur";
            this.T2_sodur.Size = new System.Drawing.Size(150, 21);
            this.T2_sodur.TabIndex = 11;
            // 
            // labelX76
            // 
            this.labelX76.BackColor = System.Drawing.Color.Transparent;
            this.labelX76.Location = new System.Drawing.Point(863, 98);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(95, 23);
            this.labelX76.TabIndex = 12;
            this.labelX76.Text = "تاریخ تولد :";
            this.labelX76.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T2_date
            // 
            this.T2_date.Location = new System.Drawing.Point(708, 99);
            this.T2_date.Name = "T2_date";
            this.T2_date.Size = new System.Drawing.Size(150, 21);
            this.T2_date.TabIndex = 13;
            this.T2_date.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX71
            // 
            this.labelX71.BackColor = System.Drawing.Color.Transparent;
            this.labelX71.Location = new System.Drawing.Point(533, 98);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(95, 23);
            this.labelX71.TabIndex = 14;
            this.labelX71.Text = "تلفن :";
            this.labelX71.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T2_tel
            // 
            this.T2_tel.Border.Class = "TextBoxBorder";
            this.T2_tel.Location = new System.Drawing.Point(378, 99);
            this.T2_tel.Name = "T2_tel";
            this.T2_tel.Size = new System.Drawing.Size(150, 21);
            this.T2_tel.TabIndex = 15;
            // 
            // labelX77
            // 
            this.labelX77.BackColor = System.Drawing.Color.Transparent;
            this.labelX77.Location = new System.Drawing.Point(863, 128);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(95, 23);
            this.labelX77.TabIndex = 16;
            this.labelX77.Text = "تاریخ تنظیم :";
            this.labelX77.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T2_tt
            // 
            this.T2_tt.Location = new System.Drawing.Point(708, 129);
            this.T2_tt.Name = "T2_tt";
            this.T2_tt.Size = new System.Drawing.Size(150, 21);
            this.T2_tt.TabIndex = 17;
            this.T2_tt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX72
            // 
            this.labelX72.BackColor = System.Drawing.Color.Transparent;
            this.labelX72.Location = new System.Drawing.Point(533, 128);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(95, 23);
            this.labelX72.TabIndex = 18;
            this.labelX72.Text = "همراه :";
            this.labelX72.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T2_hamrah
            // 
            this.T2_hamrah.Border.Class = "TextBoxBorder";
            this.T2_hamrah.Location = new System.Drawing.Point(378, 129);
            this.T2_hamrah.Name = "T2_hamrah";
            this.T2_hamrah.Size = new System.Drawing.Size(150, 21);
            this.T2_hamrah.TabIndex = 19;
            // 
            // T2_sharik
            // 
            this.T2_sharik.BackColor = System.Drawing.Color.Transparent;
            this.T2_sharik.Location = new System.Drawing.Point(708, 158);
            this.T2_sharik.Name = "T2_sharik";
            this.T2_sharik.Size = new System.Drawing.Size(150, 23);
            this.T2_sharik.TabIndex = 20;
            this.T2_sharik.Text = "شریک دارد";
            // 
            // labelX68
            // 
            this.labelX68.BackColor = System.Drawing.Color.Transparent;
            this.labelX68.Location = new System.Drawing.Point(533, 158);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(95, 23);
            this.labelX68.TabIndex = 21;
            this.labelX68.Text = "آدرس :";
            this.labelX68.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T2_address
            // 
            this.T2_address.Border.Class = "TextBoxBorder";
            this.T2_address.Location = new System.Drawing.Point(80, 159);
            this.T2_address.Multiline = true;
            this.T2_address.Name = "T2_address";
            this.T2_address.Size = new System.Drawing.Size(448, 50);
            this.T2_address.TabIndex = 22;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Location = new System.Drawing.Point(228, 8);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(90, 23);
            this.labelX3.TabIndex = 23;
            this.labelX3.Text = "مبلغ :";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T2_mablagh
            // 
            this.T2_mablagh.AutoSprator = true;
            this.T2_mablagh.EnterToTab = true;
            this.T2_mablagh.FocusBackColor = System.Drawing.Color.LightYellow;
            this.T2_mablagh.Location = new System.Drawing.Point(80, 9);
            this.T2_mablagh.Name = "T2_mablagh";
            this.T2_mablagh.Size = new System.Drawing.Size(143, 21);
            this.T2_mablagh.TabIndex = 24;
            this.T2_mablagh.TypeNumricOnly = true;
            this.T2_mablagh.TextChanged += new System.EventHandler(this.T2_mablagh_TextChanged);
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Location = new System.Drawing.Point(45, 8);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(32, 23);
            this.labelX4.TabIndex = 25;
            this.labelX4.Text = "ریال";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Location = new System.Drawing.Point(228, 38);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(90, 23);
            this.labelX5.TabIndex = 26;
            this.labelX5.Text = "مالیات :";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T2_maliat
            // 
            this.T2_maliat.AutoSprator = true;
            this.T2_maliat.EnterToTab = true;
            this.T2_maliat.FocusBackColor = System.Drawing.Color.LightYellow;
            this.T2_maliat.Location = new System.Drawing.Point(80, 39);
            this.T2_maliat.Name = "T2_maliat";
            this.T2_maliat.Size = new System.Drawing.Size(143, 21);
            this.T2_maliat.TabIndex = 27;
            this.T2_maliat.TypeNumricOnly = true;
            this.T2_maliat.TextChanged += new System.EventHandler(this.T2_maliat_TextChanged);
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.Location = new System.Drawing.Point(45, 38);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(32, 23);
            this.labelX8.TabIndex = 28;
            this.labelX8.Text = "ریال";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Location = new System.Drawing.Point(228, 68);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(90, 23);
            this.labelX6.TabIndex = 29;
            this.labelX6.Text = "تخفیف :";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T2_takhfif
            // 
            this.T2_takhfif.AutoSprator = true;
            this.T2_takhfif.EnterToTab = true;
            this.T2_takhfif.FocusBackColor = System.Drawing.Color.LightYellow;
            this.T2_takhfif.Location = new System.Drawing.Point(80, 69);
            this.T2_takhfif.Name = "T2_takhfif";
            this.T2_takhfif.Size = new System.Drawing.Size(143, 21);
            this.T2_takhfif.TabIndex = 30;
            this.T2_takhfif.TypeNumricOnly = true;
            this.T2_takhfif.TextChanged += new System.EventHandler(this.T2_takhfif_TextChanged);
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Location = new System.Drawing.Point(228, 98);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(90, 23);
            this.labelX7.TabIndex = 31;
            this.labelX7.Text = "مبلغ کل :";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T2_kol
            // 
            this.T2_kol.AutoSprator = true;
            this.T2_kol.EnterToTab = true;
            this.T2_kol.FocusBackColor = System.Drawing.Color.LightYellow;
            this.T2_kol.Location = new System.Drawing.Point(80, 99);
            this.T2_kol.Name = "T2_kol";
            this.T2_kol.Size = new System.Drawing.Size(143, 21);
            this.T2_kol.TabIndex = 32;
            this.T2_kol.TypeNumricOnly = true;
            this.T2_kol.TextChanged += new System.EventHandler(this.T2_kol_TextChanged);
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.Location = new System.Drawing.Point(45, 98);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(32, 23);
            this.labelX12.TabIndex = 33;
            this.labelX12.Text = "ریال";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.Location = new System.Drawing.Point(228, 128);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(90, 23);
            this.labelX14.TabIndex = 34;
            this.labelX14.Text = "نحوه پرداخت :";
            this.labelX14.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // T2_naghd1
            // 
            this.T2_naghd1.AutoSize = true;
            this.T2_naghd1.BackColor = System.Drawing.Color.Transparent;
            this.T2_naghd1.Location = new System.Drawing.Point(175, 131);
            this.T2_naghd1.Name = "T2_naghd1";
            this.T2_naghd1.Size = new System.Drawing.Size(65, 17);
            this.T2_naghd1.TabIndex = 35;
            this.T2_naghd1.TabStop = true;
            this.T2_naghd1.Text = "نقدی";
            this.T2_naghd1.UseVisualStyleBackColor = false;
            this.T2_naghd1.Checked = true;
            // 
            // T2_naghd2
            // 
            this.T2_naghd2.AutoSize = true;
            this.T2_naghd2.BackColor = System.Drawing.Color.Transparent;
            this.T2_naghd2.Location = new System.Drawing.Point(80, 131);
            this.T2_naghd2.Name = "T2_naghd2";
            this.T2_naghd2.Size = new System.Drawing.Size(80, 17);
            this.T2_naghd2.TabIndex = 36;
            this.T2_naghd2.TabStop = true;
            this.T2_naghd2.Text = "غیر نقدی";
            this.T2_naghd2.UseVisualStyleBackColor = false;
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.groupPanel5);
            this.tabControlPanel2.Controls.Add(this.groupPanel6);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(992, 563);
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
            this.tabItem2.Text = "گزارش مشاور";
            this.tabItem2.Click += new System.EventHandler(this.tabItem2_Click);
            // 
            // groupPanel5
            // 
            this.groupPanel5.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.labelX16);
            this.groupPanel5.Controls.Add(this.comboBoxEx3);
            this.groupPanel5.Controls.Add(this.labelX17);
            this.groupPanel5.Controls.Add(this.ruz1);
            this.groupPanel5.Controls.Add(this.labelX43);
            this.groupPanel5.Controls.Add(this.mah1);
            this.groupPanel5.Controls.Add(this.labelX42);
            this.groupPanel5.Controls.Add(this.sal1);
            this.groupPanel5.Controls.Add(this.labelX18);
            this.groupPanel5.Controls.Add(this.ruz2);
            this.groupPanel5.Controls.Add(this.labelX41);
            this.groupPanel5.Controls.Add(this.mah2);
            this.groupPanel5.Controls.Add(this.labelX40);
            this.groupPanel5.Controls.Add(this.sal2);
            this.groupPanel5.Controls.Add(this.buttonX4);
            this.groupPanel5.Location = new System.Drawing.Point(8, 6);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(976, 95);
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
            this.groupPanel5.TabIndex = 0;
            this.groupPanel5.Text = "جستجو";
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.Location = new System.Drawing.Point(875, 6);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(85, 23);
            this.labelX16.TabIndex = 0;
            this.labelX16.Text = "مشاور :";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // comboBoxEx3
            // 
            this.comboBoxEx3.DisplayMember = "Text";
            this.comboBoxEx3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx3.FormattingEnabled = true;
            this.comboBoxEx3.Location = new System.Drawing.Point(670, 7);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.Size = new System.Drawing.Size(200, 21);
            this.comboBoxEx3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx3.TabIndex = 1;
            this.comboBoxEx3.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx3_SelectedIndexChanged);
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.Location = new System.Drawing.Point(895, 38);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(65, 23);
            this.labelX17.TabIndex = 2;
            this.labelX17.Text = "از تاریخ :";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // ruz1
            // 
            this.ruz1.FormattingEnabled = true;
            this.ruz1.Items.AddRange(new object[] {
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
            this.ruz1.Location = new System.Drawing.Point(846, 39);
            this.ruz1.Name = "ruz1";
            this.ruz1.Size = new System.Drawing.Size(45, 21);
            this.ruz1.TabIndex = 3;
            // 
            // labelX43
            // 
            this.labelX43.BackColor = System.Drawing.Color.Transparent;
            this.labelX43.Location = new System.Drawing.Point(832, 38);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(14, 23);
            this.labelX43.TabIndex = 4;
            this.labelX43.Text = "/";
            this.labelX43.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // mah1
            // 
            this.mah1.FormattingEnabled = true;
            this.mah1.Items.AddRange(new object[] {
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
            this.mah1.Location = new System.Drawing.Point(787, 39);
            this.mah1.Name = "mah1";
            this.mah1.Size = new System.Drawing.Size(45, 21);
            this.mah1.TabIndex = 5;
            // 
            // labelX42
            // 
            this.labelX42.BackColor = System.Drawing.Color.Transparent;
            this.labelX42.Location = new System.Drawing.Point(773, 38);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(14, 23);
            this.labelX42.TabIndex = 6;
            this.labelX42.Text = "/";
            this.labelX42.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // sal1
            // 
            this.sal1.Location = new System.Drawing.Point(711, 39);
            this.sal1.Maximum = new decimal(new int[] {
                        1500,
                        0,
                        0,
                        0});
            this.sal1.Minimum = new decimal(new int[] {
                        1300,
                        0,
                        0,
                        0});
            this.sal1.Name = "sal1";
            this.sal1.Size = new System.Drawing.Size(60, 21);
            this.sal1.TabIndex = 7;
            this.sal1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sal1.Value = new decimal(new int[] {
                        1400,
                        0,
                        0,
                        0});
            // 
            // labelX18
            // 
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.Location = new System.Drawing.Point(575, 38);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(65, 23);
            this.labelX18.TabIndex = 8;
            this.labelX18.Text = "تا تاریخ :";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // ruz2
            // 
            this.ruz2.FormattingEnabled = true;
            this.ruz2.Items.AddRange(new object[] {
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
            this.ruz2.Location = new System.Drawing.Point(526, 39);
            this.ruz2.Name = "ruz2";
            this.ruz2.Size = new System.Drawing.Size(45, 21);
            this.ruz2.TabIndex = 9;
            // 
            // labelX41
            // 
            this.labelX41.BackColor = System.Drawing.Color.Transparent;
            this.labelX41.Location = new System.Drawing.Point(512, 38);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(14, 23);
            this.labelX41.TabIndex = 10;
            this.labelX41.Text = "/";
            this.labelX41.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // mah2
            // 
            this.mah2.FormattingEnabled = true;
            this.mah2.Items.AddRange(new object[] {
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
            this.mah2.Location = new System.Drawing.Point(467, 39);
            this.mah2.Name = "mah2";
            this.mah2.Size = new System.Drawing.Size(45, 21);
            this.mah2.TabIndex = 11;
            // 
            // labelX40
            // 
            this.labelX40.BackColor = System.Drawing.Color.Transparent;
            this.labelX40.Location = new System.Drawing.Point(453, 38);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(14, 23);
            this.labelX40.TabIndex = 12;
            this.labelX40.Text = "/";
            this.labelX40.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // sal2
            // 
            this.sal2.Location = new System.Drawing.Point(391, 39);
            this.sal2.Maximum = new decimal(new int[] {
                        1500,
                        0,
                        0,
                        0});
            this.sal2.Minimum = new decimal(new int[] {
                        1300,
                        0,
                        0,
                        0});
            this.sal2.Name = "sal2";
            this.sal2.Size = new System.Drawing.Size(60, 21);
            this.sal2.TabIndex = 13;
            this.sal2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sal2.Value = new decimal(new int[] {
                        1400,
                        0,
                        0,
                        0});
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.Location = new System.Drawing.Point(20, 6);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(150, 55);
            this.buttonX4.TabIndex = 14;
            this.buttonX4.Text = "جستجو در بازه تاریخ";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // groupPanel6
            // 
            this.groupPanel6.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel6.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel6.Controls.Add(this.dataGridViewX1);
            this.groupPanel6.Location = new System.Drawing.Point(8, 106);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(976, 450);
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
            this.groupPanel6.TabIndex = 1;
            this.groupPanel6.Text = "لیست کمیسیون ها";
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
            this.dataGridViewX1.Size = new System.Drawing.Size(968, 422);
            this.dataGridViewX1.TabIndex = 0;
            this.dataGridViewX1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridViewX1_MouseClick);
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.labelX81);
            this.tabControlPanel3.Controls.Add(this.comboBoxEx4);
            this.tabControlPanel3.Controls.Add(this.labelX28);
            this.tabControlPanel3.Controls.Add(this.comboBox1);
            this.tabControlPanel3.Controls.Add(this.numericUpDown2);
            this.tabControlPanel3.Controls.Add(this.buttonX5);
            this.tabControlPanel3.Controls.Add(this.groupPanel7);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 25);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(992, 563);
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
            this.tabItem3.Text = "گزارش ماهانه";
            this.tabItem3.Click += new System.EventHandler(this.tabItem3_Click);
            // 
            // labelX81
            // 
            this.labelX81.BackColor = System.Drawing.Color.Transparent;
            this.labelX81.Location = new System.Drawing.Point(895, 16);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(85, 23);
            this.labelX81.TabIndex = 0;
            this.labelX81.Text = "مشاور :";
            this.labelX81.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // comboBoxEx4
            // 
            this.comboBoxEx4.DisplayMember = "Text";
            this.comboBoxEx4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx4.FormattingEnabled = true;
            this.comboBoxEx4.Location = new System.Drawing.Point(690, 17);
            this.comboBoxEx4.Name = "comboBoxEx4";
            this.comboBoxEx4.Size = new System.Drawing.Size(200, 21);
            this.comboBoxEx4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.comboBoxEx4.TabIndex = 1;
            this.comboBoxEx4.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx4_SelectedIndexChanged);
            // 
            // labelX28
            // 
            this.labelX28.BackColor = System.Drawing.Color.Transparent;
            this.labelX28.Location = new System.Drawing.Point(590, 16);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(90, 23);
            this.labelX28.TabIndex = 2;
            this.labelX28.Text = "ماه و سال :";
            this.labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
                        "فروردین",
                        "اردیبهشت",
                        "خرداد",
                        "تیر",
                        "مرداد",
                        "شهریور",
                        "مهر",
                        "آبان",
                        "آذر",
                        "دی",
                        "بهمن",
                        "اسفند"});
            this.comboBox1.Location = new System.Drawing.Point(470, 17);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(115, 21);
            this.comboBox1.TabIndex = 3;
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new System.Drawing.Point(400, 17);
            this.numericUpDown2.Maximum = new decimal(new int[] {
                        1500,
                        0,
                        0,
                        0});
            this.numericUpDown2.Minimum = new decimal(new int[] {
                        1300,
                        0,
                        0,
                        0});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(65, 21);
            this.numericUpDown2.TabIndex = 4;
            this.numericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown2.Value = new decimal(new int[] {
                        1400,
                        0,
                        0,
                        0});
            // 
            // buttonX5
            // 
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.Location = new System.Drawing.Point(240, 10);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(130, 34);
            this.buttonX5.TabIndex = 5;
            this.buttonX5.Text = "نمایش";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // groupPanel7
            // 
            this.groupPanel7.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel7.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel7.Controls.Add(this.dataGridViewX2);
            this.groupPanel7.Location = new System.Drawing.Point(8, 56);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Size = new System.Drawing.Size(976, 500);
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
            this.groupPanel7.TabIndex = 6;
            this.groupPanel7.Text = "لیست کمیسیون های ماه";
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
            this.dataGridViewX2.Size = new System.Drawing.Size(968, 472);
            this.dataGridViewX2.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.labelX19);
            this.groupBox1.Controls.Add(this.labelX20);
            this.groupBox1.Controls.Add(this.labelX21);
            this.groupBox1.Controls.Add(this.labelX22);
            this.groupBox1.Controls.Add(this.labelX23);
            this.groupBox1.Controls.Add(this.labelX24);
            this.groupBox1.Controls.Add(this.labelX25);
            this.groupBox1.Controls.Add(this.labelX26);
            this.groupBox1.Controls.Add(this.labelX27);
            this.groupBox1.Location = new System.Drawing.Point(128, 596);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(630, 58);
            this.groupBox1.Visible = false;
            this.groupBox1.TabIndex = 1;
            this.groupBox1.Text = "جمع";
            // 
            // labelX19
            // 
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            this.labelX19.Location = new System.Drawing.Point(541, 20);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(85, 23);
            this.labelX19.TabIndex = 0;
            this.labelX19.Text = "جمع کمیسیون :";
            this.labelX19.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX20
            // 
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            this.labelX20.Location = new System.Drawing.Point(451, 20);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(90, 23);
            this.labelX20.TabIndex = 1;
            this.labelX20.Text = "0";
            this.labelX20.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            this.labelX21.Location = new System.Drawing.Point(419, 20);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(32, 23);
            this.labelX21.TabIndex = 2;
            this.labelX21.Text = "ریال";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX22
            // 
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.Location = new System.Drawing.Point(334, 20);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(85, 23);
            this.labelX22.TabIndex = 3;
            this.labelX22.Text = "جمع مبلغ 1 :";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX23
            // 
            this.labelX23.BackColor = System.Drawing.Color.Transparent;
            this.labelX23.Location = new System.Drawing.Point(244, 20);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(90, 23);
            this.labelX23.TabIndex = 4;
            this.labelX23.Text = "0";
            this.labelX23.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX24
            // 
            this.labelX24.BackColor = System.Drawing.Color.Transparent;
            this.labelX24.Location = new System.Drawing.Point(212, 20);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(32, 23);
            this.labelX24.TabIndex = 5;
            this.labelX24.Text = "ریال";
            this.labelX24.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX25
            // 
            this.labelX25.BackColor = System.Drawing.Color.Transparent;
            this.labelX25.Location = new System.Drawing.Point(127, 20);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(85, 23);
            this.labelX25.TabIndex = 6;
            this.labelX25.Text = "جمع مبلغ 2 :";
            this.labelX25.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX26
            // 
            this.labelX26.BackColor = System.Drawing.Color.Transparent;
            this.labelX26.Location = new System.Drawing.Point(37, 20);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(90, 23);
            this.labelX26.TabIndex = 7;
            this.labelX26.Text = "0";
            this.labelX26.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX27
            // 
            this.labelX27.BackColor = System.Drawing.Color.Transparent;
            this.labelX27.Location = new System.Drawing.Point(5, 20);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(32, 23);
            this.labelX27.TabIndex = 8;
            this.labelX27.Text = "ریال";
            this.labelX27.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX27.Click += new System.EventHandler(this.labelX27_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.labelX35);
            this.groupBox2.Controls.Add(this.labelX36);
            this.groupBox2.Controls.Add(this.labelX37);
            this.groupBox2.Controls.Add(this.labelX32);
            this.groupBox2.Controls.Add(this.labelX33);
            this.groupBox2.Controls.Add(this.labelX34);
            this.groupBox2.Controls.Add(this.labelX29);
            this.groupBox2.Controls.Add(this.labelX30);
            this.groupBox2.Controls.Add(this.labelX31);
            this.groupBox2.Location = new System.Drawing.Point(128, 596);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(630, 58);
            this.groupBox2.Visible = false;
            this.groupBox2.TabIndex = 2;
            this.groupBox2.Text = "جمع";
            // 
            // labelX35
            // 
            this.labelX35.BackColor = System.Drawing.Color.Transparent;
            this.labelX35.Location = new System.Drawing.Point(541, 20);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(85, 23);
            this.labelX35.TabIndex = 0;
            this.labelX35.Text = "جمع کمیسیون :";
            this.labelX35.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX36
            // 
            this.labelX36.BackColor = System.Drawing.Color.Transparent;
            this.labelX36.Location = new System.Drawing.Point(451, 20);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(90, 23);
            this.labelX36.TabIndex = 1;
            this.labelX36.Text = "0";
            this.labelX36.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX37
            // 
            this.labelX37.BackColor = System.Drawing.Color.Transparent;
            this.labelX37.Location = new System.Drawing.Point(419, 20);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(32, 23);
            this.labelX37.TabIndex = 2;
            this.labelX37.Text = "ریال";
            this.labelX37.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX32
            // 
            this.labelX32.BackColor = System.Drawing.Color.Transparent;
            this.labelX32.Location = new System.Drawing.Point(334, 20);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(85, 23);
            this.labelX32.TabIndex = 3;
            this.labelX32.Text = "جمع مبلغ 1 :";
            this.labelX32.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX33
            // 
            this.labelX33.BackColor = System.Drawing.Color.Transparent;
            this.labelX33.Location = new System.Drawing.Point(244, 20);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(90, 23);
            this.labelX33.TabIndex = 4;
            this.labelX33.Text = "0";
            this.labelX33.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX34
            // 
            this.labelX34.BackColor = System.Drawing.Color.Transparent;
            this.labelX34.Location = new System.Drawing.Point(212, 20);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(32, 23);
            this.labelX34.TabIndex = 5;
            this.labelX34.Text = "ریال";
            this.labelX34.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX29
            // 
            this.labelX29.BackColor = System.Drawing.Color.Transparent;
            this.labelX29.Location = new System.Drawing.Point(127, 20);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(85, 23);
            this.labelX29.TabIndex = 6;
            this.labelX29.Text = "جمع مبلغ 2 :";
            this.labelX29.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX30
            // 
            this.labelX30.BackColor = System.Drawing.Color.Transparent;
            this.labelX30.Location = new System.Drawing.Point(37, 20);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(90, 23);
            this.labelX30.TabIndex = 7;
            this.labelX30.Text = "0";
            this.labelX30.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX31
            // 
            this.labelX31.BackColor = System.Drawing.Color.Transparent;
            this.labelX31.Location = new System.Drawing.Point(5, 20);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(32, 23);
            this.labelX31.TabIndex = 8;
            this.labelX31.Text = "ریال";
            this.labelX31.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Location = new System.Drawing.Point(880, 600);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(110, 48);
            this.buttonX2.TabIndex = 3;
            this.buttonX2.Text = "ثبت";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.Location = new System.Drawing.Point(770, 600);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(100, 48);
            this.buttonX1.TabIndex = 4;
            this.buttonX1.Text = "جدید";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.Location = new System.Drawing.Point(12, 600);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(110, 48);
            this.buttonX3.TabIndex = 5;
            this.buttonX3.Text = "خروج";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                        this.حذفToolStripMenuItem,
                        this.ويرايشToolStripMenuItem,
                        this.فاکتورداراییToolStripMenuItem,
                        this.بهروزكردنToolStripMenuItem,
                        this.toolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(150, 114);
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
            // فاکتورداراییToolStripMenuItem
            // 
            this.فاکتورداراییToolStripMenuItem.Name = "فاکتورداراییToolStripMenuItem";
            this.فاکتورداراییToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.فاکتورداراییToolStripMenuItem.Text = "چاپ فاکتور";
            this.فاکتورداراییToolStripMenuItem.Click += new System.EventHandler(this.فاکتورداراییToolStripMenuItem_Click);
            // 
            // بهروزكردنToolStripMenuItem
            // 
            this.بهروزكردنToolStripMenuItem.Name = "بهروزكردنToolStripMenuItem";
            this.بهروزكردنToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.بهروزكردنToolStripMenuItem.Text = "به روز کردن";
            this.بهروزكردنToolStripMenuItem.Click += new System.EventHandler(this.بهروزكردنToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(149, 22);
            this.toolStripMenuItem1.Text = "انصراف";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // Komision
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 660);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Komision";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت کمیسیون";
            this.Load += new System.EventHandler(this.Komision_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sal)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.groupPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sal1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sal2)).EndInit();
            this.groupPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.tabControlPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            this.groupPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX2)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
