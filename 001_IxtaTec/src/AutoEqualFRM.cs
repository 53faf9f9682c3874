/*
 * Loads property records from the search helper into a grid, labels its columns by position, and
 * lets the user swap in other record lists, print the grid or open image files. On load the form
 * writes a log entry, binds dataGridViewX1 to sc.ProffesionalSearchX with fixed arguments and the
 * current user id, then calls fillHeaderText and shows a row count and a time estimate. Every
 * handler that replaces the grid's DataSource calls fillHeaderText straight after, because all
 * header texts, widths and formats are set by column index. Printing copies the grid into
 * print_TBL rows, hands them to print_Class.FillPrint and only then opens PrintallFileFrm. A click
 * on the grid stores that row's column 1 value in n1, and the list and button handlers open a file
 * under the startup folder's picture directory named by the focused list item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.Linq.SqlClient;

namespace IxtaTec
{
    public partial class AutoEqualFRM : Form
    {
        #region propety

        bool boo = false;
        
        /// <summary>
        /// vc supplies the VIsbaygani flag read on load and the user id (Utt._UserID) that is
        /// passed to every sc query in this form.
        /// </summary>
        Class.Var_Class vc = new IxtaTec.Class.Var_Class();
        /// <summary>
        /// sc is the only data source for dataGridViewX1 here; each of its three queries used below
        /// replaces the whole DataSource.
        /// </summary>
        Class.Search_Class sc = new IxtaTec.Class.Search_Class();
        /// <summary>
        /// mc is used here only to write the log entry on load.
        /// </summary>
        MainClass mc = new MainClass();

        /// <summary>
        /// Set on each successful grid click to column 1 of the current row, parsed as a decimal;
        /// if the parse fails it keeps its previous value, which starts at zero.
        /// </summary>
        decimal n1;

        #endregion

        #region controls

        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX9;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column10;
        private DataGridViewTextBoxColumn anbari;
        private DataGridViewTextBoxColumn tejari;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column9;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column11;
        private Label labelX119;
        private DevComponents.DotNetBar.LabelX labelX136;
        private GroupBox groupBox4;
        private DevComponents.DotNetBar.LabelX labelX135;
        private DevComponents.DotNetBar.LabelX labelX134;
        private DevComponents.DotNetBar.LabelX labelX133;
        private DevComponents.DotNetBar.LabelX labelX132;
        private DevComponents.DotNetBar.LabelX labelX131;
        private DevComponents.DotNetBar.LabelX labelX130;
        private DevComponents.DotNetBar.LabelX labelX129;
        private DevComponents.DotNetBar.LabelX labelX128;
        private DevComponents.DotNetBar.LabelX labelX127;
        private DevComponents.DotNetBar.LabelX labelX126;
        private DevComponents.DotNetBar.LabelX labelX125;
        private DevComponents.DotNetBar.LabelX labelX124;
        private DevComponents.DotNetBar.LabelX labelX123;
        private DevComponents.DotNetBar.LabelX labelX122;
        private DevComponents.DotNetBar.LabelX labelX121;
        private DevComponents.DotNetBar.LabelX labelX120;
        private DevComponents.DotNetBar.LabelX labelX118;
        private DevComponents.DotNetBar.LabelX labelX96;
        private DevComponents.DotNetBar.LabelX labelX97;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX9;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX8;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.LabelX labelX98;
        private DevComponents.DotNetBar.LabelX labelX99;
        private DevComponents.DotNetBar.LabelX labelX100;
        private DevComponents.DotNetBar.LabelX labelX101;
        private DevComponents.DotNetBar.LabelX labelX102;
        private DevComponents.DotNetBar.LabelX labelX103;
        private DevComponents.DotNetBar.LabelX labelX104;
        private DevComponents.DotNetBar.LabelX labelX105;
        private DevComponents.DotNetBar.LabelX labelX106;
        private DevComponents.DotNetBar.LabelX labelX107;
        private DevComponents.DotNetBar.LabelX labelX108;
        private DevComponents.DotNetBar.LabelX labelX109;
        private DevComponents.DotNetBar.LabelX labelX110;
        private DevComponents.DotNetBar.LabelX labelX111;
        private DevComponents.DotNetBar.LabelX labelX112;
        private DevComponents.DotNetBar.LabelX labelX113;
        private DevComponents.DotNetBar.LabelX labelX114;
        private DevComponents.DotNetBar.LabelX labelX115;
        private DevComponents.DotNetBar.LabelX labelX116;
        private DevComponents.DotNetBar.LabelX labelX117;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem9;
        private DataGridViewTextBoxColumn Column12;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DevComponents.DotNetBar.LabelX labelX150;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX151;
        private DevComponents.DotNetBar.LabelX labelX152;
        private DataGridViewTextBoxColumn tedad;
        private DevComponents.DotNetBar.LabelX labelX147;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX148;
        private GroupBox groupBox1;
        private DevComponents.DotNetBar.LabelX labelX149;
        private DevComponents.DotNetBar.LabelX labelX144;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX145;
        private DevComponents.DotNetBar.LabelX labelX146;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX93;
        private DevComponents.DotNetBar.LabelX labelX140;
        private DevComponents.DotNetBar.LabelX labelX142;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX139;
        private DevComponents.DotNetBar.LabelX labelX141;
        private DevComponents.DotNetBar.LabelX labelX143;
        private DevComponents.DotNetBar.LabelX labelX31;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX28;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.LabelX labelX25;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX23;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX17;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX18;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX19;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX16;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX15;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX2;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.TabItem tabItem7;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel6;
        private Label labelX74;
        private DevComponents.DotNetBar.LabelX labelX138;
        private DevComponents.DotNetBar.LabelX labelX137;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX73;
        private DevComponents.DotNetBar.LabelX labelX56;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.LabelX labelX83;
        private DevComponents.DotNetBar.LabelX labelX82;
        private DevComponents.DotNetBar.LabelX labelX81;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX78;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX79;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX80;
        private DevComponents.DotNetBar.LabelX labelX75;
        private DevComponents.DotNetBar.LabelX labelX76;
        private DevComponents.DotNetBar.LabelX labelX77;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.LabelX labelX69;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.LabelX labelX68;
        private DevComponents.DotNetBar.LabelX labelX67;
        private DevComponents.DotNetBar.LabelX labelX66;
        private DevComponents.DotNetBar.LabelX labelX65;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX57;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX46;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX53;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX54;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX52;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.LabelX labelX72;
        private DevComponents.DotNetBar.LabelX labelX71;
        private DevComponents.DotNetBar.LabelX labelX60;
        private DevComponents.DotNetBar.LabelX labelX63;
        private DevComponents.DotNetBar.LabelX labelX64;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX61;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX62;
        private DevComponents.DotNetBar.LabelX labelX70;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX58;
        private DevComponents.DotNetBar.LabelX labelX34;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX59;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem6;
        private GroupBox groupBox3;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.DataGridViewX dataGridViewX2;
        private DataGridViewTextBoxColumn tabaghe;
        private DataGridViewTextBoxColumn zirbana;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabItem10;
        private ToolStripMenuItem حذفToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem4;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem ويرايشToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem بهروزكردنToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private GroupBox groupBox2;
        private Label kk;
        private DevComponents.DotNetBar.LabelX labelX92;
        private DevComponents.DotNetBar.LabelX labelX94;
        private DevComponents.DotNetBar.LabelX labelX95;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX88;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX89;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX90;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX91;
        private DevComponents.DotNetBar.LabelX labelX87;
        private DevComponents.DotNetBar.LabelX labelX84;
        private DevComponents.DotNetBar.LabelX labelX86;
        private DevComponents.DotNetBar.LabelX labelX85;
        private DevComponents.DotNetBar.TabItem tabItem8;
        private DevComponents.DotNetBar.TabItem tabItem11;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private GroupBox groupBox5;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private ListView listView1;
        private ListView listViewEx1;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        private DevComponents.DotNetBar.LabelX labelX153;
        private DevComponents.DotNetBar.LabelX labelX154;
        private DevComponents.DotNetBar.ButtonX buttonX13;
        private DevComponents.DotNetBar.ButtonX buttonX12;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX8;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private Stimulsoft.Controls.Win.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private Stimulsoft.Controls.Win.DotNetBar.ButtonX buttonX1;
        private DataGridViewTextBoxColumn Column1;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private Stimulsoft.Controls.Win.DotNetBar.LabelX labelX162;
        private DevComponents.DotNetBar.ButtonX buttonX10;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX160;
        private DevComponents.DotNetBar.LabelX labelX161;
        private DevComponents.DotNetBar.LabelX labelX159;
        private DevComponents.DotNetBar.LabelX labelX158;
        private PictureBox pictureBox1;
        private DevComponents.DotNetBar.LabelX labelX157;
        private DevComponents.DotNetBar.LabelX labelX156;
        private DevComponents.DotNetBar.Controls.ProgressBarX progressBarX1;
        private DevComponents.DotNetBar.LabelX labelX155;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.ButtonX buttonX7;
        private DevComponents.DotNetBar.LabelX labelX163;
        private DevComponents.DotNetBar.LabelX labelX164;

        private IContainer components = null;

        #endregion

        #region form event

        public AutoEqualFRM()
        {
            // Builds the designer controls, so it must run before any handler touches a control
            // field.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is loaded, and the order of steps matters: the grid must be
        /// bound before fillHeaderText can index its columns, and the count is read only after
        /// binding.
        /// </summary>
        private void AutoEqualFRM_Load(object sender, EventArgs e)
        {
            // Writes a fixed log text each time this form loads, before any data is fetched.
            mc.AddLog("تطبیق خودکار ملک با تقاضی ");

            // When vc.VIsbaygani is true, only the text of context menu item toolStripMenuItem1
            // changes; its click behaviour is not set here.
            if (vc.VIsbaygani)
            {
                toolStripMenuItem1.Text = "بازیابی این سطر";
            }
            // Docks groupPanel1 to the top edge of its container in code rather than leaving it at
            // its designer layout.
            groupPanel1.Dock = DockStyle.Top;
            // All arguments are positional literals except the last, the user id, so the first
            // list is built from the same fixed criteria each time; the result must have at least
            // 13 columns in the order fillHeaderText expects.
            dataGridViewX1.DataSource = sc.ProffesionalSearchX("همه موارد", "", ""
                , "متر", "", "", "", "", "", "همه موارد", "", "", "", "", "", "", "", "", "", "", "", "همه فایلهای اشتراکی", "False", vc.Utt._UserID);

            // Must follow the binding above; calling it before the grid has 13 columns throws when
            // an index is out of range.
            fillHeaderText();

            // Worked example: with 25 rows, count1 is 24. With no rows it is -1, so the label
            // below shows 0.
            int count1 = dataGridViewX1.Rows.Count - 1;

            // count1 + 1 brings the value back to Rows.Count, so the label shows the full number
            // of grid rows.
            labelX160.Text = (count1 + 1) + " گزینه";

            // Integer arithmetic: 10 * count1 / 120 equals count1 / 12 truncated, so 24 gives 2
            // seconds, any count1 from 0 to 11 gives 0, and -1 also gives 0 because C# division
            // truncates toward zero.
            long sec = (10 * count1) / 120;
            labelX159.Text = sec + " ثانیه";

        }

        #endregion

        #region tool

        /// <summary>
        /// Sets headers, widths, visibility and number formats by column index, so it depends on
        /// the data source returning columns in a fixed order with at least 13 of them. Column 0
        /// only gets a width, column 2 is hidden, and columns 9 to 11 get the "n0" format, which
        /// for numeric cell values shows thousands separators and no decimals (1500000 shows as
        /// 1,500,000 in an invariant-style culture). It has to be called again after every rebind
        /// so the layout is applied to the new columns.
        /// </summary>
        void fillHeaderText()
        {
            dataGridViewX1.Columns[0].Width = 55;
            dataGridViewX1.Columns[1].HeaderText = "کد";
            dataGridViewX1.Columns[1].Width = 70;
            dataGridViewX1.Columns[2].Visible = false;
            dataGridViewX1.Columns[3].HeaderText = "نوع ملک";
            dataGridViewX1.Columns[4].HeaderText = "مساحت کل";
            dataGridViewX1.Columns[5].HeaderText = "زیر بنا";
            dataGridViewX1.Columns[6].HeaderText = "تعداد خواب";
            dataGridViewX1.Columns[7].HeaderText = "محدوده";
            dataGridViewX1.Columns[7].Width = 300;
            dataGridViewX1.Columns[8].HeaderText = "طبقه";
            dataGridViewX1.Columns[8].Width = 60;
            dataGridViewX1.Columns[9].HeaderText = "مبلغ فروش(ت)";
            dataGridViewX1.Columns[10].HeaderText = "مبلغ رهن(ت)";
            dataGridViewX1.Columns[11].HeaderText = "مبلغ اجاره(ت)";
            dataGridViewX1.Columns[12].HeaderText = "تاریخ ثبت";
            dataGridViewX1.Columns[9].DefaultCellStyle.Format = "n0";
            dataGridViewX1.Columns[10].DefaultCellStyle.Format = "n0";
            dataGridViewX1.Columns[11].DefaultCellStyle.Format = "n0";
        }

        #endregion

        #region buttonEvent

        /// <summary>
        /// Replaces the grid with sc.AllMelk for the current user and reapplies the positional
        /// header layout; that source must keep the same column order as the load query for the
        /// headers to land on the right data.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            // Reassigning DataSource drops the previous list; the count and time labels set on
            // load are left as they were.
            dataGridViewX1.DataSource = sc.AllMelk(vc.Utt._UserID);
            fillHeaderText();
        }

        /// <summary>
        /// Closes the form with no save or confirmation step.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Same pattern as buttonX2, but fills the grid from sc.AllMelkBygany; the headers are
        /// reapplied for the same reason.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            dataGridViewX1.DataSource = sc.AllMelkBygany(vc.Utt._UserID);
            fillHeaderText();
        }

        /// <summary>
        /// Builds one print_TBL per grid row in display order, copying cells 3 to 12 into a1 to
        /// a10; cells 0 to 2, including the hidden column 2 and the code in column 1, are not
        /// copied.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            // Starts at 1 and goes up once per row, so p.code is a running row number (1, 2, 3 …)
            // and not the record's code from column 1.
            int count = 1;

            List<print_TBL> MyList = new List<print_TBL>();

            // Walks every row counted by Rows.Count; with an empty grid the list stays empty and
            // it is still passed to FillPrint.
            for (int i = 0; i < dataGridViewX1.Rows.Count; i++)
            {
                print_TBL p = new print_TBL();
                p.code = count;
                // Cells 3, 5 and 9 to 12 are read with Convert.ToString, so a null value there
                // gives an empty string. Cells 4, 6, 7 and 8 are wrapped, so a null there
                // leaves that field at its default and the row still prints.
                p.a1 = Convert.ToString(dataGridViewX1.Rows[i].Cells[3].Value);
                try { p.a2 = dataGridViewX1.Rows[i].Cells[4].Value.ToString(); }
                catch
                { }
                p.a3 = Convert.ToString(dataGridViewX1.Rows[i].Cells[5].Value);
                try { p.a4 = dataGridViewX1.Rows[i].Cells[6].Value.ToString(); }
                catch
                { }
                try { p.a5 = dataGridViewX1.Rows[i].Cells[7].Value.ToString(); }
                catch
                { }
                try { p.a6 = dataGridViewX1.Rows[i].Cells[8].Value.ToString(); }
                catch
                { }
                p.a7 = Convert.ToString(dataGridViewX1.Rows[i].Cells[9].Value);
                p.a8 = Convert.ToString(dataGridViewX1.Rows[i].Cells[10].Value);
                p.a9 = Convert.ToString(dataGridViewX1.Rows[i].Cells[11].Value);
                p.a10 = Convert.ToString(dataGridViewX1.Rows[i].Cells[12].Value);

                // Each row is added even when some of its wrapped cell reads failed, so the
                // printed row count always matches the loop count.
                MyList.Add(p);

                count++;
            }

            // FillPrint receives the list before the dialog is created; PrintallFileFrm is opened
            // only after this call, so any data it shows must already be in place.
            printDR.print_Class pc = new IxtaTec.printDR.print_Class();
            pc.FillPrint(MyList);

            printDR.PrintallFileFrm f = new IxtaTec.printDR.PrintallFileFrm();
            // ShowDialog blocks this form until the print dialog closes.
            f.ShowDialog();
        }

        #endregion

        /// <summary>
        /// Handles every mouse button on the grid: it first makes the clicked row current, opens
        /// the context menu only for a right click, hides buttonX10 and then stores the row's code
        /// in n1.
        /// </summary>
        private void dataGridViewX1_MouseClick(object sender, MouseEventArgs e)
        {
            // Any exception in this block, such as a null CurrentRow, a null cell value or text
            // that decimal.Parse rejects in the current culture, goes to the catch and shows the
            // error box; steps before the failure have already run, so the menu may already be
            // open and buttonX10 already hidden.
            try
            {
                // Must come before reading CurrentRow below so that n1 is taken from the row under
                // the pointer and not from the previously current row.
                Class.Grid_Class.CurrentToRightClicked(dataGridViewX1, e);
                if (e.Button == System.Windows.Forms.MouseButtons.Right)
                    contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
                // Hidden on every grid click, left or right, and nothing in the code shown here
                // makes it visible again.
                buttonX10.Visible = false ;
                n1 = decimal.Parse(dataGridViewX1.CurrentRow.Cells[1].Value.ToString());
            }
            catch
            {
                // Shown for any failure in the block above, whether or not a row was actually
                // under the pointer.
                FMessegeBox.FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "خطا", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);
            }
        }

        /// <summary>
        /// Opens the focused item of listViewEx1 by building the path StartupPath\picture\&lt;item
        /// text&gt; and passing it to Process.Start, which launches the item with its associated
        /// program.
        /// </summary>
        private void listViewEx1_DoubleClick(object sender, EventArgs e)
        {
            // A null FocusedItem or a missing file throws, and the empty catch drops the error, so
            // the double-click simply does nothing.
            try
            {
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + @"\picture" + @"\" + listViewEx1.FocusedItem.Text);
            }
            catch
            { }
        }

        /// <summary>
        /// Same as the listViewEx1 handler, but for the focused item of listView1; a failure is
        /// silently ignored in the same way.
        /// </summary>
        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + @"\picture" + @"\" + listView1.FocusedItem.Text);
            }
            catch
            { }
        }

        /// <summary>
        /// Repeats the listViewEx1 double-click action, so the button and the double-click open the
        /// same file; it does nothing visible when no item has focus.
        /// </summary>
        private void buttonX10_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + @"\picture" + @"\" + listViewEx1.FocusedItem.Text);
            }
            catch
            { }
        }

        /// <summary>
        /// Button counterpart of the listView1 double-click; it builds the same picture-folder path
        /// and also drops every error silently.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(System.Windows.Forms.Application.StartupPath + @"\picture" + @"\" + listView1.FocusedItem.Text);
            }
            catch
            { }
        }
    }
}
