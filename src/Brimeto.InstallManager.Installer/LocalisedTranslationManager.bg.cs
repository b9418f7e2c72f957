/*
 * Supplies the Bulgarian text for an installer's user interface through one class of read-only
 * string properties, each of which returns a single fixed literal. There are no fields, no shared
 * state and no order in which members must be called. Some values are composite format strings
 * with numbered placeholders such as {0} and {1}, which a caller fills in with string.Format.
 * Others contain the token $(ProductFullName), which Format leaves as it is because the token has
 * no braces. Three members describe the language itself rather than carrying a message, and the
 * longer messages embed CRLF pairs to break lines.
 */
namespace Brimeto.InstallManager.Installer
{
  /// <summary>
  /// The class is public and non-static, and it has only the implicit parameterless constructor.
  /// Every member is an instance property, so callers need an object to read the text, but every
  /// instance returns exactly the same strings. To add a message, add another get-only property
  /// that returns a literal. Number any placeholders from 0, and double any literal brace as {{ or
  /// }} so that string.Format does not read it as a placeholder.
  /// </summary>
  public class LocalisedTranslationManager {
    /// <summary>
    /// Yes and No form the pair of answer labels. Each getter returns a C# string literal, so
    /// repeated reads give the same interned string instance and allocate nothing.
    /// </summary>
    public string Yes
    {
      get {
        return "Да";
      }
    }

    public string No
    {
      get {
        return "Не";
      }
    }

    /// <summary>
    /// The Softkey-prefixed properties that follow are short command labels. None of them contains
    /// a placeholder, so each can be assigned directly as display text without passing through
    /// string.Format.
    /// </summary>
    public string SoftkeyAccept
    {
      get {
        return "Приеми";
      }
    }

    public string SoftkeyBack
    {
      get {
        return "Назад";
      }
    }

    public string SoftkeyCancel
    {
      get {
        return "Отмени";
      }
    }

    public string SoftkeyClose
    {
      get {
        return "Затвори";
      }
    }

    public string SoftkeyConnect
    {
      get {
        return "Свържи";
      }
    }

    public string SoftkeyContinue
    {
      get {
        return "Напред";
      }
    }

    public string SoftkeyDisconnect
    {
      get {
        return "Спри";
      }
    }

    public string SoftkeyExport
    {
      get {
        return "Експорт";
      }
    }

    public string SoftkeyFinish
    {
      get {
        return "Завърши";
      }
    }

    /// <summary>
    /// Returns an abbreviation that ends in a period instead of a full word. If the wording is
    /// edited, keep the text as compact as the other softkey labels.
    /// </summary>
    public string SoftkeyMeasure
    {
      get {
        return "Измер.";
      }
    }

    public string SoftkeyNext
    {
      get {
        return "Следващ";
      }
    }

    /// <summary>
    /// Returns the Latin-script "OK", the same text used in the default language, instead of a
    /// Cyrillic word.
    /// </summary>
    public string SoftkeyOk
    {
      get {
        return "OK";
      }
    }

    public string SoftkeyStart
    {
      get {
        return "Старт";
      }
    }

    public string SoftkeyStop
    {
      get {
        return "Стоп";
      }
    }

    public string Error
    {
      get {
        return "Грешка";
      }
    }

    /// <summary>
    /// This is a format string with one placeholder. For example, string.Format(ShuttingDown, "X")
    /// yields "Изключени X". Calling Format with no argument throws a FormatException because {0}
    /// has no value to fill it.
    /// </summary>
    public string ShuttingDown
    {
      get {
        return "Изключени {0}";
      }
    }

    public string FailedToLaunchIEToViewHelp
    {
      get {
        return "Не може да бъде стартиран Internet Explorer-a  за да се визуализира Help-a.";
      }
    }

    public string UnableToRun
    {
      get {
        return "Невъзможен старт";
      }
    }

    /// <summary>
    /// This plain message has two sentences, the second in parentheses, and no placeholders. It can
    /// be shown as it stands, and passing it through string.Format with any arguments leaves it
    /// unchanged.
    /// </summary>
    public string HelpFileNotFound
    {
      get {
        return "Помощния файл не е намерен - вероятно се изисква езиков файл. (Някои файлове в момента са налични само на английски език)";
      }
    }

    /// <summary>
    /// The License-prefixed properties from here through LicensePending each give a fixed message
    /// for one licence outcome: failure, missing file, bad serial, corrupt, tampered, unlicensed,
    /// unknown, expired and not yet started. None of them takes an argument.
    /// </summary>
    public string LicenseFailurePleaseReset
    {
      get {
        return "Грешка в лиценза. Моля рестартирайте контролера.";
      }
    }

    public string LicenseFileMissingDownload
    {
      get {
        return "Липсва лицензния файл.";
      }
    }

    public string LicenseInvalidSerial
    {
      get {
        return "В лицензния файл има липсващ или некоректен сериен номер.";
      }
    }

    public string LicenseCorrupt
    {
      get {
        return "Лицензният файл е повреден.";
      }
    }

    public string LicenseTampered
    {
      get {
        return "Лицензния файл е редактиран.";
      }
    }

    public string LicenseUnlicensed
    {
      get {
        return "Този продукт не е лицензиран.";
      }
    }

    public string LicenseUnknown
    {
      get {
        return "Лизензната информация не може да се извлече.";
      }
    }

    public string LicenseExpired
    {
      get {
        return "Лиценза на този продукт е изтекъл.";
      }
    }

    public string LicensePending
    {
      get {
        return "Лицензния период на този продукт все още не е стартиран.";
      }
    }

    public string UnknownError
    {
      get {
        return "Непозната грешка";
      }
    }

    public string ContactBrimetoDealer
    {
      get {
        return "Свържете се с местния представител на Brimeto за помощ.";
      }
    }

    /// <summary>
    /// The login-related messages start here. Most of them are complete sentences with no
    /// placeholders, so they can be shown directly.
    /// </summary>
    public string LoginNotPossibleInternetConnectFailed
    {
      get {
        return "Свързването е невъзможно - неуспешна интернет връзка.";
      }
    }

    /// <summary>
    /// Takes the failure reason as {0}. For example, string.Format(LoginFailureCoz, "timeout")
    /// gives "Неуспешно свързване: timeout". Any argument type works, because Format calls ToString
    /// on it.
    /// </summary>
    public string LoginFailureCoz
    {
      get {
        return "Неуспешно свързване: {0}";
      }
    }

    public string TheLoginServiceHasFailed
    {
      get {
        return "The Login service has failed.";
      }
    }

    public string UnableToDetermineWhichLoginServerToUse
    {
      get {
        return "Не може да се опредли кой сървър да се използва за вход";
      }
    }

    public string UnableToDetermineOrganisation
    {
      get {
        return "Не може да се определи организация";
      }
    }

    public string DeviceNotRegistered
    {
      get {
        return "Устройството не е регистрирано";
      }
    }

    /// <summary>
    /// The embedded \r\n splits this message into two lines, the problem first and then the
    /// instruction. Removing the pair would run both sentences together on one line.
    /// </summary>
    public string TheDateIsSetIncorrectlyOnThisDevice
    {
      get {
        return "Датата/часът е зададен/а грешно на това устройство.\r\nМоля, астуализирайте я/го с помощта на системното приложение за дата/час.";
      }
    }

    public string LoginServerProblemContactSupport
    {
      get {
        return "Проблем при свързването със сървъра. Сържете се с представителя на Brimeto";
      }
    }

    /// <summary>
    /// This text matches what LoginFailureCoz would produce with the reason "Няма интернет" filled
    /// in. If the wording of one changes, edit the other too so the two stay consistent.
    /// </summary>
    public string LoginFailedInternet
    {
      get {
        return "Неуспешно свързване: Няма интернет";
      }
    }

    /// <summary>
    /// Offline and Online (further down) return the pair of connection-state labels.
    /// </summary>
    public string Offline
    {
      get {
        return "Офлайн";
      }
    }

    public string NotLoggedIn
    {
      get {
        return "Не сте влезли в мрежата";
      }
    }

    /// <summary>
    /// Takes one argument, the user name. For example, string.Format(LoggedInAsUserNoSite, "user1")
    /// gives "Регистриран като user1, не е избран сайт."
    /// </summary>
    public string LoggedInAsUserNoSite
    {
      get {
        return "Регистриран като {0}, не е избран сайт.";
      }
    }

    /// <summary>
    /// Takes two arguments in order: {0} is the user and {1} is the site. For example,
    /// string.Format(LoggedInAsUserOnSite, "user1", "SiteA") gives "Регистриран като user1, в сайт
    /// SiteA." Supplying only one argument throws a FormatException because {1} is left unfilled.
    /// </summary>
    public string LoggedInAsUserOnSite
    {
      get {
        return "Регистриран като {0}, в сайт {1}.";
      }
    }

