/*
 * Supplies the Hungarian text for an installer's user interface. Every member is a read-only
 * property whose getter returns a fixed string literal, and the members are grouped into regions
 * for buttons, errors, login status, unit options, device and receiver screens, licensing and
 * operating-system notices. The class has no fields, so every instance returns the same text and
 * the getters can be called in any order and any number of times. Some texts carry
 * composite-format slots such as {0} and {1} for a caller to fill in. Others carry a
 * $(ProductFullName) token or embedded \r\n line breaks, and these markers must survive any
 * rewording.
 */
namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// Declares only property getters and no constructor, so the language supplies a public
    /// parameterless one. Creating an instance allocates nothing beyond the object itself, and two
    /// instances return identical text. Renaming a property changes the member that other code
    /// binds to. Changing a literal changes only what is displayed.
    /// </summary>
    public class LocalisedTranslationManager
    {
        #region Buttons

        /// <summary>
        /// Yes and No need no arguments and can be shown as they stand. Several of the softkey
        /// labels that follow are abbreviations ending in a period, such as "Csatl." and "Követk.".
        /// Writing out the full word makes the label longer wherever it is drawn.
        /// </summary>
        public string Yes { get { return "Igen"; } }
        public string No { get { return "Nem"; } }
        public string SoftkeyAccept { get { return "Elfogad"; } }
        public string SoftkeyBack { get { return "Viossza"; } }
        public string SoftkeyCancel { get { return "Mégse"; } }
        public string SoftkeyClose { get { return "Bezár"; } }
        public string SoftkeyConnect { get { return "Csatl."; } } 
        public string SoftkeyContinue { get { return "Folytat"; } }
        public string SoftkeyDisconnect { get { return "Szétkapcsolt"; } }
        /// <summary>
        /// Returns the same spelling in Hungarian as in English, so this getter and its English
        /// counterpart produce equal strings. Any code that compares labels by value cannot tell
        /// the two apart.
        /// </summary>
        public string SoftkeyExport { get { return "Export"; } }
        public string SoftkeyFinish { get { return "Befejez"; } }
        public string SoftkeyMeasure { get { return "Mérés"; } }
        public string SoftkeyNext { get { return "Követk."; } }
        public string SoftkeyOk { get { return "Rendben"; } }
        public string SoftkeyStart { get { return "Indít"; } }
        public string SoftkeyStop { get { return "Állj"; } }

        #endregion
  
        #region Errors

        /// <summary>
        /// Works as a plain title. ShuttingDown, right after it, has one {0} slot for the product
        /// name. Passed to string.Format with "Tool", "Bezárás {0}" becomes "Bezárás Tool". With no
        /// argument supplied, string.Format throws FormatException rather than printing the braces.
        /// </summary>
        public string Error { get { return "Hiba"; } }
        // {0} is the productname
        public string ShuttingDown { get { return "Bezárás {0}"; } }
        /// <summary>
        /// The errors from here to the Login Status region take no arguments, except ShuttingDown
        /// above and LoginFailureCoz below. They can therefore be displayed directly without
        /// formatting.
        /// </summary>
        public string FailedToLaunchIEToViewHelp { get { return "Hiba az IE súgójának behívásában."; } }
        public string UnableToRun { get { return "Nem lehet futtani"; } }
        public string HelpFileNotFound { get { return "Nincs súgó fájl - installálni kell a nyelvi csomagot.(Néhány súgó - Help - csak angolul érhető el)"; } }
        /// <summary>
        /// Starts a run of license messages, one per license condition: reset needed, file missing,
        /// invalid serial, corrupt, tampered, unlicensed, unknown, expired and pending. Each is a
        /// complete sentence with no slot, and which one is shown is decided outside these getters.
        /// </summary>
        public string LicenseFailurePleaseReset { get { return "Licenc hiba.Reszeteltje a vezérlőt."; } }
        public string LicenseFileMissingDownload { get { return "Licensz fájl hiányzik."; } }
        public string LicenseInvalidSerial { get { return "Licenc fájl hiányzik, vagy rossz."; } }
        public string LicenseCorrupt { get { return "A licenc fájl rossz."; } }
        public string LicenseTampered { get { return "Editálták a licenc fájlt."; } }
        public string LicenseUnlicensed { get { return "A terméknek nincs még licence."; } }
        public string LicenseUnknown { get { return "Nem lehet a licenc infohoz hozzájutni."; } }
        public string LicenseExpired { get { return "A termék licencének érvényessége lejárt."; } }
        public string LicensePending { get { return "A termék licenc használati ideje még nem kezdődött el."; } }
        public string UnknownError { get { return "Ismeretlen hiba"; } }
        public string ContactBrimetoDealer { get { return "Forduljon a Brimeto képviselethez segítségért"; } }
        /// <summary>
        /// Fixed text, unlike LoginFailureCoz just after it, whose single {0} slot receives the
        /// cause. A cause of "timeout" yields "Belépési hiba: timeout". Because the cause is
        /// appended after the colon, a cause that is empty still leaves a complete-looking prefix.
        /// </summary>
        public string LoginNotPossibleInternetConnectFailed { get { return "Belépés nem lehetséges - internet kapcsolati hiba"; } }
        // {0} is the cause of the error ( or reason )
        public string LoginFailureCoz { get { return "Belépési hiba: {0}"; } }
        public string TheLoginServiceHasFailed { get { return "A belépés nem sikerült."; } }
        public string UnableToDetermineWhichLoginServerToUse { get { return "Nem lehet a login szervert meghatározni"; } }

        public string UnableToDetermineOrganisation { get { return "Nem lehet új cégnevet létrahozni"; } }
        public string DeviceNotRegistered { get { return "Az eszközt nem regisztrálták"; } }
        /// <summary>
        /// The \r\n escape splits the message into two lines. The first states the problem and the
        /// second tells the user how to correct the system date and time. Replacing the escape with
        /// a space joins them into one paragraph.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice{ get { return "A dátum/idő beállítása helytelen ezen az eszközön.\r\nKérjük, frissítse, a rendszer dátum/idő alkalmazás segítségével."; } }
        public string LoginServerProblemContactSupport { get { return "Beléptető szerver hiba. Hívja a Brimeto szupportot."; } }
        /// <summary>
        /// Shares its meaning with LoginNotPossibleInternetConnectFailed above, but the wording
        /// differs, so the two are not interchangeable where the exact text matters.
        /// </summary>
        public string LoginFailedInternet{ get { return "Rossz belépés: nincs internet"; } }
	    #endregion
        #region Login Status

        public string Offline { get { return "Offline"; } }
        /// <summary>
        /// The two LoggedInAs texts after this one differ in arity. The no-site form uses only {0},
        /// for the user. The on-site form uses {0} for the user and {1} for the site. So ("user1",
        /// "SiteA") gives "Belépve mint  user1, site  SiteA választva.", and swapping the arguments
        /// swaps name and site in the output.
        /// </summary>
        public string NotLoggedIn{ get { return "Nincs belépve"; } }
        // {0} is a username
        public string LoggedInAsUserNoSite{ get { return "Belépve mint  {0}, de nincs site választva."; } }
        // {0} is a username
        // {1} is a sitename
        public string LoggedInAsUserOnSite{ get { return "Belépve mint  {0}, site  {1} választva."; } }

		#endregion
        #region Options
        /// <summary>
        /// Labels for unit choices in options lists. None takes an argument, and each names a unit
        /// or a notation rather than a value, so no number formatting is involved.
        /// </summary>
        public string Units { get { return "Mértékegység"; } }
        public string Meters { get { return "Méter"; } }
        public string Feet { get { return "Nemzetközi láb"; } }
        public string USSurveyFeet { get { return "US survey feet"; } }
        public string QuadrantBearings { get { return "Szögnegyedek"; } }
        /// <summary>
        /// Returns the notation pattern itself rather than a translated word. The number of
        /// lowercase d's shows how many decimal places of degrees the notation has. Ddmmss below
        /// does the same for degrees, minutes and seconds.
        /// </summary>
        public string DDDdddddddd { get { return "DDD.dddddddd"; } }
        public string Ddmmss { get { return "DDD.MMSS"; } }
        public string Mils { get { return "Vonás"; } }
        public string Gons { get { return "Gon"; } }
        public string Angle { get { return "Szög"; } }
        public string Percent { get { return "Százalék"; } }
        /// <summary>
        /// RatioRiseRun and RatioRunRise name the two orders of a slope ratio, vertical over
        /// horizontal and the reverse. The "Függ./Vízsz." and "Vízsz./Függ." suffixes are all that
        /// distinguishes them on screen.
        /// </summary>
        public string RatioRiseRun { get { return "Lejtő arány - Függ./Vízsz."; } }
        public string RatioRunRise { get { return "Lejtőarány - Vízsz./Függ."; } }
        public string Celsius { get { return "Celsius"; } }
        public string Fahrenheit { get { return "Fahrenheit"; } }
        public string MilliBarHPa { get { return "Hekto-Pascal"; } }
        public string InchMercury { get { return "Inch mercury"; } }
        public string MillimeterMercury { get { return "Hgmm"; } }
        /// <summary>
        /// Area units follow. The two square-feet texts are told apart only by the bracketed
        /// "nemz." and "USA" markers, so removing those would make both read the same.
        /// </summary>
        public string SquareMetres { get { return "Négyzetméter"; } }
        public string SquareMiles { get { return "Négyzetmérföld"; } }
        public string SquareInternationalFeet { get { return "Négyzetláb (nemz.)"; } }
        public string SquareUSSurveyFeet { get { return "Négyzetláb (USA)"; } }
        public string Acres { get { return "Acre"; } }
        public string Hectares { get { return "Hektár"; } }
        #endregion

        #region Translation language
        /// <summary>
        /// TranslatedLanguage and TranslatedLanguageEnglishName both return "Hungarian", so code
        /// reading either gets the same value for this language. TranslatedCulture returns "hu", a
        /// neutral culture name that CultureInfo accepts. For example, new CultureInfo("hu")
        /// selects Hungarian without a region.
        /// </summary>
        public string TranslatedLanguage{ get { return "Hungarian"; } }
        public string TranslatedLanguageEnglishName { get { return "Hungarian"; } }
        public string TranslatedCulture{ get { return "hu"; } }
        #endregion

        #region Strings

        /// <summary>
        /// The getter spans two source lines but returns one literal with no line break, so it
        /// displays as a single paragraph.
        /// </summary>
        public string ActiveSyncNotInstalled
	    { get { return "Az ActiveSync nincs még telepítve. Az alkalmazás használata előtt telepítse, vagy nyomja le a folytatást, ha nem szükséges valamely eszközhöz csatlakozni."; } }
        public string ActivesyncNotInstalledTitle { get { return "Az ActiveSync nincs telepítve"; } }
        /// <summary>
        /// Uses {0} twice and {1} once. With ("App", "X") it reads "App hibát okozott X. Küldje el
        /// e-mailen a App.log fájlt ...", because the log file name is built by writing ".log"
        /// directly after the {0} slot. Any value passed as {0} therefore also becomes part of a
        /// file name in the text.
        /// </summary>
        public string AppHasEncounteredAnError{ get { return "{0} hibát okozott {1}. Küldje el e-mailen a {0}.log fájlt a Brimeto képviselethez, a hiba keletkezésének körülményei leírásával."; } }
        /// <summary>
        /// Ends without a colon or list. Any application names must come from elsewhere.
        /// BatteryPercent, just after it, has one {0} slot followed by a literal percent sign, so
        /// 85 yields "Telep 85%". The caller should pass the bare number without its own "%".
        /// </summary>
        public string ApplicationsWillBeUninstalled{ get { return "A következő alkalmazások törlődni fognak, mielőtt folytatná a szoftver telepítését"; } }
        // {0} is the percent amount
        public string BatteryPercent{ get { return "Telep {0}%"; } }
        public string Browse{ get { return "Böngészés..."; } }
        public string CheckingForOfficeUpdates { get { return "Az irodai szoftver frissítéseinek ellenőrzése"; } }
        public string CheckingForUpdates{ get { return "Keresem a frissítéseket..."; } }
        public string Completed{ get { return "Kész."; } }
        public string ComputerRestartRequired { get { return "A számítógép újraindítása szükséges"; } }
        /// <summary>
        /// The {0} slot takes the name of the connected device. "Printer" gives "Kapcsolat Printer
        /// - hoz", and the spaces around the hyphen stay exactly as written.
        /// </summary>
        public string Connectedto0{ get { return "Kapcsolat {0} - hoz"; } }
        public string ConnectedToNonSupportedDevice { get { return "Egy nem támogatott eszközhöz kapcsolódik"; } }
        public string ConvertingFiles { get { return "Fájlok konvertálása.."; } }
        public string CopyingDataFilesFromDevice { get { return "Adatfájlok másolása az eszközről"; } }
        public string CopyingDataFilesToDevice { get { return "Adatfájlok másolása az eszközre"; } }
        public string CopyingToDevice{ get { return "Másolás eszközre..."; } }
        public string CreateCustomDataFolder { get { return "Személyes adatmappa létrehozása"; } }
        public string CreateFolder{ get { return "Alkönyvtár készítés"; } }
        /// <summary>
        /// The \r\n\r\n escape makes a blank line between the two paragraphs, and \" produces
        /// literal double quotes in the text. The second quoted phrase matches the text of
        /// CustomDataFoldersToUpload exactly, so a change to that label leaves this instruction
        /// pointing at the old name unless both are edited.
        /// </summary>
        public string CustomDataFolderInformation{ get { return "Hozzon létre egy mappát a szoftver telepítés, frissítés részeként, a vezérlőbe továbbítandó személyes adatfájlok számára, vagy ha éppen szükséges.\r\n\r\nHatározza meg, hogy a fájlok továbbítandók-e, és mely mappá(k)ból, a \"Frissítések telepítése\" fülből elérhető \"Feltöltendő személyes adatmappák\" lehetőség használatával."; } }
        public string DeletingDataFilesOnDevice { get { return "Adatfájlok törlése az eszközről"; } }
        /// <summary>
        /// Takes two arguments: {0}, the product, used twice, and {1}, the version. ("Tool", "2.1")
        /// opens with "Tool verzió 2.1 nem telepíthető." Three \r\n\r\n breaks separate four
        /// paragraphs. The 'More information' wording is in single quotes and is not formatted.
        /// </summary>
        public string DowngradeInstructions{ get { return "{0} verzió {1} nem telepíthető.\r\n\r\nA {0} verizója már telepítve van, és törölni kell, mielőtt folytatná  (\"Programok telepítése és törlése\" menüből).\r\n\r\nKattintson a 'More information' (további információk) lehetőségre arról, hogyan kell a szoftver régebbi verzióját telepíteni."; } }
        /// <summary>
        /// Repeats the middle paragraph of DowngradeInstructions but uses only {0}. A caller that
        /// passes a second argument has it ignored by string.Format, not rejected.
        /// </summary>
        public string ANewerVersionIsAlreadyInstalled{ get { return "A {0} verizója már telepítve van, és törölni kell, mielőtt folytatná  (\"Programok telepítése és törlése\" menüből)."; } }
        public string Device{ get { return "Eszköz"; } }
        public string Domain{ get { return "Domain"; } }
        public string DoNotShowDialogAgain{ get { return "Ne mutassa ezt újra"; } }
        public string DownloadComplete{ get { return "Download complete."; } }
        public string DownloadingInProgress{ get { return "Letöltés..."; } }
        public string DownloadingJobConverters { get { return "Munka konvertáló letöltése..."; } }
        public string DoYouWantToContinue{ get { return "Folytatja?"; } }
        /// <summary>
        /// $(ProductFullName) is not a composite-format slot. string.Format leaves it unchanged
        /// because it has no braces, so the product name appears only if some other step replaces
        /// the token text.
        /// </summary>
        public string EnsuringTAIMUpToDate{ get { return "Győződjön meg, hogy frissített-e a $(ProductFullName)"; } }
        /// <summary>
        /// ExistingVersion1, FailedToCopy1ToDevice, ToInstall1, YourDeviceOSTooOldMinimumVersion1,
        /// File1NotInFileSet and FailedToDownloadFile1 each take exactly one argument, placed in
        /// slot {0}. For example, "3.0" here gives "Verzió szám: 3.0".
        /// </summary>
        public string ExistingVersion1{ get { return "Verzió szám: {0}"; } }
        public string FailedToContactUpdatesServer{ get { return "Nem tudtam kapcsolódni a szerverhez"; } }
        public string FailedToCopy1ToDevice { get { return "A {0} fájl nem másolható"; } }
        public string FailedToCopyLicenseToDevice { get { return "Licenc másolási hiba"; } }
        public string GettingLicenseFile{ get { return "Licensz fájl másolása..."; } }
        public string GettingListOfAvailableProducts{ get { return "Elérhető termékek listájának keresése..."; } }
        /// <summary>
        /// Returns the same text as SelectingVersion further down, "Legújabb verzió". The two are
        /// separate literals, so editing one does not change the other.
        /// </summary>
        public string GettingListOfAvailableVersions{ get { return "Legújabb verzió"; } }
        public string GettingListOfUpdates{ get { return "A szerveren lévő frissítések listája..."; } }
        public string GettingServerInformation{ get { return "Szerver információ"; } }
        public string InstallationAborted{ get { return "Installálás törölve"; } }
        public string InstallationComplete{ get { return "Installálás kész"; } }
        public string Installing{ get { return "Installálás..."; } }
        /// <summary>
        /// Combines the $(ProductFullName) token with an ellipsis that marks an ongoing step.
        /// Calling string.Format on it would return it unchanged, since it holds no slot.
        /// </summary>
        public string InstallingProduct{ get { return "Installálás $(ProductFullName)..."; } }
        public string InstallStatus{ get { return "Verzió státusz"; } }
        public string InvalidSoftwareConfiguration { get { return "A szerver hibás  konfigurációs fájlt készített az eszközhöz. Forduljon a Brimeto Support-hoz."; } }
        /// <summary>
        /// A complete warning with no slot. The question of whether to continue is implied by the
        /// text, and the yes or no choice is made outside this class.
        /// </summary>
        public string LicenseNotFoundContinueQuestion { get { return "Nincs ennek az ekszköznek érvényes liszenc kódja. Ha a folytatja, a szoftver telepíthető, de addig nem működik megfelelően, amíg érvényes liszenc kódot nem tölt fel az eszközre."; } }
        public string LicenseUnavailable { get { return "Nincs liszenc"; } }
        public string LogFile{ get { return "Napló fájl"; } }
        public string MoreInformation{ get { return "További adatok"; } }
        public string NoSoftwareConfiguration { get { return "A szerver nem készített konfigurációs fájlt az eszközének. Forduljon a Brimeto Support-hoz"; } }
        public string NotConnected{ get { return "Nincs csatlakozás"; } }
        public string NotFound{ get { return "Nem találtam"; } }
        public string NotInstalled{ get { return "Nem installált."; } }
        public string NoUpdatesAvailable { get { return "Nem áll rendelkezésre frissítés."; } }
        public string NoUpdatesAvailableYourDevice{ get { return "Nincs friss verzió. Az eszköz frissített."; } }
        public string Online{ get { return "Online"; } }
        public string Open{ get { return "Megnyit..."; } }
        public string Organization{ get { return "Cég"; } }
        public string OverwriteExistingFiles{ get { return "Létező fájlok felülírása"; } }
        public string Password{ get { return "Jelszó"; } }
        public string Product{ get { return "Termék"; } }
        public string ProxyServerRequiresAuthentication{ get { return "A proxy szerver hitelesítést kér"; } }
        /// <summary>
        /// Uses the same "$(ProductFullName)" token as InstallingProduct, not a format slot.
        /// "\r\n" puts the instruction on its own line
        /// before the list of applications.
        /// </summary>
        public string ReadyToInstallSoftware{ get { return "Készen áll $(ProductFullName) szoftver telepítésére.\r\nVálassza ki a telepítendő alkalmazásokat:"; } }
        /// <summary>
        /// Same shape as ReadyToInstallSoftware above, with the token first and the instruction
        /// after \r\n. Only the word "firmware" differs, so the two stay parallel if both are
        /// reworded.
        /// </summary>
        public string ReadyToInstallFirmware { get { return "Készen áll $(ProductFullName) firmware telepítésére.\r\nVálassza ki a telepítendő alkalmazásokat:"; } }
        /// <summary>
        /// The token opens the sentence here. Any substitution must therefore handle a token at
        /// position zero, as well as one preceded by text.
        /// </summary>
        public string ReadyToInstallLicenses { get { return "$(ProductFullName) licencek telepíthetők.\r\nVálassza ki a telepítendő licenceket:"; } }
        public string ReleaseNotes { get { return "Release notes"; } }
        public string ResettingDevice { get { return "Eszköz reszetelése"; } }
        /// <summary>
        /// A single argument fills both {0} slots. Passing "X" produces "... X Újra indítás, vagy X
        /// újraindítás később.", so one value appears twice.
        /// </summary>
        public string RestartRequired { get { return "Az installálás befejezéséhez újra kell indítsa a számítógépet. {0} Újra indítás, vagy {0} újraindítás később."; } }
        /// <summary>
        /// Takes the device serial number in {0} after the "gy.sz.:" label. "123" gives "...
        /// gy.sz.: 123".
        /// </summary>
        public string RunningOnBrimetoTablet1 { get { return "Brimeto Tablet gy.sz.: {0}"; } }
        public string SelectAppsToInstall { get { return "Az installáláshoz válasszon alkalmazást"; } }
        public string SelectFolderToDownloadInstallFilesTo { get { return "Select folder to download install files to"; } }
        /// <summary>
        /// The {0} slot takes the product being selected and sits at the start of the sentence, so
        /// the argument appears before "termék".
        /// </summary>
        public string SelectingProduct{ get { return "{0} termék választása folyamatban"; } }
        public string SelectProduct{ get { return "Válasszon terméket"; } }
        public string SelectProductToInstall{ get { return "Válassza ki a telepítendő terméket"; } }
        public string SelectingVersion{ get { return "Legújabb verzió"; } }
        public string SelectVersion{ get { return "Verzió kiválasztása"; } }
        public string SelectVersionToInstall{ get { return "Válassza ki az alkalmazást a telepítéshez"; } }
        public string ServerIsCurrentlyDown{ get { return "A szervert karbantartják. Próbálja később."; } }
        /// <summary>
        /// Sits in the Strings region but is a softkey label like those in the Buttons region, and
        /// is retrieved the same way, by property name.
        /// </summary>
        public string SoftkeyHelp{ get { return "Súgó"; } }
        public string Controller{ get { return "Vezérlő"; } }
        public string SourceLocation{ get { return "Forrás helye"; } }
        public string Receiver{ get { return "Vevő"; } }
        public string NewFolder{ get { return "Új könyvtár"; } }
        public string ThereWasAProblemDownloading{ get { return "Probléma merült fel a letöltéskor. Ellenőrizze az intenet kapcsolatát."; } }
        public string ThereWasAProblemEstablishingTrustedConnection { get { return "Probléma lépett fel a frissítések szerveréhez megbízható csatlakozás létesítésekor.  Ellenőrizze az időt az eszközén, valamint az internet csatlakozásán is."; } }
        public string ThisDeviceNotRegistered { get { return "Az eszköz nem regisztrált szervezethez. Forduljon a Brimeto képviselethez segítségért."; } }
        /// <summary>
        /// With "Tool" as {0} this yields "Tool installálása", the product name first, because of
        /// Hungarian word order.
        /// </summary>
        public string ToInstall1 { get { return "{0} installálása"; } }
        public string UnableToDisplayHelp{ get { return "Súgó megnyitási hiba"; } }
        public string UnableToFindOfflineInstallFiles{ get { return "Ehhez az eszközhöz nem található telepítési információ.  Ellenőrizze, hogy ehhez az eszközhöz létrehozta-e a kapcsolat nélküli csomagot."; } }
        public string UnableToRetrieveLicenseFile { get { return "Nem lehet a régi licensz fájlt visszaállítani. Forduljon  a Brimeto képviselőhöz segítségért."; } }
        public string Unavailable { get { return "Nem áll rendelkezésre"; } }
        public string UninstallApplications{ get { return "Töröljön alkalmazásokat"; } }
        public string UninstallInstructions{ get { return "Győződjön meg róla, hogy az eszközön lévő összes alkalmazás zárva legyen a folytatás előtt.  A törlési folyamat alatt, ellenőrizze az eszközön lévő üzeneteket."; } }
        public string Uninstalling{ get { return "Törlés folyamatban..."; } }
        public string UpdateCanceled{ get { return "A frissítés törölve"; } }
        public string UpdateOfYourDeviceFailed{ get { return "A eszköz frissítése nem sikerült."; } }
        public string Username{ get { return "Felhasználó neve"; } }
        /// <summary>
        /// Uses {0} twice for the program that must be closed. Passing "Launcher" puts that name in
        /// both sentences. The trailing ellipsis marks that the installer is still waiting.
        /// </summary>
        public string WaitingForBrimetoLauncherClose { get { return "Az installálás nem folytatódik, amíg be nem zárja a {0} -t. Becsukhatja a jobb felső sorokban lévő x lenyomásával. Várok, hogy kilépjen a {0} - ből..."; } }
        public string WindowsMDCNotInstalled { get { return "Nincs a Windows Mobile Device Center telepítve. Telepítse, mielőtt ezt az alkalmazást megnyitná, vagy nyomja le a folytatást, ha valamely eszközhöz nem szükséges a csatlakozás."; } }
        public string WindowsMDCNotInstalledTitle { get { return "Nincs a Windows Mobile Device Center installálva"; } }
        public string YourDeviceIsUpToDate{ get { return "Eszköze frissített, használhatja."; } }
        /// <summary>
        /// Appends the minimum operating-system version after the colon. "6.5" gives "... A
        /// minimális verziószám: 6.5".
        /// </summary>
        public string YourDeviceOSTooOldMinimumVersion1 { get { return "Az eszköz operációs rendszere túl régi. A minimális verziószám: {0}"; } }
        public string YourSoftwareInstalled { get { return "A szoftver sikeresen installálva lett, de érvényesítenie kell a liszencét. Forduljon a Brimeto képviselőjéhez."; } }
	#endregion

        #region About box
        public string Warning{ get { return "Figyelmeztetés"; } }
        /// <summary>
        /// Labels for the About box. None takes a composite-format argument. AboutProduct below
        /// relies on the $(ProductFullName) token, which sits directly after "A" with no space.
        /// </summary>
        public string MenuAbout{ get { return "Valamiröl"; } }
        public string AboutProduct{ get { return "A$(ProductFullName)-röl"; } }
        public string Version{ get { return "Verzió"; } }
        public string ComputerUniqueID { get { return "Számítógép egyedi azonosítója"; } }
        public string SerialNumber { get { return "Sorszám"; } }
        public string Computer { get { return "Számítógép"; } }
        public string ThirdPartyWindowsComputer { get { return "Windows számítógép"; } }
        #endregion

        #region About Licence box

        /// <summary>
        /// Three action labels for the license box. Each is a plain word with no slot.
        /// </summary>
        public string Start { get { return "Inditás"; } }
        public string Install { get { return "Installálása"; } }
        public string Register { get { return "Regiszter (jegyzék)"; } }

        #endregion
        #region Verify device passed to install is sufficient to install on 
        /// <summary>
        /// Takes the available space in {0} and the recommended minimum in {1}, both in megabytes,
        /// with "Mb" written directly after each slot. Arguments (120, 500) give "... az eszközön
        /// 120Mb.  Az ajánlott minimum 500Mb.". The caller passes bare numbers, and three
        /// blank-line breaks split the message before it ends in a question.
        /// </summary>
        public string LowDeviceDiskSpaceMessage
        {
            // {0} is the amount available
            // {1} is the minimum recommended space available
            get { return "A szabad lemezterület az eszközön {0}Mb.  Az ajánlott minimum {1}Mb.\r\n\r\nHa az eszközön nincs elegendő szabad lemezterület, bizonyos alkotóelemek esetleg nem telepítődnek, és a meglévő adatok nem másolhatók vissza az eszközre.\r\n\r\nMégis folytatni szeretné?"; }
        }
        #endregion

        #region Select Language and Help files
        /// <summary>
        /// {0} receives a count of gigabytes with " GB" already in the text. 10 gives "legalább 10
        /// GB szabad lemezterület". The question after the \r\n\r\n break asks whether to continue.
        /// </summary>
        public string LowHostDiskSpaceWarning
        {
            // {0} is the minimum free host free disk space
            get { return "Egyre kevesebb a szabad lemezterület.  Javasoljuk, hogy telepítéskor legalább {0} GB szabad lemezterület álljon rendelkezésre.\r\n\r\nKívánja folytatni?"; }
        }

        /// <summary>
        /// A warning with no slot. It states that installing proceeds without help files, then asks
        /// about continuing after a blank line.
        /// </summary>
        public string NoLanguageSelectedWarning
        {
            get { return "Nincsen kiválasztott nyelv. A szoftver súgó fájlok nélkül fog települni.\r\n\r\nKívánja folytatni?"; }
        }

        #endregion

        #region IMData

        /// <summary>
        /// The title takes a name in {0} placed before "Adatfrissítés". "Tool" gives "Tool
        /// Adatfrissítés".
        /// </summary>
        public string IMDataUpgradeTitle { get { return "{0} Adatfrissítés"; } }
        /// <summary>
        /// Unlike most multi-line texts here, the line break comes from argument {1} instead of a
        /// literal \r\n. The caller must pass, for example, Environment.NewLine as the second
        /// argument. Passing an empty string joins the two sentences with no space after the
        /// period.
        /// </summary>
        public string IMDataUpgradeMessage
        {
            // {0} Date that the remote device was updated
            // {1} newline
            get { return "Az erről a számítógépről csatlakoztatott vezérlő frissítése megszakadt {0}-kor.{1}Szeretne frissíteni, és az előzőleg letöltött adatfájlokat ismét telepíteni?"; }
        }

        #endregion

        #region FileSetHandler

        /// <summary>
        /// Takes a file name in {0}. "a.txt" gives "Fájl: a.txt nem található a fájlkészletben.",
        /// and the next getter has the same one-slot shape.
        /// </summary>
        public string File1NotInFileSet { get { return "Fájl: {0} nem található a fájlkészletben."; } }
        public string FailedToDownloadFile1 { get { return "Fájlletöltés sikertelen: {0}."; } }
        #endregion

        #region DeviceNavigationPageControl
        /// <summary>
        /// Ends with a colon, so it reads as a heading over choices shown beneath it.
        /// </summary>
        public string SelectASoftwareSuiteToInstall { get { return "Válassza ki a szoftvercsomogot a telepítésre:"; } }
        #endregion

        #region DeviceUpdatePageControl
        /// <summary>
        /// Two paragraphs separated by \r\n\r\n. The first limits the listed versions to those the
        /// device is entitled to, and the second explains choosing the latest versus a specific
        /// version.
        /// </summary>
        public string SelectVersionToInstallDetails
        {
            get { return "A felsorolt verziók csak olyanokat tartalmaznak, amelyre a csatlakoztatott eszköz a szoftverszavatosság lejárati időpontja alapján jogosult.\r\n\r\nVálassza a legújabb változatot, hogy mindig a csatlakoztatott eszköz jogosultságának megfelelő legújabb verziót telepítse. Ha nem így van, válasszon egy meghatározott telepítendő verziót."; }
        }
        /// <summary>
        /// A fixed error with no slot, so it cannot name the requested version. Any version detail
        /// has to be shown separately.
        /// </summary>
        public string UnableToSetRequestedVersion{ get { return "A kért verzióhoz nincsenek frissítések.  Kérjük, keresse Brimeto képviselőjét támogatásért."; } }
        #endregion

        #region SoftwareStandalonePage

        /// <summary>
        /// A single-word label and the only member of its region.
        /// </summary>
        public string Settings { get { return "Beállítások"; } }

        #endregion

        #region Licensing

        /// <summary>
        /// Labels and messages for license creation. Among them, only NDaysRemaining and NDays take
        /// an argument.
        /// </summary>
        public string CreateLicense { get { return "Licensz létrehozása"; } }
        public string LicensedSoftware { get { return "Engedélyezett szoftver"; } }
        public string TrialSoftware { get { return "Próba szoftver"; } }
        public string GettingListOfAdditionalApplications { get { return "További alkalmazások listájának lekérdezése"; } }
        /// <summary>
        /// The one-day form is a separate fixed text. For other counts, NDaysRemaining after it
        /// takes the number in {0}, so 5 gives "5 nap van még". Choosing between the singular and
        /// counted forms is left to the caller, and NDays gives the shorter "5 nap".
        /// </summary>
        public string OneDayRemaining { get { return "1 nap van még"; } }
        // {0} is the number of days
        public string NDaysRemaining { get { return "{0} nap van még"; } }
        // {0} is the number of days
        public string NDays { get { return "{0} nap"; } }
        /// <summary>
        /// Lowercase, unlike most entries, which suits its use inside a longer line rather than as
        /// a sentence.
        /// </summary>
        public string Expired { get { return "eljárt"; } }
        public string CreatingLicenses { get { return "Licensz létrehozása további alkalmazásokhoz..."; } }
        public string SelectAdditionalApplications { get { return "Válasszon további alkalmazásokat a következőkhöz licensz létrehozása érdekében:"; } }
        public string UnableToCreateLicense { get { return "Lehetetlen licenszet létrehozni további alkalmazásokhoz. Kérjük, keresse a Brimeto támogatást."; } }
        public string Trials { get { return "Próbaverziók"; } }
        public string Partners { get { return "Partnerek"; } }
        public string SupportingApplications { get { return "Alkalmazások támogatása"; } }
        public string DeviceNotLicensedForUpdates { get { return "Úgy tűnik, az eszköz nem rendelkezik szoftver frissítéshez tartozó engedéllyel. Kérjük, keresse a Brimeto támogatást."; } }
        /// <summary>
        /// The quoted 'Összes mutatása' is exactly the text of ShowAll in the Device tabs region.
        /// Rewording that label without this one leaves the instruction naming a control that no
        /// longer reads that way.
        /// </summary>
        public string DeviceNotLicensedShowAllProducts { get { return "Ez az eszköz semmilyen termékhez nem rendelkezik licenccel. Kattintson az 'Összes mutatása' lehetőségre az összes termék megtekintéséért."; } }
        public string RequiresExtendedWarranty { get { return "Meghosszabbított szavatosságot igényel"; } }

        #endregion

        #region Login

        public string CreateAnAccount { get { return "Hozzon létre fiókot"; } }
        public string UsernameEmail { get { return "E-mail"; } }
        public string ForgotPassword { get { return "Elfelejtett jelszó?"; } }
        public string SoftkeyLogin { get { return "Bejelentkezés"; } }
        /// <summary>
        /// TAIMWillCloseToCompleteLicensing, after this property, uses {0} twice for the product
        /// name and a \r\n\r\n break between the two sentences. With "Tool", the product name
        /// appears in both the closing and the restart sentence.
        /// </summary>
        public string BrimetoCentralAuthenticationService { get { return "Brimeto Központi Hitelesítő Szolgálat"; } }
        // {0} is the product name
        public string TAIMWillCloseToCompleteLicensing { get { return "{0} bezár az engedélyezés befejezéséhez.\r\n\r\nUtána, kérem indítsa újra {0}."; } }
        /// <summary>
        /// A single message that covers both failure causes it names: wrong credentials, or no
        /// account yet. The user is not told which one applies.
        /// </summary>
        public string UserValidationFailed { get { return "A felhasználó érvényesítése sikertelen. Kérem, ellenőrizze a megadott személyi adatait, vagy hozzon létre fiókot."; } }
        public string PleaseEnterEmailAndPassword { get { return "Kérem, adja meg az e-mail címét és jelszavát"; } }
        public string LoginScreenInformation { get { return "A szoftver letöltése érdekében adja meg lejjebb a bejelentkezési adatait."; } }
        public string EnterYourLoginDetails { get { return "Írja be lent a bejelentkezési adatait."; } }
        public string LicenseCreated { get { return "Licenc létrejött"; } }
        public string LicenseCreationSucceeded { get { return "A licenc létrejött, és most telepíthetők az alkalmazások."; } }
        public string BrimetoPrivacyStatement { get { return "Brimeto barátait adatvédelmi nyilatkozat"; } }
        /// <summary>
        /// A fixed message that suggests resetting the device and retrying before contacting
        /// support. It has no slot for the device name.
        /// </summary>
        public string UnableToGetSerialNumberForDevice { get { return "Nem található az eszköz sorszáma. Állítsa vissza az eszközt, és próbálja meg újra, vagy keresse a Brimeto támogatást."; } }

        #endregion

        #region Unassigned licenses

        /// <summary>
        /// Texts for assigning licenses that are not yet bound to a device. None in this region
        /// takes a composite-format argument.
        /// </summary>
        public string LicenseAssignedSuccessfully { get { return "A licenc hozzárendelődött az eszközhöz, és telepíthető."; } }
        public string LicenseAssigned { get { return "Licensz hozzárendelve"; } }
        public string AssignLicense { get { return "Licensz hozzárendelése"; } }
        public string UnassignedLicenses { get { return "Szabad licenszek"; } }
        public string AssigningLicenses { get { return "Licenszek hozzárendelése a csatlakoztatott eszközhöz"; } }
        public string LoginToListUnassignedLicenses { get { return "Jelentkezzen be, hogy megkapja a szabad licenszek listáját"; } }
        public string SelectUnassignedLicense { get { return "Válasszon szabad licenszet, hogy hozzárendelje a csatlakoztatott eszközhöz"; } }
        public string UnassignedLicensesNotSupported { get { return "A hozzá nem rendelt engedélyek ezzel a verzióval nem támogatottak."; } }
        /// <summary>
        /// The required version is written into the literal itself. Changing the requirement means
        /// editing this text, because no slot exists for it.
        /// </summary>
        public string ToAssignUnassignedLicensesNeedLaterTAVersion { get { return "Ahhoz, hogy a hozzárendeletlen engedélyeket hozzárendelje, a Brimeto Access 2013.40-es, vagy későbbi verzióját kell telepítenie."; } }
        public string CheckingLicensingComponent { get { return "Licensz alkotóelem ellenőrzése..."; } }
        public string SoftwareStore { get { return "Brimeto áruház"; } }
        public string NoUnassignedLicensesAvailable { get { return "Nincsenek kijelöletlen, a csatlakoztatott eszközre alkalmazható engedélyek"; } }

        #endregion

        #region HASP devices

        /// <summary>
        /// NoDevicesDetected and MoreThanOneDeviceDetected below each take the device type in {0}.
        /// Passing this property's text gives "Nincs érzékelhető HASP eszköz." and "Egynél több
        /// HASP eszköz érzékelhető. ...".
        /// </summary>
        public string HASPDevice { get { return "HASP eszköz"; } }
        // {0} is the device type
        public string NoDevicesDetected { get { return "Nincs érzékelhető {0}."; } }
        // {0} is the device type
        public string MoreThanOneDeviceDetected { get { return "Egynél több {0} érzékelhető. Csak egy legyen csatlakoztatva."; } }
        public string Connect { get { return "Kapcsolódás"; } }
        public string CheckingForNewLicenses { get { return "Új licencek keresése..."; } }
        public string ProcessingNewLicenses { get { return "Új licencek feldolgozása..."; } }
        public string ApplyingNewLicenses { get { return "Új licencek alkalmazása..."; } }
        /// <summary>
        /// Takes a device name in {0}. Its wording matches the English form, so formatting "X"
        /// gives "Unable to update X.".
        /// </summary>
        public string UnableToUpdateDevice { get { return "Unable to update {0}."; } }
        /// <summary>
        /// The device name in {0} opens the sentence. "Key" gives "Key már nincs csatlakoztatva".
        /// </summary>
        public string DeviceIsNoLongerAttached { get { return "{0} már nincs csatlakoztatva"; } }
        public string ConnectingToHASPDevices { get { return "Csatlakozás HASP eszközökhöz..."; } }
        public string LanguageAndHelpFiles { get { return "Nyelvi és Súgó fájlok"; } }

        #endregion

        #region Receivers

        /// <summary>
        /// Receiver texts follow. DeviceModelIsNotSupported, after this one, joins {0} and {1} with
        /// one space, so ("Maker", "R2") gives "Maker R2 nem támogatott.".
        /// </summary>
        public string BrimetoReceiver { get { return "Brimeto vevőkészülék"; } }
        public string DeviceModelIsNotSupported { get { return "{0} {1} nem támogatott."; } }
        public string FailedToInstallCabFile { get { return "A cab fájl telepítése sikertelen"; } }
        public string FailedToCopyFileToDevice { get { return "A fájlt nem sikerült az eszközre másolni"; } }
        public string NotEnoughSpaceToInstallOnDevice { get { return "Nincsen elegendő terület az eszköz telepítéséhez"; } }
        public string InstallingReceiverFirmware { get { return "Vevőkészülék firmware-ének telepítése folyamatban..."; } }
        public string ApplyingReceiverRadioConfiguration { get { return "Vevő rádió konfigurációjának alkalmazása folyamatban..."; } }
        public string TransmitFrequencies { get { return "Frekvenciák adása és vétele"; } }
        public string ReceiveFrequencies { get { return "Csak frekvenciákat fogadjon"; } }
        public string UnableToApplyOptionKeyToReceiver { get { return "Az opció gomb nem alkalmazható a vevőkészülékre."; } }
        public string UnableToUploadFirmwareToReceiver { get { return "A firmware nem tölthető fel a vevőkészülékre."; } }
        /// <summary>
        /// ForceReinstallOfUpToDateComponent, after this one, puts the component name in {0} and
        /// asks for confirmation after a blank line. "Radio" gives "Az Radio komponens már
        /// frissítve, ...".
        /// </summary>
        public string UnableToApplyRadioConfigurationToReceiver { get { return "A rádió konfiguráció nem alkalmazható a vevőkészülékre."; } }
        // {0} is the component name
        public string ForceReinstallOfUpToDateComponent { get { return "Az {0} komponens már frissítve, vagy újabb verzió települt.\r\n\r\nMégis ezt a verziót kívánja telepíteni?"; } }
        public string ChangingDeviceType { get { return "Eszköz fajtájának módosítása folyamatban..."; } }
        public string ContactResellerToPurchaseAdditionalOptions { get { return "Keresse a hivatalos viszonteladóját az Ön eszközére érvényes további lehetőségek megvásárlásáért."; } }
        public string UnableToGetValidLicenseFileForDevice { get { return "Az eszközhöz nem szerezhető be érvényes engedély fájl."; } }
        /// <summary>
        /// Takes the device kind in {0}. The trailing ellipsis is literal text and is not produced
        /// by formatting.
        /// </summary>
        public string EnsureASingleDeviceIsConnectedAndSelectConnect { get { return "Biztosítsa, hogy csak egy támogatott {0} legyen csatlakoztatva, és válassza a csatlakozást..."; } }
        public string ConnectReceiver { get { return "Vevőkészülék csatlakoztatása"; } }
        public string ConnectingToReceiver { get { return "Kapcsolódás a vevőhöz..."; } }
        /// <summary>
        /// Three paragraphs separated by \r\n\r\n: the coming firmware update, the steps to take
        /// first (external power, downloading logged files, saving configuration), and a question
        /// about continuing.
        /// </summary>
        public string UpdateReceiverFirmwareWarningMessage { get { return "Ön a vevőkészülék firmware-ét frissíteni fogja.\r\n\r\nCsatlakoztassa a vevőkészüléket külső áramforráshoz, és ellenőrizze, hogy az összes naplózott fájlt letöltse, és mentsen minden személyes konfigurációt a frissítés megkezdése előtt.\r\n\r\nFolytatni kívánja?"; } }
        public string FailedToDownloadDataFilesFromDevice { get { return "Az adatfájlokat nem lehetett letölteni az eszközről."; } }
        public string AboutToActivateWarrantiesWarning { get { return "Ön az összes szavatosságot aktiválni fogja ehhez az eszközhöz.\r\n\r\nFolytatni kívánja?"; } }
        public string ProblemCheckingLicensesAndWarranties { get { return "Az engedélyek és szavatosságok ellenőrzésekor probléma lépett fel. Keresse a Brimeto támogatást."; } }
        public string ProblemActivatingLicensesAndWarranties { get { return "Az engedélyek és szavatosságok aktiválásakor probléma lépett fel. Próbálja újra pár perc múlva, és ha a probléma továbbra is fennáll keresse a Brimeto támogatást."; } }
        public string ActivatingLicensesAndWarranties { get { return "Engedélyek és szavatosságok aktiválása folyamatban..."; } }
        /// <summary>
        /// This text and the two after it each end with a colon, as the lead-in to a list of
        /// receiver types that is not part of these strings.
        /// </summary>
        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes { get { return "A Brimeto Telepítő kezelő jelenleg a következő vevőkészülék típusok vevőkészülék firmware frissítését, beállításait és rádió beállításait támogatja:"; } }
        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes { get { return "A Brimeto Telepítő varázsló az alábbi típusú vevőkészülékek számára támogatja a vevőkészülék firmware frissítését:"; } }
        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes { get { return "A Brimeto Installation Manager az alábbi vevőkészülék típusok esetén támogatja jelenleg a csatlakozást és az eszközadatok beolvasását:"; } }
        public string FailedToCopyAdditionalDataFilesForDevice { get { return "A további adatfájlokat nem sikerült az eszközre másolni."; } }
        public string CustomDataFoldersToUpload { get { return "Feltöltendő személyes adatmappák"; } }

        #endregion

        #region Device tabs

        /// <summary>
        /// Tab titles and field labels for the device pages. Most are nouns with no slot, and
        /// several of the port labels below differ only slightly in wording.
        /// </summary>
        public string InstallUpdates { get { return "Telepítse a frissítéseket"; } }
        public string TrySoftware { get { return "Próba szoftver"; } }
        public string AssignLicenses { get { return "Engedélyek hozzárendelése"; } }
        public string DeviceInformation { get { return "Eszköz adatai"; } }
        public string UpgradeOptions { get { return "Frissítési lehetőségek"; } }
        public string COMPortSelection { get { return "COM csatlakozó kiválasztása"; } }
        public string SelectPCSerialPort { get { return "Válassza ki az eszközhöz csatlakoztatott PC soros csatlakozót"; } }
        public string AvailableConnectionPorts { get { return "Rendelkezésre álló kapcsolati csatlakozók"; } }
        public string WarrantyDetails { get { return "Szavatosság adatai"; } }
        public string FirmwareMaintenanceExpiry { get { return "Firmware karbantartás lejárata"; } }
        public string HardwareWarrantyExpiry { get { return "Hardver szavatosság lejárata"; } }
        public string NotActivated { get { return "Nem kapcsolt be"; } }
        public string DeviceProperties { get { return "Eszköz tulajdonságai"; } }
        public string ReceiverType { get { return "Vevő típus"; } }
        public string Model { get { return "Modell"; } }
        public string FirmwareVersion { get { return "Firmware verzió"; } }
        public string HardwareVersion { get { return "Hardver verzió"; } }
        public string MonitorVersion { get { return "Képernyő verziója"; } }
        public string PCBSerialNumber { get { return "PCB sorozatszáma"; } }
        public string IMEISerialNumber { get { return "IMEI sorozatszám"; } }
        public string BluetoothModel { get { return "Bluetooth modellje"; } }
        public string BluetoothHardwareFirmwareRevision { get { return "Bluetooth hardver / firmware verziója"; } }
        /// <summary>
        /// Labels for radio configuration fields: status, class, country code, channel spacing and
        /// frequency. Each is plain text that goes beside a value shown elsewhere.
        /// </summary>
        public string RadioConfigurationTitle { get { return "Rádió konfigurálás"; } }
        public string Status { get { return "Állapot"; } }
        public string RadioClass { get { return "Osztály"; } }
        public string CountryCode { get { return "Országhívó kód"; } }
        public string ChannelSpacing { get { return "Csatorna távolság"; } }
        public string Frequency { get { return "Frekvencia"; } }
        public string ShowLicensed { get { return "Licenccel rendelkező mutatása"; } }
        public string ShowAll { get { return "Összes mutatása"; } }
        public string GettingListOfUpgradeOptions { get { return "Frissítési lehetőségek listájának lekérdezése folyamatban..."; } }
        public string GettingListOfUnassignedLicenses { get { return "Jelöletlen licencek listájának lekérdezése folyamatban..."; } }
        /// <summary>
        /// Despite its name, this returns the full phrase "Nem alkalmazható" rather than an
        /// abbreviation, so it takes more room wherever it appears.
        /// </summary>
        public string NotApplicableAbbrev { get { return "Nem alkalmazható"; } }
        public string MaxRadioTransmitPower { get { return "Max. rádió adásteljesítmény"; } }

        #endregion

        #region Receiver operation results

        /// <summary>
        /// One fixed message per receiver operation outcome, from success through firmware,
        /// option-key, radio and serial-port failures. Every text from here to the end of the
        /// region is a complete sentence without a slot.
        /// </summary>
        public string OperationSuccess { get { return "A művelet sikeresen befejeződött."; } }
        public string OperationAborted { get { return "Művelet megszakítva"; } }
        public string ConnectingToDeviceFailed { get { return "Nem sikerült az eszközhöz csatlakozni."; } }
        public string TheConnectedDeviceIsNotSupported { get { return "A csatlakoztatott eszköz nem támogatott."; } }
        public string HWAndFWMismatch { get { return "A választott firmware nem felel meg a csatlakoztatott vevőkészülék hardverének."; } }
        public string FirmwareDowngradeLimit { get { return "A firmware nem tölthető a vevőkészülékbe az előző verziók korlátozása miatt."; } }
        public string FirmwareWarrantyExpired { get { return "A firmware nem tölthető a vevőkészülékbe, mert a szavatosság lejárt."; } }
        public string OpenFWFileFailed { get { return "A megadott firmware nem nyitható meg."; } }
        public string FirmwareAlreadyInstalled { get { return "A firmware nem tölthető a vevőkészülékbe, mert már telepítve van."; } }
        public string FirmwareInvalidOrCorrupted { get { return "A firmware állomány érvénytelen, vagy sérült."; } }
        public string ReceiverCommunicationError { get { return "Kommunikációs hiba lépett fel a vevőkészülékkel."; } }
        public string ReceiverMissingSerialNumber { get { return "A csatlakoztatott vevőnek nincs sorszáma."; } }
        public string ReceiverIsInMonitorMode { get { return "A vevőkészülék nincs monitor módban."; } }
        public string ReceiverRejectedOptionKey { get { return "A vevőkészülék elutasította a választott kulcsot."; } }
        public string CannotOpenRadioConfigurationFile { get { return "Rádió konfigurációs állomány nem nyitható meg."; } }
        public string RadioConfigurationInsideReceiverIsCorrupted { get { return "A vevőkészülékben található rádió konfiguráció elromlott."; } }
        public string InvalidRadioConfigFile { get { return "A rádió konfigurációs állománya érvénytelen, vagy sérült."; } }
        public string InvalidChannelSpacing { get { return "A konfigurációs fájlban meghatározott csatorna távolság érvénytelen."; } }
        public string InvalidCountryCode { get { return "A konfigurációs fájlban meghatározott országhívó kód érvénytelen."; } }
        public string UHFTransmitDisabled { get { return "A rádió UHF adás-lehetősége nincs bekapcsolva."; } }
        public string WrongRadioType { get { return "A rádió nem konfigurálható, mert a rádió típusa helytelen."; } }
        public string BandLimitViolation { get { return "A rádió konfigurációs állományában meghatározott sávhatár téves."; } }
        public string ChannelSpacingViolation { get { return "A konfigurációs álolományban meghatározott csatornahely téves."; } }
        public string WrongFrequencyInConfigFile { get { return "A konfigurációs állományban a frekvencia (frekvenciák) meghatározása helytelen."; } }
        public string SerialNumbersMismatch { get { return "A konfigurációs fájlban meghatározott sorszám nem egyezik a csatlakoztatott eszközzel."; } }
        public string NoReceiverRadioInstalled { get { return "A csatlakoztatott eszköznél nincsen érzékelhető rádió modul."; } }
        public string FailedToResetReceiverRadioFrequencyTable { get { return "A csatlakoztatott eszközre érvényes frekvenciatáblázat visszaállítása sikertelen."; } }
        public string FailedToSetReceiverFrequency { get { return "Az eszközön sikertelen a rádiófrekvencia beállítása."; } }
        public string FailedToSetReceiverCountryCode { get { return "A csatlakoztatott eszközre érvényes országhívó kód beállítása sikertelen."; } }
        public string FailedToSetRadioFrequencyBandLimit { get { return "Az eszközre érvényes minimum vagy maximum rádiófrekvencia beállítása sikertelen."; } }
        public string FailedToSetRadioChannelSpacing { get { return "Az eszközre érvényes rádiócsatorna távolság beállítása sikertelen."; } }
        public string FailedToSetRadioNetworkId { get { return "Az eszközre érvényes hálózati azonosító beállítása sikertelen."; } }
        public string WrongReceiverTypeInOptionKey { get { return "Az opció gombba kódolt vevőkészülék típus nem egyezik a csatlakoztatott eszköz típusával."; } }
        public string WrongOptionKey { get { return "Az opció gomb téves, vagy rossz."; } }
        public string OpenSerialPortFailed { get { return "A kommunikációs csatlakozó nem nyitható meg."; } }
        public string FailedToOpenRadioConnection { get { return "A kommunikáció lehetetlen a vevőkészüléken található rádió modullal."; } }
        public string FailedToReadRadioConfiguration { get { return "A rádió beállításai nem hívhatók le a vevőkészülékről."; } }
        public string FailedToTurnOffTheRadio { get { return "A rádiót nem lehetett kikapcsolni."; } }
        public string FailedToTurnOnTheRadio { get { return "A rádió bekapcsolása sikertelen"; } }
        public string RadioFirmwareAutoSynchronizationFailed { get { return "A rádió firmware automatikus szinkronizálás sikertelen."; } }
        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware { get { return "A rádió firmware nincsen szinkronban a GNSS firmware-ével."; } }
        /// <summary>
        /// The longest outcome text. It asks for a restart and five minutes of power before the
        /// radio is used, with no slot for the wait time.
        /// </summary>
        public string RebootReceiverAndLeavePowerOnForFiveMinutes { get { return "Kérem, indítsa újra a vevőkészüléket, és hagyja áram alatt öt percig a rádió használata előtt. Előfordulhat, hogy a Brimeto telepítő kezelőt futtatnia kell ahhoz, hogy bármilyen frissített rádió beállítás érvényes legyen a vevőkészülékre."; } }
        public string FailedToRetrieveRadioPowerLevel { get { return "A rádió modul energiaszintje nem kérdezhető le."; } }
        public string FailedToSetRadioPowerLevel { get { return "A rádió modul energiaszintje nem állítható be."; } }

        #endregion

        #region Receiver operation progress

        /// <summary>
        /// Progress texts for receiver operations. None takes an argument. Steps still running end
        /// with an ellipsis, and finished ones end with a period, as in
        /// UpdatingRadioConfigCompleted.
        /// </summary>
        public string EstablishingCommunicationWithReceiver { get { return "Kapcsolódás folyamatban a csatlakoztatott GNSS eszközhöz..."; } }
        public string RetrievingReceiverSystemInformation { get { return "A vevőkészülék rendszerinformációjának lehívása folyamatban..."; } }
        public string ValidatingReceiverFirmware { get { return "Vevőkészülék firmware érvényesítése..."; } }
        public string UploadingFirmwareToReceiver { get { return "Firmware feltöltés a vevőkészülékbe..."; } }
        public string SwappingFirmwareInFlash { get { return "Firmware cseréje a flash memóriában..."; } }
        public string RebootingReceiver { get { return "Vevőkészülék újraindítása..."; } }
        public string ErasingFlashMemory { get { return "Flash memória törlése..."; } }
        /// <summary>
        /// Reports completion and the next step in one text. The first sentence ends with a period
        /// and the second with an ellipsis, because the reboot is still under way.
        /// </summary>
        public string FirmwareUploadCompleted { get { return "Firmware feltöltés befejeződött. Vevőkészülék újraindítása..."; } }
        public string UpdatingReceiverOptions { get { return "Vevőkészülék lehetőségeinek frissítése..."; } }
        public string UpdatingRadioConfiguration { get { return "Rádió konfiguráció frissítése..."; } }
        public string UpdatingRadioConfigCompleted { get { return "A rádió konfigurációs frissítése befejeződött."; } }
        public string UpdatingOptionCompleted { get { return "Vevőkészülék választott tulajdonságának frissítése befejeződött."; } }
        public string RetrievingSysInfoCompleted { get { return "A vevőkészülék rendszerinformációjának lehívása befejeződött."; } }
        public string UploadingFirmware { get { return "Firmware feltöltés..."; } }
        /// <summary>
        /// The three texts that start with this one share the "Firmware feltöltés - " prefix
        /// followed by the current phase, so they read as sub-steps of UploadingFirmware.
        /// </summary>
        public string UploadingFirmwareCopyingData { get { return "Firmware feltöltés - Adatok másolása..."; } }
        public string UploadingFirmwareErasingData { get { return "Firmware feltöltés - Adatok törlése..."; } }
        public string UploadingFirmwareFormattingData { get { return "Firmware feltöltés - Adatok formázása..."; } }
        public string UploadingFirmwareFailed { get { return "Firmware feltöltés - Firmware feltöltés sikertelen."; } }
        public string SwitchingBaudRate { get { return "Adatátviteli sebesség kapcsolása.."; } }
        public string RetrievingRadioConfiguration { get { return "Rádió konfigurációs információk letöltése folyamatban..."; } }
        public string RetrievingRadioConfigurationCompleted { get { return "A rádió konfigurációs adatai letöltve."; } }
        public string RadioFirmwareAutoSynchronizationInProgress { get { return "A rádió firmware automatikus szinkronizálás folyamatban..."; } }
        public string RadioFirmwareAutoSynchronizationCompleted { get { return "A rádió firmware automatikus szinkronizálás befejeződött"; } }

        #endregion

        #region Operating system security update

        /// <summary>
        /// Texts about an operating-system security update. The {0} slots in this region take a
        /// device name, except where a comment states otherwise.
        /// </summary>
        public string PleaseUpdateOS { get { return "Menjen a Brimeto honlapjára, és töltsön le OS frissítést."; } }
        /// <summary>
        /// Explains the move from SHA-1 to SHA-2 certificate signing in a single sentence with no
        /// slot.
        /// </summary>
        public string MicrosoftDepricateSHA1InFavorOfSHA2 { get { return "A Microsoft a Tanúsító hatóságoknak (CAs) bejelentett egy irányelvet, amely beszünteti az SHA1 algoritmus használatát az SSL-ben és a kódaláíró tanúsítványokban, és a jövőben az SHA2-t fogja használni."; } }
        // {0} is the device name
        public string UnfortunatelyDeviceOnlySupportsSHA1 { get { return "Sajnos a(z) {0}-n található operációs rendszer csak az SHA-1 biztonsági algoritmust támogatja.  Ez azt jelenti, hogy nem tudunk biztonságos módot nyújtani ahhoz, hogy ezek az eszközök a kiszolgálóinkkal kommunikáljanak."; } }
        // {0} is the device name
        public string BrimetoTakesSecurityOfCommunicationsSeriously { get { return "A Brimeto az Ön kommunikációjának és adatainak a biztonságát nagyon komolyan veszi. 2016. július 7-ét követően a továbbiakban nem áll módunkban az AccessSync vagy az Equipment Manager alkalmazást támogatni a(z) {0}-n.  Ez azt is jelenti, hogy a biztonságos kapcsolaton keresztül eljuttatott oldalak nem fognak megjelenni az Internet Explorerben."; } }
        /// <summary>
        /// A fixed warning whose date is part of the literal. Changing the date means editing this
        /// text and the others in this region that repeat it.
        /// </summary>
        public string WarningSSLSecurityCertificatesWillExpire { get { return "Vigyázat: Az SSL biztonsági tanúsítványok 2016. július 7-én lejárnak"; } }
        // {0} is the device name
        // {1} is the operating system version
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled { get { return "Az Ön {0}-re jelenleg telepített operációs rendszer {1} verziójú."; } }
        // {0} is the device name
        // {1} is the recommended operating system version
        public string WeRecommendYouUpdateYouDeviceOperatingSystem { get { return "Javasoljuk, hogy frissítse {0} operációs rendszerét {1}, vagy későbbi verzióra."; } }
        /// <summary>
        /// Takes one argument in {0}, placed before "verzió". Passing "6.5" gives "A(z) 6.5 verzió
        /// támogatást nyújt ...".
        /// </summary>
        public string VersionAddsSupportForSHA2 { get { return "A(z) {0} verzió támogatást nyújt az SHA-2/SHA-256 algoritmussal aláírt SSL-tanúsítványokhoz."; } }
        public string IndustryOlderVersionSHA1Insecure { get { return "A korábbi iparági verzió (SHA-1) védtelennek bizonyult, és a műholdas csatlakozást biztosító eszközök támogatása 2016. július 7-ével lejár."; } }
        /// <summary>
        /// The product names are written into the literal, with a Hungarian gloss in brackets after
        /// the first one, and there is no slot.
        /// </summary>
        public string ApplicationsWillStopWorking { get { return "Az olyan alkalmazások működése, mint az AccessSync (HozzáférésSzinkronizálás) és az Equipment Manager (Berendezéskezelő), valamint a biztonságos webhelyek elérése az Internet Explorer programon keresztül, le fog állni, ha az operációs rendszert nem frissítik."; } }
        public string ToAvoidIssuesUpdateASAP { get { return "Ahhoz, hogy elkerülje az eszköze csatlakozási hibáit, ezt a frissítést a lehető leghamarabb ajánlatos érvényesíteni."; } }
        /// <summary>
        /// The escaped quotes produce a literal "További információk" in the text. This wording
        /// differs from the MoreInformation property's "További adatok", so a button labelled from
        /// that property will not read as quoted here.
        /// </summary>
        public string ClickMoreInformationForInstructionsOnInstallNewerOS { get { return "Kattintson a \"További információk\" lehetőségre, amelyből megtudhatja, hogyan kell telepíteni az operációs rendszer újabb verzióját."; } }

        #endregion
    }
}
