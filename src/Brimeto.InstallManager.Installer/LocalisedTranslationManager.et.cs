/*
 * Supplies the Estonian wording for an installation tool's messages, labels and captions as
 * read-only string properties, each getter returning one fixed literal. The class has no fields
 * and runs no logic, so every instance gives the same strings and properties may be read in any
 * order. Some texts are plain labels. Others are composite format strings with numbered items such
 * as {0} and {1}, which a caller fills through string.Format, and a few hold a $(ProductFullName)
 * token that string.Format passes through unchanged. Multi-line messages carry CRLF pairs inside
 * the literal itself.
 */
using System;

namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// A class that contains the localised translations.
    /// </summary>
    ///<exclude/>
    public class LocalisedTranslationManager
    {
        /// <summary>
        /// Each getter returns a C# string literal, and the language interns literals, so every
        /// read of Yes returns the same string instance with no allocation or lookup at call time.
        /// Changing a text only means editing the literal inside its getter.
        /// </summary>
        public string Yes
        {
            get { return "Jah"; }
        }

        public string No
        {
            get { return "Ei"; }
        }

        /// <summary>
        /// The Softkey captions from here to SoftkeyStop are short button texts, and every caption
        /// in the group is a single word. None holds a format item, so each can be assigned to a
        /// control directly without string.Format.
        /// </summary>
        public string SoftkeyAccept
        {
            get { return "Kinnita"; }
        }
        public string SoftkeyBack
        {
            get { return "Tagasi"; }
        }
        public string SoftkeyCancel
        {
            get { return "Tühista"; }
        }
        public string SoftkeyClose
        {
            get { return "Sulge"; }
        }
        public string SoftkeyConnect
        {
            get { return "Ühenda"; }
        }
        public string SoftkeyContinue
        {
            get { return "Jätka"; }
        }
        public string SoftkeyDisconnect
        {
            get { return "Katkesta"; }
        }
        public string SoftkeyExport
        {
            get { return "Ekspordi"; }
        }
        public string SoftkeyFinish
        {
            get { return "Lõpeta"; }
        }
        public string SoftkeyMeasure
        {
            get { return "Mõõda"; }
        }
        public string SoftkeyNext
        {
            get { return "Järgmine"; }
        }
        public string SoftkeyOk
        {
            get { return "OK"; }
        }
        public string SoftkeyStart
        {
            get { return "Alusta"; }
        }
        /// <summary>
        /// SoftkeyStop ends the block of captions declared together. Member order in the class has
        /// no effect on lookup, so other softkey captions declared further down are found by name,
        /// not by position.
        /// </summary>
        public string SoftkeyStop
        {
            get { return "Stopp"; }
        }

        public string Error
        {
            get { return "Viga"; }
        }
        /// <summary>
        /// ShuttingDown is a composite format string with one item placed before the word, so
        /// string.Format(ShuttingDown, "Setup") yields "Setup sulgemine". Calling string.Format on
        /// it with no arguments throws FormatException, because {0} has nothing to bind to.
        /// </summary>
        public string ShuttingDown
        {
            get { return "{0} sulgemine"; }
        }
        /// <summary>
        /// The message names a specific browser in its fixed text and takes no argument. A caller
        /// can show it directly; if it were ever passed through string.Format, any braces added to
        /// the literal would need doubling.
        /// </summary>
        public string FailedToLaunchIEToViewHelp
        {
            get { return "Internet Explorer käivitamine Abi vaatamiseks ebaõnnestus."; }
        }
        public string UnableToRun
        {
            get { return "Võimatu käivitada"; }
        }
        /// <summary>
        /// The return is split over two source lines only for layout. The value is one string with
        /// no line break, and the parenthesised note is part of the same displayed text.
        /// </summary>
        public string HelpFileNotFound
        {
            get
            {
                return
                    "Abi faili ei leita - võibolla on vajalik keelepaketi installeerimine. (Osa abist on saadaval anult inglise keeles)";
            }
        }
        /// <summary>
        /// The License properties from here to LicensePending give one message for each license
        /// outcome named by the property. None takes a format argument, so any of them can be shown
        /// as it stands or joined with the dealer-contact line below.
        /// </summary>
        public string LicenseFailurePleaseReset
        {
            get { return "Litsentsi viga. Palun lähtestage oma kontroller."; }
        }
        public string LicenseFileMissingDownload
        {
            get { return "Litsentsfail puudub."; }
        }
        public string LicenseInvalidSerial
        {
            get { return "Litsentsi failis puudub või on vale seerianumber."; }
        }
        public string LicenseCorrupt
        {
            get { return "Litsentsi fail on rikutud."; }
        }
        public string LicenseTampered
        {
            get { return "Litsentsi fail on muudetud."; }
        }
        public string LicenseUnlicensed
        {
            get { return "See toode ei ole litsentseeritud."; }
        }
        public string LicenseUnknown
        {
            get { return "Ei saa leida litsentsi infot."; }
        }
        public string LicenseExpired
        {
            get { return "Toote litsents on aegunud."; }
        }
        public string LicensePending
        {
            get { return "Selle toote litsentsi periood ei ole veel alanud."; }
        }
        public string UnknownError
        {
            get { return "Tundmatu viga"; }
        }
        /// <summary>
        /// This sentence has no format item and stands as a separate follow-on line. It can be
        /// shown after any of the license or error texts above without changing them.
        /// </summary>
        public string ContactBrimetoDealer
        {
            get { return "Abi saamiseks võta ühendust oma kohaliku Brimeto edasimüüjaga."; }
        }
        public string LoginNotPossibleInternetConnectFailed
        {
            get { return "Sisselogimine ei õnnestu - Interneti ühenduse tõrge."; }
        }
        /// <summary>
        /// LoginFailureCoz takes the failure reason as its single argument after a colon and a
        /// space. For example, string.Format(LoginFailureCoz, "timeout") gives "Tõrge
        /// sisselogimisel: timeout", so the reason should be passed without a leading separator of
        /// its own.
        /// </summary>
        public string LoginFailureCoz
        {
            get { return "Tõrge sisselogimisel: {0}"; }
        }
        public string TheLoginServiceHasFailed
        {
            get { return "Sisselogimisteenus ebaõnnestus."; }
        }

        public string UnableToDetermineWhichLoginServerToUse
        {
            get { return "Võimatu kindlaks määrata millist sisselogimis serverit kasutada"; }
        }
        public string UnableToDetermineOrganisation
        {
            get { return "Võimatu organisatsiooni määrata"; }
        }
        public string DeviceNotRegistered
        {
            get { return "Seade ei ole registreeritud"; }
        }
        /// <summary>
        /// The two sentences are separated by an embedded CRLF pair (\r\n). A control showing this
        /// text needs to allow multiple lines, because a single-line control may not render the
        /// break.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice
        {
            get
            {
                return
                    "Kuupäev/kellaaeg on selles seadmes valesti seadistatud.\r\nUuendage seda, kasutades süsteemi kuupäeva/kellaaja rakendust.";
            }
        }
        public string LoginServerProblemContactSupport
        {
            get { return "Sisselogimise serveri probleem. Võtke ühendust Brimeto toega."; }
        }
        public string LoginFailedInternet
        {
            get { return "Sisselogimine ebaõnnestus: Internet puudub"; }
        }

        public string Offline
        {
            get { return "Offline"; }
        }
        public string NotLoggedIn
        {
            get { return "EI ole sisse logitud"; }
        }
        /// <summary>
        /// LoggedInAsUserNoSite takes only the user name at {0}. LoggedInAsUserOnSite below takes
        /// the user at {0} and the site at {1}, so arguments go user first and site second:
        /// ("kasutaja", "A") gives "Sisse logitud kasutaja, saitil A".
        /// </summary>
        public string LoggedInAsUserNoSite
        {
            get { return "Sisselogitud kui {0}, saiti ei ole valitud."; }
        }
        public string LoggedInAsUserOnSite
        {
            get { return "Sisse logitud {0}, saitil {1}"; }
        }
        /// <summary>
        /// Units opens a block of display names for measurement settings: length, angle notation,
        /// slope form, temperature, pressure and area. Each getter returns a label only and carries
        /// no conversion factor, so no arithmetic depends on these strings.
        /// </summary>
        public string Units
        {
            get { return "Ühikud"; }
        }
        public string Meters
        {
            get { return "Meetrid"; }
        }
        public string Feet
        {
            get { return "Rahvusvaheline jalg"; }
        }
        public string USSurveyFeet
        {
            get { return "US mõõtejalg"; }
        }
        public string QuadrantBearings
        {
            get { return "Täisnurga direktsiooninurk"; }
        }
        /// <summary>
        /// DDDdddddddd and Ddmmss return notation patterns made of letters and a dot rather than
        /// words. They contain no braces, so passing them through string.Format returns them
        /// unchanged.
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
            get { return "Millid"; }
        }
        public string Gons
        {
            get { return "Goonid"; }
        }
        public string Angle
        {
            get { return "Nurk"; }
        }
        public string Percent
        {
            get { return "Protsent"; }
        }
        /// <summary>
        /// The two ratio labels differ only in the order of the two terms around the colon.
        /// Swapping the literals between the getters would swap which slope form the user sees for
        /// each choice.
        /// </summary>
        public string RatioRiseRun
        {
            get { return "Suhe - Tõusev : Jooksev"; }
        }
        public string RatioRunRise
        {
            get { return "Suhe - Jooksev : Tõusev"; }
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
            get { return "Millibar"; }
        }
        public string InchMercury
        {
            get { return "Tolli elavhõbedat"; }
        }
        /// <summary>
        /// Unlike its neighbours, which return words, this getter returns an abbreviation
        /// containing a slash. The slash has no meaning in composite formatting and needs no
        /// escaping.
        /// </summary>
        public string MillimeterMercury
        {
            get { return "mm/Hg"; }
        }
        public string SquareMetres
        {
            get { return "Ruutmeetrid"; }
        }
        public string SquareMiles
        {
            get { return "Ruutmiilid"; }
        }
        public string SquareInternationalFeet
        {
            get { return "Ruut rahvusvaheline jalg"; }
        }
        public string SquareUSSurveyFeet
        {
            get { return "Ruut US mõõdu jalg"; }
        }
        public string Acres
        {
            get { return "Aakrid"; }
        }
        public string Hectares
        {
            get { return "Hektarid"; }
        }
        /// <summary>
        /// TranslatedLanguage and TranslatedLanguageEnglishName return the same English word for
        /// this table. TranslatedCulture returns "et", the two-letter ISO 639-1 code, which
        /// CultureInfo.GetCultureInfo accepts as a neutral culture name; it matches the .et part of
        /// the file name.
        /// </summary>
        public string TranslatedLanguage
        {
            get { return "Estonian"; }
        }
        public string TranslatedLanguageEnglishName
        {
            get { return "Estonian"; }
        }
        public string TranslatedCulture
        {
            get { return "et"; }
        }

        /// <summary>
        /// The message names the button by an English caption with the local word in parentheses.
        /// Because this is a fixed literal rather than text built from SoftkeyContinue, a change to
        /// that caption does not carry over into this sentence.
        /// </summary>
        public string ActiveSyncNotInstalled
        {
            get
            {
                return
                    "ActiveSync ei ole veel paigaldatud. Palun paigaldage see enne rakenduse käivitamist või vajutage Continue (Jätka) juhul kui seadmega ühendust ei vajata.";
            }
        }
        public string ActivesyncNotInstalledTitle
        {
            get { return "Activesync ei ole installeeritud"; }
        }
        /// <summary>
        /// {0} appears twice, once before the error text and once inside the quoted log file name,
        /// so one argument fills both places. For example, string.Format(text, "App", " X ") gives
        /// "App leiti viga.. X .Palun saatke emailiga 'App.log'-fail …". Single quotes are literal
        /// in composite formatting and need no escaping.
        /// </summary>
        public string AppHasEncounteredAnError
        {
            get
            {
                return
                    "{0} leiti viga..{1}.Palun saatke emailiga '{0}.log'-fail oma Brimeto esindajal koos kirjeldusega tegevustest, mis vea tekkimiseni viisid.";
            }
        }
        /// <summary>
        /// This text introduces a list of applications but holds no format item. The list itself is
        /// not part of the string and has to be shown alongside it.
        /// </summary>
        public string ApplicationsWillBeUninstalled
        {
            get { return "Järgnevad rakendused eemaldatakse enne tarkvara paigaldamisega jätkamist."; }
        }
        /// <summary>
        /// {0} is followed directly by a percent sign, which is literal in composite formatting:
        /// string.Format(BatteryPercent, 75) gives "Aku 75%". Pass a value already scaled to 0–100.
        /// A fraction such as 0.75 would show as "Aku 0.75%", or "Aku 0,75%" under an Estonian
        /// current culture.
        /// </summary>
        public string BatteryPercent
        {
            get { return "Aku {0}%"; }
        }
        public string Browse
        {
            get { return "Sirvi..."; }
        }
        public string CheckingForOfficeUpdates
        {
            get { return "Kontrollib office tarkvara uuendusi"; }
        }
        /// <summary>
        /// Several progress texts from here onwards end in three typed full stops rather than a
        /// single ellipsis character. Code that trims trailing dots would remove all three.
        /// </summary>
        public string CheckingForUpdates
        {
            get { return "Kontrollib uuendusi..."; }
        }
        public string Completed
        {
            get { return "Lõpetatud."; }
        }
        public string ComputerRestartRequired
        {
            get { return "Arvuti tahab ümberlaadimist"; }
        }
        /// <summary>
        /// Takes one argument at {0} after the word. For example, formatting with "COM3" gives
        /// "Ühendatud COM3".
        /// </summary>
        public string Connectedto0
        {
            get { return "Ühendatud {0}"; }
        }
        public string ConnectedToNonSupportedDevice
        {
            get { return "Ühendatud seadmega, mida ei toetata."; }
        }
        public string ConvertingFiles
        {
            get { return "Konverteerib faile..."; }
        }
        public string CopyingDataFilesFromDevice
        {
            get { return "Kopeerib andmefaile seadmest..."; }
        }
        public string CopyingDataFilesToDevice
        {
            get { return "Kopeerib andmefaile seadmesse..."; }
        }
        public string CopyingToDevice
        {
            get { return "Kopeerib seadmesse..."; }
        }
        public string CreateCustomDataFolder
        {
            get { return "Loo kohandatud andmekaust"; }
        }
        public string CreateFolder
        {
            get { return "Loo kaust"; }
        }
        /// <summary>
        /// Two paragraphs are separated by a doubled CRLF, which leaves an empty line between them.
        /// The quoted tab and item names use escaped double quotes (\") so that quotation marks
        /// appear in the output. Those names are typed into this literal, so renaming tabs
        /// elsewhere leaves this text as it is.
        /// </summary>
        public string CustomDataFolderInformation
        {
            get
            {
                return
                    "Looge kaust, kus hakkavad asuma kohandatud andmed, mis edastatakse juhtseadmesse tarkvara installimise või uuendamise ühe osana või siis, kui see on vajalik.\r\n\r\nHallake, kas faile edastatakse ja millis(t)est kausta(de)st, kasutades vahekaardi \"Uuenduste installimine\" elementi \"Kohandatud andmekaustade üleslaadimine\".";
            }
        }
        public string DeletingDataFilesOnDevice
        {
            get { return "Kustutab seadmest andmefailid..."; }
        }
        /// <summary>
        /// {0} appears three times and {1} once, so string.Format needs two arguments: the text
        /// placed before "versioon" first, then the version. For example, ("X", "2.1") fills "X
        /// versioon 2.1 …" and repeats X in the later paragraphs, which are separated by doubled
        /// CRLF pairs.
        /// </summary>
        public string DowngradeInstructions
        {
            get
            {
                return
                    "{0} versioon {1} on paigaldamiseks valmis.\r\n\r\nUuem versioon {0} on juba paigaldatud ninf tuleb enne jätkamist eemaldada.\r\n\r\nKlõpsake 'More information' (Lisainformatsioon), et vaadata tarkvara vanema versiooni paigaldamist puudutavaid juhendeid.";
            }
        }
		/// <summary>
		/// The literal is the same sentence as the second paragraph of DowngradeInstructions and
		/// takes the same {0}. The two are separate copies, so editing one does not change the
		/// other.
		/// </summary>
		public string ANewerVersionIsAlreadyInstalled
        {
            get { return "Uuem versioon {0} on juba paigaldatud ninf tuleb enne jätkamist eemaldada."; }
        }
		public string Device
        {
            get { return "Seade"; }
        }
		public string Domain
        {
            get { return "Domeen"; }
        }
		public string DoNotShowDialogAgain
        {
            get { return "Ära näita enam seda dialoogi."; }
        }
		public string DownloadComplete
        {
            get { return "Download complete."; }
        }
		public string DownloadingInProgress
        {
            get { return "Allalaadimine..."; }
        }
		public string DownloadingJobConverters
        {
            get { return "Laadib alla töö konvertereid..."; }
        }
        public string DoYouWantToContinue
        {
            get { return "Tahad sa jätkata?"; }
        }
        /// <summary>
        /// The $(ProductFullName) token has parentheses, not braces, so string.Format does not
        /// treat it as a format item. It reaches the output as written unless a separate
        /// replacement step rewrites it.
        /// </summary>
        public string EnsuringTAIMUpToDate
        {
            get { return "Kindlustab uusima $(ProductFullName) ."; }
        }
		/// <summary>
		/// ExistingVersion1, FailedToCopy1ToDevice and ToInstall1 each take a single argument at
		/// {0}. Composite format items are zero-based, so the first argument always binds to {0}.
		/// </summary>
		public string ExistingVersion1
        {
            get { return "Olemasolev versioon: {0}"; }
        }
		public string FailedToContactUpdatesServer
        {
            get { return "Uuenduste serveri ühendus ebaõnnestus."; }
        }
		/// <summary>
		/// The argument goes between the opening word and the rest of the sentence. For example,
		/// "data.bin" gives "Kopeerimine data.bin seadmesse ebaõnnestus.".
		/// </summary>
		public string FailedToCopy1ToDevice
        {
            get { return "Kopeerimine {0} seadmesse ebaõnnestus."; }
        }
		public string FailedToCopyLicenseToDevice
        {
            get { return "Litsentsi kopeerimine teie seadmesse ebaõnnestus."; }
        }
		public string GettingLicenseFile
        {
            get { return "Hangib litsentsi teie seadmele..."; }
        }
		public string GettingListOfAvailableProducts
        {
            get { return "Olemasolevate toodete loendi hankimine..."; }
        }
		public string GettingListOfAvailableVersions
        {
            get { return "Hangib saadaval olevate versioonide loendi..."; }
        }
		public string GettingListOfUpdates
        {
            get { return "Hangib uuenduste nimekirja..."; }
        }
		public string GettingServerInformation
        {
            get { return "Hangib serveri infot..."; }
        }
		public string InstallationAborted
        {
            get { return "Installimine katkestati."; }
        }
		public string InstallationComplete
        {
            get { return "Installeeritud."; }
        }
		public string Installing
        {
            get { return "Installeerimine..."; }
        }
		/// <summary>
		/// Like EnsuringTAIMUpToDate, this holds the $(ProductFullName) token and no braces.
		/// Running string.Format over it with no arguments therefore returns it unchanged rather
		/// than throwing.
		/// </summary>
		public string InstallingProduct
        {
            get { return "Installeerimine $(ProductFullName)..."; }
        }
		public string InstallStatus
        {
            get { return "Installimise olek"; }
        }
		/// <summary>
		/// InvalidSoftwareConfiguration and NoSoftwareConfiguration below differ only in their
		/// first sentence and share the same closing sentence. Both are fixed literals with no
		/// format item.
		/// </summary>
		public string InvalidSoftwareConfiguration
        {
            get { return "Server on loonud vigase tarkvara konfiguratsiooni faili teie seadmele. Palun võtke ühendust Brimeto toega."; }
        }
		public string LicenseNotFoundContinueQuestion
        {
            get { return "Sellele seadmele litsentsi ei leitud. Kui te otsustate jätkate, saate tarkvara seadmele paigaldada kuid ei saa korrektselt töötada kuni laadite seadmele kehtiva litsentsi."; }
        }
		public string LicenseUnavailable
        {
            get { return "Litsents on kõlbmatu"; }
        }
		public string LogFile
        {
            get { return "Logifail"; }
        }
		public string MoreInformation
        {
            get { return "Rohkem informatsiooni"; }
        }
		public string NoSoftwareConfiguration
        {
            get { return "Server ei ole loonud tarkvara konfiguratsiooni faili teie seadmele. Palun võtke ühendust Brimeto toega."; }
        }
		public string NotConnected
        {
            get { return "Mitte ühendatud"; }
        }
		public string NotFound
        {
            get { return "Ei leitud."; }
        }
		public string NotInstalled
        {
            get { return "Installeerimata."; }
        }
		public string NoUpdatesAvailable
        {
            get { return "Hetkel ei ole uuendusi saadaval."; }
        }
		/// <summary>
		/// NoUpdatesAvailable and NoUpdatesAvailableYourDevice are separate literals. A caller
		/// choosing between them picks the wording; neither is built from the other.
		/// </summary>
		public string NoUpdatesAvailableYourDevice
        {
            get { return "Uuendused ei ole võimalikud. Teie seade on ajakohane."; }
        }
		public string Online
        {
            get { return "Online"; }
        }
		public string Open
        {
            get { return "Ava..."; }
        }
		public string Organization
        {
            get { return "Korraldus"; }
        }
		public string OverwriteExistingFiles
        {
            get { return "Kirjuta olemasolevad failid üle"; }
        }
		public string Password
        {
            get { return "Salasõna"; }
        }
		public string Product
        {
            get { return "Toode"; }
        }
        public string ProxyServerRequiresAuthentication
        {
            get { return "Proksi server nõuab autoriseerimistr"; }
        }
        /// <summary>
        /// The prompt has two lines: the first carries the $(ProductFullName) token, then a CRLF
        /// pair, then a line ending in a colon that introduces a selection list.
        /// ReadyToInstallFirmware and ReadyToInstallLicenses have the same two-line shape, so a
        /// control sized for one fits the others.
        /// </summary>
        public string ReadyToInstallSoftware
		{
            get { return "Valmis installima $(ProductFullName) tarkvara.\r\nValige installitav rakendus:"; }
        }
		public string ReadyToInstallFirmware
        {
            get { return "Valmis installima $(ProductFullName) tarkvara.\r\nValige installitav rakendus:"; }
        }
		public string ReadyToInstallLicenses
        {
            get { return "Valmis installima tarkvara $(ProductFullName) litsentse.\r\nValige installimiseks litsentsid:"; }
        }
		public string ReleaseNotes
        {
            get { return "Kontojääbiteated"; }
        }
		public string ResettingDevice
        {
            get { return "Lähtestab seadme."; }
        }
		/// <summary>
		/// Takes two arguments in order: {0} goes in the clause for restarting now and {1} in the
		/// clause for restarting later. With captions such as ("Jah", "Ei"), the text reads
		/// "Vajutage Jah koheseks … või  Ei kui …".
		/// </summary>
		public string RestartRequired
        {
            get { return "Antud installimise lõpetamiseks on vajalik arvuti ümberlaadida. Vajutage {0} koheseks ümberlaadimiseks või  {1} kui soovite arvuti hiljem ümber laadida."; }
        }
		/// <summary>
		/// {0} is followed directly by "-s" inside the literal. The suffix is added the same way
		/// whatever the argument ends with.
		/// </summary>
		public string RunningOnBrimetoTablet1
        {
            get { return "Töötab Brimeto Tablet, {0}-s"; }
        }
		public string SelectAppsToInstall
        {
            get { return "Vali rakendus installimiseks."; }
        }
		public string SelectFolderToDownloadInstallFilesTo
        {
            get { return "Select folder to download install files to"; }
        }
		/// <summary>
		/// Takes one argument at {0}, placed between the two words of the text.
		/// </summary>
		public string SelectingProduct
        {
            get { return "Toote {0} valimine"; }
        }
		public string SelectProduct
        {
            get { return "Valige toode"; }
        }
		public string SelectProductToInstall
        {
            get { return "Valige installimiseks toode"; }
        }
		public string SelectingVersion
        {
            get { return "Versiooni valimine..."; }
        }
		public string SelectVersion
        {
            get { return "Versiooni valik"; }
        }
		public string SelectVersionToInstall
        {
            get { return "Valige paigaldatav versioon"; }
        }
		public string ServerIsCurrentlyDown
        {
            get { return "Server on hetkel hoolduseks maas.Proovige hiljem uuesti."; }
        }
		/// <summary>
		/// SoftkeyHelp is declared apart from the other softkey captions. It is still a plain
		/// one-word literal with no format item, like the rest of that group.
		/// </summary>
		public string SoftkeyHelp
        {
            get { return "Abi"; }
        }
		/// <summary>
		/// Controller, Receiver and Device give the words for kinds of equipment. Longer messages
		/// in this class type their own fixed wording and do not read these properties, so editing
		/// these leaves those messages unchanged.
		/// </summary>
		public string Controller
        {
            get { return "Väliarvuti"; }
        }
		public string SourceLocation
        {
            get { return "Allika asukoht"; }
        }
		public string Receiver
        {
            get { return "Vastuvõtja"; }
        }
		public string NewFolder
        {
            get { return "Uus kaust"; }
        }
		public string ThereWasAProblemDownloading
        {
            get { return "Prpbleem teie uuenduste allalaadimisel. Palun kontrollige oma internetiühendust."; }
        }
		/// <summary>
		/// The message asks the user to check both the device clock and the network connection. It
		/// has no format item.
		/// </summary>
		public string ThereWasAProblemEstablishingTrustedConnection
        {
            get { return "Uuendusserveriga turvalise ühenduse loomisel tekkis probleem. Kontrollige oma seadme kellaaega ja samuti veebiühendust."; }
        }
		public string ThisDeviceNotRegistered
        {
            get { return "See seade ei ole organisatsioonile registreeritud. Palun võtke ühendust oma Brimeto esindajaga."; }
        }
		public string ToInstall1
        {
            get { return "Installeerimiseks: {0}"; }
        }
		public string UnableToDisplayHelp
        {
            get { return "Võimatu kuvada abi"; }
        }
		public string UnableToFindOfflineInstallFiles
        {
            get { return "Selle seadme paigaldamise andmeid ei õnnestunud leida. Veenduge, et selle pakendi võrguvaba versioon on loodud."; }
        }
		public string UnableToRetrieveLicenseFile
        {
            get { return "Ei saa leida teie seadme litsentsfaili. Võtke palun ühendust oma Brimeto esindajaga."; }
        }
		public string Unavailable
        {
            get { return "Kasutu"; }
        }
		public string UninstallApplications
        {
            get { return "Eemaldage rakendusi"; }
        }
		public string UninstallInstructions
        {
            get { return "Veenduge, et kõik seadme rakendused on enne jätkamist suletud. Tarkvara eemaldamise protsessi käigus kontrollige seadmel kuvatavaid sõnumeid."; }
        }
		public string Uninstalling
        {
            get { return "Eemaldamine..."; }
        }
		public string UpdateCanceled
        {
            get { return "Uuendamine tühistatud."; }
        }
		public string UpdateOfYourDeviceFailed
        {
            get { return "Teie seadme uuendamine ebaõnnestus."; }
        }
		public string Username
        {
            get { return "Kasutajanimi"; }
        }
		/// <summary>
		/// The same argument fills all three {0} positions, so string.Format(text, "X") names X
		/// three times in the output.
		/// </summary>
		public string WaitingForBrimetoLauncherClose
        {
            get { return "Seda installeerimist ei saa jätkata kuni te sulgete {0}. Võite selle sulgeda ülemises paremas nurgas asuva {0} 'x'-ga. Ootab  {0} väljumist..."; }
        }
		/// <summary>
		/// This message and the title property below form a pair. Both are fixed literals, and the
		/// title ends without a full stop.
		/// </summary>
		public string WindowsMDCNotInstalled
        {
            get { return "Windows Mobile Device Center ei ole paigaldatud. Palun paigaldage enne rakenduse käivitamist või otsustage jätkata juhul kui seadmega ühendust ei ole vaja."; }
        }
		public string WindowsMDCNotInstalledTitle
        {
            get { return "Windows Mobile Device Center ei ole installeeritud"; }
        }
		public string YourDeviceIsUpToDate
        {
            get { return "Teie seade on ajakohane ja kasutusvalmis."; }
        }
		/// <summary>
		/// The literal adds a full stop right after {0}, so the version argument should be passed
		/// without one of its own. Otherwise two stops appear.
		/// </summary>
		public string YourDeviceOSTooOldMinimumVersion1
        {
            get { return "Teie seade operatsioonisüsteem on liiga vana. Minimaalne versioon peab olema {0}."; }
        }
		public string YourSoftwareInstalled
        {
            get { return "Teie tarkvara on edukalt insalleeritud, aga teie kontrolleri peab aktiveerima uue litsentsi saamiseks. Võtke ühendust oma kohaliku Brimeto edasimüüjaga."; }
        }
		public string Warning
        {
            get { return "Hoiatus"; }
        }
		public string MenuAbout
        {
            get { return "Teave"; }
        }
        /// <summary>
        /// AboutProduct combines a fixed word with the $(ProductFullName) token. It holds no
        /// braces, so composite formatting leaves it untouched.
        /// </summary>
        public string AboutProduct
        {
            get { return "Teave $(ProductFullName)"; }
        }
        public string Version
        {
            get { return "Versioon"; }
        }
        public string ComputerUniqueID
        {
            get { return "Arvuti ID"; }
        }
        public string SerialNumber
        {
            get { return "Seerianumber"; }
        }
		public string Computer
        {
            get { return "Arvuti"; }
        }
		public string ThirdPartyWindowsComputer
        {
            get { return "Windowsiga arvuti"; }
        }
		/// <summary>
		/// Start returns the same literal as SoftkeyStart, and Connect further down matches
		/// SoftkeyConnect. They are separate properties, so changing one leaves the other as it
		/// was.
		/// </summary>
		public string Start
        {
            get { return "Alusta"; }
        }
		public string Install
        {
            get { return "Installi"; }
        }
		public string Register
        {
            get { return "Registreeri"; }
        }
		/// <summary>
		/// Takes the free space in {0} and the recommended minimum in {1}, each followed by the
		/// unit typed in the literal. For example, (120, 500) gives "… vaba ruum on 120Mb.
		/// Soovitatud minimaalne vaba ruum on 500Mb." and then two more paragraphs. Numbers are
		/// formatted with the current culture, so 120.5 would show as "120,5" under an Estonian
		/// culture.
		/// </summary>
		public string LowDeviceDiskSpaceMessage
        {
            get { return "Kettal kasutatav vaba ruum on {0}Mb.  Soovitatud minimaalne vaba ruum on {1}Mb.\r\n\r\nJuhul kui kettal puudub vaba ruum, ei pruugi mõned komponendid paigaldatud saada ning olemasolevad andmed ei pruugi seadmesse tagasi kopeeritud saada.\r\n\r\nSoovite te sellest hoolimata jätkata?"; }
        }
		/// <summary>
		/// {0} is followed by the GB unit, while LowDeviceDiskSpaceMessage labels its numbers in
		/// megabytes. Passing the same number to both would describe amounts a thousandfold apart.
		/// </summary>
		public string LowHostDiskSpaceWarning
        {
            get { return "Olemasolev kettaruum hakkab lõppema. Soovitame, et installimise ajal oleks saadaval vähemalt {0} GB.\r\n\r\nKas soovite jätkata?"; }
        }
		/// <summary>
		/// A doubled CRLF separates the statement from the closing question. The text holds no
		/// format item.
		/// </summary>
		public string NoLanguageSelectedWarning
        {
            get { return "Keelt ei ole valitud. Tarkvara installitakse ilma abifailideta.\r\n\r\nKas soovite jätakata?"; }
        }
		public string IMDataUpgradeTitle
        {
            get { return "{0} Andmete uuendamine"; }
        }
		/// <summary>
		/// {1} follows the full stop after {0} with no space, so any separator between the location
		/// and the question has to come in through {1}. For example, ("C:\\Data", "\r\n") puts the
		/// question on its own line.
		/// </summary>
		public string IMDataUpgradeMessage
        {
            get { return "Ühendatud kontrolleri uuendamine sellest arvutist katkestati asukohas {0}.{1}Soovite te värskendada ja uuesti paigaldada eelnevalt alla laetud andmefaile?"; }
        }
		public string File1NotInFileSet
        {
            get { return "Fail: {0} ei kuulu failirühma."; }
        }
		public string FailedToDownloadFile1
        {
            get { return "Ebaõnnestus järgneva faili allalaadimine: {0}."; }
        }
		public string SelectASoftwareSuiteToInstall
        {
            get { return "Valige paigaldatav tarkvarapakett:"; }
        }
		/// <summary>
		/// Two paragraphs are separated by a doubled CRLF and there is no format item, so
		/// string.Format with no arguments returns the text unchanged.
		/// </summary>
		public string SelectVersionToInstallDetails
        {
            get { return "Loetletud on ainult versioonid, mis on ühendatud seadmele lubatud vastavalt seadme tarkvara garantii kehtivuskuupäevale.\r\n\r\nValige uusim versioon, et installida alati uusim versioon, mis ühendatud seadmele on lubatud. Muul juhul valige paigaldamiseks konkreetne versioon."; }
        }
		public string UnableToSetRequestedVersion
        {
            get { return "Palutud versiooni uuenduste hankimine ebaõnnestus. Palun võtke toe saamiseks ühendust enda Brimeto esindajaga."; }
        }
		public string Settings
        {
            get { return "Seaded"; }
        }
        public string CreateLicense
        {
            get { return "Loo litsents"; }
        }
        public string LicensedSoftware
        {
            get { return "Litsenseeritud tarkvara"; }
        }
        public string TrialSoftware
        {
            get { return "Tarkvara proovikasutamine"; }
        }
        public string GettingListOfAdditionalApplications
        {
            get { return "Kisarakenduste loendi saamine"; }
        }
        /// <summary>
        /// The count here is the digit 1 typed into the literal, and the property takes no
        /// argument. NDaysRemaining below takes the count as {0}, so 5 gives "5 päeva on jäänud"
        /// and 0 gives "0 päeva on jäänud". Singular wording comes only from choosing this
        /// property.
        /// </summary>
        public string OneDayRemaining
        {
            get { return "1 päev jäänud"; }
        }
        public string NDaysRemaining
        {
            get { return "{0} päeva on jäänud"; }
        }
        /// <summary>
        /// NDays gives the bare count with the unit and no verb. Expired below starts with a
        /// lower-case letter, so it reads as a word inside a larger line rather than as a sentence.
        /// </summary>
        public string NDays
        {
            get { return "{0} päeva"; }
        }
        public string Expired
        {
            get { return "aegunud"; }
        }
        public string CreatingLicenses
        {
            get { return "Litsentside loomine lisarakendustele"; }
        }
        public string SelectAdditionalApplications
        {
            get { return "Valige lisarakendused litsentside loomiseks:"; }
        }
        public string UnableToCreateLicense
        {
            get { return "Ei ole võimalik luua lisarakendusele. VÕtke palun ühendust Brimeto toega."; }
        }
        public string Trials
        {
            get { return "Prooviversioonid"; }
        }
        public string Partners
        {
            get { return "Partnerid"; }
        }
        public string SupportingApplications
        {
            get { return "Tugirakendused:"; }
        }
        public string DeviceNotLicensedForUpdates
        {
            get { return "See seade ei näi olevat litsentseeritud tarkvarauuendustele. Võtke palun ühendust Brimeto toega."; }
        }
        public string DeviceNotLicensedShowAllProducts
        {
            get { return "See seade ei ole litsentsitud ühegi toote jaoks. Kõikide toodete vaatamiseks klõpsake „Näita kõiki“."; }
        }
        public string RequiresExtendedWarranty
        {
            get { return "Vajab laiendatud garantiid"; }
        }
        public string CreateAnAccount
        {
            get { return "Loo konto"; }
        }
        public string UsernameEmail
        {
            get { return "E-post"; }
        }
        public string ForgotPassword
        {
            get { return "Unustasid salasõna?"; }
        }
        public string SoftkeyLogin
        {
            get { return "Sisselogimine"; }
        }
        public string BrimetoCentralAuthenticationService
        {
            get { return "Brimeto keskne autoriseerimisteenus"; }
        }
        /// <summary>
        /// Takes one argument at {0} at the start of the first paragraph. A doubled CRLF separates
        /// that paragraph from the second.
        /// </summary>
        public string TAIMWillCloseToCompleteLicensing
        {
            get { return "{0} sulgub litsentseerimise lõpetamiseks. \r\n\r\n järel palun tehke restart."; }
        }
        public string UserValidationFailed
        {
            get { return "Kasutaja õigsuse kontroll ebaõnnestus. Kontrollige palun sisestatud andmeid või looge konto."; }
        }
        public string PleaseEnterEmailAndPassword
        {
            get { return "Sisestage palun e.posti aadress ja salasõna."; }
        }
        public string LoginScreenInformation
        {
            get { return "Tarkvara allalaadimiseks sisestage oma sisselogimis andmed all."; }
        }
        public string EnterYourLoginDetails
        {
            get { return "Sisestage all oma sisselogimisandmed."; }
        }
        public string LicenseCreated
        {
            get { return "Litsents on loodud"; }
        }
        public string LicenseCreationSucceeded
        {
            get { return "Litsents on loodud ja rakenduse saab nüüd installida."; }
        }
        public string BrimetoPrivacyStatement
        {
            get { return "Brimeto's privaatsusavaldus"; }
        }
        public string UnableToGetSerialNumberForDevice
        {
            get { return "Ei õnnestunud hankida seadme seerianumbrit. Lähtestage seade ja proovige uuesti või võtke ühendust Brimeto'i kasutajatoega."; }
        }
        public string LicenseAssignedSuccessfully
        {
            get { return "Litsents määrati seadmele ja selle saab nüüd installida."; }
        }
        public string LicenseAssigned
        {
            get { return "Litsents määratud"; }
        }
        public string AssignLicense
        {
            get { return "Määra litsents"; }
        }
        public string UnassignedLicenses
        {
            get { return "Vabad litsentsid"; }
        }
        public string AssigningLicenses
        {
            get { return "Litsentside määramine ühendatud seadmele..."; }
        }
        public string LoginToListUnassignedLicenses
        {
            get { return "Logige sisse, et avada vabade litsentside nimekiri"; }
        }
        public string SelectUnassignedLicense
        {
            get { return "Valige vaba litsents, et määrata see ühendatud seadmele"; }
        }
        public string UnassignedLicensesNotSupported
        {
            get { return "Selle versiooniga ei ole määramata litsentsid toetatud."; }
        }
        /// <summary>
        /// The required version number is typed into the literal rather than passed as an argument.
        /// Changing the requirement means editing this string.
        /// </summary>
        public string ToAssignUnassignedLicensesNeedLaterTAVersion
        {
            get { return "Määramata litsentside määramiseks, peab teil olema installitud kas Brimeto'i Access versioon 2013.40 või selle hilisem versioon."; }
        }
        public string CheckingLicensingComponent
        {
            get { return "Litsentsi komponendi kontrollimine..."; }
        }
        public string SoftwareStore
        {
            get { return "Brimeto'i pood"; }
        }
        public string NoUnassignedLicensesAvailable
        {
            get { return "Ühendatud seadmele rakendamiseks ei ole omistamata litsentse"; }
        }
        public string HASPDevice
        {
            get { return "HASP-seade"; }
        }
        /// <summary>
        /// NoDevicesDetected and MoreThanOneDeviceDetected each take the device kind at {0}.
        /// Passing HASPDevice gives "Ühtegi HASP-seade ei tuvastatud." and "Leiti rohkem kui
        /// HASP-seade. …", with the argument inserted as is and no case ending added.
        /// </summary>
        public string NoDevicesDetected
        {
            get { return "Ühtegi {0} ei tuvastatud."; }
        }
        public string MoreThanOneDeviceDetected
        {
            get { return "Leiti rohkem kui {0}. Veenduge, et ühendatud on ainult üks."; }
        }
        public string Connect
        {
            get { return "Ühenda"; }
        }
        public string CheckingForNewLicenses
        {
            get { return "Uute litsentside otsimine..."; }
        }
        public string ProcessingNewLicenses
        {
            get { return "Uute litsentside töötlemine..."; }
        }
        public string ApplyingNewLicenses
        {
            get { return "Uute litsentside rakendamine..."; }
        }
        /// <summary>
        /// Takes the device name at {0}, placed before the final full stop.
        /// </summary>
        public string UnableToUpdateDevice
        {
            get { return "Unable to update {0}."; }
        }
        /// <summary>
        /// {0} comes first, so the sentence begins with the argument exactly as passed, including
        /// its capitalisation.
        /// </summary>
        public string DeviceIsNoLongerAttached
        {
            get { return "{0} ei ole enam ühendatud"; }
        }
        public string ConnectingToHASPDevices
        {
            get { return "HASP-seadmetega ühendumine..."; }
        }
        public string LanguageAndHelpFiles
        {
            get { return "Keel ja Abifailid"; }
        }
        public string BrimetoReceiver
        {
            get { return "Brimeto'i vastuvõtja"; }
        }
        /// <summary>
        /// Arguments go in order: the device kind, then the model. For example, ("vastuvõtja",
        /// "R1") gives "Seadme vastuvõtja mudelit R1 ei toetata.".
        /// </summary>
        public string DeviceModelIsNotSupported
        {
            get { return "Seadme {0} mudelit {1} ei toetata."; }
        }
        public string FailedToInstallCabFile
        {
            get { return "Kapifaili installeerimine ebaõnnestus"; }
        }
        public string FailedToCopyFileToDevice
        {
            get { return "Faili seadme kopeerimine ebaõnnestus"; }
        }
        public string NotEnoughSpaceToInstallOnDevice
        {
            get { return "Pole piisavalt ruumi seadmele installimiseks"; }
        }
        public string InstallingReceiverFirmware
        {
            get { return "Vastuvõtja püsivara installimine..."; }
        }
        public string ApplyingReceiverRadioConfiguration
        {
            get { return "Vastuvõtva raadio konfiguratsiooni rakendamine..."; }
        }
        /// <summary>
        /// TransmitFrequencies and ReceiveFrequencies label the two radio modes offered as a
        /// choice. Neither holds a format item.
        /// </summary>
        public string TransmitFrequencies
        {
            get { return "Sageduste edastamine ja vastuvõtmine."; }
        }
        public string ReceiveFrequencies
        {
            get { return "Ainult sageduste vastuvõtmine"; }
        }
        public string UnableToApplyOptionKeyToReceiver
        {
            get { return "Klahvi optsiooni ei saa vastuvõtjale kohaldada."; }
        }
        public string UnableToUploadFirmwareToReceiver
        {
            get { return "Vastuvõtjale ei õnnestu püsivara üles laadida."; }
        }
        public string UnableToApplyRadioConfigurationToReceiver
        {
            get { return "Raadio konfiguratsiooni ei saa vastuvõtjale kohaldada."; }
        }
        /// <summary>
        /// {0} takes the component name in the first paragraph, and a doubled CRLF separates it
        /// from the closing question.
        /// </summary>
        public string ForceReinstallOfUpToDateComponent
        {
            get { return "Komponenti {0} on juba ajakohastatud või on paigaldatud selle uuem versioon.\r\n\r\nKas soovite seda versiooni endiselt paigaldada?"; }
        }
        public string ChangingDeviceType
        {
            get { return "Seadme tüübi muutmine..."; }
        }
        public string ContactResellerToPurchaseAdditionalOptions
        {
            get { return "Kui soovite osta oma seadmele lisavõimalusi, siis võtke ühendust volitatud edasimüüja."; }
        }
        public string UnableToGetValidLicenseFileForDevice
        {
            get { return "Seadme jaoks ei õnnestu kehtiva litsentsi faili saada."; }
        }
        /// <summary>
        /// The word in single quotes has the same text as Connect and SoftkeyConnect, but it is
        /// typed into this literal and not read from them. {0} takes the device kind, for example
        /// HASPDevice.
        /// </summary>
        public string EnsureASingleDeviceIsConnectedAndSelectConnect
        {
            get { return "Veenduge, et üksainus toetatud {0} on ühendatud ja valige 'Ühenda'..."; }
        }
        public string ConnectReceiver
        {
            get { return "Ühenda ressiiver"; }
        }
        public string ConnectingToReceiver
        {
            get { return "Ühendab vastuvõtjaga..."; }
        }
        /// <summary>
        /// The text has three paragraphs separated by doubled CRLF pairs and holds no braces. It
        /// can be passed to string.Format with no arguments and comes back unchanged.
        /// </summary>
        public string UpdateReceiverFirmwareWarningMessage
        {
            get { return "Hakkate vastuvõtja püsivara uuendama.\r\n\r\nÜhendage vastuvõtja välise toiteallikaga ja veenduge, et kõik logitud failid oleks alla laetud ning kõik kohandatud konfiguratsioonid oleks enne uuenduste tegemist salvestatud.\r\n\r\nKas soovite jätkata?"; }
        }
        public string FailedToDownloadDataFilesFromDevice
        {
            get { return "Andmefailide allalaadimine seadmest ebaõnnestus."; }
        }
        public string AboutToActivateWarrantiesWarning
        {
            get { return "Hakkate aktiveerima selle seadmega kõiki garantiisid.\r\n\r\nKas soovite jätkata?"; }
        }
        public string ProblemCheckingLicensesAndWarranties
        {
            get { return "Litsentside ja garantiide kontrollimisel tekkis tõrge. Palun pöörduge Brimeto'i tugikeskuse poole."; }
        }
        public string ProblemActivatingLicensesAndWarranties
        {
            get { return "Litsentside ja garantiide aktiveerimisel tekkis tõrge. Proovige uuesti mõne minuti ja probleemi kordumisel pöörduge Brimeto'i tugikeskuse poole."; }
        }
        public string ActivatingLicensesAndWarranties
        {
            get { return "Litsentside ja garantiide aktiveerimine..."; }
        }
        /// <summary>
        /// Each of these three texts ends with a colon that introduces a list of receiver types.
        /// The list is not part of the string and has to be shown after it.
        /// </summary>
        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes
        {
            get { return "Brimeto Installation Manager toetab hetkel ressiiveri püsivara, valikute ja raadioseadete uuendust järgmistele ressiiveritüüpidele:"; }
        }
        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes
        {
            get { return "Brimeto Installation Manager toetab hetkel vastuvõtja püsivara uuendamist järgmistele vastuvõtjatüüpidele:"; }
        }
        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes
        {
            get { return "Brimeto Installation Manager toetab hetkel ühendust ja seadme teabe lugemist järgmistelt ressiiveritüüpidelt:"; }
        }
        public string FailedToCopyAdditionalDataFilesForDevice
        {
            get { return "Täiendavate andmefailide kopeerimine seadmele ebaõnnestus."; }
        }
        public string CustomDataFoldersToUpload
        {
            get { return "Kohandatud andmekaustad üleslaadimiseks"; }
        }
        public string InstallUpdates
        {
            get { return "Installi uuendused"; }
        }
        public string TrySoftware
        {
            get { return "Tarkvara proovimine"; }
        }
        public string AssignLicenses
        {
            get { return "Määra litsentsid"; }
        }
        public string DeviceInformation
        {
            get { return "Teave seadme kohta"; }
        }
        public string UpgradeOptions
        {
            get { return "Uuenda võimalusi"; }
        }
        public string COMPortSelection
        {
            get { return "COM-pordi valik"; }
        }
        public string SelectPCSerialPort
        {
            get { return "Valige PC seeriaport, mis on seadmega ühendatud"; }
        }
        public string AvailableConnectionPorts
        {
            get { return "Saadaval olevad ühenduspordid"; }
        }
        public string WarrantyDetails
        {
            get { return "Garantii üksikasjad"; }
        }
        public string FirmwareMaintenanceExpiry
        {
            get { return "Püsivara hooldamise aegumine"; }
        }
        public string HardwareWarrantyExpiry
        {
            get { return "Riistvara garantii aegumine"; }
        }
        public string NotActivated
        {
            get { return "Pole aktiveeritud"; }
        }
        public string DeviceProperties
        {
            get { return "Seadme atribuudid"; }
        }
        public string ReceiverType
        {
            get { return "Vastuvõtja tüüp"; }
        }
        public string Model
        {
            get { return "Mudel"; }
        }
        public string FirmwareVersion
        {
            get { return "Tarkvara versioon"; }
        }
        public string HardwareVersion
        {
            get { return "Tarkvara vrsioon"; }
        }
        public string MonitorVersion
        {
            get { return "Monitori versioon"; }
        }
        public string PCBSerialNumber
        {
            get { return "Trükkplaadi seerianumber"; }
        }
        public string IMEISerialNumber
        {
            get { return "IMEI-number"; }
        }
        public string BluetoothModel
        {
            get { return "Bluetooth'i mudel"; }
        }
        public string BluetoothHardwareFirmwareRevision
        {
            get { return "Bluetooth'i riistvara / püsivara versioon"; }
        }
        public string RadioConfigurationTitle
        {
            get { return "Raadio seaded"; }
        }
        public string Status
        {
            get { return "Olek"; }
        }
        public string RadioClass
        {
            get { return "Kategooria"; }
        }
        public string CountryCode
        {
            get { return "Riigikood"; }
        }
        public string ChannelSpacing
        {
            get { return "Kanalisamm"; }
        }
        public string Frequency
        {
            get { return "Sagedus"; }
        }
        /// <summary>
        /// ShowAll returns the same words that DeviceNotLicensedShowAllProducts quotes inside its
        /// typographic quotation marks. That copy is typed into the other literal, so editing
        /// ShowAll does not update it.
        /// </summary>
        public string ShowLicensed
        {
            get { return "Näita litsentseerituid."; }
        }
        public string ShowAll
        {
            get { return "Näita kõiki"; }
        }
        public string GettingListOfUpgradeOptions
        {
            get { return "Uuendusvõimaluste loendi saamine..."; }
        }
        public string GettingListOfUnassignedLicenses
        {
            get { return "Määramata litsentside loendi saamine..."; }
        }
        public string NotApplicableAbbrev
        {
            get { return "N/A"; }
        }
        public string MaxRadioTransmitPower
        {
            get { return "Max raadio edastamise võimsus"; }
        }
        public string OperationSuccess
        {
            get { return "Toiming on edukalt lõpetatud."; }
        }
        public string OperationAborted
        {
            get { return "Toiming katkestatud"; }
        }
        public string ConnectingToDeviceFailed
        {
            get { return "Ühendumine seadmega ebaõnnestus."; }
        }
        public string TheConnectedDeviceIsNotSupported
        {
            get { return "Ühendatud seadet ei toetata."; }
        }
        /// <summary>
        /// The texts from here to FirmwareInvalidOrCorrupted each give one reason a firmware upload
        /// is refused. None takes an argument, so a caller maps each outcome to one property.
        /// </summary>
        public string HWAndFWMismatch
        {
            get { return "Valitud püsivara ei ole ühendatud vastuvõtja riistvaraga sobiv."; }
        }
        public string FirmwareDowngradeLimit
        {
            get { return "Püsivara ei ole võimalik vastuvõtjasse üles laadida seoses degradeerimispiiriga."; }
        }
        public string FirmwareWarrantyExpired
        {
            get { return "Püsivara ei ole võimalik vastuvõtjasse üles laadida, kuna garantii on aegunud."; }
        }
        public string OpenFWFileFailed
        {
            get { return "Märgitud püsivara ei ole võimalik avada."; }
        }
        public string FirmwareAlreadyInstalled
        {
            get { return "Püsivara ei ole võimalik vastuvõtjasse üles laadida, kuna see on juba installitud."; }
        }
        public string FirmwareInvalidOrCorrupted
        {
            get { return "Püsivara fail on vale või rikutud."; }
        }
        public string ReceiverCommunicationError
        {
            get { return "Vastuvõtjaga tekkis kommunikatsiooniviga."; }
        }
        public string ReceiverMissingSerialNumber
        {
            get { return "Ühendatud vastuvõtjal pole seerianumbrit."; }
        }
        public string ReceiverIsInMonitorMode
        {
            get { return "Vastuvõtja on seirerežiimis."; }
        }
        public string ReceiverRejectedOptionKey
        {
            get { return "Vastuvõtja lükkas valikvõimaluse nupu tagasi."; }
        }
        /// <summary>
        /// The radio configuration errors from here to SerialNumbersMismatch each describe one
        /// check on the configuration file or the radio module. All are fixed sentences with no
        /// format item.
        /// </summary>
        public string CannotOpenRadioConfigurationFile
        {
            get { return "Raadio konfiguratsioonifaili eii ole võimalik avada."; }
        }
        public string RadioConfigurationInsideReceiverIsCorrupted
        {
            get { return "Vastuvõtja sees olev raadio konfiguratsioon on rikutud."; }
        }
        public string InvalidRadioConfigFile
        {
            get { return "Raadio konfiguratsioonifail on vale või rikutud."; }
        }
        public string InvalidChannelSpacing
        {
            get { return "Konfiguratsioonifailis täpsustatud kanalisamm ei kehti."; }
        }
        public string InvalidCountryCode
        {
            get { return "Konfiguratsioonifailis täpsustatud riigikood ei kehti."; }
        }
        public string UHFTransmitDisabled
        {
            get { return "Raadio UHF edastamisvõimalus ei ole sisse lülitatud."; }
        }
        public string WrongRadioType
        {
            get { return "Raadiot ei saa konfigureerida kuna raadio tüüp on vale."; }
        }
        public string BandLimitViolation
        {
            get { return "Raadio konfiguratsioonifailis märgitud laineala piir on vale."; }
        }
        public string ChannelSpacingViolation
        {
            get { return "Konfiguratsioonifailis märgitud kanali paigutus on vale."; }
        }
        public string WrongFrequencyInConfigFile
        {
            get { return "Konfiguratsioonis on määratud vale(d) sagedus(ed)."; }
        }
        public string SerialNumbersMismatch
        {
            get { return "Konfiguratsioonifailis täpsustatud seerianumber on ühendatud seadmega vastuolus."; }
        }
        public string NoReceiverRadioInstalled
        {
            get { return "Ühendatud seadme jaoks raadiomoodulit ei leitud."; }
        }
        public string FailedToResetReceiverRadioFrequencyTable
        {
            get { return "Sagedustabeli lähtestamine ühendatud seadmega ebaõnnestus."; }
        }
        public string FailedToSetReceiverFrequency
        {
            get { return "Raadiosageduse määramine ühendatud seadmele ebaõnnestus."; }
        }
        public string FailedToSetReceiverCountryCode
        {
            get { return "Riigikoodi määramine ühendatud seadmele ebaõnnestus."; }
        }
        public string FailedToSetRadioFrequencyBandLimit
        {
            get { return "Minimaalse või maksimaalse raadiosageduse määramine ühendatud seadmele ebaõnnestus."; }
        }
        public string FailedToSetRadioChannelSpacing
        {
            get { return "Raadio kanalisammu määramine ühendatud seadmele ebaõnnestus."; }
        }
        public string FailedToSetRadioNetworkId
        {
            get { return "Võrguseadistuse ID teostamine ühendatud seadmele ebaõnnestus."; }
        }
        public string WrongReceiverTypeInOptionKey
        {
            get { return "Klahvi optsiooni kodeeritud vastuvõtja tüüp ei ühti ühendatud seadme tüübiga."; }
        }
        public string WrongOptionKey
        {
            get { return "Klahvi optsioon on kas vale või rikutud."; }
        }
        public string OpenSerialPortFailed
        {
            get { return "Ei saa kommunikatsiooniporti avada."; }
        }
        public string FailedToOpenRadioConnection
        {
            get { return "Ei saa vastuvõtja raadiomooduliga suhelda."; }
        }
        public string FailedToReadRadioConfiguration
        {
            get { return "Raadio seadeid vastuvõtjast ei leitud."; }
        }
        public string FailedToTurnOffTheRadio
        {
            get { return "Raadio väljalülitamine ebaõnnestus."; }
        }
        public string FailedToTurnOnTheRadio
        {
            get { return "Raadio sisselülitamine ebaõnnestus."; }
        }
        public string RadioFirmwareAutoSynchronizationFailed
        {
            get { return "Raadio püsivara autosünkroonimine ebaõnnestus."; }
        }
        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware
        {
            get { return "Raadio püsivara ei ole GNSS püsivaraga sünkroonitud."; }
        }
        /// <summary>
        /// The waiting time is written into the literal as a digit rather than passed as {0}.
        /// Changing the required time means editing the text.
        /// </summary>
        public string RebootReceiverAndLeavePowerOnForFiveMinutes
        {
            get { return "Taaskäivitage vastuvõtja ja jätke toide 5 minutiks sisse enne kui asute raadiot kasutama. Samuti võib olla vajalik käitada uuesti Brimeto Installation Manager, et olla kindel, et uued raadioseaded on vastuvõtjale rakendatud."; }
        }
        public string FailedToRetrieveRadioPowerLevel
        {
            get { return "Raadiomoodulist ei ole võimalik võimsustaset hankida."; }
        }
        public string FailedToSetRadioPowerLevel
        {
            get { return "Raadiomoodulile ei ole võimalik võimsusseadet määrata."; }
        }
        public string EstablishingCommunicationWithReceiver
        {
            get { return "Loon kommunikatsiooni ühendatud GNSS-seadmega..."; }
        }
        public string RetrievingReceiverSystemInformation
        {
            get { return "Vastuvõtja süsteemi teabe hankimine..."; }
        }
        public string ValidatingReceiverFirmware
        {
            get { return "Vastuvõtja püsivara valideerimine..."; }
        }
        public string UploadingFirmwareToReceiver
        {
            get { return "Püsivara üleslaadimine serversisse..."; }
        }
        public string SwappingFirmwareInFlash
        {
            get { return "Välkmälus oleva püsivara vahetamine..."; }
        }
        public string RebootingReceiver
        {
            get { return "Vastuvõtja taaskäivitamine..."; }
        }
        public string ErasingFlashMemory
        {
            get { return "Kustutan välkmälu..."; }
        }
        /// <summary>
        /// This single text reports both the completed upload and the reboot that follows. A caller
        /// does not need to show RebootingReceiver as well to cover that step.
        /// </summary>
        public string FirmwareUploadCompleted
        {
            get { return "Püsivara üleslaadimine lõpetatud. Vastuvõtja taaskäivitamine..."; }
        }
        public string UpdatingReceiverOptions
        {
            get { return "Vastuvõtja valikvõimaluste uuendamine..."; }
        }
        public string UpdatingRadioConfiguration
        {
            get { return "Raadio konfiguratsiooni uuendamine..."; }
        }
        public string UpdatingRadioConfigCompleted
        {
            get { return "Raadio konfiguratsiooni uuendamine lõpetatud."; }
        }
        public string UpdatingOptionCompleted
        {
            get { return "Vastuvõtja valikvõimaluse uuendamine lõpetatud."; }
        }
        public string RetrievingSysInfoCompleted
        {
            get { return "Vastuvõtja süsteemi teabe hankimine lõpetatud."; }
        }
        public string UploadingFirmware
        {
            get { return "Püsivara üleslaadimine..."; }
        }
        /// <summary>
        /// These four texts share the prefix before the en dash, a U+2013 character rather than a
        /// hyphen, so they read as stages of one operation. Typing a plain hyphen in one of them
        /// would make it look different from the rest.
        /// </summary>
        public string UploadingFirmwareCopyingData
        {
            get { return "Püsivara uuendamine – andmete kopeerimine..."; }
        }
        public string UploadingFirmwareErasingData
        {
            get { return "Püsivara uuendamine – andmete kustutamine..."; }
        }
        public string UploadingFirmwareFormattingData
        {
            get { return "Püsivara uuendamine – andmete vormindamine..."; }
        }
        public string UploadingFirmwareFailed
        {
            get { return "Püsivara uuendamine – püsivara uuendamine ebaõnnestus."; }
        }
        public string SwitchingBaudRate
        {
            get { return "Modulatsioonikiiruse vahetamine..."; }
        }
        public string RetrievingRadioConfiguration
        {
            get { return "Raadio konfiguratsiooni kohta info otsimine..."; }
        }
        public string RetrievingRadioConfigurationCompleted
        {
            get { return "Raadio konfiguratsiooni info on kätte saadud."; }
        }
        public string RadioFirmwareAutoSynchronizationInProgress
        {
            get { return "Toimub raadio püsivara autosünkroonimine ..."; }
        }
        public string RadioFirmwareAutoSynchronizationCompleted
        {
            get { return "Raadio püsivara autosünkroonimine on lõpule jõudnud"; }
        }
        public string PleaseUpdateOS
        {
            get { return "Opsüsteemi allalaadimiseks, minge Brimeto'i veebisaidile"; }
        }
        /// <summary>
        /// The texts from here to the end form one notice about certificate hashing algorithms.
        /// Several take a controller name or version as {0} and {1}, and several hold fixed dates
        /// inside the literal, so changing a date means editing every string that contains it.
        /// </summary>
        public string MicrosoftDepricateSHA1InFavorOfSHA2
        {
            get { return "Microsoft on kuulutanud välja sertifitseerimisasutuste (CA) põhimõtte, mis ei kiida heaks SHA-1 algoritmi kasutamise SSL ja koodi allkirjastamise sertifikaatides, ja eelistab selle asemel SHA2-e."; }
        }
        public string UnfortunatelyDeviceOnlySupportsSHA1
        {
            get { return "Kahjuks toetab kontrolleri {0} operatsioonisüsteem ainult turvaalgoritmi SHA-1. Seetõttu ei suuda me pakkuda neile seadmetele turvalist viisi meie serveritega suhtlemiseks."; }
        }
        public string BrimetoTakesSecurityOfCommunicationsSeriously
        {
            get { return "Brimeto võtab teie kommunikatsiooni ja andmete turvalisust väga tõsiselt. Pärast 7. juulit 2016 ei saa me enam toetada AccessSynci ega Equipment Manageri kontrolleril {0}. Samuti tähendavad need muudatused, et turvalise ühenduse kaudu edastatud lehekülgi Internet Exploreris ei kuvata."; }
        }
        public string WarningSSLSecurityCertificatesWillExpire
        {
            get { return "Hoiatus: turvasertifikaadid SSL aeguvad 7. juulil 2016."; }
        }
        /// <summary>
        /// Arguments go in order: controller name at {0}, installed version at {1}.
        /// WeRecommendYouUpdateYouDeviceOperatingSystem below uses the same order for the name and
        /// the minimum version, so ("X", "N") fits both.
        /// </summary>
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled
        {
            get { return "Teie kontrollerile {0} on hetkel installitud operatsioonisüsteemi versioon {1}."; }
        }
        public string WeRecommendYouUpdateYouDeviceOperatingSystem
        {
            get { return "Soovitame teil uuendada oma kontrolleri {0} operatsioonisüsteemi {1} või uuemale versioonile."; }
        }
        public string VersionAddsSupportForSHA2
        {
            get { return "Versioon {0} lisab toetuse SSL sertifikaatidele, mis on allkirjastatud algoritmiga SHA-2/SHA-256."; }
        }
        public string IndustryOlderVersionSHA1Insecure
        {
            get { return "Tööstuse varasem versioon (SHA-1) on teadaolevalt ebaturvaline ja toetus Geospatiali seadmetega ühenduvusele aegub 7. juulil 2016."; }
        }
        public string ApplicationsWillStopWorking
        {
            get { return "Kui operatsioonisüsteemi ei uuendata, lõpetavad rakendused, nagu AccessSync ja Equipment Manager ning Internet Exploreri kaudu turvalistele veebisaitidele juurdepääsemine, töötamise."; }
        }
        public string ToAvoidIssuesUpdateASAP
        {
            get { return "Seadme ühenduvusprobleemide vältimiseks on soovitatav rakendada seda uuendust nii pea kui on see on praktiline."; }
        }
        /// <summary>
        /// The quoted caption is typed into this literal with escaped double quotes (\") and is not
        /// read from any property. Renaming the button leaves this sentence as it is.
        /// </summary>
        public string ClickMoreInformationForInstructionsOnInstallNewerOS
        {
            get { return "Klõpsake \"Rohkem teavet\", et saada juhiseid operatsioonisüsteemi uuema versiooni installimise kohta."; }
        }
    }
}
