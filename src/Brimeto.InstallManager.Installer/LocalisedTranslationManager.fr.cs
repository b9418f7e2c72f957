/*
 * Supplies the installer's French user-interface text. Every property here is get-only and returns
 * one fixed string literal. There are no fields, no constructor and no shared state, so all
 * instances give the same values and reads can happen in any order. The entries cover basic words,
 * dialog button captions, error and request messages, license and login messages, measurement
 * units, installer and receiver progress output, and operating-system deprecation notices. Some
 * texts are composite format templates with {0} or {1} slots for a caller to fill, for example
 * through string.Format. Others carry a $(ProductFullName) token that nothing here replaces, and
 * several use CR LF pairs to break paragraphs.
 */
namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// Acts as a lookup of French texts by property name. Nothing is static, so a caller needs an
    /// instance to read any entry, but that instance holds no data. A property's literal is its
    /// whole result, so rewording one changes it for every reader of that property. Renaming a
    /// property breaks every caller that refers to it by name.
    /// </summary>
    public class LocalisedTranslationManager
    {
        #region Basic words.

        /// <summary>
        /// Short affirmative label that can also fill the choice slots of RestartRequired further
        /// down. Passing Yes and No there yields '...Cliquez sur Oui pour redémarrer maintenant ou
        /// Non si vous redémarrerez l'ordinateur plus tard.'
        /// </summary>
        public string Yes
        {
            get { return "Oui"; }
        }

        /// <summary>
        /// Negative counterpart of Yes. Together they are the only single-word answer labels in
        /// this group, and neither contains a slot.
        /// </summary>
        public string No
        {
            get { return "Non"; }
        }

        #endregion

        #region Dialog softkeys.

        /// <summary>
        /// Start of the dialog button captions. Each one returns a short plain label with no
        /// placeholder, so it can be assigned to a button directly without any formatting step.
        /// </summary>
        public string SoftkeyAccept
        {
            get { return "Accepter"; }
        }

        public string SoftkeyBack
        {
            get { return "Préc"; }
        }

        public string SoftkeyCancel
        {
            get { return "Annuler"; }
        }

        public string SoftkeyClose
        {
            get { return "Fermer"; }
        }

        public string SoftkeyConnect
        {
            get { return "Connect"; }
        }

        public string SoftkeyContinue
        {
            get { return "Continue"; }
        }

        public string SoftkeyDisconnect
        {
            get { return "Déconnecter"; }
        }

        public string SoftkeyExport
        {
            get { return "Exporter"; }
        }

        public string SoftkeyFinish
        {
            get { return "Finir"; }
        }

        public string SoftkeyMeasure
        {
            get { return "Mesurer"; }
        }

        public string SoftkeyNext
        {
            get { return "Suivant"; }
        }

        /// <summary>
        /// Matches the English text letter for letter. It is still exposed as a property like the
        /// other captions, so callers read it the same way as the rest.
        /// </summary>
        public string SoftkeyOk
        {
            get { return "OK"; }
        }

        public string SoftkeyStart
        {
            // Kept separate from Start further down, which returns the full word 'Commencer'. A
            // caller picks one property or the other, and editing this caption leaves Start
            // unchanged.
            get { return "Commenc"; }
        }

        public string SoftkeyStop
        {
            get { return "Arrêter"; }
        }

        #endregion Dialog softkeys

        #region Requests 

        /// <summary>
        /// One-word title that can serve as a dialog caption beside a longer message from this
        /// class. Warning, further down, is the matching title for non-fatal notices.
        /// </summary>
        public string Error
        {
            get { return "Erreur"; }
        }

        /// <summary>
        /// Template with one {0} slot for the name of whatever is closing. Formatting with 'Setup'
        /// gives 'Fermeture de Setup en cours'. If the text is shown without formatting, the braces
        /// appear literally on screen.
        /// </summary>
        public string ShuttingDown
        {
            get { return "Fermeture de {0} en cours"; }
        }

        /// <summary>
        /// Plain sentence with no slots, returned exactly as written including its final period.
        /// Punctuation appended at the call site would therefore double up.
        /// </summary>
        public string FailedToLaunchIEToViewHelp
        {
            get { return "Echec du démarrage Internet Explorer pour afficher l'Aide."; }
        }

        public string UnableToRun
        {
            get { return "Impossible d'exécuter"; }
        }

        public string HelpFileNotFound
        {
            // The parenthesised note is part of the single literal. With no slots and no line
            // breaks, the message wraps only where the displaying control wraps it.
            get { return "Fichier d'aide non trouvé - il se peut que l'installation des fichiers de langue soit requise. (Certaines parties de l'aide n'est disponible qu'en anglais actuellement)"; }
        }

        #endregion Requests

        #region License messages

        /// <summary>
        /// First of the license failure messages. Each returns a complete sentence without slots,
        /// so any of them can be shown on its own or placed before the dealer-contact sentence
        /// further down.
        /// </summary>
        public string LicenseFailurePleaseReset
        {
            get { return "Echec de licence. Veuillez réinitiliaser votre contrôleur."; }
        }

        public string LicenseFileMissingDownload
        {
            get { return "Le fichier de licence manque."; }
        }

        public string LicenseInvalidSerial
        {
            get { return "Fichier de licence a une série manquante ou incorrecte."; }
        }

        public string LicenseCorrupt
        {
            get { return "Le fichier de licence est endommagé."; }
        }

        public string LicenseTampered
        {
            get { return "Le fichier de licence a été édité."; }
        }

        public string LicenseUnlicensed
        {
            get { return "Ce produit n'a pas de licence d'utilisation."; }
        }

        public string LicenseUnknown
        {
            get { return "Impossible de récupérer les informations de licence."; }
        }

        public string LicenseExpired
        {
            get { return "La licence du produit a expiré."; }
        }

        public string LicensePending
        {
            get { return "La période de licence de ce produit n'a pas encore commencé."; }
        }

        /// <summary>
        /// Generic fallback phrase with no slots. It differs from Error, which is a one-word title,
        /// so the two can appear together as caption and body.
        /// </summary>
        public string UnknownError
        {
            get { return "Erreur inconnue"; }
        }

        public string ContactBrimetoDealer
        {
            get { return "Contacter votre distributeur Brimeto local pour de l'aide."; }
        }

        public string LoginNotPossibleInternetConnectFailed
        {
            get { return "Connexion impossible - Echec de connexion Internet"; }
        }

        /// <summary>
        /// Template whose {0} takes the failure reason; any string works because only one slot is
        /// filled. Passing the TheLoginServiceHasFailed text gives 'Echec de connexion: Echec du
        /// service de Connexion'.
        /// </summary>
        public string LoginFailureCoz
        {
            get { return "Echec de connexion: {0}"; }
        }

        public string TheLoginServiceHasFailed
        {
            get { return "Echec du service de Connexion"; }
        }

        public string UnableToDetermineWhichLoginServerToUse
        {
            get { return "Impossible de déterminer quel serveur de connexion à utiliser"; }
        }

        public string UnableToDetermineOrganisation
        {
            get { return "Impossible de déterminer l'organisation"; }
        }

        public string DeviceNotRegistered
        {
            get { return "Périphérique pas inscrit"; }
        }

        public string TheDateIsSetIncorrectlyOnThisDevice
        {
            // The \r\n escape inserts a carriage return and line feed between the two sentences,
            // so the instruction starts on a new line in controls that honour CR LF. The space
            // before the escape stays at the end of the first line.
            get { return "La date/heure est configurée incorrectement sur ce périphérique. \r\nVeuillez le mettre à jour en utilisant l'application de date/heure du système."; }
        }

        public string LoginServerProblemContactSupport
        {
            get { return "Problème de connexion avec le serveur. Contacter le support Brimeto."; }
        }

        public string LoginFailedInternet
        {
            get { return "Echec de connexion: pas d'internet"; }
        }

        /// <summary>
        /// Status label. Online, further down, returns its opposite, and NotLoggedIn and
        /// NotConnected are separate texts for separate states.
        /// </summary>
        public string Offline
        {
            get { return "Hors-ligne"; }
        }

        public string NotLoggedIn
        {
            get { return "Pas connecté"; }
        }

        public string LoggedInAsUserNoSite
        {
            // {0} takes the user name, so 'user1' gives 'Connecté comme user1, aucun site n'est
            // sélectionné'. The property below adds a second slot for the site.
            get { return "Connecté comme {0}, aucun site n'est sélectionné"; }
        }

        public string LoggedInAsUserOnSite
        {
            // Needs two arguments, user first and site second: 'user1' and 'Site A' give 'Connecté
            // comme user1, sur le site Site A'. If only one argument is supplied, string.Format
            // throws FormatException because {1} has nothing to index.
            get { return "Connecté comme {0}, sur le site {1}"; }
        }

        #endregion License messages

        #region Language and Preferences

        /// <summary>
        /// Start of the unit and display-preference labels. Each one is a plain label with no slot,
        /// so it can be placed directly in a list or selector.
        /// </summary>
        public string Units
        {
            get { return "Unités"; }
        }

        public string Meters
        {
            get { return "Mètres"; }
        }

        /// <summary>
        /// Labelled as international feet to set it apart from USSurveyFeet, the survey foot. Both
        /// can appear as choices in the same list, so their labels must stay distinct or the choice
        /// becomes ambiguous.
        /// </summary>
        public string Feet
        {
            get { return "Pieds internationaux"; }
        }

        public string USSurveyFeet
        {
            get { return "Pieds américains"; }
        }

        public string QuadrantBearings
        {
            get { return "Gisements quadrant"; }
        }

        /// <summary>
        /// Returns a digit-position pattern rather than a translated word: three degree digits, a
        /// point and eight decimal places. Ddmmss below follows the same style, with minutes and
        /// seconds packed after the point.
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
            get { return "Mils"; }
        }

        public string Gons
        {
            get { return "Gons"; }
        }

        public string Angle
        {
            get { return "Angle"; }
        }

        public string Percent
        {
            get { return "Pourcent"; }
        }

        /// <summary>
        /// Slope ratio with the vertical value first (V. : H.). RatioRunRise below reverses the
        /// order, so swapping the two literals would mislabel whichever ratio the user picks.
        /// </summary>
        public string RatioRiseRun
        {
            get { return "Ratio - Valeur V. : Valeur H."; }
        }

        public string RatioRunRise
        {
            get { return "Ratio - Valeur H : Valeur V."; }
        }

        public string Celsius
        {
            get { return "Celsius"; }
        }

        public string Fahrenheit
        {
            get { return "Fahrenheit"; }
        }

        /// <summary>
        /// A millibar equals a hectopascal, so one label serves for both pressure units. The
        /// spelling inside the parentheses is part of the literal.
        /// </summary>
        public string MilliBarHPa
        {
            get { return "hPa (Hekto-Pascal)"; }
        }

        public string InchMercury
        {
            get { return "Pouce mercure"; }
        }

        public string MillimeterMercury
        {
            get { return "Millimètre mercure"; }
        }

        public string SquareMetres
        {
            get { return "Mètres carrés"; }
        }

        public string SquareMiles
        {
            get { return "Milles carrés"; }
        }

        /// <summary>
        /// The squared form is built by appending the digit 2 to the linear label, and the
        /// survey-foot variant below does the same. The two stay distinguishable only through their
        /// base words.
        /// </summary>
        public string SquareInternationalFeet
        {
            get { return "Pieds internationaux2"; }
        }

        public string SquareUSSurveyFeet
        {
            get { return "Pieds américains2"; }
        }

        public string Acres
        {
            get { return "Acres"; }
        }

        public string Hectares
        {
            get { return "Hectares"; }
        }

        #endregion Language and Preferences

        #region Application Output

        /// <summary>
        /// The language's name as written in French. TranslatedLanguageEnglishName gives the same
        /// language's English name, so a language picker can show either form.
        /// </summary>
        public string TranslatedLanguage
        {
            get { return "Francais"; }
        }

        public string TranslatedLanguageEnglishName
        {
            get { return "French"; }
        }

        /// <summary>
        /// Two-letter language code with no region part. new CultureInfo("fr") accepts it as a
        /// neutral culture, so it matches French without tying the text to one country.
        /// </summary>
        public string TranslatedCulture
        {
            get { return "fr"; }
        }

        public string ActiveSyncNotInstalled
        {
            // Body text whose short title is the next property. The two are independent literals,
            // so a change to the wording of one has to be carried over to the other by hand.
            get { return "ActiveSync n'est pas encore installé. Veuillez installer avant de démarrer cette application ou appuyez sur continuer si la connexion à un périphérique n'est pas requise."; }
        }

        public string ActivesyncNotInstalledTitle
        {
            get { return "ActiveSync pas installé"; }
        }

        public string AppHasEncounteredAnError
        {
            // {0} appears twice, as the application name and inside the quoted log file name, so
            // one argument fills both. {1} sits between the sentences with no space. Passing 'App'
            // and Environment.NewLine gives 'App a rencontré une erreur.', a line break, and then
            // a request naming 'App.log'.
            get { return "{0} a rencontré une erreur.{1}Veuillez envoyer les fichier '{0}.log' par courriel à votre représentant Brimeto avec une description des évènements qui ont produit cette erreur."; }
        }

        public string ApplicationsWillBeUninstalled
        {
            get { return "Les applications suivantes seront désinstallées avant de continuer l'installation du logiciel"; }
        }

        /// <summary>
        /// The percent sign is literal text outside the braces, so formatting with 85 gives
        /// 'Batterie 85%'. An argument that already contains a percent sign would show it twice.
        /// </summary>
        public string BatteryPercent
        {
            get { return "Batterie {0}%"; }
        }

        /// <summary>
        /// Ends in an ellipsis, the usual cue that the command opens a further dialog. Open,
        /// further down, follows the same convention.
        /// </summary>
        public string Browse
        {
            get { return "Parcourir..."; }
        }

        public string CheckingForOfficeUpdates
        {
            get { return "Vérification des mises à jour de logiciel de bureau."; }
        }

        public string CheckingForUpdates
        {
            get { return "Vérification des mises à jour..."; }
        }

        public string Completed
        {
            get { return "Terminée."; }
        }

        public string ComputerRestartRequired
        {
            get { return "Redémarrage de l'ordinateur requis"; }
        }

        /// <summary>
        /// {0} takes the name of whatever is connected, so 'COM3' gives 'Connecté à COM3'. With no
        /// argument, the braces are shown literally.
        /// </summary>
        public string Connectedto0
        {
            get { return "Connecté à {0}"; }
        }

        public string ConnectedToNonSupportedDevice
        {
            get { return "Connecté à un périphérique pas pris en charge."; }
        }

        public string ConvertingFiles
        {
            get { return "Conversion des fichiers..."; }
        }

        public string CopyingDataFilesFromDevice
        {
            get { return "Copie des fichiers de données du périphérique..."; }
        }

        public string CopyingDataFilesToDevice
        {
            get { return "Copie des fichiers de données au périphérique..."; }
        }

        public string CopyingToDevice
        {
            get { return "Copie au périphérique..."; }
        }

        public string CreateCustomDataFolder
        {
            get { return "Créer un dossier de données personnalisées"; }
        }

        public string CreateFolder
        {
            get { return "Créer le dossier"; }
        }

        public string CustomDataFolderInformation
        {
            // Two paragraphs separated by a blank line produced by the doubled \r\n. The \"
            // escapes put double quotes around two interface labels, but those labels are typed
            // into this literal rather than read from CustomDataFoldersToUpload or InstallUpdates,
            // so renaming those labels does not update this text.
            get { return "Créer un dossier pour contenir des fichiers de données personnalisés à transférer au contrôleur comme partie d'une installation, mise à niveau du logiciel, ou quand requis.\r\n\r\nGérer si les fichiers sont transférés, et à partir de quel(s) dossier(s), en utilisant l'élément \"Dossiers de données personnalisés à charger\" dans l'onglet \"Installer mises à jour\"";  }
        }

        public string DeletingDataFilesOnDevice
        {
            get { return "Suppression des fichiers de données sur périphérique..."; }
        }

        public string DowngradeInstructions
        {
            // {0} is used twice and {1} once. 'Setup' and '2.1' give 'Impossible d'installer Setup
            // version 2.1.' followed by a blank line and the rest. The closing sentence quotes the
            // MoreInformation label by its wording, typed here and not linked to that property.
            get { return "Impossible d'installer {0} version {1}.\r\n\r\nUne version plus récente de {0} est déjà installée et il faut la désinstaller avant de continuer.\r\n\r\nCliquez sur 'Plus d'informations' pour des instructions concernant comment installer une version plus ancienne du logiciel."; }
        }

        public string ANewerVersionIsAlreadyInstalled
        {
            // Repeats the middle paragraph of DowngradeInstructions as a separate literal. It
            // needs only the one {0} argument, and editing either text leaves the other unchanged.
            get { return "Une version plus récente de {0} est déjà installée et il faut la désinstaller avant de continuer."; }
        }

        public string Device
        {
            get { return "Périphérique"; }
        }

        public string Domain
        {
            get { return "Domaine"; }
        }

        public string DoNotShowDialogAgain
        {
            get { return "N'afficher plus ce dialogue."; }
        }

        public string DownloadComplete
        {
            get { return "Téléchargement terminé"; }
        }

        public string DownloadingInProgress
        {
            get { return "Téléchargement..."; }
        }

        public string DownloadingJobConverters
        {
            get { return "Téléchargement des convertisseurs d'étude..."; }
        }

        public string DoYouWantToContinue
        {
            get { return "Voulez-vous continuer?"; }
        }

        public string EnsuringTAIMUpToDate
        {
            // Carries the $(ProductFullName) token instead of a numbered slot. string.Format
            // treats the token as ordinary text because it contains no braces, so it reaches the
            // screen unchanged unless the caller replaces it.
            get { return "S'assurant que $(ProductFullName) soit à jour."; }
        }

        /// <summary>
        /// Label-and-value template: '2.0' gives 'Version existante: 2.0'. ToInstall1 further down
        /// uses the same 'label: {0}' layout.
        /// </summary>
        public string ExistingVersion1
        {
            get { return "Version existante: {0}"; }
        }

        public string FailedToContactUpdatesServer
        {
            get { return "Echec du contact au serveur de mises à jour."; }
        }

        public string FailedToCopy1ToDevice
        {
            get { return "Echec de copie de {0} au périphérique."; }
        }

        public string FailedToCopyLicenseToDevice
        {
            get { return "Echec de copie de la licence à votre périphérique."; }
        }

        public string GettingLicenseFile
        {
            get { return "Obtention du fichier de licence pour votre périphérique..."; }
        }

        public string GettingListOfAvailableProducts
        {
            get { return "Obtention de la liste des produits disponibles..."; }
        }

        public string GettingListOfAvailableVersions
        {
            get { return "Obtention de la liste des versions disponibles..."; }
        }

        public string GettingListOfUpdates
        {
            get { return "Obtention des mises à jour..."; }
        }

        public string GettingServerInformation
        {
            get { return "Obtention des informations du serveur..."; }
        }

        public string InstallationAborted
        {
            get { return "Installation abandonnée."; }
        }

        public string InstallationComplete
        {
            get { return "Installation terminée."; }
        }

        public string Installing
        {
            get { return "Installation en cours..."; }
        }

        public string InstallingProduct
        {
            // Uses the same $(ProductFullName) token as the neighbouring progress texts. Filling
            // it needs a text replacement of the token, not format arguments, since there is no
            // numbered slot.
            get { return "Installation en cours $(ProductFullName)..."; }
        }

        public string InstallStatus
        {
            get { return "Etat de l'installation"; }
        }

        public string InvalidSoftwareConfiguration
        {
            get { return "Le serveur a produit un fichier de configuration logiciel invalide pour votre périphérique. Veuillez contacter le support Brimeto."; }
        }

        public string LicenseNotFoundContinueQuestion
        {
            // Long single paragraph with no slots or line breaks, returned as written. It tells
            // the user that continuing is possible but that the software will not work until a
            // license is loaded.
            get { return "Une licence pour ce périphérique n'a pas été trouvée. Si vous décider de continer, vous pourrez installer un logiciel sur le périphériqe mais il ne fonctionnera pas correctement jusqu'à ce qu'une licence valide est chargée dans le périphérique."; }
        }

        public string LicenseUnavailable
        {
            get { return "Licence indisponible"; }
        }

        public string LogFile
        {
            get { return "Fichier journal"; }
        }

        public string MoreInformation
        {
            get { return "Plus d'informations"; }
        }

        public string NoSoftwareConfiguration
        {
            get { return "Le serveur n'a pas produit un fichier de configuration logiciel pour votre périphérique. Veuillez contacter le support Brimeto."; }
        }

        public string NotConnected
        {
            get { return "Non connecté"; }
        }

        public string NotFound
        {
            get { return "Pas trouvée."; }
        }

        public string NotInstalled
        {
            get { return "Pas installé."; }
        }

        public string NoUpdatesAvailable
        {
            get { return "Aucune mise à jour disponible à ce moment."; }
        }

        public string NoUpdatesAvailableYourDevice
        {
            get { return "Aucune mise à jour disponible. Votre périphérique est à jour."; }
        }

        public string Online
        {
            get { return "En ligne"; }
        }

        public string Open
        {
            get { return "Ouvrir..."; }
        }

        public string Organization
        {
            get { return "Organisation"; }
        }

        public string OverwriteExistingFiles
        {
            get { return "Remplacer les fichiers existants"; }
        }

        public string Password
        {
            get { return "Mot de passe"; }
        }

        public string Product
        {
            get { return "Produit"; }
        }

        public string ProxyServerRequiresAuthentication
        {
            get { return "Le serveur proxy requiert une authentification"; }
        }

        public string ReadyToInstallSoftware
        {
            // Token on the first line, then \r\n, then a prompt ending in a colon that leads into
            // a list of choices. ReadyToInstallFirmware and ReadyToInstallLicenses below follow
            // the same two-line layout.
            get { return "Ptêt à installer le logiciel $(ProductFullName).\r\nSélectionner les applications à installer:"; }
        }

        public string ReadyToInstallFirmware
        {
            get { return "Ptêt à installer le firmware $(ProductFullName).\r\nSélectionner les applications à installer:"; }
        }

        public string ReadyToInstallLicenses
        {
            get { return "Prêt à installer des licences $(ProductFullName).\r\nSélectionner les licences à installer:"; }
        }

        public string ReleaseNotes
        {
            get { return "Notes de version"; }
        }

        public string ResettingDevice
        {
            get { return "Réinitialisation du périphérique."; }
        }

        public string RestartRequired
        {
            // {0} and {1} name the two buttons the user can click. Passing the Yes and No texts
            // gives 'Cliquez sur Oui pour redémarrer maintenant ou Non si...'. Both arguments are
            // required.
            get { return "Pour terminer cette installation il faut redémarrer votre ordinateur. Cliquez sur {0} pour redémarrer maintenant ou {1} si vous redémarrerez l'ordinateur plus tard."; }
        }

        /// <summary>
        /// Single {0} after the comma, so the argument is appended to the end of the sentence.
        /// </summary>
        public string RunningOnBrimetoTablet1
        {
            get { return "S'exécutant sur Brimeto Tablet, {0}"; }
        }

        public string SelectAppsToInstall
        {
            get { return "Sélectionner des applications à installer."; }
        }

        public string SelectFolderToDownloadInstallFilesTo
        {
            get { return "Sélectionner le dossier dans lequel télécharger les fichiers d’installation"; }
        }

        /// <summary>
        /// Unlike SelectingVersion, which takes no argument and ends in an ellipsis, this text
        /// expects a product name in {0}.
        /// </summary>
        public string SelectingProduct
        {
            get { return "Sélection du produit {0}"; }
        }

        public string SelectProduct
        {
            get { return "Sélectionner le produit"; }
        }

        public string SelectProductToInstall
        {
            get { return "Sélectionner le produit à installer"; }
        }

        public string SelectingVersion
        {
            get { return "Sélection de la version..."; }
        }

        public string SelectVersion
        {
            get { return "Sélectionner la version"; }
        }

        public string SelectVersionToInstall
        {
            get { return "Sélectionner une version à installer"; }
        }

        public string ServerIsCurrentlyDown
        {
            get { return "Le serveur est hors service pour l'entretien. Veuillez réessayer plus tard."; }
        }

        public string SoftkeyHelp
        {
            get { return "Aide"; }
        }

        public string Controller
        {
            get { return "Controller"; }
        }

        public string SourceLocation
        {
            get { return "Emplacement source"; }
        }
        public string Receiver
        {
            get { return "Récepteur"; }
        }

        public string NewFolder
        {
            get { return "Nouveau dossier"; }
        }

        public string ThereWasAProblemDownloading
        {
            get { return "Un problème s'est produit lors du téléchargement de la mise à jour. Veuillez vérifier votre connexion internet."; }
        }

        public string ThereWasAProblemEstablishingTrustedConnection
        {
            get { return "Un problème s'est produit lors de l'établissement d'une connexion sécurisée au serveur de mises à jour. Veuillez vérifier l'heure sur votre périphérique ainsi que votre connexion Internet."; }
        }

        public string ThisDeviceNotRegistered
        {
            get { return "Ce périphérique n'est pas inscrit à une organisation actuellement. Veuillez contacter votre représentant Brimeto pour obtenir de l'assistance."; }
        }

        /// <summary>
        /// Same 'label: {0}' layout as ExistingVersion1; 'App' gives 'Pour installer: App'.
        /// </summary>
        public string ToInstall1
        {
            get { return "Pour installer: {0}"; }
        }

        public string UnableToDisplayHelp
        {
            get { return "Impossible d'afficher l'aide"; }
        }

        public string UnableToFindOfflineInstallFiles
        {
            get { return "Impossible de trouver des informations d'installation pour ce périphérique. Vérifier que le paquet hors ligne ait été créé."; }
        }

        public string UnableToRetrieveLicenseFile
        {
            get { return "Impossible de récupérer le fichier de licence pour votre périphérique. Veuillez contacter votre représentant Brimeto pour obtenir de l'assistance."; }
        }

        public string Unavailable
        {
            get { return "Pas disponible"; }
        }

        public string UninstallApplications
        {
            get { return "Désinstaller des applications"; }
        }

        public string UninstallInstructions
        {
            get { return "Veuillez vous assurer ques toutes les applications sur le périphérique soient fermées avant de continuer. Lors de la procédure de désinstallation contrôlez en cas des messages sur le périphérique."; }
        }

        public string Uninstalling
        {
            get { return "Désinstallaion en cours..."; }
        }

        public string UpdateCanceled
        {
            get { return "Mise à jour annulée."; }
        }

        public string UpdateOfYourDeviceFailed
        {
            get { return "Echec de mise à jour de votre périphérique."; }
        }

        public string Username
        {
            get { return "Nom d'utilisateur"; }
        }

        public string WaitingForBrimetoLauncherClose
        {
            // {0} appears three times and one argument fills every occurrence. With 'Launcher',
            // the last sentence becomes 'En attente de Launcher de quitter...'.
            get { return "Cette installation ne peut pas continuer jusqu'à ce que vous fermez {0}. Vous pouvez le fermer en tapant le 'x' dans le coin en haut à droite de {0}. En attente de {0} de quitter..."; }
        }

        public string WindowsMDCNotInstalled
        {
            // Body text paired with the title in the next property, in the same way as the pair
            // earlier in this group. The two literals are maintained separately.
            get { return "Windows Mobile Device Center pas installé. Veuillez l'installer avant de démarrer cette application ou appuyez sur continuer si une connexion à un périphérique n'est pas requise."; }
        }

        public string WindowsMDCNotInstalledTitle
        {
            get { return "Windows Mobile Device Center pas installé"; }
        }

        public string YourDeviceIsUpToDate
        {
            get { return "Votre périphérique est à jour et prêt à utiliser."; }
        }

        public string YourDeviceOSTooOldMinimumVersion1
        {
            get { return "Le système d'exploitation de votre périphérique est trop ancien. La version minium est {0}."; }
        }

        public string YourSoftwareInstalled
        {
            get { return "Votre logiciel a été installé correctement mais il faut activer votre contrôleur afin d'obtenir une licence valide. Contacter votre agence Brimeto locale."; }
        }

        public string Warning
        {
            get { return "Avertissement"; }
        }

        public string MenuAbout
        {
            get { return "A propos"; }
        }

        public string AboutProduct
        {
            // Another $(ProductFullName) text. Its heading form is returned as is, so without a
            // replacement step the token appears in the window title or menu.
            get { return "A propos du $(ProductFullName)"; }
        }

        public string Version
        {
            get { return "Version"; }
        }

        public string ComputerUniqueID
        {
            get { return "ID unique d'ordinateur"; }
        }

        public string SerialNumber
        {
            get { return "Numéro de série"; }
        }

        public string Computer
        {
            get { return "Ordinateur"; }
        }

        public string ThirdPartyWindowsComputer
        {
            get { return "Ordinateur Windows"; }
        }

        /// <summary>
        /// The full-word label, separate from SoftkeyStart, so button and menu captions can differ
        /// in length without affecting each other.
        /// </summary>
        public string Start
        {
            get { return "Commencer"; }
        }

        public string Install
        {
            get { return "Installer"; }
        }

        public string Register
        {
            get { return "Inscript"; }
        }

        public string LowDeviceDiskSpaceMessage
        {
            // {0} is the free space and {1} the recommended minimum, each written directly before
            // 'Mb' with no space: 12 and 50 give '...est 12Mb.' and '...est 50Mb.'. Blank lines
            // separate three paragraphs, and the last is a yes/no question.
            get { return "L'espace disque sur le périphérique est {0}Mb.  Le minium recommandé est {1}Mb.\r\n\r\nS'il n'y a d'espace disque disponible sur le périphérique il se peut que certains composants ne soient pas installés et les données existantes ne soient pas copiées sur le périphérique à nouveau.\r\n\r\nContinuer quand même?"; }
        }

        public string LowHostDiskSpaceWarning
        {
            // {0} is followed by a space and 'Go', the French abbreviation for gigabytes, so 10
            // gives 'au moins 10 Go disponible'. The yes/no question comes after a blank line.
            get { return "L'espace disque disponible devient faible. Nous vous recommandons d'avoir au moins {0} Go disponible lors ed'une installation.\r\n\r\nVoulez-vous continuer?"; }
        }

        public string NoLanguageSelectedWarning
        {
            // Two paragraphs with no slots. The second paragraph is a yes/no question, so this
            // text reads as a confirmation prompt rather than a notice.
            get { return "Aucune langue sélectionnée. Le logiciel sera installé sans aucun fichier d'aide.\r\n\r\nVoulez-vous continuer?"; }
        }

        public string IMDataUpgradeTitle
        {
            // {0} comes first, so the argument prefixes the title: 'Setup' gives 'Setup Mise à
            // niveau des données'.
            get { return "{0} Mise à niveau des données"; }
        }

        public string IMDataUpgradeMessage
        {
            // {0} follows 'sur', and {1} sits between the two sentences with no space, like the
            // separator slot in AppHasEncounteredAnError. Both arguments must be supplied or
            // string.Format throws FormatException.
            get { return "La mise à jour du contrôleur connecté à partir de cet ordinateur a été interrompu sur {0}.{1}Voulez-vous mettre à jour et éinstaller les fichiers de données téléchargés auparavant?"; }
        }

        public string File1NotInFileSet
        {
            get { return "Fichier: {0} pas dans l'ensemble de fichiers."; }
        }

        public string FailedToDownloadFile1
        {
            get { return "Echec du téléchargement du fichier: {0}."; }
        }

        public string SelectASoftwareSuiteToInstall
        {
            get { return "Sélectionner une suite logicielle à installer:"; }
        }

        public string SelectVersionToInstallDetails
        {
            // Two paragraphs separated by a blank line. The second refers to an option worded
            // 'Dernière version', which is typed into this literal and not read from any property
            // in this class.
            get { return "Les versions listées ne comprennent que ceux auxquelles le contrôleur connecté est autorisé, selon la date d'expiration de la garantie de logiciel du périphérique.\r\n\r\nSélectionner Dernière version pour toujours installer la dernière version à laquelle le périphérique est autorisé. Autrement, sélectionner une version spécifique à installer."; }
        }

        public string UnableToSetRequestedVersion
        {
            get { return "Impossible d'obtenir des mises à jour pour la version demandée. Veuillez contacter votre représentant Brimeto pour obtenir de l'assistance."; }
        }

        public string Settings
        {
            get { return "Paramètres"; }
        }

        public string CreateLicense
        {
            get { return "Créer licence"; }
        }

        public string LicensedSoftware
        {
            get { return "Logiciel sous licence"; }
        }

        public string TrialSoftware
        {
            get { return "Logiciel d'évaluation"; }
        }

        public string GettingListOfAdditionalApplications
        {
            get { return "Obtenant une liste des applications supplémentaires..."; }
        }

        public string OneDayRemaining
        {
            // Singular form kept apart from NDaysRemaining. For a count of 1, the plural template
            // would read '1 jours restants', so a caller chooses this text for 1 and the template
            // for other counts, where 5 gives '5 jours restants'.
            get { return "1 jour restant"; }
        }

        public string NDaysRemaining
        {
            get { return "{0} jours restants"; }
        }

        public string NDays
        {
            // Shorter counterpart of NDaysRemaining without the word for remaining; 30 gives '30
            // jours'. It has no singular companion here.
            get { return "{0} jours"; }
        }

        public string Expired
        {
            get { return "expirée"; }
        }

        public string CreatingLicenses
        {
            get { return "Création des licences pour des applications supplémentaires..."; }
        }

        public string SelectAdditionalApplications
        {
            get { return "Sélectionner des applications supplémentaires pour lesquelles créer des licences:"; }
        }

        public string UnableToCreateLicense
        {
            get { return "Impossible de créer la licence pour l'application supplémentaire. Veuillez contacter le support Brimeto."; }
        }

        public string Trials
        {
            get { return "Essais"; }
        }

        public string Partners
        {
            get { return "Partenaires"; }
        }

        public string SupportingApplications
        {
            get { return "Applications prises en charge"; }
        }

        public string DeviceNotLicensedForUpdates
        {
            get { return "Il apparaît que ce périphérique ne soit autorisé pour aucune mise à jour de licence. Veuillez contacter le support Brimeto."; }
        }

        /// <summary>
        /// The quoted button name 'Afficher tous' matches the literal returned by ShowAll. The two
        /// are not linked, so rewording ShowAll leaves this instruction pointing at the old label.
        /// </summary>
        public string DeviceNotLicensedShowAllProducts
        {
            get { return "Ce périphérique n'a pas de licence pour aucun produit. Cliquer sur 'Afficher tous' pour afficher tous les produits."; }
        }

        public string RequiresExtendedWarranty
        {
            get { return "Nécessite une garantie prolongée"; }
        }

        public string CreateAnAccount
        {
            get { return "Créer un compte"; }
        }

        public string UsernameEmail
        {
            // Label for the user-name field that asks for an email address.
            // PleaseEnterEmailAndPassword further down uses the same word, 'courriel'.
            get { return "Courriel"; }
        }

        public string ForgotPassword
        {
            get { return "Mot de passe oublié?"; }
        }

        /// <summary>
        /// Returns the same literal as Connect further down. The two are independent, so a change
        /// to one does not reach the other.
        /// </summary>
        public string SoftkeyLogin
        {
            get { return "Connecter"; }
        }

        public string BrimetoCentralAuthenticationService
        {
            get { return "Service d'authentitifcation central Brimeto"; }
        }

        public string TAIMWillCloseToCompleteLicensing
        {
            // {0} appears twice and one argument fills both. A blank line separates the closing
            // notice from the request to restart.
            get { return "{0} fermera pour terminer un contrat de licence.\r\n\r\nPuis veuillez redémarrer {0}."; }
        }

        public string UserValidationFailed
        {
            get { return "Echec de la validation utilisateur. Veuillez vérifier des informations d'authorisation ou créer un nouveau compte."; }
        }

        public string PleaseEnterEmailAndPassword
        {
            get { return "Veuillez entrer le courriel et mot de passe"; }
        }

        public string LoginScreenInformation
        {
            get { return "Pour télécharger le logiciel, entrer vos coordonées de connexion ci-dessous."; }
        }

        public string EnterYourLoginDetails
        {
            get { return "Entrez vos détails de connexion ci-dessous."; }
        }

        public string LicenseCreated
        {
            get { return "Licence créée"; }
        }

        public string LicenseCreationSucceeded
        {
            get { return "La licence a été créée et les applications peuvent être installées maintenant."; }
        }

        public string BrimetoPrivacyStatement
        {
            get { return "Déclaration de confidentialité de Brimeto"; }
        }

        public string UnableToGetSerialNumberForDevice
        {
            get { return "Impossible d'obtenir le numéro de série du périphérique. Veuillez réinitialiser le périphérique et réessayer ou contacter l'assistance technique Brimeto."; }
        }

        public string LicenseAssignedSuccessfully
        {
            get { return "La licence a été assignée au périphérique et peut être installée maintenant."; }
        }

        public string LicenseAssigned
        {
            get { return "Licence attribuée"; }
        }

        public string AssignLicense
        {
            get { return "Attribuer licence"; }
        }

        public string UnassignedLicenses
        {
            get { return "Licences non attribuées"; }
        }

        public string AssigningLicenses
        {
            get { return "Attribuant des licences au périphérique connecté..."; }
        }

        public string LoginToListUnassignedLicenses
        {
            get { return "Se connecter pour obtenir une liste des licences non attribuées"; }
        }

        public string SelectUnassignedLicense
        {
            get { return "Sélectionner la licence non attribuée à appliquer au périphérique connecté"; }
        }

        public string UnassignedLicensesNotSupported
        {
            get { return "Des licences pas attribuées ne sont pas prises en charge avec cette version."; }
        }

        public string ToAssignUnassignedLicensesNeedLaterTAVersion
        {
            get { return "Pour attribuer des licences pas attribuées il faut installer Brimeto Access version 2013.40 ou ultérieur."; }
        }

        public string CheckingLicensingComponent
        {
            get { return "Vérification du composant de licence..."; }
        }

        public string SoftwareStore
        {
            get { return "Brimeto Store"; }
        }

        public string NoUnassignedLicensesAvailable
        {
            get { return "Aucun licence non attribué n'est disponible à appliquer au périphérique connecté."; }
        }

        public string HASPDevice
        {
            get { return "Périphérique HASP"; }
        }

        public string NoDevicesDetected
        {
            // {0} takes a device-type noun. 'Aucun' and 'détecté' around it are masculine, so the
            // sentence reads correctly only with a masculine noun such as 'périphérique'.
            get { return "Aucun {0} détecté."; }
        }

        public string MoreThanOneDeviceDetected
        {
            // Same masculine agreement around {0} as NoDevicesDetected. A single argument names
            // the device type counted.
            get { return "Plus d'un {0} détecté. Veuillez s'assurer que seulement un soit connecté,"; }
        }

        public string Connect
        {
            get { return "Connecter"; }
        }

        public string CheckingForNewLicenses
        {
            get { return "Recherche des nouvelles licences..."; }
        }

        public string ProcessingNewLicenses
        {
            get { return "Traitement des nouvelles licences..."; }
        }

        public string ApplyingNewLicenses
        {
            get { return "Application des nouvelles licences"; }
        }

        public string UnableToUpdateDevice
        {
            get { return "Unable to update {0}."; }
        }

        public string DeviceIsNoLongerAttached
        {
            // {0} opens the sentence, so the argument becomes its subject: 'Récepteur' gives
            // 'Récepteur n'est plus attaché'.
            get { return "{0} n'est plus attaché"; }
        }

        public string ConnectingToHASPDevices
        {
            get { return "Connexion aux périphériques HASP..."; }
        }

        public string LanguageAndHelpFiles
        {
            get { return "Fichiers de langue et de l'aide"; }
        }

        public string BrimetoReceiver
        {
            get { return "Récepteur Brimeto"; }
        }

        public string DeviceModelIsNotSupported
        {
            // Two slots joined by one space, then the verb. 'Receiver' and 'X1' give 'Receiver X1
            // n'est pas pris en charge.'
            get { return "{0} {1} n'est pas pris en charge."; }
        }

        public string FailedToInstallCabFile
        {
            get { return "Echec de l'installation du fichier cab"; }
        }

        public string FailedToCopyFileToDevice
        {
            get { return "Echec de la copie du fichier au périphérique"; }
        }

        public string NotEnoughSpaceToInstallOnDevice
        {
            get { return "Espace insuffisant pour installer sur le périphérique"; }
        }

        public string InstallingReceiverFirmware
        {
            get { return "Installation du firmware de récepteur..."; }
        }

        public string ApplyingReceiverRadioConfiguration
        {
            get { return "Application de la configuration de radio du récepteur..."; }
        }

        public string TransmitFrequencies
        {
            // Heading for frequencies used both to send and to receive, set against
            // ReceiveFrequencies for receive-only ones. The two headings must stay distinguishable
            // when both are shown.
            get { return "Fréquences d'émission et réception"; }
        }

        public string ReceiveFrequencies
        {
            get { return "Fréquences à réception seule"; }
        }

        public string UnableToApplyOptionKeyToReceiver
        {
            get { return "Impossible d'appliquer la clé d'option au récepteur."; }
        }

        public string UnableToUploadFirmwareToReceiver
        {
            get { return "Impossible de charger le firmware au récepteur."; }
        }

        public string UnableToApplyRadioConfigurationToReceiver
        {
            get { return "Impossible d'applique la configuration radio au récepteur."; }
        }

        public string ForceReinstallOfUpToDateComponent
        {
            // {0} names the component. A blank line separates the status sentence from the
            // question about forcing the install, so the text suits a yes/no dialog.
            get { return "Le composant {0} est à jour déjà ou une version plus récente est installée.\r\n\r\nVoulez-vous forces l'installation de cette version?"; }
        }

        public string ChangingDeviceType
        {
            get { return "Changement du type de périphérique..."; }
        }

        public string ContactResellerToPurchaseAdditionalOptions
        {
            get { return "Veuillez contacter votre revendeur autorisé pour acheter des options supplémentaires pour votre périphérique."; }
        }

        public string UnableToGetValidLicenseFileForDevice
        {
            get { return "Impossible d'obtenir un fichier de licence valide pour le périphérique."; }
        }

        public string EnsureASingleDeviceIsConnectedAndSelectConnect
        {
            // {0} sits between 'seul' and 'pris en charge', and the masculine forms around it
            // expect a masculine device noun. The text ends in an ellipsis.
            get { return "Veuillez vérifier qu'un seul {0} pris en charge soit connecté et sélectionner connecter..."; }
        }

        public string ConnectReceiver
        {
            get { return "Connecter le récepteur"; }
        }

        public string ConnectingToReceiver
        {
            get { return "Connexion au récepteur..."; }
        }

        public string UpdateReceiverFirmwareWarningMessage
        {
            // Three paragraphs separated by doubled CR LF pairs. The middle paragraph lists what
            // to check before starting, and the last is a yes/no question.
            get { return "Vous êtes sur le point de mettre à jour le firmware du récepteur.\r\n\r\nConnectez le récepteur à une source d'alimentation externe et vérifiez que tous les fichiers enregistrés aient été téléchargés et que toute configuration personnalisée ait été enregistré avant de commencer la mise à jour.\r\n\r\nVoulez-vous continuer?"; }
        }

        public string FailedToDownloadDataFilesFromDevice
        {
            get { return "Echec du téléchargement des fichiers de données du périphérique."; }
        }

        public string AboutToActivateWarrantiesWarning
        {
            // Two paragraphs: the warning, then a yes/no question after a blank line. There are no
            // slots.
            get { return "Vous êtes sur le point d'activer toutes les garanties pour ce périphérique.\r\n\r\nVoulez-vous continuer?"; }
        }

        public string ProblemCheckingLicensesAndWarranties
        {
            get { return "Un problème s'est produit lors de la vérification des licences et garanties. Veuillez contacter le support Brimeto."; }
        }

        public string ProblemActivatingLicensesAndWarranties
        {
            get { return "Un problème s'est produit lors de l'activation des licences et garanties. Veuillez réessayer dans quelques minutes et si le problème persiste contactez le support de Brimeto."; }
        }

        public string ActivatingLicensesAndWarranties
        {
            get { return "Activation des licences et garanties..."; }
        }

        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes
        {
            // First of three introductions that end in a colon and lead into a list of receiver
            // types that is not part of the string. They differ only in the capability described:
            // full update here, firmware only next, then connection and reading device
            // information.
            get { return "Actuellement le Brimeto Installation Manager prend en charge la mise à jour du firmware de récepteur, des options, et des paramètres de radio sur les types de récepteur suivants:"; }
        }

        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes
        {
            get { return "Actuellement le Gestionnaire d'installation Brimeto prend en charge la mise à jour du firmare de récepteur sur les types de récepteur suivants:"; }
        }

        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes
        {
            get { return "Actuellement le Gestionnaire d'installation Brimeto prend en charge la connexion et la lecture des informations de périphérique des types de récepteur suivants:"; }
        }

        public string FailedToCopyAdditionalDataFilesForDevice
        {
            get { return "Echec de la copie des fichiers de données supplémentaires pour le périphérique."; }
        }

        public string CustomDataFoldersToUpload
        {
            get { return "Dossiers de données personnalisées à charger"; }
        }

        public string InstallUpdates
        {
            get { return "Installer les mises à jour"; }
        }

        public string TrySoftware
        {
            get { return "Essayer le logiciel"; }
        }

        public string AssignLicenses
        {
            get { return "Attribuer des licences"; }
        }

        public string DeviceInformation
        {
            get { return "Informations périphérique"; }
        }

        public string UpgradeOptions
        {
            get { return "Options de mise à jour"; }
        }

        public string COMPortSelection
        {
            get { return "Sélection du port COM"; }
        }

        public string SelectPCSerialPort
        {
            get { return "Sélectionner le port série PC connecté au périphérique"; }
        }

        public string AvailableConnectionPorts
        {
            get { return "Ports de connexion disponibles"; }
        }

        public string WarrantyDetails
        {
            get { return "Détails de la garantie"; }
        }

        public string FirmwareMaintenanceExpiry
        {
            get { return "Expiration de maintenance firmware"; }
        }

        public string HardwareWarrantyExpiry
        {
            get { return "Expiration de garantie matériel"; }
        }

        public string NotActivated
        {
            get { return "Non activée"; }
        }

        public string DeviceProperties
        {
            get { return "Propriétés périphérique"; }
        }

        public string ReceiverType
        {
            get { return "Type récepteur"; }
        }

        public string Model
        {
            get { return "Modèle"; }
        }

        public string FirmwareVersion
        {
            get { return "Version firmware"; }
        }

        public string HardwareVersion
        {
            get { return "Version matériel"; }
        }

        public string MonitorVersion
        {
            get { return "Version de Monitor"; }
        }

        public string PCBSerialNumber
        {
            get { return "Numéro de série PCB"; }
        }

        public string IMEISerialNumber
        {
            get { return "Numéro de série IMEI"; }
        }

        public string BluetoothModel
        {
            get { return "Modèle Bluetooth"; }
        }

        public string BluetoothHardwareFirmwareRevision
        {
            get { return "Révision matériel / firmware Bluetooth"; }
        }

        public string RadioConfigurationTitle
        {
            get { return "Configuration radio"; }
        }

        public string Status
        {
            get { return "Etat"; }
        }

        public string RadioClass
        {
            get { return "Classe"; }
        }

        public string CountryCode
        {
            get { return "Code du pays"; }
        }

        public string ChannelSpacing
        {
            get { return "Espacement des canaux"; }
        }

        public string Frequency
        {
            get { return "Fréquence"; }
        }

        public string ShowLicensed
        {
            get { return "Afficher ceux avec licence"; }
        }

        public string ShowAll
        {
            get { return "Afficher tous"; }
        }

        public string GettingListOfUpgradeOptions
        {
            get { return "Obtention de la list des options de mise à niveau..."; }
        }

        public string GettingListOfUnassignedLicenses
        {
            get { return "Obtention de la liste des licences non attribuées..."; }
        }

        public string NotApplicableAbbrev
        {
            // Short text for a value that does not apply. It uses the same letters as the English
            // abbreviation and contains no slot.
            get { return "N/A"; }
        }

        public string MaxRadioTransmitPower
        {
            get { return "Puissance de transmission radio max"; }
        }

        public string OperationSuccess
        {
            get { return "Opération terminée avec succès."; }
        }

        public string OperationAborted
        {
            get { return "Opération abandonnée"; }
        }

        public string ConnectingToDeviceFailed
        {
            get { return "Echec de la connexion au périphérique."; }
        }

        public string TheConnectedDeviceIsNotSupported
        {
            get { return "Le périphérique connecté n'est pas pris en charge."; }
        }

        /// <summary>
        /// Start of the receiver and radio error sentences. Each is complete, has no slots and can
        /// be shown as it is.
        /// </summary>
        public string HWAndFWMismatch
        {
            get { return "Le firmware sélectionné n'est pas approprié au matériel du récepteur connecté."; }
        }

        public string FirmwareDowngradeLimit
        {
            get { return "Impossible de charger le firmware au récepteur à cause de la limite de dégradation."; }
        }

        public string FirmwareWarrantyExpired
        {
            get { return "Impossible de charger le firmware au récepteur car la garantie s'est expirée."; }
        }

        public string OpenFWFileFailed
        {
            get { return "Impossible d'ouvrir le firmware spécifié."; }
        }

        public string FirmwareAlreadyInstalled
        {
            get { return "Impossible de charger le firmware au récepteur car il a été déjà installé."; }
        }

        public string FirmwareInvalidOrCorrupted
        {
            get { return "Le fichier de firmware est non valide ou endommagé."; }
        }

        public string ReceiverCommunicationError
        {
            get { return "Une erreur de communication avec le récepteur rencontrée."; }
        }

        public string ReceiverMissingSerialNumber
        {
            get { return "Le récepteur connecté n'a pas un numéro de série."; }
        }

        public string ReceiverIsInMonitorMode
        {
            get { return "Récepteur est en mode surveillance."; }
        }

        public string ReceiverRejectedOptionKey
        {
            get { return "Le récepteur a refusé la touche d'option."; }
        }

        public string CannotOpenRadioConfigurationFile
        {
            get { return "Impossible d'ouvrir le fichier de configuration radio."; }
        }

        public string RadioConfigurationInsideReceiverIsCorrupted
        {
            get { return "La configuration radio dans le récepteur est corrumpu."; }
        }

        public string InvalidRadioConfigFile
        {
            get { return "Le fichier de configuration radio est non valide ou endommagé."; }
        }

        public string InvalidChannelSpacing
        {
            get { return "L'espacement des canaux spécifié dans le fichier de configuration n'est pas valide."; }
        }

        public string InvalidCountryCode
        {
            get { return "\"Le code de pay spécifié dans le fichier de configuration n'est pas valide."; }
        }

        public string UHFTransmitDisabled
        {
            get { return "L'option de transmission UHF de la radio n'est pas activée."; }
        }

        public string WrongRadioType
        {
            get { return "Impossible de configurer la radio car le type de radio est erronée."; }
        }

        public string BandLimitViolation
        {
            get { return "La limite de bande spécifiée dans le fichier de configuration radio est incorrecte."; }
        }

        public string ChannelSpacingViolation
        {
            get { return "L'espacement entre canaux spécifié dans le fichier de configuration est incorrect."; }
        }

        public string WrongFrequencyInConfigFile
        {
            get { return "Fréquence(s) incorrecte(s) spécifiée(s) dans le fichier de configuration."; }
        }

        public string SerialNumbersMismatch
        {
            get { return "Le numéro de série spécifié dans le fichier de configuration ne correspond pas au périphérique connecté."; }
        }

        public string NoReceiverRadioInstalled
        {
            get { return "Aucun module radio détecté pour le périphérique connecté."; }
        }

        public string FailedToResetReceiverRadioFrequencyTable
        {
            get { return "Echec de la réinitialisation du tableau de fréquence pour le périphérique connecté."; }
        }

        public string FailedToSetReceiverFrequency
        {
            get { return "Echec de la définition de la fréquence radio au périphérique connecté."; }
        }

        public string FailedToSetReceiverCountryCode
        {
            get { return "Echec de la définition du code de pays pour le périphérique connecté."; }
        }

        public string FailedToSetRadioFrequencyBandLimit
        {
            get { return "Echec de la définition de la fréquence radio maximale ou minimale au périphérique connecté."; }
        }

        public string FailedToSetRadioChannelSpacing
        {
            get { return "Echec de la définition de l'espacement de canal radio au périphérique connecté."; }
        }

        public string FailedToSetRadioNetworkId
        {
            get { return "Echec de la définition de l'ID réseau au périphérique connecté."; }
        }

        public string WrongReceiverTypeInOptionKey
        {
            get { return "Le type de récepteur codé dans la clé d'option ne correspond pas au type de périphérique connecté."; }
        }

        public string WrongOptionKey
        {
            get { return "La clé d'option est incorrecte ou corrompue."; }
        }

        public string OpenSerialPortFailed
        {
            get { return "Impossible d'ouvrir le port de communication."; }
        }

        public string FailedToOpenRadioConnection
        {
            get { return "Impossible de communiquer avec le module radio sur le récepteur."; }
        }

        public string FailedToReadRadioConfiguration
        {
            get { return "Impossible de récupérer les paramètres radio du récepteur."; }
        }

        public string FailedToTurnOffTheRadio
        {
            get { return "Echec d'éteindre la radio"; }
        }

        public string FailedToTurnOnTheRadio
        {
            get { return "Echec de l'allumage de radio"; }
        }

        public string RadioFirmwareAutoSynchronizationFailed
        {
            get { return "Echec de la sychronisation automatique du firmware radio"; }
        }

        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware
        {
            get { return "Le firmware radion'est pas synchronisé  avec le firmware GNSS"; }
        }

        public string RebootReceiverAndLeavePowerOnForFiveMinutes
        {
            get { return "Veuillez redémarrer le récepteur et laisser le sous tension pendand cinq minutes avant d'utiliser la radio. Il se peut que vous deviez exécuter Brimeto Installation Manager à nouveau afin de s'assurer que tout paramètre radio mis à jour soit appliqué au récepteur."; }
        }

        public string FailedToRetrieveRadioPowerLevel
        {
            get { return "Impossible de récupérer le niveau de puissance du module radio,"; }
        }

        public string FailedToSetRadioPowerLevel
        {
            get { return "Impossible de définir le niveau de puissance au module radio."; }
        }

        /// <summary>
        /// Progress texts from here describe the steps of a receiver update and end in an ellipsis
        /// while the step runs. Completion texts such as RetrievingSysInfoCompleted and
        /// UpdatingOptionCompleted end in a period instead.
        /// </summary>
        public string EstablishingCommunicationWithReceiver
        {
            get { return "Etablissement de communication avec le périphérique GNSS..."; }
        }

        public string RetrievingReceiverSystemInformation
        {
            get { return "Récupération des informations du système récepteur ..."; }
        }

        public string ValidatingReceiverFirmware
        {
            get { return "Validation du firmware du récepteur ..."; }
        }

        public string UploadingFirmwareToReceiver
        {
            get { return "Chargement du firmware au récepteur ..."; }
        }

        public string SwappingFirmwareInFlash
        {
            get { return "Echange du firmware dans flash ..."; }
        }

        public string RebootingReceiver
        {
            get { return "Redémarrage du récepteur..."; }
        }

        public string ErasingFlashMemory
        {
            get { return "Effacement de la mémoire Flash..."; }
        }

        public string FirmwareUploadCompleted
        {
            // Joins a completion sentence to the next step, so it ends in an ellipsis like
            // RebootingReceiver rather than a period.
            get { return "Chargement du firmware terminé. Redémarrage du récepteur..."; }
        }

        public string UpdatingReceiverOptions
        {
            get { return "Mise à jour des options du récepteur ..."; }
        }

        public string UpdatingRadioConfiguration
        {
            get { return "Mise à jour de la configuration radio ..."; }
        }

        public string UpdatingRadioConfigCompleted
        {
            get { return "Mise à jour de la configuration radio terminée avec succès."; }
        }

        public string UpdatingOptionCompleted
        {
            get { return "Mise à jour d'option du récepteur terminée."; }
        }

        public string RetrievingSysInfoCompleted
        {
            get { return "Récupération des informations du système récepteur terminée."; }
        }

        public string UploadingFirmware
        {
            get { return "Chargement du firmware ..."; }
        }

        /// <summary>
        /// Sub-step of UploadingFirmware. The 'Chargement du firmware - ' prefix is part of each
        /// literal, so the copying, erasing, formatting and failure texts all repeat it and have to
        /// be reworded one by one.
        /// </summary>
        public string UploadingFirmwareCopyingData
        {
            get { return "Chargement du firmware - Copie des données ..."; }
        }

        public string UploadingFirmwareErasingData
        {
            get { return "Chargement du firmware - Effacement des données ..."; }
        }

        public string UploadingFirmwareFormattingData
        {
            get { return "Chargement du firmware - formatage des données ..."; }
        }

        public string UploadingFirmwareFailed
        {
            get { return "Chargement du firmware - Echec du chargement du firmware."; }
        }

        public string SwitchingBaudRate
        {
            get { return "Changement du débit en bauds ..."; }
        }

        public string RetrievingRadioConfiguration
        {
            get { return "Récupération des informations de configuration radio..."; }
        }

        public string RetrievingRadioConfigurationCompleted
        {
            get { return "Informations de configuration radio récup0rées."; }
        }

        public string RadioFirmwareAutoSynchronizationInProgress
        {
            get { return "Sychronisation automatique du firmware radio en cours..."; }
        }

        public string RadioFirmwareAutoSynchronizationCompleted
        {
            get { return "Sychronisation automatique du firmware radio terminée"; }
        }

        #endregion Application Output

        #region Access Deprecation

        /// <summary>
        /// Start of the operating-system deprecation notices, each held as a separate sentence or
        /// paragraph. Those with slots take either a device name or a version number, depending on
        /// the notice.
        /// </summary>
        public string PleaseUpdateOS
        {
            get { return "Veuillez visiter le site Web Brimeto pour télécharger une mise à jour OS."; }
        }

        public string MicrosoftDepricateSHA1InFavorOfSHA2
        {
            get { return "Microsoft a annoncé une politique pour les Autorités de certification (CA) laquelle déprécie l'utilisation de l'algorithme SHA1 dans les Certificats de signature de code et SSL, en faveur de SHA2."; }
        }

        public string UnfortunatelyDeviceOnlySupportsSHA1
        {
            // {0} takes the device name after 'sur'. The rest of the paragraph is fixed text.
            get { return "Malheureusement, le système d'exploitation sur {0} ne prend en charge que l'algorithme SHA-1 (hachage sécurisé). Cela signifie que nous ne pouvons pas fournir une méthode sécurisée pour que ces périphériques puissent communiquer avec nos serveurs."; }
        }

        public string BrimetoTakesSecurityOfCommunicationsSeriously
        {
            // {0} appears once, after 'sur', naming the device. The double space after the second
            // sentence is part of the literal.
            get { return "Brimeto prend la sécurité de vos communications et de vos données au très sérieux. A partir du 7 juillet, nous ne pouvons plus prendre en charge AccessSync ou Equipment Manager sur {0}.  Ces modifications signifient que les pages livrées sur une connexion sécurisée ne s'afficheront pas dans Internet Explorer." ; }
        }

        public string WarningSSLSecurityCertificatesWillExpire
        {
            get { return "Avertissement: Les certificats de sécurité SSL expireront le 7 juillet 2016"; }
        }

        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled
        {
            // {0} follows 'votre' and {1} follows 'version'. 'contrôleur' and '6.5' give
            // 'Actuellement, votre contrôleur a un système d'exploitation de version 6.5
            // installé.'
            get { return "Actuellement, votre {0} a un système d'exploitation de version {1} installé."; }
        }

        public string WeRecommendYouUpdateYouDeviceOperatingSystem
        {
            // {0} follows 'système d'exploitation' and {1} is the minimum version, followed by 'ou
            // ultérieure'. Both arguments are required.
            get { return "Nous vous conseillons de mettre à niveau votre système d'exploitation {0} à la version {1} ou ultérieure."; }
        }

        public string VersionAddsSupportForSHA2
        {
            // {0} here is a version number, not a device name, unlike the two notices before it.
            get { return "La version {0} ajoute la prise en charge des certificats SSL signés en utilisant l'algorithme SHA-2/SHA-256."; }
        }

        public string IndustryOlderVersionSHA1Insecure
        {
            get { return "La version plus ancienne(SHA-1) de l'industrie est connue commétant non sécurisée et la prise en charge de la connectivité avec des périphériques géospatiaux va expirer le 7 juillet 2016."; }
        }

        public string ApplicationsWillStopWorking
        {
            get { return "Les applications telles que AccessSync et Equipment Manager (Gestionnaire d'équipements), et de l'accès aux sites web sécurisés à travers Internet Explorer, cesseront de fonctionner si le système d'exploitation n'est pas mis à jour."; }
        }

        public string ToAvoidIssuesUpdateASAP
        {
            get { return "Afin d'éviter des problèmes de connectivité avec votre périphérique, il est conseillé d'appliquer cette mise à jour dès que pratique."; }
        }

        public string ClickMoreInformationForInstructionsOnInstallNewerOS
        {
            // Quotes the MoreInformation label as 'Plus d'informations', which matches that
            // property's literal. The two are not linked, so rewording MoreInformation leaves this
            // instruction behind.
            get { return "Cliquer sur 'Plus d'informations' pour obtenir des instructions concernant comment installer une version plus récente du système d'exploitation."; }
        }
        
        #endregion Access Deprecation
    }
}
