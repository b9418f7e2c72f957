#pragma warning disable 1591

using System;

namespace Brimeto.InstallManager.Installer
{
    public class LocalisedTranslationManager
	{
	
        /// <summary>
        ///  Gets 'Da'
        /// </summary>
		public string Yes { get {   return "Da"; } } 
		

        /// <summary>
        ///  Gets 'Ne'
        /// </summary>
		public string No { get {   return "Ne"; } } 
		

        /// <summary>
        ///  Gets 'Potrdi'
        /// </summary>
		public string SoftkeyAccept { get {   return "Potrdi"; } } 
		

        /// <summary>
        ///  Gets 'Nazaj'
        /// </summary>
		public string SoftkeyBack { get {   return "Nazaj"; } } 
		

        /// <summary>
        ///  Gets 'Preklic'
        /// </summary>
		public string SoftkeyCancel { get {   return "Preklic"; } } 
		

        /// <summary>
        ///  Gets 'Zapri'
        /// </summary>
		public string SoftkeyClose { get {   return "Zapri"; } } 
		

        /// <summary>
        ///  Gets 'Povezi'
        /// </summary>
		public string SoftkeyConnect { get {   return "Povezi"; } } 
		

        /// <summary>
        ///  Gets 'Nadaljuj'
        /// </summary>
		public string SoftkeyContinue { get {   return "Nadaljuj"; } } 
		

        /// <summary>
        ///  Gets 'Prekini'
        /// </summary>
		public string SoftkeyDisconnect { get {   return "Prekini"; } } 
		

        /// <summary>
        ///  Gets 'Izvoz'
        /// </summary>
		public string SoftkeyExport { get {   return "Izvoz"; } } 
		

        /// <summary>
        ///  Gets 'Zakljuci'
        /// </summary>
		public string SoftkeyFinish { get {   return "Zakljuci"; } } 
		

        /// <summary>
        ///  Gets 'Meri'
        /// </summary>
		public string SoftkeyMeasure { get {   return "Meri"; } } 
		

        /// <summary>
        ///  Gets 'Nasledn'
        /// </summary>
		public string SoftkeyNext { get {   return "Nasledn"; } } 
		

        /// <summary>
        ///  Gets 'OK'
        /// </summary>
		public string SoftkeyOk { get {   return "OK"; } } 
		

        /// <summary>
        ///  Gets 'Start'
        /// </summary>
		public string SoftkeyStart { get {   return "Start"; } } 
		

        /// <summary>
        ///  Gets 'Stop'
        /// </summary>
		public string SoftkeyStop { get {   return "Stop"; } } 
		

        /// <summary>
        ///  Gets 'Napaka'
        /// </summary>
		public string Error { get {   return "Napaka"; } } 
		

        /// <summary>
        ///  Gets 'Zapiranje {0}'
        /// </summary>
		public string ShuttingDown { get {   return "Zapiranje {0}"; } } 
		

        /// <summary>
        ///  Gets 'Napaka pri zagonu Internet Explorerja za ogled Pomoci'
        /// </summary>
		public string FailedToLaunchIEToViewHelp { get {   return "Napaka pri zagonu Internet Explorerja za ogled Pomoci"; } } 
		

        /// <summary>
        ///  Gets 'Ne morem zagnati'
        /// </summary>
		public string UnableToRun { get {   return "Ne morem zagnati"; } } 
		

        /// <summary>
        ///  Gets 'Pomoci ne najdem - potrebna je namestitev jezika (Pomoc je na voljo v anglescini)'
        /// </summary>
		public string HelpFileNotFound { get {   return "Pomoci ne najdem - potrebna je namestitev jezika (Pomoc je na voljo v anglescini)"; } } 
		

        /// <summary>
        ///  Gets 'Licencna napaka. Prosim resetiraj kontroler.'
        /// </summary>
		public string LicenseFailurePleaseReset { get {   return "Licencna napaka. Prosim resetiraj kontroler."; } } 
		

        /// <summary>
        ///  Gets 'Licencne datoteke ni.'
        /// </summary>
		public string LicenseFileMissingDownload { get {   return "Licencne datoteke ni."; } } 
		

        /// <summary>
        ///  Gets 'Serijska številka licenčne datoteke manjka ali pa je nepravilna.'
        /// </summary>
		public string LicenseInvalidSerial { get {   return "Serijska številka licenčne datoteke manjka ali pa je nepravilna."; } } 
		

        /// <summary>
        ///  Gets 'Licenčna datoteka je poškodovana.'
        /// </summary>
		public string LicenseCorrupt { get {   return "Licenčna datoteka je poškodovana."; } } 
		

        /// <summary>
        ///  Gets 'Licenčna datoteka je bila spremenjena.'
        /// </summary>
		public string LicenseTampered { get {   return "Licenčna datoteka je bila spremenjena."; } } 
		

        /// <summary>
        ///  Gets 'Ta izdelek nima licence za uporabo.'
        /// </summary>
		public string LicenseUnlicensed { get {   return "Ta izdelek nima licence za uporabo."; } } 
		

        /// <summary>
        ///  Gets 'Ne najdem podatkov o licenci.'
        /// </summary>
		public string LicenseUnknown { get {   return "Ne najdem podatkov o licenci."; } } 
		

        /// <summary>
        ///  Gets 'Licenca za ta izdelek je potekla.'
        /// </summary>
		public string LicenseExpired { get {   return "Licenca za ta izdelek je potekla."; } } 
		

        /// <summary>
        ///  Gets 'Licenca za ta produkt se ni zacela veljati.'
        /// </summary>
		public string LicensePending { get {   return "Licenca za ta produkt se ni zacela veljati."; } } 
		

        /// <summary>
        ///  Gets 'Nepoznana napaka'
        /// </summary>
		public string UnknownError { get {   return "Nepoznana napaka"; } } 
		

        /// <summary>
        ///  Gets 'Poiščite pomoč pri lokalnem zastopniku podjetja Brimeto.'
        /// </summary>
		public string ContactBrimetoDealer { get {   return "Poiščite pomoč pri lokalnem zastopniku podjetja Brimeto."; } } 
		

        /// <summary>
        ///  Gets 'Prijava ni mogoca - ni internetne povezave'
        /// </summary>
		public string LoginNotPossibleInternetConnectFailed { get {   return "Prijava ni mogoca - ni internetne povezave"; } } 
		

        /// <summary>
        ///  Gets 'Napaka prijave: {0}'
        /// </summary>
		public string LoginFailureCoz { get {   return "Napaka prijave: {0}"; } } 
		

        /// <summary>
        ///  Gets 'Napaka v sistemu za prijavo'
        /// </summary>
		public string TheLoginServiceHasFailed { get {   return "Napaka v sistemu za prijavo"; } } 
		

        /// <summary>
        ///  Gets 'Ne morem dolociti kateri server uporabiti za prijavo'
        /// </summary>
		public string UnableToDetermineWhichLoginServerToUse { get {   return "Ne morem dolociti kateri server uporabiti za prijavo"; } } 
		

        /// <summary>
        ///  Gets 'Ni mogoče določiti organizacije'
        /// </summary>
		public string UnableToDetermineOrganisation { get {   return "Ni mogoče določiti organizacije"; } } 
		

        /// <summary>
        ///  Gets 'Naprava ni registrirana'
        /// </summary>
		public string DeviceNotRegistered { get {   return "Naprava ni registrirana"; } } 
		

        /// <summary>
        ///  Gets 'Datum/čas na tej napravi ni pravilno nastavljen.
        ///Posodobite ga z uporabo programa za nastavitev sistemskega datuma/časa.'
        /// </summary>
		public string TheDateIsSetIncorrectlyOnThisDevice { get {   return "Datum/čas na tej napravi ni pravilno nastavljen." + System.Environment.NewLine + ("Posodobite ga z uporabo programa za nastavitev sistemskega datuma/časa."); } } 
		

        /// <summary>
        ///  Gets 'Problem na prijavnem strezniku. Kontaktirajte Brimeto support.'
        /// </summary>
		public string LoginServerProblemContactSupport { get {   return "Problem na prijavnem strezniku. Kontaktirajte Brimeto support."; } } 
		

        /// <summary>
        ///  Gets 'Prijava neuspesna: ni internetne povezave'
        /// </summary>
		public string LoginFailedInternet { get {   return "Prijava neuspesna: ni internetne povezave"; } } 
		

        /// <summary>
        ///  Gets 'Offline'
        /// </summary>
		public string Offline { get {   return "Offline"; } } 
		

        /// <summary>
        ///  Gets 'Nisi prijavljen'
        /// </summary>
		public string NotLoggedIn { get {   return "Nisi prijavljen"; } } 
		

        /// <summary>
        ///  Gets 'Prijavljen kot {0},'
        /// </summary>
		public string LoggedInAsUserNoSite { get {   return "Prijavljen kot {0},"; } } 
		

        /// <summary>
        ///  Gets 'Prijavljen kot {0}, na strani {1}'
        /// </summary>
		public string LoggedInAsUserOnSite { get {   return "Prijavljen kot {0}, na strani {1}"; } } 
		

        /// <summary>
        ///  Gets 'Enote'
        /// </summary>
		public string Units { get {   return "Enote"; } } 
		

        /// <summary>
        ///  Gets 'Metri'
        /// </summary>
		public string Meters { get {   return "Metri"; } } 
		

        /// <summary>
        ///  Gets 'International feet'
        /// </summary>
		public string Feet { get {   return "International feet"; } } 
		

        /// <summary>
        ///  Gets 'US survey feet'
        /// </summary>
		public string USSurveyFeet { get {   return "US survey feet"; } } 
		

        /// <summary>
        ///  Gets 'Smeri po kvadrantih'
        /// </summary>
		public string QuadrantBearings { get {   return "Smeri po kvadrantih"; } } 
		

        /// <summary>
        ///  Gets 'DDD.dddddddd'
        /// </summary>
		public string DDDdddddddd { get {   return "DDD.dddddddd"; } } 
		

        /// <summary>
        ///  Gets 'DDD.MMSS'
        /// </summary>
		public string Ddmmss { get {   return "DDD.MMSS"; } } 
		

        /// <summary>
        ///  Gets 'Tisoci'
        /// </summary>
		public string Mils { get {   return "Tisoci"; } } 
		

        /// <summary>
        ///  Gets 'Goni'
        /// </summary>
		public string Gons { get {   return "Goni"; } } 
		

        /// <summary>
        ///  Gets 'Kot'
        /// </summary>
		public string Angle { get {   return "Kot"; } } 
		

        /// <summary>
        ///  Gets 'Odstotek'
        /// </summary>
		public string Percent { get {   return "Odstotek"; } } 
		

        /// <summary>
        ///  Gets 'Razmerje - Vzpon : Dolzina'
        /// </summary>
		public string RatioRiseRun { get {   return "Razmerje - Vzpon : Dolzina"; } } 
		

        /// <summary>
        ///  Gets 'Razmerje - Dolzina : Vzpon'
        /// </summary>
		public string RatioRunRise { get {   return "Razmerje - Dolzina : Vzpon"; } } 
		

        /// <summary>
        ///  Gets 'Celzija'
        /// </summary>
		public string Celsius { get {   return "Celzija"; } } 
		

        /// <summary>
        ///  Gets 'Fahrenheit'
        /// </summary>
		public string Fahrenheit { get {   return "Fahrenheit"; } } 
		

        /// <summary>
        ///  Gets 'Milibar'
        /// </summary>
		public string MilliBarHPa { get {   return "Milibar"; } } 
		

        /// <summary>
        ///  Gets 'Inch zive'
        /// </summary>
		public string InchMercury { get {   return "Inch zive"; } } 
		

        /// <summary>
        ///  Gets 'Milimeter mercury'
        /// </summary>
		public string MillimeterMercury { get {   return "Milimeter mercury"; } } 
		

        /// <summary>
        ///  Gets 'Kvadratni metri'
        /// </summary>
		public string SquareMetres { get {   return "Kvadratni metri"; } } 
		

        /// <summary>
        ///  Gets 'Kvadratne milje'
        /// </summary>
		public string SquareMiles { get {   return "Kvadratne milje"; } } 
		

