/*
 * Checks, without running a form, how InstallerManager derives the manifest address, the source
 * site, the data folder, the settings file, the title and a product's full name from its static
 * settings and the command-line arguments. The constructor clears the public static properties of
 * InstallerManager and CustomInstallerConfigurationSettings, turns command-line options on and
 * sets one download site, so each test starts from the same base and sets only what it checks.
 * Each test changes one setting at a time and asserts after each change, so the order of the steps
 * is the order in which the fallbacks are tried.
 */
using System;
using System.IO;
using Brimeto.InstallManager.Installer;
using Xunit;

namespace Brimeto.Tests
{
    /// <summary>
    /// Where the shared installer reads from and keeps its data, as its settings decide.
    /// </summary>
    public class InstallerRulesTests
    {
        /// <summary>
        /// Only the program's own path, as args[0]; with no second argument no command-line site
        /// applies, so the site comes from the settings.
        /// </summary>
        static readonly string[] NoArguments = { "Brimeto Installation Manager.exe" };

        /// <summary>
        /// xUnit builds a new instance for each test, so this reset runs before every test; the
        /// settings are statics shared with the other test classes, and without the reset their
        /// values would carry over.
        /// </summary>
        public InstallerRulesTests()
        {
            Host.ResetStatics(typeof(InstallerManager), typeof(CustomInstallerConfigurationSettings));
            InstallerManager.UseCommandLineOptions = true;
            // Every expected address below starts with this site unless the test sets
            // CustomManifestURL or passes a site argument.
            InstallerManager.DownloadSite = "https://downloads.example/";
        }

        [Fact]
        public void TheLicensingMethodPicksTheManifestUnlessManifestXmlNameIsSet()
        {
            // With LicensingMethod at its reset value, the first assertion expects the TMO file;
            // ProductActivation then switches to NonTMOXMLFile.
            InstallerManager.TMOXMLFile = "xml/TMOSoftwareManager_downloads.xml";
            InstallerManager.NonTMOXMLFile = "xml/ProductActivation_downloads.xml";

            Assert.Equal("https://downloads.example/xml/TMOSoftwareManager_downloads.xml", InstallerManager.ManifestUrl(NoArguments).ToString());
            InstallerManager.LicensingMethod = LicensingMethodType.ProductActivation;
            Assert.Equal("https://downloads.example/xml/ProductActivation_downloads.xml", InstallerManager.ManifestUrl(NoArguments).ToString());
            // ManifestXmlName wins over both licensing choices and is resolved against the same
            // site.
            CustomInstallerConfigurationSettings.ManifestXmlName = "xml/Custom_downloads.xml";
            Assert.Equal("https://downloads.example/xml/Custom_downloads.xml", InstallerManager.ManifestUrl(NoArguments).ToString());
        }

        [Fact]
        public void TheSourceSiteIsACommandLineSiteThenCustomManifestURLThenDownloadSite()
        {
            // The option --port is not taken as a site, so DownloadSite is used, and the expected
            // text keeps its trailing slash.
            Assert.Equal("https://downloads.example/", InstallerManager.SourceSite(new[] { "installer.exe", "--port" }).ToString());
            CustomInstallerConfigurationSettings.CustomManifestURL = "https://updates.example";
            Assert.Equal("https://updates.example/", InstallerManager.SourceSite(NoArguments).ToString());
            Assert.Equal("https://mirror.example/site/", InstallerManager.SourceSite(new[] { "installer.exe", "https://mirror.example/site" }).ToString());
            // A plain local path is accepted as well and becomes a file URI, also ending in a
            // slash.
            Assert.Equal(new Uri("/srv/site/"), InstallerManager.SourceSite(new[] { "installer.exe", "/srv/site" }));
            // With command-line options off, the site argument is ignored and CustomManifestURL
            // applies again.
            InstallerManager.UseCommandLineOptions = false;
            Assert.Equal("https://updates.example/", InstallerManager.SourceSite(new[] { "installer.exe", "https://mirror.example/site" }).ToString());
        }

        [Fact]
        public void DataFolderSettingsFileTitleAndProductNameFallBackInTurn()
        {
            // Under Mono this folder follows XDG_DATA_HOME, which Host points at its own temporary
            // folder.
            string localData = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            CustomInstallerConfigurationSettings.CompanyName = "Brimeto Construction";
            CustomInstallerConfigurationSettings.InstallationManagerDescription = "Heavy Civil Installation Manager";
            // With no SettingsDirectory or SettingsFileName set, CompanyName names the folder and
            // InstallationManagerDescription names the file, with .xml added.
            Assert.Equal(Path.Combine(localData, "Brimeto Construction"), InstallerManager.DataFolder);
            Assert.Equal(Path.Combine(localData, "Brimeto Construction", "Heavy Civil Installation Manager.xml"), InstallerManager.SettingsFile);
            // The title is the description, then a space, then the version, expected here as
            // 1.0.0.0.
            Assert.Equal("Heavy Civil Installation Manager 1.0.0.0", InstallerManager.Title);

            // SettingsDirectory and SettingsFileName take over from CompanyName and the
            // description in the settings file's path.
            InstallerManager.SettingsDirectory = "Brimeto";
            InstallerManager.SettingsFileName = "Brimeto Installation Manager";
            CustomInstallerConfigurationSettings.HideInstallationManagerVersion = true;
            Assert.Equal(Path.Combine(localData, "Brimeto", "Brimeto Installation Manager.xml"), InstallerManager.SettingsFile);
            Assert.Equal("Heavy Civil Installation Manager", InstallerManager.Title);
            // With no description the title falls back to SettingsFileName.
            CustomInstallerConfigurationSettings.InstallationManagerDescription = null;
            Assert.Equal("Brimeto Installation Manager", InstallerManager.Title);

            // $(ProductFullName) is replaced by the passed name while ProductName is unset, and by
            // ProductName once it is set.
            Assert.Equal("Installing Brimeto Site Tablet...", InstallerManager.ProductFullName("Installing $(ProductFullName)...", "Brimeto Site Tablet"));
            CustomInstallerConfigurationSettings.ProductName = "Brimeto SCS900";
            Assert.Equal("Installing Brimeto SCS900...", InstallerManager.ProductFullName("Installing $(ProductFullName)...", "Brimeto Site Tablet"));
        }
    }
}
