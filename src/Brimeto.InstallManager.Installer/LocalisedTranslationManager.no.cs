/*
 * Supplies fixed Norwegian text for an installer's user interface: button captions, progress and
 * error messages, unit names, and licence, login and device-status lines. All of it is exposed as
 * read-only instance properties. Each getter only returns a string literal, so the class keeps no
 * state and needs no setup. Properties can be read in any order, from any instance, on any thread.
 * Some texts hold composite-format items such as {0} and {1} for the caller to fill, and some hold
 * a literal $(ProductFullName) token that is not a format item. Longer messages break lines with
 * \r\n pairs.
 */
namespace Brimeto.InstallManager.Installer
{
	/// <summary>
	/// Has no fields and no explicit constructor, so the compiler's parameterless constructor is
	/// the only one, and every instance returns identical text. Each getter returns a C# string
	/// literal, and the runtime interns literals. Repeated reads therefore hand back the same
	/// string object without allocating, and comparing two reads by reference or by value gives the
	/// same answer.
	/// </summary>
	public class LocalisedTranslationManager
	{
        #region Localised Progress/Error messages 
        /// <summary>
        /// Yes and No are one-word answers with no placeholders. Formatting RestartRequired with
        /// these two values would put "Ja" and "Nei" in its two button slots.
        /// </summary>
        public string Yes
        {
            get { return "Ja"; }
        }

        public string No
        {
            get { return "Nei"; }
        }

        /// <summary>
        /// The Softkey captions are one or two words each and contain no format items. They can be
        /// shown as they are, without string.Format.
        /// </summary>
        public string SoftkeyAccept
        {
            get { return "Aksepter"; }
        }

        public string SoftkeyBack
        {
            get { return "Tilbake"; }
        }

        public string SoftkeyCancel
        {
            get { return "Avbryt"; }
        }

        public string SoftkeyClose
        {
            get { return "Lukk"; }
        }

        public string SoftkeyConnect
        {
            get { return "Koble"; }
        }

        /// <summary>
        /// The abbreviation keeps its period as part of the returned text ("Forts."), so a caller
        /// adding punctuation would produce a doubled period.
        /// </summary>
        public string SoftkeyContinue
        {
            get { return "Forts."; }
        }

        public string SoftkeyDisconnect
        {
            get { return "Lukk"; }
        }

        public string SoftkeyExport
        {
            get { return "Eksport"; }
        }

        public string SoftkeyFinish
        {
            get { return "Avslutt"; }
        }

        public string SoftkeyMeasure
        {
            get { return "Mål"; }
        }

        public string SoftkeyNext
        {
            get { return "Neste"; }
        }

        public string SoftkeyOk
        {
            get { return "OK"; }
        }

        public string SoftkeyStart
        {
            get { return "Start"; }
        }

        public string SoftkeyStop
        {
            get { return "Stopp"; }
        }

        public string Error
        {
            get { return "Feil"; }
        }

        /// <summary>
        /// Composite format with one item. For example, string.Format(ShuttingDown, "Oppdatering")
        /// yields "Stenger ned Oppdatering". Under string.Format, calling it with no arguments
        /// throws FormatException, because index 0 has nothing to bind to.
        /// </summary>
        public string ShuttingDown
        {
            get { return "Stenger ned {0}"; }
        }

        public string FailedToLaunchIEToViewHelp
        {
            get { return "kunne ikke starte internet explorer med hjelp fil."; }
        }

        public string UnableToRun
        {
            get { return "Kunne ikke kjøre"; }
        }

        /// <summary>
        /// A single fixed sentence that keeps its parenthetical note in the same string. No
        /// placeholder is involved, so it can be shown directly.
        /// </summary>
        public string HelpFileNotFound
        {
            get { return "Hjelp fil ikke funnet - språk pakke innstallasjon kan være påkrevd. (enkelte hjelp elementer er fåreløpig bare tilgjengelig på engelsk)"; }
        }

        /// <summary>
        /// The licence messages from here through LicensePending are complete, fixed sentences with
        /// no placeholders. Each can be shown directly or followed by ContactBrimetoDealer, which
        /// is also a full sentence ending in a period.
        /// </summary>
        public string LicenseFailurePleaseReset
        {
            get { return "Lisens feil. vennligst restart målebok."; }
        }

        public string LicenseFileMissingDownload
        {
            get { return "Lisensfil mangler."; }
        }

        public string LicenseInvalidSerial
        {
            get { return "Lisens fil har en manglende eller feil serienr."; }
        }

        public string LicenseCorrupt
        {
            get { return "Lisens filer skadet."; }
        }

        public string LicenseTampered
        {
            get { return "Lisens fil er editert."; }
        }

        public string LicenseUnlicensed
        {
            get { return "Dette produktet er ikke lisensiert."; }
        }

        public string LicenseUnknown
        {
            get { return "kunne ikke hente lisens informasjon."; }
        }

        public string LicenseExpired
        {
            get { return "Dette produktets lisens er gått ut."; }
        }

        public string LicensePending
        {
            get { return "Dette produktets lisens periode er ikke startet ennå."; }
        }

        public string UnknownError
        {
            get { return "Ukjent feil"; }
        }

        /// <summary>
        /// Ends in a period and starts with a capital, so it reads correctly when appended after
        /// another sentence with a single space between them.
        /// </summary>
        public string ContactBrimetoDealer
        {
            get { return "Kontakt din lokale Brimeto forhandler for hjelp."; }
        }

        public string LoginNotPossibleInternetConnectFailed
        {
            get { return "Pålogging ikke mulig - internet kobling feilet"; }
        }
		
        /// <summary>
        /// The format item sits after a colon and a space. For example,
        /// string.Format(LoginFailureCoz, "tidsavbrudd") gives "Pålogging feilet: tidsavbrudd".
        /// LoginFailedInternet is the same pattern with its reason already written in, so it needs
        /// no formatting.
        /// </summary>
        public string LoginFailureCoz
		{
            get { return "Pålogging feilet: {0}"; }
        }

        public string TheLoginServiceHasFailed
        {
            get { return "Innlogging feilet"; }
        }

        public string UnableToDetermineWhichLoginServerToUse
        {
            get { return "Kunne ikke bestemme hvilken login server å bruke"; }
        }

        public string UnableToDetermineOrganisation
        {
            get { return "Kunne ikke bekrefte organisasjon"; }
        }

        public string DeviceNotRegistered
        {
            get { return "Enhet ikke registrert"; }
        }

        /// <summary>
        /// The \r\n pair splits the text into two lines. The second line tells the user which
        /// system tool to use; it is not a separate string that could be shown alone.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice
        {
            get { return "Dato/tid er feil angitt på denne enheten.\r\nOppdater den ved å bruke systemets dato-/tidapplikasjon."; }
        }

        public string LoginServerProblemContactSupport
        {
            get { return "pålogging server problem. Kontakt Brimeto support"; }
        }

        public string LoginFailedInternet
        {
            get { return "Pålogging feilet: Ikke internet"; }
        }

        public string Offline
        {
            get { return "Offline"; }
        }

        public string NotLoggedIn
        {
            get { return "Ikke pålogget"; }
        }

        /// <summary>
        /// Takes one item, the user name. For example, string.Format(LoggedInAsUserNoSite, "kari")
        /// gives "Logget på som kari, inget anlegg valgt.". The site-specific variant below adds a
        /// second item.
        /// </summary>
        public string LoggedInAsUserNoSite
        {
            get { return "Logget på som {0}, inget anlegg valgt."; }
        }

        /// <summary>
        /// Two items: {0} is placed after "som" and {1} after "på anlegg". For example, arguments
        /// "kari" and "Nord" give "Logget på som kari, på anlegg Nord". Under string.Format,
        /// passing only one argument throws FormatException.
        /// </summary>
        public string LoggedInAsUserOnSite
        {
            get { return "Logget på som {0}, på anlegg {1}"; }
        }

