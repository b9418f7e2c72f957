/*
 * Supplies the installer's Swedish user-interface texts as read-only instance properties, each
 * getter returning one constant string literal. The class has no fields, no constructor logic and
 * no methods, so every instance gives the same answers, and the properties can be read in any
 * order, any number of times. Most values are finished captions or sentences. Others are .NET
 * composite format strings with numbered items such as {0} and {1}, which a caller must fill
 * through string.Format. A few carry a $(ProductFullName) token that no code shown here replaces.
 */
using System;

namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// Class used to hold translations in Swedish.
    /// </summary>
    public class LocalisedTranslationManager
    {
        #region generic words and workds
        /// <summary>
        /// Fixed answer words with no format items. Because these getters take no arguments and
        /// read no state, each call yields the same literal, so they can serve as button captions
        /// or as arguments to format strings further down, for example RestartRequired.
        /// </summary>
        public string Yes { get { return "Ja"; } }
        public string No { get { return "Nej"; } }
        #endregion

        #region GUI Labels
        /// <summary>
        /// Softkey captions are short labels with no braces. Passing one through string.Format is
        /// therefore harmless, and any of them can be supplied as an argument to a format string
        /// without being altered.
        /// </summary>
        public string SoftkeyAccept { get { return "Godkänn"; } }
        public string SoftkeyBack { get { return "Åter"; } }
        public string SoftkeyCancel { get { return "Avbryt"; } }
        public string SoftkeyClose { get { return "Stäng"; } }
        /// <summary>
        /// Returns the same literal as Connect further down, but the two are separate properties.
        /// Editing one text does not change the other.
        /// </summary>
        public string SoftkeyConnect { get { return "Anslut"; } }
        public string SoftkeyContinue { get { return "Fortsätt"; } }
        public string SoftkeyDisconnect { get { return "Koppla ner"; } }
        public string SoftkeyExport { get { return "Exportera"; } }
        public string SoftkeyFinish { get { return "Slutför"; } }
        public string SoftkeyMeasure { get { return "Mätning"; } }
        public string SoftkeyNext { get { return "Nästa"; } }
        /// <summary>
        /// The only softkey whose text is the same in both languages. It is still a separate
        /// literal, so it can be changed independently.
        /// </summary>
        public string SoftkeyOk { get { return "OK"; } }
        /// <summary>
        /// Returns the same literal as Start in the About window group. As with SoftkeyConnect and
        /// Connect, the two do not track each other.
        /// </summary>
        public string SoftkeyStart { get { return "Starta"; } }
        public string SoftkeyStop { get { return "Avsluta"; } }
        #endregion

        #region messages
        /// <summary>
        /// A complete, fixed caption with no format item. A caller that needs to add detail must
        /// combine it with another string itself.
        /// </summary>
        public string Error { get { return "Fel har uppstått"; } }
        /// <summary>
        /// Composite format with a single item. For example, string.Format(ShuttingDown, "App")
        /// gives "Stänger ner App". Formatting it with no argument makes string.Format throw a
        /// FormatException, because index 0 then has no value.
        /// </summary>
        public string ShuttingDown { get { return "Stänger ner {0}"; } }
        public string FailedToLaunchIEToViewHelp { get { return "Misslyckades starta Internet Explorer för att se Hjälp."; } }
        public string UnableToRun { get { return "Kan ej köra"; } }
        /// <summary>
        /// The parenthesised remark is part of the same literal, so the whole text is always shown
        /// together. There is no format item, and the parentheses need no escaping.
        /// </summary>
        public string HelpFileNotFound { get { return "Hjälpfilen kunde ej hittas - ev. behövs språkfilen installeras. (Viss Hjälp finns förnärvarande bara på engelska)"; } }
        #endregion

        #region license error messages
        /// <summary>
        /// The license messages from here down to LicensePending are complete sentences ending in a
        /// period, with no format items. They can be shown as they are, without string.Format.
        /// </summary>
        public string LicenseFailurePleaseReset { get { return "Licensefel. Var god starta om kontrollenheten."; } }
        public string LicenseFileMissingDownload { get { return "Licensfilen saknas."; } }
        public string LicenseInvalidSerial { get { return "Licensfilen saknar eller har ett felaktigt serienummer."; } }
        public string LicenseCorrupt { get { return "Licensfilen är korrupt."; } }
        public string LicenseTampered { get { return "Licensfilen har ändrats."; } }
        public string LicenseUnlicensed { get { return "Denna produkt är inte licensierad."; } }
        public string LicenseUnknown { get { return "Kan ej hitta licensinformation."; } }
        public string LicenseExpired { get { return "Produktens licens har gått ut."; } }
        public string LicensePending { get { return "Licensperioden för denna produkt har ännu ej påbörjats."; } }
        #endregion

        #region misc errors
        public string UnknownError { get { return "Okänt fel"; } }
        /// <summary>
        /// A standalone sentence with no leading space or line break. A caller that appends it to
        /// another message must supply the separator itself.
        /// </summary>
        public string ContactBrimetoDealer { get { return "Kontakta din lokala Brimeto-återförsäljare för att få professionell hjälp."; } }
        #endregion

        #region login error messages
        /// <summary>
        /// The dash inside the text is an ordinary character. The message has no placeholders and
        /// is returned unchanged on every call.
        /// </summary>
        public string LoginNotPossibleInternetConnectFailed { get { return "Det går inte att logga in - Internet-anslutningen misslyckades."; } }
        /// <summary>
        /// The item comes after the colon and a space. For example, string.Format(LoginFailureCoz,
        /// "timeout") yields "Inloggning misslyckades: timeout". Any text from the caller,
        /// including an exception message, is inserted verbatim.
        /// </summary>
        public string LoginFailureCoz { get { return "Inloggning misslyckades: {0}"; } }
        public string TheLoginServiceHasFailed { get { return "Inloggingen misslyckades."; } }
        public string UnableToDetermineWhichLoginServerToUse { get { return "Kunde ej fastställa login-server."; } }
        public string UnableToDetermineOrganisation { get { return "Kunde ej fastställa organisation"; } }
        public string DeviceNotRegistered { get { return "Enheten ej registrerad"; } }
        /// <summary>
        /// The single \r\n splits the message into two lines: the first states the problem and the
        /// second gives the remedy. A control that ignores CR/LF would show the two sentences run
        /// together.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice { get { return "Datumet/tiden är felaktigt inställt på denna enhet.\r\nUppdatera den genom att använda applikationen systemdatum/tid."; } }
        public string LoginServerProblemContactSupport { get { return "Serverproblem vid inloggning. Kontakta Brimeto Support"; } }
        public string LoginFailedInternet { get { return "Inloggningen  misslyckadea: Inget Internet"; } }
        #endregion

        #region login states
        public string Offline { get { return "Offline"; } }
        public string NotLoggedIn { get { return "Inte inloggad"; } }
        /// <summary>
        /// One format item for the user name. The text after it is fixed, so the same wording
        /// appears for every user.
        /// </summary>
        public string LoggedInAsUserNoSite { get { return "Inloggad som {0}  ingen plats är vald."; } }
        /// <summary>
        /// Two ordered items: {0} is placed after "Inloggad som" and {1} after "på platsen". For
        /// example, ("user1", "Depot") gives "Inloggad som user1 på platsen Depot". Swapping the
        /// arguments swaps them in the output.
        /// </summary>
        public string LoggedInAsUserOnSite { get { return "Inloggad som {0} på platsen {1}"; } }
        #endregion

        #region units

        /// <summary>
        /// Heading text for the unit labels that follow. Each label is a fixed literal with no
        /// format items.
        /// </summary>
        public string Units { get { return "Enheter"; } }

        public string Meters { get { return "Meter"; } }
        /// <summary>
        /// Feet and USSurveyFeet return different literals, so the two length units stay
        /// distinguishable when shown side by side.
        /// </summary>
        public string Feet { get { return "Internationell fot"; } }
        public string USSurveyFeet { get { return "US survey fot"; } }

        public string QuadrantBearings { get { return "Kvadrantbäring"; } }
        /// <summary>
        /// Returns a fixed letter pattern rather than a word. It contains no braces, so it passes
        /// through string.Format unchanged and is not itself used as a format string by anything
        /// shown here.
        /// </summary>
        public string DDDdddddddd { get { return "GGG.gggggggg"; } }
        public string Ddmmss { get { return "GGG.MMSS"; } }
        public string Mils { get { return "Streck"; } }
        public string Gons { get { return "Gon"; } }

        public string Angle { get { return "Vinkel"; } }
        public string Percent { get { return "Procent"; } }
        /// <summary>
        /// RatioRiseRun and RatioRunRise put the same two terms in opposite order around the colon,
        /// matching the order in their property names.
        /// </summary>
        public string RatioRiseRun { get { return "Kvoten - Höjd : Längd"; } }
        public string RatioRunRise { get { return "Kvoten - Längd : Höjd"; } }

        public string Celsius { get { return "Celsius"; } }
        public string Fahrenheit { get { return "Fahrenheit"; } }

        /// <summary>
        /// The pressure labels follow. The name mentions two units while the text gives one word,
        /// so the displayed label is just that word.
        /// </summary>
        public string MilliBarHPa { get { return "Millibar"; } }
        public string InchMercury { get { return "Tum kvicksilver"; } }
        public string MillimeterMercury { get { return "Millimeter Hg"; } }

        public string SquareMetres { get { return "Kvadratmeter"; } }
        public string SquareMiles { get { return "Kvadrat miles"; } }
        /// <summary>
        /// SquareInternationalFeet and SquareUSSurveyFeet mirror the Feet and USSurveyFeet pair for
        /// area, each with its own literal.
        /// </summary>
        public string SquareInternationalFeet { get { return "Internationell kvadratfot"; } }
        public string SquareUSSurveyFeet { get { return "Amerikansk kvadratfot"; } }
        public string Acres { get { return "Acres"; } }
        public string Hectares { get { return "Hektar"; } }

        #endregion

        #region languages
        /// <summary>
        /// The language's own name for itself. The English name and culture code follow as separate
        /// properties.
        /// </summary>
        public string TranslatedLanguage { get { return "Svenska"; } }
        public string TranslatedLanguageEnglishName { get { return "Swedish"; } }  // this must be the name of the language in English
        /// <summary>
        /// "sv" is a two-letter neutral culture name with no region part, the form that
        /// CultureInfo.GetCultureInfo accepts.
        /// </summary>
        public string TranslatedCulture { get { return "sv"; } }
        #endregion

        #region Misc. dialogs
        /// <summary>
        /// The sentence names the continue button by its caption text, which matches the
        /// SoftkeyContinue literal. Because the two are separate literals, changing SoftkeyContinue
        /// does not update this message. ActivesyncNotInstalledTitle below is the shorter heading
        /// text for the same situation.
        /// </summary>
        public string ActiveSyncNotInstalled { get { return "ActiveSync är inte installerat. Var god installera det innan du startar applikationen eller om det inte behövs någon anslutning till enheten tryck på Fortsätt."; } }
        public string ActivesyncNotInstalledTitle { get { return "ActiveSync är inte installerat"; } }
        /// <summary>
        /// {0} appears twice and both occurrences take the same argument. The second sits inside
        /// escaped quotes before ".log", so a caller passing "App" produces a quoted "App.log". {1}
        /// is followed directly by "Var" with no space, so the second argument must carry its own
        /// separator. For example, ("App", "\r\n") puts the instruction on a new line.
        /// </summary>
        public string AppHasEncounteredAnError { get { return "{0} har påträffat ett fel. {1}Var god skicka \"{0}.log\"-filen via e-post till din Brimeto-representant tillsammans med en beskrivning av de händelser som ledde till felet."; } }
        public string ApplicationsWillBeUninstalled { get { return "Följande program kommer att avinstalleras innan du fortsätter att installera programvaran"; } }
        /// <summary>
        /// The percent sign is literal text after the item, not a format specifier. For example,
        /// string.Format(BatteryPercent, 85) gives "Batteri 85%".
        /// </summary>
        public string BatteryPercent { get { return "Batteri {0}%"; } }
        public string Browse { get { return "Bläddra..."; } }
        public string CheckingForOfficeUpdates { get { return "Söker efter uppdateringar av kontorsmjukvara."; } }
        public string CheckingForUpdates { get { return "Söker efter uppdateringar..."; } }
        public string Completed { get { return "Färdig."; } }
        public string ComputerRestartRequired { get { return "Datorn behöver startas om"; } }
        public string Connectedto0 { get { return "Ansluten till {0}"; } }
        public string ConnectedToNonSupportedDevice { get { return "Ansluten till en enhets som inte stöds."; } }
        public string ConvertingFiles { get { return "Konverterar filer..."; } }
        public string CopyingDataFilesFromDevice { get { return "Kopierar datafiler från enhet..."; } }
        public string CopyingDataFilesToDevice { get { return "Kopierar datafiler till enhet..."; } }
        public string CopyingToDevice { get { return "Kopierar till enhet..."; } }
        public string CreateCustomDataFolder { get { return "Skapa mapp för anpassad data"; } }
        public string CreateFolder { get { return "Skapa folder"; } }
        /// <summary>
        /// \r\n\r\n leaves a blank line between the two paragraphs. The escaped \" sequences
        /// produce literal quote marks around the item and tab names, which are written into this
        /// literal and do not follow any other property.
        /// </summary>
        public string CustomDataFolderInformation { get { return "Skapa en mapp för de anpassade datafiler som ska överföras till kontrollenheten som en del av en programvaruinstallation, uppgradering eller liknande.\r\n\r\nHantera om filerna överförs och från vilka mappar, med hjälp av objektet \"Anpassade datamappar som ska laddas upp\" under fliken \"Installera uppdateringar\"."; } }
        public string DeletingDataFilesOnDevice { get { return "Raderar datafiler på enhet..."; } }
        /// <summary>
        /// {0} occurs twice, for the product, and {1} once, for the version. For example, ("X",
        /// "2.1") yields "X version 2.1 är klar för installation." followed by a blank line and the
        /// sentence saying a newer X is already installed. The escaped quotes around the final
        /// button name become literal quote marks.
        /// </summary>
        public string DowngradeInstructions { get { return "{0} version {1} är klar för installation.\r\n\r\nEn nyare version av {0} finns redan installerad och måste avinstalleras innan du fortsätter.\r\n\r\nFör att se hur man installerar en äldre version av programvaran tryck på \"Ytterligare information\"."; } }
        /// <summary>
        /// The same sentence as the second paragraph of DowngradeInstructions, with the same {0}.
        /// It is a separate literal, so editing one leaves the other as it was.
        /// </summary>
        public string ANewerVersionIsAlreadyInstalled { get { return "En nyare version av {0} finns redan installerad och måste avinstalleras innan du fortsätter."; } }
        public string Device { get { return "Enhet"; } }
        public string Domain { get { return "Domän"; } }
        /// <summary>
        /// Caption text only. Whether the dialog is actually suppressed is decided elsewhere, not
        /// by this property.
        /// </summary>
        public string DoNotShowDialogAgain { get { return "Visa inte denna dialog igen."; } }
        public string DownloadComplete { get { return "Nedladdning klar."; } }
        public string DownloadingInProgress { get { return "Laddar ner..."; } }
        public string DownloadingJobConverters { get { return "Laddar ner Job-konverterare..."; } }
        public string DoYouWantToContinue { get { return "Vill du fortsätta?"; } }
        /// <summary>
        /// Contains the $(ProductFullName) token, which has no braces. string.Format would
        /// therefore leave it in place, and this getter returns it verbatim.
        /// </summary>
        public string EnsuringTAIMUpToDate { get { return "Säkerställer att senaste version av $(ProductFullName) är installerad."; } }
        /// <summary>
        /// The only format item is {0}. For example, "3.2" gives "Befintlig version: 3.2".
        /// </summary>
        public string ExistingVersion1 { get { return "Befintlig version: {0}"; } }
        public string FailedToContactUpdatesServer { get { return "Misslyckades få kontakt med server för uppdateringar."; } }
        /// <summary>
        /// One item, for the name of what failed to copy. For example, ("license.lic") gives
        /// "Misslyckades kopiera license.lic till enhet."
        /// </summary>
        public string FailedToCopy1ToDevice { get { return "Misslyckades kopiera {0} till enhet."; } }
        public string FailedToCopyLicenseToDevice { get { return "Misslyckades kopiera licensen till din enhet."; } }
        /// <summary>
        /// Progress texts from here on that end with "..." describe a step in progress, while
        /// results such as InstallationComplete end with a single period.
        /// </summary>
        public string GettingLicenseFile { get { return "Hämtar licensfil från din enhet..."; } }
        public string GettingListOfAvailableProducts { get { return "Hämtar en lista över tillgängliga produkter..."; } }
        public string GettingListOfAvailableVersions { get { return "Hämtar en lista över tillgängliga versioner..."; } }
        public string GettingListOfUpdates { get { return "Hämtar en lista över uppdateringar..."; } }
        public string GettingServerInformation { get { return "Hämtar serverinformation..."; } }
        public string InstallationAborted { get { return "Installationen avbröts."; } }
        public string InstallationComplete { get { return "Installationen färdig."; } }
        public string Installing { get { return "Installerar..."; } }
        /// <summary>
        /// Like EnsuringTAIMUpToDate, this carries the literal $(ProductFullName) token followed by
        /// "...". It has no numbered item.
        /// </summary>
        public string InstallingProduct { get { return "Installerar $(ProductFullName)..."; } }
        public string InstallStatus { get { return "Status för installation"; } }
        public string InvalidSoftwareConfiguration { get { return "Servern har inte skapat en ogiltig konfigurationsfil för din enhet. Var god kontakta Brimeto support."; } }
        /// <summary>
        /// A plain explanatory paragraph with no format item and no question. The caller provides
        /// any choice buttons alongside it.
        /// </summary>
        public string LicenseNotFoundContinueQuestion { get { return "Det finns ingen giltig licens för denna kontrollenhet. Det går att installera programvaran men det kommer inte fungera fullständigt förrän en giltig licens finns på kontrollenheten."; } }
        public string LicenseUnavailable { get { return "Ingen licens finns tillgänglig"; } }
        public string LogFile { get { return "Logg-fil"; } }
        public string MoreInformation { get { return "Mer information"; } }
        public string NoSoftwareConfiguration { get { return "Servern har inte skapat en konfigurationsfil för din enhet. Var god kontakta Brimeto support."; } }
        public string NotConnected { get { return "Ej ansluten"; } }
        public string NotFound { get { return "Hittades inte."; } }
        public string NotInstalled { get { return "Inte installerad."; } }
        public string NoUpdatesAvailable { get { return "Det finns inga uppdateringar tillgängliga just nu."; } }
        public string NoUpdatesAvailableYourDevice { get { return "Inga tillgängliga uppdateringar. Din enhet har de senaste versionerna."; } }
        public string Online { get { return "Online"; } }
        public string Open { get { return "Öppna..."; } }
        public string Organization { get { return "Organisation"; } }
        public string OverwriteExistingFiles { get { return "Skriv över befintliga filer"; } }
        public string Password { get { return "Lösenord"; } }
        public string Product { get { return "Produkt"; } }
        public string ProxyServerRequiresAuthentication { get { return "Proxy-servern kräver autenticiering"; } }
        /// <summary>
        /// ReadyToInstallSoftware, ReadyToInstallFirmware and ReadyToInstallLicenses share one
        /// layout: a first line with the $(ProductFullName) token, then \r\n and an instruction
        /// line. The licenses variant ends with a colon, and its second line starts with a space
        /// after the break.
        /// </summary>
        public string ReadyToInstallSoftware { get { return "Klar att installera $(ProductFullName) programvara.\r\nMarkera de applikationer som ska installeras."; } }
        public string ReadyToInstallFirmware { get { return "Klar att installera $(ProductFullName) firmware.\r\nMarkera de applikationer som ska installeras."; } }
        public string ReadyToInstallLicenses { get { return "Klar att installera $(ProductFullName) licenser.\r\n Markera de licenser som ska installeras:"; } }
        public string ReleaseNotes { get { return "Release notes"; } }
        public string ResettingDevice { get { return "Återställer enheten."; } }
        /// <summary>
        /// {0} and {1} are meant for the two button captions named in the sentence. For example,
        /// string.Format(RestartRequired, Yes, No) gives "... Tryck på Ja för att starta om datorn
        /// nu eller på Nej för starta om datorn senare."
        /// </summary>
        public string RestartRequired { get { return "Din dator måste startas om för att installationen ska slutföras. Tryck på {0} för att starta om datorn nu eller på {1} för starta om datorn senare."; } }
        /// <summary>
        /// One item after the comma. For example, ("model") gives "Körs på Brimeto Tablet, model".
        /// </summary>
        public string RunningOnBrimetoTablet1 { get { return "Körs på Brimeto Tablet, {0}"; } }
        public string SelectAppsToInstall { get { return "Välj program att installera."; } }
        public string SelectFolderToDownloadInstallFilesTo { get { return "Välj mappen för den hämtade installationsfilerna"; } }
        /// <summary>
        /// One item for the product name. For example, ("X") gives "Väljer produkten X", with no
        /// trailing period.
        /// </summary>
        public string SelectingProduct { get { return "Väljer produkten {0}"; } }
        public string SelectProduct { get { return "Väj produkt"; } }
        public string SelectProductToInstall { get { return "Välj produkt som ska installeras"; } }
        public string SelectingVersion { get { return "Väljer version..."; } }
        public string SelectVersion { get { return "Välj version"; } }
        public string SelectVersionToInstall { get { return "Välj version att installera."; } }
        public string ServerIsCurrentlyDown { get { return "Servern är för tillfället nere för underhåll. Var god försök senare."; } }
        public string SoftkeyHelp { get { return "Hjälp"; } }
        public string Controller { get { return "Kontrollenhet"; } }
        public string SourceLocation { get { return "Ursprungskälla"; } }
        public string Receiver { get { return "Mottagare"; } }
        public string NewFolder { get { return "Ny mapp"; } }
        public string ThereWasAProblemDownloading { get { return "Ett problem uppstod vid nerladdningen av din uppdatering. Var god kontrollera Internet-anslutningen."; } }
        public string ThereWasAProblemEstablishingTrustedConnection { get { return "Det gick inte att skapa en säker anslutning. Var god kontrollera tiden på din enhet och din Internet-anslutning."; } }
        public string ThisDeviceNotRegistered { get { return "Denna enhet är inte registrerad till en organisation. Var god kontakta din Brimeto-representant för att få hjälp."; } }
        /// <summary>
        /// Despite the digit in the name, the only item is {0}. For example, ("X 1.0") gives "För
        /// installera: X 1.0".
        /// </summary>
        public string ToInstall1 { get { return "För installera: {0}"; } }
        public string UnableToDisplayHelp { get { return "Kan inte att visa hjälp"; } }
        public string UnableToFindOfflineInstallFiles { get { return "Det gick inte att hitta installeringsinformation för denna enhet. Säkerställ att det finns ett offline-paket."; } }
        public string UnableToRetrieveLicenseFile { get { return "Kan inte hämta licensfilen för din enhet. Var god kontakt din Brimeto-representant för att få hjälp."; } }
        public string Unavailable { get { return "Inte tillgänglig"; } }
        public string UninstallApplications { get { return "Avinstallera programvaror"; } }
        public string UninstallInstructions { get { return "Se till att alla program på enheten är stängda innan du fortsätter. Kontrollera om det finns meddelanden på enheten under avinstallationen."; } }
        public string Uninstalling { get { return "Avinstallerar"; } }
        public string UpdateCanceled { get { return "Uppdateringen avbröts."; } }
        public string UpdateOfYourDeviceFailed { get { return "Uppdateringen av din enhet misslyckades."; } }
        public string Username { get { return "Användarnamn"; } }
        /// <summary>
        /// {0} occurs three times and all three take the same argument. For example, ("Launcher")
        /// names the program once in the condition, once in the window whose close button is
        /// described, and once in the waiting text. The escaped quotes put literal quote marks
        /// around x.
        /// </summary>
        public string WaitingForBrimetoLauncherClose { get { return "Installationen kan endast fortsätta om {0} stängs ner. Man kan avsluta programmet genom att trycka på \"x\" överst i högra hörnet i fönstret för {0}. Väntar på att {0} ska avslutas..."; } }
        /// <summary>
        /// Like ActiveSyncNotInstalled, this names the continue button by a fixed word that equals
        /// SoftkeyContinue's text without being linked to it. WindowsMDCNotInstalledTitle is the
        /// matching heading.
        /// </summary>
        public string WindowsMDCNotInstalled { get { return "Windows Mobile Device Center är inte installerat. Var god installera det innan du startar detta program eller om det inte behövs någon anslutning till enheten tryck på Fortsätt."; } }
        public string WindowsMDCNotInstalledTitle { get { return "Windows Mobile Device Center är inte installerat"; } }
        public string YourDeviceIsUpToDate { get { return "Din enhet är uppdaterad och klar att användas."; } }
        /// <summary>
        /// One item for the minimum version, followed by a period. For example, ("6.5") ends the
        /// text with "Minimumversionen är 6.5."
        /// </summary>
        public string YourDeviceOSTooOldMinimumVersion1 { get { return "Operativsystemet på din enhet är för gammalt. Minimumversionen är {0}."; } }
        public string YourSoftwareInstalled { get { return "Programvaran installerades utan problem men för att skaffa en giltig licens måste kontrollenheten aktiveras. Kontakta din Brimetor-återförsäljare."; } }
        public string Warning { get { return "Varning"; } }
        #endregion

        #region About window
        public string MenuAbout { get { return "Info"; } }
        /// <summary>
        /// The $(ProductFullName) token is returned as written. There is no composite item, so the
        /// string is safe to pass through string.Format unchanged.
        /// </summary>
        public string AboutProduct { get { return "Info om $(ProductFullName)"; } }
        public string Version { get { return "Version"; } }
        public string ComputerUniqueID { get { return "Datorns unika ID"; } }
        public string SerialNumber { get { return "Serienummer"; } }
        public string Computer { get { return "Dator"; } }
        public string ThirdPartyWindowsComputer { get { return "Windows Dator"; } }
        /// <summary>
        /// Same literal as SoftkeyStart, kept as a separate property for the About window group.
        /// </summary>
        public string Start { get { return "Starta"; } }
        public string Install { get { return "Installera"; } }
        public string Register { get { return "Register"; } }
        #endregion

        #region Low disk messages
        /// <summary>
        /// {0} and {1} are each followed directly by "Mb", so the arguments should be bare numbers.
        /// For example, (12, 50) gives "Ledigt utrymme på enheten är 12Mb.  Rekommenderat minimum
        /// är 50Mb.". Numbers are formatted with the current culture, so 12.5 under Swedish culture
        /// shows as "12,5". Two \r\n\r\n pairs split the text into three paragraphs, ending in a
        /// question.
        /// </summary>
        public string LowDeviceDiskSpaceMessage { get { return "Ledigt utrymme på enheten är {0}Mb.  Rekommenderat minimum är {1}Mb.\r\n\r\nOm det inte finns tillräckligt ledigt diskutrymme på enheten kan det hända att några komponenter inte installeras och att befintlig data inte kopieras tillbaka till enheten.\r\n\r\nVill du ändå fortsätta?"; } }
        /// <summary>
        /// Unlike the device message, {0} has no unit after it, so the argument must include its
        /// own unit, for example "2 GB". A space before \r\n\r\n stays at the end of the first
        /// paragraph.
        /// </summary>
        public string LowHostDiskSpaceWarning { get { return "Det tillgängliga diskutrymmet håller på att bli lågt. Vi rekommenderar att du har minst {0} tillgängligt när du genomför en installation. \r\n\r\nVill du fortsätta?"; } }
        /// <summary>
        /// No format item. The blank line from \r\n\r\n separates the warning from the closing
        /// question.
        /// </summary>
        public string NoLanguageSelectedWarning { get { return "Inget språk har valts. Programvaran kommer att installeras utan några hjälpfiler.\r\n\r\nVill du fortsätta?"; } }
        #endregion

        #region IM data upgrade messages
        /// <summary>
        /// {0} is placed before the fixed word. For example, ("App") gives "App Datauppgradering".
        /// </summary>
        public string IMDataUpgradeTitle { get { return "{0} Datauppgradering"; } }
        /// <summary>
        /// {0} is followed by a period and then {1} directly, then a space before the question.
        /// With arguments A and B, the text reads "... avbröts på A.B Vill du ..." so B supplies
        /// any line break or extra sentence, and an empty B leaves "A. Vill".
        /// </summary>
        public string IMDataUpgradeMessage { get { return "Uppgraderingen av den anslutna kontrollenheten från denna datorn avbröts på {0}.{1} Vill du uppgradera och installera om de tidigare nerladdade datafilerna?"; } }
        #endregion

        #region Errors
        /// <summary>
        /// One item after "Filen: ". For example, ("a.cab") gives "Filen: a.cab inte i
        /// filuppsättningen."
        /// </summary>
        public string File1NotInFileSet { get { return "Filen: {0} inte i filuppsättningen."; } }
        /// <summary>
        /// One item between the colon and the final period. For example, ("a.cab") gives "Det gick
        /// inte att ladda ner filen: a.cab."
        /// </summary>
        public string FailedToDownloadFile1 { get { return "Det gick inte att ladda ner filen: {0}."; } }
        #endregion

        #region Installation Window
        public string SelectASoftwareSuiteToInstall { get { return "Välj mjukvarupaket att installera:"; } }
        /// <summary>
        /// The first sentence ends with a space before \r\n\r\n. The second paragraph has two
        /// sentences and no format items.
        /// </summary>
        public string SelectVersionToInstallDetails { get { return "Baserat på utgångsdatumet för kontrollenhetens programvarugaranti innehåller versionslistan bara de versioner som enheten har rätt till. \r\n\r\nVälj Senaste Versionen för att alltid installera den version som enheten är berättigad. Specificera annars vilken version som ska installeras."; } }
        #endregion

        #region Could not set requested version message
        public string UnableToSetRequestedVersion { get { return "Går inte att uppdatera efterfrågad version. Kontakta Brimeto-representant för att få hjälp."; } }
        #endregion 

        #region License Assignment Window
        public string Settings { get { return "Inställningar"; } }
        /// <summary>
        /// License assignment labels start here. All of them are fixed captions except
        /// NDaysRemaining and NDays.
        /// </summary>
        public string CreateLicense { get { return "Skapa licens"; } }
        public string LicensedSoftware { get { return "Licensierat program"; } }
        public string TrialSoftware { get { return "Utvärderingsprogram"; } }
        public string GettingListOfAdditionalApplications { get { return "Hämtar en lista över ytterligare applikationer..."; } }
        /// <summary>
        /// The singular form is a fixed literal with no item, while NDaysRemaining takes the count
        /// as {0}. Formatting NDaysRemaining with 1 would give "1 dagar återstår" instead of this
        /// text, so choosing between them is up to the caller.
        /// </summary>
        public string OneDayRemaining { get { return "1 dag återstår"; } }
        /// <summary>
        /// For example, string.Format(NDaysRemaining, 5) gives "5 dagar återstår". NDays below
        /// drops the trailing words and gives "5 dagar".
        /// </summary>
        public string NDaysRemaining { get { return "{0} dagar återstår"; } }
        public string NDays { get { return "{0} dagar"; } }
        /// <summary>
        /// Begins with a lowercase letter, unlike most captions here, and has no format item.
        /// </summary>
        public string Expired { get { return "löpt ut"; } }
        public string CreatingLicenses { get { return "Skapar licenser för ytterligare applikationer..."; } }
        public string SelectAdditionalApplications { get { return "Markera ytterligare applikationer att skapa licenser för:"; } }
        public string UnableToCreateLicense { get { return "Det går inte att skapa licenser för ytterligare applikationer. Var god kontakta Brimeto Kundservice."; } }
        public string Trials { get { return "Testversioner"; } }
        public string Partners { get { return "Samarbetspartners"; } }
        public string SupportingApplications { get { return "Stödapplikationer"; } }
        public string DeviceNotLicensedForUpdates { get { return "Enheten verkar inte vara licensierad för eventuella programuppdateringar. Vänligen kontakta Brimeto-support."; } }
        /// <summary>
        /// The escaped quotes in the text put quote marks around the same word that ShowAll
        /// returns. The two are separate literals.
        /// </summary>
        public string DeviceNotLicensedShowAllProducts { get { return "Denna enhet saknar licensierade produkter. Tryck på \"Visa alla\" för att se samtliga produkter."; } }        
        public string RequiresExtendedWarranty { get { return "Kräver utökad garanti"; } }
        #endregion

        #region Validate User window
        public string CreateAnAccount { get { return "Skapa ett konto"; } }
        /// <summary>
        /// The property name suggests a user name, but the returned text is the e-mail label.
        /// Callers get whatever this getter returns, whatever the name implies.
        /// </summary>
        public string UsernameEmail { get { return "E-post"; } }
        public string ForgotPassword { get { return "Glömt ditt lösenord?"; } }
        public string SoftkeyLogin { get { return "Logga in"; } }
        public string BrimetoCentralAuthenticationService { get { return "Brimeto Central Authentication Service"; } }
        /// <summary>
        /// {0} appears twice for the same argument. For example, ("App") yields "App kommer att
        /// stängas ner ..." then a blank line, a leading space, and "Starta därefter om App."
        /// </summary>
        public string TAIMWillCloseToCompleteLicensing { get { return "{0} kommer att stängas ner för att avsluta licensieringen. \r\n\r\n Starta därefter om {0}."; } }
        /// <summary>
        /// A complete two-sentence message with no items. It covers both wrong credentials and a
        /// missing account in one text.
        /// </summary>
        public string UserValidationFailed { get { return "Inloggningen misslyckades. Vänligen kontrollera inmatade inloggningsuppgifter eller skapa ett konto."; } }
        public string PleaseEnterEmailAndPassword { get { return "Var god ange e-postadress och lösenord."; } }
        public string LoginScreenInformation { get { return "För att kunna ladda ner programvaran måste du först ange dina inloggningsuppgifter nedan."; } }
        public string EnterYourLoginDetails { get { return "Ange dina inloggningsuppgifter nedan."; } }
        public string LicenseCreated { get { return "Licens skapad"; } }
        /// <summary>
        /// LicenseCreated is the short heading and this is the full sentence. They are separate
        /// fixed literals.
        /// </summary>
        public string LicenseCreationSucceeded { get { return "Licensen har skapats och applikationerna kan nu installeras."; } }
        public string BrimetoPrivacyStatement { get { return "Brimetos sekretesspolicy"; } }
        #endregion

        #region License assignment handling
        /// <summary>
        /// A two-sentence instruction with no format item. The reset step comes before the contact
        /// suggestion in the same string.
        /// </summary>
        public string UnableToGetSerialNumberForDevice { get { return "Kunde inte hämta serienumret för enheten. Återställ enheten och försök igen eller kontakta Brimeto kundservice."; } }
        public string LicenseAssignedSuccessfully { get { return "Licensen har tilldelats enheten och applikation kan nu installeras."; } }
        public string LicenseAssigned { get { return "Licens tilldelad"; } }
        public string AssignLicense { get { return "Tilldela licens"; } }
        public string UnassignedLicenses { get { return "Icke tilldelade licenser"; } }
        /// <summary>
        /// Progress text ending in "...". LicenseAssigned and LicenseAssignedSuccessfully give the
        /// finished state.
        /// </summary>
        public string AssigningLicenses { get { return "Tilldelar licenser till anslutna enheter..."; } }
        public string LoginToListUnassignedLicenses { get { return "Logga in för att visa lista över icke tilldelade licenser"; } }
        public string SelectUnassignedLicense { get { return "Markera licens för att tilldela ansluten enhet"; } }
        public string UnassignedLicensesNotSupported { get { return "Otilldelade licenser stöds inte med denna version."; } }
        public string ToAssignUnassignedLicensesNeedLaterTAVersion { get { return "För att tilldela otilldelade licenser måste du interallera Brimeto Access version 2013.40 eller senare."; } }
        /// <summary>
        /// Progress wording with trailing dots, like the other checking and getting texts, and with
        /// no placeholder.
        /// </summary>
        public string CheckingLicensingComponent { get { return "Kontrollerar komponent med licens..."; } }
        public string SoftwareStore { get { return "Brimeto Store"; } }
        public string NoUnassignedLicensesAvailable { get { return "Det finns inga otilldelade licenser att lägga till ansluten enhet";  } }
        #endregion

        #region HASP Window

        /// <summary>
        /// Device noun used on its own. It can also be passed as {0} to the HASP messages below.
        /// </summary>
        public string HASPDevice { get { return "HASP-enhet"; } }
        /// <summary>
        /// One item for the device noun. For example, string.Format(NoDevicesDetected, HASPDevice)
        /// gives "Inga HASP-enhet hittades.".
        /// </summary>
        public string NoDevicesDetected { get { return "Inga {0} hittades."; } }
        /// <summary>
        /// Two sentences. Only the first holds {0}, so passing HASPDevice gives "Fler än en
        /// HASP-enhet hittades." followed by the fixed request to keep only one connected.
        /// </summary>
        public string MoreThanOneDeviceDetected { get { return "Fler än en {0} hittades. Var god kontrollera att endast en är ansluten."; } }
        public string Connect { get { return "Anslut"; } }
        public string CheckingForNewLicenses { get { return "Letar efter nya licenser..."; } }
        public string ProcessingNewLicenses { get { return "Bearbetar nya licenser..."; } }
        public string ApplyingNewLicenses { get { return "Installerar nya licenser..."; } }
        public string UnableToUpdateDevice { get { return "Unable to update {0}."; } }
        /// <summary>
        /// One item before the fixed words. For example, (HASPDevice) gives "HASP-enhet är inte
        /// längre ansluten".
        /// </summary>
        public string DeviceIsNoLongerAttached { get { return "{0} är inte längre ansluten"; } }
        public string ConnectingToHASPDevices { get { return "Ansluter till HASP-enheter"; } }
        #endregion

        #region misc window title strings
        public string LanguageAndHelpFiles { get { return "Språk- och Hjälpfiler"; } }
        #endregion

        #region Connect Receiver window messages and labels
        public string BrimetoReceiver { get { return "Brimeto mottagare"; } }
        /// <summary>
        /// Two items separated by one space. For example, ("Brand", "R1") gives "Brand R1 stöds
        /// inte.".
        /// </summary>
        public string DeviceModelIsNotSupported { get { return "{0} {1} stöds inte."; } }
        public string FailedToInstallCabFile { get { return "Det gick inte att installera kabinettfilen"; } }
        public string FailedToCopyFileToDevice { get { return "Det gick inte att kopiera fil till enhet"; } }
        public string NotEnoughSpaceToInstallOnDevice { get { return "Enheten saknar tillräckligt utrymme för denna installation."; } }
        public string InstallingReceiverFirmware { get { return "Installerar mottagarens fasta programvara..."; } }
        public string ApplyingReceiverRadioConfiguration { get { return "Applicerar mottagarens radiokonfiguration"; } }
        /// <summary>
        /// TransmitFrequencies and ReceiveFrequencies form a pair of labels for the two frequency
        /// modes. Each is a fixed literal.
        /// </summary>
        public string TransmitFrequencies { get { return "Sändar- och mottagarfrekvenser"; } }
        public string ReceiveFrequencies { get { return "Endast mottagarfrekvenser"; } }
        public string UnableToApplyOptionKeyToReceiver { get { return "Det går inte att applicera options-tangenten på mottagaren."; } }
        public string UnableToUploadFirmwareToReceiver { get { return "Det går inte att ladda upp fast programvara till mottagaren."; } }
        public string UnableToApplyRadioConfigurationToReceiver { get { return "Det går inte att applicera radiokonfigurationen på mottagaren."; } }
        /// <summary>
        /// {0} names the component in the first paragraph. After the blank line the question begins
        /// with a space, so the second paragraph is slightly indented.
        /// </summary>
        public string ForceReinstallOfUpToDateComponent { get { return "Komponent {0} är redan uppdaterad eller så finns det en nyare version installerad. \r\n\r\n Vill du ändå installera denna version?"; } }
        public string ChangingDeviceType { get { return "Ändrar typ av enhet..."; } }
        public string ContactResellerToPurchaseAdditionalOptions { get { return "Var god kontakta din återförsäljare för att köpa ytterligare tillval för din enhet."; } }
        public string UnableToGetValidLicenseFileForDevice { get { return "Kunde inte hitta giltig licens för enheten."; } }
        /// <summary>
        /// One item for the device noun, followed by trailing dots. For example, (BrimetoReceiver)
        /// gives "Säkerställ att Brimeto mottagare stöds och är ansluten och markera därefter
        /// anslut...".
        /// </summary>
        public string EnsureASingleDeviceIsConnectedAndSelectConnect { get { return "Säkerställ att {0} stöds och är ansluten och markera därefter anslut..."; } }
        public string ConnectReceiver { get { return "Anslut mottagare"; } }
        public string ConnectingToReceiver { get { return "Ansluter till mottagaren..."; } }
        /// <summary>
        /// Three paragraphs separated by \r\n\r\n: the notice, the preparation steps, and the
        /// closing question. The middle paragraph ends with a space before its break.
        /// </summary>
        public string UpdateReceiverFirmwareWarningMessage { get { return "Du håller på att uppdatera mottagarens fasta programvara.\r\n\r\nAnslut mottagaren till en extern strömkälla och kontrollera att alla loggade filer är nedladdade och att anpassade konfigurationer är sparade innan uppdateringen startas. \r\n\r\nVill du fortsätta?"; } }
        public string FailedToDownloadDataFilesFromDevice { get { return "Det gick inte att ladda ned datafiler från enheten."; } }
        /// <summary>
        /// Two paragraphs, the second starting with a space after the blank line. There is no
        /// format item.
        /// </summary>
        public string AboutToActivateWarrantiesWarning { get { return "Du aktiverar nu enhetens alla garantier.\r\n\r\n Vill du fortsätta?"; } }
        public string ProblemCheckingLicensesAndWarranties { get { return "Det uppstod ett problem vid kontrollen av licenser och garantier. Var god kontakt Brimeto support."; } }
        public string ProblemActivatingLicensesAndWarranties { get { return "Det uppstod ett problem vid aktiveringen av licenser och garantier. Försök igen om några minuter och om problemet kvarstår kontakta Brimeto Support."; } }
        public string ActivatingLicensesAndWarranties { get { return "Aktivera licenser och garantier"; } }
        /// <summary>
        /// This and the next two texts end with a colon and no list. A caller must append the
        /// receiver model names after the colon for the sentence to be complete.
        /// </summary>
        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes { get { return "Brimeto Installation Manager stöder nu uppdateringar av mottagarens fasta programvara, optioner, och radio-inställningar på följande mottagarmodeller:"; } }
        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes { get { return "Brimeto Installation Manager stödjer för närvarande uppdateringen av mottagarmaskinvara för följande mottagartyper:"; } }
        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes { get { return "Brimeto Installation Manager kan förnärvarande läsa av och stöder anslutning till följande mottagarmodeller:"; } }
        public string FailedToCopyAdditionalDataFilesForDevice { get { return "Kunde inte kopiera ytterligare datafiler för enheten."; } }
        /// <summary>
        /// Label for the upload folder setting. It is a separate literal from the quoted name
        /// inside CustomDataFolderInformation.
        /// </summary>
        public string CustomDataFoldersToUpload { get { return "Anpassade datamappar som kan laddas upp"; } }
        public string InstallUpdates { get { return "Installerar uppdateringar"; } }
        public string TrySoftware { get { return "Testa programvara"; } }
        public string AssignLicenses { get { return "Tilldela licenser"; } }
        public string DeviceInformation { get { return "Enhetsinformation"; } }
        public string UpgradeOptions { get { return "Uppgraderingstillval"; } }
        // Non Windows Software Update Status Window
        public string COMPortSelection { get { return "Urval COM-portar"; } }
        /// <summary>
        /// Prompt for choosing a serial port. AvailableConnectionPorts below is the heading for the
        /// list itself.
        /// </summary>
        public string SelectPCSerialPort { get { return "Välj PC-serieporten ansluten till Enheten"; } }
        public string AvailableConnectionPorts { get { return "Tillgängliga Anslutningsportar"; } }
        public string WarrantyDetails { get { return "Garantiinformation"; } }
        /// <summary>
        /// FirmwareMaintenanceExpiry and HardwareWarrantyExpiry are row labels. NotActivated is a
        /// fixed value text that could fill such a row.
        /// </summary>
        public string FirmwareMaintenanceExpiry { get { return "Underhåll av den fasta programvaran löper ut"; } }
        public string HardwareWarrantyExpiry { get { return "Hårdvarans garanti löper ut"; } }
        public string NotActivated { get { return "Inte aktiverad"; } }
        public string DeviceProperties { get { return "Enhetsegenskaper"; } }
        public string ReceiverType { get { return "Mottagarmodell"; } }
        public string Model { get { return "Modell"; } }
        public string FirmwareVersion { get { return "Firmware version"; } }
        public string HardwareVersion { get { return "Hårdvara version"; } }
        public string MonitorVersion { get { return "Monitor version"; } }
        public string PCBSerialNumber { get { return "PCB-serienummer"; } }
        public string IMEISerialNumber { get { return "IMEI-serienummer"; } }
        public string BluetoothModel { get { return "Bluetooth modell"; } }
        public string BluetoothHardwareFirmwareRevision { get { return "Revidering Bluetooth hårdvara / fast programvara"; } }
        public string RadioConfigurationTitle { get { return "Radiokonfiguration"; } }
        public string Status { get { return "Status"; } }
        /// <summary>
        /// Short column labels for the radio configuration grid. None has a format item.
        /// </summary>
        public string RadioClass { get { return "Klass"; } }
        public string CountryCode { get { return "Landskod"; } }
        public string ChannelSpacing { get { return "Kanalseperation"; } }
        public string Frequency { get { return "Frekvens"; } }
        public string ShowLicensed { get { return "Visa licensierade"; } }
        public string ShowAll { get { return "Visa alla"; } }
        public string GettingListOfUpgradeOptions { get { return "Hämtar lista för uppgraderingsalternativ..."; } }
        public string GettingListOfUnassignedLicenses { get { return "Hämtar lista över ej tilldelade licenser..."; } }
        /// <summary>
        /// Abbreviation text for a value that does not apply. It is returned unchanged.
        /// </summary>
        public string NotApplicableAbbrev { get { return "N/A"; } }
        public string MaxRadioTransmitPower { get { return "Max. radiosändareffekt"; } }
        #endregion

        #region Connect Receiver Error Messages
        /// <summary>
        /// Receiver operation result messages start here. Each is a fixed sentence with no
        /// placeholders, so string.Format is not needed to show them.
        /// </summary>
        public string OperationSuccess { get { return "Processen lyckades."; } }
        public string OperationAborted { get { return "Operationen avbröts"; } }
        public string ConnectingToDeviceFailed { get { return "Det gick inte att ansluta till enheten."; } }
        public string TheConnectedDeviceIsNotSupported { get { return "Den anslutna enheten stöds inte."; } }
        /// <summary>
        /// Firmware rejection texts, from here to FirmwareInvalidOrCorrupted, each state one
        /// distinct reason as its own fixed literal.
        /// </summary>
        public string HWAndFWMismatch { get { return "Den valda programvaran passar inte den anslutna mottagarens hårdvara."; } }
        public string FirmwareDowngradeLimit { get { return "Programvaran kan inte laddas upp till mottagaren på grund av nedgradering."; } }
        public string FirmwareWarrantyExpired { get { return "Programvaran kan inte laddas upp till mottagaren eftersom garantin gått ut."; } }
        public string OpenFWFileFailed { get { return "Kan inte öppna angiven programvara."; } }
        public string FirmwareAlreadyInstalled { get { return "Programvaran kan inte laddas upp till mottagaren eftersom den redan finns installerad."; } }
        public string FirmwareInvalidOrCorrupted { get { return "Filen för den fasta programvaran är ogiltig eller korrupt."; } }
        public string ReceiverCommunicationError { get { return "Ett kommunikationsfel med mottagaren har påträffats."; } }
        public string ReceiverMissingSerialNumber { get { return "Den anslutna mottagaren saknar serienummer."; } }
        public string ReceiverIsInMonitorMode { get { return "Mottagaren är i monitorläge."; } }
        public string ReceiverRejectedOptionKey { get { return "Mottagaren förkastade options-tangent"; } }
        public string CannotOpenRadioConfigurationFile { get { return "Kan inte öppna radions konfigurationsfil."; } }
        public string RadioConfigurationInsideReceiverIsCorrupted { get { return "Radiokonfigurationen i mottagaren är skadad."; } }
        public string InvalidRadioConfigFile { get { return "Konfigurationsfilen för radioinställningar är ogiltig eller korrupt."; } }
        /// <summary>
        /// The radio configuration file errors that follow each name a single field or limit. None
        /// carries the rejected value, so a caller that wants to show that value must add it
        /// separately.
        /// </summary>
        public string InvalidChannelSpacing { get { return "Kanalseparationen angiven i konfigurationsfilen är ogiltig."; } }
        public string InvalidCountryCode { get { return "Den angivna landskoden i konfigurationsfilen är ogiltig."; } }
        public string UHFTransmitDisabled { get { return "Radions option för UHF-sändning är inte aktiverad."; } }
        public string WrongRadioType { get { return "Kan inte konfigurera radion eftersom radiotyp är felaktig."; } }
        public string BandLimitViolation { get { return "Bandbredden angiven i konfigurationsfilen för radioinställningar är fel."; } }
        public string ChannelSpacingViolation { get { return "Värdet för kanalraster angivet i konfigurationsfilen är fel."; } }
        public string WrongFrequencyInConfigFile { get { return "Fel frekvens (er) angavs i konfigurationsfilen."; } }
        public string SerialNumbersMismatch { get { return "Det angivna serienumret i konfigurationsfilen stämmer inte med den anslutna enheten."; } }
        public string NoReceiverRadioInstalled { get { return "Ingen radiomodul hittades för den ansluta enheten."; } }
        /// <summary>
        /// The FailedToSet... texts below pair one-to-one with the radio settings named in their
        /// property names. Each is a full sentence ending in a period.
        /// </summary>
        public string FailedToResetReceiverRadioFrequencyTable { get { return "Det gick inte att återställa den anslutna enhetens frekvenstabell."; } }
        public string FailedToSetReceiverFrequency { get { return "Det gick inte att ange radiofrekvensen för den anslutna enheten."; } }
        public string FailedToSetReceiverCountryCode { get { return "Det gick inte att ange landskoden för den anslutna enheten."; } }
        public string FailedToSetRadioFrequencyBandLimit { get { return "Det gick inte att ange minimum eller maximum för radiofrekvensen till den anslutna enheten."; } }
        public string FailedToSetRadioChannelSpacing { get { return "Det gick inte att ange radion kanalseperation för den anslutna enheten."; } }
        public string FailedToSetRadioNetworkId { get { return "Det gick inte att ange Nätverks-ID för den anslutna enheten."; } }
        public string WrongReceiverTypeInOptionKey { get { return "Mottagartypen kodad för options-tangenten stämmer inte överens med den anslutna enheten."; } }
        public string WrongOptionKey { get { return "Options-tangenten är fel eller skadad."; } }
        public string OpenSerialPortFailed { get { return "Kan inte öppna kommunikationsporten."; } }
        public string FailedToOpenRadioConnection { get { return "Det går inte kommunicera med mottagarens radiomodul."; } }
        public string FailedToReadRadioConfiguration { get { return "Kan inte hämta mottagarens radioinställningar."; } }
        public string FailedToTurnOffTheRadio { get { return "Radion kunde inte stängas av."; } }
        public string FailedToTurnOnTheRadio { get { return "Det gick inte att sätta på radion."; } }
        public string RadioFirmwareAutoSynchronizationFailed { get { return "Autosynkronisering av radions fasta programvara misslyckades."; } }
        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware { get { return "Radions fasta programvara är inte synkroniserad med GNSS firmware."; } }
        /// <summary>
        /// A two-sentence instruction with no items. It is longer than the surrounding errors and
        /// is meant to be shown on its own.
        /// </summary>
        public string RebootReceiverAndLeavePowerOnForFiveMinutes { get { return "Var god starta om mottagaren och låt strömmen vara på i fem minuter innan du använder radion. Ev. måste du köra Brimeto Installation Manager för att vara säker på att alla uppdaterade radioinställningar förs över till mottagaren."; } }
        public string FailedToRetrieveRadioPowerLevel { get { return "Kan inte hämta effektnivån från radiomodulen."; } }
        public string FailedToSetRadioPowerLevel { get { return "Kan inte ställa in effektnivån för radiomodulen."; } }
        #endregion

        #region Status Window Receiver upload part messages
        /// <summary>
        /// Most progress texts in this region end with "...", while the Completed texts and the
        /// upload failure end with a period. FirmwareUploadCompleted has both: a period after the
        /// first sentence and trailing dots after the reboot notice.
        /// </summary>
        public string EstablishingCommunicationWithReceiver { get { return "Upprättar kommunikation med ansluten GNSS-enhet..."; } }
        public string RetrievingReceiverSystemInformation { get { return "Återskapar mottagarens systeminformation..."; } }
        public string ValidatingReceiverFirmware { get { return "Bekräftar mottagarens programvara..."; } }
        public string UploadingFirmwareToReceiver { get { return "Laddar upp programvara till mottagaren..."; } }
        public string SwappingFirmwareInFlash { get { return "Byter programvara i flash..."; } }
        public string RebootingReceiver { get { return "Mottagaren startas om..."; } }
        public string ErasingFlashMemory { get { return "Raderar flashminne..."; } }
        /// <summary>
        /// Two sentences in one literal: completion, then the reboot in progress. A caller shows
        /// both together.
        /// </summary>
        public string FirmwareUploadCompleted { get { return "Uppladdning av fast programvara avslutad. Startar om mottagaren..."; } }
        public string UpdatingReceiverOptions { get { return "Uppdaterar mottagaroptioner..."; } }
        public string UpdatingRadioConfiguration { get { return "Uppdaterar radiokonfiguration..."; } }
        public string UpdatingRadioConfigCompleted { get { return "Uppdatering av radio-konfigurationer färdig."; } }
        public string UpdatingOptionCompleted { get { return "Uppdatering av mottagare färdig."; } }
        public string RetrievingSysInfoCompleted { get { return "Återskapning av mottagarens systeminformation färdig."; } }
        public string UploadingFirmware { get { return "Laddar upp programvara..."; } }
        /// <summary>
        /// The three UploadingFirmware sub-step texts share the prefix of UploadingFirmware and add
        /// a dash and the step name.
        /// </summary>
        public string UploadingFirmwareCopyingData { get { return "Laddar upp programvara - kopierar data..."; } }
        public string UploadingFirmwareErasingData { get { return "Laddar upp programvara - raderar data..."; } }
        public string UploadingFirmwareFormattingData { get { return "Laddar upp programvara - Formaterar data..."; } }
        public string UploadingFirmwareFailed { get { return "Laddar upp programvara - uppladdningen misslyckades."; } }
        public string SwitchingBaudRate { get { return "Växlar överföringshastighet..."; } }
        public string RetrievingRadioConfiguration { get { return "Tar emot information om radions konfiguration..."; } }
        public string RetrievingRadioConfigurationCompleted { get { return "Information för radions konfiguration har hämtats."; } }
        public string RadioFirmwareAutoSynchronizationInProgress { get { return "Autosynkronisering av radions fasta programvara pågår..."; } }
        public string RadioFirmwareAutoSynchronizationCompleted { get { return "Autosynkronisering av radions fasta programvara färdig."; } }
        #endregion

        #region Third party windows methods
        /// <summary>
        /// A single instruction sentence with no placeholder.
        /// </summary>
        public string PleaseUpdateOS { get { return "Var god ladda ned en uppdatering av operativsystemet från Brimetos hemsida."; } }
        #endregion

        #region SHA1 Certificate removal
        public string MicrosoftDepricateSHA1InFavorOfSHA2 { get { return "Microsoft har meddelat en policy för certifikatutfärdare som innebär att användningen av algoritmen SHA1 i SSL-certifikat och kodsigneringar inte längre ska användas, utan att SHA2 istället ska användas."; } }
        /// <summary>
        /// One item for the device name inside the first sentence. The second sentence is fixed.
        /// </summary>
        public string UnfortunatelyDeviceOnlySupportsSHA1 { get { return "Tyvärr stödjer operativsystemet på {0} endast säkerhetsalgoritmen SHA-1. Detta innebär att vi inte kan tillhandahålla en säker metod för dessa enheter att kommunicera med våra servrar."; } }
        /// <summary>
        /// One item, used in the second sentence for the device. The first and third sentences have
        /// no placeholders.
        /// </summary>
        public string BrimetoTakesSecurityOfCommunicationsSeriously { get { return "Brimeto tar din datasäkerhet på stort allvar och vill att din kommunikation och data ska vara säker. Efter 7 juli kan vi inte längre stödja AccessSync eller Equipment Manager på {0}.  Dessa förändringar innebär också att de sidor som levereras via en säker anslutning, inte kommer att visas i Internet Explorer."; } }
        public string WarningSSLSecurityCertificatesWillExpire { get { return "Varning: SSL-säkerhetscertifikaten kommer att sluta gälla den 7 juli, 2016"; } }
        /// <summary>
        /// Two ordered items: {0} for the device and {1} for the installed operating system
        /// version. For example, ("tablet", "6.5") gives "Din tablet har för närvarande ett
        /// operativsystem med version 6.5 installerad."
        /// </summary>
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled { get { return "Din {0} har för närvarande ett operativsystem med version {1} installerad."; } }
        /// <summary>
        /// {0} is the device and {1} is the recommended minimum version. Swapping the arguments
        /// would put the version where the device name belongs.
        /// </summary>
        public string WeRecommendYouUpdateYouDeviceOperatingSystem { get { return "Vi rekommenderar att du uppgraderar ditt {0} operativsystem till version {1} eller senare."; } }
        /// <summary>
        /// One item for the version number at the start of the sentence.
        /// </summary>
        public string VersionAddsSupportForSHA2 { get { return "Version {0} lägger till stöd för SSL-certifikat som har signerats med hjälp av algoritmen SHA-2/SHA-256."; } }
        public string IndustryOlderVersionSHA1Insecure { get { return "Branschens äldre version (SHA-1) är känd för att vara osäker och stödet för anslutning till Geo-enheter upphör 7 juli, 2016."; } }
        /// <summary>
        /// No format item. It lists the affected programs inside the fixed text.
        /// </summary>
        public string ApplicationsWillStopWorking { get { return "Program som AccessSync och Equipment Manager, samt åtkomst till säkra webbplatser via Internet Explorer, kommer att sluta fungera om operativsystemet inte uppdateras."; } }
        public string ToAvoidIssuesUpdateASAP { get { return "För att undvika anslutningsproblem med din enhet, rekommenderas du att göra den här uppdateringen så snart det är praktiskt möjligt."; } }
        /// <summary>
        /// The escaped quotes put literal quote marks around the same words that MoreInformation
        /// returns, though the two are separate literals.
        /// </summary>
        public string ClickMoreInformationForInstructionsOnInstallNewerOS { get { return "Klicka på \"Mer information\" för instruktioner om hur du installerar en senare version av operativsystemet."; } }
        #endregion
    }
}
