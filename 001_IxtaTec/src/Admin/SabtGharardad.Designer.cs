namespace IxtaTec.Admin
{
    partial class SabtGharardad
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
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX9 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.maskedTextBox1 = new System.Windows.Forms.MaskedTextBox();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet1 = new TextBoxtest.TxtProNet();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet2 = new TextBoxtest.TxtProNet();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet3 = new TextBoxtest.TxtProNet();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet4 = new TextBoxtest.TxtProNet();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.maskedTextBox2 = new System.Windows.Forms.MaskedTextBox();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.maskedTextBox3 = new System.Windows.Forms.MaskedTextBox();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX12 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX13 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX11 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.groupPanel1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.labelX5);
            this.groupPanel1.Controls.Add(this.textBoxX5);
            this.groupPanel1.Controls.Add(this.labelX4);
            this.groupPanel1.Controls.Add(this.textBoxX4);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.textBoxX3);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.textBoxX2);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.textBoxX1);
            this.groupPanel1.Location = new System.Drawing.Point(452, 5);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(430, 172);
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "طرف اول قرارداد (موجر / فروشنده)";
            // 
            // textBoxX1
            // 
            this.textBoxX1.Location = new System.Drawing.Point(10, 5);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.Size = new System.Drawing.Size(300, 21);
            this.textBoxX1.TabIndex = 0;
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(315, 5);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(105, 23);
            this.labelX1.TabIndex = 101;
            this.labelX1.Text = "نام و نام خانوادگی :";
            // 
            // textBoxX2
            // 
            this.textBoxX2.Location = new System.Drawing.Point(10, 32);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.Size = new System.Drawing.Size(300, 21);
            this.textBoxX2.TabIndex = 1;
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(315, 32);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(105, 23);
            this.labelX2.TabIndex = 102;
            this.labelX2.Text = "نام پدر :";
            // 
            // textBoxX3
            // 
            this.textBoxX3.Location = new System.Drawing.Point(10, 59);
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.Size = new System.Drawing.Size(300, 21);
            this.textBoxX3.TabIndex = 2;
            // 
            // labelX3
            // 
            this.labelX3.Location = new System.Drawing.Point(315, 59);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(105, 23);
            this.labelX3.TabIndex = 103;
            this.labelX3.Text = "کد ملی :";
            // 
            // textBoxX4
            // 
            this.textBoxX4.Location = new System.Drawing.Point(10, 86);
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.Size = new System.Drawing.Size(300, 21);
            this.textBoxX4.TabIndex = 3;
            // 
            // labelX4
            // 
            this.labelX4.Location = new System.Drawing.Point(315, 86);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(105, 23);
            this.labelX4.TabIndex = 104;
            this.labelX4.Text = "تلفن همراه :";
            // 
            // textBoxX5
            // 
            this.textBoxX5.Location = new System.Drawing.Point(10, 113);
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.Size = new System.Drawing.Size(300, 21);
            this.textBoxX5.TabIndex = 4;
            // 
            // labelX5
            // 
            this.labelX5.Location = new System.Drawing.Point(315, 113);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(105, 23);
            this.labelX5.TabIndex = 105;
            this.labelX5.Text = "آدرس :";
            // 
            // groupPanel2
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.labelX10);
            this.groupPanel2.Controls.Add(this.textBoxX10);
            this.groupPanel2.Controls.Add(this.labelX9);
            this.groupPanel2.Controls.Add(this.textBoxX9);
            this.groupPanel2.Controls.Add(this.labelX8);
            this.groupPanel2.Controls.Add(this.textBoxX8);
            this.groupPanel2.Controls.Add(this.labelX7);
            this.groupPanel2.Controls.Add(this.textBoxX7);
            this.groupPanel2.Controls.Add(this.labelX6);
            this.groupPanel2.Controls.Add(this.textBoxX6);
            this.groupPanel2.Location = new System.Drawing.Point(7, 5);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(440, 172);
            this.groupPanel2.TabIndex = 1;
            this.groupPanel2.Text = "طرف دوم قرارداد (مستاجر / خریدار)";
            // 
            // textBoxX6
            // 
            this.textBoxX6.Location = new System.Drawing.Point(10, 5);
            this.textBoxX6.Name = "textBoxX6";
            this.textBoxX6.Size = new System.Drawing.Size(300, 21);
            this.textBoxX6.TabIndex = 0;
            // 
            // labelX6
            // 
            this.labelX6.Location = new System.Drawing.Point(315, 5);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(105, 23);
            this.labelX6.TabIndex = 106;
            this.labelX6.Text = "نام و نام خانوادگی :";
            // 
            // textBoxX7
            // 
            this.textBoxX7.Location = new System.Drawing.Point(10, 32);
            this.textBoxX7.Name = "textBoxX7";
            this.textBoxX7.Size = new System.Drawing.Size(300, 21);
            this.textBoxX7.TabIndex = 1;
            // 
            // labelX7
            // 
            this.labelX7.Location = new System.Drawing.Point(315, 32);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(105, 23);
            this.labelX7.TabIndex = 107;
            this.labelX7.Text = "نام پدر :";
            // 
            // textBoxX8
            // 
            this.textBoxX8.Location = new System.Drawing.Point(10, 59);
            this.textBoxX8.Name = "textBoxX8";
            this.textBoxX8.Size = new System.Drawing.Size(300, 21);
            this.textBoxX8.TabIndex = 2;
            // 
            // labelX8
            // 
            this.labelX8.Location = new System.Drawing.Point(315, 59);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(105, 23);
            this.labelX8.TabIndex = 108;
            this.labelX8.Text = "کد ملی :";
            // 
            // textBoxX9
            // 
            this.textBoxX9.Location = new System.Drawing.Point(10, 86);
            this.textBoxX9.Name = "textBoxX9";
            this.textBoxX9.Size = new System.Drawing.Size(300, 21);
            this.textBoxX9.TabIndex = 3;
            // 
            // labelX9
            // 
            this.labelX9.Location = new System.Drawing.Point(315, 86);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(105, 23);
            this.labelX9.TabIndex = 109;
            this.labelX9.Text = "تلفن همراه :";
            // 
            // textBoxX10
            // 
            this.textBoxX10.Location = new System.Drawing.Point(10, 113);
            this.textBoxX10.Name = "textBoxX10";
            this.textBoxX10.Size = new System.Drawing.Size(300, 21);
            this.textBoxX10.TabIndex = 4;
            // 
            // labelX10
            // 
            this.labelX10.Location = new System.Drawing.Point(315, 113);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(105, 23);
            this.labelX10.TabIndex = 110;
            this.labelX10.Text = "آدرس :";
            // 
            // groupPanel3
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.labelX23);
            this.groupPanel3.Controls.Add(this.textBoxX11);
            this.groupPanel3.Controls.Add(this.labelX22);
            this.groupPanel3.Controls.Add(this.textBoxX13);
            this.groupPanel3.Controls.Add(this.labelX21);
            this.groupPanel3.Controls.Add(this.textBoxX12);
            this.groupPanel3.Controls.Add(this.labelX20);
            this.groupPanel3.Controls.Add(this.maskedTextBox3);
            this.groupPanel3.Controls.Add(this.labelX19);
            this.groupPanel3.Controls.Add(this.maskedTextBox2);
            this.groupPanel3.Controls.Add(this.labelX18);
            this.groupPanel3.Controls.Add(this.txtProNet4);
            this.groupPanel3.Controls.Add(this.labelX17);
            this.groupPanel3.Controls.Add(this.txtProNet3);
            this.groupPanel3.Controls.Add(this.labelX16);
            this.groupPanel3.Controls.Add(this.txtProNet2);
            this.groupPanel3.Controls.Add(this.labelX15);
            this.groupPanel3.Controls.Add(this.txtProNet1);
            this.groupPanel3.Controls.Add(this.labelX14);
            this.groupPanel3.Controls.Add(this.maskedTextBox1);
            this.groupPanel3.Controls.Add(this.labelX13);
            this.groupPanel3.Controls.Add(this.comboBoxEx3);
            this.groupPanel3.Controls.Add(this.labelX12);
            this.groupPanel3.Controls.Add(this.comboBoxEx2);
            this.groupPanel3.Controls.Add(this.labelX11);
            this.groupPanel3.Controls.Add(this.comboBoxEx1);
            this.groupPanel3.Location = new System.Drawing.Point(7, 182);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(875, 135);
            this.groupPanel3.TabIndex = 2;
            this.groupPanel3.Text = "مشخصات قرارداد";
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.Items.AddRange(new object[] {
            "رهن و اجاره",
            "فروش"});
            this.comboBoxEx1.Location = new System.Drawing.Point(655, 5);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(112, 21);
            this.comboBoxEx1.TabIndex = 0;
            // 
            // labelX11
            // 
            this.labelX11.Location = new System.Drawing.Point(772, 5);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(95, 23);
            this.labelX11.TabIndex = 111;
            this.labelX11.Text = "نوع قرارداد :";
            // 
            // comboBoxEx2
            // 
            this.comboBoxEx2.DisplayMember = "Text";
            this.comboBoxEx2.FormattingEnabled = true;
            this.comboBoxEx2.Location = new System.Drawing.Point(443, 5);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.Size = new System.Drawing.Size(112, 21);
            this.comboBoxEx2.TabIndex = 1;
            // 
            // labelX12
            // 
            this.labelX12.Location = new System.Drawing.Point(560, 5);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(95, 23);
            this.labelX12.TabIndex = 112;
            this.labelX12.Text = "نوع ملک :";
            // 
            // comboBoxEx3
            // 
            this.comboBoxEx3.DisplayMember = "Text";
            this.comboBoxEx3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx3.FormattingEnabled = true;
            this.comboBoxEx3.Location = new System.Drawing.Point(231, 5);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.Size = new System.Drawing.Size(112, 21);
            this.comboBoxEx3.TabIndex = 2;
            // 
            // labelX13
            // 
            this.labelX13.Location = new System.Drawing.Point(348, 5);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(95, 23);
            this.labelX13.TabIndex = 113;
            this.labelX13.Text = "مشاور :";
            // 
            // maskedTextBox1
            // 
            this.maskedTextBox1.Mask = "0000/00/00";
            this.maskedTextBox1.Location = new System.Drawing.Point(19, 5);
            this.maskedTextBox1.Name = "maskedTextBox1";
            this.maskedTextBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.maskedTextBox1.Size = new System.Drawing.Size(112, 21);
            this.maskedTextBox1.TabIndex = 3;
            this.maskedTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX14
            // 
            this.labelX14.Location = new System.Drawing.Point(136, 5);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(95, 23);
            this.labelX14.TabIndex = 114;
            this.labelX14.Text = "تاریخ قرارداد :";
            // 
            // txtProNet1
            // 
            this.txtProNet1.AutoSprator = true;
            this.txtProNet1.TypeNumricOnly = true;
            this.txtProNet1.Location = new System.Drawing.Point(655, 32);
            this.txtProNet1.Name = "txtProNet1";
            this.txtProNet1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtProNet1.Size = new System.Drawing.Size(112, 21);
            this.txtProNet1.TabIndex = 4;
            this.txtProNet1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX15
            // 
            this.labelX15.Location = new System.Drawing.Point(772, 32);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(95, 23);
            this.labelX15.TabIndex = 115;
            this.labelX15.Text = "مبلغ فروش :";
            // 
            // txtProNet2
            // 
            this.txtProNet2.AutoSprator = true;
            this.txtProNet2.TypeNumricOnly = true;
            this.txtProNet2.Location = new System.Drawing.Point(443, 32);
            this.txtProNet2.Name = "txtProNet2";
            this.txtProNet2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtProNet2.Size = new System.Drawing.Size(112, 21);
            this.txtProNet2.TabIndex = 5;
            this.txtProNet2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX16
            // 
            this.labelX16.Location = new System.Drawing.Point(560, 32);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(95, 23);
            this.labelX16.TabIndex = 116;
            this.labelX16.Text = "مبلغ رهن :";
            // 
            // txtProNet3
            // 
            this.txtProNet3.AutoSprator = true;
            this.txtProNet3.TypeNumricOnly = true;
            this.txtProNet3.Location = new System.Drawing.Point(231, 32);
            this.txtProNet3.Name = "txtProNet3";
            this.txtProNet3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtProNet3.Size = new System.Drawing.Size(112, 21);
            this.txtProNet3.TabIndex = 6;
            this.txtProNet3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX17
            // 
            this.labelX17.Location = new System.Drawing.Point(348, 32);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(95, 23);
            this.labelX17.TabIndex = 117;
            this.labelX17.Text = "مبلغ اجاره :";
            // 
            // txtProNet4
            // 
            this.txtProNet4.AutoSprator = true;
            this.txtProNet4.TypeNumricOnly = true;
            this.txtProNet4.Location = new System.Drawing.Point(19, 32);
            this.txtProNet4.Name = "txtProNet4";
            this.txtProNet4.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtProNet4.Size = new System.Drawing.Size(112, 21);
            this.txtProNet4.TabIndex = 7;
            this.txtProNet4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX18
            // 
            this.labelX18.Location = new System.Drawing.Point(136, 32);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(95, 23);
            this.labelX18.TabIndex = 118;
            this.labelX18.Text = "کمیسیون :";
            // 
            // maskedTextBox2
            // 
            this.maskedTextBox2.Mask = "0000/00/00";
            this.maskedTextBox2.Location = new System.Drawing.Point(655, 59);
            this.maskedTextBox2.Name = "maskedTextBox2";
            this.maskedTextBox2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.maskedTextBox2.Size = new System.Drawing.Size(112, 21);
            this.maskedTextBox2.TabIndex = 8;
            this.maskedTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX19
            // 
            this.labelX19.Location = new System.Drawing.Point(772, 59);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(95, 23);
            this.labelX19.TabIndex = 119;
            this.labelX19.Text = "تاریخ شروع :";
            // 
            // maskedTextBox3
            // 
            this.maskedTextBox3.Mask = "0000/00/00";
            this.maskedTextBox3.Location = new System.Drawing.Point(443, 59);
            this.maskedTextBox3.Name = "maskedTextBox3";
            this.maskedTextBox3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.maskedTextBox3.Size = new System.Drawing.Size(112, 21);
            this.maskedTextBox3.TabIndex = 9;
            this.maskedTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX20
            // 
            this.labelX20.Location = new System.Drawing.Point(560, 59);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(95, 23);
            this.labelX20.TabIndex = 120;
            this.labelX20.Text = "تاریخ پایان :";
            // 
            // textBoxX12
            // 
            this.textBoxX12.Location = new System.Drawing.Point(231, 59);
            this.textBoxX12.Name = "textBoxX12";
            this.textBoxX12.Size = new System.Drawing.Size(112, 21);
            this.textBoxX12.TabIndex = 10;
            // 
            // labelX21
            // 
            this.labelX21.Location = new System.Drawing.Point(348, 59);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(95, 23);
            this.labelX21.TabIndex = 121;
            this.labelX21.Text = "کد رهگیری :";
            // 
            // textBoxX13
            // 
            this.textBoxX13.Location = new System.Drawing.Point(19, 59);
            this.textBoxX13.Name = "textBoxX13";
            this.textBoxX13.Size = new System.Drawing.Size(112, 21);
            this.textBoxX13.TabIndex = 11;
            // 
            // labelX22
            // 
            this.labelX22.Location = new System.Drawing.Point(136, 59);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(95, 23);
            this.labelX22.TabIndex = 122;
            this.labelX22.Text = "شماره مبایعه نامه :";
            // 
            // textBoxX11
            // 
            this.textBoxX11.Location = new System.Drawing.Point(19, 86);
            this.textBoxX11.Name = "textBoxX11";
            this.textBoxX11.Size = new System.Drawing.Size(748, 21);
            this.textBoxX11.TabIndex = 12;
            // 
            // labelX23
            // 
            this.labelX23.Location = new System.Drawing.Point(772, 86);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(95, 23);
            this.labelX23.TabIndex = 123;
            this.labelX23.Text = "آدرس ملک :";
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.Location = new System.Drawing.Point(697, 322);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(90, 28);
            this.buttonX1.TabIndex = 3;
            this.buttonX1.Text = "ثبت قرارداد";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Location = new System.Drawing.Point(599, 322);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(90, 28);
            this.buttonX2.TabIndex = 4;
            this.buttonX2.Text = "ویرایش";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.Location = new System.Drawing.Point(501, 322);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(90, 28);
            this.buttonX3.TabIndex = 5;
            this.buttonX3.Text = "حذف";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.Location = new System.Drawing.Point(403, 322);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(90, 28);
            this.buttonX4.TabIndex = 6;
            this.buttonX4.Text = "جدید";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX5
            // 
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.Location = new System.Drawing.Point(255, 322);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(140, 28);
            this.buttonX5.TabIndex = 7;
            this.buttonX5.Text = "ارسال پیامک به طرفین";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            this.dataGridViewX1.AllowUserToDeleteRows = false;
            this.dataGridViewX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridViewX1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(7, 356);
            this.dataGridViewX1.MultiSelect = false;
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.ReadOnly = true;
            this.dataGridViewX1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX1.Size = new System.Drawing.Size(875, 250);
            this.dataGridViewX1.TabIndex = 8;
            this.dataGridViewX1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewX1_CellDoubleClick);
            // 
            // SabtGharardad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 613);
            this.Controls.Add(this.dataGridViewX1);
            this.Controls.Add(this.buttonX5);
            this.Controls.Add(this.buttonX4);
            this.Controls.Add(this.buttonX3);
            this.Controls.Add(this.buttonX2);
            this.Controls.Add(this.buttonX1);
            this.Controls.Add(this.groupPanel3);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.MinimizeBox = false;
            this.Name = "SabtGharardad";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ثبت قرارداد";
            this.Load += new System.EventHandler(this.SabtGharardad_Load);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX4;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX5;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX6;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX7;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX8;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX9;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX10;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        private DevComponents.DotNetBar.LabelX labelX13;
        private System.Windows.Forms.MaskedTextBox maskedTextBox1;
        private DevComponents.DotNetBar.LabelX labelX14;
        private TextBoxtest.TxtProNet txtProNet1;
        private DevComponents.DotNetBar.LabelX labelX15;
        private TextBoxtest.TxtProNet txtProNet2;
        private DevComponents.DotNetBar.LabelX labelX16;
        private TextBoxtest.TxtProNet txtProNet3;
        private DevComponents.DotNetBar.LabelX labelX17;
        private TextBoxtest.TxtProNet txtProNet4;
        private DevComponents.DotNetBar.LabelX labelX18;
        private System.Windows.Forms.MaskedTextBox maskedTextBox2;
        private DevComponents.DotNetBar.LabelX labelX19;
        private System.Windows.Forms.MaskedTextBox maskedTextBox3;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX12;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX13;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX11;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
    }
}
