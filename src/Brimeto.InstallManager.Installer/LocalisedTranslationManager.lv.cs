/*
 * Supplies Latvian user-interface text for an installer as read-only string properties, one per
 * message, caption or unit label. Each getter returns a fixed literal, so the class holds no
 * state, needs no setup and its members can be read in any order. Most strings are shown as they
 * are, but some are templates: numbered slots such as {0} and {1} are filled by composite
 * formatting, $(ProductFullName) is a literal token that no getter here expands, and \r\n pairs
 * split a message over lines. TranslatedLanguage, TranslatedLanguageEnglishName and
 * TranslatedCulture describe the language itself.
 */
using System;

namespace Brimeto.InstallManager.Installer
{
	/// <summary>
	/// Declares no fields or constructor, so only the default parameterless constructor exists.
	/// Every member is a getter-only property returning a string literal, so two instances always
	/// give identical results, and reading a property has no side effects.
	/// </summary>
	public class LocalisedTranslationManager
	{
		/// <summary>
		/// Yes and No hold captions for a two-choice prompt. They have no braces, so they can be
		/// shown directly or passed as arguments into the slots of templates such as
		/// RestartRequired.
		/// </summary>
		public string Yes { get { return "Jā"; } }

		public string No { get { return "Nē"; } }

		/// <summary>
		/// The Softkey* properties return short button captions. SoftkeyConnect, SoftkeyContinue
		/// and SoftkeyDisconnect are shortened forms, two of them ending in a period, so their text
		/// should not be reused where a full word is needed, as in prompts that name the Continue
		/// button.
		/// </summary>
		public string SoftkeyAccept { get { return "Piekrītu"; } }

		public string SoftkeyBack { get { return "Atpakaļ"; } }

		public string SoftkeyCancel { get { return "Atcelt"; } }

		public string SoftkeyClose { get { return "Aizvērt"; } }

		public string SoftkeyConnect { get { return "Pievien"; } }

		public string SoftkeyContinue { get { return "Turpin."; } }

		public string SoftkeyDisconnect { get { return "Atvien."; } }

		public string SoftkeyExport { get { return "Eksportēt"; } }

		public string SoftkeyFinish { get { return "Beigt"; } }

		public string SoftkeyMeasure { get { return "Mērīt"; } }

		public string SoftkeyNext { get { return "Nākošais"; } }

		public string SoftkeyOk { get { return "OK"; } }

		public string SoftkeyStart { get { return "Sākt"; } }

		public string SoftkeyStop { get { return "Beigt"; } }

		public string Error { get { return "Kļūda"; } }

		/// <summary>
		/// Holds one composite-format slot. string.Format(ShuttingDown, "Setup") puts Setup where
		/// {0} sits. Calling string.Format with this template and no arguments throws
		/// FormatException, because index 0 has nothing to refer to.
		/// </summary>
		public string ShuttingDown { get { return "Notiek {0} aizvēršana"; } }

		public string FailedToLaunchIEToViewHelp { get { return "Neizdevās palaist Internet Explorer, lai skatītu palīdzību."; } }

		public string UnableToRun { get { return "Nevar palaist"; } }

		/// <summary>
		/// Contains a dash and parentheses but no braces. Passing it through string.Format with any
		/// arguments returns it unchanged, and any extra arguments are ignored.
		/// </summary>
		public string HelpFileNotFound { get { return "Palīdzības fails nav atrasts — var būt nepieciešama valodu pakotnes instalēšana. (Pašlaik noteikti palīdzības faili ir pieejami tikai angļu valodā)"; } }

		/// <summary>
		/// The License* strings from here to LicensePending are complete sentences with no slots.
		/// Each can be shown alone or under the Error caption without any formatting step.
		/// </summary>
		public string LicenseFailurePleaseReset { get { return "Licences kļūme. Lūdzu, atiestatiet kontrolieri."; } }

		public string LicenseFileMissingDownload { get { return "Licences faila nav."; } }

		public string LicenseInvalidSerial { get { return "Nav licences faila, vai ir nederīgs sērijas numurs."; } }

		public string LicenseCorrupt { get { return "Licences fails ir bojāts."; } }

		public string LicenseTampered { get { return "Licences fails ir rediģēts."; } }

		public string LicenseUnlicensed { get { return "Šis izstrādājums nav licenzēts."; } }

		public string LicenseUnknown { get { return "Nevar izgūt licencēšanas informāciju."; } }

		public string LicenseExpired { get { return "Produkta licences termiņš ir beidzies."; } }

		public string LicensePending { get { return "Šī licences darbība vēl nav sākusies."; } }

		public string UnknownError { get { return "Nezināma kļūda"; } }

		public string ContactBrimetoDealer { get { return "Pēc palīdzības vērsieties pie vietējā Brimeto izplatītāja."; } }

		public string LoginNotPossibleInternetConnectFailed { get { return "Pieteikšanās nav iespējama — savienojums ar internetu neizdevās."; } }

		/// <summary>
		/// The colon is followed by a single slot for the failure reason.
		/// string.Format(LoginFailureCoz, "timeout") yields the Latvian prefix, a colon, a space
		/// and then timeout at the end of the text.
		/// </summary>
		public string LoginFailureCoz { get { return "Pieteikšanās kļūme: {0}"; } }

		public string TheLoginServiceHasFailed { get { return "Pieteikšanās pakalpojums neizdevās."; } }

		public string UnableToDetermineWhichLoginServerToUse { get { return "Nevar noteikt, kuru pieteikšanās serveri izmantot"; } }

		public string UnableToDetermineOrganisation { get { return "Nevar noteikt organizāciju"; } }

		public string DeviceNotRegistered { get { return "Ierīce nav reģistrēta"; } }

		/// <summary>
		/// The embedded \r\n pair puts the second sentence, which asks the user to correct the date
		/// and time, on its own line in any control that honours line breaks.
		/// </summary>
		public string TheDateIsSetIncorrectlyOnThisDevice { get { return "Šajā ierīcē ir nepareizi iestatīts datums/laiks.\r\nAtjauniniet to, izmantojot sistēmas datuma/laika lietojumprogrammu."; } }

		public string LoginServerProblemContactSupport { get { return "Pieteikšanās servera problēma. Atbalstam sazinieties ar Brimeto."; } }

		public string LoginFailedInternet { get { return "Pieteikšanās neizdevās: nav savienojuma ar internetu"; } }

		public string Offline { get { return "Bezssaiste"; } }

        public string NotLoggedIn { get { return "Nav pieteicies"; } }

        /// <summary>
        /// LoggedInAsUserNoSite takes only the user in {0}. LoggedInAsUserOnSite takes the user in
        /// {0} and the site in {1}, so its arguments must be passed in that order.
        /// string.Format(LoggedInAsUserOnSite, "ana", "North") names ana first and North second.
        /// </summary>
        public string LoggedInAsUserNoSite { get { return "Pieteicies kā {0}, vieta nav atlasīta."; } }

        public string LoggedInAsUserOnSite { get { return "Pieteicies kā {0}, vietā {1}"; } }

        public string Units { get { return "Mērvienības"; } }

		public string Meters { get { return "Metri"; } }

		/// <summary>
		/// Feet and USSurveyFeet name two different lengths. The international foot is exactly
		/// 0.3048 m, while the US survey foot is 1200/3937 m, about 0.3048006 m, which is roughly 2
		/// mm more per kilometre-scale mile of measurement. A label must match the conversion
		/// factor actually applied. The Feet label also carries the English unit word in
		/// parentheses.
		/// </summary>
		public string Feet { get { return "Starptautiskā pēda (feet)"; } }

