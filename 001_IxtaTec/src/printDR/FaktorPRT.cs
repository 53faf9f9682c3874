/*
 * Shows a commission invoice for one party in an embedded local report and lets the user print it.
 * On load, and again from the first-party button, it reads the settings row with Code 1 and the
 * commission row whose code comes from the first PrintLable entry. It then fills the report
 * parameters from that row's T1_ fields; the second-party button fills the same parameters from
 * the T2_ fields. Every fill ends with RefreshReport, and the print button prints whichever
 * invoice was filled last. All queries go through one data context that lives as long as the form.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Linq;

namespace IxtaTec.printDR
{
    public partial class FaktorPRT : Form
    {
        /// <summary>
        /// Shared by the load handler and both invoice buttons; each of them queries it again
        /// rather than keeping rows from an earlier call.
        /// </summary>
        DataClasses1DataContext bank = new DataClasses1DataContext();
        public FaktorPRT()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before the form is first shown, so the first-party invoice is the default view.
        /// </summary>
        private void FaktorPRT_Load(object sender, EventArgs e)
        {
            // Single throws if no settings row has Code 1 or if more than one does, so that row
            // must exist before this form opens.
            var f = bank.AmlaK_Settings.Single(T => T.Code == 1);
            // PrintLable is read from a newly created Var_Class, so the selected code must be
            // visible to any new instance; Decimal.Parse throws on a non-numeric entry and Single
            // throws unless exactly one commission row matches.
            var s = bank.Komision_TBLs.Single(T => T.code == Decimal.Parse(new Class.Var_Class().PrintLable[0]));
            



            // Its num2str output for the total, followed by the rial suffix, fills F_JNBH
            // alongside the numeric total.
            Class.AtoH a = new Class.AtoH();
            // Each name must match a parameter defined in the embedded report, and SetParameters
            // rejects names the report does not define. The amounts use "{0:n0}", which groups
            // thousands with no decimals in the current culture, so 1500000 prints as "1,500,000".
            // F_MKPT is the amount minus the discount: 1,200,000 minus 200,000 gives "1,000,000".
            // Mosh checks jahat against two exact commission kinds, each giving its own role
            // label, and any other value falls back to the generic first-party label.
            reportViewer1.LocalReport.SetParameters
                (

               new Microsoft.Reporting.WinForms.ReportParameter[] { 

                new Microsoft.Reporting.WinForms.ReportParameter("date",Shamsi_Date()),
                
                new Microsoft.Reporting.WinForms.ReportParameter("amlak",f.Amlak_Name),
                new Microsoft.Reporting.WinForms.ReportParameter("amlaktel",f.Shomare_Sabt),
                new Microsoft.Reporting.WinForms.ReportParameter("neshani",f.Address),
                
                new Microsoft.Reporting.WinForms.ReportParameter("sh_e",f.sh_e),
                new Microsoft.Reporting.WinForms.ReportParameter("sh_s",f.sh_s),
                new Microsoft.Reporting.WinForms.ReportParameter("code_P",f.code_P),

                new Microsoft.Reporting.WinForms.ReportParameter("M_name",s.T1_name+ " "+ s.T1_family),
                 new Microsoft.Reporting.WinForms.ReportParameter("M_neshani",s.T1_address),
                 new Microsoft.Reporting.WinForms.ReportParameter("M_tel", s.T1_tel),

                 
                 new Microsoft.Reporting.WinForms.ReportParameter("F_sharh", s.jahat),
                 new Microsoft.Reporting.WinForms.ReportParameter("F_tedad","---"),
                new Microsoft.Reporting.WinForms.ReportParameter("F_vahed", "---"),
                new Microsoft.Reporting.WinForms.ReportParameter("F_MV","---"),
                 new Microsoft.Reporting.WinForms.ReportParameter("F_MK",string.Format("{0:n0}",s.T1_mablagh)),
                 new Microsoft.Reporting.WinForms.ReportParameter("F_MT",string.Format("{0:n0}",s.T1_takhfif)),
                 new Microsoft.Reporting.WinForms.ReportParameter("F_MKPT",string.Format("{0:n0}",s.T1_mablagh -s.T1_takhfif)),
                
                  new Microsoft.Reporting.WinForms.ReportParameter("F_JMA",string.Format("{0:n0}",s.T1_maliat)),
                  new Microsoft.Reporting.WinForms.ReportParameter("F_JMKBM",string.Format("{0:n0}",s.T1_kol)),
                  new Microsoft.Reporting.WinForms.ReportParameter("F_JNBH",a.num2str(s.T1_kol.ToString())+" ریال "),
                
                   new Microsoft.Reporting.WinForms.ReportParameter("F_sh",s.T1_naghd),
                   new Microsoft.Reporting.WinForms.ReportParameter("F_des","---"),

                 new Microsoft.Reporting.WinForms.ReportParameter("hh","---"),
                 new Microsoft.Reporting.WinForms.ReportParameter("shf",s.code.ToString()+ "- 1"),
                    
                 new Microsoft.Reporting.WinForms.ReportParameter("Mosh",(s.jahat == "حق کمیسیون مبایعه نامه" ? "فروشنده" : (s.jahat == "حق کمیسیون رهن و اجاره" ? "موجر" : "طــــرف اول"))),





            });

            // Re-renders the viewer so the new parameter values appear; until then it shows its
            // earlier output.
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Closing the form also lets the base Dispose release the designer's components.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Builds the current Persian-calendar date as year/month/day; it is used for the invoice's
        /// date parameter.
        /// </summary>
        public string Shamsi_Date()
        {
            PersianCalendar pc = new PersianCalendar();
            // The "0#" format pads a month or day to two digits, so the third month becomes "03"
            // and a date reads like 1402/03/07.
            string a = pc.GetYear(System.DateTime.Now) + "/" + pc.GetMonth(System.DateTime.Now).ToString("0#") + "/" + pc.GetDayOfMonth(System.DateTime.Now).ToString("0#");
            return a;
        }

        /// <summary>
        /// Prints whatever the viewer last rendered, so the party printed depends on which invoice
        /// button, if any, ran last.
        /// </summary>
        private void buttonX1_Click(object sender, EventArgs e)
        {
           
            // Opens the viewer's print dialog for the current report, and the user chooses the
            // printer there.
            reportViewer1.PrintDialog();
        }

        private void FaktorPRT_FormClosed(object sender, FormClosedEventArgs e)
        {
            
        }

        /// <summary>
        /// Repeats the load-time fill from the T1_ fields, which brings back the first-party
        /// invoice after the second-party one has been shown.
        /// </summary>
        private void buttonX3_Click(object sender, EventArgs e)
        {
            // Same lookups as on load, with the same rule that each must match exactly one row.
            var f = bank.AmlaK_Settings.Single(T => T.Code == 1);
            var s = bank.Komision_TBLs.Single(T => T.code == Decimal.Parse(new Class.Var_Class().PrintLable[0]));




            Class.AtoH a = new Class.AtoH();
            // Same parameter set as on load; only the shf suffix is spaced differently, as " -1".
            reportViewer1.LocalReport.SetParameters
                (

               new Microsoft.Reporting.WinForms.ReportParameter[] { 

                new Microsoft.Reporting.WinForms.ReportParameter("date",Shamsi_Date()),
                
                new Microsoft.Reporting.WinForms.ReportParameter("amlak",f.Amlak_Name),
                new Microsoft.Reporting.WinForms.ReportParameter("amlaktel",f.Shomare_Sabt),
                new Microsoft.Reporting.WinForms.ReportParameter("neshani",f.Address),
                
                new Microsoft.Reporting.WinForms.ReportParameter("sh_e",f.sh_e),
                new Microsoft.Reporting.WinForms.ReportParameter("sh_s",f.sh_s),
                new Microsoft.Reporting.WinForms.ReportParameter("code_P",f.code_P),

                new Microsoft.Reporting.WinForms.ReportParameter("M_name",s.T1_name+ " "+ s.T1_family),
                 new Microsoft.Reporting.WinForms.ReportParameter("M_neshani",s.T1_address),
                 new Microsoft.Reporting.WinForms.ReportParameter("M_tel", s.T1_tel),

                 
                 new Microsoft.Reporting.WinForms.ReportParameter("F_sharh", s.jahat),
                 new Microsoft.Reporting.WinForms.ReportParameter("F_tedad","---"),
                new Microsoft.Reporting.WinForms.ReportParameter("F_vahed", "---"),
                new Microsoft.Reporting.WinForms.ReportParameter("F_MV","---"),
                 new Microsoft.Reporting.WinForms.ReportParameter("F_MK",string.Format("{0:n0}",s.T1_mablagh)),
                 new Microsoft.Reporting.WinForms.ReportParameter("F_MT",string.Format("{0:n0}",s.T1_takhfif)),
                 new Microsoft.Reporting.WinForms.ReportParameter("F_MKPT",string.Format("{0:n0}",s.T1_mablagh -s.T1_takhfif)),
                
                  new Microsoft.Reporting.WinForms.ReportParameter("F_JMA",string.Format("{0:n0}",s.T1_maliat)),
                  new Microsoft.Reporting.WinForms.ReportParameter("F_JMKBM",string.Format("{0:n0}",s.T1_kol)),
                  new Microsoft.Reporting.WinForms.ReportParameter("F_JNBH",a.num2str(s.T1_kol.ToString())+" ریال "),
                
                   new Microsoft.Reporting.WinForms.ReportParameter("F_sh",s.T1_naghd),
                   new Microsoft.Reporting.WinForms.ReportParameter("F_des","---"),

                 new Microsoft.Reporting.WinForms.ReportParameter("hh","---"),
                 new Microsoft.Reporting.WinForms.ReportParameter("shf",s.code.ToString()+ " -1"),
                    
                 new Microsoft.Reporting.WinForms.ReportParameter("Mosh",(s.jahat == "حق کمیسیون مبایعه نامه" ? "فروشنده" : (s.jahat == "حق کمیسیون رهن و اجاره" ? "موجر" : "طــــرف اول"))),





            });

            // Needed so that switching back from the second-party view actually redraws the
            // report.
            reportViewer1.RefreshReport();
        }

        /// <summary>
        /// Fills the same report from the row's T2_ fields, so one commission row yields two
        /// invoices that differ only in party, amounts and labels.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            // Uses the same settings and commission rows as the first-party invoice, so the agency
            // header matches on both copies.
            var f = bank.AmlaK_Settings.Single(T => T.Code == 1);
            var s = bank.Komision_TBLs.Single(T => T.code == Decimal.Parse(new Class.Var_Class().PrintLable[0]));




            Class.AtoH a = new Class.AtoH();
            // Here the unused item columns get empty strings instead of "---", shf ends in " -2",
            // and Mosh uses the counterpart roles for the same two jahat kinds, falling back to
            // the generic second-party label.
            reportViewer1.LocalReport.SetParameters
                (

               new Microsoft.Reporting.WinForms.ReportParameter[] { 

                new Microsoft.Reporting.WinForms.ReportParameter("date",Shamsi_Date()),
                
                new Microsoft.Reporting.WinForms.ReportParameter("amlak",f.Amlak_Name),
                new Microsoft.Reporting.WinForms.ReportParameter("amlaktel",f.Shomare_Sabt),
                new Microsoft.Reporting.WinForms.ReportParameter("neshani",f.Address),
                
                new Microsoft.Reporting.WinForms.ReportParameter("sh_e",f.sh_e),
                new Microsoft.Reporting.WinForms.ReportParameter("sh_s",f.sh_s),
                new Microsoft.Reporting.WinForms.ReportParameter("code_P",f.code_P),

                new Microsoft.Reporting.WinForms.ReportParameter("M_name",s.T2_name+ " "+ s.T2_family),
                 new Microsoft.Reporting.WinForms.ReportParameter("M_neshani",s.T2_address),
                 new Microsoft.Reporting.WinForms.ReportParameter("M_tel", s.T2_tel),

                 
                 new Microsoft.Reporting.WinForms.ReportParameter("F_sharh", s.jahat),
                 new Microsoft.Reporting.WinForms.ReportParameter("F_tedad",""),
                new Microsoft.Reporting.WinForms.ReportParameter("F_vahed", ""),
                new Microsoft.Reporting.WinForms.ReportParameter("F_MV",""),
                 new Microsoft.Reporting.WinForms.ReportParameter("F_MK",string.Format("{0:n0}",s.T2_mablagh)),
                 new Microsoft.Reporting.WinForms.ReportParameter("F_MT",string.Format("{0:n0}",s.T2_takhfif)),
                 new Microsoft.Reporting.WinForms.ReportParameter("F_MKPT",string.Format("{0:n0}",s.T2_mablagh -s.T2_takhfif)),
                
                  new Microsoft.Reporting.WinForms.ReportParameter("F_JMA",string.Format("{0:n0}",s.T2_maliat)),
                  new Microsoft.Reporting.WinForms.ReportParameter("F_JMKBM",string.Format("{0:n0}",s.T2_kol)),
                  new Microsoft.Reporting.WinForms.ReportParameter("F_JNBH",a.num2str(s.T2_kol.ToString())+" ریال "),
                
                   new Microsoft.Reporting.WinForms.ReportParameter("F_sh",s.T2_naghd),
                   new Microsoft.Reporting.WinForms.ReportParameter("F_des",""),

                 new Microsoft.Reporting.WinForms.ReportParameter("hh",""),
                 new Microsoft.Reporting.WinForms.ReportParameter("shf",s.code.ToString()+ " -2"),
                    
                 new Microsoft.Reporting.WinForms.ReportParameter("Mosh",(s.jahat == "حق کمیسیون مبایعه نامه" ? "خریدار" : (s.jahat == "حق کمیسیون رهن و اجاره" ? "مستاجر" : "طــــرف دوم"))),





            });

            // Without this the viewer would keep showing the first-party figures while the
            // parameters already hold the second party's.
            reportViewer1.RefreshReport();
        }
    }
}
