namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// Finnish translations.
    /// </summary>
    public class LocalisedTranslationManager
    {
        #region Common items
        /// <summary>
        /// Yes
        /// </summary>
        public string Yes { get { return "Kyllä"; } }
        /// <summary>
        /// No
        /// </summary>
        public string No { get { return "Ei"; } }
        /// <summary>
        /// Accept softkey text
        /// </summary>
        public string SoftkeyAccept { get { return "Hyväksy"; } }
        /// <summary>
        /// Back softkey text
        /// </summary>
        public string SoftkeyBack { get { return "Edell."; } }
        /// <summary>
        /// Cancel softkey text
        /// </summary>
        public string SoftkeyCancel { get { return "Peruuta"; } }
        /// <summary>
        /// Close softkey text
        /// </summary>
        public string SoftkeyClose { get { return "Sulje"; } }
        /// <summary>
        /// Connect softkey text
        /// </summary>
        public string SoftkeyConnect { get { return "Yhteys"; } }
        /// <summary>
        /// Continue softkey text
        /// </summary>
        public string SoftkeyContinue { get { return "Jatka"; } }
        /// <summary>
        /// Disconnect softkey text
        /// </summary>
        public string SoftkeyDisconnect { get { return "Katkaise"; } }
        /// <summary>
        /// Export softkey text
        /// </summary>
        public string SoftkeyExport { get { return "Kirjoita"; } }
        /// <summary>
        /// Finish softkey text
        /// </summary>
        public string SoftkeyFinish { get { return "Valmis"; } }
        /// <summary>
        /// Measure softkey text
        /// </summary>
        public string SoftkeyMeasure { get { return "Mittaa"; } }
        /// <summary>
        /// Next softkey text
        /// </summary>
        public string SoftkeyNext { get { return "Seur"; } }
        /// <summary>
        /// OK softkey text
        /// </summary>
        public string SoftkeyOk { get { return "OK"; } }
        /// <summary>
        /// Start softkey text
        /// </summary>
        public string SoftkeyStart { get { return "Aloita"; } }
        /// <summary>
        /// Stop softkey text
        /// </summary>
        public string SoftkeyStop { get { return "Lopeta"; } }
        /// <summary>
        /// Error
        /// </summary>
        public string Error { get { return "Virhe"; } }
        /// <summary>
        /// Shutting {0} down
        /// </summary>
        public string ShuttingDown { get { return "Suljetaan {0}"; } }
        /// <summary>
        /// Failed to launch IE
        /// </summary>
        public string FailedToLaunchIEToViewHelp { get { return "Internet Explorerin käynnistys Ohjeiden katseluun epäonnistui."; } }
        /// <summary>
        /// Unable to run
        /// </summary>
        public string UnableToRun { get { return "Ohjelman ajo ei onnistu"; } }
        /// <summary>
        /// The help file cannot be found.It might be necessary to install the language pack. (Some help is now only available in English).
        /// </summary>
        public string HelpFileNotFound { get { return "Ohjetiedostoa ei löytynyt - vaaditaan ehkä kielipaketin asennus. (Osa ohjeista on nyt vain Englanniksi)."; } }
        /// <summary>
        /// There is a licence failure.Please perform a hard reset to clear the licence.
        /// </summary>
        public string LicenseFailurePleaseReset { get { return "Lisenssivirhe. Resetoi maastotietokone."; } }
        /// <summary>
        /// License file is missing.Please download the correct licences for this device: {0}.
        /// </summary>
        public string LicenseFileMissingDownload { get { return "Lisenssitiedosto puuttuu."; } }
        /// <summary>
        /// License file has an invalid device serial number.Please download the correct licences for this device: {0}.
        /// </summary>
        public string LicenseInvalidSerial { get { return "Lisenssitiedostossa on sopimaton sarjanumero."; } }
        /// <summary>
        /// The license file is corrupt.Please download the correct licences for this device: {0}.
        /// </summary>
        public string LicenseCorrupt { get { return "Lisenssitiedosto on korruptoitunut."; } }
        /// <summary>
        /// The license file has been tampered with.Please download the correct licences for this device: {0}.
        /// </summary>
        public string LicenseTampered { get { return "Lisenssitiedostoa on muokattu."; } }
        /// <summary>
        /// This product has not been licensed.
        /// </summary>
        public string LicenseUnlicensed { get { return "Tätä tuotetta ei ole lisenssoitu."; } }
        /// <summary>
        /// Reading the license information failed
        /// </summary>
        public string LicenseUnknown { get { return "Lisenssitietojen luku epäonnistui."; } }
        /// <summary>
        /// The license for this product has expired.
        /// </summary>
        public string LicenseExpired { get { return "Tämän tuotteen lisenssi on vanhentunut."; } }
        /// <summary>
        /// The license period for this product has not started yet.
        /// </summary>
        public string LicensePending { get { return "Tämän tuotteen lisenssiajanjakso ei ole vielä alkanut."; } }
        /// <summary>
        /// Unknown error
        /// </summary>
        public string UnknownError { get { return "Tuntematon virhe"; } }
        /// <summary>
        /// Please contact your local Brimeto dealer for help.
        /// </summary>
        public string ContactBrimetoDealer { get { return "Ota yhteyttä paikalliseen Brimeto-maahantuojaan avun saamiseksi."; } }
        /// <summary>
        /// Log in not possible-Internet connection not available.
        /// </summary>
        public string LoginNotPossibleInternetConnectFailed { get { return "Sisäänkirjautuminen ei mahdollista - Internet-yhteyttä ei ole."; } }
        /// <summary>
        /// Log in failed because: {0}
        /// </summary>
        public string LoginFailureCoz { get { return "Sisäänkirjautuminen epäonnistui:{0}"; } }
        /// <summary>
        /// The login service is unavailable
        /// </summary>
        public string TheLoginServiceHasFailed { get { return "Sisäänkirjautumispalvelu ole käytössä"; } }
        /// <summary>
        /// Unable to determine which login server to use
        /// </summary>
        public string UnableToDetermineWhichLoginServerToUse { get { return "Sisäänkirjautumispalvelun määrittely ei onnistunut"; } }
        /// <summary>
        /// Unable to determine organization
        /// </summary>
        public string UnableToDetermineOrganisation { get { return "Organisaation määrittely ei onnistunut"; } }
        /// <summary>
        /// This device is not registered
        /// </summary>
        public string DeviceNotRegistered { get { return "Laitetta ei ole rekisteröity."; } }
        /// <summary>
        /// The date is set incorrectly on this device.\r\nCorrect this error in the Date/time settings of the Control Panel.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice { get { return "Tämän laitteen päiväys/aika on asetettu väärin.\r\nKorjaa virhe järjestelmän päiväys-/aika-asetuksista."; } }
        /// <summary>
        /// There was a problem with the server. Please contact Brimeto Support
        /// </summary>
        public string LoginServerProblemContactSupport { get { return "Sisäänkirjautumisessa serveri-ongelma. Ota yhteyttä Brimeton tukeen."; } }
        /// <summary>
        /// Your device does not have access to the Internet
        /// </summary>
        public string LoginFailedInternet { get { return "Sisäänkirjautuminen epäonnistui:Ei Internettiä"; } }
        /// <summary>
        /// Offline
        /// </summary>
        public string Offline { get { return "Offline"; } }
        /// <summary>
        /// Not logged in
        /// </summary>
        public string NotLoggedIn { get { return "Ei sisäänkirjautuneita."; } }
        /// <summary>
        /// Logged in as {0}, no site selected
        /// </summary>
        public string LoggedInAsUserNoSite { get { return "Sisäänkirjautuneena {0}, työmaata ei ole valittu."; } }
        /// <summary>
        /// Logged in as {0} on {1}
        /// </summary>
        public string LoggedInAsUserOnSite { get { return "Sisäänkirjautuneena {0} työmaahan {1}"; } }
        /// <summary>
        /// Units
        /// </summary>
        public string Units { get { return "Yksiköt"; } }
        /// <summary>
        /// Meters
        /// </summary>
        public string Meters { get { return "Metri"; } }
        /// <summary>
        /// Feet
        /// </summary>
        public string Feet { get { return "Jalka"; } }
        /// <summary>
        /// US feet
        /// </summary>
        public string USSurveyFeet { get { return "US survey feet"; } }
        /// <summary>
        /// Quadrant
        /// </summary>
        public string QuadrantBearings { get { return "Neljännes-suunnat"; } }
        /// <summary>
        /// D.MMSSss
        /// </summary>
        public string DDDdddddddd { get { return "DDD.dddddddd"; } }
        /// <summary>
        /// D.MMSS
        /// </summary>
        public string Ddmmss { get { return "DDD.MMSS"; } }
        /// <summary>
        /// Mils
        /// </summary>
        public string Mils { get { return "Piiru"; } }
        /// <summary>
        /// Gons
        /// </summary>
        public string Gons { get { return "Gooni"; } }
        /// <summary>
        /// Angle
        /// </summary>
        public string Angle { get { return "Kulma"; } }
        /// <summary>
        /// Percent
        /// </summary>
        public string Percent { get { return "Prosentti"; } }
        /// <summary>
        /// Rise:Run
        /// </summary>
        public string RatioRiseRun { get { return "Suhde - Pysty : Vaaka"; } }
        /// <summary>
        /// Run:Rise
        /// </summary>
        public string RatioRunRise { get { return "Suhde - Vaaka : Pysty"; } }
        /// <summary>
        /// Celsius
        /// </summary>
        public string Celsius { get { return "Celsius"; } }
        /// <summary>
        /// Fahrenheit
        /// </summary>
        public string Fahrenheit { get { return "Fahrenheit"; } }
        /// <summary>
        /// Millibar
        /// </summary>
        public string MilliBarHPa { get { return "Millibar"; } }
        /// <summary>
        /// Inch Mercury
        /// </summary>
        public string InchMercury { get { return "Elohopeatuuma"; } }
        /// <summary>
        /// Millimetre Mercury
        /// </summary>
        public string MillimeterMercury { get { return "Elohopeamillimetri"; } }
        /// <summary>
        /// Square Metres
        /// </summary>
        public string SquareMetres { get { return "Neliömetri"; } }
        /// <summary>
        /// Square Miles
        /// </summary>
        public string SquareMiles { get { return "Neliömaili"; } }
        /// <summary>
        /// Square International feet
        /// </summary>
        public string SquareInternationalFeet { get { return "Neliö International feet"; } }
        /// <summary>
        /// Square US survey feet
        /// </summary>
        public string SquareUSSurveyFeet { get { return "Neliö US survey feet"; } }
        /// <summary>
        /// Acres
        /// </summary>
        public string Acres { get { return "Eekkeri"; } }
        /// <summary>
        /// Hectares
        /// </summary>
        public string Hectares { get { return "Hehtaari"; } }
        #endregion
        #region The language the this localised file has been translated into
        /// <summary>
        /// Translated language
        /// </summary>
        public string TranslatedLanguage { get { return "Finnish"; } }

        /// <summary>
        /// Translated language's name in English
        /// </summary>
        public string TranslatedLanguageEnglishName { get { return "Finnish"; } }

        /// <summary>
        /// Culture identifier
        /// </summary>
        public string TranslatedCulture { get { return "fi"; } }
        #endregion


        #region All localisable text
        /// <summary>
        /// ActiveSync has not been installed on {0} yet.Please install ActiveSync before using this application or choose Continue if the connection to {0} is not required.
        /// </summary>
        public string ActiveSyncNotInstalled { get { return "ActiveSynciä ei ole vielä asennettu. Asenna se ennen tämän sovelluksen käynnistämistä tai valitse Jatka, jos yhteyttä laitteelle ei vaadita."; } }
        /// <summary>
        /// Activesync not installed
        /// </summary>
        public string ActivesyncNotInstalledTitle { get { return "Activesync ei asennettu"; } }
        /// <summary>
        /// {0} has encountered an error.{1}Please email the '{0}.log' file located in {0}'s startup folder to a Brimeto representative.Please include a description on the steps needed to reproduce this error.
        /// </summary>
        public string AppHasEncounteredAnError { get { return "{0} on havainnut virheen.{1}Lähetä sähköpostilla '{0}.log' tiedosto Brimeto-edustajalle. Laita mukaan kuvaus toiminnoista, jotka johtivat tähän virheeseen."; } }
        /// <summary>
        /// The following applications will be uninstalled before continuing with the software installation.
        /// </summary>
        public string ApplicationsWillBeUninstalled { get { return "Seuraavat sovellukset poistetaan, ennen kuin ohjelmiston asennusta jatketaan."; } }
        /// <summary>
        /// Battery {0}%
        /// </summary>
        public string BatteryPercent { get { return "Akku {0}%"; } }
        /// <summary>
        /// Browse...
        /// </summary>
        public string Browse { get { return "Selaa..."; } }
        /// <summary>
        /// Checking for office software updates.
        /// </summary>
        public string CheckingForOfficeUpdates { get { return "Tarkistetaan toimisto-ohjelmiston päivityksiä."; } }
        /// <summary>
        /// Checking for updates...
        /// </summary>
        public string CheckingForUpdates { get { return "Tarkistetaan päivityksiä..."; } }
        /// <summary>
        /// Completed
        /// </summary>
        public string Completed { get { return "Tehty"; } }
        /// <summary>
        /// The computer must be restarted
        /// </summary>
        public string ComputerRestartRequired { get { return "Vaaditaan tietokoneen uudelleenkäynnistys"; } }
        /// <summary>
        /// Connected to {0}
        /// </summary>
        public string Connectedto0 { get { return "Yhdistetty {0}"; } }
        /// <summary>
        /// Connected to non supported device
        /// </summary>
        public string ConnectedToNonSupportedDevice { get { return "Yhdistetty laitteeseen, jota ei tueta"; } }
        /// <summary>
        /// Converting files...
        /// </summary>
        public string ConvertingFiles { get { return "Muunnetaan tiedostoja..."; } }
        /// <summary>
        /// Copying data files from the device...
        /// </summary>
        public string CopyingDataFilesFromDevice { get { return "Kopioidaan data-tiedostoja laitteelta..."; } }
        /// <summary>
        /// Copying data files to the device...
        /// </summary>
        public string CopyingDataFilesToDevice { get { return "Kopioidaan data-tiedostoja laitteelle..."; } }
        /// <summary>
        /// Copying to device...
        /// </summary>
        public string CopyingToDevice { get { return "Kopioidaan laitteelle..."; } }
        /// <summary>
        /// Create custom data folder
        /// </summary>
        public string CreateCustomDataFolder { get { return "Luo mukautettu kansio"; } }
        /// <summary>
        /// Create Folder
        /// </summary>
        public string CreateFolder { get { return "Luo kansio"; } }
        /// <summary>
        /// You can create folders for custom files on your storage device, which can then be transferred as part of software installation or updating, or when required.\r\n\r\nUse 'Custom folders to upload to device' on the 'Install Updates' page to specify whether the files are transferred and from where.
        /// </summary>
        public string CustomDataFolderInformation { get { return "Luo kansio mukautetuille tiedostoille tallentimeen siirtämistä varten osana ohjelmiston asentamista tai päivitystä, tai tarpeen vaatiessa.\r\n\r\nPäätä, siirretäänkö tiedostoja ja mistä tiedostoja siirretään \"Asenna päivitykset\" -välilehden kohdasta \"Laitteelle ladattavat mukautetut kansiot\"."; } }
        /// <summary>
        /// Deleting data files on the device...
        /// </summary>
        public string DeletingDataFilesOnDevice { get { return "Poistetaan laitteen data-tiedostot..."; } }
        /// <summary>
        /// Version {1} of {0} cannot be installed.\r\n\r\nA newer version of {0} is already installed, and must be removed before you can continue.\r\n\r\nClick More information for information about how to install an older version of the software.
        /// </summary>
        public string DowngradeInstructions { get { return "{0} versiota {1} ei voida asentaa.\r\n\r\nUudempi {0} -versio on jo asennettu ja sen asennus täytyy poistaa ennen kuin voit jatkaa.\r\n\r\nNapsauta Lisätietoja, kun haluat tietoja siitä, miten ohjelmiston vanhempi versio asennetaan."; } }
        /// <summary>
        /// A newer version of {0} is already installed, and must be removed before you can continue.
        /// </summary>
        public string ANewerVersionIsAlreadyInstalled { get { return "Uudempi {0} -versio on jo asennettu ja sen asennus täytyy poistaa ennen kuin voit jatkaa."; } }
        /// <summary>
        /// Device
        /// </summary>
        public string Device { get { return "Laite"; } }
        /// <summary>
        /// Domain
        /// </summary>
        public string Domain { get { return "Domain"; } }
        /// <summary>
        /// Do not show this dialog again
        /// </summary>
        public string DoNotShowDialogAgain { get { return "Älä näytä tätä dialogia enää."; } }
        /// <summary>
        /// Download complete.
        /// </summary>
        public string DownloadComplete { get { return "Download complete."; } }
        /// <summary>
        /// Downloading in progress...
        /// </summary>
        public string DownloadingInProgress { get { return "Ladataan..."; } }
        /// <summary>
        /// Downloading job converters...
        /// </summary>
        public string DownloadingJobConverters { get { return "Ladataan työn muuntimia..."; } }
        /// <summary>
        /// Do you want to continue?
        /// </summary>
        public string DoYouWantToContinue { get { return "Haluatko jatkaa?"; } }
        /// <summary>
        /// Ensuring $(ProductFullName) is up to date
        /// </summary>
        public string EnsuringTAIMUpToDate { get { return "Varmistetaan, että $(ProductFullName) on ajan tasalla."; } }
        /// <summary>
        /// Existing version: {0}
        /// </summary>
        public string ExistingVersion1 { get { return "Olemassaoleva versio: {0}"; } }
        /// <summary>
        /// Failed to contact updates server
        /// </summary>
        public string FailedToContactUpdatesServer { get { return "Yhteys päivitysserverille epäonnistui"; } }
        /// <summary>
        /// Failed to copy {0} to the device.'
        /// </summary>
        public string FailedToCopy1ToDevice { get { return "Tiedoston {0} kopiointi laitteelle epäonnistui."; } }
        /// <summary>
        /// Failed to copy License to the device
        /// </summary>
        public string FailedToCopyLicenseToDevice { get { return "Lisenssin kopiointi laitteelle epäonnistui."; } }
        /// <summary>
        /// Getting License file for device...
        /// </summary>
        public string GettingLicenseFile { get { return "Haetaan lisenssitiedostoa laitteelle..."; } }
        /// <summary>
        /// Getting list of available {0}...
        /// </summary>
        public string GettingListOfAvailableProducts { get { return "Haetaan käytettävissä olevien listaa..."; } }
        /// <summary>
        /// Getting list of available versions...'
        /// </summary>
        public string GettingListOfAvailableVersions { get { return "Haetaan luetteloa saatavissa olevista versioista..."; } }
        /// <summary>
        /// Getting list of updates...
        /// </summary>
        public string GettingListOfUpdates { get { return "Haetaan listaa päivityksistä..."; } }
        /// <summary>
        /// Getting server information...
        /// </summary>
        public string GettingServerInformation { get { return "Haetaan serveritiedot..."; } }
        /// <summary>
        /// Installation aborted.
        /// </summary>
        public string InstallationAborted { get { return "Asennus keskeytetty."; } }
        /// <summary>
        /// Installation complete.
        /// </summary>
        public string InstallationComplete { get { return "Asennus tehty."; } }
        /// <summary>
        /// Installing...
        /// </summary>
        public string Installing { get { return "Asennetaan..."; } }
        /// <summary>
        /// Installing $(ProductFullName)...
        /// </summary>
        public string InstallingProduct { get { return "Asennetaan $(ProductFullName)..."; } }
        /// <summary>
        /// Install status
        /// </summary>
        public string InstallStatus { get { return "Asennuksien tila"; } }
        /// <summary>
        /// The server provided an invalid software configuration file. Please contact Brimeto Support.
        /// </summary>
        public string InvalidSoftwareConfiguration { get { return "Serveri on tehnyt sopimattoman ohjelmiston konfigurointitiedoston. Ota yhteyttä Brimeto-tukeen."; } }
        /// <summary>
        /// This device does not have a license file. If you select Continue, the software is installed on the device but will not function correctly until a valid license file is downloaded to the device.
        /// </summary>
        public string LicenseNotFoundContinueQuestion { get { return "Tälle laitteelle ei löydy lisenssiä. Jos valitset Jatka, laitteelle voidaan asentaa ohjelmisto, mutta se ei toimi oikein ennenkuin voimassa oleva lisenssi on ladattu laitteelle."; } }
        /// <summary>
        /// License unavailable
        /// </summary>
        public string LicenseUnavailable { get { return "Lisenssiä ei ole saatavilla."; } }
        /// <summary>
        /// Log file
        /// </summary>
        public string LogFile { get { return "Lokitiedosto"; } }
        /// <summary>
        /// More information
        /// </summary>
        public string MoreInformation { get { return "Lisätietoja"; } }
        /// <summary>
        /// The server did not provide a software configuration for the device. Please contact Brimeto Support.
        /// </summary>
        public string NoSoftwareConfiguration { get { return "Serveri ei ole tehnyt ohjelmiston konfigurointitiedostoa laitetta varten. Ota yhteyttä Brimeto-tukeen."; } }
        /// <summary>
        /// Not connected
        /// </summary>
        public string NotConnected { get { return "Ei kytketty"; } }
        /// <summary>
        /// Not found
        /// </summary>
        public string NotFound { get { return "Ei löytynyt"; } }
        /// <summary>
        /// Not installed
        /// </summary>
        public string NotInstalled { get { return "Ei asennettu"; } }
        /// <summary>
        /// No updates are available at this time.
        /// </summary>
        public string NoUpdatesAvailable { get { return "Tällä kertaa päivityksiä ei ole."; } }
        /// <summary>
        /// No updates available.Your device is up to date.
        /// </summary>
        public string NoUpdatesAvailableYourDevice { get { return "Päivityksiä ei ole. Laite on ajan tasalla."; } }
        /// <summary>
        /// Online
        /// </summary>
        public string Online { get { return "Online"; } }
        /// <summary>
        /// Open
        /// </summary>
        public string Open { get { return "Avaa..."; } }
        /// <summary>
        /// Organization
        /// </summary>
        public string Organization { get { return "Organisaatio"; } }
        /// <summary>
        /// Overwrite existing files
        /// </summary>
        public string OverwriteExistingFiles { get { return "Korvaa olemassa olevat tiedostot"; } }
        /// <summary>
        /// Password
        /// </summary>
        public string Password { get { return "Salasana"; } }
        /// <summary>
        /// Product
        /// </summary>
        public string Product { get { return "Tuote"; } }
        /// <summary>
        /// The proxy server requires authentication.
        /// </summary>
        public string ProxyServerRequiresAuthentication { get { return "Proxy-serveri vaatii tunnistuksen"; } }
        /// <summary>
        /// Ready to install $(ProductFullName).\r\nSelect the applications to install:
        /// </summary>
        public string ReadyToInstallSoftware { get { return "Valmis asentamaan $(ProductFullName)-ohjelman.\r\nValitse asennettavat sovellukset:"; } }
        /// <summary>
        /// Ready to install $(ProductFullName) firmware.\r\nSelect the firmware components to install:
        /// </summary>
        public string ReadyToInstallFirmware { get { return "Valmis asentamaan $(ProductFullName)-firmware.\r\nValitse asennettavat sovellukset:"; } }
        /// <summary>
        /// Ready to install $(ProductFullName) Licenses.\r\nSelect the licenses to install:
        /// </summary>
        public string ReadyToInstallLicenses { get { return "Valmiina asentamaan $(ProductFullName) -käyttöoikeuksia.\r\nValitse asennettavat:"; } }
        /// <summary>
        /// Release notes
        /// </summary>
        public string ReleaseNotes { get { return "Versiotiedot"; } }
        /// <summary>
        /// Resetting the device
        /// </summary>
        public string ResettingDevice { get { return "Resetoidaan laite"; } }
        /// <summary>
        /// To complete this installation the computer must be restarted.Click {0} to restart now or {1} to restart manually later.
        /// </summary>
        public string RestartRequired { get { return "Tämän asennuksen saattamiseksi loppuun vaatii tietokoneen uudelleenkäynnistyksen. Klikkaa {0} käynnistääksesi uudelleen nyt tai {1} jos haluat käynnistää tietokoneen myöhemmin."; } }
        /// <summary>
        /// Running on Brimeto {0}
        /// </summary>
        public string RunningOnBrimetoTablet1 { get { return "Käynnissä Brimeto Tablet, {0}"; } }
        /// <summary>
        /// Select Apps to Install
        /// </summary>
        public string SelectAppsToInstall { get { return "Valitse asennettavat sovellukset."; } }
        /// <summary>
        /// Select folder to download install files to
        /// </summary>
        public string SelectFolderToDownloadInstallFilesTo { get { return "Select folder to download install files to"; } }
        /// <summary>
        /// Selecting Product {0}
        /// </summary>
        public string SelectingProduct { get { return "Valitaan tuote {0}"; } }
        /// <summary>
        /// Select product
        /// </summary>
        public string SelectProduct { get { return "Valitse tuote"; } }
        /// <summary>
        /// Select product to install
        /// </summary>
        public string SelectProductToInstall { get { return "Valitse asennettava tuote"; } }
        /// <summary>
        /// Selecting version...
        /// </summary>
        public string SelectingVersion { get { return "Valitaan versiota..."; } }
        /// <summary>
        /// Select version
        /// </summary>
        public string SelectVersion { get { return "Valitse versio"; } }
        /// <summary>
        /// Select version to install
        /// </summary>
        public string SelectVersionToInstall { get { return "Valitse asennettava versio"; } }
        /// <summary>
        /// The server is currently down for maintenance. Please try again later.
        /// </summary>
        public string ServerIsCurrentlyDown { get { return "Serveri on tällä hetkellä suljettuna huoltotöiden takia. Yritä myöhemmin uudelleen."; } }
        /// <summary>
        /// Help
        /// </summary>
        public string SoftkeyHelp { get { return "Ohje"; } }
        /// <summary>
        /// Controller
        /// </summary>
        public string Controller { get { return "Tallennin"; } }
        /// <summary>
        /// Source location
        /// </summary>
        public string SourceLocation { get { return "Lähteen sijainti"; } }
        /// <summary>
        /// Receiver
        /// </summary>
        public string Receiver { get { return "Vastaanotin"; } }
        /// <summary>
        /// New Folder
        /// </summary>
        public string NewFolder { get { return "Uusi kansio"; } }
        /// <summary>
        /// There was a problem downloading updates. Please check your Internet connection.
        /// </summary>
        public string ThereWasAProblemDownloading { get { return "Päivitysten latauksessa oli ongelmia. Tarkista internet-yhteys."; } }
        /// <summary>
        /// There was a problem establishing a trusted connection to the update server. Please ensure that your device has the correct date/time, and that you are connected to the Internet.
        /// </summary>
        public string ThereWasAProblemEstablishingTrustedConnection { get { return "Luotetun yhteyden päivityspalvelimeen luomisen yhteydessä sattui virhe. Tarkasta laitteesi aika sekä internet-yhteytesi."; } }
        /// <summary>
        /// This device is not registered to an organization. Please contact your Brimeto representative for assistance.
        /// </summary>
        public string ThisDeviceNotRegistered { get { return "Laitetta ei ole rekisteröity organisaatiolle. Ota yhteyttä Brimeton edustajaan avun saamiseksi."; } }
        /// <summary>
        /// To install: {0}
        /// </summary>
        public string ToInstall1 { get { return "Asennetaan: {0}"; } }
        /// <summary>
        /// Unable to display help
        /// </summary>
        public string UnableToDisplayHelp { get { return "Ohjeen näyttäminen ei onnistu"; } }
        /// <summary>
        /// Unable to find installation files for this device.Please verify that the offline pack for this device has been created.
        /// </summary>
        public string UnableToFindOfflineInstallFiles { get { return "Asennustietoja tälle laitteelle ei löydy. Varmista, että offline-paketti tälle laitteelle on luotu."; } }
        /// <summary>
        /// Unable to retrieve the license for the device. Please contact your Brimeto representative for assistance.
        /// </summary>
        public string UnableToRetrieveLicenseFile { get { return "Lisenssin haku laitetta varten ei onnistu. Ota yhteyttä Brimeton edustajaan avun saamiseksi."; } }
        /// <summary>
        /// Unavailable
        /// </summary>
        public string Unavailable { get { return "Ei käytettävissä"; } }
        /// <summary>
        /// Uninstall applications
        /// </summary>
        public string UninstallApplications { get { return "Poista sovellusten asennus"; } }
        /// <summary>
        /// Please ensure that all applications on your device are closed before continuing.During the installation process please check your device for messages.
        /// </summary>
        public string UninstallInstructions { get { return "Varmista, että laitteen kaikki sovellukset on suljettu ennen kuin jatkat. Tarkista asennusprosessin aikana laitteen viestit."; } }
        /// <summary>
        /// Uninstalling...
        /// </summary>
        public string Uninstalling { get { return "Poistetaan asennusta..."; } }
        /// <summary>
        /// Update canceled.
        /// </summary>
        public string UpdateCanceled { get { return "Päivitys peruttu."; } }
        /// <summary>
        /// Update of your device failed.
        /// </summary>
        public string UpdateOfYourDeviceFailed { get { return "Laitteen päivitys ei onnistunut."; } }
        /// <summary>
        /// Username
        /// </summary>
        public string Username { get { return "Käyttäjänimi"; } }
        /// <summary>
        /// Installation cannot continue until you close the {0}.You can do this by tapping the x at the top right corner on the {0}.\r\n\r\nWaiting for the {0} to close...
        /// </summary>
        public string WaitingForBrimetoLauncherClose { get { return "Asennusta ei voi jatkaa, ennen kuin suljet {0} -ohjelman. Voit sulkea sen napauttamalla {0} -ohjelmassa x-merkkiä oikeassa yläkulmassa. Odotetaan {0} -ohjelman sulkeutumista..."; } }
        /// <summary>
        /// Windows Mobile Device Center has not been installed yet. Please install Windows Mobile Device Center before running this application or choose Continue if a connection to the device is not required.
        /// </summary>
        public string WindowsMDCNotInstalled { get { return "Windows Mobile Device Center -ohjelmistoa ei ole asennettu. Asenna se ennen tämän sovelluksen käynnistystä tai valitse Jatka, jos yhteyttä laitteelle ei vaadita."; } }
        /// <summary>
        /// Windows Mobile Device Center not installed.
        /// </summary>
        public string WindowsMDCNotInstalledTitle { get { return "Windows Mobile Device Center-ohjelmistoa ei ole asennettu."; } }
        /// <summary>
        /// Your device is up to date and ready to use.
        /// </summary>
        public string YourDeviceIsUpToDate { get { return "Laite on ajan tasalla ja valmis käytettäväksi."; } }
        /// <summary>
        /// The operation system of your device is too old. The version must be higher than {0}.
        /// </summary>
        public string YourDeviceOSTooOldMinimumVersion1 { get { return "Laitteen käyttöjärjestelmä on liian vanha. Versio ei saa olla vanhempi kuin {0}."; } }
        /// <summary>
        /// The software was installed, but you must activate the rugged computer in order to have valid licenses.Contact your Brimeto dealer.
        /// </summary>
        public string YourSoftwareInstalled { get { return "Ohjelmiston asennus onnistui, mutta maastotietokone on aktivoitava  voimassaolevan lisenssin saamiseksi. Ota yhteyttä Brimeto-maahantuojaan."; } }
        /// <summary>
        /// Warning
        /// </summary>
        public string Warning { get { return "Varoitus"; } }
        /// <summary>
        /// About...
        /// </summary>
        public string MenuAbout { get { return "Tietoja"; } }
        /// <summary>
        /// About $(ProductFullName) {0}
        /// </summary>
        public string AboutProduct { get { return "Tietoja $(ProductFullName)"; } }
        /// <summary>
        /// Version: {0}
        /// </summary>
        public string Version { get { return "Versio"; } }
        /// <summary>
        /// Computer Unique ID: {0}
        /// </summary>
        public string ComputerUniqueID { get { return "Tietokoneen ainutlaatuinen ID"; } }
        /// <summary>
        /// Serial number: {0}
        /// </summary>
        public string SerialNumber { get { return "Sarjanumero"; } }
        /// <summary>
        /// Computer
        /// </summary>
        public string Computer { get { return "Tietokone"; } }
        /// <summary>
        /// Third-party Windows computer
        /// </summary>
        public string ThirdPartyWindowsComputer { get { return "Windows -tietokone"; } }
        /// <summary>
        /// Start
        /// </summary>
        public string Start { get { return "Aloita"; } }
        /// <summary>
        /// Install
        /// </summary>
        public string Install { get { return "Asennus"; } }
        /// <summary>
        /// Register
        /// </summary>
        public string Register { get { return "Rekisteröi"; } }
        /// <summary>
        /// The device has {0} MB of free storage space.The recommended minimum is {1} MB.\r\n\r\nIf there is insufficient free storage space on the device some components may not be installed and existing data may not be copied back to the device.\r\n\r\nDo you want to continue anyway?
        /// </summary>
        public string LowDeviceDiskSpaceMessage { get { return "Laitteen vapaa levytila on {0} Mt. Suositeltu vähimmäismäärä on {1} Mt.\r\n\r\nJos laitteen levytila on riittämätön, joitakin komponentteja ei ehkä asenneta ja nykyisiä tietoja ei ehkä kopioida takaisin laitteelle.\r\n\r\nHaluatko jatkaa joka tapauksessa?"; } }
        /// <summary>
        /// Your free disk space on this host is very low. It is recommended that you ensure there is at least {0} GB of free disk space before installing.\r\n\r\n Are you sure you want to continue?
        /// </summary>
        public string LowHostDiskSpaceWarning { get { return "Vapaana olevaa levytilaa ei ole paljoa jäljellä.  Suosittelemme, että käytössäsi on ainakin {0} GB vapaata levytilaa asennusten yhteydessä.\r\n\r\nHaluatko jatkaa?"; } }
        /// <summary>
        /// There is no language selected.The software will be installed without web-help.\r\n\r\nDo you want to continue?
        /// </summary>
        public string NoLanguageSelectedWarning { get { return "Ei valittua kieltä. Ohjelmisto asennetaan ilman aputiedostoja.\r\n\r\nHaluatko jatkaa?"; } }
        /// <summary>
        /// {0} data upgrade
        /// </summary>
        public string IMDataUpgradeTitle { get { return "{0} tietojen päivitys"; } }
        /// <summary>
        /// The upgrade to the connected controller from this computer was interrupted by {0}.{1}Do you want to upgrade and reinstall previously downloaded files?
        /// </summary>
        public string IMDataUpgradeMessage { get { return "Liitetyn tallentimen päivitys tältä tietokoneelta keskeytettiin {0}.{1}Haluatko päivittää ja asentaa uudelleen aikaisemmin ladatut tiedostot?"; } }
        /// <summary>
        /// File {0} is not in the file set.
        /// </summary>
        public string File1NotInFileSet { get { return "Tiedostoa: {0} ei ole tiedostoryhmässä."; } }
        /// <summary>
        /// Failed to download file {0}
        /// </summary>
        public string FailedToDownloadFile1 { get { return "Seuraavan tiedoston lataaminen epäonnistui: {0}."; } }
        /// <summary>
        /// Select the software to install:
        /// </summary>
        public string SelectASoftwareSuiteToInstall { get { return "Valitse asennettava ohjelmisto:"; } }
        /// <summary>
        /// The versions listed are only those which the connected device is entitled to, based on its firmware warranty expiration date.\r\n\r\nBy selecting the Latest option the latest version which the connected device is entitled to is always installed. Otherwise select a specific version.
        /// </summary>
        public string SelectVersionToInstallDetails { get { return "Luetellut versiot sisältävät vain ne, joihin yhdistetty laite on oikeutettu laiteohjelmiston takuun vanhenemispäivän perusteella.\r\n\r\nKun valitset Uusimman version, asentuu aina uusin versio, johon yhdistetty laite on oikeutettu. Valitse muussa tapauksessa tietty versio."; } }
        /// <summary>
        /// The requested version is not available for updates. Please contact your Brimeto Representative.
        /// </summary>
        public string UnableToSetRequestedVersion { get { return "Pyydetylle versiolle ei saatu päivityksiä. Ota yhteyttä Brimeto-edustajaasi."; } }
        /// <summary>
        /// Settings
        /// </summary>
        public string Settings { get { return "Asetukset"; } }
        /// <summary>
        /// Create license
        /// </summary>
        public string CreateLicense { get { return "Luo lisenssi"; } }
        /// <summary>
        /// Licensed software
        /// </summary>
        public string LicensedSoftware { get { return "Lisenssi ohjelmistot"; } }
        /// <summary>
        /// Trial software
        /// </summary>
        public string TrialSoftware { get { return "Kokeiluohjelmisto"; } }
        /// <summary>
        /// Getting list of additional applications...
        /// </summary>
        public string GettingListOfAdditionalApplications { get { return "Haetaan listaa lisäsovelluksista..."; } }
        /// <summary>
        /// 1 day remaining
        /// </summary>
        public string OneDayRemaining { get { return "1 päivä jäljellä"; } }
        /// <summary>
        /// {0} days remaining
        /// </summary>
        public string NDaysRemaining { get { return "{0} päivää jäljell"; } }
        /// <summary>
        /// {0} days
        /// </summary>
        public string NDays { get { return "{0} päivää"; } }
        /// <summary>
        /// Expired
        /// </summary>
        public string Expired { get { return "vanhantunut"; } }
        /// <summary>
        /// Creating licenses for additional applications....
        /// </summary>
        public string CreatingLicenses { get { return "Luodaan lisenssejä lisäsovelluksia varten..."; } }
        /// <summary>
        /// Select any additional applications you wish to create a license for:
        /// </summary>
        public string SelectAdditionalApplications { get { return "Valitse lisäsovellukset, joille luodaan lisenssit:"; } }
        /// <summary>
        /// Unable to create license for additional application. Please contact Brimeto Support.
        /// </summary>
        public string UnableToCreateLicense { get { return "Ei pysty luomaan lisenssiä lisäsovellukselle. Ota yhteyttä Brimeto-tukeen."; } }
        /// <summary>
        /// Trials
        /// </summary>
        public string Trials { get { return "Koeversiot"; } }
        /// <summary>
        /// Partners
        /// </summary>
        public string Partners { get { return "Yhteistyökumppanit"; } }
        /// <summary>
        /// Supporting applications
        /// </summary>
        public string SupportingApplications { get { return "Tuetut sovellukset"; } }
        /// <summary>
        /// This device is not licensed for any software updates. Please Contact Brimeto Support.
        /// </summary>
        public string DeviceNotLicensedForUpdates { get { return "Tätä laitetta ei ole lisensoitu millekään ohjelmistopäivityksille. Ota yhteyttä Brimeton tukeen."; } }
        /// <summary>
        /// This device is not licensed for any products. Click Show All to see all products.
        /// </summary>
        public string DeviceNotLicensedShowAllProducts { get { return "Tätä laitetta ei ole lisensoitu millekään tuotteelle. Klikkaa 'Näytä kaikki' nähdäksesi kaikki tuotteet."; } }
        /// <summary>
        /// Requires extended warranty
        /// </summary>
        public string RequiresExtendedWarranty { get { return "Vaatii laajennetun takuun"; } }
        /// <summary>
        /// Create an account
        /// </summary>
        public string CreateAnAccount { get { return "Luo tili"; } }
        /// <summary>
        /// Email
        /// </summary>
        public string UsernameEmail { get { return "Sähköpostiosoite"; } }
        /// <summary>
        /// Forgot my password
        /// </summary>
        public string ForgotPassword { get { return "Unohditko salasanan?"; } }
        /// <summary>
        /// Login
        /// </summary>
        public string SoftkeyLogin { get { return "Sisäänkirjautuminen"; } }
        /// <summary>
        /// Brimeto Central Authentication Service
        /// </summary>
        public string BrimetoCentralAuthenticationService { get { return "Brimeton todennuspalvelu"; } }
        /// <summary>
        /// {0} will closed to complete the licensing.\r\n\r\nRestart {0} after it closes.
        /// </summary>
        public string TAIMWillCloseToCompleteLicensing { get { return "{0} sulkeutuu, jotta lisensointi voidaan suorittaa loppuun.\r\n\r\nKäynnistä {0} sen jälkeen uudelleen."; } }
        /// <summary>
        /// User validation failed. Check the info you entered, or create an account.
        /// </summary>
        public string UserValidationFailed { get { return "Käyttäjän todennus epäonnistui. Tarkista annetut tiedot tai luo tili."; } }
        /// <summary>
        /// Please enter an email and password.
        /// </summary>
        public string PleaseEnterEmailAndPassword { get { return "Anna sähköposti ja salasana."; } }
        /// <summary>
        /// To download software to your device enter your login credentials below.
        /// </summary>
        public string LoginScreenInformation { get { return "Jotta voit ladata ohjelmiston, anna sisäänkirjautumistietosi alle."; } }
        /// <summary>
        /// Enter your login details below.
        /// </summary>
        public string EnterYourLoginDetails { get { return "Kirjoita alle kirjautumistunnuksesi."; } }
        /// <summary>
        /// License created
        /// </summary>
        public string LicenseCreated { get { return "Lisenssi luotu"; } }
        /// <summary>
        /// The license has been created and applications can now be installed.
        /// </summary>
        public string LicenseCreationSucceeded { get { return "Lisenssi on luotu ja sovellukset voidaan nyt asentaa."; } }
        /// <summary>
        /// Brimeto Privacy Statement
        /// </summary>
        public string BrimetoPrivacyStatement { get { return "Brimeton tietosuojalausunto"; } }
        /// <summary>
        /// Unable to get the device serial number. Please reset the device and try again or contact Brimeto Customer Support.
        /// </summary>
        public string UnableToGetSerialNumberForDevice { get { return "Laitteen sarjanumeroa ei saatu. Resetoi laite ja yritä uudelleen, tai ota yhteyttä Brimeton tukeen."; } }
        /// <summary>
        /// The license has been assigned to the device and can now be installed.
        /// </summary>
        public string LicenseAssignedSuccessfully { get { return "Käyttöoikeus on määritetty laitteelle ja voidaan nyt asentaa."; } }
        /// <summary>
        /// License assigned
        /// </summary>
        public string LicenseAssigned { get { return "Lisenssi määritetty"; } }
        /// <summary>
        /// Assign license
        /// </summary>
        public string AssignLicense { get { return "Määritä lisenssi"; } }
        /// <summary>
        /// Unassigned licenses
        /// </summary>
        public string UnassignedLicenses { get { return "Vapaat lisenssit"; } }
        /// <summary>
        /// Assigning licenses to the connected device...
        /// </summary>
        public string AssigningLicenses { get { return "Määritetään lisenssit liitetylle laitteelle..."; } }
        /// <summary>
        /// Login to list unassigned licenses.
        /// </summary>
        public string LoginToListUnassignedLicenses { get { return "Kirjaudu, jotta saat listan vapaista lisensseistä"; } }
        /// <summary>
        /// Select an unassigned license for the connected device:
        /// </summary>
        public string SelectUnassignedLicense { get { return "Valitse vapaa lisenssi liitetylle laitteelle"; } }
        /// <summary>
        /// This version does not support unassigned licenses.
        /// </summary>
        public string UnassignedLicensesNotSupported { get { return "Tämä versio ei tue vapaita lisenssejä."; } }
        /// <summary>
        /// To assign an unassigned license you need to first update Brimeto Access to version 2013.40 or later.
        /// </summary>
        public string ToAssignUnassignedLicensesNeedLaterTAVersion { get { return "Määrittääksesi vapaan lisenssin sinun on asennettava Brimeto Accessin versio 2013.40 tai uudempi."; } }
        /// <summary>
        /// Checking the licensing component
        /// </summary>
        public string CheckingLicensingComponent { get { return "Tarkistetaan lisenssikomponetti"; } }
        /// <summary>
        /// Go to the Brimeto Software Store
        /// </summary>
        public string SoftwareStore { get { return "Brimeto-verkkokauppa"; } }
        /// <summary>
        /// There are no unassigned licenses available for the connected device.
        /// </summary>
        public string NoUnassignedLicensesAvailable { get { return "Liitetylle laitteelle ei ole käyttöoikeuksia vapaana"; } }
        /// <summary>
        /// HASP device
        /// </summary>
        public string HASPDevice { get { return "HASP-laite"; } }
        /// <summary>
        /// There is no {0} attached.
        /// </summary>
        public string NoDevicesDetected { get { return "{0} ei löydy."; } }
        /// <summary>
        /// More than one {0} has been detected. Please ensure only one is attached.
        /// </summary>
        public string MoreThanOneDeviceDetected { get { return "Havaittiin useampi kuin yksi {0}. Varmista, että vain yhteen on yhteys."; } }
        /// <summary>
        /// Connect
        /// </summary>
        public string Connect { get { return "Yhteys"; } }
        /// <summary>
        /// Checking for new licenses...
        /// </summary>
        public string CheckingForNewLicenses { get { return "Tarkistetaan uusia käyttöoikeuksia..."; } }
        /// <summary>
        /// Processing new licenses...
        /// </summary>
        public string ProcessingNewLicenses { get { return "Käsitellään uusia käyttöoikeuksia..."; } }
        /// <summary>
        /// Applying new licenses...
        /// </summary>
        public string ApplyingNewLicenses { get { return "Aktivoidaan käyttöoikeuksia..."; } }
        /// <summary>
        /// Unable to update {0}.
        /// </summary>
        public string UnableToUpdateDevice { get { return "Unable to update {0}."; } }
        /// <summary>
        /// {0} is no longer attached
        /// </summary>
        public string DeviceIsNoLongerAttached { get { return "{0} ei ole enää kytkettynä"; } }
        /// <summary>
        /// Connecting to HASP devices...
        /// </summary>
        public string ConnectingToHASPDevices { get { return "Yhdistetään HASP-laitteisiin..."; } }
        /// <summary>
        /// Language and help files
        /// </summary>
        public string LanguageAndHelpFiles { get { return "Kieli- ja ohjetiedostot"; } }
        /// <summary>
        /// Brimeto receiver
        /// </summary>
        public string BrimetoReceiver { get { return "Brimeto-vastaanotin"; } }
        /// <summary>
        /// {0} {1} not supported.
        /// </summary>
        public string DeviceModelIsNotSupported { get { return "{0} {1} ei tueta."; } }
        /// <summary>
        /// Failed to install {0}.
        /// </summary>
        public string FailedToInstallCabFile { get { return "CAB-tiedoston asennus epäonnistui"; } }
        /// <summary>
        /// Failed to copy {0} to {1}.
        /// </summary>
        public string FailedToCopyFileToDevice { get { return "Tiedoston kopiointi laitteelle epäonnistui."; } }
        /// <summary>
        /// Not enough device storage space on {0}
        /// </summary>
        public string NotEnoughSpaceToInstallOnDevice { get { return "Laitteessa ei ole riittävästi tallennustilaa"; } }
        /// <summary>
        /// Installing receiver firmware...
        /// </summary>
        public string InstallingReceiverFirmware { get { return "Asennetaan vastaanottimen laiteohjelmistoa..."; } }
        /// <summary>
        /// Applying receiver radio configuration...
        /// </summary>
        public string ApplyingReceiverRadioConfiguration { get { return "Otetaan käyttöön vastaanottimen radioasetukset..."; } }
        /// <summary>
        /// Transmit and receive frequencies
        /// </summary>
        public string TransmitFrequencies { get { return "Vastaanota ja lähetä taajuuksia"; } }
        /// <summary>
        /// Receive frequencies only
        /// </summary>
        public string ReceiveFrequencies { get { return "Vastaanota ainoastaan taajuuksia"; } }
        /// <summary>
        /// Unable to write option key to receiver.
        /// </summary>
        public string UnableToApplyOptionKeyToReceiver { get { return "Toimintokoodin syöttö vastaanottimeen epäonnistui."; } }
        /// <summary>
        /// Unable to upload firmware to receiver
        /// </summary>
        public string UnableToUploadFirmwareToReceiver { get { return "Laiteohjelmiston lataus vastaanottimeen epäonnistui."; } }
        /// <summary>
        /// Unable to save radio configuration to receiver.
        /// </summary>
        public string UnableToApplyRadioConfigurationToReceiver { get { return "Radioasetusten tallentaminen vastaanottimeen epäonnistui."; } }
        /// <summary>
        /// {0} is already up to date or newer.\r\n\r\nDo you want to force reinstallation of this version?
        /// </summary>
        public string ForceReinstallOfUpToDateComponent { get { return "Osa {0} on jo uusimman version mukainen tai uudempi versio on asennettu.\r\n\r\nHaluatko pakottaa tämän version asennuksen?"; } }
        /// <summary>
        /// Changing device type...
        /// </summary>
        public string ChangingDeviceType { get { return "Vaihdetaan laitetyyppiä..."; } }
        /// <summary>
        /// Contact your Brimeto reseller to purchase additional options or features for your receiver.
        /// </summary>
        public string ContactResellerToPurchaseAdditionalOptions { get { return "Ota yhteyttä viralliseen jälleenmyyjään ostaaksesi lisäosia tai -ominaisuuksia laitteeseesi."; } }
        /// <summary>
        /// Unable to retrieve valid license file for the device.
        /// </summary>
        public string UnableToGetValidLicenseFileForDevice { get { return "Laitteen voimassaolevan lisenssitiedoston nouto epäonnistui."; } }
        /// <summary>
        /// Ensure a single supported {0} is connected then tap Connect...
        /// </summary>
        public string EnsureASingleDeviceIsConnectedAndSelectConnect { get { return "Varmista, että yksi tuettu {0} on yhdistetty ja valitse Yhdistä..."; } }
        /// <summary>
        /// Connect receiver
        /// </summary>
        public string ConnectReceiver { get { return "Yhdistä vastaanotin"; } }
        /// <summary>
        /// Connecting to receiver...
        /// </summary>
        public string ConnectingToReceiver { get { return "Yhteys vastaanottimeen..."; } }
        /// <summary>
        /// You are about to update the firmware in a receiver.\r\n\r\nPlease ensure the receiver is connected to an external power supply, that all un-archived files have already been downloaded, and that any custmized configurations saved already before starting to update.\r\n\r\nDo you want to continue?
        /// </summary>
        public string UpdateReceiverFirmwareWarningMessage { get { return "Olet päivittämässä vastaanottimen laiteohjelmistoa.\r\n\r\nYhdistä vastaanotin ulkoiseen virtalähteeseen ja varmista, että kaikki arkistoimattomat tiedostot on ladattu ja kaikki mukautetut asetukset on tallennettu ennen päivityksen käynnistämistä.\r\n\r\nHaluatko jatkaa?"; } }
        /// <summary>
        /// Failed to download files from the device.
        /// </summary>
        public string FailedToDownloadDataFilesFromDevice { get { return "Tiedoston lataus laitteelta epäonnistui."; } }
        /// <summary>
        /// You are about to activate all warranties for this device.\r\n\r\n Do you want to continue?
        /// </summary>
        public string AboutToActivateWarrantiesWarning { get { return "Olet aktivoimassa kaikkia tätä laitetta koskevia takuita.\r\n\r\nHaluatko jatkaa?"; } }
        /// <summary>
        /// There was a problem checking licenses and warranties.Please contact Brimeto Support.
        /// </summary>
        public string ProblemCheckingLicensesAndWarranties { get { return "Lisenssien ja takuiden tarkistuksen yhteydessä sattui virhe. Ota yhteyttä Brimeton tukeen."; } }
        /// <summary>
        /// There was a problem activating licenses and warranties.Please retry in a few minutes.\r\nIf problem persist, please contact Brimeto Support.
        /// </summary>
        public string ProblemActivatingLicensesAndWarranties { get { return "Lisenssien ja takuiden aktivoinnin yhteydessä sattui virhe. Yritä uudelleen muutaman minuutin kuluttua. Jos ongelma jatkuu, ota yhteyttä Brimeton tukeen."; } }
        /// <summary>
        /// Activating licenses and warranties...
        /// </summary>
        public string ActivatingLicensesAndWarranties { get { return "Aktivoidaan lisenssejä ja takuita..."; } }
        /// <summary>
        /// IMCurrentlySupportsFullUpdate
        /// </summary>
        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes { get { return "Brimeton asennustenhallinta tukee tällä hetkellä seuraavien vastaanotintyyppien firmwaren, valintojen ja radioasetusten päivittämistä:"; } }
        /// <summary>
        /// IMCurrentlySupportsFirmwareUpdate
        /// </summary>
        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes { get { return "Brimeton Asennustenhallinta tukee tällä hetkellä seuraavien vastaanotintyyppien vastaanoton firmwaren päivityksiä:"; } }
        /// <summary>
        /// IMCurrentlySupportsQueryDeviceInfo
        /// </summary>
        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes { get { return "Brimeton Inastallation Manager mahdollistaa tällä hetkellä yhdistämisen seuraaviin vastaanotintyyppeihin ja niiden laitetietojen lukemisen:"; } }
        /// <summary>
        /// Failed to copy additional files to the device.
        /// </summary>
        public string FailedToCopyAdditionalDataFilesForDevice { get { return "Ylimääräisten tiedostojen kopiointi laitteelle epäonnistui."; } }
        /// <summary>
        /// Custom folders to upload to device
        /// </summary>
        public string CustomDataFoldersToUpload { get { return "Laitteelle ladattavat mukautetut kansiot"; } }
        /// <summary>
        /// Install Updates
        /// </summary>
        public string InstallUpdates { get { return "Asennetaan päivityksiä"; } }
        /// <summary>
        /// Try software
        /// </summary>
        public string TrySoftware { get { return "Kokeile ohjelmistoa"; } }
        /// <summary>
        /// Assign Licences
        /// </summary>
        public string AssignLicenses { get { return "Määritä lisenssit"; } }
        /// <summary>
        /// Device Information
        /// </summary>
        public string DeviceInformation { get { return "Laitteen tiedot"; } }
        /// <summary>
        /// Upgrade Options
        /// </summary>
        public string UpgradeOptions { get { return "Tuotteen parannusvaihtoehdot"; } }
        /// <summary>
        /// COM port selection
        /// </summary>
        public string COMPortSelection { get { return "COM-portin (sarjaportin) valinta"; } }
        /// <summary>
        /// Select PC serial port connected to the receiver device
        /// </summary>
        public string SelectPCSerialPort { get { return "Valitse laitteeseen yhdistetty tietokoneen sarjaportti"; } }
        /// <summary>
        /// Available connection ports
        /// </summary>
        public string AvailableConnectionPorts { get { return "Vapaat portit"; } }
        /// <summary>
        /// Warranty Details
        /// </summary>
        public string WarrantyDetails { get { return "Takuutiedot"; } }
        /// <summary>
        /// Firmware maintenance expiry
        /// </summary>
        public string FirmwareMaintenanceExpiry { get { return "Laiteohjelmiston ylläpidon umpeutuminen"; } }
        /// <summary>
        /// Hardware warranty expiry
        /// </summary>
        public string HardwareWarrantyExpiry { get { return "Laitteiston takuun umpeutuminen"; } }
        /// <summary>
        /// Not activated
        /// </summary>
        public string NotActivated { get { return "Ei aktivoitu"; } }
        /// <summary>
        /// Device Properties
        /// </summary>
        public string DeviceProperties { get { return "Laitteen ominaisuudet"; } }
        /// <summary>
        /// Receiver
        /// </summary>
        public string ReceiverType { get { return "Vastaanotin"; } }
        /// <summary>
        /// Model
        /// </summary>
        public string Model { get { return "Malli"; } }
        /// <summary>
        /// Firmware version
        /// </summary>
        public string FirmwareVersion { get { return "Firmware versio"; } }
        /// <summary>
        /// Hardware version
        /// </summary>
        public string HardwareVersion { get { return "Laitteistoversio"; } }
        /// <summary>
        /// Monitor version
        /// </summary>
        public string MonitorVersion { get { return "Näytön versio"; } }
        /// <summary>
        /// PCB serial number
        /// </summary>
        public string PCBSerialNumber { get { return "PCB-sarjanumero"; } }
        /// <summary>
        /// IMEI serial number
        /// </summary>
        public string IMEISerialNumber { get { return "IMEI-sarjanumero"; } }
        /// <summary>
        /// Bluetooth model
        /// </summary>
        public string BluetoothModel { get { return "Bluetooth-malli"; } }
        /// <summary>
        /// Bluetooth H/W and F/W revision
        /// </summary>
        public string BluetoothHardwareFirmwareRevision { get { return "Bluetoothin laitteisto-/laiteohjelmistoversio"; } }
        /// <summary>
        /// Radio Configuration
        /// </summary>
        public string RadioConfigurationTitle { get { return "Radion konfigurointi"; } }
        /// <summary>
        /// Status
        /// </summary>
        public string Status { get { return "Tila"; } }
        /// <summary>
        /// Class
        /// </summary>
        public string RadioClass { get { return "Luokka"; } }
        /// <summary>
        /// Country code
        /// </summary>
        public string CountryCode { get { return "Maakoodi"; } }
        /// <summary>
        /// Channel spacing
        /// </summary>
        public string ChannelSpacing { get { return "Kanavaväli"; } }
        /// <summary>
        /// Frequency
        /// </summary>
        public string Frequency { get { return "Taajuus"; } }
        /// <summary>
        /// Show Licensed
        /// </summary>
        public string ShowLicensed { get { return "Näytä lisensoidut"; } }
        /// <summary>
        /// Show All
        /// </summary>
        public string ShowAll { get { return "Näytä kaikki"; } }
        /// <summary>
        /// Getting list of upgrade options
        /// </summary>
        public string GettingListOfUpgradeOptions { get { return "Noudetaan listaa päivitysvaihtoehdoista..."; } }
        /// <summary>
        /// Getting list of unassigned licenses
        /// </summary>
        public string GettingListOfUnassignedLicenses { get { return "Noudetaan listaa määrittämättömistä käyttöoikeuksista..."; } }
        /// <summary>
        /// N/A
        /// </summary>
        public string NotApplicableAbbrev { get { return "Ei"; } }
        /// <summary>
        /// Maximum radio transmit power
        /// </summary>
        public string MaxRadioTransmitPower { get { return "Radion maksimilähetysteho"; } }
        #endregion

        #region Common receiver errors
        /// <summary>
        /// Operation succeeded.
        /// </summary>
        public string OperationSuccess { get { return "Toiminto suoritettu."; } }
        /// <summary>
        /// Operation aborted.
        /// </summary>
        public string OperationAborted { get { return "Toiminto keskeytetty"; } }
        /// <summary>
        /// Failed to connect to receiver.
        /// </summary>
        public string ConnectingToDeviceFailed { get { return "Laitteeseen yhdistäminen epäonnistui."; } }
        /// <summary>
        /// The connected device is not a supported receiver.
        /// </summary>
        public string TheConnectedDeviceIsNotSupported { get { return "Yhdistetty laite ei ole tuettu."; } }
        /// <summary>
        /// The firmware does not fit the hardware in the connected receiver.
        /// </summary>
        public string HWAndFWMismatch { get { return "Valittu laiteohjelma ei ole yhteensopiva yhdistetyn vastaanotinlaitteen kanssa."; } }
        /// <summary>
        /// The firmware cannot be uploaded to the receiver due to a firmware downgrade limit.
        /// </summary>
        public string FirmwareDowngradeLimit { get { return "Laiteohjelmaa ei voida ladata vastaanottimeen heikennysrajoituksen takia."; } }
        /// <summary>
        /// The firmware cannot be uploaded to the receiver due to expired warranty.
        /// </summary>
        public string FirmwareWarrantyExpired { get { return "Laiteohjelmaa ei voida ladata vastaanottimeen, koska takuu on rauennut."; } }
        /// <summary>
        /// Failed to open the selected firmware file.
        /// </summary>
        public string OpenFWFileFailed { get { return "Valitun laiteohjelman avaaminen ei onnistunut."; } }
        /// <summary>
        /// The firmware cannot be uploaded to the receiver because it is allready installed.
        /// </summary>
        public string FirmwareAlreadyInstalled { get { return "Laiteohjelmaa ei voida ladata vastaanottimeen, koska se on jo asennettu."; } }
        /// <summary>
        /// The firmware is invalid or corrupted.
        /// </summary>
        public string FirmwareInvalidOrCorrupted { get { return "Laiteohjelma on väärä tai vioittunut."; } }
        /// <summary>
        /// A receiver communication error occurred.
        /// </summary>
        public string ReceiverCommunicationError { get { return "Vastaanottimen tiedonsiirrossa tapahtui virhe."; } }
        /// <summary>
        /// Connected receiver does not have a serial number.
        /// </summary>
        public string ReceiverMissingSerialNumber { get { return "Yhdistetyllä vastaanottimella ei ole sarjanumeroa."; } }
        /// <summary>
        /// The receiver is in monitor mode.
        /// </summary>
        public string ReceiverIsInMonitorMode { get { return "Vastaanotin on valvontatilassa."; } }
        /// <summary>
        /// The receiver rejected the option key.
        /// </summary>
        public string ReceiverRejectedOptionKey { get { return "Vastaanotin hylkäsi asetusavaimen."; } }
        /// <summary>
        /// Cannot open the radio configuration file.
        /// </summary>
        public string CannotOpenRadioConfigurationFile { get { return "Radion asetustiedoston avaaminen ei onnistunut."; } }
        /// <summary>
        /// The radio configuration inside the receiver is corrupted.
        /// </summary>
        public string RadioConfigurationInsideReceiverIsCorrupted { get { return "Vastaanottimen sisäinen radiokonfiguraatio on korruptoitunut."; } }
        /// <summary>
        /// The radio configuration file is not valid or corrupted.
        /// </summary>
        public string InvalidRadioConfigFile { get { return "Radion asetustiedosto on väärä tai vioittunut."; } }
        /// <summary>
        /// The channel spacing specified in the configuration file is not valid.
        /// </summary>
        public string InvalidChannelSpacing { get { return "Kokoonpanotiedostossa määritetty kanavaväli ei kelpaa."; } }
        /// <summary>
        /// The country code specified in the configuration file is not valid.
        /// </summary>
        public string InvalidCountryCode { get { return "Kokoonpanotiedostossa määritetty maakoodi ei kelpaa."; } }
        /// <summary>
        /// Radio transmission in the UHF band has not enabled.
        /// </summary>
        public string UHFTransmitDisabled { get { return "Radion UHF-lähetystoimintoa ei ole otettu käyttöön."; } }
        /// <summary>
        /// Radio configuration is failed - wrong type of radio.
        /// </summary>
        public string WrongRadioType { get { return "Radion asetusten määritys ei onnistunut, koska radion tyyppi on väärä."; } }
        /// <summary>
        /// The band limit specified in the configuration file is not valid.
        /// </summary>
        public string BandLimitViolation { get { return "Radion asetustiedostossa määritetty kaistanrajoitus on väärä."; } }
        /// <summary>
        /// Channel spacing specified in the configuration file is not valid.
        /// </summary>
        public string ChannelSpacingViolation { get { return "Asetustiedostossa määristetty kanvaväli"; } }
        /// <summary>
        /// Wrong frequency(ies) is(are) specified in the configuration file.
        /// </summary>
        public string WrongFrequencyInConfigFile { get { return "Asetustiedostossa määritetty väärä taajuus/taajuuksia."; } }
        /// <summary>
        /// The serial number of the connected receiver output is not match the one given in the configuration file.
        /// </summary>
        public string SerialNumbersMismatch { get { return "Kokoonpanotiedostossa annettu sarjanumero ei vastaa yhdistettyä laitetta."; } }
        /// <summary>
        /// Cannot find the radio module attached to connected receiver.
        /// </summary>
        public string NoReceiverRadioInstalled { get { return "Yhdistettyyn laitteeseen liitettyä radiomoduulia ei löydy."; } }
        /// <summary>
        /// Cannot reset connected receiver's radio frequency table.
        /// </summary>
        public string FailedToResetReceiverRadioFrequencyTable { get { return "Yhdistetyn laitteen frekvenssitaulua ei voitu nollata."; } }
        /// <summary>
        /// Cannot set connected receiver's radio frequency.
        /// </summary>
        public string FailedToSetReceiverFrequency { get { return "Yhdistetyn laitteen radiotaajuutta ei voitu määrittää."; } }
        /// <summary>
        /// Cannot set connected receiver's country code.
        /// </summary>
        public string FailedToSetReceiverCountryCode { get { return "Yhdistetyn laitteen maakoodia ei voitu määrittää."; } }
        /// <summary>
        /// Cannot set connected receiver's minimum or maximum radio frequency.
        /// </summary>
        public string FailedToSetRadioFrequencyBandLimit { get { return "Yhdistetyn laitteen minimi- tai maksimiradiotaajuutta ei voitu määrittää."; } }
        /// <summary>
        /// Cannot set connected receiver's channel spacing.
        /// </summary>
        public string FailedToSetRadioChannelSpacing { get { return "Yhdistetyn laitteen radiokanavaväliä ei voitu määrittää."; } }
        /// <summary>
        /// Cannot set connected receiver's network ID.
        /// </summary>
        public string FailedToSetRadioNetworkId { get { return "Yhdistetyn laitteen verkon tunnusta ei voitu määrittää."; } }
        /// <summary>
        /// The receiver type captured in the option key does not match the type of the receiver to connect.
        /// </summary>
        public string WrongReceiverTypeInOptionKey { get { return "Toimintokoodiin koodattu vastaanottimen tyyppi ei vastaa yhdistetyn laitteen tyyppiä."; } }
        /// <summary>
        /// The option key is invalid or corrupted.
        /// </summary>
        public string WrongOptionKey { get { return "Toimintokoodi on väärä tai korruptoitunut."; } }
        /// <summary>
        /// Cannot open connected COM port.
        /// </summary>
        public string OpenSerialPortFailed { get { return "COM-porttia ei voitu avata."; } }
        /// <summary>
        /// Cannot setup communication to connected receiver's radio module.
        /// </summary>
        public string FailedToOpenRadioConnection { get { return "Yhteyttä vastaanottimen radiomoduuliin ei voitu muodostaa."; } }
        /// <summary>
        /// Cannot retrieve radio configuration from receiver.
        /// </summary>
        public string FailedToReadRadioConfiguration { get { return "Radioasetuksia ei voitu hakea vastaanottimesta."; } }
        /// <summary>
        /// Failed to turn off the Radio.
        /// </summary>
        public string FailedToTurnOffTheRadio { get { return "Radion sulkeminen epäonnistui."; } }
        /// <summary>
        /// Failed to turn on the Radio.
        /// </summary>
        public string FailedToTurnOnTheRadio { get { return "Radion päälle laittaminen epäonnistui."; } }
        /// <summary>
        /// Radio firmware auto synchronization failed.
        /// </summary>
        public string RadioFirmwareAutoSynchronizationFailed { get { return "Radion laiteohjelmiston automaattinen synkronisointi epäonnistui."; } }
        /// <summary>
        /// The radio firmware is out of synchronization with GNSS firmware.
        /// </summary>
        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware { get { return "Radion laiteohjelmistoa ei ole synkronisoitu GNSS:n laiteohjelmiston kanssa."; } }
        /// <summary>
        /// Reboot the receiver and leave the power on for five minutes before using the radio. You may also have to run Install Manager again to ensure that the updated radio configuration is active in the receiver.
        /// </summary>
        public string RebootReceiverAndLeavePowerOnForFiveMinutes { get { return "Käynnistä vastaanotin uudelleen ja jätä virta päälle viideksi minuutiksi ennen radion käyttämistä. Voit myös joutua ajamaan Brimeton asennusten hallinnan uudestaan varmistaaksesi, että päivitetyt radioasetukset toimivat vastaanottimessa."; } }
        /// <summary>
        /// Failed to retrieve power level from radio module.
        /// </summary>
        public string FailedToRetrieveRadioPowerLevel { get { return "Tehotason nouto radiomoduulista epäonnistui."; } }
        /// <summary>
        /// Failed to set power level to radio module.
        /// </summary>
        public string FailedToSetRadioPowerLevel { get { return "Tehotason asetus radiomoduuliin epäonnistui."; } }
        /// <summary>
        /// Establishing communication with connected GNSS device...
        /// </summary>
        public string EstablishingCommunicationWithReceiver { get { return "Muodostetaan tiedonsiirtoyhteyttä yhdistettyyn GNSS-laitteeseen..."; } }
        /// <summary>
        /// Retrieving receiver system information...
        /// </summary>
        public string RetrievingReceiverSystemInformation { get { return "Noudetaan vastaanotinjärjestelmän tietoja..."; } }
        /// <summary>
        /// Validating receiver firmware...
        /// </summary>
        public string ValidatingReceiverFirmware { get { return "Todennetaan vastaanottimen laiteohjelmaa..."; } }
        /// <summary>
        /// Uploading firmware to server...
        /// </summary>
        public string UploadingFirmwareToReceiver { get { return "Siirretään laiteohjelmaa palvelimelle..."; } }
        /// <summary>
        /// Swapping firmware in flash...
        /// </summary>
        public string SwappingFirmwareInFlash { get { return "Vaihdetaan laiteohjelmaa flash-muistista..."; } }
        /// <summary>
        /// Rebooting receiver...
        /// </summary>
        public string RebootingReceiver { get { return "Vastaanotinta käynnistetään uudelleen..."; } }
        /// <summary>
        /// Erasing flash memory...
        /// </summary>
        public string ErasingFlashMemory { get { return "Tyhjennetään flash-muistia..."; } }
        /// <summary>
        /// Firmware upload completed.
        /// </summary>
        public string FirmwareUploadCompleted { get { return "Laiteohjelman lataus valmis. Vastaanotin käynnistyy uudelleen..."; } }
        /// <summary>
        /// Updating receiver options...
        /// </summary>
        public string UpdatingReceiverOptions { get { return "Päivitetään vastaanottimen asetuksia..."; } }
        /// <summary>
        /// Updating radio configuration...
        /// </summary>
        public string UpdatingRadioConfiguration { get { return "Päivitetään radion asetuksia..."; } }
        /// <summary>
        /// Radio configuration updated.
        /// </summary>
        public string UpdatingRadioConfigCompleted { get { return "Radion asetukset päivitetty."; } }
        /// <summary>
        /// Receiver options update completed.
        /// </summary>
        public string UpdatingOptionCompleted { get { return "Vastaanottimen asetusten päivitys valmis."; } }
        /// <summary>
        /// Retrieving receiver system information completed.
        /// </summary>
        public string RetrievingSysInfoCompleted { get { return "Vastaanotinjärjestelmän tiedot noudettu."; } }
        /// <summary>
        /// Uploading firmware...
        /// </summary>
        public string UploadingFirmware { get { return "Siirretään laiteohjelmaa..."; } }
        /// <summary>
        /// Uploading firmware - retrieving backup data...
        /// </summary>
        public string UploadingFirmwareCopyingData { get { return "Siirretään laiteohjelmaa - kopioidaan tietoja..."; } }
        /// <summary>
        /// Uploading firmware - erasing backup data...
        /// </summary>
        public string UploadingFirmwareErasingData { get { return "Siirretään laiteohjelmaa - poistetaan tietoja..."; } }
        /// <summary>
        /// Uploading firmware - formatting backup data...
        /// </summary>
        public string UploadingFirmwareFormattingData { get { return "Siirretään laiteohjelmaa - alustetaan tietoja..."; } }
        /// <summary>
        /// Uploading firmware - uploading firmware failed.
        /// </summary>
        public string UploadingFirmwareFailed { get { return "Siirretään laiteohjelmaa - laiteohjelman siirto epäonnistui."; } }
        /// <summary>
        /// Switching baud rate...
        /// </summary>
        public string SwitchingBaudRate { get { return "Vaihdetaan baudinopeutta..."; } }
        /// <summary>
        /// Retrieving radio configuration from receiver...
        /// </summary>
        public string RetrievingRadioConfiguration { get { return "Noudetaan tietoja radiokonfiguraatiosta..."; } }
        /// <summary>
        /// Retrieving radio configuration from receiver completed.
        /// </summary>
        public string RetrievingRadioConfigurationCompleted { get { return "Tiedot radiokonfiguraatiosta noudettu."; } }
        /// <summary>
        /// Radio firmware auto synchronization in progress...
        /// </summary>
        public string RadioFirmwareAutoSynchronizationInProgress { get { return "Radion laiteohjelmiston automaattinen synkronisointi on kesken..."; } }
        /// <summary>
        /// Radio firmware auto synchronization completed.
        /// </summary>
        public string RadioFirmwareAutoSynchronizationCompleted { get { return "Radion laiteohjelmiston automaattinen synkronisointi on valmis"; } }
        #endregion

        #region SHA2 Deprecation
        /// <summary>
        /// SHA 2 Deadline messages
        /// </summary>
        public string PleaseUpdateOS { get { return "Lataa käyttöjärjestelmäpäivitys Brimeton kotisivuilta."; } }
        /// <summary>
        /// Microsoft deprecating SHA1 in favor of SHA2
        /// </summary>
        public string MicrosoftDepricateSHA1InFavorOfSHA2 { get { return "Microsoft on julkaissut varmentajia koskevia käytäntöjä, jotka paheksuvat SHA-1-algoritmin käyttöä SSL- ja Code Signing -sertifikaateissa SHA-2:n eduksi."; } }
        /// <summary>
        /// Unfortunately device is still using Windows embedded Windows Embedded Compact 7 operation system.(SHA-1)"
        /// </summary>
        public string UnfortunatelyDeviceOnlySupportsSHA1 { get { return "Valitettavasti laitteen {0} käyttöjärjestelmä tukee ainoastaan SHA-1-turvallisuusalgoritmiä. Täten emme voi tarjota turvallista kommunikointitapaa näiden laitteden ja palvelintemme välillä."; } }
        /// <summary>
        /// Brimeto takes security of your communications seriously. From July 2016 we will discontinue support for AccessSync and Equipment Manager widget on {0} running this operating system and pages accessed through Internet Explorer on this version will not be viewable.
        /// </summary>
        public string BrimetoTakesSecurityOfCommunicationsSeriously { get { return "Brimeto ottaa viestiliikenteesi ja datasi vakavasti. Heinäkuun 7. päivästä 2016 lähtien emmem enää tue AccessSynciä tai Equipment Manageria laitteella {0}. Tämä tarkoittaa myös sitä, että turvatun yhteyden kautta siirretyt sivut eivät näy Internet Explorerilla."; } }
        /// <summary>
        /// Warning: SSL security certificates will expire July 7th 2016
        /// </summary>
        public string WarningSSLSecurityCertificatesWillExpire { get { return "Varoitus: SSL-turvallisuussertifikaatti raukeaa 7. heinäkuuta 2016."; } }
        /// <summary>
        /// Your {0} currently has {1} operating system installed
        /// </summary>
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled { get { return "Ohjaintyypilläsi {0} on tällä hetkellä käyttöjärjestelmän versio {1} asennettuna."; } }
        /// <summary>
        /// We recommend you upgrade your {0} operating system to version {1} or greater
        /// </summary>
        public string WeRecommendYouUpdateYouDeviceOperatingSystem { get { return "Suosittelemme, että päivität {0} -käyttöjärjestelmäsi versioon {1} tai sitä uudempaan."; } }
        /// <summary>
        /// This version adds support for SSL certificates signed using the SHA-2/SHA256 algorithm
        /// </summary>
        public string VersionAddsSupportForSHA2 { get { return "Versio {0} tuo mukanaan tuen SSL-sertifikaateille, jotka on allekirjoitettu SHA-2-/SHA-256-algoritmillä."; } }
        /// <summary>
        /// Older versions of the operating system (SHA-1) contain security flaws and support for connecting to geospatial devices via this method will end July 7th 2016
        /// </summary>
        public string IndustryOlderVersionSHA1Insecure { get { return "Vanhemmassa versiossa (SHA-1) on turvallisuusriskejä ja tuki yhteydelle sen kautta geospatiaalisiin laitteisiin loppui 7.7.2016."; } }
        /// <summary>
        /// Applications such as AccessSync, Equipment Manager and secure websites via Internet Explorer will stop working if you do not update your operating system.
        /// </summary>
        public string ApplicationsWillStopWorking { get { return "Sovellukset kuten AccessSync ja Equipment Manager sekä yhteys turvattuihin verkkosivuihin Internet Explorerin kautta eivät toimi, jos käyttöjärjestelmää ei päivitetä."; } }
        /// <summary>
        /// To avoid connectivity issues with your device we recommend you install this update as soon as possible.
        /// </summary>
        public string ToAvoidIssuesUpdateASAP { get { return "Yhteysongelmien välttämiseksi laitteellasi suosittelemme, että asennat tämän päivityksen niin pian kuin voit."; } }
        /// <summary>
        /// Click More information to read instructions on how to install a newer version of the operating system.
        /// </summary>
        public string ClickMoreInformationForInstructionsOnInstallNewerOS { get { return "Klikkaa \"Lisätietoja\" lukeaksesi ohjeet käyttöjärjestelmän uuden version asentamisesta."; } }
        #endregion        
    }
}