		public string USSurveyFeet { get { return "ASV pēda"; } }

		public string QuadrantBearings { get { return "Kvadrantu virzieni"; } }

		/// <summary>
		/// A display label for a decimal-degree angle layout. If it were used as a custom numeric
		/// format string, G and g would be copied out as literal characters rather than acting as
		/// digit placeholders, so it is meant for display only.
		/// </summary>
		public string DDDdddddddd { get { return "GGG.ggggggg"; } }

		/// <summary>
		/// Label for the degrees-minutes-seconds layout, with M and S marking the minute and second
		/// digits after the point. Like the label above, it is text to show, not a format
		/// specifier.
		/// </summary>
		public string Ddmmss { get { return "GGG.MMSS"; } }

		public string Mils { get { return "Tūkstoši"; } }

		/// <summary>
		/// 400 gons make a full turn, so a right angle of 90 degrees is 100 gons. This property
		/// only names the unit and performs no conversion.
		/// </summary>
		public string Gons { get { return "Goni"; } }

		public string Angle { get { return "Leņķis"; } }

		public string Percent { get { return "Procents"; } }

		/// <summary>
		/// These are labels for slope display modes. A rise of 1 over a run of 4 shows as 25 under
		/// Percent, as 1 : 4 under RatioRiseRun and as 4 : 1 under RatioRunRise, so the two ratio
		/// labels differ only in the order of their terms.
		/// </summary>
		public string RatioRiseRun { get { return "Attiecība - Paaugstinājums : Attālums"; } }

		public string RatioRunRise { get { return "Attiecība - Attālums : Paaugstinājums"; } }

		/// <summary>
		/// Temperature labels only. Any conversion, F = C × 9/5 + 32 so that 20 °C is 68 °F, has to
		/// happen outside these getters.
		/// </summary>
		public string Celsius { get { return "Celsijs"; } }

		public string Fahrenheit { get { return "Fārenheita"; } }

		/// <summary>
		/// One millibar equals one hectopascal, so the identifier MilliBarHPa names both units,
		/// while its text names millibars only. The two mercury-column labels that follow start
		/// with different letter case.
		/// </summary>
		public string MilliBarHPa { get { return "Milibāri"; } }

		public string InchMercury { get { return "collas dzīvsudraba staba"; } }

		public string MillimeterMercury { get { return "Milimetrs dzīvsudraba staba"; } }

		/// <summary>
		/// Area labels. SquareInternationalFeet and SquareUSSurveyFeet pair with Feet and
		/// USSurveyFeet above. Because the two feet differ, a square foot of each differs by about
		/// 4 parts per million, so the label shown must match the factor used.
		/// </summary>
		public string SquareMetres { get { return "Kvadrātmetri"; } }

		public string SquareMiles { get { return "Kvadrātjūdze"; } }

		public string SquareInternationalFeet { get { return "Laukums starptautiskajās pēdās."; } }

		public string SquareUSSurveyFeet { get { return "Laukums US survey pēdās."; } }

		public string Acres { get { return "Akri"; } }

		public string Hectares { get { return "Hektāri (Ha)"; } }

		/// <summary>
		/// TranslatedLanguage and TranslatedLanguageEnglishName return the same word.
		/// TranslatedCulture returns lv, a neutral culture name with no region part, so new
		/// CultureInfo(TranslatedCulture) yields the neutral Latvian culture rather than a specific
		/// one such as lv-LV.
		/// </summary>
		public string TranslatedLanguage { get { return "Latvian"; } }

		public string TranslatedLanguageEnglishName { get { return "Latvian"; } }

		public string TranslatedCulture { get { return "lv"; } }

		/// <summary>
		/// ActiveSyncNotInstalled and ActivesyncNotInstalledTitle form a body-and-title pair for
		/// one message box, as do WindowsMDCNotInstalled and WindowsMDCNotInstalledTitle further
		/// down. Neither body has slots.
		/// </summary>
		public string ActiveSyncNotInstalled { get { return "ActiveSync vēl nav instalēta. Instalējiet to pirms šīs lietojumprogrammas palaišanas vai nospiediet Turpināt, ja savienojums ar ierīci nav nepieciešams."; } }

		public string ActivesyncNotInstalledTitle { get { return "Activesync nav instalēta"; } }

		/// <summary>
		/// {0} appears twice and {1} once, and string.Format allows an index to be reused.
		/// string.Format(AppHasEncounteredAnError, "Setup", Environment.NewLine) puts Setup both in
		/// the first sentence and before .log, making Setup.log, while the newline separates the
		/// two sentences.
		/// </summary>
		public string AppHasEncounteredAnError { get { return "{0} ir konstatējusi kļūdu.{1}Lūdzu, nosūtiet {0}.log failuBrimeto pārstāvim, aprakstot notikumus, kas izraisīja šo kļūdu."; } }

		public string ApplicationsWillBeUninstalled { get { return "Pirms programmatūras instalēšanas tālāk minētās lietojumprogrammas tiks atinstalētas"; } }

		/// <summary>
		/// The percent sign lies outside the braces, so composite formatting copies it literally.
		/// string.Format(BatteryPercent, 85) ends with 85%. Passing a fraction such as 0.85 would
		/// show 0.85%, not 85%.
		/// </summary>
		public string BatteryPercent { get { return "Akumulatora {0}%"; } }

		public string Browse { get { return "Pārlūkot..."; } }

		public string CheckingForOfficeUpdates { get { return "Notiek biroja programmas atjauninājumu pārbaude."; } }

		public string CheckingForUpdates { get { return "Notiek atjauninājumu pārbaude..."; } }

		public string Completed { get { return "Pabeigts."; } }

		public string ComputerRestartRequired { get { return "Nepieciešama datora restartēšana"; } }

		/// <summary>
		/// A single slot names what is connected. string.Format(Connectedto0, "COM3") appends COM3
		/// after the Latvian word for connected.
		/// </summary>
		public string Connectedto0 { get { return "Pievienots {0}"; } }

		public string ConnectedToNonSupportedDevice { get { return "Pievienots neatbalstītai ierīcei."; } }

		public string ConvertingFiles { get { return "Notiek failu konvertēšana..."; } }

		public string CopyingDataFilesFromDevice { get { return "Notiek datu failu kopēšana no ierīces..."; } }

		public string CopyingDataFilesToDevice { get { return "Notiek datu failu kopēšana ierīcē..."; } }

		public string CopyingToDevice { get { return "Notiek kopēšana ierīcē..."; } }

		public string CreateCustomDataFolder { get { return "Izveidot pielāgoto datu mapi"; } }

		public string CreateFolder { get { return "Izveidot datni"; } }

		/// <summary>
		/// The \" escapes place literal double quotes around the tab and item names the text refers
		/// to. The doubled \r\n leaves an empty line between the two paragraphs.
		/// </summary>
		public string CustomDataFolderInformation { get { return "Izveidojiet mapi, kurā ietvert pielāgotos datu failus, kas jāpārsūta uz kontrolieri kā daļu no programmatūras instalācijas, jaunināšanas vai tad, kad nepieciešams.\r\n\r\nPārvaldiet, vai faili ir pārsūtīti un no kuras(-ām) mapes(-ēm), izmantojot cilnes \"Instalēt atjauninājumus\" vienumu \"Pielāgot datu mapes augšupielādei\"."; } }