    /// <summary>
    /// Units is the heading for the block of unit names that follows, which covers lengths, angle
    /// formats, slope styles, temperature, pressure and area. Each of these is a plain label with
    /// no placeholder.
    /// </summary>
    public string Units
    {
      get {
        return "Мерни единици";
      }
    }

    public string Meters
    {
      get {
        return "Метри";
      }
    }

    public string Feet
    {
      get {
        return "International feet";
      }
    }

    public string USSurveyFeet
    {
      get {
        return "US survey feet";
      }
    }

    public string QuadrantBearings
    {
      get {
        return "Квадранти";
      }
    }

    /// <summary>
    /// Returns a digit-layout pattern as display text. The capital D digits are degrees, and the
    /// lowercase d digits are the decimal fraction.
    /// </summary>
    public string DDDdddddddd
    {
      get {
        return "DDD.dddddddd";
      }
    }

    /// <summary>
    /// Returns the pattern "DDD.MMSS", in which minutes and seconds follow the decimal point as two
    /// digits each. For example, 12°30'15" would be written 12.3015. This is display text only and
    /// does nothing to the value.
    /// </summary>
    public string Ddmmss
    {
      get {
        return "DDD.MMSS";
      }
    }

    public string Mils
    {
      get {
        return "Радиани";
      }
    }

    public string Gons
    {
      get {
        return "Гради";
      }
    }

    public string Angle
    {
      get {
        return "Ъгъл";
      }
    }

    public string Percent
    {
      get {
        return "Проценти";
      }
    }

    /// <summary>
    /// RatioRiseRun and RatioRunRise differ only in the order of H and L around the colon. Keep
    /// that order intact when editing either one, because it is what tells the two options apart.
    /// </summary>
    public string RatioRiseRun
    {
      get {
        return "Отношение - H : L";
      }
    }

    public string RatioRunRise
    {
      get {
        return "Отношение  - L : H";
      }
    }

    public string Celsius
    {
      get {
        return "Целзии";
      }
    }

    public string Fahrenheit
    {
      get {
        return "Фаренхайт";
      }
    }

    public string MilliBarHPa
    {
      get {
        return "Милибар";
      }
    }

    public string InchMercury
    {
      get {
        return "Инчове живачен стълб";
      }
    }

    public string MillimeterMercury
    {
      get {
        return "Милиметри живачен стълб";
      }
    }

    /// <summary>
    /// The Square-prefixed labels, together with Acres and Hectares, name the area units. Their
    /// abbreviations end in periods.
    /// </summary>
    public string SquareMetres
    {
      get {
        return "кв. метри";
      }
    }

    public string SquareMiles
    {
      get {
        return "кв. мили";
      }
    }

    public string SquareInternationalFeet
    {
      get {
        return "кв. фута (int.)";
      }
    }

    public string SquareUSSurveyFeet
    {
      get {
        return "кв. фута (US)";
      }
    }

    public string Acres
    {
      get {
        return "Акри";
      }
    }

    public string Hectares
    {
      get {
        return "Хектари";
      }
    }

    /// <summary>
    /// TranslatedLanguage and TranslatedLanguageEnglishName both return the same English word. They
    /// identify the language of this string set rather than showing a message.
    /// </summary>
    public string TranslatedLanguage
    {
      get {
        return "Bulgarian";
      }
    }

    public string TranslatedLanguageEnglishName
    {
      get {
        return "Bulgarian";
      }
    }

    /// <summary>
    /// Returns the neutral culture name "bg" (ISO 639-1). For example, new
    /// CultureInfo(TranslatedCulture) produces the Bulgarian neutral culture, and CultureInfo
    /// accepts that name.
    /// </summary>
    public string TranslatedCulture
    {
      get {
        return "bg";
      }
    }

    /// <summary>
    /// This message has no placeholder and names the required tool inside the text itself.
    /// ActivesyncNotInstalledTitle below is the matching short caption for it.
    /// </summary>
    public string ActiveSyncNotInstalled
    {
      get {
        return "ActiveSync все още не е инсталиран. Моля, инсталирайте ActiveSync преди да стартирте това приложение или продължете, ако не се изисква връзка с устройството.";
      }
    }

    public string ActivesyncNotInstalledTitle
    {
      get {
        return "Не е инсталиран Activesync";
      }
    }

    /// <summary>
    /// {0} appears twice and {1} once. For example, string.Format(AppHasEncounteredAnError, "App",
    /// "\r\n") gives a text that begins "В App се появи грешка." followed by a line break, and
    /// names the file 'App.log'. The \' escape in the literal is a plain apostrophe.
    /// </summary>
    public string AppHasEncounteredAnError
    {
      get {
        return "В {0} се появи грешка. {1}За помощ, моля, изпратете по имейл \'{0}.log\' файла на вашия представител на Brimeto заедно с картко описание на обстоятелствата довели до появата на тази грешка.";
      }
    }

    public string ApplicationsWillBeUninstalled
    {
      get {
        return "Следните приложения ще бъдат деинсталирани преди инсталацията на софтуера да продължи.";
      }
    }

    /// <summary>
    /// Takes the charge level as {0}. The % sign is literal text in a composite format string, so
    /// string.Format(BatteryPercent, 85) gives "Батерия 85%".
    /// </summary>
    public string BatteryPercent
    {
      get {
        return "Батерия {0}%";
      }
    }

    public string Browse
    {
      get {
        return "Преглед...";
      }
    }

    public string CheckingForOfficeUpdates
    {
      get {
        return "Проверява се за налични актуализации на офис софтуера.";
      }
    }

    public string CheckingForUpdates
    {
      get {
        return "Проверява се за актуализации...";
      }
    }

    public string Completed
    {
      get {
        return "Завършено.";
      }
    }

    public string ComputerRestartRequired
    {
      get {
        return "Изисква се рестарт";
      }
    }

    /// <summary>
    /// Takes one argument, the name of the connected item. For example, string.Format(Connectedto0,
    /// "X") gives "Свързан с X".
    /// </summary>
    public string Connectedto0
    {
      get {
        return "Свързан с {0}";
      }
    }

    public string ConnectedToNonSupportedDevice
    {
      get {
        return "Свързан към неподдържано устройство.";
      }
    }

    public string ConvertingFiles
    {
      get {
        return "Файловете се конвертират...";
      }
    }

    public string CopyingDataFilesFromDevice
    {
      get {
        return "Копират се файлове от устройството...";
      }
    }

    public string CopyingDataFilesToDevice
    {
      get {
        return "Копират се файлове на устройството...";
      }
    }

    public string CopyingToDevice
    {
      get {
        return "Копиране на устройството ...";
      }
    }

    public string CreateCustomDataFolder
    {
      get {
        return "Създаване на папка с персонализирани данни";
      }
    }

    public string CreateFolder
    {
      get {
        return "Създаване на нова директория.";
      }
    }

    /// <summary>
    /// The two paragraphs are separated by a blank line made from two CRLF pairs. The quoted names
    /// inside match the text of CustomDataFoldersToUpload and InstallUpdates further down, so
    /// changing either of those labels leaves this explanation out of step. The \" escapes produce
    /// literal quotation marks.
    /// </summary>
    public string CustomDataFolderInformation
    {
      get {
        return "Създайте папка, която съдържа персонализирани файлове с данни за прехвърляне към контролера като част от инсталация, надстройка на софтуер, или когато това се налага.\r\n\r\nУправлявайте прехвърлянето на файлове и от коя(и) папка(и), както и това как се използва компонентът \"Персонализирани папки с данни за качване\" в подпрозореца \"Инсталиране на актуализации\".";
      }
    }

    public string DeletingDataFilesOnDevice
    {
      get {
        return "Изтриват се на файловете в у-то...";
      }
    }

    /// <summary>
    /// {0} is used twice and {1} once, in the order product, then version. The middle paragraph
    /// repeats the text of ANewerVersionIsAlreadyInstalled word for word, and the quoted button
    /// name matches MoreInformation. Keep those three in step. Formatting with only one argument
    /// throws a FormatException.
    /// </summary>
    public string DowngradeInstructions
    {
      get {
        return "{0} версия {1} не може да бъде инсталирана. \r\n\r\nНа устройството е инсталирана по-нова версия на {0}, която трябва да се деинсталира преди да продължите.\r\n\r\nКликнете върху \"Допълнителна информация\" за инструкции за това как да инсталирате по-стара версия на софтуера.";
      }
    }

