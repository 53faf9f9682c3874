using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IxtaTec.Class;

namespace IxtaTec.printDR
{
    /// <summary>
    /// چاپ روی برگه A5 با سربرگ املاک: the listings SearchFRM has just written to ResidPrint
    /// (Search_Class.FillPrintProA5M, district only) under the agency's letterhead, one report row
    /// each in code order, without the owner's details.
    /// </summary>
    public partial class A5Sarbarg_FRM : Form
    {
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Var_Class vc = new Var_Class();

        public A5Sarbarg_FRM()
        {
            InitializeComponent();
        }

        private void A5Sarbarg_FRM_Load(object sender, EventArgs e)
        {
            List<ResidPrint> rows = (from T in bank.ResidPrints orderby T.code select T).ToList();
            // The letterhead comes from the settings row with Code 1, as the invoice (FaktorPRT) reads it.
            var f = bank.AmlaK_Settings.Single(T => T.Code == 1);
            reportViewer1.LocalReport.SetParameters(new ReportParameter[]
            {
                new ReportParameter("amlak", f.Amlak_Name),
                new ReportParameter("modir", f.Modir_name),
                new ReportParameter("tel", f.Sabet_tel),
                new ReportParameter("neshani", f.Address),
                new ReportParameter("date", vc.Shamsi_Date())
            });
            reportViewer1.LocalReport.DataSources.Clear();
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", rows));
            reportViewer1.RefreshReport();
            reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
        }

        private void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                reportViewer1.PrintDialog();
            }
            catch
            {
            }
        }

        private void buttonX2_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
