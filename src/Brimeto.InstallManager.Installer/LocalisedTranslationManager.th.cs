/*
 * Supplies the installer's Thai interface text as a flat set of read-only string properties, one
 * for each message. The messages cover dialog buttons, login and licence errors, unit names,
 * install progress, receiver firmware and radio steps, and operating-system upgrade notices. Every
 * getter returns a string literal directly, so the class holds no fields and needs no setup, and
 * calls can come in any order and always give the same text. Some texts are composite format
 * strings whose {0} and {1} slots a caller fills with string.Format. A few instead carry a
 * $(ProductFullName) token, which string.Format leaves untouched.
 */
using System;

namespace Brimeto.InstallManager.Installer
{
	/// <summary>
	/// There is no explicit constructor, so only the implicit public parameterless one exists. An
	/// instance is needed only because the properties are instance members, and any two instances
	/// return identical text for every property.
	/// </summary>
	public class LocalisedTranslationManager
	{
		/// <summary>
		/// C# interns string literals, so repeated calls to this getter, or to any other in the
		/// class, return the same string instance rather than building a new one each time.
		/// </summary>
		public string Yes
		{
			get { return "ใช่"; }
		}

		public string No
		{
			get { return "ไม่"; }
		}

		/// <summary>
		/// The Softkey captions are short button labels with no format slots, so callers can show
		/// them as-is. If braces are ever added to one of them and it is then passed through
		/// string.Format, they must be doubled as {{ and }} to stay literal.
		/// </summary>
		public string SoftkeyAccept
		{
			get { return "ยอมรับ"; }
		}

		public string SoftkeyBack
		{
			get { return "กลับ"; }
		}

		public string SoftkeyCancel
		{
			get { return "ยกเลิก"; }
		}

		public string SoftkeyClose
		{
			get { return "ปิด"; }
		}

		public string SoftkeyConnect
		{
			get { return "เชื่อมต่อ"; }
		}

		public string SoftkeyContinue
		{
			get { return "ทำต่อ"; }
		}

		public string SoftkeyDisconnect
		{
			get { return "ตัดสาย"; }
		}

		public string SoftkeyExport
		{
			get { return "ส่งออก"; }
		}

		public string SoftkeyFinish
		{
			get { return "เสร็จ"; }
		}

		public string SoftkeyMeasure
		{
			get { return "วัด"; }
		}

		public string SoftkeyNext
		{
			get { return "ถัดไป"; }
		}

		public string SoftkeyOk
		{
			get { return "ตกลง"; }
		}

		public string SoftkeyStart
		{
			get { return "เริ่ม"; }
		}

		public string SoftkeyStop
		{
			get { return "หยุด"; }
		}

		/// <summary>
		/// This plain caption has no slots; it can serve as a dialog title beside any of the longer
		/// error sentences further down.
		/// </summary>
		public string Error
		{
			get { return "ข้อผิดพลาด"; }
		}

		/// <summary>
		/// This composite format string has a single slot. string.Format(ShuttingDown, "Setup")
		/// appends Setup after the Thai words and a space. Calling string.Format with no argument
		/// throws FormatException, because index 0 has nothing to bind to.
		/// </summary>
		public string ShuttingDown
		{
			get { return "กำลังปิด {0}"; }
		}

		public string FailedToLaunchIEToViewHelp
		{
			get { return "การเริ่ม Internet Explorer เพื่อดูการช่วยเหลือล้มเหลว"; }
		}

		public string UnableToRun
		{
			get { return "ไม่สามารถเรียกใช้ได้"; }
		}

		/// <summary>
		/// The hyphen and the parenthesised clause are literal text with no braces, so the string
		/// needs no formatting and can be shown directly.
		/// </summary>
		public string HelpFileNotFound
		{
			get { return "ไม่พบไฟล์ช่วยเหลือ-อาจจะต้องมีการติดตั้งแพคภาษา (การช่วยเหลือบางอย่างอาจมีแต่ภาษาอังกฤษเท่านั้น)"; }
		}

		public string LicenseFailurePleaseReset
		{
			get { return "การอนุญาตล้มเหลว โปรดรีเชตตัวควบคุมของคุณ"; }
		}

		public string LicenseFileMissingDownload
		{
			get { return "ไฟล์การอนุญาตขาดหาย"; }
		}

		/// <summary>
		/// Like the other License properties, this returns a fixed sentence with no slots. Details
		/// such as the serial number itself therefore cannot be inserted into this text and would
		/// have to be shown separately.
		/// </summary>
		public string LicenseInvalidSerial
		{
			get { return "ไฟล์ใบอนุญาตหายไปหรือเลขประจำไม่ถูกต้อง"; }
		}

		public string LicenseCorrupt
		{
			get { return "ไฟล์ใบอนุญาตถูกขัดขวาง"; }
		}

		public string LicenseTampered
		{
			get { return "ไฟล์ใบอนุญาตถูกแก้ไขแล้ว"; }
		}

		public string LicenseUnlicensed
		{
			get { return "ผลิตภัณฑ์นี้ไม่ได้รับการอนุญาต"; }
		}

		public string LicenseUnknown
		{
			get { return "ไม่สามารถเรียกคืนข้อมูลการขออนุญาตได้"; }
		}

		public string LicenseExpired
		{
			get { return "ใบอนุญาตผลิตภัณฑ์นี้หมดอายุแล้ว"; }
		}

		public string LicensePending
		{
			get { return "ระยะอนุญาตของผลิตภัณฑ์นี้ยังไม่ได้เริ่ม"; }
		}

		public string UnknownError
		{
			get { return "ข้อผิดพลาดที่ไม่รู้จัก"; }
		}

		public string ContactBrimetoDealer
		{
			get { return "ติดต่อตัวแทนจำหน่าย Brimeto ในท้องถิ่นของคุณเพื่อขอความช่วยเหลือ"; }
		}

		public string LoginNotPossibleInternetConnectFailed
		{
			get { return "ไม่สามารถล็อคอิน - การเชื่อมต่ออินเตอร์เนตล้มเหลว"; }
		}

		/// <summary>
		/// There is one slot after a colon and a space. For example, string.Format(LoginFailureCoz,
		/// "timeout") yields the Thai prefix followed by ": timeout".
		/// </summary>
		public string LoginFailureCoz
		{
			get { return "ล็อคอินล้มเหลว: {0}"; }
		}

		public string TheLoginServiceHasFailed
		{
			get { return "การเข้าสู่ระบบล้มเหลว"; }
		}

		public string UnableToDetermineWhichLoginServerToUse
		{
			get { return "ไม่สามารถกำหนดเซิร์ฟเวอร์การเข้าสู่ระบบที่จะใช้ได้"; }
		}

		public string UnableToDetermineOrganisation
		{
			get { return "ไม่สามารถกำหนดองค์กรได้"; }
		}

		public string DeviceNotRegistered
		{
			get { return "อุปกรณ์ไม่ได้ลงทะเบียน"; }
		}

		/// <summary>
		/// The embedded \r\n splits the message into two lines in controls that honour a CRLF pair.
		/// There are no slots, so the text is not meant to go through string.Format.
		/// </summary>
		public string TheDateIsSetIncorrectlyOnThisDevice
		{
			get { return "วันที่/เวลาที่ตั้งบนอุปกรณ์นี้ไม่ถูกต้อง \r\nโปรอัพเดตโดยใช้แอพพลิเคชันวันที่/เวลาของระบบ"; }
		}

		public string LoginServerProblemContactSupport
		{
			get { return "ปัญหาเซิร์ฟเวอร์ล็อคอิน ติดต่อการช่วยเหลือ Brimeto"; }
		}

		public string LoginFailedInternet
		{
			get { return "ล็อคอินล้มเหลว: ไม่มีอินเตอร์เนต"; }
		}

		public string Offline
		{
			get { return "ออฟไลน์"; }
		}

		public string NotLoggedIn
		{
			get { return "ไม่ได้เข้าสู่ระบบ"; }
		}

		/// <summary>
		/// There is one slot, {0}, which sits right after the first Thai words and a space.
		/// </summary>
		public string LoggedInAsUserNoSite
		{
			get { return "ล็อคอินเป็น {0} ไม่ีมีหน้างานที่ถูกเลือก"; }
		}

		/// <summary>
		/// There are two slots, used in order. string.Format(LoggedInAsUserOnSite, "user1",
		/// "siteA") places user1 first and siteA at the end. Supplying only one argument throws
		/// FormatException when {1} is reached.
		/// </summary>
		public string LoggedInAsUserOnSite
		{
			get { return "ล็อคอินเป็น {0} หน้างานที่ {1}"; }
		}

		public string Units
		{
			get { return "หน่วย"; }
		}

		public string Meters
		{
			get { return "เมตร"; }
		}

		public string Feet
		{
			get { return "ฟุตสากล"; }
		}

		public string USSurveyFeet
		{
			get { return "ฟุตการสำรวจแบบอเมริกัน"; }
		}

		public string QuadrantBearings
		{
			get { return "แบริ่งเสี้ยว"; }
		}