    /// <summary>
    /// Takes {0} once. Its sentence also appears inside DowngradeInstructions, so any edit here
    /// should be made there too.
    /// </summary>
    public string ANewerVersionIsAlreadyInstalled
    {
      get {
        return "На устройството е инсталирана по-нова версия на {0}, която трябва да се деинсталира преди да продължите.";
      }
    }

    public string Device
    {
      get {
        return "Устройство";
      }
    }

    public string Domain
    {
      get {
        return "Домейн";
      }
    }

    public string DoNotShowDialogAgain
    {
      get {
        return "Не показвай този прозорец отново.";
      }
    }

    public string DownloadComplete
    {
      get {
        return "Download complete.";
      }
    }

    public string DownloadingInProgress
    {
      get {
        return "Изтегля се...";
      }
    }

    public string DownloadingJobConverters
    {
      get {
        return "Изтеглят се конвертираните проекти...";
      }
    }

    public string DoYouWantToContinue
    {
      get {
        return "Желаете ли да продължите?";
      }
    }

    /// <summary>
    /// The $(ProductFullName) token has no braces, so string.Format returns it unchanged. Filling
    /// it in has to be done by a separate text replacement, not by Format.
    /// </summary>
    public string EnsuringTAIMUpToDate
    {
      get {
        return "Проверява се актуалността на $(ProductFullName).";
      }
    }

    public string ExistingVersion1
    {
      get {
        return "Текуща версия: {0}";
      }
    }

    public string FailedToContactUpdatesServer
    {
      get {
        return "Неуспешна връзка със сървъра за актуализации.";
      }
    }

    /// <summary>
    /// Takes the file name as {0}. "у-вото" is a hyphenated abbreviation of the word for device,
    /// which is also used in the neighbouring messages.
    /// </summary>
    public string FailedToCopy1ToDevice
    {
      get {
        return "Неуспешно копиране на файл {0} на у-вото.";
      }
    }

    public string FailedToCopyLicenseToDevice
    {
      get {
        return "Неуспешно копиране на лиценза на вашето у-во.";
      }
    }

    public string GettingLicenseFile
    {
      get {
        return "Получава се лиценз за вашето у-во...";
      }
    }

    public string GettingListOfAvailableProducts
    {
      get {
        return "Получаване на списък с налични продукти...";
      }
    }

    public string GettingListOfAvailableVersions
    {
      get {
        return "Получава се списък с наличните версии...";
      }
    }

    public string GettingListOfUpdates
    {
      get {
        return "Получава се списък с актуализации...";
      }
    }

    public string GettingServerInformation
    {
      get {
        return "Получава се информация от сървъра...";
      }
    }

    public string InstallationAborted
    {
      get {
        return "Инсталацията е прекратена";
      }
    }

    public string InstallationComplete
    {
      get {
        return "Инсталацията е завършена.";
      }
    }

    public string Installing
    {
      get {
        return "Инсталира се...";
      }
    }

    /// <summary>
    /// Contains $(ProductFullName) followed by an ellipsis. Because the token is plain text, this
    /// string passes through string.Format unchanged even when no arguments are given.
    /// </summary>
    public string InstallingProduct
    {
      get {
        return "Инсталира се $(ProductFullName)...";
      }
    }

    public string InstallStatus
    {
      get {
        return "Статус инсталация";
      }
    }

    /// <summary>
    /// InvalidSoftwareConfiguration and NoSoftwareConfiguration, a few properties below, share the
    /// same closing sentence and differ only in their first clause.
    /// </summary>
    public string InvalidSoftwareConfiguration
    {
      get {
        return "Сървърът генерира невалиден конфигурационен файл за софтуера на вашето устройство. Моля, свържете се с вашият представител на Brimeto за помощ.";
      }
    }

    public string LicenseNotFoundContinueQuestion
    {
      get {
        return "Не е намерен лиценз за това устройство. Ако решите да продължите, ще можете да инсталирате софтуера на устройството, но той няма да работи коректно, докато не се инсталира валиден лиценз за това устройство.";
      }
    }

    public string LicenseUnavailable
    {
      get {
        return "Невалиден лиценз";
      }
    }

    public string LogFile
    {
      get {
        return "Рег. файл";
      }
    }

    public string MoreInformation
    {
      get {
        return "Допълнителна информация";
      }
    }

    public string NoSoftwareConfiguration
    {
      get {
        return "Сървърът не може да генерира конфигурационен файл за софтуера на вашето устройство. Моля, свържете се с вашият представител на Brimeto за помощ.";
      }
    }

    public string NotConnected
    {
      get {
        return "Липсва свързване";
      }
    }

    public string NotFound
    {
      get {
        return "Не е намерен.";
      }
    }

    public string NotInstalled
    {
      get {
        return "Не е инсталиран.";
      }
    }

    /// <summary>
    /// NoUpdatesAvailable and NoUpdatesAvailableYourDevice both report that no updates are
    /// available. The second one adds a sentence saying the device is already current.
    /// </summary>
    public string NoUpdatesAvailable
    {
      get {
        return "Към момента няма налични актуализации.";
      }
    }

    public string NoUpdatesAvailableYourDevice
    {
      get {
        return "Няма налични актуализации. Вашето устройство е актуализирано до последната налична версия.";
      }
    }

    public string Online
    {
      get {
        return "Онлайн";
      }
    }

    public string Open
    {
      get {
        return "Отвори...";
      }
    }

    public string Organization
    {
      get {
        return "Организация";
      }
    }

    public string OverwriteExistingFiles
    {
      get {
        return "Презаписване на съществуващите файлове";
      }
    }

    public string Password
    {
      get {
        return "Парола";
      }
    }

    public string Product
    {
      get {
        return "Продукт";
      }
    }

    public string ProxyServerRequiresAuthentication
    {
      get {
        return "Прокси сървърът изисква удостоверяване";
      }
    }

    /// <summary>
    /// $(ProductFullName) comes before a CRLF, and the second line ends with a colon, so the text
    /// is meant to sit directly above a list of choices. ReadyToInstallFirmware and
    /// ReadyToInstallLicenses below follow the same two-line layout.
    /// </summary>
    public string ReadyToInstallSoftware
    {
      get {
        return "$(ProductFullName) е готов за инсталиране.\r\nИзберете приложенията за инсталиране:";
      }
    }

    public string ReadyToInstallFirmware
    {
      get {
        return "$(ProductFullName) Фърмуер е готов за инсталиране.\r\nИзберете приложенията за инсталиране:";
      }
    }

    public string ReadyToInstallLicenses
    {
      get {
        return "Готовност заинсталация на $(ProductFullName) лицензи.\r\nИзбор на лицензи за инсталация:";
      }
    }

    public string ReleaseNotes
    {
      get {
        return "Инфо за версията";
      }
    }

    public string ResettingDevice
    {
      get {
        return "Устройството се рестартира...";
      }
    }

    /// <summary>
    /// Takes two arguments, and the sentence names them as the two things to click: {0} to restart
    /// now and {1} to postpone. For example, string.Format(RestartRequired, "A", "B") places A in
    /// the first clause and B in the second.
    /// </summary>
    public string RestartRequired
    {
      get {
        return "За да завършите тази инсталация се изисква рестартиране на компютъра. Кликнете върху {0}, за да рестартирате сега или кликнете върху {1}, ако желаете да отложите рестартирането на компютъра за по-късно.";
      }
    }

    /// <summary>
    /// Takes one argument, {0}, which is appended after the comma.
    /// </summary>
    public string RunningOnBrimetoTablet1
    {
      get {
        return "Работещо на Brimeto Tablet, {0}";
      }
    }

    public string SelectAppsToInstall
    {
      get {
        return "Изберете приложения за инсталиране.";
      }
    }

    public string SelectFolderToDownloadInstallFilesTo
    {
      get {
        return "Select folder to download install files to";
      }
    }

    /// <summary>
    /// Takes {0} in the middle of the phrase. For example, string.Format(SelectingProduct, "X")
    /// gives "Избор на X продукт".
    /// </summary>
    public string SelectingProduct
    {
      get {
        return "Избор на {0} продукт";
      }
    }

    public string SelectProduct
    {
      get {
        return "Изберете продукт";
      }
    }

    public string SelectProductToInstall
    {
      get {
        return "Изберете продукт за инсталация";
      }
    }

    public string SelectingVersion
    {
      get {
        return "Избира се версия...";
      }
    }

    public string SelectVersion
    {
      get {
        return "Избор на версия";
      }
    }

    public string SelectVersionToInstall
    {
      get {
        return "Избор на версия за инсталиране";
      }
    }