        /// <summary>
        /// From here to Hectares the properties return unit and notation names as plain labels.
        /// None of them contains a format item.
        /// </summary>
        public string Units
        {
            get { return "Enheter"; }
        }

        public string Meters
        {
            get { return "Meter"; }
        }

        /// <summary>
        /// The Norwegian text qualifies both foot units by origin, "Internasjonal fot" here and
        /// "Amerikansk fot" below. The two labels stay distinct when shown side by side in one
        /// list.
        /// </summary>
        public string Feet
        {
            get { return "Internasjonal fot"; }
        }

        public string USSurveyFeet
        {
            get { return "Amerikansk fot"; }
        }

        public string QuadrantBearings
        {
            get { return "Kvadrant retninger"; }
        }

        /// <summary>
        /// Returns a spoken description ("desimal grader") rather than a pattern, unlike Ddmmss
        /// below.
        /// </summary>
        public string DDDdddddddd
        {
            get { return "desimal grader"; }
        }

        /// <summary>
        /// "DDD.MMSS" is returned as literal label text. It has no braces, so string.Format leaves
        /// it unchanged, and it is not used here as a .NET numeric or date format string.
        /// </summary>
        public string Ddmmss
        {
            get { return "DDD.MMSS"; }
        }

        public string Mils
        {
            get { return "Mils"; }
        }

        public string Gons
        {
            get { return "Gon"; }
        }

        public string Angle
        {
            get { return "Vinkel"; }
        }

        public string Percent
        {
            get { return "Prosent"; }
        }

        /// <summary>
        /// The ratio labels keep their English wording, and their colon spacing differs ("Rise :
        /// Run" against "Run:Rise"). Because these are literals, any code matching on the text must
        /// use the exact characters.
        /// </summary>
        public string RatioRiseRun
        {
            get { return "Ratio - Rise : Run"; }
        }

        public string RatioRunRise
        {
            get { return "Ratio - Run:Rise"; }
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
            get { return "Millibar"; }
        }

        public string InchMercury
        {
            get { return "Tommer Kvikksølv"; }
        }

        public string MillimeterMercury
        {
            get { return "Millimeter kvikksølv"; }
        }

        public string SquareMetres
        {
            get { return "Kvadratmeter"; }
        }

        public string SquareMiles
        {
            get { return "Kvadrat miles"; }
        }

        public string SquareInternationalFeet
        {
            get { return "kvadradfot international"; }
        }

        public string SquareUSSurveyFeet
        {
            get { return "kvadratfot US survey"; }
        }

        public string Acres
        {
            get { return "Mål"; }
        }

        public string Hectares
        {
            get { return "Hektar"; }
        }

        /// <summary>
        /// Both language-name properties return the same English word, "Norwegian".
        /// TranslatedCulture returns the code instead.
        /// </summary>
        public string TranslatedLanguage
        {
            get { return "Norwegian"; }
        }

        public string TranslatedLanguageEnglishName
        {
            get { return "Norwegian"; }
        }
        
        /// <summary>
        /// "no" is the ISO 639-1 two-letter code for Norwegian. It is a neutral culture name with
        /// no region part.
        /// </summary>
        public string TranslatedCulture
        {
            get { return "no"; }
        }

        public string ActiveSyncNotInstalled
        {
            // A single long sentence with no placeholder. Its companion title is
            // ActivesyncNotInstalledTitle, which returns the short heading form.
            get { return "ActiveSync er ikke blitt installert enda. Installer ActiveSync før du starter denne applikasjonen eller trykk på fortsette hvis det ikke er nødvendig å være koblet til en enhet."; }
        }

        public string ActivesyncNotInstalledTitle
        {
            get { return "Activesync er ikke installert"; }
        }

        /// <summary>
        /// {0} appears twice and {1} once. Composite formatting allows an index to repeat, so two
        /// arguments are enough. For example, "Oppsett" and "ugyldig sti" give "Det har oppstått en
        /// feil i Oppsett, ugyldig sti. Send 'Oppsett.log' …". The single quotes are literal
        /// characters and need no escaping in .NET format strings.
        /// </summary>
        public string AppHasEncounteredAnError
        {
            get { return "Det har oppstått en feil i {0}, {1}. Send '{0}.log' sammen med en beskrivelse via e-post til Brimeto representant."; }
        }

        public string ApplicationsWillBeUninstalled
        {
            get { return "Følgende applikasjoner må avinstalleres før du kan fortsette å installere programvaren"; }
        }

        public string BatteryPercent
        {
            // The percent sign follows the item as plain text. For example,
            // string.Format(BatteryPercent, 80) gives "Batteri 80%". Adding a format specifier
            // such as {0:P} would also multiply by 100 and add a second sign, so the value is
            // expected as a whole-number percentage.
            get { return "Batteri {0}%"; }
        }

        public string Browse
        {
            get { return "Bla..."; }
        }

        public string CheckingForOfficeUpdates
        {
            get { return "Sjekker programvareoppdateringer"; }
        }

        public string CheckingForUpdates
        {
            get { return "Sjekker oppdateringer..."; }
        }

        public string Completed
        {
            get { return "Fullført"; }
        }

        public string ComputerRestartRequired
        {
            get { return "Maskinen må startes på nytt"; }
        }

        /// <summary>
        /// One item, placed after "Koble til" (to). For example, "COM3" gives "Koblet til COM3".
        /// </summary>
        public string Connectedto0
        {
            get { return "Koblet til {0}"; }
        }
        
        public string ConnectedToNonSupportedDevice
        {
            get { return "Tilkoblet ikke-støttet enhet"; }
        }

        public string ConvertingFiles
        {
            get { return "Konverterer filer..."; }
        }

        public string CopyingDataFilesFromDevice
        {
            get { return "Kopierer filer fra enhet..."; }
        }

        public string CopyingDataFilesToDevice
        {
            get { return "Kopierer filer til enhet..."; }
        }

        public string CopyingToDevice
        {
            get { return "Kopierer til enhet..."; }
        }

        public string CreateCustomDataFolder
        {
            get { return "Opprette egendefinert datamappe"; }
        }

        public string CreateFolder
        {
            get { return "Lag mappe"; }
        }

        public string CustomDataFolderInformation
        {
            // The \" escapes put literal double quotes into the text, and \r\n\r\n leaves one
            // blank line between the two paragraphs. The first quoted name is the same text that
            // CustomDataFoldersToUpload returns. If that label is changed, this message must be
            // changed too, or the two will no longer match on screen.
            get { return "Opprett en mappe som skal inneholde egendefinert datafiler for overføring til måleboken som del av en programvareinstallasjon, -oppgradering eller ved behov.\r\n\r\nDefiner om filer blir overført, og fra hvilken mappe / hvilke mapper, ved å bruke elementet \"Egendefinerte datamapper til opplasting\" i fanen \"Installere oppdateringer\"."; }
        }

        public string DeletingDataFilesOnDevice
        {
            get { return "Slette filer i enhet"; }
        }

        public string DowngradeInstructions
        {
            // {0} is used three times and {1} once, so two arguments suffice. For example,
            // "Feltprogram" and "2.1" give "Feltprogram versjon 2.1 kan ikke installeres."
            // followed by a blank line and the rest. The quoted 'Mer informasjon' is the text
            // MoreInformation returns, so both should be changed together.
            get { return "{0} versjon {1} kan ikke installeres.\r\n\r\nEn nyere versjon av {0} er installert allerede, og må avinstalleres før du kan fortsette.\r\n\r\nKlikk på 'Mer informasjon' for å få instruksjoner om hvordan en eldre versjon av programmet skal installeres."; }
        }
        /// <summary>
        /// Its wording is the middle paragraph of DowngradeInstructions, taking the same {0}.
        /// Editing one without the other would make the short and long forms disagree.
        /// </summary>
        public string ANewerVersionIsAlreadyInstalled
        {
            get { return "En nyere versjon av {0} er installert allerede, og må avinstalleres før du kan fortsette."; }
        }
        public string Device
        {
            get { return "Enhet"; }
        }