		public string DeletingDataFilesOnDevice { get { return "Notiek datu failu dzēšana ierīcē..."; } }

		/// <summary>
		/// {0} is used twice for the product and {1} once for the version.
		/// string.Format(DowngradeInstructions, "Suite", "2.1") names Suite in the first and second
		/// paragraphs and 2.1 as the available version. Each of the three paragraphs is separated
		/// by a blank line.
		/// </summary>
		public string DowngradeInstructions { get { return "{0} versija {1} ir pieejama instalēšanai.\r\n\r\nJaunākā {0} versija jau ir instalēta, un pirms turpināšanas tā ir jāatinstalē.\r\n\r\nLai skatītu norādījumus par to, kā instalēt vecāku programmatūras versiju, noklikšķiniet uz Plašāka informācija."; } }

		/// <summary>
		/// Repeats the middle paragraph of DowngradeInstructions on its own with the same {0}
		/// product slot. A wording change made to one is not carried over to the other.
		/// </summary>
		public string ANewerVersionIsAlreadyInstalled { get { return "Jaunākā {0} versija jau ir instalēta, un pirms turpināšanas tā ir jāatinstalē."; } }

		public string Device { get { return "Ierīce"; } }

		public string Domain { get { return "Domēns"; } }

		public string DoNotShowDialogAgain { get { return "Nerādīt šo dialoglodziņu atkārtoti."; } }

		public string DownloadComplete { get { return "Download complete."; } }

		public string DownloadingInProgress { get { return "Notiek lejupielāde..."; } }

		public string DownloadingJobConverters { get { return "Notiek darbu konvertētāju lejupielāde..."; } }

		public string DoYouWantToContinue { get { return "Vai vēlaties turpināt?"; } }

		/// <summary>
		/// $(ProductFullName) contains no braces, so string.Format leaves it untouched. The token
		/// is shown as written unless a separate step replaces it, for example
		/// text.Replace("$(ProductFullName)", name). Such a step must run on this string and on the
		/// other getters that carry the same token.
		/// </summary>
		public string EnsuringTAIMUpToDate { get { return "Nodrošina, lai $(ProductFullName) būtu jaunākā versija."; } }

		public string ExistingVersion1 { get { return "Esošā versija: {0}"; } }

		public string FailedToContactUpdatesServer { get { return "Neizdevās sazināties ar atjauninājumu serveri."; } }

		public string FailedToCopy1ToDevice { get { return "Neizdevās kopēt {0} ierīcē."; } }

		public string FailedToCopyLicenseToDevice { get { return "Neizdevās kopēt licenci ierīcē."; } }

		public string GettingLicenseFile { get { return "Notiek licences faila iegūšana no ierīces..."; } }

		public string GettingListOfAvailableProducts { get { return "Notiek pieejamo izstrādājumu saraksta iegūšana..."; } }

		public string GettingListOfAvailableVersions { get { return "Notiek pieejamo versiju saraksta iegūšana..."; } }

		public string GettingListOfUpdates { get { return "Notiek atjauninājumu saraksta iegūšana..."; } }

		public string GettingServerInformation { get { return "Notiek servera informācijas iegūšana..."; } }

		public string InstallationAborted { get { return "Instalēšana atcelta."; } }

		public string InstallationComplete { get { return "Instalēšana pabeigta."; } }

		public string Installing { get { return "Notiek instalēšana..."; } }

		/// <summary>
		/// Uses the same $(ProductFullName) token as EnsuringTAIMUpToDate, so it needs the same
		/// replacement step before display.
		/// </summary>
		public string InstallingProduct { get { return "Notiek instalēšana $(ProductFullName)..."; } }

		public string InstallStatus { get { return "Instalēšanas statuss"; } }

		public string InvalidSoftwareConfiguration { get { return "Serveris ierīcei ir izveidojis nederīgu programmatūras konfigurācijas failu. Atbalstam sazinieties ar Brimeto."; } }

		public string LicenseNotFoundContinueQuestion { get { return "Kontroliera licence netika atrasta. Ja izvēlēsieties turpināt, programmatūru varēs instalēt ierīcē, bet tā nedarbosies pareizi, kamēr ierīcē netiks ielādēta derīga licence."; } }

		public string LicenseUnavailable { get { return "Licence nav pieejama"; } }

		public string LogFile { get { return "Žurnāla fails"; } }

		public string MoreInformation { get { return "Vairāk informācijas"; } }

		public string NoSoftwareConfiguration { get { return "Serveris nav ierīcei izveidojis programmatūras konfigurācijas failu. Atbalstam sazinieties ar Brimeto."; } }

		public string NotConnected { get { return "Nav pievienots"; } }

		public string NotFound { get { return "Nav atrasts."; } }

		public string NotInstalled { get { return "Nav instalēts."; } }

		public string NoUpdatesAvailable { get { return "Pašlaik neviens atjauninājums nav pieejams."; } }

		public string NoUpdatesAvailableYourDevice { get { return "Neviens atjauninājums nav pieejams. Jūsu ierīcei ir jaunākā versija."; } }

		public string Online { get { return "Tiešsaiste"; } }

		public string Open { get { return "Atvērt..."; } }

		public string Organization { get { return "Organizācija"; } }

		public string OverwriteExistingFiles { get { return "Pārrakstīt esošos failus"; } }

		public string Password { get { return "Parole"; } }

		public string Product { get { return "Izstrādājums"; } }

		public string ProxyServerRequiresAuthentication { get { return "Starpniekserverim nepieciešama autentifikācija"; } }

        /// <summary>
        /// ReadyToInstallSoftware and ReadyToInstallFirmware return identical text. Each has the
        /// product token on the first line and a selection prompt on the second, separated by \r\n.
        /// </summary>
        public string ReadyToInstallSoftware { get { return "Instalēšanai gatava $(ProductFullName) programmatūra.\r\nAtlasiet instalējamās lietojumprogrammas:"; } }

        public string ReadyToInstallFirmware { get { return "Instalēšanai gatava $(ProductFullName) programmatūra.\r\nAtlasiet instalējamās lietojumprogrammas:"; } }

		/// <summary>
		/// The \r\n here is followed by a space, so in a multi-line control the second line starts
		/// one character in. It shares the $(ProductFullName) token with the two getters above.
		/// </summary>
		public string ReadyToInstallLicenses { get { return "Gatavs instalēt $(ProductFullName) licences.\r\n Instalēšanai atlasiet licences:"; } }

		public string ReleaseNotes { get { return "Izlaišanas piezīmes"; } }

		public string ResettingDevice { get { return "Notiek ierīces atiestatīšana."; } }

		/// <summary>
		/// Two slots name the two choices in order. string.Format(RestartRequired, "A", "B") puts A
		/// where the restart-now choice is named and B where the restart-later choice is named.
		/// Swapping the arguments swaps which button each sentence part points to.
		/// </summary>
		public string RestartRequired { get { return "Lai pabeigtu instalāciju, jārestartē dators. Noklikšķiniet uz {0}, lai restartētu tūlīt, vai uz {1}, ja vēlaties vēlāk restartēt datoru."; } }

		public string RunningOnBrimetoTablet1 { get { return "Darbojas uz Brimeto Tablet, {0}"; } }

		public string SelectAppsToInstall { get { return "Atlasiet instalējamās lietojumprogrammas."; } }

		public string SelectFolderToDownloadInstallFilesTo { get { return "Select folder to download install files to"; } }