    public string ServerIsCurrentlyDown
    {
      get {
        return "В момента сървърът е затворен за профилактика.  Моля, опитайте отново по-късно.";
      }
    }

    public string SoftkeyHelp
    {
      get {
        return "Помощ";
      }
    }

    public string Controller
    {
      get {
        return "Контролер";
      }
    }

    public string SourceLocation
    {
      get {
        return "Местоположение на източника";
      }
    }

    public string Receiver
    {
      get {
        return "Приемник";
      }
    }

    public string NewFolder
    {
      get {
        return "Нова папка";
      }
    }

    public string ThereWasAProblemDownloading
    {
      get {
        return "Възникна проблем по време на свалянето на актуализацията. Моля, проверете връзката си с интернет.";
      }
    }

    public string ThereWasAProblemEstablishingTrustedConnection
    {
      get {
        return "Възникна проблем при установяването на сигурна връзка към сървъра на актуализациите. Моля, проверете часа на своето устройство, както и интернет връзката си.";
      }
    }

    public string ThisDeviceNotRegistered
    {
      get {
        return "Това устройство не е регистрирано към никоя организация. Моля, свържете се с вашия представител на Brimeto за помощ.";
      }
    }

    /// <summary>
    /// Takes {0} after the colon. For example, string.Format(ToInstall1, 3) gives "Инсталирай: 3".
    /// </summary>
    public string ToInstall1
    {
      get {
        return "Инсталирай: {0}";
      }
    }

    public string UnableToDisplayHelp
    {
      get {
        return "Опциите за помощ не могат да се покажат";
      }
    }

    public string UnableToFindOfflineInstallFiles
    {
      get {
        return "Не може да се намери инсталационна информация за това устройство. Уверете се, че е създаден офлайн пакет за този уред.";
      }
    }

    public string UnableToRetrieveLicenseFile
    {
      get {
        return "Не може да се получи лицензен файл за вашето устройство. Моля, свържете се с вашия представител на Brimeto за помощ.";
      }
    }

    public string Unavailable
    {
      get {
        return "Недостъпен";
      }
    }

    public string UninstallApplications
    {
      get {
        return "Деинсталирай приложенията";
      }
    }

    /// <summary>
    /// This is a three-sentence instruction with no placeholders, so it is shown as it stands.
    /// </summary>
    public string UninstallInstructions
    {
      get {
        return "Моля, преди да продължите се уверете, че всички приложения на устройството са затворени. По време на процеса на деинсталиране, следете за появяващи се на устройството съобщения. Телефонът не може да бъде включен успешно.";
      }
    }

    public string Uninstalling
    {
      get {
        return "Деинсталиране...";
      }
    }

    public string UpdateCanceled
    {
      get {
        return "Актуализацията е отменена.";
      }
    }

    public string UpdateOfYourDeviceFailed
    {
      get {
        return "Неуспешно актуализиране на устройството.";
      }
    }

    public string Username
    {
      get {
        return "Потребителско име";
      }
    }

    /// <summary>
    /// {0} appears three times but needs only one argument, because Format fills every occurrence
    /// of the same index with the same value. For example,
    /// string.Format(WaitingForBrimetoLauncherClose, "X") names X three times.
    /// </summary>
    public string WaitingForBrimetoLauncherClose
    {
      get {
        return "Инсталацията не може да продължи, докато не затворите {0}. Можете да затворите  {0}, като натиснете \"Х\" в горния десен ъгъл на екрана. Изчаква се излизане от {0} ...";
      }
    }

    public string WindowsMDCNotInstalled
    {
      get {
        return "Windows Mobile Device Center не е инсталиран. Моля, инсталирайте Windows Mobile Device Center преди да стартирате това приложение или продължете, ако не се изисква връзка с устройството.";
      }
    }

    public string WindowsMDCNotInstalledTitle
    {
      get {
        return "Windows Mobile Device Center не е инсталиран";
      }
    }

    public string YourDeviceIsUpToDate
    {
      get {
        return "Вашето устройство е актуално и готово за работа.";
      }
    }

    /// <summary>
    /// Takes the minimum version as {0}. For example,
    /// string.Format(YourDeviceOSTooOldMinimumVersion1, "6.5") ends with "Минималната версия е
    /// 6.5."
    /// </summary>
    public string YourDeviceOSTooOldMinimumVersion1
    {
      get {
        return "Операционната система на вашето устройство е много стара. Минималната версия е {0}.";
      }
    }

    public string YourSoftwareInstalled
    {
      get {
        return "Вашият софтуер е инсталиран успешно, но вашия контролер трябва да се регистрира, за да получите валиден лиценз. Моля, свържете се с вашия представител на Brimeto за помощ.";
      }
    }

    public string Warning
    {
      get {
        return "Внимание!";
      }
    }

    public string MenuAbout
    {
      get {
        return "Относно";
      }
    }

    /// <summary>
    /// Places $(ProductFullName) after the word for "about", using the same token as the
    /// ready-to-install messages.
    /// </summary>
    public string AboutProduct
    {
      get {
        return "Относно $(ProductFullName)";
      }
    }

    public string Version
    {
      get {
        return "Версия";
      }
    }

    /// <summary>
    /// The labels from here through Register are single words or short phrases without
    /// placeholders, used as field names and actions.
    /// </summary>
    public string ComputerUniqueID
    {
      get {
        return "ID Компютър";
      }
    }

    public string SerialNumber
    {
      get {
        return "Сериен номер";
      }
    }

    public string Computer
    {
      get {
        return "Компютър";
      }
    }

    public string ThirdPartyWindowsComputer
    {
      get {
        return "Компютър с ОС Windows";
      }
    }

    public string Start
    {
      get {
        return "Старт";
      }
    }

    public string Install
    {
      get {
        return "Инсталиране";
      }
    }

    public string Register
    {
      get {
        return "Регистрация";
      }
    }

    /// <summary>
    /// {0} is the free space and {1} the recommended minimum, both in Mb. For example,
    /// string.Format(LowDeviceDiskSpaceMessage, 120, 500) reports 120 Mb free against a 500 Mb
    /// minimum. Blank lines made from CRLF pairs separate the figures, the consequence and the
    /// closing question.
    /// </summary>
    public string LowDeviceDiskSpaceMessage
    {
      get {
        return "Свободното място на диска на устройството е {0} Mb. Препоръчителният минимум е {1} Mb. \r\n\r\n. Ако няма достатъчно свободно дисково пространство на устройството, някои от компонентите може да не се инсталира и съществуващите данни може да не могат да се копират обратно на устройството. \r\n\r\nИскате ли да продължите въпреки това?";
      }
    }

    /// <summary>
    /// Takes the recommended size in GB as {0}. For example, string.Format(LowHostDiskSpaceWarning,
    /// 10) asks for at least 10 GB. The question sits after a blank line.
    /// </summary>
    public string LowHostDiskSpaceWarning
    {
      get {
        return "Наличното дисково пространство е ограничено. Препоръчително е да разполагате с поне {0} GB, когато извършвате инсталацията.\r\n\r\nЖелаете ли да продължите?";
      }
    }

    /// <summary>
    /// This warning has no placeholders and ends with the same closing question, after a blank
    /// line, as the two disk-space messages above it.
    /// </summary>
    public string NoLanguageSelectedWarning
    {
      get {
        return "Не е избран език. Софтуерът ще се инсталира без помощни файлове.\r\n\r\nЖелаете ли да продължите?";
      }
    }

    /// <summary>
    /// Takes one argument, {0}, which is placed before the ellipsis.
    /// </summary>
    public string IMDataUpgradeTitle
    {
      get {
        return "{0} се актуализира...";
      }
    }

    /// <summary>
    /// {0} follows "на" and {1} sits between two sentences, so a caller supplies two values. The
    /// second value is spliced in before the closing question.
    /// </summary>
    public string IMDataUpgradeMessage
    {
      get {
        return "Обновяването на свързания с този компютър контролер беше прекъснато на {0}. {1} Искате ли да обновите и преинсталирате по-рано изтеглените файлове с данни?";
      }
    }

    /// <summary>
    /// File1NotInFileSet and FailedToDownloadFile1 each take the file name as {0}.
    /// </summary>
    public string File1NotInFileSet
    {
      get {
        return "Файл: {0} не може да бъде открит в инсталационния пакет.";
      }
    }

    public string FailedToDownloadFile1
    {
      get {
        return "Неуспешно изтегляне на файл: {0}.";
      }
    }

    /// <summary>
    /// Ends with a colon, so the text is meant to be followed by a list.
    /// </summary>
    public string SelectASoftwareSuiteToInstall
    {
      get {
        return "Изберете софтуерен пакет за инсталиране:";
      }
    }

