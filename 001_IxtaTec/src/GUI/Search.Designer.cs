namespace IxtaTec.GUI
{
partial class Search
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();

        this.tabControl1 = new DevComponents.DotNetBar.TabControl();
        this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
        this.groupPanel35 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.TD2 = new System.Windows.Forms.MaskedTextBox();
        this.TD1 = new System.Windows.Forms.MaskedTextBox();
        this.labelX58 = new DevComponents.DotNetBar.LabelX();
        this.labelX57 = new DevComponents.DotNetBar.LabelX();
        this.groupPanel30 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.checkBoxX10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.checkBoxX9 = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.checkBoxX8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.checkBoxX5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.checkBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.comboBoxEx16 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.comboItem124 = new DevComponents.Editors.ComboItem();
        this.comboItem125 = new DevComponents.Editors.ComboItem();
        this.comboItem126 = new DevComponents.Editors.ComboItem();
        this.comboItem127 = new DevComponents.Editors.ComboItem();
        this.comboItem128 = new DevComponents.Editors.ComboItem();
        this.comboItem129 = new DevComponents.Editors.ComboItem();
        this.comboItem3 = new DevComponents.Editors.ComboItem();
        this.comboItem4 = new DevComponents.Editors.ComboItem();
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
        this.labelX56 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx21 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.comboItem106 = new DevComponents.Editors.ComboItem();
        this.comboItem107 = new DevComponents.Editors.ComboItem();
        this.comboItem108 = new DevComponents.Editors.ComboItem();
        this.comboItem109 = new DevComponents.Editors.ComboItem();
        this.comboItem110 = new DevComponents.Editors.ComboItem();
        this.comboItem111 = new DevComponents.Editors.ComboItem();
        this.labelX49 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx22 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.comboItem89 = new DevComponents.Editors.ComboItem();
        this.comboItem98 = new DevComponents.Editors.ComboItem();
        this.comboItem99 = new DevComponents.Editors.ComboItem();
        this.comboItem5 = new DevComponents.Editors.ComboItem();
        this.comboItem6 = new DevComponents.Editors.ComboItem();
        this.comboItem7 = new DevComponents.Editors.ComboItem();
        this.comboItem8 = new DevComponents.Editors.ComboItem();
        this.comboItem104 = new DevComponents.Editors.ComboItem();
        this.comboItem105 = new DevComponents.Editors.ComboItem();
        this.labelX48 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx23 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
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
        this.groupPanel16 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.buttonX3 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
        this.groupPanel9 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.radioButton7 = new System.Windows.Forms.RadioButton();
        this.radioButton6 = new System.Windows.Forms.RadioButton();
        this.labelX71 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx25 = new Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx();
        this.comboItem147 = new Stimulsoft.Controls.Win.Editors.ComboItem();
        this.comboItem148 = new Stimulsoft.Controls.Win.Editors.ComboItem();
        this.comboItem10 = new Stimulsoft.Controls.Win.Editors.ComboItem();
        this.buttonX4 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
        this.groupPanel7 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.labelX59 = new DevComponents.DotNetBar.LabelX();
        this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.numericUpDown8 = new System.Windows.Forms.NumericUpDown();
        this.checkBoxX17 = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.labelX60 = new DevComponents.DotNetBar.LabelX();
        this.labelX53 = new DevComponents.DotNetBar.LabelX();
        this.tabaghecntt = new System.Windows.Forms.NumericUpDown();
        this.checkBoxX6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.checkBoxX7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
        this.labelX52 = new DevComponents.DotNetBar.LabelX();
        this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
        this.labelX45 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx10 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.comboItem76 = new DevComponents.Editors.ComboItem();
        this.comboItem77 = new DevComponents.Editors.ComboItem();
        this.comboItem78 = new DevComponents.Editors.ComboItem();
        this.comboItem79 = new DevComponents.Editors.ComboItem();
        this.comboItem80 = new DevComponents.Editors.ComboItem();
        this.comboItem81 = new DevComponents.Editors.ComboItem();
        this.comboItem82 = new DevComponents.Editors.ComboItem();
        this.comboItem83 = new DevComponents.Editors.ComboItem();
        this.comboItem84 = new DevComponents.Editors.ComboItem();
        this.labelX46 = new DevComponents.DotNetBar.LabelX();
        this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
        this.groupPanel33 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.txtProNet17 = new TextBoxtest.TxtProNet();
        this.labelX54 = new DevComponents.DotNetBar.LabelX();
        this.txtProNet18 = new TextBoxtest.TxtProNet();
        this.labelX55 = new DevComponents.DotNetBar.LabelX();
        this.groupPanel5 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.checkBoxX1 = new Stimulsoft.Controls.Win.DotNetBar.Controls.CheckBoxX();
        this.txtProNet6 = new TextBoxtest.TxtProNet();
        this.labelX4 = new DevComponents.DotNetBar.LabelX();
        this.txtProNet5 = new TextBoxtest.TxtProNet();
        this.labelX3 = new DevComponents.DotNetBar.LabelX();
        this.txtProNet4 = new TextBoxtest.TxtProNet();
        this.labelX2 = new DevComponents.DotNetBar.LabelX();
        this.txtProNet3 = new TextBoxtest.TxtProNet();
        this.labelX26 = new DevComponents.DotNetBar.LabelX();
        this.groupPanel6 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.txtProNet8 = new TextBoxtest.TxtProNet();
        this.labelX7 = new DevComponents.DotNetBar.LabelX();
        this.txtProNet7 = new TextBoxtest.TxtProNet();
        this.labelX35 = new DevComponents.DotNetBar.LabelX();
        this.groupPanel4 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.txtProNet2 = new TextBoxtest.TxtProNet();
        this.labelX1 = new DevComponents.DotNetBar.LabelX();
        this.txtProNet1 = new TextBoxtest.TxtProNet();
        this.labelX14 = new DevComponents.DotNetBar.LabelX();
        this.groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
        this.radioButton28 = new System.Windows.Forms.RadioButton();
        this.radioButton5 = new System.Windows.Forms.RadioButton();
        this.radioButton4 = new System.Windows.Forms.RadioButton();
        this.radioButton3 = new System.Windows.Forms.RadioButton();
        this.radioButton2 = new System.Windows.Forms.RadioButton();
        this.radioButton1 = new System.Windows.Forms.RadioButton();
        this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
        this.karbari = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.comboItem14 = new DevComponents.Editors.ComboItem();
        this.comboItem18 = new DevComponents.Editors.ComboItem();
        this.comboItem22 = new DevComponents.Editors.ComboItem();
        this.comboItem19 = new DevComponents.Editors.ComboItem();
        this.comboItem20 = new DevComponents.Editors.ComboItem();
        this.comboItem13 = new DevComponents.Editors.ComboItem();
        this.comboItem15 = new DevComponents.Editors.ComboItem();
        this.labelX61 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx5 = new PresentationControls.CheckBoxComboBox();
        this.comboBoxEx2 = new PresentationControls.CheckBoxComboBox();
        this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
        this.labelX41 = new DevComponents.DotNetBar.LabelX();
        this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
        this.labelX40 = new DevComponents.DotNetBar.LabelX();
        this.labelX12 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.labelX11 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.labelX10 = new DevComponents.DotNetBar.LabelX();
        this.labelX8 = new DevComponents.DotNetBar.LabelX();
        this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
        this.labelX6 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.comboItem1 = new DevComponents.Editors.ComboItem();
        this.comboItem2 = new DevComponents.Editors.ComboItem();
        this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
        this.labelX5 = new DevComponents.DotNetBar.LabelX();
        this.buttonX13 = new DevComponents.DotNetBar.ButtonX();
        this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
        this.groupPanel8 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.buttonX2 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
        this.buttonX1 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
        this.groupPanel13 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.radioButton8 = new System.Windows.Forms.RadioButton();
        this.radioButton9 = new System.Windows.Forms.RadioButton();
        this.labelX22 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx12 = new Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx();
        this.comboItem55 = new Stimulsoft.Controls.Win.Editors.ComboItem();
        this.comboItem56 = new Stimulsoft.Controls.Win.Editors.ComboItem();
        this.comboItem9 = new Stimulsoft.Controls.Win.Editors.ComboItem();
        this.groupPanel11 = new DevComponents.DotNetBar.Controls.GroupPanel();
        this.groupPanel12 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.checkBoxX2 = new Stimulsoft.Controls.Win.DotNetBar.Controls.CheckBoxX();
        this.txtProNet9 = new TextBoxtest.TxtProNet();
        this.labelX18 = new DevComponents.DotNetBar.LabelX();
        this.txtProNet10 = new TextBoxtest.TxtProNet();
        this.labelX19 = new DevComponents.DotNetBar.LabelX();
        this.txtProNet11 = new TextBoxtest.TxtProNet();
        this.labelX20 = new DevComponents.DotNetBar.LabelX();
        this.txtProNet12 = new TextBoxtest.TxtProNet();
        this.labelX21 = new DevComponents.DotNetBar.LabelX();
        this.groupPanel14 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.txtProNet15 = new TextBoxtest.TxtProNet();
        this.labelX24 = new DevComponents.DotNetBar.LabelX();
        this.txtProNet16 = new TextBoxtest.TxtProNet();
        this.labelX25 = new DevComponents.DotNetBar.LabelX();
        this.groupPanel15 = new DevComponents.DotNetBar.Controls.GroupPanel();
        this.radioButton10 = new System.Windows.Forms.RadioButton();
        this.radioButton11 = new System.Windows.Forms.RadioButton();
        this.radioButton12 = new System.Windows.Forms.RadioButton();
        this.groupPanel10 = new DevComponents.DotNetBar.Controls.GroupPanel();
        this.comboBoxEx11 = new PresentationControls.CheckBoxComboBox();
        this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
        this.labelX17 = new DevComponents.DotNetBar.LabelX();
        this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
        this.labelX42 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.labelX9 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx7 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.labelX13 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx8 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.labelX15 = new DevComponents.DotNetBar.LabelX();
        this.labelX16 = new DevComponents.DotNetBar.LabelX();
        this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
        this.groupPanel26 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.buttonX9 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
        this.buttonX10 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
        this.groupPanel27 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.radioButton22 = new System.Windows.Forms.RadioButton();
        this.radioButton23 = new System.Windows.Forms.RadioButton();
        this.labelX39 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx20 = new Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx();
        this.comboItem130 = new Stimulsoft.Controls.Win.Editors.ComboItem();
        this.comboItem131 = new Stimulsoft.Controls.Win.Editors.ComboItem();
        this.groupPanel25 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.comboBoxEx19 = new PresentationControls.CheckBoxComboBox();
        this.labelX38 = new DevComponents.DotNetBar.LabelX();
        this.labelX36 = new DevComponents.DotNetBar.LabelX();
        this.textBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.tabItem5 = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
        this.labelX43 = new DevComponents.DotNetBar.LabelX();
        this.groupPanel23 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.buttonX7 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
        this.buttonX8 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
        this.groupPanel24 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.radioButton20 = new System.Windows.Forms.RadioButton();
        this.radioButton21 = new System.Windows.Forms.RadioButton();
        this.labelX31 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx18 = new Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx();
        this.comboItem102 = new Stimulsoft.Controls.Win.Editors.ComboItem();
        this.comboItem103 = new Stimulsoft.Controls.Win.Editors.ComboItem();
        this.comboItem12 = new Stimulsoft.Controls.Win.Editors.ComboItem();
        this.groupPanel21 = new DevComponents.DotNetBar.Controls.GroupPanel();
        this.labelX32 = new DevComponents.DotNetBar.LabelX();
        this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.labelX33 = new DevComponents.DotNetBar.LabelX();
        this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.labelX34 = new DevComponents.DotNetBar.LabelX();
        this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
        this.groupPanel34 = new DevComponents.DotNetBar.Controls.GroupPanel();
        this.DRzonkan = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.labelX183 = new DevComponents.DotNetBar.LabelX();
        this.buttonX16 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
        this.groupPanel32 = new DevComponents.DotNetBar.Controls.GroupPanel();
        this.radioButton26 = new System.Windows.Forms.RadioButton();
        this.radioButton27 = new System.Windows.Forms.RadioButton();
        this.comboBoxEx24 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.labelX51 = new DevComponents.DotNetBar.LabelX();
        this.buttonX15 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
        this.groupPanel31 = new DevComponents.DotNetBar.Controls.GroupPanel();
        this.radioButton24 = new System.Windows.Forms.RadioButton();
        this.radioButton25 = new System.Windows.Forms.RadioButton();
        this.buttonX14 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
        this.labelX50 = new DevComponents.DotNetBar.LabelX();
        this.textBoxX6 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.groupPanel28 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.buttonX11 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
        this.groupPanel29 = new DevComponents.DotNetBar.Controls.GroupPanel();
        this.labelX44 = new DevComponents.DotNetBar.LabelX();
        this.buttonX12 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
        this.textBoxX5 = new DevComponents.DotNetBar.Controls.TextBoxX();
        this.tabItem6 = new DevComponents.DotNetBar.TabItem(this.components);
        this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
        this.groupPanel19 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.buttonX5 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
        this.buttonX6 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
        this.groupPanel20 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
        this.radioButton18 = new System.Windows.Forms.RadioButton();
        this.radioButton19 = new System.Windows.Forms.RadioButton();
        this.labelX30 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx17 = new Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx();
        this.comboItem100 = new Stimulsoft.Controls.Win.Editors.ComboItem();
        this.comboItem101 = new Stimulsoft.Controls.Win.Editors.ComboItem();
        this.comboItem11 = new Stimulsoft.Controls.Win.Editors.ComboItem();
        this.groupPanel18 = new DevComponents.DotNetBar.Controls.GroupPanel();
        this.groupPanel22 = new DevComponents.DotNetBar.Controls.GroupPanel();
        this.radioButton13 = new System.Windows.Forms.RadioButton();
        this.radioButton14 = new System.Windows.Forms.RadioButton();
        this.radioButton15 = new System.Windows.Forms.RadioButton();
        this.radioButton16 = new System.Windows.Forms.RadioButton();
        this.radioButton17 = new System.Windows.Forms.RadioButton();
        this.groupPanel17 = new DevComponents.DotNetBar.Controls.GroupPanel();
        this.comboBoxEx13 = new PresentationControls.CheckBoxComboBox();
        this.cBCB = new PresentationControls.CheckBoxComboBox();
        this.labelX23 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx14 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.labelX27 = new DevComponents.DotNetBar.LabelX();
        this.comboBoxEx15 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
        this.labelX28 = new DevComponents.DotNetBar.LabelX();
        this.labelX29 = new DevComponents.DotNetBar.LabelX();
        this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
        ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
        this.tabControl1.SuspendLayout();
        this.tabControlPanel1.SuspendLayout();
        this.groupPanel35.SuspendLayout();
        this.groupPanel30.SuspendLayout();
        this.groupPanel16.SuspendLayout();
        this.groupPanel9.SuspendLayout();
        this.groupPanel7.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.tabaghecntt)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
        this.groupPanel2.SuspendLayout();
        this.groupPanel33.SuspendLayout();
        this.groupPanel5.SuspendLayout();
        this.groupPanel6.SuspendLayout();
        this.groupPanel4.SuspendLayout();
        this.groupPanel3.SuspendLayout();
        this.groupPanel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
        this.tabControlPanel2.SuspendLayout();
        this.groupPanel8.SuspendLayout();
        this.groupPanel13.SuspendLayout();
        this.groupPanel11.SuspendLayout();
        this.groupPanel12.SuspendLayout();
        this.groupPanel14.SuspendLayout();
        this.groupPanel15.SuspendLayout();
        this.groupPanel10.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
        this.tabControlPanel5.SuspendLayout();
        this.groupPanel26.SuspendLayout();
        this.groupPanel27.SuspendLayout();
        this.groupPanel25.SuspendLayout();
        this.tabControlPanel4.SuspendLayout();
        this.groupPanel23.SuspendLayout();
        this.groupPanel24.SuspendLayout();
        this.groupPanel21.SuspendLayout();
        this.tabControlPanel6.SuspendLayout();
        this.groupPanel34.SuspendLayout();
        this.groupPanel32.SuspendLayout();
        this.groupPanel31.SuspendLayout();
        this.groupPanel28.SuspendLayout();
        this.groupPanel29.SuspendLayout();
        this.tabControlPanel3.SuspendLayout();
        this.groupPanel19.SuspendLayout();
        this.groupPanel20.SuspendLayout();
        this.groupPanel18.SuspendLayout();
        this.groupPanel22.SuspendLayout();
        this.groupPanel17.SuspendLayout();
        this.SuspendLayout();
        // 
        // tabControl1
        // 
        this.tabControl1.CanReorderTabs = true;
        this.tabControl1.Controls.Add(this.tabControlPanel1);
        this.tabControl1.Controls.Add(this.tabControlPanel2);
        this.tabControl1.Controls.Add(this.tabControlPanel5);
        this.tabControl1.Controls.Add(this.tabControlPanel4);
        this.tabControl1.Controls.Add(this.tabControlPanel6);
        this.tabControl1.Controls.Add(this.tabControlPanel3);
        this.tabControl1.FixedTabSize = new System.Drawing.Size(160, 30);
        this.tabControl1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.tabControl1.Location = new System.Drawing.Point(3, 3);
        this.tabControl1.Name = "tabControl1";
        this.tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.tabControl1.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle) ((System.Drawing.FontStyle.Bold))));
        this.tabControl1.SelectedTabIndex = 1;
        this.tabControl1.Size = new System.Drawing.Size(1001, 562);
        this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
        this.tabControl1.TabIndex = 0;
        this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.MultilineWithNavigationBox;
        this.tabControl1.Tabs.Add(this.tabItem2);
        this.tabControl1.Tabs.Add(this.tabItem1);
        this.tabControl1.Tabs.Add(this.tabItem3);
        this.tabControl1.Tabs.Add(this.tabItem4);
        this.tabControl1.Tabs.Add(this.tabItem5);
        this.tabControl1.Tabs.Add(this.tabItem6);
        this.tabControl1.Text = "tabControl1";
        // 
        // tabControlPanel1
        // 
        this.tabControlPanel1.ColorScheme.ItemDesignTimeBorder = System.Drawing.Color.Black;
        this.tabControlPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        this.tabControlPanel1.Controls.Add(this.groupPanel35);
        this.tabControlPanel1.Controls.Add(this.groupPanel30);
        this.tabControlPanel1.Controls.Add(this.groupPanel16);
        this.tabControlPanel1.Controls.Add(this.groupPanel7);
        this.tabControlPanel1.Controls.Add(this.groupPanel2);
        this.tabControlPanel1.Controls.Add(this.groupPanel1);
        this.tabControlPanel1.Controls.Add(this.buttonX13);
        this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tabControlPanel1.Location = new System.Drawing.Point(0, 33);
        this.tabControlPanel1.Name = "tabControlPanel1";
        this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
        this.tabControlPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.tabControlPanel1.RightToLeftLayout = true;
        this.tabControlPanel1.Size = new System.Drawing.Size(1001, 529);
        this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int) (((byte) (253)))), ((int) (((byte) (253)))), ((int) (((byte) (254)))));
        this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int) (((byte) (157)))), ((int) (((byte) (188)))), ((int) (((byte) (227)))));
        this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
        this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int) (((byte) (146)))), ((int) (((byte) (165)))), ((int) (((byte) (199)))));
        this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom));
        this.tabControlPanel1.Style.GradientAngle = 90;
        this.tabControlPanel1.TabIndex = 1;
        this.tabControlPanel1.TabItem = this.tabItem1;
        // 
        // groupPanel35
        // 
        this.groupPanel35.CanvasColor = System.Drawing.SystemColors.Control;
        this.groupPanel35.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
        this.groupPanel35.Controls.Add(this.TD2);
        this.groupPanel35.Controls.Add(this.TD1);
        this.groupPanel35.Controls.Add(this.labelX58);
        this.groupPanel35.Controls.Add(this.labelX57);
        this.groupPanel35.Location = new System.Drawing.Point(11, 392);
        this.groupPanel35.Name = "groupPanel35";
        this.groupPanel35.Size = new System.Drawing.Size(345, 43);
        // 
        // 
        // 
        this.groupPanel35.Style.BackColor2SchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground2;
        this.groupPanel35.Style.BackColorGradientAngle = 90;
        this.groupPanel35.Style.BackColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground;
        this.groupPanel35.Style.BorderBottom = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel35.Style.BorderBottomWidth = 1;
        this.groupPanel35.Style.BorderColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBorder;
        this.groupPanel35.Style.BorderLeft = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel35.Style.BorderLeftWidth = 1;
        this.groupPanel35.Style.BorderRight = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel35.Style.BorderRightWidth = 1;
        this.groupPanel35.Style.BorderTop = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel35.Style.BorderTopWidth = 1;
        this.groupPanel35.Style.CornerDiameter = 4;
        this.groupPanel35.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
        this.groupPanel35.Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
        this.groupPanel35.Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelText;
        this.groupPanel35.Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
        this.groupPanel35.TabIndex = 5;
        // 
        // TD2
        // 
        this.TD2.Location = new System.Drawing.Point(22, 10);
        this.TD2.Mask = "1###/##/##";
        this.TD2.Name = "TD2";
        this.TD2.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.TD2.Size = new System.Drawing.Size(85, 21);
        this.TD2.TabIndex = 58;
        // 
        // TD1
        // 
        this.TD1.Location = new System.Drawing.Point(169, 10);
        this.TD1.Mask = "1###/##/##";
        this.TD1.Name = "TD1";
        this.TD1.RightToLeft = System.Windows.Forms.RightToLeft.No;
        this.TD1.Size = new System.Drawing.Size(85, 21);
        this.TD1.TabIndex = 56;
        this.TD1.MaskInputRejected += new System.Windows.Forms.MaskInputRejectedEventHandler(this.maskedTextBox1_MaskInputRejected);
        // 
        // labelX58
        // 
        this.labelX58.BackColor = System.Drawing.Color.Transparent;
        this.labelX58.Location = new System.Drawing.Point(103, 8);
        this.labelX58.Name = "labelX58";
        this.labelX58.Size = new System.Drawing.Size(46, 23);
        this.labelX58.TabIndex = 57;
        this.labelX58.Text = "تا تاریخ";
        // 
        // labelX57
        // 
        this.labelX57.BackColor = System.Drawing.Color.Transparent;
        this.labelX57.Location = new System.Drawing.Point(250, 8);
        this.labelX57.Name = "labelX57";
        this.labelX57.Size = new System.Drawing.Size(46, 23);
        this.labelX57.TabIndex = 55;
        this.labelX57.Text = "از تاریخ";
        // 
        // groupPanel30
        // 
        this.groupPanel30.CanvasColor = System.Drawing.SystemColors.Control;
        this.groupPanel30.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
        this.groupPanel30.Controls.Add(this.checkBoxX10);
        this.groupPanel30.Controls.Add(this.checkBoxX9);
        this.groupPanel30.Controls.Add(this.checkBoxX8);
        this.groupPanel30.Controls.Add(this.checkBoxX5);
        this.groupPanel30.Controls.Add(this.checkBoxX4);
        this.groupPanel30.Controls.Add(this.comboBoxEx16);
        this.groupPanel30.Controls.Add(this.comboBoxEx9);
        this.groupPanel30.Controls.Add(this.labelX37);
        this.groupPanel30.Controls.Add(this.labelX56);
        this.groupPanel30.Controls.Add(this.comboBoxEx21);
        this.groupPanel30.Controls.Add(this.labelX49);
        this.groupPanel30.Controls.Add(this.comboBoxEx22);
        this.groupPanel30.Controls.Add(this.labelX48);
        this.groupPanel30.Controls.Add(this.comboBoxEx23);
        this.groupPanel30.Controls.Add(this.labelX47);
        this.groupPanel30.Location = new System.Drawing.Point(360, 240);
        this.groupPanel30.Name = "groupPanel30";
        this.groupPanel30.Size = new System.Drawing.Size(632, 193);
        // 
        // 
        // 
        this.groupPanel30.Style.BackColor2SchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground2;
        this.groupPanel30.Style.BackColorGradientAngle = 90;
        this.groupPanel30.Style.BackColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground;
        this.groupPanel30.Style.BorderBottom = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel30.Style.BorderBottomWidth = 1;
        this.groupPanel30.Style.BorderColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBorder;
        this.groupPanel30.Style.BorderLeft = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel30.Style.BorderLeftWidth = 1;
        this.groupPanel30.Style.BorderRight = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel30.Style.BorderRightWidth = 1;
        this.groupPanel30.Style.BorderTop = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel30.Style.BorderTopWidth = 1;
        this.groupPanel30.Style.CornerDiameter = 4;
        this.groupPanel30.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
        this.groupPanel30.Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
        this.groupPanel30.Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelText;
        this.groupPanel30.Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
        this.groupPanel30.TabIndex = 3;
        this.groupPanel30.Visible = false;
        // 
        // checkBoxX10
        // 
        this.checkBoxX10.BackColor = System.Drawing.Color.Transparent;
        this.checkBoxX10.Location = new System.Drawing.Point(425, 117);
        this.checkBoxX10.Name = "checkBoxX10";
        this.checkBoxX10.Size = new System.Drawing.Size(81, 23);
        this.checkBoxX10.TabIndex = 70;
        this.checkBoxX10.Text = " تک واحدی ";
        this.checkBoxX10.CheckedChanged += new System.EventHandler(this.checkBoxX10_CheckedChanged);
        // 
        // checkBoxX9
        // 
        this.checkBoxX9.BackColor = System.Drawing.Color.Transparent;
        this.checkBoxX9.Location = new System.Drawing.Point(248, 16);
        this.checkBoxX9.Name = "checkBoxX9";
        this.checkBoxX9.Size = new System.Drawing.Size(117, 23);
        this.checkBoxX9.TabIndex = 67;
        this.checkBoxX9.Text = "پکیج و شوفاژ";
        // 
        // checkBoxX8
        // 
        this.checkBoxX8.BackColor = System.Drawing.Color.Transparent;
        this.checkBoxX8.Location = new System.Drawing.Point(99, 118);
        this.checkBoxX8.Name = "checkBoxX8";
        this.checkBoxX8.Size = new System.Drawing.Size(166, 23);
        this.checkBoxX8.TabIndex = 66;
        this.checkBoxX8.Text = "حداکثر سه واحدی";
        this.checkBoxX8.CheckedChanged += new System.EventHandler(this.checkBoxX8_CheckedChanged);
        // 
        // checkBoxX5
        // 
        this.checkBoxX5.BackColor = System.Drawing.Color.Transparent;
        this.checkBoxX5.Location = new System.Drawing.Point(290, 117);
        this.checkBoxX5.Name = "checkBoxX5";
        this.checkBoxX5.Size = new System.Drawing.Size(111, 23);
        this.checkBoxX5.TabIndex = 63;
        this.checkBoxX5.Text = "حداکثر دو واحدی";
        this.checkBoxX5.CheckedChanged += new System.EventHandler(this.checkBoxX5_CheckedChanged);
        // 
        // checkBoxX4
        // 
        this.checkBoxX4.BackColor = System.Drawing.Color.Transparent;
        this.checkBoxX4.Location = new System.Drawing.Point(256, 45);
        this.checkBoxX4.Name = "checkBoxX4";
        this.checkBoxX4.Size = new System.Drawing.Size(109, 23);
        this.checkBoxX4.TabIndex = 62;
        this.checkBoxX4.Text = "مبله";
        // 
        // comboBoxEx16
        // 
        this.comboBoxEx16.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.comboBoxEx16.DisplayMember = "Text";
        this.comboBoxEx16.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
        this.comboBoxEx16.FormattingEnabled = true;
        this.comboBoxEx16.Items.AddRange(new object[] {
            this.comboItem124,
            this.comboItem125,
            this.comboItem126,
            this.comboItem127,
            this.comboItem128,
            this.comboItem129,
            this.comboItem3,
            this.comboItem4});
        this.comboBoxEx16.Location = new System.Drawing.Point(10, 53);
        this.comboBoxEx16.Name = "comboBoxEx16";
        this.comboBoxEx16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.comboBoxEx16.Size = new System.Drawing.Size(116, 21);
        this.comboBoxEx16.TabIndex = 60;
        this.comboBoxEx16.Visible = false;
        // 
        // comboItem124
        // 
        this.comboItem124.Text = "گچ";
        // 
        // comboItem125
        // 
        this.comboItem125.Text = "سنگ";
        // 
        // comboItem126
        // 
        this.comboItem126.Text = "MDF";
        // 
        // comboItem127
        // 
        this.comboItem127.Text = "کاشی";
        // 
        // comboItem128
        // 
        this.comboItem128.Text = "کاغذ دیواری";
        // 
        // comboItem129
        // 
        this.comboItem129.Text = "سنگ و گچ";
        // 
        // comboItem3
        // 
        this.comboItem3.Text = "گچ با بلکا";
        // 
        // comboItem4
        // 
        this.comboItem4.Text = "گچ با نقاشی";
        // 
        // comboBoxEx9
        // 
        this.comboBoxEx9.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
        this.comboBoxEx9.Location = new System.Drawing.Point(10, 83);
        this.comboBoxEx9.Name = "comboBoxEx9";
        this.comboBoxEx9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.comboBoxEx9.Size = new System.Drawing.Size(116, 21);
        this.comboBoxEx9.TabIndex = 37;
        this.comboBoxEx9.Visible = false;
        // 
        // comboItem68
        // 
        this.comboItem68.Text = "تخلیه";
        // 
        // comboItem69
        // 
        this.comboItem69.Text = "در اجاره";
        // 
        // comboItem70
        // 
        this.comboItem70.Text = "کلنگی";
        // 
        // comboItem71
        // 
        this.comboItem71.Text = "نوساز";
        // 
        // comboItem72
        // 
        this.comboItem72.Text = "اسکلت";
        // 
        // comboItem73
        // 
        this.comboItem73.Text = "نیمه اسکلت";
        // 
        // comboItem74
        // 
        this.comboItem74.Text = "درحال ساخت";
        // 
        // comboItem75
        // 
        this.comboItem75.Text = "در حال اتمام";
        // 
        // labelX37
        // 
        this.labelX37.BackColor = System.Drawing.Color.Transparent;
        this.labelX37.Location = new System.Drawing.Point(132, 83);
        this.labelX37.Name = "labelX37";
        this.labelX37.Size = new System.Drawing.Size(60, 21);
        this.labelX37.TabIndex = 36;
        this.labelX37.Text = "وضعیت بنا";
        this.labelX37.Visible = false;
        // 
        // labelX56
        // 
        this.labelX56.BackColor = System.Drawing.Color.Transparent;
        this.labelX56.Location = new System.Drawing.Point(128, 53);
        this.labelX56.Name = "labelX56";
        this.labelX56.Size = new System.Drawing.Size(35, 21);
        this.labelX56.TabIndex = 61;
        this.labelX56.Text = "دیواره";
        this.labelX56.Visible = false;
        // 
        // comboBoxEx21
        // 
        this.comboBoxEx21.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.comboBoxEx21.DisplayMember = "Text";
        this.comboBoxEx21.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
        this.comboBoxEx21.FormattingEnabled = true;
        this.comboBoxEx21.Items.AddRange(new object[] {
            this.comboItem106,
            this.comboItem107,
            this.comboItem108,
            this.comboItem109,
            this.comboItem110,
            this.comboItem111});
        this.comboBoxEx21.Location = new System.Drawing.Point(391, 18);
        this.comboBoxEx21.Name = "comboBoxEx21";
        this.comboBoxEx21.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.comboBoxEx21.Size = new System.Drawing.Size(116, 21);
        this.comboBoxEx21.TabIndex = 58;
        // 
        // comboItem106
        // 
        this.comboItem106.Text = "کاشی";
        // 
        // comboItem107
        // 
        this.comboItem107.Text = "چوبی";
        // 
        // comboItem108
        // 
        this.comboItem108.Text = "MDF";
        // 
        // comboItem109
        // 
        this.comboItem109.Text = "فایبرگلاس";
        // 
        // comboItem110
        // 
        this.comboItem110.Text = "فلزی";
        // 
        // comboItem111
        // 
        this.comboItem111.Text = "کابینت (دکراسیونی)";
        // 
        // labelX49
        // 
        this.labelX49.BackColor = System.Drawing.Color.Transparent;
        this.labelX49.Location = new System.Drawing.Point(509, 18);
        this.labelX49.Name = "labelX49";
        this.labelX49.Size = new System.Drawing.Size(102, 21);
        this.labelX49.TabIndex = 59;
        this.labelX49.Text = "سرویس آشپزخانه";
        // 
        // comboBoxEx22
        // 
        this.comboBoxEx22.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.comboBoxEx22.DisplayMember = "Text";
        this.comboBoxEx22.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
        this.comboBoxEx22.FormattingEnabled = true;
        this.comboBoxEx22.Items.AddRange(new object[] {
            this.comboItem89,
            this.comboItem98,
            this.comboItem99,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem104,
            this.comboItem105});
        this.comboBoxEx22.Location = new System.Drawing.Point(391, 50);
        this.comboBoxEx22.Name = "comboBoxEx22";
        this.comboBoxEx22.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.comboBoxEx22.Size = new System.Drawing.Size(116, 21);
        this.comboBoxEx22.TabIndex = 57;
        // 
        // comboItem89
        // 
        this.comboItem89.Text = "پارکت";
        // 
        // comboItem98
        // 
        this.comboItem98.Text = "موزاییک";
        // 
        // comboItem99
        // 
        this.comboItem99.Text = "موکت";
        // 
        // comboItem5
        // 
        this.comboItem5.Text = "سرامیک";
        // 
        // comboItem6
        // 
        this.comboItem6.Text = "سنگ";
        // 
        // comboItem7
        // 
        this.comboItem7.Text = "سیمان";
        // 
        // comboItem8
        // 
        this.comboItem8.Text = "گرانیت";
        // 
        // comboItem104
        // 
        this.comboItem104.Text = "معمولی";
        // 
        // comboItem105
        // 
        this.comboItem105.Text = "لمینت";
        // 
        // labelX48
        // 
        this.labelX48.BackColor = System.Drawing.Color.Transparent;
        this.labelX48.Location = new System.Drawing.Point(509, 50);
        this.labelX48.Name = "labelX48";
        this.labelX48.Size = new System.Drawing.Size(43, 21);
        this.labelX48.TabIndex = 55;
        this.labelX48.Text = "کفپوش";
        // 
        // comboBoxEx23
        // 
        this.comboBoxEx23.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
        this.comboBoxEx23.DisplayMember = "Text";
        this.comboBoxEx23.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
        this.comboBoxEx23.FormattingEnabled = true;
        this.comboBoxEx23.Items.AddRange(new object[] {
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
        this.comboBoxEx23.Location = new System.Drawing.Point(391, 83);
        this.comboBoxEx23.Name = "comboBoxEx23";
        this.comboBoxEx23.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
        this.comboBoxEx23.Size = new System.Drawing.Size(116, 21);
        this.comboBoxEx23.TabIndex = 56;
        // 
        // comboItem85
        // 
        this.comboItem85.Text = "متالیکا";
        // 
        // comboItem86
        // 
        this.comboItem86.Text = "سنگ";
        // 
        // comboItem87
        // 
        this.comboItem87.Text = "سفال";
        // 
        // comboItem88
        // 
        this.comboItem88.Text = "کنیتکس";
        // 
        // comboItem90
        // 
        this.comboItem90.Text = "سرامیک";
        // 
        // comboItem91
        // 
        this.comboItem91.Text = "کامپوزیت";
        // 
        // comboItem92
        // 
        this.comboItem92.Text = "رومی";
        // 
        // comboItem93
        // 
        this.comboItem93.Text = "گرانیت";
        // 
        // comboItem94
        // 
        this.comboItem94.Text = "آجر نما";
        // 
        // comboItem95
        // 
        this.comboItem95.Text = "سیمان سفید";
        // 
        // comboItem96
        // 
        this.comboItem96.Text = "شیشه";
        // 
        // comboItem97
        // 
        this.comboItem97.Text = "آلمینیوم";
        // 
        // labelX47
        // 
        this.labelX47.BackColor = System.Drawing.Color.Transparent;
        this.labelX47.Location = new System.Drawing.Point(511, 83);
        this.labelX47.Name = "labelX47";
        this.labelX47.Size = new System.Drawing.Size(18, 21);
        this.labelX47.TabIndex = 54;
        this.labelX47.Text = "نما";
        // 
        // groupPanel16
        // 
        this.groupPanel16.BackColor = System.Drawing.Color.Transparent;
        this.groupPanel16.CanvasColor = System.Drawing.SystemColors.Control;
        this.groupPanel16.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
        this.groupPanel16.Controls.Add(this.buttonX3);
        this.groupPanel16.Controls.Add(this.groupPanel9);
        this.groupPanel16.Controls.Add(this.buttonX4);
        this.groupPanel16.Location = new System.Drawing.Point(1, 449);
        this.groupPanel16.Name = "groupPanel16";
        this.groupPanel16.Size = new System.Drawing.Size(1014, 72);
        // 
        // 
        // 
        this.groupPanel16.Style.BackColor2SchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground2;
        this.groupPanel16.Style.BackColorGradientAngle = 90;
        this.groupPanel16.Style.BackColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground;
        this.groupPanel16.Style.BorderBottom = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel16.Style.BorderBottomWidth = 1;
        this.groupPanel16.Style.BorderColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBorder;
        this.groupPanel16.Style.BorderLeft = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel16.Style.BorderLeftWidth = 1;
        this.groupPanel16.Style.BorderRight = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel16.Style.BorderRightWidth = 1;
        this.groupPanel16.Style.BorderTop = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel16.Style.BorderTopWidth = 1;
        this.groupPanel16.Style.CornerDiameter = 4;
        this.groupPanel16.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
        this.groupPanel16.Style.TextAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Center;
        this.groupPanel16.Style.TextColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelText;
        this.groupPanel16.Style.TextLineAlignment = Stimulsoft.Controls.Win.DotNetBar.eStyleTextAlignment.Near;
        this.groupPanel16.TabIndex = 2;
        // 
        // buttonX3
        // 
        this.buttonX3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        this.buttonX3.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.OrangeWithBackground;
        this.buttonX3.Image = global::IxtaTec.Properties.Resources.new_1_;
        this.buttonX3.ImageFixedSize = new System.Drawing.Size(55, 55);
        this.buttonX3.Location = new System.Drawing.Point(656, 4);
        this.buttonX3.Name = "buttonX3";
        this.buttonX3.Size = new System.Drawing.Size(163, 59);
        this.buttonX3.TabIndex = 1;
        this.buttonX3.Text = "فرم جدید";
        this.buttonX3.Click += new System.EventHandler(this.buttonX3_Click);
        // 
        // groupPanel9
        // 
        this.groupPanel9.CanvasColor = System.Drawing.SystemColors.Control;
        this.groupPanel9.ColorSchemeStyle = Stimulsoft.Controls.Win.DotNetBar.eDotNetBarStyle.Office2007;
        this.groupPanel9.Controls.Add(this.radioButton7);
        this.groupPanel9.Controls.Add(this.radioButton6);
        this.groupPanel9.Controls.Add(this.labelX71);
        this.groupPanel9.Controls.Add(this.comboBoxEx25);
        this.groupPanel9.Location = new System.Drawing.Point(11, 13);
        this.groupPanel9.Name = "groupPanel9";
        this.groupPanel9.Size = new System.Drawing.Size(631, 43);
        // 
        // 
        // 
        this.groupPanel9.Style.BackColor2SchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground2;
        this.groupPanel9.Style.BackColorGradientAngle = 90;
        this.groupPanel9.Style.BackColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBackground;
        this.groupPanel9.Style.BorderBottom = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel9.Style.BorderBottomWidth = 1;
        this.groupPanel9.Style.BorderColorSchemePart = Stimulsoft.Controls.Win.DotNetBar.eColorSchemePart.PanelBorder;
        this.groupPanel9.Style.BorderLeft = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel9.Style.BorderLeftWidth = 1;
        this.groupPanel9.Style.BorderRight = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel9.Style.BorderRightWidth = 1;
        this.groupPanel9.Style.BorderTop = Stimulsoft.Controls.Win.DotNetBar.eStyleBorderType.Solid;
        this.groupPanel9.Style.BorderTopWidth = 1;
        this.groupPanel9.Style.CornerDiameter = 4;
        this.groupPanel9.Style.CornerType = Stimulsoft.Controls.Win.DotNetBar.eCornerType.Rounded;
        this.InitializeComponentPart2();
        this.InitializeComponentPart3();
        this.InitializeComponentPart4();
        this.InitializeComponentPart5();
        this.InitializeComponentPart6();
        }
    }
}
