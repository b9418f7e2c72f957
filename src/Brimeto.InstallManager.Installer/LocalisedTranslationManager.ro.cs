/*
 * Supplies the Romanian text for the installer's screens, dialogs and progress messages. Each
 * read-only property returns a fixed string literal, so the class keeps no state, and any instance
 * gives the same results whatever order its properties are read in. Many texts are
 * composite-format templates with {0} and {1} items, which a caller fills through String.Format.
 * Some carry a $(ProductFullName) token, which String.Format leaves untouched because only brace
 * items are format items. Multi-line texts embed \r\n pairs, doubled where a blank line separates
 * paragraphs, and TranslatedCulture names the culture these texts belong to.
 */
using System;

namespace Brimeto.InstallManager.Installer
{
  /// <summary>
  /// No constructor is declared, so the compiler-supplied public parameterless one is used and `new
  /// LocalisedTranslationManager()` is enough. The class is not static, so callers need an instance
  /// even though no property reads instance data. None of the properties has a setter, so no text
  /// can be replaced at runtime.
  /// </summary>
  public class LocalisedTranslationManager
  {

	/// <summary>
	/// Returns the Romanian affirmative answer "Da". Every getter in this class returns a string
	/// literal, and C# interns literals, so repeated reads hand back the same string instance.
	/// </summary>
	public String Yes 
	{
		get { return "Da"; }
	}

	/// <summary>
	/// Negative counterpart of Yes. Neither text contains a format item, so either can be passed as
	/// an argument to a template such as RestartRequired without changing how that template is
	/// formatted.
	/// </summary>
	public String No 
	{
		get { return "Nu"; }
	}

	/// <summary>
	/// The Softkey texts from here to SoftkeyStop are single words or abbreviations. None takes a
	/// format argument, so they can be shown as they are without calling String.Format.
	/// </summary>
	public String SoftkeyAccept 
	{
		get { return "Accept"; }
	}

	public String SoftkeyBack 
	{
		get { return "Inapoi"; }
	}

	public String SoftkeyCancel 
	{
		get { return "Anulare"; }
	}
	public String SoftkeyClose 
	{
		get { return "Inchide"; }
	}

	/// <summary>
	/// Returns a shortened form of the word, as SoftkeyDisconnect does below. The full word appears
	/// in texts such as Connect further down.
	/// </summary>
	public String SoftkeyConnect 
	{
		get { return "Conect"; }
	}

	public String SoftkeyContinue 
	{
		get { return "Continuare"; }
	}

	public String SoftkeyDisconnect 
	{
		get { return "Deconec"; }
	}

	public String SoftkeyExport 
	{
		get { return "Export"; }
	}

	public String SoftkeyFinish 
	{
		get { return "Incheiere"; }
	}

	public String SoftkeyMeasure 
	{
		get { return "Masoara"; }
	}

	public String SoftkeyNext 
	{
		get { return "Urmator"; }
	}

	public String SoftkeyOk 
	{
		get { return "OK"; }
	}
	
	public String SoftkeyStart 
	{
		get { return "Start"; }
	}

	public String SoftkeyStop 
	{
		get { return "Stop"; }
	}

	/// <summary>
	/// A single word with no format items. Unlike the message texts further down, it reads as a
	/// caption rather than a sentence.
	/// </summary>
	public System.String Error
	{
		get { return "Eroare"; }
	}

	/// <summary>
	/// Template with one item. String.Format(ShuttingDown, "Setup") gives "Inchidere Setup".
	/// Calling String.Format with this template and no argument throws FormatException, because
	/// index 0 has nothing to bind to.
	/// </summary>
	public System.String ShuttingDown
	{
		get { return "Inchidere {0}"; }
	}

	/// <summary>
	/// A complete sentence ending in a full stop that names the program it tried to start, so it
	/// needs no argument.
	/// </summary>
	public System.String FailedToLaunchIEToViewHelp
	{
		get { return "Nu s-a reusit lansarea aplicatiei Internet Explorer pentru vizualizarea Help-ului."; }
	}

	public System.String UnableToRun
	{
		get { return "Nu poate rula"; }
	}

	/// <summary>
	/// The parentheses here are plain text, not format syntax, so passing this string through
	/// String.Format returns it unchanged; only braces would be read as format items.
	/// </summary>
	public System.String HelpFileNotFound
	{
		get { return "Fisierul Help nu este gasit - poate fi necesara instalarea pachetului cu limba locala. (Momentan este valabil doar help-ul in limba engleza)"; }
	}

	/// <summary>
	/// Each License text from here to LicensePending is one plain sentence with no format items,
	/// one for each licence outcome its property name describes. Any of them can therefore be
	/// displayed directly or combined with a follow-up line.
	/// </summary>
	public System.String LicenseFailurePleaseReset
	{
		get { return "Esuare activare licenta. Va rugam resetati unitatea de control."; }
	}

	public System.String LicenseFileMissingDownload
	{
		get { return "Fișierul de licență lipsește."; }
	}

	public System.String LicenseInvalidSerial
	{
		get { return "Numărul serial al fișierului de licență este incomplet sau incorect."; }
	}

	public System.String LicenseCorrupt
	{
		get { return "Fișierul de licență este corupt."; }
	}

	public System.String LicenseTampered
	{
		get { return "Fișierul de licență a fost editat."; }
	}

	public System.String LicenseUnlicensed
	{
		get { return "Acest produs nu are licență."; }
	}

	public System.String LicenseUnknown
	{
		get { return "Nu se pot extrage informatiile despre licenta."; }
	}

	public System.String LicenseExpired
	{
		get { return "Licența acestui produs a expirat."; }
	}

	public System.String LicensePending
	{
		get { return "Perioada licentei acestei aplicatii inca nu a fost pornita."; }
	}

	/// <summary>
	/// Generic fallback text without placeholders, for cases that no more specific message here
	/// describes.
	/// </summary>
	public System.String UnknownError
	{
	  get { return "Eroare necunoscuta"; }
	}

	/// <summary>
	/// Stand-alone sentence with no format item. It can follow another message, such as one of the
	/// licence texts above, when both are shown together.
	/// </summary>
	public System.String ContactBrimetoDealer
	{
		get { return "Contactati distribuitorul Brimeto local pentru ajutor."; }
	}

	/// <summary>
	/// Unlike LoginFailedInternet further down, this text states that login is impossible rather
	/// than that it failed. Neither text has placeholders.
	/// </summary>
	public System.String LoginNotPossibleInternetConnectFailed
	{
	  get { return "Autentificarea nu este posibila - Eroare la Conexiunea Internet"; }
	}

	/// <summary>
	/// The single item receives the failure reason. String.Format(LoginFailureCoz, "timeout") gives
	/// "Eroare de autentificare: timeout"; the colon and space come from the template, so the
	/// argument needs neither.
	/// </summary>
	public System.String LoginFailureCoz
	{
	  get { return "Eroare de autentificare: {0}"; }
	}

	public System.String TheLoginServiceHasFailed
	{
	  get { return "Serviciul de conectare a esuat."; }
	}

	public System.String UnableToDetermineWhichLoginServerToUse
	{
	  get { return "Nu se poate stabili serverul corect folosit pentru conectare"; }
	}

	public System.String UnableToDetermineOrganisation
	{
	  get { return "Nu se poate stabili organizatia"; }
	}

	public System.String DeviceNotRegistered
	{
	  get { return "Dispozitiv neinregistrat"; }
	}

	/// <summary>
	/// Two sentences separated by \r\n. The second starts on its own line in any control that
	/// treats CR LF as a line break.
	/// </summary>
	public System.String TheDateIsSetIncorrectlyOnThisDevice
	{
	  get { return "Data/timpul  sunt setate incorect pe acest dispozitiv.\r\nActualizați-le folosind aplicația de dată/timp ale sistemului."; }
	}

	public System.String LoginServerProblemContactSupport
	{
	  get { return "Probleme de autentificare la server. Contactati compania Brimeto"; }
	}

	public System.String LoginFailedInternet
	{
	  get { return "Autentificare esuata: Nu exista conexiune internet"; }
	}

	/// <summary>
	/// Status word meaning disconnected. Online further down returns the matching positive form,
	/// and NotConnected returns a different negative word for the same idea.
	/// </summary>
	public System.String Offline
	{
	  get { return "Deconectat"; }
	}

	public System.String NotLoggedIn
	{
	  get { return "Nu este conectat niciun utilizator"; }
	}

	/// <summary>
	/// One item for the user name, for the case where no project is selected.
	/// String.Format(LoggedInAsUserNoSite, "user1") gives "Conectat utilizatorul user1, nu este
	/// selectat proiectul."
	/// </summary>
	public System.String LoggedInAsUserNoSite
	{
	  get { return "Conectat utilizatorul {0}, nu este selectat proiectul."; }
	}

	/// <summary>
	/// {0} is the user and {1} the project. String.Format(LoggedInAsUserOnSite, "user1", "SiteA")
	/// gives "Conectat utilizatorul user1, pe proiectul SiteA". Swapping the arguments swaps the
	/// names in the sentence, and passing only one argument throws FormatException.
	/// </summary>
	public System.String LoggedInAsUserOnSite
	{
	  get { return "Conectat utilizatorul {0}, pe proiectul {1}"; }
	}