        public string Domain
        {
            get { return "Domene"; }
        }

        public string DoNotShowDialogAgain
        {
            get { return "Ikke vis denne meldingen igjen."; }
        }

        public string DownloadComplete
        {
            get { return "Download complete."; }
        }

        public string DownloadingInProgress
        {
            get { return "Laster ned..."; }
        }

        public string DownloadingJobConverters
        {
            get { return "Laster ned oppgraderingsprogram..."; }
        }

        public string DoYouWantToContinue
        {
            get { return "Vil du forsette?"; }
        }

        public string EnsuringTAIMUpToDate
        {
            // $(ProductFullName) is a literal token, not a composite-format item. string.Format
            // passes it through unchanged because it contains no braces. Any substitution of it
            // has to match the exact characters, including the dollar sign and parentheses.
            get { return "Kontrollerer at $(ProductFullName) er oppdatert."; }
        }

        public string ExistingVersion1
        {
            get { return "Eksisterende versjon: {0}"; }
        }

        public string FailedToContactUpdatesServer
        {
            get { return "Kan ikke koble til server."; }
        }

        public string FailedToCopy1ToDevice
        {
            // One item, placed between "Kan ikke kopiere" and "til enheten". For example,
            // "data.csv" gives "Kan ikke kopiere data.csv til enheten.".
            get { return "Kan ikke kopiere {0} til enheten."; }
        }

        public string FailedToCopyLicenseToDevice
        {
            get { return "Kan ikke kopiere lisens til enhet."; }
        }

        public string GettingLicenseFile
        {
            get { return "Henter lisensfil til enheten..."; }
        }

        public string GettingListOfAvailableProducts
        {
            get { return "Henter liste over tilgjengelige produkter ..."; }
        }

        public string GettingListOfAvailableVersions
        {
            get { return "Henter liste over tilgjengelige versjoner..."; }
        }

        public string GettingListOfUpdates
        {
            get { return "Henter liste over oppdateringer..."; }
        }

        public string GettingServerInformation
        {
            get { return "Mottar serverinformasjon..."; }
        }

        public string InstallationAborted
        {
            get { return "Instalalsjon avbrutt."; }
        }

        public string InstallationComplete
        {
            get { return "Installasjon ferdig."; }
        }

        public string Installing
        {
            get { return "Installerer..."; }
        }

        public string InstallingProduct
        {
            // Carries the same $(ProductFullName) token as EnsuringTAIMUpToDate and no braces. It
            // can therefore pass through string.Format unharmed even when no arguments are given.
            get { return "Installerer $(ProductFullName)..."; }
        }

        public string InstallStatus
        {
            get { return "Status installasjon"; }
        }

        public string InvalidSoftwareConfiguration
        {
            get { return "Serveren har laget en ugyldig programvarekonfigurasjon for din enhet. Kontakt Brimeto."; }
        }

        public string LicenseNotFoundContinueQuestion
        {
            // A full explanatory paragraph with no line breaks or placeholders. It is meant to be
            // shown as one block.
            get { return "Det er ikke funnet en lisens for denne enheten. Hvis du velger å fortsette, kan du installere programvaren på enheten, men den vil ikke fungere ordentlig før en gyldig lisens er lagt inn."; }
        }


       	public string LicenseUnavailable
		{
            get { return "Lisens ikke tilgjengelig"; }
        }

        public string LogFile
        {
            get { return "Loggfil"; }
        }

        public string MoreInformation
        {
            get { return "Mer informasjon"; }
        }
        
        public string NoSoftwareConfiguration
        {
            get { return "Serveren har ikke laget en programvarekonigurasjon for din enhet. Kontakt Brimeto."; }
        }

        public string NotConnected
        {
            get { return "Ikke tilkoblet"; }
        }

        public string NotFound
        {
            get { return "Ikke funnet."; }
        }

        public string NotInstalled
        {
            get { return "Ikke installert."; }
        }

        public string NoUpdatesAvailable
        {
            get { return "Ingen oppdateringer tilgjengelig."; }
        }

        public string NoUpdatesAvailableYourDevice
        {
            get { return "Ingen oppdateringer, enheten har siste versjon."; }
        }

        public string Online
        {
            get { return "Online"; }
        }

        public string Open
        {
            get { return "Åpne..."; }
        }

        public string Organization
        {
            get { return "Organisasjon"; }
        }

        public string OverwriteExistingFiles
        {
            get { return "Overskrive eksisterende filer"; }
        }

        public string Password
        {
            get { return "Passord"; }
        }

        public string Product
        {
            get { return "Produkt"; }
        }

        public string ProxyServerRequiresAuthentication
        {
            get { return "Proxyserver krever verifisering."; }
        }

        public string ReadyToInstallSoftware
        {
            // Each ReadyToInstall text puts the product token on the first line and, after \r\n, a
            // prompt ending in a colon. Whatever list follows must supply its own spacing or line
            // break.
            get { return "Klar til å installere $(ProductFullName) programvare.\r\nVelg programmer som skal installeres:"; }
        }

        public string ReadyToInstallFirmware
        {
            get { return "Klar til å installere $(ProductFullName) firmware.\r\nVelg firmware som skal installeres:"; }
        }

        public string ReadyToInstallLicenses
        {
            get { return "Klar til å installere $(ProductFullName) lisenser.\r\nVelg lisensene som skal installeres:"; }
        }

        public string ReleaseNotes
        {
            get { return "Notater om versjonen"; }
        }

        public string ResettingDevice
        {
            get { return "Resetter enheten."; }
        }

        /// <summary>
        /// Two items, the names of two choices. For example, filling them with this class's Yes and
        /// No gives "… Klikk Ja for å starte på nytt, eller Nei for å restarte senere.". Swapping
        /// the argument order swaps which action each word is tied to.
        /// </summary>
        public string RestartRequired
        {
            get { return "Maskinen må restartes for å fullføre installasjonen. Klikk {0} for å starte på nytt, eller {1} for å restarte senere."; }
        }

        public string RunningOnBrimetoTablet1
        {
            // One item, placed after the comma and space.
            get { return "Bruker Brimeto Tablet, {0}"; }
        }

        public string SelectAppsToInstall
        {
            get { return "Velg applikasjoner som skal installeres."; }
        }

        public string SelectFolderToDownloadInstallFilesTo
        {
            get { return "Select folder to download install files to"; }
        }

        public string SelectingProduct
        {
            // One item, placed before the word "produkt". For example, "GNSS" gives "Velger GNSS
            // produkt".
            get { return "Velger {0} produkt"; }
        }

        public string SelectProduct
        {
            get { return "Velg produkt"; }
        }

        public string SelectProductToInstall
        {
            get { return "Velg produkt som skal installeres"; }
        }

        public string SelectingVersion
        {
            get { return "Velger versjon..."; }
        }

        public string SelectVersion
        {
            get { return "Velg versjon"; }
        }

        public string SelectVersionToInstall
        {
            get { return "Velg versjon å installere"; }
        }

        public string ServerIsCurrentlyDown
        {
            get { return "Server er nede for oppdatering. Prøv igjen senere."; }
        }

        public string SoftkeyHelp
        {
            get { return "Hjelp"; }
        }

        public string Controller
        {
            get { return "Målebok"; }
        }