		/// <summary>
		/// This returns a pattern label in Latin letters with no Thai wording. It is display text,
		/// not a .NET numeric or date format specifier. With no braces in it, string.Format would
		/// return it unchanged.
		/// </summary>
		public string DDDdddddddd
		{
			get { return "DDD.dddddddd"; }
		}

		/// <summary>
		/// Like DDDdddddddd, this is a literal Latin-letter label with no slots and no
		/// culture-specific wording.
		/// </summary>
		public string Ddmmss
		{
			get { return "DDD.MM.SS"; }
		}

		public string Mils
		{
			get { return "ไมล์"; }
		}

		public string Gons
		{
			get { return "มุม"; }
		}

		public string Angle
		{
			get { return "มุม"; }
		}

		public string Percent
		{
			get { return "เปอร์เซ็นต์"; }
		}

		/// <summary>
		/// This caption and RatioRunRise use the same two Thai terms around a colon but in swapped
		/// order. Editing one wording usually means editing the other so that the pair stays
		/// parallel.
		/// </summary>
		public string RatioRiseRun
		{
			get { return "อัตราส่วน - ระยะตั้ง : ทิศทาง"; }
		}

		public string RatioRunRise
		{
			get { return "อัตราส่วน - ทิศทาง : ระยะตั้ง"; }
		}

		public string Celsius
		{
			get { return "เซลเซียส"; }
		}

		public string Fahrenheit
		{
			get { return "ฟาเรนไฮท์"; }
		}

		public string MilliBarHPa
		{
			get { return "มิลลิบาร์"; }
		}

		public string InchMercury
		{
			get { return "นิ้วปรอท"; }
		}

		public string MillimeterMercury
		{
			get { return "มิลลิเมตรปรอท"; }
		}

		public string SquareMetres
		{
			get { return "ตารางเมตร"; }
		}

		public string SquareMiles
		{
			get { return "ตารางไมล์"; }
		}

		public string SquareInternationalFeet
		{
			get { return "ตารางฟุตสากล"; }
		}

		public string SquareUSSurveyFeet
		{
			get { return "ตารางฟุตแบบอเมริกัน"; }
		}

		public string Acres
		{
			get { return "เอเคอร์"; }
		}

		public string Hectares
		{
			get { return "เฮกเตอร์"; }
		}

		/// <summary>
		/// This and TranslatedLanguageEnglishName both return the English word Thai rather than a
		/// Thai-script name, so the two properties give identical text.
		/// </summary>
		public string TranslatedLanguage
		{
			get { return "Thai"; }
		}

		public string TranslatedLanguageEnglishName
		{
			get { return "Thai"; }
		}

		/// <summary>
		/// This returns the neutral culture name "th", which new CultureInfo("th") accepts. It
		/// names a language with no region attached.
		/// </summary>
		public string TranslatedCulture
		{
			get { return "th"; }
		}

		public string ActiveSyncNotInstalled
		{
			// This longer body text has no slots; ActivesyncNotInstalledTitle below holds the
			// shorter text that pairs with it.
			get { return "ActiveSync ไม่ได้ถูกติดตั้ง โปรดทำการติดตั้งก่อนเริ่มแอพพลิเคชั่นนี้ หรือกดดำเนินการต่อไปหากไม่ต้องการเชื่อมต่อกับอุปกรณ์"; }
		}

		public string ActivesyncNotInstalledTitle
		{
			get { return "ActiveSync ไม่ได้ถูกติดตั้ง"; }
		}

		public string AppHasEncounteredAnError
		{
			// There are two slots, and {0} is used twice. With arguments "Setup" and "E42", the
			// first {0} gives Setup, {1} gives E42, and the quoted file name becomes 'Setup.log'.
			// The single quotes are literal characters. Only two arguments are needed, because a
			// repeated index reuses the same argument.
			get { return "{0} พบกับข้อผิดพลาด {1} โปรดส่งอีเมลไฟล์ '{0}.log' กับตัวแทน Brimeto ของคุณพร้อมคำอธิบายของเหตุการณ์ที่นำไปสู่ข้อผิดพลาดนี้"; }
		}

		public string ApplicationsWillBeUninstalled
		{
			get { return "แอปพลิเคชันต่อไปนี้จะถูกถอนการติดตั้งก่อนดำเนินการต่อเพื่อติดตั้งซอฟท์แวร์"; }
		}

		public string BatteryPercent
		{
			// The % sign sits outside the braces, so it is printed literally after the argument.
			// Passing 85 yields the Thai word, a space, and then 85%. Passing a fraction such as
			// 0.85 would print 0.85% instead, so the caller must supply the whole-number
			// percentage.
			get { return "แบตเตอรี่ {0}%"; }
		}

		public string Browse
		{
			// The trailing three dots are literal periods, not a single ellipsis character.
			get { return "เรียกดู..."; }
		}

		public string CheckingForOfficeUpdates
		{
			get { return "กำลังตรวจสอบการอัพเดตซอฟท์แวร์สำนักงาน"; }
		}

		public string CheckingForUpdates
		{
			get { return "กำลังตรวจสอบการอัพเดต..."; }
		}

		public string Completed
		{
			get { return "สมบูรณ์"; }
		}

		public string ComputerRestartRequired
		{
			get { return "ต้องทำการรีสตาร์ทคอมพิวเตอร์"; }
		}

		/// <summary>
		/// One slot at the end; the argument is appended after the Thai words and a space.
		/// </summary>
		public string Connectedto0
		{
			get { return "ถูกเชื่อมต่อกับ {0}"; }
		}

		public string ConnectedToNonSupportedDevice
		{
			get { return "ถูกเชื่อมต่อกับอุปกรณ์ที่ไม่รองรับ"; }
		}

		public string ConvertingFiles
		{
			get { return "กำลังแปลงไฟล์..."; }
		}

		public string CopyingDataFilesFromDevice
		{
			get { return "กำลังสำเนาไฟล์ข้อมูลจากอุปกรณ์..."; }
		}

		public string CopyingDataFilesToDevice
		{
			get { return "กำลังสำเนาไฟล์ข้อมูลไปยังอุปกรณ์..."; }
		}

		public string CopyingToDevice
		{
			get { return "กำลังสำเนาไปยังอุปกรณ์..."; }
		}

		public string CreateCustomDataFolder
		{
			get { return "สร้างโฟลเดอร์ข้อมูลที่กำหนดเอง"; }
		}

		public string CreateFolder
		{
			get { return "สร้างโฟลเดอร์"; }
		}

		public string CustomDataFolderInformation
		{
			// The \r\n\r\n pair leaves a blank line between the two paragraphs. Each \" escape
			// puts a literal double quote around a name in the second paragraph. The first quoted
			// name is the same text that CustomDataFoldersToUpload returns, so changing that
			// caption alone would leave this instruction pointing at a label that no longer reads
			// the same.
			get { return "สร้างโฟลเดอร์เพื่อบรรจุข้อมูลที่กำหนดเองที่จะย้ายไปยังตัวควบคุมในฐานะส่วนหนึ่งของการติดตั้งซอฟต์แวร์ อัปเกรด หรือเมื่อต้องการ \r\n\r\nจัดการว่าไฟล์จะถูกย้าย และจากโฟล์เดอร์ใด โดยใช้รายการ \"โฟลเดอร์ข้อมูลที่กำหนดเองสำหรับอัพโหลด\" ในแท็บ \"ติดตั้งอัปเดต\""; }
		}

		public string DeletingDataFilesOnDevice
		{
			get { return "กำลังลบข้อมูลไฟล์บนอุปกรณ์..."; }
		}

		public string DowngradeInstructions
		{
			// The string uses {0} twice and {1} once, so two arguments suffice. With "X" and
			// "2.0", X appears in the first sentence and again in the second paragraph, and 2.0
			// follows it in the first. The quoted words are the same text MoreInformation returns,
			// tying this message to that caption.
			get { return "ไม่สามารถติดตั้ง {0} รุ่น {1} \r\n\r\n {0} รุ่นใหม่กว่าถูกติดตั้งอยู่แล้วและต้องถอนการติดตั้งก่อนดำเนินการต่อ \r\n\r\nคลิกที่ 'ข้อมูลเพิ่มเติม' เพื่อดูคำแนะนำวิธีการติตั้งซอฟต์แวร์รุ่นเก่ากว่า"; }
		}

		public string ANewerVersionIsAlreadyInstalled
		{
			// There is one slot. Unlike DowngradeInstructions, this gives the sentence without
			// paragraph breaks or a version slot.
			get { return "เวอร์ชั่นใหม่ของ {0} ถูกติดตั้งอยู่แล้ว และต้องถอดการติดตั้งก่อนที่จะดำเนินการต่อ"; }
		}

		public string Device
		{
			get { return "อุปกรณ์"; }
		}

		public string Domain
		{
			get { return "โดเมน"; }
		}

		public string DoNotShowDialogAgain
		{
			get { return "ไม่ต้องแสดงข้อความอีก"; }
		}

		public string DownloadComplete
		{
			// This string has no slots and no Thai text, so it is returned exactly as written.
			get { return "Download complete."; }
		}

		public string DownloadingInProgress
		{
			get { return "กำลังดาวน์โหลด..."; }
		}

		public string DownloadingJobConverters
		{
			get { return "กำลังดาวน์โหลดตัวแปลงงาน..."; }
		}