        /// <summary>
        ///  Gets 'Square international feet'
        /// </summary>
		public string SquareInternationalFeet { get {   return "Square international feet"; } } 
		

        /// <summary>
        ///  Gets 'Square US survey feet'
        /// </summary>
		public string SquareUSSurveyFeet { get {   return "Square US survey feet"; } } 
		

        /// <summary>
        ///  Gets 'Akri'
        /// </summary>
		public string Acres { get {   return "Akri"; } } 
		

        /// <summary>
        ///  Gets 'Hektari'
        /// </summary>
		public string Hectares { get {   return "Hektari"; } } 
		

        /// <summary>
        ///  Gets 'Slovenian'
        /// </summary>
		public string TranslatedLanguage { get {   return "Slovenian"; } } 
		

        /// <summary>
        ///  Gets 'Slovenian'
        /// </summary>
		public string TranslatedLanguageEnglishName { get {   return "Slovenian"; } } 
		

        /// <summary>
        ///  Gets 'sl'
        /// </summary>
		public string TranslatedCulture { get {   return "sl"; } } 
		

        /// <summary>
        ///  Gets 'ActiveSync ni nameščen. Namestite ga pred zagonom te aplikacije ali pritisnite Nadaljuj, če povezava z napravo ni potrebna.'
        /// </summary>
		public string ActiveSyncNotInstalled { get {   return "ActiveSync ni nameščen. Namestite ga pred zagonom te aplikacije ali pritisnite Nadaljuj, če povezava z napravo ni potrebna."; } } 
		

        /// <summary>
        ///  Gets 'ActiveSync ni namescen'
        /// </summary>
		public string ActivesyncNotInstalledTitle { get {   return "ActiveSync ni namescen"; } } 
		

        /// <summary>
        ///  Gets 'Prišlo je do napake v aplikaciji {0}. {1} Pošljite datoteko '{0}.log' svojemu zastopniku podjetja Brimeto z opisom dogodkov, ki so privedli do te napake.'
        /// </summary>
		public string AppHasEncounteredAnError { get {   return "Prišlo je do napake v aplikaciji {0}. {1} Pošljite datoteko '{0}.log' svojemu zastopniku podjetja Brimeto z opisom dogodkov, ki so privedli do te napake."; } } 
		

        /// <summary>
        ///  Gets 'Preden se nameščanje programske opreme nadaljuje, bodo odstranjene naslednje aplikacije'
        /// </summary>
		public string ApplicationsWillBeUninstalled { get {   return "Preden se nameščanje programske opreme nadaljuje, bodo odstranjene naslednje aplikacije"; } } 
		

        /// <summary>
        ///  Gets 'Baterija {0}%'
        /// </summary>
		public string BatteryPercent { get {   return "Baterija {0}%"; } } 
		

        /// <summary>
        ///  Gets 'Prebrskaj ...'
        /// </summary>
		public string Browse { get {   return "Prebrskaj ..."; } } 
		

        /// <summary>
        ///  Gets 'Preverjam nadgradnje za pisarnisko programsko opremo'
        /// </summary>
		public string CheckingForOfficeUpdates { get {   return "Preverjam nadgradnje za pisarnisko programsko opremo"; } } 
		

        /// <summary>
        ///  Gets 'Preverjam nadgradnje ...'
        /// </summary>
		public string CheckingForUpdates { get {   return "Preverjam nadgradnje ..."; } } 
		

        /// <summary>
        ///  Gets 'Zakljuceno.'
        /// </summary>
		public string Completed { get {   return "Zakljuceno."; } } 
		

        /// <summary>
        ///  Gets 'Racunalnik je potrebno ponovno zagnati'
        /// </summary>
		public string ComputerRestartRequired { get {   return "Racunalnik je potrebno ponovno zagnati"; } } 
		

        /// <summary>
        ///  Gets 'Povezan na {0}'
        /// </summary>
		public string Connectedto0 { get {   return "Povezan na {0}"; } } 
		

        /// <summary>
        ///  Gets 'Povezan z nepodprto napravo.'
        /// </summary>
		public string ConnectedToNonSupportedDevice { get {   return "Povezan z nepodprto napravo."; } } 
		

        /// <summary>
        ///  Gets 'Konvertiranje datotek ...'
        /// </summary>
		public string ConvertingFiles { get {   return "Konvertiranje datotek ..."; } } 
		

        /// <summary>
        ///  Gets 'Kopiranje podatkov iz naprave ...'
        /// </summary>
		public string CopyingDataFilesFromDevice { get {   return "Kopiranje podatkov iz naprave ..."; } } 
		

        /// <summary>
        ///  Gets 'Kopiranje podatkov na napravo ...'
        /// </summary>
		public string CopyingDataFilesToDevice { get {   return "Kopiranje podatkov na napravo ..."; } } 
		

        /// <summary>
        ///  Gets 'Kopiranje na napravo ...'
        /// </summary>
		public string CopyingToDevice { get {   return "Kopiranje na napravo ..."; } } 
		

        /// <summary>
        ///  Gets 'Ustvari mapo za podatke po meri'
        /// </summary>
		public string CreateCustomDataFolder { get {   return "Ustvari mapo za podatke po meri"; } } 
		

        /// <summary>
        ///  Gets 'Ustvari mapo'
        /// </summary>
		public string CreateFolder { get {   return "Ustvari mapo"; } } 
		

        /// <summary>
        ///  Gets 'Ustvarite mapo za podatkovne datoteke po meri, ki se prenesejo na krmilnik kot del namestitve programske opreme, posodobitve ali po potrebi.
        ///
        ///Z možnostjo »Mape s podatki po meri za nalaganje« na zavihku »Namesti posodobitve« upravljajte, ali se datoteke prenesejo in iz katerih map.'
        /// </summary>
		public string CustomDataFolderInformation { get {   return "Ustvarite mapo za podatkovne datoteke po meri, ki se prenesejo na krmilnik kot del namestitve programske opreme, posodobitve ali po potrebi.\r\n\r\nZ možnostjo »Mape s podatki po meri za nalaganje« na zavihku »Namesti posodobitve« upravljajte, ali se datoteke prenesejo in iz katerih map."; } } 
		

        /// <summary>
        ///  Gets 'Brisanje podatkov na napravi ...'
        /// </summary>
		public string DeletingDataFilesOnDevice { get {   return "Brisanje podatkov na napravi ..."; } } 
		
      /// <summary>
		/// Gets 'Različica {1} {0} je pripravljena za namestitev. ...', {0} = product name, {1} = version being installed
		/// </summary>
        public string DowngradeInstructions { get { return "Različica {1} {0} je pripravljena za namestitev." + Environment.NewLine + Environment.NewLine + "Novejša različica {0} je že nameščena in jo morate odstraniti, preden nadaljujete." + Environment.NewLine + Environment.NewLine + "Kliknite 'Več informacij' za navodila za namestitev starejše različice programske opreme."; } } 
		
    /// <summary>
		/// Gets 'Novejša različica {0} je že nameščena in jo morate odstraniti, preden nadaljujete.'
		/// </summary>
        public string ANewerVersionIsAlreadyInstalled { get { return "Novejša različica {0} je že nameščena in jo morate odstraniti, preden nadaljujete."; } } 
		
        /// <summary>
        ///  Gets 'Naprava'
        /// </summary>
		public string Device { get {   return "Naprava"; } } 
		

        /// <summary>
        ///  Gets 'Domena'
        /// </summary>
		public string Domain { get {   return "Domena"; } } 
		

        /// <summary>
        ///  Gets 'Tega pogovornega okna ne kaži več.'
        /// </summary>
		public string DoNotShowDialogAgain { get {   return "Tega pogovornega okna ne kaži več."; } } 
		

        /// <summary>
        ///  Gets 'Download complete.'
        /// </summary>
		public string DownloadComplete { get {   return "Download complete."; } } 
		

        /// <summary>
        ///  Gets 'Prenos ...'
        /// </summary>
		public string DownloadingInProgress { get {   return "Prenos ..."; } } 
		

        /// <summary>
        ///  Gets 'Poteka prenos pretvornikov projektov ,,,'
        /// </summary>
		public string DownloadingJobConverters { get {   return "Poteka prenos pretvornikov projektov ,,,"; } } 
		

        /// <summary>
        ///  Gets 'Ali zelis nadaljevati?'
        /// </summary>
		public string DoYouWantToContinue { get {   return "Ali zelis nadaljevati?"; } } 
		

        /// <summary>
        ///  Gets 'Poteka preverjanje, ali je izdelek $(ProductFullName) posodobljen.'
        /// </summary>
		public string EnsuringTAIMUpToDate { get {   return "Poteka preverjanje, ali je izdelek $(ProductFullName) posodobljen."; } } 
		

        /// <summary>
        ///  Gets 'Trenutna verzija: {0}'
        /// </summary>
		public string ExistingVersion1 { get {   return "Trenutna verzija: {0}"; } } 
		

        /// <summary>
        ///  Gets 'Ne morem se povezati s serverjem za posodobitve.'
        /// </summary>
		public string FailedToContactUpdatesServer { get {   return "Ne morem se povezati s serverjem za posodobitve."; } } 
		

        /// <summary>
        ///  Gets 'Ne morem kopirati {0} na napravo.'
        /// </summary>
		public string FailedToCopy1ToDevice { get {   return "Ne morem kopirati {0} na napravo."; } } 
		

        /// <summary>
        ///  Gets 'Ne morem kopirati licence na tvojo napravo.'
        /// </summary>
		public string FailedToCopyLicenseToDevice { get {   return "Ne morem kopirati licence na tvojo napravo."; } } 
		

        /// <summary>
        ///  Gets 'Preverjanje licence za tvojo napravo ...'
        /// </summary>
		public string GettingLicenseFile { get {   return "Preverjanje licence za tvojo napravo ..."; } } 
		

        /// <summary>
        ///  Gets 'Pridobivanje seznama razpoložljivih izdelkov ...'
        /// </summary>
		public string GettingListOfAvailableProducts { get {   return "Pridobivanje seznama razpoložljivih izdelkov\u00A0..."; } } 
		

        /// <summary>
        ///  Gets 'Pridobivanje seznama razpoložljivih verzij ...'
        /// </summary>
		public string GettingListOfAvailableVersions { get {   return "Pridobivanje seznama razpoložljivih verzij\u00A0..."; } } 
		

        /// <summary>
        ///  Gets 'Pridobivanje seznama nadgradenj ...'
        /// </summary>
		public string GettingListOfUpdates { get {   return "Pridobivanje seznama nadgradenj\u00A0..."; } } 
		

        /// <summary>
        ///  Gets 'Pridobivanje informacij o serverju ...'
        /// </summary>
		public string GettingServerInformation { get {   return "Pridobivanje informacij o serverju ..."; } } 
		

        /// <summary>
        ///  Gets 'Namestitev prekinjena'
        /// </summary>
		public string InstallationAborted { get {   return "Namestitev prekinjena"; } } 
		

        /// <summary>
        ///  Gets 'Namestitev zakljucena.'
        /// </summary>
		public string InstallationComplete { get {   return "Namestitev zakljucena."; } } 
		

        /// <summary>
        ///  Gets 'Namestitev poteka ...'
        /// </summary>
		public string Installing { get {   return "Namestitev poteka ..."; } } 
		

        /// <summary>
        ///  Gets 'Namestitev poteka $(ProductFullName)...'
        /// </summary>
		public string InstallingProduct { get {   return "Namestitev poteka $(ProductFullName)..."; } } 
		

        /// <summary>
        ///  Gets 'Status namestitve'
        /// </summary>
		public string InstallStatus { get {   return "Status namestitve"; } } 
		

        /// <summary>
        ///  Gets 'Strežnik je izdelal neveljavne konfiguracijske  datoteke programske opreme za vašo napravo. Obrnite se na Brimeto podporo.'
        /// </summary>
		public string InvalidSoftwareConfiguration { get {   return "Strežnik je izdelal neveljavne konfiguracijske  datoteke programske opreme za vašo napravo. Obrnite se na Brimeto podporo."; } } 
		

