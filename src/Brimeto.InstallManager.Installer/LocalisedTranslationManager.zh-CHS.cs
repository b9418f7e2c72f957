/*
 * Supplies the Simplified Chinese text for a user interface as a flat set of read-only instance
 * properties, each getter returning one constant string literal and doing nothing else. There are
 * no fields, constructors or shared state, so the properties can be read in any order and any
 * number of times, and each call returns an equal string. Some strings are composite format
 * templates with {0} and {1} items that a caller fills through string.Format. The
 * $(ProductFullName) tokens contain no braces, so string.Format leaves them as they are. Besides
 * text, the class carries two font sizes and the language and culture identifiers for this
 * translation.
 */
using System;
using System.Collections.Generic;

namespace Brimeto.InstallManager.Installer
{
    // This is the type of object that is generated, which contains the Simplified Chinese translation of all strings
    public class LocalisedTranslationManager
    {
        //Strings used in forms
        
        // Labels etc
        public string Yes { get { return "\u662f" ; } } // {0:zh-CHS:17:古捨舌鄒舌}是
        /// <summary>
        /// Yes and No are each a single character. Changing either one changes the answer word
        /// everywhere a caller reads these properties.
        /// </summary>
        public string No { get { return "\u5426" ; } } // {1:zh-CHS:9:}否

        // Softkeys - Accept, Back, Cancel, Close, Connect, Continue, Disconnect, Export, Finish, Measure, Next, Ok, Start, Stop
        public string SoftkeyAccept { get { return "\u63a5\u53d7" ; } } // {self:zh-CHS:14:更舌兇痔摧尚}接受
        /// <summary>
        /// Every softkey label in this group is two characters long except SoftkeyNext, which has
        /// three, so a layout that assumes equal label widths must allow for it. SoftkeyHelp and
        /// SoftkeyLogin are defined further down, outside this group, so a search for all softkey
        /// labels has to cover the whole class.
        /// </summary>
        public string SoftkeyBack { get { return "\u8fd4\u56de" ; } } // {self:zh-CHS:14:晩悶}返回
        public string SoftkeyCancel { get { return "\u53d6\u6d88" ; } } // {self:zh-CHS:14:弌低}取消
        public string SoftkeyClose { get { return "\u5173\u95ed" ; } } // {self:zh-CHS:14:寄曳}关闭
        /// <summary>
        /// Returns the same characters as Connect further down. They are separate properties, so
        /// editing one leaves the other unchanged.
        /// </summary>
        public string SoftkeyConnect { get { return "\u8fde\u63a5" ; } } // {self:zh-CHS:14:楚摺}连接
        /// <summary>
        /// This word also appears at the end of the two "not installed" messages further down,
        /// which tell the user to press Continue. A new label here has to be matched in those
        /// sentences, or the prompt will name a button that is not shown.
        /// </summary>
        public string SoftkeyContinue { get { return "\u7ee7\u7eed" ; } } // {self:zh-CHS:14:뻘沙}继续
        public string SoftkeyDisconnect { get { return "\u65ad\u5f00" ; } } // {self:zh-CHS:14:占兇舌兇}断开
        public string SoftkeyExport { get { return "\u5bfc\u51fa" ; } } // {self:zh-CHS:14:剃幹}导出
        public string SoftkeyFinish { get { return "\u7ed3\u675f" ; } } // {self:zh-CHS:14:뻘朔}结束
        public string SoftkeyMeasure { get { return "\u6d4b\u91cf" ; } } // {self:zh-CHS:14:祥象}测量
        public string SoftkeyNext { get { return "\u4e0b\u4e00\u4e2a" ; } } // {self:zh-CHS:14:狼匯會}下一个
        public string SoftkeyOk { get { return "\u786e\u5b9a" ; } } // {self:zh-CHS:14:及協}确定
        /// <summary>
        /// Returns the same characters as Start in the menu group below, and each one is edited
        /// independently.
        /// </summary>
        public string SoftkeyStart { get { return "\u5f00\u59cb" ; } } // {self:zh-CHS:14:寄兇}开始
        public string SoftkeyStop { get { return "\u505c\u6b62" ; } } // {self:zh-CHS:14:弌峺}停止

        public string Error { get { return "\u9519\u8bef" ; } } // {self:zh-CHS:8:}错误

        /// <summary>
        /// Composite format template with one item and no space or punctuation around it:
        /// string.Format(ShuttingDown, "X") gives "正在关闭X".
        /// </summary>
        public string ShuttingDown { get { return "\u6b63\u5728\u5173\u95ed{0}" ; } } // {self:zh-CHS:24:}正在关闭{0}

        public string FailedToLaunchIEToViewHelp { get { return "\u672a\u80fd\u6210\u529f\u53d1\u5e03\u4e92\u8054\u7f51\u8d44\u6e90\u7ba1\u7406\u5668\u4ee5\u67e5\u770b\u5e2e\u52a9\u3002" ; } } // {self:zh-CHS:78:}未能成功发布互联网资源管理器以查看帮助。

        public string UnableToRun { get { return "\u65e0\u6cd5\u8fd0\u884c" ; } } // {self:zh-CHS:8:躯隈悶佩}无法运行
       
        // Help strings
        public string HelpFileNotFound { get { return "\u672a\u627e\u5230\u5e2e\u52a9\u6587\u4ef6 - \u53ef\u80fd\u9700\u8981\u5b89\u88c5\u8bed\u8a00\u5305\u3002(\u67d0\u4e9b\u5e2e\u52a9\u5f53\u524d\u53ea\u6709\u82f1\u6587\u7248)" ; } } // {self:zh-CHS:104:}未找到帮助文件 - 可能需要安装语言包。(某些帮助当前只有英文版)

        // Licensing failures
        public string LicenseFailurePleaseReset { get { return "\u8bb8\u53ef\u5931\u8d25\u3002\u8bf7\u91cd\u542f\u63a7\u5236\u5668\u3002" ; } } // {self:zh-CHS:48:}许可失败。请重启控制器。
        /// <summary>
        /// The license failure messages carry no format items and each ends with a full-width full
        /// stop. They can be shown as they are without a string.Format call.
        /// </summary>
        public string LicenseFileMissingDownload { get { return "\u8bb8\u53ef\u6587\u4ef6\u4e22\u5931\u3002" ; } } // {self:zh-CHS:34:}许可文件丢失。
        /// <summary>
        /// One message covers both a license file that lacks a serial number and one whose serial
        /// number is wrong. The text does not say which of the two occurred.
        /// </summary>
        public string LicenseInvalidSerial { get { return "\u8bb8\u53ef\u6587\u4ef6\u4e22\u5931\u5e8f\u5217\u53f7\u6216\u5e8f\u5217\u53f7\u4e0d\u6b63\u786e\u3002" ; } } // {self:zh-CHS:68:}许可文件丢失序列号或序列号不正确。
        public string LicenseCorrupt { get { return "\u8bb8\u53ef\u6587\u4ef6\u635f\u574f\u3002" ; } } // {self:zh-CHS:28:}许可文件损坏。
        public string LicenseTampered { get { return "\u8bb8\u53ef\u6587\u4ef6\u5df2\u88ab\u7f16\u8f91\u3002" ; } } // {self:zh-CHS:30:}许可文件已被编辑。
        public string LicenseUnlicensed { get { return "\u8be5\u4ea7\u54c1\u6ca1\u5f97\u5230\u8bb8\u53ef\u3002" ; } } // {self:zh-CHS:34:}该产品没得到许可。
        public string LicenseUnknown { get { return "\u65e0\u6cd5\u68c0\u7d22\u8bb8\u53ef\u4fe1\u606f\u3002" ; } } // {self:zh-CHS:38:}无法检索许可信息。
        /// <summary>
        /// LicenseExpired and LicensePending cover the two sides of a validity period. The first
        /// says the license period is over, and the next says it has not yet begun.
        /// </summary>
        public string LicenseExpired { get { return "\u8be5\u4ea7\u54c1\u8bb8\u53ef\u5df2\u8fc7\u671f\u3002" ; } } // {self:zh-CHS:30:}该产品许可已过期。
        public string LicensePending { get { return "\u8be5\u4ea7\u54c1\u8bb8\u53ef\u671f\u5c1a\u672a\u5f00\u59cb\u3002" ; } } // {self:zh-CHS:36:}该产品许可期尚未开始。

        // These are general error and help strings - the user should contact support
        public string UnknownError { get { return "\u672a\u77e5\u9519\u8bef" ; } } // {self:zh-CHS:8:}未知错误
        /// <summary>
        /// The brand name is written into the sentence as literal text, not through the
        /// $(ProductFullName) token used elsewhere. A rename therefore means editing every string
        /// that spells it out.
        /// </summary>
        public string ContactBrimetoDealer { get { return "\u8054\u7cfb\u60a8\u5f53\u5730\u7684 Brimeto \u7ecf\u9500\u5546\u5bfb\u6c42\u5e2e\u52a9\u3002" ; } } // {self:zh-CHS:40:}联系您当地的 Brimeto 经销商寻求帮助。

        // Login status text
        public string LoginNotPossibleInternetConnectFailed { get { return "\u4e0d\u80fd\u767b\u5f55 - \u4e92\u8054\u7f51\u8fde\u63a5\u5931\u8d25\u3002" ; } } // {self:zh-CHS:42:}不能登录 - 互联网连接失败。
        /// <summary>
        /// One format item after an ASCII colon and a space: the argument "abc" gives "登录失败: abc".
        /// </summary>
        public string LoginFailureCoz { get { return "\u767b\u5f55\u5931\u8d25: {0}" ; } } // {self:zh-CHS:18:}登录失败: {0}  
        public string TheLoginServiceHasFailed { get { return "\u767b\u5f55\u670d\u52a1\u5df2\u5931\u8d25\u3002" ; } } // {self:zh-CHS:26:}登录服务已失败。
        public string UnableToDetermineWhichLoginServerToUse { get { return "\u65e0\u6cd5\u786e\u5b9a\u4f7f\u7528\u54ea\u4e2a\u767b\u5f55\u670d\u52a1\u5668" ; } } // {self:zh-CHS:50:}无法确定使用哪个登录服务器
        public string UnableToDetermineOrganisation { get { return "\u65e0\u6cd5\u786e\u5b9a\u673a\u6784" ; } } // {self:zh-CHS:24:}无法确定机构
        public string DeviceNotRegistered { get { return "\u8bbe\u5907\u672a\u6ce8\u518c" ; } } // {self:zh-CHS:12:}设备未注册
        /// <summary>
        /// The embedded \r\n puts the second sentence on its own line when the text is shown in a
        /// control that honours line breaks.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice { get { return "\u6b64\u8bbe\u5907\u65e5\u671f/\u65f6\u95f4\u8bbe\u5b9a\u4e0d\u6b63\u786e\u3002\r\n\u8bf7\u7528\u7cfb\u7edf\u65e5\u671f/\u65f6\u95f4\u5e94\u7528\u8fdb\u884c\u66f4\u65b0\u3002" ; } } // {self:zh-CHS:122:}此设备日期/时间设定不正确。\r\n请用系统日期/时间应用进行更新。
        public string LoginServerProblemContactSupport { get { return "\u767b\u5f55\u670d\u52a1\u5668\u51fa\u73b0\u95ee\u9898\u3002\u8bf7\u8054\u7cfbBrimeto\u652f\u6301\u3002" ; } } // {self:zh-CHS:38:}登录服务器出现问题。请联系Brimeto支持。

