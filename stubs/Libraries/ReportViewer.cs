// Stand-in for Microsoft.Reporting.WinForms (the RDLC ReportViewer; not served by any registry for
// net48). There is no report renderer: the viewer shows the report's resource name, each parameter
// handed to it as a "name = value" line and each row of each data source as a line of its field
// values, and PrintDialog prints those lines. As the real one, it reads the report definition (the
// RDLC named by ReportEmbeddedResource, from the loaded assembly that embeds it, or the file at
// ReportPath): SetParameters throws LocalProcessingException when there is none or when a parameter
// is not declared in it, and RefreshReport does not throw but shows such an error, or a data set of
// the report that was handed no data source, in the viewer (LastError). Tests read LocalReport.GetParameters(),
// LocalReport.DataSources and ReportViewer.Printed, and answer PrintDialog through PrintAnswer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { Normal, PrintLayout }

    public class ReportParameter
    {
        public ReportParameter() { }

        public ReportParameter(string name)
        {
            Name = name;
        }

        public ReportParameter(string name, string value) : this(name, value, true) { }

        public ReportParameter(string name, string value, bool visible)
        {
            Name = name;
            Values.Add(value);
            Visible = visible;
        }

        public ReportParameter(string name, string[] values) : this(name, values, true) { }

        public ReportParameter(string name, string[] values, bool visible)
        {
            Name = name;
            Values.AddRange(values);
            Visible = visible;
        }

        public string Name { get; set; }
        public List<string> Values { get; } = new List<string>();
        public bool Visible { get; set; } = true;

        public override string ToString()
        {
            return Name + " = " + string.Join(", ", Values.ToArray());
        }
    }

    /// <summary>The error the real viewer raises while processing a local report.</summary>
    public class LocalProcessingException : Exception
    {
        public LocalProcessingException(string message) : base(message) { }
    }

    /// <summary>A named set of rows for the report's data set of that name: an IEnumerable of objects
    /// (their properties are the fields) or a DataTable.</summary>
    public class ReportDataSource
    {
        public ReportDataSource() { }

        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }

    public sealed class ReportDataSourceCollection : Collection<ReportDataSource>
    {
        /// <summary>The data source of that name, or null.</summary>
        public ReportDataSource this[string name]
        {
            get { return this.FirstOrDefault(d => d.Name == name); }
        }
    }

    public class LocalReport
    {
        private readonly List<ReportParameter> parameters = new List<ReportParameter>();

        internal event EventHandler Changed;

        public string ReportEmbeddedResource { get; set; }
        public string ReportPath { get; set; }
        public string DisplayName { get; set; }
        public bool EnableExternalImages { get; set; }
        public bool EnableHyperlinks { get; set; }
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        /// <summary>The report definition, or LocalProcessingException when it is not there.</summary>
        internal XElement Definition()
        {
            Stream s = null;
            if (!string.IsNullOrEmpty(ReportEmbeddedResource))
                s = AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic)
                    .Select(a => a.GetManifestResourceStream(ReportEmbeddedResource)).FirstOrDefault(x => x != null);
            else if (!string.IsNullOrEmpty(ReportPath) && File.Exists(ReportPath))
                s = File.OpenRead(ReportPath);
            if (s == null)
                throw new LocalProcessingException("The report definition for report '" + (ReportEmbeddedResource ?? ReportPath ?? DisplayName) + "' has not been specified");
            using (s)
                return XElement.Load(s);
        }

        static IEnumerable<string> Names(XElement rdlc, string element)
        {
            return rdlc.Descendants(rdlc.Name.Namespace + element).Select(e => (string)e.Attribute("Name"));
        }

        /// <summary>Stores the parameters, after checking that the report declares each of them; a
        /// parameter with a name already set replaces it.</summary>
        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            List<string> declared = Names(Definition(), "ReportParameter").ToList();
            ReportParameter undeclared = parameters.FirstOrDefault(p => !declared.Contains(p.Name));
            if (undeclared != null)
                throw new LocalProcessingException("An attempt was made to set a report parameter '" + undeclared.Name + "' that is not defined in this report.");
            foreach (ReportParameter p in parameters)
            {
                int i = this.parameters.FindIndex(x => x.Name == p.Name);
                if (i >= 0)
                    this.parameters[i] = p;
                else
                    this.parameters.Add(p);
            }
            Changed?.Invoke(this, EventArgs.Empty);
        }

        public void SetParameters(ReportParameter parameter)
        {
            SetParameters(new[] { parameter });
        }

        /// <summary>The parameters handed in so far (a copy), in the order first set.</summary>
        public List<ReportParameter> GetParameters()
        {
            return new List<ReportParameter>(parameters);
        }

        /// <summary>The value of the named parameter (its values joined with ", "), or null.</summary>
        public string GetParameterValue(string name)
        {
            ReportParameter p = parameters.Find(x => x.Name == name);
            return p == null ? null : string.Join(", ", p.Values.ToArray());
        }

        /// <summary>Checks what the real viewer checks before it renders: the report definition is
        /// there and each of its data sets was handed a data source.</summary>
        internal void Check()
        {
            XElement rdlc = Definition();
            XNamespace ns = rdlc.Name.Namespace;
            fields = rdlc.Descendants(ns + "DataSet").ToDictionary(d => (string)d.Attribute("Name"),
                d => d.Descendants(ns + "DataField").Select(f => f.Value).ToList());
            string missing = fields.Keys.FirstOrDefault(n => DataSources[n] == null);
            if (missing != null)
                throw new LocalProcessingException("A data source instance has not been supplied for the data source '" + missing + "'.");
        }

        // The fields of each data set of the report, read on RefreshReport.
        private Dictionary<string, List<string>> fields = new Dictionary<string, List<string>>();

        /// <summary>The text the viewer shows: the report name, one "name = value" line per parameter,
        /// then per data source its name and one line per row, the row's values of the fields the report
        /// declares for it (all its values before a refresh) joined with " | ".</summary>
        public string RenderText()
        {
            var sb = new StringBuilder();
            sb.AppendLine(ReportEmbeddedResource ?? ReportPath ?? "");
            foreach (ReportParameter p in parameters)
                sb.AppendLine(p.ToString());
            foreach (ReportDataSource d in DataSources)
            {
                sb.AppendLine(d.Name + ":");
                IEnumerable rows = d.Value is DataTable t ? t.Rows : d.Value as IEnumerable;
                fields.TryGetValue(d.Name ?? "", out List<string> names);
                foreach (object row in rows ?? new object[0])
                    sb.AppendLine(string.Join(" | ", Values(row, names).ToArray()));
            }
            return sb.ToString();
        }

        static IEnumerable<string> Values(object row, List<string> names)
        {
            if (row is DataRow r)
                return names == null ? r.ItemArray.Select(v => Convert.ToString(v))
                    : names.Select(n => r.Table.Columns.Contains(n) ? Convert.ToString(r[n]) : "");
            List<PropertyInfo> all = row.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetIndexParameters().Length == 0 && (p.PropertyType.IsValueType || p.PropertyType == typeof(string))).ToList();
            IEnumerable<PropertyInfo> shown = names == null ? all : names.Select(n => all.Find(p => p.Name == n));
            return shown.Select(p => p == null ? "" : Convert.ToString(p.GetValue(row, null)));
        }
    }

    public class ReportViewer : Control
    {
        private static readonly object sync = new object();
        private static readonly List<string> printed = new List<string>();
        private DisplayMode displayMode = DisplayMode.Normal;

        public ReportViewer()
        {
            LocalReport = new LocalReport();
            LocalReport.Changed += (s, e) => Invalidate();
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        /// <summary>Test hook: when set, PrintDialog calls it instead of showing the print dialog and
        /// returns its answer; on OK the page is recorded in Printed but not sent to a printer.</summary>
        public static Func<ReportViewer, DialogResult> PrintAnswer { get; set; }

        /// <summary>The text of every page printed so far (see LocalReport.RenderText), oldest first.</summary>
        public static List<string> Printed
        {
            get { lock (sync) return new List<string>(printed); }
        }

        public LocalReport LocalReport { get; }
        public int RefreshCount { get; private set; }
        public bool ShowToolBar { get; set; } = true;

        /// <summary>The message of the last failed refresh or print, shown at the bottom of the viewer; null after a good one.</summary>
        public string LastError { get; private set; }

        public DisplayMode DisplayMode
        {
            get { return displayMode; }
        }

        public void SetDisplayMode(DisplayMode mode)
        {
            displayMode = mode;
            Invalidate();
        }

        /// <summary>Renders the report again; as the real viewer, an error in processing it is shown in
        /// the viewer (LastError) rather than thrown.</summary>
        public void RefreshReport()
        {
            RefreshCount++;
            try
            {
                LocalReport.Check();
                LastError = null;
            }
            catch (LocalProcessingException ex)
            {
                LastError = ex.Message;
            }
            Invalidate();
        }

        /// <summary>Shows the print dialog and, on OK, prints the report's text.</summary>
        public DialogResult PrintDialog()
        {
            string text = LocalReport.RenderText();
            Func<ReportViewer, DialogResult> answer = PrintAnswer;
            if (answer != null)
            {
                DialogResult result = answer(this);
                if (result == DialogResult.OK)
                    lock (sync) printed.Add(text);
                return result;
            }
            using (var document = new PrintDocument())
            using (var dialog = new System.Windows.Forms.PrintDialog())
            {
                document.DocumentName = LocalReport.ReportEmbeddedResource ?? "Report";
                document.PrintPage += (s, e) =>
                {
                    using (var font = new Font("Tahoma", 10f))
                    using (var format = new StringFormat(StringFormatFlags.DirectionRightToLeft))
                        e.Graphics.DrawString(text, font, Brushes.Black, e.MarginBounds, format);
                };
                dialog.Document = document;
                dialog.UseEXDialog = true;
                DialogResult result = dialog.ShowDialog(FindForm());
                if (result == DialogResult.OK)
                {
                    lock (sync) printed.Add(text);
                    try
                    {
                        document.Print();
                        LastError = null;
                    }
                    catch (Exception ex)
                    {
                        LastError = ex.Message;
                        Invalidate();
                    }
                }
                return result;
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle r = ClientRectangle;
            r.Inflate(-8, -8);
            using (var format = new StringFormat())
            {
                if (RightToLeft == RightToLeft.Yes)
                    format.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                e.Graphics.DrawString(LocalReport.RenderText(), Font, Brushes.Black, r, format);
            }
            if (!string.IsNullOrEmpty(LastError))
                e.Graphics.DrawString(LastError, Font, Brushes.DarkRed, 8, Height - Font.Height - 8);
            if (displayMode == DisplayMode.PrintLayout)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Color.Gray, ButtonBorderStyle.Dashed);
        }
    }
}