        /// <summary>
        ///  Gets 'Licenca za to napravo ni bila najdena. Če se odločite za nadaljevanje, boste lahko namestili programsklo opremo na napravo, vendar ne bo pravilno delovala, dokler na napravo ne naložite veljavne licence.'
        /// </summary>
		public string LicenseNotFoundContinueQuestion { get {   return "Licenca za to napravo ni bila najdena. Če se odločite za nadaljevanje, boste lahko namestili programsklo opremo na napravo, vendar ne bo pravilno delovala, dokler na napravo ne naložite veljavne licence."; } } 
		

        /// <summary>
        ///  Gets 'Licenca ni na voljo'
        /// </summary>
		public string LicenseUnavailable { get {   return "Licenca ni na voljo"; } } 
		

        /// <summary>
        ///  Gets 'Datoteka zapisnika'
        /// </summary>
		public string LogFile { get {   return "Datoteka zapisnika"; } } 
		

        /// <summary>
        ///  Gets 'Več informacij'
        /// </summary>
		public string MoreInformation { get {   return "Več informacij"; } } 
		

        /// <summary>
        ///  Gets 'Strežnik ni izdelal konfiguracijske datoteke programske opreme za vašo napravo. Obrnite se na Brimeto podporo.'
        /// </summary>
		public string NoSoftwareConfiguration { get {   return "Strežnik ni izdelal konfiguracijske datoteke programske opreme za vašo napravo. Obrnite se na Brimeto podporo."; } } 
		

        /// <summary>
        ///  Gets 'Ni povezan'
        /// </summary>
		public string NotConnected { get {   return "Ni povezan"; } } 
		

        /// <summary>
        ///  Gets 'Ne najdem.'
        /// </summary>
		public string NotFound { get {   return "Ne najdem."; } } 
		

        /// <summary>
        ///  Gets 'Ni namesceno.'
        /// </summary>
		public string NotInstalled { get {   return "Ni namesceno."; } } 
		

        /// <summary>
        ///  Gets 'Trenutno posodobitev ni navoljo.'
        /// </summary>
		public string NoUpdatesAvailable { get {   return "Trenutno posodobitev ni navoljo."; } } 
		

        /// <summary>
        ///  Gets 'Trenutno ni na voljo novih posodobitev. Naprava ima zadnje posodobitve.'
        /// </summary>
		public string NoUpdatesAvailableYourDevice { get {   return "Trenutno ni na voljo novih posodobitev. Naprava ima zadnje posodobitve."; } } 
		

        /// <summary>
        ///  Gets 'Online'
        /// </summary>
		public string Online { get {   return "Online"; } } 
		

        /// <summary>
        ///  Gets 'Odpri...'
        /// </summary>
		public string Open { get {   return "Odpri..."; } } 
		

        /// <summary>
        ///  Gets 'Organizacija'
        /// </summary>
		public string Organization { get {   return "Organizacija"; } } 
		

        /// <summary>
        ///  Gets 'Zamenjaj obstoječe datoteke'
        /// </summary>
		public string OverwriteExistingFiles { get {   return "Zamenjaj obstoječe datoteke"; } } 
		

        /// <summary>
        ///  Gets 'Geslo'
        /// </summary>
		public string Password { get {   return "Geslo"; } } 
		

        /// <summary>
        ///  Gets 'Izdelek'
        /// </summary>
		public string Product { get {   return "Izdelek"; } } 
		

        /// <summary>
        ///  Gets 'Proxy server zahteva avtentikacijo'
        /// </summary>
		public string ProxyServerRequiresAuthentication { get {   return "Proxy server zahteva avtentikacijo"; } } 
		

        /// <summary>
        ///  Gets 'Paket programske opreme $(ProductFullName) je pripravljen za namestitev.
        ///Izberite aplikacije, ki jih želite namestiti:'
        /// </summary>
		public string ReadyToInstallSoftware { get {   return "Paket programske opreme $(ProductFullName) je pripravljen za namestitev." + System.Environment.NewLine + ("Izberite aplikacije, ki jih želite namestiti:"); } } 
		

        /// <summary>
        ///  Gets 'Paket firmware opreme $(ProductFullName) je pripravljen za namestitev.
        ///Izberite aplikacije, ki jih želite namestiti:'
        /// </summary>
		public string ReadyToInstallFirmware { get {   return "Paket firmware opreme $(ProductFullName) je pripravljen za namestitev." + System.Environment.NewLine + ("Izberite aplikacije, ki jih želite namestiti:"); } } 
		

        /// <summary>
        ///  Gets 'Namestitev licenc za $(ProductFullName) je pripravljena.
        ///Izberite licence, ki jih želite namestiti:'
        /// </summary>
		public string ReadyToInstallLicenses { get {   return "Namestitev licenc za $(ProductFullName) je pripravljena." + System.Environment.NewLine + ("Izberite licence, ki jih želite namestiti:"); } } 
		

        /// <summary>
        ///  Gets 'Opombe k izdaji'
        /// </summary>
		public string ReleaseNotes { get {   return "Opombe k izdaji"; } } 
		

        /// <summary>
        ///  Gets 'Reset naprave'
        /// </summary>
		public string ResettingDevice { get {   return "Reset naprave"; } } 
		

        /// <summary>
        ///  Gets 'Za dokoncanje namestitve je zahtevan ponovni zagon računalnika. Kliknite {0} ponovni zagon zdaj ali {1}, če boste računalnik ponovno zagnati kasneje.'
        /// </summary>
		public string RestartRequired { get {   return "Za dokoncanje namestitve je zahtevan ponovni zagon računalnika. Kliknite {0} ponovni zagon zdaj ali {1}, če boste računalnik ponovno zagnati kasneje."; } } 
		

        /// <summary>
        ///  Gets 'Deluje na Brimeto Tablet, {0}'
        /// </summary>
		public string RunningOnBrimetoTablet1 { get {   return "Deluje na Brimeto Tablet, {0}"; } } 
		

        /// <summary>
        ///  Gets 'Izberi aplikacije za namestitev.'
        /// </summary>
		public string SelectAppsToInstall { get {   return "Izberi aplikacije za namestitev."; } } 
		

        /// <summary>
        ///  Gets 'Select folder to download install files to'
        /// </summary>
		public string SelectFolderToDownloadInstallFilesTo { get {   return "Select folder to download install files to"; } } 
		

        /// <summary>
        ///  Gets 'Izbiranje izdelka {0}'
        /// </summary>
		public string SelectingProduct { get {   return "Izbiranje izdelka {0}"; } } 
		

        /// <summary>
        ///  Gets 'Izberite izdelek'
        /// </summary>
		public string SelectProduct { get {   return "Izberite izdelek"; } } 
		

        /// <summary>
        ///  Gets 'Izberite izdelek za namestitev'
        /// </summary>
		public string SelectProductToInstall { get {   return "Izberite izdelek za namestitev"; } } 
		

        /// <summary>
        ///  Gets 'Izbiranje verzije ...'
        /// </summary>
		public string SelectingVersion { get {   return "Izbiranje verzije\u00A0..."; } } 
		

        /// <summary>
        ///  Gets 'Izbira verzije'
        /// </summary>
		public string SelectVersion { get {   return "Izbira verzije"; } } 
		

        /// <summary>
        ///  Gets 'Izberite verzijo za namestitev'
        /// </summary>
		public string SelectVersionToInstall { get {   return "Izberite verzijo za namestitev"; } } 
		

        /// <summary>
        ///  Gets 'Na serverju trenutno potekajo vzdrzevalna dela. Prosim poskusi kasneje.'
        /// </summary>
		public string ServerIsCurrentlyDown { get {   return "Na serverju trenutno potekajo vzdrzevalna dela. Prosim poskusi kasneje."; } } 
		

        /// <summary>
        ///  Gets 'Pomoc'
        /// </summary>
		public string SoftkeyHelp { get {   return "Pomoc"; } } 
		

        /// <summary>
        ///  Gets 'Kontroler'
        /// </summary>
		public string Controller { get {   return "Kontroler"; } } 
		

        /// <summary>
        ///  Gets 'Mesto vira'
        /// </summary>
		public string SourceLocation { get {   return "Mesto vira"; } } 
		

        /// <summary>
        ///  Gets 'Sprejemnik'
        /// </summary>
		public string Receiver { get {   return "Sprejemnik"; } } 
		

        /// <summary>
        ///  Gets 'Nova mapa'
        /// </summary>
		public string NewFolder { get {   return "Nova mapa"; } } 
		

        /// <summary>
        ///  Gets 'Prišlo je do težave downloadu vasih posodobitev. Preverite internetno povezavo.'
        /// </summary>
		public string ThereWasAProblemDownloading { get {   return "Prišlo je do težave downloadu vasih posodobitev. Preverite internetno povezavo."; } } 
		

        /// <summary>
        ///  Gets 'Pri vzpostavljanju zaupanja vredne povezave s strežnikom za posodobitve je prišlo do težave. Preverite uro na svoji napravi in internetno povezavo.'
        /// </summary>
		public string ThereWasAProblemEstablishingTrustedConnection { get {   return "Pri vzpostavljanju zaupanja vredne povezave s strežnikom za posodobitve je prišlo do težave. Preverite uro na svoji napravi in internetno povezavo."; } } 
		

        /// <summary>
        ///  Gets 'Ta naprava trenutno ni registrirana na organizacijo. Obrnite se na Brimeto predstavnika za pomoč.'
        /// </summary>
		public string ThisDeviceNotRegistered { get {   return "Ta naprava trenutno ni registrirana na organizacijo. Obrnite se na Brimeto predstavnika za pomoč."; } } 
		

        /// <summary>
        ///  Gets 'Namesti: {0}'
        /// </summary>
		public string ToInstall1 { get {   return "Namesti: {0}"; } } 
		

        /// <summary>
        ///  Gets 'Ne morem prikazati pomoci'
        /// </summary>
		public string UnableToDisplayHelp { get {   return "Ne morem prikazati pomoci"; } } 
		

        /// <summary>
        ///  Gets 'Ni mogoče najti informacij o namestitvi za to napravo. Preverite, ali je bil brezpovezavni paket ustvarjen za to napravo.'
        /// </summary>
		public string UnableToFindOfflineInstallFiles { get {   return "Ni mogoče najti informacij o namestitvi za to napravo. Preverite, ali je bil brezpovezavni paket ustvarjen za to napravo."; } } 
		

        /// <summary>
        ///  Gets 'Ne najdem licencne datoteke za vaso napravo. Kontaktirajte lokalnega Brimeto zastopnika.'
        /// </summary>
		public string UnableToRetrieveLicenseFile { get {   return "Ne najdem licencne datoteke za vaso napravo. Kontaktirajte lokalnega Brimeto zastopnika."; } } 
		

        /// <summary>
        ///  Gets 'Ni na voljo'
        /// </summary>
		public string Unavailable { get {   return "Ni na voljo"; } } 
		

        /// <summary>
        ///  Gets 'Odstrani aplikacije'
        /// </summary>
		public string UninstallApplications { get {   return "Odstrani aplikacije"; } } 
		

        /// <summary>
        ///  Gets 'Preden nadaljujete, preverite, ali so vse aplikacije na napravi zaprte. Med namestitvenim postopkom spremljajte sporočila na napravi.'
        /// </summary>
		public string UninstallInstructions { get {   return "Preden nadaljujete, preverite, ali so vse aplikacije na napravi zaprte. Med namestitvenim postopkom spremljajte sporočila na napravi."; } } 
		

        /// <summary>
        ///  Gets 'Odstranjevanje ...'
        /// </summary>
		public string Uninstalling { get {   return "Odstranjevanje ..."; } } 
		

        /// <summary>
        ///  Gets 'Nadgradnja prekinjena.'
        /// </summary>
		public string UpdateCanceled { get {   return "Nadgradnja prekinjena."; } } 
		

        /// <summary>
        ///  Gets 'Nadgradnja ni uspela.'
        /// </summary>
		public string UpdateOfYourDeviceFailed { get {   return "Nadgradnja ni uspela."; } } 
		

