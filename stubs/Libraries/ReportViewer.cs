// Stand-in for Microsoft.Reporting.WinForms (the RDLC ReportViewer; not served by any registry for
// net48). There is no report renderer: the viewer shows the report's resource name and each
// parameter handed to it as "name = value" lines, and PrintDialog prints those lines. Tests read
// LocalReport.GetParameters() and ReportViewer.Printed, and answer PrintDialog through PrintAnswer.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;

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

    public class LocalReport
    {
        private readonly List<ReportParameter> parameters = new List<ReportParameter>();

        internal event EventHandler Changed;

        public string ReportEmbeddedResource { get; set; }
        public string ReportPath { get; set; }
        public string DisplayName { get; set; }
        public bool EnableExternalImages { get; set; }
        public bool EnableHyperlinks { get; set; }

        /// <summary>Stores the parameters; a parameter with a name already set replaces it.</summary>
        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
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

        /// <summary>The text the viewer shows: the report name, then one "name = value" line per parameter.</summary>
        public string RenderText()
        {
            var sb = new StringBuilder();
            sb.AppendLine(ReportEmbeddedResource ?? ReportPath ?? "");
            foreach (ReportParameter p in parameters)
                sb.AppendLine(p.ToString());
            return sb.ToString();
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

        /// <summary>The message of the last failed print, shown at the bottom of the viewer; null after a good print.</summary>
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

        public void RefreshReport()
        {
            RefreshCount++;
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