		public string DoYouWantToContinue
		{
			get { return "คุณต้องการดำเนินการต่อหรือไม่"; }
		}

		public string EnsuringTAIMUpToDate
		{
			// The $(ProductFullName) token has no braces, so string.Format passes it through
			// unchanged. Showing a product name needs a separate plain text replacement of the
			// whole token. If no replacement is made, the user sees the token itself.
			get { return "แน่ใจว่า $(ProductFullName) ได้อัพเดตเป็นชื่อล่าสุดแล้ว"; }
		}

		public string ExistingVersion1
		{
			// The digit in this name does not match the slot index. This property,
			// FailedToCopy1ToDevice, ToInstall1, File1NotInFileSet, FailedToDownloadFile1 and
			// YourDeviceOSTooOldMinimumVersion1 each use only {0}, so each takes exactly one
			// argument.
			get { return "เวอร์ชั่นที่มีอยู่: {0}"; }
		}

		public string FailedToContactUpdatesServer
		{
			get { return "การติดต่อเซิร์ฟเวอร์อัพเดตล้มเหลว"; }
		}

		public string FailedToCopy1ToDevice
		{
			get { return "สำเนา {0} ไปยังอุปกรณ์้ล้มเหลว"; }
		}

		public string FailedToCopyLicenseToDevice
		{
			get { return "สำเนาใบอนุญาตไปยังอุปกรณ์ของคุณล้มเหลว"; }
		}

		public string GettingLicenseFile
		{
			get { return "กำลังรับไฟล์ใบอนุญาตจากอุปกรณ์ของคุณ..."; }
		}

		public string GettingListOfAvailableProducts
		{
			get { return "กำลังรับรายการผลิตภัณฑ์ที่มีอยู่..."; }
		}

		public string GettingListOfAvailableVersions
		{
			get { return "กำลังรับรายการเวอร์ชั่นที่มีอยู่..."; }
		}

		public string GettingListOfUpdates
		{
			get { return "กำลังรับรายการอัพเดต..."; }
		}

		public string GettingServerInformation
		{
			get { return "กำลังรับรายการข้อมูลเซิร์ฟเวอร์..."; }
		}

		public string InstallationAborted
		{
			get { return "การติดตั้งถูกยกเลิก"; }
		}

		public string InstallationComplete
		{
			get { return "การติดตั้งเสร็จสิ้น"; }
		}

		public string Installing
		{
			get { return "กำลังติดตั้ง..."; }
		}

		public string InstallingProduct
		{
			// The product token is followed directly by three literal dots. Any replacement text
			// is therefore joined to them with no space.
			get { return "กำลังติดตั้ง $(ProductFullName)..."; }
		}

		public string InstallStatus
		{
			get { return "สถานะติดตั้ง"; }
		}

		public string InvalidSoftwareConfiguration
		{
			get { return "เซิร์ฟเวอร์สร้างไฟล์การตั้งค่าซอฟต์แวร์ที่ไม่ถูกต้องสำหรับอุปกรณ์ของคุณ โปรดติดต่อฝ่ายสนับสนุนของ Brimeto"; }
		}

		public string LicenseNotFoundContinueQuestion
		{
			get { return "ไม่พบใบอนุญาตสำหรับอุปกรณ์นี้ หากคุณเลือกดำเนินการต่อ คุณจะสามารถติดตั้งซอฟต์แวร์บนอุปกรณ์ได้แต่ไม่สามารถใช้งานได้จนกว่าจะโหลดใบอนุญาตที่ถูกต้องเข้าอุปกรณ์"; }
		}

		public string LicenseUnavailable
		{
			get { return "การอนุญาตไม่สามารถใช้ได้"; }
		}

		public string LogFile
		{
			get { return "ไฟล์บันทึก"; }
		}

		public string MoreInformation
		{
			get { return "ข้อมูลเพิ่มเติม"; }
		}

		public string NoSoftwareConfiguration
		{
			get { return "เซิร์ฟเวอร์ไม่ได้สร้างไฟล์การตั้งค่าซอฟต์แวร์ โปรดติดต่อฝ่ายสนับสนุนของ Brimeto"; }
		}

		public string NotConnected
		{
			get { return "ไม่ได้เชื่อมต่อ"; }
		}

		public string NotFound
		{
			get { return "ไม่พบ"; }
		}

		public string NotInstalled
		{
			get { return "ไม่ได้ติดตั้ง"; }
		}

		public string NoUpdatesAvailable
		{
			get { return "ไม่มีอัพเดตในตอนนี้"; }
		}

		public string NoUpdatesAvailableYourDevice
		{
			get { return "ไม่มีอัพเดตในตอนนี้ อุปกรณ์ของคุณเป็นรุ่นล่าสุดแล้ว"; }
		}

		public string Online
		{
			get { return "ออนไลน์"; }
		}

		public string Open
		{
			get { return "เปิด..."; }
		}

		public string Organization
		{
			get { return "องค์กร"; }
		}

		public string OverwriteExistingFiles
		{
			get { return "เขียนทับไฟล์ที่มีอยู่"; }
		}

		public string Password
		{
			get { return "รหัสผ่าน"; }
		}

		public string Product
		{
			get { return "ผลิตภัณฑ์"; }
		}

		public string ProxyServerRequiresAuthentication
		{
			get { return "เซิร์ฟเวอร์พร็อกซีจำเป็นต้องมีการยืนยัน"; }
		}

		public string ReadyToInstallSoftware
		{
			// This combines the $(ProductFullName) token with a CRLF break. The first line names
			// what is ready, and the second is a prompt ending in a colon. ReadyToInstallFirmware
			// and ReadyToInstallLicenses follow the same two-line shape.
			get { return "เตรียมพร้อมที่จะติดตั้งซอฟต์แวร์ $(ProductFullName) \r\nเลือกแอปพลิเคชันที่จะติดตั้ง:"; }
		}

		public string ReadyToInstallFirmware
		{
			get { return "เตรียมพร้อมที่จะติดตั้งเฟิร์มแวร์ $(ProductFullName) \r\nเลือกแอปพลิเคชันที่จะติดตั้ง:"; }
		}

		public string ReadyToInstallLicenses
		{
			get { return "เตรียมพร้อมที่จะติดตั้งการอนุญาตของ $(ProductFullName) \r\nเลือกการอนุญาตที่จะติดตั้ง:"; }
		}

		public string ReleaseNotes
		{
			get { return "หมายเหตุการออกจำหน่าย"; }
		}

		public string ResettingDevice
		{
			get { return "กำลังรีเซ็ตอุปกรณ์"; }
		}

		public string RestartRequired
		{
			// There are two slots. For example, string.Format(RestartRequired, Yes, No) would put
			// this class's Yes and No captions into the sentence in that order. If the arguments
			// are swapped, the sentence names the wrong action.
			get { return "หากต้องการสิ้นสุดการติดตั้งนี้จำเป็นต้องรีสตาร์ตคอมพิวเตอร์ของคุณ คลิก {0} เพื่อรีสตาร์ตตอนนี้หรือ {1} เพื่อรีสตาร์ตในภายหลัง"; }
		}

		public string RunningOnBrimetoTablet1
		{
			get { return "กำลังเรียกใช้งานบน Brimeto Tablet, {0}"; }
		}

		public string SelectAppsToInstall
		{
			get { return "เลือกแอปพลิเคชันที่จะติดตั้ง"; }
		}

		public string SelectFolderToDownloadInstallFilesTo
		{
			// This string has no slots and is returned as written, in Latin letters.
			get { return "Select folder to download install files to"; }
		}

		public string SelectingProduct
		{
			// There is one slot. SelectingVersion, by contrast, has none and ends in literal dots.
			get { return "เลือกผลิตภัณฑ์ {0}"; }
		}

		public string SelectProduct
		{
			get { return "เลือกผลิตภัณฑ์"; }
		}

		public string SelectProductToInstall
		{
			get { return "เลือกผลิตภัณฑ์ที่จะติดตั้ง"; }
		}

		public string SelectingVersion
		{
			get { return "เลือกรุ่น..."; }
		}

		public string SelectVersion
		{
			get { return "เลือกรุ่น"; }
		}

		public string SelectVersionToInstall
		{
			get { return "เลือกรุ่นที่จะติดตั้ง"; }
		}

		public string ServerIsCurrentlyDown
		{
			get { return "เซิรฟ์เวอร์ปิดเพื่อซ่อมบำรุงในตอนนี้ โปรดลองอีกครั้งในภายหลัง"; }
		}

		public string SoftkeyHelp
		{
			get { return "ช่วยเหลือ"; }
		}

		public string Controller
		{
			get { return "ตัวควบคุม"; }
		}

		public string SourceLocation
		{
			get { return "ตำแหน่งของแหล่งที่มา"; }
		}

		public string Receiver
		{
			get { return "ตัวรับ"; }
		}

		public string NewFolder
		{
			get { return "โฟลเดอร์ใหม่"; }
		}

		public string ThereWasAProblemDownloading
		{
			get { return "มีปัญหากับการดาวน์โหลดการอัพเดต โปรดตรวจสอบการเชื่อมต่ออินเตอร์เน็ตของคุณ"; }
		}

