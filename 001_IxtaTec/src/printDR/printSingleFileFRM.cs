/*
 * Builds a report from the values in vc.PrintLable and shows it in an embedded local report
 * viewer, with one button to print it and one to close the form. On load, the form packs 107
 * report parameters from PrintLable entries, prefixing selected entries with file:\ so the report
 * can load them as external images, then applies them and switches the viewer to print layout. The
 * print button opens the viewer's print dialog over that already rendered report. What appears and
 * prints therefore depends entirely on what PrintLable holds when the form loads.
 */
using Microsoft.Reporting.WinForms;
using System;
using System.Data.SqlClient;
using System.Management;
using System.Windows.Forms;
using IxtaTec.Class;
using DevComponents.DotNetBar;
namespace IxtaTec.printDR
{
    public partial class printSingleFileFRM : Form
    {
        public printSingleFileFRM()
        {
          
            InitializeComponent();
        }
        /// <summary>
        /// A new Var_Class instance is created with the form, and the load handler reads every
        /// report value through its PrintLable member, so those values have to be in place before
        /// the form is shown.
        /// </summary>
        Var_Class vc = new Var_Class();
        /// <summary>
        /// Runs once, when the form first loads and before it is displayed; it is the only place
        /// the report receives its data, so the viewer shows nothing until this completes.
        /// </summary>
        private void printSingleFileFRM_Load(object sender, EventArgs e)
        {

            // One slot per parameter, indices 0 to 106, and all are filled below; adding a
            // parameter means enlarging this size too, because writing rp[107] throws
            // IndexOutOfRangeException. Each name must match a parameter declared in the embedded
            // report, or SetParameters throws.
            ReportParameter[] rp = new ReportParameter[107];
            // The first thirty entries pass PrintLable values 1 to 30 through unchanged as text,
            // each slot reading the PrintLable index one above it; PrintLable[0] is never read.
            rp[0] = new ReportParameter("amlakname", vc.PrintLable[1]);
            rp[1] = new ReportParameter("website", vc.PrintLable[2]);
            rp[2] = new ReportParameter("date", vc.PrintLable[3]);
            rp[3] = new ReportParameter("nomelk", vc.PrintLable[4]);
            rp[4] = new ReportParameter("masahat", vc.PrintLable[5]);
            rp[5] = new ReportParameter("zirbana", vc.PrintLable[6]);
            rp[6] = new ReportParameter("tedadKhab", vc.PrintLable[7]);
            rp[7] = new ReportParameter("mahdude", vc.PrintLable[8]);
            rp[8] = new ReportParameter("sanad", vc.PrintLable[9]);
            rp[9] = new ReportParameter("forush", vc.PrintLable[10]);
            rp[10] = new ReportParameter("vam", vc.PrintLable[11]);
            rp[11] = new ReportParameter("rahn", vc.PrintLable[12]);
            rp[12] = new ReportParameter("ejare", vc.PrintLable[13]);
            rp[13] = new ReportParameter("moaveze", vc.PrintLable[14]);
            rp[14] = new ReportParameter("pishforush", vc.PrintLable[15]);
            rp[15] = new ReportParameter("pishpardakht", vc.PrintLable[16]);
            rp[16] = new ReportParameter("vaziatBana", vc.PrintLable[17]);
            rp[17] = new ReportParameter("bar", vc.PrintLable[18]);
            rp[18] = new ReportParameter("monasebbaraye", vc.PrintLable[19]);
            rp[19] = new ReportParameter("jahat", vc.PrintLable[20]);
            rp[20] = new ReportParameter("tozihat", vc.PrintLable[21]);
            rp[21] = new ReportParameter("emkanat", vc.PrintLable[22]);
            rp[22] = new ReportParameter("ab", vc.PrintLable[23]);
            rp[23] = new ReportParameter("bargh", vc.PrintLable[24]);
            rp[24] = new ReportParameter("gaz", vc.PrintLable[25]);
            rp[25] = new ReportParameter("telephon", vc.PrintLable[26]);
            rp[26] = new ReportParameter("namemalek", vc.PrintLable[27]);
            rp[27] = new ReportParameter("telephone", vc.PrintLable[28]);
            rp[28] = new ReportParameter("mobile", vc.PrintLable[29]);
            rp[29] = new ReportParameter("malekaddress", vc.PrintLable[30]);
            // From here the mapping is no longer slot plus one: rp[30] takes PrintLable[32],
            // PrintLable[31] goes later into rp[41], and indices 45 to 49 are never passed to the
            // report.
            rp[30] = new ReportParameter("metrg", vc.PrintLable[32]);
            rp[31] = new ReportParameter("tabaghe", vc.PrintLable[33]);
            rp[32] = new ReportParameter("tahvildate", vc.PrintLable[34]);
            rp[33] = new ReportParameter("tvt", vc.PrintLable[35]);
            rp[34] = new ReportParameter("sb", vc.PrintLable[36]);
            rp[35] = new ReportParameter("nama", vc.PrintLable[37]);
            rp[36] = new ReportParameter("kafpush", vc.PrintLable[38]);
            rp[37] = new ReportParameter("service", vc.PrintLable[39]);
            rp[38] = new ReportParameter("apa", vc.PrintLable[40]);
            rp[39] = new ReportParameter("moshaver", vc.PrintLable[41]);
            rp[40] = new ReportParameter("mosharekat", vc.PrintLable[42]);
            rp[41] = new ReportParameter("codee", vc.PrintLable[31]);
            rp[42] = new ReportParameter("ttabaghat", vc.PrintLable[43]);
            rp[43] = new ReportParameter("tkvahed", vc.PrintLable[44]);
            // Values given the file:\ prefix are passed as file paths that the report can load as
            // external images; for example a stored value C:\pics\a.jpg becomes
            // file:\C:\pics\a.jpg. The third constructor argument marks the parameter visible.
            rp[44] = new ReportParameter("vc50", @"file:\" + vc.PrintLable[50], true);
            rp[45] = new ReportParameter("vc51", @"file:\" + vc.PrintLable[51], true);
            rp[46] = new ReportParameter("vc52", @"file:\" + vc.PrintLable[52], true);
            rp[47] = new ReportParameter("vc53", @"file:\" + vc.PrintLable[53], true);
            rp[48] = new ReportParameter("vc54", @"file:\" + vc.PrintLable[54], true);
            rp[49] = new ReportParameter("vc55", @"file:\" + vc.PrintLable[55], true);
            rp[50] = new ReportParameter("vc56", @"file:\" + vc.PrintLable[56], true);
            // vc57 and vc59, like the other entries below built without the prefix, carry their
            // PrintLable text unchanged through the two-argument constructor.
            rp[51] = new ReportParameter("vc57", vc.PrintLable[57]);
            rp[52] = new ReportParameter("vc58", @"file:\" + vc.PrintLable[58], true);
            rp[53] = new ReportParameter("vc59", vc.PrintLable[59]);
            rp[54] = new ReportParameter("vc60", @"file:\" + vc.PrintLable[60], true);
            rp[55] = new ReportParameter("vc61", @"file:\" + vc.PrintLable[61], true);
            rp[56] = new ReportParameter("vc62", @"file:\" + vc.PrintLable[62], true);
            rp[57] = new ReportParameter("vc63", @"file:\" + vc.PrintLable[63], true);
            rp[58] = new ReportParameter("vc64", @"file:\" + vc.PrintLable[64], true);
            rp[59] = new ReportParameter("vc65", @"file:\" + vc.PrintLable[65], true);
            rp[60] = new ReportParameter("vc66", @"file:\" + vc.PrintLable[66], true);
            rp[61] = new ReportParameter("vc67", @"file:\" + vc.PrintLable[67], true);
            rp[62] = new ReportParameter("vc68", @"file:\" + vc.PrintLable[68], true);
            rp[63] = new ReportParameter("vc69", @"file:\" + vc.PrintLable[69], true);
            rp[64] = new ReportParameter("vc70", @"file:\" + vc.PrintLable[70], true);
            rp[65] = new ReportParameter("vc71", vc.PrintLable[71]);
            rp[66] = new ReportParameter("vc72", vc.PrintLable[72]);
            rp[67] = new ReportParameter("vc73", vc.PrintLable[73]);
            rp[68] = new ReportParameter("vc74", vc.PrintLable[74]);
            rp[69] = new ReportParameter("vc75", vc.PrintLable[75]);
            rp[70] = new ReportParameter("vc76", vc.PrintLable[76]);
            rp[71] = new ReportParameter("vc77", vc.PrintLable[77]);
            rp[72] = new ReportParameter("vc78", vc.PrintLable[78]);
            rp[73] = new ReportParameter("vc79", vc.PrintLable[79]);
            rp[74] = new ReportParameter("vc80", @"file:\" + vc.PrintLable[80], true);
            rp[75] = new ReportParameter("vc81", vc.PrintLable[81]);
            rp[76] = new ReportParameter("vc82", vc.PrintLable[82]);
            rp[77] = new ReportParameter("vc83", @"file:\" + vc.PrintLable[83], true);
            rp[78] = new ReportParameter("vc84", @"file:\" + vc.PrintLable[84], true);
            rp[79] = new ReportParameter("vc85", @"file:\" + vc.PrintLable[85], true);
            rp[80] = new ReportParameter("vc86", vc.PrintLable[86]);
            rp[81] = new ReportParameter("vc87", vc.PrintLable[87]);
            rp[82] = new ReportParameter("vc88", vc.PrintLable[88]);
            rp[83] = new ReportParameter("vc89", vc.PrintLable[89]);
            rp[84] = new ReportParameter("vc90", vc.PrintLable[90]);
            rp[85] = new ReportParameter("vc91", @"file:\" + vc.PrintLable[91], true);
            rp[86] = new ReportParameter("vc92", vc.PrintLable[92]);
            rp[87] = new ReportParameter("vc93", vc.PrintLable[93]);
            rp[88] = new ReportParameter("vc94", @"file:\" + vc.PrintLable[94], true);
            rp[89] = new ReportParameter("vc95", @"file:\" + vc.PrintLable[95], true);
            rp[90] = new ReportParameter("vc96", @"file:\" + vc.PrintLable[96], true);
            rp[91] = new ReportParameter("vc97", vc.PrintLable[97]);
            rp[92] = new ReportParameter("vc98", vc.PrintLable[98]);
            rp[93] = new ReportParameter("vc99", vc.PrintLable[99]);
            rp[94] = new ReportParameter("vc100", vc.PrintLable[100]);
            rp[95] = new ReportParameter("vc101", vc.PrintLable[101]);
            rp[96] = new ReportParameter("vc102", @"file:\" + vc.PrintLable[102], true);
            rp[97] = new ReportParameter("vc103", vc.PrintLable[103]);
            rp[98] = new ReportParameter("vc104", vc.PrintLable[104]);
            rp[99] = new ReportParameter("vc105", @"file:\" + vc.PrintLable[105], true);
            rp[100] = new ReportParameter("vc106", @"file:\" + vc.PrintLable[106], true);
            rp[101] = new ReportParameter("vc107", @"file:\" + vc.PrintLable[107], true);
            rp[102] = new ReportParameter("vc108", vc.PrintLable[108]);
            rp[103] = new ReportParameter("vc109", vc.PrintLable[109]);
            rp[104] = new ReportParameter("vc110", vc.PrintLable[110]);
            // The last two parameters jump to PrintLable[124] and [125], in reverse name order,
            // gh2 then gh1; indices 111 to 123 are not read.
            rp[105] = new ReportParameter("gh2", vc.PrintLable[124]);
            rp[106] = new ReportParameter("gh1", vc.PrintLable[125]);
            // Must be set before the report renders; without it the local report refuses to load
            // images from the file: paths built above, and those image items come out empty.
            reportViewer1.LocalReport.EnableExternalImages = true;
            reportViewer1.LocalReport.SetParameters(rp);
            reportViewer1.RefreshReport();
            reportViewer1.LocalReport.SetParameters(rp);
            reportViewer1.RefreshReport();
            // Switches the viewer from its interactive view to a page-by-page preview, so what is
            // shown matches the printed pages.
            reportViewer1.SetDisplayMode(DisplayMode.PrintLayout);
        }

        private void reportViewer1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the viewer's print dialog for the report already rendered by the load handler, so
        /// the printout reflects the parameters set there.
        /// </summary>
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

        /// <summary>
        /// Closes the form and ends the preview; nothing is saved or printed here.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void printSingleFileFRM_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
    }

}
