/*
 * Runs the Brimeto Installation Manager through its Program.Main on Host's UI thread, clicks its
 * buttons and reads its private combo boxes and status label to check install, update, a failed
 * download, an unreachable site, help and the start of the notifier. Each test starts with reset
 * settings, CustomManifestURL pointed at the site folder under Host.Stubs and no Brimeto data
 * folder, so installed versions and log lines from earlier tests cannot leak in. Expected status
 * texts come from a LocalisedTranslationManager, so they are compared with the same strings the
 * form shows. Dispose kills notifier processes started from the tests' folder, which run apart
 * from the test process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Brimeto.InstallManager.Installer;
using Xunit;

namespace Brimeto.Tests
{
    /// <summary>
    /// The Brimeto Installation Manager's jobs, each run from its own Program.Main against the
    /// stand-in download site.
    /// </summary>
    public class InstallerTests : IDisposable
    {
        /// <summary>
        /// Host sets XDG_DATA_HOME to DataHome, so under Mono the installer's Brimeto data folder,
        /// its log and the installed product files are here.
        /// </summary>
        readonly string dataFolder = Path.Combine(Host.DataHome, "Brimeto");
        readonly LocalisedTranslationManager text = new LocalisedTranslationManager();

        public InstallerTests()
        {
            Host.ResetStatics(typeof(InstallerManager), typeof(CustomInstallerConfigurationSettings));
            InstallerManager.UseCommandLineOptions = true;
            // The setting that points a run at the stand-in site; the Brimeto Installation
            // Manager's Main leaves it alone.
            CustomInstallerConfigurationSettings.CustomManifestURL = Path.Combine(Host.Stubs, "site");
            // Deleted before each test, so the log and the recorded installs that Log() and
            // InstalledVersion read belong to this test alone.
            if (Directory.Exists(dataFolder))
                Directory.Delete(dataFolder, true);
        }

        public void Dispose()
        {
            // Runs after every test, so a notifier left by one test is not counted by the next
            // test's Notifiers() check.
            foreach (Process notifier in Notifiers())
                notifier.Kill();
        }

        /// <summary>
        /// The notifiers started from the tests' folder. Mono names every such process mono-sgen,
        /// so they are found by their command line.
        /// </summary>
        static List<Process> Notifiers()
        {
            // The full path of the notifier beside the installer; only command lines holding this
            // path count, so notifiers started from elsewhere are left alone.
            string notifier = Path.Combine(InstallerManager.InstallerFolder, "Brimeto Installation Manager Notifier.exe");
            List<Process> notifiers = new List<Process>();
            // Linux keeps a folder per process id under /proc, whose cmdline file holds the
            // arguments separated by NUL bytes; other entries have no cmdline or no numeric name
            // and fall into the catch.
            foreach (string process in Directory.GetDirectories("/proc"))
            {
                try
                {
                    if (File.ReadAllText(Path.Combine(process, "cmdline")).Contains(notifier))
                        notifiers.Add(Process.GetProcessById(int.Parse(Path.GetFileName(process))));
                }
                catch (Exception)
                {
                    // Not a process, or one that has ended.
                }
            }
            return notifiers;
        }

        static void RunInstaller(Func<Form, bool> step)
        {
            Host.RunProgram(typeof(Brimeto.Installer.Program), step);
        }

        /// <summary>
        /// These helpers read the form's private fields by name through Host.Field, so renaming a
        /// control breaks the tests when they run, not when they compile.
        /// </summary>
        static string Status(Form form)
        {
            return Host.Field<Label>(form, "labelStatus").Text;
        }

        static string[] Items(Form form, string comboBox)
        {
            // The items are cast to string, so the combo boxes must hold plain strings; any other
            // item type throws here.
            return Host.Field<ComboBox>(form, comboBox).Items.Cast<string>().ToArray();
        }

        static void Click(Form form, string button)
        {
            Host.Field<Button>(form, button).PerformClick();
        }

        string Log()
        {
            // Throws if the program has written no log yet.
            return File.ReadAllText(Path.Combine(dataFolder, "Brimeto Installation Manager.log"));
        }

        [Fact]
        public void InstallPutsTheSelectedVersionsFilesIntoTheDataFolderAndRecordsIt()
        {
            // The whole sequence runs in the first timer tick that finds an open form; the
            // assertion after the click expects InstallationComplete at once, so the install has
            // finished by the time PerformClick returns.
            RunInstaller(form =>
            {
                // The lists come from the site's manifest, newest version first; the install below
                // gets 4.1.0 without a choice being made, so the first entries start selected.
                Assert.Equal(new[] { "Brimeto Site Tablet", "Brimeto Field Link" }, Items(form, "comboProduct"));
                Assert.Equal(new[] { "4.1.0", "4.0.0" }, Items(form, "comboVersion"));
                Assert.Equal(text.NotInstalled, Status(form));
                Click(form, "buttonInstall");
                Assert.Equal(text.InstallationComplete, Status(form));
                return true;
            });
            // Files go into a folder named after the product inside the data folder; comparing
            // contents proves the 4.1.0 copy was installed and not another version's.
            string installed = Path.Combine(dataFolder, "Brimeto Site Tablet");
            Assert.Equal(File.ReadAllText(Path.Combine(Host.Stubs, "site", "files", "sitetablet", "4.1.0", "SiteTablet.exe")),
                         File.ReadAllText(Path.Combine(installed, "SiteTablet.exe")));
            Assert.True(File.Exists(Path.Combine(installed, "readme.txt")));
            // Read after the program has ended, so the record of the install outlives the form.
            Assert.Equal("4.1.0", InstallerManager.InstalledVersion("Brimeto Site Tablet"));
        }

        [Fact]
        public void UpdateSelectsTheNewestVersionAndHasNoneWhenThatOneIsRecorded()
        {
            RunInstaller(form =>
            {
                ComboBox versions = Host.Field<ComboBox>(form, "comboVersion");
                // Installing the older 4.0.0 first leaves a newer version on the site; Update then
                // selects 4.1.0 and the status names the installed 4.0.0.
                versions.SelectedItem = "4.0.0";
                Click(form, "buttonInstall");
                Click(form, "buttonUpdate");
                Assert.Equal("4.1.0", versions.SelectedItem);
                Assert.Equal(String.Format(text.ExistingVersion1, "4.0.0"), Status(form));
                // With the selected 4.1.0 installed, the recorded version is the newest on the
                // site, so Update finds nothing.
                Click(form, "buttonInstall");
                Click(form, "buttonUpdate");
                Assert.Equal(text.NoUpdatesAvailable, Status(form));
                return true;
            });
        }

        [Fact]
        public void AFileMissingOnTheSiteAbortsTheInstallAndRecordsNothing()
        {
            // A site of its own under DataHome, with a space in its path, whose manifest lists one
            // file that exists and one that does not.
            string site = Path.Combine(Host.DataHome, "site with a missing file");
            Directory.CreateDirectory(Path.Combine(site, "xml"));
            File.WriteAllText(Path.Combine(site, "here.txt"), "");
            // Only ProductActivation_downloads.xml is written, the manifest name the
            // unreachable-site test also finds in the log.
            File.WriteAllText(Path.Combine(site, "xml", "ProductActivation_downloads.xml"),
                "<downloads><product name=\"Brimeto Site Tablet\"><version number=\"4.1.0\">" +
                "<file>here.txt</file><file>missing.txt</file></version></product></downloads>");
            CustomInstallerConfigurationSettings.CustomManifestURL = site;
            RunInstaller(form =>
            {
                Click(form, "buttonInstall");
                // The status names the missing file, then CRLF, then the abort text; here.txt
                // comes first, so the abort happens part-way through the file list.
                Assert.Equal(String.Format(text.FailedToDownloadFile1, "missing.txt") + "\r\n" + text.InstallationAborted, Status(form));
                return true;
            });
            // Nothing is recorded, so a partly downloaded version does not count as installed.
            Assert.Null(InstallerManager.InstalledVersion("Brimeto Site Tablet"));
        }

        [Fact]
        public void AnUnreachableSiteShowsFailedToContactUpdatesServerAndIsLogged()
        {
            // A folder that does not exist, so fetching the manifest fails.
            CustomInstallerConfigurationSettings.CustomManifestURL = Path.Combine(Host.DataHome, "no site");
            RunInstaller(form =>
            {
                // The failure is already shown when the first tick finds the form, before any
                // click, so the manifest is fetched as the form starts.
                Assert.Equal(text.FailedToContactUpdatesServer, Status(form));
                Assert.Empty(Items(form, "comboProduct"));
                return true;
            });
            // The log names the manifest file that could not be read.
            Assert.Contains("ProductActivation_downloads.xml", Log());
        }

        [Fact]
        public void HelpHandsDefaultHtmToTheBrowserAndSaysWhenItIsMissing()
        {
            RunInstaller(form =>
            {
                // Default.htm exists in InstallerFolder, so the launch is tried, and with no
                // browser the status becomes FailedToLaunchIEToViewHelp.
                Click(form, "buttonHelp");
                // Mono here hands a page to no browser, so the attempt shows in the log.
                Assert.Equal(text.FailedToLaunchIEToViewHelp, Status(form));
                Assert.Contains(Path.Combine(InstallerManager.InstallerFolder, "Default.htm") + ": ", Log());
                // DefaultBrowserPageName picks the help page; a name with no file gives
                // HelpFileNotFound instead of a launch attempt.
                InstallerManager.DefaultBrowserPageName = "Missing.htm";
                Click(form, "buttonHelp");
                Assert.Equal(text.HelpFileNotFound, Status(form));
                return true;
            });
        }

        [Fact]
        public void StartStartsTheNotifierBesideTheInstaller()
        {
            // Starting the program is enough: the step returns true once a process running the
            // notifier beside the installer appears, and Host's 60-second deadline fails the test
            // otherwise.
            RunInstaller(form => Notifiers().Count > 0);
        }
    }
}
