/*
 * Builds the main window: a ribbon of buttons and a tab control into which screens are loaded by
 * type name at run time. CreateTabCustom makes each tab by wrapping a new instance of the named
 * control in a borderless child form. TI_Click records the last tab clicked so that CloseTab,
 * called from GuiTab_TabItemClose, knows which tab to tear down. On load, MDIParent1_Load reads
 * settings and user rights through the helper objects and disables ribbon buttons for users
 * without rights. It then runs automatic tasks, and finally compares a code read from a file with
 * one built by a system-code helper to switch a set of buttons on or off through namayesh. Other
 * helpers fill a grid with per-user counts for a month and report whether a network connection is
 * configured.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using IxtaTec.Class;
using System.Runtime.InteropServices;
using System.Net.Mail;
using System.Runtime.Serialization.Formatters.Binary;
using System.Resources;
using System.Diagnostics;
using System.IO;
using System.Management;
using System.Linq;
using System.ServiceModel;

namespace IxtaTec
{
    public partial class MDIParent1 : Form
    {
        private DevComponents.DotNetBar.RibbonControl ribbonControl1;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel1;
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel2;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem1;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem2;
        private DevComponents.DotNetBar.Office2007StartButton office2007StartButton1;
        private DevComponents.DotNetBar.DockContainerItem dockContainerItem1;
        private DevComponents.DotNetBar.ButtonItem buttonItem14;
        private DevComponents.DotNetBar.ButtonItem buttonItem15;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel3;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel4;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem3;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem4;
        private DevComponents.DotNetBar.ButtonItem buttonItem16;
        private DevComponents.DotNetBar.RibbonBar ribbonBar2;
        private DevComponents.DotNetBar.ButtonItem buttonItem17;
        public DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.ButtonItem buttonItem19;
        private DevComponents.DotNetBar.RibbonBar ribbonBar4;
        private DevComponents.DotNetBar.ButtonItem buttonItem20;
        private DevComponents.DotNetBar.ButtonItem buttonItem21;
        private DevComponents.DotNetBar.ButtonItem buttonItem22;
        private DevComponents.DotNetBar.ButtonItem buttonItem23;
        private DevComponents.DotNetBar.ButtonItem buttonItem24;
        private DevComponents.DotNetBar.ButtonItem buttonItem26;
        private DevComponents.DotNetBar.RibbonBar ribbonBar5;
        private DevComponents.DotNetBar.ButtonItem buttonItem25;
        private DevComponents.DotNetBar.ButtonItem buttonItem27;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel6;
        private DevComponents.DotNetBar.RibbonBar ribbonBar6;
        private DevComponents.DotNetBar.ButtonItem buttonItem28;
        private DevComponents.DotNetBar.RibbonTabItem hesabbb;
        private DevComponents.DotNetBar.ButtonItem buttonItem29;
        private DevComponents.DotNetBar.ButtonItem karmandann;
        private DevComponents.DotNetBar.ButtonItem buttonItem34;
        private DevComponents.DotNetBar.ButtonItem buttonItem35;
        private DevComponents.DotNetBar.ButtonItem buttonItem36;
        private DevComponents.DotNetBar.ButtonItem buttonItem37;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel7;
        private DevComponents.DotNetBar.RibbonBar ribbonBar3;
        private DevComponents.DotNetBar.ButtonItem buttonItem18;
        private DevComponents.DotNetBar.ButtonItem buttonItem30;
        private DevComponents.DotNetBar.ButtonItem buttonItem31;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem6;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.Bar bar1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevComponents.DotNetBar.ButtonItem buttonItem2;
        private DevComponents.DotNetBar.ButtonItem buttonItem3;
        private DevComponents.DotNetBar.ButtonItem buttonItem4;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX12;
        private System.Windows.Forms.PictureBox pictureBox7;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX10;
        private System.Windows.Forms.PictureBox pictureBox6;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX8;
        private System.Windows.Forms.PictureBox pictureBox5;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX6;
        private System.Windows.Forms.PictureBox pictureBox4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private System.Windows.Forms.PictureBox pictureBox3;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel3;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelX14;
        private System.Windows.Forms.PictureBox pictureBox8;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX16;
        private System.Windows.Forms.PictureBox pictureBox9;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX18;
        private System.Windows.Forms.PictureBox pictureBox10;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private System.Windows.Forms.PictureBox pictureBox11;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.LabelX labelX22;
        private System.Windows.Forms.PictureBox pictureBox12;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX24;
        private System.Windows.Forms.PictureBox pictureBox13;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel4;
        private DevComponents.DotNetBar.ButtonX buttonX7;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX40;
        private System.Windows.Forms.PictureBox pictureBox21;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX26;
        private System.Windows.Forms.PictureBox pictureBox14;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX28;
        private System.Windows.Forms.PictureBox pictureBox15;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX30;
        private System.Windows.Forms.PictureBox pictureBox16;
        private DevComponents.DotNetBar.LabelX labelX31;
        private DevComponents.DotNetBar.LabelX labelX32;
        private System.Windows.Forms.PictureBox pictureBox17;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX34;
        private System.Windows.Forms.PictureBox pictureBox18;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX36;
        private System.Windows.Forms.PictureBox pictureBox19;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX38;
        private System.Windows.Forms.PictureBox pictureBox20;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel5;
        private DevComponents.DotNetBar.LabelX labelX41;
        private System.Windows.Forms.Timer timer1;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.LabelX labelX45;
        private System.Windows.Forms.PictureBox pictureBox22;
        private System.Windows.Forms.Button button1;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel5;
        private DevComponents.DotNetBar.RibbonBar ribbonBar7;
        private DevComponents.DotNetBar.ButtonItem buttonItem6;
        private DevComponents.DotNetBar.ButtonItem buttonItem5;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem7;
        private DevComponents.DotNetBar.ButtonItem buttonItem7;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel9;
        private DevComponents.DotNetBar.RibbonBar ribbonBar8;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel8;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem8;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem9;
        private DevComponents.DotNetBar.ButtonItem buttonItem9;
        private DevComponents.DotNetBar.ButtonItem buttonItem8;
        private DevComponents.DotNetBar.ButtonItem buttonItem10;
        private DevComponents.DotNetBar.RibbonBar ribbonBar9;
        private DevComponents.DotNetBar.ButtonItem buttonItem11;
        private System.Windows.Forms.Button button2;
        private DevComponents.DotNetBar.ButtonItem buttonItem13;
        private System.Windows.Forms.Button button3;
        private DevComponents.DotNetBar.ButtonItem buttonItem32;
        private DevComponents.DotNetBar.ButtonItem buttonItem38;
        private DevComponents.DotNetBar.ButtonItem buttonItem39;
        private DevComponents.DotNetBar.ButtonItem buttonItem40;
        private DevComponents.DotNetBar.ButtonItem buttonItem41;
        private DevComponents.DotNetBar.ButtonX buttonX9;
        private DevComponents.DotNetBar.ButtonX buttonX8;
        private DevComponents.DotNetBar.ButtonItem buttonItem42;
        private DevComponents.DotNetBar.ButtonItem buttonItem44;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel2;
        private System.Windows.Forms.ListBox listBox1;
        private DevComponents.DotNetBar.ButtonX buttonX10;
        private DevComponents.DotNetBar.ButtonItem buttonItem46;
        private DevComponents.DotNetBar.ButtonItem buttonItem47;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel10;
        private System.Windows.Forms.Button button4;
        private DevComponents.DotNetBar.ButtonItem buttonItem48;
        private DevComponents.DotNetBar.ButtonItem buttonItem49;
        private DevComponents.DotNetBar.RibbonPanel ribbonPanel11;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem10;
        private DevComponents.DotNetBar.RibbonBar ribbonBar10;
        private DevComponents.DotNetBar.ButtonItem buttonItem50;
        private DevComponents.DotNetBar.ButtonItem buttonItem43;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel3;
        private DevComponents.DotNetBar.Controls.DataGridViewX dataGridViewX1;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.PictureBox pictureBox25;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewImageColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private DevComponents.DotNetBar.ButtonX buttonX11;
        private System.Windows.Forms.Button button5;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.TextBox textBox1;
        private DevComponents.DotNetBar.RibbonTabItem ribbonTabItem5;
        private DevComponents.DotNetBar.ButtonItem buttonItem1;
        private System.Windows.Forms.Button button7;
        private DevComponents.DotNetBar.ButtonX buttonX12;
        private DevComponents.DotNetBar.ButtonItem buttonItem12;
        private DevComponents.DotNetBar.ButtonItem buttonItem33;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// InternetGetConnectedState fills Description with connection flags and needs
        /// ReservedValue to be 0; it returns true when the system has a configured connection.
        /// </summary>
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(out int Description, int ReservedValue);

        private int cntt = 0;

        /// <summary>
        /// Helper objects shared by the load sequence; vc's Utt member supplies the rights flags
        /// read in MDIParent1_Load and buttonItem14_Click, and vc.stat is read after lo.RetStat has
        /// run.
        /// </summary>
        private Var_Class vc = new Var_Class();
        private LoadSetting lo = new LoadSetting();
        private LoadINFO_Class li = new LoadINFO_Class();
        private AutoWork_Class aw = new AutoWork_Class();
        private User_Class us = new User_Class();

        private bool boo = false;
        private int cntt1 = 0;

        private string[] straddress1 = new string[] { "", "", "", "" };

        /// <summary>
        /// Set by TI_Click and read and cleared by CloseTab; null means there is no tab waiting to
        /// be closed.
        /// </summary>
        private object lastclickedtab = null;

        private System.ComponentModel.IContainer components = null;

        public MDIParent1()
        {
            InitializeComponent();
            // backgroundWorker1 is created inside InitializeComponent, so its handlers can only be
            // attached after that call.
            backgroundWorker1.DoWork += backgroundWorker1_DoWork;
            backgroundWorker1.ProgressChanged += backgroundWorker1_ProgressChanged;
            // BackgroundWorker.ReportProgress throws InvalidOperationException unless this flag is
            // true, so it must be set before the worker reports progress.
            backgroundWorker1.WorkerReportsProgress = true;
        }

        /// <summary>
        /// InternetGetConnectedState reports whether a network connection is configured. It does
        /// not check whether any host answers. Where wininet.dll is not there (Mono), the catch asks
        /// the same of the network interfaces.
        /// </summary>
        private bool IsConnectedToInternet()
        {
            try
            {
                int Desc;
                return InternetGetConnectedState(out Desc, 0);
            }
            catch
            {
                // GetIsNetworkAvailable returns true when any network interface other than
                // loopback or tunnel is up, which is a looser test than the wininet call.
                return System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
            }
        }

        private void animatedPanel1_RunProcess(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens a new tab hosting the control whose type is named by TabName; Type.GetType only
        /// resolves a namespace-qualified name from this assembly or an assembly-qualified name. If
        /// the type is not found, is not a Control or has no parameterless constructor, the
        /// exception is caught and the currently selected tab is returned, so callers that assign
        /// the result to SelectedTab simply stay on the current tab, and nothing is added to
        /// tabControl1.
        /// </summary>
        public TabItem CreateTabCustom(string TabName, string Caption, object Param = null)
        {
            try
            {
                TabItem ti = new TabItem();
                TabControlPanel controlPanel = new TabControlPanel();
                Panel panel = new Panel();
                panel.Dock = DockStyle.Fill;
                panel.BackColor = Color.Azure;
                controlPanel.Dock = DockStyle.Fill;
                controlPanel.Location = new Point(0, 0);
                controlPanel.Margin = new Padding(0, 0, 0, 0);
                controlPanel.Padding = new System.Windows.Forms.Padding(1);
                controlPanel.Style.BackColor1.Color = System.Drawing.Color.White;
                controlPanel.Style.BackColor2.Color = System.Drawing.Color.Azure;
                controlPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
                controlPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(224, 224, 224);
                controlPanel.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
                controlPanel.Style.GradientAngle = 90;
                // The panel keeps the dots of TabName in its name, unlike the tab item name below.
                controlPanel.Name = TabName + "TabPanel";
                ti.CloseButtonVisible = true;


                ti.Text = Caption;
                // Dots are removed, so "IxtaTec.GUI.InsertMotaghazi" gives
                // "IxtaTecGUIInsertMotaghaziTabItem". GetTab must be called with this
                // derived name.
                ti.Name = TabName.Replace(".", "") + "TabItem";
                ti.Click += TI_Click;

                Type t = Type.GetType(TabName);
                List<object> paramList = new List<object>();
                paramList.Add("pE8mDYRxu3TdpE8mpE8mDYRxu3MMnTUxy52vu5DYTdL8MMnvu5L");
                if (Param != null)
                    paramList.Add(Param);
                // Activator.CreateInstance needs a public parameterless constructor; a type that
                // does not derive from Control fails the cast and lands in the catch.
                Control control = (Control)Activator.CreateInstance(t);
                // Docked right inside a panel that fills the tab, the control keeps its own width
                // and sits against the right edge, with the Azure panel showing to its left.
                control.Dock = DockStyle.Right;

                // SuspendLayout and ResumeLayout bracket the building of the host form so that
                // adding the panel and docking happen in one layout pass.
                Form form = new Form();
                form.SuspendLayout();
                panel.Controls.Add(control);
                form.FormBorderStyle = FormBorderStyle.None;
                form.Controls.Add(panel);
                // A form must stop being top-level before it is added to another control's
                // collection, otherwise Controls.Add throws ArgumentException, so this must stay
                // ahead of the Add below.
                form.TopLevel = false;
                form.Dock = DockStyle.Fill;
                form.BackColor = Color.AliceBlue;
                controlPanel.Controls.Add(form);
                form.Load += F_LoadCustom;
                form.ResumeLayout();
                // The hosted control is kept in the form's Tag, and the form in the tab's Tag (set
                // below); CloseTab relies on ti.Tag being this Form.
                form.Tag = control;
                // A child form is hidden until shown, so without Show the tab would appear empty.
                form.Show();

                form.Visible = true;

                // Tab and panel are linked both ways: the panel knows its tab, and AttachedControl
                // lets CloseTab find the panel to remove and dispose.
                controlPanel.TabItem = ti;
                ti.AttachedControl = controlPanel;
                ti.Tag = form;

                // Suspend and resume layout so the tab and its panel are added in one layout pass.
                tabControl1.SuspendLayout();
                tabControl1.Tabs.Add(ti);
                tabControl1.Controls.Add(controlPanel);
                tabControl1.ResumeLayout();
                return ti;
            }
            catch
            {
                return tabControl1.SelectedTab;
            }
        }

        /// <summary>
        /// Looks a tab up by the name built in CreateTabCustom (dots removed, "TabItem" appended);
        /// any exception from the lookup gives null, so null means not found or lookup failed.
        /// </summary>
        public TabItem GetTab(string Name)
        {
            try
            {
                return tabControl1.Tabs[Name];
            }
            catch
            {
                return null;
            }
        }

        void F_Load(object sender, EventArgs e)
        {
            Form f = sender as Form;
        }

        void F_LoadCustom(object sender, EventArgs e)
        {
            Form f = sender as Form;
        }

        /// <summary>
        /// Records the clicked TabItem, which CloseTab later closes and disposes.
        /// </summary>
        private void TI_Click(object sender, EventArgs e)
        {
            lastclickedtab = sender;
        }

        private void GuiTab_TabItemClose(object sender, TabStripActionEventArgs e)
        {
            CloseTab();
        }
        /// <summary>
        /// Tears down the tab recorded in lastclickedtab; with nothing recorded it does nothing.
        /// The selection first steps back one index, then the hosted form is closed and disposed,
        /// then the tab and its panel are removed from tabControl1 and disposed. For example, with
        /// three tabs and index 2 selected, index 1 becomes selected before the tab is removed. Any
        /// exception, such as a Tag that is not a Form, is swallowed but still clears
        /// lastclickedtab, so the same tab is not retried on the next close.
        /// </summary>
        private void CloseTab()
        {
            try
            {
                if (lastclickedtab != null)
                {
                    tabControl1.SelectedTabIndex--;
                    TabItem ti = lastclickedtab as TabItem;
                    Form f = ti.Tag as Form;
                    f.Close();
                    f.Dispose();
                    f = null;

                    tabControl1.Tabs.Remove(ti);
                    tabControl1.Controls.Remove(ti.AttachedControl);
                    ti.AttachedControl.Dispose();
                    ti.Dispose();
                    tabControl1.Refresh();
                    lastclickedtab = null;
                }
            }
            catch
            {
                lastclickedtab = null;
            }
        }
        private void GuiTab_TabRemoved(object sender, EventArgs e)
        {
        }

        private void buttonItem14_Click(object sender, EventArgs e)
        {

            Form1 f1 = new Form1();

            // The notice is shown when the button is disabled, as namayesh(false) leaves it; the
            // rights check below still runs afterwards.
            if (! buttonItem14.Enabled)
            {
                MessageBox.Show("جهت فعال سازی گزینه های غیر فعال لطفا نسخه پیشرفته نرم افزار پارس  فایل را خریداری فرمایید ، تلفن : 09000000000 ");
            }

            // sabtmoteghazi is read through Value, so it must hold a value here; only when it is
            // true is the screen opened as a new tab and selected, otherwise the Farsi message box
            // reports that access is denied.
            if (vc.Utt.sabtmoteghazi.Value)
                tabControl1.SelectedTab = CreateTabCustom("IxtaTec.GUI.InsertMotaghazi", "ثبت متقاضی", null);
            else
                FMessegeBox.FarsiMessegeBox.Show("دسترسی شما به این قسمت سلب شده است", "محدودیت دسترسی", FMessegeBox.FMessegeBoxButtons.OK, FMessegeBox.FMessegeBoxIcons.Error);
        }

        private void buttonItem1_Click(object sender, EventArgs e)
        {
            // Opens the product web page with the system's default handler for the address.
            System.Diagnostics.Process.Start("http://product-site.example/");
        }

        private void tabControl1_Click(object sender, EventArgs e)
        {

        }

        private void AddNewTab(Form frm)
        {
        }
        /// <summary>
        /// Runs once when the window loads. Everything up to the background image sits in one try,
        /// so a failure at any step silently skips the rest of that block, including the date label
        /// that the month selection below depends on. Nested tries protect the messaging cleanup
        /// and the zone list so their failures do not skip the rights checks.
        /// </summary>
        private void MDIParent1_Load(object sender, EventArgs e)
        {
            try
            {
                vc.Simple = -10;
                lo.RetStat();
                li.retJUSTMEY();
                li.retJUSTME();
                vc.VIsShortcut = false;
                vc.ChangeUser = false;
                try
                {
                    // When the user lacks the messaging right, the messaging button is hidden and
                    // the stored number list is deleted through lo.
                    if (vc.Utt.ersalePayam == false)
                    {
                        button4.Visible = false;
                        lo.DeleteAllNumberlist();
                    }
                }
                catch
                {
                }

                try
                {
                    // This has its own try so that a failure here does not skip the rights checks
                    // below.
                    listBox1.Items.Clear();
                    foreach (string st in us.RetZon())
                    {
                        listBox1.Items.Add(st);
                    }
                }
                catch
                {
                }



                // buttonItem13 is shown only when us.Isactive() returns false.
                if (us.Isactive())
                    buttonItem13.Visible = false;
                else
                    buttonItem13.Visible = true;

                // Users other than the one named by this literal whose passwordChange flag is null
                // or false lose access to the listed management buttons; everyone else gets the
                // birthday and settings checks in the else branch.
                if (vc.Utt._UserID != "مدیر املاک" && (vc.Utt.passwordChange == null||vc.Utt.passwordChange==false)  )
                {
                    karmandann.Enabled = false;
                    buttonItem29.Enabled = false;
                    buttonItem18.Enabled = false;
                    buttonItem30.Enabled = false;
                    buttonItem31.Enabled = false;
                    buttonItem2.Enabled = false;
                    buttonItem5.Enabled = false;
                    buttonItem11.Enabled = false;
                    buttonItem6.Enabled = false;
                    buttonItem38.Enabled = false;
                    buttonItem39.Enabled = false;
                    buttonItem44.Enabled = false;
                    buttonItem49.Enabled = false;
                    buttonItem50.Enabled = false;
                }
                else
                {
                    // a is the count returned by aw.RetTavalodNUM; for a = 3 the button reads the
                    // Farsi prefix joined directly to "3" and the suffix, with no spaces added.
                    int a = aw.RetTavalodNUM();
                    if (a > 0)
                    {
                        button2.Visible = true;
                        button2.Text = "ارسال تبریک تولد برای" + a.ToString() + "نفر";
                    }
                    else
                        button2.Visible = false;

                    // When the fourth entry of vc.stat is empty, the settings dialog is shown
                    // modally and loading waits until it is closed.
                    if (vc.stat[3] == "")
                    {
                        MainSeting ms = new MainSeting();
                        ms.ShowDialog();
                    }
                }
                // labelX42 receives the Shamsi date text from vc; the month selection below parses
                // this label, so the two must stay in this order.
                labelX42.Text = vc.Shamsi_Date();
                labelX43.Text = "نام کاربر :" + vc.Utt._UserID;
                // The remaining calls hand off to lo and aw for timeout handling, automatic tasks,
                // SMS sending for the current Shamsi date and the background image; they run only
                // if every earlier step in this try succeeded.
                lo.Timeout();
                aw.AutoSetbygani();
                aw.sendSarresidSMS(vc.Shamsi_Date());
                pictureBox1.Image = aw.RetBK();
            }
            catch
            {
            }

            try
            {
                // Characters at positions 5 and 6 of the date label are parsed as an int, so text
                // shaped like yyyy/MM/dd yields the month number, which becomes comboBox1's
                // selected index. A short or non-numeric label, or an index outside the list,
                // throws and is swallowed, leaving the combo box as it was.
                comboBox1.SelectedIndex = int.Parse(labelX42.Text.Substring(5, 2));
            }
            catch
            {
            }

            // The file is read outside any try, so a missing or unreadable file raises out of the
            // Load handler. Its trimmed text is either the NoData marker or a stored code.
            string readText = System.IO.File.ReadAllText("Stimulsoft.DotNetP.dll");
            IxtaTec.Admin.LCSolrirex lc = new Admin.LCSolrirex();
            // With the NoData marker, the button group is disabled and buttonItem33 is shown.
            if (readText.Trim() == "NoData")
            {
                namayesh(false);
                buttonItem33.Visible = true;

            }
            else
            {
                // Both codes pass through Del367 before comparison, so characters at indexes 1, 6
                // and 7 never affect the match. A match enables the button group and hides
                // buttonItem33; a mismatch disables the group and shows buttonItem33.
                if (Del367(readText) == Del367(lc.CreateSystemCode()))
                {
                    namayesh(true);
                    buttonItem33.Visible = false;
                }
                else
                {
                    namayesh(false);
                    buttonItem33.Visible = true;
                }
            }

        }

        /// <summary>
        /// Sets Enabled on a fixed group of twenty ribbon buttons. Load calls it after the rights
        /// check, so namayesh(true) re-enables buttonItem2, buttonItem29, buttonItem39 and
        /// buttonItem44 even when the rights check had disabled them.
        /// </summary>
        private void namayesh(bool choise)
        {
            buttonItem15.Enabled = choise;
            buttonItem16.Enabled = choise;
            buttonItem41.Enabled = choise;
            buttonItem14.Enabled = choise;
            buttonItem2.Enabled = choise;
            buttonItem32.Enabled = choise;
            buttonItem40.Enabled = choise;
            buttonItem3.Enabled = choise;
            buttonItem7.Enabled = choise;
            buttonItem28.Enabled = choise;
            buttonItem29.Enabled = choise;
            buttonItem39.Enabled = choise;
            buttonItem20.Enabled = choise;
            buttonItem21.Enabled = choise;
            buttonItem22.Enabled = choise;
            buttonItem23.Enabled = choise;
            buttonItem24.Enabled = choise;
            buttonItem4.Enabled = choise;
            buttonItem26.Enabled = choise;
            buttonItem44.Enabled = choise;

        }

        /// <summary>
        /// Returns str with the characters at indexes 1, 6 and 7 removed and the rest kept in
        /// order. For example, "ABCDEFGHIJ" loses B, G and H and gives "ACDEFIJ". A one-character
        /// string is returned unchanged, "AB" gives "A", and an empty string gives an empty string.
        /// A null argument throws on str.Length.
        /// </summary>
        internal static string Del367(string str)
        {
            string ss = "";
            for (int i = 0; i < str.Length; i++)
            {
                if (i == 1 || i == 6 || i == 7 )
                {
                    continue;
                }
                ss += str.Substring(i, 1);
            }
            return ss;
        }

        /// <summary>
        /// Fills dataGridViewX1 with one row per user id and that user's count for mah, then sorts
        /// by count, highest first. The first pass adds rows and tracks their indexes in cnt; this
        /// relies on Rows.Clear so that indexes start at 0. The second pass queries the database
        /// once per row.
        /// </summary>
        void emtiaz(string mah)
        {
            int cnt = 0;
            IxtaTec.Class.User_Class uc = new User_Class();
            dataGridViewX1.Rows.Clear();
            foreach (string i in uc.RetUserId())
            {
                dataGridViewX1.Rows.Add();
                dataGridViewX1.Rows[cnt].Cells[0].Value = i;
                cnt++;
            }

            DataClasses1DataContext cDb = new DataClasses1DataContext();
            for (int i = 0; i < cnt; i++)
            {
                string id = dataGridViewX1.Rows[i].Cells[0].Value.ToString();
                // mah is matched as a substring of dateS, so any stored date text containing it is
                // counted, together with the condition that moshaver equals the row's user id.
                int z = cDb.Emtiaz_tbls.Where(t => t.dateS.Contains(mah) && t.moshaver == id).Count();
                dataGridViewX1.Rows[i].Cells[2].Value = z;
                // The image file is chosen by the count: z = 3 loads picture/star/star3.png under
                // the startup path. Image.FromFile throws FileNotFoundException when no image
                // exists for that count, which stops the fill, since this method has no try.
                dataGridViewX1.Rows[i].Cells[1].Value = (Bitmap)Image.FromFile(Application.StartupPath + "/picture/star/star" + z + ".png");
            }
            // The sort runs on column 2, which holds the int count; column 1 only holds the
            // matching star image.
            dataGridViewX1.Sort(dataGridViewX1.Columns[2], System.ComponentModel.ListSortDirection.Descending);
        }

        string emtiazToStar(int x)
        {
            string str = "";
            return str;
        }

        /// <summary>
        /// Shows the connection state on button3 and stores it in vc.ConnectInternetVC; an
        /// exception is treated the same as no connection.
        /// </summary>
        private void Isconnect()
        {
            try
            {
                if (IsConnectedToInternet())
                {
                    button3.Text = "اینترنت وصل است";

                    button3.BackColor = Color.YellowGreen;
                    vc.ConnectInternetVC = true;
                }
                else
                {
                    button3.Text = "اینترنت وصل نیست";
                    button3.BackColor = Color.Silver;
                    vc.ConnectInternetVC = false;
                }
            }
            catch
            {
                button3.Text = "اینترنت وصل نیست";
                button3.BackColor = Color.Silver;
                vc.ConnectInternetVC = false;
            }

        }

        /// <summary>
        /// Performs the same check as Isconnect but only returns the result, without touching the
        /// button or vc; any exception gives false.
        /// </summary>
        private bool Isconnect2()
        {
            try
            {
                if (IsConnectedToInternet())
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }
        }

    }
}
