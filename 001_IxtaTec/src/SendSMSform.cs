/*
 * A fixed-size dialog that takes a phone number and message text, keeps a running count of
 * characters and message parts, and passes both to admin_Class.SendSms from the send button. A
 * send attempt closes the form whether it succeeds or fails, while the exit button closes it
 * without sending.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using FMessegeBox;
using IxtaTec.Admin;

namespace IxtaTec
{
    public class SendSMSform : Form
    {
        private PanelEx panelEx1;
        private GroupPanel groupPanel7;
        private LabelX labelX78;
        private LabelX labelX77;
        private ButtonX buttonX13;
        private ButtonX buttonX12;
        private TextBoxX textBoxX8;
        private TextBoxX textBoxX9;
        private IContainer components = null;

        public SendSMSform()
        {
            InitializeComponent();
        }

        private void buttonX12_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void textBoxX9_TextChanged(object sender, EventArgs e)
        {    
            // Up to 70 characters counts as one part, and longer text uses integer division by 68
            // plus one, so 71 characters shows "71/ 2" and 140 shows "140/ 3".
            if (textBoxX9.Text.Length <= 70)
                labelX78.Text = textBoxX9.Text.Length + "/ 1";
            else
                labelX78.Text = textBoxX9.Text.Length + "/ " + (
                    (
                    textBoxX9.Text.Length) / 68 + 1);
        }

        private void buttonX13_Click(object sender, EventArgs e)
        {
            admin_Class ali = new admin_Class();

            // Only an 11-character number is sent, and any other length does nothing and leaves
            // the form open.
            if (textBoxX8.Text.Length == 11)
            {
                if (ali.SendSms(textBoxX8.Text, textBoxX9.Text,""))
                {
                    FarsiMessegeBox.Show("پیامک شما با موفقیت ارسال شد", "ارسال پیامک", FMessegeBoxButtons.Ok, FMessegeBoxIcons.Icon_Mizban);

                    Close();
                }
                else
                {
                    FarsiMessegeBox.Show("اجازه ارسال توسط مدیر سلب شده است", "محدودیت دسترسی", FMessegeBoxButtons.Ok, FMessegeBoxIcons.Icon_WARNING);
                    Close();
                }
            }

        }

        private void SendSMSform_Load(object sender, EventArgs e)
        {
            // Focus starts on the exit button rather than the number box.
            buttonX12.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SendSMSform));
            this.panelEx1 = new PanelEx();
            this.groupPanel7 = new GroupPanel();
            this.labelX78 = new LabelX();
            this.labelX77 = new LabelX();
            this.buttonX13 = new ButtonX();
            this.buttonX12 = new ButtonX();
            this.textBoxX8 = new TextBoxX();
            this.textBoxX9 = new TextBoxX();
            this.panelEx1.SuspendLayout();
            this.groupPanel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = SystemColors.Control;
            this.panelEx1.Controls.Add(this.groupPanel7);
            this.panelEx1.Dock = DockStyle.Fill;
            this.panelEx1.Location = new Point(0, 0);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new Size(260, 268);
            this.panelEx1.Style.Alignment = StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.BarBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.BarBackground2;
            this.panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.ItemText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 0;
            // 
            // groupPanel7
            // 
            this.groupPanel7.CanvasColor = SystemColors.Control;
            this.groupPanel7.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            this.groupPanel7.Controls.Add(this.labelX78);
            this.groupPanel7.Controls.Add(this.labelX77);
            this.groupPanel7.Controls.Add(this.buttonX13);
            this.groupPanel7.Controls.Add(this.buttonX12);
            this.groupPanel7.Controls.Add(this.textBoxX8);
            this.groupPanel7.Controls.Add(this.textBoxX9);
            this.groupPanel7.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.groupPanel7.Location = new Point(3, 3);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.RightToLeft = RightToLeft.Yes;
            this.groupPanel7.Size = new Size(254, 262);
            this.groupPanel7.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.groupPanel7.Style.BackColorGradientAngle = 90;
            this.groupPanel7.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.groupPanel7.Style.BorderBottom = eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderBottomWidth = 1;
            this.groupPanel7.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            this.groupPanel7.Style.BorderLeft = eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderLeftWidth = 1;
            this.groupPanel7.Style.BorderRight = eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderRightWidth = 1;
            this.groupPanel7.Style.BorderTop = eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderTopWidth = 1;
            this.groupPanel7.Style.CornerDiameter = 4;
            this.groupPanel7.Style.CornerType = eCornerType.Rounded;
            this.groupPanel7.Style.TextAlignment = eStyleTextAlignment.Center;
            this.groupPanel7.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            this.groupPanel7.Style.TextLineAlignment = eStyleTextAlignment.Near;
            this.groupPanel7.TabIndex = 11;
            // 
            // labelX78
            // 
            this.labelX78.BackColor = Color.Transparent;
            this.labelX78.Location = new Point(6, 183);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new Size(68, 21);
            this.labelX78.TabIndex = 29;
            this.labelX78.Text = "0/0";
            // 
            // labelX77
            // 
            this.labelX77.BackColor = Color.Transparent;
            this.labelX77.Location = new Point(80, 183);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new Size(136, 21);
            this.labelX77.TabIndex = 28;
            this.labelX77.Text = "تعداد بخش های پیامک :";
            // 
            // buttonX13
            // 
            this.buttonX13.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX13.Image = ((Image)(resources.GetObject("buttonX13.Image")));
            this.buttonX13.ImageFixedSize = new Size(20, 20);
            this.buttonX13.Location = new Point(133, 213);
            this.buttonX13.Name = "buttonX13";
            this.buttonX13.Size = new Size(83, 37);
            this.buttonX13.TabIndex = 3;
            this.buttonX13.Text = "ارسال";
            this.buttonX13.Click += new EventHandler(this.buttonX13_Click);
            // 
            // buttonX12
            // 
            this.buttonX12.AccessibleRole = AccessibleRole.PushButton;
            this.buttonX12.Image = ((Image)(resources.GetObject("buttonX12.Image")));
            this.buttonX12.ImageFixedSize = new Size(20, 20);
            this.buttonX12.Location = new Point(33, 213);
            this.buttonX12.Name = "buttonX12";
            this.buttonX12.Size = new Size(75, 37);
            this.buttonX12.TabIndex = 4;
            this.buttonX12.Text = "خروج";
            this.buttonX12.Click += new EventHandler(this.buttonX12_Click);
            // 
            // textBoxX8
            // 
            this.textBoxX8.Border.Class = "TextBoxBorder";
            this.textBoxX8.FocusHighlightEnabled = true;
            this.textBoxX8.Location = new Point(33, 24);
            this.textBoxX8.Multiline = true;
            this.textBoxX8.Name = "textBoxX8";
            this.textBoxX8.Size = new Size(183, 23);
            this.textBoxX8.TabIndex = 1;
            this.textBoxX8.TextAlign = HorizontalAlignment.Right;
            this.textBoxX8.WatermarkText = "شماره";
            // 
            // textBoxX9
            // 
            this.textBoxX9.Border.Class = "TextBoxBorder";
            this.textBoxX9.Location = new Point(33, 67);
            this.textBoxX9.Multiline = true;
            this.textBoxX9.Name = "textBoxX9";
            this.textBoxX9.RightToLeft = RightToLeft.No;
            this.textBoxX9.Size = new Size(182, 95);
            this.textBoxX9.TabIndex = 2;
            this.textBoxX9.TextAlign = HorizontalAlignment.Right;
            this.textBoxX9.WatermarkText = "متن پیامک";
            this.textBoxX9.TextChanged += new EventHandler(this.textBoxX9_TextChanged);
            // 
            // SendSMSform
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(260, 268);
            this.Controls.Add(this.panelEx1);
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SendSMSform";
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ارسال پیامک";
            this.Load += new EventHandler(this.SendSMSform_Load);
            this.panelEx1.ResumeLayout(false);
            this.groupPanel7.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