	/// <summary>
	/// Heading word for the unit choices that follow, from length units through angle, slope,
	/// temperature, pressure and area.
	/// </summary>
	public System.String Units
	{
	  get { return "Unitati"; }
	}

	public System.String Meters
	{
	  get { return "Metri"; }
	}

	/// <summary>
	/// Keeps the English unit name with a qualifier. USSurveyFeet below uses the same noun with a
	/// different qualifier, so the two foot definitions stay apart in a list.
	/// </summary>
	public System.String Feet
	{
	  get { return "Feet international"; }
	}

	public System.String USSurveyFeet
	{
	  get { return "Feet US"; }
	}

	public System.String QuadrantBearings
	{
	  get { return "Cadran orientare"; }
	}

	/// <summary>
	/// Returns exactly the pattern spelled in the property name. It is display text for a unit
	/// choice, not a .NET numeric format string, and nothing here passes it to a formatter.
	/// </summary>
	public System.String DDDdddddddd
	{
	  get { return "DDD.dddddddd"; }
	}

	/// <summary>
	/// Pattern label in which the degree letters are localised to G, while the minutes and seconds
	/// letters stay M and S.
	/// </summary>
	public System.String Ddmmss
	{
	  get { return "GGG.MMSS"; }
	}

	public System.String Mils
	{
	  get { return "Mile"; }
	}

	/// <summary>
	/// Localised name for the angle unit that divides a right angle into one hundred parts.
	/// </summary>
	public System.String Gons
	{
	  get { return "Grade centezimale"; }
	}

	public System.String Angle
	{
	  get { return "Unghi"; }
	}

	public System.String Percent
	{
	  get { return "Procent"; }
	}

	/// <summary>
	/// The label lists the vertical term before the horizontal one. RatioRunRise below lists them
	/// the other way round, matching the order in each property name.
	/// </summary>
	public System.String RatioRiseRun
	{
	  get { return "Raport - Vertical : Orizontal"; }
	}

	public System.String RatioRunRise
	{
	  get { return "Raport - Orizontal : Vertical"; }
	}

	/// <summary>
	/// Temperature unit names such as this one and Fahrenheit are returned unchanged from their
	/// common spelling, while the pressure units that follow are translated.
	/// </summary>
	public System.String Celsius
	{
	  get { return "Celsius"; }
	}

	public System.String Fahrenheit
	{
	  get { return "Fahrenheit"; }
	}

	public System.String MilliBarHPa
	{
	  get { return "Milibar"; }
	}

	public System.String InchMercury
	{
	  get { return "Inci mercur"; }
	}

	/// <summary>
	/// Full localised name of the pressure unit. InchMercury above uses the same construction with
	/// a different length unit.
	/// </summary>
	public System.String MillimeterMercury
	{
	  get { return "Milimetri coloana de mercur"; }
	}

	public System.String SquareMetres
	{
	  get { return "Suprafata (m)"; }
	}

	public System.String SquareMiles
	{
	  get { return "Suprafata (mile)"; }
	}

	/// <summary>
	/// Area unit label built from the Feet wording above plus the adjective for "square".
	/// SquareUSSurveyFeet follows the same pattern.
	/// </summary>
	public System.String SquareInternationalFeet
	{
	  get { return "Feet international patrati"; }
	}

	public System.String SquareUSSurveyFeet
	{
	  get { return "Feet US patrati"; }
	}

	public System.String Acres
	{
	  get { return "Pogon"; }
	}

	/// <summary>
	/// Area unit label with no placeholder, like the other unit names in this group.
	/// </summary>
	public System.String Hectares
	{
	  get { return "Hectare"; }
	}

	public System.String TranslatedLanguage
	{
	  get { return "Romanian"; }
	}

	public System.String TranslatedLanguageEnglishName
	{
	  get { return "Romanian"; }
	}

	/// <summary>
	/// Returns the neutral culture name "ro", with no region part. new
	/// CultureInfo(TranslatedCulture) resolves to the neutral Romanian culture rather than a
	/// country-specific one.
	/// </summary>
	public System.String TranslatedCulture
	{
	  get { return "ro"; }
	}

	/// <summary>
	/// Long dialog body with no format items. The matching ActivesyncNotInstalledTitle below
	/// supplies the shorter caption text.
	/// </summary>
	public System.String ActiveSyncNotInstalled
	{
	  get { return "ActiveSync nu a fost instalat. Va rugam să îl instalați înainte de a starta această aplicație sau apăsați în continuare dacă nu este necesară conectarea la un dispozitiv."; }
	}

	public System.String ActivesyncNotInstalledTitle
	{
	  get { return "Activesync nu este instalat"; }
	}

	/// <summary>
	/// {0} appears twice: once as the application name and once inside the quoted '{0}.log' file
	/// name. {1} sits straight before the next sentence with no space, so the caller must supply
	/// any separator. String.Format(AppHasEncounteredAnError, "Setup", "\r\n") starts "Aplicatia
	/// Setup a inregistrat o eroare. " and then continues on a new line, naming 'Setup.log'.
	/// </summary>
	public System.String AppHasEncounteredAnError
	{
	  get { return "Aplicatia {0} a inregistrat o eroare. {1}Va rugam sa trimiteti la distribuitorul Brimeto local fisierul '{0}.log' impreuna cu o descriere a ultimelor comenzi efectuate ce au provocat aparitia acestei erori."; }
	}

	/// <summary>
	/// Ends without a colon or full stop, so any list of applications has to be shown separately
	/// from this sentence.
	/// </summary>
	public System.String ApplicationsWillBeUninstalled
	{
	  get { return "Următoarele aplicații vor fi dezinstalate înainte de a continua să instalați software-ul"; }
	}

	/// <summary>
	/// The percent sign is literal template text, so the caller passes the number already scaled.
	/// String.Format(BatteryPercent, 85) gives "Acumulator 85%", whereas passing 0.85 would give
	/// "Acumulator 0.85%" (its decimal separator depending on the current culture).
	/// </summary>
	public System.String BatteryPercent
	{
	  get { return "Acumulator {0}%"; }
	}

	/// <summary>
	/// The trailing ellipsis is part of the literal, so callers should not append their own.
	/// </summary>
	public System.String Browse
	{
	  get { return "Navigare..."; }
	}

	public System.String CheckingForOfficeUpdates
	{
	  get { return "Verificare pentru actualizari program office."; }
	}

	public System.String CheckingForUpdates
	{
	  get { return "Verificare pentru actualizari..."; }
	}

	/// <summary>
	/// Ends with a full stop, like InstallationComplete below, so it can stand as a full status
	/// line.
	/// </summary>
	public System.String Completed
	{
	  get { return "Finalizat."; }
	}

	public System.String ComputerRestartRequired
	{
	  get { return "Este necesara restartarea calculatorului"; }
	}

	/// <summary>
	/// The name ends in 0, matching the single index used in the template.
	/// String.Format(Connectedto0, "COM3") gives "Conectat la COM3".
	/// </summary>
	public System.String Connectedto0
	{
	  get { return "Conectat la {0}"; }
	}

	public System.String ConnectedToNonSupportedDevice
	{
	  get { return "Conectat la dispozitiv incompatibil."; }
	}

	/// <summary>
	/// Progress texts in this group end with "..." to show that work is under way. Completed or
	/// failure texts end with a full stop instead.
	/// </summary>
	public System.String ConvertingFiles
	{
	  get { return "Convertire fisiere..."; }
	}

	public System.String CopyingDataFilesFromDevice
	{
	  get { return "Copiere fisiere din dispozitiv..."; }
	}

	public System.String CopyingDataFilesToDevice
	{
	  get { return "Copiere fisiere in dispozitiv..."; }
	}

	public System.String CopyingToDevice
	{
	  get { return "Copiere in dispozitiv..."; }
	}

	/// <summary>
	/// Short action caption. CustomDataFolderInformation below is the longer explanation of the
	/// same feature.
	/// </summary>
	public System.String CreateCustomDataFolder
	{
	  get { return "Creare folder de date adițional"; }
	}

	public System.String CreateFolder
	{
	  get { return "Creare folder"; }
	}

	/// <summary>
	/// The escaped \" pairs put literal double quotes around the two option names. The \r\n\r\n
	/// pair leaves a blank line between the two paragraphs. There are no braces, so String.Format
	/// would return the text unchanged.
	/// </summary>
	public System.String CustomDataFolderInformation
	{
	  get { return "Creați un folder care să conțină fișiere de date adiționale pentru a fi transferate la controler ca parte din instalări de software, actualizări, sau la cerere.\r\n\r\nAdministrați transferul folderelor și care anume foldere, folosind opțiunea \"Încărcare foldere de date adiționale\" de la tab-ul \"Instalare Actualizări\"."; }
	}

	public System.String DeletingDataFilesOnDevice
	{
	  get { return "Stergere fisiere din aparat..."; }
	}

