namespace IxtaTec.GUI
{
    partial class InsertMotaghazi
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            PresentationControls.CheckBoxProperties checkBoxProperties1 = new PresentationControls.CheckBoxProperties();
            PresentationControls.CheckBoxProperties checkBoxProperties2 = new PresentationControls.CheckBoxProperties();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel8 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.checkBoxX53 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.Ruz = new System.Windows.Forms.ComboBox();
            this.mah = new System.Windows.Forms.ComboBox();
            this.sal = new System.Windows.Forms.NumericUpDown();
            this.groupPanel9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.maskedTextBox1 = new System.Windows.Forms.MaskedTextBox();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.buttonX14 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.textBoxX8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX9 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.buttonX13 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX12 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.textBoxX10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX13 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dataGridViewX2 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buttonX17 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX16 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX15 = new DevComponents.DotNetBar.ButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX11 = new DevComponents.DotNetBar.ButtonX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx2 = new PresentationControls.CheckBoxComboBox();
            this.comboItem36 = new DevComponents.Editors.ComboItem();
            this.comboItem37 = new DevComponents.Editors.ComboItem();
            this.comboItem38 = new DevComponents.Editors.ComboItem();
            this.comboItem39 = new DevComponents.Editors.ComboItem();
            this.comboItem40 = new DevComponents.Editors.ComboItem();
            this.comboItem41 = new DevComponents.Editors.ComboItem();
            this.comboItem42 = new DevComponents.Editors.ComboItem();
            this.comboItem43 = new DevComponents.Editors.ComboItem();
            this.comboItem44 = new DevComponents.Editors.ComboItem();
            this.comboItem45 = new DevComponents.Editors.ComboItem();
            this.comboItem46 = new DevComponents.Editors.ComboItem();
            this.comboItem47 = new DevComponents.Editors.ComboItem();
            this.comboItem48 = new DevComponents.Editors.ComboItem();
            this.comboItem49 = new DevComponents.Editors.ComboItem();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx24 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem144 = new DevComponents.Editors.ComboItem();
            this.comboItem145 = new DevComponents.Editors.ComboItem();
            this.comboItem146 = new DevComponents.Editors.ComboItem();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx5 = new PresentationControls.CheckBoxComboBox();
            this.comboItem50 = new DevComponents.Editors.ComboItem();
            this.comboItem51 = new DevComponents.Editors.ComboItem();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet4 = new TextBoxtest.TxtProNet();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx11 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem94 = new DevComponents.Editors.ComboItem();
            this.comboItem95 = new DevComponents.Editors.ComboItem();
            this.comboItem96 = new DevComponents.Editors.ComboItem();
            this.comboItem97 = new DevComponents.Editors.ComboItem();
            this.comboItem112 = new DevComponents.Editors.ComboItem();
            this.comboItem113 = new DevComponents.Editors.ComboItem();
            this.comboItem114 = new DevComponents.Editors.ComboItem();
            this.comboItem115 = new DevComponents.Editors.ComboItem();
            this.comboItem116 = new DevComponents.Editors.ComboItem();
            this.comboItem117 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx14 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.comboItem24 = new DevComponents.Editors.ComboItem();
            this.comboItem25 = new DevComponents.Editors.ComboItem();
            this.comboItem26 = new DevComponents.Editors.ComboItem();
            this.comboItem27 = new DevComponents.Editors.ComboItem();
            this.comboItem118 = new DevComponents.Editors.ComboItem();
            this.comboItem119 = new DevComponents.Editors.ComboItem();
            this.comboItem120 = new DevComponents.Editors.ComboItem();
            this.comboItem121 = new DevComponents.Editors.ComboItem();
            this.comboItem122 = new DevComponents.Editors.ComboItem();
            this.comboItem123 = new DevComponents.Editors.ComboItem();
            this.comboItem124 = new DevComponents.Editors.ComboItem();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet7 = new TextBoxtest.TxtProNet();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet6 = new TextBoxtest.TxtProNet();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet10 = new TextBoxtest.TxtProNet();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet9 = new TextBoxtest.TxtProNet();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx7 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.txtProNet8 = new TextBoxtest.TxtProNet();
            this.txtProNet2 = new TextBoxtest.TxtProNet();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.txtProNet1 = new TextBoxtest.TxtProNet();
            this.comboBoxEx6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem29 = new DevComponents.Editors.ComboItem();
            this.comboItem30 = new DevComponents.Editors.ComboItem();
            this.comboItem31 = new DevComponents.Editors.ComboItem();
            this.comboItem32 = new DevComponents.Editors.ComboItem();
            this.comboItem33 = new DevComponents.Editors.ComboItem();
            this.comboItem34 = new DevComponents.Editors.ComboItem();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.txtProNet3 = new TextBoxtest.TxtProNet();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet5 = new TextBoxtest.TxtProNet();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel5 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown19 = new System.Windows.Forms.NumericUpDown();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.checkBoxX6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx9 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem68 = new DevComponents.Editors.ComboItem();
            this.comboItem69 = new DevComponents.Editors.ComboItem();
            this.comboItem70 = new DevComponents.Editors.ComboItem();
            this.comboItem71 = new DevComponents.Editors.ComboItem();
            this.comboItem72 = new DevComponents.Editors.ComboItem();
            this.comboItem73 = new DevComponents.Editors.ComboItem();
            this.comboItem74 = new DevComponents.Editors.ComboItem();
            this.comboItem75 = new DevComponents.Editors.ComboItem();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx10 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem76 = new DevComponents.Editors.ComboItem();
            this.comboItem77 = new DevComponents.Editors.ComboItem();
            this.comboItem78 = new DevComponents.Editors.ComboItem();
            this.comboItem79 = new DevComponents.Editors.ComboItem();
            this.comboItem80 = new DevComponents.Editors.ComboItem();
            this.comboItem81 = new DevComponents.Editors.ComboItem();
            this.comboItem82 = new DevComponents.Editors.ComboItem();
            this.comboItem83 = new DevComponents.Editors.ComboItem();
            this.comboItem84 = new DevComponents.Editors.ComboItem();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx8 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem52 = new DevComponents.Editors.ComboItem();
            this.comboItem53 = new DevComponents.Editors.ComboItem();
            this.comboItem54 = new DevComponents.Editors.ComboItem();
            this.comboItem55 = new DevComponents.Editors.ComboItem();
            this.comboItem56 = new DevComponents.Editors.ComboItem();
            this.comboItem57 = new DevComponents.Editors.ComboItem();
            this.comboItem58 = new DevComponents.Editors.ComboItem();
            this.comboItem59 = new DevComponents.Editors.ComboItem();
            this.comboItem60 = new DevComponents.Editors.ComboItem();
            this.comboItem61 = new DevComponents.Editors.ComboItem();
            this.comboItem62 = new DevComponents.Editors.ComboItem();
            this.comboItem63 = new DevComponents.Editors.ComboItem();
            this.comboItem64 = new DevComponents.Editors.ComboItem();
            this.comboItem65 = new DevComponents.Editors.ComboItem();
            this.comboItem66 = new DevComponents.Editors.ComboItem();
            this.comboItem67 = new DevComponents.Editors.ComboItem();
            this.comboItem85 = new DevComponents.Editors.ComboItem();
            this.comboItem86 = new DevComponents.Editors.ComboItem();
            this.comboItem87 = new DevComponents.Editors.ComboItem();
            this.comboItem88 = new DevComponents.Editors.ComboItem();
            this.comboItem90 = new DevComponents.Editors.ComboItem();
            this.comboItem91 = new DevComponents.Editors.ComboItem();
            this.comboItem92 = new DevComponents.Editors.ComboItem();
            this.comboItem93 = new DevComponents.Editors.ComboItem();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx12 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem89 = new DevComponents.Editors.ComboItem();
            this.comboItem98 = new DevComponents.Editors.ComboItem();
            this.comboItem99 = new DevComponents.Editors.ComboItem();
            this.comboItem100 = new DevComponents.Editors.ComboItem();
            this.comboItem101 = new DevComponents.Editors.ComboItem();
            this.comboItem102 = new DevComponents.Editors.ComboItem();
            this.comboItem103 = new DevComponents.Editors.ComboItem();
            this.comboItem104 = new DevComponents.Editors.ComboItem();
            this.comboItem105 = new DevComponents.Editors.ComboItem();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx13 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem106 = new DevComponents.Editors.ComboItem();
            this.comboItem107 = new DevComponents.Editors.ComboItem();
            this.comboItem108 = new DevComponents.Editors.ComboItem();
            this.comboItem109 = new DevComponents.Editors.ComboItem();
            this.comboItem110 = new DevComponents.Editors.ComboItem();
            this.comboItem111 = new DevComponents.Editors.ComboItem();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx15 = new Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx();
            this.comboItem28 = new Stimulsoft.Controls.Win.Editors.ComboItem();
            this.comboItem35 = new Stimulsoft.Controls.Win.Editors.ComboItem();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx25 = new Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx();
            this.comboItem147 = new Stimulsoft.Controls.Win.Editors.ComboItem();
            this.comboItem148 = new Stimulsoft.Controls.Win.Editors.ComboItem();
            this.buttonX8 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            this.buttonX9 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            this.panelEx2.SuspendLayout();
            this.groupPanel10.SuspendLayout();
            this.groupPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sal)).BeginInit();
            this.groupPanel9.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            this.groupPanel7.SuspendLayout();
            this.groupPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX2)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            this.tabControlPanel5.SuspendLayout();
            this.tabControlPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            this.tabControlPanel3.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.groupPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.groupPanel10);
            this.panelEx2.Location = new System.Drawing.Point(245, 110);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(500, 250);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 0;
            this.panelEx2.Visible = false;
            this.panelEx2.Click += new System.EventHandler(this.panelEx2_Click);
            // 
            // groupPanel10
            // 
            this.groupPanel10.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel10.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel10.Controls.Add(this.groupPanel8);
            this.groupPanel10.Controls.Add(this.groupPanel9);
            this.groupPanel10.Controls.Add(this.buttonX14);
            this.groupPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel10.Location = new System.Drawing.Point(0, 0);
            this.groupPanel10.Name = "groupPanel10";
            this.groupPanel10.Size = new System.Drawing.Size(500, 250);
            // 
            // 
            // 
            this.groupPanel10.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel10.Style.BackColorGradientAngle = 90;
            this.groupPanel10.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.groupPanel10.TabIndex = 0;
            this.groupPanel10.Text = "تکمیل ثبت متقاضی";
            // 
            // groupPanel8
            // 
            this.groupPanel8.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel8.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel8.Controls.Add(this.checkBoxX53);
            this.groupPanel8.Controls.Add(this.labelX80);
            this.groupPanel8.Controls.Add(this.labelX81);
            this.groupPanel8.Controls.Add(this.labelX79);
            this.groupPanel8.Controls.Add(this.Ruz);
            this.groupPanel8.Controls.Add(this.mah);
            this.groupPanel8.Controls.Add(this.sal);
            this.groupPanel8.Location = new System.Drawing.Point(250, 3);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(230, 160);
            // 
            // 
            // 
            this.groupPanel8.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.groupPanel8.TabIndex = 0;
            this.groupPanel8.Text = "تاریخ تولد متقاضی";
            // 
            // checkBoxX53
            // 
            this.checkBoxX53.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX53.Location = new System.Drawing.Point(6, 5);
            this.checkBoxX53.Name = "checkBoxX53";
            this.checkBoxX53.Size = new System.Drawing.Size(212, 23);
            this.checkBoxX53.TabIndex = 0;
            this.checkBoxX53.Text = "ثبت تاریخ تولد جهت تبریک";
            this.checkBoxX53.CheckedChanged += new System.EventHandler(this.checkBoxX53_CheckedChanged);
            // 
            // labelX80
            // 
            this.labelX80.BackColor = System.Drawing.Color.Transparent;
            this.labelX80.Location = new System.Drawing.Point(160, 40);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(58, 23);
            this.labelX80.TabIndex = 1;
            this.labelX80.Text = "روز";
            // 
            // labelX81
            // 
            this.labelX81.BackColor = System.Drawing.Color.Transparent;
            this.labelX81.Location = new System.Drawing.Point(95, 40);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(58, 23);
            this.labelX81.TabIndex = 2;
            this.labelX81.Text = "ماه";
            // 
            // labelX79
            // 
            this.labelX79.BackColor = System.Drawing.Color.Transparent;
            this.labelX79.Location = new System.Drawing.Point(6, 40);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(82, 23);
            this.labelX79.TabIndex = 3;
            this.labelX79.Text = "سال";
            // 
            // Ruz
            // 
            this.Ruz.Enabled = false;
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
            this.Ruz.Location = new System.Drawing.Point(160, 66);
            this.Ruz.Name = "Ruz";
            this.Ruz.Size = new System.Drawing.Size(58, 21);
            this.Ruz.TabIndex = 4;
            // 
            // mah
            // 
            this.mah.Enabled = false;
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
            this.mah.Location = new System.Drawing.Point(95, 66);
            this.mah.Name = "mah";
            this.mah.Size = new System.Drawing.Size(58, 21);
            this.mah.TabIndex = 5;
            // 
            // sal
            // 
            this.sal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sal.Enabled = false;
            this.sal.Location = new System.Drawing.Point(6, 66);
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
            this.sal.Size = new System.Drawing.Size(82, 21);
            this.sal.TabIndex = 6;
            this.sal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.sal.Value = new decimal(new int[] {
            1370,
            0,
            0,
            0});
            // 
            // groupPanel9
            // 
            this.groupPanel9.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel9.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel9.Controls.Add(this.radioButton1);
            this.groupPanel9.Controls.Add(this.radioButton2);
            this.groupPanel9.Controls.Add(this.radioButton3);
            this.groupPanel9.Controls.Add(this.radioButton4);
            this.groupPanel9.Controls.Add(this.radioButton5);
            this.groupPanel9.Controls.Add(this.radioButton6);
            this.groupPanel9.Controls.Add(this.maskedTextBox1);
            this.groupPanel9.Controls.Add(this.labelX82);
            this.groupPanel9.Location = new System.Drawing.Point(5, 3);
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Size = new System.Drawing.Size(240, 160);
            // 
            // 
            // 
            this.groupPanel9.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel9.Style.BackColorGradientAngle = 90;
            this.groupPanel9.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.groupPanel9.TabIndex = 1;
            this.groupPanel9.Text = "بایگانی خودکار متقاضی پس از";
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton1.Location = new System.Drawing.Point(130, 8);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(95, 17);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.Text = "4 روز";
            this.radioButton1.UseVisualStyleBackColor = false;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton2.Location = new System.Drawing.Point(130, 33);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(95, 17);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "7 روز";
            this.radioButton2.UseVisualStyleBackColor = false;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.BackColor = System.Drawing.Color.Transparent;
            this.radioButton3.Location = new System.Drawing.Point(130, 58);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(95, 17);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.Text = "15 روز";
            this.radioButton3.UseVisualStyleBackColor = false;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.BackColor = System.Drawing.Color.Transparent;
            this.radioButton4.Location = new System.Drawing.Point(130, 83);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(95, 17);
            this.radioButton4.TabIndex = 3;
            this.radioButton4.Text = "30 روز";
            this.radioButton4.UseVisualStyleBackColor = false;
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.BackColor = System.Drawing.Color.Transparent;
            this.radioButton5.Checked = true;
            this.radioButton5.Location = new System.Drawing.Point(6, 8);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(115, 17);
            this.radioButton5.TabIndex = 4;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "بایگانی نشود";
            this.radioButton5.UseVisualStyleBackColor = false;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.BackColor = System.Drawing.Color.Transparent;
            this.radioButton6.Location = new System.Drawing.Point(6, 33);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(115, 17);
            this.radioButton6.TabIndex = 5;
            this.radioButton6.Text = "تعداد روز دلخواه";
            this.radioButton6.UseVisualStyleBackColor = false;
            this.radioButton6.CheckedChanged += new System.EventHandler(this.radioButton6_CheckedChanged);
            // 
            // maskedTextBox1
            // 
            this.maskedTextBox1.Enabled = false;
            this.maskedTextBox1.Location = new System.Drawing.Point(50, 58);
            this.maskedTextBox1.Mask = "999";
            this.maskedTextBox1.Name = "maskedTextBox1";
            this.maskedTextBox1.Size = new System.Drawing.Size(50, 21);
            this.maskedTextBox1.TabIndex = 6;
            this.maskedTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX82
            // 
            this.labelX82.BackColor = System.Drawing.Color.Transparent;
            this.labelX82.Location = new System.Drawing.Point(6, 57);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(40, 23);
            this.labelX82.TabIndex = 7;
            this.labelX82.Text = "روز";
            // 
            // buttonX14
            // 
            this.buttonX14.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX14.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX14.Location = new System.Drawing.Point(5, 172);
            this.buttonX14.Name = "buttonX14";
            this.buttonX14.Size = new System.Drawing.Size(475, 40);
            this.buttonX14.TabIndex = 2;
            this.buttonX14.Text = "ثبت نهایی";
            this.buttonX14.Click += new System.EventHandler(this.buttonX14_Click);
            // 
            // groupPanel4
            // 
            this.groupPanel4.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.groupPanel7);
            this.groupPanel4.Controls.Add(this.groupPanel11);
            this.groupPanel4.Controls.Add(this.groupPanel1);
            this.groupPanel4.Controls.Add(this.groupPanel3);
            this.groupPanel4.Controls.Add(this.groupPanel2);
            this.groupPanel4.Controls.Add(this.groupPanel5);
            this.groupPanel4.Controls.Add(this.labelX30);
            this.groupPanel4.Controls.Add(this.comboBoxEx15);
            this.groupPanel4.Controls.Add(this.labelX71);
            this.groupPanel4.Controls.Add(this.comboBoxEx25);
            this.groupPanel4.Controls.Add(this.buttonX8);
            this.groupPanel4.Controls.Add(this.buttonX9);
            this.groupPanel4.Location = new System.Drawing.Point(3, 3);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(980, 510);
            // 
            // 
            // 
            this.groupPanel4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.groupPanel4.TabIndex = 1;
            this.groupPanel4.Text = "ثبت متقاضی جدید";
            this.groupPanel4.Click += new System.EventHandler(this.groupPanel4_Click);
            // 
            // groupPanel7
            // 
            this.groupPanel7.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel7.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel7.Controls.Add(this.textBoxX8);
            this.groupPanel7.Controls.Add(this.labelX77);
            this.groupPanel7.Controls.Add(this.textBoxX9);
            this.groupPanel7.Controls.Add(this.labelX78);
            this.groupPanel7.Controls.Add(this.buttonX13);
            this.groupPanel7.Controls.Add(this.buttonX12);
            this.groupPanel7.Location = new System.Drawing.Point(3, 3);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Size = new System.Drawing.Size(319, 215);
            // 
            // 
            // 
            this.groupPanel7.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel7.Style.BackColorGradientAngle = 90;
            this.groupPanel7.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.groupPanel7.TabIndex = 21;
            this.groupPanel7.Text = "ارسال پیامک به متقاضی";
            this.groupPanel7.Visible = false;
            // 
            // textBoxX8
            // 
            this.textBoxX8.Border.Class = "TextBoxBorder";
            this.textBoxX8.FocusHighlightEnabled = true;
            this.textBoxX8.Location = new System.Drawing.Point(120, 3);
            this.textBoxX8.MaxLength = 11;
            this.textBoxX8.Name = "textBoxX8";
            this.textBoxX8.Size = new System.Drawing.Size(185, 21);
            this.textBoxX8.TabIndex = 0;
            this.textBoxX8.WatermarkText = "شماره همراه";
            // 
            // labelX77
            // 
            this.labelX77.BackColor = System.Drawing.Color.Transparent;
            this.labelX77.Location = new System.Drawing.Point(230, 30);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(75, 23);
            this.labelX77.TabIndex = 1;
            this.labelX77.Text = "متن پیام";
            // 
            // textBoxX9
            // 
            this.textBoxX9.Border.Class = "TextBoxBorder";
            this.textBoxX9.FocusHighlightEnabled = true;
            this.textBoxX9.Location = new System.Drawing.Point(6, 55);
            this.textBoxX9.Multiline = true;
            this.textBoxX9.Name = "textBoxX9";
            this.textBoxX9.Size = new System.Drawing.Size(299, 90);
            this.textBoxX9.TabIndex = 2;
            this.textBoxX9.TextChanged += new System.EventHandler(this.textBoxX9_TextChanged);
            // 
            // labelX78
            // 
            this.labelX78.BackColor = System.Drawing.Color.Transparent;
            this.labelX78.Location = new System.Drawing.Point(6, 30);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(75, 23);
            this.labelX78.TabIndex = 3;
            this.labelX78.Text = "0/ 1";
            // 
            // buttonX13
            // 
            this.buttonX13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX13.Location = new System.Drawing.Point(230, 155);
            this.buttonX13.Name = "buttonX13";
            this.buttonX13.Size = new System.Drawing.Size(75, 23);
            this.buttonX13.TabIndex = 4;
            this.buttonX13.Text = "ارسال";
            this.buttonX13.Click += new System.EventHandler(this.buttonX13_Click);
            // 
            // buttonX12
            // 
            this.buttonX12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX12.Location = new System.Drawing.Point(6, 155);
            this.buttonX12.Name = "buttonX12";
            this.buttonX12.Size = new System.Drawing.Size(75, 23);
            this.buttonX12.TabIndex = 5;
            this.buttonX12.Text = "بستن";
            this.buttonX12.Click += new System.EventHandler(this.buttonX12_Click);
            // 
            // groupPanel11
            // 
            this.groupPanel11.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel11.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel11.Controls.Add(this.textBoxX10);
            this.groupPanel11.Controls.Add(this.textBoxX13);
            this.groupPanel11.Controls.Add(this.dataGridViewX2);
            this.groupPanel11.Controls.Add(this.buttonX17);
            this.groupPanel11.Controls.Add(this.buttonX16);
            this.groupPanel11.Location = new System.Drawing.Point(326, 3);
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel11.Size = new System.Drawing.Size(318, 215);
            // 
            // 
            // 
            this.groupPanel11.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel11.Style.BackColorGradientAngle = 90;
            this.groupPanel11.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.groupPanel11.TabIndex = 20;
            this.groupPanel11.Text = "متقاضیان ثبت شده";
            this.groupPanel11.Visible = false;
            // 
            // textBoxX10
            // 
            this.textBoxX10.Border.Class = "TextBoxBorder";
            this.textBoxX10.FocusHighlightEnabled = true;
            this.textBoxX10.Location = new System.Drawing.Point(160, 3);
            this.textBoxX10.Name = "textBoxX10";
            this.textBoxX10.Size = new System.Drawing.Size(145, 21);
            this.textBoxX10.TabIndex = 0;
            this.textBoxX10.WatermarkText = "نام متقاضی ثبت شده";
            this.textBoxX10.TextChanged += new System.EventHandler(this.textBoxX10_TextChanged);
            // 
            // textBoxX13
            // 
            this.textBoxX13.Border.Class = "TextBoxBorder";
            this.textBoxX13.FocusHighlightEnabled = true;
            this.textBoxX13.Location = new System.Drawing.Point(6, 3);
            this.textBoxX13.Name = "textBoxX13";
            this.textBoxX13.Size = new System.Drawing.Size(145, 21);
            this.textBoxX13.TabIndex = 1;
            this.textBoxX13.WatermarkText = "شماره همراه";
            this.textBoxX13.TextChanged += new System.EventHandler(this.textBoxX13_TextChanged);
            // 
            // dataGridViewX2
            // 
            this.dataGridViewX2.AllowUserToAddRows = false;
            this.dataGridViewX2.AllowUserToDeleteRows = false;
            this.dataGridViewX2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column13,
            this.Column14,
            this.Column15,
            this.Column16});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX2.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX2.Location = new System.Drawing.Point(6, 30);
            this.dataGridViewX2.Name = "dataGridViewX2";
            this.dataGridViewX2.ReadOnly = true;
            this.dataGridViewX2.RowHeadersVisible = false;
            this.dataGridViewX2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX2.Size = new System.Drawing.Size(299, 125);
            this.dataGridViewX2.TabIndex = 2;
            this.dataGridViewX2.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridViewX2_CellMouseDoubleClick);
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "name";
            this.Column13.HeaderText = "نام و نام خانوادگی";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "tel";
            this.Column14.HeaderText = "تلفن";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "mobile";
            this.Column15.HeaderText = "همراه";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "address";
            this.Column16.HeaderText = "آدرس";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            // 
            // buttonX17
            // 
            this.buttonX17.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX17.Location = new System.Drawing.Point(230, 160);
            this.buttonX17.Name = "buttonX17";
            this.buttonX17.Size = new System.Drawing.Size(75, 23);
            this.buttonX17.TabIndex = 3;
            this.buttonX17.Text = "انتخاب";
            this.buttonX17.Click += new System.EventHandler(this.buttonX17_Click);
            // 
            // buttonX16
            // 
            this.buttonX16.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX16.Location = new System.Drawing.Point(6, 160);
            this.buttonX16.Name = "buttonX16";
            this.buttonX16.Size = new System.Drawing.Size(75, 23);
            this.buttonX16.TabIndex = 4;
            this.buttonX16.Text = "بستن";
            this.buttonX16.Click += new System.EventHandler(this.buttonX16_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.textBoxX1);
            this.groupPanel1.Controls.Add(this.buttonX2);
            this.groupPanel1.Controls.Add(this.buttonX15);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.textBoxX2);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.textBoxX3);
            this.groupPanel1.Controls.Add(this.buttonX11);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.textBoxX4);
            this.groupPanel1.Location = new System.Drawing.Point(650, 3);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(318, 215);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.groupPanel1.Text = "مشخصات متقاضی";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Location = new System.Drawing.Point(205, 8);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(100, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "نام و نام خانوادگی";
            // 
            // textBoxX1
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.FocusHighlightEnabled = true;
            this.textBoxX1.Location = new System.Drawing.Point(95, 9);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new System.Drawing.Size(108, 21);
            this.textBoxX1.TabIndex = 1;
            this.textBoxX1.TextChanged += new System.EventHandler(this.textBoxX1_TextChanged);
            this.textBoxX1.Enter += new System.EventHandler(this.textBoxX1_Enter);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Location = new System.Drawing.Point(50, 8);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(42, 23);
            this.buttonX2.TabIndex = 2;
            this.buttonX2.Text = "آقا";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX15
            // 
            this.buttonX15.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX15.Location = new System.Drawing.Point(3, 8);
            this.buttonX15.Name = "buttonX15";
            this.buttonX15.Size = new System.Drawing.Size(44, 23);
            this.buttonX15.TabIndex = 3;
            this.buttonX15.Text = "جستجو";
            this.buttonX15.Click += new System.EventHandler(this.buttonX15_Click);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(205, 38);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(100, 23);
            this.labelX2.TabIndex = 4;
            this.labelX2.Text = "تلفن";
            // 
            // textBoxX2
            // 
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.FocusHighlightEnabled = true;
            this.textBoxX2.Location = new System.Drawing.Point(95, 39);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.Size = new System.Drawing.Size(108, 21);
            this.textBoxX2.TabIndex = 5;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Location = new System.Drawing.Point(205, 68);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(100, 23);
            this.labelX3.TabIndex = 6;
            this.labelX3.Text = "همراه";
            // 
            // textBoxX3
            // 
            this.textBoxX3.Border.Class = "TextBoxBorder";
            this.textBoxX3.FocusHighlightEnabled = true;
            this.textBoxX3.Location = new System.Drawing.Point(95, 69);
            this.textBoxX3.MaxLength = 11;
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.Size = new System.Drawing.Size(108, 21);
            this.textBoxX3.TabIndex = 7;
            this.textBoxX3.TextChanged += new System.EventHandler(this.textBoxX3_TextChanged);
            // 
            // buttonX11
            // 
            this.buttonX11.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX11.Location = new System.Drawing.Point(3, 68);
            this.buttonX11.Name = "buttonX11";
            this.buttonX11.Size = new System.Drawing.Size(89, 23);
            this.buttonX11.TabIndex = 8;
            this.buttonX11.Text = "ارسال پیامک";
            this.buttonX11.Visible = false;
            this.buttonX11.Click += new System.EventHandler(this.buttonX11_Click);
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Location = new System.Drawing.Point(205, 98);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(100, 23);
            this.labelX4.TabIndex = 9;
            this.labelX4.Text = "آدرس";
            // 
            // textBoxX4
            // 
            this.textBoxX4.Border.Class = "TextBoxBorder";
            this.textBoxX4.FocusHighlightEnabled = true;
            this.textBoxX4.Location = new System.Drawing.Point(3, 99);
            this.textBoxX4.Multiline = true;
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.Size = new System.Drawing.Size(200, 80);
            this.textBoxX4.TabIndex = 10;
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.labelX8);
            this.groupPanel3.Controls.Add(this.comboBoxEx2);
            this.groupPanel3.Controls.Add(this.labelX68);
            this.groupPanel3.Controls.Add(this.comboBoxEx24);
            this.groupPanel3.Controls.Add(this.labelX10);
            this.groupPanel3.Controls.Add(this.comboBoxEx3);
            this.groupPanel3.Controls.Add(this.labelX11);
            this.groupPanel3.Controls.Add(this.comboBoxEx4);
            this.groupPanel3.Controls.Add(this.labelX12);
            this.groupPanel3.Controls.Add(this.comboBoxEx5);
            this.groupPanel3.Location = new System.Drawing.Point(326, 3);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(318, 215);
            // 
            // 
            // 
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.groupPanel3.TabIndex = 1;
            this.groupPanel3.Text = "ملک درخواستی";
            this.groupPanel3.Click += new System.EventHandler(this.groupPanel3_Click);
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.Location = new System.Drawing.Point(225, 8);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(80, 23);
            this.labelX8.TabIndex = 0;
            this.labelX8.Text = "نوع ملک";
            // 
            // comboBoxEx2
            // 
            checkBoxProperties1.ForeColor = System.Drawing.SystemColors.ControlText;
            checkBoxProperties1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx2.CheckBoxProperties = checkBoxProperties1;
            this.comboBoxEx2.DisplayMemberSingleItem = "";
            this.comboBoxEx2.FormattingEnabled = true;
            this.comboBoxEx2.Items.AddRange(new object[] {
            this.comboItem36,
            this.comboItem37,
            this.comboItem38,
            this.comboItem39,
            this.comboItem40,
            this.comboItem41,
            this.comboItem42,
            this.comboItem43,
            this.comboItem44,
            this.comboItem45,
            this.comboItem46,
            this.comboItem47,
            this.comboItem48,
            this.comboItem49});
            this.comboBoxEx2.Location = new System.Drawing.Point(3, 9);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.Size = new System.Drawing.Size(218, 21);
            this.comboBoxEx2.TabIndex = 1;
            this.comboBoxEx2.CheckBoxCheckedChanged += new System.EventHandler(this.comboBoxEx2_CheckBoxCheckedChanged);
            // 
            // comboItem36
            // 
            this.comboItem36.Text = "همه موارد";
            // 
            // comboItem37
            // 
            this.comboItem37.Text = "آپارتمان";
            // 
            // comboItem38
            // 
            this.comboItem38.Text = "ویلایی";
            // 
            // comboItem39
            // 
            this.comboItem39.Text = "زمین";
            // 
            // comboItem40
            // 
            this.comboItem40.Text = "مغازه";
            // 
            // comboItem41
            // 
            this.comboItem41.Text = "دفتر کار";
            // 
            // comboItem42
            // 
            this.comboItem42.Text = "کلنگی";
            // 
            // comboItem43
            // 
            this.comboItem43.Text = "باغ";
            // 
            // comboItem44
            // 
            this.comboItem44.Text = "انبار";
            // 
            // comboItem45
            // 
            this.comboItem45.Text = "سوله";
            // 
            // comboItem46
            // 
            this.comboItem46.Text = "مستغلات";
            // 
            // comboItem47
            // 
            this.comboItem47.Text = "واحد اداری";
            // 
            // comboItem48
            // 
            this.comboItem48.Text = "کارگاه";
            // 
            // comboItem49
            // 
            this.comboItem49.Text = "دامداری";
            // 
            // labelX68
            // 
            this.labelX68.BackColor = System.Drawing.Color.Transparent;
            this.labelX68.Location = new System.Drawing.Point(225, 38);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(80, 23);
            this.labelX68.TabIndex = 2;
            this.labelX68.Text = "کاربری";
            // 
            // comboBoxEx24
            // 
            this.comboBoxEx24.DisplayMember = "Text";
            this.comboBoxEx24.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx24.FormattingEnabled = true;
            this.comboBoxEx24.ItemHeight = 15;
            this.comboBoxEx24.Items.AddRange(new object[] {
            this.comboItem144,
            this.comboItem145,
            this.comboItem146});
            this.comboBoxEx24.Location = new System.Drawing.Point(3, 39);
            this.comboBoxEx24.Name = "comboBoxEx24";
            this.comboBoxEx24.Size = new System.Drawing.Size(218, 21);
            this.comboBoxEx24.TabIndex = 3;
            this.comboBoxEx24.Text = "مسکونی";
            // 
            // comboItem144
            // 
            this.comboItem144.Text = "مسکونی";
            // 
            // comboItem145
            // 
            this.comboItem145.Text = "تجاری";
            // 
            // comboItem146
            // 
            this.comboItem146.Text = "اداری";
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.Location = new System.Drawing.Point(225, 68);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(80, 23);
            this.labelX10.TabIndex = 4;
            this.labelX10.Text = "استان";
            // 
            // comboBoxEx3
            // 
            this.comboBoxEx3.DisplayMember = "Text";
            this.comboBoxEx3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx3.FormattingEnabled = true;
            this.comboBoxEx3.ItemHeight = 15;
            this.comboBoxEx3.Location = new System.Drawing.Point(3, 69);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.Size = new System.Drawing.Size(218, 21);
            this.comboBoxEx3.TabIndex = 5;
            this.comboBoxEx3.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx3_SelectedIndexChanged);
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.Location = new System.Drawing.Point(225, 98);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(80, 23);
            this.labelX11.TabIndex = 6;
            this.labelX11.Text = "شهر";
            // 
            // comboBoxEx4
            // 
            this.comboBoxEx4.DisplayMember = "Text";
            this.comboBoxEx4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx4.FormattingEnabled = true;
            this.comboBoxEx4.ItemHeight = 15;
            this.comboBoxEx4.Location = new System.Drawing.Point(3, 99);
            this.comboBoxEx4.Name = "comboBoxEx4";
            this.comboBoxEx4.Size = new System.Drawing.Size(218, 21);
            this.comboBoxEx4.TabIndex = 7;
            this.comboBoxEx4.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx4_SelectedIndexChanged);
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.Location = new System.Drawing.Point(225, 128);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(80, 23);
            this.labelX12.TabIndex = 8;
            this.labelX12.Text = "محدوده";
            // 
            // comboBoxEx5
            // 
            checkBoxProperties2.ForeColor = System.Drawing.SystemColors.ControlText;
            checkBoxProperties2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx5.CheckBoxProperties = checkBoxProperties2;
            this.comboBoxEx5.DisplayMemberSingleItem = "";
            this.comboBoxEx5.FormattingEnabled = true;
            this.comboBoxEx5.Items.AddRange(new object[] {
            this.comboItem50,
            this.comboItem51});
            this.comboBoxEx5.Location = new System.Drawing.Point(3, 129);
            this.comboBoxEx5.Name = "comboBoxEx5";
            this.comboBoxEx5.Size = new System.Drawing.Size(218, 21);
            this.comboBoxEx5.TabIndex = 9;
            this.comboBoxEx5.CheckBoxCheckedChanged += new System.EventHandler(this.comboBoxEx5_CheckBoxCheckedChanged);
            // 
            // comboItem50
            // 
            this.comboItem50.Text = "همه موارد";
            // 
            // comboItem51
            // 
            this.comboItem51.Text = "مرکز شهر";
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.tabControl1);
            this.groupPanel2.Controls.Add(this.labelX18);
            this.groupPanel2.Controls.Add(this.comboBoxEx7);
            this.groupPanel2.Controls.Add(this.labelX17);
            this.groupPanel2.Controls.Add(this.numericUpDown4);
            this.groupPanel2.Controls.Add(this.tabControlPanel3);
            this.groupPanel2.Controls.Add(this.tabControlPanel4);
            this.groupPanel2.Controls.Add(this.tabControlPanel1);
            this.groupPanel2.Location = new System.Drawing.Point(3, 3);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(319, 215);
            // 
            // 
            // 
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.groupPanel2.TabIndex = 2;
            this.groupPanel2.Text = "بودجه و نوع معامله";
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Controls.Add(this.tabControlPanel6);
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.ShowFocusRectangle = false;
            this.tabControl1.Size = new System.Drawing.Size(310, 118);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem4);
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Text = "tabControl1";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.labelX21);
            this.tabControlPanel2.Controls.Add(this.txtProNet4);
            this.tabControlPanel2.Controls.Add(this.labelX22);
            this.tabControlPanel2.Controls.Add(this.comboBoxEx11);
            this.tabControlPanel2.Controls.Add(this.comboBoxEx14);
            this.tabControlPanel2.Controls.Add(this.numericUpDown5);
            this.tabControlPanel2.Controls.Add(this.labelX23);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(310, 92);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 1;
            this.tabControlPanel2.TabItem = this.tabItem4;
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            this.labelX21.Location = new System.Drawing.Point(192, 15);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(110, 23);
            this.labelX21.TabIndex = 0;
            this.labelX21.Text = "حداکثر مبلغ خرید";
            // 
            // txtProNet4
            // 
            this.txtProNet4.AutoSprator = true;
            this.txtProNet4.EnterToTab = true;
            this.txtProNet4.EscToClose = false;
            this.txtProNet4.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet4.FocusFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet4.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet4.FocusTextSelect = true;
            this.txtProNet4.Location = new System.Drawing.Point(48, 16);
            this.txtProNet4.MaxLength = 15;
            this.txtProNet4.MessageEmptyShowDialog = false;
            this.txtProNet4.MessegeEmpty = "";
            this.txtProNet4.MessegeEmptyInFormRight = true;
            this.txtProNet4.MessegeEmptyShowInForm = false;
            this.txtProNet4.Name = "txtProNet4";
            this.txtProNet4.Size = new System.Drawing.Size(140, 21);
            this.txtProNet4.TabIndex = 1;
            this.txtProNet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet4.TypeAllChar = false;
            this.txtProNet4.TypeDateShamsi = false;
            this.txtProNet4.TypeEnglishOnly = false;
            this.txtProNet4.TypeFarsiOnly = false;
            this.txtProNet4.TypeNumricOnly = true;
            this.txtProNet4.TypeOtherChar = "";
            // 
            // labelX22
            // 
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.Location = new System.Drawing.Point(4, 15);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(40, 23);
            this.labelX22.TabIndex = 2;
            this.labelX22.Text = "تومان";
            // 
            // comboBoxEx11
            // 
            this.comboBoxEx11.DisplayMember = "Text";
            this.comboBoxEx11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx11.FormattingEnabled = true;
            this.comboBoxEx11.ItemHeight = 15;
            this.comboBoxEx11.Items.AddRange(new object[] {
            this.comboItem94,
            this.comboItem95,
            this.comboItem96,
            this.comboItem97,
            this.comboItem112,
            this.comboItem113,
            this.comboItem114,
            this.comboItem115,
            this.comboItem116,
            this.comboItem117});
            this.comboBoxEx11.Location = new System.Drawing.Point(148, 55);
            this.comboBoxEx11.Name = "comboBoxEx11";
            this.comboBoxEx11.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEx11.TabIndex = 3;
            this.comboBoxEx11.Visible = false;
            // 
            // comboItem94
            // 
            this.comboItem94.Text = "آجر نما";
            // 
            // comboItem95
            // 
            this.comboItem95.Text = "سیمان سفید";
            // 
            // comboItem96
            // 
            this.comboItem96.Text = "شیشه";
            // 
            // comboItem97
            // 
            this.comboItem97.Text = "آلمینیوم";
            // 
            // comboItem112
            // 
            this.comboItem112.Text = "سنگ";
            // 
            // comboItem113
            // 
            this.comboItem113.Text = "متالیکا";
            // 
            // comboItem114
            // 
            this.comboItem114.Text = "سفال";
            // 
            // comboItem115
            // 
            this.comboItem115.Text = "کنیتکس";
            // 
            // comboItem116
            // 
            this.comboItem116.Text = "کامپوزیت";
            // 
            // comboItem117
            // 
            this.comboItem117.Text = "رومی";
            // 
            // comboBoxEx14
            // 
            this.comboBoxEx14.DisplayMember = "Text";
            this.comboBoxEx14.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx14.FormattingEnabled = true;
            this.comboBoxEx14.ItemHeight = 15;
            this.comboBoxEx14.Items.AddRange(new object[] {
            this.comboItem11,
            this.comboItem12,
            this.comboItem13,
            this.comboItem14,
            this.comboItem15,
            this.comboItem16,
            this.comboItem17,
            this.comboItem18,
            this.comboItem19,
            this.comboItem20,
            this.comboItem21,
            this.comboItem22,
            this.comboItem23,
            this.comboItem24,
            this.comboItem25,
            this.comboItem26,
            this.comboItem27,
            this.comboItem118,
            this.comboItem119,
            this.comboItem120,
            this.comboItem121,
            this.comboItem122,
            this.comboItem123,
            this.comboItem124});
            this.comboBoxEx14.Location = new System.Drawing.Point(44, 55);
            this.comboBoxEx14.Name = "comboBoxEx14";
            this.comboBoxEx14.Size = new System.Drawing.Size(100, 21);
            this.comboBoxEx14.TabIndex = 4;
            this.comboBoxEx14.Visible = false;
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "ایرانی";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "فرنگی";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "ایرانی و فرنگی";
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "ایرانی/مجزا";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "فرنگی/مجزا";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "ایرانی فرنگی/مجزا";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "ایرانی / غیر مجزا";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "فرنگی /غیر مجزا";
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "ایرانی فرنگی /غیر مجزا";
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "یک";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "دو";
            // 
            // comboItem22
            // 
            this.comboItem22.Text = "سه";
            // 
            // comboItem23
            // 
            this.comboItem23.Text = "چهار";
            // 
            // comboItem24
            // 
            this.comboItem24.Text = "پنج";
            // 
            // comboItem25
            // 
            this.comboItem25.Text = "شش";
            // 
            // comboItem26
            // 
            this.comboItem26.Text = "هفت";
            // 
            // comboItem27
            // 
            this.comboItem27.Text = "هشت";
            // 
            // comboItem118
            // 
            this.comboItem118.Text = "مستقل";
            // 
            // comboItem119
            // 
            this.comboItem119.Text = "مشترک";
            // 
            // comboItem120
            // 
            this.comboItem120.Text = "ندارد";
            // 
            // comboItem121
            // 
            this.comboItem121.Text = "دارد";
            // 
            // comboItem122
            // 
            this.comboItem122.Text = "حمام مجزا";
            // 
            // comboItem123
            // 
            this.comboItem123.Text = "حمام و سرویس";
            // 
            // comboItem124
            // 
            this.comboItem124.Text = "سایر";
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown5.Location = new System.Drawing.Point(250, 55);
            this.numericUpDown5.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Size = new System.Drawing.Size(50, 21);
            this.numericUpDown5.TabIndex = 5;
            this.numericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown5.Visible = false;
            // 
            // labelX23
            // 
            this.labelX23.BackColor = System.Drawing.Color.Transparent;
            this.labelX23.Location = new System.Drawing.Point(4, 55);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(36, 23);
            this.labelX23.TabIndex = 6;
            this.labelX23.Text = "متر";
            this.labelX23.Visible = false;
            // 
            // tabItem4
            // 
            this.tabItem4.AttachedControl = this.tabControlPanel2;
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "خرید";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.labelX27);
            this.tabControlPanel5.Controls.Add(this.txtProNet7);
            this.tabControlPanel5.Controls.Add(this.labelX24);
            this.tabControlPanel5.Controls.Add(this.txtProNet6);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(310, 92);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 2;
            this.tabControlPanel5.TabItem = this.tabItem3;
            // 
            // labelX27
            // 
            this.labelX27.BackColor = System.Drawing.Color.Transparent;
            this.labelX27.Location = new System.Drawing.Point(192, 15);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(110, 23);
            this.labelX27.TabIndex = 0;
            this.labelX27.Text = "حداکثر مبلغ رهن";
            // 
            // txtProNet7
            // 
            this.txtProNet7.AutoSprator = true;
            this.txtProNet7.EnterToTab = true;
            this.txtProNet7.EscToClose = false;
            this.txtProNet7.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet7.FocusFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet7.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet7.FocusTextSelect = true;
            this.txtProNet7.Location = new System.Drawing.Point(48, 16);
            this.txtProNet7.MaxLength = 15;
            this.txtProNet7.MessageEmptyShowDialog = false;
            this.txtProNet7.MessegeEmpty = "";
            this.txtProNet7.MessegeEmptyInFormRight = true;
            this.txtProNet7.MessegeEmptyShowInForm = false;
            this.txtProNet7.Name = "txtProNet7";
            this.txtProNet7.Size = new System.Drawing.Size(140, 21);
            this.txtProNet7.TabIndex = 1;
            this.txtProNet7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet7.TypeAllChar = false;
            this.txtProNet7.TypeDateShamsi = false;
            this.txtProNet7.TypeEnglishOnly = false;
            this.txtProNet7.TypeFarsiOnly = false;
            this.txtProNet7.TypeNumricOnly = true;
            this.txtProNet7.TypeOtherChar = "";
            // 
            // labelX24
            // 
            this.labelX24.BackColor = System.Drawing.Color.Transparent;
            this.labelX24.Location = new System.Drawing.Point(192, 50);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(110, 23);
            this.labelX24.TabIndex = 2;
            this.labelX24.Text = "حداکثر اجاره ماهانه";
            // 
            // txtProNet6
            // 
            this.txtProNet6.AutoSprator = true;
            this.txtProNet6.EnterToTab = true;
            this.txtProNet6.EscToClose = false;
            this.txtProNet6.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet6.FocusFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet6.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet6.FocusTextSelect = true;
            this.txtProNet6.Location = new System.Drawing.Point(48, 51);
            this.txtProNet6.MaxLength = 15;
            this.txtProNet6.MessageEmptyShowDialog = false;
            this.txtProNet6.MessegeEmpty = "";
            this.txtProNet6.MessegeEmptyInFormRight = true;
            this.txtProNet6.MessegeEmptyShowInForm = false;
            this.txtProNet6.Name = "txtProNet6";
            this.txtProNet6.Size = new System.Drawing.Size(140, 21);
            this.txtProNet6.TabIndex = 3;
            this.txtProNet6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet6.TypeAllChar = false;
            this.txtProNet6.TypeDateShamsi = false;
            this.txtProNet6.TypeEnglishOnly = false;
            this.txtProNet6.TypeFarsiOnly = false;
            this.txtProNet6.TypeNumricOnly = true;
            this.txtProNet6.TypeOtherChar = "";
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel5;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "رهن و اجاره";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.labelX29);
            this.tabControlPanel6.Controls.Add(this.txtProNet10);
            this.tabControlPanel6.Controls.Add(this.labelX28);
            this.tabControlPanel6.Controls.Add(this.txtProNet9);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(310, 92);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 3;
            this.tabControlPanel6.TabItem = this.tabItem1;
            // 
            // labelX29
            // 
            this.labelX29.BackColor = System.Drawing.Color.Transparent;
            this.labelX29.Location = new System.Drawing.Point(192, 15);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(110, 23);
            this.labelX29.TabIndex = 0;
            this.labelX29.Text = "حداکثر مبلغ کل";
            // 
            // txtProNet10
            // 
            this.txtProNet10.AutoSprator = true;
            this.txtProNet10.EnterToTab = true;
            this.txtProNet10.EscToClose = false;
            this.txtProNet10.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet10.FocusFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet10.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet10.FocusTextSelect = true;
            this.txtProNet10.Location = new System.Drawing.Point(48, 16);
            this.txtProNet10.MaxLength = 15;
            this.txtProNet10.MessageEmptyShowDialog = false;
            this.txtProNet10.MessegeEmpty = "";
            this.txtProNet10.MessegeEmptyInFormRight = true;
            this.txtProNet10.MessegeEmptyShowInForm = false;
            this.txtProNet10.Name = "txtProNet10";
            this.txtProNet10.Size = new System.Drawing.Size(140, 21);
            this.txtProNet10.TabIndex = 1;
            this.txtProNet10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet10.TypeAllChar = false;
            this.txtProNet10.TypeDateShamsi = false;
            this.txtProNet10.TypeEnglishOnly = false;
            this.txtProNet10.TypeFarsiOnly = false;
            this.txtProNet10.TypeNumricOnly = true;
            this.txtProNet10.TypeOtherChar = "";
            // 
            // labelX28
            // 
            this.labelX28.BackColor = System.Drawing.Color.Transparent;
            this.labelX28.Location = new System.Drawing.Point(192, 50);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(110, 23);
            this.labelX28.TabIndex = 2;
            this.labelX28.Text = "حداکثر پیش پرداخت";
            // 
            // txtProNet9
            // 
            this.txtProNet9.AutoSprator = true;
            this.txtProNet9.EnterToTab = true;
            this.txtProNet9.EscToClose = false;
            this.txtProNet9.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet9.FocusFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet9.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet9.FocusTextSelect = true;
            this.txtProNet9.Location = new System.Drawing.Point(48, 51);
            this.txtProNet9.MaxLength = 15;
            this.txtProNet9.MessageEmptyShowDialog = false;
            this.txtProNet9.MessegeEmpty = "";
            this.txtProNet9.MessegeEmptyInFormRight = true;
            this.txtProNet9.MessegeEmptyShowInForm = false;
            this.txtProNet9.Name = "txtProNet9";
            this.txtProNet9.Size = new System.Drawing.Size(140, 21);
            this.txtProNet9.TabIndex = 3;
            this.txtProNet9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet9.TypeAllChar = false;
            this.txtProNet9.TypeDateShamsi = false;
            this.txtProNet9.TypeEnglishOnly = false;
            this.txtProNet9.TypeFarsiOnly = false;
            this.txtProNet9.TypeNumricOnly = true;
            this.txtProNet9.TypeOtherChar = "";
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel6;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "پیش خرید";
            // 
            // labelX18
            // 
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.Location = new System.Drawing.Point(225, 127);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(80, 23);
            this.labelX18.TabIndex = 1;
            this.labelX18.Text = "نوع سند";
            // 
            // comboBoxEx7
            // 
            this.comboBoxEx7.DisplayMember = "Text";
            this.comboBoxEx7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx7.FormattingEnabled = true;
            this.comboBoxEx7.ItemHeight = 15;
            this.comboBoxEx7.Items.AddRange(new object[] {
            this.comboItem3,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10});
            this.comboBoxEx7.Location = new System.Drawing.Point(3, 128);
            this.comboBoxEx7.Name = "comboBoxEx7";
            this.comboBoxEx7.Size = new System.Drawing.Size(218, 21);
            this.comboBoxEx7.TabIndex = 2;
            this.comboBoxEx7.Text = "همه موارد";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "همه موارد";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "ملکی";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "قولنامه ای";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "مشاع";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "وکالتی";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "اوقاف";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "سرقفلی";
            // 
            // labelX17
            // 
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.Location = new System.Drawing.Point(225, 157);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(80, 23);
            this.labelX17.TabIndex = 3;
            this.labelX17.Text = "دانگ";
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown4.Location = new System.Drawing.Point(151, 158);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(70, 21);
            this.numericUpDown4.TabIndex = 4;
            this.numericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown4.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.txtProNet8);
            this.tabControlPanel3.Controls.Add(this.txtProNet2);
            this.tabControlPanel3.Controls.Add(this.labelX25);
            this.tabControlPanel3.Controls.Add(this.labelX26);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(3, 3);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(310, 118);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 6;
            this.tabControlPanel3.Visible = false;
            // 
            // txtProNet8
            // 
            this.txtProNet8.AutoSprator = true;
            this.txtProNet8.EnterToTab = true;
            this.txtProNet8.EscToClose = false;
            this.txtProNet8.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet8.FocusFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet8.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet8.FocusTextSelect = true;
            this.txtProNet8.Location = new System.Drawing.Point(48, 16);
            this.txtProNet8.MaxLength = 15;
            this.txtProNet8.MessageEmptyShowDialog = false;
            this.txtProNet8.MessegeEmpty = "";
            this.txtProNet8.MessegeEmptyInFormRight = true;
            this.txtProNet8.MessegeEmptyShowInForm = false;
            this.txtProNet8.Name = "txtProNet8";
            this.txtProNet8.Size = new System.Drawing.Size(140, 21);
            this.txtProNet8.TabIndex = 0;
            this.txtProNet8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet8.TypeAllChar = false;
            this.txtProNet8.TypeDateShamsi = false;
            this.txtProNet8.TypeEnglishOnly = false;
            this.txtProNet8.TypeFarsiOnly = false;
            this.txtProNet8.TypeNumricOnly = true;
            this.txtProNet8.TypeOtherChar = "";
            // 
            // txtProNet2
            // 
            this.txtProNet2.AutoSprator = true;
            this.txtProNet2.EnterToTab = true;
            this.txtProNet2.EscToClose = false;
            this.txtProNet2.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet2.FocusFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet2.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet2.FocusTextSelect = true;
            this.txtProNet2.Location = new System.Drawing.Point(48, 51);
            this.txtProNet2.MaxLength = 15;
            this.txtProNet2.MessageEmptyShowDialog = false;
            this.txtProNet2.MessegeEmpty = "";
            this.txtProNet2.MessegeEmptyInFormRight = true;
            this.txtProNet2.MessegeEmptyShowInForm = false;
            this.txtProNet2.Name = "txtProNet2";
            this.txtProNet2.Size = new System.Drawing.Size(140, 21);
            this.txtProNet2.TabIndex = 1;
            this.txtProNet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet2.TypeAllChar = false;
            this.txtProNet2.TypeDateShamsi = false;
            this.txtProNet2.TypeEnglishOnly = false;
            this.txtProNet2.TypeFarsiOnly = false;
            this.txtProNet2.TypeNumricOnly = true;
            this.txtProNet2.TypeOtherChar = "";
            // 
            // labelX25
            // 
            this.labelX25.BackColor = System.Drawing.Color.Transparent;
            this.labelX25.Location = new System.Drawing.Point(192, 50);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(110, 23);
            this.labelX25.TabIndex = 2;
            this.labelX25.Text = "مبلغ اجاره";
            // 
            // labelX26
            // 
            this.labelX26.BackColor = System.Drawing.Color.Transparent;
            this.labelX26.Location = new System.Drawing.Point(192, 15);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(110, 23);
            this.labelX26.TabIndex = 3;
            this.labelX26.Text = "مبلغ رهن";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.txtProNet1);
            this.tabControlPanel4.Controls.Add(this.comboBoxEx6);
            this.tabControlPanel4.Controls.Add(this.labelX14);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(3, 3);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(310, 118);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 7;
            this.tabControlPanel4.Visible = false;
            // 
            // txtProNet1
            // 
            this.txtProNet1.AutoSprator = true;
            this.txtProNet1.EnterToTab = true;
            this.txtProNet1.EscToClose = false;
            this.txtProNet1.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet1.FocusFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet1.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet1.FocusTextSelect = true;
            this.txtProNet1.Location = new System.Drawing.Point(48, 16);
            this.txtProNet1.MaxLength = 15;
            this.txtProNet1.MessageEmptyShowDialog = false;
            this.txtProNet1.MessegeEmpty = "";
            this.txtProNet1.MessegeEmptyInFormRight = true;
            this.txtProNet1.MessegeEmptyShowInForm = false;
            this.txtProNet1.Name = "txtProNet1";
            this.txtProNet1.Size = new System.Drawing.Size(140, 21);
            this.txtProNet1.TabIndex = 0;
            this.txtProNet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet1.TypeAllChar = false;
            this.txtProNet1.TypeDateShamsi = false;
            this.txtProNet1.TypeEnglishOnly = false;
            this.txtProNet1.TypeFarsiOnly = false;
            this.txtProNet1.TypeNumricOnly = true;
            this.txtProNet1.TypeOtherChar = "";
            // 
            // comboBoxEx6
            // 
            this.comboBoxEx6.DisplayMember = "Text";
            this.comboBoxEx6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx6.FormattingEnabled = true;
            this.comboBoxEx6.ItemHeight = 15;
            this.comboBoxEx6.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem29,
            this.comboItem30,
            this.comboItem31,
            this.comboItem32,
            this.comboItem33,
            this.comboItem34});
            this.comboBoxEx6.Location = new System.Drawing.Point(48, 51);
            this.comboBoxEx6.Name = "comboBoxEx6";
            this.comboBoxEx6.Size = new System.Drawing.Size(140, 21);
            this.comboBoxEx6.TabIndex = 1;
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "ملکی";
            // 
            // comboItem29
            // 
            this.comboItem29.Text = "آستانه";
            // 
            // comboItem30
            // 
            this.comboItem30.Text = "قولنامه";
            // 
            // comboItem31
            // 
            this.comboItem31.Text = "مشاع";
            // 
            // comboItem32
            // 
            this.comboItem32.Text = "وکالتی";
            // 
            // comboItem33
            // 
            this.comboItem33.Text = "اوقاف";
            // 
            // comboItem34
            // 
            this.comboItem34.Text = "سایر";
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.Location = new System.Drawing.Point(192, 15);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(110, 23);
            this.labelX14.TabIndex = 2;
            this.labelX14.Text = "مبلغ فروش";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.txtProNet3);
            this.tabControlPanel1.Controls.Add(this.labelX9);
            this.tabControlPanel1.Controls.Add(this.txtProNet5);
            this.tabControlPanel1.Controls.Add(this.labelX15);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(3, 3);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(310, 118);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 8;
            this.tabControlPanel1.Visible = false;
            // 
            // txtProNet3
            // 
            this.txtProNet3.AutoSprator = true;
            this.txtProNet3.EnterToTab = true;
            this.txtProNet3.EscToClose = false;
            this.txtProNet3.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet3.FocusFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet3.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet3.FocusTextSelect = true;
            this.txtProNet3.Location = new System.Drawing.Point(48, 16);
            this.txtProNet3.MaxLength = 15;
            this.txtProNet3.MessageEmptyShowDialog = false;
            this.txtProNet3.MessegeEmpty = "";
            this.txtProNet3.MessegeEmptyInFormRight = true;
            this.txtProNet3.MessegeEmptyShowInForm = false;
            this.txtProNet3.Name = "txtProNet3";
            this.txtProNet3.Size = new System.Drawing.Size(140, 21);
            this.txtProNet3.TabIndex = 0;
            this.txtProNet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet3.TypeAllChar = false;
            this.txtProNet3.TypeDateShamsi = false;
            this.txtProNet3.TypeEnglishOnly = false;
            this.txtProNet3.TypeFarsiOnly = false;
            this.txtProNet3.TypeNumricOnly = true;
            this.txtProNet3.TypeOtherChar = "";
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.Location = new System.Drawing.Point(192, 15);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(110, 23);
            this.labelX9.TabIndex = 1;
            this.labelX9.Text = "مبلغ";
            // 
            // txtProNet5
            // 
            this.txtProNet5.AutoSprator = true;
            this.txtProNet5.EnterToTab = true;
            this.txtProNet5.EscToClose = false;
            this.txtProNet5.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet5.FocusFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet5.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet5.FocusTextSelect = true;
            this.txtProNet5.Location = new System.Drawing.Point(48, 51);
            this.txtProNet5.MaxLength = 15;
            this.txtProNet5.MessageEmptyShowDialog = false;
            this.txtProNet5.MessegeEmpty = "";
            this.txtProNet5.MessegeEmptyInFormRight = true;
            this.txtProNet5.MessegeEmptyShowInForm = false;
            this.txtProNet5.Name = "txtProNet5";
            this.txtProNet5.Size = new System.Drawing.Size(140, 21);
            this.txtProNet5.TabIndex = 2;
            this.txtProNet5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet5.TypeAllChar = false;
            this.txtProNet5.TypeDateShamsi = false;
            this.txtProNet5.TypeEnglishOnly = false;
            this.txtProNet5.TypeFarsiOnly = false;
            this.txtProNet5.TypeNumricOnly = true;
            this.txtProNet5.TypeOtherChar = "";
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.Location = new System.Drawing.Point(192, 50);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(110, 23);
            this.labelX15.TabIndex = 3;
            this.labelX15.Text = "مبلغ وام";
            // 
            // groupPanel5
            // 
            this.groupPanel5.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.labelX5);
            this.groupPanel5.Controls.Add(this.numericUpDown1);
            this.groupPanel5.Controls.Add(this.comboBoxEx1);
            this.groupPanel5.Controls.Add(this.labelX7);
            this.groupPanel5.Controls.Add(this.numericUpDown2);
            this.groupPanel5.Controls.Add(this.labelX37);
            this.groupPanel5.Controls.Add(this.labelX76);
            this.groupPanel5.Controls.Add(this.numericUpDown19);
            this.groupPanel5.Controls.Add(this.labelX13);
            this.groupPanel5.Controls.Add(this.numericUpDown3);
            this.groupPanel5.Controls.Add(this.checkBoxX6);
            this.groupPanel5.Controls.Add(this.checkBoxX1);
            this.groupPanel5.Controls.Add(this.checkBoxX2);
            this.groupPanel5.Controls.Add(this.labelX46);
            this.groupPanel5.Controls.Add(this.comboBoxEx9);
            this.groupPanel5.Controls.Add(this.labelX6);
            this.groupPanel5.Controls.Add(this.comboBoxEx10);
            this.groupPanel5.Controls.Add(this.labelX16);
            this.groupPanel5.Controls.Add(this.comboBoxEx8);
            this.groupPanel5.Controls.Add(this.labelX48);
            this.groupPanel5.Controls.Add(this.comboBoxEx12);
            this.groupPanel5.Controls.Add(this.labelX49);
            this.groupPanel5.Controls.Add(this.comboBoxEx13);
            this.groupPanel5.Controls.Add(this.labelX20);
            this.groupPanel5.Controls.Add(this.textBoxX6);
            this.groupPanel5.Controls.Add(this.labelX19);
            this.groupPanel5.Controls.Add(this.textBoxX5);
            this.groupPanel5.Location = new System.Drawing.Point(3, 224);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(965, 190);
            // 
            // 
            // 
            this.groupPanel5.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel5.Style.BackColorGradientAngle = 90;
            this.groupPanel5.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.groupPanel5.TabIndex = 3;
            this.groupPanel5.Text = "مشخصات و امکانات ملک";
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Location = new System.Drawing.Point(870, 8);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(80, 23);
            this.labelX5.TabIndex = 0;
            this.labelX5.Text = "مساحت";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown1.Location = new System.Drawing.Point(762, 9);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(104, 21);
            this.numericUpDown1.TabIndex = 1;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.ItemHeight = 15;
            this.comboBoxEx1.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.comboBoxEx1.Location = new System.Drawing.Point(660, 9);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(98, 21);
            this.comboBoxEx1.TabIndex = 2;
            this.comboBoxEx1.Text = "متر";
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "متر";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "هکتار";
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Location = new System.Drawing.Point(870, 38);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(80, 23);
            this.labelX7.TabIndex = 3;
            this.labelX7.Text = "زیربنا";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown2.Location = new System.Drawing.Point(762, 39);
            this.numericUpDown2.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(104, 21);
            this.numericUpDown2.TabIndex = 4;
            this.numericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown2.ValueChanged += new System.EventHandler(this.numericUpDown2_ValueChanged);
            // 
            // labelX37
            // 
            this.labelX37.BackColor = System.Drawing.Color.Transparent;
            this.labelX37.Location = new System.Drawing.Point(660, 38);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(98, 23);
            this.labelX37.TabIndex = 5;
            this.labelX37.Text = "متر مربع";
            // 
            // labelX76
            // 
            this.labelX76.BackColor = System.Drawing.Color.Transparent;
            this.labelX76.Location = new System.Drawing.Point(870, 68);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(80, 23);
            this.labelX76.TabIndex = 6;
            this.labelX76.Text = "تعداد خواب";
            // 
            // numericUpDown19
            // 
            this.numericUpDown19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown19.Location = new System.Drawing.Point(762, 69);
            this.numericUpDown19.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.numericUpDown19.Name = "numericUpDown19";
            this.numericUpDown19.Size = new System.Drawing.Size(104, 21);
            this.numericUpDown19.TabIndex = 7;
            this.numericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.Location = new System.Drawing.Point(870, 98);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(80, 23);
            this.labelX13.TabIndex = 8;
            this.labelX13.Text = "طبقه";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown3.Location = new System.Drawing.Point(762, 99);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(104, 21);
            this.numericUpDown3.TabIndex = 9;
            this.numericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBoxX6
            // 
            this.checkBoxX6.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX6.Location = new System.Drawing.Point(866, 130);
            this.checkBoxX6.Name = "checkBoxX6";
            this.checkBoxX6.Size = new System.Drawing.Size(84, 23);
            this.checkBoxX6.TabIndex = 10;
            this.checkBoxX6.Text = "انباری";
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX1.Location = new System.Drawing.Point(764, 130);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(98, 23);
            this.checkBoxX1.TabIndex = 11;
            this.checkBoxX1.Text = "آسانسور";
            // 
            // checkBoxX2
            // 
            this.checkBoxX2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX2.Location = new System.Drawing.Point(660, 130);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(98, 23);
            this.checkBoxX2.TabIndex = 12;
            this.checkBoxX2.Text = "پارکینگ";
            // 
            // labelX46
            // 
            this.labelX46.BackColor = System.Drawing.Color.Transparent;
            this.labelX46.Location = new System.Drawing.Point(550, 8);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(80, 23);
            this.labelX46.TabIndex = 13;
            this.labelX46.Text = "وضعیت بنا";
            // 
            // comboBoxEx9
            // 
            this.comboBoxEx9.DisplayMember = "Text";
            this.comboBoxEx9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx9.FormattingEnabled = true;
            this.comboBoxEx9.ItemHeight = 15;
            this.comboBoxEx9.Items.AddRange(new object[] {
            this.comboItem68,
            this.comboItem69,
            this.comboItem70,
            this.comboItem71,
            this.comboItem72,
            this.comboItem73,
            this.comboItem74,
            this.comboItem75});
            this.comboBoxEx9.Location = new System.Drawing.Point(330, 9);
            this.comboBoxEx9.Name = "comboBoxEx9";
            this.comboBoxEx9.Size = new System.Drawing.Size(216, 21);
            this.comboBoxEx9.TabIndex = 14;
            // 
            // comboItem68
            // 
            this.comboItem68.Text = "تخلیه";
            // 
            // comboItem69
            // 
            this.comboItem69.Text = "در اجاره";
            // 
            // comboItem70
            // 
            this.comboItem70.Text = "کلنگی";
            // 
            // comboItem71
            // 
            this.comboItem71.Text = "نوساز";
            // 
            // comboItem72
            // 
            this.comboItem72.Text = "اسکلت";
            // 
            // comboItem73
            // 
            this.comboItem73.Text = "نیمه اسکلت";
            // 
            // comboItem74
            // 
            this.comboItem74.Text = "درحال ساخت";
            // 
            // comboItem75
            // 
            this.comboItem75.Text = "در حال اتمام";
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Location = new System.Drawing.Point(550, 38);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(80, 23);
            this.labelX6.TabIndex = 15;
            this.labelX6.Text = "جهت";
            // 
            // comboBoxEx10
            // 
            this.comboBoxEx10.DisplayMember = "Text";
            this.comboBoxEx10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx10.FormattingEnabled = true;
            this.comboBoxEx10.ItemHeight = 15;
            this.comboBoxEx10.Items.AddRange(new object[] {
            this.comboItem76,
            this.comboItem77,
            this.comboItem78,
            this.comboItem79,
            this.comboItem80,
            this.comboItem81,
            this.comboItem82,
            this.comboItem83,
            this.comboItem84});
            this.comboBoxEx10.Location = new System.Drawing.Point(330, 39);
            this.comboBoxEx10.Name = "comboBoxEx10";
            this.comboBoxEx10.Size = new System.Drawing.Size(216, 21);
            this.comboBoxEx10.TabIndex = 16;
            // 
            // comboItem76
            // 
            this.comboItem76.Text = "شمالی";
            // 
            // comboItem77
            // 
            this.comboItem77.Text = "جنوبی";
            // 
            // comboItem78
            // 
            this.comboItem78.Text = "شرقی";
            // 
            // comboItem79
            // 
            this.comboItem79.Text = "غربی";
            // 
            // comboItem80
            // 
            this.comboItem80.Text = "دونبش";
            // 
            // comboItem81
            // 
            this.comboItem81.Text = "سه نبش";
            // 
            // comboItem82
            // 
            this.comboItem82.Text = "شمالی جنوبی دوکله";
            // 
            // comboItem83
            // 
            this.comboItem83.Text = "شمالی غربی دو کله";
            // 
            // comboItem84
            // 
            this.comboItem84.Text = "همه موارد";
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.Location = new System.Drawing.Point(550, 68);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(80, 23);
            this.labelX16.TabIndex = 17;
            this.labelX16.Text = "سن بنا";
            // 
            // comboBoxEx8
            // 
            this.comboBoxEx8.DisplayMember = "Text";
            this.comboBoxEx8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx8.FormattingEnabled = true;
            this.comboBoxEx8.ItemHeight = 15;
            this.comboBoxEx8.Items.AddRange(new object[] {
            this.comboItem52,
            this.comboItem53,
            this.comboItem54,
            this.comboItem55,
            this.comboItem56,
            this.comboItem57,
            this.comboItem58,
            this.comboItem59,
            this.comboItem60,
            this.comboItem61,
            this.comboItem62,
            this.comboItem63,
            this.comboItem64,
            this.comboItem65,
            this.comboItem66,
            this.comboItem67,
            this.comboItem85,
            this.comboItem86,
            this.comboItem87,
            this.comboItem88,
            this.comboItem90,
            this.comboItem91,
            this.comboItem92,
            this.comboItem93});
            this.comboBoxEx8.Location = new System.Drawing.Point(330, 69);
            this.comboBoxEx8.Name = "comboBoxEx8";
            this.comboBoxEx8.Size = new System.Drawing.Size(216, 21);
            this.comboBoxEx8.TabIndex = 18;
            this.comboBoxEx8.Text = "تمیز باشد";
            // 
            // comboItem52
            // 
            this.comboItem52.Text = "نوساز";
            // 
            // comboItem53
            // 
            this.comboItem53.Text = "تمیز باشد";
            // 
            // comboItem54
            // 
            this.comboItem54.Text = "1";
            // 
            // comboItem55
            // 
            this.comboItem55.Text = "2";
            // 
            // comboItem56
            // 
            this.comboItem56.Text = "3";
            // 
            // comboItem57
            // 
            this.comboItem57.Text = "4";
            // 
            // comboItem58
            // 
            this.comboItem58.Text = "5";
            // 
            // comboItem59
            // 
            this.comboItem59.Text = "6";
            // 
            // comboItem60
            // 
            this.comboItem60.Text = "7";
            // 
            // comboItem61
            // 
            this.comboItem61.Text = "8";
            // 
            // comboItem62
            // 
            this.comboItem62.Text = "9";
            // 
            // comboItem63
            // 
            this.comboItem63.Text = "10";
            // 
            // comboItem64
            // 
            this.comboItem64.Text = "11";
            // 
            // comboItem65
            // 
            this.comboItem65.Text = "12";
            // 
            // comboItem66
            // 
            this.comboItem66.Text = "13";
            // 
            // comboItem67
            // 
            this.comboItem67.Text = "14";
            // 
            // comboItem85
            // 
            this.comboItem85.Text = "15";
            // 
            // comboItem86
            // 
            this.comboItem86.Text = "16";
            // 
            // comboItem87
            // 
            this.comboItem87.Text = "17";
            // 
            // comboItem88
            // 
            this.comboItem88.Text = "18";
            // 
            // comboItem90
            // 
            this.comboItem90.Text = "19";
            // 
            // comboItem91
            // 
            this.comboItem91.Text = "20";
            // 
            // comboItem92
            // 
            this.comboItem92.Text = "25";
            // 
            // comboItem93
            // 
            this.comboItem93.Text = "30";
            // 
            // labelX48
            // 
            this.labelX48.BackColor = System.Drawing.Color.Transparent;
            this.labelX48.Location = new System.Drawing.Point(550, 98);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(80, 23);
            this.labelX48.TabIndex = 19;
            this.labelX48.Text = "کف پوش";
            // 
            // comboBoxEx12
            // 
            this.comboBoxEx12.DisplayMember = "Text";
            this.comboBoxEx12.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx12.FormattingEnabled = true;
            this.comboBoxEx12.ItemHeight = 15;
            this.comboBoxEx12.Items.AddRange(new object[] {
            this.comboItem89,
            this.comboItem98,
            this.comboItem99,
            this.comboItem100,
            this.comboItem101,
            this.comboItem102,
            this.comboItem103,
            this.comboItem104,
            this.comboItem105});
            this.comboBoxEx12.Location = new System.Drawing.Point(330, 99);
            this.comboBoxEx12.Name = "comboBoxEx12";
            this.comboBoxEx12.Size = new System.Drawing.Size(216, 21);
            this.comboBoxEx12.TabIndex = 20;
            // 
            // comboItem89
            // 
            this.comboItem89.Text = "پارکت";
            // 
            // comboItem98
            // 
            this.comboItem98.Text = "موزاییک";
            // 
            // comboItem99
            // 
            this.comboItem99.Text = "موکت";
            // 
            // comboItem100
            // 
            this.comboItem100.Text = "سرامیک";
            // 
            // comboItem101
            // 
            this.comboItem101.Text = "سنگ";
            // 
            // comboItem102
            // 
            this.comboItem102.Text = "سیمان";
            // 
            // comboItem103
            // 
            this.comboItem103.Text = "گرانیت";
            // 
            // comboItem104
            // 
            this.comboItem104.Text = "معمولی";
            // 
            // comboItem105
            // 
            this.comboItem105.Text = "لمینت";
            // 
            // labelX49
            // 
            this.labelX49.BackColor = System.Drawing.Color.Transparent;
            this.labelX49.Location = new System.Drawing.Point(550, 128);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(80, 23);
            this.labelX49.TabIndex = 21;
            this.labelX49.Text = "آشپزخانه";
            // 
            // comboBoxEx13
            // 
            this.comboBoxEx13.DisplayMember = "Text";
            this.comboBoxEx13.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx13.FormattingEnabled = true;
            this.comboBoxEx13.ItemHeight = 15;
            this.comboBoxEx13.Items.AddRange(new object[] {
            this.comboItem106,
            this.comboItem107,
            this.comboItem108,
            this.comboItem109,
            this.comboItem110,
            this.comboItem111});
            this.comboBoxEx13.Location = new System.Drawing.Point(330, 129);
            this.comboBoxEx13.Name = "comboBoxEx13";
            this.comboBoxEx13.Size = new System.Drawing.Size(216, 21);
            this.comboBoxEx13.TabIndex = 22;
            // 
            // comboItem106
            // 
            this.comboItem106.Text = "کاشی";
            // 
            // comboItem107
            // 
            this.comboItem107.Text = "چوبی";
            // 
            // comboItem108
            // 
            this.comboItem108.Text = "MDF";
            // 
            // comboItem109
            // 
            this.comboItem109.Text = "فایبرگلاس";
            // 
            // comboItem110
            // 
            this.comboItem110.Text = "فلزی";
            // 
            // comboItem111
            // 
            this.comboItem111.Text = "کابینت (دکراسیونی)";
            // 
            // labelX20
            // 
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            this.labelX20.Location = new System.Drawing.Point(230, 8);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(80, 23);
            this.labelX20.TabIndex = 23;
            this.labelX20.Text = "فوریت";
            // 
            // textBoxX6
            // 
            this.textBoxX6.Border.Class = "TextBoxBorder";
            this.textBoxX6.FocusHighlightEnabled = true;
            this.textBoxX6.Location = new System.Drawing.Point(3, 9);
            this.textBoxX6.Name = "textBoxX6";
            this.textBoxX6.Size = new System.Drawing.Size(223, 21);
            this.textBoxX6.TabIndex = 24;
            // 
            // labelX19
            // 
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            this.labelX19.Location = new System.Drawing.Point(230, 38);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(80, 23);
            this.labelX19.TabIndex = 25;
            this.labelX19.Text = "توضیحات";
            // 
            // textBoxX5
            // 
            this.textBoxX5.Border.Class = "TextBoxBorder";
            this.textBoxX5.FocusHighlightEnabled = true;
            this.textBoxX5.Location = new System.Drawing.Point(3, 39);
            this.textBoxX5.Multiline = true;
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.Size = new System.Drawing.Size(223, 113);
            this.textBoxX5.TabIndex = 26;
            // 
            // labelX30
            // 
            this.labelX30.BackColor = System.Drawing.Color.Transparent;
            this.labelX30.Location = new System.Drawing.Point(850, 432);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(110, 23);
            this.labelX30.TabIndex = 4;
            this.labelX30.Text = "کاربر ثبت کننده";
            // 
            // comboBoxEx15
            // 
            this.comboBoxEx15.DisplayMember = "Text";
            this.comboBoxEx15.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx15.FormattingEnabled = true;
            this.comboBoxEx15.ItemHeight = 15;
            this.comboBoxEx15.Items.AddRange(new object[] {
            this.comboItem28,
            this.comboItem35});
            this.comboBoxEx15.Location = new System.Drawing.Point(690, 433);
            this.comboBoxEx15.Name = "comboBoxEx15";
            this.comboBoxEx15.Size = new System.Drawing.Size(156, 21);
            this.comboBoxEx15.TabIndex = 5;
            // 
            // comboItem28
            // 
            this.comboItem28.Text = "مدیر املاک";
            // 
            // comboItem35
            // 
            this.comboItem35.Text = "مشاور";
            // 
            // labelX71
            // 
            this.labelX71.BackColor = System.Drawing.Color.Transparent;
            this.labelX71.Location = new System.Drawing.Point(580, 432);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(90, 23);
            this.labelX71.TabIndex = 6;
            this.labelX71.Text = "نمایش برای";
            // 
            // comboBoxEx25
            // 
            this.comboBoxEx25.DisplayMember = "Text";
            this.comboBoxEx25.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx25.FormattingEnabled = true;
            this.comboBoxEx25.ItemHeight = 15;
            this.comboBoxEx25.Items.AddRange(new object[] {
            this.comboItem147,
            this.comboItem148});
            this.comboBoxEx25.Location = new System.Drawing.Point(420, 433);
            this.comboBoxEx25.Name = "comboBoxEx25";
            this.comboBoxEx25.Size = new System.Drawing.Size(156, 21);
            this.comboBoxEx25.TabIndex = 7;
            this.comboBoxEx25.Text = "همه کاربران";
            // 
            // comboItem147
            // 
            this.comboItem147.Text = "همه کاربران";
            // 
            // comboItem148
            // 
            this.comboItem148.Text = "فقط خودم";
            // 
            // buttonX8
            // 
            this.buttonX8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX8.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX8.Location = new System.Drawing.Point(150, 424);
            this.buttonX8.Name = "buttonX8";
            this.buttonX8.Size = new System.Drawing.Size(140, 40);
            this.buttonX8.TabIndex = 8;
            this.buttonX8.Text = "ثبت متقاضی";
            this.buttonX8.Click += new System.EventHandler(this.buttonX8_Click);
            // 
            // buttonX9
            // 
            this.buttonX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX9.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX9.Location = new System.Drawing.Point(3, 424);
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Size = new System.Drawing.Size(140, 40);
            this.buttonX9.TabIndex = 9;
            this.buttonX9.Text = "جدید";
            this.buttonX9.Click += new System.EventHandler(this.buttonX9_Click);
            // 
            // InsertMotaghazi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.groupPanel4);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "InsertMotaghazi";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(986, 516);
            this.Load += new System.EventHandler(this.InsertMotaghazi_Load);
            this.panelEx2.ResumeLayout(false);
            this.groupPanel10.ResumeLayout(false);
            this.groupPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sal)).EndInit();
            this.groupPanel9.ResumeLayout(false);
            this.groupPanel9.PerformLayout();
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel7.ResumeLayout(false);
            this.groupPanel7.PerformLayout();
            this.groupPanel11.ResumeLayout(false);
            this.groupPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX2)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            this.tabControlPanel5.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
