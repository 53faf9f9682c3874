/*
 * Lays out two gradient-styled tab panels and fills them with fixed-position checkboxes, lists,
 * numeric fields and labels.
 */
namespace IxtaTec.GUI {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Stimulsoft.Controls.Win.DotNetBar;
    using DevComponents.DotNetBar;
    using PresentationControls;
    
    
    public partial class UserControl2 : System.Windows.Forms.UserControl {
        #region Methods

        /// <summary>
        /// Each checked-list combo gets its own CheckBoxProperties instance, so the two share no
        /// item styling.
        /// </summary>
        private void InitializeComponentPart4() {
            PresentationControls.CheckBoxProperties cbxItemTemplate1 = new PresentationControls.CheckBoxProperties();
            PresentationControls.CheckBoxProperties cbxItemTemplate2 = new PresentationControls.CheckBoxProperties();
            // 
            // tabControlPanel7
            // 
            this.tabControlPanel7.Controls.Add(this.checkBoxX8);
            this.tabControlPanel7.Controls.Add(this.checkBoxX35);
            this.tabControlPanel7.Controls.Add(this.checkBoxX37);
            this.tabControlPanel7.Controls.Add(this.checkBoxX38);
            this.tabControlPanel7.Controls.Add(this.checkBoxX39);
            this.tabControlPanel7.Controls.Add(this.checkBoxX30);
            this.tabControlPanel7.Controls.Add(this.checkBoxX31);
            this.tabControlPanel7.Controls.Add(this.checkBoxX32);
            this.tabControlPanel7.Controls.Add(this.checkBoxX27);
            this.tabControlPanel7.Controls.Add(this.checkBoxX28);
            this.tabControlPanel7.Controls.Add(this.checkBoxX29);
            this.tabControlPanel7.Controls.Add(this.checkBoxX9);
            this.tabControlPanel7.Controls.Add(this.checkBoxX20);
            this.tabControlPanel7.Controls.Add(this.checkBoxX22);
            this.tabControlPanel7.Controls.Add(this.checkBoxX23);
            this.tabControlPanel7.Controls.Add(this.checkBoxX15);
            this.tabControlPanel7.Controls.Add(this.checkBoxX11);
            this.tabControlPanel7.Controls.Add(this.checkBoxX4);
            this.tabControlPanel7.Controls.Add(this.checkBoxX13);
            this.tabControlPanel7.Controls.Add(this.checkBoxX24);
            this.tabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel7.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel7.Name = "tabControlPanel7";
            this.tabControlPanel7.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel7.Size = new System.Drawing.Size(1009, 209);
            this.tabControlPanel7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel7.Style.Border = Stimulsoft.Controls.Win.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel7.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel7.Style.BorderSide = ((Stimulsoft.Controls.Win.DotNetBar.eBorderSide)(((Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Left | Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Right) 
            | Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel7.Style.GradientAngle = 90;
            this.tabControlPanel7.TabIndex = 3;
            this.tabControlPanel7.TabItem = this.tabItem7;
            // 
            // checkBoxX54
            // 
            this.checkBoxX54.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX54.Location = new System.Drawing.Point(661, 170);
            this.checkBoxX54.Name = "checkBoxX54";
            this.checkBoxX54.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX54.TabIndex = 130;
            this.checkBoxX54.Text = "ویترین";
            // 
            // checkBoxX55
            // 
            this.checkBoxX55.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX55.Location = new System.Drawing.Point(247, 19);
            this.checkBoxX55.Name = "checkBoxX55";
            this.checkBoxX55.Size = new System.Drawing.Size(111, 23);
            this.checkBoxX55.TabIndex = 129;
            this.checkBoxX55.Text = "لوله کشی پکیج";
            // 
            // checkBoxX58
            // 
            this.checkBoxX58.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX58.Location = new System.Drawing.Point(771, 94);
            this.checkBoxX58.Name = "checkBoxX58";
            this.checkBoxX58.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX58.TabIndex = 128;
            this.checkBoxX58.Text = "سونا داخلی";
            // 
            // checkBoxX47
            // 
            this.checkBoxX47.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX47.Location = new System.Drawing.Point(557, 94);
            this.checkBoxX47.Name = "checkBoxX47";
            this.checkBoxX47.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX47.TabIndex = 127;
            this.checkBoxX47.Text = "سالن ورزش";
            // 
            // checkBoxX48
            // 
            this.checkBoxX48.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX48.Location = new System.Drawing.Point(868, 94);
            this.checkBoxX48.Name = "checkBoxX48";
            this.checkBoxX48.Size = new System.Drawing.Size(127, 23);
            this.checkBoxX48.TabIndex = 126;
            this.checkBoxX48.Text = "سیستم اعلان حریق";
            // 
            // checkBoxX40
            // 
            this.checkBoxX40.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX40.Location = new System.Drawing.Point(435, 170);
            this.checkBoxX40.Name = "checkBoxX40";
            this.checkBoxX40.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX40.TabIndex = 125;
            this.checkBoxX40.Text = "ارد واز";
            // 
            // checkBoxX41
            // 
            this.checkBoxX41.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX41.Location = new System.Drawing.Point(766, 58);
            this.checkBoxX41.Name = "checkBoxX41";
            this.checkBoxX41.Size = new System.Drawing.Size(96, 23);
            this.checkBoxX41.TabIndex = 124;
            this.checkBoxX41.Text = "سونا";
            // 
            // checkBoxX42
            // 
            this.checkBoxX42.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX42.Location = new System.Drawing.Point(435, 94);
            this.checkBoxX42.Name = "checkBoxX42";
            this.checkBoxX42.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX42.TabIndex = 123;
            this.checkBoxX42.Text = "آنتن مرکزی";
            // 
            // checkBoxX44
            // 
            this.checkBoxX44.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX44.Location = new System.Drawing.Point(428, 20);
            this.checkBoxX44.Name = "checkBoxX44";
            this.checkBoxX44.Size = new System.Drawing.Size(98, 23);
            this.checkBoxX44.TabIndex = 122;
            this.checkBoxX44.Text = "آب نما";
            // 
            // checkBoxX8
            // 
            this.checkBoxX8.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX8.Location = new System.Drawing.Point(899, 55);
            this.checkBoxX8.Name = "checkBoxX8";
            this.checkBoxX8.Size = new System.Drawing.Size(96, 23);
            this.checkBoxX8.TabIndex = 221;
            this.checkBoxX8.Text = "ورودی مستقل";
            // 
            // checkBoxX35
            // 
            this.checkBoxX35.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX35.Location = new System.Drawing.Point(557, 127);
            this.checkBoxX35.Name = "checkBoxX35";
            this.checkBoxX35.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX35.TabIndex = 121;
            this.checkBoxX35.Text = "برق اضطراری";
            // 
            // checkBoxX37
            // 
            this.checkBoxX37.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX37.Location = new System.Drawing.Point(557, 58);
            this.checkBoxX37.Name = "checkBoxX37";
            this.checkBoxX37.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX37.TabIndex = 120;
            this.checkBoxX37.Text = "باربی کیو";
            // 
            // checkBoxX38
            // 
            this.checkBoxX38.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX38.Location = new System.Drawing.Point(661, 22);
            this.checkBoxX38.Name = "checkBoxX38";
            this.checkBoxX38.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX38.TabIndex = 119;
            this.checkBoxX38.Text = "وان";
            // 
            // checkBoxX39
            // 
            this.checkBoxX39.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX39.Location = new System.Drawing.Point(540, 20);
            this.checkBoxX39.Name = "checkBoxX39";
            this.checkBoxX39.Size = new System.Drawing.Size(108, 23);
            this.checkBoxX39.TabIndex = 118;
            this.checkBoxX39.Text = "قفل اثر انگشتی";
            // 
            // checkBoxX30
            // 
            this.checkBoxX30.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX30.Location = new System.Drawing.Point(418, 133);
            this.checkBoxX30.Name = "checkBoxX30";
            this.checkBoxX30.Size = new System.Drawing.Size(108, 23);
            this.checkBoxX30.TabIndex = 117;
            this.checkBoxX30.Text = "کلید الکترونیکی";
            // 
            // checkBoxX31
            // 
            this.checkBoxX31.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX31.Location = new System.Drawing.Point(793, 133);
            this.checkBoxX31.Name = "checkBoxX31";
            this.checkBoxX31.Size = new System.Drawing.Size(69, 23);
            this.checkBoxX31.TabIndex = 116;
            this.checkBoxX31.Text = "جکوزی";
            // 
            // checkBoxX32
            // 
            this.checkBoxX32.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX32.Location = new System.Drawing.Point(771, 20);
            this.checkBoxX32.Name = "checkBoxX32";
            this.checkBoxX32.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX32.TabIndex = 115;
            this.checkBoxX32.Text = "استخر";
            // 
            // checkBoxX27
            // 
            this.checkBoxX27.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX27.Location = new System.Drawing.Point(661, 61);
            this.checkBoxX27.Name = "checkBoxX27";
            this.checkBoxX27.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX27.TabIndex = 114;
            this.checkBoxX27.Text = "نور مخفی";
            // 
            // checkBoxX28
            // 
            this.checkBoxX28.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX28.Location = new System.Drawing.Point(904, 133);
            this.checkBoxX28.Name = "checkBoxX28";
            this.checkBoxX28.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX28.TabIndex = 113;
            this.checkBoxX28.Text = "جارو مرکزی";
            // 
            // checkBoxX29
            // 
            this.checkBoxX29.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX29.Location = new System.Drawing.Point(384, 58);
            this.checkBoxX29.Name = "checkBoxX29";
            this.checkBoxX29.Size = new System.Drawing.Size(142, 23);
            this.checkBoxX29.TabIndex = 112;
            this.checkBoxX29.Text = "لوله کشی کولر گازی";
            // 
            // checkBoxX20
            // 
            this.checkBoxX20.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX20.Location = new System.Drawing.Point(661, 133);
            this.checkBoxX20.Name = "checkBoxX20";
            this.checkBoxX20.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX20.TabIndex = 111;
            this.checkBoxX20.Text = "گچبری";
            // 
            // checkBoxX22
            // 
            this.checkBoxX22.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX22.Location = new System.Drawing.Point(661, 95);
            this.checkBoxX22.Name = "checkBoxX22";
            this.checkBoxX22.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX22.TabIndex = 110;
            this.checkBoxX22.Text = "درب برقی";
            // 
            // checkBoxX23
            // 
            this.checkBoxX23.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX23.Location = new System.Drawing.Point(557, 170);
            this.checkBoxX23.Name = "checkBoxX23";
            this.checkBoxX23.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX23.TabIndex = 109;
            this.checkBoxX23.Text = "گاو صندوق";
            // 
            // checkBoxX15
            // 
            this.checkBoxX15.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX15.Location = new System.Drawing.Point(923, 170);
            this.checkBoxX15.Name = "checkBoxX15";
            this.checkBoxX15.Size = new System.Drawing.Size(71, 23);
            this.checkBoxX15.TabIndex = 108;
            this.checkBoxX15.Text = "دزدگیر";
            // 
            // checkBoxX11
            // 
            this.checkBoxX11.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX11.Location = new System.Drawing.Point(757, 168);
            this.checkBoxX11.Name = "checkBoxX11";
            this.checkBoxX11.Size = new System.Drawing.Size(105, 23);
            this.checkBoxX11.TabIndex = 107;
            this.checkBoxX11.Text = "جکوزی داخلی";
            // 
            // checkBoxX13
            // 
            this.checkBoxX13.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX13.Location = new System.Drawing.Point(904, 19);
            this.checkBoxX13.Name = "checkBoxX13";
            this.checkBoxX13.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX13.TabIndex = 106;
            this.checkBoxX13.Text = "نقاشی شده";
            // 
            // tabItem7
            // 
            this.tabItem7.AttachedControl = this.tabControlPanel7;
            this.tabItem7.Name = "tabItem7";
            this.tabItem7.Text = "<< امکانات بیشتر";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.checkBoxX5);
            this.tabControlPanel5.Controls.Add(this.comboBoxEx10);
            this.tabControlPanel5.Controls.Add(this.labelX95);
            this.tabControlPanel5.Controls.Add(this.comboBoxEx17);
            this.tabControlPanel5.Controls.Add(this.textBoxX12);
            this.tabControlPanel5.Controls.Add(this.checkBoxX49);
            this.tabControlPanel5.Controls.Add(this.checkBoxX57);
            this.tabControlPanel5.Controls.Add(this.checkBoxX43);
            this.tabControlPanel5.Controls.Add(this.checkBoxX56);
            this.tabControlPanel5.Controls.Add(this.checkBoxX45);
            this.tabControlPanel5.Controls.Add(this.checkBoxX36);
            this.tabControlPanel5.Controls.Add(this.checkBoxX25);
            this.tabControlPanel5.Controls.Add(this.checkBoxX21);
            this.tabControlPanel5.Controls.Add(this.comboBoxEx13);
            this.tabControlPanel5.Controls.Add(this.labelX54);
            this.tabControlPanel5.Controls.Add(this.numericUpDown24);
            this.tabControlPanel5.Controls.Add(this.labelX92);
            this.tabControlPanel5.Controls.Add(this.checkBoxX46);
            this.tabControlPanel5.Controls.Add(this.checkBoxX17);
            this.tabControlPanel5.Controls.Add(this.labelX89);
            this.tabControlPanel5.Controls.Add(this.labelX88);
            this.tabControlPanel5.Controls.Add(this.numericUpDown22);
            this.tabControlPanel5.Controls.Add(this.numericUpDown21);
            this.tabControlPanel5.Controls.Add(this.numericUpDown18);
            this.tabControlPanel5.Controls.Add(this.labelX57);
            this.tabControlPanel5.Controls.Add(this.numericUpDown17);
            this.tabControlPanel5.Controls.Add(this.labelX13);
            this.tabControlPanel5.Controls.Add(this.textBoxX7);
            this.tabControlPanel5.Controls.Add(this.labelX21);
            this.tabControlPanel5.Controls.Add(this.labelX20);
            this.tabControlPanel5.Controls.Add(this.comboBoxEx1);
            this.tabControlPanel5.Controls.Add(this.comboBoxEx15);
            this.tabControlPanel5.Controls.Add(this.numericUpDown5);
            this.tabControlPanel5.Controls.Add(this.numericUpDown1);
            this.tabControlPanel5.Controls.Add(this.checkBoxX33);
            this.tabControlPanel5.Controls.Add(this.labelX5);
            this.tabControlPanel5.Controls.Add(this.checkBoxX7);
            this.tabControlPanel5.Controls.Add(this.checkBoxX14);
            this.tabControlPanel5.Controls.Add(this.checkBoxX12);
            this.tabControlPanel5.Controls.Add(this.checkBoxX10);
            this.tabControlPanel5.Controls.Add(this.checkBoxX34);
            this.tabControlPanel5.Controls.Add(this.checkBoxX16);
            this.tabControlPanel5.Controls.Add(this.checkBoxX26);
            this.tabControlPanel5.Controls.Add(this.checkBoxX18);
            this.tabControlPanel5.Controls.Add(this.checkBoxX6);
            this.tabControlPanel5.Controls.Add(this.checkBoxX19);
            this.tabControlPanel5.Controls.Add(this.comboBoxEx18);
            this.tabControlPanel5.Controls.Add(this.labelX56);
            this.tabControlPanel5.Controls.Add(this.labelX55);
            this.tabControlPanel5.Controls.Add(this.labelX53);
            this.tabControlPanel5.Controls.Add(this.comboBoxEx14);
            this.tabControlPanel5.Controls.Add(this.labelX52);
            this.tabControlPanel5.Controls.Add(this.labelX50);
            this.tabControlPanel5.Controls.Add(this.numericUpDown11);
            this.tabControlPanel5.Controls.Add(this.labelX51);
            this.tabControlPanel5.Controls.Add(this.comboBoxEx1323);
            this.tabControlPanel5.Controls.Add(this.labelX49);
            this.tabControlPanel5.Controls.Add(this.comboBoxEx12);
            this.tabControlPanel5.Controls.Add(this.labelX48);
            this.tabControlPanel5.Controls.Add(this.comboBoxEx11);
            this.tabControlPanel5.Controls.Add(this.labelX47);
            this.tabControlPanel5.Controls.Add(this.labelX46);
            this.tabControlPanel5.Controls.Add(this.labelX44);
            this.tabControlPanel5.Controls.Add(this.numericUpDown10);
            this.tabControlPanel5.Controls.Add(this.labelX45);
            this.tabControlPanel5.Controls.Add(this.labelX39);
            this.tabControlPanel5.Controls.Add(this.numericUpDown7);
            this.tabControlPanel5.Controls.Add(this.labelX38);
            this.tabControlPanel5.Controls.Add(this.comboBoxEx9);
            this.tabControlPanel5.Controls.Add(this.labelX37);
            this.tabControlPanel5.Controls.Add(this.labelX73);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 28);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(1009, 209);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel5.Style.Border = Stimulsoft.Controls.Win.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel5.Style.BorderSide = ((Stimulsoft.Controls.Win.DotNetBar.eBorderSide)(((Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Left | Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Right) 
            | Stimulsoft.Controls.Win.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 1;
            this.tabControlPanel5.TabItem = this.tabItem5;
            this.tabControlPanel5.Click += new System.EventHandler(this.tabControlPanel5_Click);
            // 
            // checkBoxX5
            // 
            this.checkBoxX5.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX5.Location = new System.Drawing.Point(456, 186);
            this.checkBoxX5.Name = "checkBoxX5";
            this.checkBoxX5.Size = new System.Drawing.Size(104, 23);
            this.checkBoxX5.TabIndex = 131;
            this.checkBoxX5.Text = "مبله";
            // 
            // comboBoxEx10
            // 
            cbxItemTemplate1.ForeColor = System.Drawing.SystemColors.ControlText;
            cbxItemTemplate1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx10.CheckBoxProperties = cbxItemTemplate1;
            this.comboBoxEx10.DisplayMemberSingleItem = "";
            this.comboBoxEx10.FormattingEnabled = true;
            this.comboBoxEx10.Items.AddRange(new object[] {
            "مجرد موجه ",
            "متاهل و مجرد موجه",
            "ترجیحا زوج",
            "نهایتا خانواده سه نفره ",
            "نهایتا خانواده چهار نفره ",
            "نهایتا خانواده  پنج نفره ",
            "فقط مجرد"});
            this.comboBoxEx10.Location = new System.Drawing.Point(795, 126);
            this.comboBoxEx10.Name = "comboBoxEx10";
            this.comboBoxEx10.Size = new System.Drawing.Size(115, 21);
            this.comboBoxEx10.TabIndex = 259;
            // 
            // labelX95
            // 
            this.labelX95.BackColor = System.Drawing.Color.Transparent;
            this.labelX95.Location = new System.Drawing.Point(783, 184);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(38, 23);
            this.labelX95.TabIndex = 258;
            this.labelX95.Text = "عدد";
            // 
            // comboBoxEx17
            // 
            this.comboBoxEx17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.comboBoxEx17.Location = new System.Drawing.Point(827, 186);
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
            this.textBoxX12.Location = new System.Drawing.Point(17, 105);
            this.textBoxX12.Multiline = true;
            this.textBoxX12.Name = "textBoxX12";
            this.textBoxX12.Size = new System.Drawing.Size(205, 69);
            this.textBoxX12.TabIndex = 224;
            this.textBoxX12.WatermarkText = "توضیحات مهم و اضافی";
            // 
            // checkBoxX49
            // 
            this.checkBoxX49.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX49.Location = new System.Drawing.Point(323, 185);
            this.checkBoxX49.Name = "checkBoxX49";
            this.checkBoxX49.Size = new System.Drawing.Size(98, 23);
            this.checkBoxX49.TabIndex = 256;
            this.checkBoxX49.Text = "سرویس مستر";
            // 
            // checkBoxX57
            // 
            this.checkBoxX57.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX57.Location = new System.Drawing.Point(323, 164);
            this.checkBoxX57.Name = "checkBoxX57";
            this.checkBoxX57.Size = new System.Drawing.Size(98, 23);
            this.checkBoxX57.TabIndex = 255;
            this.checkBoxX57.Text = "گرمایش از کف";
            // 
            // checkBoxX43
            // 
            this.checkBoxX43.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX43.Location = new System.Drawing.Point(330, 141);
            this.checkBoxX43.Name = "checkBoxX43";
            this.checkBoxX43.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX43.TabIndex = 254;
            this.checkBoxX43.Text = "شوتینگ زباله";
            // 
            // checkBoxX56
            // 
            this.checkBoxX56.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX56.Location = new System.Drawing.Point(309, 88);
            this.checkBoxX56.Name = "checkBoxX56";
            this.checkBoxX56.Size = new System.Drawing.Size(114, 23);
            this.checkBoxX56.TabIndex = 253;
            this.checkBoxX56.Text = "دوربین مداربسته";
            // 
            // checkBoxX45
            // 
            this.checkBoxX45.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX45.Location = new System.Drawing.Point(323, 11);
            this.checkBoxX45.Name = "checkBoxX45";
            this.checkBoxX45.Size = new System.Drawing.Size(101, 23);
            this.checkBoxX45.TabIndex = 252;
            this.checkBoxX45.Text = "درب ضد سرقت";
            // 
            // checkBoxX36
            // 
            this.checkBoxX36.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX36.Location = new System.Drawing.Point(327, 114);
            this.checkBoxX36.Name = "checkBoxX36";
            this.checkBoxX36.Size = new System.Drawing.Size(96, 23);
            this.checkBoxX36.TabIndex = 251;
            this.checkBoxX36.Text = "پنجره دو جداره";
            // 
            // checkBoxX25
            // 
            this.checkBoxX25.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX25.Location = new System.Drawing.Point(323, 63);
            this.checkBoxX25.Name = "checkBoxX25";
            this.checkBoxX25.Size = new System.Drawing.Size(101, 23);
            this.checkBoxX25.TabIndex = 250;
            this.checkBoxX25.Text = "بازسازی شده ";
            // 
            // checkBoxX21
            // 
            this.checkBoxX21.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX21.Location = new System.Drawing.Point(327, 36);
            this.checkBoxX21.Name = "checkBoxX21";
            this.checkBoxX21.Size = new System.Drawing.Size(97, 23);
            this.checkBoxX21.TabIndex = 249;
            this.checkBoxX21.Text = "کاغذ دیواری";
            // 
            // comboBoxEx13
            // 
            cbxItemTemplate2.ForeColor = System.Drawing.SystemColors.ControlText;
            cbxItemTemplate2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx13.CheckBoxProperties = cbxItemTemplate2;
            this.comboBoxEx13.DisplayMemberSingleItem = "";
            this.comboBoxEx13.FormattingEnabled = true;
            this.comboBoxEx13.Items.AddRange(new object[] {
            "مجرد موجه ",
            "متاهل و مجرد موجه",
            "ترجیحا زوج",
            "نهایتا خانواده سه نفره ",
            "نهایتا خانواده چهار نفره ",
            "نهایتا خانواده  پنج نفره ",
            "فقط مجرد"});
            this.comboBoxEx13.Location = new System.Drawing.Point(794, 56);
            this.comboBoxEx13.Name = "comboBoxEx13";
            this.comboBoxEx13.Size = new System.Drawing.Size(115, 21);
            this.comboBoxEx13.TabIndex = 248;
            // 
            // labelX54
            // 
            this.labelX54.BackColor = System.Drawing.Color.Transparent;
            this.labelX54.Location = new System.Drawing.Point(444, 66);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(20, 21);
            this.labelX54.TabIndex = 247;
            this.labelX54.Text = "متر";
            this.labelX54.Visible = false;
            // 
            // numericUpDown24
            // 
            this.numericUpDown24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown24.Location = new System.Drawing.Point(466, 67);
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
            this.labelX92.BackColor = System.Drawing.Color.Transparent;
            this.labelX92.Location = new System.Drawing.Point(231, 180);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(30, 21);
            this.labelX92.TabIndex = 245;
            this.labelX92.Text = "منبع";
            // 
            // checkBoxX46
            // 
            this.checkBoxX46.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX46.Location = new System.Drawing.Point(516, 66);
            this.checkBoxX46.Name = "checkBoxX46";
            this.checkBoxX46.Size = new System.Drawing.Size(47, 23);
            this.checkBoxX46.TabIndex = 244;
            this.checkBoxX46.Text = "بالکن";
            // 
            // checkBoxX17
            // 
            this.checkBoxX17.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX17.Location = new System.Drawing.Point(472, 92);
            this.checkBoxX17.Name = "checkBoxX17";
            this.checkBoxX17.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX17.TabIndex = 240;
            this.checkBoxX17.Text = "آسانسور";
            // 
            // labelX89
            // 
            this.labelX89.BackColor = System.Drawing.Color.Transparent;
            this.labelX89.Location = new System.Drawing.Point(432, 13);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(21, 21);
            this.labelX89.TabIndex = 239;
            this.labelX89.Text = "عدد";
            this.labelX89.Visible = false;
            // 
            // labelX88
            // 
            this.labelX88.BackColor = System.Drawing.Color.Transparent;
            this.labelX88.Location = new System.Drawing.Point(450, 39);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(20, 21);
            this.labelX88.TabIndex = 238;
            this.labelX88.Text = "متر";
            this.labelX88.Visible = false;
            // 
            // numericUpDown22
            // 
            this.numericUpDown22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown22.Location = new System.Drawing.Point(456, 13);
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
            this.numericUpDown21.Location = new System.Drawing.Point(472, 40);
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
            this.numericUpDown18.Location = new System.Drawing.Point(20, 49);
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
            this.labelX57.BackColor = System.Drawing.Color.Transparent;
            this.labelX57.Location = new System.Drawing.Point(69, 52);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(47, 14);
            this.labelX57.TabIndex = 233;
            this.labelX57.Text = "اصلاحی";
            // 
            // numericUpDown17
            // 
            this.numericUpDown17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown17.Location = new System.Drawing.Point(20, 17);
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
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.Location = new System.Drawing.Point(69, 19);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(68, 15);
            this.labelX13.TabIndex = 230;
            this.labelX13.Text = "متراژ بر ملک";
            // 
            // textBoxX7
            // 
            this.textBoxX7.Border.Class = "TextBoxBorder";
            this.textBoxX7.Location = new System.Drawing.Point(17, 180);
            this.textBoxX7.Multiline = true;
            this.textBoxX7.Name = "textBoxX7";
            this.textBoxX7.Size = new System.Drawing.Size(205, 23);
            this.textBoxX7.TabIndex = 229;
            this.textBoxX7.WatermarkText = "منبع";
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            this.labelX21.Location = new System.Drawing.Point(171, 65);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(25, 21);
            this.labelX21.TabIndex = 200;
            this.labelX21.Text = "متر";
            // 
            // labelX20
            // 
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            this.labelX20.Location = new System.Drawing.Point(254, 64);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(53, 23);
            this.labelX20.TabIndex = 197;
            this.labelX20.Text = "عرض گذر";
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.ItemHeight = 14;
            this.comboBoxEx1.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.comboBoxEx1.Location = new System.Drawing.Point(149, 17);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx1.Size = new System.Drawing.Size(47, 20);
            this.comboBoxEx1.TabIndex = 190;
            this.comboBoxEx1.Text = "متر";
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "متر";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "هکتار";
            // 
            // comboBoxEx15
            // 
            this.comboBoxEx15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx15.DisplayMember = "Text";
            this.comboBoxEx15.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx15.FormattingEnabled = true;
            this.comboBoxEx15.Items.AddRange(new object[] {
            this.comboItem116,
            this.comboItem117});
            this.comboBoxEx15.Location = new System.Drawing.Point(24, 117);
            this.comboBoxEx15.Name = "comboBoxEx15";
            this.comboBoxEx15.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx15.Size = new System.Drawing.Size(116, 21);
            this.comboBoxEx15.TabIndex = 213;
            this.comboBoxEx15.Visible = false;
            // 
            // comboItem116
            // 
            this.comboItem116.Text = "دارد";
            // 
            // comboItem117
            // 
            this.comboItem117.Text = "ندارد";
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown5.Location = new System.Drawing.Point(202, 66);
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
            this.numericUpDown1.Location = new System.Drawing.Point(202, 16);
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
            this.checkBoxX33.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX33.Location = new System.Drawing.Point(577, 185);
            this.checkBoxX33.Name = "checkBoxX33";
            this.checkBoxX33.Size = new System.Drawing.Size(69, 23);
            this.checkBoxX33.TabIndex = 243;
            this.checkBoxX33.Text = "شومینه";
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Location = new System.Drawing.Point(249, 19);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(72, 16);
            this.labelX5.TabIndex = 189;
            this.labelX5.Text = "مساحت زمین";
            // 
            // checkBoxX7
            // 
            this.checkBoxX7.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX7.Location = new System.Drawing.Point(503, 13);
            this.checkBoxX7.Name = "checkBoxX7";
            this.checkBoxX7.Size = new System.Drawing.Size(62, 23);
            this.checkBoxX7.TabIndex = 219;
            this.checkBoxX7.Text = "پارکینگ ";
            // 
            // checkBoxX14
            // 
            this.checkBoxX14.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX14.Location = new System.Drawing.Point(656, 157);
            this.checkBoxX14.Name = "checkBoxX14";
            this.checkBoxX14.Size = new System.Drawing.Size(69, 23);
            this.checkBoxX14.TabIndex = 223;
            this.checkBoxX14.Text = "شوفاژ";
            // 
            // checkBoxX12
            // 
            this.checkBoxX12.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX12.Location = new System.Drawing.Point(472, 164);
            this.checkBoxX12.Name = "checkBoxX12";
            this.checkBoxX12.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX12.TabIndex = 225;
            this.checkBoxX12.Text = "ریموت";
            // 
            // checkBoxX10
            // 
            this.checkBoxX10.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX10.Location = new System.Drawing.Point(471, 115);
            this.checkBoxX10.Name = "checkBoxX10";
            this.checkBoxX10.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX10.TabIndex = 226;
            this.checkBoxX10.Text = "کمد دیواری";
            // 
            // checkBoxX34
            // 
            this.checkBoxX34.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX34.Location = new System.Drawing.Point(473, 139);
            this.checkBoxX34.Name = "checkBoxX34";
            this.checkBoxX34.Size = new System.Drawing.Size(90, 23);
            this.checkBoxX34.TabIndex = 242;
            this.checkBoxX34.Text = "آیفن تصویری";
            // 
            // checkBoxX16
            // 
            this.checkBoxX16.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX16.Location = new System.Drawing.Point(654, 186);
            this.checkBoxX16.Name = "checkBoxX16";
            this.checkBoxX16.Size = new System.Drawing.Size(69, 23);
            this.checkBoxX16.TabIndex = 231;
            this.checkBoxX16.Text = "بخاری";
            // 
            // checkBoxX26
            // 
            this.checkBoxX26.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX26.Location = new System.Drawing.Point(577, 157);
            this.checkBoxX26.Name = "checkBoxX26";
            this.checkBoxX26.Size = new System.Drawing.Size(69, 23);
            this.checkBoxX26.TabIndex = 241;
            this.checkBoxX26.Text = "پکیج";
            // 
            // checkBoxX18
            // 
            this.checkBoxX18.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX18.Location = new System.Drawing.Point(650, 126);
            this.checkBoxX18.Name = "checkBoxX18";
            this.checkBoxX18.Size = new System.Drawing.Size(73, 23);
            this.checkBoxX18.TabIndex = 228;
            this.checkBoxX18.Text = "کولر آبی";
            // 
            // checkBoxX6
            // 
            this.checkBoxX6.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX6.Location = new System.Drawing.Point(516, 39);
            this.checkBoxX6.Name = "checkBoxX6";
            this.checkBoxX6.Size = new System.Drawing.Size(47, 23);
            this.checkBoxX6.TabIndex = 218;
            this.checkBoxX6.Text = "انبار";
            // 
            // checkBoxX19
            // 
            this.checkBoxX19.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX19.Location = new System.Drawing.Point(578, 127);
            this.checkBoxX19.Name = "checkBoxX19";
            this.checkBoxX19.Size = new System.Drawing.Size(69, 23);
            this.checkBoxX19.TabIndex = 227;
            this.checkBoxX19.Text = "اسپیلت";
            // 
            // comboBoxEx18
            // 
            this.comboBoxEx18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx18.DisplayMember = "Text";
            this.comboBoxEx18.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx18.FormattingEnabled = true;
            this.comboBoxEx18.Location = new System.Drawing.Point(582, 56);
            this.comboBoxEx18.Name = "comboBoxEx18";
            this.comboBoxEx18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx18.Size = new System.Drawing.Size(116, 21);
            this.comboBoxEx18.TabIndex = 216;
            // 
            // labelX56
            // 
            this.labelX56.BackColor = System.Drawing.Color.Transparent;
            this.labelX56.Location = new System.Drawing.Point(701, 56);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(31, 21);
            this.labelX56.TabIndex = 222;
            this.labelX56.Text = "حیاط";
            // 
            // labelX55
            // 
            this.labelX55.BackColor = System.Drawing.Color.Transparent;
            this.labelX55.Location = new System.Drawing.Point(916, 184);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(84, 21);
            this.labelX55.TabIndex = 220;
            this.labelX55.Text = " تعداد خط تلفن";
            // 
            // labelX53
            // 
            this.labelX53.BackColor = System.Drawing.Color.Transparent;
            this.labelX53.Location = new System.Drawing.Point(144, 118);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(39, 21);
            this.labelX53.TabIndex = 217;
            this.labelX53.Text = "OPEN";
            this.labelX53.Visible = false;
            // 
            // comboBoxEx14
            // 
            this.comboBoxEx14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx14.DisplayMember = "Text";
            this.comboBoxEx14.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx14.FormattingEnabled = true;
            this.comboBoxEx14.Items.AddRange(new object[] {
            this.comboItem13,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10});
            this.comboBoxEx14.Location = new System.Drawing.Point(794, 92);
            this.comboBoxEx14.Name = "comboBoxEx14";
            this.comboBoxEx14.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx14.Size = new System.Drawing.Size(116, 21);
            this.comboBoxEx14.TabIndex = 212;
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "ایرانی/مجزا";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "فرنگی/مجرا";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "ایرانی فرنگی/مجزا";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "ایرانی / باهم";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "فرنگی /باهم";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "ایرانی فرنگی /باهم";
            // 
            // labelX52
            // 
            this.labelX52.BackColor = System.Drawing.Color.Transparent;
            this.labelX52.Location = new System.Drawing.Point(908, 92);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(97, 21);
            this.labelX52.TabIndex = 215;
            this.labelX52.Text = "سرویس بهداشتی";
            // 
            // labelX50
            // 
            this.labelX50.BackColor = System.Drawing.Color.Transparent;
            this.labelX50.Location = new System.Drawing.Point(1, 76);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(18, 23);
            this.labelX50.TabIndex = 214;
            this.labelX50.Text = "متر";
            // 
            // numericUpDown11
            // 
            this.numericUpDown11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.numericUpDown11.Location = new System.Drawing.Point(20, 78);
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
            this.labelX51.BackColor = System.Drawing.Color.Transparent;
            this.labelX51.Location = new System.Drawing.Point(72, 76);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(71, 23);
            this.labelX51.TabIndex = 211;
            this.labelX51.Text = "ارتفاع سقف";
            // 
            // comboBoxEx1323
            // 
            this.comboBoxEx1323.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEx1323.DisplayMember = "Text";
            this.comboBoxEx1323.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.comboBoxEx1323.FormattingEnabled = true;
            this.comboBoxEx1323.Location = new System.Drawing.Point(24, 118);
            this.comboBoxEx1323.Name = "comboBoxEx1323";
            this.comboBoxEx1323.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBoxEx1323.Size = new System.Drawing.Size(116, 21);
            this.comboBoxEx1323.TabIndex = 208;
            this.comboBoxEx1323.Visible = false;
            // 
            // labelX49
            // 
            this.labelX49.BackColor = System.Drawing.Color.Transparent;
            this.labelX49.Location = new System.Drawing.Point(906, 56);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(102, 21);
            this.labelX49.TabIndex = 209;
            this.labelX49.Text = "سرویس آشپزخانه";
        }
        #endregion
    }
}