        public string SourceLocation
        {
            get { return "Kildeplassering"; }
        }

        public string Receiver
        {
            get { return "Mottager"; }
        }

        public string NewFolder
        {
            get { return "Ny mappe"; }
        }

        public string ThereWasAProblemDownloading
        {
            get { return "Kunne ikke laste ned oppdatering. Kontroller at internett er tilkoblet."; }
        }

        public string ThereWasAProblemEstablishingTrustedConnection
        {
            get { return "Det oppsto et problem med trygg kobling til oppdateringsserver . Vennligst sjekk tiden på din enhet og også din internett kobling."; }
        }

        public string ThisDeviceNotRegistered
        {
            get { return "Denne enheten har ingen firmaregistrering. Kontakt Brimeto for hjelp."; }
        }

        public string ToInstall1
        {
            // One item, placed after a colon and space, in the same pattern as ExistingVersion1
            // above.
            get { return "Installere: {0}"; }
        }

        public string UnableToDisplayHelp
        {
            get { return "Kan ikke vise hjelp"; }
        }

        public string UnableToFindOfflineInstallFiles
        {
            get { return "Fant ikke installasjonsinformasjonen for denne enheten. Se til at en offline pakke er opprettet for denne enheten."; }
        }

        public string UnableToRetrieveLicenseFile
        {
            get { return "Kan ikke hente lisensfil til enheten. Kontakt Brimeto for hjelp."; }
        }

        public string Unavailable
        {
            get { return "Ikke tilgjengelig"; }
        }

        public string UninstallApplications
        {
            get { return "Avsinstaller applikasjoner"; }
        }

        public string UninstallInstructions
        {
            get { return "Sørg for at alle applikasjoner på eheten er avsluttet før du fortsetter. Se etter beskjeder på enheten i løpet av installasjonsprosessen."; }
        }

        public string Uninstalling
        {
            get { return "Avinstallerer ..."; }
        }


        public string UpdateCanceled
        {
            get { return "Oppdatering avbrutt."; }
        }

        public string UpdateOfYourDeviceFailed
        {
            get { return "Oppdatering feilet"; }
        }

        public string Username
        {
            get { return "Brukernavn"; }
        }

        public string WaitingForBrimetoLauncherClose
        {
            // {0} appears twice, in the first and last sentences, so a single argument fills both.
            // For example, "Startprogram" gives "Lukk Startprogram for å fortsette installasjonen.
            // … Venter på at Startprogram lukker...". The quoted 'X' is literal text.
            get { return "Lukk {0} for å fortsette installasjonen. Du kan lukke ved å trykke 'X' i øvre høyre hjørne. Venter på at {0} lukker..."; }
        }

        public string WindowsMDCNotInstalled
        {
            get { return "Windows Mobile Device Center er ikke installert. Installer det før du starter denne applikajsonen eller trykk på fortsett hvis det ikke er nødvendig å være koblet til en enhet."; }
        }

        public string WindowsMDCNotInstalledTitle
        {
            get { return "Windows Mobile Device Center er ikke installert"; }
        }

        public string YourDeviceIsUpToDate
        {
            get { return "Enheten er oppdatert og klar til bruk."; }
        }

        public string YourDeviceOSTooOldMinimumVersion1
        {
            // One item for the minimum version, placed before the final period. For example, "6.5"
            // gives "… Minstekravet er 6.5.".
            get { return "Operativsystemet på enheten er for gammelt. Minstekravet er {0}."; }
        }

        public string YourSoftwareInstalled
        {
            get { return "Programvaren er installert, men enheten må aktiveres for å få en gyldig lisens. Kontakt Brimeto."; }
        }

        public string Warning
        {
            get { return "Advarsel"; }
        }

        public string MenuAbout
        {
            get { return "Om"; }
        }

        public string AboutProduct
        {
            // Uses the $(ProductFullName) token rather than a {0} item, so string.Format cannot
            // fill the product name into this text.
            get { return "Om $(ProductFullName)"; }
        }

        public string Version
        {
            get { return "Versjon"; }
        }

        public string ComputerUniqueID
        {
            get { return "Computerunik ID"; }
        }

        public string SerialNumber
        {
            get { return "Serienummer"; }
        }

        public string Computer
        {
            get { return "Datamaskin"; }
        }

        public string ThirdPartyWindowsComputer
        {
            get { return "Windows-datamaskin"; }
        }

        public string Start
        {
            get { return "Start"; }
        }

        public string Install
        {
            get { return "Innstaller"; }
        }

        public string Register
        {
            get { return "Registrer"; }
        }

        public string LowDeviceDiskSpaceMessage
        {
            // Two numeric items, both followed by " Mb", so callers pass bare numbers. For
            // example, 120 and 200 give "Tilgjengleig diskplass på enheten er 120 Mb.  Anbefalt
            // minimum er 200 Mb." (the double space is part of the literal), then two
            // blank-line-separated paragraphs ending in a question.
            get { return "Tilgjengleig diskplass på enheten er {0} Mb.  Anbefalt minimum er {1} Mb.\r\n\r\nHvis det ikke er tilstrekkelgi ledig diskplass på enheten, vil kanskje ikke noen komponenter installeres og eksisterende data blir kanskje ikke kopiert tilbake til enheten.\r\n\r\nVil du fortsette alikevell?"; }
        }

        public string LowHostDiskSpaceWarning
        {
            // One item followed by " GB". For example, 20 gives "… minst 20 GB tilgjengelig …".
            // The question after \r\n\r\n sits on its own paragraph.
            get { return "Det begynner å bli lite tilgjengelig diskplass. Vi anbefaler at du har minst {0} GB tilgjengelig når du utfører en installasjon.\r\n\r\nVil du fortsette?"; }
        }

        public string NoLanguageSelectedWarning
        {
            get { return "Ingen språk valgt. Programvaren vil bli installert uten noen hjelpefiler.\r\n\r\nVil du fortsette?"; }
        }

        public string IMDataUpgradeTitle
        {
            // The item comes first, before the Norwegian word for data upgrade.
            get { return "{0} Dataoppgradering"; }
        }

        public string IMDataUpgradeMessage
        {
            // {1} follows "{0}." with no space or line break. For example, "i går" and "\r\n"
            // produce the date text, a period, then the question on a new line. Passing an empty
            // {1} would join the question directly to the period.
            get { return "Oppgraderingen av den tilkoblete kontrolleren fra denne datamaskinen ble avbrutt {0}.{1}Vil du oppgradere og ominstallere de tidligere nedlastede datafilene?"; }
        }

        public string File1NotInFileSet
        {
            // One item, the file name, placed between "Fil:" and "ikke i filsettet.".
            get { return "Fil: {0} ikke i filsettet."; }
        }

        public string FailedToDownloadFile1
        {
            get { return "Mislykket nedlasting av fil: {0}."; }
        }

		public string SelectASoftwareSuiteToInstall
		{
			get { return "Velg programserie å installere:"; }
		}

		public string SelectVersionToInstallDetails
		{
			// Two paragraphs split by \r\n\r\n with no placeholders. The second paragraph refers
			// to a choice named in the text, so that wording belongs with whatever option label
			// the screen shows.
			get { return "De opplistede versjonene inkluderer kun dem som den tilkoblede reguleringsinnretningen har adgang til, på grunnlag av programvaregarantiens utløpsdato.\r\n\r\nVelg Nyeste versjon for alltid å installere den nyeste versjonen som den tilkoblede reguleringsinnretningen har adgang til. Eller velg en spesifikk versjon du vil installere."; }
        }

        public string UnableToSetRequestedVersion
        {
            get { return "Kan ikke hente oppdateringer for ønsket versjon.  Kontakt Brimeto-representanten din for hjelp."; }
        }

        public string Settings
        {
            get { return "Innstillinger"; }
        }

