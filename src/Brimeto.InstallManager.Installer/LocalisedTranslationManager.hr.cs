/*
 * Exposes the installer's user-interface texts as read-only string properties, each getter
 * returning one fixed literal with no fields, parameters or branches. String literals are interned
 * by the runtime, so repeated reads of a property give the same string instance, and no member
 * depends on another or on call order. The texts cover softkey labels, progress and status lines,
 * licensing, login, download and receiver error reports, unit names and multi-paragraph dialog
 * bodies. Many carry composite-format items such as {0} and {1} for a formatting call to fill, and
 * some carry a $(ProductFullName) token or CRLF breaks that set the shown layout.
 */
using System;

namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// This class stores all the translations into the Croatian language.
    /// </summary>
    public class LocalisedTranslationManager
    {
        /// <summary>
        /// Yes and No are single words with no format items. They fit the two key slots of
        /// RestartRequired: String.Format(RestartRequired, Yes, No) gives "... Pritisni Da za
        /// restart sada ili Ne ako ces restartati kompjuter kasnije."
        /// </summary>
        public string Yes { get { return "Da"; } }
        public string No { get { return "Ne"; } }
        /// <summary>
        /// Softkey labels are bare words with no punctuation or format items, so they can be shown
        /// as returned. SoftkeyConnect returns the same text as Connect, and SoftkeyStart the same
        /// as Start, but each is a separate literal, so editing one leaves the other unchanged.
        /// </summary>
        public string SoftkeyAccept { get { return "Prihvati"; } }
        public string SoftkeyBack { get { return "Nazad"; } }
        public string SoftkeyCancel { get { return "Prekid"; } }
        public string SoftkeyClose { get { return "Zatvori"; } }
        public string SoftkeyConnect { get { return "Spoji"; } }
        public string SoftkeyContinue { get { return "Nastavi"; } }
        public string SoftkeyDisconnect { get { return "Otpojen"; } }
        public string SoftkeyExport { get { return "Export"; } }
        public string SoftkeyFinish { get { return "Zavrsi"; } }
        public string SoftkeyMeasure { get { return "Mjeri"; } }
        public string SoftkeyNext { get { return "Iduci"; } }
        public string SoftkeyOk { get { return "OK"; } }
        public string SoftkeyStart { get { return "Start"; } }
        public string SoftkeyStop { get { return "Stop"; } }
        /// <summary>
        /// Error and UnknownError hold plain words with no trailing period, unlike the
        /// sentence-style license texts below. They suit a title or a label rather than a message
        /// body.
        /// </summary>
        public string Error { get { return "Greska"; } }
        /// <summary>
        /// {0} is a composite-format item. String.Format(ShuttingDown, "Setup") gives "Zatvori
        /// Setup". Passing this text to String.Format with no argument throws FormatException,
        /// because index 0 has no value. Showing it without formatting displays the braces
        /// literally.
        /// </summary>
        public string ShuttingDown { get { return "Zatvori {0}"; } }
        public string FailedToLaunchIEToViewHelp { get { return "Neuspio start Internet Explorera za vidjeti Pomoc"; } }
        public string UnableToRun { get { return "Nemoguc start"; } }
        /// <summary>
        /// The parentheses here are ordinary characters, not format items, so this text can be
        /// shown directly or passed through String.Format unchanged.
        /// </summary>
        public string HelpFileNotFound { get { return "Datoteka pomoci nije nadena - instalacija jezika mozda potrebna (neka pomoc dostupna je samo u Engleskom)"; } }
        /// <summary>
        /// Each license-status text from here down to LicensePending is a complete sentence ending
        /// in a period with no format items. Any of them can be shown alone or joined with another
        /// message without extra punctuation.
        /// </summary>
        public string LicenseFailurePleaseReset { get { return "Greska licence. Resetiraj kontroler molim."; } }
        public string LicenseFileMissingDownload { get { return "Licencna datoteka nedostaje."; } }
        public string LicenseInvalidSerial { get { return "Licencna datoteka ima neispravan serijski broj ili nedostaje."; } }
        public string LicenseCorrupt { get { return "Licencna datoteka je ostecena."; } }
        public string LicenseTampered { get { return "Licencna datoteka je editirana."; } }
        public string LicenseUnlicensed { get { return "Taj proizvod nije licenciran."; } }
        public string LicenseUnknown { get { return "Nemogu dohvatiti informacije licence."; } }
        public string LicenseExpired { get { return "Licenca tog proizvoda je istekla."; } }
        public string LicensePending { get { return "Licenca tog proizvoda jos nije startala."; } }
        public string UnknownError { get { return "Nepoznata greska"; } }
        public string ContactBrimetoDealer { get { return "Kontaktiraj Brimeto distributera za pomoc"; } }
        public string LoginNotPossibleInternetConnectFailed { get { return "Prijava nemoguca - Greska Interent veze"; } }
        /// <summary>
        /// The item follows a colon and a space. String.Format(LoginFailureCoz, "timeout") gives
        /// "Greska prijave: timeout". A null argument is formatted as an empty string, leaving
        /// "Greska prijave: ".
        /// </summary>
        public string LoginFailureCoz { get { return "Greska prijave: {0}"; } }
        public string TheLoginServiceHasFailed { get { return "Servis za Prijava je neispravan."; } }
        public string UnableToDetermineWhichLoginServerToUse { get { return "Nemogu utvrditi koji server za prijavu koristiti"; } }
        public string UnableToDetermineOrganisation { get { return "Nemogu utvrditi organizaciju"; } }
        public string DeviceNotRegistered { get { return "Uredaj nije registriran"; } }
        /// <summary>
        /// "\r\n" is a carriage return plus line feed, so the second sentence starts on its own
        /// line wherever the control honours CRLF. The letters š, đ and ć are held as UTF-16 like
        /// every .NET string, so a font with Latin Extended glyphs is needed to show them.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice { get { return "Datum/sat je neispravno podešen na ovom uređaju.\r\nZa ažuriranje upotrijebite aplikaciju za datum/sat sustava."; } }
        public string LoginServerProblemContactSupport { get { return "Problem servera za prijavu. Kontaktiraj Brimeto support."; } }
        public string LoginFailedInternet { get { return "Greska prijave: Nema Interneta"; } }
        public string Offline { get { return "Offline"; } }
        public string NotLoggedIn { get { return "Nema prijavljenih"; } }
        /// <summary>
        /// Takes one argument, the user name. String.Format(LoggedInAsUserNoSite, "user1") gives
        /// "Prijavljen kao user1, site nije izabran."
        /// </summary>
        public string LoggedInAsUserNoSite { get { return "Prijavljen kao {0}, site nije izabran."; } }
        /// <summary>
        /// Takes two arguments in order: user, then site. String.Format(LoggedInAsUserOnSite,
        /// "user1", "SiteA") gives "Prijavljen kao user1, na site SiteA". Swapping the arguments
        /// swaps the two names in the output.
        /// </summary>
        public string LoggedInAsUserOnSite { get { return "Prijavljen kao {0}, na site {1}"; } }
        /// <summary>
        /// Units heads the unit-name texts for length, angle, slope, temperature, pressure and area
        /// that follow. None contains braces, so each can be shown directly. Several return English
        /// words or format patterns as they stand.
        /// </summary>
        public string Units { get { return "Jedinice"; } }
        public string Meters { get { return "Metri"; } }
        public string Feet { get { return "International feet"; } }
        public string USSurveyFeet { get { return "US survey feet"; } }
        public string QuadrantBearings { get { return "Azimuti po kvadrantima"; } }
        /// <summary>
        /// The letters D, d, M and S here are literal characters in a returned label, not .NET
        /// format specifiers. Passing this text through String.Format leaves it unchanged because
        /// it holds no braces.
        /// </summary>
        public string DDDdddddddd { get { return "DDD.dddddddd"; } }
        public string Ddmmss { get { return "DDD.MMSS"; } }
        public string Mils { get { return "Hiljaditi"; } }
        public string Gons { get { return "Goni"; } }
        public string Angle { get { return "Kut"; } }
        public string Percent { get { return "Postotak"; } }
        /// <summary>
        /// RatioRiseRun and RatioRunRise hold the same two words in opposite order around " : ".
        /// The space-colon-space sequence is literal text, with no format meaning outside braces.
        /// </summary>
        public string RatioRiseRun { get { return "Omjer - Uspon : Duzina"; } }
        public string RatioRunRise { get { return "Omjer - Duzina : Uspon"; } }
        public string Celsius { get { return "Celsius"; } }
        public string Fahrenheit { get { return "Fahrenheit"; } }
        public string MilliBarHPa { get { return "Milibar"; } }
        public string InchMercury { get { return "Inch zive"; } }
        public string MillimeterMercury { get { return "Milimetar zive"; } }
        public string SquareMetres { get { return "Kvadratni metri"; } }
        public string SquareMiles { get { return "Kvadratne milje"; } }
        public string SquareInternationalFeet { get { return "Square international feet"; } }
        public string SquareUSSurveyFeet { get { return "Square US survey feet"; } }
        public string Acres { get { return "Akri"; } }
        public string Hectares { get { return "Hektari"; } }
        /// <summary>
        /// TranslatedLanguage and TranslatedLanguageEnglishName return identical text here. They
        /// remain two members, so either can be changed without touching the other.
        /// </summary>
        public string TranslatedLanguage { get { return "Croatian"; } }
        public string TranslatedLanguageEnglishName { get { return "Croatian"; } }
        /// <summary>
        /// "hr" is a two-letter ISO 639-1 language code with no region part. new CultureInfo("hr")
        /// accepts it and yields a neutral culture that names the language but no country.
        /// </summary>
        public string TranslatedCulture { get { return "hr"; } }
        public string ActiveSyncNotInstalled { get { return "ActiveSync nije instaliran. Instalirajte ga prije pokretanja te aplikacije ili pritisnite nastavak ako povezivanje na uređaj nije potrebno."; } }
        public string ActivesyncNotInstalledTitle { get { return "ActiveSync nije instalira."; } }
        /// <summary>
        /// {0} appears twice and both copies take the first argument. {1} sits directly between two
        /// sentences with no spaces. String.Format(AppHasEncounteredAnError, "Setup", "\r\n") gives
        /// "Setup je nasao gresku.\r\nMolim posalji emailom 'Setup.log' datoteku ...". The single
        /// quotes are not escapes in composite formatting, so they appear in the output.
        /// </summary>
        public string AppHasEncounteredAnError { get { return "{0} je nasao gresku.{1}Molim posalji emailom '{0}.log' datoteku svom Brimeto predstavniku sa opisom dogadaja koji su prethodili greski."; } }
        public string ApplicationsWillBeUninstalled { get { return "Sljedeće aplikacije bit će deinstalirane prije nastavka instaliranja softvera"; } }
        /// <summary>
        /// The % after {0} is a literal character, not a percent format.
        /// String.Format(BatteryPercent, 85) gives "Baterija 85%". A double such as 85.5 is
        /// formatted with the current culture, so under a Croatian culture it shows as "Baterija
        /// 85,5%".
        /// </summary>
        public string BatteryPercent { get { return "Baterija {0}%"; } }
        public string Browse { get { return "Pregledaj..."; } }
        public string CheckingForOfficeUpdates { get { return "Provjeravam update-e office softwarea"; } }
        public string CheckingForUpdates { get { return "Provjeravam update-e..."; } }
        public string Completed { get { return "Gotovo."; } }
        public string ComputerRestartRequired { get { return "Restart kompjutera potreban"; } }
        /// <summary>
        /// One item for the connected device's name. String.Format(Connectedto0, "Controller")
        /// gives "Spojen na Controller".
        /// </summary>
        public string Connectedto0 { get { return "Spojen na {0}"; } }
        public string ConnectedToNonSupportedDevice { get { return "Spjen na nepodrzani uredaj."; } }
        public string ConvertingFiles { get { return "Konvertiram datoteke..."; } }
        public string CopyingDataFilesFromDevice { get { return "Kopiram datoteke sa uredaja..."; } }
        public string CopyingDataFilesToDevice { get { return "Kopiran datoteke na uredaj..."; } }
        public string CopyingToDevice { get { return "Kopiram na uredaj..."; } }
        public string CreateCustomDataFolder { get { return "Kreiraj mapu s prilagođenim podacima"; } }
        public string CreateFolder { get { return "Kreiranje direktorija"; } }
        /// <summary>
        /// "\r\n\r\n" leaves a blank line between the two paragraphs. The escaped \" pairs put
        /// literal double quotes around the named items. The quoted "Instaliraj ažuriranja" matches
        /// the text of InstallUpdates, so renaming that tab means editing both literals.
        /// </summary>
        public string CustomDataFolderInformation { get { return "Kreirajte mapu za datoteke s prilagođenim podacima za prijenos na kontroler kao dio instalacije softvera, za nadogradnju ili prema potrebi.\r\n\r\nUpravljajte prijenose datoteka te iz kojih mapa, koristeći stavku \"Mape s prilagođenim podacima za prijenos\" na kartici \"Instaliraj ažuriranja\"."; } }
        public string DeletingDataFilesOnDevice { get { return "Brisem datoteke u uredaju..."; } }
        /// <summary>
        /// {0} is used twice and {1} once. String.Format(DowngradeInstructions, "Survey", "2.1")
        /// gives "Survey verzija 2.1 se ne može instalirati." followed by two blank-line-separated
        /// paragraphs. The middle paragraph repeats ANewerVersionIsAlreadyInstalled word for word,
        /// and the quoted 'Više informacija' matches MoreInformation, but each is a separate
        /// literal.
        /// </summary>
        public string DowngradeInstructions { get { return "{0} verzija {1} se ne može instalirati.\r\n\r\nNovija verzija {0} je već instalirana i potrebno ju je deinstalirati prije nego što nastavite.\r\n\r\nKliknite na 'Više informacija' za upute kako instalirati staru verziju softvera."; } }
        public string ANewerVersionIsAlreadyInstalled { get { return "Novija verzija {0} je već instalirana i potrebno ju je deinstalirati prije nego što nastavite."; } }
        public string Device { get { return "Uređaj"; } }
        public string Domain { get { return "Domena"; } }
        public string DoNotShowDialogAgain { get { return "Ne prikazuj taj dijalog ponovo."; } }
        public string DownloadComplete { get { return "Download complete."; } }
        public string DownloadingInProgress { get { return "Skidam..."; } }
        public string DownloadingJobConverters { get { return "Skidam konveretere projekta..."; } }
        public string DoYouWantToContinue { get { return "Zelis li nastaviti?"; } }
        /// <summary>
        /// $(ProductFullName) is not a composite-format item because it has no braces.
        /// String.Format returns it unchanged and throws no error, so the token stays in the text
        /// unless something replaces it. The same token recurs in InstallingProduct, the
        /// ReadyToInstall texts and AboutProduct.
        /// </summary>
        public string EnsuringTAIMUpToDate { get { return "Provjeri da je $(ProductFullName) najnoviji."; } }
        /// <summary>
        /// ExistingVersion1, FailedToCopy1ToDevice and ToInstall1 each take exactly one argument
        /// despite the 1 in their names. String.Format(ExistingVersion1, "2.0") gives "Postojeca
        /// verzija: 2.0".
        /// </summary>
        public string ExistingVersion1 { get { return "Postojeca verzija: {0}"; } }
        public string FailedToContactUpdatesServer { get { return "Neuspjelo spajanje na update server."; } }
        public string FailedToCopy1ToDevice { get { return "Neuspjelo kopiranje {0} na uredaj."; } }
        public string FailedToCopyLicenseToDevice { get { return "Neuspjelo kopiranje licence na tvoj uredaj."; } }
        public string GettingLicenseFile { get { return "Primam licencnu datoteku za tvoj uredaj..."; } }
        public string GettingListOfAvailableProducts { get { return "Dobivanje popisa dostupnih proizvoda..."; } }
        public string GettingListOfAvailableVersions { get { return "Primanje popisa dostupnih verzija..."; } }
        public string GettingListOfUpdates { get { return "Primanje popisa ažuriranja..."; } }
        public string GettingServerInformation { get { return "Primam server informacije..."; } }
        public string InstallationAborted { get { return "Instalacija prekinuta."; } }
        public string InstallationComplete { get { return "Instalacija kompletna."; } }
        public string Installing { get { return "Instaliram..."; } }
        public string InstallingProduct { get { return "Instaliram $(ProductFullName)..."; } }
        public string InstallStatus { get { return "Status instalacije"; } }
        public string InvalidSoftwareConfiguration { get { return "Server je napravio neispravnu software konfiguracijsku datoteku za tvoj uredaj. Kontaktiraj Brimeto support."; } }
        /// <summary>
        /// A long single-paragraph text with no line breaks or format items. Any wrapping is left
        /// to the control that shows it.
        /// </summary>
        public string LicenseNotFoundContinueQuestion { get { return "Licenca za taj uređaj nije nađena. Ako izaberete nastavak, moći ćete softver instalirati na uređaj, ali on nece raditi ispravno dok se ne ucita ispravna licenca."; } }
        public string LicenseUnavailable { get { return "Licenca nedostupna"; } }
        public string LogFile { get { return "Dnevnička datoteka"; } }
        public string MoreInformation { get { return "Više informacija"; } }
        public string NoSoftwareConfiguration { get { return "Server nije napravio software konfiguracijsku datoteku za tvoj uredaj. Kontaktiraj Brimeto support."; } }
        public string NotConnected { get { return "Nije povezan"; } }
        public string NotFound { get { return "Nije nadeno."; } }
        public string NotInstalled { get { return "Nije instalirano."; } }
        public string NoUpdatesAvailable { get { return "Nema dostupnih updatea."; } }
        public string NoUpdatesAvailableYourDevice { get { return "Nema dostupnih updatea. Tvoj uredaj je up to date."; } }
        public string Online { get { return "Online"; } }
        public string Open { get { return "Otvori..."; } }
        public string Organization { get { return "Organizacija"; } }
        public string OverwriteExistingFiles { get { return "Prebriši postojeće datoteke"; } }
        public string Password { get { return "Lozinka"; } }
        public string Product { get { return "Produkt"; } }
        public string ProxyServerRequiresAuthentication { get { return "Proxy server treba autentikaciju"; } }
        /// <summary>
        /// These three ReadyToInstall texts share one shape: a first line with the product token, a
        /// CRLF, then a prompt ending in a colon. The colon suggests a list of choices placed after
        /// the text.
        /// </summary>
        public string ReadyToInstallSoftware { get { return "Spremno instaliranje $(ProductFullName) softvera.\r\nOdaberi aplikacije za instaliranje:"; } }
        public string ReadyToInstallFirmware { get { return "Spremno instaliranje $(ProductFullName) firmware.\r\nOdaberi aplikacije za instaliranje:"; } }
        public string ReadyToInstallLicenses { get { return "Spremno za instaliranje licenci za $(ProductFullName).\r\nOdaberite licence za instaliranje:"; } }
        public string ReleaseNotes { get { return "Release notes"; } }
        public string ResettingDevice { get { return "Reset uredaja."; } }
        /// <summary>
        /// Two items, usually labels for the two choices: {0} for restarting now and {1} for later.
        /// The example under Yes shows the output. Passing only one argument throws FormatException
        /// because {1} has no value.
        /// </summary>
        public string RestartRequired { get { return "Za zavrsetak instalacije potreban je restart kompjutera. Pritisni {0} za restart sada ili {1} ako ces restartati kompjuter kasnije."; } }
        public string RunningOnBrimetoTablet1 { get { return "Radi na Brimeto Tablet, {0}"; } }
        public string SelectAppsToInstall { get { return "Izaberi aplikacije za instalirati."; } }
        public string SelectFolderToDownloadInstallFilesTo { get { return "Select folder to download install files to"; } }
        public string SelectingProduct { get { return "Biranje {0} proizvoda"; } }
        public string SelectProduct { get { return "Odaberite proizvod"; } }
        public string SelectProductToInstall { get { return "Odaberite proizvod za instaliranje"; } }
        public string SelectingVersion { get { return "Odabir verzije..."; } }
        public string SelectVersion { get { return "Odaberi verziju"; } }
        public string SelectVersionToInstall { get { return "Odaberite verziju za instaliranje"; } }
        public string ServerIsCurrentlyDown { get { return "Server trenutno ne radi radi odrzavanja. Pokusaj kasnije."; } }
        public string SoftkeyHelp { get { return "Pomoc"; } }
        public string Controller { get { return "Kontroler"; } }
        public string SourceLocation { get { return "Lokacija izvora"; } }
        public string Receiver { get { return "Prijemnik"; } }
        public string NewFolder { get { return "Novi direktorij"; } }
        public string ThereWasAProblemDownloading { get { return "Postoji problem sa skidanjem update-a. Provjeri internet vezu molim."; } }
        public string ThereWasAProblemEstablishingTrustedConnection { get { return "Došlo je do problema tijekom uspostavljanja pouzdane veze s poslužiteljom za nadogradnje. Provjerite vrijeme na svojem uređaju i vezu s internetom."; } }
        public string ThisDeviceNotRegistered { get { return "Uredaj trenutno nije registriran na organizaciju. Kontaktiraj Brimeto predstavnika za pomoc."; } }
        public string ToInstall1 { get { return "Da instaliras: {0}"; } }
        public string UnableToDisplayHelp { get { return "Nemogu prikazati Pomoc"; } }
        public string UnableToFindOfflineInstallFiles { get { return "Nije moguće pronaći informacije o instalaciji za ovaj uređaj.  Osigurajte da je stvoren izvanmrežni paket za ovaj uređaj."; } }
        public string UnableToRetrieveLicenseFile { get { return "Nemogu procitati licencnu datoteku za tvoj uredaj. Kontaktiraj Brimeto predstavnika za pomoc."; } }
        public string Unavailable { get { return "Nedostupno"; } }
        public string UninstallApplications { get { return "Deinstaliraj aplikacije"; } }
        public string UninstallInstructions { get { return "Molimo da se uvjerite da su sve aplikacije na uređaju zatvorene prije nastavka. Tijekom postupka deinstalacije provjeravajte poruke na uređaju."; } }
        public string Uninstalling { get { return "Deinstaliranje..."; } }
        public string UpdateCanceled { get { return "Update otkazan."; } }
        public string UpdateOfYourDeviceFailed { get { return "Update tvog uredaja neuspio."; } }
        public string Username { get { return "Korisnicko ime"; } }
        /// <summary>
        /// {0} appears three times, all filled from the same single argument. The 'x' in single
        /// quotes is literal text. String.Format(WaitingForBrimetoLauncherClose, "App") puts "App"
        /// in all three places.
        /// </summary>
        public string WaitingForBrimetoLauncherClose { get { return "Instalacija ne moze nastaviti dok ne zatvoris {0}. Mozes ga zatvoriti pritiskom na 'x' u gornjem desnom kutu {0}. Cekam {0} da izadem..."; } }
        public string WindowsMDCNotInstalled { get { return "Windows Mobile Device Center nije instaliran. Molimo instalirajte ga prije pokretanja te aplikacije ili pritisnite nastavak ako povezivanje s uređajem nije potrebno."; } }
        public string WindowsMDCNotInstalledTitle { get { return "Windows Mobile Device Center nije instaliran"; } }
        public string YourDeviceIsUpToDate { get { return "Tvoj uredaj je up to date i spreman za uporabu."; } }
        /// <summary>
        /// {0} receives the minimum version. String.Format(YourDeviceOSTooOldMinimumVersion1,
        /// "5.0") gives "... Minimalna verzija je 5.0."
        /// </summary>
        public string YourDeviceOSTooOldMinimumVersion1 { get { return "Operativni sistem tvog uredaja je prestar. Minimalna verzija je {0}."; } }
        public string YourSoftwareInstalled { get { return "Tvoj software je uspjesno instaliran ali kontroler se mora aktivirati da dobije vazecu licencu. Kontaktiraj lokalnog Brimeto dealera."; } }
        public string Warning { get { return "Upozorenje"; } }
        public string MenuAbout { get { return "Vise o"; } }
        /// <summary>
        /// The letter u follows the token directly as an inflected ending, so whatever text
        /// replaces $(ProductFullName) is joined to that u with no space.
        /// </summary>
        public string AboutProduct { get { return "O $(ProductFullName)u"; } }
        public string Version { get { return "Verzija"; } }
        public string ComputerUniqueID { get { return "Jedinstveni ID računala"; } }
        public string SerialNumber { get { return "Serijski broj"; } }
        public string Computer { get { return "Računalo"; } }
        public string ThirdPartyWindowsComputer { get { return "Windows računalo"; } }
        /// <summary>
        /// Start returns the same text as SoftkeyStart, and Connect further down matches
        /// SoftkeyConnect. They are independent literals, so changing one label does not change its
        /// twin.
        /// </summary>
        public string Start { get { return "Start"; } }
        public string Install { get { return "Instaliraj"; } }
        public string Register { get { return "Register"; } }
        /// <summary>
        /// {0} is the available and {1} the recommended disk space, each glued to "Mb".
        /// String.Format(LowDeviceDiskSpaceMessage, 120, 200) gives "Dostupno mjesto na disku
        /// uređaja je 120Mb.  Preporučeni minimum je 200Mb." followed by two blank-line-separated
        /// paragraphs ending in a yes/no question. A fractional value such as 12.5 shows as "12,5"
        /// under a Croatian current culture.
        /// </summary>
        public string LowDeviceDiskSpaceMessage { get { return "Dostupno mjesto na disku uređaja je {0}Mb.  Preporučeni minimum je {1}Mb.\r\n\r\nAko nema dovoljno slobodnog mjesta na uređaju, neke se komponente ne instaliraju te se postojeći podaci ne kopiraju na uređaj.\r\n\r\nŽelite li svejedno nastaviti?"; } }
        /// <summary>
        /// One item for a size in gigabytes, followed by " GB".
        /// String.Format(LowHostDiskSpaceWarning, 10) gives "... najmanje 10 GB dostupnog prostora
        /// ...". "\r\n\r\n" then sets the closing question apart.
        /// </summary>
        public string LowHostDiskSpaceWarning { get { return "Dostupni prostor na disku smanjuje se. Preporučujemo vam da imate na raspolaganju najmanje {0} GB dostupnog prostora tijekom instalacije. \r\n\r\nŽelite li nastaviti?"; } }
        public string NoLanguageSelectedWarning { get { return "Jezik nije odabran. Softver će se instalirati bez pomoćnih datoteka.\r\n\r\nŽelite li nastaviti?"; } }
        public string IMDataUpgradeTitle { get { return "{0} Nadogradnja podataka"; } }
        /// <summary>
        /// {0} is followed by a period and then {1} with no space before the next sentence. With
        /// "\r\n" passed as {1}, the question moves to its own line. With an empty string, the two
        /// sentences run together.
        /// </summary>
        public string IMDataUpgradeMessage { get { return "Nadogradnja priključenog kontrolera od ovog računala bila je prekinuta na {0}.{1}Želite li nadograditi i ponovno instalirati prethodno preuzete podatkovne datoteke?"; } }
        public string File1NotInFileSet { get { return "Datoteka: {0} nije u skupu datoteka."; } }
        public string FailedToDownloadFile1 { get { return "Preuzimanje datoteke nije uspjelo: {0}."; } }
        public string SelectASoftwareSuiteToInstall { get { return "Odaberite softverski paket za instaliranje:"; } }
        public string SelectVersionToInstallDetails { get { return "Navedene verzije sadrže samo one na koje priključeni uređaj ima pravo, na temelju datuma isteka jamstva softvera uređaja.\r\n\r\nOdaberite najnovije izdanje kako biste uvijek instalirali najnoviju verziju na koju priključeni uređaj ima pravo. U suprotnom, odaberite određenu verziju za instaliranje."; } }
        public string UnableToSetRequestedVersion { get { return "Nije moguće dobiti ažuriranja za traženu verziju. Kontaktirajte Brimetoovog predstavnika radi pomoći."; } }
        public string Settings { get { return "Postavke"; } }
        public string CreateLicense { get { return "Stvori licencu"; } }
        public string LicensedSoftware { get { return "Licencirani softver"; } }
        public string TrialSoftware { get { return "Probni softver"; } }
        public string GettingListOfAdditionalApplications { get { return "Dobivanje popisa dodatnih aplikacija..."; } }
        /// <summary>
        /// OneDayRemaining holds the singular form as fixed text with no item. NDaysRemaining takes
        /// the count: String.Format(NDaysRemaining, 5) gives "Preostalo 5 dana". NDays gives "5
        /// dana" for the same argument. Expired starts with a lower-case letter.
        /// </summary>
        public string OneDayRemaining { get { return "Preostao 1 dan"; } }
        public string NDaysRemaining { get { return "Preostalo {0} dana"; } }
        public string NDays { get { return "{0} dana"; } }
        public string Expired { get { return "isteklo"; } }
        public string CreatingLicenses { get { return "Stvaranje licenci za dodatne aplikacije..."; } }
        public string SelectAdditionalApplications { get { return "Odabir dodatnih aplikacija za koje se stvaraju licence:"; } }
        public string UnableToCreateLicense { get { return "Nije moguće stvoriti licencu za dodatnu aplikaciju. Molimo kontaktirajte podršku tvrtke Brimeto."; } }
        public string Trials { get { return "Aplikacije za iskušavanje"; } }
        public string Partners { get { return "Partneri"; } }
        public string SupportingApplications { get { return "Pomoćne aplikacije"; } }
        public string DeviceNotLicensedForUpdates { get { return "Čini se da ovaj uređaj nije licenciran ni za jedno softversko ažuriranje. Kontaktirajte podršku tvrtke Brimeto."; } }
        /// <summary>
        /// The quoted 'Prikaži sve' matches the text of ShowAll, so the instruction stays accurate
        /// only while both literals agree.
        /// </summary>
        public string DeviceNotLicensedShowAllProducts { get { return "Ovaj uređaj nije licenciran ni za jedan proizvod. Kliknite na 'Prikaži sve' kako biste prikazali sve proizvode."; } }
        public string RequiresExtendedWarranty { get { return "Potrebno je prošireno jamstvo"; } }
        public string CreateAnAccount { get { return "Stvori račun"; } }
        public string UsernameEmail { get { return "E-pošta"; } }
        public string ForgotPassword { get { return "Zaboravili ste lozinku?"; } }
        public string SoftkeyLogin { get { return "Prijava"; } }
        public string BrimetoCentralAuthenticationService { get { return "Središnji autentikacijski servis tvrtke Brimeto"; } }
        /// <summary>
        /// Both {0} copies take the same argument. String.Format(TAIMWillCloseToCompleteLicensing,
        /// "App") gives "App će se zatvoriti kako bi se dovršilo licenciranje." and then, after a
        /// blank line, "Nakon toga ponovno pokrenite uređaj App."
        /// </summary>
        public string TAIMWillCloseToCompleteLicensing { get { return "{0} će se zatvoriti kako bi se dovršilo licenciranje.\r\n\r\nNakon toga ponovno pokrenite uređaj {0}."; } }
        public string UserValidationFailed { get { return "Potvrđivanje korisnika nije uspjelo. Molimo provjerite unesene podatke za prijavu ili stvorite račun."; } }
        public string PleaseEnterEmailAndPassword { get { return "Unesite adresu e-pošte i lozinku."; } }
        public string LoginScreenInformation { get { return "Za preuzimanje softvera ispod unesite svoje podatke za prijavu."; } }
        public string EnterYourLoginDetails { get { return "Unesite ispod svoje podatke za prijavu."; } }
        public string LicenseCreated { get { return "Dozvola kreirana"; } }
        public string LicenseCreationSucceeded { get { return "Dozvola je kreirana i sada se aplikacije mogu instalirati."; } }
        public string BrimetoPrivacyStatement { get { return "Brimeto je izjava o privatnosti"; } }
        public string UnableToGetSerialNumberForDevice { get { return "Nije moguće dobiti serijski broj za uređaj. Pokreni reset uređaja i pokušaj ponovo ili kontaktiraj Brimeto podršku."; } }
        public string LicenseAssignedSuccessfully { get { return "Licenca je dodijeljena uređaju i sad se može instalirati."; } }
        public string LicenseAssigned { get { return "Licenca je dodijeljena"; } }
        public string AssignLicense { get { return "Dodijeli licencu"; } }
        public string UnassignedLicenses { get { return "Nedodijeljene licence"; } }
        public string AssigningLicenses { get { return "Dodjela licenci spojenom uređaju..."; } }
        public string LoginToListUnassignedLicenses { get { return "Prijavi se kako bi dobio popis nedodijeljenih licenci"; } }
        public string SelectUnassignedLicense { get { return "Odaberi nedodjeljenu licencu kako bi je primijenio na priključeni uređaj"; } }
        public string UnassignedLicensesNotSupported { get { return "Nedodijeljene licencije nisu podržane u ovoj verziji."; } }
        public string ToAssignUnassignedLicensesNeedLaterTAVersion { get { return "Želite li dodijeliti nedodijeljene licencije, morate instalirati Brimeto Access verzije 2013.40 ili novije."; } }
        public string CheckingLicensingComponent { get { return "Provjera komponenti licenciranja..."; } }
        public string SoftwareStore { get { return "Brimeto Store"; } }
        public string NoUnassignedLicensesAvailable { get { return "Nema nedodijeljenih licenci za uređaj"; } }
        public string HASPDevice { get { return "HASP uređaj"; } }
        /// <summary>
        /// {0} names the kind of device being searched for. String.Format(NoDevicesDetected,
        /// Receiver) gives "Nije otkriven Prijemnik.". MoreThanOneDeviceDetected takes the same
        /// kind of argument.
        /// </summary>
        public string NoDevicesDetected { get { return "Nije otkriven {0}."; } }
        public string MoreThanOneDeviceDetected { get { return "Otkriveno je više od jednog {0}. Uvjerite se da je samo jedan priključen."; } }
        public string Connect { get { return "Spoji"; } }
        public string CheckingForNewLicenses { get { return "Provjera novih licenci..."; } }
        public string ProcessingNewLicenses { get { return "Obrada novih licenci..."; } }
        public string ApplyingNewLicenses { get { return "Primjena novih licenci..."; } }
        /// <summary>
        /// One item for the device that could not be updated. DeviceIsNoLongerAttached also takes a
        /// single device name, placed at the start of its sentence.
        /// </summary>
        public string UnableToUpdateDevice { get { return "Unable to update {0}."; } }
        public string DeviceIsNoLongerAttached { get { return "{0} više nije priključeno"; } }
        public string ConnectingToHASPDevices { get { return "Priključivanje na HASP uređaje..."; } }
        public string LanguageAndHelpFiles { get { return "Jezik i datoteke Pomoći"; } }
        public string BrimetoReceiver { get { return "Prijemnik Brimeto"; } }
        /// <summary>
        /// Two items separated by one space. String.Format(DeviceModelIsNotSupported, "Prijemnik",
        /// "X1") gives "Nema podrške za Prijemnik X1."
        /// </summary>
        public string DeviceModelIsNotSupported { get { return "Nema podrške za {0} {1}."; } }
        public string FailedToInstallCabFile { get { return "Instalacija cab datoteke nije uspjela"; } }
        public string FailedToCopyFileToDevice { get { return "Kopiranje datoteke na uređaj nije uspjelo"; } }
        public string NotEnoughSpaceToInstallOnDevice { get { return "Nema dostatno mjesta na uređaju za instalaciju"; } }
        public string InstallingReceiverFirmware { get { return "Instalacija firmware-a prijemnika u toku ..."; } }
        public string ApplyingReceiverRadioConfiguration { get { return "Primjena radio konfiguracije prijemnika ..."; } }
        public string TransmitFrequencies { get { return "Frekvencije odašiljanja i primanja"; } }
        public string ReceiveFrequencies { get { return "Frekvencije samo primanja"; } }
        public string UnableToApplyOptionKeyToReceiver { get { return "Ključ opcije ne može se primijeniti na prijemnik."; } }
        public string UnableToUploadFirmwareToReceiver { get { return "Firmware se ne može učitati na prijemnik."; } }
        public string UnableToApplyRadioConfigurationToReceiver { get { return "Radio konfiguracija ne može se primijeniti na prijemnik."; } }
        /// <summary>
        /// {0} names the component. "\r\n\r\n" separates the statement from the closing question,
        /// so the dialog shows the question as its own paragraph.
        /// </summary>
        public string ForceReinstallOfUpToDateComponent { get { return "Komponenta {0} je već ažurirana ili je instalirana nova verzija.\r\n\r\nŽelite li nametnuti instalaciju ove verzije?"; } }
        public string ChangingDeviceType { get { return "Promjena vrste uređaja ..."; } }
        public string ContactResellerToPurchaseAdditionalOptions { get { return "Želite li kupiti dodatne opcije za svoj uređaj, obratite se ovlaštenom prodavaču."; } }
        public string UnableToGetValidLicenseFileForDevice { get { return "Datoteka s valjanom licencijom za uređaj ne može se preuzeti."; } }
        /// <summary>
        /// One item naming the supported device kind, followed by a literal ellipsis made of three
        /// periods.
        /// </summary>
        public string EnsureASingleDeviceIsConnectedAndSelectConnect { get { return "Provjerite je li priključen samo jedan podržani uređaj {0} i odaberite povezivanje ..."; } }
        public string ConnectReceiver { get { return "Priključite prijamnik"; } }
        public string ConnectingToReceiver { get { return "Spajanje s prijemnikom..."; } }
        /// <summary>
        /// Three paragraphs split by "\r\n\r\n": the announcement, the preparation steps and the
        /// closing question. AboutToActivateWarrantiesWarning below uses the same announce-then-ask
        /// layout with two paragraphs.
        /// </summary>
        public string UpdateReceiverFirmwareWarningMessage { get { return "Ažurirat ćete firmware prijemnika.\r\n\r\nPrije početka ažuriranja priključite prijemnik na vanjski vir napajanja i provjerite jesu li sve logirane datoteke preuzete i sve prilagođene konfiguracije pohranjene.\r\n\r\nŽelite li nastaviti?"; } }
        public string FailedToDownloadDataFilesFromDevice { get { return "Prijenos podatkovnih datoteka s uređaja nije uspio."; } }
        public string AboutToActivateWarrantiesWarning { get { return "Aktivirat ćete sva jamstva za ovaj uređaj.\r\n\r\nŽelite li nastaviti?"; } }
        public string ProblemCheckingLicensesAndWarranties { get { return "Tijekom provjere licencija i jamstava došlo je do problema. Obratite se podršci Brimeto."; } }
        public string ProblemActivatingLicensesAndWarranties { get { return "Došlo je do problema tijekom aktiviranja licencija i jamstava. Pokušajte ponovo za nekoliko minuta i ako se problem nastavi obratite se podršci tvtke Brimeto."; } }
        public string ActivatingLicensesAndWarranties { get { return "Aktiviranje licencija i jamstava ..."; } }
        /// <summary>
        /// These three texts end in a colon with no format items. Any list of receiver types has to
        /// be appended after the returned string rather than placed inside it.
        /// </summary>
        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes { get { return "Instalacijski menadžer Brimeto trenutačno podržava ažuriranje upravljačkog programa prijamnika, mogućnosti i postavke radija na sljedećim vrstama prijamnika:"; } }
        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes { get { return "Instalacijski upravitelj Brimeto trenutačno podržava ažuriranje upravljačkog programa sljedećih vrsta prijamnika:"; } }
        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes { get { return "Brimeto Installation Manager trenutačno podržava priključivanje i prikaz informacije o uređajima sljedećih vrsta prijamnika:"; } }
        public string FailedToCopyAdditionalDataFilesForDevice { get { return "Neuspješno kopiranje dodatnih podatkovnih datoteka za uređaj."; } }
        public string CustomDataFoldersToUpload { get { return "Prilagođene podatkovne datoteke za prijenos"; } }
        public string InstallUpdates { get { return "Instaliraj ažuriranja"; } }
        /// <summary>
        /// TrySoftware returns the same text as TrialSoftware. The two are separate literals, so
        /// editing one label does not change the other.
        /// </summary>
        public string TrySoftware { get { return "Probni softver"; } }
        public string AssignLicenses { get { return "Dodijeli licencije"; } }
        public string DeviceInformation { get { return "Informacije o uređaju"; } }
        public string UpgradeOptions { get { return "Opcije nadogradnje"; } }
        public string COMPortSelection { get { return "Odabir COM porta"; } }
        public string SelectPCSerialPort { get { return "Odaberite PC serijski port priključen na uređaj"; } }
        public string AvailableConnectionPorts { get { return "Raspoloživi priključni portovi"; } }
        public string WarrantyDetails { get { return "Detalji jamstva"; } }
        /// <summary>
        /// FirmwareMaintenanceExpiry and HardwareWarrantyExpiry are field labels with no date item.
        /// Any expiry value has to be shown beside them, since nothing in these strings formats it.
        /// </summary>
        public string FirmwareMaintenanceExpiry { get { return "Održavanje firmware-a istječe"; } }
        public string HardwareWarrantyExpiry { get { return "Jamstvo za hardver istječe"; } }
        public string NotActivated { get { return "Nije aktivirano"; } }
        public string DeviceProperties { get { return "Značajke uređaja"; } }
        public string ReceiverType { get { return "Tip prijemnika"; } }
        public string Model { get { return "Model"; } }
        public string FirmwareVersion { get { return "Firmware verzija"; } }
        public string HardwareVersion { get { return "Verzija hardvera"; } }
        public string MonitorVersion { get { return "Verzija monitora"; } }
        public string PCBSerialNumber { get { return "Serijski broj tiskane pločice"; } }
        public string IMEISerialNumber { get { return "Serijski broj IMEI"; } }
        public string BluetoothModel { get { return "Bluetooth model"; } }
        public string BluetoothHardwareFirmwareRevision { get { return "Revizija Bluetooth hardvera/firmware-a"; } }
        public string RadioConfigurationTitle { get { return "Postavke radija"; } }
        public string Status { get { return "Status"; } }
        public string RadioClass { get { return "Razred"; } }
        public string CountryCode { get { return "Kod države"; } }
        public string ChannelSpacing { get { return "Razmak između kanala"; } }
        public string Frequency { get { return "Frekvencija"; } }
        public string ShowLicensed { get { return "Prikaži licencirano"; } }
        public string ShowAll { get { return "Prikaži sve"; } }
        public string GettingListOfUpgradeOptions { get { return "Dohvaćanje popisa mogućnosti ažuriranja..."; } }
        public string GettingListOfUnassignedLicenses { get { return "Dohvaćanje popisa nedodijeljenih licenci...."; } }
        public string NotApplicableAbbrev { get { return "N/ A"; } }
        public string MaxRadioTransmitPower { get { return "Maks. snaga radio prijenosa"; } }
        /// <summary>
        /// OperationSuccess and OperationAborted are the two fixed outcome texts for a finished
        /// operation. Neither carries an item for the operation's name.
        /// </summary>
        public string OperationSuccess { get { return "Postupak je uspješno dovršen."; } }
        public string OperationAborted { get { return "Izvodjenje operacije prekinuto"; } }
        public string ConnectingToDeviceFailed { get { return "Povezivanje s uređajem nije uspjelo."; } }
        public string TheConnectedDeviceIsNotSupported { get { return "Priključeni uređaj nije podržan."; } }
        /// <summary>
        /// The receiver error texts from here down to FailedToSetRadioPowerLevel are complete
        /// sentences with no format items. Each can be shown as returned.
        /// </summary>
        public string HWAndFWMismatch { get { return "Odabrani ugrađeni softver nije prikladan za hardver priključenog prijemnika."; } }
        public string FirmwareDowngradeLimit { get { return "Ugrađeni softver se ne može postaviti na prijemnik zbog ograničenja za starije verzije."; } }
        public string FirmwareWarrantyExpired { get { return "Ugrađeni softver se ne može postaviti na prijemnik, jer je isteklo jamstvo."; } }
        public string OpenFWFileFailed { get { return "Navedeni ugrađeni softver nije moguće otvoriti."; } }
        public string FirmwareAlreadyInstalled { get { return "Ugrađeni softver se ne može postaviti na prijemnik, jer je već instaliran."; } }
        public string FirmwareInvalidOrCorrupted { get { return "Datoteka ugrađenog softvera nije valjana ili je oštećena."; } }
        public string ReceiverCommunicationError { get { return "Primijećena komunikacijska pogreška s prijemnikom."; } }
        public string ReceiverMissingSerialNumber { get { return "Priključeni prijemnik nema serijski broj."; } }
        public string ReceiverIsInMonitorMode { get { return "Prijemnik je u modusu monitora."; } }
        public string ReceiverRejectedOptionKey { get { return "Prijemnik je odbacio opcijsku tipku."; } }
        public string CannotOpenRadioConfigurationFile { get { return "Nije moguće otvoriti konfiguracijsku datoteku radija."; } }
        public string RadioConfigurationInsideReceiverIsCorrupted { get { return "Radio konfiguracija unutar prijemnika je oštećena."; } }
        public string InvalidRadioConfigFile { get { return "Konfiguracijska datoteka radija nije valjana ili je oštećena."; } }
        public string InvalidChannelSpacing { get { return "Razmak između kanala koji se navodi u konfiguracijskoj datoteci nije valjan."; } }
        public string InvalidCountryCode { get { return "\"Kod države koji se navodi u konfiguracijskoj datoteci nije valjan."; } }
        public string UHFTransmitDisabled { get { return "Opcija radio UHF prijenosa nije uključena."; } }
        public string WrongRadioType { get { return "Nije moguće konfigurirati radio zbog pogrešne vrste radija."; } }
        public string BandLimitViolation { get { return "Ograničenje pojasne širine navedene u konfiguracijskoj datoteci radija je pogrešno."; } }
        public string ChannelSpacingViolation { get { return "Razmak kanala naveden u konfiguracijskoj datoteci je pogrešan."; } }
        public string WrongFrequencyInConfigFile { get { return "U konfiguracijskoj datoteci navedena je pogrešna frekvencija."; } }
        public string SerialNumbersMismatch { get { return "Serijski broj koji se navodi u konfiguracijskoj datoteci ne odgovara priključenom uređaju."; } }
        public string NoReceiverRadioInstalled { get { return "Radio modul za priključeni uređaj nije otkriven."; } }
        public string FailedToResetReceiverRadioFrequencyTable { get { return "Resetiranje tablice frekvencija za priključeni uređaj nije uspjelo."; } }
        public string FailedToSetReceiverFrequency { get { return "Podešavanje radio frekvencije na priključenom uređaju nije uspjelo."; } }
        public string FailedToSetReceiverCountryCode { get { return "Podešavanje koda države za priključeni uređaj nije uspjelo."; } }
        public string FailedToSetRadioFrequencyBandLimit { get { return "Podešavanje minimalne ili maksimalne radio frekvencije za priključeni uređaj nije uspjelo."; } }
        public string FailedToSetRadioChannelSpacing { get { return "Podešavanje razmaka između radio kanala za priključeni uređaj nije uspjelo."; } }
        public string FailedToSetRadioNetworkId { get { return "Podešavanje ID mreže za priključeni uređaj nije uspjelo."; } }
        public string WrongReceiverTypeInOptionKey { get { return "Vrsta prijemnika koja je šifrirana u ključu opcije ne odgovara priključenoj vrsti uređaja."; } }
        public string WrongOptionKey { get { return "Ključ opcije je neispravan ili oštećen."; } }
        public string OpenSerialPortFailed { get { return "Komunikacijski port se ne može otvoriti."; } }
        public string FailedToOpenRadioConnection { get { return "Komunikacija putem radio modula prijemnika nije moguća."; } }
        public string FailedToReadRadioConfiguration { get { return "Radio postavke se ne mogu pročitati sa prijemnika."; } }
        public string FailedToTurnOffTheRadio { get { return "Isključivanje radia nije uspjelo."; } }
        public string FailedToTurnOnTheRadio { get { return "Radio nije uključen."; } }
        public string RadioFirmwareAutoSynchronizationFailed { get { return "Neuspješna automatska sinkronizacija upravljačkog programa radija."; } }
        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware { get { return "Upravljački program radija nije sinkroniziran s upravljačkim programom GNSS."; } }
        /// <summary>
        /// A multi-sentence instruction with no CRLF breaks, so it appears as one paragraph.
        /// </summary>
        public string RebootReceiverAndLeavePowerOnForFiveMinutes { get { return "Ponovno pokrenite prijamnik i ostavite ga uključenim pet minuta prije nego što započnete koristiti radio. Možda ćete trebati ponovno pokrenuti i instalacijski menadžer Brimeto kako biste provjerili je li se ažurirane postavke radija uspješno primjenjuju na prijamnik."; } }
        public string FailedToRetrieveRadioPowerLevel { get { return "Ne može se očitati snaga napajanja na radijskom modulu."; } }
        public string FailedToSetRadioPowerLevel { get { return "Ne može se namjestiti razina napajanja na radijskom modulu."; } }
        /// <summary>
        /// Progress texts that end in "..." describe a step still running. Their counterparts
        /// containing "dovršen" or "dovršeno", such as UpdatingRadioConfigCompleted and
        /// RetrievingSysInfoCompleted, report that step as finished.
        /// </summary>
        public string EstablishingCommunicationWithReceiver { get { return "Uspostavljanje komunikacije s priključenim GNSS uređajem..."; } }
        public string RetrievingReceiverSystemInformation { get { return "Primanje informacija sustava prijemnika..."; } }
        public string ValidatingReceiverFirmware { get { return "Potvrđivanje ugrađenog softvera prijemnika..."; } }
        public string UploadingFirmwareToReceiver { get { return "Postavljanje ugrađenog softvera na prijemnik..."; } }
        public string SwappingFirmwareInFlash { get { return "Zamjena ugrađenog softvera tijekom rada u flashu..."; } }
        public string RebootingReceiver { get { return "Ponovno pokretanje prijemnika..."; } }
        public string ErasingFlashMemory { get { return "Brisanje flash memorije..."; } }
        public string FirmwareUploadCompleted { get { return "Prenošenje ugrađenog softvera dovršeno. Ponovno pokretanje prijemnika ..."; } }
        public string UpdatingReceiverOptions { get { return "Ažuriranje opcija prijemnika..."; } }
        public string UpdatingRadioConfiguration { get { return "Ažuriranje konfiguracije radija..."; } }
        public string UpdatingRadioConfigCompleted { get { return "Ažuriranje konfiguracije radija dovršeno."; } }
        public string UpdatingOptionCompleted { get { return "Ažuriranje opcija prijemnika dovršeno."; } }
        public string RetrievingSysInfoCompleted { get { return "Povratak informacija sustava prijemnika dovršen."; } }
        /// <summary>
        /// The UploadingFirmware texts share one prefix and differ only in the stage named after
        /// the hyphen: copying, erasing, formatting or failure. This keeps a sequence of status
        /// lines aligned.
        /// </summary>
        public string UploadingFirmware { get { return "Postavljanje ugrađenog softvera..."; } }
        public string UploadingFirmwareCopyingData { get { return "Ažuriranje ugrađenog softvera-kopiranje podataka..."; } }
        public string UploadingFirmwareErasingData { get { return "Ažuriranje ugrađenog softvera-brisanje podataka..."; } }
        public string UploadingFirmwareFormattingData { get { return "Postavljanje ugrađenog softvera-formatiranje podataka..."; } }
        public string UploadingFirmwareFailed { get { return "Ažuriranje ugrađenog softvera-postavljanje ugrađenog softvera nije uspjelo."; } }
        public string SwitchingBaudRate { get { return "Prebacivanje brzine prijenosa..."; } }
        public string RetrievingRadioConfiguration { get { return "Učitavanje informacija o radio konfiguraciji ..."; } }
        public string RetrievingRadioConfigurationCompleted { get { return "Informacije o radio konfiguraciji dohvaćene."; } }
        public string RadioFirmwareAutoSynchronizationInProgress { get { return "Automatska sinkronizacija upravljačkog programa radija je u tijeku..."; } }
        public string RadioFirmwareAutoSynchronizationCompleted { get { return "Završena je automatska sinkronizacija upravljačkog programa radija"; } }
        /// <summary>
        /// The OS and security notices from here to the end are plain sentences. Some take a device
        /// name or version through format items; the rest can be shown as returned.
        /// </summary>
        public string PleaseUpdateOS { get { return "Želite li preuzeti ažuriranje za OS, posjetite web-mjesto Brimeto."; } }
        public string MicrosoftDepricateSHA1InFavorOfSHA2 { get { return "Microsoft je najavio politiku za ustanove za izdavanje potvrda (CA) prema kojoj je uporaba algoritma SHA 1 u protokolu SSL i certifikatima za potpisivanje koda zastarjela te se treba koristiti SHA2."; } }
        /// <summary>
        /// {0} names the device. UnfortunatelyDeviceOnlySupportsSHA1 and
        /// BrimetoTakesSecurityOfCommunicationsSeriously each need exactly one argument.
        /// </summary>
        public string UnfortunatelyDeviceOnlySupportsSHA1 { get { return "Operacijski sustav na {0} na žalost podržava samo sigurnosni algoritam SHA-1. To znači da ne možemo pružiti siguran način za komunikaciju tih uređaja s našim poslužiteljem."; } }
        public string BrimetoTakesSecurityOfCommunicationsSeriously { get { return "Brimeto vrlo ozbiljno shvata sigurnost vaših komunikacija i podataka. Nakon 7. srpnja 2016 ne možemo više nuditi podršku za AccessSync ili Equipment Manager na {0}. Te promjene također znače da se stranice isporučene putem sigurne veze neće prikazati u pregledniku Internet Explorer."; } }
        public string WarningSSLSecurityCertificatesWillExpire { get { return "Upozorenje: SSL certifikati istječu 7. srpnja 2016."; } }
        /// <summary>
        /// Two items: {0} the device and {1} its installed OS version.
        /// String.Format(YourDeviceCurrentlyHasOperatingSystemVersionInstalled, "kontroler", "A")
        /// gives "Vaš kontroler trenutno ima instaliranu verziju operacijskog sustava A.".
        /// WeRecommendYouUpdateYouDeviceOperatingSystem uses the same two-item order, device then
        /// version.
        /// </summary>
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled { get { return "Vaš {0} trenutno ima instaliranu verziju operacijskog sustava {1}."; } }
        public string WeRecommendYouUpdateYouDeviceOperatingSystem { get { return "Preporučamo da ažurirate svoj operacijski sustav na {0} na verziju {1} ili noviju."; } }
        /// <summary>
        /// {0} receives the version that adds SHA-2 support. Both this and the recommendation text
        /// above need the version passed as a string argument.
        /// </summary>
        public string VersionAddsSupportForSHA2 { get { return "Verzija {0} dodaje podršku za SSL certifikate potpisane koristeći algoritam SHA-2/SHA-256."; } }
        public string IndustryOlderVersionSHA1Insecure { get { return "Starija inačica (SHA-1) koja se koristi u djelatnosti poznata je kao nesigurna, dok potpora za povezivanje s geoprostornim uređajima istječe 7. srpnja 2016."; } }
        public string ApplicationsWillStopWorking { get { return "Aplikacije kao što su AccessSync i Equipment Manager te pristup sigurnim internetskim stranicama koristeći Internet Explorer prestat će raditi ako operacijski sustav nije ažuriran."; } }
        public string ToAvoidIssuesUpdateASAP { get { return "Kako biste izbjegli poteškoće s povezivanjem vašeg uređaja, preporučeno je što prije primijeniti ovu ažuriranu verziju."; } }
        /// <summary>
        /// The quoted 'Više informacija' matches the text of MoreInformation, so this instruction
        /// refers to the button by its current label.
        /// </summary>
        public string ClickMoreInformationForInstructionsOnInstallNewerOS { get { return "Klikni 'Više informacija' za upute kako instalirati noviju verziju operativnog sustava."; } }
    }
}