        /// <summary>
        /// Uses the same "登录失败: " prefix as LoginFailureCoz but with a fixed reason instead of a
        /// format item, so it needs no string.Format call.
        /// </summary>
        public string LoginFailedInternet { get { return "\u767b\u5f55\u5931\u8d25: \u6ca1\u6709\u4e92\u8054\u7f51" ; } } // {self:zh-CHS:20:}登录失败: 没有互联网
        public string Offline { get { return "\u79bb\u7ebf" ; } } // {self:zh-CHS:8:}离线
        public string NotLoggedIn { get { return "\u6ca1\u6709\u767b\u5f55" ; } } // {self:zh-CHS:8:}没有登录
        /// <summary>
        /// Both login-status templates put the user in {0}, and only the OnSite variant uses {1},
        /// for the site. For example, "u1" and "s1" through LoggedInAsUserOnSite give
        /// "登录为u1，在站点s1". Passing the OnSite template a single argument makes string.Format throw a
        /// FormatException.
        /// </summary>
        public string LoggedInAsUserNoSite { get { return "\u767b\u5f55\u4e3a{0}\uff0c\u6ca1\u6709\u9009\u62e9\u7ad9\u70b9\u3002" ; } } // {self:zh-CHS:20:}登录为{0}，没有选择站点。
        public string LoggedInAsUserOnSite { get { return "\u767b\u5f55\u4e3a{0}\uff0c\u5728\u7ad9\u70b9{1}" ; } } // {self:zh-CHS:21:}登录为{0}，在站点{1}

        // Survey settings
        public string Units { get { return "\u5355\u4f4d" ; } } // {self:zh-CHS:8:}单位
        /// <summary>
        /// The unit labels are short nouns with no format items, so any numeric value shown beside
        /// them has to be joined on by the caller.
        /// </summary>
        public string Meters { get { return "\u7c73" ; } } // {self:zh-CHS:4:}米
        public string Feet { get { return "\u56fd\u9645\u82f1\u5c3a" ; } } // {self:zh-CHS:8:}国际英尺
        public string USSurveyFeet { get { return "\u7f8e\u56fd\u6d4b\u91cf\u82f1\u5c3a" ; } } // {self:zh-CHS:12:}美国测量英尺
        public string QuadrantBearings { get { return "\u8c61\u9650\u65b9\u5411\u89d2" ; } } // {self:zh-CHS:8:}象限方向角
        /// <summary>
        /// These two return angle notation patterns in Latin letters, spelled the same as their
        /// property names, because the notation is not translated. They contain no braces, so
        /// string.Format would leave them unchanged.
        /// </summary>
        public string DDDdddddddd { get { return "DDD.dddddddd" ; } } // {self:zh-CHS:12:}DDD.dddddddd
        public string Ddmmss { get { return "DDD.MMSS" ; } } // {self:zh-CHS:8:}DDD.MMSS
        public string Mils { get { return "\u5bc6\u8033" ; } } // {self:zh-CHS:4:}密耳
        public string Gons { get { return "\u54e5\u6069" ; } } // {self:zh-CHS:4:}哥恩
        public string Angle { get { return "\u89d2\u5ea6" ; } } // {self:zh-CHS:4:}角度
        public string Percent { get { return "\u767e\u5206\u6bd4" ; } } // {self:zh-CHS:6:}百分比
        /// <summary>
        /// The two ratio labels differ only in the order of the vertical and horizontal words
        /// around the full-width colon. Swapping their texts would reverse the meaning shown for a
        /// slope ratio.
        /// </summary>
        public string RatioRiseRun { get { return "\u6bd4\u7387 - \u5782\u76f4\uff1a\u6c34\u5e73" ; } } // {self:zh-CHS:14:}比率 - 垂直：水平
        public string RatioRunRise { get { return "\u6bd4\u7387 - \u6c34\u5e73\uff1a\u5782\u76f4" ; } } // {self:zh-CHS:14:}比率 - 水平：垂直

        // Weather/Average Settings
        public string Celsius { get { return "\u6444\u6c0f" ; } } // {self:zh-CHS:4:}摄氏
        public string Fahrenheit { get { return "\u534e\u6c0f" ; } } // {self:zh-CHS:4:}华氏
        public string MilliBarHPa { get { return "\u6beb\u5df4" ; } } // {self:zh-CHS:4:}毫巴
        public string InchMercury { get { return "\u82f1\u5bf8\u6c5e\u67f1" ; } } // {self:zh-CHS:8:}英寸汞柱
        public string MillimeterMercury { get { return "\u6beb\u7c73\u6c5e\u67f1" ; } } // {self:zh-CHS:8:}毫米汞柱

        // Area Settings
        public string SquareMetres { get { return "\u5e73\u65b9\u7c73" ; } } // {self:zh-CHS:8:}平方米
        /// <summary>
        /// SquareInternationalFeet is the Feet text with the square word in front. A change to the
        /// wording of Feet should be carried into that string as well.
        /// </summary>
        public string SquareMiles { get { return "\u5e73\u65b9\u82f1\u91cc" ; } } // {self:zh-CHS:8:}平方英里
        public string SquareInternationalFeet { get { return "\u5e73\u65b9\u56fd\u9645\u82f1\u5c3a" ; } } // {self:zh-CHS:14:}平方国际英尺
        public string SquareUSSurveyFeet { get { return "\u5e73\u65b9\u7f8e\u5236\u82f1\u5c3a" ; } } // {self:zh-CHS:12:}平方美制英尺
        public string Acres { get { return "\u82f1\u4ea9" ; } } // {self:zh-CHS:4:}英亩
        public string Hectares { get { return "\u516c\u9877" ; } } // {self:zh-CHS:4:}公顷         

        /// <summary>
        /// Set this to the size of a minimum button font - use for resizing buttons off grid so they all have the same font size
        /// </summary>
        public float MinimumFontSize { get { return 11f; } }

        /// <summary>
        /// Set this to the position key of a big button. Only one button overall can affect this - but we can scale back down to the mima by setting things the same
        /// </summary>
        public float BigButtonFontSize { get { return 14f; } }

        // This is useful for testing a translation
        public String TranslatedLanguage { get { return "Chinese (Simplified)"; } }
        /// <summary>
        /// Both language names are English text, not Chinese. TranslatedLanguage includes the
        /// script qualifier and this one does not, so code that compares against a language name
        /// has to use the matching property.
        /// </summary>
        public String TranslatedLanguageEnglishName { get { return "Chinese"; } }

        // Added for file internationalisation
        public String TranslatedCulture { get { return "zh-CHS"; } }

        public string ActiveSyncNotInstalled { get { return "\u0041\u0063\u0074\u0069\u0076\u0065\u0053\u0079\u006e\u0063\u0020\u8fd8\u6ca1\u5b89\u88c5\u3002\u8bf7\u5b89\u88c5\u540e\u518d\u5f00\u542f\u6b64\u5e94\u7528\u8f6f\u4ef6\uff0c\u6216\u8005\uff0c\u5982\u679c\u4e0d\u9700\u8981\u8fde\u63a5\u8bbe\u5907\u5219\u6309\u4e0b\u7ee7\u7eed\u3002" ; } } // {self:zh-CHS:104:}ActiveSync 还没安装。请安装后再开启此应用软件，或者，如果不需要连接设备则按下继续。
        /// <summary>
        /// The title is the first clause of ActiveSyncNotInstalled without its closing full stop,
        /// so the two should be edited together.
        /// </summary>
        public string ActivesyncNotInstalledTitle { get { return "\u0041\u0063\u0074\u0069\u0076\u0065\u0053\u0079\u006e\u0063\u0020\u8fd8\u6ca1\u5b89\u88c5" ; } } // {self:zh-CHS:24:}ActiveSync 还没安装
        /// <summary>
        /// Has two distinct items, and {0} is used twice. The arguments "App" and "X" give text
        /// starting "App 遇到错误X。请把 App.log". Because the log file name is built from the same {0},
        /// an argument that already carried an extension would produce a doubled name.
        /// </summary>
        public string AppHasEncounteredAnError { get { return "{0} \u9047\u5230\u9519\u8bef{1}\u3002\u8bf7\u628a {0}.log \u6587\u4ef6\u548c\u4ea7\u751f\u9519\u8bef\u7684\u63cf\u8ff0\u7528\u7535\u90ae\u53d1\u7ed9Brimeto\u4ee3\u8868\u3002" ; } } // {self:zh-CHS:82:}{0} 遇到错误{1}。请把 {0}.log 文件和产生错误的描述用电邮发给Brimeto代表。
        /// <summary>
        /// Ends without punctuation, so it reads as a heading for the items that follow it.
        /// </summary>
        public string ApplicationsWillBeUninstalled { get { return "\u7ee7\u7eed\u5b89\u88c5\u8f6f\u4ef6\u4e4b\u524d\u5c06\u4f1a\u5378\u8f7d\u4ee5\u4e0b\u5e94\u7528\u8f6f\u4ef6" ; } } // {self:zh-CHS:48:}继续安装软件之前将会卸载以下应用软件
        /// <summary>
        /// The percent sign is literal in a composite format string, so
        /// string.Format(BatteryPercent, 85) gives "电池85%".
        /// </summary>
        public string BatteryPercent { get { return "\u7535\u6c60{0}%" ; } } // {self:zh-CHS:10:}电池{0}%
        public string Browse { get { return "\u6d4f\u89c8..." ; } } // {self:zh-CHS:12:}浏览...
        public string CheckingForOfficeUpdates { get { return "\u68c0\u67e5\u529e\u516c\u5ba4\u8f6f\u4ef6\u66f4\u65b0\u3002" ; } } // {self:zh-CHS:26:}检查办公室软件更新。
        public string CheckingForUpdates { get { return "\u68c0\u67e5\u66f4\u65b0..." ; } } // {self:zh-CHS:16:}检查更新...
        public string Completed { get { return "\u5b8c\u6210\u3002" ; } } // {self:zh-CHS:6:}完成。
        public string ComputerRestartRequired { get { return "\u9700\u8981\u91cd\u542f\u8ba1\u7b97\u673a" ; } } // {self:zh-CHS:12:}需要重启计算机
        /// <summary>
        /// Has one format item despite the 0 in its name: the argument "X" gives "连接到了X".
        /// </summary>
        public string Connectedto0 { get { return "\u8fde\u63a5\u5230\u4e86{0}" ; } } // {self:zh-CHS:14:}连接到了{0}
        public string ConnectedToNonSupportedDevice { get { return "\u8fde\u63a5\u4e86\u4e0d\u652f\u6301\u7684\u8bbe\u5907\u3002" ; } } // {self:zh-CHS:28:}连接了不支持的设备。
        public string ConvertingFiles { get { return "\u8f6c\u6362\u6587\u4ef6..." ; } } // {self:zh-CHS:14:}转换文件...
        public string CopyingDataFilesFromDevice { get { return "\u4ece\u8bbe\u5907\u590d\u5236\u6570\u636e\u6587\u4ef6..." ; } } // {self:zh-CHS:28:}从设备复制数据文件...
        public string CopyingDataFilesToDevice { get { return "\u590d\u5236\u6570\u636e\u6587\u4ef6\u5230\u8bbe\u5907..." ; } } // {self:zh-CHS:26:}复制数据文件到设备...
        public string CopyingToDevice { get { return "\u590d\u5236\u5230\u8bbe\u5907..." ; } } // {self:zh-CHS:16:}复制到设备...
        public string CreateCustomDataFolder { get { return "\u521b\u5efa\u81ea\u5b9a\u4e49\u6570\u636e\u6587\u4ef6\u5939" ; } } // {self:zh-CHS:22:}创建自定义数据文件夹
        public string CreateFolder { get { return "\u521b\u5efa\u6587\u4ef6\u5939" ; } } // {self:zh-CHS:14:}创建文件夹
        /// <summary>
        /// The \r\n\r\n pair leaves a blank line between the two paragraphs. The second paragraph
        /// quotes the tab title returned by CustomDataFoldersToUpload, so renaming that tab means
        /// editing the quoted text here too.
        /// </summary>
        public string CustomDataFolderInformation { get { return "\u521b\u5efa\u4e00\u4e2a\u5305\u542b\u81ea\u5b9a\u4e49\u6570\u636e\u6587\u4ef6\u7684\u6587\u4ef6\u5939\uff0c\u4ee5\u4f5c\u4e3a\u8f6f\u4ef6\u5b89\u88c5\u3001\u5347\u7ea7\u7684\u4e00\u90e8\u5206\u6216\u5728\u9700\u8981\u65f6\uff0c\u4f20\u9001\u5230\u63a7\u5236\u5668\u3002\r\n\r\n\u7528\u201c\u5b89\u88c5\u5347\u7ea7\u201d\u9009\u9879\u5361\u4e2d\u201c\u8981\u4e0a\u4f20\u7684\u81ea\u5b9a\u4e49\u6570\u636e\u6587\u4ef6\u5939\u201d\u9879\u5bf9\u662f\u5426\u4f20\u9001\u6587\u4ef6\u548c\u4ece\u54ea\u4e2a\u6587\u4ef6\u5939\u4f20\u9001\u6587\u4ef6\u8fdb\u884c\u7ba1\u7406\u3002" ; } } // {self:zh-CHS:258:}创建一个包含自定义数据文件的文件夹，以作为软件安装、升级的一部分或在需要时，传送到控制器。\r\n\r\n用“安装升级”选项卡中“要上传的自定义数据文件夹”项对是否传送文件和从哪个文件夹传送文件进行管理。
        public string DeletingDataFilesOnDevice { get { return "\u5220\u9664\u8bbe\u5907\u4e0a\u7684\u6570\u636e\u6587\u4ef6..." ; } } // {self:zh-CHS:26:}删除设备上的数据文件...
        /// <summary>
        /// Uses {0} twice and {1} once: "P" and "2.0" give a first sentence of "不可安装P版本2.0。". The
        /// middle paragraph matches ANewerVersionIsAlreadyInstalled word for word. The last
        /// paragraph quotes the MoreInformation label, so both of those properties have to stay in
        /// step with this text.
        /// </summary>
        public string DowngradeInstructions { get { return "\u4e0d\u53ef\u5b89\u88c5{0}\u7248\u672c{1}\u3002\r\n\r\n\u5df2\u7ecf\u5b89\u88c5\u4e86\u4e00\u4e2a\u8f83\u65b0\u7248\u672c\u7684{0}\uff0c\u60a8\u5fc5\u987b\u5378\u8f7d\u4e86\u5b83\u624d\u80fd\u7ee7\u7eed\u3002\r\n\r\n\u70b9\u51fb\u201c\u66f4\u591a\u4fe1\u606f\u201d\u67e5\u770b\u5173\u4e8e\u5982\u4f55\u5b89\u88c5\u8be5\u8f6f\u4ef6\u65e9\u671f\u7248\u672c\u7684\u8be6\u7ec6\u4fe1\u606f\u3002" ; } } // {self:zh-CHS:130:}不可安装{0}版本{1}。\r\n\r\n已经安装了一个较新版本的{0}，您必须卸载了它才能继续。\r\n\r\n点击“更多信息”查看关于如何安装该软件早期版本的详细信息。