        /// <summary>
        ///  Gets 'Uporabnisko ime'
        /// </summary>
		public string Username { get {   return "Uporabnisko ime"; } } 
		

        /// <summary>
        ///  Gets 'Namestitev se ne more nadaljevati, dokler ne zaprete {0}-a. Lahko ga zaprete s klikom na "x" v zgornjem desnem kotu {0}-a. Pocakajte, da se {0} zapre ...'
        /// </summary>
		public string WaitingForBrimetoLauncherClose { get {   return "Namestitev se ne more nadaljevati, dokler ne zaprete {0}-a. Lahko ga zaprete s klikom na \"x\" v zgornjem desnem kotu {0}-a. Pocakajte, da se {0} zapre ..."; } } 
		

        /// <summary>
        ///  Gets 'Windows Mobile Device Center ni nameščen. Namestite ga pred zagonom te aplikacije ali pritisnite Nadaljuj, če povezava z napravo ni potrebna.'
        /// </summary>
		public string WindowsMDCNotInstalled { get {   return "Windows Mobile Device Center ni nameščen. Namestite ga pred zagonom te aplikacije ali pritisnite Nadaljuj, če povezava z napravo ni potrebna."; } } 
		

        /// <summary>
        ///  Gets 'Windows Mobile Device Center ni namescen.'
        /// </summary>
		public string WindowsMDCNotInstalledTitle { get {   return "Windows Mobile Device Center ni namescen."; } } 
		

        /// <summary>
        ///  Gets 'Tvoja naprava je posodobljena in pripravljena za uporabo.'
        /// </summary>
		public string YourDeviceIsUpToDate { get {   return "Tvoja naprava je posodobljena in pripravljena za uporabo."; } } 
		

        /// <summary>
        ///  Gets 'Operacijski sistem na tvoji napravi je prestar. Najnizja delujoca verzija je {0}.'
        /// </summary>
		public string YourDeviceOSTooOldMinimumVersion1 { get {   return "Operacijski sistem na tvoji napravi je prestar. Najnizja delujoca verzija je {0}."; } } 
		

        /// <summary>
        ///  Gets 'Programska oprema je bila uspesno namescena, kontroler je potrebno aktivirati za pridobitev veljavne licence. Kontaktiraj tvojega Brimeto zastopnika.'
        /// </summary>
		public string YourSoftwareInstalled { get {   return "Programska oprema je bila uspesno namescena, kontroler je potrebno aktivirati za pridobitev veljavne licence. Kontaktiraj tvojega Brimeto zastopnika."; } } 
		

        /// <summary>
        ///  Gets 'Opozorilo'
        /// </summary>
		public string Warning { get {   return "Opozorilo"; } } 
		

        /// <summary>
        ///  Gets 'Vec o'
        /// </summary>
		public string MenuAbout { get {   return "Vec o"; } } 
		

        /// <summary>
        ///  Gets 'O $(ProductFullName)ju'
        /// </summary>
		public string AboutProduct { get {   return "O $(ProductFullName)ju"; } } 
		

        /// <summary>
        ///  Gets 'Verzija'
        /// </summary>
		public string Version { get {   return "Verzija"; } } 
		

        /// <summary>
        ///  Gets 'Enolični ID računalnika'
        /// </summary>
		public string ComputerUniqueID { get {   return "Enolični ID računalnika"; } } 
		

        /// <summary>
        ///  Gets 'Serijska stevilka'
        /// </summary>
		public string SerialNumber { get {   return "Serijska stevilka"; } } 
		

        /// <summary>
        ///  Gets 'Računalnik'
        /// </summary>
		public string Computer { get {   return "Računalnik"; } } 
		

        /// <summary>
        ///  Gets 'Računalnik s sistemom Windows'
        /// </summary>
		public string ThirdPartyWindowsComputer { get {   return "Računalnik s sistemom Windows"; } } 
		

        /// <summary>
        ///  Gets 'Start'
        /// </summary>
		public string Start { get {   return "Start"; } } 
		

        /// <summary>
        ///  Gets 'Namesti'
        /// </summary>
		public string Install { get {   return "Namesti"; } } 
		

        /// <summary>
        ///  Gets 'Register'
        /// </summary>
		public string Register { get {   return "Register"; } } 
		

        /// <summary>
        ///  Gets 'Razpoložljivi prostor na disku naprave je {0} Mb. Priporočeni minimalni prostor je {1} Mb.
        ///
        ///Če na disku ni dovolj razpoložljivega prostora, se nekatere komponente morda ne bodo namestile, obstoječih podatkov pa ne bo mogoče kopirati nazaj na napravo.
        ///
        ///Ali vseeno želite nadaljevati?'
        /// </summary>
		public string LowDeviceDiskSpaceMessage { get {   return "Razpoložljivi prostor na disku naprave je {0} Mb. Priporočeni minimalni prostor je {1}\u00A0Mb.\r\n\r\nČe na disku ni dovolj razpoložljivega prostora, se nekatere komponente morda ne bodo namestile, obstoječih podatkov pa ne bo mogoče kopirati nazaj na napravo.\r\n\r\nAli vseeno želite nadaljevati?"; } } 
		

        /// <summary>
        ///  Gets 'Na disku je malo razpoložljivega prostora. Priporočamo, da je za namestitev na voljo najmanj {0} GB.
        ///
        ///Ali želite nadaljevati?'
        /// </summary>
		public string LowHostDiskSpaceWarning { get {   return "Na disku je malo razpoložljivega prostora. Priporočamo, da je za namestitev na voljo najmanj {0} GB.\r\n\r\nAli želite nadaljevati?"; } } 
		

        /// <summary>
        ///  Gets 'Noben jezik ni izbran. Programska oprema bo nameščena brez datotek pomoči.
        ///
        ///Ali želite nadaljevati?'
        /// </summary>
		public string NoLanguageSelectedWarning { get {   return "Noben jezik ni izbran. Programska oprema bo nameščena brez datotek pomoči.\r\n\r\nAli želite nadaljevati?"; } } 
		

        /// <summary>
        ///  Gets 'Nadgradnja podatkov {0}'
        /// </summary>
		public string IMDataUpgradeTitle { get {   return "Nadgradnja podatkov {0}"; } } 
		

        /// <summary>
        ///  Gets 'Nadgradnja priklopljenega kontrolerja s tega računalnika je bila prekinjena dne {0}.{1}Ali želite nadaljevati nadgradnjo in ponovno namestiti predhodno prenesene podatkovne datoteke?'
        /// </summary>
		public string IMDataUpgradeMessage { get {   return "Nadgradnja priklopljenega kontrolerja s tega računalnika je bila prekinjena dne {0}.{1}Ali želite nadaljevati nadgradnjo in ponovno namestiti predhodno prenesene podatkovne datoteke?"; } } 
		

        /// <summary>
        ///  Gets 'Datoteka: {0} ni v setu datotek.'
        /// </summary>
		public string File1NotInFileSet { get {   return "Datoteka: {0} ni v setu datotek."; } } 
		

        /// <summary>
        ///  Gets 'Prenos datoteke ni uspel: {0}.'
        /// </summary>
		public string FailedToDownloadFile1 { get {   return "Prenos datoteke ni uspel: {0}."; } } 
		

        /// <summary>
        ///  Gets 'Izberite paket programske opreme za namestitev:'
        /// </summary>
		public string SelectASoftwareSuiteToInstall { get {   return "Izberite paket programske opreme za namestitev:"; } } 
		

        /// <summary>
        ///  Gets 'Med navedenimi so le tiste verzije, za katere ima priključena naprava pravice na podlagi datuma izteka veljavnosti garancije za programsko opremo naprave.
        ///
        ///Izberite zadnjo različico, da se vedno namesti najnovejša različica, za katero ima priključeni krmilnik pravice. V nasprotnem izberite različico, ki jo želite namestiti.'
        /// </summary>
		public string SelectVersionToInstallDetails { get {   return "Med navedenimi so le tiste verzije, za katere ima priključena naprava pravice na podlagi datuma izteka veljavnosti garancije za programsko opremo naprave." + System.Environment.NewLine + Environment.NewLine + "Izberite zadnjo različico, da se vedno namesti najnovejša različica, za katero ima priključeni krmilnik pravice. V nasprotnem izberite različico, ki jo želite namestiti."; } } 
		

        /// <summary>
        ///  Gets 'Posodobitev za zahtevano verzijo ni mogoče pridobiti. Za pomoč stopite v stik s svojim zastopnikom za opremo Brimeto.'
        /// </summary>
		public string UnableToSetRequestedVersion { get {   return "Posodobitev za zahtevano verzijo ni mogoče pridobiti. Za pomoč stopite v stik s svojim zastopnikom za opremo Brimeto."; } } 
		

        /// <summary>
        ///  Gets 'Nastavitve'
        /// </summary>
		public string Settings { get {   return "Nastavitve"; } } 
		

        /// <summary>
        ///  Gets 'Ustvari licenco'
        /// </summary>
		public string CreateLicense { get {   return "Ustvari licenco"; } } 
		

        /// <summary>
        ///  Gets 'Licencirana programska oprema'
        /// </summary>
		public string LicensedSoftware { get {   return "Licencirana programska oprema"; } } 
		

        /// <summary>
        ///  Gets 'Preizkusni programi'
        /// </summary>
		public string TrialSoftware { get {   return "Preizkusni programi"; } } 
		

        /// <summary>
        ///  Gets 'Pridobivanje seznama dodatnih aplikacij ...'
        /// </summary>
		public string GettingListOfAdditionalApplications { get {   return "Pridobivanje seznama dodatnih aplikacij ..."; } } 
		

        /// <summary>
        ///  Gets 'Še 1 dan'
        /// </summary>
		public string OneDayRemaining { get {   return "Še 1 dan"; } } 
		

        /// <summary>
        ///  Gets 'Št. preostalih dni: {0}'
        /// </summary>
		public string NDaysRemaining { get {   return "Št. preostalih dni: {0}"; } } 
		

        /// <summary>
        ///  Gets 'Št. dni: {0}'
        /// </summary>
		public string NDays { get {   return "Št. dni: {0}"; } } 
		

        /// <summary>
        ///  Gets 'poteklo'
        /// </summary>
		public string Expired { get {   return "poteklo"; } } 
		

        /// <summary>
        ///  Gets 'Ustvarjanje licenc za dodatne aplikacije ...'
        /// </summary>
		public string CreatingLicenses { get {   return "Ustvarjanje licenc za dodatne aplikacije ..."; } } 
		

        /// <summary>
        ///  Gets 'Izberite dodatne aplikacije, za katere želite ustvariti licence:'
        /// </summary>
		public string SelectAdditionalApplications { get {   return "Izberite dodatne aplikacije, za katere želite ustvariti licence:"; } } 
		

        /// <summary>
        ///  Gets 'Ni mogoče ustvariti licence za dodatno aplikacijo. Obrnite se na podporo Brimeto.'
        /// </summary>
		public string UnableToCreateLicense { get {   return "Ni mogoče ustvariti licence za dodatno aplikacijo. Obrnite se na podporo Brimeto."; } } 
		

        /// <summary>
        ///  Gets 'Preizkusne različice'
        /// </summary>
		public string Trials { get {   return "Preizkusne različice"; } } 
		

        /// <summary>
        ///  Gets 'Partnerji'
        /// </summary>
		public string Partners { get {   return "Partnerji"; } } 
		

        /// <summary>
        ///  Gets 'Podprte aplikacije'
        /// </summary>
		public string SupportingApplications { get {   return "Podprte aplikacije"; } } 
		

        /// <summary>
        ///  Gets 'Naprava morda nima licence za posodobitve programske opreme. Obrnite se na podporo družbe Brimeto.'
        /// </summary>
		public string DeviceNotLicensedForUpdates { get {   return "Naprava morda nima licence za posodobitve programske opreme. Obrnite se na podporo družbe Brimeto."; } } 
		

