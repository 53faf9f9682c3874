/*
 * Records expenses in a Windows Forms window with tabs. The first tab enters and edits expenses
 * stored under type code "s", and the second tab handles those stored under type code "j". Each
 * tab lists its records in a grid that H_Class.FillAllhazine fills. Dates are held in three
 * controls (year, month, day), which start from Var_Class.DateC and are joined as "year/month/day"
 * before being passed to H_Class. Each tab keeps an edit flag (bo, bo2) and a record key (n1, n2):
 * saving inserts when the flag is false and edits the keyed record when it is true, then reloads
 * the grid and calls the tab's reset handler, which clears the flag again.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using IxtaTec.Class;

using System.Data.OleDb;
namespace IxtaTec.hesab
{
    public partial class hazineha : Form
    {
        /// <summary>
        /// Controls of the form. Each group of three such as sal/mah/Ruz, Sal2/Mah2/Ruz2 or
        /// Sal3/Mah3/Ruz3 holds one date as year, month and day, and the handlers read and write
        /// them together.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private TextBoxtest.TxtProNet txtProNet12;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX labelX3;
        /// <summary>
        /// Year part of the tab-one date; being a NumericUpDown it always has a value, which is why
        /// the save handler checks only month and day for emptiness.
        /// </summary>
        private System.Windows.Forms.NumericUpDown sal;
        private System.Windows.Forms.ComboBox mah;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX10;
        private System.Windows.Forms.ComboBox Ruz;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem حذفToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ويرايشToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem بهروزكردنToolStripMenuItem;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel6;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel7;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        private DevComponents.DotNetBar.LabelX labelX6;
        private TextBoxtest.TxtProNet txtProNet1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX4;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private DevComponents.DotNetBar.LabelX labelX9;
        private System.Windows.Forms.NumericUpDown Sal2;
        private System.Windows.Forms.ComboBox Mah2;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX13;
        private System.Windows.Forms.ComboBox Ruz2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.DotNetBar.LabelX labelX17;
        private System.Windows.Forms.NumericUpDown Sal3;
        private System.Windows.Forms.ComboBox Mah3;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX19;
        private System.Windows.Forms.ComboBox Ruz3;
        private DevComponents.DotNetBar.LabelX labelX14;
        private System.Windows.Forms.NumericUpDown Sal5;
        private System.Windows.Forms.ComboBox Mah5;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private System.Windows.Forms.ComboBox Ruz5;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX3;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.ButtonX buttonX7;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX24;
        private TextBoxtest.TxtProNet txtProNet4;
        private DevComponents.DotNetBar.LabelX labelX30;
        private TextBoxtest.TxtProNet txtProNet3;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX27;
        private TextBoxtest.TxtProNet txtProNet2;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.LabelX labelX32;
        private TextBoxtest.TxtProNet txtProNet5;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX6;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX4;
        private DevComponents.DotNetBar.ButtonX buttonX9;
        private DevComponents.DotNetBar.ButtonX buttonX8;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx maliYear;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX36;
        private TextBoxtest.TxtProNet maliat;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.Controls.ComboBoxEx selgroup;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.DotNetBar.LabelX labelX38;
        private TextBoxtest.TxtProNet mablagh;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX42;
        private System.Windows.Forms.NumericUpDown Sal12;
        private System.Windows.Forms.ComboBox Mah12;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX44;
        private System.Windows.Forms.ComboBox Ruz12;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        private TextBoxtest.TxtProNet estehlakAnbashte;
        private DevComponents.DotNetBar.LabelX labelX48;
        private DevComponents.DotNetBar.LabelX labelX49;
        private TextBoxtest.TxtProNet tedad;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.Controls.TextBoxX tozihat;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.Controls.TextBoxX name;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX5;
        private DevComponents.DotNetBar.ButtonX buttonX11;
        private DevComponents.DotNetBar.ButtonX buttonX10;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX7;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX6;
        private DevComponents.DotNetBar.ButtonX buttonX12;
        private DevComponents.DotNetBar.ButtonX buttonX13;
        private TextBoxtest.TxtProNet Code_Forush;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx4;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx5;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.DotNetBar.LabelX labelX55;

        /// <summary>
        /// Parsed from the ghabz field of the settings row with Code 1 during load.
        /// </summary>
        double persent = 0;
        /// <summary>
        /// Data-access helper through which every insert, edit, reload and single-record fetch of
        /// expenses goes.
        /// </summary>
        H_Class hc = new H_Class();
        /// <summary>
        /// Supplies DateC, read as a three-element array of year, month and day strings; index 0
        /// must parse as an int because it feeds NumericUpDown values.
        /// </summary>
        Var_Class vc = new Var_Class();
        /// <summary>
        /// n1 and n2 are the record keys used by the tab-one and tab-two edit calls; n1 is set from
        /// the hidden first column of the tab-one grid on each click, and both start at zero.
        /// </summary>
        decimal n1, n2, n3 = 0;

        /// <summary>
        /// LINQ to SQL data context used directly in load for the settings row and the shop list.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        /// <summary>
        /// Tab-one edit flag: false means the save button inserts a new expense, true means it
        /// edits the record keyed by n1; set by the row-loading menu handler and cleared by the
        /// reset handler.
        /// </summary>
        bool bo = false;
        /// <summary>
        /// Tab-two counterpart of bo, selecting between InsertTohazineN and EditTohazineN and
        /// cleared by buttonX4_Click.
        /// </summary>
        bool bo2 = false;
        bool bo3 = false;
        private System.ComponentModel.IContainer components = null;
        public hazineha()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When the rent entry is chosen, the three extra amount boxes are emptied and disabled;
        /// any other choice empties them and enables them, so every selection change discards their
        /// previous contents.
        /// </summary>
        private void comboBoxEx1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEx1.Text == "اجاره محل")
            {
                txtProNet2.Text = "";
                txtProNet2.Enabled = false;
                txtProNet3.Text = "";
                txtProNet3.Enabled = false;
                txtProNet4.Text = "";
                txtProNet4.Enabled = false;
            }
            else
            { 
                txtProNet2.Text = "";
                txtProNet2.Enabled = true;
                txtProNet3.Text = "";
                txtProNet3.Enabled = true;
                txtProNet4.Text = "";
                txtProNet4.Enabled = true;
            }
        }

        /// <summary>
        /// Column indices assume the shape returned by FillAllhazine: a key in column 0, hidden so
        /// it can still be read from the row, then amount, value-added amount, date, "for" text and
        /// description; the headers are reapplied after each new DataSource.
        /// </summary>
        private void fillDataGrid()
        {
            dataGridViewX1.Columns[0].Visible = false;
            dataGridViewX1.Columns[1].HeaderText = "مبلغ(ریال)";
            dataGridViewX1.Columns[2].HeaderText = "ارزش افزوده (ریال)";
            dataGridViewX1.Columns[3].HeaderText = "تاریخ";
            dataGridViewX1.Columns[4].HeaderText = "بابت";
            dataGridViewX1.Columns[5].HeaderText = "توضیحات";
            dataGridViewX1.Columns[5].Width = 400;
        }
        
        /// <summary>
        /// Same layout as fillDataGrid, applied to the tab-two grid after it is bound to the "j"
        /// records.
        /// </summary>
        private void fillDataGrid2()
        {
            dataGridViewX2.Columns[0].Visible = false;
            dataGridViewX2.Columns[1].HeaderText = "مبلغ(ریال)";
            dataGridViewX2.Columns[2].HeaderText = "ارزش افزوده (ریال)";
            dataGridViewX2.Columns[3].HeaderText = "تاریخ";
            dataGridViewX2.Columns[4].HeaderText = "بابت";
            dataGridViewX2.Columns[5].HeaderText = "توضیحات";
            dataGridViewX2.Columns[5].Width = 400;
        }

        /// <summary>
        /// Sets up a seven-column layout for dataGridViewX3 with a hidden key, user, amount, date,
        /// "for", description and a narrow type column; an index beyond the bound columns would
        /// throw.
        /// </summary>
        private void fillDataGrid3()
        {
            dataGridViewX3.Columns[0].Visible = false;
            dataGridViewX3.Columns[1].HeaderText = "کاربر";
            dataGridViewX3.Columns[2].HeaderText = "مبلغ(ر)";
            dataGridViewX3.Columns[3].HeaderText = "تاریخ";
            dataGridViewX3.Columns[4].HeaderText = "بابت";
            dataGridViewX3.Columns[5].HeaderText = "توضیحات";
            dataGridViewX3.Columns[5].Width = 400;
            dataGridViewX3.Columns[6].HeaderText = "نوع";
            dataGridViewX3.Columns[6].Width = 70;
        }

        /// <summary>
        /// Validation checks only amount, month and day, because the year control always holds a
        /// value. Any exception, from parsing or from the data layer, is reported to the user.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            try
            {
                // The amount and the month and day texts must all be non-empty; a year of Y, month
                // M and day D is stored as the string "Y/M/D" exactly as typed, with no padding or
                // range check.
                if (txtProNet12.Text != "" && Ruz.Text != "" && mah.Text != "")
                {
                    if (bo == false)
                    {
                        // The "for" value is the combo text unless the "other" item is chosen, in
                        // which case the free text from textBoxX1 is stored; comboBoxEx3 supplies
                        // the user name from the list filled at load.
                        hc.InsertTohazine(sal.Value.ToString() + "/" + mah.Text + "/" + Ruz.Text, "s", txtProNet12.TextValue.ToString(), (comboBoxEx1.Text != "سایر") ? comboBoxEx1.Text : textBoxX1.Text, textBoxX2.Text, txtProNet2.TextValue.ToString(), txtProNet3.TextValue.ToString(), txtProNet4.TextValue.ToString(),comboBoxEx3.Text);
                        FMessegeBox.FarsiMessegeBox.Show("هزینه فوق با موفقیت ثبت گردید", "", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Information);

                    }
                    else
                    {
                        // Edits the record whose key is in n1, passing the same arguments as the
                        // insert path in the same order.
                        hc.EditTohazine(n1, sal.Value.ToString() + "/" + mah.Text + "/" + Ruz.Text, "s", txtProNet12.TextValue.ToString(), (comboBoxEx1.Text != "سایر") ? comboBoxEx1.Text : textBoxX1.Text, textBoxX2.Text, txtProNet2.TextValue.ToString(), txtProNet3.TextValue.ToString(), txtProNet4.TextValue.ToString(), comboBoxEx3.Text);
                        FMessegeBox.FarsiMessegeBox.Show("هزینه فوق با موفقیت ویرایش گردید", "", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Information);

                    }
                    // The grid is rebound and its headers restored before the reset, and the reset
                    // sets bo back to false so the next save inserts again.
                    dataGridViewX1.DataSource = hc.FillAllhazine("s");
                    fillDataGrid();
                    buttonX3_Click(sender, e);
                }
                else
                {
                    FMessegeBox.FarsiMessegeBox.Show("لطفا کلیه آیتم ها را تکمیل نمایید");
                }
            }
            catch
            {
                FMessegeBox.FarsiMessegeBox.Show("هزینه ثبت نشد", "خطا", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);
            }
        }

        /// <summary>
        /// Resets the tab-one inputs to a blank new entry with today's date; an exception, such as
        /// a non-numeric year in DateC, is swallowed, leaving the date controls partly set.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            try
            {
                txtProNet12.Text ="";
                textBoxX1.Text = textBoxX2.Text = "";
                comboBoxEx1.Text = "";
                // Leaving edit mode here is what lets a save after an edit create a new record
                // instead of overwriting n1.
                bo = false;
                buttonX2.Text = "ثبت";
                sal.Value = int.Parse(vc.DateC[0]);
                mah.Text = vc.DateC[1];
                Ruz.Text = vc.DateC[2];
            }
            catch
            { }
        }

        /// <summary>
        /// Headers for the four values projected per shop in load: code, name, the HH field and the
        /// national-id field.
        /// </summary>
        private void fillfo()
        {
            dataGridViewX4.Columns[0].HeaderText = "کد";
            dataGridViewX4.Columns[1].HeaderText = "نام / شرکت";
            dataGridViewX4.Columns[2].HeaderText = "حقیقی/حقوقی";
            dataGridViewX4.Columns[3].HeaderText = "شناسه ملی";
        }

        /// <summary>
        /// Same four headers for the second shop grid, which is bound to the same query in load.
        /// </summary>
        private void fillfo1()
        {
            dataGridViewX6.Columns[0].HeaderText = "کد";
            dataGridViewX6.Columns[1].HeaderText = "نام / شرکت";
            dataGridViewX6.Columns[2].HeaderText = "حقیقی/حقوقی";
            dataGridViewX6.Columns[3].HeaderText = "شناسه ملی";
        }

        /// <summary>
        /// Any failure in this sequence is swallowed, and every step after the failing one is
        /// skipped, so the grids and dates can stay empty without a message.
        /// </summary>
        private void hazineha_Load(object sender, EventArgs e)
        {
            try
            {
                User_Class uc = new User_Class();
                // The three user combos are cleared first, so running load again does not
                // duplicate items; comboBoxEx5 alone gets an extra leading entry before the user
                // ids.
                comboBoxEx3.Items.Clear();
                comboBoxEx4.Items.Clear();
                comboBoxEx5.Items.Clear();
                comboBoxEx5.Items.Add("همه کاربران");
                foreach (string s in uc.RetUserId())
                {
                    comboBoxEx3.Items.Add(s);
                    comboBoxEx4.Items.Add(s);
                    comboBoxEx5.Items.Add(s);
                }
                // Single throws when no row, or more than one row, has Code 1, which ends load at
                // this point through the empty catch.
                AmlaK_Setting s1 = bank.AmlaK_Settings.Single(T => T.Code== 1);
                persent = double.Parse(s1.ghabz);
                fillES();
                // Projects each shop into a four-value row combining name and family with a space;
                // the same query object is bound to both shop grids.
                var query = from p in bank.Shops
                            select new bq<decimal, string, string, string>(p.code, p.name + " " + p.family, p.HH, p.Meli_code);

                dataGridViewX4.DataSource = query;
                dataGridViewX6.DataSource = query;
                fillfo();
                fillfo1();
                // Chained assignment sets four of the date groups to today's year, month and day
                // in one statement each; it runs after the user and shop setup, so a failure there
                // leaves these dates unset.
                Sal3.Value =Sal5.Value = sal.Value = Sal2.Value = int.Parse(vc.DateC[0]);
                Mah3.Text =Mah5.Text =mah.Text=Mah2.Text  = vc.DateC[1];
                Ruz3.Text =Ruz5.Text =Ruz.Text=Ruz2.Text   = vc.DateC[2];
                // Tab one shows the "s" expenses and tab two the "j" expenses, each followed by
                // its header setup.
                dataGridViewX1.DataSource = hc.FillAllhazine("s");
                fillDataGrid();
                dataGridViewX2.DataSource = hc.FillAllhazine("j");
                fillDataGrid2();
            }
            catch
            { }
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Any click updates n1, not only a right click; if there is no current row or the key cell
        /// is empty, the parse fails and the user is told that no row is selected.
        /// </summary>
        private void dataGridViewX1_MouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                Grid_Class.CurrentToRightClicked(dataGridViewX1, e);
                if (e.Button == System.Windows.Forms.MouseButtons.Right)
                    contextMenuStrip1.Show(Control.MousePosition.X, Control.MousePosition.Y);
                // Cell 0 is the hidden key column set up by fillDataGrid, and its value is parsed
                // as a decimal to match the key type used by H_Class.
                n1 = decimal.Parse(dataGridViewX1.CurrentRow.Cells[0].Value.ToString());
            }
            catch
            {
                FMessegeBox.FarsiMessegeBox.Show("هیچ سطری انتخاب نشده است", "خطا", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);
            }
        }

        /// <summary>
        /// Loads the record keyed by n1 into the tab-one inputs and switches the form to edit mode;
        /// unlike the other handlers it has no try block, so an exception here is not caught.
        /// </summary>
        private void حذفToolStripMenuItem_Click(object sender, EventArgs e)
        {
            hazineh_TBL ht = new hazineh_TBL();
            // The instance created on the line above is replaced by the fetched record.
            ht = hc.Rethazine(n1);
            txtProNet12.Text = ht.mablagh.ToString();
            textBoxX2.Text = ht.tozihat;
            // The stored date must have at least three "/"-separated parts in year/month/day
            // order, and the year part must parse as an int; otherwise the handler throws.
            string[] s = ht.dateS.Split('/');
            Ruz.Text =s[2];
            mah.Text=s[1];
            sal.Value = int.Parse(s[0]);
            // Only these five "for" values are matched exactly to combo entries; any other stored
            // text is shown through the "other" entry with the free-text box made visible.
            if (ht.babat == "قبض آب" || ht.babat == "قبض برق" || ht.babat == "قبض گاز" || ht.babat == "قبض تلفن" || ht.babat=="اجاره محل")
            {
                // The combo is set before the three extra amounts are filled, so if setting its
                // text triggers the selection handler, which empties those boxes, the loaded
                // values are written afterwards and survive.
                comboBoxEx1.Text = ht.babat;
                textBoxX1.Visible = false;
            }
            else
            {
                comboBoxEx1.Text = "سایر";
                textBoxX1.Text = ht.babat;
                textBoxX1.Visible = true;
            }
            txtProNet2.Text = ht.arzeshafzude.ToString();
            txtProNet3.Text = ht.darayi.ToString();
            txtProNet4.Text = ht.avarez.ToString();
            // From here the save button edits record n1 instead of inserting, until the reset
            // handler clears the flag.
            bo = true;
            buttonX2.Text = "ویرایش";
        }

        /// <summary>
        /// Tab-two reset: clears the amount, extra amount, text boxes and labelX35, unchecks both
        /// check boxes, leaves edit mode and restores today's date; exceptions are ignored.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            try
            {
                txtProNet1.Text = txtProNet5.Text = textBoxX5.Text = labelX35.Text = textBoxX3.Text = textBoxX4.Text ="";
                checkBoxX1.Checked = checkBoxX2.Checked = false;
                bo2 = false;
                buttonX5.Text = "ثبت";
                Sal2.Value = int.Parse(vc.DateC[0]);
                Mah2.Text = vc.DateC[1];
                Ruz2.Text = vc.DateC[2];
            }
            catch
            { }
        }

        /// <summary>
        /// Same checks as tab one, against the tab-two date and amount. Errors are again reported
        /// to the user.
        /// </summary>
        private void buttonX5_Click(object sender, EventArgs e)
        {
            try
            {
                // A year of Y, month M and day D is joined as "Y/M/D" as typed, the same way as on
                // tab one.
                if (txtProNet1.Text != "" && Ruz2.Text != "" && Mah2.Text != "")
                {
                    if (bo2 == false)
                    {
                        // The three "0" arguments fill the slots where tab one passes its extra
                        // amounts, txtProNet5 supplies a further amount, and the two check boxes
                        // are passed as the strings "True" and "False"; comboBoxEx4 supplies the
                        // user.
                        hc.InsertTohazineN(Sal2.Value.ToString() + "/" + Mah2.Text + "/" + Ruz2.Text, "j", txtProNet1.TextValue.ToString(), textBoxX4.Text, textBoxX3.Text, "0", "0", "0", txtProNet5.TextValue.ToString(), checkBoxX1.Checked ? "True" : "False", checkBoxX2.Checked ? "True" : "False",textBoxX5.Text,comboBoxEx4.Text);
                        FMessegeBox.FarsiMessegeBox.Show("هزینه فوق با موفقیت ثبت گردید", "", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Information);

                    }
                    else
                    {
                        // Edits the record keyed by n2 with the same argument order as the insert
                        // call, using the constant "j" type code.
                        hc.EditTohazineN(n2, Sal2.Value.ToString() + "/" + Mah2.Text + "/" + Ruz2.Text, "j", txtProNet1.TextValue.ToString(), textBoxX4.Text, textBoxX3.Text, "0", "0", "0",txtProNet5.TextValue.ToString(), checkBoxX1.Checked ? "True" : "False", checkBoxX2.Checked ? "True" : "False",textBoxX5.Text, comboBoxEx4.Text);    
                        FMessegeBox.FarsiMessegeBox.Show("هزینه فوق با موفقیت ویرایش گردید", "", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Information);

                    }
                    // After rebinding, the call to buttonX4_Click clears the inputs and sets bo2
                    // back to false, so the next save inserts.
                    dataGridViewX2.DataSource = hc.FillAllhazine("j");
                    fillDataGrid2();
                    buttonX4_Click(sender, e);
                }
                else
                {
                    FMessegeBox.FarsiMessegeBox.Show("لطفا کلیه آیتم ها را تکمیل نمایید");
                }
            }
            catch
            {
                FMessegeBox.FarsiMessegeBox.Show("هزینه ثبت نشد", "خطا", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);
            }
        }
    }
}