		public string ThereWasAProblemEstablishingTrustedConnection
		{
			get { return "มีปัญหากับการเริ่มการเชื่อมต่อที่เชื่อถือได้กับเซิร์ฟเวอร์ที่อัพเดต โปรดตรวจสอบเวลาบนอุปกรณ์ของคุณและการเชื่อมต่ออินเตอร์เน็ตของคุณ"; }
		}

		public string ThisDeviceNotRegistered
		{
			get { return "อุปกรณ์นี้ไม่ได้ลงทะเบียนกับองค์กรในตอนนี้ โปรดติดต่อตัวแทน Brimeto ของคุณเพื่อขอความช่วยเหลือ"; }
		}

		public string ToInstall1
		{
			get { return "เพื่อติดตั้ง: {0}"; }
		}

		public string UnableToDisplayHelp
		{
			get { return "ไม่สามารถแสดงการช่วยเหลือได้"; }
		}

		public string UnableToFindOfflineInstallFiles
		{
			get { return "ไม่สามารถค้นหาการติดตั้งสำหรับอุปกรณ์นี้ได้ แน่ใจว่าสร้างแพ็กเกจออฟไลน์สำหรับอุปกรณ์นี้แล้ว"; }
		}

		public string UnableToRetrieveLicenseFile
		{
			get { return "ไม่สามารถเรียกคืนไฟล์ใบอนุญาตสำหรับอุปกรณ์ของคุณได้ โปรดติดต่อตัวแทน Brimeto ของคุณเพื่อขอความช่วยเหลือ"; }
		}

		public string Unavailable
		{
			get { return "ไม่พร้อม"; }
		}

		public string UninstallApplications
		{
			get { return "ถอนการติดตั้งแอพพลิเคชัน"; }
		}

		public string UninstallInstructions
		{
			get { return "โปรดทำให้แน่ใจว่าได้ปิดแอปพลิเคชันทั้งหมดในอุปกรณ์นี้ก่อนดำเนินการต่อ ตรวจสอบข้อความบนอุปกรณ์ระหว่างกระบวนการถอนการติดตั้ง"; }
		}

		public string Uninstalling
		{
			get { return "กำลังถอนการติดตั้ง"; }
		}

		public string UpdateCanceled
		{
			get { return "ยกเลิกการอัพเดตแล้ว"; }
		}

		public string UpdateOfYourDeviceFailed
		{
			get { return "การอัพเดตอุปกรณ์ของคุณล้มเหลว"; }
		}

		public string Username
		{
			get { return "ชื่อผู้ใช้"; }
		}

		public string WaitingForBrimetoLauncherClose
		{
			// {0} appears three times but only one argument is needed; string.Format substitutes
			// the same value at each position. With "App", all three places read App.
			get { return "ไม่สามารถดำเนินการการติดตั้งต่อไปได้จนกว่าจะปิด {0} คุณสามารถปิดได้โดยการแต่ที่ 'x' ที่มุมขวาบนของ {0} กำลังรอให้ออกจาก {0}..."; }
		}

		public string WindowsMDCNotInstalled
		{
			get { return "ไม่ได้ติดตั้ง Windows Mobile Device Center โปรดติดตั้งก่อนเริ่มแอปพลิเคชันนี้หรือกดดำเนินการต่อหากไม่จำเป็นต้องมีการเชื่อมต่อกับอุปกรณ์"; }
		}

		public string WindowsMDCNotInstalledTitle
		{
			get { return "ไม่ได้ติดตั้ง Windows Mobile Device Center"; }
		}

		public string YourDeviceIsUpToDate
		{
			get { return "อุปกรณ์ของคุณเป็นรุ่นล่าสุดและพร้อมใช้"; }
		}

		public string YourDeviceOSTooOldMinimumVersion1
		{
			get { return "ระบบปฏิบัติการของอุปกรณ์ของคุณเก่าเกินไป รุ่นต่ำสุดคือ {0}"; }
		}

		public string YourSoftwareInstalled
		{
			get { return "ติดตั้งซอฟต์แวร์ของคุณเรียบร้อยแล้ว แต่ตัวควบคุมของคุณต้องได้รับการเปิดใช้งานเพื่อรับใบอนุญาตที่ถูกต้อง ติดต่อตัวแทนจำหน่าย Brimeto ท้องถิ่นของคุณ"; }
		}

		public string Warning
		{
			get { return "คำเตือน"; }
		}

		public string MenuAbout
		{
			get { return "เกี่ยวกับ"; }
		}

		public string AboutProduct
		{
			// Like the other token-bearing strings, this leaves $(ProductFullName) for a plain
			// text replacement rather than string.Format.
			get { return "เกี่ยวกับ $(ProductFullName)"; }
		}

		public string Version
		{
			get { return "รุ่น"; }
		}

		public string ComputerUniqueID
		{
			get { return "ID คอมพิวเตอร์ที่ไม่ซ้ำ"; }
		}

		public string SerialNumber
		{
			get { return "หมายเลขประจำเครื่อง"; }
		}

		public string Computer
		{
			get { return "คอมพิวเตอร์"; }
		}

		public string ThirdPartyWindowsComputer
		{
			get { return "คอมพิวเตอร์ Windows"; }
		}

		public string Start
		{
			get { return "เริ่ม"; }
		}

		public string Install
		{
			get { return "ติดตั้ง"; }
		}

		public string Register
		{
			get { return "ลงทะเบียน"; }
		}

		public string LowDeviceDiskSpaceMessage
		{
			// Each of the two slots is followed directly by Mb with no space, so 120 and 500 give
			// 120Mb and 500Mb. The arguments are rendered with the current culture, so a double
			// such as 120.5 takes that culture's decimal separator. Spaces inside the literal are
			// kept exactly as written, including those beside the CRLF breaks.
			get { return "พื้นที่ว่างบนดิสก์คือ {0}Mb  พื้นที่ขั้นต่ำที่แนะนำคือ {1}Mb \r\n\r\n หากพื้นที่ว่างบนบนอุปกรณ์ไม่เพียงพอ ส่วนประกอบบางอย่างอาจไม่ถูกติดตั้งและข้อมูลที่มีอยู่อาจไม่สามารถทำการคัดลอกกลับไปที่อุปกรณ์ได้ \r\n\r\n คุณต้องการดำเนินการต่อหรือไม่?"; }
		}

		public string LowHostDiskSpaceWarning
		{
			// There is a single slot, followed by a space and GB. Blank lines separate the warning
			// from the closing question.
			get { return "พื้นที่ว่างในดิสก์เหลือน้อย เราขอแนะนำให้คุณเหลือพื้นที่ไว้อย่างน้อย {0} GB ขณะดำเนินการติดตั้ง\r\n\r\nคุณต้องการดำเนินการต่อหรือไม่"; }
		}

		public string NoLanguageSelectedWarning
		{
			// There are no slots; the CRLF pair sets the closing question apart as its own
			// paragraph.
			get { return "ไม่ได้เลือกภาษา ซอฟต์แวร์จะติดตั้งโดยไม่มีไฟล์ช่วยเหลือ \r\n\r\nคุณต้องการดำเนินการต่อหรือไม่"; }
		}

		public string IMDataUpgradeTitle
		{
			get { return "อัพเกรดข้อมูล {0}"; }
		}

		public string IMDataUpgradeMessage
		{
			// The two slots are separated by a single space, and the two values are inserted in
			// argument order.
			get { return "การอัพเกรดตัวควบคุมที่เชื่อมต่อจากคอมพิวเตอร์นี้ถูกขัดจังหวะบน {0} {1} คุณต้องการอัพเกรดและติดตั้งไฟล์ข้อมูลที่ดาวน์โหลดก่อนหน้านี้หรือไม่"; }
		}

		public string File1NotInFileSet
		{
			get { return "ไฟล์: {0} ไม่ได้อยู่ในชุดไฟล์"; }
		}

		public string FailedToDownloadFile1
		{
			get { return "ดาวน์โหลดไฟล์: {0} ล้มเหลว"; }
		}

		public string SelectASoftwareSuiteToInstall
		{
			get { return "เลือกชุดซอฟต์แวร์ที่จะติดตั้ง:"; }
		}

		public string SelectVersionToInstallDetails
		{
			get { return "รุ่นที่ระบุในรายการนั้นมีเฉพาะรุ่นที่ให้สิทธิ์อุปกรณ์ที่เชื่อมต่อเท่านั้น ตามวันที่หมดอายุการรับประกันรุ่นของซอฟท์แวร์อุปกรณ์ \r\n\r\nเลือกการปล่อยล่าสุดเพื่อติดตั้งรุ่นล่าสุดที่ให้สิทธิ์อุปกรณ์ที่เชื่อมต่ออยู่เสมอ หรือเลือกรุ่นเฉพาะที่จะติดตั้ง"; }
		}

		public string UnableToSetRequestedVersion
		{
			get { return "ไม่สามารถรับการอัพเดตจากรุ่นที่ร้องขอได้ โปรดติดต่อตัวแทน Brimeto เพื่อขอความช่วยเหลือ"; }
		}

		public string Settings
		{
			get { return "การตั้งค่า"; }
		}

