/*
 * Supplies the installer's Mongolian user-interface text as a fixed table of get-only string
 * properties, one per message key, each returning a single literal. The class has no fields and no
 * constructor logic, so every instance returns the same text, and reads can happen in any order or
 * repeat without effect. Some values are composite format strings whose numbered items, such as
 * {0} and {1}, a caller fills through string.Format. Others carry a $(ProductFullName) token,
 * which string.Format leaves alone, so another step must replace it. Several embed CRLF pairs to
 * split paragraphs, and three properties name the language and culture.
 */
namespace Brimeto.InstallManager.Installer
{
  using System;

  /// <summary>
  /// The class holds no state and every member is an instance property, so any instance works the
  /// same way. Each getter returns a string literal, and C# interns literals, so repeated reads
  /// hand back the same string instance without allocating.
  /// </summary>
  public class LocalisedTranslationManager
  {
    /// <summary>
    /// Yes and No have no braces, so they can be shown directly or passed through string.Format and
    /// come back unchanged.
    /// </summary>
    public string Yes
    {
      get
      {
        return "Тийм";     
      }
    } 
  
    public string No
    {
      get
      {
        return "Үгүй";     
      }
    } 
  
    /// <summary>
    /// The Softkey values are short captions with no format items. Each is a separate key even
    /// where the text repeats: SoftkeyStart matches Start, SoftkeyConnect matches Connect, and
    /// SoftkeyHelp is separate from HelpFileNotFound. Changing one caption does not change its
    /// twin.
    /// </summary>
    public string SoftkeyAccept
    {
      get
      {
        return "Зөвшөөр";     
      }
    } 
  
    public string SoftkeyBack
    {
      get
      {
        return "Буцах";     
      }
    } 
  
    public string SoftkeyCancel
    {
      get
      {
        return "Цуцлах";     
      }
    } 
  
    public string SoftkeyClose
    {
      get
      {
        return "Хаах";     
      }
    } 
  
    public string SoftkeyConnect
    {
      get
      {
        return "Холбох";     
      }
    } 
  
    public string SoftkeyContinue
    {
      get
      {
        return "Үргэлжлүүл";     
      }
    } 
  
    public string SoftkeyDisconnect
    {
      get
      {
        return "Салга";     
      }
    } 
  
    public string SoftkeyExport
    {
      get
      {
        return "Экспорт";     
      }
    } 
  
    public string SoftkeyFinish
    {
      get
      {
        return "Дуусга";     
      }
    } 
  
    public string SoftkeyMeasure
    {
      get
      {
        return "Хэмж";     
      }
    } 
  
    public string SoftkeyNext
    {
      get
      {
        return "Дараагийн";     
      }
    } 
  
