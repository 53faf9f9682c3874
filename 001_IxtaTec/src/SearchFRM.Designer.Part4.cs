/*
 * Sets layout, fonts, captions and visibility for the form's labels, checkboxes and two styled
 * group panels.
 */
using System;
using System.Data.SqlClient;
using System.Drawing;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using DevComponents.Editors;
using System.Drawing.Imaging;
namespace IxtaTec {
    public partial class SearchFRM : Form {
        /// <summary>
        /// Only checkBoxX8 and checkBoxX9 get CheckedChanged handlers here.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.RGroup.Controls.Add(this.labelX51);
            this.RGroup.Controls.Add(this.labelX52);
            this.RGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RGroup.Location = new System.Drawing.Point(6, 1);
            this.RGroup.Name = "RGroup";
            this.RGroup.Size = new System.Drawing.Size(250, 238);
            this.RGroup.Style.BackColor2SchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground2;
            this.RGroup.Style.BackColorGradientAngle = 90;
            this.RGroup.Style.BackColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground;
            this.RGroup.Style.BorderBottom = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.RGroup.Style.BorderBottomWidth = 1;
            this.RGroup.Style.BorderColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBorder;
            this.RGroup.Style.BorderLeft = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.RGroup.Style.BorderLeftWidth = 1;
            this.RGroup.Style.BorderRight = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.RGroup.Style.BorderRightWidth = 1;
            this.RGroup.Style.BorderTop = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.RGroup.Style.BorderTopWidth = 1;
            this.RGroup.Style.CornerDiameter = 4;
            this.RGroup.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
            this.RGroup.Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
            this.RGroup.Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelText;
            this.RGroup.Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
            this.RGroup.TabIndex = 242;
            this.RGroup.Text = "رهن و اجاره";
            // labelX69
            this.labelX69.BackColor = System.Drawing.Color.Transparent;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX69.ForeColor = System.Drawing.Color.Black;
            this.labelX69.Location = new System.Drawing.Point(3, 149);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(138, 27);
            this.labelX69.TabIndex = 79;
            this.labelX69.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // labelX68
            this.labelX68.BackColor = System.Drawing.Color.Transparent;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX68.ForeColor = System.Drawing.Color.Black;
            this.labelX68.Location = new System.Drawing.Point(3, 103);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(138, 29);
            this.labelX68.TabIndex = 78;
            this.labelX68.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // labelX67
            this.labelX67.BackColor = System.Drawing.Color.Transparent;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX67.ForeColor = System.Drawing.Color.Black;
            this.labelX67.Location = new System.Drawing.Point(3, 73);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(138, 26);
            this.labelX67.TabIndex = 77;
            this.labelX67.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // labelX66
            this.labelX66.BackColor = System.Drawing.Color.Transparent;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX66.ForeColor = System.Drawing.Color.Black;
            this.labelX66.Location = new System.Drawing.Point(3, 34);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(138, 26);
            this.labelX66.TabIndex = 76;
            this.labelX66.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // labelX65
            this.labelX65.BackColor = System.Drawing.Color.Transparent;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX65.ForeColor = System.Drawing.Color.Black;
            this.labelX65.Location = new System.Drawing.Point(3, 1);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(138, 25);
            this.labelX65.TabIndex = 75;
            this.labelX65.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // labelX57
            this.labelX57.Location = new System.Drawing.Point(147, 154);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(13, 23);
            this.labelX57.TabIndex = 70;
            this.labelX57.Text = ":";
            // labelX46
            this.labelX46.Location = new System.Drawing.Point(147, 112);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(11, 23);
            this.labelX46.TabIndex = 67;
            this.labelX46.Text = ":";
            // labelX53
            this.labelX53.Location = new System.Drawing.Point(148, 77);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(11, 23);
            this.labelX53.TabIndex = 66;
            this.labelX53.Text = ":";
            // labelX54
            this.labelX54.Location = new System.Drawing.Point(147, 40);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(13, 23);
            this.labelX54.TabIndex = 65;
            this.labelX54.Text = ":";
            // labelX55
            this.labelX55.Location = new System.Drawing.Point(147, 3);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(13, 23);
            this.labelX55.TabIndex = 64;
            this.labelX55.Text = ":";
            // labelX45
            this.labelX45.BackColor = System.Drawing.Color.Transparent;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(112, 186);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(35, 27);
            this.labelX45.TabIndex = 43;
            this.labelX45.Text = "0";
            this.labelX45.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX47
            this.labelX47.BackColor = System.Drawing.Color.Transparent;
            this.labelX47.Location = new System.Drawing.Point(69, 190);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(31, 20);
            this.labelX47.TabIndex = 41;
            this.labelX47.Text = "درصد";
            // labelX44
            this.labelX44.BackColor = System.Drawing.Color.Transparent;
            this.labelX44.Location = new System.Drawing.Point(159, 154);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(71, 23);
            this.labelX44.TabIndex = 61;
            this.labelX44.Text = "ارجعیت اجاره";
            // labelX48
            this.labelX48.BackColor = System.Drawing.Color.Transparent;
            this.labelX48.Location = new System.Drawing.Point(147, 191);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(78, 23);
            this.labelX48.TabIndex = 39;
            this.labelX48.Text = "قابل تبدیل به :";
            // labelX49
            this.labelX49.BackColor = System.Drawing.Color.Transparent;
            this.labelX49.Location = new System.Drawing.Point(155, 112);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(70, 23);
            this.labelX49.TabIndex = 58;
            this.labelX49.Text = "مبلغ اجاره 2";
            // labelX50
            this.labelX50.BackColor = System.Drawing.Color.Transparent;
            this.labelX50.Location = new System.Drawing.Point(159, 77);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(64, 23);
            this.labelX50.TabIndex = 56;
            this.labelX50.Text = "مبلغ رهن 2";
            // labelX51
            this.labelX51.BackColor = System.Drawing.Color.Transparent;
            this.labelX51.Location = new System.Drawing.Point(155, 37);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(68, 23);
            this.labelX51.TabIndex = 55;
            this.labelX51.Text = "مبلغ اجاره 1";
            // labelX52
            this.labelX52.BackColor = System.Drawing.Color.Transparent;
            this.labelX52.Location = new System.Drawing.Point(148, 3);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(71, 23);
            this.labelX52.TabIndex = 54;
            this.labelX52.Text = "مبلغ رهن 1";
            // checkBoxX1
            this.checkBoxX1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX1.Location = new System.Drawing.Point(258, 86);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(118, 23);
            this.checkBoxX1.TabIndex = 241;
            this.checkBoxX1.Text = "مالک سکونت دارد";
            // fgroup
            this.fgroup.BackColor = System.Drawing.Color.Transparent;
            this.fgroup.CanvasColor = System.Drawing.SystemColors.Control;
            this.fgroup.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.fgroup.Controls.Add(this.labelX135);
            this.fgroup.Controls.Add(this.labelX162);
            this.fgroup.Controls.Add(this.labelX72);
            this.fgroup.Controls.Add(this.labelX71);
            this.fgroup.Controls.Add(this.labelX60);
            this.fgroup.Controls.Add(this.labelX64);
            this.fgroup.Controls.Add(this.labelX61);
            this.fgroup.Controls.Add(this.labelX62);
            this.fgroup.Controls.Add(this.labelX70);
            this.fgroup.Controls.Add(this.labelX58);
            this.fgroup.Controls.Add(this.labelX34);
            this.fgroup.Controls.Add(this.labelX59);
            this.fgroup.Controls.Add(this.labelX35);
            this.fgroup.Controls.Add(this.labelX36);
            this.fgroup.Controls.Add(this.labelX37);
            this.fgroup.Controls.Add(this.labelX38);
            this.fgroup.Controls.Add(this.labelX39);
            this.fgroup.Controls.Add(this.labelX40);
            this.fgroup.Controls.Add(this.labelX41);
            this.fgroup.Controls.Add(this.labelX42);
            this.fgroup.Controls.Add(this.labelX43);
            this.fgroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fgroup.Location = new System.Drawing.Point(5, 2);
            this.fgroup.Margin = new System.Windows.Forms.Padding(15);
            this.fgroup.Name = "fgroup";
            this.fgroup.Size = new System.Drawing.Size(251, 238);
            this.fgroup.Style.BackColor2SchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground2;
            this.fgroup.Style.BackColorGradientAngle = 90;
            this.fgroup.Style.BackColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground;
            this.fgroup.Style.BorderBottom = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.fgroup.Style.BorderBottomWidth = 1;
            this.fgroup.Style.BorderColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBorder;
            this.fgroup.Style.BorderLeft = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.fgroup.Style.BorderLeftWidth = 1;
            this.fgroup.Style.BorderRight = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.fgroup.Style.BorderRightWidth = 1;
            this.fgroup.Style.BorderTop = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.fgroup.Style.BorderTopWidth = 1;
            this.fgroup.Style.CornerDiameter = 4;
            this.fgroup.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
            this.fgroup.Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
            this.fgroup.Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelText;
            this.fgroup.Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
            this.fgroup.TabIndex = 240;
            this.fgroup.Text = "فروش";
            // labelX135
            this.labelX135.BackColor = System.Drawing.Color.Transparent;
            this.labelX135.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX135.ForeColor = System.Drawing.Color.Black;
            this.labelX135.Location = new System.Drawing.Point(3, 42);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(166, 21);
            this.labelX135.TabIndex = 161;
            // labelX162
            this.labelX162.Location = new System.Drawing.Point(165, 111);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(13, 23);
            this.labelX162.TabIndex = 82;
            this.labelX162.Text = ":";
            // labelX72
            this.labelX72.BackColor = System.Drawing.Color.Transparent;
            this.labelX72.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX72.ForeColor = System.Drawing.Color.Black;
            this.labelX72.Location = new System.Drawing.Point(29, 149);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(32, 23);
            this.labelX72.TabIndex = 81;
            this.labelX72.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX71
            this.labelX71.BackColor = System.Drawing.Color.Transparent;
            this.labelX71.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX71.ForeColor = System.Drawing.Color.Black;
            this.labelX71.Location = new System.Drawing.Point(103, 147);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(56, 30);
            this.labelX71.TabIndex = 80;
            // labelX60
            this.labelX60.BackColor = System.Drawing.Color.Transparent;
            this.labelX60.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.ForeColor = System.Drawing.Color.Black;
            this.labelX60.Location = new System.Drawing.Point(3, 74);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(156, 25);
            this.labelX60.TabIndex = 76;
            this.labelX60.Visible = false;
            // labelX64
            this.labelX64.BackColor = System.Drawing.Color.Transparent;
            this.labelX64.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.ForeColor = System.Drawing.Color.Black;
            this.labelX64.Location = new System.Drawing.Point(8, 3);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(151, 24);
            this.labelX64.TabIndex = 74;
            // labelX61
            this.labelX61.Location = new System.Drawing.Point(165, 153);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(13, 23);
            this.labelX61.TabIndex = 71;
            this.labelX61.Text = ":";
            // labelX62
            this.labelX62.Location = new System.Drawing.Point(165, 77);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(13, 23);
            this.labelX62.TabIndex = 70;
            this.labelX62.Text = ":";
            this.labelX62.Visible = false;
            // labelX70
            this.labelX70.BackColor = System.Drawing.Color.Transparent;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX70.ForeColor = System.Drawing.Color.Black;
            this.labelX70.Location = new System.Drawing.Point(44, 191);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(115, 19);
            this.labelX70.TabIndex = 59;
            this.labelX70.Text = "0";
            this.labelX70.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX58
            this.labelX58.Location = new System.Drawing.Point(165, 40);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(13, 23);
            this.labelX58.TabIndex = 69;
            this.labelX58.Text = ":";
            // labelX34
            this.labelX34.BackColor = System.Drawing.Color.Transparent;
            this.labelX34.Location = new System.Drawing.Point(3, 191);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(35, 19);
            this.labelX34.TabIndex = 55;
            this.labelX34.Text = "تومان";
            // labelX59
            this.labelX59.Location = new System.Drawing.Point(165, 1);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(13, 23);
            this.labelX59.TabIndex = 68;
            this.labelX59.Text = ":";
            // labelX35
            this.labelX35.BackColor = System.Drawing.Color.Transparent;
            this.labelX35.Location = new System.Drawing.Point(164, 190);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(81, 23);
            this.labelX35.TabIndex = 53;
            this.labelX35.Text = "قیمت بر اساس";
            // labelX36
            this.labelX36.BackColor = System.Drawing.Color.Transparent;
            this.labelX36.Location = new System.Drawing.Point(3, 154);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(25, 23);
            this.labelX36.TabIndex = 52;
            this.labelX36.Text = "متر";
            // labelX37
            this.labelX37.BackColor = System.Drawing.Color.Transparent;
            this.labelX37.Location = new System.Drawing.Point(61, 153);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(36, 23);
            this.labelX37.TabIndex = 51;
            this.labelX37.Text = "حاشیه";
            // labelX38
            this.labelX38.BackColor = System.Drawing.Color.Transparent;
            this.labelX38.Location = new System.Drawing.Point(181, 152);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(56, 22);
            this.labelX38.TabIndex = 48;
            this.labelX38.Text = "مبلغ اجاره";
            // labelX39
            this.labelX39.BackColor = System.Drawing.Color.Transparent;
            this.labelX39.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.ForeColor = System.Drawing.Color.Black;
            this.labelX39.Location = new System.Drawing.Point(25, 106);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(134, 26);
            this.labelX39.TabIndex = 46;
            // labelX40
            this.labelX40.BackColor = System.Drawing.Color.Transparent;
            this.labelX40.Location = new System.Drawing.Point(181, 111);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(25, 23);
            this.labelX40.TabIndex = 45;
            this.labelX40.Text = "سند";
            // labelX41
            this.labelX41.BackColor = System.Drawing.Color.Transparent;
            this.labelX41.Location = new System.Drawing.Point(175, 77);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(62, 23);
            this.labelX41.TabIndex = 43;
            this.labelX41.Text = "مبلغ قسط";
            this.labelX41.Visible = false;
            // labelX42
            this.labelX42.BackColor = System.Drawing.Color.Transparent;
            this.labelX42.Location = new System.Drawing.Point(175, 40);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(49, 23);
            this.labelX42.TabIndex = 42;
            this.labelX42.Text = "مبلغ وام";
            // labelX43
            this.labelX43.BackColor = System.Drawing.Color.Transparent;
            this.labelX43.Location = new System.Drawing.Point(175, 3);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(62, 23);
            this.labelX43.TabIndex = 41;
            this.labelX43.Text = "مبلغ فروش";
            // checkBoxX3
            this.checkBoxX3.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX3.Location = new System.Drawing.Point(252, 57);
            this.checkBoxX3.Name = "checkBoxX3";
            this.checkBoxX3.Size = new System.Drawing.Size(125, 23);
            this.checkBoxX3.TabIndex = 239;
            this.checkBoxX3.Text = "کلید نزد املاک است";
            // labelX25
            this.labelX25.BackColor = System.Drawing.Color.Transparent;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.ForeColor = System.Drawing.Color.Black;
            this.labelX25.Location = new System.Drawing.Point(383, 100);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(125, 24);
            this.labelX25.TabIndex = 238;
            // labelX26
            this.labelX26.Location = new System.Drawing.Point(510, 100);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(13, 23);
            this.labelX26.TabIndex = 237;
            this.labelX26.Text = ":";
            // labelX27
            this.labelX27.BackColor = System.Drawing.Color.Transparent;
            this.labelX27.Location = new System.Drawing.Point(529, 102);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(35, 16);
            this.labelX27.TabIndex = 236;
            this.labelX27.Text = "مشاور";
            // labelX187
            this.labelX187.Location = new System.Drawing.Point(685, 18);
            this.labelX187.Name = "labelX187";
            this.labelX187.Size = new System.Drawing.Size(10, 23);
            this.labelX187.TabIndex = 235;
            this.labelX187.Text = ":";
            // labelX147
            this.labelX147.BackColor = System.Drawing.Color.Transparent;
            this.labelX147.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX147.ForeColor = System.Drawing.Color.Black;
            this.labelX147.Location = new System.Drawing.Point(570, 99);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(106, 28);
            this.labelX147.TabIndex = 234;
            // labelX148
            this.labelX148.Location = new System.Drawing.Point(685, 99);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(13, 23);
            this.labelX148.TabIndex = 233;
            this.labelX148.Text = ":";
            // labelX149
            this.labelX149.BackColor = System.Drawing.Color.Transparent;
            this.labelX149.Location = new System.Drawing.Point(695, 104);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(45, 16);
            this.labelX149.TabIndex = 232;
            this.labelX149.Text = "اصلاحی";
            // labelX144
            this.labelX144.BackColor = System.Drawing.Color.Transparent;
            this.labelX144.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.ForeColor = System.Drawing.Color.Black;
            this.labelX144.Location = new System.Drawing.Point(617, 59);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(59, 28);
            this.labelX144.TabIndex = 231;
            // labelX145
            this.labelX145.Location = new System.Drawing.Point(685, 59);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(13, 23);
            this.labelX145.TabIndex = 230;
            this.labelX145.Text = ":";
            // labelX146
            this.labelX146.BackColor = System.Drawing.Color.Transparent;
            this.labelX146.Location = new System.Drawing.Point(696, 65);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(45, 16);
            this.labelX146.TabIndex = 229;
            this.labelX146.Text = "طول بر ";
            // labelX178
            this.labelX178.BackColor = System.Drawing.Color.Transparent;
            this.labelX178.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX178.ForeColor = System.Drawing.Color.Black;
            this.labelX178.Location = new System.Drawing.Point(404, 59);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(104, 21);
            this.labelX178.TabIndex = 222;
            // labelX179
            this.labelX179.BackColor = System.Drawing.Color.Transparent;
            this.labelX179.Location = new System.Drawing.Point(510, 59);
            this.labelX179.Name = "labelX179";
            this.labelX179.Size = new System.Drawing.Size(71, 21);
            this.labelX179.TabIndex = 221;
            this.labelX179.Text = "تعداد پارکینگ";
            // labelX176
            this.labelX176.BackColor = System.Drawing.Color.Transparent;
            this.labelX176.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX176.ForeColor = System.Drawing.Color.Black;
            this.labelX176.Location = new System.Drawing.Point(409, 21);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(94, 21);
            this.labelX176.TabIndex = 220;
            // labelX177
            this.labelX177.BackColor = System.Drawing.Color.Transparent;
            this.labelX177.Location = new System.Drawing.Point(509, 20);
            this.labelX177.Name = "labelX177";
            this.labelX177.Size = new System.Drawing.Size(55, 21);
            this.labelX177.TabIndex = 219;
            this.labelX177.Text = "متراژ انبار";
            // labelX119
            this.labelX119.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.labelX119.Border.Class = "TextBoxBorder";
            this.labelX119.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX119.Location = new System.Drawing.Point(802, 248);
            this.labelX119.Multiline = true;
            this.labelX119.Name = "labelX119";
            this.labelX119.ReadOnly = true;
            this.labelX119.Size = new System.Drawing.Size(222, 195);
            this.labelX119.TabIndex = 217;
            this.labelX119.Visible = false;
            // labelX136
            this.labelX136.BackColor = System.Drawing.Color.Transparent;
            this.labelX136.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX136.ForeColor = System.Drawing.Color.Black;
            this.labelX136.Location = new System.Drawing.Point(829, 176);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(91, 21);
            this.labelX136.TabIndex = 216;
            // labelX134
            this.labelX134.BackColor = System.Drawing.Color.Transparent;
            this.labelX134.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX134.ForeColor = System.Drawing.Color.Black;
            this.labelX134.Location = new System.Drawing.Point(34, 200);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(108, 21);
            this.labelX134.TabIndex = 215;
            this.labelX134.Visible = false;
            // labelX132
            this.labelX132.BackColor = System.Drawing.Color.Transparent;
            this.labelX132.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX132.ForeColor = System.Drawing.Color.Black;
            this.labelX132.Location = new System.Drawing.Point(381, 137);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(137, 21);
            this.labelX132.TabIndex = 213;
            // labelX131
            this.labelX131.BackColor = System.Drawing.Color.Transparent;
            this.labelX131.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX131.ForeColor = System.Drawing.Color.Black;
            this.labelX131.Location = new System.Drawing.Point(784, 97);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(136, 21);
            this.labelX131.TabIndex = 212;
            // labelX130
            this.labelX130.BackColor = System.Drawing.Color.Transparent;
            this.labelX130.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX130.ForeColor = System.Drawing.Color.Black;
            this.labelX130.Location = new System.Drawing.Point(632, 136);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(51, 21);
            this.labelX130.TabIndex = 211;
            this.labelX130.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX128
            this.labelX128.BackColor = System.Drawing.Color.Transparent;
            this.labelX128.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX128.ForeColor = System.Drawing.Color.Black;
            this.labelX128.Location = new System.Drawing.Point(803, 59);
            this.labelX128.Name = "labelX128";
            this.labelX128.Size = new System.Drawing.Size(111, 21);
            this.labelX128.TabIndex = 210;
            // labelX127
            this.labelX127.BackColor = System.Drawing.Color.Transparent;
            this.labelX127.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX127.ForeColor = System.Drawing.Color.Black;
            this.labelX127.Location = new System.Drawing.Point(832, 21);
            this.labelX127.Name = "labelX127";
            this.labelX127.Size = new System.Drawing.Size(95, 21);
            this.labelX127.TabIndex = 209;
            // labelX126
            this.labelX126.BackColor = System.Drawing.Color.Transparent;
            this.labelX126.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX126.ForeColor = System.Drawing.Color.Black;
            this.labelX126.Location = new System.Drawing.Point(791, 134);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(126, 21);
            this.labelX126.TabIndex = 208;
            this.labelX126.Visible = false;
            // labelX125
            this.labelX125.BackColor = System.Drawing.Color.Transparent;
            this.labelX125.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX125.ForeColor = System.Drawing.Color.Black;
            this.labelX125.Location = new System.Drawing.Point(645, 18);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(51, 21);
            this.labelX125.TabIndex = 207;
            this.labelX125.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX124
            this.labelX124.BackColor = System.Drawing.Color.Transparent;
            this.labelX124.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelX124.ForeColor = System.Drawing.Color.Black;
            this.labelX124.Location = new System.Drawing.Point(63, 191);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(51, 21);
            this.labelX124.TabIndex = 206;
            this.labelX124.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX124.Visible = false;
            // labelX118
            this.labelX118.BackColor = System.Drawing.Color.Transparent;
            this.labelX118.Location = new System.Drawing.Point(955, 227);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(61, 23);
            this.labelX118.TabIndex = 203;
            this.labelX118.Text = "امکانات   :";
            this.labelX118.Visible = false;
            // labelX96
            this.labelX96.BackColor = System.Drawing.Color.Transparent;
            this.labelX96.Location = new System.Drawing.Point(517, 135);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(34, 23);
            this.labelX96.TabIndex = 202;
            this.labelX96.Text = "منبع";
            // checkBoxX9
            this.checkBoxX9.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX9.Location = new System.Drawing.Point(308, 115);
            this.checkBoxX9.Name = "checkBoxX9";
            this.checkBoxX9.Size = new System.Drawing.Size(69, 23);
            this.checkBoxX9.TabIndex = 200;
            this.checkBoxX9.Text = "حیاط";
            this.checkBoxX9.Visible = false;
            this.checkBoxX9.CheckedChanged += new System.EventHandler(this.checkBoxX9_CheckedChanged);
            // checkBoxX8
            this.checkBoxX8.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX8.Location = new System.Drawing.Point(277, 27);
            this.checkBoxX8.Name = "checkBoxX8";
            this.checkBoxX8.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX8.TabIndex = 199;
            this.checkBoxX8.Text = "ورودی مستقل";
            this.checkBoxX8.CheckedChanged += new System.EventHandler(this.checkBoxX8_CheckedChanged);
            // checkBoxX5
            this.checkBoxX5.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX5.Location = new System.Drawing.Point(72, 207);
            this.checkBoxX5.Name = "checkBoxX5";
            this.checkBoxX5.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX5.TabIndex = 198;
            this.checkBoxX5.Text = "درب ماشین رو";
            this.checkBoxX5.Visible = false;
            // checkBoxX4
            this.checkBoxX4.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX4.Location = new System.Drawing.Point(103, 176);
            this.checkBoxX4.Name = "checkBoxX4";
            this.checkBoxX4.Size = new System.Drawing.Size(69, 23);
            this.checkBoxX4.TabIndex = 197;
            this.checkBoxX4.Text = "بن بست";
            this.checkBoxX4.Visible = false;
            // labelX98
            this.labelX98.BackColor = System.Drawing.Color.Transparent;
            this.labelX98.Location = new System.Drawing.Point(920, 95);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(37, 21);
            this.labelX98.TabIndex = 196;
            this.labelX98.Text = "حیاط";
            // labelX99
            this.labelX99.BackColor = System.Drawing.Color.Transparent;
            this.labelX99.Location = new System.Drawing.Point(927, 172);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(25, 21);
            this.labelX99.TabIndex = 195;
            this.labelX99.Text = "تلفن";
            // labelX101
            this.labelX101.BackColor = System.Drawing.Color.Transparent;
            this.labelX101.Location = new System.Drawing.Point(148, 198);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(38, 21);
            this.labelX101.TabIndex = 194;
            this.labelX101.Text = "OPEN";
            this.labelX101.Visible = false;
            // labelX103
            this.labelX103.BackColor = System.Drawing.Color.Transparent;
            this.labelX103.Location = new System.Drawing.Point(610, 136);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(18, 23);
            this.labelX103.TabIndex = 192;
            this.labelX103.Text = "متر";
        }
    }
}