		/// <summary>
		/// A single slot names the kind of product being selected, inserted before the Latvian word
		/// for product.
		/// </summary>
		public string SelectingProduct { get { return "Atlasīt {0} izstrādājumu"; } }

		public string SelectProduct { get { return "Atlasīt izstrādājumu"; } }

		public string SelectProductToInstall { get { return "Instalēšanai atlasīt izstrādājumu"; } }

		public string SelectingVersion { get { return "Notiek versijas atlasīšana..."; } }

		public string SelectVersion { get { return "Atlasīt versiju"; } }

		public string SelectVersionToInstall { get { return "Instalēšanai atlasiet versiju"; } }

		public string ServerIsCurrentlyDown { get { return "Pašlaik serverim tiek veikta apkope. Lūdzu, vēlāk mēģiniet vēlreiz."; } }

		public string SoftkeyHelp { get { return "Palīdzība"; } }

		public string Controller { get { return "Kontrolieris"; } }

		public string SourceLocation { get { return "Avota atrašanās vieta"; } }

		public string Receiver { get { return "Uztvērējs"; } }

		public string NewFolder { get { return "Jauna datne"; } }

		public string ThereWasAProblemDownloading { get { return "Radās problēma ar atjauninājuma lejupielādi. Pārbaudiet interneta savienojumu."; } }

		public string ThereWasAProblemEstablishingTrustedConnection { get { return "Radusies uzticama savienojuma ar atjauninājumu serveri izveides problēma. Lūdzu, pārbaudiet ierīcē iestatīto laiku un interneta savienojumu."; } }

		public string ThisDeviceNotRegistered { get { return "Šī ierīce pašlaik nav reģistrēta organizācijā. Palīdzībai sazinieties arBrimeto pārstāvi."; } }

		public string ToInstall1 { get { return "Lai instalētu: {0}"; } }

		public string UnableToDisplayHelp { get { return "Nevar parādīt palīdzību"; } }

		public string UnableToFindOfflineInstallFiles { get { return "Nevar atrast šīs ierīces instalēšanas informāciju. Pārliecinieties, vai tika izveidota šīs ierīces bezsaistes pakotne."; } }

		public string UnableToRetrieveLicenseFile { get { return "Nevar izgūt ierīces licences failu. Palīdzībai sazinieties ar Brimeto pārstāvi."; } }

		public string Unavailable { get { return "Nav pieejams"; } }

		public string UninstallApplications { get { return "Atinstalēt lietojumprogrammas"; } }

		public string UninstallInstructions { get { return "Nodrošiniet, lai pirms turpināšanas visas ierīcē atvērtās lietojumprogrammas tiktu aizvērtas. Atinstalēšanas laikā pārbaudiet ierīces ziņojumus."; } }

		public string Uninstalling { get { return "Notiek atinstalēšana..."; } }

		public string UpdateCanceled { get { return "Atjaunināšana atcelta."; } }

		public string UpdateOfYourDeviceFailed { get { return "Ierīces atjaunināšana neizdevās."; } }

		public string Username { get { return "Lietotāja vārds"; } }

		/// <summary>
		/// {0} occurs three times, and a single argument fills all three.
		/// string.Format(WaitingForBrimetoLauncherClose, "Launcher") names Launcher as the program
		/// to close, as the window whose corner holds the typographic “x” close mark, and as the
		/// program being waited for.
		/// </summary>
		public string WaitingForBrimetoLauncherClose { get { return "Instalāciju varēs turpināt tikai tad, kad tiks aizvērts {0}. Varat to aizvērt, {0} augšējā labajā stūrī pieskaroties “x”. Gaida, kad tiks aizvērts {0}..."; } }

		public string WindowsMDCNotInstalled { get { return "Windows Mobile Device Center nav instalēts. Instalējiet to pirms lietojumprogrammas palaišanas vai nospiediet Turpināt, ja savienojums ar ierīci nav nepieciešams."; } }

		public string WindowsMDCNotInstalledTitle { get { return "Windows Mobile Device Center nav instalēts"; } }

		public string YourDeviceIsUpToDate { get { return "Ierīcei ir jaunākā versija, un tā ir gatava lietošanai."; } }

		/// <summary>
		/// {0} takes the minimum version number at the end of the sentence.
		/// string.Format(YourDeviceOSTooOldMinimumVersion1, "6.5") ends with 6.5 followed by a
		/// period.
		/// </summary>
		public string YourDeviceOSTooOldMinimumVersion1 { get { return "Ierīces operētājsistēmas versija ir pārāk veca. Minimālais versijas numurs ir {0}."; } }

		public string YourSoftwareInstalled { get { return "Programmatūra ir sekmīgi instalēta, bet kontrolieris ir jāaktivizē, lai iegūtu derīgu licenci. Sazinieties ar vietējo Brimeto izplatītāju."; } }

		public string Warning { get { return "Brīdinājums"; } }

		public string MenuAbout { get { return "Par"; } }

		public string AboutProduct { get { return "Par $(ProductFullName)"; } }

		public string Version { get { return "Versija"; } }

		public string ComputerUniqueID { get { return "Datora unikālais ID"; } }

		public string SerialNumber { get { return "Seriālais numurs"; } }

		public string Computer { get { return "Dators"; } }

		public string ThirdPartyWindowsComputer { get { return "Dators ar operētājsistēmu Windows"; } }

		public string Start { get { return "Sākt"; } }

		public string Install { get { return "Instalēt"; } }

		public string Register { get { return "Reģistrēt"; } }

		public string LowDeviceDiskSpaceMessage { get { return "Pieejamā vieta ierīces diskā ir {0}\u00A0Mb. Ieteicamais minimums ir {1}\u00A0Mb.\r\n\r\nJa ierīces diskā nepietiek vietas, daži no komponentiem var netikt instalēti un esošie dati var netikt kopēti atpakaļ ierīcē.\r\n\r\nVai tomēr vēlaties turpināt?"; } }

		/// <summary>
		/// {0} takes a gigabyte count and is followed by an ordinary space, unlike the non-breaking
		/// space in LowDeviceDiskSpaceMessage. The question sits after a blank line.
		/// </summary>
		public string LowHostDiskSpaceWarning { get { return "Ir maz pieejamas vietas diskā. Instalējot ieteicams atbrīvot vismaz {0} GB.\r\n\r\nVai vēlaties turpināt?"; } }

		public string NoLanguageSelectedWarning { get { return "Nav atlasīta valoda. Programmatūra tiks instalēta bez palīdzības failiem.\r\n\r\nVai vēlaties turpināt?"; } }

		/// <summary>
		/// IMDataUpgradeTitle puts {0} before the title words. IMDataUpgradeMessage uses {0} at the
		/// end of the first sentence and {1} between the two sentences, so {1} is where a separator
		/// such as Environment.NewLine or a space belongs.
		/// </summary>
		public string IMDataUpgradeTitle { get { return "{0} Datu atjaunināšana"; } }

		public string IMDataUpgradeMessage { get { return "No datora pievienotā kontroliera atjaunināšana pārtraukta {0}.{1}Vai vēlaties atjaunināt un atkārtoti instalēt iepriekš lejupielādētos datu failus?"; } }

        /// <summary>
        /// File1NotInFileSet and FailedToDownloadFile1 each take a file name in {0}. A name that
        /// itself contains braces is inserted as text and is not parsed again.
        /// </summary>
        public string File1NotInFileSet { get { return "Fails: {0} nav failu kopā."; } }

        public string FailedToDownloadFile1 { get { return "Neizdevās lejupielādēt failu: {0}."; } }