    /// <summary>
    /// Two paragraphs separated by a blank line, with no placeholders.
    /// </summary>
    public string SelectVersionToInstallDetails
    {
      get {
        return "В списъка са показани само версиите, които свързаното устройство поддържа съобразно давността на софтуерната му гаранция. \r\n\r\nИзберете най-новата версия, за да инсталирате винаги най-новата версия, която е приложима за свързаното устройство.";
      }
    }

    public string UnableToSetRequestedVersion
    {
      get {
        return "Не могат да се получат актуализации за желаната версия. Моля, свържете се с вашия представител на Brimeto за помощ.";
      }
    }

    public string Settings
    {
      get {
        return "Настройки";
      }
    }

    public string CreateLicense
    {
      get {
        return "Генериране на лиценз";
      }
    }

    public string LicensedSoftware
    {
      get {
        return "Лицензиран софтуер";
      }
    }

    public string TrialSoftware
    {
      get {
        return "Софтуер в изпитателен срок";
      }
    }

    public string GettingListOfAdditionalApplications
    {
      get {
        return "Получава се списък с допълнителни приложения...";
      }
    }

    /// <summary>
    /// OneDayRemaining has no placeholder and a fixed 1. Formatting it with a count ignores the
    /// count, because Format does not complain about extra arguments. Rendering 1 through
    /// NDaysRemaining instead would give "1 дни остават".
    /// </summary>
    public string OneDayRemaining
    {
      get {
        return "Остава 1 ден";
      }
    }

    /// <summary>
    /// Takes the count as {0}. For example, string.Format(NDaysRemaining, 5) gives "5 дни остават".
    /// NDays gives "5 дни" for the same count.
    /// </summary>
    public string NDaysRemaining
    {
      get {
        return "{0} дни остават";
      }
    }

    public string NDays
    {
      get {
        return "{0} дни";
      }
    }

    /// <summary>
    /// This is the only status word in this block that starts with a lowercase letter.
    /// </summary>
    public string Expired
    {
      get {
        return "изтекъл";
      }
    }

    public string CreatingLicenses
    {
      get {
        return "Генерира се на лиценз за допълнителните приложения...";
      }
    }

    public string SelectAdditionalApplications
    {
      get {
        return "Изберете допълнителните приложения, за които искате да се генерират лицензи:";
      }
    }

    public string UnableToCreateLicense
    {
      get {
        return "Не може да се генерира лиценз за допълнителното приложение. Моля, свържете се с вашият представител на Brimeto за помощ.";
      }
    }

    public string Trials
    {
      get {
        return "Тестови";
      }
    }

    public string Partners
    {
      get {
        return "Партньори";
      }
    }

    public string SupportingApplications
    {
      get {
        return "Поддържани приложения";
      }
    }

    public string DeviceNotLicensedForUpdates
    {
      get {
        return "Това устройство не се появява като лицензирано за никакво софтуерно обновяване. Моля, свържете се с вашия преставител на Brimeto за помощ.";
      }
    }

    /// <summary>
    /// The quoted button name in the sentence matches the value of ShowAll further down. If that
    /// label changes, update this text to match.
    /// </summary>
    public string DeviceNotLicensedShowAllProducts
    {
      get {
        return "Устройството не е лицензирано за нито един от продуктите. Щракнете върху \"Покажи всички\", за да видите всички продукти.";
      }
    }

    public string RequiresExtendedWarranty
    {
      get {
        return "Изисква удължена гаранция";
      }
    }

    public string CreateAnAccount
    {
      get {
        return "Създаване на акаунт";
      }
    }

    public string UsernameEmail
    {
      get {
        return "Ел.Поща";
      }
    }

    public string ForgotPassword
    {
      get {
        return "Забравена парола?";
      }
    }

    public string SoftkeyLogin
    {
      get {
        return "Вход";
      }
    }

    public string BrimetoCentralAuthenticationService
    {
      get {
        return "Brimeto Central Authentication Service";
      }
    }

    /// <summary>
    /// {0} appears twice and needs one argument. The two sentences are separated by a blank line.
    /// </summary>
    public string TAIMWillCloseToCompleteLicensing
    {
      get {
        return "{0} ще се затвори, за да се завърши лицензирането.\r\n\r\nСлед завършване на лицензирането, моля рестартирайте {0}.";
      }
    }

    /// <summary>
    /// UserValidationFailed, PleaseEnterEmailAndPassword and the two login-screen prompts below are
    /// fixed text with no placeholders.
    /// </summary>
    public string UserValidationFailed
    {
      get {
        return "Оторизирането на потребителя е неуспешно.Моля, проверете въведените данни или създайте нов профил.";
      }
    }

    public string PleaseEnterEmailAndPassword
    {
      get {
        return "Моля, въведете имейл и парола.";
      }
    }

    public string LoginScreenInformation
    {
      get {
        return "За да свалите софтуера, въведе вашите данни по-долу.";
      }
    }

    public string EnterYourLoginDetails
    {
      get {
        return "Въведете своите данни за вход по-долу.";
      }
    }

    public string LicenseCreated
    {
      get {
        return "Генериран е лиценз";
      }
    }

    public string LicenseCreationSucceeded
    {
      get {
        return "Лицензът е генериран и приложението може да бъде инсталирано.";
      }
    }

    public string BrimetoPrivacyStatement
    {
      get {
        return "Декларация на Brimeto за поверителност";
      }
    }

    public string UnableToGetSerialNumberForDevice
    {
      get {
        return "Не може да се получи серийния номер на устройството. Моля, рестартирайте устройството и опитайте отново или се свържете с Brimeto поддръжка.";
      }
    }

    /// <summary>
    /// LicenseAssignedSuccessfully and LicenseAssigned give the long and short forms of the same
    /// result. AssignLicense is the matching action label.
    /// </summary>
    public string LicenseAssignedSuccessfully
    {
      get {
        return "Лицензът е присвоен на устройството и сега приложенията могат да се инсталират.";
      }
    }

    public string LicenseAssigned
    {
      get {
        return "Присвоен лиценз";
      }
    }

    public string AssignLicense
    {
      get {
        return "Присвояване на лиценз";
      }
    }

    public string UnassignedLicenses
    {
      get {
        return "Неприсвоени лицензи";
      }
    }

    public string AssigningLicenses
    {
      get {
        return "Присвояване на лицензи към свързаното устройство...";
      }
    }

    public string LoginToListUnassignedLicenses
    {
      get {
        return "Вход за вземане на списък с неприсвоени лицензи";
      }
    }

    /// <summary>
    /// The unassigned-licence messages from here down are fixed text with no placeholders.
    /// </summary>
    public string SelectUnassignedLicense
    {
      get {
        return "Избор на неприсвоен лиценз за прилагане към свързано устройство";
      }
    }

    public string UnassignedLicensesNotSupported
    {
      get {
        return "Неприсвоените лицензи не се поддържат в тази версия.";
      }
    }

    public string ToAssignUnassignedLicensesNeedLaterTAVersion
    {
      get {
        return "За да присвоите неприсвоени лицензи, трябва да инсталирате Brimeto Access версия 2013.40 или по-нова.";
      }
    }

    public string CheckingLicensingComponent
    {
      get {
        return "Проверка на компонент от лиценз...";
      }
    }

    public string SoftwareStore
    {
      get {
        return "Brimeto Магазин";
      }
    }

    public string NoUnassignedLicensesAvailable
    {
      get {
        return "Няма свободни лицензи за прилагане към свързаното устройство";
      }
    }

    public string HASPDevice
    {
      get {
        return "HASP устройство";
      }
    }

    /// <summary>
    /// Takes one argument, which names what was not found, placed after "Няма регистрирани".
    /// </summary>
    public string NoDevicesDetected
    {
      get {
        return "Няма регистрирани {0}.";
      }
    }

    /// <summary>
    /// Takes one argument, {0}, placed before the word for devices.
    /// </summary>
    public string MoreThanOneDeviceDetected
    {
      get {
        return "Регистрирани са повече от {0} устройства. Моля, уверете се, че е свързано само едно.";
      }
    }

    public string Connect
    {
      get {
        return "Свързване";
      }
    }

    public string CheckingForNewLicenses
    {
      get {
        return "Проверка за нови лицензи...";
      }
    }

    public string ProcessingNewLicenses
    {
      get {
        return "Обработка на нови лицензи...";
      }
    }

    public string ApplyingNewLicenses
    {
      get {
        return "Прилагане на новите лицензи...";
      }
    }

    /// <summary>
    /// Takes one argument, {0}, which names what could not be updated.
    /// </summary>
    public string UnableToUpdateDevice
    {
      get {
        return "Unable to update {0}.";
      }
    }

