/*
 * Supplies the Turkish text for an installer's screens: softkey and button labels, progress lines,
 * licensing and login messages, unit names, device and receiver-radio errors, and several
 * multi-paragraph prompts. Each value comes from a get-only property that returns a fixed string
 * literal, so an instance holds no state and reading a property has no side effects. Many values
 * are composite format strings with numbered slots such as {0} and {1}, which string.Format fills
 * from its arguments; some slots repeat, and some appear out of numeric order. Other values embed
 * \r\n line breaks for multi-line dialogs, or a $(ProductFullName) token that string.Format leaves
 * as it is because it has no braces. TranslatedCulture reports the culture name "tr".
 */
namespace Brimeto.InstallManager.Installer
{
    using System;

    /// <summary>
    /// Has no fields and no explicit constructor, so it is built with the implicit public
    /// parameterless constructor, and two instances always give the same values. Every member is an
    /// instance property, so a caller needs an object even though no getter reads instance state.
    /// C# interns string literals, so repeated reads of one property return the same string object
    /// and allocate nothing. When editing any value that has {n} slots, a literal brace must be
    /// written as {{ or }}, or string.Format throws FormatException.
    /// </summary>
    public class LocalisedTranslationManager
    {
        /// <summary>
        /// Yes through SoftkeyStop are short labels with no format items and no line breaks;
        /// passing one to string.Format as the format string returns the same text unchanged.
        /// </summary>
        public string Yes
        {
            get
            {
                return "Evet";
            }
        }

        public string No
        {
            get
            {
                return "Hayır";
            }
        }

        public string SoftkeyAccept
        {
            get
            {
                return "Onayla";
            }
        }

        public string SoftkeyBack
        {
            get
            {
                return "Geri";
            }
        }

        public string SoftkeyCancel
        {
            get
            {
                // The label begins with the dotted capital İ, which is a separate character from
                // the Latin I, so an ordinal comparison against "Iptal" does not match.
                return "İptal";
            }
        }

        public string SoftkeyClose
        {
            get
            {
                return "Kapat";
            }
        }

        /// <summary>
        /// Returns the same text as the Connect property further down; the two are separate
        /// literals, so editing one leaves the other as it is.
        /// </summary>
        public string SoftkeyConnect
        {
            get
            {
                return "Bağlan";
            }
        }

        public string SoftkeyContinue
        {
            get
            {
                return "Devam";
            }
        }

        public string SoftkeyDisconnect
        {
            get
            {
                return "Ayır";
            }
        }

        public string SoftkeyExport
        {
            get
            {
                return "Gönder";
            }
        }

        public string SoftkeyFinish
        {
            get
            {
                return "Son";
            }
        }

        public string SoftkeyMeasure
        {
            get
            {
                return "Ölçme";
            }
        }

        public string SoftkeyNext
        {
            get
            {
                return "İleri";
            }
        }

        /// <summary>
        /// The only softkey whose text is identical in Turkish and in English letters; it holds no
        /// Turkish-specific characters.
        /// </summary>
        public string SoftkeyOk
        {
            get
            {
                return "OK";
            }
        }

        /// <summary>
        /// Returns the same text as Start; the two are separate literals, so a change to one does
        /// not carry over to the other.
        /// </summary>
        public string SoftkeyStart
        {
            get
            {
                return "Başla";
            }
        }

        public string SoftkeyStop
        {
            get
            {
                return "Durdur";
            }
        }

        /// <summary>
        /// Error, UnknownError and Warning are single-word or short headings with no slots, so they
        /// can serve directly as dialog titles.
        /// </summary>
        public string Error
        {
            get
            {
                return "Hata";
            }
        }

        /// <summary>
        /// Takes one argument in slot {0}, placed after the word with a space: formatting with 30
        /// gives "Kapatılıyor 30". Formatting with no argument throws FormatException, because slot
        /// 0 has nothing to read; a null argument formats as an empty string, leaving "Kapatılıyor
        /// " with a trailing space.
        /// </summary>
        public string ShuttingDown
        {
            get
            {
                return "Kapatılıyor {0}";
            }
        }

        /// <summary>
        /// This value, UnableToRun and HelpFileNotFound carry no slots; HelpFileNotFound keeps its
        /// parenthesised note in the same string with no line break, so it shows as one paragraph.
        /// </summary>
        public string FailedToLaunchIEToViewHelp
        {
            get
            {
                return "Yardım için internet explorer'e bağlanılamadı.";
            }
        }

        public string UnableToRun
        {
            get
            {
                return "Çalıştırılamadı";
            }
        }

        public string HelpFileNotFound
        {
            get
            {
                return "YArdım dosyası bulunamadı. Lisan paketi yüklenmesi gerekebilir.(Bazı yardım sadece İngilizce olarak mevcut)";
            }
        }

        /// <summary>
        /// The messages from here to LicensePending are fixed licence-state sentences without
        /// slots, so each can be shown on its own without any formatting call.
        /// </summary>
        public string LicenseFailurePleaseReset
        {
            get
            {
                return "Lisans hatası. Lütfen kontrol ünitesini reset edin.";
            }
        }

        public string LicenseFileMissingDownload
        {
            get
            {
                return "Lisans dosyası mevcut değil.";
            }
        }

        public string LicenseInvalidSerial
        {
            get
            {
                return "Lisans dosyası eksik ya da yanlış seri no içeriyor.";
            }
        }

        public string LicenseCorrupt
        {
            get
            {
                return "Lisans dosyası bozuk.";
            }
        }

        public string LicenseTampered
        {
            get
            {
                return "Lisans dosyası üzerinde oynama yapılmış.";
            }
        }

        public string LicenseUnlicensed
        {
            get
            {
                return "Bu ürün kullanım için lisanslanmamış.";
            }
        }

        public string LicenseUnknown
        {
            get
            {
                return "Lisans bilgisi elde edilemiyor.";
            }
        }

        public string LicenseExpired
        {
            get
            {
                return "Bu ürünün lisans süresi dolmuştur.";
            }
        }

        public string LicensePending
        {
            get
            {
                return "Bu ürünün lisansı başlatılmamış.";
            }
        }

        /// <summary>
        /// Holds a two-word phrase with no trailing period, unlike most sentences here, so it reads
        /// as a label or title rather than a full sentence.
        /// </summary>
        public string UnknownError
        {
            get
            {
                return "Bilinmeyen hata";
            }
        }

        /// <summary>
        /// A fixed sentence with no slot; the dealer it names is part of the text, not an argument.
        /// </summary>
        public string ContactBrimetoDealer
        {
            get
            {
                return "Yardım için Brimeto satıcınızla irtibata geçin.";
            }
        }

        /// <summary>
        /// LoginNotPossibleInternetConnectFailed and LoginFailedInternet both report a lost
        /// connection during login but are separate literals with different wording.
        /// </summary>
        public string LoginNotPossibleInternetConnectFailed
        {
            get
            {
                return "Gişriş olanaksız- Internet bağlantısı sağlanamdı";
            }
        }

        /// <summary>
        /// Slot {0} follows a colon and a space, so formatting with "zaman aşımı" gives "Giriş
        /// hatası: zaman aşımı". A null argument formats as empty, leaving the text ending in ": ".
        /// </summary>
        public string LoginFailureCoz
        {
            get
            {
                return "Giriş hatası: {0}";
            }
        }

        /// <summary>
        /// This value and the next three are one-line login-service errors without slots.
        /// </summary>
        public string TheLoginServiceHasFailed
        {
            get
            {
                return "Giriş servisi hatalı";
            }
        }

        public string UnableToDetermineWhichLoginServerToUse
        {
            get
            {
                return "Hangi giriş sunucusunun tanımlanması olanaksız";
            }
        }

        public string UnableToDetermineOrganisation
        {
            get
            {
                return "Organizasyon tanımlanamadı";
            }
        }

        public string DeviceNotRegistered
        {
            get
            {
                return "Cihaz kayıtlı değil";
            }
        }

        /// <summary>
        /// The embedded \r\n splits the message into two lines: the first states the problem, the
        /// second tells the user how to correct the date and time.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice
        {
            get
            {
                return "Bu cihazdaki tarih/saat yanlış ayarlanmış.\r\nSistem tarih/saat uygulamasını kullanarak lütfen güncelleyin.";
            }
        }

        public string LoginServerProblemContactSupport
        {
            get
            {
                return "server problemi. Brimeto destek hattını arayın.";
            }
        }

        public string LoginFailedInternet
        {
            get
            {
                return "Giriş hatası: Internet yok";
            }
        }

        /// <summary>
        /// Offline and NotLoggedIn are status words without slots; Online further down is the
        /// counterpart of Offline.
        /// </summary>
        public string Offline
        {
            get
            {
                return "Bağlantı yok";
            }
        }

        public string NotLoggedIn
        {
            get
            {
                return "Giriş yapılamadı.";
            }
        }

        /// <summary>
        /// One argument in slot {0} at the start: formatting with "user1" gives "user1 olarak giriş
        /// yapıldı. Site seçilmedi." The second sentence is fixed text.
        /// </summary>
        public string LoggedInAsUserNoSite
        {
            get
            {
                return "{0} olarak giriş yapıldı. Site seçilmedi.";
            }
        }

        /// <summary>
        /// Slot {1} comes first in the sentence and {0} second, so argument order differs from
        /// reading order: formatting with ("user1", "Site A") gives "Site A sitesine, user1 olarak
        /// giriş yapıldı.". Two arguments are required; passing only one throws FormatException
        /// when slot 1 is reached. If an edit removed {1}, an extra argument would simply be
        /// ignored.
        /// </summary>
        public string LoggedInAsUserOnSite
        {
            get
            {
                return "{1} sitesine, {0} olarak giriş yapıldı.";
            }
        }

        /// <summary>
        /// Units through Hectares are names for unit and format choices; none takes an argument, so
        /// each can fill a list item as it is.
        /// </summary>
        public string Units
        {
            get
            {
                return "Birimler";
            }
        }

        public string Meters
        {
            get
            {
                return "Metre";
            }
        }

        /// <summary>
        /// Feet and USSurveyFeet both contain the word "feet"; only the words before it differ, and
        /// SquareInternationalFeet and SquareUSSurveyFeet follow the same pattern for areas.
        /// </summary>
        public string Feet
        {
            get
            {
                return "Uluslararasi feet";
            }
        }

        public string USSurveyFeet
        {
            get
            {
                return "US harita feet";
            }
        }

        public string QuadrantBearings
        {
            get
            {
                return "Quadrant dogrultuları";
            }
        }

        /// <summary>
        /// Returns this property's own name with a dot after the third letter; a C# identifier
        /// cannot contain a dot, so the text and the name differ in that one place.
        /// </summary>
        public string DDDdddddddd
        {
            get
            {
                return "DDD.dddddddd";
            }
        }