    /// <summary>
    /// This caption keeps the Latin letters "OK" instead of a Cyrillic word, so it displays the
    /// same whatever font the surrounding Mongolian text uses.
    /// </summary>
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
        return "Эхэл";     
      }
    } 
  
    public string SoftkeyStop
    {
      get
      {
        return "Зогс";     
      }
    } 
  
    public string Error
    {
      get
      {
        return "Алдаа";     
      }
    } 
  
    /// <summary>
    /// This is a composite format with one item. For example, string.Format(ShuttingDown, "Setup")
    /// yields "Setup унтрааж байна". Calling string.Format with no argument throws FormatException
    /// because index 0 has nothing to bind to. Showing the value without formatting displays the
    /// literal "{0}".
    /// </summary>
    public string ShuttingDown
    {
      get
      {
        return "{0} унтрааж байна";     
      }
    } 
  
    /// <summary>
    /// A complete sentence with no format items, so it can go straight into a message box.
    /// </summary>
    public string FailedToLaunchIEToViewHelp
    {
      get
      {
        return "Тусламж харахаар Internet explorer нээх гэсэн боловч боломжгүй байна.";     
      }
    } 
  
    public string UnableToRun
    {
      get
      {
        return "Ачаалах боломжгүй";     
      }
    } 
  
    /// <summary>
    /// The sentence ends with a note in parentheses. There are no braces, so string.Format would
    /// not change it.
    /// </summary>
    public string HelpFileNotFound
    {
      get
      {
        return "Тусламж файл олдсонгүй - хэлний багц хэрэг болж магад. (зарим тусламж зөвхөн Англи хэл дээр байгаа)";     
      }
    } 
  
    /// <summary>
    /// The License* values from here down to LicensePending are whole sentences with no format
    /// items, so a caller picks one by status and shows it as is. None of them takes the product or
    /// device name.
    /// </summary>
    public string LicenseFailurePleaseReset
    {
      get
      {
        return "Лицензийн алдаа. Удирдлагыг дахин эхлүүл";     
      }
    } 
  
    public string LicenseFileMissingDownload
    {
      get
      {
        return "Лицензийн файл дутуу";     
      }
    } 
  
    public string LicenseInvalidSerial
    {
      get
      {
        return "Лицензийн файл устсан эсвэл буруу сериалтай";     
      }
    } 
  
    public string LicenseCorrupt
    {
      get
      {
        return "Лицензийн файл гэмтэлтэй";     
      }
    } 
  
    public string LicenseTampered
    {
      get
      {
        return "Лицензийн файлыг зассан";     
      }
    } 
  
    public string LicenseUnlicensed
    {
      get
      {
        return "Лицензгүй бүтээгдэхүүн.";     
      }
    } 
  
    public string LicenseUnknown
    {
      get
      {
        return "Лицензийн тухай мэдээлэл гаргах боломжгүй.";     
      }
    } 
  
    public string LicenseExpired
    {
      get
      {
        return "бүтээгдэхүүний зөвшөөрлийн хугацаа дууссан байна.";     
      }
    } 
  
    public string LicensePending
    {
      get
      {
        return "бүтээгдэхүүний зөвшөөрлийн хугацаа хараахан эхлээгүй байна. тримблийн төлөөлөгчтэй холбогдоно уу.";     
      }
    } 
  
    /// <summary>
    /// UnknownError carries no detail. Any error text the caller has must be shown separately,
    /// because there is no {0} slot for it.
    /// </summary>
    public string UnknownError
    {
      get
      {
        return "танихгүй алдаа";     
      }
    } 
  
    public string ContactBrimetoDealer
    {
      get
      {
        return "Өөрийн орны Brimeto төлөөлөгчид хандаж  туслалцаа авна уу.";     
      }
    } 
  
    /// <summary>
    /// This and LoginFailedInternet are fixed sentences. LoginFailureCoz, just below, is the
    /// general form with a slot for the reason.
    /// </summary>
    public string LoginNotPossibleInternetConnectFailed
    {
      get
      {
        return "Нэвтрэх боломжгүй - Интернэт холболт амжилтгүй";     
      }
    } 
  
    /// <summary>
    /// One format item holds the failure reason after the colon and space. For example,
    /// string.Format(LoginFailureCoz, "timeout") yields "Нэвтэрч чадсангүй: timeout".
    /// LoginFailedInternet has the same prefix with a fixed reason, so changes to the prefix
    /// wording should keep both in step.
    /// </summary>
    public string LoginFailureCoz
    {
      get
      {
        return "Нэвтэрч чадсангүй: {0}";     
      }
    } 
  
    public string TheLoginServiceHasFailed
    {
      get
      {
        return "Нэвтрэх системд алдаа гарлаа.";     
      }
    } 
  
    public string UnableToDetermineWhichLoginServerToUse
    {
      get
      {
        return "Аль нэвтрэх сервер ашиглахаа тодорхойлж чадахгүй байна.";     
      }
    } 
  
    public string UnableToDetermineOrganisation
    {
      get
      {
        return "Байгууллагыг тодорхойлох боломжгүй";     
      }
    } 
  
    public string DeviceNotRegistered
    {
      get
      {
        return "Багаж бүртгээгүй.";     
      }
    } 
  
    /// <summary>
    /// The single \r\n splits the text into two lines. A CR LF pair is the Windows line break, so
    /// WinForms labels and message boxes show it on two lines.
    /// </summary>
    public string TheDateIsSetIncorrectlyOnThisDevice
    {
      get
      {
        return "Багажны огноог буруу тохируулсан байна.\r\nСистемийн огноо програмыг ашиглан шинэчилнэ үү.";     
      }
    } 
  
    public string LoginServerProblemContactSupport
    {
      get
      {
        return "Серверт холбогдох алдаа. Brimeto төлөөлөгчид хандана уу";     
      }
    } 
  
    public string LoginFailedInternet
    {
      get
      {
        return "Нэвтэрч чадсангүй: Интернэт байхгүй";     
      }
    } 
  
    /// <summary>
    /// Offline and Online, further down, are a pair of status labels. Neither has a format item.
    /// </summary>
    public string Offline
    {
      get
      {
        return "Салсан";     
      }
    } 
  
    public string NotLoggedIn
    {
      get
      {
        return "Нэвтрээгүй";     
      }
    } 
  
    /// <summary>
    /// This takes one argument, the user name, placed directly before the hyphenated suffix.
    /// string.Format(LoggedInAsUserNoSite, "ana") yields "ana -аар нэвтэрсэн. ажлын талбай
    /// сонгогдоогүй." with the space kept from the literal.
    /// </summary>
    public string LoggedInAsUserNoSite
    {
      get
      {
        return "{0} -аар нэвтэрсэн. ажлын талбай сонгогдоогүй.";     
      }
    } 
  
    /// <summary>
    /// This takes two arguments in a fixed order: {0} is the user before "-аар" and {1} is the site
    /// before "ажлын талбай". For example, ("ana", "North") yields "ana-аар нэвтэрсэн. North ажлын
    /// талбай дээр байна.". Passing only one argument throws FormatException at {1}.
    /// </summary>
    public string LoggedInAsUserOnSite
    {
      get
      {
        return "{0}-аар нэвтэрсэн. {1} ажлын талбай дээр байна.";     
      }
    } 
  
    /// <summary>
    /// Units heads the list of unit captions that follows. Meters through Hectares are plain labels
    /// with no format items.
    /// </summary>
    public string Units
    {
      get
      {
        return "Нэгжүүд";     
      }
    } 
  
    public string Meters
    {
      get
      {
        return "Метр";     
      }
    } 
  
    public string Feet
    {
      get
      {
        return "Олон улсын фит";     
      }
    } 
  
    public string USSurveyFeet
    {
      get
      {
        return "АНУ хэмжилтийн фит";     
      }
    } 
  
    public string QuadrantBearings
    {
      get
      {
        return "Quadrant чиглүүлэг";     
      }
    } 
  
    /// <summary>
    /// The value is shown to the user as a literal pattern. Only braces are special to
    /// string.Format, so the letters and dots pass through unchanged.
    /// </summary>
    public string DDDdddddddd
    {
      get
      {
        return "DDD.ddddddd";     
      }
    } 
  
    /// <summary>
    /// This shows "DDD.MM.SS" as text. Ddmmss does not parse or format angles itself.
    /// </summary>
    public string Ddmmss
    {
      get
      {
        return "DDD.MM.SS";     
      }
    } 
  
    public string Mils
    {
      get
      {
        return "миль";     
      }
    } 
  
    public string Gons
    {
      get
      {
        return "Гон";     
      }
    } 
  
    public string Angle
    {
      get
      {
        return "Өнцөг";     
      }
    } 
  
    public string Percent
    {
      get
      {
        return "Хувь";     
      }
    } 
  
    /// <summary>
    /// RatioRiseRun and RatioRunRise name the two orders of a slope ratio. The colon sits between
    /// the two terms in each, so the pair reads as mirror images.
    /// </summary>
    public string RatioRiseRun
    {
      get
      {
        return "Харьцаа - босоо:хэвтээ";     
      }
    } 
  
    public string RatioRunRise
    {
      get
      {
        return "Харьцаа - Хэвтээ:Босоо";     
      }
    } 
  
    public string Celsius
    {
      get
      {
        return "Цельс";     
      }
    } 
  
    public string Fahrenheit
    {
      get
      {
        return "Фаренгейт";     
      }
    } 
  
    /// <summary>
    /// Unlike most unit captions, this returns only the unit abbreviation, with no descriptive
    /// word.
    /// </summary>
    public string MilliBarHPa
    {
      get
      {
        return "гПа";     
      }
    } 
  
    public string InchMercury
    {
      get
      {
        return "Инч мөнгөн ус";     
      }
    } 
  
    public string MillimeterMercury
    {
      get
      {
        return "Милиметр меркури";     
      }
    } 
  
    public string SquareMetres
    {
      get
      {
        return "м.кв";     
      }
    } 
  
    public string SquareMiles
    {
      get
      {
        return "миль.кв";     
      }
    } 
  
    public string SquareInternationalFeet
    {
      get
      {
        return "Олон улсын фитийн квадрат";     
      }
    } 
  
    public string SquareUSSurveyFeet
    {
      get
      {
        return "Америкийн хэмжилтийн фит.кв";     
      }
    } 
  
    public string Acres
    {
      get
      {
        return "Акр";     
      }
    } 
  
    public string Hectares
    {
      get
      {
        return "Га";     
      }
    } 
  
    /// <summary>
    /// TranslatedLanguage and TranslatedLanguageEnglishName both return the English word
    /// "Mongolian". Code that shows the native-language name gets the same text as the English one.
    /// </summary>
    public string TranslatedLanguage
    {
      get
      {
        return "Mongolian";     
      }
    } 
  
    public string TranslatedLanguageEnglishName
    {
      get
      {
        return "Mongolian";     
      }
    } 
  
    /// <summary>
    /// "mn" is a neutral culture name with no region part. new CultureInfo(TranslatedCulture)
    /// resolves to the neutral Mongolian culture, and it is the key that ties this table to that
    /// language.
    /// </summary>
    public string TranslatedCulture
    {
      get
      {
        return "mn";     
      }
    } 
  
    /// <summary>
    /// ActiveSyncNotInstalled is the message body and ActivesyncNotInstalledTitle is the short
    /// caption. WindowsMDCNotInstalled and WindowsMDCNotInstalledTitle form the same kind of pair
    /// further down. Neither body has a format item.
    /// </summary>
    public string ActiveSyncNotInstalled
    {
      get
      {
        return "ActiveSync суусангүй. Программ эхлүүлэхээс өмнө суулгана уу. Эсвэл багажтай холбогдохгүй бол үргэлжүүлнэ үү.";     
      }
    } 
  
    public string ActivesyncNotInstalledTitle
    {
      get
      {
        return "ActiveSync суусангүй";     
      }
    } 
  
    /// <summary>
    /// {0} appears twice and {1} once, so string.Format needs at least two arguments, and the first
    /// fills both places. The first use of {0} sits directly before ".log", so passing "Setup"
    /// names the file "Setup.log" in the text.
    /// </summary>
    public string AppHasEncounteredAnError
    {
      get
      {
        return "{0} алдаа гарсан. '{0}.log э-шуудангаар Brimeto төлөөлөгч рүү энэ алдаанд хүргэсэн дарааллын хамт явуулна уу {1}.";     
      }
    } 
  
    public string ApplicationsWillBeUninstalled
    {
      get
      {
        return "Программыг суулгахаас өмнө дараах программыг устгасан байх ёстой.";     
      }
    } 
  
    /// <summary>
    /// The percent sign is outside the format item, so it stays literal.
    /// string.Format(BatteryPercent, 42) yields "Баттерей 42%". A caller that passes an already
    /// formatted "42%" gets "42%%".
    /// </summary>
    public string BatteryPercent
    {
      get
      {
        return "Баттерей {0}%";     
      }
    } 
  
    public string Browse
    {
      get
      {
        return "Дуудах";     
      }
    } 
  
    /// <summary>
    /// CheckingForOfficeUpdates has no ellipsis, while CheckingForUpdates ends in "...". Each is a
    /// separate key, so progress texts here do not share one pattern.
    /// </summary>
    public string CheckingForOfficeUpdates
    {
      get
      {
        return "Офисийн программийн шинэчлэлийг хайж байна";     
      }
    } 
  
    public string CheckingForUpdates
    {
      get
      {
        return "Шинэчлэл хайж байна...";     
      }
    } 
  
    public string Completed
    {
      get
      {
        return "Дууссан";     
      }
    } 
  
    public string ComputerRestartRequired
    {
      get
      {
        return "Компьютрийг дахин ачаалах хэрэгтэй";     
      }
    } 
  
    /// <summary>
    /// The single argument goes directly before the "-той" suffix with no space.
    /// string.Format(Connectedto0, "R10") yields "R10-той холбогдсон".
    /// </summary>
    public string Connectedto0
    {
      get
      {
        return "{0}-той холбогдсон";     
      }
    } 
  
    public string ConnectedToNonSupportedDevice
    {
      get
      {
        return "Дэмжигдэхгүй багажтай холбогдсон";     
      }
    } 
  
    public string ConvertingFiles
    {
      get
      {
        return "Файлуудыг хувиргаж байна...";     
      }
    } 
  
    public string CopyingDataFilesFromDevice
    {
      get
      {
        return "Багажаас дата файлуудыг хуулж байна.";     
      }
    } 
  
    public string CopyingDataFilesToDevice
    {
      get
      {
        return "Багаж руу дата файлуудыг хуулж байна...";     
      }
    } 
  
    public string CopyingToDevice
    {
      get
      {
        return "Багаж руу хуулж байна...";     
      }
    } 
  
    public string CreateCustomDataFolder
    {
      get
      {
        return "Тохируулсан өгөгдлийн хавтас үүсгэх";     
      }
    } 
  
    public string CreateFolder
    {
      get
      {
        return "Хавтас үүсгэх";     
      }
    } 
  
    /// <summary>
    /// Two paragraphs are split by \r\n\r\n, and the \" escapes put double quotes around two
    /// interface names. The second quoted name is exactly the text of CustomDataFoldersToUpload, so
    /// changing that caption calls for the same change here to keep the reference matching.
    /// </summary>
    public string CustomDataFolderInformation
    {
      get
      {
        return "Программыг суулгах, шинэчлэх ажлын нэг хэсэг болох мөн шаардлагатай болсон үед өгөгдлийн тохируулсан файлыг агуулсан хавтасыг үүсгэн хянагч руу шилжүүлнэ.\r\n\r\n\"Шинэчлэлийг суулгах\" таб дахь \"Төхөөрөмжид илгээх тохируулсан өгөгдлийн хавтас\"-ыг ашиглан уг хавтаснаас файл дамжуулалтыг тохируулна.";     
      }
    } 
  
    public string DeletingDataFilesOnDevice
    {
      get
      {
        return "Багаж дээрх дата файлыг арилгаж байна...";     
      }
    } 
  
    /// <summary>
    /// {0} and {1} are separated by a space, so ("Tool", "2.1") yields "Tool 2.1 хувилбар
    /// суугдахгүй." as the first of three paragraphs. The second paragraph repeats the sentences of
    /// ANewerVersionIsAlreadyInstalled word for word, so wording changes belong in both.
    /// </summary>
    public string DowngradeInstructions
    {
      get
      {
        return "{0} {1} хувилбар суугдахгүй. \r\n\r\nИлүү шинэ хувилбар суусан байна. Үргэлжлүүлэхийн тулд шинэ хувилбарыг арилгана уу. \r\n\r\n\"Дэлгэрэнгүй\" дээр дарж хуучин хувилбар суулгах заавар харна уу.";     
      }
    } 
  
    /// <summary>
    /// This is the same text as the middle paragraph of DowngradeInstructions, offered alone with
    /// no format items.
    /// </summary>
    public string ANewerVersionIsAlreadyInstalled
    {
      get
      {
        return "Илүү шинэ хувилбар суусан байна. Үргэлжлүүлэхийн тулд шинэ хувилбарыг арилгана уу.";     
      }
    } 
  
    public string Device
    {
      get
      {
        return "Багаж";     
      }
    } 
  
    public string Domain
    {
      get
      {
        return "Домэйн";     
      }
    } 
  
    /// <summary>
    /// A checkbox caption with no format items. It only labels the box; remembering the choice is
    /// not part of this class.
    /// </summary>
    public string DoNotShowDialogAgain
    {
      get
      {
        return "Энэхүү мэдээг дахин бүү харуул";     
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
        return "Татаж байна...";     
      }
    } 
  
    public string DownloadingJobConverters
    {
      get
      {
        return "Ажил хувиргагчийг татаж байна";     
      }
    } 
  
    public string DoYouWantToContinue
    {
      get
      {
        return "Та үргэлжлүүлэх үү?";     
      }
    } 
  
    /// <summary>
    /// $(ProductFullName) is not a composite format item because it has no braces, so string.Format
    /// leaves it in place. A separate substitution must match the token text exactly, or the user
    /// sees "$(ProductFullName)" on screen.
    /// </summary>
    public string EnsuringTAIMUpToDate
    {
      get
      {
        return "$(ProductFullName) шинэчлэгдсэн эсэхийг шалгаж байна.";     
      }
    } 
  
    /// <summary>
    /// ExistingVersion1, FailedToCopy1ToDevice, ToInstall1, File1NotInFileSet and
    /// FailedToDownloadFile1 each take exactly one argument at {0}. For example,
    /// string.Format(ExistingVersion1, "3.2") yields "Байгаа хувилбар: 3.2".
    /// </summary>
    public string ExistingVersion1
    {
      get
      {
        return "Байгаа хувилбар: {0}";     
      }
    } 
  
    public string FailedToContactUpdatesServer
    {
      get
      {
        return "Шинэчлэх сервертэй холбогдсонгүй";     
      }
    } 
  
    public string FailedToCopy1ToDevice
    {
      get
      {
        return "Багаж руу {0} хуулж чадсангүй";     
      }
    } 
  
    public string FailedToCopyLicenseToDevice
    {
      get
      {
        return "Багаж руу лиценз хуулж чадсангүй";     
      }
    } 
  
    public string GettingLicenseFile
    {
      get
      {
        return "Таны багажинд лицензийн файл татаж байна.";     
      }
    } 
  
    public string GettingListOfAvailableProducts
    {
      get
      {
        return "Боломжит бүтээгдхүүнүүдийн жагсаалтыг авч байна...";     
      }
    } 
  
    public string GettingListOfAvailableVersions
    {
      get
      {
        return "Бэлэн хувилбаруудыг жагсааж байна";     
      }
    } 
  
    public string GettingListOfUpdates
    {
      get
      {
        return "Шинэчлэлийн жагсаалтыг авч байна.";     
      }
    } 
  
    public string GettingServerInformation
    {
      get
      {
        return "Серверийн мэдээллийг авч байна";     
      }
    } 
  
    /// <summary>
    /// InstallationAborted and InstallationComplete are the two end states for an install. Both are
    /// fixed text with no format items.
    /// </summary>
    public string InstallationAborted
    {
      get
      {
        return "Суулгалт цуцлагдлаа";     
      }
    } 
  
    public string InstallationComplete
    {
      get
      {
        return "Суулгалт дууссан";     
      }
    } 
  
    public string Installing
    {
      get
      {
        return "Суулгаж байна...";     
      }
    } 
  
    /// <summary>
    /// The product token comes after the verb and before the ellipsis. Like every
    /// $(ProductFullName) value, it needs the token replaced before display, and string.Format
    /// alone will not do that.
    /// </summary>
    public string InstallingProduct
    {
      get
      {
        return "Суулгаж байна $(ProductFullName)...";     
      }
    } 
  
    public string InstallStatus
    {
      get
      {
        return "Суулгасан байдал";     
      }
    } 
  
    public string InvalidSoftwareConfiguration
    {
      get
      {
        return "Сервер таны багажинд тохирохгүй тохиргооны файл үйлдсэн байна. Brimeto төлөөлөгчтэй холбогдоно уу.";     
      }
    } 
  
    /// <summary>
    /// A single sentence with no line breaks or format items. It describes continuing without a
    /// licence, so a caller would pair it with a yes/no choice.
    /// </summary>
    public string LicenseNotFoundContinueQuestion
    {
      get
      {
        return "Лиценз олдсонгүй. Хэрэв үргэлжлүүлвэл программ суугдах боловч лиценз суутал бүрэн ажиллахгүй.";     
      }
    } 
  
    public string LicenseUnavailable
    {
      get
      {
        return "Лиценз байхгүй";     
      }
    } 
  
    public string LogFile
    {
      get
      {
        return "Бүртгэлийн файл";     
      }
    } 
  
    public string MoreInformation
    {
      get
      {
        return "Дэлгэрэнгүй мэдээлэл";     
      }
    } 
  
    public string NoSoftwareConfiguration
    {
      get
      {
        return "Сервер нь таны багажны программын тохиргоо хийдэг файл үйлдээгүй байна. Brimeto төлөөлөгчтэй холбогдоно уу.";     
      }
    } 
  
    public string NotConnected
    {
      get
      {
        return "Холбогдоогүй";     
      }
    } 
  
    public string NotFound
    {
      get
      {
        return "Олдсонгүй";     
      }
    } 
  
    public string NotInstalled
    {
      get
      {
        return "Суугдаагүй";     
      }
    } 
  
    public string NoUpdatesAvailable
    {
      get
      {
        return "Шинэчлэл одоохондоо байхгүй";     
      }
    } 
  
    public string NoUpdatesAvailableYourDevice
    {
      get
      {
        return "Шинэчлэл байхгүй. Таны багажных хамгийн сүүлийн үеийнх";     
      }
    } 
  
    public string Online
    {
      get
      {
        return "Сүлжээнд";     
      }
    } 
  
    public string Open
    {
      get
      {
        return "Нээх...";     
      }
    } 
  
    public string Organization
    {
      get
      {
        return "Байгууллага";     
      }
    } 
  
    public string OverwriteExistingFiles
    {
      get
      {
        return "Одоо байгаа файлуудыг дарж бичих";     
      }
    } 
  
    public string Password
    {
      get
      {
        return "Нууц үг";     
      }
    } 
  
    public string Product
    {
      get
      {
        return "Бүтээгдэхүүн";     
      }
    } 
  
    public string ProxyServerRequiresAuthentication
    {
      get
      {
        return "Proxy сервер зөвшөөрөл шаардана.";     
      }
    } 
  
    /// <summary>
    /// The token is followed by a \r\n, so the product line and the selection prompt show on
    /// separate lines. ReadyToInstallFirmware and ReadyToInstallLicenses use the same two-line
    /// layout with the same token.
    /// </summary>
    public string ReadyToInstallSoftware
    {
      get
      {
        return "$(ProductFullName) программыг суулгахад бэлэн software.\r\nСуулгах программаа сонгоно уу";     
      }
    } 
  
    public string ReadyToInstallFirmware
    {
      get
      {
        return "$(ProductFullName) программыг суулгахад бэлэн firmware.\r\nСуулгах программаа сонгоно уу";     
      }
    } 
  
    public string ReadyToInstallLicenses
    {
      get
      {
        return "$(ProductFullName) лицензүүд суулгахад бэлэн.\r\nСуулгах лицензүүдийг сонго:";     
      }
    } 
  
    public string ReleaseNotes
    {
      get
      {
        return "Бүтээгдэхүүний танилцуулга";     
      }
    } 
  
    public string ResettingDevice
    {
      get
      {
        return "Багажыг дахин ачаалж байна";     
      }
    } 
  
    /// <summary>
    /// Two arguments are used once each, {0} before {1}. A call with fewer than two arguments
    /// throws FormatException when it reaches {1}.
    /// </summary>
    public string RestartRequired
    {
      get
      {
        return "Суулгаж дуусгахын тулд компьютраа шинээх ачаална уу. {0} дарж одоо эсвэл {1} дарж дараа дахин ачаал.";     
      }
    } 
  
    /// <summary>
    /// One argument goes between the fixed words. string.Format(RunningOnBrimetoTablet1, "T10")
    /// puts "T10" in the middle of the sentence.
    /// </summary>
    public string RunningOnBrimetoTablet1
    {
      get
      {
        return "Brimeto {0} таблет дээр ажиллаж байна";     
      }
    } 
  
    public string SelectAppsToInstall
    {
      get
      {
        return "Суулгах программаа сонго";     
      }
    } 
  
    public string SelectFolderToDownloadInstallFilesTo
    {
      get
      {
        return "Select folder to download install files to";     
      }
    } 
  
    /// <summary>
    /// The single argument comes first, followed by the rest of the phrase and an ellipsis.
    /// SelectingVersion has no slot, so it cannot name the version.
    /// </summary>
    public string SelectingProduct
    {
      get
      {
        return "{0} бүтээгдэхүүн сонгож байна...";     
      }
    } 
  
    public string SelectProduct
    {
      get
      {
        return "Бүтээгдэхүүн сонго";     
      }
    } 
  
    public string SelectProductToInstall
    {
      get
      {
        return "Суулгах бүтээгдэхүүн сонго";     
      }
    } 
  
    public string SelectingVersion
    {
      get
      {
        return "Хувилбарыг сонгож байна...";     
      }
    } 
  
    public string SelectVersion
    {
      get
      {
        return "Хувилбарыг сонго";     
      }
    } 
  
    public string SelectVersionToInstall
    {
      get
      {
        return "Суулгах хувилбараа сонго";     
      }
    } 
  
    public string ServerIsCurrentlyDown
    {
      get
      {
        return "Сервер засвартай. Дараа дахин оролдоно уу";     
      }
    } 
  
    public string SoftkeyHelp
    {
      get
      {
        return "Тусламж";     
      }
    } 
  
    /// <summary>
    /// Controller, Receiver and Device are separate captions. Receiver differs from
    /// BrimetoReceiver, which adds the vendor name in front.
    /// </summary>
    public string Controller
    {
      get
      {
        return "Удирдлага";     
      }
    } 
  
    public string SourceLocation
    {
      get
      {
        return "Эх хавтасны байршил";     
      }
    } 
  
    public string Receiver
    {
      get
      {
        return "Хүлээн авагч";     
      }
    } 
  
    public string NewFolder
    {
      get
      {
        return "Шинэ хавтас";     
      }
    } 
  
    public string ThereWasAProblemDownloading
    {
      get
      {
        return "Шинэчлэлийг татахад алдаа гарлаа. Интернэтээ шалгана уу.";     
      }
    } 
  
    /// <summary>
    /// This is a single sentence with no format items. It names the device clock and the internet
    /// connection as the things to check, so the same text serves whatever the underlying
    /// connection error was.
    /// </summary>
    public string ThereWasAProblemEstablishingTrustedConnection
    {
      get
      {
        return "Шинэчлэлтийн серверд баталгаат холболт үүсгэхэд асуудал гарлаа. Төхөөрөмж дээрх цаг болон интернет холболтоо шалгаж үзнэ үү.";     
      }
    } 
  
    public string ThisDeviceNotRegistered
    {
      get
      {
        return "Энэхүү багаж нь байгууллагад бүртгэгдээгүй байна. Brimeto төлөөлөгчид хандана уу.";     
      }
    } 
  
    public string ToInstall1
    {
      get
      {
        return "Суулгахын тулд: {0}";     
      }
    } 
  
    public string UnableToDisplayHelp
    {
      get
      {
        return "Тусламж гаргах боломжгүй";     
      }
    } 
  
    public string UnableToFindOfflineInstallFiles
    {
      get
      {
        return "Суулгах мэдээлэл олдсонгүй. Онлайн бус багц үүссэн эсэхийг шалгана уу.";     
      }
    } 
  
    public string UnableToRetrieveLicenseFile
    {
      get
      {
        return "Лицензийн файлыг гаргах боломжгүй. Brimeto төлөөлөгчтэй холбогдоно уу.";     
      }
    } 
  
    public string Unavailable
    {
      get
      {
        return "Байхгүй";     
      }
    } 
  
    public string UninstallApplications
    {
      get
      {
        return "Программ арилгах";     
      }
    } 
  
    public string UninstallInstructions
    {
      get
      {
        return "Үргэлжлүүлэхээсээ өмнө бүх программаа хаана уу. Арилгаж байх явцад багаж дээрх анхааруулгыг шалгаарай.";     
      }
    } 
  
    public string Uninstalling
    {
      get
      {
        return "Арилгаж байна...";     
      }
    } 
  
    public string UpdateCanceled
    {
      get
      {
        return "Шинэчлэл цуцлагдсан";     
      }
    } 
  
    public string UpdateOfYourDeviceFailed
    {
      get
      {
        return "Багажийг шинэчилж чадсангүй";     
      }
    } 
  
    public string Username
    {
      get
      {
        return "хэрэглэгчийн нэр";     
      }
    } 
  
    /// <summary>
    /// {0} appears twice, so one argument fills both places. For example,
    /// string.Format(WaitingForBrimetoLauncherClose, "Launcher") puts "Launcher" at the start and
    /// again before the last phrase. The \" escapes quote the close-button letter.
    /// </summary>
    public string WaitingForBrimetoLauncherClose
    {
      get
      {
        return "{0}-ийг хаатал суулгалт үргэлжлэхгүй. Та баруун дээд булан дээр байрлах \"х\" дээр хаана уу. {0} хаагдахыг хүлээж байна...";     
      }
    } 
  
    public string WindowsMDCNotInstalled
    {
      get
      {
        return "Windows Mobile Device Center суугаагүй. Программ эхлүүлэхийн өмнө суулгана уу. Эсвэл багажтай холбогдох шаардлагагүй бол үргэлжлүүлнэ үү.";     
      }
    } 
  
    public string WindowsMDCNotInstalledTitle
    {
      get
      {
        return "Windows Mobile Device Center суугдаагүй";     
      }
    } 
  
    public string YourDeviceIsUpToDate
    {
      get
      {
        return "Багаж тань шинэчлэгдсэн ашиглахад бэлэн.";     
      }
    } 
  
    /// <summary>
    /// The single argument is the minimum version text, placed before "хувилбар". The current
    /// version is not part of this message; YourDeviceCurrentlyHasOperatingSystemVersionInstalled
    /// carries that.
    /// </summary>
    public string YourDeviceOSTooOldMinimumVersion1
    {
      get
      {
        return "Таны багажны үйлдлийн систем хуучирсан. Хамгийн багадаа {0} хувилбар хэрэгтэй.";     
      }
    } 
  
    public string YourSoftwareInstalled
    {
      get
      {
        return "Таны программ амжилттай суусан боловч удирдлагаа идэвхжүүлж байж тохирох лиценз авна. Brimeto төлөөлөгчтэй холбогдоно уу.";     
      }
    } 
  
    public string Warning
    {
      get
      {
        return "Анхаар";     
      }
    } 
  
    public string MenuAbout
    {
      get
      {
        return "Тухай";     
      }
    } 
  
    /// <summary>
    /// The token follows the Cyrillic word directly, so whatever replaces $(ProductFullName)
    /// decides the spacing.
    /// </summary>
    public string AboutProduct
    {
      get
      {
        return "Тухай$(ProductFullName)";     
      }
    } 
  
    public string Version
    {
      get
      {
        return "Хувилбар";     
      }
    } 
  
    public string ComputerUniqueID
    {
      get
      {
        return "Компьютрийн онцгой дугаар";     
      }
    } 
  
    public string SerialNumber
    {
      get
      {
        return "Сериал дугаар";     
      }
    } 
  
    public string Computer
    {
      get
      {
        return "Компьютер";     
      }
    } 
  
    /// <summary>
    /// A fixed caption with no format items. Computer, just above, is a separate and shorter key.
    /// </summary>
    public string ThirdPartyWindowsComputer
    {
      get
      {
        return "Windows Компьютер";     
      }
    } 
  
    public string Start
    {
      get
      {
        return "Эхэл";     
      }
    } 
  
    public string Install
    {
      get
      {
        return "Суудга";     
      }
    } 
  
    public string Register
    {
      get
      {
        return "Бүртгэх";     
      }
    } 
  
    /// <summary>
    /// {0} is the free space and {1} the required space, both followed directly by "Mb". For
    /// example, (12, 50) yields "...сул зай 12Mb. Хамгийн багадаа 50Mb...". string.Format renders
    /// numbers with the current culture, so 12.5 can appear as "12,5". Three paragraphs end in a
    /// question.
    /// </summary>
    public string LowDeviceDiskSpaceMessage
    {
      get
      {
        return "Дискэн дээрх сул зай {0}Mb. Хамгийн багадаа {1}Mb байх хэрэгтэй.\r\n\r\nХэрэв хангалттай диск байхгүй бол программ бүрэн суугдахгүй ба хуучин датануудыг дахин хуулж тавих боломжгүй. \r\n\r\nТа үргэлжлүүлэх үү?";     
      }
    } 
  
    /// <summary>
    /// The single argument is the recommended gigabytes, with a space before the unit. Two
    /// paragraphs end in a question, so the text suits a yes/no prompt.
    /// </summary>
    public string LowHostDiskSpaceWarning
    {
      get
      {
        return "Дискний сул зай багасаж байна. Суулгах үед багадаа {0} ГБ сул байлгахыг бид танд зөвлөж байна.\r\n\r\nҮргэлжлүүлэх үү?";     
      }
    } 
  
    public string NoLanguageSelectedWarning
    {
      get
      {
        return "Хэл сонгоогүй байна. Програм хангамж ямар нэгэн тусламж файлгүй сууна.\r\n\r\nҮргэлжлүүлэх үү?";     
      }
    } 
  
    /// <summary>
    /// The title takes one argument, while IMDataUpgradeMessage below takes two. Formatting the
    /// message with only the title's argument throws FormatException at {1}.
    /// </summary>
    public string IMDataUpgradeTitle
    {
      get
      {
        return "{0} Дата шинэчлэл";     
      }
    } 
  
    /// <summary>
    /// {0} comes in the first sentence and {1} at the start of the second. An example is ("2.0",
    /// "Setup").
    /// </summary>
    public string IMDataUpgradeMessage
    {
      get
      {
        return "Компьютрт холбогдсон удирдлагын шинэчлэл {0} дээр тасарсан. {1} та татаж авсан дата файлуудаа шинэчлэх эсвэл дахин суулгах уу?";     
      }
    } 
  
    public string File1NotInFileSet
    {
      get
      {
        return "Файл:Файлын багцад {0} алга.";     
      }
    } 
  
    public string FailedToDownloadFile1
    {
      get
      {
        return "{0} файлыг хуулж чадсангүй";     
      }
    } 
  
    public string SelectASoftwareSuiteToInstall
    {
      get
      {
        return "Суулгах программаа сонго:";     
      }
    } 
  
    /// <summary>
    /// Two paragraphs are split by a blank line, and the text has no format items. It explains the
    /// version list, so the list itself is not built here.
    /// </summary>
    public string SelectVersionToInstallDetails
    {
      get
      {
        return "Зөвхөн холбогдсон төхөөрөмжийн программын баталгаат хугацаа дуусах өдөрт тулгуурлаж таарсан хувилбаруудыг жагсаав. \r\n\r\nХамгийн Сүүлийн Хувилбарыг сонгож холбогдсон төөхөөрөмжид тохирсон сүүлийн хувилбарыг үргэлж суулгана уу. Эсвэл тодорхой хувилбарыг сонгон суулгана уу.";     
      }
    } 
  
    public string UnableToSetRequestedVersion
    {
      get
      {
        return "Сонгосон хувилбарт шинэчлэл татах боломжгүй. Brimeto төлөөлөгчтэй холбогдоно уу.";     
      }
    } 
  
    public string Settings
    {
      get
      {
        return "Тохиргоо";     
      }
    } 
  
    public string CreateLicense
    {
      get
      {
        return "Шинээр лиценз үүсгэх";     
      }
    } 
  
    public string LicensedSoftware
    {
      get
      {
        return "Лицензтэй програм";     
      }
    } 
  
    public string TrialSoftware
    {
      get
      {
        return "Туршилтын програм";     
      }
    } 
  
    public string GettingListOfAdditionalApplications
    {
      get
      {
        return "Нэмэлт программууд байгааг шалгаж байна.";     
      }
    } 
  
    /// <summary>
    /// The count "1" is written into this text, while NDaysRemaining and NDays take the count as
    /// {0}. string.Format(NDays, 5) yields "5 өдөр", and string.Format(NDaysRemaining, 5) yields "5
    /// өдөр үлдсэн байна.".
    /// </summary>
    public string OneDayRemaining
    {
      get
      {
        return "Нэмэлт лиценз нь 1 хоногийн дараа дуусна";     
      }
    } 
  
    public string NDaysRemaining
    {
      get
      {
        return "{0} өдөр үлдсэн байна.";     
      }
    } 
  
    public string NDays
    {
      get
      {
        return "{0} өдөр";     
      }
    } 
  
    /// <summary>
    /// Expired is a bare status word. LicenseExpired, further up, is the full sentence for the same
    /// state.
    /// </summary>
    public string Expired
    {
      get
      {
        return "Хугацаа дууссан";     
      }
    } 
  
    public string CreatingLicenses
    {
      get
      {
        return "Нэмэлт программуудын лизензийг үүсгэж байна.";     
      }
    } 
  
    public string SelectAdditionalApplications
    {
      get
      {
        return "Шинээр лиценз авах нэмэлт программуудыг сонгоно уу";     
      }
    } 
  
    public string UnableToCreateLicense
    {
      get
      {
        return "Нэмэлт программд шинээр лиценз олгох боломжгүй байна. Brimeto холбогдоно уу.";     
      }
    } 
  
    public string Trials
    {
      get
      {
        return "туршилтийн хугацаа";     
      }
    } 
  
    public string Partners
    {
      get
      {
        return "Хамтрагчууд";     
      }
    } 
  
    public string SupportingApplications
    {
      get
      {
        return "Программд туслалцаа үзүүлж байна";     
      }
    } 
  
    public string DeviceNotLicensedForUpdates
    {
      get
      {
        return "Энэхүү төхөөрөмж ямар нэгэн лиценз болон программын шинэчлэлийг харуулах боломжгүй байна. Brimeto холбогдоно уу.";     
      }
    } 
  
    /// <summary>
    /// The quoted button name 'Бүгдийг харуул' is exactly the text of ShowAll, so renaming that
    /// caption calls for the same change here.
    /// </summary>
    public string DeviceNotLicensedShowAllProducts
    {
      get
      {
        return "Уг төхөөрөмжид ямар нэгэн бүтээгдэхүүний лиценз байхгүй байна. 'Бүгдийг харуул' дарж бүх бүтээгдэхүүнийг хар.";     
      }
    } 
  
    public string RequiresExtendedWarranty
    {
      get
      {
        return "Баталгаат хугацааг сунгахыг шаардаж байна";     
      }
    } 
  
    public string CreateAnAccount
    {
      get
      {
        return "Шинээр хэрэглэгч нэмэх";     
      }
    } 
  
    public string UsernameEmail
    {
      get
      {
        return "Емайл";     
      }
    } 
  
    public string ForgotPassword
    {
      get
      {
        return "Нууц үгээ мартсан?";     
      }
    } 
  
    public string SoftkeyLogin
    {
      get
      {
        return "Нэвтрэх";     
      }
    } 
  
    public string BrimetoCentralAuthenticationService
    {
      get
      {
        return "Brimeto Шалгалт Үйлчилгээний Төв";     
      }
    } 
  
    /// <summary>
    /// {0} appears twice, once opening the first paragraph and once closing the second, so one
    /// argument fills both. The two paragraphs are split by \r\n\r\n.
    /// </summary>
    public string TAIMWillCloseToCompleteLicensing
    {
      get
      {
        return "{0} лицензжүүлсний дараа хаагдана.\r\n\r\nДараа нь дахин эхлүүл {0}.";     
      }
    } 
  
    public string UserValidationFailed
    {
      get
      {
        return "Хэрэглэгч буруу байна. Оруулсан эрхээ шалга эсвэл шинэ хэрэглэгч үүсгэ.";     
      }
    } 
  
    public string PleaseEnterEmailAndPassword
    {
      get
      {
        return "Емайл болон нууц үгээ оруулна уу";     
      }
    } 
  
    public string LoginScreenInformation
    {
      get
      {
        return "Программ татахын тулд эхлээд нэвтрэх шаардлагатай";     
      }
    } 
  
    public string EnterYourLoginDetails
    {
      get
      {
        return "Өөрийн нэвтрэх мэдээллийг доор оруул.";     
      }
    } 
  
    /// <summary>
    /// LicenseCreated is a short caption, and LicenseCreationSucceeded is the sentence that goes
    /// with it. LicenseAssigned and LicenseAssignedSuccessfully, further down, pair up the same
    /// way.
    /// </summary>
    public string LicenseCreated
    {
      get
      {
        return "Зөвшөөрөл үүслээ";     
      }
    } 
  
    public string LicenseCreationSucceeded
    {
      get
      {
        return "Зөвшөөрөл олгогдсон бөгөөд програм суухад бэлэн байна";     
      }
    } 
  
    public string BrimetoPrivacyStatement
    {
      get
      {
        return "Brimeto-ийн эрхийн мэдэгдэл";     
      }
    } 
  
    public string UnableToGetSerialNumberForDevice
    {
      get
      {
        return "Энэхүү төхөөрөмжний серийн дугаарыг авч чадахгүй байна. Төхөөрөмжөө дахин ачаалаад оролдох юмуу аль эсвэл Brimeto-ийн дэмжлэгийг авна уу";     
      }
    } 
  
    public string LicenseAssignedSuccessfully
    {
      get
      {
        return "Төхөөрөмжид лицензийг оруулсан тул суулгах боломжтой болсон.";     
      }
    } 
  
    public string LicenseAssigned
    {
      get
      {
        return "Лиценз орсон";     
      }
    } 
  
    public string AssignLicense
    {
      get
      {
        return "Лиценз оруулах";     
      }
    } 
  
    public string UnassignedLicenses
    {
      get
      {
        return "Ашиглагдаагүй лицензүүд";     
      }
    } 
  
    public string AssigningLicenses
    {
      get
      {
        return "Холбогдсон төхөөрөмжид лиценз оруулж байна...";     
      }
    } 
  
    public string LoginToListUnassignedLicenses
    {
      get
      {
        return "Оруулаагүй лицензүүдийн жагсаалтыг авахын тулд нэвтэр";     
      }
    } 
  
    public string SelectUnassignedLicense
    {
      get
      {
        return "Ашиглагдаагүй лицензийг сонгон холбогдсон төхөөрөмжид оруул";     
      }
    } 
  
    public string UnassignedLicensesNotSupported
    {
      get
      {
        return "Энэ хувилбар оноогоогүй лицензүүдийг дэмжихгүй.";     
      }
    } 
  
    /// <summary>
    /// The product name and minimum version are written into the literal rather than passed as
    /// arguments. Changing the required version means editing this text.
    /// </summary>
    public string ToAssignUnassignedLicensesNeedLaterTAVersion
    {
      get
      {
        return "Оноогоогүй лицензүүдийг оноохын тулд Brimeto Access 2013.40 болон хойш хувилбар суулгах хэрэгтэй.";     
      }
    } 
  
    public string CheckingLicensingComponent
    {
      get
      {
        return "Лицензийн мэдээллийг шалгаж байна...";     
      }
    } 
  
    public string SoftwareStore
    {
      get
      {
        return "Brimeto онлайн дэлгүүр";     
      }
    } 
  
    public string NoUnassignedLicensesAvailable
    {
      get
      {
        return "Холбогдсон багажанд ашиглаж болох ямар нэгэн заагдаагүй лицензи байхгүй";     
      }
    } 
  
    public string HASPDevice
    {
      get
      {
        return "HASP төхөөрөмж";     
      }
    } 
  
    /// <summary>
    /// The single argument names the kind of device. For example, string.Format(NoDevicesDetected,
    /// HASPDevice) yields "HASP төхөөрөмж илэрсэнгүй.". MoreThanOneDeviceDetected and
    /// EnsureASingleDeviceIsConnectedAndSelectConnect take the same kind of argument.
    /// </summary>
    public string NoDevicesDetected
    {
      get
      {
        return "{0} илэрсэнгүй.";     
      }
    } 
  
    public string MoreThanOneDeviceDetected
    {
      get
      {
        return "Нэгээс олон {0} илэрлээ. Зөвхөн нэгийг холбоно уу.";     
      }
    } 
  
    public string Connect
    {
      get
      {
        return "Холбох";     
      }
    } 
  
    public string CheckingForNewLicenses
    {
      get
      {
        return "Шинэ лиценз шалгаж байна...";     
      }
    } 
  
    public string ProcessingNewLicenses
    {
      get
      {
        return "Шинэ лицензийг боловсруулж байна...";     
      }
    } 
  
    public string ApplyingNewLicenses
    {
      get
      {
        return "Шинэ лиценз хэрэглэц байна...";     
      }
    } 
  
    public string UnableToUpdateDevice
    {
      get
      {
        return "Unable to update {0}.";     
      }
    } 
  
    /// <summary>
    /// The single argument comes first, followed by the rest of the sentence.
    /// DeviceIsNoLongerAttached has one slot and no line breaks.
    /// </summary>
    public string DeviceIsNoLongerAttached
    {
      get
      {
        return "{0} холбоглтгүй болсон.";     
      }
    } 
  
    public string ConnectingToHASPDevices
    {
      get
      {
        return "HASP төхөөрөмжүүдэд холбогдож байна...";     
      }
    } 
  
    public string LanguageAndHelpFiles
    {
      get
      {
        return "Хэл & Тусламжийн Файлууд";     
      }
    } 
  
    public string BrimetoReceiver
    {
      get
      {
        return "Brimeto хүлээн авагч";     
      }
    } 
  
    /// <summary>
    /// {0} and {1} are adjacent with no separator, so ("R", "10") yields "R10 -г дэмжихгүй.". Any
    /// space between the two parts must come from the arguments.
    /// </summary>
    public string DeviceModelIsNotSupported
    {
      get
      {
        return "{0}{1} -г дэмжихгүй.";     
      }
    } 
  
    public string FailedToInstallCabFile
    {
      get
      {
        return "cab файл суулгаж чадсангүй";     
      }
    } 
  
    public string FailedToCopyFileToDevice
    {
      get
      {
        return "Файлыг төхөөрөмж рүү хуулж чадсангүй";     
      }
    } 
  
    public string NotEnoughSpaceToInstallOnDevice
    {
      get
      {
        return "Төхөөрөмж дээр суулгах хангалттай зай байхгүй";     
      }
    } 
  
    public string InstallingReceiverFirmware
    {
      get
      {
        return "Хүлээн авагчийн микро програм суулгаж байна...";     
      }
    } 
  
    public string ApplyingReceiverRadioConfiguration
    {
      get
      {
        return "Хүлээн авагчийн радио тохиргоог тохируулж байна...";     
      }
    } 
  
    /// <summary>
    /// TransmitFrequencies and ReceiveFrequencies are the two list headings for a radio's
    /// frequencies. Each has no format items.
    /// </summary>
    public string TransmitFrequencies
    {
      get
      {
        return "Дамжуулах & хүлээн авах давтамжууд";     
      }
    } 
  
    public string ReceiveFrequencies
    {
      get
      {
        return "Зөвхөн хүлээж авах давтамжууд";     
      }
    } 
  
    public string UnableToApplyOptionKeyToReceiver
    {
      get
      {
        return "Хүлээн авагчид тохируулгын түлхүүрийг тохируулах боломжгүй.";     
      }
    } 
  
    public string UnableToUploadFirmwareToReceiver
    {
      get
      {
        return "Хүлээн авагчид микро програм байршуулах боломжгүй.";     
      }
    } 
  
    public string UnableToApplyRadioConfigurationToReceiver
    {
      get
      {
        return "Хүлээн авагчид радио тохиргоо тохируулах боломжгүй.";     
      }
    } 
  
    /// <summary>
    /// The single argument names the component at the start. Two paragraphs end in a question, so
    /// the text suits a yes/no prompt about forcing the reinstall.
    /// </summary>
    public string ForceReinstallOfUpToDateComponent
    {
      get
      {
        return "{0} хэсэг аль хэдийн шинэчлэгдсэн буюу илүү шинэ хувилбар суусан байна.\r\n\r\nТа энэ хувилбарыг хүчээр суулгахыг хүсэж байна уу?";     
      }
    } 
  
    public string ChangingDeviceType
    {
      get
      {
        return "Төхөөрөмжийн төрлийг сольж байна...";     
      }
    } 
  
    public string ContactResellerToPurchaseAdditionalOptions
    {
      get
      {
        return "Өөрийн итгэмжлэлт борлуулагчтай холбогдон төхөөрөмждөө нэмэлт тохируулга худалдаж авна уу.";     
      }
    } 
  
    public string UnableToGetValidLicenseFileForDevice
    {
      get
      {
        return "Төхөөрөмжид зөв лиценз файл авах боломжгүй.";     
      }
    } 
  
    public string EnsureASingleDeviceIsConnectedAndSelectConnect
    {
      get
      {
        return "Дэмжих нэг л {0} -г холбогдсон болохыг баталгаажуулаад холбогдохыг сонго...";     
      }
    } 
  
    public string ConnectReceiver
    {
      get
      {
        return "Хүлээн авагч холбох";     
      }
    } 
  
    public string ConnectingToReceiver
    {
      get
      {
        return "Хүлээн авагчтай холбогдож байна...";     
      }
    } 
  
    /// <summary>
    /// Three paragraphs are split by \r\n\r\n, and the last is a question. There are no format
    /// items, so the text does not name the receiver or the firmware version.
    /// </summary>
    public string UpdateReceiverFirmwareWarningMessage
    {
      get
      {
        return "Та хүлээн авагчийн микро програмыг байршуулах гэж байна.\r\n\r\nШинэчлэлийг эхлүүлэхийн өмнө хүлээн авагчийн тэжээлийн гадаад эх үүсгэвэрт холбоод бичилт хийгдсэн файлууд болон хувийн тохиргоонуудыг хадгалсан эсэхээ баталгаажуул.\r\n\r\nҮргэлжлүүлэх үү?";     
      }
    } 
  
    public string FailedToDownloadDataFilesFromDevice
    {
      get
      {
        return "Төхөөрөмжөөс мэдээллийн файлуудыг татаж авч чадсангүй.";     
      }
    } 
  
    /// <summary>
    /// Two paragraphs end in a question and there are no format items. The warning covers every
    /// warranty on the device as a whole.
    /// </summary>
    public string AboutToActivateWarrantiesWarning
    {
      get
      {
        return "Та энэ төхөөрөмжийн бүх баталгааг идэвхжүүлэх гэж байна.\r\n\r\nҮргэлжлүүлэх үү?";     
      }
    } 
  
    public string ProblemCheckingLicensesAndWarranties
    {
      get
      {
        return "Лицензүүд болон баталгаануудыг шалгахад асуудал гарсан. Brimeto дэмжлэгтэй холбогдоно уу.";     
      }
    } 
  
    public string ProblemActivatingLicensesAndWarranties
    {
      get
      {
        return "Лицензүүд болон баталгаануудыг идэвхжүүлэхэд асуудал гарлаа. Хэсэг хугацааны дараа дахин оролдож үзээд асуудал хэвээр байвал Brimeto Дэмжлэгтэй холбогдоно уу.";     
      }
    } 
  
    public string ActivatingLicensesAndWarranties
    {
      get
      {
        return "Лицензүүд болон баталгаануудыг идэвхжүүлж байна...";     
      }
    } 
  
    /// <summary>
    /// This and the next two values end with a colon and contain no format items. Whatever list of
    /// receiver types follows must be appended by the caller, and these strings do not add it.
    /// </summary>
    public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes
    {
      get
      {
        return "Brimeto Суулгацын Удирдлагаар одоогоор зөвхөн дараах хүлээн авагчийн төрлүүдийн хүлээн авагчийн микро програм, тохиргоо, болон радио тохируулгыг шинэчлэж болно:";     
      }
    } 
  
    public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes
    {
      get
      {
        return "Brimeto Installation Manager нь одоогоор дараах төрлийн хүлээн авагчдын микро програм шинэчлэлтийг дэмждэг:";     
      }
    } 
  
    public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes
    {
      get
      {
        return "Brimeto Installation Manager нь одоогоор дараах хүлээн авагчийн төрлүүдтэй холболт үүсгэх болон төхөөрөмжийн мэдээллийг унших боломжтой:";     
      }
    } 
  
    public string FailedToCopyAdditionalDataFilesForDevice
    {
      get
      {
        return "Төхөөрөмжид нэмэлт өгөгдлийн файл хуулж чадсангүй.";     
      }
    } 
  
    public string CustomDataFoldersToUpload
    {
      get
      {
        return "Төхөөрөмжид илгээх тохируулсан өгөгдлийн хавтас";     
      }
    } 
  
    public string InstallUpdates
    {
      get
      {
        return "Шинэчлэлт суулга";     
      }
    } 
  
    public string TrySoftware
    {
      get
      {
        return "Програм турш";     
      }
    } 
  
    public string AssignLicenses
    {
      get
      {
        return "Лиценз оноох";     
      }
    } 
  
    public string DeviceInformation
    {
      get
      {
        return "Төхөөрөмжийн мэдээлэл";     
      }
    } 
  
    public string UpgradeOptions
    {
      get
      {
        return "Сайжруулах сонголт";     
      }
    } 
  
    /// <summary>
    /// COMPortSelection is a heading, SelectPCSerialPort the instruction under it, and
    /// AvailableConnectionPorts the list caption. All three are fixed text.
    /// </summary>
    public string COMPortSelection
    {
      get
      {
        return "COM Сувгийн Сонголт";     
      }
    } 
  
    public string SelectPCSerialPort
    {
      get
      {
        return "Төхөөрөмжид холбогдсон ПК Сериал Сувгийг сонго";     
      }
    } 
  
    public string AvailableConnectionPorts
    {
      get
      {
        return "Боломжит Холболтын Сувгууд";     
      }
    } 
  
    public string WarrantyDetails
    {
      get
      {
        return "Баталгааны дэлгэрэнгүй";     
      }
    } 
  
    public string FirmwareMaintenanceExpiry
    {
      get
      {
        return "Микро програмын үйлчилгээний хугацаа";     
      }
    } 
  
    public string HardwareWarrantyExpiry
    {
      get
      {
        return "Техникийн баталгааны хугацаа";     
      }
    } 
  
    /// <summary>
    /// A status value with no format items. It can stand in for a warranty or maintenance expiry
    /// that has not started.
    /// </summary>
    public string NotActivated
    {
      get
      {
        return "Идэвхжүүлээгүй";     
      }
    } 
  
    public string DeviceProperties
    {
      get
      {
        return "Төхөөрөмжийн шинж чанарууд";     
      }
    } 
  
    /// <summary>
    /// ReceiverType down to BluetoothHardwareFirmwareRevision are field labels for device
    /// properties. Each is fixed text, and the values shown beside them come from elsewhere.
    /// </summary>
    public string ReceiverType
    {
      get
      {
        return "Хүлээн авагчийн төрөл";     
      }
    } 
  
    public string Model
    {
      get
      {
        return "Загвар";     
      }
    } 
  
    public string FirmwareVersion
    {
      get
      {
        return "Firmware хувилбар";     
      }
    } 
  
    public string HardwareVersion
    {
      get
      {
        return "Техникийн хувилбар";     
      }
    } 
  
    public string MonitorVersion
    {
      get
      {
        return "Мониторын хувилбар";     
      }
    } 
  
    public string PCBSerialNumber
    {
      get
      {
        return "PCB сериал дугаар";     
      }
    } 
  
    public string IMEISerialNumber
    {
      get
      {
        return "IMEI сериал дугаар";     
      }
    } 
  
    public string BluetoothModel
    {
      get
      {
        return "Блютүүт модел";     
      }
    } 
  
    public string BluetoothHardwareFirmwareRevision
    {
      get
      {
        return "Блютүүт техник / микро програмын хувилбар";     
      }
    } 
  
    public string RadioConfigurationTitle
    {
      get
      {
        return "Радио тохиргоо";     
      }
    } 
  
    /// <summary>
    /// Despite the name, the text returned is a general word for information rather than a word for
    /// state. The caption is used as it stands.
    /// </summary>
    public string Status
    {
      get
      {
        return "Мэдээлэл";     
      }
    } 
  
    public string RadioClass
    {
      get
      {
        return "Төрөл";     
      }
    } 
  
    public string CountryCode
    {
      get
      {
        return "Улсын код";     
      }
    } 
  
    public string ChannelSpacing
    {
      get
      {
        return "Сувгийн зай";     
      }
    } 
  
    public string Frequency
    {
      get
      {
        return "Үелзэл";     
      }
    } 
  
    public string ShowLicensed
    {
      get
      {
        return "Лицензтэйг харуул";     
      }
    } 
  
    public string ShowAll
    {
      get
      {
        return "Бүгдийг харуул";     
      }
    } 
  
    public string GettingListOfUpgradeOptions
    {
      get
      {
        return "Шинэтгэх сонголтуудыг авч байна...";     
      }
    } 
  
    public string GettingListOfUnassignedLicenses
    {
      get
      {
        return "Хэрэглээгүй лизензүүдийн жагсаалтыг авч байна...";     
      }
    } 
  
    /// <summary>
    /// "-/-" has no braces, so string.Format returns it unchanged. It can fill a value cell where
    /// no data applies.
    /// </summary>
    public string NotApplicableAbbrev
    {
      get
      {
        return "-/-";     
      }
    } 
  
    public string MaxRadioTransmitPower
    {
      get
      {
        return "Радио дамжуулалтын дээд хүчин чадал";     
      }
    } 
  
    /// <summary>
    /// OperationSuccess and OperationAborted are the two end results for a receiver operation. Both
    /// are fixed text.
    /// </summary>
    public string OperationSuccess
    {
      get
      {
        return "Ажиллагаа ажилттай дууссан.";     
      }
    } 
  
    public string OperationAborted
    {
      get
      {
        return "Үйлдэл цуцлагдсан.";     
      }
    } 
  
    public string ConnectingToDeviceFailed
    {
      get
      {
        return "Төхөөрөмж рүү холболт амжилтгүй.";     
      }
    } 
  
    public string TheConnectedDeviceIsNotSupported
    {
      get
      {
        return "Холбогдсон төхөөрөмжийг дэмжихгүй.";     
      }
    } 
  
    /// <summary>
    /// The receiver firmware messages from here to FirmwareInvalidOrCorrupted have no format items.
    /// They describe why an upload was refused without naming the file or the version.
    /// </summary>
    public string HWAndFWMismatch
    {
      get
      {
        return "Сонгосон firmware нь холбогдсон хүлээн авагч төхөөрөмжид зохицохгүй.";     
      }
    } 
  
    public string FirmwareDowngradeLimit
    {
      get
      {
        return "Хувилбар доошлох хязгаарын улмаас Firmware-г хүлээн авагчид байршуулах боломжгүй.";     
      }
    } 
  
    public string FirmwareWarrantyExpired
    {
      get
      {
        return "Баталгаат хугацаа дууссан учир Firmware-г хүлээн авагчид байршуулах боломжгүй.";     
      }
    } 
  
    public string OpenFWFileFailed
    {
      get
      {
        return "Тодорхойлсон firmware нээх боломжгүй.";     
      }
    } 
  
    public string FirmwareAlreadyInstalled
    {
      get
      {
        return "Аль хэдийн суулгасан учир Firmware-г хүлээн авагчид байршуулах боломжгүй.";     
      }
    } 
  
    public string FirmwareInvalidOrCorrupted
    {
      get
      {
        return "Firmware файл хүчингүй буюу эвдэрсэн байна.";     
      }
    } 
  
    /// <summary>
    /// These receiver messages have no format items. Each stands alone as a reason and does not
    /// name the serial number or the mode.
    /// </summary>
    public string ReceiverCommunicationError
    {
      get
      {
        return "Хүлээн авагчтай харилцах алдаа гарсан.";     
      }
    } 
  
    public string ReceiverMissingSerialNumber
    {
      get
      {
        return "Холбогдсон хүлээн авагч сериал дугааргүй байна.";     
      }
    } 
  
    public string ReceiverIsInMonitorMode
    {
      get
      {
        return "Хүлээн авагч хянах горимд байна.";     
      }
    } 
  
    public string ReceiverRejectedOptionKey
    {
      get
      {
        return "Хүлээн авагч тохиргооны түлхүүрийг хүлээн авсангүй.";     
      }
    } 
  
    /// <summary>
    /// The radio configuration errors down to SerialNumbersMismatch are fixed sentences. None takes
    /// the file name or the offending value, so the details must be shown separately if needed.
    /// </summary>
    public string CannotOpenRadioConfigurationFile
    {
      get
      {
        return "Радио тохируулгын файл нээх боломжгүй.";     
      }
    } 
  
    public string RadioConfigurationInsideReceiverIsCorrupted
    {
      get
      {
        return "Хүлээн авагч доторх радио тохиргоо гэмтэлтэй байна.";     
      }
    } 
  
    public string InvalidRadioConfigFile
    {
      get
      {
        return "Радио тохируулгын файл нь хүчингүй буюу эвдэрсэн байна.";     
      }
    } 
  
    public string InvalidChannelSpacing
    {
      get
      {
        return "Тохиргооны файлд тодорхойлсон сувгийн зай буруу байна.";     
      }
    } 
  
    public string InvalidCountryCode
    {
      get
      {
        return "\"Тохиргооны файлд тодорхойлсон улсын код буруу байна.";     
      }
    } 
  
    public string UHFTransmitDisabled
    {
      get
      {
        return "Радио UHF дамжуулалтын тохиргоог асаагаагүй байна.";     
      }
    } 
  
    public string WrongRadioType
    {
      get
      {
        return "Радио төрөл буруу учир радиог тохируулах боломжгүй.";     
      }
    } 
  
    public string BandLimitViolation
    {
      get
      {
        return "Радио тохируулгын файлд тодорхойлсон сүлжээний хязгаар буруу байна.";     
      }
    } 
  
    public string ChannelSpacingViolation
    {
      get
      {
        return "Тохируулгын файлд тодорхойлсон сувгийн зай буруу байна.";     
      }
    } 
  
    public string WrongFrequencyInConfigFile
    {
      get
      {
        return "Тохируулгын файлд буруу давтамж(ууд) тодорхойлогдсон байна.";     
      }
    } 
  
    public string SerialNumbersMismatch
    {
      get
      {
        return "Тохиргооны файлд тодорхойлсон сериал дугаар холбогдсон төхөөрөмжөөс зөрүүтэй байна.";     
      }
    } 
  
    public string NoReceiverRadioInstalled
    {
      get
      {
        return "Холбогдсон төхөөрөмжид радио модул илэрсэнгүй.";     
      }
    } 
  
    /// <summary>
    /// Each FailedToSet* value names one receiver setting that could not be written. None has a
    /// format item for the value that was attempted.
    /// </summary>
    public string FailedToResetReceiverRadioFrequencyTable
    {
      get
      {
        return "Холбогдсон төхөөрөмжийн давтамж хүснэгтийг шинэчилж чадсангүй.";     
      }
    } 
  
    public string FailedToSetReceiverFrequency
    {
      get
      {
        return "Холбогдсон төхөөрөмжийн радио давтамжийг тохируулж чадсангүй.";     
      }
    } 
  
    public string FailedToSetReceiverCountryCode
    {
      get
      {
        return "Холбогдсон төхөөрөмжийн улсын кодыг тохируулж чадсангүй.";     
      }
    } 
  
    public string FailedToSetRadioFrequencyBandLimit
    {
      get
      {
        return "Холбогдсон төхөөрөмжийн доод буюу дээд радио давтамжийг тохируулж чадсангүй.";     
      }
    } 
  
    public string FailedToSetRadioChannelSpacing
    {
      get
      {
        return "Холбогдсон төхөөрөмжийн радио сувгийн зайг тохируулж чадсангүй.";     
      }
    } 
  
    public string FailedToSetRadioNetworkId
    {
      get
      {
        return "Холбогдсон төхөөрөмжийн сүлжээний ID тохируулж чадсангүй.";     
      }
    } 
  
    /// <summary>
    /// WrongReceiverTypeInOptionKey and WrongOptionKey split a rejected option key into a type
    /// mismatch and a bad or damaged key. ReceiverRejectedOptionKey, further up, is the general
    /// form.
    /// </summary>
    public string WrongReceiverTypeInOptionKey
    {
      get
      {
        return "Тохируулгын түлхүүрт кодлогдсон хүлээн авагчийн төрөл холбогдсон төхөөрөмжийн төрөлтэй таарахгүй байна.";     
      }
    } 
  
    public string WrongOptionKey
    {
      get
      {
        return "Тохируулгын түлхүүр буруу эсвэл гэмтэлтэй байна.";     
      }
    } 
  
    public string OpenSerialPortFailed
    {
      get
      {
        return "Холболтын сувгийг нээж чадсангүй.";     
      }
    } 
  
    public string FailedToOpenRadioConnection
    {
      get
      {
        return "Хүлээн авагчийн радио модултай холбогдож чадсангүй.";     
      }
    } 
  
    public string FailedToReadRadioConfiguration
    {
      get
      {
        return "Хүлээн авагчаас радио тохируулгыг авч чадсангүй.";     
      }
    } 
  
    public string FailedToTurnOffTheRadio
    {
      get
      {
        return "Радиог унтрааж чадсангүй.";     
      }
    } 
  
    public string FailedToTurnOnTheRadio
    {
      get
      {
        return "Радиог асааж чадсангүй";     
      }
    } 
  
    public string RadioFirmwareAutoSynchronizationFailed
    {
      get
      {
        return "Радио микро програмын автомат синхрончлол амжилтгүй";     
      }
    } 
  
    public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware
    {
      get
      {
        return "Радио микро програм GNSS микро програмтай синхрончлогдоогүй байна";     
      }
    } 
  
    /// <summary>
    /// A long single paragraph with no format items or line breaks. The five-minute wait is written
    /// into the text, so changing it means editing this literal.
    /// </summary>
    public string RebootReceiverAndLeavePowerOnForFiveMinutes
    {
      get
      {
        return "Радиог хэрэглэхийн өмнө хүлээн авагчийг дахин ачааллаж таван минутын турш асаалттай байлгана уу. Мөн та хүлээн авагчид бүх шинэчлэгдсэн тохируулгыг оруулсан эсэхийг Brimeto Суулгацын Удирдлага ажиллуулан баталгаажуулах хэрэгтэй болж магадгүй.";     
      }
    } 
  
    public string FailedToRetrieveRadioPowerLevel
    {
      get
      {
        return "Радио модулиас хүчин чадлын түвшинг авч чадахгүй.";     
      }
    } 
  
    public string FailedToSetRadioPowerLevel
    {
      get
      {
        return "Радио модульд хүчин чадлын түвшин тохируулж чадахгүй.";     
      }
    } 
  
    /// <summary>
    /// The progress texts from here down end with "..." while an operation runs. The *Completed
    /// values that follow use full sentences, so a caller can tell in-progress text from finished
    /// text.
    /// </summary>
    public string EstablishingCommunicationWithReceiver
    {
      get
      {
        return "Холбогдсон GNSS төхөөрөмжтэй харилцаа тогтоож байна...";     
      }
    } 
  
    public string RetrievingReceiverSystemInformation
    {
      get
      {
        return "Хүлээн авагчийн системийн мэдээллийг авч байна...";     
      }
    } 
  
    public string ValidatingReceiverFirmware
    {
      get
      {
        return "Хүлээн авагчийн firmware баталгаажуулж байна...";     
      }
    } 
  
    public string UploadingFirmwareToReceiver
    {
      get
      {
        return "Firmware хүлээн авагчид байршуулж байна...";     
      }
    } 
  
    public string SwappingFirmwareInFlash
    {
      get
      {
        return "Флэшд firmware -г сольж байна...";     
      }
    } 
  
    public string RebootingReceiver
    {
      get
      {
        return "Хүлээн авагчийн дахин ачаалалж байна...";     
      }
    } 
  
    public string ErasingFlashMemory
    {
      get
      {
        return "Флэш санах ойг цэвэрлэж байна...";     
      }
    } 
  
    public string FirmwareUploadCompleted
    {
      get
      {
        return "Firmware байршуулалт дууссан. Хүлээн авагчийг дахин ачааллаж байна...";     
      }
    } 
  
    public string UpdatingReceiverOptions
    {
      get
      {
        return "Хүлээн авагчийн тохиргоог шинэчилж байна...";     
      }
    } 
  
    public string UpdatingRadioConfiguration
    {
      get
      {
        return "Радио тохируулгыг шинэчилж байна...";     
      }
    } 
  
    public string UpdatingRadioConfigCompleted
    {
      get
      {
        return "Радио тохируулгын шинэчлэл дууссан.";     
      }
    } 
  
    public string UpdatingOptionCompleted
    {
      get
      {
        return "Хүлээн авагчийн тохиргооны шинэчлэл дууссан.";     
      }
    } 
  
    public string RetrievingSysInfoCompleted
    {
      get
      {
        return "Хүлээн авагчийн системийн мэдээлэл авах үйлдэл дууссан.";     
      }
    } 
  
    public string UploadingFirmware
    {
      get
      {
        return "Firmware байршуулж байна...";     
      }
    } 
  
    /// <summary>
    /// The UploadingFirmware* values share the same prefix before the dash and differ only in the
    /// stage after it. Editing the prefix means changing all five together.
    /// </summary>
    public string UploadingFirmwareCopyingData
    {
      get
      {
        return "Firmware байршуулж байна - Өгөгдлийг хуулж байна...";     
      }
    } 
  
    public string UploadingFirmwareErasingData
    {
      get
      {
        return "Firmware байршуулж байна - Өгөгдлийг устгаж байна...";     
      }
    } 
  
    public string UploadingFirmwareFormattingData
    {
      get
      {
        return "Firmware байршуулж байна - Өгөгдлийг форматалж байна...";     
      }
    } 
  
    public string UploadingFirmwareFailed
    {
      get
      {
        return "Firmware байршуулж байна - Firmware байршуулалт амжилтгүй.";     
      }
    } 
  
    /// <summary>
    /// A progress text with no format items. It does not report the baud rate being switched to.
    /// </summary>
    public string SwitchingBaudRate
    {
      get
      {
        return "Бауд хурдыг сольж байна...";     
      }
    } 
  
    public string RetrievingRadioConfiguration
    {
      get
      {
        return "Радио тохиргооны мэдээллийг авч байна...";     
      }
    } 
  
    public string RetrievingRadioConfigurationCompleted
    {
      get
      {
        return "Радио тохиргооны мэдээллийг авсан.";     
      }
    } 
  
    public string RadioFirmwareAutoSynchronizationInProgress
    {
      get
      {
        return "Радио микро програмын автомат синхрончлол явагдаж байна...";     
      }
    } 
  
    public string RadioFirmwareAutoSynchronizationCompleted
    {
      get
      {
        return "Радио микро програмын автомат синхрончлол дууссан";     
      }
    } 
  
    /// <summary>
    /// A single sentence with no format items. The abbreviation for operating system in it is
    /// written in Cyrillic.
    /// </summary>
    public string PleaseUpdateOS
    {
      get
      {
        return "Brimeto вэб хуудсаас ҮС -н шинэчлэлтийг татаж авна уу.";     
      }
    } 
  
    public string MicrosoftDepricateSHA1InFavorOfSHA2
    {
      get
      {
        return "Microsoft SHA2 -г дэмжихийн тулд Гэрчилгээ Баталгаажуулагчидад (CAs) SSL болон код баталгаажуулах гэрчилгээнд SHA1 -н хэрэглээг дэмжихгүй бодлогоо зарласан.";     
      }
    } 
  
    /// <summary>
    /// The single argument names the device, in the first sentence. The second sentence has no
    /// slot.
    /// </summary>
    public string UnfortunatelyDeviceOnlySupportsSHA1
    {
      get
      {
        return "Харамсалтай нь {0} дээрх үйлдлийн систем зөвхөн SHA-1 хамгаалалтын алгоритм дэмждэг. Иймд бид эдгээр төхөөрөмжүүдийг манай сервертэй харилцах баталгаат аргаар хангаж чадахгүй.";     
      }
    } 
  
    /// <summary>
    /// The single argument names the device, in the second sentence. The first sentence and the
    /// browser sentence at the end are fixed.
    /// </summary>
    public string BrimetoTakesSecurityOfCommunicationsSeriously
    {
      get
      {
        return "Brimeto таны харилцаа холбоо болон өгөгдлийн нууцлалыг маш чухалчилдаг. 2016 оны 7 -р сарын 7 -ноос хойш, бид {0} дээрх AccessSync болон Төхөөрөмжийн Менежерийг дэмжихгүй болно. Мөн эдгээр өөрчлөлтүүдээр Internet Explorer баталгаат холболтоор дамжуулж буй хуудсуудыг харуулах боломжгүй болно гэсэн үг.";     
      }
    } 
  
    public string WarningSSLSecurityCertificatesWillExpire
    {
      get
      {
        // The date is fixed in the text. It matches the date in
        // BrimetoTakesSecurityOfCommunicationsSeriously and IndustryOlderVersionSHA1Insecure, so
        // change all three together.
        return "Анхаар: SSL хамгаалалтын гэрчилгээнүүд 2016 оны 7 -р сарын 7 -нд дуусна";     
      }
    } 
  
    /// <summary>
    /// {0} is the device and {1} is the installed operating-system version, used in that order. For
    /// example, ("T10", "6.5") puts "T10" first and "6.5" before "хувилбар".
    /// </summary>
    public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled
    {
      get
      {
        return "Таны {0} одоогоор үйлдлийн системийн {1} хувилбар суусан байна.";     
      }
    } 
  
    /// <summary>
    /// {0} is the device and {1} the recommended minimum operating-system version. A call with one
    /// argument throws FormatException at {1}.
    /// </summary>
    public string WeRecommendYouUpdateYouDeviceOperatingSystem
    {
      get
      {
        return "Бид танд өөрийн {0} үйлдлийн системийг {1} болон илүү сүүлийн хувилбар болгож шинэчлэхийг зөвлөж байна.";     
      }
    } 
  
    /// <summary>
    /// The single argument is the version that adds the new certificate support. It comes first in
    /// the sentence, followed by fixed text.
    /// </summary>
    public string VersionAddsSupportForSHA2
    {
      get
      {
        return "{0} хувилбар SHA-2/SHA-256 алгоритмаар баталгаажсан SSL гэрчилгээг дэмждэг болсон.";     
      }
    } 
  
    public string IndustryOlderVersionSHA1Insecure
    {
      get
      {
        return "Хуучин хувилбар (SHA-1) баталгаат биш болсон бөгөөд Geospatial төхөөрөмжүүдэд холбогдох боломж 2016 оны 7 -р сарын 7 -нд дуусна.";     
      }
    } 
  
    /// <summary>
    /// A fixed sentence with no format items. It lists the affected programs by name in the literal
    /// itself.
    /// </summary>
    public string ApplicationsWillStopWorking
    {
      get
      {
        return "Үйлдлийн системийг шинэчлэхгүй бол AccessSync болон Төхөөрөмжийн Менежер зэрэг програмууд, мөн хамгаалалт бүхий вэб хуудсуудад Internet Explorer ашиглан хандах хандалт ажиллахгүй болно.";     
      }
    } 
  
    public string ToAvoidIssuesUpdateASAP
    {
      get
      {
        return "Өөрийн төхөөрөмжтэй үүсэх холболтын асуудлаас сэргийлэхийн тулд энэ шинэчлэлтийг аль болох хурдан оруулахыг зөвлөж байна.";     
      }
    } 
  
    /// <summary>
    /// The single-quoted button name inside the literal is fixed text. It is not the text of
    /// MoreInformation, which uses different wording.
    /// </summary>
    public string ClickMoreInformationForInstructionsOnInstallNewerOS
    {
      get
      {
        return "Үйлдлийн системийн шинэ хувилбар суулгах зааварчилгааг харахын тулд 'Нэмэлт мэдээлэл' дар.";     
      }
    } 
     
  } 

}
