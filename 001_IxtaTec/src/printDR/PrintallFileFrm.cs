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
            List<print_TBL> rows = (from T in bank.print_TBLs orderby T.code select T).ToList();
            reportViewer1.LocalReport.SetParameters(new ReportParameter[]
            {
                new ReportParameter("amlakname", vc.stat[3]),
                new ReportParameter("date", vc.Shamsi_Date()),
                ReportRows.Column("code", rows, T => T.code.ToString()),
                ReportRows.Column("a1", rows, T => T.a1),
                ReportRows.Column("a2", rows, T => T.a2),
                ReportRows.Column("a3", rows, T => T.a3),
                ReportRows.Column("a4", rows, T => T.a4),
                ReportRows.Column("a5", rows, T => T.a5),
                ReportRows.Column("a6", rows, T => T.a6),
                ReportRows.Column("a7", rows, T => T.a7),
                ReportRows.Column("a8", rows, T => T.a8),
                ReportRows.Column("a9", rows, T => T.a9),
                ReportRows.Column("a10", rows, T => T.a10)
            });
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