        /// <summary>
        /// Same text as the middle paragraph of DowngradeInstructions, and it takes the same {0}.
        /// The two are separate literals, so an edit to one does not reach the other.
        /// </summary>
        public string ANewerVersionIsAlreadyInstalled        // {self:zh-CHS:70:}已经安装了一个较新版本的{0}，您必须卸载了它才能继续。
        {
            get { return "\u5df2\u7ecf\u5b89\u88c5\u4e86\u4e00\u4e2a\u8f83\u65b0\u7248\u672c\u7684{0}\uff0c\u60a8\u5fc5\u987b\u5378\u8f7d\u4e86\u5b83\u624d\u80fd\u7ee7\u7eed\u3002"; }
        }


        public string Device { get { return "\u8bbe\u5907" ; } } // {self:zh-CHS:8:}设备
        public string Domain { get { return "\u7f51\u57df" ; } } // {self:zh-CHS:8:}网域

        public string DoNotShowDialogAgain { get { return "\u4e0d\u8981\u518d\u663e\u793a\u8be5\u5bf9\u8bdd\u6846\u3002" ; } } // {self:zh-CHS:24:}不要再显示该对话框。
        public string DownloadComplete { get { return "\u4e0b\u8f7d\u5b8c\u6210\u3002" ; } } // {self:zh-CHS:14:}下载完成。
        public string DownloadingInProgress { get { return "\u4e0b\u8f7d..." ; } } // {self:zh-CHS:10:}下载...
        public string DownloadingJobConverters { get { return "\u4e0b\u8f7d\u4efb\u52a1\u8f6c\u6362\u5668..." ; } } // {self:zh-CHS:20:}下载任务转换器...    
        public string DoYouWantToContinue { get { return "\u60f3\u8981\u7ee7\u7eed\u5417?" ; } } // {self:zh-CHS:12:}想要继续吗?
        /// <summary>
        /// $(ProductFullName) contains no braces, so string.Format leaves it untouched. Whatever
        /// inserts the product name has to replace this token by its own means.
        /// </summary>
        public string EnsuringTAIMUpToDate { get { return "\u786e\u5b9a $(ProductFullName) \u662f\u6700\u65b0\u7684\u3002" ; } } // {self:zh-CHS:24:}确定 $(ProductFullName) 是最新的。
        /// <summary>
        /// The format item follows an ASCII colon with no space: "1.2" gives "现有版本:1.2".
        /// </summary>
        public string ExistingVersion1 { get { return "\u73b0\u6709\u7248\u672c:{0}" ; } } // {self:zh-CHS:12:}现有版本:{0}
        public string FailedToContactUpdatesServer { get { return "\u8fde\u63a5\u66f4\u65b0\u670d\u52a1\u5668\u5931\u8d25\u3002" ; } } // {self:zh-CHS:24:}连接更新服务器失败。
        /// <summary>
        /// {0} takes the item that could not be copied: "a.cab" gives "为设备复制a.cab失败。".
        /// </summary>
        public string FailedToCopy1ToDevice { get { return "\u4e3a\u8bbe\u5907\u590d\u5236{0}\u5931\u8d25\u3002" ; } } // {self:zh-CHS:18:}为设备复制{0}失败。
        public string FailedToCopyLicenseToDevice { get { return "\u4e3a\u8bbe\u5907\u590d\u5236\u8bb8\u53ef\u5931\u8d25\u3002" ; } } // {self:zh-CHS:22:}为设备复制许可失败。
        /// <summary>
        /// Progress messages such as this one end with three ASCII dots to show a step that is
        /// still running. Completion messages such as DownloadComplete and InstallationComplete end
        /// with a full-width full stop instead.
        /// </summary>
        public string GettingLicenseFile { get { return "\u4e3a\u8bbe\u5907\u83b7\u5f97\u8bb8\u53ef\u6587\u4ef6..." ; } } // {self:zh-CHS:24:}为设备获得许可文件...
        public string GettingListOfAvailableProducts { get { return "\u6b63\u5728\u83b7\u53d6\u53ef\u7528\u4ea7\u54c1\u5217\u8868..." ; } } // {self:zh-CHS:24:}正在获取可用产品列表...
        public string GettingListOfAvailableVersions { get { return "\u6b63\u5728\u83b7\u5f97\u53ef\u7528\u7248\u672c\u7684\u5217\u8868..." ; } } // {self:zh-CHS:24:}正在获得可用版本的列表...
        public string GettingListOfUpdates { get { return "\u6b63\u5728\u83b7\u5f97\u66f4\u65b0\u5217\u8868..." ; } } // {self:zh-CHS:20:}正在获得更新列表...
        public string GettingServerInformation { get { return "\u83b7\u5f97\u670d\u52a1\u5668\u4fe1\u606f..." ; } } // {self:zh-CHS:18:}获得服务器信息...
        public string InstallationAborted { get { return "\u5b89\u88c5\u5df2\u653e\u5f03\u3002" ; } } // {self:zh-CHS:10:}安装已放弃。
        public string InstallationComplete { get { return "\u5b89\u88c5\u5b8c\u6210\u3002" ; } } // {self:zh-CHS:10:}安装完成。
        public string Installing { get { return "\u5b89\u88c5..." ; } } // {self:zh-CHS:10:}安装...
        /// <summary>
        /// The token comes directly after the install word and is followed by the progress dots. It
        /// stays literal unless it is replaced separately.
        /// </summary>
        public string InstallingProduct { get { return "\u5b89\u88c5 $(ProductFullName)..." ; } } // {self:zh-CHS:12:}安装 $(ProductFullName)...
        public string InstallStatus { get { return "\u5b89\u88c5\u72b6\u6001" ; } } // {self:zh-CHS:8:}安装状态
        public string InvalidSoftwareConfiguration { get { return "\u670d\u52a1\u5668\u4e3a\u60a8\u7684\u8bbe\u5907\u4ea7\u751f\u4e86\u4e00\u4e2a\u65e0\u6548\u8f6f\u4ef6\u914d\u7f6e\u6587\u4ef6\uff0c\u8bf7\u8054\u7cfbBrimeto\u652f\u6301\u3002" ; } } // {self:zh-CHS:76:}服务器为您的设备产生了一个无效软件配置文件，请联系Brimeto支持。
        public string LicenseNotFoundContinueQuestion { get { return "\u672a\u53d1\u73b0\u8be5\u8bbe\u5907\u7684\u8bb8\u53ef\u3002\u5982\u679c\u60a8\u9009\u62e9\u7ee7\u7eed\uff0c\u5c06\u80fd\u628a\u8f6f\u4ef6\u5b89\u88c5\u5230\u8bbe\u5907\u4e0a\uff0c\u4f46\u662f\u5b83\u4e0d\u80fd\u6b63\u786e\u64cd\u4f5c\uff0c\u76f4\u5230\u60a8\u628a\u6709\u6548\u8bb8\u53ef\u52a0\u8f7d\u5230\u8bbe\u5907\u4e0a\u624d\u884c\u3002" ; } } // {self:zh-CHS:112:}未发现该设备的许可。如果您选择继续，将能把软件安装到设备上，但是它不能正确操作，直到您把有效许可加载到设备上才行。
        public string LicenseUnavailable { get { return "\u6ca1\u6709\u8bb8\u53ef" ; } } // {self:zh-CHS:8:}没有许可
        public string LogFile { get { return "\u65e5\u5fd7\u6587\u4ef6" ; } } // {self:zh-CHS:8:}日志文件
        public string MoreInformation { get { return "\u66f4\u591a\u4fe1\u606f" ; } } // {self:zh-CHS:8:}更多信息
        public string NoSoftwareConfiguration { get { return "\u670d\u52a1\u5668\u5c1a\u672a\u4e3a\u60a8\u7684\u8bbe\u5907\u4ea7\u751f\u8f6f\u4ef6\u914d\u7f6e\u6587\u4ef6\uff0c\u8bf7\u8054\u7cfbBrimeto\u652f\u6301\u3002" ; } } // {self:zh-CHS:78:}服务器尚未为您的设备产生软件配置文件，请联系Brimeto支持。
        public string NotConnected { get { return "\u672a\u8fde\u63a5" ; } } // {self:zh-CHS:8:}未连接
        public string NotFound { get { return "\u6ca1\u627e\u5230\u3002" ; } } // {self:zh-CHS:6:}没找到。
        public string NotInstalled { get { return "\u6ca1\u5b89\u88c5\u3002" ; } } // {self:zh-CHS:6:}没安装。
        /// <summary>
        /// NoUpdatesAvailableYourDevice adds a clause saying the device is already current.
        /// YourDeviceIsUpToDate further down states only that the device is current and ready.
        /// </summary>
        public string NoUpdatesAvailable { get { return "\u6b64\u65f6\u65e0\u53ef\u7528\u66f4\u65b0\u3002" ; } } // {self:zh-CHS:14:}此时无可用更新。
        public string NoUpdatesAvailableYourDevice { get { return "\u65e0\u53ef\u7528\u66f4\u65b0\uff0c\u8bbe\u5907\u5df2\u66f4\u65b0\u3002" ; } } // {self:zh-CHS:18:}无可用更新，设备已更新。
        public string Online { get { return "\u5728\u7ebf" ; } } // {self:zh-CHS:8:}在线
        public string Open { get { return "\u6253\u5f00..." ; } } // {self:zh-CHS:8:}打开...
        public string Organization { get { return "\u673a\u6784" ; } } // {self:zh-CHS:8:}机构
        public string OverwriteExistingFiles { get { return "\u8986\u76d6\u73b0\u6709\u6587\u4ef6" ; } } // {self:zh-CHS:16:}覆盖现有文件
        public string Password { get { return "\u5bc6\u7801" ; } } // {self:zh-CHS:8:}密码
        public string Product { get { return "\u4ea7\u54c1" ; } } // {self:zh-CHS:8:}产品
        public string ProxyServerRequiresAuthentication { get { return "\u4ee3\u7406\u670d\u52a1\u5668\u9700\u8981\u9a8c\u8bc1" ; } } // {self:zh-CHS:24:}代理服务器需要验证
        /// <summary>
        /// Two lines joined by \r\n, the second ending in a full-width colon so that a list of
        /// applications can follow. ReadyToInstallFirmware below has the same layout, with the
        /// firmware word in place of the software word.
        /// </summary>
        public string ReadyToInstallSoftware { get { return "\u5df2\u51c6\u5907\u597d\u5b89\u88c5$(ProductFullName)\u8f6f\u4ef6\r\n\u9009\u62e9\u8981\u5b89\u88c5\u7684\u5e94\u7528\u8f6f\u4ef6\uff1a" ; } } // {self:zh-CHS:74:}已准备好安装$(ProductFullName)软件\r\n选择要安装的应用软件：
        public string ReadyToInstallFirmware { get { return "已准备好安装$(ProductFullName)固件\r\n选择要安装的应用固件："; } } // {self:zh-CHS:73:}已准备好安装$(ProductFullName)固件\r\n选择要安装的应用固件：
        public string ReadyToInstallLicenses { get { return "\u5b89\u88c5$ProductFullName)\u8bb8\u53ef\u51c6\u5907\u5c31\u7eea\u3002\r\n\u9009\u62e9\u8981\u5b89\u88c5\u7684\u8bb8\u53ef\uff1a" ; } } // {self:zh-CHS:62:}安装$ProductFullName)许可准备就绪。\r\n选择要安装的许可：
        public string ReleaseNotes { get { return "\u53d1\u884c\u8bf4\u660e" ; } } // {self:zh-CHS:8:}发行说明
        public string ResettingDevice { get { return "\u91cd\u7f6e\u8bbe\u5907\u3002" ; } } // {self:zh-CHS:12:}重置设备。
        /// <summary>
        /// {0} is the label to click to restart now and {1} the label to restart later. "A" and "B"
        /// give "…点击A立即重启，点击B以后重启。", and swapping the arguments swaps the actions shown.
        /// </summary>
        public string RestartRequired { get { return "\u5b8c\u6210\u5b89\u88c5\u9700\u91cd\u542f\u8ba1\u7b97\u673a\uff0c\u70b9\u51fb{0}\u7acb\u5373\u91cd\u542f\uff0c\u70b9\u51fb{1}\u4ee5\u540e\u91cd\u542f\u3002" ; } } // {self:zh-CHS:48:}完成安装需重启计算机，点击{0}立即重启，点击{1}以后重启。
        /// <summary>
        /// The argument is appended directly to the preceding word with no space. For example, "2"
        /// is placed immediately after the tablet word.
        /// </summary>
        public string RunningOnBrimetoTablet1 { get { return "\u5728 Brimeto Tablet{0} \u4e0a\u8fd0\u884c\u3002" ; } } // {self:zh-CHS:26:}在 Brimeto Tablet{0} 上运行。
        public string SelectAppsToInstall { get { return "\u9009\u62e9\u5f85\u5b89\u88c5\u5e94\u7528\u8f6f\u4ef6\u3002" ; } } // {self:zh-CHS:14:}选择待安装应用软件。
        public string SelectFolderToDownloadInstallFilesTo { get { return "\u9009\u62e9\u4e0b\u8f7d\u5b89\u88c5\u6587\u4ef6\u7684\u76ee\u7684\u5730\u6587\u4ef6\u5939" ; } } // {self:zh-CHS:26:}选择下载安装文件的目的地文件夹
        /// <summary>
        /// {0} sits between the selecting verb and the product noun: "X" gives "正在选择X产品".
        /// </summary>
        public string SelectingProduct { get { return "\u6b63\u5728\u9009\u62e9{0}\u4ea7\u54c1" ; } } // {self:zh-CHS:14:}正在选择{0}产品
        public string SelectProduct { get { return "\u9009\u62e9\u4ea7\u54c1" ; } } // {self:zh-CHS:8:}选择产品
        public string SelectProductToInstall { get { return "\u9009\u62e9\u8981\u5b89\u88c5\u7684\u4ea7\u54c1" ; } } // {self:zh-CHS:16:}选择要安装的产品
        public string SelectingVersion { get { return "\u6b63\u5728\u9009\u62e9\u7248\u672c..." ; } } // {self:zh-CHS:14:}正在选择版本...
        public string SelectVersion { get { return "\u9009\u62e9\u7248\u672c" ; } } // {self:zh-CHS:8:}选择版本
        public string SelectVersionToInstall { get { return "\u9009\u62e9\u5b89\u88c5\u7248\u672c" ; } } // {self:zh-CHS:12:}选择安装版本
        public string ServerIsCurrentlyDown { get { return "\u670d\u52a1\u5668\u6b63\u5728\u7ef4\u62a4\uff0c\u8bf7\u7a0d\u540e\u518d\u8bd5\u3002" ; } } // {self:zh-CHS:20:}服务器正在维护，请稍后再试。
        /// <summary>
        /// Help softkey label, kept apart from the softkey group at the top of the class.
        /// </summary>
        public string SoftkeyHelp { get { return "\u5e2e\u52a9" ; } } // {self:zh-CHS:8:}帮助
        public string Controller { get { return "\u63a7\u5236\u5668" ; } } // {self:zh-CHS:8:}控制器
        public string SourceLocation { get { return "\u6e90\u4f4d\u7f6e" ; } } // {self:zh-CHS:8:}源位置
        public string Receiver { get { return "\u63a5\u6536\u673a" ; } } // {self:zh-CHS:8:}接收机
        public string NewFolder { get { return "\u65b0\u6587\u4ef6\u5939" ; } } // {self:zh-CHS:10:}新文件夹

