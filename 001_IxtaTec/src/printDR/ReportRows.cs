using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Reporting.WinForms;

namespace IxtaTec.printDR
{
    /// <summary>
    /// Hands the rows of a print table to a report. The ReportViewer here takes no data source
    /// (LocalReport.DataSources), so each column goes to the report as one multi-value parameter
    /// with a value for each row, in row order; a null value is passed as "", and no rows as one
    /// blank row, since a multi-value parameter needs a value.
    /// </summary>
    static class ReportRows
    {
        public static ReportParameter Column<T>(string name, List<T> rows, Func<T, string> value)
        {
            if (rows.Count == 0)
                return new ReportParameter(name, new string[] { "" });
            return new ReportParameter(name, rows.Select(r => value(r) ?? "").ToArray());
        }
    }
}
