/*
 * Sets layout, choice lists, grid column bindings and click handlers for several tab panels.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace IxtaTec.GUI
{
    partial class UserControl2
    {
        /// <summary>
        /// Every control used here must already be constructed, or the property assignments throw.
        /// </summary>
        void InitializeComponentPart5()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserControl2));
            this.comboBoxEx12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx12.DisplayMember = "Text";
            this.comboBoxEx12.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx12.FormattingEnabled = true;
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
            this.comboBoxEx12.Location = new System.Drawing.Point(794, 18);
            this.comboBoxEx12.Name = "comboBoxEx12";
            this.comboBoxEx12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx12.Size = new System.Drawing.Size(116, 21);
            this.comboBoxEx12.TabIndex = 207;
            this.comboItem89.Text = "پارکت";
            this.comboItem98.Text = "موزاییک";
            this.comboItem99.Text = "موکت";
            this.comboItem100.Text = "سرامیک";
            this.comboItem101.Text = "سنگ";
            this.comboItem102.Text = "سیمان";
            this.comboItem103.Text = "گرانیت";
            this.comboItem104.Text = "معمولی";
            this.comboItem105.Text = "لمینت";
            // 
            // labelX48
            // 
            this.labelX48.BackColor = System.Drawing.Color.Transparent;
            this.labelX48.Location = new System.Drawing.Point(911, 18);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(47, 21);
            this.labelX48.TabIndex = 206;
            this.labelX48.Text = "کفپوش";
            // 
            // comboBoxEx11
            // 
            this.comboBoxEx11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx11.DisplayMember = "Text";
            this.comboBoxEx11.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx11.FormattingEnabled = true;
            this.comboBoxEx11.Items.AddRange(new object[] {
            this.comboItem85,
            this.comboItem86,
            this.comboItem87,
            this.comboItem88,
            this.comboItem90,
            this.comboItem91,
            this.comboItem92,
            this.comboItem93,
            this.comboItem94,
            this.comboItem95,
            this.comboItem96,
            this.comboItem97});
            this.comboBoxEx11.Location = new System.Drawing.Point(582, 18);
            this.comboBoxEx11.Name = "comboBoxEx11";
            this.comboBoxEx11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx11.Size = new System.Drawing.Size(116, 21);
            this.comboBoxEx11.TabIndex = 205;
            this.comboItem85.Text = "متالیکا";
            this.comboItem86.Text = "سنگ";
            this.comboItem87.Text = "سفال";
            this.comboItem88.Text = "کنیتکس";
            this.comboItem90.Text = "سرامیک";
            this.comboItem91.Text = "کامپوزیت";
            this.comboItem92.Text = "رومی";
            this.comboItem93.Text = "گرانیت";
            this.comboItem94.Text = "آجر نما";
            this.comboItem95.Text = "سیمان سفید";
            this.comboItem96.Text = "شیشه";
            this.comboItem97.Text = "آلمینیوم";
            // 
            // labelX47
            // 
            this.labelX47.BackColor = System.Drawing.Color.Transparent;
            this.labelX47.Location = new System.Drawing.Point(704, 18);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(18, 21);
            this.labelX47.TabIndex = 203;
            this.labelX47.Text = "نما";
            // 
            // labelX46
            // 
            this.labelX46.BackColor = System.Drawing.Color.Transparent;
            this.labelX46.Location = new System.Drawing.Point(905, 125);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(30, 21);
            this.labelX46.TabIndex = 201;
            this.labelX46.Text = "جهت";
            // 
            // labelX44
            // 
            this.labelX44.BackColor = System.Drawing.Color.Transparent;
            this.labelX44.Location = new System.Drawing.Point(159, 40);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(38, 23);
            this.labelX44.TabIndex = 199;
            this.labelX44.Text = "متر";
            // 
            // numericUpDown10
            // 
            this.numericUpDown10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown10.Location = new System.Drawing.Point(201, 40);
            this.numericUpDown10.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown10.Name = "numericUpDown10";
            this.numericUpDown10.Size = new System.Drawing.Size(47, 21);
            this.numericUpDown10.TabIndex = 202;
            this.numericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX45
            // 
            this.labelX45.BackColor = System.Drawing.Color.Transparent;
            this.labelX45.Location = new System.Drawing.Point(252, 36);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(61, 23);
            this.labelX45.TabIndex = 195;
            this.labelX45.Text = "متراژ تجاری";
            // 
            // labelX39
            // 
            this.labelX39.BackColor = System.Drawing.Color.Transparent;
            this.labelX39.Location = new System.Drawing.Point(783, 157);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(38, 23);
            this.labelX39.TabIndex = 194;
            this.labelX39.Text = "سال";
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown7.Location = new System.Drawing.Point(827, 157);
            this.numericUpDown7.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown7.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.numericUpDown7.Name = "numericUpDown7";
            this.numericUpDown7.Size = new System.Drawing.Size(83, 21);
            this.numericUpDown7.TabIndex = 198;
            this.numericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX38
            // 
            this.labelX38.BackColor = System.Drawing.Color.Transparent;
            this.labelX38.Location = new System.Drawing.Point(919, 155);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(38, 23);
            this.labelX38.TabIndex = 193;
            this.labelX38.Text = "سن بنا";
            // 
            // comboBoxEx9
            // 
            this.comboBoxEx9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx9.DisplayMember = "Text";
            this.comboBoxEx9.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx9.FormattingEnabled = true;
            this.comboBoxEx9.Items.AddRange(new object[] {
            this.comboItem68,
            this.comboItem69,
            this.comboItem70,
            this.comboItem71,
            this.comboItem72,
            this.comboItem73,
            this.comboItem74,
            this.comboItem75});
            this.comboBoxEx9.Location = new System.Drawing.Point(582, 92);
            this.comboBoxEx9.Name = "comboBoxEx9";
            this.comboBoxEx9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx9.Size = new System.Drawing.Size(116, 21);
            this.comboBoxEx9.TabIndex = 196;
            this.comboItem68.Text = "تخلیه";
            this.comboItem69.Text = "در اجاره";
            this.comboItem70.Text = "کلنگی";
            this.comboItem71.Text = "نوساز";
            this.comboItem72.Text = "اسکلت";
            this.comboItem73.Text = "نیمه اسکلت";
            this.comboItem74.Text = "درحال ساخت";
            this.comboItem75.Text = "در حال اتمام";
            // 
            // labelX37
            // 
            this.labelX37.BackColor = System.Drawing.Color.Transparent;
            this.labelX37.Location = new System.Drawing.Point(702, 92);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(82, 21);
            this.labelX37.TabIndex = 191;
            this.labelX37.Text = "وضعیت سکونت";
            // 
            // labelX73
            // 
            this.labelX73.BackColor = System.Drawing.Color.Transparent;
            this.labelX73.Location = new System.Drawing.Point(37, -1);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(20, 14);
            this.labelX73.TabIndex = 235;
            this.labelX73.Text = "متر";
            // 
            // tabItem5
            // 
            this.tabItem5.AttachedControl = this.tabControlPanel5;
            this.tabItem5.Name = "tabItem5";
            this.tabItem5.Text = "<< مشخصات ملک";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.groupPanel6);
            this.tabControlPanel6.Controls.Add(this.groupPanel5);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(1009, 209);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel6.Style.Border = Stimulsoft.Controls.Win.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel6.Style.BorderSide = ((Stimulsoft.Controls.Win.DotNetBar.eBorderSide)(((Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Left | Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Right)
                        | Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 2;
            this.tabControlPanel6.TabItem = this.tabItem6;
            // 
            // groupPanel6
            // 
            this.groupPanel6.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel6.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel6.Controls.Add(this.dataGridViewX1);
            this.groupPanel6.Location = new System.Drawing.Point(13, 108);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(977, 91);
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
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewX1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.dataGridViewX1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tabaghe,
            this.zirbana,
            this.tedad,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.tejari,
            this.anbari,
            this.Column6,
            this.id,
            this.Column7,
            this.Column10,
            this.Column9,
            this.Column8,
            this.Column11,
            this.Column12,
            this.col17,
            this.Column17});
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
            this.tejari.DataPropertyName = "Tejari";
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
            // col17
            // 
            this.col17.DataPropertyName = "par";
            this.col17.HeaderText = "پارکینگ";
            this.col17.Name = "col17";
            // 
            // Column17
            // 
            this.Column17.DataPropertyName = "bal";
            this.Column17.HeaderText = "بالکن";
            this.Column17.Name = "Column17";
            // 
            // groupPanel5
            // 
            this.groupPanel5.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.comboBoxEx24);
            this.groupPanel5.Controls.Add(this.checkBoxX61);
            this.groupPanel5.Controls.Add(this.checkBoxX60);
            this.groupPanel5.Controls.Add(this.buttonX10);
            this.groupPanel5.Controls.Add(this.textBoxX6);
            this.groupPanel5.Controls.Add(this.labelX69);
            this.groupPanel5.Controls.Add(this.comboBoxEx22);
            this.groupPanel5.Controls.Add(this.comboBoxEx21);
            this.groupPanel5.Controls.Add(this.comboBoxEx20);
            this.groupPanel5.Controls.Add(this.buttonX5);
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
            this.groupPanel5.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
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
            this.comboBoxEx24.Location = new System.Drawing.Point(299, 11);
            this.comboBoxEx24.Name = "comboBoxEx24";
            this.comboBoxEx24.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx24.Size = new System.Drawing.Size(67, 21);
            this.comboBoxEx24.TabIndex = 72;
            this.comboItem11.Text = "ایرانی/مجزا";
            this.comboItem12.Text = "فرنگی/مجرا";
            this.comboItem14.Text = "ایرانی فرنگی/مجزا";
            this.comboItem15.Text = "ایرانی / غیر مجزا";
            this.comboItem16.Text = "فرنگی /غیر مجزا";
            this.comboItem17.Text = "ایرانی فرنگی /غیر مجزا";
            // 
            // checkBoxX61
            // 
            this.checkBoxX61.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX61.Location = new System.Drawing.Point(308, 47);
            this.checkBoxX61.Name = "checkBoxX61";
            this.checkBoxX61.Size = new System.Drawing.Size(55, 23);
            this.checkBoxX61.TabIndex = 71;
            this.checkBoxX61.Text = "بالکن";
            // 
            // checkBoxX60
            // 
            this.checkBoxX60.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX60.Location = new System.Drawing.Point(360, 47);
            this.checkBoxX60.Name = "checkBoxX60";
            this.checkBoxX60.Size = new System.Drawing.Size(69, 23);
            this.checkBoxX60.TabIndex = 70;
            this.checkBoxX60.Text = "پارکینگ";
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
            // textBoxX6
            // 
            this.textBoxX6.Border.Class = "TextBoxBorder";
            this.textBoxX6.Location = new System.Drawing.Point(173, 12);
            this.textBoxX6.Multiline = true;
            this.textBoxX6.Name = "textBoxX6";
            this.textBoxX6.Size = new System.Drawing.Size(120, 60);
            this.textBoxX6.TabIndex = 67;
            // 
            // labelX69
            // 
            this.labelX69.BackColor = System.Drawing.Color.Transparent;
            this.labelX69.Location = new System.Drawing.Point(212, -5);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(48, 16);
            this.labelX69.TabIndex = 68;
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
            this.comboBoxEx22.Location = new System.Drawing.Point(496, 49);
            this.comboBoxEx22.Name = "comboBoxEx22";
            this.comboBoxEx22.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx22.Size = new System.Drawing.Size(65, 21);
            this.comboBoxEx22.TabIndex = 66;
            this.comboItem141.Text = "مستقل";
            this.comboItem142.Text = "مشترک";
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
            this.comboBoxEx21.Location = new System.Drawing.Point(593, 49);
            this.comboBoxEx21.Name = "comboBoxEx21";
            this.comboBoxEx21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx21.Size = new System.Drawing.Size(65, 21);
            this.comboBoxEx21.TabIndex = 55;
            this.comboItem138.Text = "دارد";
            this.comboItem139.Text = "ندارد";
            // 
            // comboBoxEx20
            // 
            this.comboBoxEx20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx20.DisplayMember = "Text";
            this.comboBoxEx20.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx20.FormattingEnabled = true;
            this.comboBoxEx20.Location = new System.Drawing.Point(717, 49);
            this.comboBoxEx20.Name = "comboBoxEx20";
            this.comboBoxEx20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx20.Size = new System.Drawing.Size(65, 21);
            this.comboBoxEx20.TabIndex = 65;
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
            // checkBoxX50
            // 
            this.checkBoxX50.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX50.Location = new System.Drawing.Point(435, 47);
            this.checkBoxX50.Name = "checkBoxX50";
            this.checkBoxX50.Size = new System.Drawing.Size(55, 23);
            this.checkBoxX50.TabIndex = 63;
            this.checkBoxX50.Text = "انباری";
            // 
            // labelX68
            // 
            this.labelX68.BackColor = System.Drawing.Color.Transparent;
            this.labelX68.Location = new System.Drawing.Point(360, 11);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(101, 21);
            this.labelX68.TabIndex = 61;
            this.labelX68.Text = "سرویس بهداشتی";
            // 
            // labelX64
            // 
            this.labelX64.BackColor = System.Drawing.Color.Transparent;
            this.labelX64.Location = new System.Drawing.Point(560, 49);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(30, 21);
            this.labelX64.TabIndex = 59;
            this.labelX64.Text = "تلفن";
            // 
            // labelX65
            // 
            this.labelX65.BackColor = System.Drawing.Color.Transparent;
            this.labelX65.Location = new System.Drawing.Point(660, 49);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(36, 21);
            this.labelX65.TabIndex = 57;
            this.labelX65.Text = "OPEN";
            // 
            // labelX66
            // 
            this.labelX66.BackColor = System.Drawing.Color.Transparent;
            this.labelX66.Location = new System.Drawing.Point(780, 49);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(47, 21);
            this.labelX66.TabIndex = 55;
            this.labelX66.Text = "کفپوش";
            // 
            // comboBoxEx23
            // 
            this.comboBoxEx23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx23.DisplayMember = "Text";
            this.comboBoxEx23.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx23.FormattingEnabled = true;
            this.comboBoxEx23.Location = new System.Drawing.Point(852, 49);
            this.comboBoxEx23.Name = "comboBoxEx23";
            this.comboBoxEx23.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx23.Size = new System.Drawing.Size(65, 21);
            this.comboBoxEx23.TabIndex = 54;
            // 
            // labelX67
            // 
            this.labelX67.BackColor = System.Drawing.Color.Transparent;
            this.labelX67.Location = new System.Drawing.Point(923, 49);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(95, 21);
            this.labelX67.TabIndex = 53;
            this.labelX67.Text = "سرویس آشپزخانه";
            // 
            // labelX61
            // 
            this.labelX61.BackColor = System.Drawing.Color.Transparent;
            this.labelX61.Location = new System.Drawing.Point(593, 13);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(20, 23);
            this.labelX61.TabIndex = 29;
            this.labelX61.Text = "متر";
            // 
            // numericUpDown14
            // 
            this.numericUpDown14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown14.Location = new System.Drawing.Point(612, 12);
            this.numericUpDown14.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown14.Name = "numericUpDown14";
            this.numericUpDown14.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown14.TabIndex = 28;
            this.numericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX63
            // 
            this.labelX63.BackColor = System.Drawing.Color.Transparent;
            this.labelX63.Location = new System.Drawing.Point(660, 12);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(60, 23);
            this.labelX63.TabIndex = 27;
            this.labelX63.Text = "متراژ تراس";
            // 
            // numericUpDown13
            // 
            this.numericUpDown13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown13.Location = new System.Drawing.Point(467, 12);
            this.numericUpDown13.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown13.Name = "numericUpDown13";
            this.numericUpDown13.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown13.TabIndex = 26;
            this.numericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX62
            // 
            this.labelX62.BackColor = System.Drawing.Color.Transparent;
            this.labelX62.Location = new System.Drawing.Point(519, 10);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(60, 23);
            this.labelX62.TabIndex = 25;
            this.labelX62.Text = "تعداد خواب";
            // 
            // labelX59
            // 
            this.labelX59.BackColor = System.Drawing.Color.Transparent;
            this.labelX59.Location = new System.Drawing.Point(741, 12);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(20, 22);
            this.labelX59.TabIndex = 24;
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
            this.numericUpDown12.Location = new System.Drawing.Point(767, 12);
            this.numericUpDown12.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.numericUpDown12.Name = "numericUpDown12";
            this.numericUpDown12.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown12.TabIndex = 23;
            this.numericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX60
            // 
            this.labelX60.BackColor = System.Drawing.Color.Transparent;
            this.labelX60.Location = new System.Drawing.Point(816, 12);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(37, 23);
            this.labelX60.TabIndex = 22;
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
            this.comboBoxEx19.Location = new System.Drawing.Point(859, 12);
            this.comboBoxEx19.Name = "comboBoxEx19";
            this.comboBoxEx19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx19.Size = new System.Drawing.Size(65, 21);
            this.comboBoxEx19.TabIndex = 21;
            this.comboItem36.Text = "زیرزمین";
            this.comboItem37.Text = "همکف";
            this.comboItem152.Text = "پیلوت";
            this.comboItem153.Text = "پنت هوس";
            this.comboItem38.Text = "1";
            this.comboItem39.Text = "2";
            this.comboItem40.Text = "3";
            this.comboItem41.Text = "4";
            this.comboItem47.Text = "5";
            this.comboItem48.Text = "6";
            this.comboItem49.Text = "7";
            this.comboItem50.Text = "8";
            this.comboItem51.Text = "9";
            this.comboItem52.Text = "10";
            this.comboItem53.Text = "11";
            this.comboItem54.Text = "12";
            this.comboItem55.Text = "13";
            this.comboItem56.Text = "14";
            this.comboItem57.Text = "15";
            this.comboItem58.Text = "16";
            this.comboItem59.Text = "17";
            this.comboItem60.Text = "18";
            this.comboItem61.Text = "19";
            this.comboItem62.Text = "20";
            this.comboItem63.Text = "21";
            this.comboItem64.Text = "22";
            this.comboItem65.Text = "23";
            this.comboItem66.Text = "24";
            this.comboItem67.Text = "25";
            // 
            // labelX58
            // 
            this.labelX58.BackColor = System.Drawing.Color.Transparent;
            this.labelX58.Location = new System.Drawing.Point(921, 13);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(35, 16);
            this.labelX58.TabIndex = 20;
            this.labelX58.Text = "طبقه";
            // 
            // tabItem6
            // 
            this.tabItem6.AttachedControl = this.tabControlPanel6;
            this.tabItem6.Name = "tabItem6";
            this.tabItem6.Text = "<< اطلاعات طبقات ساختمان";
            // 
            // tabControlPanel8
            // 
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
            this.tabControlPanel8.Controls.Add(this.groupPanel14);
            this.tabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel8.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel8.Name = "tabControlPanel8";
            this.tabControlPanel8.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel8.Size = new System.Drawing.Size(1009, 209);
            this.tabControlPanel8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel8.Style.Border = Stimulsoft.Controls.Win.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel8.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel8.Style.BorderSide = ((Stimulsoft.Controls.Win.DotNetBar.eBorderSide)(((Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Left | Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Right)
                        | Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel8.Style.GradientAngle = 90;
            this.tabControlPanel8.TabIndex = 4;
            this.tabControlPanel8.TabItem = this.tabItem8;
            this.tabControlPanel8.Click += new System.EventHandler(this.tabControlPanel8_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(547, 49);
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
            this.pictureBox1.Location = new System.Drawing.Point(913, 49);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(76, 73);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            // 
            // listView1
            // 
            this.listView1.Location = new System.Drawing.Point(308, 23);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(240, 136);
            this.listView1.TabIndex = 10;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.List;
            this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
            // 
            // listViewEx1
            // 
            this.listViewEx1.Location = new System.Drawing.Point(670, 23);
            this.listViewEx1.Name = "listViewEx1";
            this.listViewEx1.Size = new System.Drawing.Size(240, 136);
            this.listViewEx1.TabIndex = 9;
            this.listViewEx1.UseCompatibleStateImageBehavior = false;
            this.listViewEx1.View = System.Windows.Forms.View.List;
            this.listViewEx1.DoubleClick += new System.EventHandler(this.listViewEx1_DoubleClick);
            // 
            // buttonX7
            // 
            this.buttonX7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX7.Location = new System.Drawing.Point(835, 166);
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.Size = new System.Drawing.Size(75, 23);
            this.buttonX7.TabIndex = 8;
            this.buttonX7.Text = "درج تصویر";
            this.buttonX7.Click += new System.EventHandler(this.buttonX7_Click);
            // 
            // buttonX6
            // 
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.Location = new System.Drawing.Point(308, 166);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(75, 23);
            this.buttonX6.TabIndex = 6;
            this.buttonX6.Text = "حذف فیلم";
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.Location = new System.Drawing.Point(389, 166);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(75, 23);
            this.buttonX3.TabIndex = 5;
            this.buttonX3.Text = "پیش نمایش";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.Location = new System.Drawing.Point(472, 166);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(75, 23);
            this.buttonX4.TabIndex = 4;
            this.buttonX4.Text = "درج فیلم";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Location = new System.Drawing.Point(672, 166);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(75, 23);
            this.buttonX2.TabIndex = 2;
            this.buttonX2.Text = "حذف تصویر";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.Location = new System.Drawing.Point(753, 166);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(75, 23);
            this.buttonX1.TabIndex = 1;
            this.buttonX1.Text = "پیش نمایش";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // groupPanel14
            // 
            this.groupPanel14.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel14.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel14.Controls.Add(this.textBoxX17);
            this.groupPanel14.Controls.Add(this.checkBox1);
            this.groupPanel14.Location = new System.Drawing.Point(13, 10);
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
            this.groupPanel14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel14.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel14.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel14.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel14.TabIndex = 13;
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
            // tabItem8
            // 
            this.tabItem8.AttachedControl = this.tabControlPanel8;
            this.tabItem8.Name = "tabItem8";
            this.tabItem8.Text = "فیلم و تصاویر و کلید ملک";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.Controls.Add(this.comboBoxEx27);
            this.panelEx1.Controls.Add(this.labelX91);
            this.panelEx1.Controls.Add(this.comboBoxEx26);
            this.panelEx1.Controls.Add(this.comboBoxEx25);
            this.panelEx1.Controls.Add(this.checkBoxX51);
            this.panelEx1.Controls.Add(this.buttonX9);
            this.panelEx1.Controls.Add(this.buttonX8);
            this.panelEx1.Controls.Add(this.labelX72);
            this.panelEx1.Controls.Add(this.labelX71);
            this.panelEx1.Controls.Add(this.buttonX18);
            this.panelEx1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panelEx1.Location = new System.Drawing.Point(0, 502);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panelEx1.Size = new System.Drawing.Size(1025, 59);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // comboBoxEx27
            // 
            this.comboBoxEx27.DisplayMember = "Text";
            this.comboBoxEx27.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx27.FormattingEnabled = true;
            this.comboBoxEx27.ItemHeight = 15;
            this.comboBoxEx27.Location = new System.Drawing.Point(211, 6);
        }
    }
}