	/// <summary>
	/// {0} is used three times for the product name and {1} once for the rejected version.
	/// String.Format(DowngradeInstructions, "Suite", "2.0") starts "Suite versiunea 2.0 nu poate fi
	/// instalată." and repeats "Suite" in the next paragraph. Paragraphs are split by blank lines.
	/// </summary>
	public System.String DowngradeInstructions
	{
	  get { return "{0} versiunea {1} nu poate fi instalată.\r\n\r\nO versiune mai nouă {0} este deja instalată și trebuie dezinstalată înainte de a continua.\r\n\r\nFaceți click pe 'More information' pentru instrucțiuni de instalare a unei versiuni mai vechi a software-ului."; }
	}

	/// <summary>
	/// Holds the same sentence as the second paragraph of DowngradeInstructions, using only {0} for
	/// the product name.
	/// </summary>
	public System.String ANewerVersionIsAlreadyInstalled
	{
	  get { return "O versiune mai nouă {0} este deja instalată și trebuie dezinstalată înainte de a continua."; }
	}

	public System.String Device
	{
	  get { return "Dispozitiv"; }
	}

	public System.String Domain
	{
	  get { return "Domeniu"; }
	}

	/// <summary>
	/// Checkbox-style caption with no placeholder, ending in a full stop.
	/// </summary>
	public System.String DoNotShowDialogAgain
	{
	  get { return "Nu mai afisa acest dialog."; }
	}

	public System.String DownloadComplete
	{
	  get { return "Download complete."; }
	}

	public System.String DownloadingInProgress
	{
	  get { return "Descarcare..."; }
	}

	public System.String DownloadingJobConverters
	{
	  get { return "Descarcare convertor fisier..."; }
	}

	/// <summary>
	/// Question text with no item, suited to a yes/no dialog whose buttons could use the Yes and No
	/// texts above.
	/// </summary>
	public System.String DoYouWantToContinue
	{
	  get { return "Doriti sa continuati?"; }
	}

	/// <summary>
	/// The $(ProductFullName) token is not a composite-format item, so String.Format leaves it in
	/// the result exactly as written, and no code here replaces it.
	/// </summary>
	public System.String EnsuringTAIMUpToDate
	{
	  get { return "Verificare versiune program $(ProductFullName)."; }
	}

	/// <summary>
	/// As with Connectedto0, the trailing 1 in the name does not match the index, which is 0.
	/// String.Format(ExistingVersion1, "3.2") gives "Versiune existenta: 3.2".
	/// </summary>
	public System.String ExistingVersion1
	{
	  get { return "Versiune existenta: {0}"; }
	}

	public System.String FailedToContactUpdatesServer
	{
	  get { return "Accesarea server-ului pentru actualizare a esuat."; }
	}

	/// <summary>
	/// Its single item takes the file name. String.Format(FailedToCopy1ToDevice, "a.cab") gives
	/// "Copierea fisierului a.cab a esuat."
	/// </summary>
	public System.String FailedToCopy1ToDevice
	{
	  get { return "Copierea fisierului {0} a esuat."; }
	}

	public System.String FailedToCopyLicenseToDevice
	{
	  get { return "Copierea licentei a esuat."; }
	}

	public System.String GettingLicenseFile
	{
	  get { return "Instalare fisier licenta..."; }
	}

	/// <summary>
	/// This text and GettingListOfAvailableVersions below are progress lines ending in "..." with
	/// no placeholder.
	/// </summary>
	public System.String GettingListOfAvailableProducts
	{
	  get { return "Se obține lista produselor disponibile..."; }
	}

	public System.String GettingListOfAvailableVersions
	{
	  get { return "Obținere listă versiuni disponibile..."; }
	}

	public System.String GettingListOfUpdates
	{
	  get { return "Extragerea listei cu actualizari..."; }
	}

	public System.String GettingServerInformation
	{
	  get { return "Extragere informatii server..."; }
	}

	/// <summary>
	/// Final-state line ending in a full stop. InstallationComplete below is its successful
	/// counterpart.
	/// </summary>
	public System.String InstallationAborted
	{
	  get { return "Instalare anulata."; }
	}

	public System.String InstallationComplete
	{
	  get { return "Instalare completa."; }
	}

	public System.String Installing
	{
	  get { return "Instalare..."; }
	}

	/// <summary>
	/// Combines the $(ProductFullName) token with a progress ellipsis. String.Format would keep the
	/// token exactly as written.
	/// </summary>
	public System.String InstallingProduct
	{
	  get { return "Instalare $(ProductFullName)..."; }
	}

	public System.String InstallStatus
	{
	  get { return "Status instalare"; }
	}

	public System.String InvalidSoftwareConfiguration
	{
	  get { return "Server-ul a realizat un fisier invaldi de configurare software pentru dispozitivul Dvs. Va rugam contactati asistenta tehnica de la Brimeto."; }
	}

	/// <summary>
	/// A long single paragraph with no format item. It explains the consequence of continuing, so
	/// it suits a dialog that offers continue or cancel.
	/// </summary>
	public System.String LicenseNotFoundContinueQuestion
	{
	  get { return "Licenta pentru acest dispozitiv nu a fost gasită. Dacă alegeți să continuați veți avea posibilitatea să instalați software-ul pe dispozitiv dar nu va functiona corect pană când se va încărca o licență validă pe dispozitiv."; }
	}

	public System.String LicenseUnavailable
	{
	  get { return "Licenta indisponibila."; }
	}

	public System.String LogFile
	{
	  get { return "Fișier înregistrare"; }
	}

	/// <summary>
	/// ClickMoreInformationForInstructionsOnInstallNewerOS at the end of this class quotes this
	/// exact text in single quotes. Changing this caption without that sentence would leave the
	/// instruction naming a button that no longer matches.
	/// </summary>
	public System.String MoreInformation
	{
	  get { return "Informații suplimentare"; }
	}

	/// <summary>
	/// No placeholders. It differs from InvalidSoftwareConfiguration above by saying that no
	/// configuration was produced, rather than an invalid one.
	/// </summary>
	public System.String NoSoftwareConfiguration
	{
	  get { return "Server-ul nu a realizat un fisier de configurare software pentru dispozitivul Dvs. Va rugam contactati asistenta tehnica de la Brimeto."; }
	}

	public System.String NotConnected
	{
	  get { return "Neconectat"; }
	}

	public System.String NotFound
	{
	  get { return "Nu a fost gasit."; }
	}

	public System.String NotInstalled
	{
	  get { return "Nu a fost instalat."; }
	}

	/// <summary>
	/// General statement that no updates exist at the moment. NoUpdatesAvailableYourDevice below
	/// adds that the device is already current.
	/// </summary>
	public System.String NoUpdatesAvailable
	{
	  get { return "In acest moment nu sunt actualizari valabile."; }
	}

	public System.String NoUpdatesAvailableYourDevice
	{
	  get { return "Nu sunt versiuni mai noi. Dispozitivul este actualizat."; }
	}

	/// <summary>
	/// Positive status word paired with Offline above.
	/// </summary>
	public System.String Online
	{
	  get { return "Conectat"; }
	}

	public System.String Open
	{
	  get { return "Deschide..."; }
	}

	public System.String Organization
	{
	  get { return "Compania"; }
	}

	public System.String OverwriteExistingFiles
	{
	  get { return "Suprascriere fișiere existente"; }
	}

	/// <summary>
	/// Field label for a login form, used alongside Username and UsernameEmail further down.
	/// </summary>
	public System.String Password
	{
	  get { return "Parolă"; }
	}

	public System.String Product
	{
	  get { return "Produs"; }
	}

	public System.String ProxyServerRequiresAuthentication
	{
	  get { return "Serverul necesita autentificare"; }
	}

	/// <summary>
	/// The token line and the prompt are split by \r\n, and the prompt ends in a colon so a
	/// selectable list can follow. ReadyToInstallFirmware and ReadyToInstallLicenses use the same
	/// layout.
	/// </summary>
	public System.String ReadyToInstallSoftware
	{
	  get { return "Pregatit pentru instalare suită software $(ProductFullName).\r\nSelectați aplicațiile pe care doriți să le instalați:"; }
	}

	public System.String ReadyToInstallFirmware
	{
	  get { return "Pregatit pentru instalare suită firmware $(ProductFullName).\r\nSelectați aplicațiile pe care doriți să le instalați:"; }
	}

	public System.String ReadyToInstallLicenses
	{
	  get { return "Pregătit de instalat licențe $(ProductFullName).\r\nSelectați licențe de instalat:"; }
	}

	public System.String ReleaseNotes
	{
	  get { return "Note de lansare produs"; }
	}

	public System.String ResettingDevice
	{
	  get { return "Resetare aparat."; }
	}

	/// <summary>
	/// {0} and {1} name the two choices in order: restart now, then restart later.
	/// String.Format(RestartRequired, "Da", "Nu") gives "... Apasati Da pentru restartarea imediata
	/// sau Nu pentru o restartare ulterioara."
	/// </summary>
	public System.String RestartRequired
	{
	  get { return "Pentru finalizarea instalarii este necesara restartarea calculatorului. Apasati {0} pentru restartarea imediata sau {1} pentru o restartare ulterioara."; }
	}