		public string CreateLicense
		{
			get { return "สร้างใบอนุญาต"; }
		}

		public string LicensedSoftware
		{
			get { return "การอนุญาตของซอฟต์แวร์"; }
		}

		public string TrialSoftware
		{
			get { return "ซอฟต์แวร์ทดลอง"; }
		}

		public string GettingListOfAdditionalApplications
		{
			get { return "กำลังรับรายการแอปพลิเคชันเพิ่มเติม..."; }
		}

		public string OneDayRemaining
		{
			// The count is written into the literal, so this takes no argument. NDaysRemaining
			// formats a number instead; string.Format(NDaysRemaining, 3) puts 3 between the two
			// Thai words.
			get { return "เหลือเวลาอีก 1 วัน"; }
		}

		public string NDaysRemaining
		{
			get { return "เหลือ {0} วัน"; }
		}

		public string NDays
		{
			// The slot comes first here, so string.Format(NDays, 30) starts the text with 30.
			get { return "{0} วัน"; }
		}

		public string Expired
		{
			get { return "หมดอายุแล้ว"; }
		}

		public string CreatingLicenses
		{
			get { return "กำลังสร้างใบอนุญาตสำหรับแอปพลิเคชันเพิ่ม..."; }
		}

		public string SelectAdditionalApplications
		{
			get { return "เลือกแอปพลิเคชันเพิ่มเติมที่จะสร้างการอนุญาตสำหรับ:"; }
		}

		public string UnableToCreateLicense
		{
			get { return "ไม่สามารถสร้างใบอนุญาตสำหรับแอพพลิเคชันเพิ่มเติม โปรดติดต่อฝ่ายสนับสนุน Brimeto"; }
		}

		public string Trials
		{
			get { return "ทดลอง"; }
		}

		public string Partners
		{
			get { return "พันธมิตร"; }
		}

		public string SupportingApplications
		{
			get { return "แอปพลิเคชันที่สนับสนุน"; }
		}

		public string DeviceNotLicensedForUpdates
		{
			get { return "อุปกรณ์นี้ไม่ปรากฏว่าได้รับอนุญาตสำหรับการอัพเดตซอฟต์แวร์ใด ๆ โปรดติดต่อฝ่ายสนับสนุนของ Brimeto"; }
		}

		public string DeviceNotLicensedShowAllProducts
		{
			get { return "อุปกรณ์นี้ไม่มีใบอนุญาตกับผลิตภัณฑ์ใด ๆ คลิก 'แสดงทั้งหมด' เพื่อดูผลิตภัณฑ์ทั้งหมด"; }
		}

		public string RequiresExtendedWarranty
		{
			get { return "ต้องการการขยายการรับประกัน"; }
		}

		public string CreateAnAccount
		{
			get { return "สร้างบัญชี"; }
		}

		public string UsernameEmail
		{
			get { return "อีเมล"; }
		}

		public string ForgotPassword
		{
			get { return "ลืมรหัสผ่าน?"; }
		}

		public string SoftkeyLogin
		{
			get { return "ล็อคอิน"; }
		}

		public string BrimetoCentralAuthenticationService
		{
			get { return "บริการการพิสูจน์ตัวตนกลางของ Brimeto"; }
		}

		public string TAIMWillCloseToCompleteLicensing
		{
			// {0} is used twice, in the opening sentence and after the line breaks, so one
			// argument fills both places.
			get { return "{0} จะปิดตัวลงเพื่อจัดการการอนุญาตให้เสร็จสิ้น\r\n\r\n หลังจากนั้นโปรดรีสตาร์ต {0}"; }
		}

		public string UserValidationFailed
		{
			get { return "การยืนยันตัวผู้ใช้ล้มเหลว โปรดตรวจสอบข้อมูลการยืนยันตัวที่ป้อนหรือสร้างบัญชี"; }
		}

		public string PleaseEnterEmailAndPassword
		{
			get { return "โปรดป้อนอีเมลและรหัสผ่าน"; }
		}

		public string LoginScreenInformation
		{
			get { return "หากต้องการดาวน์โหลดซอฟต์แวร์ ให้ป้อนรายละเอียดการเข้าสู่ระบบของคุณด้านล่าง"; }
		}

		public string EnterYourLoginDetails
		{
			get { return "ใส่รายละเอียดล็อคอินของคุณที่ด้านล่าง"; }
		}

		public string LicenseCreated
		{
			get { return "สร้างการอนุญาต"; }
		}

		public string LicenseCreationSucceeded
		{
			get { return "การอนุญาตถูกสร้างและสามารถติดตั้งแอปพลิเคชันได้แล้ว"; }
		}

		public string BrimetoPrivacyStatement
		{
			get { return "ประกาศความเป็นส่วนตัวของ Brimeto"; }
		}

		public string UnableToGetSerialNumberForDevice
		{
			get { return "ไม่สามารถรับหมายเลขประจำเครื่องจากอุปกรณ์ได้ โปรดรีสตาร์ตอุปกรณ์และลองอีกครั้งหรือติดต่อฝ่ายสนับสนุนของ Brimeto"; }
		}

		public string LicenseAssignedSuccessfully
		{
			get { return "การอนุญาตถูกมอบหมายแก่อุปกรณ์และสามารถติดตั้งได้ขณะนี้"; }
		}

		public string LicenseAssigned
		{
			get { return "การมอบการอนุญาต"; }
		}

		public string AssignLicense
		{
			get { return "กำหนดไอคอน"; }
		}

		public string UnassignedLicenses
		{
			get { return "ใบอนุญาตที่ไม่ได้มอบหมาย"; }
		}

		public string AssigningLicenses
		{
			get { return "กำลังกำหนดใบอนุญาตให้กับอุปกรณ์ี่ที่ถูกเชื่อมต่อ..."; }
		}

		public string LoginToListUnassignedLicenses
		{
			get { return "ล็อคอินเพื่อรับรายการการอนุญาตที่ไม่ได้ถูกมอบหมาย"; }
		}

		public string SelectUnassignedLicense
		{
			get { return "เลือกใบอนุญาตที่ไม่ได้มอบหมายจะใช้กับอุปกรณ์ที่เชื่อมต่อ"; }
		}

		public string UnassignedLicensesNotSupported
		{
			get { return "ไม่รองรับใบอนุญาตที่ไม่ได้รองรับกับรุ่นนี้"; }
		}

		public string ToAssignUnassignedLicensesNeedLaterTAVersion
		{
			get { return "หากต้องการมอบหมายการอนุญาตที่ไม่ได้มอบหมาย ต้องทำการติดตั้ง Brimeto Access รุ่น 2013.40 หรือใหม่กว่า"; }
		}

		public string CheckingLicensingComponent
		{
			get { return "กำลังตรวจสอบส่วนประกอบใบอนุญาต..."; }
		}

		public string SoftwareStore
		{
			get { return "ร้านค้า Brimeto"; }
		}

		public string NoUnassignedLicensesAvailable
		{
			get { return "ไม่มีการอนุญาตที่ยังไม่ได้มอบหมายที่สามารถใช้กับอุปกรณ์ที่เชื่อมต่อได้"; }
		}

		public string HASPDevice
		{
			get { return "อุปกรณ์ HASP"; }
		}

		public string NoDevicesDetected
		{
			// There is one slot for the device caption. For example,
			// string.Format(NoDevicesDetected, HASPDevice) combines two strings from this class.
			// MoreThanOneDeviceDetected takes the same single argument.
			get { return "ไม่พบ {0}"; }
		}

		public string MoreThanOneDeviceDetected
		{
			get { return "พบ {0} มากกว่าหนึ่งจุด โปรดรับรองว่ามีจุดเดียวที่เชื่อมต่ออยู่"; }
		}

		public string Connect
		{
			get { return "เชื่อมต่อ"; }
		}

		public string CheckingForNewLicenses
		{
			get { return "กำลังตรวจสอบใบอนุญาตใหม่..."; }
		}

		public string ProcessingNewLicenses
		{
			get { return "กำลังประมวลผลการอนุญาตใหม่..."; }
		}

		public string ApplyingNewLicenses
		{
			get { return "กำลังใช้งานใบอนุญาตใหม่..."; }
		}

		public string UnableToUpdateDevice
		{
			// This string has no Thai text; its one slot is followed by a literal period.
			get { return "Unable to update {0}."; }
		}

		public string DeviceIsNoLongerAttached
		{
			// The slot opens the sentence, so the argument becomes its first word.
			get { return "{0} ไม่ถูกแนบอีกต่อไป"; }
		}

		public string ConnectingToHASPDevices
		{
			get { return "กำลังเชื่อมต่อกับอุปกรณ์ HASP..."; }
		}

		public string LanguageAndHelpFiles
		{
			get { return "ภาษาและไฟล์ช่วยเหลือ"; }
		}

		public string BrimetoReceiver
		{
			get { return "ตัวรับ Brimeto"; }
		}

		public string DeviceModelIsNotSupported
		{
			// There are two slots next to each other, separated by a single space, before the Thai
			// words. Argument order decides which value comes first.
			get { return "ไม่รองรับ {0} {1}"; }
		}