        /// <summary>
        ///  Gets 'Naprava nima licence za noben izdelek. Če si želite ogledati vse izdelke, kliknite »Pokaži vse«.'
        /// </summary>
		public string DeviceNotLicensedShowAllProducts { get {   return "Naprava nima licence za noben izdelek. Če si želite ogledati vse izdelke, kliknite »Pokaži vse«."; } } 
		

        /// <summary>
        ///  Gets 'Zahteva razširjeno garancijo'
        /// </summary>
		public string RequiresExtendedWarranty { get {   return "Zahteva razširjeno garancijo"; } } 
		

        /// <summary>
        ///  Gets 'Ustvari račun'
        /// </summary>
		public string CreateAnAccount { get {   return "Ustvari račun"; } } 
		

        /// <summary>
        ///  Gets 'Elektronski naslov'
        /// </summary>
		public string UsernameEmail { get {   return "Elektronski naslov"; } } 
		

        /// <summary>
        ///  Gets 'Ali ste pozabili geslo?'
        /// </summary>
		public string ForgotPassword { get {   return "Ali ste pozabili geslo?"; } } 
		

        /// <summary>
        ///  Gets 'Prijava'
        /// </summary>
		public string SoftkeyLogin { get {   return "Prijava"; } } 
		

        /// <summary>
        ///  Gets 'Storitev preverjanja pristnosti Brimeto Central'
        /// </summary>
		public string BrimetoCentralAuthenticationService { get {   return "Storitev preverjanja pristnosti Brimeto Central"; } } 
		

        /// <summary>
        ///  Gets 'Program {0} se bo zaprl, da se licenciranje dokonča.
        ///
        ///Nato ponovno zaženite {0}.'
        /// </summary>
		public string TAIMWillCloseToCompleteLicensing { get {   return "Program {0} se bo zaprl, da se licenciranje dokonča." + System.Environment.NewLine + Environment.NewLine + ("Nato ponovno zaženite {0}."); } } 
		

        /// <summary>
        ///  Gets 'Preverjanje uporabnika ni uspelo. Preverite vnesene poverilnice ali ustvarite račun.'
        /// </summary>
		public string UserValidationFailed { get {   return "Preverjanje uporabnika ni uspelo. Preverite vnesene poverilnice ali ustvarite račun."; } } 
		

        /// <summary>
        ///  Gets 'Vnesite elektronski naslov in geslo.'
        /// </summary>
		public string PleaseEnterEmailAndPassword { get {   return "Vnesite elektronski naslov in geslo."; } } 
		

        /// <summary>
        ///  Gets 'Če želite prenesti programsko opremo, spodaj vnesite svoje prijavne podatke.'
        /// </summary>
		public string LoginScreenInformation { get {   return "Če želite prenesti programsko opremo, spodaj vnesite svoje prijavne podatke."; } } 
		

        /// <summary>
        ///  Gets 'Spodaj vnesite prijavne podatke.'
        /// </summary>
		public string EnterYourLoginDetails { get {   return "Spodaj vnesite prijavne podatke."; } } 
		

        /// <summary>
        ///  Gets 'Licenca ustvarjena'
        /// </summary>
		public string LicenseCreated { get {   return "Licenca ustvarjena"; } } 
		

        /// <summary>
        ///  Gets 'Licenca je bila ustvarjena in programi se lahko namestijo.'
        /// </summary>
		public string LicenseCreationSucceeded { get {   return "Licenca je bila ustvarjena in programi se lahko namestijo."; } } 
		

        /// <summary>
        ///  Gets 'Izjava o zasebnosti Brimeto o'
        /// </summary>
		public string BrimetoPrivacyStatement { get {   return "Izjava o zasebnosti Brimeto o"; } } 
		

        /// <summary>
        ///  Gets 'Ni mogoče pridobiti serijske številke naprave. Ponastavite napravo in poskusite znova ali pa se obrnite na podporo Brimeto.'
        /// </summary>
		public string UnableToGetSerialNumberForDevice { get {   return "Ni mogoče pridobiti serijske številke naprave. Ponastavite napravo in poskusite znova ali pa se obrnite na podporo Brimeto."; } } 
		

        /// <summary>
        ///  Gets 'Licenca je dodeljena napravi in jo je zdaj mogoče namestiti.'
        /// </summary>
		public string LicenseAssignedSuccessfully { get {   return "Licenca je dodeljena napravi in jo je zdaj mogoče namestiti."; } } 
		

        /// <summary>
        ///  Gets 'Licenca dodeljena'
        /// </summary>
		public string LicenseAssigned { get {   return "Licenca dodeljena"; } } 
		

        /// <summary>
        ///  Gets 'Dodeli licenco'
        /// </summary>
		public string AssignLicense { get {   return "Dodeli licenco"; } } 
		

        /// <summary>
        ///  Gets 'Nedodeljene licence'
        /// </summary>
		public string UnassignedLicenses { get {   return "Nedodeljene licence"; } } 
		

        /// <summary>
        ///  Gets 'Dodeljevanje licence priklopljeni napravi ...'
        /// </summary>
		public string AssigningLicenses { get {   return "Dodeljevanje licence priklopljeni napravi ..."; } } 
		

        /// <summary>
        ///  Gets 'Za ogled seznama nedodeljenih licenc se morate prijaviti.'
        /// </summary>
		public string LoginToListUnassignedLicenses { get {   return "Za ogled seznama nedodeljenih licenc se morate prijaviti."; } } 
		

        /// <summary>
        ///  Gets 'Izberite nedodeljeno licenco, ki jo želite uporabiti za priklopljeno napravo.'
        /// </summary>
		public string SelectUnassignedLicense { get {   return "Izberite nedodeljeno licenco, ki jo želite uporabiti za priklopljeno napravo."; } } 
		

        /// <summary>
        ///  Gets 'Ta različica ne podpira nedodeljenih licenc.'
        /// </summary>
		public string UnassignedLicensesNotSupported { get {   return "Ta različica ne podpira nedodeljenih licenc."; } } 
		

        /// <summary>
        ///  Gets 'Za dodelitev nedodeljenih licenc morate namestiti različico programa Brimeto Access 2013.40 ali novejšo.'
        /// </summary>
		public string ToAssignUnassignedLicensesNeedLaterTAVersion { get {   return "Za dodelitev nedodeljenih licenc morate namestiti različico programa Brimeto Access 2013.40 ali novejšo."; } } 
		

        /// <summary>
        ///  Gets 'Preverjanje komponent licence ...'
        /// </summary>
		public string CheckingLicensingComponent { get {   return "Preverjanje komponent licence ..."; } } 
		

        /// <summary>
        ///  Gets 'Trgovina Brimeto'
        /// </summary>
		public string SoftwareStore { get {   return "Trgovina Brimeto"; } } 
		

        /// <summary>
        ///  Gets 'Nobena nedodeljena licenca ni na voljo za uporabo s priklopljeno napravo'
        /// </summary>
		public string NoUnassignedLicensesAvailable { get {   return "Nobena nedodeljena licenca ni na voljo za uporabo s priklopljeno napravo"; } } 
		

        /// <summary>
        ///  Gets 'Naprava HASP'
        /// </summary>
		public string HASPDevice { get {   return "Naprava HASP"; } } 
		

        /// <summary>
        ///  Gets 'Nobena naprava {0} ni zaznana.'
        /// </summary>
		public string NoDevicesDetected { get {   return "Nobena naprava {0} ni zaznana."; } } 
		

        /// <summary>
        ///  Gets 'Zaznanih je več kot ena naprava {0}. Samo ena je lahko priklopljena.'
        /// </summary>
		public string MoreThanOneDeviceDetected { get {   return "Zaznanih je več kot ena naprava {0}. Samo ena je lahko priklopljena."; } } 
		

        /// <summary>
        ///  Gets 'Povezi'
        /// </summary>
		public string Connect { get {   return "Povezi"; } } 
		

        /// <summary>
        ///  Gets 'Iskanje novih licenc ...'
        /// </summary>
		public string CheckingForNewLicenses { get {   return "Iskanje novih licenc\u00A0..."; } } 
		

        /// <summary>
        ///  Gets 'Obdelava novih licenc ...'
        /// </summary>
		public string ProcessingNewLicenses { get {   return "Obdelava novih licenc\u00A0..."; } } 
		

        /// <summary>
        ///  Gets 'Uveljavljanje novih licenc ...'
        /// </summary>
		public string ApplyingNewLicenses { get {   return "Uveljavljanje novih licenc\u00A0..."; } } 
		

        /// <summary>
        ///  Gets 'Unable to update {0}.'
        /// </summary>
		public string UnableToUpdateDevice { get {   return "Unable to update {0}."; } } 
		

        /// <summary>
        ///  Gets 'Naprava {0} ni več priključena'
        /// </summary>
		public string DeviceIsNoLongerAttached { get {   return "Naprava {0} ni več priključena"; } } 
		

        /// <summary>
        ///  Gets 'Vzpostavljanje povezave z napravami HASP ...'
        /// </summary>
		public string ConnectingToHASPDevices { get {   return "Vzpostavljanje povezave z napravami HASP\u00A0..."; } } 
		

        /// <summary>
        ///  Gets 'Jezik in datoteke pomoči'
        /// </summary>
		public string LanguageAndHelpFiles { get {   return "Jezik in datoteke pomoči"; } } 
		

        /// <summary>
        ///  Gets 'Sprejemnik Brimeto'
        /// </summary>
		public string BrimetoReceiver { get {   return "Sprejemnik Brimeto"; } } 
		

        /// <summary>
        ///  Gets 'Naprava {0} {1} ni podprta.'
        /// </summary>
		public string DeviceModelIsNotSupported { get {   return "Naprava {0} {1} ni podprta."; } } 
		

        /// <summary>
        ///  Gets 'Namestitev datoteke cab ni uspela'
        /// </summary>
		public string FailedToInstallCabFile { get {   return "Namestitev datoteke cab ni uspela"; } } 
		

        /// <summary>
        ///  Gets 'Datoteke ni bilo mogoče kopirati v napravo'
        /// </summary>
		public string FailedToCopyFileToDevice { get {   return "Datoteke ni bilo mogoče kopirati v napravo"; } } 
		

        /// <summary>
        ///  Gets 'V napravi ni dovolj razpoložljivega prostora za namestitev'
        /// </summary>
		public string NotEnoughSpaceToInstallOnDevice { get {   return "V napravi ni dovolj razpoložljivega prostora za namestitev"; } } 
		

        /// <summary>
        ///  Gets 'Nameščanje vdelane programske opreme sprejemnika ...'
        /// </summary>
		public string InstallingReceiverFirmware { get {   return "Nameščanje vdelane programske opreme sprejemnika ..."; } } 
		

        /// <summary>
        ///  Gets 'Uveljavljanje konfiguracije radia sprejemnika ...'
        /// </summary>
		public string ApplyingReceiverRadioConfiguration { get {   return "Uveljavljanje konfiguracije radia sprejemnika ..."; } } 
		

        /// <summary>
        ///  Gets 'Frekvence oddajanja in sprejemanja'
        /// </summary>
		public string TransmitFrequencies { get {   return "Frekvence oddajanja in sprejemanja"; } } 
		

        /// <summary>
        ///  Gets 'Frekvence samo za sprejem'
        /// </summary>
		public string ReceiveFrequencies { get {   return "Frekvence samo za sprejem"; } } 
		

        /// <summary>
        ///  Gets 'Ključa opcije ni mogoče uveljaviti na sprejemniku.'
        /// </summary>
		public string UnableToApplyOptionKeyToReceiver { get {   return "Ključa opcije ni mogoče uveljaviti na sprejemniku."; } } 
		

        /// <summary>
        ///  Gets 'Vdelane programske opreme ni mogoče prenesti v sprejemnik.'
        /// </summary>
		public string UnableToUploadFirmwareToReceiver { get {   return "Vdelane programske opreme ni mogoče prenesti v sprejemnik."; } } 
		

        /// <summary>
        ///  Gets 'Konfiguracije radia ni mogoče uveljaviti na sprejemniku.'
        /// </summary>
		public string UnableToApplyRadioConfigurationToReceiver { get {   return "Konfiguracije radia ni mogoče uveljaviti na sprejemniku."; } } 
		