        /// <summary>
        /// Gives the internet connection as the cause. It has no format item for a file name,
        /// unlike FailedToDownloadFile1.
        /// </summary>
        public string ThereWasAProblemDownloading // {self:zh-CHS:40:}下载更新时有错，请检查互联网连接。
        {
            get { return "\u4e0b\u8f7d\u66f4\u65b0\u65f6\u6709\u9519\uff0c\u8bf7\u68c0\u67e5\u4e92\u8054\u7f51\u8fde\u63a5\u3002"; }
        }


        /// <summary>
        /// Asks the user to check both the device clock and the internet connection. A device clock
        /// outside a certificate's validity dates can make a secure connection fail even when the
        /// network works.
        /// </summary>
        public string ThereWasAProblemEstablishingTrustedConnection     // {self:zh-CHS:100:}建立与更新服务器的可信任连接出现了问题。请检查您设备上的时间以及互联网连接。
        {
            get { return "\u5efa\u7acb\u4e0e\u66f4\u65b0\u670d\u52a1\u5668\u7684\u53ef\u4fe1\u4efb\u8fde\u63a5\u51fa\u73b0\u4e86\u95ee\u9898\u3002\u8bf7\u68c0\u67e5\u60a8\u8bbe\u5907\u4e0a\u7684\u65f6\u95f4\u4ee5\u53ca\u4e92\u8054\u7f51\u8fde\u63a5\u3002"; }
        }


        public string ThisDeviceNotRegistered { get { return "\u6b64\u8bbe\u5907\u5c1a\u672a\u6ce8\u518c\u5230\u67d0\u4e00\u673a\u6784\uff0c\u8bf7\u8054\u7cfbBrimeto\u4ee3\u8868\u5bfb\u6c42\u5e2e\u52a9\u3002" ; } } // {self:zh-CHS:58:}此设备尚未注册到某一机构，请联系Brimeto代表寻求帮助。
        /// <summary>
        /// One item after an ASCII colon: "App" gives "安装:App".
        /// </summary>
        public string ToInstall1 { get { return "\u5b89\u88c5:{0}" ; } } // {self:zh-CHS:10:}安装:{0}
        public string UnableToDisplayHelp { get { return "\u4e0d\u80fd\u663e\u793a\u5e2e\u52a9" ; } } // {self:zh-CHS:10:}不能显示帮助
        public string UnableToFindOfflineInstallFiles { get { return "\u627e\u4e0d\u5230\u8fd9\u53f0\u8bbe\u5907\u7684\u5b89\u88c5\u4fe1\u606f\u3002\u786e\u5305\u4e3a\u6b64\u8bbe\u5907\u521b\u5efa\u4e86\u79bb\u7ebf\u5305\uff1f" ; } } // {self:zh-CHS:42:}找不到这台设备的安装信息。确包为此设备创建了离线包？
        public string UnableToRetrieveLicenseFile { get { return "\u4e0d\u80fd\u4e3a\u8bbe\u5907\u68c0\u7d22\u8bb8\u53ef\u6587\u4ef6\uff0c\u8bf7\u8054\u7cfbBrimeto\u4ee3\u8868\u5bfb\u6c42\u5e2e\u52a9\u3002" ; } } // {self:zh-CHS:54:}不能为设备检索许可文件，请联系Brimeto代表寻求帮助。
        public string Unavailable { get { return "\u4e0d\u53ef\u7528" ; } } // {self:zh-CHS:8:}不可用
        public string UninstallApplications { get { return "\u5378\u8f7d\u5e94\u7528\u8f6f\u4ef6" ; } } // {self:zh-CHS:14:}卸载应用软件
        public string UninstallInstructions { get { return "\u7ee7\u7eed\u4e4b\u524d\u8bf7\u786e\u4fdd\u5173\u95ed\u8bbe\u5907\u4e0a\u7684\u6240\u6709\u5e94\u7528\u8f6f\u4ef6\u3002\u5728\u5378\u8f7d\u8fc7\u7a0b\u4e2d\u68c0\u67e5\u8bbe\u5907\u4e0a\u7684\u4fe1\u606f\u3002" ; } } // {self:zh-CHS:58:}继续之前请确保关闭设备上的所有应用软件。在卸载过程中检查设备上的信息。
        public string Uninstalling { get { return "\u6b63\u5728\u5378\u8f7d..." ; } } // {self:zh-CHS:14:}正在卸载...
        public string UpdateCanceled { get { return "\u66f4\u65b0\u5df2\u53d6\u6d88\u3002" ; } } // {self:zh-CHS:12:}更新已取消。
        public string UpdateOfYourDeviceFailed { get { return "\u66f4\u65b0\u8bbe\u5907\u5931\u8d25\u3002" ; } } // {self:zh-CHS:12:}更新设备失败。
        public string Username { get { return "\u7528\u6237\u540d" ; } } // {self:zh-CHS:8:}用户名
        /// <summary>
        /// {0} appears three times, and string.Format fills all three from one argument: "X" gives
        /// "您必须先关闭X才能继续进行此安装。…点击X右上角的‘x’关闭它。等待X退出...". The quoted ‘x’ is literal text for the close
        /// button, not a format item.
        /// </summary>
        public string WaitingForBrimetoLauncherClose { get { return "\u60a8\u5fc5\u987b\u5148\u5173\u95ed{0}\u624d\u80fd\u7ee7\u7eed\u8fdb\u884c\u6b64\u5b89\u88c5\u3002\u60a8\u53ef\u4ee5\u901a\u8fc7\u70b9\u51fb{0}\u53f3\u4e0a\u89d2\u7684\u2018x\u2019\u5173\u95ed\u5b83\u3002\u7b49\u5f85{0}\u9000\u51fa..." ; } } // {self:zh-CHS:52:}您必须先关闭{0}才能继续进行此安装。您可以通过点击{0}右上角的‘x’关闭它。等待{0}退出...
        public string WindowsMDCNotInstalled { get { return "\u0057\u0069\u006e\u0064\u006f\u0077\u0073\u0020\u004d\u006f\u0062\u0069\u006c\u0065\u0020\u0044\u0065\u0076\u0069\u0063\u0065\u0020\u0043\u0065\u006e\u0074\u0065\u0072\u0020\u6ca1\u5b89\u88c5\u3002\u5b89\u88c5\u4e86\u5b83\u4ee5\u540e\u624d\u80fd\u5f00\u542f\u6b64\u5e94\u7528\u8f6f\u4ef6\uff0c\u6216\u8005\uff0c\u5982\u679c\u4e0d\u9700\u8981\u8fde\u63a5\u8bbe\u5907\u5219\u6309\u4e0b\u7ee7\u7eed\u3002" ; } } // {self:zh-CHS:116:}Windows Mobile Device Center 没安装。安装了它以后才能开启此应用软件，或者，如果不需要连接设备则按下继续。
        public string WindowsMDCNotInstalledTitle { get { return "\u0057\u0069\u006e\u0064\u006f\u0077\u0073\u0020\u004d\u006f\u0062\u0069\u006c\u0065\u0020\u0044\u0065\u0076\u0069\u0063\u0065\u0020\u0043\u0065\u006e\u0074\u0065\u0072\u0020\u6ca1\u5b89\u88c5" ; } } // {self:zh-CHS:30:}Windows Mobile Device Center 没安装
        public string YourDeviceIsUpToDate { get { return "\u8bbe\u5907\u5df2\u66f4\u65b0\uff0c\u968f\u65f6\u53ef\u7528\u3002" ; } } // {self:zh-CHS:20:}设备已更新，随时可用。
        public string YourDeviceOSTooOldMinimumVersion1 { get { return "\u8bbe\u5907\u7684\u64cd\u4f5c\u7cfb\u7edf\u592a\u65e7\uff0c\u6700\u4f4e\u7248\u672c\u5e94\u4e3a{O}\u3002" ; } } // {self:zh-CHS:34:}设备的操作系统太旧，最低版本应为{O}。
        public string YourSoftwareInstalled { get { return "\u8f6f\u4ef6\u5df2\u6210\u529f\u5b89\u88c5\uff0c\u6fc0\u6d3b\u63a7\u5236\u5668\u9700\u8981\u83b7\u5f97\u6709\u6548\u8bb8\u53ef\u3002\u8bf7\u8054\u7cfbBrimeto\u5f53\u5730\u7ecf\u9500\u5546\u3002" ; } } // {self:zh-CHS:52:}软件已成功安装，激活控制器需要获得有效许可。请联系Brimeto当地经销商。

