using System.IO;
using Microsoft.Win32;
using Brimeto.LandSurvey;

namespace Brimeto.IMNotifier
{
    public class ComputerDevice : IDevice
    { 
        /// <summary>
        /// Cached keyword, null until HardwareTypeKeyword first runs. Every path through that
        /// getter that completes leaves a non-empty string, so detection runs once per instance.
        /// </summary>
        private string hardwareType = null;
        /// <summary>
        /// Cached label derived from the keyword, filled on the first read of
        /// HardwareTypeDisplayName.
        /// </summary>
        private string hardwareTypeDisplayName = null;
        /// <summary>
        /// Null means not yet asked. Because the getter tests only for null, an empty string
        /// returned by the licensing call is also kept and not re-queried.
        /// </summary>
        private string serialNumber = null;

        #region Exposed Methods

        /// <summary>
        /// Nothing is refreshed here; this device's values are computed lazily by its properties or
        /// on each GetInstalledVersion call.
        /// </summary>
        public void Update()
        {
        }

        #endregion

        #region Exposed Properties

        public string HardwareTypeKeyword
        {
            get 
            {
                // Detection order matters: the registry overrides are checked first and the first
                // one set to 1 wins, so with both YumaOverride and TabletFireball_Override set the
                // keyword is Yuma. The licensing library is consulted only when no override is
                // set.
                if (string.IsNullOrEmpty(hardwareType))
                {
                    try
                    {
                        if (YumaOverride())
                            hardwareType = "Yuma";
                        else if (Tablet71G_Override())
                            hardwareType = "71G";
                        else if (TabletTDC510_Override())
                            hardwareType = "TDC510";
                        else if (TabletTDC810_Override())
                            hardwareType = "TDC810";
                        else if (TabletFireball_Override())
                            hardwareType = "Fireball";
                        else
                        {
                            int tabletType = 0;
                            // The out code is used only when IsBrimetoTablet returns true;
                            // otherwise the third-party check below decides.
                            bool succeeded = Licensing.IsBrimetoTablet(out tabletType);
                            if (succeeded)
                            {
                                // Codes 1 to 5 map to model keywords, and any other code,
                                // including 0, yields Emulator. The order differs from the
                                // override checks: code 3 is Fireball and code 4 is TDC510.
                                switch (tabletType)
                                {
                                    case 1:
                                        hardwareType = "Yuma";
                                        break;
                                    case 2:
                                        hardwareType = "71G";
                                        break;
                                    case 3:
                                        hardwareType = "Fireball";
                                        break;
                                    case 4:
                                        hardwareType = "TDC510";
                                        break;
                                    case 5:
                                        hardwareType = "TDC810";
                                        break;
                                    default:
                                        hardwareType = "Emulator";
                                        break;
                                }
                            }
                            else
                            {
                                // With no tablet code, a machine accepted by
                                // Utils.IsThirdPartyWindowsComputer becomes GenericTablet, which
                                // the display name turns into Windows Computer; anything else is
                                // treated as Emulator.
                                if (Utils.IsThirdPartyWindowsComputer())
                                    hardwareType = "GenericTablet";
                                else
                                    hardwareType = "Emulator";
                            }
                        }
                    }
                    catch (Licensing.LicensingException exec)
                    {
                        // A licensing failure is logged with its error code and the machine is
                        // treated as Emulator. That result is cached like any other, so the
                        // licensing call is not retried for this instance.
                        string msg = exec.Message + " " + exec.ErrorCode.ToString();
                        Log.WriteLine(Log.LogType.ERROR, msg);

                        hardwareType = "Emulator";
                    }
                }

                return (hardwareType);
            }
        }