	/// <summary>
	/// Its single item takes the serial number. String.Format(RunningOnBrimetoTablet1, "12345")
	/// puts "12345" after the word "seria".
	/// </summary>
	public System.String RunningOnBrimetoTablet1
	{
	  get { return "In rulare pe Brimeto Tablet cu seria {0}"; }
	}

	public System.String SelectAppsToInstall
	{
	  get { return "Selectati aplicatiile pentru instalare."; }
	}

	public System.String SelectFolderToDownloadInstallFilesTo
	{
	  get { return "Select folder to download install files to"; }
	}

	/// <summary>
	/// Its item takes the product name while selection is under way. SelectProduct below is a
	/// caption with no item.
	/// </summary>
	public System.String SelectingProduct
	{
	  get { return "Se selectează produs {0}"; }
	}

	public System.String SelectProduct
	{
	  get { return "Selectați produs"; }
	}

	public System.String SelectProductToInstall
	{
	  get { return "Selectare produs de instalat"; }
	}

	public System.String SelectingVersion
	{
	  get { return "Selectare versiune..."; }
	}

	public System.String SelectVersion
	{
	  get { return "Selectare Versiune"; }
	}

	/// <summary>
	/// Caption form of version selection. SelectVersionToInstallDetails further down holds the
	/// longer explanation.
	/// </summary>
	public System.String SelectVersionToInstall
	{
	  get { return "Selectați versiunea de instalat"; }
	}

	/// <summary>
	/// Full message with no placeholder, telling the user to try again later.
	/// </summary>
	public System.String ServerIsCurrentlyDown
	{
	  get { return "Server-ul se afla momentan in revizie tehnica. Va rugam incercati mai tarziu."; }
	}

	public System.String SoftkeyHelp
	{
	  get { return "Help"; }
	}

	public System.String Controller
	{
	  get { return "Unitate de control"; }
	}

	public System.String SourceLocation
	{
	  get { return "Locație sursă"; }
	}

	public System.String Receiver
	{
	  get { return "Receptor"; }
	}

	public System.String NewFolder
	{
	  get { return "Folder nou"; }
	}

	public System.String ThereWasAProblemDownloading
	{
	  get { return "Descarcarea fisierului pentru update a fost intrerupta. Va rugam verificati conexiunea internet."; }
	}

	public System.String ThereWasAProblemEstablishingTrustedConnection
	{
	  get { return "A apărut o problemă la stabilirea unei conexiuni acreditate la serverul de actualizari. Verificați timpul dispozitivului și conexiunea de internet."; }
	}

	public System.String ThisDeviceNotRegistered
	{
	  get { return "Momentan aparatul nu este inregistrat la o anumita organizatie. Va rugam contactati Brimeto reprezentantul zonal pentru asistenta."; }
	}

	/// <summary>
	/// Its single item takes the name of what will be installed. String.Format(ToInstall1,
	/// "Firmware") gives "Instalare: Firmware".
	/// </summary>
	public System.String ToInstall1
	{
	  get { return "Instalare: {0}"; }
	}

	public System.String UnableToDisplayHelp
	{
	  get { return "Fisierul Help nu poate fi atasat"; }
	}

	/// <summary>
	/// Two sentences, the second telling the user what to prepare. There is no format item.
	/// </summary>
	public System.String UnableToFindOfflineInstallFiles
	{
	  get { return "Imposibil de găsit informații de instalare despre acest dispozitiv. Asigurați-vă că pachetul offline pentru acest dispozitiv a fost creat."; }
	}

	public System.String UnableToRetrieveLicenseFile
	{
	  get { return "Nu se poate obtine fisierul cu licenta pentru dispozitivul Dvs. Va rugam contactati Brimeto reprezentantul zonal pentru asistenta."; }
	}

	public System.String Unavailable
	{
	  get { return "Indisponibil"; }
	}

	public System.String UninstallApplications
	{
	  get { return "Dezinstalare aplicații"; }
	}

	public System.String UninstallInstructions
	{
	  get { return "Asigurați-vă că toate aplicațiile de pe dispozitiv sunt închise înainte de a continua. Verificați mesajele dispozitivului pe durata procesului de dezinstalare."; }
	}

	public System.String Uninstalling
	{
	  get { return "Se dezinstalează..."; }
	}

	public System.String UpdateCanceled
	{
	  get { return "Actualizare anulata."; }
	}

	public System.String UpdateOfYourDeviceFailed
	{
	  get { return "Actualizare esuata pentru dispozitivul Dvs."; }
	}

	public System.String Username
	{
	  get { return "Utilizator"; }
	}

	/// <summary>
	/// {0} appears twice and takes the program name each time.
	/// String.Format(WaitingForBrimetoLauncherClose, "App") repeats "App" in the first and last
	/// sentences. Passing no argument throws FormatException.
	/// </summary>
	public System.String WaitingForBrimetoLauncherClose
	{
	  get { return "Instalarea nu poate continua pana la inchiderea programului {0}. Acesta se poate inchide prin apasarea casuteti 'x' din coltul dreapta-sus al afisajului. In asteptare pentru inchiderea aplicatiei {0}..."; }
	}

	public System.String WindowsMDCNotInstalled
	{
	  get { return "Nu este instalat Windows Mobile Device Center. Vă rugăm să îl instalați înainte de lansarea acestei aplicații sau apăsați în continuare dacă nu este necesară conectarea la un dispozitiv."; }
	}

	public System.String WindowsMDCNotInstalledTitle
	{
	  get { return "Windows Mobile Device Center nu este instalat"; }
	}

	public System.String YourDeviceIsUpToDate
	{
	  get { return "Dispozitivul este actualizat si pregatit pentru utilizare."; }
	}

	/// <summary>
	/// Its single item takes the minimum version as text.
	/// String.Format(YourDeviceOSTooOldMinimumVersion1, "6.5") gives "... Versiunea minima este
	/// 6.5."
	/// </summary>
	public System.String YourDeviceOSTooOldMinimumVersion1
	{
	  get { return "Sistemul de operare este prea vechi. Versiunea minima este {0}."; }
	}

	public System.String YourSoftwareInstalled
	{
	  get { return "Programul a fost instalat cu succes dar unitatea de control trebuie activata pentru obtinerea unei licente valide. Contactati distribuitorul Brimeto local."; }
	}

	public System.String Warning
	{
	  get { return "Atentie"; }
	}

	/// <summary>
	/// Returns the same text as AboutProduct below. They are separate properties, so changing one
	/// leaves the other unchanged.
	/// </summary>
	public System.String MenuAbout
	{
	  get { return "Despre"; }
	}

	public System.String AboutProduct
	{
	  get { return "Despre"; }
	}

	public System.String Version
	{
	  get { return "Versiune"; }
	}

	public System.String ComputerUniqueID
	{
	  get { return "ID unic computer"; }
	}

	public System.String SerialNumber
	{
	  get { return "Numar serie"; }
	}

	public System.String Computer
	{
	  get { return "Computer"; }
	}

	public System.String ThirdPartyWindowsComputer
	{
	  get { return "Computer Windows"; }
	}

	/// <summary>
	/// Returns the same text as SoftkeyStart above, as a separate property.
	/// </summary>
	public System.String Start
	{
	  get { return "Start"; }
	}

	public System.String Install
	{
	  get { return "Instalati"; }
	}

	public System.String Register
	{
	  get { return "Inregistrare"; }
	}

	/// <summary>
	/// {0} is the free space and {1} the recommended minimum, both in Mb.
	/// String.Format(LowDeviceDiskSpaceMessage, 120, 300) starts "Spațiul disponibil pe discul
	/// dispozitivului este 120Mb.  Minimul recomandabil este 300Mb." The three paragraphs end in a
	/// question for a yes/no choice.
	/// </summary>
	public System.String LowDeviceDiskSpaceMessage
	{
	  get { return "Spațiul disponibil pe discul dispozitivului este {0}Mb.  Minimul recomandabil este {1}Mb.\r\n\r\nDacă este insuficient spațiu liber pe discul dispozitivului unele componente ar putea să nu fie instalate și datele existente ar putea să nu fie copiate din nou pe dispozitiv.\r\n\r\nDoriți să continuați în acest caz?"; }
	}

	/// <summary>
	/// Its single item is a size in GB. String.Format(LowHostDiskSpaceWarning, 20) gives "... cel
	/// puțin 20 GB pentru instalare." followed by a blank line and a question.
	/// </summary>
	public System.String LowHostDiskSpaceWarning
	{
	  get { return "Scade spațiul disponibil pe disk. Recomandăm să aveți disponibili cel puțin {0} GB pentru instalare.\r\n\r\nDoriți să continuați?"; }
	}

	public System.String NoLanguageSelectedWarning
	{
	  get { return "Nicio lingvistică selectată. Software-ul se va instala fără niciun fișier de asistență.\r\n\r\nDoriți să continuați?"; }
	}

