/*
 * Runs a one-click updater window. Pressing the button first fetches a pipe-separated record and
 * saves its fifth field locally, then reads a newline list of relative file names from the update
 * folder URL. Each name that resolves inside the startup folder is deleted locally and downloaded
 * again asynchronously, with progress shown on the bar. Both server reads bypass caching.
 */
using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Cache;
using System.Windows.Forms;

namespace update
{
    public class Form1 : Form
    {
        private Button button1;

        private Label label1;

        private ProgressBar progressBar1;

        /// <summary>
        /// Replaced by updateVersion with the split server record, so after that its length follows
        /// the server text.
        /// </summary>
        private string[] straddress1 = new string[5]
        {
             "",
             "",
             "",
             "",
             ""
        };
        private System.ComponentModel.IContainer components = null;
        public Form1()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            button1.Enabled = false;
            WebClient webClient = new WebClient();
            webClient.CachePolicy = new RequestCachePolicy(RequestCacheLevel.NoCacheNoStore);
            // This runs before the file list is fetched, so the fifth field is already saved even
            // if the list request fails.
            updateVersion();
            Stream stream = webClient.OpenRead(Properties.Settings.Default.UpdateFolderUrl + "file.txt");
            StreamReader streamReader = new StreamReader(stream);
            string text = streamReader.ReadToEnd();
            stream.Close();
            // Removing carriage returns first lets LF and CRLF lists split the same way, e.g.
            // "a.exe\r\nb.dll" gives "a.exe" and "b.dll".
            string[] array = text.ToString().Replace("\r", "").Split('\n');
            string[] array2 = array;
            foreach (string text2 in array2)
            {
                // Names that climb out of the startup folder, such as "..\x.exe", are skipped.
                if (!IsInsideFolder(Application.StartupPath, Application.StartupPath + "\\" + text2))
                {
                    continue;
                }
                try
                {
                    // A failed delete is ignored, and the download below still targets the same
                    // path.
                    File.Delete(Application.StartupPath + "\\" + text2);
                }
                catch
                {
                }
                using (WebClient wc = new WebClient())
                {
                    wc.DownloadProgressChanged += wc_DownloadProgressChanged;
                    wc.DownloadFileAsync(new Uri(Properties.Settings.Default.UpdateFolderUrl + text2), Application.StartupPath + "\\" + text2);
                }
            }
            MessageBox.Show("Precess End...");
        }
        private static bool IsInsideFolder(string baseFolder, string path)
        {
            try
            {
                // The single trailing separator keeps a sibling such as "C:\app2\x" from matching
                // the root "C:\app", while "C:\app\x" still matches.
                string root = Path.GetFullPath(baseFolder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
                return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                // Any path that GetFullPath rejects counts as outside, so the caller skips it.
                return false;
            }
        }
        private void wc_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            // Every download shares this handler, so the bar shows whichever file reported
            // progress last.
            progressBar1.Value = e.ProgressPercentage;
        }
        private void updateVersion()
        {
            WebClient webClient = new WebClient();
            webClient.CachePolicy = new RequestCachePolicy(RequestCacheLevel.NoCacheNoStore);
            Stream stream = webClient.OpenRead(Properties.Settings.Default.ServerAddressUrl);
            StreamReader streamReader = new StreamReader(stream);
            string text = streamReader.ReadToEnd();
            stream.Close();
            straddress1 = text.Split('|');
            // Line feeds are removed before saving, and the relative file name resolves against
            // the current working directory.
            File.WriteAllText("Parsversion.dll", straddress1[4].Replace("\n", ""));
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            button1 = new Button();
            label1 = new Label();
            progressBar1 = new ProgressBar();
            SuspendLayout();
            button1.Location = new Point(99, 57);
            button1.Name = "button1";
            button1.Size = new Size(132, 34);
            button1.TabIndex = 0;
            button1.Text = "بروز رسانی نسخه جدید";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            label1.AutoSize = true;
            label1.Location = new Point(39, 21);
            label1.Name = "label1";
            label1.Size = new Size(249, 13);
            label1.TabIndex = 1;
            label1.Text = "قبل از بروز رسانی لطفا دانلود های خود را متوقف کنید";
            progressBar1.Location = new Point(12, 103);
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new Size(297, 23);
            progressBar1.TabIndex = 2;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(321, 138);
            Controls.Add(progressBar1);
            Controls.Add(label1);
            Controls.Add(button1);
            Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "بروز رسانی";
            ResumeLayout(false);
            PerformLayout();
        }

    }
}
