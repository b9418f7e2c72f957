/*
 * Declares what a device source supplies to the update check: identity strings, an Update hook,
 * and a lookup of an installed component's version.
 */
using System;

namespace Brimeto.IMNotifier
{
    enum UpdateInterval { Weekly, Monthly, Never };

    public interface IDevice
    { 
        string SerialNumber { get; }
        string HardwareTypeKeyword { get; }
        string HardwareTypeDisplayName { get; }
        string LicensingMethod { get; }

        void Update();
        Version GetInstalledVersion(string type, string target_version_location, string target_version_additional_registry_path);
    }
}