	/// <summary>
	/// The item comes first, so the argument leads the title. String.Format(IMDataUpgradeTitle,
	/// "App") gives "App Actualizare Date".
	/// </summary>
	public System.String IMDataUpgradeTitle
	{
	  get { return "{0} Actualizare Date"; }
	}

	/// <summary>
	/// {0} follows "pe" and {1} sits straight before the question with no space. The second
	/// argument must therefore supply any separator, for example "\r\n" to put the question on its
	/// own line.
	/// </summary>
	public System.String IMDataUpgradeMessage
	{
	  get { return "Actualizarea controlerului conectat de la acest calculator a fost întreruptă pe {0}.{1}Doriți să actualizați și să instalați fișierele de date descărcate anterior?"; }
	}

	/// <summary>
	/// Its single item takes a file name. String.Format(File1NotInFileSet, "x.dat") gives "Fișier:
	/// x.dat nu este în setul de fișiere."
	/// </summary>
	public System.String File1NotInFileSet
	{
	  get { return "Fișier: {0} nu este în setul de fișiere."; }
	}

	public System.String FailedToDownloadFile1
	{
	  get { return "Eșuare descărcare fișier: {0}."; }
	}

	public System.String SelectASoftwareSuiteToInstall
	{
	  get { return "Selectați o suită software de instalat:"; }
	}

	public System.String SelectVersionToInstallDetails
	{
	  get { return "Versiunile listate includ doar acelea pentru care controlerul conectat are drepturi, în baza datei de expirare a garanției software-ului controlerului.\r\n\\\r\nSelectați întodeauna Ultima Versiune pentru a instala ultima versiune la care controlerul conectat are dreptul. Altfel, selectați o anumite versiune de instalat."; }
	}

	public System.String UnableToSetRequestedVersion
	{
	  get { return "Imposibil a obține actualizări pentru versiunea cerută. Contactați reprezentantul Brimeto pentru asistență. "; }
	}

	public System.String Settings
	{
	  get { return "Setari"; }
	}

	public System.String CreateLicense
	{
	  get { return "Creare licență"; }
	}

	public System.String LicensedSoftware
	{
	  get { return "Software licențiat"; }
	}

	public System.String TrialSoftware
	{
	  get { return "Software Trial"; }
	}

	public System.String GettingListOfAdditionalApplications
	{
	  get { return "Se obține lista aplicațiilor adiționale..."; }
	}

	/// <summary>
	/// A separate fixed text for the singular. When choosing by count, 1 would take this text and
	/// other counts NDaysRemaining below, where String.Format(NDaysRemaining, 5) gives "5 zile
	/// rămase".
	/// </summary>
	public System.String OneDayRemaining
	{
	  get { return "A mai rămas o singură zi"; }
	}

	public System.String NDaysRemaining
	{
	  get { return "{0} zile rămase"; }
	}

	/// <summary>
	/// Bare count form without the word for "remaining". String.Format(NDays, 30) gives "30 zile".
	/// </summary>
	public System.String NDays
	{
	  get { return "{0} zile"; }
	}

	/// <summary>
	/// Lower-case, unlike most texts here, so it reads as a value inside a column or sentence
	/// rather than as a heading.
	/// </summary>
	public System.String Expired
	{
	  get { return "expirat"; }
	}

	/// <summary>
	/// Progress line ending in "...". UnableToCreateLicense and LicenseCreationSucceeded below are
	/// its failure and success outcomes.
	/// </summary>
	public System.String CreatingLicenses
	{
	  get { return "Se crează licență pentru aplicații adiționale..."; }
	}

	public System.String SelectAdditionalApplications
	{
	  get { return "Selectați aplicații adiționale pentru a le crea licență:"; }
	}

	public System.String UnableToCreateLicense
	{
	  get { return "Imposibil a crea licență pentru aplicații adiționale. Contactați asistență Brimeto."; }
	}

	public System.String Trials
	{
	  get { return "Probări"; }
	}

	public System.String Partners
	{
	  get { return "Parteneri"; }
	}

	public System.String SupportingApplications
	{
	  get { return "Aplicații ajutătoare"; }
	}

	public System.String DeviceNotLicensedForUpdates
	{
	  get { return "Acest dispozitiv nu apare să aibă licență pentru nicio actualizare software. Contactați asistență Brimeto."; }
	}

	/// <summary>
	/// The quoted 'Toate' is the exact text returned by ShowAll further down. If either text is
	/// changed, the other must change with it, or the instruction will name a button the user
	/// cannot see.
	/// </summary>
	public System.String DeviceNotLicensedShowAllProducts
	{
	  get { return "Dispozitivul nu este licențiat pentru niciun product. Apăsați 'Toate' pentru a vizualiza toate produsele."; }
	}

	public System.String RequiresExtendedWarranty
	{
	  get { return "Necesită garanție extinsă"; }
	}

	public System.String CreateAnAccount
	{
	  get { return "Creați un cont"; }
	}

	public System.String UsernameEmail
	{
	  get { return "Email"; }
	}

	public System.String ForgotPassword
	{
	  get { return "Ați uitat parola?"; }
	}

	public System.String SoftkeyLogin
	{
	  get { return "Login"; }
	}

	public System.String BrimetoCentralAuthenticationService
	{
	  get { return "Brimeto Central Authentication Service"; }
	}

	/// <summary>
	/// {0} appears twice and takes the program name.
	/// String.Format(TAIMWillCloseToCompleteLicensing, "App") gives "App se va închide pentru a se
	/// completa licențierea." then a blank line and "După aceasta, restartați App."
	/// </summary>
	public System.String TAIMWillCloseToCompleteLicensing
	{
	  get { return "{0} se va închide pentru a se completa licențierea. \r\n\r\nDupă aceasta, restartați {0}."; }
	}

	public System.String UserValidationFailed
	{
	  get { return "Validare utilizator nereușită. Verirficați credențialele introduse, sau creați un cont."; }
	}

	public System.String PleaseEnterEmailAndPassword
	{
	  get { return "Introduceți adresă email și parolă."; }
	}

	public System.String LoginScreenInformation
	{
	  get { return "Pentru a descărca software-ul, introduceți detaliile de login, mai jos."; }
	}

	public System.String EnterYourLoginDetails
	{
	  get { return "Introduceți detaliii de conectare mai jos."; }
	}

	public System.String LicenseCreated
	{
	  get { return "Licență creată"; }
	}

	public System.String LicenseCreationSucceeded
	{
	  get { return "Licența a fost creată și aplicația poate fi acum instalată."; }
	}

	public System.String BrimetoPrivacyStatement
	{
	  get { return "Declarația de confidențialitate Brimeto"; }
	}

	public System.String UnableToGetSerialNumberForDevice
	{
	  get { return "Nu se poate obține seria dispozitivului. Resetați dispozitivul și încercați din nou, sau contactați asistența Brimeto."; }
	}

	/// <summary>
	/// Success text for assigning a licence. LicenseAssigned below is the short caption for the
	/// same outcome.
	/// </summary>
	public System.String LicenseAssignedSuccessfully
	{
	  get { return "Licența a fost asignată la dispozitiv și poate fi instalată acum."; }
	}

	public System.String LicenseAssigned
	{
	  get { return "Licență asignată"; }
	}

	public System.String AssignLicense
	{
	  get { return "Asignare licență"; }
	}

	public System.String UnassignedLicenses
	{
	  get { return "Licențe ne-asignate"; }
	}

	public System.String AssigningLicenses
	{
	  get { return "Se asignează licențe la dispozitivul conectat..."; }
	}

	/// <summary>
	/// Prompt with no placeholder. SelectUnassignedLicense and NoUnassignedLicensesAvailable below
	/// cover the list being present or empty.
	/// </summary>
	public System.String LoginToListUnassignedLicenses
	{
	  get { return "Conectați-vă pentru a obține lista licențelor ne-asignate"; }
	}

	public System.String SelectUnassignedLicense
	{
	  get { return "Selectați licența ne-asignată de aplicat la dispozitivul conectat"; }
	}

	public System.String UnassignedLicensesNotSupported
	{
	  get { return "La această versiune nu sunt acceptate licențe neasignate."; }
	}

	public System.String ToAssignUnassignedLicensesNeedLaterTAVersion
	{
	  get { return "Pentru a asigna licențe neasignate trebuie să instalați Brimeto Access versiunea 2013.40 sau mai recentă."; }
	}

	public System.String CheckingLicensingComponent
	{
	  get { return "Verificare componente de licențiere..."; }
	}

	public System.String SoftwareStore
	{
	  get { return "Brimeto Store"; }
	}

	public System.String NoUnassignedLicensesAvailable
	{
	  get { return "Nicio licență ne-asignată nu este disponibilă de aplicat la dispozitivul conectat"; }
	}

	/// <summary>
	/// Keeps the acronym untranslated. It fits as the {0} argument of NoDevicesDetected and
	/// MoreThanOneDeviceDetected below.
	/// </summary>
	public System.String HASPDevice
	{
	  get { return "Dispozitiv HASP"; }
	}

