/*
 * Sets up the floor-details grid, the floor entry and media panels and the form itself, then ends
 * initialization and resumes layout for every control.
 */
using System;
using System.ComponentModel;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Drawing;
using FMessegeBox;
using DevComponents.Editors;
namespace IxtaTec
{
    /// <summary>
    /// Summary description for EditFile.
    /// </summary>
    public partial class EditFile : System.Windows.Forms.Form
    {
        #region 'Edit'
        /// <summary>
        /// Images and the icon load from the form's resource file.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditFile));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(9, 3);
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX1.Size = new System.Drawing.Size(952, 78);
            this.dataGridViewX1.TabIndex = 0;
            this.dataGridViewX1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridViewX1_MouseClick);
            // 
            // tabaghe
            // 
            this.tabaghe.DataPropertyName = "tabaghe";
            this.tabaghe.HeaderText = "طبقه";
            this.tabaghe.Name = "tabaghe";
            // 
            // zirbana
            // 
            this.zirbana.DataPropertyName = "zirbana";
            this.zirbana.HeaderText = "زیربنا";
            this.zirbana.Name = "zirbana";
            // 
            // tedad
            // 
            this.tedad.DataPropertyName = "tedadkhab";
            this.tedad.HeaderText = "تعداد خواب";
            this.tedad.Name = "tedad";
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "metrajteras";
            this.Column1.HeaderText = "مترتراس";
            this.Column1.Name = "Column1";
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "ab";
            this.Column2.HeaderText = "آشپزخانه";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "bargh";
            this.Column3.HeaderText = "کفپوش";
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "gas";
            this.Column4.HeaderText = "OPEN";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "telephone";
            this.Column5.HeaderText = "تلفن";
            this.Column5.Name = "Column5";
            // 
            // tejari
            // 
            this.tejari.DataPropertyName = "tejari";
            this.tejari.HeaderText = "س بهداشتی";
            this.tejari.Name = "tejari";
            // 
            // anbari
            // 
            this.anbari.DataPropertyName = "anbary";
            this.anbari.HeaderText = "انباری";
            this.anbari.Name = "anbari";
            this.anbari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.anbari.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "tozihat";
            this.Column6.HeaderText = "توضیحات";
            this.Column6.Name = "Column6";
            // 
            // id
            // 
            this.id.DataPropertyName = "_code";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.Visible = false;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "_melkID";
            this.Column7.HeaderText = "Column7";
            this.Column7.Name = "Column7";
            this.Column7.Visible = false;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "TD2";
            this.Column10.HeaderText = "Column10";
            this.Column10.Name = "Column10";
            this.Column10.Visible = false;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "TD1";
            this.Column9.HeaderText = "Column9";
            this.Column9.Name = "Column9";
            this.Column9.Visible = false;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "_malekID";
            this.Column8.HeaderText = "Column8";
            this.Column8.Name = "Column8";
            this.Column8.Visible = false;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "MainMelk_TBL";
            this.Column11.HeaderText = "Column11";
            this.Column11.Name = "Column11";
            this.Column11.Visible = false;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "Malek_TBL";
            this.Column12.HeaderText = "Column12";
            this.Column12.Name = "Column12";
            this.Column12.Visible = false;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "par";
            this.Column13.HeaderText = "پارکینگ";
            this.Column13.Name = "Column13";
            // 
            // Column14
            // 
            this.Column14.DataPropertyName = "bal";
            this.Column14.HeaderText = "بالکن";
            this.Column14.Name = "Column14";
            // 
            // groupPanel5
            // 
            this.groupPanel5.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.comboBoxEx24);
            this.groupPanel5.Controls.Add(this.checkBoxX61);
            this.groupPanel5.Controls.Add(this.checkBoxX60);
            this.groupPanel5.Controls.Add(this.textBoxX6);
            this.groupPanel5.Controls.Add(this.labelX69);
            this.groupPanel5.Controls.Add(this.comboBoxEx22);
            this.groupPanel5.Controls.Add(this.comboBoxEx21);
            this.groupPanel5.Controls.Add(this.comboBoxEx20);
            this.groupPanel5.Controls.Add(this.checkBoxX50);
            this.groupPanel5.Controls.Add(this.labelX68);
            this.groupPanel5.Controls.Add(this.labelX64);
            this.groupPanel5.Controls.Add(this.labelX65);
            this.groupPanel5.Controls.Add(this.labelX66);
            this.groupPanel5.Controls.Add(this.comboBoxEx23);
            this.groupPanel5.Controls.Add(this.labelX67);
            this.groupPanel5.Controls.Add(this.labelX61);
            this.groupPanel5.Controls.Add(this.numericUpDown14);
            this.groupPanel5.Controls.Add(this.labelX63);
            this.groupPanel5.Controls.Add(this.numericUpDown13);
            this.groupPanel5.Controls.Add(this.labelX62);
            this.groupPanel5.Controls.Add(this.labelX59);
            this.groupPanel5.Controls.Add(this.numericUpDown12);
            this.groupPanel5.Controls.Add(this.labelX60);
            this.groupPanel5.Controls.Add(this.comboBoxEx19);
            this.groupPanel5.Controls.Add(this.labelX58);
            this.groupPanel5.Controls.Add(this.buttonX10);
            this.groupPanel5.Controls.Add(this.buttonX5);
            this.groupPanel5.Location = new System.Drawing.Point(13, 5);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(977, 97);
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
            this.groupPanel5.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Square;
            this.groupPanel5.Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel5.Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel5.Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel5.TabIndex = 0;
            this.groupPanel5.Text = "اطلاعات هر طبقه (برای ویرایش میتوانید روی هر سطر از جدول زیر کلیک راست نمایید";
            // 
            // comboBoxEx24
            // 
            this.comboBoxEx24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx24.DisplayMember = "Text";
            this.comboBoxEx24.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx24.FormattingEnabled = true;
            this.comboBoxEx24.Items.AddRange(new object[] {
            this.comboItem11,
            this.comboItem12,
            this.comboItem14,
            this.comboItem15,
            this.comboItem16,
            this.comboItem17});
            this.comboBoxEx24.Location = new System.Drawing.Point(301, 12);
            this.comboBoxEx24.Name = "comboBoxEx24";
            this.comboBoxEx24.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx24.Size = new System.Drawing.Size(67, 21);
            this.comboBoxEx24.TabIndex = 97;
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "ایرانی/مجزا";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "فرنگی/مجرا";
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "ایرانی فرنگی/مجزا";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "ایرانی / غیر مجزا";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "فرنگی /غیر مجزا";
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "ایرانی فرنگی /غیر مجزا";
            // 
            // checkBoxX61
            // 
            this.checkBoxX61.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX61.Location = new System.Drawing.Point(310, 48);
            this.checkBoxX61.Name = "checkBoxX61";
            this.checkBoxX61.Size = new System.Drawing.Size(55, 23);
            this.checkBoxX61.TabIndex = 96;
            this.checkBoxX61.Text = "بالکن";
            // 
            // checkBoxX60
            // 
            this.checkBoxX60.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX60.Location = new System.Drawing.Point(362, 48);
            this.checkBoxX60.Name = "checkBoxX60";
            this.checkBoxX60.Size = new System.Drawing.Size(69, 23);
            this.checkBoxX60.TabIndex = 95;
            this.checkBoxX60.Text = "پارکینگ";
            // 
            // textBoxX6
            // 
            this.textBoxX6.Border.Class = "TextBoxBorder";
            this.textBoxX6.Location = new System.Drawing.Point(175, 13);
            this.textBoxX6.Multiline = true;
            this.textBoxX6.Name = "textBoxX6";
            this.textBoxX6.Size = new System.Drawing.Size(120, 60);
            this.textBoxX6.TabIndex = 93;
            // 
            // labelX69
            // 
            this.labelX69.BackColor = System.Drawing.Color.Transparent;
            this.labelX69.Location = new System.Drawing.Point(214, -4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(48, 16);
            this.labelX69.TabIndex = 94;
            this.labelX69.Text = "توضیحات";
            // 
            // comboBoxEx22
            // 
            this.comboBoxEx22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx22.DisplayMember = "Text";
            this.comboBoxEx22.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx22.FormattingEnabled = true;
            this.comboBoxEx22.Items.AddRange(new object[] {
            this.comboItem141,
            this.comboItem142,
            this.comboItem143});
            this.comboBoxEx22.Location = new System.Drawing.Point(498, 50);
            this.comboBoxEx22.Name = "comboBoxEx22";
            this.comboBoxEx22.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx22.Size = new System.Drawing.Size(65, 21);
            this.comboBoxEx22.TabIndex = 92;
            // 
            // comboItem141
            // 
            this.comboItem141.Text = "مستقل";
            // 
            // comboItem142
            // 
            this.comboItem142.Text = "مشترک";
            // 
            // comboItem143
            // 
            this.comboItem143.Text = "ندارد";
            // 
            // comboBoxEx21
            // 
            this.comboBoxEx21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx21.DisplayMember = "Text";
            this.comboBoxEx21.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx21.FormattingEnabled = true;
            this.comboBoxEx21.Items.AddRange(new object[] {
            this.comboItem138,
            this.comboItem139});
            this.comboBoxEx21.Location = new System.Drawing.Point(595, 50);
            this.comboBoxEx21.Name = "comboBoxEx21";
            this.comboBoxEx21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx21.Size = new System.Drawing.Size(65, 21);
            this.comboBoxEx21.TabIndex = 86;
            // 
            // comboItem138
            // 
            this.comboItem138.Text = "دارد";
            // 
            // comboItem139
            // 
            this.comboItem139.Text = "ندارد";
            // 
            // comboBoxEx20
            // 
            this.comboBoxEx20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx20.DisplayMember = "Text";
            this.comboBoxEx20.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx20.FormattingEnabled = true;
            this.comboBoxEx20.Location = new System.Drawing.Point(719, 50);
            this.comboBoxEx20.Name = "comboBoxEx20";
            this.comboBoxEx20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx20.Size = new System.Drawing.Size(65, 21);
            this.comboBoxEx20.TabIndex = 91;
            // 
            // checkBoxX50
            // 
            this.checkBoxX50.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX50.Location = new System.Drawing.Point(437, 48);
            this.checkBoxX50.Name = "checkBoxX50";
            this.checkBoxX50.Size = new System.Drawing.Size(55, 23);
            this.checkBoxX50.TabIndex = 90;
            this.checkBoxX50.Text = "انباری";
            // 
            // labelX68
            // 
            this.labelX68.BackColor = System.Drawing.Color.Transparent;
            this.labelX68.Location = new System.Drawing.Point(362, 12);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(101, 21);
            this.labelX68.TabIndex = 89;
            this.labelX68.Text = "سرویس بهداشتی";
            // 
            // labelX64
            // 
            this.labelX64.BackColor = System.Drawing.Color.Transparent;
            this.labelX64.Location = new System.Drawing.Point(562, 50);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(30, 21);
            this.labelX64.TabIndex = 88;
            this.labelX64.Text = "تلفن";
            // 
            // labelX65
            // 
            this.labelX65.BackColor = System.Drawing.Color.Transparent;
            this.labelX65.Location = new System.Drawing.Point(662, 50);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(36, 21);
            this.labelX65.TabIndex = 87;
            this.labelX65.Text = "OPEN";
            // 
            // labelX66
            // 
            this.labelX66.BackColor = System.Drawing.Color.Transparent;
            this.labelX66.Location = new System.Drawing.Point(782, 50);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(47, 21);
            this.labelX66.TabIndex = 85;
            this.labelX66.Text = "کفپوش";
            // 
            // comboBoxEx23
            // 
            this.comboBoxEx23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx23.DisplayMember = "Text";
            this.comboBoxEx23.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx23.FormattingEnabled = true;
            this.comboBoxEx23.Location = new System.Drawing.Point(854, 50);
            this.comboBoxEx23.Name = "comboBoxEx23";
            this.comboBoxEx23.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx23.Size = new System.Drawing.Size(65, 21);
            this.comboBoxEx23.TabIndex = 84;
            // 
            // labelX67
            // 
            this.labelX67.BackColor = System.Drawing.Color.Transparent;
            this.labelX67.Location = new System.Drawing.Point(925, 50);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(95, 21);
            this.labelX67.TabIndex = 83;
            this.labelX67.Text = "سرویس آشپزخانه";
            // 
            // labelX61
            // 
            this.labelX61.BackColor = System.Drawing.Color.Transparent;
            this.labelX61.Location = new System.Drawing.Point(595, 14);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(20, 23);
            this.labelX61.TabIndex = 82;
            this.labelX61.Text = "متر";
            // 
            // numericUpDown14
            // 
            this.numericUpDown14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown14.Location = new System.Drawing.Point(614, 13);
            this.numericUpDown14.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown14.Name = "numericUpDown14";
            this.numericUpDown14.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown14.TabIndex = 81;
            this.numericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX63
            // 
            this.labelX63.BackColor = System.Drawing.Color.Transparent;
            this.labelX63.Location = new System.Drawing.Point(662, 13);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(60, 23);
            this.labelX63.TabIndex = 80;
            this.labelX63.Text = "متراژ تراس";
            // 
            // numericUpDown13
            // 
            this.numericUpDown13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown13.Location = new System.Drawing.Point(469, 13);
            this.numericUpDown13.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown13.Name = "numericUpDown13";
            this.numericUpDown13.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown13.TabIndex = 79;
            this.numericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX62
            // 
            this.labelX62.BackColor = System.Drawing.Color.Transparent;
            this.labelX62.Location = new System.Drawing.Point(521, 11);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(60, 23);
            this.labelX62.TabIndex = 78;
            this.labelX62.Text = "تعداد خواب";
            // 
            // labelX59
            // 
            this.labelX59.BackColor = System.Drawing.Color.Transparent;
            this.labelX59.Location = new System.Drawing.Point(743, 13);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(20, 22);
            this.labelX59.TabIndex = 77;
            this.labelX59.Text = "متر";
            // 
            // numericUpDown12
            // 
            this.numericUpDown12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown12.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown12.Location = new System.Drawing.Point(769, 13);
            this.numericUpDown12.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown12.Name = "numericUpDown12";
            this.numericUpDown12.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown12.TabIndex = 76;
            this.numericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX60
            // 
            this.labelX60.BackColor = System.Drawing.Color.Transparent;
            this.labelX60.Location = new System.Drawing.Point(818, 13);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(37, 23);
            this.labelX60.TabIndex = 75;
            this.labelX60.Text = "زیربنا";
            // 
            // comboBoxEx19
            // 
            this.comboBoxEx19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx19.DisplayMember = "Text";
            this.comboBoxEx19.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx19.FormattingEnabled = true;
            this.comboBoxEx19.Items.AddRange(new object[] {
            this.comboItem36,
            this.comboItem37,
            this.comboItem152,
            this.comboItem153,
            this.comboItem38,
            this.comboItem39,
            this.comboItem40,
            this.comboItem41,
            this.comboItem47,
            this.comboItem48,
            this.comboItem49,
            this.comboItem50,
            this.comboItem51,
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
            this.comboItem67});
            this.comboBoxEx19.Location = new System.Drawing.Point(861, 13);
            this.comboBoxEx19.Name = "comboBoxEx19";
            this.comboBoxEx19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx19.Size = new System.Drawing.Size(65, 21);
            this.comboBoxEx19.TabIndex = 74;
            // 
            // comboItem36
            // 
            this.comboItem36.Text = "زیرزمین";
            // 
            // comboItem37
            // 
            this.comboItem37.Text = "همکف";
            // 
            // comboItem152
            // 
            this.comboItem152.Text = "پیلوت";
            // 
            // comboItem153
            // 
            this.comboItem153.Text = "پنت هوس";
            // 
            // comboItem38
            // 
            this.comboItem38.Text = "1";
            // 
            // comboItem39
            // 
            this.comboItem39.Text = "2";
            // 
            // comboItem40
            // 
            this.comboItem40.Text = "3";
            // 
            // comboItem41
            // 
            this.comboItem41.Text = "4";
            // 
            // comboItem47
            // 
            this.comboItem47.Text = "5";
            // 
            // comboItem48
            // 
            this.comboItem48.Text = "6";
            // 
            // comboItem49
            // 
            this.comboItem49.Text = "7";
            // 
            // comboItem50
            // 
            this.comboItem50.Text = "8";
            // 
            // comboItem51
            // 
            this.comboItem51.Text = "9";
            // 
            // comboItem52
            // 
            this.comboItem52.Text = "10";
            // 
            // comboItem53
            // 
            this.comboItem53.Text = "11";
            // 
            // comboItem54
            // 
            this.comboItem54.Text = "12";
            // 
            // comboItem55
            // 
            this.comboItem55.Text = "13";
            // 
            // comboItem56
            // 
            this.comboItem56.Text = "14";
            // 
            // comboItem57
            // 
            this.comboItem57.Text = "15";
            // 
            // comboItem58
            // 
            this.comboItem58.Text = "16";
            // 
            // comboItem59
            // 
            this.comboItem59.Text = "17";
            // 
            // comboItem60
            // 
            this.comboItem60.Text = "18";
            // 
            // comboItem61
            // 
            this.comboItem61.Text = "19";
            // 
            // comboItem62
            // 
            this.comboItem62.Text = "20";
            // 
            // comboItem63
            // 
            this.comboItem63.Text = "21";
            // 
            // comboItem64
            // 
            this.comboItem64.Text = "22";
            // 
            // comboItem65
            // 
            this.comboItem65.Text = "23";
            // 
            // comboItem66
            // 
            this.comboItem66.Text = "24";
            // 
            // comboItem67
            // 
            this.comboItem67.Text = "25";
            // 
            // labelX58
            // 
            this.labelX58.BackColor = System.Drawing.Color.Transparent;
            this.labelX58.Location = new System.Drawing.Point(923, 14);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(35, 16);
            this.labelX58.TabIndex = 73;
            this.labelX58.Text = "طبقه";
            // 
            // buttonX10
            // 
            this.buttonX10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX10.Image = ((System.Drawing.Image)(resources.GetObject("buttonX10.Image")));
            this.buttonX10.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonX10.Location = new System.Drawing.Point(5, 45);
            this.buttonX10.Name = "buttonX10";
            this.buttonX10.Size = new System.Drawing.Size(162, 25);
            this.buttonX10.TabIndex = 69;
            this.buttonX10.Text = "انصراف";
            this.buttonX10.Visible = false;
            this.buttonX10.Click += new System.EventHandler(this.buttonX10_Click);
            // 
            // buttonX5
            // 
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.Image = ((System.Drawing.Image)(resources.GetObject("buttonX5.Image")));
            this.buttonX5.ImageFixedSize = new System.Drawing.Size(20, 20);
            this.buttonX5.Location = new System.Drawing.Point(5, 3);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(162, 37);
            this.buttonX5.TabIndex = 64;
            this.buttonX5.Text = "درج اطلاعات طبقه فوق";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // tabItem6
            // 
            this.tabItem6.AttachedControl = this.tabControlPanel6;
            this.tabItem6.Name = "tabItem6";
            this.tabItem6.Text = "<< اطلاعات طبقات ساختمان";
            // 
            // tabControlPanel8
            // 
            this.tabControlPanel8.Controls.Add(this.groupPanel14);
            this.tabControlPanel8.Controls.Add(this.pictureBox2);
            this.tabControlPanel8.Controls.Add(this.pictureBox1);
            this.tabControlPanel8.Controls.Add(this.listView1);
            this.tabControlPanel8.Controls.Add(this.listViewEx1);
            this.tabControlPanel8.Controls.Add(this.buttonX7);
            this.tabControlPanel8.Controls.Add(this.buttonX6);
            this.tabControlPanel8.Controls.Add(this.buttonX3);
            this.tabControlPanel8.Controls.Add(this.buttonX4);
            this.tabControlPanel8.Controls.Add(this.buttonX2);
            this.tabControlPanel8.Controls.Add(this.buttonX1);
            this.tabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel8.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel8.Size = new System.Drawing.Size(1009, 223);
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel8.Style.Border = Stimulsoft.Controls.Win.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel8.Style.BorderSide = ((Stimulsoft.Controls.Win.DotNetBar.eBorderSide)(((Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Left | Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Right)
                        | Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabIndex = 4;
            this.tabControlPanel8.TabItem = this.tabItem8;
            // 
            // groupPanel14
            // 
            this.groupPanel14.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel14.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel14.Controls.Add(this.textBoxX17);
            this.groupPanel14.Controls.Add(this.checkBox1);
            this.groupPanel14.Location = new System.Drawing.Point(18, 26);
            this.groupPanel14.Name = "groupPanel14";
            this.groupPanel14.Size = new System.Drawing.Size(273, 179);
            this.groupPanel14.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel14.Style.BackColorGradientAngle = 90;
            this.groupPanel14.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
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
            this.groupPanel14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel14.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel14.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel14.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel14.TabIndex = 14;
            this.groupPanel14.Text = "اطلاعات کلید";
            // 
            // textBoxX17
            // 
            this.textBoxX17.Border.Class = "TextBoxBorder";
            this.textBoxX17.Location = new System.Drawing.Point(10, 66);
            this.textBoxX17.Multiline = true;
            this.textBoxX17.Name = "textBoxX17";
            this.textBoxX17.Size = new System.Drawing.Size(249, 64);
            this.textBoxX17.TabIndex = 62;
            this.textBoxX17.WatermarkText = "توضیحات ";
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(120, 26);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(139, 17);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "کلید تحویل گرفته شده";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(588, 62);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(76, 73);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 12;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(922, 59);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(76, 73);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            // 
            // listView1
            // 
            this.listView1.Location = new System.Drawing.Point(342, 36);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(240, 136);
            this.listView1.TabIndex = 10;
            this.listView1.UseCompatibleStateImageBehavior = false;
            //
            // listViewEx1
            // 
            this.listViewEx1.Location = new System.Drawing.Point(676, 33);
            this.listViewEx1.Name = "listViewEx1";
            this.listViewEx1.Size = new System.Drawing.Size(240, 136);
            this.listViewEx1.TabIndex = 9;
            this.listViewEx1.UseCompatibleStateImageBehavior = false;
            // 
            // buttonX7
            // 
            this.buttonX7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX7.Location = new System.Drawing.Point(842, 176);
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.Size = new System.Drawing.Size(75, 23);
            this.buttonX7.TabIndex = 8;
            this.buttonX7.Text = "درج تصویر";
            this.buttonX7.Click += new System.EventHandler(this.buttonX7_Click);
            // 
            // buttonX6
            // 
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.Location = new System.Drawing.Point(342, 179);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(75, 23);
            this.buttonX6.TabIndex = 6;
            this.buttonX6.Text = "حذف فیلم";
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.Location = new System.Drawing.Point(423, 179);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(75, 23);
            this.buttonX3.TabIndex = 5;
            this.buttonX3.Text = "پیش نمایش";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.Location = new System.Drawing.Point(506, 179);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(75, 23);
            this.buttonX4.TabIndex = 4;
            this.buttonX4.Text = "درج فیلم";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Location = new System.Drawing.Point(678, 176);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(75, 23);
            this.buttonX2.TabIndex = 2;
            this.buttonX2.Text = "حذف تصویر";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.Location = new System.Drawing.Point(759, 176);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(75, 23);
            this.buttonX1.TabIndex = 1;
            this.buttonX1.Text = "پیش نمایش";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // tabItem8
            // 
            this.tabItem8.AttachedControl = this.tabControlPanel8;
            this.tabItem8.Name = "tabItem8";
            this.tabItem8.Text = "فیلم و تصاویر و کلید ملک";
            // 
            // EditFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 572);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.panelEx1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditFile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ویرایش ملک";
            this.Load += new System.EventHandler(this.EditFile_Load);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel7.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            this.tabControlPanel3.ResumeLayout(false);
            this.tabControlPanel3.PerformLayout();
            this.groupPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
            this.tabControlPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).EndInit();
            this.tabControlPanel8.ResumeLayout(false);
            this.groupPanel14.ResumeLayout(false);
            this.groupPanel14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
