/*
 * Supplies the installer's German user-interface text as a flat set of read-only string
 * properties, each getter returning one fixed literal with no field, setter, state or logic behind
 * it. Callers read a property by name and either show the text directly or fill its {0} and {1}
 * placeholders through composite formatting. Some values also carry a literal $(ProductFullName)
 * token, which composite formatting leaves unchanged. Since every getter only returns a literal,
 * reads in any order and from any thread give identical results. TranslatedLanguage,
 * TranslatedLanguageEnglishName and TranslatedCulture report which language the set stands for.
 */
using System;
using System.Linq;

namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// This class gets overwritten by a language specific file e.g LocalisedTranslationsManager.fr-FR
    /// </summary>
    public class LocalisedTranslationManager
    {
        #region Yes, No string constants
        /// <summary>
        /// Both answers are fixed literals with no setter or backing field, so the text can only
        /// change by editing the return value.
        /// </summary>
        public string Yes { get { return "Ja"; } }
        public string No { get { return "Nein"; } }
        #endregion

        #region Softkey constants

        /// <summary>
        /// Softkey labels are kept short: several end in a period marking a truncated word, such as
        /// Akzept. for accept and Abbr. for cancel, while SoftkeyClose spells the full word out, so
        /// label lengths here are not uniform.
        /// </summary>
        public string SoftkeyAccept { get { return "Akzept."; } }
        public string SoftkeyBack { get { return "Zurück"; } }
        public string SoftkeyCancel { get { return "Abbr."; } }
        public string SoftkeyClose { get { return "Schließen"; } }
        /// <summary>
        /// SoftkeyConnect returns the truncated Verbind., whereas the separate Connect property
        /// further down returns the full Verbinden; they are independent literals, and the button
        /// text quoted inside EnsureASingleDeviceIsConnectedAndSelectConnect matches Connect, not
        /// this one.
        /// </summary>
        public string SoftkeyConnect { get { return "Verbind."; } }
        /// <summary>
        /// Weiter, the text returned here, is the button name quoted inside the two not-installed
        /// notices that follow the language block, so changing it leaves those instructions naming
        /// a label that no longer matches.
        /// </summary>
        public string SoftkeyContinue { get { return "Weiter"; } }
        public string SoftkeyDisconnect { get { return "Trennen"; } }
        public string SoftkeyExport { get { return "Export"; } }
        public string SoftkeyFinish { get { return "Ende"; } }
        public string SoftkeyMeasure { get { return "Messen"; } }
        public string SoftkeyNext { get { return "Nächste"; } }
        public string SoftkeyOk { get { return "OK"; } }
        /// <summary>
        /// SoftkeyStart and the later Start property both return Start, but they are separate
        /// literals; editing one does not change the other.
        /// </summary>
        public string SoftkeyStart { get { return "Start"; } }
        public string SoftkeyStop { get { return "Stopp"; } }

        #endregion

        #region Error Messages
        /// <summary>
        /// A single word with no placeholder, so it can be used without any formatting step.
        /// </summary>
        public string Error { get { return "Fehler"; } }

        /// <summary>
        /// Contains one composite-format placeholder: formatting with the argument "App" yields
        /// "App wird beendet", and formatting with no argument throws FormatException because index
        /// 0 has nothing to fill it.
        /// </summary>
        public string ShuttingDown { get { return "{0} wird beendet"; } }
        public string FailedToLaunchIEToViewHelp { get { return "Internet Explorer konnte zum Anzeigen der Hilfe nicht gestartet werden."; } }
        public string UnableToRun { get { return "Kann nicht ausgeführt werden"; } }
        /// <summary>
        /// One long sentence plus a note in parentheses; it has no braces, so passing it through
        /// string.Format returns it unchanged.
        /// </summary>
        public string HelpFileNotFound { get { return "Hilfedatei wurde nicht gefunden - ggf. muss das entsprechende Sprachpaket installiert werden. (Die Hilfe ist zurzeit teilweise nur in Englisch verfügbar)"; } }

        /// <summary>
        /// Each License* text below describes one outcome of a license check as a complete sentence
        /// with no placeholders, so each can be displayed without formatting.
        /// </summary>
        public string LicenseFailurePleaseReset { get { return "Lizenzfehler. Controller neu starten."; } }
        public string LicenseFileMissingDownload { get { return "Die Lizenzdatei fehlt."; } }
        /// <summary>
        /// One message covers both a missing and a wrong serial number, so the text does not tell
        /// the two cases apart.
        /// </summary>
        public string LicenseInvalidSerial { get { return "Lizenzdatei hat keine oder eine falsche Seriennummer."; } }
        public string LicenseCorrupt { get { return "Die Lizenzdatei ist beschädigt."; } }
        public string LicenseTampered { get { return "Die Lizenzdatei wurde bearbeitet."; } }
        public string LicenseUnlicensed { get { return "Für dieses Produkt ist keine Lizenz vorhanden."; } }
        public string LicenseUnknown { get { return "Die Lizenzinformationen konnten nicht abgerufen werden."; } }
        /// <summary>
        /// LicenseExpired and LicensePending are the two time-range outcomes: the first for a
        /// period that has ended, the second for one that has not begun.
        /// </summary>
        public string LicenseExpired { get { return "Die Produktlizenz ist abgelaufen."; } }
        public string LicensePending { get { return "Die Lizenzperiode des Produkts hat noch nicht begonnen."; } }

        /// <summary>
        /// UnknownError is a bare phrase without a trailing period, unlike the full sentences
        /// around it.
        /// </summary>
        public string UnknownError { get { return "Unbekannter Fehler"; } }
        public string ContactBrimetoDealer { get { return "Wenden Sie sich zwecks Unterstützung an Ihren Brimeto-Händler"; } }

        public string LoginNotPossibleInternetConnectFailed { get { return "Anmelden nicht möglich - Internetverbindung fehlgeschlagen."; } }
        /// <summary>
        /// The single placeholder takes the failure reason: formatting with "Zeitüberschreitung"
        /// gives "Fehler beim Anmelden: Zeitüberschreitung"; the colon and space belong to the
        /// literal, so the argument should not start with its own separator.
        /// </summary>
        public string LoginFailureCoz { get { return "Fehler beim Anmelden: {0}"; } }
        public string TheLoginServiceHasFailed { get { return "Der Dienst für die Anmeldung ist fehlgeschlagen."; } }
        /// <summary>
        /// This text and UnableToDetermineOrganisation carry no trailing period, unlike the login
        /// messages around them.
        /// </summary>
        public string UnableToDetermineWhichLoginServerToUse { get { return "Der Server für das Login kann nicht ermittelt werden"; } }
        public string UnableToDetermineOrganisation { get { return "Organisation kann nicht ermittelt werden"; } }
        public string DeviceNotRegistered { get { return "Gerät nicht registriert"; } }
        /// <summary>
        /// The \r\n escape inserts a carriage return and line feed, so the text renders as two
        /// lines: the problem first, then the instruction for fixing it.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice { get { return "Datum/Uhrzeit bei diesem Gerät falsch eingestellt.\r\nBitte mit der Datum-Uhrzeit-Anwendung des Systems aktualisieren."; } }
        public string LoginServerProblemContactSupport { get { return "Serverproblem beim Anmelden. Wenden Sie sich an den Brimeto-Support."; } }
        /// <summary>
        /// LoginFailedInternet and LoginNotPossibleInternetConnectFailed cover the same case with
        /// different wording; both are plain literals without placeholders.
        /// </summary>
        public string LoginFailedInternet { get { return "Anmeldung fehlgeschlagen: Kein Internet"; } }

        #endregion
        #region Used to create Status bar messages
        /// <summary>
        /// The status-bar strings split into fixed states and two templates: LoggedInAsUserNoSite
        /// takes only the user, while LoggedInAsUserOnSite takes the user and then the site.
        /// </summary>
        public string Offline { get { return "Offline"; } }
        public string NotLoggedIn { get { return "Nicht angemeldet"; } }
        public string LoggedInAsUserNoSite { get { return "Angemeldet als {0}, keine Site ausgewählt."; } }
        /// <summary>
        /// Placeholders are positional: formatting with ("user1", "Nord") yields "Angemeldet als
        /// user1 bei Site Nord", and swapping the arguments swaps user and site in the output.
        /// </summary>
        public string LoggedInAsUserOnSite { get { return "Angemeldet als {0} bei Site {1}"; } }

        #endregion
        #region Used to create About tab strings
        /// <summary>
        /// The About-tab strings are unit names, and none contains braces, so each is shown
        /// verbatim whether or not it passes through formatting.
        /// </summary>
        public string Units { get { return "Einheiten"; } }
        public string Meters { get { return "Meter"; } }
        /// <summary>
        /// Feet and USSurveyFeet are distinct units with distinct labels, and the square-unit
        /// labels near the end repeat the same split with SquareInternationalFeet and
        /// SquareUSSurveyFeet.
        /// </summary>
        public string Feet { get { return "Internationaler Fuß"; } }
        public string USSurveyFeet { get { return "US Vermess-Fuß"; } }
        public string QuadrantBearings { get { return "Quadrant-Richtungswinkel"; } }
        /// <summary>
        /// The returned pattern mirrors the letters of the property name with G in place of D, so
        /// DDDdddddddd becomes GGG.gggggggg and Ddmmss below becomes GGG.MMSS; these are display
        /// text only, and nothing in this class parses them.
        /// </summary>
        public string DDDdddddddd { get { return "GGG.gggggggg"; } }
        public string Ddmmss { get { return "GGG.MMSS"; } }
        public string Mils { get { return "Mils"; } }
        public string Gons { get { return "Gon"; } }
        public string Angle { get { return "Winkel"; } }
        public string Percent { get { return "Prozent"; } }
        /// <summary>
        /// The two ratio labels differ only in order: rise before run in RatioRiseRun, run before
        /// rise in RatioRunRise, matching the order in their property names.
        /// </summary>
        public string RatioRiseRun { get { return "Verh. - Steigung : Gerade"; } }
        public string RatioRunRise { get { return "Verh. - Gerade : Steigung"; } }
        public string Celsius { get { return "Celsius"; } }
        public string Fahrenheit { get { return "Fahrenheit"; } }
        /// <summary>
        /// The pressure labels are abbreviations, and MilliBarHPa returns only hPa even though its
        /// name also mentions millibar.
        /// </summary>
        public string MilliBarHPa { get { return "hPa"; } }
        public string InchMercury { get { return "Inch Hg"; } }
        public string MillimeterMercury { get { return "mm Hg"; } }
        public string SquareMetres { get { return "Quadratmeter"; } }
        public string SquareMiles { get { return "Quadratmeilen"; } }
        public string SquareInternationalFeet { get { return "Int. Quadratfuß"; } }
        public string SquareUSSurveyFeet { get { return "US-Quadratverm.fuß"; } }
        /// <summary>
        /// Acres keeps its English spelling while Hectares is translated to Hektar.
        /// </summary>
        public string Acres { get { return "Acres"; } }
        public string Hectares { get { return "Hektar"; } }

        #endregion
        #region returns current translated language and culture from this object e.g returns "Français" || "fr-FR"

        /// <summary>
        /// TranslatedLanguage names the language in German itself and TranslatedLanguageEnglishName
        /// names the same language in English; the two differ only in which language does the
        /// naming.
        /// </summary>
        public string TranslatedLanguage { get { return "Deutsch"; } }
        public string TranslatedLanguageEnglishName { get { return "German"; } }
        /// <summary>
        /// The value is a neutral culture name, a language code with no region, so a CultureInfo
        /// built from it covers German without choosing a country, unlike the two-part
        /// language-region form shown in the region heading.
        /// </summary>
        public string TranslatedCulture { get { return "de"; } }

        #endregion

        /// <summary>
        /// The \" escapes put literal double quotes around Weiter in the output, and that word
        /// equals the value of SoftkeyContinue, so the instruction names that button's text.
        /// </summary>
        public string ActiveSyncNotInstalled { get { return "ActiveSync ist noch nicht installiert. Bitte vor dem Starten dieser Anwendung ActiveSync installieren oder auf \"Weiter\" drücken, wenn keine Verbindung zu einem Gerät erforderlich ist."; } }
        public string ActivesyncNotInstalledTitle { get { return "ActiveSync nicht installiert"; } }
        /// <summary>
        /// Placeholder {0} appears twice, once inside '{0}.log', so one argument supplies both the
        /// name and the log file stem: with ("Setup", "\r\n") the output contains "In Setup ist ein
        /// Fehler aufgetreten.", then a line break, then "...Datei 'Setup.log'..."; {1} sits
        /// between the sentences with no spaces around it, so any separation comes only from that
        /// argument.
        /// </summary>
        public string AppHasEncounteredAnError { get { return "In {0} ist ein Fehler aufgetreten.{1}Senden Sie die Datei '{0}.log' mit einer Beschreibung der dem Fehler vorausgehenden Ereignisse per E-Mail an Ihren zuständigen Brimeto-Vertreter."; } }
        public string ApplicationsWillBeUninstalled { get { return "Bevor die Installation der Software fortgesetzt wird, werden die folgenden Anwendungen deinstalliert"; } }
        /// <summary>
        /// The percent sign lies outside the braces, so composite formatting treats it as plain
        /// text: formatting with 85 gives "Batterie 85%".
        /// </summary>
        public string BatteryPercent { get { return "Batterie {0}%"; } }
        public string Browse { get { return "Durchsuchen..."; } }
        /// <summary>
        /// The checking, getting and copying progress texts in this section end in three periods,
        /// while finished states such as Completed and DownloadComplete end in one.
        /// </summary>
        public string CheckingForOfficeUpdates { get { return "Es wird nach Updates der Office-Software gesucht."; } }
        public string CheckingForUpdates { get { return "Updates werden gesucht..."; } }
        public string Completed { get { return "Abgeschlossen."; } }
        public string ComputerRestartRequired { get { return "Computer muss neu gestartet werden."; } }
        /// <summary>
        /// Takes the device name as its only argument; with "Controller" it yields "Verbunden mit
        /// Controller".
        /// </summary>
        public string Connectedto0 { get { return "Verbunden mit {0}"; } }
        public string ConnectedToNonSupportedDevice { get { return "Verbindung mit nicht unterstütztem Gerät hergestellt."; } }
        public string ConvertingFiles { get { return "Dateien werden konvertiert..."; } }
        public string CopyingDataFilesFromDevice { get { return "Datendateien werden vom Gerät kopiert..."; } }
        public string CopyingDataFilesToDevice { get { return "Datendateien werden zum Gerät kopiert..."; } }
        public string CopyingToDevice { get { return "Zum Gerät kopieren..."; } }
        public string CreateCustomDataFolder { get { return "Benutzerdefinierten Datenordner erstellen"; } }
        public string CreateFolder { get { return "Neuer Ordner"; } }
        /// <summary>
        /// The two \r\n pairs leave a blank line between the paragraphs, and the quoted tab and
        /// field names inside the text equal the values of InstallUpdates and
        /// CustomDataFoldersToUpload, so renaming either label means editing this text as well.
        /// </summary>
        public string CustomDataFolderInformation { get { return "Erstellen Sie einen Ordner für benutzerdefinierte Datendateien, die im Rahmen einer Softwareinstallation, eines Upgrades oder bei Bedarf zum Controller übertragen werden sollen.\r\n\r\nLegen Sie im Register \"Aktualisierungen installieren\" unter \"Benutzerdefinierte Datenordner zum Laden\" fest, ob und aus welchen Ordnern Dateien übertragen werden."; } }
        public string DeletingDataFilesOnDevice { get { return "Datendateien auf Gerät werden gelöscht..."; } }
        /// <summary>
        /// {0} is used twice and {1} once: with ("Suite", "v") the first line reads "Suite Version
        /// v ist bereit zur Installation." and the second paragraph names Suite again; 'Weitere
        /// Informationen' in the last paragraph equals the value of MoreInformation.
        /// </summary>
        public string DowngradeInstructions { get { return "{0} Version {1} ist bereit zur Installation.\r\n\r\nEs ist bereits eine neuere Version von {0} installiert, die deinstalliert werden muss, damit Sie fortfahren können.\r\n\r\nKlicken Sie auf 'Weitere Informationen' mit Hinweisen zum Installieren einer älteren Version der Software."; } }
        /// <summary>
        /// Repeats the second paragraph of DowngradeInstructions word for word as a separate
        /// literal that takes only the product argument.
        /// </summary>
        public string ANewerVersionIsAlreadyInstalled { get { return "Es ist bereits eine neuere Version von {0} installiert, die deinstalliert werden muss, damit Sie fortfahren können."; } }
        public string Device { get { return "Gerät"; } }
        public string Domain { get { return "Domäne"; } }
        public string DoNotShowDialogAgain { get { return "Dieses Dialogfeld nicht wieder anzeigen."; } }
        public string DownloadComplete { get { return "Download abgeschlossen."; } }
        public string DownloadingInProgress { get { return "Download läuft..."; } }
        public string DownloadingJobConverters { get { return "Projektkonvertierung..."; } }
        public string DoYouWantToContinue { get { return "Möchten Sie fortfahren?"; } }
        /// <summary>
        /// $(ProductFullName) is not C# interpolation, since the literal has no $ prefix, and
        /// composite formatting ignores it because it has no braces; the token reaches the output
        /// as written unless something replaces it before display.
        /// </summary>
        public string EnsuringTAIMUpToDate { get { return "Sicherstellen, dass $(ProductFullName) aktuell ist."; } }
        /// <summary>
        /// Numbered names such as ExistingVersion1 and ToInstall1 still use index 0, so they take
        /// exactly one argument.
        /// </summary>
        public string ExistingVersion1 { get { return "Vorhandene Version: {0}"; } }
        public string FailedToContactUpdatesServer { get { return "Verbindung zum Updateserver fehlgeschlagen."; } }
        public string FailedToCopy1ToDevice { get { return "{0} konnte nicht zum Gerät kopiert werden."; } }
        public string FailedToCopyLicenseToDevice { get { return "Lizenz konnte nicht auf Ihr Gerät kopiert werden."; } }
        public string GettingLicenseFile { get { return "Lizenzdatei für Ihr Gerät wird abgerufen..."; } }
        public string GettingListOfAvailableProducts { get { return "Liste verfügbarer Produkte abrufen..."; } }
        public string GettingListOfAvailableVersions { get { return "Liste verfügbarer Versionen wird abgerufen..."; } }
        public string GettingListOfUpdates { get { return "Updateliste wird abgerufen..."; } }
        public string GettingServerInformation { get { return "Serverinformationen werden abgerufen..."; } }
        /// <summary>
        /// InstallationAborted and InstallationComplete are final states and end in a single
        /// period, unlike the running state Installing.
        /// </summary>
        public string InstallationAborted { get { return "Installation abgebrochen."; } }
        public string InstallationComplete { get { return "Installation abgeschlossen."; } }
        public string Installing { get { return "Installation läuft..."; } }
        /// <summary>
        /// Keeps the same literal $(ProductFullName) token as the EnsuringTAIMUpToDate text, placed
        /// after the phrase rather than inside it.
        /// </summary>
        public string InstallingProduct { get { return "Installation läuft $(ProductFullName)..."; } }
        public string InstallStatus { get { return "Installationsstatus"; } }
        public string InvalidSoftwareConfiguration { get { return "Der Server hat eine ungültige Software-Konfigurationsdatei für Ihr Gerät erzeugt. Wenden Sie sich an den Brimeto-Support."; } }
        /// <summary>
        /// A long warning with no placeholders and no line breaks, so any wrapping is left to
        /// whatever displays it.
        /// </summary>
        public string LicenseNotFoundContinueQuestion { get { return "Es wurde keine Lizenz für dieses Gerät gefunden. Wenn Sie fortfahren, können Sie die Software auf dem Gerät installieren, sie kann jedoch erst ordnungsgemäß ausgeführt werden, wenn eine gültige Lizenz in das Gerät geladen wurde."; } }
        public string LicenseUnavailable { get { return "Lizenz nicht verfügbar."; } }
        public string LogFile { get { return "Log-Datei"; } }
        public string MoreInformation { get { return "Weitere Informationen"; } }
        public string NoSoftwareConfiguration { get { return "Der Server hat keine Software-Konfigurationsdatei für Ihr Gerät erzeugt. Wenden Sie sich an den Brimeto-Support."; } }
        public string NotConnected { get { return "Nicht verbunden"; } }
        public string NotFound { get { return "Nicht gefunden."; } }
        public string NotInstalled { get { return "Nicht installiert."; } }
        /// <summary>
        /// NoUpdatesAvailable and NoUpdatesAvailableYourDevice differ only in that the second adds
        /// that the device is current.
        /// </summary>
        public string NoUpdatesAvailable { get { return "Zurzeit keine Updates verfügbar."; } }
        public string NoUpdatesAvailableYourDevice { get { return "Keine Updates verfügbar. Ihr Gerät ist auf dem neuesten Stand."; } }
        public string Online { get { return "Online"; } }
        public string Open { get { return "Öffnen..."; } }
        public string Organization { get { return "Organisation"; } }
        public string OverwriteExistingFiles { get { return "Vorhandene Dateien überschreiben"; } }
        public string Password { get { return "Passwort"; } }
        public string Product { get { return "Produkt"; } }
        public string ProxyServerRequiresAuthentication { get { return "Proxyserver erfordert Authentifizierung"; } }
        /// <summary>
        /// ReadyToInstallSoftware, ReadyToInstallFirmware and ReadyToInstallLicenses share one
        /// shape: a statement holding the product token, a \r\n break, then a prompt ending in a
        /// colon ahead of the selection.
        /// </summary>
        public string ReadyToInstallSoftware { get { return "Die $(ProductFullName) Software ist bereit zum Installieren.\r\nWählen Sie die zu installierenden Anwendungen:"; } }
        public string ReadyToInstallFirmware { get { return "Die $(ProductFullName) firmware ist bereit zum Installieren.\r\nWählen Sie die zu installierenden Anwendungen:"; } }
        public string ReadyToInstallLicenses { get { return "Lizenzen für $(ProductFullName) können jetzt installiert werden.\r\nWählen Sie die zu installierenden Lizenzen:"; } }
        public string ReleaseNotes { get { return "Ausgabehinweise"; } }
        public string ResettingDevice { get { return "Gerät wird zurückgesetzt."; } }
        /// <summary>
        /// The two placeholders name the two choices in the sentence, the first for restarting now
        /// and the second for restarting later; with ("Ja", "Nein") the output reads "Klicken Sie
        /// auf Ja, um jetzt neu zu starten, oder auf Nein, ...".
        /// </summary>
        public string RestartRequired { get { return "Zum Abschließen dieser Installation müssen Sie Ihren Computer neu starten. Klicken Sie auf {0}, um jetzt neu zu starten, oder auf {1}, um den Computer später neu zu starten."; } }
        public string RunningOnBrimetoTablet1 { get { return "Wird auf Brimeto Tablet, {0}, ausgeführt"; } }
        public string SelectAppsToInstall { get { return "Wählen Sie die zu installierenden Anwendungen."; } }
        public string SelectFolderToDownloadInstallFilesTo { get { return "Ordner auswählen, in den die Installationsdateien heruntergeladen werden sollen"; } }
        /// <summary>
        /// Takes the product name as {0}, unlike SelectingVersion just below, which has no
        /// placeholder and ends in three periods.
        /// </summary>
        public string SelectingProduct { get { return "Produkt {0} wird ausgewählt"; } }
        public string SelectProduct { get { return "Produkt auswählen"; } }
        public string SelectProductToInstall { get { return "Zu installierendes Produkt auswählen"; } }
        public string SelectingVersion { get { return "Version wird ausgewählt..."; } }
        public string SelectVersion { get { return "Version wählen"; } }
        public string SelectVersionToInstall { get { return "Zu installierende Version wählen"; } }
        /// <summary>
        /// Gives maintenance as the reason and has no placeholder for an expected return time.
        /// </summary>
        public string ServerIsCurrentlyDown { get { return "Server ist zurzeit wegen Wartungsarbeiten nicht erreichbar. Versuchen Sie es später."; } }
        /// <summary>
        /// SoftkeyHelp sits outside the softkey region, which makes no difference to the compiler:
        /// regions only group lines in the editor.
        /// </summary>
        public string SoftkeyHelp { get { return "Hilfe"; } }
        public string Controller { get { return "Controller"; } }
        public string SourceLocation { get { return "Ausgangsverzeichnis"; } }
        public string Receiver { get { return "Empfänger"; } }
        /// <summary>
        /// NewFolder and CreateFolder both return Neuer Ordner as independent literals.
        /// </summary>
        public string NewFolder { get { return "Neuer Ordner"; } }
        public string ThereWasAProblemDownloading { get { return "Beim Herunterladen Ihres Updates ist ein Problem aufgetreten. Überprüfen Sie Ihre Internetverbindung."; } }
        /// <summary>
        /// Asks the user to check both the device clock and the internet connection, while
        /// ThereWasAProblemDownloading above mentions only the connection.
        /// </summary>
        public string ThereWasAProblemEstablishingTrustedConnection { get { return "Es gab ein Problem beim Herstellen einer vertrauenswürdigen Verbindung zum Update-Server. Überprüfen Sie die Uhrzeit auf Ihrem Gerät sowie Ihre Internetverbindung."; } }
        public string ThisDeviceNotRegistered { get { return "Das Gerät ist zurzeit für keine Organisation registriert. Wenden Sie sich zwecks Unterstützung an Ihren zuständigen Brimeto-Vertreter."; } }
        public string ToInstall1 { get { return "Installiert wird: {0}"; } }
        public string UnableToDisplayHelp { get { return "Die Hilfe kann nicht angezeigt werden."; } }
        public string UnableToFindOfflineInstallFiles { get { return "Es können keine Installationsinformationen für dieses Gerät gefunden werden. Vergewissern Sie sich, dass das Offlinepaket für dieses Gerät erstellt wurde."; } }
        public string UnableToRetrieveLicenseFile { get { return "Die Lizenzdatei für Ihr Gerät kann nicht abgerufen werden. Wenden Sie sich zwecks Unterstützung an Ihren zuständigen Brimeto-Vertreter."; } }
        public string Unavailable { get { return "Nicht verfügbar"; } }
        public string UninstallApplications { get { return "Anwendungen deinstallieren"; } }
        public string UninstallInstructions { get { return "Bevor Sie fortfahren, müssen alle Anwendungen auf dem Gerät geschlossen sein. Achten Sie beim Deinstallationsvorgang auf Meldungen beim Gerät."; } }
        public string Uninstalling { get { return "Deinstallieren..."; } }
        public string UpdateCanceled { get { return "Aktualisierung abgebrochen."; } }
        public string UpdateOfYourDeviceFailed { get { return "Aktualisierung des Geräts fehlgeschlagen."; } }
        public string Username { get { return "Benutzername"; } }
        /// <summary>
        /// {0} appears three times, so one argument fills all of them: with "Launcher" the text
        /// names Launcher as the program to close, as the window whose top-right x to tap, and as
        /// the program being waited for.
        /// </summary>
        public string WaitingForBrimetoLauncherClose { get { return "Diese Installation kann erst fortgesetzt werden, wenn Sie {0} schließen. Dies kann durch Antippen des 'x' rechts oben in {0} geschehen. Warten auf das Schließen von {0} ..."; } }
        public string WindowsMDCNotInstalled { get { return "Windows Mobile-Gerätecenter ist nicht installiert. Vor dem Starten dieser Anwendung installieren oder auf \"Weiter\" drücken, wenn keine Verbindung zu einem Gerät erforderlich ist."; } }
        public string WindowsMDCNotInstalledTitle { get { return "Windows Mobile-Gerätecenter nicht installiert"; } }
        public string YourDeviceIsUpToDate { get { return "Ihr Gerät verfügt über die neuesten Updates und ist betriebsbereit."; } }
        /// <summary>
        /// Takes the minimum version as its only argument: formatting with a value v yields "...
        /// Die Mindestversion ist v.", with the final period coming from the literal.
        /// </summary>
        public string YourDeviceOSTooOldMinimumVersion1 { get { return "Das Betriebssystem Ihres Geräts ist zu alt. Die Mindestversion ist {0}."; } }
        /// <summary>
        /// Reports a completed install and a still-pending activation in one literal.
        /// </summary>
        public string YourSoftwareInstalled { get { return "Ihre Software wurde erfolgreich installiert, aber Ihr Controller muss aktiviert werden, um eine gültige Lizenz zu erhalten. Wenden Sie sich an Ihren Brimeto-Händler."; } }

        /// <summary>
        /// Like Error, a single word with no placeholder.
        /// </summary>
        public string Warning { get { return "Warnung"; } }
        public string MenuAbout { get { return "Info"; } }
        public string AboutProduct { get { return "Info über $(ProductFullName)"; } }
        public string Version { get { return "Version"; } }
        public string ComputerUniqueID { get { return "Eindeutige Computer-ID"; } }
        public string SerialNumber { get { return "Seriennr."; } }
        public string Computer { get { return "Computer"; } }
        public string ThirdPartyWindowsComputer { get { return "Windows-Computer"; } }
        /// <summary>
        /// Start, Install and Register are plain labels; Register is truncated to Registr. in the
        /// same style as the softkeys.
        /// </summary>
        public string Start { get { return "Start"; } }
        public string Install { get { return "Installieren"; } }
        public string Register { get { return "Registr."; } }

        /// <summary>
        /// {0} is the free space and {1} the recommended minimum, both in MB as the text states:
        /// with (120, 500) the first sentence reads "Der freie Datenträgerspeicher beträgt 120 MB.
        /// Das empfohlene Minimum sind 500 MB."; the \r\n\r\n pairs split the text into three
        /// paragraphs, ending with the question.
        /// </summary>
        public string LowDeviceDiskSpaceMessage { get { return "Der freie Datenträgerspeicher beträgt {0} MB. Das empfohlene Minimum sind {1} MB.\r\n\r\nWenn auf dem Gerät zu wenig freier Datenträgerspeicher verfügbar ist, werden einige Komponenten möglicherweise nicht installiert und vorhandene Daten werden evtl. nicht zurück auf das Gerät kopiert.\r\n\r\nMöchten Sie dennoch fortfahren?"; } }
        /// <summary>
        /// Here the unit is GB, not MB as in LowDeviceDiskSpaceMessage, so a value must be given in
        /// the unit each text names.
        /// </summary>
        public string LowHostDiskSpaceWarning { get { return "Der verfügbare Datenträgerspeicher ist knapp. Für eine Installation sollten mindestens {0} GB verfügbar sein.\r\n\r\nFortfahren?"; } }
        /// <summary>
        /// No placeholders; the warning and the question Fortfahren? are separated by a blank line.
        /// </summary>
        public string NoLanguageSelectedWarning { get { return "Keine Sprache ausgewählt. Die Software wird ohne Hilfedateien installiert.\r\n\r\nFortfahren?"; } }

        /// <summary>
        /// IMDataUpgradeTitle takes one argument and IMDataUpgradeMessage two, with {1} placed
        /// directly after a period and before the question, as in AppHasEncounteredAnError.
        /// </summary>
        public string IMDataUpgradeTitle { get { return "{0} Datenupgrade"; } }
        public string IMDataUpgradeMessage { get { return "Der Upgradevorgang des verbundenen Controllers von diesem Computer wurde unterbrochen bei {0}.{1}Möchten Sie den Upgradevorgang durchführen und die zuvor heruntergeladenen Datendateien neu installieren?"; } }
        public string File1NotInFileSet { get { return "Datei: {0} nicht im Dateisatz."; } }
        public string FailedToDownloadFile1 { get { return "Folgende Datei konnte nicht heruntergeladen werden: {0}."; } }
        public string SelectASoftwareSuiteToInstall { get { return "Wählen Sie eine zu installierende Softwaresuite:"; } }
        /// <summary>
        /// The \" escapes quote Aktuelle Version, and \r\n\r\n separates the explanation from the
        /// instruction; there is no placeholder, so the version list itself is not part of this
        /// text.
        /// </summary>
        public string SelectVersionToInstallDetails { get { return "Die aufgeführten Versionen beinhalten nur die Versionen, die für das verbundene Gerät zulässig sind (je nach Ablaufdatum der Gerätesoftware.\r\n\r\nWählen Sie \"Aktuelle Version\", um stets die aktuelle Version zu installieren, die für das verbundene Gerät zugelassen ist. Andernfalls wählen Sie die gewünschte Version, die installiert werden soll."; } }
        public string UnableToSetRequestedVersion { get { return "Es können keine Updates für die gewünschte Version abgerufen werden. Wenden Sie sich zwecks Unterstützung an Ihren Brimeto-Händler."; } }
        public string Settings { get { return "Einstellungen"; } }
        public string CreateLicense { get { return "Lizenz erstellen"; } }
        public string LicensedSoftware { get { return "Lizensierte Software"; } }
        public string TrialSoftware { get { return "Demosoftware"; } }
        public string GettingListOfAdditionalApplications { get { return "Liste zusätzlicher Anwendungen wird abgerufen..."; } }
        /// <summary>
        /// The count 1 needs its own literal because the plural template reads Noch {0} Tage:
        /// formatting NDaysRemaining with 1 would give Noch 1 Tage, while 5 gives "Noch 5 Tage".
        /// </summary>
        public string OneDayRemaining { get { return "Noch 1 Tag"; } }
        public string NDaysRemaining { get { return "Noch {0} Tage"; } }
        /// <summary>
        /// NDays is the count alone without Noch, so 30 gives "30 Tage"; Expired starts lower-case,
        /// unlike the other status words.
        /// </summary>
        public string NDays { get { return "{0} Tage"; } }
        public string Expired { get { return "abgelaufen"; } }
        public string CreatingLicenses { get { return "Lizenzen für zusätzliche Anwendungen werden erstellt..."; } }
        public string SelectAdditionalApplications { get { return "Wählen Sie zusätzliche Anwendungen, für die Lizenzen erstellt werden sollen:"; } }
        public string UnableToCreateLicense { get { return "Die Lizenz für die zusätzliche Anwendung kann nicht erstellt werden. Wenden Sie sich an den Brimeto-Support."; } }
        /// <summary>
        /// Trials, Partners and SupportingApplications are short group names with no punctuation.
        /// </summary>
        public string Trials { get { return "Probeanwendungen"; } }
        public string Partners { get { return "Drittanbieter"; } }
        public string SupportingApplications { get { return "Unterstützende Anwendungen"; } }
        public string DeviceNotLicensedForUpdates { get { return "Dieses Gerät hat offenbar keine Lizenz für Softwareupdates. Wenden Sie sich an den Brimeto-Support."; } }
        /// <summary>
        /// 'Alle anzeigen' quoted here equals the value of ShowAll, so the text names that
        /// control's label.
        /// </summary>
        public string DeviceNotLicensedShowAllProducts { get { return "Dieses Gerät ist für keine Produkte lizensiert.  Klicken Sie auf 'Alle anzeigen', um alle Produkte anzuzeigen."; } }
        public string RequiresExtendedWarranty { get { return "Erfordert eine Garantieverlängerung"; } }
        public string CreateAnAccount { get { return "Konto anlegen"; } }
        public string UsernameEmail { get { return "E-Mail"; } }
        public string ForgotPassword { get { return "Kennwort vergessen?"; } }
        public string SoftkeyLogin { get { return "Anmelden"; } }
        public string BrimetoCentralAuthenticationService { get { return "Zentraler Brimeto-Authentifizierungsdienst"; } }
        /// <summary>
        /// Both placeholders are {0}, so a single name fills both sentences, which \r\n\r\n
        /// separates with a blank line.
        /// </summary>
        public string TAIMWillCloseToCompleteLicensing { get { return "{0} wird geschlossen, um die Lizenzierung abzuschließen.\r\n\r\n{0} bitte anschließend neu starten."; } }

        /// <summary>
        /// Points both to rechecking the entered data and to creating an account; that option's own
        /// label is CreateAnAccount.
        /// </summary>
        public string UserValidationFailed { get { return "Benutzervalidierung fehlgeschlagen. Überprüfen Sie die eingegebenen Anmeldedaten, oder legen Sie ein Konto an."; } }
        public string PleaseEnterEmailAndPassword { get { return "Geben Sie Ihre E-Mail-Adresse und Ihr Kennwort ein."; } }
        public string LoginScreenInformation { get { return "Geben Sie zum Herunterladen der Software unten Ihre Anmeldedaten ein."; } }

        public string EnterYourLoginDetails { get { return "Geben Sie unten Ihre Anmeldedetails ein."; } }
        public string LicenseCreated { get { return "Lizenz erstellt"; } }
        public string LicenseCreationSucceeded { get { return "Die Lizenz wurde erstellt, und die Anwendungen können jetzt installiert werden."; } }
        public string BrimetoPrivacyStatement { get { return "Brimetos-Datenschutzerklärung"; } }
        public string UnableToGetSerialNumberForDevice { get { return "Die Seriennummer des Geräts kann nicht abgerufen werden. Setzen Sie das Gerät zurück und versuchen Sie es erneut, oder wenden Sie sich an den Brimeto-Support."; } }
        public string LicenseAssignedSuccessfully { get { return "Die Lizenz wurde dem Gerät zugewiesen und kann jetzt installiert werden."; } }
        public string LicenseAssigned { get { return "Lizenz zugewiesen"; } }
        public string AssignLicense { get { return "Lizenz zuweisen"; } }
        public string UnassignedLicenses { get { return "Nicht zugewiesene Lizenzen"; } }
        /// <summary>
        /// Like the other running steps, ends in three periods rather than a single ellipsis
        /// character.
        /// </summary>
        public string AssigningLicenses { get { return "Lizenzen werden dem verbundenen Gerät zugewiesen..."; } }

        public string LoginToListUnassignedLicenses { get { return "Melden Sie sich an, um die Liste nicht zugewiesener Lizenzen abzurufen"; } }
        public string SelectUnassignedLicense { get { return "Wählen Sie die nicht zugewiesene Lizenz aus, die dem verbundenen Gerät zugewiesen werden soll"; } }
        public string UnassignedLicensesNotSupported { get { return "Nicht zugewiesene Lizenzen werden in dieser Version nicht unterstützt"; } }
        /// <summary>
        /// No placeholders; the required minimum version is written into the literal, so changing
        /// it means editing this text.
        /// </summary>
        public string ToAssignUnassignedLicensesNeedLaterTAVersion { get { return "Wenn nicht zugewiesene Lizenzen zugwiesen werden sollen, muss Brimeto Access Version 2013.40 oder neuer installiert werden."; } }
        public string CheckingLicensingComponent { get { return "Lizenzierungskomponente wird überprüft..."; } }
        public string SoftwareStore { get { return "Brimeto-Store"; } }
        public string NoUnassignedLicensesAvailable { get { return "Es sind keine nicht zugewiesenen Lizenzen verfügbar, die für das angeschlossene Gerät angewendet werden können"; } }
        public string HASPDevice { get { return "HASP-Gerät"; } }

        /// <summary>
        /// Takes a device kind as {0}: formatting with "Empfänger", the value of Receiver, yields
        /// "Kein Empfänger gefunden."
        /// </summary>
        public string NoDevicesDetected { get { return "Kein {0} gefunden."; } }
        /// <summary>
        /// With the HASPDevice value as argument this yields "Mehr als ein HASP-Gerät gefunden."
        /// followed by the fixed request to connect only one device.
        /// </summary>
        public string MoreThanOneDeviceDetected { get { return "Mehr als ein {0} gefunden. Sicherstellen, dass nur ein Gerät verbunden ist."; } }
        public string Connect { get { return "Verbinden"; } }
        public string CheckingForNewLicenses { get { return "Neue Lizenzen prüfen..."; } }
        public string ProcessingNewLicenses { get { return "Neue Lizenzen verarbeiten..."; } }
        public string ApplyingNewLicenses { get { return "Neue Lizenzen anwenden..."; } }
        public string UnableToUpdateDevice { get { return "Unable to update {0}."; } }
        /// <summary>
        /// Puts the device name first, so the HASPDevice value gives "HASP-Gerät ist nicht mehr
        /// angeschlossen".
        /// </summary>
        public string DeviceIsNoLongerAttached { get { return "{0} ist nicht mehr angeschlossen"; } }
        public string ConnectingToHASPDevices { get { return "Mit HASP-Geräten verbinden..."; } }

        public string LanguageAndHelpFiles { get { return "Sprach- und Hilfedateien"; } }
        public string BrimetoReceiver { get { return "Brimeto-Empfänger"; } }
        /// <summary>
        /// Two positional words joined by a space: with ("Empfänger", "X1") the result is
        /// "Empfänger X1 wird nicht unterstützt."
        /// </summary>
        public string DeviceModelIsNotSupported { get { return "{0} {1} wird nicht unterstützt."; } }
        /// <summary>
        /// This text, FailedToCopyFileToDevice and NotEnoughSpaceToInstallOnDevice carry no
        /// placeholder for a file name or an amount of space.
        /// </summary>
        public string FailedToInstallCabFile { get { return "CAB-Datei konnte nicht installiert werden"; } }
        public string FailedToCopyFileToDevice { get { return "Datei konnte nicht zum Gerät kopiert werden"; } }
        public string NotEnoughSpaceToInstallOnDevice { get { return "Zu wenig Speicherplatz zum Installieren auf dem Gerät"; } }
        public string InstallingReceiverFirmware { get { return "Empfängerfirmware wird installiert..."; } }
        public string ApplyingReceiverRadioConfiguration { get { return "Funkmodulkonfiguration des Empfängers wird angewendet..."; } }
        public string TransmitFrequencies { get { return "Sende- und Empfangsfrequenzen"; } }
        public string ReceiveFrequencies { get { return "Empfangsfrequenzen"; } }
        public string UnableToApplyOptionKeyToReceiver { get { return "Optionsschlüssel kann nicht für den Empfänger angewendet werden."; } }
        public string UnableToUploadFirmwareToReceiver { get { return "Firmware kann nicht in den Empfänger geladen werden."; } }
        public string UnableToApplyRadioConfigurationToReceiver { get { return "Funkkonfiguration kann für den Empfänger nicht angewendet werden."; } }
        /// <summary>
        /// The \r\n\r\n splits the statement about component {0} from the question; with "Treiber"
        /// the first paragraph names Treiber.
        /// </summary>
        public string ForceReinstallOfUpToDateComponent { get { return "Die Komponente {0} ist bereits aktuell oder es ist eine neuere Version installiert.\r\n\r\nSoll diese Version installiert werden?"; } }
        public string ChangingDeviceType { get { return "Gerätetyp wird geändert..."; } }
        public string ContactResellerToPurchaseAdditionalOptions { get { return "Wenden Sie sich an Ihren autorisierten Händler, um zusätzliche Optionen für Ihr Gerät zu erwerben."; } }
        public string UnableToGetValidLicenseFileForDevice { get { return "Es kann keine gültige Lizenz für das Gerät abgerufen werden."; } }

        /// <summary>
        /// The quoted "Verbinden" equals Connect, not the shorter SoftkeyConnect label; {0} takes
        /// the device kind, as in NoDevicesDetected.
        /// </summary>
        public string EnsureASingleDeviceIsConnectedAndSelectConnect { get { return "Sicherstellen, dass ein einzelner unterstützter {0} angeschlossen ist, und \"Verbinden\" wählen..."; } }

        public string ConnectReceiver { get { return "Empfänger verbind."; } }
        public string ConnectingToReceiver { get { return "Verbinde mit Empfänger..."; } }
        /// <summary>
        /// Three paragraphs joined by \r\n\r\n: the notice, the preparation steps, then the
        /// confirmation question; no placeholders.
        /// </summary>
        public string UpdateReceiverFirmwareWarningMessage { get { return "Sie sind im Begriff, die Empfängerfirmware zu aktualisieren.\r\n\r\nSchließen Sie den Empfänger an eine externe Stromquelle an und vergewissern Sie sich, dass alle aufgezeichneten Dateien heruntergeladen und alle benutzerdefinierten Konfigurationen gespeichert wurden, bevor Sie mit der Aktualisierung beginnen.\r\n\r\nMöchten Sie fortfahren?"; } }
        public string FailedToDownloadDataFilesFromDevice { get { return "Datendateien konnten nicht vom Gerät heruntergeladen werden."; } }
        /// <summary>
        /// Same pattern as the firmware warning: a statement, a blank line, then Möchten Sie
        /// fortfahren?
        /// </summary>
        public string AboutToActivateWarrantiesWarning { get { return "Sie sind im Begriff, alle Gewährleistungen für dieses Gerät zu aktivieren.\r\n\r\nMöchten Sie fortfahren?"; } }
        public string ProblemCheckingLicensesAndWarranties { get { return "Es gab ein Problem beim Überprüfen der Lizenzen und Gewährleistungen. Wenden Sie sich an den Brimeto-Support."; } }
        public string ProblemActivatingLicensesAndWarranties { get { return "Es gab ein Problem mit den Lizenzen und Gewährleistungen. Versuchen Sie es in ein paar Minuten erneut. Wenn das Problem weiterhin besteht, kontaktieren Sie den Brimeto Support."; } }
        public string ActivatingLicensesAndWarranties { get { return "Lizenzen und Gewährleistungen werden aktiviert..."; } }

        /// <summary>
        /// Each of the three IMCurrentlySupports texts ends with a colon ahead of a list of
        /// receiver types that is not part of the literal.
        /// </summary>
        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes { get { return "Der Brimeto Installation Manager unterstützt zurzeit die Aktualisierung von Empfängerfirmware, Optione und Funkeinstellungen bei den folgenden Empfängertypen:"; } }
        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes { get { return "Der Brimeto Installation Manager unterstützt zurzeit die Aktualisierung von Empfängerfirmware bei folgenden Empfängertypen:"; } }
        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes { get { return "Brimeto Installation Manager unterstützt zurzeit die Verbindungs- und Lesegerätdaten von den folgenden Empfängertypen:"; } }
        public string FailedToCopyAdditionalDataFilesForDevice { get { return "Kopieren zusätzlicher Datendateien für das Gerät fehlgeschlagen."; } }

        public string CustomDataFoldersToUpload { get { return "Benutzerdefinierte Datenordner zum Laden"; } }
        public string InstallUpdates { get { return "Aktualisierungen installieren"; } }
        public string TrySoftware { get { return "Software testen"; } }
        public string AssignLicenses { get { return "Lizenzen zuweisen"; } }
        public string DeviceInformation { get { return "Geräteinformationen"; } }
        public string UpgradeOptions { get { return "Upgradeoptionen"; } }
        /// <summary>
        /// The labels from here to Frequency are plain field and heading names with no
        /// placeholders.
        /// </summary>
        public string COMPortSelection { get { return "COM-Port-Auswahl"; } }
        public string SelectPCSerialPort { get { return "Seriellen PC-Port auswählen, der mit dem Gerät verbunden ist"; } }
        public string AvailableConnectionPorts { get { return "Verfügbare Anschlussports"; } }
        public string WarrantyDetails { get { return "Gewährleistungsdetails"; } }
        public string FirmwareMaintenanceExpiry { get { return "Ablauf der Firmwarewartung"; } }
        public string HardwareWarrantyExpiry { get { return "Ablauf der Hardwaregewährleistung"; } }
        public string NotActivated { get { return "Nicht aktiviert"; } }
        public string DeviceProperties { get { return "Geräteeigenschaften"; } }
        public string ReceiverType { get { return "Empfängertyp"; } }
        public string Model { get { return "Modell"; } }
        public string FirmwareVersion { get { return "Firmwareversion"; } }
        public string HardwareVersion { get { return "Hardwareversion"; } }
        public string MonitorVersion { get { return "Monitor-Version"; } }
        /// <summary>
        /// Serial-number labels keep the abbreviated Seriennr. here and in SerialNumber, while
        /// IMEISerialNumber spells the word out.
        /// </summary>
        public string PCBSerialNumber { get { return "Seriennr. der Leiterplatte"; } }
        public string IMEISerialNumber { get { return "IMEI-Seriennummer"; } }
        public string BluetoothModel { get { return "Bluetooth-Modell"; } }
        public string BluetoothHardwareFirmwareRevision { get { return "Version der Bluetooth-Hardware/Firmware"; } }
        public string RadioConfigurationTitle { get { return "Funkkonfiguration"; } }
        public string Status { get { return "Status"; } }
        public string RadioClass { get { return "Klasse"; } }
        public string CountryCode { get { return "Ländercode"; } }
        public string ChannelSpacing { get { return "Kanalabstand"; } }
        public string Frequency { get { return "Frequenz"; } }
        public string ShowLicensed { get { return "Lizensierte anzeigen"; } }
        public string ShowAll { get { return "Alle anzeigen"; } }
        public string GettingListOfUpgradeOptions { get { return "Liste der Upgradeoptionen wird abgerufen..."; } }
        public string GettingListOfUnassignedLicenses { get { return "Liste nicht zugewiesener Lizenzen wird abgerufen..."; } }

        /// <summary>
        /// Truncated with a trailing period in the same way as the short softkey labels.
        /// </summary>
        public string NotApplicableAbbrev { get { return "Nicht vorh."; } }
        public string MaxRadioTransmitPower { get { return "Max. Sendeleistung des Funkmoduls"; } }

        /// <summary>
        /// The texts from here to FailedToSetRadioNetworkId each state one receiver or radio
        /// outcome without placeholders, so each is displayed verbatim.
        /// </summary>
        public string OperationSuccess { get { return "Vorgang erfolgreich abgeschlossen."; } }
        public string OperationAborted { get { return "Vorgang abgebrochen"; } }
        public string ConnectingToDeviceFailed { get { return "Verbindung zum Gerät fehlgeschlagen."; } }
        public string TheConnectedDeviceIsNotSupported { get { return "Das verbundene Gerät wird nicht unterstützt."; } }
        /// <summary>
        /// This text, FirmwareDowngradeLimit, FirmwareWarrantyExpired and FirmwareAlreadyInstalled
        /// each give a distinct reason why a firmware load does not happen, each as its own
        /// literal.
        /// </summary>
        public string HWAndFWMismatch { get { return "Die gewählte Firmware eignet sich nicht für die Hardware des verbundenen Empfängers."; } }
        public string FirmwareDowngradeLimit { get { return "Die Firmware kann nicht beim Empfänger geladen werden, da ein Downgradeverbot besteht."; } }
        public string FirmwareWarrantyExpired { get { return "Die Firmware kann nicht beim Empfänger geladen werden, da die Gewährleistung abgelaufen ist."; } }
        public string OpenFWFileFailed { get { return "Angegebene Firmware kann nicht geöffnet werden."; } }
        public string FirmwareAlreadyInstalled { get { return "Die Firmware kann nicht beim Empfänger geladen werden, da sie bereits installiert wurde."; } }
        public string FirmwareInvalidOrCorrupted { get { return "Die Firmwaredatei ist ungültig oder beschädigt."; } }
        public string ReceiverCommunicationError { get { return "Kommunikationsfehler mit dem Empfänger."; } }
        public string ReceiverMissingSerialNumber { get { return "Der verbundene Empfänger hat keine Seriennummer."; } }
        public string ReceiverIsInMonitorMode { get { return "Empfänger befindet sich im Überwachungsmodus."; } }
        public string ReceiverRejectedOptionKey { get { return "Empfänger hat den Optionsschlüssel abgelehnt."; } }
        public string CannotOpenRadioConfigurationFile { get { return "Konfigurationsdatei des Funkmoduls kann nicht geöffnet werden."; } }
        public string RadioConfigurationInsideReceiverIsCorrupted { get { return "Die Funkkonfiguration im Empfänger ist beschädigt."; } }
        public string InvalidRadioConfigFile { get { return "Die Konfigurationsdatei des Funkmoduls ist ungültig oder beschädigt."; } }
        /// <summary>
        /// This text and ChannelSpacingViolation both concern channel spacing in the configuration
        /// file but with different wording: one says the value is invalid, the other that it does
        /// not match.
        /// </summary>
        public string InvalidChannelSpacing { get { return "Der in der Konfigurationsdatei angegebene Kanalabstand ist ungültig."; } }
        public string InvalidCountryCode { get { return "\"Der in der Konfigurationsdatei angegebene Ländercode ist ungültig."; } }
        public string UHFTransmitDisabled { get { return "Die UHF-Sendeoption des Funkmdoduls ist nicht eingeschaltet."; } }
        public string WrongRadioType { get { return "Funkmodul kann nicht konfiguriert werden, da der Typ des Funkmoduls falsch ist."; } }
        public string BandLimitViolation { get { return "Das in der Konfigurationsdatei des Funkmoduls angegebene Frequenzbandlimit stimmt nicht."; } }
        public string ChannelSpacingViolation { get { return "Der in der Konfigurationsdatei angegebene Kanalabstand stimmt nicht."; } }
        public string WrongFrequencyInConfigFile { get { return "In der Konfigurationsdatei sind falsche Frequenzen angegeben."; } }
        public string SerialNumbersMismatch { get { return "Die in der Konfigurationsdatei angegebene Seriennummer stimmt nicht mit dem verbundenen Gerät überein."; } }
        public string NoReceiverRadioInstalled { get { return "Für das verbundene Gerät wurde kein Funkmodul erkannt."; } }
        public string FailedToResetReceiverRadioFrequencyTable { get { return "Die Frequenztabelle für das verbundene Gerät konnte nicht zurückgesetzt werden"; } }
        public string FailedToSetReceiverFrequency { get { return "Die Funkfrequenz für das verbundene Gerät konnte nicht eingestellt werden."; } }
        public string FailedToSetReceiverCountryCode { get { return "Der Ländercode für das verbundene Gerät konnte nicht eingestellt werden."; } }
        public string FailedToSetRadioFrequencyBandLimit { get { return "Die Minimal- oder Maximalfunkfrequenz für das verbundene Gerät konnte nicht eingestellt werden."; } }
        public string FailedToSetRadioChannelSpacing { get { return "Der Funkkanalabstand für das verbundene Gerät konnte nicht eingestellt werden."; } }
        public string FailedToSetRadioNetworkId { get { return "Nie Netz-ID für das verbundene Gerät konnte nicht eingestellt werden."; } }
        public string WrongReceiverTypeInOptionKey { get { return "Der im Optionsschlüssel kodierte Empfängertyp stimmt nicht mit dem verbundenen Gerätetyp überein."; } }
        public string WrongOptionKey { get { return "Der Optionsschlüssel ist falsch oder beshädigt"; } }
        public string OpenSerialPortFailed { get { return "Kommunikationsport kann nicht geöffnet werden"; } }
        /// <summary>
        /// The radio-link texts below cover opening, reading, switching off and on, and power
        /// level, each as its own literal.
        /// </summary>
        public string FailedToOpenRadioConnection { get { return "Keine Kommunikation mit dem Funkmodul des Empfängers."; } }
        public string FailedToReadRadioConfiguration { get { return "Funkeinstellungen vom Empfänger können nicht abgerufen werden."; } }
        public string FailedToTurnOffTheRadio { get { return "Funkmodul konnte nicht ausgeschaltet werden."; } }
        public string FailedToTurnOnTheRadio { get { return "Funkmodul konnte nicht eingeschaltet werden."; } }
        public string RadioFirmwareAutoSynchronizationFailed { get { return "Autom. Synchronisierung der Funkmodulfirmware fehlgeschlagen."; } }
        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware { get { return "Funkmodulfirmware ist nicht mit der GNSS-Firmware synchron."; } }
        /// <summary>
        /// Two sentences without placeholders; the five-minute wait is spelled out in words, so
        /// changing the duration means editing the text itself.
        /// </summary>
        public string RebootReceiverAndLeavePowerOnForFiveMinutes { get { return "Starten Sie den Empfänger neu, und lassen Sie den Strom fünf Minuten an, bevor Sie das Funkmodul verwenden. Möglicherweise müssen Sie außerdem Brimeto Installation Manager erneut ausführen, um sicherzustellen, dass aktualisierte Funkeinstellungen für den Empfänger übernommen werden."; } }
        public string FailedToRetrieveRadioPowerLevel { get { return "Der Leistungspegel vom Funkmodul kann nicht abgerufen werden."; } }
        public string FailedToSetRadioPowerLevel { get { return "Der Leistungspegel für das Funkmodul kann nicht eingestellt werden"; } }
        /// <summary>
        /// The progress texts from here on mostly end in three periods for running steps and one
        /// period for completed ones, as in UpdatingRadioConfiguration versus
        /// UpdatingRadioConfigCompleted.
        /// </summary>
        public string EstablishingCommunicationWithReceiver { get { return "Kommunikation mit dem verbundenen GNSS-Gerät wird hergestellt..."; } }
        public string RetrievingReceiverSystemInformation { get { return "Empfängersysteminformationen werden abgerufen..."; } }
        public string ValidatingReceiverFirmware { get { return "Empfängerfirmware wird validiert..."; } }
        public string UploadingFirmwareToReceiver { get { return "Firmware wird beim Empfänger geladen..."; } }
        public string SwappingFirmwareInFlash { get { return "Firmware im Flash wird getauscht..."; } }
        public string RebootingReceiver { get { return "Empfänger wird neu gestartet..."; } }
        public string ErasingFlashMemory { get { return "Flash-Speicher wird gelöscht..."; } }
        /// <summary>
        /// Combines a completed step with a running one, so it ends in three periods despite its
        /// name.
        /// </summary>
        public string FirmwareUploadCompleted { get { return "Firmwareupload abgeschlossen. Empfänger wird neu gestartet..."; } }
        public string UpdatingReceiverOptions { get { return "Empfängeroptionen werden aktualisiert..."; } }
        public string UpdatingRadioConfiguration { get { return "Funkmodulkonfiguration wird aktualisiert..."; } }
        public string UpdatingRadioConfigCompleted { get { return "Aktualisierung der Funkmodulkonfiguration abgeschlossen."; } }
        public string UpdatingOptionCompleted { get { return "Aktualisierung der Empfängeroption abgeschlossen."; } }
        public string RetrievingSysInfoCompleted { get { return "Abruf der Empfängersysteminformationen abgeschlossen."; } }
        public string UploadingFirmware { get { return "Firmware wird geladen..."; } }
        /// <summary>
        /// This and the next three variants share the prefix Firmwareupload - followed by the
        /// current phase.
        /// </summary>
        public string UploadingFirmwareCopyingData { get { return "Firmwareupload - Daten kopieren..."; } }
        public string UploadingFirmwareErasingData { get { return "Firmwareupload - Daten löschen..."; } }
        public string UploadingFirmwareFormattingData { get { return "Firmwareupload - Daten formatieren..."; } }
        public string UploadingFirmwareFailed { get { return "Firmwareupload - Firmwareupload fehlgeschlagen."; } }
        public string SwitchingBaudRate { get { return "Baudrate wird gewechselt..."; } }
        /// <summary>
        /// RetrievingRadioConfiguration and RetrievingRadioConfigurationCompleted follow the
        /// running-versus-finished punctuation used above.
        /// </summary>
        public string RetrievingRadioConfiguration { get { return "Funkkonfigurationsdaten werden abgerufen..."; } }
        public string RetrievingRadioConfigurationCompleted { get { return "Funkkonfigurationsdaten abgerufen."; } }
        public string RadioFirmwareAutoSynchronizationInProgress { get { return "Autom. Synchronisierung der Funkmodulfirmware läuft..."; } }
        public string RadioFirmwareAutoSynchronizationCompleted { get { return "Autom. Synchronisierung der Funkmodulfirmware abgeschlossen"; } }

        /// <summary>
        /// PleaseUpdateOS stands alone, and the texts after it share the subject of certificate
        /// signing algorithms.
        /// </summary>
        public string PleaseUpdateOS { get { return "Laden Sie von der Brimeto-Website ein Betriebssystem-Update herunter."; } }
        /// <summary>
        /// No placeholders; the algorithm names are written into the fixed text.
        /// </summary>
        public string MicrosoftDepricateSHA1InFavorOfSHA2 { get { return "Microsoft hat eine Richtlinie für Zertifizierungsstellen (CAs) angekündigt, in der die Verwendung des SHA1 Algorithmus in SSL und Code Signing-Zertifikaten für abgelehnt und durch SHA2 ersetzt wird."; } }
        /// <summary>
        /// {0} takes the device name, placed after the article des.
        /// </summary>
        public string UnfortunatelyDeviceOnlySupportsSHA1 { get { return "Leider unterstützt das Betriebssystem des {0} nur den SHA-1 Sicherheitsalgorithmus. Dies bedeutet, dass wir für diese Geräte keine sichere Methode für die Kommunikation mit unseren Servern anbieten können."; } }
        public string BrimetoTakesSecurityOfCommunicationsSeriously { get { return "Brimeto nimmt die Sicherheit Ihrer Kommunikation und Ihrer Daten sehr ernst. Nach dem 7. Juli 2016 können wir AccessSync oder Equipment Manager beim {0} nicht mehr unterstützen. Diese Änderungen bedeuten außerdem, dass über eine sichere Verbindung bereitgestellte Seiten in Internet Explorer nicht angezeigt werden."; } }
        public string WarningSSLSecurityCertificatesWillExpire { get { return "Warnung: SSL-Sicherheitszertifikate laufen am 7. Juli 2016 ab"; } }
        /// <summary>
        /// Two placeholders, the device name and then the installed version: with ("Controller",
        /// "v") the result is "Bei Ihrem Controller ist zurzeit die Betriebssystemversion v
        /// installiert."
        /// </summary>
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled { get { return "Bei Ihrem {0} ist zurzeit die Betriebssystemversion {1} installiert."; } }
        /// <summary>
        /// {0} is again the device and {1} the minimum recommended version, the same argument order
        /// as the line before.
        /// </summary>
        public string WeRecommendYouUpdateYouDeviceOperatingSystem { get { return "Wir empfehlen, Ihr Betriebssystem des {0} auf mindestens Version {1} zu aktualisieren."; } }
        /// <summary>
        /// Takes only a version as {0}, whereas in the two texts above the version is {1}; passing
        /// the same argument list to all three would put the device name here.
        /// </summary>
        public string VersionAddsSupportForSHA2 { get { return "Version {0} bietet auch Unterstützung für SSL-Zertifikate, die mit dem SHA-2/SHA-256 Algorithmus signiert sind."; } }
        public string IndustryOlderVersionSHA1Insecure { get { return "Die ältere Version (SHA-1) ist nachweislich unsicher und der Support für Verbindungen mit Geomatikgeräten läut am 7. Juli 2016 aus."; } }
        /// <summary>
        /// This text and ToAvoidIssuesUpdateASAP take no arguments, so they read the same for every
        /// device.
        /// </summary>
        public string ApplicationsWillStopWorking { get { return "Anwendungen wie AccessSync und Equipment Manager und der Zugriff auf sichere Websites über Internet Explorer funktionieren nicht mehr, wenn das Betriebssystem nicht aktualisiert wird."; } }
        public string ToAvoidIssuesUpdateASAP { get { return "Zum Vermeiden von Verbindungsproblemen wird empfohlen, dass diese Aktualisierung so bald wie möglich angewendet wird."; } }
        /// <summary>
        /// The quoted 'Weitere Informationen' equals the value of MoreInformation, as in
        /// DowngradeInstructions.
        /// </summary>
        public string ClickMoreInformationForInstructionsOnInstallNewerOS { get { return "Klicken Sie auf 'Weitere Informationen', umm Installationshinweise für eine neuere Version des Betriebssystems zu erhalten."; } }
    }
}
