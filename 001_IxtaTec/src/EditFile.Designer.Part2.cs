/*
 * Sets layout, text and styling for the form's property panel and tab pages, and attaches their
 * change handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
namespace IxtaTec
{
    public partial class EditFile :Form
    {
        /// <summary>
        /// Dereferences every control field without creating it, so all of them must already exist
        /// before this method runs.
        /// </summary>
        private void InitializeComponentPart2()
		{
            PresentationControls.CheckBoxProperties properties2 = new PresentationControls.CheckBoxProperties();////////////////////////////PART 2/////////////
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.Location = new System.Drawing.Point(167, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(101, 23);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "نام و نام خانوادگی";
            // groupPanel2
            this.groupPanel2.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel2.CanvasColor = System.Drawing.Color.Transparent;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.karbari);
            this.groupPanel2.Controls.Add(this.numericUpDown19);
            this.groupPanel2.Controls.Add(this.labelX76);
            this.groupPanel2.Controls.Add(this.numericUpDown16);
            this.groupPanel2.Controls.Add(this.labelX75);
            this.groupPanel2.Controls.Add(this.numericUpDown15);
            this.groupPanel2.Controls.Add(this.labelX74);
            this.groupPanel2.Controls.Add(this.textBoxX5);
            this.groupPanel2.Controls.Add(this.comboBoxEx5);
            this.groupPanel2.Controls.Add(this.labelX12);
            this.groupPanel2.Controls.Add(this.numericUpDown3);
            this.groupPanel2.Controls.Add(this.labelX9);
            this.groupPanel2.Controls.Add(this.comboBoxEx2);
            this.groupPanel2.Controls.Add(this.labelX8);
            this.groupPanel2.Controls.Add(this.labelX7);
            this.groupPanel2.Controls.Add(this.numericUpDown2);
            this.groupPanel2.Controls.Add(this.labelX6);
            this.groupPanel2.Controls.Add(this.numericUpDown8);
            this.groupPanel2.Controls.Add(this.labelX41);
            this.groupPanel2.Controls.Add(this.labelX40);
            this.groupPanel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanel2.Location = new System.Drawing.Point(403, 4);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupPanel2.Size = new System.Drawing.Size(331, 254);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.TabIndex = 53;
            this.groupPanel2.Text = "مشخصات اصلی ملک";
            // karbari
            this.karbari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.karbari.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.karbari.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.karbari.DisplayMember = "Text";
            this.karbari.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.karbari.FormattingEnabled = true;
            this.karbari.Items.AddRange(new object[] {
            this.comboItem18,
            this.comboItem22,
            this.comboItem19,
            this.comboItem20,
            this.comboItem24,
            this.comboItem25});
            this.karbari.Location = new System.Drawing.Point(12, 8);
            this.karbari.Name = "karbari";
            this.karbari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.karbari.Size = new System.Drawing.Size(121, 21);
            this.karbari.TabIndex = 40;
            this.karbari.Text = "مسکونی";
            this.karbari.WatermarkColor = System.Drawing.SystemColors.MenuHighlight;
            this.karbari.WatermarkFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.karbari.WatermarkText = "الزامی";
            this.comboItem18.Text = "مسکونی";
            this.comboItem22.Text = "سند اداری";
            this.comboItem19.Text = "موقعیت اداری";
            this.comboItem20.Text = "تجاری";
            this.comboItem24.Text = "مسکونی/اداری";
            this.comboItem25.Text = "دربستی";
            // numericUpDown19
            this.numericUpDown19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown19.Location = new System.Drawing.Point(5, 194);
            this.numericUpDown19.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown19.Name = "numericUpDown19";
            this.numericUpDown19.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown19.TabIndex = 10;
            this.numericUpDown19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // labelX76
            this.labelX76.BackColor = System.Drawing.Color.Transparent;
            this.labelX76.Location = new System.Drawing.Point(52, 194);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(58, 17);
            this.labelX76.TabIndex = 31;
            this.labelX76.Text = "تعداد خواب";
            // numericUpDown16
            this.numericUpDown16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown16.Location = new System.Drawing.Point(186, 132);
            this.numericUpDown16.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown16.Name = "numericUpDown16";
            this.numericUpDown16.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown16.TabIndex = 8;
            this.numericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // labelX75
            this.labelX75.BackColor = System.Drawing.Color.Transparent;
            this.labelX75.Location = new System.Drawing.Point(232, 132);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(75, 23);
            this.labelX75.TabIndex = 29;
            this.labelX75.Text = "ت کل طبقات";
            // numericUpDown15
            this.numericUpDown15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown15.Location = new System.Drawing.Point(5, 130);
            this.numericUpDown15.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown15.Name = "numericUpDown15";
            this.numericUpDown15.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown15.TabIndex = 9;
            this.numericUpDown15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // labelX74
            this.labelX74.BackColor = System.Drawing.Color.Transparent;
            this.labelX74.Location = new System.Drawing.Point(57, 128);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(103, 23);
            this.labelX74.TabIndex = 25;
            this.labelX74.Text = "تعداد واحد در طبقه";
            // textBoxX5
            this.textBoxX5.Border.Class = "TextBoxBorder";
            this.textBoxX5.Location = new System.Drawing.Point(12, 76);
            this.textBoxX5.Multiline = true;
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.Size = new System.Drawing.Size(285, 48);
            this.textBoxX5.TabIndex = 15;
            this.textBoxX5.WatermarkText = "نشانی دقیق ملک";
            // comboBoxEx5
            this.comboBoxEx5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxEx5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxEx5.DisplayMember = "Text";
            this.comboBoxEx5.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx5.FormattingEnabled = true;
            this.comboBoxEx5.Location = new System.Drawing.Point(12, 41);
            this.comboBoxEx5.Name = "comboBoxEx5";
            this.comboBoxEx5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx5.Size = new System.Drawing.Size(261, 21);
            this.comboBoxEx5.TabIndex = 14;
            // labelX12
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.Location = new System.Drawing.Point(272, 42);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(50, 16);
            this.labelX12.TabIndex = 22;
            this.labelX12.Text = "محدوده";
            // numericUpDown3
            this.numericUpDown3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown3.Location = new System.Drawing.Point(5, 161);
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
            // labelX9
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.Location = new System.Drawing.Point(55, 161);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(31, 17);
            this.labelX9.TabIndex = 16;
            this.labelX9.Text = " طبقه";
            // comboBoxEx2
            this.comboBoxEx2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxEx2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxEx2.DisplayMember = "Text";
            this.comboBoxEx2.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx2.FormattingEnabled = true;
            this.comboBoxEx2.Location = new System.Drawing.Point(144, 8);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx2.Size = new System.Drawing.Size(129, 21);
            this.comboBoxEx2.TabIndex = 5;
            this.comboBoxEx2.WatermarkColor = System.Drawing.SystemColors.MenuHighlight;
            this.comboBoxEx2.WatermarkFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEx2.WatermarkText = "الزامی";
            // labelX8
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.Location = new System.Drawing.Point(263, 11);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(59, 16);
            this.labelX8.TabIndex = 14;
            this.labelX8.Text = "نوع ملک";
            // labelX7
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Location = new System.Drawing.Point(167, 192);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(20, 19);
            this.labelX7.TabIndex = 13;
            this.labelX7.Text = "متر";
            // numericUpDown2
            this.numericUpDown2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown2.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown2.Location = new System.Drawing.Point(186, 194);
            this.numericUpDown2.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown2.TabIndex = 7;
            this.numericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // labelX6
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Location = new System.Drawing.Point(238, 192);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(29, 23);
            this.labelX6.TabIndex = 11;
            this.labelX6.Text = "زیربنا";
            // numericUpDown8
            this.numericUpDown8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown8.Location = new System.Drawing.Point(186, 161);
            this.numericUpDown8.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown8.Name = "numericUpDown8";
            this.numericUpDown8.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown8.TabIndex = 34;
            this.numericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // labelX41
            this.labelX41.BackColor = System.Drawing.Color.Transparent;
            this.labelX41.Location = new System.Drawing.Point(235, 159);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(91, 23);
            this.labelX41.TabIndex = 25;
            this.labelX41.Text = "تعداد کل واحد ها";
            // labelX40
            this.labelX40.BackColor = System.Drawing.Color.Transparent;
            this.labelX40.Location = new System.Drawing.Point(144, 159);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(38, 23);
            this.labelX40.TabIndex = 27;
            this.labelX40.Text = "واحد";
            // comboBoxEx4
            this.comboBoxEx4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxEx4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxEx4.DisplayMember = "Text";
            this.comboBoxEx4.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx4.FormattingEnabled = true;
            this.comboBoxEx4.Location = new System.Drawing.Point(64, 154);
            this.comboBoxEx4.Name = "comboBoxEx4";
            this.comboBoxEx4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx4.Size = new System.Drawing.Size(116, 21);
            this.comboBoxEx4.TabIndex = 13;
            this.comboBoxEx4.Visible = false;
            this.comboBoxEx4.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx4_SelectedIndexChanged);
            // labelX11
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.Location = new System.Drawing.Point(186, 159);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(35, 16);
            this.labelX11.TabIndex = 20;
            this.labelX11.Text = "شهر";
            this.labelX11.Visible = false;
            // comboBoxEx3
            this.comboBoxEx3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.comboBoxEx3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxEx3.DisplayMember = "Text";
            this.comboBoxEx3.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx3.FormattingEnabled = true;
            this.comboBoxEx3.Location = new System.Drawing.Point(64, 127);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx3.Size = new System.Drawing.Size(116, 21);
            this.comboBoxEx3.TabIndex = 12;
            this.comboBoxEx3.Visible = false;
            this.comboBoxEx3.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx3_SelectedIndexChanged);
            // labelX10
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.Location = new System.Drawing.Point(186, 132);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(35, 16);
            this.labelX10.TabIndex = 18;
            this.labelX10.Text = "استان";
            this.labelX10.Visible = false;
            // groupPanel3
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.tabControl1);
            this.groupPanel3.Location = new System.Drawing.Point(7, 12);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(390, 245);
            this.groupPanel3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarCaptionText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.TabIndex = 54;
            // tabControl1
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
            this.tabControl1.Size = new System.Drawing.Size(384, 239);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Metro;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem4);
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Tabs.Add(this.tabItem9);
            this.tabControl1.Text = "tabControl1";
            //////////////////faroosh-part-2/////
            this.tabControlPanel4.Controls.Add(this.labelX82);
            this.tabControlPanel4.Controls.Add(this.labelX70);
            this.tabControlPanel4.Controls.Add(this.txtProNet7);
            this.tabControlPanel4.Controls.Add(this.txtProNet6);
            this.tabControlPanel4.Controls.Add(this.txtProNet1);
            this.tabControlPanel4.Controls.Add(this.labelX23);
            this.tabControlPanel4.Controls.Add(this.comboBoxEx8);
            this.tabControlPanel4.Controls.Add(this.labelX22);
            this.tabControlPanel4.Controls.Add(this.comboBoxEx7);
            this.tabControlPanel4.Controls.Add(this.labelX19);
            this.tabControlPanel4.Controls.Add(this.comboBoxEx6);
            this.tabControlPanel4.Controls.Add(this.labelX18);
            this.tabControlPanel4.Controls.Add(this.labelX17);
            this.tabControlPanel4.Controls.Add(this.numericUpDown4);
            this.tabControlPanel4.Controls.Add(this.labelX16);
            this.tabControlPanel4.Controls.Add(this.comboBoxEx16);
            this.tabControlPanel4.Controls.Add(this.labelX15);
            this.tabControlPanel4.Controls.Add(this.labelX14);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(384, 211);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Left) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 4;
            this.tabControlPanel4.TabItem = this.tabItem4;
            this.tabControlPanel4.Click += new System.EventHandler(this.tabControlPanel4_Click);
            // labelX82
            this.labelX82.BackColor = System.Drawing.Color.Transparent;
            this.labelX82.Location = new System.Drawing.Point(319, 42);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(57, 21);
            this.labelX82.TabIndex = 106;
            this.labelX82.Text = "مبلغ متری";
            // labelX70
            this.labelX70.AutoSprator = true;
            this.labelX70.EnterToTab = true;
            this.labelX70.EscToClose = true;
            this.labelX70.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.labelX70.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX70.FocusForeColor = System.Drawing.Color.Black;
            this.labelX70.FocusTextSelect = true;
            this.labelX70.Location = new System.Drawing.Point(134, 43);
            this.labelX70.MaxLength = 15;
            this.labelX70.MessageEmptyShowDialog = false;
            this.labelX70.MessegeEmpty = "";
            this.labelX70.MessegeEmptyInFormRight = true;
            this.labelX70.MessegeEmptyShowInForm = false;
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(184, 21);
            this.labelX70.TabIndex = 105;
            this.labelX70.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.labelX70.TypeAllChar = false;
            this.labelX70.TypeDateShamsi = false;
            this.labelX70.TypeEnglishOnly = false;
            this.labelX70.TypeFarsiOnly = false;
            this.labelX70.TypeNumricOnly = true;
            this.labelX70.TypeOtherChar = "-";
            // txtProNet7
            this.txtProNet7.AutoSprator = true;
            this.txtProNet7.EnterToTab = true;
            this.txtProNet7.EscToClose = true;
            this.txtProNet7.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet7.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet7.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet7.FocusTextSelect = true;
            this.txtProNet7.Location = new System.Drawing.Point(134, 98);
            this.txtProNet7.MaxLength = 15;
            this.txtProNet7.MessageEmptyShowDialog = false;
            this.txtProNet7.MessegeEmpty = "";
            this.txtProNet7.MessegeEmptyInFormRight = true;
            this.txtProNet7.MessegeEmptyShowInForm = false;
            this.txtProNet7.Name = "txtProNet7";
            this.txtProNet7.Size = new System.Drawing.Size(182, 21);
            this.txtProNet7.TabIndex = 18;
            this.txtProNet7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet7.TypeAllChar = false;
            this.txtProNet7.TypeDateShamsi = false;
            this.txtProNet7.TypeEnglishOnly = false;
            this.txtProNet7.TypeFarsiOnly = false;
            this.txtProNet7.TypeNumricOnly = true;
            this.txtProNet7.TypeOtherChar = "-";
            this.txtProNet7.Visible = false;
            // txtProNet6
            this.txtProNet6.AutoSprator = true;
            this.txtProNet6.EnterToTab = true;
            this.txtProNet6.EscToClose = true;
            this.txtProNet6.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet6.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet6.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet6.FocusTextSelect = true;
            this.txtProNet6.Location = new System.Drawing.Point(-16, 139);
            this.txtProNet6.MaxLength = 15;
            this.txtProNet6.MessageEmptyShowDialog = false;
            this.txtProNet6.MessegeEmpty = "";
            this.txtProNet6.MessegeEmptyInFormRight = true;
            this.txtProNet6.MessegeEmptyShowInForm = false;
            this.txtProNet6.Name = "txtProNet6";
            this.txtProNet6.Size = new System.Drawing.Size(134, 21);
            this.txtProNet6.TabIndex = 17;
            this.txtProNet6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet6.TypeAllChar = false;
            this.txtProNet6.TypeDateShamsi = false;
            this.txtProNet6.TypeEnglishOnly = false;
            this.txtProNet6.TypeFarsiOnly = false;
            this.txtProNet6.TypeNumricOnly = true;
            this.txtProNet6.TypeOtherChar = "-";
            this.txtProNet6.Visible = false;
            // txtProNet1
            this.txtProNet1.AutoSprator = true;
            this.txtProNet1.EnterToTab = true;
            this.txtProNet1.EscToClose = true;
            this.txtProNet1.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet1.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet1.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet1.FocusTextSelect = true;
            this.txtProNet1.Location = new System.Drawing.Point(134, 17);
            this.txtProNet1.MaxLength = 15;
            this.txtProNet1.MessageEmptyShowDialog = false;
            this.txtProNet1.MessegeEmpty = "";
            this.txtProNet1.MessegeEmptyInFormRight = true;
            this.txtProNet1.MessegeEmptyShowInForm = false;
            this.txtProNet1.Name = "txtProNet1";
            this.txtProNet1.Size = new System.Drawing.Size(183, 21);
            this.txtProNet1.TabIndex = 16;
            this.txtProNet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet1.TypeAllChar = false;
            this.txtProNet1.TypeDateShamsi = false;
            this.txtProNet1.TypeEnglishOnly = false;
            this.txtProNet1.TypeFarsiOnly = false;
            this.txtProNet1.TypeNumricOnly = true;
            this.txtProNet1.TypeOtherChar = "-";
            this.txtProNet1.TextChanged += new System.EventHandler(this.txtProNet1_TextChanged);
            // labelX23
            this.labelX23.BackColor = System.Drawing.Color.Transparent;
            this.labelX23.Location = new System.Drawing.Point(90, 16);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(41, 19);
            this.labelX23.TabIndex = 36;
            this.labelX23.Text = "تومان";
            // comboBoxEx8
            this.comboBoxEx8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx8.DisplayMember = "Text";
            this.comboBoxEx8.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx8.FormattingEnabled = true;
            this.comboBoxEx8.Items.AddRange(new object[] {
            this.comboItem45,
            this.comboItem46});
            this.comboBoxEx8.Location = new System.Drawing.Point(134, 181);
            this.comboBoxEx8.Name = "comboBoxEx8";
            this.comboBoxEx8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx8.Size = new System.Drawing.Size(112, 21);
            this.comboBoxEx8.TabIndex = 23;
            this.comboBoxEx8.Text = "مساحت";
            this.comboBoxEx8.SelectedIndexChanged += new System.EventHandler(this.comboBoxEx8_SelectedIndexChanged);
            this.comboItem45.Text = "مساحت";
            this.comboItem46.Text = "زیربنا";
            // labelX22
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.Location = new System.Drawing.Point(254, 181);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(118, 23);
            this.labelX22.TabIndex = 34;
            this.labelX22.Text = "قیمت هر متر بر اساس";
            // comboBoxEx7
            this.comboBoxEx7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx7.DisplayMember = "Text";
            this.comboBoxEx7.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx7.FormattingEnabled = true;
            this.comboBoxEx7.Location = new System.Drawing.Point(134, 127);
            this.comboBoxEx7.Name = "comboBoxEx7";
            this.comboBoxEx7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx7.Size = new System.Drawing.Size(182, 21);
            this.comboBoxEx7.TabIndex = 21;
            // labelX19
            this.labelX19.BackColor = System.Drawing.Color.Transparent;
            this.labelX19.Location = new System.Drawing.Point(315, 127);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(58, 22);
            this.labelX19.TabIndex = 29;
            this.labelX19.Text = "مبلغ اجاره";
            // comboBoxEx6
            this.comboBoxEx6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx6.DisplayMember = "Text";
            this.comboBoxEx6.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx6.FormattingEnabled = true;
            this.comboBoxEx6.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem29,
            this.comboItem30,
            this.comboItem31,
            this.comboItem32,
            this.comboItem33,
            this.comboItem3,
            this.comboItem5,
            this.comboItem34});
            this.comboBoxEx6.Location = new System.Drawing.Point(134, 155);
            this.comboBoxEx6.Name = "comboBoxEx6";
            this.comboBoxEx6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx6.Size = new System.Drawing.Size(95, 21);
            this.comboBoxEx6.TabIndex = 20;
            this.comboItem4.Text = "ملکی";
            this.comboItem29.Text = "آستانه";
            this.comboItem30.Text = "قوانامه";
            this.comboItem31.Text = "مشاع";
            this.comboItem32.Text = "وکالتی";
            this.comboItem33.Text = "اوقاف";
            this.comboItem3.Text = "سر قفلی";
            this.comboItem5.Text = "اجاره به شرط تملیک";
            this.comboItem34.Text = "سایر";
            // labelX18
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.Location = new System.Drawing.Point(229, 157);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(57, 21);
            this.labelX18.TabIndex = 27;
            this.labelX18.Text = "دانگ سند";
            // labelX17
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.Location = new System.Drawing.Point(323, 154);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(25, 21);
            this.labelX17.TabIndex = 26;
            this.labelX17.Text = "سند";
            // numericUpDown4
            this.numericUpDown4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown4.Location = new System.Drawing.Point(285, 154);
            this.numericUpDown4.Maximum = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.numericUpDown4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(33, 21);
            this.numericUpDown4.TabIndex = 19;
            this.numericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown4.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // labelX16
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.Location = new System.Drawing.Point(316, 97);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(57, 23);
            this.labelX16.TabIndex = 11;
            this.labelX16.Text = "مبلغ قسط";
            this.labelX16.Visible = false;
            // comboBoxEx16
            this.comboBoxEx16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx16.DisplayMember = "Text";
            this.comboBoxEx16.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx16.FormattingEnabled = true;
            this.comboBoxEx16.Items.AddRange(new object[] {
            this.comboItem118,
            this.comboItem119,
            this.comboItem120});
            this.comboBoxEx16.Location = new System.Drawing.Point(134, 70);
            this.comboBoxEx16.Name = "comboBoxEx16";
            this.comboBoxEx16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx16.Size = new System.Drawing.Size(183, 21);
            this.comboBoxEx16.TabIndex = 44;
            this.comboItem118.Text = "مستقل";
            this.comboItem119.Text = "مشترک";
            this.comboItem120.Text = "ندارد";
            // labelX15
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.Location = new System.Drawing.Point(317, 70);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(48, 23);
            this.labelX15.TabIndex = 9;
            this.labelX15.Text = "مبلغ وام";
            // labelX14
            this.labelX14.BackColor = System.Drawing.Color.Transparent;
            this.labelX14.Location = new System.Drawing.Point(315, 17);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(61, 23);
            this.labelX14.TabIndex = 7;
            this.labelX14.Text = "مبلغ فروش";
            // tabItem4
            this.tabItem4.AttachedControl = this.tabControlPanel4;
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "فروش";
            //////////////end-of-part-2-faroosh/////
            this.tabControlPanel3.Controls.Add(this.txtProNet10);
            this.tabControlPanel3.Controls.Add(this.txtProNet9);
            this.tabControlPanel3.Controls.Add(this.txtProNet8);
            this.tabControlPanel3.Controls.Add(this.checkBoxX2);
            this.tabControlPanel3.Controls.Add(this.checkBoxComboBox1);
            this.tabControlPanel3.Controls.Add(this.labelX28);
            this.tabControlPanel3.Controls.Add(this.groupPanel4);
            this.tabControlPanel3.Controls.Add(this.checkBoxX1);
            this.tabControlPanel3.Controls.Add(this.labelX27);
            this.tabControlPanel3.Controls.Add(this.txtProNet2);
            this.tabControlPanel3.Controls.Add(this.labelX24);
            this.tabControlPanel3.Controls.Add(this.labelX25);
            this.tabControlPanel3.Controls.Add(this.labelX26);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(384, 211);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Left) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // txtProNet10
            this.txtProNet10.AutoSprator = true;
            this.txtProNet10.EnterToTab = true;
            this.txtProNet10.EscToClose = true;
            this.txtProNet10.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet10.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet10.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet10.FocusTextSelect = true;
            this.txtProNet10.Location = new System.Drawing.Point(179, 114);
            this.txtProNet10.MaxLength = 15;
            this.txtProNet10.MessageEmptyShowDialog = false;
            this.txtProNet10.MessegeEmpty = "";
            this.txtProNet10.MessegeEmptyInFormRight = true;
            this.txtProNet10.MessegeEmptyShowInForm = false;
            this.txtProNet10.Name = "txtProNet10";
            this.txtProNet10.Size = new System.Drawing.Size(134, 21);
            this.txtProNet10.TabIndex = 27;
            this.txtProNet10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet10.TypeAllChar = false;
            this.txtProNet10.TypeDateShamsi = false;
            this.txtProNet10.TypeEnglishOnly = false;
            this.txtProNet10.TypeFarsiOnly = false;
            this.txtProNet10.TypeNumricOnly = true;
            this.txtProNet10.TypeOtherChar = "-";
            // txtProNet9
            this.txtProNet9.AutoSprator = true;
            this.txtProNet9.EnterToTab = true;
            this.txtProNet9.EscToClose = true;
            this.txtProNet9.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet9.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet9.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet9.FocusTextSelect = true;
            this.txtProNet9.Location = new System.Drawing.Point(180, 82);
            this.txtProNet9.MaxLength = 15;
            this.txtProNet9.MessageEmptyShowDialog = false;
            this.txtProNet9.MessegeEmpty = "";
            this.txtProNet9.MessegeEmptyInFormRight = true;
            this.txtProNet9.MessegeEmptyShowInForm = false;
            this.txtProNet9.Name = "txtProNet9";
            this.txtProNet9.Size = new System.Drawing.Size(134, 21);
            this.txtProNet9.TabIndex = 26;
            this.txtProNet9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet9.TypeAllChar = false;
            this.txtProNet9.TypeDateShamsi = false;
            this.txtProNet9.TypeEnglishOnly = false;
            this.txtProNet9.TypeFarsiOnly = false;
            this.txtProNet9.TypeNumricOnly = true;
            this.txtProNet9.TypeOtherChar = "-";
            // txtProNet8
            this.txtProNet8.AutoSprator = true;
            this.txtProNet8.EnterToTab = true;
            this.txtProNet8.EscToClose = true;
            this.txtProNet8.FocusBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.txtProNet8.FocusFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProNet8.FocusForeColor = System.Drawing.Color.Black;
            this.txtProNet8.FocusTextSelect = true;
            this.txtProNet8.Location = new System.Drawing.Point(179, 47);
            this.txtProNet8.MaxLength = 15;
            this.txtProNet8.MessageEmptyShowDialog = false;
            this.txtProNet8.MessegeEmpty = "";
            this.txtProNet8.MessegeEmptyInFormRight = true;
            this.txtProNet8.MessegeEmptyShowInForm = false;
            this.txtProNet8.Name = "txtProNet8";
            this.txtProNet8.Size = new System.Drawing.Size(134, 21);
            this.txtProNet8.TabIndex = 25;
            this.txtProNet8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtProNet8.TypeAllChar = false;
            this.txtProNet8.TypeDateShamsi = false;
            this.txtProNet8.TypeEnglishOnly = false;
            this.txtProNet8.TypeFarsiOnly = false;
            this.txtProNet8.TypeNumricOnly = true;
            this.txtProNet8.TypeOtherChar = "-";
            // checkBoxX2
            this.checkBoxX2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX2.Checked = true;
            this.checkBoxX2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX2.CheckValue = "Y";
            this.checkBoxX2.Location = new System.Drawing.Point(26, 12);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(92, 23);
            this.checkBoxX2.TabIndex = 29;
            this.checkBoxX2.Text = "قابل تبدیل";
            this.checkBoxX2.CheckedChanged += new System.EventHandler(this.checkBoxX2_CheckedChanged_1);
            // checkBoxComboBox1
            properties2.ForeColor = System.Drawing.SystemColors.ControlText;
            properties2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxComboBox1.CheckBoxProperties = properties2;
            this.checkBoxComboBox1.DisplayMemberSingleItem = "";
            this.checkBoxComboBox1.FormattingEnabled = true;
            this.checkBoxComboBox1.Items.AddRange(new object[] {
            "مجرد موجه ",
            "ترجیحا زوج",
            "نهایتا خانواده سه نفره ",
            "نهایتا خانواده چهار نفره "});
            this.checkBoxComboBox1.Location = new System.Drawing.Point(180, 164);
            this.checkBoxComboBox1.Name = "checkBoxComboBox1";
            this.checkBoxComboBox1.Size = new System.Drawing.Size(133, 21);
            this.checkBoxComboBox1.TabIndex = 28;
            // labelX28
            this.labelX28.BackColor = System.Drawing.Color.Transparent;
            this.labelX28.Location = new System.Drawing.Point(310, 164);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(71, 23);
            this.labelX28.TabIndex = 48;
            this.labelX28.Text = "ارجعیت اجاره";
            this.labelX28.Click += new System.EventHandler(this.labelX28_Click);
            // groupPanel4
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.labelX32);
            this.groupPanel4.Controls.Add(this.labelX31);
            this.groupPanel4.Controls.Add(this.labelX30);
            this.groupPanel4.Controls.Add(this.numericUpDown6);
            this.groupPanel4.Controls.Add(this.labelX29);
            this.groupPanel4.Location = new System.Drawing.Point(4, 38);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(170, 74);
            this.groupPanel4.Style.BackColor2SchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.BarBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.BarBackground;
            this.groupPanel4.Style.BorderBottom = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel4.Style.BorderLeft = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.BarCaptionText;
            this.groupPanel4.Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.TabIndex = 47;
            // labelX32
            this.labelX32.BackColor = System.Drawing.Color.Transparent;
            this.labelX32.Location = new System.Drawing.Point(56, 41);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(89, 23);
            this.labelX32.TabIndex = 43;
            this.labelX32.Text = "0";
        }
    }
}