        /// <summary>
        /// Unlike DDDdddddddd, the returned text is not the member name with a dot added: it has a
        /// third leading D and upper-case M and S, so the label cannot be rebuilt from the member
        /// name.
        /// </summary>
        public string Ddmmss
        {
            get
            {
                return "DDD.MMSS";
            }
        }

        /// <summary>
        /// Mils and Gons are angular-unit names alongside DDDdddddddd and Ddmmss; none has a slot.
        /// </summary>
        public string Mils
        {
            get
            {
                return "Mil";
            }
        }

        public string Gons
        {
            get
            {
                return "Grad";
            }
        }

        public string Angle
        {
            get
            {
                return "Açı";
            }
        }

        public string Percent
        {
            get
            {
                return "Yüzde";
            }
        }

        /// <summary>
        /// RatioRiseRun and RatioRunRise keep the English words and differ only in their order
        /// around the colon, so a list that shows both relies on that order to tell them apart.
        /// </summary>
        public string RatioRiseRun
        {
            get
            {
                return "Oran - Rise : Run";
            }
        }

        public string RatioRunRise
        {
            get
            {
                return "Oran - Run : Rise";
            }
        }

        /// <summary>
        /// Returns the same text as the property name; Fahrenheit, by contrast, is spelled in its
        /// Turkish form.
        /// </summary>
        public string Celsius
        {
            get
            {
                return "Celsius";
            }
        }

        public string Fahrenheit
        {
            get
            {
                return "Fahrenhayt";
            }
        }

        /// <summary>
        /// MilliBarHPa returns only one unit word, while InchMercury and MillimeterMercury each
        /// return a unit followed by the word for mercury.
        /// </summary>
        public string MilliBarHPa
        {
            get
            {
                return "Milibar";
            }
        }

        public string InchMercury
        {
            get
            {
                return "İnç civa";
            }
        }

        public string MillimeterMercury
        {
            get
            {
                return "Millimetre civa";
            }
        }

        /// <summary>
        /// The four area names from here to SquareUSSurveyFeet each join a length unit with the
        /// word for square, in differing word orders.
        /// </summary>
        public string SquareMetres
        {
            get
            {
                return "Metrekare";
            }
        }

        public string SquareMiles
        {
            get
            {
                return "Milkare";
            }
        }

        public string SquareInternationalFeet
        {
            get
            {
                return "Uluslararası feet kare";
            }
        }

        public string SquareUSSurveyFeet
        {
            get
            {
                return "US harita feet karesi";
            }
        }

        /// <summary>
        /// Acres and Hectares end the group of unit names; both are single words with no slots.
        /// </summary>
        public string Acres
        {
            get
            {
                return "Dönüm";
            }
        }

        public string Hectares
        {
            get
            {
                return "Hektar";
            }
        }

        /// <summary>
        /// Returns the same English word as TranslatedLanguageEnglishName, so showing either one
        /// produces identical text.
        /// </summary>
        public string TranslatedLanguage
        {
            get
            {
                return "Turkish";
            }
        }

        /// <summary>
        /// Returns the English name of the language, identical to TranslatedLanguage.
        /// </summary>
        public string TranslatedLanguageEnglishName
        {
            get
            {
                return "Turkish";
            }
        }

        /// <summary>
        /// "tr" is a neutral culture name that CultureInfo accepts. Under this culture,
        /// culture-aware casing maps "i" to "İ" and "I" to "ı", so upper-casing or comparing these
        /// strings with the current culture set to "tr" can give different results from the
        /// invariant culture.
        /// </summary>
        public string TranslatedCulture
        {
            get
            {
                return "tr";
            }
        }

        /// <summary>
        /// Tells the user to press continue, using the lowercase form of SoftkeyContinue's text
        /// with a suffix; the two are separate literals, so renaming that softkey leaves this
        /// sentence unchanged.
        /// </summary>
        public string ActiveSyncNotInstalled
        {
            get
            {
                return "ActiveSync henüz yüklenmemiş. Lütfen bu uygulamayı başlatmadan önce yükleyin ya da bir cihaza bağlantı gerekli değilse devam'a basın.";
            }
        }

        /// <summary>
        /// Short title form of the message above, without slots or line breaks.
        /// </summary>
        public string ActivesyncNotInstalledTitle
        {
            get
            {
                return "ActiveSync yüklenmemiş";
            }
        }

        /// <summary>
        /// {0} appears twice, once as the subject and once inside the quoted log file name, and {1}
        /// sits between the two sentences with no space around it, so whatever {1} holds is the
        /// only separator. Formatting with ("Setup", Environment.NewLine) puts the second sentence
        /// on its own line and names the file 'Setup.log'; formatting with ("Setup", "") runs the
        /// sentences together. Single quotes are literal in composite formatting.
        /// </summary>
        public string AppHasEncounteredAnError
        {
            get
            {
                return "{0} bir hata oluşturdu.{1}Lütfen '{0}.log' dosyasını Brimeto temsilcisine, bu hatanın oluşmasına kadar olanları açıklıyan bir email ile gönderin.";
            }
        }

        /// <summary>
        /// A fixed sentence that introduces a list of applications shown after it; it takes no
        /// argument.
        /// </summary>
        public string ApplicationsWillBeUninstalled
        {
            get
            {
                return "Yazılımı yüklemeye devam etmeden önce aşağıdaki uygulamalar kaldırılacaktır.";
            }
        }

        /// <summary>
        /// The percent sign sits outside the braces, so it is a literal character and not a format
        /// specifier: formatting with 80 gives "Güç 80%". A double such as 80.5 is formatted with
        /// the current culture, which under "tr" gives "Güç 80,5%".
        /// </summary>
        public string BatteryPercent
        {
            get
            {
                return "Güç {0}%";
            }
        }

        /// <summary>
        /// Browse and Open end in three dots; both are fixed labels with no slot.
        /// </summary>
        public string Browse
        {
            get
            {
                return "Göz at...";
            }
        }

        public string CheckingForOfficeUpdates
        {
            get
            {
                return "Ofis yazılımı güncellemeri denetleniyor.";
            }
        }

        /// <summary>
        /// CheckingForUpdates, CheckingForOfficeUpdates and the Getting... values further down are
        /// progress lines; most end with "..." and none takes an argument.
        /// </summary>
        public string CheckingForUpdates
        {
            get
            {
                return "Güncellemeler denetleniyor...";
            }
        }

        /// <summary>
        /// Completed and InstallationComplete both report a finished step but are separate literals
        /// with different wording.
        /// </summary>
        public string Completed
        {
            get
            {
                return "Tamamlandı.";
            }
        }

        public string ComputerRestartRequired
        {
            get
            {
                return "Bilgisayarın yeniden başlatılması gerekli";
            }
        }

        /// <summary>
        /// One argument in slot {0} after the word: formatting with "COM3" gives "Bağlı COM3".
        /// </summary>
        public string Connectedto0
        {
            get
            {
                return "Bağlı {0}";
            }
        }

        /// <summary>
        /// A fixed sentence without slots, shown when the connected device is of a kind this text
        /// reports as unsupported.
        /// </summary>
        public string ConnectedToNonSupportedDevice
        {
            get
            {
                return "Desteklenmeyen cihaza bağlandı.";
            }
        }

        public string ConvertingFiles
        {
            get
            {
                return "Dosyalar çevriliyor...";
            }
        }

        /// <summary>
        /// CopyingDataFilesFromDevice and CopyingDataFilesToDevice differ only in their direction
        /// suffix.
        /// </summary>
        public string CopyingDataFilesFromDevice
        {
            get
            {
                return "Cihazdan kopyalanıyor...";
            }
        }

        public string CopyingDataFilesToDevice
        {
            get
            {
                return "Cihaza kopyalanıyor...";
            }
        }

        /// <summary>
        /// Returns text identical to CopyingDataFilesToDevice; the two are separate literals, so
        /// changing one does not change the other.
        /// </summary>
        public string CopyingToDevice
        {
            get
            {
                return "Cihaza kopyalanıyor...";
            }
        }

        /// <summary>
        /// CreateCustomDataFolder and CreateFolder are labels without slots;
        /// CustomDataFolderInformation below explains what the custom folder is for.
        /// </summary>
        public string CreateCustomDataFolder
        {
            get
            {
                return "Özel veri klasörü oluştur";
            }
        }

        public string CreateFolder
        {
            get
            {
                return "Klasör oluştur";
            }
        }

        /// <summary>
        /// Two \r\n pairs put a blank line between the paragraphs. The escaped double quotes around
        /// the tab and list names are fixed text, not reads of InstallUpdates or
        /// CustomDataFoldersToUpload, so editing those properties does not update this paragraph.
        /// </summary>
        public string CustomDataFolderInformation
        {
            get
            {
                return "Yazılım kurulumu ve yükseltme işleminin bir parçası olara ya da gerektiğinde kontrolöre aktarılacak özel veri dosyalarını içerecek bir klasör oluşturun.\r\n\r\n\"Güncellemeleri yükle\" sekmesindeki \"Yüklenecek özel veri klasörleri\" öğesinden dosyaların aktarılıp aktarılmayacağını, hangi klasörlerden aktarılacağını yönetin.";
            }
        }

        public string DeletingDataFilesOnDevice
        {
            get
            {
                return "Cihaz veri dosyaları siliniyor...";
            }
        }

        /// <summary>
        /// Uses {0} twice and {1} once, with \r\n\r\n between three paragraphs: formatting with
        /// ("A", "B") makes the first line "A sürümü B yüklenemez.". Both arguments are required;
        /// with only one, string.Format throws FormatException at slot 1. The middle paragraph
        /// repeats ANewerVersionIsAlreadyInstalled word for word, with the same slot, but as a
        /// separate literal.
        /// </summary>
        public string DowngradeInstructions
        {
            get
            {
                return "{0} sürümü {1} yüklenemez.\r\n\r\nDaha yeni bir {0} sürümü kurulu durumda ve devam etmeden önce kaldırılması gerekiyor.\r\n\r\nYazılımın daha eski bir sürümünü yükleme hakkında talimatlar için 'Daha fazla bilgi'ye tıklayın.";
            }
        }

        /// <summary>
        /// A single slot {0} inside the sentence: formatting with "A" gives "Daha yeni bir A sürümü
        /// kurulu durumda ..."; the same sentence also appears inside DowngradeInstructions.
        /// </summary>
        public string ANewerVersionIsAlreadyInstalled
        {
            get
            {
                return "Daha yeni bir {0} sürümü kurulu durumda ve devam etmeden önce kaldırılması gerekiyor.";
            }
        }

        public string Device
        {
            get
            {
                return "Cihaz";
            }
        }

        /// <summary>
        /// Domain, Device, Organization, Password and Username are field labels without slots.
        /// </summary>
        public string Domain
        {
            get
            {
                return "Domain";
            }
        }