		public string CreateLicense
		{
			get { return "Opprett lisens"; }
		}

		public string LicensedSoftware
		{
			get { return "Lisensiert programvare"; }
		}

		public string TrialSoftware
		{
			get { return "Prøveprogramvare"; }
		}

		public string GettingListOfAdditionalApplications
		{
			get { return "Henter liste over ytterligere applikasjoner ..."; }
		}

		/// <summary>
		/// The singular has its own fixed text because the Norwegian noun changes form. Formatting
		/// NDaysRemaining with 1 would give "1 dager gjenstår", so a count of exactly 1 belongs
		/// here and counts such as 5 give "5 dager gjenstår" below.
		/// </summary>
		public string OneDayRemaining
		{
			get { return "1 dag gjenstår"; }
		}

		public string NDaysRemaining
		{
			get { return "{0} dager gjenstår"; }
		}

		/// <summary>
		/// Same item as NDaysRemaining but without the "remaining" word. For example, 30 gives "30
		/// dager".
		/// </summary>
		public string NDays
		{
			get { return "{0} dager"; }
		}

		public string Expired
        {
            // Starts with a lowercase letter, unlike most texts here. It reads as a word to set
            // inside another phrase rather than as a sentence of its own.
            get { return "utløpt"; }
        }

		public string CreatingLicenses
		{
			get { return "Oppretter lisenser for ytterligere applikasjoner ..."; }
		}

		public string SelectAdditionalApplications
		{
			get { return "Velg ytterligere applikasjoner som det skal opprettes lisenser for:"; }
		}

		public string UnableToCreateLicense
		{
			get { return "Ikke i stand til å opprette lisens for ytterligere applikasjon. Ta kontakt med Brimeto support."; }
		}

		public string Trials
		{
			get { return "Prøver"; }
		}

		public string Partners
		{
			get { return "Samarbeidspartnere"; }
		}

		public string SupportingApplications
		{
			get { return "Støttende applikasjoner"; }
		}

        public string DeviceNotLicensedForUpdates
        {
            get { return "Denne enheten synes ikke å være lisensiert for noen programvareoppdateringer. Ta kontakt med Brimeto support."; }
        }

        public string DeviceNotLicensedShowAllProducts
        {
            get { return "Enheten er ikke godkjent for produkter. Klikk 'Vis alle' for å se alle produkter."; }
        }

        public string RequiresExtendedWarranty
        {
            get { return "Krever utvidet garanti"; }
        }

        public string CreateAnAccount
        {
            get { return "Opprette en konto"; }
        }

		public string UsernameEmail
		{
			// Despite the property name, it returns the Norwegian label for e-mail ("E-post").
			// PleaseEnterEmailAndPassword asks for the same pair of fields.
			get { return "E-post"; }
		}

		public string ForgotPassword
		{
			get { return "Glemt passordet?"; }
		}

		public string SoftkeyLogin
		{
			get { return "Pålogging"; }
		}

        public string BrimetoCentralAuthenticationService
        {
            get { return "Brimetos sentrale autentiseringstjeneste (Central Authentication Service)"; }
        }

        public string TAIMWillCloseToCompleteLicensing
		{
			// {0} appears twice, once at the start and once at the end after \r\n\r\n. For
			// example, "Verktøy" gives "Verktøy vil lukkes for å fullføre lisensiering." then a
			// blank line and "Vennligst start opp igjen etterpå Verktøy.".
			get { return "{0} vil lukkes for å fullføre lisensiering.\r\n\r\nVennligst start opp igjen etterpå {0}."; }
		}

        public string UserValidationFailed
        {
            get { return "Brukervalidering mislyktes. Kontroller brukernavn og passord eller opprett en konto."; }
        }

        public string PleaseEnterEmailAndPassword
		{
			get { return "Vennligst skriv inn e-post og passord."; }
		}

		public string LoginScreenInformation
		{
			get { return "For å laste ned programvaren, skriv inn dine påloggingsdetaljer nedenfor."; }
		}

        public string EnterYourLoginDetails
        {
            get { return "Skriv inn påloggingsopplysningene dine nedenfor."; }
        }
		
        public string LicenseCreated
		{
			get { return "Lisens opprettet"; }
		}

		public string LicenseCreationSucceeded
		{
			// The Created and Assigned success messages are full sentences with no items. The
			// short titles LicenseCreated and LicenseAssigned are their heading counterparts.
			get { return "Lisensen har blitt opprettet og applikasjonen kan nå installeres."; }
		}

		public string BrimetoPrivacyStatement
		{
			get { return "Brimetos personvernerklæringen"; }
		}

		public string UnableToGetSerialNumberForDevice
		{
			// Contains two spaces after the first sentence. This is literal text, so a test
			// comparing the exact string must keep them.
			get { return "Kan ikke få serienummer for enheten.  Nullstill enheten og prøv igjen eller kontakt Brimeto kundestøtte."; }
		}

		public string LicenseAssignedSuccessfully
		{
			get { return "Lisensen er tildelt enheten og applikasjonene kan nå installeres."; }
		}

		public string LicenseAssigned
		{
			get { return "Lisens tildelt"; }
		}

		public string AssignLicense
		{
			get { return "Tildel lisens"; }
		}

		public string UnassignedLicenses
		{
			get { return "Utildelte lisenser"; }
		}

		public string AssigningLicenses
		{
			get { return "Tildeler lisens til tilkoblet enhet ..."; }
		}

		public string LoginToListUnassignedLicenses
		{
			get { return "Logg inn for å få listen med utildelte lisenser"; }
		}

		public string SelectUnassignedLicense
		{
			get { return "Velg utildelt lisens å bruke på tilkoblet enhet"; }
		}

		public string UnassignedLicensesNotSupported
		{
			get { return "Utildelte lisenser støttes ikke med denne versjonen."; }
		}

		public string ToAssignUnassignedLicensesNeedLaterTAVersion
		{
			get { return "For å tildele utildelte lisenser må du installere Brimeto Access versjon 2013.40 eller nyere."; }
		}

		public string CheckingLicensingComponent
		{
			get { return "Sjekker lisensierende komponent ..."; }
		}
		
		public string SoftwareStore
		{
			get { return "Brimeto Store"; }
		}

		public string NoUnassignedLicensesAvailable
		{
			get { return "Ingen frie lisenser er tilgjengelig til den tilkoblede enheten"; }
		}

		public string HASPDevice
		{
			get { return "HASP-enhet"; }
		}

		public string NoDevicesDetected
		{
			// One item naming the kind of device. For example, Receiver's text "Mottager" gives
			// "Ingen Mottager oppdaget." The capital comes from the argument, so callers wanting
			// lowercase must change it themselves.
			get { return "Ingen {0} oppdaget."; }
		}

		public string MoreThanOneDeviceDetected
		{
			// Same single item as NoDevicesDetected, used inside the first sentence. For example,
			// "mottaker" gives "Mer enn én mottaker oppdaget. …".
			get { return "Mer enn én {0} oppdaget. Sørg for at kun én blir tilbkoblet."; }
		}

		public string Connect
		{
			get { return "Koble til"; }
		}

		public string CheckingForNewLicenses
		{
			get { return "Sjekker etter nye lisenser ..."; }
		}

		public string ProcessingNewLicenses
		{
			get { return "Behandler nye lisenser ..."; }
		}

		public string ApplyingNewLicenses
		{
			get { return "Bruker nye lisenser ..."; }
		}

		public string UnableToUpdateDevice
		{
			get { return "Unable to update {0}."; }
		}

		public string DeviceIsNoLongerAttached
		{
			// The item comes first. For example, "Mottager" gives "Mottager er ikke lenger
			// vedlagt", with no closing period in the literal.
			get { return "{0} er ikke lenger vedlagt"; }
		}