        //*** Menu items - LocalisedTranslationManager ***//

        // Products
        public string Warning { get { return "\u8b66\u544a" ; } } // {self:zh-CHS:4:}警告
        /// <summary>
        /// MenuAbout is the bare word, while AboutProduct appends the $(ProductFullName) token
        /// after a space.
        /// </summary>
        public string MenuAbout { get { return "\u5173\u4e8e" ; } } // {self:zh-CHS:4:}关于
        public string AboutProduct { get { return "\u5173\u4e8e $(ProductFullName)" ; } } // {self:zh-CHS:8:}关于 $(ProductFullName)
        public string Version { get { return "\u7248\u672c" ; } } // {self:zh-CHS:4:}版本
        public string ComputerUniqueID { get { return "\u8ba1\u7b97\u673a\u60df\u4e00ID" ; } } // {self:zh-CHS:12:}计算机惟一ID
        public string SerialNumber { get { return "\u5e8f\u5217\u53f7" ; } } // {self:zh-CHS:8:}序列号
        public string Computer { get { return "\u8ba1\u7b97\u673a" ; } } // {self:zh-CHS:8:}计算机
        /// <summary>
        /// Keeps the platform name in Latin letters, followed by the Chinese word for computer.
        /// </summary>
        public string ThirdPartyWindowsComputer { get { return "Windows\u8ba1\u7b97\u673a" ; } } // {self:zh-CHS:16:}Windows计算机
        /// <summary>
        /// Same characters as SoftkeyStart at the top, and either one can change without affecting
        /// the other.
        /// </summary>
        public string Start { get { return "\u5f00\u59cb" ; } } // {self:zh-CHS:4:}开始
        public string Install { get { return "\u5b89\u88c5" ; } } // {self:zh-CHS:4:}安装
        public string Register { get { return "\u6ce8\u518c" ; } } // {self:zh-CHS:4:}注册
        /// <summary>
        /// Two items, both in megabytes: 120 and 500 give "设备上的可用磁盘空间是120Mb。建议的最小空间是500Mb。". A
        /// blank line, a paragraph on the consequences and a closing question follow, so the text
        /// reads as the body of a yes/no prompt.
        /// </summary>
        public string LowDeviceDiskSpaceMessage { get { return "\u8bbe\u5907\u4e0a\u7684\u53ef\u7528\u78c1\u76d8\u7a7a\u95f4\u662f{0}Mb\u3002\u5efa\u8bae\u7684\u6700\u5c0f\u7a7a\u95f4\u662f{1}Mb\u3002\r\n\r\n\u5982\u679c\u8bbe\u5907\u7684\u5269\u4f59\u7a7a\u95f4\u4e0d\u591f\uff0c\u4e00\u4e9b\u7ec4\u4ef6\u53ef\u4ee5\u65e0\u6cd5\u5b89\u88c5\uff0c\u5e76\u4e14\u5df2\u6709\u6570\u636e\u53ef\u80fd\u65e0\u6cd5\u590d\u5236\u5230\u8bbe\u5907\u4e0a\u3002\r\n\r\n\u60a8\u60f3\u7ee7\u7eed\u5417?" ; } } // {self:zh-CHS:244:}设备上的可用磁盘空间是{0}Mb。建议的最小空间是{1}Mb。\r\n\r\n如果设备的剩余空间不够，一些组件可以无法安装，并且已有数据可能无法复制到设备上。\r\n\r\n您想继续吗?
        /// <summary>
        /// Takes one item, the recommended free space in gigabytes, with spaces on both sides: 20
        /// gives "至少有 20 GB 的可用空间".
        /// </summary>
        public string LowHostDiskSpaceWarning { get { return "\u53ef\u7528\u78c1\u76d8\u7a7a\u95f4\u964d\u4f4e\u3002\u5efa\u8bae\u60a8\u5b89\u88c5\u65f6\u81f3\u5c11\u6709 {0} GB \u7684\u53ef\u7528\u7a7a\u95f4\u3002\r\n\r\n\u60a8\u60f3\u7ee7\u7eed\u5417?" ; } } // {self:zh-CHS:76:}可用磁盘空间降低。建议您安装时至少有 {0} GB 的可用空间。\r\n\r\n您想继续吗?
        /// <summary>
        /// Has no format items. Like the two disk-space warnings above, it closes with a blank line
        /// and the same question, so all three share one layout.
        /// </summary>
        public string NoLanguageSelectedWarning { get { return "\u6ca1\u9009\u5b9a\u8bed\u8a00\u3002\u8f6f\u4ef6\u5b89\u88c5\u5c06\u4e0d\u5e26\u5e2e\u52a9\u6587\u4ef6\u3002\r\n\r\n\u60a8\u60f3\u7ee7\u7eed\u5417?" ; } } // {self:zh-CHS:68:}没选定语言。软件安装将不带帮助文件。\r\n\r\n您想继续吗?
        /// <summary>
        /// {0} comes first and the data-upgrade words are appended: "X" gives "X数据升级".
        /// </summary>
        public string IMDataUpgradeTitle { get { return "{0}\u6570\u636e\u5347\u7ea7"; } } // {self:zh-CHS:16:}{0}数据升级
        /// <summary>
        /// {1} sits between the two sentences with no separator on either side. Any line break or
        /// space between them has to come from the argument itself.
        /// </summary>
        public string IMDataUpgradeMessage { get { return "\u4ece\u8fd9\u53f0\u7535\u8111\u5347\u7ea7\u8fde\u63a5\u7684\u63a7\u5236\u5668\u4e8e{0}\u4e2d\u65ad\u3002{1}\u60a8\u60f3\u5347\u7ea7\u548c\u91cd\u88c5\u5148\u524d\u4e0b\u8f7d\u7684\u6570\u636e\u6587\u4ef6\u5417?"; } } // {self:zh-CHS:98:}从这台电脑升级连接的控制器于{0}中断。{1}您想升级和重装先前下载的数据文件吗?
        /// <summary>
        /// File1NotInFileSet and FailedToDownloadFile1 each take a file name in {0} despite the 1
        /// in their names: "a.txt" gives "文件:a.txt不在文件集中。".
        /// </summary>
        public string File1NotInFileSet { get { return "\u6587\u4ef6:{0}\u4e0d\u5728\u6587\u4ef6\u96c6\u4e2d\u3002"; } } // {self:zh-CHS:32:}文件:{0}不在文件集中。
        public string FailedToDownloadFile1 { get { return "\u672a\u80fd\u4e0b\u8f7d\u6587\u4ef6: {0}\u3002"; } } // {self:zh-CHS:28:}未能下载文件: {0}。
        public string SelectASoftwareSuiteToInstall { get { return "选择要安装的一套软件:"; } } // {self:zh-CHS:34:}选择要安装的一套软件:
        /// <summary>
        /// Two paragraphs separated by a blank line, with no format items.
        /// </summary>
        public string SelectVersionToInstallDetails { get { return "\u57fa\u4e8e\u8bbe\u5907\u8f6f\u4ef6\u4fdd\u8bc1\u6709\u6548\u65e5\u671f\uff0c\u5217\u51fa\u7684\u7248\u672c\u53ea\u5305\u62ec\u5df2\u8fde\u63a5\u8bbe\u5907\u6709\u6743\u4f7f\u7528\u7684\u7248\u672c\u3002\r\n\r\n\u9009\u62e9\u201c\u6700\u65b0\u53d1\u5e03\u201d\u603b\u662f\u5b89\u88c5\u5df2\u8fde\u63a5\u8bbe\u5907\u6709\u6743\u4f7f\u7528\u7684\u6700\u65b0\u7248\u672c\u3002\u5426\u5219\uff0c\u9009\u62e9\u4e00\u4e2a\u6307\u5b9a\u7248\u672c\u8fdb\u884c\u5b89\u88c5\u3002" ; } } // {self:zh-CHS:92:}基于设备软件保证有效日期，列出的版本只包括已连接设备有权使用的版本。\r\n\r\n选择“最新发布”总是安装已连接设备有权使用的最新版本。否则，选择一个指定版本进行安装。
        public string UnableToSetRequestedVersion { get { return "不能为请求的版本获得更新。请联系您的 Brimeto 代表获取帮助。" ; } } // {self:zh-CHS:58:}不能为请求的版本获得更新。请联系您的 Brimeto 代表获取帮助。
        public string Settings { get { return "设置" ; } } // {self:zh-CHS:8:}设置
        public string CreateLicense { get { return "创建许可" ; } } // {self:zh-CHS:12:}创建许可
        public string LicensedSoftware { get { return "许可的软件" ; } } // {self:zh-CHS:12:}许可的软件
        public string TrialSoftware { get { return "试用软件" ; } } // {self:zh-CHS:12:}试用软件
        public string GettingListOfAdditionalApplications { get { return "正在获取附加应用软件列表..." ; } } // {self:zh-CHS:48:}正在获取附加应用软件列表...
        /// <summary>
        /// A fixed one-day form, with the digit written into the text, sits beside the counted
        /// forms. string.Format(NDaysRemaining, 5) gives "还剩5天" and string.Format(NDays, 5) gives
        /// "5天".
        /// </summary>
        public string OneDayRemaining { get { return "还剩1天" ; } }   // {self:zh-CHS:8:}还剩1天
        public string NDaysRemaining { get { return "还剩{0}天" ; } }   // {self:zh-CHS:16:}还剩{0}天
        public string NDays { get { return "{0}天" ; } } // {self:zh-CHS:8:}{0}天
        public string Expired { get { return "已过期" ; } } // {self:zh-CHS:8:}已过期
        public string CreatingLicenses { get { return "为附加应用软件创建许可..." ; } } // {self:zh-CHS:40:}为附加应用软件创建许可...
        public string SelectAdditionalApplications { get { return "选择附加应用软件为此创建许可:" ; } } // {self:zh-CHS:56:}选择附加应用软件为此创建许可:
        public string UnableToCreateLicense { get { return "无法为附加应用软件创建许可。请联系Brimeto支持。" ; } } // {self:zh-CHS:56:}无法为附加应用软件创建许可。请联系Brimeto支持。
        public string Trials { get { return "试用" ; } } // {self:zh-CHS:8:}试用
        public string Partners { get { return "合作伙伴" ; } } // {self:zh-CHS:8:}合作伙伴
        public string SupportingApplications { get { return "支持应用软件" ; } } // {self:zh-CHS:16:}支持应用软件

