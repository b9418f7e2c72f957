/*
 * Runs the notifier's own Program.Main on Host's UI thread and checks its tray icon and check
 * timer, a menu-driven update check against a local updates file, the balloon click that starts
 * the Installation Manager, and Exit. RunNotifier gives back one hold on NotifierManager's static
 * mutex on the first tick before handing each tick to the test's step. Each test sets up what it
 * needs, a registry value, an updates file or a program at the installer's path, and removes it
 * afterwards in a finally block or, for Exit, checks that the notifier removed it.
 */
using System;
using System.CodeDom.Compiler;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Brimeto.IMNotifier;
using Microsoft.CSharp;
using Microsoft.Win32;
using Xunit;

namespace Brimeto.Tests
{
    /// <summary>
    /// The notifier's jobs, each run from its own Program.Main.
    /// </summary>
    public class NotifierTests
    {
        /// <summary>
        /// The notifier's own settings key; device keys are subkeys of it and PathToLocalUpdatesXml
        /// is a value on it.
        /// </summary>
        const string NotifierKey = @"Software\Brimeto\Brimeto Installation Manager Notifier";

        /// <summary>
        /// Runs the notifier from its Main. It takes its single-instance mutex twice and gives it
        /// back once, which the end of its process settles; the tests' programs share one thread,
        /// so the second hold is given back here.
        /// </summary>
        static void RunNotifier(Func<Form, bool> step)
        {
            // Set after the first release, so ReleaseMutex is called once; a second call on a hold
            // no longer owned would throw.
            bool released = false;
            Host.RunProgram(typeof(Program), form =>
            {
                if (!released)
                {
                    ((Mutex)typeof(NotifierManager).GetField("mutex", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null)).ReleaseMutex();
                    released = true;
                }
                return step(form);
            });
        }

        [Fact]
        public void StartShowsTheTrayIconAndSetsTheCheckTimerGoing()
        {
            RunNotifier(form =>
            {
                // The form's private fields, read by name.
                System.Windows.Forms.Timer timer = Host.Field<System.Windows.Forms.Timer>(form, "timer");
                Assert.IsType<Notifier>(form);
                Assert.True(Host.Field<NotifyIcon>(form, "notifyIcon").Visible);
                Assert.True(timer.Enabled);
                // The check timer runs at one minute, 60 × 1000 milliseconds.
                Assert.Equal(60 * 1000, timer.Interval);
                return true;
            });
        }

        [Fact]
        public void CheckForUpdatesFromTheMenuLogsTheEntitledUpdateOfTheLocalUpdatesXml()
        {
            // A unique product name, so the log line looked for below can only come from this run,
            // even if the log holds lines from earlier runs.
            string product = "SiteTablet" + Guid.NewGuid().ToString("N");
            string xml = Path.Combine(Path.GetTempPath(), product + ".xml");
            // A minimal updates reply: one entitled install of 4.1.0 whose target file does not
            // exist, with empty packages.
            File.WriteAllText(xml,
                "<updates_check><Product><latest_entitled><install>" +
                "<system_tray_notification>" + product + "</system_tray_notification><version>4.1.0</version>" +
                "<target_version_location type=\"local_path\">missing.exe</target_version_location>" +
                "</install><package/></latest_entitled><latest_on_server><package/></latest_on_server>" +
                "</Product></updates_check>");
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(NotifierKey))
            {
                // Stored as an absolute file URI rather than a plain path.
                key.SetValue("PathToLocalUpdatesXml", new Uri(xml).AbsoluteUri);
            }
            bool clicked = false;
            try
            {
                RunNotifier(form =>
                {
                    // The step runs every tenth of a second, so the click is made once and later
                    // ticks only poll the log until the line appears or Host's deadline passes.
                    if (!clicked)
                    {
                        Host.Field<ToolStripMenuItem>(form, "checkForUpdatesToolStripMenuItem").PerformClick();
                        clicked = true;
                    }
                    // Where the notifier's own Log writes.
                    string log = (string)typeof(Log).GetMethod("LogPath", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
                    // The check can finish after the click returns, so the step returns false
                    // until the log exists and holds the line, written as the name followed
                    // directly by the version in parentheses.
                    return File.Exists(log) && File.ReadAllText(log).Contains("Latest entitled " + product + "(4.1.0)");
                });
            }
            finally
            {
                // Runs even when the test fails, so a later notifier run does not read this file.
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(NotifierKey))
                {
                    key.DeleteValue("PathToLocalUpdatesXml");
                }
                File.Delete(xml);
            }
        }

        [Fact]
        public void BalloonClickStartsTheInstallationManager()
        {
            // InstallerManagerPath() under Mono, where the Program Files folder is "".
            string installer = "/Brimeto/Brimeto Installation Manager 3.0/Brimeto Installation Manager.exe";
            // The marker's existence proves the started program ran.
            string marker = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            // A file already at that path is left alone, and then the test only checks that the
            // click goes through without an exception.
            bool created = !File.Exists(installer);
            if (created)
            {
                // A small program in the Installation Manager's place that leaves a marker file.
                Directory.CreateDirectory(Path.GetDirectoryName(installer));
                // Compiles a small executable at the installer's path with CodeDom, with the
                // marker path written into its source as a verbatim string.
                CompilerParameters options = new CompilerParameters { GenerateExecutable = true, OutputAssembly = installer };
                CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(options,
                    "class P { static void Main() { System.IO.File.WriteAllText(@\"" + marker + "\", \"\"); } }");
                // With a compile error nothing would be at the path and the marker could never
                // appear.
                Assert.Empty(results.Errors);
            }
            try
            {
                bool clicked = false;
                RunNotifier(form =>
                {
                    if (!clicked)
                    {
                        // The handler is invoked directly through reflection with a null sender.
                        form.GetType().GetMethod("notifyIcon_BalloonTipClicked", BindingFlags.Instance | BindingFlags.NonPublic)
                            .Invoke(form, new object[] { null, EventArgs.Empty });
                        clicked = true;
                    }
                    // Done once the marker appears, or straight away when an existing program was
                    // at the path.
                    return !created || File.Exists(marker);
                });
            }
            finally
            {
                // The whole /Brimeto tree is removed only when this test created it.
                if (created)
                    Directory.Delete("/Brimeto", true);
                File.Delete(marker);
            }
        }

        [Fact]
        public void ExitRemovesTheDevicesRegistryDataAndEndsTheProgram()
        {
            // An empty Receiver device key with a Components subkey, for Exit to remove.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(NotifierKey + @"\Receiver\Components"))
            {
            }
            bool clicked = false;
            RunNotifier(form =>
            {
                // Exit ends the message loop, so the step never runs twice; if it does, this
                // assertion fails the test.
                Assert.False(clicked, "The program is still running after Exit.");
                Host.Field<ToolStripMenuItem>(form, "exitToolStripMenuItem").PerformClick();
                clicked = true;
                // Returning false leaves ending the loop to Exit rather than to Host.
                return false;
            });
            // Exit deleted the device key together with its subkeys.
            Assert.Null(Registry.CurrentUser.OpenSubKey(NotifierKey + @"\Receiver"));
        }
    }
}