		public string FailedToInstallCabFile
		{
			get { return "ติดตั้งไฟล์ cab"; }
		}

		public string FailedToCopyFileToDevice
		{
			get { return "สำเนาไฟล์ไปยังอุปกรณ์ล้มเหลว"; }
		}

		public string NotEnoughSpaceToInstallOnDevice
		{
			get { return "ไม่มีพื้นที่เพียงพอที่จะติดตั้งบนอุปกรณ์"; }
		}

		public string InstallingReceiverFirmware
		{
			get { return "กำลังติดตั้งเฟิร์มแวร์ตัวรับ..."; }
		}

		public string ApplyingReceiverRadioConfiguration
		{
			get { return "กำลังใช้งานการปรับตั้งค่าตัวรับสัญญาณวิทยุ..."; }
		}

		public string TransmitFrequencies
		{
			get { return "ความถี่การถ่ายโอนและการรับ"; }
		}

		public string ReceiveFrequencies
		{
			get { return "รับเฉพาะความถี่"; }
		}

		public string UnableToApplyOptionKeyToReceiver
		{
			get { return "ไม่สามารถใช้กุญแจตัวเลือกกับตัวรับได้"; }
		}

		public string UnableToUploadFirmwareToReceiver
		{
			get { return "ไม่สามารถอัพโหลดเฟิร์มแวร์ไปยังตัวรับได้"; }
		}

		public string UnableToApplyRadioConfigurationToReceiver
		{
			get { return "ไม่สามารถใช้การตั้งค่าวิทยุกับตัวรับได้"; }
		}

		public string ForceReinstallOfUpToDateComponent
		{
			// There is one slot in the first paragraph. The CRLF pairs, together with the spaces
			// around them, put the question on its own paragraph.
			get { return "ส่วนประกอบ {0} ถูกอัพเดตหรือเวอร์ชั่นที่ใหม่กว่าถูกติดตั้งแล้ว \r\n\r\n คุณต้องการบังคับให้ติดตั้งเวอร์ชั่นนี้หรือไม่?"; }
		}

		public string ChangingDeviceType
		{
			get { return "กำลังเปลี่ยนประเภทอุปกรณ์..."; }
		}

		public string ContactResellerToPurchaseAdditionalOptions
		{
			get { return "โปรดติดต่อตัวแทนจำหน่ายที่ได้รับอนุญาตของคุณเพื่อซื้อตัวเลือกเพิ่มเติมสำหรับอุปกรณ์ของคุณ"; }
		}

		public string UnableToGetValidLicenseFileForDevice
		{
			get { return "ไม่สามารถรับใบอนุญาตที่ถูกต้องสำหรับอุปกรณ์ได้"; }
		}

		public string EnsureASingleDeviceIsConnectedAndSelectConnect
		{
			// There is one slot in the middle of the sentence; the text ends with literal dots.
			get { return "แน่ใจว่าการองรับเดี่ยว {0} ถูกเชื่อมต่อและเลือกการเชื่อมต่อ..."; }
		}

		public string ConnectReceiver
		{
			get { return "เชื่อมต่อตัวรับ"; }
		}

		public string ConnectingToReceiver
		{
			get { return "กำลังเชื่อมต่อตัวรับ..."; }
		}

		public string UpdateReceiverFirmwareWarningMessage
		{
			// This has no slots but three paragraphs separated by blank lines. It can be passed
			// straight to a message display without string.Format.
			get { return "คุณกำลังจะอัพเดตเฟิร์มแวร์ตัวรับ\r\n\r\nเชื่อมต่อตัวรับกับแหล่งจ่ายพลังงานภายนอกและแน่ใจว่าได้ดาวน์โหลดไฟล์ที่บันทึกทั้งหมดและได้บันทึกการตั้งค่าด้วยตนเองใดๆ ก่อนเริ่มการอัพเดต\r\n\r\nคุณต้องการดำเนินการต่อหรือไม่"; }
		}

		public string FailedToDownloadDataFilesFromDevice
		{
			get { return "ดาวน์โหลดไฟล์ข้อมูลจากอุปกรณ์ล้มเหลว"; }
		}

		public string AboutToActivateWarrantiesWarning
		{
			// The blank line puts the question on its own paragraph; there are no slots.
			get { return "คุณกำลังจะเปิดใช้งานการรับประกันทั้งหมดสำหรับอุปกรณ์นี้ \r\n\r\nคุณต้องการดำเนินการต่อหรือไม่"; }
		}

		public string ProblemCheckingLicensesAndWarranties
		{
			get { return "มีปัญหากับการตรวจสอบใบอนุญาตและการรับประกัน โปรดติดต่อฝ่ายบริการของ Brimeto"; }
		}

		public string ProblemActivatingLicensesAndWarranties
		{
			get { return "มีปัญหากับการเปิดใช้งานใบอนุญาตและการรับประกัน โปรดลองอีกครั้งในอีกสองสามนาทีและหากยังเกิดปัญหาโปรดติดต่อฝ่ายบริการของ Brimeto"; }
		}

		public string ActivatingLicensesAndWarranties
		{
			get { return "กำลังเปิดใช้งานใบอนุญาตและการรับประกัน..."; }
		}

		/// <summary>
		/// Each of these three receiver-support texts ends with a colon and has no slots, so a list
		/// of receiver types would have to be shown after it separately.
		/// </summary>
		public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes
		{
			get { return "ปัจจุบันโปรแกรม Brimeto Installation Manager สนับสนุนการปรับปรุงเฟิร์มแวร์ ตัวเลือก และการตั้งค่าวิทยุของตัวรับดังต่อไปนี้:"; }
		}

		public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes
		{
			get { return "ปัจจุบันโปรแกรม Brimeto Installation Manager สนับสนุนการปรับปรุงเฟิร์มแวร์ตัวรับของตัวรับประเภทต่าง ๆ ดังต่อไปนี้:"; }
		}

		public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes
		{
			get { return "ระบบจัดการการติดตั้ง Brimeto กำลังสนับสนุนการเชื่อมต่อและอ่านข้อมูลของอุปกรณ์จากตัวรับต่อไปนี้:"; }
		}

		public string FailedToCopyAdditionalDataFilesForDevice
		{
			get { return "การคัดลอกไฟล์ข้อมูลเพิ่มเติมสำหรับอุปกรณ์ล้มเหลว"; }
		}

		public string CustomDataFoldersToUpload
		{
			// This is the same text that CustomDataFolderInformation quotes. Keeping both
			// identical keeps that instruction matching what this caption returns.
			get { return "โฟลเดอร์ข้อมูลที่กำหนดเองสำหรับอัพโหลด"; }
		}

		public string InstallUpdates
		{
			get { return "ติดตั้งอัพเดต"; }
		}

		public string TrySoftware
		{
			get { return "ลองซอฟต์แวร์"; }
		}

		public string AssignLicenses
		{
			get { return "กำหนดไอคอนต่างๆ"; }
		}

		public string DeviceInformation
		{
			get { return "ข้อมูลอุปกรณ์"; }
		}

		public string UpgradeOptions
		{
			get { return "ตัวเลือกการอัพเดต"; }
		}

		public string COMPortSelection
		{
			get { return "เลือกพอร์ต COM"; }
		}

		public string SelectPCSerialPort
		{
			get { return "เลือกพอร์ตอนุกรมของ PC ที่เชื่อมต่ออุปกรณ์"; }
		}

		public string AvailableConnectionPorts
		{
			get { return "ช่องการเชื่อมต่อที่มีอยู่"; }
		}

		public string WarrantyDetails
		{
			get { return "รายละเอียดการรับประกัน"; }
		}

		public string FirmwareMaintenanceExpiry
		{
			get { return "วันหมดอายุการบำรุงรักษาเฟิร์มแวร์"; }
		}

		public string HardwareWarrantyExpiry
		{
			get { return "วันหมดอายุประกันฮาร์ดแวร์"; }
		}

		public string NotActivated
		{
			get { return "ไม่ได้เปิดใช้งาน"; }
		}

		/// <summary>
		/// The device-property and radio-configuration labels that follow are plain captions with
		/// no slots or line breaks.
		/// </summary>
		public string DeviceProperties
		{
			get { return "คุณสมบัติอุปกรณ์"; }
		}

		public string ReceiverType
		{
			get { return "ประเภทตัวรับ"; }
		}

		public string Model
		{
			get { return "แบบ"; }
		}

		public string FirmwareVersion
		{
			get { return "รุ่นเฟิร์มแวร์"; }
		}

		public string HardwareVersion
		{
			get { return "รุ่นของฮาร์ดแวร์"; }
		}

		public string MonitorVersion
		{
			get { return "เวอร์ชั่นสังเกตการณ์"; }
		}

		public string PCBSerialNumber
		{
			get { return "หมายเลขประจำเครื่อง PCB"; }
		}

		public string IMEISerialNumber
		{
			get { return "หมายเลข IMEI ประจำเครื่อง"; }
		}

		public string BluetoothModel
		{
			get { return "รุ่น Bluetooth"; }
		}

		public string BluetoothHardwareFirmwareRevision
		{
			get { return "ฮาร์ดแวร์ Bluetooth / รุ่นของเฟิร์มแวร์"; }
		}

