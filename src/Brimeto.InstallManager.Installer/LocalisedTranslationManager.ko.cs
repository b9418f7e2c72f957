/*
 * Korean user-interface text for an installer that deals with software updates, licences, logins,
 * units of measure and receiver firmware and radio set-up. Every member is a read-only property
 * whose getter returns one fixed literal, so the class keeps no state: any number of reads, in any
 * order, from any instance, give the same values. Some texts carry composite-format items such as
 * {0} and {1} that a caller must fill. Others carry a $(ProductFullName) token, CR LF line breaks,
 * or quoted words that repeat the caption of another entry. A few members return numbers or
 * language and culture identifiers instead of message text.
 */
using System;
namespace Brimeto.InstallManager.Installer {
/// <summary>
/// The class is not static and declares no constructor, so C# supplies a public parameterless one
/// and a caller needs an instance to read any text. The properties have only getters, so code that
/// tries to assign to one will not compile. The values can only change by editing the literals
/// here.
/// </summary>
public class LocalisedTranslationManager {
  /// <summary>
  /// Each getter uses the full get-block form and runs its return statement on every read. C#
  /// string literals are interned by the runtime, so repeated reads of one property give the same
  /// string reference, not a fresh copy.
  /// </summary>
  public string Yes { get { return "예"; } }
  public string No { get { return "아니오"; } }
  /// <summary>
  /// The Softkey entries are short captions with no placeholders or punctuation, so they can be
  /// shown as they are. SoftkeyStart and Start hold the same text, as do SoftkeyConnect and
  /// Connect. They are still separate literals, so editing one leaves the other unchanged.
  /// </summary>
  public string SoftkeyAccept { get { return "수용"; } }
  public string SoftkeyBack { get { return "뒤로"; } }
  public string SoftkeyCancel { get { return "취소"; } }
  public string SoftkeyClose { get { return "닫기"; } }
  public string SoftkeyConnect { get { return "연결"; } }
  public string SoftkeyContinue { get { return "계속"; } }
  public string SoftkeyDisconnect { get { return "끊기"; } }
  public string SoftkeyExport { get { return "내보내기"; } }
  public string SoftkeyFinish { get { return "종료"; } }
  public string SoftkeyMeasure { get { return "측정"; } }
  public string SoftkeyNext { get { return "다음"; } }
  public string SoftkeyOk { get { return "확인"; } }
  public string SoftkeyStart { get { return "시작"; } }
  public string SoftkeyStop { get { return "중지"; } }
  public string Error { get { return "오류"; } }
  /// <summary>
  /// One composite-format item. For example, string.Format(ShuttingDown, "Setup") gives "Setup 종료
  /// 중". Passing no argument makes string.Format throw a FormatException, because index 0 has
  /// nothing to bind to.
  /// </summary>
  public string ShuttingDown { get { return "{0} 종료 중"; } }
  public string FailedToLaunchIEToViewHelp { get { return "도움말을 보기 위해 Internet Explorer를 실행하는 것에 실패."; } }
  public string UnableToRun { get { return "실행할 수 없음"; } }
  /// <summary>
  /// The parenthetical remark is part of the single literal. There is no placeholder, so the text
  /// passes through string.Format unchanged.
  /// </summary>
  public string HelpFileNotFound { get { return "도움말 파일이 없음 - 언어 팩을 설치할 필요가 있을 수 있습니다. (일부 도움말은 현재 영어로만 준비되어 있음)"; } }
  /// <summary>
  /// This and the following License entries are complete sentences with no placeholders. Each is a
  /// separate member, so the caller decides which licence outcome maps to which text.
  /// </summary>
  public string LicenseFailurePleaseReset { get { return "라이센스 실패. 컨트롤러를 리셋하세요."; } }
  public string LicenseFileMissingDownload { get { return "라이센스 파일이 없습니다."; } }
  public string LicenseInvalidSerial { get { return "라이센스 파일의 시리얼이 없거나 부정확합니다."; } }
  public string LicenseCorrupt { get { return "라이센스 파일이 손상되었습니다."; } }
  public string LicenseTampered { get { return "라이센스 파일이 수정되었습니다."; } }
  public string LicenseUnlicensed { get { return "이 제품은 사용 라이센스가 부여되지 않았습니다."; } }
  public string LicenseUnknown { get { return "라이센스 정보를 검색해 올 수 없습니다."; } }
  public string LicenseExpired { get { return "이 제품 라이센스의 유효기간이 만료되었습니다."; } }
  public string LicensePending { get { return "이 제품의 라이센스 기간이 아직 시작되지 않았습니다."; } }
  public string UnknownError { get { return "알 수 없는 오류"; } }
  public string ContactBrimetoDealer { get { return "Brimeto 판매처에 문의해 도움을 받으세요."; } }
  public string LoginNotPossibleInternetConnectFailed { get { return "로그인 불가능 - 인터넷 연결에 실패."; } }
  /// <summary>
  /// The argument is inserted after the colon and space. For example,
  /// string.Format(LoginFailureCoz, "timeout") gives "로그인 실패: timeout".
  /// </summary>
  public string LoginFailureCoz { get { return "로그인 실패: {0}"; } }
  public string TheLoginServiceHasFailed { get { return "로그인 서비스가 실패했습니다."; } }
  public string UnableToDetermineWhichLoginServerToUse { get { return "어느 로그인 서버를 사용할지 정할 수 없습니다"; } }
  public string UnableToDetermineOrganisation { get { return "조직을 알아낼 수 없습니다"; } }
  public string DeviceNotRegistered { get { return "등록되지 않은 장치"; } }
  /// <summary>
  /// The embedded \r\n is a CR LF pair that splits the message into two lines wherever the
  /// displaying control honours line breaks.
  /// </summary>
  public string TheDateIsSetIncorrectlyOnThisDevice { get { return "이 장치에 날짜/시간이 부정확하게 설정되었습니다.\r\n시스템의 날짜/시간 애플리케이션으로 이것을 업데이트하세요."; } }
  public string LoginServerProblemContactSupport { get { return "로그인 서버에 문제 발생. Brimeto 지원팀에 문의하세요."; } }
  public string LoginFailedInternet { get { return "로그인 실패: 인터넷에 연결되지 않음"; } }
  public string Offline { get { return "오프라인"; } }
  public string NotLoggedIn { get { return "로그인되지 않았음"; } }
  /// <summary>
  /// The "(으)로" form covers both spellings of the Korean particle, because the user name filling
  /// {0} is not known when this text is written.
  /// </summary>
  public string LoggedInAsUserNoSite { get { return "{0}(으)로 로그인했으나 아무 사이트도 선택하지 않았습니다."; } }
  /// <summary>
  /// The placeholder indices bind by number, not by position, so the site name {1} comes before the
  /// user {0} in the Korean word order. For example, string.Format(LoggedInAsUserOnSite, "user1",
  /// "siteA") gives "사이트 siteA에 user1(으)로 로그인했음". A call with only one argument throws a
  /// FormatException.
  /// </summary>
  public string LoggedInAsUserOnSite { get { return "사이트 {1}에 {0}(으)로 로그인했음"; } }
  public string Units { get { return "단위"; } }
  public string Meters { get { return "미터"; } }
  public string Feet { get { return "International feet"; } }
  public string USSurveyFeet { get { return "US survey feet"; } }
  public string QuadrantBearings { get { return "사분각"; } }
  /// <summary>
  /// This entry and the next three return Latin text, not Hangul. The dots and letters are plain
  /// literal characters and no .NET formatting is applied to them here.
  /// </summary>
  public string DDDdddddddd { get { return "DDD.dddddddd"; } }
  public string Ddmmss { get { return "DDD.MMSS"; } }
  public string Mils { get { return "Mils"; } }
  public string Gons { get { return "Gons"; } }
  public string Angle { get { return "각도"; } }
  public string Percent { get { return "퍼센트"; } }
  /// <summary>
  /// RatioRiseRun and RatioRunRise differ only in the order of the two terms around the colon.
  /// Swapping the literals would swap the meaning of the two choices.
  /// </summary>
  public string RatioRiseRun { get { return "비율 - 높이 : 밑면"; } }
  public string RatioRunRise { get { return "비율 - 밑면 : 높이"; } }
  public string Celsius { get { return "섭씨"; } }
  public string Fahrenheit { get { return "화씨"; } }
  public string MilliBarHPa { get { return "밀리바"; } }
  public string InchMercury { get { return "Inch mercury"; } }
  public string MillimeterMercury { get { return "Millimeter mercury"; } }
  public string SquareMetres { get { return "제곱 미터"; } }
  public string SquareMiles { get { return "제곱 마일"; } }
  public string SquareInternationalFeet { get { return "국제표준 평방 피트"; } }
  public string SquareUSSurveyFeet { get { return "미국 측량 평방 피트"; } }
  public string Acres { get { return "에이커"; } }
  public string Hectares { get { return "헥타르"; } }

