namespace IxtaTec.Admin
{
    partial class Setting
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
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX9 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX9 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX11 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX12 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX13 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX14 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX15 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.comboBoxEx1);
            this.groupPanel1.Controls.Add(this.labelX5);
            this.groupPanel1.Controls.Add(this.textBoxX4);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.textBoxX3);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.textBoxX2);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.textBoxX1);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Location = new System.Drawing.Point(390, 10);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(360, 175);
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
            this.groupPanel1.Text = "درگاه پیامک";
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.checkBoxX10);
            this.groupPanel2.Controls.Add(this.checkBoxX9);
            this.groupPanel2.Controls.Add(this.checkBoxX8);
            this.groupPanel2.Controls.Add(this.checkBoxX7);
            this.groupPanel2.Controls.Add(this.checkBoxX6);
            this.groupPanel2.Controls.Add(this.checkBoxX5);
            this.groupPanel2.Controls.Add(this.checkBoxX4);
            this.groupPanel2.Controls.Add(this.checkBoxX3);
            this.groupPanel2.Controls.Add(this.checkBoxX2);
            this.groupPanel2.Controls.Add(this.checkBoxX1);
            this.groupPanel2.Location = new System.Drawing.Point(390, 195);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(360, 200);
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
            this.groupPanel2.Text = "ارسال پیامک";
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.textBoxX15);
            this.groupPanel3.Controls.Add(this.labelX17);
            this.groupPanel3.Controls.Add(this.textBoxX14);
            this.groupPanel3.Controls.Add(this.labelX16);
            this.groupPanel3.Controls.Add(this.textBoxX13);
            this.groupPanel3.Controls.Add(this.labelX15);
            this.groupPanel3.Controls.Add(this.textBoxX12);
            this.groupPanel3.Controls.Add(this.labelX14);
            this.groupPanel3.Controls.Add(this.textBoxX11);
            this.groupPanel3.Controls.Add(this.labelX13);
            this.groupPanel3.Controls.Add(this.textBoxX10);
            this.groupPanel3.Controls.Add(this.labelX12);
            this.groupPanel3.Controls.Add(this.textBoxX9);
            this.groupPanel3.Controls.Add(this.labelX11);
            this.groupPanel3.Controls.Add(this.textBoxX8);
            this.groupPanel3.Controls.Add(this.labelX10);
            this.groupPanel3.Controls.Add(this.textBoxX7);
            this.groupPanel3.Controls.Add(this.labelX9);
            this.groupPanel3.Controls.Add(this.textBoxX6);
            this.groupPanel3.Controls.Add(this.labelX8);
            this.groupPanel3.Controls.Add(this.textBoxX5);
            this.groupPanel3.Controls.Add(this.labelX7);
            this.groupPanel3.Controls.Add(this.labelX6);
            this.groupPanel3.Location = new System.Drawing.Point(10, 10);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(370, 540);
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
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.TabIndex = 2;
            this.groupPanel3.Text = "متن پیامک ها";
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(235, 8);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(110, 23);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "نام کاربری :";
            // 
            // textBoxX1
            // 
            this.textBoxX1.Location = new System.Drawing.Point(10, 8);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new System.Drawing.Size(220, 21);
            this.textBoxX1.TabIndex = 2;
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(235, 35);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(110, 23);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "رمز عبور :";
            // 
            // textBoxX2
            // 
            this.textBoxX2.Location = new System.Drawing.Point(10, 35);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.PasswordChar = '*';
            this.textBoxX2.Size = new System.Drawing.Size(220, 21);
            this.textBoxX2.TabIndex = 4;
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(235, 62);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(110, 23);
            this.labelX3.TabIndex = 5;
            this.labelX3.Text = "شماره ارسال :";
            // 
            // textBoxX3
            // 
            this.textBoxX3.Location = new System.Drawing.Point(10, 62);
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.Size = new System.Drawing.Size(220, 21);
            this.textBoxX3.TabIndex = 6;
            // 
            // labelX4
            // 
            this.labelX4.Location = new System.Drawing.Point(235, 89);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(110, 23);
            this.labelX4.TabIndex = 7;
            this.labelX4.Text = "شماره مدیر :";
            // 
            // textBoxX4
            // 
            this.textBoxX4.Location = new System.Drawing.Point(10, 89);
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.Size = new System.Drawing.Size(220, 21);
            this.textBoxX4.TabIndex = 8;
            // 
            // labelX5
            // 
            this.labelX5.Location = new System.Drawing.Point(235, 116);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(110, 23);
            this.labelX5.TabIndex = 9;
            this.labelX5.Text = "پورت مودم GSM :";
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.Location = new System.Drawing.Point(10, 116);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.ItemHeight = 15;
            this.comboBoxEx1.Size = new System.Drawing.Size(220, 21);
            this.comboBoxEx1.TabIndex = 10;
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.Location = new System.Drawing.Point(180, 8);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(165, 23);
            this.checkBoxX1.TabIndex = 11;
            this.checkBoxX1.Text = "ارسال پیامک فعال باشد";
            // 
            // checkBoxX2
            // 
            this.checkBoxX2.Location = new System.Drawing.Point(10, 8);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(165, 23);
            this.checkBoxX2.TabIndex = 12;
            this.checkBoxX2.Text = "ثبت ملک و متقاضی";
            // 
            // checkBoxX3
            // 
            this.checkBoxX3.Location = new System.Drawing.Point(180, 35);
            this.checkBoxX3.Name = "checkBoxX3";
            this.checkBoxX3.Size = new System.Drawing.Size(165, 23);
            this.checkBoxX3.TabIndex = 13;
            this.checkBoxX3.Text = "سررسید چک";
            // 
            // checkBoxX4
            // 
            this.checkBoxX4.Location = new System.Drawing.Point(10, 35);
            this.checkBoxX4.Name = "checkBoxX4";
            this.checkBoxX4.Size = new System.Drawing.Size(165, 23);
            this.checkBoxX4.TabIndex = 14;
            this.checkBoxX4.Text = "قرارداد";
            // 
            // checkBoxX5
            // 
            this.checkBoxX5.Location = new System.Drawing.Point(180, 62);
            this.checkBoxX5.Name = "checkBoxX5";
            this.checkBoxX5.Size = new System.Drawing.Size(165, 23);
            this.checkBoxX5.TabIndex = 15;
            this.checkBoxX5.Text = "ارسال گروهی";
            // 
            // checkBoxX6
            // 
            this.checkBoxX6.Location = new System.Drawing.Point(10, 62);
            this.checkBoxX6.Name = "checkBoxX6";
            this.checkBoxX6.Size = new System.Drawing.Size(165, 23);
            this.checkBoxX6.TabIndex = 16;
            this.checkBoxX6.Text = "سررسید اجاره";
            // 
            // checkBoxX7
            // 
            this.checkBoxX7.Location = new System.Drawing.Point(180, 89);
            this.checkBoxX7.Name = "checkBoxX7";
            this.checkBoxX7.Size = new System.Drawing.Size(165, 23);
            this.checkBoxX7.TabIndex = 17;
            this.checkBoxX7.Text = "تطبیق";
            // 
            // checkBoxX8
            // 
            this.checkBoxX8.Location = new System.Drawing.Point(10, 89);
            this.checkBoxX8.Name = "checkBoxX8";
            this.checkBoxX8.Size = new System.Drawing.Size(165, 23);
            this.checkBoxX8.TabIndex = 18;
            this.checkBoxX8.Text = "تبریک تولد";
            // 
            // checkBoxX9
            // 
            this.checkBoxX9.Location = new System.Drawing.Point(10, 120);
            this.checkBoxX9.Name = "checkBoxX9";
            this.checkBoxX9.Size = new System.Drawing.Size(335, 23);
            this.checkBoxX9.TabIndex = 19;
            this.checkBoxX9.Text = "هر کاربر فقط فایلهای خود را ببیند";
            // 
            // checkBoxX10
            // 
            this.checkBoxX10.Location = new System.Drawing.Point(10, 147);
            this.checkBoxX10.Name = "checkBoxX10";
            this.checkBoxX10.Size = new System.Drawing.Size(335, 23);
            this.checkBoxX10.TabIndex = 20;
            this.checkBoxX10.Text = "هر کاربر فقط یادآوری های خود را ببیند";
            // 
            // labelX6
            // 
            this.labelX6.Location = new System.Drawing.Point(10, 5);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(345, 23);
            this.labelX6.TabIndex = 21;
            this.labelX6.Text = "در متن ثبت ملک و متقاضی {name} نام و {date} تاریخ است";
            // 
            // labelX7
            // 
            this.labelX7.Location = new System.Drawing.Point(245, 32);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(110, 23);
            this.labelX7.TabIndex = 22;
            this.labelX7.Text = "ثبت ملک :";
            // 
            // textBoxX5
            // 
            this.textBoxX5.Location = new System.Drawing.Point(10, 32);
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.Multiline = true;
            this.textBoxX5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxX5.Size = new System.Drawing.Size(230, 40);
            this.textBoxX5.TabIndex = 23;
            // 
            // labelX8
            // 
            this.labelX8.Location = new System.Drawing.Point(245, 76);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(110, 23);
            this.labelX8.TabIndex = 24;
            this.labelX8.Text = "ثبت متقاضی :";
            // 
            // textBoxX6
            // 
            this.textBoxX6.Location = new System.Drawing.Point(10, 76);
            this.textBoxX6.Name = "textBoxX6";
            this.textBoxX6.Multiline = true;
            this.textBoxX6.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxX6.Size = new System.Drawing.Size(230, 40);
            this.textBoxX6.TabIndex = 25;
            // 
            // labelX9
            // 
            this.labelX9.Location = new System.Drawing.Point(245, 120);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(110, 23);
            this.labelX9.TabIndex = 26;
            this.labelX9.Text = "تبریک تولد :";
            // 
            // textBoxX7
            // 
            this.textBoxX7.Location = new System.Drawing.Point(10, 120);
            this.textBoxX7.Name = "textBoxX7";
            this.textBoxX7.Multiline = true;
            this.textBoxX7.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxX7.Size = new System.Drawing.Size(230, 40);
            this.textBoxX7.TabIndex = 27;
            // 
            // labelX10
            // 
            this.labelX10.Location = new System.Drawing.Point(245, 164);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(110, 23);
            this.labelX10.TabIndex = 28;
            this.labelX10.Text = "چک - متن اول :";
            // 
            // textBoxX8
            // 
            this.textBoxX8.Location = new System.Drawing.Point(10, 164);
            this.textBoxX8.Name = "textBoxX8";
            this.textBoxX8.Multiline = true;
            this.textBoxX8.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxX8.Size = new System.Drawing.Size(230, 40);
            this.textBoxX8.TabIndex = 29;
            // 
            // labelX11
            // 
            this.labelX11.Location = new System.Drawing.Point(245, 208);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(110, 23);
            this.labelX11.TabIndex = 30;
            this.labelX11.Text = "چک - متن دوم :";
            // 
            // textBoxX9
            // 
            this.textBoxX9.Location = new System.Drawing.Point(10, 208);
            this.textBoxX9.Name = "textBoxX9";
            this.textBoxX9.Multiline = true;
            this.textBoxX9.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxX9.Size = new System.Drawing.Size(230, 40);
            this.textBoxX9.TabIndex = 31;
            // 
            // labelX12
            // 
            this.labelX12.Location = new System.Drawing.Point(245, 252);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(110, 23);
            this.labelX12.TabIndex = 32;
            this.labelX12.Text = "اجاره (موجر) :";
            // 
            // textBoxX10
            // 
            this.textBoxX10.Location = new System.Drawing.Point(10, 252);
            this.textBoxX10.Name = "textBoxX10";
            this.textBoxX10.Multiline = true;
            this.textBoxX10.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxX10.Size = new System.Drawing.Size(230, 40);
            this.textBoxX10.TabIndex = 33;
            // 
            // labelX13
            // 
            this.labelX13.Location = new System.Drawing.Point(245, 296);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(110, 23);
            this.labelX13.TabIndex = 34;
            this.labelX13.Text = "اجاره (مستاجر) :";
            // 
            // textBoxX11
            // 
            this.textBoxX11.Location = new System.Drawing.Point(10, 296);
            this.textBoxX11.Name = "textBoxX11";
            this.textBoxX11.Multiline = true;
            this.textBoxX11.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxX11.Size = new System.Drawing.Size(230, 40);
            this.textBoxX11.TabIndex = 35;
            // 
            // labelX14
            // 
            this.labelX14.Location = new System.Drawing.Point(245, 340);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(110, 23);
            this.labelX14.TabIndex = 36;
            this.labelX14.Text = "قرارداد (مالک) :";
            // 
            // textBoxX12
            // 
            this.textBoxX12.Location = new System.Drawing.Point(10, 340);
            this.textBoxX12.Name = "textBoxX12";
            this.textBoxX12.Multiline = true;
            this.textBoxX12.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxX12.Size = new System.Drawing.Size(230, 40);
            this.textBoxX12.TabIndex = 37;
            // 
            // labelX15
            // 
            this.labelX15.Location = new System.Drawing.Point(245, 384);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(110, 23);
            this.labelX15.TabIndex = 38;
            this.labelX15.Text = "قرارداد (خریدار) :";
            // 
            // textBoxX13
            // 
            this.textBoxX13.Location = new System.Drawing.Point(10, 384);
            this.textBoxX13.Name = "textBoxX13";
            this.textBoxX13.Multiline = true;
            this.textBoxX13.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxX13.Size = new System.Drawing.Size(230, 40);
            this.textBoxX13.TabIndex = 39;
            // 
            // labelX16
            // 
            this.labelX16.Location = new System.Drawing.Point(245, 428);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(110, 23);
            this.labelX16.TabIndex = 40;
            this.labelX16.Text = "قرارداد (موجر) :";
            // 
            // textBoxX14
            // 
            this.textBoxX14.Location = new System.Drawing.Point(10, 428);
            this.textBoxX14.Name = "textBoxX14";
            this.textBoxX14.Multiline = true;
            this.textBoxX14.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxX14.Size = new System.Drawing.Size(230, 40);
            this.textBoxX14.TabIndex = 41;
            // 
            // labelX17
            // 
            this.labelX17.Location = new System.Drawing.Point(245, 472);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(110, 23);
            this.labelX17.TabIndex = 42;
            this.labelX17.Text = "قرارداد (مستاجر) :";
            // 
            // textBoxX15
            // 
            this.textBoxX15.Location = new System.Drawing.Point(10, 472);
            this.textBoxX15.Name = "textBoxX15";
            this.textBoxX15.Multiline = true;
            this.textBoxX15.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxX15.Size = new System.Drawing.Size(230, 40);
            this.textBoxX15.TabIndex = 43;
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.Location = new System.Drawing.Point(390, 405);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(120, 30);
            this.buttonX1.TabIndex = 3;
            this.buttonX1.Text = "ذخیره تنظیمات";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // Setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 560);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Setting";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تنظیمات پیامک";
            this.Load += new System.EventHandler(this.Setting_Load);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX9;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX10;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX5;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX6;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX7;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX8;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX9;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX10;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX11;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX12;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX13;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX14;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX15;
        private DevComponents.DotNetBar.ButtonX buttonX1;
    }
}