		public string RadioConfigurationTitle
		{
			get { return "การตั้งค่าวิทยุ"; }
		}

		public string Status
		{
			get { return "สถานะ"; }
		}

		public string RadioClass
		{
			get { return "คลาส"; }
		}

		public string CountryCode
		{
			get { return "รหัสประเทศ"; }
		}

		public string ChannelSpacing
		{
			get { return "ระยะห่างอุโมงค์"; }
		}

		public string Frequency
		{
			get { return "ความถี่"; }
		}

		public string ShowLicensed
		{
			get { return "แสดงที่ได้รับอนุญาต"; }
		}

		public string ShowAll
		{
			get { return "แสดงทั้งหมด"; }
		}

		public string GettingListOfUpgradeOptions
		{
			get { return "กำลังรับรายการตัวเลือกอัพเกรด..."; }
		}

		public string GettingListOfUnassignedLicenses
		{
			get { return "กำลังรับรายการใบอนุญาตที่ยังไม่ได้จัดสรร..."; }
		}

		public string NotApplicableAbbrev
		{
			// This returns a Latin-letter abbreviation rather than Thai text; it has no slots.
			get { return "N/A"; }
		}

		public string MaxRadioTransmitPower
		{
			get { return "กำลังส่งวิทยุสูงสุด"; }
		}

		public string OperationSuccess
		{
			get { return "การปฏิบัติงานเสร็จสมบูรณ์"; }
		}

		public string OperationAborted
		{
			get { return "ยกเลิกการทำงานแล้ว"; }
		}

		public string ConnectingToDeviceFailed
		{
			get { return "การเชื่อมต่อกับอุปกรณ์ผิดพลาด"; }
		}

		public string TheConnectedDeviceIsNotSupported
		{
			get { return "ไม่สนับสนุนอุปกรณ์ที่ถูกเชื่อมต่อ"; }
		}

		public string HWAndFWMismatch
		{
			// The receiver and radio error texts from here on are complete sentences with no
			// slots, so none of them needs string.Format.
			get { return "เฟิร์มแวร์ที่เลือกไม่เหมาะกับฮาร์ดแวร์ของตัวรับที่เชื่อมต่อ"; }
		}

		public string FirmwareDowngradeLimit
		{
			get { return "ไม่สามารถอัพโหลดเฟริมแวร์ไปยังตัวรับได้เนื่องจากการจำกัดการดาวน์เกรด"; }
		}

		public string FirmwareWarrantyExpired
		{
			get { return "ไม่สามารถอัพโหลดเฟริมแวร์ไปยังตัวรับได้เพราะการรับประกันหมดอายุแล้ว"; }
		}

		public string OpenFWFileFailed
		{
			get { return "ไม่สามารถเปิดเฟิร์มแวร์ที่ระบุได้"; }
		}

		public string FirmwareAlreadyInstalled
		{
			get { return "ไม่สามารถอัพโหลดเฟริมแวร์ไปยังตัวรับได้เพราะถูกติดตั้งไว้แล้ว"; }
		}

		public string FirmwareInvalidOrCorrupted
		{
			get { return "ไฟล์ของเฟิร์มแวร์ไม่ถูกต้องหรือเสียหาย"; }
		}

		public string ReceiverCommunicationError
		{
			get { return "พบการสื่อสารผิดพลาดที่ตัวรับ"; }
		}

		public string ReceiverMissingSerialNumber
		{
			get { return "ตัวรับที่เชื่อมต่อไม่มีหมายเลขซีเรียล"; }
		}

		public string ReceiverIsInMonitorMode
		{
			get { return "ตัวรับอยู่ในโหมดสังเกตการณ์"; }
		}

		public string ReceiverRejectedOptionKey
		{
			get { return "ตัวรับถอนกุญแจตัวเลือกแล้ว"; }
		}

		public string CannotOpenRadioConfigurationFile
		{
			get { return "ไม่สามารถเปิดไฟล์ตั้งค่าวิทยุได้"; }
		}

		public string RadioConfigurationInsideReceiverIsCorrupted
		{
			get { return "การตั้งค่าวิทยุภายในตัวรับเสียหาย"; }
		}

		public string InvalidRadioConfigFile
		{
			get { return "ไฟล์การตั้งค่าวิทยุไม่ถูกต้องหรือเสียหาย"; }
		}

		public string InvalidChannelSpacing
		{
			get { return "ช่วงว่างระหว่างช่องที่กำหนดไว้ในไฟล์การปรับค่าวิทยุนั้นไม่ถูกต้อง"; }
		}

		public string InvalidCountryCode
		{
			get { return "'รหัสประเทศที่ระบุในการตั้งค่านั้นไม่ถูกต้อง"; }
		}

		public string UHFTransmitDisabled
		{
			get { return "ไม่ได้เปิดตัวเลือกการส่งสัญญาณวิทยุ UHF"; }
		}

		public string WrongRadioType
		{
			get { return "ไม่สามารถตั้งค่าวิทยุเนื่องจากประเภทวิทยุผิด"; }
		}

		public string BandLimitViolation
		{
			get { return "การจำกัดความถี่ที่กำหนดไว้ในไฟการปรับค่าวิทยุนั้นไม่ถูกต้อง"; }
		}

		public string ChannelSpacingViolation
		{
			// This returns exactly the same text as InvalidChannelSpacing. Code that has to tell
			// the two cases apart must do so before choosing the string, because the displayed
			// messages cannot be told apart.
			get { return "ช่วงว่างระหว่างช่องที่กำหนดไว้ในไฟล์การปรับค่าวิทยุนั้นไม่ถูกต้อง"; }
		}

		public string WrongFrequencyInConfigFile
		{
			get { return "ระบุความถี่ผิดในไฟล์การตั้งค่า"; }
		}

		public string SerialNumbersMismatch
		{
			get { return "หมายเลขประจำเครื่องที่ระบุในไฟล์การตั้งค่าไม่ตรงกับอุปกรณ์ที่เชื่อมต่อ"; }
		}

		public string NoReceiverRadioInstalled
		{
			get { return "ไม่พบโมดูลวิทยุสำหัรบอุปกรณ์ที่เชื่อมต่อ"; }
		}

		public string FailedToResetReceiverRadioFrequencyTable
		{
			get { return "การรีเซตตารางความถี่สำหรับอุปกรณ์ที่ถูกเชื่อมต่อล้มเหลว"; }
		}

		public string FailedToSetReceiverFrequency
		{
			get { return "การตั้งความถี่วิทยุบนอุปกรณ์ที่ถูกเชื่อมต่อล้มเหลว"; }
		}

		public string FailedToSetReceiverCountryCode
		{
			get { return "การตั้งรหัสประเทศบนอุปกรณ์ที่ถูกเชื่อมต่อล้มเหลว"; }
		}

		public string FailedToSetRadioFrequencyBandLimit
		{
			get { return "การตั้งความถี่วิทยุต่ำสุดหรือสูงสุดบนอุปกรณ์ที่ถูกเชื่อมต่อล้มเหลว"; }
		}

		public string FailedToSetRadioChannelSpacing
		{
			get { return "การตั้งระยะช่องวิทยุบนอุปกรณ์ที่ถูกเชื่อมต่อล้มเหลว"; }
		}

		public string FailedToSetRadioNetworkId
		{
			get { return "การตั้ง ID เครือข่ายบนอุปกรณ์ที่ถูกเชื่อมต่อล้มเหลว"; }
		}

		public string WrongReceiverTypeInOptionKey
		{
			get { return "ประเภทตัวรับที่เข้ารหัสในกุญแจตัวเลือกไม่ตรงกับประเภทของอุปกรณ์ที่เชื่อมต่อ"; }
		}

		public string WrongOptionKey
		{
			get { return "กุญแจของตัวเลือกผิดหรือเสียหาย"; }
		}

		public string OpenSerialPortFailed
		{
			get { return "ไม่สามารถเปิดพอร์ตการสื่อสารได้"; }
		}

		public string FailedToOpenRadioConnection
		{
			get { return "ไม่สามารถสื่อสารกับฐานวิทยุบนตัวรับได้"; }
		}

		public string FailedToReadRadioConfiguration
		{
			get { return "ไม่สามารถรับการตั้งค่าวิทยุจากตัวรับได้"; }
		}

		public string FailedToTurnOffTheRadio
		{
			get { return "การปิดวิทยุล้มเหลว"; }
		}

		public string FailedToTurnOnTheRadio
		{
			get { return "การเปิดวิทยุล้มเหลว"; }
		}

		public string RadioFirmwareAutoSynchronizationFailed
		{
			get { return "เฟิร์มแวร์ของวิทยุไม่สามารถซิงค์แบบอัตโนมัติได้"; }
		}

		public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware
		{
			get { return "ไม่สามารถซิงค์เฟิร์มแวร์ GNSS ของวิทยุได้"; }
		}

		public string RebootReceiverAndLeavePowerOnForFiveMinutes
		{
			// The wait time is a digit fixed in the literal rather than a slot, so changing the
			// duration means editing this text.
			get { return "กรุณาเริ่มการทำงานตัวรับใหม่และเปิดเครื่องไว้ 5 นาทีก่อนใช้วิทยุ คุณอาจจะต้องใช้โปรแกรม Brimeto Installation Manager อีกครั้งเพื่อทำให้แน่ใจว่าการตั้งแต่วิทยุใหม่นั้นถูกใช้กับตัวรับ"; }
		}

