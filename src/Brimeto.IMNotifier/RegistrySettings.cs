using System;
using Microsoft.Win32;

namespace Brimeto.IMNotifier
{
    /// <summary>
    /// Read settings about if and how often to check for updates from HKEY_CURRENT_USER section in registry.
    /// </summary>
    public class RegistrySettings
    {
        string keyName = string.Empty;

        // possible check intervals in text file
        public readonly int Minute = 60;
        /// <summary>
        /// Minute, Hour and Day are in seconds; SevenDays and MaxCheckIntervalInDays are in days.
        /// </summary>
        public readonly int Hour = 3600;
        public readonly int Day = 86400;
        public readonly int SevenDays = 7;
        public readonly int MaxCheckIntervalInDays = 40;

        // names of entries in windows registry
        readonly string CheckIntervalInDaysName = "CheckIntervalInDays";

        /// <summary>
		/// Opens the notifier settings of the given installer application and makes sure the check interval entry exists.
		/// </summary>
		/// <param name="companyName">Name of the application's company</param>
		/// <param name="installerApplicationName">Name of the TIM instance</param>
        public RegistrySettings(string companyName, string installerApplicationName)
        {
			// The key lives under HKEY_CURRENT_USER, so each Windows user has separate settings.
			keyName += string.Format(@"Software\{0}\{1} Notifier", companyName, installerApplicationName);
            // make sure entry in registry exists
            CheckIntervalInDays = SevenDays;
        }

        /// <summary>
        /// A flag for whether or not we're in testing mode, i.e. a "CheckIntervalInMinutes" entry was found in the registry.
        /// </summary>
        public bool WeAreInTestingMode { get; protected set; }

        /// <summary>
        /// Sets the UTC TimeStampValue in registry for the time the client was run
        /// </summary>
        public string LastCheckDateTimeUTC
        {
            set
            {
                // Write failures are swallowed, so a lost timestamp is not reported to the caller.
                RegistryKey key = Read(true);
                try
                {
                    key.SetValue("LastCheckDateTimeUTC", value, RegistryValueKind.String);
                }
                catch
                { 
                }
                key.Close();
            }
        }
        /// <summary>
        /// Sets the TimeStampValue converted to string in registry for the time the client was run
        /// </summary>
        public string LastCheckDateTime
        {
            set
            {
                RegistryKey key = Read(true);
                try
                {
                    key.SetValue("LastCheckDateTime", value, RegistryValueKind.String);
                }
                catch
                {
                }
                key.Close();
            }
        }
        /// <summary>
        /// Returns the last time (UTC in TICKS, converted to DateTime using DateTime(long _ticks)) that the client was run.
        /// </summary>
        public long LastCheckTicks
        {
            get
            {
                string name = "LastCheckTicks";
                RegistryKey key = Read(false);

                // if there is no entry in registry we'll use last year as LastCheckTicks 
                long ticks = Utils.UtcNow.AddDays(-365).Ticks;
                try
                {
                    // A missing value gives null, and unboxing null to long throws
                    // NullReferenceException, which triggers creating the value. A value of
                    // another type throws InvalidCastException, which is not caught.
                    ticks = (long)key.GetValue(name);
                }
                catch (NullReferenceException)
                {
                    // there is no entry in registry, so we'll create it
                    key = Read(true);
                    key.SetValue(name, ticks, RegistryValueKind.QWord);
                }
                // forced read again - for testing
                ticks = (long)key.GetValue(name);
                key.Close();
                return ticks;
            }
            set
            {
                RegistryKey key = Read(true);

                try
                {
                    key.SetValue("LastCheckTicks", value, RegistryValueKind.QWord);
                }
                catch
                {
                }
                key.Close();
            }
        }
        /// <summary>
        /// Returns the check interval in seconds, one hour by default.
        /// For test purposes only, when a registry entry called "CheckIntervalInMinutes" exists it will be used instead, assuming it's between 1 and 60. 
        /// If it is 0 or more than 60, the interval is set to 3 minutes.
        /// </summary>
        /// <remarks>If you're trying to test the device from the field with a functional notifier, you can create an entry for minutes you'd like (between 1 and 60).
        /// In case you left the entry in your version of the registry, the notifier will run after the number of minutes you've set.
        /// However, if you do that, you should also create a key named "LastCheckTicks" of DateTime to the local form of which you would like to see the last check ticks set to.
        /// This allows you to essentially reset the clock.
        /// </remarks>
        /// <example>
        /// Regedit file to follow:
        /// 
        /// Windows Registry Editor Version 5.00
        /// [HKEY_CURRENT_USER\SOFTWARE\Brimeto_Unknown\TestApplication Notifier]
        /// "LastCheckDateTime"="Wed 2012 Jun 27 08:27:20 AM"
        /// "LastCheckDateTimeUTC"="Wed 2012 Jun 27 16:27:20 UTC"
        /// "LastCheckTicks"=qword:634758728401475177
        /// "CheckIntervalInMinutes"=dword:00000003
        /// 
        /// </example>
        public int TimerInterval
        {
            get
            {
                // The result is in seconds: one hour, 3600, by default.
                int periodInSeconds = Hour;
                this.WeAreInTestingMode = false;
                RegistryKey key = Read(false);

                // try to get the test interval in minutes, if there isn't any just return the default interval
                try
                {
                    periodInSeconds = (int)key.GetValue("CheckIntervalInMinutes");
                    this.WeAreInTestingMode = true;
                    // Negative values are not clamped. For example, 5 gives 300 seconds and 0 or
                    // 61 gives 180.
                    if (periodInSeconds == 0 || periodInSeconds > 60) // user asked for 0 or more than 60 minutes
                    {
                        periodInSeconds = 3; // set default 3 minutes
                    }
                    periodInSeconds *= Minute;
                }
                catch (NullReferenceException)
                {
                }
                key.Close();

                return periodInSeconds;
            }
        }