    /// <summary>
    /// Takes {0} at the start of the sentence, so the filled-in value becomes the subject.
    /// </summary>
    public string DeviceIsNoLongerAttached
    {
      get {
        return "{0} вече не е прикачен";
      }
    }

    public string ConnectingToHASPDevices
    {
      get {
        return "Свързване с HASP устройства...";
      }
    }

    public string LanguageAndHelpFiles
    {
      get {
        return "Езикови и помощни файлове";
      }
    }

    public string BrimetoReceiver
    {
      get {
        return "Приемник на Brimeto";
      }
    }

    /// <summary>
    /// Takes two arguments separated by a space. For example,
    /// string.Format(DeviceModelIsNotSupported, "A", "B1") gives "A B1 не се поддържа."
    /// </summary>
    public string DeviceModelIsNotSupported
    {
      get {
        return "{0} {1} не се поддържа.";
      }
    }

    public string FailedToInstallCabFile
    {
      get {
        return "Неуспешно инсталиране на кабинетен файл";
      }
    }

    public string FailedToCopyFileToDevice
    {
      get {
        return "Неуспешно копиране на файл в устройство";
      }
    }

    public string NotEnoughSpaceToInstallOnDevice
    {
      get {
        return "Няма достатъчно пространство за инсталиране на устройство";
      }
    }

    public string InstallingReceiverFirmware
    {
      get {
        return "Инсталиране на фърмуер на приемник...";
      }
    }

    public string ApplyingReceiverRadioConfiguration
    {
      get {
        return "Прилагане на радио конфигурацията на приемника...";
      }
    }

    /// <summary>
    /// TransmitFrequencies and ReceiveFrequencies label the two frequency options: transmit with
    /// receive, and receive only.
    /// </summary>
    public string TransmitFrequencies
    {
      get {
        return "Честоти на предаване и приемане";
      }
    }

    public string ReceiveFrequencies
    {
      get {
        return "Само приемни честоти";
      }
    }

    public string UnableToApplyOptionKeyToReceiver
    {
      get {
        return "Не може да бъде приложен клавишът на опцията към приемника.";
      }
    }

    public string UnableToUploadFirmwareToReceiver
    {
      get {
        return "Фърмуерът не може да бъде качен към приемника.";
      }
    }

    public string UnableToApplyRadioConfigurationToReceiver
    {
      get {
        return "Не може да бъде приложена радио конфигурацията към приемника.";
      }
    }

    /// <summary>
    /// Takes {0} once. The question after the blank line expects a yes or no answer.
    /// </summary>
    public string ForceReinstallOfUpToDateComponent
    {
      get {
        return "Компонент {0} вече е актуален или е инсталирана по-нова версия.\r\n\r\nЖелаете ли принудително да инсталирате тази версия?";
      }
    }

    public string ChangingDeviceType
    {
      get {
        return "Промяна на типа устройство.";
      }
    }

    public string ContactResellerToPurchaseAdditionalOptions
    {
      get {
        return "Моля, свържете се със своя упълномощен търговец за закупуване на допълнителни опции за вашето устройство.";
      }
    }

    public string UnableToGetValidLicenseFileForDevice
    {
      get {
        return "Не може да бъде получен валиден лицензен файл за устройството.";
      }
    }

    /// <summary>
    /// Takes one argument, {0}, which names the kind of item to connect. The text ends in an
    /// ellipsis.
    /// </summary>
    public string EnsureASingleDeviceIsConnectedAndSelectConnect
    {
      get {
        return "Уверете се, че е свързан единичен поддържан {0}, и изберете...";
      }
    }

    public string ConnectReceiver
    {
      get {
        return "Свързване на приемник";
      }
    }

    public string ConnectingToReceiver
    {
      get {
        return "Свързване с приемника...";
      }
    }

    /// <summary>
    /// Three paragraphs, separated by blank lines made from CRLF pairs, state the action, the
    /// precautions and the question. There are no placeholders.
    /// </summary>
    public string UpdateReceiverFirmwareWarningMessage
    {
      get {
        return "На път сте да актуализирате фърмуера на приемника.\r\n\r\nСвържете приемника към външен източник на захранване и се уверете, че всички регистрирани файлове са изтеглени и са записани персонализираните конфигурации, преди да стартирате актуализацията.\r\n\r\nЖелаете ли да продължите?";
      }
    }

    public string FailedToDownloadDataFilesFromDevice
    {
      get {
        return "Неуспешно изтегляне на информационни файлове от устройството.";
      }
    }

    /// <summary>
    /// Two paragraphs separated by a blank line, ending with a question and taking no arguments.
    /// </summary>
    public string AboutToActivateWarrantiesWarning
    {
      get {
        return "На път сте да активирате всички гаранции за това устройство.\r\n\r\nЖелаете ли да продължите?";
      }
    }

    public string ProblemCheckingLicensesAndWarranties
    {
      get {
        return "Възникна проблем при проверката на лицензите и гаранциите. Моля, свържете се с поддръжката на Brimeto.";
      }
    }

    public string ProblemActivatingLicensesAndWarranties
    {
      get {
        return "Възникна проблем с активирането на лицензите и гаранциите. Моля, опитайте отново след няколко минути и ако проблемът не бъде разрешен, свържете се с поддръжката на Brimeto.";
      }
    }

    public string ActivatingLicensesAndWarranties
    {
      get {
        return "Активиране на лицензи и гаранции...";
      }
    }

    /// <summary>
    /// The three IMCurrentlySupports messages all end with a colon, so each one introduces a list
    /// of receiver types. They differ in how much support they describe: full update, firmware
    /// only, or connection only.
    /// </summary>
    public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes
    {
      get {
        return "Инсталационният диспечер на Brimeto поддържа понастоящем актуализацията на фърмуера на приемника, опциите и радио настройките за следните типове приемници:";
      }
    }

    public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes
    {
      get {
        return "Инсталационният диспечер на Brimeto понастоящем поддържа актуализация на фърмуера за следните типове приемници:";
      }
    }

    public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes
    {
      get {
        return "Brimeto Installation Manager понастоящем поддържа свързване и работа със следните типове приемници:";
      }
    }

    public string FailedToCopyAdditionalDataFilesForDevice
    {
      get {
        return "Неуспешно копиране на допълнителни файлове с данни за устройството.";
      }
    }

    /// <summary>
    /// Its text is quoted inside CustomDataFolderInformation. Renaming it means editing that
    /// message as well.
    /// </summary>
    public string CustomDataFoldersToUpload
    {
      get {
        return "Персонализирани папки с данни за качване";
      }
    }

    /// <summary>
    /// Its text is quoted inside CustomDataFolderInformation, so the two must change together.
    /// </summary>
    public string InstallUpdates
    {
      get {
        return "Инсталиране на актуализации";
      }
    }

    public string TrySoftware
    {
      get {
        return "Пробвайте софтуера";
      }
    }

    public string AssignLicenses
    {
      get {
        return "Присвояване на лицензи";
      }
    }

    public string DeviceInformation
    {
      get {
        return "Информация за устройство";
      }
    }

    public string UpgradeOptions
    {
      get {
        return "Опции за надграждане";
      }
    }

    /// <summary>
    /// COMPortSelection, SelectPCSerialPort and AvailableConnectionPorts are the heading, prompt
    /// and list label for choosing a port.
    /// </summary>
    public string COMPortSelection
    {
      get {
        return "Избор на COM порт";
      }
    }

    public string SelectPCSerialPort
    {
      get {
        return "Изберете серийния порт на компютъра, свързан към устройството";
      }
    }

    public string AvailableConnectionPorts
    {
      get {
        return "Налични портове за връзка";
      }
    }

    /// <summary>
    /// WarrantyDetails, the two expiry labels and NotActivated are plain labels that a caller can
    /// show without string.Format.
    /// </summary>
    public string WarrantyDetails
    {
      get {
        return "Подробности за гаранцията";
      }
    }

    public string FirmwareMaintenanceExpiry
    {
      get {
        return "Изтичане на срока на поддръжка на фърмуера";
      }
    }

    public string HardwareWarrantyExpiry
    {
      get {
        return "Изтичане на гаранционния срок на хардуера";
      }
    }

    public string NotActivated
    {
      get {
        return "Не е активирано";
      }
    }

    /// <summary>
    /// The labels from here to Frequency name fields of device and radio properties. Each is a
    /// plain phrase with no placeholder.
    /// </summary>
    public string DeviceProperties
    {
      get {
        return "Свойства на устройството";
      }
    }

