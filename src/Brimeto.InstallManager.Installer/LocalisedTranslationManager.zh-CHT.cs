using System;

namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// Localised Traditional Chinese strings.
    /// </summary>
    public class LocalisedTranslationManager
    {
        #region Standard Dialog buttons

        #region Boolean based captions
        /// <summary>
        /// Yes.
        /// </summary>
        public string Yes
        {
            // Paired with No; dialogs built from these captions use the pair as their two answers.
            get { return "是"; }
        }

        /// <summary>
        /// No.
        /// </summary>
        public string No
        {
            get { return "否"; }
        }

        #endregion

        #region Softkey based captions

        /// <summary>
        /// Accept.
        /// </summary>
        public string SoftkeyAccept
        {
            get { return "接受"; }
        }

        /// <summary>
        /// Back.
        /// </summary>
        public string SoftkeyBack
        {
            get { return "上一頁"; }
        }

        /// <summary>
        /// Cancel.
        /// </summary>
        public string SoftkeyCancel
        {
            get { return "取消"; }
        }

        /// <summary>
        /// Close.
        /// </summary>
        public string SoftkeyClose
        {
            get { return "關閉"; }
        }

        /// <summary>
        /// Connect.
        /// </summary>
        public string SoftkeyConnect
        {
            get { return "連接"; }
        }

        /// <summary>
        /// Continue.
        /// </summary>
        public string SoftkeyContinue
        {
            get { return "繼續"; }
        }

        /// <summary>
        /// Disconnect.
        /// </summary>
        public string SoftkeyDisconnect
        {
            get { return "斷開"; }
        }

        /// <summary>
        /// Export.
        /// </summary>
        public string SoftkeyExport
        {
            get { return "輸出"; }
        }

        /// <summary>
        /// Finish
        /// </summary>
        public string SoftkeyFinish
        {
            get { return "結束"; }
        }

        /// <summary>
        /// Measure.
        /// </summary>
        public string SoftkeyMeasure
        {
            get { return "測量"; }
        }

        /// <summary>
        /// Next.
        /// </summary>
        public string SoftkeyNext
        {
            get { return "下一個"; }
        }

        /// <summary>
        /// Okay.
        /// </summary>
        public string SoftkeyOk
        {
            get { return "確定"; }
        }

        /// <summary>
        /// Start.
        /// </summary>
        public string SoftkeyStart
        {
            get { return "開始"; }
        }

        /// <summary>
        /// Stop.
        /// </summary>
        public string SoftkeyStop
        {
            get { return "停止"; }
        }
        #endregion

        #endregion

        #region Standard error messages

        /// <summary>
        /// Error
        /// </summary>
        public string Error
        {
            get { return "錯誤"; }
        }

        /// <summary>
        /// "Shutting down {0}"
        /// </summary>
        public string ShuttingDown
        {
            // Contains a {0} index, so it must go through string.Format with at least one
            // argument. Shown as-is, the braces appear literally.
            get { return "正在關閉{0}"; }
        }

        /// <summary>
        /// Failed to launch IE to view help.
        /// </summary>
        public string FailedToLaunchIEToViewHelp
        {
            get { return "啟動網路瀏覽器(Internet Explorer)查看“說明”失敗。"; }
        }

        /// <summary>
        /// Unable to Run
        /// </summary>
        public string UnableToRun
        {
            get { return "不能運行"; }
        }

        /// <summary>
        /// Help file not found - may need to install Language pack
        /// </summary>
        public string HelpFileNotFound
        {
            get { return "沒找到幫助文件 - 可能需要安裝語言包。(一些說明當前僅有英文)"; }
        }

        #endregion

        #region License and login error messages

        /// <summary>
        /// License failure, please reset device
        /// </summary>
        public string LicenseFailurePleaseReset
        {
            get { return "許可失敗，請重置控制器。"; }
        }

        /// <summary>
        /// License file missing.
        /// </summary>
        public string LicenseFileMissingDownload
        {
            get { return "許可檔案丟失。"; }
        }

        /// <summary>
        /// Missing license file, or serial number is wrong
        /// </summary>
        public string LicenseInvalidSerial
        {
            get { return "許可檔案遺失或序號不對。"; }
        }

        /// <summary>
        /// License file is corrupt
        /// </summary>
        public string LicenseCorrupt
        {
            get { return "許可檔案損壞。"; }
        }

        /// <summary>
        /// License file has been tampered with
        /// </summary>
        public string LicenseTampered
        {
            get { return "許可檔案已被編輯。"; }
        }

        /// <summary>
        /// Product is not licensed
        /// </summary>
        public string LicenseUnlicensed
        {
            get { return "此產品沒有許可。"; }
        }

        /// <summary>
        /// Unable to retrieve license status
        /// </summary>
        public string LicenseUnknown
        {
            get { return "不能取回許可資訊。"; }
        }

        /// <summary>
        /// License has expired
        /// </summary>
        public string LicenseExpired
        {
            get { return "此產品許可期滿。"; }
        }

        /// <summary>
        /// License hasnt started yet
        /// </summary>
        public string LicensePending
        {
            get { return "此產品許可時間還沒開始。"; }
        }

        /// <summary>
        /// Unknown error
        /// </summary>
        public string UnknownError
        {
            get { return "不明錯誤"; }
        }

        /// <summary>
        /// "Please call your Brimeto dealer for assistance"
        /// </summary>
        public string ContactBrimetoDealer
        {
            get { return "請洽當地Brimeto經銷商獲取幫助。"; }
        }

        /// <summary>
        /// Login unsucessful, no internet connection detected.
        /// </summary>
        public string LoginNotPossibleInternetConnectFailed
        {
            get { return "不能登入-網路連結失敗。"; }
        }

        /// <summary>
        /// Login failed - reason.
        /// </summary>
        public string LoginFailureCoz
        {
            // {0} takes the failure reason. Any literal brace added to this text must be doubled
            // ({{ or }}), or string.Format throws.
            get { return "登入失敗: {0}"; }
        }

        /// <summary>
        /// The login service has failed.
        /// </summary>
        public string TheLoginServiceHasFailed
        {
            get { return "登入服務失敗。"; }
        }

        /// <summary>
        /// Unable to determine which login server to use.
        /// </summary>
        public string UnableToDetermineWhichLoginServerToUse
        {
            get { return "不能確定使用哪個登入伺服器"; }
        }

        /// <summary>
        /// Unable to determine your organization.
        /// </summary>
        public string UnableToDetermineOrganisation
        {
            get { return "不能確定機構"; }
        }

        /// <summary>
        /// Device not registered.
        /// </summary>
        public string DeviceNotRegistered
        {
            get { return "設備還沒註冊"; }
        }

        /// <summary>
        /// The date is set incorrectly on this device.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice
        {
            // The \r\n splits this into two lines: the fault on the first line, the remedy on the
            // second.
            get { return "此設備上日期 / 時間設定不正確。\r\n請使用系統的日期 / 時間應用程式來更新。"; }
        }

        /// <summary>
        /// The login server is having problems.
        /// </summary>
        public string LoginServerProblemContactSupport
        {
            get { return "登入伺服器有問題，請聯絡Brimeto支援。"; }
        }

        /// <summary>
        /// Login failed: No Internet
        /// </summary>
        public string LoginFailedInternet
        {
            get { return "登入失敗：沒網路"; }
        }
        #endregion

        #region Station name on login dialog
        /// <summary>
        /// Offline
        /// </summary>
        public string Offline
        {
            get { return "離線"; }
        }

        /// <summary>
        /// Not logged in.
        /// </summary>
        public string NotLoggedIn
        {
            get { return "沒登入"; }
        }


        /// <summary>
        /// "Logged in as {0}, no site selected."
        /// </summary>
        public string LoggedInAsUserNoSite
        {
            get { return "登入為{0}，無選擇的站點。"; }
        }

        /// <summary>
        /// "Logged in as {0} on site {1}."
        /// </summary>
        public string LoggedInAsUserOnSite
        {
            // The text puts {1} (site) before {0} (user), which suits the word order. Callers
            // still pass the user first and the site second. Renumbering the indexes would swap
            // the two values on screen.
            get { return "在站點{1}登入為{0}。 "; }
        }
        #endregion

        #region Controller and receiver unit settings

        #region Displacements and lengths

        /// <summary>
        /// Units
        /// </summary>
        public string Units
        {
            get { return "單位"; }
        }

        /// <summary>
        /// Meters
        /// </summary>
        public string Meters
        {
            get { return "公尺"; }
        }

        /// <summary>
        /// International Feet
        /// </summary>
        public string Feet
        {
            get { return "國際呎"; }
        }

        /// <summary>
        /// "US Survey Feet"
        /// </summary>
        public string USSurveyFeet
        {
            get { return "美國測量呎"; }
        }
        #endregion

        #region Bearings
        /// <summary>
        /// "Quadrant bearings"
        /// </summary>
        public string QuadrantBearings
        {
            get { return "象限方向角"; }
        }

        /// <summary>
        /// "DDD.dddddddd"
        /// </summary>
        public string DDDdddddddd
        {
            // Format pattern shown literally; it is identical in every language.
            get { return "DDD.dddddddd"; }
        }

        /// <summary>
        /// "DDD.mmss"
        /// </summary>
        public string Ddmmss
        {
            // The pattern is in upper case, although the summary shows lowercase minutes and
            // seconds.
            get { return "DDD.MMSS"; }
        }

        /// <summary>
        /// Mils
        /// </summary>
        public string Mils
        {
            get { return "米位(軍用)"; }
        }

        /// <summary>
        /// Gons
        /// </summary>
        public string Gons
        {
            // The unit name is kept in Latin script.
            get { return "Gons"; }
        }
        #endregion

        #region Grid Slope

        /// <summary>
        /// Angle
        /// </summary>
        public string Angle
        {
            get { return "角度"; }
        }

        /// <summary>
        /// Percent
        /// </summary>
        public string Percent
        {
            get { return "百分比"; }
        }

        /// <summary>
        /// "Rise : Run"
        /// </summary>
        public string RatioRiseRun
        {
            get { return "坡度比 - 垂直 : 水平"; }
        }

        /// <summary>
        /// "Run : Rise"
        /// </summary>
        public string RatioRunRise
        {
            get { return "坡度比 - 水平 : 垂直"; }
        }
        #endregion
        
        #region Temperature
        /// <summary>
        /// Celsius
        /// </summary>
        public string Celsius
        {
            get { return "攝氏"; }
        }

        /// <summary>
        /// Fahrenheit
        /// </summary>
        public string Fahrenheit
        {
            get { return "華氏"; }
        }
        #endregion

        #region Atmosphere
        /// <summary>
        /// Millibar/Hectopascal
        /// </summary>
        public string MilliBarHPa
        {
            get { return "毫巴"; }
        }

        /// <summary>
        /// "Inch Mercury"
        /// </summary>
        public string InchMercury
        {
            get { return "英吋汞柱"; }
        }

        /// <summary>
        /// 'Millimeter Mercury"
        /// </summary>
        public string MillimeterMercury
        {
            get { return "毫米汞柱"; }
        }
        #endregion

        #region Area
        /// <summary>
        /// "Square Metres"
        /// </summary>
        public string SquareMetres
        {
            get { return "平方公尺"; }
        }

        /// <summary>
        /// "Square Miles"
        /// </summary>
        public string SquareMiles
        {
            get { return "平方英哩"; }
        }

        /// <summary>
        /// "Square Intnl Feet"
        /// </summary>
        public string SquareInternationalFeet
        {
            get { return "國際平方英尺"; }
        }
        /// <summary>
        /// Square US Survey Feet
        /// </summary>
        public string SquareUSSurveyFeet
        {
            get { return "US測量使用的平方英尺"; }
        }

        /// <summary>
        /// Acres
        /// </summary>
        public string Acres
        {
            get { return "英畝"; }
        }

        /// <summary>
        /// "Hectares"
        /// </summary>
        public string Hectares
        {
            get { return "公頃"; }
        }
        #endregion

        #endregion

        #region Font Sizes

        /// <summary>
        /// Minimum acceptable font size
        /// </summary>
        public float MinimumFontSize
        {
            // Returned as float, a font-size value rather than text. Translated layouts use it as
            // the lower limit for text size.
            get { return 11; }
        }

        /// <summary>
        /// Big buttons and labels font size.
        /// </summary>
        public float BigButtonFontSize
        {
            // Larger than MinimumFontSize (14 against 11); used for big buttons and labels.
            get { return 14; }
        }

        #endregion

        #region Language informatiom
        /// <summary>
        /// English language name.
        /// </summary>
        public string TranslatedLanguage
        {
            // The language name is returned in English, not Chinese, as the summary states.
            get { return "Chinese (Traditional)"; }

        }

        /// <summary>
        /// Language name in the file set name.
        /// </summary>
        public string TranslatedLanguageEnglishName
        {
            // A single word with no spaces, because it is used in the file set name.
            get { return "TraditionalChinese"; }

        }

        /// <summary>
        /// Chinese culture name code.
        /// </summary>
        public string TranslatedCulture
        {
            // "zh-CHT" is the older .NET culture name for Traditional Chinese. Code that builds a
            // CultureInfo or finds resources from this value depends on this exact spelling.
            get { return "zh-CHT"; }

        }

        #endregion

        #region Common Dialog Messages

        /// <summary>
        /// "ActiveSync has not been installed. Please install ActiveSync before launching this application, or, if connecting the device wirelessly, press Continue."
        /// </summary>
        public string ActiveSyncNotInstalled
        {
            get { return "ActiveSync還沒安裝。請先安裝此應用程式後再開啟它，或者，如果設備不需要連結則按下繼續。"; }
        }

        /// <summary>
        /// "ActiveSync not Installed"
        /// </summary>
        public string ActivesyncNotInstalledTitle
        {
            get { return "沒安裝Activesync "; }
        }

        /// <summary>
        /// "{0}{1} has encountered an error. Please email 'Installation Manager.log' to your Brimeto officer along with instructions about what caused the error."
        /// </summary>
        public string AppHasEncounteredAnError
        {
            // {0} appears twice and {1} sits in the middle of the text. string.Format fills every
            // occurrence of an index, so one argument covers both uses of the name. Calling with
            // fewer than two arguments throws FormatException.
            get { return "{0} 遇到錯誤。{1}請把‘{0}.log’檔案和引起錯誤的說明電郵給您的Brimeto代表處。"; }
        }

        /// <summary>
        /// "The following application(s) will be uninstalled before continuing with the software installation:
        /// </summary>
        public string ApplicationsWillBeUninstalled
        {
            get { return "繼續安裝軟體之前將卸載以下應用程式"; }
        }

        /// <summary>
        /// "Battery {0}%"
        /// </summary>
        public string BatteryPercent
        {
            // The % sign follows {0} as a literal. A caller passing an already-formatted
            // percentage would show two signs.
            get { return "電池{0}%"; }
        }

        /// <summary>
        /// Browse...
        /// </summary>
        public string Browse
        {
            get { return "瀏覽..."; }
        }

        /// <summary>
        /// Checking for Office updates.
        /// </summary>
        public string CheckingForOfficeUpdates
        {
            get { return "檢查內業軟體更新。"; }
        }

        /// <summary>
        /// Checking for updates...
        /// </summary>
        public string CheckingForUpdates
        {
            get { return "檢查更新..."; }
        }

        /// <summary>
        /// "Completed."
        /// </summary>
        public string Completed
        {
            get { return "已完成。"; }
        }

        /// <summary>
        /// "Computer Restart Required"
        /// </summary>
        public string ComputerRestartRequired
        {
            get { return "需要重啟電腦"; }
        }

        /// <summary>
        /// Connected to {0}
        /// </summary>
        public string Connectedto0
        {
            // {0} takes the connected device's name.
            get { return "已連結到{0}"; }
        }

        /// <summary>
        /// "Connected to non supported device."
        /// </summary>
        public string ConnectedToNonSupportedDevice
        {
            get { return "連結到不支援的設備。"; }
        }

        /// <summary>
        ///"Converting files..."
        /// </summary>
        public string ConvertingFiles
        {
            get { return "轉換檔案..."; }
        }

        /// <summary>
        /// "Copying data files from device..."
        /// </summary>
        public string CopyingDataFilesFromDevice
        {
            get { return "從設備拷貝資料檔案..."; }
        }

        /// <summary>
        /// "Copying data files to device..."
        /// </summary>
        public string CopyingDataFilesToDevice
        {
            get { return "拷貝資料檔案到設備..."; }
        }

        /// <summary>
        /// "Copying to device..."
        /// </summary>
        public string CopyingToDevice
        {
            get { return "拷貝到設備..."; }
        }

        /// <summary>
        /// "Create custom data folder"
        /// </summary>
        public string CreateCustomDataFolder
        {
            get { return "建立自訂資料檔案夾"; }
        }

        /// <summary>
        /// "Create Folder"
        /// </summary>
        public string CreateFolder
        {
            get { return "建立資料夾"; }
        }

        /// <summary>
        /// "Create a folder on your computer containing custom data files to send to the device as part of the software installation, upgrade or operation.\r\n\r\nManage whether files are sent and from which folder(s) with the 'Update Installation' tab's 'Custom Folder' item."
        /// </summary>
        public string CustomDataFolderInformation
        {
            // The \r\n\r\n leaves a blank line between the description and the tab instructions.
            get { return "建立一个包含自訂資料檔案的資料夾作為軟體安裝、升級或需要时的一部分傳送到控制器。\r\n\r\n用“安装更新”標籤中的“待上傳自訂資料檔案夾”項目管理是否傳送檔案和从哪個(些)資料夾傳送。"; }
        }

        /// <summary>
        /// "DeletingData files on device..."
        /// </summary>
        public string DeletingDataFilesOnDevice
        {
            get { return "刪除設備中的資料檔案..."; }
        }

        /// <summary>
        /// "Unable to install {0} version {1}.\r\n\r\nA newer version of {0} has already been installed and must be uninstalled before continuing.\r\n\r\nSelect 'More information' for details on installing older versions of software."
        /// </summary>
        public string DowngradeInstructions
        {
            // Needs {0} (product) and {1} (version). {0} is used twice.
            get { return "不能安裝{0}版本{1}。\r\n\r\n已經安裝了一個較新版本的{0}，必須先卸載了它才能繼續。\r\n\r\n點擊“更多資訊”獲得關於如何安裝早期版本軟體的說明。"; }
        }

        /// <summary>
        /// "A newer version of {0} is already installed, you must uninstall it before continuing."
        /// </summary>
        public string ANewerVersionIsAlreadyInstalled
        {
            // {0} is the product name.
            get { return "已安裝了較新版的{0}，您必須卸載了他才能繼續。"; }
        }

        /// <summary>
        /// Device
        /// </summary>
        public string Device
        {
            get { return "設備"; }
        }

        /// <summary>
        /// Domain
        /// </summary>
        public string Domain
        {
            get { return "域名"; }
        }

        /// <summary>
        /// "Do not show this dialog again."
        /// </summary>
        public string DoNotShowDialogAgain
        {
            get { return "不要再顯示此對話方塊。"; }
        }

        /// <summary>
        /// Download complete
        /// </summary>
        public string DownloadComplete
        {
            get { return "Download complete."; }
        }

        /// <summary>
        /// "Downloading..."
        /// </summary>
        public string DownloadingInProgress
        {
            get { return "下載中..."; }
        }

        /// <summary>
        /// "Downloading Job Converters..."
        /// </summary>
        public string DownloadingJobConverters
        {
            get { return "正下載任務轉換器..."; }
        }

        /// <summary>
        /// "Do you want to continue?"
        /// </summary>
        public string DoYouWantToContinue
        {
            get { return "你想要繼續嗎?"; }
        }

        /// <summary>
        /// "Ensuring $(ProductFullName) is up to date."
        /// </summary>
        public string EnsuringTAIMUpToDate
        {
            // $(ProductFullName) has no braces, so string.Format leaves it unchanged. Keep the
            // token spelled exactly as shown wherever it is substituted.
            get { return "確保$(ProductFullName)已更新。"; }
        }

        /// <summary>
        /// "Existing Version: {0}"
        /// </summary>
        public string ExistingVersion1
        {
            // {0} is the existing version string.
            get { return "現有版本:{0}"; }
        }

        /// <summary>
        /// "Failed to contact updates server."
        /// </summary>
        public string FailedToContactUpdatesServer
        {
            get { return "聯絡更新伺服器失敗。"; }
        }

        /// <summary>
        /// "Failed to copy {0} to device."
        /// </summary>
        public string FailedToCopy1ToDevice
        {
            // {0} is the file name.
            get { return "把{0}拷貝到設備失敗。"; }
        }

        /// <summary>
        /// Failed to copy license to device.
        /// </summary>
        public string FailedToCopyLicenseToDevice
        {
            get { return "把許可拷貝到設備失敗。"; }
        }

        /// <summary>
        /// "Getting license file for your device..."
        /// </summary>
        public string GettingLicenseFile
        {
            get { return "為您的設備獲取許可檔案..."; }
        }

        /// <summary>
        /// "Getting list of available products..."
        /// </summary>
        public string GettingListOfAvailableProducts
        {
            get { return "正在获取可用產品清单..."; }
        }

        /// <summary>
        /// "Getting list of available versions..."
        /// </summary>
        public string GettingListOfAvailableVersions
        {
            get { return "正在獲得可用版本的清單..."; }
        }

        /// <summary>
        /// "Getting list of updates..."
        /// </summary>
        public string GettingListOfUpdates
        {
            get { return "獲取更新清單..."; }
        }

        /// <summary>
        /// "Getting list of server information..."
        /// </summary>
        public string GettingServerInformation
        {
            get { return "獲取伺服器資訊..."; }
        }

        /// <summary>
        /// Installation aborted.
        /// </summary>
        public string InstallationAborted
        {
            get { return "安裝已丟棄。"; }
        }

        /// <summary>
        /// "Installation complete."
        /// </summary>
        public string InstallationComplete
        {
            get { return "安裝完成。"; }
        }

        /// <summary>
        /// "Installing..."
        /// </summary>
        public string Installing
        {
            get { return "正在安裝..."; }
        }

        /// <summary>
        /// "Installing $(ProductFullName)..."
        /// </summary>
        public string InstallingProduct
        {
            // Same $(ProductFullName) token as the other product captions; its spelling must stay
            // identical across all of them.
            get { return "正在安裝 $(ProductFullName)..."; }
        }

        /// <summary>
        /// "Install Status"
        /// </summary>
        public string InstallStatus
        {
            get { return "安裝狀態"; }
        }

        /// <summary>
        /// The server has not made an available software configuration for your device. Please contact your Brimeto dealer.
        /// </summary>
        public string InvalidSoftwareConfiguration
        {
            // Ends with a contact sentence, so callers should not add ContactBrimetoDealer after
            // it.
            get { return "伺服器還没有為您的設備產生可用的軟體配置檔案。請聯絡Brimeto支援。"; }
        }

        /// <summary>
        /// "A license for this device was not found. You can install the software onto the device if you choose to continue, but it will not operate until a valid license has installed onto the device. Do you want to continue?"
        /// </summary>
        public string LicenseNotFoundContinueQuestion
        {
            get { return "找不到此設備的許可。如果選擇繼續，您能把軟體安裝到設備上，但是直到有效許可安裝到設備上，它才能正常作業。"; }
        }

        /// <summary>
        /// License unavailable
        /// </summary>
        public string LicenseUnavailable
        {
            get { return "得不到許可"; }
        }

        /// <summary>
        /// Log file
        /// </summary>
        public string LogFile
        {
            get { return "日誌檔"; }
        }

        /// <summary>
        /// More information
        /// </summary>
        public string MoreInformation
        {
            get { return "更多資訊"; }
        }

        /// <summary>
        /// "The server has not generated a software configuration file for your device."
        /// </summary>
        public string NoSoftwareConfiguration
        {
            // Already includes the contact sentence, like InvalidSoftwareConfiguration.
            get { return "伺服器還没有為您的設備產生軟體配置檔案。請聯絡Brimeto支援。"; }
        }

        /// <summary>
        /// Not connected
        /// </summary>
        public string NotConnected
        {
            get { return "未連接"; }
        }

        /// <summary>
        /// Not found
        /// </summary>
        public string NotFound
        {
            get { return "沒找到。"; }
        }

        /// <summary>
        /// Not installed.
        /// </summary>
        public string NotInstalled
        {
            get { return "沒安裝。"; }
        }

        /// <summary>
        /// "No updates are available at this time."
        /// </summary>
        public string NoUpdatesAvailable
        {
            get { return "此時無更新可用。"; }
        }

        /// <summary>
        /// No updates available. Your device is up to date.
        /// </summary>
        public string NoUpdatesAvailableYourDevice
        {
            get { return "無更新可用。您的設備已更新。"; }
        }

        /// <summary>
        /// Online
        /// </summary>
        public string Online
        {
            get { return "線上"; }
        }

        /// <summary>
        /// Open...
        /// </summary>
        public string Open
        {
            get { return "打開..."; }
        }

        /// <summary>
        /// Organization
        /// </summary>
        public string Organization
        {
            get { return "機構"; }
        }

        /// <summary>
        /// Overwrite existing files
        /// </summary>
        public string OverwriteExistingFiles
        {
            get { return "覆蓋現有檔案"; }
        }

        /// <summary>
        /// Password
        /// </summary>
        public string Password
        {
            get { return "密碼"; }
        }

        /// <summary>
        /// divice,Receiver,Datafile core model
        /// </summary>
        public string Product
        {
            get { return "產品"; }
        }

        /// <summary>
        /// "Proxy server requires authentication"
        /// </summary>
        public string ProxyServerRequiresAuthentication
        {
            get { return "代理伺服器需要驗證"; }
        }

        /// <summary>
        /// "Ready to install $(ProductFullName) software.\r\nSELECT APPS TO INSTALL:"
        /// </summary>
        public string ReadyToInstallSoftware
        {
            // The \r\n makes a two-line caption, with the selection prompt on the second line.
            // $(ProductFullName) is left alone by string.Format.
            get { return "準備好安裝$(ProductFullName)軟體\r\n選擇要安裝的應用程式:"; }
        }

        /// <summary>
        /// "Ready to install $(ProductFullName) firmware.\r\nSELECT APPS TO INSTALL:"
        /// </summary>
        public string ReadyToInstallFirmware
        {
            get { return "準備好安裝$(ProductFullName)韌體\r\n選擇要安裝的應用程式:"; }
        }

        /// <summary>
        /// "Ready to install $(ProductFullName) license.\r\nSELECT APPS TO INSTALL:"
        /// </summary>
        public string ReadyToInstallLicenses
        {
            // Same layout as the software and firmware captions: the product token, then \r\n,
            // then the prompt.
            get { return "安装$(ProductFullName)許可已准备就绪。\r\n選擇要安装的許可："; }
        }

        /// <summary>
        /// Release notes
        /// </summary>
        public string ReleaseNotes
        {
            get { return "發佈說明"; }
        }

        /// <summary>
        /// "Resetting device."
        /// </summary>
        public string ResettingDevice
        {
            get { return "重設定設備。"; }
        }

        /// <summary>
        /// "Your computer must be restarted to complete this installation.\r\nClick {0} to restart now, or {1} to restart later."
        /// </summary>
        public string RestartRequired
        {
            // {0} and {1} take the captions of the restart-now and restart-later choices, in that
            // order. Swapping the indexes would swap which button each phrase names.
            get { return "完成此安裝需要重啟您的電腦。點擊{0}立即重啟，或點擊{1}稍後重啟。"; }
        }

        /// <summary>
        /// "Running on Brimeto Tablet, {0} {1:F2}"
        /// </summary>
        public string RunningOnBrimetoTablet1
        {
            // Only {0} is used. string.Format ignores extra arguments, so a caller passing a
            // second value still works, but that value is not shown.
            get { return "在Brimeto Tablet上運行, {0}"; }
        }

        /// <summary>
        /// Select apps to install.
        /// </summary>
        public string SelectAppsToInstall
        {
            get { return "選擇要安裝的應用程式。"; }
        }

        /// <summary>
        /// Select folder to download install files to
        /// </summary>
        public string SelectFolderToDownloadInstallFilesTo
        {
            get { return "Select folder to download install files to"; }
        }

        /// <summary>
        /// "Selecting {0} product..."
        /// </summary>
        public string SelectingProduct
        {
            // {0} is the product name.
            get { return "選擇{0}產品"; }
        }

        /// <summary>
        /// Select product
        /// </summary>
        public string SelectProduct
        {
            get { return "選擇產品"; }
        }

        /// <summary>
        /// Select product to install.
        /// </summary>
        public string SelectProductToInstall
        {
            get { return "選擇要安裝的產品"; }
        }

        /// <summary>
        /// "Selecting version..."
        /// </summary>
        public string SelectingVersion
        {
            get { return "正在選擇版本..."; }
        }

        /// <summary>
        /// Select Version
        /// </summary>
        public string SelectVersion
        {
            get { return "選擇版本"; }
        }

        /// <summary>
        /// Select version to install.
        /// </summary>
        public string SelectVersionToInstall
        {
            get { return "選擇安裝版本"; }
        }

        /// <summary>
        /// Server is currently down for maintenance. Please try again later.
        /// </summary>
        public string ServerIsCurrentlyDown
        {
            get { return "當前伺服器關閉以進行維護。請稍後再試。"; }
        }

        /// <summary>
        /// Help
        /// </summary>
        public string SoftkeyHelp
        {
            get { return "說明"; }
        }

        /// <summary>
        /// "This device"
        /// </summary>
        public string Controller
        {
            // The summary says "This device", but the text names a controller.
            get { return "控制器"; }
        }

        /// <summary>
        /// SourceLocation,(SML)coordinates system
        /// </summary>
        public string SourceLocation
        {
            get { return "來源位置"; }
        }

        /// <summary>
        /// Receiver
        /// </summary>
        public string Receiver
        {
            get { return "接收器"; }
        }

        /// <summary>
        /// New folder
        /// </summary>
        public string NewFolder
        {
            get { return "新資料夾"; }
        }

        /// <summary>
        /// "There was a problem downloading updates, please check the connection."
        /// </summary>
        public string ThereWasAProblemDownloading
        {
            get { return "下載更新有問題，請檢查網路連結。"; }
        }

        /// <summary>
        /// "There is a problem establishing a trusted connection to the update server. Please check the time and network connection on your device."
        /// </summary>
        public string ThereWasAProblemEstablishingTrustedConnection
        {
            get { return "對更新伺服器建立可靠的連結存在問題。請檢查您設備上的時間和網路連結。"; }
        }

        /// <summary>
        /// "This device is not currently registered under an organization. Please call your Brimeto Officer for assistance."
        /// </summary>
        public string ThisDeviceNotRegistered
        {
            get { return "當前此設備沒註冊到某一組織，請聯絡Brimeto代表處獲得幫助。"; }
        }

        /// <summary>
        /// "Install: {0}"
        /// </summary>
        public string ToInstall1
        {
            // {0} is the item being installed.
            get { return "安裝: {0}"; }
        }

        /// <summary>
        /// Unable to display help.
        /// </summary>
        public string UnableToDisplayHelp
        {
            get { return "不能顯示說明"; }
        }

        /// <summary>
        /// "Unable to find offline install files from this device.  Make sure an offline pack was generated for this device."
        /// </summary>
        public string UnableToFindOfflineInstallFiles
        {
            get { return "從這台設備中找不到安裝資訊。確保為此設備新建了離線套裝。"; }
        }

        /// <summary>
        /// "Unable to retrieve license file for your device. Please call your Brimeto Officer for help."
        /// </summary>
        public string UnableToRetrieveLicenseFile
        {
            get { return "不能為您的設備取回許可檔案。請聯絡您的Brimeto代表處取得幫助。"; }
        }


        /// <summary>
        /// Unavailable
        /// </summary>
        public string Unavailable
        {
            get { return "不可用"; }
        }

        /// <summary>
        /// Uninstall Applications
        /// </summary>
        public string UninstallApplications
        {
            get { return "卸載應用程式"; }
        }

        /// <summary>
        /// "Please ensure all applications on the device are closed before continuing.  Monitor device's display during uninstall."
        /// </summary>
        public string UninstallInstructions
        {
            get { return "請確保繼續之前關閉設備上的所有應用程式。在卸載過程中檢查設備上的訊息。"; }
        }

        /// <summary>
        /// "Uninstalling..."
        /// </summary>
        public string Uninstalling
        {
            get { return "正在卸載..."; }
        }

        /// <summary>
        /// "Update cancelled."
        /// </summary>
        public string UpdateCanceled
        {
            get { return "更新取消。"; }
        }

        /// <summary>
        /// "Update of your device failed."
        /// </summary>
        public string UpdateOfYourDeviceFailed
        {
            get { return "更新設備失敗。"; }
        }

        /// <summary>
        /// Username
        /// </summary>
        public string Username
        {
            get { return "使用者名稱"; }
        }

        /// <summary>
        /// "{0} Has Not Closed, can not continue with installation. You can close {0} by clicking the 'x' in the top right corner of {0}.  Waiting for {0} to exit..."
        /// </summary>
        public string WaitingForBrimetoLauncherClose
        {
            // {0} appears several times. One argument fills all of them.
            get { return "沒關閉 {0}，不能繼續此安裝。可以點擊 {0} 右上角的'x'關閉他。等待{0}退出..."; }
        }

        /// <summary>
        /// "Windows Mobile Device Center not installed. Please install Windows Mobile Device Center before launching this application, or, if connecting the device wirelessly, press Continue."
        /// </summary>
        public string WindowsMDCNotInstalled
        {
            get { return "沒安裝 Windows Mobile Device Center。請啟動此應用程式之前安裝它，或者，如果不需要連結設備則請按下繼續。"; }
        }

        /// <summary>
        /// "Windows Mobile Device Center not Installed"
        /// </summary>
        public string WindowsMDCNotInstalledTitle
        {
            get { return "沒安裝 Windows Mobile Device Center "; }
        }

        /// <summary>
        /// "Your device is up to date and ready to use."
        /// </summary>
        public string YourDeviceIsUpToDate
        {
            get { return "您的設備已更新并準備好使用。"; }
        }

        /// <summary>
        ///"Your device's operating system is too old.  The minimum required version is {0}."
        /// </summary>
        public string YourDeviceOSTooOldMinimumVersion1
        {
            // {0} is the minimum OS version.
            get { return "您設備的作業系統太舊。需要的最低版本是{0}。"; }
        }

        /// <summary>
        /// Start explaining how give / send a license...
        /// </summary>
        public string YourSoftwareInstalled
        {
            get { return "您的軟體已經成功安裝，但是您的控制器需要激活才能獲得有效許可。請聯絡您的Brimeto當地經銷商。"; }
        }

        /// <summary>
        /// Warning
        /// </summary>
        public string Warning
        {
            get { return "警告"; }
        }



        #endregion

        #region About screen

        /// <summary>
        /// About
        /// </summary>
        public string MenuAbout
        {
            get { return "關於"; }
        }

        /// <summary>
        /// About dialog's app specific caption.
        /// </summary>
        public string AboutProduct
        {
            get { return "關於$(ProductFullName)"; }
        }

        /// <summary>
        /// Version
        /// </summary>
        public string Version
        {
            get { return "版本"; }
        }

        /// <summary>
        /// Computer unique ID.
        /// </summary>
        public string ComputerUniqueID
        {
            get { return "電腦唯一ID"; }
        }

        /// <summary>
        /// Serial number
        /// </summary>
        public string SerialNumber
        {
            get { return "序號"; }
        }

        /// <summary>
        /// Computer.
        /// </summary>
        public string Computer
        {
            get { return "電腦"; }
        }

        /// <summary>
        /// Third-party Windows Computer
        /// </summary>
        public string ThirdPartyWindowsComputer
        {
            get { return "Windows電腦"; }
        }

        #endregion

        #region Status descriptors

        /// <summary>
        /// Start
        /// </summary>
        public string Start
        {
            // Same text as SoftkeyStart.
            get { return "開始"; }
        }


        /// <summary>
        /// Install
        /// </summary>
        public string Install
        {
            get { return "安裝"; }
        }

        /// <summary>
        /// Register
        /// </summary>
        public string Register
        {
            get { return "註冊者"; }
        }
        #endregion

        #region User prompt messages

        /// <summary>
        /// "Your device's available storage is {0}Mb.  Minimum space recommended is {1}Mb.\r\n\r\nIf there is not enough space on your device, some components may not install and existing data may not copy to your device.\r\n\r\nDo you wish to continue?"
        /// </summary>
        public string LowDeviceDiskSpaceMessage
        {
            // {0} is the available space and {1} is the recommended minimum, both shown with a Mb
            // suffix. The \r\n\r\n pairs produce blank lines between paragraphs.
            get { return "可用記憶空間是{0}Mb。推薦的最小空間是{1}Mb。\r\n\r\n如果設備的可用空間不足，一些元件可能無法安裝，並且已有資料可能無法拷貝到設備上。\r\n\r\n您想繼續嗎?"; }
        }

        /// <summary>
        /// "Minimum available space is low. Recommend having at least {0} GB free before installing.\r\n\r\nDo you wish to continue?"
        /// </summary>
        public string LowHostDiskSpaceWarning
        {
            // {0} is a size in GB. The caller must supply a value already expressed in gigabytes.
            get { return "可用儲存空間很低。推薦您安裝時具有至少 {0} GB 的空間。\r\n\r\n您是否繼續?"; }
        }

        /// <summary>
        /// "No language selected. Software will be installed without help file.\r\n\r\nDo you wish to continue?"
        ///"No language selected. Software will be installed without help files.\r\n\r\nDo you wish to continue?"
        /// </summary>
        public string NoLanguageSelectedWarning
        {
            get { return "沒有選定語言。安裝軟體時將不帶說明檔案。\r\n\r\n您是否想繼續?"; }
        }

        /// <summary>
        /// Message after upgrading from one computer to another with data one computer.
        /// "TAIM Data Upgrade"
        /// </summary>
        public string IMDataUpgradeTitle
        {
            // {0} stands where the product name goes in the title, so this needs string.Format
            // with one argument.
            get { return "{0}資料升級"; }
        }

        /// <summary>
        /// Message after upgrading from one computer to another with data one computer.
        /// "You have upgraded from this computer to the computer connected to controller 
        /// '{0}'.  {1} You may now upgrade data files that were previously downloaded 
        /// to this computer to the new computer. Continue?"
        /// </summary>
        public string IMDataUpgradeMessage
        {
            // Needs two arguments: {0} (controller name) and {1} (an inserted sentence), in that
            // order.
            get { return "從這台電腦升級連接的控制器于{0}中斷。{1}您想升級和重裝先前下載的資料檔案嗎?"; }
        }

        /// <summary>
        /// "File: {0} not in file set" 
        /// </summary>
        public string File1NotInFileSet
        {
            // {0} is the file name.
            get { return "檔案:{0}不在檔案集中。"; }
        }

        /// <summary>
        /// "Failed to download file: {0}." 
        /// </summary>
        public string FailedToDownloadFile1
        {
            // {0} is the file name.
            get { return "未能下載檔案:{0}。"; }
        }

        /// <summary>
        /// "Select the suite of software that you wish to install."
        /// </summary>
        public string SelectASoftwareSuiteToInstall
        {
            get { return "選擇要安裝的一套軟體："; }
        }

        /// <summary>
        /// "Based on software warranty date, versions in the list only include those that the connected device is authorized to use.\r\n\r\nSelecting \"Latest published\" will always install a version that the connected device is authorized to use. Otherwise, select a specific version to install."
        /// </summary>
        public string SelectVersionToInstallDetails
        {
            // The quote marks here are full-width characters. They need no escaping in a C#
            // literal, unlike a straight quote.
            get { return "基於装置軟體保固期限日期，清單中的版本只包括所連結装置有權使用的版本。\r\n\r\n選擇“最新發佈”將會總是安裝所連結装置有權使用的版本。否則，選擇一个指定的版本进行安裝。"; }
        }

        /// <summary>
        /// "Unable to set update for requested version. Please contact your Brimeto Officer for help."
        /// </summary>
        public string UnableToSetRequestedVersion
        {
            get { return "不能為請求的版本得到更新。請聯絡您的 Brimeto 代表獲取幫助。"; }
        }

        #endregion

        #region Licensing based captions

        /// <summary>
        /// Settings
        /// </summary>
        public string Settings
        {
            get { return "設定"; }
        }

        /// <summary>
        /// Create License
        /// </summary>
        public string CreateLicense
        {
            get { return "開設許可"; }
        }

        /// <summary>
        /// Licensed Software
        /// </summary>
        public string LicensedSoftware
        {
            get { return "許可的軟體"; }
        }

        /// <summary>
        /// Trial Software
        /// </summary>
        public string TrialSoftware
        {
            get { return "試用軟體"; }
        }


        /// <summary>
        /// Getting list of additional applications.
        /// </summary>
        public string GettingListOfAdditionalApplications
        {
            get { return "正在取得附加應用程式清單..."; }
        }

        /// <summary>
        /// One day rmaining.
        /// </summary>
        public string OneDayRemaining
        {
            // The count is fixed in the text for the single-day case. Other counts use the version
            // with {0}.
            get { return "還剩1天"; }
        }

        /// <summary>
        /// {0} days rmaining.
        /// </summary>
        public string NDaysRemaining
        {
            // {0} is the number of days; any count other than one uses this text.
            get { return "還剩{0}天"; }
        }

        /// <summary>
        /// {0} days
        /// </summary>
        public string NDays
        {
            // Bare day count with no remaining-time wording. {0} takes the number.
            get { return "{0}天"; }
        }

        /// <summary>
        /// Expired
        /// </summary>
        public string Expired
        {
            get { return "已過期"; }
        }

        /// <summary>
        /// "Creating licenses for additional applications..."
        /// </summary>
        public string CreatingLicenses
        {
            get { return "為附加應用程式開設許可..."; }
        }

        /// <summary>
        /// "Select additional applications to create this license for:"
        /// </summary>
        public string SelectAdditionalApplications
        {
            get { return "選擇附加應用程式為此開設許可:"; }
        }

        /// <summary>
        /// "Unable to create license for additional applications. Please contact Brimeto support."
        /// </summary>
        public string UnableToCreateLicense
        {
            get { return "無法為附加應用開設許可。請聯絡Brimeto支援。"; }
        }


        /// <summary>
        /// Trials
        /// </summary>
        public string Trials
        {
            get { return "試用"; }
        }

        /// <summary>
        /// Partners
        /// </summary>
        public string Partners
        {
            get { return "合作夥伴"; }
        }

        /// <summary>
        /// Supporting apps
        /// </summary>
        public string SupportingApplications
        {
            get { return "支援應用"; }
        }

        /// <summary>
        /// "Device does not appear to have any valid licenses for software updates. Please contact Brimeto support."
        /// </summary>
        public string DeviceNotLicensedForUpdates
        {
            get { return "此設備似乎沒有任何軟體更新的許可。請聯絡Brimeto支援。"; }
        }

        /// <summary>
        /// "This device is not licensed for any products. Click 'Show all' to see all products."
        /// </summary>
        public string DeviceNotLicensedShowAllProducts
        {
            get { return "此設備并未對任何產品授予許可權。點擊‘顯示所有’以檢視所有產品。"; }
        }

        /// <summary>
        /// Requires extended warranty
        /// </summary>
        public string RequiresExtendedWarranty
        {
            get { return "需要延長保證"; }
        }
        #endregion

        #region Login dialog captions

        /// <summary>
        /// Create an account
        /// </summary>
        public string CreateAnAccount
        {
            get { return "開設帳戶"; }
        }

        /// <summary>
        /// Username (Email)
        /// </summary>
        public string UsernameEmail
        {
            // The field caption is the word Email alone, with no username wording.
            get { return "Email"; }
        }

        /// <summary>
        /// Forgot your password?
        /// </summary>
        public string ForgotPassword
        {
            get { return "忘記了密碼？"; }
        }

        /// <summary>
        /// Login
        /// </summary>
        public string SoftkeyLogin
        {
            get { return "登入"; }
        }

        /// <summary>
        /// Brimeto Central Authentication Service
        /// </summary>
        public string BrimetoCentralAuthenticationService
        {
            get { return "Brimeto中央認證服務"; }
        }

        /// <summary>
        /// "{0} will close to complete licensing.\r\n\r\nRestart {0} in order to make use of the license."
        /// </summary>
        public string TAIMWillCloseToCompleteLicensing
        {
            get { return "{0}即將完成許可處理。\r\n\r\n此後請重新開啟{0}。"; }
        }

        /// <summary>
        /// "User validation failed. Please check the credentials you have entered or create an account."
        /// </summary>
        public string UserValidationFailed
        {
            get { return "使用者驗證失敗。請檢查輸入的憑證，或者開設一個帳戶。"; }
        }

        /// <summary>
        /// "Please enter your email address and password."
        /// </summary>
        public string PleaseEnterEmailAndPassword
        {
            get { return "請輸入郵件地址和密碼。"; }
        }

        /// <summary>
        /// "To download software, enter your login details below."
        /// </summary>
        public string LoginScreenInformation
        {
            get { return "如要下載軟體，請在下面輸入登入詳細資料。"; }
        }

        /// <summary>
        /// "Enter your login details below."
        /// </summary>
        public string EnterYourLoginDetails
        {
            get { return "在下面輸入您的登入細節。"; }
        }


        #endregion

        #region Licence creation captions

        /// <summary>
        /// License Created
        /// </summary>
        public string LicenseCreated
        {
            get { return "許可已開設"; }
        }

        /// <summary>
        /// "The license has been created and the application is now ready to install."
        /// </summary>
        public string LicenseCreationSucceeded
        {
            get { return "已經開設了許可，現在可以安裝應用程式了。"; }
        }

        /// <summary>
        /// Brimeto's privacy statement
        /// </summary>
        public string BrimetoPrivacyStatement
        {
            get { return "Brimeto的隱私聲明"; }
        }

        /// <summary>
        /// "Unable to get serial number for this device. Please reset device and try again, or contact Brimeto support."
        /// </summary>
        public string UnableToGetSerialNumberForDevice
        {
            get { return "無法為此設備取得序號。請重設設備后再試，或者聯絡Brimeto支援。"; }
        }

        #endregion

        #region Licence assignment

        /// <summary>
        /// "The license has been assigned to this device and the application is now ready to install."
        /// </summary>
        public string LicenseAssignedSuccessfully
        {
            get { return "許可已分配到此装置， 現在可以安裝。"; }
        }

        /// <summary>
        /// License assigned
        /// </summary>
        public string LicenseAssigned
        {
            get { return "許可已分配"; }
        }

        /// <summary>
        /// Assign license
        /// </summary>
        public string AssignLicense
        {
            get { return "分配許可"; }
        }

        /// <summary>
        /// Unassigned Licenses
        /// </summary>
        public string UnassignedLicenses
        {
            get { return "未分配的許可"; }
        }

        /// <summary>
        /// Assigning licenses to the connected device...
        /// </summary>
        public string AssigningLicenses
        {
            get { return "正在將許可分配到已連線的設備..."; }
        }

        /// <summary>
        /// Login to list unassigned licenses
        /// </summary>
        public string LoginToListUnassignedLicenses
        {
            get { return "登入獲取未分配的許可清單"; }
        }

        /// <summary>
        /// Select unassigned license to apply to the connected device
        /// </summary>
        public string SelectUnassignedLicense
        {
            get { return "選擇未分配的許可，套用到已連線的設備"; }
        }

        /// <summary>
        /// "This version does not support unassigned licenses."
        /// </summary>
        public string UnassignedLicensesNotSupported
        {
            get { return "此版本不支援未分配的許可。"; }
        }

        /// <summary>
        /// "To assign unassigned licenses requires install of Brimeto Access version 2013.40 or newer."
        /// </summary>
        public string ToAssignUnassignedLicensesNeedLaterTAVersion
        {
            get { return "分配還未分配的許可，需要安裝 Brimeto Access 版本 2013.40 或更高版本。"; }
        }

        /// <summary>
        /// "Checking licensing component..."
        /// </summary>
        public string CheckingLicensingComponent
        {
            get { return "正在檢查許可元件..."; }
        }
        #endregion

        #region HASPs and addon license maintenance

        /// <summary>
        /// "Brimeto Store"
        /// </summary>
        public string SoftwareStore
        {
            // The store name is kept untranslated.
            get { return "Brimeto Store"; }
        }

        /// <summary>
        /// "No unassigned licenses available to connected devices"
        /// </summary>
        public string NoUnassignedLicensesAvailable
        {
            get { return "没有未分配的許可用來連接設備"; }
        }

        /// <summary>
        /// "HASP device"
        /// </summary>
        public string HASPDevice
        {
            get { return "HASP装置"; }
        }

        /// <summary>
        /// "No {0} detected."
        /// </summary>
        public string NoDevicesDetected
        {
            // {0} takes the device kind, such as the HASP device caption.
            get { return "没侦测到{0}。"; }
        }

        /// <summary>
        /// "More than one {0} detected, please ensure only one attached."
        /// </summary>
        public string MoreThanOneDeviceDetected
        {
            // Same {0} device-kind argument as the not-detected message.
            get { return "侦测到不止一个{0}，請確定只連接了一个。"; }
        }

        /// <summary>
        /// "Connect"
        /// </summary>
        public string Connect
        {
            // Same text as SoftkeyConnect.
            get { return "連接"; }
        }

        /// <summary>
        /// "Checking for new licenses..."
        /// </summary>
        public string CheckingForNewLicenses
        {
            get { return "正在檢查新許可..."; }
        }

        /// <summary>
        /// "Processing new licenses..."
        /// </summary>
        public string ProcessingNewLicenses
        {
            get { return "正在處理新許可..."; }
        }

        /// <summary>
        /// "Applying new licenses..."
        /// </summary>
        public string ApplyingNewLicenses
        {
            get { return "正在應用新許可..."; }
        }

        /// <summary>
        /// "Unable to update {0}."
        /// </summary>
        public string UnableToUpdateDevice
        {
            get { return "Unable to update {0}."; }
        }

        /// <summary>
        /// "{0} is no longer attached.
        /// </summary>
        public string DeviceIsNoLongerAttached
        {
            // {0} is the device kind.
            get { return "{0}不再連接"; }
        }

        /// <summary>
        /// "Connecting to HASP devices"
        /// </summary>
        public string ConnectingToHASPDevices
        {
            get { return "正在連接HASP装置..."; }
        }

        /// <summary>
        /// "Language and help files"
        /// </summary>
        public string LanguageAndHelpFiles
        {
            get { return "語言和說明檔案"; }
        }

        #endregion

        #region Receiver related captions

        /// <summary>
        /// Brimeto Receiver
        /// </summary>
        public string BrimetoReceiver
        {
            get { return "Brimeto接收器"; }
        }

        /// <summary>
        /// Device model {0} {1} is not supported.
        /// </summary>
        public string DeviceModelIsNotSupported
        {
            // {0} and {1} sit side by side with no separator. Any spacing between the two values
            // must come from the arguments themselves.
            get { return "不支援{0}{1}。"; }
        }

        /// <summary>
        /// Failed to install CAB file.
        /// </summary>
        public string FailedToInstallCabFile
        {
            get { return "安裝cab檔案失敗"; }
        }

        /// <summary>
        /// Failed to copy file.
        /// </summary>
        public string FailedToCopyFileToDevice
        {
            get { return "未能将檔案複製到設備"; }
        }

        /// <summary>
        /// Not enough space to install on device.
        /// </summary>
        public string NotEnoughSpaceToInstallOnDevice
        {
            get { return "沒有足夠空間在設備上安裝"; }
        }

        /// <summary>
        /// Installing receiver firmware...
        /// </summary>
        public string InstallingReceiverFirmware
        {
            get { return "安裝接收器韌體..."; }
        }

        /// <summary>
        /// Applying receiver radio configuration...
        /// </summary>
        public string ApplyingReceiverRadioConfiguration
        {
            get { return "套用接收器無線電配置..."; }
        }

        /// <summary>
        /// Transmit And Receive Frequencies.
        /// </summary>
        public string TransmitFrequencies
        {
            get { return "發射和接收頻率"; }
        }

        /// <summary>
        /// Receive Only Frequencies.
        /// </summary>
        public string ReceiveFrequencies
        {
            get { return "僅接收頻率"; }
        }

        /// <summary>
        /// "Unable to apply option key to receiver."
        /// </summary>
        public string UnableToApplyOptionKeyToReceiver
        {
            get { return "不能將選項密碼套用于接收器。"; }
        }

        /// <summary>
        /// "Unable to upload firmware to receiver."
        /// </summary>
        public string UnableToUploadFirmwareToReceiver
        {
            get { return "無法將韌體上傳到接收器。"; }
        }

        /// <summary>
        /// "Unable to apply radio configuration to receiver."
        /// </summary>
        public string UnableToApplyRadioConfigurationToReceiver
        {
            get { return "不能將無線電配置套用于接收器。"; }
        }

        /// <summary>
        /// "Component {0} is already up to date or has a newer version installed.\r\n\r\nAre you sure you wish to force install that version?"
        /// </summary>
        public string ForceReinstallOfUpToDateComponent
        {
            // {0} is the component name. The \r\n\r\n pair separates the question from the
            // statement.
            get { return "元件{0}已經更新或安裝了較新版本。\r\n\r\n您確定想要強制安裝該版本嗎?"; }
        }

        /// <summary>
        /// Changing device type...
        /// </summary>
        public string ChangingDeviceType
        {
            get { return "變更設備類型..."; }
        }

        /// <summary>
        /// "Please contact your authorised reseller to purchase additional options for your device."
        /// </summary>
        public string ContactResellerToPurchaseAdditionalOptions
        {
            get { return "請聯絡您的授權經銷商為您的設備購買附加選項。"; }
        }

        /// <summary>
        /// Unable to get a valid license file for the device.
        /// </summary>
        public string UnableToGetValidLicenseFileForDevice
        {
            get { return "無法為設備獲得有效許可。"; }
        }

        /// <summary>
        /// "Ensure a single attached supported {0} and then select connect..."
        /// </summary>
        public string EnsureASingleDeviceIsConnectedAndSelectConnect
        {
            // {0} is the device kind; the text asks for a single attached device of that kind.
            get { return "確定已連結單一支援的{0}，然後選擇連結..."; }
        }

        /// <summary>
        /// Connect receiver.
        /// </summary>
        public string ConnectReceiver
        {
            get { return "連接接收儀"; }
        }

        /// <summary>
        /// Connecting to receiver...
        /// </summary>
        public string ConnectingToReceiver
        {
            get { return "正在連接接收器..."; }
        }

        /// <summary>
        /// "You are about to update firmware for your receiver.\r\n\r\nConnect receiver to external power and ensure all logged files are downloaded and any custom configurations are saved before update begins.\r\n\r\nDo you wish to continue?"
        /// </summary>
        public string UpdateReceiverFirmwareWarningMessage
        {
            // Paragraph breaks use \r\n\r\n, the Windows line ending, so message boxes show blank
            // lines between paragraphs.
            get { return "您即將更新接收器韌體。\r\n\r\n把接收器連結到外部電源，確保更新開始前，所有記錄的檔案都已下載並且任何自訂配置都已儲存。\r\n\r\n您要繼續嗎?"; }
        }

        /// <summary>
        /// Failed to download data files from the device.
        /// </summary>
        public string FailedToDownloadDataFilesFromDevice
        {
            get { return "從設備下載資料檔案失敗。"; }
        }

        /// <summary>
        /// "You are about to activate all warranties for this device.\r\n\r\nAre you sure you wish to continue?"
        /// </summary>
        public string AboutToActivateWarrantiesWarning
        {
            // \r\n\r\n separates the statement from the confirmation question.
            get { return "您即將為此設備激活所有保證。\r\n\r\n您確定要繼續嗎?"; }
        }

        /// <summary>
        /// "Problem checking for licenses and/or warranties. Please contact Brimeto Support."
        /// </summary>
        public string ProblemCheckingLicensesAndWarranties
        {
            get { return "檢查許可和保證有問題。請聯絡Brimeto支援。"; }
        }

        /// <summary>
        /// "There has been a problem activating the licenses and/or warranties. Please try again in a few minutes and contact Brimeto Support if the problem persists."
        /// </summary>
        public string ProblemActivatingLicensesAndWarranties
        {
            get { return "激活許可和保證有問題。請在幾分鐘後再次重試，如果問題仍然存在請聯絡Brimeto支援。"; }
        }

        /// <summary>
        /// Activating licenses and warranties...
        /// </summary>
        public string ActivatingLicensesAndWarranties
        {
            get { return "正在激活許可和保證……"; }
        }

        /// <summary>
        /// "Brimeto Installation Manager currently supports full update of firmware, options and radio settings for the following types of receivers:"
        /// </summary>
        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes
        {
            get { return "Brimeto Installation Manager目前支援以下類型接收儀的韌體、選項和無線電設定的更新:"; }
        }

        /// <summary>
        /// "Brimeto Installation Manager currently supports receiver firmware update for the following types of receivers:\r\n\r\n"
        /// </summary>
        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes
        {
            get { return "Brimeto Installation Manager 目前支援在以下類型的接收器中更新接收器韌體:"; }
        }

        /// <summary>
        /// "Brimeto Installation Manager currently supports connect and read device information from the following receiver types:"
        /// </summary>
        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes
        {
            get { return "Brimeto Installation Manager 目前支援從如下接收機類型進行連結和讀設備訊息："; }
        }

        /// <summary>
        /// "Failed to copy additional data files for device."
        /// </summary>
        public string FailedToCopyAdditionalDataFilesForDevice
        {
            get { return "為設備複製附加資料檔失敗。"; }
        }

        /// <summary>
        /// "Custom Folder"
        /// </summary>
        public string CustomDataFoldersToUpload
        {
            get { return "待上傳的自訂資料檔案夾"; }
        }
        #endregion

        #region Left Hand Options Tabs Caption (Wizard Pages)

        /// <summary>
        /// "Installation Updates"
        /// </summary>
        public string InstallUpdates
        {
            get { return "安裝更新"; }
        }

        /// <summary>
        /// "Try Software"
        /// </summary>
        public string TrySoftware
        {
            // Same Chinese text as TrialSoftware, so the two captions look identical on screen.
            get { return "試用軟體"; }
        }

        /// <summary>
        /// "Assign Licenses"
        /// </summary>
        public string AssignLicenses
        {
            // Same text as AssignLicense; the tab caption and the action read the same.
            get { return "分配許可"; }
        }

        /// <summary>
        /// "Device Information"
        /// </summary>
        public string DeviceInformation
        {
            get { return "設備資訊"; }
        }

        /// <summary>
        /// "Upgrade Options"
        /// </summary>
        public string UpgradeOptions
        {
            get { return "升級選項"; }
        }

        /// <summary>
        /// "COM Port Selection"
        /// </summary>
        public string COMPortSelection
        {
            get { return "COM埠選擇"; }
        }
        #endregion

        #region COM Port Selection

        /// <summary>
        /// "Select the PC's serial port the device is connected to"
        /// </summary>
        public string SelectPCSerialPort
        {
            get { return "選擇連結到設備的電腦序列埠"; }
        }

        /// <summary>
        /// "Available connection ports:"
        /// </summary>
        public string AvailableConnectionPorts
        {
            get { return "可用連結埠"; }
        }
        #endregion

        #region Device Information

        #region Device Information Tab - General Header

        /// <summary>
        /// Warranty Details
        /// </summary>
        public string WarrantyDetails
        {
            get { return "保證內容"; }
        }

        /// <summary>
        /// "Firmware Maintenence Expiry:"
        /// </summary>
        public string FirmwareMaintenanceExpiry
        {
            get { return "韌體維護到期"; }
        }

        /// <summary>
        /// "Hardware Warranty Expiry:"
        /// </summary>
        public string HardwareWarrantyExpiry
        {
            get { return "硬體保證到期"; }
        }

        /// <summary>
        /// "Not Activated"
        /// </summary>
        public string NotActivated
        {
            get { return "未激活"; }
        }

        #endregion

        #region Device Information Tab - Device Properties Header

        /// <summary>
        /// Device Properties
        /// </summary>
        public string DeviceProperties
        {
            get { return "設備屬性"; }
        }

        /// <summary>
        /// GNSS Receiver Type
        /// </summary>
        public string ReceiverType
        {
            get { return "接收器類型"; }
        }

        /// <summary>
        /// GNSS Receiver model
        /// </summary>
        public string Model
        {
            get { return "機型"; }
        }

        /// <summary>
        /// GNSS device firmware version
        /// </summary>
        public string FirmwareVersion
        {
            get { return "韌體版本"; }
        }

        /// <summary>
        /// GNSS device hardware version
        /// </summary>
        public string HardwareVersion
        {
            get { return "硬體版本"; }
        }

        /// <summary>
        /// GNSS device monitor version
        /// </summary>
        public string MonitorVersion
        {
            get { return "監測版本"; }
        }

        /// <summary>
        /// GNSS device PCB serial number
        /// </summary>
        public string PCBSerialNumber
        {
            get { return "PCB序號"; }
        }

        /// <summary>
        /// GNSS IMEI serial number
        /// </summary>
        public string IMEISerialNumber
        {
            get { return "IMEI序號"; }
        }
        /// <summary>
        /// GNSS modem/radio model
        /// </summary>
        public string BluetoothModel
        {
            get { return "藍芽型號"; }
        }

        /// <summary>
        /// GNSS modem/radio hardware/firmware revision
        /// </summary>
        public string BluetoothHardwareFirmwareRevision
        {
            get { return "藍芽硬體/韌體修訂本"; }
        }

        /// <summary>
        /// Radio configuration
        /// </summary>
        public string RadioConfigurationTitle
        {
            get { return "無線電設定"; }
        }

        /// <summary>
        /// Radio configuration,status
        /// </summary>
        public string Status
        {
            get { return "狀態"; }
        }

        /// <summary>
        /// Radio configuration,radio class
        /// </summary>
        public string RadioClass
        {
            get { return "分類"; }
        }

        /// <summary>
        /// Radio configuration, country code
        /// </summary>
        public string CountryCode
        {
            get { return "國碼"; }
        }

        /// <summary>
        /// Radio configuration, channel spacing
        /// </summary>
        public string ChannelSpacing
        {
            get { return "頻道間隔"; }
        }

        /// <summary>
        /// Radio configuration, frequency
        /// </summary>
        public string Frequency
        {
            get { return "頻率"; }
        }

        #endregion

        #region Device Information Tab - Device Properties Header

        /// <summary>
        /// Show licensed
        /// </summary>
        public string ShowLicensed
        {
            get { return "顯示獲許可產品"; }
        }

        /// <summary>
        /// Show all.
        /// </summary>
        public string ShowAll
        {
            get { return "顯示所有"; }
        }

        #endregion

        #endregion

        #region Upgrade Options Tab captions

        /// <summary>
        /// Getting list of upgrade options...
        /// </summary>
        public string GettingListOfUpgradeOptions
        {
            get { return "取得升級選項清單..."; }
        }

        /// <summary>
        /// Getting list of unassigned licenses...
        /// </summary>
        public string GettingListOfUnassignedLicenses
        {
            get { return "取得未分配許可清單..."; }
        }
        #endregion

        #region Updating Receiver captions

        /// <summary>
        /// Not Applicable
        /// </summary>
        public string NotApplicableAbbrev
        {
            // The abbreviation is kept in Latin script.
            get { return "N/A"; }
        }

        /// <summary>
        /// Maximum Radio Transmit Power
        /// </summary>
        public string MaxRadioTransmitPower
        {
            get { return "無線電最大發射功率"; }
        }

        /// <summary>
        /// Operation Success Message
        /// </summary>
        public string OperationSuccess
        {
            get { return "操作成功完成。"; }
        }

        /// <summary>
        /// Operation abolished
        /// </summary>
        public string OperationAborted
        {
            get { return "放棄操作"; }
        }

        /// <summary>
        /// Connect device failed.
        /// </summary>
        public string ConnectingToDeviceFailed
        {
            get { return "未能連結到設備上。"; }
        }

        /// <summary>
        /// Connected device not supported
        /// </summary>
        public string TheConnectedDeviceIsNotSupported
        {
            get { return "不支援連結的設備。"; }
        }

        /// <summary>
        /// Firmware mismatch.
        /// </summary>
        public string HWAndFWMismatch
        {
            get { return "選擇的韌體不適合連接的接收器硬體。"; }
        }

        /// <summary>
        /// Firmware downgrade limit.
        /// </summary>
        public string FirmwareDowngradeLimit
        {
            get { return "因為降級限制，所以韌體不能上傳到接收器。"; }
        }

        /// <summary>
        /// Firmware warranty expired.
        /// </summary>
        public string FirmwareWarrantyExpired
        {
            get { return "因為保證已經逾期，所以韌體不能上傳到接收器。"; }
        }

        /// <summary>
        /// Failed to open chosen firmware.
        /// </summary>
        public string OpenFWFileFailed
        {
            get { return "打不開指定的韌體。"; }
        }

        /// <summary>
        /// Firmware to be uploaded is already installed.
        /// </summary>
        public string FirmwareAlreadyInstalled
        {
            get { return "因為已經安裝了此韌體，所以不能將他上傳到接收器。"; }
        }

        /// <summary>
        /// Firmware is invalid or corrupted
        /// </summary>
        public string FirmwareInvalidOrCorrupted
        {
            get { return "韌體檔案無效或損壞。"; }
        }

        /// <summary>
        /// Communication error with receiver.
        /// </summary>
        public string ReceiverCommunicationError
        {
            get { return "遇到與接收器通訊的錯誤。"; }
        }

        /// <summary>
        /// Receiver serial number missing
        /// </summary>
        public string ReceiverMissingSerialNumber
        {
            get { return "連結的接收器沒有序號。"; }
        }

        /// <summary>
        /// Recever is monitor mode.
        /// </summary>
        public string ReceiverIsInMonitorMode
        {
            get { return "接收器是在監視模式。"; }
        }

        /// <summary>
        /// Receiver rejected option key.
        /// </summary>
        public string ReceiverRejectedOptionKey
        {
            get { return "接收器拒絕選項鍵。"; }
        }

        /// <summary>
        /// Failed to open radio configuration file.
        /// </summary>
        public string CannotOpenRadioConfigurationFile
        {
            get { return "打不開無線電配置檔案。"; }
        }

        /// <summary>
        /// Radio configuration inside receiver corrupted
        /// </summary>
        public string RadioConfigurationInsideReceiverIsCorrupted
        {
            get { return "接收器內部的無線電配置已損壞。"; }
        }

        /// <summary>
        /// Radio configuration file is invalid or corrupted
        /// </summary>
        public string InvalidRadioConfigFile
        {
            get { return "無線電配置檔案無效或損壞。"; }
        }

        /// <summary>
        /// Channel spacing in configuration file invalid
        /// </summary>
        public string InvalidChannelSpacing
        {
            get { return "在配置檔案中指定的頻道間隔無效。"; }
        }

        /// <summary>
        /// Country code in configuration file invalid
        /// </summary>
        public string InvalidCountryCode
        {
            get { return "“配置檔中指定的國碼無效。"; }
        }

        /// <summary>
        /// Radio uhf transmit feature is not enabled.
        /// </summary>
        public string UHFTransmitDisabled
        {
            get { return "沒打開無線電UHF傳送選項。"; }
        }

        /// <summary>
        /// Wrong radio type
        /// </summary>
        public string WrongRadioType
        {
            get { return "由於無線電類型錯誤，不能配置無線電。"; }
        }

        /// <summary>
        /// Frequency band limit violation in radio configuration file
        /// </summary>
        public string BandLimitViolation
        {
            get { return "在無線電配置檔案中指定的頻段限值錯誤。"; }
        }

        /// <summary>
        /// Channel spacing vioaltion in configuration file violation
        /// </summary>
        public string ChannelSpacingViolation
        {
            get { return "在配置檔案中指定的頻道間隔錯誤。"; }
        }

        /// <summary>
        /// Frequencies in radio configuration file violate the frequency range.
        /// </summary>
        public string WrongFrequencyInConfigFile
        {
            get { return "在配置檔案中指定了錯誤的頻率。"; }
        }

        /// <summary>
        /// SN in configuration file doesn't match with the connected device.
        /// </summary>
        public string SerialNumbersMismatch
        {
            get { return "在配置檔中指定的序號與已連結設備不相配。"; }
        }

        /// <summary>
        /// No radio modem detected. Only receivers with radio option are expected to have radio modem inside.
        /// </summary>
        public string NoReceiverRadioInstalled
        {
            get { return "沒有為已連結的設備偵測到無線電數據機。"; }
        }

        /// <summary>
        /// Failed to reset receiver radio frequencty table.
        /// </summary>
        public string FailedToResetReceiverRadioFrequencyTable
        {
            get { return "為連結的設備重設頻率表失敗。"; }
        }

        /// <summary>
        /// Failed to set receiver radio frequency.
        /// </summary>
        public string FailedToSetReceiverFrequency
        {
            get { return "未能在已連結的設備上設定無線電頻率。"; }
        }

        /// <summary>
        /// Failed to set receiver counry code.
        /// </summary>
        public string FailedToSetReceiverCountryCode
        {
            get { return "為連結的設備設定國碼失敗。"; }
        }

        /// <summary>
        /// Failed to set min or max radio frequencyies to receiver
        /// </summary>
        public string FailedToSetRadioFrequencyBandLimit
        {
            get { return "未能将最小或最大的無線電頻率設定到已連結的設備。"; }
        }

        /// <summary>
        /// Failed to set radio channel spacing to receiver
        /// </summary>
        public string FailedToSetRadioChannelSpacing
        {
            get { return "未能将無線電頻道間隔設定到已連結的設備。"; }
        }

        /// <summary>
        /// Failed to set receiver radio
        /// </summary>
        public string FailedToSetRadioNetworkId
        {
            get { return "未能将網路ID設定到已連結的設備。"; }
        }

        /// <summary>
        /// Wrong receiver type defined in option key compared with connected receiver
        /// </summary>
        public string WrongReceiverTypeInOptionKey
        {
            get { return "在選項密碼中編碼的接收器類型與已連結設備的類型不相配。"; }
        }

        /// <summary>
        /// Wrong option key
        /// </summary>
        public string WrongOptionKey
        {
            get { return "選項密碼錯誤或已損壞。"; }
        }

        /// <summary>
        /// Open communication port failed
        /// </summary>
        public string OpenSerialPortFailed
        {
            get { return "不能開啟通訊埠。"; }
        }

        /// <summary>
        /// Open communication with receiver's radio modem failed
        /// </summary>
        public string FailedToOpenRadioConnection
        {
            get { return "不能與接收器的无线电模組進行通訊。"; }
        }

        /// <summary>
        /// Read data from receiver's radio modem failed
        /// </summary>
        public string FailedToReadRadioConfiguration
        {
            get { return "不能撷取接收器的无线电設置。"; }
        }

        /// <summary>
        /// Turn off radio failed.
        /// </summary>
        public string FailedToTurnOffTheRadio
        {
            get { return "關閉無線電失敗。"; }
        }

        /// <summary>
        /// Turn on radio failed.
        /// </summary>
        public string FailedToTurnOnTheRadio
        {
            get { return "無法開啟無線電"; }
        }

        /// <summary>
        /// Radio firmware auto synchronization failed.
        /// </summary>
        public string RadioFirmwareAutoSynchronizationFailed
        {
            get { return "無線電韌體自動同步失敗"; }
        }

        /// <summary>
        /// Radio firmware is not IDENTICAL with GNSS or compatible with current configuration.
        /// </summary>
        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware
        {
            get { return "無線電韌體與GNSS韌體不同步。"; }
        }

        /// <summary>
        /// Suggest to reboot receiver and leave power on for 5 minutes
        /// </summary>
        public string RebootReceiverAndLeavePowerOnForFiveMinutes
        {
            // A long, complete instruction. Callers show it on its own, without adding more text.
            get { return "請重新啟動接收器並讓電源開啟5分鐘後再使用無線電。您可能需要再次運行Brimeto Installation Manager才能確保更新的無線電設定都套用到接收器上。"; }
        }

        /// <summary>
        ///Failed to retrieve radio power level in NVRAM
        /// </summary>
        public string FailedToRetrieveRadioPowerLevel
        {
            get { return "無法從無線電模組中取回功率等級。"; }
        }

        /// <summary>
        /// Failed to set radio power level in NVRAM
        /// </summary>
        public string FailedToSetRadioPowerLevel
        {
            get { return "無法對無線電模組設定功率等級。"; }
        }

        /// <summary>
        /// Searching for correct baud rate to talk to receiver...
        /// </summary>
        public string EstablishingCommunicationWithReceiver
        {
            get { return "正在與連結的GNSS設備建立通訊..."; }
        }

        /// <summary>
        /// Retrieving receiver system information...
        /// </summary>
        public string RetrievingReceiverSystemInformation
        {
            get { return "正在擷取接收器系統資訊..."; }
        }

        /// <summary>
        ///Validating firmware to be uploaded ...
        /// </summary>
        public string ValidatingReceiverFirmware
        {
            get { return "正在驗證接收器韌體..."; }
        }

        /// <summary>
        ///Uploading firmware to receiver ...
        /// </summary>
        public string UploadingFirmwareToReceiver
        {
            get { return "正在把韌體上傳到接收器..."; }
        }

        /// <summary>
        /// Firmware uploaded, swapping firmware in flash ...
        /// </summary>
        public string SwappingFirmwareInFlash
        {
            get { return "交換快閃記憶體韌體..."; }
        }

        /// <summary>
        /// Rebooting receiver...
        /// </summary>
        public string RebootingReceiver
        {
            get { return "重啟接收器..."; }
        }

        /// <summary>
        /// Erasing FLASH memory...
        /// </summary>
        public string ErasingFlashMemory
        {
            get { return "清除快閃記憶體..."; }
        }

        /// <summary>
        /// Firmware upload completed. Rebooting receiver...
        /// </summary>
        public string FirmwareUploadCompleted
        {
            get { return "韌體上傳完成。重新啟動接收器..."; }
        }

        /// <summary>
        /// Updating receiver options...
        /// </summary>
        public string UpdatingReceiverOptions
        {
            get { return "正在更新接收器選項..."; }
        }

        /// <summary>
        /// Updating radio configuration...
        /// </summary>
        public string UpdatingRadioConfiguration
        {
            get { return "正在更新無線電配置..."; }
        }

        /// <summary>
        ///Updating radio configuration completed.
        /// </summary>
        public string UpdatingRadioConfigCompleted
        {
            get { return "無線電配置更新完成。"; }
        }

        /// <summary>
        /// Updating receiver options completed.
        /// </summary>
        public string UpdatingOptionCompleted
        {
            get { return "接收器選項更新完成。"; }
        }

        /// <summary>
        /// Retrieving receiver system information completed.
        /// </summary>
        public string RetrievingSysInfoCompleted
        {
            get { return "擷取接收器系統資訊完成。"; }
        }

        /// <summary>
        /// Uploading firmware...
        /// </summary>
        public string UploadingFirmware
        {
            get { return "正在上傳韌體..."; }
        }

        /// <summary>
        /// Uploading firmware - copying data...
        /// </summary>
        public string UploadingFirmwareCopyingData
        {
            get { return "正在上傳韌體 - 複製資料..."; }
        }

        /// <summary>
        /// Uploading firmware - erasing data...
        /// </summary>
        public string UploadingFirmwareErasingData
        {
            get { return "正在上傳韌體 - 清除資料..."; }
        }

        /// <summary>
        /// Uploading firmware - formatting ds...
        /// </summary>
        public string UploadingFirmwareFormattingData
        {
            get { return "正在上傳韌體 - 格式化資料..."; }
        }

        /// <summary>
        /// Uploading firmware -firmware upload failed.
        /// </summary>
        public string UploadingFirmwareFailed
        {
            get { return "正在上傳韌體 - 韌體上傳失敗。"; }
        }

        /// <summary>
        ///Switching baud rate...
        /// </summary>
        public string SwitchingBaudRate
        {
            get { return "切換傳輸速率..."; }
        }

        /// <summary>
        /// Retrieving radio configuration...
        /// </summary>
        public string RetrievingRadioConfiguration
        {
            get { return "擷取無線電配置資訊..."; }
        }

        /// <summary>
        ///Retrieving radio configuration completed.
        /// </summary>
        public string RetrievingRadioConfigurationCompleted
        {
            get { return "無線電配置資料已撷取。"; }
        }

        /// <summary>
        ///Radio firmware auto synchronization is on going...
        /// </summary>
        public string RadioFirmwareAutoSynchronizationInProgress
        {
            get { return "無線電韌體自動同步在進行..."; }
        }

        /// <summary>
        /// Radio firmware auto synchronization completed.
        /// </summary>
        public string RadioFirmwareAutoSynchronizationCompleted
        {
            get { return "無線電韌體自動同步完成"; }
        }
        #endregion

        #region Windows Update Site Retirement Captions
        /// <summary>
        /// Please update OS.
        /// </summary>
        public string PleaseUpdateOS
        {
            get { return "請移到Brimeto網頁，下載OS更新。"; }
        }
        /// <summary>
        /// Microsoft has (pretty much) dropped SHA1 Support
        /// </summary>
        public string MicrosoftDepricateSHA1InFavorOfSHA2
        {
            get { return "Microsoft 已經宣布一個  Certificate Authorities (CA) 的政策，反對在 SSL 和代碼簽名證書使用 SHA1 算法，但支持 SHA2。"; }
        }

        /// <summary>
        /// Unfortunately your device operating system only supports SHA1
        /// </summary>
        public string UnfortunatelyDeviceOnlySupportsSHA1
        {
            // {0} takes the operating-system name.
            get { return "不幸地，操作系統 {0} 僅支援 SHA-1 安全算法。這意味著我們無法為這些設備提供一個安全的方法來與我們的服務器交流。"; }
        }

        /// <summary>
        /// We take the security of you communications Brimeto takes the security of your communications and data seriously 
        /// </summary>
        public string BrimetoTakesSecurityOfCommunicationsSeriously
        {
            // {0} takes the device or OS name.
            get { return "Brimeto 非常重視您的通訊和數據安全性。2016年7月7日後，我們不再在 {0} 支援 AccessSync 或 Equipment Manager。這些變化也意味著，經由安全連接的頁面傳送將無法在 Internet Explorer 中顯示。"; }
        }
        /// <summary>
        /// SSL Security Certificates Will Expire 7th July 2016
        /// </summary>
        public string WarningSSLSecurityCertificatesWillExpire
        {
            get { return "警告：SSL 安全證書將在2016年7月7日到期"; }
        }

        /// <summary>
        /// Your device operating system version currently has no version installed
        /// </summary>
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled
        {
            // Needs two arguments: {0} (the device) and {1} (the installed OS version).
            get { return "您的 {0} 目前已安裝操作系統版本 {1} 。"; }
        }

        /// <summary>
        /// We recommend you update your device operating system to version
        /// </summary>
        public string WeRecommendYouUpdateYouDeviceOperatingSystem
        {
            // Needs {0} (the device) and {1} (the recommended version), in that order.
            get { return "我們建議您升級您的 {0} 操作系統到版本 {1} 或更高版本。"; }
        }

        /// <summary>
        /// Version 4.29 of Microsoft Windows Mobile (Phone and Professional versions) adds support for SSL certificates that have been signed using more secure SHA-2 / SHA-256 algorithms. This 
        /// </summary>
        public string VersionAddsSupportForSHA2
        {
            // {0} is the version that adds the support.
            get { return "版本 {0} 增加對 SSL 證書簽名的支援，使用 SHA-2 / SHA-256 算法。"; }
        }

        /// <summary>
        /// in the industry the older SHA1 version is known to be insecure and connections to Geospatial devices will expire on 7th July 2016. R
        /// </summary>
        public string IndustryOlderVersionSHA1Insecure
        {
            get { return "企業的舊版本 (SHA-1) 已知是不安全的，與支援 Geospatial 設備的連接在2016年7月7日到期。"; }
        }

        /// <summary>
        /// your application will stop working
        /// </summary>
        public string ApplicationsWillStopWorking
        {
            get { return "應用程序如 AccessSync 和 Equipment Manager，通過 Internet Explorer 存取安全網站，如果沒有更新操作系統將停止工作。"; }
        }

        /// <summary>
        /// to avoid many of the issues we recommend applying this update as soon as possible
        /// </summary>
        public string ToAvoidIssuesUpdateASAP
        {
            get { return "為了避免您的設備連接問題，建議依實際情況盡快申請此更新。"; }
        }

        /// <summary>
        /// Click “More Information” for instructions on how to install the newer OS.
        /// </summary>
        public string ClickMoreInformationForInstructionsOnInstallNewerOS
        {
            get { return "點擊 “更多資訊” 來獲得關於如何安裝操作系統的新版本說明。"; }
        }


        #endregion
    }
}