        public string DeviceNotLicensedForUpdates { get { return "此设备好像不具有任何软件更新许可。请联系Brimeto支持。"; } } // {self:zh-CHS:60:}此设备好像不具有任何软件更新许可。请联系Brimeto支持。
        /// <summary>
        /// The quoted button name matches the text of ShowAll, so renaming that label needs the
        /// same edit inside the quotes here.
        /// </summary>
        public string DeviceNotLicensedShowAllProducts { get { return "此设备没有对任何产品授予许可。点击‘全部显示’，查看所有产品。"; } } // {self:zh-CHS:60:}此设备没有对任何产品授予许可。点击‘全部显示’，查看所有产品。
        public string RequiresExtendedWarranty { get { return "需要延长担保" ; } } // {self:zh-CHS:12:}需要延长担保

        // Login
        public string CreateAnAccount { get { return "创建账户"; } } // {self:zh-CHS:8:}创建账户
        /// <summary>
        /// The login field label is the email word. Username earlier in the class returns the
        /// user-name word, and the two are independent.
        /// </summary>
        public string UsernameEmail { get { return "电子邮件"; } } // {self:zh-CHS:8:}电子邮件
        public string ForgotPassword { get { return "忘记了密码？"; } } // {self:zh-CHS:12:}忘记了密码？
        /// <summary>
        /// Login softkey label, defined here and not in the softkey group at the top.
        /// </summary>
        public string SoftkeyLogin { get { return "登录"; } } // {self:zh-CHS:8:}登录
        public string BrimetoCentralAuthenticationService { get { return "Brimeto中央认证服务"; } }  // {self:zh-CHS:24:}Brimeto中央认证服务
        /// <summary>
        /// {0} is used twice, once as the thing completing licensing and once as the thing to
        /// restart, and one argument fills both. The \r\n\r\n leaves a blank line between the
        /// sentences.
        /// </summary>
        public string TAIMWillCloseToCompleteLicensing { get { return "{0}即将完成许可过程。\r\n\r\n此后请重启{0}。"; } } // {self:zh-CHS:40:}{0}即将完成许可过程。\r\n\r\n此后请重启{0}。
        public string UserValidationFailed { get { return "用户验证失败。请检查输入的凭证，或创建一个账户。"; } } // {self:zh-CHS:46:}用户验证失败。请检查输入的凭证，或创建一个账户。
        public string PleaseEnterEmailAndPassword { get { return "请输入邮件地址和密码。"; } } // {self:zh-CHS:24:}请输入邮件地址和密码。
        /// <summary>
        /// Ends with the same words as EnterYourLoginDetails on the next line, so wording changes
        /// should be kept in step.
        /// </summary>
        public string LoginScreenInformation { get { return "如要下载软件，请在下面输入您的登录细节。"; } }   // {self:zh-CHS:50:}如要下载软件，请在下面输入您的登录细节。
        public string EnterYourLoginDetails { get { return "在下面输入您的登录细节。"; } } // {self:zh-CHS:26:}在下面输入您的登录细节。

        // Create License Screen
        public string LicenseCreated { get { return "许可已创建"; } } // {self:zh-CHS:8:}许可已创建
        public string LicenseCreationSucceeded { get { return "已经创建了许可，现在可以安装应用软件了。"; } } // {self:zh-CHS:38:}已经创建了许可，现在可以安装应用软件了。
        public string BrimetoPrivacyStatement { get { return "Brimeto 的隐私声明"; } } // {self:zh-CHS:24:}Brimeto 的隐私声明
        public string UnableToGetSerialNumberForDevice { get { return "无法得到此设备的序列号。请重启设备，然后再试，或者联系Brimeto支持。"; } } // {self:zh-CHS:52:}无法得到此设备的序列号。请重启设备，然后再试，或者联系Brimeto支持。

        // Assign License Screen
        public string LicenseAssignedSuccessfully { get { return "许可已经分配到此设备，现在可以安装。"; } } // {self:zh-CHS:46:}许可已经分配到此设备，现在可以安装。
        /// <summary>
        /// AssignLicense returns the same text as the tab title AssignLicenses further down. They
        /// are separate properties.
        /// </summary>
        public string LicenseAssigned { get { return "已分配许可"; } } // {self:zh-CHS:8:}已分配许可
        public string AssignLicense { get { return "分配许可"; } } // {self:zh-CHS:8:}分配许可
        public string UnassignedLicenses { get { return "未分配的许可"; } } // {self:zh-CHS:12:}未分配的许可
        public string AssigningLicenses { get { return "正在把许可分配到连接的设备..."; } } // {self:zh-CHS:36:}正在把许可分配到连接的设备...
        public string LoginToListUnassignedLicenses { get { return "登录得到未分配许可的列表"; } } // {self:zh-CHS:24:}登录得到未分配许可的列表
        public string SelectUnassignedLicense { get { return "选择未分配的许可应用到连接的设备"; } } // {self:zh-CHS:40:}选择未分配的许可应用到连接的设备
        public string UnassignedLicensesNotSupported { get { return "此版本不支持未分配的许可。"; } } // {self:zh-CHS:24:}此版本不支持未分配的许可。
        /// <summary>
        /// The required version number is literal text, not a format item, so a new requirement
        /// means editing the string itself.
        /// </summary>
        public string ToAssignUnassignedLicensesNeedLaterTAVersion { get { return "如果要分配还未分配的许可，您需要安装 Brimeto Access 版本 2013.40 或更高版本。"; } } // {self:zh-CHS:30:}如果要分配还未分配的许可，您需要安装 Brimeto Access 版本 2013.40 或更高版本。
        public string CheckingLicensingComponent { get { return "正在检查许可组件..."; } } // {self:zh-CHS:22:}正在检查许可组件...
        /// <summary>
        /// Returns the store's brand name in Latin letters, the same as its English form.
        /// </summary>
        public string SoftwareStore { get { return "Brimeto Store" ; } } // {self:zh-CHS:14:}Brimeto Store
        public string NoUnassignedLicensesAvailable { get { return "没有未分配许可能够应用于已连接的设备"; } } // {self:zh-CHS:42:}没有未分配许可能够应用于已连接的设备
        public string HASPDevice { get { return "HASP设备"; } }   // {self:zh-CHS:12:}HASP设备
        /// <summary>
        /// NoDevicesDetected, MoreThanOneDeviceDetected and DeviceIsNoLongerAttached each take the
        /// device description in {0}. For example, "X" gives "没检测到X。".
        /// </summary>
        public string NoDevicesDetected { get { return "没检测到{0}。"; } } // {self:zh-CHS:18:}没检测到{0}。
        public string MoreThanOneDeviceDetected { get { return "检测到不止一个{0}。请确定只连接了一个。"; } }   // {self:zh-CHS:36:}检测到不止一个{0}。请确定只连接了一个。
        public string Connect { get { return "连接"; } } // {self:zh-CHS:8:}连接
        public string CheckingForNewLicenses { get { return "正在检查新许可..."; } } // {self:zh-CHS:20:}正在检查新许可...
        public string ProcessingNewLicenses { get { return "正在处理新许可..."; } } // {self:zh-CHS:20:}正在处理新许可...
        public string ApplyingNewLicenses { get { return "正在应用新许可..."; } } // {self:zh-CHS:20:}正在应用新许可...
        public string UnableToUpdateDevice { get { return "Unable to update {0}."; } }  // {self:zh-CHS:24:}Unable to update {0}.
        public string DeviceIsNoLongerAttached { get { return "{0}不再连接"; } }    // {self:zh-CHS:12:}{0}不再连接
        public string ConnectingToHASPDevices { get { return "正在连接HASP设备..."; } } // {self:zh-CHS:24:}正在连接HASP设备...
        public string LanguageAndHelpFiles { get { return "语言和帮助文件"; } }    // {self:zh-CHS:16:}语言和帮助文件
        public string BrimetoReceiver { get { return "Brimeto接收机"; } }  // {self:zh-CHS:14:}Brimeto接收机

        /// <summary>
        /// {0} and {1} are joined with no separator, so any space between the two parts has to come
        /// from the arguments: "A" and "B" give "不支持AB。".
        /// </summary>
        public string DeviceModelIsNotSupported { get { return "不支持{0}{1}。"; } }               // {self:zh-CHS:20:}不支持{0}{1}。
        public string FailedToInstallCabFile { get { return "安装cab文件失败"; } }              // {self:zh-CHS:14:}安装cab文件失败
        public string FailedToCopyFileToDevice { get { return "把文件复制到设备失败"; } }             // {self:zh-CHS:16:}把文件复制到设备失败
        public string NotEnoughSpaceToInstallOnDevice { get { return "在设备上没有足够的空间进行安装"; } } // {self:zh-CHS:26:}在设备上没有足够的空间进行安装
        public string InstallingReceiverFirmware { get { return "正在安装接收机固件..."; } }         // {self:zh-CHS:20:}正在安装接收机固件...
        public string ApplyingReceiverRadioConfiguration { get { return "正在应用接收机电台配置..."; } } // {self:zh-CHS:30:}正在应用接收机电台配置...
        /// <summary>
        /// The two frequency labels differ in scope: TransmitFrequencies reads as transmit and
        /// receive, and ReceiveFrequencies as receive only.
        /// </summary>
        public string TransmitFrequencies { get { return "发射和接收频率"; } }             // {self:zh-CHS:16:}发射和接收频率
        public string ReceiveFrequencies { get { return "仅接收频率"; } }             // {self:zh-CHS:10:}仅接收频率
        /// <summary>
        /// The three receiver failure messages all follow the pattern "cannot apply or upload
        /// something to the receiver", and none takes an argument.
        /// </summary>
        public string UnableToApplyOptionKeyToReceiver { get { return "不能把选项键应用到接收机。"; } }  // {self:zh-CHS:26:}不能把选项键应用到接收机。
        public string UnableToUploadFirmwareToReceiver { get { return "不能把固件上传到接收机。"; } } // {self:zh-CHS:26:}不能把固件上传到接收机。
        public string UnableToApplyRadioConfigurationToReceiver { get { return "不能把电台配置应用到接收机。"; } }  // {self:zh-CHS:30:}不能把电台配置应用到接收机。

        /// <summary>
        /// {0} names the component. The blank line from \r\n\r\n separates the statement from the
        /// confirming question.
        /// </summary>
        public string ForceReinstallOfUpToDateComponent { get { return "组件{0}已经更新或安装了更新版本。\r\n\r\n您确定想要强制安装该版本吗?"; } }  // {self:zh-CHS:38:}组件{0}已经更新或安装了更新版本。\r\n\r\n您确定想要强制安装该版本吗?

        public string ChangingDeviceType { get { return "正在改变设备类型..."; } } // {self:zh-CHS:18:}正在改变设备类型...
        public string ContactResellerToPurchaseAdditionalOptions { get { return "请联系您的授权经销商为您的设备购买附加选项。"; } } // {self:zh-CHS:42:}请联系您的授权经销商为您的设备购买附加选项。
        public string UnableToGetValidLicenseFileForDevice { get { return "得不到设备的有效许可文件。"; } } // {self:zh-CHS:26:}得不到设备的有效许可文件。
        /// <summary>
        /// {0} follows the words for a single supported device: "X" gives "确定已连接单个支持的X，然后选择连接...".
        /// The word for "connect" in the instruction matches the Connect label.
        /// </summary>
        public string EnsureASingleDeviceIsConnectedAndSelectConnect { get { return "确定已连接单个支持的{0}，然后选择连接..."; } }  // {self:zh-CHS:54:}确定已连接单个支持的{0}，然后选择连接...
        public string ConnectReceiver { get { return "连接接收机"; } }   // {self:zh-CHS:12:}连接接收机
        public string ConnectingToReceiver { get { return "连接接收机..."; } } // {self:zh-CHS:18:}连接接收机...
        /// <summary>
        /// Three paragraphs split by blank lines and closing with a question. It has no format
        /// items, so it needs no string.Format call.
        /// </summary>
        public string UpdateReceiverFirmwareWarningMessage { get { return "您将要更新接收机固件。\r\n\r\n把接收机连接到外部电源，确保更新开始前， 所有记录文件已经下载并且任何自定义配置已经保存。\r\n\r\n您要继续吗?"; } }   // {self:zh-CHS:94:}您将要更新接收机固件。\r\n\r\n把接收机连接到外部电源，确保更新开始前， 所有记录文件已经下载并且任何自定义配置已经保存。\r\n\r\n您要继续吗?