	public System.String NoDevicesDetected
	{
	  get { return "Nciun {0} detectat."; }
	}

	/// <summary>
	/// Its single item takes the device kind. String.Format(MoreThanOneDeviceDetected, "receptor")
	/// gives "Mai mult de un receptor detectat. Verificați ca numai unul să fie conectat."
	/// </summary>
	public System.String MoreThanOneDeviceDetected
	{
	  get { return "Mai mult de un {0} detectat. Verificați ca numai unul să fie conectat."; }
	}

	public System.String Connect
	{
	  get { return "Conexiuni"; }
	}

	public System.String CheckingForNewLicenses
	{
	  get { return "Se verifică pentru noi licențe..."; }
	}

	public System.String ProcessingNewLicenses
	{
	  get { return "Se procesează noi licențe..."; }
	}

	public System.String ApplyingNewLicenses
	{
	  get { return "Se aplică noile licențe..."; }
	}

	public System.String UnableToUpdateDevice
	{
	  get { return "Unable to update {0}."; }
	}

	/// <summary>
	/// The item comes first. String.Format(DeviceIsNoLongerAttached, "Receptorul") gives
	/// "Receptorul nu mai este conectat".
	/// </summary>
	public System.String DeviceIsNoLongerAttached
	{
	  get { return "{0} nu mai este conectat"; }
	}

	public System.String ConnectingToHASPDevices
	{
	  get { return "Conectare la dispozitivele HASP..."; }
	}

	public System.String LanguageAndHelpFiles
	{
	  get { return "Fișere Limbă & Asistență"; }
	}

	public System.String BrimetoReceiver
	{
	  get { return "Receptor Brimeto"; }
	}

	/// <summary>
	/// The template puts a single space between the two items.
	/// String.Format(DeviceModelIsNotSupported, "Receptor", "R1") gives "Receptor R1 nu este
	/// acceptat."
	/// </summary>
	public System.String DeviceModelIsNotSupported
	{
	  get { return "{0} {1} nu este acceptat."; }
	}

	public System.String FailedToInstallCabFile
	{
	  get { return "Eșuare la instalarea fișierelor cab"; }
	}

	public System.String FailedToCopyFileToDevice
	{
	  get { return "Eșuare la copierea fișierului pe dispozitiv"; }
	}

	public System.String NotEnoughSpaceToInstallOnDevice
	{
	  get { return "Nu este spațiu suficient pentru instalare pe dispozitiv"; }
	}

	/// <summary>
	/// Progress lines for receiver work, ending in "...". The UnableTo texts just below are their
	/// failure forms.
	/// </summary>
	public System.String InstallingReceiverFirmware
	{
	  get { return "Se instalează firmware receptor..."; }
	}

	public System.String ApplyingReceiverRadioConfiguration
	{
	  get { return "Se aplică configurația radioului receptorului..."; }
	}

	/// <summary>
	/// Label for the mode that both sends and receives. ReceiveFrequencies below is the
	/// receive-only label.
	/// </summary>
	public System.String TransmitFrequencies
	{
	  get { return "Frecvențe transmisie & recepție"; }
	}

	public System.String ReceiveFrequencies
	{
	  get { return "Recepționare numai frecvențe"; }
	}

	public System.String UnableToApplyOptionKeyToReceiver
	{
	  get { return "Imposibil de aplicat cheile opțiune la receptor."; }
	}

	public System.String UnableToUploadFirmwareToReceiver
	{
	  get { return "Imposibil de încărcat firmaware la receptor."; }
	}

	public System.String UnableToApplyRadioConfigurationToReceiver
	{
	  get { return "Imposibil de aplicat configurarea radio la receptor."; }
	}

	public System.String ForceReinstallOfUpToDateComponent
	{
	  get { return "Componenta {0} este deja actualizată sau are instalată o versiune mai nouă.\r\n\\nDoriți să forțați instalarea versiunii curente?"; }
	}

	public System.String ChangingDeviceType
	{
	  get { return "Se schimbă tipul dispozitivului..."; }
	}

	public System.String ContactResellerToPurchaseAdditionalOptions
	{
	  get { return "Contactați dealer autorizat pentru achiziționarea opțiunilor adiționale pentru dispozitiv."; }
	}

	public System.String UnableToGetValidLicenseFileForDevice
	{
	  get { return "Imposibil de obținut o licența validă pentru dispozitiv."; }
	}

	/// <summary>
	/// Its single item takes the device kind, placed after "ca".
	/// String.Format(EnsureASingleDeviceIsConnectedAndSelectConnect, "receptor") ends "... ca
	/// receptor acceptat singular este conectat și selectați conectare..."
	/// </summary>
	public System.String EnsureASingleDeviceIsConnectedAndSelectConnect
	{
	  get { return "Asigurați-vă ca {0} acceptat singular este conectat și selectați conectare..."; }
	}

	public System.String ConnectReceiver
	{
	  get { return "Conectare receptor"; }
	}

	public System.String ConnectingToReceiver
	{
	  get { return "Conectare la receptor..."; }
	}

	/// <summary>
	/// Three paragraphs separated by blank lines, ending in a question. It is a confirmation text
	/// with no placeholder.
	/// </summary>
	public System.String UpdateReceiverFirmwareWarningMessage
	{
	  get { return "Sunteți pe cale să actualizați firmware receptor.\r\n\r\nConectați receptorul la o sursă externă de tensiune și asigurați-vă că toate fișierele logged au fost descărcate și că au fost salvate toate configurările personalizate înainte de a începe actualizarea.\r\n\r\nDoriți să continuați?"; }
	}

	public System.String FailedToDownloadDataFilesFromDevice
	{
	  get { return "Eșuare la descărcarea fișierelor de date de pe dispozitiv."; }
	}

	/// <summary>
	/// Confirmation with a blank line before the question. ActivatingLicensesAndWarranties below is
	/// the progress line that follows a positive answer.
	/// </summary>
	public System.String AboutToActivateWarrantiesWarning
	{
	  get { return "Sunteți pe cale să activați toate garanțiile pentru acest dispozitiv.\r\n\r\nDoriți să continuați?"; }
	}

	public System.String ProblemCheckingLicensesAndWarranties
	{
	  get { return "A apărut o problemă la verificarea licențelor și a garanțiilor. Contactați asistența Brimeto."; }
	}

	/// <summary>
	/// Unlike ProblemCheckingLicensesAndWarranties above, this text asks the user to retry after a
	/// few minutes before contacting support.
	/// </summary>
	public System.String ProblemActivatingLicensesAndWarranties
	{
	  get { return "A apărut o problemă la activarea licențelor și a garanțiilor. Vă rugăm să încercaţi din nou în câteva minute şi dacă problema persistă, contactați asistența Brimeto."; }
	}

	public System.String ActivatingLicensesAndWarranties
	{
	  get { return "Se activează licențele și garanțiile..."; }
	}

	/// <summary>
	/// This text and the next two end with a colon, so a list of receiver types can follow. They
	/// differ only in scope: full update, firmware-only update, and connection plus information
	/// reading.
	/// </summary>
	public System.String IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes
	{
	  get { return "Actualmente Brimeto Installation Manager acceptă actualizări firmware ale receptorului, opțiuni și setări radio în următoarele tipuri de receptoare:"; }
	}

	public System.String IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes
	{
	  get { return "Actualmente Brimeto Installation Manager acceptă actualizări ale firmware-ului receptoarelor pentru următoarele tipuri de receptoare:"; }
	}

	public System.String IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes
	{
	  get { return "Brimeto Installation Manager actualmente acceptă conexiunea și informațiile dispozitivului de citire de la următoarele tipuri de receptoare:"; }
	}

	public System.String FailedToCopyAdditionalDataFilesForDevice
	{
	  get { return "Eșuare la copierea fișierelor de date adiționale pentru dispozitiv."; }
	}

	/// <summary>
	/// Caption for the folder list. CustomDataFolderInformation above explains where this option is
	/// managed.
	/// </summary>
	public System.String CustomDataFoldersToUpload
	{
	  get { return "Foldere de date adiționale care pot fi încărcate dispozitivului"; }
	}

	public System.String InstallUpdates
	{
	  get { return "Instalați actualizări"; }
	}

	public System.String TrySoftware
	{
	  get { return "Software de testat"; }
	}

	public System.String AssignLicenses
	{
	  get { return "Asignare licențe"; }
	}

	public System.String DeviceInformation
	{
	  get { return "Informație dispozitiv"; }
	}

	public System.String UpgradeOptions
	{
	  get { return "Actualizați opțiuni"; }
	}

	/// <summary>
	/// COM port texts: a caption, a prompt and a list heading. None takes an argument.
	/// </summary>
	public System.String COMPortSelection
	{
	  get { return "Selecție Port COM"; }
	}

	public System.String SelectPCSerialPort
	{
	  get { return "Selectați Port Serial PC Conectat la Dispozitiv"; }
	}

	public System.String AvailableConnectionPorts
	{
	  get { return "Porturi Conexiuni Disponibile"; }
	}

	public System.String WarrantyDetails
	{
	  get { return "Detalii garanție"; }
	}

