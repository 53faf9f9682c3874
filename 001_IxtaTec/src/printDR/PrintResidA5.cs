using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IxtaTec.Class;

namespace IxtaTec.printDR
{
    /// <summary>
    /// چاپ روی برگه A5: the listings SearchFRM has just written to ResidPrint
    /// (Search_Class.FillPrintPro with district and street, FillPrintProA5M with the district
    /// only), one report row each in code order, with the owner's name and phones.
    /// </summary>
    public partial class PrintResidA5 : Form
    {
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Var_Class vc = new Var_Class();

        public PrintResidA5()
        {
            InitializeComponent();
        }

        private void PrintResidA5_Load(object sender, EventArgs e)
        {
            List<ResidPrint> rows = (from T in bank.ResidPrints orderby T.code select T).ToList();
            reportViewer1.LocalReport.SetParameters(new ReportParameter[]
            {
                new ReportParameter("amlakname", vc.stat[3]),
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