        public string HardwareTypeDisplayName
        {
            get 
            {
                // Reading HardwareTypeKeyword below may trigger the full detection on first use.
                if (string.IsNullOrEmpty(hardwareTypeDisplayName))
                {
                    // All five tablet keywords share one label, GenericTablet becomes Windows
                    // Computer, and every other keyword, Emulator included, falls to the default.
                    switch (HardwareTypeKeyword)
                    {
                        case "Yuma":
                            hardwareTypeDisplayName = "Brimeto Tablet";
                            break;
                        case "71G":
                            hardwareTypeDisplayName = "Brimeto Tablet";
                            break;
                        case "Fireball":
                            hardwareTypeDisplayName = "Brimeto Tablet";
                            break;
                        case "TDC510":
                            hardwareTypeDisplayName = "Brimeto Tablet";
                            break;
                        case "TDC810":
                            hardwareTypeDisplayName = "Brimeto Tablet";
                            break;
                        case "GenericTablet":
                            hardwareTypeDisplayName = "Windows Computer";
                            break;
                        default:
                            hardwareTypeDisplayName = "Emulator";
                            break;
                    }
                }

                return (hardwareTypeDisplayName);
            }
        }

        public string SerialNumber
        {
            get 
            {
                if (serialNumber == null)  //we want to retrieve the value one time only
                {
                    try
                    {
                        serialNumber = Licensing.GetSerialNumber();
                    }
                    catch (Licensing.LicensingException exec)
                    {
                        string msg = "SerialNumber Exception: " + exec.Message + " " + exec.ErrorCode.ToString();
                        Log.WriteLine(Log.LogType.ERROR, msg);

                        // On a LicensingException the placeholder Unknown is cached instead, so
                        // later reads return Unknown without calling the library again.
                        serialNumber = "Unknown";
                    }
                }
                return (serialNumber);
            } 
        }

        /// <summary>
        /// Fixed value for this device; it does not consult the licensing library.
        /// </summary>
        public string LicensingMethod
        {
            get
            {
                return ("Standard");
            }
        }
        #endregion

        #region Hidden stuff

        /// <summary>
        /// Each override helper opens the same HKLM key read-only and reports true only when the
        /// named value exists and holds the integer 1; a missing key or value means false. The
        /// value must be stored as a DWORD because it is unboxed straight to int.
        /// </summary>
        static private bool YumaOverride()
        {
            RegistryKey productKey = Registry.LocalMachine.OpenSubKey(@"Software\Brimeto\Brimeto Access");
            if (productKey != null)
            {
                object val = productKey.GetValue("YumaOverride");
                // The key is closed before the value is inspected; the boxed value already read
                // stays usable.
                productKey.Close();

                if (val != null)
                    return ((int)val == 1);
            }
            return (false);
        }
        /// <summary>
        /// Checked second in HardwareTypeKeyword, after YumaOverride, using the same
        /// read-and-compare-to-1 rule.
        /// </summary>
        static private bool Tablet71G_Override()
        {
            RegistryKey productKey = Registry.LocalMachine.OpenSubKey(@"Software\Brimeto\Brimeto Access");
            if (productKey != null)
            {
                object val = productKey.GetValue("Tablet71G_Override");
                productKey.Close();

                if (val != null)
                    return ((int)val == 1);
            }
            return (false);
        }
        /// <summary>
        /// Checked third, before the TDC810 override, with the same rule.
        /// </summary>
        static private bool TabletTDC510_Override()
        {
            RegistryKey productKey = Registry.LocalMachine.OpenSubKey(@"Software\Brimeto\Brimeto Access");
            if (productKey != null)
            {
                object val = productKey.GetValue("TabletTDC510_Override");
                productKey.Close();

                if (val != null)
                    return ((int)val == 1);
            }
            return (false);
        }
        /// <summary>
        /// Checked fourth, with the same rule.
        /// </summary>
        static private bool TabletTDC810_Override()
        {
            RegistryKey productKey = Registry.LocalMachine.OpenSubKey(@"Software\Brimeto\Brimeto Access");
            if (productKey != null)
            {
                object val = productKey.GetValue("TabletTDC810_Override");
                productKey.Close();

                if (val != null)
                    return ((int)val == 1);
            }
            return (false);
        }
        /// <summary>
        /// Checked last, so it only takes effect when none of the four earlier override values
        /// equals 1.
        /// </summary>
        static private bool TabletFireball_Override()
        {
            RegistryKey productKey = Registry.LocalMachine.OpenSubKey(@"Software\Brimeto\Brimeto Access");
            if (productKey != null)
            {
                object val = productKey.GetValue("TabletFireball_Override");
                productKey.Close();

                if (val != null)
                    return ((int)val == 1);
            }
            return (false);
        }