	/// <summary>
	/// Date-field labels. NotActivated and NotApplicableAbbrev further down can fill the value when
	/// no date applies.
	/// </summary>
	public System.String FirmwareMaintenanceExpiry
	{
	  get { return "Data expirare întreținere firmware"; }
	}

	public System.String HardwareWarrantyExpiry
	{
	  get { return "Data expirare garanție hardware"; }
	}

	public System.String NotActivated
	{
	  get { return "Dezactivat"; }
	}

	/// <summary>
	/// The labels from here to BluetoothHardwareFirmwareRevision name device property fields. The
	/// word order follows Romanian, so the noun comes before its qualifier.
	/// </summary>
	public System.String DeviceProperties
	{
	  get { return "Proprietăți dispozitiv"; }
	}

	public System.String ReceiverType
	{
	  get { return "Tip receptor"; }
	}

	public System.String Model
	{
	  get { return "Model"; }
	}

	public System.String FirmwareVersion
	{
	  get { return "Versiune firmware"; }
	}

	public System.String HardwareVersion
	{
	  get { return "Versiune hardware"; }
	}

	public System.String MonitorVersion
	{
	  get { return "Versiune monitor"; }
	}

	public System.String PCBSerialNumber
	{
	  get { return "Număr serial PCB"; }
	}

	public System.String IMEISerialNumber
	{
	  get { return "Număr serial IMEI"; }
	}

	public System.String BluetoothModel
	{
	  get { return "Model Bluetooth"; }
	}

	public System.String BluetoothHardwareFirmwareRevision
	{
	  get { return "Bluetooth hardware / firmware"; }
	}

	/// <summary>
	/// Radio configuration labels up to Frequency. RadioClass returns only the word for "class",
	/// without repeating "radio".
	/// </summary>
	public System.String RadioConfigurationTitle
	{
	  get { return "Configurare radio"; }
	}

	public System.String Status
	{
	  get { return "Status"; }
	}

	public System.String RadioClass
	{
	  get { return "Clasă"; }
	}

	public System.String CountryCode
	{
	  get { return "Cod țară"; }
	}

	public System.String ChannelSpacing
	{
	  get { return "Spațiere canal"; }
	}

	public System.String Frequency
	{
	  get { return "Frecventa"; }
	}

	/// <summary>
	/// Filter captions. ShowAll returns "Toate", the word quoted by
	/// DeviceNotLicensedShowAllProducts above.
	/// </summary>
	public System.String ShowLicensed
	{
	  get { return "Afișare licențe"; }
	}

	public System.String ShowAll
	{
	  get { return "Toate"; }
	}

	public System.String GettingListOfUpgradeOptions
	{
	  get { return "Se obține lista opțiunilor de actualizare..."; }
	}

	public System.String GettingListOfUnassignedLicenses
	{
	  get { return "Se obține lista licențelor neasignate..."; }
	}

	/// <summary>
	/// Kept as the same abbreviation rather than translated, so it lines up with values in a table
	/// column.
	/// </summary>
	public System.String NotApplicableAbbrev
	{
	  get { return "N/A"; }
	}

	public System.String MaxRadioTransmitPower
	{
	  get { return "Putere de transmisie radio maximă"; }
	}

	public System.String OperationSuccess
	{
	  get { return "Operație completată cu succes."; }
	}

	public System.String OperationAborted
	{
	  get { return "Comanda esuata"; }
	}

	public System.String ConnectingToDeviceFailed
	{
	  get { return "Eșuare conectare la dispozitiv."; }
	}

	public System.String TheConnectedDeviceIsNotSupported
	{
	  get { return "Dispozitivul conectat nu este acceptat."; }
	}

	/// <summary>
	/// Firmware upload outcomes from here to FirmwareInvalidOrCorrupted. Each is one sentence with
	/// no item, so it can be shown as it is.
	/// </summary>
	public System.String HWAndFWMismatch
	{
	  get { return "Firmware-ul selectat nu este potrivit pentru receptorul conectat."; }
	}

	public System.String FirmwareDowngradeLimit
	{
	  get { return "Firmware-ul nu se poate încărca în receptor datorită limitărilor de degradare."; }
	}

	public System.String FirmwareWarrantyExpired
	{
	  get { return "Firmware-ul nu se poate încărca în receptor deoarece a expirat perioada de garanție."; }
	}

	public System.String OpenFWFileFailed
	{
	  get { return "Nu se poate deschide firmware-ul specificat."; }
	}

	public System.String FirmwareAlreadyInstalled
	{
	  get { return "Firmware-ul nu se poate încărca în receptor pentru că a fost deja instalat."; }
	}

	public System.String FirmwareInvalidOrCorrupted
	{
	  get { return "Fișierul firmware nu este valid sau este corupt."; }
	}

	/// <summary>
	/// Receiver communication and radio configuration errors from here to
	/// FailedToSetRadioPowerLevel. Most end with a full stop and have no format items, so each can
	/// be shown on its own.
	/// </summary>
	public System.String ReceiverCommunicationError
	{
	  get { return "A apărut o eroare de comunicație cu receptorul."; }
	}

	public System.String ReceiverMissingSerialNumber
	{
	  get { return "Rceptorul conectat nu are un număr serial."; }
	}

	public System.String ReceiverIsInMonitorMode
	{
	  get { return "Receptorul este în mod monitorizare."; }
	}

	public System.String ReceiverRejectedOptionKey
	{
	  get { return "Receptorul rejectează cheile opțiuni."; }
	}

	public System.String CannotOpenRadioConfigurationFile
	{
	  get { return "Nu se poate deschide fișierul de configurare radio."; }
	}

	public System.String RadioConfigurationInsideReceiverIsCorrupted
	{
	  get { return "Configurarea radioului receptorului este coruptă."; }
	}

	public System.String InvalidRadioConfigFile
	{
	  get { return "Fișierul de configurare radio nu este valid sau este corupt."; }
	}

	public System.String InvalidChannelSpacing
	{
	  get { return "Spațierea canalului specificat in fișierul de configurare nu este validă."; }
	}

	public System.String InvalidCountryCode
	{
	  get { return "\"Codul țării specificat în fișierul de configurare nu este valid."; }
	}

	public System.String UHFTransmitDisabled
	{
	  get { return "Opțiunea de transmisie UHF radio nu este deschisă."; }
	}

	public System.String WrongRadioType
	{
	  get { return "Nu se poate configura radioul pentru că tipul acestuia este incorect."; }
	}

	public System.String BandLimitViolation
	{
	  get { return "Limita benzii specificată în fișierul de configurare radio este greșită."; }
	}

	public System.String ChannelSpacingViolation
	{
	  get { return "Lărgimea benzii specificată în fișierul de configurare este greșită."; }
	}

	public System.String WrongFrequencyInConfigFile
	{
	  get { return "Este specificată o frecvență greșită în fișierul de configurare."; }
	}

	public System.String SerialNumbersMismatch
	{
	  get { return "Numărul serial specificat în fișierul de configurare nu se potrivește cu dispozitivul conectat."; }
	}

	/// <summary>
	/// Radio setting failures from here to FailedToSetRadioNetworkId all end with the phrase for
	/// "the connected device" and take no argument.
	/// </summary>
	public System.String NoReceiverRadioInstalled
	{
	  get { return "Nu a fost detectat niciun modul radio al dispozitivului conectat."; }
	}

	public System.String FailedToResetReceiverRadioFrequencyTable
	{
	  get { return "Eșuare la resetarea tabelelor de frecvențe pentru dispozitivul conectat."; }
	}

	public System.String FailedToSetReceiverFrequency
	{
	  get { return "Eșuare la setarea frecvenței radio pentru dispozitivul conectat."; }
	}

	public System.String FailedToSetReceiverCountryCode
	{
	  get { return "Eșuare la setarea codului de țară pentru dispozitivul conectat."; }
	}

	public System.String FailedToSetRadioFrequencyBandLimit
	{
	  get { return "Eșuare la setarea frecvențelor maxime sau minime pentru dispozitivul conectat."; }
	}

	public System.String FailedToSetRadioChannelSpacing
	{
	  get { return "Eșuare la setarea spațierii canalului radio pentru dispozitivul conectat."; }
	}

	public System.String FailedToSetRadioNetworkId
	{
	  get { return "Eșuare la setarea ID-ului de rețea pentru dispozitivul conectat."; }
	}

	/// <summary>
	/// Option key errors. This text and WrongOptionKey below separate a type mismatch from a
	/// damaged key.
	/// </summary>
	public System.String WrongReceiverTypeInOptionKey
	{
	  get { return "Tipul receptorului encodat în cheia opțiune nu se potrivește cu tipul dispozitivului conectat."; }
	}

	public System.String WrongOptionKey
	{
	  get { return "Cheia opțiune este eronată sau coruptă."; }
	}

	public System.String OpenSerialPortFailed
	{
	  get { return "Nu se poate deschide portul de comunicare."; }
	}

	public System.String FailedToOpenRadioConnection
	{
	  get { return "Nu se poate comunica cu modulul radio al receptorului."; }
	}