        /// <summary>
        /// Returns the amount of days between checks for updates. This value is initially 7.
        /// </summary>
        public int CheckIntervalInDays
        {
            get
            {
                RegistryKey key = Read(false);

                int days = SevenDays;
                try
                {
                    days = (int)key.GetValue(CheckIntervalInDaysName);
                }
                catch (NullReferenceException)
                {
                }
                key.Close();
                return days;

            }
            private set
            {
                RegistryKey key = Read(false);

                // make sure entry in registry exists
                if (key.GetValue(CheckIntervalInDaysName) == null)
                {
                    key = Read(true);
                    key.SetValue(CheckIntervalInDaysName, value, RegistryValueKind.DWord);
                }
                key.Close();
            }
        }

        /// <summary>
        /// Returns the URL where the local update file is posted for the installer notifier.
        /// </summary>
        public string PathToLocalUpdatesXml
        {
            get
            {
                string updateXmlFilePath = string.Empty;

                RegistryKey key = Read(false);

                // try to get the updates xml file path from the registry
                try
                {
                    // A stored value that is not a string throws InvalidCastException, which is
                    // not caught; a missing value returns null.
                    updateXmlFilePath = (string)key.GetValue("PathToLocalUpdatesXml");
                }
                catch (NullReferenceException)
                {
                }
                key.Close();
                return updateXmlFilePath;
            }
        }
        /// <summary>
        /// Falls back to creating the key, which opens it writable even when read-only access was
        /// asked for. Callers must close the returned key.
        /// </summary>
        private RegistryKey Read(bool openWithWriteAccess)
        {
            RegistryKey currentUserRegKey = Registry.CurrentUser.OpenSubKey(keyName, openWithWriteAccess);
            // seems there is no such key in registry
            if (currentUserRegKey == null)
            {
                currentUserRegKey = Registry.CurrentUser.CreateSubKey(keyName);
            }
            return currentUserRegKey;
        }
    }
}