        public string SelectASoftwareSuiteToInstall { get { return "Instalēšanai atlasiet programmatūru komplektu:"; } }

        /// <summary>
        /// Two paragraphs separated by a blank line, with no slots. The label named in the second
        /// paragraph is not taken from any property here.
        /// </summary>
        public string SelectVersionToInstallDetails { get { return "Sarakstā iekļautās versijas ir tikai tās, kurās minētas pievienotās ierīces, balstoties uz ierīces lietojumprogrammas garantijas beigu datumu.\r\n\r\nAtlasiet Jaunākais laidiens, lai vienmēr instalētu jaunāko versiju, kurā aprakstīta pievienotā ierīce. Pretējā gadījumā instalēšanai atlasiet īpašu versiju."; } }

        public string UnableToSetRequestedVersion { get { return "Nevar iegūt pieprasītās versijas atjauninājumus.  Lai iegūtu palīdzību, lūdzu, sazinieties ar savu Brimeto pārstāvi."; } }

        public string Settings { get { return "Iestatījumi"; } }

        public string CreateLicense { get { return "Izveidot licenci"; } }

        public string LicensedSoftware { get { return "Licencēta programmatūra"; } }

        public string TrialSoftware { get { return "Izmēģinājuma programmatūra"; } }

        public string GettingListOfAdditionalApplications { get { return "Iegūst sarakstu ar papildu lietotnēm..."; } }

        /// <summary>
        /// OneDayRemaining hard-codes the count 1, while NDaysRemaining takes the count in {0}. The
        /// caller selects one by count: 1 leads to OneDayRemaining, and 5 leads to
        /// string.Format(NDaysRemaining, 5). NDays is the same count without the remaining wording.
        /// </summary>
        public string OneDayRemaining { get { return "Atlikusi 1 diena"; } }

        public string NDaysRemaining { get { return "Atlikušas {0} dienas"; } }

        public string NDays { get { return "{0} dienas"; } }

        /// <summary>
        /// Begins with a lower-case letter, unlike the other labels around it, so it reads as a
        /// value placed after other text rather than as the start of a sentence.
        /// </summary>
        public string Expired { get { return "beigusies"; } }

        public string CreatingLicenses { get { return "Veido licences papildu lietotnēm..."; } }

        public string SelectAdditionalApplications { get { return "Atlasīt papildu lietotnes, lai izveidotu licences:"; } }

        public string UnableToCreateLicense { get { return "Nevar izveidot licenci papildu lietotnei. Sazinieties ar Brimeto support"; } }

        public string Trials { get { return "Izmēģinājumversijas"; } }

        public string Partners { get { return "Partneri"; } }

        public string SupportingApplications { get { return "Atbalstītās lietotnes"; } }

        public string DeviceNotLicensedForUpdates { get { return "Izskatās, ka šī ierīce nav licencēta nevienam programmatūras atjauninājumam. Sazinieties ar Brimeto atbalstu."; } }

        /// <summary>
        /// Names the Show All button by writing its words out in the text, matching what ShowAll
        /// returns. If ShowAll is reworded, this message no longer matches the button unless it is
        /// edited as well.
        /// </summary>
        public string DeviceNotLicensedShowAllProducts { get { return "Šī ierīce nav licencēta nevienam produktam. Noklikšķiniet uz Rādīt visu, lai skatītu visus produktus."; } }

        public string RequiresExtendedWarranty { get { return "Nepieciešama pagarinātā garantija"; } }

        public string CreateAnAccount { get { return "Izveidot kontu"; } }

        public string UsernameEmail { get { return "E-pasts"; } }

        public string ForgotPassword { get { return "Vai aizmirsāt paroli?"; } }

        public string SoftkeyLogin { get { return "Pieteikties"; } }

        public string BrimetoCentralAuthenticationService { get { return "Brimeto centrālais autentifikācijas pakalpojums"; } }

        /// <summary>
        /// One argument fills both {0} slots, in the first sentence and in the restart sentence
        /// after a blank line. string.Format(TAIMWillCloseToCompleteLicensing, "App") names App in
        /// both places.
        /// </summary>
        public string TAIMWillCloseToCompleteLicensing { get { return "{0} tiks aizvērta, lai pabeigtu licencēšanu.\r\n\r\nPēc tam restartējiet {0}."; } }

        public string UserValidationFailed { get { return "Nesekmīga lietotāja validācija. Pārbaudiet ievadītos akreditācijas datus vai izveidojiet kontu."; } }

        public string PleaseEnterEmailAndPassword { get { return "Ievadiet e-pastu un paroli."; } }

        public string LoginScreenInformation { get { return "Lai lejupielādētu programmatūru, tālāk ievadiet pieteikšanās datus."; } }

        public string EnterYourLoginDetails { get { return "Tālāk ievadiet savu pieteikšanās informāciju."; } }

        public string LicenseCreated { get { return "Licence izveidota"; } }

        public string LicenseCreationSucceeded { get { return "Licence ir izveidota, un lietojumprogrammas tagad var instalēt."; } }

        public string BrimetoPrivacyStatement { get { return "Brimeto ir paziņojums par konfidencialitāti"; } }

        public string UnableToGetSerialNumberForDevice { get { return "Nevar iegūt ierīces sērijas numuru. Atiestatiet ierīci un mēģiniet vēlreiz vai sazinieties ar Brimeto atbalsta dienestu."; } }

        public string LicenseAssignedSuccessfully { get { return "Licence tika piešķirta ierīcei, un tagad var instalēt ierīci."; } }

        public string LicenseAssigned { get { return "Licence ir piešķirta"; } }

        public string AssignLicense { get { return "Piešķirt licenci"; } }

        public string UnassignedLicenses { get { return "Nepiešķirtās licences"; } }

        public string AssigningLicenses { get { return "Piešķir licences pievienotajām ierīcēm..."; } }

        public string LoginToListUnassignedLicenses { get { return "Ielogojieties, lai iegūtu nepiešķirto licenču sarakstu."; } }

        public string SelectUnassignedLicense { get { return "Izvēlieties nepiešķirtu licenci, lai piemērotu to pievienotajai ierīcei"; } }

        public string UnassignedLicensesNotSupported { get { return "Šajā versijā netiek atbalstītas nepiešķirtas licences."; } }

        public string ToAssignUnassignedLicensesNeedLaterTAVersion { get { return "Lai piešķirtu nepiešķirtas licences, nepieciešams instalēt Brimeto Access versiju 2013.40 vai jaunāku."; } }

        public string CheckingLicensingComponent { get { return "Pārbauda licencēšanas komponentu..."; } }

        public string SoftwareStore { get { return "Brimeto Store"; } }

        public string NoUnassignedLicensesAvailable { get { return "Nav pieejamu nepiešķirtu licenču, ko piešķirt pievienotajai ierīcei"; } }

        public string HASPDevice { get { return "HASP ierīce"; } }

        /// <summary>
        /// NoDevicesDetected and MoreThanOneDeviceDetected take a device-kind name in {0}. For
        /// example, string.Format(NoDevicesDetected, HASPDevice) reports that no device of that
        /// kind was found. The surrounding words are inflected for a feminine noun, which affects
        /// which names read correctly in the slot.
        /// </summary>
        public string NoDevicesDetected { get { return "Nav noteikta {0}."; } }

        public string MoreThanOneDeviceDetected { get { return "Noteiktas vairāk nekā viena {0}. Nodrošiniet, ka tiek atlasīta tikai viena."; } }

        public string Connect { get { return "Savienot"; } }