        /// <summary>
        ///  Gets 'Komponenta {0} je že posodobljena ali pa je nameščena novejša različica.
        ///
        ///Ali želite vsiliti namestitev te različice?'
        /// </summary>
		public string ForceReinstallOfUpToDateComponent { get {   return "Komponenta {0} je že posodobljena ali pa je nameščena novejša različica." + System.Environment.NewLine + Environment.NewLine + ("Ali želite vsiliti namestitev te različice?"); } } 
		

        /// <summary>
        ///  Gets 'Spreminjanje vrste naprave ...'
        /// </summary>
		public string ChangingDeviceType { get {   return "Spreminjanje vrste naprave ..."; } } 
		

        /// <summary>
        ///  Gets 'Za nakup dodatnih opcij za svojo napravo se obrnite na pooblaščenega trgovca.'
        /// </summary>
		public string ContactResellerToPurchaseAdditionalOptions { get {   return "Za nakup dodatnih opcij za svojo napravo se obrnite na pooblaščenega trgovca."; } } 
		

        /// <summary>
        ///  Gets 'Za napravo ni mogoče pridobiti veljavne datoteke z licenco.'
        /// </summary>
		public string UnableToGetValidLicenseFileForDevice { get {   return "Za napravo ni mogoče pridobiti veljavne datoteke z licenco."; } } 
		

        /// <summary>
        ///  Gets 'Prepričajte se, da je priklopljena samo ena podprta naprava {0} in izberite vzpostavitev povezave ...'
        /// </summary>
		public string EnsureASingleDeviceIsConnectedAndSelectConnect { get {   return "Prepričajte se, da je priklopljena samo ena podprta naprava {0} in izberite vzpostavitev povezave ..."; } } 
		

        /// <summary>
        ///  Gets 'Priklop sprejemnika'
        /// </summary>
		public string ConnectReceiver { get {   return "Priklop sprejemnika"; } } 
		

        /// <summary>
        ///  Gets 'Povezujem s sprejemnikom...'
        /// </summary>
		public string ConnectingToReceiver { get {   return "Povezujem s sprejemnikom..."; } } 
		

        /// <summary>
        ///  Gets 'Posodobili boste vdelano programsko opremo.
        ///
        ///Pred zagonom posodobitve priključite sprejemnik na zunanji vir napajanja in preverite, da so vse dnevniške datoteke prenesene in vse konfiguracije po meri shranjene.
        ///
        ///Ali želite nadaljevati?'
        /// </summary>
		public string UpdateReceiverFirmwareWarningMessage { get {   return "Posodobili boste vdelano programsko opremo." + System.Environment.NewLine + Environment.NewLine + "Pred zagonom posodobitve priključite sprejemnik na zunanji vir napajanja in preverite, da so vse dnevniške datoteke prenesene in vse konfiguracije po meri shranjene." + System.Environment.NewLine + Environment.NewLine + ("Ali želite nadaljevati?"); } } 
		

        /// <summary>
        ///  Gets 'Podatkovnih datotek ni bilo mogoče prenesti iz naprave.'
        /// </summary>
		public string FailedToDownloadDataFilesFromDevice { get {   return "Podatkovnih datotek ni bilo mogoče prenesti iz naprave."; } } 
		

        /// <summary>
        ///  Gets 'Aktivirali boste vse garancije za to napravo.
        ///
        ///Ali želite nadaljevati?'
        /// </summary>
		public string AboutToActivateWarrantiesWarning { get {   return "Aktivirali boste vse garancije za to napravo." + System.Environment.NewLine + Environment.NewLine + ("Ali želite nadaljevati?"); } } 
		

        /// <summary>
        ///  Gets 'Pri preverjanju licenc in garancij je prišlo do težave. Obrnite se na podporo Brimeto.'
        /// </summary>
		public string ProblemCheckingLicensesAndWarranties { get {   return "Pri preverjanju licenc in garancij je prišlo do težave. Obrnite se na podporo Brimeto."; } } 
		

        /// <summary>
        ///  Gets 'Pri aktiviranju licenc in garancij je prišlo do težave. Poskusite znova čez nekaj minut; če se težava ponavlja, se obrnite na podporo Brimeto.'
        /// </summary>
		public string ProblemActivatingLicensesAndWarranties { get {   return "Pri aktiviranju licenc in garancij je prišlo do težave. Poskusite znova čez nekaj minut; če se težava ponavlja, se obrnite na podporo Brimeto."; } } 
		

        /// <summary>
        ///  Gets 'Aktiviranje licenc in garancij ...'
        /// </summary>
		public string ActivatingLicensesAndWarranties { get {   return "Aktiviranje licenc in garancij ..."; } } 
		

        /// <summary>
        ///  Gets 'Brimeto Installation Manager trenutno podpira posodobitev strojne programske opreme sprejemnika, možnosti in nastavitev radia pri naslednjih vrstah sprejemnikov:'
        /// </summary>
		public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes { get {   return "Brimeto Installation Manager trenutno podpira posodobitev strojne programske opreme sprejemnika, možnosti in nastavitev radia pri naslednjih vrstah sprejemnikov:"; } } 
		

        /// <summary>
        ///  Gets 'Brimeto Installation Manager trenutno podpira posodobitev strojne programske opreme sprejemnika pri naslednjih vrstah sprejemnikov:'
        /// </summary>
		public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes { get {   return "Brimeto Installation Manager trenutno podpira posodobitev strojne programske opreme sprejemnika pri naslednjih vrstah sprejemnikov:"; } } 
		

        /// <summary>
        ///  Gets 'Program Brimeto Installation Manager trenutno podpira povezavo in podatke naprave za branje iz naslednjih vrst sprejemnikov:'
        /// </summary>
		public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes { get {   return "Program Brimeto Installation Manager trenutno podpira povezavo in podatke naprave za branje iz naslednjih vrst sprejemnikov:"; } } 
		

        /// <summary>
        ///  Gets 'Kopiranje dodatnih podatkovnih datotek za napravo ni uspelo.'
        /// </summary>
		public string FailedToCopyAdditionalDataFilesForDevice { get {   return "Kopiranje dodatnih podatkovnih datotek za napravo ni uspelo."; } } 
		

        /// <summary>
        ///  Gets 'Mape za podatke po meri za nalaganje'
        /// </summary>
		public string CustomDataFoldersToUpload { get {   return "Mape za podatke po meri za nalaganje"; } } 
		

        /// <summary>
        ///  Gets 'Namestitev posodobitev'
        /// </summary>
		public string InstallUpdates { get {   return "Namestitev posodobitev"; } } 
		

        /// <summary>
        ///  Gets 'Preizkusna prog. oprema'
        /// </summary>
		public string TrySoftware { get {   return "Preizkusna prog. oprema"; } } 
		

        /// <summary>
        ///  Gets 'Dodelitev licenc'
        /// </summary>
		public string AssignLicenses { get {   return "Dodelitev licenc"; } } 
		

        /// <summary>
        ///  Gets 'Podatki o napravi'
        /// </summary>
		public string DeviceInformation { get {   return "Podatki o napravi"; } } 
		

        /// <summary>
        ///  Gets 'Možnosti nadgradnje'
        /// </summary>
		public string UpgradeOptions { get {   return "Možnosti nadgradnje"; } } 
		

        /// <summary>
        ///  Gets 'Izbira vrat COM'
        /// </summary>
		public string COMPortSelection { get {   return "Izbira vrat COM"; } } 
		

        /// <summary>
        ///  Gets 'Izberite serijska vrata računalnika, priključena na to napravo'
        /// </summary>
		public string SelectPCSerialPort { get {   return "Izberite serijska vrata računalnika, priključena na to napravo"; } } 
		

        /// <summary>
        ///  Gets 'Razpoložljiva povezovalna vrata'
        /// </summary>
		public string AvailableConnectionPorts { get {   return "Razpoložljiva povezovalna vrata"; } } 
		

        /// <summary>
        ///  Gets 'Podrobnosti garancije'
        /// </summary>
		public string WarrantyDetails { get {   return "Podrobnosti garancije"; } } 
		

        /// <summary>
        ///  Gets 'Vzdrževanje vdelane programske opreme poteče'
        /// </summary>
		public string FirmwareMaintenanceExpiry { get {   return "Vzdrževanje vdelane programske opreme poteče"; } } 
		

        /// <summary>
        ///  Gets 'Garancija za strojno opremo poteče'
        /// </summary>
		public string HardwareWarrantyExpiry { get {   return "Garancija za strojno opremo poteče"; } } 
		

        /// <summary>
        ///  Gets 'Ni aktivirano'
        /// </summary>
		public string NotActivated { get {   return "Ni aktivirano"; } } 
		

        /// <summary>
        ///  Gets 'Lastnosti naprave'
        /// </summary>
		public string DeviceProperties { get {   return "Lastnosti naprave"; } } 
		

        /// <summary>
        ///  Gets 'Tip sprejemnika'
        /// </summary>
		public string ReceiverType { get {   return "Tip sprejemnika"; } } 
		

        /// <summary>
        ///  Gets 'Model'
        /// </summary>
		public string Model { get {   return "Model"; } } 
		

        /// <summary>
        ///  Gets 'Firmware verzija'
        /// </summary>
		public string FirmwareVersion { get {   return "Firmware verzija"; } } 
		

        /// <summary>
        ///  Gets 'Verzija strojne opreme'
        /// </summary>
		public string HardwareVersion { get {   return "Verzija strojne opreme"; } } 
		

        /// <summary>
        ///  Gets 'Različica monitorja'
        /// </summary>
		public string MonitorVersion { get {   return "Različica monitorja"; } } 
		

        /// <summary>
        ///  Gets 'Serijska številka vezja'
        /// </summary>
		public string PCBSerialNumber { get {   return "Serijska številka vezja"; } } 
		

        /// <summary>
        ///  Gets 'Serijska številka mobilne naprave (IMEI)'
        /// </summary>
		public string IMEISerialNumber { get {   return "Serijska številka mobilne naprave (IMEI)"; } } 
		

        /// <summary>
        ///  Gets 'Model s povezavo Bluetooth'
        /// </summary>
		public string BluetoothModel { get {   return "Model s povezavo Bluetooth"; } } 
		

        /// <summary>
        ///  Gets 'Revizija strojne/vdelane programske opreme Bluetooth'
        /// </summary>
		public string BluetoothHardwareFirmwareRevision { get {   return "Revizija strojne/vdelane programske opreme Bluetooth"; } } 
		

        /// <summary>
        ///  Gets 'Konfiguracija radia'
        /// </summary>
		public string RadioConfigurationTitle { get {   return "Konfiguracija radia"; } } 
		

        /// <summary>
        ///  Gets 'Status'
        /// </summary>
		public string Status { get {   return "Status"; } } 
		

        /// <summary>
        ///  Gets 'Razred'
        /// </summary>
		public string RadioClass { get {   return "Razred"; } } 
		

        /// <summary>
        ///  Gets 'Oznaka države'
        /// </summary>
		public string CountryCode { get {   return "Oznaka države"; } } 
		

        /// <summary>
        ///  Gets 'Razmik kanalov'
        /// </summary>
		public string ChannelSpacing { get {   return "Razmik kanalov"; } } 
		

        /// <summary>
        ///  Gets 'Frekvenca'
        /// </summary>
		public string Frequency { get {   return "Frekvenca"; } } 
		

        /// <summary>
        ///  Gets 'Pokaži izdelke z licenco'
        /// </summary>
		public string ShowLicensed { get {   return "Pokaži izdelke z licenco"; } } 
		

        /// <summary>
        ///  Gets 'Pokaži vse'
        /// </summary>
		public string ShowAll { get {   return "Pokaži vse"; } } 
		

        /// <summary>
        ///  Gets 'Pridobivanje seznama možnosti nadgradnje ...'
        /// </summary>
		public string GettingListOfUpgradeOptions { get {   return "Pridobivanje seznama možnosti nadgradnje ..."; } } 
		

        /// <summary>
        ///  Gets 'Pridobivanje seznama nedodeljenih licenc ...'
        /// </summary>
		public string GettingListOfUnassignedLicenses { get {   return "Pridobivanje seznama nedodeljenih licenc ..."; } } 
		