        public System.Version GetInstalledVersion(string type, string target_version_location, string target_version_additional_registry_path)
        {
            switch (type)
            {
                case "local_path":
                    {
                        string prefix = string.Empty;

                        // The registry path is optional here. When it is empty, prefix stays empty
                        // and target_version_location is used as given, resolved against the
                        // working directory if relative.
                        if (!string.IsNullOrEmpty(target_version_additional_registry_path))
                        {
                            // Registry paths are written as HIVE\subkey\...\ValueName. For
                            // HKEY_LOCAL_MACHINE\Software\Vendor\App\InstallDir, the hive is
                            // HKEY_LOCAL_MACHINE, the two string steps below leave the subkey
                            // Software\Vendor\App, and the last element InstallDir is the value
                            // name.
                            string[] registryPathElements = target_version_additional_registry_path.Split('\\');
                            if (registryPathElements.Length >= 2)
                            {
                                string topLevelKey = target_version_additional_registry_path.Replace(registryPathElements[0] + "\\", "");
                                topLevelKey = topLevelKey.Remove(topLevelKey.LastIndexOf('\\'));

                                RegistryKey key = null;
                                try
                                {
                                    // Only these four hive names are recognised; any other first
                                    // element leaves key null, which is logged below as a read
                                    // failure.
                                    switch (registryPathElements[0])
                                    {
                                        case "HKEY_LOCAL_MACHINE":
                                            key = Registry.LocalMachine.OpenSubKey(topLevelKey);
                                            break;

                                        case "HKEY_CURRENT_USER":
                                            key = Registry.CurrentUser.OpenSubKey(topLevelKey);
                                            break;

                                        case "HKEY_USERS":
                                            key = Registry.Users.OpenSubKey(topLevelKey);
                                            break;

                                        case "HKEY_CLASSES_ROOT":
                                            key = Registry.ClassesRoot.OpenSubKey(topLevelKey);
                                            break;
                                    }

                                    if (key != null)
                                    {
                                        object ret = key.GetValue(registryPathElements[registryPathElements.Length - 1]);
                                        if (ret != null)
                                        {
                                            string path = ret.ToString();
                                            if (path != null)
                                            {
                                                prefix = path;
                                                if (prefix.Length > 0)
                                                {
                                                    // A trailing backslash is ensured so the directory
                                                    // joins cleanly with the file name: C:\Apps\Tool
                                                    // plus tool.exe gives C:\Apps\Tool\tool.exe.
                                                    if (prefix[prefix.Length - 1] != '\\')
                                                        prefix = prefix + "\\";
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // The key exists but the value does not; the lookup
                                            // still goes on with an empty prefix.
                                            string msg = "Failed to read registry info from reg=" + target_version_additional_registry_path;
                                            Log.WriteLine(Log.LogType.ERROR, msg);
                                        }
                                    }
                                    else
                                    {
                                        string msg = "Failed to read registry info from reg=" + target_version_additional_registry_path;
                                        Log.WriteLine(Log.LogType.ERROR, msg);
                                    }
                                }
                                finally
                                {
                                    // The key is closed here whether or not reading it threw.
                                    if (key != null)
                                        key.Close();
                                }
                            }
                            else
                            {
                                Log.WriteLine(Log.LogType.ERROR, "Not enough elements in the registry path, reg=" + target_version_additional_registry_path);
                            }
                        }
                        System.Version localPathVer = null;
                        if (File.Exists(prefix + target_version_location))
                        {
                            if (Brimeto.LandSurvey.VersionDLL.GetFileVersion(prefix + target_version_location, out localPathVer))
                            {
                                return (localPathVer);
                            }
                        }
                        break;
                    }
                case "local_registry": // target_version_location = local_registry_path\LostClientExePath
                    {
                        // Here target_version_location itself is the registry path whose value
                        // holds an executable path. The subkey and value name are split out the
                        // same way as in local_path.
                        string[] registryPathElements = target_version_location.Split('\\');
                        if (registryPathElements.Length >= 2)
                        {
                            string topLevelKey = target_version_location.Replace(registryPathElements[0] + "\\", "");
                            topLevelKey = topLevelKey.Remove(topLevelKey.LastIndexOf('\\'));

                            RegistryKey key = null, key2 = null;
                            try
                            {
                                switch (registryPathElements[0])
                                {
                                    case "HKEY_LOCAL_MACHINE":
                                        key = Registry.LocalMachine.OpenSubKey(topLevelKey);
                                        break;

                                    case "HKEY_CURRENT_USER":
                                        key = Registry.CurrentUser.OpenSubKey(topLevelKey);
                                        break;

                                    case "HKEY_USERS":
                                        key = Registry.Users.OpenSubKey(topLevelKey);
                                        break;

                                    case "HKEY_CLASSES_ROOT":
                                        key = Registry.ClassesRoot.OpenSubKey(topLevelKey);
                                        break;

                                    // This pseudo-hive opens the subkey in both hives.
                                    // HKEY_LOCAL_MACHINE is tried first, and HKEY_CURRENT_USER
                                    // only if the first gives no version.
                                    case "HKEY_CURRENT_USER_OR_LOCAL_MACHINE":
                                        key = Registry.LocalMachine.OpenSubKey(topLevelKey);
                                        key2 = Registry.CurrentUser.OpenSubKey(topLevelKey);
                                        break;
                                }

                                // AttemptToReadExePath returns null for a null key, so key2 can be
                                // passed even when only one hive was opened.
                                System.Version ExePathRegistryVersion = AttemptToReadExePath(key, registryPathElements[registryPathElements.Length - 1]);
                                if (ExePathRegistryVersion == null)
                                {
                                    ExePathRegistryVersion = AttemptToReadExePath(key2, registryPathElements[registryPathElements.Length - 1]);
                                }
                                if (ExePathRegistryVersion != null)
                                {
                                    return (ExePathRegistryVersion);
                                }
                            }
                            finally
                            {
                                // Both keys are closed in finally, including when a version was
                                // returned from inside try.
                                if (key != null)
                                    key.Close();
                                if (key2 != null)
                                    key2.Close();
                            }
                        }
                        else
                        {
                            Log.WriteLine(Log.LogType.ERROR, "Not enough elements in the registry path, reg=" + target_version_location);
                        }

                        break;
                    }
                case "local_registry_version":
                    {
                        // Same path parsing and hive selection as local_registry, but the registry
                        // value itself is parsed as a version instead of naming a file.
                        string[] registryPathElements = target_version_location.Split('\\');
                        if (registryPathElements.Length >= 2)
                        {
                            string topLevelKey = target_version_location.Replace(registryPathElements[0] + "\\", "");
                            topLevelKey = topLevelKey.Remove(topLevelKey.LastIndexOf('\\'));

                            RegistryKey key = null, key2 = null;
                            try
                            {
                                switch (registryPathElements[0])
                                {
                                    case "HKEY_LOCAL_MACHINE":
                                        key = Registry.LocalMachine.OpenSubKey(topLevelKey);
                                        break;

                                    case "HKEY_CURRENT_USER":
                                        key = Registry.CurrentUser.OpenSubKey(topLevelKey);
                                        break;

                                    case "HKEY_USERS":
                                        key = Registry.Users.OpenSubKey(topLevelKey);
                                        break;

                                    case "HKEY_CLASSES_ROOT":
                                        key = Registry.ClassesRoot.OpenSubKey(topLevelKey);
                                        break;

                                    case "HKEY_CURRENT_USER_OR_LOCAL_MACHINE":
                                        key = Registry.LocalMachine.OpenSubKey(topLevelKey);
                                        key2 = Registry.CurrentUser.OpenSubKey(topLevelKey);
                                        break;
                                }

                                // A parseable value in HKEY_LOCAL_MACHINE wins; HKEY_CURRENT_USER
                                // is consulted only if the first hive gave nothing parseable.
                                System.Version registryVersion = AttemptToReadVersionRegistry(key, registryPathElements[registryPathElements.Length - 1]);
                                if (registryVersion == null)
                                {
                                    registryVersion = AttemptToReadVersionRegistry(key2, registryPathElements[registryPathElements.Length - 1]);
                                }
                                if (registryVersion != null)
                                {
                                    return (registryVersion);
                                }
                            }
                            finally
                            {
                                if (key != null)
                                    key.Close();
                                if (key2 != null)
                                    key2.Close();
                            }
                        }
                        else
                        {
                            Log.WriteLine(Log.LogType.ERROR, "Not enough elements in the registry path, reg=" + target_version_location);
                        }
                        break;
                    }
                case "local_language":
                    {
                        // Builds the directory prefix from the optional registry path exactly as
                        // local_path does.
                        string prefix = string.Empty;

                        if (!string.IsNullOrEmpty(target_version_additional_registry_path))
                        {
                            string[] registryPathElements = target_version_additional_registry_path.Split('\\');
                            if (registryPathElements.Length >= 2)
                            {
                                string topLevelKey = target_version_additional_registry_path.Replace(registryPathElements[0] + "\\", "");
                                topLevelKey = topLevelKey.Remove(topLevelKey.LastIndexOf('\\'));

                                RegistryKey key = null;
                                try
                                {
                                    switch (registryPathElements[0])
                                    {
                                        case "HKEY_LOCAL_MACHINE":
                                            key = Registry.LocalMachine.OpenSubKey(topLevelKey);
                                            break;

                                        case "HKEY_CURRENT_USER":
                                            key = Registry.CurrentUser.OpenSubKey(topLevelKey);
                                            break;

                                        case "HKEY_USERS":
                                            key = Registry.Users.OpenSubKey(topLevelKey);
                                            break;

                                        case "HKEY_CLASSES_ROOT":
                                            key = Registry.ClassesRoot.OpenSubKey(topLevelKey);
                                            break;

                                    }

                                    if (key != null)
                                    {
                                        object ret = key.GetValue(registryPathElements[registryPathElements.Length - 1]);
                                        if (ret != null)
                                        {
                                            string path = ret.ToString();
                                            if (path != null)
                                            {
                                                prefix = path;
                                                if (prefix.Length > 0)
                                                {
                                                    if (prefix[prefix.Length - 1] != '\\')
                                                        prefix = prefix + "\\";
                                                }
                                            }
                                        }
                                        else
                                        {
                                            Log.WriteLine(Log.LogType.ERROR, "Failed to read registry info from reg=" + target_version_additional_registry_path);
                                        }
                                    }
                                    else
                                    {
                                        Log.WriteLine(Log.LogType.ERROR, "Failed to read registry info from reg=" + target_version_additional_registry_path);
                                    }
                                }
                                finally
                                {
                                    if (key != null)
                                        key.Close();
                                }
                            }
                            else
                            {
                                Log.WriteLine(Log.LogType.ERROR, "Not enough elements in the registry path, reg=" + target_version_additional_registry_path);
                            }
                        }
                        if (File.Exists(prefix + target_version_location))
                        {
                        }

                        break;
                    }
            }

            // Shared fallback for every lookup that did not return early. Installable compares the
            // server version against it, so for instance a server version 2.1 is seen as not
            // installed.
            return (new System.Version("0.0.0.0"));
        }

        /// <summary>
        /// Reads valueName as a path, strips double quotes so a quoted "C:\Apps\tool.exe" becomes
        /// C:\Apps\tool.exe, and returns that file's version. A null key, a missing value, a
        /// missing file or a false result from GetFileVersion each give null, so the caller can try
        /// the next hive.
        /// </summary>
        private System.Version AttemptToReadExePath(RegistryKey key, string valueName)
        {
            if (key != null)
            {
                object ret = key.GetValue(valueName);
                if (ret != null)
                {
                    string exePath = ret.ToString().Replace("\"", "");

                    System.Version version;
                    if (exePath != null)
                        if (File.Exists(exePath))
                            if (Brimeto.LandSurvey.VersionDLL.GetFileVersion(exePath, out version))
                                return version;
                }
            }

            return null;
        }

        /// <summary>
        /// A null key or a missing value also gives null. Version.TryParse needs two to four
        /// dot-separated numbers, so 5.2.1 parses while 5 alone does not.
        /// </summary>
        private System.Version AttemptToReadVersionRegistry(RegistryKey key, string valueName)
        {
            if (key != null)
            {
                object ret = key.GetValue(valueName);
                if (ret != null)
                {
                    // Text that is not a version yields null so the caller can try the next hive.
                    System.Version version;
                    if (System.Version.TryParse(ret.ToString(), out version))
                        return version;
                }
            }

            return null;
        }
        #endregion
    }
}
