namespace IxtaTec
{
    partial class MainSeting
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
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX9 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX11 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX12 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX13 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX14 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX15 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.numericUpDown2);
            this.groupPanel1.Controls.Add(this.labelX19);
            this.groupPanel1.Controls.Add(this.numericUpDown1);
            this.groupPanel1.Controls.Add(this.labelX18);
            this.groupPanel1.Controls.Add(this.buttonX3);
            this.groupPanel1.Controls.Add(this.textBoxX14);
            this.groupPanel1.Controls.Add(this.labelX17);
            this.groupPanel1.Controls.Add(this.checkBoxX1);
            this.groupPanel1.Controls.Add(this.buttonX2);
            this.groupPanel1.Controls.Add(this.textBoxX13);
            this.groupPanel1.Controls.Add(this.labelX16);
            this.groupPanel1.Controls.Add(this.comboBoxEx3);
            this.groupPanel1.Controls.Add(this.labelX15);
            this.groupPanel1.Controls.Add(this.comboBoxEx2);
            this.groupPanel1.Controls.Add(this.labelX14);
            this.groupPanel1.Controls.Add(this.comboBoxEx1);
            this.groupPanel1.Controls.Add(this.labelX13);
            this.groupPanel1.Controls.Add(this.textBoxX12);
            this.groupPanel1.Controls.Add(this.labelX12);
            this.groupPanel1.Controls.Add(this.textBoxX11);
            this.groupPanel1.Controls.Add(this.labelX11);
            this.groupPanel1.Controls.Add(this.textBoxX10);
            this.groupPanel1.Controls.Add(this.labelX10);
            this.groupPanel1.Controls.Add(this.textBoxX9);
            this.groupPanel1.Controls.Add(this.labelX9);
            this.groupPanel1.Controls.Add(this.textBoxX8);
            this.groupPanel1.Controls.Add(this.labelX8);
            this.groupPanel1.Controls.Add(this.textBoxX7);
            this.groupPanel1.Controls.Add(this.labelX7);
            this.groupPanel1.Controls.Add(this.textBoxX6);
            this.groupPanel1.Controls.Add(this.labelX6);
            this.groupPanel1.Controls.Add(this.textBoxX5);
            this.groupPanel1.Controls.Add(this.labelX5);
            this.groupPanel1.Controls.Add(this.textBoxX4);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.textBoxX3);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.textBoxX2);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.textBoxX1);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Location = new System.Drawing.Point(415, 10);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(395, 580);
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
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "مشخصات املاک";
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.dataGridViewX1);
            this.groupPanel2.Controls.Add(this.buttonX6);
            this.groupPanel2.Controls.Add(this.buttonX5);
            this.groupPanel2.Controls.Add(this.buttonX4);
            this.groupPanel2.Controls.Add(this.textBoxX15);
            this.groupPanel2.Controls.Add(this.labelX23);
            this.groupPanel2.Controls.Add(this.comboBoxEx6);
            this.groupPanel2.Controls.Add(this.labelX22);
            this.groupPanel2.Controls.Add(this.comboBoxEx5);
            this.groupPanel2.Controls.Add(this.labelX21);
            this.groupPanel2.Controls.Add(this.comboBoxEx4);
            this.groupPanel2.Controls.Add(this.labelX20);
            this.groupPanel2.Location = new System.Drawing.Point(10, 10);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(395, 580);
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
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.TabIndex = 1;
            this.groupPanel2.Text = "اطلاعات پایه";
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(255, 8);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(120, 23);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "نام املاک :";
            // 
            // textBoxX1
            // 
            this.textBoxX1.Location = new System.Drawing.Point(10, 8);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.MaxLength = 250;
            this.textBoxX1.Size = new System.Drawing.Size(240, 21);
            this.textBoxX1.TabIndex = 2;
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(255, 35);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(120, 23);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "شماره ثبت :";
            // 
            // textBoxX2
            // 
            this.textBoxX2.Location = new System.Drawing.Point(10, 35);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.MaxLength = 250;
            this.textBoxX2.Size = new System.Drawing.Size(240, 21);
            this.textBoxX2.TabIndex = 4;
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(255, 62);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(120, 23);
            this.labelX3.TabIndex = 5;
            this.labelX3.Text = "نام مدیر :";
            // 
            // textBoxX3
            // 
            this.textBoxX3.Location = new System.Drawing.Point(10, 62);
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.MaxLength = 250;
            this.textBoxX3.Size = new System.Drawing.Size(240, 21);
            this.textBoxX3.TabIndex = 6;
            // 
            // labelX4
            // 
            this.labelX4.Location = new System.Drawing.Point(255, 89);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(120, 23);
            this.labelX4.TabIndex = 7;
            this.labelX4.Text = "تلفن ثابت :";
            // 
            // textBoxX4
            // 
            this.textBoxX4.Location = new System.Drawing.Point(10, 89);
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.MaxLength = 250;
            this.textBoxX4.Size = new System.Drawing.Size(240, 21);
            this.textBoxX4.TabIndex = 8;
            // 
            // labelX5
            // 
            this.labelX5.Location = new System.Drawing.Point(255, 116);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(120, 23);
            this.labelX5.TabIndex = 9;
            this.labelX5.Text = "فکس :";
            // 
            // textBoxX5
            // 
            this.textBoxX5.Location = new System.Drawing.Point(10, 116);
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.MaxLength = 50;
            this.textBoxX5.Size = new System.Drawing.Size(240, 21);
            this.textBoxX5.TabIndex = 10;
            // 
            // labelX6
            // 
            this.labelX6.Location = new System.Drawing.Point(255, 143);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(120, 23);
            this.labelX6.TabIndex = 11;
            this.labelX6.Text = "موبایل :";
            // 
            // textBoxX6
            // 
            this.textBoxX6.Location = new System.Drawing.Point(10, 143);
            this.textBoxX6.Name = "textBoxX6";
            this.textBoxX6.MaxLength = 250;
            this.textBoxX6.Size = new System.Drawing.Size(240, 21);
            this.textBoxX6.TabIndex = 12;
            // 
            // labelX7
            // 
            this.labelX7.Location = new System.Drawing.Point(255, 170);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(120, 23);
            this.labelX7.TabIndex = 13;
            this.labelX7.Text = "وب سایت :";
            // 
            // textBoxX7
            // 
            this.textBoxX7.Location = new System.Drawing.Point(10, 170);
            this.textBoxX7.Name = "textBoxX7";
            this.textBoxX7.MaxLength = 250;
            this.textBoxX7.Size = new System.Drawing.Size(240, 21);
            this.textBoxX7.TabIndex = 14;
            // 
            // labelX8
            // 
            this.labelX8.Location = new System.Drawing.Point(255, 197);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(120, 23);
            this.labelX8.TabIndex = 15;
            this.labelX8.Text = "آدرس :";
            // 
            // textBoxX8
            // 
            this.textBoxX8.Location = new System.Drawing.Point(10, 197);
            this.textBoxX8.Name = "textBoxX8";
            this.textBoxX8.MaxLength = 250;
            this.textBoxX8.Size = new System.Drawing.Size(240, 21);
            this.textBoxX8.TabIndex = 16;
            // 
            // labelX9
            // 
            this.labelX9.Location = new System.Drawing.Point(255, 224);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(120, 23);
            this.labelX9.TabIndex = 17;
            this.labelX9.Text = "شعار :";
            // 
            // textBoxX9
            // 
            this.textBoxX9.Location = new System.Drawing.Point(10, 224);
            this.textBoxX9.Name = "textBoxX9";
            this.textBoxX9.MaxLength = 1050;
            this.textBoxX9.Size = new System.Drawing.Size(240, 21);
            this.textBoxX9.TabIndex = 18;
            // 
            // labelX10
            // 
            this.labelX10.Location = new System.Drawing.Point(255, 251);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(120, 23);
            this.labelX10.TabIndex = 19;
            this.labelX10.Text = "شماره اقتصادی :";
            // 
            // textBoxX10
            // 
            this.textBoxX10.Location = new System.Drawing.Point(10, 251);
            this.textBoxX10.Name = "textBoxX10";
            this.textBoxX10.Size = new System.Drawing.Size(240, 21);
            this.textBoxX10.TabIndex = 20;
            // 
            // labelX11
            // 
            this.labelX11.Location = new System.Drawing.Point(255, 278);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(120, 23);
            this.labelX11.TabIndex = 21;
            this.labelX11.Text = "شناسه ملی :";
            // 
            // textBoxX11
            // 
            this.textBoxX11.Location = new System.Drawing.Point(10, 278);
            this.textBoxX11.Name = "textBoxX11";
            this.textBoxX11.Size = new System.Drawing.Size(240, 21);
            this.textBoxX11.TabIndex = 22;
            // 
            // labelX12
            // 
            this.labelX12.Location = new System.Drawing.Point(255, 305);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(120, 23);
            this.labelX12.TabIndex = 23;
            this.labelX12.Text = "کد پستی :";
            // 
            // textBoxX12
            // 
            this.textBoxX12.Location = new System.Drawing.Point(10, 305);
            this.textBoxX12.Name = "textBoxX12";
            this.textBoxX12.Size = new System.Drawing.Size(240, 21);
            this.textBoxX12.TabIndex = 24;
            // 
            // labelX13
            // 
            this.labelX13.Location = new System.Drawing.Point(255, 332);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(120, 23);
            this.labelX13.TabIndex = 25;
            this.labelX13.Text = "استان :";
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.Location = new System.Drawing.Point(10, 332);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.ItemHeight = 15;
            this.comboBoxEx1.Size = new System.Drawing.Size(240, 21);
            this.comboBoxEx1.TabIndex = 26;
            this.comboBoxEx1.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx1_SelectedIndexChanged);
            // 
            // labelX14
            // 
            this.labelX14.Location = new System.Drawing.Point(255, 359);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(120, 23);
            this.labelX14.TabIndex = 27;
            this.labelX14.Text = "شهر :";
            // 
            // comboBoxEx2
            // 
            this.comboBoxEx2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxEx2.FormattingEnabled = true;
            this.comboBoxEx2.Location = new System.Drawing.Point(10, 359);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.ItemHeight = 15;
            this.comboBoxEx2.Size = new System.Drawing.Size(240, 21);
            this.comboBoxEx2.TabIndex = 28;
            this.comboBoxEx2.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx2_SelectedIndexChanged);
            // 
            // labelX15
            // 
            this.labelX15.Location = new System.Drawing.Point(255, 386);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(120, 23);
            this.labelX15.TabIndex = 29;
            this.labelX15.Text = "محدوده :";
            // 
            // comboBoxEx3
            // 
            this.comboBoxEx3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxEx3.FormattingEnabled = true;
            this.comboBoxEx3.Location = new System.Drawing.Point(10, 386);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.ItemHeight = 15;
            this.comboBoxEx3.Size = new System.Drawing.Size(240, 21);
            this.comboBoxEx3.TabIndex = 30;
            // 
            // labelX16
            // 
            this.labelX16.Location = new System.Drawing.Point(255, 413);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(120, 23);
            this.labelX16.TabIndex = 31;
            this.labelX16.Text = "پوشه تصاویر :";
            // 
            // textBoxX13
            // 
            this.textBoxX13.Location = new System.Drawing.Point(50, 413);
            this.textBoxX13.Name = "textBoxX13";
            this.textBoxX13.MaxLength = 1250;
            this.textBoxX13.Size = new System.Drawing.Size(200, 21);
            this.textBoxX13.TabIndex = 32;
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Location = new System.Drawing.Point(10, 413);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(35, 21);
            this.buttonX2.TabIndex = 33;
            this.buttonX2.Text = "...";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.Location = new System.Drawing.Point(10, 440);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(365, 23);
            this.checkBoxX1.TabIndex = 34;
            this.checkBoxX1.Text = "پشتیبان گیری خودکار هنگام خروج از برنامه";
            // 
            // labelX17
            // 
            this.labelX17.Location = new System.Drawing.Point(255, 467);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(120, 23);
            this.labelX17.TabIndex = 35;
            this.labelX17.Text = "مسیر پشتیبان :";
            // 
            // textBoxX14
            // 
            this.textBoxX14.Location = new System.Drawing.Point(50, 467);
            this.textBoxX14.Name = "textBoxX14";
            this.textBoxX14.MaxLength = 50;
            this.textBoxX14.Size = new System.Drawing.Size(200, 21);
            this.textBoxX14.TabIndex = 36;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.Location = new System.Drawing.Point(10, 467);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(35, 21);
            this.buttonX3.TabIndex = 37;
            this.buttonX3.Text = "...";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // labelX18
            // 
            this.labelX18.Location = new System.Drawing.Point(255, 494);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(120, 23);
            this.labelX18.TabIndex = 38;
            this.labelX18.Text = "مالیات (درصد) :";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(170, 494);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numericUpDown1.Size = new System.Drawing.Size(80, 21);
            this.numericUpDown1.TabIndex = 39;
            // 
            // labelX19
            // 
            this.labelX19.Location = new System.Drawing.Point(255, 521);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(120, 23);
            this.labelX19.TabIndex = 40;
            this.labelX19.Text = "تلورانس جستجو (درصد) :";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new System.Drawing.Point(170, 521);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.numericUpDown2.Size = new System.Drawing.Size(80, 21);
            this.numericUpDown2.TabIndex = 41;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.Location = new System.Drawing.Point(415, 596);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(120, 30);
            this.buttonX1.TabIndex = 2;
            this.buttonX1.Text = "ذخیره تنظیمات";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // labelX20
            // 
            this.labelX20.Location = new System.Drawing.Point(275, 8);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(100, 23);
            this.labelX20.TabIndex = 42;
            this.labelX20.Text = "فهرست :";
            // 
            // comboBoxEx4
            // 
            this.comboBoxEx4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx4.FormattingEnabled = true;
            this.comboBoxEx4.Location = new System.Drawing.Point(10, 8);
            this.comboBoxEx4.Name = "comboBoxEx4";
            this.comboBoxEx4.ItemHeight = 15;
            this.comboBoxEx4.Items.AddRange(new object[] {
            "نوع ملک",
            "استان",
            "شهر",
            "محدوده"});
            this.comboBoxEx4.Size = new System.Drawing.Size(260, 21);
            this.comboBoxEx4.TabIndex = 43;
            this.comboBoxEx4.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx4_SelectedIndexChanged);
            // 
            // labelX21
            // 
            this.labelX21.Location = new System.Drawing.Point(275, 35);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(100, 23);
            this.labelX21.TabIndex = 44;
            this.labelX21.Text = "استان :";
            // 
            // comboBoxEx5
            // 
            this.comboBoxEx5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx5.FormattingEnabled = true;
            this.comboBoxEx5.Location = new System.Drawing.Point(10, 35);
            this.comboBoxEx5.Name = "comboBoxEx5";
            this.comboBoxEx5.ItemHeight = 15;
            this.comboBoxEx5.Size = new System.Drawing.Size(260, 21);
            this.comboBoxEx5.TabIndex = 45;
            this.comboBoxEx5.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx5_SelectedIndexChanged);
            // 
            // labelX22
            // 
            this.labelX22.Location = new System.Drawing.Point(275, 62);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(100, 23);
            this.labelX22.TabIndex = 46;
            this.labelX22.Text = "شهر :";
            // 
            // comboBoxEx6
            // 
            this.comboBoxEx6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx6.FormattingEnabled = true;
            this.comboBoxEx6.Location = new System.Drawing.Point(10, 62);
            this.comboBoxEx6.Name = "comboBoxEx6";
            this.comboBoxEx6.ItemHeight = 15;
            this.comboBoxEx6.Size = new System.Drawing.Size(260, 21);
            this.comboBoxEx6.TabIndex = 47;
            this.comboBoxEx6.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx6_SelectedIndexChanged);
            // 
            // labelX23
            // 
            this.labelX23.Location = new System.Drawing.Point(275, 89);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(100, 23);
            this.labelX23.TabIndex = 48;
            this.labelX23.Text = "عنوان :";
            // 
            // textBoxX15
            // 
            this.textBoxX15.Location = new System.Drawing.Point(10, 89);
            this.textBoxX15.Name = "textBoxX15";
            this.textBoxX15.MaxLength = 30;
            this.textBoxX15.Size = new System.Drawing.Size(260, 21);
            this.textBoxX15.TabIndex = 49;
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.Location = new System.Drawing.Point(275, 118);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(100, 27);
            this.buttonX4.TabIndex = 50;
            this.buttonX4.Text = "افزودن";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX5
            // 
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.Location = new System.Drawing.Point(170, 118);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(100, 27);
            this.buttonX5.TabIndex = 51;
            this.buttonX5.Text = "ویرایش";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // buttonX6
            // 
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.Location = new System.Drawing.Point(65, 118);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(100, 27);
            this.buttonX6.TabIndex = 52;
            this.buttonX6.Text = "حذف";
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click);
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.Location = new System.Drawing.Point(10, 152);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.AllowUserToResizeRows = false;
            this.dataGridViewX1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewX1.MultiSelect = false;
            this.dataGridViewX1.RowHeadersVisible = false;
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX1.Size = new System.Drawing.Size(365, 400);
            this.dataGridViewX1.TabIndex = 53;
            this.dataGridViewX1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellClick);
            // 
            // MainSeting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 636);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainSeting";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تنظیمات اولیه";
            this.Load += new System.EventHandler(this.MainSeting_Load);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX10;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX13;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX14;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.LabelX labelX18;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private DevComponents.DotNetBar.LabelX labelX19;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx4;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx5;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx6;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX15;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
    }
}