  /// <summary>
  /// Both font values are float literals with the f suffix. Without the suffix, 10.5 would be a
  /// double, and the getter would not compile, because C# has no implicit conversion from double to
  /// float. This class does not define the unit these sizes are measured in.
  /// </summary>
  public float MinimumFontSize { get { return 10.5f; } }
  public float BigButtonFontSize { get { return 13.5f; } }

  /// <summary>
  /// TranslatedLanguage and TranslatedLanguageEnglishName currently return the same English word.
  /// They are separate members, so either can be changed without affecting the other.
  /// </summary>
  public string TranslatedLanguage { get { return "Korean"; } } 
  public string TranslatedLanguageEnglishName { get { return "Korean"; } } 
  /// <summary>
  /// "ko" is a neutral culture name with a language code and no region part, which new
  /// CultureInfo("ko") accepts.
  /// </summary>
  public string TranslatedCulture { get { return "ko"; } } 
  /// <summary>
  /// The quoted word '계속' matches the caption returned by SoftkeyContinue. The two are independent
  /// literals, so changing that button text needs a matching edit here to keep the instruction
  /// accurate.
  /// </summary>
  public string ActiveSyncNotInstalled { get { return "아직 ActiveSync가 설치되지 않았습니다.  이 애플리케이션을 시작하기 전에 설치하거나 장치에의 연결이 필요하지 않으면 '계속'을 누르세요."; } }
  public string ActivesyncNotInstalledTitle { get { return "ActiveSync 미설치"; } }
  /// <summary>
  /// {0} appears twice and {1} once, so a call needs two arguments and the first fills both spots.
  /// For example, string.Format(AppHasEncounteredAnError, "Setup", "\r\n") gives "Setup에 오류가
  /// 발생했습니다.", a line break, and then a sentence naming the file 'Setup.log'. There is no space
  /// around {1}, so whatever is passed joins the sentences directly.
  /// </summary>
  public string AppHasEncounteredAnError { get { return "{0}에 오류가 발생했습니다.{1}이 오류를 초래한 이벤트에 대한 설명과 함께 '{0}.log' 파일을 Brimeto 관계자에게 이메일로 보내세요."; } }
  public string ApplicationsWillBeUninstalled { get { return "이 소프트웨어를 계속 설치하기 전에 다음 애플리케이션이 제거될 것입니다"; } }
  /// <summary>
  /// The percent sign is literal text, not a format specifier, so string.Format(BatteryPercent, 80)
  /// gives "배터리 80%".
  /// </summary>
  public string BatteryPercent { get { return "배터리 {0}%"; } }
  public string Browse { get { return "찾아보기..."; } }
  public string CheckingForOfficeUpdates { get { return "내업용 소프트웨어 업데이트 확인 중."; } }
  public string CheckingForUpdates { get { return "업데이트 확인 중..."; } }
  public string Completed { get { return "완료됨."; } }
  public string ComputerRestartRequired { get { return "컴퓨터를 다시 시작해야 합니다"; } }
  public string Connectedto0 { get { return "{0}에 연결됨"; } }
  public string ConnectedToNonSupportedDevice { get { return "지원되지 않는 장치에 연결됨."; } }
  public string ConvertingFiles { get { return "파일 변환 중..."; } }
  public string CopyingDataFilesFromDevice { get { return "장치로부터 데이터 파일을 복사하는 중..."; } }
  public string CopyingDataFilesToDevice { get { return "장치에 데이터 파일을 복사하는 중..."; } }
  public string CopyingToDevice { get { return "장치에 복사하는 중..."; } }
  public string CreateCustomDataFolder { get { return "사용자 지정 데이터 폴더 만들기"; } }
  public string CreateFolder { get { return "폴더 생성"; } }
  /// <summary>
  /// The escaped \" pairs put real double quotes into the message. The two quoted phrases repeat
  /// the captions returned by InstallUpdates and CustomDataFoldersToUpload. The \r\n\r\n leaves a
  /// blank line between the paragraphs.
  /// </summary>
  public string CustomDataFolderInformation { get { return "소프트웨어를 설치하거나 업그레이드할 때, 또는 필요 시 사용자 지정 데이터 파일을 포함할 폴더를 만들어 컨트롤러에 전송합니다.\r\n\r\n\"업데이트 설치\" 탭에서 \"업로드할 사용자 지정 데이터 폴더\" 항목을 사용해 파일 전송 여부 및 전송 폴더를 관리합니다."; } }
  public string DeletingDataFilesOnDevice { get { return "장치에서 데이터 파일을 삭제하는 중..."; } }
  /// <summary>
  /// {0} appears three times and {1} once, so two arguments are required. For example,
  /// string.Format(DowngradeInstructions, "App", "2.0") names App three times and version 2.0 once.
  /// The quoted '추가 정보' repeats the caption returned by MoreInformation.
  /// </summary>
  public string DowngradeInstructions { get { return "{0} 버전 {1}의 설치 준비가 되어 있습니다.\r\n\r\n{0}의 상위 버전이 이미 설치되어 있는데 계속 진행하기 전에 이것을 제거해야 합니다.\r\n\r\n이 소프트웨어의 하위 버전을 설치하는 방법에 대한 정보를 보려면 '추가 정보'를 클릭하세요."; } }
  /// <summary>
  /// The text duplicates the middle paragraph of DowngradeInstructions as an independent literal,
  /// so editing one does not update the other.
  /// </summary>
  public string ANewerVersionIsAlreadyInstalled { get { return "{0}의 상위 버전이 이미 설치되어 있는데 계속 진행하기 전에 이것을 제거해야 합니다."; } }
  public string Device { get { return "장치"; } }
  public string Domain { get { return "도메인"; } }
  public string DoNotShowDialogAgain { get { return "이 대화상자를 다시 표시하지 말 것."; } }
  public string DownloadComplete { get { return "다운로드 완료"; } }
  public string DownloadingInProgress { get { return "다운로드 중..."; } }
  public string DownloadingJobConverters { get { return "작업 변환기 다운로드 중..."; } }
  public string DoYouWantToContinue { get { return "계속할까요?"; } }
  /// <summary>
  /// $(ProductFullName) is not a composite-format item, because only braces are special to
  /// string.Format. That call would leave the token in the text unchanged, so it must be replaced
  /// by a separate text substitution before display.
  /// </summary>
  public string EnsuringTAIMUpToDate { get { return "$(ProductFullName)가 최신 업데이트 상태인지 확인."; } }
  /// <summary>
  /// The trailing 1 in the name does not match the index: composite-format items are zero-based, so
  /// the single argument binds to {0}. FailedToCopy1ToDevice, ToInstall1, File1NotInFileSet and
  /// FailedToDownloadFile1 follow the same pattern.
  /// </summary>
  public string ExistingVersion1 { get { return "기존 버전: {0}"; } }
  public string FailedToContactUpdatesServer { get { return "업데이트 서버 접속에 실패."; } }
  public string FailedToCopy1ToDevice { get { return "장치에 {0}을(를) 복사하는 것에 실패."; } }
  public string FailedToCopyLicenseToDevice { get { return "사용자의 장치에 라이센스를 복사하는 것에 실패."; } }
  public string GettingLicenseFile { get { return "사용자의 장치에 대한 라이센스 파일을 가져오는 중..."; } }
  public string GettingListOfAvailableProducts { get { return "이용 가능한 제품의 목록을 가져오는 중..."; } }
  public string GettingListOfAvailableVersions { get { return "이용 가능한 버전의 목록을 얻는 중..."; } }
  public string GettingListOfUpdates { get { return "서버로부터 업데이트 목록을 가져오는 중..."; } }
  public string GettingServerInformation { get { return "서버 정보를 가져오는 중..."; } }
  public string InstallationAborted { get { return "설치가 중단됨."; } }
  public string InstallationComplete { get { return "설치 완료."; } }
  public string Installing { get { return "설치 중..."; } }
  /// <summary>
  /// The $(ProductFullName) token is placed before the trailing three dots, so the product name
  /// appears mid-phrase once it is substituted.
  /// </summary>
  public string InstallingProduct { get { return "설치 중 $(ProductFullName)..."; } }
  public string InstallStatus { get { return "설치 상태"; } }
  public string InvalidSoftwareConfiguration { get { return "사용자의 장치에 대한 잘못된 소프트웨어 설정 파일이 서버에 있습니다. Brimeto 지원 팀에 문의하세요."; } }
  public string LicenseNotFoundContinueQuestion { get { return "이 컨트롤러에 대한 라이센스가 없습니다. 계속 진행하면 장치에 소프트웨어를 설치할 수 있지만 유효한 라이센스를 장치에 로드하기 전에는 올바로 작동하지 않을 것입니다."; } }
  public string LicenseUnavailable { get { return "라이센스 없음"; } }
  public string LogFile { get { return "로그 파일"; } }
  public string MoreInformation { get { return "추가 정보"; } }
  public string NoSoftwareConfiguration { get { return "서버에 사용자의 장치에 대한 소프트웨어 설정 파일이 없습니다. Brimeto 지원 팀에 문의하세요."; } }
  public string NotConnected { get { return "연결되지 않았음"; } }
  public string NotFound { get { return "없음."; } }
  public string NotInstalled { get { return "미설치."; } }
  public string NoUpdatesAvailable { get { return "현재 새로 나온 업데이트가 없음."; } }
  public string NoUpdatesAvailableYourDevice { get { return "새로 나온 업데이트가 없음. 사용자의 장치는 최신 업데이트 상태입니다."; } }
  public string Online { get { return "온라인"; } }
  public string Open { get { return "열기..."; } }
  public string Organization { get { return "조직"; } }
  public string OverwriteExistingFiles { get { return "기존 파일 덮어쓰기"; } }
  public string Password { get { return "비밀번호"; } }
  public string Product { get { return "제품"; } }
  public string ProxyServerRequiresAuthentication { get { return "프록시 서버가 인증을 필요로 합니다"; } }
    /// <summary>
    /// This entry and the next two pair the $(ProductFullName) token with a \r\n break. The second
    /// line of each is a selection prompt that leads into a list of items to choose from.
    /// </summary>
    public string ReadyToInstallSoftware { get { return "$(ProductFullName) 소프트웨어 설치 준비 완료.\r\n설치할 애플리케이션 선택:"; } }
    public string ReadyToInstallFirmware { get { return "$(ProductFullName) 펌웨어 버전 설치 준비 완료.\r\n설치할 애플리케이션 선택:"; } }
    public string ReadyToInstallLicenses { get { return "$(ProductFullName) 라이센스 설치 준비 완료.\r\n설치할 라이센스를 선택하세요."; } }
  public string ReleaseNotes { get { return "릴리스 노트"; } }
  public string ResettingDevice { get { return "장치 리셋 중."; } }
  /// <summary>
  /// Two arguments are required, and each placeholder is followed directly by a particle with no
  /// space. For example, string.Format(RestartRequired, "A", "B") gives "…지금 컴퓨터를 다시 시작하려면 A을 누르고
  /// 나중에 다시 시작하려면 B를 누르세요."
  /// </summary>
  public string RestartRequired { get { return "이 설치작업을 완료하려면 컴퓨터를 다시 시작해야 합니다. 지금 컴퓨터를 다시 시작하려면 {0}을 누르고 나중에 다시 시작하려면 {1}를 누르세요."; } }
  public string RunningOnBrimetoTablet1 { get { return "Brimeto 태블릿, {0}에서 실행 중"; } }
  public string SelectAppsToInstall { get { return "설치할 애플리케이션을 선택하세요."; } }
  public string SelectFolderToDownloadInstallFilesTo { get { return "설치 파일을 다운로드할 폴더를 선택하세요."; } }
  public string SelectingProduct { get { return "{0} 제품 선택 중"; } }
  public string SelectProduct { get { return "제품 선택"; } }
  public string SelectProductToInstall { get { return "설치할 제품 선택"; } }
  public string SelectingVersion { get { return "버전 선택 중..."; } }
  public string SelectVersion { get { return "버전 선택"; } }
  public string SelectVersionToInstall { get { return "설치할 버전 선택"; } }
  public string ServerIsCurrentlyDown { get { return "현재 서버가 점검작업 관계로 다운되어 있습니다. 나중에 다시 시도하세요."; } }
  public string SoftkeyHelp { get { return "도움말"; } }
  public string Controller { get { return "컨트롤러"; } }
  public string SourceLocation { get { return "소스 위치"; } }
    public string Receiver { get { return "수신기"; } }
  public string NewFolder { get { return "새 폴더"; } }
  public string ThereWasAProblemDownloading { get { return "업데이트 다운로드에 문제가 발생했습니다. 사용자의 인터넷 연결 상태를 확인하세요."; } }
  public string ThereWasAProblemEstablishingTrustedConnection { get { return "업데이트 서버에 연결하는 도중 문제가 발생했습니다. 사용자 장치의 시간과 인터넷 연결을 확인하십시오."; } }
  public string ThisDeviceNotRegistered { get { return "이 장치는 현재 기관용으로 등록되어 있지 않습니다. Brimeto 관계자에게 문의해 도움을 받으세요."; } }
  public string ToInstall1 { get { return "설치: {0}"; } }
  public string UnableToDisplayHelp { get { return "도움말을 표시할 수 없음"; } }
  public string UnableToFindOfflineInstallFiles { get { return "이 장치에 대한 설치 정보를 찾을 수 없습니다.  이 장치의 오프라인 패키지가 만들어졌는지 확인하십시오."; } }
  public string UnableToRetrieveLicenseFile { get { return "사용자의 장치에 대한 라이센스 파일을 검색해 올 수 없습니다. Brimeto 관계자에게 문의해 도움을 받으세요."; } }
  public string Unavailable { get { return "이용 불가"; } }
  public string UninstallApplications { get { return "애플리케이션 제거"; } }
  public string UninstallInstructions { get { return "계속 진행하기 전에 장치의 모든 애플리케이션을 닫도록 합니다. 제거 과정 중에 장치의 메시지를 확인하세요."; } }
  public string Uninstalling { get { return "제거 중..."; } }
  public string UpdateCanceled { get { return "업데이트가 취소됨."; } }
  public string UpdateOfYourDeviceFailed { get { return "장치 업데이트에 실패."; } }
  public string Username { get { return "사용자 이름"; } }
  /// <summary>
  /// {0} appears three times, so one argument names the program in all three places, for example
  /// "…X를 닫기 전에는… X의 상단 우측… X 종료를 기다리는 중...". The 'x' is a quoted literal letter.
  /// </summary>
  public string WaitingForBrimetoLauncherClose { get { return "{0}를 닫기 전에는 이 설치 작업을 계속할 수 없습니다. {0}의 상단 우측에 있는 'x'를 누르면 이것을 닫을 수 있습니다. {0} 종료를 기다리는 중..."; } }
  public string WindowsMDCNotInstalled { get { return "Windows Mobile Device Center가 설치되어 있지 않습니다. 이 애플리케이션을 시작하기 전에 설치하거나 장치에의 연결이 필요하지 않으면 '계속'을 누르세요."; } }
  public string WindowsMDCNotInstalledTitle { get { return "Windows Mobile Device Center 미설치"; } }
  public string YourDeviceIsUpToDate { get { return "사용자의 장치는 최신 업데이트 상태이며 사용 준비가 완료되어 있습니다."; } }
  public string YourDeviceOSTooOldMinimumVersion1 { get { return "사용자의 장치 운영체제가 너무 오래된 것입니다. 최저 버전은 {0}입니다."; } }
  public string YourSoftwareInstalled { get { return "사용자의 소프트웨어가 성공적으로 설치되었지만 컨트롤러를 활성화해서 유효한 라이센스를 받아야 합니다. Brimeto 판매처에 문의하세요."; } }
  public string Warning { get { return "경고"; } }
  public string MenuAbout { get { return "정보"; } }
  public string AboutProduct { get { return "$(ProductFullName) 정보"; } }
  public string Version { get { return "버전"; } }
  public string ComputerUniqueID { get { return "컴퓨터 고유 ID"; } }
  public string SerialNumber { get { return "일련 번호"; } }
  public string Computer { get { return "컴퓨터"; } }
  public string ThirdPartyWindowsComputer { get { return "Windows 컴퓨터"; } }
  public string Start { get { return "시작"; } }
  public string Install { get { return "설치"; } }
  public string Register { get { return "등록"; } }
  /// <summary>
  /// Two numeric arguments are followed by a literal "Mb". For example,
  /// string.Format(LowDeviceDiskSpaceMessage, 12, 50) gives "장치의 여유 디스크 공간은 12Mb입니다.  최저 권장 공간은
  /// 50Mb입니다." followed by the blank-line-separated warning and the closing question. The double
  /// spaces after the periods are part of the literal.
  /// </summary>
  public string LowDeviceDiskSpaceMessage { get { return "장치의 여유 디스크 공간은 {0}Mb입니다.  최저 권장 공간은 {1}Mb입니다.\r\n\r\n장치의 여유 디스크 공간이 불충분하면 일부 구성요소가 설치되지 않고 기존 데이터가 장치에 복사되지 않을 수 있습니다.\r\n\r\n그래도 계속하시겠습니까?"; } }
  /// <summary>
  /// A single argument fills {0} before the literal " GB". The text ends with a yes-or-no question
  /// after a blank line.
  /// </summary>
  public string LowHostDiskSpaceWarning { get { return "사용 가능한 디스크 공간이 작아지고 있습니다.  설치 작업을 할 때 촤소한 {0} GB의 사용 가능 공간이 있는 것이 좋습니다.\r\n\r\n계속 진행할까요?"; } }
  public string NoLanguageSelectedWarning { get { return "아무 언어도 선택되지 않았습니다. 도움말 파일 없이 소프트웨어가 설치될 것입니다.\r\n\r\n계속 진행할까요?"; } }
  public string IMDataUpgradeTitle { get { return "{0} 데이터 업그레이드"; } }
  /// <summary>
  /// Two arguments are required. As in AppHasEncounteredAnError, {1} sits directly between two
  /// sentences with no surrounding space, so the second argument determines how they are joined.
  /// </summary>
  public string IMDataUpgradeMessage { get { return "이 컴퓨터로부터 연결된 컨트롤러의 업그레이드가 {0}에 중단되었습니다.{1}이전에 다운로드한 데이터 파일을 다시 설치하시겠습니까?"; } }
  public string File1NotInFileSet { get { return "파일: {0}이 파일 집합에 없음."; } }
  public string FailedToDownloadFile1 { get { return "파일 다운로드에 실패: {0}."; } }
  public string SelectASoftwareSuiteToInstall { get { return "설치할 소프트웨어 스위트 선택:"; } }
  /// <summary>
  /// The quoted '최신 릴리스' refers to an option label that is not returned by any member here. The
  /// \r\n\r\n separates the explanation from the instruction.
  /// </summary>
  public string SelectVersionToInstallDetails { get { return "열거된 버전에는 장치 소프트웨어의 보증 만료일에 의거해 연결 장치가 이용 가능한 것만 포함되어 있습니다. \r\n\r\n항상 연결 장치가 이용 가능한 최신 버전을 설치하려면 '최신 릴리스'를 선택하십시오. 그렇지 않으면 설치할 특정 버전을 선택하도록 합니다."; } }
  public string UnableToSetRequestedVersion { get { return "요청한 버전의 업데이트를 얻을 수 없습니다.  Brimeto 사무소에 문의해 도움을 받으십시오."; } }
  public string Settings { get { return "설정"; } }
  public string CreateLicense { get { return "라이센스 생성"; } }
  public string LicensedSoftware { get { return "사용 허가된 소프트웨어"; } }
  public string TrialSoftware { get { return "평가판 소프트웨어"; } }
  public string GettingListOfAdditionalApplications { get { return "추가 애플리케이션의 목록을 가져오는 중..."; } }
  /// <summary>
  /// OneDayRemaining has no placeholder and a fixed digit, while NDaysRemaining takes the count as
  /// {0}. A caller therefore needs two different texts to cover one day and many days.
  /// </summary>
  public string OneDayRemaining { get { return "1일 남았음"; } }
  /// <summary>
  /// NDaysRemaining and NDays use the same {0} day count. They differ only in the suffix after "일",
  /// so string.Format(NDays, 30) gives "30일".
  /// </summary>
  public string NDaysRemaining { get { return "{0}일 남았음"; } }
  public string NDays { get { return "{0}일"; } }
  public string Expired { get { return "만료됨"; } }
  public string CreatingLicenses { get { return "추가 애플리케이션에 대한 라이센스 생성 중..."; } }
  public string SelectAdditionalApplications { get { return "라이센스를 생성할 추가 애플리케이션을 선택하세요:"; } }
  public string UnableToCreateLicense { get { return "추가 애플리케이션에 대한 라이센스를 만들 수 없습니다. Brimeto 지원 팀에 문의하세요."; } }
  public string Trials { get { return "시험 사용"; } }
  public string Partners { get { return "파트너"; } }
  public string SupportingApplications { get { return "지원되는 애플리케이션"; } }
  public string DeviceNotLicensedForUpdates { get { return "이 장치는 소프트웨어 업데이트를 위한 라이센스가 있는 것 같지 않습니다. Brimeto 지원 팀에 문의하세요."; } }
  /// <summary>
  /// The quoted '모두 표시' repeats the caption returned by ShowAll. Both literals must change together
  /// for the instruction to stay correct.
  /// </summary>
  public string DeviceNotLicensedShowAllProducts { get { return "이 장치는 어떤 제품에 대해서도 사용 허가되지 않았습니다. 모든 제품을 보려면 '모두 표시'를 클릭하세요."; } }
  public string RequiresExtendedWarranty { get { return "연장 보증이 필요"; } }
  public string CreateAnAccount { get { return "계정 만들기"; } }
  public string UsernameEmail { get { return "이메일"; } }
  public string ForgotPassword { get { return "비밀번호를 잊으셨나요?"; } }
  public string SoftkeyLogin { get { return "로그인"; } }
  public string BrimetoCentralAuthenticationService { get { return "Brimeto 중앙 인증 서비스"; } }
  /// <summary>
  /// {0} appears twice, once in each paragraph, so one argument names the closing application in
  /// both places.
  /// </summary>
  public string TAIMWillCloseToCompleteLicensing { get { return "라이센스 작업을 완료하기 위해 {0}가 닫힐 것입니다.\r\n\r\n그 후에 다시 {0}를 시작하세요."; } }
  public string UserValidationFailed { get { return "사용자 유효성 검사에 실패. 입력한 자격 증명을 확인하거나 계정을 새로 만드세요."; } }
  public string PleaseEnterEmailAndPassword { get { return "이메일과 비밀번호를 입력하세요."; } }
  public string LoginScreenInformation { get { return "소프트웨어를 다운로드 받으려면 아래에 로그인 세부 정보를 입력하세요."; } }
  public string EnterYourLoginDetails { get { return "아래에 로그인 정보를 입력하세요."; } }
  public string LicenseCreated { get { return "라이센스 생성됨"; } }
  public string LicenseCreationSucceeded { get { return "라이센스가 만들어졌으며 이제 애플리케이션을 설치할 수 있습니다."; } }
  public string BrimetoPrivacyStatement { get { return "Brimeto의 개인 정보 보호 정책"; } }
  public string UnableToGetSerialNumberForDevice { get { return "해당 장치의 일련번호를 얻을 수 없습니다. 장치를 재설정해서 다시 시도하거나 Brimeto 지원 팀에 문의하십시오."; } }
  public string LicenseAssignedSuccessfully { get { return "장치에 라이센스가 할당되었으며 이제 설치할 수 있습니다."; } }
  public string LicenseAssigned { get { return "라이센스 할당됨"; } }
  public string AssignLicense { get { return "라이센스 할당"; } }
  public string UnassignedLicenses { get { return "미할당 라이센스"; } }
  public string AssigningLicenses { get { return "연결된 장치에 라이센스 할당 중..."; } }
  public string LoginToListUnassignedLicenses { get { return "로그인을 해서 미할당 라이센스의 목록을 얻으세요"; } }
  public string SelectUnassignedLicense { get { return "연결된 장치에 적용할 미할당 라이센스를 선택하세요"; } }
  public string UnassignedLicensesNotSupported { get { return "미할당 라이센스는 이 버전에 지원되지 않습니다."; } }
  public string ToAssignUnassignedLicensesNeedLaterTAVersion { get { return "미할당 라이센스를 지정하려면 Brimeto Access 버전 2013.40 이상을 설치해야 합니다."; } }
  public string CheckingLicensingComponent { get { return "라이센스 구성요소 확인 중..."; } }
  public string SoftwareStore { get { return "Brimeto 스토어"; } }
  public string NoUnassignedLicensesAvailable { get { return "연결 장치에 적용할 미할당 라이센스가 없습니다"; } }
  public string HASPDevice { get { return "HASP 장치"; } }
  /// <summary>
  /// This entry, MoreThanOneDeviceDetected and EnsureASingleDeviceIsConnectedAndSelectConnect all
  /// take the device noun as {0}, placed before a fixed particle, so one text can name different
  /// kinds of device.
  /// </summary>
  public string NoDevicesDetected { get { return "탐지된 {0}가 없음."; } }
  public string MoreThanOneDeviceDetected { get { return "탐지된 {0}가 1개를 초과. 단 하나만 연결되도록 하세요."; } }
  public string Connect { get { return "연결"; } }
  public string CheckingForNewLicenses { get { return "새 라이센스 확인 중..."; } }
  public string ProcessingNewLicenses { get { return "새 라이센스 처리 중..."; } }
  public string ApplyingNewLicenses { get { return "새 라이센스 적용 중..."; } }
  public string UnableToUpdateDevice { get { return "Unable to update {0}."; } }
  public string DeviceIsNoLongerAttached { get { return "{0}이 더 이상 부착되어 있지 않습니다"; } }
  public string ConnectingToHASPDevices { get { return "HASP 장치에 연결 중..."; } }
  public string LanguageAndHelpFiles { get { return "언어 및 도움말 파일"; } }
  public string BrimetoReceiver { get { return "Brimeto 수신기"; } }
  /// <summary>
  /// The two arguments are separated by a single space. For example,
  /// string.Format(DeviceModelIsNotSupported, "A", "B") gives "A B은 지원되지 않는 것입니다."
  /// </summary>
  public string DeviceModelIsNotSupported { get { return "{0} {1}은 지원되지 않는 것입니다."; } }
  public string FailedToInstallCabFile { get { return "cab 파일 설치에 실패"; } }
  public string FailedToCopyFileToDevice { get { return "장치에 파일을 복사하는 데 실패"; } }
  public string NotEnoughSpaceToInstallOnDevice { get { return "장치에 설치 공간이 부족"; } }
  public string InstallingReceiverFirmware { get { return "수신기 펌웨어 설치 중..."; } }
  public string ApplyingReceiverRadioConfiguration { get { return "수신기 라디오 구성 적용 중..."; } }
  public string TransmitFrequencies { get { return "전송 및 수신 주파수"; } }
  public string ReceiveFrequencies { get { return "수신 전용 주파수"; } }
  public string UnableToApplyOptionKeyToReceiver { get { return "수신기에 옵션 키를 적용할 수 없습니다."; } }
  public string UnableToUploadFirmwareToReceiver { get { return "수신기에 펌웨어를 업로드할 수 없습니다."; } }
  public string UnableToApplyRadioConfigurationToReceiver { get { return "수신기에 라디오 구성을 적용할 수 없습니다."; } }
  /// <summary>
  /// One argument names the component. The \r\n\r\n puts the confirmation question in its own
  /// paragraph after a blank line.
  /// </summary>
  public string ForceReinstallOfUpToDateComponent { get { return "구성 요소 {0}이 이미 최신 상태이거나 새 버전이 설치되어 있습니다.\r\n\r\n그래도 이 버전을 설치하시겠습니까?"; } }
  public string ChangingDeviceType { get { return "장치 유형 변경 중..."; } }
  public string ContactResellerToPurchaseAdditionalOptions { get { return "장치의 추가 옵션을 구입하려면 인가 대리점에 문의하세요."; } }
  public string UnableToGetValidLicenseFileForDevice { get { return "장치의 유효한 라이센스 파일을 얻을 수 없습니다."; } }
  public string EnsureASingleDeviceIsConnectedAndSelectConnect { get { return "지원되는 단일 {0}이 연결되어 있는지 확인하고 연결을 선택하세요..."; } }
  public string ConnectReceiver { get { return "수신기 연결"; } }
  public string ConnectingToReceiver { get { return "수신기에 연결 중..."; } }
  /// <summary>
  /// The text has no placeholders and three paragraphs separated by blank lines, ending with the
  /// confirmation question "계속할까요?".
  /// </summary>
  public string UpdateReceiverFirmwareWarningMessage { get { return "사용자가 수신기 펌웨어를 업데이트하려 하고 있습니다.\r\n\r\n외부 전원에 수신기를 연결하고, 로그된 모든 파일이 다운로드되었고 사용자 지정 구성이 있으면 이것도 저장되었는지 확인한 뒤 업데이트를 시작하세요.\r\n\r\n계속할까요?"; } }
  public string FailedToDownloadDataFilesFromDevice { get { return "장치로부터 데이터 파일을 다운로드하는 데 실패."; } }
  public string AboutToActivateWarrantiesWarning { get { return "사용자가 이 장치의 모든 보증을 활성화하려 하고 있습니다.\r\n\r\n계속 진행할까요?"; } }
  public string ProblemCheckingLicensesAndWarranties { get { return "라이선스 및 보증을 확인하는 도중 문제가 발생했습니다. Brimeto 지원 센터에 문의하세요."; } }
  public string ProblemActivatingLicensesAndWarranties { get { return "라이선스 및 보증 활성화 도중 문제가 발생했습니다. 몇 분 후에 다시 시도 하십시오. 문제가 지속되면 Brimeto 지원 센터에 문의하십시오."; } }
  public string ActivatingLicensesAndWarranties { get { return "라이선스 및 보증 활성화 중..."; } }
  public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes { get { return "Brimeto Installation Manager는 현재 다음 수신기 종류에 대한 수신기 펌웨어, 옵션, 라디오 설정의 업데이트를 지원합니다."; } }
  public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes { get { return "현재 Brimeto Installation Manager는 다음 수신기 종류에 대한 수신기 펌웨어의 업데이트를 지원합니다."; } }
  public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes { get { return "현재 Brimeto Installation Manager는 해당 연결을 지원하며, 다음 수신기 종류로부터 장치 정보를 읽어올 수 있습니다."; } }
  public string FailedToCopyAdditionalDataFilesForDevice { get { return "장치에 대한 추가 데이터 파일의 복사에 실패."; } }
  public string CustomDataFoldersToUpload { get { return "업로드할 사용자 지정 데이터 폴더"; } }
  public string InstallUpdates { get { return "업데이트 설치"; } }
  public string TrySoftware { get { return "소프트웨어 평가판 사용"; } }
  public string AssignLicenses { get { return "라이센스 할당"; } }
  public string DeviceInformation { get { return "장치 정보"; } }
  public string UpgradeOptions { get { return "옵션 업그레이드"; } }
  public string COMPortSelection { get { return "COM 포트 선택"; } }
  public string SelectPCSerialPort { get { return "장치에 연결된 PC 직렬 포트 선택"; } }
  public string AvailableConnectionPorts { get { return "사용 가능한 연결 포트"; } }
  public string WarrantyDetails { get { return "보증 세부정보"; } }
  public string FirmwareMaintenanceExpiry { get { return "펌웨어 유지관리 만료"; } }
  public string HardwareWarrantyExpiry { get { return "하드웨어 보증 만료"; } }
  public string NotActivated { get { return "활성화되지 않음"; } }
  public string DeviceProperties { get { return "장치 속성"; } }
  public string ReceiverType { get { return "수신기 종류"; } }
  public string Model { get { return "모델"; } }
  public string FirmwareVersion { get { return "펌웨어 버전"; } }
  public string HardwareVersion { get { return "하드웨어 버전"; } }
  public string MonitorVersion { get { return "모니터 버전"; } }
  public string PCBSerialNumber { get { return "PCB 일련 번호"; } }
  public string IMEISerialNumber { get { return "IMEI 일련 번호"; } }
  public string BluetoothModel { get { return "Bluetooth 모델"; } }
  public string BluetoothHardwareFirmwareRevision { get { return "Bluetooth 하드웨어/펌웨어 수정 버전"; } }
  public string RadioConfigurationTitle { get { return "라디오 구성"; } }
  public string Status { get { return "상태"; } }
  public string RadioClass { get { return "클래스"; } }
  public string CountryCode { get { return "국가 코드"; } }
  public string ChannelSpacing { get { return "채널 간격"; } }
  public string Frequency { get { return "주파수"; } }
  public string ShowLicensed { get { return "사용 허가된 것 표시"; } }
  public string ShowAll { get { return "모두 표시"; } }
  public string GettingListOfUpgradeOptions { get { return "업그레이드 옵션 목록을 가져오는 중..."; } }
  public string GettingListOfUnassignedLicenses { get { return "미할당 라이센스 목록을 가져오는 중..."; } }
  public string NotApplicableAbbrev { get { return "무관"; } }
  public string MaxRadioTransmitPower { get { return "최대 라디오 전송 파워"; } }
  /// <summary>
  /// The entries from here through the radio set-up failures are complete sentences with no
  /// placeholders. Each stands for one outcome of a receiver, firmware, option key or radio
  /// configuration step.
  /// </summary>
  public string OperationSuccess { get { return "작업이 성공적으로 완료."; } }
  public string OperationAborted { get { return "명령 수행이 중단"; } }
  public string ConnectingToDeviceFailed { get { return "장치 연결에 실패."; } }
  public string TheConnectedDeviceIsNotSupported { get { return "연결된 장치는 지원되지 않는 것입니다."; } }
  public string HWAndFWMismatch { get { return "선택된 펌웨어는 연결된 수신기 하드웨어에 적합하지 않은 것입니다."; } }
  public string FirmwareDowngradeLimit { get { return "다운그레이드 한도 때문에 수신기에 펌웨어를 업로드할 수 없습니다."; } }
  public string FirmwareWarrantyExpired { get { return "보증이 만료되었기 때문에 수신기에 펌웨어를 업로드할 수 없습니다."; } }
  public string OpenFWFileFailed { get { return "지정된 펌웨어를 열 수 없습니다."; } }
  public string FirmwareAlreadyInstalled { get { return "펌웨어가 이미 설치되어 있어 수신기에 업로드할 수 없습니다."; } }
  public string FirmwareInvalidOrCorrupted { get { return "유효하지 않거나 훼손된 펌웨어 파일입니다."; } }
  public string ReceiverCommunicationError { get { return "수신기와의 통신 오류가 발생했습니다."; } }
  public string ReceiverMissingSerialNumber { get { return "연결된 수신기의 일련번호가 없습니다."; } }
  public string ReceiverIsInMonitorMode { get { return "수신기가 모니터 모드 상태입니다."; } }
  public string ReceiverRejectedOptionKey { get { return "수신기가 옵션 키를 거부했습니다."; } }
  public string CannotOpenRadioConfigurationFile { get { return "라디오 구성 파일을 열 수 없습니다."; } }
  public string RadioConfigurationInsideReceiverIsCorrupted { get { return "수신기 내부의 라디오 구성이 훼손되었습니다."; } }
  public string InvalidRadioConfigFile { get { return "유효하지 않거나 훼손된 라디오 구성 파일입니다."; } }
  public string InvalidChannelSpacing { get { return "구성 파일에 지정된 채널 스페이싱이 유효하지 않습니다."; } }
  public string InvalidCountryCode { get { return "\"구성 파일에 지정된 국가 코드가 유효하지 않습니다."; } }
  public string UHFTransmitDisabled { get { return "라디오 UHF 전송 옵션이 켜져 있지 않습니다."; } }
  public string WrongRadioType { get { return "라디오 유형이 잘못되어 라디오를 구성할 수 없습니다."; } }
  public string BandLimitViolation { get { return "라디오 구성 파일에 명시된 밴드 한도가 잘못되었습니다."; } }
  public string ChannelSpacingViolation { get { return "구성 파일에 명시된 채널 스페이싱이 잘못되었습니다."; } }
  public string WrongFrequencyInConfigFile { get { return "구성 파일에 잘못된 주파수가 지정되어 있습니다."; } }
  public string SerialNumbersMismatch { get { return "구성 파일에 지정된 일련번호가 연결된 장치와 일치하지 않습니다."; } }
  public string NoReceiverRadioInstalled { get { return "연결된 장치에 대해 탐지된 라디오 모듈이 없습니다."; } }
  public string FailedToResetReceiverRadioFrequencyTable { get { return "연결된 장치의 주파수 테이블을 초기화하는 데 실패."; } }
  public string FailedToSetReceiverFrequency { get { return "연결된 장치의 무선 주파수를 설정하는 데 실패."; } }
  public string FailedToSetReceiverCountryCode { get { return "연결된 장치에 국가 코드를 설정하는 데 실패."; } }
  public string FailedToSetRadioFrequencyBandLimit { get { return "연결된 장치에 최저 또는 최대 무선 주파수를 설정하는 데 실패."; } }
  public string FailedToSetRadioChannelSpacing { get { return "연결된 장치에 라디오 채널 스페이싱을 설정하는 데 실패."; } }
  public string FailedToSetRadioNetworkId { get { return "연결된 장치에 네트워크 ID를 설정하는 데 실패."; } }
  public string WrongReceiverTypeInOptionKey { get { return "옵션 키에 인코딩된 수신기 종류가 연결된 장치 유형과 일치하지 않습니다."; } }
  public string WrongOptionKey { get { return "옵션 키가 잘못되었거나 훼손된 것입니다."; } }
  public string OpenSerialPortFailed { get { return "통신 포트를 열 수 없습니다."; } }
  public string FailedToOpenRadioConnection { get { return "수신기의 라디오 모듈과 통신할 수 없습니다."; } }
  public string FailedToReadRadioConfiguration { get { return "수신기로부터 라디오 설정을 가져올 수 없습니다."; } }
  public string FailedToTurnOffTheRadio { get { return "라디오 끄기에 실패."; } }
  public string FailedToTurnOnTheRadio { get { return "라디오를 켜는 데 실패."; } }
  public string RadioFirmwareAutoSynchronizationFailed { get { return "라디오 펌웨어 자동 동기화에 실패."; } }
  public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware { get { return "라디오 펌웨어가 GNSS 펌웨어와 동기화되어 있지 않습니다."; } }
  /// <summary>
  /// The digit 5 is literal text, not a format item, and the double space between the sentences is
  /// part of the literal.
  /// </summary>
  public string RebootReceiverAndLeavePowerOnForFiveMinutes { get { return "수신기를 다시 부팅해서 5분간 전원을 켜둔 후 라디오를 시작하세요.  업데이트된 라디오 설정이 수신기에 적용되도록 조치하기 위해 Brimeto Installation Manager를 다시 실행해야 할 수도 있습니다."; } }
  public string FailedToRetrieveRadioPowerLevel { get { return "라디오 모듈로부터 파워 레벨을 검색해 올 수 없습니다."; } }
  public string FailedToSetRadioPowerLevel { get { return "라디오 모듈에 파워 레벨을 설정할 수 없습니다."; } }
  /// <summary>
  /// The progress texts in this run end with three ASCII periods, not a single ellipsis character.
  /// The completion texts end with one period or none.
  /// </summary>
  public string EstablishingCommunicationWithReceiver { get { return "연결된 GNSS 장치와 통신 수립 중..."; } }
  public string RetrievingReceiverSystemInformation { get { return "수신기 시스템 정보 검색 중..."; } }
  public string ValidatingReceiverFirmware { get { return "수신기 펌웨어 유효성 검사 중..."; } }
  public string UploadingFirmwareToReceiver { get { return "수신기에 펌웨어 업로드 중..."; } }
  public string SwappingFirmwareInFlash { get { return "플래시에서 펌웨어 스와핑 중..."; } }
  public string RebootingReceiver { get { return "수신기 재 부팅 중..."; } }
  public string ErasingFlashMemory { get { return "플래시 메모리를 지우는 중..."; } }
  public string FirmwareUploadCompleted { get { return "펌웨어 업로드 완료. 수신기 다시 부팅 중..."; } }
  public string UpdatingReceiverOptions { get { return "수신기 옵션 업데이트 중..."; } }
  public string UpdatingRadioConfiguration { get { return "라디오 구성 업데이트 중..."; } }
  public string UpdatingRadioConfigCompleted { get { return "라디오 구성 업데이트가 완료."; } }
  public string UpdatingOptionCompleted { get { return "수신기 옵션 업데이트가 완료."; } }
  public string RetrievingSysInfoCompleted { get { return "수신기 시스템 정보의 검색이 완료."; } }
  public string UploadingFirmware { get { return "펌웨어 업로드 중..."; } }
  public string UploadingFirmwareCopyingData { get { return "펌웨어 업로드 - 데이터 복사 중..."; } }
  public string UploadingFirmwareErasingData { get { return "펌웨어 업로드 - 데이터를 지우는 중..."; } }
  public string UploadingFirmwareFormattingData { get { return "펌웨어 업로드 - 데이터 포맷 중..."; } }
  public string UploadingFirmwareFailed { get { return "펌웨어 업로드 - 펌웨어 업로드에 실패."; } }
  public string SwitchingBaudRate { get { return "전송속도 전환 중..."; } }
  public string RetrievingRadioConfiguration { get { return "라디오 구성 정보를 검색해 오는 중..."; } }
  public string RetrievingRadioConfigurationCompleted { get { return "라디오 구성 정보를 검색해 왔음."; } }
  public string RadioFirmwareAutoSynchronizationInProgress { get { return "라디오 펌웨어 자동 동기화가 진행 중입니다..."; } }
  public string RadioFirmwareAutoSynchronizationCompleted { get { return "라디오 펌웨어 자동 동기화가 완료"; } }
  public string PleaseUpdateOS { get { return "Brimeto 웹사이트에 가서 OS 업데이트를 다운로드하세요."; } }
  public string MicrosoftDepricateSHA1InFavorOfSHA2 { get { return "Microsoft는 SSL 및 코드 서명 인증서에서 SHA 1 알고리즘 1의 사용을 중단하고 대신 SHA2를 사용한다는 인증 기관 정책을 발표했습니다."; } }
  /// <summary>
  /// One argument names the device whose operating system is described, and it is inserted before
  /// the particle "의".
  /// </summary>
  public string UnfortunatelyDeviceOnlySupportsSHA1 { get { return "아쉽게도 {0}의 운영체제는 SHA-1 보안 알고리즘만 지원합니다. 그래서 저희는 이러한 장치가 당사 서버와 보안성 있는 통신을 하는 방법을 제공해 드릴 수 없습니다."; } }
  public string BrimetoTakesSecurityOfCommunicationsSeriously { get { return "Brimeto은 통신 및 데이터의 보안성을 매우 심각하게 생각합니다. 2016년 7월 7일부터 저희는 더 이상 {0}에서 AccessSync나 Equipment Manager를 지원하지 못합니다. 또한 이러한 변경은 보안 연결에 의해 전달되는 페이지가 Internet Explorer에 표시되지 않게 된다는 것을 의미합니다."; } }
  public string WarningSSLSecurityCertificatesWillExpire { get { return "경고: SSL 보안 인증서가 2016년 7월 7일 만료됩니다."; } }
  /// <summary>
  /// Two arguments are required: {0} is the thing that owns the operating system and {1} is the
  /// installed version. For example,
  /// string.Format(YourDeviceCurrentlyHasOperatingSystemVersionInstalled, "D", "1.0") gives "현재
  /// 사용자의 D에는 운영체제 버전 1.0이 설치되어 있습니다."
  /// </summary>
  public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled { get { return "현재 사용자의 {0}에는 운영체제 버전 {1}이 설치되어 있습니다."; } }
  /// <summary>
  /// Two arguments are required: the first names the device and the second gives the minimum
  /// version to upgrade to.
  /// </summary>
  public string WeRecommendYouUpdateYouDeviceOperatingSystem { get { return "{0} 운영체제를 버전 {1} 이상으로 업그레이드할 것을 권합니다."; } }
  public string VersionAddsSupportForSHA2 { get { return "버전 {0}에는 SHA-2/SHA-256 알고리즘으로 서명된 SSL 인증서를 지원하는 기능이 추가되어 있습니다."; } }
  public string IndustryOlderVersionSHA1Insecure { get { return "옛 산업 버전(SHA-1)은 보안성에 문제가 있어 2016년 7월 7일부터 지리공간 장치와의 연결에 대한 지원이 만료됩니다."; } }
  public string ApplicationsWillStopWorking { get { return "운영체제가 업데이트되어 있지 않으면 AccessSync나 Equipment Manager와 같은 애플리케이션 그리고 Internet Explorer를 이용한 보안 웹사이트의 액세스는 작동이 중단될 것입니다."; } }
  public string ToAvoidIssuesUpdateASAP { get { return "장치와의 연결 문제를 피하기 위해 가급적 빨리 이 업데이트를 적용할 것을 권합니다."; } }
  /// <summary>
  /// The quoted '추가 정보' repeats the caption returned by MoreInformation, as in
  /// DowngradeInstructions, so all three literals must stay in step.
  /// </summary>
  public string ClickMoreInformationForInstructionsOnInstallNewerOS { get { return "새 버전의 운영체제를 설치하는 방법에 관한 지시 사항을 보려면 '추가 정보'를 클릭하세요."; } }
}
}
