/*
 * Finishes configuring the control's widgets and event handlers, then resumes layout.
 */
namespace IxtaTec.GUI
{
    partial class UserControl2
    {
        private void InitializeComponentPart6()
        {
            this.comboBoxEx27.Name = "comboBoxEx27";
            this.comboBoxEx27.Size = new System.Drawing.Size(121, 21);
            this.comboBoxEx27.TabIndex = 54;
            // 
            // labelX91
            // 
            this.labelX91.BackColor = System.Drawing.Color.Transparent;
            this.labelX91.Location = new System.Drawing.Point(335, 6);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(100, 21);
            this.labelX91.TabIndex = 55;
            this.labelX91.Text = "نام کاربری مشاور";
            // 
            // comboBoxEx26
            // 
            this.comboBoxEx26.DisplayMember = "Text";
            this.comboBoxEx26.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx26.FormattingEnabled = true;
            this.comboBoxEx26.ItemHeight = 15;
            this.comboBoxEx26.Items.AddRange(new object[] {
            this.comboItem149,
            this.comboItem150,
            this.comboItem151});
            this.comboBoxEx26.Location = new System.Drawing.Point(12, 32);
            this.comboBoxEx26.Name = "comboBoxEx26";
            this.comboBoxEx26.Size = new System.Drawing.Size(121, 21);
            this.comboBoxEx26.TabIndex = 52;
            this.comboBoxEx26.Text = "3-معمولی";
            this.comboBoxEx26.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx26_SelectedIndexChanged);
            // 
            // comboItem149
            // 
            this.comboItem149.Text = "3-معمولی";
            // 
            // comboItem150
            // 
            this.comboItem150.Text = "2-زیاد";
            // 
            // comboItem151
            // 
            this.comboItem151.Text = "1-فوق العاده بالا";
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
            this.comboBoxEx25.Location = new System.Drawing.Point(12, 6);
            this.comboBoxEx25.Name = "comboBoxEx25";
            this.comboBoxEx25.Size = new System.Drawing.Size(121, 21);
            this.comboBoxEx25.TabIndex = 50;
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
            // checkBoxX51
            // 
            this.checkBoxX51.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX51.Checked = true;
            this.checkBoxX51.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX51.CheckValue = "Y";
            this.checkBoxX51.Location = new System.Drawing.Point(211, 32);
            this.checkBoxX51.Name = "checkBoxX51";
            this.checkBoxX51.Size = new System.Drawing.Size(121, 23);
            this.checkBoxX51.TabIndex = 53;
            this.checkBoxX51.Text = "نمایش در سایت";
            // 
            // buttonX9
            // 
            this.buttonX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX9.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX9.Image = global::IxtaTec.Properties.Resources.new_1_;
            this.buttonX9.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonX9.Location = new System.Drawing.Point(690, 4);
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Size = new System.Drawing.Size(161, 51);
            this.buttonX9.TabIndex = 1;
            this.buttonX9.Text = "فرم جدید";
            this.buttonX9.Click += new System.EventHandler(this.buttonX9_Click);
            // 
            // buttonX8
            // 
            this.buttonX8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX8.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX8.Image = global::IxtaTec.Properties.Resources.archive;
            this.buttonX8.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonX8.Location = new System.Drawing.Point(857, 4);
            this.buttonX8.Name = "buttonX8";
            this.buttonX8.Size = new System.Drawing.Size(161, 51);
            this.buttonX8.TabIndex = 0;
            this.buttonX8.Text = "ثبت ملک";
            this.buttonX8.Click += new System.EventHandler(this.buttonX8_Click);
            // 
            // labelX72
            // 
            this.labelX72.BackColor = System.Drawing.Color.Transparent;
            this.labelX72.Location = new System.Drawing.Point(138, 32);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(67, 21);
            this.labelX72.TabIndex = 51;
            this.labelX72.Text = "اهمیت ملک";
            // 
            // labelX71
            // 
            this.labelX71.BackColor = System.Drawing.Color.Transparent;
            this.labelX71.Location = new System.Drawing.Point(138, 6);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(67, 21);
            this.labelX71.TabIndex = 49;
            this.labelX71.Text = "نمایش برای";
            // 
            // buttonX18
            // 
            this.buttonX18.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX18.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX18.Image = global::IxtaTec.Properties.Resources.list;
            this.buttonX18.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonX18.Location = new System.Drawing.Point(523, 4);
            this.buttonX18.Name = "buttonX18";
            this.buttonX18.Size = new System.Drawing.Size(161, 51);
            this.buttonX18.TabIndex = 2;
            this.buttonX18.Text = "درج از فایل نمونه";
            this.buttonX18.Click += new System.EventHandler(this.buttonX18_Click);
            // 
            // checkBoxX52
            // 
            this.checkBoxX52.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX52.Location = new System.Drawing.Point(679, 200);
            this.checkBoxX52.Name = "checkBoxX52";
            this.checkBoxX52.Size = new System.Drawing.Size(200, 23);
            this.checkBoxX52.TabIndex = 3;
            this.checkBoxX52.Text = "چاپ فایل پس از ثبت نهایی";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.حذفToolStripMenuItem,
            this.ويرايشToolStripMenuItem,
            this.حذفتمامگزينههاToolStripMenuItem,
            this.بهروزكردنToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(170, 92);
            // 
            // حذفToolStripMenuItem
            // 
            this.حذفToolStripMenuItem.Name = "حذفToolStripMenuItem";
            this.حذفToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.حذفToolStripMenuItem.Text = " ویرایش";
            this.حذفToolStripMenuItem.Click += new System.EventHandler(this.حذفToolStripMenuItem_Click);
            // 
            // ويرايشToolStripMenuItem
            // 
            this.ويرايشToolStripMenuItem.Name = "ويرايشToolStripMenuItem";
            this.ويرايشToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.ويرايشToolStripMenuItem.Text = "حذف گزینه";
            this.ويرايشToolStripMenuItem.Click += new System.EventHandler(this.ويرايشToolStripMenuItem_Click);
            // 
            // حذفتمامگزينههاToolStripMenuItem
            // 
            this.حذفتمامگزينههاToolStripMenuItem.Name = "حذفتمامگزينههاToolStripMenuItem";
            this.حذفتمامگزينههاToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.حذفتمامگزينههاToolStripMenuItem.Text = "حذف تمام طبقه ها";
            this.حذفتمامگزينههاToolStripMenuItem.Click += new System.EventHandler(this.حذفتمامگزينههاToolStripMenuItem_Click);
            // 
            // بهروزكردنToolStripMenuItem
            // 
            this.بهروزكردنToolStripMenuItem.Name = "بهروزكردنToolStripMenuItem";
            this.بهروزكردنToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            this.بهروزكردنToolStripMenuItem.Text = "به روز كردن";
            this.بهروزكردنToolStripMenuItem.Click += new System.EventHandler(this.بهروزكردنToolStripMenuItem_Click);
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.Controls.Add(this.checkBoxX52);
            this.panelEx2.Controls.Add(this.groupPanel8);
            this.panelEx2.Controls.Add(this.groupPanel10);
            this.panelEx2.Controls.Add(this.groupPanel9);
            this.panelEx2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelEx2.Location = new System.Drawing.Point(7, 261);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panelEx2.Size = new System.Drawing.Size(1009, 237);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 5;
            this.panelEx2.Visible = false;
            // 
            // groupPanel8
            // 
            this.groupPanel8.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel8.Controls.Add(this.checkBoxX53);
            this.groupPanel8.Controls.Add(this.sal);
            this.groupPanel8.Controls.Add(this.labelX79);
            this.groupPanel8.Controls.Add(this.Ruz);
            this.groupPanel8.Controls.Add(this.labelX80);
            this.groupPanel8.Controls.Add(this.mah);
            this.groupPanel8.Controls.Add(this.labelX81);
            this.groupPanel8.Location = new System.Drawing.Point(335, 10);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(330, 100);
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
            this.groupPanel8.TabIndex = 1;
            this.groupPanel8.Text = "یادآوری تولد مالک";
            // 
            // checkBoxX53
            // 
            this.checkBoxX53.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX53.Location = new System.Drawing.Point(150, 4);
            this.checkBoxX53.Name = "checkBoxX53";
            this.checkBoxX53.Size = new System.Drawing.Size(165, 23);
            this.checkBoxX53.TabIndex = 0;
            this.checkBoxX53.Text = "ثبت تاریخ تولد مالک";
            this.checkBoxX53.CheckedChanged += new System.EventHandler(this.checkBoxX53_CheckedChanged);
            // 
            // sal
            // 
            this.sal.Enabled = false;
            this.sal.Location = new System.Drawing.Point(30, 40);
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
            1360,
            0,
            0,
            0});
            // 
            // labelX79
            // 
            this.labelX79.BackColor = System.Drawing.Color.Transparent;
            this.labelX79.Location = new System.Drawing.Point(90, 39);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(14, 23);
            this.labelX79.TabIndex = 4;
            this.labelX79.Text = "/";
            this.labelX79.TextAlignment = System.Drawing.StringAlignment.Center;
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
            this.Ruz.Location = new System.Drawing.Point(165, 40);
            this.Ruz.Name = "Ruz";
            this.Ruz.Size = new System.Drawing.Size(45, 21);
            this.Ruz.TabIndex = 1;
            // 
            // labelX80
            // 
            this.labelX80.BackColor = System.Drawing.Color.Transparent;
            this.labelX80.Location = new System.Drawing.Point(151, 39);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(14, 23);
            this.labelX80.TabIndex = 2;
            this.labelX80.Text = "/";
            this.labelX80.TextAlignment = System.Drawing.StringAlignment.Center;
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
            this.mah.Location = new System.Drawing.Point(105, 40);
            this.mah.Name = "mah";
            this.mah.Size = new System.Drawing.Size(45, 21);
            this.mah.TabIndex = 3;
            // 
            // labelX81
            // 
            this.labelX81.BackColor = System.Drawing.Color.Transparent;
            this.labelX81.Location = new System.Drawing.Point(215, 39);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(100, 23);
            this.labelX81.TabIndex = 6;
            this.labelX81.Text = "روز / ماه / سال";
            // 
            // groupPanel10
            // 
            this.groupPanel10.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel10.Controls.Add(this.buttonX28);
            this.groupPanel10.Controls.Add(this.buttonX29);
            this.groupPanel10.Controls.Add(this.buttonX30);
            this.groupPanel10.Controls.Add(this.buttonX27);
            this.groupPanel10.Controls.Add(this.buttonX26);
            this.groupPanel10.Controls.Add(this.buttonX14);
            this.groupPanel10.Location = new System.Drawing.Point(10, 10);
            this.groupPanel10.Name = "groupPanel10";
            this.groupPanel10.Size = new System.Drawing.Size(317, 215);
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
            this.groupPanel10.TabIndex = 2;
            this.groupPanel10.Text = "ثبت نهایی";
            this.groupPanel10.Click += new System.EventHandler(this.groupPanel10_Click);
            // 
            // buttonX28
            // 
            this.buttonX28.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX28.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX28.Location = new System.Drawing.Point(5, 140);
            this.buttonX28.Name = "buttonX28";
            this.buttonX28.Size = new System.Drawing.Size(145, 45);
            this.buttonX28.TabIndex = 5;
            this.buttonX28.Visible = false;
            // 
            // buttonX29
            // 
            this.buttonX29.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX29.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX29.Location = new System.Drawing.Point(158, 140);
            this.buttonX29.Name = "buttonX29";
            this.buttonX29.Size = new System.Drawing.Size(145, 45);
            this.buttonX29.TabIndex = 4;
            this.buttonX29.Visible = false;
            // 
            // buttonX30
            // 
            this.buttonX30.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX30.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX30.Location = new System.Drawing.Point(5, 88);
            this.buttonX30.Name = "buttonX30";
            this.buttonX30.Size = new System.Drawing.Size(145, 45);
            this.buttonX30.TabIndex = 3;
            this.buttonX30.Visible = false;
            // 
            // buttonX27
            // 
            this.buttonX27.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX27.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX27.Location = new System.Drawing.Point(158, 88);
            this.buttonX27.Name = "buttonX27";
            this.buttonX27.Size = new System.Drawing.Size(145, 45);
            this.buttonX27.TabIndex = 2;
            this.buttonX27.Visible = false;
            // 
            // buttonX26
            // 
            this.buttonX26.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX26.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX26.Image = global::IxtaTec.Properties.Resources._00450_printer;
            this.buttonX26.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonX26.Location = new System.Drawing.Point(5, 10);
            this.buttonX26.Name = "buttonX26";
            this.buttonX26.Size = new System.Drawing.Size(145, 70);
            this.buttonX26.TabIndex = 1;
            this.buttonX26.Text = "چاپ فایل";
            this.buttonX26.Click += new System.EventHandler(this.buttonX26_Click);
            // 
            // buttonX14
            // 
            this.buttonX14.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX14.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.OrangeWithBackground;
            this.buttonX14.Image = global::IxtaTec.Properties.Resources.archive;
            this.buttonX14.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonX14.Location = new System.Drawing.Point(158, 10);
            this.buttonX14.Name = "buttonX14";
            this.buttonX14.Size = new System.Drawing.Size(145, 70);
            this.buttonX14.TabIndex = 0;
            this.buttonX14.Text = "ثبت نهایی";
            this.buttonX14.Click += new System.EventHandler(this.buttonX14_Click);
            // 
            // groupPanel9
            // 
            this.groupPanel9.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel9.Controls.Add(this.labelX82);
            this.groupPanel9.Controls.Add(this.maskedTextBox1);
            this.groupPanel9.Controls.Add(this.radioButton6);
            this.groupPanel9.Controls.Add(this.radioButton5);
            this.groupPanel9.Controls.Add(this.radioButton4);
            this.groupPanel9.Controls.Add(this.radioButton3);
            this.groupPanel9.Controls.Add(this.radioButton2);
            this.groupPanel9.Controls.Add(this.radioButton1);
            this.groupPanel9.Location = new System.Drawing.Point(673, 10);
            this.groupPanel9.Name = "groupPanel9";
            this.groupPanel9.Size = new System.Drawing.Size(325, 185);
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
            this.groupPanel9.TabIndex = 0;
            this.groupPanel9.Text = "بایگانی خودکار ملک";
            // 
            // labelX82
            // 
            this.labelX82.BackColor = System.Drawing.Color.Transparent;
            this.labelX82.Location = new System.Drawing.Point(10, 30);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(50, 21);
            this.labelX82.TabIndex = 7;
            this.labelX82.Text = "روز بعد";
            // 
            // maskedTextBox1
            // 
            this.maskedTextBox1.Enabled = false;
            this.maskedTextBox1.Location = new System.Drawing.Point(65, 31);
            this.maskedTextBox1.Mask = "000";
            this.maskedTextBox1.Name = "maskedTextBox1";
            this.maskedTextBox1.PromptChar = ' ';
            this.maskedTextBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.maskedTextBox1.Size = new System.Drawing.Size(40, 21);
            this.maskedTextBox1.TabIndex = 6;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.BackColor = System.Drawing.Color.Transparent;
            this.radioButton6.Location = new System.Drawing.Point(110, 32);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(65, 17);
            this.radioButton6.TabIndex = 5;
            this.radioButton6.Text = "به تعداد";
            this.radioButton6.UseVisualStyleBackColor = false;
            this.radioButton6.CheckedChanged += new System.EventHandler(this.radioButton6_CheckedChanged);
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.BackColor = System.Drawing.Color.Transparent;
            this.radioButton5.Checked = true;
            this.radioButton5.Location = new System.Drawing.Point(200, 6);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(97, 17);
            this.radioButton5.TabIndex = 0;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "بایگانی نشود";
            this.radioButton5.UseVisualStyleBackColor = false;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.BackColor = System.Drawing.Color.Transparent;
            this.radioButton4.Location = new System.Drawing.Point(200, 110);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(97, 17);
            this.radioButton4.TabIndex = 4;
            this.radioButton4.Text = "30 روز بعد";
            this.radioButton4.UseVisualStyleBackColor = false;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.BackColor = System.Drawing.Color.Transparent;
            this.radioButton3.Location = new System.Drawing.Point(200, 84);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(97, 17);
            this.radioButton3.TabIndex = 3;
            this.radioButton3.Text = "15 روز بعد";
            this.radioButton3.UseVisualStyleBackColor = false;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.BackColor = System.Drawing.Color.Transparent;
            this.radioButton2.Location = new System.Drawing.Point(200, 58);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(97, 17);
            this.radioButton2.TabIndex = 2;
            this.radioButton2.Text = "7 روز بعد";
            this.radioButton2.UseVisualStyleBackColor = false;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.BackColor = System.Drawing.Color.Transparent;
            this.radioButton1.Location = new System.Drawing.Point(200, 32);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(97, 17);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.Text = "4 روز بعد";
            this.radioButton1.UseVisualStyleBackColor = false;
            // 
            // UserControl2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelEx2);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "UserControl2";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(1025, 561);
            this.Load += new System.EventHandler(this.UserControl2_Load);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.groupPanel15.ResumeLayout(false);
            this.groupPanel15.PerformLayout();
            this.groupPanel7.ResumeLayout(false);
            this.groupPanel7.PerformLayout();
            this.groupPanel11.ResumeLayout(false);
            this.groupPanel11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX2)).EndInit();
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).EndInit();
            this.groupPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).EndInit();
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            this.groupPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel1.PerformLayout();
            this.tabControlPanel9.ResumeLayout(false);
            this.groupPanel13.ResumeLayout(false);
            this.groupPanel13.PerformLayout();
            this.groupPanel12.ResumeLayout(false);
            this.groupPanel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).EndInit();
            this.tabControl2.ResumeLayout(false);
            this.tabControlPanel7.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.tabControlPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEx17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).EndInit();
            this.tabControlPanel6.ResumeLayout(false);
            this.groupPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).EndInit();
            this.tabControlPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupPanel14.ResumeLayout(false);
            this.groupPanel14.PerformLayout();
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.groupPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sal)).EndInit();
            this.groupPanel10.ResumeLayout(false);
            this.groupPanel9.ResumeLayout(false);
            this.groupPanel9.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