        public string CheckingForNewLicenses { get { return "Notiek jauno licenču pārbaude..."; } }

        public string ProcessingNewLicenses { get { return "Notiek jaunu licenču apstrāde..."; } }

        public string ApplyingNewLicenses { get { return "Notiek jauno licenču piemērošana..."; } }

        public string UnableToUpdateDevice { get { return "Unable to update {0}."; } }

        /// <summary>
        /// A single slot puts the device name at the start of the sentence.
        /// </summary>
        public string DeviceIsNoLongerAttached { get { return "{0} vairs nav pievienota"; } }

        public string ConnectingToHASPDevices { get { return "Notiek savienojuma izveide ar HASP ierīcēm..."; } }

        public string LanguageAndHelpFiles { get { return "Valoda un palīdzības faili"; } }

        public string BrimetoReceiver { get { return "Brimeto uztvērējs"; } }

        /// <summary>
        /// Two slots separated by a space. string.Format(DeviceModelIsNotSupported, "Receiver",
        /// "R2") shows Receiver R2 followed by the not-supported wording, so arguments go in the
        /// order kind, then model.
        /// </summary>
        public string DeviceModelIsNotSupported { get { return "{0} {1} netiek atbalstīts."; } }

        public string FailedToInstallCabFile { get { return "Neizdevās instalēt cab failu"; } }

        public string FailedToCopyFileToDevice { get { return "Neizdevās ierīcē kopēt failu"; } }

        public string NotEnoughSpaceToInstallOnDevice { get { return "Nepietiek vietas ierīces instalēšanai"; } }

        public string InstallingReceiverFirmware { get { return "Notiek uztvērēja programmaparatūras instalēšana..."; } }

        public string ApplyingReceiverRadioConfiguration { get { return "Notiek uztvērēja radio piemērošana..."; } }

        public string TransmitFrequencies { get { return "Pārraides un uztveršanas frekvences"; } }

        public string ReceiveFrequencies { get { return "Saņemt tikai frekvences"; } }

        public string UnableToApplyOptionKeyToReceiver { get { return "Uztvērējam nevar piemērot opcijas atslēgu."; } }

        public string UnableToUploadFirmwareToReceiver { get { return "Uztvērējā nevar augšupielādēt programmaparatūru."; } }

        public string UnableToApplyRadioConfigurationToReceiver { get { return "Uztvērējam nevar piemērot radio konfigurāciju."; } }

        /// <summary>
        /// {0} takes the component name. The question follows after a blank line. The sentence runs
        /// straight on from the closing brace, so whatever is passed is joined to the next word
        /// exactly as given.
        /// </summary>
        public string ForceReinstallOfUpToDateComponent { get { return "Komponentam {0}jau ir jaunākā versija, vai tam instalēta jaunākā versija.\r\n\r\nVai vēlaties piespiedu kārtā instalēt šo versiju?"; } }

        public string ChangingDeviceType { get { return "Notiek ierīces veida maiņa..."; } }

        public string ContactResellerToPurchaseAdditionalOptions { get { return "Lai iegādātos ierīces papildopcijas, sazinieties ar pilnvarotu izplatītāju."; } }

        public string UnableToGetValidLicenseFileForDevice { get { return "Nevar iegūt derīgu ierīces licences failu."; } }

        /// <summary>
        /// A single slot names the device kind that must be connected. The text ends with an
        /// ellipsis rather than a period.
        /// </summary>
        public string EnsureASingleDeviceIsConnectedAndSelectConnect { get { return "Nodrošiniet, ka ir pievienots atbalstītais {0} un atlasiet savienošanu..."; } }

        public string ConnectReceiver { get { return "Izveidojiet savienojumu ar uztvērēju"; } }

        public string ConnectingToReceiver { get { return "Pievienojas pie uztvērēja..."; } }

        /// <summary>
        /// Three paragraphs separated by blank lines. The last break is followed by a space, so the
        /// final question starts one character in.
        /// </summary>
        public string UpdateReceiverFirmwareWarningMessage { get { return "Jūs atjauninājāt uztvērēja programaparatūru.\r\n\r\nPievienojiet uztvērēju ārējam barošanas avotam un nodrošiniet, ka pirms atjaunināšanas tiek lejupielādēti visi reģistrētie faili un visas pielāgotās konfigurācijas tiek saglabātas.\r\n\r\n Vai vēlaties turpināt?"; } }

        public string FailedToDownloadDataFilesFromDevice { get { return "Neizdevās lejupielādēt ierīces datu failus."; } }

        public string AboutToActivateWarrantiesWarning { get { return "Jūs aktivizējāt visas šīs ierīces garantijas.\r\n\r\nVai vēlaties turpināt?"; } }

        public string ProblemCheckingLicensesAndWarranties { get { return "Radusies licenču un garantiju pārbaudes problēma. Sazinieties ar Brimeto atbalsta dienestu."; } }

        public string ProblemActivatingLicensesAndWarranties { get { return "Radusies licenču un garantiju aktivizēšanas problēma. Lūdzu, mēģiniet vēlreiz pēc dažām minūtēm un, ja šī problēma atkārtojas, sazinieties ar Brimeto atbalsta dienestu."; } }

        public string ActivatingLicensesAndWarranties { get { return "Notiek licenču un garantiju aktivizēšana..."; } }

        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes { get { return "Brimeto Installation Manager pašlaik atbalsta tālāk norādīto uztvērēju veidu uztvērēja programmatūras atjauninājumus, opcijas un radio iestatījumus."; } }

        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes { get { return "Brimeto instalēšanas pārvaldnieks pašlaik atbalsta uztvērēja programmaparatūras atjauninājumus tālāk norādīto uztvērēju veidiem."; } }

        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes { get { return "Brimeto Installation Manager pašlaik atbalsta savienojumu un nolasa ierīces informāciju no šāda veida uztvērējiem:"; } }

        public string FailedToCopyAdditionalDataFilesForDevice { get { return "Neizdevās ierīcē kopēt papildu datu failus."; } }

        public string CustomDataFoldersToUpload { get { return "Pielāgot augšupielādējamo datu mapes"; } }

        public string InstallUpdates { get { return "Instalē atjauninājumus"; } }

        public string TrySoftware { get { return "Izmēģināt programmatūru"; } }

        public string AssignLicenses { get { return "Piešķirt licences"; } }

        public string DeviceInformation { get { return "Ierīces informācija"; } }

        public string UpgradeOptions { get { return "Jaunināšanas opcijas"; } }

        public string COMPortSelection { get { return "COM porta atlase"; } }

        public string SelectPCSerialPort { get { return "Atlasīt ierīcei pievienoto datora seriālo portu"; } }

        public string AvailableConnectionPorts { get { return "Pieejamie savienojuma porti"; } }

        public string WarrantyDetails { get { return "Garantijas informācija"; } }

        /// <summary>
        /// FirmwareMaintenanceExpiry and HardwareWarrantyExpiry are row labels for the warranty
        /// details view. Their values come from outside this class.
        /// </summary>
        public string FirmwareMaintenanceExpiry { get { return "Beidzies programmaparatūras apkopes laiks"; } }

        public string HardwareWarrantyExpiry { get { return "Beidzies aparatūras garantijas laiks"; } }

        public string NotActivated { get { return "Nav aktivizēts"; } }

        public string DeviceProperties { get { return "Ierīces rekvizīti"; } }

        public string ReceiverType { get { return "Uztvērēja tips"; } }

        public string Model { get { return "Modelis"; } }