		public string ConnectingToHASPDevices
		{
			get { return "Kobler til HASP-enheter ..."; }
		}

		public string LanguageAndHelpFiles
		{
			get { return "Språk- og hjelpefiler"; }
		}

		public string BrimetoReceiver
		{
			get { return "Brimeto-mottaker"; }
		}

		public string DeviceModelIsNotSupported
		{
			// Two items separated by one space, placed before "støttes ikke." For example,
			// "Mottager" and "R10" give "Mottager R10 støttes ikke.".
			get { return "{0} {1} støttes ikke."; }
		}

		public string FailedToInstallCabFile
		{
			get { return "Kunne ikke installere CAB-fil"; }
		}

		public string FailedToCopyFileToDevice
		{
			get { return "Kunne ikke kopiere filen til enheten"; }
		}

		public string NotEnoughSpaceToInstallOnDevice
		{
			get { return "Ikke nok plass til å installere på enhet"; }
		}

		public string InstallingReceiverFirmware
		{
			get { return "Installerer firmware for mottaker ..."; }
		}

		public string ApplyingReceiverRadioConfiguration
		{
			get { return "Bruker konfigurasjon av mottakerradio ..."; }
		}

		public string TransmitFrequencies
		{
			get { return "Frekvenser for sending og mottak"; }
		}

		public string ReceiveFrequencies
		{
			get { return "Frekvenser kun for mottak"; }
		}

		public string UnableToApplyOptionKeyToReceiver
		{
			get { return "Kunne ikke bruke alternativnøkkel for mottaker."; }
		}

		public string UnableToUploadFirmwareToReceiver
		{
			get { return "Kunne ikke laste opp firmware til enheten."; }
		}

		public string UnableToApplyRadioConfigurationToReceiver
		{
			get { return "Kunne ikke bruke radiokonfigurasjon for mottaker."; }
		}

		public string ForceReinstallOfUpToDateComponent
		{
			// One item for the component name, then a blank line and a question. For example,
			// "Firmware" gives "Komponenten Firmware er allerede oppdatert, …" and then the
			// question on its own paragraph.
			get { return "Komponenten {0} er allerede oppdatert, eller en nyere versjon er installert.\r\n\r\nVil du likevel at denne versjonen skal installeres?"; }
		}

		public string ChangingDeviceType
		{
			get { return "Endrer enhetstype ..."; }
		}

		public string ContactResellerToPurchaseAdditionalOptions
		{
			get { return "Ta kontakt med din autoriserte forhandler for å kjøpe ekstrautstyr til din enhet."; }
		}

		public string UnableToGetValidLicenseFileForDevice
		{
			get { return "Kunne ikke skaffe en gyldig lisensfil for enheten."; }
		}

		public string EnsureASingleDeviceIsConnectedAndSelectConnect
		{
			// One item, the device kind, placed after "støttet". The text ends with an ellipsis
			// made of three periods.
			get { return "Sørg for at en enkelt støttet {0} er tilkoblet og vel koble til ..."; }
		}

		public string ConnectReceiver
		{
			get { return "Koble til mottaker"; }
		}

		public string ConnectingToReceiver
		{
			get { return "Kobler opp til mottageren..."; }
		}

		public string UpdateReceiverFirmwareWarningMessage
		{
			// Three paragraphs joined by \r\n\r\n: a statement, instructions, and a closing
			// question. There are no placeholders, so it is shown as it is.
			get { return "Du er i ferd med å oppdatere mottakerens firmware.\r\n\r\nKoble mottakeren til en ekstern strømkilde og sørg for at alle loggførte filer er lastet ned og at eventuelle egendefinerte konfigurasjoner er lagret før du starter oppdateringen.\r\n\r\nVil du fortsette?"; }
		}

		public string FailedToDownloadDataFilesFromDevice
		{
			get { return "Kunne ikke laste ned datafiler fra enheten."; }
		}

		public string AboutToActivateWarrantiesWarning
		{
			// A two-paragraph text whose second paragraph is the same question as
			// DoYouWantToContinue, but kept in this string rather than joined at run time.
			get { return "Du er i ferd med å aktivere alle garantier for denne enheten.\r\n\r\nVil du fortsette?"; }
		}

		public string ProblemCheckingLicensesAndWarranties
		{
			get { return "Det oppsto et problem med sjekk av lisensene og garantiene.Ta kontakt med Brimeto support."; }
		}

		public string ProblemActivatingLicensesAndWarranties
		{
			get { return "Det oppsto et problem under aktivering av lisensene og garantiene. Vennligst prøv igjen om noen minutter, og hvis problemet fortsetter ta kontakt med Brimeto support."; }
		}

		public string ActivatingLicensesAndWarranties
		{
			get { return "Aktiverer lisenser og garantier ..."; }
		}

		public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes
		{
			// The three "currently supports" texts end in a colon with no trailing space or line
			// break. Any list joined after them must bring its own separator.
			get { return "Brimeto installasjons manager støtter for øyeblikket oppdateringen til mottakers firmware, valg, og radio innstillinger til følgende mottaker typer:"; }
		}

		public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes
		{
			get { return "Brimeto Installation Manager støtter for tiden oppdateringen av mottaker-fastvare til følgende mottakertyper:"; }
		}

		public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes
		{
			get { return "Brimeto Installation Manager støtter for tiden tilkoblingen og leser enhetsinformasjon fra følgende mottakertyper:"; }
		}

		public string FailedToCopyAdditionalDataFilesForDevice
		{
			get { return "Kunne ikke kopiere ytterligere datafiler for enhet."; }
		}

		public string CustomDataFoldersToUpload
		{
			get { return "Egendefinerte datamapper til opplasting"; }
		}
		
        public string InstallUpdates
        {
            get { return "Installer oppdateringer"; }
        }

        public string TrySoftware
        {
            get { return "Prøv programvare"; }
        }

		public string AssignLicenses
		{
			get { return "Tildel lisenser"; }
		}

		public string DeviceInformation
		{
			get { return "Enhetsinformasjon"; }
		}

		public string UpgradeOptions
		{
			get { return "Oppgraderingsalternativer"; }
		}

		public string COMPortSelection
		{
			get { return "Utvalg av COM-porter"; }
		}

		public string SelectPCSerialPort
		{
			get { return "Velg PC-serieporten som er koblet til enheten"; }
		}

		public string AvailableConnectionPorts
		{
			get { return "Tilgjengelige tilkoblingsporter"; }
		}

		public string WarrantyDetails
		{
			get { return "Garantiinformasjon"; }
		}

		public string FirmwareMaintenanceExpiry
		{
			get { return "Firmwaregaranti utløper"; }
		}

		public string HardwareWarrantyExpiry
		{
			get { return "Maskinvaregaranti utløper"; }
		}

		public string NotActivated
		{
			get { return "Ikke aktivert"; }
		}

		public string DeviceProperties
		{
			get { return "Enhetsegenskaper"; }
		}

		public string ReceiverType
		{
			get { return "Mottager type"; }
		}

		public string Model
		{
			get { return "Modell"; }
		}

		public string FirmwareVersion
		{
			get { return "Firmware versjon"; }
		}

		public string HardwareVersion
		{
			get { return "Maskinvareversjon"; }
		}

		public string MonitorVersion
		{
			get { return "Monitorversjon"; }
		}

		public string PCBSerialNumber
		{
			get { return "PCB-serienummer"; }
		}

		public string IMEISerialNumber
		{
			get { return "IMEI-serienummer"; }
		}

		public string BluetoothModel
		{
			get { return "Bluetooth-modem"; }
		}

		public string BluetoothHardwareFirmwareRevision
		{
			get { return "Revisjon av Bluetooth-hardware/-firmware"; }
		}

