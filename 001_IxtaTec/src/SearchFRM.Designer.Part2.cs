/*
 * Sets layout, images and click handlers for the form's buttons, right-to-left context menu, tab
 * control and labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IxtaTec
{
    public partial class SearchFRM : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchFRM));
            // 
            // labelX63
            // 
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(147, 26);
            this.labelX63.TabIndex = 75;
            this.labelX63.Visible = false;
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonX3.Image = ((System.Drawing.Image)(resources.GetObject("buttonX3.Image")));
            this.buttonX3.Location = new System.Drawing.Point(793, 0);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(109, 62);
            this.buttonX3.TabIndex = 2;
            this.buttonX3.Text = "لیست تمام بایگانی ها";
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonX2.Image = ((System.Drawing.Image)(resources.GetObject("buttonX2.Image")));
            this.buttonX2.Location = new System.Drawing.Point(902, 0);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(101, 62);
            this.buttonX2.TabIndex = 1;
            this.buttonX2.Text = "لیست تمام ملک ها";
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.BlueWithBackground;
            this.buttonX1.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonX1.Image = ((System.Drawing.Image)(resources.GetObject("buttonX1.Image")));
            this.buttonX1.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonX1.Location = new System.Drawing.Point(0, 0);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(99, 62);
            this.buttonX1.TabIndex = 0;
            this.buttonX1.Text = "خروج";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "comboItem1";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "comboItem2";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "comboItem3";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "comboItem4";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "comboItem5";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "comboItem6";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "comboItem7";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.حذفToolStripMenuItem,
            this.ويرايشToolStripMenuItem,
            this.toolStripMenuItem12,
            this.ZonMenuItem,
            this.toolStripMenuItem1,
            this.حذفتمامگزينههاToolStripMenuItem,
            this.بهروزكردنToolStripMenuItem,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.ارسالاینفایلبهگروههایدفترچهتلفنToolStripMenuItem,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.toolStripMenuItem13,
            this.toolStripMenuItem14});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(281, 400);
            // 
            // حذفToolStripMenuItem
            // 
            this.حذفToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("حذفToolStripMenuItem.Image")));
            this.حذفToolStripMenuItem.Name = "حذفToolStripMenuItem";
            this.حذفToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.حذفToolStripMenuItem.Text = " ویرایش";
            this.حذفToolStripMenuItem.Click += new System.EventHandler(this.حذفToolStripMenuItem_Click);
            // 
            // ويرايشToolStripMenuItem
            // 
            this.ويرايشToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ويرايشToolStripMenuItem.Image")));
            this.ويرايشToolStripMenuItem.Name = "ويرايشToolStripMenuItem";
            this.ويرايشToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.ويرايشToolStripMenuItem.Text = "حذف کلی این ملک";
            this.ويرايشToolStripMenuItem.Click += new System.EventHandler(this.ويرايشToolStripMenuItem_Click);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Image = global::IxtaTec.Properties.Resources.archive;
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(280, 22);
            this.toolStripMenuItem12.Text = "درج در زونکن";
            this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click);
            // 
            // ZonMenuItem
            // 
            this.ZonMenuItem.Image = global::IxtaTec.Properties.Resources.button_cancel;
            this.ZonMenuItem.Name = "ZonMenuItem";
            this.ZonMenuItem.Size = new System.Drawing.Size(280, 22);
            this.ZonMenuItem.Text = "حذف از زونکن";
            this.ZonMenuItem.Click += new System.EventHandler(this.ZonMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(280, 22);
            this.toolStripMenuItem1.Text = "بایگانی این فایل";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // حذفتمامگزينههاToolStripMenuItem
            // 
            this.حذفتمامگزينههاToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("حذفتمامگزينههاToolStripMenuItem.Image")));
            this.حذفتمامگزينههاToolStripMenuItem.Name = "حذفتمامگزينههاToolStripMenuItem";
            this.حذفتمامگزينههاToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.حذفتمامگزينههاToolStripMenuItem.Text = "بایگانی فایلهای انتخاب شده";
            this.حذفتمامگزينههاToolStripMenuItem.Click += new System.EventHandler(this.حذفتمامگزينههاToolStripMenuItem_Click);
            // 
            // بهروزكردنToolStripMenuItem
            // 
            this.بهروزكردنToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("بهروزكردنToolStripMenuItem.Image")));
            this.بهروزكردنToolStripMenuItem.Name = "بهروزكردنToolStripMenuItem";
            this.بهروزكردنToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.بهروزكردنToolStripMenuItem.Text = "به روز كردن";
            this.بهروزكردنToolStripMenuItem.Click += new System.EventHandler(this.بهروزكردنToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem2.Image")));
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(280, 22);
            this.toolStripMenuItem2.Text = "ارسال پیام کوتاه";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Image = global::IxtaTec.Properties.Resources._00450_printer;
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(280, 22);
            this.toolStripMenuItem3.Text = "چاپ این فایل";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Image = global::IxtaTec.Properties.Resources.asdbnmu;
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(280, 22);
            this.toolStripMenuItem4.Text = "تطبیق با متقاضیان";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.بااطلاعاتمالکToolStripMenuItem,
            this.بدوناطلاعاتمالکToolStripMenuItem,
            this.چاپحرفهایبامشخصاتکاملA5ToolStripMenuItem,
            this.چاپحرفهایبامشخصاتکاملآدرسمحدودهA5ToolStripMenuItem,
            this.چاپرویبرگهA5باسربرگاملاکToolStripMenuItem});
            this.toolStripMenuItem5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem5.Image")));
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(280, 22);
            this.toolStripMenuItem5.Text = "چاپ فایلهای انتخاب شده";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // بااطلاعاتمالکToolStripMenuItem
            // 
            this.بااطلاعاتمالکToolStripMenuItem.Name = "بااطلاعاتمالکToolStripMenuItem";
            this.بااطلاعاتمالکToolStripMenuItem.Size = new System.Drawing.Size(255, 22);
            this.بااطلاعاتمالکToolStripMenuItem.Text = "چاپ تکی فایل های انتخابی";
            this.بااطلاعاتمالکToolStripMenuItem.Click += new System.EventHandler(this.بااطلاعاتمالکToolStripMenuItem_Click);
            // 
            // بدوناطلاعاتمالکToolStripMenuItem
            // 
            this.بدوناطلاعاتمالکToolStripMenuItem.Name = "بدوناطلاعاتمالکToolStripMenuItem";
            this.بدوناطلاعاتمالکToolStripMenuItem.Size = new System.Drawing.Size(255, 22);
            this.بدوناطلاعاتمالکToolStripMenuItem.Text = "چاپ حرفه ای با مشخصات مالک";
            this.بدوناطلاعاتمالکToolStripMenuItem.Click += new System.EventHandler(this.بدوناطلاعاتمالکToolStripMenuItem_Click);
            // 
            // چاپحرفهایبامشخصاتکاملA5ToolStripMenuItem
            // 
            this.چاپحرفهایبامشخصاتکاملA5ToolStripMenuItem.Name = "چاپحرفهایبامشخصاتکاملA5ToolStripMenuItem";
            this.چاپحرفهایبامشخصاتکاملA5ToolStripMenuItem.Size = new System.Drawing.Size(255, 22);
            this.چاپحرفهایبامشخصاتکاملA5ToolStripMenuItem.Text = "چاپ حرفه ای با مشخصات کامل A5";
            this.چاپحرفهایبامشخصاتکاملA5ToolStripMenuItem.Click += new System.EventHandler(this.چاپحرفهایبامشخصاتکاملA5ToolStripMenuItem_Click);
            // 
            // چاپحرفهایبامشخصاتکاملآدرسمحدودهA5ToolStripMenuItem
            // 
            this.چاپحرفهایبامشخصاتکاملآدرسمحدودهA5ToolStripMenuItem.Name = "چاپحرفهایبامشخصاتکاملآدرسمحدودهA5ToolStripMenuItem";
            this.چاپحرفهایبامشخصاتکاملآدرسمحدودهA5ToolStripMenuItem.Size = new System.Drawing.Size(255, 22);
            this.چاپحرفهایبامشخصاتکاملآدرسمحدودهA5ToolStripMenuItem.Text = "چاپ حرفه ای  (آدرس محدوده) A5";
            this.چاپحرفهایبامشخصاتکاملآدرسمحدودهA5ToolStripMenuItem.Click += new System.EventHandler(this.چاپحرفهایبامشخصاتکاملآدرسمحدودهA5ToolStripMenuItem_Click);
            // 
            // چاپرویبرگهA5باسربرگاملاکToolStripMenuItem
            // 
            this.چاپرویبرگهA5باسربرگاملاکToolStripMenuItem.Name = "چاپرویبرگهA5باسربرگاملاکToolStripMenuItem";
            this.چاپرویبرگهA5باسربرگاملاکToolStripMenuItem.Size = new System.Drawing.Size(255, 22);
            this.چاپرویبرگهA5باسربرگاملاکToolStripMenuItem.Text = "چاپ روی برگه A5  با سربرگ املاک";
            this.چاپرویبرگهA5باسربرگاملاکToolStripMenuItem.Click += new System.EventHandler(this.چاپرویبرگهA5باسربرگاملاکToolStripMenuItem_Click);
            // 
            // ارسالاینفایلبهگروههایدفترچهتلفنToolStripMenuItem
            // 
            this.ارسالاینفایلبهگروههایدفترچهتلفنToolStripMenuItem.Image = global::IxtaTec.Properties.Resources.sms_protocol;
            this.ارسالاینفایلبهگروههایدفترچهتلفنToolStripMenuItem.Name = "ارسالاینفایلبهگروههایدفترچهتلفنToolStripMenuItem";
            this.ارسالاینفایلبهگروههایدفترچهتلفنToolStripMenuItem.Size = new System.Drawing.Size(280, 22);
            this.ارسالاینفایلبهگروههایدفترچهتلفنToolStripMenuItem.Text = "ارسال این فایل به گروه های دفترچه تلفن";
            this.ارسالاینفایلبهگروههایدفترچهتلفنToolStripMenuItem.Click += new System.EventHandler(this.ارسالاینفایلبهگروههایدفترچهتلفنToolStripMenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Image = global::IxtaTec.Properties.Resources.default_document;
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(280, 22);
            this.toolStripMenuItem7.Text = "درج متقاضی بازدید از این ملک";
            this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripMenuItem8.Image = global::IxtaTec.Properties.Resources.medical_invoice_information;
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(280, 22);
            this.toolStripMenuItem8.Text = "بررسی فیش های ملک";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.محدودToolStripMenuItem,
            this.اطلاعاتکاملToolStripMenuItem});
            this.toolStripMenuItem9.Image = global::IxtaTec.Properties.Resources.table;
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(280, 22);
            this.toolStripMenuItem9.Text = "انتخاب به عنوان نمونه جهت ثبت";
            this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
            // 
            // محدودToolStripMenuItem
            // 
            this.محدودToolStripMenuItem.Name = "محدودToolStripMenuItem";
            this.محدودToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.محدودToolStripMenuItem.Text = "با مشخصات املاک";
            this.محدودToolStripMenuItem.Click += new System.EventHandler(this.محدودToolStripMenuItem_Click);
            // 
            // اطلاعاتکاملToolStripMenuItem
            // 
            this.اطلاعاتکاملToolStripMenuItem.Name = "اطلاعاتکاملToolStripMenuItem";
            this.اطلاعاتکاملToolStripMenuItem.Size = new System.Drawing.Size(168, 22);
            this.اطلاعاتکاملToolStripMenuItem.Text = "با مشخصات مالک";
            this.اطلاعاتکاملToolStripMenuItem.Click += new System.EventHandler(this.اطلاعاتکاملToolStripMenuItem_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Image = global::IxtaTec.Properties.Resources.contact_1_;
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(280, 22);
            this.toolStripMenuItem10.Text = "مدیریت آگهی ها";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.تاییدملکToolStripMenuItem,
            this.عدمتاییدملکToolStripMenuItem});
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(280, 22);
            this.toolStripMenuItem13.Text = "تایید ملک";
            // 
            // تاییدملکToolStripMenuItem
            // 
            this.تاییدملکToolStripMenuItem.Image = global::IxtaTec.Properties.Resources.list1;
            this.تاییدملکToolStripMenuItem.Name = "تاییدملکToolStripMenuItem";
            this.تاییدملکToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.تاییدملکToolStripMenuItem.Text = "تایید ملک ";
            this.تاییدملکToolStripMenuItem.Click += new System.EventHandler(this.تاییدملکToolStripMenuItem_Click);
            // 
            // عدمتاییدملکToolStripMenuItem
            // 
            this.عدمتاییدملکToolStripMenuItem.Image = global::IxtaTec.Properties.Resources.button_cancel;
            this.عدمتاییدملکToolStripMenuItem.Name = "عدمتاییدملکToolStripMenuItem";
            this.عدمتاییدملکToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.عدمتاییدملکToolStripMenuItem.Text = "عدم تایید ملک";
            this.عدمتاییدملکToolStripMenuItem.Click += new System.EventHandler(this.عدمتاییدملکToolStripMenuItem_Click);
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Image = global::IxtaTec.Properties.Resources.list;
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(280, 22);
            this.toolStripMenuItem14.Text = "درج در انتخابی ها";
            this.toolStripMenuItem14.Click += new System.EventHandler(this.toolStripMenuItem14_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel6);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.FixedTabSize = new System.Drawing.Size(140, 30);
            this.tabControl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(0, 368);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1009, 273);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Metro;
            this.tabControl1.TabIndex = 9;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.MultilineNoNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem6);
            this.tabControl1.Tabs.Add(this.tabItem9);
            this.tabControl1.Tabs.Add(this.tabItem7);
            this.tabControl1.Tabs.Add(this.tabItem8);
            this.tabControl1.Tabs.Add(this.tabItem10);
            this.tabControl1.Tabs.Add(this.tabItem11);
            this.tabControl1.Text = "امکانات و قیمت";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.groupBox1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1009, 240);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem6;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.pictureBox4);
            this.groupBox1.Controls.Add(this.labelX133);
            this.groupBox1.Controls.Add(this.labelX102);
            this.groupBox1.Controls.Add(this.labelX139);
            this.groupBox1.Controls.Add(this.labelX141);
            this.groupBox1.Controls.Add(this.labelX143);
            this.groupBox1.Controls.Add(this.labelX97);
            this.groupBox1.Controls.Add(this.labelX123);
            this.groupBox1.Controls.Add(this.labelX113);
            this.groupBox1.Controls.Add(this.labelX114);
            this.groupBox1.Controls.Add(this.labelX120);
            this.groupBox1.Controls.Add(this.labelX188);
            this.groupBox1.Controls.Add(this.labelX121);
            this.groupBox1.Controls.Add(this.labelX117);
            this.groupBox1.Controls.Add(this.labelX95);
            this.groupBox1.Controls.Add(this.labelX85);
            this.groupBox1.Controls.Add(this.labelX92);
            this.groupBox1.Controls.Add(this.labelX89);
            this.groupBox1.Controls.Add(this.labelX87);
            this.groupBox1.Controls.Add(this.labelX28);
            this.groupBox1.Controls.Add(this.labelX91);
            this.groupBox1.Controls.Add(this.labelX29);
            this.groupBox1.Controls.Add(this.labelX30);
            this.groupBox1.Controls.Add(this.labelX186);
            this.groupBox1.Controls.Add(this.labelX100);
            this.groupBox1.Controls.Add(this.labelX129);
            this.groupBox1.Controls.Add(this.labelX105);
            this.groupBox1.Controls.Add(this.labelX122);
            this.groupBox1.Controls.Add(this.labelX115);
            this.groupBox1.Controls.Add(this.labelX116);
            this.groupBox1.Controls.Add(this.karbari);
            this.groupBox1.Controls.Add(this.labelX184);
            this.groupBox1.Controls.Add(this.labelX185);
            this.groupBox1.Controls.Add(this.checkBoxX10);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.checkBoxX2);
            this.groupBox1.Controls.Add(this.checkBoxX7);
            this.groupBox1.Controls.Add(this.checkBoxX6);
            this.groupBox1.Controls.Add(this.labelX150);
            this.groupBox1.Controls.Add(this.labelX151);
            this.groupBox1.Controls.Add(this.labelX152);
            this.groupBox1.Controls.Add(this.labelX93);
            this.groupBox1.Controls.Add(this.labelX140);
            this.groupBox1.Controls.Add(this.labelX142);
            this.groupBox1.Controls.Add(this.labelX23);
            this.groupBox1.Controls.Add(this.labelX24);
            this.groupBox1.Controls.Add(this.labelX20);
            this.groupBox1.Controls.Add(this.labelX21);
            this.groupBox1.Controls.Add(this.labelX22);
            this.groupBox1.Controls.Add(this.labelX17);
            this.groupBox1.Controls.Add(this.labelX18);
            this.groupBox1.Controls.Add(this.labelX19);
            this.groupBox1.Controls.Add(this.labelX16);
            this.groupBox1.Controls.Add(this.labelX15);
            this.groupBox1.Controls.Add(this.labelX14);
            this.groupBox1.Controls.Add(this.labelX3);
            this.groupBox1.Controls.Add(this.labelX4);
            this.groupBox1.Controls.Add(this.labelX7);
            this.groupBox1.Controls.Add(this.labelX13);
            this.groupBox1.Controls.Add(this.labelX12);
            this.groupBox1.Controls.Add(this.labelX11);
            this.groupBox1.Controls.Add(this.labelX10);
            this.groupBox1.Controls.Add(this.labelX9);
            this.groupBox1.Controls.Add(this.labelX8);
            this.groupBox1.Controls.Add(this.labelX6);
            this.groupBox1.Controls.Add(this.labelX5);
            this.groupBox1.Controls.Add(this.labelX2);
            this.groupBox1.Controls.Add(this.labelX1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(11, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(997, 238);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(14, 41);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(36, 34);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 209;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Visible = false;
            // 
            // labelX133
            // 
            // 
            // 
            // 
            this.labelX133.BackColor = System.Drawing.Color.Transparent;
            this.labelX133.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX133.ForeColor = System.Drawing.Color.Black;
            this.labelX133.Location = new System.Drawing.Point(-8, 85);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(137, 21);
            this.labelX133.TabIndex = 245;
            // 
            // labelX102
            // 
            // 
            // 
            // 
            this.labelX102.BackColor = System.Drawing.Color.Transparent;
            this.labelX102.Location = new System.Drawing.Point(128, 85);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(104, 21);
            this.labelX102.TabIndex = 244;
            this.labelX102.Text = "سرویس بهداشتی";
            // 
            // labelX139
            // 
            // 
            // 
            // 
            this.labelX139.Location = new System.Drawing.Point(371, 60);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(13, 23);
            this.labelX139.TabIndex = 243;
            this.labelX139.Text = ":";
            // 
            // labelX141
            // 
            // 
            // 
            // 
            this.labelX141.BackColor = System.Drawing.Color.Transparent;
            this.labelX141.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.ForeColor = System.Drawing.Color.Black;
            this.labelX141.Location = new System.Drawing.Point(299, 58);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(69, 27);
            this.labelX141.TabIndex = 242;
            // 
            // labelX143
            // 
            // 
            // 
            // 
            this.labelX143.BackColor = System.Drawing.Color.Transparent;
            this.labelX143.Location = new System.Drawing.Point(393, 60);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(83, 23);
            this.labelX143.TabIndex = 241;
            this.labelX143.Text = "تعداد کل طبقات";
            // 
            // labelX97
            // 
            // 
            // 
            // 
            this.labelX97.Location = new System.Drawing.Point(369, 125);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(13, 23);
            this.labelX97.TabIndex = 240;
            this.labelX97.Text = ":";
            // 
            // labelX123
            // 
            // 
            // 
            // 
            this.labelX123.BackColor = System.Drawing.Color.Transparent;
            this.labelX123.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX123.ForeColor = System.Drawing.Color.Black;
            this.labelX123.Location = new System.Drawing.Point(307, 130);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(51, 21);
            this.labelX123.TabIndex = 239;
            this.labelX123.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX113
            // 
            // 
            // 
            // 
            this.labelX113.BackColor = System.Drawing.Color.Transparent;
            this.labelX113.Location = new System.Drawing.Point(263, 128);
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size(38, 23);
            this.labelX113.TabIndex = 238;
            this.labelX113.Text = "واحد";
            // 
            // labelX114
            // 
            // 
            // 
            // 
            this.labelX114.BackColor = System.Drawing.Color.Transparent;
            this.labelX114.Location = new System.Drawing.Point(380, 128);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(90, 23);
            this.labelX114.TabIndex = 237;
            this.labelX114.Text = "تعداد کل واحد ها";
            // 
            // labelX120
            // 
            // 
            // 
            // 
            this.labelX120.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.labelX120.Border.Class = "TextBoxBorder";
            this.labelX120.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX120.Location = new System.Drawing.Point(19, 201);
            this.labelX120.Multiline = true;
            this.labelX120.Name = "labelX120";
            this.labelX120.ReadOnly = true;
            this.labelX120.Size = new System.Drawing.Size(864, 31);
            this.labelX120.TabIndex = 236;
            // 
            // labelX188
            // 
            // 
            // 
            // 
            this.labelX188.BackColor = System.Drawing.Color.Transparent;
            this.labelX188.Location = new System.Drawing.Point(880, 206);
            this.labelX188.Name = "labelX188";
            this.labelX188.Size = new System.Drawing.Size(114, 23);
            this.labelX188.TabIndex = 235;
            this.labelX188.Text = "توضیحات و امکانات : ";
            // 
            // labelX121
            // 
            // 
            // 
            // 
            this.labelX121.BackColor = System.Drawing.Color.Transparent;
            this.labelX121.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX121.ForeColor = System.Drawing.Color.Black;
            this.labelX121.Location = new System.Drawing.Point(2, 139);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(134, 21);
            this.labelX121.TabIndex = 234;
            // 
            // labelX117
            // 
            // 
            // 
            // 
            this.labelX117.BackColor = System.Drawing.Color.Transparent;
            this.labelX117.Location = new System.Drawing.Point(125, 140);
            this.labelX117.Name = "labelX117";
            this.labelX117.Size = new System.Drawing.Size(93, 21);
            this.labelX117.TabIndex = 233;
            this.labelX117.Text = "وضعیت سکونت";
            // 
            // labelX95
            // 
            // 
            // 
            // 
            this.labelX95.BackColor = System.Drawing.Color.Transparent;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.ForeColor = System.Drawing.Color.Black;
            this.labelX95.Location = new System.Drawing.Point(680, 131);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(241, 23);
            this.labelX95.TabIndex = 226;
            // 
            // labelX85
            // 
            // 
            // 
            // 
            this.labelX85.BackColor = System.Drawing.Color.Transparent;
            this.labelX85.Location = new System.Drawing.Point(935, 131);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(38, 23);
            this.labelX85.TabIndex = 224;
            this.labelX85.Text = "همراه";
            // 
            // labelX92
            // 
            // 
            // 
            // 
            this.labelX92.BackColor = System.Drawing.Color.Transparent;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX92.ForeColor = System.Drawing.Color.Black;
            this.labelX92.Location = new System.Drawing.Point(719, 96);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(205, 23);
            this.labelX92.TabIndex = 223;
            // 
            // labelX89
            // 
            // 
            // 
            // 
            this.labelX89.Location = new System.Drawing.Point(921, 131);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(13, 23);
            this.labelX89.TabIndex = 225;
            this.labelX89.Text = ":";
            // 
            // labelX87
            // 
            // 
            // 
            // 
            this.labelX87.BackColor = System.Drawing.Color.Transparent;
            this.labelX87.Location = new System.Drawing.Point(934, 95);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(42, 23);
            this.labelX87.TabIndex = 221;
            this.labelX87.Text = "مالک";
            // 
            // labelX28
            // 
            // 
            // 
            // 
            this.labelX28.BackColor = System.Drawing.Color.Transparent;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.ForeColor = System.Drawing.Color.Black;
            this.labelX28.Location = new System.Drawing.Point(19, 171);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(136, 24);
            this.labelX28.TabIndex = 232;
            // 
            // labelX91
            // 
            // 
            // 
            // 
            this.labelX91.Location = new System.Drawing.Point(924, 95);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(13, 23);
            this.labelX91.TabIndex = 222;
            this.labelX91.Text = ":";
            // 
            // labelX29
            // 
            // 
            // 
            // 
            this.labelX29.Location = new System.Drawing.Point(161, 170);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(13, 29);
            this.labelX29.TabIndex = 231;
            this.labelX29.Text = ":";
            // 
            // labelX30
            // 
            // 
            // 
            // 
            this.labelX30.BackColor = System.Drawing.Color.Transparent;
            this.labelX30.Location = new System.Drawing.Point(170, 172);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(45, 24);
            this.labelX30.TabIndex = 230;
            this.labelX30.Text = "کد ملک";
            // 
            // labelX186
            // 
            // 
            // 
            // 
            this.labelX186.Location = new System.Drawing.Point(591, 128);
            this.labelX186.Name = "labelX186";
            this.labelX186.Size = new System.Drawing.Size(13, 23);
            this.labelX186.TabIndex = 220;
            this.labelX186.Text = ":";
            // 
            // labelX100
            // 
            // 
            // 
            // 
            this.labelX100.Location = new System.Drawing.Point(369, 21);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(13, 23);
            this.labelX100.TabIndex = 219;
            this.labelX100.Text = ":";
            // 
            // labelX129
            // 
            // 
            // 
            // 
            this.labelX129.BackColor = System.Drawing.Color.Transparent;
            this.labelX129.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX129.ForeColor = System.Drawing.Color.Black;
            this.labelX129.Location = new System.Drawing.Point(174, 21);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(195, 21);
            this.labelX129.TabIndex = 218;
            // 
            // labelX105
            // 
            // 
            // 
            // 
            this.labelX105.BackColor = System.Drawing.Color.Transparent;
            this.labelX105.Location = new System.Drawing.Point(380, 23);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(100, 21);
            this.labelX105.TabIndex = 217;
            this.labelX105.Text = "سرویس آشپزخانه";
            // 
            // labelX122
            // 
            // 
            // 
            // 
            this.labelX122.BackColor = System.Drawing.Color.Transparent;
            this.labelX122.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX122.ForeColor = System.Drawing.Color.Black;
            this.labelX122.Location = new System.Drawing.Point(534, 130);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(51, 21);
            this.labelX122.TabIndex = 216;
            this.labelX122.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX115
            // 
            // 
            // 
            // 
            this.labelX115.BackColor = System.Drawing.Color.Transparent;
            this.labelX115.Location = new System.Drawing.Point(490, 128);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(38, 23);
            this.labelX115.TabIndex = 215;
            this.labelX115.Text = "سال";
            // 
            // labelX116
            // 
            // 
            // 
            // 
            this.labelX116.BackColor = System.Drawing.Color.Transparent;
            this.labelX116.Location = new System.Drawing.Point(616, 130);
            this.labelX116.Name = "labelX116";
            this.labelX116.Size = new System.Drawing.Size(38, 23);
            this.labelX116.TabIndex = 214;
            this.labelX116.Text = "سن بنا";
            // 
            // karbari
            // 
            // 
            // 
            // 
            this.karbari.BackColor = System.Drawing.Color.Transparent;
            this.karbari.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.karbari.ForeColor = System.Drawing.Color.Black;
            this.karbari.Location = new System.Drawing.Point(711, 56);
            this.karbari.Name = "karbari";
            this.karbari.Size = new System.Drawing.Size(210, 23);
            this.karbari.TabIndex = 213;
            // 
            // labelX184
            // 
            // 
            // 
            // 
            this.labelX184.Location = new System.Drawing.Point(923, 56);
            this.labelX184.Name = "labelX184";
            this.labelX184.Size = new System.Drawing.Size(13, 23);
            this.labelX184.TabIndex = 212;
            this.labelX184.Text = ":";
            // 
            // labelX185
            // 
            // 
            // 
            // 
            this.labelX185.Location = new System.Drawing.Point(935, 57);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(63, 23);
            this.labelX185.TabIndex = 211;
            this.labelX185.Text = "کاربری";
            // 
            // checkBoxX10
            // 
            // 
            // 
            // 
            this.checkBoxX10.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX10.Location = new System.Drawing.Point(45, 41);
            this.checkBoxX10.Name = "checkBoxX10";
            this.checkBoxX10.Size = new System.Drawing.Size(59, 23);
            this.checkBoxX10.TabIndex = 210;
            this.checkBoxX10.Text = "بالکن";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(14, 7);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(36, 34);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 208;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // checkBoxX2
            // 
            // 
            // 
            // 
            this.checkBoxX2.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX2.Location = new System.Drawing.Point(104, 41);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(69, 23);
            this.checkBoxX2.TabIndex = 206;
            this.checkBoxX2.Text = "آسانسور";
            // 
            // checkBoxX7
            // 
            // 
            // 
            // 
            this.checkBoxX7.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX7.Location = new System.Drawing.Point(104, 12);
            this.checkBoxX7.Name = "checkBoxX7";
            this.checkBoxX7.Size = new System.Drawing.Size(69, 23);
            this.checkBoxX7.TabIndex = 205;
            this.checkBoxX7.Text = "پارکینگ ";
            // 
            // checkBoxX6
            // 
            // 
            // 
            // 
            this.checkBoxX6.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX6.Location = new System.Drawing.Point(53, 12);
            this.checkBoxX6.Name = "checkBoxX6";
            this.checkBoxX6.Size = new System.Drawing.Size(51, 23);
            this.checkBoxX6.TabIndex = 204;
            this.checkBoxX6.Text = "انبار";
            // 
            // labelX150
            // 
            // 
            // 
            // 
            this.labelX150.BackColor = System.Drawing.Color.Transparent;
            this.labelX150.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX150.ForeColor = System.Drawing.Color.Black;
            this.labelX150.Location = new System.Drawing.Point(499, 87);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(93, 31);
            this.labelX150.TabIndex = 203;
            // 
            // labelX151
            // 
            // 
            // 
            // 
            this.labelX151.Location = new System.Drawing.Point(594, 90);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(13, 23);
            this.labelX151.TabIndex = 202;
            this.labelX151.Text = ":";
            // 
            // labelX152
            // 
            // 
            // 
            // 
            this.labelX152.BackColor = System.Drawing.Color.Transparent;
            this.labelX152.Location = new System.Drawing.Point(613, 91);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(60, 24);
            this.labelX152.TabIndex = 201;
            this.labelX152.Text = "تعداد خواب";
            // 
            // labelX93
            // 
            // 
            // 
            // 
            this.labelX93.Location = new System.Drawing.Point(370, 93);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(13, 23);
            this.labelX93.TabIndex = 200;
            this.labelX93.Text = ":";
            // 
            // labelX140
            // 
            // 
            // 
            // 
            this.labelX140.BackColor = System.Drawing.Color.Transparent;
            this.labelX140.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.ForeColor = System.Drawing.Color.Black;
            this.labelX140.Location = new System.Drawing.Point(268, 90);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(93, 28);
            this.labelX140.TabIndex = 199;
            // 
            // labelX142
            // 
            // 
            // 
            // 
            this.labelX142.BackColor = System.Drawing.Color.Transparent;
            this.labelX142.Location = new System.Drawing.Point(378, 95);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(109, 23);
            this.labelX142.TabIndex = 198;
            this.labelX142.Text = "تعداد واحد در طبقه";
            // 
            // labelX23
            // 
            // 
            // 
            // 
            this.labelX23.BackColor = System.Drawing.Color.Transparent;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.ForeColor = System.Drawing.Color.Black;
            this.labelX23.Location = new System.Drawing.Point(221, 159);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(684, 38);
            this.labelX23.TabIndex = 194;
            this.labelX23.WordWrap = true;
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.Location = new System.Drawing.Point(910, 167);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(13, 21);
            this.labelX24.TabIndex = 193;
            this.labelX24.Text = ":";
            // 
            // labelX20
            // 
            // 
            // 
            // 
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.ForeColor = System.Drawing.Color.Black;
            this.labelX20.Location = new System.Drawing.Point(754, -1);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(155, 24);
            this.labelX20.TabIndex = 192;
            this.labelX20.Visible = false;
            // 
            // labelX21
            // 
            // 
            // 
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.ForeColor = System.Drawing.Color.Black;
            this.labelX21.Location = new System.Drawing.Point(237, -1);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(172, 28);
            this.labelX21.TabIndex = 191;
            this.labelX21.Visible = false;
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.ForeColor = System.Drawing.Color.Black;
            this.labelX22.Location = new System.Drawing.Point(478, -2);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(172, 30);
            this.labelX22.TabIndex = 190;
            this.labelX22.Visible = false;
            this.labelX22.Click += new System.EventHandler(this.labelX22_Click);
            // 
            // labelX17
            // 
            // 
            // 
            // 
            this.labelX17.Location = new System.Drawing.Point(916, -2);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(13, 23);
            this.labelX17.TabIndex = 189;
            this.labelX17.Text = ":";
            this.labelX17.Visible = false;
            // 
            // labelX18
            // 
            // 
            // 
            // 
            this.labelX18.Location = new System.Drawing.Point(415, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(13, 23);
            this.labelX18.TabIndex = 188;
            this.labelX18.Text = ":";
            this.labelX18.Visible = false;
            // 
            // labelX19
            // 
            // 
            // 
            // 
            this.labelX19.Location = new System.Drawing.Point(656, -1);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(13, 23);
            this.labelX19.TabIndex = 187;
            this.labelX19.Text = ":";
            this.labelX19.Visible = false;
            // 
            // labelX16
            // 
            // 
            // 
            // 
            this.labelX16.Location = new System.Drawing.Point(593, 20);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(13, 23);
            this.labelX16.TabIndex = 186;
            this.labelX16.Text = ":";
            // 
            // labelX15
            // 
            // 
            // 
            // 
            this.labelX15.Location = new System.Drawing.Point(593, 56);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(13, 23);
            this.labelX15.TabIndex = 185;
            this.labelX15.Text = ":";
            // 
            // labelX14
            // 
            // 
            // 
            // 
            this.labelX14.Location = new System.Drawing.Point(131, 114);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(13, 16);
            this.labelX14.TabIndex = 184;
            this.labelX14.Text = ":";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(510, 19);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(77, 28);
            this.labelX3.TabIndex = 183;
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(517, 54);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(77, 27);
            this.labelX4.TabIndex = 182;
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(19, 113);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(106, 25);
            this.labelX7.TabIndex = 181;
            // 
            // labelX13
            // 
            // 
            // 
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.Location = new System.Drawing.Point(923, 169);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(69, 14);
            this.labelX13.TabIndex = 180;
            this.labelX13.Text = "نشانی دقیق";
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.Location = new System.Drawing.Point(935, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(41, 16);
            this.labelX12.TabIndex = 179;
            this.labelX12.Text = "محدوده";
            this.labelX12.Visible = false;
            // 
            // labelX11
            // 
            // 
            // 
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.Location = new System.Drawing.Point(413, 11);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(26, 16);
            this.labelX11.TabIndex = 178;
            this.labelX11.Text = "شهر";
            this.labelX11.Visible = false;
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.Location = new System.Drawing.Point(671, 6);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(35, 16);
            this.labelX10.TabIndex = 177;
            this.labelX10.Text = "استان";
            this.labelX10.Visible = false;
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.Location = new System.Drawing.Point(612, 20);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(32, 23);
            this.labelX9.TabIndex = 176;
            this.labelX9.Text = "طبقه";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Location = new System.Drawing.Point(711, 20);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(186, 23);
            this.labelX8.TabIndex = 175;
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Location = new System.Drawing.Point(605, 57);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(37, 23);
            this.labelX6.TabIndex = 174;
            this.labelX6.Text = "زیربنا";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Location = new System.Drawing.Point(145, 114);
            this.labelX5.Name = "labelX5";
        }
    }
}