        public string FirmwareVersion { get { return "Programmatūras versija"; } }

        public string HardwareVersion { get { return "Aparatūras versija"; } }

        public string MonitorVersion { get { return "Monitora versija"; } }

        public string PCBSerialNumber { get { return "PCB sērijas numurs"; } }

        public string IMEISerialNumber { get { return "IMEI sērijas numurs"; } }

        public string BluetoothModel { get { return "Bluetooth modelis"; } }

        public string BluetoothHardwareFirmwareRevision { get { return "Bluetooth aparatūras/programmaparatūras versija"; } }

        public string RadioConfigurationTitle { get { return "Radio konfigurācija"; } }

        public string Status { get { return "Statuss"; } }

        public string RadioClass { get { return "Klase"; } }

        public string CountryCode { get { return "Valsts kods"; } }

        public string ChannelSpacing { get { return "Kanāla atstarpe"; } }

        public string Frequency { get { return "Frekvence"; } }

        public string ShowLicensed { get { return "Rādīt licencēto"; } }

        public string ShowAll { get { return "Rādīt visu"; } }

        public string GettingListOfUpgradeOptions { get { return "Notiek jaunināto opciju saraksta iegūšana..."; } }

        public string GettingListOfUnassignedLicenses { get { return "Notiek neparakstīto licenču saraksta iegūšana..."; } }

        /// <summary>
        /// Returns the literal abbreviation with a slash. It has no braces, so it is fit to drop
        /// into any slot, for example to fill a field whose value is unknown.
        /// </summary>
        public string NotApplicableAbbrev { get { return "N/A"; } }

        public string MaxRadioTransmitPower { get { return "Maks. radio pārraides jauda"; } }

        public string OperationSuccess { get { return "Darbība pabeigta sekmīgi."; } }

        public string OperationAborted { get { return "Darbība pārtraukta"; } }

        public string ConnectingToDeviceFailed { get { return "Savienošana ar ierīci neizdevās."; } }

        public string TheConnectedDeviceIsNotSupported { get { return "Pievienotā ierīce nav atbalstīta."; } }

        /// <summary>
        /// From here to RadioFirmwareOutOfSynchronizationWithGNSSFirmware, each getter returns one
        /// fixed sentence describing a single receiver, firmware or radio-configuration failure.
        /// None has slots, so any detail about the failing value has to be shown separately.
        /// </summary>
        public string HWAndFWMismatch { get { return "Atlasītā aparātprogrammatūra nav piemērota pievienotajai uztvērēja aparatūrai."; } }

        public string FirmwareDowngradeLimit { get { return "Aparātprogrammatūru nevar augšupielādēt uztvērējā versijas pazemināšanas ierobežojuma dēļ."; } }

        public string FirmwareWarrantyExpired { get { return "Aparātprogrammatūru nevar augšupielādēt uztvērējā, jo garantija ir beigusies."; } }

        public string OpenFWFileFailed { get { return "Nevar atvērt norādīto aparātprogrammatūru."; } }

        public string FirmwareAlreadyInstalled { get { return "Aparātprogrammatūru nevar augšupielādēt uztvērējā, jo tā jau ir instalēta."; } }

        public string FirmwareInvalidOrCorrupted { get { return "Aparātprogrammatūras fails nav derīgs vai ir bojāts."; } }

        public string ReceiverCommunicationError { get { return "Konstatēta sakaru kļūme ar uztvērēju."; } }

        public string ReceiverMissingSerialNumber { get { return "Pievienotajam uztvērējam nav sērijas numura."; } }

        public string ReceiverIsInMonitorMode { get { return "Uztvērējs ir monitora režīmā."; } }

        public string ReceiverRejectedOptionKey { get { return "Uztvērējs noraidīja opciju taustiņu."; } }

        public string CannotOpenRadioConfigurationFile { get { return "Nevar atvērt radio konfigurācijas failu."; } }

        public string RadioConfigurationInsideReceiverIsCorrupted { get { return "Uztvērējā veiktā radio konfigurācija ir bojāta."; } }

        public string InvalidRadioConfigFile { get { return "Radio konfigurācijas fails nav derīgs vai ir bojāts."; } }

        public string InvalidChannelSpacing { get { return "Konfigurācijas failā noteiktā kanāla atstarpe nav derīga."; } }

        public string InvalidCountryCode { get { return "Konfigurācijas failā norādītais valsts kods nav derīgs."; } }

        public string UHFTransmitDisabled { get { return "Radio UHF pārraides opcija nav ieslēgta."; } }

        public string WrongRadioType { get { return "Nevar konfigurēt radio, jo radio tips nav pareizs."; } }

        public string BandLimitViolation { get { return "Radio konfigurācijas failā norādītais joslas ierobežojums nav pareizs."; } }

        public string ChannelSpacingViolation { get { return "Konfigurācijas laikā norādītā kanālu atstarpe nav pareiza."; } }

        public string WrongFrequencyInConfigFile { get { return "Konfigurācijas failā norādīta(s) nepareiza(s) frekvence(s)."; } }

        public string SerialNumbersMismatch { get { return "Konfigurācijas failā norādītais sērijas numurs neatbilst pievienotajai ierīcei."; } }

        public string NoReceiverRadioInstalled { get { return "Netika noteikts pievienotās ierīces radio modulis."; } }

        public string FailedToResetReceiverRadioFrequencyTable { get { return "Neizdevās atiestatīt pievienotās ierīces frekvenču tabulu."; } }

        public string FailedToSetReceiverFrequency { get { return "Pievienotajā ierīcē neizdevās iestatīt radio frekvenci."; } }

        public string FailedToSetReceiverCountryCode { get { return "Neizdevās iestatīt pievienotās ierīces valsts kodu."; } }

        public string FailedToSetRadioFrequencyBandLimit { get { return "Neizdevās iestatīt pievienotās ierīces minimālo un maksimālo radio frekvenci."; } }

        public string FailedToSetRadioChannelSpacing { get { return "Pievienotajā ierīcē neizdevās iestatīt radio kanāla atstarpi."; } }

        public string FailedToSetRadioNetworkId { get { return "Pievienotajā ierīcē neizdevās iestatīt tīkla ID."; } }

        public string WrongReceiverTypeInOptionKey { get { return "Opcijas atslēgā kodētais uztvērēja veids neatbilst pievienotās ierīces veidam."; } }

        public string WrongOptionKey { get { return "Opciju atslēga ir nederīga vai bojāta."; } }

        public string OpenSerialPortFailed { get { return "Nevar atvērt komunikācijas portu."; } }

        public string FailedToOpenRadioConnection { get { return "Nevar sazināties ar uztvērēja radio modeli."; } }

        public string FailedToReadRadioConfiguration { get { return "Nevar izgūt uztvērēja radio iestatījumus."; } }

        public string FailedToTurnOffTheRadio { get { return "Neizdevās izslēgt radio."; } }

        public string FailedToTurnOnTheRadio { get { return "Neizdevās ieslēgt radio."; } }

        public string RadioFirmwareAutoSynchronizationFailed { get { return "Radio programmatūras automātiskā sinhronizācija neizdevās."; } }

        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware { get { return "Radio programmatūra ir ārpus sinhronizācijas ar GNSS programmaparatūru."; } }

        public string RebootReceiverAndLeavePowerOnForFiveMinutes { get { return "Pirms izmantot radio, restartējiet uztvērēju un piecas minūtes atstājiet ieslēgtu. Iespējams, būs nepieciešams vēlreiz palaist  Brimeto uzstādīšanas pārvaldnieku, lai nodrošinātu, ka uztvērējam tiek pemēroti visi atjauninātie radio iestatījumi."; } }

