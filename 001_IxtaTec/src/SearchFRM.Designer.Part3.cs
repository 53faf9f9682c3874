/*
 * Sets layout, styling and nested controls for several tab pages of the search form, and binds the
 * read-only grid's columns to data properties.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using System.Data.SqlTypes;
using DevComponents.DotNetBar;
using System.ComponentModel;
using System.ServiceModel;
using System.Net.NetworkInformation;

using System.Drawing;

using Stimulsoft.Controls.Win.DotNetBar;
using DevComponents.DotNetBar.Controls;
namespace IxtaTec
{
    public partial class SearchFRM : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only sets properties and adds children, so every control it touches must already be
        /// instantiated.
        /// </summary>
        void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchFRM));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labelX5.Size = new System.Drawing.Size(63, 16);
            this.labelX5.TabIndex = 173;
            this.labelX5.Text = "متراژ زمین";
            this.labelX2.Location = new System.Drawing.Point(923, 18);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(13, 23);
            this.labelX2.TabIndex = 172;
            this.labelX2.Text = ":";
            this.labelX1.Location = new System.Drawing.Point(935, 20);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(64, 23);
            this.labelX1.TabIndex = 171;
            this.labelX1.Text = "نوع ملک";
            this.tabItem6.AttachedControl = this.tabControlPanel1;
            this.tabItem6.Name = "tabItem6";
            this.tabItem6.Text = "مشخصات اصلی ملک";
            this.tabControlPanel6.Controls.Add(this.groupBox5);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(1009, 240);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel6.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 6;
            this.tabControlPanel6.TabItem = this.tabItem11;
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.groupPanel14);
            this.groupBox5.Controls.Add(this.buttonX6);
            this.groupBox5.Controls.Add(this.buttonX5);
            this.groupBox5.Controls.Add(this.listView1);
            this.groupBox5.Controls.Add(this.listViewEx1);
            this.groupBox5.Controls.Add(this.pictureBox3);
            this.groupBox5.Controls.Add(this.pictureBox2);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox5.Location = new System.Drawing.Point(5, 1);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1003, 238);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "فیلم و عکس";
            this.groupPanel14.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel14.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel14.Controls.Add(this.textBoxX17);
            this.groupPanel14.Controls.Add(this.checkBox1);
            this.groupPanel14.Location = new System.Drawing.Point(25, 27);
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
            this.groupPanel14.TabIndex = 26;
            this.groupPanel14.Text = "اطلاعات کلید";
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
            // buttonX6
            // 
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.Location = new System.Drawing.Point(747, 189);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(84, 23);
            this.buttonX6.TabIndex = 25;
            this.buttonX6.Text = "نمایش";
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click_1);
            // 
            // buttonX5
            // 
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.Location = new System.Drawing.Point(406, 188);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(75, 23);
            this.buttonX5.TabIndex = 20;
            this.buttonX5.Text = "نمایش";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // listView1
            // 
            this.listView1.Location = new System.Drawing.Point(325, 45);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(240, 136);
            this.listView1.TabIndex = 22;
            this.listView1.UseCompatibleStateImageBehavior = false;
            // 
            // listViewEx1
            // 
            this.listViewEx1.Location = new System.Drawing.Point(663, 45);
            this.listViewEx1.Name = "listViewEx1";
            this.listViewEx1.Size = new System.Drawing.Size(240, 136);
            this.listViewEx1.TabIndex = 21;
            this.listViewEx1.UseCompatibleStateImageBehavior = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(563, 70);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(85, 85);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 24;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(897, 70);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(100, 85);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 23;
            this.pictureBox2.TabStop = false;
            // 
            // tabItem11
            // 
            this.tabItem11.AttachedControl = this.tabControlPanel6;
            this.tabItem11.Name = "tabItem11";
            this.tabItem11.Text = "فیلم و عکس";
            this.tabControlPanel5.Controls.Add(this.groupBox3);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(1009, 240);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 5;
            this.tabControlPanel5.TabItem = this.tabItem10;
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.dataGridViewX2);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox3.Location = new System.Drawing.Point(5, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1003, 238);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "اطبلعات هر طبقه";
            // 
            // dataGridViewX2
            // 
            this.dataGridViewX2.AllowUserToAddRows = false;
            this.dataGridViewX2.AllowUserToDeleteRows = false;
            this.dataGridViewX2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridViewX2.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.dataGridViewX2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dataGridViewX2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tabaghe,
            this.zirbana,
            this.tedad,
            this.dataGridViewTextBoxColumn1,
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
            this.Column1,
            this.Column13});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX2.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewX2.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX2.Location = new System.Drawing.Point(25, 31);
            this.dataGridViewX2.Name = "dataGridViewX2";
            this.dataGridViewX2.ReadOnly = true;
            this.dataGridViewX2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX2.Size = new System.Drawing.Size(952, 190);
            this.dataGridViewX2.TabIndex = 1;
            // 
            // tabaghe
            // 
            this.tabaghe.DataPropertyName = "tabaghe";
            this.tabaghe.HeaderText = "طبقه";
            this.tabaghe.Name = "tabaghe";
            this.tabaghe.ReadOnly = true;
            // 
            // zirbana
            // 
            this.zirbana.DataPropertyName = "zirbana";
            this.zirbana.HeaderText = "زیربنا";
            this.zirbana.Name = "zirbana";
            this.zirbana.ReadOnly = true;
            // 
            // tedad
            // 
            this.tedad.DataPropertyName = "tedadkhab";
            this.tedad.HeaderText = "تعداد خواب";
            this.tedad.Name = "tedad";
            this.tedad.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "metrajteras";
            this.dataGridViewTextBoxColumn1.HeaderText = "متراژ تراس";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "ab";
            this.Column2.HeaderText = "آشپزخانه";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "bargh";
            this.Column3.HeaderText = "کفپوش";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "gas";
            this.Column4.HeaderText = "OPEN";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "telephone";
            this.Column5.HeaderText = "تلفن";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            // 
            // tejari
            // 
            this.tejari.DataPropertyName = "tejari";
            this.tejari.HeaderText = "س بهداشتی";
            this.tejari.Name = "tejari";
            this.tejari.ReadOnly = true;
            // 
            // anbari
            // 
            this.anbari.DataPropertyName = "anbary";
            this.anbari.HeaderText = "انباری";
            this.anbari.Name = "anbari";
            this.anbari.ReadOnly = true;
            this.anbari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.anbari.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "tozihat";
            this.Column6.HeaderText = "توضیحات";
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            // 
            // id
            // 
            this.id.DataPropertyName = "_code";
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "_melkID";
            this.Column7.HeaderText = "Column7";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Visible = false;
            // 
            // Column10
            // 
            this.Column10.DataPropertyName = "TD2";
            this.Column10.HeaderText = "Column10";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Visible = false;
            // 
            // Column9
            // 
            this.Column9.DataPropertyName = "TD1";
            this.Column9.HeaderText = "Column9";
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Visible = false;
            // 
            // Column8
            // 
            this.Column8.DataPropertyName = "_malekID";
            this.Column8.HeaderText = "Column8";
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Visible = false;
            // 
            // Column11
            // 
            this.Column11.DataPropertyName = "MainMelk_TBL";
            this.Column11.HeaderText = "Column11";
            this.Column11.Name = "Column11";
            this.Column11.ReadOnly = true;
            this.Column11.Visible = false;
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "Malek_TBL";
            this.Column12.HeaderText = "Column12";
            this.Column12.Name = "Column12";
            this.Column12.ReadOnly = true;
            this.Column12.Visible = false;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "par";
            this.Column1.HeaderText = "پارکینگ";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Column13
            // 
            this.Column13.DataPropertyName = "bal";
            this.Column13.HeaderText = "بالکن";
            this.Column13.Name = "Column13";
            this.Column13.ReadOnly = true;
            // 
            // tabItem10
            // 
            this.tabItem10.AttachedControl = this.tabControlPanel5;
            this.tabItem10.Name = "tabItem10";
            this.tabItem10.Text = "اطلاعات هر طبقه";
            this.tabControlPanel3.Controls.Add(this.kk);
            this.tabControlPanel3.Controls.Add(this.labelX94);
            this.tabControlPanel3.Controls.Add(this.labelX88);
            this.tabControlPanel3.Controls.Add(this.labelX90);
            this.tabControlPanel3.Controls.Add(this.labelX84);
            this.tabControlPanel3.Controls.Add(this.labelX86);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1009, 240);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItem8;
            this.kk.BackColor = System.Drawing.Color.Transparent;
            this.kk.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kk.ForeColor = System.Drawing.Color.Black;
            this.kk.Location = new System.Drawing.Point(686, 113);
            this.kk.Name = "kk";
            this.kk.Size = new System.Drawing.Size(249, 62);
            this.kk.TabIndex = 87;
            this.labelX94.BackColor = System.Drawing.Color.Transparent;
            this.labelX94.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX94.ForeColor = System.Drawing.Color.Black;
            this.labelX94.Location = new System.Drawing.Point(730, 24);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(205, 23);
            this.labelX94.TabIndex = 86;
            this.labelX88.BackColor = System.Drawing.Color.Transparent;
            this.labelX88.Location = new System.Drawing.Point(943, 104);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(11, 23);
            this.labelX88.TabIndex = 85;
            this.labelX88.Text = ":";
            this.labelX90.BackColor = System.Drawing.Color.Transparent;
            this.labelX90.Location = new System.Drawing.Point(943, 24);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(13, 23);
            this.labelX90.TabIndex = 84;
            this.labelX90.Text = ":";
            this.labelX84.BackColor = System.Drawing.Color.Transparent;
            this.labelX84.Location = new System.Drawing.Point(960, 104);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(39, 23);
            this.labelX84.TabIndex = 83;
            this.labelX84.Text = "آدرس";
            this.labelX86.BackColor = System.Drawing.Color.Transparent;
            this.labelX86.Location = new System.Drawing.Point(961, 24);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(28, 23);
            this.labelX86.TabIndex = 82;
            this.labelX86.Text = "تلفن";
            this.tabItem8.AttachedControl = this.tabControlPanel3;
            this.tabItem8.Name = "tabItem8";
            this.tabItem8.Text = "مالک";
            this.tabItem8.Visible = false;
            this.tabControlPanel2.Controls.Add(this.groupPanel6);
            this.tabControlPanel2.Controls.Add(this.groupPanel5);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1009, 240);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem7;
            this.groupPanel6.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel6.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel6.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel6.Controls.Add(this.labelX157);
            this.groupPanel6.Controls.Add(this.labelX158);
            this.groupPanel6.Controls.Add(this.labelX161);
            this.groupPanel6.Controls.Add(this.labelX166);
            this.groupPanel6.Controls.Add(this.labelX170);
            this.groupPanel6.Controls.Add(this.labelX171);
            this.groupPanel6.Controls.Add(this.labelX172);
            this.groupPanel6.Controls.Add(this.labelX173);
            this.groupPanel6.Controls.Add(this.labelX174);
            this.groupPanel6.Controls.Add(this.labelX175);
            this.groupPanel6.Controls.Add(this.labelX159);
            this.groupPanel6.Controls.Add(this.labelX160);
            this.groupPanel6.Controls.Add(this.labelX163);
            this.groupPanel6.Controls.Add(this.labelX164);
            this.groupPanel6.Controls.Add(this.labelX165);
            this.groupPanel6.Controls.Add(this.labelX167);
            this.groupPanel6.Controls.Add(this.labelX168);
            this.groupPanel6.Controls.Add(this.labelX169);
            this.groupPanel6.Controls.Add(this.labelX138);
            this.groupPanel6.Controls.Add(this.labelX137);
            this.groupPanel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupPanel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanel6.Location = new System.Drawing.Point(520, 1);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(251, 238);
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
            this.groupPanel6.TabIndex = 7;
            this.groupPanel6.Text = "معاوضه";
            // 
            // labelX157
            // 
            this.labelX157.BackColor = System.Drawing.SystemColors.Menu;
            this.labelX157.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelX157.Font = new System.Drawing.Font("Tahoma", 7.25F, System.Drawing.FontStyle.Bold);
            this.labelX157.Location = new System.Drawing.Point(-1, 186);
            this.labelX157.Multiline = true;
            this.labelX157.Name = "labelX157";
            this.labelX157.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.labelX157.Size = new System.Drawing.Size(127, 31);
            this.labelX157.TabIndex = 102;
            // 
            // labelX158
            // 
            this.labelX158.BackColor = System.Drawing.SystemColors.Menu;
            this.labelX158.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.labelX158.Font = new System.Drawing.Font("Tahoma", 7.25F, System.Drawing.FontStyle.Bold);
            this.labelX158.Location = new System.Drawing.Point(-1, 94);
            this.labelX158.Multiline = true;
            this.labelX158.Name = "labelX158";
            this.labelX158.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.labelX158.Size = new System.Drawing.Size(127, 37);
            this.labelX158.TabIndex = 101;
            this.labelX161.BackColor = System.Drawing.Color.Transparent;
            this.labelX161.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX161.ForeColor = System.Drawing.Color.Black;
            this.labelX161.Location = new System.Drawing.Point(-2, 162);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(124, 26);
            this.labelX161.TabIndex = 99;
            this.labelX161.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.labelX166.BackColor = System.Drawing.Color.Transparent;
            this.labelX166.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX166.ForeColor = System.Drawing.Color.Black;
            this.labelX166.Location = new System.Drawing.Point(-3, 132);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new System.Drawing.Size(125, 25);
            this.labelX166.TabIndex = 98;
            this.labelX166.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.labelX170.Location = new System.Drawing.Point(125, 191);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new System.Drawing.Size(11, 23);
            this.labelX170.TabIndex = 97;
            this.labelX170.Text = ":";
            this.labelX171.Location = new System.Drawing.Point(124, 162);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(13, 23);
            this.labelX171.TabIndex = 96;
            this.labelX171.Text = ":";
            this.labelX172.Location = new System.Drawing.Point(122, 131);
            this.labelX172.Name = "labelX172";
            this.labelX172.Size = new System.Drawing.Size(13, 23);
            this.labelX172.TabIndex = 95;
            this.labelX172.Text = ":";
            this.labelX173.BackColor = System.Drawing.Color.Transparent;
            this.labelX173.Location = new System.Drawing.Point(136, 191);
            this.labelX173.Name = "labelX173";
            this.labelX173.Size = new System.Drawing.Size(50, 23);
            this.labelX173.TabIndex = 94;
            this.labelX173.Text = "توضیحات";
            this.labelX174.BackColor = System.Drawing.Color.Transparent;
            this.labelX174.Location = new System.Drawing.Point(129, 159);
            this.labelX174.Name = "labelX174";
            this.labelX174.Size = new System.Drawing.Size(84, 23);
            this.labelX174.TabIndex = 93;
            this.labelX174.Text = "سوابق ساخت";
            this.labelX175.BackColor = System.Drawing.Color.Transparent;
            this.labelX175.Location = new System.Drawing.Point(117, 132);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(69, 23);
            this.labelX175.TabIndex = 92;
            this.labelX175.Text = "توان مالی";
            this.labelX159.BackColor = System.Drawing.Color.Transparent;
            this.labelX159.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX159.ForeColor = System.Drawing.Color.Black;
            this.labelX159.Location = new System.Drawing.Point(-2, 63);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(124, 26);
            this.labelX159.TabIndex = 90;
            this.labelX159.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.labelX160.BackColor = System.Drawing.Color.Transparent;
            this.labelX160.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX160.ForeColor = System.Drawing.Color.Black;
            this.labelX160.Location = new System.Drawing.Point(-3, 33);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(125, 25);
            this.labelX160.TabIndex = 89;
            this.labelX160.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.labelX163.Location = new System.Drawing.Point(125, 92);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(11, 23);
            this.labelX163.TabIndex = 87;
            this.labelX163.Text = ":";
            this.labelX164.Location = new System.Drawing.Point(124, 63);
            this.labelX164.Name = "labelX164";
            this.labelX164.Size = new System.Drawing.Size(13, 23);
            this.labelX164.TabIndex = 86;
            this.labelX164.Text = ":";
            this.labelX165.Location = new System.Drawing.Point(122, 32);
            this.labelX165.Name = "labelX165";
            this.labelX165.Size = new System.Drawing.Size(13, 23);
            this.labelX165.TabIndex = 85;
            this.labelX165.Text = ":";
            this.labelX167.BackColor = System.Drawing.Color.Transparent;
            this.labelX167.Location = new System.Drawing.Point(136, 92);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new System.Drawing.Size(77, 23);
            this.labelX167.TabIndex = 83;
            this.labelX167.Text = "توضیحات مالک";
            this.labelX168.BackColor = System.Drawing.Color.Transparent;
            this.labelX168.Location = new System.Drawing.Point(132, 60);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new System.Drawing.Size(64, 23);
            this.labelX168.TabIndex = 82;
            this.labelX168.Text = "قیمت ملک";
            this.labelX169.BackColor = System.Drawing.Color.Transparent;
            this.labelX169.Location = new System.Drawing.Point(117, 33);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new System.Drawing.Size(85, 23);
            this.labelX169.TabIndex = 81;
            this.labelX169.Text = "درصد مشارکت";
            this.labelX138.BackColor = System.Drawing.Color.Transparent;
            this.labelX138.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX138.ForeColor = System.Drawing.Color.Black;
            this.labelX138.Location = new System.Drawing.Point(6, -3);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(94, 23);
            this.labelX138.TabIndex = 80;
            this.labelX138.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX137.BackColor = System.Drawing.Color.Transparent;
            this.labelX137.Location = new System.Drawing.Point(106, -1);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(91, 23);
            this.labelX137.TabIndex = 77;
            this.labelX137.Text = "قابلیت مشارکت :";
            this.groupPanel5.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.labelX74);
            this.groupPanel5.Controls.Add(this.labelX77);
            this.groupPanel5.Controls.Add(this.labelX73);
            this.groupPanel5.Controls.Add(this.labelX76);
            this.groupPanel5.Controls.Add(this.labelX56);
            this.groupPanel5.Controls.Add(this.labelX83);
            this.groupPanel5.Controls.Add(this.labelX82);
            this.groupPanel5.Controls.Add(this.labelX81);
            this.groupPanel5.Controls.Add(this.labelX78);
            this.groupPanel5.Controls.Add(this.labelX79);
            this.groupPanel5.Controls.Add(this.labelX80);
            this.groupPanel5.Controls.Add(this.labelX75);
            this.groupPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupPanel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanel5.Location = new System.Drawing.Point(771, 1);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(237, 238);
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
            this.groupPanel5.TabIndex = 6;
            this.groupPanel5.Text = "پیش فروش";
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.ForeColor = System.Drawing.Color.Black;
            this.labelX74.Location = new System.Drawing.Point(3, 137);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(223, 79);
            this.labelX74.TabIndex = 81;
            this.labelX77.BackColor = System.Drawing.Color.Transparent;
            this.labelX77.Location = new System.Drawing.Point(142, 3);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(92, 23);
            this.labelX77.TabIndex = 53;
            this.labelX77.Text = "مبلغ پیش فروش";
            this.labelX73.Location = new System.Drawing.Point(135, 110);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(13, 23);
            this.labelX73.TabIndex = 66;
            this.labelX73.Text = ":";
            this.labelX76.BackColor = System.Drawing.Color.Transparent;
            this.labelX76.Location = new System.Drawing.Point(142, 40);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(92, 23);
            this.labelX76.TabIndex = 54;
            this.labelX76.Text = "مبلغ پیش پرداخت";
            this.labelX56.BackColor = System.Drawing.Color.Transparent;
            this.labelX56.Location = new System.Drawing.Point(149, 112);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(52, 23);
            this.labelX56.TabIndex = 48;
            this.labelX56.Text = "معاوضه با";
            this.labelX83.BackColor = System.Drawing.Color.Transparent;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX83.ForeColor = System.Drawing.Color.Black;
            this.labelX83.Location = new System.Drawing.Point(3, 83);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(133, 23);
            this.labelX83.TabIndex = 79;
            this.labelX83.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.labelX82.BackColor = System.Drawing.Color.Transparent;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX82.ForeColor = System.Drawing.Color.Black;
            this.labelX82.Location = new System.Drawing.Point(3, 40);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(133, 23);
            this.labelX82.TabIndex = 78;
            this.labelX82.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.labelX81.BackColor = System.Drawing.Color.Transparent;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX81.ForeColor = System.Drawing.Color.Black;
            this.labelX81.Location = new System.Drawing.Point(3, 3);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(133, 23);
            this.labelX81.TabIndex = 77;
            this.labelX81.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.labelX78.Location = new System.Drawing.Point(135, 83);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(13, 23);
            this.labelX78.TabIndex = 69;
            this.labelX78.Text = ":";
            this.labelX79.Location = new System.Drawing.Point(135, 37);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(13, 23);
            this.labelX79.TabIndex = 68;
            this.labelX79.Text = ":";
            this.labelX80.Location = new System.Drawing.Point(135, 3);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(13, 23);
            this.labelX80.TabIndex = 67;
            this.labelX80.Text = ":";
            this.labelX75.BackColor = System.Drawing.Color.Transparent;
            this.labelX75.Location = new System.Drawing.Point(144, 83);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(65, 23);
            this.labelX75.TabIndex = 56;
            this.labelX75.Text = "تاریخ تحویل";
            this.tabItem7.AttachedControl = this.tabControlPanel2;
            this.tabItem7.Name = "tabItem7";
            this.tabItem7.Text = "نوع معامله";
            this.tabControlPanel4.Controls.Add(this.groupBox4);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(1009, 240);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom | DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right;
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 4;
            this.tabControlPanel4.TabItem = this.tabItem9;
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.RGroup);
            this.groupBox4.Controls.Add(this.checkBoxX1);
            this.groupBox4.Controls.Add(this.fgroup);
            this.groupBox4.Controls.Add(this.checkBoxX3);
            this.groupBox4.Controls.Add(this.labelX25);
            this.groupBox4.Controls.Add(this.labelX26);
            this.groupBox4.Controls.Add(this.labelX27);
            this.groupBox4.Controls.Add(this.labelX187);
            this.groupBox4.Controls.Add(this.labelX147);
            this.groupBox4.Controls.Add(this.labelX148);
            this.groupBox4.Controls.Add(this.labelX149);
            this.groupBox4.Controls.Add(this.labelX144);
            this.groupBox4.Controls.Add(this.labelX145);
            this.groupBox4.Controls.Add(this.labelX146);
            this.groupBox4.Controls.Add(this.labelX178);
            this.groupBox4.Controls.Add(this.labelX179);
            this.groupBox4.Controls.Add(this.labelX176);
            this.groupBox4.Controls.Add(this.labelX177);
            this.groupBox4.Controls.Add(this.labelX119);
            this.groupBox4.Controls.Add(this.labelX136);
            this.groupBox4.Controls.Add(this.labelX134);
            this.groupBox4.Controls.Add(this.labelX132);
            this.groupBox4.Controls.Add(this.labelX131);
            this.groupBox4.Controls.Add(this.labelX130);
            this.groupBox4.Controls.Add(this.labelX128);
            this.groupBox4.Controls.Add(this.labelX127);
            this.groupBox4.Controls.Add(this.labelX126);
            this.groupBox4.Controls.Add(this.labelX125);
            this.groupBox4.Controls.Add(this.labelX124);
            this.groupBox4.Controls.Add(this.labelX118);
            this.groupBox4.Controls.Add(this.labelX96);
            this.groupBox4.Controls.Add(this.checkBoxX9);
            this.groupBox4.Controls.Add(this.checkBoxX8);
            this.groupBox4.Controls.Add(this.checkBoxX5);
            this.groupBox4.Controls.Add(this.checkBoxX4);
            this.groupBox4.Controls.Add(this.labelX98);
            this.groupBox4.Controls.Add(this.labelX99);
            this.groupBox4.Controls.Add(this.labelX101);
            this.groupBox4.Controls.Add(this.labelX103);
            this.groupBox4.Controls.Add(this.labelX104);
            this.groupBox4.Controls.Add(this.labelX106);
            this.groupBox4.Controls.Add(this.labelX107);
            this.groupBox4.Controls.Add(this.labelX108);
            this.groupBox4.Controls.Add(this.labelX109);
            this.groupBox4.Controls.Add(this.labelX110);
            this.groupBox4.Controls.Add(this.labelX111);
            this.groupBox4.Controls.Add(this.labelX112);
            this.groupBox4.Controls.Add(this.labelX180);
            this.groupBox4.Controls.Add(this.labelX181);
            this.groupBox4.Controls.Add(this.labelX182);
            this.groupBox4.Controls.Add(this.labelX31);
            this.groupBox4.Controls.Add(this.labelX32);
            this.groupBox4.Controls.Add(this.labelX33);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox4.Location = new System.Drawing.Point(5, 1);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1003, 238);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "امکانات و قیمت";
            this.RGroup.BackColor = System.Drawing.Color.Transparent;
            this.RGroup.CanvasColor = System.Drawing.SystemColors.Control;
            this.RGroup.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.RGroup.Controls.Add(this.labelX69);
            this.RGroup.Controls.Add(this.labelX68);
            this.RGroup.Controls.Add(this.labelX67);
            this.RGroup.Controls.Add(this.labelX66);
            this.RGroup.Controls.Add(this.labelX65);
            this.RGroup.Controls.Add(this.labelX57);
            this.RGroup.Controls.Add(this.labelX46);
            this.RGroup.Controls.Add(this.labelX53);
            this.RGroup.Controls.Add(this.labelX54);
            this.RGroup.Controls.Add(this.labelX55);
            this.RGroup.Controls.Add(this.labelX45);
            this.RGroup.Controls.Add(this.labelX47);
            this.RGroup.Controls.Add(this.labelX44);
            this.RGroup.Controls.Add(this.labelX48);
            this.RGroup.Controls.Add(this.labelX49);
            this.RGroup.Controls.Add(this.labelX50);
        }
    }
}
