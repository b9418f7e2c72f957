/*
 * Supplies the installer's user-interface text in Czech. Each member is a read-only string
 * property whose getter returns a fixed literal, or literals joined with +, so nothing is looked
 * up or loaded at run time, and each call returns the same interned string. The class has no
 * fields and no setters, so instances hold no state and their properties may be read in any order.
 * Many texts contain composite-format items such as {0} and {1}, which string.Format fills from
 * arguments. Others contain a $(ProductFullName) token, which string.Format passes through
 * unchanged. Line breaks inside messages are written as \r\n, and a doubled pair leaves a blank
 * line between paragraphs.
 */
namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// No constructor is declared, so the class is created with a parameterless new and is ready at
    /// once. No getter reads instance data, so one shared instance gives the same results as many.
    /// </summary>
    public class LocalisedTranslationManager
    {
#region Public Properties
        /// <summary>
        /// Yes and No are bare words with no braces, so they can be shown directly. Passing them
        /// through string.Format returns them unchanged, whatever arguments are given.
        /// </summary>
        public string Yes
        {
            get { return "Ano"; }
        }
        public string No
        {
            get { return "Ne"; }
        }
        /// <summary>
        /// None of the Softkey texts from here to SoftkeyStop contains a format item. Each one is
        /// displayed exactly as returned, and callers never need string.Format for them.
        /// </summary>
        public string SoftkeyAccept
        {
            get { return "Akceptovat"; }
        }
        public string SoftkeyBack
        {
            get { return "Zpět"; }
        }
        public string SoftkeyCancel
        {
            get { return "Storno"; }
        }
        public string SoftkeyClose
        {
            get { return "Zavřít"; }
        }
        public string SoftkeyConnect
        {
            get { return "Připoj"; }
        }
        public string SoftkeyContinue
        {
            get { return "Dále"; }
        }
        public string SoftkeyDisconnect
        {
            get { return "Odpoj"; }
        }
        public string SoftkeyExport
        {
            get { return "Export"; }
        }
        public string SoftkeyFinish
        {
            get { return "Konec"; }
        }
        public string SoftkeyMeasure
        {
            get { return "Měřit"; }
        }
        public string SoftkeyNext
        {
            get { return "Další"; }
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
            get { return "Stop"; }
        }
        public string Error
        {
            get { return "Chyba"; }
        }
        /// <summary>
        /// {0} is the only format item, so one argument is enough. For example,
        /// string.Format(ShuttingDown, "Setup") gives "Vypínám Setup". With no argument,
        /// string.Format throws FormatException because index 0 has nothing to refer to.
        /// </summary>
        public string ShuttingDown
        {
            get { return "Vypínám {0}"; }
        }
        public string FailedToLaunchIEToViewHelp
        {
            get { return "Nepodařilo se spustit Internet Explorer pro zobrazení Nápovědy."; }
        }
        public string UnableToRun
        {
            get { return "Nelze spustit"; }
        }
        /// <summary>
        /// The message contains parentheses but no braces, so string.Format returns it unchanged
        /// and never throws on it, whatever arguments are passed.
        /// </summary>
        public string HelpFileNotFound
        {
            get { return "Nápověda nenalezena - může být vyžadován jazykový balíček. (Část nápovědy je momentálně dostupná pouze v anglickém jazyce)"; }
        }
        /// <summary>
        /// Licence
        /// </summary>

        public string LicenseFailurePleaseReset
        {
            get { return "Chyba licence. Resetujte prosím kontroler."; }
        }
        public string LicenseFileMissingDownload
        {
            get { return "Licenční soubor chybí."; }
        }
        public string LicenseInvalidSerial
        {
            get { return "V licenčním souboru je nesprávné sériové číslo nebo zcela chybí."; }
        }
        public string LicenseCorrupt
        {
            get { return "Licenční soubor je poškozen."; }
        }
        public string LicenseTampered
        {
            get { return "Licenční soubor byl editován."; }
        }
        public string LicenseUnlicensed
        {
            get { return "Tento produkt není licencován pro používání."; }
        }
        public string LicenseUnknown
        {
            get { return "Nelze získat informace o licenci."; }
        }
        public string LicenseExpired
        {
            get { return "Tato licence vypršela."; }
        }
        public string LicensePending
        {
            get { return "Licenční doba k tomuto produktu ještě nezačala."; }
        }
        /// <summary>
        /// UnknownError has no trailing full stop, unlike most licence sentences above. Any
        /// punctuation placed after it therefore has to come from the surrounding text.
        /// </summary>
        public string UnknownError
        {
            get { return "Neznámá chyba"; }
        }
        public string ContactBrimetoDealer
        {
            get { return "Pomoc získáte u svého prodejce Brimeto."; }
        }
        /// <summary>
        /// Připojení
        /// </summary>
        public string LoginNotPossibleInternetConnectFailed
        {
            get { return "Připojení není možno uskutečnit - Selhalo připojení k Internetu"; }
        }
        /// <summary>
        /// {0} follows a colon and a space. For example, string.Format(LoginFailureCoz, "timeout")
        /// gives "Přihlašování selhalo: timeout". LoginFailedInternet below uses the same lead-in
        /// with the reason already filled in, so it takes no argument.
        /// </summary>
        public string LoginFailureCoz
        {
            get { return "Přihlašování selhalo: {0}"; }
        }
        public string TheLoginServiceHasFailed
        {
            get { return "Služba připojování selhala."; }
        }
        public string UnableToDetermineWhichLoginServerToUse
        {
            get { return "Nelze určit, který přihlašovací server se má použít."; }
        }
        public string UnableToDetermineOrganisation
        {
            get { return "Nelze rozpoznat organizaci"; }
        }
        public string DeviceNotRegistered
        {
            get { return "Přístroj neregistrován"; }
        }
        /// <summary>
        /// The single \r\n splits the message into two lines. The first line states that the
        /// device's date/time is wrong, and the second asks for it to be corrected in the system
        /// date/time app.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice
        {
            get { return "Na přístroji není správně nastaven datum/čas.\r\nProsím, aktualizujte je pomocí aplikace pro datum/čas systému."; }
        }
        public string LoginServerProblemContactSupport
        {
            get { return "Problém se serverem. Kontaktujte Brimeto support."; }
        }
        public string LoginFailedInternet
        {
            get { return "Přihlašování selhalo: Není připojení k Internetu"; }
        }
        public string Offline
        {
            get { return "Offline"; }
        }
        public string NotLoggedIn
        {
            get { return "Nikdo nepřihlášen"; }
        }
        /// <summary>
        /// This text takes one argument. LoggedInAsUserOnSite below takes two, and the two must not
        /// be swapped. Passing only one argument to the two-item text makes string.Format throw
        /// FormatException.
        /// </summary>
        public string LoggedInAsUserNoSite
        {
            get { return "Přihlášen {0}, není zvolen server."; }
        }
        /// <summary>
        /// Both items are filled in order. For example, string.Format(LoggedInAsUserOnSite,
        /// "user1", "site1") gives "Přihlášen user1, na serveru site1". Extra arguments beyond
        /// index 1 are ignored.
        /// </summary>
        public string LoggedInAsUserOnSite
        {
            get { return "Přihlášen {0}, na serveru {1}"; }
        }
        
        /// <summary>
        /// Nastavit
        /// </summary>
        public string Units
        {
            get { return "Jednotky"; }
        }
        public string Meters
        {
            get { return "Metry"; }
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
            get { return "Kvadrant směrníku"; }
        }
        /// <summary>
        /// This text is a pattern of letters that is shown literally, not a .NET numeric format
        /// string. It contains no braces, so string.Format leaves it as it is.
        /// </summary>
        public string DDDdddddddd
        {
            get { return "DDD.dddddddd"; }
        }
        public string Ddmmss
        {
            get { return "DDD.MMSS"; }
        }
        public string Mils
        {
            get { return "Mile"; }
        }
        public string Gons
        {
            get { return "Grady"; }
        }
        public string Angle
        {
            get { return "Úhel"; }
        }
        public string Percent
        {
            get { return "Procenta"; }
        }
        /// <summary>
        /// RatioRiseRun and RatioRunRise differ only in the order of the two terms around the
        /// colon: vertical before horizontal in the first, horizontal before vertical in the
        /// second. Swapping the properties therefore reverses the ratio shown.
        /// </summary>
        public string RatioRiseRun
        {
            get { return "Poměr - Vert : Horiz"; }
        }
        public string RatioRunRise
        {
            get { return "Poměr - Horiz : Vert"; }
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
            get { return "Milibary"; }
        }
        public string InchMercury
        {
            get { return "Palec rtuti"; }
        }
        public string MillimeterMercury
        {
            get { return "Milimetry rtuti"; }
        }
        public string SquareMetres
        {
            get { return "Čtvereční metry"; }
        }
        public string SquareMiles
        {
            get { return "Čtvereční míle"; }
        }
        public string SquareInternationalFeet
        {
            get { return "Čtvereční stopy (mezinárodní)"; }
        }
        public string SquareUSSurveyFeet
        {
            get { return "Čtvereční stopy (US)"; }
        }
        public string Acres
        {
            get { return "Akry"; }
        }
        public string Hectares
        {
            get { return "Hektary"; }
        }
        /// <summary>
        /// TranslatedLanguage and TranslatedLanguageEnglishName return the same word. Code that
        /// shows either name gets identical text from this class.
        /// </summary>
        public string TranslatedLanguage
        {
            get { return "Czech"; }
        }
        public string TranslatedLanguageEnglishName
        {
            get { return "Czech"; }
        }
        /// <summary>
        /// Returns the two-letter neutral culture name for Czech, which CultureInfo.GetCultureInfo
        /// accepts. The value has no region part, so it names the language rather than a specific
        /// country culture.
        /// </summary>
        public string TranslatedCulture
        {
            get { return "cs"; }
        }






        /// <summary>
        /// This is the message body, and the next property is its short heading. The property names
        /// differ in the case of "Sync" and "sync", and C# names are case-sensitive, so each must
        /// be spelt exactly as declared.
        /// </summary>
        public string ActiveSyncNotInstalled
        {
            get { return "Nebyl nainstalován ActiveSync. Instalujte jej před spuštěním aplikace."; }
        }

        public string ActivesyncNotInstalledTitle
        {
            get { return "ActiveSync nenainstalován"; }
        }

        /// <summary>
        /// The two literals are joined with + into one string. {0} appears twice: once as the name
        /// and once inside quotes before .log. {1} sits directly between the two sentences with no
        /// space. For example, the arguments "Setup" and Environment.NewLine give "U Setup se
        /// vyskytla chyba.", then a line break, then a request that names 'Setup.log'.
        /// </summary>
        public string AppHasEncounteredAnError
        {
            get { return "U {0} se vyskytla chyba.{1}Pošlete prosím soubor '{0}.log' servisu Brimeto s popisem události, která " +
                        "vedla k vzniku chyby."; }
        }

        public string ApplicationsWillBeUninstalled
        {
            get { return "Než bude možné pokračovat s instalací softwaru, bude odinstalována následující aplikace"; }
        }

        /// <summary>
        /// The percent sign is literal text in composite formatting, not a format specifier. So
        /// string.Format(BatteryPercent, 85) gives "Baterie 85%".
        /// </summary>
        public string BatteryPercent
        {
            get { return "Baterie {0}%"; }
        }

        /// <summary>
        /// The trailing "..." is three separate full stops, not a single ellipsis character. Code
        /// that trims or compares the text has to account for all three.
        /// </summary>
        public string Browse
        {
            get { return "Prohlížet..."; }
        }

        public string CheckingForOfficeUpdates
        {
            get { return "Kontrola aktualizací kancelářského softwaru."; }
        }

        public string CheckingForUpdates
        {
            get { return "Kontrola aktualizací..."; }
        }

        public string Completed
        {
            get { return "Dokončeno."; }
        }

        public string ComputerRestartRequired
        {
            get { return "Je vyžadován restart počítače"; }
        }

        /// <summary>
        /// The 0 in the property name matches its single {0} item. For example,
        /// string.Format(Connectedto0, "X") gives "Připojeno k X".
        /// </summary>
        public string Connectedto0
        {
            get { return "Připojeno k {0}"; }
        }

        public string ConnectedToNonSupportedDevice
        {
            get { return "Připojeno k zařízení, které není podporováno."; }
        }

        public string ConvertingFiles
        {
            get { return "Převod souborů..."; }
        }

        public string CopyingDataFilesFromDevice
        {
            get { return "Kopírování datových souborů z přístroje..."; }
        }

        public string CopyingDataFilesToDevice
        {
            get { return "Kopírování datových souborů do přístroje..."; }
        }

        public string CopyingToDevice
        {
            get { return "Kopírování do přístroje..."; }
        }

        public string CreateCustomDataFolder
        {
            get { return "Vytvořit vlastní datovou složku"; }
        }
        
        public string CreateFolder
        {
            get { return "Vytvoř adresář"; }
        }

        /// <summary>
        /// The text is built from two literals joined with +. \r\n\r\n leaves one blank line
        /// between the first part and the second, and \" puts a literal double quote into the text.
        /// The message contains no braces, so no arguments are needed.
        /// </summary>
        public string CustomDataFolderInformation
        {
            get { return "Vytvořte složku obsahující vlastní datové soubory pro přenesení do řídicí jednotky jako součást instalace " +
                "softwaru, upgradu, nebo v případě potřeby\r\n\r\nZkontrolujte, zda jsou soubory přeneseny, a ze které složky(složek), s použitím \"Vlastní datové složky do"; }
        }

        public string DeletingDataFilesOnDevice
        {
            get { return "Mazání datových souborů z přístroje..."; }
        }
        
        /// <summary>
        /// Two arguments fill three places, because {0} appears twice and {1} once. For example,
        /// "App" and "2.0" make the first paragraph read "App verze 2.0 nelze nainstalovat.", and
        /// the second paragraph names App again. The quoted label in the last paragraph is literal
        /// text.
        /// </summary>
        public string DowngradeInstructions
        {
            get { return "{0} verze {1} nelze nainstalovat.\r\n\r\nNovější verze {0} je již nainstalována a abyste mohli pokračovat, musíte ji odinstalovat.\r\n\r\nKlepnutím na 'Další informace' obdržíte pokyny k instalaci starší verze softwaru."; }
        }
        
        /// <summary>
        /// This is the same sentence as the middle paragraph of DowngradeInstructions above,
        /// standing alone. It needs only the single {0} argument, so one value gives the complete
        /// message.
        /// </summary>
        public string ANewerVersionIsAlreadyInstalled
        {
            get { return "Novější verze {0} je již nainstalována a abyste mohli pokračovat, musíte ji odinstalovat."; }
        }
        
        public string Device
        {
            get { return "Zařízení"; }
        }






        public string Domain
        {
            get { return "Doména"; }
        }

        public string DoNotShowDialogAgain
        {
            get { return "Dialog již nezobrazovat."; }
        }


        public string DownloadComplete
        {
            get { return "Download complete."; }
        }

        public string DownloadingInProgress
        {
            get { return "Stahování..."; }
        }

        public string DownloadingJobConverters
        {
            get { return "Stahování převaděče jobů"; }
        }

        public string DoYouWantToContinue
        {
            get { return "Chcete pokračovat?"; }
        }

        /// <summary>
        /// $(ProductFullName) is not a composite-format item, so string.Format returns it
        /// unchanged. It only becomes a product name if some other step replaces the token.
        /// InstallingProduct, the three ReadyToInstall texts and AboutProduct carry the same token.
        /// </summary>
        public string EnsuringTAIMUpToDate
        {
            get { return "Kontrola verze $(ProductFullName)."; }
        }

        /// <summary>
        /// The trailing 1 in this name pairs with one format item, {0}. The same holds for
        /// FailedToCopy1ToDevice, ToInstall1, File1NotInFileSet, FailedToDownloadFile1 and
        /// YourDeviceOSTooOldMinimumVersion1: each has exactly one {0} and no {1}.
        /// </summary>
        public string ExistingVersion1
        {
            get { return "Stávající verze {0}"; }
        }

        public string FailedToContactUpdatesServer
        {
            get { return "Nelze kontaktovat server s aktualizacemi."; }
        }

        /// <summary>
        /// For example, string.Format(FailedToCopy1ToDevice, "a.txt") gives "Nepodařilo se nahrát
        /// a.txt do přístroje.". The argument lands in the middle of the sentence, not at the end.
        /// </summary>
        public string FailedToCopy1ToDevice
        {
            get { return "Nepodařilo se nahrát {0} do přístroje."; }
        }

        public string FailedToCopyLicenseToDevice
        {
            get { return "Nepodařilo se zkopírovat licenci do přístroje."; }
        }

        public string GettingLicenseFile
        {
            get { return "Získávání souboru licence z přístroje..."; }
        }

        public string GettingListOfAvailableProducts
        {
            get { return "Získávání seznamu dostupných produktů..."; }
        }

        public string GettingListOfAvailableVersions
        {
            get { return "Získávání seznamu verzí , které jsou k dispozici..."; }
        }

        public string GettingListOfUpdates
        {
            get { return "Získávání seznamu aktualizací ..."; }
        }

        public string GettingServerInformation
        {
            get { return "Získávání informací o serveru..."; }
        }

        public string InstallationAborted
        {
            get { return "Instalace přerušena."; }
        }

        public string InstallationComplete
        {
            get { return "Instalace dokončena."; }
        }

        public string Installing
        {
            get { return "Instaluji..."; }
        }

        /// <summary>
        /// The token here sits inside a progress text that ends with "...". Whatever replaces
        /// $(ProductFullName) appears directly before those dots, with no space between them.
        /// </summary>
        public string InstallingProduct
        {
            get { return "Instaluji $(ProductFullName)..."; }
        }

        public string InstallStatus
        {
            get { return "Stav instalace"; }
        }

        public string InvalidSoftwareConfiguration
        {
            get { return "Server vytvořil chybný soubor se softwarovou konfigurací pro váš přístroj. Kontaktujte prosím podporu Brimeto."; }
        }

        /// <summary>
        /// This is a single long paragraph with no format items and no line breaks. Any wrapping on
        /// screen depends entirely on the control that displays it.
        /// </summary>
        public string LicenseNotFoundContinueQuestion
        {
            get { return "Licence v kontroleru nenalezena. Pokud budete pokračovat, budete moci instalovat modul Měření do kontroleru. Měření nebude fungovat, dokud do kontroleru nenahrajete platnou licenci."; }
        }

        public string LicenseUnavailable
        {
            get { return "Licence není dostupná"; }
        }

        public string LogFile
        {
            get { return "Logfile soubor"; }
        }

        public string MoreInformation
        {
            get { return "Více informací"; }
        }

        public string NoSoftwareConfiguration
        {
            get { return "Server nevytvořil soubor se softwarovou konfigurací pro váš přístroj. Kontaktujte prosím podporu Brimeto."; }
        }

        public string NotConnected
        {
            get { return "Nespojeno"; }
        }

        public string NotFound
        {
            get { return "Nenalezeno."; }
        }

        public string NotInstalled
        {
            get { return "Nenainstalováno."; }
        }

        public string NoUpdatesAvailable
        {
            get { return "Nyní nejsou dostupné aktualizace."; }
        }

        public string NoUpdatesAvailableYourDevice
        {
            get { return "Aktualizace nejsou dostupné. Váš přístroj má nejnovější software."; }
        }

        public string Online
        {
            get { return "Online"; }
        }

        public string Open
        {
            get { return "Otevřít..."; }
        }

        public string Organization
        {
            get { return "Organizace"; }
        }

        public string OverwriteExistingFiles
        {
            get { return "Přepsat existující soubory"; }
        }

        public string Password
        {
            get { return "Heslo"; }
        }

        public string Product
        {
            get { return "Produkt"; }
        }

        public string ProxyServerRequiresAuthentication
        {
            get { return "Proxy server vyžaduje autentifikaci";  }
        }

        /// <summary>
        /// \r\n puts the request to choose an item on its own line, after the ready statement that
        /// contains the product token. The firmware and licence variants below keep the same
        /// two-line shape and the same trailing colon.
        /// </summary>
        public string ReadyToInstallSoftware
        {
            get { return "Připraveno k instalaci$(ProductFullName) softwaru.\r\nZvolte aplikaci k instalaci:"; }
        }

        public string ReadyToInstallFirmware
        {
            get { return "Připraveno k instalaci$(ProductFullName) firmwaru.\r\nZvolte aplikaci k instalaci:"; }
        }

        public string ReadyToInstallLicenses
        {
            get { return "Připraveno k instalaci $(ProductFullName) licenci.\r\nVyberte licenci k instalaci:"; }
        }

        public string ReleaseNotes
        {
            get { return "Poznámky k verzi"; }
        }

        public string ResettingDevice
        {
            get { return "Resetování přístroje."; }
        }

        /// <summary>
        /// Both items name what to click. With Yes and No from this class as the arguments, the
        /// sentence reads "Klikněte na Ano pro restartování nebo na Ne, pokud chcete restartovat
        /// počítač později.".
        /// </summary>
        public string RestartRequired
        {
            get { return "Instalace vyžaduje restartování počítače. Klikněte na {0} pro restartování nebo na {1}, pokud chcete restartovat počítač později."; }
        }

        public string RunningOnBrimetoTablet1
        {
            get { return "Běží na Brimeto Tablet, {0}"; }
        }

        public string SelectAppsToInstall
        {
            get { return "Vyberte aplikace, které budou instalovány."; }
        }

        public string SelectFolderToDownloadInstallFilesTo
        {
            get { return "Select folder to download install files to"; }
        }

        /// <summary>
        /// {0} sits between the two words rather than at the end. For example,
        /// string.Format(SelectingProduct, "X") gives "Vybraný X výrobek".
        /// </summary>
        public string SelectingProduct
        {
            get { return "Vybraný {0} výrobek"; }
        }

        public string SelectProduct
        {
            get { return "Vyberte produkt"; }
        }

        public string SelectProductToInstall
        {
            get { return "Vyberte produkt k instalaci"; }
        }

        public string SelectingVersion
        {
            get { return "Probíhá volba verze..."; }
        }

        public string SelectVersion
        {
            get { return "Zvolit verzi"; }
        }

        public string SelectVersionToInstall
        {
            get { return "Zvolte verzi k instalaci"; }
        }

        public string ServerIsCurrentlyDown
        {
            get { return "Probíhá údržba serveru. Zkuste se připojit později."; }
        }

        public string SoftkeyHelp
        {
            get { return "Pomoc!"; }
        }

        public string Controller
        {
            get { return "Kontroler"; }
        }

        public string SourceLocation
        {
            get { return "Výchozí umístění"; }
        }

        public string Receiver
        {
            get { return "Přijímač"; }
        }

        public string NewFolder
        {
            get { return "Nový adresář"; }
        }

        public string ThereWasAProblemDownloading
        {
            get { return "Při stahování aktualizací se vyskytnul problém. Zkontrolujte prosím internetové připojení."; }
        }

        public string ThereWasAProblemEstablishingTrustedConnection
        {
            get { return "Při vytváření důvěryhodného připojení k serveru s aktualizacemi se objevil problém. Zkontrolujte prosím na svém přístroji čas a také připojení k internetu."; }
        }

        public string ThisDeviceNotRegistered
        {
            get { return "Přístroj ještě není registrován na firmu. Kontaktujte prosím prodejce Brimeto."; }
        }

        /// <summary>
        /// The argument follows a colon and a space. For example, string.Format(ToInstall1, "App")
        /// gives "Instalovat: App".
        /// </summary>
        public string ToInstall1
        {
            get { return "Instalovat: {0}"; }
        }

        public string UnableToDisplayHelp
        {
            get { return "Nelze zobrazit nápovědu"; }
        }

        public string UnableToFindOfflineInstallFiles
        {
            get { return "Nelze nalézt instalační informace pro tento přístroj.  Zajistěte, aby byl pro tento přístroj vytvořen offline balíček ."; }
        }

        public string UnableToRetrieveLicenseFile
        {
            get { return "Nelze získat soubor licence z přístroje. Kontaktujte prosím prodejce Brimeto."; }
        }

        public string Unavailable
        {
            get { return "Není dostupné"; }
        }

        public string UninstallApplications
        {
            get { return "Odinstalovat aplikaci"; }
        }

        public string UninstallInstructions
        {
            get { return "Před pokračováním se prosím ujistěte, že jsou uzavřeny všechny aplikace v zařízení. Kontrolujte zprávy v průběhu procesu odinstalování."; }
        }

        public string Uninstalling
        {
            get { return "Probíhá odinstalování..."; }
        }

        public string UpdateCanceled
        {
            get { return "Aktualizace přerušena."; }
        }

        public string UpdateOfYourDeviceFailed
        {
            get { return "Aktualizace přístroje selhala."; }
        }

        public string Username
        {
            get { return "Uživatel"; }
        }

        /// <summary>
        /// {0} appears three times and there is no {1}, so one argument fills every place. The 'x'
        /// in single quotes is literal text. For example, passing "Tool" names Tool as the program
        /// to close, as the window whose corner holds the 'x', and as the program being waited for.
        /// </summary>
        public string WaitingForBrimetoLauncherClose
        {
            get { return "S touto instalací nelze pokračovat dokud nezavřete {0}. Aplikaci zavřete klepnutím na 'x' v pravém horním rohu {0}. Čekám na ukončení {0} ..."; }
        }

        public string WindowsMDCNotInstalled
        {
            get { return "Nenainstalován Windows Mobile Device Center. Před spuštěním aplikace instalujte Windows Mobile Device Center."; }
        }

        public string WindowsMDCNotInstalledTitle
        {
            get { return "Nenainstalován Windows Mobile Device Center"; }
        }

        public string YourDeviceIsUpToDate
        {
            get { return "Váš přístroj má nejnovější software a je připraven k používání."; }
        }

        /// <summary>
        /// The minimum version is the only argument, and it goes just before the final full stop.
        /// For example, "5.0" gives "... Minimální verze je 5.0.".
        /// </summary>
        public string YourDeviceOSTooOldMinimumVersion1
        {
            get { return "Operační systém na přístroji je příliš starý. Minimální verze je {0}."; }
        }

        public string YourSoftwareInstalled
        {
            get { return "Software byl úspěšně instalován, ale kontroler musí být aktivován, abyste obdrželi platnou licenci. Kontaktujte prosím prodejce Brimeto."; }
        }
        
        public string Warning
        {
            get { return "Varování"; }
        }

        public string MenuAbout
        {
            get { return "Ohledně"; }
        }

        /// <summary>
        /// The token follows a space, so whatever replaces it appears as a separate word after "O".
        /// </summary>
        public string AboutProduct
        {
            get { return "O $(ProductFullName)"; }
        }

        public string Version
        {
            get { return "Verze"; }
        }

        public string ComputerUniqueID
        {
            get { return "Unikátní ID počítače"; }
        }

        public string SerialNumber
        {
            get { return "Výrobní číslo"; }
        }

        public string Computer
        {
            get { return "Počítač"; }
        }
        
        public string ThirdPartyWindowsComputer
        {
            get { return "Počítač se systémem Windows"; }
        }

        public string Start
        {
            get { return "Start"; }
        }

        public string Install
        {
            get { return "Instalovat"; }
        }

        public string Register
        {
            get { return "Registrace"; }
        }

        /// <summary>
        /// {0}Mb and {1}Mb have no space before the unit. For example, the arguments 120 and 500
        /// give "Zařízení má k dispozici na disku 120Mb.  Doporučené minimum je 500Mb.". The two
        /// \r\n\r\n pairs split the text into three paragraphs, and the last one is the question.
        /// </summary>
        public string LowDeviceDiskSpaceMessage
        {
            get { return "Zařízení má k dispozici na disku {0}Mb.  Doporučené minimum je {1}Mb.\r\n\r\nPokud není dostatečné volné místo na disku, některé komponenty se nemusí nainstalovat správně a existující data se nemusí okopírovat zpět do zařízení.\r\n\r\nChcete i přesto pokračovat?"; }
        }

        /// <summary>
        /// Unlike LowDeviceDiskSpaceMessage, this text puts a space between the number and the
        /// unit. For example, 10 gives "alespoň 10 GB". It takes only one argument, not two.
        /// </summary>
        public string LowHostDiskSpaceWarning
        {
            get { return "Dostupné místo na disku se zmenšuje. Doporučujeme mít k dispozici alespoň {0} GB, pokud chcete provést instalaci.\r\n\r\nChcete pokračovat?"; }
        }

        public string NoLanguageSelectedWarning
        {
            get { return "Nebyl vybrán žádný jazyk. Software bude nainstalován bez jakýchkoliv souborů nápovědy.\r\n\r\nChcete pokračovat?"; }
        }

        /// <summary>
        /// {0} comes first and is followed by a space. For example,
        /// string.Format(IMDataUpgradeTitle, "App") gives "App Aktualizace dat".
        /// </summary>
        public string IMDataUpgradeTitle
        {
            get { return "{0} Aktualizace dat"; }
        }

        /// <summary>
        /// {0} is placed just before the first full stop, and {1} is joined directly to the
        /// question that follows. For example, the arguments "X" and Environment.NewLine end the
        /// first sentence with "v X." and start the question on a new line.
        /// </summary>
        public string IMDataUpgradeMessage
        {
            get { return "Aktualizace připojeného ovladače z tohoto počítače byla přerušena v {0}.{1}Chcete provést aktualizaci a zpětně nainstalovat dříve stažené datové soubory?"; }
        }

        public string File1NotInFileSet
        {
            get { return "Soubor: {0} není v sadě souborů."; }
        }

        public string FailedToDownloadFile1
        {
            get { return "Neproběhlo stažení souboru: {0}."; }
        }

        public string SelectASoftwareSuiteToInstall
        {
            get { return "Zvolte si softwarový soubor, který chcete instalovat:"; }
        }

        /// <summary>
        /// This text has no format items. The \r\n\r\n after the first sentence's trailing space
        /// starts the instruction paragraph, so that space ends up at the end of the first line.
        /// </summary>
        public string SelectVersionToInstallDetails
        {
            get { return "V uvedených verzích jsou začleněné pouze ty, na které má připojený ovladač nárok na základě data ukončení platnosti záruky softwaru ovladače. \r\n\r\nZvolte poslední vydání a tak vždy nainstalujete poslední verzi softwaru, na kterou má připojený ovladač nárok. Jinak zvolte k nainstalování specifickou verzi."; }
        }

        public string UnableToSetRequestedVersion
        {
            get { return "Nelze získat aktualizace pro požadovanou verzi.  Prosím, kontaktujte svého zástupce firmy Brimeto a požádejte o asistenci."; }
        }

        public string Settings
        {
            get { return "Nastavení"; }
        }






        public string CreateLicense
        {
            get { return "Vytvořit licenci"; }
        }

        public string LicensedSoftware
        {
            get { return "Licentovaný software"; }
        }

        public string TrialSoftware
        {
            get { return "Zkušební software"; }
        }

        public string GettingListOfAdditionalApplications
        {
            get { return "Probíhá vytváření seznamu dalších aplikací..."; }
        }

        /// <summary>
        /// OneDayRemaining has no format item. NDaysRemaining and NDays below take the count as
        /// {0}. For example, string.Format(NDaysRemaining, 5) gives "Zbývá 5 dnů" and
        /// string.Format(NDays, 5) gives "5 dnů".
        /// </summary>
        public string OneDayRemaining
        {
            get { return "Zbývá 1 den"; }
        }

        public string NDaysRemaining
        {
            get { return "Zbývá {0} dnů"; }
        }

        public string NDays
        {
            get { return "{0} dnů"; }
        }

        public string Expired
        {
            get { return "Uplynula doba platnosti"; }
        }

        public string CreatingLicenses
        {
            get { return "Probíhá vytváření licencí pro další aplikace..."; }
        }

        public string SelectAdditionalApplications
        {
            get { return "Zvolte další aplikace pro vytvoření licencí na:"; }
        }

        public string UnableToCreateLicense
        {
            get { return "Nelze vytvořit licenci pro další aplikaci. Obraťte se prosím na oddělení podpory společnosti Brimeto."; }
        }

        public string Trials
        {
            get { return "Zkušební programy"; }
        }

        public string Partners
        {
            get { return "Partneři"; }
        }

        public string SupportingApplications
        {
            get { return "Podpůrné aplikace"; }
        }

        /// <summary>
        /// This is a single sentence with no format items. It is shown the same way whatever the
        /// device's state.
        /// </summary>
        public string DeviceNotLicensedForUpdates
        {
            get { return "Zdá se, že nemá tento přístroj žádnou licenci na aktualizace softwaru. Kontaktujte prosím oddělení podpory společnosti Brimeto."; }
        }

        /// <summary>
        /// The single-quoted label inside this message is the same text that ShowAll returns. If
        /// that label is reworded, both texts have to change together for the message to keep
        /// naming the right control.
        /// </summary>
        public string DeviceNotLicensedShowAllProducts
        {
            get { return "Tento přístroj není licencován pro všechny výrobky. Pro zobrazení všech výrobků klikněte na 'Zobrazit vše'."; }
        }

        public string RequiresExtendedWarranty
        {
            get { return "Vyžaduje prodlouženou záruku"; }
        }

        public string CreateAnAccount
        {
            get { return "Vytvořit účet"; }
        }

        public string UsernameEmail
        {
            get { return "E-mail"; }
        }

        public string ForgotPassword
        {
            get { return "Zapomněli jste svoje heslo?"; }
        }

        public string SoftkeyLogin
        {
            get { return "Přihlášení"; }
        }

        public string BrimetoCentralAuthenticationService
        {
            get { return "Centrální autentizační služba společnosti Brimeto"; }
        }

        /// <summary>
        /// {0} appears twice, and one blank line separates the notice from the restart request. For
        /// example, "App" gives "App se zavře pro dokončení udělování licence.", a blank line, then
        /// "Poté prosím restartujte App.".
        /// </summary>
        public string TAIMWillCloseToCompleteLicensing
        {
            get { return "{0} se zavře pro dokončení udělování licence. \r\n\r\nPoté prosím restartujte {0}."; }
        }

        public string UserValidationFailed
        {
            get { return "Ověření uživatele selhalo. Zkontrolujte prosím svoje údaje nebo si vytvořte účet."; }
        }

        /// <summary>
        /// This is a prompt with no format items. It names both required fields in one sentence, so
        /// it can be shown for either field being empty.
        /// </summary>
        public string PleaseEnterEmailAndPassword
        {
            get { return "Zadejte prosím e-mail a heslo."; }
        }

        public string LoginScreenInformation
        {
            get { return "Pro stažení softwaru zadejte svoje přihlašovací údaje níže."; }
        }

        public string EnterYourLoginDetails
        {
            get { return "Níže zadejte své přihlašovací údaje."; }
        }

        public string LicenseCreated
        {
            get { return "Licence vytvořena"; }
        }

        public string LicenseCreationSucceeded
        {
            get { return "Licence byla vytvořena a nyní se nainstaluje aplikace."; }
        }

        public string BrimetoPrivacyStatement
        {
            get { return "Prohlášení o ochraně soukromí si Brimeto"; }
        }

        public string UnableToGetSerialNumberForDevice
        {
            get { return "Nelze získat sériové číslo pro zařízení. Prosím resetujte zařízení a zkuste znovu nebo kontaktujte Brimeto Support."; }
        }

        public string LicenseAssignedSuccessfully
        {
            get { return "Licence byla přidělena k zařízení a nyní může být aplikace nainstalována."; }
        }

        public string LicenseAssigned
        {
            get { return "Licence přidělena"; }
        }

        public string AssignLicense
        {
            get { return "Přiřaďte licenci"; }
        }

        public string UnassignedLicenses
        {
            get { return "Nepřidělené licence"; }
        }

        public string AssigningLicenses
        {
            get { return "Přidělování licence pro připojené zařízení ..."; }
        }

        public string LoginToListUnassignedLicenses
        {
            get { return "Přihlásit se k získání seznamu nepřidělených licencí"; }
        }

        public string SelectUnassignedLicense
        {
            get { return "Vyberte nepřidělenou licenci pro použití na připojeném zařízení."; }
        }

        /// <summary>
        /// This is a fixed sentence with no format items. UnassignedLicensesNotSupported and
        /// ToAssignUnassignedLicensesNeedLaterTAVersion are two separate texts, so either can be
        /// shown without the other.
        /// </summary>
        public string UnassignedLicensesNotSupported
        {
            get { return "V této verzi nejsou volné licence podporovány."; }
        }

        public string ToAssignUnassignedLicensesNeedLaterTAVersion
        {
            get { return "Chcete-li přiřadit nepřiřazené licence, musíte mít nainstalován Brimeto Acces, verzi 2013.40 nebo novější."; }
        }

        public string CheckingLicensingComponent
        {
            get { return "Kontrola licencovaných komponent..."; }
        }

        public string SoftwareStore
        {
            get { return "Brimeto"; }
        }

        public string NoUnassignedLicensesAvailable
        {
            get { return "K dispozici nejsou žádné nepřiřazené licence, které by se vztahovaly k připojenému zařízení"; }
        }

        /// <summary>
        /// This is a noun phrase with no format item, so it can fill {0} in the device-count texts
        /// below. For example, string.Format(NoDevicesDetected, HASPDevice) gives "Nezjištěno žádné
        /// Zařízení HASP.".
        /// </summary>
        public string HASPDevice
        {
            get { return "Zařízení HASP"; }
        }

        public string NoDevicesDetected
        {
            get { return "Nezjištěno žádné {0}."; }
        }

        /// <summary>
        /// The argument appears once, in the first sentence. The second sentence asks for only one
        /// to be connected and has no format item.
        /// </summary>
        public string MoreThanOneDeviceDetected
        {
            get { return "Zjištěno více než jedno {0}. Zajistěte prosím, aby bylo připojeno pouze jedno."; }
        }

        public string Connect
        {
            get { return "Připojit"; }
        }

        public string CheckingForNewLicenses
        {
            get { return "Kontrola nových licencí ..."; }
        }

        public string ProcessingNewLicenses
        {
            get { return "Zpracovávání nových licencí..."; }
        }

        public string ApplyingNewLicenses
        {
            get { return "Požádání o nové licence..."; }
        }

        public string UnableToUpdateDevice
        {
            get { return "Unable to update {0}."; }
        }

        /// <summary>
        /// {0} comes first and is followed by a space, so the argument becomes the subject of the
        /// sentence. For example, "X" gives "X už není připojen".
        /// </summary>
        public string DeviceIsNoLongerAttached
        {
            get { return "{0} už není připojen"; }
        }

        public string ConnectingToHASPDevices
        {
            get { return "Připojování k zařízením HASP..."; }
        }

        public string LanguageAndHelpFiles
        {
            get { return "Soubory jazyk & nápověda"; }
        }

        public string BrimetoReceiver
        {
            get { return "Přijímač od firmy Brimeto"; }
        }

        /// <summary>
        /// Two arguments are joined by a single space before the verb. For example, "A" and "B"
        /// give "A B nejsou podporovány.". Supplying only one argument makes string.Format throw
        /// FormatException.
        /// </summary>
        public string DeviceModelIsNotSupported
        {
            get { return "{0} {1} nejsou podporovány."; }
        }

        public string FailedToInstallCabFile
        {
            get { return "Nepodařilo se nainstalovat soubor cab"; }
        }

        public string FailedToCopyFileToDevice
        {
            get { return "Nepodařilo se zkopírovat soubor do zařízení"; }
        }

        public string NotEnoughSpaceToInstallOnDevice
        {
            get { return "Na zařízení není dostatek místa pro instalaci"; }
        }

        public string InstallingReceiverFirmware
        {
            get { return "Instalace firmwaru přijímače..."; }
        }

        public string ApplyingReceiverRadioConfiguration
        {
            get { return "Konfigurace použití rádiopřijímače..."; }
        }

        public string TransmitFrequencies
        {
            get { return "Přenos & příjem frekvencí"; }
        }

        public string ReceiveFrequencies
        {
            get { return "Přijmout pouze frekvence"; }
        }

        public string UnableToApplyOptionKeyToReceiver
        {
            get { return "Na přijímači nelze použít klávesu voleb."; }
        }

        public string UnableToUploadFirmwareToReceiver
        {
            get { return "Do přijímače nelze náhrat firmware."; }
        }

        public string UnableToApplyRadioConfigurationToReceiver
        {
            get { return "Na přijímači nelze použít rádiovou konfiguraci."; }
        }

        /// <summary>
        /// {0} names the component in the first paragraph. After the blank line comes the question,
        /// which has no format item.
        /// </summary>
        public string ForceReinstallOfUpToDateComponent
        {
            get { return "Komponent {0} je již aktuální nebo je nainstalována novější verze.\r\n\r\nChcete si vynutit nainstalování této verze?"; }
        }

        public string ChangingDeviceType
        {
            get { return "Změna typu zařízení ..."; }
        }

        public string ContactResellerToPurchaseAdditionalOptions
        {
            get { return "V případě zájmu o zakoupení dalších věcí pro vaše zařízení, se prosím obraťte na autorizovaného prodejce."; }
        }

        public string UnableToGetValidLicenseFileForDevice
        {
            get { return "Pro zařízení nelze získat platný licenční soubor."; }
        }

        /// <summary>
        /// {0} sits between "podporovaný" and "a zvolte", and the text ends with "...". For
        /// example, "X" gives "Zajistěte, aby byl připojen jeden podporovaný X a zvolte
        /// připojit...".
        /// </summary>
        public string EnsureASingleDeviceIsConnectedAndSelectConnect
        {
            get { return "Zajistěte, aby byl připojen jeden podporovaný {0} a zvolte připojit..."; }
        }

        public string ConnectReceiver
        {
            get { return "Připojte přijímač"; }
        }

        public string ConnectingToReceiver
        {
            get { return "Připojování k přijímači..."; }
        }

        /// <summary>
        /// This text has three paragraphs separated by \r\n\r\n and no format items. The final
        /// paragraph is the same question that DoYouWantToContinue returns on its own.
        /// </summary>
        public string UpdateReceiverFirmwareWarningMessage
        {
            get { return "Chystáte se aktualizovat firmware přijímače.\r\n\r\nPřipojte přijímač k externímu zdroji napájení a zajištěte stažení všech přihlášených soborů, a aby žádné zákaznické konfigurace nebyly uloženy před spuštěním aktualizace.\r\n\r\nChcete pokračovat?"; }
        }

        public string FailedToDownloadDataFilesFromDevice
        {
            get { return "Nepodařilo se stáhnout datové soubory ze zařízení."; }
        }

        /// <summary>
        /// Like LowHostDiskSpaceWarning, NoLanguageSelectedWarning and
        /// UpdateReceiverFirmwareWarningMessage, this ends with a blank line and then exactly the
        /// question that DoYouWantToContinue returns. The question is part of each of these texts
        /// and does not need to be added separately.
        /// </summary>
        public string AboutToActivateWarrantiesWarning
        {
            get { return "Chystáte se aktivovat všechny záruky pro toto zařízení.\r\n\r\nChcete pokračovat?"; }
        }

        public string ProblemCheckingLicensesAndWarranties
        {
            get { return "Při kontrole licencí a záruk se objevil problém. Obraťte se, prosím, na podporu firmy Brimeto."; }
        }

        public string ProblemActivatingLicensesAndWarranties
        {
            get { return "Při aktivaci licencí a záruk se objevil problém. Zopakujte akci za několik minut a pokud problém přetrvává obraťte se na podporu firmy Brimeto."; }
        }

        public string ActivatingLicensesAndWarranties
        {
            get { return "Aktivace licence a záruky ..."; }
        }

        /// <summary>
        /// This text and the two that follow end with a colon and have no format item. Any list of
        /// receiver types therefore has to be shown after them as separate text.
        /// </summary>
        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes
        {
            get { return "Manažer instalací Brimeto v současné době podporuje aktualizaci firmwaru přijímače, možností výběru a nastavení rádia na následujících typech přijímačů:"; }
        }

        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes
        {
            get { return "Brimeto Installation Manager v současné době podporuje aktualizaci firmwaru přijímače pro následující typy přijímačů:"; }
        }

        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes
        {
            get { return "Brimeto Installation Manager v současné době podporuje připojení a načtení následujících druhů přijímačů:"; }
        }

        public string FailedToCopyAdditionalDataFilesForDevice
        {
            get { return "Nepodařilo se zkopírovat další datové soubory pro zařízení."; }
        }

        public string CustomDataFoldersToUpload
        {
            get { return "Nahrát do zařízení další složku s údaji"; }
        }

        public string InstallUpdates
        {
            get { return "Instalace aktualizací"; }
        }

        public string TrySoftware
        {
            get { return "Vyzkoušet software"; }
        }

        public string AssignLicenses
        {
            get { return "Přidělení licence"; }
        }

        public string DeviceInformation
        {
            get { return "Informace o zařízení"; }
        }

        public string UpgradeOptions
        {
            get { return "Možnosti upgradování"; }
        }

        /// <summary>
        /// COMPortSelection, SelectPCSerialPort and AvailableConnectionPorts are fixed labels with
        /// no braces. They can be used directly as a heading, an instruction and a list caption.
        /// </summary>
        public string COMPortSelection
        {
            get { return "Výběr portu COM"; }
        }

        public string SelectPCSerialPort
        {
            get { return "Vyberte PC sériový port připojený k zařízení"; }
        }

        public string AvailableConnectionPorts
        {
            get { return "Porty, které jsou k dispozici pro připojení"; }
        }

        public string WarrantyDetails
        {
            get { return "Záruční informace"; }
        }

        /// <summary>
        /// The expiry labels have no format items. Any date value shown next to them has to be
        /// formatted and placed by other code.
        /// </summary>
        public string FirmwareMaintenanceExpiry
        {
            get { return "Uplinutí platnosti podpory firmwaru"; }
        }

        public string HardwareWarrantyExpiry
        {
            get { return "Uplynutí záruční lhůty hardwaru"; }
        }

        public string NotActivated
        {
            get { return "Není aktivován"; }
        }

        public string DeviceProperties
        {
            get { return "Vlastnosti zařízení"; }
        }

        public string ReceiverType
        {
            get { return "Typ přijímače"; }
        }

        public string Model
        {
            get { return "Model"; }
        }

        public string FirmwareVersion
        {
            get { return "Verze firmwaru"; }
        }

        public string HardwareVersion
        {
            get { return "Hardwarová verze"; }
        }

        public string MonitorVersion
        {
            get { return "Verze monitoru"; }
        }

        public string PCBSerialNumber
        {
            get { return "PCB sériové číslo"; }
        }

        public string IMEISerialNumber
        {
            get { return "Sériové číslo IMEI"; }
        }

        public string BluetoothModel
        {
            get { return "Model Bluetooth"; }
        }

        public string BluetoothHardwareFirmwareRevision
        {
            get { return "Hardware Bluetooth / revize firmawaru"; }
        }

        public string RadioConfigurationTitle
        {
            get { return "Konfigurace rádia"; }
        }

        public string Status
        {
            get { return "Stav"; }
        }

        public string RadioClass
        {
            get { return "Třída"; }
        }

        public string CountryCode
        {
            get { return "Kód země"; }
        }

        public string ChannelSpacing
        {
            get { return "Odstup kanálů"; }
        }

        public string Frequency
        {
            get { return "Frekvence"; }
        }

        /// <summary>
        /// ShowLicensed and ShowAll are a pair of fixed labels. The quoted label in
        /// DeviceNotLicensedShowAllProducts has to match ShowAll.
        /// </summary>
        public string ShowLicensed
        {
            get { return "Zobrazit povolené"; }
        }

        public string ShowAll
        {
            get { return "Zobrazit vše"; }
        }

        public string GettingListOfUpgradeOptions
        {
            get { return "Získávání seznamu možností upgradu..."; }
        }

        public string GettingListOfUnassignedLicenses
        {
            get { return "Získávání seznamu nepřidělených licencí..."; }
        }

        /// <summary>
        /// This abbreviation is the same text in any language table and has no format items.
        /// </summary>
        public string NotApplicableAbbrev
        {
            get { return "N/A"; }
        }

        public string MaxRadioTransmitPower
        {
            get { return "Maximální výkon rádiového vysílání"; }
        }

        public string OperationSuccess
        {
            get { return "Operace byla dokončena úspěšně."; }
        }

        public string OperationAborted
        {
            get { return "Operace přerušena"; }
        }

        public string ConnectingToDeviceFailed
        {
            get { return "Připojení k zařízení selhalo."; }
        }

        public string TheConnectedDeviceIsNotSupported
        {
            get { return "Připojené zařízení není podporováno."; }
        }

        /// <summary>
        /// The firmware and receiver error texts from here to FailedToSetRadioNetworkId have no
        /// format items. Each failure has its own complete sentence, so no detail value is placed
        /// into them.
        /// </summary>
        public string HWAndFWMismatch
        {
            get { return "Zvolený firmware není vhodný pro připojený hardware přijímače."; }
        }

        public string FirmwareDowngradeLimit
        {
            get { return "Firmware nelze nahrát do přijímače kvůli snížení omezení."; }
        }

        public string FirmwareWarrantyExpired
        {
            get { return "Firmware není možné nahrát do přijímače, protože uplynula záruční lhůta."; }
        }

        public string OpenFWFileFailed
        {
            get { return "Nelze otevřít zadaný firmware."; }
        }

        public string FirmwareAlreadyInstalled
        {
            get { return "Firmware není možné nahrát do přijímače, protože již byl nainstalován."; }
        }

        public string FirmwareInvalidOrCorrupted
        {
            get { return "Soubor firmwaru není platný nebo je poškozen."; }
        }

        public string ReceiverCommunicationError
        {
            get { return "Při komunikaci s přijímačem došlo k chybě."; }
        }

        public string ReceiverMissingSerialNumber
        {
            get { return "Připojený přijímač nemá sériové číslo."; }
        }

        public string ReceiverIsInMonitorMode
        {
            get { return "Přijímač je v režimu sledování."; }
        }

        public string ReceiverRejectedOptionKey
        {
            get { return "Přijímač odmítl volitelnou klávesu."; }
        }

        public string CannotOpenRadioConfigurationFile
        {
            get { return "Nelze otevřít konfigurační soubor rádia."; }
        }

        public string RadioConfigurationInsideReceiverIsCorrupted
        {
            get { return "Konfigurace rádia uvnitř přijímače je poškozena."; }
        }

        public string InvalidRadioConfigFile
        {
            get { return "Konfigurační soubor rádia není platný nebo je poškozen."; }
        }

        public string InvalidChannelSpacing
        {
            get { return "Kánálový odstup uvedený v konfiguračním souboru není platný."; }
        }

        public string InvalidCountryCode
        {
            get { return "\"Není platný kód země, který je uveden v konfiguračním souboru."; }
        }

        public string UHFTransmitDisabled
        {
            get { return "Možnost vysílání rádia na UKV není zapnuta."; }
        }

        public string WrongRadioType
        {
            get { return "Nelze nastavit rádio, protože typ rádia je špatný."; }
        }

        public string BandLimitViolation
        {
            get { return "Hranice pásma stanovené v konfiguračním souboru rádia není správný."; }
        }

        public string ChannelSpacingViolation
        {
            get { return "Odstup kanálu uvedený v konfiguračním souboru není správný."; }
        }

        public string WrongFrequencyInConfigFile
        {
            get { return "V konfiguračním souboru je uvedena špatná frekvence."; }
        }

        public string SerialNumbersMismatch
        {
            get { return "Sériové číslo uvedeno v konfiguračním souboru neodpovídá připojenému zařízení."; }
        }

        public string NoReceiverRadioInstalled
        {
            get { return "Pro připojené zařízení nebyl detekován žádný rádiový modul."; }
        }

        public string FailedToResetReceiverRadioFrequencyTable
        {
            get { return "Nepodařilo se obnovit kmitočtovou tabulku pro připojené zařízení."; }
        }

        public string FailedToSetReceiverFrequency
        {
            get { return "Na připojeném zařízení se nepodařilo nastavit frekvenci."; }
        }

        public string FailedToSetReceiverCountryCode
        {
            get { return "Nepodařilo se nastavit kód země přo připojené zařízení."; }
        }

        public string FailedToSetRadioFrequencyBandLimit
        {
            get { return "Nepodařilo se nastavit minimální nebo maximální frekvenci rádia u připojeného zařízení."; }
        }

        public string FailedToSetRadioChannelSpacing
        {
            get { return "Nepodařilo se nastavit rozteč rádiového kanálu u připojeného zařízení."; }
        }

        public string FailedToSetRadioNetworkId
        {
            get { return "Nepodařilo se nastavit ID sítě u připojeného zařízení."; }
        }

        public string WrongReceiverTypeInOptionKey
        {
            get { return "Typ římače zakódován v klávese voleb neodpovídá připojenému zařízení."; }
        }

        public string WrongOptionKey
        {
            get { return "Klávesa voleb je nesprávně nebo je poškozená."; }
        }

        public string OpenSerialPortFailed
        {
            get { return "Nelze otevřít komunikační port."; }
        }

        public string FailedToOpenRadioConnection
        {
            get { return "Nelze komunikovat s rádiovým modulem na přijímači."; }
        }

        public string FailedToReadRadioConfiguration
        {
            get { return "Nelze získat nastavení rádia z přijímače."; }
        }

        public string FailedToTurnOffTheRadio
        {
            get { return "Nepodařilo se vypnout rádio."; }
        }

        public string FailedToTurnOnTheRadio
        {
            get { return "Zapnutí rádia se nezdařilo."; }
        }

        public string RadioFirmwareAutoSynchronizationFailed
        {
            get { return "Automatická synchronizace firmware rádia se nezdařila."; }
        }

        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware
        {
            get { return "Firmware rádia je mimo synchronizaci s firmware GNSS."; }
        }

        /// <summary>
        /// This is a single sentence group with no format items, so it is shown as is. Its only
        /// line breaks are the ones added by the control that displays it.
        /// </summary>
        public string RebootReceiverAndLeavePowerOnForFiveMinutes
        {
            get { return "Restartujte prosím přijímač a nechte přijímač před použitím rádia pět minut zapnutý. Možná budete muset také znovu spustit správce instalace Brimeto, abyste zajistili, že všechny aktualizované nastavení rádia jsou použity v přijímači."; }
        }







        public string FailedToRetrieveRadioPowerLevel
        {
            get { return "Nelze načíst úroveň výkonu z rádiového modulu."; }
        }

        public string FailedToSetRadioPowerLevel
        {
            get { return "Nelze nastavit úroveň výkonu k rádiovému modulu."; }
        }

        /// <summary>
        /// Most progress texts from here down to RadioFirmwareAutoSynchronizationInProgress end
        /// with "...", while the Completed texts end without it. None of them contains a format
        /// item.
        /// </summary>
        public string EstablishingCommunicationWithReceiver
        {
            get { return "Navazování komunikace s připojeným zařízením GNSS..."; }
        }

        public string RetrievingReceiverSystemInformation
        {
            get { return "Získávání inormací o systému přijímače..."; }
        }

        public string ValidatingReceiverFirmware
        {
            get { return "Ověřování firmwaru přijímačem..."; }
        }

        public string UploadingFirmwareToReceiver
        {
            get { return "Nahrávání firmwaru do přijímače..."; }
        }

        public string SwappingFirmwareInFlash
        {
            get { return "Vyměňa firmwaru ve flash..."; }
        }

        public string RebootingReceiver
        {
            get { return "Restartování přijímače..."; }
        }

        public string ErasingFlashMemory
        {
            get { return "Probíhá mazání flash paměti..."; }
        }

        public string FirmwareUploadCompleted
        {
            get { return "Uploadování firmwaru je dokončeno. Restartování přijímače"; }
        }

        public string UpdatingReceiverOptions
        {
            get { return "Aktualizace nastavení přijímače..."; }
        }

        public string UpdatingRadioConfiguration
        {
            get { return "Aktualizace konfigurace rádia ..."; }
        }

        public string UpdatingRadioConfigCompleted
        {
            get { return "Dokončena aktualizace konfigurace rádia."; }
        }

        public string UpdatingOptionCompleted
        {
            get { return "Volba aktualizace přijímače je dokončena."; }
        }

        public string RetrievingSysInfoCompleted
        {
            get { return "Dokončeno získávání informací o systému přijímače."; }
        }

        public string UploadingFirmware
        {
            get { return "Nahrávání firmware..."; }
        }

        /// <summary>
        /// The three stage texts and the failure text below all start with the same "Nahrávání
        /// firmwaru - " prefix, so each reads as a step of one upload. UploadingFirmware above uses
        /// a shorter form with no dash.
        /// </summary>
        public string UploadingFirmwareCopyingData
        {
            get { return "Nahrávání firmwaru - Kopírování dat ..."; }
        }

        public string UploadingFirmwareErasingData
        {
            get { return "Nahrávání firmwaru - Mazání dat..."; }
        }

        public string UploadingFirmwareFormattingData
        {
            get { return "Nahrávání firmwaru - Formátování dat..."; }
        }

        public string UploadingFirmwareFailed
        {
            get { return "Nahrávání firmwaru - Nahrávání firmwaru selhalo."; }
        }

        public string SwitchingBaudRate
        {
            get { return "Přepínání přenosové rychlosti..."; }
        }

        public string RetrievingRadioConfiguration
        {
            get { return "Získávání informací o konfiguraci rádia..."; }
        }

        public string RetrievingRadioConfigurationCompleted
        {
            get { return "Získány informace o konfiguraci rádia."; }
        }

        public string RadioFirmwareAutoSynchronizationInProgress
        {
            get { return "Probíhá automatická synchronizace firmware rádia..."; }
        }

        public string RadioFirmwareAutoSynchronizationCompleted
        {
            get { return "Dokončena automatická synchronizace firmware rádia"; }
        }

        public string PleaseUpdateOS
        {
            get { return "Pro stažení aktualizace OS přejděte prosím na webové stránky firmy Brimeto."; }
        }

        /// <summary>
        /// This is a fixed statement with no format items. The texts that follow include some that
        /// take arguments, so each one has to be checked for braces before formatting.
        /// </summary>
        public string MicrosoftDepricateSHA1InFavorOfSHA2
        {
            get { return "Společnost Microsoft oznámila politiku pro autorizační certifikáty (CAs), která ustupuje od používání algoritmu SHA1 v SSL a certifikátech podepisujících kódy a přistupuje k používání SHA2."; }
        }

        /// <summary>
        /// {0} appears once, inside the first sentence. The second sentence refers back to the
        /// device and has no format item.
        /// </summary>
        public string UnfortunatelyDeviceOnlySupportsSHA1
        {
            get { return "Operační systém na {0} bohužel podporuje pouze zabezpečovací algoritmus SHA-1. To znamená, že nejsme schopni poskytnout bezpečný způsob pro tato zařízení ke komunikaci s našimi servery."; }
        }

        /// <summary>
        /// {0} appears once, in the middle of the second sentence. The other two sentences have no
        /// format items.
        /// </summary>
        public string BrimetoTakesSecurityOfCommunicationsSeriously
        {
            get { return "Společnost Brimeto bere bezpečnost vaší komunikace a vašich dat velmi vážně. Po 7. červenci 2016 už nemůžeme dále podporovat AccessSync nebo správce zařízení na {0}. Tyto změny rovněž znamenají, že stránky doručené přes zabezpečené připojení nebude možné zobrazit v aplikaci Internet Explorer."; }
        }

        public string WarningSSLSecurityCertificatesWillExpire
        {
            get { return "Varování: Platnost bezpečnostních certifikátů SSL vyprší dne 7. července 2016."; }
        }

        /// <summary>
        /// There are two items. For example, "X" and "2.0" give "Váš X aktuálně používá
        /// nainstalovanou verzi systému 2.0.".
        /// </summary>
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled
        {
            get { return "Váš {0} aktuálně používá nainstalovanou verzi systému {1}."; }
        }

        /// <summary>
        /// {0} names the device and {1} the target version. For example, "X" and "3.0" give
        /// "Doporučujeme, abyste si aktualizovali váš X operační systém na verzi 3.0 nebo
        /// novější.".
        /// </summary>
        public string WeRecommendYouUpdateYouDeviceOperatingSystem
        {
            get { return "Doporučujeme, abyste si aktualizovali váš {0} operační systém na verzi {1} nebo novější."; }
        }

        /// <summary>
        /// The single argument goes straight after "Verze", so for example "3.0" gives "Verze 3.0
        /// přidáva podporu ...".
        /// </summary>
        public string VersionAddsSupportForSHA2
        {
            get { return "Verze {0} přidáva podporu pro podepsané certifikáty SSL pomocí algoritmu SHA-2/SHA-256."; }
        }

        public string IndustryOlderVersionSHA1Insecure
        {
            get { return "Starší průmyslová verze (SHA-1) není spolehlivá a podpora připojení k zažízením Geospatial vyprší dne 7. července 2016."; }
        }

        public string ApplicationsWillStopWorking
        {
            get { return "Aplikace jako AccessSync a správce zařízení a přístup k zajištěným webovým stránkám přes Internet Explorer nebudou funkční, pokud nedojde k aktualizaci operačního systému."; }
        }

        public string ToAvoidIssuesUpdateASAP
        {
            get { return "Abyste předešli problémům s připojením vašeho zařízení, doporučujeme co nejdříve použít tuto aktualizaci."; }
        }

        /// <summary>
        /// \" produces literal double quotes around the quoted label. The text has no format items,
        /// so string.Format leaves it unchanged.
        /// </summary>
        public string ClickMoreInformationForInstructionsOnInstallNewerOS
        {
            get { return "Pro pokyny ohledně instalace novějších verzí operačního systému klikněte na \"Další informace\"."; }
        }


#endregion
    }
}
