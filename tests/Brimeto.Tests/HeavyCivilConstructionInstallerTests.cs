using System;
using System.IO;
using System.Windows.Forms;
using Brimeto.InstallManager.Installer;
using Xunit;

namespace Brimeto.Tests
{
    /// <summary>
    /// The Heavy Civil Construction Installation Manager's job, run from its own Program.Main.
    /// </summary>
    public class HeavyCivilConstructionInstallerTests
    {
        public HeavyCivilConstructionInstallerTests()
        {
            Host.ResetStatics(typeof(InstallerManager), typeof(CustomInstallerConfigurationSettings));
            InstallerManager.UseCommandLineOptions = true;
        }

        [Fact]
        public void ItsManifestAndRegisterAddressesComeFromItsOwnSettings()
        {
            string site = Path.Combine(Host.Stubs, "site");
            Host.RunProgram(typeof(Brimeto.HeavyCivilConstruction.Installer.Program), form =>
            {
                Assert.Equal("Brimeto Heavy Civil Construction Installation Manager 1.0.0.0", form.Text);
                Assert.Equal("https://updates.example/xml/TMOSoftwareManager_downloads.xml",
                             InstallerManager.ManifestUrl(new[] { "installer.exe" }).ToString());
                Assert.Equal(new Uri(site + "/xml/TMOSoftwareManager_downloads.xml"),
                             InstallerManager.ManifestUrl(new[] { "installer.exe", site }));

                // The updates server can't be had here: the stand-in site takes its place.
                CustomInstallerConfigurationSettings.CustomManifestURL = site;
                Host.Field<Button>(form, "buttonUpdate").PerformClick();
                Host.Field<Button>(form, "buttonRegister").PerformClick();
                return true;
            });
            // Mono here hands an address to no browser, so the attempt shows in the log.
            Assert.Contains("http://register.example/register-scs900/default.aspx?sn=Unknown&ver=3.6.0&type=Brimeto%20SCS900&modules=SCS900.exe,readme.txt: ",
                            File.ReadAllText(Path.Combine(Host.DataHome, "Brimeto", "Brimeto Heavy Civil Construction Installation Manager.log")));
        }
    }
}
