/*
 * Supplies user-facing labels and messages as get-only string properties, each getter returning
 * one fixed English literal, so callers read a text by property name instead of embedding it. The
 * class has no fields and no state, so an instance only serves to call the getters, and they can
 * be read in any order. Messages that contain brace-numbered items such as {0} are composite
 * format strings meant for String.Format with matching arguments; the others can be shown as they
 * are. Text such as "$(ProductFullName)" is not a format item and passes through String.Format
 * unchanged.
 */
using System;
using System.Resources;

namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// Every member is a get-only property whose body returns a string literal; C# interns
    /// literals, so repeated reads return the same string instance and allocate nothing. The
    /// properties are instance members, so code needs an object of this class to read any text, and
    /// none is virtual, so a subclass cannot change what is returned.
    /// </summary>
    public class LocalisedTranslationManager
    {
        /// <summary>
        /// Yes and No are plain answer words with no format items, so they can be used directly as
        /// captions or passed as arguments into two-button prompts such as RestartRequired.
        /// </summary>
        public string Yes { get { return "Yes"; } }
        public string No { get { return "No"; } }
        /// <summary>
        /// The Softkey properties give short command captions; none contains a format item, so they
        /// can be shown or joined to other text without String.Format.
        /// </summary>
        public string SoftkeyAccept { get { return "Accept"; } }
        public string SoftkeyBack { get { return "Back"; } }
        public string SoftkeyCancel { get { return "Cancel"; } }
        public string SoftkeyClose { get { return "Close"; } }
        public string SoftkeyConnect { get { return "Connect"; } }
        public string SoftkeyContinue { get { return "Continue"; } }
        public string SoftkeyDisconnect { get { return "Disconnect"; } }
        public string SoftkeyExport { get { return "Export"; } }
        public string SoftkeyFinish { get { return "Finish"; } }
        public string SoftkeyMeasure { get { return "Measure"; } }
        public string SoftkeyNext { get { return "Next"; } }
        /// <summary>
        /// SoftkeyOk returns "OK" in capitals, unlike the sentence-case captions around it, so any
        /// code that compares captions by value must match this exact casing.
        /// </summary>
        public string SoftkeyOk { get { return "OK"; } }
        public string SoftkeyStart { get { return "Start"; } }
        public string SoftkeyStop { get { return "Stop"; } }

        /// <summary>
        /// Bare title word suited to a message box caption; it has no placeholders.
        /// </summary>
        public string Error { get { return "Error"; } }

        /// <summary>
        /// Composite format string with one item: String.Format(ShuttingDown, "Setup") gives
        /// "Shutting down Setup". Calling String.Format with no argument throws FormatException,
        /// because index 0 has nothing to bind to.
        /// </summary>
        public string ShuttingDown { get { return "Shutting down {0}"; } }
        public string FailedToLaunchIEToViewHelp { get { return "Failed to launch Internet Explorer to view Help."; } }
        public string UnableToRun { get { return "Unable to run"; } }
        /// <summary>
        /// The bracketed sentence is part of the same literal, so it is always shown together with
        /// the first sentence.
        /// </summary>
        public string HelpFileNotFound { get { return "Help file not found - language pack installation may be required. (Some help is currently only available in English)"; } }
        /// <summary>
        /// Two spaces follow the first full stop here and in several later messages; the text is
        /// returned exactly as written, with no trimming.
        /// </summary>
        public string LicenseFailurePleaseReset { get { return "License failure.  Please reset your controller."; } }

        /// <summary>
        /// This property and the seven after it give one sentence per licence outcome: missing
        /// file, bad serial, corrupt, edited, unlicensed, unknown, expired and not yet started.
        /// None takes arguments, so the text for a licence result can be shown directly.
        /// </summary>
        public string LicenseFileMissingDownload { get { return "License file is missing."; } }
        public string LicenseInvalidSerial { get { return "License file has a missing or incorrect serial."; } }
        public string LicenseCorrupt { get { return "License file is corrupt."; } }
        public string LicenseTampered { get { return "License file has been edited."; } }
        public string LicenseUnlicensed { get { return "This product is not licensed."; } }
        public string LicenseUnknown { get { return "Unable to retrieve licensing information."; } }
        public string LicenseExpired { get { return "This product license has expired."; } }
        public string LicensePending { get { return "This products license period has not started yet."; } }

        /// <summary>
        /// Fallback wording with no detail and no format item.
        /// </summary>
        public string UnknownError { get { return "Unknown error"; } }

        /// <summary>
        /// No format item, so it can follow any of the licence or error messages above as a second
        /// sentence.
        /// </summary>
        public string ContactBrimetoDealer { get { return "Contact your local Brimeto dealer for help."; } }

        public string LoginNotPossibleInternetConnectFailed { get { return "Login not possible - Internet Connect failed."; } }
        /// <summary>
        /// One format item: with "timeout" as the argument it yields "Login failure: timeout". The
        /// colon and space are part of the literal, so the argument should not bring its own.
        /// </summary>
        public string LoginFailureCoz { get { return "Login failure: {0}"; } }
        public string TheLoginServiceHasFailed { get { return "The Login service has failed."; } }
        public string UnableToDetermineWhichLoginServerToUse { get { return "Unable to determine which login server to use"; } }
        public string UnableToDetermineOrganisation { get { return "Unable to determine organization"; } }
        public string DeviceNotRegistered { get { return "Device not registered"; } }
        /// <summary>
        /// The embedded carriage return and line feed pair puts the second sentence on its own
        /// line.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice { get { return "The date/time is set incorrectly on this device.\r\nPlease update it using the system date/time application."; } }
        public string LoginServerProblemContactSupport { get { return "Login server problem. Contact Brimeto support."; } }
        public string LoginFailedInternet { get { return "Login failed: No Internet"; } }
        /// <summary>
        /// Offline, and Online further down, are short status words without items, like NotLoggedIn
        /// next to them.
        /// </summary>
        public string Offline { get { return "Offline"; } }
        public string NotLoggedIn { get { return "Not logged in"; } }
        /// <summary>
        /// Takes one argument, the user name. The sibling below takes the user in {0} and the site
        /// in {1}: "user1" and "SiteA" give "Logged in as user1, on site SiteA". Arguments must be
        /// passed in that order, because each index is bound by position.
        /// </summary>
        public string LoggedInAsUserNoSite { get { return "Logged in as {0}, no site selected."; } }
        public string LoggedInAsUserOnSite { get { return "Logged in as {0}, on site {1}"; } }

        /// <summary>
        /// Units starts the measurement captions for distance, angle, grade, temperature, pressure
        /// and area; each is a fixed caption with no format item.
        /// </summary>
        public string Units { get { return "Units"; } }
        public string Meters { get { return "Meters"; } }
        /// <summary>
        /// The property called Feet returns "International feet", set apart from the US survey foot
        /// on the next line; code that wants the shorter word cannot rely on this text.
        /// </summary>
        public string Feet { get { return "International feet"; } }
        public string USSurveyFeet { get { return "US survey feet"; } }
        public string QuadrantBearings { get { return "Quadrant bearings"; } }
        public string DDDdddddddd { get { return "DDD.dddddddd"; } }
        public string Ddmmss { get { return "DDD.MMSS"; } }
        public string Mils { get { return "Mils"; } }
        public string Gons { get { return "Gons"; } }
        public string Angle { get { return "Angle"; } }
        public string Percent { get { return "Percent"; } }
        /// <summary>
        /// The two ratio captions differ only in the order of Rise and Run, so each stands for one
        /// orientation of the ratio.
        /// </summary>
        public string RatioRiseRun { get { return "Ratio - Rise : Run"; } }
        public string RatioRunRise { get { return "Ratio - Run : Rise"; } }
        public string Celsius { get { return "Celsius"; } }
        public string Fahrenheit { get { return "Fahrenheit"; } }
        /// <summary>
        /// Returns only "Millibar", whatever else the property name contains.
        /// </summary>
        public string MilliBarHPa { get { return "Millibar"; } }
        public string InchMercury { get { return "Inch mercury"; } }
        public string MillimeterMercury { get { return "Millimeter mercury"; } }
        /// <summary>
        /// The property name spells "Metres", but the returned text reads "Square meters"; users
        /// see the returned text.
        /// </summary>
        public string SquareMetres { get { return "Square meters"; } }
        public string SquareMiles { get { return "Square miles"; } }
        public string SquareInternationalFeet { get { return "Square international feet"; } }
        public string SquareUSSurveyFeet { get { return "Square US survey feet"; } }
        public string Acres { get { return "Acres"; } }
        public string Hectares { get { return "Hectares"; } }
        /// <summary>
        /// TranslatedLanguage, TranslatedLanguageEnglishName and TranslatedCulture describe the
        /// language of the strings in this class. The language here is English, so the first two
        /// return the same word.
        /// </summary>
        public string TranslatedLanguage { get { return "English"; } }

        public string TranslatedLanguageEnglishName { get { return "English"; } }
        /// <summary>
        /// Neutral culture name with no region part; CultureInfo accepts "en", and its parent is
        /// the invariant culture.
        /// </summary>
        public string TranslatedCulture { get { return "en"; } }

        /// <summary>
        /// The text tells the user to press continue, which matches the SoftkeyContinue caption;
        /// the title comes separately from ActivesyncNotInstalledTitle.
        /// </summary>
        public string ActiveSyncNotInstalled { get { return "ActiveSync has not yet been installed.  Please install before starting this application or press continue if connection to a device is not required."; } }
        public string ActivesyncNotInstalledTitle { get { return "Activesync not installed"; } }
        /// <summary>
        /// Uses {0} twice and {1} once: "Tool" and "\r\n" give "Tool has encountered an
        /// error.\r\nPlease email the 'Tool.log' file ...". {0} also forms the log file name, and
        /// {1} is the only separator between the sentences, because the literal has no space there.
        /// </summary>
        public string AppHasEncounteredAnError { get { return "{0} has encountered an error.{1}Please email the '{0}.log' file  to your Brimeto representative with a description of the events that led up to this error."; } }
        public string ApplicationsWillBeUninstalled { get { return "The following applications will be uninstalled before continuing to install the software"; } }
        /// <summary>
        /// In composite formatting the percent sign is a literal character:
        /// String.Format(BatteryPercent, 85) gives "Battery 85%".
        /// </summary>
        public string BatteryPercent { get { return "Battery {0}%"; } }
        public string Browse { get { return "Browse..."; } }
        public string CheckingForOfficeUpdates { get { return "Checking for office software updates."; } }
        public string CheckingForUpdates { get { return "Checking for updates..."; } }
        public string Completed { get { return "Completed."; } }
        public string ComputerRestartRequired { get { return "Computer restart is required"; } }
        public string Connectedto0 { get { return "Connected to {0}"; } }
        public string ConnectedToNonSupportedDevice { get { return "Connected to non-supported device."; } }
        public string ConvertingFiles { get { return "Converting files..."; } }
        public string CopyingDataFilesFromDevice { get { return "Copying data files from device..."; } }
        public string CopyingDataFilesToDevice { get { return "Copying data files to device..."; } }
        public string CopyingToDevice { get { return "Copying to device..."; } }
        public string CreateCustomDataFolder { get { return "Create custom data folder"; } }
        public string CreateFolder { get { return "Create folder"; } }
        /// <summary>
        /// Quotes the captions of CustomDataFoldersToUpload and InstallUpdates inside escaped
        /// double quotes. If either property changes its text, this help message must change with
        /// it, or it will name labels the user cannot find. The two "\r\n" pairs leave a blank line
        /// between the paragraphs.
        /// </summary>
        public string CustomDataFolderInformation { get { return "Create a folder to contain custom data files to transfer to the controller as part of a software installation, upgrade, or when required.\r\n\r\nManage whether files are transferred, and from which folder(s), using the \"Custom data folders to upload\" item in the \"Install updates\" tab."; } }
        public string DeletingDataFilesOnDevice { get { return "Deleting data files on device..."; } }
        /// <summary>
        /// {0} is the product name and {1} the version, and {0} appears twice, so one argument
        /// fills both places: "Suite" and "5.1" begin "Suite version 5.1 cannot be installed." The
        /// quoted 'More information' matches the MoreInformation caption. The middle paragraph is
        /// the same text as ANewerVersionIsAlreadyInstalled.
        /// </summary>
        public string DowngradeInstructions { get { return "{0} version {1} cannot be installed.\r\n\r\nA newer version of {0} is already installed and must be uninstalled before you continue.\r\n\r\nClick 'More information' for instructions on how to install an older version of the software."; } }
        public string ANewerVersionIsAlreadyInstalled { get { return "A newer version of {0} is already installed and must be uninstalled before you continue."; } }
        public string Device { get { return "Device"; } }
        public string Domain { get { return "Domain"; } }
        public string DoNotShowDialogAgain { get { return "Do not show this dialog again."; } }
        public string DownloadComplete { get { return "Download complete."; } }
        /// <summary>
        /// DownloadingInProgress and DownloadComplete form a pair: the running text ends with "..."
        /// and the finished one with a full stop.
        /// </summary>
        public string DownloadingInProgress { get { return "Downloading..."; } }
        public string DownloadingJobConverters { get { return "Downloading job converters..."; } }
        public string DoYouWantToContinue { get { return "Do you want to continue?"; } }
        /// <summary>
        /// Carries the token "$(ProductFullName)" rather than a numbered item. String.Format leaves
        /// it as it is, so the product name appears only if the caller replaces that token itself.
        /// The same holds for InstallingProduct, the three ReadyToInstall messages and
        /// AboutProduct.
        /// </summary>
        public string EnsuringTAIMUpToDate { get { return "Ensuring $(ProductFullName) is up to date."; } }
        /// <summary>
        /// {0} takes the version text: "2.3" gives "Existing version: 2.3". ToInstall1 below
        /// follows the same pattern.
        /// </summary>
        public string ExistingVersion1 { get { return "Existing version: {0}"; } }
        public string FailedToContactUpdatesServer { get { return "Failed to contact updates server."; } }
        public string FailedToCopy1ToDevice { get { return "Failed to copy {0} to device."; } }
        public string FailedToCopyLicenseToDevice { get { return "Failed to copy license to your device."; } }
        public string GettingLicenseFile { get { return "Getting license file for your device..."; } }
        public string GettingListOfAvailableProducts { get { return "Getting list of available products..."; } }
        public string GettingListOfAvailableVersions { get { return "Getting list of available versions..."; } }
        public string GettingListOfUpdates { get { return "Getting list of updates..."; } }
        public string GettingServerInformation { get { return "Getting server information..."; } }
        /// <summary>
        /// InstallationAborted and InstallationComplete are the two end states of an install;
        /// UpdateCanceled and UpdateOfYourDeviceFailed further down give the matching wording for
        /// an update.
        /// </summary>
        public string InstallationAborted { get { return "Installation aborted."; } }
        public string InstallationComplete { get { return "Installation complete."; } }
        public string Installing { get { return "Installing..."; } }
        public string InstallingProduct { get { return "Installing $(ProductFullName)..."; } }
        public string InstallStatus { get { return "Install status"; } }
        public string InvalidSoftwareConfiguration { get { return "The server has produced an invalid software configuration file for your device. Please contact Brimeto support."; } }
        /// <summary>
        /// A full explanation with no format item; DoYouWantToContinue can follow it as the closing
        /// question.
        /// </summary>
        public string LicenseNotFoundContinueQuestion { get { return "A license for this device was not found. If you choose to continue, you will be able to install software onto the device but it will not operate correctly until a valid license is loaded onto the device."; } }
        public string LicenseUnavailable { get { return "License unavailable"; } }
        public string LogFile { get { return "Log file"; } }
        public string MoreInformation { get { return "More information"; } }
        public string NoSoftwareConfiguration { get { return "The server has not produced a software configuration file for your device. Please contact Brimeto support."; } }
        public string NotConnected { get { return "Not connected"; } }
        public string NotFound { get { return "Not found."; } }
        public string NotInstalled { get { return "Not installed."; } }
        public string NoUpdatesAvailable { get { return "No updates available at this time."; } }
        public string NoUpdatesAvailableYourDevice { get { return "No updates available. Your device is up to date."; } }
        public string Online { get { return "Online"; } }
        public string Open { get { return "Open..."; } }
        public string Organization { get { return "Organization"; } }
        public string OverwriteExistingFiles { get { return "Overwrite existing files"; } }
        public string Password { get { return "Password"; } }
        public string Product { get { return "Product"; } }
        public string ProxyServerRequiresAuthentication { get { return "Proxy server requires authentication"; } }
        /// <summary>
        /// The "\r\n" puts the selection prompt on its own line under the heading sentence. The
        /// firmware and licence variants on the next two lines share this layout and the same
        /// token.
        /// </summary>
        public string ReadyToInstallSoftware { get { return "Ready to install $(ProductFullName) software.\r\nSelect the applications to install:"; } }
        public string ReadyToInstallFirmware { get { return "Ready to install $(ProductFullName) firmware.\r\nSelect the firmware to install:"; } }
        public string ReadyToInstallLicenses { get { return "Ready to install $(ProductFullName) licenses.\r\nSelect the licenses to install:"; } }

        public string ReleaseNotes { get { return "Release notes"; } }
        public string ResettingDevice { get { return "Resetting device."; } }
        /// <summary>
        /// Takes two button captions: "Yes" and "No" give "Click Yes to restart now or No if you
        /// will restart the computer later." Order matters, because {0} is tied to restarting now
        /// and {1} to later.
        /// </summary>
        public string RestartRequired { get { return "To complete this installation requires a restart of your computer. Click {0} to restart now or {1} if you will restart the computer later."; } }
        public string RunningOnBrimetoTablet1 { get { return "Running on Brimeto Tablet, {0}"; } }
        public string SelectAppsToInstall { get { return "Select applications to install."; } }
        public string SelectFolderToDownloadInstallFilesTo { get { return "Select folder to download install files to"; } }
        /// <summary>
        /// {0} goes before the word "product", so "X" gives "Selecting X product".
        /// </summary>
        public string SelectingProduct { get { return "Selecting {0} product"; } }
        public string SelectProduct { get { return "Select product"; } }
        public string SelectProductToInstall { get { return "Select product to install"; } }
        public string SelectingVersion { get { return "Selecting version..."; } }
        public string SelectVersion { get { return "Select version"; } }
        public string SelectVersionToInstall { get { return "Select version to install"; } }
        public string ServerIsCurrentlyDown { get { return "Server is currently down for maintenance. Please try again later."; } }
        public string SoftkeyHelp { get { return "Help"; } }
        /// <summary>
        /// Controller, Receiver and Device are bare nouns, so they can fill the {0} of the
        /// device-count messages such as NoDevicesDetected.
        /// </summary>
        public string Controller { get { return "Controller"; } }
        public string SourceLocation { get { return "Source location"; } }
        public string Receiver { get { return "Receiver"; } }
        public string NewFolder { get { return "New folder"; } }
        public string ThereWasAProblemDownloading { get { return "There was a problem downloading your update. Please check your internet connection."; } }
        public string ThereWasAProblemEstablishingTrustedConnection { get { return "There was a problem establishing a trusted connection to the updates server.  Please check the time on your device and also your internet connection."; } }
        public string ThisDeviceNotRegistered { get { return "This device is not currently registered to an organization. Please contact your Brimeto representative for assistance."; } }
        public string ToInstall1 { get { return "To install: {0}"; } }
        public string UnableToDisplayHelp { get { return "Unable to display help"; } }
        public string UnableToFindOfflineInstallFiles { get { return "Unable to find install information for this device.  Ensure offline package for this device has been created."; } }
        public string UnableToRetrieveLicenseFile { get { return "Unable to retrieve license file for your device. Please contact your Brimeto representative for assistance."; } }
        public string Unavailable { get { return "Unavailable"; } }
        public string UninstallApplications { get { return "Uninstall applications"; } }
        public string UninstallInstructions { get { return "Please ensure all applications on the device are closed before continuing.  During the uninstall process check for messages on the device."; } }
        public string Uninstalling { get { return "Uninstalling..."; } }
        public string UpdateCanceled { get { return "Update canceled."; } }
        public string UpdateOfYourDeviceFailed { get { return "Update of your device failed."; } }
        public string Username { get { return "Username"; } }
        /// <summary>
        /// The single argument appears three times, so String.Format(text, "Launcher") names
        /// Launcher in every sentence. The 'x' is plain text in single quotes, not a format item.
        /// </summary>
        public string WaitingForBrimetoLauncherClose { get { return "This installation cannot continue until you close {0}. You can close it by tapping the 'x' in the top right corner of {0}. Waiting for {0} to exit..."; } }
        public string WindowsMDCNotInstalled { get { return "Windows Mobile Device Center not installed. Please install before starting this application or press continue if connection to a device is not required."; } }
        public string WindowsMDCNotInstalledTitle { get { return "Windows Mobile Device Center not installed"; } }
        public string YourDeviceIsUpToDate { get { return "Your device is up to date and ready for use."; } }
        /// <summary>
        /// {0} takes the minimum version text: "6.5" gives "... The minimum version is 6.5.", and
        /// the final full stop comes from the literal.
        /// </summary>
        public string YourDeviceOSTooOldMinimumVersion1 { get { return "Your device operating system is too old. The minimum version is {0}."; } }
        public string YourSoftwareInstalled { get { return "Your software has been successfully installed but your controller needs to be activated to obtain a valid license. Contact your local Brimeto dealer."; } }

        public string Warning { get { return "Warning"; } }
        public string MenuAbout { get { return "About"; } }
        public string AboutProduct { get { return "About $(ProductFullName)"; } }

        /// <summary>
        /// Captions for information rows. None has a format item, so any value must be shown beside
        /// the caption rather than inside it.
        /// </summary>
        public string Version { get { return "Version"; } }
        public string ComputerUniqueID { get { return "Computer unique ID"; } }
        public string SerialNumber { get { return "Serial number"; } }

        public string Computer { get { return "Computer"; } }
        /// <summary>
        /// Caption for a generic Windows machine, kept apart from the Computer label above it.
        /// </summary>
        public string ThirdPartyWindowsComputer { get { return "Windows Computer"; } }

        /// <summary>
        /// Start returns the same text as SoftkeyStart but as a separate literal, so changing one
        /// leaves the other as it was.
        /// </summary>
        public string Start { get { return "Start"; } }
        public string Install { get { return "Install"; } }
        public string Register { get { return "Register"; } }

        /// <summary>
        /// Two numeric items, each followed by a literal "Mb": String.Format(text, 12, 50) starts
        /// "Available disk space on device is 12Mb.  The recommended minimum is 50Mb." The unit is
        /// fixed in the text, so both arguments must already be in megabytes. The final question
        /// expects a yes or no answer.
        /// </summary>
        public string LowDeviceDiskSpaceMessage { get { return "Available disk space on device is {0}Mb.  The recommended minimum is {1}Mb.\r\n\r\nIf there is insufficient free disk space on the device some of the components may not get installed and existing data may not get copied back on to the device.\r\n\r\nDo you want to continue anyway?"; } }
        /// <summary>
        /// Only one item, the recommended gigabytes; the current free space is not part of this
        /// text. 10 gives "...at least 10 GB available...", and the unit here has a space before
        /// it, unlike the device message above.
        /// </summary>
        public string LowHostDiskSpaceWarning { get { return "The available disk space is getting low.  We recommend you have at least {0} GB available when doing an installation.\r\n\r\nWould you like to continue?"; } }
        public string NoLanguageSelectedWarning { get { return "No language selected. The software will be installed without any help files.\r\n\r\nWould you like to continue?"; } }
        /// <summary>
        /// {0} is placed before the title words: "Tool" gives "Tool Data Upgrade".
        /// </summary>
        public string IMDataUpgradeTitle { get { return "{0} Data Upgrade"; } }
        /// <summary>
        /// {0} takes the time of the interruption; a DateTime argument is formatted with the
        /// current culture's default pattern. {1} follows the full stop directly with no space, so
        /// it alone separates the two sentences.
        /// </summary>
        public string IMDataUpgradeMessage { get { return "The upgrade of the connected controller from this computer was interrupted on {0}.{1}Do you want to upgrade and reinstall the previously downloaded data files?"; } }
        /// <summary>
        /// Each of these two wraps one file name: "a.cab" gives "Failed to download file: a.cab.",
        /// and the closing full stop comes from the literal.
        /// </summary>
        public string File1NotInFileSet { get { return "File: {0} not in file set."; } }
        public string FailedToDownloadFile1 { get { return "Failed to download file: {0}."; } }

        public string SelectASoftwareSuiteToInstall { get { return "Select a software suite to install:"; } }
        public string SelectVersionToInstallDetails { get { return "The versions listed include only those that the connected device is entitled to, based on the device software warranty expiry date.\r\n\r\nSelect Latest Release to always install the latest version that the connected device is entitled to. Otherwise, select a specific version to install."; } }
        public string UnableToSetRequestedVersion { get { return "Unable to get updates for requested version.  Please contact your Brimeto representative for assistance."; } }
        public string Settings { get { return "Settings"; } }
        public string CreateLicense { get { return "Create license"; } }
        public string LicensedSoftware { get { return "Licensed software"; } }
        public string TrialSoftware { get { return "Trial software"; } }
        public string GettingListOfAdditionalApplications { get { return "Getting list of additional applications..."; } }
        /// <summary>
        /// OneDayRemaining and NDaysRemaining cover the singular and the plural separately, so the
        /// caller must choose by count, because NDaysRemaining with 1 reads "1 days remaining".
        /// With 14 it gives "14 days remaining"; NDays is the same count without the last word.
        /// </summary>
        public string OneDayRemaining { get { return "1 day remaining"; } }
        public string NDaysRemaining { get { return "{0} days remaining"; } }
        public string NDays { get { return "{0} days"; } }
        /// <summary>
        /// Starts with a lower-case letter, unlike the captions around it; the text is returned as
        /// written, with no casing applied.
        /// </summary>
        public string Expired { get { return "expired"; } }
        public string CreatingLicenses { get { return "Creating licenses for additional applications..."; } }
        public string SelectAdditionalApplications { get { return "Select additional applications to create licenses for:"; } }
        public string UnableToCreateLicense { get { return "Unable to create license for additional application.  Please contact Brimeto support."; } }
        public string Trials { get { return "Trials"; } }
        public string Partners { get { return "Partners"; } }
        public string SupportingApplications { get { return "Supporting applications"; } }

        public string DeviceNotLicensedForUpdates { get { return "This device doesn't appear to be licensed for any software updates.  Please contact Brimeto support."; } }
        /// <summary>
        /// Quotes 'Show all', the text of the ShowAll property, so the two must stay in step.
        /// </summary>
        public string DeviceNotLicensedShowAllProducts { get { return "This device is not licensed for any products.  Click 'Show all' to view all products."; } }
        public string RequiresExtendedWarranty { get { return "Requires extended warranty"; } }
        public string CreateAnAccount { get { return "Create an account"; } }
        /// <summary>
        /// The property named UsernameEmail returns just "Email", so the user name field is
        /// labelled as an email address.
        /// </summary>
        public string UsernameEmail { get { return "Email"; } }
        public string ForgotPassword { get { return "Forgot password?"; } }
        public string SoftkeyLogin { get { return "Log in"; } }
        public string BrimetoCentralAuthenticationService { get { return "Brimeto Central Authentication Service"; } }
        /// <summary>
        /// The same argument is used in both places: "Tool" gives "Tool will close to complete
        /// licensing." and then, after a blank line, "Afterwards please restart Tool."
        /// </summary>
        public string TAIMWillCloseToCompleteLicensing { get { return "{0} will close to complete licensing.\r\n\r\nAfterwards please restart {0}."; } }
        public string UserValidationFailed { get { return "User validation failed.  Please check entered credentials or create an account."; } }
        public string PleaseEnterEmailAndPassword { get { return "Please enter email and password."; } }
        public string LoginScreenInformation { get { return "To download the software, enter your login details below."; } }
        public string EnterYourLoginDetails { get { return "Enter your login details below."; } }
        /// <summary>
        /// Two title-and-body pairs: LicenseCreated goes with LicenseCreationSucceeded, and
        /// LicenseAssigned further down with LicenseAssignedSuccessfully.
        /// </summary>
        public string LicenseCreated { get { return "License created"; } }
        public string LicenseCreationSucceeded { get { return "The license has been created and the applications can now be installed."; } }
        public string BrimetoPrivacyStatement { get { return "Brimeto's privacy statement"; } }
        public string UnableToGetSerialNumberForDevice { get { return "Unable to get the serial number for the device.  Please reset the device and try again or contact Brimeto support."; } }
        public string LicenseAssignedSuccessfully { get { return "The license has been assigned to the device and can now be installed."; } }
        public string LicenseAssigned { get { return "License assigned"; } }
        public string AssignLicense { get { return "Assign license"; } }
        public string UnassignedLicenses { get { return "Unassigned licenses"; } }
        public string AssigningLicenses { get { return "Assigning licenses to connected device..."; } }
        public string LoginToListUnassignedLicenses { get { return "Log in to get the list of unassigned licenses"; } }
        public string SelectUnassignedLicense { get { return "Select unassigned license to apply to connected device"; } }
        public string UnassignedLicensesNotSupported { get { return "Unassigned licenses are not supported with this version."; } }
        /// <summary>
        /// The minimum version is written into the literal and there is no format item, so changing
        /// the required version means editing this text.
        /// </summary>
        public string ToAssignUnassignedLicensesNeedLaterTAVersion { get { return "To assign unassigned licenses you need to be installing Brimeto Access version 2013.40 or later."; } }
        public string CheckingLicensingComponent { get { return "Checking licensing component..."; } }
        public string SoftwareStore { get { return "Brimeto Store"; } }
        public string NoUnassignedLicensesAvailable { get { return "No unassigned licenses are available to apply to connected device"; } }
        public string HASPDevice { get { return "HASP device"; } }
        /// <summary>
        /// The device noun is passed in, so one text serves any kind of device: with the Receiver
        /// caption it reads "No Receiver detected." MoreThanOneDeviceDetected and
        /// EnsureASingleDeviceIsConnectedAndSelectConnect below take the same kind of argument.
        /// </summary>
        public string NoDevicesDetected { get { return "No {0} detected."; } }
        public string MoreThanOneDeviceDetected { get { return "More that one {0} detected.  Please ensure only one is connected."; } }
        /// <summary>
        /// Connect returns the same text as SoftkeyConnect but as its own literal, so the two can
        /// be edited separately.
        /// </summary>
        public string Connect { get { return "Connect"; } }
        /// <summary>
        /// Three progress steps for new licences, checking, processing and applying, each with the
        /// running "..." ending.
        /// </summary>
        public string CheckingForNewLicenses { get { return "Checking for new licenses..."; } }
        public string ProcessingNewLicenses { get { return "Processing new licenses..."; } }
        public string ApplyingNewLicenses { get { return "Applying new licenses..."; } }
        /// <summary>
        /// Both of these take the device name as {0}: "X" gives "Unable to update X." and "X is no
        /// longer attached".
        /// </summary>
        public string UnableToUpdateDevice { get { return "Unable to update {0}."; } }
        public string DeviceIsNoLongerAttached { get { return "{0} is no longer attached"; } }
        public string ConnectingToHASPDevices { get { return "Connecting to HASP devices..."; } }
        public string LanguageAndHelpFiles { get { return "Language & Help Files"; } }

        public string BrimetoReceiver { get { return "Brimeto receiver"; } }
        /// <summary>
        /// Two items joined by one space and followed by the rest of the sentence: "A" and "B2"
        /// give "A B2 is not supported."
        /// </summary>
        public string DeviceModelIsNotSupported { get { return "{0} {1} is not supported."; } }
        /// <summary>
        /// These three short failure phrases end without a full stop, unlike most sentences here.
        /// </summary>
        public string FailedToInstallCabFile { get { return "Failed to install cab file"; } }
        public string FailedToCopyFileToDevice { get { return "Failed to copy file to device"; } }
        public string NotEnoughSpaceToInstallOnDevice { get { return "Not enough space to install on device"; } }
        public string InstallingReceiverFirmware { get { return "Installing receiver firmware..."; } }
        public string ApplyingReceiverRadioConfiguration { get { return "Applying receiver radio configuration..."; } }
        /// <summary>
        /// Names and texts differ here: TransmitFrequencies reads "Transmit &amp; receive
        /// frequencies" and ReceiveFrequencies reads "Receive only frequencies".
        /// </summary>
        public string TransmitFrequencies { get { return "Transmit & receive frequencies"; } }
        public string ReceiveFrequencies { get { return "Receive only frequencies"; } }
        public string UnableToApplyOptionKeyToReceiver { get { return "Unable to apply option key to receiver."; } }
        public string UnableToUploadFirmwareToReceiver { get { return "Unable to upload firmware to receiver."; } }
        public string UnableToApplyRadioConfigurationToReceiver { get { return "Unable to apply radio configuration to receiver."; } }
        /// <summary>
        /// {0} takes the component name; "\r\n\r\n" separates the statement from the yes or no
        /// question.
        /// </summary>
        public string ForceReinstallOfUpToDateComponent { get { return "Component {0} is already up to date or a newer version is installed.\r\n\r\nDo you want to force this version to be installed?"; } }
        public string ChangingDeviceType { get { return "Changing device type..."; } }
        public string ContactResellerToPurchaseAdditionalOptions { get { return "Please contact your authorized reseller to purchase additional options for your device."; } }
        public string UnableToGetValidLicenseFileForDevice { get { return "Unable to get valid license file for device."; } }
        public string EnsureASingleDeviceIsConnectedAndSelectConnect { get { return "Ensure a single supported {0} is connected and select connect..."; } }
        public string ConnectReceiver { get { return "Connect receiver"; } }
        public string ConnectingToReceiver { get { return "Connecting to receiver..."; } }
        /// <summary>
        /// No format item; three paragraphs separated by blank lines, ending in a yes or no
        /// question.
        /// </summary>
        public string UpdateReceiverFirmwareWarningMessage { get { return "You are about to update the receiver firmware.\r\n\r\nConnect the receiver to an external power source and ensure all logged files have been downloaded and any custom configurations have been saved before starting the update.\r\n\r\nDo you want to continue?"; } }
        public string FailedToDownloadDataFilesFromDevice { get { return "Failed to download data files from the device."; } }
        public string AboutToActivateWarrantiesWarning { get { return "You are about to activate all warranties for this device.\r\n\r\nDo you want to continue?"; } }
        public string ProblemCheckingLicensesAndWarranties { get { return "There was a problem checking licenses and warranties.  Please contact Brimeto support."; } }
        public string ProblemActivatingLicensesAndWarranties { get { return "There was a problem activating the licenses and warranties.  Please try again in a few minutes and if the problem persists please contact Brimeto support."; } }
        public string ActivatingLicensesAndWarranties { get { return "Activating licenses and warranties..."; } }
        /// <summary>
        /// These three introductions each end in a colon, one for each level of receiver support;
        /// the list of receiver types goes after the colon and is not part of these strings.
        /// </summary>
        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes { get { return "The Brimeto Installation Manager currently supports the update of receiver firmware, options, and radio settings onto the following receiver types:"; } }
        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes { get { return "The Brimeto Installation Manager currently supports the update of receiver firmware onto the following receiver types:"; } }
        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes { get { return "The Brimeto Installation Manager currently supports the connection and reading device information from the following receiver types:"; } }
        public string FailedToCopyAdditionalDataFilesForDevice { get { return "Failed to copy additional data files for device."; } }

        /// <summary>
        /// Tab and section captions. CustomDataFoldersToUpload and InstallUpdates are also quoted
        /// word for word inside CustomDataFolderInformation, so they change together.
        /// </summary>
        public string CustomDataFoldersToUpload { get { return "Custom data folders to upload"; } }
        public string InstallUpdates { get { return "Install updates"; } }
        public string TrySoftware { get { return "Try software"; } }
        public string AssignLicenses { get { return "Assign licenses"; } }
        public string DeviceInformation { get { return "Device information"; } }
        public string UpgradeOptions { get { return "Upgrade options"; } }
        public string COMPortSelection { get { return "COM Port Selection"; } }
        public string SelectPCSerialPort { get { return "Select PC Serial Port Connected to the Device"; } }
        public string AvailableConnectionPorts { get { return "Available Connection Ports"; } }

        /// <summary>
        /// Warranty and device property captions used as field labels; none takes arguments.
        /// </summary>
        public string WarrantyDetails { get { return "Warranty details"; } }
        public string FirmwareMaintenanceExpiry { get { return "Firmware maintenance expiry"; } }
        public string HardwareWarrantyExpiry { get { return "Hardware warranty expiry"; } }
        public string NotActivated { get { return "Not activated"; } }

        public string DeviceProperties { get { return "Device properties"; } }
        public string ReceiverType { get { return "Receiver type"; } }
        public string Model { get { return "Model"; } }
        public string FirmwareVersion { get { return "Firmware version"; } }
        public string HardwareVersion { get { return "Hardware version"; } }
        public string MonitorVersion { get { return "Monitor version"; } }
        public string PCBSerialNumber { get { return "PCB serial number"; } }
        public string IMEISerialNumber { get { return "IMEI serial number"; } }
        public string BluetoothModel { get { return "Bluetooth model"; } }
        public string BluetoothHardwareFirmwareRevision { get { return "Bluetooth hardware / firmware revision"; } }

        public string RadioConfigurationTitle { get { return "Radio configuration"; } }
        public string Status { get { return "Status"; } }
        /// <summary>
        /// RadioClass returns just "Class", so the radio context has to come from the surrounding
        /// heading.
        /// </summary>
        public string RadioClass { get { return "Class"; } }
        public string CountryCode { get { return "Country code"; } }
        public string ChannelSpacing { get { return "Channel spacing"; } }
        public string Frequency { get { return "Frequency"; } }
        public string ShowLicensed { get { return "Show licensed"; } }
        public string ShowAll { get { return "Show all"; } }
        public string GettingListOfUpgradeOptions { get { return "Getting list of upgrade options..."; } }
        public string GettingListOfUnassignedLicenses { get { return "Getting list of unassigned licenses..."; } }
        public string NotApplicableAbbrev { get { return "N/A"; } }
        public string MaxRadioTransmitPower { get { return "Max radio transmit power"; } }

        // Error code strings
        public string OperationSuccess { get { return "Operation compeleted successfully."; } }
        /// <summary>
        /// From here on, each text is one complete sentence for one outcome of a device operation.
        /// None takes arguments, so the text for an outcome can be shown as it is.
        /// </summary>
        public string OperationAborted { get { return "Operation aborted"; } }
        public string ConnectingToDeviceFailed { get { return "Connecting to the device failed."; } }
        public string TheConnectedDeviceIsNotSupported { get { return "The connected device is not supported."; } }
        /// <summary>
        /// Firmware rejections follow: wrong hardware, downgrade limit, expired warranty,
        /// unreadable file, already installed, and an invalid file.
        /// </summary>
        public string HWAndFWMismatch { get { return "The selected firmware is not suitable for the connected receiver hardware."; } }
        public string FirmwareDowngradeLimit { get { return "The firmware can not be uploaded to the receiver due to the downgrade limit."; } }
        public string FirmwareWarrantyExpired { get { return "The firmware can not be uploaded to the receiver because warranty has expired."; } }
        public string OpenFWFileFailed { get { return "Can not open the specified firmware."; } }
        public string FirmwareAlreadyInstalled { get { return "The firmware can not be uploaded to the receiver because it has already been installed."; } }
        public string FirmwareInvalidOrCorrupted { get { return "The firmware file is not valid or corrupted."; } }
        public string ReceiverCommunicationError { get { return "Encountered a communication error with receiver."; } }
        public string ReceiverMissingSerialNumber { get { return "Connected receiver does not have a serial number."; } }
        public string ReceiverIsInMonitorMode { get { return "Receiver is in monitor mode."; } }

        /// <summary>
        /// Option key and radio configuration outcomes follow. InvalidChannelSpacing and
        /// ChannelSpacingViolation are separate entries with near-identical wording, so each
        /// carries its own text.
        /// </summary>
        public string ReceiverRejectedOptionKey { get { return "Receiver rejected the option key."; } }
        public string CannotOpenRadioConfigurationFile { get { return "Cannot open the radio configuration file."; } }
        public string RadioConfigurationInsideReceiverIsCorrupted { get { return "The radio configuration inside receiver is corrupted."; } }
        public string InvalidRadioConfigFile { get { return "The radio configuration file is not valid or corrupted."; } }
        public string InvalidChannelSpacing { get { return "The channel spacing specified in configuration file is not valid."; } }
        public string InvalidCountryCode { get { return "\"The country code specified in configuration file is not valid."; } }
        public string UHFTransmitDisabled { get { return "The radio UHF transmit option is not turned on."; } }
        public string WrongRadioType { get { return "Cannot configure the radio because the radio type is wrong."; } }
        public string BandLimitViolation { get { return "The band limit specified in the radio configuration file is wrong."; } }
        public string ChannelSpacingViolation { get { return "The channel spacing specified in the configuration file is wrong."; } }
        public string WrongFrequencyInConfigFile { get { return "Wrong frequency(s)is specified in the configuration file."; } }
        public string SerialNumbersMismatch { get { return "The serial number specified in configuration file mismatches with the connected device."; } }
        public string NoReceiverRadioInstalled { get { return "No radio module detected for the connected device."; } }
        public string FailedToResetReceiverRadioFrequencyTable { get { return "Failed to reset the frequency table for the connected device."; } }
        public string FailedToSetReceiverFrequency { get { return "Failed to set the radio frequency on the connected device."; } }
        public string FailedToSetReceiverCountryCode { get { return "Failed to set the country code the connected device."; } }
        public string FailedToSetRadioFrequencyBandLimit { get { return "Failed to set the minimum or maximum radio frequecny to the connected device."; } }
        public string FailedToSetRadioChannelSpacing { get { return "Failed to set the radio channel spacing to the connected device."; } }
        public string FailedToSetRadioNetworkId { get { return "Failed to set the network ID to the connected device."; } }
        public string WrongReceiverTypeInOptionKey { get { return "The receiver type encoded in the option key does not match with the connected device type."; } }
        public string WrongOptionKey { get { return "The option key is wrong or corrupted."; } }

        /// <summary>
        /// Port and radio module failures. RebootReceiverAndLeavePowerOnForFiveMinutes at the end
        /// of this group is advice rather than an outcome, so it can follow any of them.
        /// </summary>
        public string OpenSerialPortFailed { get { return "Can not open the communication port."; } }
        public string FailedToOpenRadioConnection { get { return "Can not communicate with the radio module on the receiver."; } }
        public string FailedToReadRadioConfiguration { get { return "Can not retrieve the radio settings from the receiver."; } }
        public string FailedToTurnOffTheRadio { get { return "Failed to turn off the radio."; } }
        public string FailedToTurnOnTheRadio { get { return "Failed to turn on the radio."; } }
        public string RadioFirmwareAutoSynchronizationFailed { get { return "Radio firmware auto synchronization failed."; } }
        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware { get { return "Radio firmware is out of synchronization with GNSS firmware."; } }
        public string RebootReceiverAndLeavePowerOnForFiveMinutes { get { return "Please reboot the receiver and leave the power on for five minutes before using the radio.  You may also need to run Brimeto Installation Manager again to ensure that any updated radio settings are applied to the receiver."; } }
        public string FailedToRetrieveRadioPowerLevel { get { return "Can not retrieve the power level from the radio module."; } }
        public string FailedToSetRadioPowerLevel { get { return "Can not set the power level to the radio module."; } }

        /// <summary>
        /// Progress texts for receiver work: those ending in "..." describe a step under way, and
        /// the ones with "completed" mark the end of their step.
        /// </summary>
        public string EstablishingCommunicationWithReceiver { get { return "Establishing communication with connected GNSS device..."; } }
        public string RetrievingReceiverSystemInformation { get { return "Retrieving receiver system information..."; } }
        public string ValidatingReceiverFirmware { get { return "Validating receiver firmware..."; } }
        public string UploadingFirmwareToReceiver { get { return "Uploading firmware to the receiver..."; } }
        public string SwappingFirmwareInFlash { get { return "Swapping firmware in flash..."; } }
        public string RebootingReceiver { get { return "Rebooting receiver..."; } }
        public string ErasingFlashMemory { get { return "Erasing flash memory..."; } }
        /// <summary>
        /// Reports both the end of the upload and the reboot that follows in one text, whereas
        /// RebootingReceiver states only the reboot.
        /// </summary>
        public string FirmwareUploadCompleted { get { return "Firmware upload completed.  Rebooting receiver..."; } }
        public string UpdatingReceiverOptions { get { return "Updating receiver options..."; } }
        public string UpdatingRadioConfiguration { get { return "Updating radio configuration ..."; } }
        public string UpdatingRadioConfigCompleted { get { return "Radio configuration update completed."; } }
        public string UpdatingOptionCompleted { get { return "Receiver option update completed."; } }
        public string RetrievingSysInfoCompleted { get { return "Retrieval of receiver system information completed."; } }
        public string UploadingFirmware { get { return "Uploading firmware..."; } }
        /// <summary>
        /// The firmware sub-steps share the "Uploading firmware - " prefix, so they read as stages
        /// of one task; the prefix is written into each literal, not built at run time.
        /// </summary>
        public string UploadingFirmwareCopyingData { get { return "Uploading firmware - Copying data ..."; } }
        public string UploadingFirmwareErasingData { get { return "Uploading firmware - Erasing data..."; } }
        public string UploadingFirmwareFormattingData { get { return "Uploading firmware - Formatting data..."; } }
        public string UploadingFirmwareFailed { get { return "Uploading firmware - Firmware upload failed."; } }
        public string SwitchingBaudRate { get { return "Switching baud rate..."; } }
        public string RetrievingRadioConfiguration { get { return "Retrieving radio configuration information..."; } }
        public string RetrievingRadioConfigurationCompleted { get { return "Radio configuration information retrieved."; } }
        public string RadioFirmwareAutoSynchronizationInProgress { get { return "Radio firmware auto synchronization is in progress..."; } }
        public string RadioFirmwareAutoSynchronizationCompleted { get { return "Radio firmware auto synchronization completed"; } }

        /// <summary>
        /// No format item; it points the user elsewhere for an OS update and can close the SHA
        /// notice that follows.
        /// </summary>
        public string PleaseUpdateOS { get { return "Please go to the Brimeto website to download an OS update."; } }
        public string MicrosoftDepricateSHA1InFavorOfSHA2 { get { return "Microsoft has announced a policy for Certificate Authorities (CAs) that deprecates the use of the SHA1 algorithm in SSL and code signing certificates, in favor of SHA2."; } }
        /// <summary>
        /// {0} names the device; SHA-1 here is the hash algorithm standard, which the text says is
        /// the only one the device's OS supports.
        /// </summary>
        public string UnfortunatelyDeviceOnlySupportsSHA1 { get { return "Unfortunately the operating system on {0} only supports the SHA-1 security algorithm.  This means we are unable to provide a secure method for these devices to communicate with our servers."; } }
        public string BrimetoTakesSecurityOfCommunicationsSeriously { get { return "Brimeto takes the security of your communications and data very seriously.  After July 7th 2016, we can no longer support AccessSync or Equipment Manager on {0}.  These changes also mean that pages delivered over a secure connection will not display in Internet Explorer."; } }
        public string WarningSSLSecurityCertificatesWillExpire { get { return "Warning: SSL security certificates will expire on July 7th 2016"; } }
        /// <summary>
        /// The SHA notice is built from separate sentences, each formatted with its own arguments.
        /// This one takes the device in {0} and the version in {1}: "tablet" and "1.2" give "Your
        /// tablet currently has operating system version 1.2 installed." The next one uses the same
        /// two positions.
        /// </summary>
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled { get { return "Your {0} currently has operating system version {1} installed."; } }
        public string WeRecommendYouUpdateYouDeviceOperatingSystem { get { return "We recommend that you upgrade your {0} operating system to version {1} or later."; } }
        /// <summary>
        /// One item for the OS version: "2.0" gives "Version 2.0 adds support for SSL certificates
        /// signed using the SHA-2/SHA-256 algorithm."
        /// </summary>
        public string VersionAddsSupportForSHA2 { get { return "Version {0} adds support for SSL certificates signed using the SHA-2/SHA-256 algorithm."; } }
        public string IndustryOlderVersionSHA1Insecure { get { return "The industry older version (SHA-1) is known to be insecure and support for connectivity with Geospatial devices expires on July 7th 2016."; } }
        public string ApplicationsWillStopWorking { get { return "Applications such as AccessSync and Equipment Manager, and access to secure websites via Internet Explorer, will stop working if the operating system is not updated."; } }
        public string ToAvoidIssuesUpdateASAP { get { return "To avoid connectivity issues with your device it is recommended that this update be applied as soon as practical."; } }
        /// <summary>
        /// Quotes 'More information', the MoreInformation caption, as DowngradeInstructions does,
        /// so both depend on that caption keeping its text.
        /// </summary>
        public string ClickMoreInformationForInstructionsOnInstallNewerOS { get { return "Click 'More information' for instructions on how to install a newer version of the operating system."; } }

    }
}
