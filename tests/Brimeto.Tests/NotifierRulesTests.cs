/*
 * Tests the notifier's update-check parts directly, without a form: Installable's priority and
 * sorting, ProductInfo's handling of an updates reply, how SoftwareUpdates steps through devices,
 * version lookups by RegistryLatestDevice and ComputerDevice, RegistrySettings' timer interval and
 * Licensing's refusal. Devices are recorded in the current user's registry under DevicesKey, one
 * subkey per device with a Components subkey per component, and SoftwareUpdates offers them before
 * the computer. The constructor sets the company and installer names those keys are built from,
 * and Dispose deletes the keys the tests write, so one test's devices do not appear in another's
 * device list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Brimeto.IMNotifier;
using Brimeto.LandSurvey;
using Microsoft.Win32;
using Xunit;

namespace Brimeto.Tests
{
    /// <summary>
    /// The rules under the notifier's update check.
    /// </summary>
    public class NotifierRulesTests : IDisposable
    {
        /// <summary>
        /// The key under HKEY_CURRENT_USER with one subkey per recorded device, named by its
        /// licensing method.
        /// </summary>
        const string DevicesKey = @"Software\Brimeto\Brimeto Installation Manager Notifier";
        /// <summary>
        /// A key of the tests' own for values read by ComputerDevice and, through its Timer
        /// Notifier subkey, by RegistrySettings.
        /// </summary>
        const string TestKey = @"Software\BrimetoTests";

        /// <summary>
        /// A device with one version installed for every component.
        /// </summary>
        class InstalledDevice : IDevice
        {
            /// <summary>
            /// Returned by every GetInstalledVersion call, whatever component is asked about.
            /// </summary>
            public Version Installed;
            public string SerialNumber { get { return "1"; } }
            public string HardwareTypeKeyword { get { return "Test"; } }
            public string HardwareTypeDisplayName { get { return "Test"; } }
            public string LicensingMethod { get { return "Test"; } }
            public void Update() { }
            public Version GetInstalledVersion(string type, string location, string registry) { return Installed; }
        }

        public NotifierRulesTests()
        {
            // As Program.Main sets them: the log and the devices' registry keys follow these names.
            NotifierManager.BrimetoCompanyName = "Brimeto";
            NotifierManager.InstallerApplicationName = "Brimeto Installation Manager";
        }

        public void Dispose()
        {
            // Passing false lets a missing key go without an exception, since not every test
            // creates each of these keys.
            Registry.CurrentUser.DeleteSubKeyTree(TestKey, false);
            Registry.CurrentUser.DeleteSubKeyTree(DevicesKey + @"\Receiver", false);
            Registry.CurrentUser.DeleteSubKeyTree(DevicesKey + @"\Standard", false);
        }

        /// <summary>
        /// Returns the root element, the node Installable and ProcessUpdatesXml are given.
        /// </summary>
        static XmlNode Xml(string xml)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(xml);
            return document.DocumentElement;
        }

        /// <summary>
        /// A null priority leaves the attribute out and a null version leaves out the version
        /// element, so both absent cases can be built. Example: Install("C", "5", "2.0") gives
        /// &lt;install&gt;&lt;system_tray_notification
        /// priority="5"&gt;C&lt;/system_tray_notification&gt;&lt;version&gt;2.0&lt;/version&gt;&lt;/install&gt;.
        /// </summary>
        static string Install(string name, string priority, string version)
        {
            return "<install><system_tray_notification" + (priority == null ? "" : " priority=\"" + priority + "\"") + ">" +
                   name + "</system_tray_notification>" + (version == null ? "" : "<version>" + version + "</version>") + "</install>";
        }

        /// <summary>
        /// Writes a device as SelectNextDevice and RegistryLatestDevice look for it: serial number
        /// and type on the device key, and the target location, its type and the installed version
        /// on a subkey under Components.
        /// </summary>
        static void RecordDevice(string licensingMethod, string component, string location, string version)
        {
            using (RegistryKey device = Registry.CurrentUser.CreateSubKey(DevicesKey + @"\" + licensingMethod))
            {
                device.SetValue("SerialNumber", "5012345678");
                device.SetValue("DeviceType", "TSC3");
                using (RegistryKey key = device.CreateSubKey(@"Components\" + component))
                {
                    key.SetValue("target_version_location", location);
                    key.SetValue("target_version_location@type", "local_path");
                    key.SetValue("VersionInstalled", version);
                }
            }
        }

        [Fact]
        public void InstallablePriorityDefaultsTo1000AndSortsFirstByLowestAndAMissingVersionCountsAsInstalled()
        {
            InstalledDevice device = new InstalledDevice { Installed = new Version(1, 0) };
            // A has no priority and B a non-numeric one, and both fall back to 1000; C has 5 and D
            // has 1.
            Installable unset = new Installable(Xml(Install("A", null, "2.0")), device);
            Installable notANumber = new Installable(Xml(Install("B", "high", "2.0")), device);
            Installable urgent = new Installable(Xml(Install("C", "5", "2.0")), device);
            Installable noVersion = new Installable(Xml(Install("D", "1", null)), device);

            Assert.Equal(1000, unset.Priority);
            Assert.Equal(1000, notANumber.Priority);
            List<Installable> sorted = new List<Installable> { unset, urgent, noVersion };
            // Sorting puts the lowest priority first: D (1), C (5), A (1000).
            sorted.Sort();
            Assert.Equal(new[] { noVersion, urgent, unset }, sorted);
            // The device has 1.0 and A names 2.0, so A is not installed; D names no version and
            // counts as installed.
            Assert.False(unset.IsInstalled);
            Assert.True(noVersion.IsInstalled);
        }

        [Fact]
        public void ProductInfoThrowsOnAServerErrorAndIsUpToDateOnlyWhenAllIsInstalled()
        {
            // The device reports 4.1 for every component, so a reply naming 4.1 matches and 4.2
            // does not.
            InstalledDevice device = new InstalledDevice { Installed = new Version(4, 1) };
            ProductInfo product = new ProductInfo(device);
            // Builds a reply with the same install under latest_entitled and latest_on_server,
            // each followed by an empty package element.
            Func<string, XmlNode> server = version => Xml("<Product><latest_entitled>" + Install("Tablet", null, version) +
                "<package/></latest_entitled><latest_on_server>" + Install("Tablet", null, version) + "<package/></latest_on_server></Product>");

            // An error element in the reply makes ProcessUpdatesXml throw UserInfoException.
            Assert.Throws<UserInfoException>(() => product.ProcessUpdatesXml(Xml("<Product><error>Unknown serial</error></Product>")));
            // Before any reply has been processed, the system does not count as up to date.
            Assert.False(product.SystemIsUpToDate());
            product.ProcessUpdatesXml(server("4.1"));
            Assert.True(product.SystemIsUpToDate());
            // 4.2 is newer than the device's 4.1, so the system is out of date and the Tablet
            // install heads the entitled updates.
            product.ProcessUpdatesXml(server("4.2"));
            Assert.False(product.SystemIsUpToDate());
            Assert.Equal("Tablet", product.LatestEntitledUpdates[0].Name);
        }

        [Fact]
        public void SelectNextDeviceTakesOnlyRecordedRegistryDevicesThenTheComputerAndStartsOver()
        {
            // Only the Receiver device is recorded; Dispose removes it again.
            RecordDevice("Receiver", "Firmware", "firmware.bin", "5.0");
            SoftwareUpdates updates = new SoftwareUpdates();

            // SelectNextDevice returns true while it lands on a device: the recorded registry
            // device first, then the computer; the call after the computer returns false, and the
            // next one starts over at the first device.
            Assert.True(updates.SelectNextDevice());
            Assert.Equal("Receiver", updates.CurrentDevice.LicensingMethod);
            Assert.True(updates.SelectNextDevice());
            Assert.IsType<ComputerDevice>(updates.CurrentDevice);
            Assert.False(updates.SelectNextDevice());
            Assert.True(updates.SelectNextDevice());
            Assert.Equal("Receiver", updates.CurrentDevice.LicensingMethod);
        }

        [Fact]
        public void RegistryDeviceFindsAComponentByTypeAndLocationAndGivesZeroForAnyOther()
        {
            // Two components on the Standard device; Survey's recorded version has three parts and
            // Beta's is the single number 7.
            RecordDevice("Standard", "Survey", @"\Program Files\Survey.exe", "2.5.1");
            RecordDevice("Standard", "Beta", @"\Program Files\Beta.exe", "7");
            // Company, installer and device key name, which together give the same path as
            // DevicesKey plus Standard.
            RegistryLatestDevice device = new RegistryLatestDevice("Brimeto", "Brimeto Installation Manager", "Standard");

            Assert.True(device.RegistryEntryExists);
            Assert.Equal("5012345678", device.SerialNumber);
            // Matching location type and path give the recorded VersionInstalled, 2.5.1.
            Assert.Equal(new Version(2, 5, 1), device.GetInstalledVersion("local_path", @"\Program Files\Survey.exe", ""));
            // The same path with another type gives 0.0.0, so type and location must both match.
            Assert.Equal(new Version(0, 0, 0), device.GetInstalledVersion("local_registry", @"\Program Files\Survey.exe", ""));
            Assert.Equal(new Version(0, 0, 0), device.GetInstalledVersion("", "", ""));
            // Beta's location matches, yet its recorded 7 gives 0.0.0 too.
            Assert.Equal(new Version(0, 0, 0), device.GetInstalledVersion("local_path", @"\Program Files\Beta.exe", ""));
        }

        [Fact]
        public void ComputerDeviceReadsVersionsFromTheRegistryFromCurrentUserAndFromAFile()
        {
            string library = typeof(Licensing).Assembly.Location;
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(TestKey))
            {
                key.SetValue("Version", "3.2.1");
                key.SetValue("BuildVersion", "7");
                // The path is written inside quotes, and the local_registry lookup below still
                // finds the file.
                key.SetValue("ExePath", "\"" + library + "\"");
                key.SetValue("InstallDir", System.IO.Path.GetDirectoryName(library));
            }
            ComputerDevice computer = new ComputerDevice();

            // local_registry_version reads a version string straight from the value; the location
            // is the full key path with the value name last.
            Assert.Equal(new Version(3, 2, 1), computer.GetInstalledVersion("local_registry_version", @"HKEY_CURRENT_USER\" + TestKey + @"\Version", ""));
            // local_registry reads a file path from the value and returns that file's version;
            // with the OR_LOCAL_MACHINE prefix the key is found under the current user here.
            Assert.Equal(new Version(1, 0, 0, 0), computer.GetInstalledVersion("local_registry", @"HKEY_CURRENT_USER_OR_LOCAL_MACHINE\" + TestKey + @"\ExePath", ""));
            // local_path joins the file name with the folder read from the registry value named in
            // the third argument.
            Assert.Equal(new Version(1, 0, 0, 0), computer.GetInstalledVersion("local_path", System.IO.Path.GetFileName(library), @"HKEY_CURRENT_USER\" + TestKey + @"\InstallDir"));
            // A file that cannot be found gives 0.0.0.0.
            Assert.Equal(new Version(0, 0, 0, 0), computer.GetInstalledVersion("local_path", "missing.dll", ""));
            // The value 7 is not read as a version, so the result is 0.0.0.0.
            Assert.Equal(new Version(0, 0, 0, 0), computer.GetInstalledVersion("local_registry_version", @"HKEY_CURRENT_USER\" + TestKey + @"\BuildVersion", ""));
        }

        [Fact]
        public void TimerIntervalIsAnHourOutsideTestingModeAndClampsTestingMinutesOf0AndOver60ToThree()
        {
            // Reads Software\BrimetoTests\Timer Notifier, the key the loop below writes; with no
            // CheckIntervalInMinutes value it is not in testing mode and the interval is 3600
            // seconds.
            RegistrySettings settings = new RegistrySettings("BrimetoTests", "Timer");
            Assert.Equal(3600, settings.TimerInterval);
            Assert.False(settings.WeAreInTestingMode);
            // Each pair is minutes written and seconds expected: 5 gives 5 × 60 = 300, while 0 and
            // 61 are out of range and give three minutes, 180.
            foreach (int[] minutesAndSeconds in new[] { new[] { 5, 300 }, new[] { 0, 180 }, new[] { 61, 180 } })
            {
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(TestKey + @"\Timer Notifier"))
                {
                    // Written as an integer value; the same settings object is asked again after
                    // each write, so the interval is read afresh each time.
                    key.SetValue("CheckIntervalInMinutes", minutesAndSeconds[0]);
                }
                Assert.Equal(minutesAndSeconds[1], settings.TimerInterval);
                Assert.True(settings.WeAreInTestingMode);
            }
        }

        [Fact]
        public void LicensingRefusalMakesTheComputerAnEmulatorWithAnUnknownSerialNumber()
        {
            // No licensing library can be loaded in this run, so GetSerialNumber throws with
            // E_LICENSINGDLL_NOTFOUND.
            Licensing.LicensingException refusal = Assert.Throws<Licensing.LicensingException>(() => Licensing.GetSerialNumber());
            Assert.Equal(Licensing.ErrorCodes.E_LICENSINGDLL_NOTFOUND, refusal.ErrorCode);
            // ComputerDevice takes that refusal and reports the Emulator type and an Unknown
            // serial, the sn=Unknown seen in the registration address.
            ComputerDevice computer = new ComputerDevice();
            Assert.Equal("Emulator", computer.HardwareTypeKeyword);
            Assert.Equal("Unknown", computer.SerialNumber);
        }
    }
}