        /// <summary>
        /// A fixed sentence for a checkbox-style option, ending with a period.
        /// </summary>
        public string DoNotShowDialogAgain
        {
            get
            {
                return "Bu pencereyi bir daha gösterme.";
            }
        }

        /// <summary>
        /// DownloadComplete and DownloadingInProgress are the finished and running forms of the
        /// download status.
        /// </summary>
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
                return "İndiriyor...";
            }
        }

        public string DownloadingJobConverters
        {
            get
            {
                return "İş dönüştürücüler indiriliyor...";
            }
        }

        /// <summary>
        /// A fixed question with no slot, so it can follow any of the warning messages as the
        /// prompt line.
        /// </summary>
        public string DoYouWantToContinue
        {
            get
            {
                return "Devam edilecek mi?";
            }
        }

        /// <summary>
        /// $(ProductFullName) has no braces, so string.Format copies it through unchanged; any
        /// replacement of that token has to happen apart from composite formatting, for example
        /// with string.Replace.
        /// </summary>
        public string EnsuringTAIMUpToDate
        {
            get
            {
                return "$(ProductFullName)'ın güncel olduğundan emin olun.";
            }
        }

        /// <summary>
        /// ExistingVersion1, FailedToCopy1ToDevice and ToInstall1 end their names in 1 but their
        /// text uses slot {0}, so they take one argument, not two: formatting with "N" gives
        /// "Mevcut sürüm: N".
        /// </summary>
        public string ExistingVersion1
        {
            get
            {
                return "Mevcut sürüm: {0}";
            }
        }

        public string FailedToContactUpdatesServer
        {
            get
            {
                return "Güncelleme sunucusuna bağlanılamıyor.";
            }
        }

        /// <summary>
        /// One slot {0} followed by a space and a suffix in quotes: formatting with "a.cab" gives
        /// "a.cab 'ın cihaza kopyalaması başarısız.".
        /// </summary>
        public string FailedToCopy1ToDevice
        {
            get
            {
                return "{0} 'ın cihaza kopyalaması başarısız.";
            }
        }

        public string FailedToCopyLicenseToDevice
        {
            get
            {
                return "Lisans dosyası cihaza kopyalanamıyor.";
            }
        }

        /// <summary>
        /// This value and the next four are progress lines ending in "..." with no slot.
        /// </summary>
        public string GettingLicenseFile
        {
            get
            {
                return "Cihazınız için lisans dosyası alınıyor...";
            }
        }

        public string GettingListOfAvailableProducts
        {
            get
            {
                return "Mevcut ürünlerin listesi alınıyor...";
            }
        }

        public string GettingListOfAvailableVersions
        {
            get
            {
                return "Mevcut kaynakların listesi alınıyor...";
            }
        }

        public string GettingListOfUpdates
        {
            get
            {
                return "Güncelleme listesi alınıyor...";
            }
        }

        public string GettingServerInformation
        {
            get
            {
                return "Sunucu bilgisi alınıyor...";
            }
        }

        /// <summary>
        /// InstallationAborted, InstallationComplete and Installing report the three states of an
        /// install run; none has a slot.
        /// </summary>
        public string InstallationAborted
        {
            get
            {
                return "Yükleme iptal edildi.";
            }
        }

        public string InstallationComplete
        {
            get
            {
                return "Yükleme bitti.";
            }
        }

        public string Installing
        {
            get
            {
                return "Yükleniyor...";
            }
        }

        /// <summary>
        /// Puts the $(ProductFullName) token after the verb and before "..."; string.Format leaves
        /// the token as written because it contains no braces.
        /// </summary>
        public string InstallingProduct
        {
            get
            {
                return "Yükleniyor $(ProductFullName)...";
            }
        }

        public string InstallStatus
        {
            get
            {
                return "Yükleme durumu";
            }
        }

        /// <summary>
        /// InvalidSoftwareConfiguration and NoSoftwareConfiguration both report a server-side
        /// configuration problem and end with the same support sentence, as separate literals.
        /// </summary>
        public string InvalidSoftwareConfiguration
        {
            get
            {
                return "Sunucu geçersiz bir yazılım yapılandırma dosyası üretti. Lütfen Brimeto destek ile irtibata geçin.";
            }
        }

        /// <summary>
        /// A fixed two-sentence warning with no slot; it says the install can go on without a
        /// licence but the program will not run correctly until one is loaded.
        /// </summary>
        public string LicenseNotFoundContinueQuestion
        {
            get
            {
                return "Bu cihaz için lisans bulunamadı. Eğer devam ederseniz yazılımı cihaza yükleyebilirsiniz, ancak geçerli bir lisans yükleyene kadar program doğru çalışmayacaktır.";
            }
        }

        public string LicenseUnavailable
        {
            get
            {
                return "Lisans mevcut değil";
            }
        }

        public string LogFile
        {
            get
            {
                return "Kayıt dosyası";
            }
        }

        public string MoreInformation
        {
            get
            {
                return "Ek bilgiler";
            }
        }

        public string NoSoftwareConfiguration
        {
            get
            {
                return "Sunucu cihazınız için yazılım yapılandırma dosyası üretmedi. Lütfen Brimeto destek ile irtibata geçin.";
            }
        }

        /// <summary>
        /// NotConnected, NotFound and NotInstalled are short status phrases; only NotFound and
        /// NotInstalled end with a period.
        /// </summary>
        public string NotConnected
        {
            get
            {
                return "Bağlı değil";
            }
        }

        public string NotFound
        {
            get
            {
                return "Bulunamadı.";
            }
        }

        public string NotInstalled
        {
            get
            {
                return "Yüklü değil.";
            }
        }

        public string NoUpdatesAvailable
        {
            get
            {
                return "Güncelleme bulunamadı.";
            }
        }

        /// <summary>
        /// Extends NoUpdatesAvailable with a second sentence; the first sentence of both is
        /// identical.
        /// </summary>
        public string NoUpdatesAvailableYourDevice
        {
            get
            {
                return "Güncelleme bulunamadı. Cihazınız güncel.";
            }
        }

        public string Online
        {
            get
            {
                return "Bağlı";
            }
        }

        public string Open
        {
            get
            {
                return "Aç...";
            }
        }

        public string Organization
        {
            get
            {
                return "Organizasyon";
            }
        }

        /// <summary>
        /// OverwriteExistingFiles is an option label without slot or final punctuation.
        /// </summary>
        public string OverwriteExistingFiles
        {
            get
            {
                return "Mevcut dosyaların üzerine yaz";
            }
        }

        public string Password
        {
            get
            {
                return "Şifre";
            }
        }

        public string Product
        {
            get
            {
                return "Ürün";
            }
        }

        /// <summary>
        /// A fixed title-like phrase with no slot and no final period.
        /// </summary>
        public string ProxyServerRequiresAuthentication
        {
            get
            {
                return "Proxy sunucusu kimlik doğrulaması istiyor";
            }
        }

        /// <summary>
        /// The $(ProductFullName) token is followed by \r\n, so the prompt to choose applications
        /// sits on its own line; string.Format, if used, leaves the token unchanged.
        /// </summary>
        public string ReadyToInstallSoftware
        {
            get
            {
                return "$(ProductFullName) yazılımı kuruluma hazır.\r\nKurulacak uygulamaları seçin:";
            }
        }

        /// <summary>
        /// Same layout as ReadyToInstallSoftware, with the token, a \r\n and a prompt line; only
        /// the second word differs.
        /// </summary>
        public string ReadyToInstallFirmware
        {
            get
            {
                return "$(ProductFullName) firmware kuruluma hazır.\r\nKurulacak uygulamaları seçin:";
            }
        }

        /// <summary>
        /// The first line ends with a space before \r\n, so that space sits at the end of the first
        /// line when shown.
        /// </summary>
        public string ReadyToInstallLicenses
        {
            get
            {
                return "$(ProductFullName) lisansları yüklenmeye hazır. \r\nYüklenecek lisansları seçin.";
            }
        }

        public string ReleaseNotes
        {
            get
            {
                return "Sürüm notları";
            }
        }

        /// <summary>
        /// A fixed progress sentence for a device restart, ending with a period rather than "...".
        /// </summary>
        public string ResettingDevice
        {
            get
            {
                return "Cihaz yeniden başlıyor.";
            }
        }

        /// <summary>
        /// {0} and {1} are the names of two buttons, each followed by a fixed apostrophe suffix:
        /// formatting with ("A", "B") gives "... Şimdi yeniden başlatmak için A'a tıklayın. ... B'e
        /// tıklayın.". Both arguments are required.
        /// </summary>
        public string RestartRequired
        {
            get
            {
                return "Yüklemenin tamamlanması için bilgisayarınızın yeniden başlatılması gerekiyor. Şimdi yeniden başlatmak için {0}'a tıklayın. Eğer daha sonra yeniden başlatacaksanız {1}'e tıklayın.";
            }
        }

        /// <summary>
        /// One slot {0} after the product words: formatting with "X1" gives a sentence naming
        /// "Tablet X1".
        /// </summary>
        public string RunningOnBrimetoTablet1
        {
            get
            {
                return "Brimeto Tablet {0} üzerinde çalışıyor.";
            }
        }

        /// <summary>
        /// SelectAppsToInstall and the Select... values below are prompts without slots, except
        /// SelectingProduct.
        /// </summary>
        public string SelectAppsToInstall
        {
            get
            {
                return "Yüklenecek uygulamaları seçin.";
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
        /// One slot {0} at the start: formatting with "A" gives "A ürünü seçiliyor".
        /// </summary>
        public string SelectingProduct
        {
            get
            {
                return "{0} ürünü seçiliyor";
            }
        }

        public string SelectProduct
        {
            get
            {
                return "Ürünü seçin";
            }
        }

        public string SelectProductToInstall
        {
            get
            {
                return "Kurulacak ürünü seçin";
            }
        }

        /// <summary>
        /// Ends with the single ellipsis character (U+2026) rather than three dots as the other
        /// progress lines do, so a text search for "..." does not match this value.
        /// </summary>
        public string SelectingVersion
        {
            get
            {
                return "Sürüm seçiliyor…";
            }
        }

        public string SelectVersion
        {
            get
            {
                return "Sürümü seç";
            }
        }

        public string SelectVersionToInstall
        {
            get
            {
                return "Kurulacak sürümü seçin";
            }
        }

        /// <summary>
        /// A fixed two-sentence notice asking the user to try again later.
        /// </summary>
        public string ServerIsCurrentlyDown
        {
            get
            {
                return "Sunucu bakım çalışmasında. Lütfen daha sonra tekrar deneyin.";
            }
        }

        /// <summary>
        /// A softkey label placed apart from the other Softkey values; it takes no argument.
        /// </summary>
        public string SoftkeyHelp
        {
            get
            {
                return "Yardım";
            }
        }

        /// <summary>
        /// Controller, SourceLocation, Receiver and NewFolder are fixed labels without slots.
        /// </summary>
        public string Controller
        {
            get
            {
                return "Kontrol ünitesi";
            }
        }

        public string SourceLocation
        {
            get
            {
                return "Kaynak konumu";
            }
        }

        public string Receiver
        {
            get
            {
                return "Alıcı";
            }
        }

        public string NewFolder
        {
            get
            {
                return "Yeni klasör";
            }
        }

        /// <summary>
        /// A fixed message without slot that asks the user to check the internet connection.
        /// </summary>
        public string ThereWasAProblemDownloading
        {
            get
            {
                return "Güncellemeniz indirilirken bir hata oluştu Lütfen internet bağlantınızı kontrol edin.";
            }
        }

        /// <summary>
        /// Contains two spaces after the first sentence and no slot.
        /// </summary>
        public string ThereWasAProblemEstablishingTrustedConnection
        {
            get
            {
                return "Güncelleme sunucusuyla güvenilir bir bağlantı kurulurken bir hata oluştu.  Lütfen cihazınızda zamanı ve ayrıca internet bağlantınızı kontrol edin.";
            }
        }

        /// <summary>
        /// A fixed two-sentence message with no slot.
        /// </summary>
        public string ThisDeviceNotRegistered
        {
            get
            {
                return "Bu cihaz bur kululuşa kayıtlı değil. Lütfen Brimeto temsilcinizle irtibata geçiniz.";
            }
        }

        /// <summary>
        /// One slot {0} after a colon and a space: formatting with "A" gives "Yüklenecek: A".
        /// </summary>
        public string ToInstall1
        {
            get
            {
                return "Yüklenecek: {0}";
            }
        }

        public string UnableToDisplayHelp
        {
            get
            {
                return "Yardım gösterilemiyor";
            }
        }

        /// <summary>
        /// A fixed two-sentence message about offline install data, with two spaces between the
        /// sentences.
        /// </summary>
        public string UnableToFindOfflineInstallFiles
        {
            get
            {
                return "Bu aygıt için kurulum bilgisi bulunamadı.  Bu aygıt için çevrim dışı paketin yaratıldığından emin olun.";
            }
        }

        public string UnableToRetrieveLicenseFile
        {
            get
            {
                return "Cihazınız için lisans dosyası alınamıyor. Lütfen Brimeto temsilcinizle irtibata geçin.";
            }
        }

        public string Unavailable
        {
            get
            {
                return "Mevcut değil";
            }
        }

        public string UninstallApplications
        {
            get
            {
                return "Uygulamaları kaldır";
            }
        }

        /// <summary>
        /// A fixed two-sentence instruction with no slot, shown around uninstall.
        /// </summary>
        public string UninstallInstructions
        {
            get
            {
                return "Devam etmeden önce tüm uygulamaların kapatıldığından emin olunuz. Kaldırma işlemi sırasında cihazdaki mesajları kontrol edin.";
            }
        }

        public string Uninstalling
        {
            get
            {
                return "Kaldırılıyor...";
            }
        }

        /// <summary>
        /// UpdateCanceled and UpdateOfYourDeviceFailed are the two unsuccessful end states of an
        /// update; YourDeviceIsUpToDate below is the successful one.
        /// </summary>
        public string UpdateCanceled
        {
            get
            {
                return "Güncelleme iptal edildi.";
            }
        }

        public string UpdateOfYourDeviceFailed
        {
            get
            {
                return "Cihaz güncellemesi başarısız.";
            }
        }

        public string Username
        {
            get
            {
                return "Kullanıcı adı";
            }
        }

        /// <summary>
        /// {0} appears three times, so one argument fills all three: formatting with "X" names X in
        /// each sentence. Passing two arguments leaves the second unused.
        /// </summary>
        public string WaitingForBrimetoLauncherClose
        {
            get
            {
                return "{0} öğesini kapatıncaya kadar yüklemeye devam edilemez. {0} öğesinin sağ üst köşesinde bulunan 'x' öğesine dokunarak kapatabilirsiniz. Çıkmak için {0} öğesini bekliyor...";
            }
        }

        /// <summary>
        /// A fixed two-sentence message followed, in WindowsMDCNotInstalledTitle, by its short
        /// title form.
        /// </summary>
        public string WindowsMDCNotInstalled
        {
            get
            {
                return "Windows Mobile Device Center yüklü değil. Lütfen bu uygulamayı çalıştırmadan önce yükleyin ya da bir cihaza bağlantı gerekli değilse devam'a basın.";
            }
        }

        public string WindowsMDCNotInstalledTitle
        {
            get
            {
                return "Windows Mobile Device Center yüklü değil.";
            }
        }

        public string YourDeviceIsUpToDate
        {
            get
            {
                return "Cihazınız güncel ve kullanıma hazır.";
            }
        }

        /// <summary>
        /// One slot {0} at the end of the second sentence, before the period: formatting with "N"
        /// gives "... Kullanılabilir en düşük sürüm N.".
        /// </summary>
        public string YourDeviceOSTooOldMinimumVersion1
        {
            get
            {
                return "Cihazınızın işletim sistemi çok eski. Kullanılabilir en düşük sürüm {0}.";
            }
        }

        /// <summary>
        /// A fixed message with no slot that says the software is installed but a licence still
        /// needs activation.
        /// </summary>
        public string YourSoftwareInstalled
        {
            get
            {
                return "Yazılımınız başarıyla yüklendi ancak geçerli bir lisans alabilmek için kontrol ünitenizin etkinleştirilmesi gerekli. Brimeto satıcınızla irtibata geçin.";
            }
        }

        public string Warning
        {
            get
            {
                return "Uyarı";
            }
        }

        /// <summary>
        /// MenuAbout is a menu label; AboutProduct below carries the $(ProductFullName) token
        /// instead.
        /// </summary>
        public string MenuAbout
        {
            get
            {
                return "Hakkında";
            }
        }

        /// <summary>
        /// The $(ProductFullName) token comes first and is followed by a fixed word; string.Format
        /// would pass the token through unchanged.
        /// </summary>
        public string AboutProduct
        {
            get
            {
                return "$(ProductFullName) hakkinda";
            }
        }

        public string Version
        {
            get
            {
                return "Sürüm";
            }
        }

        /// <summary>
        /// ComputerUniqueID, SerialNumber, Computer and ThirdPartyWindowsComputer are field labels
        /// without slots.
        /// </summary>
        public string ComputerUniqueID
        {
            get
            {
                return "Bilgisayar eşsiz kimliği";
            }
        }

        public string SerialNumber
        {
            get
            {
                return "Seri No";
            }
        }

        public string Computer
        {
            get
            {
                return "Bilgisayar";
            }
        }

        public string ThirdPartyWindowsComputer
        {
            get
            {
                return "Windows Bilgisayarı";
            }
        }

        /// <summary>
        /// Start returns the same text as SoftkeyStart; Install and Register are also plain action
        /// labels.
        /// </summary>
        public string Start
        {
            get
            {
                return "Başla";
            }
        }

        public string Install
        {
            get
            {
                return "Yükle";
            }
        }

        public string Register
        {
            get
            {
                return "Kayıt ol";
            }
        }

        /// <summary>
        /// {0} and {1} are disk amounts, each followed directly by the literal "Mb" with no space:
        /// formatting with (120, 500) gives "Cihazdaki kullanılabilir disk alanı 120Mb. Önerilen
        /// minimum miktar 500Mb.", then two more paragraphs after \r\n\r\n, ending with a yes/no
        /// question. Numbers are formatted with the current culture.
        /// </summary>
        public string LowDeviceDiskSpaceMessage
        {
            get
            {
                return "Cihazdaki kullanılabilir disk alanı {0}Mb. Önerilen minimum miktar {1}Mb.\r\n\r\nCihazda yeterli disk alanı yoksa bazı bileşenler yüklenmeyebilir ve mevcut veriler cihaza geri kopyalanmayabilir.\r\n\r\nYine de devam etmek istiyor musunuz?";
            }
        }

        /// <summary>
        /// {0} is followed by a space and "GB": formatting with 20 gives "... en az 20 GB
        /// kullanılabilir ...". The final question stands alone after \r\n\r\n.
        /// </summary>
        public string LowHostDiskSpaceWarning
        {
            get
            {
                return "Kullanılabilir disk alanı şu an azalıyor.  Kurulum yaparken en az {0} GB kullanılabilir disk alanı bulunmasını tavsiye ediyoruz.\r\n\r\nDevam etmek istiyor musunuz?";
            }
        }

        /// <summary>
        /// A fixed warning with \r\n\r\n before the closing question; it takes no argument.
        /// </summary>
        public string NoLanguageSelectedWarning
        {
            get
            {
                return "Dil seçimi yapılmadı. Yazılım yardım dosyası olmadan yüklenecek.\r\n\r\nDevam etmek istiyor musunuz?";
            }
        }

        /// <summary>
        /// One slot {0} before the fixed title words: formatting with "A" gives "A Veri Yükseltme".
        /// </summary>
        public string IMDataUpgradeTitle
        {
            get
            {
                return "{0} Veri Yükseltme";
            }
        }

        /// <summary>
        /// {0} is followed by a fixed "'da" suffix, and {1} sits between the two sentences with no
        /// space around it, so whatever {1} holds is the only separator: formatting with ("A",
        /// Environment.NewLine) puts the question on its own line.
        /// </summary>
        public string IMDataUpgradeMessage
        {
            get
            {
                return "Bağlı denetleyicinin bu bilgisayardan yükseltilmesi {0}'da iptal edildi.{1}Önceden indirilen veri dosyalarının yükseltilmesini ve kurulmasını istiyor musunuz?";
            }
        }

        /// <summary>
        /// One slot {0} after a colon and a space: formatting with "a.bin" gives "Dosya: a.bin
        /// dosya setinde değil.".
        /// </summary>
        public string File1NotInFileSet
        {
            get
            {
                return "Dosya: {0} dosya setinde değil.";
            }
        }

        /// <summary>
        /// One slot {0} between a colon-space and the closing period: formatting with "a.bin" gives
        /// "Dosya indirilemedi: a.bin.".
        /// </summary>
        public string FailedToDownloadFile1
        {
            get
            {
                return "Dosya indirilemedi: {0}.";
            }
        }

        /// <summary>
        /// Ends with a colon, so it reads as a heading for the choices listed after it.
        /// </summary>
        public string SelectASoftwareSuiteToInstall
        {
            get
            {
                return "Kurulacak yazılım paketini seçin:";
            }
        }

        /// <summary>
        /// Two paragraphs separated by \r\n\r\n and no slot; the second names a latest-version
        /// choice as plain text.
        /// </summary>
        public string SelectVersionToInstallDetails
        {
            get
            {
                return "Listelenen sürümler sadece, denetleyici yazılımı garantisinin son geçerlilik tarihine dayalı olarak, bağlı denetleyicinin atandıkları sürümleri gösterir.\r\n\r\nBağlı denetleyicinin atandığı en son sürümü kurmak için En Son Sürümü seçin. Aksi takdirde, kurmak için belli bir sürümü seçin.";
            }
        }

        /// <summary>
        /// A fixed two-sentence message with two spaces between the sentences.
        /// </summary>
        public string UnableToSetRequestedVersion
        {
            get
            {
                return "İstenen sürüm için güncellemeler alınamadı.  Lütfen, yardım için Brimeto temsilcinize başvurun.";
            }
        }

        public string Settings
        {
            get
            {
                return "Ayarlar";
            }
        }

        /// <summary>
        /// CreateLicense, LicensedSoftware and TrialSoftware are labels without slots.
        /// </summary>
        public string CreateLicense
        {
            get
            {
                return "Lisans oluştur";
            }
        }

        public string LicensedSoftware
        {
            get
            {
                return "Lisanslı yazılım";
            }
        }

        public string TrialSoftware
        {
            get
            {
                return "Test yazılımı";
            }
        }

        public string GettingListOfAdditionalApplications
        {
            get
            {
                return "Ek uygulamaların listesi alınıyor...";
            }
        }

        /// <summary>
        /// Holds the count as a literal 1, whereas NDaysRemaining takes the count as {0}:
        /// formatting that one with 3 gives "3 gün kaldı", and with 1 it produces the same text as
        /// this property.
        /// </summary>
        public string OneDayRemaining
        {
            get
            {
                return "1 gün kaldı";
            }
        }

        public string NDaysRemaining
        {
            get
            {
                return "{0} gün kaldı";
            }
        }

        /// <summary>
        /// Same as NDaysRemaining without the final word: formatting with 30 gives "30 gün".
        /// </summary>
        public string NDays
        {
            get
            {
                return "{0} gün";
            }
        }

        /// <summary>
        /// A lower-case status word with no slot, shown in place of a day count.
        /// </summary>
        public string Expired
        {
            get
            {
                return "süresi geçmiş";
            }
        }

        /// <summary>
        /// This value and the next two concern licences for additional applications;
        /// SelectAdditionalApplications ends with a colon, ahead of a list.
        /// </summary>
        public string CreatingLicenses
        {
            get
            {
                return "Ek uygulamalar için lisanslar oluşturuluyor";
            }
        }

        public string SelectAdditionalApplications
        {
            get
            {
                return "Lisansları oluşturulacak ek uygulamaları seçin:";
            }
        }

        public string UnableToCreateLicense
        {
            get
            {
                return "Ek uygulama için lisans oluşturulamıyor. Lütfen Brimeto destek ile irtiba kurun.";
            }
        }

        /// <summary>
        /// Trials, Partners and SupportingApplications are group headings without slots.
        /// </summary>
        public string Trials
        {
            get
            {
                return "Denemeler";
            }
        }

        public string Partners
        {
            get
            {
                return "Ortaklar";
            }
        }

        public string SupportingApplications
        {
            get
            {
                return "Destekleyici uygulamalar";
            }
        }

        /// <summary>
        /// Ends with a trailing space after the final period, so text appended directly after it is
        /// separated by one space.
        /// </summary>
        public string DeviceNotLicensedForUpdates
        {
            get
            {
                return "Bu aygıt herhangi bir yazılım güncellemesi için lisanslı görünmemektedir.  Lütfen Brimeto desteği ile irtibat kurun. ";
            }
        }

        /// <summary>
        /// The quoted 'Tümünü göster' matches the text of ShowAll, but as a separate literal, so
        /// changing ShowAll leaves this sentence as is.
        /// </summary>
        public string DeviceNotLicensedShowAllProducts
        {
            get
            {
                return "Bu cihaz hiçbir ürün için lisanslı değil.  Tüm ürünleri görüntülemek için 'Tümünü göster' öğesine tıklayın.";
            }
        }

        /// <summary>
        /// A short phrase with no slot and no final period.
        /// </summary>
        public string RequiresExtendedWarranty
        {
            get
            {
                return "Uzatılmış garanti gerektirmektedir";
            }
        }

        public string CreateAnAccount
        {
            get
            {
                return "Bir hesap oluşturun";
            }
        }

        /// <summary>
        /// Returns the word for e-mail although the member name mentions a user name; the value,
        /// not the name, decides what is shown.
        /// </summary>
        public string UsernameEmail
        {
            get
            {
                return "Eposta";
            }
        }

        /// <summary>
        /// Ends with a question mark and a trailing space.
        /// </summary>
        public string ForgotPassword
        {
            get
            {
                return "Parolayı unuttunuz mu? ";
            }
        }

        public string SoftkeyLogin
        {
            get
            {
                return "Oturum aç";
            }
        }

        /// <summary>
        /// A fixed service title with no slot.
        /// </summary>
        public string BrimetoCentralAuthenticationService
        {
            get
            {
                return "Brimeto Merkezi Kimlik Doğrulama Hizmeti";
            }
        }

        /// <summary>
        /// {0} appears twice, in two paragraphs split by \r\n\r\n: formatting with "A" names A in
        /// both, and a second argument would go unused.
        /// </summary>
        public string TAIMWillCloseToCompleteLicensing
        {
            get
            {
                return "Lisanslamayı tamamlamak için {0} kapatılacaktır.\r\n\r\nDaha sonra lütfen {0} programını yeniden başlatın";
            }
        }

        /// <summary>
        /// This value, PleaseEnterEmailAndPassword and LoginScreenInformation all end with a
        /// trailing space after the final period.
        /// </summary>
        public string UserValidationFailed
        {
            get
            {
                return "Kullanıcı doğrulaması başarısız oldu.  Lütfen girilen bilgileri kontrol edin veya bir hesap oluşturun. ";
            }
        }

        public string PleaseEnterEmailAndPassword
        {
            get
            {
                return "Lütfen eposta ve parola girin. ";
            }
        }

        public string LoginScreenInformation
        {
            get
            {
                return "Yazılımı karşıdan yüklemek için aşağıya oturum açma bilgilerinizi girin. ";
            }
        }

        /// <summary>
        /// Shorter form of LoginScreenInformation's instruction, with no trailing space.
        /// </summary>
        public string EnterYourLoginDetails
        {
            get
            {
                return "Aşağıda giriş bilgilerinizi girin.";
            }
        }

        /// <summary>
        /// LicenseCreated is a title; LicenseCreationSucceeded below is the full sentence for the
        /// same outcome.
        /// </summary>
        public string LicenseCreated
        {
            get
            {
                return "Lisans oluşturuldu";
            }
        }

        public string LicenseCreationSucceeded
        {
            get
            {
                return "Lisans oluşturuldu ve uygulamaları artık yüklenebilir.";
            }
        }

        /// <summary>
        /// A fixed link-style label with no slot.
        /// </summary>
        public string BrimetoPrivacyStatement
        {
            get
            {
                return "Brimeto gizlilik bildirimi";
            }
        }

        /// <summary>
        /// A fixed message with no slot that suggests power-cycling the device and retrying.
        /// </summary>
        public string UnableToGetSerialNumberForDevice
        {
            get
            {
                return "Cihaz için seri numarası alınamıyor. Lütfen cihazı açıp kapayın ve yeniden deneyin veya Brimeto destek ekibi ile iletişime geçin.";
            }
        }

        /// <summary>
        /// LicenseAssignedSuccessfully and LicenseAssigned are the sentence and title forms of one
        /// outcome.
        /// </summary>
        public string LicenseAssignedSuccessfully
        {
            get
            {
                return "Lisans cihaza atandı ve artık yüklenebilir.";
            }
        }

        public string LicenseAssigned
        {
            get
            {
                return "Lisans atandı";
            }
        }

        /// <summary>
        /// This value through NoUnassignedLicensesAvailable cover assigning unassigned licences;
        /// none takes an argument.
        /// </summary>
        public string AssignLicense
        {
            get
            {
                return "Lisans Ata";
            }
        }

        public string UnassignedLicenses
        {
            get
            {
                return "Atanmamış lisanslar";
            }
        }

        public string AssigningLicenses
        {
            get
            {
                return "Bağlı cihazlara lisanslar atanıyor...";
            }
        }

        public string LoginToListUnassignedLicenses
        {
            get
            {
                return "Atanmamış lisansların listesini almak için giriş yapın";
            }
        }

        public string SelectUnassignedLicense
        {
            get
            {
                return "Bağlı cihaza uygulanması için atanmamış lisansı seçin";
            }
        }

        /// <summary>
        /// A fixed sentence with no slot.
        /// </summary>
        public string UnassignedLicensesNotSupported
        {
            get
            {
                return "Atanmamış lisanslar bu sürümle beraber desteklenmemiştir.";
            }
        }

        /// <summary>
        /// A fixed sentence with no slot; the version it names is part of the literal.
        /// </summary>
        public string ToAssignUnassignedLicensesNeedLaterTAVersion
        {
            get
            {
                return "Atanmamış lisansları atamak için Brimeto Access sürümü 2013.40 veya daha yenisini yüklemeniz gerekli.";
            }
        }

        /// <summary>
        /// CheckingLicensingComponent is a progress line ending in "...", with no slot.
        /// </summary>
        public string CheckingLicensingComponent
        {
            get
            {
                return "Lisans bileşenleri kontrol ediliyor...";
            }
        }

        /// <summary>
        /// A fixed store name with no slot.
        /// </summary>
        public string SoftwareStore
        {
            get
            {
                return "Brimeto Mağaza";
            }
        }

        public string NoUnassignedLicensesAvailable
        {
            get
            {
                return "Bağlı cihaz için atanmamış herhangi bir herhangi bir lisans bulunmuyor";
            }
        }

        /// <summary>
        /// HASPDevice returns a device-kind phrase that can fill the {0} slot of the detection
        /// messages below.
        /// </summary>
        public string HASPDevice
        {
            get
            {
                return "HASP cihazı";
            }
        }

        /// <summary>
        /// One slot {0} for a device kind: formatting with HASPDevice's text gives "Hiç bir HASP
        /// cihazı algılanmadı.".
        /// </summary>
        public string NoDevicesDetected
        {
            get
            {
                return "Hiç bir {0} algılanmadı.";
            }
        }

        /// <summary>
        /// {0} is followed by a fixed "'dan" suffix: formatting with "X" gives "Bir X'dan fazla
        /// algılandı. ..."; the second sentence is fixed.
        /// </summary>
        public string MoreThanOneDeviceDetected
        {
            get
            {
                return "Bir {0}'dan fazla algılandı. Lütfen yalnızca birinin bağlı olduğundan emin olun.";
            }
        }

        /// <summary>
        /// Returns the same text as SoftkeyConnect; the two are separate literals.
        /// </summary>
        public string Connect
        {
            get
            {
                return "Bağlan";
            }
        }

        /// <summary>
        /// CheckingForNewLicenses, ProcessingNewLicenses and ApplyingNewLicenses are three progress
        /// lines, each ending in "...".
        /// </summary>
        public string CheckingForNewLicenses
        {
            get
            {
                return "Yeni lisanslar kontrol ediliyor...";
            }
        }

        public string ProcessingNewLicenses
        {
            get
            {
                return "Yeni lisanslar işleniyor...";
            }
        }

        public string ApplyingNewLicenses
        {
            get
            {
                return "Yeni lisanslar uygulanıyor...";
            }
        }

        /// <summary>
        /// One slot {0} before the final period: formatting with "X" puts X just before the period.
        /// </summary>
        public string UnableToUpdateDevice
        {
            get
            {
                return "Unable to update {0}.";
            }
        }

        /// <summary>
        /// One slot {0} at the start: formatting with "X" gives "X artık ekli değil".
        /// </summary>
        public string DeviceIsNoLongerAttached
        {
            get
            {
                return "{0} artık ekli değil";
            }
        }

        /// <summary>
        /// A progress line without slot, ending in "...".
        /// </summary>
        public string ConnectingToHASPDevices
        {
            get
            {
                return "HASP cihazlarına bağlanılıyor...";
            }
        }

        /// <summary>
        /// LanguageAndHelpFiles and BrimetoReceiver are fixed labels without slots.
        /// </summary>
        public string LanguageAndHelpFiles
        {
            get
            {
                return "Dil ve Yardım Dosyaları";
            }
        }

        public string BrimetoReceiver
        {
            get
            {
                return "Brimeto alıcısı";
            }
        }

        /// <summary>
        /// {0} and {1} are separated by one space and both are required: formatting with ("A", "B")
        /// gives "A B desteklenmemektedir."; passing only one throws FormatException at slot 1.
        /// </summary>
        public string DeviceModelIsNotSupported
        {
            get
            {
                return "{0} {1} desteklenmemektedir.";
            }
        }

        /// <summary>
        /// FailedToInstallCabFile, FailedToCopyFileToDevice and NotEnoughSpaceToInstallOnDevice are
        /// short errors without slots.
        /// </summary>
        public string FailedToInstallCabFile
        {
            get
            {
                return "cab dosyası yüklenemedi";
            }
        }

        public string FailedToCopyFileToDevice
        {
            get
            {
                return "Dosya cihaza kopyalanamadı";
            }
        }

        public string NotEnoughSpaceToInstallOnDevice
        {
            get
            {
                return "Cihaz üzerine yüklemek için yeterli alan yok";
            }
        }

        /// <summary>
        /// InstallingReceiverFirmware and ApplyingReceiverRadioConfiguration are progress lines
        /// ending in "...".
        /// </summary>
        public string InstallingReceiverFirmware
        {
            get
            {
                return "Alıcı firmware yükleniyor...";
            }
        }

        public string ApplyingReceiverRadioConfiguration
        {
            get
            {
                return "Alıcı telsiz konfigürasyonu uygulanıyor...";
            }
        }

        /// <summary>
        /// TransmitFrequencies and ReceiveFrequencies are a pair of option texts, one for
        /// transmit-and-receive and one for receive-only frequencies; neither has a slot.
        /// </summary>
        public string TransmitFrequencies
        {
            get
            {
                return "Frekansları ilet ve al";
            }
        }

        public string ReceiveFrequencies
        {
            get
            {
                return "Yalnızca frekansları al";
            }
        }

        /// <summary>
        /// This value and the next two are receiver errors without slots.
        /// </summary>
        public string UnableToApplyOptionKeyToReceiver
        {
            get
            {
                return "Seçenek anahtarı alıcıya uygulanamıyor";
            }
        }

        public string UnableToUploadFirmwareToReceiver
        {
            get
            {
                return "Firmware alıcıya yüklenemiyor.";
            }
        }

        public string UnableToApplyRadioConfigurationToReceiver
        {
            get
            {
                return "Radyo konfigürasyonu, alıcıya uygulanamıyor.";
            }
        }

        /// <summary>
        /// {0} names a component, the first line ends with a space before \r\n\r\n, and the
        /// question follows on its own paragraph: formatting with "A" gives "Bileşen A halihazırda
        /// güncel ...".
        /// </summary>
        public string ForceReinstallOfUpToDateComponent
        {
            get
            {
                return "Bileşen {0} halihazırda güncel veya yeni bir sürüm yüklenmiş. \r\n\r\nBu sürümü zorla yüklemek istiyor musunuz?";
            }
        }

        /// <summary>
        /// ChangingDeviceType is a progress line ending in "...", with no slot.
        /// </summary>
        public string ChangingDeviceType
        {
            get
            {
                return "Cihaz tipi değiştiriliyor...";
            }
        }

        /// <summary>
        /// ContactResellerToPurchaseAdditionalOptions and UnableToGetValidLicenseFileForDevice are
        /// fixed sentences without slots.
        /// </summary>
        public string ContactResellerToPurchaseAdditionalOptions
        {
            get
            {
                return "Cihazınız için ilave seçenekler satın almak amacıyla lütfen yetkili satıcınızla iletişime geçin.";
            }
        }

        public string UnableToGetValidLicenseFileForDevice
        {
            get
            {
                return "Cihaz için geçerli lisans dosyası alınamıyor.";
            }
        }

        /// <summary>
        /// {0} is followed by a fixed "'in" suffix and the sentence ends in "...": formatting with
        /// "X" gives "Tekli, desteklenen bir X'in bağlı olduğundan emin olun ...".
        /// </summary>
        public string EnsureASingleDeviceIsConnectedAndSelectConnect
        {
            get
            {
                return "Tekli, desteklenen bir {0}'in bağlı olduğundan emin olun ve bağlan öğesini seçin...";
            }
        }

        /// <summary>
        /// ConnectReceiver is an action label; ConnectingToReceiver is its progress form ending in
        /// "...".
        /// </summary>
        public string ConnectReceiver
        {
            get
            {
                return "Alıcıya bağlan";
            }
        }

        public string ConnectingToReceiver
        {
            get
            {
                return "Alıcıya bağlanıyor...";
            }
        }

        /// <summary>
        /// Three paragraphs split by \r\n\r\n: a statement, the preparation steps, then a yes/no
        /// question; there is no slot.
        /// </summary>
        public string UpdateReceiverFirmwareWarningMessage
        {
            get
            {
                return "Alıcı firmware'ini almak üzeresiniz.\r\n\r\nAlıcıyı harici bir güç kaynağına bağlayın ve güncelllemeye başlamadan önce girişi yapılan dosyaların indirildiğinden ve bütün özel konfigürasyonların kaydedildiğinden emin olun.\r\n\r\nDevam etmek istiyor musunuz?";
            }
        }

        /// <summary>
        /// A fixed error sentence with no slot.
        /// </summary>
        public string FailedToDownloadDataFilesFromDevice
        {
            get
            {
                return "Cihazdan veri dosyaları indirilemedi.";
            }
        }

        /// <summary>
        /// Two paragraphs split by \r\n\r\n, ending with a yes/no question; no slot.
        /// </summary>
        public string AboutToActivateWarrantiesWarning
        {
            get
            {
                return "Bu cihaz için bütün garantileri etkinleştirmek üzeresiniz.\r\n\r\nDevam etmek istiyor musunuz?";
            }
        }

        /// <summary>
        /// ProblemCheckingLicensesAndWarranties and ProblemActivatingLicensesAndWarranties are
        /// errors; ActivatingLicensesAndWarranties is the matching progress line.
        /// </summary>
        public string ProblemCheckingLicensesAndWarranties
        {
            get
            {
                return "Lisansların ve garantilerin kontrolünde bir sorun oluştu. Lütfen Brimeto destek bölümüyle iletişime geçin.";
            }
        }

        public string ProblemActivatingLicensesAndWarranties
        {
            get
            {
                return "Lisansları ve garantileri etkinleştirirken bir sorun oluştu. Lütfen birkaç dakika sonra tekrar deneyin ve sorun devam ederse lütfen Brimeto destek bölümüyle iletişime geçin.";
            }
        }

        public string ActivatingLicensesAndWarranties
        {
            get
            {
                return "Lisanslar ve garantiler etkinleştiriliyor...";
            }
        }

        /// <summary>
        /// This value and the next two each end with a colon, so each reads as a heading for a list
        /// of receiver types shown after it.
        /// </summary>
        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes
        {
            get
            {
                return "Brimeto Installation Manager (Brimeto Kurulum Yöneticisi) şu anda aşağıdaki alıcı tiplerinde alıcı aygıt yazılımı güncellemesi, seçenekler ve telsiz ayarlarını desteklemektedir:";
            }
        }

        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes
        {
            get
            {
                return "Brimeto Installation Manager şu anda aşağıdaki alıcı tiplerinde alıcı aygıt yazılımı güncellemesini destekliyor:";
            }
        }

        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes
        {
            get
            {
                return "Brimeto Installation Manager şu anda şu alıcı tiplerinden gelen bağlantı ve okuma cihazı bilgilerini destekliyor:";
            }
        }

        /// <summary>
        /// A fixed error sentence with no slot.
        /// </summary>
        public string FailedToCopyAdditionalDataFilesForDevice
        {
            get
            {
                return "Cihaz için ek veri dosyaları kopyalanamadı.";
            }
        }

        /// <summary>
        /// Text of the custom-folder list label that CustomDataFolderInformation also quotes; the
        /// two strings are separate literals.
        /// </summary>
        public string CustomDataFoldersToUpload
        {
            get
            {
                return "Yüklenecek özel veri klasörleri";
            }
        }

        /// <summary>
        /// InstallUpdates, TrySoftware, AssignLicenses, DeviceInformation and UpgradeOptions are
        /// section labels without slots.
        /// </summary>
        public string InstallUpdates
        {
            get
            {
                return "Güncellemeri yükle";
            }
        }

        public string TrySoftware
        {
            get
            {
                return "Yazılımı dene";
            }
        }

        public string AssignLicenses
        {
            get
            {
                return "Lisansları ata";
            }
        }

        public string DeviceInformation
        {
            get
            {
                return "Cihaz bilgisi";
            }
        }

        public string UpgradeOptions
        {
            get
            {
                return "Yükseltme seçenekleri";
            }
        }

        /// <summary>
        /// COMPortSelection, SelectPCSerialPort and AvailableConnectionPorts use capitalised words,
        /// unlike most labels here.
        /// </summary>
        public string COMPortSelection
        {
            get
            {
                return "COM Portu Seçimi";
            }
        }

        public string SelectPCSerialPort
        {
            get
            {
                return "Cihaza Bağlı PC Seri Portunu Seç";
            }
        }

        public string AvailableConnectionPorts
        {
            get
            {
                return "Mevcut Bağlantı Portları";
            }
        }

        /// <summary>
        /// WarrantyDetails, FirmwareMaintenanceExpiry, HardwareWarrantyExpiry and NotActivated are
        /// labels for a warranty view without slots.
        /// </summary>
        public string WarrantyDetails
        {
            get
            {
                return "Garanti ayrıntıları";
            }
        }

        public string FirmwareMaintenanceExpiry
        {
            get
            {
                return "Firmware bakım süresi dolumu";
            }
        }

        public string HardwareWarrantyExpiry
        {
            get
            {
                return "Donanım garanti süresi dolumu";
            }
        }

        public string NotActivated
        {
            get
            {
                return "Etkin değil";
            }
        }

        /// <summary>
        /// DeviceProperties through BluetoothHardwareFirmwareRevision are field labels for device
        /// details; none takes an argument.
        /// </summary>
        public string DeviceProperties
        {
            get
            {
                return "Cihaz özellikleri";
            }
        }

        public string ReceiverType
        {
            get
            {
                return "Alıcı tipi";
            }
        }

        public string Model
        {
            get
            {
                return "Model";
            }
        }

        public string FirmwareVersion
        {
            get
            {
                return "Firmware sürümü";
            }
        }

        public string HardwareVersion
        {
            get
            {
                return "Aygıt yazılımı sürümü";
            }
        }

        public string MonitorVersion
        {
            get
            {
                return "Monitör sürümü";
            }
        }

        public string PCBSerialNumber
        {
            get
            {
                return "PCB seri numarası";
            }
        }

        public string IMEISerialNumber
        {
            get
            {
                return "IMEI seri numarası";
            }
        }

        public string BluetoothModel
        {
            get
            {
                return "Bluetooth modeli";
            }
        }

        public string BluetoothHardwareFirmwareRevision
        {
            get
            {
                // Contains two spaces before the slash; the text has no slot.
                return "Bluetooth donanım  / firmware revizyonu";
            }
        }

        /// <summary>
        /// RadioConfigurationTitle through MaxRadioTransmitPower label the fields of a radio
        /// settings view; none has a slot.
        /// </summary>
        public string RadioConfigurationTitle
        {
            get
            {
                return "Telsiz yapılandırması";
            }
        }

        public string Status
        {
            get
            {
                return "Durum";
            }
        }

        public string RadioClass
        {
            get
            {
                return "Sınıf";
            }
        }

        public string CountryCode
        {
            get
            {
                return "Ülke kodu";
            }
        }

        public string ChannelSpacing
        {
            get
            {
                return "Kanal aralığı";
            }
        }

        public string Frequency
        {
            get
            {
                return "Frekans";
            }
        }

        /// <summary>
        /// ShowLicensed and ShowAll are a pair of filter labels; ShowAll's text also appears quoted
        /// inside DeviceNotLicensedShowAllProducts.
        /// </summary>
        public string ShowLicensed
        {
            get
            {
                return "Lisanslı ürünleri göster";
            }
        }

        public string ShowAll
        {
            get
            {
                return "Tümünü göster";
            }
        }

        /// <summary>
        /// GettingListOfUpgradeOptions and GettingListOfUnassignedLicenses are progress lines
        /// ending in "...".
        /// </summary>
        public string GettingListOfUpgradeOptions
        {
            get
            {
                return "Yükseltme seçenekleri listesi alınıyor...";
            }
        }

        public string GettingListOfUnassignedLicenses
        {
            get
            {
                return "Atanmamış lisanslar listesi alınıyor...";
            }
        }

        /// <summary>
        /// Returns the same Latin letters as in English, so it holds no Turkish-specific
        /// characters.
        /// </summary>
        public string NotApplicableAbbrev
        {
            get
            {
                return "N/A";
            }
        }

        public string MaxRadioTransmitPower
        {
            get
            {
                return "Maks. telsiz aktarım gücü";
            }
        }

        /// <summary>
        /// OperationSuccess and OperationAborted are the two end states of an operation; only the
        /// first ends with a period.
        /// </summary>
        public string OperationSuccess
        {
            get
            {
                return "Operasyon başarılı bir şekilde tamamlandı.";
            }
        }

        public string OperationAborted
        {
            get
            {
                return "İşlem kesildi";
            }
        }

        /// <summary>
        /// From here to FailedToSetRadioPowerLevel the values are one-line receiver and radio error
        /// sentences without slots, so each can be shown as it is.
        /// </summary>
        public string ConnectingToDeviceFailed
        {
            get
            {
                return "Cihaza bağlanılamadı.";
            }
        }

        public string TheConnectedDeviceIsNotSupported
        {
            get
            {
                return "Bağlı cihaz desteklenmiyor.";
            }
        }

        /// <summary>
        /// This value and the firmware errors that follow each describe one reason a firmware
        /// upload to the receiver did not go ahead.
        /// </summary>
        public string HWAndFWMismatch
        {
            get
            {
                return "Seçilen firmware, bağlı alıcı donanımı için uygun değil.";
            }
        }

        public string FirmwareDowngradeLimit
        {
            get
            {
                return "Sürüm düşürme sınırı sebebiyle firmware alıcıya yüklenemiyor.";
            }
        }

        public string FirmwareWarrantyExpired
        {
            get
            {
                return "Firmware, garanti süresi dolduğu için alıcıya yüklenemiyor.";
            }
        }

        public string OpenFWFileFailed
        {
            get
            {
                return "Belirtilen firmware açılamıyor.";
            }
        }

        public string FirmwareAlreadyInstalled
        {
            get
            {
                return "Firmware, halihazırda yüklü olduğu için alıcıya yüklenemiyor.";
            }
        }

        public string FirmwareInvalidOrCorrupted
        {
            get
            {
                return "Firmware dosyası geçerli değil ya da bozulmuş.";
            }
        }

        public string ReceiverCommunicationError
        {
            get
            {
                return "Alıcı ile bir iletişim hatası oluştu.";
            }
        }

        public string ReceiverMissingSerialNumber
        {
            get
            {
                return "Bağlı alıcının bir seri numarası yok.";
            }
        }

        public string ReceiverIsInMonitorMode
        {
            get
            {
                return "Alıcı, izleme modunda.";
            }
        }

        public string ReceiverRejectedOptionKey
        {
            get
            {
                return "Alıcı, seçenek anahtarını reddetti.";
            }
        }

        /// <summary>
        /// The radio configuration errors from here to SerialNumbersMismatch each name one check on
        /// the configuration file or the receiver.
        /// </summary>
        public string CannotOpenRadioConfigurationFile
        {
            get
            {
                return "Radyo yapılandırma dosyası açılamıyor.";
            }
        }

        public string RadioConfigurationInsideReceiverIsCorrupted
        {
            get
            {
                return "Alıcı içerisindeki telsiz konfigürasyonu bozuk.";
            }
        }

        public string InvalidRadioConfigFile
        {
            get
            {
                return "Radyo konfigürasyon dosyası geçersiz veya bozulmuş.";
            }
        }

        public string InvalidChannelSpacing
        {
            get
            {
                return "Konfigürasyon dosyasında belirtilen kanal aralığı geçerli değil.";
            }
        }

        public string InvalidCountryCode
        {
            get
            {
                return "\"Konfigürasyon dosyasında belirtilen ülke kodu geçerli değildir.";
            }
        }

        /// <summary>
        /// UHFTransmitDisabled and WrongRadioType are fixed sentences without slots.
        /// </summary>
        public string UHFTransmitDisabled
        {
            get
            {
                return "Radyo UHF iletme seçeneği açık değil.";
            }
        }

        public string WrongRadioType
        {
            get
            {
                return "Radyo tipi yanlış olduğu için radyo yapılandırılamıyor.";
            }
        }

        public string BandLimitViolation
        {
            get
            {
                return "Radyo konfigürasyon dosyasında belirtilen bant sınırı yalnış.";
            }
        }

        public string ChannelSpacingViolation
        {
            get
            {
                return "Konfigürasyon dosyasında belirtilen kanal genişliği yalnış.";
            }
        }

        public string WrongFrequencyInConfigFile
        {
            get
            {
                return "Konfigürasyon dosyasında yalnış frekans(lar) belirtilmiş.";
            }
        }

        public string SerialNumbersMismatch
        {
            get
            {
                return "Konfigürasyon dosyasında belirtilmiş seri numarası bağlı cihazla eşleşmiyor.";
            }
        }

        /// <summary>
        /// This value and the FailedToSet... values below each report one radio setting that could
        /// not be applied to the connected device.
        /// </summary>
        public string NoReceiverRadioInstalled
        {
            get
            {
                return "Bağlı cihaz için herhangi bir radyo modülü algılanmadı.";
            }
        }

        public string FailedToResetReceiverRadioFrequencyTable
        {
            get
            {
                return "Bağlı cihaz için frekans tablosu sıfırlanamadı.";
            }
        }

        public string FailedToSetReceiverFrequency
        {
            get
            {
                return "Bağlı cihazda telsiz frekansı ayarlanamadı.";
            }
        }

        public string FailedToSetReceiverCountryCode
        {
            get
            {
                return "Bağlı cihazın ülke kodu ayarlanamadı.";
            }
        }

        public string FailedToSetRadioFrequencyBandLimit
        {
            get
            {
                return "Bağlı cihazda, minimum veya maksimum radyo frekansı ayarlanamadı.";
            }
        }

        public string FailedToSetRadioChannelSpacing
        {
            get
            {
                return "Bağlı cihazda telsiz kanalı aralığı ayarlanamadı.";
            }
        }

        public string FailedToSetRadioNetworkId
        {
            get
            {
                return "Bağlı cihazda ağ kimliği oluşturulamadı.";
            }
        }

        /// <summary>
        /// WrongReceiverTypeInOptionKey and WrongOptionKey are the two option-key errors; neither
        /// has a slot.
        /// </summary>
        public string WrongReceiverTypeInOptionKey
        {
            get
            {
                return "Seçenek anahtarında kodlanmış alıcı tipi, bağlı cihaz tipiyle eşleşmiyor.";
            }
        }

        public string WrongOptionKey
        {
            get
            {
                return "Seçenek anahtarı yanlış veya bozuk.";
            }
        }

        /// <summary>
        /// OpenSerialPortFailed and FailedToOpenRadioConnection report connection problems at the
        /// port and at the radio module.
        /// </summary>
        public string OpenSerialPortFailed
        {
            get
            {
                return "İletişim portu açılamıyor.";
            }
        }

        public string FailedToOpenRadioConnection
        {
            get
            {
                return "Alıcı üzerindeki telsiz modülüyle iletişime geçilemiyor.";
            }
        }

        public string FailedToReadRadioConfiguration
        {
            get
            {
                return "Alıcıdan telsiz ayarları alınamıyor.";
            }
        }

        public string FailedToTurnOffTheRadio
        {
            get
            {
                return "Telsiz kapatılamadı.";
            }
        }

        public string FailedToTurnOnTheRadio
        {
            get
            {
                return "Telsiz açılamadı.";
            }
        }

        public string RadioFirmwareAutoSynchronizationFailed
        {
            get
            {
                return "Telsiz aygıt yazılımı otomatik senkronizasyonu başarısız.";
            }
        }

        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware
        {
            get
            {
                return "Telsiz aygıt yazılımı GNSS aygıt yazılımı senkronizasyonu kapsamında değil.";
            }
        }

        /// <summary>
        /// A fixed two-sentence instruction with no slot, asking the user to restart the receiver
        /// and leave it powered on for five minutes.
        /// </summary>
        public string RebootReceiverAndLeavePowerOnForFiveMinutes
        {
            get
            {
                return "Lütfen telsizi kullanmadan önce alıcıyı yeniden başlatın ve gücü beş dakika süreyle açık bırakın. Güncellenen telsiz ayarlarının alıcıya uygulanmasını sağlamak için Brimeto Installation Manager'ı (Brimeto Kurulum Yöneticisi) da tekrar çalıştırmanız gerekebilir.";
            }
        }

        /// <summary>
        /// FailedToRetrieveRadioPowerLevel and FailedToSetRadioPowerLevel are the read and write
        /// errors for the radio power level.
        /// </summary>
        public string FailedToRetrieveRadioPowerLevel
        {
            get
            {
                return "Telsiz modülünden güç seviyesi alınamıyor.";
            }
        }

        public string FailedToSetRadioPowerLevel
        {
            get
            {
                return "Telsiz modülüne güç seviyesi ayarlanamıyor.";
            }
        }

        /// <summary>
        /// From here the values are progress lines; those for ongoing steps end in "..." and the
        /// ...Completed ones end with a period or with no punctuation.
        /// </summary>
        public string EstablishingCommunicationWithReceiver
        {
            get
            {
                return "Bağlı GNSS cihazı ile iletişim kuruluyor...";
            }
        }

        public string RetrievingReceiverSystemInformation
        {
            get
            {
                return "Alıcı sistem bilgisi toplanıyor...";
            }
        }

        public string ValidatingReceiverFirmware
        {
            get
            {
                return "Alıcı firmware'i onaylanıyor...";
            }
        }

        public string UploadingFirmwareToReceiver
        {
            get
            {
                return "Firmware alıcıya yükleniyor...";
            }
        }

        public string SwappingFirmwareInFlash
        {
            get
            {
                return "Flaşta firmware değiştiriliyor...";
            }
        }

        public string RebootingReceiver
        {
            get
            {
                return "Alıcı yeniden başlatılıyor...";
            }
        }

        public string ErasingFlashMemory
        {
            get
            {
                return "Flash bellek siliniyor...";
            }
        }

        /// <summary>
        /// Combines a completion sentence with the next step, ending in "...".
        /// </summary>
        public string FirmwareUploadCompleted
        {
            get
            {
                return "Firmware karşı yüklemesi tamamlandı. Alıcı yeniden başlatılıyor...";
            }
        }

        public string UpdatingReceiverOptions
        {
            get
            {
                return "Alıcı seçenekleri güncelleniyor...";
            }
        }

        public string UpdatingRadioConfiguration
        {
            get
            {
                return "Radyo konfigürasyonu güncelleniyor...";
            }
        }

        /// <summary>
        /// UpdatingRadioConfigCompleted and UpdatingOptionCompleted end with a period, while
        /// RetrievingSysInfoCompleted below has no final punctuation.
        /// </summary>
        public string UpdatingRadioConfigCompleted
        {
            get
            {
                return "Radyo konfigrürasyon güncellemesi tamamlandı.";
            }
        }

        public string UpdatingOptionCompleted
        {
            get
            {
                return "Alıcı seçenek güncellemesi tamamlandı.";
            }
        }

        public string RetrievingSysInfoCompleted
        {
            get
            {
                return "Alıcı sistem bilgisinin alımı tamamlandı";
            }
        }

        /// <summary>
        /// The UploadingFirmware... values share the same opening words and add a step after a
        /// dash.
        /// </summary>
        public string UploadingFirmware
        {
            get
            {
                return "Firmware karşıya yükleniyor...";
            }
        }

        public string UploadingFirmwareCopyingData
        {
            get
            {
                return "Firmware karşıya yükleniyor - Veri kopyalanıyor...";
            }
        }

        public string UploadingFirmwareErasingData
        {
            get
            {
                return "Firmware karşıya yükleniyor - Veri siliniyor...";
            }
        }

        public string UploadingFirmwareFormattingData
        {
            get
            {
                return "Firmware karşıya yükleniyor - Veri biçimlendiriliyor..";
            }
        }

        public string UploadingFirmwareFailed
        {
            get
            {
                return "Firmware karşıya yükleniyor - Firmware'in karşıya yüklemesi başarısız oldu.";
            }
        }

        /// <summary>
        /// A progress line without slot, ending in "...".
        /// </summary>
        public string SwitchingBaudRate
        {
            get
            {
                return "Baud rate'i değiştiriliyor...";
            }
        }

        /// <summary>
        /// RetrievingRadioConfiguration is the progress form and
        /// RetrievingRadioConfigurationCompleted the finished form.
        /// </summary>
        public string RetrievingRadioConfiguration
        {
            get
            {
                return "Telsiz konfigürasyon bilgisi alınıyor...";
            }
        }

        public string RetrievingRadioConfigurationCompleted
        {
            get
            {
                return "Telsiz konfigürasyon bilgisi alındı.";
            }
        }

        /// <summary>
        /// RadioFirmwareAutoSynchronizationInProgress and RadioFirmwareAutoSynchronizationCompleted
        /// pair with the failure text RadioFirmwareAutoSynchronizationFailed above.
        /// </summary>
        public string RadioFirmwareAutoSynchronizationInProgress
        {
            get
            {
                return "Telsiz aygıt yazılımı otomatik senkronizasyonu devam ediyor...";
            }
        }

        public string RadioFirmwareAutoSynchronizationCompleted
        {
            get
            {
                return "Telsiz aygıt yazılımı otomatik senkronizasyonu tamamlandı";
            }
        }

        /// <summary>
        /// A fixed sentence with no slot, pointing the user to a website for an operating system
        /// update.
        /// </summary>
        public string PleaseUpdateOS
        {
            get
            {
                return "Bir OS güncellemesi indirmek için lütfen Brimeto web sitesini ziyaret edin.";
            }
        }

        /// <summary>
        /// A fixed sentence with no slot about certificate signing algorithms.
        /// </summary>
        public string MicrosoftDepricateSHA1InFavorOfSHA2
        {
            get
            {
                return "Microsoft, SSL ve kod imza sertifikalarında SHA1 algoritması kullanımını SHA2 ile değiştiren Certificate Authority'ler (CA'lar) için ilkeleri duyurdu.";
            }
        }

        /// <summary>
        /// One slot {0} naming a device: formatting with "X" gives "Ne yazık ki, X üzerindeki
        /// işletim sistemi ...".
        /// </summary>
        public string UnfortunatelyDeviceOnlySupportsSHA1
        {
            get
            {
                return "Ne yazık ki, {0} üzerindeki işletim sistemi yalnızca SHA-1 güvenlik algoritmasını desteklemektedir. Bu, sunucularımızla ieltişim kurmak için bu cihazlar için güvenli bir yöntem sunamayacağımız anlamına gelmektedir.";
            }
        }

        /// <summary>
        /// One slot {0} in the second sentence; the dates and product names in the text are fixed
        /// parts of the literal.
        /// </summary>
        public string BrimetoTakesSecurityOfCommunicationsSeriously
        {
            get
            {
                return "Brimeto, iletişimlerinizin ve verilerinizin güvenliğini ciddiye almaktadır. 7 Temmuz 2016'dan sonra {0} üzerinde AccessSync veya Equipment Manager'ı artık destekleyemeyeceğiz. Bu değişiklikler ayrıca, güvenli bir bağlantı üzerinde gönderilen sayfaların Internet Explorer içerisinde görüntülenemeyeceği anlamına gelmektedir.";
            }
        }

        /// <summary>
        /// A fixed warning line with no slot.
        /// </summary>
        public string WarningSSLSecurityCertificatesWillExpire
        {
            get
            {
                return "Uyarı: SSL güvenlik sertifikaları 7 Temmuz 2016'da sonlanacaktır.";
            }
        }

        /// <summary>
        /// {0} and {1} are both followed by fixed apostrophe suffixes: formatting with ("X", "N")
        /// gives "X'iniz şu anda işletim sürümü N'e sahip.". Both arguments are required.
        /// </summary>
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled
        {
            get
            {
                return "{0}'iniz şu anda işletim sürümü {1}'e sahip.";
            }
        }

        /// <summary>
        /// {0} names the device and {1} the target version: formatting with ("X", "N") gives "X
        /// işletim sisteminizi sürüm N veya daha yenisine ...".
        /// </summary>
        public string WeRecommendYouUpdateYouDeviceOperatingSystem
        {
            get
            {
                return "{0} işletim sisteminizi sürüm {1} veya daha yenisine yükseltmenizi tavsiye ediyoruz.";
            }
        }

        /// <summary>
        /// One slot {0} after the word for version: formatting with "N" gives "Sürüm N, ...".
        /// </summary>
        public string VersionAddsSupportForSHA2
        {
            get
            {
                return "Sürüm {0}, SHA-2/SHA-256 algoritmasını kullanan imzalı SSL sertifikaları için destek sunmaktadır.";
            }
        }

        /// <summary>
        /// A fixed sentence with no slot; the date it names is part of the literal.
        /// </summary>
        public string IndustryOlderVersionSHA1Insecure
        {
            get
            {
                return "Endüstrideki eski sürüm [SHA-1] güvensiz olarak biliniyor ve Geospatial cihazlar için bağlantı desteği 7 Temmuz 2016'da sonlanıyor.";
            }
        }

        /// <summary>
        /// A fixed sentence with no slot listing what stops working without an operating system
        /// update.
        /// </summary>
        public string ApplicationsWillStopWorking
        {
            get
            {
                return "İşletim sistemi güncellenmezse, AccessSync ve Equipment Manager gibi uygulamalar ve Internet Explorer üzerinden güvenli web sitelerine erişim çalışmayacaktır.";
            }
        }

        /// <summary>
        /// A fixed recommendation sentence with no slot.
        /// </summary>
        public string ToAvoidIssuesUpdateASAP
        {
            get
            {
                return "Cihazınızla bağlantı sorunları yaşamamanız için bu güncellemenin en kısa süre içerisinde yapılması tavsiye edilir.";
            }
        }

        /// <summary>
        /// The quoted 'Daha Fazla Bilgi' is fixed text, separate from the MoreInformation
        /// property's value, so changing that property does not change this sentence.
        /// </summary>
        public string ClickMoreInformationForInstructionsOnInstallNewerOS
        {
            get
            {
                return "İşletim sisteminin daha yeni sürümünü yüklemeye ilişkin talimatlar için 'Daha Fazla Bilgi' öğesini seçin.";
            }
        }
    }
}
