using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FMessegeBox;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IxtaTec.Tests
{
    /// <summary>
    /// Base of the tests: each test class gets a database of its own name on the SQL Server stand-in
    /// (created fresh from Database/client.sql) and the data files as shipped, message boxes answer without a window, and the
    /// working directory is the output folder, where the program's data files lie.
    /// </summary>
    public abstract class DbTest
    {
        static readonly string Run = DateTime.Now.ToString("HHmmssfff");

        protected DbTest()
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            string port = Environment.GetEnvironmentVariable("IXTATEC_SQL_PORT") ?? "14330";
            Properties.Settings.Default.SOLRIREXAMLAKDBConnectionString2 =
                "Data Source=127.0.0.1," + port + ";Initial Catalog=client_" + Run + GetType().Name + ";User ID=sa;Password=sa;Pooling=false";
            // A fresh install: the run counter of the trial as shipped.
            File.WriteAllText("PersianComboBox.dll", "0");
            FarsiMessegeBox.Answer = (text, caption) => System.Windows.Forms.DialogResult.Yes;
            FarsiMessegeBox.ClearShown();
        }

        protected const string Manager = "مدیر املاک";

        /// <summary>A private field of a form, such as a control the designer created.</summary>
        internal static T Get<T>(object o, string field)
        {
            for (Type t = o.GetType(); ; t = t.BaseType)
            {
                FieldInfo f = t.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null) return (T)f.GetValue(o);
            }
        }

        /// <summary>Calls a handler of a form as the control wired to it would.</summary>
        internal static void Call(object o, string handler, object e = null)
        {
            for (Type t = o.GetType(); ; t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (m != null) { m.Invoke(o, new object[] { o, e ?? EventArgs.Empty }); return; }
            }
        }

        /// <summary>Logs in through the login form; the main window it opens, or null when refused.</summary>
        protected static MDIParent1 LogIn(string user, string password)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose();
            login frm = new login();
            Get<TextBox>(frm, "textBoxX1").Text = user;
            Get<TextBox>(frm, "textBoxX2").Text = password;
            Call(frm, "buttonX1_Click");
            return Application.OpenForms.OfType<MDIParent1>().SingleOrDefault();
        }
    }
}
