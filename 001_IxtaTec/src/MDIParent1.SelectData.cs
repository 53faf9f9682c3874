/*
 * Checks the user's subscription against a remote database and updates the main window's status
 * buttons. It also holds several small click handlers. selectData reads a connection string from a
 * settings URL and finds the single customer whose Tozihat contains a key read from a local file.
 * It shows that customer's remaining days on button6. While the subscription is valid, it counts
 * new remote property and applicant rows above local maxima and shows the counts on button5 and
 * button7. buttonX12 reruns the check once Isconnect2 succeeds.
 */
using System;
using System.Globalization;
using System.Linq;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing;
using IxtaTec.Class;
using IxtaTec.GUI;
using IxtaTec.Admin;


namespace IxtaTec
{
    public partial class MDIParent1 : Form
    {
        private void selectData()
        {
            #region
            try
            {
               
                #region
                WebsiteWork.Customer q1;
                string ssD;

                DateTime todayshamsi ;
                Website_Class wbs = new Website_Class();
                MainClass mc = new MainClass();



                DataClasses1DataContext basecT = new DataClasses1DataContext();
                website_Connecting_TBL website = new website_Connecting_TBL();
             
                    try
                    {
                        // Today's date comes from GetNistTime with the time part dropped, so day
                        // differences are whole numbers; if that call throws, a fixed fallback
                        // date is used and the check still runs.
                        todayshamsi = GetNistTime().Date;
                    }
                    catch
                    {

                        todayshamsi = DateTime.ParseExact("2010/4/4", "yyyy/M/d", CultureInfo.InvariantCulture);
                    }
                    WebClient webClient = new WebClient();
                    // The settings URL returns one text body whose pipe-separated fields are
                    // stored in the straddress1 field; fewer than four fields makes the next lines
                    // throw and land in the catch block.
                    Stream strm = webClient.OpenRead(Properties.Settings.Default.ServerAddressUrl);
                    StreamReader sr = new StreamReader(strm);
                    string str = sr.ReadToEnd(); sr.Close();
                    straddress1 = str.Split(new char[] { '|' });
                    // Fields 0 to 3 are used as server, database, user id and password in that
                    // order; the 10-second connection timeout limits how long an unreachable
                    // server blocks the UI thread.
                    WebsiteWork.DataClassesDataContext db = new WebsiteWork.DataClassesDataContext(@"Server=" + straddress1[0] + ";Database=" + straddress1[1] + ";Uid=" + straddress1[2] + ";Password=" + straddress1[3] + ";Connection Timeout=10");
                    AmlaK_Setting amlak = basecT.AmlaK_Settings.Single(T => T.Code == 1);
                    // The trimmed text of this file is the key searched for inside
                    // Customer.Tozihat; Single throws when no customer or more than one matches,
                    // which ends in the catch block.
                    ssD = File.ReadAllText("Stimulsoft.DotNet.Dll");


                    #region کاربری
                    q1 = db.Customers.Where(T => T.Tozihat.Contains(ssD.Trim())).Single();
                    // If ExpaireDate is ten days after today, the result is 10 and button6 shows
                    // 10 days. At 3 days the button also turns red, and at -1 it shows the
                    // no-credit text. Exactly 0 takes the else branch, shows 0 in red and still
                    // passes the >= test below.
                    if ((q1.ExpaireDate - todayshamsi).Value.TotalDays < 0)
                    {
                        button6.Text = "کاربری شما اعتبار ندارد ";
                    }
                    else
                    {
                        button6.Text = "کاربری شما " + (q1.ExpaireDate-todayshamsi).Value.TotalDays.ToString() + " روز دیگر اعتبار دارد ";
                        if ((q1.ExpaireDate - todayshamsi).Value.TotalDays < 4)
                        {
                            button6.BackColor = System.Drawing.Color.Red;
                           
                        }
                    }
                    textBox1.Text = q1.payam;
                    #endregion
                    if (q1 != null && q1.ExpaireDate>=todayshamsi)
                    {
                       
                        #region تعداد ملک جدید
                        string[] wr1;
                        // A Mantaghe such as "1-2,3-4" is split on commas into two areas; a value
                        // of two characters or fewer, or one without '-', is used whole as a
                        // single area.
                        if (q1.Mantaghe.Length > 2 && q1.Mantaghe.Contains('-'))
                        {
                            wr1 = q1.Mantaghe.Split(',');
                        }
                        else
                        {
                            wr1 = new string[1];
                            wr1[0] = q1.Mantaghe;
                        }
                        int countmelk = 0;
                        foreach (var item in wr1)
                        {
                            
                                // For each area, only remote rows with MelkID above the value from
                                // maxMelkIDMantaghe and DateS on or after the customer's DateSabt
                                // are counted; each Count call runs the query on the server again.
                                var max = mc.maxMelkIDMantaghe(item);
                                IQueryable<WebsiteWork.Melk_TBL> melkT =
                                db.Melk_TBLs.Where(T => (T.FMantaghe == item && T.MelkID > max && T.DateS >= q1.DateSabt));
                              
                            if (melkT.Count()!=0)
                            {
                                countmelk += melkT.Count();
                            }
                        }

                        #endregion
                        #region تعداد مشتری جدید

                        // Applicants follow the same rule: remote rows with _code above
                        // maxcostomer and DateM on or after DateSabt.
                        var coMAX = mc.maxcostomer();
                        IQueryable<WebsiteWork.Costomer_TBL> costom =
                            db.Costomer_TBLs.Where(
                                T => (T._code > coMAX && T.DateM >= q1.DateSabt));
                        if (costom.Count() == 0)
                        {

                            button7.Text = "مشتری جهت دریافت وجود ندارد ";
                        }
                        else
                        {
                            button7.Text = " متقاضی های های جدید : " + costom.Count().ToString();
                        }
                        #endregion

                        if (countmelk == 0)
                        {
                            button5.Text = "فایلی جهت دریافت وجود ندارد ";
                        }
                        else
                        {

                            button5.Text = " ملک های جدید : " + countmelk.ToString();
                        }
                    }
                    else
                    {
                        button5.Text = "میزان شارژ شما به اتمام رسیده لطفا نسبت به شارژ خود اقدام نمایید";
                    }
                
                #endregion
            }
            catch (Exception)
            {


                 // Any failure (network, settings format, missing key file, no unique customer)
                 // hides these controls; button6 stays visible with whatever text it already had.
                 button5.Visible = false;
               
                button7.Visible = false;
                textBox1.Visible = false;
                button2.Visible = false;
                buttonX12.Visible = false;
               
            }
            #endregion
        }

       
        #region
        private void button5_Click(object sender, EventArgs e)
        {
            #region
         
            // The if below has no braces, so only the text reset depends on Isconnect2; the tab
            // opens either way.
            vc.Direct = true;
            tabControl1.SelectedTab = CreateTabCustom("IxtaTec.GUI.WebsiteSeting", "وب سایت", null);
            if (Isconnect2())
            button5.Text = "تعداد فایلها جهت دریافت : 0";
            #endregion
        }
        #endregion

        private void buttonItem1_Click_1(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://portal.example/");
        }
        
        private void buttonX12_Click(object sender, EventArgs e)
        {
            // Counts are refreshed only when Isconnect2 returns true; otherwise the click does
            // nothing.
            if (Isconnect2()) selectData();
           
        }

        private void buttonItem12_Click_1(object sender, EventArgs e)
        {
           

        }

        private void buttonItem12_Click_2(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("updater.exe");
        }

        private void ribbonBar1_Click(object sender, EventArgs e)
        {

        }

        private void buttonItem33_Click_1(object sender, EventArgs e)
        {
            SolrirexActivationCode wfm = new SolrirexActivationCode();
            // ShowDialog blocks this form until the activation window is closed.
            wfm.ShowDialog();
        }

        private void expandablePanel2_DoubleClick(object sender, EventArgs e)
        {
            // Clearing first keeps repeated double-clicks from adding the same entries again.
            listBox1.Items.Clear();
            foreach (string item in us.RetZon())
            {
                listBox1.Items.Add(item);
               
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Child components are released only when Dispose is called explicitly with disposing
            // true.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
