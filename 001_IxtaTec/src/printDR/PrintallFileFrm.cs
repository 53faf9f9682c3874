/*
 * Binds print_TBL rows, sorted by code, to the embedded PrintallFile report. The value at
 * vc.stat[3] and the Shamsi date are passed as the parameters amlakname and date. Loading happens
 * once, when the form opens; after that the buttons only print the rendered report or close the
 * window.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IxtaTec.Class;

namespace IxtaTec.printDR
{
    /// <summary>
    /// چاپ کلیه موارد: the rows AutoEqualFRM (or SearchFRM) has just copied from its grid into
    /// print_TBL (print_Class.FillPrint), numbered from 1, columns a1 to a10.
    /// </summary>
    public partial class PrintallFileFrm : Form
    {
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Var_Class vc = new Var_Class();

        public PrintallFileFrm()
        {
            InitializeComponent();
        }

        private void PrintallFileFrm_Load(object sender, EventArgs e)
        {
            // The row set is fixed when the form loads, and an empty print_TBL still renders the
            // report, without rows.
            List<print_TBL> rows = (from T in bank.print_TBLs orderby T.code select T).ToList();
            reportViewer1.LocalReport.SetParameters(new ReportParameter[]
            {
                new ReportParameter("amlakname", vc.stat[3]),
                new ReportParameter("date", vc.Shamsi_Date())
            });
            reportViewer1.LocalReport.DataSources.Clear();
            // The name DataSet1 must match the dataset name inside the report definition, or the
            // report cannot find its rows.
            reportViewer1.LocalReport.DataSources.Add(new ReportDataSource("DataSet1", rows));
            reportViewer1.RefreshReport();
            // PrintLayout mode is set after the refresh, so the preview shows pages as they will
            // print.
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
