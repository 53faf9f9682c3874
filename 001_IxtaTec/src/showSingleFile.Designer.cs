namespace IxtaTec
{
    partial class showSingleFile
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX102 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX103 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX104 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX105 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX106 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX107 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX108 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX109 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX110 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX111 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX112 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX113 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX114 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX115 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX116 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX117 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX118 = new DevComponents.DotNetBar.LabelX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX119 = new DevComponents.DotNetBar.LabelX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.labelX120 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX121 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX122 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX123 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX124 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX125 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX126 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX127 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX128 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX129 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.labelX130 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX131 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX132 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX133 = new DevComponents.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX134 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX135 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX136 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX137 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX138 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX139 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX140 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX141 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX142 = new DevComponents.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX143 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX144 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX145 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panelEx1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.Controls.Add(this.buttonX4);
            this.panelEx1.Controls.Add(this.buttonX3);
            this.panelEx1.Controls.Add(this.labelX1);
            this.panelEx1.Controls.Add(this.buttonX2);
            this.panelEx1.Controls.Add(this.buttonX1);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEx1.Location = new System.Drawing.Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(950, 48);
            this.panelEx1.TabIndex = 0;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.Location = new System.Drawing.Point(848, 10);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(90, 28);
            this.buttonX1.TabIndex = 0;
            this.buttonX1.Text = "فایل قبلی";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Location = new System.Drawing.Point(752, 10);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(90, 28);
            this.buttonX2.TabIndex = 1;
            this.buttonX2.Text = "فایل بعدی";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // labelX1
            // 
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labelX1.Location = new System.Drawing.Point(552, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(190, 23);
            this.labelX1.Text = "";
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.Image = global::IxtaTec.Properties.Resources._00450_printer;
            this.buttonX3.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonX3.Location = new System.Drawing.Point(108, 10);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(90, 28);
            this.buttonX3.TabIndex = 2;
            this.buttonX3.Text = "چاپ";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.Location = new System.Drawing.Point(12, 10);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(90, 28);
            this.buttonX4.TabIndex = 3;
            this.buttonX4.Text = "خروج";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX16);
            this.groupPanel1.Controls.Add(this.labelX116);
            this.groupPanel1.Controls.Add(this.labelX15);
            this.groupPanel1.Controls.Add(this.labelX115);
            this.groupPanel1.Controls.Add(this.labelX14);
            this.groupPanel1.Controls.Add(this.labelX114);
            this.groupPanel1.Controls.Add(this.labelX13);
            this.groupPanel1.Controls.Add(this.labelX113);
            this.groupPanel1.Controls.Add(this.labelX12);
            this.groupPanel1.Controls.Add(this.labelX112);
            this.groupPanel1.Controls.Add(this.labelX11);
            this.groupPanel1.Controls.Add(this.labelX111);
            this.groupPanel1.Controls.Add(this.labelX10);
            this.groupPanel1.Controls.Add(this.labelX110);
            this.groupPanel1.Controls.Add(this.labelX9);
            this.groupPanel1.Controls.Add(this.labelX109);
            this.groupPanel1.Controls.Add(this.labelX8);
            this.groupPanel1.Controls.Add(this.labelX108);
            this.groupPanel1.Controls.Add(this.labelX7);
            this.groupPanel1.Controls.Add(this.labelX107);
            this.groupPanel1.Controls.Add(this.labelX6);
            this.groupPanel1.Controls.Add(this.labelX106);
            this.groupPanel1.Controls.Add(this.labelX5);
            this.groupPanel1.Controls.Add(this.labelX105);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.labelX104);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.labelX103);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.labelX102);
            this.groupPanel1.Location = new System.Drawing.Point(484, 56);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(466, 204);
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
            this.groupPanel1.TabIndex = 1;
            this.groupPanel1.Text = "مشخصات ملک";
            // 
            // labelX102
            // 
            this.labelX102.Location = new System.Drawing.Point(372, 2);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(80, 21);
            this.labelX102.Text = "کد ملک :";
            // 
            // labelX2
            // 
            this.labelX2.ForeColor = System.Drawing.Color.Navy;
            this.labelX2.Location = new System.Drawing.Point(234, 2);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(136, 21);
            this.labelX2.Text = "";
            // 
            // labelX103
            // 
            this.labelX103.Location = new System.Drawing.Point(146, 2);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(80, 21);
            this.labelX103.Text = "نوع ملک :";
            // 
            // labelX3
            // 
            this.labelX3.ForeColor = System.Drawing.Color.Navy;
            this.labelX3.Location = new System.Drawing.Point(8, 2);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(136, 21);
            this.labelX3.Text = "";
            // 
            // labelX104
            // 
            this.labelX104.Location = new System.Drawing.Point(372, 24);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(80, 21);
            this.labelX104.Text = "کاربری :";
            // 
            // labelX4
            // 
            this.labelX4.ForeColor = System.Drawing.Color.Navy;
            this.labelX4.Location = new System.Drawing.Point(234, 24);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(136, 21);
            this.labelX4.Text = "";
            // 
            // labelX105
            // 
            this.labelX105.Location = new System.Drawing.Point(146, 24);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(80, 21);
            this.labelX105.Text = "متراژ زمین :";
            // 
            // labelX5
            // 
            this.labelX5.ForeColor = System.Drawing.Color.Navy;
            this.labelX5.Location = new System.Drawing.Point(8, 24);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(136, 21);
            this.labelX5.Text = "";
            // 
            // labelX106
            // 
            this.labelX106.Location = new System.Drawing.Point(372, 46);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(80, 21);
            this.labelX106.Text = "زیربنا :";
            // 
            // labelX6
            // 
            this.labelX6.ForeColor = System.Drawing.Color.Navy;
            this.labelX6.Location = new System.Drawing.Point(234, 46);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(136, 21);
            this.labelX6.Text = "";
            // 
            // labelX107
            // 
            this.labelX107.Location = new System.Drawing.Point(146, 46);
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size(80, 21);
            this.labelX107.Text = "تعداد خواب :";
            // 
            // labelX7
            // 
            this.labelX7.ForeColor = System.Drawing.Color.Navy;
            this.labelX7.Location = new System.Drawing.Point(8, 46);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(136, 21);
            this.labelX7.Text = "";
            // 
            // labelX108
            // 
            this.labelX108.Location = new System.Drawing.Point(372, 68);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(80, 21);
            this.labelX108.Text = "طبقه :";
            // 
            // labelX8
            // 
            this.labelX8.ForeColor = System.Drawing.Color.Navy;
            this.labelX8.Location = new System.Drawing.Point(234, 68);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(136, 21);
            this.labelX8.Text = "";
            // 
            // labelX109
            // 
            this.labelX109.Location = new System.Drawing.Point(146, 68);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(80, 21);
            this.labelX109.Text = "تعداد طبقات :";
            // 
            // labelX9
            // 
            this.labelX9.ForeColor = System.Drawing.Color.Navy;
            this.labelX9.Location = new System.Drawing.Point(8, 68);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(136, 21);
            this.labelX9.Text = "";
            // 
            // labelX110
            // 
            this.labelX110.Location = new System.Drawing.Point(372, 90);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(80, 21);
            this.labelX110.Text = "واحد در طبقه :";
            // 
            // labelX10
            // 
            this.labelX10.ForeColor = System.Drawing.Color.Navy;
            this.labelX10.Location = new System.Drawing.Point(234, 90);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(136, 21);
            this.labelX10.Text = "";
            // 
            // labelX111
            // 
            this.labelX111.Location = new System.Drawing.Point(146, 90);
            this.labelX111.Name = "labelX111";
            this.labelX111.Size = new System.Drawing.Size(80, 21);
            this.labelX111.Text = "استان :";
            // 
            // labelX11
            // 
            this.labelX11.ForeColor = System.Drawing.Color.Navy;
            this.labelX11.Location = new System.Drawing.Point(8, 90);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(136, 21);
            this.labelX11.Text = "";
            // 
            // labelX112
            // 
            this.labelX112.Location = new System.Drawing.Point(372, 112);
            this.labelX112.Name = "labelX112";
            this.labelX112.Size = new System.Drawing.Size(80, 21);
            this.labelX112.Text = "شهر :";
            // 
            // labelX12
            // 
            this.labelX12.ForeColor = System.Drawing.Color.Navy;
            this.labelX12.Location = new System.Drawing.Point(234, 112);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(136, 21);
            this.labelX12.Text = "";
            // 
            // labelX113
            // 
            this.labelX113.Location = new System.Drawing.Point(146, 112);
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size(80, 21);
            this.labelX113.Text = "محدوده :";
            // 
            // labelX13
            // 
            this.labelX13.ForeColor = System.Drawing.Color.Navy;
            this.labelX13.Location = new System.Drawing.Point(8, 112);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(136, 21);
            this.labelX13.Text = "";
            // 
            // labelX114
            // 
            this.labelX114.Location = new System.Drawing.Point(372, 134);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(80, 21);
            this.labelX114.Text = "مشاور :";
            // 
            // labelX14
            // 
            this.labelX14.ForeColor = System.Drawing.Color.Navy;
            this.labelX14.Location = new System.Drawing.Point(234, 134);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(136, 21);
            this.labelX14.Text = "";
            // 
            // labelX115
            // 
            this.labelX115.Location = new System.Drawing.Point(146, 134);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(80, 21);
            this.labelX115.Text = "تاریخ ثبت :";
            // 
            // labelX15
            // 
            this.labelX15.ForeColor = System.Drawing.Color.Navy;
            this.labelX15.Location = new System.Drawing.Point(8, 134);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(136, 21);
            this.labelX15.Text = "";
            // 
            // labelX116
            // 
            this.labelX116.Location = new System.Drawing.Point(372, 156);
            this.labelX116.Name = "labelX116";
            this.labelX116.Size = new System.Drawing.Size(80, 21);
            this.labelX116.Text = "آدرس :";
            // 
            // labelX16
            // 
            this.labelX16.ForeColor = System.Drawing.Color.Navy;
            this.labelX16.Location = new System.Drawing.Point(8, 156);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(362, 21);
            this.labelX16.Text = "";
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.labelX20);
            this.groupPanel2.Controls.Add(this.labelX120);
            this.groupPanel2.Controls.Add(this.labelX19);
            this.groupPanel2.Controls.Add(this.labelX119);
            this.groupPanel2.Controls.Add(this.labelX18);
            this.groupPanel2.Controls.Add(this.labelX118);
            this.groupPanel2.Controls.Add(this.labelX17);
            this.groupPanel2.Controls.Add(this.labelX117);
            this.groupPanel2.Location = new System.Drawing.Point(484, 268);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(466, 94);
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
            this.groupPanel2.Text = "مشخصات مالک";
            // 
            // labelX117
            // 
            this.labelX117.Location = new System.Drawing.Point(372, 2);
            this.labelX117.Name = "labelX117";
            this.labelX117.Size = new System.Drawing.Size(80, 21);
            this.labelX117.Text = "نام مالک :";
            // 
            // labelX17
            // 
            this.labelX17.ForeColor = System.Drawing.Color.Navy;
            this.labelX17.Location = new System.Drawing.Point(234, 2);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(136, 21);
            this.labelX17.Text = "";
            // 
            // labelX118
            // 
            this.labelX118.Location = new System.Drawing.Point(146, 2);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(80, 21);
            this.labelX118.Text = "تلفن :";
            // 
            // labelX18
            // 
            this.labelX18.ForeColor = System.Drawing.Color.Navy;
            this.labelX18.Location = new System.Drawing.Point(8, 2);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(136, 21);
            this.labelX18.Text = "";
            // 
            // labelX119
            // 
            this.labelX119.Location = new System.Drawing.Point(372, 24);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(80, 21);
            this.labelX119.Text = "همراه :";
            // 
            // labelX19
            // 
            this.labelX19.ForeColor = System.Drawing.Color.Navy;
            this.labelX19.Location = new System.Drawing.Point(234, 24);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(136, 21);
            this.labelX19.Text = "";
            // 
            // labelX120
            // 
            this.labelX120.Location = new System.Drawing.Point(372, 46);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(80, 21);
            this.labelX120.Text = "آدرس مالک :";
            // 
            // labelX20
            // 
            this.labelX20.ForeColor = System.Drawing.Color.Navy;
            this.labelX20.Location = new System.Drawing.Point(8, 46);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(362, 21);
            this.labelX20.Text = "";
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.labelX32);
            this.groupPanel3.Controls.Add(this.labelX132);
            this.groupPanel3.Controls.Add(this.labelX31);
            this.groupPanel3.Controls.Add(this.labelX131);
            this.groupPanel3.Controls.Add(this.labelX30);
            this.groupPanel3.Controls.Add(this.labelX130);
            this.groupPanel3.Controls.Add(this.labelX29);
            this.groupPanel3.Controls.Add(this.labelX129);
            this.groupPanel3.Controls.Add(this.labelX28);
            this.groupPanel3.Controls.Add(this.labelX128);
            this.groupPanel3.Controls.Add(this.labelX27);
            this.groupPanel3.Controls.Add(this.labelX127);
            this.groupPanel3.Controls.Add(this.labelX26);
            this.groupPanel3.Controls.Add(this.labelX126);
            this.groupPanel3.Controls.Add(this.labelX25);
            this.groupPanel3.Controls.Add(this.labelX125);
            this.groupPanel3.Controls.Add(this.labelX24);
            this.groupPanel3.Controls.Add(this.labelX124);
            this.groupPanel3.Controls.Add(this.labelX23);
            this.groupPanel3.Controls.Add(this.labelX123);
            this.groupPanel3.Controls.Add(this.labelX22);
            this.groupPanel3.Controls.Add(this.labelX122);
            this.groupPanel3.Controls.Add(this.labelX21);
            this.groupPanel3.Controls.Add(this.labelX121);
            this.groupPanel3.Location = new System.Drawing.Point(12, 56);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(466, 160);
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
            this.groupPanel3.TabIndex = 3;
            this.groupPanel3.Text = "شرایط معامله";
            // 
            // labelX121
            // 
            this.labelX121.Location = new System.Drawing.Point(372, 2);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(80, 21);
            this.labelX121.Text = "مبلغ فروش :";
            // 
            // labelX21
            // 
            this.labelX21.ForeColor = System.Drawing.Color.Navy;
            this.labelX21.Location = new System.Drawing.Point(234, 2);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(136, 21);
            this.labelX21.Text = "";
            // 
            // labelX122
            // 
            this.labelX122.Location = new System.Drawing.Point(146, 2);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(80, 21);
            this.labelX122.Text = "قیمت متری :";
            // 
            // labelX22
            // 
            this.labelX22.ForeColor = System.Drawing.Color.Navy;
            this.labelX22.Location = new System.Drawing.Point(8, 2);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(136, 21);
            this.labelX22.Text = "";
            // 
            // labelX123
            // 
            this.labelX123.Location = new System.Drawing.Point(372, 24);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(80, 21);
            this.labelX123.Text = "مبلغ وام :";
            // 
            // labelX23
            // 
            this.labelX23.ForeColor = System.Drawing.Color.Navy;
            this.labelX23.Location = new System.Drawing.Point(234, 24);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(136, 21);
            this.labelX23.Text = "";
            // 
            // labelX124
            // 
            this.labelX124.Location = new System.Drawing.Point(146, 24);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(80, 21);
            this.labelX124.Text = "مبلغ قسط :";
            // 
            // labelX24
            // 
            this.labelX24.ForeColor = System.Drawing.Color.Navy;
            this.labelX24.Location = new System.Drawing.Point(8, 24);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(136, 21);
            this.labelX24.Text = "";
            // 
            // labelX125
            // 
            this.labelX125.Location = new System.Drawing.Point(372, 46);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(80, 21);
            this.labelX125.Text = "سند :";
            // 
            // labelX25
            // 
            this.labelX25.ForeColor = System.Drawing.Color.Navy;
            this.labelX25.Location = new System.Drawing.Point(234, 46);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(136, 21);
            this.labelX25.Text = "";
            // 
            // labelX126
            // 
            this.labelX126.Location = new System.Drawing.Point(146, 46);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(80, 21);
            this.labelX126.Text = "مبلغ رهن :";
            // 
            // labelX26
            // 
            this.labelX26.ForeColor = System.Drawing.Color.Navy;
            this.labelX26.Location = new System.Drawing.Point(8, 46);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(136, 21);
            this.labelX26.Text = "";
            // 
            // labelX127
            // 
            this.labelX127.Location = new System.Drawing.Point(372, 68);
            this.labelX127.Name = "labelX127";
            this.labelX127.Size = new System.Drawing.Size(80, 21);
            this.labelX127.Text = "مبلغ اجاره :";
            // 
            // labelX27
            // 
            this.labelX27.ForeColor = System.Drawing.Color.Navy;
            this.labelX27.Location = new System.Drawing.Point(234, 68);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(136, 21);
            this.labelX27.Text = "";
            // 
            // labelX128
            // 
            this.labelX128.Location = new System.Drawing.Point(146, 68);
            this.labelX128.Name = "labelX128";
            this.labelX128.Size = new System.Drawing.Size(80, 21);
            this.labelX128.Text = "قابل تبدیل :";
            // 
            // labelX28
            // 
            this.labelX28.ForeColor = System.Drawing.Color.Navy;
            this.labelX28.Location = new System.Drawing.Point(8, 68);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(136, 21);
            this.labelX28.Text = "";
            // 
            // labelX129
            // 
            this.labelX129.Location = new System.Drawing.Point(372, 90);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(80, 21);
            this.labelX129.Text = "پیش فروش :";
            // 
            // labelX29
            // 
            this.labelX29.ForeColor = System.Drawing.Color.Navy;
            this.labelX29.Location = new System.Drawing.Point(234, 90);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(136, 21);
            this.labelX29.Text = "";
            // 
            // labelX130
            // 
            this.labelX130.Location = new System.Drawing.Point(146, 90);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(80, 21);
            this.labelX130.Text = "پیش پرداخت :";
            // 
            // labelX30
            // 
            this.labelX30.ForeColor = System.Drawing.Color.Navy;
            this.labelX30.Location = new System.Drawing.Point(8, 90);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(136, 21);
            this.labelX30.Text = "";
            // 
            // labelX131
            // 
            this.labelX131.Location = new System.Drawing.Point(372, 112);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(80, 21);
            this.labelX131.Text = "تاریخ تحویل :";
            // 
            // labelX31
            // 
            this.labelX31.ForeColor = System.Drawing.Color.Navy;
            this.labelX31.Location = new System.Drawing.Point(234, 112);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(136, 21);
            this.labelX31.Text = "";
            // 
            // labelX132
            // 
            this.labelX132.Location = new System.Drawing.Point(146, 112);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(80, 21);
            this.labelX132.Text = "معاوضه با :";
            // 
            // labelX32
            // 
            this.labelX32.ForeColor = System.Drawing.Color.Navy;
            this.labelX32.Location = new System.Drawing.Point(8, 112);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(136, 21);
            this.labelX32.Text = "";
            // 
            // groupPanel4
            // 
            this.groupPanel4.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.labelX45);
            this.groupPanel4.Controls.Add(this.labelX145);
            this.groupPanel4.Controls.Add(this.labelX44);
            this.groupPanel4.Controls.Add(this.labelX144);
            this.groupPanel4.Controls.Add(this.labelX43);
            this.groupPanel4.Controls.Add(this.labelX143);
            this.groupPanel4.Controls.Add(this.labelX42);
            this.groupPanel4.Controls.Add(this.labelX142);
            this.groupPanel4.Controls.Add(this.labelX41);
            this.groupPanel4.Controls.Add(this.labelX141);
            this.groupPanel4.Controls.Add(this.labelX40);
            this.groupPanel4.Controls.Add(this.labelX140);
            this.groupPanel4.Controls.Add(this.labelX39);
            this.groupPanel4.Controls.Add(this.labelX139);
            this.groupPanel4.Controls.Add(this.labelX38);
            this.groupPanel4.Controls.Add(this.labelX138);
            this.groupPanel4.Controls.Add(this.labelX37);
            this.groupPanel4.Controls.Add(this.labelX137);
            this.groupPanel4.Controls.Add(this.labelX36);
            this.groupPanel4.Controls.Add(this.labelX136);
            this.groupPanel4.Controls.Add(this.labelX35);
            this.groupPanel4.Controls.Add(this.labelX135);
            this.groupPanel4.Controls.Add(this.labelX34);
            this.groupPanel4.Controls.Add(this.labelX134);
            this.groupPanel4.Controls.Add(this.labelX33);
            this.groupPanel4.Controls.Add(this.labelX133);
            this.groupPanel4.Location = new System.Drawing.Point(12, 224);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(466, 204);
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
            this.groupPanel4.TabIndex = 4;
            this.groupPanel4.Text = "مشخصات ساختمان";
            // 
            // labelX133
            // 
            this.labelX133.Location = new System.Drawing.Point(372, 2);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(80, 21);
            this.labelX133.Text = "وضعیت بنا :";
            // 
            // labelX33
            // 
            this.labelX33.ForeColor = System.Drawing.Color.Navy;
            this.labelX33.Location = new System.Drawing.Point(234, 2);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(136, 21);
            this.labelX33.Text = "";
            // 
            // labelX134
            // 
            this.labelX134.Location = new System.Drawing.Point(146, 2);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(80, 21);
            this.labelX134.Text = "سن بنا :";
            // 
            // labelX34
            // 
            this.labelX34.ForeColor = System.Drawing.Color.Navy;
            this.labelX34.Location = new System.Drawing.Point(8, 2);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(136, 21);
            this.labelX34.Text = "";
            // 
            // labelX135
            // 
            this.labelX135.Location = new System.Drawing.Point(372, 24);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(80, 21);
            this.labelX135.Text = "تعداد واحد :";
            // 
            // labelX35
            // 
            this.labelX35.ForeColor = System.Drawing.Color.Navy;
            this.labelX35.Location = new System.Drawing.Point(234, 24);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(136, 21);
            this.labelX35.Text = "";
            // 
            // labelX136
            // 
            this.labelX136.Location = new System.Drawing.Point(146, 24);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(80, 21);
            this.labelX136.Text = "جهت :";
            // 
            // labelX36
            // 
            this.labelX36.ForeColor = System.Drawing.Color.Navy;
            this.labelX36.Location = new System.Drawing.Point(8, 24);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(136, 21);
            this.labelX36.Text = "";
            // 
            // labelX137
            // 
            this.labelX137.Location = new System.Drawing.Point(372, 46);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(80, 21);
            this.labelX137.Text = "نما :";
            // 
            // labelX37
            // 
            this.labelX37.ForeColor = System.Drawing.Color.Navy;
            this.labelX37.Location = new System.Drawing.Point(234, 46);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(136, 21);
            this.labelX37.Text = "";
            // 
            // labelX138
            // 
            this.labelX138.Location = new System.Drawing.Point(146, 46);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(80, 21);
            this.labelX138.Text = "کف پوش :";
            // 
            // labelX38
            // 
            this.labelX38.ForeColor = System.Drawing.Color.Navy;
            this.labelX38.Location = new System.Drawing.Point(8, 46);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(136, 21);
            this.labelX38.Text = "";
            // 
            // labelX139
            // 
            this.labelX139.Location = new System.Drawing.Point(372, 68);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(80, 21);
            this.labelX139.Text = "آشپزخانه :";
            // 
            // labelX39
            // 
            this.labelX39.ForeColor = System.Drawing.Color.Navy;
            this.labelX39.Location = new System.Drawing.Point(234, 68);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(136, 21);
            this.labelX39.Text = "";
            // 
            // labelX140
            // 
            this.labelX140.Location = new System.Drawing.Point(146, 68);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(80, 21);
            this.labelX140.Text = "آب :";
            // 
            // labelX40
            // 
            this.labelX40.ForeColor = System.Drawing.Color.Navy;
            this.labelX40.Location = new System.Drawing.Point(8, 68);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(136, 21);
            this.labelX40.Text = "";
            // 
            // labelX141
            // 
            this.labelX141.Location = new System.Drawing.Point(372, 90);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(80, 21);
            this.labelX141.Text = "برق :";
            // 
            // labelX41
            // 
            this.labelX41.ForeColor = System.Drawing.Color.Navy;
            this.labelX41.Location = new System.Drawing.Point(234, 90);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(136, 21);
            this.labelX41.Text = "";
            // 
            // labelX142
            // 
            this.labelX142.Location = new System.Drawing.Point(146, 90);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(80, 21);
            this.labelX142.Text = "گاز :";
            // 
            // labelX42
            // 
            this.labelX42.ForeColor = System.Drawing.Color.Navy;
            this.labelX42.Location = new System.Drawing.Point(8, 90);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(136, 21);
            this.labelX42.Text = "";
            // 
            // labelX143
            // 
            this.labelX143.Location = new System.Drawing.Point(372, 112);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(80, 21);
            this.labelX143.Text = "تلفن :";
            // 
            // labelX43
            // 
            this.labelX43.ForeColor = System.Drawing.Color.Navy;
            this.labelX43.Location = new System.Drawing.Point(234, 112);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(136, 21);
            this.labelX43.Text = "";
            // 
            // labelX144
            // 
            this.labelX144.Location = new System.Drawing.Point(372, 134);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(80, 21);
            this.labelX144.Text = "امکانات :";
            // 
            // labelX44
            // 
            this.labelX44.ForeColor = System.Drawing.Color.Navy;
            this.labelX44.Location = new System.Drawing.Point(8, 134);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(362, 21);
            this.labelX44.Text = "";
            // 
            // labelX145
            // 
            this.labelX145.Location = new System.Drawing.Point(372, 156);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(80, 21);
            this.labelX145.Text = "توضیحات :";
            // 
            // labelX45
            // 
            this.labelX45.ForeColor = System.Drawing.Color.Navy;
            this.labelX45.Location = new System.Drawing.Point(8, 156);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(362, 21);
            this.labelX45.Text = "";
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewX1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.RowHeadersVisible = false;
            this.dataGridViewX1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX1.Location = new System.Drawing.Point(484, 436);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.Size = new System.Drawing.Size(466, 150);
            this.dataGridViewX1.TabIndex = 5;
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(334, 436);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(144, 150);
            this.listBox1.TabIndex = 6;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Location = new System.Drawing.Point(12, 436);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(316, 150);
            // 
            // showSingleFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(962, 598);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.dataGridViewX1);
            this.Controls.Add(this.groupPanel4);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.Name = "showSingleFile";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "نمایش فایل";
            this.Load += new System.EventHandler(this.showSingleFile_Load);
            this.panelEx1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX114;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.LabelX labelX117;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX119;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX136;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX137;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX138;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX139;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX142;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX144;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX145;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