		public string FailedToRetrieveRadioPowerLevel
		{
			get { return "ไม่สามารถเรียกคืนระดับพลังงานจากโมดูลวิทยุได้"; }
		}

		public string FailedToSetRadioPowerLevel
		{
			get { return "ไม่สามารถตั้งค่าระดับพลังงานที่โมดูลวิทยุได้"; }
		}

		public string EstablishingCommunicationWithReceiver
		{
			// Like most progress texts from here to UploadingFirmwareFailed, this ends in three
			// literal dots; ErasingFlashMemory and the completion messages do not.
			get { return "เริ่มการเชื่อมต่อกับอุปกรณ์ GNSS ที่ถูกเชื่อมต่อ..."; }
		}

		public string RetrievingReceiverSystemInformation
		{
			get { return "กำลังเรียกคืนข้อมูลระบบตัวรับ..."; }
		}

		public string ValidatingReceiverFirmware
		{
			get { return "กำลังตรวจสอบเฟิร์มแวร์ตัวรับ..."; }
		}

		public string UploadingFirmwareToReceiver
		{
			get { return "กำลังอัพโหลดเฟิร์มแวร์ไปยังตัวรับ..."; }
		}

		public string SwappingFirmwareInFlash
		{
			get { return "กำลังสลับเฟิร์มแวร์ในแฟลช..."; }
		}

		public string RebootingReceiver
		{
			get { return "กำลังรีบูตตัวรับ..."; }
		}

		public string ErasingFlashMemory
		{
			get { return "กำลังลบหน่วยความจำแฟลช"; }
		}

		public string FirmwareUploadCompleted
		{
			get { return "การอัพโหลดเฟิร์มแวร์เสร็จสิ้น กำลังรีบูตตัวรับ..."; }
		}

		public string UpdatingReceiverOptions
		{
			get { return "กำลังอัพเดตตัวเลือกตัวรับ..."; }
		}

		public string UpdatingRadioConfiguration
		{
			get { return "กำลังอัพเดตการตั้งค่าวิทยุ..."; }
		}

		public string UpdatingRadioConfigCompleted
		{
			get { return "อัพเดตการตั้งค่าวิทยุสำเร็จ"; }
		}

		public string UpdatingOptionCompleted
		{
			get { return "เสร็จสิ้นการอัพเดตตัวเลือกของตัวรับแล้ว"; }
		}

		public string RetrievingSysInfoCompleted
		{
			get { return "การเรียกคืนข้อมูลระบบตัวรับสมบูรณ์"; }
		}

		public string UploadingFirmware
		{
			get { return "กำลังอัพโหลดเฟิร์มแวร์..."; }
		}

		public string UploadingFirmwareCopyingData
		{
			get { return "กำลังอัพโหลดเฟิร์มแวร์ - กำลังสำเนาข้อมูล..."; }
		}

		public string UploadingFirmwareErasingData
		{
			get { return "กำลังอัพโหลดเฟิร์มแวร์ - กำลังลบข้อมูล..."; }
		}

		public string UploadingFirmwareFormattingData
		{
			get { return "กำลังอัพโหลดเฟิร์มแวร์ - กำลังฟอร์แม็ตข้อมูล..."; }
		}

		public string UploadingFirmwareFailed
		{
			get { return "กำลังอัพโหลดเฟิร์มแวร์ - การอัพเดตเฟิร์มแวร์ล้มเหลว"; }
		}

		public string SwitchingBaudRate
		{
			// The word baud stays in Latin letters inside the Thai text; there are no slots.
			get { return "กำลังสลับอัตรา baud..."; }
		}

		public string RetrievingRadioConfiguration
		{
			get { return "กำลังเรียกคืนข้อมูลการปรับตั้งค่าวิทยุ..."; }
		}

		public string RetrievingRadioConfigurationCompleted
		{
			get { return "เรียกคืนข้อมูลการตั้งค่าวิทยุแล้ว"; }
		}

		public string RadioFirmwareAutoSynchronizationInProgress
		{
			get { return "กำลังซิงค์เฟิร์มแวร์ของวิทยุถูกแบบอัตโนมัติ"; }
		}

		public string RadioFirmwareAutoSynchronizationCompleted
		{
			get { return "เฟิร์มแวร์ของวิทยุถูกซิงค์แบบอัตโนมัติแล้ว"; }
		}

		public string PleaseUpdateOS
		{
			get { return "โปรดไปที่เว็บไซต์ของ Brimeto เพื่อดาวน์โหลดการอัพเดต OS"; }
		}

		public string MicrosoftDepricateSHA1InFavorOfSHA2
		{
			// There are no slots. The parentheses and the abbreviations inside them are literal
			// text.
			get { return "Microsoft ได้ประกาศนโยบายสำหรับ Certificate Authorities (CA) ว่าจะเลิกใช้งานอัลกอรึทึม SHA1 ใน SSL และใบรับรองการลงนามคำสั่ง เพื่อใช้ SHA2"; }
		}

		public string UnfortunatelyDeviceOnlySupportsSHA1
		{
			// There is one slot for the device name, placed early in the first sentence.
			get { return "ขออภัย ระบบปฏิบัติการบน {0} รองรับเฉพาะอัลกอริทึมการรักษาความปลอดภัย SHA-1 เท่านั้น หมายความว่าเราไม่สามารถให้อุปกรณ์เหล่านี้สื่อสารกับเซิร์ฟเวอร์ของเราด้วยวิธีที่ปลอดภัยได้"; }
		}

		public string BrimetoTakesSecurityOfCommunicationsSeriously
		{
			// There is one slot, near the end, where the device name is inserted. Every other part
			// of this text, including the fixed date wording, is literal and cannot be changed by
			// formatting arguments.
			get { return "Brimeto รักษาความปลอดภัยการเชื่อมต่อและข้อมูลของคุณอย่างเข้มงวด หลังจากวันที่ 7 กรกฎาคม 2016 เราจะไม่สามารถรองรับ AccessSync หรือ Equipment Manager บน {0} อีกต่อไป การเปลี่ยนแปลงเหล่านี้ยังหมายความว่าหน้าต่าง ๆ ที่ส่งมอบบนการเชื่อมต่อที่ปลอดภัยจะไม่แสดงบน Internet Explorer อีกด้วย"; }
		}

		public string WarningSSLSecurityCertificatesWillExpire
		{
			get { return "ระวัง: ใบรับรองการรักษาความปลอดภัย SSL จะหมดอายุในวันที่ 7 กรกฎาคม 2016"; }
		}
		
		public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled
		{
			// There are two slots. {0} comes first and {1} later in the sentence, so
			// string.Format(text, "controller", "5.0") places controller before 5.0.
			get { return "{0} ของคุณมีระบบปฏิบัติการรุ่น {1} ติดตั้งอยู่ในปัจจุบัน"; }
		}
		
		public string WeRecommendYouUpdateYouDeviceOperatingSystem
		{
			// There are two slots, in the same order as in the string above, so the same pair of
			// arguments can format both messages.
			get { return "เราแนะนำให้คุณอัพเกรดระบบปฏิบัติการ {0} ของคุณเป็นรุ่น {1} หรือใหม่กว่า"; }
		}
		
		public string VersionAddsSupportForSHA2
		{
			// There is a single slot at the start, where the argument is placed before the Thai
			// words.
			get { return "รุ่น {0} เพิ่มการรองรับใบรับรอง SSL ที่ลงนามโดยใช้อัลกอรึทึม SHA-2/SHA-256"; }
		}
		
		public string IndustryOlderVersionSHA1Insecure
		{
			get { return "เป็นที่ทราบกันว่ารุ่นของอุตสาหกรรมที่เก่ากว่า (SHA-1) ไม่ปลอดภัยและจะหมดอายุการรับรองการเชื่อมต่อกับอุปกรณ์ Geospatial ในวันที่ 7 กรกฎาคม 2016"; }
		}
		
		public string ApplicationsWillStopWorking
		{
			get { return "แอพพลิเคชัน เช่น AccessSync และ Equipment Manager และการเข้าถึงเว็บที่มีการรักษาความปลอดภัยผ่าน Internet Explorer จะหยุดทำงานหากไม่ได้อัพเดตระบบปฏิบติการ"; }
		}
		
		public string ToAvoidIssuesUpdateASAP
		{
			get { return "หากต้องการหลีกเลี่ยงปัญหาการเชื่อมต่อกับอุปกรณ์ของคุณ ขอแนะนำให้ใช้การอัพเดตนี้ทันทีที่ทำได้"; }
		}
		
		public string ClickMoreInformationForInstructionsOnInstallNewerOS
		{
			// The quoted words are the same text MoreInformation returns, so this sentence points
			// at that caption. There are no slots.
			get { return "คลิก 'ข้อมูลเพิ่มเติม' เพื่อดูคำแนะนำวิธีการติดตั้งระบบปฏิบัติการรุ่นใหม่"; }
		}
		
	}
}
