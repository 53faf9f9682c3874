using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IxtaTec.Class;

namespace IxtaTec.printDR
{
    /// <summary>
    /// چاپ فایلهای انتخاب شده: the listings SearchFRM or AutoEqualFRM has just written to print_TBL
    /// (Search_Class.FillPrint), one report row each in code order, without the owner's details.
    /// </summary>
    public partial class PrintSeriFile : Form
    {
        DataClasses1DataContext bank = new DataClasses1DataContext();
        Var_Class vc = new Var_Class();

        public PrintSeriFile()
        {
            InitializeComponent();
        }

        private void PrintSeriFile_Load(object sender, EventArgs e)
        {
            List<print_TBL> rows = (from T in bank.print_TBLs orderby T.code select T).ToList();
            reportViewer1.LocalReport.SetParameters(new ReportParameter[]
            {
                new ReportParameter("amlakname", vc.stat[3]),
                new ReportParameter("date", vc.Shamsi_Date()),
                ReportRows.Column("a11", rows, T => T.a11),
                ReportRows.Column("a1", rows, T => T.a1),
                ReportRows.Column("a2", rows, T => T.a2),
                ReportRows.Column("a3", rows, T => T.a3),
                ReportRows.Column("a4", rows, T => T.a4),
                ReportRows.Column("a5", rows, T => T.a5),
                ReportRows.Column("a6", rows, T => T.a6),
                ReportRows.Column("a7", rows, T => T.a7),
                ReportRows.Column("a8", rows, T => T.a8),
                ReportRows.Column("a9", rows, T => T.a9),
                ReportRows.Column("a10", rows, T => T.a10),
                ReportRows.Column("a16", rows, T => T.a16),
                ReportRows.Column("a17", rows, T => T.a17),
                ReportRows.Column("a18", rows, T => T.a18)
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
