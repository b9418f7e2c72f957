/*
 * Sets this product's values on InstallerManager's static settings, then hands control to
 * InstallerManager.RunInstaller, so every value must be assigned before that call.
 */
using System;
using Brimeto.InstallManager.Installer;

namespace Brimeto.Installer
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // All assignments come before RunInstaller, so the installer starts with this
            // product's directory, file names, download locations and feature switches already in
            // place.
            InstallerManager.SettingsDirectory = @"Brimeto";
            InstallerManager.SettingsFileName = @"Brimeto Installation Manager";
            InstallerManager.DownloadSite = @"https://downloads.example/";
            InstallerManager.TMOXMLFile = @"xml/TMOSoftwareManager_downloads.xml";
            InstallerManager.NonTMOXMLFile = @"xml/ProductActivation_downloads.xml";
            InstallerManager.UseCommandLineOptions = true;
            InstallerManager.EnableLaunchAfterInstall = false;
            InstallerManager.SkipSoftwareAccess = true;
            InstallerManager.EnableProxySettings = true;
            InstallerManager.LicensingMethod = LicensingMethodType.ProductActivation;
            InstallerManager.NotifierExe = "Brimeto Installation Manager Notifier";
            InstallerManager.DefaultBrowserPageName = @"Default.htm";

            // Called last, once configuration is complete; Main returns when RunInstaller returns.
            InstallerManager.RunInstaller();
        }
    }
}
