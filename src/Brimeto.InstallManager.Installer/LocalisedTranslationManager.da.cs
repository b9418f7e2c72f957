/*
 * Supplies user-facing Danish text through read-only instance properties, and each property simply
 * returns a string literal. The class has no fields and runs no setup, so every instance returns
 * identical text, no property depends on another, and calls may come in any order. Many values are
 * composite format templates with numbered placeholders such as {0} and {1}. These become finished
 * sentences only when passed, with enough arguments, to String.Format or a similar call. A few
 * values carry a literal $(ProductFullName) token that is returned untouched, and several use \r\n
 * escapes in regular literals to split text into lines or paragraphs.
 */
namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// Every member is an instance property, so a caller needs an object to read any text. Because
    /// nothing is stored, one shared instance and many separate instances give the same results.
    /// Each getter returns a compile-time literal, which the runtime interns, so repeated reads of
    /// one property yield the same string object and allocate nothing new.
    /// </summary>
    public class LocalisedTranslationManager
    {
        #region SoftKeys

        /// <summary>
        /// Most values use verbatim literals (@"..."), in which a backslash is an ordinary
        /// character and a double quote must be written twice. None of these soft-key texts
        /// contains either character, so each has the same value it would have as a regular
        /// literal.
        /// </summary>
        public string Yes { get { return @"Ja"; } }
        public string No { get { return @"Nej"; } }
        /// <summary>
        /// Returns the same two characters as SoftkeyOk even though one is verbatim and the other
        /// regular. String equality compares content, so SoftkeyAccept == SoftkeyOk is true, and
        /// interning makes both literals the same object as well.
        /// </summary>
        public string SoftkeyAccept { get { return @"OK"; } }
        public string SoftkeyBack { get { return @"Tilbage"; } }
        public string SoftkeyCancel { get { return @"Fortryd"; } }
        public string SoftkeyClose { get { return @"Luk"; } }
        public string SoftkeyConnect { get { return @"Tilslut"; } }
        public string SoftkeyContinue { get { return @"Fortsæt"; } }
        public string SoftkeyDisconnect { get { return @"Afbryd"; } }
        public string SoftkeyExport { get { return @"Eksport"; } }
        public string SoftkeyFinish { get { return @"Slut"; } }
        public string SoftkeyMeasure { get { return @"Mål"; } }
        public string SoftkeyNext { get { return @"Næste"; } }
        public string SoftkeyOk { get { return "OK"; } }
        public string SoftkeyStart { get { return @"Start"; } }
        public string SoftkeyStop { get { return @"Stop"; } }

        #endregion

        #region Brimeto Installation Manager

        public string Error { get { return @"Fejl"; } }
        /// <summary>
        /// Composite format template with one placeholder: String.Format(ShuttingDown, "X") gives
        /// "Lukker X". String.Format on this text with no arguments throws FormatException because
        /// index 0 has nothing to fill it. Reading the property on its own returns the braces
        /// unchanged.
        /// </summary>
        public string ShuttingDown { get { return @"Lukker {0}"; } }

        public string FailedToLaunchIEToViewHelp { get { return @"Kan ikke åbne Internet Explorer for at vise Hjælpen."; } }
        public string UnableToRun { get { return @"Kunne ikke køre"; } }
        /// <summary>
        /// Contains no braces, so it can be shown as is or passed through String.Format with any
        /// arguments and it comes back unchanged. If a literal brace is ever added, it must be
        /// written as {{ or }} whenever the text is formatted, or formatting throws.
        /// </summary>
        public string HelpFileNotFound { get { return @"Kan ikke finde Hjælpe-filen - Hjælpen findes kun på engelsk. Installér den engelske sprogpakke."; } }

        #region We have a licence error on this devices
        public string LicenseFailurePleaseReset { get { return @"Licensfejl. Reset venligst din landmålingscomputer"; } }
        #endregion

        #region License errors
        public string LicenseFileMissingDownload { get { return @"Licensfilen mangler."; } }

        public string LicenseInvalidSerial { get { return @"Licensfilen har ikke et korrekt serienummer."; } }

        public string LicenseCorrupt { get { return @"Licensfilen er ødelagt."; } }
        public string LicenseTampered { get { return @"Licensfilen er blevet ændret."; } }
        /// <summary>
        /// The value ends with a space, so text appended directly after it is separated by that
        /// space without the caller adding one. Trimming the literal changes the result of any such
        /// concatenation.
        /// </summary>
        public string LicenseUnlicensed { get { return @"Du har ikke licens til at bruge dette produkt. "; } }

        public string LicenseUnknown { get { return @"Kunne ikke hente licensinformationen."; } }
        public string LicenseExpired { get { return @"Licensen til dette produkt er udløbet."; } }
        public string LicensePending { get { return @"Licensperioden til dette produkt er ikke startet endnu."; } }
        public string UnknownError { get { return @"Ukendt fejl"; } }
        public string ContactBrimetoDealer { get { return @"Kontakt din lokale Brimeto-forhandler for hjælp."; } }

        #endregion

        #region Error messages

        #region GenericLogin errors

        public string LoginNotPossibleInternetConnectFailed { get { return @"Kan ikke logge ind - internetforbindelsen fejlede"; } }
        /// <summary>
        /// One placeholder follows the colon and space, so formatting with "timeout" yields
        /// "Login-fejl: timeout". An empty argument leaves the text ending in a colon and a space.
        /// </summary>
        public string LoginFailureCoz { get { return @"Login-fejl: {0}"; } }
        public string TheLoginServiceHasFailed { get { return @"Login-servicen fejlede"; } }
        public string UnableToDetermineWhichLoginServerToUse { get { return @"Kunne ikke finde ud af, hvilken login-server, der skulle benyttes."; } }
        public string UnableToDetermineOrganisation { get { return @"Kunne ikke bestemme organisationen"; } }
        
        public string DeviceNotRegistered { get { return @"Enheden er ikke registreret"; } }
        /// <summary>
        /// Unlike most of its neighbours this is a regular literal, so \r\n compiles to the
        /// carriage-return and line-feed characters and the message spans two lines. Prefixing it
        /// with @ would instead display the four characters backslash, r, backslash, n.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice { get { return "Datoen/tid på enheden er indstillet forkert.\r\nOpdater den via programmet for systemdato/tid."; } }
        public string LoginServerProblemContactSupport { get { return @"Login serverproblemer. Kontakt Brimeto Support eller din forhandler."; } }

        #endregion

        #region Brimeto Connect

        public string LoginFailedInternet { get { return @"Login-fejl: Ingen internet"; } }
        public string Offline { get { return "Offline"; } }
        public string NotLoggedIn { get { return @"Ikke logget ind"; } }
        /// <summary>
        /// Needs exactly one argument. With "user1" it reads "Du er logget ind som user1." followed
        /// by the second, fixed sentence.
        /// </summary>
        public string LoggedInAsUserNoSite { get { return @"Du er logget ind som {0}. Der er endnu ikke valgt noget site."; } }
        /// <summary>
        /// Two placeholders in a fixed order: String.Format(LoggedInAsUserOnSite, "user1", "siteA")
        /// places user1 at {0} and siteA at {1}. Passing only one argument throws FormatException
        /// when {1} is reached, and swapping the arguments swaps the two names in the sentence.
        /// </summary>
        public string LoggedInAsUserOnSite { get { return @"Du er logget ind som {0} på sitet {1}."; } }

        #endregion
        #endregion

        #region Unit types

        public string Units { get { return @"Enheder"; } }
        public string Meters { get { return @"Meter"; } }
        public string Feet { get { return @"International fod"; } }
        public string USSurveyFeet { get { return @"US survey feet"; } }
        public string QuadrantBearings { get { return @"Kvadrant retninger"; } }
        /// <summary>
        /// The value is a pattern of letters around a dot, not a word, so it is the same in any
        /// language. Being a regular literal rather than verbatim makes no difference because it
        /// holds no escapes or braces.
        /// </summary>
        public string DDDdddddddd { get { return "DDD.dddddddd"; } }
        public string Ddmmss { get { return @"DDD.MMSS"; } }
        public string Mils { get { return @"Mil"; } }
        public string Gons { get { return @"Gon"; } }
        public string Angle { get { return @"Vinkel"; } }
        public string Percent { get { return @"Procent"; } }
        public string RatioRiseRun { get { return @"Forhold - Vertikal : Horisontal"; } }
        public string RatioRunRise { get { return @"Forhold - Horisontal : Vertikal"; } }
        public string Celsius { get { return @"Celsius"; } }
        public string Fahrenheit { get { return @"Fahrenheit"; } }
        public string MilliBarHPa { get { return @"hPa (Hekto-Pascal)"; } }
        public string InchMercury { get { return @"Tommer kviksølv"; } }
        public string MillimeterMercury { get { return @"Millimeter kviksølv"; } }
        public string SquareMetres { get { return @"Kvadratmeter"; } }
        public string SquareMiles { get { return @"Kvadrat miles"; } }
        public string SquareInternationalFeet { get { return @"Kvadratfod (int)"; } }
        public string SquareUSSurveyFeet { get { return @"Kvadratfod (US)"; } }
        public string Acres { get { return @"Acre"; } }
        public string Hectares { get { return @"Hektarer"; } }
        /// <summary>
        /// TranslatedLanguage and TranslatedLanguageEnglishName return the same English word here.
        /// Code that shows one where the other is expected therefore displays identical text for
        /// this language.
        /// </summary>
        public string TranslatedLanguage { get { return @"Danish"; } }
        public string TranslatedLanguageEnglishName { get { return @"Danish"; } }
        /// <summary>
        /// The two-letter code "da" is a valid neutral culture name, so new
        /// CultureInfo(TranslatedCulture) succeeds and gives the language-only culture with no
        /// region. A misspelled code here would make that constructor throw
        /// CultureNotFoundException.
        /// </summary>
        public string TranslatedCulture { get { return @"da"; } }

        #endregion

        #region Messages

        public string ActiveSyncNotInstalled { get { return @"ActiveSync er endnu ikke blevet installeret. Installer det, inden du starter programmet."; } }

        public string ActivesyncNotInstalledTitle { get { return @"Activesync ikke installeret"; } }
        /// <summary>
        /// {0} appears twice and {1} once, so String.Format needs at least two arguments and reuses
        /// the first in both places. With ("App", "\r\n") the result begins "App har fundet en
        /// fejl.", breaks the line, then names the file 'App.log'; the single quotes are literal
        /// text. Only {1} separates the two sentences, because no space surrounds it.
        /// </summary>
        public string AppHasEncounteredAnError { get { return @"{0} har fundet en fejl.{1}Send en e-mail med '{0}.log'-filen til din Brimeto-repræsentant med en beskrivelse af, hvad der førte til denne fejl."; } }
        public string ApplicationsWillBeUninstalled { get { return @"The following applications will be uninstalled before continuing to install the software"; } }
        /// <summary>
        /// The percent sign sits outside the braces, so it is printed literally:
        /// String.Format(BatteryPercent, 85) gives "Batteri 85%". A placeholder written as {0:P0}
        /// would multiply the value by 100 and add its own percent sign, so the text would show
        /// two.
        /// </summary>
        public string BatteryPercent { get { return @"Batteri {0}%"; } }
        public string Browse { get { return @"Gennemse..."; } }
        public string CheckingForOfficeUpdates { get { return @"Kontroller opgraderinger for Office-software."; } }
        public string CheckingForUpdates { get { return @"Tjekker for opgraderinger..."; } }
        public string Completed { get { return @"Afsluttet."; } }
        public string ComputerRestartRequired { get { return @"Computeren skal genstartes"; } }
        public string Connectedto0 { get { return @"Tilsluttet til {0}"; } }
        public string ConnectedToNonSupportedDevice { get { return @"Tilsluttet til ikke-understøttet enhed."; } }
        public string ConvertingFiles { get { return @"Konverterer filer..."; } }
        public string CopyingDataFilesFromDevice { get { return @"Kopierer datafiler fra enhed..."; } }
        public string CopyingDataFilesToDevice { get { return @"Kopierer datafiler til enhed..."; } }
        public string CopyingToDevice { get { return @"Kopierer til enhed..."; } }
        public string CreateCustomDataFolder { get { return @"Opret mappe med brugerdata"; } }
        public string CreateFolder { get { return @"Lav ny mappe"; } }
        /// <summary>
        /// Regular literal: \r\n\r\n produces an empty line between the two paragraphs, and each \"
        /// produces a double-quote character around the quoted item and tab names. In a verbatim
        /// literal those quotes would have to be written as "" instead of \".
        /// </summary>
        public string CustomDataFolderInformation { get { return "Opret en mappe til brugerdefinerede datafiler, der kan overføres til controlleren som del af en softwareinstallation, opgradering eller efter behov.\r\n\r\nAdministrer, hvorvidt filer overføres og fra hvilke mappe(r) ved hjælp af emnet \"Mapper med brugerdefinerede data til upload\" under fanen \"Installer opdateringer\"."; } }
        public string DeletingDataFilesOnDevice { get { return @"Sletter data-filer på enhed..."; } }
        /// <summary>
        /// {0} is used twice and {1} once, so two arguments are required. With ("App", "2.0") the
        /// text starts "App version 2.0 kan ikke installeres." and is followed by an empty line.
        /// The quoted 'Flere oplysninger' is the same text MoreInformation returns, so the sentence
        /// names that label.
        /// </summary>
        public string DowngradeInstructions { get { return "{0} version {1} kan ikke installeres.\r\n\r\nDer findes allerede en nyere version af {0}, der først skal afinstalleres, før du kan fortsætte.\r\n\r\nKlik på 'Flere oplysninger' for at se, hvordan du kan installere en ældre version af softwaren."; } }
        /// <summary>
        /// Single-placeholder text identical to the second paragraph of DowngradeInstructions, word
        /// for word. Editing one without the other makes the two messages disagree.
        /// </summary>
        public string ANewerVersionIsAlreadyInstalled { get { return @"Der findes allerede en nyere version af {0}, der først skal afinstalleres, før du kan fortsætte."; } }
        public string Device { get { return @"Device"; } }
        public string Domain { get { return @"Domæne"; } }
        public string DoNotShowDialogAgain { get { return @"Vis ikke denne dialog igen."; } }
        public string DownloadComplete { get { return @"Download complete."; } }
        public string DownloadingInProgress { get { return @"Downloader..."; } }
        public string DownloadingJobConverters { get { return @"Downloader job-konvertere..."; } }
        public string DoYouWantToContinue { get { return @"Vil du fortsætte?"; } }
        /// <summary>
        /// $(ProductFullName) is not a composite-format placeholder because it has no braces, so
        /// String.Format leaves it in place and this property returns the token itself. Any
        /// replacement of it must match the exact characters, including the dollar sign and
        /// parentheses.
        /// </summary>
        public string EnsuringTAIMUpToDate { get { return @"Sikrer, at $(ProductFullName) er opdateret."; } }
        public string ExistingVersion1 { get { return @"Eksisterende version: {0}"; } }
        public string FailedToContactUpdatesServer { get { return @"Kunne ikke kontakte opgraderingsserveren."; } }
        public string FailedToCopy1ToDevice { get { return @"Kunne ikke kopiere {0} til enheden."; } }
        public string FailedToCopyLicenseToDevice { get { return @"Kunne ikke kopiere licensen til enheden."; } }
        public string GettingLicenseFile { get { return @"Henter licens-filen for din enhed..."; } }
        public string GettingListOfAvailableProducts { get { return @"Henter liste over tilgængelige produkter..."; } }
        public string GettingListOfAvailableVersions { get { return @"Henter en liste af tilvængelige versioner..."; } }
        public string GettingListOfUpdates { get { return @"Henter listen af opgraderinger..."; } }
        public string GettingServerInformation { get { return @"Henter server-oplysninger"; } }
        public string InstallationAborted { get { return @"Installation afbrudt."; } }
        public string InstallationComplete { get { return @"Installation afsluttet."; } }
        public string Installing { get { return @"Installerer..."; } }
        public string InstallingProduct { get { return @"Installerer $(ProductFullName)..."; } }
        public string InstallStatus { get { return @"Installér status"; } }
        public string InvalidSoftwareConfiguration { get { return @"Serveren har genereret en ugyldig software-konfigurationsfil til din enhed. Kontakt venligst Brimeto-support."; } }
        public string LicenseNotFoundContinueQuestion { get { return @"Der er ikke blevet fundet nogen licens for denne kontrollør. Hvis du vælger at fortsætte, kan du installere General Survey på kontrolløren, men den vil ikke virke korrekt, indtil der også er blevet installeret en gyldig licens på kontrolløren."; } }
        public string LicenseUnavailable { get { return @"Licens ikke tilgængelig"; } }
        public string LogFile { get { return @"Log file"; } }
        public string MoreInformation { get { return @"Flere oplysninger"; } }
        public string NoSoftwareConfiguration { get { return @"Serveren har ikke genereret en software-konfigurationsfil til din enhed, Kontakt venligst Brimeto-support."; } }
        public string NotConnected { get { return @"Ikke tilsluttet"; } }
        public string NotFound { get { return @"Ikke fundet."; } }
        public string NotInstalled { get { return @"Ikke installeret."; } }
        public string NoUpdatesAvailable { get { return @"Der er p.t. ingen opgraderinger tilgængelige."; } }
        public string NoUpdatesAvailableYourDevice { get { return @"Ingen opgraderinger tilgængelige. Din enhed er på nyeste stand."; } }
        public string Online { get { return @"Online"; } }
        public string Open { get { return @"Åben..."; } }
        public string Organization { get { return @"Organisation"; } }
        public string OverwriteExistingFiles { get { return @"Overskriv eksisterende filer"; } }
        public string Password { get { return @"Passord"; } }
        public string Product { get { return @"Produkt"; } }
        public string ProxyServerRequiresAuthentication { get { return @"Proxy-server kræver autentificering"; } }
        /// <summary>
        /// Regular literal: the $(ProductFullName) token stays as written while \r\n puts the
        /// instruction on its own line. The firmware and licence variants that follow use the same
        /// layout and differ only in the kind of item named and the final noun.
        /// </summary>
        public string ReadyToInstallSoftware { get { return "Klar til at installere $(ProductFullName) software.\r\nVælg de programmer, der skal installeres:"; } }
        public string ReadyToInstallFirmware { get { return "Klar til at installere $(ProductFullName) firmware.\r\nVælg de programmer, der skal installeres:"; } }
        public string ReadyToInstallLicenses { get { return "Klar til at installere $(ProductFullName)-licenser.\r\nVælg de licenser, der skal installeres:"; } }
        public string ReleaseNotes { get { return @"Udgivelsesnoter"; } }
        public string ResettingDevice { get { return @"Nulstiller enhed."; } }
        /// <summary>
        /// Two placeholders, each placed where a button label is named in the sentence. With (Yes,
        /// No) read from this class, the text names "Ja" and "Nej". Arguments are inserted exactly
        /// as given, without added quotes.
        /// </summary>
        public string RestartRequired { get { return @"Du skal genstarte din computer for at afslutte installationen. Klik på {0} for at genstarte den nu, eller på {1} for at genstarte computeren senere."; } }
        public string RunningOnBrimetoTablet1 { get { return @"Kører på Brimeto Tablet, {0}"; } }
        public string SelectAppsToInstall { get { return @"Vælg de programmer, der skal installeres."; } }
        public string SelectFolderToDownloadInstallFilesTo { get { return @"Select folder to download install files to"; } }
        /// <summary>
        /// The placeholder is followed directly by a hyphen, so the argument is joined to
        /// "-produkt" with no space: "X" gives "Vælger X-produkt".
        /// </summary>
        public string SelectingProduct { get { return @"Vælger {0}-produkt"; } }
        public string SelectProduct { get { return @"Vælg produkt"; } }
        public string SelectProductToInstall { get { return @"Vælg produkt, der skal installeres"; } }
        public string SelectingVersion { get { return @"Vælger version..."; } }
        public string SelectVersion { get { return @"Vælg version"; } }
        public string SelectVersionToInstall { get { return @"Vælg den version, der skal installeres"; } }
        public string ServerIsCurrentlyDown { get { return @"Serveren er i øjeblikket nede pga. vedligeholdelse. Prøv venligst senere."; } }
        public string SoftkeyHelp { get { return @"Hjælp"; } }
        public string Controller { get { return @"Landmålingscomputer"; } }
        public string SourceLocation { get { return @"Kildeplacering"; } }
        public string Receiver { get { return @"Modtager"; } }
        public string NewFolder { get { return @"Ny mappe"; } }
        public string ThereWasAProblemDownloading { get { return @"Der opstod et problem ved download af din opdatering. Tjek venligst din internetforbindelse."; } }
        public string ThereWasAProblemEstablishingTrustedConnection { get { return @"Der var et problem med at etablere en pålidelig forbindelse til opdateringsserveren. Kontrollér tiden på din enhed samt din internetforbindelse."; } }
        public string ThisDeviceNotRegistered { get { return @"Denne enhed er i øjeblikket ikke registreret for en organisation. Kontakt venligst din Brimeto-repræsentant for hjælp."; } }
        public string ToInstall1 { get { return @"For at installere: {0}"; } }
        public string UnableToDisplayHelp { get { return @"Kan ikke vise hjælp"; } }
        public string UnableToFindOfflineInstallFiles { get { return @"Kunne ikke finde installationsoplysningerne for denne enhed. Kontroller, om der er blevet oprettet en offline-pakke."; } }
        public string UnableToRetrieveLicenseFile { get { return @"Kan ikke finde licensfilen på din enhed. Kontakt venligst din Brimeto-repræsentant for hjælp."; } }
        public string Unavailable { get { return @"Ikke tilgængelig"; } }
        public string UninstallApplications { get { return @"Uninstall applications"; } }
        public string UninstallInstructions { get { return @"Please ensure all applications on the device are closed before continuing.  During the uninstall process check for messages on the device."; } }
        public string Uninstalling { get { return @"Uninstalling..."; } }
        public string UpdateCanceled { get { return @"Opgradering afbrudt."; } }
        public string UpdateOfYourDeviceFailed { get { return @"Opgraderingen af din enhed mislykket."; } }
        public string Username { get { return @"Brugernavn"; } }
        /// <summary>
        /// {0} occurs three times and is the only index, so one argument is enough and is repeated
        /// in every spot. String.Format ignores any extra arguments.
        /// </summary>
        public string WaitingForBrimetoLauncherClose { get { return @"Denne installation kan ikke fortsætte, før du har lukket {0}. Du kan lukke den ved at klikke på x'et i øvre højre hjørne af {0}. Venter på at {0} slukkes..."; } }
        public string WindowsMDCNotInstalled { get { return @"Windows Mobile Device Center er ikke installeret. Det skal installeres, inden du starter dette program."; } }
        public string WindowsMDCNotInstalledTitle { get { return @"Windows Mobile Device Center ikke installeret"; } }
        public string YourDeviceIsUpToDate { get { return @"Din enhed er opdateret og klar til brug."; } }
        /// <summary>
        /// {0} comes just before the final period, so a version string such as "6.5" gives "...
        /// version 6.5.". An argument that already ends in a period produces two in a row.
        /// </summary>
        public string YourDeviceOSTooOldMinimumVersion1 { get { return @"Operativsystemet på din enhed er for gammel. Du skal mindst bruge version {0}."; } }
        public string YourSoftwareInstalled { get { return @"Softwaren er blevet installeret, men din kontrollør skal aktiveres for at får en gyldig licens. Kontakt din lokale Brimeto-forhandler."; } }
        public string Warning { get { return @"Advarsel"; } }

        #endregion

        #region About Box

        public string MenuAbout { get { return @"Om"; } }
        public string AboutProduct { get { return @"Om $(ProductFullName)"; } }
        public string Version { get { return @"Version"; } }
        public string ComputerUniqueID { get { return @"Unik computer-id"; } }
        public string SerialNumber { get { return @"SN"; } }
        public string Computer { get { return @"Computer"; } }
        public string ThirdPartyWindowsComputer { get { return @"Windows-computer"; } }

        #endregion

        #region Big Green Button

        public string Start { get { return @"Start"; } }

        #endregion

        #region Main Form Tabs

        public string Install { get { return @"Installér"; } }
        public string Register { get { return @"Registrér"; } }
        /// <summary>
        /// Regular literal with two placeholders, each followed directly by Mb, so values are
        /// inserted with no space: String.Format(LowDeviceDiskSpaceMessage, 120, 200) begins
        /// "Available disk space on device is 120Mb.  The recommended minimum is 200Mb." and is
        /// followed by two more paragraphs, each preceded by an empty line. Numbers use the current
        /// culture's formatting, so fractional values may show a comma.
        /// </summary>
        public string LowDeviceDiskSpaceMessage { get { return "Available disk space on device is {0}Mb.  The recommended minimum is {1}Mb.\r\n\r\nIf there is insufficient free disk space on the device some of the components may not get installed and existing data may not get copied back on to the device.\r\n\r\nDo you want to continue anyway?"; } }
        /// <summary>
        /// Unlike the device-space template, {0} is followed by a space before GB: passing 10 gives
        /// "mindst 10 GB". An empty line separates the warning from the closing question.
        /// </summary>
        public string LowHostDiskSpaceWarning { get { return "Den tilgængelige diskplads bliver lav. Vi anbefaler, at du har mindst {0} GB til rådighed, når du foretager en installation.\r\n\r\nØnsker du at fortsætte?"; } }
        /// <summary>
        /// No placeholders, so it can be shown directly. The single \r\n\r\n splits the statement
        /// from the question with one empty line.
        /// </summary>
        public string NoLanguageSelectedWarning { get { return "Der er ikke valgt noget sprog. Softwaren installeres uden nogen hjælpefiler.\r\n\r\nØnsker du at fortsætte?"; } }

        public string IMDataUpgradeTitle { get { return @"{0} Data opgradering"; } }
        /// <summary>
        /// {1} sits between the first sentence's period and the question with no spaces around it,
        /// so it alone supplies any gap or line break. With ("X", " ") the two sentences are joined
        /// by one space, and with ("X", "") they run together.
        /// </summary>
        public string IMDataUpgradeMessage { get { return @"Opgraderingen af den tilsluttede kontrolenhed fra denne computer blev afbrudt d. {0}.{1}Ønsker du at opgradere og geninstallere de tidligere downloadede datafiler?"; } }

        #endregion

        #region IIKitUpdate

        public string File1NotInFileSet { get { return @"Fil: {0} ikke i filsættet."; } }
        /// <summary>
        /// Both this template and the file-set one end with a literal period after {0}. A file name
        /// argument that itself ends in a dot therefore yields two dots.
        /// </summary>
        public string FailedToDownloadFile1 { get { return @"Kunne ikke downloade fil: {0}."; } }

        #endregion

        #region Install Updates

        public string SelectASoftwareSuiteToInstall { get { return @"Vælg den software-suite, der skal installeres:"; } }
        /// <summary>
        /// Regular literal with no placeholders. \r\n\r\n separates the explanation of which
        /// versions are listed from the instruction on choosing one.
        /// </summary>
        public string SelectVersionToInstallDetails { get { return "Listen indeholder kun versioner, som den tilsluttede styreenhed råder over, i funktion af styreenhedens softwaregarantiudløbsdato.\r\n\r\nMarkér Seneste Udgave, for altid at installere den seneste version som styreenheden har ret til. Eller markér en specifik version til installering."; } }
        public string UnableToSetRequestedVersion { get { return @"Unable to get updates for requested version.  Please contact your Brimeto representative for assistance."; } }

        #endregion

        #region Create Lic and Assign Lic

        public string Settings { get { return @"Indstillinger"; } }

        public string CreateLicense { get { return @"Opret licens"; } }
        public string LicensedSoftware { get { return @"Licenseret software"; } }
        public string TrialSoftware { get { return @"Prøvesoftware"; } }

        public string GettingListOfAdditionalApplications { get { return @"Henter liste med yderligere applikationer..."; } }
        /// <summary>
        /// Singular wording with the count written into the text and no placeholder, while
        /// NDaysRemaining takes the count as an argument: String.Format(NDaysRemaining, 5) gives "5
        /// dage tilbage". Passing 1 to the plural template yields "1 dage tilbage", so choosing
        /// between the two texts is up to the caller.
        /// </summary>
        public string OneDayRemaining { get { return @"1 dag tilbage"; } }
        public string NDaysRemaining { get { return @"{0} dage tilbage"; } }
        /// <summary>
        /// Same plural noun as NDaysRemaining without the trailing word, so 30 gives "30 dage".
        /// </summary>
        public string NDays { get { return @"{0} dage"; } }
        public string Expired { get { return @"udløbet"; } }
        public string CreatingLicenses { get { return @"Opretter licenser til yderligere applikationer..."; } }
        public string SelectAdditionalApplications { get { return @"Vælg yderligere applikationer, der skal oprettes licenser til:"; } }
        public string UnableToCreateLicense { get { return @"Der kan ikke oprettes licenser til ekstra applikationer. Kontakt Brimetos support."; } }
        public string Trials { get { return @"Demoversioner"; } }
        public string Partners { get { return @"Partnere"; } }
        public string SupportingApplications { get { return @"Understøttede applikationer"; } }
        public string DeviceNotLicensedForUpdates { get { return @"Denne enhed virker ikke til at have licens til softwareopdateringer. Kontakt venligst Brimetos support."; } }
        /// <summary>
        /// In a verbatim literal a doubled quote "" yields one quote character, so the displayed
        /// text puts Vis alle in quotes. That is exactly the value ShowAll returns, and changing
        /// ShowAll would leave this hint naming the old label.
        /// </summary>
        public string DeviceNotLicensedShowAllProducts { get { return @"Denne enhed har ikke licens til nogen produkter. Klik på ""Vis alle"" for at se alle produkter."; } }
        public string RequiresExtendedWarranty { get { return @"Kræver udvidet garanti"; } }

        public string CreateAnAccount { get { return @"Opret en konto"; } }
        public string UsernameEmail { get { return @"E-mail"; } }
        public string ForgotPassword { get { return @"Glemt adgangskode?"; } }
        public string SoftkeyLogin { get { return @"Logon"; } }
        public string BrimetoCentralAuthenticationService { get { return @"Brimeto Central Authentication Service (Brimetos centrale godkendelsestjeneste)"; } }
        /// <summary>
        /// Regular literal in which one argument fills both {0} slots. The result is a first
        /// sentence, an empty line from \r\n\r\n, then a second sentence that repeats the same
        /// name.
        /// </summary>
        public string TAIMWillCloseToCompleteLicensing { get { return "{0} lukkes for at gennemføre licenseringen.\r\n\r\nGenstart {0} bagefter."; } }
        public string UserValidationFailed { get { return @"Brugervalidering mislykkedes. Kontrollér de indtastede legitimationsoplysninger eller opret en konto."; } }
        public string PleaseEnterEmailAndPassword { get { return @"Indtast e-mail og adgangskode."; } }
        public string LoginScreenInformation { get { return @"Indtast dine logon-oplysninger nedenfor for at hente softwaren."; } }
        public string EnterYourLoginDetails { get { return @"Indtast dine loginoplysninger nedenfor."; } }
        public string LicenseCreated { get { return @"Licens oprettet"; } }
        public string LicenseCreationSucceeded { get { return @"Licensen er blevet oprettet og programmerne kan nu installeres."; } }
        public string BrimetoPrivacyStatement { get { return @"Brimetos fortrolighedserklæring"; } }
        public string UnableToGetSerialNumberForDevice { get { return @"Enhedens serienummer kan ikke indlæses. Reset enheden og prøv igen eller kontakt Brimeto din forhandler."; } }

        public string LicenseAssignedSuccessfully { get { return @"Licensen er blevet knyttet til enheden og programmerne kan nu installeres."; } }
        public string LicenseAssigned { get { return @"Licens tildelt"; } }
        public string AssignLicense { get { return @"Tildel licens"; } }
        public string UnassignedLicenses { get { return @"Ikke-tildelte licenser"; } }
        public string AssigningLicenses { get { return @"Tildeler licenser til den tilsluttede enhed..."; } }
        public string LoginToListUnassignedLicenses { get { return @"Log ind for at hente listen med ikke-tildelte licenser"; } }
        public string SelectUnassignedLicense { get { return @"Vælg ikke-tildelt licens for at knytte den til den tilsluttede enhed"; } }
        public string UnassignedLicensesNotSupported { get { return @"Ikke-tildelte licenser understøttes ikke med denne version."; } }
        /// <summary>
        /// The version number is part of the literal, not a placeholder, so String.Format cannot
        /// change it. A different minimum version requires editing this text.
        /// </summary>
        public string ToAssignUnassignedLicensesNeedLaterTAVersion { get { return @"For at tildele ikke-tildelte licenser skal du installere Brimeto Access version 2013.40 eller senere."; } }

        #endregion

        #region Diag tool

        public string CheckingLicensingComponent { get { return @"Kontrollerer licenskomponent..."; } }
        public string SoftwareStore { get { return @"Brimeto Store"; } }
        public string NoUnassignedLicensesAvailable { get { return @"Der er ingen tilgængelige ikke-tildelte licenser, som kan anvendes til den tilsluttede enhed"; } }
        public string HASPDevice { get { return @"HASP-enhed"; } }
        /// <summary>
        /// {0} stands where a noun goes, for example the text of HASPDevice:
        /// String.Format(NoDevicesDetected, HASPDevice) gives "Ingen HASP-enhed registreret.".
        /// </summary>
        public string NoDevicesDetected { get { return @"Ingen {0} registreret."; } }
        public string MoreThanOneDeviceDetected { get { return @"Mere end én {0} registreret Sørg venligst for, at kun én er tilsluttet."; } }
        public string Connect { get { return @"Forbind"; } }
        public string CheckingForNewLicenses { get { return @"Kontrollerer for nye licenser..."; } }
        public string ProcessingNewLicenses { get { return @"Behandler nye licenser..."; } }
        public string ApplyingNewLicenses { get { return @"Anvender nye licenser..."; } }
        public string UnableToUpdateDevice { get { return @"Unable to update {0}."; } }
        public string DeviceIsNoLongerAttached { get { return @"{0} er ikke længere tilknyttet"; } }
        public string ConnectingToHASPDevices { get { return @"Opretter forbindelser til HASP-enheder..."; } }
        public string LanguageAndHelpFiles { get { return @"Sprog og hjælpefiler"; } }
        public string BrimetoReceiver { get { return @"Brimeto modtager"; } }
        /// <summary>
        /// Two placeholders separated by a single space and nothing else, so ("X", "R10") yields "X
        /// R10 understøttes ikke.". An empty first argument leaves the text starting with a space.
        /// </summary>
        public string DeviceModelIsNotSupported { get { return @"{0} {1} understøttes ikke."; } }
        public string FailedToInstallCabFile { get { return @"Kunne ikke installere cab-fil"; } }
        public string FailedToCopyFileToDevice { get { return @"Kunne ikke kopiere fil til enheden"; } }
        public string NotEnoughSpaceToInstallOnDevice { get { return @"Ikke plads nok til at installere på enheden"; } }
        public string InstallingReceiverFirmware { get { return @"Installerer modtagerens firmware..."; } }
        public string ApplyingReceiverRadioConfiguration { get { return @"Anvender modtagerradiokonfiguration..."; } }
        public string TransmitFrequencies { get { return @"Overfør og modtag frekvenser"; } }
        public string ReceiveFrequencies { get { return @"Modtag kun frekvenser"; } }
        public string UnableToApplyOptionKeyToReceiver { get { return @"Kan ikke anvende option key til modtager."; } }
        public string UnableToUploadFirmwareToReceiver { get { return @"Kan ikke overføre firmware til modtager."; } }
        public string UnableToApplyRadioConfigurationToReceiver { get { return @"Kan ikke anvende radiokonfiguration til modtager."; } }
        /// <summary>
        /// Regular literal: {0} appears once in the first sentence, followed by an empty line and
        /// the question. Exactly one argument is needed.
        /// </summary>
        public string ForceReinstallOfUpToDateComponent { get { return "Komponent {0} er allerede opdateret, eller der er installeret en nyere version.\r\n\r\nVil du gennemtvinge installation af denne version?"; } }
        public string ChangingDeviceType { get { return @"Skifter enhedstype..."; } }
        public string ContactResellerToPurchaseAdditionalOptions { get { return @"Kontakt din autoriserede forhandler for at købe andre muligheder til din enhed."; } }
        public string UnableToGetValidLicenseFileForDevice { get { return @"Kan ikke hente gyldig licensfil til enheden."; } }
        public string EnsureASingleDeviceIsConnectedAndSelectConnect { get { return @"Sørg for, at et enkelt understøttet {0} er understøttet og vælg tilslut..."; } }
        public string ConnectReceiver { get { return @"Tilslut modtager"; } }
        public string ConnectingToReceiver { get { return @"Forbinder til modtager..."; } }
        /// <summary>
        /// Three paragraphs separated by empty lines produced by \r\n\r\n. With no placeholders,
        /// the text can be displayed without String.Format.
        /// </summary>
        public string UpdateReceiverFirmwareWarningMessage { get { return "Du er ved at opdatere modtager-firmware.\r\n\r\nTilslut modtageren til en ekstern strømkilde og sørg for, at alle loggede filer er hentet, og at alle skræddersyede konfigurationer er blevet gemt, før opdatering startes.\r\n\r\nVil du fortsætte?"; } }
        public string FailedToDownloadDataFilesFromDevice { get { return @"Kunne ikke hente datafiler fra enheden."; } }
        /// <summary>
        /// Like the firmware warning, this is a regular literal whose \r\n\r\n puts the closing
        /// question in its own paragraph. It takes no arguments.
        /// </summary>
        public string AboutToActivateWarrantiesWarning { get { return "Du er ved at aktivere alle garantier for denne enhed.\r\n\r\nVil du fortsætte?"; } }
        public string ProblemCheckingLicensesAndWarranties { get { return @"Der var et problem kontrol af licenser og garantier.Kontakt Brimeto support."; } }
        public string ProblemActivatingLicensesAndWarranties { get { return @"Der var et problem med aktivering af licenser og garantier. Prøv igen om et par minutter, og hvis problemet fortsætter, skal du kontakt Brimeto support."; } }
        public string ActivatingLicensesAndWarranties { get { return @"Aktiverer licenser og garantier..."; } }
        /// <summary>
        /// This text and the two after it end in a colon with nothing following. Any list of
        /// receiver types must be shown separately after them; none of the three takes an argument.
        /// </summary>
        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes { get { return @"Brimeto Installation Manager understøtter i øjeblikket opdatering af modtager-firmware, muligheder og radioindstillinger på følgende modtagertyper:"; } }
        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes { get { return @"Brimeto Installation Manager understøtter i øjeblikket opdatering af modtagerfirmware på følgende modtagertyper:"; } }
        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes { get { return @"Brimeto Installation Manager understøtter aktuelt forbindelse og læseenhedsinformation fra følgende modtagertyper:"; } }

        public string FailedToCopyAdditionalDataFilesForDevice { get { return @"Yderligere datafiler til enheden kunne ikke kopieres."; } }

        public string CustomDataFoldersToUpload { get { return @"Mapper med brugerdefinerede data, der kan overføres"; } }

        // tabs - start

        public string InstallUpdates { get { return @"Installér opdateringer"; } }
        /// <summary>
        /// Tab and heading labels from here on are plain verbatim literals without placeholders, so
        /// they are used as read and never need formatting.
        /// </summary>
        public string TrySoftware { get { return @"Prøv software"; } }
        public string AssignLicenses { get { return @"Tildel licenser"; } }
        public string DeviceInformation { get { return @"Enhedsoplysninger"; } }
        public string UpgradeOptions { get { return @"Opgradér muligheder"; } }
        public string COMPortSelection { get { return @"COM-portvalg"; } }
        public string SelectPCSerialPort { get { return @"Vælg PC seriel port tilsluttet enheden"; } }
        public string AvailableConnectionPorts { get { return @"Tilgængelige forbindelsesporte"; } }
        public string WarrantyDetails { get { return @"Garantioplysninger"; } }
        public string FirmwareMaintenanceExpiry { get { return @"Firmware-vedligeholdelse udløber"; } }
        public string HardwareWarrantyExpiry { get { return @"Hardwaregarantiens udløbsdato"; } }
        public string NotActivated { get { return @"Ikke aktiveret"; } }
        public string DeviceProperties { get { return @"Enhedsegenskaber"; } }
        public string ReceiverType { get { return @"Modtagertype"; } }
        public string Model { get { return @"Model"; } }
        public string FirmwareVersion { get { return @"Firmware version"; } }
        public string HardwareVersion { get { return @"Hardwareversion"; } }
        public string MonitorVersion { get { return @"Monitor-version"; } }
        public string PCBSerialNumber { get { return @"PCB serienummer"; } }
        public string IMEISerialNumber { get { return @"IMEI serienummer"; } }
        public string BluetoothModel { get { return @"Bluetooth-model"; } }
        public string BluetoothHardwareFirmwareRevision { get { return @"Bluetooth hardware/firmware revision"; } }
        public string RadioConfigurationTitle { get { return @"Radiokonfiguration"; } }
        public string Status { get { return @"Status"; } }
        public string RadioClass { get { return @"Klasse"; } }
        public string CountryCode { get { return @"Landekode"; } }
        public string ChannelSpacing { get { return @"Kanalafstand"; } }
        public string Frequency { get { return @"Frekvens"; } }
        public string ShowLicensed { get { return @"Vis licenser"; } }
        public string ShowAll { get { return @"Vis alle"; } }
        public string GettingListOfUpgradeOptions { get { return @"Henter liste med opgraderingsmuligheder..."; } }
        public string GettingListOfUnassignedLicenses { get { return @"Henter liste med ikke-tildelte licenser..."; } }
        /// <summary>
        /// A three-character abbreviation with a slash that stays the same as in English. It has no
        /// braces, so formatting leaves it unchanged.
        /// </summary>
        public string NotApplicableAbbrev { get { return @"N/A"; } }
        public string MaxRadioTransmitPower { get { return @"Maksimal transmitteringseffekt"; } }
        public string OperationSuccess { get { return @"Handlingen blev udført."; } }
        public string OperationAborted { get { return @"Handlingen er afbrudt"; } }
        public string ConnectingToDeviceFailed { get { return @"Oprettelse af forbindelse til enheden mislykkedes."; } }
        public string TheConnectedDeviceIsNotSupported { get { return @"Den tilsluttede enhed understøttes ikke."; } }
        public string HWAndFWMismatch { get { return @"Den valgte firmware egner sig ikke til den tilsluttede modtager."; } }
        public string FirmwareDowngradeLimit { get { return @"Firmwaren kan ikke overføres til modtageren på grund af nedjusteringsgrænsen."; } }
        public string FirmwareWarrantyExpired { get { return @"Firmwaren kan ikke overføres til modtageren, fordi garantien er udløbet."; } }
        public string OpenFWFileFailed { get { return @"Den anførte firmware kan ikke åbnes."; } }
        public string FirmwareAlreadyInstalled { get { return @"Firmwaren kan ikke overføres til modtageren, fordi den allerede er installeret."; } }
        public string FirmwareInvalidOrCorrupted { get { return @"Firmwarefilen er ugyldig eller beskadiget."; } }
        public string ReceiverCommunicationError { get { return @"Der blev registreret en kommunkationsfejl på modtageren."; } }
        public string ReceiverMissingSerialNumber { get { return @"Den tilsluttede modtager har ikke noget serienummer."; } }
        public string ReceiverIsInMonitorMode { get { return @"Modtageren er i overvågningstilstand."; } }
        public string ReceiverRejectedOptionKey { get { return @"Modtageren afviste indstillingsnøglen."; } }
        public string CannotOpenRadioConfigurationFile { get { return @"Radiokonfigurationsfilen kan ikke åbnes."; } }
        public string RadioConfigurationInsideReceiverIsCorrupted { get { return @"Radiokonfigurationen i modtageren er beskadiget."; } }
        public string InvalidRadioConfigFile { get { return @"Radiokonfigurationsfilen er ugyldig eller beskadiget."; } }
        public string InvalidChannelSpacing { get { return @"Den kanalafstand, der er specificeret i konfigurationsfilen, er ikke gyldig."; } }
        public string InvalidCountryCode { get { return @"""Den landekode, der er specificeret i konfigurationsfilen, er ikke gyldig."; } }
        public string UHFTransmitDisabled { get { return @"Radioens UHF-transmissionsindstilling er ikke aktiveret."; } }
        public string WrongRadioType { get { return @"Radioen kan ikke konfigureres, fordi radiotypen er forkert."; } }
        public string BandLimitViolation { get { return @"Den båndgrænse, der er angivet i radiokonfigurationen, er forkert."; } }
        public string ChannelSpacingViolation { get { return @"Den kanalafstand, der er angivet i konfigurationsfilen, er forkert."; } }
        public string WrongFrequencyInConfigFile { get { return @"Forkert(e) frekvens(er) angivet i konfigurationsfilen."; } }
        public string SerialNumbersMismatch { get { return @"Det serienummer, der er specificeret i konfigurationen, passer ikke til den tilsluttede enhed."; } }
        public string NoReceiverRadioInstalled { get { return @"Intet radiomodul opdaget for den tilsluttede enhed."; } }
        public string FailedToResetReceiverRadioFrequencyTable { get { return @"Kunne ikke nulstille frekvenstabel for den tilsluttede enhed."; } }
        public string FailedToSetReceiverFrequency { get { return @"Kunne ikke indstille radiofrekvens på den tilsluttede enhed."; } }
        public string FailedToSetReceiverCountryCode { get { return @"Kunne ikke indstille landekode til den tilsluttede enhed."; } }
        public string FailedToSetRadioFrequencyBandLimit { get { return @"Kunne ikke indstille minimums- eller maksimums-frekvens til den tilsluttede enhed."; } }
        public string FailedToSetRadioChannelSpacing { get { return @"Kunne ikke indstille radiokanalafstand til den tilsluttede enhed."; } }
        public string FailedToSetRadioNetworkId { get { return @"Kunne ikke indstille netværks-id til den tilsluttede enhed."; } }
        public string WrongReceiverTypeInOptionKey { get { return @"Den indkodede modtagertype i mulighedsnøglen passer ikke til den tilsluttede enhedstype."; } }
        public string WrongOptionKey { get { return @"ALT-tasten er forkert eller ødelagt."; } }
        public string OpenSerialPortFailed { get { return @"Kan ikke åbne kommunikationsporten."; } }
        public string FailedToOpenRadioConnection { get { return @"Kan ikke kommunikere med radiomodulet på modtageren."; } }
        public string FailedToReadRadioConfiguration { get { return @"Kan ikke hente med radioindstillinger fra modtageren."; } }
        public string FailedToTurnOffTheRadio { get { return @"Kunne ikke slukke for radioen."; } }
        public string FailedToTurnOnTheRadio { get { return @"Kunne ikke tænde for radioen."; } }
        public string RadioFirmwareAutoSynchronizationFailed { get { return @"Radio-firmware autosynkronisering mislykkedes."; } }
        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware { get { return @"Radio-firmware er ikke synkroniseret med GNSS firmware."; } }
        /// <summary>
        /// Long single-paragraph verbatim text with no placeholders. The number of minutes is
        /// spelled out in the words, so no argument can change it.
        /// </summary>
        public string RebootReceiverAndLeavePowerOnForFiveMinutes { get { return @"Genstart modtageren og lad den være tændt i fem minutter, før radioen bruges. Det kan også være nødvendigt at køre Brimeto Installation Manager igen for at sikre, at eventuelle opdaterede radioindstillinger anvendes på modtageren."; } }
        public string FailedToRetrieveRadioPowerLevel { get { return @"Effektniveauet i radiomodulet kunne ikke findes."; } }
        public string FailedToSetRadioPowerLevel { get { return @"Effektniveauet i radiomodulet kan ikke angives."; } }
        public string EstablishingCommunicationWithReceiver { get { return @"Opretter kommunikation med tilsluttet GNSS-enhed..."; } }
        public string RetrievingReceiverSystemInformation { get { return @"Henter modtagerens systemoplysninger..."; } }
        public string ValidatingReceiverFirmware { get { return @"Validerer modtagerens firmware..."; } }
        public string UploadingFirmwareToReceiver { get { return @"Overfører firmware til modtageren..."; } }
        public string SwappingFirmwareInFlash { get { return @"Udveksler firmware i flash..."; } }
        public string RebootingReceiver { get { return @"Genstarter modtageren..."; } }
        public string ErasingFlashMemory { get { return @"Sletter flash-hukommelse..."; } }
        public string FirmwareUploadCompleted { get { return @"Overførsel af firmware gennemført. Genstarter modtager..."; } }
        public string UpdatingReceiverOptions { get { return @"Opdaterer modtagerindstillingerne..."; } }
        public string UpdatingRadioConfiguration { get { return @"Opdaterer radiokonfigurationen..."; } }
        public string UpdatingRadioConfigCompleted { get { return @"Opdatering af radiokonfiguration gennemført."; } }
        public string UpdatingOptionCompleted { get { return @"Opdatering af modtagerens indstillinger gennemført."; } }
        public string RetrievingSysInfoCompleted { get { return @"Hentning af modtagerens systemoplysninger gennemført."; } }
        public string UploadingFirmware { get { return @"Overfører firmware..."; } }
        /// <summary>
        /// The formatting step here and the copying, erasing and failure texts around it share the
        /// prefix "Overførsel af firmware - " followed by a step description. UploadingFirmware, by
        /// contrast, ends right after the word firmware with an ellipsis.
        /// </summary>
        public string UploadingFirmwareCopyingData { get { return @"Overførsel af firmware - Kopierer data..."; } }
        public string UploadingFirmwareErasingData { get { return @"Overførsel af firmware - Sletter data..."; } }
        public string UploadingFirmwareFormattingData { get { return @"Overførsel af firmware - Formaterer data..."; } }
        public string UploadingFirmwareFailed { get { return @"Overførsel af firmware - Overførsel af firmware mislykkedes."; } }
        public string SwitchingBaudRate { get { return @"Skifter baudrate..."; } }
        public string RetrievingRadioConfiguration { get { return @"Henter radiokonfigurationsoplysninger..."; } }
        public string RetrievingRadioConfigurationCompleted { get { return @"Radiokonfigurationsoplysninger hentet."; } }
        public string RadioFirmwareAutoSynchronizationInProgress { get { return @"Radio-firmware autosynkronisering er i gang..."; } }
        public string RadioFirmwareAutoSynchronizationCompleted { get { return @"Radio-firmware autosynkronisering afsluttet"; } }

        #region Windows CE 5 deprecation
        /// <summary>
        /// #region lines only group members for editors and do not change the compiled class. The
        /// three #endregion lines after the last property close this region, the diagnostic-tool
        /// region and the outer region opened before the licence texts. An unmatched #region or
        /// #endregion stops compilation.
        /// </summary>
        public string PleaseUpdateOS { get { return @"Gå til Brimeto websted for at hente en OS-opdatering."; } }
        public string MicrosoftDepricateSHA1InFavorOfSHA2 { get { return @"Microsoft har annonceret en politik for Certificate Authorities (CAs), som udfaser brugen af SHA-1 ved SSL og code signing certificates, til fordel for SHA-2."; } }
        /// <summary>
        /// {0} fills the device noun. The algorithm names are plain text with no braces or escapes,
        /// so one argument is enough.
        /// </summary>
        public string UnfortunatelyDeviceOnlySupportsSHA1 { get { return @"Desværre understøtte operativsystemet på {0} kun SHA-1 sikkerhedsalgorytmen. Det betyder, at vi ikke har en sikker måde for disse enheder til at kommunikere med vores servere."; } }
        public string BrimetoTakesSecurityOfCommunicationsSeriously { get { return @"Brimeto tager sikkerheden for din kommunikation og data meget seriøst. Efter 7. juli 2016 kan vi ikke længere understøtte AccessSync eller Equipment Manager på {0}. Disse ændringer betyder også, at sider, der leveres gennem en sikker forbindelse, ikke kan vises i Internet Explorer."; } }
        public string WarningSSLSecurityCertificatesWillExpire { get { return @"Advarsel: SSL sikkerheds-certifikater udløber 7. juli 2016"; } }
        /// <summary>
        /// Two placeholders in order: ("X", "6.0") gives "Din X har operativsystem version 6.0
        /// installeret.".
        /// </summary>
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled { get { return @"Din {0} har operativsystem version {1} installeret."; } }
        /// <summary>
        /// {0} names the device and {1} the minimum version, in that order. Swapping the arguments
        /// produces a sentence with the version where the device name should be.
        /// </summary>
        public string WeRecommendYouUpdateYouDeviceOperatingSystem { get { return @"Vi anbefaler, at du opgraderer dit {0} operativsystem til version {1} eller nyere."; } }
        /// <summary>
        /// One placeholder for the version. The slashes inside the algorithm names are literal
        /// characters, and the verbatim prefix does not affect them.
        /// </summary>
        public string VersionAddsSupportForSHA2 { get { return @"Version {0} tilføjer understøttelse for SSL certificakter, der er signeret med SHA-2/SHA-256 algorytmen."; } }
        public string IndustryOlderVersionSHA1Insecure { get { return @"Den ældre version (SHA-1) er kendt for at være usikker, og understøttelse af forbindelse med Geospatial enheder udløber 7. juli 2016."; } }
        public string ApplicationsWillStopWorking { get { return @"Programmer som AccessSync og Equipment Manager samt adgang til sikre websider via Internet Explorer vil holde op med at virke, hvis operativsystemet ikke bliver opdateret."; } }
        public string ToAvoidIssuesUpdateASAP { get { return @"For at undgå forbindelsesproblemer med din enhed, anbefales det at denne opdatering installeres, så snart det er muligt."; } }
        /// <summary>
        /// The label between single quotes is the same text MoreInformation returns, as also quoted
        /// in DowngradeInstructions. All three must change together for the message to keep naming
        /// the right label.
        /// </summary>
        public string ClickMoreInformationForInstructionsOnInstallNewerOS { get { return @"Klik 'Flere oplysninger' for at få instruktioner i, hvordan en nyere version af operativsystemet installeres."; } }
        #endregion
        #endregion
        #endregion
    }
}