        public string FailedToDownloadDataFilesFromDevice { get { return "未能从设备下载数据文件。"; } }    // {self:zh-CHS:28:}未能从设备下载数据文件。
        /// <summary>
        /// Same layout as the other confirmation prompts: a statement, a blank line, then the
        /// question.
        /// </summary>
        public string AboutToActivateWarrantiesWarning { get { return "您即将为该设备激活所有保修。\r\n\r\n您确定要继续吗?"; } }               // {self:zh-CHS:40:}您即将为该设备激活所有保修。\r\n\r\n您确定要继续吗?
        public string ProblemCheckingLicensesAndWarranties { get { return "检查许可和保修有问题。请联系Brimeto支持。"; } }                        // {self:zh-CHS:48:}检查许可和保修有问题。请联系Brimeto支持。
        public string ProblemActivatingLicensesAndWarranties { get { return "激活许可和保修有问题。请几分钟后再试，如果问题仍然存在请联系Brimeto支持。"; } }   // {self:zh-CHS:66:}激活许可和保修有问题。请几分钟后再试，如果问题仍然存在请联系Brimeto支持。
        public string ActivatingLicensesAndWarranties { get { return "激活许可和保修……"; } }      // {self:zh-CHS:26:}激活许可和保修……

        // IMSupportForReceiverTypesLabel
        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes { get { return "Brimeto Installation Manager当前支持以下接收机类型的接收机固件、选项和电台设置的更新："; } }   // {self:zh-CHS:70:}Brimeto Installation Manager当前支持以下接收机类型的接收机固件、选项和电台设置的更新：
        /// <summary>
        /// These receiver-support headings each end in a colon so that a list of receiver types can
        /// follow. The product name is literal text in each one.
        /// </summary>
        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes { get { return "Brimeto Installation Manager 当前支持在以下接收机类型上更新接收机固件:"; } }  // {self:zh-CHS:64:}Brimeto Installation Manager 当前支持在以下接收机类型上更新接收机固件:
        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes { get { return "Brimeto Installation Manager 目前支持连接并获取以下类型接收机的设备信息:"; } }  // {self:zh-CHS:64:}Brimeto Installation Manager 目前支持连接并获取以下类型接收机的设备信息:

        // Downloading Files
        public string FailedToCopyAdditionalDataFilesForDevice { get { return "为设备复制附加数据文件失败。"; } } // {self:zh-CHS:30:}为设备复制附加数据文件失败。

        // Tab Titles
        public string CustomDataFoldersToUpload { get { return "要上传的自定义数据文件夹"; } }  // {self:zh-CHS:28:}要上传的自定义数据文件夹
        /// <summary>
        /// Tab titles are short phrases with no items. InstallUpdates and AssignLicenses are
        /// separate from similar labels elsewhere, even where the text is identical.
        /// </summary>
        public string InstallUpdates { get { return "安装更新"; } }    // {self:zh-CHS:8:}安装更新
        public string TrySoftware { get { return "尝试软件"; } }       // {self:zh-CHS:8:}尝试软件
        public string AssignLicenses { get { return "分配许可"; } }    // {self:zh-CHS:8:}分配许可
        public string DeviceInformation { get { return "设备信息"; } }   // {self:zh-CHS:8:}设备信息
        public string UpgradeOptions { get { return "升级选项"; } }    // {self:zh-CHS:8:}升级选项

        // Com Port selection
        public string COMPortSelection { get { return "COM端口选择"; } } // {self:zh-CHS:12:}COM端口选择
        public string SelectPCSerialPort { get { return "选择连接到设备的PC串口"; } }  // {self:zh-CHS:24:}选择连接到设备的PC串口
        public string AvailableConnectionPorts { get { return "可用的连接端口"; } }  // {self:zh-CHS:16:}可用的连接端口

        // Warranty Details
        public string WarrantyDetails { get { return "保修详情"; } }            // {self:zh-CHS:8:}保修详情
        public string FirmwareMaintenanceExpiry { get { return "固件维护到期"; } }    // {self:zh-CHS:16:}固件维护到期
        public string HardwareWarrantyExpiry { get { return "硬件保修到期"; } }    // {self:zh-CHS:16:}硬件保修到期
        public string NotActivated { get { return "未激活"; } }              // {self:zh-CHS:8:}未激活

        // Receiver Settings
        public string DeviceProperties { get { return "设备属性"; } }       // {self:zh-CHS:8:}设备属性
        /// <summary>
        /// Device property labels. Abbreviations such as PCB and IMEI stay in Latin letters, with
        /// the Chinese word for serial number appended.
        /// </summary>
        public string ReceiverType { get { return "接收机类型"; } }        // {self:zh-CHS:10:}接收机类型
        public string Model { get { return "型号"; } }                  // {self:zh-CHS:4:}型号
        public string FirmwareVersion { get { return "固件版本"; } }          // {self:zh-CHS:8:}固件版本
        public string HardwareVersion { get { return "硬件版本"; } }      // {self:zh-CHS:8:}硬件版本
        public string MonitorVersion { get { return "监测版本"; } }        // {self:zh-CHS:8:}监测版本
        public string PCBSerialNumber { get { return "PCB序列号"; } }    // {self:zh-CHS:8:}PCB序列号
        public string IMEISerialNumber { get { return "IMEI序列号"; } }   // {self:zh-CHS:8:}IMEI序列号
        public string BluetoothModel { get { return "蓝牙型号"; } }        // {self:zh-CHS:8:}蓝牙型号
        public string BluetoothHardwareFirmwareRevision { get { return "蓝牙硬件/固件修订本"; } }  // {self:zh-CHS:16:}蓝牙硬件/固件修订本

        // Receiver radio configuration
        public string RadioConfigurationTitle { get { return "电台配置"; } }     // {self:zh-CHS:8:}电台配置
        public string Status { get { return "状态"; } }                   // {self:zh-CHS:4:}状态
        public string RadioClass { get { return "类型"; } }               // {self:zh-CHS:4:}类型
        public string CountryCode { get { return "国家代码"; } }          // {self:zh-CHS:8:}国家代码
        public string ChannelSpacing { get { return "信道间隔"; } }       // {self:zh-CHS:8:}信道间隔
        public string Frequency { get { return "频率"; } }               // {self:zh-CHS:4:}频率

        // List of licensed firmware dialog
        public string ShowLicensed { get { return "显示已获许可产品"; } }   // {self:zh-CHS:12:}显示已获许可产品
        /// <summary>
        /// This text is quoted inside DeviceNotLicensedShowAllProducts, so the two must change
        /// together.
        /// </summary>
        public string ShowAll { get { return "全部显示"; } }           // {self:zh-CHS:8:}全部显示

        public string GettingListOfUpgradeOptions { get { return "获取升级选项列表..."; } } // {self:zh-CHS:24:}获取升级选项列表...
        public string GettingListOfUnassignedLicenses { get { return "获取未分配许可列表..."; } }    // {self:zh-CHS:24:}获取未分配许可列表...

        public string NotApplicableAbbrev { get { return "不适用"; } }                // {self:zh-CHS:8:}不适用
        public string MaxRadioTransmitPower { get { return "电台最大发射功率"; } }   // {self:zh-CHS:16:}电台最大发射功率     

