using System;
using System.IO;
using System.Xml;

namespace Brimeto.IMNotifier
{
    class Utils
    {
        public static string DateTimeFormat
        {
            get
            {
                // Note "mmm": minutes are written with at least three digits, for example 08:005.
                return "yyyy MMM dd, HH:mmm";
            }
        }

        public static DateTime UtcNow
        {
            get { return DateTime.UtcNow; }
        }

        /// <summary>
        /// Returns the application path, always ends with a '\'
        /// </summary>
        /// <returns>application path</returns>
        public static string GetInstallerApplicationDataPath()
        {
            // The directory is created on every call, so callers may write to the returned path at
            // once.
            string dir = Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData)
                + @"\" + NotifierManager.InstallerApplicationName + @"\";
            Directory.CreateDirectory(dir);  // also creates parent dirs - no harm if it exists already
            return dir;
        }

        /// <summary>
        /// We never know what the network is - or who we can see.  
        /// We don't even know if the machine is a laptop, tablet, desktop or server..
        /// Here's the best bet on figuring out if the computer is not personal, or is a server. 
        /// If we know it's running an active license of a non-Brimeto brand, we're pretty sure we're not in a Brimeto network.
        /// </summary>
        public static bool IsThirdPartyWindowsComputer()
        {
            try
            {
                var licenseXml = Brimeto.LandSurvey.Licensing.GetLicenseXml();
                var nodes = licenseXml.SelectNodes("/license/product/guid");
                var match = false;
                if (nodes != null)
                {
                    foreach (XmlNode guid in nodes)
                    {
                        // Exact, case-sensitive string comparison against the lower-case GUID
                        // form.
                        if (guid.InnerText == "488f237b-2cd5-451e-ab11-2db0a468645a")
                        {
                            match = true;
                            break;
                        }
                    }
                }
                return match;

            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