        /// <summary>
        ///  Gets 'N/ A'
        /// </summary>
		public string NotApplicableAbbrev { get {   return "N/ A"; } } 
		

        /// <summary>
        ///  Gets 'Maks. moč radijskega oddajanja'
        /// </summary>
		public string MaxRadioTransmitPower { get {   return "Maks. moč radijskega oddajanja"; } } 
		

        /// <summary>
        ///  Gets 'Postopek je uspešno zaključen.'
        /// </summary>
		public string OperationSuccess { get {   return "Postopek je uspešno zaključen."; } } 
		

        /// <summary>
        ///  Gets 'Izvajanje operacije prekinjeno'
        /// </summary>
		public string OperationAborted { get {   return "Izvajanje operacije prekinjeno"; } } 
		

        /// <summary>
        ///  Gets 'Vzpostavitev povezave z napravo ni uspela.'
        /// </summary>
		public string ConnectingToDeviceFailed { get {   return "Vzpostavitev povezave z napravo ni uspela."; } } 
		

        /// <summary>
        ///  Gets 'Priključena naprava ni podprta.'
        /// </summary>
		public string TheConnectedDeviceIsNotSupported { get {   return "Priključena naprava ni podprta."; } } 
		

        /// <summary>
        ///  Gets 'Izbrana vdelana programska oprema ni primerna za priključeno strojno opremo sprejemnika.'
        /// </summary>
		public string HWAndFWMismatch { get {   return "Izbrana vdelana programska oprema ni primerna za priključeno strojno opremo sprejemnika."; } } 
		

        /// <summary>
        ///  Gets 'Vdelane programske opreme ni mogoče naložiti na sprejemnik zaradi omejitve obnovitve starejših različic.'
        /// </summary>
		public string FirmwareDowngradeLimit { get {   return "Vdelane programske opreme ni mogoče naložiti na sprejemnik zaradi omejitve obnovitve starejših različic."; } } 
		

        /// <summary>
        ///  Gets 'Vdelane programske opreme ni mogoče naložiti na sprejemnik, ker je garancija potekla.'
        /// </summary>
		public string FirmwareWarrantyExpired { get {   return "Vdelane programske opreme ni mogoče naložiti na sprejemnik, ker je garancija potekla."; } } 
		

        /// <summary>
        ///  Gets 'Ni mogoče odpreti izbrane vdelane programske opreme.'
        /// </summary>
		public string OpenFWFileFailed { get {   return "Ni mogoče odpreti izbrane vdelane programske opreme."; } } 
		

        /// <summary>
        ///  Gets 'Vdelane programske opreme ni mogoče naložiti na sprejemnik, ker je že nameščena.'
        /// </summary>
		public string FirmwareAlreadyInstalled { get {   return "Vdelane programske opreme ni mogoče naložiti na sprejemnik, ker je že nameščena."; } } 
		

        /// <summary>
        ///  Gets 'Datoteka vdelane programske opreme je neveljavna ali poškodovana.'
        /// </summary>
		public string FirmwareInvalidOrCorrupted { get {   return "Datoteka vdelane programske opreme je neveljavna ali poškodovana."; } } 
		

        /// <summary>
        ///  Gets 'Prišlo je do napake pri komunikaciji s sprejemnikom.'
        /// </summary>
		public string ReceiverCommunicationError { get {   return "Prišlo je do napake pri komunikaciji s sprejemnikom."; } } 
		

        /// <summary>
        ///  Gets 'Priključeni sprejemnik nima serijske številke.'
        /// </summary>
		public string ReceiverMissingSerialNumber { get {   return "Priključeni sprejemnik nima serijske številke."; } } 
		

        /// <summary>
        ///  Gets 'Sprejemnik je v načinu nadzora.'
        /// </summary>
		public string ReceiverIsInMonitorMode { get {   return "Sprejemnik je v načinu nadzora."; } } 
		

        /// <summary>
        ///  Gets 'Sprejemnik je zavrnil ključ možnosti.'
        /// </summary>
		public string ReceiverRejectedOptionKey { get {   return "Sprejemnik je zavrnil ključ možnosti."; } } 
		

        /// <summary>
        ///  Gets 'Ni mogoče odpreti konfiguracijske datoteke radia.'
        /// </summary>
		public string CannotOpenRadioConfigurationFile { get {   return "Ni mogoče odpreti konfiguracijske datoteke radia."; } } 
		

        /// <summary>
        ///  Gets 'Konfiguracija radia v sprejemniku je poškodovana.'
        /// </summary>
		public string RadioConfigurationInsideReceiverIsCorrupted { get {   return "Konfiguracija radia v sprejemniku je poškodovana."; } } 
		

        /// <summary>
        ///  Gets 'Konfiguracijska datoteka radia je neveljavna ali poškodovana.'
        /// </summary>
		public string InvalidRadioConfigFile { get {   return "Konfiguracijska datoteka radia je neveljavna ali poškodovana."; } } 
		

        /// <summary>
        ///  Gets 'Razmik kanalov, določen v datoteki s konfiguracijo, ni veljaven.'
        /// </summary>
		public string InvalidChannelSpacing { get {   return "Razmik kanalov, določen v datoteki s konfiguracijo, ni veljaven."; } } 
		

        /// <summary>
        ///  Gets '»Oznaka države v datoteki s konfiguracijo ni veljavna.'
        /// </summary>
		public string InvalidCountryCode { get {   return "»Oznaka države v datoteki s konfiguracijo ni veljavna."; } } 
		

        /// <summary>
        ///  Gets 'Možnost radia za prenos UHF ni vklopljena.'
        /// </summary>
		public string UHFTransmitDisabled { get {   return "Možnost radia za prenos UHF ni vklopljena."; } } 
		

        /// <summary>
        ///  Gets 'Ni mogoče konfigurirati radia, ker je vrsta radia napačna.'
        /// </summary>
		public string WrongRadioType { get {   return "Ni mogoče konfigurirati radia, ker je vrsta radia napačna."; } } 
		

        /// <summary>
        ///  Gets 'Omejitev pasu, določena v konfiguracijski datoteki radia, je napačna.'
        /// </summary>
		public string BandLimitViolation { get {   return "Omejitev pasu, določena v konfiguracijski datoteki radia, je napačna."; } } 
		

        /// <summary>
        ///  Gets 'Razmik med kanali, določen v konfiguracijski datoteki, je napačen.'
        /// </summary>
		public string ChannelSpacingViolation { get {   return "Razmik med kanali, določen v konfiguracijski datoteki, je napačen."; } } 
		

        /// <summary>
        ///  Gets 'V konfiguracijski datoteki so določene napačne frekvence.'
        /// </summary>
		public string WrongFrequencyInConfigFile { get {   return "V konfiguracijski datoteki so določene napačne frekvence."; } } 
		

        /// <summary>
        ///  Gets 'Serijska številka, določena v datoteki s konfiguracijo, se ne ujema s priključeno napravo.'
        /// </summary>
		public string SerialNumbersMismatch { get {   return "Serijska številka, določena v datoteki s konfiguracijo, se ne ujema s priključeno napravo."; } } 
		

        /// <summary>
        ///  Gets 'Za priključeno napravo ni bil zaznan noben radijski modul.'
        /// </summary>
		public string NoReceiverRadioInstalled { get {   return "Za priključeno napravo ni bil zaznan noben radijski modul."; } } 
		

        /// <summary>
        ///  Gets 'Ponastavitev tabele frekvenc za priključeno napravo ni uspela.'
        /// </summary>
		public string FailedToResetReceiverRadioFrequencyTable { get {   return "Ponastavitev tabele frekvenc za priključeno napravo ni uspela."; } } 
		

        /// <summary>
        ///  Gets 'Nastavitev radijske frekvence priključene naprave ni uspela.'
        /// </summary>
		public string FailedToSetReceiverFrequency { get {   return "Nastavitev radijske frekvence priključene naprave ni uspela."; } } 
		

        /// <summary>
        ///  Gets 'Nastavitev oznake države za priključeno napravo ni uspela.'
        /// </summary>
		public string FailedToSetReceiverCountryCode { get {   return "Nastavitev oznake države za priključeno napravo ni uspela."; } } 
		

        /// <summary>
        ///  Gets 'Nastavitev najnižje ali najvišje radijske frekvence priključene naprave ni uspela.'
        /// </summary>
		public string FailedToSetRadioFrequencyBandLimit { get {   return "Nastavitev najnižje ali najvišje radijske frekvence priključene naprave ni uspela."; } } 
		

        /// <summary>
        ///  Gets 'Nastavitev razmika radijskih kanalov priključene naprave ni uspela.'
        /// </summary>
		public string FailedToSetRadioChannelSpacing { get {   return "Nastavitev razmika radijskih kanalov priključene naprave ni uspela."; } } 
		

        /// <summary>
        ///  Gets 'Nastavitev ID omrežja priključene naprave ni uspela.'
        /// </summary>
		public string FailedToSetRadioNetworkId { get {   return "Nastavitev ID omrežja priključene naprave ni uspela."; } } 
		

        /// <summary>
        ///  Gets 'Vrsta sprejemnika, kodirana v ključu opcije, se ne ujema z vrsto priključene naprave.'
        /// </summary>
		public string WrongReceiverTypeInOptionKey { get {   return "Vrsta sprejemnika, kodirana v ključu opcije, se ne ujema z vrsto priključene naprave."; } } 
		

        /// <summary>
        ///  Gets 'Ključ opcije je napačen ali poškodovan.'
        /// </summary>
		public string WrongOptionKey { get {   return "Ključ opcije je napačen ali poškodovan."; } } 
		

        /// <summary>
        ///  Gets 'Komunikacijskih vrat ni mogoče odpreti.'
        /// </summary>
		public string OpenSerialPortFailed { get {   return "Komunikacijskih vrat ni mogoče odpreti."; } } 
		

        /// <summary>
        ///  Gets 'Komunikacija z radijskim modulom sprejemnika ni mogoča.'
        /// </summary>
		public string FailedToOpenRadioConnection { get {   return "Komunikacija z radijskim modulom sprejemnika ni mogoča."; } } 
		

        /// <summary>
        ///  Gets 'Nastavitev radia ni mogoče pridobiti iz sprejemnika.'
        /// </summary>
		public string FailedToReadRadioConfiguration { get {   return "Nastavitev radia ni mogoče pridobiti iz sprejemnika."; } } 
		

        /// <summary>
        ///  Gets 'Izklop radia ni uspel.'
        /// </summary>
		public string FailedToTurnOffTheRadio { get {   return "Izklop radia ni uspel."; } } 
		

        /// <summary>
        ///  Gets 'Radia ni bilo mogoče vklopiti.'
        /// </summary>
		public string FailedToTurnOnTheRadio { get {   return "Radia ni bilo mogoče vklopiti."; } } 
		

        /// <summary>
        ///  Gets 'Samodejna sinhronizacija strojne programske opreme radia ni uspela.'
        /// </summary>
		public string RadioFirmwareAutoSynchronizationFailed { get {   return "Samodejna sinhronizacija strojne programske opreme radia ni uspela."; } } 
		

        /// <summary>
        ///  Gets 'Strojna programska oprema radia ni sinhronizirana s strojno programsko opremo GNSS.'
        /// </summary>
		public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware { get {   return "Strojna programska oprema radia ni sinhronizirana s strojno programsko opremo GNSS."; } } 
		

        /// <summary>
        ///  Gets 'Znova zaženite sprejemnik in radio uporabite šele po petih minutah delovanja. Morda boste morali znova zagnati tudi program »Upravitelj namestitve za programsko opremo Brimeto«, da zagotovite uveljavitev posodobljenih nastavitev radia v sprejemniku.'
        /// </summary>
		public string RebootReceiverAndLeavePowerOnForFiveMinutes { get {   return "Znova zaženite sprejemnik in radio uporabite šele po petih minutah delovanja. Morda boste morali znova zagnati tudi program »Upravitelj namestitve za programsko opremo Brimeto«, da zagotovite uveljavitev posodobljenih nastavitev radia v sprejemniku."; } } 
		

