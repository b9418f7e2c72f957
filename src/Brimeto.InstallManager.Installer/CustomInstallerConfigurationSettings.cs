using System.Drawing;

namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// The branding a product's installer sets before InstallerManager.RunInstaller. Where one of
    /// these overlaps a core InstallerManager setting, this one wins when it is set.
    /// </summary>
    public static class CustomInstallerConfigurationSettings
    {
        /// <summary>
        /// Names the data folder when InstallerManager.SettingsDirectory is not set.
        /// </summary>
        public static string CompanyName { get; set; }
        /// <summary>
        /// The window title, and the settings file's name when InstallerManager.SettingsFileName is
        /// not set.
        /// </summary>
        public static string InstallationManagerDescription { get; set; }
        /// <summary>
        /// Replaces $(ProductFullName) in the window's text; the selected product does when unset.
        /// </summary>
        public static string ProductName { get; set; }
        /// <summary>
        /// The source site, unless the command line names one.
        /// </summary>
        public static string CustomManifestURL { get; set; }
        public static string ManifestXmlName { get; set; }
        public static bool ShowAllFiles { get; set; }
        /// <summary>
        /// In seconds; 0 keeps the web client's own default.
        /// </summary>
        public static int DownloadConnectionTimeout { get; set; }
        public static bool DisplaySupportInfo { get; set; }
        public static string SupportUrl { get; set; }
        public static Color SupportButtonBorderColor { get; set; }
        public static Color UpdateButtonBorderColor { get; set; }
        public static Color InstallButtonBorderColor { get; set; }
        public static string ProductDropDownName { get; set; }
        public static bool AlwaysShowProductdropdown { get; set; }
        public static bool HideInstallationManagerVersion { get; set; }
        /// <summary>
        /// [SerialNumber], [Version], [Device] and [Modules] in it are filled in when it is opened.
        /// </summary>
        public static string RegisterUrl { get; set; }
        /// <summary>
        /// An image shown by Help in place of the help page.
        /// </summary>
        public static object CustomHelpImage { get; set; }
    }
}