	public System.String FailedToReadRadioConfiguration
	{
	  get { return "Nu se pot recepționa setările radioului receptorului."; }
	}

	public System.String FailedToTurnOffTheRadio
	{
	  get { return "Eșuare la deconectarea radioului."; }
	}

	public System.String FailedToTurnOnTheRadio
	{
	  get { return "Eșuare pornire radio."; }
	}

	public System.String RadioFirmwareAutoSynchronizationFailed
	{
	  get { return "Sincronizare auto firmaware radio eșuată."; }
	}

	public System.String RadioFirmwareOutOfSynchronizationWithGNSSFirmware
	{
	  get { return "Firmware radio nu se sincronizează cu firmware GNSS."; }
	}

	/// <summary>
	/// Two sentences with no item. The second recommends running the installer again after the
	/// wait.
	/// </summary>
	public System.String RebootReceiverAndLeavePowerOnForFiveMinutes
	{
	  get { return "Resetați receptorul si lasați-l pornit pentru cinci minute înainte de a folosi radioul. De asemenea ar trebui să executați Brimeto Instalation Manager pentru a vă asigura că orice actualizări ale setărilor radioului se aplică receptorului."; }
	}

	public System.String FailedToRetrieveRadioPowerLevel
	{
	  get { return "Nu se poate recepționa nivelul semnalului de la modulul radio."; }
	}

	public System.String FailedToSetRadioPowerLevel
	{
	  get { return "Nu se poate seta nivelul semnalului la modulul radio."; }
	}

	/// <summary>
	/// Progress texts for a receiver update from here to RadioFirmwareAutoSynchronizationCompleted.
	/// Texts ending in "..." describe a step in progress, while those with "completat" or
	/// "finalizat" give its finished form.
	/// </summary>
	public System.String EstablishingCommunicationWithReceiver
	{
	  get { return "Se stabilește o comunicație cu dispozitivul GNSS conectat..."; }
	}

	public System.String RetrievingReceiverSystemInformation
	{
	  get { return "Se recepționează informațiile de sistem ale receptorului..."; }
	}

	public System.String ValidatingReceiverFirmware
	{
	  get { return "Se validează firmware receptor..."; }
	}

	public System.String UploadingFirmwareToReceiver
	{
	  get { return "Încărcare firmware în receptor..."; }
	}

	public System.String SwappingFirmwareInFlash
	{
	  get { return "Se schimbă firmware-ul în flash..."; }
	}

	public System.String RebootingReceiver
	{
	  get { return "Se restartează receptor..."; }
	}

	public System.String ErasingFlashMemory
	{
	  get { return "Se șterge memoria flash..."; }
	}

	/// <summary>
	/// Reports one finished step and a new one under way in a single line, so it ends in "..."
	/// rather than a full stop.
	/// </summary>
	public System.String FirmwareUploadCompleted
	{
	  get { return "Încărcare firmware finalizată. Se resetează receptorul..."; }
	}

	public System.String UpdatingReceiverOptions
	{
	  get { return "Se actualizează opțiuni receptor..."; }
	}

	public System.String UpdatingRadioConfiguration
	{
	  get { return "Se actualizează configurare radio..."; }
	}

	public System.String UpdatingRadioConfigCompleted
	{
	  get { return "Actualizare configurare radio completată."; }
	}

	public System.String UpdatingOptionCompleted
	{
	  get { return "Actualizare opțiune receptor completată."; }
	}

	public System.String RetrievingSysInfoCompleted
	{
	  get { return "Recepționare informații de sistem receptor finalizată."; }
	}

	public System.String UploadingFirmware
	{
	  get { return "Încărcare firmware..."; }
	}

	/// <summary>
	/// The UploadingFirmware stages share the prefix before the dash. Only the stage name after it
	/// changes, and the Failed form ends with a full stop.
	/// </summary>
	public System.String UploadingFirmwareCopyingData
	{
	  get { return "Încărcare firmware - Copiere date ..."; }
	}

	public System.String UploadingFirmwareErasingData
	{
	  get { return "Încărcare firmware - Ștergere date..."; }
	}

	public System.String UploadingFirmwareFormattingData
	{
	  get { return "Încărcare firmware - Formatare date..."; }
	}

	public System.String UploadingFirmwareFailed
	{
	  get { return "Încărcare firmware - Eșuare încărcare firmware."; }
	}

	public System.String SwitchingBaudRate
	{
	  get { return "Se comutează rată baud..."; }
	}

	public System.String RetrievingRadioConfiguration
	{
	  get { return "Se recepționează informații configurație radio..."; }
	}

	public System.String RetrievingRadioConfigurationCompleted
	{
	  get { return "Informații configurație radio recepționate."; }
	}

	public System.String RadioFirmwareAutoSynchronizationInProgress
	{
	  get { return "Se execută sincronizare auto firmware radio..."; }
	}

	public System.String RadioFirmwareAutoSynchronizationCompleted
	{
	  get { return "Sincronizare auto firmware radio completată"; }
	}

	/// <summary>
	/// Plain instruction with no placeholder.
	/// </summary>
	public System.String PleaseUpdateOS
	{
	  get { return "Vizitați pagina web Brimeto pentru a descărca actualizări ale OS."; }
	}

	/// <summary>
	/// The texts from here to the end explain dropped support for an older hash algorithm in
	/// certificates. Several take the device kind and version numbers as arguments.
	/// </summary>
	public System.String MicrosoftDepricateSHA1InFavorOfSHA2
	{
	  get { return "Microsoft a anunțat o politică de renunțare la folosirea algoritmului SHA1 în SSl și la certificatele de semnătură codate, pentru Certificate Authorities (CAs), în favoarea lui SHA2."; }
	}

	public System.String UnfortunatelyDeviceOnlySupportsSHA1
	{
	  get { return "Din păcate sistemul de operare pe {0}acceptă numai algoritmul de securitate SHA-1. Din acest motiv Brimeto nu mai poate asigura o metodă sigură de comunicare a acestor dispozitive cu serverele Brimeto."; }
	}

	public System.String BrimetoTakesSecurityOfCommunicationsSeriously
	{
	  get { return "Brimeto acordă o importanță deosebită securității datelor și comunicațiilor. După data de 7 Iulie 2016 nu mai acordă asistență pentru AccessSync sau Equipment manager pe {0}. Datorită acestor modificări paginile de web primite peste o conectivitate securizată nu vor mai fi afișate în browserul Internet Explorer."; }
	}

	public System.String WarningSSLSecurityCertificatesWillExpire
	{
	  get { return "Atenție: Certificatele de securitate SSl vor expira la data de 7 Iulie 2016."; }
	}

	/// <summary>
	/// {0} is the device kind and {1} the installed version.
	/// String.Format(YourDeviceCurrentlyHasOperatingSystemVersionInstalled, "controler", "6.1")
	/// gives "Actualul controler are instalată versiunea de sistem de operare 6.1."
	/// </summary>
	public System.String YourDeviceCurrentlyHasOperatingSystemVersionInstalled
	{
	  get { return "Actualul {0} are instalată versiunea de sistem de operare {1}."; }
	}

	/// <summary>
	/// {0} is the device kind and {1} the lowest recommended version. Passing only one argument
	/// throws FormatException.
	/// </summary>
	public System.String WeRecommendYouUpdateYouDeviceOperatingSystem
	{
	  get { return "Se recomandă actualizarea sistemului de operare {0} la o versiune {1} sau mai recentă."; }
	}

	/// <summary>
	/// Its single item takes the version that adds the newer algorithm support.
	/// String.Format(VersionAddsSupportForSHA2, "6.5") starts "Versiunea 6.5 adaugă asistență".
	/// </summary>
	public System.String VersionAddsSupportForSHA2
	{
	  get { return "Versiunea {0} adaugă asistență pentru certificatele SSL cu semnătură folosind algoritmul SHA-2/SHA-256."; }
	}

	public System.String IndustryOlderVersionSHA1Insecure
	{
	  get { return "Versiunea mai veche de SHA-1 este cunoscută ca având probleme de securitate și asistența pentru conectivitate cu dispozitivele Geospatial expiră la 7 Iulie 2016."; }
	}

	public System.String ApplicationsWillStopWorking
	{
	  get { return "Aplicații precum AccessSync și Equipment Manager, care accesează securizat pagini de web via Internet Explorer, vor înceta să funcționeze dacă sistemul de operare nu este actualizat."; }
	}

	public System.String ToAvoidIssuesUpdateASAP
	{
	  get { return "Pentru evitarea unor probleme de conectivitate cu dispozitivul, este recomandat ca aceste actualizări să fie aplicate cât de curând."; }
	}

	/// <summary>
	/// The quoted 'Informații suplimentare' matches the text returned by MoreInformation above, so
	/// the two must be changed together.
	/// </summary>
	public System.String ClickMoreInformationForInstructionsOnInstallNewerOS
	{
	  get { return "Apăsați 'Informații suplimentare' pentru instrucțiuni de instalare a unei versiuni noi a sistemului de operare."; }
	}
	}
}