        /// <summary>
        ///  Gets 'Iz radijskega modula ni mogoče pridobiti stopnje moči.'
        /// </summary>
		public string FailedToRetrieveRadioPowerLevel { get {   return "Iz radijskega modula ni mogoče pridobiti stopnje moči."; } } 
		

        /// <summary>
        ///  Gets 'Radijskemu modulu ni mogoče nastaviti stopnje moči.'
        /// </summary>
		public string FailedToSetRadioPowerLevel { get {   return "Radijskemu modulu ni mogoče nastaviti stopnje moči."; } } 
		

        /// <summary>
        ///  Gets 'Poteka vzpostavljanje povezave s priključeno napravo GNSS ...'
        /// </summary>
		public string EstablishingCommunicationWithReceiver { get {   return "Poteka vzpostavljanje povezave s priključeno napravo GNSS ..."; } } 
		

        /// <summary>
        ///  Gets 'Poteka pridobivanje podatkov o sistemu sprejemnika ...'
        /// </summary>
		public string RetrievingReceiverSystemInformation { get {   return "Poteka pridobivanje podatkov o sistemu sprejemnika ..."; } } 
		

        /// <summary>
        ///  Gets 'Preverjanje veljavnosti vdelane programske opreme ...'
        /// </summary>
		public string ValidatingReceiverFirmware { get {   return "Preverjanje veljavnosti vdelane programske opreme ..."; } } 
		

        /// <summary>
        ///  Gets 'Nalaganje vdelane programske opreme na sprejemnik ...'
        /// </summary>
		public string UploadingFirmwareToReceiver { get {   return "Nalaganje vdelane programske opreme na sprejemnik ..."; } } 
		

        /// <summary>
        ///  Gets 'Poteka zamenjava vdelane programske opreme v bliskovnem pomnilniku ...'
        /// </summary>
		public string SwappingFirmwareInFlash { get {   return "Poteka zamenjava vdelane programske opreme v bliskovnem pomnilniku ..."; } } 
		

        /// <summary>
        ///  Gets 'Poteka ponovni zagon sprejemnika ...'
        /// </summary>
		public string RebootingReceiver { get {   return "Poteka ponovni zagon sprejemnika ..."; } } 
		

        /// <summary>
        ///  Gets 'Brisanje bliskovnega pomnilnika ...'
        /// </summary>
		public string ErasingFlashMemory { get {   return "Brisanje bliskovnega pomnilnika ..."; } } 
		

        /// <summary>
        ///  Gets 'Nalaganje vdelane programske opreme je končano. Poteka ponovni zagon sprejemnika ...'
        /// </summary>
		public string FirmwareUploadCompleted { get {   return "Nalaganje vdelane programske opreme je končano. Poteka ponovni zagon sprejemnika ..."; } } 
		

        /// <summary>
        ///  Gets 'Posodabljanje možnosti sprejemnika ...'
        /// </summary>
		public string UpdatingReceiverOptions { get {   return "Posodabljanje možnosti sprejemnika ..."; } } 
		

        /// <summary>
        ///  Gets 'Posodabljanje konfiguracije radia ...'
        /// </summary>
		public string UpdatingRadioConfiguration { get {   return "Posodabljanje konfiguracije radia ..."; } } 
		

        /// <summary>
        ///  Gets 'Posodobitev konfiguracije radia je končana.'
        /// </summary>
		public string UpdatingRadioConfigCompleted { get {   return "Posodobitev konfiguracije radia je končana."; } } 
		

        /// <summary>
        ///  Gets 'Posodobitev možnosti sprejemnika je končana.'
        /// </summary>
		public string UpdatingOptionCompleted { get {   return "Posodobitev možnosti sprejemnika je končana."; } } 
		

        /// <summary>
        ///  Gets 'Pridobitev podatkov o sistemu sprejemnika je končana.'
        /// </summary>
		public string RetrievingSysInfoCompleted { get {   return "Pridobitev podatkov o sistemu sprejemnika je končana."; } } 
		

        /// <summary>
        ///  Gets 'Nalaganje vdelane programske opreme ...'
        /// </summary>
		public string UploadingFirmware { get {   return "Nalaganje vdelane programske opreme ..."; } } 
		

        /// <summary>
        ///  Gets 'Nalaganje vdelane programske opreme – kopiranje podatkov ...'
        /// </summary>
		public string UploadingFirmwareCopyingData { get {   return "Nalaganje vdelane programske opreme – kopiranje podatkov ..."; } } 
		

        /// <summary>
        ///  Gets 'Nalaganje vdelane programske opreme – brisanje podatkov ...'
        /// </summary>
		public string UploadingFirmwareErasingData { get {   return "Nalaganje vdelane programske opreme – brisanje podatkov ..."; } } 
		

        /// <summary>
        ///  Gets 'Nalaganje vdelane programske opreme – formatiranje podatkov ...'
        /// </summary>
		public string UploadingFirmwareFormattingData { get {   return "Nalaganje vdelane programske opreme – formatiranje podatkov ..."; } } 
		

        /// <summary>
        ///  Gets 'Nalaganje vdelane programske opreme – nalaganje vdelane programske opreme ni uspelo.'
        /// </summary>
		public string UploadingFirmwareFailed { get {   return "Nalaganje vdelane programske opreme – nalaganje vdelane programske opreme ni uspelo."; } } 
		

        /// <summary>
        ///  Gets 'Preklapljanje hitrosti v baudih ...'
        /// </summary>
		public string SwitchingBaudRate { get {   return "Preklapljanje hitrosti v baudih ..."; } } 
		

        /// <summary>
        ///  Gets 'Pridobivanje informacij o konfiguraciji radia ...'
        /// </summary>
		public string RetrievingRadioConfiguration { get {   return "Pridobivanje informacij o konfiguraciji radia ..."; } } 
		

        /// <summary>
        ///  Gets 'Informacije o konfiguraciji radia so pridobljene.'
        /// </summary>
		public string RetrievingRadioConfigurationCompleted { get {   return "Informacije o konfiguraciji radia so pridobljene."; } } 
		

        /// <summary>
        ///  Gets 'Samodejna sinhronizacija strojne programske opreme radia poteka ...'
        /// </summary>
		public string RadioFirmwareAutoSynchronizationInProgress { get {   return "Samodejna sinhronizacija strojne programske opreme radia poteka\u00A0..."; } } 
		

        /// <summary>
        ///  Gets 'Samodejna sinhronizacija strojne programske opreme radia je zaključena'
        /// </summary>
		public string RadioFirmwareAutoSynchronizationCompleted { get {   return "Samodejna sinhronizacija strojne programske opreme radia je zaključena"; } } 
		

        /// <summary>
        ///  Gets 'Za prenos posodobitve OS obiščite spletno mesto Brimeto.'
        /// </summary>
		public string PleaseUpdateOS { get {   return "Za prenos posodobitve OS obiščite spletno mesto Brimeto."; } } 
		

        /// <summary>
        ///  Gets 'Microsoft je objavil politiko za certifikacijske organe (CA), v skladu s katero je uporaba algoritma SHA1 v protokolu SSL in certifikatih za podpisovanje kode zastarela in je treba uporabljati SHA2.'
        /// </summary>
		public string MicrosoftDepricateSHA1InFavorOfSHA2 { get {   return "Microsoft je objavil politiko za certifikacijske organe (CA), v skladu s katero je uporaba algoritma SHA1 v protokolu SSL in certifikatih za podpisovanje kode zastarela in je treba uporabljati SHA2."; } } 
		

        /// <summary>
        ///  Gets 'Operacijski sistem naprave {0} podpira samo varnostni algoritem SHA-1. To pomeni, da za te naprave ne moremo zagotoviti varnega načina komuniciranja z našimi strežniki.'
        /// </summary>
		public string UnfortunatelyDeviceOnlySupportsSHA1 { get {   return "Operacijski sistem naprave {0} podpira samo varnostni algoritem SHA-1. To pomeni, da za te naprave ne moremo zagotoviti varnega načina komuniciranja z našimi strežniki."; } } 
		

        /// <summary>
        ///  Gets 'Družba Brimeto jemlje varnost vaših komunikacij in vaših podatkov zelo resno. Po 7. juliju 2016 ne moremo več zagotavljati podpore za AccessSync in Equipment Manager na napravi {0}. Te spremembe pomenijo tudi to, da se strani, dostavljene prek varne povezave, ne bodo prikazale v programu Internet Explorer.'
        /// </summary>
		public string BrimetoTakesSecurityOfCommunicationsSeriously { get {   return "Družba Brimeto jemlje varnost vaših komunikacij in vaših podatkov zelo resno. Po 7.\u00A0juliju\u00A02016 ne moremo več zagotavljati podpore za AccessSync in Equipment Manager na napravi {0}. Te spremembe pomenijo tudi to, da se strani, dostavljene prek varne povezave, ne bodo prikazale v programu Internet Explorer."; } } 
		

        /// <summary>
        ///  Gets 'Opozorilo: Veljavnost varnostnih certifikatov SSL se izteče 7. julija 2016.'
        /// </summary>
		public string WarningSSLSecurityCertificatesWillExpire { get {   return "Opozorilo: Veljavnost varnostnih certifikatov SSL se izteče 7.\u00A0julija\u00A02016."; } } 
		

        /// <summary>
        ///  Gets 'Na vaši napravi {0} je trenutno nameščena različica operacijskega sistema {1}.'
        /// </summary>
		public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled { get {   return "Na vaši napravi {0} je trenutno nameščena različica operacijskega sistema {1}."; } } 
		

        /// <summary>
        ///  Gets 'Priporočeno je, da operacijski sistem na svoji napravi {0} nadgradite na različico {1} ali novejšo.'
        /// </summary>
		public string WeRecommendYouUpdateYouDeviceOperatingSystem { get {   return "Priporočeno je, da operacijski sistem na svoji napravi {0} nadgradite na različico {1} ali novejšo."; } } 
		

        /// <summary>
        ///  Gets 'V različici {0} je dodana podpora za certifikate SSL, podpisane z algoritmom SHA-2/SHA-256.'
        /// </summary>
		public string VersionAddsSupportForSHA2 { get {   return "V različici {0} je dodana podpora za certifikate SSL, podpisane z algoritmom SHA-2/SHA-256."; } } 
		

        /// <summary>
        ///  Gets 'Za starejšo različico (SHA-1) je znano, da ni varna ter da se podpora za povezljivost z geoprostorskimi napravami izteče 7. julija 2016.'
        /// </summary>
		public string IndustryOlderVersionSHA1Insecure { get {   return "Za starejšo različico (SHA-1) je znano, da ni varna ter da se podpora za povezljivost z geoprostorskimi napravami izteče 7.\u00A0julija\u00A02016."; } } 
		

        /// <summary>
        ///  Gets 'Če operacijskega sistema ne posodobite, programi, kot sta AccessSync in Equipment Manager, ter dostop do varnih spletnih mest prek programa Internet Explorer ne bodo več delovali.'
        /// </summary>
		public string ApplicationsWillStopWorking { get {   return "Če operacijskega sistema ne posodobite, programi, kot sta AccessSync in Equipment Manager, ter dostop do varnih spletnih mest prek programa Internet Explorer ne bodo več delovali."; } } 
		

        /// <summary>
        ///  Gets 'Če se želite izogniti težavam pri povezovanju s svojo napravo, je priporočljivo, da to posodobitev čim prej uveljavite.'
        /// </summary>
		public string ToAvoidIssuesUpdateASAP { get {   return "Če se želite izogniti težavam pri povezovanju s svojo napravo, je priporočljivo, da to posodobitev čim prej uveljavite."; } } 
		

        /// <summary>
        ///  Gets 'Za navodila za namestitev novejše različice operacijskega sistema kliknite »Več informacij«.'
        /// </summary>
		public string ClickMoreInformationForInstructionsOnInstallNewerOS { get {   return "Za navodila za namestitev novejše različice operacijskega sistema kliknite »Več informacij«."; } } 
	}
}
#pragma warning restore 1591
