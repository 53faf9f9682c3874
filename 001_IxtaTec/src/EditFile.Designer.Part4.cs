/*
 * Sets the position, size, captions, list items and numeric ranges of the form's tab panels and
 * the controls inside them.
 */
using System;
using System.Collections.Generic;
using System.Web.Services;

using System.Windows.Forms;
using System.Data.Linq;
using System.ServiceModel;
using System.Data.Sql;


namespace IxtaTec
{
    public partial class EditFile : Form
    {
        /// <summary>
        /// Every control used here must already be created, because this method only configures
        /// them and adds them to panels.
        /// </summary>
        private void InitializeComponentPart4()
        {
            PresentationControls.CheckBoxProperties checkBoxProperties11 = new PresentationControls.CheckBoxProperties();
            PresentationControls.CheckBoxProperties checkBoxProperties12 = new PresentationControls.CheckBoxProperties();
            //
            // checkBoxX15
            //
            ((System.Windows.Forms.Control)this.checkBoxX15).Size = new System.Drawing.Size(71, 23);
            ((System.Windows.Forms.Control)this.checkBoxX15).TabIndex = 160;
            ((System.Windows.Forms.Control)this.checkBoxX15).Text = "دزدگیر";
            ((System.Windows.Forms.Control)this.checkBoxX11).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX11).Location = new System.Drawing.Point(753, 174);
            ((System.Windows.Forms.Control)this.checkBoxX11).Name = "checkBoxX11";
            ((System.Windows.Forms.Control)this.checkBoxX11).Size = new System.Drawing.Size(105, 23);
            ((System.Windows.Forms.Control)this.checkBoxX11).TabIndex = 159;
            ((System.Windows.Forms.Control)this.checkBoxX11).Text = "جکوزی داخلی";
            ((System.Windows.Forms.Control)this.checkBoxX13).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX13).Location = new System.Drawing.Point(900, 25);
            ((System.Windows.Forms.Control)this.checkBoxX13).Name = "checkBoxX13";
            ((System.Windows.Forms.Control)this.checkBoxX13).Size = new System.Drawing.Size(91, 23);
            ((System.Windows.Forms.Control)this.checkBoxX13).TabIndex = 158;
            ((System.Windows.Forms.Control)this.checkBoxX13).Text = "نقاشی شده";
            //
            // tabItem7
            //
            this.tabItem7.AttachedControl = (System.Windows.Forms.Control)this.tabControlPanel7;
            this.tabItem7.Name = "tabItem7";
            this.tabItem7.Text = "<< امکانات ملک";
            //
            // tabControlPanel5
            //
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.comboBoxEx10);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX95);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.comboBoxEx17);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.textBoxX12);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX49);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX57);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX43);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX56);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX45);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX36);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX25);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX21);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.comboBoxEx13);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX54);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.numericUpDown24);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX92);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX46);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX17);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX89);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX88);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.numericUpDown22);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.numericUpDown21);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.numericUpDown18);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX57);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.numericUpDown17);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX13);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.textBoxX7);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX21);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX20);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.comboBoxEx1);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.comboBoxEx15);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.numericUpDown5);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.numericUpDown1);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX33);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX5);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX8);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX7);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX14);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX12);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX10);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX34);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX16);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX26);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX18);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX6);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.checkBoxX19);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.comboBoxEx18);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX56);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX55);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX53);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.comboBoxEx14);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX52);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX50);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.numericUpDown11);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX51);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.comboBoxEx1323);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX49);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.comboBoxEx12);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX48);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.comboBoxEx11);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX47);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX46);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX44);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.numericUpDown10);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX45);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX39);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.numericUpDown7);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX38);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.comboBoxEx9);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX37);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Controls.Add((System.Windows.Forms.Control)this.labelX73);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)this.tabControlPanel5).Location = new System.Drawing.Point(0, 28);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Name = "tabControlPanel5";
            ((System.Windows.Forms.Control)this.tabControlPanel5).Padding = new System.Windows.Forms.Padding(1);
            ((System.Windows.Forms.Control)this.tabControlPanel5).Size = new System.Drawing.Size(1009, 223);
            ((Stimulsoft.Controls.Win.DotNetBar.PanelEx)this.tabControlPanel5).Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            ((Stimulsoft.Controls.Win.DotNetBar.PanelEx)this.tabControlPanel5).Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            ((Stimulsoft.Controls.Win.DotNetBar.PanelEx)this.tabControlPanel5).Style.Border = Stimulsoft.Controls.Win.DotNetBar.eBorderType.SingleLine;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelEx)this.tabControlPanel5).Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            ((Stimulsoft.Controls.Win.DotNetBar.PanelEx)this.tabControlPanel5).Style.BorderSide = (Stimulsoft.Controls.Win.DotNetBar.eBorderSide)(((Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Left | Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Right)  | Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Bottom)); 
            ((Stimulsoft.Controls.Win.DotNetBar.PanelEx)this.tabControlPanel5).Style.GradientAngle = 90;
            ((System.Windows.Forms.Control)this.tabControlPanel5).TabIndex = 1;
            this.tabControlPanel5.TabItem = this.tabItem5;
            ((System.Windows.Forms.Control)this.tabControlPanel5).Click += new System.EventHandler(this.tabControlPanel5_Click);
            //
            // comboBoxEx10
            //
            checkBoxProperties11.ForeColor = System.Drawing.SystemColors.ControlText;
            checkBoxProperties11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx10.CheckBoxProperties = checkBoxProperties11;
            this.comboBoxEx10.DisplayMemberSingleItem = "";
            ((System.Windows.Forms.ListControl)this.comboBoxEx10).FormattingEnabled = true;
            this.comboBoxEx10.Items.AddRange(new object[] {
                                                              "مجرد موجه ",
                                                              "متاهل و مجرد موجه",
                                                              "ترجیحا زوج",
                                                              "نهایتا خانواده سه نفره ",
                                                              "نهایتا خانواده چهار نفره ",
                                                              "نهایتا خانواده  پنج نفره ",
                                                              "فقط مجرد"});
            ((System.Windows.Forms.Control)this.comboBoxEx10).Location = new System.Drawing.Point(795, 131);
            ((System.Windows.Forms.Control)this.comboBoxEx10).Name = "comboBoxEx10";
            ((System.Windows.Forms.Control)this.comboBoxEx10).Size = new System.Drawing.Size(115, 21);
            ((System.Windows.Forms.Control)this.comboBoxEx10).TabIndex = 259;
            //
            // labelX95
            //
            ((System.Windows.Forms.Control)this.labelX95).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX95).Location = new System.Drawing.Point(783, 191);
            ((System.Windows.Forms.Control)this.labelX95).Name = "labelX95";
            ((System.Windows.Forms.Control)this.labelX95).Size = new System.Drawing.Size(38, 23);
            ((System.Windows.Forms.Control)this.labelX95).TabIndex = 258;
            ((System.Windows.Forms.Control)this.labelX95).Text = "عدد";
            //
            // comboBoxEx17
            //
            this.comboBoxEx17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.comboBoxEx17.Location = new System.Drawing.Point(827, 193);
            this.comboBoxEx17.Maximum = new decimal(new int[] {
                                                                  999999999,
                                                                  0,
                                                                  0,
                                                                  0});
            this.comboBoxEx17.Minimum = new decimal(new int[] {
                                                                  1,
                                                                  0,
                                                                  0,
                                                                  -2147483648});
            this.comboBoxEx17.Name = "comboBoxEx17";
            this.comboBoxEx17.Size = new System.Drawing.Size(83, 21);
            this.comboBoxEx17.TabIndex = 257;
            this.comboBoxEx17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // textBoxX12
            //
            this.textBoxX12.Border.Class = "TextBoxBorder";
            ((System.Windows.Forms.Control)this.textBoxX12).Location = new System.Drawing.Point(17, 112);
            ((System.Windows.Forms.TextBoxBase)this.textBoxX12).Multiline = true;
            ((System.Windows.Forms.Control)this.textBoxX12).Name = "textBoxX12";
            ((System.Windows.Forms.Control)this.textBoxX12).Size = new System.Drawing.Size(205, 69);
            ((System.Windows.Forms.Control)this.textBoxX12).TabIndex = 224;
            this.textBoxX12.WatermarkText = "توضیحات مهم و اضافی";
            //
            // checkBoxX49
            //
            ((System.Windows.Forms.Control)this.checkBoxX49).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX49).Location = new System.Drawing.Point(323, 192);
            ((System.Windows.Forms.Control)this.checkBoxX49).Name = "checkBoxX49";
            ((System.Windows.Forms.Control)this.checkBoxX49).Size = new System.Drawing.Size(98, 23);
            ((System.Windows.Forms.Control)this.checkBoxX49).TabIndex = 256;
            ((System.Windows.Forms.Control)this.checkBoxX49).Text = "سرویس مستر";
            //
            // checkBoxX57
            //
            ((System.Windows.Forms.Control)this.checkBoxX57).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX57).Location = new System.Drawing.Point(323, 171);
            ((System.Windows.Forms.Control)this.checkBoxX57).Name = "checkBoxX57";
            ((System.Windows.Forms.Control)this.checkBoxX57).Size = new System.Drawing.Size(98, 23);
            ((System.Windows.Forms.Control)this.checkBoxX57).TabIndex = 255;
            ((System.Windows.Forms.Control)this.checkBoxX57).Text = "گرمایش از کف";
            //
            // checkBoxX43
            //
            ((System.Windows.Forms.Control)this.checkBoxX43).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX43).Location = new System.Drawing.Point(330, 148);
            ((System.Windows.Forms.Control)this.checkBoxX43).Name = "checkBoxX43";
            ((System.Windows.Forms.Control)this.checkBoxX43).Size = new System.Drawing.Size(91, 23);
            ((System.Windows.Forms.Control)this.checkBoxX43).TabIndex = 254;
            ((System.Windows.Forms.Control)this.checkBoxX43).Text = "شوتینگ زباله";
            //
            // checkBoxX56
            //
            ((System.Windows.Forms.Control)this.checkBoxX56).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX56).Location = new System.Drawing.Point(309, 95);
            ((System.Windows.Forms.Control)this.checkBoxX56).Name = "checkBoxX56";
            ((System.Windows.Forms.Control)this.checkBoxX56).Size = new System.Drawing.Size(114, 23);
            ((System.Windows.Forms.Control)this.checkBoxX56).TabIndex = 253;
            ((System.Windows.Forms.Control)this.checkBoxX56).Text = "دوربین مداربسته";
            //
            // checkBoxX45
            //
            ((System.Windows.Forms.Control)this.checkBoxX45).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX45).Location = new System.Drawing.Point(323, 18);
            ((System.Windows.Forms.Control)this.checkBoxX45).Name = "checkBoxX45";
            ((System.Windows.Forms.Control)this.checkBoxX45).Size = new System.Drawing.Size(101, 23);
            ((System.Windows.Forms.Control)this.checkBoxX45).TabIndex = 252;
            ((System.Windows.Forms.Control)this.checkBoxX45).Text = "درب ضد سرقت";
            //
            // checkBoxX36
            //
            ((System.Windows.Forms.Control)this.checkBoxX36).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX36).Location = new System.Drawing.Point(327, 121);
            ((System.Windows.Forms.Control)this.checkBoxX36).Name = "checkBoxX36";
            ((System.Windows.Forms.Control)this.checkBoxX36).Size = new System.Drawing.Size(96, 23);
            ((System.Windows.Forms.Control)this.checkBoxX36).TabIndex = 251;
            ((System.Windows.Forms.Control)this.checkBoxX36).Text = "پنجره دو جداره";
            //
            // checkBoxX25
            //
            ((System.Windows.Forms.Control)this.checkBoxX25).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX25).Location = new System.Drawing.Point(323, 70);
            ((System.Windows.Forms.Control)this.checkBoxX25).Name = "checkBoxX25";
            ((System.Windows.Forms.Control)this.checkBoxX25).Size = new System.Drawing.Size(101, 23);
            ((System.Windows.Forms.Control)this.checkBoxX25).TabIndex = 250;
            ((System.Windows.Forms.Control)this.checkBoxX25).Text = "بازسازی شده ";
            //
            // checkBoxX21
            //
            ((System.Windows.Forms.Control)this.checkBoxX21).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX21).Location = new System.Drawing.Point(327, 43);
            ((System.Windows.Forms.Control)this.checkBoxX21).Name = "checkBoxX21";
            ((System.Windows.Forms.Control)this.checkBoxX21).Size = new System.Drawing.Size(97, 23);
            ((System.Windows.Forms.Control)this.checkBoxX21).TabIndex = 249;
            ((System.Windows.Forms.Control)this.checkBoxX21).Text = "کاغذ دیواری";
            //
            // comboBoxEx13
            //
            checkBoxProperties12.ForeColor = System.Drawing.SystemColors.ControlText;
            checkBoxProperties12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx13.CheckBoxProperties = checkBoxProperties12;
            this.comboBoxEx13.DisplayMemberSingleItem = "";
            ((System.Windows.Forms.ListControl)this.comboBoxEx13).FormattingEnabled = true;
            this.comboBoxEx13.Items.AddRange(new object[] {
                                                              "مجرد موجه ",
                                                              "متاهل و مجرد موجه",
                                                              "ترجیحا زوج",
                                                              "نهایتا خانواده سه نفره ",
                                                              "نهایتا خانواده چهار نفره ",
                                                              "نهایتا خانواده  پنج نفره ",
                                                              "فقط مجرد"});
            ((System.Windows.Forms.Control)this.comboBoxEx13).Location = new System.Drawing.Point(794, 63);
            ((System.Windows.Forms.Control)this.comboBoxEx13).Name = "comboBoxEx13";
            ((System.Windows.Forms.Control)this.comboBoxEx13).Size = new System.Drawing.Size(115, 21);
            ((System.Windows.Forms.Control)this.comboBoxEx13).TabIndex = 248;
            //
            // labelX54
            //
            ((System.Windows.Forms.Control)this.labelX54).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX54).Location = new System.Drawing.Point(444, 73);
            ((System.Windows.Forms.Control)this.labelX54).Name = "labelX54";
            ((System.Windows.Forms.Control)this.labelX54).Size = new System.Drawing.Size(20, 21);
            ((System.Windows.Forms.Control)this.labelX54).TabIndex = 247;
            ((System.Windows.Forms.Control)this.labelX54).Text = "متر";
            ((System.Windows.Forms.Control)this.labelX54).Visible = false;
            //
            // numericUpDown24
            //
            this.numericUpDown24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown24.Location = new System.Drawing.Point(466, 74);
            this.numericUpDown24.Maximum = new decimal(new int[] {
                                                                     999999999,
                                                                     0,
                                                                     0,
                                                                     0});
            this.numericUpDown24.Name = "numericUpDown24";
            this.numericUpDown24.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown24.TabIndex = 246;
            this.numericUpDown24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown24.Visible = false;
            //
            // labelX92
            //
            ((System.Windows.Forms.Control)this.labelX92).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX92).Location = new System.Drawing.Point(231, 187);
            ((System.Windows.Forms.Control)this.labelX92).Name = "labelX92";
            ((System.Windows.Forms.Control)this.labelX92).Size = new System.Drawing.Size(30, 21);
            ((System.Windows.Forms.Control)this.labelX92).TabIndex = 245;
            ((System.Windows.Forms.Control)this.labelX92).Text = "منبع";
            //
            // checkBoxX46
            //
            ((System.Windows.Forms.Control)this.checkBoxX46).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX46).Location = new System.Drawing.Point(516, 73);
            ((System.Windows.Forms.Control)this.checkBoxX46).Name = "checkBoxX46";
            ((System.Windows.Forms.Control)this.checkBoxX46).Size = new System.Drawing.Size(47, 23);
            ((System.Windows.Forms.Control)this.checkBoxX46).TabIndex = 244;
            ((System.Windows.Forms.Control)this.checkBoxX46).Text = "بالکن";
            //
            // checkBoxX17
            //
            ((System.Windows.Forms.Control)this.checkBoxX17).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX17).Location = new System.Drawing.Point(472, 99);
            ((System.Windows.Forms.Control)this.checkBoxX17).Name = "checkBoxX17";
            ((System.Windows.Forms.Control)this.checkBoxX17).Size = new System.Drawing.Size(91, 23);
            ((System.Windows.Forms.Control)this.checkBoxX17).TabIndex = 240;
            ((System.Windows.Forms.Control)this.checkBoxX17).Text = "آسانسور";
            //
            // labelX89
            //
            ((System.Windows.Forms.Control)this.labelX89).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX89).Location = new System.Drawing.Point(432, 20);
            ((System.Windows.Forms.Control)this.labelX89).Name = "labelX89";
            ((System.Windows.Forms.Control)this.labelX89).Size = new System.Drawing.Size(21, 21);
            ((System.Windows.Forms.Control)this.labelX89).TabIndex = 239;
            ((System.Windows.Forms.Control)this.labelX89).Text = "عدد";
            ((System.Windows.Forms.Control)this.labelX89).Visible = false;
            //
            // labelX88
            //
            ((System.Windows.Forms.Control)this.labelX88).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX88).Location = new System.Drawing.Point(450, 46);
            ((System.Windows.Forms.Control)this.labelX88).Name = "labelX88";
            ((System.Windows.Forms.Control)this.labelX88).Size = new System.Drawing.Size(20, 21);
            ((System.Windows.Forms.Control)this.labelX88).TabIndex = 238;
            ((System.Windows.Forms.Control)this.labelX88).Text = "متر";
            ((System.Windows.Forms.Control)this.labelX88).Visible = false;
            //
            // numericUpDown22
            //
            this.numericUpDown22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown22.Location = new System.Drawing.Point(456, 20);
            this.numericUpDown22.Maximum = new decimal(new int[] {
                                                                     999999999,
                                                                     0,
                                                                     0,
                                                                     0});
            this.numericUpDown22.Name = "numericUpDown22";
            this.numericUpDown22.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown22.TabIndex = 237;
            this.numericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown22.Value = new decimal(new int[] {
                                                                   1,
                                                                   0,
                                                                   0,
                                                                   0});
            this.numericUpDown22.Visible = false;
            //
            // numericUpDown21
            //
            this.numericUpDown21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown21.Location = new System.Drawing.Point(472, 47);
            this.numericUpDown21.Maximum = new decimal(new int[] {
                                                                     999999999,
                                                                     0,
                                                                     0,
                                                                     0});
            this.numericUpDown21.Name = "numericUpDown21";
            this.numericUpDown21.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown21.TabIndex = 236;
            this.numericUpDown21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.numericUpDown21.Visible = false;
            //
            // numericUpDown18
            //
            this.numericUpDown18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown18.Location = new System.Drawing.Point(20, 56);
            this.numericUpDown18.Maximum = new decimal(new int[] {
                                                                     999999999,
                                                                     0,
                                                                     0,
                                                                     0});
            this.numericUpDown18.Name = "numericUpDown18";
            this.numericUpDown18.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown18.TabIndex = 234;
            this.numericUpDown18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // labelX57
            //
            ((System.Windows.Forms.Control)this.labelX57).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX57).Location = new System.Drawing.Point(69, 59);
            ((System.Windows.Forms.Control)this.labelX57).Name = "labelX57";
            ((System.Windows.Forms.Control)this.labelX57).Size = new System.Drawing.Size(47, 14);
            ((System.Windows.Forms.Control)this.labelX57).TabIndex = 233;
            ((System.Windows.Forms.Control)this.labelX57).Text = "اصلاحی";
            //
            // numericUpDown17
            //
            this.numericUpDown17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown17.Location = new System.Drawing.Point(20, 24);
            this.numericUpDown17.Maximum = new decimal(new int[] {
                                                                     999999999,
                                                                     0,
                                                                     0,
                                                                     0});
            this.numericUpDown17.Name = "numericUpDown17";
            this.numericUpDown17.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown17.TabIndex = 232;
            this.numericUpDown17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // labelX13
            //
            ((System.Windows.Forms.Control)this.labelX13).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX13).Location = new System.Drawing.Point(69, 26);
            ((System.Windows.Forms.Control)this.labelX13).Name = "labelX13";
            ((System.Windows.Forms.Control)this.labelX13).Size = new System.Drawing.Size(68, 15);
            ((System.Windows.Forms.Control)this.labelX13).TabIndex = 230;
            ((System.Windows.Forms.Control)this.labelX13).Text = "متراژ بر ملک";
            //
            // textBoxX7
            //
            this.textBoxX7.Border.Class = "TextBoxBorder";
            ((System.Windows.Forms.Control)this.textBoxX7).Location = new System.Drawing.Point(17, 187);
            ((System.Windows.Forms.TextBoxBase)this.textBoxX7).Multiline = true;
            ((System.Windows.Forms.Control)this.textBoxX7).Name = "textBoxX7";
            ((System.Windows.Forms.Control)this.textBoxX7).Size = new System.Drawing.Size(205, 23);
            ((System.Windows.Forms.Control)this.textBoxX7).TabIndex = 229;
            this.textBoxX7.WatermarkText = "منبع";
            //
            // labelX21
            //
            ((System.Windows.Forms.Control)this.labelX21).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX21).Location = new System.Drawing.Point(171, 72);
            ((System.Windows.Forms.Control)this.labelX21).Name = "labelX21";
            ((System.Windows.Forms.Control)this.labelX21).Size = new System.Drawing.Size(25, 21);
            ((System.Windows.Forms.Control)this.labelX21).TabIndex = 200;
            ((System.Windows.Forms.Control)this.labelX21).Text = "متر";
            //
            // labelX20
            //
            ((System.Windows.Forms.Control)this.labelX20).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX20).Location = new System.Drawing.Point(254, 71);
            ((System.Windows.Forms.Control)this.labelX20).Name = "labelX20";
            ((System.Windows.Forms.Control)this.labelX20).Size = new System.Drawing.Size(53, 23);
            ((System.Windows.Forms.Control)this.labelX20).TabIndex = 197;
            ((System.Windows.Forms.Control)this.labelX20).Text = "عرض گذر";
            //
            // comboBoxEx1
            //
            ((System.Windows.Forms.ListControl)this.comboBoxEx1).DisplayMember = "Text";
            ((System.Windows.Forms.ComboBox)this.comboBoxEx1).DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            ((System.Windows.Forms.ListControl)this.comboBoxEx1).FormattingEnabled = true;
            ((System.Windows.Forms.ComboBox)this.comboBoxEx1).ItemHeight = 14;
            this.comboBoxEx1.Items.AddRange(new object[] {
                                                             this.comboItem1,
                                                             this.comboItem2});
            ((System.Windows.Forms.Control)this.comboBoxEx1).Location = new System.Drawing.Point(149, 24);
            ((System.Windows.Forms.Control)this.comboBoxEx1).Name = "comboBoxEx1";
            ((System.Windows.Forms.Control)this.comboBoxEx1).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((System.Windows.Forms.Control)this.comboBoxEx1).Size = new System.Drawing.Size(47, 20);
            ((System.Windows.Forms.Control)this.comboBoxEx1).TabIndex = 190;
            ((System.Windows.Forms.Control)this.comboBoxEx1).Text = "متر";
            this.comboItem1.Text = "متر";
            this.comboItem2.Text = "هکتار";
            //
            // comboBoxEx15
            //
            ((System.Windows.Forms.Control)this.comboBoxEx15).Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            ((System.Windows.Forms.ListControl)this.comboBoxEx15).DisplayMember = "Text";
            ((System.Windows.Forms.ComboBox)this.comboBoxEx15).FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            ((System.Windows.Forms.ListControl)this.comboBoxEx15).FormattingEnabled = true;
            this.comboBoxEx15.Items.AddRange(new object[] {
                                                              this.comboItem116,
                                                              this.comboItem117});
            ((System.Windows.Forms.Control)this.comboBoxEx15).Location = new System.Drawing.Point(24, 124);
            ((System.Windows.Forms.Control)this.comboBoxEx15).Name = "comboBoxEx15";
            ((System.Windows.Forms.Control)this.comboBoxEx15).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((System.Windows.Forms.Control)this.comboBoxEx15).Size = new System.Drawing.Size(116, 21);
            ((System.Windows.Forms.Control)this.comboBoxEx15).TabIndex = 213;
            ((System.Windows.Forms.Control)this.comboBoxEx15).Visible = false;
            this.comboItem116.Text = "دارد";
            this.comboItem117.Text = "ندارد";
            //
            // numericUpDown5
            //
            this.numericUpDown5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown5.Location = new System.Drawing.Point(202, 73);
            this.numericUpDown5.Maximum = new decimal(new int[] {
                                                                    1000000,
                                                                    0,
                                                                    0,
                                                                    0});
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown5.TabIndex = 192;
            this.numericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // numericUpDown1
            //
            this.numericUpDown1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown1.Increment = new decimal(new int[] {
                                                                      10,
                                                                      0,
                                                                      0,
                                                                      0});
            this.numericUpDown1.Location = new System.Drawing.Point(202, 23);
            this.numericUpDown1.Maximum = new decimal(new int[] {
                                                                    999999999,
                                                                    0,
                                                                    0,
                                                                    0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown1.TabIndex = 188;
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // checkBoxX33
            //
            ((System.Windows.Forms.Control)this.checkBoxX33).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX33).Location = new System.Drawing.Point(577, 192);
            ((System.Windows.Forms.Control)this.checkBoxX33).Name = "checkBoxX33";
            ((System.Windows.Forms.Control)this.checkBoxX33).Size = new System.Drawing.Size(69, 23);
            ((System.Windows.Forms.Control)this.checkBoxX33).TabIndex = 243;
            ((System.Windows.Forms.Control)this.checkBoxX33).Text = "شومینه";
            //
            // labelX5
            //
            ((System.Windows.Forms.Control)this.labelX5).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX5).Location = new System.Drawing.Point(249, 26);
            ((System.Windows.Forms.Control)this.labelX5).Name = "labelX5";
            ((System.Windows.Forms.Control)this.labelX5).Size = new System.Drawing.Size(72, 16);
            ((System.Windows.Forms.Control)this.labelX5).TabIndex = 189;
            ((System.Windows.Forms.Control)this.labelX5).Text = "مساحت زمین";
            //
            // checkBoxX8
            //
            ((System.Windows.Forms.Control)this.checkBoxX8).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX8).Location = new System.Drawing.Point(466, 192);
            ((System.Windows.Forms.Control)this.checkBoxX8).Name = "checkBoxX8";
            ((System.Windows.Forms.Control)this.checkBoxX8).Size = new System.Drawing.Size(96, 23);
            ((System.Windows.Forms.Control)this.checkBoxX8).TabIndex = 221;
            ((System.Windows.Forms.Control)this.checkBoxX8).Text = "ورودی مستقل";
            //
            // checkBoxX7
            //
            ((System.Windows.Forms.Control)this.checkBoxX7).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX7).Location = new System.Drawing.Point(503, 20);
            ((System.Windows.Forms.Control)this.checkBoxX7).Name = "checkBoxX7";
            ((System.Windows.Forms.Control)this.checkBoxX7).Size = new System.Drawing.Size(62, 23);
            ((System.Windows.Forms.Control)this.checkBoxX7).TabIndex = 219;
            ((System.Windows.Forms.Control)this.checkBoxX7).Text = "پارکینگ ";
            //
            // checkBoxX14
            //
            ((System.Windows.Forms.Control)this.checkBoxX14).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX14).Location = new System.Drawing.Point(656, 164);
            ((System.Windows.Forms.Control)this.checkBoxX14).Name = "checkBoxX14";
            ((System.Windows.Forms.Control)this.checkBoxX14).Size = new System.Drawing.Size(69, 23);
            ((System.Windows.Forms.Control)this.checkBoxX14).TabIndex = 223;
            ((System.Windows.Forms.Control)this.checkBoxX14).Text = "شوفاژ";
            //
            // checkBoxX12
            //
            ((System.Windows.Forms.Control)this.checkBoxX12).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX12).Location = new System.Drawing.Point(472, 171);
            ((System.Windows.Forms.Control)this.checkBoxX12).Name = "checkBoxX12";
            ((System.Windows.Forms.Control)this.checkBoxX12).Size = new System.Drawing.Size(91, 23);
            ((System.Windows.Forms.Control)this.checkBoxX12).TabIndex = 225;
            ((System.Windows.Forms.Control)this.checkBoxX12).Text = "ریموت";
            //
            // checkBoxX10
            //
            ((System.Windows.Forms.Control)this.checkBoxX10).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX10).Location = new System.Drawing.Point(471, 122);
            ((System.Windows.Forms.Control)this.checkBoxX10).Name = "checkBoxX10";
            ((System.Windows.Forms.Control)this.checkBoxX10).Size = new System.Drawing.Size(91, 23);
            ((System.Windows.Forms.Control)this.checkBoxX10).TabIndex = 226;
            ((System.Windows.Forms.Control)this.checkBoxX10).Text = "کمد دیواری";
            //
            // checkBoxX34
            //
            ((System.Windows.Forms.Control)this.checkBoxX34).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX34).Location = new System.Drawing.Point(473, 146);
            ((System.Windows.Forms.Control)this.checkBoxX34).Name = "checkBoxX34";
            ((System.Windows.Forms.Control)this.checkBoxX34).Size = new System.Drawing.Size(90, 23);
            ((System.Windows.Forms.Control)this.checkBoxX34).TabIndex = 242;
            ((System.Windows.Forms.Control)this.checkBoxX34).Text = "آیفن تصویری";
            //
            // checkBoxX16
            //
            ((System.Windows.Forms.Control)this.checkBoxX16).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX16).Location = new System.Drawing.Point(654, 193);
            ((System.Windows.Forms.Control)this.checkBoxX16).Name = "checkBoxX16";
            ((System.Windows.Forms.Control)this.checkBoxX16).Size = new System.Drawing.Size(69, 23);
            ((System.Windows.Forms.Control)this.checkBoxX16).TabIndex = 231;
            ((System.Windows.Forms.Control)this.checkBoxX16).Text = "بخاری";
            //
            // checkBoxX26
            //
            ((System.Windows.Forms.Control)this.checkBoxX26).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX26).Location = new System.Drawing.Point(577, 164);
            ((System.Windows.Forms.Control)this.checkBoxX26).Name = "checkBoxX26";
            ((System.Windows.Forms.Control)this.checkBoxX26).Size = new System.Drawing.Size(69, 23);
            ((System.Windows.Forms.Control)this.checkBoxX26).TabIndex = 241;
            ((System.Windows.Forms.Control)this.checkBoxX26).Text = "پکیج";
            //
            // checkBoxX18
            //
            ((System.Windows.Forms.Control)this.checkBoxX18).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX18).Location = new System.Drawing.Point(650, 133);
            ((System.Windows.Forms.Control)this.checkBoxX18).Name = "checkBoxX18";
            ((System.Windows.Forms.Control)this.checkBoxX18).Size = new System.Drawing.Size(73, 23);
            ((System.Windows.Forms.Control)this.checkBoxX18).TabIndex = 228;
            ((System.Windows.Forms.Control)this.checkBoxX18).Text = "کولر آبی";
            //
            // checkBoxX6
            //
            ((System.Windows.Forms.Control)this.checkBoxX6).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX6).Location = new System.Drawing.Point(516, 46);
            ((System.Windows.Forms.Control)this.checkBoxX6).Name = "checkBoxX6";
            ((System.Windows.Forms.Control)this.checkBoxX6).Size = new System.Drawing.Size(47, 23);
            ((System.Windows.Forms.Control)this.checkBoxX6).TabIndex = 218;
            ((System.Windows.Forms.Control)this.checkBoxX6).Text = "انبار";
            //
            // checkBoxX19
            //
            ((System.Windows.Forms.Control)this.checkBoxX19).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.checkBoxX19).Location = new System.Drawing.Point(578, 134);
            ((System.Windows.Forms.Control)this.checkBoxX19).Name = "checkBoxX19";
            ((System.Windows.Forms.Control)this.checkBoxX19).Size = new System.Drawing.Size(69, 23);
            ((System.Windows.Forms.Control)this.checkBoxX19).TabIndex = 227;
            ((System.Windows.Forms.Control)this.checkBoxX19).Text = "اسپیلت";
            //
            // comboBoxEx18
            //
            ((System.Windows.Forms.Control)this.comboBoxEx18).Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            ((System.Windows.Forms.ListControl)this.comboBoxEx18).DisplayMember = "Text";
            ((System.Windows.Forms.ComboBox)this.comboBoxEx18).FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            ((System.Windows.Forms.ListControl)this.comboBoxEx18).FormattingEnabled = true;
            ((System.Windows.Forms.Control)this.comboBoxEx18).Location = new System.Drawing.Point(582, 63);
            ((System.Windows.Forms.Control)this.comboBoxEx18).Name = "comboBoxEx18";
            ((System.Windows.Forms.Control)this.comboBoxEx18).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((System.Windows.Forms.Control)this.comboBoxEx18).Size = new System.Drawing.Size(116, 21);
            ((System.Windows.Forms.Control)this.comboBoxEx18).TabIndex = 216;
            //
            // labelX56
            //
            ((System.Windows.Forms.Control)this.labelX56).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX56).Location = new System.Drawing.Point(701, 63);
            ((System.Windows.Forms.Control)this.labelX56).Name = "labelX56";
            ((System.Windows.Forms.Control)this.labelX56).Size = new System.Drawing.Size(31, 21);
            ((System.Windows.Forms.Control)this.labelX56).TabIndex = 222;
            ((System.Windows.Forms.Control)this.labelX56).Text = "حیاط";
            //
            // labelX55
            //
            ((System.Windows.Forms.Control)this.labelX55).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX55).Location = new System.Drawing.Point(916, 191);
            ((System.Windows.Forms.Control)this.labelX55).Name = "labelX55";
            ((System.Windows.Forms.Control)this.labelX55).Size = new System.Drawing.Size(84, 21);
            ((System.Windows.Forms.Control)this.labelX55).TabIndex = 220;
            ((System.Windows.Forms.Control)this.labelX55).Text = " تعداد خط تلفن";
            //
            // labelX53
            //
            ((System.Windows.Forms.Control)this.labelX53).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX53).Location = new System.Drawing.Point(144, 125);
            ((System.Windows.Forms.Control)this.labelX53).Name = "labelX53";
            ((System.Windows.Forms.Control)this.labelX53).Size = new System.Drawing.Size(39, 21);
            ((System.Windows.Forms.Control)this.labelX53).TabIndex = 217;
            ((System.Windows.Forms.Control)this.labelX53).Text = "OPEN";
            ((System.Windows.Forms.Control)this.labelX53).Visible = false;
            //
            // comboBoxEx14
            //
            ((System.Windows.Forms.Control)this.comboBoxEx14).Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            ((System.Windows.Forms.ListControl)this.comboBoxEx14).DisplayMember = "Text";
            ((System.Windows.Forms.ComboBox)this.comboBoxEx14).FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            ((System.Windows.Forms.ListControl)this.comboBoxEx14).FormattingEnabled = true;
            this.comboBoxEx14.Items.AddRange(new object[] {
                                                              this.comboItem13,
                                                              this.comboItem6,
                                                              this.comboItem7,
                                                              this.comboItem8,
                                                              this.comboItem9,
                                                              this.comboItem10});
            ((System.Windows.Forms.Control)this.comboBoxEx14).Location = new System.Drawing.Point(794, 99);
            ((System.Windows.Forms.Control)this.comboBoxEx14).Name = "comboBoxEx14";
            ((System.Windows.Forms.Control)this.comboBoxEx14).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((System.Windows.Forms.Control)this.comboBoxEx14).Size = new System.Drawing.Size(116, 21);
            ((System.Windows.Forms.Control)this.comboBoxEx14).TabIndex = 212;
            this.comboItem13.Text = "ایرانی/مجزا";
            this.comboItem6.Text = "فرنگی/مجرا";
            this.comboItem7.Text = "ایرانی فرنگی/مجزا";
            this.comboItem8.Text = "ایرانی / باهم";
            this.comboItem9.Text = "فرنگی /باهم";
            this.comboItem10.Text = "ایرانی فرنگی /باهم";
            //
            // labelX52
            //
            ((System.Windows.Forms.Control)this.labelX52).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX52).Location = new System.Drawing.Point(908, 99);
            ((System.Windows.Forms.Control)this.labelX52).Name = "labelX52";
            ((System.Windows.Forms.Control)this.labelX52).Size = new System.Drawing.Size(97, 21);
            ((System.Windows.Forms.Control)this.labelX52).TabIndex = 215;
            ((System.Windows.Forms.Control)this.labelX52).Text = "سرویس بهداشتی";
            //
            // labelX50
            //
            ((System.Windows.Forms.Control)this.labelX50).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX50).Location = new System.Drawing.Point(1, 83);
            ((System.Windows.Forms.Control)this.labelX50).Name = "labelX50";
            ((System.Windows.Forms.Control)this.labelX50).Size = new System.Drawing.Size(18, 23);
            ((System.Windows.Forms.Control)this.labelX50).TabIndex = 214;
            ((System.Windows.Forms.Control)this.labelX50).Text = "متر";
            //
            // numericUpDown11
            //
            this.numericUpDown11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown11.Location = new System.Drawing.Point(20, 85);
            this.numericUpDown11.Maximum = new decimal(new int[] {
                                                                     999999999,
                                                                     0,
                                                                     0,
                                                                     0});
            this.numericUpDown11.Name = "numericUpDown11";
            this.numericUpDown11.Size = new System.Drawing.Size(46, 21);
            this.numericUpDown11.TabIndex = 210;
            this.numericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            // labelX51
            //
            ((System.Windows.Forms.Control)this.labelX51).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX51).Location = new System.Drawing.Point(72, 83);
            ((System.Windows.Forms.Control)this.labelX51).Name = "labelX51";
            ((System.Windows.Forms.Control)this.labelX51).Size = new System.Drawing.Size(71, 23);
            ((System.Windows.Forms.Control)this.labelX51).TabIndex = 211;
            ((System.Windows.Forms.Control)this.labelX51).Text = "ارتفاع سقف";
            //
            // comboBoxEx1323
            //
            ((System.Windows.Forms.Control)this.comboBoxEx1323).Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            ((System.Windows.Forms.ListControl)this.comboBoxEx1323).DisplayMember = "Text";
            ((System.Windows.Forms.ComboBox)this.comboBoxEx1323).FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            ((System.Windows.Forms.ListControl)this.comboBoxEx1323).FormattingEnabled = true;
            ((System.Windows.Forms.Control)this.comboBoxEx1323).Location = new System.Drawing.Point(24, 125);
            ((System.Windows.Forms.Control)this.comboBoxEx1323).Name = "comboBoxEx1323";
            ((System.Windows.Forms.Control)this.comboBoxEx1323).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((System.Windows.Forms.Control)this.comboBoxEx1323).Size = new System.Drawing.Size(116, 21);
            ((System.Windows.Forms.Control)this.comboBoxEx1323).TabIndex = 208;
            ((System.Windows.Forms.Control)this.comboBoxEx1323).Visible = false;
            //
            // labelX49
            //
            ((System.Windows.Forms.Control)this.labelX49).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX49).Location = new System.Drawing.Point(906, 63);
            ((System.Windows.Forms.Control)this.labelX49).Name = "labelX49";
            ((System.Windows.Forms.Control)this.labelX49).Size = new System.Drawing.Size(102, 21);
            ((System.Windows.Forms.Control)this.labelX49).TabIndex = 209;
            ((System.Windows.Forms.Control)this.labelX49).Text = "سرویس آشپزخانه";
            //
            // comboBoxEx12
            //
            ((System.Windows.Forms.Control)this.comboBoxEx12).Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            ((System.Windows.Forms.ListControl)this.comboBoxEx12).DisplayMember = "Text";
            ((System.Windows.Forms.ComboBox)this.comboBoxEx12).FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            ((System.Windows.Forms.ListControl)this.comboBoxEx12).FormattingEnabled = true;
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
            ((System.Windows.Forms.Control)this.comboBoxEx12).Location = new System.Drawing.Point(794, 25);
            ((System.Windows.Forms.Control)this.comboBoxEx12).Name = "comboBoxEx12";
            ((System.Windows.Forms.Control)this.comboBoxEx12).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((System.Windows.Forms.Control)this.comboBoxEx12).Size = new System.Drawing.Size(116, 21);
            ((System.Windows.Forms.Control)this.comboBoxEx12).TabIndex = 207;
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
            ((System.Windows.Forms.Control)this.labelX48).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX48).Location = new System.Drawing.Point(911, 25);
            ((System.Windows.Forms.Control)this.labelX48).Name = "labelX48";
            ((System.Windows.Forms.Control)this.labelX48).Size = new System.Drawing.Size(47, 21);
            ((System.Windows.Forms.Control)this.labelX48).TabIndex = 206;
            ((System.Windows.Forms.Control)this.labelX48).Text = "کفپوش";
            //
            // comboBoxEx11
            //
            ((System.Windows.Forms.Control)this.comboBoxEx11).Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            ((System.Windows.Forms.ListControl)this.comboBoxEx11).DisplayMember = "Text";
            ((System.Windows.Forms.ComboBox)this.comboBoxEx11).FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            ((System.Windows.Forms.ListControl)this.comboBoxEx11).FormattingEnabled = true;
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
            ((System.Windows.Forms.Control)this.comboBoxEx11).Location = new System.Drawing.Point(582, 25);
            ((System.Windows.Forms.Control)this.comboBoxEx11).Name = "comboBoxEx11";
            ((System.Windows.Forms.Control)this.comboBoxEx11).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((System.Windows.Forms.Control)this.comboBoxEx11).Size = new System.Drawing.Size(116, 21);
            ((System.Windows.Forms.Control)this.comboBoxEx11).TabIndex = 205;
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
            ((System.Windows.Forms.Control)this.labelX47).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX47).Location = new System.Drawing.Point(704, 25);
            ((System.Windows.Forms.Control)this.labelX47).Name = "labelX47";
            ((System.Windows.Forms.Control)this.labelX47).Size = new System.Drawing.Size(18, 21);
            ((System.Windows.Forms.Control)this.labelX47).TabIndex = 203;
            ((System.Windows.Forms.Control)this.labelX47).Text = "نما";
            //
            // labelX46
            //
            ((System.Windows.Forms.Control)this.labelX46).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX46).Location = new System.Drawing.Point(907, 130);
            ((System.Windows.Forms.Control)this.labelX46).Name = "labelX46";
            ((System.Windows.Forms.Control)this.labelX46).Size = new System.Drawing.Size(30, 21);
            ((System.Windows.Forms.Control)this.labelX46).TabIndex = 201;
            ((System.Windows.Forms.Control)this.labelX46).Text = "جهت";
            //
            // labelX44
            //
            ((System.Windows.Forms.Control)this.labelX44).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX44).Location = new System.Drawing.Point(159, 47);
            ((System.Windows.Forms.Control)this.labelX44).Name = "labelX44";
            ((System.Windows.Forms.Control)this.labelX44).Size = new System.Drawing.Size(38, 23);
            ((System.Windows.Forms.Control)this.labelX44).TabIndex = 199;
            ((System.Windows.Forms.Control)this.labelX44).Text = "متر";
            //
            // numericUpDown10
            //
            this.numericUpDown10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown10.Location = new System.Drawing.Point(201, 47);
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
            ((System.Windows.Forms.Control)this.labelX45).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX45).Location = new System.Drawing.Point(252, 43);
            ((System.Windows.Forms.Control)this.labelX45).Name = "labelX45";
            ((System.Windows.Forms.Control)this.labelX45).Size = new System.Drawing.Size(61, 23);
            ((System.Windows.Forms.Control)this.labelX45).TabIndex = 195;
            ((System.Windows.Forms.Control)this.labelX45).Text = "متراژ تجاری";
            //
            // labelX39
            //
            ((System.Windows.Forms.Control)this.labelX39).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX39).Location = new System.Drawing.Point(783, 164);
            ((System.Windows.Forms.Control)this.labelX39).Name = "labelX39";
            ((System.Windows.Forms.Control)this.labelX39).Size = new System.Drawing.Size(38, 23);
            ((System.Windows.Forms.Control)this.labelX39).TabIndex = 194;
            ((System.Windows.Forms.Control)this.labelX39).Text = "سال";
            //
            // numericUpDown7
            //
            this.numericUpDown7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown7.Location = new System.Drawing.Point(827, 164);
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
            ((System.Windows.Forms.Control)this.labelX38).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX38).Location = new System.Drawing.Point(919, 162);
            ((System.Windows.Forms.Control)this.labelX38).Name = "labelX38";
            ((System.Windows.Forms.Control)this.labelX38).Size = new System.Drawing.Size(38, 23);
            ((System.Windows.Forms.Control)this.labelX38).TabIndex = 193;
            ((System.Windows.Forms.Control)this.labelX38).Text = "سن بنا";
            //
            // comboBoxEx9
            //
            ((System.Windows.Forms.Control)this.comboBoxEx9).Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            ((System.Windows.Forms.ListControl)this.comboBoxEx9).DisplayMember = "Text";
            ((System.Windows.Forms.ComboBox)this.comboBoxEx9).FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            ((System.Windows.Forms.ListControl)this.comboBoxEx9).FormattingEnabled = true;
            this.comboBoxEx9.Items.AddRange(new object[] {
                                                             this.comboItem68,
                                                             this.comboItem69,
                                                             this.comboItem70,
                                                             this.comboItem71,
                                                             this.comboItem72,
                                                             this.comboItem73,
                                                             this.comboItem74,
                                                             this.comboItem75});
            ((System.Windows.Forms.Control)this.comboBoxEx9).Location = new System.Drawing.Point(582, 99);
            ((System.Windows.Forms.Control)this.comboBoxEx9).Name = "comboBoxEx9";
            ((System.Windows.Forms.Control)this.comboBoxEx9).RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            ((System.Windows.Forms.Control)this.comboBoxEx9).Size = new System.Drawing.Size(116, 21);
            ((System.Windows.Forms.Control)this.comboBoxEx9).TabIndex = 196;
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
            ((System.Windows.Forms.Control)this.labelX37).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX37).Location = new System.Drawing.Point(702, 99);
            ((System.Windows.Forms.Control)this.labelX37).Name = "labelX37";
            ((System.Windows.Forms.Control)this.labelX37).Size = new System.Drawing.Size(82, 21);
            ((System.Windows.Forms.Control)this.labelX37).TabIndex = 191;
            ((System.Windows.Forms.Control)this.labelX37).Text = "وضعیت سکونت";
            //
            // labelX73
            //
            ((System.Windows.Forms.Control)this.labelX73).BackColor = System.Drawing.Color.Transparent;
            ((System.Windows.Forms.Control)this.labelX73).Location = new System.Drawing.Point(37, 6);
            ((System.Windows.Forms.Control)this.labelX73).Name = "labelX73";
            ((System.Windows.Forms.Control)this.labelX73).Size = new System.Drawing.Size(20, 14);
            ((System.Windows.Forms.Control)this.labelX73).TabIndex = 235;
            ((System.Windows.Forms.Control)this.labelX73).Text = "متر";
            //
            // tabItem5
            //
            this.tabItem5.AttachedControl = (System.Windows.Forms.Control)this.tabControlPanel5;
            this.tabItem5.Name = "tabItem5";
            this.tabItem5.Text = "<< مشخصات ملک";
            //
            // tabControlPanel6
            //
            ((System.Windows.Forms.Control)this.tabControlPanel6).Controls.Add((System.Windows.Forms.Control)this.groupPanel6);
            ((System.Windows.Forms.Control)this.tabControlPanel6).Controls.Add((System.Windows.Forms.Control)this.groupPanel5);
            ((System.Windows.Forms.Control)this.tabControlPanel6).Dock = System.Windows.Forms.DockStyle.Fill;
            ((System.Windows.Forms.Control)this.tabControlPanel6).Location = new System.Drawing.Point(0, 28);
            ((System.Windows.Forms.Control)this.tabControlPanel6).Name = "tabControlPanel6";
            ((System.Windows.Forms.Control)this.tabControlPanel6).Padding = new System.Windows.Forms.Padding(1);
            ((System.Windows.Forms.Control)this.tabControlPanel6).Size = new System.Drawing.Size(1009, 223);
            ((Stimulsoft.Controls.Win.DotNetBar.PanelEx)this.tabControlPanel6).Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            ((Stimulsoft.Controls.Win.DotNetBar.PanelEx)this.tabControlPanel6).Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            ((Stimulsoft.Controls.Win.DotNetBar.PanelEx)this.tabControlPanel6).Style.Border = Stimulsoft.Controls.Win.DotNetBar.eBorderType.SingleLine;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelEx)this.tabControlPanel6).Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            ((Stimulsoft.Controls.Win.DotNetBar.PanelEx)this.tabControlPanel6).Style.BorderSide = (Stimulsoft.Controls.Win.DotNetBar.eBorderSide)(((Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Left | Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Right)  | Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Bottom)); 
            ((Stimulsoft.Controls.Win.DotNetBar.PanelEx)this.tabControlPanel6).Style.GradientAngle = 90;
            ((System.Windows.Forms.Control)this.tabControlPanel6).TabIndex = 2;
            this.tabControlPanel6.TabItem = this.tabItem6;
            //
            // groupPanel6
            //
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).CanvasColor = System.Drawing.SystemColors.Control;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            ((System.Windows.Forms.Control)this.groupPanel6).Controls.Add((System.Windows.Forms.Control)this.dataGridViewX1);
            ((System.Windows.Forms.Control)this.groupPanel6).Location = new System.Drawing.Point(13, 108);
            ((System.Windows.Forms.Control)this.groupPanel6).Name = "groupPanel6";
            ((System.Windows.Forms.Control)this.groupPanel6).Size = new System.Drawing.Size(977, 91);
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.BackColor2SchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground2;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.BackColorGradientAngle = 90;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.BackColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.BorderBottom = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.BorderBottomWidth = 1;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.BorderColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBorder;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.BorderLeft = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.BorderLeftWidth = 1;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.BorderRight = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.BorderRightWidth = 1;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.BorderTop = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.BorderTopWidth = 1;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.CornerDiameter = 4;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelText;
            ((Stimulsoft.Controls.Win.DotNetBar.PanelControl)this.groupPanel6).Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
            ((System.Windows.Forms.Control)this.groupPanel6).TabIndex = 1;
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
                                                                                                   this.Column13,
                                                                                                   this.Column14});
        }
    }
}