		public string RadioConfigurationTitle
		{
			get { return "Radiokonfigurasjon"; }
		}

		public string Status
		{
			get { return "Status"; }
		}

		public string RadioClass
		{
			get { return "Klasse"; }
		}

		public string CountryCode
		{
			get { return "Landskode"; }
		}

		public string ChannelSpacing
		{
			get { return "Kanalavstand"; }
		}

		public string Frequency
		{
			get { return "Frekvens"; }
		}

		public string ShowLicensed
		{
			get { return "Vis godkjent"; }
		}

		public string ShowAll
		{
			get { return "Vis alle"; }
		}

		public string GettingListOfUpgradeOptions
		{
			// Ends with the single Unicode ellipsis character U+2026, not three periods. Code that
			// trims or matches "..." will not recognise it.
			get { return "Henter liste over oppgraderingsalternativer …"; }
		}

		public string GettingListOfUnassignedLicenses
		{
			get { return "Henter liste over utildelte lisenser …"; }
		}

		/// <summary>
		/// Returns the Latin abbreviation "N/A" unchanged. It is the only value here that is meant
		/// for table cells rather than sentences.
		/// </summary>
		public string NotApplicableAbbrev
		{
			get { return "N/A"; }
		}

		public string MaxRadioTransmitPower
		{
			get { return "Maks sendereffekt for radio"; }
		}

		public string OperationSuccess
		{
			get { return "Operasjon fullført."; }
		}

		public string OperationAborted
		{
			get { return "Handling avbrutt"; }
		}

		public string ConnectingToDeviceFailed
		{
			get { return "Tilkoblingen til enheten mislyktes."; }
		}

		public string TheConnectedDeviceIsNotSupported
		{
			get { return "Den tilkoblede enheten støttes ikke."; }
		}

		/// <summary>
		/// The firmware messages from here to FirmwareInvalidOrCorrupted are fixed sentences ending
		/// in a period, with no format items. Each can be shown as a complete error text.
		/// </summary>
		public string HWAndFWMismatch
		{
			get { return "Den valgte firmwaren er ikke egnet for den tilkoblede mottakermaskinvaren."; }
		}

		public string FirmwareDowngradeLimit
		{
			get { return "Firmware kan ikke lastes opp til mottakeren på grunn av nedgraderingsgrensen."; }
		}

		public string FirmwareWarrantyExpired
		{
			get { return "Firmware kan ikke lastes opp til mottakeren fordi garantien er utløpt."; }
		}

		public string OpenFWFileFailed
		{
			get { return "Kan ikke åpne angitt firmware."; }
		}

		public string FirmwareAlreadyInstalled
		{
			get { return "Firmware kan ikke lastes opp til mottakeren fordi den allerede er installert."; }
		}

		public string FirmwareInvalidOrCorrupted
		{
			get { return "Firmware-filen er ugyldig eller skadet."; }
		}

		public string ReceiverCommunicationError
		{
			get { return "Det oppstod en kommunikasjonsfeil med mottakeren."; }
		}

		public string ReceiverMissingSerialNumber
		{
			get { return "Tilkoblet mottaker har ikke noe serienummer."; }
		}

		public string ReceiverIsInMonitorMode
		{
			get { return "Mottakeren er i monitormodus."; }
		}

		public string ReceiverRejectedOptionKey
		{
			get { return "Mottaker avviste alternativnøkkelen."; }
		}

		/// <summary>
		/// The radio-configuration and option-key errors from here to WrongOptionKey are likewise
		/// fixed, placeholder-free sentences. Some repeat the word "i" ("i i konfigurasjonsfilen"),
		/// and that repetition is part of the literal.
		/// </summary>
		public string CannotOpenRadioConfigurationFile
		{
			get { return "Kan ikke åpne konfigureringsfilen for radio."; }
		}

		public string RadioConfigurationInsideReceiverIsCorrupted
		{
			get { return "Mottakerens radiokonfigurasjon er skadet."; }
		}

		public string InvalidRadioConfigFile
		{
			get { return "Radiokonfigurasjonsfilen er ugyldig eller skadet."; }
		}

		public string InvalidChannelSpacing
		{
			get { return "Kanalavstanden som er angitt i i konfigurasjonsfilen er ikke gyldig."; }
		}

		public string InvalidCountryCode
		{
			get { return "Landskoden som er angitt i i konfigurasjonsfilen er ikke gyldig."; }
		}

		public string UHFTransmitDisabled
		{
			get { return "Radioens UHF-sendealternativ er ikke slått på."; }
		}

		public string WrongRadioType
		{
			get { return "Kan ikke konfigurere radioen fordi radiotypen er feil."; }
		}

		public string BandLimitViolation
		{
			get { return "Grenseverdiene for bånd i radiokonfigurasjonsfilen er feil."; }
		}

		public string ChannelSpacingViolation
		{
			get { return "Kanalavstanden i konfigurasjonsfilen er feil."; }
		}

		public string WrongFrequencyInConfigFile
		{
			get { return "Det er spesifisert feil frekvens(er) i konfigurasjonsfilen."; }
		}

		public string SerialNumbersMismatch
		{
			get { return "Serienummeret som er angitt i konfigurasjonsfilen stemmer ikke med den tilkoblede enheten."; }
		}

		public string NoReceiverRadioInstalled
		{
			get { return "Fant ingen radiomodul for tilkoblet enhet."; }
		}

		public string FailedToResetReceiverRadioFrequencyTable
		{
			get { return "Kunne ikke tilbakestille frekvenstabellen for den tilkoblede enheten."; }
		}

		public string FailedToSetReceiverFrequency
		{
			get { return "Kunne ikke angi radiofrekvens for tilkoblet enhet."; }
		}

		public string FailedToSetReceiverCountryCode
		{
			get { return "Kunne ikke angi landskode for tilkoblet enhet."; }
		}

		public string FailedToSetRadioFrequencyBandLimit
		{
			get { return "Kunne ikke angi minimal eller maksimal radiofrekvens for tilkoblet enhet."; }
		}

		public string FailedToSetRadioChannelSpacing
		{
			get { return "Kunne ikke angi radiokanalavstand for tilkoblet enhet."; }
		}

		public string FailedToSetRadioNetworkId
		{
			get { return "Kunne ikke angi nettverk-ID for tilkoblet enhet."; }
		}

		public string WrongReceiverTypeInOptionKey
		{
			get { return "Mottakertypen som er kryptert i alternativnøkkelen stemmer ikke med den tilkoblede enhetstypen."; }
		}

		public string WrongOptionKey
		{
			get { return "Alternativnøkkelen er feil eller skadet."; }
		}

		public string OpenSerialPortFailed
		{
			get { return "Kan ikke åpne kommunikasjonsporten."; }
		}

		public string FailedToOpenRadioConnection
		{
			get { return "Kan ikke kommunisere med radiomodulen på mottakeren."; }
		}

		public string FailedToReadRadioConfiguration
		{
			get { return "Kan ikke hente radioinnstillinger fra mottakeren."; }
		}

		public string FailedToTurnOffTheRadio
		{
			get { return "Kunne ikke slå av radioen."; }
		}

		public string FailedToTurnOnTheRadio
		{
			get { return "Feilet å skru på radio"; }
		}

		public string RadioFirmwareAutoSynchronizationFailed
		{
			get { return "Radio firmware auto synkronisering feilet."; }
		}

		public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware
		{
			get { return "Radio firmware er utenfor synkronisering med GNSS firmware."; }
		}

		public string RebootReceiverAndLeavePowerOnForFiveMinutes
		{
			// A single long paragraph with no line breaks or placeholders. It is shown as one
			// block after a radio synchronisation message.
			get { return "Vennligst restart mottageren og la strømmen være på i fem minutter før du bruker radioen. Det kan også være at du må kjøre Brimeto installasjons manager igjen for å sikre at eventuelle oppdaterte radioinnstillinger blir brukt på mottageren."; }
		}

