/*
 * Supplies Japanese user-interface text for an installer as a flat set of read-only instance
 * properties. Each getter returns one constant literal; two return float sizes instead of text.
 * There is no field, constructor or shared state, so every instance behaves the same and getters
 * can be called in any order. Strings with composite format items such as {0} and {1} are
 * templates for String.Format-style substitution by the caller. Strings with the
 * $(ProductFullName) token or \r\n breaks carry that text through unchanged, since nothing in this
 * class expands or splits them.
 */
using System;

namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// Because the class holds no data, reusing one instance gives the same results as creating a
    /// new one for each lookup. Each property works as a named key whose value is the Japanese
    /// text. No getter here returns null or an empty string.
    /// </summary>
    public class LocalisedTranslationManager
    {
        /// <summary>
        /// Yes and No are standalone words with no format items, so they can be shown directly
        /// without going through String.Format. The same holds for every property whose text
        /// contains no braces.
        /// </summary>
        public string Yes
        {
            get { return "はい"; }
        }

        public string No
        {
            get { return "いいえ"; }
        }

        /// <summary>
        /// The Softkey properties return single-word button labels, most of them only one to three
        /// characters long. None takes an argument.
        /// </summary>
        public string SoftkeyAccept
        {
            get { return "承認"; }
        }

        public string SoftkeyBack
        {
            get { return "戻る"; }
        }

        public string SoftkeyCancel
        {
            get { return "取消"; }
        }

        public string SoftkeyClose
        {
            get { return "閉じる"; }
        }

        public string SoftkeyConnect
        {
            get { return "接続"; }
        }

        public string SoftkeyContinue
        {
            get { return "続ける"; }
        }

        public string SoftkeyDisconnect
        {
            get { return "切断"; }
        }

        /// <summary>
        /// This label is written in half-width katakana, where a sound mark such as ﾟ is a separate
        /// character after the kana it modifies. As a result, String.Length counts it: this value
        /// has Length 7 although it shows six visible kana. Many later strings mix these half-width
        /// forms with full-width kanji and kana.
        /// </summary>
        public string SoftkeyExport
        {
            get { return "ｴｸｽﾎﾟｰﾄ"; }
        }

        public string SoftkeyFinish
        {
            get { return "終了"; }
        }

        public string SoftkeyMeasure
        {
            get { return "観測"; }
        }

        public string SoftkeyNext
        {
            get { return "次"; }
        }

        /// <summary>
        /// SoftkeyOk returns the ASCII letters OK rather than a Japanese word, so this label is
        /// plain ASCII text.
        /// </summary>
        public string SoftkeyOk
        {
            get { return "OK"; }
        }

        public string SoftkeyStart
        {
            get { return "開始"; }
        }

        public string SoftkeyStop
        {
            get { return "停止"; }
        }

        /// <summary>
        /// Error is a short caption with no placeholder, suitable as a title or prefix. Because it
        /// is half-width katakana, its Length is 3.
        /// </summary>
        public string Error
        {
            get { return "ｴﾗｰ"; }
        }

        /// <summary>
        /// ShuttingDown holds one format item placed before the verb. For example,
        /// String.Format(ShuttingDown, "App") yields "Appをｼｬｯﾄﾀﾞｳﾝしています". If no argument is
        /// supplied, String.Format throws FormatException, because index 0 has nothing to bind to.
        /// </summary>
        public string ShuttingDown
        {
            get { return "{0}をｼｬｯﾄﾀﾞｳﾝしています"; }
        }

        public string FailedToLaunchIEToViewHelp
        {
            get { return "ｲﾝﾀｰﾈｯﾄｴｸｽﾌﾟﾛｰﾗを開けなかったため、ﾍﾙﾌﾟを表示できません。"; }
        }

        public string UnableToRun
        {
            get { return "実行できません"; }
        }

        /// <summary>
        /// This message packs the missing-file notice, the language-pack requirement and a
        /// parenthetical note into one sentence with no line breaks. Any wrapping therefore depends
        /// entirely on the control that shows it.
        /// </summary>
        public string HelpFileNotFound
        {
            get { return "ﾍﾙﾌﾟﾌｧｲﾙが見つかりません - 言語ﾊﾟｯｸのｲﾝｽﾄｰﾙが必要です(現在のﾍﾙﾌﾟは一部英語表記のみになっています)。"; }
        }

        /// <summary>
        /// The License properties from here to LicensePending give one message per license failure
        /// kind, and all nine texts are distinct. None contains a format item, so code mapping a
        /// status to text can return the property value directly.
        /// </summary>
        public string LicenseFailurePleaseReset
        {
            get { return "ﾗｲｾﾝｽｴﾗｰ。ｺﾝﾄﾛｰﾗをﾘｾｯﾄしてください。"; }
        }

        public string LicenseFileMissingDownload
        {
            get { return "ﾗｲｾﾝｽﾌｧｲﾙがありません。"; }
        }

        public string LicenseInvalidSerial
        {
            get { return "ﾗｲｾﾝｽﾌｧｲﾙのｼﾘｱﾙ番号が消失しているか、または誤っています。"; }
        }

        public string LicenseCorrupt
        {
            get { return "ﾗｲｾﾝｽﾌｧｲﾙが破損しています。"; }
        }

        public string LicenseTampered
        {
            get { return "ﾗｲｾﾝｽﾌｧｲﾙが編集されています。"; }
        }

        public string LicenseUnlicensed
        {
            get { return "この製品の使用は許可されていません。"; }
        }

        public string LicenseUnknown
        {
            get { return "ﾗｲｾﾝｽ情報を読み出すことができません。"; }
        }

        public string LicenseExpired
        {
            get { return "製品ﾗｲｾﾝｽが期限切れとなっています。"; }
        }

        public string LicensePending
        {
            get { return "この製品のﾗｲｾﾝｽ期間は始まっていません。"; }
        }

        public string UnknownError
        {
            get { return "未知のｴﾗｰ"; }
        }

        /// <summary>
        /// This contact sentence ends in the Japanese full stop and contains no items, so it reads
        /// as a complete sentence when placed after another message.
        /// </summary>
        public string ContactBrimetoDealer
        {
            get { return "最寄のBrimeto代理店へお問い合わせ下さい。"; }
        }

        public string LoginNotPossibleInternetConnectFailed
        {
            get { return "ﾛｸﾞｲﾝできません - ｲﾝﾀｰﾈｯﾄ接続に失敗しました。"; }
        }

        /// <summary>
        /// LoginFailureCoz places its single item after an ASCII colon and space. For example,
        /// String.Format(LoginFailureCoz, "timeout") gives "ﾛｸﾞｲﾝに失敗しました: timeout". The inserted
        /// reason appears exactly as passed, so an English argument stays English.
        /// </summary>
        public string LoginFailureCoz
        {
            get { return "ﾛｸﾞｲﾝに失敗しました: {0}"; }
        }

        public string TheLoginServiceHasFailed
        {
            get { return "ﾛｸﾞｲﾝｻｰﾋﾞｽが"; }
        }

        public string UnableToDetermineWhichLoginServerToUse
        {
            get { return "使用するﾛｸﾞｲﾝｻｰﾊﾞを決定できません"; }
        }

        public string UnableToDetermineOrganisation
        {
            get { return "団体を決定できません"; }
        }

        public string DeviceNotRegistered
        {
            get { return "登録されていないﾃﾞﾊﾞｲｽ"; }
        }

        /// <summary>
        /// The \r\n escape inserts a CR LF pair, two characters, between the two sentences. The
        /// text therefore spans two lines wherever line breaks are honoured, and splitting on
        /// "\r\n" yields exactly two parts.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice
        {
            get { return "このﾃﾞﾊﾞｲｽの日付は誤って設定されています。\r\nｼｽﾃﾑの日付ｱﾌﾟﾘを使用して更新してください。"; }
        }

        public string LoginServerProblemContactSupport
        {
            get { return "ﾛｸﾞｲﾝ中にｻｰﾊﾞの問題。Brimetoｻﾎﾟｰﾄにお問い合わせください。"; }
        }

        /// <summary>
        /// LoginFailedInternet uses the same ASCII colon-and-space separator as LoginFailureCoz but
        /// has no item, so it is complete as returned.
        /// </summary>
        public string LoginFailedInternet
        {
            get { return "ﾛｸﾞｲﾝ失敗: ｲﾝﾀｰﾈｯﾄに接続されていません"; }
        }

        public string Offline
        {
            get { return "ｵﾌﾗｲﾝ"; }
        }

        public string NotLoggedIn
        {
            get { return "ﾛｸﾞｲﾝしていません"; }
        }

        /// <summary>
        /// LoggedInAsUserNoSite takes one argument at index 0, followed directly by literal Latin
        /// text. For example, String.Format(LoggedInAsUserNoSite, "user1") yields
        /// "user1sanとしてﾛｸﾞｲﾝしていますが、ｻｲﾄが選択されていません。".
        /// </summary>
        public string LoggedInAsUserNoSite
        {
            get { return "{0}sanとしてﾛｸﾞｲﾝしていますが、ｻｲﾄが選択されていません。"; }
        }

        /// <summary>
        /// The items appear as {1} before {0} because the Japanese sentence names the site first,
        /// yet argument 0 still fills the second slot. For example,
        /// String.Format(LoggedInAsUserOnSite, "user1", "siteA") yields
        /// "siteAのｻｲﾄでuser1としてﾛｸﾞｲﾝしています". Passing only one argument throws FormatException, since
        /// {1} has no value.
        /// </summary>
        public string LoggedInAsUserOnSite
        {
            get { return "{1}のｻｲﾄで{0}としてﾛｸﾞｲﾝしています"; }
        }

        /// <summary>
        /// Units is a heading word. The properties after it, through Hectares, name units for
        /// length, angle, slope, temperature, pressure and area, and none of them takes an
        /// argument.
        /// </summary>
        public string Units
        {
            get { return "単位"; }
        }

        public string Meters
        {
            get { return "ﾒｰﾄﾙ"; }
        }

        /// <summary>
        /// Feet returns the term for the international foot, so it stays distinct from
        /// USSurveyFeet; comparing the two strings for equality gives false.
        /// </summary>
        public string Feet
        {
            get { return "国際ﾌｨｰﾄ"; }
        }

        public string USSurveyFeet
        {
            get { return "US測量ﾌｨｰﾄ"; }
        }

        public string QuadrantBearings
        {
            get { return "象限の方向角"; }
        }

        /// <summary>
        /// DDDdddddddd and Ddmmss return angle-format patterns in Latin letters, not Japanese
        /// words. The property name Ddmmss differs in case and punctuation from the DDD.MMSS text
        /// it returns.
        /// </summary>
        public string DDDdddddddd
        {
            get { return "DDD.dddddddd"; }
        }

        public string Ddmmss
        {
            get { return "DDD.MMSS"; }
        }

        /// <summary>
        /// Mils and Gons also return their English unit names unchanged, while Angle, Percent and
        /// QuadrantBearings in this group return Japanese terms.
        /// </summary>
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
            get { return "角度"; }
        }

        public string Percent
        {
            get { return "ﾊﾟｰｾﾝﾄ"; }
        }

        /// <summary>
        /// RatioRiseRun and RatioRunRise differ only in the order of the two terms around the ASCII
        /// colon, following the order in each property name. Swapping them in a caller swaps how a
        /// slope ratio is described.
        /// </summary>
        public string RatioRiseRun
        {
            get { return "割合 - 垂直:水平"; }
        }

        public string RatioRunRise
        {
            get { return "割合 - 水平:垂直"; }
        }

        public string Celsius
        {
            get { return "摂氏"; }
        }

        public string Fahrenheit
        {
            get { return "華氏"; }
        }

        public string MilliBarHPa
        {
            get { return "ﾐﾘﾊﾞｰﾙ"; }
        }

        public string InchMercury
        {
            get { return "ｲﾝﾁ水銀柱"; }
        }

        public string MillimeterMercury
        {
            get { return "ﾐﾘﾒｰﾄﾙ水銀柱"; }
        }

        /// <summary>
        /// The area properties from SquareMetres to Hectares keep the same
        /// international-versus-US-survey split as the length units above, so
        /// SquareInternationalFeet and SquareUSSurveyFeet return different text.
        /// </summary>
        public string SquareMetres
        {
            get { return "平方ﾒｰﾄﾙ"; }
        }

        public string SquareMiles
        {
            get { return "平方ﾏｲﾙ"; }
        }

        public string SquareInternationalFeet
        {
            get { return "国際平方ﾌｨｰﾄ"; }
        }

        public string SquareUSSurveyFeet
        {
            get { return "US測量平方ﾌｨｰﾄ"; }
        }

        public string Acres
        {
            get { return "ｴｲｶｰ"; }
        }

        public string Hectares
        {
            get { return "ﾍｸﾀｰ"; }
        }

        /// <summary>
        /// MinimumFontSize and BigButtonFontSize are the only non-string members. They return float
        /// literals, 11 and 14, with no unit attached in this code, and the larger exceeds the
        /// smaller by 3.0F. A caller building a font from them gets the same value on every call.
        /// </summary>
        public float MinimumFontSize
        {
            get { return 11.0F; }
        }

        public float BigButtonFontSize
        {
            get { return 14.0F; }
        }

        /// <summary>
        /// TranslatedLanguage and TranslatedLanguageEnglishName both return the same English word,
        /// so comparing them gives true here. Neither returns the name written in Japanese.
        /// </summary>
        public string TranslatedLanguage
        {
            get { return "Japanese"; }
        }

        public string TranslatedLanguageEnglishName
        {
            get { return "Japanese"; }
        }

        /// <summary>
        /// TranslatedCulture returns the two-letter neutral culture name ja, which new
        /// CultureInfo("ja") accepts. Because it has no region suffix, it does not by itself select
        /// a specific culture such as ja-JP.
        /// </summary>
        public string TranslatedCulture
        {
            get { return "ja"; }
        }

        /// <summary>
        /// This message and the title after it form a body-and-caption pair. The body tells the
        /// user to press the continue button by its label 続ける, the same word SoftkeyContinue
        /// returns. The instruction matches the button only while both properties keep that
        /// wording; the later message with the same pattern relies on it too.
        /// </summary>
        public string ActiveSyncNotInstalled
        {
            get { return "ActiveSyncがｲﾝｽﾄｰﾙされていません。このｱﾌﾟﾘｹｰｼｮﾝを開始する前にｲﾝｽﾄｰﾙするか、またはﾃﾞﾊﾞｲｽに接続する必要がない場合は続けるを押して下さい。"; }
        }

        public string ActivesyncNotInstalledTitle
        {
            get { return "ActiveSyncがｲﾝｽﾄｰﾙされていません"; }
        }

        /// <summary>
        /// AppHasEncounteredAnError uses {0} twice and {1} once. For example,
        /// String.Format(AppHasEncounteredAnError, "Tool", "X") puts Tool at the start and inside
        /// the quoted file name 「Tool.log」, with X between the two sentences. Fewer than two
        /// arguments throws FormatException.
        /// </summary>
        public string AppHasEncounteredAnError
        {
            get { return "{0}にｴﾗｰが発生しました。{1}「{0}.log」ﾌｧｲﾙをeﾒｰﾙに添付し、ｴﾗｰが発生した状況などをお書き添えの上、お近くのBrimeto代理店に送信して下さい。"; }
        }

        public string ApplicationsWillBeUninstalled
        {
            get { return "次のｱﾌﾟﾘｹｰｼｮﾝは、ｿﾌﾄｳｪｱのｲﾝｽﾄｰﾙを続行する前にｱﾝｲﾝｽﾄｰﾙされます"; }
        }

        /// <summary>
        /// BatteryPercent begins with a space and has the % sign after the item. For example,
        /// String.Format(BatteryPercent, 80) returns " ﾊﾞｯﾃﾘ80%". The leading space stays in the
        /// result, which matters when it is appended to other text.
        /// </summary>
        public string BatteryPercent
        {
            get { return " ﾊﾞｯﾃﾘ{0}%"; }
        }

        /// <summary>
        /// Browse and Open end with three ASCII dots, while some progress strings below end with
        /// the half-width middle dots ･･･ or the single ellipsis character …. Code that detects or
        /// trims a trailing "..." matches only the first form.
        /// </summary>
        public string Browse
        {
            get { return "閲覧する..."; }
        }

        public string CheckingForOfficeUpdates
        {
            get { return "ｵﾌｨｽｿﾌﾄｳｪｱの更新情報を確認しています。"; }
        }

        public string CheckingForUpdates
        {
            get { return "更新情報の確認中･･･"; }
        }

        public string Completed
        {
            get { return "完了しました。"; }
        }

        public string ComputerRestartRequired
        {
            get { return "ｺﾝﾋﾟｭｰﾀを再起動して下さい"; }
        }

        /// <summary>
        /// Connectedto0 has one item at the start. For example, String.Format(Connectedto0, "COM3")
        /// yields "COM3に接続しました".
        /// </summary>
        public string Connectedto0
        {
            get { return "{0}に接続しました"; }
        }

        public string ConnectedToNonSupportedDevice
        {
            get { return "対応していない機器に接続しました。"; }
        }

        public string ConvertingFiles
        {
            get { return "ﾌｧｲﾙの変換中…"; }
        }

        public string CopyingDataFilesFromDevice
        {
            get { return "機器からﾃﾞｰﾀﾌｧｲﾙをｺﾋﾟｰしています…"; }
        }

        public string CopyingDataFilesToDevice
        {
            get { return "ﾃﾞｰﾀﾌｧｲﾙを機器へｺﾋﾟｰ中･･･"; }
        }

        public string CopyingToDevice
        {
            get { return "機器にｺﾋﾟｰ中･･･"; }
        }

        public string CreateCustomDataFolder
        {
            get { return "ｶｽﾀﾑﾃﾞｰﾀﾌｫﾙﾀﾞの作成"; }
        }

        public string CreateFolder
        {
            get { return "ﾌｫﾙﾀﾞを作成"; }
        }

        /// <summary>
        /// CustomDataFolderInformation holds two paragraphs separated by one blank line, written as
        /// \r\n\r\n, and has no format items. It can be displayed without String.Format.
        /// </summary>
        public string CustomDataFolderInformation
        {
            get { return "ｿﾌﾄｳｪｱのｲﾝｽﾄｰﾙやｱｯﾌﾟｸﾞﾚｰﾄﾞの一環として、あるいは必要に応じてｺﾝﾄﾛｰﾗに転送するｶｽﾀﾑﾃﾞｰﾀﾌｧｲﾙを含むﾌｫﾙﾀﾞを作成します。\r\n\r\nﾌｧｲﾙの転送や送信元のﾌｫﾙﾀﾞの選択には、「ｲﾝｽﾄｰﾙの更新」ﾀﾌﾞの「ｱｯﾌﾟﾛｰﾄﾞするｶｽﾀﾑﾃﾞ-ﾀﾌｫﾙﾀﾞ」を使用します。"; }
        }

        public string DeletingDataFilesOnDevice
        {
            get { return "機器のﾃﾞｰﾀﾌｧｲﾙの削除中･･･"; }
        }

        /// <summary>
        /// DowngradeInstructions uses {0} twice and {1} once across three paragraphs split by
        /// \r\n\r\n. For example, String.Format(DowngradeInstructions, "App", "2.0") begins
        /// "Appﾊﾞｰｼﾞｮﾝ2.0をｲﾝｽﾄｰﾙできません。". The quoted button name in the last paragraph contains the
        /// same Japanese words that MoreInformation returns.
        /// </summary>
        public string DowngradeInstructions
        {
            get { return "{0}ﾊﾞｰｼﾞｮﾝ{1}をｲﾝｽﾄｰﾙできません。\r\n\r\n今ｲﾝｽﾄｰﾙされている新しいﾊﾞｰｼﾞｮﾝの{0}をｱﾝｲﾝｽﾄｰﾙしてから続行して下さい。\r\n\r\n古いﾊﾞｰｼﾞｮﾝのｿﾌﾄｳｪｱのｲﾝｽﾄｰﾙ方法につきましては、「More Information（さらに詳しい情報）」をｸﾘｯｸして下さい。"; }
        }

        /// <summary>
        /// This text repeats the second paragraph of DowngradeInstructions word for word, with one
        /// item, so a single argument fills it.
        /// </summary>
        public string ANewerVersionIsAlreadyInstalled
        {
            get { return "今ｲﾝｽﾄｰﾙされている新しいﾊﾞｰｼﾞｮﾝの{0}をｱﾝｲﾝｽﾄｰﾙしてから続行して下さい。"; }
        }

        public string Device
        {
            get { return "ﾃﾞﾊﾞｲｽ"; }
        }

        public string Domain
        {
            get { return "ﾄﾞﾒｲﾝ"; }
        }

        public string DoNotShowDialogAgain
        {
            get { return "このﾀﾞｲｱﾛｸﾞを表示しない。"; }
        }

        public string DownloadComplete
        {
            get { return "ﾀﾞｳﾝﾛｰﾄﾞ完了"; }
        }

        public string DownloadingInProgress
        {
            get { return "ﾀﾞｳﾝﾛｰﾄﾞ中･･･"; }
        }

        public string DownloadingJobConverters
        {
            get { return "ｼﾞｮﾌﾞｺﾝﾊﾞｰﾀのﾀﾞｳﾝﾛｰﾄﾞ中･･･"; }
        }

        public string DoYouWantToContinue
        {
            get { return "続けますか?"; }
        }

        /// <summary>
        /// $(ProductFullName) is not a composite format item, so String.Format leaves it in the
        /// output as literal text. The same token appears in InstallingProduct, the three
        /// ReadyToInstall strings and AboutProduct. It is shown as written unless a caller replaces
        /// it, for example with String.Replace.
        /// </summary>
        public string EnsuringTAIMUpToDate
        {
            get { return "$(ProductFullName)が更新されていることを確認しています。"; }
        }

        /// <summary>
        /// ExistingVersion1 puts a full-width colon before its item. For example,
        /// String.Format(ExistingVersion1, "1.2") yields "既存ﾊﾞｰｼﾞｮﾝ：1.2". Because the colon is not
        /// ASCII, splitting the result on ':' finds nothing.
        /// </summary>
        public string ExistingVersion1
        {
            get { return "既存ﾊﾞｰｼﾞｮﾝ：{0}"; }
        }

        public string FailedToContactUpdatesServer
        {
            get { return "更新ｻｰﾊﾞへ接続できませんでした。"; }
        }

        /// <summary>
        /// FailedToCopy1ToDevice puts its single item first, so the file name leads the sentence
        /// and the rest follows with no space.
        /// </summary>
        public string FailedToCopy1ToDevice
        {
            get { return "{0}を機器へｺﾋﾟｰできませんでした。"; }
        }

        public string FailedToCopyLicenseToDevice
        {
            get { return "ﾗｲｾﾝｽを機器へｺﾋﾟｰできませんでした。"; }
        }

        public string GettingLicenseFile
        {
            get { return "機器に使うﾗｲｾﾝｽﾌｧｲﾙを取得しています･･･"; }
        }

        public string GettingListOfAvailableProducts
        {
            get { return "利用可能な製品の一覧を取得中です..."; }
        }

        public string GettingListOfAvailableVersions
        {
            get { return "使用可能なﾊﾞｰｼﾞｮﾝのﾘｽﾄを取得しています..."; }
        }

        public string GettingListOfUpdates
        {
            get { return "ｻｰﾊﾞｰから更新ﾘｽﾄを取得しています..."; }
        }

        public string GettingServerInformation
        {
            get { return "ｻｰﾊﾞ情報を取得しています･･･"; }
        }

        public string InstallationAborted
        {
            get { return "ｲﾝｽﾄｰﾙが中断されました。"; }
        }

        public string InstallationComplete
        {
            get { return "ｲﾝｽﾄｰﾙが終了しました。"; }
        }

        public string Installing
        {
            get { return "ｲﾝｽﾄｰﾙ中･･･"; }
        }

        public string InstallingProduct
        {
            get { return "ｲﾝｽﾄｰﾙ中 $(ProductFullName)･･･"; }
        }

        public string InstallStatus
        {
            get { return "ｲﾝｽﾄｰﾙｽﾃｰﾀｽ"; }
        }

        public string InvalidSoftwareConfiguration
        {
            get { return "ｻｰﾊﾞが機器に対して無効なｿﾌﾄｳｪｱ設定ﾌｧｲﾙを作成しました。お近くのBrimeto代理店までお問い合わせください。"; }
        }

        public string LicenseNotFoundContinueQuestion
        {
            get { return "このﾃﾞﾊﾞｲｽのﾗｲｾﾝｽが見つかりませんでした。 このまま続行すると、ｿﾌﾄｳｪｱをｲﾝｽﾄｰﾙすることはできますが、有効なﾗｲｾﾝｽをﾃﾞﾊﾞｲｽにｲﾝｽﾄｰﾙするまでは正常に動作しません。"; }
        }

        public string LicenseUnavailable
        {
            get { return "ﾗｲｾﾝｽが利用できません"; }
        }

        public string LogFile
        {
            get { return "ﾛｸﾞﾌｧｲﾙ"; }
        }

        public string MoreInformation
        {
            get { return "さらに詳しい情報"; }
        }

        public string NoSoftwareConfiguration
        {
            get { return "ｻｰﾊﾞが機器に対してｿﾌﾄｳｪｱ設定ﾌｧｲﾙを作成していません。お近くのBrimeto代理店までお問い合わせください。"; }
        }

        public string NotConnected
        {
            get { return "未接続"; }
        }

        public string NotFound
        {
            get { return "見つかりませんでした。"; }
        }

        public string NotInstalled
        {
            get { return "ｲﾝｽﾄｰﾙされませんでした。"; }
        }

        public string NoUpdatesAvailable
        {
            get { return "今回はご利用になれる更新がありませんでした。"; }
        }

        public string NoUpdatesAvailableYourDevice
        {
            get { return "ご利用になれる更新がありません。お使いの機器は更新されています。"; }
        }

        public string Online
        {
            get { return "ｵﾝﾗｲﾝ"; }
        }

        public string Open
        {
            get { return "開く..."; }
        }

        public string Organization
        {
            get { return "団体"; }
        }

        public string OverwriteExistingFiles
        {
            get { return "既存のﾌｧｲﾙを上書きする"; }
        }

        public string Password
        {
            get { return "ﾊﾟｽﾜｰﾄﾞ"; }
        }

        public string Product
        {
            get { return "ﾌﾟﾛｼﾞｪｸﾄ"; }
        }

        public string ProxyServerRequiresAuthentication
        {
            get { return "ﾌﾟﾛｷｼｻｰﾊﾞが承認を求めています"; }
        }

        /// <summary>
        /// ReadyToInstallSoftware, ReadyToInstallFirmware and ReadyToInstallLicenses each hold two
        /// lines split by one \r\n, and the second line ends in a colon as a prompt. The first two
        /// differ only in the word for software or firmware.
        /// </summary>
        public string ReadyToInstallSoftware
        {
            get { return "$(ProductFullName)ｿﾌﾄｳｪｱをｲﾝｽﾄｰﾙする準備ができました\r\nｲﾝｽﾄｰﾙするｱﾌﾟﾘｹｰｼｮﾝを選んで下さい:"; }
        }

        public string ReadyToInstallFirmware
        {
            get { return "$(ProductFullName)ﾌｧｰﾑｳｪｱをｲﾝｽﾄｰﾙする準備ができました\r\nｲﾝｽﾄｰﾙするｱﾌﾟﾘｹｰｼｮﾝを選んで下さい:"; }
        }

        public string ReadyToInstallLicenses
        {
            get { return "$(ProductFullName)ﾗｲｾﾝｽをｲﾝｽﾄｰﾙする準備ができています。\r\nｲﾝｽﾄｰﾙするﾗｲｾﾝｽを選択してください:"; }
        }

        public string ReleaseNotes
        {
            get { return "ﾘﾘｰｽﾉｰﾄ"; }
        }

        public string ResettingDevice
        {
            get { return "機器をﾘｾｯﾄしています"; }
        }

        /// <summary>
        /// RestartRequired takes two arguments, both inside one sentence. For example,
        /// String.Format(RestartRequired, "A", "B") places A after 今すぐ再起動する and B after 後でするには.
        /// Passing a single argument throws FormatException.
        /// </summary>
        public string RestartRequired
        {
            get { return "ｲﾝｽﾄｰﾙを完了するには、ﾊﾟｿｺﾝを再起動する必要があります。今すぐ再起動する{0}を、後でするには{1}をｸﾘｯｸして下さい。"; }
        }

        /// <summary>
        /// This status keeps a Latin-script device name and appends its one item after a space. For
        /// example, an argument of "X" ends the name with " X".
        /// </summary>
        public string RunningOnBrimetoTablet1
        {
            get { return "Brimeto Tablet {0}で動作中"; }
        }

        public string SelectAppsToInstall
        {
            get { return "ｲﾝｽﾄｰﾙするｱﾌﾟﾘｹｰｼｮﾝを選択して下さい。"; }
        }

        public string SelectFolderToDownloadInstallFilesTo
        {
            get { return "ｲﾝｽﾄｰﾙﾌｧｲﾙのﾀﾞｳﾝﾛｰﾄﾞ先ﾌｫﾙﾀﾞを選択してください"; }
        }

        /// <summary>
        /// SelectingProduct puts its item directly before the word for product. For example,
        /// String.Format(SelectingProduct, "GNSS") yields "GNSS製品を選択中です".
        /// </summary>
        public string SelectingProduct
        {
            get { return "{0}製品を選択中です"; }
        }

        public string SelectProduct
        {
            get { return "製品を選択してください"; }
        }

        public string SelectProductToInstall
        {
            get { return "ｲﾝｽﾄｰﾙする製品の選択"; }
        }

        public string SelectingVersion
        {
            get { return "ﾊﾞｰｼﾞｮﾝを選択しています..."; }
        }

        public string SelectVersion
        {
            get { return "ﾊﾞｰｼﾞｮﾝの選択"; }
        }

        public string SelectVersionToInstall
        {
            get { return "ｲﾝｽﾄｰﾙするﾊﾞｰｼﾞｮﾝの選択"; }
        }

        public string ServerIsCurrentlyDown
        {
            get { return "ｻｰﾊﾞがﾒﾝﾃﾅﾝｽのため休止しています。しばらく経ってから再試行してください。"; }
        }

        public string SoftkeyHelp
        {
            get { return "ﾍﾙﾌﾟ"; }
        }

        public string Controller
        {
            get { return "ｺﾝﾄﾛｰﾗ"; }
        }

        public string SourceLocation
        {
            get { return "ｿｰｽﾛｹｰｼｮﾝ"; }
        }

        public string Receiver
        {
            get { return "受信機"; }
        }

        public string NewFolder
        {
            get { return "新規ﾌｫﾙﾀﾞ"; }
        }

        public string ThereWasAProblemDownloading
        {
            get { return "更新のﾀﾞｳﾝﾛｰﾄﾞ中に問題が発生しました。ｲﾝﾀｰﾈｯﾄ接続を確認してください。"; }
        }

        public string ThereWasAProblemEstablishingTrustedConnection
        {
            get { return "更新ｻｰﾊﾞへの信頼できる接続の確立に問題があります。ﾃﾞﾊﾞｲｽの時刻および接続を確認してください。"; }
        }

        public string ThisDeviceNotRegistered
        {
            get { return "この機器はどこの組織にも登録されていません。お近くのBrimeto代理店にお問い合わせください。"; }
        }

        /// <summary>
        /// ToInstall1 uses the same full-width colon before its item as ExistingVersion1. For
        /// example, String.Format(ToInstall1, "2.0") yields "ｲﾝｽﾄｰﾙする：2.0".
        /// </summary>
        public string ToInstall1
        {
            get { return "ｲﾝｽﾄｰﾙする：{0}"; }
        }

        public string UnableToDisplayHelp
        {
            get { return "ﾍﾙﾌﾟが表示できません"; }
        }

        public string UnableToFindOfflineInstallFiles
        {
            get { return "このﾃﾞﾊﾞｲｽのｲﾝｽﾄｰﾙ情報が見つかりません。このﾃﾞﾊﾞｲｽのｵﾌｨｽﾊﾟｯｹｰｼﾞが作成されているか確認して下さい。"; }
        }

        public string UnableToRetrieveLicenseFile
        {
            get { return "機器からﾗｲｾﾝｽﾌｧｲﾙを回復できませんでした。お近くのBrimeto代理店までお問い合わせください。"; }
        }

        public string Unavailable
        {
            get { return "使用不可"; }
        }

        public string UninstallApplications
        {
            get { return "ｱﾌﾟﾘｹｰｼｮﾝのｱﾝｲﾝｽﾄｰﾙ"; }
        }

        public string UninstallInstructions
        {
            get { return "続ける前にﾃﾞﾊﾞｲｽ上の全てのｱﾌﾟﾘｹｰｼｮﾝを必ず終了して下さい。ｱﾝｲﾝｽﾄｰﾙ中にﾃﾞﾊﾞｲｽに表示されるﾒｯｾｰｼﾞを確認して下さい。"; }
        }

        public string Uninstalling
        {
            get { return "ｱﾝｲﾝｽﾄｰﾙ中..."; }
        }

        public string UpdateCanceled
        {
            get { return "更新がｷｬﾝｾﾙされました。"; }
        }

        public string UpdateOfYourDeviceFailed
        {
            get { return "機器を更新できませんでした。"; }
        }

        public string Username
        {
            get { return "ﾕｰｻﾞｰ名"; }
        }

        /// <summary>
        /// This text uses {0} three times and no other index, so one argument fills every position.
        /// For example, String.Format with "L" names L in all three sentences. The quoted x is a
        /// literal letter, not a format item, because it sits in Japanese brackets rather than
        /// braces.
        /// </summary>
        public string WaitingForBrimetoLauncherClose
        {
            get { return "このｲﾝｽﾄｰﾙは{0}を終了しないと続行できません。{0}の右上隅にある「x」をﾀｯﾌﾟすると終了できます。{0}が終了するのを待っています..."; }
        }

        public string WindowsMDCNotInstalled
        {
            get { return "Windows Mobile Device Centerがｲﾝｽﾄｰﾙされていません。このｱﾌﾟﾘｹｰｼｮﾝを開始する前にｲﾝｽﾄｰﾙするか、またはﾃﾞﾊﾞｲｽへの接続が不要な場合は続けるを押して下さい。"; }
        }

        public string WindowsMDCNotInstalledTitle
        {
            get { return "Windows Mobile Device Centerがｲﾝｽﾄｰﾙされていません。"; }
        }

        public string YourDeviceIsUpToDate
        {
            get { return "お使いの機器は更新され、使用できる準備が整っています。"; }
        }

        public string YourDeviceOSTooOldMinimumVersion1
        {
            get { return "お使いの機器のｵﾍﾟﾚｰｼｮﾝｼｽﾃﾑが古いため使用できません。{0}ﾊﾞｰｼﾞｮﾝ以降が必要です。"; }
        }

        public string YourSoftwareInstalled
        {
            get { return "ｿﾌﾄｳｪｱはｲﾝｽﾄｰﾙされましたが、有効なﾗｲｾﾝｽを取得するにはｺﾝﾄﾛｰﾗを作動させる必要があります。お近くのBrimeto代理店までお問い合わせ下さい。"; }
        }

        public string Warning
        {
            get { return "警告"; }
        }

        public string MenuAbout
        {
            get { return "情報"; }
        }

        public string AboutProduct
        {
            get { return "$(ProductFullName)に関して"; }
        }

        public string Version
        {
            get { return "ﾊﾞｰｼﾞｮﾝ"; }
        }

        public string ComputerUniqueID
        {
            get { return "ｺﾝﾋﾟｭｰﾀの固有ID"; }
        }

        public string SerialNumber
        {
            get { return "ｼﾘｱﾙ番号"; }
        }

        public string Computer
        {
            get { return "ｺﾝﾋﾟｭｰﾀ"; }
        }

        public string ThirdPartyWindowsComputer
        {
            get { return "他社製Windows PC"; }
        }

        public string Start
        {
            get { return "開始"; }
        }

        public string Install
        {
            get { return "ｲﾝｽﾄｰﾙ"; }
        }

        public string Register
        {
            get { return "登録"; }
        }

        /// <summary>
        /// LowDeviceDiskSpaceMessage takes two numbers, each followed by Mb. For example,
        /// String.Format(LowDeviceDiskSpaceMessage, 50, 200) reports 50Mb free against a
        /// recommended 200Mb. String.Format without a provider uses the current culture, so a value
        /// such as 12.5 can appear with a comma decimal unless the caller formats it first.
        /// </summary>
        public string LowDeviceDiskSpaceMessage
        {
            get { return "ﾃﾞﾊﾞｲｽのﾃﾞｨｽｸの空き容量は {0}Mbです。推奨最低容量は {1}Mbです。\r\n\r\nﾃﾞﾊﾞｲｽのﾃﾞｨｽｸの空き容量が不十分ですと、ｲﾝｽﾄｰﾙされないｺﾝﾎﾟｰﾈﾝﾄがあったり、既存のﾃﾞｰﾀがﾃﾞﾊﾞｲｽにｺﾋﾟｰされない場合があります。\r\n\r\n続けますか?"; }
        }

        /// <summary>
        /// LowHostDiskSpaceWarning takes one number with a GB suffix, so an argument of 10 renders
        /// as "10GB". A blank line then separates it from the closing question, and the number
        /// follows the same culture rule as above.
        /// </summary>
        public string LowHostDiskSpaceWarning
        {
            get { return "ﾃﾞｨｽｸ容量の空きが少なくなってきています。ｲﾝｽﾄｰﾙの際は、{0}GBの空きを推奨します。\r\n\r\n操作を続けますか。"; }
        }

        /// <summary>
        /// NoLanguageSelectedWarning has no item but keeps the \r\n\r\n paragraph break before its
        /// closing question.
        /// </summary>
        public string NoLanguageSelectedWarning
        {
            get { return "言語が選択されていません。ｿﾌﾄｳｪｱはﾍﾙﾌﾟﾌｧｲﾙなしでｲﾝｽﾄｰﾙされます。\r\n\r\n操作を続けますか。"; }
        }

        /// <summary>
        /// IMDataUpgradeTitle places its item first, followed by a space. For example, "Tool" gives
        /// "Tool ﾃﾞｰﾀ更新".
        /// </summary>
        public string IMDataUpgradeTitle
        {
            get { return "{0} ﾃﾞｰﾀ更新"; }
        }

        /// <summary>
        /// IMDataUpgradeMessage takes two items. {0} sits inside the first sentence before
        /// に中断されました, and {1} sits directly before the next sentence with no separator in the
        /// template. Any spacing or break at that point comes only from the second argument.
        /// </summary>
        public string IMDataUpgradeMessage
        {
            get { return "このPCに接続されているｺﾝﾄﾛｰﾗのPCによるｱｯﾌﾟｸﾞﾚｰﾄﾞは {0}に中断されました。{1}以前にﾀﾞｳﾝﾛｰﾄﾞされたﾃﾞｰﾀﾌｧｲﾙをｱｯﾌﾟｸﾞﾚｰﾄﾞし、再度ｲﾝｽﾄｰﾙしますか?"; }
        }

        public string File1NotInFileSet
        {
            get { return "ﾌｧｲﾙ: {0} はﾌｧｲﾙｾｯﾄに含まれていません。"; }
        }

        /// <summary>
        /// FailedToDownloadFile1 ends with an ASCII period after its item. For example,
        /// String.Format(FailedToDownloadFile1, "a.zip") yields "次のﾌｧｲﾙをﾀﾞｳﾝﾛｰﾄﾞできませんでした: a.zip.",
        /// with the final dot after the file name.
        /// </summary>
        public string FailedToDownloadFile1
        {
            get { return "次のﾌｧｲﾙをﾀﾞｳﾝﾛｰﾄﾞできませんでした: {0}."; }
        }

        public string SelectASoftwareSuiteToInstall
        {
            get { return "ｲﾝｽﾄｰﾙするｿﾌﾄｳｪｱﾊﾟｯｹｰｼﾞの選択:"; }
        }

        /// <summary>
        /// This text quotes the latest-release choice in Japanese brackets, has a blank line
        /// between its two paragraphs, and has no items.
        /// </summary>
        public string SelectVersionToInstallDetails
        {
            get { return "ﾘｽﾄに含まれているﾊﾞｰｼﾞｮﾝは、接続されているｺﾝﾄﾛｰﾗのｿﾌﾄｳｪｱ保証期限に基づき、取得可能なﾊﾞｰｼﾞｮﾝに限られています。\r\n\r\n「最新ﾘﾘｰｽ」を選択すると、接続されているｺﾝﾄﾛｰﾗが取得可能な最新のﾊﾞｰｼﾞｮﾝを常にｲﾝｽﾄｰﾙします。またはｲﾝｽﾄｰﾙするﾊﾞｰｼﾞｮﾝを選択して下さい。"; }
        }

        public string UnableToSetRequestedVersion
        {
            get { return "ﾘｸｴｽﾄされたﾊﾞｰｼﾞｮﾝの更新情報を取得できませんでした。お近くのBrimeto代理店までお問い合わせ下さい。"; }
        }

        /// <summary>
        /// These getters are written in block form over several lines but behave like the
        /// single-line getters above, returning one literal each.
        /// </summary>
        public string Settings
        {
            get
            {
                return "設定";
            }
        }

        public string CreateLicense
        {
            get
            {
                return "ﾗｲｾﾝｽの作成";
            }
        }

        public string LicensedSoftware
        {
            get
            {
                return "使用ﾗｲｾﾝｽのあるｿﾌﾄｳｪｱ";
            }
        }

        public string TrialSoftware
        {
            get
            {
                return "試用ｿﾌﾄｳｪｱ";
            }
        }

        public string GettingListOfAdditionalApplications
        {
            get { return "追加のｱﾌﾟﾘｹｰｼｮﾝのﾗｲｾﾝｽを取得中..."; }
        }

        /// <summary>
        /// OneDayRemaining writes the digit 1 into the text, while NDaysRemaining takes the count
        /// as {0}. For example, String.Format(NDaysRemaining, 3) yields "残り3日間". Passing 1 gives
        /// "残り1日間", which differs from OneDayRemaining by one extra trailing character.
        /// </summary>
        public string OneDayRemaining
        {
            get { return "残り1日"; }
        }

        public string NDaysRemaining
        {
            get { return "残り{0}日間"; }
        }

        /// <summary>
        /// NDays is the same template without the remaining prefix; for example,
        /// String.Format(NDays, 30) yields "30日間". Expired carries no count at all.
        /// </summary>
        public string NDays
        {
            get { return "{0}日間"; }
        }

        public string Expired
        {
            get { return "期限切れ"; }
        }

        public string CreatingLicenses
        {
            get { return "追加のｱﾌﾟﾘｹｰｼｮﾝのﾗｲｾﾝｽを作成中..."; }
        }

        public string SelectAdditionalApplications
        {
            get { return "ﾗｲｾﾝｽを作成する追加のｱﾌﾟﾘｹｰｼｮﾝを選択:"; }
        }

        public string UnableToCreateLicense
        {
            get { return "追加のｱﾌﾟﾘｹｰｼｮﾝにﾗｲｾﾝｽを作成できません。Brimetoｻﾎﾟｰﾄにお問い合わせ下さい。"; }
        }

        public string Trials
        {
            get { return "ﾄﾗｲｱﾙ"; }
        }

        public string Partners
        {
            get { return "ﾊﾟｰﾄﾅｰ"; }
        }

        public string SupportingApplications
        {
            get { return "ｻﾎﾟｰﾄしているｱﾌﾟﾘｹｰｼｮﾝ"; }
        }

        public string DeviceNotLicensedForUpdates
        {
            get { return "このﾃﾞﾊﾞｲｽにはｿﾌﾄｳｪｱの更新ﾗｲｾﾝｽがありません。Brimetoｻﾎﾟｰﾄにお問い合わせ下さい。"; }
        }

        /// <summary>
        /// This message quotes 全て表示, the exact text ShowAll returns, so the instruction matches
        /// that label only while both keep the same wording.
        /// </summary>
        public string DeviceNotLicensedShowAllProducts
        {
            get { return "本機はいずれの製品に対しても有効なﾗｲｾﾝｽがありません。全ての製品を見るには「全て表示」をｸﾘｯｸしてください。"; }
        }

        public string RequiresExtendedWarranty
        {
            get { return "延長保証が必要です"; }
        }

        public string CreateAnAccount
        {
            get { return "ｱｶｳﾝﾄの作成"; }
        }

        public string UsernameEmail
        {
            get { return "ﾒｰﾙ"; }
        }

        public string ForgotPassword
        {
            get { return "ﾊﾟｽﾜｰﾄﾞを忘れた場合"; }
        }

        public string SoftkeyLogin
        {
            get { return "ﾛｸﾞｲﾝ"; }
        }

        public string BrimetoCentralAuthenticationService
        {
            get { return "Brimetoｾﾝﾄﾗﾙ認証ｻｰﾋﾞｽ"; }
        }

        public string TAIMWillCloseToCompleteLicensing
        {
            // TAIMWillCloseToCompleteLicensing uses {0} in both paragraphs around the \r\n\r\n
            // break, so a single argument fills both places.
            get { return "{0}の使用許諾手続きが間もなく完了します。\r\n\r\n完了後に{0}を再起動して下さい。"; }
        }

        public string UserValidationFailed
        {
            get { return "ﾕｰｻﾞ認証ができませんでした。情報を確認のうえ入力し直すか、またはｱｶｳﾝﾄを作成して下さい。"; }
        }

        public string PleaseEnterEmailAndPassword
        {
            get { return "ﾒｰﾙｱﾄﾞﾚｽとﾊﾟｽﾜｰﾄﾞを入力して下さい。"; }
        }

        public string LoginScreenInformation
        {
            get { return "ｿﾌﾄｳｪｱをﾀﾞｳﾝﾛｰﾄﾞするにはﾛｸﾞｲﾝ情報を下欄に入力して下さい。"; }
        }

        public string EnterYourLoginDetails
        {
            get { return "以下でﾛｸﾞｲﾝ詳細を入力します。"; }
        }

        /// <summary>
        /// LicenseCreated and LicenseCreationSucceeded write the word for license in full-width
        /// katakana, whereas LicenseAssigned and many other strings use the half-width form.
        /// Searching or comparing with the half-width word does not match these two.
        /// </summary>
        public string LicenseCreated
        {
            get { return "作成されたライセンス"; }
        }

        public string LicenseCreationSucceeded
        {
            get { return "ライセンスが作成され、アプリケーションがインストール可能になりました。"; }
        }

        public string BrimetoPrivacyStatement
        {
            get { return "Brimetoのプライバシーに関する声明"; }
        }

        public string UnableToGetSerialNumberForDevice
        {
            get { return "このﾃﾞﾊﾞｲｽのｼﾘｱﾙ番号を取得できません。ﾃﾞﾊﾞｲｽをﾘｾｯﾄしてからもう一度やり直すか、またはBrimetoｻﾎﾟｰﾄにご連絡下さい。"; }
        }

        public string LicenseAssignedSuccessfully
        {
            get { return "ﾗｲｾﾝｽは、ﾃﾞﾊﾞｲｽに割り当てられ、ｱﾌﾟﾘｹｰｼｮﾝはｲﾝｽﾄｰﾙ可能な状態になっています。"; }
        }

        public string LicenseAssigned
        {
            get { return "割り当てられたﾗｲｾﾝｽ"; }
        }

        public string AssignLicense
        {
            get { return "ﾗｲｾﾝｽの割り当て"; }
        }

        public string UnassignedLicenses
        {
            get { return "未割り当てのﾗｲｾﾝｽ"; }
        }

        public string AssigningLicenses
        {
            get { return "接続されたﾃﾞﾊﾞｲｽにﾗｲｾﾝｽを割り当てています..."; }
        }

        public string LoginToListUnassignedLicenses
        {
            get { return "未割り当てのﾗｲｾﾝｽのﾘｽﾄを取得するためのﾛｸﾞｲﾝ"; }
        }

        public string SelectUnassignedLicense
        {
            get { return "接続されたﾃﾞﾊﾞｲｽに適用するため未割り当てのﾗｲｾﾝｽの選択"; }
        }

        public string UnassignedLicensesNotSupported
        {
            get { return "未割り当てのﾗｲｾﾝｽがこのﾊﾞｰｼﾞｮﾝではｻﾎﾟｰﾄされていません。"; }
        }

        public string ToAssignUnassignedLicensesNeedLaterTAVersion
        {
            get { return "未割り当てのﾗｲｾﾝｽを割り当てるにはBrimeto Accessのﾊﾞｰｼﾞｮﾝ2013.4以降のｲﾝｽﾄｰﾙが必要です。"; }
        }

        public string CheckingLicensingComponent
        {
            get { return "ﾗﾝｾﾝｽのｺﾝﾎﾟｰﾈﾝﾄをﾁｪｯｸしています..."; }
        }

        public string SoftwareStore
        {
            get { return "Brimetoｽﾄｱ"; }
        }

        public string NoUnassignedLicensesAvailable
        {
            get { return "接続されたﾃﾞﾊﾞｲｽに適用できる未使用ﾗｲｾﾝｽはありません"; }
        }

        public string HASPDevice
        {
            get { return "HASPﾃﾞﾊﾞｲｽ"; }
        }

        /// <summary>
        /// NoDevicesDetected and MoreThanOneDeviceDetected each take one device-kind word at {0}.
        /// For example, "X" gives "Xが検出されませんでした。". The second text has an ASCII space before its
        /// second sentence.
        /// </summary>
        public string NoDevicesDetected
        {
            get { return "{0}が検出されませんでした。"; }
        }

        public string MoreThanOneDeviceDetected
        {
            get { return "複数の{0}が検出されました。 1台だけの接続にしてください。"; }
        }

        /// <summary>
        /// Connect returns the same text as SoftkeyConnect, so comparing the two for equality gives
        /// true.
        /// </summary>
        public string Connect
        {
            get { return "接続"; }
        }

        public string CheckingForNewLicenses
        {
            get { return "新規ﾗｲｾﾝｽをﾁｪｯｸしています..."; }
        }

        public string ProcessingNewLicenses
        {
            get { return "新規ﾗｲｾﾝｽを処理中です..."; }
        }

        public string ApplyingNewLicenses
        {
            get { return "新規ﾗｲｾﾝｽを適用中です..."; }
        }

        public string UnableToUpdateDevice
        {
            get { return "Unable to update {0}."; }
        }

        public string DeviceIsNoLongerAttached
        {
            get { return "{0}は取り付けられていません"; }
        }

        public string ConnectingToHASPDevices
        {
            get { return "HASPﾃﾞﾊﾞｲｽに接続中です..."; }
        }

        public string LanguageAndHelpFiles
        {
            get { return "言語&ﾍﾙﾌﾟﾌｧｲﾙ"; }
        }

        public string BrimetoReceiver
        {
            get { return "Brimeto受信機"; }
        }

        /// <summary>
        /// DeviceModelIsNotSupported takes two items separated by a space. For example,
        /// ("Receiver", "R1") gives "Receiver R1はｻﾎﾟｰﾄ対象外です。", and omitting the second argument
        /// throws FormatException.
        /// </summary>
        public string DeviceModelIsNotSupported
        {
            get { return "{0} {1}はｻﾎﾟｰﾄ対象外です。"; }
        }

        public string FailedToInstallCabFile
        {
            get { return "ｷｬﾌﾞﾌｧｲﾙのｲﾝｽﾄｰﾙに失敗しました"; }
        }

        public string FailedToCopyFileToDevice
        {
            get { return "ﾃﾞﾊﾞｲｽへのﾌｧｲﾙのｺﾋﾟｰに失敗しました"; }
        }

        public string NotEnoughSpaceToInstallOnDevice
        {
            get { return "ﾃﾞﾊﾞｲｽ上にｲﾝｽﾄｰﾙに十分なｽﾍﾟｰｽがありません"; }
        }

        public string InstallingReceiverFirmware
        {
            get { return "受信機ﾌｧｰﾑｳｪｱのｲﾝｽﾄｰﾙ..."; }
        }

        public string ApplyingReceiverRadioConfiguration
        {
            get { return "受信機の無線機設定を適用中です..."; }
        }

        public string TransmitFrequencies
        {
            get { return "周波数の送受信"; }
        }

        public string ReceiveFrequencies
        {
            get { return "受信専用の周波数"; }
        }

        public string UnableToApplyOptionKeyToReceiver
        {
            get { return "受信機にｵﾌﾟｼｮﾝｷｰを適用できません。"; }
        }

        public string UnableToUploadFirmwareToReceiver
        {
            get { return "受信機にﾌｧｰﾑｳｪｱを更新できません。"; }
        }

        public string UnableToApplyRadioConfigurationToReceiver
        {
            get { return "受信機に無線機設定を適用できません。"; }
        }

        /// <summary>
        /// ForceReinstallOfUpToDateComponent puts {0} directly after the component word with no
        /// space. A blank line then separates it from the closing question.
        /// </summary>
        public string ForceReinstallOfUpToDateComponent
        {
            get { return "ｺﾝﾎﾟｰﾈﾝﾄ{0}は既に最新のものになっているか、より新しいﾊﾞｰｼﾞｮﾝがｲﾝｽﾄｰﾙされています。\r\n\r\nこのﾊﾞｰｼﾞｮﾝを強制的にｲﾝｽﾄｰﾙしますか。"; }
        }

        public string ChangingDeviceType
        {
            get { return "ﾃﾞﾊﾞｲｽﾀｲﾌﾟを変更中です..."; }
        }

        public string ContactResellerToPurchaseAdditionalOptions
        {
            get { return "お使いのﾃﾞﾊﾞｲｽ用に追加ｵﾌﾟｼｮﾝを購入する際は、最寄りの正規販売店にお問い合わせください。"; }
        }

        public string UnableToGetValidLicenseFileForDevice
        {
            get { return "ﾃﾞﾊﾞｲｽ用の有効ﾗｲｾﾝｽﾌｧｲﾙを入手できません。"; }
        }

        /// <summary>
        /// EnsureASingleDeviceIsConnectedAndSelectConnect takes one device-kind item and ends with
        /// three ASCII dots, as the progress texts do.
        /// </summary>
        public string EnsureASingleDeviceIsConnectedAndSelectConnect
        {
            get { return "単一の対応{0}が接続されていることを確認し、接続を選択します..."; }
        }

        public string ConnectReceiver
        {
            get { return "受信機の接続"; }
        }

        public string ConnectingToReceiver
        {
            get { return "受信機に接続中..."; }
        }

        /// <summary>
        /// UpdateReceiverFirmwareWarningMessage has three paragraphs split by \r\n\r\n and ends
        /// with a full-width question mark. DoYouWantToContinue ends with an ASCII one, so checks
        /// for a trailing '?' behave differently for the two.
        /// </summary>
        public string UpdateReceiverFirmwareWarningMessage
        {
            get { return "受信機ﾌｧｰﾑｳｪｱを更新しようとしています。\r\n\r\n更新を開始する前に、受信機を外部電源に接続し、全てのﾛｸﾞﾌｧｲﾙがﾀﾞｳﾝﾛｰﾄﾞ済みであること、およびｶｽﾀﾑ設定が保存済みであることを確認します。\r\n\r\n先に進みますか？"; }
        }

        public string FailedToDownloadDataFilesFromDevice
        {
            get { return "ﾃﾞｰﾀﾌｧｲﾙをﾃﾞﾊﾞｲｽからﾀﾞｳﾝﾛｰﾄﾞすることができません。"; }
        }

        public string AboutToActivateWarrantiesWarning
        {
            get { return "このﾃﾞﾊﾞｲｽのすべての保証をｱｸﾁﾍﾞｰﾄしようとしています。\r\n\r\n続けてもよろしいですか?"; }
        }

        public string ProblemCheckingLicensesAndWarranties
        {
            get { return "ﾗｲｾﾝｽと保証のﾁｪｯｸ中に問題がありました。Brimetoｻﾎﾟｰﾄに連絡してください。"; }
        }

        public string ProblemActivatingLicensesAndWarranties
        {
            get { return "ﾗｲｾﾝｽと保証のｱｸﾁﾍﾞｰｼｮﾝ中に問題がありました。数分でもう一度試してみてくださいと、問題が解決しない場合は Brimeto サポートまでご連絡ください。"; }
        }

        public string ActivatingLicensesAndWarranties
        {
            get { return "ﾗｲｾﾝｽと保証をｱｸﾁﾍﾞｰﾄしています..."; }
        }

        /// <summary>
        /// The three IMCurrentlySupports strings lead into a list of receiver types and take no
        /// items. The first ends in a Japanese full stop and the other two in an ASCII colon, so
        /// appended lists follow different closing punctuation.
        /// </summary>
        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes
        {
            get { return "Brimetoｲﾝｽﾄｰﾙﾏﾈｰｼﾞｬは現在以下の受信機ﾀｲﾌﾟに対し、受信機ﾌｧｰﾑｳｪｱ、ｵﾌﾟｼｮﾝ、無線機設定の更新に対応しています。"; }
        }

        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes
        {
            get { return "Brimeto Installation Managerは現時点で次の受信機タイプへの受信機ﾌｧｰﾑｳｪｱの更新をｻﾎﾟｰﾄしています:"; }
        }

        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes
        {
            get { return "Brimetoｲﾝｽﾄｰﾙﾏﾈｰｼﾞｬは現在次の受信機ﾀｲﾌﾟからの接続およびﾃﾞﾊﾞｲｽ情報の読み取りに対応しています:"; }
        }

        public string FailedToCopyAdditionalDataFilesForDevice
        {
            get { return "ﾃﾞﾊﾞｲｽ用追加ﾃﾞｰﾀﾌｧｲﾙのｺﾋﾟｰに失敗しました。"; }
        }

        public string CustomDataFoldersToUpload
        {
            get { return "ｱｯﾌﾟﾛｰﾄﾞするｶｽﾀﾑﾃﾞｰﾀﾌｫﾙﾀﾞ"; }
        }

        public string InstallUpdates
        {
            get { return "更新のｲﾝｽﾄｰﾙ"; }
        }

        public string TrySoftware
        {
            get { return "ｿﾌﾄｳｪｱのﾄﾗｲｱﾙ"; }
        }

        /// <summary>
        /// AssignLicenses returns the same text as AssignLicense, so the singular and plural labels
        /// display identically.
        /// </summary>
        public string AssignLicenses
        {
            get { return "ﾗｲｾﾝｽの割り当て"; }
        }

        public string DeviceInformation
        {
            get { return "ﾃﾞﾊﾞｲｽ情報"; }
        }

        public string UpgradeOptions
        {
            get { return "ｵﾌﾟｼｮﾝの更新"; }
        }

        public string COMPortSelection
        {
            get { return "COMﾎﾟｰﾄの選択"; }
        }

        public string SelectPCSerialPort
        {
            get { return "ﾃﾞﾊﾞｲｽに接続するPCｼﾘｱﾙﾎﾟｰﾄの選択"; }
        }

        public string AvailableConnectionPorts
        {
            get { return "使用可能な接続ﾎﾟｰﾄ"; }
        }

        public string WarrantyDetails
        {
            get { return "保証の詳細"; }
        }

        public string FirmwareMaintenanceExpiry
        {
            get { return "ﾌｧｰﾑｳｪｱﾒﾝﾃﾅﾝｽ期限"; }
        }

        public string HardwareWarrantyExpiry
        {
            get { return "ﾊｰﾄﾞｳｪｱ保証期限"; }
        }

        public string NotActivated
        {
            get { return "未ｱｸﾁﾍﾞｰﾄ"; }
        }

        public string DeviceProperties
        {
            get { return "ﾃﾞﾊﾞｲｽのﾌﾟﾛﾊﾟﾃｨｰ"; }
        }

        public string ReceiverType
        {
            get { return "受信機ﾀｲﾌﾟ"; }
        }

        public string Model
        {
            get { return "ﾓﾃﾞﾙ"; }
        }

        public string FirmwareVersion
        {
            get { return "ﾌｧｰﾑｳｪｱ ﾊﾞｰｼﾞｮﾝ"; }
        }

        public string HardwareVersion
        {
            get { return "ﾊｰﾄﾞｳｪｱﾊﾞｰｼﾞｮﾝ"; }
        }

        public string MonitorVersion
        {
            get { return "ﾓﾆﾀﾊﾞｰｼﾞｮﾝ"; }
        }

        /// <summary>
        /// PCBSerialNumber and IMEISerialNumber put Latin abbreviations in front of the same
        /// serial-number word that SerialNumber returns.
        /// </summary>
        public string PCBSerialNumber
        {
            get { return "PCBｼﾘｱﾙ番号"; }
        }

        public string IMEISerialNumber
        {
            get { return "IMEIｼﾘｱﾙ番号"; }
        }

        public string BluetoothModel
        {
            get { return "Bluetoothﾓﾃﾞﾙ"; }
        }

        public string BluetoothHardwareFirmwareRevision
        {
            get { return "Bluetoothﾊｰﾄﾞｳｪｱ/ﾌｧｰﾑｳｪｱ改訂"; }
        }

        public string RadioConfigurationTitle
        {
            get { return "無線機設定"; }
        }

        public string Status
        {
            get { return "ｽﾃｰﾀｽ"; }
        }

        public string RadioClass
        {
            get { return "ｸﾗｽ"; }
        }

        public string CountryCode
        {
            get { return "国ｺｰﾄﾞ"; }
        }

        public string ChannelSpacing
        {
            get { return "ﾁｬﾝﾈﾙ間隔"; }
        }

        public string Frequency
        {
            get { return "周波数"; }
        }

        public string ShowLicensed
        {
            get { return "有効なﾗｲｾﾝｽを表示"; }
        }

        public string ShowAll
        {
            get { return "全て表示"; }
        }

        public string GettingListOfUpgradeOptions
        {
            get { return "ｱｯﾌﾟﾌﾞﾚｰﾄﾞｵﾌﾟｼｮﾝの一覧を取得しています..."; }
        }

        public string GettingListOfUnassignedLicenses
        {
            get { return "未割当ﾗｲｾﾝｽの一覧を取得しています..."; }
        }

        public string NotApplicableAbbrev
        {
            get { return "未使用"; }
        }

        public string MaxRadioTransmitPower
        {
            get { return "最大無線送信出力"; }
        }

        /// <summary>
        /// The outcome and failure messages from OperationSuccess through
        /// FailedToSetRadioPowerLevel have no format items, apart from the digit noted below. Each
        /// maps one outcome to a complete sentence that can be shown as returned.
        /// </summary>
        public string OperationSuccess
        {
            get { return "作業が無事に完了しました。"; }
        }

        public string OperationAborted
        {
            get { return "操作は中止されました"; }
        }

        public string ConnectingToDeviceFailed
        {
            get { return "ﾃﾞﾊﾞｲｽへの接続に失敗しました。"; }
        }

        public string TheConnectedDeviceIsNotSupported
        {
            get { return "接続済みﾃﾞﾊﾞｲｽが対応していません。"; }
        }

        public string HWAndFWMismatch
        {
            get { return "選択済みのﾌｧｰﾑｳｪｱは、接続済みの受信機ﾊｰﾄﾞｳｪｱに適していません。"; }
        }

        public string FirmwareDowngradeLimit
        {
            get { return "ﾀﾞｳﾝｸﾞﾚｰﾄﾞ制限のため、受信機にﾌｧｰﾑｳｪｱをｱｯﾌﾟﾛｰﾄﾞできません。"; }
        }

        public string FirmwareWarrantyExpired
        {
            get { return "保証期間が過ぎているため、受信機にﾌｧｰﾑｳｪｱをｱｯﾌﾟﾛｰﾄﾞできません。"; }
        }

        public string OpenFWFileFailed
        {
            get { return "指定のﾌｧｰﾑｳｪｱを開けません。"; }
        }

        public string FirmwareAlreadyInstalled
        {
            get { return "既にｲﾝｽﾄｰﾙされているため、受信機にﾌｧｰﾑｳｪｱをｱｯﾌﾟﾛｰﾄﾞできません。"; }
        }

        public string FirmwareInvalidOrCorrupted
        {
            get { return "ﾌｧｰﾑｳｪｱﾌｧｲﾙが無効か破損しています。"; }
        }

        public string ReceiverCommunicationError
        {
            get { return "受信機に通信ｴﾗｰが発生しました。"; }
        }

        public string ReceiverMissingSerialNumber
        {
            get { return "接続済み受信機にはｼﾘｱﾙ番号がありません。"; }
        }

        public string ReceiverIsInMonitorMode
        {
            get { return "受信機が監視ﾓｰﾄﾞになっています。"; }
        }

        public string ReceiverRejectedOptionKey
        {
            get { return "受信機がｵﾌﾟｼｮﾝｷｰを拒否しました。"; }
        }

        public string CannotOpenRadioConfigurationFile
        {
            get { return "無線機設定ﾌｧｲﾙを開けません。"; }
        }

        public string RadioConfigurationInsideReceiverIsCorrupted
        {
            get { return "受信機内部の無線機設定が破損しています。"; }
        }

        public string InvalidRadioConfigFile
        {
            get { return "無線機設定ﾌｧｲﾙが無効か破損しています。"; }
        }

        public string InvalidChannelSpacing
        {
            get { return "設定ﾌｧｲﾙ内で指定されたﾁｬﾝﾈﾙ間隔は無効です。"; }
        }

        public string InvalidCountryCode
        {
            get { return "「設定ﾌｧｲﾙ内で指定された国ｺｰﾄﾞは無効です。"; }
        }

        public string UHFTransmitDisabled
        {
            get { return "無線機UHF送信ｵﾌﾟｼｮﾝがｵﾝになっていません。"; }
        }

        public string WrongRadioType
        {
            get { return "無線機の種類が正しくないため、無線機を設定できません。"; }
        }

        public string BandLimitViolation
        {
            get { return "受信機設定ﾌｧｲﾙ内で指定された帯域制限が正しくありません。"; }
        }

        public string ChannelSpacingViolation
        {
            get { return "設定ﾌｧｲﾙ内で指定されたﾁｬﾈﾙ間隔が正しくありません。"; }
        }

        public string WrongFrequencyInConfigFile
        {
            get { return "設定ﾌｧｲﾙ内で正しくない周波数が指定されています。"; }
        }

        public string SerialNumbersMismatch
        {
            get { return "設定ﾌｧｲﾙ内で指定されたｼﾘｱﾙ番号は、接続されたﾃﾞﾊﾞｲｽと不一致です。"; }
        }

        public string NoReceiverRadioInstalled
        {
            get { return "接続されたﾃﾞﾊﾞｲｽに対して無線機ﾓｼﾞｭｰﾙは検出されていません。"; }
        }

        public string FailedToResetReceiverRadioFrequencyTable
        {
            get { return "接続されたﾃﾞﾊﾞｲｽの周波数表のﾘｾｯﾄに失敗しました。"; }
        }

        public string FailedToSetReceiverFrequency
        {
            get { return "接続されたﾃﾞﾊﾞｲｽ上で無線機周波数の設定に失敗しました。"; }
        }

        public string FailedToSetReceiverCountryCode
        {
            get { return "接続されたﾃﾞﾊﾞｲｽの国ｺｰﾄﾞの設定に失敗しました。"; }
        }

        public string FailedToSetRadioFrequencyBandLimit
        {
            get { return "接続されたﾃﾞﾊﾞｲｽへの最低または最高無線機周波数の設定に失敗しました。"; }
        }

        public string FailedToSetRadioChannelSpacing
        {
            get { return "接続されたﾃﾞﾊﾞｲｽへの無線機ﾁｬﾈﾙ間隔の設定に失敗しました。"; }
        }

        public string FailedToSetRadioNetworkId
        {
            get { return "接続されたﾃﾞﾊﾞｲｽへのﾈｯﾄﾜｰｸIDの設定に失敗しました。"; }
        }

        public string WrongReceiverTypeInOptionKey
        {
            get { return "ｵﾌﾟｼｮﾝｷｰ内でｴﾝｺｰﾄﾞされた受信機ﾀｲﾌﾟは、接続されたﾃﾞﾊﾞｲｽﾀｲﾌﾟと一致しません。"; }
        }

        public string WrongOptionKey
        {
            get { return "ｵﾌﾟｼｮﾝｷｰが間違っているか破損しています。"; }
        }

        public string OpenSerialPortFailed
        {
            get { return "通信ﾎﾟｰﾄを開くことができません。"; }
        }

        public string FailedToOpenRadioConnection
        {
            get { return "受信機上の無線機ﾓｼﾞｭｰﾙと通信できません。"; }
        }

        public string FailedToReadRadioConfiguration
        {
            get { return "無線機設定を受信機から取得できません。"; }
        }

        public string FailedToTurnOffTheRadio
        {
            get { return "無線機を終了できませんでした。"; }
        }

        public string FailedToTurnOnTheRadio
        {
            get { return "無線機をｵﾝにできませんでした"; }
        }

        public string RadioFirmwareAutoSynchronizationFailed
        {
            get { return "無線機ﾌｧｰﾑｳｪｱを自動同期できませんでした"; }
        }

        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware
        {
            get { return "無線機ﾌｧｰﾑｳｪｱはGNSSﾌｧｰﾑｳｪｱと同期していません。"; }
        }

        /// <summary>
        /// The five-minute wait is written as the digit 5 inside the text rather than as a format
        /// item, so changing the wait means editing this literal.
        /// </summary>
        public string RebootReceiverAndLeavePowerOnForFiveMinutes
        {
            get { return "受信機を再起動し、5分間電源を入れたままにしてから無線機を使用してください。更新された無線機設定が受信機に適用されるようにするには、Brimetoｲﾝｽﾄｰﾙﾏﾈｰｼﾞｬをもう一度使用する必要がある場合があります。"; }
        }

        public string FailedToRetrieveRadioPowerLevel
        {
            get { return "無線ﾓｼﾞｭｰﾙから出力ﾚﾍﾞﾙを取り込めません。"; }
        }

        public string FailedToSetRadioPowerLevel
        {
            get { return "無線ﾓｼﾞｭｰﾙに出力ﾚﾍﾞﾙを設定できません。"; }
        }

        /// <summary>
        /// The progress strings from here to RadioFirmwareAutoSynchronizationCompleted mostly end
        /// in three ASCII dots while work is running and in a full stop once finished. The last of
        /// them ends with neither.
        /// </summary>
        public string EstablishingCommunicationWithReceiver
        {
            get { return "接続済みGNSSﾃﾞﾊﾞｲｽとの通信を確立中です..."; }
        }

        public string RetrievingReceiverSystemInformation
        {
            get { return "受信機ｼｽﾃﾑ情報を検索中です..."; }
        }

        public string ValidatingReceiverFirmware
        {
            get { return "受信機ﾌｧｰﾑｳｪｱを検証中です..."; }
        }

        public string UploadingFirmwareToReceiver
        {
            get { return "ﾌｧｰﾑｳｪｱを受信機にｱｯﾌﾟﾛｰﾄﾞ中です..."; }
        }

        public string SwappingFirmwareInFlash
        {
            get { return "ﾌﾗｯｼｭにﾌｧｰﾑｳｪｱをｽﾜｯﾌﾟ中です..."; }
        }

        public string RebootingReceiver
        {
            get { return "受信機を再起動中です..."; }
        }

        public string ErasingFlashMemory
        {
            get { return "ﾌﾗｯｼｭﾒﾓﾘを消去しています..."; }
        }

        public string FirmwareUploadCompleted
        {
            get { return "ﾌｧｰﾑｳｪｱのｱｯﾌﾟﾛｰﾄﾞが完了しました。受信機を再起動しています..."; }
        }

        public string UpdatingReceiverOptions
        {
            get { return "受信機ｵﾌﾟｼｮﾝを更新中です..."; }
        }

        public string UpdatingRadioConfiguration
        {
            get { return "無線機設定を更新中です..."; }
        }

        public string UpdatingRadioConfigCompleted
        {
            get { return "無線機設定の更新が完了しました。"; }
        }

        public string UpdatingOptionCompleted
        {
            get { return "受信機ｵﾌﾟｼｮﾝの更新が完了しました。"; }
        }

        public string RetrievingSysInfoCompleted
        {
            get { return "受信機ｼｽﾃﾑ情報の検索が完了しました。"; }
        }

        public string UploadingFirmware
        {
            get { return "ﾌｧｰﾑｳｪｱをｱｯﾌﾟﾛｰﾄﾞ中です..."; }
        }

        /// <summary>
        /// These firmware-upload stage messages each have a prefix and a stage joined by a spaced
        /// ASCII hyphen. Splitting each of the four on " - " yields exactly two parts.
        /// </summary>
        public string UploadingFirmwareCopyingData
        {
            get { return "ﾌｧｰﾑｳｪｱをｱｯﾌﾟﾛｰﾄﾞ中 - ﾃﾞｰﾀをｺﾋﾟｰしています..."; }
        }

        public string UploadingFirmwareErasingData
        {
            get { return "ﾌｧｰﾑｳｪｱをｱｯﾌﾟﾛｰﾄﾞ中 - ﾃﾞｰﾀを消去しています..."; }
        }

        public string UploadingFirmwareFormattingData
        {
            get { return "ﾌｧｰﾑｳｪｱのｱｯﾌﾟﾛｰﾄﾞ中 - ﾃﾞｰﾀをﾌｫｰﾏｯﾄ中です..."; }
        }

        public string UploadingFirmwareFailed
        {
            get { return "ﾌｧｰﾑｳｪｱをｱｯﾌﾟﾛｰﾄﾞ中 - ﾌｧｰﾑｳｪｱをｱｯﾌﾟﾛｰﾄﾞできませんでした。"; }
        }

        public string SwitchingBaudRate
        {
            get { return "ﾎﾞｰﾚｰﾄを切り替え中です..."; }
        }

        public string RetrievingRadioConfiguration
        {
            get { return "無線機の設定情報を読み出しています..."; }
        }

        public string RetrievingRadioConfigurationCompleted
        {
            get { return "無線機設定情報が読み出されました。"; }
        }

        public string RadioFirmwareAutoSynchronizationInProgress
        {
            get { return "無線機ﾌｧｰﾑｳｪｱの自動同期中です..."; }
        }

        public string RadioFirmwareAutoSynchronizationCompleted
        {
            get { return "無線機ﾌｧｰﾑｳｪｱの自動同期が完了しました"; }
        }

        public string PleaseUpdateOS
        {
            get { return "BrimetoｳｪﾌﾞｻｲﾄからOS更新をﾀﾞｳﾝﾛｰﾄﾞしてください。"; }
        }

        public string MicrosoftDepricateSHA1InFavorOfSHA2
        {
            get { return "Microsoftは、SHA1ｱﾙｺﾞﾘｽﾞﾑを使用したSSLｻｰﾊﾞ証明書とｺｰﾄﾞｻｲﾆﾝｸﾞ証明書の受け入れを不可とし、SHA2への変更を推奨する認証局（CA）指針を発表しました。"; }
        }

        /// <summary>
        /// The messages from here to the end use full-width katakana. Most take a device-kind item
        /// at {0}, and none contains \r\n, so any paragraph breaks between them come from however
        /// they are combined.
        /// </summary>
        public string UnfortunatelyDeviceOnlySupportsSHA1
        {
            get { return "申し訳ありませんが、{0}上のオペレーティングシステムは、SHA-1セキュリティアルゴリズムのみをサポートしています。そのため、これらのデバイスによる当社サーバとの通信については、セキュアな方法を提供することができません。"; }
        }

        public string BrimetoTakesSecurityOfCommunicationsSeriously
        {
            // This message takes one item, the device kind, at {0}; it is the only argument
            // String.Format needs here.
            get { return "Brimetoは、お客様の通信やデータのセキュリティを真摯に受け止めています。2016年7月7日以降、{0}上でのAccessSyncやEquipment Managerの使用をサポートすることはできません。同日以降は、セキュア接続を介して提供されるページもInternet Explorerに表示されなくなります。"; }
        }

        public string WarningSSLSecurityCertificatesWillExpire
        {
            get { return "ご注意: SSLセキュリティ証明書は2016年7月7日に失効します。"; }
        }

        /// <summary>
        /// This message and the next both take the device word as {0} and a version as {1}. For
        /// example, String.Format(this text, "Controller", "1.0") states that the controller's
        /// installed version is 1.0, and leaving out either argument throws FormatException.
        /// </summary>
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled
        {
            get { return "お使いの{0}に現在インストールされたオペレーティングシステムはバージョン{1}です。"; }
        }

        public string WeRecommendYouUpdateYouDeviceOperatingSystem
        {
            get { return "お使いの{0}のオペレーティングシステムをバージョン{1}以降に更新することをお勧めします。"; }
        }

        /// <summary>
        /// VersionAddsSupportForSHA2 takes only the version at {0}, so it needs one argument where
        /// the two messages before it need two.
        /// </summary>
        public string VersionAddsSupportForSHA2
        {
            get { return "バージョン{0}は、SHA-2/SHA-256アルゴリズムを使用してサインされたSSL証明書のサポートを追加します。"; }
        }

        public string IndustryOlderVersionSHA1Insecure
        {
            get { return "業界旧バージョン（SHA-1）は、セキュアでないことが分かっており、地理空間関係デバイスとの接続サポートは2016年7月7日に終了します。"; }
        }

        public string ApplicationsWillStopWorking
        {
            get { return "AccessSyncやEquipment Managerといったアプリケーションを使用したり、Internet Explorerを介してセキュアなウェブサイトにアクセスすると、オペレーティングシステムが更新済みでない場合、動作しなくなります。"; }
        }

        public string ToAvoidIssuesUpdateASAP
        {
            get { return "お使いのデバイスとの接続性問題を避けるため、この更新をなるべく早期に適用するようお勧めします。"; }
        }

        public string ClickMoreInformationForInstructionsOnInstallNewerOS
        {
            // C# string literals are interned, so this getter, like every other string member,
            // returns the same string instance on every call and allocates nothing.
            get { return "オペレーティングシステムの新しいバージョンのインストール方法を参照するには、「詳細情報」をクリックします。"; }
        }
    }
}
