/*
 * Supplies the Greek user-interface text for the installer. Each read-only property returns one
 * fixed string literal: there are no fields, lookups or computation, so every instance returns the
 * same values whatever order they are read in. Plain captions are used exactly as returned. Texts
 * containing {0}, {1} are composite format strings, and a caller fills them through string.Format
 * or a similar formatter, passing at least as many arguments as the highest index. Some texts also
 * embed \r\n pairs for multi-line dialogs, or a $(ProductFullName) token that this class leaves as
 * literal text.
 */
using System;

namespace Brimeto.InstallManager.Installer {
	/// <summary>
	/// Has no fields and no explicit constructor, so callers create it with the default constructor
	/// and read its properties. No getter has side effects, and repeated reads return the same
	/// literal.
	/// </summary>
	public class LocalisedTranslationManager {
		/// <summary>
		/// Yes and No take no arguments. Because they are complete words, they can serve directly
		/// as button captions or as arguments to the composite messages further down.
		/// </summary>
		public string Yes {
			get {
				return "Ναι";
			}
		}
		public string No {
			get {
				return "Όχι";
			}
		}
		/// <summary>
		/// The Softkey* members return short captions for soft buttons. Several are abbreviated
		/// forms rather than full words, and they are shown exactly as returned.
		/// </summary>
		public string SoftkeyAccept {
			get {
				return "Αποδοχή";
			}
		}
		public string SoftkeyBack {
			get {
				return "Πίσω";
			}
		}
		public string SoftkeyCancel {
			get {
				return "Άκυρο";
			}
		}
		public string SoftkeyClose {
			get {
				return "Κλείσμ";
			}
		}
		/// <summary>
		/// Returns the same text as SoftkeyLogin and Connect further down, so the three render
		/// identically. Changing one does not change the others.
		/// </summary>
		public string SoftkeyConnect {
			get {
				return "Σύνδεση";
			}
		}
		public string SoftkeyContinue {
			get {
				return "Συνέχ.";
			}
		}
		public string SoftkeyDisconnect {
			get {
				return "Αποσύνδεση";
			}
		}
		public string SoftkeyExport {
			get {
				return "Εξαγωγή";
			}
		}
		public string SoftkeyFinish {
			get {
				return "Τέλος";
			}
		}
		public string SoftkeyMeasure {
			get {
				return "Μέτρηση";
			}
		}
		public string SoftkeyNext {
			get {
				return "Επόμενο";
			}
		}
		/// <summary>
		/// Returns the two Latin letters as they stand, with no Greek form. It holds no
		/// placeholder.
		/// </summary>
		public string SoftkeyOk {
			get {
				return "OK";
			}
		}
		/// <summary>
		/// Returns the same abbreviated text as Start further down, so both properties show the
		/// same caption.
		/// </summary>
		public string SoftkeyStart {
			get {
				return "Εκκ/ση";
			}
		}
		public string SoftkeyStop {
			get {
				return "Διακοπή";
			}
		}
		public string Error {
			get {
				return "Σφάλμα";
			}
		}
		/// <summary>
		/// Composite format string with one slot after the verb. Formatting with a name such as an
		/// application title gives the shutting-down word, a space, then that name. Formatting with
		/// no argument raises FormatException.
		/// </summary>
		public string ShuttingDown {
			get {
				return "Τερματισμός {0}";
			}
		}
		/// <summary>
		/// Fixed sentence with no placeholder. The browser name is written into the literal rather
		/// than passed in.
		/// </summary>
		public string FailedToLaunchIEToViewHelp {
			get {
				return "Εκκίνηση του Internet Explorer για την προβολή βοήθειας απέτυχε.";
			}
		}
		public string UnableToRun {
			get {
				return "Εκτέλεση αδύνατη";
			}
		}
		/// <summary>
		/// The parenthesised remark is part of the same single-line literal, so it always appears
		/// with the first sentence and cannot be shown on its own.
		/// </summary>
		public string HelpFileNotFound {
			get {
				return "Αρχείο βοήθειας δεν βρέθηκε - μπορεί να απαιτείται εγκατάσταση πακέτου γλωσσών. (Προς το παρόν υπάρχει διαθέσιμη κάποια βοήθεια μόνο στα Αγγλικά)";
			}
		}
		/// <summary>
		/// The License* messages from here to LicensePending take no arguments. Each one is a
		/// complete sentence ending in a full stop and is returned unchanged.
		/// </summary>
		public string LicenseFailurePleaseReset {
			get {
				return "Αστοχία αδείας. Παρακαλούμε, κάντε επανεκκίνηση του ελεγκτή.";
			}
		}
		public string LicenseFileMissingDownload {
			get {
				return "Αρχείο άδειας απουσιάζει.";
			}
		}
		public string LicenseInvalidSerial {
			get {
				return "Ο αριθμός σειράς του αρχείου άδειας είναι λανθασμένος ή λείπει.";
			}
		}
		public string LicenseCorrupt {
			get {
				return "Αλλοιωμένο αρχείο άδειας.";
			}
		}
		public string LicenseTampered {
			get {
				return "Το αρχείο άδειας έχει αλλαχτεί.";
			}
		}
		public string LicenseUnlicensed {
			get {
				return "Το προϊόν αυτό δεν έχει άδεια.";
			}
		}
		public string LicenseUnknown {
			get {
				return "Λήψη στοιχείων αδείας αδύνατη.";
			}
		}
		public string LicenseExpired {
			get {
				return "Η άδεια του προϊόντος έχει λήξει.";
			}
		}
		public string LicensePending {
			get {
				return "Η περίοδος άδειας αυτού του προϊόντος δεν έχει αρχίσει ακόμα.";
			}
		}
		/// <summary>
		/// Unlike most neighbouring messages, this short text has no closing full stop, so anything
		/// appended by a caller follows the last word directly.
		/// </summary>
		public string UnknownError {
			get {
				return "Άγνωστο σφάλμα";
			}
		}
		/// <summary>
		/// The vendor name is written inside the literal, not passed as an argument, so changing it
		/// means editing this text.
		/// </summary>
		public string ContactBrimetoDealer {
			get {
				return "Επικοινωνήστε με τον τοπικό πωλητή της Brimeto για βοήθεια.";
			}
		}
		public string LoginNotPossibleInternetConnectFailed {
			get {
				return "Είσοδος αδύνατη - Αστοχία σύνδεσης στο Internet.";
			}
		}
		/// <summary>
		/// {0} follows a colon and a space. Formatting with a reason text such as "timeout" gives
		/// the login-failure prefix, ": ", then "timeout".
		/// </summary>
		public string LoginFailureCoz {
			get {
				return "Αποτυχία εισόδου: {0}";
			}
		}
		public string TheLoginServiceHasFailed {
			get {
				return "Η υπηρεσία εισόδου στην εφαρμογή απέτυχε.";
			}
		}
		public string UnableToDetermineWhichLoginServerToUse {
			get {
				return "Προσδιορισμός διακομιστή σύνδεσης που πρέπει να χρησιμοποιηθεί αδύνατος";
			}
		}
		public string UnableToDetermineOrganisation {
			get {
				return "Προσδιορισμός οργανισμού αδύνατος";
			}
		}
		public string DeviceNotRegistered {
			get {
				return "Η συσκευή δεν καταχωρήθηκε";
			}
		}
		/// <summary>
		/// Two sentences joined by a \r\n pair, so a message box shows them on separate lines. The
		/// text contains no braces, so it can also pass through string.Format unchanged.
		/// </summary>
		public string TheDateIsSetIncorrectlyOnThisDevice {
			get {
				return "Η ημερομηνία/ώρα δεν έχει ρυθμιστεί σωστά σε αυτή τη συσκευή.\r\nΠαρακαλώ ενημερώστε τη χρησιμοποιώντας την εφαρμογή ημερομηνίας/ώρας συστήματος.";
			}
		}
		public string LoginServerProblemContactSupport {
			get {
				return "Πρόβλημα διακομιστή εισόδου. Επικοινωνήστε με την υποστήριξη της Brimeto.";
			}
		}
		public string LoginFailedInternet {
			get {
				return "Είσοδος απέτυχε: Δεν υπάρχει σύνδεση στο Internet";
			}
		}
		/// <summary>
		/// Offline and Online near the middle of the class are the two status words. Neither holds
		/// a placeholder.
		/// </summary>
		public string Offline {
			get {
				return "Εκτός σύνδεσης";
			}
		}
		public string NotLoggedIn {
			get {
				return "Δεν έχετε μπει";
			}
		}
		/// <summary>
		/// {0} is the user name. This variant has only one slot, while LoggedInAsUserOnSite also
		/// takes the site as {1}.
		/// </summary>
		public string LoggedInAsUserNoSite {
			get {
				return "Είσοδος ως {0}, καμία επιλεγμένη θέση.";
			}
		}
		/// <summary>
		/// Needs two arguments. Formatting with ("user1", "site A") fills the user and then the
		/// site. Passing only one argument raises FormatException because {1} has nothing to match.
		/// </summary>
		public string LoggedInAsUserOnSite {
			get {
				return "Είσοδος ως {0}, στη θέση {1}";
			}
		}
		/// <summary>
		/// The captions from here to Hectares name units of length, angle, slope, temperature,
		/// pressure and area. Several keep Latin-script wording and are returned exactly as
		/// written.
		/// </summary>
		public string Units {
			get {
				return "Μονάδες";
			}
		}
		public string Meters {
			get {
				return "Μέτρα";
			}
		}
		public string Feet {
			get {
				return "International feet";
			}
		}
		public string USSurveyFeet {
			get {
				return "US survey feet";
			}
		}
		public string QuadrantBearings {
			get {
				return "Τεταρτημόριο αζιμουθίου";
			}
		}
		/// <summary>
		/// Returns the pattern itself, three degree digits and eight decimals, as a caption. It is
		/// not applied as a numeric format anywhere in this class.
		/// </summary>
		public string DDDdddddddd {
			get {
				return "DDD.dddddddd";
			}
		}
		/// <summary>
		/// Caption for degrees followed by minutes and seconds packed after the decimal point. The
		/// returned text is upper case, even though the property name is mixed case.
		/// </summary>
		public string Ddmmss {
			get {
				return "DDD.MMSS";
			}
		}
		public string Mils {
			get {
				return "Mils";
			}
		}
		public string Gons {
			get {
				return "Gons";
			}
		}
		public string Angle {
			get {
				return "Γωνία";
			}
		}
		public string Percent {
			get {
				return "Επί τοις εκατό";
			}
		}
		/// <summary>
		/// The two ratio captions differ only in which term comes before the colon, matching the
		/// order in their property names.
		/// </summary>
		public string RatioRiseRun {
			get {
				return "Λόγος-Άνοδος:μήκος";
			}
		}
		public string RatioRunRise {
			get {
				return "Λόγος-Μήκος:Άνοδος";
			}
		}
		public string Celsius {
			get {
				return "Κελσίου";
			}
		}
		public string Fahrenheit {
			get {
				return "Fahrenheit";
			}
		}
		public string MilliBarHPa {
			get {
				return "Millibar";
			}
		}
		public string InchMercury {
			get {
				return "Inch mercury";
			}
		}
		public string MillimeterMercury {
			get {
				return "Millimeter mercury";
			}
		}
		public string SquareMetres {
			get {
				return "Τετρ. μέτρα";
			}
		}
		public string SquareMiles {
			get {
				return "Τετρ. μίλια";
			}
		}
		public string SquareInternationalFeet {
			get {
				return "Square international feet";
			}
		}
		public string SquareUSSurveyFeet {
			get {
				return "Square US survey feet";
			}
		}
		public string Acres {
			get {
				return "Acres";
			}
		}
		public string Hectares {
			get {
				return "Εκτάρια";
			}
		}
		/// <summary>
		/// Both language-name properties return the same English word, so their values cannot tell
		/// them apart here.
		/// </summary>
		public string TranslatedLanguage {
			get {
				return "Greek";
			}
		}
		public string TranslatedLanguageEnglishName {
			get {
				return "Greek";
			}
		}
		/// <summary>
		/// Returns the two-letter ISO 639-1 code for Greek with no region part. This is a neutral
		/// culture name that the .NET culture APIs accept as written.
		/// </summary>
		public string TranslatedCulture {
			get {
				return "el";
			}
		}
		/// <summary>
		/// Dialog body that pairs with ActivesyncNotInstalledTitle below. The sync component is
		/// named inside the literal, and two spaces separate its sentences.
		/// </summary>
		public string ActiveSyncNotInstalled {
			get {
				return "Το ActiveSync δεν έχει εγκατασταθεί ακόμα.  Παρακαλούμε εγκαταστήστε πριν εκκινήσετε αυτή την εφαρμογή ή επιλέξτε συνέχεια αν δεν απαιτείται σύνδεση σε συσκευή.";
			}
		}
		public string ActivesyncNotInstalledTitle {
			get {
				return "Η εφαρμογή ActiveSync δεν έχει εγκατασταθεί";
			}
		}
		/// <summary>
		/// {0} appears twice: once as the subject, and once inside the quoted log name that becomes
		/// {0}.log. {1} sits between the sentences with no spaces around it, so it carries the
		/// separator. For example, ("Setup", "\r\n") ends line one with a full stop and names
		/// Setup.log on line two. The \" pairs are escaped quotes in the C# literal.
		/// </summary>
		public string AppHasEncounteredAnError {
			get {
				return "{0} αντιμετώπισε σφάλμα.{1}Στείλτε με e-mail το αρχείο \"{0}.log\" στον πωλητή της Brimeto με μια περιγραφή της εξέλιξης που οδήγησε σε αυτό το σφάλμα.";
			}
		}
		public string ApplicationsWillBeUninstalled {
			get {
				return "Οι παρακάτω εφαρμογές θα απεγκατασταθούν πριν συνεχιστεί η εγκατάσταση του λογισμικού.";
			}
		}
		/// <summary>
		/// The percent sign lies outside the braces, so composite formatting prints it literally.
		/// Formatting with 85 gives the battery word, a space and "85%". An argument that already
		/// carries a percent sign would show two.
		/// </summary>
		public string BatteryPercent {
			get {
				return "Μπαταρία {0}%";
			}
		}
		public string Browse {
			get {
				return "Περιήγηση...";
			}
		}
		public string CheckingForOfficeUpdates {
			get {
				return "Έλεγχος για ενημερώσεις λογισμικού γραφείου.";
			}
		}
		public string CheckingForUpdates {
			get {
				return "Έλεγχος για ενημερώσεις...";
			}
		}
		public string Completed {
			get {
				return "Ολοκληρώθηκε.";
			}
		}
		public string ComputerRestartRequired {
			get {
				return "Απαιτείται επανεκκίνηση του υπολογιστή";
			}
		}
		/// <summary>
		/// {0} is filled with the connected device's name, which follows the verb and preposition.
		/// </summary>
		public string Connectedto0 {
			get {
				return "Συνδέθηκε με {0}";
			}
		}
		public string ConnectedToNonSupportedDevice {
			get {
				return "Συνδέθηκε με συσκευή που δεν υποστηρίζεται.";
			}
		}
		/// <summary>
		/// The progress texts from here to DeletingDataFilesOnDevice end in an ellipsis and take no
		/// arguments, so each can be shown as it is while an operation runs.
		/// </summary>
		public string ConvertingFiles {
			get {
				return "Μετατροπή αρχείων...";
			}
		}
		public string CopyingDataFilesFromDevice {
			get {
				return "Αντιγραφή αρχείων δεδομένων από συσκευή...";
			}
		}
		public string CopyingDataFilesToDevice {
			get {
				return "Αντιγραφή αρχείων δεδομένων σε συσκευή...";
			}
		}
		public string CopyingToDevice {
			get {
				return "Αντιγραφή σε συσκευή...";
			}
		}
		public string CreateCustomDataFolder {
			get {
				return "Δημιουργία φακέλου προσαρμοσμένων δεδομένων";
			}
		}
		public string CreateFolder {
			get {
				return "Δημιουργία φακέλου";
			}
		}
		/// <summary>
		/// Two paragraphs separated by a blank line made of two \r\n pairs. The second quotes the
		/// CustomDataFoldersToUpload and InstallUpdates captions near the end of the class, so
		/// renaming those captions means editing this text as well.
		/// </summary>
		public string CustomDataFolderInformation {
			get {
				return "Δημιουργήστε ένα φάκελο για να περιέχει τα προσαρμοσμένα αρχεία δεδομένων για μεταφορά στο χειριστήριο ως μέρος μιας εγκατάστασης λογισμικού, αναβάθμισης, ή όταν απαιτείται.\r\n\r\nΔιαχειριστείτε αν θα μεταφέρονται τα αρχεία και από ποιούς φακέλους, χρησιμοποιώντας την επιλογή \"Φάκελοι προσαρμοσμένων δεδομένων για μεταφόρτωση\" στην καρτέλα \"Εγκατάσταση ενημερώσεων\".";
			}
		}
		public string DeletingDataFilesOnDevice {
			get {
				return "Διαγραφή αρχείων δεδομένων στη συσκευή...";
			}
		}
		/// <summary>
		/// {0} is the application name and is used twice; {1} is the version. The three paragraphs
		/// are separated by blank lines. The middle paragraph repeats
		/// ANewerVersionIsAlreadyInstalled word for word, and the last one quotes the
		/// MoreInformation caption, so these texts change together.
		/// </summary>
		public string DowngradeInstructions {
			get {
				return "Η εφαρμογή {0} έκδοση {1} δεν μπορεί να εγκατασταθεί.\r\n\r\nΥπάρχει ήδη εγκατεστημένη νεότερη έκδοση της εφαρμογής {0} και πρέπει να απεγκατασταθεί για να συνεχίσετε.\r\n\r\nΚάντε κλικ 'Περισσότερες πληροφορίες' για οδηγίες εγκατάστασης προηγούμενης έκδοσης του λογισμικού.";
			}
		}
		/// <summary>
		/// Shares its single {0} slot for the application name with the middle paragraph of
		/// DowngradeInstructions.
		/// </summary>
		public string ANewerVersionIsAlreadyInstalled {
			get {
				return "Υπάρχει ήδη εγκατεστημένη νεότερη έκδοση της εφαρμογής {0} και πρέπει να απεγκατασταθεί για να συνεχίσετε.";
			}
		}
		public string Device {
			get {
				return "Συσκευή";
			}
		}
		public string Domain {
			get {
				return "Δικτυακός τόπος";
			}
		}
		public string DoNotShowDialogAgain {
			get {
				return "Να μην εμφανιστεί πάλι αυτό το παράθυρο διαλόγου.";
			}
		}
		public string DownloadComplete {
			get {
				return "Download complete.";
			}
		}
		public string DownloadingInProgress {
			get {
				return "Λήψη...";
			}
		}
		public string DownloadingJobConverters {
			get {
				return "Λήψη προγραμμάτων μετατροπής της εργασίας...";
			}
		}
		public string DoYouWantToContinue {
			get {
				return "Επιθυμείς να συνεχίσεις?";
			}
		}
		/// <summary>
		/// $(ProductFullName) uses parentheses, not braces, so string.Format passes it through
		/// untouched. The token stays in the output unless something replaces it separately.
		/// </summary>
		public string EnsuringTAIMUpToDate {
			get {
				return "Ελέγχεται αν η εφαρμογή $(ProductFullName) είναι ενημερωμένη.";
			}
		}
		/// <summary>
		/// {0} after the colon is filled with the version text.
		/// </summary>
		public string ExistingVersion1 {
			get {
				return "Υπάρχουσα έκδοση: {0}";
			}
		}
		public string FailedToContactUpdatesServer {
			get {
				return "Επικοινωνία με διακομιστή ενημερώσεων απέτυχε.";
			}
		}
		/// <summary>
		/// {0} is the item that failed to copy. It sits between the verb and the phrase naming the
		/// device.
		/// </summary>
		public string FailedToCopy1ToDevice {
			get {
				return "Αντιγραφή {0} στη συσκευή απέτυχε.";
			}
		}
		public string FailedToCopyLicenseToDevice {
			get {
				return "Αντιγραφή άδειας στη συσκευή σας απέτυχε.";
			}
		}
		public string GettingLicenseFile {
			get {
				return "Λήψη αρχείου αδείας για τη συσκευή σας...";
			}
		}
		public string GettingListOfAvailableProducts {
			get {
				return "Λήψη λίστας διαθέσιμων προϊόντων...";
			}
		}
		public string GettingListOfAvailableVersions {
			get {
				return "Λήψη λίστας διαθέσιμων εκδόσεων...";
			}
		}
		public string GettingListOfUpdates {
			get {
				return "Λήψη λίστας ενημερώσεων...";
			}
		}
		public string GettingServerInformation {
			get {
				return "Λήψη στοιχείων διακομιστή...";
			}
		}
		/// <summary>
		/// InstallationAborted and InstallationComplete are closing status lines with a final full
		/// stop and no slot.
		/// </summary>
		public string InstallationAborted {
			get {
				return "Εγκατάσταση εγκαταλήφθηκε.";
			}
		}
		public string InstallationComplete {
			get {
				return "Εγκατάσταση ολοκληρώθηκε.";
			}
		}
		public string Installing {
			get {
				return "Εγκατάσταση...";
			}
		}
		/// <summary>
		/// Contains the same $(ProductFullName) token as EnsuringTAIMUpToDate, followed by an
		/// ellipsis. No composite slot is present.
		/// </summary>
		public string InstallingProduct {
			get {
				return "Εγκατάσταση $(ProductFullName)...";
			}
		}
		public string InstallStatus {
			get {
				return "Κατάσταση εγκατάστασης";
			}
		}
		/// <summary>
		/// Differs from NoSoftwareConfiguration only in its opening clause. Both end by directing
		/// the user to support, so either can be shown alone.
		/// </summary>
		public string InvalidSoftwareConfiguration {
			get {
				return "Ο διακομιστής έβγαλε μη έγκυρο αρχείο διαμόρφωσης λογισμικού για τη συσκευή σας. Παρακαλούμε επικοινωνήστε με την υποστήριξη της Brimeto.";
			}
		}
		/// <summary>
		/// Written as a warning that asks whether to continue without a licence. It takes no
		/// arguments and is meant for a yes/no choice.
		/// </summary>
		public string LicenseNotFoundContinueQuestion {
			get {
				return "Δεν βρέθηκε άδεια για αυτή τη συσκευή. Αν επιλέξετε να συνεχίσετε, θα μπορέσετε εγκαταστήσετε λογισμικό στη συσκευή αλλά δεν θα λειτουργεί σωστά μέχρι να φορτωθεί έγκυρη άδεια στη συσκευή.";
			}
		}
		public string LicenseUnavailable {
			get {
				return "Δεν υπάρχει διαθέσιμη άδεια";
			}
		}
		public string LogFile {
			get {
				return "Αρχείο καταγραφής";
			}
		}
		public string MoreInformation {
			get {
				return "Περισσότερες πληροφορίες";
			}
		}
		public string NoSoftwareConfiguration {
			get {
				return "Ο διακομιστής δεν έβγαλε αρχείο διαμόρφωσης λογισμικού για τη συσκευή σας. Παρακαλούμε επικοινωνήστε με την υποστήριξη της Brimeto.";
			}
		}
		public string NotConnected {
			get {
				return "Δεν συνδέθηκε";
			}
		}
		public string NotFound {
			get {
				return "Δεν βρέθηκε.";
			}
		}
		public string NotInstalled {
			get {
				return "Δεν έχει εγκατασταθεί.";
			}
		}
		public string NoUpdatesAvailable {
			get {
				return "Δεν υπάρχει διαθέσιμη καμία ενημέρωση αυτή τη στιγμή.";
			}
		}
		/// <summary>
		/// Begins with a lower-case letter, unlike NoUpdatesAvailable, so it reads as the
		/// continuation of text placed before it.
		/// </summary>
		public string NoUpdatesAvailableYourDevice {
			get {
				return "δεν υπάρχουν διαθέσιμες ενημερώσεις. Η συσκευή σας είναι ενημερωμένη.";
			}
		}
		public string Online {
			get {
				return "Σε σύνδεση";
			}
		}
		public string Open {
			get {
				return "Ανοικτό...";
			}
		}
		public string Organization {
			get {
				return "Οργανισμός";
			}
		}
		public string OverwriteExistingFiles {
			get {
				return "Αντικατάσταση υπαρκτών αρχείων";
			}
		}
		public string Password {
			get {
				return "Password";
			}
		}
		public string Product {
			get {
				return "Προϊόν";
			}
		}
		public string ProxyServerRequiresAuthentication {
			get {
				return "Ο διακομιστής proxy απαιτεί ταυτοποίηση";
			}
		}
		/// <summary>
		/// The $(ProductFullName) token is followed by a \r\n pair. The second line is a prompt
		/// ending in a colon, so a list of applications follows it on screen.
		/// </summary>
		public string ReadyToInstallSoftware {
			get {
				return "Έτοιμοι για εγκατάσταση του λογισμικού $(ProductFullName).\r\nΕπιλέξτε τις εφαρμογές που θα εγκαταστήσετε:";
			}
		}
		/// <summary>
		/// Same layout as ReadyToInstallSoftware, with only the word naming what is installed
		/// changed.
		/// </summary>
		public string ReadyToInstallFirmware {
			get {
				return "Έτοιμοι για εγκατάσταση του firmware $(ProductFullName).\r\nΕπιλέξτε τις εφαρμογές που θα εγκαταστήσετε:";
			}
		}
		public string ReadyToInstallLicenses {
			get {
				return "Έτοιμοι για εγκατάσταση αδειών χρήσης ${ProductFullName}. \r\nΕπιλέξτε τις άδειες χρήσης για εγκατάσταση:";
			}
		}
		public string ReleaseNotes {
			get {
				return "Σημειώσεις έκδοσης";
			}
		}
		public string ResettingDevice {
			get {
				return "Επανεκκίνηση συσκευής.";
			}
		}
		/// <summary>
		/// The text names {0} as the choice to restart now and {1} as the choice to restart later,
		/// so both slots must be filled with the captions the user actually sees.
		/// </summary>
		public string RestartRequired {
			get {
				return "Για να ολοκληρωθεί αυτή η εγκατάσταση πρέπει να γίνει επανεκκίνηση του υπολογιστή σας. Κάντε κλικ στο {0} για επανεκκίνηση τώρα ή στο {1} για επανεκκίνηση αργότερα.";
			}
		}
		/// <summary>
		/// {0} follows a comma and is filled with a further detail about the tablet.
		/// </summary>
		public string RunningOnBrimetoTablet1 {
			get {
				return "Εκτέλεση στην εφαρμογή Brimeto Tablet, {0}";
			}
		}
		public string SelectAppsToInstall {
			get {
				return "Επιλέξτε εφαρμογές για εγκατάσταση.";
			}
		}
		public string SelectFolderToDownloadInstallFilesTo {
			get {
				return "Select folder to download install files to";
			}
		}
		/// <summary>
		/// {0} is the product name. SelectingVersion below has no slot and ends in an ellipsis
		/// instead.
		/// </summary>
		public string SelectingProduct {
			get {
				return "Επιλογή προϊόντος {0}";
			}
		}
		public string SelectProduct {
			get {
				return "Επιλογή προϊόντος";
			}
		}
		public string SelectProductToInstall {
			get {
				return "Επιλέξτε προϊόν για εγκατάσταση";
			}
		}
		public string SelectingVersion {
			get {
				return "Επιλογή έκδοσης...";
			}
		}
		public string SelectVersion {
			get {
				return "Επιλέξτε έκδοση";
			}
		}
		public string SelectVersionToInstall {
			get {
				return "Επιλέξτε έκδοση για εγκατάσταση";
			}
		}
		/// <summary>
		/// Fixed two-sentence message with no arguments, asking the user to try again later.
		/// </summary>
		public string ServerIsCurrentlyDown {
			get {
				return "Ο διακομιστής είναι αυτή τη στιγμή κλειστός για συντήρηση. Παρακαλούμε, ξαναπροσπαθήστε αργότερα.";
			}
		}
		public string SoftkeyHelp {
			get {
				return "Βοήθεια";
			}
		}
		public string Controller {
			get {
				return "Χειριστήριο";
			}
		}
		public string SourceLocation {
			get {
				return "Θέση προέλευσης";
			}
		}
		public string Receiver {
			get {
				return "Δέκτης";
			}
		}
		public string NewFolder {
			get {
				return "Νέος φάκελος";
			}
		}
		public string ThereWasAProblemDownloading {
			get {
				return "Παρουσιάστηκε πρόβλημα στη λήψη της ενημέρωσης. Παρακαλούμε ελέγξτε τη σύνδεση Internet.";
			}
		}
		public string ThereWasAProblemEstablishingTrustedConnection {
			get {
				return "Παρουσιάστηκε ένα πρόβλημα στην δημιουργία έμπιστης σύνδεσης με τον διακομιστή αναβαθμίσεων. Παρακαλούμε ελέγξτε την ώρα στην συσκευή σας και επίσης την σύνδεσή σας στο internet.";
			}
		}
		public string ThisDeviceNotRegistered {
			get {
				return "Η συσκευή αυτή εν είναι αυτή τη στιγμή καταχωρημένη σε οργανισμό. Παρακαλούμε επικοινωνήστε με τον πωλητή της Brimeto για βοήθεια.";
			}
		}
		/// <summary>
		/// {0} after the colon is filled with what is about to be installed.
		/// </summary>
		public string ToInstall1 {
			get {
				return "Για εγκατάσταση: {0}";
			}
		}
		public string UnableToDisplayHelp {
			get {
				return "Εμφάνιση βοήθειας αδύνατη";
			}
		}
		/// <summary>
		/// Two sentences separated by two spaces. No placeholder is present.
		/// </summary>
		public string UnableToFindOfflineInstallFiles {
			get {
				return "Δεν είναι δυνατή η εύρεση πληροφοριών για αυτή τη συσκευή.  Βεβαιωθείτε ότι έχει δημιουργηθεί εκτός σύνδεσης πακέτο για αυτή τη συσκευή.";
			}
		}
		public string UnableToRetrieveLicenseFile {
			get {
				return "Ανάκτηση αρχείου αδείας για τη συσκευή σας αδύνατη. Παρακαλούμε, επικοινωνήστε με τον πωλητή της Brimeto για βοήθεια.";
			}
		}
		public string Unavailable {
			get {
				return "Μη διαθέσιμο";
			}
		}
		public string UninstallApplications {
			get {
				return "Απεγκατάσταση εφαρμογών";
			}
		}
		/// <summary>
		/// Two instructions in one literal, separated by two spaces. The text is shown as a block
		/// before uninstalling.
		/// </summary>
		public string UninstallInstructions {
			get {
				return "Φροντίστε όλες τις εφαρμογές στη συσκευή να είναι κλειστές πριν συνεχίσετε.  Κατά τη διάρκεια της διαδικασίας απεγκατάστασης, ελέγχετε τα μηνύματα της συσκευής.";
			}
		}
		public string Uninstalling {
			get {
				return "Απεγκατάσταση...";
			}
		}
		public string UpdateCanceled {
			get {
				return "Ενημέρωση ακυρώθηκε.";
			}
		}
		public string UpdateOfYourDeviceFailed {
			get {
				return "Ενημέρωση συσκευής απέτυχε.";
			}
		}
		public string Username {
			get {
				return "Όνομα Χρήστη";
			}
		}
		/// <summary>
		/// {0} is the name of the application that must be closed and is used in two places, so one
		/// argument fills both. The text ends in an ellipsis because it describes a wait in
		/// progress.
		/// </summary>
		public string WaitingForBrimetoLauncherClose {
			get {
				return "Η εγκατάσταση αυτή δεν μπορεί να συνεχιστεί μέχρι να κλείσετε την εφαρμογή {0}. Μπορείτε να κλείσετε την εφαρμογή κάνοντας κλικ στο X στην πάνω δεξιά γωνία της εφαρμογής. Αναμονή για έξοδο από την εφαρμογή  {0}...";
			}
		}
		/// <summary>
		/// Body text that pairs with WindowsMDCNotInstalledTitle. Its structure matches
		/// ActiveSyncNotInstalled, with the component name changed.
		/// </summary>
		public string WindowsMDCNotInstalled {
			get {
				return "Δεν έχει εγκατασταθεί το Windows Mobile Device Center. Παρακαλούμε εγκαταστήστε πριν εκκινήσετε αυτή την εφαρμογή ή επιλέξτε συνέχεια αν δεν απαιτείται σύνδεση σε συσκευή.";
			}
		}
		public string WindowsMDCNotInstalledTitle {
			get {
				return "Δεν έχει εγκατασταθεί το Windows Mobile Device Center";
			}
		}
		public string YourDeviceIsUpToDate {
			get {
				return "Η συσκευή σας είναι ενημερωμένη και έτοιμη για χρήση.";
			}
		}
		/// <summary>
		/// {0} is the minimum operating-system version and is followed directly by a full stop.
		/// </summary>
		public string YourDeviceOSTooOldMinimumVersion1 {
			get {
				return "Το λειτουργικό σύστημα της συσκευής σας είναι πολύ παλιό. Ελάχιστη έκδοση {0}.";
			}
		}
		/// <summary>
		/// Reports success and a remaining activation step in one sentence, so callers use it after
		/// installation rather than as an error.
		/// </summary>
		public string YourSoftwareInstalled {
			get {
				return "Το λογισμικό εγκαταστάθηκε με επιτυχία αλλά ο ελεγκτής σας πρέπει να ενεργοποιηθεί για να αποκτήσει έγκυρη άδεια. Επικοινωνήστε με τον πωλητή της Brimeto.";
			}
		}
		public string Warning {
			get {
				return "Προσοχή";
			}
		}
		public string MenuAbout {
			get {
				return "Σχετικά";
			}
		}
		/// <summary>
		/// Builds the About caption around the $(ProductFullName) token, which is left for separate
		/// replacement.
		/// </summary>
		public string AboutProduct {
			get {
				return "Σχετικά με το $(ProductFullName)";
			}
		}
		public string Version {
			get {
				return "Έκδοση";
			}
		}
		public string ComputerUniqueID {
			get {
				return "Μοναδικός κωδικός (ID) του υπολογιστή";
			}
		}
		public string SerialNumber {
			get {
				return "Σειριακός αριθμός";
			}
		}
		public string Computer {
			get {
				return "Υπολογιστής";
			}
		}
		public string ThirdPartyWindowsComputer {
			get {
				return "Υπολογιστής Windows";
			}
		}
		/// <summary>
		/// Returns the same abbreviated text as SoftkeyStart.
		/// </summary>
		public string Start {
			get {
				return "Εκκ/ση";
			}
		}
		public string Install {
			get {
				return "Εγκατάσταση";
			}
		}
		public string Register {
			get {
				return "Καταχώρηση";
			}
		}
		/// <summary>
		/// "Mb" follows each slot directly, so the arguments are plain numbers already in
		/// megabytes. Formatting with 120 and 500 reports 120Mb available and 500Mb recommended.
		/// The question at the end comes after two blank-line breaks, which suits a yes/no prompt.
		/// </summary>
		public string LowDeviceDiskSpaceMessage {
			get {
				return "Διαθέσιμος χώρος στο δίσκο της συσκευής {0}Mb.  Ο συνιστώμενος ελάχιστος χώρος είναι {1}Mb.\r\n\r\nΑν δεν υπάρχει αρκετός ελεύθερος χώρος στη συσκευή, ορισμένα στοιχεία της εφαρμογής μπορεί να μην εγκατασταθούν και υπάρχοντα δεδομένα μπορεί να μην αντιγραφούν στη συσκευή.\r\n\r\nΘέλετε να συνεχίσετε;";
			}
		}
		/// <summary>
		/// {0} is followed by a space and "GB", so the caller passes a bare number of gigabytes.
		/// The message ends with the same closing question as LowDeviceDiskSpaceMessage.
		/// </summary>
		public string LowHostDiskSpaceWarning {
			get {
				return "Ο διαθέσιμος χώρος δίσκου είναι λίγος.  Συνιστούμε να έχετε τουλάχιστον {0} GB διαθέσιμα όταν εκτελείτε μια εγκατάσταση.\r\n\r\nΘέλετε να συνεχίσετε;";
			}
		}
		/// <summary>
		/// Warns that help files will be left out, then asks to continue after a blank line. No
		/// argument is needed.
		/// </summary>
		public string NoLanguageSelectedWarning {
			get {
				return "Δεν επελέγη γλώσσα. Το λογισμικό θα εγκατασταθεί χωρίς τα αρχεία βοήθειας.\r\n\r\nΘέλετε να συνεχίσετε;";
			}
		}
		/// <summary>
		/// {0} comes first and is followed by the words for data upgrade, so it is filled with the
		/// product or application name.
		/// </summary>
		public string IMDataUpgradeTitle {
			get {
				return "{0} Αναβάθμιση δεδομένων";
			}
		}
		/// <summary>
		/// {0} is the point at which the interrupted upgrade stopped, and it is followed by a full
		/// stop. {1} sits between the two sentences with no spaces, so it carries the separator.
		/// For example, ("10:30", "\r\n") puts the question on its own line.
		/// </summary>
		public string IMDataUpgradeMessage {
			get {
				return "Η αναβάθμιση του συνδεδεμένου ελεγκτή από αυτόν τον υπολογιστή διακόπηκε στις {0}.{1}Θέλετε να αναβαθμίσετε και να επανεγκαταστήσετε τα αρχεία που ελήφθησαν προηγουμένως;";
			}
		}
		/// <summary>
		/// {0} follows a colon and is filled with the file name. FailedToDownloadFile1 below takes
		/// the same single argument.
		/// </summary>
		public string File1NotInFileSet {
			get {
				return "Το αρχείο: {0} δεν περιλαμβάνεται στο σύνολο των αρχείων.";
			}
		}
		public string FailedToDownloadFile1 {
			get {
				return "Απέτυχε η λήψη του αρχείου: {0}.";
			}
		}
		public string SelectASoftwareSuiteToInstall {
			get {
				return "Επιλέξτε σειρά λογισμικού για εγκατάσταση:";
			}
		}
		/// <summary>
		/// Two paragraphs separated by a blank line. They explain which versions are listed and how
		/// to choose between the latest version and a specific one.
		/// </summary>
		public string SelectVersionToInstallDetails {
			get {
				return "Οι εκδόσεις που παρατίθενται περιλαμβάνουν μόνο εκείνες στις οποίες έχει δικαίωμα η συνδεδεμένη συσκευή, με βάση την ημερομηνία λήξης της εγγύησης λογισμικού της συσκευής.\r\n\r\nΕπιλέξτε 'Πρόσφατη έκδοση' για να εγκαταστήσετε πάντοτε την τελευταία έκδοση στην οποία έχει δικαίωμα η συνδεδεμένη συσκευή. Διαφορετικά, επιλέξτε μία συγκριμένη έκδοση για την εγκατάσταση.";
			}
		}
		public string UnableToSetRequestedVersion {
			get {
				return "Δεν είναι δυνατή η λήψη ενημερώσεων για την αιτούμενη έκδοση. Παρακαλούμε, επικοινωνήστε με τον μεταπωλητή της Brimeto για βοήθεια.";
			}
		}
		public string Settings {
			get {
				return "Ρυθμίσεις";
			}
		}
		public string CreateLicense {
			get {
				return "Δημιουργία άδειας";
			}
		}
		public string LicensedSoftware {
			get {
				return "Λογισμικό αδειοδοτημένης χρήσης";
			}
		}
		public string TrialSoftware {
			get {
				return "Δοκιμαστικό λογισμικό";
			}
		}
		public string GettingListOfAdditionalApplications {
			get {
				return "Λήψη λίστας πρόσθετων εφαρμογών...";
			}
		}
		/// <summary>
		/// Has no placeholder: a count of one has its own wording here, while NDaysRemaining takes
		/// the count as {0}. Formatting NDaysRemaining with 5 gives the word for "remain", then
		/// "5", then the word for days.
		/// </summary>
		public string OneDayRemaining {
			get {
				return "Απομένει 1 ημέρα";
			}
		}
		public string NDaysRemaining {
			get {
				return "Απομένουν {0} ημέρες";
			}
		}
		/// <summary>
		/// Same plural wording as NDaysRemaining without the verb, for places where only the count
		/// of days is shown.
		/// </summary>
		public string NDays {
			get {
				return "{0} ημέρες";
			}
		}
		/// <summary>
		/// Starts with a lower-case letter, so it reads as a status value placed after other text.
		/// </summary>
		public string Expired {
			get {
				return "έληξε";
			}
		}
		public string CreatingLicenses {
			get {
				return "Δημιουργία αδειών για πρόσθετες εφαρμογές...";
			}
		}
		public string SelectAdditionalApplications {
			get {
				return "Επιλέξτε πρόσθετες εφαρμογές για τις οποίες θέλετε να δημιουργήσετε άδειες:";
			}
		}
		public string UnableToCreateLicense {
			get {
				return "Δεν είναι δυνατή η δημιουργία άδειας για πρόσθετη εφαρμογή. Επικοινωνήστε με το τμήμα υποστήριξης της Brimeto.";
			}
		}
		public string Trials {
			get {
				return "Δοκιμαστικές εκδόσεις";
			}
		}
		public string Partners {
			get {
				return "Συνεργάτες";
			}
		}
		public string SupportingApplications {
			get {
				return "Υποστηριζόμενες εφαρμογές";
			}
		}
		/// <summary>
		/// Ends with a trailing space after the second sentence, so text appended directly keeps
		/// one space. DeviceNotLicensedShowAllProducts below quotes the ShowAll caption, so the two
		/// must use the same wording.
		/// </summary>
		public string DeviceNotLicensedForUpdates {
			get {
				return "Η συσκευή αυτή δεν εμφανίζεται να έχει άδεια χρήσης για ενημερώσεις λογισμικού.  Επικοινωνήστε με το τμήμα υποστήριξης της Brimeto. ";
			}
		}
		public string DeviceNotLicensedShowAllProducts {
			get {
				return "Αυτή η συσκευή δεν έχει άδεια χρήσης για κάποια προϊόντα. Κάντε κλικ στο 'Εμφάνιση όλων' για να δείτε όλα τα προϊόντα.";
			}
		}
		public string RequiresExtendedWarranty {
			get {
				return "Απαιτείται επέκταση της εγγύησης";
			}
		}
		public string CreateAnAccount {
			get {
				return "Δημιουργία λογαριασμού";
			}
		}
		public string UsernameEmail {
			get {
				return "Email";
			}
		}
		/// <summary>
		/// ForgotPassword, UserValidationFailed, PleaseEnterEmailAndPassword and
		/// LoginScreenInformation all end in a trailing space that is part of the returned string.
		/// </summary>
		public string ForgotPassword {
			get {
				return "Ξεχάσατε τον κωδικό πρόσβασης; ";
			}
		}
		public string SoftkeyLogin {
			get {
				return "Σύνδεση";
			}
		}
		public string BrimetoCentralAuthenticationService {
			get {
				return "Κεντρική υπηρεσία ελέγχου ταυτότητας Brimeto";
			}
		}
		/// <summary>
		/// {0} is used twice, first as the application that will close and then as the one to
		/// restart. The two sentences are separated by a blank line.
		/// </summary>
		public string TAIMWillCloseToCompleteLicensing {
			get {
				return "{0} θα κλείσει για ολοκλήρωση της χορήγησης άδειας χρήσης.\r\n\r\nΣτη συνέχεια πραγματοποιήστε επανεκκίνηση {0}";
			}
		}
		public string UserValidationFailed {
			get {
				return "Η επικύρωση για το χρήστη απέτυχε.  Ελέγξτε τα διαπιστευτήρια που έχουν εισαχθεί ή δημιουργήστε λογαριασμό. ";
			}
		}
		public string PleaseEnterEmailAndPassword {
			get {
				return "Εισάγετε e mail και κωδικό πρόσβασης. ";
			}
		}
		public string LoginScreenInformation {
			get {
				return "Για λήψη του λογισμικού, εισάγετε παρακάτω τα στοιχεία σύνδεσής σας. ";
			}
		}
		public string EnterYourLoginDetails {
			get {
				return "Εισάγετε τα στοιχεία σας σύνδεσης κάτωθι.";
			}
		}
		public string LicenseCreated {
			get {
				return "Η άδεια δημιουργήθηκε";
			}
		}
		public string LicenseCreationSucceeded {
			get {
				return "Η άδεια έχει δημιουργηθεί και οι εφαρμογές μπορούν τώρα να εγκατασταθούν";
			}
		}
		public string BrimetoPrivacyStatement {
			get {
				return "Δήλωση περί απορρήτου Brimeto";
			}
		}
		public string UnableToGetSerialNumberForDevice {
			get {
				return "Αδυναμία λήψης του σειριακού αριθμού για την συσκευή. Παρακαλώ επαναφέρατε την συσκευή και δοκιμάστε ξανά ή επικοινωνήστε με την υποστήριξη Brimeto.";
			}
		}
		/// <summary>
		/// LicenseAssignedSuccessfully and LicenseAssigned work as a message body and its title.
		/// Neither takes an argument.
		/// </summary>
		public string LicenseAssignedSuccessfully {
			get {
				return "Η άδεια χρήσης έχει εκχωρηθεί στην συσκευή και μπορεί τώρα να εγκατασταθεί.";
			}
		}
		public string LicenseAssigned {
			get {
				return "Εκχωρήθηκε άδεια χρήσης";
			}
		}
		public string AssignLicense {
			get {
				return "Εκχώρηση άδειας χρήσης";
			}
		}
		public string UnassignedLicenses {
			get {
				return "Μη εκχωρημένες άδειες χρήσης";
			}
		}
		public string AssigningLicenses {
			get {
				return "Εκχώρηση αδειών χρήσης σε συνδεδεμένη συσκευή...";
			}
		}
		public string LoginToListUnassignedLicenses {
			get {
				return "Συνδεθείτε για να πάρετε την λίστα των μη εκχωρημένων αδειών χρήσης";
			}
		}
		public string SelectUnassignedLicense {
			get {
				return "Επιλέξτε την μη εκχωρημένη άδεια χρήσης για εφαρμογή στην συνδεδεμένη συσκευή";
			}
		}
		/// <summary>
		/// UnassignedLicensesNotSupported and the message below explain why assignment is
		/// unavailable. Both are fixed text.
		/// </summary>
		public string UnassignedLicensesNotSupported {
			get {
				return "Οι μη εκχωρημένες άδειες χρήσης δεν υποστηρίζονται από αυτή την έκδοση.";
			}
		}
		public string ToAssignUnassignedLicensesNeedLaterTAVersion {
			get {
				return "Για την εκχώρηση μη εκχωρημένων αδειών χρήσης θα πρέπει να εγκαταστήσετε την έκδοση 2013.40 ή μια μεταγενέστερη έκδοση του Brimeto Access.";
			}
		}
		public string CheckingLicensingComponent {
			get {
				return "Έλεγχος στοιχείων άδειας χρήσης...";
			}
		}
		public string SoftwareStore {
			get {
				return "Κατάστημα Brimeto";
			}
		}
		public string NoUnassignedLicensesAvailable {
			get {
				return "Δεν υπάρχουν μη εκχωρημένες άδειες χρήσης για εφαρμογή στην συνδεδεμένη συσκευή";
			}
		}
		public string HASPDevice {
			get {
				return "Συσκευή HASP";
			}
		}
		/// <summary>
		/// {0} is filled with a plural device noun. MoreThanOneDeviceDetected and
		/// DeviceIsNoLongerAttached use the same single slot with the same grammatical gender.
		/// </summary>
		public string NoDevicesDetected {
			get {
				return "Δεν ανιχνέυτηκαν {0}.";
			}
		}
		public string MoreThanOneDeviceDetected {
			get {
				return "Ανιχνεύτηκαν περισσότερες της μίας {0}. Παρακαλώ βεβαιωθείτε ότι μόνο μία είναι συνδεδεμένη.";
			}
		}
		public string Connect {
			get {
				return "Σύνδεση";
			}
		}
		public string CheckingForNewLicenses {
			get {
				return "Έλεγχος για νέες άδειες χρήσης...";
			}
		}
		public string ProcessingNewLicenses {
			get {
				return "Επεξεργασία νέων αδειών χρήσης...";
			}
		}
		public string ApplyingNewLicenses {
			get {
				return "Εφαρμογή νέων αδειών χρήσης...";
			}
		}
		/// <summary>
		/// Returns its wording as written, with {0} taking the device name before the full stop.
		/// </summary>
		public string UnableToUpdateDevice {
			get {
				return "Unable to update {0}.";
			}
		}
		public string DeviceIsNoLongerAttached {
			get {
				return "Η {0} δεν είναι πλέον συνδεδεμένη";
			}
		}
		public string ConnectingToHASPDevices {
			get {
				return "Σύνδεση σε συσκευές HASP...";
			}
		}
		public string LanguageAndHelpFiles {
			get {
				return "Αρχεία γλώσσας & βοήθειας";
			}
		}
		public string BrimetoReceiver {
			get {
				return "Δέκτης Brimeto";
			}
		}
		/// <summary>
		/// Needs two arguments placed side by side, for example a device type in {0} and a model in
		/// {1}. Formatting with only one argument raises FormatException.
		/// </summary>
		public string DeviceModelIsNotSupported {
			get {
				return "Το {0} {1} δεν υποστηρίζεται.";
			}
		}
		public string FailedToInstallCabFile {
			get {
				return "Αποτυχία εγκατάστασης του αρχείου cab";
			}
		}
		public string FailedToCopyFileToDevice {
			get {
				return "Αποτυχία αντιγραφής του αρχείου στη συσκευή.";
			}
		}
		public string NotEnoughSpaceToInstallOnDevice {
			get {
				return "Δεν υπάρχει αρκετός χώρος για εγκατάσταση στη συσκευή";
			}
		}
		public string InstallingReceiverFirmware {
			get {
				return "Εγκατάσταση υλικολογισμικού του δέκτη...";
			}
		}
		public string ApplyingReceiverRadioConfiguration {
			get {
				return "Εφαρμογή ρυθμίσεων παραμέτρων του δέκτη του radio...";
			}
		}
		/// <summary>
		/// TransmitFrequencies and ReceiveFrequencies are captions for the two frequency modes.
		/// Only the second states a receive-only limit.
		/// </summary>
		public string TransmitFrequencies {
			get {
				return "Μετάδοση & λήψη συχνοτήτων";
			}
		}
		public string ReceiveFrequencies {
			get {
				return "Λήψη συχνοτήτων μόνο";
			}
		}
		public string UnableToApplyOptionKeyToReceiver {
			get {
				return "Δεν ήταν δυνατή η εφαρμογή του κωδικού επιλογών στον δέκτη.";
			}
		}
		public string UnableToUploadFirmwareToReceiver {
			get {
				return "Δεν ήταν δυνατή η μεταφόρτωση του υλικολογισμικού στον δέκτη.";
			}
		}
		public string UnableToApplyRadioConfigurationToReceiver {
			get {
				return "Δεν ήταν δυνατή η εφαρμογή των ρυθμίσεων παραμέτρων του radio στον δέκτη.";
			}
		}
		/// <summary>
		/// {0} is the component name. After a blank line the text asks whether to install anyway,
		/// so it is suited to a yes/no prompt.
		/// </summary>
		public string ForceReinstallOfUpToDateComponent {
			get {
				return "Το στοιχείο {0} είναι ήδη ενημερωμένο ή μια νεότερη έκδοση είναι εγκατεστημένη. \r\n\r\nΕπιθυμείτε να προχωρήσετε στην εγκατάσταση αυτής της έκδοσης;";
			}
		}
		public string ChangingDeviceType {
			get {
				return "Αλλαγή τύπου συσκευής";
			}
		}
		public string ContactResellerToPurchaseAdditionalOptions {
			get {
				return "Παρακαλείσθε να επικοινωνήσετε με τον εξουσιοδοτημένο μεταπωλητή σας για να αγοράσετε πρόσθετες δυνατότητες για τη συσκευή σας.";
			}
		}
		public string UnableToGetValidLicenseFileForDevice {
			get {
				return "Δεν ήταν δυνατή η λήψη ενός έγκυρου αρχείου άδειας χρήσης της συσκευής.";
			}
		}
		/// <summary>
		/// {0} is the device kind. The quoted caption inside the text has the same wording as
		/// Connect, so the two stay in step.
		/// </summary>
		public string EnsureASingleDeviceIsConnectedAndSelectConnect {
			get {
				return "Βεβαιωθείτε ότι έχετε συνδέσει μια υποστηριζόμενη συσκευή {0} και επιλέξτε 'Σύνδεση'...";
			}
		}
		public string ConnectReceiver {
			get {
				return "Σύνδεση δέκτη";
			}
		}
		public string ConnectingToReceiver {
			get {
				return "Σύνδεση με δέκτη...";
			}
		}
		/// <summary>
		/// Three paragraphs separated by blank lines: a notice, preparation steps and a closing
		/// question. No placeholder is present.
		/// </summary>
		public string UpdateReceiverFirmwareWarningMessage {
			get {
				return "Πρόκειται να ενημερώσετε το υλικολογισμικό του δέκτη. \r\n\r\nΣυνδέστε τον δέκτη με μια εξωτερική πηγή ισχύος και προτού ξεκινήσετε την ενημέρωση, βεβαιωθείτε ότι έχουν ληφθεί όλα τα καταγεγραμμένα αρχεία και ότι έχουν αποθηκευτεί οποιεσδήποτε προσαρμοσμένες ρυθμίσεις παραμέτρων. \r\n\r\nΕπιθυμείτε να συνεχίσετε;";
			}
		}
		public string FailedToDownloadDataFilesFromDevice {
			get {
				return "Αποτυχία λήψης αρχείων δεδομένων από τη συσκευή.";
			}
		}
		/// <summary>
		/// Fixed warning followed by a question after a blank line. It asks the user to confirm
		/// before warranties are activated.
		/// </summary>
		public string AboutToActivateWarrantiesWarning {
			get {
				return "Πρόκειται να ενεργοποιήσετε όλες τις εγγυήσεις γι' αυτή τη συσκευή. \r\n\r\nΕπιθυμείτε να συνεχίσετε;";
			}
		}
		public string ProblemCheckingLicensesAndWarranties {
			get {
				return "Παρουσιάστηκε πρόβλημα στον έλεγχο των αδειών χρήσης και των εγγυήσεων. Παρακαλώ επικοινωνήστε με το τμήμα υποστήριξης του Brimeto.";
			}
		}
		public string ProblemActivatingLicensesAndWarranties {
			get {
				return "Παρουσιάστηκε πρόβλημα στην ενεργοποίηση των αδειών χρήσης και των εγγυήσεων. Παρακαλούμε ξαναδοκιμάστε σε μερικά λεπτά και αν το πρόβλημα παραμένει παρακαλούμε επικοινωνήστε με την υποστήριξη Brimeto.";
			}
		}
		public string ActivatingLicensesAndWarranties {
			get {
				return "Ενεργοποίηση αδειών χρήσης και εγγυήσεων...";
			}
		}
		/// <summary>
		/// The three IMCurrentlySupports* texts end in a colon, so a list of receiver types follows
		/// each when displayed.
		/// </summary>
		public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes {
			get {
				return "Το Brimeto Installation Manager υποστηρίζει τώρα την αναβάθμιση firmware του δέκτη, επιλογές και ρυθμίσεις radio για τους ακόλουθους τύπους δέκτη:";
			}
		}
		public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes {
			get {
				return "Το Brimeto Installation Manager υποστηρίζει τώρα την αναβάθμιση του υλικολογισμικού δέκτη στους ακόλουθους τύπους δέκτη:";
			}
		}
		public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes {
			get {
				return "Η εφαρμογή Brimeto Installation Manager υποστηρίζει προς το παρόν τη σύνδεση και την ανάγνωση των πληροφοριών συσκευής από τους ακόλουθους τύπους δέκτη:";
			}
		}
		public string FailedToCopyAdditionalDataFilesForDevice {
			get {
				return "Απέτυχε η αντιγραφή πρόσθετων αρχείων δεδομένων για την συσκευή.";
			}
		}
		/// <summary>
		/// This caption and InstallUpdates below are quoted by name inside
		/// CustomDataFolderInformation.
		/// </summary>
		public string CustomDataFoldersToUpload {
			get {
				return "Φάκελοι προσαρμοσμένων δεδομένων για μεταφόρτωση";
			}
		}
		public string InstallUpdates {
			get {
				return "Εγκατάσταση ενημερώσεων";
			}
		}
		public string TrySoftware {
			get {
				return "Δοκιμή λογισμικού";
			}
		}
		public string AssignLicenses {
			get {
				return "Εκχώρηση αδειών χρήσης";
			}
		}
		public string DeviceInformation {
			get {
				return "Πληροφορίες συσκευής";
			}
		}
		public string UpgradeOptions {
			get {
				return "Αναβάθμιση δυνατοτήτων";
			}
		}
		public string COMPortSelection {
			get {
				return "Επιλογή θύρας COM";
			}
		}
		public string SelectPCSerialPort {
			get {
				return "Επιλέξτε τη σειριακή θύρα του PC που συνδέεται με τη συσκευή.";
			}
		}
		public string AvailableConnectionPorts {
			get {
				return "Διαθέσιμες θύρες σύνδεσης";
			}
		}
		public string WarrantyDetails {
			get {
				return "Πληροφορίες για την εγγύηση";
			}
		}
		public string FirmwareMaintenanceExpiry {
			get {
				return "Λήξη συντήρησης του υλικολογισμικού";
			}
		}
		public string HardwareWarrantyExpiry {
			get {
				return "Λήξη εγγύησης του υλικού";
			}
		}
		/// <summary>
		/// Although the property name is generic, the returned text refers specifically to the
		/// warranty not being activated.
		/// </summary>
		public string NotActivated {
			get {
				return "Η εγγύηση δεν είναι ενεργοποιημένη";
			}
		}
		public string DeviceProperties {
			get {
				return "Ιδιότητες συσκευής";
			}
		}
		public string ReceiverType {
			get {
				return "Τύπος δέκτη";
			}
		}
		public string Model {
			get {
				return "Μοντέλο";
			}
		}
		public string FirmwareVersion {
			get {
				return "Έκδοση Firmware";
			}
		}
		public string HardwareVersion {
			get {
				return "Έκδοση υλικού";
			}
		}
		public string MonitorVersion {
			get {
				return "Έκδοση λειτουργίας παρακολούθησης";
			}
		}
		public string PCBSerialNumber {
			get {
				return "Σειριακός αριθμός PCB";
			}
		}
		public string IMEISerialNumber {
			get {
				return "Σειριακός αριθμός IMEI";
			}
		}
		public string BluetoothModel {
			get {
				return "Μοντέλο Bluetooth";
			}
		}
		public string BluetoothHardwareFirmwareRevision {
			get {
				return "Αναθεώρηση του υλικού/υλικολογισμικού του bluetooth";
			}
		}
		public string RadioConfigurationTitle {
			get {
				return "Διαμόρφωση radio";
			}
		}
		public string Status {
			get {
				return "Κατάσταση";
			}
		}
		public string RadioClass {
			get {
				return "Τάξη";
			}
		}
		public string CountryCode {
			get {
				return "Κωδικός χώρας";
			}
		}
		public string ChannelSpacing {
			get {
				return "Διάστημα καναλιού";
			}
		}
		public string Frequency {
			get {
				return "Συχνότητα";
			}
		}
		public string ShowLicensed {
			get {
				return "Εμφάνιση αδειοδοτημένων";
			}
		}
		public string ShowAll {
			get {
				return "Εμφάνιση όλων";
			}
		}
		public string GettingListOfUpgradeOptions {
			get {
				return "Λήψη λίστας επιλογών αναβάθμισης...";
			}
		}
		public string GettingListOfUnassignedLicenses {
			get {
				return "Λήψη λίστας αδιάθετων αδειών...";
			}
		}
		/// <summary>
		/// Abbreviated form using a slash, for table cells where a value does not apply.
		/// </summary>
		public string NotApplicableAbbrev {
			get {
				return "Δ/Ε";
			}
		}
		public string MaxRadioTransmitPower {
			get {
				return "Μέγ. ισχύς μετάδοσης radio";
			}
		}
		/// <summary>
		/// The results and receiver errors from here to RebootReceiverAndLeavePowerOnForFiveMinutes
		/// are complete fixed sentences and take no arguments.
		/// </summary>
		public string OperationSuccess {
			get {
				return "Η λειτουργία ολοκληρώθηκε επιτυχώς.";
			}
		}
		public string OperationAborted {
			get {
				return "Διακοπή λειτoυργίας";
			}
		}
		public string ConnectingToDeviceFailed {
			get {
				return "Απέτυχε η σύνδεση στην συσκευή.";
			}
		}
		public string TheConnectedDeviceIsNotSupported {
			get {
				return "Η συνδεδεμένη συσκευή δεν υποστηρίζεται.";
			}
		}
		public string HWAndFWMismatch {
			get {
				return "Το επιλεγμένο υλικολογισμικό δεν είναι κατάλληλο για το συνδεδεμένο υλικό δέκτη.";
			}
		}
		public string FirmwareDowngradeLimit {
			get {
				return "Το υλικολογισμικό δεν μπορεί να μεταφερθεί στον δέκτη λόγω του περιορισμού υποβάθμισης.";
			}
		}
		public string FirmwareWarrantyExpired {
			get {
				return "Το υλικολογισμικό δεν μπορεί να μεταφερθεί στον δέκτη επειδή η εγγύηση έχει λήξει.";
			}
		}
		public string OpenFWFileFailed {
			get {
				return "Δεν είναι δυνατό το άνοιγμα του καθορισμένου υλικολογισμικού.";
			}
		}
		public string FirmwareAlreadyInstalled {
			get {
				return "Το υλικολογισμικό δεν μπορεί να μεταφερθεί στον δέκτη επειδή έχει ήδη εγκατασταθεί.";
			}
		}
		public string FirmwareInvalidOrCorrupted {
			get {
				return "Το αρχείο υλικολογισμικού δεν είναι έγκυρο ή έχει καταστραφεί.";
			}
		}
		public string ReceiverCommunicationError {
			get {
				return "Υπήρξε σφάλμα επικοινωνίας με τον δέκτη.";
			}
		}
		public string ReceiverMissingSerialNumber {
			get {
				return "Ο συνδεδεμένος δέκτης δεν έχει αριθμό σειράς.";
			}
		}
		public string ReceiverIsInMonitorMode {
			get {
				return "Ο δέκτης είναι σε λειτουργία παρακολούθησης.";
			}
		}
		public string ReceiverRejectedOptionKey {
			get {
				return "Ο δέκτης απέρριψε τον κωδικό επιλογών.";
			}
		}
		public string CannotOpenRadioConfigurationFile {
			get {
				return "Δεν είναι δυνατό το άνοιγμα του αρχείου διαμόρφωσης ραδιοσυσκευής.";
			}
		}
		public string RadioConfigurationInsideReceiverIsCorrupted {
			get {
				return "Η ρύθμιση παραμέτρων του radio στον δέκτη είναι κατεστραμμένη.";
			}
		}
		public string InvalidRadioConfigFile {
			get {
				return "Το αρχείο διαμόρφωσης ραδιοσυσκευής δεν είναι έγκυρο ή έχει καταστραφεί.";
			}
		}
		public string InvalidChannelSpacing {
			get {
				return "Το διάστημα καναλιού που καθορίστηκε στο αρχείο ρύθμισης παραμέτρων είναι εσφαλμένο.";
			}
		}
		public string InvalidCountryCode {
			get {
				return "\"Ο κωδικός χώρας που ορίζεται στο αρχείο ρύθμισης παραμέτρων δεν είναι έγκυρος.";
			}
		}
		public string UHFTransmitDisabled {
			get {
				return "Η επιλογή μετάδοσης ραδιοσυχνοτήτων UHF δεν είναι ενεργή.";
			}
		}
		public string WrongRadioType {
			get {
				return "Δεν είναι δυνατή η διαμόρφωση της ραδιοσυσκευής επειδή ο τύπος ραδιοσυσκευής είναι εσφαλμένος.";
			}
		}
		public string BandLimitViolation {
			get {
				return "Το όριο ζώνης που καθορίστηκε στο αρχείο διαμόρφωσης ραδιοσυσκευής είναι εσφαλμένο.";
			}
		}
		public string ChannelSpacingViolation {
			get {
				return "Το διάστημα καναλιού που καθορίστηκε στο αρχείο διαμόρφωσης είναι εσφαλμένο.";
			}
		}
		public string WrongFrequencyInConfigFile {
			get {
				return "Εσφαλμένη συχνότητα(-ες) καθορίστηκε στο αρχείο διαμόρφωσης.";
			}
		}
		public string SerialNumbersMismatch {
			get {
				return "Ο σειριακός αριθμός που καθορίζεται στο αρχείο ρύθμισης παραμέτρων δεν αντιστοιχεί στη συνδεδεμένη συσκευή.";
			}
		}
		public string NoReceiverRadioInstalled {
			get {
				return "Δεν εντοπίστηκε μονάδα radio στη συνδεδεμένη συσκευή.";
			}
		}
		public string FailedToResetReceiverRadioFrequencyTable {
			get {
				return "Αποτυχία επαναφοράς του πίνακα συχνοτήτων για τη συνδεδεμένη συσκευή.";
			}
		}
		public string FailedToSetReceiverFrequency {
			get {
				return "Αποτυχία καθορισμού της συχνότητας του radio στη συνδεδεμένη συσκευή.";
			}
		}
		public string FailedToSetReceiverCountryCode {
			get {
				return "Αποτυχία καθορισμού του κωδικού χώρας στη συνδεδεμένη συσκευή.";
			}
		}
		public string FailedToSetRadioFrequencyBandLimit {
			get {
				return "Αποτυχία καθορισμού της ελάχιστης ή της μέγιστης συχνότητας του radio στη συνδεδεμένη συσκευή.";
			}
		}
		public string FailedToSetRadioChannelSpacing {
			get {
				return "Αποτυχία καθορισμού του διαστήματος καναλιού του radio στη συνδεδεμένη συσκευή.";
			}
		}
		public string FailedToSetRadioNetworkId {
			get {
				return "Αποτυχία καθορισμού του ID του δικτύου στη συνδεδεμένη συσκευή.";
			}
		}
		public string WrongReceiverTypeInOptionKey {
			get {
				return "Ο τύπος του δέκτη που είναι κωδικοποιημένος μέσω του κωδικού επιλογών δεν αντιστοιχεί στον τύπο της συνδεδεμένης συσκευής.";
			}
		}
		public string WrongOptionKey {
			get {
				return "Ο κωδικός επιλογών είναι εσφαλμένος ή κατεστραμμένος.";
			}
		}
		public string OpenSerialPortFailed {
			get {
				return "Δεν είναι δυνατό το άνοιγμα της θύρας επικοινωνίας.";
			}
		}
		public string FailedToOpenRadioConnection {
			get {
				return "Δεν είναι δυνατή η επικοινωνία με τη μονάδα radio στον δέκτη.";
			}
		}
		public string FailedToReadRadioConfiguration {
			get {
				return "Δεν είναι δυνατή η ανάκτηση των ρυθμίσεων του radio από τον δέκτη.";
			}
		}
		public string FailedToTurnOffTheRadio {
			get {
				return "Αποτυχία απενεργοποίησης του radio.";
			}
		}
		public string FailedToTurnOnTheRadio {
			get {
				return "Αποτυχία ενεργοποίησης του radio.";
			}
		}
		public string RadioFirmwareAutoSynchronizationFailed {
			get {
				return "Ο αυτόματος συγχρονισμός υλικολογισμικού radio απέτυχε.";
			}
		}
		public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware {
			get {
				return "Το υλικολογισμικό radio δεν είναι συγχρονισμένο με το υλικολογισμικό GNSS.";
			}
		}
		/// <summary>
		/// Holds two instructions in one literal, separated by two spaces. It is shown after a
		/// radio firmware synchronisation step.
		/// </summary>
		public string RebootReceiverAndLeavePowerOnForFiveMinutes {
			get {
				return "Παρακαλούμε επανεκκινήστε τον δέκτη και αφήστε την ισχύ ενεργή για πέντε λεπτά πριν χρησιμοποιήσετε το radio.  Ίσως χρειάζεται επίσης να εκτελέσετε ξανά την εφαρμογή Brimeto Installation Manager για να εξασφαλίσετε ότι οι τυχόν ενημερωμένες ρυθμίσεις radio τίθενται σε ισχύ στον δέκτη.";
			}
		}
		public string FailedToRetrieveRadioPowerLevel {
			get {
				return "Αδύνατη η ανάκτηση του επιπέδου τροφοδοσίας από την μονάδα radio.";
			}
		}
		public string FailedToSetRadioPowerLevel {
			get {
				return "Αδύνατη η ρύθμιση του επιπέδου τροφοδοσίας στην μονάδα radio.";
			}
		}
		/// <summary>
		/// Progress texts from here on end in an ellipsis while a step runs. The matching
		/// *Completed texts end in a full stop instead.
		/// </summary>
		public string EstablishingCommunicationWithReceiver {
			get {
				return "Πραγματοποιείται επικοινωνία με την συνδεδεμένη συσκευή GNSS...";
			}
		}
		public string RetrievingReceiverSystemInformation {
			get {
				return "Σε ανάκτηση του συστήματος πληροφοριών δέκτη...";
			}
		}
		public string ValidatingReceiverFirmware {
			get {
				return "Επικύρωση υλικολογισμικού δέκτη σε εξέλιξη...";
			}
		}
		public string UploadingFirmwareToReceiver {
			get {
				return "Σε εξέλιξη μεταφορά υλικολογισμικού στον δέκτη...";
			}
		}
		public string SwappingFirmwareInFlash {
			get {
				return "Σε εναλλαγή του υλικολογισμικού στο flash...";
			}
		}
		public string RebootingReceiver {
			get {
				return "Σε επανεκκίνηση του δέκτη...";
			}
		}
		public string ErasingFlashMemory {
			get {
				return "Διαγραφή ττης μνήμης flash...";
			}
		}
		/// <summary>
		/// Reports completion and then a reboot in progress, so its second sentence ends in an
		/// ellipsis.
		/// </summary>
		public string FirmwareUploadCompleted {
			get {
				return "Η μεταφορά του υλικολογισμικού ολοκληρώθηκε. Γίνεται επανεκκίνηση του δέκτη...";
			}
		}
		public string UpdatingReceiverOptions {
			get {
				return "Σε ενημέρωση των επιλογών δέκτη...";
			}
		}
		public string UpdatingRadioConfiguration {
			get {
				return "Σε ενημέρωση διαμόρφωσης της ραδιοσυσκευής...";
			}
		}
		public string UpdatingRadioConfigCompleted {
			get {
				return "Η ενημέρωση διαμόρφωσης ραδιοσυσκευής ολοκληρώθηκε.";
			}
		}
		public string UpdatingOptionCompleted {
			get {
				return "Η ενημέρωση δυνατοτήτων δέκτη ολοκληρώθηκε.";
			}
		}
		public string RetrievingSysInfoCompleted {
			get {
				return "Η ανάκτηση του συστήματος πληροφοριών δέκτη ολοκληρώθηκε.";
			}
		}
		public string UploadingFirmware {
			get {
				return "Σε εξέλιξη μεταφορά υλικολογισμικού...";
			}
		}
		/// <summary>
		/// The UploadingFirmware* variants share one prefix and differ in the phase named after the
		/// dash.
		/// </summary>
		public string UploadingFirmwareCopyingData {
			get {
				return "Σε εξέλιξη μεταφορά υλικολογισμικού -Αντιγραφή δεδομένων...";
			}
		}
		public string UploadingFirmwareErasingData {
			get {
				return "Σε εξέλιξη μεταφορά υλικολογισμικού -Διαγραφή δεδομένων...";
			}
		}
		public string UploadingFirmwareFormattingData {
			get {
				return "Σε εξέλιξη μεταφορά υλικολογισμικού - Μορφοποίηση δεδομένων...";
			}
		}
		public string UploadingFirmwareFailed {
			get {
				return "Σε εξέλιξη μεταφορά υλικολογισμικού - Η μεταφορά υλικολογισμικού απέτυχε.";
			}
		}
		public string SwitchingBaudRate {
			get {
				return "Σε μεταβολή του ρυθμού μετάδοσης...";
			}
		}
		public string RetrievingRadioConfiguration {
			get {
				return "Γίνεται ανάκτηση των πληροφοριών των ρυθμίσεων παραμέτρων του radio...";
			}
		}
		public string RetrievingRadioConfigurationCompleted {
			get {
				return "Ανακτήθηκαν οι πληροφορίες των ρυθμίσεων παραμέτρων του radio.";
			}
		}
		public string RadioFirmwareAutoSynchronizationInProgress {
			get {
				return "Ο αυτόματος συγχρονισμός υλικολογισμικού radio είναι σε εξέλιξη...";
			}
		}
		public string RadioFirmwareAutoSynchronizationCompleted {
			get {
				return "Ο αυτόματος συγχρονισμός υλικολογισμικού radio ολοκληρώθηκε";
			}
		}
		public string PleaseUpdateOS {
			get {
				return "Παρακαλώ επισκεφθείτε τον ιστότοπο του Brimeto για να λάβετε μια ενημέρωση του OS.";
			}
		}
		/// <summary>
		/// Starts the group of fixed and formatted texts about SHA-1 and SHA-2 hash algorithms in
		/// certificates. Each one holds a single message part.
		/// </summary>
		public string MicrosoftDepricateSHA1InFavorOfSHA2 {
			get {
				return "Η Microsoft έχει ανακοινώσει μια πολιτική για τις Αρχές Έκδοσης Πιστοποιητικών (CA) η οποία καταργεί τη χρήση του αλγορίθμου SHA1 σε SSL και τα πιστοποιητικά υπογραφής κώδικα, για χάρη του SHA2.";
			}
		}
		/// <summary>
		/// {0} is the device or platform name.
		/// </summary>
		public string UnfortunatelyDeviceOnlySupportsSHA1 {
			get {
				return "Δυστυχώς, το λειτουργικό σύστημα σε {0} υποστηρίζει μόνο τον αλγόριθμο ασφαλείας SHA-1. Αυτό σημαίνει ότι δεν είμαστε σε θέση να παράσχουμε μια ασφαλή μέθοδο για αυτές τις συσκευές ώστε να επικοινωνούν με τους servers μας.";
			}
		}
		public string BrimetoTakesSecurityOfCommunicationsSeriously {
			get {
				return "Η Brimeto θεωρεί την ασφάλεια των επικοινωνιών σας και των δεδομένων πολύ σοβαρή.  Μετά την 7η Ιουλίου 2016, δεν μπορούμε πλέον να υποστηρίζουμε την AccessSync ή Equipment Manager σε {0}.  Αυτές οι αλλαγές σημαίνουν επίσης ότι οι σελίδες που διακινούνται μέσω μιας ασφαλούς σύνδεσης δεν θα εμφανίζονται στο Internet Explorer.";
			}
		}
		public string WarningSSLSecurityCertificatesWillExpire {
			get {
				return "Προειδοποίηση: Τα πιστοποιητικά ασφαλείας SSL θα λήξουν την 7η Ιουλίου 2016";
			}
		}
		/// <summary>
		/// Needs two arguments: {0} is the device and {1} is the installed operating-system
		/// version.
		/// </summary>
		public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled {
			get {
				return "Ο {0} σας έχει τώρα εγκατεστημένη την έκδοση λειτουργικού συστήματος {1}.";
			}
		}
		/// <summary>
		/// {0} is the device and {1} is the recommended minimum version. Formatting with only one
		/// argument raises FormatException.
		/// </summary>
		public string WeRecommendYouUpdateYouDeviceOperatingSystem {
			get {
				return "Συνιστούμε να αναβαθμίσετε το λειτουργικό σας σύστημα {0} στην έκδοση {1} ή μεταγενέστερη.";
			}
		}
		/// <summary>
		/// {0} is the version that brings SHA-2 certificate support.
		/// </summary>
		public string VersionAddsSupportForSHA2 {
			get {
				return "Η έκδοση {0} προσθέτει υποστήριξη για πιστοποιητικά SSL υπογεγραμμένα με χρήση του αλγορίθμου SHA-2/SHA-256.";
			}
		}
		public string IndustryOlderVersionSHA1Insecure {
			get {
				return "Η παλαιότερη έκδοση (SHA-1) είναι γνωστό ότι είναι ανασφαλής και η υποστήριξη για συνδεσιμότητα με συσκευές Geospatial λήγει στις 7 Ιουλίου 2016.";
			}
		}
		public string ApplicationsWillStopWorking {
			get {
				return "Οι εφαρμογές όπως οι AccessSync και Equipment Manager και η πρόσβαση σε ασφαλείς ιστοσελίδες μέσω Internet Explorer, θα σταματήσουν να λειτουργούν αν δεν αναβαθμιστεί το λειτουργικό σύστημα.";
			}
		}
		public string ToAvoidIssuesUpdateASAP {
			get {
				return "Προκειμένου να αποφύγετε προβλήματα συνδεσιμότητας με τη συσκευή σας, συνιστάται η εφαρμογή αυτής της ενημερωμένης έκδοσης μόλις είναι πρακτικά δυνατό.";
			}
		}
		/// <summary>
		/// The quoted caption inside the text has the same wording as MoreInformation, so the two
		/// must change together.
		/// </summary>
		public string ClickMoreInformationForInstructionsOnInstallNewerOS {
			get {
				return "Κάντε κλικ στην επιλογή 'Περισσότερες πληροφορίες' για οδηγίες ως προς τον τρόπο εγκατάστασης μιας νεώτερης έκδοσης του λειτουργικού συστήματος.";
			}
		}
	}
}
