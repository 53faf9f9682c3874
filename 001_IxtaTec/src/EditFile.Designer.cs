using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace IxtaTec
{
    public partial class EditFile : Form
    {
        /// <summary>
        /// Creates all controls before InitializeComponentPart2 to Part5 configure them; keep this
        /// order.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IxtaTec.EditFile));
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            labelX81 = new DevComponents.DotNetBar.LabelX();
            labelX80 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx27 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX79 = new DevComponents.DotNetBar.LabelX();
            labelX72 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx26 = new Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx();
            comboItem149 = new Stimulsoft.Controls.Win.Editors.ComboItem();
            comboItem150 = new Stimulsoft.Controls.Win.Editors.ComboItem();
            comboItem151 = new Stimulsoft.Controls.Win.Editors.ComboItem();
            comboBoxEx25 = new Stimulsoft.Controls.Win.DotNetBar.Controls.ComboBoxEx();
            comboItem147 = new Stimulsoft.Controls.Win.Editors.ComboItem();
            comboItem148 = new Stimulsoft.Controls.Win.Editors.ComboItem();
            checkBoxX51 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            buttonX9 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            buttonX8 = new Stimulsoft.Controls.Win.DotNetBar.ButtonX();
            labelX71 = new DevComponents.DotNetBar.LabelX();
            حذفتمامگزينههاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            errorProvider1 = new System.Windows.Forms.ErrorProvider(components);
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            حذفToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ويرايشToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            بهروزكردنToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            groupPanel7 = new DevComponents.DotNetBar.Controls.GroupPanel();
            labelX78 = new DevComponents.DotNetBar.LabelX();
            labelX77 = new DevComponents.DotNetBar.LabelX();
            buttonX13 = new DevComponents.DotNetBar.ButtonX();
            buttonX12 = new DevComponents.DotNetBar.ButtonX();
            textBoxX8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBoxX9 = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            buttonX11 = new DevComponents.DotNetBar.ButtonX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            karbari = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem18 = new DevComponents.Editors.ComboItem();
            comboItem22 = new DevComponents.Editors.ComboItem();
            comboItem19 = new DevComponents.Editors.ComboItem();
            comboItem20 = new DevComponents.Editors.ComboItem();
            comboItem24 = new DevComponents.Editors.ComboItem();
            comboItem25 = new DevComponents.Editors.ComboItem();
            numericUpDown19 = new System.Windows.Forms.NumericUpDown();
            labelX76 = new DevComponents.DotNetBar.LabelX();
            numericUpDown16 = new System.Windows.Forms.NumericUpDown();
            labelX75 = new DevComponents.DotNetBar.LabelX();
            numericUpDown15 = new System.Windows.Forms.NumericUpDown();
            labelX74 = new DevComponents.DotNetBar.LabelX();
            textBoxX5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            comboBoxEx5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            numericUpDown8 = new System.Windows.Forms.NumericUpDown();
            labelX41 = new DevComponents.DotNetBar.LabelX();
            labelX40 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            groupPanel3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            tabControl1 = new DevComponents.DotNetBar.TabControl();
            tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            labelX82 = new DevComponents.DotNetBar.LabelX();
            labelX70 = new TextBoxtest.TxtProNet();
            txtProNet7 = new TextBoxtest.TxtProNet();
            txtProNet6 = new TextBoxtest.TxtProNet();
            txtProNet1 = new TextBoxtest.TxtProNet();
            labelX23 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx8 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem45 = new DevComponents.Editors.ComboItem();
            comboItem46 = new DevComponents.Editors.ComboItem();
            labelX22 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx7 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX19 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem4 = new DevComponents.Editors.ComboItem();
            comboItem29 = new DevComponents.Editors.ComboItem();
            comboItem30 = new DevComponents.Editors.ComboItem();
            comboItem31 = new DevComponents.Editors.ComboItem();
            comboItem32 = new DevComponents.Editors.ComboItem();
            comboItem33 = new DevComponents.Editors.ComboItem();
            comboItem3 = new DevComponents.Editors.ComboItem();
            comboItem5 = new DevComponents.Editors.ComboItem();
            comboItem34 = new DevComponents.Editors.ComboItem();
            labelX18 = new DevComponents.DotNetBar.LabelX();
            labelX17 = new DevComponents.DotNetBar.LabelX();
            numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            labelX16 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx16 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem118 = new DevComponents.Editors.ComboItem();
            comboItem119 = new DevComponents.Editors.ComboItem();
            comboItem120 = new DevComponents.Editors.ComboItem();
            labelX15 = new DevComponents.DotNetBar.LabelX();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            tabItem4 = new DevComponents.DotNetBar.TabItem(components);
            tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            txtProNet10 = new TextBoxtest.TxtProNet();
            txtProNet9 = new TextBoxtest.TxtProNet();
            txtProNet8 = new TextBoxtest.TxtProNet();
            checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxComboBox1 = new PresentationControls.CheckBoxComboBox();
            labelX28 = new DevComponents.DotNetBar.LabelX();
            groupPanel4 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
            labelX32 = new DevComponents.DotNetBar.LabelX();
            labelX31 = new DevComponents.DotNetBar.LabelX();
            labelX30 = new DevComponents.DotNetBar.LabelX();
            numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            labelX29 = new DevComponents.DotNetBar.LabelX();
            checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX27 = new DevComponents.DotNetBar.LabelX();
            txtProNet2 = new TextBoxtest.TxtProNet();
            labelX24 = new DevComponents.DotNetBar.LabelX();
            labelX25 = new DevComponents.DotNetBar.LabelX();
            labelX26 = new DevComponents.DotNetBar.LabelX();
            tabItem3 = new DevComponents.DotNetBar.TabItem(components);
            tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            textBoxX11 = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX34 = new DevComponents.DotNetBar.LabelX();
            labelX90 = new DevComponents.DotNetBar.LabelX();
            numericUpDown23 = new System.Windows.Forms.NumericUpDown();
            checkBoxX59 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            numericUpDown9 = new System.Windows.Forms.NumericUpDown();
            labelX43 = new DevComponents.DotNetBar.LabelX();
            labelX42 = new DevComponents.DotNetBar.LabelX();
            checkBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX9 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            tabItem1 = new DevComponents.DotNetBar.TabItem(components);
            tabControlPanel9 = new DevComponents.DotNetBar.TabControlPanel();
            groupPanel13 = new DevComponents.DotNetBar.Controls.GroupPanel();
            textBoxX16 = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBoxX15 = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX87 = new DevComponents.DotNetBar.LabelX();
            txtProNet12 = new TextBoxtest.TxtProNet();
            labelX86 = new DevComponents.DotNetBar.LabelX();
            groupPanel12 = new DevComponents.DotNetBar.Controls.GroupPanel();
            textBoxX14 = new DevComponents.DotNetBar.Controls.TextBoxX();
            txtProNet11 = new TextBoxtest.TxtProNet();
            labelX85 = new DevComponents.DotNetBar.LabelX();
            labelX84 = new DevComponents.DotNetBar.LabelX();
            numericUpDown20 = new System.Windows.Forms.NumericUpDown();
            labelX83 = new DevComponents.DotNetBar.LabelX();
            checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            tabItem9 = new DevComponents.DotNetBar.TabItem(components);
            tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            txtProNet5 = new System.Windows.Forms.MaskedTextBox();
            txtProNet4 = new TextBoxtest.TxtProNet();
            labelX36 = new DevComponents.DotNetBar.LabelX();
            txtProNet3 = new TextBoxtest.TxtProNet();
            labelX33 = new DevComponents.DotNetBar.LabelX();
            labelX35 = new DevComponents.DotNetBar.LabelX();
            tabItem2 = new DevComponents.DotNetBar.TabItem(components);
            tabControl2 = new Stimulsoft.Controls.Win.DotNetBar.TabControl();
            tabControlPanel7 = new Stimulsoft.Controls.Win.DotNetBar.TabControlPanel();
            checkBoxX24 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX52 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX53 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX62 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX54 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX55 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX58 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX47 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX48 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX40 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX41 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX42 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX44 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX35 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX37 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX38 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX39 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX30 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX31 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX32 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX27 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX28 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX29 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX20 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX22 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX23 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX15 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX11 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX13 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            tabItem7 = new Stimulsoft.Controls.Win.DotNetBar.TabItem(components);
            tabControlPanel5 = new Stimulsoft.Controls.Win.DotNetBar.TabControlPanel();
            comboBoxEx10 = new PresentationControls.CheckBoxComboBox();
            labelX95 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx17 = new System.Windows.Forms.NumericUpDown();
            textBoxX12 = new DevComponents.DotNetBar.Controls.TextBoxX();
            checkBoxX49 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX57 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX43 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX56 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX45 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX36 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX25 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX21 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            comboBoxEx13 = new PresentationControls.CheckBoxComboBox();
            labelX54 = new DevComponents.DotNetBar.LabelX();
            numericUpDown24 = new System.Windows.Forms.NumericUpDown();
            labelX92 = new DevComponents.DotNetBar.LabelX();
            checkBoxX46 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX17 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX89 = new DevComponents.DotNetBar.LabelX();
            labelX88 = new DevComponents.DotNetBar.LabelX();
            numericUpDown22 = new System.Windows.Forms.NumericUpDown();
            numericUpDown21 = new System.Windows.Forms.NumericUpDown();
            numericUpDown18 = new System.Windows.Forms.NumericUpDown();
            labelX57 = new DevComponents.DotNetBar.LabelX();
            numericUpDown17 = new System.Windows.Forms.NumericUpDown();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            textBoxX7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX21 = new DevComponents.DotNetBar.LabelX();
            labelX20 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem1 = new DevComponents.Editors.ComboItem();
            comboItem2 = new DevComponents.Editors.ComboItem();
            comboBoxEx15 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem116 = new DevComponents.Editors.ComboItem();
            comboItem117 = new DevComponents.Editors.ComboItem();
            numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            checkBoxX33 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            checkBoxX8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX14 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX12 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX34 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX16 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX26 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX18 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX19 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            comboBoxEx18 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX56 = new DevComponents.DotNetBar.LabelX();
            labelX55 = new DevComponents.DotNetBar.LabelX();
            labelX53 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx14 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem13 = new DevComponents.Editors.ComboItem();
            comboItem6 = new DevComponents.Editors.ComboItem();
            comboItem7 = new DevComponents.Editors.ComboItem();
            comboItem8 = new DevComponents.Editors.ComboItem();
            comboItem9 = new DevComponents.Editors.ComboItem();
            comboItem10 = new DevComponents.Editors.ComboItem();
            labelX52 = new DevComponents.DotNetBar.LabelX();
            labelX50 = new DevComponents.DotNetBar.LabelX();
            numericUpDown11 = new System.Windows.Forms.NumericUpDown();
            labelX51 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx1323 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX49 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx12 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem89 = new DevComponents.Editors.ComboItem();
            comboItem98 = new DevComponents.Editors.ComboItem();
            comboItem99 = new DevComponents.Editors.ComboItem();
            comboItem100 = new DevComponents.Editors.ComboItem();
            comboItem101 = new DevComponents.Editors.ComboItem();
            comboItem102 = new DevComponents.Editors.ComboItem();
            comboItem103 = new DevComponents.Editors.ComboItem();
            comboItem104 = new DevComponents.Editors.ComboItem();
            comboItem105 = new DevComponents.Editors.ComboItem();
            labelX48 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx11 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem85 = new DevComponents.Editors.ComboItem();
            comboItem86 = new DevComponents.Editors.ComboItem();
            comboItem87 = new DevComponents.Editors.ComboItem();
            comboItem88 = new DevComponents.Editors.ComboItem();
            comboItem90 = new DevComponents.Editors.ComboItem();
            comboItem91 = new DevComponents.Editors.ComboItem();
            comboItem92 = new DevComponents.Editors.ComboItem();
            comboItem93 = new DevComponents.Editors.ComboItem();
            comboItem94 = new DevComponents.Editors.ComboItem();
            comboItem95 = new DevComponents.Editors.ComboItem();
            comboItem96 = new DevComponents.Editors.ComboItem();
            comboItem97 = new DevComponents.Editors.ComboItem();
            labelX47 = new DevComponents.DotNetBar.LabelX();
            labelX46 = new DevComponents.DotNetBar.LabelX();
            labelX44 = new DevComponents.DotNetBar.LabelX();
            numericUpDown10 = new System.Windows.Forms.NumericUpDown();
            labelX45 = new DevComponents.DotNetBar.LabelX();
            labelX39 = new DevComponents.DotNetBar.LabelX();
            numericUpDown7 = new System.Windows.Forms.NumericUpDown();
            labelX38 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx9 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem68 = new DevComponents.Editors.ComboItem();
            comboItem69 = new DevComponents.Editors.ComboItem();
            comboItem70 = new DevComponents.Editors.ComboItem();
            comboItem71 = new DevComponents.Editors.ComboItem();
            comboItem72 = new DevComponents.Editors.ComboItem();
            comboItem73 = new DevComponents.Editors.ComboItem();
            comboItem74 = new DevComponents.Editors.ComboItem();
            comboItem75 = new DevComponents.Editors.ComboItem();
            labelX37 = new DevComponents.DotNetBar.LabelX();
            labelX73 = new DevComponents.DotNetBar.LabelX();
            tabItem5 = new Stimulsoft.Controls.Win.DotNetBar.TabItem(components);
            tabControlPanel6 = new Stimulsoft.Controls.Win.DotNetBar.TabControlPanel();
            groupPanel6 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
            dataGridViewX1 = new Stimulsoft.Controls.Win.DotNetBar.Controls.DataGridViewX();
            tabaghe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            zirbana = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tedad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tejari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            anbari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            groupPanel5 = new Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel();
            comboBoxEx24 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem11 = new DevComponents.Editors.ComboItem();
            comboItem12 = new DevComponents.Editors.ComboItem();
            comboItem14 = new DevComponents.Editors.ComboItem();
            comboItem15 = new DevComponents.Editors.ComboItem();
            comboItem16 = new DevComponents.Editors.ComboItem();
            comboItem17 = new DevComponents.Editors.ComboItem();
            checkBoxX61 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX60 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            textBoxX6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX69 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx22 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem141 = new DevComponents.Editors.ComboItem();
            comboItem142 = new DevComponents.Editors.ComboItem();
            comboItem143 = new DevComponents.Editors.ComboItem();
            comboBoxEx21 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem138 = new DevComponents.Editors.ComboItem();
            comboItem139 = new DevComponents.Editors.ComboItem();
            comboBoxEx20 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            checkBoxX50 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            labelX68 = new DevComponents.DotNetBar.LabelX();
            labelX64 = new DevComponents.DotNetBar.LabelX();
            labelX65 = new DevComponents.DotNetBar.LabelX();
            labelX66 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx23 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX67 = new DevComponents.DotNetBar.LabelX();
            labelX61 = new DevComponents.DotNetBar.LabelX();
            numericUpDown14 = new System.Windows.Forms.NumericUpDown();
            labelX63 = new DevComponents.DotNetBar.LabelX();
            numericUpDown13 = new System.Windows.Forms.NumericUpDown();
            labelX62 = new DevComponents.DotNetBar.LabelX();
            labelX59 = new DevComponents.DotNetBar.LabelX();
            numericUpDown12 = new System.Windows.Forms.NumericUpDown();
            labelX60 = new DevComponents.DotNetBar.LabelX();
            comboBoxEx19 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem36 = new DevComponents.Editors.ComboItem();
            comboItem37 = new DevComponents.Editors.ComboItem();
            comboItem152 = new DevComponents.Editors.ComboItem();
            comboItem153 = new DevComponents.Editors.ComboItem();
            comboItem38 = new DevComponents.Editors.ComboItem();
            comboItem39 = new DevComponents.Editors.ComboItem();
            comboItem40 = new DevComponents.Editors.ComboItem();
            comboItem41 = new DevComponents.Editors.ComboItem();
            comboItem47 = new DevComponents.Editors.ComboItem();
            comboItem48 = new DevComponents.Editors.ComboItem();
            comboItem49 = new DevComponents.Editors.ComboItem();
            comboItem50 = new DevComponents.Editors.ComboItem();
            comboItem51 = new DevComponents.Editors.ComboItem();
            comboItem52 = new DevComponents.Editors.ComboItem();
            comboItem53 = new DevComponents.Editors.ComboItem();
            comboItem54 = new DevComponents.Editors.ComboItem();
            comboItem55 = new DevComponents.Editors.ComboItem();
            comboItem56 = new DevComponents.Editors.ComboItem();
            comboItem57 = new DevComponents.Editors.ComboItem();
            comboItem58 = new DevComponents.Editors.ComboItem();
            comboItem59 = new DevComponents.Editors.ComboItem();
            comboItem60 = new DevComponents.Editors.ComboItem();
            comboItem61 = new DevComponents.Editors.ComboItem();
            comboItem62 = new DevComponents.Editors.ComboItem();
            comboItem63 = new DevComponents.Editors.ComboItem();
            comboItem64 = new DevComponents.Editors.ComboItem();
            comboItem65 = new DevComponents.Editors.ComboItem();
            comboItem66 = new DevComponents.Editors.ComboItem();
            comboItem67 = new DevComponents.Editors.ComboItem();
            labelX58 = new DevComponents.DotNetBar.LabelX();
            buttonX10 = new DevComponents.DotNetBar.ButtonX();
            buttonX5 = new DevComponents.DotNetBar.ButtonX();
            tabItem6 = new Stimulsoft.Controls.Win.DotNetBar.TabItem(components);
            tabControlPanel8 = new Stimulsoft.Controls.Win.DotNetBar.TabControlPanel();
            groupPanel14 = new DevComponents.DotNetBar.Controls.GroupPanel();
            textBoxX17 = new DevComponents.DotNetBar.Controls.TextBoxX();
            checkBox1 = new System.Windows.Forms.CheckBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            listView1 = new System.Windows.Forms.ListView();
            listViewEx1 = new System.Windows.Forms.ListView();
            buttonX7 = new DevComponents.DotNetBar.ButtonX();
            buttonX6 = new DevComponents.DotNetBar.ButtonX();
            buttonX3 = new DevComponents.DotNetBar.ButtonX();
            buttonX4 = new DevComponents.DotNetBar.ButtonX();
            buttonX2 = new DevComponents.DotNetBar.ButtonX();
            buttonX1 = new DevComponents.DotNetBar.ButtonX();
            tabItem8 = new Stimulsoft.Controls.Win.DotNetBar.TabItem(components);
            panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).BeginInit();
            contextMenuStrip1.SuspendLayout();
            groupPanel1.SuspendLayout();
            groupPanel7.SuspendLayout();
            groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown8)).BeginInit();
            groupPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tabControl1)).BeginInit();
            tabControl1.SuspendLayout();
            tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown4)).BeginInit();
            tabControlPanel3.SuspendLayout();
            groupPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown6)).BeginInit();
            tabControlPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown9)).BeginInit();
            tabControlPanel9.SuspendLayout();
            groupPanel13.SuspendLayout();
            groupPanel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown20)).BeginInit();
            tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(tabControl2)).BeginInit();
            tabControl2.SuspendLayout();
            tabControlPanel7.SuspendLayout();
            tabControlPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(comboBoxEx17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown7)).BeginInit();
            tabControlPanel6.SuspendLayout();
            groupPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridViewX1)).BeginInit();
            groupPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numericUpDown12)).BeginInit();
            tabControlPanel8.SuspendLayout();
            groupPanel14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            SuspendLayout();
            // 
            // panelEx1
            // 
            panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx1.Controls.Add(labelX81);
            panelEx1.Controls.Add(labelX80);
            panelEx1.Controls.Add(comboBoxEx27);
            panelEx1.Controls.Add(labelX79);
            panelEx1.Controls.Add(labelX72);
            panelEx1.Controls.Add(comboBoxEx26);
            panelEx1.Controls.Add(comboBoxEx25);
            panelEx1.Controls.Add(checkBoxX51);
            panelEx1.Controls.Add(buttonX9);
            panelEx1.Controls.Add(buttonX8);
            panelEx1.Controls.Add(labelX71);
            panelEx1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelEx1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            panelEx1.Location = new System.Drawing.Point(0, 513);
            panelEx1.Name = "panelEx1";
            panelEx1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            panelEx1.Size = new System.Drawing.Size(1014, 59);
            panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 9;
            // 
            // labelX81
            // 
            labelX81.BackColor = System.Drawing.Color.Transparent;
            labelX81.Location = new System.Drawing.Point(258, 6);
            labelX81.Name = "labelX81";
            labelX81.Size = new System.Drawing.Size(121, 21);
            labelX81.TabIndex = 55;
            // 
            // labelX80
            // 
            labelX80.BackColor = System.Drawing.Color.Transparent;
            labelX80.Location = new System.Drawing.Point(384, 7);
            labelX80.Name = "labelX80";
            labelX80.Size = new System.Drawing.Size(47, 21);
            labelX80.TabIndex = 54;
            labelX80.Text = "کد ملک : ";
            // 
            // comboBoxEx27
            // 
            comboBoxEx27.DisplayMember = "Text";
            comboBoxEx27.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            comboBoxEx27.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            comboBoxEx27.FormattingEnabled = true;
            comboBoxEx27.Location = new System.Drawing.Point(258, 33);
            comboBoxEx27.Name = "comboBoxEx27";
            comboBoxEx27.Size = new System.Drawing.Size(121, 22);
            comboBoxEx27.TabIndex = 53;
            // 
            // labelX79
            // 
            labelX79.BackColor = System.Drawing.Color.Transparent;
            labelX79.Location = new System.Drawing.Point(381, 33);
            labelX79.Name = "labelX79";
            labelX79.Size = new System.Drawing.Size(97, 21);
            labelX79.TabIndex = 52;
            labelX79.Text = "نام کاربری مشاور";
            // 
            // labelX72
            // 
            labelX72.BackColor = System.Drawing.Color.Transparent;
            labelX72.Location = new System.Drawing.Point(146, 34);
            labelX72.Name = "labelX72";
            labelX72.Size = new System.Drawing.Size(61, 19);
            labelX72.TabIndex = 51;
            labelX72.Text = "اهمیت ملک";
            // 
            // comboBoxEx26
            // 
            comboBoxEx26.DisplayMember = "Text";
            comboBoxEx26.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            comboBoxEx26.FormattingEnabled = true;
            comboBoxEx26.ItemHeight = 15;
            comboBoxEx26.Items.AddRange(new object[] {
            comboItem149,
            comboItem150,
            comboItem151});
            comboBoxEx26.Location = new System.Drawing.Point(20, 34);
            comboBoxEx26.Name = "comboBoxEx26";
            comboBoxEx26.Size = new System.Drawing.Size(121, 21);
            comboBoxEx26.TabIndex = 50;
            comboBoxEx26.Text = "3-معمولی";
            // 
            // comboItem149
            // 
            comboItem149.Text = "3-معمولی";
            // 
            // comboItem150
            // 
            comboItem150.Text = "2-زیاد";
            // 
            // comboItem151
            // 
            comboItem151.Text = "1-فوق العاده بالا";
            // 
            // comboBoxEx25
            // 
            comboBoxEx25.DisplayMember = "Text";
            comboBoxEx25.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            comboBoxEx25.FormattingEnabled = true;
            comboBoxEx25.ItemHeight = 15;
            comboBoxEx25.Items.AddRange(new object[] {
            comboItem147,
            comboItem148});
            comboBoxEx25.Location = new System.Drawing.Point(20, 7);
            comboBoxEx25.Name = "comboBoxEx25";
            comboBoxEx25.Size = new System.Drawing.Size(121, 21);
            comboBoxEx25.TabIndex = 48;
            comboBoxEx25.Text = "همه کاربران";
            // 
            // comboItem147
            // 
            comboItem147.Text = "همه کاربران";
            // 
            // comboItem148
            // 
            comboItem148.Text = "فقط خودم";
            // 
            // checkBoxX51
            // 
            checkBoxX51.BackColor = System.Drawing.Color.Transparent;
            checkBoxX51.Checked = true;
            checkBoxX51.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxX51.CheckValue = "Y";
            checkBoxX51.Location = new System.Drawing.Point(525, 20);
            checkBoxX51.Name = "checkBoxX51";
            checkBoxX51.Size = new System.Drawing.Size(110, 23);
            checkBoxX51.TabIndex = 47;
            checkBoxX51.Text = "نمایش در سایت";
            // 
            // buttonX9
            // 
            buttonX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            buttonX9.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.BlueWithBackground;
            buttonX9.Image = ((System.Drawing.Image)(resources.GetObject("buttonX9.Image")));
            buttonX9.ImageFixedSize = new System.Drawing.Size(40, 40);
            buttonX9.Location = new System.Drawing.Point(666, 4);
            buttonX9.Name = "buttonX9";
            buttonX9.Size = new System.Drawing.Size(173, 51);
            buttonX9.TabIndex = 1;
            buttonX9.Text = "عدم ثبت و خروج";
            buttonX9.Click += new System.EventHandler(buttonX9_Click);
            // 
            // buttonX8
            // 
            buttonX8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            buttonX8.ColorTable = Stimulsoft.Controls.Win.DotNetBar.eButtonColor.BlueWithBackground;
            buttonX8.Image = ((System.Drawing.Image)(resources.GetObject("buttonX8.Image")));
            buttonX8.ImageFixedSize = new System.Drawing.Size(40, 40);
            buttonX8.Location = new System.Drawing.Point(844, 4);
            buttonX8.Name = "buttonX8";
            buttonX8.Size = new System.Drawing.Size(161, 51);
            buttonX8.TabIndex = 0;
            buttonX8.Text = "ثبت ویرایش ";
            buttonX8.Click += new System.EventHandler(buttonX8_Click);
            // 
            // labelX71
            // 
            labelX71.BackColor = System.Drawing.Color.Transparent;
            labelX71.Location = new System.Drawing.Point(146, 7);
            labelX71.Name = "labelX71";
            labelX71.Size = new System.Drawing.Size(63, 21);
            labelX71.TabIndex = 49;
            labelX71.Text = "نمایش برای";
            // 
            // حذفتمامگزينههاToolStripMenuItem
            // 
            حذفتمامگزينههاToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("حذفتمامگزينههاToolStripMenuItem.Image")));
            حذفتمامگزينههاToolStripMenuItem.Name = "حذفتمامگزينههاToolStripMenuItem";
            حذفتمامگزينههاToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            حذفتمامگزينههاToolStripMenuItem.Text = "حذف تمام طبقه ها";
            حذفتمامگزينههاToolStripMenuItem.Click += new System.EventHandler(حذفتمامگزينههاToolStripMenuItem_Click);
            // 
            // errorProvider1
            // 
            errorProvider1.ContainerControl = this;
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            حذفToolStripMenuItem,
            ويرايشToolStripMenuItem,
            حذفتمامگزينههاToolStripMenuItem,
            بهروزكردنToolStripMenuItem});
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            contextMenuStrip1.Size = new System.Drawing.Size(170, 92);
            // 
            // حذفToolStripMenuItem
            // 
            حذفToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("حذفToolStripMenuItem.Image")));
            حذفToolStripMenuItem.Name = "حذفToolStripMenuItem";
            حذفToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            حذفToolStripMenuItem.Text = " ویرایش";
            حذفToolStripMenuItem.Click += new System.EventHandler(حذفToolStripMenuItem_Click);
            // 
            // ويرايشToolStripMenuItem
            // 
            ويرايشToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("ويرايشToolStripMenuItem.Image")));
            ويرايشToolStripMenuItem.Name = "ويرايشToolStripMenuItem";
            ويرايشToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            ويرايشToolStripMenuItem.Text = "حذف گزینه";
            ويرايشToolStripMenuItem.Click += new System.EventHandler(ويرايشToolStripMenuItem_Click);
            // 
            // بهروزكردنToolStripMenuItem
            // 
            بهروزكردنToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("بهروزكردنToolStripMenuItem.Image")));
            بهروزكردنToolStripMenuItem.Name = "بهروزكردنToolStripMenuItem";
            بهروزكردنToolStripMenuItem.Size = new System.Drawing.Size(169, 22);
            بهروزكردنToolStripMenuItem.Text = "به روز كردن";
            بهروزكردنToolStripMenuItem.Click += new System.EventHandler(بهروزكردنToolStripMenuItem_Click);
            // 
            // groupPanel1
            // 
            groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel1.Controls.Add(groupPanel7);
            groupPanel1.Controls.Add(textBoxX2);
            groupPanel1.Controls.Add(textBoxX1);
            groupPanel1.Controls.Add(textBoxX4);
            groupPanel1.Controls.Add(textBoxX3);
            groupPanel1.Controls.Add(labelX2);
            groupPanel1.Controls.Add(labelX3);
            groupPanel1.Controls.Add(labelX4);
            groupPanel1.Controls.Add(buttonX11);
            groupPanel1.Controls.Add(labelX1);
            groupPanel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupPanel1.Location = new System.Drawing.Point(740, 3);
            groupPanel1.Name = "groupPanel1";
            groupPanel1.Size = new System.Drawing.Size(275, 255);
            groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel1.Style.BackColorGradientAngle = 90;
            groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderBottomWidth = 1;
            groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderLeftWidth = 1;
            groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderRightWidth = 1;
            groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel1.Style.BorderTopWidth = 1;
            groupPanel1.Style.CornerDiameter = 4;
            groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel1.TabIndex = 52;
            groupPanel1.Text = "مشخصات مالک";
            // 
            // groupPanel7
            // 
            groupPanel7.CanvasColor = System.Drawing.SystemColors.Control;
            groupPanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel7.Controls.Add(labelX78);
            groupPanel7.Controls.Add(labelX77);
            groupPanel7.Controls.Add(buttonX13);
            groupPanel7.Controls.Add(buttonX12);
            groupPanel7.Controls.Add(textBoxX8);
            groupPanel7.Controls.Add(textBoxX9);
            groupPanel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupPanel7.Location = new System.Drawing.Point(41, 9);
            groupPanel7.Name = "groupPanel7";
            groupPanel7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            groupPanel7.Size = new System.Drawing.Size(221, 214);
            groupPanel7.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            groupPanel7.Style.BackColorGradientAngle = 90;
            groupPanel7.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            groupPanel7.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel7.Style.BorderBottomWidth = 1;
            groupPanel7.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel7.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel7.Style.BorderLeftWidth = 1;
            groupPanel7.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel7.Style.BorderRightWidth = 1;
            groupPanel7.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel7.Style.BorderTopWidth = 1;
            groupPanel7.Style.CornerDiameter = 4;
            groupPanel7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            groupPanel7.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel7.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel7.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel7.TabIndex = 10;
            groupPanel7.Visible = false;
            // 
            // labelX78
            // 
            labelX78.BackColor = System.Drawing.Color.Transparent;
            labelX78.Location = new System.Drawing.Point(16, 143);
            labelX78.Name = "labelX78";
            labelX78.Size = new System.Drawing.Size(35, 21);
            labelX78.TabIndex = 29;
            labelX78.Text = "0/0";
            // 
            // labelX77
            // 
            labelX77.BackColor = System.Drawing.Color.Transparent;
            labelX77.Location = new System.Drawing.Point(57, 143);
            labelX77.Name = "labelX77";
            labelX77.Size = new System.Drawing.Size(142, 21);
            labelX77.TabIndex = 28;
            labelX77.Text = "تعداد بخش های پیامک :";
            // 
            // buttonX13
            // 
            buttonX13.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            buttonX13.Location = new System.Drawing.Point(116, 173);
            buttonX13.Name = "buttonX13";
            buttonX13.Size = new System.Drawing.Size(75, 23);
            buttonX13.TabIndex = 31;
            buttonX13.Text = "ارسال";
            // 
            // buttonX12
            // 
            buttonX12.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            buttonX12.Location = new System.Drawing.Point(23, 173);
            buttonX12.Name = "buttonX12";
            buttonX12.Size = new System.Drawing.Size(75, 23);
            buttonX12.TabIndex = 30;
            buttonX12.Text = "انصراف";
            // 
            // textBoxX8
            // 
            textBoxX8.Border.Class = "TextBoxBorder";
            textBoxX8.Location = new System.Drawing.Point(16, 12);
            textBoxX8.Multiline = true;
            textBoxX8.Name = "textBoxX8";
            textBoxX8.Size = new System.Drawing.Size(183, 23);
            textBoxX8.TabIndex = 9;
            textBoxX8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxX8.WatermarkText = "شماره";
            // 
            // textBoxX9
            // 
            textBoxX9.Border.Class = "TextBoxBorder";
            textBoxX9.Location = new System.Drawing.Point(17, 47);
            textBoxX9.Multiline = true;
            textBoxX9.Name = "textBoxX9";
            textBoxX9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            textBoxX9.Size = new System.Drawing.Size(182, 95);
            textBoxX9.TabIndex = 10;
            textBoxX9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            textBoxX9.WatermarkText = "متن پیامک";
            // 
            // textBoxX2
            // 
            textBoxX2.Border.Class = "TextBoxBorder";
            textBoxX2.Location = new System.Drawing.Point(42, 53);
            textBoxX2.Name = "textBoxX2";
            textBoxX2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            textBoxX2.Size = new System.Drawing.Size(120, 21);
            textBoxX2.TabIndex = 2;
            textBoxX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // textBoxX1
            // 
            textBoxX1.Border.Class = "TextBoxBorder";
            textBoxX1.Location = new System.Drawing.Point(41, 14);
            textBoxX1.Name = "textBoxX1";
            textBoxX1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            textBoxX1.Size = new System.Drawing.Size(120, 21);
            textBoxX1.TabIndex = 1;
            textBoxX1.WatermarkText = "الزامی";
            // 
            // textBoxX4
            // 
            textBoxX4.Border.Class = "TextBoxBorder";
            textBoxX4.Location = new System.Drawing.Point(41, 133);
            textBoxX4.Multiline = true;
            textBoxX4.Name = "textBoxX4";
            textBoxX4.Size = new System.Drawing.Size(120, 90);
            textBoxX4.TabIndex = 4;
            textBoxX4.Visible = false;
            // 
            // textBoxX3
            // 
            textBoxX3.Border.Class = "TextBoxBorder";
            textBoxX3.Location = new System.Drawing.Point(42, 94);
            textBoxX3.Name = "textBoxX3";
            textBoxX3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            textBoxX3.Size = new System.Drawing.Size(120, 21);
            textBoxX3.TabIndex = 3;
            textBoxX3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX2
            // 
            labelX2.BackColor = System.Drawing.Color.Transparent;
            labelX2.Location = new System.Drawing.Point(168, 51);
            labelX2.Name = "labelX2";
            labelX2.Size = new System.Drawing.Size(28, 23);
            labelX2.TabIndex = 3;
            labelX2.Text = "تلفن";
            // 
            // labelX3
            // 
            labelX3.BackColor = System.Drawing.Color.Transparent;
            labelX3.Location = new System.Drawing.Point(168, 92);
            labelX3.Name = "labelX3";
            labelX3.Size = new System.Drawing.Size(38, 23);
            labelX3.TabIndex = 5;
            labelX3.Text = "همراه";
            // 
            // labelX4
            // 
            labelX4.BackColor = System.Drawing.Color.Transparent;
            labelX4.Location = new System.Drawing.Point(167, 131);
            labelX4.Name = "labelX4";
            labelX4.Size = new System.Drawing.Size(39, 23);
            labelX4.TabIndex = 7;
            labelX4.Text = "آدرس";
            labelX4.Visible = false;
            // 
            // buttonX11
            // 
            buttonX11.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            buttonX11.Location = new System.Drawing.Point(3, 92);
            buttonX11.Name = "buttonX11";
            buttonX11.Size = new System.Drawing.Size(36, 23);
            buttonX11.TabIndex = 8;
            buttonX11.Text = "SMS";
            buttonX11.Visible = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