    public string ReceiverType
    {
      get {
        return "Тип приемник";
      }
    }

    public string Model
    {
      get {
        return "Модел";
      }
    }

    public string FirmwareVersion
    {
      get {
        return "Фърмуер версия";
      }
    }

    public string HardwareVersion
    {
      get {
        return "Хардуерна версия";
      }
    }

    public string MonitorVersion
    {
      get {
        return "Версия на монитор";
      }
    }

    public string PCBSerialNumber
    {
      get {
        return "PCB сериен номер";
      }
    }

    public string IMEISerialNumber
    {
      get {
        return "IMEI сериен номер";
      }
    }

    public string BluetoothModel
    {
      get {
        return "Модел на Bluetooth";
      }
    }

    public string BluetoothHardwareFirmwareRevision
    {
      get {
        return "Редакция на хардуер/фърмуер на Bluetooth";
      }
    }

    public string RadioConfigurationTitle
    {
      get {
        return "Радио конфигурация";
      }
    }

    public string Status
    {
      get {
        return "Статус";
      }
    }

    public string RadioClass
    {
      get {
        return "Клас";
      }
    }

    public string CountryCode
    {
      get {
        return "Код на страна";
      }
    }

    public string ChannelSpacing
    {
      get {
        return "Разредка между каналите";
      }
    }

    public string Frequency
    {
      get {
        return "Честота";
      }
    }

    public string ShowLicensed
    {
      get {
        return "Покажи лицензирани";
      }
    }

    public string ShowAll
    {
      get {
        return "Покажи всички";
      }
    }

    public string GettingListOfUpgradeOptions
    {
      get {
        return "Получаване на списък с опции за надстройка...";
      }
    }

    public string GettingListOfUnassignedLicenses
    {
      get {
        return "Получаване на списък с неприсвоени лицензи...";
      }
    }

    /// <summary>
    /// Returns the Latin-script abbreviation "N/A", the same in every language, instead of a
    /// Cyrillic phrase.
    /// </summary>
    public string NotApplicableAbbrev
    {
      get {
        return "N/A";
      }
    }

    public string MaxRadioTransmitPower
    {
      get {
        return "Макс. радиопредавателна мощност";
      }
    }

    /// <summary>
    /// OperationSuccess and OperationAborted are the two final-result messages. Neither takes an
    /// argument.
    /// </summary>
    public string OperationSuccess
    {
      get {
        return "Операцията завърши успешно.";
      }
    }

    public string OperationAborted
    {
      get {
        return "Операцията е прекратена";
      }
    }

    public string ConnectingToDeviceFailed
    {
      get {
        return "Свързването с устройството е неуспешно.";
      }
    }

    public string TheConnectedDeviceIsNotSupported
    {
      get {
        return "Свързаното устройство не се поддържа.";
      }
    }

    /// <summary>
    /// The messages from here to FailedToSetRadioPowerLevel each describe one failure while
    /// updating a receiver's firmware, options or radio settings. Every one of them is a complete
    /// sentence with no placeholders.
    /// </summary>
    public string HWAndFWMismatch
    {
      get {
        return "Избраният фърмуер не е подходящ за свързания хардуер на приемника.";
      }
    }

    public string FirmwareDowngradeLimit
    {
      get {
        return "Фърмуерът не може да се качи в приемника поради ограничение за преминаване към по-стара версия.";
      }
    }

    public string FirmwareWarrantyExpired
    {
      get {
        return "Фърмуерът не може да се качи в приемника, тъй като гаранцията е изтекла.";
      }
    }

    public string OpenFWFileFailed
    {
      get {
        return "Посоченият фърмуер не може да се отвори.";
      }
    }

    public string FirmwareAlreadyInstalled
    {
      get {
        return "Фърмуерът не може да бъде качен в приемника, тъй като той вече е инсталиран.";
      }
    }

    public string FirmwareInvalidOrCorrupted
    {
      get {
        return "Файлът на фърмуера е невалиден или е повреден.";
      }
    }

    public string ReceiverCommunicationError
    {
      get {
        return "Възникна комуникационна грешка с приемника.";
      }
    }

    public string ReceiverMissingSerialNumber
    {
      get {
        return "Свързаният приемник не разполага със сериен номер.";
      }
    }

    public string ReceiverIsInMonitorMode
    {
      get {
        return "Приемникът е в режим монитор.";
      }
    }

    public string ReceiverRejectedOptionKey
    {
      get {
        return "Приемникът отхвърли опционалния ключ.";
      }
    }

    public string CannotOpenRadioConfigurationFile
    {
      get {
        return "Не може да се отвори радио конфигурационният файл.";
      }
    }

    public string RadioConfigurationInsideReceiverIsCorrupted
    {
      get {
        return "Радио конфигурацията в приемника е повреденa.";
      }
    }

    public string InvalidRadioConfigFile
    {
      get {
        return "Радио конфигурационният файл е невалиден или е повреден.";
      }
    }

    public string InvalidChannelSpacing
    {
      get {
        return "Разредката между каналите, посочена в конфигурационния файл, е невалидна.";
      }
    }

    /// <summary>
    /// A caller can show this string without string.Format because it has no braces. The \" escapes
    /// produce a quotation mark in the text.
    /// </summary>
    public string InvalidCountryCode
    {
      get {
        return "\"Кодът за страна, посочен в конфигурационния файл, е невалиден.";
      }
    }

    public string UHFTransmitDisabled
    {
      get {
        return "Опцията за радио UHF предаване не е включена.";
      }
    }

    public string WrongRadioType
    {
      get {
        return "Радиото не може да се конфигурира, защото видът радио е грешен.";
      }
    }

    public string BandLimitViolation
    {
      get {
        return "Посоченият лимит в честотната лента на радио конфигурационния файл е грешен.";
      }
    }

    public string ChannelSpacingViolation
    {
      get {
        return "Посоченият интервал в канала на конфигурационния файл е грешен.";
      }
    }

    public string WrongFrequencyInConfigFile
    {
      get {
        return "В конфигурационния файл е посочена грешна(и) честота(и).";
      }
    }

    public string SerialNumbersMismatch
    {
      get {
        return "Серийният номер, посочен в конфигурационния файл, не съвпада с този на свързаното устройство.";
      }
    }

    public string NoReceiverRadioInstalled
    {
      get {
        return "Не е установен радио модул за свързаното устройство.";
      }
    }

    public string FailedToResetReceiverRadioFrequencyTable
    {
      get {
        return "Неуспешно нулиране на таблицата с честоти за свързаното устройство.";
      }
    }

    public string FailedToSetReceiverFrequency
    {
      get {
        return "Неуспешно задаване на радио честота на свързаното устройство.";
      }
    }

    public string FailedToSetReceiverCountryCode
    {
      get {
        return "Неуспешно задаване на код за страна за свързаното устройство.";
      }
    }

    public string FailedToSetRadioFrequencyBandLimit
    {
      get {
        return "Неуспешно задаване на минимална или максимална радио честота за свързаното устройство.";
      }
    }

    public string FailedToSetRadioChannelSpacing
    {
      get {
        return "Неуспешно задаване на разстояния между радио каналите за свързаното устройство.";
      }
    }

    public string FailedToSetRadioNetworkId
    {
      get {
        return "Неуспешно задаване на мрежови идентификатор към свързаното устройство.";
      }
    }

    public string WrongReceiverTypeInOptionKey
    {
      get {
        return "Типът приемник, кодиран в клавиша на опцията, не съвпада с типа на свързаното устройство.";
      }
    }

    public string WrongOptionKey
    {
      get {
        return "Клавишът на опцията е грешен или повреден.";
      }
    }

    public string OpenSerialPortFailed
    {
      get {
        return "Не може да отвори комуникационния порт.";
      }
    }

    public string FailedToOpenRadioConnection
    {
      get {
        return "Не може да комуникира с радио модула на приемника.";
      }
    }

    public string FailedToReadRadioConfiguration
    {
      get {
        return "Не могат да бъдат извлечени радио настройките от приемника.";
      }
    }

    public string FailedToTurnOffTheRadio
    {
      get {
        return "Неуспешно изключване на радиото.";
      }
    }

    public string FailedToTurnOnTheRadio
    {
      get {
        return "Неуспешно включване на радио.";
      }
    }

    public string RadioFirmwareAutoSynchronizationFailed
    {
      get {
        return "Автоматичната синхронизация на фърмуера на радиото е неуспешна.";
      }
    }

    public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware
    {
      get {
        return "Фърмуерът на радиото не е синхронизиран с фърмуера на GNSS.";
      }
    }

