/*
 * Supplies the installer's Slovak user-interface text as a flat set of read-only instance
 * properties, each of which returns one fixed string literal. There is no state and no lookup, so
 * each getter hands back the same interned literal on every call and results can be cached or
 * compared by value. The strings come in three kinds: plain labels, composite format templates
 * with {0}/{1} items meant for String.Format, and sentences carrying a $(ProductFullName) token
 * that String.Format leaves untouched. Callers pick a property by name and, where items or tokens
 * appear, supply the substitution themselves.
 */
using System;

namespace Brimeto.InstallManager.Installer
{
	/// <summary>
	/// The class has no fields and only the implicit parameterless constructor, so every instance
	/// returns identical text. One instance can serve any number of screens and threads, because
	/// the getters only return constant literals and never write anything.
	/// </summary>
	public class LocalisedTranslationManager
	{
	    /// <summary>
	    /// The literals use non-ASCII letters such as š, ť, ô and ľ, and later ones use the en dash
	    /// and typographic quotes. The source file must be saved in an encoding that keeps these
	    /// characters, or the compiler will read different text into every affected string.
	    /// </summary>
	    public String Yes { get { return "Áno"; } }
	    public String No { get { return "Nie"; } }
		/// <summary>
		/// The Softkey* properties are short button captions with no format items. Passed through
		/// String.Format they come back unchanged, because they contain no braces.
		/// </summary>
		public String SoftkeyAccept { get { return "Potvrdiť"; } }			
		public String SoftkeyBack { get { return "Späť"; } }
		public String SoftkeyCancel { get { return "Zrušiť"; } }		
		public String SoftkeyClose { get { return "Zavrieť"; } }
		public String SoftkeyConnect { get { return "Pripoj"; } } 
		/// <summary>
		/// This caption is an abbreviation that already ends in a period. Code that adds its own
		/// punctuation after button text would produce a doubled period here.
		/// </summary>
		public String SoftkeyContinue { get { return "Pokrač."; } }
		public String SoftkeyDisconnect { get { return "Odpojiť"; } } 
		public String SoftkeyExport { get { return "Export"; } }  
		public String SoftkeyFinish { get { return "Skončiť"; } }
		public String SoftkeyMeasure { get { return "Merať"; } }	
		public String SoftkeyNext { get { return "Ďalší"; } }		
		public String SoftkeyOk { get { return "OK"; } }		
		public String SoftkeyStart { get { return "Štart"; } }		
		public String SoftkeyStop { get { return "Zastaviť"; } }
		public String Error { get { return "Chyba"; } }
		/// <summary>
		/// This is a template with a single item. String.Format(ShuttingDown, "App") yields
		/// "Vypnutie App". Formatting it with an empty argument array throws FormatException,
		/// because index 0 has nothing to bind to.
		/// </summary>
		public String ShuttingDown { get { return "Vypnutie {0}"; } }
		public String FailedToLaunchIEToViewHelp { get { return "Zlyhalo spustenie Internet Exploreru na prezeranie Nápovedy."; } }
		public String UnableToRun { get { return "Nemožno spustiť"; } }
		/// <summary>
		/// The parentheses here are literal text rather than format syntax. Only braces are special
		/// to String.Format, so this string passes through unchanged.
		/// </summary>
		public String HelpFileNotFound { get { return "Nápoveda nenájdená - možno bude potrebný jazykový balíček. (Časť nápovedy je aktuálne k dispozícii v angličtine)"; } }
		/// <summary>
		/// The License* texts that follow are complete sentences with no items. Nothing in this
		/// class maps a licence result to one of them, so whoever shows them picks the property
		/// directly.
		/// </summary>
		public String LicenseFailurePleaseReset { get { return "Zlyhanie licencie. Prosím resetujte kontroler."; } }
		public String LicenseFileMissingDownload { get { return "Licenčný súbor chýba."; } }
		public String LicenseInvalidSerial { get { return "Licenčný súbor má nesprávne alebo chýbajúce sériové číslo."; } }	
		public String LicenseCorrupt { get { return "Licenčný súbor je poškodený."; } }
		public String LicenseTampered { get { return "Licenčný súbor bol zmenený."; } }
		public String LicenseUnlicensed { get { return "Tento produkt nie je licencovaný."; } }
		public String LicenseUnknown { get { return "Nemožno získať informáciu o licencii."; } }
		public String LicenseExpired { get { return "Licencia produktu vypršala."; } }
		public String LicensePending { get { return "Licenčné obdobie tohto produktu ešte nezačalo."; } }
	    public String UnknownError { get { return "Neznáma chyba"; } }
		public String ContactBrimetoDealer { get { return "Kontaktujte vášho miestneho predajcu Brimeto."; } }  
		public String LoginNotPossibleInternetConnectFailed { get { return "Prihlásenie nie je možné - internetové spojenie zlyhalo."; } }
		/// <summary>
		/// The single item sits after the colon and space at the very end.
		/// String.Format(LoginFailureCoz, "timeout") gives "Prihlásenie zlyhalo: timeout". A null
		/// argument formats as an empty string, which leaves the text ending in ": ".
		/// </summary>
		public String LoginFailureCoz { get { return "Prihlásenie zlyhalo: {0}"; } }		
		public String TheLoginServiceHasFailed { get { return "Služba Prihlásenie zlyhala."; } }
		public String UnableToDetermineWhichLoginServerToUse { get { return "Nemožno určiť, ktorý prihlasovací server použiť"; } }
        public String UnableToDetermineOrganisation { get { return "Nemožno určiť organizáciu"; } }
		public String DeviceNotRegistered { get { return "Zariadenie neregistrované"; } }
		/// <summary>
		/// The literal embeds a CR LF pair, so the message splits into two lines in any multi-line
		/// label or message box. The break is part of the constant and is not added at run time.
		/// </summary>
		public String TheDateIsSetIncorrectlyOnThisDevice { get { return "Dátum/čas v zariadení nie sú nastavené správne.\r\nProsím, aktualizujte ich prostredníctvom aplikácie pre dátum/čas systému."; } }
		public String LoginServerProblemContactSupport { get { return "Problém s prihlásením na server. Kontaktujte Brimeto Support."; } }
		public String LoginFailedInternet { get { return "Prihlásenie zlyhalo: Nie je internet"; } }
		public String Offline { get { return "Offline"; } }
		public String NotLoggedIn { get { return "Neprihlásený"; } }
		/// <summary>
		/// This template takes one item, the user name. Compare LoggedInAsUserOnSite, which adds a
		/// second item; using the wrong one of the pair with the wrong argument count either drops
		/// the site or throws FormatException.
		/// </summary>
		public String LoggedInAsUserNoSite { get { return "Prihlásený ako {0}, bez vybranej lokality."; } }
		/// <summary>
		/// The order is fixed: {0} is the user name and {1} the site.
		/// String.Format(LoggedInAsUserOnSite, "user1", "SiteA") gives "Prihlásený ako user1, na
		/// lokalite SiteA". Supplying only one argument throws FormatException.
		/// </summary>
		public String LoggedInAsUserOnSite { get { return "Prihlásený ako {0}, na lokalite {1}"; } }
		public String Units { get { return "Jednotky"; } }
		/// <summary>
		/// The unit labels that follow are display names only. They carry no conversion factor, and
		/// nothing in this class ties a label to a unit value.
		/// </summary>
		public String Meters { get { return "Metre"; } }
		public String Feet { get { return "International feet"; } }
		public String USSurveyFeet { get { return "US survey feet"; } }
		public String QuadrantBearings { get { return "Kvadrant smerníka"; } }
		/// <summary>
		/// These two are pattern names shown to the user, not .NET numeric format strings. They
		/// have no braces, so String.Format returns them as they are.
		/// </summary>
		public String DDDdddddddd { get { return "DDD.dddddddd"; } }
		public String Ddmmss { get { return "DDD.MMSS";} }
		public String Mils { get { return "Mils"; } }
		public String Gons { get { return "Grády"; } }
		public String Angle { get { return "Uhol"; } }
		public String Percent { get { return "Percentá"; } }
		/// <summary>
		/// RatioRiseRun and RatioRunRise list the same two terms in opposite order. A change to one
		/// should keep the pair consistent with each other.
		/// </summary>
		public String RatioRiseRun { get { return "Pomer - Vert : Horiz."; } }
		public String RatioRunRise { get { return "Pomer - Horiz. : Vert"; } }
		public String Celsius { get { return "Celzia"; } }
		public String Fahrenheit { get { return "Fahrenheit"; } }
		public String MilliBarHPa { get { return "Milibar"; } }
		public String InchMercury { get { return "Palec ortuti"; } }
		public String MillimeterMercury { get { return "Milimetrov ortute"; } }
		public String SquareMetres { get { return "Štvorcové metre"; } }
		public String SquareMiles { get { return "Štvorcové míle"; } }
		public String SquareInternationalFeet { get { return "Štvorcové medzinárodné stopy"; } }
		public String SquareUSSurveyFeet { get { return "Štvorcové US survey stopy"; } }
		public String Acres { get { return "Akre"; } }
		public String Hectares { get { return "Hektáre"; } }
	    /// <summary>
	    /// This property and TranslatedLanguageEnglishName return the same literal. Changing one
	    /// does not change the other.
	    /// </summary>
	    public String TranslatedLanguage { get { return "Slovakian"; } }
		public String TranslatedLanguageEnglishName { get { return "Slovakian"; } }
		/// <summary>
		/// Returns the neutral culture name "sk". new CultureInfo("sk") accepts it and selects
		/// Slovak without a region, which affects number and date formatting when that culture is
		/// applied.
		/// </summary>
		public String TranslatedCulture { get { return "sk"; } }
		/// <summary>
		/// The escaped \" sequences put literal double quotes around the word for continue. Keeping
		/// the backslashes is required, because a bare quote would end the literal and fail to
		/// compile.
		/// </summary>
		public String ActiveSyncNotInstalled { get {return "Program ActiveSync zatiaľ nebol nainštalovaný. Prosím nainštalujte ho pred spustením tejto aplikácie, alebo stlačte \"pokračovať\" ak spojenie so zariadením nie je potrebné.";}}
		public String ActivesyncNotInstalledTitle { get {return "Program Activesync nie je nainštalovaný";}}
		/// <summary>
		/// {0} appears twice and {1} once, and one argument fills every occurrence of its index.
		/// String.Format(text, "Setup", " ") gives "Setup zaznamenala chybu. Pošlite e-mailom súbor
		/// 'Setup.log'…". {1} sits between the first two sentences with no spaces around it, so
		/// whatever the caller passes there is the only separator.
		/// </summary>
		public String AppHasEncounteredAnError { get {return "{0} zaznamenala chybu.{1}Pošlite e-mailom súbor '{0}.log' svojmu zástupcovi Brimeto spolu s popisom udalostí, ktoré viedli k tejto chybe.";}}
		public String ApplicationsWillBeUninstalled { get {return "Nasledujúce aplikácie budú odinštalované pred pokračovaním inštalácie softvéru";}}
		/// <summary>
		/// The % is literal in a composite format, because it is special only inside a numeric
		/// format specifier such as {0:0%}, and this template has none.
		/// String.Format(BatteryPercent, 80) gives "Batéria 80 %".
		/// </summary>
		public String BatteryPercent { get { return "Batéria {0} %"; } }
		public String Browse { get { return "Prehľadávať...";}}
		public String CheckingForOfficeUpdates { get {return "Kontrola aktualizácií kancelárskeho softvéru.";}}
		public String CheckingForUpdates { get {return "Kontrolujú sa aktualizácie...";}}
		public String Completed { get {return "Dokončené.";}}
		public String ComputerRestartRequired { get {return "Je potrebný reštart počítača";}}
		/// <summary>
		/// This template takes one item. The digit in the name does not match the index inside the
		/// string, a pattern that recurs in other names in this class.
		/// </summary>
		public String Connectedto0 { get {return "Pripojené k {0}";}}
		public String ConnectedToNonSupportedDevice { get {return "Pripojené k nepodporovanému zariadeniu.";}}
		public String ConvertingFiles { get {return "Konvertujú sa súbory...";}}
		public String CopyingDataFilesFromDevice { get {return "Kopírujú sa údaje zo zariadenia...";}}
		public String CopyingDataFilesToDevice { get {return "Kopírujú sa údaje do zariadenia...";}}
		public String CopyingToDevice { get {return "Kopíruje sa do zariadenia...";}}
		public String CreateCustomDataFolder { get {return "Vytvoriť vlastný priečinok s údajmi";}}
		public String CreateFolder { get {return "Vytvoriť adresár";}}
        /// <summary>
        /// The text holds blank-line paragraph breaks (\r\n\r\n). It quotes a label that equals the
        /// CustomDataFoldersToUpload text exactly, so editing either string without the other
        /// leaves the reference out of step.
        /// </summary>
        public String CustomDataFolderInformation { get { return "Vytvorte priečinok obsahujúci vlastné súbory s údajmi, ktoré majú byť prenesené do riadiacej jednotky v rámci inštalácie softvéru, aktualizácie, alebo inej akcie podľa potreby.\r\n\r\nNastavte, či budú súbory prenesené a z ktorého adresára(ov), pomocou položky \"Vlastné priečinky s údajmi na nahranie\" v záložke \"Inštalácia balíka\".";}}
		public String DeletingDataFilesOnDevice  { get {return "Odstraňujú sa súbory zo zariadenia...";}}
		/// <summary>
		/// {0} is used twice and {1} once. String.Format(text, "Tool", "2.1") starts with "Tool
		/// verzia 2.1 je pripravená na inštaláciu." The middle paragraph matches
		/// ANewerVersionIsAlreadyInstalled word for word. The quoted button name matches the
		/// MoreInformation text.
		/// </summary>
		public String DowngradeInstructions { get {return "{0} verzia {1} je pripravená na inštaláciu.\r\n\r\nA novšia verzia {0} je už nainštalovaná a musí byť odinštalovaná skôr ako budete pokračovať.\r\n\r\nStlačte 'Viac informácií' pre inštrukcie ohľadom nainštalovania staršej verzie softvéru.";}}
		/// <summary>
		/// This string repeats the middle paragraph of DowngradeInstructions and uses only {0}.
		/// Edits meant to keep both messages alike have to be made in both literals.
		/// </summary>
		public String ANewerVersionIsAlreadyInstalled { get { return "A novšia verzia {0} je už nainštalovaná a musí byť odinštalovaná skôr ako budete pokračovať.";}}
		public String Device { get {return "Zariadenie";}}
		public String Domain { get {return "Doména";}}
		public String DoNotShowDialogAgain { get {return "Nabudúce toto dialógové okno nezobrazovať";}}
		public String DownloadComplete { get { return "Download complete."; } }
		public String DownloadingInProgress { get {return "Preberá sa...";}}
		public String DownloadingJobConverters { get {return "Preberajú sa konvertory úlohy...";}}
		public String DoYouWantToContinue { get {return "Chcete pokračovať?";}}
		/// <summary>
		/// $(ProductFullName) is not a composite format item, because it uses parentheses and not
		/// braces. String.Format therefore leaves it in place, and it only changes through a text
		/// replacement such as Replace("$(ProductFullName)", name). None of the strings carrying
		/// this token also contain brace items.
		/// </summary>
		public String EnsuringTAIMUpToDate { get {return "Kontrola, či je $(ProductFullName) aktuálny.";}}
		/// <summary>
		/// The trailing 1 in this name does not match the placeholder, which is {0}. The same holds
		/// for FailedToCopy1ToDevice, ToInstall1, File1NotInFileSet, FailedToDownloadFile1,
		/// RunningOnBrimetoTablet1 and YourDeviceOSTooOldMinimumVersion1. Always pass the argument
		/// at index 0 for these.
		/// </summary>
		public String ExistingVersion1 { get {return "Existujúca verzia: {0}";}}
		public String FailedToContactUpdatesServer { get {return "Pripojenie na server s aktualizáciami neúspešné.";}}
		public String FailedToCopy1ToDevice { get {return "Kopírovanie {0} do zariadenia neúspešné.";}}
		public String FailedToCopyLicenseToDevice { get {return "Kopírovanie licencie do zariadenia neúspešné.";}}
		public String GettingLicenseFile { get {return "Získava sa licencia pre vaše zariadenie...";}}
		public String GettingListOfAvailableProducts { get {return "Získava sa zoznam dostupných produktov...";}}
		public String GettingListOfAvailableVersions { get {return "Získava sa zoznam dostupných verzií..";}}
		public String GettingListOfUpdates { get {return "Získava sa zoznam aktualizácií zo servera...";}}
		public String GettingServerInformation { get {return "Získavajú sa údaje zo servera...";}}
		public String InstallationAborted { get {return "Inštalácia prerušená.";}}
		public String InstallationComplete { get {return "Inštalácia dokončená.";}}
		public String Installing { get {return "Inštaluje sa...";}}
		/// <summary>
		/// This is token-based like EnsuringTAIMUpToDate. Without a replacement step the user sees
		/// the raw $(ProductFullName) text.
		/// </summary>
		public String InstallingProduct { get {return "Inštaluje sa $(ProductFullName)...";}}
		public String InstallStatus { get {return "Stav inštalácie";}}
		public String InvalidSoftwareConfiguration { get {return "Server vytvoril neplatný súbor s konfiguráciou softvéru pre vaše zariadenie. Obráťte sa na podporu pre Brimeto.";}}
		public String LicenseNotFoundContinueQuestion { get {return "Licenčný súbor pre toto zariadenie sa nenašiel. Ak vyberiete možnosť pokračovania, budete môcť nainštalovať softvér k zariadeniu, ale toto nebude fungovať správne pokým  zariadenie nebude obsahovať platnú licenciu.";}}
		public String LicenseUnavailable { get {return "Licencia nie je k dispozícii";}}
		public String LogFile { get { return "Prihlasovací súbor";}}
		public String MoreInformation { get {return "Viac informácií";}}
		public String NoSoftwareConfiguration { get {return "Server nevytvoril súbor s konfiguráciou softvéru pre vaše zariadenie. Obráťte sa na podporu pre Brimeto.";}}
		public String NotConnected { get {return "Nepripojený";}}
		public String NotFound { get {return "Nenašlo sa.";}}
		public String NotInstalled { get {return "Nenainštalované.";}}
		public String NoUpdatesAvailable { get {return "Momentálne nie sú k dispozícii žiadne aktualizácie.";}}
		public String NoUpdatesAvailableYourDevice { get {return "Nie sú k dispozícii žiadne aktualizácie. Zariadenie je aktuálne.";}}
		public String Online { get {return "Online";}}
		public String Open { get {return "Otvoriť...";}}
		public String Organization { get {return "Organizácia";}}
		public String OverwriteExistingFiles { get {return "Prepísať existujúce súbory";}}
	  	public String Password { get {return "Heslo";}}
		public String Product { get {return "Produkt";}}
		public String ProxyServerRequiresAuthentication { get {return "Server proxy vyžaduje overenie";}}
		/// <summary>
		/// The ReadyToInstall* trio share one shape: a line ending in the token and a period, a CR
		/// LF, then an instruction. The licence variant ends its instruction with a period, and the
		/// other two end theirs with a colon.
		/// </summary>
		public String ReadyToInstallSoftware { get {return "Pripravené na inštaláciu softvéru $(ProductFullName).\r\nVyberte aplikácie, ktoré nainštalovať:";}}
        public String ReadyToInstallFirmware { get { return "Pripravené na inštaláciu firmvéru $(ProductFullName).\r\nVyberte aplikácie, ktoré nainštalovať:"; } }
        public String ReadyToInstallLicenses { get { return "Pripravené na inštaláciu licencií pre $(ProductFullName).\r\nVyberte licencie, ktoré nainštalovať."; } }
		public String ReleaseNotes { get {return "Poznámky k vydaniu";}}
		public String ResettingDevice { get {return "Resetovanie zariadenia.";}}
		/// <summary>
		/// This template takes two items. String.Format(text, "A", "B") gives "…Kliknutím na A
		/// reštartujte teraz, prípadne klepnite na B, ak chcete…". Swapping the arguments swaps
		/// which one the sentence ties to restarting now.
		/// </summary>
		public String RestartRequired { get {return "Na dokončenie tejto inštalácie je potrebný reštart počítača. Kliknutím na {0} reštartujte teraz, prípadne klepnite na {1}, ak chcete počítač reštartovať neskôr.";}}
		public String RunningOnBrimetoTablet1 { get {return "Spustené na Brimeto Tablet, {0}";}}
		public String SelectAppsToInstall { get {return "Vyberte aplikácie, ktoré nainštalovať.";}}
		public String SelectFolderToDownloadInstallFilesTo { get {return "Select folder to download install files to";}}
		public String SelectingProduct { get {return "Výber produktu {0}";}}
		public String SelectProduct { get {return "Vyberte produkt";}}
		public String SelectProductToInstall { get {return "Vyberte produkt, ktorý nainštalovať";}}
		public String SelectingVersion { get {return "Výber verzie...";}}
		public String SelectVersion { get {return "Výber verzie";}}
		public String SelectVersionToInstall { get {return "Výber verzie na inštaláciu";}}
		public String ServerIsCurrentlyDown { get {return "Server je momentálne z dôvodu údržby odstavený. Skúste to znova neskôr.";}}
		/// <summary>
		/// Sits apart from the other Softkey* captions. Property order in the class has no effect
		/// at run time.
		/// </summary>
		public String SoftkeyHelp { get {return "Pomocník";}}
        public String Controller { get { return "Kontroler"; } }
		public String SourceLocation { get {return "Umiestnenie zdroja";}}
		public String Receiver { get {return "Prijímač";}}
		public String NewFolder { get {return "Nový adresár";}}
		public String ThereWasAProblemDownloading { get {return "Problém pri preberaní aktualizácie. Skontrolujte pripojenie na Internet.";}}
		public String ThereWasAProblemEstablishingTrustedConnection { get {return "Problém pri nadviazaní dôveryhodného pripojenia k aktualizačnému serveru. Skontrolujte čas na zariadení a tiež internetové pripojenie.";}}
		public String ThisDeviceNotRegistered { get {return "Toto zariadenie momentálne nemá zaregistrovanú organizáciu, obráťte sa so žiadosťou o pomoc na miestneho zástupcu Brimeto.";}}
		public String ToInstall1 { get {return "Nainštalovať: {0}";}}
		public String UnableToDisplayHelp { get {return "Nie je možné zobraziť Pomocníka";}}
		public String UnableToFindOfflineInstallFiles { get {return "Nedajú sa nájsť informácie o tomto zariadení. Zaistite, aby sa vytvoril offline balíček pre toto zariadenie.";}}
		public String UnableToRetrieveLicenseFile { get {return "Nie je možné načítať súbor s licenciou pre vaše zariadenie. Obráťte sa so žiadosťou o pomoc na svojho zástupcu pre Brimeto.";}}
		public String Unavailable { get {return "Nie je k dispozícii";}}
		public String UninstallApplications { get {return "Odinštalujte aplikácie";}}
		public String UninstallInstructions { get {return "Prosím uistite sa, že všetky aplikácie prístroja sú zatvreté, než budete pokračovať. Počas procesu odinštalácie kontrolovať správy z prístroja.";}}
		public String Uninstalling { get {return "Odinštalovanie...";}}
		public String UpdateCanceled { get {return "Aktualizácia zrušená.";}}
		public String UpdateOfYourDeviceFailed { get {return "Aktualizácia zariadenia neúspešná.";}}
		public String Username { get {return "Užívateľ";}}
        /// <summary>
        /// {0} appears three times, and a single argument fills every one. String.Format(text,
        /// "Launcher") names "Launcher" in each of the three sentences.
        /// </summary>
        public String WaitingForBrimetoLauncherClose { get { return "Táto inštalácia nemôže pokračovať, kým nezatvoríte {0}. Môžete ho zatvoriť klepnutím na 'x' v pravom hornom rohu {0}. Čaká sa na ukončenie {0}...";}}
		public String WindowsMDCNotInstalled { get {return "Windows Mobile Device Center nie je nainštalovaný. Prosím naištalujte ho pred spustením tejto aplikácie, alebo stlačte \"pokračovať\" ak spojenie so zariadením nie je potrebné.";}}
		public String WindowsMDCNotInstalledTitle { get {return "Windows Mobile Device Center nie je nainštalované";}}
		public String YourDeviceIsUpToDate { get {return "Vaše zariadenie je aktuálne a pripravené na použitie.";}}
		public String YourDeviceOSTooOldMinimumVersion1 { get {return "Operačný systém vášho zariadenia je príliš starý. Minimálna verzia je {0}.";}}
		public String YourSoftwareInstalled { get {return "Váš softvér bol úspešne nainštalovaný, ale regulátor vyžaduje aktivovanie, aby sa získala platná licencia. Obráťte sa na svojho miestneho distribútora Brimeto.";}}
		public String Warning { get {return "Varovanie";}}
		/// <summary>
		/// Both MenuAbout and AboutProduct begin with the same word, and AboutProduct adds the
		/// $(ProductFullName) token. Keep the two consistent if that wording changes.
		/// </summary>
		public String MenuAbout { get {return "O";}}
		public String AboutProduct { get {return "O $(ProductFullName)";}}
		public String Version { get {return "Verzia";}}
		public String ComputerUniqueID { get {return "Jedinečné ID počítača";}}
		public String SerialNumber { get {return "Sériové číslo";}}
		public String Computer { get {return "Počítač";}}
		public String ThirdPartyWindowsComputer { get {return "Počítač so systémom Windows";}}
		/// <summary>
		/// Returns the same literal as SoftkeyStart, but as a separate property. Editing one
		/// caption leaves the other unchanged.
		/// </summary>
		public String Start { get { return "Štart"; } }
		public String Install { get { return "Nainštalujte"; } }
		public String Register { get { return "Registrácia"; } }
		/// <summary>
		/// Both numbers run straight into "Mb" with no space, and the argument decides how each
		/// number looks. String.Format(text, 12, 50) gives "…je 12Mb. Odporúčané minimum je 50Mb."
		/// A double such as 12.5 renders with the current culture's decimal separator.
		/// </summary>
		public String LowDeviceDiskSpaceMessage { get { return "Voľné miesto na disku prístroja je {0}Mb. Odporúčané minimum je {1}Mb.\r\n\r\nIf nie je dostatok voľného miesta v zariadení, niektoré z komponentov sa nemusia nainštalovať a existujúce údaje sa nemusia skopírovať späť do zariadenia..\r\n\r\nChcete napriek tomu pokračovať?";}}
		/// <summary>
		/// Unlike the device message, a space separates {0} from "GB" here. The value is written as
		/// the argument formats itself.
		/// </summary>
		public String LowHostDiskSpaceWarning { get { return "Veľmi málo dostupného miesta na disku. Odporúčame mať pri inštalácii aspoň {0} GB voľného miesta.\r\n\r\nChcete pokračovať?";}}
		public String NoLanguageSelectedWarning { get { return "Nie je zvolený žiadny jazyk. Softvér sa nainštaluje bez akýchkoľvek súborov Pomocníka.\r\n\r\nChcete pokračovať?"; } }
		/// <summary>
		/// {0} follows the word directly, with no space. String.Format(text, "") gives
		/// "Aktualizácia údajov", so any suffix the caller passes must bring its own leading
		/// separator.
		/// </summary>
		public String IMDataUpgradeTitle { get { return "Aktualizácia údajov{0}"; } }		
		/// <summary>
		/// {0} sits right before a period, and {1} right after it, followed by a space.
		/// String.Format(text, "X", "") therefore yields "…prerušená X. Chcete…" with a single
		/// space before the question.
		/// </summary>
		public String IMDataUpgradeMessage { get { return "Aktualizácia pripojeného ovládača z tohto počítača bola prerušená {0}.{1} Chcete aktualizovať a reinštalovať predtým stiahnuté dátové súbory?"; }}
		public String File1NotInFileSet { get { return "Súbor: {0} nie je v množine súborov." ; }}
		public String FailedToDownloadFile1 { get { return "Stiahnutie súboru {0} zlyhalo."; } }
		public String SelectASoftwareSuiteToInstall { get { return "Vyberte softvérový set na inštaláciu:"; } }
		/// <summary>
		/// The two paragraphs are separated by \r\n\r\n. No format items appear, so String.Format
		/// leaves the text unchanged.
		/// </summary>
		public String SelectVersionToInstallDetails {  get { return "Uvedené verzie obsahujú iba tie, na ktoré má pripojené zariadenie oprávnenie na základe dátumu platnosti softvéru zariadenia.\r\n\r\nVždy vyberte na inštaláciu najnovšiu verziu, na ktorú má pripojené zariadenie oprávnenie. Inak vyberte na inštaláciu konkrétnu verziu."; }}
		public String UnableToSetRequestedVersion { get { return "Nie je možné získať aktualizácie pre požadovanú verziu. Obráťte sa o pomoc na svojho zástupcu Brimeto."; }}
		public String Settings { get { return "Nastavenia";}}
        public String CreateLicense { get { return "Vytvoriť licenciu"; } }
        public String LicensedSoftware { get { return "Licencovaný softvér"; } }
        public String TrialSoftware { get { return "Skúšobný softvér"; } }
        public String GettingListOfAdditionalApplications { get { return "Získava sa zoznam ďalších aplikácií..."; } }
        /// <summary>
        /// The "1" is literal text, and this property is the singular counterpart of
        /// NDaysRemaining. A count of 1 can use this string, and a count of 5 formatted through
        /// NDaysRemaining gives "Zostáva dní: 5". Which property to use for a given count is
        /// decided outside this class.
        /// </summary>
        public String OneDayRemaining { get { return "Zostáva 1 deň"; } }
        public String NDaysRemaining { get { return "Zostáva dní: {0}"; } }
        /// <summary>
        /// This has the same single-item shape as NDaysRemaining with a different lead-in.
        /// String.Format(NDays, 30) gives "Počet dní: 30".
        /// </summary>
        public String NDays { get { return "Počet dní: {0}"; } }
        /// <summary>
        /// Starts with a lowercase letter, unlike the neighbouring labels. Its capitalisation
        /// reaches the user exactly as written.
        /// </summary>
        public String Expired { get { return "platnosť uplynula"; } }
        public String CreatingLicenses { get { return "Vytvárajú sa licencie pre ďalšie aplikácie..."; } }
        public String SelectAdditionalApplications { get { return "Vyberte ďalšie aplikácie, pre ktoré vytvoriť licencie:"; } }
        public String UnableToCreateLicense { get { return "Licencie pre ďalšie aplikácie sa nedajú vytvoriť. Obráťte sa na podporu Brimeto."; } }
        public String Trials { get { return "Skúšobné verzie"; } }
        public String Partners { get { return "Partneri"; } }
        public String SupportingApplications { get { return "Podporované aplikácie"; } }
        public String DeviceNotLicensedForUpdates { get { return "Toto zariadenie nemá licenciu na žiadne aktualizácie softvéru. Obráťte sa na podporu Brimeto."; } }
        /// <summary>
        /// The typographic quotes „ “ enclose text equal to the ShowAll property. Renaming that
        /// button means editing this sentence too.
        /// </summary>
        public String DeviceNotLicensedShowAllProducts { get { return "Zariadenie nemá licenciu na žiadne produkty. Kliknutím na položku „Zobraziť všetko“ zobrazíte všetky produkty."; } }
        public String RequiresExtendedWarranty { get { return "Vyžaduje rozšírenú záruku"; } }
        public String CreateAnAccount { get { return "Vytvoriť konto"; } }
        public String UsernameEmail { get { return "E-mail"; } }
        public String ForgotPassword { get { return "Zabudli ste heslo?"; } }
        public String SoftkeyLogin { get { return "Prihlásiť sa"; } }
        public String BrimetoCentralAuthenticationService { get { return "Centrálna služba overovania Brimeto"; } }
        /// <summary>
        /// Both {0} items take the same argument. String.Format(text, "App") names "App" in the
        /// closing notice and in the instruction to start it again, and the two are separated by a
        /// blank line.
        /// </summary>
        public String TAIMWillCloseToCompleteLicensing { get { return "{0} sa zatvorí, aby sa dokončila registrácia licencie.\r\n\r\nPotom znova spustite {0}."; } }
        public String UserValidationFailed { get { return "Overenie používateľa neúspešné. Skontrolujte zadané prihlasovacie údaje alebo si vytvorte konto."; } }
        public String PleaseEnterEmailAndPassword { get { return "Zadajte e-mailovú adresu a heslo."; } }
        public String LoginScreenInformation { get { return "Ak chcete prevziať softvér, zadajte dole prihlasovacie údaje."; } }
        public String EnterYourLoginDetails { get { return "Zadajte dole svoje prihlasovacie údaje."; } }
        public String LicenseCreated { get { return "Licencia vytvorená"; } }
        public String LicenseCreationSucceeded { get { return "Licencia bola vytvorená a aplikácie je teraz možné nainštalovať."; } }
        public String BrimetoPrivacyStatement { get { return "Brimeto ochrany osobných údajov"; } }
        public String UnableToGetSerialNumberForDevice { get { return "Nedá sa zistiť sériové číslo pre zariadenie. Resetujte zariadenie a skúste to znova, prípadne sa obráťte na podporu Brimeto."; } }
        public String LicenseAssignedSuccessfully { get { return "Licencia bola priradená zariadeniu a môže byť teraz nainštalovaná."; } }
        public String LicenseAssigned { get { return "Licencia priradená"; } }
        public String AssignLicense { get { return "Priradiť licenciu"; } }
        public String UnassignedLicenses { get { return "Nepriradené licencie"; } }
        public String AssigningLicenses { get { return "Priraďuje sa licencia pripojenému zariadeniu..."; } }
        public String LoginToListUnassignedLicenses { get { return "Prihláste sa a dostanete zoznam nepriradených licencií"; } }
        public String SelectUnassignedLicense { get { return "Vyberte nepriradenú licenciu, ktorú použiť na pripojenom zariadení"; } }
        public String UnassignedLicensesNotSupported { get { return "Nepriradené licencie nie sú touto verziou podporované."; } }
        /// <summary>
        /// The minimum version is written into the literal and is not derived from any value in
        /// this class. Changing the requirement means editing this string.
        /// </summary>
        public String ToAssignUnassignedLicensesNeedLaterTAVersion { get { return "Ak chcete priradiť nepriradené licencie, je potrebné nainštalovať Brimeto Access vo verzii 2013.40 alebo novšej."; } }
        public String CheckingLicensingComponent { get { return "Overuje sa súčasť licencovania..."; } }
        public String SoftwareStore { get { return "Obchod Brimeto"; } }
        public String NoUnassignedLicensesAvailable { get { return "Pre pripojené zariadenie sú k dispozícii nepriradené licencie"; } }
        public String HASPDevice { get { return "Zariadenie HASP"; } }
        /// <summary>
        /// The item receives a device noun and inserts it verbatim, including its capitalisation.
        /// Formatting this template with the HASPDevice text gives "Nezistilo sa žiadne Zariadenie
        /// HASP."
        /// </summary>
        public String NoDevicesDetected { get { return "Nezistilo sa žiadne {0}."; } }
        /// <summary>
        /// This takes the same single device noun as NoDevicesDetected and uses it once. It pairs
        /// with that message for the case where the count is above one.
        /// </summary>
        public String MoreThanOneDeviceDetected { get { return "Zistené viac než jedno {0}. Zaistite, aby bolo pripojené len jedno."; } }
        public String Connect { get { return "Pripojiť"; } }
        public String CheckingForNewLicenses { get { return "Kontrolujú s anové licencie..."; } }
        public String ProcessingNewLicenses { get { return "Spracovávajú sa nové licencie..."; } }
        public String ApplyingNewLicenses { get { return "Aplikujú sa nové licencie..."; } }
        public String UnableToUpdateDevice { get { return "Unable to update {0}."; } }
        /// <summary>
        /// {0} opens the sentence, so the argument's first letter becomes the sentence's first
        /// letter.
        /// </summary>
        public String DeviceIsNoLongerAttached { get { return "{0} už nie je pripojené"; } }
        public String ConnectingToHASPDevices { get { return "Pripája sa k zariadeniam HASP..."; } }
        public String LanguageAndHelpFiles { get { return "Súbory jazyka a Pomocníka"; } }
        public String BrimetoReceiver { get { return "Prijímač Brimeto"; } }
        /// <summary>
        /// Two items are joined by a single space. String.Format(text, "A", "B") gives "A B nie je
        /// podporované."; leaving out the second argument throws FormatException.
        /// </summary>
        public String DeviceModelIsNotSupported { get { return "{0} {1} nie je podporované."; } }
        public String FailedToInstallCabFile { get { return "Inštalácia súboru CAB neúspešná"; } }
        public String FailedToCopyFileToDevice { get { return "Súbor sa nepodarilo skopírovať do zariadenia"; } }
        public String NotEnoughSpaceToInstallOnDevice { get { return "Nedostatok miesta na inštaláciu na zariadenie"; } }
        public String InstallingReceiverFirmware { get { return "Inštaluje sa firmvér prijímača..."; } }
        public String ApplyingReceiverRadioConfiguration { get { return "Aplikuje sa konfigurácia rádia v prijímači..."; } }
        public String TransmitFrequencies { get { return "Vysielacie a prijímacie frekvencie"; } }
        public String ReceiveFrequencies { get { return "Len prijímacie frekvencie"; } }
        public String UnableToApplyOptionKeyToReceiver { get { return "Nedá sa použiť doplnkový kľúč do prijímača."; } }
        public String UnableToUploadFirmwareToReceiver { get { return "Nedá sa odovzdať firmvér do prijímača."; } }
        public String UnableToApplyRadioConfigurationToReceiver { get { return "Nedá sa použiť konfigurácia rádia do prijímača."; } }
        /// <summary>
        /// {0} names the component in the first paragraph, and a blank line separates it from the
        /// yes/no question.
        /// </summary>
        public String ForceReinstallOfUpToDateComponent { get { return "Súčasť {0} už je aktuálna, prípadne je nainštalovaná novšia verzia.\r\n\r\nChcete vynútiť inštaláciu tejto verzie?"; } }
        public String ChangingDeviceType { get { return "Mení sa typ zariadenia..."; } }
        public String ContactResellerToPurchaseAdditionalOptions { get { return "Obráťte sa autorizovaného predajcu a zakúpte si ďalšie doplnky pre svoje zariadenie."; } }
        public String UnableToGetValidLicenseFileForDevice { get { return "Nedá sa získať súbor platnej licencie pre zariadenie."; } }
        /// <summary>
        /// The quoted action name equals the Connect property's text and not SoftkeyConnect's,
        /// which is a shorter form. {0} receives the device noun.
        /// </summary>
        public String EnsureASingleDeviceIsConnectedAndSelectConnect { get { return "Zaistite, aby bol pripojený jeden podporovaný {0} a vyberte možnosť Pripojiť..."; } }
        public String ConnectReceiver { get { return "Pripojenie prijímača"; } }
        public String ConnectingToReceiver { get { return "Pripájanie k prijímaču..."; } }
        /// <summary>
        /// Three paragraphs are separated by \r\n\r\n, and the last one is the question.
        /// </summary>
        public String UpdateReceiverFirmwareWarningMessage { get { return "Chystáte sa aktualizovať firmvér prijímača.\r\n\r\nPripojte prijímač k externému zdroju napájania a pred spustením aktualizácie zaistite, aby boli všetky zaznamenané súbory prevzaté a všetky vlastné konfigurácie uložené.\r\n\r\nChcete pokračovať?"; } }
        public String FailedToDownloadDataFilesFromDevice { get { return "Nepodarilo sa prevziať dátové súbory zo zariadenia."; } }
        public String AboutToActivateWarrantiesWarning { get { return "Chystáte sa aktivovať všetky záruky pre toto zariadenie.\r\n\r\nChcete pokračovať?"; } }
        public String ProblemCheckingLicensesAndWarranties { get { return "Problém pri overovaní licencií a záruk. Obráťte sa na podporu Brimeto."; } }
        public String ProblemActivatingLicensesAndWarranties { get { return "Problém pri aktivovaní licencií a záruk. Skúste to znova o niekoľko minút. Ak problém pretrváva, obráťte sa na podporu Brimeto."; } }
        public String ActivatingLicensesAndWarranties { get { return "Aktivujú sa licencie a záruky..."; } }
        /// <summary>
        /// This intro line and the two after it each end in a colon, with no trailing space or line
        /// break. Any list shown after them has to supply its own separator.
        /// </summary>
        public String IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes { get { return "Správca inštalácie Brimeto momentálne podporuje aktualizáciu firmvéru prijímača, možnosti a nastavenia rádia na nasledujúcich typoch prijímačov:"; } }
        public String IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes { get { return "Správca inštalácie Brimeto momentálne podporuje aktualizáciu firmvéru týchto typov prijímača:"; } }
        public String IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes { get { return "Brimeto Installation Manager momentálne podporuje pripojenie a čítanie informácií o zariadení z týchto typov prijímača:"; } }
        public String FailedToCopyAdditionalDataFilesForDevice { get { return "Kopírovanie ďalších súborov s údajmi pre zariadenie neúspešné."; } }
        public String CustomDataFoldersToUpload { get { return "Vlastné priečinky s údajmi na nahranie"; } }
        public String InstallUpdates { get { return "Nainštalovať aktualizácie"; } }
        public String TrySoftware { get { return "Vyskúšať softvér"; } }
        public String AssignLicenses { get { return "Priradiť licencie"; } }
        public String DeviceInformation { get { return "Informácie o zariadení"; } }
        public String UpgradeOptions { get { return "Možnosti inovácie"; } }
        public String COMPortSelection { get { return "Výber portu COM"; } }
        public String SelectPCSerialPort { get { return "Vyberte sériový port PC pripojeného k zariadeniu"; } }
        public String AvailableConnectionPorts { get { return "Dostupné porty pripojenia"; } }
        public String WarrantyDetails { get { return "Podrobnosti o záruke"; } }
        public String FirmwareMaintenanceExpiry { get { return "Uplynula platnosť údržby firmvéru"; } }
        public String HardwareWarrantyExpiry { get { return "Uplynula platnosť záruky na hardvér"; } }
        public String NotActivated { get { return "Neaktivované"; } }
        public String DeviceProperties { get { return "Vlastnosti zariadenia"; } }
        public String ReceiverType { get { return "Typ prijímača"; } }
        public String Model { get { return "Model"; } }
        public String FirmwareVersion { get { return "Verzia firmvéru"; } }
        public String HardwareVersion { get { return "Verzia hardvéru"; } }
        public String MonitorVersion { get { return "Verzia monitora"; } }
        public String PCBSerialNumber { get { return "Sériové číslo PCB"; } }
        public String IMEISerialNumber { get { return "Sériové číslo IMEI"; } }
        public String BluetoothModel { get { return "Model Bluetooth"; } }
        public String BluetoothHardwareFirmwareRevision { get { return "Revízia hardvéru/firmvéru Bluetooth"; } }
        public String RadioConfigurationTitle { get { return "Konfigurácia rádia"; } }
        public String Status { get { return "Stav"; } }
        public String RadioClass { get { return "Trieda"; } }
        public String CountryCode { get { return "Kód krajiny"; } }
        public String ChannelSpacing { get { return "Interval kanálov"; } }
        public String Frequency { get { return "Frekvencia"; } }
        public String ShowLicensed { get { return "Zobraziť licencované"; } }
        public String ShowAll { get { return "Zobraziť všetko"; } }
        public String GettingListOfUpgradeOptions { get { return "Získava sa zoznam možností inovácie..."; } }
        public String GettingListOfUnassignedLicenses { get { return "Získava sa zoznam nepriradených licencií..."; } }
        /// <summary>
        /// Returns a short placeholder for fields that have no value. It has no braces and passes
        /// through String.Format unchanged.
        /// </summary>
        public String NotApplicableAbbrev { get { return "N/A"; } }
        public String MaxRadioTransmitPower { get { return "Maximálny rádiový prenos"; } }
        public String OperationSuccess { get { return "Úkon úspešne dokončený."; } }
        public String OperationAborted { get { return "Operácia zrušená"; } }
        public String ConnectingToDeviceFailed { get { return "Pripojenie k zariadeniu neúspešné."; } }
        public String TheConnectedDeviceIsNotSupported { get { return "Pripojené zariadenie nie je podporované."; } }
        /// <summary>
        /// The receiver error sentences that follow are fixed text with no items. Nothing here maps
        /// an error code to a property; each one is picked by name.
        /// </summary>
        public String HWAndFWMismatch { get { return "Vybraný firmvér nie je vhodný pre hardvér pripojeného prijímača."; } }
        public String FirmwareDowngradeLimit { get { return "Firmvér nie je možné odovzdať do prijímača z dôvodu obmedzenia vrátenia verzie."; } }
        public String FirmwareWarrantyExpired { get { return "Firmvér nie je možné odovzdať do prijímača, pretože uplynula záruka."; } }
        public String OpenFWFileFailed { get { return "Určený firmvér sa nedá otvoriť."; } }
        public String FirmwareAlreadyInstalled { get { return "Firmvér nie je možné odovzdať do prijímača, pretože už bol nainštalovaný."; } }
        public String FirmwareInvalidOrCorrupted { get { return "Súbor s firmvérom je neplatný alebo poškodený."; } }
        public String ReceiverCommunicationError { get { return "Zaznamenaná chyba komunikácie s prijímačom."; } }
        public String ReceiverMissingSerialNumber { get { return "Pripojený prijímač nemá sériové číslo."; } }
        public String ReceiverIsInMonitorMode { get { return "Prijímač je v režime monitora."; } }
        public String ReceiverRejectedOptionKey { get { return "Prijímač odmietol kľúč doplnku."; } }
        public String CannotOpenRadioConfigurationFile { get { return "Súbor s konfiguráciou vysielača sa nedá otvoriť."; } }
        public String RadioConfigurationInsideReceiverIsCorrupted { get { return "Konfigurácia rádia v prijímači je poškodená."; } }
        public String InvalidRadioConfigFile { get { return "Súbor s konfiguráciou vysielača je neplatný alebo poškodený."; } }
        public String InvalidChannelSpacing { get { return "Interval kanálov určený v konfiguračnom súbore nie je platný."; } }
        public String InvalidCountryCode { get { return "Kód krajiny určený v konfiguračnom súbore nie je platný."; } }
        public String UHFTransmitDisabled { get { return "Doplnok na rádiový prenos UHF nie je zapnutý."; } }
        public String WrongRadioType { get { return "Vysielač sa nedá konfigurovať, pretože typ vysielača je nesprávny."; } }
        public String BandLimitViolation { get { return "Pásmový limit určený v súbore s konfiguráciou vysielača je nesprávny."; } }
        public String ChannelSpacingViolation { get { return "Intervaly kanálov určené v konfiguračnom súbore sú nesprávne."; } }
        public String WrongFrequencyInConfigFile { get { return "V konfiguračnom súbore sú určené nesprávne frekvencie."; } }
        public String SerialNumbersMismatch { get { return "Sériové číslo určené v konfiguračnom súbore nesúhlasí s pripojeným zariadením."; } }
        public String NoReceiverRadioInstalled { get { return "Pre pripojené zariadenie sa nezistil žiadny rádiový modul."; } }
        public String FailedToResetReceiverRadioFrequencyTable { get { return "Vynulovanie tabuľky frekvencií pre pripojené zariadenie neúspešné."; } }
        public String FailedToSetReceiverFrequency { get { return "Nastavenie rádiovej frekvencie na pripojenom zariadení neúspešné."; } }
        public String FailedToSetReceiverCountryCode { get { return "Nastavenie kódu krajiny pre pripojené zariadenie neúspešné."; } }
        public String FailedToSetRadioFrequencyBandLimit { get { return "Nastavenie minimálnej alebo maximálnej frekvencie do pripojeného zariadenia neúspešné."; } }
        public String FailedToSetRadioChannelSpacing { get { return "Nastavenie intervalu kanálov do pripojeného zariadenia neúspešné."; } }
        public String FailedToSetRadioNetworkId { get { return "Nastavenie ID siete do pripojeného zariadenia neúspešné."; } }
        public String WrongReceiverTypeInOptionKey { get { return "Typ prijímača zakódovaný v doplnkovom kľúči nezodpovedá typu pripojeného zariadenia."; } }
        public String WrongOptionKey { get { return "Doplnkový kľúč je nesprávny alebo poškodený."; } }
        public String OpenSerialPortFailed { get { return "Komunikačný port sa nedá otvoriť."; } }
        public String FailedToOpenRadioConnection { get { return "Nedá sa komunikovať s rádiovým modulom na prijímači."; } }
        public String FailedToReadRadioConfiguration { get { return "Nedá sa zistiť nastavenia rádia z prijímača."; } }
        public String FailedToTurnOffTheRadio { get { return "Vypnutie rádia neúspešné."; } }
        public String FailedToTurnOnTheRadio { get { return "Rádio sa nepodarilo zapnúť."; } }
        public String RadioFirmwareAutoSynchronizationFailed { get { return "Automatická synchronizácia firmvéru rádia neúspešná."; } }
        public String RadioFirmwareOutOfSynchronizationWithGNSSFirmware { get { return "Firmvér rádia nie je synchronizovaný s firmvérom GNSS."; } }
        public String RebootReceiverAndLeavePowerOnForFiveMinutes { get { return "Reštartujte prijímač a pred použitím rádia nechajte napájanie zapnuté aspoň päť minút. Môžete tiež znova spustiť Správcu inštalácie Brimeto, aby sa zaistilo, že sú v prijímači použité všetky aktualizované nastavenia rádia."; } }
        public String FailedToRetrieveRadioPowerLevel { get { return "Z rádiového modulu sa nedá získať úroveň výkonu."; } }
        public String FailedToSetRadioPowerLevel { get { return "Nedá sa nastaviť úroveň výkonu do rádiového modulu."; } }
        /// <summary>
        /// The progress messages from here on end with three periods, written as ASCII characters
        /// and not a single ellipsis character. Text comparisons or trimming that look for one form
        /// will not match the other.
        /// </summary>
        public String EstablishingCommunicationWithReceiver { get { return "Nadväzuje sa komunikácia s pripojeným zariadením GNSS..."; } }
        public String RetrievingReceiverSystemInformation { get { return "Zisťujú sa informácie o systéme prijímača..."; } }
        public String ValidatingReceiverFirmware { get { return "Overuje sa firmvér prijímača..."; } }
        public String UploadingFirmwareToReceiver { get { return "Odovzdáva sa firmvér do prijímača..."; } }
        public String SwappingFirmwareInFlash { get { return "Zmena firmvéru vo flash pamäti..."; } }
        public String RebootingReceiver { get { return "Prijímač sa reštartuje..."; } }
        public String ErasingFlashMemory { get { return "Vymazáva sa flash pamäť..."; } }
        public String FirmwareUploadCompleted { get { return "Odovzdávanie firmvéru dokončené. Prijímač sa reštartuje..."; } }
        public String UpdatingReceiverOptions { get { return "Aktualizujú sa doplnky vysielača..."; } }
        public String UpdatingRadioConfiguration { get { return "Aktualizuje sa konfigurácia vysielača..."; } }
        public String UpdatingRadioConfigCompleted { get { return "Aktualizácia konfigurácie vysielača dokončená."; } }
        public String UpdatingOptionCompleted { get { return "Aktualizácia doplnku prijímača dokončená."; } }
        public String RetrievingSysInfoCompleted { get { return "Zisťovanie informácií o systéme prijímača dokončené."; } }
        public String UploadingFirmware { get { return "Odovzdáva sa firmvér..."; } }
        /// <summary>
        /// The en dash "–" is U+2013, not a hyphen. It shares the same prefix as the surrounding
        /// UploadingFirmware* texts, so splitting on a plain hyphen will not separate prefix from
        /// detail.
        /// </summary>
        public String UploadingFirmwareCopyingData { get { return "Odovzdávanie firmvéru – kopírujú sa údaje..."; } }
        public String UploadingFirmwareErasingData { get { return "Odovzdávanie firmvéru – vymazávajú sa údaje..."; } }
        public String UploadingFirmwareFormattingData { get { return "Odovzdávanie firmvéru – formátujú sa údaje..."; } }
        public String UploadingFirmwareFailed { get { return "Odovzdávanie firmvéru – odovzdanie firmvéru neúspešné."; } }
        public String SwitchingBaudRate { get { return "Mení sa prenosová rýchlosť..."; } }
        public String RetrievingRadioConfiguration { get { return "Získavajú sa informácie o konfigurácii rádia..."; } }
        public String RetrievingRadioConfigurationCompleted { get { return "Informácie o konfigurácii rádia získané."; } }
        public String RadioFirmwareAutoSynchronizationInProgress { get { return "Prebieha automatická synchronizácia firmvéru rádia..."; } }
        public String RadioFirmwareAutoSynchronizationCompleted { get { return "Automatická synchronizácia firmvéru rádia dokončená"; } }
        public String PleaseUpdateOS { get { return "Prejdite na webovú stránku Brimeto a prevezmite si aktualizáciu OS."; } }
        public String MicrosoftDepricateSHA1InFavorOfSHA2 { get { return "Spoločnosť Microsoft oznámila svoju politiku ohľadne autorizačných certifikátov (CAs), ktorá ustupuje od používania algoritmu SHA1 v SSL a certifikátoch podpisujúcich kódy a pristupuje k používaniu SHA2."; } }
        /// <summary>
        /// {0} takes a device noun and appears once, mid-sentence.
        /// </summary>
        public String UnfortunatelyDeviceOnlySupportsSHA1 { get { return "Operačný systém na {0} žiaľbohu podporuje len zabezpečovací algoritmus SHA-1. To znamená, že nie sme schopní poskytnúť bezpečný spôsob komunikácie týchto zariadení s našimi servermi."; } }
        public String BrimetoTakesSecurityOfCommunicationsSeriously { get { return "Spoločnosť Brimeto berie bezpečnosť vašej komunikácie a vašich dát veľmi vážne. Po 7. júli 2016 už nebudeme podporovať AccessSync alebo správcu zariadení na {0}. Tieto zmeny tiež znamenajú, že stránky doručené cez zabezpečené pripojenie nebude možné zobrazovať v programe Internet Explorer."; } }
        public String WarningSSLSecurityCertificatesWillExpire { get { return "Varovanie: Platnost zabezpečovacích certifikátov SSL vyprší dňa 7. júla 2016"; } }
        /// <summary>
        /// Two items: {0} for the device noun and {1} for the version text. String.Format(text,
        /// "X", "Y") gives "Vaše X momentálne používa operačný systém verzie Y."
        /// </summary>
        public String YourDeviceCurrentlyHasOperatingSystemVersionInstalled { get { return "Vaše {0} momentálne používa operačný systém verzie {1}."; } }
        /// <summary>
        /// This uses the same two-item order as the previous message, {0} for the device and {1}
        /// for the minimum version. String.Format(text, "X", "Y") gives "Odporúčame vám
        /// aktualizovať X operačný systém na verziu Y alebo neskoršiu."
        /// </summary>
        public String WeRecommendYouUpdateYouDeviceOperatingSystem { get { return "Odporúčame vám aktualizovať {0} operačný systém na verziu {1} alebo neskoršiu."; } }
        /// <summary>
        /// This takes a single item, the version text. String.Format(text, "Y") gives "Verzia Y
        /// navyše podporuje…".
        /// </summary>
        public String VersionAddsSupportForSHA2 { get { return "Verzia {0} navyše podporuje podpísané certifikáty SSL prostredníctvom algoritmu SHA-2/SHA-256."; } }
        public String IndustryOlderVersionSHA1Insecure { get { return "Staršia priemyselná verzia (SHA-1) už nie je bezpečná a podpora pripojenia k zariadeniam Geospatial vyprší dňa 7. júla 2016."; } }
        public String ApplicationsWillStopWorking { get { return "Aplikácie ako AccessSync a správca zariadení a prístup k zabezpečeným internetovým stránkam cez Internet Explorer nebudú funkčné v prípade, že operačný systém nie je aktualizovaný."; } }
        public String ToAvoidIssuesUpdateASAP { get { return "Aby ste sa vyhli problémom s pripojením vášho zariadenia, odporúčame čo najskôr použiť túto aktualizáciu."; } }
        /// <summary>
        /// The escaped \" sequences put literal double quotes around the button name in the
        /// displayed sentence. The text has no format items.
        /// </summary>
        public String ClickMoreInformationForInstructionsOnInstallNewerOS { get { return "Kliknite na \"Ďalšie informácie\" pre zobrazenie pokynov k inštalácii novších verzií operačného systému."; } }
    }
}
