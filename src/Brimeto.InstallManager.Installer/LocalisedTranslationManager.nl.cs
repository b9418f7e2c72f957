/*
 * Supplies the Dutch text for an installer's user interface: soft-key labels, error and status
 * messages, unit names, licence, login and receiver prompts, and the language's own names and
 * culture code. Every member is a get-only string property whose getter returns one fixed literal.
 * The class has no fields, so there is no shared state, no call order to respect, and every
 * instance yields the same text. Some strings are finished sentences, while others carry
 * composite-format placeholders such as {0} and {1}, or a literal $(ProductFullName) token that
 * the getter returns unchanged, so filling them in is left to whoever reads the property. The
 * regions only group members for the editor and do not change compiled behaviour.
 */
using System;

namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// No constructor is declared, so the compiler-supplied public parameterless one is the only
    /// way to create an instance. Nothing is stored per instance, so making one per use or sharing
    /// a single one gives identical results. Property names act as the lookup keys: a caller that
    /// names a property directly fails to compile if that property is renamed or removed.
    /// </summary>
    public class LocalisedTranslationManager
    {
        #region Generic text
        /// <summary>
        /// The getter returns a string literal. C# interns literals, so every call hands back the
        /// same string instance rather than building a new one, and there is no setter through
        /// which the text could be changed.
        /// </summary>
        public string Yes
        {
            get { return "Ja"; }
        }

        /// <summary>
        /// This is a separate property from Yes, so editing either text leaves the other unchanged.
        /// The worked example at RestartRequired shows the two words in use.
        /// </summary>
        public string No
        {
            get { return "Nee"; }
        }
        #endregion

        #region Soft Keys
        /// <summary>
        /// The soft-key labels are kept short. Several of them, including this one, Annul. and
        /// Verbr., are shortened forms ending in a period. That period is part of the returned
        /// string and is displayed along with it.
        /// </summary>
        public string SoftkeyAccept
        {
            get { return "Accept."; }
        }

        public string SoftkeyBack
        {
            get { return "Terug"; }
        }

        public string SoftkeyCancel
        {
            get { return "Annul."; }
        }

        public string SoftkeyClose
        {
            get { return "Sluit"; }
        }

        /// <summary>
        /// SoftkeyConnect returns the short form "Verbind", while the Connect property further down
        /// returns the full verb "Verbinden". They are independent members, so changing one does
        /// not change the other.
        /// </summary>
        public string SoftkeyConnect
        {
            get { return "Verbind"; }
        }

        public string SoftkeyContinue
        {
            get { return "Vervolg"; }
        }

        public string SoftkeyDisconnect
        {
            // SoftkeyDisconnect is shortened with a trailing period, like SoftkeyAccept and
            // SoftkeyCancel. The period is returned as part of the label.
            get { return "Verbr."; }
        }

        public string SoftkeyExport
        {
            get { return "Export"; }
        }

        public string SoftkeyFinish
        {
            get { return "Einde"; }
        }

        public string SoftkeyMeasure
        {
            get { return "Meet"; }
        }

        public string SoftkeyNext
        {
            get { return "Vlgnd"; }
        }

        public string SoftkeyOk
        {
            get { return "OK"; }
        }

        /// <summary>
        /// SoftkeyStart and the later Start property both return "Start" but are distinct members.
        /// Each can be given different wording without touching the other.
        /// </summary>
        public string SoftkeyStart
        {
            get { return "Start"; }
        }

        public string SoftkeyStop
        {
            get { return "Stop"; }
        }
        #endregion

        #region Error messages
        /// <summary>
        /// The error region mixes one-word titles such as this one with full sentences. Only the
        /// messages that contain braces, such as ShuttingDown and LoginFailureCoz, need a
        /// formatting step before display.
        /// </summary>
        public string Error
        {
            get { return "Fout"; }
        }

        /// <summary>
        /// {0} is a composite-format placeholder at the start of the sentence. For example,
        /// string.Format with the argument "Setup" produces "Setup wordt afgesloten". If
        /// string.Format is called with no argument, it throws FormatException. If the raw property
        /// is shown without formatting, the braces appear literally.
        /// </summary>
        public string ShuttingDown
        {
            get { return "{0} wordt afgesloten"; }
        }

        /// <summary>
        /// This is a complete sentence with no braces. It can be shown as-is, and passing it
        /// through string.Format anyway leaves it unchanged.
        /// </summary>
        public string FailedToLaunchIEToViewHelp
        {
            get { return "Internet Explorer kon niet worden gestart om de Help te bekijken."; }
        }

        public string UnableToRun
        {
            get { return "Kan niet starten"; }
        }

        /// <summary>
        /// The bracketed second sentence belongs to the same literal. The whole text comes back as
        /// one string with no line break between the two parts.
        /// </summary>
        public string HelpFileNotFound
        {
            get { return "Help bestand niet gevonden - mogelijk moet een taalpakket worden geïnstalleerd. (Sommige Help is momenteel alleen in het Engels beschikbaar.)"; }
        }

        public string LicenseFailurePleaseReset
        {
            get { return "Licentie fout. A.u.b. bedieningseenheid resetten."; }
        }

        /// <summary>
        /// The licence-state getters from here to LicensePending each return one full sentence with
        /// no placeholder. Each one covers a single state: missing, wrong serial, corrupt, altered,
        /// unlicensed, unknown, expired, and not yet started.
        /// </summary>
        public string LicenseFileMissingDownload
        {
            get { return "Licentiebestand ontbreekt."; }
        }

        public string LicenseInvalidSerial
        {
            get { return "Licentiebestand heeft geen of onjuist serienummer."; }
        }

        public string LicenseCorrupt
        {
            get { return "Licentiebestand is beschadigd."; }
        }

        public string LicenseTampered
        {
            get { return "Licentiebestand is gewijzigd."; }
        }

        public string LicenseUnlicensed
        {
            get { return "Er is geen licentie om dit product te gebruiken."; }
        }

        public string LicenseUnknown
        {
            get { return "Licentie informatie kon niet worden opgehaald."; }
        }

        public string LicenseExpired
        {
            get { return "Deze productlicentie is verlopen."; }
        }

        public string LicensePending
        {
            get { return "De licentieperiode voor dit product is nog niet begonnen."; }
        }

        public string UnknownError
        {
            get { return "Onbekende fout"; }
        }

        public string ContactBrimetoDealer
        {
            get { return "Neem contact op met uw Brimeto dealer voor hulp."; }
        }

        public string LoginNotPossibleInternetConnectFailed
        {
            get { return "Inloggen niet mogelijk - verbinden met Internet mislukt."; }
        }

        /// <summary>
        /// The reason goes after the colon and space. For example, string.Format with the argument
        /// "time-out" gives "Inlogfout: time-out". If an empty string is passed, the text ends at
        /// "Inlogfout: ".
        /// </summary>
        public string LoginFailureCoz
        {
            get { return "Inlogfout: {0}"; }
        }

        public string TheLoginServiceHasFailed
        {
            get { return "De Inlog service werkt niet."; }
        }

        public string UnableToDetermineWhichLoginServerToUse
        {
            get { return "Kan niet bepalen welke inlogserver moet worden gebruikt"; }
        }

        public string UnableToDetermineOrganisation
        {
            get { return "Kan de organisatie niet bepalen"; }
        }

        public string DeviceNotRegistered
        {
            get { return "Apparaat niet geregistreerd"; }
        }

        public string TheDateIsSetIncorrectlyOnThisDevice
        {
            // The \r\n pair splits the message into two lines: first the problem, then where to
            // correct it. Both lines are returned together in one string.
            get { return "De datum/tijd is onjuist ingesteld op dit apparaat.\r\nCorrigeer die m.b.v. de datum/tijd applicatie van het systeem."; }
        }

        public string LoginServerProblemContactSupport
        {
            get { return "Probleem met inloggen op server. Neem contact op met Brimeto support."; }
        }

        public string LoginFailedInternet
        {
            get { return "Inloggen mislukt: geen Internet"; }
        }
        #endregion

        #region States
        /// <summary>
        /// In the states region, Offline and NotLoggedIn are plain labels. The two LoggedInAs
        /// variants carry placeholders and must be formatted before display.
        /// </summary>
        public string Offline
        {
            get { return "Offline"; }
        }

        public string NotLoggedIn
        {
            get { return "Niet ingelogd"; }
        }

        public string LoggedInAsUserNoSite
        {
            // This variant takes a single placeholder, for the user name. The variant that also
            // names a site is LoggedInAsUserOnSite, which uses two indices.
            get { return "Ingelogd als {0}, geen site geselecteerd."; }
        }

        public string LoggedInAsUserOnSite
        {
            // {0} is the user and {1} is the site, in that order. For example, arguments "user1"
            // and "siteA" give "Ingelogd als user1, op site siteA". If the arguments are swapped,
            // the names appear in the wrong slots, because string.Format matches by index, not by
            // meaning.
            get { return "Ingelogd als {0}, op site {1}"; }
        }
        #endregion

        #region Display settings
        public string Units
        {
            get { return "Eenheden"; }
        }

        public string Meters
        {
            get { return "Meters"; }
        }

        public string Feet
        {
            get { return "International feet"; }
        }

        public string USSurveyFeet
        {
            get { return "US survey feet"; }
        }

        public string QuadrantBearings
        {
            get { return "Kwadrant richtingen"; }
        }

        /// <summary>
        /// The text is returned exactly as written as a display label. The getter does not
        /// interpret it as a .NET numeric or date format string.
        /// </summary>
        public string DDDdddddddd
        {
            get { return "DDD.dddddddd"; }
        }

        public string Ddmmss
        {
            // The returned label is "DDD.MMSS", in uppercase, regardless of the property's
            // mixed-case name. The label text is what appears on screen.
            get { return "DDD.MMSS"; }
        }

        public string Mils
        {
            get { return "Millimeter"; }
        }

        public string Gons
        {
            get { return "Gons"; }
        }

        public string Angle
        {
            get { return "Hoek"; }
        }

        public string Percent
        {
            get { return "Procent"; }
        }

        public string RatioRiseRun
        {
            // RatioRiseRun and RatioRunRise return texts that differ only in which word comes
            // before the colon. Each property names its own ordering.
            get { return "Ratio - Rise : Run"; }
        }

        public string RatioRunRise
        {
            get { return "Ratio - Run : Rise"; }
        }

        public string Celsius
        {
            get { return "Celsius"; }
        }

        public string Fahrenheit
        {
            get { return "Fahrenheit"; }
        }

        public string MilliBarHPa
        {
            // The unit symbol and its spelled-out name are returned together, with the name in
            // brackets.
            get { return "hPa (hecto-Pascal)"; }
        }

        public string InchMercury
        {
            get { return "Inch mercury"; }
        }

        public string MillimeterMercury
        {
            get { return "Millimeter kwik"; }
        }
        /// <summary>
        /// The area units begin here with no blank line after MillimeterMercury. This is layout
        /// only; the members are still independent getters in the same region.
        /// </summary>
        public string SquareMetres
        {
            get { return "Vierkante meters"; }
        }

        public string SquareMiles
        {
            get { return "Square miles"; }
        }

        public string SquareInternationalFeet
        {
            get { return "Vierkante internationale voet"; }
        }

        public string SquareUSSurveyFeet
        {
            get { return "Vierkante US survey voet"; }
        }

        public string Acres
        {
            get { return "Are"; }
        }

        public string Hectares
        {
            get { return "Hectare"; }
        }
        #endregion

        #region Language
        /// <summary>
        /// The language region describes the translation itself. It gives the language's name as
        /// written in Dutch, its name in English from TranslatedLanguageEnglishName, and a culture
        /// code from TranslatedCulture.
        /// </summary>
        public string TranslatedLanguage
        {
            get { return "Nederlands"; }
        }

        public string TranslatedLanguageEnglishName
        {
            get { return "Dutch"; }
        }

        public string TranslatedCulture
        {
            // "nl" is a two-letter language code with no country part, such as "-NL". It names the
            // Dutch language as a whole rather than one regional variant.
            get { return "nl"; }
        }
        #endregion

        #region Software Update Wizard
        public string ActiveSyncNotInstalled
        {
            // Two sentences sit in one literal with no line break between them.
            // ActivesyncNotInstalledTitle, spelled with different casing, returns the short title
            // that goes with this text.
            get { return "ActiveSync is nog niet geïnstalleerd. Installeer het voordat u deze applicatie start, of druk op Doorgaan als er geen verbinding met een apparaat nodig is."; }
        }

        public string ActivesyncNotInstalledTitle
        {
            get { return "ActiveSync niet geïnstalleerd."; }
        }

        public string AppHasEncounteredAnError
        {
            // {0} appears twice and {1} once. string.Format fills every {0} from the same first
            // argument, so one value names both the application and its log file. {1} sits
            // directly between the period and "E-mail" with no space, so the second argument alone
            // separates the sentences. For example, with "Setup" and "\r\n", the result begins
            // "Setup heeft een fout gevonden.", continues on a new line, and names the file
            // 'Setup.log'.
            get { return "{0} heeft een fout gevonden.{1}E-mail het '{0}.log' bestand naar uw Brimeto dealer met een beschrijving van de gebeurtenissen die vóór deze fout plaatsvonden."; }
        }

        public string ApplicationsWillBeUninstalled
        {
            get { return "De volgende applicaties worden gede-installeerd voordat daarna de software wordt geïnstalleerd."; }
        }

        public string BatteryPercent
        {
            // The percent sign sits outside the braces. string.Format treats it as plain text
            // there, so the value 57 gives "Batterij 57%". If a custom format such as {0:0%} were
            // placed inside the braces, the value would be multiplied by 100, and 57 would show as
            // "5700%".
            get { return "Batterij {0}%"; }
        }

        public string Browse
        {
            // The three trailing periods are part of the button text, as with Open further down.
            get { return "Bladeren..."; }
        }

        public string CheckingForOfficeUpdates
        {
            get { return "Bezig met controleren op updates voor kantoorsoftware."; }
        }

        public string CheckingForUpdates
        {
            get { return "Controleren op updates..."; }
        }

        public string Completed
        {
            get { return "Voltooid."; }
        }

        public string ComputerRestartRequired
        {
            get { return "Computer moet opnieuw worden gestart"; }
        }

        public string Connectedto0
        {
            // Despite the digit 0 in the property name, this is an ordinary one-placeholder
            // string. For example, "COM3" gives "Verbonden met COM3".
            get { return "Verbonden met {0}"; }
        }

        public string ConnectedToNonSupportedDevice
        {
            get { return "Verbonden met niet-ondersteund apparaat."; }
        }

        public string ConvertingFiles
        {
            get { return "Bestanden worden geconverteerd..."; }
        }

        public string CopyingDataFilesFromDevice
        {
            get { return "Databestanden worden van apparaat gekopieerd..."; }
        }

        public string CopyingDataFilesToDevice
        {
            get { return "Databestanden worden naar apparaat gekopieerd..."; }
        }

        public string CopyingToDevice
        {
            get { return "Kopiëren naar apparaat..."; }
        }

        public string CreateCustomDataFolder
        {
            get { return "Aangepaste data map aanmaken"; }
        }

        public string CreateFolder
        {
            get { return "Map aanmaken"; }
        }

        public string CustomDataFolderInformation
        {
            // The escaped \" quotes name two labels whose wording matches
            // CustomDataFoldersToUpload and InstallUpdates further down. If either of those
            // properties is edited alone, this help text still quotes the old wording. Each
            // \r\n\r\n pair leaves an empty line between the two paragraphs.
            get { return "Een map aanmaken om aangepaste databestanden in te plaatsen, om over te brengen naar de bedieningseenheid bij software installatie, upgrade, of indien nodig.\r\n\r\nBepalen of bestanden worden overgebracht en vanuit welke map(pen),  via \"Aangepaste data mappen om te uploaden\" op het tabblad \"Updates installeren\"."; }
        }

        public string DeletingDataFilesOnDevice
        {
            get { return "Databestanden worden van apparaat verwijderd..."; }
        }

        public string DowngradeInstructions
        {
            // {0} is the product name and is used twice; {1} is the version. For example, "Tool"
            // and "2.1" give a text starting "Tool versie 2.1 kan niet worden geïnstalleerd.". The
            // middle paragraph repeats ANewerVersionIsAlreadyInstalled word for word. 'Meer
            // informatie' in single quotes matches the MoreInformation label.
            get { return "{0} versie {1} kan niet worden geïnstalleerd.\r\n\r\nEr is al een nieuwere versie van {0} geïnstalleerd en die moet worden gede-installeerd voordat u verder kunt gaan.\r\n\r\nKlik op 'Meer informatie' voor instructies voor het installeren van een oudere versie van de software."; }
        }

        public string ANewerVersionIsAlreadyInstalled
        {
            // This sentence is the same as the middle paragraph of DowngradeInstructions but is
            // kept as its own property, with only the {0} placeholder.
            get { return "Er is al een nieuwere versie van {0} geïnstalleerd en die moet worden gede-installeerd voordat u verder kunt gaan."; }
        }

        public string Device
        {
            get { return "Apparaat"; }
        }

        public string Domain
        {
            get { return "Domein"; }
        }

        public string DoNotShowDialogAgain
        {
            get { return "Dit dialoogvenster niet meer weergeven."; }
        }

        public string DownloadComplete
        {
            get { return "Downloaden voltooid."; }
        }

        public string DownloadingInProgress
        {
            get { return "Bezig met downloaden..."; }
        }

        public string DownloadingJobConverters
        {
            get { return "Bezig met downloaden van job conversies..."; }
        }

        public string DoYouWantToContinue
        {
            get { return "Wilt u doorgaan?"; }
        }

        public string EnsuringTAIMUpToDate
        {
            // $(ProductFullName) is not a composite-format placeholder. It has no braces, so
            // string.Format passes it through untouched. The token therefore appears in the output
            // unless the returned string has that text replaced.
            get { return "Bezig met controleren of $(ProductFullName) up to date is."; }
        }

        public string ExistingVersion1
        {
            // The name ends in 1, but the only placeholder index is {0}. Exactly one argument is
            // needed, for example "3.0" gives "Bestaande versie: 3.0".
            get { return "Bestaande versie: {0}"; }
        }

        public string FailedToContactUpdatesServer
        {
            get { return "Kon geen contact maken met update server."; }
        }

        public string FailedToCopy1ToDevice
        {
            // As with ExistingVersion1, the 1 in the name does not match the placeholder index.
            // The one argument fills {0} at the start of the sentence.
            get { return "{0} kon niet naar apparaat worden gekopieerd."; }
        }

        public string FailedToCopyLicenseToDevice
        {
            get { return "Licentie kon niet naar uw apparaat worden gekopieerd."; }
        }

        public string GettingLicenseFile
        {
            get { return "Licentiebestand voor uw apparaat wordt opgehaald..."; }
        }

        public string GettingListOfAvailableProducts
        {
            get { return "Lijst van beschikbare producten ophalen..."; }
        }

        public string GettingListOfAvailableVersions
        {
            get { return "Lijst van beschikbare versies ophalen..."; }
        }

        public string GettingListOfUpdates
        {
            get { return "Lijst van updates ophalen..."; }
        }

        public string GettingServerInformation
        {
            get { return "Server informatie wordt opgehaald..."; }
        }

        public string InstallationAborted
        {
            get { return "Installatie afgebroken."; }
        }

        public string InstallationComplete
        {
            get { return "Installatie voltooid."; }
        }

        public string Installing
        {
            get { return "Bezig met installeren..."; }
        }

        public string InstallingProduct
        {
            // The $(ProductFullName) token sits between "installeren" and the closing three
            // periods. Any replacement text lands exactly there, with a single space before it.
            get { return "Bezig met installeren $(ProductFullName)..."; }
        }

        public string InstallStatus
        {
            get { return "Installatie status"; }
        }

        public string InvalidSoftwareConfiguration
        {
            get { return "De server heeft een ongeldig software configuratiebestand voor uw apparaat geproduceerd. Neem contact op met Brimeto support."; }
        }

        public string LicenseNotFoundContinueQuestion
        {
            get { return "Er is geen licentie voor dit apparaat gevonden. Als u doorgaat, kunt u de software wel op het apparaat installeren, maar werkt die pas correct als er een geldige licentie in het apparaat is geladen."; }
        }

        public string LicenseUnavailable
        {
            get { return "Geen licentie beschikbaar"; }
        }

        public string LogFile
        {
            get { return "Logbestand"; }
        }

        public string MoreInformation
        {
            get { return "Meer informatie"; }
        }

        public string NoSoftwareConfiguration
        {
            get { return "De server heeft geen software configuratiebestand voor uw apparaat geproduceerd. Neem contact op met Brimeto support."; }
        }

        public string NotConnected
        {
            get { return "Niet verbonden"; }
        }

        public string NotFound
        {
            get { return "Niet gevonden."; }
        }

        public string NotInstalled
        {
            get { return "Niet geïnstalleerd."; }
        }

        public string NoUpdatesAvailable
        {
            get { return "Geen updates beschikbaar op dit moment."; }
        }

        public string NoUpdatesAvailableYourDevice
        {
            get { return "Geen updates beschikbaar. Uw apparaat is up to date."; }
        }

        public string Online
        {
            get { return "Online"; }
        }

        public string Open
        {
            get { return "Openen..."; }
        }

        public string Organization
        {
            get { return "Organisatie"; }
        }

        public string OverwriteExistingFiles
        {
            get { return "Bestaande bestanden overschrijven"; }
        }

        public string Password
        {
            get { return "Wachtwoord"; }
        }

        public string Product
        {
            get { return "Product"; }
        }

        public string ProxyServerRequiresAuthentication
        {
            get { return "Proxy server vereist verificatie"; }
        }

        public string ReadyToInstallSoftware
        {
            // The three ReadyToInstall texts share one shape: a sentence containing the token, a
            // \r\n line break, then a prompt ending in a colon. They differ only in what is being
            // installed, given in Dutch as software, firmware or licences, and in the wording of
            // the prompt.
            get { return "Klaar om $(ProductFullName) software te installeren.\r\nSelecteer te installeren applicaties:"; }
        }

        public string ReadyToInstallFirmware
        {
            get { return "Klaar om $(ProductFullName) firmware te installeren.\r\nSelecteer te installeren applicaties:"; }
        }

        public string ReadyToInstallLicenses
        {
            get { return "Klaar om $(ProductFullName) licenties te installeren.\r\nSelecteer de te installeren licenties:"; }
        }

        public string ReleaseNotes
        {
            get { return "Publicatie informatie"; }
        }

        public string ResettingDevice
        {
            get { return "Apparaat wordt gereset."; }
        }

        public string RestartRequired
        {
            // There are two placeholders, for the labels of the two choices the text names. {0} is
            // for restarting now and {1} is for restarting later. For example, "Ja" and "Nee" give
            // "Klik op Ja om nu te herstarten of Nee als u de computer later wilt herstarten."
            get { return "Om deze installatie te voltooien, moet de computer opnieuw worden gestart. Klik op {0} om nu te herstarten of {1} als u de computer later wilt herstarten."; }
        }

        public string RunningOnBrimetoTablet1
        {
            // The 1 in the name does not change the placeholder index; the single argument fills
            // {0} after the comma.
            get { return "Draait op Brimeto Tablet, {0}"; }
        }

        public string SelectAppsToInstall
        {
            get { return "Selecteer te installeren applicaties."; }
        }

        public string SelectFolderToDownloadInstallFilesTo
        {
            get { return "Selecteer map om installatiebestanden naar te downloaden"; }
        }

        public string SelectingProduct
        {
            // Dutch word order places {0} between "Product" and "selecteren". For example, "X"
            // gives "Product X selecteren", so the argument lands mid-sentence rather than at the
            // end.
            get { return "Product {0} selecteren"; }
        }

        public string SelectProduct
        {
            get { return "Product selecteren"; }
        }

        public string SelectProductToInstall
        {
            get { return "Te installeren product selecteren"; }
        }

        public string SelectingVersion
        {
            get { return "Versie selecteren..."; }
        }

        public string SelectVersion
        {
            get { return "Versie kiezen"; }
        }

        public string SelectVersionToInstall
        {
            get { return "Selecteer te installeren versie"; }
        }

        public string ServerIsCurrentlyDown
        {
            get { return "Server momenteel niet beschikbaar wegens onderhoud. Probeer het later opnieuw."; }
        }

        public string SoftkeyHelp
        {
            // SoftkeyHelp sits in the wizard region rather than the soft-key region. Regions have
            // no effect on access, so it is read the same way as the other soft-key labels.
            get { return "Help"; }
        }

        public string Controller
        {
            get { return "Bedieningseenheid"; }
        }

        public string SourceLocation
        {
            get { return "Bron locatie"; }
        }

        public string Receiver
        {
            get { return "Ontvanger"; }
        }

        public string NewFolder
        {
            get { return "Nieuwe map"; }
        }

        public string ThereWasAProblemDownloading
        {
            get { return "Er was een probleem bij het downloaden van uw update. Controleer uw Internet verbinding."; }
        }

        public string ThereWasAProblemEstablishingTrustedConnection
        {
            get { return "Er deed zich een probleem voor bij het tot stand brengen van een vertrouwde verbinding met de update server. Controleer de tijd op het apparaat en ook uw Internet verbinding."; }
        }

        public string ThisDeviceNotRegistered
        {
            get { return "Dit apparaat is momenteel niet geregistreerd bij een organisatie. Vraag uw Brimeto dealer om hulp."; }
        }

        public string ToInstall1
        {
            // The 1 in the name is not the placeholder index; the single argument fills {0} after
            // the colon and space.
            get { return "Te installeren: {0}"; }
        }

        public string UnableToDisplayHelp
        {
            get { return "Help kan niet worden weergegeven"; }
        }

        public string UnableToFindOfflineInstallFiles
        {
            get { return "Kan geen installatie informatie voor dit apparaat vinden. Controleer of offline pakket voor dit apparaat is aangemaakt."; }
        }

        public string UnableToRetrieveLicenseFile
        {
            get { return "Kon het licentiebestand voor uw apparaat niet ophalen. Vraag uw Brimeto dealer om hulp."; }
        }

        public string Unavailable
        {
            get { return "Niet beschikbaar"; }
        }

        public string UninstallApplications
        {
            get { return "Applicaties de-installeren"; }
        }

        public string UninstallInstructions
        {
            get { return "Zorg dat alle applicaties op het apparaat afgesloten zijn voordat u doorgaat. Tijdens het de-installatieproces moet u kijken of er berichten op het apparaat verschijnen."; }
        }

        public string Uninstalling
        {
            get { return "Bezig met de-installeren..."; }
        }

        public string UpdateCanceled
        {
            get { return "Update geannuleerd."; }
        }

        public string UpdateOfYourDeviceFailed
        {
            get { return "Update van uw apparaat mislukt."; }
        }

        public string Username
        {
            get { return "Gebruikersnaam"; }
        }

        public string WaitingForBrimetoLauncherClose
        {
            // {0} occurs three times. string.Format fills all three from the one argument, so the
            // same program name appears in the wait message, in the closing instruction and in the
            // trailing "Wachten tot" phrase.
            get { return "Deze installatie kan pas doorgaan nadat u {0} hebt afgesloten. U kunt afsluiten door op de 'x' in de rechterbovenhoek van {0} te drukken. Wachten tot {0} afsluit..."; }
        }

        public string WindowsMDCNotInstalled
        {
            get { return "Windows Mobile Apparaatcentrum is niet geïnstalleerd. Installeer het voordat u deze applicatie start, of druk op Doorgaan als er geen verbinding met een apparaat nodig is."; }
        }

        public string WindowsMDCNotInstalledTitle
        {
            get { return "Windows Mobile Device Center niet geïnstalleerd"; }
        }

        public string YourDeviceIsUpToDate
        {
            get { return "Uw apparaat is up to date en klaar voor gebruik."; }
        }

        public string YourDeviceOSTooOldMinimumVersion1
        {
            // The minimum version goes into {0} just before the final period. For example, "6.5"
            // gives "De minimum versie is 6.5." at the end of the text.
            get { return "Het besturingssysteem van uw apparaat is te oud. De minimum versie is {0}."; }
        }

        public string YourSoftwareInstalled
        {
            get { return "Uw software is met succes geïnstalleerd, maar uw bedieningseenheid moet worden geactiveerd om een geldige licentie te verkrijgen. Neem contact op met uw Brimeto dealer."; }
        }

        public string Warning
        {
            get { return "Waarschuwing"; }
        }

        public string MenuAbout
        {
            get { return "Info"; }
        }

        public string AboutProduct
        {
            get { return "Over $(ProductFullName)"; }
        }

        public string Version
        {
            get { return "Versie"; }
        }

        public string ComputerUniqueID
        {
            get { return "Unieke computer ID"; }
        }

        public string SerialNumber
        {
            get { return "Serienummer"; }
        }

        public string Computer
        {
            // This getter body spans several lines but behaves exactly like the single-line
            // getters: it returns one fixed literal.
            get
            {
                return "Computer";
            }
        }

        public string ThirdPartyWindowsComputer
        {
            get { return "Windows computer"; }
        }

        public string Start
        {
            get { return "Start"; }
        }

        public string Install
        {
            get { return "Installeren"; }
        }

        public string Register
        {
            get { return "Registreer"; }
        }

        public string LowDeviceDiskSpaceMessage
        {
            // Both numeric placeholders are followed by "Mb", so the values are shown as
            // megabytes. For example, 40 and 100 give "Beschikbare schijfruimte op apparaat is 40
            // Mb. Het aanbevolen minimum is 100 Mb." Three paragraphs follow, separated by
            // \r\n\r\n pairs, and the text ends with the question.
            get { return "Beschikbare schijfruimte op apparaat is {0} Mb. Het aanbevolen minimum is {1} Mb.\r\n\r\nAls er onvoldoende vrije schijfruimte op het apparaat is, worden sommige componenten mogelijk niet geïnstalleerd en wordt bestaande data mogelijk niet terug naar het apparaat gekopieerd.\r\n\r\nWilt u toch doorgaan?"; }
        }

        public string LowHostDiskSpaceWarning
        {
            // The unit "GB" is fixed after {0}, so the value is read as gigabytes. For example, 5
            // gives "ten minste 5 GB".
            get { return "Er is nog maar weinig schijfruimte beschikbaar. Wij adviseren ten minste {0} GB beschikbaar te hebben voor een installatie.\r\n\r\nWilt u doorgaan?"; }
        }

        public string NoLanguageSelectedWarning
        {
            get { return "Geen taal geselecteerd. De software wordt zonder Help bestanden geïnstalleerd.\r\n\r\nWilt u doorgaan?"; }
        }

        public string IMDataUpgradeTitle
        {
            // The single placeholder sits before "data upgrade". The caller's name for the data
            // being upgraded therefore starts the title.
            get { return "{0} data upgrade"; }
        }

        public string IMDataUpgradeMessage
        {
            // {1} sits directly between "op {0}." and "Wilt" with no space, as in
            // AppHasEncounteredAnError. Whatever is passed as the second argument is the only
            // thing separating the two sentences.
            get { return "De upgrade van de aangesloten bedieningseenheid vanaf deze computer is onderbroken op {0}.{1}Wilt u de eerder gedownloade databestanden upgraden en opnieuw installeren?"; }
        }

        public string File1NotInFileSet
        {
            get { return "Bestand: {0} niet in set bestanden."; }
        }

        public string FailedToDownloadFile1
        {
            get { return "Kon bestand niet downloaden: {0}."; }
        }

        public string SelectASoftwareSuiteToInstall
        {
            get { return "Selecteer een softwarepakket om te installeren:"; }
        }

        public string SelectVersionToInstallDetails
        {
            get { return "De vermelde versies zijn alleen die waar het aangesloten apparaat recht op heeft, op basis van de einddatum van de software garantie voor het apparaat.\r\n\r\nSelecteer Nieuwste versie om altijd de nieuwste versie te installeren waar het aangesloten apparaat recht op heeft. Anders selecteert u een specifieke versie om te installeren."; }
        }

        public string UnableToSetRequestedVersion
        {
            get { return "Kan geen updates voor gevraagde versie ophalen. Neem contact op met uw Brimeto leverancier voor hulp."; }
        }

        public string Settings
        {
            get { return "Instellingen"; }
        }

        public string CreateLicense
        {
            get { return "Licentie aanmaken"; }
        }

        public string LicensedSoftware
        {
            get { return "Software met licentie"; }
        }

        public string TrialSoftware
        {
            get { return "Probeersoftware"; }
        }

        public string GettingListOfAdditionalApplications
        {
            get { return "Lijst van aanvullende applicaties ophalen..."; }
        }

        public string OneDayRemaining
        {
            // This has a fixed "1" and the singular "dag", with no placeholder. Choosing it for a
            // count of one is left to the caller. Formatting NDaysRemaining with 1 would instead
            // give "1 dagen resterend".
            get { return "1 dag resterend"; }
        }

        public string NDaysRemaining
        {
            // The plural "dagen" always follows the number. For example, 3 gives "3 dagen
            // resterend", and 0 gives "0 dagen resterend".
            get { return "{0} dagen resterend"; }
        }

        public string NDays
        {
            // NDays has the same number-and-plural form as NDaysRemaining but without the word
            // "resterend". For example, 30 gives "30 dagen".
            get { return "{0} dagen"; }
        }

        public string Expired
        {
            // Unlike most labels here, this text starts with a lowercase letter.
            get { return "verlopen"; }
        }

        public string CreatingLicenses
        {
            get { return "Licenties voor aanvullende applicaties aanmaken..."; }
        }

        public string SelectAdditionalApplications
        {
            get { return "Selecteer aanvullende applicaties om licenties voor aan te maken:"; }
        }

        public string UnableToCreateLicense
        {
            get { return "Licentie voor aanvullende applicatie kan niet worden aangemaakt. Neem contact op met Brimeto support."; }
        }

        public string Trials
        {
            get { return "Probeerversies"; }
        }

        public string Partners
        {
            get { return "Partners"; }
        }

        public string SupportingApplications
        {
            get { return "Ondersteunende applicaties"; }
        }

        public string DeviceNotLicensedForUpdates
        {
            get { return "Dit apparaat heeft blijkbaar geen licentie voor software updates. Neem contact op met Brimeto Support."; }
        }

        public string DeviceNotLicensedShowAllProducts
        {
            // The quoted 'Alles tonen' matches the text returned by ShowAll further down. If
            // ShowAll is changed, this sentence keeps quoting the old label.
            get { return "Dit apparaat heeft geen licentie voor enig product. Klik op 'Alles tonen' om alle producten te bekijken."; }
        }

        public string RequiresExtendedWarranty
        {
            get { return "Verlenging van garantie vereist"; }
        }

        public string CreateAnAccount
        {
            get { return "Een account aanmaken"; }
        }

        public string UsernameEmail
        {
            get { return "E-mail"; }
        }

        public string ForgotPassword
        {
            get { return "Wachtwoord vergeten?"; }
        }

        public string SoftkeyLogin
        {
            get { return "Inloggen"; }
        }

        public string BrimetoCentralAuthenticationService
        {
            get { return "Brimeto Centrale verificatie service"; }
        }

        public string TAIMWillCloseToCompleteLicensing
        {
            // {0} appears twice, so one argument fills both places. \r\n\r\n leaves an empty line
            // before the second sentence.
            get { return "{0} wordt afgesloten om de licentie te voltooien.\r\n\r\nGelieve daarna {0} opnieuw te starten."; }
        }

        public string UserValidationFailed
        {
            get { return "Gebruiker controle mislukt. Controleer de ingevoerde gegevens of maak een account aan."; }
        }

        public string PleaseEnterEmailAndPassword
        {
            get { return "Voer uw e-mailadres en wachtwoord in."; }
        }

        public string LoginScreenInformation
        {
            get { return "Om de software te downloaden, voert u hieronder uw inloggegevens in."; }
        }

        public string EnterYourLoginDetails
        {
            get { return "Voer uw inloggegevens hieronder in."; }
        }

        public string LicenseCreated
        {
            get { return "Licentie gemaakt"; }
        }

        public string LicenseCreationSucceeded
        {
            get { return "De licentie is gemaakt en de toepassingen kunnen nu worden geïnstalleerd."; }
        }

        public string BrimetoPrivacyStatement
        {
            get { return "Brimeto de privacyverklaring"; }
        }

        public string UnableToGetSerialNumberForDevice
        {
            get { return "Kan het serienummer van het apparaat niet ophalen. Reset het apparaat en probeer het opnieuw, of neem contact op met Brimeto support."; }
        }

        public string LicenseAssignedSuccessfully
        {
            get { return "De licentie is aan het apparaat toegewezen en kan nu worden geïnstalleerd."; }
        }

        public string LicenseAssigned
        {
            get { return "Licentie toegewezen"; }
        }

        public string AssignLicense
        {
            get { return "Licentie toewijzen"; }
        }

        public string UnassignedLicenses
        {
            get { return "Niet-toegewezen licenties"; }
        }

        public string AssigningLicenses
        {
            get { return "Licenties aan verbonden apparaat toewijzen..."; }
        }

        public string LoginToListUnassignedLicenses
        {
            get { return "Log in om de lijst van niet-toegewezen licenties op te vragen"; }
        }

        public string SelectUnassignedLicense
        {
            get { return "Selecteer niet-toegewezen licentie om op verbonden apparaat toe te passen"; }
        }

        public string UnassignedLicensesNotSupported
        {
            get { return "Niet-toegewezen licenties worden in deze versie niet ondersteund."; }
        }

        public string ToAssignUnassignedLicensesNeedLaterTAVersion
        {
            // A fixed version number is written into the literal itself, with no placeholder.
            // Changing that number means editing this string.
            get { return "Om niet-toegewezen licenties toe te wijzen, moet u Brimeto Access versie 2013.40 of later installeren."; }
        }

        public string CheckingLicensingComponent
        {
            get { return "Licentie component controleren..."; }
        }

        public string SoftwareStore
        {
            get { return "Brimeto Store"; }
        }

        public string NoUnassignedLicensesAvailable
        {
            get { return "Geen niet-toegewezen licenties beschikbaar om op verbonden apparaat toe te passen"; }
        }
        
        public string HASPDevice
        {
            // This noun phrase fits the {0} slot of messages such as NoDevicesDetected and
            // MoreThanOneDeviceDetected. See the example below.
            get { return "HASP apparaat"; }
        }

        public string NoDevicesDetected
        {
            // {0} stands where a device noun goes. For example, passing "HASP apparaat" gives
            // "Geen HASP apparaat gedetecteerd."
            get { return "Geen {0} gedetecteerd."; }
        }
        
        public string MoreThanOneDeviceDetected
        {
            // {0} appears once, after "Meer dan één". The second sentence is fixed and needs no
            // argument.
            get { return "Meer dan één {0} gedetecteerd. Zorg dat er maar één aangesloten is."; }
        }

        public string Connect
        {
            get { return "Verbinden"; }
        }
        
        public string CheckingForNewLicenses
        {
            get { return "Controleren op nieuwe licenties..."; }
        }

        public string ProcessingNewLicenses
        {
            get { return "Nieuwe licenties verwerken..."; }
        }

        public string ApplyingNewLicenses
        {
            get { return "Nieuwe licenties toepassen..."; }
        }

        public string UnableToUpdateDevice
        {
            get { return "Unable to update {0}."; }
        }
        
        public string DeviceIsNoLongerAttached
        {
            // {0} starts the sentence, so the capitalisation at the start of the displayed text
            // depends entirely on the argument.
            get { return "{0} is niet meer aangesloten"; }
        }

        public string ConnectingToHASPDevices
        {
            get { return "Verbinden met HASP apparaten..."; }
        }

        public string LanguageAndHelpFiles
        {
            get { return "Taal- en Helpbestanden"; }
        }

        public string BrimetoReceiver
        {
            get { return "Brimeto ontvanger"; }
        }

        public string DeviceModelIsNotSupported
        {
            // There are two placeholders separated by a single space. For example, "Type" and "A1"
            // give "Type A1 wordt niet ondersteund." An empty second argument would leave a double
            // space before "wordt".
            get { return "{0} {1} wordt niet ondersteund."; }
        }

        public string FailedToInstallCabFile
        {
            get { return "cab-bestand is niet geïnstalleerd"; }
        }

        public string FailedToCopyFileToDevice
        {
            get { return "Bestand is niet naar apparaat gekopieerd"; }
        }

        public string NotEnoughSpaceToInstallOnDevice
        {
            get { return "Onvoldoende ruimte om op apparaat te installeren"; }
        }

        public string InstallingReceiverFirmware
        {
            get { return "Ontvanger firmware installeren..."; }
        }

        public string ApplyingReceiverRadioConfiguration
        {
            get { return "Ontvanger radio configuratie wordt toegepast..."; }
        }

        public string TransmitFrequencies
        {
            // TransmitFrequencies returns a label covering both transmitting and receiving,
            // written with the hyphenated "Zend-" sharing "frequenties". ReceiveFrequencies below
            // covers receiving only.
            get { return "Zend- en ontvangfrequenties"; }
        }

        public string ReceiveFrequencies
        {
            get { return "Alleen ontvangfrequenties"; }
        }

        public string UnableToApplyOptionKeyToReceiver
        {
            get { return "Optiecode kan niet op ontvanger worden toegepast."; }
        }

        public string UnableToUploadFirmwareToReceiver
        {
            get { return "Firmware kan niet naar ontvanger worden ge-upload."; }
        }

        public string UnableToApplyRadioConfigurationToReceiver
        {
            get { return "Radio configuratie kan niet op ontvanger worden toegepast."; }
        }
        public string ForceReinstallOfUpToDateComponent
        {
            // {0} is the component name. \r\n\r\n separates the statement from the closing
            // question.
            get { return "Component {0} is al bijgewerkt, of er is een nieuwere versie geïnstalleerd.\r\n\r\nWilt u forceren dat deze versie wordt geïnstalleerd?"; }
        }

        public string ChangingDeviceType
        {
            get { return "Apparaat type wijzigen..."; }
        }

        public string ContactResellerToPurchaseAdditionalOptions
        {
            get { return "Neem contact op met een geautoriseerde dealer om extra opties voor het apparaat aan te schaffen."; }
        }

        public string UnableToGetValidLicenseFileForDevice
        {
            get { return "Geldig licentiebestand voor apparaat kan niet worden opgehaald."; }
        }

        public string EnsureASingleDeviceIsConnectedAndSelectConnect
        {
            // {0} is a device noun placed after "ondersteunde". The text ends with three periods.
            get { return "Zorg dat er één ondersteunde {0} aangesloten is en selecteer verbinden..."; }
        }

        public string ConnectReceiver
        {
            get { return "Verbind ontvanger"; }
        }

        public string ConnectingToReceiver
        {
            get { return "Verbinden met ontvanger..."; }
        }

        public string UpdateReceiverFirmwareWarningMessage
        {
            // There are three paragraphs separated by \r\n\r\n: the warning, the preparation
            // steps, and the closing question.
            get { return "U staat op het punt de ontvanger firmware te updaten.\r\n\r\nSluit de ontvanger op een externe voeding aan en zorg dat alle gelogde bestanden gedownload zijn en evt. aangepaste configuraties opgeslagen zijn voordat u de update start.\r\n\r\nWilt u doorgaan?"; }
        }

        public string FailedToDownloadDataFilesFromDevice
        {
            get { return "Databestanden konden niet van het apparaat worden gedownload."; }
        }

        public string AboutToActivateWarrantiesWarning
        {
            get { return "U staat op het punt alle garanties voor dit apparaat te activeren.\r\n\r\nWilt u doorgaan?"; }
        }

        public string ProblemCheckingLicensesAndWarranties
        {
            get { return "Er deed zich een probleem voor bij controleren van licenties en garanties. Neem contact op met Brimeto support."; }
        }

        public string ProblemActivatingLicensesAndWarranties
        {
            get { return "Er deed zich een probleem voor bij het activeren van licenties en garanties. Probeer het opnieuw over een paar minuten en als het probleem blijft bestaan, gelieve contact op te nemen met Brimeto support."; }
        }

        public string ActivatingLicensesAndWarranties
        {
            get { return "Licenties en garanties activeren..."; }
        }

        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes
        {
            // This text and the two that follow end with a colon and no line break. Any list shown
            // after them has to supply its own separator.
            get { return "Brimeto Installation Manager ondersteunt momenteel het updaten van ontvanger firmware, opties en radio instellingen op de volgende ontvanger typen:"; }
        }
        
        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes
        {
            get { return "Brimeto Installation Manager ondersteunt momenteel het updaten van ontvanger firmware op de volgende typen ontvangers:"; }
        }

        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes
        {
            get { return "Brimeto Installation Manager ondersteunt momenteel het verbinden met en apparaat informatie lezen van de volgende typen ontvangers:"; }
        }

        public string FailedToCopyAdditionalDataFilesForDevice
        {
            get { return "Extra databestanden voor apparaat zijn niet gekopieerd."; }
        }

        public string CustomDataFoldersToUpload
        {
            get { return "Aangepaste data mappen om te uploaden"; }
        }

        public string InstallUpdates
        {
            get { return "Updates installeren"; }
        }

        public string TrySoftware
        {
            get { return "Software uitproberen"; }
        }

        public string AssignLicenses
        {
            get { return "Licenties toewijzen"; }
        }

        public string DeviceInformation
        {
            get { return "Apparaat gegevens"; }
        }

        public string UpgradeOptions
        {
            get { return "Upgrade opties"; }
        }

        public string COMPortSelection
        {
            get { return "COM-poort selectie"; }
        }
        
        public string SelectPCSerialPort
        {
            get { return "Selecteer seriële poort PC verbonden met apparaat"; }
        }

        public string AvailableConnectionPorts
        {
            get { return "Beschikbare aansluitingen"; }
        }

        public string WarrantyDetails
        {
            get { return "Garantie gegevens"; }
        }

        public string FirmwareMaintenanceExpiry
        {
            get { return "Firmware onderhoud einddatum"; }
        }

        public string HardwareWarrantyExpiry
        {
            get { return "Hardware garantie einddatum"; }
        }


        /// <summary>
        /// This and the other multi-line getters below return their literal just like the
        /// single-line ones; the layout has no effect.
        /// </summary>
        public string NotActivated
        {
            get 
            { return "Niet geactiveerd"; }
        }

        public string DeviceProperties
        {
            get 
            { return "Apparaat eigenschappen"; }
        }

        public string ReceiverType
        {
            get 
            { return "Ontvanger type"; }
        }

        public string Model
        {
            get 
            { return "Model"; }
        }

        public string FirmwareVersion
        {
            get 
            { return "Firmware versie"; }
        }

        public string HardwareVersion
        {
            get 
            { return "Hardware versie"; }
        }

        public string MonitorVersion
        {
            get 
            { return "Monitor versie"; }
        }

        public string PCBSerialNumber
        {
            get 
            { return "Serienummer printplaat"; }
        }

        public string IMEISerialNumber
        {
            get
            { return "IMEI serienummer"; }
        }

        public string BluetoothModel
        {
            get 
            { return "Bluetooth model"; }
        }

        public string BluetoothHardwareFirmwareRevision
        {
            get 
            { return "Bluetooth hardware / firmware revisie"; }
        }

        public string RadioConfigurationTitle
        {
            get 
            { return "Radio configuratie"; }
        }

        public string Status
        {
            get 
            { return "Status"; }
        }

        public string RadioClass
        {
            get 
            { return "Klasse"; }
        }

        public string CountryCode
        {
            get 
            { return "Landcode"; }
        }

        public string ChannelSpacing
        {
            get 
            { return "Kanalen afstand"; }
        }

        public string Frequency
        {
            get 
            { return "Frequentie"; }
        }

        public string ShowLicensed
        {
            get 
            { return "Met licentie tonen"; }
        }

        public string ShowAll
        {
            get 
            { return "Alles tonen"; }
        }

        public string GettingListOfUpgradeOptions
        {
            get 
            { return "Lijst van upgrade opties ophalen..."; }
        }

        public string GettingListOfUnassignedLicenses
        {
            get 
            { return "Lijst van niet-toegewezen licenties ophalen..."; }
        }

        public string NotApplicableAbbrev
        {
            // The returned text is an abbreviation that includes its periods.
            get 
            { return "n.v.t."; }
        }

        public string MaxRadioTransmitPower
        {
            get 
            { return "Max. radio zendvermogen"; }
        }

        public string OperationSuccess
        {
            get 
            { return "Bewerking met succes voltooid."; }
        }

        public string OperationAborted
        {
            get 
            { return "Bewerking afgebroken"; }
        }

        public string ConnectingToDeviceFailed
        {
            get 
            { return "Verbinden met het apparaat mislukt."; }
        }

        public string TheConnectedDeviceIsNotSupported
        {
            get 
            { return "Het verbonden apparaat wordt niet ondersteund."; }
        }

        /// <summary>
        /// From here through WrongOptionKey, the receiver and radio error messages are complete
        /// sentences with no placeholders, so each can be shown without formatting.
        /// </summary>
        public string HWAndFWMismatch
        {
            get 
            { return "De geselecteerde firmware is niet geschikt voor de verbonden ontvanger hardware."; }
        }

        public string FirmwareDowngradeLimit
        {
            get 
            { return "De firmware kan niet naar de ontvanger worden ge-upload vanwege de downgrade limiet."; }
        }

        public string FirmwareWarrantyExpired
        {
            get 
            { return "De firmware kan niet naar de ontvanger worden ge-upload, omdat de garantie verlopen is."; }
        }

        public string OpenFWFileFailed
        {
            get 
            { return "De opgegeven firmware kan niet worden geopend."; }
        }

        public string FirmwareAlreadyInstalled
        {
            get 
            { return "De firmware kan niet naar de ontvanger worden ge-upload, omdat die al geïnstalleerd is."; }
        }

        public string FirmwareInvalidOrCorrupted
        {
            get 
            { return "Het firmware bestand is ongeldig of beschadigd."; }
        }

        public string ReceiverCommunicationError
        {
            get 
            { return "Communicatiefout met ontvanger opgetreden."; }
        }

        public string ReceiverMissingSerialNumber
        {
            get 
            { return "Verbonden ontvanger heeft geen serienummer."; }
        }

        public string ReceiverIsInMonitorMode
        {
            get 
            { return "Ontvanger is in monitor modus."; }
        }

        public string ReceiverRejectedOptionKey
        {
            get 
            { return "Ontvanger heeft optiecode verworpen."; }
        }

        public string CannotOpenRadioConfigurationFile
        {
            get 
            { return "Het radio configuratiebestand kan niet worden geopend."; }
        }

        public string RadioConfigurationInsideReceiverIsCorrupted
        {
            get 
            { return "De radio configuratie in de ontvanger is beschadigd."; }
        }

        public string InvalidRadioConfigFile
        {
            get 
            { return "Het radio configuratiebestand is ongeldig of beschadigd."; }
        }

        public string InvalidChannelSpacing
        {
            get 
            { return "De kanaalafstand opgegeven in het configuratiebestand is ongeldig."; }
        }

        public string InvalidCountryCode
        {
            get 
            { return "\"De landcode opgegeven in het configuratiebestand is ongeldig."; }
        }

        public string UHFTransmitDisabled
        {
            get 
            { return "De UHF zendoptie van de radio is niet ingeschakeld."; }
        }

        public string WrongRadioType
        {
            get 
            { return "De radio kan niet worden geconfigureerd, omdat het radio type onjuist is."; }
        }

        public string BandLimitViolation
        {
            get 
            { return "De bandlimiet opgegeven in het radio configuratiebestand is onjuist."; }
        }

        public string ChannelSpacingViolation
        {
            get 
            { return "De kanalenafstand opgegeven in het radio configuratiebestand is onjuist."; }
        }

        public string WrongFrequencyInConfigFile
        {
            get 
            { return "Onjuiste frequentie(s) opgegeven in het configuratiebestand."; }
        }

        public string SerialNumbersMismatch
        {
            get 
            { return "Het serienummer opgegeven in het configuratiebestand hoort niet bij het verbonden apparaat."; }
        }

        public string NoReceiverRadioInstalled
        {
            get 
            { return "Geen radiomodule voor het verbonden apparaat gedetecteerd."; }
        }

        public string FailedToResetReceiverRadioFrequencyTable
        {
            get 
            { return "De frequentietabel voor het verbonden apparaat is niet gereset."; }
        }

        public string FailedToSetReceiverFrequency
        {
            get 
            { return "De radiofrequentie voor het verbonden apparaat is niet ingesteld."; }
        }

        public string FailedToSetReceiverCountryCode
        {
            get 
            { return "De landcode voor het verbonden apparaat is niet ingesteld."; }
        }

        public string FailedToSetRadioFrequencyBandLimit
        {
            get 
            { return "De minimum of maximum radiofrequentie voor het verbonden apparaat is niet ingesteld."; }
        }

        public string FailedToSetRadioChannelSpacing
        {
            get 
            { return "De radio kanaalafstand voor het verbonden apparaat is niet ingesteld."; }
        }

        public string FailedToSetRadioNetworkId
        {
            get 
            { return "Het netwerk ID voor het verbonden apparaat is niet ingesteld."; }
        }

        public string WrongReceiverTypeInOptionKey
        {
            get 
            { return "Het ontvanger type gecodeerd in de optiecode past niet bij het verbonden type apparaat."; }
        }

        public string WrongOptionKey
        {
            get 
            { return "De optiecode is onjuist of beschadigd."; }
        }

        /// <summary>
        /// The port and radio failure messages that follow are also plain sentences with no braces.
        /// </summary>
        public string OpenSerialPortFailed
        {
            get 
            { return "Kan de communicatiepoort niet openen."; }
        }

        public string FailedToOpenRadioConnection
        {
            get 
            { return "Kan niet communiceren met de radiomodule aan de ontvanger."; }
        }

        public string FailedToReadRadioConfiguration
        {
            get 
            { return "Kan de radio-instellingen niet van de ontvanger ophalen."; }
        }

        public string FailedToTurnOffTheRadio
        {
            get 
            { return "De radio kon niet worden uitgeschakeld."; }
        }

        public string FailedToTurnOnTheRadio
        {
            get 
            { return "De radio is niet ingeschakeld."; }
        }

        public string RadioFirmwareAutoSynchronizationFailed
        {
            get 
            { return "Radio firmware auto synchronisatie mislukt."; }
        }

        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware
        {
            get 
            { return "Radio firmware is niet gesynchroniseerd met GNSS firmware."; }
        }

        public string RebootReceiverAndLeavePowerOnForFiveMinutes
        {
            // This is one long literal made of two sentences with no line break; it carries no
            // placeholders.
            get 
            { return "A.u.b. de ontvanger opnieuw starten en de stroomtoevoer vijf minuten ingeschakeld laten alvorens de radio te gebruiken. Mogelijk moet u ook Brimeto Installation Manager opnieuw uitvoeren, om te zorgen dat evt. gewijzigde radio instellingen op de ontvanger worden toegepast."; }
        }

        public string FailedToRetrieveRadioPowerLevel
        {
            get 
            { return "Kan het zendvermogen van de radiomodule niet ophalen."; }
        }

        public string FailedToSetRadioPowerLevel
        {
            get 
            { return "Kan het zendvermogen van de radiomodule niet instellen."; }
        }

        public string EstablishingCommunicationWithReceiver
        {
            // The progress texts in this block end with three periods. They carry no placeholders,
            // so they can be shown directly as status lines.
            get 
            { return "Communicatie met verbonden GNSS apparaat tot stand brengen..."; }
        }

        public string RetrievingReceiverSystemInformation
        {
            get 
            { return "Ontvanger systeeminformatie ophalen..."; }
        }

        public string ValidatingReceiverFirmware
        {
            get 
            { return "Ontvanger firmware valideren..."; }
        }

        public string UploadingFirmwareToReceiver
        {
            get 
            { return "Firmware uploaden naar de ontvanger..."; }
        }

        public string SwappingFirmwareInFlash
        {
            get 
            { return "Firmware in flash omwisselen..."; }
        }

        public string RebootingReceiver
        {
            get 
            { return "Ontvanger opnieuw starten..."; }
        }

        public string ErasingFlashMemory
        {
            get 
            { return "Flash-geheugen wissen..."; }
        }

        public string FirmwareUploadCompleted
        {
            // A completion sentence is followed by a second, ongoing step ending in three periods,
            // so one string reports both.
            get 
            { return "Firmware upload voltooid. Ontvanger opnieuw starten..."; }
        }

        public string UpdatingReceiverOptions
        {
            get 
            { return "Ontvanger opties updaten..."; }
        }

        public string UpdatingRadioConfiguration
        {
            get 
            { return "Radio configuratie updaten..."; }
        }

        public string UpdatingRadioConfigCompleted
        {
            get 
            { return "Update van radio configuratie voltooid."; }
        }

        public string UpdatingOptionCompleted
        {
            get 
            { return "Update van ontvanger optie voltooid."; }
        }

        public string RetrievingSysInfoCompleted
        {
            get 
            { return "Ophalen van ontvanger systeeminformatie voltooid."; }
        }

        public string UploadingFirmware
        {
            get 
            { return "Firmware uploaden..."; }
        }

        public string UploadingFirmwareCopyingData
        {
            // UploadingFirmwareCopyingData, UploadingFirmwareErasingData,
            // UploadingFirmwareFormattingData and UploadingFirmwareFailed all repeat the literal
            // prefix "Firmware uploaden - ". Each text carries its own copy of that prefix.
            get 
            { return "Firmware uploaden - data kopiëren..."; }
        }

        public string UploadingFirmwareErasingData
        {
            get 
            { return "Firmware uploaden - data wissen..."; }
        }

        public string UploadingFirmwareFormattingData
        {
            get 
            { return "Firmware uploaden - data formatteren..."; }
        }

        public string UploadingFirmwareFailed
        {
            get 
            { return "Firmware uploaden - firmware upload mislukt."; }
        }

        public string SwitchingBaudRate
        {
            get 
            { return "Baud rate omschakelen..."; }
        }

        public string RetrievingRadioConfiguration
        {
            get 
            { return "Radio configuratie informatie wordt opgehaald..."; }
        }

        public string RetrievingRadioConfigurationCompleted
        {
            get 
            { return "Radio configuratie informatie opgehaald."; }
        }

        public string RadioFirmwareAutoSynchronizationInProgress
        {
            get 
            { return "Radio firmware auto synchronisatie is bezig..."; }
        }
        
        public string RadioFirmwareAutoSynchronizationCompleted
        {
            get 
            { return "Radio firmware auto synchronisatie voltooid."; }
        }
        
        public string PleaseUpdateOS
        {
            get
            { return "Ga naar de website Brimeto een OS-update wilt downloaden."; }
        }
        
        public string MicrosoftDepricateSHA1InFavorOfSHA2
        {
            // The apostrophe in "CA’s" is the typographic character U+2019 rather than a straight
            // quote. Inside a C# string literal it needs no escaping.
            get
            { return "Microsoft heeft een beleid voor Certificaat Autoriteiten (CA’s) aangekondigd dat het gebruik van het SHA1 algoritme in SSL en code ondertekening certificaten afkeurt, ten gunste van SHA2."; }
        }

        public string UnfortunatelyDeviceOnlySupportsSHA1
        {
            // {0} follows the article "op de", so the argument is read as a device noun. It
            // appears once, in the first sentence.
            get
            { return "Helaas ondersteunt het besturingssysteem op de {0} alleen het SHA-1 beveiligingsalgoritme. Dit betekent dat wij voor deze apparaten geen veilige methode kunnen aanbieden om met onze servers te communiceren."; }
        }

        public string BrimetoTakesSecurityOfCommunicationsSeriously
        {
            // {0} appears once, as the device noun after "op een". The rest of the text is fixed.
            get
            { return "Brimeto neemt de beveiliging van uw communicatie en data zeer serieus. Na 7 juli 2016 kunnen wij AccessSync of Equipment Manager niet meer ondersteunen op een {0}. Deze wijzigingen houden ook in dat pagina's die via een beveiligde verbinding worden aangeleverd, niet in Internet Explorer worden weergegeven."; }
        }

        public string WarningSSLSecurityCertificatesWillExpire
        {
            get
            { return "Waarschuwing: SSL beveiligingscertificaten verlopen op 7 juli 2016"; }
        }
        
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled
        {
            // {0} is the device and {1} is the version. For example, "tablet" and "6.5" give "Op
            // uw tablet is momenteel besturingssysteem versie 6.5 geïnstalleerd."
            get
            { return "Op uw {0} is momenteel besturingssysteem versie {1} geïnstalleerd."; }
        }

        public string WeRecommendYouUpdateYouDeviceOperatingSystem
        {
            // This uses the same argument order as the previous message: device first, then
            // version. For example, "tablet" and "7.0" give "Wij adviseren uw tablet
            // besturingssysteem te upgraden naar versie 7.0 of later."
            get
            { return "Wij adviseren uw {0} besturingssysteem te upgraden naar versie {1} of later."; }
        }

        public string VersionAddsSupportForSHA2
        {
            // The single placeholder takes the version that adds the newer algorithm support, and
            // it appears at the start of the sentence.
            get
            { return "Versie {0} voegt ondersteuning toe voor SSL certificaten die zijn ondertekend m.b.v. het SHA-2/SHA-256 algoritme."; }
        }

        public string IndustryOlderVersionSHA1Insecure
        {
            get
            { return "Van de oudere versie (SHA-1) is bekend dat die onveilig is en de ondersteuning voor verbindingen met geospatiale apparaten eindigt op 7 juli 2016."; }
        }

        public string ApplicationsWillStopWorking
        {
            get
            { return "Applicaties zoals AccessSync en Equipment Manager, alsmede toegang tot beveiligde websites via Internet Explorer, zullen niet meer werken als het besturingssysteem niet wordt ge-update."; }
        }
        
        public string ToAvoidIssuesUpdateASAP
        {
            get
            { return "Om verbindingsproblemen met uw apparatuur te voorkomen, wordt aanbevolen deze update zo spoedig mogelijk uit te voeren."; }
        }

        public string ClickMoreInformationForInstructionsOnInstallNewerOS
        {
            // The quoted 'Meer informatie' matches the MoreInformation label. The sentence has no
            // placeholder.
            get
            { return "Klik op 'Meer informatie' voor instructies voor het installeren van een nieuwere versie van het besturingssysteem."; }
        }
        #endregion
    }
}
