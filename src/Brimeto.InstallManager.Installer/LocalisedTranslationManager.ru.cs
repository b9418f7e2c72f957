/*
 * Supplies the Russian text for the installer's user interface: button captions, unit names, login
 * and license messages, progress and error messages for device and receiver updates, and
 * operating-system advisories. Every member is a read-only string property whose getter returns a
 * fixed literal, so the class keeps no state and any instance gives the same text in any call
 * order. Some strings are plain labels, while others carry composite-format items such as {0} and
 * {1} for a caller to fill, or a $(ProductFullName) token that composite formatting leaves
 * untouched because it has no braces. Multi-line messages use \r\n inside the literal, and a
 * doubled \r\n\r\n puts a blank line between paragraphs.
 */
namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// An ordinary public class with no fields and no declared constructor, so the compiler
    /// supplies a public parameterless one and any number of instances behave identically. The
    /// texts are instance properties rather than constants, so a caller needs an object to read
    /// them. Because the property names are the lookup keys, renaming a property breaks every
    /// caller that uses it, while editing a literal changes only the displayed text.
    /// </summary>
    public class LocalisedTranslationManager
    {
        /// <summary>
        /// Yes and No have no placeholders and can be shown as they stand. No starts with a capital
        /// letter, which sets it apart from the lowercase NotApplicableAbbrev further down, even
        /// though both hold the same word.
        /// </summary>
        public string Yes { 			get { return "Да"; } }
		
        public string No { 			get { return "Нет"; } }
		
        /// <summary>
        /// The Softkey properties hold button captions. Several of them are cut to a stem with no
        /// ending, such as Продолж, След and Заверш, or shortened with a period, such as Отключ.
        /// Writing them out as full words makes those captions noticeably longer.
        /// </summary>
        public string SoftkeyAccept { 			get { return "Принять"; } }
		
        public string SoftkeyBack { 			get { return "Назад"; } }
		
        public string SoftkeyCancel { 			get { return "Отмена"; } }
		
        public string SoftkeyClose { 			get { return "Закрыть"; } }
		
        /// <summary>
        /// SoftkeyConnect holds the same literal as Connect in the IM region. The two are separate
        /// properties, so editing one leaves the other unchanged.
        /// </summary>
        public string SoftkeyConnect { 			get { return "Связь"; } }
		
        public string SoftkeyContinue { 			get { return "Продолж"; } }
		
        public string SoftkeyDisconnect { 			get { return "Отключ."; } }
		
        public string SoftkeyExport { 			get { return "Экспорт"; } }
		
        public string SoftkeyFinish { 			get { return "Заверш"; } }
		
        /// <summary>
        /// SoftkeyMeasure returns the general verb for beginning rather than a word about
        /// measuring, so the button reads as a generic start command.
        /// </summary>
        public string SoftkeyMeasure { 			get { return "Начать"; } }
		
        public string SoftkeyNext { 			get { return "След"; } }
		
        /// <summary>
        /// SoftkeyOk keeps the Latin letters OK instead of a Russian word.
        /// </summary>
        public string SoftkeyOk { 			get { return "OK"; } }
		
        /// <summary>
        /// SoftkeyStart holds the same literal as Start in the IM region. The two do not share
        /// storage, so a change to one does not reach the other.
        /// </summary>
        public string SoftkeyStart { 			get { return "Запуск"; } }
		
        public string SoftkeyStop { 			get { return "Стоп"; } }
		
        /// <summary>
        /// Error is written entirely in capitals, unlike the other single-word labels in the class.
        /// </summary>
        public string Error { 			get { return "ОШИБКА"; } }
		
        /// <summary>
        /// Has one composite item. If a caller formats it with the argument "X", the result is
        /// "Завершение работы X". Formatting it with no arguments makes String.Format throw
        /// FormatException, because item {0} has nothing to refer to.
        /// </summary>
        public string ShuttingDown { 			get { return "Завершение работы {0}"; } }
		
        /// <summary>
        /// A fixed sentence reporting that help could not be opened in the named browser. It takes
        /// no arguments.
        /// </summary>
        public string FailedToLaunchIEToViewHelp { 			get { return "Сбой при просмотре Справки в Internet Explorer."; } }
		
        public string UnableToRun { 			get { return "Невозможно запустить"; } }
		
        /// <summary>
        /// A long message with no placeholders. Its parenthesised second sentence says some help
        /// files are currently available only in English, so it suits the case where a help file
        /// for the current language is missing.
        /// </summary>
        public string HelpFileNotFound { 			get { return "Не найден файл справки – возможно, требуется установка языкового пакета. (Некоторые файлы справки в настоящее время доступны только на английском языке)."; } }
		
        /// <summary>
        /// The License properties form a set of fixed status messages: reset request, missing file,
        /// bad serial, corrupt, tampered, unlicensed, unreadable, expired and not yet valid. None
        /// of them takes an argument, so a caller can show whichever one matches a license result
        /// directly.
        /// </summary>
        public string LicenseFailurePleaseReset { 			get { return "Сбой лицензии. Перезагрузите контроллер."; } }
		
        public string LicenseFileMissingDownload { 			get { return "Отсутствует файл лицензии."; } }
		
        public string LicenseInvalidSerial { 			get { return "Серийный номер в файле лицензии отсутствует или неверный."; } }
		
        public string LicenseCorrupt { 			get { return "Файл лицензии поврежден."; } }
		
        public string LicenseTampered { 			get { return "Файл лицензии изменен."; } }
		
        public string LicenseUnlicensed { 			get { return "Данный продукт не лицензирован для использования."; } }
		
        public string LicenseUnknown { 			get { return "Невозможно извлечь информацию о лицензии."; } }
		
        /// <summary>
        /// LicenseExpired covers a license whose validity has already ended. LicensePending, below
        /// it, covers one whose validity has not started yet. The two messages are not
        /// interchangeable.
        /// </summary>
        public string LicenseExpired { 			get { return "Срок действия лицензии этого продукта истек."; } }
		
        public string LicensePending { 			get { return "Срок действия лицензии этого продукта еще не начался."; } }
		
        public string UnknownError { 			get { return "Неизвестная ошибка"; } }
		
        /// <summary>
        /// Directs the user to a local dealer for help. It has no placeholders, so it can be
        /// appended after any of the license messages above.
        /// </summary>
        public string ContactBrimetoDealer { 			get { return "Обратитесь к местному дилеру Brimeto за помощью."; } }
		
        public string LoginNotPossibleInternetConnectFailed { 			get { return "Вход невозможен – сбой Интернет-соединения."; } }
		
        /// <summary>
        /// The reason follows the colon through item {0}. Formatting it with "Интернет отсутствует"
        /// gives exactly the fixed text of LoginFailedInternet below, so the two stay consistent
        /// only while their shared prefix matches.
        /// </summary>
        public string LoginFailureCoz { 			get { return "Сбой входа: {0}"; } }
		
        public string TheLoginServiceHasFailed { 			get { return "Сбой службы регистрации."; } }
		
        public string UnableToDetermineWhichLoginServerToUse { 			get { return "Невозможно определить используемый сервер входа"; } }
		
        public string UnableToDetermineOrganisation { 			get { return "Невозможно определить организацию"; } }
		
        public string DeviceNotRegistered { 			get { return "Устройство не зарегистрировано"; } }
		
        /// <summary>
        /// The embedded \r\n splits the text into two lines. The first states that the device date
        /// or time is wrong, and the second tells the user to correct it with the system date/time
        /// application.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice { 			get { return "На устройстве неверно установлена дата/время.\r\nОбновите их с помощью системного приложения установки даты/времени."; } }
		
        public string LoginServerProblemContactSupport { 			get { return "Проблема входа на сервер. Обратитесь в службу поддержки Brimeto."; } }
		
        public string LoginFailedInternet { 			get { return "Сбой входа: Интернет отсутствует"; } }
		
        public string Offline { 			get { return "Не в сети"; } }
		
        public string NotLoggedIn { 			get { return "Вход не выполнен"; } }
		
        /// <summary>
        /// Takes one argument, the user name. Formatting it with "user1" gives "Вход под именем
        /// user1, сайт не выбран.".
        /// </summary>
        public string LoggedInAsUserNoSite { 			get { return "Вход под именем {0}, сайт не выбран."; } }
		
        /// <summary>
        /// Takes two arguments in order: user then site. Formatting it with ("user1", "SiteA")
        /// gives "Вход под именем user1, на сайт SiteA."; swapping the arguments swaps their places
        /// in the sentence.
        /// </summary>
        public string LoggedInAsUserOnSite { 			get { return "Вход под именем {0}, на сайт {1}."; } }
		
        /// <summary>
        /// Units is a heading label. The properties after it name individual length, angle, slope,
        /// temperature, pressure and area units.
        /// </summary>
        public string Units { 			get { return "Единицы"; } }
		
        public string Meters { 			get { return "Метpы"; } }
		
        /// <summary>
        /// Feet and USSurveyFeet name two different units, shortened with "Межд" for international
        /// and "Геод" for survey. Keep them distinct: an international foot is exactly 0.3048 m,
        /// while a US survey foot is 1200/3937 m, about 0.3048006 m.
        /// </summary>
        public string Feet { 			get { return "Межд футы"; } }
		
        public string USSurveyFeet { 			get { return "Геод футы США"; } }
		
        /// <summary>
        /// QuadrantBearings uses the Russian term for quadrant-style bearings.
        /// </summary>
        public string QuadrantBearings { 			get { return "Румбы"; } }
		
        /// <summary>
        /// DDDdddddddd gives a digit-layout pattern in Cyrillic letters: three whole-degree digits,
        /// a point, then eight decimal digits, as in 123.45678901.
        /// </summary>
        public string DDDdddddddd { 			get { return "ГГГ.гггггггг"; } }
		
        /// <summary>
        /// Ddmmss keeps its pattern in Latin letters: degrees, then two-digit minutes and two-digit
        /// seconds after the point. For example, 45.3015 reads as 45 degrees, 30 minutes, 15
        /// seconds.
        /// </summary>
        public string Ddmmss { 			get { return "DDD.MMSS"; } }
		
        public string Mils { 			get { return "Милы"; } }
		
        /// <summary>
        /// Gons names the angular unit in which a full circle is 400 gons, so a right angle is 100.
        /// </summary>
        public string Gons { 			get { return "Гоны"; } }
		
        /// <summary>
        /// Angle, Percent and the two Ratio labels are alternative ways to express a slope. For a
        /// rise of 1 over a run of 4, the slope is 25 percent, 1:4 as rise/run and 4:1 as run/rise.
        /// </summary>
        public string Angle { 			get { return "Угол"; } }
		
        public string Percent { 			get { return "Проценты"; } }
		
        public string RatioRiseRun { 			get { return "Отнош Превыш/Расст"; } }
		
        public string RatioRunRise { 			get { return "Отнош Расст/Превыш"; } }
		
        public string Celsius { 			get { return "Цельсий"; } }
		
        public string Fahrenheit { 			get { return "Фаренгейт"; } }
		
        /// <summary>
        /// The property name pairs millibars with hectopascals. The two are numerically equal,
        /// since 1 mbar = 1 hPa, but the literal names only millibars.
        /// </summary>
        public string MilliBarHPa { 			get { return "миллиБар"; } }
		
        /// <summary>
        /// InchMercury and MillimeterMercury are abbreviated mercury-column pressure units: inches
        /// and millimetres of mercury.
        /// </summary>
        public string InchMercury { 			get { return "дюйм рт ст"; } }
		
        public string MillimeterMercury { 			get { return "мм рт ст"; } }
		
        public string SquareMetres { 			get { return "Кв метры"; } }
		
        public string SquareMiles { 			get { return "Кв мили"; } }
		
        /// <summary>
        /// The two square-foot labels are spelled out in full. This differs from the shortened Feet
        /// and USSurveyFeet labels, although the same international and survey distinction applies.
        /// </summary>
        public string SquareInternationalFeet { 			get { return "Международные квадратные футы"; } }
		
        public string SquareUSSurveyFeet { 			get { return "Квадратные геодезические футы США"; } }
		
        public string Acres { 			get { return "Акры"; } }
		
        public string Hectares { 			get { return "Гектары"; } }
		
        /// <summary>
        /// TranslatedLanguage and TranslatedLanguageEnglishName return the same English word. A
        /// caller that displays or compares either one gets identical text.
        /// </summary>
        public string TranslatedLanguage { 			get { return "Russian"; } }
		
        public string TranslatedLanguageEnglishName { 			get { return "Russian"; } }
		
        /// <summary>
        /// Holds the neutral culture name for Russian. This value is accepted by the CultureInfo
        /// constructor and identifies the language without a region.
        /// </summary>
        public string TranslatedCulture { 			get { return "ru"; } }
		
		#region IM Translations
		/// <summary>
		/// Strings in this region use three kinds of text: plain sentences, composite items such as
		/// {0} and {1}, and the $(ProductFullName) token. The numbers index the caller's argument
		/// list, so argument order must match the item numbers. Any literal brace added to a string
		/// that goes through String.Format must be doubled, or formatting throws FormatException.
		/// </summary>
		public string ActiveSyncNotInstalled { 			get { return "Не установлено ПО ActiveSync. Установите его перед запуском данного приложения или нажмите кнопку «Продолжить», если подключение к устройству не требуется."; } }
		
		public string ActivesyncNotInstalledTitle { 			get { return "ПО ActiveSync не установлено"; } }
		
		/// <summary>
		/// Item {0} appears twice and both uses take the same argument. Formatting it with "App"
		/// produces "Произошла ошибка App." and names the file «App.log». The log file name is
		/// built by appending .log to the argument inside the text.
		/// </summary>
		public string AppHasEncounteredAnError { 			get { return "Произошла ошибка {0}. Отправьте по электронной почте файл «{0}.log» представителю Brimeto с описанием событий, вызвавших данную ошибку."; } }
		
		public string ApplicationsWillBeUninstalled { 			get { return "Перед продолжением установки данного программного обеспечения  будут удалены перечисленные ниже приложения."; } }
		
		/// <summary>
		/// The percent sign has no special meaning in composite formatting, so it is printed as
		/// written. Formatting it with 85 gives "Заряд батареи: 85%".
		/// </summary>
		public string BatteryPercent { 			get { return "Заряд батареи: {0}%"; } }
		  
		/// <summary>
		/// Browse and Open end in an ellipsis made of three periods, used here for actions that
		/// open a further dialog.
		/// </summary>
		public string Browse { 			get { return "Просмотр..."; } } 
		
		public string CheckingForOfficeUpdates { 			get { return "Проверка обновлений офисного ПО."; } }
		
		public string CheckingForUpdates { 			get { return "Проверка обновлений..."; } }
		
		public string Completed { 			get { return "Выполнено."; } }
		
		public string ComputerRestartRequired { 			get { return "Необходимо перезагрузить компьютер"; } }
		
		/// <summary>
		/// Takes one device name. Formatting it with "X7" gives "Подключено устройство X7".
		/// </summary>
		public string Connectedto0 { 			get { return "Подключено устройство {0}"; } }
		
		public string ConnectedToNonSupportedDevice { 			get { return "Подключено неподдерживаемое устройство."; } }
		
		public string ConvertingFiles { 			get { return "Преобразование файлов..."; } }

		public string CopyingDataFilesFromDevice { 			get { return "Копирование файлов данных с устройства..."; } }
		
		public string CopyingDataFilesToDevice { 			get { return "Копирование файлов данных на устройство..."; } }
		
		public string CopyingToDevice { 			get { return "Копирование на устройство..."; } }
		
		public string CreateCustomDataFolder { 			get { return "Создание папки данных пользователя"; } }

		public string CreateFolder { 			get { return "Создать папку"; } }
		
		/// <summary>
		/// Two paragraphs separated by a blank line. The second quotes, in escaped straight quotes,
		/// the texts of CustomDataFoldersToUpload and InstallUpdates. Those quoted names currently
		/// match those properties exactly, so renaming either label means updating this sentence
		/// too.
		/// </summary>
		public string CustomDataFolderInformation { 			get { return "Создание папки с данными пользователя для их передачи в контроллер при установке и обновлении его ПО или по мере необходимости.\r\n\r\nУправление передачей файлов и указание имени папок осуществляется с помощью пункта \"Папки данных пользователя для загрузки\" на вкладке \"Установка обновлений\"."; } }
		
        public string DeletingDataFilesOnDevice { 			get { return "Удаление файлов данных на устройстве..."; } }
		
		/// <summary>
		/// Three paragraphs. {0} (product) appears twice and {1} is the version. Formatting it with
		/// ("Suite", "2.1") starts with "Suite версии 2.1 невозможно установить." and later says a
		/// newer Suite is already installed and must be removed first.
		/// </summary>
		public string DowngradeInstructions { 			get { return "{0} версии {1} невозможно установить.\r\n\r\nУже установлена более новая версия {0}. Чтобы продолжить, ее необходимо удалить.\r\n\r\nДля получения инструкций по установке более старой версии программного обеспечения нажмите пункт «Подробные сведения»."; } }
		
		/// <summary>
		/// A shorter one-paragraph form of the downgrade message. Its single {0} names the product
		/// that has the newer version installed.
		/// </summary>
		public string ANewerVersionIsAlreadyInstalled { 			get { return "Установлена более свежая версия {0}, ее необходимо сначала удалить."; } }
		
		public string Device { 			get { return "Устройство"; } }
		
		public string Domain { 			get { return "Домен"; } }
		
		/// <summary>
		/// A checkbox-style label with no placeholders.
		/// </summary>
		public string DoNotShowDialogAgain { 			get { return "Больше не показывать этот диалог."; } }
		
		public string DownloadComplete { 			get { return "Загрузка завершена."; } }
		
		public string DownloadingInProgress { 			get { return "Загрузка..."; } }
		
		public string DownloadingJobConverters { 			get { return "Загрузка конвертеров проектов..."; } }
		
		public string DoYouWantToContinue { 			get { return "Хотите продолжить?"; } }
		
		/// <summary>
		/// Uses the $(ProductFullName) token rather than {0}. Formatting alone leaves the token in
		/// the text, because it contains no braces. If the token is replaced with "Manager", the
		/// result is "Проверка актуальности Manager.".
		/// </summary>
		public string EnsuringTAIMUpToDate { 			get { return "Проверка актуальности $(ProductFullName)."; } }
		
		/// <summary>
		/// Its single composite item is numbered {0}, despite the digit in the property name.
		/// Formatting it with "3.2" gives "Существующая версия: 3.2".
		/// </summary>
		public string ExistingVersion1 { 			get { return "Существующая версия: {0}"; } }
		
		public string FailedToContactUpdatesServer { 			get { return "Сбой связи с сервером обновлений."; } }
		
		/// <summary>
		/// Takes one file name in {0}. Formatting it with "a.cab" gives "Сбой копирования файла
		/// a.cab на устройство.".
		/// </summary>
		public string FailedToCopy1ToDevice { 			get { return "Сбой копирования файла {0} на устройство."; } }
		
		public string FailedToCopyLicenseToDevice { 			get { return "Сбой копирования лицензии на устройство."; } }
		
		/// <summary>
		/// The Getting properties are progress messages that end in "..." and take no arguments.
		/// </summary>
		public string GettingLicenseFile { 			get { return "Получение файла лицензии для устройства..."; } }
		
		public string GettingListOfAvailableProducts { 			get { return "Получение списка доступных продуктов..."; } }
		
		public string GettingListOfAvailableVersions { 			get { return "Получение списка доступных версий..."; } }
		
		public string GettingListOfUpdates { 			get { return "Получение списка обновлений..."; } }
		
		public string GettingServerInformation { 			get { return "Получение информации с сервера..."; } }
		
		public string InstallationAborted { 			get { return "Установка прервана."; } }
		
		public string InstallationComplete { 			get { return "Установка выполнена."; } }
		
		public string Installing { 			get { return "Установка..."; } }
		
		/// <summary>
		/// Holds the product through the $(ProductFullName) token, followed by "...". No composite
		/// item is present, so String.Format arguments are ignored.
		/// </summary>
		public string InstallingProduct { 			get { return "Установка $(ProductFullName)..."; } }
		
		public string InstallStatus { 			get { return "Статус установки"; } }
		
		/// <summary>
		/// InvalidSoftwareConfiguration reports a configuration file that the server produced but
		/// that is invalid. NoSoftwareConfiguration, below, reports that no file was produced at
		/// all. Both end with the same request to contact support.
		/// </summary>
		public string InvalidSoftwareConfiguration { 			get { return "Сервер создал недопустимый файл конфигурации ПО для устройства. Обратитесь в службу поддержки Brimeto."; } }
		
		/// <summary>
		/// A single long statement with no question mark. It explains that continuing installs the
		/// software, but the software will not work properly until a valid license is loaded onto
		/// the device.
		/// </summary>
		public string LicenseNotFoundContinueQuestion { 			get { return "Не обнаружена лицензия для данного устройства. В случае продолжения вы сможете установить программное обеспечение на устройство, но оно не будет работать корректно до тех пор, пока на устройство не будет загружена действующая лицензия."; } }

		public string LicenseUnavailable { 			get { return "Лицензия недоступна"; } }
		
		public string LogFile { 			get { return "Файл журнала"; } }
		
		public string MoreInformation { 			get { return "Подробнее"; } }
		
		public string NoSoftwareConfiguration { 			get { return "Сервер не создал файл конфигурации ПО для устройства. Обратитесь в службу поддержки Brimeto."; } }
		
		public string NotConnected { 			get { return "Нет соединения"; } }
		
		/// <summary>
		/// NotFound and NotInstalled are short status words that each end with a period.
		/// </summary>
		public string NotFound { 			get { return "Не найдено."; } }
		
		public string NotInstalled { 			get { return "Не установлено."; } }
		
		/// <summary>
		/// The two no-updates messages differ in scope. The second one adds that the user's device
		/// is up to date.
		/// </summary>
		public string NoUpdatesAvailable { 			get { return "На данный момент нет доступных обновлений."; } }
		
		public string NoUpdatesAvailableYourDevice { 			get { return "Нет доступных обновлений. Ваше устройство находится в актуальном состоянии."; } }
		
		public string Online { 			get { return "В сети"; } }
		
		public string Open { 			get { return "Открыть..."; } }

		public string Organization { 			get { return "Организация"; } }
		
		public string OverwriteExistingFiles { 			get { return "Перезаписывать существующие файлы"; } }
		
		public string Password { 			get { return "Пароль"; } }
		
		public string Product { 			get { return "Продукт"; } }
		
		public string ProxyServerRequiresAuthentication { 			get { return "Для прокси-сервера требуется проверка подлинности"; } }
		
		/// <summary>
		/// Two lines. The first contains the $(ProductFullName) token, and after \r\n the second
		/// ends with a colon so that a list of applications can follow.
		/// </summary>
		public string ReadyToInstallSoftware { 			get { return "Готовность к установке ПО $(ProductFullName).\r\nВыберите приложения для установки:"; } }
		
		/// <summary>
		/// Follows the same two-line layout as ReadyToInstallSoftware. It adds the firmware
		/// abbreviation right after the product token.
		/// </summary>
		public string ReadyToInstallFirmware { 			get { return "Готовность к установке ПО $(ProductFullName) МПО.\r\nВыберите приложения для установки:"; } }
		
		/// <summary>
		/// Follows the same layout, but both lines speak of licenses rather than applications.
		/// </summary>
		public string ReadyToInstallLicenses { 			get { return "Лицензии для $(ProductFullName) готовы к установке.\r\nВыберите лицензии для установки:"; } }
		
		public string ReleaseNotes { 			get { return "Примечания к выпуску"; } }
		
		public string ResettingDevice { 			get { return "Выполняется сброс устройства."; } }
		
		/// <summary>
		/// {0} and {1} are button captions shown inside «» quotes: {0} is the button that restarts
		/// the computer now, and {1} the one that postpones the restart. Passing them in the other
		/// order reverses the instruction.
		/// </summary>
		public string RestartRequired { 			get { return "Для завершения данной установки необходимо перезагрузить компьютер. Нажмите кнопку «{0}», чтобы перезагрузить компьютер сейчас, или «{1}», чтобы перезагрузить компьютер позднее."; } }

		/// <summary>
		/// Takes one argument, placed after the comma.
		/// </summary>
		public string RunningOnBrimetoTablet1 { 			get { return "Выполняется на Brimeto Tablet, {0}"; } }
		
		public string SelectAppsToInstall { 			get { return "Выберите приложения для установки."; } }
		
		public string SelectFolderToDownloadInstallFilesTo { 			get { return "Выберите папку для загрузки установочных файлов"; } }
		
		/// <summary>
		/// Takes one product name in {0}. SelectProduct and SelectProductToInstall below have no
		/// items.
		/// </summary>
		public string SelectingProduct { 			get { return "Выбор продукта {0}"; } }
		
		public string SelectProduct { 			get { return "Выбор продукта"; } }
		
		public string SelectProductToInstall { 			get { return "Выберите продукт для установки"; } }
		
		public string SelectingVersion { 			get { return "Выбор версии..."; } }
		
		public string SelectVersion { 			get { return "Выбрать версию"; } }
		
		public string SelectVersionToInstall { 			get { return "Выберите версию для установки"; } }
		
		/// <summary>
		/// A fixed message saying the server is down for maintenance and asking the user to try
		/// again later.
		/// </summary>
		public string ServerIsCurrentlyDown { 			get { return "В настоящее время сервер не работает в связи с техническим обслуживанием. Повторите попытку позднее."; } }
		
		/// <summary>
		/// A Softkey caption kept in this region rather than with the other Softkey properties at
		/// the top. The position makes no difference to callers.
		/// </summary>
		public string SoftkeyHelp { 			get { return "Справка"; } }
		
		public string Controller { 			get { return "Контроллер"; } }
		
		public string SourceLocation { 			get { return "Расположение источника"; } }
		
		public string Receiver { 			get { return "Пpиемник"; } }
		
		public string NewFolder { 			get { return "Новая папка"; } }
		
		public string ThereWasAProblemDownloading { 			get { return "Возникла проблема при загрузке обновления. Проверьте соединение с Интернетом."; } }
		
		/// <summary>
		/// Asks the user to check the device time and the Internet connection when a trusted
		/// connection to the update server fails.
		/// </summary>
		public string ThereWasAProblemEstablishingTrustedConnection { 			get { return "При установке доверенного соединения на сервере обновлений возникла проблема. Проверьте время на вашем устройстве, а также состояние соединения с Интернет."; } }
		
		public string ThisDeviceNotRegistered { 			get { return "Данное устройство в настоящее время не зарегистрировано для организации. Обратитесь к представителю Brimeto за помощью."; } }
		
		public string ToInstall1 { 			get { return "Устанавливается: {0}"; } }
		
		public string UnableToDisplayHelp { 			get { return "Невозможно отобразить справку"; } }
		
		public string UnableToFindOfflineInstallFiles { 			get { return "Не удается найти информацию об установке на данном устройстве. Удостоверьтесь, что создан офлайновый пакет для данного устройства."; } }
		
		public string UnableToRetrieveLicenseFile { 			get { return "Невозможно получить файл лицензии для устройства. Обратитесь к представителю Brimeto за помощью."; } }
		
        public string Unavailable { 			get { return "Недоступно"; } }
		
		public string UninstallApplications { 			get { return "Удалить приложения"; } }
		
		public string UninstallInstructions { 			get { return "Перед продолжением убедитесь, что все приложения на устройстве закрыты. Во время процесса удаления проверьте сообщения на устройстве."; } }
		
		public string Uninstalling { 			get { return "Удаление..."; } }
		
		public string UpdateCanceled { 			get { return "Обновление отменено."; } }
		
		public string UpdateOfYourDeviceFailed { 			get { return "Сбой обновления устройства."; } }
		
		public string Username { 			get { return "Имя пользователя"; } }
		
		/// <summary>
		/// Item {0} appears three times and one argument fills every occurrence. Formatting it with
		/// "App" names App as the program to close, points to its top-right «x» button, and waits
		/// for App to close. The text ends with a single ellipsis character rather than three
		/// periods.
		/// </summary>
		public string WaitingForBrimetoLauncherClose { 			get { return "Невозможно продолжить установку, пока не будет закрыто ПО {0}. Его можно закрыть, нажав кнопку «x» в правом верхнем углу {0}. Ожидание закрытия {0}…"; } }
		
		public string WindowsMDCNotInstalled { 			get { return "Не установлен Центр устройств Windows Mobile. Установите его перед запуском данного приложения или нажмите кнопку «Продолжить», если подключение к устройству не требуется."; } }
		
		public string WindowsMDCNotInstalledTitle { 			get { return "ПО Windows Mobile Device Center не установлено"; } }
		
		public string YourDeviceIsUpToDate { 			get { return "Устройство в актуальном состоянии и готово к использованию."; } }
		
		/// <summary>
		/// {0} is the minimum OS version. Formatting it with "6.5" ends the text with "Минимальная
		/// версия: 6.5.".
		/// </summary>
		public string YourDeviceOSTooOldMinimumVersion1 { 			get { return "На устройстве слишком старая версия ОС. Минимальная версия: {0}."; } }
		
		/// <summary>
		/// Reports a successful install but adds that the controller must be activated to get a
		/// valid license. It takes no arguments.
		/// </summary>
		public string YourSoftwareInstalled { 			get { return "ПО успешно установлено, но необходимо активировать контроллер для получения действительной лицензии. Обратитесь к местному дилеру Brimeto."; } } 
		
		public string Warning { 			get { return "Предупреждение"; } }
		
		public string MenuAbout { 			get { return "О программе"; } }
		
		/// <summary>
		/// The $(ProductFullName) token follows a short preposition, so the whole text is "О "
		/// followed by the product name once the token is replaced.
		/// </summary>
		public string AboutProduct { 			get { return "О $(ProductFullName)"; } }
		
		public string Version { 			get { return "Веpсия"; } }
		
		public string ComputerUniqueID { 			get { return "Уникальный идентификатор компьютера"; } }
		
		public string SerialNumber { 			get { return "Серийный номер"; } }
		
		public string Computer { 			get { return "Компьютер"; } }
		
		public string ThirdPartyWindowsComputer { 			get { return "Компьютер с ОС Windows"; } }
		
		/// <summary>
		/// Start holds the same literal as SoftkeyStart, and Install is the separate action label.
		/// </summary>
		public string Start { 			get { return "Запуск"; } }
		
		public string Install { 			get { return "Установить"; } }
		
		public string Register { 			get { return "Инфо"; } }
		
		/// <summary>
		/// {0} is the megabytes available and {1} the recommended minimum, both stated in megabytes
		/// inside the text. Formatting it with (120, 500) gives "доступно 120 Мб" and
		/// "Рекомендуемый минимум: 500 Мб". The message ends with a yes/no question.
		/// </summary>
		public string LowDeviceDiskSpaceMessage { 			get { return "На устройстве доступно {0} Мб дискового пространства.  Рекомендуемый минимум: {1} Мб.\r\n\r\nЕсли на устройстве недостаточно свободного дискового пространства, некоторые компоненты могут быть не установлены, а имеющиеся данные не будут скопированы на устройство.\r\n\r\nПродолжить?"; } }
		
		/// <summary>
		/// {0} is a size in gigabytes, not megabytes. Formatting it with 2 gives "не менее 2 Гб".
		/// </summary>
		public string LowHostDiskSpaceWarning { 			get { return "Свободное место на диске скоро закончится. Для установки рекомендуется иметь не менее {0} Гб свободного дискового пространства.\r\n\r\nХотите продолжить?"; } }
		
		/// <summary>
		/// Warns that with no interface language chosen the software installs without help files,
		/// and ends with a question.
		/// </summary>
		public string NoLanguageSelectedWarning { 			get { return "Язык интерфейса не выбран. Программное обеспечение будет установлено без файлов справочной системы.\r\n\r\nХотите продолжить?"; } }
		
		/// <summary>
		/// The title takes a product name in {0}. The matching message body follows.
		/// </summary>
		public string IMDataUpgradeTitle { 			get { return "Обновление данных {0}"; } }
		
		/// <summary>
		/// {1} sits directly after the period and before the question, with no space, so whatever
		/// the caller passes there is the only separator between the two sentences. For example,
		/// ("X", "\r\n") puts the question on its own line.
		/// </summary>
		public string IMDataUpgradeMessage { 			get { return "Обновление подключенного контроллера на этом компьютере было прервано {0}.{1}Вы хотите обновить и переустановить ранее скачанные файлы данных?"; } }
		
		/// <summary>
		/// Takes one file name in {0}.
		/// </summary>
		public string File1NotInFileSet { 			get { return "Файл {0} пропущен в наборе."; } }
		
		public string FailedToDownloadFile1 { 			get { return "Сбой при закачке файла: {0}."; } }
		
		public string SelectASoftwareSuiteToInstall { 			get { return "Выбор ПО для установки:"; } }
		
		/// <summary>
		/// Two paragraphs. The first says the list shows only versions allowed for the connected
		/// controller by its software warranty end date. The second explains choosing the
		/// latest-release option or a specific version.
		/// </summary>
		public string SelectVersionToInstallDetails { 			get { return "В списке отображаются только версии, доступные для подключенного контроллера в соответствии с датой окончания гарантии на ПО контоллера.\r\n\r\nВыберите пункт «Последний выпуск», чтобы всегда устанавливалась новейшая версия, доступная для подключенного контроллера. В противном случае выберите конкретную версию для установки."; } } 
		
		public string UnableToSetRequestedVersion { 			get { return "Не удается получить обновления запрашиваемой версии. Обратитесь к представителю Brimeto за помощью."; } }
		
		public string Settings { 			get { return "Настройки"; } }
		
		public string CreateLicense { 			get { return "Создать лицензию"; } }
		
		public string LicensedSoftware { 			get { return "Лицензированное ПО"; } }
		
		public string TrialSoftware { 			get { return "Пробная версия ПО"; } }
		
		public string GettingListOfAdditionalApplications { 			get { return "Получение списка дополнительных приложений..."; } }
		
		/// <summary>
		/// OneDayRemaining has the number 1 written into the text and no placeholder, so it only
		/// suits a count of one.
		/// </summary>
		public string OneDayRemaining { 			get { return "Остался 1 день"; } }
		
		/// <summary>
		/// The ending "дней(я)" combines two plural forms in one text, so a single string serves
		/// any count without choosing a form. Formatting it with 5 gives "осталось 5 дней(я)";
		/// NDays gives "5 дней(я)".
		/// </summary>
		public string NDaysRemaining { 			get { return "осталось {0} дней(я)"; } }
		
		public string NDays { 			get { return "{0} дней(я)"; } }
		
		/// <summary>
		/// Expired is a lowercase fragment, suited to a status column next to NDaysRemaining.
		/// </summary>
		public string Expired { 			get { return "срок истек"; } }
		
		public string CreatingLicenses { 			get { return "Создать лицензии для дополнительных приложений..."; } }
		
		/// <summary>
		/// Ends with a colon, so a list of additional applications is expected to follow it.
		/// </summary>
		public string SelectAdditionalApplications { 			get { return "Выберите дополнительные приложения для создания лицензий:"; } }
		
		public string UnableToCreateLicense { 			get { return "Невозможно создать лицензию для дополнительного приложения. Обратитесь в службу технической поддержки Brimeto."; } }
		
		public string Trials { 			get { return "Пробные версии"; } }
		
		public string Partners { 			get { return "Партнеры"; } }
		
		public string SupportingApplications { 			get { return "Поддерживаемые приложения"; } }
		
		public string DeviceNotLicensedForUpdates { 			get { return "Это устройство не лицензировано для обновления программного обеспечения. Свяжитесь со службой технической поддержки Brimeto."; } }
		
		/// <summary>
		/// The button name it quotes matches the text of ShowAll in the Pages region, so changing
		/// that label calls for changing this quote as well.
		/// </summary>
		public string DeviceNotLicensedShowAllProducts { 			get { return "Это устройство не лицензировано ни для одного продукта. Нажмите 'Показать все' для просмотра всех продуктов."; } }
		
		public string RequiresExtendedWarranty { 			get { return "Требуется расширенная гарантия"; } }
		
		public string CreateAnAccount { 			get { return "Создание учетной записи"; } }
		
		/// <summary>
		/// The label asks for an e-mail address, so the user-name field on the login screen takes
		/// an e-mail.
		/// </summary>
		public string UsernameEmail { 			get { return "Адрес электронной почты"; } }
		
		public string ForgotPassword { 			get { return "Забыли пароль?"; } }
		
		public string SoftkeyLogin { 			get { return "Пароль"; } }
		
		public string BrimetoCentralAuthenticationService { 			get { return "Служба проверки подлинности Brimeto"; } }
		
		/// <summary>
		/// Item {0} appears twice, and the participles "закрыт" and "перезапущен" are masculine, so
		/// the argument must be a masculine noun or name. Formatting it with "App" gives "App будет
		/// закрыт..." and then, after a blank line, "После этого App будет перезапущен.".
		/// </summary>
		public string TAIMWillCloseToCompleteLicensing { 			get { return "{0} будет закрыт для завершения процедуры лицензирования.\r\n\r\nПосле этого {0} будет перезапущен."; } }
		
		public string UserValidationFailed { 			get { return "Сбой при проверке регистрационных данных пользователя. Проверьте введенные данные или создайте новую учетную запись."; } }
		
		public string PleaseEnterEmailAndPassword { 			get { return "Введите адрес электронной почты и пароль"; } }
		
		public string LoginScreenInformation { 			get { return "Для загрузки программного обеспечения необходимо ввести ваш пароль."; } }
		
		public string EnterYourLoginDetails { 			get { return "Введите регистрационные данные ниже."; } }
		
		public string LicenseCreated { 			get { return "Лицензия создана"; } }
		
		/// <summary>
		/// LicenseCreationSucceeded and LicenseAssignedSuccessfully are the long success texts.
		/// LicenseCreated and LicenseAssigned are their short title forms.
		/// </summary>
		public string LicenseCreationSucceeded { 			get { return "Лицензия создана, теперь вы можете установить приложения."; } }
		
		public string BrimetoPrivacyStatement { 			get { return "Brimeto заявление о конфиденциальности"; } }
		
		public string UnableToGetSerialNumberForDevice { 			get { return "Невозможно получить серийный номер устройства. Выполните сброс устройства и повторите попытку или свяжитесь со службой технической поддержки Brimeto"; } }
		
		public string LicenseAssignedSuccessfully { 			get { return "Лицензия назначена данному контроллеру и теперь может быть установлена."; } }
		
		public string LicenseAssigned { 			get { return "Лицензия назначена"; } }
		
		public string AssignLicense { 			get { return "Назначить лицензию"; } }
		
		public string UnassignedLicenses { 			get { return "Неназначенные лицензии"; } }
		
		/// <summary>
		/// The Assigning, Checking and Processing properties nearby are progress texts ending in
		/// "...".
		/// </summary>
		public string AssigningLicenses { 			get { return "Назначение лицензий подсоединенному устройству..."; } }
		
		public string LoginToListUnassignedLicenses { 			get { return "Выполните вход для просмотра списка неназначенных лицензий"; } }
		
		public string SelectUnassignedLicense { 			get { return "Выберите неназначенную лицензию для ее назначения подсоединенному устройству"; } }
		
		public string UnassignedLicensesNotSupported { 			get { return "В этой версии не поддерживаются неназначенные лицензии."; } }
		
		/// <summary>
		/// Names a product and its minimum version inside the literal, so changing that requirement
		/// means editing this text.
		/// </summary>
		public string ToAssignUnassignedLicensesNeedLaterTAVersion { 			get { return "Для назначения неназначенных лицензий необходимо установить Brimeto Access версии 2013.40 или старше."; } }
		
		public string CheckingLicensingComponent { 			get { return "Проверка лицензируемых компонентов..."; } }
		
		public string SoftwareStore { 			get { return "Brimeto Store"; } }
		
		public string NoUnassignedLicensesAvailable { 			get { return "Для подсоединенного устройства нет неназначенных лицензий"; } }
		
		public string HASPDevice { 			get { return "HASP устройство"; } }
		
		/// <summary>
		/// The predicate is masculine, so the argument should be a masculine nominative noun.
		/// Formatting it with "Приемник" gives "Приемник не обнаружен.".
		/// </summary>
		public string NoDevicesDetected { 			get { return "{0} не обнаружен."; } }
		
		/// <summary>
		/// "более одного {0}" requires the argument in the genitive case. Formatting it with
		/// "приемника" gives "Обнаружено более одного приемника.", followed by the request to
		/// connect only one device.
		/// </summary>
		public string MoreThanOneDeviceDetected { 			get { return "Обнаружено более одного {0}. Убедитесь, что подсоединено только одно устройство."; } }
		
		public string Connect { 			get { return "Связь"; } }
		
		public string CheckingForNewLicenses { 			get { return "Поиск новых лицензий..."; } }
		
		public string ProcessingNewLicenses { 			get { return "Обработка новых лицензий..."; } }
		
		public string ApplyingNewLicenses { 			get { return "Назначение новых лицензий..."; } }
		
		public string UnableToUpdateDevice { 			get { return "Unable to update {0}."; } }
		
		/// <summary>
		/// The participle is neuter, so a neuter noun fits. Formatting it with "Устройство" gives
		/// "Устройство отсоединено".
		/// </summary>
		public string DeviceIsNoLongerAttached { 			get { return "{0} отсоединено"; } }
		
		public string ConnectingToHASPDevices { 			get { return "Соединение с HASP устройством..."; } }
		
		public string LanguageAndHelpFiles { 			get { return "Файлы языковой поддержки и Справки"; } }
		
		public string BrimetoReceiver { 			get { return "Приемник Brimeto"; } }
		
		/// <summary>
		/// Two items separated by a space. Formatting it with ("Приемник", "R2") gives "Приемник R2
		/// не поддерживается.".
		/// </summary>
		public string DeviceModelIsNotSupported { 			get { return "{0} {1} не поддерживается."; } }
		
		/// <summary>
		/// These three device-copy failure messages are fixed sentences with no arguments.
		/// </summary>
		public string FailedToInstallCabFile { 			get { return "Сбой при установке cab файла"; } }
		
		public string FailedToCopyFileToDevice { 			get { return "Сбой при копировании файла на устройство"; } }
		
		public string NotEnoughSpaceToInstallOnDevice { 			get { return "Недостаточно свободного места для установки на устройство."; } }

		public string InstallingReceiverFirmware { 			get { return "Установка МПО приемника..."; } }
		
		/// <summary>
		/// A progress text for writing radio modem settings to the receiver.
		/// </summary>
		public string ApplyingReceiverRadioConfiguration { 			get { return "Производится настройка параметров радиомодема приемника..."; } }
		
		public string TransmitFrequencies { 			get { return "Частоты Передачи Приема"; } }
		
		public string ReceiveFrequencies { 			get { return "Приемные частоты"; } }
		
		public string UnableToApplyOptionKeyToReceiver { 			get { return "Невозможно установить ключ опции на приемник."; } }
		
		public string UnableToUploadFirmwareToReceiver { 			get { return "Неаозможно загрузить микропрограммное обеспечение на приемник."; } }
		
		public string UnableToApplyRadioConfigurationToReceiver { 			get { return "Невозможно установить параметры радиомодема на приемнике."; } }
		
		/// <summary>
		/// Two paragraphs. {0} names the component that already has a newer or equal version, and
		/// the second paragraph asks whether to install this version anyway.
		/// </summary>
		public string ForceReinstallOfUpToDateComponent { 			get { return "Более новая или эквивалентная версия компонента {0} уже установлена.\r\n\r\nПродолжить установку этой версии в любом случае?"; } }
		
		public string ChangingDeviceType { 			get { return "Изменение типа устройства..."; } }
		
		public string ContactResellerToPurchaseAdditionalOptions { 			get { return "Свяжитесь с местным поставщиком для приобретения дополнительных опций для вашего устройства."; } }
		
		public string UnableToGetValidLicenseFileForDevice { 			get { return "Невозможно получить действующий файл лицензии для устройства."; } }
		
		/// <summary>
		/// The argument fills "один поддерживаемый {0}", so it should be a masculine noun in the
		/// nominative/accusative form. The text ends in "...".
		/// </summary>
		public string EnsureASingleDeviceIsConnectedAndSelectConnect { 			get { return "Убедитесь, что один поддерживаемый {0} подсоединен и выберите соединение..."; } }
		
		public string ConnectReceiver { 			get { return "Приемники"; } }
		
		public string ConnectingToReceiver { 			get { return "Соединение с пpиемником..."; } }
		
		/// <summary>
		/// Three paragraphs: the warning, then the request to use external power and save
		/// measurement and settings files, then a question. It takes no arguments.
		/// </summary>
		public string UpdateReceiverFirmwareWarningMessage { 			get { return "Вы собираетесь обновить микропрограммное обеспечение приемника.\r\n\r\nПодсоедините приемник к внешнему источнику питания и сохраните все файлы измерений и настроек пользователя до начала обновления.\r\n\r\nПродолжить?"; } }
		
		public string FailedToDownloadDataFilesFromDevice { 			get { return "Сбой при скачке файлов данных из устройства."; } }
		
		/// <summary>
		/// Warns that every license for the device will be activated, and asks whether to continue.
		/// </summary>
		public string AboutToActivateWarrantiesWarning { 			get { return "Вы собираетесь активировать все лицензии для этого устройства.\r\n\r\nХотите продолжить?"; } }
		
		public string ProblemCheckingLicensesAndWarranties { 			get { return "При проверке лицензий и гарантий возникла проблема. Обратитесь в службу технической поддержки Brimeto."; } }
		
		public string ProblemActivatingLicensesAndWarranties { 			get { return "При активации лицензий и гарантий возникла проблема. Повторите попытку через несколько минут и в случае повторения ошибки oбратитесь в службу технической поддержки Brimeto."; } }
		
		public string ActivatingLicensesAndWarranties { 			get { return "Активация сроков лицензий и гарантий..."; } }
		
		/// <summary>
		/// The three receiver-capability sentences each end with a colon, so a list of receiver
		/// types follows. They differ in scope: this one covers firmware, options and radio
		/// settings, the next covers firmware only, and the third covers connecting and reading
		/// information only.
		/// </summary>
		public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes { 			get { return "Brimeto Installation Manager в настоящее время поддерживает обновление МПО приемников, опций и параметров радиомодуля для следующих типов приемников:"; } }
		
		public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes { 			get { return "ПО Brimeto Installation Manager в настоящее время поддерживает обновление микропрограммного обеспечения только для следующих типов приемников:"; } }
		
		public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes { 			get { return "ПО Brimeto Installation Manager в настоящее время поддерживает подключение и чтение информации со следующих типов приемников:"; } }
		
		public string FailedToCopyAdditionalDataFilesForDevice { 			get { return "Невозможно скопировать дополнительные файлы данных в устройство."; } }
		
		/// <summary>
		/// Its text is quoted word for word in CustomDataFolderInformation, so the two must change
		/// together.
		/// </summary>
		public string CustomDataFoldersToUpload { 			get { return "Папки данных пользователя для загрузки"; } }
		#endregion

		#region TM translations

		#region Pages
		/// <summary>
		/// The Pages region holds page titles and field labels. InstallUpdates is also quoted
		/// inside CustomDataFolderInformation.
		/// </summary>
		public string InstallUpdates { 			get { return "Установка обновлений"; } }
		
        public string TrySoftware { 			get { return "Пробное ПО"; } }
		
        public string AssignLicenses { 			get { return "Назначить лицензии"; } }
		
        public string DeviceInformation { 			get { return "Информация об устройстве"; } }
		
        public string UpgradeOptions { 			get { return "Параметры обновления"; } }
		
        /// <summary>
        /// COMPortSelection, SelectPCSerialPort and AvailableConnectionPorts label the serial-port
        /// selection page: its title, the prompt and the list heading.
        /// </summary>
        public string COMPortSelection { 			get { return "Выбор COM порта"; } }
		
        public string SelectPCSerialPort { 			get { return "Выберите порт ПК для соединения с устройством"; } }
		
        public string AvailableConnectionPorts { 			get { return "Доступные порты связи"; } } 
		
        /// <summary>
        /// WarrantyDetails heads the warranty section. The two expiry labels and NotActivated below
        /// it are its field captions and possible value.
        /// </summary>
        public string WarrantyDetails { 			get { return "Информация о гарантийной поддержке"; } }
		
        public string FirmwareMaintenanceExpiry { 			get { return "Срок поддержки МПО истек"; } }
		
        public string HardwareWarrantyExpiry { 			get { return "Срок поддержки оборудования истек"; } }
		
        public string NotActivated { 			get { return "Не активировано"; } }
		
        /// <summary>
        /// The labels from DeviceProperties through BluetoothHardwareFirmwareRevision caption the
        /// receiver's identification fields, such as model, firmware and hardware versions, and
        /// serial numbers.
        /// </summary>
        public string DeviceProperties { 			get { return "Свойства устройства"; } }
		
        public string ReceiverType { 			get { return "Тип приемника"; } }
		
        public string Model { 			get { return "Модель"; } }
		
        public string FirmwareVersion { 			get { return "Версия МПО"; } }
		
        public string HardwareVersion { 			get { return "Версия оборудования"; } }
		
        public string MonitorVersion { 			get { return "Версия Монитора"; } }
		
        public string PCBSerialNumber { 			get { return "Серийный номер PCB"; } }
		
        public string IMEISerialNumber { 			get { return "Серийный номер IMEI"; } }
		
        public string BluetoothModel { 			get { return "Модель Bluetooth"; } }
		
        public string BluetoothHardwareFirmwareRevision { 			get { return "Версии аппаратного/программного ПО Bluetooth"; } }
		
        /// <summary>
        /// RadioConfigurationTitle heads the radio section. The labels below it, from Status to
        /// Frequency, caption its fields.
        /// </summary>
        public string RadioConfigurationTitle { 			get { return "Настройки радиомодема"; } }
		
        public string Status { 			get { return "Состояние"; } }
		
        public string RadioClass { 			get { return "Класс"; } }
		
        public string CountryCode { 			get { return "Код страны"; } }
		
        public string ChannelSpacing { 			get { return "Разнос каналов"; } }
		
        public string Frequency { 			get { return "Частота"; } }
		
        /// <summary>
        /// ShowLicensed and ShowAll label a pair of list filters. ShowAll's text is quoted in
        /// DeviceNotLicensedShowAllProducts.
        /// </summary>
        public string ShowLicensed { 			get { return "Показать лицензированные"; } }
		
        public string ShowAll { 			get { return "Показать все"; } }
        #endregion

        public string GettingListOfUpgradeOptions { 			get { return "Получение списка доступных обновлений..."; } }
		
        public string GettingListOfUnassignedLicenses { 			get { return "Получение списка неназначенных лицензий..."; } }
		
        /// <summary>
        /// A lowercase abbreviation for "not applicable", spelled like No but without the capital.
        /// </summary>
        public string NotApplicableAbbrev { 			get { return "нет"; } }
		
        public string MaxRadioTransmitPower { 			get { return "Максимальная мощность передачи"; } }
		
        /// <summary>
        /// OperationSuccess and OperationAborted are generic outcome texts with no arguments.
        /// </summary>
        public string OperationSuccess { 			get { return "Операция успешно завершена."; } }
		
        public string OperationAborted { 			get { return "Действие прервано"; } }
		
        public string ConnectingToDeviceFailed { 			get { return "Сбой при соединении с устройством"; } }
		
        public string TheConnectedDeviceIsNotSupported { 			get { return "Подсоединенное устройство не поддерживается."; } }
		
        /// <summary>
        /// The firmware messages from here to FirmwareInvalidOrCorrupted each describe one reason
        /// an upload is refused, such as a hardware mismatch, the downgrade limit, an expired
        /// warranty, an unreadable file or an already installed version.
        /// </summary>
        public string HWAndFWMismatch { 			get { return "Выбранное МПО не соответствует оборудованию подсоединенного приемника."; } }
		
        public string FirmwareDowngradeLimit { 			get { return "Невозможно загрузить МПО в приемник из-за ограничения на понижение версии."; } }
		
        public string FirmwareWarrantyExpired { 			get { return "Невозможно загрузить МПО в приемник, поскольку истек гарантийный срок."; } }
		
        public string OpenFWFileFailed { 			get { return "Невозможно открыть указанное МПО."; } }
		
        public string FirmwareAlreadyInstalled { 			get { return "Невозможно загрузить МПО в приемник, так как оно уже установлено."; } }
		
        public string FirmwareInvalidOrCorrupted { 			get { return "Файл МПО поврежден или имеет неверный формат."; } }
		
        /// <summary>
        /// Receiver-side errors: a communication failure, a missing serial number, and the receiver
        /// being in monitor mode.
        /// </summary>
        public string ReceiverCommunicationError { 			get { return "Сбой при обмене данными с приемником"; } }
		
        public string ReceiverMissingSerialNumber { 			get { return "Подсоединенный приемник не имеет серийного номера"; } }
		
        public string ReceiverIsInMonitorMode { 			get { return "Приемник в режиме мониторинга."; } }
		
        public string ReceiverRejectedOptionKey { 			get { return "Приемник отклонил ключ опции."; } }
		
        /// <summary>
        /// The messages from here to SerialNumbersMismatch describe problems in the radio
        /// configuration file or its content, such as the country code, channel spacing, band
        /// limits, frequencies or serial number.
        /// </summary>
        public string CannotOpenRadioConfigurationFile { 			get { return "Невозможно открыть файл конфигурации радиомодема."; } }
		
        public string RadioConfigurationInsideReceiverIsCorrupted { 			get { return "Параметры настройки радиомодема в приемнике повреждены."; } }
		
        public string InvalidRadioConfigFile { 			get { return "Файл конфигурации радиомодема поврежден или имеет неверный формат."; } }
		
        public string InvalidChannelSpacing { 			get { return "В файле конфигурации указан неверный разнос каналов радиомодема."; } }
		
        public string InvalidCountryCode { 			get { return "\"В файле конфигурации указан неверный код страны."; } }
		
        public string UHFTransmitDisabled { 			get { return "Функция УКВ передачи не включена."; } }
		
        public string WrongRadioType { 			get { return "Невозможно выполнить настройку, указан неверный тип радиомодема."; } }
		
        public string BandLimitViolation { 			get { return "Неверно указан диапазон частот в файле конфигурации радиомодема."; } }
		
        public string ChannelSpacingViolation { 			get { return "Неверно указан разнос каналов в файле конфигурации."; } }
		
        public string WrongFrequencyInConfigFile { 			get { return "В файле конфигурации задана неверная частота(ы)."; } }
		
        public string SerialNumbersMismatch { 			get { return "Указанный в файле конфигурации серийный номер не соответствует подсоединенному устройству."; } }
		
        /// <summary>
        /// The messages from here to FailedToSetRadioNetworkId report failures while writing radio
        /// settings to the connected device.
        /// </summary>
        public string NoReceiverRadioInstalled { 			get { return "На подсоединенном устройстве модуль радиомодема не обнаружен."; } }
		
        public string FailedToResetReceiverRadioFrequencyTable { 			get { return "Сбой при сбросе таблицы частот на подсоединенном устройстве."; } }
		
        public string FailedToSetReceiverFrequency { 			get { return "Сбой при установке частоты радиомодема на подсоединенном устройстве."; } }
		
        public string FailedToSetReceiverCountryCode { 			get { return "Сбой при установке кода страны на подсоединенном устройстве."; } }
		
        public string FailedToSetRadioFrequencyBandLimit { 			get { return "Сбой при установке минимальной или максимальной частоты радиомодема на подсоединенном устройстве."; } }
		
        public string FailedToSetRadioChannelSpacing { 			get { return "Сбой при установке разноса каналов радиомодема на подсоединенном устройстве."; } }
		
        public string FailedToSetRadioNetworkId { 			get { return "Сбой при установке Идентификатора сети на подсоединенном устройстве."; } }
		
        /// <summary>
        /// WrongReceiverTypeInOptionKey and WrongOptionKey are the option-key rejection reasons,
        /// alongside ReceiverRejectedOptionKey above.
        /// </summary>
        public string WrongReceiverTypeInOptionKey { 			get { return "Указанный в ключе опции тип приемника не соответствует типу подсоединенного устройства."; } }
		
        public string WrongOptionKey { 			get { return "Неверный или поврежденный ключ опции."; } }
		
        /// <summary>
        /// Port and radio-module failures: opening the port, connecting, reading the configuration,
        /// and switching the radio off or on.
        /// </summary>
        public string OpenSerialPortFailed { 			get { return "Невозможно открыть коммуникационный порт"; } }
		
        public string FailedToOpenRadioConnection { 			get { return "Невозможно выполнить соединение с радио модулем приемника"; } }
		
        public string FailedToReadRadioConfiguration { 			get { return "Невозможно получить параметры радиомодема от приемника"; } }
		
        public string FailedToTurnOffTheRadio { 			get { return "Сбой при выключении модема."; } }
		
        public string FailedToTurnOnTheRadio { 			get { return "Сбой при включении радиомодуля."; } }
		
        /// <summary>
        /// Radio firmware synchronization errors. The matching progress and completion texts appear
        /// at the end of the region.
        /// </summary>
        public string RadioFirmwareAutoSynchronizationFailed { 			get { return "Сбой при автоматической синхронизации МПО радиомодуля"; } }
		
        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware { 			get { return "Невозможно выполнить синхронизацию МПО радиомодуля с МПО GNSS."; } }
		
        /// <summary>
        /// A multi-sentence instruction: reboot the receiver, keep it powered for five minutes, and
        /// possibly restart the application so the new radio settings are kept.
        /// </summary>
        public string RebootReceiverAndLeavePowerOnForFiveMinutes { 			get { return "Пожалуйста, перезагрузите приемник и оставьте его включенным на пять минут, прежде чем использовать радиомодем. Также может потребоваться перезапуск Brimeto Installation Manager, чтобы обновленные настройки радиомодема были сохранены в приемнике."; } }
		
        /// <summary>
        /// Failures to read or set the radio power level.
        /// </summary>
        public string FailedToRetrieveRadioPowerLevel { 			get { return "Невозможно получить уровень мощности радиомодуля."; } }
		
        public string FailedToSetRadioPowerLevel { 			get { return "Невозможно установить уровень мощности радиомодуля."; } }

        /// <summary>
        /// The progress texts that follow describe the steps of a receiver session, each ending in
        /// "...": connecting, reading system information, validating, uploading, swapping firmware,
        /// rebooting and erasing.
        /// </summary>
        public string EstablishingCommunicationWithReceiver { 			get { return "Установка соединения с подсоединенным GNSS устройством..."; } }
		
        public string RetrievingReceiverSystemInformation { 			get { return "Восстановление системной информации приемника..."; } }
		
        public string ValidatingReceiverFirmware { 			get { return "Проверка МПО приемника..."; } }
		
        public string UploadingFirmwareToReceiver { 			get { return "Загрузка МПО в приемник..."; } }
		
        public string SwappingFirmwareInFlash { 			get { return "Замена МПО в флеш-памяти..."; } }
		
        public string RebootingReceiver { 			get { return "Перезагрузка приемника..."; } }
		
        public string ErasingFlashMemory { 			get { return "Очистка флеш-памяти..."; } }
		
        /// <summary>
        /// Reports that the firmware upload is finished and that a reboot is in progress.
        /// </summary>
        public string FirmwareUploadCompleted { 			get { return "Загрузка МПО завершена. Выполняется перезагрузка приемника..."; } }
		
        public string UpdatingReceiverOptions { 			get { return "Обновление функций приемника..."; } }
		
        public string UpdatingRadioConfiguration { 			get { return "Обновление конфигурации радиомодема..."; } }
		
        /// <summary>
        /// Completion counterparts of the progress texts for radio configuration, options and
        /// system information.
        /// </summary>
        public string UpdatingRadioConfigCompleted { 			get { return "Обновление конфигурации радиомодема завершено."; } }
		
        public string UpdatingOptionCompleted { 			get { return "Обновление опций приемника завершено."; } }
		
        public string RetrievingSysInfoCompleted { 			get { return "Восстановление системной информации приемника завершено."; } }
		
        public string UploadingFirmware { 			get { return "Загрузка МПО..."; } }
		
        /// <summary>
        /// The four UploadingFirmware stage texts share the prefix "Загрузка МПО - " followed by
        /// the stage. Changing that prefix means editing all four literals.
        /// </summary>
        public string UploadingFirmwareCopyingData { 			get { return "Загрузка МПО - Копирование данных..."; } }
		
        public string UploadingFirmwareErasingData { 			get { return "Загрузка МПО - Удаление данных..."; } }
		
        public string UploadingFirmwareFormattingData { 			get { return "Загрузка МПО - Форматирование данных..."; } }
		
        public string UploadingFirmwareFailed { 			get { return "Загрузка МПО - Сбой загрузки МПО..."; } }
		
        /// <summary>
        /// A progress text for switching the serial data rate.
        /// </summary>
        public string SwitchingBaudRate { 			get { return "Переключается скорость передачи данных..."; } }
		
        /// <summary>
        /// RetrievingRadioConfiguration and its Completed form report reading radio parameters. The
        /// two synchronization texts after them pair with RadioFirmwareAutoSynchronizationFailed.
        /// </summary>
        public string RetrievingRadioConfiguration { 			get { return "Восстановление информации о параметрах радиомодема..."; } }
		
        public string RetrievingRadioConfigurationCompleted { 			get { return "Информация о параметрах радиомодема восстановлена."; } }
		
        public string RadioFirmwareAutoSynchronizationInProgress { 			get { return "Выполняется автоматическая синхронизация МПО радиомодуля..."; } }
		
        public string RadioFirmwareAutoSynchronizationCompleted { 			get { return "Автоматическая синхронизация МПО радиомодуля выполнена"; } }
		#endregion
		
		#region TA translations
        /// <summary>
        /// Texts for an advisory about updating the device operating system for newer certificate
        /// hashing. This one asks the user to download the OS update from the website.
        /// </summary>
        public string PleaseUpdateOS { 			get { return "Зайдите на веб-сайт Brimeto для загрузки обновления ОС."; } }
		
        /// <summary>
        /// Explains the change in root certificate policy away from SHA-1 toward SHA-2. It takes no
        /// arguments.
        /// </summary>
        public string MicrosoftDepricateSHA1InFavorOfSHA2 { 			get { return "Корпорация Майкрософт объявила об изменении политики в отношении корневых центров сертификации (ЦС), не разрешающей использовать устаревший алгоритм SHA1 для SSL и сертификатов подписи кода и рекомендовала перейти на алгоритм SHA2."; } }
		
        /// <summary>
        /// {0} is the device name, and the sentence that follows states that secure connections to
        /// the servers will not be possible.
        /// </summary>
        public string UnfortunatelyDeviceOnlySupportsSHA1 { 			get { return "К сожалению, операционная система на {0} поддерживает только алгоритм SHA-1. Это означает, что мы не сможем обеспечить безопасное соединение этих устройств с нашими серверами."; } }
		
        /// <summary>
        /// {0} is the device name, placed after the preposition "на", so it should be in the
        /// prepositional case.
        /// </summary>
        public string BrimetoTakesSecurityOfCommunicationsSeriously { 			get { return "Компания Brimeto очень серьезно относится к обеспечению безопасности ваших данных. После 7 июля 2016 года мы больше не сможем поддерживать работу AccessSync или Equipment Manager на {0}. Это также означает, что данные, передаваемые через защищенное соединение, не будут отображаться в Internet Explorer."; } }
		
        public string WarningSSLSecurityCertificatesWillExpire { 			get { return "Внимание: срок действия сертификатов безопасности SSL истек 7 июля 2016 года"; } }
		
        /// <summary>
        /// "На вашем {0}" requires the prepositional case, and {1} is the OS version. Formatting it
        /// with ("контроллере", "6.5") gives "На вашем контроллере в настоящее время установлена
        /// операционная система версии 6.5.".
        /// </summary>
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled { 			get { return "На вашем {0} в настоящее время установлена операционная система версии {1}."; } }
		
        /// <summary>
        /// "вашего {0}" requires the genitive case. Formatting it with ("контроллера", "7.0") gives
        /// "Рекомендуем обновить операционную систему вашего контроллера до версии 7.0 или более
        /// новой.".
        /// </summary>
        public string WeRecommendYouUpdateYouDeviceOperatingSystem { 			get { return "Рекомендуем обновить операционную систему вашего {0} до версии {1} или более новой."; } }
		
        /// <summary>
        /// {0} is the OS version that adds support for SSL certificates signed with SHA-2/SHA-256.
        /// </summary>
        public string VersionAddsSupportForSHA2 { 			get { return "Версия {0} обеспечивает поддержку SSL сертификатов, подписанных с помощью алгоритма SHA-2/SHA-256."; } }
		
        public string IndustryOlderVersionSHA1Insecure { 			get { return "Использование более ранней версии алгоритма хэширования (SHA-1) признано небезопасным; поддержка соединения с устройствами Geospatial истекла 7 июля 2016 года."; } }
		
        /// <summary>
        /// States which applications and secure website access stop working without the OS update.
        /// It takes no arguments.
        /// </summary>
        public string ApplicationsWillStopWorking { 			get { return "Без обновления ОС такие приложения, как AccessSync и Equipment Manager, а также доступ к защищенным веб-сайтам с помощью Internet Explorer, будут недоступны."; } }
		
        /// <summary>
        /// Recommends updating as soon as possible. The text that follows points to the button
        /// giving the installation instructions.
        /// </summary>
        public string ToAvoidIssuesUpdateASAP { 			get { return "Чтобы избежать проблем с подключением вашего устройства, рекомендуется при первой возможности выполнить обновление."; } }		
        public string ClickMoreInformationForInstructionsOnInstallNewerOS { 			get { return "Нажмите на кнопку 'Подробная информация' для получения инструкций по установке новой версии операционной системы."; } }
		#endregion
    }
}