    /// <summary>
    /// This is a longer two-sentence recovery instruction with no placeholders, shown as it stands.
    /// </summary>
    public string RebootReceiverAndLeavePowerOnForFiveMinutes
    {
      get {
        return "Моля, рестартирайте приемника и нека поработи пет минути, преди да използвате радиото. Освен това, можете отново да изпълните Инсталационния диспечер на Brimeto, за да е сигурно, че радио настройките на приемника са актуални.";
      }
    }

    public string FailedToRetrieveRadioPowerLevel
    {
      get {
        return "През радио модула не можете да проверите зададената мощност на радиото.";
      }
    }

    public string FailedToSetRadioPowerLevel
    {
      get {
        return "Не можете да задавате новото на мощността на радиото през радио модула.";
      }
    }

    /// <summary>
    /// The progress messages from here to RadioFirmwareAutoSynchronizationCompleted describe steps
    /// that are still running and end with an ellipsis. The completion messages among them end with
    /// a period, apart from FirmwareUploadCompleted, which goes on to announce the restart.
    /// </summary>
    public string EstablishingCommunicationWithReceiver
    {
      get {
        return "Установяване на връзка със свързаното GNSS устройство...";
      }
    }

    public string RetrievingReceiverSystemInformation
    {
      get {
        return "Извличане на информация от системата на приемника...";
      }
    }

    public string ValidatingReceiverFirmware
    {
      get {
        return "Валидиране на фърмуера на приемника...";
      }
    }

    public string UploadingFirmwareToReceiver
    {
      get {
        return "Качване на фърмуер в приемника...";
      }
    }

    public string SwappingFirmwareInFlash
    {
      get {
        return "Прехвърляне на фърмуер във флаш...";
      }
    }

    public string RebootingReceiver
    {
      get {
        return "Рестартиране на приемника...";
      }
    }

    public string ErasingFlashMemory
    {
      get {
        return "Изтриване на флаш паметта...";
      }
    }

    /// <summary>
    /// Combines a finished step with the next one, so it ends in an ellipsis like the in-progress
    /// messages even though its first sentence reports completion.
    /// </summary>
    public string FirmwareUploadCompleted
    {
      get {
        return "Приключи качването на фърмуер. Рестартиране на приемника...";
      }
    }

    public string UpdatingReceiverOptions
    {
      get {
        return "Актуализация на опциите на приемника...";
      }
    }

    public string UpdatingRadioConfiguration
    {
      get {
        return "Актуализация на радио конфигурацията...";
      }
    }

    public string UpdatingRadioConfigCompleted
    {
      get {
        return "Завърши актуализацията на радио конфигурацията.";
      }
    }

    public string UpdatingOptionCompleted
    {
      get {
        return "Завърши актуализацията на опцията на приемника.";
      }
    }

    public string RetrievingSysInfoCompleted
    {
      get {
        return "Завърши извличането на информацията от системата на приемника.";
      }
    }

    public string UploadingFirmware
    {
      get {
        return "Качване на фърмуер...";
      }
    }

    public string UploadingFirmwareCopyingData
    {
      get {
        return "Качване на фърмуер - копиране на данни...";
      }
    }

    public string UploadingFirmwareErasingData
    {
      get {
        return "Качване на фърмуер - Изтриване на данни...";
      }
    }

    public string UploadingFirmwareFormattingData
    {
      get {
        return "Качване на фърмуер - Форматиране на данни...";
      }
    }

    /// <summary>
    /// All four UploadingFirmware variants share the same prefix before the dash, and only this one
    /// reports a failure.
    /// </summary>
    public string UploadingFirmwareFailed
    {
      get {
        return "Качване на фърмуер - Неуспешно качване на фърмуер.";
      }
    }

    public string SwitchingBaudRate
    {
      get {
        return "Превключване на скоростта в бодове...";
      }
    }

    public string RetrievingRadioConfiguration
    {
      get {
        return "Извличане на информация за радио конфигурация...";
      }
    }

    public string RetrievingRadioConfigurationCompleted
    {
      get {
        return "Извлечена е информация за радио конфигурацията.";
      }
    }

    public string RadioFirmwareAutoSynchronizationInProgress
    {
      get {
        return "Извършва се автоматична синхронизация на фърмуера на радиото...";
      }
    }

    public string RadioFirmwareAutoSynchronizationCompleted
    {
      get {
        return "Автоматичната синхронизация на фърмуера на радиото е извършена";
      }
    }

    /// <summary>
    /// Fixed instruction with no placeholders, shown as it stands.
    /// </summary>
    public string PleaseUpdateOS
    {
      get {
        return "Моля, отидете на уеб сайта на Brimeto, за да изтеглите актуализацията на операционната система.";
      }
    }

    /// <summary>
    /// The messages from here to the end form a notice about SSL certificate signing algorithms,
    /// split into one sentence or paragraph per property. Some of them take arguments and others do
    /// not.
    /// </summary>
    public string MicrosoftDepricateSHA1InFavorOfSHA2
    {
      get {
        return "Microsoft обяви политика за сертифициращи органи (CAs), която се противопоставя на използването на алгоритъм SHA1 в SSL и код за подписване на сертификати, в полза на SHA2.";
      }
    }

    /// <summary>
    /// Takes one argument, {0}, which names the device. Apart from that, the text explains the
    /// limitation in full sentences.
    /// </summary>
    public string UnfortunatelyDeviceOnlySupportsSHA1
    {
      get {
        return "За съжаление операционната система на {0} поддържа само алгоритъм за сигурност на SHA-1.  Това означава, че ние не сме в състояние да предоставим сигурен метод, за да се свържат тези устройства с нашите сървъри.";
      }
    }

    /// <summary>
    /// Takes one argument, {0}, which names the device the notice refers to.
    /// </summary>
    public string BrimetoTakesSecurityOfCommunicationsSeriously
    {
      get {
        return "Brimeto приема много сериозно сигурността на вашите съобщения и данни.  След 7 юли 2016 г. вече не можем да поддържаме AccessSync или Equipment Manager на {0}.  Тези промени означават също, че страниците, доставени през защитена връзка, няма да се показват в Internet Explorer.";
      }
    }

    public string WarningSSLSecurityCertificatesWillExpire
    {
      get {
        return "Внимание: сертификатите за сигурност SSL ще изтекат на 7 юли 2016 г.";
      }
    }

    /// <summary>
    /// Takes two arguments: {0} is the device and {1} is the installed operating system version.
    /// For example, string.Format(YourDeviceCurrentlyHasOperatingSystemVersionInstalled, "X",
    /// "6.1") reports version 6.1 on X.
    /// </summary>
    public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled
    {
      get {
        return "Вашият {0} в момента има инсталирана версия на операционната система {1}.";
      }
    }

    /// <summary>
    /// Takes two arguments: {0} is the operating system and {1} is the recommended minimum version.
    /// Supplying only one argument throws a FormatException.
    /// </summary>
    public string WeRecommendYouUpdateYouDeviceOperatingSystem
    {
      get {
        return "Препоръчваме ви да обновите своята операционна система {0} до версия {1} или по-нова.";
      }
    }

    /// <summary>
    /// Takes one argument, {0}, the version that adds support. For example,
    /// string.Format(VersionAddsSupportForSHA2, "6.5") begins "Версия 6.5".
    /// </summary>
    public string VersionAddsSupportForSHA2
    {
      get {
        return "Версия {0} добавя поддръжка за SSL сертификати, подписани с помощта на SHA-2/SHA-256 алгоритъм.";
      }
    }

    /// <summary>
    /// Fixed sentence with no placeholders.
    /// </summary>
    public string IndustryOlderVersionSHA1Insecure
    {
      get {
        return "Известно е, че по-старата версия (SHA-1) е несигурна и поддръжката за свързаност с устройства Geospatial изтича на 7 юли 2016 г.";
      }
    }

    public string ApplicationsWillStopWorking
    {
      get {
        return "Приложения като AccessSync и Equipment Manager, както и достъпът до защитени сайтове, чрез Internet Explorer, ще спрат да работят, ако операционната система не е актуализирана.";
      }
    }

    public string ToAvoidIssuesUpdateASAP
    {
      get {
        return "За да се избегнат проблеми с връзката с вашето устройство, препоръчва се тази актуализация да се приложи при първа практическа възможност.";
      }
    }

    /// <summary>
    /// Quotes a button name using typographic quotation marks „“. These need no escaping in a C#
    /// string, unlike the \" used elsewhere in this class.
    /// </summary>
    public string ClickMoreInformationForInstructionsOnInstallNewerOS
    {
      get {
        return "Кликнете върху „Повече информация“ за инструкции как да инсталирате по-нова версия на операционната система.";
      }
    }
  }
}