        /// <summary>
        /// Status and error messages for the receiver and radio operations take no format items.
        /// Each is a complete sentence that can be shown directly.
        /// </summary>
        public string OperationSuccess { get { return "操作成功完成。"; } }                  // {self:zh-CHS:16:}操作成功完成。
        public string OperationAborted { get { return "操作已放弃"; } }                  // {self:zh-CHS:8:}操作已放弃
        public string ConnectingToDeviceFailed { get { return "连接设备失败。"; } }    // {self:zh-CHS:16:}连接设备失败。
        public string TheConnectedDeviceIsNotSupported { get { return "不支持连接的设备。"; } }    // {self:zh-CHS:16:}不支持连接的设备。
        public string HWAndFWMismatch { get { return "所选的固件不适合连接的接收机硬件。"; } }  // {self:zh-CHS:28:}所选的固件不适合连接的接收机硬件。
        public string FirmwareDowngradeLimit { get { return "由于降级限制，固件不能上传到接收机。"; } }// {self:zh-CHS:40:}由于降级限制，固件不能上传到接收机。
        public string FirmwareWarrantyExpired { get { return "由于担保到期，固件不能上传到接收机。"; } }  // {self:zh-CHS:34:}由于担保到期，固件不能上传到接收机。
        public string OpenFWFileFailed { get { return "打不开指定的固件。"; } }    // {self:zh-CHS:14:}打不开指定的固件。
        public string FirmwareAlreadyInstalled { get { return "由于已经安装此固件，所以它不能上传到接收机。"; } }   // {self:zh-CHS:34:}由于已经安装此固件，所以它不能上传到接收机。
        public string FirmwareInvalidOrCorrupted { get { return "固件文件无效或损坏。"; } }  // {self:zh-CHS:14:}固件文件无效或损坏。
        public string ReceiverCommunicationError { get { return "遇到一个与接收机通讯的错误。"; } }   // {self:zh-CHS:22:}遇到一个与接收机通讯的错误。
        public string ReceiverMissingSerialNumber { get { return "连接的接收机没有序列号。"; } }   // {self:zh-CHS:16:}连接的接收机没有序列号。
        public string ReceiverIsInMonitorMode { get { return "接收机是在监测模式。"; } }     // {self:zh-CHS:12:}接收机是在监测模式。
        public string ReceiverRejectedOptionKey { get { return "接收机拒绝选项键。"; } }    // {self:zh-CHS:12:}接收机拒绝选项键。
        public string CannotOpenRadioConfigurationFile { get { return "打不开电台配置文件。"; } }   // {self:zh-CHS:20:}打不开电台配置文件。
        public string RadioConfigurationInsideReceiverIsCorrupted { get { return "接收机内的电台配置已损坏。"; } }    // {self:zh-CHS:16:}接收机内的电台配置已损坏。
        public string InvalidRadioConfigFile { get { return "电台配置文件无效或损坏。"; } }   // {self:zh-CHS:14:}电台配置文件无效或损坏。
        public string InvalidChannelSpacing { get { return "在配置文件中指定的信道间隔无效。"; } }   // {self:zh-CHS:22:}在配置文件中指定的信道间隔无效。
        public string InvalidCountryCode { get { return "\"配置文件中指定的国家代码无效。"; } } // {self:zh-CHS:18:}\"配置文件中指定的国家代码无效。
        public string UHFTransmitDisabled { get { return "没打开电台UHF发射选项。"; } }  // {self:zh-CHS:14:}没打开电台UHF发射选项。
        public string WrongRadioType { get { return "由于电台类型错误，不能配置电台。"; } } // {self:zh-CHS:24:}由于电台类型错误，不能配置电台。
        public string BandLimitViolation { get { return "电台配置文件中指定的波段限值错误。"; } } // {self:zh-CHS:22:}电台配置文件中指定的波段限值错误。
        /// <summary>
        /// InvalidChannelSpacing and ChannelSpacingViolation both concern the channel spacing given
        /// in the configuration file, one calling it invalid and the other wrong. They are separate
        /// properties with separate texts.
        /// </summary>
        public string ChannelSpacingViolation { get { return "配置文件中指定的信道间隔错误。"; } }    // {self:zh-CHS:18:}配置文件中指定的信道间隔错误。
        public string WrongFrequencyInConfigFile { get { return "在配置文件中指定了错误频率。"; } } // {self:zh-CHS:20:}在配置文件中指定了错误频率。
        public string SerialNumbersMismatch { get { return "在配置文件中指定的序列号与连接的设备不匹配。"; } }  // {self:zh-CHS:28:}在配置文件中指定的序列号与连接的设备不匹配。
        public string NoReceiverRadioInstalled { get { return "没有为连接的设备检测到电台调制解调器。"; } }    // {self:zh-CHS:26:}没有为连接的设备检测到电台调制解调器。
        public string FailedToResetReceiverRadioFrequencyTable { get { return "为连接的设备重置频率表失败。"; } }    // {self:zh-CHS:26:}为连接的设备重置频率表失败。
        public string FailedToSetReceiverFrequency { get { return "在连接的设备上设置电台频率失败。"; } }    // {self:zh-CHS:24:}在连接的设备上设置电台频率失败。
        public string FailedToSetReceiverCountryCode { get { return "为连接的设备设置国家代码失败。"; } }  // {self:zh-CHS:22:}为连接的设备设置国家代码失败。
        public string FailedToSetRadioFrequencyBandLimit { get { return "把最小或最大电台频率设置到连接的设备失败。"; } }   // {self:zh-CHS:30:}把最小或最大电台频率设置到连接的设备失败。
        public string FailedToSetRadioChannelSpacing { get { return "把电台信道间隔设置到连接的设备失败。"; } }  // {self:zh-CHS:22:}把电台信道间隔设置到连接的设备失败。
        public string FailedToSetRadioNetworkId { get { return "把网络ID设置到连接的设备失败。"; } }    // {self:zh-CHS:14:}把网络ID设置到连接的设备失败。
        public string WrongReceiverTypeInOptionKey { get { return "以选项键编码的接收机类型与连接的设备类型不匹配。"; } } // {self:zh-CHS:38:}以选项键编码的接收机类型与连接的设备类型不匹配。
        public string WrongOptionKey { get { return "选项键错误或已损坏。"; } } // {self:zh-CHS:14:}选项键错误或已损坏。
        public string OpenSerialPortFailed { get { return "不能打开通讯端口。"; } }    // {self:zh-CHS:14:}不能打开通讯端口。
        public string FailedToOpenRadioConnection { get { return "不能与接收机的电台模块通讯。"; } }    // {self:zh-CHS:24:}不能与接收机的电台模块通讯。
        public string FailedToReadRadioConfiguration { get { return "不能检索接收机的电台设置。"; } }       // {self:zh-CHS:22:}不能检索接收机的电台设置。
        public string FailedToTurnOffTheRadio { get { return "未能关闭电台。"; } }  // {self:zh-CHS:10:}未能关闭电台。
        public string FailedToTurnOnTheRadio { get { return "开启电台失败。"; } }    // {self:zh-CHS:10:}开启电台失败。
        /// <summary>
        /// The auto-synchronization strings share one stem. This one has the failure ending, and
        /// InProgress and Completed further down use the same stem.
        /// </summary>
        public string RadioFirmwareAutoSynchronizationFailed { get { return "电台固件自动同步失败"; } } // {self:zh-CHS:18:}电台固件自动同步失败
        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware { get { return "电台固件与GNSS固件不同步。"; } } // {self:zh-CHS:26:}电台固件与GNSS固件不同步。
        public string RebootReceiverAndLeavePowerOnForFiveMinutes { get { return "请重新启动接收机并在电源开启5分钟之后再使用电台。您可能还需要再次运行Brimeto Installation Manager以确保更新后的任何电台设置都应用到接收机。"; } }   // {self:zh-CHS:100:}请重新启动接收机并在电源开启5分钟之后再使用电台。您可能还需要再次运行Brimeto Installation Manager以确保更新后的任何电台设置都应用到接收机。
        public string FailedToRetrieveRadioPowerLevel { get { return "无法从电台模块中检索功率等级。"; } }     // {self:zh-CHS:28:}无法从电台模块中检索功率等级。
        public string FailedToSetRadioPowerLevel { get { return "无法对电台模块设定功率等级。"; } }                // {self:zh-CHS:20:}无法对电台模块设定功率等级。
        public string EstablishingCommunicationWithReceiver { get { return "建立与连接的GNSS设备的通讯..."; } }     // {self:zh-CHS:28:}建立与连接的GNSS设备的通讯...
        public string RetrievingReceiverSystemInformation { get { return "正在提取接收机系统信息..."; } }  // {self:zh-CHS:24:}正在提取接收机系统信息...
        public string ValidatingReceiverFirmware { get { return "正在验证接收机固件..."; } }    // {self:zh-CHS:18:}正在验证接收机固件...
        public string UploadingFirmwareToReceiver { get { return "正在把固件上传到接收机..."; } }   // {self:zh-CHS:24:}正在把固件上传到接收机...
        public string SwappingFirmwareInFlash { get { return "交换闪存固件..."; } } // {self:zh-CHS:16:}交换闪存固件...
        public string RebootingReceiver { get { return "重启接收机..."; } }   // {self:zh-CHS:12:}重启接收机...
        public string ErasingFlashMemory { get { return "擦除闪存..."; } }     // {self:zh-CHS:8:}擦除闪存...
        /// <summary>
        /// Ends with the same words as RebootingReceiver, so one message reports completion and the
        /// next step together.
        /// </summary>
        public string FirmwareUploadCompleted { get { return "固件上传完成。重启接收机..."; } }   // {self:zh-CHS:24:}固件上传完成。重启接收机...
        public string UpdatingReceiverOptions { get { return "正在更新接收机选项..."; } } // {self:zh-CHS:20:}正在更新接收机选项...
        public string UpdatingRadioConfiguration { get { return "正在更新电台配置..."; } } // {self:zh-CHS:20:}正在更新电台配置...
        public string UpdatingRadioConfigCompleted { get { return "电台配置更新完成。"; } } // {self:zh-CHS:18:}电台配置更新完成。
        public string UpdatingOptionCompleted { get { return "接收机选项更新完成。"; } }     // {self:zh-CHS:18:}接收机选项更新完成。
        public string RetrievingSysInfoCompleted { get { return "提取接收机系统信息完成。"; } } // {self:zh-CHS:22:}提取接收机系统信息完成。
        public string UploadingFirmware { get { return "正在上传固件..."; } }  // {self:zh-CHS:18:}正在上传固件...
        /// <summary>
        /// The four staged variants repeat the text of UploadingFirmware without its dots, followed
        /// by a spaced hyphen and the stage. Changing that prefix means editing all five strings.
        /// </summary>
        public string UploadingFirmwareCopyingData { get { return "正在上传固件 - 复制数据..."; } } // {self:zh-CHS:26:}正在上传固件 - 复制数据...
        public string UploadingFirmwareErasingData { get { return "正在上传固件 - 擦除数据..."; } } // {self:zh-CHS:26:}正在上传固件 - 擦除数据...
        public string UploadingFirmwareFormattingData { get { return "正在上传固件 - 正在格式化数据..."; } } // {self:zh-CHS:30:}正在上传固件 - 正在格式化数据...
        public string UploadingFirmwareFailed { get { return "正在上传固件 - 固件上传失败。"; } }    // {self:zh-CHS:30:}正在上传固件 - 固件上传失败。
        public string SwitchingBaudRate { get { return "切换波特率..."; } } // {self:zh-CHS:16:}切换波特率...
        public string RetrievingRadioConfiguration { get { return "正在检索电台配置信息..."; } }  // {self:zh-CHS:28:}正在检索电台配置信息...
        public string RetrievingRadioConfigurationCompleted { get { return "已找回电台配置信息。"; } } // {self:zh-CHS:24:}已找回电台配置信息。
        public string RadioFirmwareAutoSynchronizationInProgress { get { return "电台固件自动同步在进行..."; } }    // {self:zh-CHS:30:}电台固件自动同步在进行...
        public string RadioFirmwareAutoSynchronizationCompleted { get { return "电台固件自动同步完成"; } } // {self:zh-CHS:18:}电台固件自动同步完成
        
        public string PleaseUpdateOS { get { return "请移到Brimeto网页，下载OS更新。"; } }     // {self:zh-CHS:24:}请移到Brimeto网页，下载OS更新。
        /// <summary>
        /// The notice strings from here to the end describe a change in accepted certificate hash
        /// algorithms. Several of them embed a fixed calendar date directly in the text instead of
        /// taking it as a format item.
        /// </summary>
        public string MicrosoftDepricateSHA1InFavorOfSHA2 { get { return "Microsoft已经宣布了一项证书授权机构(CAs)政策，即：放弃使用SSL的SHA1算法和代码签名证书，支持SHA2。"; } }  // {self:zh-CHS:54:}Microsoft已经宣布了一项证书授权机构(CAs)政策，即：放弃使用SSL的SHA1算法和代码签名证书，支持SHA2。
        /// <summary>
        /// {0} names the device, and there is no second item.
        /// </summary>
        public string UnfortunatelyDeviceOnlySupportsSHA1 {get { return "不凑巧，{0}的操作系统只支持SHA-1安全算法。这意味着我们不能为这些设备提供与我们服务器进行通讯的安全方法。";}} // {self:zh-CHS:70:}不凑巧，{0}的操作系统只支持SHA-1安全算法。这意味着我们不能为这些设备提供与我们服务器进行通讯的安全方法。
        public string BrimetoTakesSecurityOfCommunicationsSeriously {get { return "Brimeto非常重视您的通讯和数据的安全性。2016年7月7日之后，我们的{0}将不再支持AccessSync或Equipment Manager。这些改变也意味着通过安全连接提交的页面将不在互联网资源管理器上显示了。";}} // {self:zh-CHS:108:}Brimeto非常重视您的通讯和数据的安全性。2016年7月7日之后，我们的{0}将不再支持AccessSync或Equipment Manager。这些改变也意味着通过安全连接提交的页面将不在互联网资源管理器上显示了。
        public string WarningSSLSecurityCertificatesWillExpire {get { return "警告: SSL安全证书将于2016年7月7日到期。"; }} // {self:zh-CHS:40:}警告: SSL安全证书将于2016年7月7日到期。
        /// <summary>
        /// {0} is the device and {1} the installed operating system version: "X" and "1.0" give
        /// "您的X当前安装了操作系统版本1.0。".
        /// </summary>
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled {get { return "您的{0}当前安装了操作系统版本{1}。"; }} // {self:zh-CHS:40:}您的{0}当前安装了操作系统版本{1}。
        /// <summary>
        /// Same two-item order as the previous string, with {1} here the recommended minimum
        /// version.
        /// </summary>
        public string WeRecommendYouUpdateYouDeviceOperatingSystem {get { return "我们建议您将{0}的操作系统更新到版本{1}或更高版本。"; }} // {self:zh-CHS:58:}我们建议您将{0}的操作系统更新到版本{1}或更高版本。
        /// <summary>
        /// One item, the operating system version that adds SHA-2 support.
        /// </summary>
        public string VersionAddsSupportForSHA2 {get { return "版本{0}增加了对使用SHA-2/SHA-256算法签了名的SSL证书的支持。"; }} // {self:zh-CHS:66:}版本{0}增加了对使用SHA-2/SHA-256算法签了名的SSL证书的支持。
        public string IndustryOlderVersionSHA1Insecure {get { return "行业旧版本(SHA-1)被认为不安全并且它所支持的Geospatial设备连接将于2016年7月7日到期。"; }} // {self:zh-CHS:74:}行业旧版本(SHA-1)被认为不安全并且它所支持的Geospatial设备连接将于2016年7月7日到期。
        public string ApplicationsWillStopWorking {get { return "如果不更新操作系统，一些应用程序(如AccessSync和Equipment Manager)以及通过互联网资源管理器对安全网站的访问将停止工作。"; }} // {self:zh-CHS:82:}如果不更新操作系统，一些应用程序(如AccessSync和Equipment Manager)以及通过互联网资源管理器对安全网站的访问将停止工作。
        public string ToAvoidIssuesUpdateASAP {get { return "为了避免与您的设备出现连接问题，建议您尽快将此更新应用到实际中。"; }} // {self:zh-CHS:60:}为了避免与您的设备出现连接问题，建议您尽快将此更新应用到实际中。
        /// <summary>
        /// Quotes the MoreInformation label text, so a change to that label should be carried into
        /// the quotes here.
        /// </summary>
        public string ClickMoreInformationForInstructionsOnInstallNewerOS {get { return "点击‘更多信息’获取关于如何安装新版操作系统的说明。"; }} // {self:zh-CHS:64:}点击‘更多信息’获取关于如何安装新版操作系统的说明。

    }
}
