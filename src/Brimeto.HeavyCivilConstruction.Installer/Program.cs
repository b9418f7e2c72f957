using System;
using System.Windows.Forms;
using Brimeto.InstallManager.Installer;
using Brimeto.HeavyCivilConstruction.Installer.Properties;

namespace Brimeto.HeavyCivilConstruction.Installer
{
    /// <summary>
    /// Sets the shared installer's static settings for this product, then starts it; this class
    /// holds no state of its own.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            CustomInstallerConfigurationSettings.CompanyName = "Brimeto";

            // Change this to match the product description.
            CustomInstallerConfigurationSettings.InstallationManagerDescription = "Brimeto Heavy Civil Construction Installation Manager";

            // Change this to the product name.
            CustomInstallerConfigurationSettings.ProductName = "Brimeto SCS900";
            // Change the update URL.
            CustomInstallerConfigurationSettings.CustomManifestURL = "https://updates.example/";
            CustomInstallerConfigurationSettings.ShowAllFiles = true;
            // The unit of this timeout is not given here; check it before changing the value.
            CustomInstallerConfigurationSettings.DownloadConnectionTimeout = 40;
            CustomInstallerConfigurationSettings.DisplaySupportInfo = true;
            // This is the URL that the need support link will use.
            CustomInstallerConfigurationSettings.SupportUrl = "http://support.example/scs900.aspx?dtID=support";
            // The support, update and install buttons share one border colour, so change all three
            // together to keep them matching.
            CustomInstallerConfigurationSettings.SupportButtonBorderColor = BrandingColor.MediumVioletRed;
            CustomInstallerConfigurationSettings.UpdateButtonBorderColor = BrandingColor.MediumVioletRed;
            CustomInstallerConfigurationSettings.InstallButtonBorderColor = BrandingColor.MediumVioletRed;
            // This label names the device drop-down, which AlwaysShowProductdropdown below keeps visible.
            CustomInstallerConfigurationSettings.ProductDropDownName = "Brimeto Site Tablet";
            CustomInstallerConfigurationSettings.AlwaysShowProductdropdown = true;
            // False keeps the installation manager's version on show.
            CustomInstallerConfigurationSettings.HideInstallationManagerVersion = false;

            // Change the register URL the Register Now button points to.
            CustomInstallerConfigurationSettings.RegisterUrl = "http://register.example/register-scs900/default.aspx?sn=[SerialNumber]&ver=[Version]&type=[Device]&modules=[Modules]";
            // Set the help image to be displayed when an info button is clicked.
            CustomInstallerConfigurationSettings.CustomHelpImage = Brimeto.HeavyCivilConstruction.Installer.Properties.Resources.ResourceManager.GetObject("HeavyCivilConstructionInstallationHelp");
            // Change the xml manifest name to be what the update server expects.
            CustomInstallerConfigurationSettings.ManifestXmlName = "xml/TMOSoftwareManager_downloads.xml";
            // Every setting is assigned before this call, so add any new setting above it rather
            // than after.
            InstallerManager.RunInstaller();
        }
    }
}
