namespace IxtaTec.GUI
{
    partial class UserControl2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.groupPanel15 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.textBoxX18 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.buttonX23 = new DevComponents.DotNetBar.ButtonX();
            this.ssrr4 = new DevComponents.DotNetBar.LabelX();
            this.buttonX22 = new DevComponents.DotNetBar.ButtonX();
            this.ssrr3 = new DevComponents.DotNetBar.LabelX();
            this.buttonX21 = new DevComponents.DotNetBar.ButtonX();
            this.ssrr2 = new DevComponents.DotNetBar.LabelX();
            this.buttonX20 = new DevComponents.DotNetBar.ButtonX();
            this.ssrr1 = new DevComponents.DotNetBar.LabelX();
            this.buttonX19 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.buttonX13 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX12 = new DevComponents.DotNetBar.ButtonX();
            this.textBoxX8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX9 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.buttonX11 = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.buttonX15 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX24 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX25 = new DevComponents.DotNetBar.ButtonX();
            this.textBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel11 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.buttonX17 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX16 = new DevComponents.DotNetBar.ButtonX();
            this.dataGridViewX2 = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.کد = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.textBoxX13 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.numericUpDown19 = new System.Windows.Forms.NumericUpDown();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown16 = new System.Windows.Forms.NumericUpDown();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown15 = new System.Windows.Forms.NumericUpDown();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.comboBoxEx5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.filingMantaghe = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX93 = new DevComponents.DotNetBar.LabelX();
            this.karbari = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.comboItem26 = new DevComponents.Editors.ComboItem();
            this.comboItem24 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.labelX94 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new TextBoxtest.TxtProNet();
            this.comboBoxEx16 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown23 = new System.Windows.Forms.NumericUpDown();
            this.txtProNet7 = new TextBoxtest.TxtProNet();
            this.txtProNet6 = new TextBoxtest.TxtProNet();
            this.txtProNet1 = new TextBoxtest.TxtProNet();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx8 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem45 = new DevComponents.Editors.ComboItem();
            this.comboItem46 = new DevComponents.Editors.ComboItem();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx7 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem29 = new DevComponents.Editors.ComboItem();
            this.comboItem30 = new DevComponents.Editors.ComboItem();
            this.comboItem31 = new DevComponents.Editors.ComboItem();
            this.comboItem32 = new DevComponents.Editors.ComboItem();
            this.comboItem33 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem34 = new DevComponents.Editors.ComboItem();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown9 = new System.Windows.Forms.NumericUpDown();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.comboBoxEx28 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem42 = new DevComponents.Editors.ComboItem();
            this.comboItem43 = new DevComponents.Editors.ComboItem();
            this.comboItem44 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.checkBoxComboBox1 = new PresentationControls.CheckBoxComboBox();
            this.txtProNet10 = new TextBoxtest.TxtProNet();
            this.txtProNet9 = new TextBoxtest.TxtProNet();
            this.txtProNet8 = new TextBoxtest.TxtProNet();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel4 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet2 = new TextBoxtest.TxtProNet();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.textBoxX11 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel9 = new DevComponents.DotNetBar.TabControlPanel();
            this.groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.textBoxX16 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.textBoxX15 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet12 = new TextBoxtest.TxtProNet();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.textBoxX14 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtProNet11 = new TextBoxtest.TxtProNet();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown20 = new System.Windows.Forms.NumericUpDown();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tabItem9 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.txtProNet5 = new System.Windows.Forms.MaskedTextBox();
            this.txtProNet4 = new TextBoxtest.TxtProNet();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.txtProNet3 = new TextBoxtest.TxtProNet();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.checkBoxX59 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX9 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX24 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tabControl2 = new Stimulsoft.Controls.Win.DotNetBar.TabControl();
            this.tabControlPanel7 = new Stimulsoft.Controls.Win.DotNetBar.TabControlPanel();
            this.checkBoxX54 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX55 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX58 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX47 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX48 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX40 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX41 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX42 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX44 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX35 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX37 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX38 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX39 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX30 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX31 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX32 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX27 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX28 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX29 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX20 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX22 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX23 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX15 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX11 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX13 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tabItem7 = new Stimulsoft.Controls.Win.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new Stimulsoft.Controls.Win.DotNetBar.TabControlPanel();
            this.checkBoxX5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.comboBoxEx10 = new PresentationControls.CheckBoxComboBox();
            this.labelX95 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx17 = new System.Windows.Forms.NumericUpDown();
            this.textBoxX12 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.checkBoxX49 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX57 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX43 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX56 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX45 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX36 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX25 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX21 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.comboBoxEx13 = new PresentationControls.CheckBoxComboBox();
            this.labelX54 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown24 = new System.Windows.Forms.NumericUpDown();
            this.labelX92 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX46 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX17 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown22 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown21 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown18 = new System.Windows.Forms.NumericUpDown();
            this.labelX57 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown17 = new System.Windows.Forms.NumericUpDown();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.textBoxX7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx15 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem116 = new DevComponents.Editors.ComboItem();
            this.comboItem117 = new DevComponents.Editors.ComboItem();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.checkBoxX33 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX14 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX12 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX34 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX16 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX26 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX18 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX19 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.comboBoxEx18 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX55 = new DevComponents.DotNetBar.LabelX();
            this.labelX53 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx14 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.labelX52 = new DevComponents.DotNetBar.LabelX();
            this.labelX50 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown11 = new System.Windows.Forms.NumericUpDown();
            this.labelX51 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx1323 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX49 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx12 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem89 = new DevComponents.Editors.ComboItem();
            this.comboItem98 = new DevComponents.Editors.ComboItem();
            this.comboItem99 = new DevComponents.Editors.ComboItem();
            this.comboItem100 = new DevComponents.Editors.ComboItem();
            this.comboItem101 = new DevComponents.Editors.ComboItem();
            this.comboItem102 = new DevComponents.Editors.ComboItem();
            this.comboItem103 = new DevComponents.Editors.ComboItem();
            this.comboItem104 = new DevComponents.Editors.ComboItem();
            this.comboItem105 = new DevComponents.Editors.ComboItem();
            this.labelX48 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx11 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem85 = new DevComponents.Editors.ComboItem();
            this.comboItem86 = new DevComponents.Editors.ComboItem();
            this.comboItem87 = new DevComponents.Editors.ComboItem();
            this.comboItem88 = new DevComponents.Editors.ComboItem();
            this.comboItem90 = new DevComponents.Editors.ComboItem();
            this.comboItem91 = new DevComponents.Editors.ComboItem();
            this.comboItem92 = new DevComponents.Editors.ComboItem();
            this.comboItem93 = new DevComponents.Editors.ComboItem();
            this.comboItem94 = new DevComponents.Editors.ComboItem();
            this.comboItem95 = new DevComponents.Editors.ComboItem();
            this.comboItem96 = new DevComponents.Editors.ComboItem();
            this.comboItem97 = new DevComponents.Editors.ComboItem();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown10 = new System.Windows.Forms.NumericUpDown();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx9 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem68 = new DevComponents.Editors.ComboItem();
            this.comboItem69 = new DevComponents.Editors.ComboItem();
            this.comboItem70 = new DevComponents.Editors.ComboItem();
            this.comboItem71 = new DevComponents.Editors.ComboItem();
            this.comboItem72 = new DevComponents.Editors.ComboItem();
            this.comboItem73 = new DevComponents.Editors.ComboItem();
            this.comboItem74 = new DevComponents.Editors.ComboItem();
            this.comboItem75 = new DevComponents.Editors.ComboItem();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.tabItem5 = new Stimulsoft.Controls.Win.DotNetBar.TabItem(this.components);
            this.tabControlPanel6 = new Stimulsoft.Controls.Win.DotNetBar.TabControlPanel();
            this.groupPanel6 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
            this.dataGridViewX1 = new Stimulsoft.Controls.Win.DotNetBar.Controls.DataGridViewX();
            this.tabaghe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zirbana = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tedad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tejari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.anbari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupPanel5 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
            this.comboBoxEx24 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.checkBoxX61 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX60 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.buttonX10 = new DevComponents.DotNetBar.ButtonX();
            this.textBoxX6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx22 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem141 = new DevComponents.Editors.ComboItem();
            this.comboItem142 = new DevComponents.Editors.ComboItem();
            this.comboItem143 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx21 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem138 = new DevComponents.Editors.ComboItem();
            this.comboItem139 = new DevComponents.Editors.ComboItem();
            this.comboBoxEx20 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.buttonX5 = new DevComponents.DotNetBar.ButtonX();
            this.checkBoxX50 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx23 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown14 = new System.Windows.Forms.NumericUpDown();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown13 = new System.Windows.Forms.NumericUpDown();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX59 = new DevComponents.DotNetBar.LabelX();
            this.numericUpDown12 = new System.Windows.Forms.NumericUpDown();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx19 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem36 = new DevComponents.Editors.ComboItem();
            this.comboItem37 = new DevComponents.Editors.ComboItem();
            this.comboItem152 = new DevComponents.Editors.ComboItem();
            this.comboItem153 = new DevComponents.Editors.ComboItem();
            this.comboItem38 = new DevComponents.Editors.ComboItem();
            this.comboItem39 = new DevComponents.Editors.ComboItem();
            this.comboItem40 = new DevComponents.Editors.ComboItem();
            this.comboItem41 = new DevComponents.Editors.ComboItem();
            this.comboItem47 = new DevComponents.Editors.ComboItem();
            this.comboItem48 = new DevComponents.Editors.ComboItem();
            this.comboItem49 = new DevComponents.Editors.ComboItem();
            this.comboItem50 = new DevComponents.Editors.ComboItem();
            this.comboItem51 = new DevComponents.Editors.ComboItem();
            this.comboItem52 = new DevComponents.Editors.ComboItem();
            this.comboItem53 = new DevComponents.Editors.ComboItem();
            this.comboItem54 = new DevComponents.Editors.ComboItem();
            this.comboItem55 = new DevComponents.Editors.ComboItem();
            this.comboItem56 = new DevComponents.Editors.ComboItem();
            this.comboItem57 = new DevComponents.Editors.ComboItem();
            this.comboItem58 = new DevComponents.Editors.ComboItem();
            this.comboItem59 = new DevComponents.Editors.ComboItem();
            this.comboItem60 = new DevComponents.Editors.ComboItem();
            this.comboItem61 = new DevComponents.Editors.ComboItem();
            this.comboItem62 = new DevComponents.Editors.ComboItem();
            this.comboItem63 = new DevComponents.Editors.ComboItem();
            this.comboItem64 = new DevComponents.Editors.ComboItem();
            this.comboItem65 = new DevComponents.Editors.ComboItem();
            this.comboItem66 = new DevComponents.Editors.ComboItem();
            this.comboItem67 = new DevComponents.Editors.ComboItem();
            this.labelX58 = new DevComponents.DotNetBar.LabelX();
            this.tabItem6 = new Stimulsoft.Controls.Win.DotNetBar.TabItem(this.components);
            this.tabControlPanel8 = new Stimulsoft.Controls.Win.DotNetBar.TabControlPanel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.listView1 = new System.Windows.Forms.ListView();
            this.listViewEx1 = new System.Windows.Forms.ListView();
            this.buttonX7 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX6 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX3 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX4 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX2 = new DevComponents.DotNetBar.ButtonX();
            this.buttonX1 = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel14 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.textBoxX17 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.tabItem8 = new Stimulsoft.Controls.Win.DotNetBar.TabItem(this.components);
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.comboBoxEx27 = new Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx();
            this.labelX91 = new DevComponents.DotNetBar.LabelX();
            this.comboBoxEx26 = new Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx();
            this.comboItem149 = new Stimulsoft.Controls.Win.Editors.ComboItem();
            this.comboItem150 = new Stimulsoft.Controls.Win.Editors.ComboItem();
            this.comboItem151 = new Stimulsoft.Controls.Win.Editors.ComboItem();
            this.comboBoxEx25 = new Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx();
            this.comboItem147 = new Stimulsoft.Controls.Win.Editors.ComboItem();
            this.comboItem148 = new Stimulsoft.Controls.Win.Editors.ComboItem();
            this.checkBoxX51 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.buttonX9 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            this.buttonX8 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.buttonX18 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            this.checkBoxX52 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.حذفToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ويرايشToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.حذفتمامگزينههاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.بهروزكردنToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.groupPanel8 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.checkBoxX53 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.sal = new System.Windows.Forms.NumericUpDown();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.Ruz = new System.Windows.Forms.ComboBox();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.mah = new System.Windows.Forms.ComboBox();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.groupPanel10 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.buttonX28 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            this.buttonX29 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            this.buttonX30 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            this.buttonX27 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            this.buttonX26 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            this.buttonX14 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            this.groupPanel9 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.maskedTextBox1 = new System.Windows.Forms.MaskedTextBox();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.balloonTip1 = new DevComponents.DotNetBar.BalloonTip();
            this.groupPanel1.SuspendLayout();
            this.groupPanel15.SuspendLayout();
            this.groupPanel7.SuspendLayout();
            this.groupPanel11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX2)).BeginInit();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).BeginInit();
            this.groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).BeginInit();
            this.tabControlPanel3.SuspendLayout();
            this.groupPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel9.SuspendLayout();
            this.groupPanel13.SuspendLayout();
            this.groupPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown20)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl2)).BeginInit();
            this.tabControl2.SuspendLayout();
            this.tabControlPanel7.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEx17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
            this.tabControlPanel6.SuspendLayout();
            this.groupPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewX1)).BeginInit();
            this.groupPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).BeginInit();
            this.tabControlPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupPanel14.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.groupPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sal)).BeginInit();
            this.groupPanel10.SuspendLayout();
            this.groupPanel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.groupPanel15);
            this.groupPanel1.Controls.Add(this.groupPanel7);
            this.groupPanel1.Controls.Add(this.textBoxX2);
            this.groupPanel1.Controls.Add(this.textBoxX1);
            this.groupPanel1.Controls.Add(this.textBoxX3);
            this.groupPanel1.Controls.Add(this.labelX2);
            this.groupPanel1.Controls.Add(this.labelX3);
            this.groupPanel1.Controls.Add(this.buttonX11);
            this.groupPanel1.Controls.Add(this.labelX1);
            this.groupPanel1.Controls.Add(this.buttonX15);
            this.groupPanel1.Controls.Add(this.buttonX24);
            this.groupPanel1.Controls.Add(this.buttonX25);
            this.groupPanel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanel1.Location = new System.Drawing.Point(741, 3);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(275, 255);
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
            this.groupPanel1.TabIndex = 0;
            this.groupPanel1.Text = "مشخصات مالک";
            this.groupPanel1.Click += new System.EventHandler(this.groupPanel1_Click);
            // 
            // groupPanel15
            // 
            this.groupPanel15.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel15.Controls.Add(this.textBoxX18);
            this.groupPanel15.Controls.Add(this.buttonX23);
            this.groupPanel15.Controls.Add(this.ssrr4);
            this.groupPanel15.Controls.Add(this.buttonX22);
            this.groupPanel15.Controls.Add(this.ssrr3);
            this.groupPanel15.Controls.Add(this.buttonX21);
            this.groupPanel15.Controls.Add(this.ssrr2);
            this.groupPanel15.Controls.Add(this.buttonX20);
            this.groupPanel15.Controls.Add(this.ssrr1);
            this.groupPanel15.Controls.Add(this.buttonX19);
            this.groupPanel15.Location = new System.Drawing.Point(3, 3);
            this.groupPanel15.Name = "groupPanel15";
            this.groupPanel15.Size = new System.Drawing.Size(263, 227);
            // 
            // 
            // 
            this.groupPanel15.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel15.Style.BackColorGradientAngle = 90;
            this.groupPanel15.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel15.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderBottomWidth = 1;
            this.groupPanel15.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel15.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderLeftWidth = 1;
            this.groupPanel15.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderRightWidth = 1;
            this.groupPanel15.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderTopWidth = 1;
            this.groupPanel15.Style.CornerDiameter = 4;
            this.groupPanel15.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel15.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel15.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel15.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel15.TabIndex = 12;
            this.groupPanel15.Visible = false;
            // 
            // textBoxX18
            // 
            this.textBoxX18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            // 
            // 
            // 
            this.textBoxX18.Border.Class = "TextBoxBorder";
            this.textBoxX18.Border.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Word;
            this.textBoxX18.Location = new System.Drawing.Point(3, 3);
            this.textBoxX18.Multiline = true;
            this.textBoxX18.Name = "textBoxX18";
            this.textBoxX18.ReadOnly = true;
            this.textBoxX18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBoxX18.Size = new System.Drawing.Size(249, 45);
            this.textBoxX18.TabIndex = 0;
            // 
            // buttonX23
            // 
            this.buttonX23.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX23.Location = new System.Drawing.Point(177, 196);
            this.buttonX23.Name = "buttonX23";
            this.buttonX23.Size = new System.Drawing.Size(75, 23);
            this.buttonX23.TabIndex = 19;
            this.buttonX23.Text = "بستن";
            this.buttonX23.Click += new System.EventHandler(this.buttonX23_Click);
            // 
            // ssrr4
            // 
            this.ssrr4.BackColor = System.Drawing.Color.Transparent;
            this.ssrr4.Location = new System.Drawing.Point(84, 159);
            this.ssrr4.Name = "ssrr4";
            this.ssrr4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ssrr4.Size = new System.Drawing.Size(170, 22);
            this.ssrr4.TabIndex = 18;
            // 
            // buttonX22
            // 
            this.buttonX22.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX22.Location = new System.Drawing.Point(3, 159);
            this.buttonX22.Name = "buttonX22";
            this.buttonX22.Size = new System.Drawing.Size(75, 23);
            this.buttonX22.TabIndex = 17;
            this.buttonX22.Text = "نمایش";
            this.buttonX22.Click += new System.EventHandler(this.buttonX22_Click);
            // 
            // ssrr3
            // 
            this.ssrr3.BackColor = System.Drawing.Color.Transparent;
            this.ssrr3.Location = new System.Drawing.Point(84, 127);
            this.ssrr3.Name = "ssrr3";
            this.ssrr3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ssrr3.Size = new System.Drawing.Size(170, 22);
            this.ssrr3.TabIndex = 16;
            // 
            // buttonX21
            // 
            this.buttonX21.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX21.Location = new System.Drawing.Point(3, 126);
            this.buttonX21.Name = "buttonX21";
            this.buttonX21.Size = new System.Drawing.Size(75, 23);
            this.buttonX21.TabIndex = 15;
            this.buttonX21.Text = "نمایش";
            this.buttonX21.Click += new System.EventHandler(this.buttonX21_Click);
            // 
            // ssrr2
            // 
            this.ssrr2.BackColor = System.Drawing.Color.Transparent;
            this.ssrr2.Location = new System.Drawing.Point(84, 93);
            this.ssrr2.Name = "ssrr2";
            this.ssrr2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ssrr2.Size = new System.Drawing.Size(170, 22);
            this.ssrr2.TabIndex = 14;
            // 
            // buttonX20
            // 
            this.buttonX20.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX20.Location = new System.Drawing.Point(3, 92);
            this.buttonX20.Name = "buttonX20";
            this.buttonX20.Size = new System.Drawing.Size(75, 23);
            this.buttonX20.TabIndex = 13;
            this.buttonX20.Text = "نمایش";
            this.buttonX20.Click += new System.EventHandler(this.buttonX20_Click);
            // 
            // ssrr1
            // 
            this.ssrr1.BackColor = System.Drawing.Color.Transparent;
            this.ssrr1.Location = new System.Drawing.Point(84, 60);
            this.ssrr1.Name = "ssrr1";
            this.ssrr1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ssrr1.Size = new System.Drawing.Size(170, 22);
            this.ssrr1.TabIndex = 12;
            // 
            // buttonX19
            // 
            this.buttonX19.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX19.Location = new System.Drawing.Point(3, 59);
            this.buttonX19.Name = "buttonX19";
            this.buttonX19.Size = new System.Drawing.Size(75, 23);
            this.buttonX19.TabIndex = 0;
            this.buttonX19.Text = "نمایش";
            this.buttonX19.Click += new System.EventHandler(this.buttonX19_Click);
            // 
            // groupPanel7
            // 
            this.groupPanel7.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel7.Controls.Add(this.labelX78);
            this.groupPanel7.Controls.Add(this.labelX77);
            this.groupPanel7.Controls.Add(this.buttonX13);
            this.groupPanel7.Controls.Add(this.buttonX12);
            this.groupPanel7.Controls.Add(this.textBoxX8);
            this.groupPanel7.Controls.Add(this.textBoxX9);
            this.groupPanel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupPanel7.Location = new System.Drawing.Point(3, 5);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupPanel7.Size = new System.Drawing.Size(249, 214);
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
            this.groupPanel7.TabIndex = 10;
            this.groupPanel7.Visible = false;
            // 
            // labelX78
            // 
            this.labelX78.BackColor = System.Drawing.Color.Transparent;
            this.labelX78.Location = new System.Drawing.Point(16, 143);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(35, 21);
            this.labelX78.TabIndex = 29;
            this.labelX78.Text = "0/0";
            // 
            // labelX77
            // 
            this.labelX77.BackColor = System.Drawing.Color.Transparent;
            this.labelX77.Location = new System.Drawing.Point(57, 143);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(142, 21);
            this.labelX77.TabIndex = 28;
            this.labelX77.Text = "تعداد بخش های پیامک :";
            // 
            // buttonX13
            // 
            this.buttonX13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX13.Location = new System.Drawing.Point(116, 173);
            this.buttonX13.Name = "buttonX13";
            this.buttonX13.Size = new System.Drawing.Size(75, 23);
            this.buttonX13.TabIndex = 31;
            this.buttonX13.Text = "ارسال";
            this.buttonX13.Click += new System.EventHandler(this.buttonX13_Click_1);
            // 
            // buttonX12
            // 
            this.buttonX12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX12.Location = new System.Drawing.Point(23, 173);
            this.buttonX12.Name = "buttonX12";
            this.buttonX12.Size = new System.Drawing.Size(75, 23);
            this.buttonX12.TabIndex = 30;
            this.buttonX12.Text = "انصراف";
            this.buttonX12.Click += new System.EventHandler(this.buttonX12_Click_1);
            // 
            // textBoxX8
            // 
            // 
            // 
            // 
            this.textBoxX8.Border.Class = "TextBoxBorder";
            this.textBoxX8.FocusHighlightEnabled = true;
            this.textBoxX8.Location = new System.Drawing.Point(16, 12);
            this.textBoxX8.Multiline = true;
            this.textBoxX8.Name = "textBoxX8";
            this.textBoxX8.Size = new System.Drawing.Size(183, 23);
            this.textBoxX8.TabIndex = 9;
            this.textBoxX8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxX8.WatermarkText = "شماره";
            // 
            // textBoxX9
            // 
            // 
            // 
            // 
            this.textBoxX9.Border.Class = "TextBoxBorder";
            this.textBoxX9.FocusHighlightEnabled = true;
            this.textBoxX9.Location = new System.Drawing.Point(17, 47);
            this.textBoxX9.Multiline = true;
            this.textBoxX9.Name = "textBoxX9";
            this.textBoxX9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.textBoxX9.Size = new System.Drawing.Size(182, 95);
            this.textBoxX9.TabIndex = 10;
            this.textBoxX9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxX9.WatermarkText = "متن پیامک";
            this.textBoxX9.TextChanged += new System.EventHandler(this.textBoxX9_TextChanged_1);
            // 
            // textBoxX2
            // 
            // 
            // 
            // 
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.FocusHighlightEnabled = true;
            this.textBoxX2.Location = new System.Drawing.Point(42, 53);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBoxX2.Size = new System.Drawing.Size(120, 21);
            this.textBoxX2.TabIndex = 2;
            this.textBoxX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxX1
            // 
            this.textBoxX1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            // 
            // 
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.FocusHighlightEnabled = true;
            this.textBoxX1.Location = new System.Drawing.Point(41, 14);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBoxX1.Size = new System.Drawing.Size(120, 21);
            this.textBoxX1.TabIndex = 1;
            this.textBoxX1.WatermarkText = "الزامی";
            this.textBoxX1.TextChanged += new System.EventHandler(this.textBoxX1_TextChanged);
            this.textBoxX1.Enter += new System.EventHandler(this.textBoxX1_Enter);
            // 
            // textBoxX3
            // 
            // 
            // 
            // 
            this.textBoxX3.Border.Class = "TextBoxBorder";
            this.textBoxX3.FocusHighlightEnabled = true;
            this.textBoxX3.Location = new System.Drawing.Point(42, 94);
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBoxX3.Size = new System.Drawing.Size(120, 21);
            this.textBoxX3.TabIndex = 3;
            this.textBoxX3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
