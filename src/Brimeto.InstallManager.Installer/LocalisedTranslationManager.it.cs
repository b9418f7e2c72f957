/*
 * Supplies the Italian wording for the installer interface as a flat set of get-only properties,
 * each getter returning one fixed string literal. There is no state, no lookup and no constructor
 * logic: a caller creates an instance, reads the property it needs, and gets identical text on
 * every read in any order. Many strings carry composite-format slots such as {0} and {1} that the
 * caller fills by formatting. Some carry a $(ProductFullName) token, which formatting leaves
 * untouched. Regions group the properties by use: generic words, button labels, alerts, units,
 * installer progress and errors, licensing, receiver and radio messages, and operating-system
 * certificate notices.
 */
using System;

namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// A plain, non-static, non-partial class with only instance properties and no explicit
    /// constructor, so the default parameterless constructor that C# provides is how it is created
    /// and every member needs an instance. No property has a setter, so callers cannot change the
    /// wording at run time. Editing a literal here is the only way to change what the interface
    /// shows in Italian.
    /// </summary>
    public class LocalisedTranslationManager
    {
        #region Generic

        /// <summary>
        /// Yes and No return the bare answer words used in confirmations. Each getter returns a
        /// string literal, and literals are interned, so repeated reads give the same instance and
        /// both value and reference comparisons hold between reads.
        /// </summary>
        public string Yes { get { return "Sì"; } }
        public string No { get { return "No"; } }

        #endregion Generic
        #region Softkeys

        /// <summary>
        /// Softkey members return short texts for command keys. Some are shortened forms of longer
        /// words; SoftkeyBack, for example, returns an abbreviation ending in a period. Any change
        /// that lengthens one of these should be checked wherever the label is drawn.
        /// </summary>
        public string SoftkeyAccept { get { return "Accetta"; } }
        public string SoftkeyBack { get { return "Indiet."; } }
        public string SoftkeyCancel { get { return "Annulla"; } }
        public string SoftkeyClose { get { return "Chiudere"; } }
        /// <summary>
        /// SoftkeyConnect returns the same text as Connect further down, and SoftkeyStart the same
        /// as Start. They are separate members with separate literals, so changing one leaves the
        /// other as it was.
        /// </summary>
        public string SoftkeyConnect { get { return "Connetti"; } }
        public string SoftkeyContinue { get { return "Continuare"; } }
        public string SoftkeyDisconnect { get { return "Disconnetti"; } }
        public string SoftkeyExport { get { return "Esporta"; } }
        public string SoftkeyFinish { get { return "Fine"; } }
        public string SoftkeyMeasure { get { return "Misurare"; } }
        public string SoftkeyNext { get { return "Avanti"; } }
        /// <summary>
        /// SoftkeyOk returns the same two letters as its name; this label carries no
        /// Italian-specific wording.
        /// </summary>
        public string SoftkeyOk { get { return "OK"; } }
        public string SoftkeyStart { get { return "Avvio"; } }
        public string SoftkeyStop { get { return "Interrompi"; } }

        #endregion Softkeys

        #region Alert Message Strings

        /// <summary>
        /// Error is a one-word title, while the members after it are full sentences with their own
        /// punctuation. Callers get each text exactly as written, with no added prefix.
        /// </summary>
        public string Error { get { return "Errore"; } }
        /// <summary>
        /// ShuttingDown has one {0} slot at the end. Formatting it with "Installer" gives
        /// "Spegnimento di Installer". Reading the property without formatting returns the braces
        /// literally.
        /// </summary>
        public string ShuttingDown { get { return "Spegnimento di {0}"; } }
        public string FailedToLaunchIEToViewHelp { get { return "Impossibile lanciare Internet Explorer per visualizzare la Guida in linea."; } }
        public string UnableToRun { get { return "Impossibile eseguire"; } }
        /// <summary>
        /// The parenthesised sentence belongs to the same literal as the main message, so both
        /// parts are shown together. Changing either part means editing this single string.
        /// </summary>
        public string HelpFileNotFound { get { return "File della Guida in linea non trovato - può essere necessario installare il pacchetto lingue corrispondente. (Parte della Guida è attualmente disponibile solo in lingua inglese)."; } }

        // License Server Alert Messages
        public string LicenseFailurePleaseReset { get { return "Errore della licenza. Ripristinare il controller."; } }
        /// <summary>
        /// The License members that follow each name one license condition: missing file, bad or
        /// missing serial, corrupt, altered, unlicensed, unknown, expired and not yet started. Each
        /// returns a complete sentence with no slots, so it can be shown as is.
        /// </summary>
        public string LicenseFileMissingDownload { get { return "Il file di licenza è mancante."; } }
        public string LicenseInvalidSerial { get { return "Il file di licenza presenta un numero di serie mancante o non corretto."; } }
        public string LicenseCorrupt { get { return "Il file di licenza è corrotto."; } }
        public string LicenseTampered { get { return "Il file di licenza è stato modificato."; } }
        public string LicenseUnlicensed { get { return "Questo prodotto non è concesso in licenza."; } }
        public string LicenseUnknown { get { return "Impossibile recuperare le informazioni di licenza."; } }
        public string LicenseExpired { get { return "La licenza per l'utilizzo di questo prodotto è scaduta."; } }
        public string LicensePending { get { return "Il periodo di licenza del prodotto non è ancora iniziato."; } }
        /// <summary>
        /// UnknownError returns a short phrase with no closing period, unlike the license sentences
        /// around it.
        /// </summary>
        public string UnknownError { get { return "Errore sconosciuto"; } }
        public string ContactBrimetoDealer { get { return "Contattare il rivenditore Brimeto per ricevere assistenza."; } }

        // Login Alert Messages
        public string LoginNotPossibleInternetConnectFailed { get { return "Impossibile accedere - Connessione a Internet non riuscita"; } }
        /// <summary>
        /// LoginFailureCoz holds one {0} slot after a colon followed by two spaces. Formatting with
        /// "timeout" yields "Errore di login:  timeout", and both spaces are kept.
        /// </summary>
        public string LoginFailureCoz { get { return "Errore di login:  {0}"; } }
        public string TheLoginServiceHasFailed { get { return "Il servizio di login non ha funzionato."; } }
        public string UnableToDetermineWhichLoginServerToUse { get { return "Impossibile determinare il server di accesso da utilizzare"; } }
        public string UnableToDetermineOrganisation { get { return "Impossibile determinare l'organizzazione"; } }
        public string DeviceNotRegistered { get { return "Dispositivo non registrato"; } }
        /// <summary>
        /// The two sentences are joined by \r\n, a carriage-return and line-feed pair, so a
        /// multi-line text control shows the second sentence on its own line.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice { get { return "La data e l'ora non sono state impostate correttamente sul presente dispositivo.\r\nSi prega di aggiornarle utilizzando l'applicazione di sistema per data e ora."; } }
        public string LoginServerProblemContactSupport { get { return "Problema di accesso al server. Contattare il supporto Brimeto."; } }
        /// <summary>
        /// LoginFailedInternet and LoginNotPossibleInternetConnectFailed above describe the same
        /// failure in different words. They are independent literals, so editing one does not touch
        /// the other.
        /// </summary>
        public string LoginFailedInternet { get { return "Accesso non riuscito: nessuna connessione Internet"; } }
        #endregion Alert Message Strings

        #region Strings

        public string Offline { get { return "Offline"; } }
        public string NotLoggedIn { get { return "Login non eseguito"; } }
        /// <summary>
        /// LoggedInAsUserNoSite uses only {0}, the user. If a site argument is passed to it as
        /// well, formatting ignores the extra argument rather than failing.
        /// </summary>
        public string LoggedInAsUserNoSite { get { return "Login eseguito come {0}, nessun sito selezionato."; } }
        /// <summary>
        /// Two slots, filled in order: user, then site. Formatting with "mrossi" and "Cantiere 3"
        /// yields "Login eseguito come mrossi, sito Cantiere 3." Passing only one argument makes
        /// formatting throw, because {1} has no value.
        /// </summary>
        public string LoggedInAsUserOnSite { get { return "Login eseguito come {0}, sito {1}."; } }

        // Common Units
        public string Units { get { return "Unità"; } }
        /// <summary>
        /// Feet and USSurveyFeet return different labels for the two foot definitions, so a unit
        /// list built from them shows two distinct entries.
        /// </summary>
        public string Meters { get { return "Metri"; } }
        public string Feet { get { return "Piedi internazionali"; } }
        public string USSurveyFeet { get { return "Piedi topografici US"; } }
        public string QuadrantBearings { get { return "Direzioni quadrante"; } }
        /// <summary>
        /// DDDdddddddd and Ddmmss return pattern text in the same capitals and lower case as
        /// written. These are display labels for angle formats, not format strings given to any
        /// formatting method in this class.
        /// </summary>
        public string DDDdddddddd { get { return "DDD.dddddddd"; } }
        public string Ddmmss { get { return "DDD.MMSS"; } }
        /// <summary>
        /// Mils and Gons are angle-unit labels. Gons returns the same word as its member name.
        /// </summary>
        public string Mils { get { return "Millesimi"; } }
        public string Gons { get { return "Gons"; } }
        public string Angle { get { return "Angolo"; } }
        public string Percent { get { return "Percentuale"; } }
        /// <summary>
        /// The two ratio labels differ only in the order of the two terms around the colon.
        /// Swapping the literals would swap their meanings.
        /// </summary>
        public string RatioRiseRun { get { return "Rapporto - salita : corsa"; } }
        public string RatioRunRise { get { return "Rapporto - corsa : salita"; } }
        public string Celsius { get { return "Celsius"; } }
        public string Fahrenheit { get { return "Fahrenheit"; } }
        /// <summary>
        /// MilliBarHPa returns only the unit symbol. The two mercury labels that follow return
        /// English wording, as written.
        /// </summary>
        public string MilliBarHPa { get { return "hPa"; } }
        public string InchMercury { get { return "Inch mercury"; } }
        public string MillimeterMercury { get { return "Millimeter mercury"; } }
        /// <summary>
        /// The four square-unit labels parallel the length units above: metres, miles,
        /// international feet and US survey feet. Acres and Hectares complete the set of area
        /// units.
        /// </summary>
        public string SquareMetres { get { return "Metri quadrati"; } }
        public string SquareMiles { get { return "Miglia quadrate"; } }
        public string SquareInternationalFeet { get { return "Piede quadrato internazionale"; } }
        public string SquareUSSurveyFeet { get { return "Piede topografico US quadrato"; } }
        public string Acres { get { return "Acri"; } }
        public string Hectares { get { return "Ettari"; } }

        /// <summary>
        /// TranslatedLanguage returns the language's own name, and TranslatedLanguageEnglishName
        /// its English name. This lets a language list show both forms for the same entry.
        /// </summary>
        public string TranslatedLanguage { get { return "Italiano"; } }
        public string TranslatedLanguageEnglishName { get { return "Italian"; } }
        /// <summary>
        /// TranslatedCulture returns the two-letter ISO 639-1 code "it", a neutral culture name
        /// that CultureInfo accepts. It names the language without any region.
        /// </summary>
        public string TranslatedCulture { get { return "it"; } }

        #endregion Strings

        #region Capitalised Text

        /// <summary>
        /// A long message with no slots. It ends with an instruction to press continue, so it is
        /// displayed exactly as written.
        /// </summary>
        public string ActiveSyncNotInstalled { get { return "ActiveSync non è stato installato. Installare prima di avviare questa applicazione o premere continua se la connessione a un dispositivo non è richiesta."; } }
        /// <summary>
        /// This title and the message above form a pair that can be shown together. Each is still a
        /// separate literal with its own spelling of the product name.
        /// </summary>
        public string ActivesyncNotInstalledTitle { get { return "Activesync non installato"; } }
        /// <summary>
        /// AppHasEncounteredAnError uses {0} twice and {1} once. With "Setup" and "\r\n" it yields
        /// "Setup ha incontrato un errore.", a line break, then text naming 'Setup.log'. The one
        /// first argument fills both the application name and the log-file name. The single quotes
        /// are literal text to composite formatting.
        /// </summary>
        public string AppHasEncounteredAnError { get { return "{0} ha incontrato un errore.{1}Inviare il '{0}.log' via email al rappresentante Brimeto con una descrizione degli eventi che hanno portato all'errore."; } }
        public string ApplicationsWillBeUninstalled { get { return "Le applicazioniseguenti saranno disinstallate prima di continuare a installare il software."; } }
        /// <summary>
        /// The percent sign follows the slot directly and is literal text in composite formatting.
        /// Formatting with 75 gives "Batteria 75%".
        /// </summary>
        public string BatteryPercent { get { return "Batteria {0}%"; } }
        public string Browse { get { return "Sfoglia..."; } }
        public string CheckingForOfficeUpdates { get { return "Verifica di aggiornamenti del software per ufficio."; } }
        /// <summary>
        /// Progress texts such as this one end with an ellipsis, while result texts such as
        /// Completed end without one.
        /// </summary>
        public string CheckingForUpdates { get { return "Verifica aggiornamenti in corso..."; } }
        public string Completed { get { return "Completata"; } }
        public string ComputerRestartRequired { get { return "Riavviare il computer"; } }
        /// <summary>
        /// Connectedto0 has a single {0} slot for the connected device. Formatting with
        /// "ricevitore" gives "Connesso a ricevitore".
        /// </summary>
        public string Connectedto0 { get { return "Connesso a {0}"; } }
        public string ConnectedToNonSupportedDevice { get { return "Collegato a dispositivo non supportato."; } }
        public string ConvertingFiles { get { return "Conversione file in corso..."; } }
        public string CopyingDataFilesFromDevice { get { return "Copia file di dati da dispositivo..."; } }
        public string CopyingDataFilesToDevice { get { return "Copia file di dati su dispositivo..."; } }
        public string CopyingToDevice { get { return "Copia su dispositivo.."; } }
        public string CreateCustomDataFolder { get { return "Crea cartella dati personalizzata"; } }
        public string CreateFolder { get { return "Crea cartella"; } }
        /// <summary>
        /// The two quoted folder names inside this message match the texts returned by
        /// CustomDataFoldersToUpload and InstallUpdates. If either label changes, this message must
        /// be changed by hand to keep referring to the right names. The \" escapes put real double
        /// quotes into the returned text.
        /// </summary>
        public string CustomDataFolderInformation { get { return "Crea una cartella per i file dati personalizzati da trasferire sul controller come parte dell'installazione software, come upgrade, come installazione software o quando richiesto. \r\n\\rGestire se trasferire i file e da quale cartella, utilizzando la funzione \"Cartelle dati personalizzate da caricare\" nella cartella \"Installa aggiornamenti\"."; } }
        public string DeletingDataFilesOnDevice { get { return "Eliminazione file di dati su dispositivo..."; } }
        /// <summary>
        /// {0} takes the product and {1} the version. With "Suite" and "5.2" the text begins "Suite
        /// la versione 5.2 non può essere installata.". Paragraphs are separated by \r\n\r\n, which
        /// leaves a blank line between them. The middle paragraph repeats
        /// ANewerVersionIsAlreadyInstalled as a separate copy, so edits to one do not reach the
        /// other.
        /// </summary>
        public string DowngradeInstructions { get { return "{0} la versione {1} non può essere installata.\r\n\r\nUna versione più recente di {0} è già installata e deve essere disintallata prima di continuare.\r\n\r\nFare clic su 'Maggiori informazioni' per le istruzioni su come installare una versione precedente del software."; } }
        public string ANewerVersionIsAlreadyInstalled { get { return "Una versione più recente di {0} è già installata e deve essere disintallata prima di continuare."; } }
        public string Device { get { return "Dispositivo"; } }
        public string Domain { get { return "Dominio"; } }
        /// <summary>
        /// DoNotShowDialogAgain is a checkbox-style sentence that ends with a period.
        /// </summary>
        public string DoNotShowDialogAgain { get { return "Non mostrare ancora questo dialogo."; } }
        public string DownloadComplete { get { return "Download completato."; } }
        public string DownloadingInProgress { get { return "Download in corso..."; } }
        public string DownloadingJobConverters { get { return "Download dei convertitori lavoro"; } }
        public string DoYouWantToContinue { get { return "Continuare?"; } }
        /// <summary>
        /// EnsuringTAIMUpToDate embeds $(ProductFullName). That token has no braces, so composite
        /// formatting passes it through unchanged, and the returned text shows it literally unless
        /// the product name is put in by other means.
        /// </summary>
        public string EnsuringTAIMUpToDate { get { return "Verificare che $(ProductFullName) sia aggiornato."; } }
        /// <summary>
        /// The trailing digit in names such as ExistingVersion1, FailedToCopy1ToDevice and
        /// ToInstall1 is not a slot index. The only slot in each is {0}.
        /// </summary>
        public string ExistingVersion1 { get { return "Versione esistente: {0}"; } }
        public string FailedToContactUpdatesServer { get { return "Impossibile contattare il server aggiornamenti"; } }
        public string FailedToCopy1ToDevice { get { return "Impossibile copiare {0} sul dispositivo."; } }
        public string FailedToCopyLicenseToDevice { get { return "Impossibile copiare la licenza sul dispositivo."; } }
        /// <summary>
        /// These Getting members are progress texts, each ending in an ellipsis, with no slots.
        /// </summary>
        public string GettingLicenseFile { get { return "Ottenimento file licenza per il dispositivo in corso..."; } }
        public string GettingListOfAvailableProducts { get { return "Ricerca elenco prodotti disponibili in corso..."; } }
        public string GettingListOfAvailableVersions { get { return "Ottenere lista di  versioni disponibili..."; } }
        public string GettingListOfUpdates { get { return "Ottenere elenco di aggiornamenti..."; } }
        public string GettingServerInformation { get { return "Ottenimento informazioni server..."; } }
        public string InstallationAborted { get { return "Installazione interrotta."; } }
        public string InstallationComplete { get { return "Installazione completa."; } }
        public string Installing { get { return "Installazione in corso..."; } }
        /// <summary>
        /// InstallingProduct carries the same $(ProductFullName) token as EnsuringTAIMUpToDate and
        /// is handled the same way by formatting.
        /// </summary>
        public string InstallingProduct { get { return "Installazione in corso $(ProductFullName)..."; } }
        public string InstallStatus { get { return "Stato installazione"; } }
        public string InvalidSoftwareConfiguration { get { return "Il server ha prodotto un file di configurazione software non valido per il dispositivo. Contattare l'assistenza Brimeto."; } }
        /// <summary>
        /// A single long paragraph with no line breaks or slots. It both states the missing license
        /// and explains what continuing means.
        /// </summary>
        public string LicenseNotFoundContinueQuestion { get { return "Impossibile trovare una licenza per questo controller. Se si sceglie di continuare, si potrà installare software sul controller ma non funzionerà correttamente fino a quando non viene caricata una licenza valida nel controller."; } }
        public string LicenseUnavailable { get { return "Licenza non disponibile"; } }
        public string LogFile { get { return "File di log"; } }
        public string MoreInformation { get { return "Ulteriori informazioni"; } }
        public string NoSoftwareConfiguration { get { return "Il server non ha prodotto una configurazione software per il dispositivo. Contattare il supporto Brimeto."; } }
        public string NotConnected { get { return "Non connesso"; } }
        public string NotFound { get { return "Non trovato."; } }
        public string NotInstalled { get { return "Non installato."; } }
        public string NoUpdatesAvailable { get { return "Nessun aggiornamento disponibile al momento."; } }
        /// <summary>
        /// NoUpdatesAvailableYourDevice adds a second sentence saying the device is up to date;
        /// NoUpdatesAvailable above has only the first idea.
        /// </summary>
        public string NoUpdatesAvailableYourDevice { get { return "Nessun aggiornamento disposnibile. Il dispositivo è aggiornato."; } }
        public string Online { get { return "Online"; } }
        public string Open { get { return "Apri..."; } }
        public string Organization { get { return "Organizzazione"; } }
        public string OverwriteExistingFiles { get { return "Sovrascrivi i file esistenti"; } }
        public string Password { get { return "Password"; } }
        public string Product { get { return "Prodotto"; } }
        public string ProxyServerRequiresAuthentication { get { return "Il server proxy richiede autenticazione"; } }
        /// <summary>
        /// The three ReadyToInstall members share one shape: a sentence with $(ProductFullName),
        /// then \r\n, then a prompt ending in a colon. Only the word for what is installed differs.
        /// </summary>
        public string ReadyToInstallSoftware { get { return "Pronto a installare il software $(ProductFullName).\r\nSelezionare le applicazioni da installare:"; } }
        public string ReadyToInstallFirmware { get { return "Pronto a installare il firmware $(ProductFullName).\r\nSelezionare le applicazioni da installare:"; } }
        public string ReadyToInstallLicenses { get { return "Pronto per installare le autorizzazioni $(ProductFullName). \r\nSelezionare le licenze da installare:"; } }
        public string ReleaseNotes { get { return "Note sul rilascio"; } }
        public string ResettingDevice { get { return "Reimpostazione dispositivo."; } }
        /// <summary>
        /// {0} and {1} take two button labels in order. Formatted with the texts of Yes and No, it
        /// reads "Fare clic su  Sì per riavviare ora oppure No se si desidera...". The two spaces
        /// before {0} are kept.
        /// </summary>
        public string RestartRequired { get { return "Per completare questa installazione, è necessario riavviare il computer. Fare clic su  {0} per riavviare ora oppure {1} se si desidera riavviare il computer in seguito."; } }
        /// <summary>
        /// RunningOnBrimetoTablet1 has one {0} slot after the comma, for a value to follow the
        /// fixed device wording.
        /// </summary>
        public string RunningOnBrimetoTablet1 { get { return "Esecuzione su Brimeto Tablet, {0}"; } }
        public string SelectAppsToInstall { get { return "Selezionare applicazione da installare"; } }
        public string SelectFolderToDownloadInstallFilesTo { get { return "Selezionare la cartella in cui scaricare i file"; } }
        /// <summary>
        /// The slot sits before the word prodotto. Formatting with "GNSS" gives "Selezione GNSS
        /// prodotto in corso".
        /// </summary>
        public string SelectingProduct { get { return "Selezione {0} prodotto in corso"; } }
        public string SelectProduct { get { return "Selezionare prodotto"; } }
        public string SelectProductToInstall { get { return "Selezionare prodotto da installare"; } }
        /// <summary>
        /// SelectingVersion is a progress text ending with an ellipsis. SelectVersion and
        /// SelectVersionToInstall are plain labels without one.
        /// </summary>
        public string SelectingVersion { get { return "Selezionare versione..."; } }
        public string SelectVersion { get { return "Seleziona versione"; } }
        public string SelectVersionToInstall { get { return "Seleziona versione da installare"; } }
        public string ServerIsCurrentlyDown { get { return "Il server è attualmente down per manutenzione. Riprovare più tardi."; } }
        /// <summary>
        /// SoftkeyHelp sits in this region rather than with the other Softkey members, and returns
        /// a two-word label rather than a short key text.
        /// </summary>
        public string SoftkeyHelp { get { return "Guida in linea"; } }
        /// <summary>
        /// Controller and Receiver name the two kinds of connected device. SourceLocation sits
        /// between them in the list, but is unrelated to them.
        /// </summary>
        public string Controller { get { return "Controller"; } }
        public string SourceLocation { get { return "Posizione sorgente"; } }
        public string Receiver { get { return "Ricevitore"; } }
        public string NewFolder { get { return "Nuova cartella"; } }
        public string ThereWasAProblemDownloading { get { return "Si è verificato un problema durante il download dell'aggiornamento. Verificare la connessione Internet."; } }
        /// <summary>
        /// Unlike ThereWasAProblemDownloading above, this message asks the user to check both the
        /// device time and the connection.
        /// </summary>
        public string ThereWasAProblemEstablishingTrustedConnection { get { return "Si è verificato un problema nello stabilire una connessione sicura. Si prega di controllare l'ora del proprio dispositivo e anche la connessione internet."; } }
        public string ThisDeviceNotRegistered { get { return "Questo dispositivo non è attualmente registrato presso un'organizzazione. Contattare il rappresentante Brimeto per assistenza."; } }
        public string ToInstall1 { get { return "Per installare: {0}"; } }
        public string UnableToDisplayHelp { get { return "Impossibile visualizzare la guida in linea"; } }
        /// <summary>
        /// Two sentences and no slots. The second sentence tells the user which offline package
        /// must already exist.
        /// </summary>
        public string UnableToFindOfflineInstallFiles { get { return "Impossibile trovare informazioni per l'installazione per questo dispositivo. Assicurarsi che il pacchetto non in linea per questo dispositivo sia stato creato."; } }
        public string UnableToRetrieveLicenseFile { get { return "Impossibile recuperare il file di licenza per il dispositivo. Contattare il rappresentante Brimeto per assistenza."; } }
        public string Unavailable { get { return "Non disponibile"; } }
        public string UninstallApplications { get { return "Disinstallare le applicazioni"; } }
        public string UninstallInstructions { get { return "Assicurarsi che tutte le applicazioni sul dispositivo siano chiuse prima di continuare. Durante il processo di disinstallazione verificare i messaggi sul dispositivo."; } }
        public string Uninstalling { get { return "Disinstallazione in corso..."; } }
        public string UpdateCanceled { get { return "Aggiornamento annullato."; } }
        public string UpdateOfYourDeviceFailed { get { return "Impossibile aggiornare il dispositivo."; } }
        public string Username { get { return "Nome di utente"; } }
        /// <summary>
        /// {0} appears three times, all filled by the one argument. With "Launcher", each
        /// occurrence becomes "Launcher". The \" pairs place double quotes around the x in the
        /// text.
        /// </summary>
        public string WaitingForBrimetoLauncherClose { get { return "Questa installazione non può continuare finchè non si chiude {0}. È possibile chiuderla toccando la \"x\" nella parte superiore dell'angolo sinistro di {0}. Attendere per l'uscita di {0}..."; } }
        public string WindowsMDCNotInstalled { get { return "Windows Mobile Device Center non installato. Installare prima di avviare questa applicazione o premere continua se la connessione a un dispositivo non è richiesta."; } }
        public string WindowsMDCNotInstalledTitle { get { return "Windows Mobile Device Center non installato"; } }
        public string YourDeviceIsUpToDate { get { return "Il dispositivo è aggiornato e pronto per l'uso"; } }
        /// <summary>
        /// One {0} slot for the minimum operating-system version. Formatting with "6.5" ends the
        /// text with "La versione minima è 6.5."
        /// </summary>
        public string YourDeviceOSTooOldMinimumVersion1 { get { return "Il sistema operativo del dispositivo è obsoleto. La versione minima è {0}."; } }
        /// <summary>
        /// No slots. The message combines a success statement with the need for activation, so it
        /// is not a plain success text.
        /// </summary>
        public string YourSoftwareInstalled { get { return "Il software è stato installato con successo ma il controller deve essere attivato per ottenere una licenza valida. Contattare il rivenditore Brimeto locale."; } }
        public string Warning { get { return "Avvertenza"; } }

        /// <summary>
        /// MenuAbout is the bare menu label. AboutProduct adds the $(ProductFullName) token after
        /// the same words.
        /// </summary>
        public string MenuAbout { get { return "Informazioni su"; } }
        public string AboutProduct { get { return "Informazioni su $(ProductFullName)"; } }
        public string Version { get { return "Versione"; } }
        /// <summary>
        /// ComputerUniqueID and SerialNumber are field labels with no trailing colon, so any
        /// separator comes from where they are shown.
        /// </summary>
        public string ComputerUniqueID { get { return "ID univoco computer"; } }
        public string SerialNumber { get { return "Numero di serie"; } }

        public string Computer { get { return "Computer"; } }
        /// <summary>
        /// ThirdPartyWindowsComputer returns a label naming only the platform, with no vendor
        /// wording.
        /// </summary>
        public string ThirdPartyWindowsComputer { get { return "Computer Windows"; } }

        /// <summary>
        /// Start returns the same text as SoftkeyStart. Install and Register are separate labels,
        /// and Register is an abbreviation ending in a period.
        /// </summary>
        public string Start { get { return "Avvio"; } }
        public string Install { get { return "Installazione"; } }
        public string Register { get { return "Info reg."; } }

        /// <summary>
        /// {0} is free space and {1} the recommended minimum, each written directly before "Mb"
        /// with no space. Formatting with 120 and 500 yields "...e di 120Mb.  Il minimo
        /// raccomandato è di 500Mb.". Three paragraphs follow, split by \r\n\r\n, ending in a
        /// yes-or-no question.
        /// </summary>
        public string LowDeviceDiskSpaceMessage { get { return "Lo spazio disponibile sul disco del dispositivo e di {0}Mb.  Il minimo raccomandato è di {1}Mb.\r\n\r\nSe lo spazio su disco è insufficiente nel dispositivo alcuni dei componenti potrebbero non essere installati e i dati esistenti potrebbero non essere  ricopiati nel dispositivo.\r\n\r\nSi desidera continuare comunque?"; } }
        /// <summary>
        /// The one slot is the recommended free space, followed by a space and "GB". Formatting
        /// with 20 gives "almeno 20 GB disponibili".
        /// </summary>
        public string LowHostDiskSpaceWarning { get { return "Lo spazio disponibile nel disco rigido sta diminuendo. Si raccomanda di avere almeno {0} GB disponibili per eseguire un'installazione.\r\n\r\nSi desidera continuare?"; } }
        /// <summary>
        /// Ends with a question after a blank line, in the same layout as the two disk-space
        /// messages above.
        /// </summary>
        public string NoLanguageSelectedWarning { get { return "Nessuna lingua selezionata. Il software verrà installato senza i file Help.\r\n\r\nSi desidera continuare?"; } }

        /// <summary>
        /// IMDataUpgradeTitle places {0} before the words. Formatting with "Installer" gives
        /// "Installer Aggiornamento dati".
        /// </summary>
        public string IMDataUpgradeTitle { get { return "{0} Aggiornamento dati"; } }
        /// <summary>
        /// {0} sits right before a period and {1} right after it, ahead of the question. With
        /// "ieri" and "\r\n", the sentence ends "interrotto ieri." and the question starts on its
        /// own line.
        /// </summary>
        public string IMDataUpgradeMessage { get { return "L'aggiornamento del controller connesso da questo computer è stato interrotto {0}.{1}Aggiornare e reinstallare i file dati scaricati precedentemente?"; } }

        /// <summary>
        /// File1NotInFileSet and FailedToDownloadFile1 each take a file name as {0}. For example
        /// "setup.cab" yields "File: setup.cab non nel file set."
        /// </summary>
        public string File1NotInFileSet { get { return "File: {0} non nel file set."; } }
        public string FailedToDownloadFile1 { get { return "Impossibile scaricare file: {0}."; } }

        //Begin IM36
        public string SelectASoftwareSuiteToInstall { get { return "Selezionare una suite software per installare:"; } }
        /// <summary>
        /// Two paragraphs separated by a blank line. The second refers to an "Ultima versione"
        /// choice by its text, so a label for that choice elsewhere should match this wording.
        /// </summary>
        public string SelectVersionToInstallDetails { get { return "Le versioni elencate includono solo quelle a cui il dispositivo collegato è autorizzato, in base alla data di scadenza della garanzia del software.\r\n\r\nSelezionare Ultima versione per installare sempre l'ultima versione a cui il dispositivo connesso è autorizzato. Altrimenti, selezionare una versione specifica da installare."; } }
        public string UnableToSetRequestedVersion { get { return "Impossibile ottenere gli aggiornamenti per la versione richiesta. Si prega di contattare il rappresentante Brimeto per l'assistenza."; } }
        public string Settings { get { return "Impostazioni"; } }
        public string CreateLicense { get { return "Crea licenza"; } }
        public string LicensedSoftware { get { return "Software autorizzato"; } }
        public string TrialSoftware { get { return "Software di prova"; } }
        public string GettingListOfAdditionalApplications { get { return "Ottenimento elenco di applicazioni aggiuntive in corso..."; } }
        /// <summary>
        /// OneDayRemaining writes the count into the text, while NDaysRemaining and NDays take it
        /// as {0}. The strings hold no plural logic: picking the singular member for a count of one
        /// is left to the caller. Formatting NDaysRemaining with 14 gives "14 giorni restanti".
        /// </summary>
        public string OneDayRemaining { get { return "1 giorno restante"; } }
        public string NDaysRemaining { get { return "{0} giorni restanti"; } }
        public string NDays { get { return "{0} giorni"; } }
        /// <summary>
        /// Expired starts in lower case, unlike the neighbouring strings, so it appears that way
        /// wherever it is used.
        /// </summary>
        public string Expired { get { return "scaduta"; } }
        public string CreatingLicenses { get { return "Creazione licenze per applicazioni aggiuntive in corso..."; } }
        /// <summary>
        /// The prompt ends with "per:", so the text reads as a lead-in to a list of applications.
        /// </summary>
        public string SelectAdditionalApplications { get { return "Selezionare le applicazioni aggiuntive per creare licenze per:"; } }
        public string UnableToCreateLicense { get { return "Impossibile creare una licenza per l'applicazione aggiuntiva. Contattare l'assistenza Brimeto."; } }
        public string Trials { get { return "Prove"; } }
        public string Partners { get { return "Parnter"; } }
        public string SupportingApplications { get { return "Applicazioni supportate"; } }
        public string DeviceNotLicensedForUpdates { get { return "Questo dispositivo non dispone della licenza per alcun aggiornamento del software. Contattare il supporto Brimeto."; } }
        /// <summary>
        /// The quoted "Mostra tutti" matches the text of ShowAll, so renaming that label means
        /// editing this message too.
        /// </summary>
        public string DeviceNotLicensedShowAllProducts { get { return "Il presente dispositivo non è autorizzato su nessun prodotto. Clicca su \"Mostra tutti\" per visualizzare tutti i prodotti."; } }
        public string RequiresExtendedWarranty { get { return "Richiede una garanzia estesa"; } }

        //Internet connect dialog strings
        public string CreateAnAccount { get { return "Creare un account"; } }
        /// <summary>
        /// UsernameEmail returns only the word Email, whereas Username returns a separate user-name
        /// label. The login form uses an email address as the user name.
        /// </summary>
        public string UsernameEmail { get { return "Email"; } }
        public string ForgotPassword { get { return "Si è dimenticata la password?"; } }
        public string SoftkeyLogin { get { return "Login"; } }
        /// <summary>
        /// Returns the service name untranslated, as written.
        /// </summary>
        public string BrimetoCentralAuthenticationService { get { return "Brimeto Central Authentication Service"; } }
        /// <summary>
        /// {0} appears twice, once in each paragraph, both filled with the one argument. The
        /// \r\n\r\n puts a blank line before the restart instruction.
        /// </summary>
        public string TAIMWillCloseToCompleteLicensing { get { return "{0} verrà chiuso per completare la licenza.\r\n\r\nIn seguito riavviare {0}."; } }

        /// <summary>
        /// UserValidationFailed and PleaseEnterEmailAndPassword have no slots. The first covers
        /// wrong credentials, the second empty fields.
        /// </summary>
        public string UserValidationFailed { get { return "Autentificazione utente non riuscita. Verificare le credenziali inserite o creare un account."; } }
        public string PleaseEnterEmailAndPassword { get { return "Inserire l'email e la password."; } }

        /// <summary>
        /// LoginScreenInformation and EnterYourLoginDetails both invite the user to enter login
        /// details below, in different wording. They are separate literals.
        /// </summary>
        public string LoginScreenInformation { get { return "Per eseguire il download del software, inserire i dettagli di login di seguito."; } }
        public string EnterYourLoginDetails { get { return "Inserire i propri dati di login sotto."; } }

        public string LicenseCreated { get { return "Licenza creata"; } }
        /// <summary>
        /// LicenseCreated is the short title and LicenseCreationSucceeded the full sentence. The
        /// two are likely shown together.
        /// </summary>
        public string LicenseCreationSucceeded { get { return "La licenza è stata creata e le applicazioni ora possono essere installate."; } }

        public string BrimetoPrivacyStatement { get { return "Informativa sulla privacy di Brimeto"; } }

        /// <summary>
        /// One message that asks the user both to reset the device and retry, or to contact
        /// support. It has no slots.
        /// </summary>
        public string UnableToGetSerialNumberForDevice { get { return "Impossibile ottenere il numero di serie del dispositivo. Ripristinare il dispositivo e riprovare o contattare il supporto Brimeto."; } }

        /// <summary>
        /// LicenseAssignedSuccessfully and LicenseAssigned form a sentence-and-title pair, like
        /// LicenseCreationSucceeded and LicenseCreated above.
        /// </summary>
        public string LicenseAssignedSuccessfully { get { return "L'autorizzazione è stata assegnata al dispositivo e ora può essere installata."; } }
        public string LicenseAssigned { get { return "Licenza assegnata"; } }
        public string AssignLicense { get { return "Assegnare licenza"; } }
        public string UnassignedLicenses { get { return "Licenze non assegnate"; } }
        /// <summary>
        /// AssigningLicenses is a progress text with an ellipsis. The Unassigned members that
        /// follow are labels, prompts and error sentences without slots.
        /// </summary>
        public string AssigningLicenses { get { return "Assegnazione licenze ai dispositivi connessi in corso..."; } }
        public string LoginToListUnassignedLicenses { get { return "Fare il login per accedere alla lista licenze non assegnate"; } }
        public string SelectUnassignedLicense { get { return "Selezionare la licenza non assegnata da applicare al dispositivo connesso"; } }
        public string UnassignedLicensesNotSupported { get { return "Le licenze non assegnate non sono supportate con questa versione."; } }
        /// <summary>
        /// The minimum version is written into the literal, so it changes only by editing this
        /// text.
        /// </summary>
        public string ToAssignUnassignedLicensesNeedLaterTAVersion { get { return "Per assegnare le licenze non assegnate si deve installare Brimeto Access versione 2013.40 o successiva."; } }
        public string CheckingLicensingComponent { get { return "Controllo autorizzazione componenti in corso..."; } }
        public string SoftwareStore { get { return "Negozio Brimeto"; } }
        public string NoUnassignedLicensesAvailable { get { return "Non sono disponibili licenze non ancora assegnate da applicare per la connessione ai dispositivi"; } }
        public string HASPDevice { get { return "Dispositivo HASP"; } }
        /// <summary>
        /// NoDevicesDetected and MoreThanOneDeviceDetected take the device kind as {0}. With
        /// "ricevitore", the first yields "Nessun ricevitore rilevato." and the second "Rilevato
        /// più di un ricevitore. Assicurarsi che solo uno sia connesso."
        /// </summary>
        public string NoDevicesDetected { get { return "Nessun {0} rilevato."; } }
        public string MoreThanOneDeviceDetected { get { return "Rilevato più di un {0}. Assicurarsi che solo uno sia connesso."; } }

        public string Connect { get { return "Connetti"; } }
        /// <summary>
        /// These three progress texts mark successive steps: checking, processing and applying new
        /// licenses. Each ends with an ellipsis.
        /// </summary>
        public string CheckingForNewLicenses { get { return "Controllo nuove autorizzazioni in corso..."; } }
        public string ProcessingNewLicenses { get { return "Elaborazione nuove autorizzazioni in corso..."; } }
        public string ApplyingNewLicenses { get { return "Installazione nuove autorizzazioni in corso..."; } }
        /// <summary>
        /// UnableToUpdateDevice takes the device name as {0}, like DeviceIsNoLongerAttached below.
        /// For example "ricevitore" yields "ricevitore non è più connesso" from the latter.
        /// </summary>
        public string UnableToUpdateDevice { get { return "Unable to update {0}."; } }
        public string DeviceIsNoLongerAttached { get { return "{0} non è più connesso"; } }
        public string ConnectingToHASPDevices { get { return "Connessione ai dispositivi HASP in corso..."; } }
        /// <summary>
        /// LanguageAndHelpFiles and BrimetoReceiver are plain labels without punctuation.
        /// </summary>
        public string LanguageAndHelpFiles { get { return "File lingua e Help"; } }
        public string BrimetoReceiver { get { return "Ricevitore Brimeto"; } }

        public string DeviceModelIsNotSupported { get { return "{0}{0}non è supportato."; } }
        /// <summary>
        /// These three failure texts have no slots and name the failing step rather than the file
        /// or device, so any detail has to be shown separately.
        /// </summary>
        public string FailedToInstallCabFile { get { return "Impossibile installare il file cab"; } }
        public string FailedToCopyFileToDevice { get { return "Impossibile copiare il file nel dispositivo"; } }
        public string NotEnoughSpaceToInstallOnDevice { get { return "Spazio insufficiente nel dispositivo per l'installazione"; } }
        /// <summary>
        /// Both receiver progress texts end with an ellipsis, like the other "in corso" messages.
        /// </summary>
        public string InstallingReceiverFirmware { get { return "Installazione firmware ricevitore in corso..."; } }
        public string ApplyingReceiverRadioConfiguration { get { return "Applicazione configurazione ricevitore radio in corso..."; } }
        /// <summary>
        /// TransmitFrequencies returns a label for frequencies used to both transmit and receive;
        /// ReceiveFrequencies returns one for receive-only frequencies. The member names alone do
        /// not show this difference.
        /// </summary>
        public string TransmitFrequencies { get { return "Frequenze trasmissione e ricezione"; } }
        public string ReceiveFrequencies { get { return "Solo frequenze ricezione"; } }

        /// <summary>
        /// The three UnableTo receiver members each name one step that failed: option key, firmware
        /// upload or radio configuration.
        /// </summary>
        public string UnableToApplyOptionKeyToReceiver { get { return "Impossibile applicare l'opzione al ricevitore."; } }
        public string UnableToUploadFirmwareToReceiver { get { return "Impossibile caricare il firmware nel ricevitore."; } }
        public string UnableToApplyRadioConfigurationToReceiver { get { return "Impossibile applicare la configurazione radio al ricevitore."; } }

        /// <summary>
        /// {0} is the component name. A blank line separates the statement from the question asking
        /// whether to force the install.
        /// </summary>
        public string ForceReinstallOfUpToDateComponent { get { return "La componente {0} è già aggiornata o è installata una versione più recente.\r\n\r\nSi desidera forzare l'installazione di questa versione?"; } }
        public string ChangingDeviceType { get { return "Modifica tipo dispositivo in corso..."; } }
        public string ContactResellerToPurchaseAdditionalOptions { get { return "Si prega di contattare il proprio rivenditore autorizzato per l'acquisto di ulteriori opzioni per il dispositivo."; } }
        public string UnableToGetValidLicenseFileForDevice { get { return "Impossibile ottenere il file licenze valido per il dispositivo."; } }
        /// <summary>
        /// The slot takes the device kind, and the text ends with an ellipsis after connetti.
        /// </summary>
        public string EnsureASingleDeviceIsConnectedAndSelectConnect { get { return "Assicurarsi che un singolo {0} supportato sia connesso e quindi selezionare connetti..."; } }
        public string ConnectReceiver { get { return "Connetti ricevitore"; } }
        public string ConnectingToReceiver { get { return "Connessione a ricevitore..."; } }
        /// <summary>
        /// Three paragraphs separated by blank lines: the statement, the preparations, then the
        /// confirmation question. Having no slots, it is shown exactly as written.
        /// </summary>
        public string UpdateReceiverFirmwareWarningMessage { get { return "State per aggiornare il firmware del ricevitore.\r\n\r\nConnettere il ricevitore ad una presa di corrente esterna e assicurarsi che tutti i file di logging siano stati scaricati e che le configurazioni personalizzate siano state salvate prima di iniziare l'aggiornamento.\r\n\r\nSi è sicuri di voler continuare?"; } }
        public string FailedToDownloadDataFilesFromDevice { get { return "Scaricamento file dati da ricevitore non riuscito."; } }
        /// <summary>
        /// A warning that ends with a yes-or-no question after a blank line, in the same layout as
        /// the other confirmation texts.
        /// </summary>
        public string AboutToActivateWarrantiesWarning { get { return "Si sta per attivare tutte le garanzie di questo dispositivo. \r\n\r\nSi desidera continuare?"; } }
        public string ProblemCheckingLicensesAndWarranties { get { return "Si è verificato un problema nel controllo delle licenze e delle garanzie. Si prega di contattare il supporto Brimeto."; } }
        /// <summary>
        /// Unlike ProblemCheckingLicensesAndWarranties, this message adds a retry instruction
        /// before the contact advice.
        /// </summary>
        public string ProblemActivatingLicensesAndWarranties { get { return "Si è verificato un problema nell'attivazione delle licenze e delle garanzie. Si prega di riprovare entro pochi minuti e, se il problema persiste, contattare il supporto Brimeto."; } }
        public string ActivatingLicensesAndWarranties { get { return "Attivazione licenze e garanzie in corso..."; } }
        /// <summary>
        /// The three IMCurrentlySupports members each end with a colon and lead into a list of
        /// receiver types. They differ in the scope of support they state: full update, firmware
        /// only, or connecting and reading device information.
        /// </summary>
        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes { get { return "La funzione Brimeto Installation Manager supporta il firmware del ricevitore, le opzioni e le impostazioni radio sui seguenti tipi di ricevitore:"; } }
        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes { get { return "La funzione Brimeto Installation Manager attualmente supporta l'aggiornamento del firmware nei seguenti tipi di ricevitore:"; } }
        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes { get { return "Brimeto Installation Manager attualmente supporta le info in merito alla connessione e alla lettura del dispositivo dei seguenti tipi di ricevitore:"; } }

        //end IM36

        //Begin IM37
        public string FailedToCopyAdditionalDataFilesForDevice { get { return "Impossibile copiare i file dati aggiuntivi nel dispositivo."; } }
        /// <summary>
        /// This label is quoted word for word inside CustomDataFolderInformation, so the two
        /// literals must change together.
        /// </summary>
        public string CustomDataFoldersToUpload { get { return "Cartelle dati personalizzate da caricare"; } }
        //End IM37

        #endregion Capitalised Text

        #region New capitalised Translations

        public string InstallUpdates { get { return "Installa aggiornamenti"; } }
        /// <summary>
        /// TrySoftware and AssignLicenses are navigation labels. Their Italian wording differs from
        /// TrialSoftware and AssignLicense above, which are separate members.
        /// </summary>
        public string TrySoftware { get { return "Software in prova"; } }
        public string AssignLicenses { get { return "Assegna licenze"; } }
        public string DeviceInformation { get { return "Informazioni dispositivo"; } }
        public string UpgradeOptions { get { return "Opzioni di upgrade"; } }
        /// <summary>
        /// COMPortSelection is the title, and SelectPCSerialPort the instruction below it.
        /// AvailableConnectionPorts labels the list of ports.
        /// </summary>
        public string COMPortSelection { get { return "Seleziona porta COM"; } }
        public string SelectPCSerialPort { get { return "Selezionare la porta seriale del PC connessa al dispositivo"; } }
        public string AvailableConnectionPorts { get { return "Porte connessione disponibili"; } }
        public string WarrantyDetails { get { return "Informazioni garanzia"; } }
        /// <summary>
        /// FirmwareMaintenanceExpiry and HardwareWarrantyExpiry are field labels. NotActivated is a
        /// value text that can stand in either field.
        /// </summary>
        public string FirmwareMaintenanceExpiry { get { return "Scadenza manutenzione firmware"; } }
        public string HardwareWarrantyExpiry { get { return "Scadenza garanzia hardware"; } }
        public string NotActivated { get { return "Non attivato"; } }
        public string DeviceProperties { get { return "Proprietà dispositivo"; } }
        public string ReceiverType { get { return "Tipo ricevitore"; } }
        public string Model { get { return "Modello"; } }
        /// <summary>
        /// The Version labels and the serial-number labels that follow are plain field names
        /// without colons.
        /// </summary>
        public string FirmwareVersion { get { return "Versione firmware"; } }
        public string HardwareVersion { get { return "Versione hardware"; } }
        public string MonitorVersion { get { return "Versione monitor"; } }
        public string PCBSerialNumber { get { return "Numero seriale PCB"; } }
        public string IMEISerialNumber { get { return "Numero seriale IMEI"; } }
        public string BluetoothModel { get { return "Modello blueotooth"; } }
        public string BluetoothHardwareFirmwareRevision { get { return "Hardware Bluetooth / revisione firmware"; } }
        public string RadioConfigurationTitle { get { return "Configurazione radio"; } }
        public string Status { get { return "Stato"; } }
        /// <summary>
        /// RadioClass returns only the word Classe; the radio context comes from where it is shown.
        /// </summary>
        public string RadioClass { get { return "Classe"; } }
        public string CountryCode { get { return "Prefisso paese"; } }
        public string ChannelSpacing { get { return "Spaziatura canali"; } }
        public string Frequency { get { return "Frequenza"; } }
        /// <summary>
        /// ShowLicensed and ShowAll form a pair of filter labels. ShowAll's text is also quoted
        /// inside DeviceNotLicensedShowAllProducts.
        /// </summary>
        public string ShowLicensed { get { return "Mostra autorizzati"; } }
        public string ShowAll { get { return "Mostra tutti"; } }
        public string GettingListOfUpgradeOptions { get { return "Recupero elenco opzioni di aggiornamento in corso..."; } }
        public string GettingListOfUnassignedLicenses { get { return "Recupero elenco licenze non assegnate in corso..."; } }
        /// <summary>
        /// NotApplicableAbbrev returns the same abbreviation used in English, as written.
        /// </summary>
        public string NotApplicableAbbrev { get { return "N/A"; } }
        public string MaxRadioTransmitPower { get { return "Potenza trasmissione radio massima"; } }
 
        #endregion New capitalised Translations
        #region IM3.46 Receiver Translations
        /// <summary>
        /// OperationSuccess ends with a period and OperationAborted does not; callers get the
        /// punctuation exactly as written.
        /// </summary>
        public string OperationSuccess { get { return "Operazione completata con successo."; } }
        public string OperationAborted { get { return "Operazione interrotta"; } }
        public string ConnectingToDeviceFailed { get { return "Connessione al dispositivo non riuscita."; } }
        public string TheConnectedDeviceIsNotSupported { get { return "Il dispositivo connesso non è supportato."; } }
        /// <summary>
        /// The firmware error texts below each name one cause for a refused or failed firmware
        /// load. None has slots, so they are shown verbatim.
        /// </summary>
        public string HWAndFWMismatch { get { return "Il firmware selezionato non è adatto all'hardware del ricevitore connesso."; } }
        public string FirmwareDowngradeLimit { get { return "Il firmware non può essere caricato nel ricevitore causa limiti della versione (downgrade)."; } }
        public string FirmwareWarrantyExpired { get { return "Il firmware non può essere caricato nel ricevitore perché la garanzia è scaduta."; } }
        public string OpenFWFileFailed { get { return "Non è possibile aprire il firmware specificato."; } }
        public string FirmwareAlreadyInstalled { get { return "Il firmware non può essere caricato nel ricevitore perché è già stato installato."; } }
        public string FirmwareInvalidOrCorrupted { get { return "Il file firmware non è valido oppure è corrotto."; } }
        /// <summary>
        /// These receiver state and communication errors are full sentences ending with a period.
        /// The caller adds no further detail to them.
        /// </summary>
        public string ReceiverCommunicationError { get { return "Si è verificato un errore di comunicazione con il ricevitore."; } }
        public string ReceiverMissingSerialNumber { get { return "Il ricevitore connesso non ha il numero seriale."; } }
        public string ReceiverIsInMonitorMode { get { return "Il ricevitore è in modalità monitoraggio."; } }
        public string ReceiverRejectedOptionKey { get { return "Il ricevitore ha rifiutato il tasto opzione."; } }
        public string CannotOpenRadioConfigurationFile { get { return "Non è possibile aprire il file configurazione radio."; } }
        public string RadioConfigurationInsideReceiverIsCorrupted { get { return "La configurazione radio dentro il ricevitore è corrotta."; } }        
        public string InvalidRadioConfigFile { get { return "Il file configurazione radio non è valido oppure è corrotto."; } }
        public string InvalidChannelSpacing { get { return "La spaziatura canali specificata nei file configurazione non è valida."; } }
        /// <summary>
        /// Because of the \" escapes, the returned text begins and ends with a double-quote
        /// character, with the final period after the closing quote.
        /// </summary>
        public string InvalidCountryCode { get { return "\"Il codice paese specificato nel file configurazione non è valido\"."; } }
        /// <summary>
        /// Each of these radio configuration errors names one mismatch between the configuration
        /// file and the receiver: radio option, radio type, band limit, channel spacing,
        /// frequencies or serial number.
        /// </summary>
        public string UHFTransmitDisabled { get { return "L'opzione Trasmettitore radio UHF non è attiva."; } }
        public string WrongRadioType { get { return "Non è possibile configurare la radio perché è del tipo errato."; } }
        public string BandLimitViolation { get { return "Il limite banda specificato nel file configurazione radio è errato."; } }
        public string ChannelSpacingViolation { get { return "L'interlinea canale specificata nel file configurazione è errata."; } }
        public string WrongFrequencyInConfigFile { get { return "Nel file configurazione sono specificate le frequenze errate."; } }
        public string SerialNumbersMismatch { get { return "Il numero seriale specificato nel file configurazione non corrisponde con il dispositivo connesso."; } }
        /// <summary>
        /// The FailedToSet members each name one radio setting that could not be written to the
        /// connected device: frequency table, frequency, country code, band limits, channel spacing
        /// and network ID.
        /// </summary>
        public string NoReceiverRadioInstalled { get { return "Nessun modulo radio rilevato nel dispositivo connesso."; } }
        public string FailedToResetReceiverRadioFrequencyTable { get { return "Impossibile ripristinare la tabella frequenze nel dispositivo connesso."; } }
        public string FailedToSetReceiverFrequency { get { return "Impossibile impostare la frequenza radio sul dispositivo connesso."; } }
        public string FailedToSetReceiverCountryCode { get { return "Impossibile impostare il codice paese nel dispositivo connesso."; } }
        public string FailedToSetRadioFrequencyBandLimit { get { return "Impossibile impostare la frequenza radio minima o massima del dispositivo connesso."; } }
        public string FailedToSetRadioChannelSpacing { get { return "Impossibile impostare la spaziatura tra i canali radio del dispositivo connesso."; } }
        public string FailedToSetRadioNetworkId { get { return "Impossibile impostare l'ID di rete del dispositivo connesso."; } }
        /// <summary>
        /// WrongReceiverTypeInOptionKey covers a key made for another receiver type, while
        /// WrongOptionKey covers a wrong or damaged key itself.
        /// </summary>
        public string WrongReceiverTypeInOptionKey { get { return "Il tipo ricevitore codificato nel tasto opzione non corrisponde con il tipo dispositivo connesso."; } }
        public string WrongOptionKey { get { return "Il tasto opzioni è errato o corrotto."; } }
        /// <summary>
        /// These texts name failures while opening the port or radio, reading settings, switching
        /// the radio off or on, and synchronising radio firmware.
        /// </summary>
        public string OpenSerialPortFailed { get { return "Impossibile aprire la porta comunicazione."; } }
        public string FailedToOpenRadioConnection { get { return "Impossibile comunicare con il modulo radio del ricevitore."; } }
        public string FailedToReadRadioConfiguration { get { return "Impossibile recuperare le impostazioni radio dal ricevitore."; } }
        public string FailedToTurnOffTheRadio { get { return "Spegnimento radio non riuscito."; } }
        public string FailedToTurnOnTheRadio { get { return "Impossibile accendere la radio."; } }
        public string RadioFirmwareAutoSynchronizationFailed { get { return "Impossibile eseguire auto-sincronizzazione firmware radio."; } }
        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware { get { return "Il firmware radio nonè sincronizzato con il firmware GNSS."; } }
        /// <summary>
        /// A long instruction with no slots. It gives a fixed five-minute wait in words, so
        /// changing that duration means editing the literal.
        /// </summary>
        public string RebootReceiverAndLeavePowerOnForFiveMinutes { get { return "Si prega di riavviare il ricevitore e lasciare l'alimentazione accesa per cinque minuti prima di utilizzare la radio. Inoltre, è possibile eseguire nuovamente la funzione Brimeto Installation Manager per assicurare che vengano applicate al ricevitore tutte le impostazioni radio aggiornate."; } }

        /// <summary>
        /// FailedToRetrieveRadioPowerLevel and FailedToSetRadioPowerLevel form a read-and-write
        /// pair for the radio power level.
        /// </summary>
        public string FailedToRetrieveRadioPowerLevel { get { return "Impossibile recuperare il livello di alimentazione dal modulo radio."; } }
        public string FailedToSetRadioPowerLevel { get { return "Impossibile impostare il livello di alimentazione nel modulo radio."; } }

        /// <summary>
        /// The progress texts below follow the receiver update steps: connect, read system info,
        /// validate, upload, swap in flash, reboot and erase. Each "in corso" text ends with an
        /// ellipsis.
        /// </summary>
        public string EstablishingCommunicationWithReceiver { get { return "Collegamento con dispositivo GNSS connesso in corso..."; } }
        public string RetrievingReceiverSystemInformation { get { return "Recupero informazioni sistema ricevitore in corso..."; } }
        public string ValidatingReceiverFirmware { get { return "Convalida firmware ricevitore in corso..."; } }
        public string UploadingFirmwareToReceiver { get { return "Caricamento firmware nel ricevitore in corso..."; } }
        public string SwappingFirmwareInFlash { get { return "Sostituzione firmware in flash in corso..."; } }
        public string RebootingReceiver { get { return "Riavvio ricevitore in corso..."; } }
        public string ErasingFlashMemory { get { return "Cancellazione memoria flash in corso..."; } }
        /// <summary>
        /// FirmwareUploadCompleted joins a completion sentence and the next reboot step in one
        /// literal.
        /// </summary>
        public string FirmwareUploadCompleted { get { return "Caricamento firmware completato. Riavvio ricevitore in corso..."; } }
        public string UpdatingReceiverOptions { get { return "Aggiornamento opzioni ricevitore in corso..."; } }
        public string UpdatingRadioConfiguration { get { return "Aggiornamento configurazione radio in corso..."; } }
        public string UpdatingRadioConfigCompleted { get { return "Aggiornamento configurazione radio completato."; } }
        /// <summary>
        /// The Completed members end with a period, while the in-progress texts end with an
        /// ellipsis.
        /// </summary>
        public string UpdatingOptionCompleted { get { return "Aggiornamento opzione ricevitore completato."; } }
        public string RetrievingSysInfoCompleted { get { return "Recupero informazioni sistema ricevitore completato."; } }
        /// <summary>
        /// The UploadingFirmware members share the prefix "Caricamento firmware - " followed by the
        /// stage. Each is its own literal, so the prefix has to be kept consistent by hand.
        /// </summary>
        public string UploadingFirmware { get { return "Caricamento firmware in corso..."; } }
        public string UploadingFirmwareCopyingData { get { return "Caricamento firmware - Copiatura dati in corso..."; } }
        public string UploadingFirmwareErasingData { get { return "Caricamento firmware - Cancellazione dati in corso..."; } }
        public string UploadingFirmwareFormattingData { get { return "Caricamento firmware - Formattazione dati..."; } }
        public string UploadingFirmwareFailed { get { return "Caricamento firmware - Caricamento firmware non riuscito."; } }
        /// <summary>
        /// SwitchingBaudRate has no slot for the new rate, so the value is not part of the text.
        /// </summary>
        public string SwitchingBaudRate { get { return "Cambio velocità baud in corso..."; } }
        public string RetrievingRadioConfiguration { get { return "Recupero info configurazione radio in corso..."; } }
        /// <summary>
        /// This pair reports the start and end of reading the radio configuration. The completed
        /// text has no ellipsis.
        /// </summary>
        public string RetrievingRadioConfigurationCompleted { get { return "Recuperate info configurazione radio."; } }
        public string RadioFirmwareAutoSynchronizationInProgress { get { return "Auto-sincronizzazione firmware radio in corso..."; } }
        /// <summary>
        /// Unlike the other completion texts, this one has no closing period.
        /// </summary>
        public string RadioFirmwareAutoSynchronizationCompleted { get { return "Auto-sincronizzazione firmware radio completata"; } }
        #endregion IM3.46 Receiver Translations
        #region Phase2.4 Translations
        /// <summary>
        /// The members from here on form a notice about moving certificates from SHA-1 to SHA-2.
        /// Each sentence group is a separate member, so the notice can be shown one part at a time.
        /// </summary>
        public string PleaseUpdateOS { get { return "Si prega di visitare il sito web Brimeto per scaricare gli aggiornamenti del sistema operativo."; } }
        public string MicrosoftDepricateSHA1InFavorOfSHA2 { get { return "Microsoft ha annunciato l'introduzione di una norma per gli enti certificati, Certificate Authorities (CAs), che disapprova l'uso dell'algoritmo SHA1 in SSL e i certificati di firma codice, in favore di SHA2."; } }
        /// <summary>
        /// {0} takes the device name. The message states that the device's operating system
        /// supports only SHA-1.
        /// </summary>
        public string UnfortunatelyDeviceOnlySupportsSHA1 { get { return "Sfortunatamente, il sistema operativo su {0} supporta solo l'algoritmo sicuro SHA-1.  Questo significa che siamo in grado di fornire un metodo di comunicazione sicuro con i nostri server sui presenti dispositivi."; } }
        /// <summary>
        /// The text holds a fixed date written into the literal, and {0} for the device name. The
        /// date changes only by editing this string.
        /// </summary>
        public string BrimetoTakesSecurityOfCommunicationsSeriously { get { return "Brimeto tratta i dati e le comunicazioni del'utente molto seriamente. Dopo il 7 luglio, 2016, AccessSync e Equipment Manager non verranno più supportati su {0}.  Questi cambiamenti comportano anche che le pagine fornite con una connessione sicura non verranno visualizzate in Internet Explorer."; } }
        public string WarningSSLSecurityCertificatesWillExpire { get { return "Attenzione: i certificati di sicurezza SSL scadono il 7 luglio, 2016"; } }
        /// <summary>
        /// Two slots: device, then version. With "controller" and "6.5" it yields "Il controller
        /// attualmente ha il sistema operativo con la versione 6.5 installata."
        /// </summary>
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled { get { return "Il {0} attualmente ha il sistema operativo con la versione {1} installata."; } }
        /// <summary>
        /// {0} is the device and {1} the recommended version. With "controller" and "7.0" it yields
        /// "...sistema operativo  controller alla versione 7.0 o più recente.", keeping the double
        /// space.
        /// </summary>
        public string WeRecommendYouUpdateYouDeviceOperatingSystem { get { return "Si raccomanda di aggiornare il proprio sistema operativo  {0} alla versione {1} o più recente."; } }
        /// <summary>
        /// One slot for the version that adds SHA-2 support. With "7.0" it begins "La versione 7.0
        /// aggiunge".
        /// </summary>
        public string VersionAddsSupportForSHA2 { get { return "La versione {0} aggiunge il supporto per i certificati SSL contrassegnati utilizzando l'algoritmo SHA-2/SHA-256."; } }
        public string IndustryOlderVersionSHA1Insecure { get { return "La vecchia versione industriale (SHA-1) è nota per non essere sicura, inoltre il supporto per la connessione con i dispositivi Geospaziali scade il 7 luglio 2016."; } }
        public string ApplicationsWillStopWorking { get { return "Le applicazioni quali AccessSync ed Equipment Manager e l'accesso ai siti web sicuri via Internet Explorer smettono di funzionare se il sistema operativo non viene aggiornato."; } }
        public string ToAvoidIssuesUpdateASAP { get { return "Per evitare problemi di connettività con il dispositivo si raccomanda di installare il presente aggiornamento il prima possibile."; } }
        /// <summary>
        /// The quoted button name in this text must match the label shown for that button, and that
        /// match is kept only by the literal itself.
        /// </summary>
        public string ClickMoreInformationForInstructionsOnInstallNewerOS { get { return "Cliccare su 'Più info' per le istruzioni su come installare la nuova versione del sistema operativo."; } }
        #endregion Phase2.4 Translations
    }
}
