using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace IxtaTec
{
    public partial class AutoEqualFRM : Form
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IxtaTec.AutoEqualFRM));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.textBoxX9 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.anbari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tejari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelX119 = new System.Windows.Forms.Label();
            this.labelX136 = new DevComponents.DotNetBar.LabelX();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.labelX135 = new DevComponents.DotNetBar.LabelX();
            this.labelX134 = new DevComponents.DotNetBar.LabelX();
            this.labelX133 = new DevComponents.DotNetBar.LabelX();
            this.labelX132 = new DevComponents.DotNetBar.LabelX();
            this.labelX131 = new DevComponents.DotNetBar.LabelX();
            this.labelX130 = new DevComponents.DotNetBar.LabelX();
            this.labelX129 = new DevComponents.DotNetBar.LabelX();
            this.labelX128 = new DevComponents.DotNetBar.LabelX();
            this.labelX127 = new DevComponents.DotNetBar.LabelX();
            this.labelX126 = new DevComponents.DotNetBar.LabelX();
            this.labelX125 = new DevComponents.DotNetBar.LabelX();
            this.labelX124 = new DevComponents.DotNetBar.LabelX();
            this.labelX123 = new DevComponents.DotNetBar.LabelX();
            this.labelX122 = new DevComponents.DotNetBar.LabelX();
            this.labelX121 = new DevComponents.DotNetBar.LabelX();
            this.labelX120 = new DevComponents.DotNetBar.LabelX();
            this.labelX118 = new DevComponents.DotNetBar.LabelX();
            this.labelX96 = new DevComponents.DotNetBar.LabelX();
            this.labelX97 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX9 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX98 = new DevComponents.DotNetBar.LabelX();
            this.labelX99 = new DevComponents.DotNetBar.LabelX();
            this.labelX100 = new DevComponents.DotNetBar.LabelX();
            this.labelX101 = new DevComponents.DotNetBar.LabelX();
            this.labelX102 = new DevComponents.DotNetBar.LabelX();
            this.labelX103 = new DevComponents.DotNetBar.LabelX();
            this.labelX104 = new DevComponents.DotNetBar.LabelX();
            this.labelX105 = new DevComponents.DotNetBar.LabelX();
            this.labelX106 = new DevComponents.DotNetBar.LabelX();
            this.labelX107 = new DevComponents.DotNetBar.LabelX();
            this.labelX108 = new DevComponents.DotNetBar.LabelX();
            this.labelX109 = new DevComponents.DotNetBar.LabelX();
            this.labelX110 = new DevComponents.DotNetBar.LabelX();
            this.labelX111 = new DevComponents.DotNetBar.LabelX();
            this.labelX112 = new DevComponents.DotNetBar.LabelX();
            this.labelX113 = new DevComponents.DotNetBar.LabelX();
            this.labelX114 = new DevComponents.DotNetBar.LabelX();
            this.labelX115 = new DevComponents.DotNetBar.LabelX();
            this.labelX116 = new DevComponents.DotNetBar.LabelX();
            this.labelX117 = new DevComponents.DotNetBar.LabelX();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem9 = new DevComponents.DotNetBar.TabItem(this.components);
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelX150 = new DevComponents.DotNetBar.LabelX();
            this.labelX151 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX152 = new DevComponents.DotNetBar.LabelX();
            this.tedad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelX147 = new DevComponents.DotNetBar.LabelX();
            this.labelX148 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelX149 = new DevComponents.DotNetBar.LabelX();
            this.labelX144 = new DevComponents.DotNetBar.LabelX();
            this.labelX145 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX146 = new DevComponents.DotNetBar.LabelX();
            this.labelX93 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX140 = new DevComponents.DotNetBar.LabelX();
            this.labelX142 = new DevComponents.DotNetBar.LabelX();
            this.labelX139 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX141 = new DevComponents.DotNetBar.LabelX();
            this.labelX143 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX18 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX19 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX16 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX15 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX14 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX1 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.tabItem7 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.groupPanel6 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
            this.labelX74 = new System.Windows.Forms.Label();
            this.labelX138 = new DevComponents.DotNetBar.LabelX();
            this.labelX137 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel5 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX79 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX80 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel4 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX57 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX46 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX53 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX54 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX55 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel3 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
            this.labelX162 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX62 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX58 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem6 = new DevComponents.DotNetBar.TabItem(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dataGridViewX2 = new Stimulsoft.Controls.Win.DotNetBar.Controls.DataGridViewX();
            this.tabaghe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zirbana = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem10 = new DevComponents.DotNetBar.TabItem(this.components);
            this.حذفToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ويرايشToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.بهروزكردنToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.kk = new System.Windows.Forms.Label();
            this.labelX92 = new DevComponents.DotNetBar.LabelX();
            this.labelX94 = new DevComponents.DotNetBar.LabelX();
            this.labelX95 = new DevComponents.DotNetBar.LabelX();
            this.labelX88 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX89 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX90 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX91 = new Stimulsoft.Controls.Win.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.tabItem8 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem11 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.buttonX10 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.listView1 = new System.Windows.Forms.ListView();
            this.listViewEx1 = new System.Windows.Forms.ListView();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.groupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX153 = new DevComponents.DotNetBar.LabelX();
            this.labelX154 = new DevComponents.DotNetBar.LabelX();
            this.buttonX13 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX12 = new DevComponents.DotNetBar.ButtonX();
            this.textBoxX8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.dataGridViewX1 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel8 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX164 = new DevComponents.DotNetBar.LabelX();
            this.labelX163 = new DevComponents.DotNetBar.LabelX();
            this.buttonX7 = new DevComponents.DotNetBar.ButtonX();
            this.labelX160 = new DevComponents.DotNetBar.LabelX();
            this.labelX161 = new DevComponents.DotNetBar.LabelX();
            this.labelX159 = new DevComponents.DotNetBar.LabelX();
            this.labelX158 = new DevComponents.DotNetBar.LabelX();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelX157 = new DevComponents.DotNetBar.LabelX();
            this.labelX156 = new DevComponents.DotNetBar.LabelX();
            this.progressBarX1 = new DevComponents.DotNetBar.Controls.ProgressBarX();
            this.labelX155 = new DevComponents.DotNetBar.LabelX();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.groupPanel2 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            this.groupBox4.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.groupPanel6.SuspendLayout();
            this.groupPanel5.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            this.groupPanel3.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX2)).BeginInit();
            this.tabControlPanel5.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabControlPanel6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.groupPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.groupPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.groupPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // textBoxX9
            // 
            // 
            // 
            // 
            this.textBoxX9.Border.Class = "TextBoxBorder";
            this.textBoxX9.Location = new System.Drawing.Point(16, 42);
            this.textBoxX9.Multiline = true;
            this.textBoxX9.Name = "textBoxX9";
            this.textBoxX9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textBoxX9.Size = new System.Drawing.Size(182, 95);
            this.textBoxX9.TabIndex = 10;
            this.textBoxX9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxX9.WatermarkText = "متن پیامک";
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
            // anbari
            // 
            this.anbari.DataPropertyName = "anbary";
            this.anbari.HeaderText = "انباری";
            this.anbari.Name = "anbari";
            this.anbari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.anbari.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tejari
            // 
            this.tejari.DataPropertyName = "tejari";
            this.tejari.HeaderText = "تجاری";
            this.tejari.Name = "tejari";
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "ab";
            this.Column2.HeaderText = "آب";
            this.Column2.Name = "Column2";
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "bargh";
            this.Column3.HeaderText = "برق";
            this.Column3.Name = "Column3";
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "gas";
            this.Column4.HeaderText = "گاز";
            this.Column4.Name = "Column4";
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "telephone";
            this.Column5.HeaderText = "تلفن";
            this.Column5.Name = "Column5";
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
            // labelX119
            // 
            this.labelX119.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX119.ForeColor = System.Drawing.Color.Black;
            this.labelX119.Location = new System.Drawing.Point(8, 18);
            this.labelX119.Name = "labelX119";
            this.labelX119.Size = new System.Drawing.Size(147, 117);
            this.labelX119.TabIndex = 162;
            // 
            // labelX136
            // 
            this.labelX136.BackColor = System.Drawing.Color.Transparent;
            this.labelX136.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX136.ForeColor = System.Drawing.Color.Black;
            this.labelX136.Location = new System.Drawing.Point(381, 128);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(108, 21);
            this.labelX136.TabIndex = 161;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.labelX119);
            this.groupBox4.Controls.Add(this.labelX136);
            this.groupBox4.Controls.Add(this.labelX135);
            this.groupBox4.Controls.Add(this.labelX134);
            this.groupBox4.Controls.Add(this.labelX133);
            this.groupBox4.Controls.Add(this.labelX132);
            this.groupBox4.Controls.Add(this.labelX131);
            this.groupBox4.Controls.Add(this.labelX130);
            this.groupBox4.Controls.Add(this.labelX129);
            this.groupBox4.Controls.Add(this.labelX128);
            this.groupBox4.Controls.Add(this.labelX127);
            this.groupBox4.Controls.Add(this.labelX126);
            this.groupBox4.Controls.Add(this.labelX125);
            this.groupBox4.Controls.Add(this.labelX124);
            this.groupBox4.Controls.Add(this.labelX123);
            this.groupBox4.Controls.Add(this.labelX122);
            this.groupBox4.Controls.Add(this.labelX121);
            this.groupBox4.Controls.Add(this.labelX120);
            this.groupBox4.Controls.Add(this.labelX118);
            this.groupBox4.Controls.Add(this.labelX96);
            this.groupBox4.Controls.Add(this.labelX97);
            this.groupBox4.Controls.Add(this.checkBoxX9);
            this.groupBox4.Controls.Add(this.checkBoxX8);
            this.groupBox4.Controls.Add(this.checkBoxX7);
            this.groupBox4.Controls.Add(this.checkBoxX6);
            this.groupBox4.Controls.Add(this.checkBoxX5);
            this.groupBox4.Controls.Add(this.checkBoxX4);
            this.groupBox4.Controls.Add(this.labelX98);
            this.groupBox4.Controls.Add(this.labelX99);
            this.groupBox4.Controls.Add(this.labelX100);
            this.groupBox4.Controls.Add(this.labelX101);
            this.groupBox4.Controls.Add(this.labelX102);
            this.groupBox4.Controls.Add(this.labelX103);
            this.groupBox4.Controls.Add(this.labelX104);
            this.groupBox4.Controls.Add(this.labelX105);
            this.groupBox4.Controls.Add(this.labelX106);
            this.groupBox4.Controls.Add(this.labelX107);
            this.groupBox4.Controls.Add(this.labelX108);
            this.groupBox4.Controls.Add(this.labelX109);
            this.groupBox4.Controls.Add(this.labelX110);
            this.groupBox4.Controls.Add(this.labelX111);
            this.groupBox4.Controls.Add(this.labelX112);
            this.groupBox4.Controls.Add(this.labelX113);
            this.groupBox4.Controls.Add(this.labelX114);
            this.groupBox4.Controls.Add(this.labelX115);
            this.groupBox4.Controls.Add(this.labelX116);
            this.groupBox4.Controls.Add(this.labelX117);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox4.Location = new System.Drawing.Point(-2, 1);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(1003, 233);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "امکانات";
            // 
            // labelX135
            // 
            this.labelX135.BackColor = System.Drawing.Color.Transparent;
            this.labelX135.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX135.ForeColor = System.Drawing.Color.Black;
            this.labelX135.Location = new System.Drawing.Point(381, 91);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(108, 21);
            this.labelX135.TabIndex = 160;
            // 
            // labelX134
            // 
            this.labelX134.BackColor = System.Drawing.Color.Transparent;
            this.labelX134.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX134.ForeColor = System.Drawing.Color.Black;
            this.labelX134.Location = new System.Drawing.Point(381, 56);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(108, 21);
            this.labelX134.TabIndex = 159;
            // 
            // labelX133
            // 
            this.labelX133.BackColor = System.Drawing.Color.Transparent;
            this.labelX133.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX133.ForeColor = System.Drawing.Color.Black;
            this.labelX133.Location = new System.Drawing.Point(381, 18);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(108, 21);
            this.labelX133.TabIndex = 158;
            // 
            // labelX132
            // 
            this.labelX132.BackColor = System.Drawing.Color.Transparent;
            this.labelX132.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX132.ForeColor = System.Drawing.Color.Black;
            this.labelX132.Location = new System.Drawing.Point(404, 200);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(278, 21);
            this.labelX132.TabIndex = 157;
            // 
            // labelX131
            // 
            this.labelX131.BackColor = System.Drawing.Color.Transparent;
            this.labelX131.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX131.ForeColor = System.Drawing.Color.Black;
            this.labelX131.Location = new System.Drawing.Point(545, 164);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(137, 21);
            this.labelX131.TabIndex = 156;
            // 
            // labelX130
            // 
            this.labelX130.BackColor = System.Drawing.Color.Transparent;
            this.labelX130.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX130.ForeColor = System.Drawing.Color.Black;
            this.labelX130.Location = new System.Drawing.Point(638, 125);
            this.labelX130.Name = "labelX130";
            this.labelX130.Size = new System.Drawing.Size(51, 21);
            this.labelX130.TabIndex = 155;
            this.labelX130.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX129
            // 
            this.labelX129.BackColor = System.Drawing.Color.Transparent;
            this.labelX129.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX129.ForeColor = System.Drawing.Color.Black;
            this.labelX129.Location = new System.Drawing.Point(571, 89);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(111, 21);
            this.labelX129.TabIndex = 154;
            // 
            // labelX128
            // 
            this.labelX128.BackColor = System.Drawing.Color.Transparent;
            this.labelX128.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX128.ForeColor = System.Drawing.Color.Black;
            this.labelX128.Location = new System.Drawing.Point(571, 56);
            this.labelX128.Name = "labelX128";
            this.labelX128.Size = new System.Drawing.Size(111, 21);
            this.labelX128.TabIndex = 153;
            // 
            // labelX127
            // 
            this.labelX127.BackColor = System.Drawing.Color.Transparent;
            this.labelX127.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX127.ForeColor = System.Drawing.Color.Black;
            this.labelX127.Location = new System.Drawing.Point(571, 17);
            this.labelX127.Name = "labelX127";
            this.labelX127.Size = new System.Drawing.Size(111, 21);
            this.labelX127.TabIndex = 152;
            // 
            // labelX126
            // 
            this.labelX126.BackColor = System.Drawing.Color.Transparent;
            this.labelX126.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX126.ForeColor = System.Drawing.Color.Black;
            this.labelX126.Location = new System.Drawing.Point(787, 202);
            this.labelX126.Name = "labelX126";
            this.labelX126.Size = new System.Drawing.Size(126, 21);
            this.labelX126.TabIndex = 151;
            // 
            // labelX125
            // 
            this.labelX125.BackColor = System.Drawing.Color.Transparent;
            this.labelX125.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX125.ForeColor = System.Drawing.Color.Black;
            this.labelX125.Location = new System.Drawing.Point(862, 164);
            this.labelX125.Name = "labelX125";
            this.labelX125.Size = new System.Drawing.Size(51, 21);
            this.labelX125.TabIndex = 150;
            this.labelX125.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX124
            // 
            this.labelX124.BackColor = System.Drawing.Color.Transparent;
            this.labelX124.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX124.ForeColor = System.Drawing.Color.Black;
            this.labelX124.Location = new System.Drawing.Point(862, 128);
            this.labelX124.Name = "labelX124";
            this.labelX124.Size = new System.Drawing.Size(51, 21);
            this.labelX124.TabIndex = 149;
            this.labelX124.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX123
            // 
            this.labelX123.BackColor = System.Drawing.Color.Transparent;
            this.labelX123.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX123.ForeColor = System.Drawing.Color.Black;
            this.labelX123.Location = new System.Drawing.Point(862, 93);
            this.labelX123.Name = "labelX123";
            this.labelX123.Size = new System.Drawing.Size(51, 21);
            this.labelX123.TabIndex = 148;
            this.labelX123.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX122
            // 
            this.labelX122.BackColor = System.Drawing.Color.Transparent;
            this.labelX122.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX122.ForeColor = System.Drawing.Color.Black;
            this.labelX122.Location = new System.Drawing.Point(862, 56);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(51, 21);
            this.labelX122.TabIndex = 147;
            this.labelX122.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX121
            // 
            this.labelX121.BackColor = System.Drawing.Color.Transparent;
            this.labelX121.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX121.ForeColor = System.Drawing.Color.Black;
            this.labelX121.Location = new System.Drawing.Point(791, 18);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(122, 21);
            this.labelX121.TabIndex = 146;
            // 
            // labelX120
            // 
            this.labelX120.BackColor = System.Drawing.Color.Transparent;
            this.labelX120.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX120.ForeColor = System.Drawing.Color.Black;
            this.labelX120.Location = new System.Drawing.Point(8, 170);
            this.labelX120.Name = "labelX120";
            this.labelX120.Size = new System.Drawing.Size(153, 62);
            this.labelX120.TabIndex = 145;
            this.labelX120.TextLineAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labelX118
            // 
            this.labelX118.BackColor = System.Drawing.Color.Transparent;
            this.labelX118.Location = new System.Drawing.Point(161, 18);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(61, 23);
            this.labelX118.TabIndex = 143;
            this.labelX118.Text = "امکانات   :";
            // 
            // labelX96
            // 
            this.labelX96.BackColor = System.Drawing.Color.Transparent;
            this.labelX96.Location = new System.Drawing.Point(691, 200);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(65, 23);
            this.labelX96.TabIndex = 142;
            this.labelX96.Text = "مناسب برای ";
            // 
            // labelX97
            // 
            this.labelX97.BackColor = System.Drawing.Color.Transparent;
            this.labelX97.Location = new System.Drawing.Point(14, 150);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(128, 23);
            this.labelX97.TabIndex = 141;
            this.labelX97.Text = "توضیحات اضافی و مهم";
            // 
            // checkBoxX9
            // 
            this.checkBoxX9.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX9.Location = new System.Drawing.Point(306, 202);
            this.checkBoxX9.Name = "checkBoxX9";
            this.checkBoxX9.Size = new System.Drawing.Size(69, 23);
            this.checkBoxX9.TabIndex = 140;
            this.checkBoxX9.Text = "حیاط";
            // 
            // checkBoxX8
            // 
            this.checkBoxX8.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX8.Location = new System.Drawing.Point(275, 164);
            this.checkBoxX8.Name = "checkBoxX8";
            this.checkBoxX8.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX8.TabIndex = 139;
            this.checkBoxX8.Text = "ورودی مستقل";
            // 
            // checkBoxX7
            // 
            this.checkBoxX7.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX7.Location = new System.Drawing.Point(306, 128);
            this.checkBoxX7.Name = "checkBoxX7";
            this.checkBoxX7.Size = new System.Drawing.Size(69, 23);
            this.checkBoxX7.TabIndex = 138;
            this.checkBoxX7.Text = "پارکینگ ";
            // 
            // checkBoxX6
            // 
            this.checkBoxX6.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX6.Location = new System.Drawing.Point(284, 89);
            this.checkBoxX6.Name = "checkBoxX6";
            this.checkBoxX6.Size = new System.Drawing.Size(91, 23);
            this.checkBoxX6.TabIndex = 137;
            this.checkBoxX6.Text = "انبار";
            // 
            // checkBoxX5
            // 
            this.checkBoxX5.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX5.Location = new System.Drawing.Point(275, 52);
            this.checkBoxX5.Name = "checkBoxX5";
            this.checkBoxX5.Size = new System.Drawing.Size(100, 23);
            this.checkBoxX5.TabIndex = 136;
            this.checkBoxX5.Text = "درب ماشین رو";
            // 
            // checkBoxX4
            // 
            this.checkBoxX4.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX4.Location = new System.Drawing.Point(306, 14);
            this.checkBoxX4.Name = "checkBoxX4";
            this.checkBoxX4.Size = new System.Drawing.Size(69, 23);
            this.checkBoxX4.TabIndex = 135;
            this.checkBoxX4.Text = "بن بست";
            // 
            // labelX98
            // 
            this.labelX98.BackColor = System.Drawing.Color.Transparent;
            this.labelX98.Location = new System.Drawing.Point(688, 164);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(37, 21);
            this.labelX98.TabIndex = 134;
            this.labelX98.Text = "دیواره";
            // 
            // labelX99
            // 
            this.labelX99.BackColor = System.Drawing.Color.Transparent;
            this.labelX99.Location = new System.Drawing.Point(494, 128);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(38, 21);
            this.labelX99.TabIndex = 133;
            this.labelX99.Text = "تلفن";
            // 
            // labelX100
            // 
            this.labelX100.BackColor = System.Drawing.Color.Transparent;
            this.labelX100.Location = new System.Drawing.Point(494, 91);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(38, 21);
            this.labelX100.TabIndex = 132;
            this.labelX100.Text = "گاز";
            // 
            // labelX101
            // 
            this.labelX101.BackColor = System.Drawing.Color.Transparent;
            this.labelX101.Location = new System.Drawing.Point(494, 54);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(38, 21);
            this.labelX101.TabIndex = 131;
            this.labelX101.Text = "برق";
            // 
            // labelX102
            // 
            this.labelX102.BackColor = System.Drawing.Color.Transparent;
            this.labelX102.Location = new System.Drawing.Point(494, 18);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(38, 21);
            this.labelX102.TabIndex = 130;
            this.labelX102.Text = "آب";
            // 
            // labelX103
            // 
            this.labelX103.BackColor = System.Drawing.Color.Transparent;
            this.labelX103.Location = new System.Drawing.Point(616, 125);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(18, 23);
            this.labelX103.TabIndex = 129;
            this.labelX103.Text = "متر";
            // 
            // labelX104
            // 
            this.labelX104.BackColor = System.Drawing.Color.Transparent;
            this.labelX104.Location = new System.Drawing.Point(688, 125);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(68, 23);
            this.labelX104.TabIndex = 128;
            this.labelX104.Text = "ارتفاع سقف";
            // 
            // labelX105
            // 
            this.labelX105.BackColor = System.Drawing.Color.Transparent;
            this.labelX105.Location = new System.Drawing.Point(686, 91);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(100, 21);
            this.labelX105.TabIndex = 127;
            this.labelX105.Text = "سرویس آشپزخانه";
            // 
            // labelX106
            // 
            this.labelX106.BackColor = System.Drawing.Color.Transparent;
            this.labelX106.Location = new System.Drawing.Point(691, 54);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(40, 21);
            this.labelX106.TabIndex = 126;
            this.labelX106.Text = "کفپوش";
            // 
            // labelX107
            // 
            this.labelX107.BackColor = System.Drawing.Color.Transparent;
            this.labelX107.Location = new System.Drawing.Point(688, 17);
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size(18, 21);
            this.labelX107.TabIndex = 125;
            this.labelX107.Text = "نما";
            // 
            // labelX108
            // 
            this.labelX108.BackColor = System.Drawing.Color.Transparent;
            this.labelX108.Location = new System.Drawing.Point(915, 202);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(30, 21);
            this.labelX108.TabIndex = 124;
            this.labelX108.Text = "جهت";
            // 
            // labelX109
            // 
            this.labelX109.BackColor = System.Drawing.Color.Transparent;
            this.labelX109.Location = new System.Drawing.Point(814, 164);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(38, 23);
            this.labelX109.TabIndex = 123;
            this.labelX109.Text = "متر";
            // 
            // labelX110
            // 
            this.labelX110.BackColor = System.Drawing.Color.Transparent;
            this.labelX110.Location = new System.Drawing.Point(912, 164);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(68, 23);
            this.labelX110.TabIndex = 122;
            this.labelX110.Text = "متراژ تجاری";
            // 
            // labelX111
            // 
            this.labelX111.BackColor = System.Drawing.Color.Transparent;
            this.labelX111.Location = new System.Drawing.Point(814, 128);
            this.labelX111.Name = "labelX111";
            this.labelX111.Size = new System.Drawing.Size(38, 23);
            this.labelX111.TabIndex = 121;
            this.labelX111.Text = "واحد";
            this.labelX111.Click += new System.EventHandler(this.labelX111_Click);
            // 
            // labelX112
            // 
            this.labelX112.BackColor = System.Drawing.Color.Transparent;
            this.labelX112.Location = new System.Drawing.Point(909, 128);
            this.labelX112.Name = "labelX112";
            this.labelX112.Size = new System.Drawing.Size(77, 23);
            this.labelX112.TabIndex = 120;
            this.labelX112.Text = "تعداد واگزاری";
            // 
            // labelX113
            // 
            this.labelX113.BackColor = System.Drawing.Color.Transparent;
            this.labelX113.Location = new System.Drawing.Point(814, 91);
            this.labelX113.Name = "labelX113";
            this.labelX113.Size = new System.Drawing.Size(38, 23);
            this.labelX113.TabIndex = 119;
            this.labelX113.Text = "واحد";
            // 
            // labelX114
            // 
            this.labelX114.BackColor = System.Drawing.Color.Transparent;
            this.labelX114.Location = new System.Drawing.Point(913, 91);
            this.labelX114.Name = "labelX114";
            this.labelX114.Size = new System.Drawing.Size(90, 23);
            this.labelX114.TabIndex = 118;
            this.labelX114.Text = "تعداد کل واحد ها";
            // 
            // labelX115
            // 
            this.labelX115.BackColor = System.Drawing.Color.Transparent;
            this.labelX115.Location = new System.Drawing.Point(814, 54);
            this.labelX115.Name = "labelX115";
            this.labelX115.Size = new System.Drawing.Size(38, 23);
            this.labelX115.TabIndex = 117;
            this.labelX115.Text = "سال";
            // 
            // labelX116
            // 
            this.labelX116.BackColor = System.Drawing.Color.Transparent;
            this.labelX116.Location = new System.Drawing.Point(923, 54);
            this.labelX116.Name = "labelX116";
            this.labelX116.Size = new System.Drawing.Size(38, 23);
            this.labelX116.TabIndex = 116;
            this.labelX116.Text = "سن بنا";
            // 
            // labelX117
            // 
            this.labelX117.BackColor = System.Drawing.Color.Transparent;
            this.labelX117.Location = new System.Drawing.Point(926, 18);
            this.labelX117.Name = "labelX117";
            this.labelX117.Size = new System.Drawing.Size(54, 21);
            this.labelX117.TabIndex = 115;
            this.labelX117.Text = "وضعیت بنا";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.groupBox4);
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(1002, 235);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Bottom) 
            | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 4;
            this.tabControlPanel4.TabItem = this.tabItem9;
            // 
            // tabItem9
            // 
            this.tabItem9.AttachedControl = this.tabControlPanel4;
            this.tabItem9.Name = "tabItem9";
            this.tabItem9.Text = "امکانات";
            // 
            // Column12
            // 
            this.Column12.DataPropertyName = "Malek_TBL";
            this.Column12.HeaderText = "Column12";
            this.Column12.Name = "Column12";
            this.Column12.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "metrajteras";
            this.dataGridViewTextBoxColumn1.HeaderText = "متراژ تراس";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            // 
            // labelX150
            // 
            this.labelX150.BackColor = System.Drawing.Color.Transparent;
            this.labelX150.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX150.ForeColor = System.Drawing.Color.Black;
            this.labelX150.Location = new System.Drawing.Point(218, 139);
            this.labelX150.Name = "labelX150";
            this.labelX150.Size = new System.Drawing.Size(119, 31);
            this.labelX150.TabIndex = 89;
            // 
            // labelX151
            // 
            this.labelX151.Location = new System.Drawing.Point(338, 146);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(13, 23);
            this.labelX151.TabIndex = 88;
            this.labelX151.Text = ":";
            // 
            // labelX152
            // 
            this.labelX152.BackColor = System.Drawing.Color.Transparent;
            this.labelX152.Location = new System.Drawing.Point(352, 146);
            this.labelX152.Name = "labelX152";
            this.labelX152.Size = new System.Drawing.Size(60, 24);
            this.labelX152.TabIndex = 87;
            this.labelX152.Text = "تعداد خواب";
            // 
            // tedad
            // 
            this.tedad.DataPropertyName = "tedadkhab";
            this.tedad.HeaderText = "تعداد خواب";
            this.tedad.Name = "tedad";
            // 
            // labelX147
            // 
            this.labelX147.BackColor = System.Drawing.Color.Transparent;
            this.labelX147.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX147.ForeColor = System.Drawing.Color.Black;
            this.labelX147.Location = new System.Drawing.Point(273, 67);
            this.labelX147.Name = "labelX147";
            this.labelX147.Size = new System.Drawing.Size(59, 28);
            this.labelX147.TabIndex = 86;
            // 
            // labelX148
            // 
            this.labelX148.Location = new System.Drawing.Point(338, 72);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(13, 23);
            this.labelX148.TabIndex = 85;
            this.labelX148.Text = ":";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.labelX150);
            this.groupBox1.Controls.Add(this.labelX151);
            this.groupBox1.Controls.Add(this.labelX152);
            this.groupBox1.Controls.Add(this.labelX147);
            this.groupBox1.Controls.Add(this.labelX148);
            this.groupBox1.Controls.Add(this.labelX149);
            this.groupBox1.Controls.Add(this.labelX144);
            this.groupBox1.Controls.Add(this.labelX145);
            this.groupBox1.Controls.Add(this.labelX146);
            this.groupBox1.Controls.Add(this.labelX93);
            this.groupBox1.Controls.Add(this.labelX140);
            this.groupBox1.Controls.Add(this.labelX142);
            this.groupBox1.Controls.Add(this.labelX139);
            this.groupBox1.Controls.Add(this.labelX141);
            this.groupBox1.Controls.Add(this.labelX143);
            this.groupBox1.Controls.Add(this.labelX31);
            this.groupBox1.Controls.Add(this.labelX32);
            this.groupBox1.Controls.Add(this.labelX33);
            this.groupBox1.Controls.Add(this.labelX28);
            this.groupBox1.Controls.Add(this.labelX29);
            this.groupBox1.Controls.Add(this.labelX30);
            this.groupBox1.Controls.Add(this.labelX25);
            this.groupBox1.Controls.Add(this.labelX26);
            this.groupBox1.Controls.Add(this.labelX27);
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
            this.groupBox1.Location = new System.Drawing.Point(6, 1);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(995, 233);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // labelX149
            // 
            this.labelX149.BackColor = System.Drawing.Color.Transparent;
            this.labelX149.Location = new System.Drawing.Point(352, 74);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(29, 16);
            this.labelX149.TabIndex = 84;
            this.labelX149.Text = "عرض  ";
            // 
            // labelX144
            // 
            this.labelX144.BackColor = System.Drawing.Color.Transparent;
            this.labelX144.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX144.ForeColor = System.Drawing.Color.Black;
            this.labelX144.Location = new System.Drawing.Point(273, 29);
            this.labelX144.Name = "labelX144";
            this.labelX144.Size = new System.Drawing.Size(59, 28);
            this.labelX144.TabIndex = 83;
            // 
            // labelX145
            // 
            this.labelX145.Location = new System.Drawing.Point(338, 30);
            this.labelX145.Name = "labelX145";
            this.labelX145.Size = new System.Drawing.Size(13, 23);
            this.labelX145.TabIndex = 82;
            this.labelX145.Text = ":";
            // 
            // labelX146
            // 
            this.labelX146.BackColor = System.Drawing.Color.Transparent;
            this.labelX146.Location = new System.Drawing.Point(352, 35);
            this.labelX146.Name = "labelX146";
            this.labelX146.Size = new System.Drawing.Size(45, 16);
            this.labelX146.TabIndex = 81;
            this.labelX146.Text = "طول بر ";
            // 
            // labelX93
            // 
            this.labelX93.Location = new System.Drawing.Point(581, 148);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(13, 23);
            this.labelX93.TabIndex = 80;
            this.labelX93.Text = ":";
            // 
            // labelX140
            // 
            this.labelX140.BackColor = System.Drawing.Color.Transparent;
            this.labelX140.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX140.ForeColor = System.Drawing.Color.Black;
            this.labelX140.Location = new System.Drawing.Point(482, 147);
            this.labelX140.Name = "labelX140";
            this.labelX140.Size = new System.Drawing.Size(93, 28);
            this.labelX140.TabIndex = 79;
            // 
            // labelX142
            // 
            this.labelX142.BackColor = System.Drawing.Color.Transparent;
            this.labelX142.Location = new System.Drawing.Point(581, 148);
            this.labelX142.Name = "labelX142";
            this.labelX142.Size = new System.Drawing.Size(109, 23);
            this.labelX142.TabIndex = 78;
            this.labelX142.Text = "تعداد واحد در طبقه";
            // 
            // labelX139
            // 
            this.labelX139.Location = new System.Drawing.Point(882, 189);
            this.labelX139.Name = "labelX139";
            this.labelX139.Size = new System.Drawing.Size(13, 23);
            this.labelX139.TabIndex = 70;
            this.labelX139.Text = ":";
            // 
            // labelX141
            // 
            this.labelX141.BackColor = System.Drawing.Color.Transparent;
            this.labelX141.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX141.ForeColor = System.Drawing.Color.Black;
            this.labelX141.Location = new System.Drawing.Point(708, 187);
            this.labelX141.Name = "labelX141";
            this.labelX141.Size = new System.Drawing.Size(157, 27);
            this.labelX141.TabIndex = 68;
            // 
            // labelX143
            // 
            this.labelX143.BackColor = System.Drawing.Color.Transparent;
            this.labelX143.Location = new System.Drawing.Point(904, 189);
            this.labelX143.Name = "labelX143";
            this.labelX143.Size = new System.Drawing.Size(83, 23);
            this.labelX143.TabIndex = 66;
            this.labelX143.Text = "تعداد کل طبقات";
            // 
            // labelX31
            // 
            this.labelX31.BackColor = System.Drawing.Color.Transparent;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.ForeColor = System.Drawing.Color.Black;
            this.labelX31.Location = new System.Drawing.Point(179, 101);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(158, 31);
            this.labelX31.TabIndex = 65;
            // 
            // labelX32
            // 
            this.labelX32.Location = new System.Drawing.Point(338, 108);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(13, 23);
            this.labelX32.TabIndex = 64;
            this.labelX32.Text = ":";
            // 
            // labelX33
            // 
            this.labelX33.BackColor = System.Drawing.Color.Transparent;
            this.labelX33.Location = new System.Drawing.Point(352, 108);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(29, 24);
            this.labelX33.TabIndex = 63;
            this.labelX33.Text = "جهت ";
            // 
            // labelX28
            // 
            this.labelX28.BackColor = System.Drawing.Color.Transparent;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX28.ForeColor = System.Drawing.Color.Black;
            this.labelX28.Location = new System.Drawing.Point(6, 73);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(158, 24);
            this.labelX28.TabIndex = 62;
            // 
            // labelX29
            // 
            this.labelX29.Location = new System.Drawing.Point(166, 73);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(13, 29);
            this.labelX29.TabIndex = 61;
            this.labelX29.Text = ":";
            // 
            // labelX30
            // 
            this.labelX30.BackColor = System.Drawing.Color.Transparent;
            this.labelX30.Location = new System.Drawing.Point(175, 73);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(45, 24);
            this.labelX30.TabIndex = 60;
            this.labelX30.Text = "کد ملک";
            // 
            // labelX25
            // 
            this.labelX25.BackColor = System.Drawing.Color.Transparent;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX25.ForeColor = System.Drawing.Color.Black;
            this.labelX25.Location = new System.Drawing.Point(6, 29);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(158, 31);
            this.labelX25.TabIndex = 59;
            // 
            // labelX26
            // 
            this.labelX26.Location = new System.Drawing.Point(166, 36);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(13, 23);
            this.labelX26.TabIndex = 58;
            this.labelX26.Text = ":";
            // 
            // labelX27
            // 
            this.labelX27.BackColor = System.Drawing.Color.Transparent;
            this.labelX27.Location = new System.Drawing.Point(185, 38);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(35, 16);
            this.labelX27.TabIndex = 57;
            this.labelX27.Text = "مشاور";
            // 
            // labelX23
            // 
            this.labelX23.BackColor = System.Drawing.Color.Transparent;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.ForeColor = System.Drawing.Color.Black;
            this.labelX23.Location = new System.Drawing.Point(22, 189);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(553, 28);
            this.labelX23.TabIndex = 56;
            // 
            // labelX24
            // 
            this.labelX24.Location = new System.Drawing.Point(581, 190);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(13, 21);
            this.labelX24.TabIndex = 55;
            this.labelX24.Text = ":";
            // 
            // labelX20
            // 
            this.labelX20.BackColor = System.Drawing.Color.Transparent;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX20.ForeColor = System.Drawing.Color.Black;
            this.labelX20.Location = new System.Drawing.Point(403, 108);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(172, 24);
            this.labelX20.TabIndex = 54;
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.ForeColor = System.Drawing.Color.Black;
            this.labelX21.Location = new System.Drawing.Point(403, 63);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(172, 28);
            this.labelX21.TabIndex = 53;
            // 
            // labelX22
            // 
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.ForeColor = System.Drawing.Color.Black;
            this.labelX22.Location = new System.Drawing.Point(403, 28);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(172, 30);
            this.labelX22.TabIndex = 52;
            // 
            // labelX17
            // 
            this.labelX17.Location = new System.Drawing.Point(581, 110);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(13, 23);
            this.labelX17.TabIndex = 51;
            this.labelX17.Text = ":";
            // 
            // labelX18
            // 
            this.labelX18.Location = new System.Drawing.Point(581, 68);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(13, 23);
            this.labelX18.TabIndex = 50;
            this.labelX18.Text = ":";
            // 
            // labelX19
            // 
            this.labelX19.Location = new System.Drawing.Point(581, 29);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(13, 23);
            this.labelX19.TabIndex = 49;
            this.labelX19.Text = ":";
            // 
            // labelX16
            // 
            this.labelX16.Location = new System.Drawing.Point(884, 148);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(13, 23);
            this.labelX16.TabIndex = 48;
            this.labelX16.Text = ":";
            // 
            // labelX15
            // 
            this.labelX15.Location = new System.Drawing.Point(884, 110);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(13, 23);
            this.labelX15.TabIndex = 47;
            this.labelX15.Text = ":";
            // 
            // labelX14
            // 
            this.labelX14.Location = new System.Drawing.Point(884, 68);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(13, 23);
            this.labelX14.TabIndex = 46;
            this.labelX14.Text = ":";
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(716, 147);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(151, 28);
            this.labelX3.TabIndex = 45;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(710, 106);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(157, 27);
            this.labelX4.TabIndex = 44;
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(683, 66);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(184, 25);
            this.labelX7.TabIndex = 43;
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.Location = new System.Drawing.Point(593, 192);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(69, 14);
            this.labelX13.TabIndex = 42;
            this.labelX13.Text = "نشانی دقیق";
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.Location = new System.Drawing.Point(600, 116);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(41, 16);
            this.labelX12.TabIndex = 40;
            this.labelX12.Text = "محدوده";
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.Location = new System.Drawing.Point(599, 75);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(26, 16);
            this.labelX11.TabIndex = 38;
            this.labelX11.Text = "شهر";
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.Location = new System.Drawing.Point(596, 36);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(35, 16);
            this.labelX10.TabIndex = 36;
            this.labelX10.Text = "استان";
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.Location = new System.Drawing.Point(899, 148);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(42, 23);
            this.labelX9.TabIndex = 34;
            this.labelX9.Text = " طبقه";
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Location = new System.Drawing.Point(681, 29);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(186, 23);
            this.labelX8.TabIndex = 32;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.Location = new System.Drawing.Point(904, 110);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(37, 23);
            this.labelX6.TabIndex = 29;
            this.labelX6.Text = "زیربنا";
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.Location = new System.Drawing.Point(909, 75);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(63, 16);
            this.labelX5.TabIndex = 26;
            this.labelX5.Text = "مساحت کل";
            // 
            // labelX2
            // 
            this.labelX2.Location = new System.Drawing.Point(884, 29);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(13, 23);
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = ":";
            // 
            // labelX1
            // 
            this.labelX1.Location = new System.Drawing.Point(909, 29);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(63, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "نوع ملک";
            // 
            // labelX42
            // 
            this.labelX42.BackColor = System.Drawing.Color.Transparent;
            this.labelX42.Location = new System.Drawing.Point(175, 40);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(49, 23);
            this.labelX42.TabIndex = 42;
            this.labelX42.Text = "مبلغ وام";
            // 
            // labelX43
            // 
            this.labelX43.BackColor = System.Drawing.Color.Transparent;
            this.labelX43.Location = new System.Drawing.Point(175, 3);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(62, 23);
            this.labelX43.TabIndex = 41;
            this.labelX43.Text = "مبلغ فروش";
            // 
            // tabItem7
            // 
            this.tabItem7.AttachedControl = this.tabControlPanel2;
            this.tabItem7.Name = "tabItem7";
            this.tabItem7.Text = "نوع معامله";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.groupPanel6);
            this.tabControlPanel2.Controls.Add(this.groupPanel5);
            this.tabControlPanel2.Controls.Add(this.groupPanel4);
            this.tabControlPanel2.Controls.Add(this.groupPanel3);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1002, 235);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Bottom) 
            | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem7;
            // 
            // groupPanel6
            // 
            this.groupPanel6.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel6.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel6.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel6.Controls.Add(this.labelX74);
            this.groupPanel6.Controls.Add(this.labelX138);
            this.groupPanel6.Controls.Add(this.labelX137);
            this.groupPanel6.Controls.Add(this.labelX73);
            this.groupPanel6.Controls.Add(this.labelX56);
            this.groupPanel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupPanel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanel6.Location = new System.Drawing.Point(4, 1);
            this.groupPanel6.Name = "groupPanel6";
            this.groupPanel6.Size = new System.Drawing.Size(206, 233);
            // 
            // 
            // 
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
            this.groupPanel6.TabIndex = 3;
            this.groupPanel6.Text = "معاوضه";
            // 
            // labelX74
            // 
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.ForeColor = System.Drawing.Color.Black;
            this.labelX74.Location = new System.Drawing.Point(6, 23);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(191, 109);
            this.labelX74.TabIndex = 81;
            // 
            // labelX138
            // 
            this.labelX138.BackColor = System.Drawing.Color.Transparent;
            this.labelX138.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX138.ForeColor = System.Drawing.Color.Black;
            this.labelX138.Location = new System.Drawing.Point(6, 180);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(94, 23);
            this.labelX138.TabIndex = 80;
            this.labelX138.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX137
            // 
            this.labelX137.BackColor = System.Drawing.Color.Transparent;
            this.labelX137.Location = new System.Drawing.Point(106, 180);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(91, 23);
            this.labelX137.TabIndex = 77;
            this.labelX137.Text = "قابلیت مشارکت :";
            // 
            // labelX73
            // 
            this.labelX73.Location = new System.Drawing.Point(124, 1);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(13, 23);
            this.labelX73.TabIndex = 66;
            this.labelX73.Text = ":";
            // 
            // labelX56
            // 
            this.labelX56.BackColor = System.Drawing.Color.Transparent;
            this.labelX56.Location = new System.Drawing.Point(137, 3);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(52, 23);
            this.labelX56.TabIndex = 48;
            this.labelX56.Text = "معاوضه با";
            // 
            // groupPanel5
            // 
            this.groupPanel5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel5.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel5.Controls.Add(this.labelX77);
            this.groupPanel5.Controls.Add(this.labelX76);
            this.groupPanel5.Controls.Add(this.labelX83);
            this.groupPanel5.Controls.Add(this.labelX82);
            this.groupPanel5.Controls.Add(this.labelX81);
            this.groupPanel5.Controls.Add(this.labelX78);
            this.groupPanel5.Controls.Add(this.labelX79);
            this.groupPanel5.Controls.Add(this.labelX80);
            this.groupPanel5.Controls.Add(this.labelX75);
            this.groupPanel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupPanel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanel5.Location = new System.Drawing.Point(210, 1);
            this.groupPanel5.Name = "groupPanel5";
            this.groupPanel5.Size = new System.Drawing.Size(237, 233);
            // 
            // 
            // 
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
            this.groupPanel5.TabIndex = 2;
            this.groupPanel5.Text = "پیش فروش";
            // 
            // labelX77
            // 
            this.labelX77.BackColor = System.Drawing.Color.Transparent;
            this.labelX77.Location = new System.Drawing.Point(142, 3);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(88, 23);
            this.labelX77.TabIndex = 53;
            this.labelX77.Text = "مبلغ پیش فروش";
            // 
            // labelX76
            // 
            this.labelX76.BackColor = System.Drawing.Color.Transparent;
            this.labelX76.Location = new System.Drawing.Point(142, 46);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(92, 23);
            this.labelX76.TabIndex = 54;
            this.labelX76.Text = "مبلغ پیش پرداخت";
            // 
            // labelX83
            // 
            this.labelX83.BackColor = System.Drawing.Color.Transparent;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX83.ForeColor = System.Drawing.Color.Black;
            this.labelX83.Location = new System.Drawing.Point(3, 83);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(126, 23);
            this.labelX83.TabIndex = 79;
            // 
            // labelX82
            // 
            this.labelX82.BackColor = System.Drawing.Color.Transparent;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.ForeColor = System.Drawing.Color.Black;
            this.labelX82.Location = new System.Drawing.Point(3, 46);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(133, 23);
            this.labelX82.TabIndex = 78;
            // 
            // labelX81
            // 
            this.labelX81.BackColor = System.Drawing.Color.Transparent;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX81.ForeColor = System.Drawing.Color.Black;
            this.labelX81.Location = new System.Drawing.Point(3, 3);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(133, 23);
            this.labelX81.TabIndex = 77;
            // 
            // labelX78
            // 
            this.labelX78.Location = new System.Drawing.Point(135, 83);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(13, 23);
            this.labelX78.TabIndex = 69;
            this.labelX78.Text = ":";
            // 
            // labelX79
            // 
            this.labelX79.Location = new System.Drawing.Point(135, 46);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(13, 23);
            this.labelX79.TabIndex = 68;
            this.labelX79.Text = ":";
            // 
            // labelX80
            // 
            this.labelX80.Location = new System.Drawing.Point(135, 3);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(13, 23);
            this.labelX80.TabIndex = 67;
            this.labelX80.Text = ":";
            // 
            // labelX75
            // 
            this.labelX75.BackColor = System.Drawing.Color.Transparent;
            this.labelX75.Location = new System.Drawing.Point(142, 83);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(65, 23);
            this.labelX75.TabIndex = 56;
            this.labelX75.Text = "تاریخ تحویل";
            // 
            // groupPanel4
            // 
            this.groupPanel4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel4.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel4.Controls.Add(this.labelX69);
            this.groupPanel4.Controls.Add(this.checkBoxX1);
            this.groupPanel4.Controls.Add(this.labelX68);
            this.groupPanel4.Controls.Add(this.labelX67);
            this.groupPanel4.Controls.Add(this.labelX66);
            this.groupPanel4.Controls.Add(this.labelX65);
            this.groupPanel4.Controls.Add(this.labelX57);
            this.groupPanel4.Controls.Add(this.labelX46);
            this.groupPanel4.Controls.Add(this.labelX53);
            this.groupPanel4.Controls.Add(this.labelX54);
            this.groupPanel4.Controls.Add(this.labelX55);
            this.groupPanel4.Controls.Add(this.labelX45);
            this.groupPanel4.Controls.Add(this.labelX47);
            this.groupPanel4.Controls.Add(this.labelX44);
            this.groupPanel4.Controls.Add(this.labelX48);
            this.groupPanel4.Controls.Add(this.labelX49);
            this.groupPanel4.Controls.Add(this.labelX50);
            this.groupPanel4.Controls.Add(this.labelX51);
            this.groupPanel4.Controls.Add(this.labelX52);
            this.groupPanel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupPanel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanel4.Location = new System.Drawing.Point(447, 1);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(303, 233);
            // 
            // 
            // 
            this.groupPanel4.Style.BackColor2SchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel4.Style.BackColorGradientAngle = 90;
            this.groupPanel4.Style.BackColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel4.Style.BorderBottom = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderBottomWidth = 1;
            this.groupPanel4.Style.BorderColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel4.Style.BorderLeft = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderLeftWidth = 1;
            this.groupPanel4.Style.BorderRight = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderRightWidth = 1;
            this.groupPanel4.Style.BorderTop = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel4.Style.BorderTopWidth = 1;
            this.groupPanel4.Style.CornerDiameter = 4;
            this.groupPanel4.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
            this.groupPanel4.Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel4.Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel4.Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel4.TabIndex = 1;
            this.groupPanel4.Text = "رهن و اجاره";
            // 
            // labelX69
            // 
            this.labelX69.BackColor = System.Drawing.Color.Transparent;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX69.ForeColor = System.Drawing.Color.Black;
            this.labelX69.Location = new System.Drawing.Point(32, 150);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(172, 27);
            this.labelX69.TabIndex = 79;
            // 
            // checkBoxX1
            // 
            this.checkBoxX1.BackColor = System.Drawing.Color.Transparent;
            this.checkBoxX1.Location = new System.Drawing.Point(3, 191);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(123, 23);
            this.checkBoxX1.TabIndex = 59;
            this.checkBoxX1.Text = "مالک سکونت دارد";
            // 
            // labelX68
            // 
            this.labelX68.BackColor = System.Drawing.Color.Transparent;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.ForeColor = System.Drawing.Color.Black;
            this.labelX68.Location = new System.Drawing.Point(32, 106);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(167, 29);
            this.labelX68.TabIndex = 78;
            // 
            // labelX67
            // 
            this.labelX67.BackColor = System.Drawing.Color.Transparent;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX67.ForeColor = System.Drawing.Color.Black;
            this.labelX67.Location = new System.Drawing.Point(32, 77);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(167, 26);
            this.labelX67.TabIndex = 77;
            // 
            // labelX66
            // 
            this.labelX66.BackColor = System.Drawing.Color.Transparent;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX66.ForeColor = System.Drawing.Color.Black;
            this.labelX66.Location = new System.Drawing.Point(32, 37);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(167, 26);
            this.labelX66.TabIndex = 76;
            // 
            // labelX65
            // 
            this.labelX65.BackColor = System.Drawing.Color.Transparent;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.ForeColor = System.Drawing.Color.Black;
            this.labelX65.Location = new System.Drawing.Point(32, 6);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(167, 25);
            this.labelX65.TabIndex = 75;
            // 
            // labelX57
            // 
            this.labelX57.Location = new System.Drawing.Point(210, 154);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(13, 23);
            this.labelX57.TabIndex = 70;
            this.labelX57.Text = ":";
            // 
            // labelX46
            // 
            this.labelX46.Location = new System.Drawing.Point(210, 112);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(11, 23);
            this.labelX46.TabIndex = 67;
            this.labelX46.Text = ":";
            // 
            // labelX53
            // 
            this.labelX53.Location = new System.Drawing.Point(222, 78);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(11, 23);
            this.labelX53.TabIndex = 66;
            this.labelX53.Text = ":";
            // 
            // labelX54
            // 
            this.labelX54.Location = new System.Drawing.Point(208, 40);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(13, 23);
            this.labelX54.TabIndex = 65;
            this.labelX54.Text = ":";
            // 
            // labelX55
            // 
            this.labelX55.Location = new System.Drawing.Point(210, 3);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(13, 23);
            this.labelX55.TabIndex = 64;
            this.labelX55.Text = ":";
            // 
            // labelX45
            // 
            this.labelX45.BackColor = System.Drawing.Color.Transparent;
            this.labelX45.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX45.Location = new System.Drawing.Point(175, 186);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(35, 27);
            this.labelX45.TabIndex = 43;
            this.labelX45.Text = "0";
            this.labelX45.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX47
            // 
            this.labelX47.BackColor = System.Drawing.Color.Transparent;
            this.labelX47.Location = new System.Drawing.Point(132, 190);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(31, 20);
            this.labelX47.TabIndex = 41;
            this.labelX47.Text = "درصد";
            // 
            // labelX44
            // 
            this.labelX44.BackColor = System.Drawing.Color.Transparent;
            this.labelX44.Location = new System.Drawing.Point(222, 154);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(71, 23);
            this.labelX44.TabIndex = 61;
            this.labelX44.Text = "ارجعیت اجاره";
            // 
            // labelX48
            // 
            this.labelX48.BackColor = System.Drawing.Color.Transparent;
            this.labelX48.Location = new System.Drawing.Point(210, 191);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(78, 23);
            this.labelX48.TabIndex = 39;
            this.labelX48.Text = "قابل تبدیل به :";
            // 
            // labelX49
            // 
            this.labelX49.BackColor = System.Drawing.Color.Transparent;
            this.labelX49.Location = new System.Drawing.Point(218, 112);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(70, 23);
            this.labelX49.TabIndex = 58;
            this.labelX49.Text = "مبلغ اجاره 2";
            // 
            // labelX50
            // 
            this.labelX50.BackColor = System.Drawing.Color.Transparent;
            this.labelX50.Location = new System.Drawing.Point(227, 77);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(66, 23);
            this.labelX50.TabIndex = 56;
            this.labelX50.Text = "مبلغ رهن 2";
            // 
            // labelX51
            // 
            this.labelX51.BackColor = System.Drawing.Color.Transparent;
            this.labelX51.Location = new System.Drawing.Point(218, 37);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(73, 23);
            this.labelX51.TabIndex = 55;
            this.labelX51.Text = "مبلغ اجاره 1";
            // 
            // labelX52
            // 
            this.labelX52.BackColor = System.Drawing.Color.Transparent;
            this.labelX52.Location = new System.Drawing.Point(211, 3);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(77, 23);
            this.labelX52.TabIndex = 54;
            this.labelX52.Text = "مبلغ رهن 1";
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.labelX162);
            this.groupPanel3.Controls.Add(this.labelX72);
            this.groupPanel3.Controls.Add(this.labelX71);
            this.groupPanel3.Controls.Add(this.labelX60);
            this.groupPanel3.Controls.Add(this.labelX63);
            this.groupPanel3.Controls.Add(this.labelX64);
            this.groupPanel3.Controls.Add(this.labelX61);
            this.groupPanel3.Controls.Add(this.labelX62);
            this.groupPanel3.Controls.Add(this.labelX70);
            this.groupPanel3.Controls.Add(this.labelX58);
            this.groupPanel3.Controls.Add(this.labelX34);
            this.groupPanel3.Controls.Add(this.labelX59);
            this.groupPanel3.Controls.Add(this.labelX35);
            this.groupPanel3.Controls.Add(this.labelX36);
            this.groupPanel3.Controls.Add(this.labelX37);
            this.groupPanel3.Controls.Add(this.labelX38);
            this.groupPanel3.Controls.Add(this.labelX39);
            this.groupPanel3.Controls.Add(this.labelX40);
            this.groupPanel3.Controls.Add(this.labelX41);
            this.groupPanel3.Controls.Add(this.labelX42);
            this.groupPanel3.Controls.Add(this.labelX43);
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupPanel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanel3.Location = new System.Drawing.Point(750, 1);
            this.groupPanel3.Margin = new System.Windows.Forms.Padding(15);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(251, 233);
            // 
            // 
            // 
            this.groupPanel3.Style.BackColor2SchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BackColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel3.Style.BorderBottom = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel3.Style.BorderLeft = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
            this.groupPanel3.Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel3.Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel3.TabIndex = 0;
            this.groupPanel3.Text = "فروش";
            // 
            // labelX162
            // 
            this.labelX162.Location = new System.Drawing.Point(165, 111);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(13, 23);
            this.labelX162.TabIndex = 82;
            this.labelX162.Text = ":";
            // 
            // labelX72
            // 
            this.labelX72.BackColor = System.Drawing.Color.Transparent;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX72.ForeColor = System.Drawing.Color.Black;
            this.labelX72.Location = new System.Drawing.Point(29, 149);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(32, 23);
            this.labelX72.TabIndex = 81;
            this.labelX72.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX71
            // 
            this.labelX71.BackColor = System.Drawing.Color.Transparent;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX71.ForeColor = System.Drawing.Color.Black;
            this.labelX71.Location = new System.Drawing.Point(103, 147);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(56, 30);
            this.labelX71.TabIndex = 80;
            // 
            // labelX60
            // 
            this.labelX60.BackColor = System.Drawing.Color.Transparent;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.ForeColor = System.Drawing.Color.Black;
            this.labelX60.Location = new System.Drawing.Point(3, 74);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(156, 25);
            this.labelX60.TabIndex = 76;
            // 
            // labelX63
            // 
            this.labelX63.BackColor = System.Drawing.Color.Transparent;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.ForeColor = System.Drawing.Color.Black;
            this.labelX63.Location = new System.Drawing.Point(12, 34);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(147, 26);
            this.labelX63.TabIndex = 75;
            // 
            // labelX64
            // 
            this.labelX64.BackColor = System.Drawing.Color.Transparent;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX64.ForeColor = System.Drawing.Color.Black;
            this.labelX64.Location = new System.Drawing.Point(8, 3);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(151, 24);
            this.labelX64.TabIndex = 74;
            // 
            // labelX61
            // 
            this.labelX61.Location = new System.Drawing.Point(165, 153);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(13, 23);
            this.labelX61.TabIndex = 71;
            this.labelX61.Text = ":";
            // 
            // labelX62
            // 
            this.labelX62.Location = new System.Drawing.Point(165, 77);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(13, 23);
            this.labelX62.TabIndex = 70;
            this.labelX62.Text = ":";
            // 
            // labelX70
            // 
            this.labelX70.BackColor = System.Drawing.Color.Transparent;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX70.ForeColor = System.Drawing.Color.Black;
            this.labelX70.Location = new System.Drawing.Point(44, 191);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(99, 19);
            this.labelX70.TabIndex = 59;
            this.labelX70.Text = "0";
            this.labelX70.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX58
            // 
            this.labelX58.Location = new System.Drawing.Point(165, 40);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(13, 23);
            this.labelX58.TabIndex = 69;
            this.labelX58.Text = ":";
            // 
            // labelX34
            // 
            this.labelX34.BackColor = System.Drawing.Color.Transparent;
            this.labelX34.Location = new System.Drawing.Point(3, 191);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(35, 19);
            this.labelX34.TabIndex = 55;
            this.labelX34.Text = "تومان";
            // 
            // labelX59
            // 
            this.labelX59.Location = new System.Drawing.Point(165, 1);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(13, 23);
            this.labelX59.TabIndex = 68;
            this.labelX59.Text = ":";
            // 
            // labelX35
            // 
            this.labelX35.BackColor = System.Drawing.Color.Transparent;
            this.labelX35.Location = new System.Drawing.Point(164, 190);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(81, 23);
            this.labelX35.TabIndex = 53;
            this.labelX35.Text = "قیمت بر اساس";
            // 
            // labelX36
            // 
            this.labelX36.BackColor = System.Drawing.Color.Transparent;
            this.labelX36.Location = new System.Drawing.Point(3, 154);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(25, 23);
            this.labelX36.TabIndex = 52;
            this.labelX36.Text = "متر";
            // 
            // labelX37
            // 
            this.labelX37.BackColor = System.Drawing.Color.Transparent;
            this.labelX37.Location = new System.Drawing.Point(61, 153);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(36, 23);
            this.labelX37.TabIndex = 51;
            this.labelX37.Text = "حاشیه";
            // 
            // labelX38
            // 
            this.labelX38.BackColor = System.Drawing.Color.Transparent;
            this.labelX38.Location = new System.Drawing.Point(181, 152);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(32, 22);
            this.labelX38.TabIndex = 48;
            this.labelX38.Text = "تراکم";
            // 
            // labelX39
            // 
            this.labelX39.BackColor = System.Drawing.Color.Transparent;
            this.labelX39.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX39.ForeColor = System.Drawing.Color.Black;
            this.labelX39.Location = new System.Drawing.Point(25, 106);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(134, 26);
            this.labelX39.TabIndex = 46;
            // 
            // labelX40
            // 
            this.labelX40.BackColor = System.Drawing.Color.Transparent;
            this.labelX40.Location = new System.Drawing.Point(181, 111);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(25, 23);
            this.labelX40.TabIndex = 45;
            this.labelX40.Text = "سند";
            // 
            // labelX41
            // 
            this.labelX41.BackColor = System.Drawing.Color.Transparent;
            this.labelX41.Location = new System.Drawing.Point(175, 77);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(62, 23);
            this.labelX41.TabIndex = 43;
            this.labelX41.Text = "مبلغ قسط";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.groupBox1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1002, 235);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Bottom) 
            | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem6;
            // 
            // tabItem6
            // 
            this.tabItem6.AttachedControl = this.tabControlPanel1;
            this.tabItem6.Name = "tabItem6";
            this.tabItem6.Text = "مشخصات اصلی ملک";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.dataGridViewX2);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox3.Location = new System.Drawing.Point(-2, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1003, 233);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "اطبلعات هر طبقه";
            // 
            // dataGridViewX2
            // 
            this.dataGridViewX2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            // 
            // 
            // 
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
            this.Column12});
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
            this.dataGridViewX2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX2.Size = new System.Drawing.Size(952, 190);
            this.dataGridViewX2.TabIndex = 1;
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
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.groupBox3);
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(1002, 235);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Bottom) 
            | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 5;
            this.tabControlPanel5.TabItem = this.tabItem10;
            // 
            // tabItem10
            // 
            this.tabItem10.AttachedControl = this.tabControlPanel5;
            this.tabItem10.Name = "tabItem10";
            this.tabItem10.Text = "اطلاعات هر طبقه";
            // 
            // حذفToolStripMenuItem
            // 
            this.حذفToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("حذفToolStripMenuItem.Image")));
            this.حذفToolStripMenuItem.Name = "حذفToolStripMenuItem";
            this.حذفToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.حذفToolStripMenuItem.Text = " ویرایش";
            this.حذفToolStripMenuItem.Click += new System.EventHandler(this.حذفToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Image = global::IxtaTec.Properties.Resources.asdbnmu;
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(170, 22);
            this.toolStripMenuItem4.Text = "مشاهده متقاضیان";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem4,
            this.حذفToolStripMenuItem,
            this.ويرايشToolStripMenuItem,
            this.toolStripMenuItem1,
            this.بهروزكردنToolStripMenuItem,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(171, 158);
            // 
            // ويرايشToolStripMenuItem
            // 
            this.ويرايشToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ويرايشToolStripMenuItem.Image")));
            this.ويرايشToolStripMenuItem.Name = "ويرايشToolStripMenuItem";
            this.ويرايشToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.ويرايشToolStripMenuItem.Text = "حذف کلی این ملک";
            this.ويرايشToolStripMenuItem.Click += new System.EventHandler(this.ويرايشToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem1.Image")));
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(170, 22);
            this.toolStripMenuItem1.Text = "بایگانی این فایل";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // بهروزكردنToolStripMenuItem
            // 
            this.بهروزكردنToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("بهروزكردنToolStripMenuItem.Image")));
            this.بهروزكردنToolStripMenuItem.Name = "بهروزكردنToolStripMenuItem";
            this.بهروزكردنToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.بهروزكردنToolStripMenuItem.Text = "به روز كردن";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItem2.Image")));
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(170, 22);
            this.toolStripMenuItem2.Text = "ارسال پیام کوتاه";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Image = global::IxtaTec.Properties.Resources._00450_printer;
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(170, 22);
            this.toolStripMenuItem3.Text = "چاپ این فایل";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.groupBox2);
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1002, 235);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Bottom) 
            | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItem8;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.kk);
            this.groupBox2.Controls.Add(this.labelX92);
            this.groupBox2.Controls.Add(this.labelX94);
            this.groupBox2.Controls.Add(this.labelX95);
            this.groupBox2.Controls.Add(this.labelX88);
            this.groupBox2.Controls.Add(this.labelX89);
            this.groupBox2.Controls.Add(this.labelX90);
            this.groupBox2.Controls.Add(this.labelX91);
            this.groupBox2.Controls.Add(this.labelX87);
            this.groupBox2.Controls.Add(this.labelX84);
            this.groupBox2.Controls.Add(this.labelX86);
            this.groupBox2.Controls.Add(this.labelX85);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox2.Location = new System.Drawing.Point(612, 1);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(389, 233);
            this.groupBox2.TabIndex = 16;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "اطلاعات مالک";
            // 
            // kk
            // 
            this.kk.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kk.ForeColor = System.Drawing.Color.Black;
            this.kk.Location = new System.Drawing.Point(12, 172);
            this.kk.Name = "kk";
            this.kk.Size = new System.Drawing.Size(249, 62);
            this.kk.TabIndex = 75;
            // 
            // labelX92
            // 
            this.labelX92.BackColor = System.Drawing.Color.Transparent;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX92.ForeColor = System.Drawing.Color.Black;
            this.labelX92.Location = new System.Drawing.Point(56, 44);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(205, 23);
            this.labelX92.TabIndex = 72;
            // 
            // labelX94
            // 
            this.labelX94.BackColor = System.Drawing.Color.Transparent;
            this.labelX94.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX94.ForeColor = System.Drawing.Color.Black;
            this.labelX94.Location = new System.Drawing.Point(56, 83);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(205, 23);
            this.labelX94.TabIndex = 73;
            // 
            // labelX95
            // 
            this.labelX95.BackColor = System.Drawing.Color.Transparent;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX95.ForeColor = System.Drawing.Color.Black;
            this.labelX95.Location = new System.Drawing.Point(56, 124);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(205, 23);
            this.labelX95.TabIndex = 74;
            // 
            // labelX88
            // 
            this.labelX88.Location = new System.Drawing.Point(269, 163);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(11, 23);
            this.labelX88.TabIndex = 71;
            this.labelX88.Text = ":";
            // 
            // labelX89
            // 
            this.labelX89.Location = new System.Drawing.Point(269, 124);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(13, 23);
            this.labelX89.TabIndex = 70;
            this.labelX89.Text = ":";
            // 
            // labelX90
            // 
            this.labelX90.Location = new System.Drawing.Point(269, 83);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(13, 23);
            this.labelX90.TabIndex = 69;
            this.labelX90.Text = ":";
            // 
            // labelX91
            // 
            this.labelX91.Location = new System.Drawing.Point(267, 44);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(13, 23);
            this.labelX91.TabIndex = 68;
            this.labelX91.Text = ":";
            // 
            // labelX87
            // 
            this.labelX87.BackColor = System.Drawing.Color.Transparent;
            this.labelX87.Location = new System.Drawing.Point(273, 44);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(105, 23);
            this.labelX87.TabIndex = 9;
            this.labelX87.Text = "نام و نام خانوادگی";
            // 
            // labelX84
            // 
            this.labelX84.BackColor = System.Drawing.Color.Transparent;
            this.labelX84.Location = new System.Drawing.Point(286, 163);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(39, 23);
            this.labelX84.TabIndex = 15;
            this.labelX84.Text = "آدرس";
            // 
            // labelX86
            // 
            this.labelX86.BackColor = System.Drawing.Color.Transparent;
            this.labelX86.Location = new System.Drawing.Point(287, 83);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(28, 23);
            this.labelX86.TabIndex = 11;
            this.labelX86.Text = "تلفن";
            // 
            // labelX85
            // 
            this.labelX85.BackColor = System.Drawing.Color.Transparent;
            this.labelX85.Location = new System.Drawing.Point(287, 124);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(38, 23);
            this.labelX85.TabIndex = 13;
            this.labelX85.Text = "همراه";
            // 
            // tabItem8
            // 
            this.tabItem8.AttachedControl = this.tabControlPanel3;
            this.tabItem8.Name = "tabItem8";
            this.tabItem8.Text = "مالک";
            // 
            // tabItem11
            // 
            this.tabItem11.AttachedControl = this.tabControlPanel6;
            this.tabItem11.Name = "tabItem11";
            this.tabItem11.Text = "فیلم و عکس";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.groupBox5);
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 33);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(1002, 235);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Bottom) 
            | DevComponents.DotNetBar.eBorderSide.Right)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 6;
            this.tabControlPanel6.TabItem = this.tabItem11;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.buttonX10);
            this.groupBox5.Controls.Add(this.buttonX5);
            this.groupBox5.Controls.Add(this.listView1);
            this.groupBox5.Controls.Add(this.listViewEx1);
            this.groupBox5.Controls.Add(this.pictureBox3);
            this.groupBox5.Controls.Add(this.pictureBox2);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Right;
            this.groupBox5.Location = new System.Drawing.Point(-2, 1);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1003, 233);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "فیلم و عکس";
            // 
            // buttonX10
            // 
            this.buttonX10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX10.Location = new System.Drawing.Point(708, 182);
            this.buttonX10.Name = "buttonX10";
            this.buttonX10.Size = new System.Drawing.Size(75, 23);
            this.buttonX10.TabIndex = 25;
            this.buttonX10.Text = "پیش نمایش";
            // 
            // buttonX5
            // 
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.Location = new System.Drawing.Point(199, 182);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(75, 23);
            this.buttonX5.TabIndex = 20;
            this.buttonX5.Text = "پیش نمایش";
            this.buttonX5.Click += new System.EventHandler(this.buttonX5_Click);
            // 
            // listView1
            // 
            this.listView1.Location = new System.Drawing.Point(118, 39);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(240, 136);
            this.listView1.TabIndex = 22;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
            // 
            // listViewEx1
            // 
            this.listViewEx1.Location = new System.Drawing.Point(623, 39);
            this.listViewEx1.Name = "listViewEx1";
            this.listViewEx1.Size = new System.Drawing.Size(240, 136);
            this.listViewEx1.TabIndex = 21;
            this.listViewEx1.UseCompatibleStateImageBehavior = false;
            this.listViewEx1.DoubleClick += new System.EventHandler(this.listViewEx1_DoubleClick);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(356, 64);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(88, 85);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 24;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(857, 64);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(100, 85);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 23;
            this.pictureBox2.TabStop = false;
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "comboItem3";
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "comboItem1";
            // 
            // groupPanel7
            // 
            // 
            // 
            // 
            this.groupPanel7.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel7.Controls.Add(this.labelX153);
            this.groupPanel7.Controls.Add(this.labelX154);
            this.groupPanel7.Controls.Add(this.buttonX13);
            this.groupPanel7.Controls.Add(this.buttonX12);
            this.groupPanel7.Controls.Add(this.textBoxX8);
            this.groupPanel7.Controls.Add(this.textBoxX9);
            this.groupPanel7.Location = new System.Drawing.Point(639, 55);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupPanel7.Size = new System.Drawing.Size(225, 214);
            // 
            // 
            // 
            this.groupPanel7.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel7.Style.BackColorGradientAngle = 90;
            this.groupPanel7.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderBottomWidth = 1;
            this.groupPanel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderLeftWidth = 1;
            this.groupPanel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderRightWidth = 1;
            this.groupPanel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel7.Style.BorderTopWidth = 1;
            this.groupPanel7.Style.CornerDiameter = 4;
            this.groupPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel7.TabIndex = 12;
            this.groupPanel7.Visible = false;
            // 
            // labelX153
            // 
            this.labelX153.BackColor = System.Drawing.Color.Transparent;
            this.labelX153.Location = new System.Drawing.Point(16, 143);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(49, 21);
            this.labelX153.TabIndex = 29;
            this.labelX153.Text = "0/0";
            // 
            // labelX154
            // 
            this.labelX154.BackColor = System.Drawing.Color.Transparent;
            this.labelX154.Location = new System.Drawing.Point(71, 143);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new System.Drawing.Size(128, 21);
            this.labelX154.TabIndex = 28;
            this.labelX154.Text = "تعداد بخش های پیامک :";
            // 
            // buttonX13
            // 
            this.buttonX13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX13.Location = new System.Drawing.Point(116, 173);
            this.buttonX13.Name = "buttonX13";
            this.buttonX13.Size = new System.Drawing.Size(75, 23);
            this.buttonX13.TabIndex = 31;
            this.buttonX13.Text = "ارسال";
            // 
            // buttonX12
            // 
            this.buttonX12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX12.Location = new System.Drawing.Point(23, 173);
            this.buttonX12.Name = "buttonX12";
            this.buttonX12.Size = new System.Drawing.Size(75, 23);
            this.buttonX12.TabIndex = 30;
            this.buttonX12.Text = "انصراف";
            // 
            // textBoxX8
            // 
            // 
            // 
            // 
            this.textBoxX8.Border.Class = "TextBoxBorder";
            this.textBoxX8.Location = new System.Drawing.Point(16, 12);
            this.textBoxX8.Multiline = true;
            this.textBoxX8.Name = "textBoxX8";
            this.textBoxX8.Size = new System.Drawing.Size(183, 23);
            this.textBoxX8.TabIndex = 9;
            this.textBoxX8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxX8.WatermarkText = "شماره";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "comboItem2";
            // 
            // dataGridViewX1
            // 
            this.dataGridViewX1.AllowUserToAddRows = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewX1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            // 
            // 
            // 
            this.dataGridViewX1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewX1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewX1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewX1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewX1.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dataGridViewX1.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewX1.MultiSelect = false;
            this.dataGridViewX1.Name = "dataGridViewX1";
            this.dataGridViewX1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewX1.ShowEditingIcon = false;
            this.dataGridViewX1.Size = new System.Drawing.Size(996, 346);
            this.dataGridViewX1.TabIndex = 0;
            this.dataGridViewX1.Click += new System.EventHandler(this.dataGridViewX1_Click);
            this.dataGridViewX1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.dataGridViewX1_KeyUp);
            this.dataGridViewX1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.dataGridViewX1_MouseClick);
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.Column1.HeaderText = "تعداد متقاضیان";
            this.Column1.Name = "Column1";
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 90;
            // 
            // groupPanel1
            // 
            // 
            // 
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.groupPanel8);
            this.groupPanel1.Controls.Add(this.groupPanel7);
            this.groupPanel1.Controls.Add(this.dataGridViewX1);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupPanel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanel1.Location = new System.Drawing.Point(0, 0);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupPanel1.Size = new System.Drawing.Size(1002, 368);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.TabIndex = 6;
            this.groupPanel1.Text = "نتایج جستجو";
            // 
            // groupPanel8
            // 
            // 
            // 
            // 
            this.groupPanel8.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel8.Controls.Add(this.labelX164);
            this.groupPanel8.Controls.Add(this.labelX163);
            this.groupPanel8.Controls.Add(this.buttonX7);
            this.groupPanel8.Controls.Add(this.labelX160);
            this.groupPanel8.Controls.Add(this.labelX161);
            this.groupPanel8.Controls.Add(this.labelX159);
            this.groupPanel8.Controls.Add(this.labelX158);
            this.groupPanel8.Controls.Add(this.pictureBox1);
            this.groupPanel8.Controls.Add(this.labelX157);
            this.groupPanel8.Controls.Add(this.labelX156);
            this.groupPanel8.Controls.Add(this.progressBarX1);
            this.groupPanel8.Controls.Add(this.labelX155);
            this.groupPanel8.Controls.Add(this.buttonX6);
            this.groupPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanel8.Location = new System.Drawing.Point(0, 0);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new System.Drawing.Size(996, 346);
            // 
            // 
            // 
            this.groupPanel8.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel8.Style.BackColorGradientAngle = 90;
            this.groupPanel8.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderBottomWidth = 1;
            this.groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderLeftWidth = 1;
            this.groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderRightWidth = 1;
            this.groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel8.Style.BorderTopWidth = 1;
            this.groupPanel8.Style.CornerDiameter = 4;
            this.groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel8.TabIndex = 14;
            // 
            // labelX164
            // 
            this.labelX164.BackColor = System.Drawing.Color.Transparent;
            this.labelX164.ForeColor = System.Drawing.Color.Red;
            this.labelX164.Location = new System.Drawing.Point(204, 160);
            this.labelX164.Name = "labelX164";
            this.labelX164.Size = new System.Drawing.Size(219, 23);
            this.labelX164.TabIndex = 12;
            this.labelX164.Text = "تلرانس در این قسمت غیر فعال می باشد ";
            // 
            // labelX163
            // 
            this.labelX163.BackColor = System.Drawing.Color.Transparent;
            this.labelX163.Location = new System.Drawing.Point(352, 225);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(619, 23);
            this.labelX163.TabIndex = 11;
            this.labelX163.Text = "* کاربر گرامی به علت زمان بر بودن این سیستم تطبیق بهتر است در زمان های مناسب از این سیستم استفاده نمایید";
            // 
            // buttonX7
            // 
            this.buttonX7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX7.Image = global::IxtaTec.Properties.Resources.configuration_settings;
            this.buttonX7.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonX7.Location = new System.Drawing.Point(426, 128);
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.Size = new System.Drawing.Size(382, 55);
            this.buttonX7.TabIndex = 10;
            this.buttonX7.Text = "جستجوی متقاضیان ملکها بدون شرایط محدوده";
            this.buttonX7.Click += new System.EventHandler(this.buttonX7_Click_1);
            // 
            // labelX160
            // 
            this.labelX160.BackColor = System.Drawing.Color.Transparent;
            this.labelX160.Location = new System.Drawing.Point(591, 19);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(89, 23);
            this.labelX160.TabIndex = 9;
            // 
            // labelX161
            // 
            this.labelX161.BackColor = System.Drawing.Color.Transparent;
            this.labelX161.Location = new System.Drawing.Point(686, 19);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(119, 23);
            this.labelX161.TabIndex = 8;
            this.labelX161.Text = "تعداد گزینه ها برابر :";
            // 
            // labelX159
            // 
            this.labelX159.BackColor = System.Drawing.Color.Transparent;
            this.labelX159.Location = new System.Drawing.Point(247, 19);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(89, 23);
            this.labelX159.TabIndex = 7;
            // 
            // labelX158
            // 
            this.labelX158.BackColor = System.Drawing.Color.Transparent;
            this.labelX158.Location = new System.Drawing.Point(332, 19);
            this.labelX158.Name = "labelX158";
            this.labelX158.Size = new System.Drawing.Size(198, 23);
            this.labelX158.TabIndex = 6;
            this.labelX158.Text = "مدت زمان تقریبی  جهت تطبیق برابر :";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::IxtaTec.Properties.Resources.contact_1_;
            this.pictureBox1.Location = new System.Drawing.Point(849, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(133, 126);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // labelX157
            // 
            this.labelX157.BackColor = System.Drawing.Color.Transparent;
            this.labelX157.Location = new System.Drawing.Point(502, 286);
            this.labelX157.Name = "labelX157";
            this.labelX157.Size = new System.Drawing.Size(125, 23);
            this.labelX157.TabIndex = 4;
            this.labelX157.Text = "لطفا شکیبا باشید...";
            // 
            // labelX156
            // 
            this.labelX156.BackColor = System.Drawing.Color.Transparent;
            this.labelX156.Location = new System.Drawing.Point(633, 286);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new System.Drawing.Size(345, 23);
            this.labelX156.TabIndex = 3;
            this.labelX156.Text = "این پروسه به علت پیچیده و حساس بودن چند دقیقه زمان نیازدارد";
            // 
            // progressBarX1
            // 
            this.progressBarX1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBarX1.Location = new System.Drawing.Point(0, 317);
            this.progressBarX1.Name = "progressBarX1";
            this.progressBarX1.Size = new System.Drawing.Size(990, 23);
            this.progressBarX1.TabIndex = 1;
            this.progressBarX1.Text = "progressBarX1";
            // 
            // labelX155
            // 
            this.labelX155.BackColor = System.Drawing.Color.Transparent;
            this.labelX155.Location = new System.Drawing.Point(576, 257);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new System.Drawing.Size(396, 23);
            this.labelX155.TabIndex = 2;
            this.labelX155.Text = "جهت تطبیق کلیه ملک ها روی دکمه \"جستجوی متقاضیان ملکها\" کلیک کنید";
            // 
            // buttonX6
            // 
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.Image = global::IxtaTec.Properties.Resources.configuration_settings;
            this.buttonX6.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonX6.Location = new System.Drawing.Point(426, 67);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(382, 55);
            this.buttonX6.TabIndex = 0;
            this.buttonX6.Text = "جستجوی متقاضیان ملکها با شرایط محدوده";
            this.buttonX6.Click += new System.EventHandler(this.buttonX6_Click_1);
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
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel6);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.FixedTabSize = new System.Drawing.Size(140, 30);
            this.tabControl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(0, 368);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1002, 268);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.tabControl1.TabIndex = 8;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem6);
            this.tabControl1.Tabs.Add(this.tabItem7);
            this.tabControl1.Tabs.Add(this.tabItem8);
            this.tabControl1.Tabs.Add(this.tabItem9);
            this.tabControl1.Tabs.Add(this.tabItem10);
            this.tabControl1.Tabs.Add(this.tabItem11);
            this.tabControl1.Text = "امکانات";
            // 
            // groupPanel2
            // 
            // 
            // 
            // 
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.buttonX4);
            this.groupPanel2.Controls.Add(this.buttonX3);
            this.groupPanel2.Controls.Add(this.buttonX2);
            this.groupPanel2.Controls.Add(this.buttonX1);
            this.groupPanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanel2.Location = new System.Drawing.Point(0, 639);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(1002, 68);
            // 
            // 
            // 
            this.groupPanel2.Style.BackColor2SchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.TabIndex = 9;
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonX4.Image = ((System.Drawing.Image)(resources.GetObject("buttonX4.Image")));
            this.buttonX4.ImageFixedSize = new System.Drawing.Size(60, 60);
            this.buttonX4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonX4.Location = new System.Drawing.Point(429, 0);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(192, 62);
            this.buttonX4.TabIndex = 3;
            this.buttonX4.Text = "چاپ کلیه موارد";
            this.buttonX4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // buttonX3
            // 
            this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX3.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonX3.Image = ((System.Drawing.Image)(resources.GetObject("buttonX3.Image")));
            this.buttonX3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonX3.Location = new System.Drawing.Point(621, 0);
            this.buttonX3.Name = "buttonX3";
            this.buttonX3.Size = new System.Drawing.Size(190, 62);
            this.buttonX3.TabIndex = 2;
            this.buttonX3.Text = "لیست تمام بایگانی ها";
            this.buttonX3.Visible = false;
            this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonX2.Image = ((System.Drawing.Image)(resources.GetObject("buttonX2.Image")));
            this.buttonX2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.buttonX2.Location = new System.Drawing.Point(811, 0);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.Size = new System.Drawing.Size(185, 62);
            this.buttonX2.TabIndex = 1;
            this.buttonX2.Text = "لیست تمام ملک ها";
            this.buttonX2.Visible = false;
            this.buttonX2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.Magenta;
            this.buttonX1.Dock = System.Windows.Forms.DockStyle.Left;
            this.buttonX1.Image = ((System.Drawing.Image)(resources.GetObject("buttonX1.Image")));
            this.buttonX1.ImageFixedSize = new System.Drawing.Size(40, 40);
            this.buttonX1.ImagePosition = Stimulsoft.Controls.Win.DotNetBar.eImagePosition.Right;
            this.buttonX1.Location = new System.Drawing.Point(0, 0);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.Size = new System.Drawing.Size(178, 62);
            this.buttonX1.TabIndex = 0;
            this.buttonX1.Text = "خروج";
            this.buttonX1.Click += new System.EventHandler(this.buttonX1_Click);
            // 
            // AutoEqualFRM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ClientSize = new System.Drawing.Size(1002, 707);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.groupPanel2);
            this.Controls.Add(this.groupPanel1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AutoEqualFRM";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تطبیق خودکار املاک با متقاضی ";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.AutoEqualFRM_Load);
            this.groupBox4.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.groupPanel6.ResumeLayout(false);
            this.groupPanel5.ResumeLayout(false);
            this.groupPanel4.ResumeLayout(false);
            this.groupPanel3.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX2)).EndInit();
            this.tabControlPanel5.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.groupPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
