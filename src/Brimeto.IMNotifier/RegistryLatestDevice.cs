using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace Brimeto.IMNotifier
{
    /// <summary>
    /// This is the registry version of the device used for installing and maintaining tablets' programs.
    /// See IDevice for the interface.
    /// </summary>
    public class RegistryLatestDevice : IDevice
    {
        #region Device
        /// <summary>
        /// Each licensing method gets its own subkey, so several devices can be stored side by
        /// side.
        /// </summary>
        public RegistryLatestDevice(string companyName, string installerApplicationName, string licensingMethod)
        {
            this.licensingMethod = licensingMethod;
            keyName = string.Format(@"Software\{0}\{1} Notifier\{2}", companyName, installerApplicationName, licensingMethod);
            Update();
        }

        #region IDevice Members
        /// <summary>
        /// Sets or resets all the device attributes if they could be read from the registry
        /// </summary>
        public void Update()
        {
            // Resets every field first, so any early return leaves the device empty with
            // RegistryEntryExists false.
            RegistryEntryExists = false;
            serialNumber = string.Empty;
            hardwareType = string.Empty;
            hardwareTypeDisplayName = string.Empty;
            InstalledComponents.Clear();

            RegistryKey rks = Registry.CurrentUser.OpenSubKey(keyName);
            if(rks == null)
            {
                return;
            }
            
            serialNumber = rks.GetValue("SerialNumber") as string;
            hardwareType = rks.GetValue("DeviceType") as string;
			hardwareTypeDisplayName = rks.GetValue("DeviceTypeDisplayName") as string;

			// A device needs at least a serial number and a type; the display name may be null.
			if(serialNumber == null || hardwareType == null)
            {
                return;
            }

            // now read in all the components from the default key
            string componentsKeyName = keyName + @"\Components";
            rks = Registry.CurrentUser.OpenSubKey(componentsKeyName);
            if(rks == null)
            {
                return;
            }

            // Set before components are read, so a device with an empty Components key still
            // counts as existing.
            RegistryEntryExists = true;

            // Each component is one key deeper in the registry than the "Components" Key name.
            // When we get the SubKeyNames for that key, we're reading the individual components and their registry entries.
            // Our mission here is only to retrieve the VersionInstalled entries and keep them by their lookup key.
            String[] subKeyNames = rks.GetSubKeyNames();
            foreach (var subKeyName in subKeyNames)
            {
                var subKey = Registry.CurrentUser.OpenSubKey(string.Format(@"{0}\{1}", componentsKeyName, subKeyName));
                if (subKey != null)
                {
                    var newComponent = new Component();
                    newComponent.Name = subKeyName;
                    newComponent.TargetVersionLocation = subKey.GetValue("target_version_location") as string;
                    newComponent.TargetVersionLocationAtType = subKey.GetValue("target_version_location@type") as string;
                    newComponent.TargetVersionLocationAtRegistry = subKey.GetValue("target_version_location@registry") as string;
                    var installedVersion = subKey.GetValue("VersionInstalled") as string;
                    var lookUpKey     = Component.MakeLookUpKey(newComponent.TargetVersionLocationAtType,
                                                                newComponent.TargetVersionLocation,
                                                                newComponent.TargetVersionLocationAtRegistry);
                    // Components without a version, with a malformed version or without any
                    // location are skipped. A second component with the same lookup key makes Add throw.
                    System.Version version;
                    if(installedVersion != null && lookUpKey != null && System.Version.TryParse(installedVersion, out version))
                    {
                        newComponent.InstalledVersion = version;
                        InstalledComponents.Add(lookUpKey, newComponent);
                    }
                }
            }

        }

        /// <summary>
        /// Returns the serial number read from the registry
        /// </summary>
        public string SerialNumber
        {
            get { return serialNumber; }
        }

        /// <summary>
        /// Returns the device type read from the registry
        /// </summary>
        public string HardwareTypeKeyword
        {
            get { return hardwareType; }
        }
        public string HardwareTypeDisplayName
        {
            get { return hardwareTypeDisplayName; }
        }
        public string LicensingMethod
        {
            get { return licensingMethod; }
        }

        /// <summary>
        /// Returns the installed version of the component for the given type, location and registry query, 0.0.0 on error
        /// </summary>
        public System.Version GetInstalledVersion(string type, string target_version_location, string target_version_additional_registry_path)
        {
            // target version must either be in the current group of looked up items or return a version 0.0.0
            var key = Component.MakeLookUpKey(type, target_version_location, target_version_additional_registry_path);
            // A missing component reports 0.0.0, which is lower than any real version.
            if(key != null && InstalledComponents.ContainsKey(key))
            {
                return InstalledComponents[key].InstalledVersion;
            }

            // ERROR: component is not found, just return an empty version.
            // Returning a lesser version number will ensure that all the possible 
            // updates are tabulated.
            return new System.Version(0,0,0);
        }

        /// <summary>
        /// Deletes the device from user's registry, ignores any errors
        /// </summary>
        public void Delete()
        {
            try {
                // Removes this licensing method's subtree only, not the shared notifier settings.
                Registry.CurrentUser.DeleteSubKeyTree(keyName); 
            } catch(Exception) {}
        }
		
		/// <summary>
		/// Returns true if there was entries in the Registry
		/// </summary>
		public bool RegistryEntryExists;

        #endregion
        #endregion

        #region Variables
        string serialNumber         = string.Empty;
        string hardwareType         = string.Empty;
        string hardwareTypeDisplayName = string.Empty;
        string licensingMethod      = string.Empty;
        public Dictionary<string, Component> InstalledComponents = new Dictionary<string, Component>(10); // 10 is about the maximum we're ever going to have, set initial size to 10

        #region Keys and such in registry
        string keyName  = string.Empty;        
        #endregion
        #endregion

        #region ComponentEntries
        public class Component
        {
            public string Name { get; set; }
            public string TargetVersionLocation { get; set; }
            public string TargetVersionLocationAtType { get; set; }
            public string TargetVersionLocationAtRegistry { get; set; }
            public System.Version InstalledVersion { get; set; }

            /// <summary>
            /// Make the key associated with this particular lookup and build a string
            /// </summary>
            static public string MakeLookUpKey(string locationAtType,
                                        string location,
                                        string locationAtRegistry)
            {
                // Joins type, location and registry path with "|", treating null as empty. For
                // example, "file", "C:\a.exe", null gives "file|C:\a.exe|".
                string lookUpKey = "";
                if(locationAtType != null) {
                    lookUpKey += locationAtType;
                }
                lookUpKey += "|";
                if(location != null) {
                    lookUpKey += location;
                }
                lookUpKey += "|";
                if(locationAtRegistry != null) {
                    lookUpKey += locationAtRegistry;
                }
                // "||" means all three parts were null or empty, and such a key is rejected.
                if(lookUpKey.Length > (1+1)) {
                    // we want at least 1 non-"|" string value
					return lookUpKey;
                }
                return null;
            }
        }
        #endregion
    }
}
