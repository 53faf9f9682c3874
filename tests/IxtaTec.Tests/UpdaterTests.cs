/*
 * Runs a separate vendor server process once per test class, then drives the updater window and
 * the SMS proxy against it. VendorServerFixture finds the solution root and builds the server if
 * its DLL is absent. It then takes a free loopback port, launches the server with its own
 * temporary folder and a log path, and waits until the port accepts connections; Dispose ends the
 * process and deletes the folder. UpdaterTests points the updater's internal settings at that port
 * and serves a server-address file whose version carries a per-test stamp. Each test fills the
 * served filing folder with files and a file.txt list, then pumps the window's messages until its
 * own condition holds.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace IxtaTec.Tests
{
    /// <summary>
    /// The vendor's web servers stand-in (stubs/VendorServer, built by .ci/run into bin/stubs/VendorServer), started
    /// for these tests on a free port and serving a folder of their own.
    /// </summary>
    public sealed class VendorServerFixture : IDisposable
    {
        /// <summary>
        /// A new GUID per fixture instance keeps each test class's served files apart from every
        /// other class's.
        /// </summary>
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "ixtatec-vendor-" + Guid.NewGuid().ToString("N"));
        public readonly int Port;
        readonly Process server;

        public VendorServerFixture()
        {
            // filing must exist before tests write into it, since UpdateFolderUrl points the
            // updater at /filing/.
            Directory.CreateDirectory(Path.Combine(Folder, "filing"));
            // Walks up from the test binary folder until IxtaTec.sln is found, so the server paths
            // below hold at any output depth.
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "IxtaTec.sln"))) root = Path.GetDirectoryName(root.TrimEnd('/', '\\'));
            string dll = Path.Combine(root, "bin", "stubs", "VendorServer", "VendorServer.dll");
            // DOTNET_HOST_PATH, when set, names the dotnet host running the tests; otherwise plain
            // "dotnet" is resolved from PATH.
            string dotnet = Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet";
            // The build runs only when the DLL is missing, and WaitForExit blocks so the launch
            // below finds the built output.
            if (!File.Exists(dll))
                Process.Start(new ProcessStartInfo(dotnet, "build \"" + Path.Combine(root, "stubs", "VendorServer", "VendorServer.csproj") + "\" -o \"" + Path.GetDirectoryName(dll) + "\"") { UseShellExecute = false }).WaitForExit();

            // Binding to port 0 makes the OS pick an unused port; the listener is stopped at once
            // so the server process can bind that port.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            Port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            // The server takes three arguments: the port, the folder it serves, and the sms.log
            // path that the SMS test reads back.
            server = Process.Start(new ProcessStartInfo(dotnet, "\"" + dll + "\" " + Port + " \"" + Folder + "\" \"" + Path.Combine(Folder, "sms.log") + "\"") { UseShellExecute = false });
            // Polls at most 100 times, 100 ms apart (about 10 seconds), and returns on the first
            // successful TCP connect.
            for (int i = 0; i < 100; i++)
            {
                try { new TcpClient("127.0.0.1", Port).Close(); return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
            throw new Exception("the vendor server stand-in did not start: " + dll);
        }

        public void Dispose()
        {
            // Kill, then wait for exit so the process lets go of the folder, and only then delete
            // it recursively.
            server.Kill();
            server.WaitForExit();
            Directory.Delete(Folder, true);
        }
    }

    /// <summary>The updater (002_update, updater.exe): the version file and the listed update files; and the SMS web
    /// service of the same stand-in.</summary>
    public class UpdaterTests : IClassFixture<VendorServerFixture>
    {
        readonly VendorServerFixture vendor;
        /// <summary>
        /// A milliseconds time stamp such as "143005123"; xUnit makes a new instance per test, so
        /// file names, the version and the SMS sender are unique to each test.
        /// </summary>
        readonly string run = DateTime.Now.ToString("HHmmssfff");

        public UpdaterTests(VendorServerFixture vendor)
        {
            this.vendor = vendor;
            // Relative paths like "Parsversion.dll" resolve against the current directory, so it
            // is set to the test output folder, where the updater writes too.
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            // The updater's settings class is internal; its indexer is the settings' setter.
            var settings = (ApplicationSettingsBase)typeof(update.Form1).Assembly.GetType("update.Properties.Settings").GetProperty("Default").GetValue(null);
            settings["ServerAddressUrl"] = "http://127.0.0.1:" + vendor.Port + "/serveraddress.dll";
            settings["UpdateFolderUrl"] = "http://127.0.0.1:" + vendor.Port + "/filing/";
            // The last '|' field, "9.9." plus the stamp, is the version the first test expects the
            // updater to write into Parsversion.dll.
            File.WriteAllText(Path.Combine(vendor.Folder, "serveraddress.dll"), "127.0.0.1,14330|website|sa|sa|9.9." + run);
        }

        /// <summary>Shows the updater, presses its button (closing the message box it shows) and pumps messages
        /// until done holds or 20 seconds pass.</summary>
        static update.Form1 Update(Func<update.Form1, bool> done)
        {
            update.Form1 frm = new update.Form1();
            frm.Show();
            // Every 200 ms this timer closes every open form except the updater, so message boxes
            // cannot block the loop below.
            System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 200 };
            closer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f != frm).ToList()) box.Close();
            };
            closer.Start();
            Get<Button>(frm, "button1").PerformClick();
            // DoEvents every 20 ms runs the form's handlers on this thread until done holds or 20
            // seconds pass; after a timeout the form is still returned and the caller's asserts
            // fail.
            for (DateTime end = DateTime.Now.AddSeconds(20); !done(frm) && DateTime.Now < end; Thread.Sleep(20)) Application.DoEvents();
            closer.Stop();
            return frm;
        }

        /// <summary>
        /// Reads a private instance field by name; an unknown name makes GetField return null, and
        /// the GetValue call then throws.
        /// </summary>
        static T Get<T>(object o, string field) =>
            (T)o.GetType().GetField(field, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(o);

        static string Read(string path)
        {
            // FileNotFoundException derives from IOException, so this returns null both while the
            // file is missing and while it cannot be read.
            try { return File.ReadAllText(path); }
            catch (IOException) { return null; }
        }

        [Fact]
        public void The_listed_file_is_replaced_by_the_served_one_and_the_version_written()
        {
            string name = "UpdaterTests_" + run + ".txt";
            string target = Path.Combine(Application.StartupPath, name);
            // The local copy starts as "old", so reading "new" plus the stamp proves the served
            // copy replaced it.
            File.WriteAllText(target, "old");
            File.WriteAllText(Path.Combine(vendor.Folder, "filing", name), "new " + run);
            // file.txt lists the names to fetch; here it holds just the one test file.
            File.WriteAllText(Path.Combine(vendor.Folder, "filing", "file.txt"), name);
            // Deleted first, so the version check below proves this run wrote the file.
            File.Delete("Parsversion.dll");
            try
            {
                // Waits for both the new content and the bar reaching 100, because the file may
                // land before the progress update.
                update.Form1 frm = Update(f => Read(target) == "new " + run && Get<ProgressBar>(f, "progressBar1").Value == 100);
                Assert.Equal("new " + run, Read(target));
                Assert.Equal(100, Get<ProgressBar>(frm, "progressBar1").Value);
                Assert.False(Get<Button>(frm, "button1").Enabled);
                Assert.Equal("9.9." + run, File.ReadAllText("Parsversion.dll"));
                frm.Dispose();
            }
            finally
            {
                File.Delete(target);
                File.Delete("Parsversion.dll");
            }
        }

        [Fact]
        public void A_name_leading_outside_the_folder_is_neither_deleted_nor_written()
        {
            string inside = "UpdaterTests_in_" + run + ".txt";
            string out1 = "UpdaterTests_out1_" + run + ".txt", out2 = "UpdaterTests_out2_" + run + ".txt";
            // The parent of the startup folder, where names starting with "../" or "..\\" would
            // resolve.
            string parent = Path.GetDirectoryName(Application.StartupPath.TrimEnd('/', '\\'));
            // out2 exists beforehand with "keep" to show it is neither deleted nor overwritten;
            // out1 does not exist, to show it is never created.
            File.WriteAllText(Path.Combine(parent, out2), "keep");
            // Served where the names lead (the client resolves filing/../x to /x), so an unguarded updater would fetch them.
            File.WriteAllText(Path.Combine(vendor.Folder, out1), "outside");
            File.WriteAllText(Path.Combine(vendor.Folder, out2), "outside");
            File.WriteAllText(Path.Combine(vendor.Folder, "filing", inside), "inside");
            // One escaping name uses a backslash and one a forward slash; the in-folder name comes
            // last and is what the wait below watches for.
            File.WriteAllText(Path.Combine(vendor.Folder, "filing", "file.txt"), "..\\" + out1 + "\n../" + out2 + "\n" + inside);
            try
            {
                update.Form1 frm = Update(f => Read(Path.Combine(Application.StartupPath, inside)) == "inside");
                Assert.Equal("inside", Read(Path.Combine(Application.StartupPath, inside)));
                // Pumps about another half second (25 × 20 ms), so any later write outside the
                // folder has time to show before the checks.
                for (int i = 0; i < 25; i++) { Application.DoEvents(); Thread.Sleep(20); }
                Assert.False(File.Exists(Path.Combine(parent, out1)));
                Assert.Equal("keep", File.ReadAllText(Path.Combine(parent, out2)));
                frm.Dispose();
            }
            finally
            {
                File.Delete(Path.Combine(Application.StartupPath, inside));
                File.Delete(Path.Combine(parent, out1));
                File.Delete(Path.Combine(parent, out2));
                File.Delete("Parsversion.dll");
            }
        }

        [Fact]
        public void The_SMS_web_service_answers_the_program_s_proxy_and_records_the_message()
        {
            // The proxy reads its address from the settings, as admin_Class.SendSms creates it; it is called by reflection
            // because the test project does not reference System.Web.Services, the proxy's base.
            string url = Properties.Settings.Default.SmsServiceUrl;
            // Settings.Default is shared process-wide, so the original URL is restored in finally
            // even if the call throws.
            Properties.Settings.Default.SmsServiceUrl = "http://127.0.0.1:" + vendor.Port + "/";
            try
            {
                object sms = Activator.CreateInstance(typeof(MDIParent1).Assembly.GetType("IxtaTec.ir.solrirexsmsserver.sms1.SMSwsdl"));
                // The sender is "3000" plus the stamp, which makes the logged line unique to this
                // test; the text holds a CRLF.
                string id = (string)sms.GetType().GetMethod("sendSMS").Invoke(sms, new object[] { "sms1.solrirexsmsserver.ir", "user", "pass", "3000" + run, "09121234567", "سلام\r\nخط دوم", 0 });
                Assert.False(string.IsNullOrEmpty(id));
            }
            finally
            {
                Properties.Settings.Default.SmsServiceUrl = url;
            }
            // The last line is the most recent message the server recorded.
            string line = File.ReadAllLines(Path.Combine(vendor.Folder, "sms.log")).Last();
            // The expected line puts the recipient before the sender and records the CRLF as the
            // two characters backslash and n.
            Assert.EndsWith("\t09121234567\t3000" + run + "\tسلام\\nخط دوم", line);
        }
    }
}