		public string FailedToRetrieveRadioPowerLevel
		{
			get { return "Kan ikke hente strømnivået fra radiomodulen."; }
		}

		public string FailedToSetRadioPowerLevel
		{
			get { return "Kan ikke sette strømnivået for radiomodulen."; }
		}

		public string EstablishingCommunicationWithReceiver
		{
			// The progress texts from here to RadioFirmwareAutoSynchronizationCompleted mostly end
			// in three periods or a completion sentence. They carry no items and can be shown in
			// sequence as steps advance.
			get { return "Oppretter kommunikasjon med tilkoblet GNSS-enhet..."; }
		}

		public string RetrievingReceiverSystemInformation
		{
			get { return "Henter systeminformasjon for mottaker..."; }
		}

		public string ValidatingReceiverFirmware
		{
			get { return "Validerer firmware for mottaker..."; }
		}

		public string UploadingFirmwareToReceiver
		{
			get { return "Laster opp firmware til mottakeren..."; }
		}

		public string SwappingFirmwareInFlash
		{
			get { return "Bytter firmware i flash..."; }
		}

		public string RebootingReceiver
		{
			get { return "Starter om mottaker..."; }
		}

		public string ErasingFlashMemory
		{
			get { return "Sletter flash-minne..."; }
		}

		public string FirmwareUploadCompleted
		{
			// This completion text already contains the following step, restarting, after its
			// period. Showing RebootingReceiver straight after it would state the restart twice.
			get { return "Opplasting av firmware fullført. Starter om mottaker ..."; }
		}

		public string UpdatingReceiverOptions
		{
			get { return "Oppdaterer mottakeralternativer..."; }
		}

		public string UpdatingRadioConfiguration
		{
			get { return "Oppdaterer radiokonfigurasjon..."; }
		}

		public string UpdatingRadioConfigCompleted
		{
			get { return "Konfigureringsoppdatering for radio fullført."; }
		}

		public string UpdatingOptionCompleted
		{
			get { return "Oppdatering av mottakeralternativ fullført."; }
		}

		public string RetrievingSysInfoCompleted
		{
			get { return "Henting av systeminformasjon for mottaker fullført."; }
		}

		public string UploadingFirmware
		{
			get { return "Laster opp firmware..."; }
		}

		public string UploadingFirmwareCopyingData
		{
			get { return "Laster opp firmware - kopierer data..."; }
		}

		public string UploadingFirmwareErasingData
		{
			get { return "Laster opp firmware - sletter data..."; }
		}

		public string UploadingFirmwareFormattingData
		{
			get { return "Laster opp firmware - formaterer data..."; }
		}

		public string UploadingFirmwareFailed
		{
			get { return "Laster opp firmware - opplasting av firmware mislyktes."; }
		}

		public string SwitchingBaudRate
		{
			get { return "Bytter overføringshastighet..."; }
		}

		public string RetrievingRadioConfiguration
		{
			get { return "Henter informasjon om radiokonfigurasjonen ..."; }
		}

		public string RetrievingRadioConfigurationCompleted
		{
			get { return "Informasjon om radiokonfigurasjonen hentet."; }
		}

		/// <summary>
		/// A fixed progress line without placeholders. Its "Completed" and "Failed" counterparts
		/// are separate properties, so a caller swaps the whole string rather than editing a word.
		/// </summary>
		public string RadioFirmwareAutoSynchronizationInProgress
		{
			get { return "Radio firmware autoo synkronisering utføres..."; }
		}

		public string RadioFirmwareAutoSynchronizationCompleted
		{
			get { return "Radio firmware auto synkronisering er ferdig"; }
		}

		public string PleaseUpdateOS
		{
			get { return "Vennligst gå til Brimeto-nettstedet for å laste ned en OS-oppdatering."; }
		}

		public string MicrosoftDepricateSHA1InFavorOfSHA2
		{
			// A fixed sentence about the SHA-1 and SHA-2 hash algorithm families in certificates.
			// It has no format items.
			get { return "Microsoft har kunngjort en policy for sertifiseringsinstanser (CA-er) der bruken av SHA1-algoritmen i SSL- og kodesigneringssertifikater avvikles, til fordel for SHA2."; }
		}

		public string UnfortunatelyDeviceOnlySupportsSHA1
		{
			// One item, the device name, placed after "på". For example, "Målebok" gives
			// "Dessverre støtter operativsystemet på Målebok kun sikkerhetsalgoritmen SHA-1. …".
			get { return "Dessverre støtter operativsystemet på {0} kun sikkerhetsalgoritmen SHA-1. Dette betyr at vi ikke kan tilby en sikker kommunikasjonsmetode mellom disse enhetene og våre servere."; }
		}

		public string BrimetoTakesSecurityOfCommunicationsSeriously
		{
			// One item, placed near the end of the second sentence after a double space that is
			// part of the literal. The rest of the text is fixed.
			get { return "Brimeto tar sikkerheten til din kommunikasjon og data svært alvorlig. Etter 7. juli 2016 kan vi ikke lenger støtte AccessSync eller Equipment Manager på  {0}. Disse endringene betyr også at sider som leveres over en sikker tilkobling, ikke vil vises i Internet Explorer."; }
		}

		public string WarningSSLSecurityCertificatesWillExpire
		{
			get { return "Advarsel: SSL-sikkerhetssertifikater utløper 7. juli 2016"; }
		}

		public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled
		{
			// Two items: {0} is the device and {1} the installed operating-system version. For
			// example, "Målebok" and "6.1" give "Din Målebok har for øyeblikket
			// operativsystemversjon 6.1 installert.".
			get { return "Din {0} har for øyeblikket operativsystemversjon {1} installert."; }
		}

		public string WeRecommendYouUpdateYouDeviceOperatingSystem
		{
			// Two items: {0} is joined to "-operativsystem" by a hyphen in the literal, and {1} is
			// the minimum version. For example, "Målebok" and "6.5" give "… ditt
			// Målebok-operativsystem til versjon 6.5 eller senere.".
			get { return "Vi anbefaler at du oppgraderer ditt {0}-operativsystem til versjon {1} eller senere."; }
		}

		public string VersionAddsSupportForSHA2
		{
			// One item for the version that adds SHA-2 support. For example, "6.5" gives "Versjon
			// 6.5 tilfører støtte …".
			get { return "Versjon {0} tilfører støtte for SSL-sertifikater signert med SHA-2/SHA-256-algoritmen."; }
		}

		public string IndustryOlderVersionSHA1Insecure
		{
			get { return "Bransjens eldre versjon (SHA-1) er kjent for å være usikker, og støtte for tilkobling med Geospatial-enheter utløper 7. juli 2016."; }
		}

		public string ApplicationsWillStopWorking
		{
			get { return "Applikasjoner som AccessSync og Equipment Manager, og tilgang til sikre nettsider via Internet Explorer, vil slutte å virke hvis operativsystemet ikke oppdateres."; }
		}

		public string ToAvoidIssuesUpdateASAP
		{
			get { return "For å unngå tilkoblingsproblemer med enheten din, anbefales det at denne oppdateringen blir bruk så snart det er praktisk."; }
		}

		public string ClickMoreInformationForInstructionsOnInstallNewerOS
		{
			// The \" escapes produce literal double quotes around the same text MoreInformation
			// returns. If that label changes, this instruction must change with it to keep
			// pointing at the right control.
			get { return "Klikk på \"Mer informasjon\" for instruksjoner om hvordan du installerer en nyere versjon av operativsystemet."; }
		}
        #endregion
    }

}
