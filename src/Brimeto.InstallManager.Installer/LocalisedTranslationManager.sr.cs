/*
 * Provides the installer's Serbian interface text as read-only string properties, each getter
 * returning one fixed literal with no lookup, cache or state. Three properties near the middle
 * report the language itself and give the culture code "sr". Texts holding {0} or {1} are
 * composite format strings to be filled with string.Format; supplying fewer arguments than the
 * highest index plus one makes string.Format throw FormatException. Texts holding
 * $(ProductFullName) come back with that token in place, and every \r\n inside a literal is a real
 * carriage return plus line feed. No property depends on another, so they can be read in any
 * order.
 */
using System;
using System.Resources;

namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// The class has no fields and declares no constructor, so it is created with the default
    /// public parameterless constructor that C# provides, and every instance gives identical text.
    /// Every member is get-only, so a caller cannot assign text, and changing a translation means
    /// editing a literal here. The thread's current culture plays no part: the Serbian text is
    /// returned whatever culture the process runs under.
    /// </summary>
    public class LocalisedTranslationManager
    {
        /// <summary>
        /// Yes and No are single words with no placeholder and no punctuation, so they can be shown
        /// exactly as returned, with no call to string.Format.
        /// </summary>
        public string Yes
        {
            get
            {
                // The getter builds nothing. C# interns string literals, so every read of this
                // property returns the same string instance, and equal literals elsewhere in the
                // assembly share that instance too.
                return "Da";

            }
        }
        public string No
        {
            get
            {
                return "Ne";

            }
        }
        /// <summary>
        /// The Softkey captions from here through SoftkeyStop hold no placeholders and no line
        /// breaks, so each is shown exactly as returned. Adding a brace to one of them would change
        /// how string.Format reads the text if a caller formats it.
        /// </summary>
        public string SoftkeyAccept
        {
            get
            {
                return "Prihvati";
            }
        }
        public string SoftkeyBack
        {
            get
            {
                return "Nazad";
            }
        }
        public string SoftkeyCancel
        {
            get
            {
                return "Otkaži";
            }
        }
        public string SoftkeyClose
        {
            get
            {
                return "Zatvori";
            }
        }
        public string SoftkeyConnect
        {
            get
            {
                // SoftkeyConnect and the later Connect property return equal words, but they are
                // separate properties, so editing one leaves the other unchanged.
                return "Spoji";
            }
        }
        public string SoftkeyContinue
        {
            get
            {
                return "Dalje?";
            }
        }
        public string SoftkeyDisconnect
        {
            get
            {
                return "Otkači";
            }
        }
        public string SoftkeyExport
        {
            get
            {
                return "Izvoz";
            }
        }
        public string SoftkeyFinish
        {
            get
            {
                return "Završi";
            }
        }
        public string SoftkeyMeasure
        {
            get
            {
                return "Izmeri";
            }
        }
        public string SoftkeyNext
        {
            get
            {
                return "Sledeći";
            }
        }
        public string SoftkeyOk
        {
            get
            {
                return "OK";
            }
        }
        public string SoftkeyStart
        {
            get
            {
                // SoftkeyStart and the later Start property return equal text from separate
                // getters; a change to one is not carried over to the other.
                return "Start";
            }
        }
        public string SoftkeyStop
        {
            get
            {
                return "Stop";
            }
        }
        public string Error
        {
            get
            {
                // Error, Warning and UnknownError are standalone labels that take no argument, so
                // any detail about the fault has to be shown beside them and not inside them.
                return "Greška";
            }
        }
        public string ShuttingDown
        {
            get
            {
                // Composite format with one argument. For example, string.Format(ShuttingDown,
                // "Setup") gives "Zatvaram Setup"; reading the property alone returns the text
                // with {0} still in it.
                return "Zatvaram {0}";
            }
        }
        public string FailedToLaunchIEToViewHelp
        {
            get
            {
                // Takes no placeholder, so the text cannot carry a path or an error code; any such
                // detail has to be shown separately from this message.
                return "Greška startovanja Internet Explorer-a, za pregled Help podataka.";
            }
        }
        public string UnableToRun
        {
            get
            {
                return "Ne mogu da startujem";
            }
        }
        public string HelpFileNotFound
        {
            get
            {
                // The parenthesised second sentence is part of the same literal. It contains no
                // braces, so string.Format would leave it unchanged and it needs no escaping.
                return "Help datoteka nije pronadjena - potrebno je instalirati lokalni jezik. (Help je trenutno dostupan samo na Engleskom)";
            }
        }
        /// <summary>
        /// The License texts from here through LicensePending each describe one licence state in
        /// one fixed sentence. None takes an argument, so the state is told entirely by which
        /// property is read.
        /// </summary>
        public string LicenseFailurePleaseReset
        {
            get
            {
                return "Greška licence. Restartuj kontroler.";
            }
        }
        public string LicenseFileMissingDownload
        {
            get
            {
                return "Nema licencne datoteke.";
            }
        }
        public string LicenseInvalidSerial
        {
            get
            {
                return "Licencna datoteka ne sadrži serijski broj, ili je on pogrešan.";
            }
        }
        public string LicenseCorrupt
        {
            get
            {
                return "Licencna datoteka je oštećena.";
            }
        }
        public string LicenseTampered
        {
            get
            {
                return "Licencna datoteka je prepravljana.";
            }
        }
        public string LicenseUnlicensed
        {
            get
            {
                return "Ovaj proizvod nije licenciran.";
            }
        }
        public string LicenseUnknown
        {
            get
            {
                return "Ne mogu učitati podatke o licenci.";
            }
        }
        public string LicenseExpired
        {
            get
            {
                return "Licenca ovog proizvoda je istekla.";
            }
        }
        public string LicensePending
        {
            get
            {
                return "Licenca za ovaj proizvod još nije startovana.";
            }
        }
        public string UnknownError
        {
            get
            {
                return "Nepoznata greška";
            }
        }
        public string ContactBrimetoDealer
        {
            get
            {
                // The company name in this sentence is fixed text, not a placeholder, so nothing
                // is substituted into it when it is read.
                return "Kontaktiraj svog lokalnog Brimeto dilera za pomoć.";
            }
        }
        public string LoginNotPossibleInternetConnectFailed
        {
            get
            {
                return "Prijavljivanje nije moguće - Internet konekcija je neuspela.";
            }
        }
        public string LoginFailureCoz
        {
            get
            {
                // One argument, the reason. For example, string.Format(LoginFailureCoz, "timeout")
                // gives "Prijavljivanje neuspelo: timeout". LoginFailedInternet below starts with
                // the same prefix and a reason already written in, so it needs no formatting.
                return "Prijavljivanje neuspelo: {0}";
            }
        }
        public string TheLoginServiceHasFailed
        {
            get
            {
                return "Greška sistema za prijavljivanje.";
            }
        }
        public string UnableToDetermineWhichLoginServerToUse
        {
            get
            {
                return "Ne mogu da utvrdim na koji server da se prijavim";
            }
        }
        public string UnableToDetermineOrganisation
        {
            get
            {
                return "Ne mogu da utvrdim firmu";
            }
        }
        public string DeviceNotRegistered
        {
            get
            {
                return "Instrument nije registrovan.";
            }
        }
        public string TheDateIsSetIncorrectlyOnThisDevice
        {
            get
            {
                // The \r\n splits the text into two lines when it is shown in a multi-line
                // control: the first line states the problem and the second says how to correct
                // the date and time.
                return "Datum/vreme su netačno podešeni na ovom uređaju.\r\nAžurirajte ih korišćenjem aplikacije za datum/vreme sistema.";
            }
        }
        public string LoginServerProblemContactSupport
        {
            get
            {
                return "Problem prijave na server. Kontaktiraj Brimeto podršku.";
            }
        }
        public string LoginFailedInternet
        {
            get
            {
                return "Prijavljivanje neuspelo: Nema Interneta";
            }
        }
        public string Offline
        {
            get
            {
                // Offline here and Online further down are a pair of status words. NotConnected
                // and Connectedto0 form a separate pair, and only Connectedto0 takes an argument.
                return "Isključen";
            }
        }
        public string NotLoggedIn
        {
            get
            {
                // NotLoggedIn, LoggedInAsUserNoSite and LoggedInAsUserOnSite describe three login
                // states. Only the last two take arguments: one and two respectively.
                return "Nema prijavljenog korisnika";
            }
        }
        public string LoggedInAsUserNoSite
        {
            get
            {
                // Needs one argument, the user. For example, string.Format(LoggedInAsUserNoSite,
                // "user1") gives "Korisnik user1 prijavljen, nijedna adresa nije izabrana."
                return "Korisnik {0} prijavljen, nijedna adresa nije izabrana.";
            }
        }
        public string LoggedInAsUserOnSite
        {
            get
            {
                // Needs two arguments, user first and site second. With "user1" and "North" the
                // result is "Korisnik user1 prijavljen, izabrana adresa North". Passing only the
                // user makes string.Format throw FormatException, because {1} has no value.
                return "Korisnik {0} prijavljen, izabrana adresa {1}";
            }
        }
        public string Units
        {
            get
            {
                // Units heads the unit labels that follow: lengths, angle notations, slopes,
                // temperatures, pressures and areas. Each is a plain label with no argument.
                return "Jedinice";
            }
        }
        public string Meters
        {
            get
            {
                return "Metri";
            }
        }
        public string Feet
        {
            get
            {
                // Feet and USSurveyFeet must stay distinguishable, because the two feet are
                // different lengths: the international foot is exactly 0.3048 m and the US survey
                // foot is 1200/3937 m.
                return "Internac. stopa";
            }
        }
        public string USSurveyFeet
        {
            get
            {
                return "US geod. stopa";
            }
        }
        public string QuadrantBearings
        {
            get
            {
                return "Azimuti po kvadrantima";
            }
        }
        public string DDDdddddddd
        {
            get
            {
                // DDDdddddddd and Ddmmss return notation labels as literal text. Nothing in this
                // class parses or applies the letters, and they contain no braces, so
                // string.Format leaves them as they are.
                return "DDD.dddddddd";
            }
        }
        public string Ddmmss
        {
            get
            {
                return "DDD.MMSS";
            }
        }
        public string Mils
        {
            get
            {
                return "Hiljaditi";
            }
        }
        public string Gons
        {
            get
            {
                // A gon is one four-hundredth of a full turn, so a right angle is 100 gons; the
                // label is a plain word with no argument.
                return "Goni";
            }
        }
        public string Angle
        {
            get
            {
                // Angle, Percent and the two ratio labels name ways to express a slope.
                // RatioRiseRun and RatioRunRise differ only in the order of the terms: a rise of 1
                // over a run of 4 reads 1 : 4 in the first order and 4 : 1 in the second.
                return "Ugao";
            }
        }
        public string Percent
        {
            get
            {
                return "Procenat";
            }
        }
        public string RatioRiseRun
        {
            get
            {
                return "Proporcija - Uspon : Dužina";
            }
        }
        public string RatioRunRise
        {
            get
            {
                return "Proporcija - Dužina : Uspon";
            }
        }
        public string Celsius
        {
            get
            {
                // Celsius and Fahrenheit are plain labels; any conversion between the scales is
                // not done here.
                return "Celzijus";
            }
        }
        public string Fahrenheit
        {
            get
            {
                return "Farenhajt";
            }
        }
        public string MilliBarHPa
        {
            get
            {
                // One label serves both millibar and hectopascal, because 1 mbar equals 1 hPa
                // exactly. InchMercury and MillimeterMercury follow as the other two pressure
                // labels.
                return "Milibar";
            }
        }
        public string InchMercury
        {
            get
            {
                return "Inč žive";
            }
        }
        public string MillimeterMercury
        {
            get
            {
                return "Milimetar žive";
            }
        }
        public string SquareMetres
        {
            get
            {
                // The area labels mirror the length labels above. SquareInternationalFeet and
                // SquareUSSurveyFeet are kept apart, and the survey variant carries a
                // parenthesised suffix so the two read differently.
                return "Kvadratni metri";
            }
        }
        public string SquareMiles
        {
            get
            {
                return "Kvadratne milje";
            }
        }
        public string SquareInternationalFeet
        {
            get
            {
                return "Kvadratne stope";
            }
        }
        public string SquareUSSurveyFeet
        {
            get
            {
                return "Kvadratne stope (US survey)";
            }
        }
        public string Acres
        {
            get
            {
                return "Akre";
            }
        }
        /// <summary>
        /// One hectare is 10,000 m², and one acre is about 0.405 ha; these are only the labels, and
        /// no value is converted here.
        /// </summary>
        public string Hectares
        {
            get
            {
                return "Hektari";
            }
        }
        public string TranslatedLanguage
        {
            get
            {
                // TranslatedLanguage and TranslatedLanguageEnglishName return equal text from
                // separate getters, so changing one does not change the other.
                return "Serbian";
            }
        }
        public string TranslatedLanguageEnglishName
        {
            get
            {
                return "Serbian";
            }
        }
        public string TranslatedCulture
        {
            get
            {
                // Returns the two-letter ISO 639-1 language code with no region or script part, so
                // it names the neutral Serbian culture; new CultureInfo("sr") accepts this value.
                return "sr";
            }
        }
        public string ActiveSyncNotInstalled
        {
            get
            {
                // Body text for the dialog whose title is the next property. Neither takes an
                // argument, and this body holds two sentences on a single line with no \r\n.
                return "ActiveSync nije bio instaliran. Instaliraj ga pre startovanja aplikacije ili pritisni Dalje, ako veza sa uređajem nije neophodna.";
            }
        }
        public string ActivesyncNotInstalledTitle
        {
            get
            {
                return "ActiveSync nije instaliran";
            }
        }
        public string AppHasEncounteredAnError
        {
            get
            {
                // Takes two arguments and uses {0} twice, once as the name that hit the error and
                // once inside the quoted log name: with "Setup" as {0} the log is named
                // 'Setup.log'. {1} sits between the two sentences with no space on either side, so
                // whatever is passed there is the only separator between them.
                return "{0} je imao grešku tokom rada.{1}Pošalji kroz e-mail '{0}.log' datoteku svom lokalnom Brimeto dileru sa opisom kako je došlo do pomenute greške.";
            }
        }
        public string ApplicationsWillBeUninstalled
        {
            get
            {
                // A heading only: the list of applications is not part of the string and has to be
                // shown next to it.
                return "Sledeće aplikacije će biti deinstalirane pre nastavka instalacije ovog softvera";
            }
        }
        public string BatteryPercent
        {
            get
            {
                // The percent sign after the placeholder is plain text. For example,
                // string.Format(BatteryPercent, 85) gives "Baterija 85%". No format specifier is
                // given, so the number appears in its default ToString form.
                return "Baterija {0}%";
            }
        }
        public string Browse
        {
            get
            {
                // Browse and Open end in three separate full stops, not a single ellipsis
                // character; the progress texts below follow the same form.
                return "Pregledaj...";
            }
        }
        public string CheckingForOfficeUpdates
        {
            get
            {
                return "Provera novih podataka (iz kancelarije).";
            }
        }
        public string CheckingForUpdates
        {
            get
            {
                return "Provera novih podataka...";
            }
        }
        public string Completed
        {
            get
            {
                return "Završeno.";
            }
        }
        public string ComputerRestartRequired
        {
            get
            {
                // A short phrase with no argument. RestartRequired further down is the full
                // message, and it takes the two button labels as arguments.
                return "Potreban je restart računara";
            }
        }
        public string Connectedto0
        {
            get
            {
                // One argument, placed at the end. For example, string.Format(Connectedto0,
                // "COM3") gives "Konektovan na COM3".
                return "Konektovan na {0}";
            }
        }
        public string ConnectedToNonSupportedDevice
        {
            get
            {
                return "Povezan sa uredjajem koji se ne podržava.";
            }
        }
        public string ConvertingFiles
        {
            get
            {
                return "Konvertovanje datoteka...";
            }
        }
        /// <summary>
        /// The copying and deleting progress texts here take no argument and end in three dots, so
        /// they give no file name or count; that detail has to come from elsewhere on screen.
        /// </summary>
        public string CopyingDataFilesFromDevice
        {
            get
            {
                return "Kopiranje datoteka sa uredjaja...";
            }
        }
        public string CopyingDataFilesToDevice
        {
            get
            {
                return "Kopiranje datoteka na uredjaj...";
            }
        }
        public string CopyingToDevice
        {
            get
            {
                return "Kopiranje na uredjaj...";
            }
        }
        public string CreateCustomDataFolder
        {
            get
            {
                return "Napravi prilagođenu fasciklu sa podacima";
            }
        }
        public string CreateFolder
        {
            get
            {
                return "Kreiraj folder";
            }
        }
        public string CustomDataFolderInformation
        {
            get
            {
                // Two paragraphs separated by \r\n\r\n, which leaves a blank line between them.
                // The quoted names use „ and “, which need no escaping in a C# literal, unlike a
                // straight double quote.
                return "Napravite fasciklu koja će sadržati prilagođene datoteke sa podacima za prenos kontrolera kao deo softverske instalacije, nadogradnje ili kada je potrebno.\r\n\r\nUpravljajte da li će datoteke biti prenete, i iz kojih fascikli ili fascikle, koristeći stavku „Prilagođene fascikle sa podacima za otpremljanje“ na kartici „Instaliranje ažuriranja“.";
            }
        }
        public string DeletingDataFilesOnDevice
        {
            get
            {
                return "Brisanje datoteka na uredjaju...";
            }
        }
        public string DowngradeInstructions
        {
            get
            {
                // Takes two arguments and uses {0} twice: with "Suite" and "2.1" it opens "Suite
                // verziju 2.1 nije moguće instalirati." The three paragraphs are split by
                // \r\n\r\n. The middle paragraph is word for word the text of
                // ANewerVersionIsAlreadyInstalled, so an edit to one should be repeated in the
                // other.
                return "{0} verziju {1} nije moguće instalirati.\r\n\r\nNovija verzija softvera {0} je već instalirana i mora biti deinstalirana pre nego što nastaviš.\r\n\r\nKlikni na opciju 'Dodatne informacije' za uputstva kako da instaliraš stariju verziju softvera.";
            }
        }
        public string ANewerVersionIsAlreadyInstalled
        {
            get
            {
                return "Novija verzija softvera {0} je već instalirana i mora biti deinstalirana pre nego što nastaviš.";
            }
        }
        public string Device
        {
            get
            {
                return "Uređaj";
            }
        }
        public string Domain
        {
            get
            {
                return "Domen";
            }
        }
        public string DoNotShowDialogAgain
        {
            get
            {
                return "Nemoj ponovo prikazivati ovaj dijalog.";
            }
        }
        public string DownloadComplete
        {
            get
            {
                return "Download complete.";
            }
        }
        public string DownloadingInProgress
        {
            get
            {
                return "Skidanje podataka...";
            }
        }
        public string DownloadingJobConverters
        {
            get
            {
                return "Skidanje konvertora projekata...";
            }
        }
        public string DoYouWantToContinue
        {
            get
            {
                // A standalone question. Several longer messages below end with their own continue
                // question, so they do not need this text appended.
                return "Želiš li nastaviti?";
            }
        }
        public string EnsuringTAIMUpToDate
        {
            get
            {
                // $(ProductFullName) is a token, not a string.Format placeholder. This property
                // returns it unexpanded, and because it has no braces string.Format passes it
                // through untouched, so it stays in the text unless some other step replaces it.
                return "Proveri da li imaš najnoviju verziju $(ProductFullName) aplikacije.";
            }
        }
        public string ExistingVersion1
        {
            get
            {
                // ExistingVersion1 and ToInstall1 each take one argument. For example, "1.2" gives
                // "Postojeća verzija: 1.2" and "Za instalaciju: 1.2".
                return "Postojeća verzija: {0}";
            }
        }
        public string FailedToContactUpdatesServer
        {
            get
            {
                return "Ne mogu se spojiti sa serverom za ažuriranje softvera.";
            }
        }
        public string FailedToCopy1ToDevice
        {
            get
            {
                // One argument, the file name. For example, "a.cab" gives "Neuspelo kopiranje
                // datoteke a.cab na uredjaj." The next property, for the licence file, takes no
                // argument.
                return "Neuspelo kopiranje datoteke {0} na uredjaj.";
            }
        }
        public string FailedToCopyLicenseToDevice
        {
            get
            {
                return "Neuspelo kopiranje licencne datoteke na tvoj uredjaj.";
            }
        }
        public string GettingLicenseFile
        {
            get
            {
                // The Getting progress texts from here through GettingServerInformation take no
                // argument and end in three dots. Each names one fetch step, so a caller shows the
                // one that matches the current step.
                return "Preuzimanje licencne datoteke za tvoj uredjaj...";
            }
        }
        public string GettingListOfAvailableProducts
        {
            get
            {
                return "Preuzimanje liste dostupnih proizvoda...";
            }
        }
        public string GettingListOfAvailableVersions
        {
            get
            {
                return "Dobijanje liste dostupnih verzija...";
            }
        }
        public string GettingListOfUpdates
        {
            get
            {
                return "Preuzimanje liste ažuriranja...";
            }
        }
        public string GettingServerInformation
        {
            get
            {
                return "Preuzimanje informacija sa servera...";
            }
        }
        public string InstallationAborted
        {
            get
            {
                // InstallationAborted and InstallationComplete are closing status sentences with
                // full stops and no argument. Installing and InstallingProduct that follow are the
                // in-progress forms.
                return "Instalacija poništena.";
            }
        }
        public string InstallationComplete
        {
            get
            {
                return "Instalacija završena.";
            }
        }
        public string Installing
        {
            get
            {
                return "Instalacija...";
            }
        }
        public string InstallingProduct
        {
            get
            {
                // Holds the same $(ProductFullName) token, placed before the trailing dots; it is
                // returned unexpanded, like the others.
                return "Instalacija $(ProductFullName)...";
            }
        }
        public string InstallStatus
        {
            get
            {
                return "Status instalacije";
            }
        }
        public string InvalidSoftwareConfiguration
        {
            get
            {
                // Pairs with NoSoftwareConfiguration further down. This text covers a
                // configuration file that was produced but is wrong, and that one covers a file
                // that was never produced. Both end with the same contact sentence and take no
                // argument.
                return "Server je produkovao pogresnu konfiguracionu datoteku za tvoj uredjaj. Kontaktiraj Brimeto Support.";
            }
        }
        public string LicenseNotFoundContinueQuestion
        {
            get
            {
                // Two sentences with no argument. The continue choice is named inside the text
                // only; the button caption itself comes from elsewhere.
                return "Nije pronađena licenca za ovaj uređaj. Ako izabereš Nastavi, moći ćeš instalirati softver na uređaj, ali on neće korektno raditi sve dok se ne učita validna licenca.";
            }
        }
        public string LicenseUnavailable
        {
            get
            {
                return "Licenca je nedostupna";
            }
        }
        public string LogFile
        {
            get
            {
                return "Log datoteka";
            }
        }
        public string MoreInformation
        {
            get
            {
                return "Više informacija";
            }
        }
        public string NoSoftwareConfiguration
        {
            get
            {
                return "Server nije produkovao konfiguracionu datoteku za tvoj uredjaj. Kontaktiraj Brimeto Support.";
            }
        }
        public string NotConnected
        {
            get
            {
                return "Nije povezan";
            }
        }
        public string NotFound
        {
            get
            {
                return "Nije pronadjeno.";
            }
        }
        public string NotInstalled
        {
            get
            {
                return "Nije instalirano.";
            }
        }
        public string NoUpdatesAvailable
        {
            get
            {
                return "Trenutno nema novih verzija.";
            }
        }
        public string NoUpdatesAvailableYourDevice
        {
            get
            {
                return "Nema novih verzija. Tvoj uredjaj ima najnoviju verziju.";
            }
        }
        public string Online
        {
            get
            {
                return "Uključen";
            }
        }
        public string Open
        {
            get
            {
                return "Otvori...";
            }
        }
        public string Organization
        {
            get
            {
                return "Firma";
            }
        }
        public string OverwriteExistingFiles
        {
            get
            {
                return "Zameni postojeće datoteke";
            }
        }
        public string Password
        {
            get
            {
                return "Lozinka";
            }
        }
        public string Product
        {
            get
            {
                return "Proizvod";
            }
        }
        public string ProxyServerRequiresAuthentication
        {
            get
            {
                return "Proksi server traži autentikaciju";
            }
        }
        public string ReadyToInstallSoftware
        {
            get
            {
                // The token appears in the first line, and \r\n moves the selection prompt, which
                // ends in a colon, onto a second line. ReadyToInstallFirmware returns equal text
                // from its own literal, so editing one leaves the other unchanged.
                return "Spreman za instalaciju $(ProductFullName) softvera.\r\nIzaberi aplikacije za instalaciju:";
            }
        }
        public string ReadyToInstallFirmware
        {
            get
            {
                return "Spreman za instalaciju $(ProductFullName) softvera.\r\nIzaberi aplikacije za instalaciju:";
            }
        }
        public string ReadyToInstallLicenses
        {
            get
            {
                // Same layout as the two above, with the token on the first line and a colon-ended
                // prompt on the second, but it names licences rather than applications.
                return "Spreman za instaliranje licenci za $(ProductFullName).\r\nIzaberite licence za instaliranje:";
            }
        }
        public string ReleaseNotes
        {
            get
            {
                return "Informacije o proizvodu";
            }
        }
        public string ResettingDevice
        {
            get
            {
                return "Resetovanje uredjaja.";
            }
        }
        public string RestartRequired
        {
            get
            {
                // Two arguments, each a button label: {0} is the restart-now choice and {1} the
                // restart-later choice. For example, with "Da" and "Ne" the text reads "Klikni Da
                // za trenutno restartovanje ili Ne ako želiš restartovati računar kasnije."
                // Swapping the arguments would swap the meaning of the two buttons.
                return "Za završetak instalacije moraš restartovati računar. Klikni {0} za trenutno restartovanje ili {1} ako želiš restartovati računar kasnije.";
            }
        }
        public string RunningOnBrimetoTablet1
        {
            get
            {
                // One argument, placed after the comma. For example, "Windows 10" gives "Startovan
                // na ... Tabletu, Windows 10".
                return "Startovan na Brimeto Tabletu, {0}";
            }
        }
        public string SelectAppsToInstall
        {
            get
            {
                return "Izaberi aplikacije za instaliranje.";
            }
        }
        public string SelectFolderToDownloadInstallFilesTo
        {
            get
            {
                return "Select folder to download install files to";
            }
        }
        public string SelectingProduct
        {
            get
            {
                // One argument, placed mid-sentence. For example, "GNSS" gives "Izbor GNSS
                // proizvoda". SelectProduct and SelectProductToInstall that follow take none.
                return "Izbor {0} proizvoda";
            }
        }
        public string SelectProduct
        {
            get
            {
                return "Izaberite proizvod";
            }
        }
        public string SelectProductToInstall
        {
            get
            {
                return "Izaberite proizvod za instaliranje";
            }
        }
        public string SelectingVersion
        {
            get
            {
                return "Izbor verzije...";
            }
        }
        public string SelectVersion
        {
            get
            {
                return "Izaberi verziju";
            }
        }
        public string SelectVersionToInstall
        {
            get
            {
                return "Izaberite verziju za instaliranje";
            }
        }
        public string ServerIsCurrentlyDown
        {
            get
            {
                return "Server je trenutno nedostupan. Probaj kasnije.";
            }
        }
        public string SoftkeyHelp
        {
            get
            {
                // SoftkeyHelp sits apart from the other Softkey captions but follows the same
                // rule: one word, no argument.
                return "Pomoć";
            }
        }
        public string Controller
        {
            get
            {
                // Controller and Receiver are single-word device-kind labels; BrimetoReceiver
                // further down is a longer form with the name included.
                return "Registrator";
            }
        }
        public string SourceLocation
        {
            get
            {
                return "Izvorna lokacija";
            }
        }
        public string Receiver
        {
            get
            {
                return "Prijemnik";
            }
        }
        public string NewFolder
        {
            get
            {
                return "Nova fascikla";
            }
        }
        public string ThereWasAProblemDownloading
        {
            get
            {
                // Both network messages take no argument. The first asks the user to check the
                // internet connection; the second also asks them to check the device time.
                return "Nastao je problem prilikom skidanja nove verzije. Proveri internet konekciju.";
            }
        }
        public string ThereWasAProblemEstablishingTrustedConnection
        {
            get
            {
                return "Došlo je do problema prilikom upostavljanja pouzdane veze sa serverom za ažuriranja. Proverite vreme na svom uređaju, kao i vezu sa internetom.";
            }
        }
        public string ThisDeviceNotRegistered
        {
            get
            {
                return "Ovaj uredjaj nije trenutno registrovan pod tekućom firmom. Kontaktiraj svog lokalnog Brimeto dilera za pomoć.";
            }
        }
        public string ToInstall1
        {
            get
            {
                return "Za instalaciju: {0}";
            }
        }
        public string UnableToDisplayHelp
        {
            get
            {
                return "Ne mogu da prikažem Pomoć";
            }
        }
        public string UnableToFindOfflineInstallFiles
        {
            get
            {
                return "Nije moguće pronaći informacije o instalaciji za ovaj uređaj. Proveri da li je za ovaj uređaj kreiran paket za rad van mreže.";
            }
        }
        public string UnableToRetrieveLicenseFile
        {
            get
            {
                return "Ne mogu obnoviti licencnu datoteku za tvoj uredjaj. Kontaktiraj svog lokalnog Brimeto dilera za pomoć.";
            }
        }
        public string Unavailable
        {
            get
            {
                return "Nedostupna";
            }
        }
        public string UninstallApplications
        {
            get
            {
                return "Deinstaliraj aplikacije";
            }
        }
        public string UninstallInstructions
        {
            get
            {
                return "Zatvori sve aplikacije na uređaju pre nego što nastaviš. Tokom procesa deinstaliranja, proveravaj poruke na uređaju.";
            }
        }
        public string Uninstalling
        {
            get
            {
                return "Deinstaliranje...";
            }
        }
        public string UpdateCanceled
        {
            get
            {
                return "Ažuriranje poništeno.";
            }
        }
        public string UpdateOfYourDeviceFailed
        {
            get
            {
                return "Neuspelo ažuriranje.";
            }
        }
        public string Username
        {
            get
            {
                return "Korisničko ime";
            }
        }
        public string WaitingForBrimetoLauncherClose
        {
            get
            {
                // Uses {0} three times and no other index, so one argument fills all three places.
                // For example, "Launcher" appears three times in the result. The single quotes
                // around x need no escaping in a C# literal.
                return "Nije moguće nastaviti instalaciju sve dok ne zatvoriš {0}. Možeš zatvoriti tako što ćeš kliknuti na polje 'x' u gornjem desnom uglu {0}. Čekanje na izlazak iz programa {0} ...";
            }
        }
        public string WindowsMDCNotInstalled
        {
            get
            {
                return "Windows Mobile Device Center nije instaliran. Instaliraj ga pre startovanja ove aplikacije ili pritisni Dalje ako veza sa uređajem nije neophodna.";
            }
        }
        public string WindowsMDCNotInstalledTitle
        {
            get
            {
                return "Windows Mobile Device Center nije instaliran";
            }
        }
        public string YourDeviceIsUpToDate
        {
            get
            {
                return "Tvoj uredjaj je ažuriran i spreman za upotrebu.";
            }
        }
        public string YourDeviceOSTooOldMinimumVersion1
        {
            get
            {
                // One argument, the minimum version. For example, "6.5" gives "... Minimalna
                // verzija je 6.5."
                return "Operativni sistem tvog uredjaja je prestar. Minimalna verzija je {0}.";
            }
        }
        public string YourSoftwareInstalled
        {
            get
            {
                return "Softver je uspešno instaliran ali kontroler mora biti aktiviran da bi mogao dobiti validnu licencu. Kontaktiraj svog lokalnog Brimeto dilera za pomoć.";
            }
        }
        public string Warning
        {
            get
            {
                return "Upozorenje";
            }
        }
        public string MenuAbout
        {
            get
            {
                return "Podaci o";
            }
        }
        public string AboutProduct
        {
            get
            {
                // A short heading built around the same unexpanded $(ProductFullName) token.
                return "O $(ProductFullName) softveru";
            }
        }
        public string Version
        {
            get
            {
                return "Verzija";
            }
        }
        /// <summary>
        /// ComputerUniqueID, SerialNumber, Computer and ThirdPartyWindowsComputer are plain labels
        /// for the about and device details, with no arguments.
        /// </summary>
        public string ComputerUniqueID
        {
            get
            {
                return "Jedinstveni ID računara";
            }
        }
        public string SerialNumber
        {
            get
            {
                return "Serijski broj";
            }
        }
        public string Computer
        {
            get
            {
                return "Računar";
            }
        }
        public string ThirdPartyWindowsComputer
        {
            get
            {
                return "Windows računar";
            }
        }

        public string Start
        {
            get
            {
                return "Start";
            }
        }
        public string Install
        {
            get
            {
                return "Instaliraj";
            }
        }
        public string Register
        {
            get
            {
                // An abbreviated label ending in a full stop; the text itself has no argument.
                return "Registr.";
            }
        }
        public string LowDeviceDiskSpaceMessage
        {
            get
            {
                // Two numbers in megabytes, with Mb written directly after each placeholder. For
                // example, 120 and 500 give "Raspoloživi prostor na disku je 120Mb. Preporučeni
                // minimum je 500Mb." Then, after blank lines, come the consequences and a continue
                // question. {0} must be the space available and {1} the recommended minimum.
                return "Raspoloživi prostor na disku je {0}Mb. Preporučeni minimum je {1}Mb.\r\n\r\nAko na uređaju ima nedovoljno slobodnog prostora na disku, neke od komponenti možda neće biti instalirane i postojeći podaci možda neće biti kopirani nazad na uređaj.\r\n\r\nŽeliš li ipak nastaviti?";
            }
        }
        public string LowHostDiskSpaceWarning
        {
            get
            {
                // One argument, a size in gigabytes. For example, 10 gives "... najmanje 10 GB
                // kada obavljate instalaciju." A blank line then separates it from its own
                // continue question.
                return "Raspoloživi prostor na disku je sve manji. Preporučujemo vam da imate dostupno najmanje {0} GB kada obavljate instalaciju.\r\n\r\nŽelite li da nastavite?";
            }
        }
        public string NoLanguageSelectedWarning
        {
            get
            {
                // No argument. Two paragraphs split by a blank line, the second a continue
                // question, so the text fits a yes/no prompt as it stands.
                return "Nijedan jezik nije izabran. Softver će biti instaliran bez datoteka pomoći.\r\n\r\nŽelite li da nastavite?";
            }
        }
        public string IMDataUpgradeTitle
        {
            get
            {
                // A title with one argument before the fixed words. For example, "Setup" gives
                // "Setup Ažuriranje podataka".
                return "{0} Ažuriranje podataka";
            }
        }
        public string IMDataUpgradeMessage
        {
            get
            {
                // Two arguments. {0} follows the word u and ends the first sentence with a full
                // stop. {1} comes right after that full stop with no space, so it alone separates
                // the sentence from the question: passing " " yields "...prekinuto u X. Želiš li
                // ..." for {0} = "X".
                return "Ažuriranje povezanog registratora sa ovog računara je prekinuto u {0}.{1}Želiš li ažurirati i ponovo instalirati prethodno preuzete datoteke sa podacima?";
            }
        }
        public string File1NotInFileSet
        {
            get
            {
                // One argument, the file name. For example, "a.txt" gives "Datoteka: a.txt nije u
                // skupu datoteka."; FailedToDownloadFile1 follows the same pattern.
                return "Datoteka: {0} nije u skupu datoteka.";
            }
        }
        public string FailedToDownloadFile1
        {
            get
            {
                return "Preuzimanje datoteke nije uspelo: {0}.";
            }
        }
        public string SelectASoftwareSuiteToInstall
        {
            get
            {
                return "Izaberi softverski paket za instaliranje:";
            }
        }
        public string SelectVersionToInstallDetails
        {
            get
            {
                // Two paragraphs split by a blank line, with no argument. The latest-version
                // option is named in the text only; its label is not supplied by any property
                // here.
                return "Navedene verzije uključuju samo one na koje povezani uređaj ima prava, a na osnovu datuma isteka garancije softvera.\r\n\r\nIzaberite opciju Poslednja verzija kako bi ste uvek instalirali poslednju verziju na koju povezani uređaj ima prava. U suprotnom, izaberite posebnu verziju za instaliranje.";
            }
        }
        public string UnableToSetRequestedVersion
        {
            get
            {
                return "Nije moguće izvršiti ažuriranje za zahtevanu verziju. Za pomoć se obrati svom predstavniku kompanije Brimeto.";
            }
        }
        public string Settings
        {
            get
            {
                return "Podešavanja";
            }
        }
        public string CreateLicense
        {
            get
            {
                return "Kreiraj licencu";
            }
        }
        public string LicensedSoftware
        {
            get
            {
                return "Licencirani softver";
            }
        }
        public string TrialSoftware
        {
            get
            {
                return "Probne licence";
            }
        }
        public string GettingListOfAdditionalApplications
        {
            get
            {
                return "Generisanje liste dodatnih aplikacija...";
            }
        }
        public string OneDayRemaining
        {
            get
            {
                // OneDayRemaining carries the number 1 in its own text and takes no argument,
                // while NDaysRemaining takes the count as {0}. For example, 5 gives "Broj
                // preostalih dana: 5".
                return "1 dan je preostao";
            }
        }
        public string NDaysRemaining
        {
            get
            {
                return "Broj preostalih dana: {0}";
            }
        }
        public string NDays
        {
            get
            {
                // Same wording as NDaysRemaining apart from the lower-case first letter. For
                // example, 3 gives "broj preostalih dana: 3".
                return "broj preostalih dana: {0}";
            }
        }
        public string Expired
        {
            get
            {
                // A lower-case single word with no full stop, unlike the capitalised sentences
                // around it.
                return "isteklo";
            }
        }
        public string CreatingLicenses
        {
            get
            {
                return "Kreiranje licenci za dodatne aplikacije...";
            }
        }
        public string SelectAdditionalApplications
        {
            get
            {
                return "Izaberite dodatne aplikacije za koje se kreiraju licence:";
            }
        }
        public string UnableToCreateLicense
        {
            get
            {
                return "Nije moguće kreirati licencu za dodatnu aplikaciju. Kontaktirajte Brimeto podršku.";
            }
        }
        public string Trials
        {
            get
            {
                return "Probne verzije";
            }
        }
        public string Partners
        {
            get
            {
                return "Partneri";
            }
        }
        public string SupportingApplications
        {
            get
            {
                return "Prateće aplikacije";
            }
        }
        public string DeviceNotLicensedForUpdates
        {
            get
            {
                return "Ovaj uređaj nije licenciran za ažuriranja softvera. Obratite se Brimeto podršci.";
            }
        }
        public string DeviceNotLicensedShowAllProducts
        {
            get
            {
                // The quoted choice 'Prikaži sve' matches the text of the ShowAll property further
                // down, so the two should change together.
                return "Uređaj nije licenciran ni za jedan proizvod. Kliknite na 'Prikaži sve' da biste videli sve proizvode.";
            }
        }
        public string RequiresExtendedWarranty
        {
            get
            {
                return "Zahteva proširenu garanciju";
            }
        }
        public string CreateAnAccount
        {
            get
            {
                return "Kreirajte nalog";
            }
        }
        public string UsernameEmail
        {
            get
            {
                return "E-pošta";
            }
        }
        public string ForgotPassword
        {
            get
            {
                return "Zaboravili ste lozinku?";
            }
        }
        public string SoftkeyLogin
        {
            get
            {
                return "Prijavljivanje";
            }
        }
        public string BrimetoCentralAuthenticationService
        {
            get
            {
                return "Brimeto usluga centralne autentifikacije";
            }
        }
        public string TAIMWillCloseToCompleteLicensing
        {
            get
            {
                // Uses {0} in both sentences, which are split by a blank line. For example,
                // "Manager" gives "Manager će se zatvoriti ..." and "... pokrenite ponovo
                // Manager."
                return "{0} će se zatvoriti da bi se dovršilo licenciranje.\r\n\r\nNakon toga, pokrenite ponovo {0}.";
            }
        }
        public string UserValidationFailed
        {
            get
            {
                // UserValidationFailed and PleaseEnterEmailAndPassword take no argument. The first
                // is for rejected credentials and the second for empty fields.
                return "Nije uspela potvrda korisnika. Proverite unete akreditive ili kreirajte nalog.";
            }
        }
        public string PleaseEnterEmailAndPassword
        {
            get
            {
                return "Unesite e-poštu i lozinku.";
            }
        }
        public string LoginScreenInformation
        {
            get
            {
                return "Da biste preuzeli softver, u nastavku unesite detalje za prijavljivanje.";
            }
        }
        public string EnterYourLoginDetails
        {
            get
            {
                return "Dole unesite detalje za prijavu.";
            }
        }
        public string LicenseCreated
        {
            get
            {
                return "Licencia vytvorená";
            }
        }
        public string LicenseCreationSucceeded
        {
            get
            {
                return "Licenca je kreirana i sad je moguće instalirati aplikacije.";
            }
        }
        public string BrimetoPrivacyStatement
        {
            get
            {
                return "Brimeto је изјава о приватности";
            }
        }
        public string UnableToGetSerialNumberForDevice
        {
            get
            {
                return "Ne mogu pročitati serijski broj uređaja. Resetuj uređaj i pokušaj ponovo ili kontaktiraj Brimeto podršku.";
            }
        }
        public string LicenseAssignedSuccessfully
        {
            get
            {
                // LicenseAssignedSuccessfully and LicenseAssigned are the long and short forms of
                // the same outcome; AssignLicense and UnassignedLicenses are the matching labels.
                return "Licenca je dodeljena uređaju i sad je moguće njegovo instaliranje.";
            }
        }
        public string LicenseAssigned
        {
            get
            {
                return "Licenca je dodeljena";
            }
        }
        public string AssignLicense
        {
            get
            {
                return "Dodeli licencu";
            }
        }
        public string UnassignedLicenses
        {
            get
            {
                return "Nedodeljene licence";
            }
        }
        public string AssigningLicenses
        {
            get
            {
                return "Dodeljivanje licence povezanom uređaju...";
            }
        }
        public string LoginToListUnassignedLicenses
        {
            get
            {
                // The unassigned-licence texts from here through NoUnassignedLicensesAvailable
                // take no argument, so the licence or device is never named inside them.
                return "Prijavi se za skidanje liste nedodeljenih licenci";
            }
        }
        public string SelectUnassignedLicense
        {
            get
            {
                return "Izaberi nedodeljenu licencu za pridruživanje povezanom uređaju";
            }
        }
        public string UnassignedLicensesNotSupported
        {
            get
            {
                return "Nedodeljene licence nisu podržane u ovoj verziji.";
            }
        }
        public string ToAssignUnassignedLicensesNeedLaterTAVersion
        {
            get
            {
                return "Da biste dodelili nedodeljene licence, morate da instalirate Brimeto Access verziju 2013.40 ili noviju.";
            }
        }
        public string CheckingLicensingComponent
        {
            get
            {
                return "Proveravam licencirane komponente...";
            }
        }
        public string SoftwareStore
        {
            get
            {
                return "Brimeto Prodavnica";
            }
        }
        public string NoUnassignedLicensesAvailable
        {
            get
            {
                return "Nema dostupnih nedodeljenih licenci koje bi se primenile na povezani uređaj";
            }
        }
        
        public string HASPDevice
        {
            get
            {
                return "HASP uređaj";
            }
        }
        public string NoDevicesDetected
        {
            get
            {
                // NoDevicesDetected and MoreThanOneDeviceDetected each take one argument, the
                // device kind. For example, "X" gives "Nije detektovan uređaj X." and "Detektovano
                // je više od jednog uređaja X. ..."
                return "Nije detektovan uređaj {0}.";
            }
        }
        public string MoreThanOneDeviceDetected
        {
            get
            {
                return "Detektovano je više od jednog uređaja {0}. Uverite se da je samo jedan povezan.";
            }
        }
        public string Connect
        {
            get
            {
                return "Spoji";
            }
        }
        public string CheckingForNewLicenses
        {
            get
            {
                // Checking, processing and applying new licences are three separate progress
                // texts, one per stage, with no argument.
                return "Provera novih licenci...";
            }
        }
        public string ProcessingNewLicenses
        {
            get
            {
                return "Obrada novih licenci...";
            }
        }
        public string ApplyingNewLicenses
        {
            get
            {
                return "Primena novih licenci...";
            }
        }
        public string UnableToUpdateDevice
        {
            get
            {
                return "Unable to update {0}.";
            }
        }
        public string DeviceIsNoLongerAttached
        {
            get
            {
                // {0} opens the sentence. For example, "Key" gives "Key više nije spojen", and
                // unlike most messages here there is no closing full stop.
                return "{0} više nije spojen";
            }
        }
        public string ConnectingToHASPDevices
        {
            get
            {
                return "Povezivanje sa HASP uređajima...";
            }
        }

        public string LanguageAndHelpFiles
        {
            get
            {
                return "Datoteke za jezik & pomoć";
            }
        }
        public string BrimetoReceiver
        {
            get
            {
                return "Brimeto prijemnik";
            }
        }
        public string DeviceModelIsNotSupported
        {
            get
            {
                // Two arguments, placed in order before the verb. For example, "Brand" and "R2"
                // give "Brand R2 nije podržan."
                return "{0} {1} nije podržan.";
            }
        }
        public string FailedToInstallCabFile
        {
            get
            {
                // The three install failures from here take no argument, so the file or component
                // is not named in them.
                return "Nije uspelo instaliranje cab datoteke";
            }
        }
        public string FailedToCopyFileToDevice
        {
            get
            {
                return "Nije uspelo kopiranje datoteke na uređaj";
            }
        }
        public string NotEnoughSpaceToInstallOnDevice
        {
            get
            {
                return "Nema dovoljno mesta za instaliranje uređaja";
            }
        }
        public string InstallingReceiverFirmware
        {
            get
            {
                return "Instaliranje firmvera prijemnika...";
            }
        }
        public string ApplyingReceiverRadioConfiguration
        {
            get
            {
                return "Primena konfiguracije radija prijemnika...";
            }
        }
        public string TransmitFrequencies
        {
            get
            {
                // TransmitFrequencies and ReceiveFrequencies label the two kinds of frequency
                // list: transmit-and-receive, and receive-only.
                return "Odašilji i primaj frekvencije";
            }
        }
        public string ReceiveFrequencies
        {
            get
            {
                return "Prijem samo frekvencija";
            }
        }
        public string UnableToApplyOptionKeyToReceiver
        {
            get
            {
                // The three receiver failures from here cover the option key, the firmware upload
                // and the radio configuration. They take no argument and each ends with a full
                // stop.
                return "Nije moguća primena ključa opcije na prijemnik.";
            }
        }
        public string UnableToUploadFirmwareToReceiver
        {
            get
            {
                return "Nije moguće otpremiti firmver na prijemnik.";
            }
        }
        public string UnableToApplyRadioConfigurationToReceiver
        {
            get
            {
                return "Nije moguća primena konfiguracije radija na prijemnik.";
            }
        }
        public string ForceReinstallOfUpToDateComponent
        {
            get
            {
                // One argument, the component name. A blank line separates the statement from the
                // yes/no question, so the result reads as a confirmation prompt.
                return "Komponenta {0} je već ažurirana ili je instalirana novija verzija.\r\n\r\nDa li želite da ova verzija ipak bude instalirana?";
            }
        }
        public string ChangingDeviceType
        {
            get
            {
                return "Promena tipa uređaja...";
            }
        }
        public string ContactResellerToPurchaseAdditionalOptions
        {
            get
            {
                return "Kontaktirajte ovlašćenog prodavca radi kupovine dodatnih opcija za vaš uređaj.";
            }
        }
        public string UnableToGetValidLicenseFileForDevice
        {
            get
            {
                return "Nije moguće dobiti važeću datoteku licence za uređaj.";
            }
        }
        public string EnsureASingleDeviceIsConnectedAndSelectConnect
        {
            get
            {
                // One argument, the device kind. For example, "receiver" gives "Osigurajte da
                // jedan podržani receiver bude povezan i izaberite Poveži..."
                return "Osigurajte da jedan podržani {0} bude povezan i izaberite Poveži...";
            }
        }
        public string ConnectReceiver
        {
            get
            {
                return "Poveži prijemnik";
            }
        }
        public string ConnectingToReceiver
        {
            get
            {
                return "Spajanje sa prijemnikom...";
            }
        }
        public string UpdateReceiverFirmwareWarningMessage
        {
            get
            {
                // Three paragraphs split by \r\n\r\n and no argument. The last paragraph is the
                // continue question, so the whole text can be used as one confirmation prompt.
                return "Ažuriraćete firmver prijemnika.\r\n\r\nPovežite prijemnik sa spoljašnjim izvorom napajanja i osigurajte da su sve datoteke evidencije preuzete i da su sve prilagođene konfiguracije sačuvane pre nego što počnete sa ažuriranjem.\r\n\r\nDa li želite da nastavite?";
            }
        }
        public string FailedToDownloadDataFilesFromDevice
        {
            get
            {
                return "Nije uspelo preuzimanje podatkovnih datoteka sa uređaja.";
            }
        }
        public string AboutToActivateWarrantiesWarning
        {
            get
            {
                // Two paragraphs with no argument: a warning, then the continue question after a
                // blank line.
                return "Aktiviraćete sve garancije za ovaj uređaj.\r\n\r\nDa li želite da nastavite?";
            }
        }
        public string ProblemCheckingLicensesAndWarranties
        {
            get
            {
                return "Došlo je do problema prilikom provere licenci i garancija. Kontaktirajte Brimeto podršku.";
            }
        }
        public string ProblemActivatingLicensesAndWarranties
        {
            get
            {
                // Like ProblemCheckingLicensesAndWarranties above, this takes no argument, but it
                // adds a retry-later sentence before the contact advice.
                return "Došlo je do problema prilikom aktiviranja licenci i garancija. Pokušajte ponovo za par minuta, i ako taj problem nastavi molimo, kontaktirajte Brimeto podršku.";
            }
        }
        public string ActivatingLicensesAndWarranties
        {
            get
            {
                return "Aktiviranje licenci i garancija...";
            }
        }
        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes
        {
            get
            {
                // The three lead-in texts from here end in a colon. The list of receiver types is
                // not part of them and has to be shown after them.
                return "Brimeto Installation Manager trenutno podržava ažuriranje firmvera prijemnika, opcija i podešavanja radila na sledećim tipovima prijemnika:";
            }
        }
        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes
        {
            get
            {
                return "Brimeto Installation Manager trenutno podržava ažuriranje firmvera prijemnika na sledećih tipovima prijemnika:";
            }
        }
        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes
        {
            get
            {
                return "Brimeto Installation Manager trenutno podržava povezivanje i čitanje podatka o uređaju za sledeće tipove prijemnika:";
            }
        }
        public string FailedToCopyAdditionalDataFilesForDevice
        {
            get
            {
                // The failure text and the CustomDataFoldersToUpload label take no argument; the
                // failed folder is not named in the text.
                return "Neuspelo kopiranje dodatnih fascikli sa podacima za uređaj.";
            }
        }
        public string CustomDataFoldersToUpload
        {
            get
            {
                return "Prilagođene fascikle sa podacima za otpremanje";
            }
        }
        public string InstallUpdates
        {
            get
            {
                // InstallUpdates, TrySoftware, AssignLicenses, DeviceInformation and
                // UpgradeOptions are short labels in imperative or noun form, with no argument.
                return "Instaliraj ažuriranja";
            }
        }
        public string TrySoftware
        {
            get
            {
                return "Isprobaj softver";
            }
        }
        public string AssignLicenses
        {
            get
            {
                return "Dodeli licence";
            }
        }
        public string DeviceInformation
        {
            get
            {
                return "Informacije o uređaju";
            }
        }
        public string UpgradeOptions
        {
            get
            {
                return "Opcije nadogradnje";
            }
        }
        public string COMPortSelection
        {
            get
            {
                // COMPortSelection, SelectPCSerialPort and AvailableConnectionPorts label the
                // serial port choice; the port names themselves are not part of any of these
                // strings.
                return "Izbor COM priključka";
            }
        }
        public string SelectPCSerialPort
        {
            get
            {
                return "Izaberite PC serijski priključak povezan sa uređajem";
            }
        }
        public string AvailableConnectionPorts
        {
            get
            {
                return "Dostupni priključci za vezu";
            }
        }
        public string WarrantyDetails
        {
            get
            {
                // The warranty labels that follow hold no dates. NotActivated is a plain phrase
                // that can stand where an expiry value is shown.
                return "Detalji garancije";
            }
        }
        public string FirmwareMaintenanceExpiry
        {
            get
            {
                return "Istek održavanja firmvera";
            }
        }
        public string HardwareWarrantyExpiry
        {
            get
            {
                return "Istek garancije za hardver";
            }
        }
        public string NotActivated
        {
            get
            {
                return "Nije aktivirano";
            }
        }
        public string DeviceProperties
        {
            get
            {
                // The device property labels from here through BluetoothHardwareFirmwareRevision
                // are plain captions; the values read from the device are shown beside them and
                // never inside them.
                return "Svojstva uređaja";
            }
        }
        public string ReceiverType
        {
            get
            {
                return "Tip prijemnika";
            }
        }
        public string Model
        {
            get
            {
                return "Model";
            }
        }
        public string FirmwareVersion
        {
            get
            {
                return "Verzija softvera";
            }
        }
        public string HardwareVersion
        {
            get
            {
                return "Verzija hardvera";
            }
        }
        public string MonitorVersion
        {
            get
            {
                return "Verzija monitora";
            }
        }
        public string PCBSerialNumber
        {
            get
            {
                return "PCB serijski broj";
            }
        }
        public string IMEISerialNumber
        {
            get
            {
                return "IMEI serijski broj";
            }
        }
        public string BluetoothModel
        {
            get
            {
                return "Model Bluetooth-a";
            }
        }
        public string BluetoothHardwareFirmwareRevision
        {
            get
            {
                return "Revizija Bluettoh hardvera / firmvera";
            }
        }
        public string RadioConfigurationTitle
        {
            get
            {
                // The radio configuration title and the field labels after it (status, class,
                // country code, channel spacing, frequency) take no argument.
                return "Podešavanje radija";
            }
        }
        public string Status
        {
            get
            {
                return "Status";
            }
        }
        public string RadioClass
        {
            get
            {
                return "Klasa";
            }
        }
        public string CountryCode
        {
            get
            {
                return "Kod zemlje";
            }
        }
        public string ChannelSpacing
        {
            get
            {
                return "Razmak kanala";
            }
        }
        public string Frequency
        {
            get
            {
                return "Frekvencija";
            }
        }

        public string ShowLicensed
        {
            get
            {
                // ShowLicensed and ShowAll are a pair of filter labels; the text of ShowAll is
                // also quoted in DeviceNotLicensedShowAllProducts.
                return "Prikaži licencirane";
            }
        }
        public string ShowAll
        {
            get
            {
                return "Prikaži sve";
            }
        }
        public string GettingListOfUpgradeOptions
        {
            get
            {
                return "Pribavljanje liste opcija za nadogradnju...";
            }
        }
        public string GettingListOfUnassignedLicenses
        {
            get
            {
                return "Pribavljanje liste nedodeljenih licenci...";
            }
        }
        public string NotApplicableAbbrev
        {
            get
            {
                // A short abbreviation that can fill a value cell when a property does not apply.
                return "N/D";
            }
        }
        public string MaxRadioTransmitPower
        {
            get
            {
                // An abbreviated label; the power value and its unit are not part of the string.
                return "Maks. snaga radijskog prenosa";
            }
        }
        public string OperationSuccess
        {
            get
            {
                // OperationSuccess and OperationAborted are the two outcome texts for an
                // operation. Only the first ends with a full stop.
                return "Operacija je uspešno završena.";
            }
        }
        public string OperationAborted
        {
            get
            {
                return "Operacija poništena";
            }
        }
        public string ConnectingToDeviceFailed
        {
            get
            {
                return "Povezivanje sa uređajem nije uspelo.";
            }
        }
        public string TheConnectedDeviceIsNotSupported
        {
            get
            {
                return "Povezani uređaj nije podržan.";
            }
        }
        public string HWAndFWMismatch
        {
            get
            {
                // The firmware refusal reasons from here through FirmwareInvalidOrCorrupted take
                // no argument, so the firmware version or file name is not included.
                return "Izabrani firmver nije odgovarajući za povezani prijemnik.";
            }
        }
        public string FirmwareDowngradeLimit
        {
            get
            {
                return "Ne mogu učitati firmver na prijemnik zbog ograničenja prelaska na starije verzije.";
            }
        }
        public string FirmwareWarrantyExpired
        {
            get
            {
                return "Ne mogu učitati firmver na prijemnik jer je istekla garancija.";
            }
        }
        public string OpenFWFileFailed
        {
            get
            {
                return "Ne mogu otvoriti navedeni firmver.";
            }
        }
        public string FirmwareAlreadyInstalled
        {
            get
            {
                return "Ne mogu učitati firmver na prijemnik jer je već instaliran.";
            }
        }
        public string FirmwareInvalidOrCorrupted
        {
            get
            {
                return "Datoteka firmvera nije važeća ili je pokvarena.";
            }
        }
        public string ReceiverCommunicationError
        {
            get
            {
                // The receiver-state errors here each take no argument and name a single
                // condition: a communication fault, no serial number, monitor mode, or a rejected
                // option key.
                return "Došlo je do greške u komunikaciji sa prijemnikom.";
            }
        }
        public string ReceiverMissingSerialNumber
        {
            get
            {
                return "Povezani prijemnik nema serijski broj.";
            }
        }
        public string ReceiverIsInMonitorMode
        {
            get
            {
                return "Prijemnik je u monitor modu.";
            }
        }
        public string ReceiverRejectedOptionKey
        {
            get
            {
                return "Prijemnik je odbio ključ za opciju.";
            }
        }
        public string CannotOpenRadioConfigurationFile
        {
            get
            {
                // The radio configuration errors from here through the serial-number mismatch
                // describe one fault each and take no argument.
                return "Ne mogu otvoriti konfiguracionu datoteku radija.";
            }
        }
        public string RadioConfigurationInsideReceiverIsCorrupted
        {
            get
            {
                return "Konfiguracija radija unutar prijemnika je oštećena.";
            }
        }
        public string InvalidRadioConfigFile
        {
            get
            {
                return "Konfiguraciona datoteka radija nije važeća ili je pokvarena.";
            }
        }
        public string InvalidChannelSpacing
        {
            get
            {
                return "Razmak kanala određen u datoteci konfiguracije nije važeći.";
            }
        }
        public string InvalidCountryCode
        {
            get
            {
                return "\"Kod zemlje naveden u datoteci za konfiguraciju nije važeći.";
            }
        }
        public string UHFTransmitDisabled
        {
            get
            {
                return "Opcija UHF emitovanja nije uključena.";
            }
        }
        public string WrongRadioType
        {
            get
            {
                return "Ne mogu konfigurisati radio jer je tip radija pogrešan.";
            }
        }
        public string BandLimitViolation
        {
            get
            {
                return "Definisano ograničenje brzine prenosa za radio je pogrešno.";
            }
        }
        public string ChannelSpacingViolation
        {
            get
            {
                return "Definisani razmak kanala je pogrešan.";
            }
        }
        public string WrongFrequencyInConfigFile
        {
            get
            {
                // The parenthesised endings cover singular and plural forms in one sentence. They
                // contain no braces, so string.Format would not treat them as placeholders.
                return "Pogrešna(e) frekvencija(e) je(su) navedena(e) u konfiguracionoj datoteci.";
            }
        }
        public string SerialNumbersMismatch
        {
            get
            {
                return "Serijski broj naveden u datoteci konfiguracije se ne poklapa sa povezanim uređajem.";
            }
        }
        public string NoReceiverRadioInstalled
        {
            get
            {
                return "Nije detektovan radijski modul za povezani uređaj.";
            }
        }
        public string FailedToResetReceiverRadioFrequencyTable
        {
            get
            {
                return "Nije uspelo resetovanje tabele frekvencija za povezani uređaj.";
            }
        }
        public string FailedToSetReceiverFrequency
        {
            get
            {
                // The FailedToSet texts here each cover one radio setting: frequency, country
                // code, band limit, channel spacing and network ID. None takes an argument.
                return "Nije uspelo podešavanje radijske frekvencije na povezanom uređaju.";
            }
        }
        public string FailedToSetReceiverCountryCode
        {
            get
            {
                return "Nije uspelo podešavanje koda zemlje povezanog uređaja.";
            }
        }
        public string FailedToSetRadioFrequencyBandLimit
        {
            get
            {
                return "Nije uspelo podešavanje minimalne ili maksimalne frekvencije radija na povezanom uređaju.";
            }
        }
        public string FailedToSetRadioChannelSpacing
        {
            get
            {
                return "Nije uspelo podešavanje razmaka radijskih kanala na povezanom uređaju.";
            }
        }
        public string FailedToSetRadioNetworkId
        {
            get
            {
                return "Nije uspelo podešavanje ID-a mreže na povezanom uređaju.";
            }
        }
        public string WrongReceiverTypeInOptionKey
        {
            get
            {
                // WrongReceiverTypeInOptionKey and WrongOptionKey separate a key meant for another
                // receiver type from a key that is bad or damaged.
                return "Tip prijemnika kodiran u ključu opcije se ne poklapa sa povezanim tipom uređaja.";
            }
        }
        public string WrongOptionKey
        {
            get
            {
                return "Ključ opcije je pogrešan ili oštećen";
            }
        }
        public string OpenSerialPortFailed
        {
            get
            {
                // The port and radio-module failures from here through FailedToSetRadioPowerLevel
                // take no argument, so the port name is not part of the text.
                return "Nije moguće otvoriti komunikacioni port.";
            }
        }
        public string FailedToOpenRadioConnection
        {
            get
            {
                return "Nije moguće komunicirati sa radijskim modulom na prijemniku.";
            }
        }
        public string FailedToReadRadioConfiguration
        {
            get
            {
                return "Nije moguće preuzeti podešavanja radija sa prijemnika.";
            }
        }
        public string FailedToTurnOffTheRadio
        {
            get
            {
                return "Nije uspelo isključivanje radija.";
            }
        }
        public string FailedToTurnOnTheRadio
        {
            get
            {
                return "Nije uspelo uključivanje radija.";
            }
        }
        public string RadioFirmwareAutoSynchronizationFailed
        {
            get
            {
                return "Nije uspela automatska sinhronizacija firmvera radija.";
            }
        }
        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware
        {
            get
            {
                return "Firmver radija nije sinhronizovan sa GNSS firmverom.";
            }
        }
        public string RebootReceiverAndLeavePowerOnForFiveMinutes
        {
            get
            {
                // A single long instruction with no argument and no line break: reboot the
                // receiver, wait five minutes, and possibly restart the application as well.
                return "Ponovo pokrenite prijemnik i ostavite ga uključenim pet minuta pre nego što koristite radio. Možda ćete morati ponovo da pokrenete i Brimeto Installation Manager da biste osigurali da sva ažurirana podešavanja radija budu primenjena na prijemnik.";
            }
        }
        public string FailedToRetrieveRadioPowerLevel
        {
            get
            {
                return "Nije moguće preuzeti nivo snage sa radijskog modula.";
            }
        }
        public string FailedToSetRadioPowerLevel
        {
            get
            {
                return "Nije moguće podesiti nivo snage na radijski modul.";
            }
        }
        public string EstablishingCommunicationWithReceiver
        {
            get
            {
                // The upload stage texts from here through ErasingFlashMemory take no argument and
                // end in dots, one text per stage.
                return "Uspostavljanje komunikacije sa povezanim GNSS uređajem...";
            }
        }
        public string RetrievingReceiverSystemInformation
        {
            get
            {
                return "Preuzimanje sistemskih informacija o prijemniku...";
            }
        }
        public string ValidatingReceiverFirmware
        {
            get
            {
                return "Potvrđivanje firmvera prijemnika ...";
            }
        }
        public string UploadingFirmwareToReceiver
        {
            get
            {
                return "Učitavanje firmvera na prijemnik ...";
            }
        }
        public string SwappingFirmwareInFlash
        {
            get
            {
                return "Zamena firmvera na fleš memoriji ...";
            }
        }
        public string RebootingReceiver
        {
            get
            {
                return "Ponovno pokretanje prijemnika...";
            }
        }
        public string ErasingFlashMemory
        {
            get
            {
                return "Brisanje fleš memorije...";
            }
        }
        public string FirmwareUploadCompleted
        {
            get
            {
                // Joins the completion notice and the start of the reboot in one text, so the
                // separate RebootingReceiver text is not needed at that point.
                return "Učitavanje firmvera je završeno. Ponovno pokretanje prijemnika...";
            }
        }
        public string UpdatingReceiverOptions
        {
            get
            {
                // UpdatingReceiverOptions and UpdatingRadioConfiguration are in-progress forms;
                // the Completed texts that follow are their finished counterparts, and all take no
                // argument.
                return "Ažuriranje opcija prijemnika...";
            }
        }
        public string UpdatingRadioConfiguration
        {
            get
            {
                return "Ažuriranje konfiguracije radija...";
            }
        }
        public string UpdatingRadioConfigCompleted
        {
            get
            {
                return "Ažuriranje konfiguracije radija je završeno.";
            }
        }
        public string UpdatingOptionCompleted
        {
            get
            {
                return "Ažuriranje opcija prijemnika je završeno.";
            }
        }
        public string RetrievingSysInfoCompleted
        {
            get
            {
                return "Preuzimanje sistemskih informacija o prijemniku je završeno.";
            }
        }
        public string UploadingFirmware
        {
            get
            {
                // The four texts after this one start with the same words, then a dash and the
                // stage name: copying, erasing, formatting, or failed.
                return "Učitavanje firmvera ...";
            }
        }
        public string UploadingFirmwareCopyingData
        {
            get
            {
                return "Učitavanje firmvera - Kopiranje podataka ...";
            }
        }
        public string UploadingFirmwareErasingData
        {
            get
            {
                return "Učitavanje firmvera - Brisanje podataka ...";
            }
        }
        public string UploadingFirmwareFormattingData
        {
            get
            {
                return "Učitavanje firmvera - Formatiranje podataka ...";
            }
        }
        public string UploadingFirmwareFailed
        {
            get
            {
                return "Učitavanje firmvera - Učitavanje firmvera nije uspelo ...";
            }
        }
        public string SwitchingBaudRate
        {
            get
            {
                // SwitchingBaudRate and the radio configuration and auto-synchronisation texts
                // that follow are progress or completion messages with no argument.
                return "Promena brzine prenosa ...";
            }
        }
        public string RetrievingRadioConfiguration
        {
            get
            {
                return "Prijem informacija o konfiguraciji radija...";
            }
        }
        public string RetrievingRadioConfigurationCompleted
        {
            get
            {
                return "Pribavljene informacije o konfiguraciji radija.";
            }
        }
        public string RadioFirmwareAutoSynchronizationInProgress
        {
            get
            {
                return "Automatska sinhronizacija firmvera radija je u toku...";
            }
        }
        public string RadioFirmwareAutoSynchronizationCompleted
        {
            get
            {
                return "Završena automatska sinhronizacija firmvera radija";
            }
        }
        public string PleaseUpdateOS
        {
            get
            {
                return "Posetite Brimeto veb-sajt radi preuzimanja ažuriranja OS.";
            }
        }
        public string MicrosoftDepricateSHA1InFavorOfSHA2
        {
            get
            {
                // The security notice texts from here to the end are separate sentences with no
                // \r\n inside them, so line layout between them is left to the caller.
                return "Microsoft je najavio smernice za organe za sertifikate - Certificate Authorities (CAs) sa kojima upotreba SHA1 algoritma u SSL i kodiranom potpisivanju zastarevaju, u korist SHA2.";
            }
        }
        public string UnfortunatelyDeviceOnlySupportsSHA1
        {
            get
            {
                // One argument, placed after na. For example, "Tablet" gives "Nažalost, operativni
                // sistem na Tablet podržava samo SHA-1 bezbednosni algoritam. ..."
                return "Nažalost, operativni sistem na {0} podržava samo SHA-1 bezbednosni algoritam. To znači da nismo u mogućnosti da pružimo bezbedan metod da ti uređaji komuniciraju sa našim serverima.";
            }
        }
        public string BrimetoTakesSecurityOfCommunicationsSeriously
        {
            get
            {
                // One argument, which fills the place of the device after na in the second
                // sentence. It is the only placeholder, so one value is enough.
                return "Brimeto veoma ozbiljno shvata bezbednost vaših komunikacija i podataka. Nakon 7. jula 2016, ne možemo više da podržavamo AccessSync ili Equipment Manager na {0}. Ove promene znače i da stranice isporučene preko veze se neće prikazivati u programu Internet Explorer.";
            }
        }
        public string WarningSSLSecurityCertificatesWillExpire
        {
            get
            {
                return "Upozorenje: SSL bezbednosni sertifikati će isteći 7. jula 2016. godine";
            }
        }
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled
        {
            get
            {
                // Two arguments, device then version. For example, "Tablet" and "6.5" give "Vaš
                // Tablet trenutno ima instaliranu verziju operativnog sistema 6.5."
                return "Vaš {0} trenutno ima instaliranu verziju operativnog sistema {1}.";
            }
        }
        public string WeRecommendYouUpdateYouDeviceOperatingSystem
        {
            get
            {
                // Two arguments, device then minimum version. For example, "Tablet" and "7.0" give
                // "Preporučujemo da nadogradite operativni sistem za Tablet na verziju 7.0 ili
                // noviju."
                return "Preporučujemo da nadogradite operativni sistem za {0} na verziju {1} ili noviju.";
            }
        }
        public string VersionAddsSupportForSHA2
        {
            get
            {
                // One argument, the version. For example, "7.0" gives "Verzija 7.0 dodaje podršku
                // za SSL sertifikate ...".
                return "Verzija {0} dodaje podršku za SSL sertifikate potpisane korišćenjem SHA-2/SHA-256 algoritma.";
            }
        }
        public string IndustryOlderVersionSHA1Insecure
        {
            get
            {
                return "Za industrijsku stariju verziju (SHA-1) je poznato da je nesigurna, podrška za njenu povezanost sa Geospatial uređajima ističe 7. jula 2016.";
            }
        }
        public string ApplicationsWillStopWorking
        {
            get
            {
                return "Aplikacije kao što su AccessSync i Equipment Manager, kao i pristup bezbednim veb-lokacijama putem programa Internet Explorer prestaće sa radom ako operativni sistem nije ažuriran.";
            }
        }
        public string ToAvoidIssuesUpdateASAP
        {
            get
            {
                return "Da biste izbegli probleme sa povezanošću sa uređajem, preporučuje se da ovo ažuriranje bude primenjeno što je pre moguće.";
            }
        }
        public string ClickMoreInformationForInstructionsOnInstallNewerOS
        {
            get
            {
                // \" puts a straight double quote into the literal. The quoted choice equals the
                // text of MoreInformation, so the two should change together.
                return "Kliknite na \"Više informacija\" za uputstva o tome kako da instalirate noviju verziju operativnog sistema.";
            }
        }

    }
}
