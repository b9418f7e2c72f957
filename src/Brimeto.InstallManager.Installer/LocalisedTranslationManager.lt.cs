/*
 * Supplies Lithuanian text for an installer's screens, prompts, progress lines and error messages
 * through one class of read-only string properties. Each getter returns a fixed literal and the
 * class keeps no fields, so every instance gives the same text and calls need no order. Many
 * values are composite format templates with {0} or {1} slots for String.Format. A few values
 * carry a $(ProductFullName) token, which composite formatting leaves as plain text. Long messages
 * use \r\n pairs to break into lines or paragraphs.
 */
using System;

namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// Every member is an instance property with only a get accessor, so a caller needs an object
    /// of this class, yet any two objects return identical strings because nothing is stored. No
    /// value here contains a literal brace. A new value that needs a literal { or } and is passed
    /// through String.Format must double it as {{ or }}, or formatting throws FormatException.
    /// Letters such as ą, č, ę, ė, į, š, ų, ū and ž sit directly in the literals, so the source
    /// file must keep an encoding the compiler reads as Unicode.
    /// </summary>
    public class LocalisedTranslationManager
    {
        /// <summary>
        /// Yes and No return bare words with no punctuation, so they can be shown as captions or
        /// placed inside a sentence unchanged.
        /// </summary>
        public String Yes
        {
            get { return "Taip"; }
        }

        public String No
        {
            get { return "Ne"; }
        }

        /// <summary>
        /// The Softkey properties return short captions. SoftkeyMeasure below returns a shortened
        /// word that ends in a period, so the text itself already carries that short form.
        /// </summary>
        public String SoftkeyAccept
        {
            get { return "Priimti"; }
        }

        public String SoftkeyBack
        {
            get { return "Atgal"; }
        }

        public String SoftkeyCancel
        {
            get { return "Atšaukti"; }
        }

        public String SoftkeyClose
        {
            get { return "Uždaryti"; }
        }

        /// <summary>
        /// SoftkeyConnect returns the same word as the later Connect property. Because the two are
        /// separate getters, changing one caption leaves the other as it is.
        /// </summary>
        public String SoftkeyConnect
        {
            get { return "Jungtis"; }
        }

        public String SoftkeyContinue
        {
            get { return "Tęsti"; }
        }

        public String SoftkeyDisconnect
        {
            get { return "Atjungti"; }
        }

        public String SoftkeyExport
        {
            get { return "Eksportuoti"; }
        }

        public String SoftkeyFinish
        {
            get { return "Baigti?"; }
        }

        public String SoftkeyMeasure
        {
            get { return "Matavim."; }
        }

        public String SoftkeyNext
        {
            get { return "Kitas"; }
        }

        /// <summary>
        /// SoftkeyOk returns the two Latin letters OK, with no Lithuanian characters.
        /// </summary>
        public String SoftkeyOk
        {
            get { return "OK"; }
        }

        public String SoftkeyStart
        {
            get { return "Pradėti"; }
        }

        public String SoftkeyStop
        {
            get { return "Sustabdyti"; }
        }

        /// <summary>
        /// Error is a one-word heading, while UnknownError further down is a short phrase. Neither
        /// has a format slot, so both can be shown without String.Format.
        /// </summary>
        public String Error
        {
            get { return "Klaida"; }
        }

        /// <summary>
        /// Template with one slot. For example, String.Format(ShuttingDown, 5) yields "Išjungiama
        /// 5", with the argument placed after a single space.
        /// </summary>
        public String ShuttingDown
        {
            get { return "Išjungiama {0}"; }
        }


        public String FailedToLaunchIEToViewHelp
        {
            get { return "Nepavyko paleisti Internet Explorerio Pagalbos peržiūrėjimui."; }
        }


        public String UnableToRun
        {
            get { return "Negalima paleisti"; }
        }

        /// <summary>
        /// The two clauses are joined by a spaced hyphen rather than split by \r\n, so the whole
        /// message stays on one line unless the display wraps it.
        /// </summary>
        public String HelpFileNotFound
        {
            get { return "Pagalbos failas nerastas - gali reikėti kalbos instaliavimo paketo."; }
        }


        /// <summary>
        /// The License* properties that follow each describe one licence state as a complete
        /// message. Most of them end with a period, so a caller that joins one to
        /// ContactBrimetoDealer needs to supply only the separating space.
        /// </summary>
        public String LicenseFailurePleaseReset
        {
            get { return "Licenzijos klaida. Perkraukite kontrolerį"; }
        }

        public String LicenseFileMissingDownload
        {
            get { return "Licenzijos failas nerastas. Atsisiųskite naują licenziją naudodamiesi Brimeto Access Instaliacijos Gidu."; }
        }

        public String LicenseInvalidSerial
        {
            get { return "Licenzijos byla prarado savo numerį."; }
        }

        public String LicenseCorrupt
        {
            get { return "Licenzijos byla sugadinta."; }
        }

        public String LicenseTampered
        {
            get { return "Licenzijos byla redaguota."; }
        }

        public String LicenseUnlicensed
        {
            get { return "Šis produktas nelicencijuotas naudojimui."; }
        }

        public String LicenseUnknown
        {
            get { return "Nerasta licenzijos informacija."; }
        }

        public String LicenseExpired
        {
            get { return "Licenzijos laikas baigėsi. Susisiekit su savo Brimeto atstovu."; }
        }

        public String LicensePending
        {
            get { return "Produkto licenzijos laikas neprasidėjo."; }
        }

        public String UnknownError
        {
            get { return "Nežinoma klaida"; }
        }

        /// <summary>
        /// A free-standing sentence with no slot and a closing period, which lets it be appended
        /// after any of the error texts around it.
        /// </summary>
        public String ContactBrimetoDealer
        {
            get { return "Susisiekite su Jūsų vietiniu Brimeto atstovu dėl pagalbos."; }
        }


        /// <summary>
        /// The login texts from here state each failure in full. LoginFailureCoz is the only one
        /// with a slot, and it takes the reason as its argument.
        /// </summary>
        public String LoginNotPossibleInternetConnectFailed
        {
            get { return "Prisijungimas negalimas - Interneto Jungtis nutrūko."; }
        }

        /// <summary>
        /// One slot after a colon and space. For example, String.Format(LoginFailureCoz, "404")
        /// yields "Prisijungimo klaida: 404".
        /// </summary>
        public String LoginFailureCoz
        {
            get { return "Prisijungimo klaida: {0}"; }
        }

        public String TheLoginServiceHasFailed
        {
            get { return "Prisijungimo servisas nutrauktas"; }
        }

        public String UnableToDetermineWhichLoginServerToUse
        {
            get { return "Negalima nustatyti kokį prisijungimo serverį naudoti"; }
        }

        public String UnableToDetermineOrganisation
        {
            get { return "Negalima nustatyti organizacijos"; }
        }

        public String DeviceNotRegistered
        {
            get { return "Įrenginys neregistruotas"; }
        }

        /// <summary>
        /// The \r\n pair splits the message into two lines: the first states the problem and the
        /// second asks for the date to be corrected.
        /// </summary>
        public String TheDateIsSetIncorrectlyOnThisDevice
        {
            get { return "Data šiame įrenginyje neteisingai nustatyta.\r\nPrašome atnaujinti naudojant sistemos datos / laiko programą."; }
        }

        public String LoginServerProblemContactSupport
        {
            get { return "Prisijungimo serverio klaida. Susisiekite su Brimeto atstovais."; }
        }

        public String LoginFailedInternet
        {
            get { return "Prisijungimas nutrūko: Nėra Interneto"; }
        }

        /// <summary>
        /// Offline and Online, defined much further down, are single status words with no
        /// punctuation, so either can fill a status field directly.
        /// </summary>
        public String Offline
        {
            get { return "Išjungta"; }
        }



        public String NotLoggedIn
        {
            get { return "Neprisijungta"; }
        }

        /// <summary>
        /// Takes one argument, the user name placed at {0}. For example,
        /// String.Format(LoggedInAsUserNoSite, "jonas") puts "jonas" after the first two words.
        /// </summary>
        public String LoggedInAsUserNoSite
        {
            get { return "Prisijungta kaio {0}, erdvių nepasirinkta."; }
        }

        /// <summary>
        /// Takes two arguments: {0} is placed after "kaip" and {1} after "erdvėje". For example,
        /// String.Format(LoggedInAsUserOnSite, "jonas", "A") yields "Prisijungta kaip jonas,
        /// erdvėje A". Passing only one argument makes String.Format throw FormatException because
        /// index 1 has no value.
        /// </summary>
        public String LoggedInAsUserOnSite
        {
            get { return "Prisijungta kaip {0}, erdvėje {1}"; }
        }


        /// <summary>
        /// Units heads a run of measurement labels: distance, angle, slope, temperature, pressure
        /// and area. Each returns plain display text with no slot.
        /// </summary>
        public String Units
        {
            get { return "Vienetai"; }
        }

        public String Meters
        {
            get { return "Metrai"; }
        }

        /// <summary>
        /// Feet and USSurveyFeet return different phrases, so two list entries built from them can
        /// be told apart on screen.
        /// </summary>
        public String Feet
        {
            get { return "Tarptautinė pėda"; }
        }

        public String USSurveyFeet
        {
            get { return "US matavimo pėda"; }
        }

        public String QuadrantBearings
        {
            get { return "Kvadranto ataskaitos linija"; }
        }

        /// <summary>
        /// Both this value and Ddmmss are layout patterns shown to the user as text. They are not
        /// .NET format strings, and composite formatting would pass their letters through
        /// unchanged.
        /// </summary>
        public String DDDdddddddd
        {
            get { return "DDD.dddddddd"; }
        }

        public String Ddmmss
        {
            get { return "DDD.MMSS"; }
        }

        public String Mils
        {
            get { return "Miliai"; }
        }

        public String Gons
        {
            get { return "Gons"; }
        }

        public String Angle
        {
            get { return "Kampas"; }
        }

        public String Percent
        {
            get { return "Procentas"; }
        }

        /// <summary>
        /// RatioRiseRun and RatioRunRise use the same two words in opposite order around the colon.
        /// That order is the only thing telling the two labels apart.
        /// </summary>
        public String RatioRiseRun
        {
            get { return "Proporcija - Kilimo : Krypties"; }
        }

        public String RatioRunRise
        {
            get { return "Proporcija - Krypties : Kilimo"; }
        }



        public String Celsius
        {
            get { return "Celsius"; }
        }

        public String Fahrenheit
        {
            get { return "Farenheitas"; }
        }

        /// <summary>
        /// Returns the unit symbol hPa on its own, with no Lithuanian word.
        /// </summary>
        public String MilliBarHPa
        {
            get { return "hPa"; }
        }

        public String InchMercury
        {
            get { return "Coliai gyvsidarbio"; }
        }

        public String MillimeterMercury
        {
            get { return "Milimetras gyvsidabrio"; }
        }

        public String SquareMetres
        {
            get { return "Metrai kvadratu"; }
        }

        public String SquareMiles
        {
            get { return "Mylios kvadratu"; }
        }

        public String SquareInternationalFeet
        {
            get { return "Kvadratinė pėda (tarptaut.)"; }
        }

        public String SquareUSSurveyFeet
        {
            get { return "Kvadratinės pėdos (US)"; }
        }

        public String Acres
        {
            get { return "Akrai"; }
        }

        public String Hectares
        {
            get { return "Hektarai"; }
        }

        /// <summary>
        /// TranslatedLanguage and TranslatedLanguageEnglishName both return the same English word,
        /// so a caller reading either one gets identical text.
        /// </summary>
        public String TranslatedLanguage
        {
            get { return "Lithuanian"; }
        }

        public string TranslatedLanguageEnglishName
        {
            get { return "Lithuanian"; }
        }

        /// <summary>
        /// Returns the two-letter neutral culture name. System.Globalization.CultureInfo accepts
        /// it, so new CultureInfo(TranslatedCulture) gives the Lithuanian neutral culture, whose
        /// settings can then govern number and date formatting.
        /// </summary>
        public string TranslatedCulture
        {
            get { return "lt"; }
        }


        /// <summary>
        /// The message names the continue action in its own words instead of reading
        /// SoftkeyContinue, so changing that caption leaves this text untouched. The returned
        /// string ends with a space after the final sentence.
        /// </summary>
        public String ActiveSyncNotInstalled
        {
            get { return "ActiveSync neįdiegta. Įdiekite ją prieš aktyvuodami programą arba paspauskite tęsti, jei prijungimas prie prietaiso nereikalingas. "; }
        }

        public String ActivesyncNotInstalledTitle
        {
            get { return "Activesync neinstaliuotas"; }
        }

        /// <summary>
        /// {0} appears twice, once as a name and once inside the quoted log file name, so one
        /// argument fills both. {1} sits directly before the next sentence with no space, so the
        /// second argument supplies the separator. For example, String.Format(s, "App", "\r\n")
        /// produces "App pasirodė klaida. " followed by a line break and then text that quotes
        /// 'App.log'.
        /// </summary>
        public String AppHasEncounteredAnError
        {
            get { return "{0} pasirodė klaida. {1}Prašome atsiųsti el. laišką '{0}.log' failą jūsų Brimeto atstovui su aprašymu su įvykiais kurių metu buvo susidurta su klaida."; }
        }

        public String ApplicationsWillBeUninstalled
        {
            get { return "Prieš įdiegiant programinę įrangą, bus pašalintos šios programos"; }
        }

        /// <summary>
        /// The percent sign sits outside the format item, so composite formatting treats it as
        /// plain text. For example, String.Format(BatteryPercent, 80) yields "Baterija 80%".
        /// </summary>
        public String BatteryPercent
        {
            get { return "Baterija {0}%"; }
        }

        public String Browse
        {
            get { return "Naršyti..."; }
        }

        public String CheckingForOfficeUpdates
        {
            get { return "Patikrinkte dėl programinės įrangos atnaujinimų."; }
        }

        public String CheckingForUpdates
        {
            get { return "Patikrinkite dėl atnaujinimų..."; }
        }

        public String Completed
        {
            get { return "Pabaigta."; }
        }

        public String ComputerRestartRequired
        {
            get { return "Reikia perkrauti kompiuterį"; }
        }

        /// <summary>
        /// One slot for the name of the connected item. For example, String.Format(Connectedto0,
        /// "X") yields "Prisijungė prie X".
        /// </summary>
        public String Connectedto0
        {
            get { return "Prisijungė prie {0}"; }
        }

        public String ConnectedToNonSupportedDevice
        {
            get { return "Prisijungė prie nepalaikomų įrenginių."; }
        }

        public String ConvertingFiles
        {
            get { return "Darbų konvertavimas..."; }
        }

        public String CopyingDataFilesFromDevice
        {
            get { return "Kopijuojami duomenys iš prietaiso..."; }
        }

        public String CopyingDataFilesToDevice
        {
            get { return "Kopijuojami duomenys į prietaisą..."; }
        }

        public String CopyingToDevice
        {
            get { return "Kopijuoja į prietaisą..."; }
        }

        public String CreateCustomDataFolder
        {
            get { return "Sukurti naudotojo duomenų aplanką"; }
        }

        public String CreateFolder
        {
            get { return "Sukurti katalogą"; }
        }

        public String CustomDataFolderInformation
        {
            // The second paragraph quotes the exact wording returned by CustomDataFoldersToUpload
            // and by InstallUpdates. If either of those captions changes, this text no longer
            // names what the user sees.
            get { return "Sukurkite aplanką naudotojo duomenų failams saugoti ir persiųsti į valdiklį, kaip programinės įrangos įdiegimo bei naujovinimo dalį ar kuomet reikia.\r\n\r\nNuspręskite, ar failus siųsti ir į kurį aplanką(-us), naudodami „Naudotojo duomenų aplankai įkėlimui“ elementą „Įdiegti atnaujinimus“ skirtuke."; }
        }

        public String DeletingDataFilesOnDevice
        {
            get { return "Trinami duomenys iš prietaiso..."; }
        }

        /// <summary>
        /// Needs two arguments: {0} appears twice and {1} once. For example, String.Format(s, "P",
        /// "1.0") yields "P versija 1.0" in the first sentence and "Naujesnė P versija" in the
        /// second paragraph. The C# \" escapes put literal double quotes around the quoted button
        /// caption. The three paragraphs are separated by \r\n\r\n pairs.
        /// </summary>
        public String DowngradeInstructions
        {
            get { return "{0} versija {1} negalima įdiegti.\r\n\r\nNaujesnė {0} versija jau įdiegta ir turi būti pašalinta prieš jums tęsiant.\r\n\r\nSpustelėkite \"Daugiau informacijos (More information)\" informacijai, kaip įdiegti senesnę programinės įrangos versiją."; }
        }

        /// <summary>
        /// This repeats the second paragraph of DowngradeInstructions with the same {0} slot. The
        /// two literals are independent, so editing one does not change the other.
        /// </summary>
        public String ANewerVersionIsAlreadyInstalled
        {
            get { return "Naujesnė {0} versija jau įdiegta ir turi būti pašalinta prieš jums tęsiant."; }
        }

        public String Device
        {
            get { return "Prietaisas"; }
        }

        public String Domain
        {
            get { return "Domain'as"; }
        }

        public String DoNotShowDialogAgain
        {
            get { return "Nerodyti šio lango kitą kartą"; }
        }

        public String DownloadComplete
        {
            get { return "Download complete."; }
        }

        public String DownloadingInProgress
        {
            get { return "Siunčiama..."; }
        }

        public String DownloadingJobConverters
        {
            get { return "Siunčiami darbo keitikliai..."; }
        }

        public String DoYouWantToContinue
        {
            get { return "Ar Jūs norite tęsti?"; }
        }

        public String EnsuringTAIMUpToDate
        {
            get { return "Užtikrinama, kad Brimeto Access yra nauja."; }
        }

        /// <summary>
        /// One slot after the colon, for a version text. For example,
        /// String.Format(ExistingVersion1, "2.1") yields "Esanti versija: 2.1".
        /// </summary>
        public String ExistingVersion1
        {
            get { return "Esanti versija: {0}"; }
        }

        public String FailedToContactUpdatesServer
        {
            get { return "Nepavyko susijungti su serveriu."; }
        }

        /// <summary>
        /// One slot for the item being copied, placed before the destination words.
        /// FailedToCopyLicenseToDevice, right after it, is the fixed variant with no slot.
        /// </summary>
        public String FailedToCopy1ToDevice
        {
            get { return "Nepavyko nukopijuoti {0} į prietaisą."; }
        }

        public String FailedToCopyLicenseToDevice
        {
            get { return "Nepavyko nukopijuoti licencijos į prietaisą."; }
        }

        public String GettingLicenseFile
        {
            get { return "Gaunamas licencinis failas į jūsų prietaisą..."; }
        }

        public String GettingListOfAvailableProducts
        {
            get { return "Gaunamas galimų produktų sąrašas..."; }
        }

        public String GettingListOfAvailableVersions
        {
            get { return "Turimų versijų sąrašas..."; }
        }

        public String GettingListOfUpdates
        {
            get { return "Gaunamas atnaujinimų sąrašas iš serverio..."; }
        }

        public String GettingServerInformation
        {
            get { return "Gaunama serverio informacija..."; }
        }

        public String InstallationAborted
        {
            get { return "Instaliavimas atmestas."; }
        }

        public String InstallationComplete
        {
            get { return "Instaliavimas užbaigtas."; }
        }

        public String Installing
        {
            get { return "Instaliuojama..."; }
        }

        /// <summary>
        /// Contains the $(ProductFullName) token and no brace slot. String.Format with any
        /// arguments returns the text with the token still in place, so replacing the token is a
        /// separate text substitution.
        /// </summary>
        public String InstallingProduct
        {
            get { return "Instaliuojama $(ProductFullName)..."; }
        }

        public String InstallStatus
        {
            get { return "Instaliuoti būseną"; }
        }

        public String InvalidSoftwareConfiguration
        {
            get { return "Serveris sukūrė netinkamą programinį failą jūsų prietaisui. Prašome kreiptis į Brimeto atstovus."; }
        }

        public String LicenseNotFoundContinueQuestion
        {
            get { return "Šio prietaiso licencija nerasta. Jei pasirinksite tęsti, galėsite įdiegti programinę įrangą į prietaisą, bet ji neveiks tol, kol į prietaisą neįkelsite naujos licencijos."; }
        }

        public String LicenseUnavailable
        {
            get { return "Licencija negalima"; }
        }

        public String LogFile
        {
            get { return "Žurnalo failas"; }
        }

        public String MoreInformation
        {
            get { return "Daugiau informacijos"; }
        }

        public String NoSoftwareConfiguration
        {
            get { return "Serveris negali sukurti programinio konfiguracijos failo jūsų prietaisui. Prašome kreiptis į Brimeto atstovus."; }
        }

        public String NotConnected
        {
            get { return "Nesusijęs"; }
        }

        public String NotFound
        {
            get { return "Nerasta."; }
        }

        public String NotInstalled
        {
            get { return "Neinstaliuota."; }
        }

        public String NoUpdatesAvailable
        {
            get { return "Nėra atnaujinimų."; }
        }

        public String NoUpdatesAvailableYourDevice
        {
            get { return "Nėra atnaujinimų. Jūsų prietaisas nebeatnaujinamas."; }
        }

        public String Online
        {
            get { return "Prisijungta"; }
        }

        public String Open
        {
            get { return "Atidaryti..."; }
        }

        public String Organization
        {
            get { return "Organizacija"; }
        }

        public String OverwriteExistingFiles
        {
            get { return "Perrašyti esamus failus"; }
        }

        public String Password
        {
            get { return "Slaptažodis"; }
        }

        public String Product
        {
            get { return "Gaminys"; }
        }

        public String ProxyServerRequiresAuthentication
        {
            get { return "Proxy serveris reikalauja autorizavimo"; }
        }

        /// <summary>
        /// The \r\n pair puts the instruction on a second line ending in a colon, ready for a list
        /// of choices shown beneath it. The two following properties use the same two-line layout
        /// but carry the $(ProductFullName) token.
        /// </summary>
        public String ReadyToInstallSoftware
        {
            get { return "Pasiruošta instaliuoti Brimeto Access programinę įrangą.\r\nPasirinkite programas instaliavimui:"; }
        }

        public String ReadyToInstallFirmware
        {
            get { return "Pasiruošta instaliuoti $(ProductFullName) firmware.\r\nPasirinkite programas instaliavimui:"; }
        }

        public String ReadyToInstallLicenses
        {
            get { return "Pasirengę instaliuoti $(ProductFullName) licencijas.\r\nPasirinkite licencijas, kurias norite instaliuoti:"; }
        }

        public String ReleaseNotes
        {
            get { return "Paleidimo žinutės"; }
        }

        public String ResettingDevice
        {
            get { return "Perkraunamas prietaisas."; }
        }

        /// <summary>
        /// Needs two arguments that are placed inside the sentence, {0} after "Paspauskite" and {1}
        /// after "arba". For example, String.Format(s, "A", "B") names A as the restart-now choice
        /// and B as the later one.
        /// </summary>
        public String RestartRequired
        {
            get { return "Kad užbaigti šią instaliaciją reikalaujama perkrauti jūsų kompiuterį. Paspauskite {0} kad perkrauti dabar arba {1} jūs pekrausite kompiuterį vėliau."; }
        }

        /// <summary>
        /// One slot appended after a comma and space. For example,
        /// String.Format(RunningOnBrimetoTablet1, "X") ends the text with ", X".
        /// </summary>
        public String RunningOnBrimetoTablet1
        {
            get { return "Veikia su Brimeto Tablet, {0}"; }
        }

        public String SelectAppsToInstall
        {
            get { return "Pasirinkite programas kurias instaliuosite."; }
        }

        public String SelectFolderToDownloadInstallFilesTo
        {
            get { return "Select folder to download install files to"; }
        }

        /// <summary>
        /// One slot for the product name, placed between the two words.
        /// </summary>
        public String SelectingProduct
        {
            get { return "Pasirenkamas {0} produktas"; }
        }

        public String SelectProduct
        {
            get { return "Pasirinkite produktą"; }
        }

        public String SelectProductToInstall
        {
            get { return "Pasirinkite produktą, kurį norite instaliuoti"; }
        }

        public String SelectingVersion
        {
            get { return "Versijos pasirinkimas..."; }
        }

        public String SelectVersion
        {
            get { return "Pasirinkti versiją"; }
        }

        public String SelectVersionToInstall
        {
            get { return "Pasirinkite versiją įdiegti"; }
        }

        public String ServerIsCurrentlyDown
        {
            get { return "Serveris neveikia dėl remonto. Prašome pabandyti vėliau."; }
        }

        public String SoftkeyHelp
        {
            get { return "Pagalba"; }
        }

        public String Controller
        {
            get { return "Valdiklis"; }
        }

        public String SourceLocation
        {
            get { return "Šaltinio vieta"; }
        }

        public String Receiver
        {
            get { return "Imtuvas"; }
        }

        public String NewFolder
        {
            get { return "Naujas katalogas"; }
        }

        public String ThereWasAProblemDownloading
        {
            get { return "Problema buvo aptikta siunčiant atnaujinimus. Prašome patikrinti interneto prisijungimą."; }
        }

        public String ThereWasAProblemEstablishingTrustedConnection
        {
            get { return "Kuriant patikimą ryšį su atnaujinimo serveriu iškilo problema. Prašome patikrinti laiko nustatymus savo įrenginyje bei interneto ryšį."; }
        }

        public String ThisDeviceNotRegistered
        {
            get { return "Šis prietaisas dabar nėra priregistruotas organizacijai. Prašome kreiptis į Brimeto."; }
        }

        /// <summary>
        /// One slot after the colon. For example, String.Format(ToInstall1, "3") yields
        /// "Instaliuoti: 3".
        /// </summary>
        public String ToInstall1
        {
            get { return "Instaliuoti: {0}"; }
        }

        public String UnableToDisplayHelp
        {
            get { return "Negalima parodyti pagalbos"; }
        }

        public String UnableToFindOfflineInstallFiles
        {
            get { return "Nepavyko rasti šio įtaiso įdiegimo informacijos. Patikrinkite, ar buvo sukurtas šio įtaiso autonominis paketas."; }
        }

        public String UnableToRetrieveLicenseFile
        {
            get { return "Negalima atrasti licecijos failo jūsų prietaisui. Prašome susisiekti su Brimeto atstovais."; }
        }

        public String Unavailable
        {
            get { return "Negalimas"; }
        }

        public String UninstallApplications
        {
            get { return "Programų šalinimas"; }
        }

        public String UninstallInstructions
        {
            get { return "Prieš tęsdami įsitikinkite, ar visos prietaiso programos užvertos. Pašalinimo metu, stebėkite prietaiso pranešimus."; }
        }

        public String Uninstalling
        {
            get { return "Šalinama..."; }
        }

        public String UpdateCanceled
        {
            get { return "Atšauktas atnaujinimas."; }
        }

        public String UpdateOfYourDeviceFailed
        {
            get { return "Atnaujinimas nepavyko jūsų prietaise."; }
        }

        public String Username
        {
            get { return "Vartotojo vardas"; }
        }

        /// <summary>
        /// {0} appears three times, so a single argument is repeated in every place. For example,
        /// with "L" the text names L as the program to close, as the window whose corner holds the
        /// \"x\" button, and as the program being waited for. The \" escapes produce literal quote
        /// marks around x.
        /// </summary>
        public String WaitingForBrimetoLauncherClose
        {
            get { return "Šis diegimas negali būti tęsiamas, kol neuždarysite {0}. Galite jį uždaryti bakstelėdami \"x\" viršutiniame dešiniame {0} kampe. Laukiama, kol {0} išeiti..."; }
        }

        /// <summary>
        /// The message opens with a program name wrapped in literal double quotes written as \"
        /// escapes. Like ActiveSyncNotInstalled, it refers to the continue action in its own words
        /// rather than through SoftkeyContinue.
        /// </summary>
        public String WindowsMDCNotInstalled
        {
            get { return "\"Windows Mobile Device Center\" neįdiegta. Įdiekite šią programą prieš pradėdami ją taikyti arba paspauskite tęsti, jei prijungimas prie prietaiso nereikalingas."; }
        }

        public String WindowsMDCNotInstalledTitle
        {
            get { return "Windows Mobile prietaiso Centras neinstaliuotas"; }
        }

        public String YourDeviceIsUpToDate
        {
            get { return "Jūsų prietaisas atnaujintas ir pasiruošęs uždirbti jums pinigus."; }
        }

        /// <summary>
        /// One slot for the minimum version, placed just before the final period. For example,
        /// String.Format(s, "6.5") ends the text with "turi būti 6.5.".
        /// </summary>
        public String YourDeviceOSTooOldMinimumVersion1
        {
            get { return "Jūsų prietaiso programinė įranga yra per sena. Minimali versija turi būti {0}."; }
        }

        public String YourSoftwareInstalled
        {
            get { return "Jūsų programinė įranga buvo sėkmingai instaliuota bet valdiklis turi būti aktyvuotas su tinkama licencija. Susisiekite su jūsų vietiniu Brimeto atstovu."; }
        }

        public String Warning
        {
            get { return "Perspėjimas"; }
        }

        public String MenuAbout
        {
            get { return "Apie"; }
        }

        /// <summary>
        /// Combines a fixed word with the $(ProductFullName) token. There is no brace slot, so
        /// String.Format leaves the text as it is.
        /// </summary>
        public String AboutProduct
        {
            get { return "Apie $(ProductFullName)"; }
        }

        public String Version
        {
            get { return "Versija"; }
        }

        public String ComputerUniqueID
        {
            get { return "Unikalaus kompiuterio ID"; }
        }

        public String SerialNumber
        {
            get { return "Serijinis numeris"; }
        }

        public String Computer
        {
            get { return "Kompiuteris"; }
        }

        public String ThirdPartyWindowsComputer
        {
            get { return "Kompiuteris, naudojantis Windows operacinę sistemą"; }
        }

        /// <summary>
        /// Start returns the same word as SoftkeyStart. They are separate getters, so either
        /// caption can be reworded alone.
        /// </summary>
        public String Start
        {
            get { return "Pradėti"; }
        }

        public String Install
        {
            get { return "Instaliuokite"; }
        }

        public String Register
        {
            get { return "Registruoti"; }
        }

		/// <summary>
		/// Two slots, each followed directly by the unit letters with no space. For example,
		/// String.Format(s, 120, 500) gives "liko 120Mb vietos" and "minimali apimtis 500Mb". The
		/// text then runs through two paragraph breaks and ends with a question, so it suits a
		/// yes/no prompt.
		/// </summary>
		public String LowDeviceDiskSpaceMessage
		{
			get { return "Prietaiso diske liko {0}Mb vietos. Rekomenduojama minimali apimtis {1}Mb.\r\n\r\nJei prietaiso diske nepakaks laisvos vietos, gali nepavykti įdiegti kai kurių komponentų ir nukopijuoti turimų duomenų atgal į prietaisą.\r\n\r\nAr norite tęsti vistiek?";  }
		}

		/// <summary>
		/// One slot followed by a space and the unit. For example, String.Format(s, 10) gives "bent
		/// 10 GB". The \r\n\r\n pair comes straight after the unit with no period, and the question
		/// sits in its own paragraph.
		/// </summary>
		public String LowHostDiskSpaceWarning
		{
			get { return "Pasiekiamame diske vietos mažėja. Rekomenduojame turėti bent {0} GB laisvos vietos instalavimo metu\r\n\r\nAr norite tęsti?"; }
		}

		/// <summary>
		/// Holds no slot, so it can be shown directly. A blank line separates the statement from
		/// the closing question.
		/// </summary>
		public String NoLanguageSelectedWarning
		{
			get { return "Kalba nepasirinkta. Programinė įranga bus įdiegta be pagalbos failų.\r\n\r\nAr norite tęsti?"; }
		}

		/// <summary>
		/// One slot before a fixed word. The returned text ends with a trailing space.
		/// </summary>
		public String IMDataUpgradeTitle
		{
			get { return "{0} Duomenų naujinimas "; }
		}

		/// <summary>
		/// {0} is placed directly before a period and {1} directly after it, so the second argument
		/// supplies any spacing or line break before the question. For example, String.Format(s,
		/// "X", "\r\n") ends the first sentence with "X." and puts the question on the next line.
		/// </summary>
		public String IMDataUpgradeMessage
		{
			get { return "Prijungto valdiklio naujinimas iš šio kompiuterio buvo pertrauktas {0}.{1}Ar norite naujinti ir iš naujo įdiegti anksčiau atsiųstus duomenų failus?"; }
		}

		/// <summary>
		/// One slot for a file name, placed after the colon and space.
		/// </summary>
		public String File1NotInFileSet
		{
			get { return "Failas: {0} ne failų rinkinyje."; }
		}

		/// <summary>
		/// One slot for a file name, placed just before the final period.
		/// </summary>
		public String FailedToDownloadFile1
		{
			get { return "Failo atsiuntimas nepavyko: {0}."; }
		}

		public String SelectASoftwareSuiteToInstall
		{
			get { return "Pasirinkite įdiegtiną programinės įrangos rinkinį:"; }
		}

		/// <summary>
		/// The first sentence ends with a space before the \r\n\r\n pair. The second paragraph
		/// names an option in its own words, so it has no tie to any property in this class.
		/// </summary>
		public String SelectVersionToInstallDetails
		{
			get { return "Išvardytos tik tos versijos, kurioms priskiriamas prijungtas prietaisas, atsižvelgiant į prietaiso programinės įrangos garantinį terminą. \r\n\r\nNorėdami, kad visuomet būtų diegiama naujausia versija, kuriai šis prietaisas yra tinkamas, pasirinkite Paskutinis leidimas."; }
		}

		public String UnableToSetRequestedVersion
		{
			get { return "Užklaustai versijai atnaujinimų rasti nepavyko. Pagalbai prašome susisiekti su artimiausiu Brimeto atstovu."; }
		}

		public String Settings
		{
			get { return "Nustatymai"; }
		}

		public String CreateLicense
		{
			get { return "Sukurti licenziją"; }
		}

		public String LicensedSoftware
		{
			get { return "Licencijuota programinė įranga"; }
		}

		public String TrialSoftware
		{
			get { return "Bandomoji programinės įrangos versija"; }
		}

		public String GettingListOfAdditionalApplications
		{
			get { return "Gaunamas papildomų programų sąrašas..."; }
		}

		/// <summary>
		/// The singular case is a separate property with the number written into the text. A caller
		/// therefore chooses between OneDayRemaining and NDaysRemaining by the count, and only the
		/// latter needs String.Format.
		/// </summary>
		public String OneDayRemaining
		{
			get { return "Liko 1 diena"; }
		}

		/// <summary>
		/// One slot for the count. For example, String.Format(NDaysRemaining, 5) yields "Liko 5
		/// dienų". NDays, right after it, is the same phrase without the leading word.
		/// </summary>
		public String NDaysRemaining
		{
			get { return "Liko {0} dienų"; }
		}

		public String NDays
		{
			get { return "{0} dienų"; }
		}

		/// <summary>
		/// Starts with a lowercase letter and has no period, unlike the nearby phrases, so it reads
		/// as a fragment that can sit after other text.
		/// </summary>
		public String Expired
		{
			get { return "laikas baigėsi"; }
		}

		public String CreatingLicenses
		{
			get { return "Kuriama licenziją papildomoms programoms..."; }
		}

		public String SelectAdditionalApplications
		{
			get { return "Pasirinkite papildomas programas, kurioms norėtumėte sukurti licenzijas:"; }
		}

		public String UnableToCreateLicense
		{
			get { return "Negalima sukurti licenzijų papildomoms programoms. Prašome susisiekti su Brimeto palaikymo tarnyba."; }
		}

		public String Trials
		{
			get { return "Bandomosios versijos"; }
		}

		public String Partners
		{
			get { return "Partneriai"; }
		}

		public String SupportingApplications
		{
			get { return "Palaikomos programos"; }
		}

		public String DeviceNotLicensedForUpdates
		{
			get { return "Šis prietaisas neturi licencijos jokiems programinės įrangos atnaujinimams. Prašome kreiptis į Brimeto atstovus."; }
		}

		public String DeviceNotLicensedShowAllProducts
		{
			get { return "Šis įrenginys nėra licencijuotas jokiems produktams. Norėdami pamatyti visus produktus, spustelėkite „Rodyti visus“."; }
		}

		public String RequiresExtendedWarranty
		{
			get { return "Reikalinga pratęsta garantija"; }
		}

		public String CreateAnAccount
		{
			get { return "Sukurti paskyrą"; }
		}

		public String UsernameEmail
		{
			get { return "El. paštas"; }
		}

		public String ForgotPassword
		{
			get { return "Pamiršote slaptažodį?"; }
		}

		public String SoftkeyLogin
		{
			get { return "Prisijungti"; }
		}

		public String BrimetoCentralAuthenticationService
		{
			get { return "Brimeto centrinė autentifikavimo tarnyba"; }
		}

		/// <summary>
		/// {0} appears twice, so one argument names the program in both sentences. The two
		/// sentences are split by \r\n\r\n.
		/// </summary>
		public String TAIMWillCloseToCompleteLicensing
		{
			get { return "{0} visiškai užsidarys licencijavimui užbaigti.\r\n\r\nPo to prašome paleisti iš naujo {0}."; }
		}

		public String UserValidationFailed
		{
			get { return "Nepavyko patvirtinti naudotoją. Prašome patikrinti įvestus rekvizitus arba sukurti paskyrą."; }
		}

		public String PleaseEnterEmailAndPassword
		{
			get { return "Prašome įvesti el. paštą ir slaptažodį."; }
		}

		public String LoginScreenInformation
		{
			get { return "Norėdami atsisiųsti programinę įrangą, žemiau įveskite savo prisijungimo duomenis."; }
		}

		public String EnterYourLoginDetails
		{
			get { return "Įveskite savo prisijungimo duomenis žemiau."; }
		}

		public String LicenseCreated
		{
			get { return "Licencija sukurta"; }
		}

		public String LicenseCreationSucceeded
		{
			get { return "Licencija yra sukurta ir dabar galima instaliuoti programą."; }
		}

		public String BrimetoPrivacyStatement
		{
			get { return "Brimeto privatumo patvirtinimas"; }
		}

		public String UnableToGetSerialNumberForDevice
		{
			get { return "Negalima gauti serijinio numerio prietaisui. Perkraukite prietaisą ir mėginkite vėl arba susisiekite su Brimeto palaikymo tarnyba."; }
		}

		public String LicenseAssignedSuccessfully
		{
			get { return "Licencija buvo priskirta prietaisui ir dabar galima ją instaliuoti."; }
		}

		public String LicenseAssigned
		{
			get { return "Licencija priskirta"; }
		}

		public String AssignLicense
		{
			get { return "Priskirti licenciją"; }
		}

		public String UnassignedLicenses
		{
			get { return "Nepriskirtos licencijos"; }
		}

		public String AssigningLicenses
		{
			get { return "Priskiriamos licencijos prijungtiems prietaisams..."; }
		}

		public String LoginToListUnassignedLicenses
		{
			get { return "Norėdami gauti nepriskirtų licencijų sąrašą, prisijunkite"; }
		}

		public String SelectUnassignedLicense
		{
			get { return "Pasirinkite nepriskirtą licenciją, norėdami pritaikyti ją prijungtam prietaisui"; }
		}

		public String UnassignedLicensesNotSupported
		{
			get { return "Ši versija nepalaiko nepriskirtų licencijų"; }
		}

		public String ToAssignUnassignedLicensesNeedLaterTAVersion
		{
			get { return "Norint priskirti nepriskirtas licencijas reikia įdiegti Brimeto 2013.40 arba vėlesnę versiją."; }
		}

		public String CheckingLicensingComponent
		{
			get { return "Tikrinamas licencijavimo komponentas..."; }
		}

		public String SoftwareStore
		{
			get { return "Brimeto parduotuvė"; }
		}

		public String NoUnassignedLicensesAvailable
		{
			get { return "Nėra nepriskirtų licencijų, kurias būtų galima pritaikyti prijungtam prietaisui"; }
		}

		public String HASPDevice
		{
			get { return "HASP prietaisas"; }
		}

		/// <summary>
		/// One slot for the kind of device looked for. MoreThanOneDeviceDetected and
		/// DeviceIsNoLongerAttached below take the same single argument in the same way.
		/// </summary>
		public String NoDevicesDetected
		{
			get { return "{0} neaptikta."; }
		}

		public String MoreThanOneDeviceDetected
		{
			get { return "Aptikta daugiau nei vienas {0}. Prašome įsitikinti, kad tik vienas yra prijungtas."; }
		}

		public String Connect
		{
			get { return "Jungtis"; }
		}

		public String CheckingForNewLicenses
		{
			get { return "Ieškoma naujų licencijų..."; }
		}

		public String ProcessingNewLicenses
		{
			get { return "Apdorojamos naujos licencijos..."; }
		}

		public String ApplyingNewLicenses
		{
			get { return "Pritaikomos naujos licencijos..."; }
		}

		/// <summary>
		/// One slot for the item name, placed just before the final period.
		/// </summary>
		public String UnableToUpdateDevice
		{
			get { return "Unable to update {0}."; }
		}

		public String DeviceIsNoLongerAttached
		{
			get { return "{0} nebeprijungtas"; }
		}

		public String ConnectingToHASPDevices
		{
			get { return "Prisijungiama prie HASP prietaisų..."; }
		}

		public String LanguageAndHelpFiles
		{
			get { return "Kalbos ir Pagalbos failai"; }
		}


		public String BrimetoReceiver
		{
			get { return "Brimeto imtuvas"; }
		}

		/// <summary>
		/// Two slots separated by a single space. For example, String.Format(s, "X", "Y") yields "X
		/// Y nepalaikomi".
		/// </summary>
		public String DeviceModelIsNotSupported
		{
			get { return "{0} {1} nepalaikomi"; }
		}

		public String FailedToInstallCabFile
		{
			get { return "CAB failo įdiegimas nepavyko"; }
		}

		public String FailedToCopyFileToDevice
		{
			get { return "Failo kopijavimas į įrenginį nepavyko"; }
		}

		public String NotEnoughSpaceToInstallOnDevice
		{
			get { return "Įrenginio įdiegimui nepakanka vietos"; }
		}

		public String InstallingReceiverFirmware
		{
			get { return "Idiegiama imtuvo programinė ir aparatinė įranga..."; }
		}

		public String ApplyingReceiverRadioConfiguration
		{
			get { return "Taikoma radijo imtuvo konfigūracija..."; }
		}

		public String TransmitFrequencies
		{
			get { return "Siunčia ir gauna dažnius"; }
		}

		public String ReceiveFrequencies
		{
			get { return "Gauti tik dažnius"; }
		}

		public String UnableToApplyOptionKeyToReceiver
		{
			get { return "Pasirinkties klavišas negali būti taikomas imtuvui"; }
		}

		public String UnableToUploadFirmwareToReceiver
		{
			get { return "Negali išsiųsti imtuvo programinės ir aparatinės įrangos"; }
		}

		public String UnableToApplyRadioConfigurationToReceiver
		{
			get { return "Radijo konfigūracija negali būti taikoma imtuvui"; }
		}

		/// <summary>
		/// One slot for the component name. The question after the blank line begins with a space,
		/// and the first paragraph ends with a space before the \r\n\r\n pair.
		/// </summary>
		public String ForceReinstallOfUpToDateComponent
		{
			get { return "{0} komponentas jau yra atnaujintas arba įdiegta naujesnė versija. \r\n\r\n Ar norite pagreitinti versijos įdiegimą?"; }
		}

		public String ChangingDeviceType
		{
			get { return "Keičiamas įrenginio tipas"; }
		}

		public String ContactResellerToPurchaseAdditionalOptions
		{
			get { return "Norėdami gauti papildomus įrenginio parametrus, prašome kreiptis į savo įgaliotą prekybos tarpininką"; }
		}

		public String UnableToGetValidLicenseFileForDevice
		{
			get { return "Negali gauti įrenginiui tinkamos licencijos"; }
		}

		/// <summary>
		/// One slot placed inside the sentence. The word in \" escapes becomes a quoted caption,
		/// and the text ends with three periods.
		/// </summary>
		public String EnsureASingleDeviceIsConnectedAndSelectConnect
		{
			get { return "Įsitikinkite, kad atskirai palaikomas {0} yra prijungtas ir pasirinkite \"pasirinkti\"..."; }
		}
	
		
		public String ConnectReceiver
		{
			get { return "Prijungti imtuvą"; }
		}
		
		public String ConnectingToReceiver
		{
			get { return "Jungiasi prie imtuvo..."; }
		}
		
		/// <summary>
		/// Three paragraphs separated by \r\n\r\n. The second and third each begin with a space,
		/// and the last asks for confirmation.
		/// </summary>
		public String UpdateReceiverFirmwareWarningMessage
		{
			get { return "Jūs rengiatės atnaujinti imtuvo programinę ir aparatinę įrangą.\r\n\r\n Prijunkite imtuvą prie išorinio elektros energijos šaltinio ir įsitikinkite, kad visi prisijungimo metu gauti failai bei tinkintos konfigūracijos prieš įrenginio atnaujinimą buvo išsaugotos. \r\n\r\n Ar norite tęsti?"; }
		}

		public String FailedToDownloadDataFilesFromDevice
		{
			get { return "Nepavyko iš įrenginio atsisiųsti duomenų failų"; }
		}

		/// <summary>
		/// A two-paragraph confirmation text with a single space before the line breaks and the
		/// question in its own paragraph.
		/// </summary>
		public String AboutToActivateWarrantiesWarning
		{
			get { return "Jūs rengiatės suaktyvinti visas šio įrenginio garantijas. \r\n\r\n Ar norite tęsti?"; }
		}

		public String ProblemCheckingLicensesAndWarranties
		{
			get { return "Tikrinant licencijas ir garantijas iškilo problema. Prašome kreiptis į Brimeto Pagalbos skyrių"; }
		}

		public String ProblemActivatingLicensesAndWarranties
		{
			get { return "Aktyvinant licencijas ir garantijas iškilo problema. Bandykite dar kartą po kelių minučių ir, jei problema išlieka, prašome kreiptis į Brimeto Pagalbos skyrių."; }
		}

		public String ActivatingLicensesAndWarranties
		{
			get { return "Suaktyvinamos licencijos ir garantijos"; }
		}

		/// <summary>
		/// This and the two properties after it end with a colon, so each works as a lead-in
		/// followed by a list of receiver types. None of them has a slot.
		/// </summary>
		public String IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes
		{
			get { return "Šiuo metu Brimeto Installation Manager palaiko aparatinės imtuvo įrangos, parinkčių ir radijo nustatymo atnaujinumus šiems imtuvo tipams:"; }
		}

		public String IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes
		{
			get { return "Brimeto Installation Manager šiuo metu palaiko imtuvo mikroprograminės įrangos atnaujinimą tik į šiuos imtuvų tipus:"; }
		}

		public String IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes
		{
			get { return "Dabar Brimeto Installation Manager jungiasi ir nuskaito įrenginio informaciją iš šių imtuvų tipų:"; }
		}

		public String FailedToCopyAdditionalDataFilesForDevice
		{
			get { return "Nepavyko nukopijuoti papildomų duomenų failų įrenginiui."; }
		}

		public String CustomDataFoldersToUpload
		{
			get { return "Naudotojo duomenų aplankai įkėlimui"; }
		}

		public String InstallUpdates
		{
			get { return "Įdiegti atnaujinimus"; }
		}

		public String TrySoftware
		{
			get { return "Bandomoji programinė įranga"; }
		}

		public String AssignLicenses
		{
			get { return "Priskirti licencijas"; }
		}

		public String DeviceInformation
		{
			get { return "Informacija apie įrenginį"; }
		}

		public String UpgradeOptions
		{
			get { return "Naujovinimo parametrai"; }
		}

		/// <summary>
		/// The COM port texts are fixed captions with no slot: a title, a sentence asking for the
		/// serial port, and a list heading.
		/// </summary>
		public String COMPortSelection
		{
			get { return "COM prievado pasirinkimas"; }
		}

		public String SelectPCSerialPort
		{
			get { return "Pasirinkite prie įrenginio prijungto kompiuterio serijinį prievadą"; }
		}

		public String AvailableConnectionPorts
		{
			get { return "Galimi jungties prievadai"; }
		}

		public String WarrantyDetails
		{
			get { return "Garantijos duomenys"; }
		}

		public String FirmwareMaintenanceExpiry
		{
			get { return "Baigėsi programinės ir aparatinės įrangos priežiūros galiojimo laikas"; }
		}

		public String HardwareWarrantyExpiry
		{
			get { return "Baigėsi aparatinės įrangos garantinis laikas"; }
		}

		public String NotActivated
		{
			get { return "Nesuaktyvinta"; }
		}

		public String DeviceProperties
		{
			get { return "Įrenginio savybės"; }
		}

		public String ReceiverType
		{
			get { return "Imtuvo tipas"; }
		}

		public String Model
		{
			get { return "Modelis"; }
		}

		/// <summary>
		/// The labels from here down to Frequency name fields in a device-properties display. Each
		/// is a bare noun phrase with no punctuation, so it can sit beside a value.
		/// </summary>
		public String FirmwareVersion
		{
			get { return "Firmware versija"; }
		}

		public String HardwareVersion
		{
			get { return "Aparatinės įrangos versija"; }
		}

		public String MonitorVersion
		{
			get { return "Monitoriaus versija"; }
		}

		public String PCBSerialNumber
		{
			get { return "PCB serijinis numeris"; }
		}

		public String IMEISerialNumber
		{
			get { return "IMEI serijinis numeris"; }
		}

		public String BluetoothModel
		{
			get { return "Bluetooth modelis"; }
		}

		public String BluetoothHardwareFirmwareRevision
		{
			get { return "Bluetooth aparatinės įrangos/programinės ir aparatinės įrangos peržiūrėjimas"; }
		}

		public String RadioConfigurationTitle
		{
			get { return "Radijo konfigūracija"; }
		}

		public String Status
		{
			get { return "Būklė"; }
		}

		public String RadioClass
		{
			get { return "Klasė"; }
		}

		public String CountryCode
		{
			get { return "Šalies kodas"; }
		}

		public String ChannelSpacing
		{
			get { return "Kanalo išretinimas"; }
		}

		public String Frequency
		{
			get { return "Dažnumas"; }
		}

		/// <summary>
		/// ShowLicensed and ShowAll are a pair of filter captions with no punctuation.
		/// </summary>
		public String ShowLicensed
		{
			get { return "Rodyti licencijuotus"; }
		}

		public String ShowAll
		{
			get { return "Rodytis visus"; }
		}

		public String GettingListOfUpgradeOptions
		{
			get { return "Gaunamas atnaujinimo parinkčių sąrašas..."; }
		}
        
        public String GettingListOfUnassignedLicenses
		{
			get { return "Gaunamas nepriskirtų licencijų sąrašas..."; }
		}

		public String NotApplicableAbbrev
		{
			get { return "Netaikomas"; }
		}


		public String MaxRadioTransmitPower
		{
			get { return "Didžiausia radijo transliavimo galia"; }
		}


		/// <summary>
		/// The receiver operation results from here are fixed texts with no slot. Most end with a
		/// period, but some, such as RadioConfigurationInsideReceiverIsCorrupted, do not, so a
		/// caller that appends further text should add its own separator.
		/// </summary>
		public String OperationSuccess
		{
			get { return "Operacija sėkmingai užbaigta."; }
		}

		public String OperationAborted
		{
			get { return "Operacija nutraukta"; }
		}

		public String ConnectingToDeviceFailed
		{
			get { return "Nepavyko prijungti prietaiso."; }
		}

		public String TheConnectedDeviceIsNotSupported
		{
			get { return "Prijungtas prietaisas nepalaikomas."; }
		}

		public String HWAndFWMismatch
		{
			get { return "Pasirinkta mikroprograma netinka prijungto imtuvo aparatinei įrangai."; }
		}

		public String FirmwareDowngradeLimit
		{
			get { return "Negalima įkelti mikroprogramos į imtuvą dėl versijos senumo apribojimo."; }
		}

		public String FirmwareWarrantyExpired
		{
			get { return "Negalima įkelti mikroprogramos į imtuvą, nes jos garantija baigėsi."; }
		}

		public String OpenFWFileFailed
		{
			get { return "Neįmanoma atidaryti nurodytos mikroprogramos."; }
		}

		public String FirmwareAlreadyInstalled
		{
			get { return "Negalima įkelti mikroprogramos į imtuvą, nes ji jau yra instaliuota."; }
		}

		public String FirmwareInvalidOrCorrupted
		{
			get { return "Mikroprogramos failas yra negaliojantis arba sugadintas."; }
		}

		public String ReceiverCommunicationError
		{
			get { return "Įvyko jungimosi su imtuvu klaida."; }
		}

		public String ReceiverMissingSerialNumber
		{
			get { return "Prijungtas imtuvas neturi serijinio numerio."; }
		}

		public String ReceiverIsInMonitorMode
		{
			get { return "Imtuvas yra stebėjimo režime."; }
		}

		public String ReceiverRejectedOptionKey
		{
			get { return "Imtuvas atmetė parinkčių raktą."; }
		}

		public String CannotOpenRadioConfigurationFile
		{
			get { return "Neįmanoma atidaryti radijo konfigūravimo failo."; }
		}

		public String RadioConfigurationInsideReceiverIsCorrupted
		{
			get { return "Radijo konfigūracija sugadinta imtuvo viduje"; }
		}

		public String InvalidRadioConfigFile
		{
			get { return "Radijo konfigūravimo failas yra negaliojantis arba sugadintas."; }
		}

		public String InvalidChannelSpacing
		{
			get { return "Konfigūracijos failo nustatytas kanalo išretinimas yra netinkamas"; }
		}

		public String InvalidCountryCode
		{
			get { return "Konfigūracijoje faile nustatytas šalies kodas yra netinkamas"; }
		}

		public String UHFTransmitDisabled
		{
			get { return "Radijo UHF perdavimo parinktis neįjungta."; }
		}

		public String WrongRadioType
		{
			get { return "Neįmanoma sukonfigūruoti radijo, nes nurodytas neteisingas radijo tipas."; }
		}

		public String BandLimitViolation
		{
			get { return "Radijo konfigūraciniame faile nurodytų stočių limitas yra neteisingas."; }
		}

		public String ChannelSpacingViolation
		{
			get { return "Konfigūraciniame faile nurodytų kanalų atstumas yra neteisingas."; }
		}

		public String WrongFrequencyInConfigFile
		{
			get { return "Konfigūraciniame faile nurodytas dažnis (–iai) yra neteisingi."; }
		}

		public String SerialNumbersMismatch
		{
			get { return "Konfigūracijos failo nustatytas serijinis numeris neitinka prijungtam įrenginiui"; }
		}

		public String NoReceiverRadioInstalled
		{
			get { return "Neaptiktas prijungto įrenginio radijo modulis"; }
		}

		public String FailedToResetReceiverRadioFrequencyTable
		{
			get { return "Prijungto įrenginio dažnių lentelės atkūrimas nepavyko"; }
		}

		public String FailedToSetReceiverFrequency
		{
			get { return "Prijungto įrenginio radijo dažnių nustatymas nepavyko"; }
		}

		public String FailedToSetReceiverCountryCode
		{
			get { return "Prijungto įrenginio šalies kodo nustatymas nepavyko"; }
		}

		public String FailedToSetRadioFrequencyBandLimit
		{
			get { return "Prijungto įrenginio maksimalių ir minimalių dažnių nustatymas nepavyko"; }
		}

		public String FailedToSetRadioChannelSpacing
		{
			get { return "Prijunto įrenginio radijo kanalo retinimo nustatymas nepavyko"; }
		}

		public String FailedToSetRadioNetworkId
		{
			get { return "Prijungto įrenginio tinklo identifikatoriaus nustatymas nepavyko"; }
		}

		/// <summary>
		/// Like the other option-key texts, this one states its outcome in full, with no slot and
		/// no following detail.
		/// </summary>
		public String WrongReceiverTypeInOptionKey
		{
			get { return "Pasirinkties klavišu užkoduotas imtuvo tipas nesuderinamas su prijungto įrenginio tipu"; }
		}

		public String WrongOptionKey
		{
			get { return "Netinkamas arba sugadintas pasirinkties klavišas"; }
		}

		public String OpenSerialPortFailed
		{
			get { return "Negali atverti ryšio nustatymui skirto prievado"; }
		}

		public String FailedToOpenRadioConnection
		{
			get { return "Negali nustatyti ryšio su imtuvo radijo moduliu"; }
		}

		public String FailedToReadRadioConfiguration
		{
			get { return "Negali nuskaityti imtuvo radijo nustatymų"; }
		}

		public String FailedToTurnOffTheRadio
		{
			get { return "Nepavyko išjungti radijo"; }
		}

		public String FailedToTurnOnTheRadio
		{
			get { return "Nepavyko įjungti radijo."; }
		}

		public String RadioFirmwareAutoSynchronizationFailed
		{
			get { return "Automatinis aparatinės radijo įrangos sinchronizavimas nepavyko."; }
		}

		public String RadioFirmwareOutOfSynchronizationWithGNSSFirmware
		{
			get { return "Aparatinė radijo įranga nėra sinchronizuota su aparatine GNSS įranga."; }
		}

		/// <summary>
		/// A long fixed text with no slot and no \r\n, so the display must wrap it. It is one of
		/// the few result texts asking the user to act.
		/// </summary>
		public String RebootReceiverAndLeavePowerOnForFiveMinutes
		{
			get { return "Prieš pradėdami naudotis radiju, prašome paleisti imtuvą iš naujo ir palikti įjungtą penkias minutes. Jums taip pat gali prireikti vėl paleisti Brimeto Installation Manager, kad užtikrintumėte, jog bet kurie atnaujinti radijo nustatymai būtų pritaikyti imtuvui."; }
		}

		public String FailedToRetrieveRadioPowerLevel
		{
			get { return "Negalima nuskaityti galingumo lygio iš radijo modulio."; }
		}

		public String FailedToSetRadioPowerLevel
		{
			get { return "Negalima nustatyti galingumo lygio radijo modulyje."; }
		}

		/// <summary>
		/// The progress texts from here mostly end with three periods while a step is running, and
		/// the completion texts end with a single period. A caller can show them one after another
		/// in the same status line.
		/// </summary>
		public String EstablishingCommunicationWithReceiver
		{
			get { return "Jungiamasi su prijungtu GNSS prietaisu..."; }
		}

		public String RetrievingReceiverSystemInformation
		{
			get { return "Gaunama imtuvo sisteminė informacija..."; }
		}

		public String ValidatingReceiverFirmware
		{
			get { return "Patvirtinama imtuvo mikroprograma..."; }
		}

		public String UploadingFirmwareToReceiver
		{
			get { return "Mikroprograma nusiunčiama į imtuvą..."; }
		}

		public String SwappingFirmwareInFlash
		{
			get { return "Keičiama atmintuko mikroprograma..."; }
		}

		public String RebootingReceiver
		{
			get { return "Perkraunamas imtuvas..."; }
		}

		public String ErasingFlashMemory
		{
			get { return "Trinama atmintukas..."; }
		}

		/// <summary>
		/// This completion text still ends with three periods because it announces a following
		/// step, unlike the other completion texts.
		/// </summary>
		public String FirmwareUploadCompleted
		{
			get { return "Programinės ir aparatinės įrangos (parametrų) išsiuntimas baigtas. Operacinė sistema iš naujo įkeliama į kompiuterį..."; }
		}

		public String UpdatingReceiverOptions
		{
			get { return "Atnaujinamos imtuvo parinktys..."; }
		}

		public String UpdatingRadioConfiguration
		{
			get { return "Atnaujinama radijo konfigūracija..."; }
		}

		public String UpdatingRadioConfigCompleted
		{
			get { return "Radijo konfigūravimo atnaujinimas baigtas."; }
		}

		public String UpdatingOptionCompleted
		{
			get { return "Imtuvo parinkčių atnaujinimas baigtas."; }
		}

		public String RetrievingSysInfoCompleted
		{
			get { return "Imtuvo sisteminės informacijos gavimas baigtas."; }
		}

		public String UploadingFirmware
		{
			get { return "Atnaujinama mikroprograma..."; }
		}

		/// <summary>
		/// This text and the three after it begin with the same lead phrase and an en dash,
		/// followed by the step or its failure, so they read as one sequence.
		/// </summary>
		public String UploadingFirmwareCopyingData
		{
			get { return "Nusiunčiama mikroprograma – Duomenys kopijuojami..."; }
		}

		public String UploadingFirmwareErasingData
		{
			get { return "Nusiunčiama mikroprograma – Duomenys trinami..."; }
		}

		public String UploadingFirmwareFormattingData
		{
			get { return "Atnaujinama mikroprograma – Duomenys formatuojami..."; }
		}

		public String UploadingFirmwareFailed
		{
			get { return "Atnaujinama mikroprograma – Mikroprogramos nusiuntimo nepavyko."; }
		}

		/// <summary>
		/// A fixed progress text with no slot, ending in three periods like the other running
		/// steps.
		/// </summary>
		public String SwitchingBaudRate
		{
			get { return "Perjungiamas bodo dažnis..."; }
		}

		public String RetrievingRadioConfiguration
		{
			get { return "Radijo konfigūracijos informacija parsisiunčiama"; }
		}

		public String RetrievingRadioConfigurationCompleted
		{
			get { return "Pasisiųsta radijo konfigūracijos informacija"; }
		}

		public String RadioFirmwareAutoSynchronizationInProgress
		{
			get { return "Vyksta automatinis aparatinės radijo įrangos sinchronizavimas..."; }
		}

		public String RadioFirmwareAutoSynchronizationCompleted
		{
			get { return "Automatinis aparatinės radijo įrangos sinchronizavimas užbaigtas"; }
		}

		/// <summary>
		/// A fixed sentence with no slot and no closing period.
		/// </summary>
		public String PleaseUpdateOS
		{
			get { return "Prašome apsitankyti Brimeto internetinėje svetainėje ir atsisiųsti operacinės sistemos atnaujinimus"; }
		}

		/// <summary>
		/// The texts from here to the end form one security notice about certificate algorithms.
		/// Some carry {0} or {1} slots that each need their own arguments.
		/// </summary>
		public String MicrosoftDepricateSHA1InFavorOfSHA2
		{
			get { return "„Microsoft“ paskelbė nuostatą, skirtą „Certificate Authorities (CAs)“, kuri smerkia SHA1 algoritmo naudojimą SSL ir kodo pasirašymo sertifikatams, pasisakydama už SHA2."; }
		}

		/// <summary>
		/// One slot for the device name, placed after the first word. Two spaces separate the first
		/// and second sentences.
		/// </summary>
		public String UnfortunatelyDeviceOnlySupportsSHA1
		{
			get { return "Deja, {0} naudojama operacinė sistema palaiko tik SHA-1 saugumo algoritmą.  Tai reiškia, kad negalime suteikti saugaus būdo šiems įrenginiams komunikuoti su mūsų serveriais."; }
		}


		/// <summary>
		/// One slot for the device name, placed inside the second sentence.
		/// </summary>
		public String BrimetoTakesSecurityOfCommunicationsSeriously
		{
			get { return "„Brimeto“ labai rimtai vertina jūsų komunikavimą ir duomenis. Po 2016 m. liepos 7 d. daigiau nebegalime palaikyti „AccessSync“ arba „Equipment Manager“ ANT {0}. Šie pakeitimai taip pat reiškia, kad per saugią jungtį perduodami puslapiai nebus rodomi „Internet Explorer“."; }
		}

		public String WarningSSLSecurityCertificatesWillExpire
		{
			get { return "Įspėjimas: SSL saugumo sertifikatai baigiasi 2016 m. liepos 7 d."; }
		}

		/// <summary>
		/// Two slots: {0} for the device name and {1} for the installed version. For example,
		/// String.Format(s, "T", "5.0") yields "Jūsų T šiuo metu yra įdiegta 5.0 operacinės
		/// sistemos versija.".
		/// </summary>
		public String YourDeviceCurrentlyHasOperatingSystemVersionInstalled
		{
			get { return "Jūsų {0} šiuo metu yra įdiegta {1} operacinės sistemos versija."; }
		}

		/// <summary>
		/// Two slots: {0} for the device name and {1} for the target version, which comes before
		/// "arba vėlesnę".
		/// </summary>
		public String WeRecommendYouUpdateYouDeviceOperatingSystem
		{
			get { return "Rekomenduojame, kad naujovintumėte savo {0} operacinę sistemą į {1} arba vėlesnę."; }
		}

		/// <summary>
		/// One slot for a version text, placed at the start of the sentence.
		/// </summary>
		public String VersionAddsSupportForSHA2
		{
			get { return "{0} versija papildo palaikymą SSL sertifikatams, pasirašytiems naudojant SHA-2/SHA-256 algoritmą."; }
		}

		public String IndustryOlderVersionSHA1Insecure
		{
			get { return "Žinoma, kad senesnė versija (SHA-1) rinkoje yra nesaugi ir palaikymas su geoerdviniais įrenginiais baigiasi 2016 m. liepos 7 d."; }
		}
 
		public String ApplicationsWillStopWorking
		{
			get { return "Jei operacinė sistema nebus atnaujinta, kai kurios programos, pavyzdžiui, „AccessSync“ ir „Equipment Manager“, ir prieiga prie saugių svetainių per „Internet Explorer“ nebeveiks."; }
		}

		public String ToAvoidIssuesUpdateASAP
		{
			get { return "Norint išvengti ryšio problemų su įrenginiu, rekomenduojama, kad šis atnaujinimas būtų pritaikomas iškart, kai tai bus įmanoma praktiškai."; }
		}

		public String ClickMoreInformationForInstructionsOnInstallNewerOS
		{
			// The quoted caption inside typographic quotes matches the value returned by
			// MoreInformation. If that caption changes, this text names a button that no longer
			// exists.
			get { return "Norėdami gauti instrukcijas, kaip įdiegti naujesnę operacinės sistemos versiją, spauskite „Daugiau informacijos“."; }
		}

    }
}