        public string FailedToRetrieveRadioPowerLevel { get { return "No radio moduļa nevar izgūt jaudas līmeni."; } }

        public string FailedToSetRadioPowerLevel { get { return "Radio modulim nevar iestatīt jaudas līmeni."; } }

        /// <summary>
        /// The progress messages from here end in three periods to mark an ongoing step. The
        /// matching *Completed strings, such as UpdatingRadioConfigCompleted, end in a single
        /// period to mark the step as finished.
        /// </summary>
        public string EstablishingCommunicationWithReceiver { get { return "Veido savienojumu ar pievienoto GNSS ierīci..."; } }

        public string RetrievingReceiverSystemInformation { get { return "Izgūst uztvērēja sistēmas informāciju..."; } }

        public string ValidatingReceiverFirmware { get { return "Apstiprina uztvērēja aparātprogrammatūru..."; } }

        public string UploadingFirmwareToReceiver { get { return "Augšupielādē aparātprogrammatūru uztvērējā..."; } }

        public string SwappingFirmwareInFlash { get { return "Maina aparātprogrammatūru zibatmiņā..."; } }

        public string RebootingReceiver { get { return "Atsāknē uztvērēju..."; } }

        public string ErasingFlashMemory { get { return "Dzēš zibatmiņu..."; } }

        /// <summary>
        /// Combines a completion sentence with an ongoing reboot step, so it ends with an ellipsis
        /// even though the upload itself has finished.
        /// </summary>
        public string FirmwareUploadCompleted { get { return "Programmaparatūras augšupielāde pabeigta. Notiek uztvērēja restartēšana..."; } }

        public string UpdatingReceiverOptions { get { return "Atjaunina uztvērēja opcijas..."; } }

        public string UpdatingRadioConfiguration { get { return "Atjaunina radio konfigurāciju..."; } }

        public string UpdatingRadioConfigCompleted { get { return "Radio konfigurācijas atjaunināšana pabeigta."; } }

        public string UpdatingOptionCompleted { get { return "Uztvērēja opcijas atjaunināšana pabeigta."; } }

        public string RetrievingSysInfoCompleted { get { return "Uztvērēja sistēmas informācijas izgūšana pabeigta."; } }

        public string UploadingFirmware { get { return "Augšupielādē aparātprogrammatūru..."; } }

        public string UploadingFirmwareCopyingData { get { return "Augšupielādē aparātprogrammatūru — kopē datus..."; } }

        public string UploadingFirmwareErasingData { get { return "Augšupielādē aparātprogrammatūru — dzēš datus..."; } }

        public string UploadingFirmwareFormattingData { get { return "Augšupielādē aparātprogrammatūru — formatē datus..."; } }

        public string UploadingFirmwareFailed { get { return "Augšupielādē aparātprogrammatūru — aparātprogrammatūras augšupielāde neizdevās."; } }

        public string SwitchingBaudRate { get { return "Pārslēdz ātrumu bodos..."; } }

        public string RetrievingRadioConfiguration { get { return "Notiek radio konfigurācijas informācijas izgūšana..."; } }

        public string RetrievingRadioConfigurationCompleted { get { return "Radio konfigurēšanas informācija ir izgūta."; } }

        public string RadioFirmwareAutoSynchronizationInProgress { get { return "Notiek radio programmatūras automātiskā sinhronizācija..."; } }

        public string RadioFirmwareAutoSynchronizationCompleted { get { return "Radio programmatūras automātiskā sinhronizācija ir pabeigta"; } }

        public string PleaseUpdateOS { get { return "Lai lejupielādētu operētājsistēmas atjauninājumu, apmeklējiet Brimeto vietni."; } }

        public string MicrosoftDepricateSHA1InFavorOfSHA2 { get { return "Microsoft paziņoja sertificēšanas iestādes(CAs)politiku, kas nosoda SHA1 algoritma lietošanu SSL un koda parakstīšanas sertifikātam SHA2 labā."; } }

        /// <summary>
        /// {0} takes the operating system name and is followed directly by the next word with no
        /// space in between. BrimetoTakesSecurityOfCommunicationsSeriously likewise takes a single
        /// slot in its second sentence.
        /// </summary>
        public string UnfortunatelyDeviceOnlySupportsSHA1 { get { return "Diemžēl operētājsistēma {0}atbalsta tikai drošības algoritmu SHA-1. Tas nozīmē, ka mēs šīm ierīcēm nevaram nodrošināt drošu saziņas metodi ar mūsu serveriem."; } }

        public string BrimetoTakesSecurityOfCommunicationsSeriously { get { return "Brimeto ļoti nopietni ievēro jūsu saziņas un datu drošību. Pēc 2016. gada 7. jūlija mēs pakalpojumā {0} vairs nevaram atbalstīt AccessSync Equipment Manager. Šīs izmaiņas arī nozīmē, ka drošā savienojumā piegādātas lapas netiek rādītas pārlūkā Internet Explorer."; } }

        public string WarningSSLSecurityCertificatesWillExpire { get { return "Brīdinājums. SSL drošības sertifikāti beidzās 2016. gada 7. jūlijā."; } }

        /// <summary>
        /// YourDeviceCurrentlyHasOperatingSystemVersionInstalled takes the device in {0} and the
        /// installed version in {1}. WeRecommendYouUpdateYouDeviceOperatingSystem takes the device
        /// in {0} and the target version in {1}. string.Format(s, "Controller", "7.0") fills both
        /// templates in that order.
        /// </summary>
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled { get { return "{0} pašlaik ir instalēta operētājsistēmas versija {1}."; } }

        public string WeRecommendYouUpdateYouDeviceOperatingSystem { get { return "Mēs iesakām jaunināt {0} operētājsistēmu uz versiju {1} vai jaunāku."; } }

        /// <summary>
        /// {0} takes the version number that adds SHA-2 signed SSL certificates. The sentence
        /// contains a double space before the certificate word, which is shown as it stands.
        /// </summary>
        public string VersionAddsSupportForSHA2 { get { return "Versija {0} pievieno SSL  sertifikātus, kas parakstīti, izmantojot algoritmu SHA-2/SHA-256."; } }

        public string IndustryOlderVersionSHA1Insecure { get { return "Industrijas vecākā versija(SHA-1)ir pazīstama kā nedroša, un tās savienojamība ar ģeotelpiskām ierīcēm beidzās 2016. gada 7. jūlijā."; } }

        public string ApplicationsWillStopWorking { get { return "Ja sistēma nav atjaunināta, tiek apturēta lietojumprogrammu, piemēram, AccessSync un Equipment Manager, darbība un piekļuve tīmekļa vietnēm, izmantojot Internet Explorer."; } }

        public string ToAvoidIssuesUpdateASAP { get { return "Lai izvairītos no ierīces problēmām, ieteicams šo atjauninājumu piemērot pēc iespējas ātrāk."; } }

        /// <summary>
        /// Names the More Information button by writing its words out in the text, matching what
        /// MoreInformation returns. If that caption changes, this sentence has to be edited to
        /// match.
        /// </summary>
        public string ClickMoreInformationForInstructionsOnInstallNewerOS { get { return "Lai saņemtu norādījumus par to, kā instalēt jaunāku operētājsistēmas versiju, noklikšķiniet uz pogas Vairāk informācijas."; } }

    }
}
