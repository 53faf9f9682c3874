/*
 * Continues the designer setup: positions labels, inputs, an owner-lookup grid and tabs, and wires
 * their event handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace IxtaTec.GUI
{
    public partial class UserControl2 : UserControl
    {
        /// <summary>
        /// Every control must already be constructed, since this method only sets properties on
        /// existing fields.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // textBoxX3
            // 
            this.textBoxX3.TextChanged += new System.EventHandler(this.textBoxX3_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Location = new System.Drawing.Point(168, 51);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(28, 23);
            this.labelX2.TabIndex = 3;
            this.labelX2.Text = "تلفن";
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Location = new System.Drawing.Point(168, 92);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(38, 23);
            this.labelX3.TabIndex = 5;
            this.labelX3.Text = "همراه";
            // 
            // buttonX11
            // 
            this.buttonX11.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX11.Location = new System.Drawing.Point(3, 92);
            this.buttonX11.Name = "buttonX11";
            this.buttonX11.Size = new System.Drawing.Size(36, 23);
            this.buttonX11.TabIndex = 8;
            this.buttonX11.Text = "SMS";
            this.buttonX11.Visible = false;
            this.buttonX11.Click += new System.EventHandler(this.buttonX11_Click);
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Location = new System.Drawing.Point(167, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(101, 23);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "نام و نام خانوادگی";
            // 
            // buttonX15
            // 
            this.buttonX15.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX15.Location = new System.Drawing.Point(3, 13);
            this.buttonX15.Name = "buttonX15";
            this.buttonX15.Size = new System.Drawing.Size(36, 23);
            this.buttonX15.TabIndex = 11;
            this.buttonX15.Text = "...";
            this.buttonX15.Click += new System.EventHandler(this.buttonX15_Click);
            // 
            // buttonX24
            // 
            this.buttonX24.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX24.Location = new System.Drawing.Point(33, 133);
            this.buttonX24.Name = "buttonX24";
            this.buttonX24.Size = new System.Drawing.Size(145, 23);
            this.buttonX24.TabIndex = 13;
            this.buttonX24.Text = "نمایش ملکهای این مالک";
            this.buttonX24.Visible = false;
            this.buttonX24.Click += new System.EventHandler(this.buttonX24_Click);
            // 
            // buttonX25
            // 
            this.buttonX25.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX25.Location = new System.Drawing.Point(3, 38);
            this.buttonX25.Name = "buttonX25";
            this.buttonX25.Size = new System.Drawing.Size(36, 23);
            this.buttonX25.TabIndex = 14;
            this.buttonX25.Text = "x";
            this.buttonX25.Click += new System.EventHandler(this.buttonX25_Click);
            // 
            // textBoxX4
            // 
            this.textBoxX4.Border.Class = "TextBoxBorder";
            this.textBoxX4.FocusHighlightEnabled = true;
            this.textBoxX4.Location = new System.Drawing.Point(-21, 52);
            this.textBoxX4.MaxLength = 180;
            this.textBoxX4.Multiline = true;
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.Size = new System.Drawing.Size(154, 10);
            this.textBoxX4.TabIndex = 4;
            this.textBoxX4.Visible = false;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Location = new System.Drawing.Point(108, 90);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(73, 23);
            this.labelX4.TabIndex = 7;
            this.labelX4.Text = "آدرس";
            this.labelX4.Visible = false;
            // 
            // groupPanel11
            // 
            this.groupPanel11.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel11.Controls.Add(this.buttonX17);
            this.groupPanel11.Controls.Add(this.buttonX16);
            this.groupPanel11.Controls.Add(this.dataGridViewX2);
            this.groupPanel11.Controls.Add(this.textBoxX13);
            this.groupPanel11.Controls.Add(this.textBoxX10);
            this.groupPanel11.Location = new System.Drawing.Point(65, 2);
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel11.ShowFocusRectangle = true;
            this.groupPanel11.Size = new System.Drawing.Size(260, 230);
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
            this.groupPanel11.TabIndex = 12;
            this.groupPanel11.Visible = false;
            // 
            // buttonX17
            // 
            this.buttonX17.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX17.Enabled = false;
            this.buttonX17.Location = new System.Drawing.Point(175, 196);
            this.buttonX17.Name = "buttonX17";
            this.buttonX17.Size = new System.Drawing.Size(75, 23);
            this.buttonX17.TabIndex = 4;
            this.buttonX17.Text = "انتخاب";
            this.buttonX17.Click += new System.EventHandler(this.buttonX17_Click);
            // 
            // buttonX16
            // 
            this.buttonX16.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX16.Location = new System.Drawing.Point(13, 196);
            this.buttonX16.Name = "buttonX16";
            this.buttonX16.Size = new System.Drawing.Size(75, 23);
            this.buttonX16.TabIndex = 3;
            this.buttonX16.Text = "بستن";
            this.buttonX16.Click += new System.EventHandler(this.buttonX16_Click);
            // 
            // dataGridViewX2
            // 
            this.dataGridViewX2.AllowUserToAddRows = false;
            this.dataGridViewX2.AllowUserToDeleteRows = false;
            this.dataGridViewX2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.کد,
            this.Column13,
            this.Column15,
            this.Column14,
            this.Column16});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX2.DefaultCellStyle = dataGridViewCellStyle8;
            this.dataGridViewX2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX2.Location = new System.Drawing.Point(10, 36);
            this.dataGridViewX2.Name = "dataGridViewX2";
            this.dataGridViewX2.ReadOnly = true;
            this.dataGridViewX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dataGridViewX2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX2.Size = new System.Drawing.Size(240, 150);
            this.dataGridViewX2.TabIndex = 2;
            this.dataGridViewX2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX2_CellDoubleClick);
            // 
            // کد
            // 
            this.کد.DataPropertyName = "_MalekId";
            this.کد.HeaderText = "Column13";
            this.کد.Name = "کد";
            this.کد.ReadOnly = true;
            this.کد.Visible = false;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "name";
            this.Column13.HeaderText = "نام مالک";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            // 
            // Column15
            // 
            this.Column15.DataPropertyName = "mobile";
            this.Column15.HeaderText = "همراه";
            this.Column15.Name = "Column15";
            this.Column15.ReadOnly = true;
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "phone";
            this.Column14.HeaderText = "تلفن";
            this.Column14.Name = "Column14";
            this.Column14.ReadOnly = true;
            // 
            // Column16
            // 
            this.Column16.DataPropertyName = "address";
            this.Column16.HeaderText = "آدرس";
            this.Column16.Name = "Column16";
            this.Column16.ReadOnly = true;
            // 
            // textBoxX13
            // 
            this.textBoxX13.Border.Class = "TextBoxBorder";
            this.textBoxX13.FocusHighlightEnabled = true;
            this.textBoxX13.Location = new System.Drawing.Point(13, 9);
            this.textBoxX13.Name = "textBoxX13";
            this.textBoxX13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBoxX13.Size = new System.Drawing.Size(105, 21);
            this.textBoxX13.TabIndex = 1;
            this.textBoxX13.WatermarkText = "شماره همراه ";
            this.textBoxX13.TextChanged += new System.EventHandler(this.textBoxX13_TextChanged);
            // 
            // textBoxX10
            // 
            this.textBoxX10.Border.Class = "TextBoxBorder";
            this.textBoxX10.FocusHighlightEnabled = true;
            this.textBoxX10.Location = new System.Drawing.Point(136, 8);
            this.textBoxX10.Name = "textBoxX10";
            this.textBoxX10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBoxX10.Size = new System.Drawing.Size(112, 21);
            this.textBoxX10.TabIndex = 0;
            this.textBoxX10.WatermarkText = "نام مالک ثبت شده";
            this.textBoxX10.TextChanged += new System.EventHandler(this.textBoxX10_TextChanged);
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel2.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.groupPanel11);
            this.groupPanel2.Controls.Add(this.numericUpDown19);
            this.groupPanel2.Controls.Add(this.labelX76);
            this.groupPanel2.Controls.Add(this.numericUpDown16);
            this.groupPanel2.Controls.Add(this.labelX75);
            this.groupPanel2.Controls.Add(this.numericUpDown15);
            this.groupPanel2.Controls.Add(this.labelX74);
            this.groupPanel2.Controls.Add(this.textBoxX5);
            this.groupPanel2.Controls.Add(this.comboBoxEx5);
            this.groupPanel2.Controls.Add(this.labelX12);
            this.groupPanel2.Controls.Add(this.comboBoxEx2);
            this.groupPanel2.Controls.Add(this.labelX8);
            this.groupPanel2.Controls.Add(this.numericUpDown3);
            this.groupPanel2.Controls.Add(this.labelX9);
            this.groupPanel2.Controls.Add(this.labelX7);
            this.groupPanel2.Controls.Add(this.numericUpDown2);
            this.groupPanel2.Controls.Add(this.labelX6);
            this.groupPanel2.Controls.Add(this.numericUpDown8);
            this.groupPanel2.Controls.Add(this.labelX41);
            this.groupPanel2.Controls.Add(this.labelX40);
            this.groupPanel2.Controls.Add(this.filingMantaghe);
            this.groupPanel2.Controls.Add(this.labelX93);
            this.groupPanel2.Controls.Add(this.karbari);
            this.groupPanel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanel2.Location = new System.Drawing.Point(404, 4);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupPanel2.Size = new System.Drawing.Size(331, 254);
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
            this.groupPanel2.TabIndex = 0;
            this.groupPanel2.Text = "مشخصات اصلی ملک";
            // 
            // numericUpDown19
            // 
            this.numericUpDown19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown19.Location = new System.Drawing.Point(15, 193);
            this.numericUpDown19.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown19.Name = "numericUpDown19";
            this.numericUpDown19.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown19.TabIndex = 10;
            this.numericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX76
            // 
            this.labelX76.BackColor = System.Drawing.Color.Transparent;
            this.labelX76.Location = new System.Drawing.Point(67, 197);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(58, 17);
            this.labelX76.TabIndex = 31;
            this.labelX76.Text = "تعداد خواب";
            // 
            // numericUpDown16
            // 
            this.numericUpDown16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown16.Location = new System.Drawing.Point(196, 141);
            this.numericUpDown16.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown16.Name = "numericUpDown16";
            this.numericUpDown16.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown16.TabIndex = 8;
            this.numericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX75
            // 
            this.labelX75.BackColor = System.Drawing.Color.Transparent;
            this.labelX75.Location = new System.Drawing.Point(240, 143);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(68, 19);
            this.labelX75.TabIndex = 29;
            this.labelX75.Text = "ت کل طبقات";
            // 
            // numericUpDown15
            // 
            this.numericUpDown15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown15.Location = new System.Drawing.Point(15, 139);
            this.numericUpDown15.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown15.Name = "numericUpDown15";
            this.numericUpDown15.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown15.TabIndex = 9;
            this.numericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX74
            // 
            this.labelX74.BackColor = System.Drawing.Color.Transparent;
            this.labelX74.Location = new System.Drawing.Point(65, 139);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(103, 19);
            this.labelX74.TabIndex = 25;
            this.labelX74.Text = "تعداد واحد در طبقه";
            // 
            // textBoxX5
            // 
            this.textBoxX5.Border.Class = "TextBoxBorder";
            this.textBoxX5.Location = new System.Drawing.Point(15, 81);
            this.textBoxX5.MaxLength = 180;
            this.textBoxX5.Multiline = true;
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.Size = new System.Drawing.Size(248, 49);
            this.textBoxX5.TabIndex = 15;
            this.textBoxX5.WatermarkText = "نشانی دقیق ملک\r\nو موبایل ساکن فعلی\r\n";
            // 
            // comboBoxEx5
            // 
            this.comboBoxEx5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxEx5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxEx5.DisplayMember = "Text";
            this.comboBoxEx5.DropDownWidth = 160;
            this.comboBoxEx5.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx5.FormattingEnabled = true;
            this.comboBoxEx5.Location = new System.Drawing.Point(15, 38);
            this.comboBoxEx5.Name = "comboBoxEx5";
            this.comboBoxEx5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx5.Size = new System.Drawing.Size(248, 21);
            this.comboBoxEx5.TabIndex = 14;
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.Location = new System.Drawing.Point(262, 43);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(50, 16);
            this.labelX12.TabIndex = 22;
            this.labelX12.Text = "محدوده";
            // 
            // comboBoxEx2
            // 
            this.comboBoxEx2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxEx2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxEx2.DisplayMember = "Text";
            this.comboBoxEx2.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx2.FormattingEnabled = true;
            this.comboBoxEx2.Location = new System.Drawing.Point(147, 8);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx2.Size = new System.Drawing.Size(116, 21);
            this.comboBoxEx2.TabIndex = 5;
            this.comboBoxEx2.WatermarkColor = System.Drawing.SystemColors.MenuHighlight;
            this.comboBoxEx2.WatermarkFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEx2.WatermarkText = "الزامی";
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.Location = new System.Drawing.Point(267, 13);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(45, 16);
            this.labelX8.TabIndex = 14;
            this.labelX8.Text = "نوع ملک";
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown3.Location = new System.Drawing.Point(15, 166);
            this.numericUpDown3.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown3.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown3.TabIndex = 11;
            this.numericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown3.ValueChanged += new System.EventHandler(this.numericUpDown3_ValueChanged);
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.Location = new System.Drawing.Point(65, 170);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(31, 17);
            this.labelX9.TabIndex = 16;
            this.labelX9.Text = " طبقه";
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Location = new System.Drawing.Point(174, 192);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(20, 19);
            this.labelX7.TabIndex = 13;
            this.labelX7.Text = "متر";
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown2.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown2.Location = new System.Drawing.Point(196, 192);
            this.numericUpDown2.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown2.TabIndex = 7;
            this.numericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown2.ValueChanged += new System.EventHandler(this.numericUpDown2_ValueChanged);
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Location = new System.Drawing.Point(246, 193);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(29, 17);
            this.labelX6.TabIndex = 11;
            this.labelX6.Text = "زیربنا";
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown8.Location = new System.Drawing.Point(196, 166);
            this.numericUpDown8.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown8.Name = "numericUpDown8";
            this.numericUpDown8.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown8.TabIndex = 34;
            this.numericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX41
            // 
            this.labelX41.BackColor = System.Drawing.Color.Transparent;
            this.labelX41.Location = new System.Drawing.Point(241, 170);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(87, 17);
            this.labelX41.TabIndex = 25;
            this.labelX41.Text = "تعداد کل واحد ها";
            // 
            // labelX40
            // 
            this.labelX40.BackColor = System.Drawing.Color.Transparent;
            this.labelX40.Location = new System.Drawing.Point(157, 164);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(38, 23);
            this.labelX40.TabIndex = 27;
            this.labelX40.Text = "واحد";
            // 
            // filingMantaghe
            // 
            this.filingMantaghe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.filingMantaghe.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.filingMantaghe.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.filingMantaghe.DisplayMember = "Text";
            this.filingMantaghe.DropDownWidth = 160;
            this.filingMantaghe.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.filingMantaghe.FormattingEnabled = true;
            this.filingMantaghe.Location = new System.Drawing.Point(2, 218);
            this.filingMantaghe.Name = "filingMantaghe";
            this.filingMantaghe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.filingMantaghe.Size = new System.Drawing.Size(227, 21);
            this.filingMantaghe.TabIndex = 35;
            this.filingMantaghe.Visible = false;
            // 
            // labelX93
            // 
            this.labelX93.BackColor = System.Drawing.Color.Transparent;
            this.labelX93.Location = new System.Drawing.Point(227, 222);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(81, 16);
            this.labelX93.TabIndex = 36;
            this.labelX93.Text = "منطقه فایلینگ";
            this.labelX93.Visible = false;
            // 
            // karbari
            // 
            this.karbari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.karbari.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.karbari.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.karbari.DisplayMember = "Text";
            this.karbari.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.karbari.FormattingEnabled = true;
            this.karbari.Items.AddRange(new object[] {
            this.comboItem20,
            this.comboItem22,
            this.comboItem21,
            this.comboItem23,
            this.comboItem26,
            this.comboItem24});
            this.karbari.Location = new System.Drawing.Point(15, 8);
            this.karbari.Name = "karbari";
            this.karbari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.karbari.Size = new System.Drawing.Size(121, 21);
            this.karbari.TabIndex = 40;
            this.karbari.Text = "مسکونی";
            this.karbari.WatermarkColor = System.Drawing.SystemColors.MenuHighlight;
            this.karbari.WatermarkFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.karbari.WatermarkText = "الزامی";
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "مسکونی";
            // 
            // comboItem22
            // 
            this.comboItem22.Text = "سند اداری";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "موقعیت اداری";
            // 
            // comboItem23
            // 
            this.comboItem23.Text = "تجاری";
            // 
            // comboItem26
            // 
            this.comboItem26.Text = "مسکونی/اداری";
            // 
            // comboItem24
            // 
            this.comboItem24.Text = "دربستی";
            // 
            // comboBoxEx4
            // 
            this.comboBoxEx4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxEx4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxEx4.DisplayMember = "Text";
            this.comboBoxEx4.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx4.FormattingEnabled = true;
            this.comboBoxEx4.Location = new System.Drawing.Point(-7, 135);
            this.comboBoxEx4.Name = "comboBoxEx4";
            this.comboBoxEx4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx4.Size = new System.Drawing.Size(150, 21);
            this.comboBoxEx4.TabIndex = 13;
            this.comboBoxEx4.Visible = false;
            this.comboBoxEx4.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx4_SelectedIndexChanged);
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.Location = new System.Drawing.Point(13, 141);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(69, 10);
            this.labelX11.TabIndex = 20;
            this.labelX11.Text = "شهر";
            this.labelX11.Visible = false;
            // 
            // comboBoxEx3
            // 
            this.comboBoxEx3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxEx3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxEx3.DisplayMember = "Text";
            this.comboBoxEx3.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx3.FormattingEnabled = true;
            this.comboBoxEx3.Location = new System.Drawing.Point(-7, 72);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx3.Size = new System.Drawing.Size(150, 21);
            this.comboBoxEx3.TabIndex = 12;
            this.comboBoxEx3.Visible = false;
            this.comboBoxEx3.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx3_SelectedIndexChanged);
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.Location = new System.Drawing.Point(118, 92);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(69, 16);
            this.labelX10.TabIndex = 18;
            this.labelX10.Text = "استان";
            this.labelX10.Visible = false;
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.tabControl1);
            this.groupPanel3.Location = new System.Drawing.Point(7, 13);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(390, 245);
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
            this.groupPanel3.TabIndex = 2;
            // 
            // tabControl1
            // 
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel9);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.FixedTabSize = new System.Drawing.Size(72, 25);
            this.tabControl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.ShowFocusRectangle = false;
            this.tabControl1.Size = new System.Drawing.Size(384, 239);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.OneNote;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem4);
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Tabs.Add(this.tabItem9);
            this.tabControl1.Text = "tabControl1";
            this.tabControl1.Click += new System.EventHandler(this.tabControl1_Click);
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.labelX94);
            this.tabControlPanel4.Controls.Add(this.labelX70);
            this.tabControlPanel4.Controls.Add(this.comboBoxEx16);
            this.tabControlPanel4.Controls.Add(this.labelX90);
            this.tabControlPanel4.Controls.Add(this.numericUpDown23);
            this.tabControlPanel4.Controls.Add(this.txtProNet7);
            this.tabControlPanel4.Controls.Add(this.txtProNet6);
            this.tabControlPanel4.Controls.Add(this.textBoxX4);
            this.tabControlPanel4.Controls.Add(this.txtProNet1);
            this.tabControlPanel4.Controls.Add(this.labelX23);
            this.tabControlPanel4.Controls.Add(this.comboBoxEx8);
            this.tabControlPanel4.Controls.Add(this.labelX4);
            this.tabControlPanel4.Controls.Add(this.labelX22);
            this.tabControlPanel4.Controls.Add(this.comboBoxEx4);
            this.tabControlPanel4.Controls.Add(this.labelX11);
            this.tabControlPanel4.Controls.Add(this.comboBoxEx7);
            this.tabControlPanel4.Controls.Add(this.comboBoxEx3);
            this.tabControlPanel4.Controls.Add(this.labelX10);
            this.tabControlPanel4.Controls.Add(this.labelX19);
            this.tabControlPanel4.Controls.Add(this.comboBoxEx6);
            this.tabControlPanel4.Controls.Add(this.labelX18);
            this.tabControlPanel4.Controls.Add(this.labelX17);
            this.tabControlPanel4.Controls.Add(this.numericUpDown4);
            this.tabControlPanel4.Controls.Add(this.labelX16);
            this.tabControlPanel4.Controls.Add(this.labelX15);
            this.tabControlPanel4.Controls.Add(this.labelX14);
            this.tabControlPanel4.Controls.Add(this.numericUpDown9);
            this.tabControlPanel4.Controls.Add(this.labelX42);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(384, 211);
            // 
            // 
            // 
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Bottom)
                        | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 4;
            this.tabControlPanel4.TabItem = this.tabItem4;
            // 
            // labelX94
            // 
            this.labelX94.BackColor = System.Drawing.Color.Transparent;
            this.labelX94.Location = new System.Drawing.Point(300, 42);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(61, 23);
            this.labelX94.TabIndex = 105;
            this.labelX94.Text = "قیمت متری";
            // 
            // labelX70
            // 
            // 
            // 
            // 
            this.labelX70.AutoSprator = true;
            this.labelX70.EnterToTab = true;
            this.labelX70.EscToClose = true;
            this.labelX70.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelX70.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX70.FocusForeColor = System.Drawing.Color.Black;
            this.labelX70.FocusTextSelect = true;
            this.labelX70.Location = new System.Drawing.Point(136, 41);
            this.labelX70.MaxLength = 15;
            this.labelX70.MessageEmptyShowDialog = false;
            this.labelX70.MessegeEmpty = "";
            this.labelX70.MessegeEmptyInFormRight = true;
            this.labelX70.MessegeEmptyShowInForm = false;
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(162, 21);
            this.labelX70.TabIndex = 104;
            this.labelX70.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelX70.TypeAllChar = false;
            this.labelX70.TypeDateShamsi = false;
            this.labelX70.TypeEnglishOnly = false;
            this.labelX70.TypeFarsiOnly = false;
            this.labelX70.TypeNumricOnly = true;
            this.labelX70.TypeOtherChar = "-";
            this.labelX70.TabIndexChanged += new System.EventHandler(this.labelX70_TabIndexChanged_1);
            this.labelX70.TextChanged += new System.EventHandler(this.labelX70_TextChanged);
            this.labelX70.KeyDown += new System.Windows.Forms.KeyEventHandler(this.labelX70_KeyDown_1);
            // 
            // comboBoxEx16
            // 
            this.comboBoxEx16.Border.Class = "TextBoxBorder";
            this.comboBoxEx16.Location = new System.Drawing.Point(136, 72);
            this.comboBoxEx16.Name = "comboBoxEx16";
            this.comboBoxEx16.Size = new System.Drawing.Size(162, 21);
            this.comboBoxEx16.TabIndex = 42;
            // 
            // labelX90
            // 
            this.labelX90.BackColor = System.Drawing.Color.Transparent;
            this.labelX90.Location = new System.Drawing.Point(8, 135);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(55, 10);
            this.labelX90.TabIndex = 102;
            this.labelX90.Text = "متر";
            this.labelX90.Visible = false;
            // 
            // numericUpDown23
            // 
            this.numericUpDown23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown23.Location = new System.Drawing.Point(23, 137);
            this.numericUpDown23.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown23.Name = "numericUpDown23";
            this.numericUpDown23.Size = new System.Drawing.Size(80, 21);
            this.numericUpDown23.TabIndex = 101;
            this.numericUpDown23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown23.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown23.Visible = false;
            // 
            // txtProNet7
            // 
            // 
            // 
            // 
            this.txtProNet7.AutoSprator = true;
            this.txtProNet7.EnterToTab = true;
            this.txtProNet7.EscToClose = true;
            this.txtProNet7.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet7.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet7.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet7.FocusTextSelect = true;
            this.txtProNet7.Location = new System.Drawing.Point(136, 99);
            this.txtProNet7.MaxLength = 15;
            this.txtProNet7.MessageEmptyShowDialog = false;
            this.txtProNet7.MessegeEmpty = "";
            this.txtProNet7.MessegeEmptyInFormRight = true;
            this.txtProNet7.MessegeEmptyShowInForm = false;
            this.txtProNet7.Name = "txtProNet7";
            this.txtProNet7.Size = new System.Drawing.Size(162, 21);
            this.txtProNet7.TabIndex = 18;
            this.txtProNet7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet7.TypeAllChar = false;
            this.txtProNet7.TypeDateShamsi = false;
            this.txtProNet7.TypeEnglishOnly = false;
            this.txtProNet7.TypeFarsiOnly = false;
            this.txtProNet7.TypeNumricOnly = true;
            this.txtProNet7.TypeOtherChar = "-";
            this.txtProNet7.Visible = false;
            // 
            // txtProNet6
            // 
            // 
            // 
            // 
            this.txtProNet6.AutoSprator = true;
            this.txtProNet6.EnterToTab = true;
            this.txtProNet6.EscToClose = true;
            this.txtProNet6.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet6.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet6.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet6.FocusTextSelect = true;
            this.txtProNet6.Location = new System.Drawing.Point(136, 100);
            this.txtProNet6.MaxLength = 15;
            this.txtProNet6.MessageEmptyShowDialog = false;
            this.txtProNet6.MessegeEmpty = "";
            this.txtProNet6.MessegeEmptyInFormRight = true;
            this.txtProNet6.MessegeEmptyShowInForm = false;
            this.txtProNet6.Name = "txtProNet6";
            this.txtProNet6.Size = new System.Drawing.Size(162, 21);
            this.txtProNet6.TabIndex = 17;
            this.txtProNet6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet6.TypeAllChar = false;
            this.txtProNet6.TypeDateShamsi = false;
            this.txtProNet6.TypeEnglishOnly = false;
            this.txtProNet6.TypeFarsiOnly = false;
            this.txtProNet6.TypeNumricOnly = true;
            this.txtProNet6.TypeOtherChar = "-";
            this.txtProNet6.Visible = false;
            // 
            // txtProNet1
            // 
            // 
            // 
            // 
            this.txtProNet1.AutoSprator = true;
            this.txtProNet1.EnterToTab = true;
            this.txtProNet1.EscToClose = true;
            this.txtProNet1.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet1.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet1.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet1.FocusTextSelect = true;
            this.txtProNet1.Location = new System.Drawing.Point(136, 10);
            this.txtProNet1.MaxLength = 15;
            this.txtProNet1.MessageEmptyShowDialog = false;
            this.txtProNet1.MessegeEmpty = "";
            this.txtProNet1.MessegeEmptyInFormRight = true;
            this.txtProNet1.MessegeEmptyShowInForm = false;
            this.txtProNet1.Name = "txtProNet1";
            this.txtProNet1.Size = new System.Drawing.Size(163, 21);
            this.txtProNet1.TabIndex = 16;
            this.txtProNet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet1.TypeAllChar = false;
            this.txtProNet1.TypeDateShamsi = false;
            this.txtProNet1.TypeEnglishOnly = false;
            this.txtProNet1.TypeFarsiOnly = false;
            this.txtProNet1.TypeNumricOnly = true;
            this.txtProNet1.TypeOtherChar = "-";
            this.txtProNet1.TabIndexChanged += new System.EventHandler(this.txtProNet1_TabIndexChanged);
            this.txtProNet1.TextChanged += new System.EventHandler(this.txtProNet1_TextChanged);
            this.txtProNet1.Enter += new System.EventHandler(this.txtProNet1_Enter);
            this.txtProNet1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtProNet1_KeyDown);
            // 
            // labelX23
            // 
            this.labelX23.BackColor = System.Drawing.Color.Transparent;
            this.labelX23.Location = new System.Drawing.Point(101, 42);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(29, 19);
            this.labelX23.TabIndex = 36;
            this.labelX23.Text = "تومان";
            // 
            // comboBoxEx8
            // 
            this.comboBoxEx8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx8.DisplayMember = "Text";
            this.comboBoxEx8.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx8.FormattingEnabled = true;
            this.comboBoxEx8.Items.AddRange(new object[] {
            this.comboItem45,
            this.comboItem46});
            this.comboBoxEx8.Location = new System.Drawing.Point(136, 182);
            this.comboBoxEx8.Name = "comboBoxEx8";
            this.comboBoxEx8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx8.Size = new System.Drawing.Size(77, 21);
            this.comboBoxEx8.TabIndex = 23;
            this.comboBoxEx8.Text = "زیربنا";
            this.comboBoxEx8.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx8_SelectedIndexChanged);
            // 
            // comboItem45
            // 
            this.comboItem45.Text = "مساحت";
            // 
            // comboItem46
            // 
            this.comboItem46.Text = "زیربنا";
            // 
            // labelX22
            // 
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.Location = new System.Drawing.Point(226, 181);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(118, 23);
            this.labelX22.TabIndex = 34;
            this.labelX22.Text = "قیمت هر متر بر اساس";
            // 
            // comboBoxEx7
            // 
            this.comboBoxEx7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx7.DisplayMember = "Text";
            this.comboBoxEx7.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx7.FormattingEnabled = true;
            this.comboBoxEx7.Location = new System.Drawing.Point(136, 127);
            this.comboBoxEx7.Name = "comboBoxEx7";
            this.comboBoxEx7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        }
    }
}
