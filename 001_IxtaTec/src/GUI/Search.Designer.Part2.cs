namespace IxtaTec.GUI
{
    partial class Search
    {
        private void InitializeComponentPart2()
        {
            this.groupPanel9.Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel9.Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel9.Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel9.TabIndex = 3;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.BackColor = System.Drawing.Color.Transparent;
            this.radioButton7.Checked = true;
            this.radioButton7.Location = new System.Drawing.Point(127, 8);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(97, 17);
            this.radioButton7.TabIndex = 53;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "فایلهای اصلی";
            this.radioButton7.UseVisualStyleBackColor = false;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.BackColor = System.Drawing.Color.Transparent;
            this.radioButton6.Location = new System.Drawing.Point(26, 8);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(80, 17);
            this.radioButton6.TabIndex = 52;
            this.radioButton6.Text = "بایگانی ها";
            this.radioButton6.UseVisualStyleBackColor = false;
            // 
            // labelX71
            // 
            this.labelX71.BackColor = System.Drawing.Color.Transparent;
            this.labelX71.Location = new System.Drawing.Point(547, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(58, 23);
            this.labelX71.TabIndex = 51;
            this.labelX71.Text = "جستجو در";
            // 
            // comboBoxEx25
            // 
            this.comboBoxEx25.DisplayMember = "Text";
            this.comboBoxEx25.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx25.FormattingEnabled = true;
            this.comboBoxEx25.ItemHeight = 15;
            this.comboBoxEx25.Items.AddRange(new object[] {
            this.comboItem147,
            this.comboItem148,
            this.comboItem10});
            this.comboBoxEx25.Location = new System.Drawing.Point(383, 6);
            this.comboBoxEx25.Name = "comboBoxEx25";
            this.comboBoxEx25.Size = new System.Drawing.Size(158, 21);
            this.comboBoxEx25.TabIndex = 50;
            this.comboBoxEx25.Text = "همه فایلها";
            // 
            // comboItem147
            // 
            this.comboItem147.Text = "همه فایلها";
            // 
            // comboItem148
            // 
            this.comboItem148.Text = "پارس فایل";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "خودم";
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX4.Image = global::IxtaTec.Properties.Resources.find;
            this.buttonX4.ImageFixedSize = new System.Drawing.Size(55, 55);
            this.buttonX4.Location = new System.Drawing.Point(828, 4);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(161, 59);
            this.buttonX4.TabIndex = 0;
            this.buttonX4.Text = "جستجو";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // groupPanel7
            // 
            this.groupPanel7.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel7.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel7.Controls.Add(this.labelX59);
            this.groupPanel7.Controls.Add(this.checkBoxX3);
            this.groupPanel7.Controls.Add(this.numericUpDown8);
            this.groupPanel7.Controls.Add(this.checkBoxX17);
            this.groupPanel7.Controls.Add(this.labelX60);
            this.groupPanel7.Controls.Add(this.labelX53);
            this.groupPanel7.Controls.Add(this.tabaghecntt);
            this.groupPanel7.Controls.Add(this.checkBoxX6);
            this.groupPanel7.Controls.Add(this.checkBoxX7);
            this.groupPanel7.Controls.Add(this.labelX52);
            this.groupPanel7.Controls.Add(this.numericUpDown7);
            this.groupPanel7.Controls.Add(this.labelX45);
            this.groupPanel7.Controls.Add(this.comboBoxEx10);
            this.groupPanel7.Controls.Add(this.labelX46);
            this.groupPanel7.Location = new System.Drawing.Point(11, 240);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Size = new System.Drawing.Size(344, 149);
            // 
            // 
            // 
            this.groupPanel7.Style.BackColor2SchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel7.Style.BackColorGradientAngle = 90;
            this.groupPanel7.Style.BackColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel7.Style.BorderBottom = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderBottomWidth = 1;
            this.groupPanel7.Style.BorderColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel7.Style.BorderLeft = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderLeftWidth = 1;
            this.groupPanel7.Style.BorderRight = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderRightWidth = 1;
            this.groupPanel7.Style.BorderTop = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderTopWidth = 1;
            this.groupPanel7.Style.CornerDiameter = 4;
            this.groupPanel7.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
            this.groupPanel7.Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel7.Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel7.Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel7.TabIndex = 2;
            // 
            // labelX59
            // 
            this.labelX59.BackColor = System.Drawing.Color.Transparent;
            this.labelX59.Location = new System.Drawing.Point(31, 29);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(43, 23);
            this.labelX59.TabIndex = 52;
            this.labelX59.Text = "به پایین";
            this.labelX59.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // checkBoxX3
            // 
            this.checkBoxX3.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX3.Location = new System.Drawing.Point(15, 118);
            this.checkBoxX3.Name = "checkBoxX3";
            this.checkBoxX3.Size = new System.Drawing.Size(68, 23);
            this.checkBoxX3.TabIndex = 69;
            this.checkBoxX3.Text = "بالکن";
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown8.Location = new System.Drawing.Point(78, 31);
            this.numericUpDown8.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown8.Name = "numericUpDown8";
            this.numericUpDown8.Size = new System.Drawing.Size(117, 21);
            this.numericUpDown8.TabIndex = 51;
            this.numericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBoxX17
            // 
            this.checkBoxX17.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX17.Location = new System.Drawing.Point(109, 118);
            this.checkBoxX17.Name = "checkBoxX17";
            this.checkBoxX17.Size = new System.Drawing.Size(67, 23);
            this.checkBoxX17.TabIndex = 68;
            this.checkBoxX17.Text = "آسانسور ";
            // 
            // labelX60
            // 
            this.labelX60.BackColor = System.Drawing.Color.Transparent;
            this.labelX60.Location = new System.Drawing.Point(202, 29);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(37, 23);
            this.labelX60.TabIndex = 50;
            this.labelX60.Text = "سن بنا";
            // 
            // labelX53
            // 
            this.labelX53.BackColor = System.Drawing.Color.Transparent;
            this.labelX53.Location = new System.Drawing.Point(29, 1);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(43, 23);
            this.labelX53.TabIndex = 49;
            this.labelX53.Text = "به پایین";
            this.labelX53.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tabaghecntt
            // 
            this.tabaghecntt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabaghecntt.Location = new System.Drawing.Point(77, 3);
            this.tabaghecntt.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.tabaghecntt.Name = "tabaghecntt";
            this.tabaghecntt.Size = new System.Drawing.Size(117, 21);
            this.tabaghecntt.TabIndex = 48;
            this.tabaghecntt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // checkBoxX6
            // 
            this.checkBoxX6.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX6.Location = new System.Drawing.Point(182, 118);
            this.checkBoxX6.Name = "checkBoxX6";
            this.checkBoxX6.Size = new System.Drawing.Size(60, 23);
            this.checkBoxX6.TabIndex = 64;
            this.checkBoxX6.Text = "انباری";
            // 
            // checkBoxX7
            // 
            this.checkBoxX7.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX7.Location = new System.Drawing.Point(241, 118);
            this.checkBoxX7.Name = "checkBoxX7";
            this.checkBoxX7.Size = new System.Drawing.Size(74, 23);
            this.checkBoxX7.TabIndex = 65;
            this.checkBoxX7.Text = "پارکینگ ";
            // 
            // labelX52
            // 
            this.labelX52.BackColor = System.Drawing.Color.Transparent;
            this.labelX52.Location = new System.Drawing.Point(192, 0);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(37, 23);
            this.labelX52.TabIndex = 47;
            this.labelX52.Text = "طبقه ";
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown7.Location = new System.Drawing.Point(77, 59);
            this.numericUpDown7.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown7.Name = "numericUpDown7";
            this.numericUpDown7.Size = new System.Drawing.Size(117, 21);
            this.numericUpDown7.TabIndex = 46;
            this.numericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX45
            // 
            this.labelX45.BackColor = System.Drawing.Color.Transparent;
            this.labelX45.Location = new System.Drawing.Point(195, 59);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(60, 23);
            this.labelX45.TabIndex = 45;
            this.labelX45.Text = "تعداد خواب";
            // 
            // comboBoxEx10
            // 
            this.comboBoxEx10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx10.DisplayMember = "Text";
            this.comboBoxEx10.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx10.FormattingEnabled = true;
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
            this.comboBoxEx10.Location = new System.Drawing.Point(79, 90);
            this.comboBoxEx10.Name = "comboBoxEx10";
            this.comboBoxEx10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx10.Size = new System.Drawing.Size(116, 21);
            this.comboBoxEx10.TabIndex = 39;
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
            this.comboItem84.Text = "پنت هوس";
            // 
            // labelX46
            // 
            this.labelX46.BackColor = System.Drawing.Color.Transparent;
            this.labelX46.Location = new System.Drawing.Point(204, 90);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(27, 21);
            this.labelX46.TabIndex = 38;
            this.labelX46.Text = "جهت";
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.groupPanel33);
            this.groupPanel2.Controls.Add(this.groupPanel5);
            this.groupPanel2.Controls.Add(this.groupPanel6);
            this.groupPanel2.Controls.Add(this.groupPanel4);
            this.groupPanel2.Controls.Add(this.groupPanel3);
            this.groupPanel2.Location = new System.Drawing.Point(361, 19);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(631, 215);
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
            this.groupPanel2.TabIndex = 1;
            // 
            // groupPanel33
            // 
            this.groupPanel33.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel33.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel33.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel33.Controls.Add(this.txtProNet17);
            this.groupPanel33.Controls.Add(this.labelX54);
            this.groupPanel33.Controls.Add(this.txtProNet18);
            this.groupPanel33.Controls.Add(this.labelX55);
            this.groupPanel33.Location = new System.Drawing.Point(3, 3);
            this.groupPanel33.Name = "groupPanel33";
            this.groupPanel33.Size = new System.Drawing.Size(469, 194);
            // 
            // 
            // 
            this.groupPanel33.Style.BackColor2SchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel33.Style.BackColorGradientAngle = 90;
            this.groupPanel33.Style.BackColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel33.Style.BorderBottom = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel33.Style.BorderBottomWidth = 1;
            this.groupPanel33.Style.BorderColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel33.Style.BorderLeft = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel33.Style.BorderLeftWidth = 1;
            this.groupPanel33.Style.BorderRight = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel33.Style.BorderRightWidth = 1;
            this.groupPanel33.Style.BorderTop = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel33.Style.BorderTopWidth = 1;
            this.groupPanel33.Style.CornerDiameter = 4;
            this.groupPanel33.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
            this.groupPanel33.Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel33.Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel33.Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel33.TabIndex = 53;
            this.groupPanel33.Text = "مشارکت در ساخت";
            this.groupPanel33.Visible = false;
            // 
            // txtProNet17
            // 
            this.txtProNet17.AutoSprator = true;
            this.txtProNet17.EnterToTab = true;
            this.txtProNet17.EscToClose = true;
            this.txtProNet17.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet17.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet17.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet17.FocusTextSelect = true;
            this.txtProNet17.Location = new System.Drawing.Point(214, 50);
            this.txtProNet17.MaxLength = 15;
            this.txtProNet17.MessageEmptyShowDialog = false;
            this.txtProNet17.MessegeEmpty = "";
            this.txtProNet17.MessegeEmptyInFormRight = true;
            this.txtProNet17.MessegeEmptyShowInForm = false;
            this.txtProNet17.Name = "txtProNet17";
            this.txtProNet17.Size = new System.Drawing.Size(134, 21);
            this.txtProNet17.TabIndex = 47;
            this.txtProNet17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet17.TypeAllChar = false;
            this.txtProNet17.TypeDateShamsi = false;
            this.txtProNet17.TypeEnglishOnly = false;
            this.txtProNet17.TypeFarsiOnly = false;
            this.txtProNet17.TypeNumricOnly = true;
            this.txtProNet17.TypeOtherChar = "-";
            this.txtProNet17.TextChanged += new System.EventHandler(this.txtProNet17_TextChanged);
            // 
            // labelX54
            // 
            this.labelX54.BackColor = System.Drawing.Color.Transparent;
            this.labelX54.Location = new System.Drawing.Point(354, 89);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(93, 23);
            this.labelX54.TabIndex = 46;
            this.labelX54.Text = "توان مالی سازنده";
            // 
            // txtProNet18
            // 
            this.txtProNet18.AutoSprator = true;
            this.txtProNet18.EnterToTab = true;
            this.txtProNet18.EscToClose = true;
            this.txtProNet18.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet18.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet18.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet18.FocusTextSelect = true;
            this.txtProNet18.Location = new System.Drawing.Point(214, 91);
            this.txtProNet18.MaxLength = 15;
            this.txtProNet18.MessageEmptyShowDialog = false;
            this.txtProNet18.MessegeEmpty = "";
            this.txtProNet18.MessegeEmptyInFormRight = true;
            this.txtProNet18.MessegeEmptyShowInForm = false;
            this.txtProNet18.Name = "txtProNet18";
            this.txtProNet18.Size = new System.Drawing.Size(134, 21);
            this.txtProNet18.TabIndex = 45;
            this.txtProNet18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet18.TypeAllChar = false;
            this.txtProNet18.TypeDateShamsi = false;
            this.txtProNet18.TypeEnglishOnly = false;
            this.txtProNet18.TypeFarsiOnly = false;
            this.txtProNet18.TypeNumricOnly = true;
            this.txtProNet18.TypeOtherChar = "-";
            this.txtProNet18.TextChanged += new System.EventHandler(this.txtProNet18_TextChanged);
            // 
            // labelX55
            // 
            this.labelX55.BackColor = System.Drawing.Color.Transparent;
            this.labelX55.Location = new System.Drawing.Point(354, 50);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(61, 23);
            this.labelX55.TabIndex = 44;
            this.labelX55.Text = "قیمت ملک ";
            // 
            // groupPanel5
            // 
            this.groupPanel5.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.checkBoxX1);
            this.groupPanel5.Controls.Add(this.txtProNet6);
            this.groupPanel5.Controls.Add(this.labelX4);
            this.groupPanel5.Controls.Add(this.txtProNet5);
            this.groupPanel5.Controls.Add(this.labelX3);
            this.groupPanel5.Controls.Add(this.txtProNet4);
            this.groupPanel5.Controls.Add(this.labelX2);
            this.groupPanel5.Controls.Add(this.txtProNet3);
            this.groupPanel5.Controls.Add(this.labelX26);
            this.groupPanel5.Location = new System.Drawing.Point(5, 6);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(469, 194);
            // 
            // 
            // 
            this.groupPanel5.Style.BackColor2SchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel5.Style.BackColorGradientAngle = 90;
            this.groupPanel5.Style.BackColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel5.Style.BorderBottom = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderBottomWidth = 1;
            this.groupPanel5.Style.BorderColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel5.Style.BorderLeft = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderLeftWidth = 1;
            this.groupPanel5.Style.BorderRight = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderRightWidth = 1;
            this.groupPanel5.Style.BorderTop = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel5.Style.BorderTopWidth = 1;
            this.groupPanel5.Style.CornerDiameter = 4;
            this.groupPanel5.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
            this.groupPanel5.Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel5.Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel5.Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel5.TabIndex = 1;
            this.groupPanel5.Text = "جهت رهن و اجاره";
            this.groupPanel5.Visible = false;
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.Location = new System.Drawing.Point(20, 123);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(172, 23);
            this.checkBoxX1.TabIndex = 52;
            this.checkBoxX1.Text = "مالک ساکن ساختمان نباشد";
            // 
            // txtProNet6
            // 
            this.txtProNet6.AutoSprator = true;
            this.txtProNet6.EnterToTab = true;
            this.txtProNet6.EscToClose = true;
            this.txtProNet6.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet6.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet6.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet6.FocusTextSelect = true;
            this.txtProNet6.Location = new System.Drawing.Point(216, 124);
            this.txtProNet6.MaxLength = 15;
            this.txtProNet6.MessageEmptyShowDialog = false;
            this.txtProNet6.MessegeEmpty = "";
            this.txtProNet6.MessegeEmptyInFormRight = true;
            this.txtProNet6.MessegeEmptyShowInForm = false;
            this.txtProNet6.Name = "txtProNet6";
            this.txtProNet6.Size = new System.Drawing.Size(134, 21);
            this.txtProNet6.TabIndex = 51;
            this.txtProNet6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet6.TypeAllChar = false;
            this.txtProNet6.TypeDateShamsi = false;
            this.txtProNet6.TypeEnglishOnly = false;
            this.txtProNet6.TypeFarsiOnly = false;
            this.txtProNet6.TypeNumricOnly = true;
            this.txtProNet6.TypeOtherChar = "-";
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Location = new System.Drawing.Point(352, 124);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(91, 23);
            this.labelX4.TabIndex = 50;
            this.labelX4.Text = "حداکثر مبلغ اجاره";
            // 
            // txtProNet5
            // 
            this.txtProNet5.AutoSprator = true;
            this.txtProNet5.EnterToTab = true;
            this.txtProNet5.EscToClose = true;
            this.txtProNet5.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet5.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet5.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet5.FocusTextSelect = true;
            this.txtProNet5.Location = new System.Drawing.Point(216, 97);
            this.txtProNet5.MaxLength = 15;
            this.txtProNet5.MessageEmptyShowDialog = false;
            this.txtProNet5.MessegeEmpty = "";
            this.txtProNet5.MessegeEmptyInFormRight = true;
            this.txtProNet5.MessegeEmptyShowInForm = false;
            this.txtProNet5.Name = "txtProNet5";
            this.txtProNet5.Size = new System.Drawing.Size(134, 21);
            this.txtProNet5.TabIndex = 49;
            this.txtProNet5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet5.TypeAllChar = false;
            this.txtProNet5.TypeDateShamsi = false;
            this.txtProNet5.TypeEnglishOnly = false;
            this.txtProNet5.TypeFarsiOnly = false;
            this.txtProNet5.TypeNumricOnly = true;
            this.txtProNet5.TypeOtherChar = "-";
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Location = new System.Drawing.Point(352, 97);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(91, 23);
            this.labelX3.TabIndex = 48;
            this.labelX3.Text = "حداقل مبلغ اجاره";
            // 
            // txtProNet4
            // 
            this.txtProNet4.AutoSprator = true;
            this.txtProNet4.EnterToTab = true;
            this.txtProNet4.EscToClose = true;
            this.txtProNet4.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet4.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet4.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet4.FocusTextSelect = true;
            this.txtProNet4.Location = new System.Drawing.Point(216, 49);
            this.txtProNet4.MaxLength = 15;
            this.txtProNet4.MessageEmptyShowDialog = false;
            this.txtProNet4.MessegeEmpty = "";
            this.txtProNet4.MessegeEmptyInFormRight = true;
            this.txtProNet4.MessegeEmptyShowInForm = false;
            this.txtProNet4.Name = "txtProNet4";
            this.txtProNet4.Size = new System.Drawing.Size(134, 21);
            this.txtProNet4.TabIndex = 47;
            this.txtProNet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet4.TypeAllChar = false;
            this.txtProNet4.TypeDateShamsi = false;
            this.txtProNet4.TypeEnglishOnly = false;
            this.txtProNet4.TypeFarsiOnly = false;
            this.txtProNet4.TypeNumricOnly = true;
            this.txtProNet4.TypeOtherChar = "-";
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(352, 45);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(91, 23);
            this.labelX2.TabIndex = 46;
            this.labelX2.Text = "حداکثر مبلغ رهن ";
            // 
            // txtProNet3
            // 
            this.txtProNet3.AutoSprator = true;
            this.txtProNet3.EnterToTab = true;
            this.txtProNet3.EscToClose = true;
            this.txtProNet3.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet3.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet3.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet3.FocusTextSelect = true;
            this.txtProNet3.Location = new System.Drawing.Point(216, 20);
            this.txtProNet3.MaxLength = 15;
            this.txtProNet3.MessageEmptyShowDialog = false;
            this.txtProNet3.MessegeEmpty = "";
            this.txtProNet3.MessegeEmptyInFormRight = true;
            this.txtProNet3.MessegeEmptyShowInForm = false;
            this.txtProNet3.Name = "txtProNet3";
            this.txtProNet3.Size = new System.Drawing.Size(134, 21);
            this.txtProNet3.TabIndex = 45;
            this.txtProNet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet3.TypeAllChar = false;
            this.txtProNet3.TypeDateShamsi = false;
            this.txtProNet3.TypeEnglishOnly = false;
            this.txtProNet3.TypeFarsiOnly = false;
            this.txtProNet3.TypeNumricOnly = true;
            this.txtProNet3.TypeOtherChar = "-";
            // 
            // labelX26
            // 
            this.labelX26.BackColor = System.Drawing.Color.Transparent;
            this.labelX26.Location = new System.Drawing.Point(352, 20);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(91, 23);
            this.labelX26.TabIndex = 44;
            this.labelX26.Text = "حداقل مبلغ رهن";
            // 
            // groupPanel6
            // 
            this.groupPanel6.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel6.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel6.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel6.Controls.Add(this.txtProNet8);
            this.groupPanel6.Controls.Add(this.labelX7);
            this.groupPanel6.Controls.Add(this.txtProNet7);
            this.groupPanel6.Controls.Add(this.labelX35);
            this.groupPanel6.Location = new System.Drawing.Point(4, 7);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(469, 194);
            // 
            // 
            // 
            this.groupPanel6.Style.BackColor2SchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel6.Style.BackColorGradientAngle = 90;
            this.groupPanel6.Style.BackColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel6.Style.BorderBottom = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderBottomWidth = 1;
            this.groupPanel6.Style.BorderColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel6.Style.BorderLeft = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderLeftWidth = 1;
            this.groupPanel6.Style.BorderRight = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderRightWidth = 1;
            this.groupPanel6.Style.BorderTop = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel6.Style.BorderTopWidth = 1;
            this.groupPanel6.Style.CornerDiameter = 4;
            this.groupPanel6.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
            this.groupPanel6.Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel6.Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel6.Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel6.TabIndex = 1;
            this.groupPanel6.Text = "جهت پیش فروش";
            this.groupPanel6.Visible = false;
            // 
            // txtProNet8
            // 
            this.txtProNet8.AutoSprator = true;
            this.txtProNet8.EnterToTab = true;
            this.txtProNet8.EscToClose = true;
            this.txtProNet8.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet8.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet8.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet8.FocusTextSelect = true;
            this.txtProNet8.Location = new System.Drawing.Point(175, 97);
            this.txtProNet8.MaxLength = 15;
            this.txtProNet8.MessageEmptyShowDialog = false;
            this.txtProNet8.MessegeEmpty = "";
            this.txtProNet8.MessegeEmptyInFormRight = true;
            this.txtProNet8.MessegeEmptyShowInForm = false;
            this.txtProNet8.Name = "txtProNet8";
            this.txtProNet8.Size = new System.Drawing.Size(134, 21);
            this.txtProNet8.TabIndex = 51;
            this.txtProNet8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet8.TypeAllChar = false;
            this.txtProNet8.TypeDateShamsi = false;
            this.txtProNet8.TypeEnglishOnly = false;
            this.txtProNet8.TypeFarsiOnly = false;
            this.txtProNet8.TypeNumricOnly = true;
            this.txtProNet8.TypeOtherChar = "-";
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Location = new System.Drawing.Point(315, 46);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(128, 23);
            this.labelX7.TabIndex = 50;
            this.labelX7.Text = "حداقل مبلغ پیش فروش";
            // 
            // txtProNet7
            // 
            this.txtProNet7.AutoSprator = true;
            this.txtProNet7.EnterToTab = true;
            this.txtProNet7.EscToClose = true;
            this.txtProNet7.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet7.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet7.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet7.FocusTextSelect = true;
            this.txtProNet7.Location = new System.Drawing.Point(175, 48);
            this.txtProNet7.MaxLength = 15;
            this.txtProNet7.MessageEmptyShowDialog = false;
            this.txtProNet7.MessegeEmpty = "";
            this.txtProNet7.MessegeEmptyInFormRight = true;
            this.txtProNet7.MessegeEmptyShowInForm = false;
            this.txtProNet7.Name = "txtProNet7";
            this.txtProNet7.Size = new System.Drawing.Size(134, 21);
            this.txtProNet7.TabIndex = 49;
            this.txtProNet7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet7.TypeAllChar = false;
            this.txtProNet7.TypeDateShamsi = false;
            this.txtProNet7.TypeEnglishOnly = false;
            this.txtProNet7.TypeFarsiOnly = false;
            this.txtProNet7.TypeNumricOnly = true;
            this.txtProNet7.TypeOtherChar = "-";
            // 
            // labelX35
            // 
            this.labelX35.BackColor = System.Drawing.Color.Transparent;
            this.labelX35.Location = new System.Drawing.Point(315, 97);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(128, 23);
            this.labelX35.TabIndex = 48;
            this.labelX35.Text = "حداکثر مبلغ پیش فروش";
            // 
            // groupPanel4
            // 
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.txtProNet2);
            this.groupPanel4.Controls.Add(this.labelX1);
            this.groupPanel4.Controls.Add(this.txtProNet1);
            this.groupPanel4.Controls.Add(this.labelX14);
            this.groupPanel4.Location = new System.Drawing.Point(7, 3);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(459, 194);
            // 
            // 
            // 
            this.groupPanel4.Style.BackColor2SchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel4.Style.BorderBottom = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.TabIndex = 1;
            this.groupPanel4.Text = "جهت فروش";
            this.groupPanel4.Visible = false;
            // 
            // txtProNet2
            // 
            this.txtProNet2.AutoSprator = true;
            this.txtProNet2.EnterToTab = true;
            this.txtProNet2.EscToClose = true;
            this.txtProNet2.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet2.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet2.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet2.FocusTextSelect = true;
            this.txtProNet2.Location = new System.Drawing.Point(221, 77);
            this.txtProNet2.MaxLength = 15;
            this.txtProNet2.MessageEmptyShowDialog = false;
            this.txtProNet2.MessegeEmpty = "";
            this.txtProNet2.MessegeEmptyInFormRight = true;
            this.txtProNet2.MessegeEmptyShowInForm = false;
            this.txtProNet2.Name = "txtProNet2";
            this.txtProNet2.Size = new System.Drawing.Size(134, 21);
            this.txtProNet2.TabIndex = 41;
            this.txtProNet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet2.TypeAllChar = false;
            this.txtProNet2.TypeDateShamsi = false;
            this.txtProNet2.TypeEnglishOnly = false;
            this.txtProNet2.TypeFarsiOnly = false;
            this.txtProNet2.TypeNumricOnly = true;
            this.txtProNet2.TypeOtherChar = "-";
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Location = new System.Drawing.Point(352, 75);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(98, 23);
            this.labelX1.TabIndex = 40;
            this.labelX1.Text = "حداکثر مبلغ فروش ";
            // 
            // txtProNet1
            // 
            this.txtProNet1.AutoSprator = true;
            this.txtProNet1.EnterToTab = true;
            this.txtProNet1.EscToClose = true;
            this.txtProNet1.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet1.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet1.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet1.FocusTextSelect = true;
            this.txtProNet1.Location = new System.Drawing.Point(221, 41);
            this.txtProNet1.MaxLength = 15;
            this.txtProNet1.MessageEmptyShowDialog = false;
            this.txtProNet1.MessegeEmpty = "";
            this.txtProNet1.MessegeEmptyInFormRight = true;
            this.txtProNet1.MessegeEmptyShowInForm = false;
            this.txtProNet1.Name = "txtProNet1";
            this.txtProNet1.Size = new System.Drawing.Size(134, 21);
            this.txtProNet1.TabIndex = 39;
            this.txtProNet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet1.TypeAllChar = false;
            this.txtProNet1.TypeDateShamsi = false;
            this.txtProNet1.TypeEnglishOnly = false;
            this.txtProNet1.TypeFarsiOnly = false;
            this.txtProNet1.TypeNumricOnly = true;
            this.txtProNet1.TypeOtherChar = "-";
            // 
            // labelX14
            // 
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.Location = new System.Drawing.Point(352, 39);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(98, 23);
            this.labelX14.TabIndex = 38;
            this.labelX14.Text = "حداقل مبلغ فروش ";
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.radioButton28);
            this.groupPanel3.Controls.Add(this.radioButton5);
            this.groupPanel3.Controls.Add(this.radioButton4);
            this.groupPanel3.Controls.Add(this.radioButton3);
            this.groupPanel3.Controls.Add(this.radioButton2);
            this.groupPanel3.Controls.Add(this.radioButton1);
            this.groupPanel3.Location = new System.Drawing.Point(478, 6);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(144, 194);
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
            this.groupPanel3.TabIndex = 0;
            this.groupPanel3.Text = "جهت ";
            // 
            // radioButton28
            // 
            this.radioButton28.AutoSize = true;
            this.radioButton28.Location = new System.Drawing.Point(5, 144);
            this.radioButton28.Name = "radioButton28";
            this.radioButton28.Size = new System.Drawing.Size(123, 17);
            this.radioButton28.TabIndex = 5;
            this.radioButton28.Text = "مشارکت در ساخت";
            this.radioButton28.UseVisualStyleBackColor = true;
        }
    }
}
