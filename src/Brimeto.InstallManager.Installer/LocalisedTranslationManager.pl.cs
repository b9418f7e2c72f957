using System;

namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// There is no constructor beyond the implicit default one, so creating an instance costs
    /// nothing and needs no setup. Because every property is get-only and returns a constant, a
    /// caller can cache the strings or read them again each time with the same result. C# interns
    /// string literals, so repeated reads of one property yield the same reference.
    /// </summary>
    public class LocalisedTranslationManager
    {
        /// <summary>
        /// Returns "Tak", the Polish affirmative, which pairs with No in a two-choice prompt.
        /// SoftkeyOk returns the same literal, so changing the wording here does not change that
        /// button.
        /// </summary>
        public string Yes
        {
            get
            {
                return "Tak";
            }
        }

        /// <summary>
        /// Returns "Nie", the negative that pairs with Yes. It has no placeholder, so it can be
        /// shown directly without passing it through string.Format.
        /// </summary>
        public string No
        {
            get
            {
                return "Nie";
            }
        }

        /// <summary>
        /// The Softkey properties return one-word or two-word labels. This one returns "Akceptuj",
        /// the verb for accept, in the imperative like the other action labels.
        /// </summary>
        public string SoftkeyAccept
        {
            get
            {
                return "Akceptuj";
            }
        }

        /// <summary>
        /// Returns "Cofnij", the imperative for going back one step. It is distinct from
        /// SoftkeyCancel, which returns "Anuluj" for abandoning the operation.
        /// </summary>
        public string SoftkeyBack
        {
            get
            {
                return "Cofnij";
            }
        }

        public string SoftkeyCancel
        {
            get
            {
                return "Anuluj";
            }
        }

        /// <summary>
        /// Returns "Zamknij", the imperative for close. It contains only ASCII letters, unlike many
        /// neighbours whose diacritics need the file to be kept in an encoding that preserves them.
        /// </summary>
        public string SoftkeyClose
        {
            get
            {
                return "Zamknij";
            }
        }

        /// <summary>
        /// Returns "Połącz". The letter ł here, and the diacritics in the rest of the class,
        /// survive only if this source file is saved and compiled in an encoding such as UTF-8 that
        /// keeps them; otherwise the labels appear garbled.
        /// </summary>
        public string SoftkeyConnect
        {
            get
            {
                return "Połącz";
            }
        }

        /// <summary>
        /// Returns "Dalej". SoftkeyNext returns the identical literal, so two buttons bound to
        /// these properties on one screen would read the same.
        /// </summary>
        public string SoftkeyContinue
        {
            get
            {
                return "Dalej";
            }
        }

        /// <summary>
        /// Returns "Rozłącz", the counterpart of SoftkeyConnect's "Połącz". The two words differ
        /// only in their prefix, so a disconnect/connect toggle shows clearly different text.
        /// </summary>
        public string SoftkeyDisconnect
        {
            get
            {
                return "Rozłącz";
            }
        }

        public string SoftkeyExport
        {
            get
            {
                return "Eksport";
            }
        }

        /// <summary>
        /// Returns "Zakończ", the imperative for finish. The same word appears inside
        /// InstallationComplete ("zakończona") in its past-participle form, so a search for one
        /// will find both.
        /// </summary>
        public string SoftkeyFinish
        {
            get
            {
                return "Zakończ";
            }
        }

        public string SoftkeyMeasure
        {
            get
            {
                return "Zmierz";
            }
        }

        public string SoftkeyNext
        {
            get
            {
                return "Dalej";
            }
        }

        /// <summary>
        /// Returns "Tak", the same word Yes returns, rather than a separate word for OK. A change
        /// to one of these two properties is not reflected in the other.
        /// </summary>
        public string SoftkeyOk
        {
            get
            {
                return "Tak";
            }
        }
        
        /// <summary>
        /// Returns "Start" unchanged from the English. The Start property further down returns the
        /// same literal, so the two stay equal only while both are edited together.
        /// </summary>
        public string SoftkeyStart
        {
            get
            {
                return "Start";
            }
        }

        public string SoftkeyStop
        {
            get
            {
                return "Stop";
            }
        }

        /// <summary>
        /// Returns "Błąd", a one-word heading for error. It carries no placeholder, so the detail
        /// of a failure has to come from one of the longer message properties.
        /// </summary>
        public string Error
        {
            get
            {
                return "Błąd";
            }
        }

        /// <summary>
        /// Has one placeholder. For example, string.Format(ShuttingDown, "Setup") yields
        /// "Wyłączanie Setup". If the call passes no argument, string.Format throws a
        /// FormatException because index 0 has no value.
        /// </summary>
        public string ShuttingDown
        {
            get
            {
                return "Wyłączanie {0}";
            }
        }

    	/// <summary>
    	/// Takes no arguments: the browser is named inside the literal, so pointing this message at
    	/// a different browser means editing the text itself rather than passing a value.
    	/// </summary>
    	public string FailedToLaunchIEToViewHelp
        {
    	    get
            {
                return "Błąd w Internet Explorer by włączyć Pomoc";
            }
    	}

        public string UnableToRun
        {
            get
            {
                return "Nie można uruchomić";
            }
        }

        /// <summary>
        /// Uses a spaced hyphen to join two clauses: the help file was not found, and a language
        /// file is required. It has no placeholder, so the missing file's name cannot be inserted.
        /// </summary>
        public string HelpFileNotFound
        {
            get
            {
                return "Nie znaleziono pliku pomocy - wymagany plik językowy";
            }
        }

        /// <summary>
        /// Asks the user to reset the controller after a licence failure. Like the other License
        /// messages that follow, it ends with a full stop and takes no arguments, so it can be
        /// shown verbatim or followed by another sentence.
        /// </summary>
        public string LicenseFailurePleaseReset
        {
            get
            {
                return "Błąd licencji. Zresetuj kontroler.";
            }
        }

        public string LicenseFileMissingDownload
        {
            get
            {
                return "Brak pliku licencyjnego.";
            }
        }

        /// <summary>
        /// Covers two cases in one sentence: the licence file has no serial number, or it has the
        /// wrong one. A caller therefore cannot tell the user which of the two applies.
        /// </summary>
        public string LicenseInvalidSerial
        {
            get
            {
                return "Plik licencyjny nie ma lub ma niepoprawny numer seryjny.";
            }
        }

        public string LicenseCorrupt
        {
            get
            {
                return "Błąd pliku licencyjnego.";
            }
        }

        public string LicenseTampered
        {
            get
            {
                return "Plik licencyjny został zmieniony.";
            }
        }

        public string LicenseUnlicensed
        {
            get
            {
                return "Produkt nie posiada licencji do użycia.";
            }
        }

        public string LicenseUnknown
        {
            get
            {
                return "Nie można odebrać informacji licencyjnej.";
            }
        }

        /// <summary>
        /// LicenseExpired and LicensePending are the two time-based licence states: the licence has
        /// already lapsed, or it has not started yet. Each is a complete sentence without
        /// placeholders.
        /// </summary>
        public string LicenseExpired
        {
            get
            {
                return "Upłynęła licencja produktu.";
            }
        }

        public string LicensePending
        {
            get
            {
                return "Licencja produktu jeszcze się nie rozpoczęła.";
            }
        }

        public string UnknownError
        {
            get
            {
                return "Nieokreślony błąd";
            }
        }

        /// <summary>
        /// A fixed sentence that directs the user to a local representative for help. Because each
        /// License message above ends with a full stop, this sentence can be appended after any of
        /// them without adjusting punctuation.
        /// </summary>
        public string ContactBrimetoDealer
        {
            get
            {
                return "Aby uzyskać pomoc, skontaktuj się z lokalnym przedstawicielem Brimeto.";
            }
        }

        public string LoginNotPossibleInternetConnectFailed
        {
            get
            {
                return "Zalogowanie niemożliwe - błąd połączenia internetowego.";
            }
        }

        /// <summary>
        /// Has one placeholder after a colon and a space. For example, passing "timeout" yields
        /// "Błędne logowanie: timeout". The argument is inserted as given, so a reason supplied in
        /// English stays in English.
        /// </summary>
        public string LoginFailureCoz
        {
            get
            {
                return "Błędne logowanie: {0}";
            }
        }

        public string TheLoginServiceHasFailed
        {
            get
            {
                return "Bład seriwsu Login.";
            }
        }

        /// <summary>
        /// Both this message and UnableToDetermineOrganisation start with "Nie można", "cannot",
        /// and take no arguments, so the server or organisation involved cannot be named in the
        /// text.
        /// </summary>
        public string UnableToDetermineWhichLoginServerToUse
        {
            get
            {
                return "Nie można wyrać serwera do użycia";
            }
        }

        public string UnableToDetermineOrganisation
        {
            get
            {
                return "Nie można wybrać organizacji";
            }
        }

        public string DeviceNotRegistered
        {
            get
            {
                return "Urządzenie nie zarejestrowane";
            }
        }

        public string TheDateIsSetIncorrectlyOnThisDevice
        {
            get
            {
                return "Nieprawidłowa data/godzina w\u00A0urządzeniu.\r\nZaktualizuj datę i\u00A0godzinę za pomocą aplikacji systemowej.";
            }
        }

        public string LoginServerProblemContactSupport
        {
            get
            {
                return "Problem serwera logowania. Skontaktuj się ze wsparciem Brimeto.";
            }
        }

        /// <summary>
        /// Names the lack of internet as the cause after a colon. Unlike LoginFailureCoz, the cause
        /// is fixed in the literal, so no argument is needed.
        /// </summary>
        public string LoginFailedInternet
        {
            get
            {
                return "Błąd logowania: Brak internetu";
            }
        }

        public string Offline
        {
            get
            {
                return "Offline";
            }
        }

        public string NotLoggedIn
        {
            get
            {
                return "Brak logowania";
            }
        }

        /// <summary>
        /// Has one placeholder for the user name. For example, "user1" yields "Zalogowano jako
        /// user1, nie wybrano lokalizacji.", which says no site was chosen.
        /// </summary>
        public string LoggedInAsUserNoSite
        {
            get
            {
                return "Zalogowano jako {0}, nie wybrano lokalizacji.";
            }
        }

        /// <summary>
        /// Takes the user as {0} and the site as {1}. For example, ("user1", "Site A") yields
        /// "Zalogowano jako user1, w lokalizacji Site A". Swapping the two arguments would put the
        /// site name after "jako".
        /// </summary>
        public string LoggedInAsUserOnSite
        {
            get
            {
                return "Zalogowano jako {0}, w lokalizacji {1}";
            }
        }

        public string Units
        {
            get
            {
                return "Jednostki";
            }
        }

        public string Meters
        {
            get
            {
                return "Metry";
            }
        }

        /// <summary>
        /// "Stopy międzynarodowe" marks the international foot, which is exactly 0.3048 m. The
        /// label keeps it apart from USSurveyFeet, whose foot is 1200/3937 m, about 0.3048006 m.
        /// </summary>
        public string Feet
        {
            get
            {
                return "Stopy międzynarodowe";
            }
        }

        /// <summary>
        /// Labels the US survey foot. Over 1,000,000 ft the gap from the international foot grows
        /// to about 0.6 m, which is why the two units have separate labels.
        /// </summary>
        public string USSurveyFeet
        {
            get
            {
                return "Stopa US";
            }
        }

        /// <summary>
        /// Labels the bearing style that gives an angle within a quadrant, such as N 30° E, instead
        /// of a full-circle azimuth such as 30°.
        /// </summary>
        public string QuadrantBearings
        {
            get
            {
                return "Kierunki w czwartakach";
            }
        }

        /// <summary>
        /// The mask has three characters before the dot and eight after, matching the digit counts
        /// in the property name; only the leading letters differ from the name.
        /// </summary>
        public string DDDdddddddd
        {
            get
            {
                return "SSS.dddddddd";
            }
        }

        /// <summary>
        /// The two letter pairs after the dot hold the minute and second fields of a
        /// degrees-minutes-seconds value, so 12°34′56″ is written 12.3456 in this notation.
        /// </summary>
        public string Ddmmss
        {
            get
            {
                return "SSS.MMSS";
            }
        }

        public string Mils
        {
            get
            {
                return "Mile";
            }
        }

        /// <summary>
        /// Labels gons, also called grads. A full circle is 400 gon, so a right angle of 90° reads
        /// as 100 gon.
        /// </summary>
        public string Gons
        {
            get
            {
                return "Grady";
            }
        }

        public string Angle
        {
            get
            {
                return "Kąt";
            }
        }

        public string Percent
        {
            get
            {
                return "W procentach";
            }
        }

        /// <summary>
        /// Puts vertical distance before horizontal. A slope that rises 1 m over 4 m reads 1:4
        /// under this label and 4:1 under RatioRunRise, which differs only in the order of the two
        /// terms.
        /// </summary>
        public string RatioRiseRun
        {
            get
            {
                return "Stosunek - VD:HD";
            }
        }

        public string RatioRunRise
        {
            get
            {
                return "Stosunek - HD:VD";
            }
        }

        public string Celsius
        {
            get
            {
                return "Celsjusza";
            }
        }

        public string Fahrenheit
        {
            get
            {
                return "Fahrenheit";
            }
        }

        /// <summary>
        /// Returns "hektopaskal". One millibar equals exactly one hectopascal, so this single label
        /// covers both units named in the property.
        /// </summary>
        public string MilliBarHPa
        {
            get
            {
                return "hektopaskal";
            }
        }

        /// <summary>
        /// Labels inches of mercury with the chemical symbol Hg. One inch is 25.4 mm, so 29.92 inHg
        /// equals about 760 mmHg, the unit labelled by MillimeterMercury.
        /// </summary>
        public string InchMercury
        {
            get
            {
                return "cale Hg";
            }
        }

        public string MillimeterMercury
        {
            get
            {
                return "Milimetry słupa rtęci";
            }
        }

        /// <summary>
        /// The area labels use the abbreviation "kw." for square (kwadratowy). For example, 10,000
        /// square metres make one hectare, the unit labelled by Hectares.
        /// </summary>
        public string SquareMetres
        {
            get
            {
                return "Metry kw.";
            }
        }

        /// <summary>
        /// Labels square miles. One square mile equals 640 acres, or about 259 hectares, which sets
        /// the scale against Acres and Hectares below.
        /// </summary>
        public string SquareMiles
        {
            get
            {
                return "Mile kw.";
            }
        }

        public string SquareInternationalFeet
        {
            get
            {
                return "Międzynarodowa stopa kwadratowa";
            }
        }

        public string SquareUSSurveyFeet
        {
            get
            {
                return "Stopa kwadratowa US";
            }
        }

        /// <summary>
        /// Labels acres. One acre is about 4046.86 square metres, so 2.47 acres make roughly one
        /// hectare.
        /// </summary>
        public string Acres
        {
            get
            {
                return "Akry";
            }
        }

        public string Hectares
        {
            get
            {
                return "Hektary";
            }
        }

        /// <summary>
        /// TranslatedLanguage and TranslatedLanguageEnglishName both return the English word
        /// "Polish", so a list built from either property shows the same name.
        /// </summary>
        public string TranslatedLanguage
        {
            get
            {
                return "Polish";
            }
        }

        public string TranslatedLanguageEnglishName
        {
            get
            {
                return "Polish";
            }
        }

        /// <summary>
        /// Returns the neutral culture name "pl", which has no region part, unlike "pl-PL". new
        /// CultureInfo("pl") accepts it and gives Polish formatting, such as a comma as the decimal
        /// separator.
        /// </summary>
        public string TranslatedCulture
        {
            get
            {
                return "pl";
            }
        }

        /// <summary>
        /// The return expression continues on the next source line, but it is a single literal with
        /// no \r\n, so the dialog text has no line break at that point.
        /// </summary>
        public string ActiveSyncNotInstalled
        {
            get
            {
                return
                    "ActiveSync nie został zainstalowany. Zainstaluj zanim uruchomisz aplikację lub naciśnij Kontynuuj, jeśli połączenie z urządzeniem nie jest wymagane.";
            }
        }

        public string ActivesyncNotInstalledTitle
        {
            get
            {
                return "ActiveSync nie zainstalowany";
            }
        }

        /// <summary>
        /// Uses {0} twice and {1} once. With {0} = "Setup", the text begins "Wystąpił błąd w
        /// Setup." and asks the user to email 'Setup.log', so the log name comes from the same
        /// argument. {1} follows the first full stop with no space, so any separator must come from
        /// that argument.
        /// </summary>
        public string AppHasEncounteredAnError
        {
            get
            {
                return
                    "Wystąpił błąd w {0}.{1} Wyślij plik '{0}.log' emailem do autoryzowanego przedstawiciela Brimeto z opisem czynności, które doprowadziły do błędu.";
            }
        }

        /// <summary>
        /// Ends with no colon or full stop after "usunięte", so a caller that lists the
        /// applications to be removed decides how the list is attached to the sentence.
        /// </summary>
        public string ApplicationsWillBeUninstalled
        {
            get
            {
                return "Przed kontynuacją instalacji, następujące aplikacje zostaną usunięte";
            }
        }

        /// <summary>
        /// The % is literal in composite formatting, so the argument must already be a whole
        /// percentage. For example, 85 yields "Bateria 85%", while 0.85 would show as a fraction,
        /// not as 85.
        /// </summary>
        public string BatteryPercent
        {
            get
            {
                return "Bateria {0}%";
            }
        }

        /// <summary>
        /// Ends with the single ellipsis character …, while many other labels use three full stops.
        /// A comparison between displayed strings therefore treats the two forms as different.
        /// </summary>
        public string Browse
        {
            get
            {
                return "Przeglądaj…";
            }
        }

        public string CheckingForOfficeUpdates
        {
            get
            {
                return "Sprawdzanie aktualizacji programu";
            }
        }

        public string CheckingForUpdates
        {
            get
            {
                return "Sprawdzanie aktualizacij...";
            }
        }

        public string Completed
        {
            get
            {
                return "Operacja zakończona.";
            }
        }

        public string ComputerRestartRequired
        {
            get
            {
                return "Wymaga restartu komputera";
            }
        }

        /// <summary>
        /// Has one placeholder for whatever is connected. For example, "COM3" yields "Połączony z
        /// COM3". The participle is masculine, and the text does not change with the argument.
        /// </summary>
        public string Connectedto0
        {
            get
            {
                return "Połączony z {0}";
            }
        }

        public string ConnectedToNonSupportedDevice
        {
            get
            {
                return "Połączony z nieobsługiwanym urządzeniem";
            }
        }

        public string ConvertingFiles
        {
            get
            {
                return "Konwertowanie plików...";
            }
        }

        public string CopyingDataFilesFromDevice
        {
            get
            {
                return "Kopiowanie plików z urządzenia...";
            }
        }

        public string CopyingDataFilesToDevice
        {
            get
            {
                return "Kopiowanie plików do urządzenia...";
            }
        }

        public string CopyingToDevice
        {
            get
            {
                return "Kopiowanie do urządzenia...";
            }
        }

        public string CreateCustomDataFolder
        {
            get
            {
                return "Utwórz folder danych spersonalizowanych";
            }
        }

        public string CreateFolder
        {
            get
            {
                return "Stwórz folder";
            }
        }

        /// <summary>
        /// Two paragraphs are separated by \r\n\r\n. The \" sequences are escaped quote characters
        /// that appear in the text; removing a backslash would end the literal early and stop the
        /// file from compiling.
        /// </summary>
        public string CustomDataFolderInformation
        {
            get
            {
                return
                    "Utwórz folder do przechowywania plików danych spersonalizowanych na potrzeby przenoszenia do sterownika w\u00A0ramach instalacji i\u00A0aktualizacji oprogramowania lub w\u00A0odpowiedzi na zapotrzebowanie.\r\n\r\nZarządzaj przenoszeniem plików oraz ich folderami z\u00A0wykorzystaniem opcji „Foldery danych spersonalizowanych do wczytywania” w zakładce \"Instaluj aktualizacje”.";
            }
        }

        public string DeletingDataFilesOnDevice
        {
            get
            {
                return "Usuwanie plików z urządzenia...";
            }
        }

        /// <summary>
        /// Uses {0} twice and {1} once across three paragraphs. For example, ("Setup", "2.0")
        /// yields "Setup nie mogę zainstalować wersji 2.0." at the start. The closing paragraph
        /// names 'Więcej informacji', the text MoreInformation returns, so the two match only while
        /// both are edited together.
        /// </summary>
        public string DowngradeInstructions
        {
            get
            {
                return
                    "{0} nie mogę zainstalować wersji {1}.\r\n\r\nZainstalowana jest już nowsza wersja {0}, która musi zostać odinstalowana przed kontynuacją.\r\n\r\nKliknij 'Więcej informacji', aby zobaczyć instrukcje jak zainstalować starszą wersję oprogramowania.";
            }
        }

        /// <summary>
        /// Repeats the second paragraph of DowngradeInstructions word for word and takes only {0},
        /// so it can be shown where no version number is available.
        /// </summary>
        public string ANewerVersionIsAlreadyInstalled
        {
            get
            {
                return "Zainstalowana jest już nowsza wersja {0}, która musi zostać odinstalowana przed kontynuacją.";
            }
        }

        public string Device
        {
            get
            {
                return "Urządzenie";
            }
        }

        public string Domain
        {
            get
            {
                return "Domena";
            }
        }

        /// <summary>
        /// A checkbox-style sentence that takes no arguments. Its text does not depend on which
        /// dialog is suppressed, so one property can serve any number of dialogs.
        /// </summary>
        public string DoNotShowDialogAgain
        {
            get
            {
                return "Nie pokazuje więcej tego okna";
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
                return "Ściąganie...";
            }
        }

        public string DownloadingJobConverters
        {
            get
            {
                return "Ściąganie zmian plików job";
            }
        }

        public string DoYouWantToContinue
        {
            get
            {
                return "Czy chcesz kontynuować?";
            }
        }

        /// <summary>
        /// string.Format acts only on braces, so the $(ProductFullName) token passes through
        /// string.Format unchanged. It appears literally unless it is replaced as a separate step.
        /// </summary>
        public string EnsuringTAIMUpToDate
        {
            get
            {
                return "Sprawdzanie aktualności $(ProductFullName)";
            }
        }

        /// <summary>
        /// Has one placeholder after a colon. For example, "1.2" yields "Wersja: 1.2". The bare
        /// Version property returns "Wersja" alone, without the colon.
        /// </summary>
        public string ExistingVersion1
        {
            get
            {
                return "Wersja: {0}";
            }
        }

        public string FailedToContactUpdatesServer
        {
            get
            {
                return "Nieudane połączenie z serwerem aktualizacji.";
            }
        }

        /// <summary>
        /// Has one placeholder for the file. For example, "a.cab" yields "Skopiowanie pliku a.cab
        /// nie powiodło się." The file name sits inside the sentence, not at its end.
        /// </summary>
        public string FailedToCopy1ToDevice
        {
            get
            {
                return "Skopiowanie pliku {0} nie powiodło się.";
            }
        }

        public string FailedToCopyLicenseToDevice
        {
            get
            {
                return "Skopiowanie licencji do urządzenia nie powiodło się.";
            }
        }

        public string GettingLicenseFile
        {
            get
            {
                return "Pobieranie lincencji urządzenia...";
            }
        }

        public string GettingListOfAvailableProducts
        {
            get
            {
                return "Pobieranie listy dostępnych produktów…";
            }
        }

        /// <summary>
        /// The Getting… progress texts end with either three dots or the single … character. They
        /// take no arguments, so they report the step but not how far it has got.
        /// </summary>
        public string GettingListOfAvailableVersions
        {
            get
            {
                return "Trwa pobieranie listy dostępnych wersji...";
            }
        }

        public string GettingListOfUpdates
        {
            get
            {
                return "Pobieranie listy aktualizacji...";
            }
        }

        public string GettingServerInformation
        {
            get
            {
                return "Pobieranie informacji...";
            }
        }

        public string InstallationAborted
        {
            get
            {
                return "Instalacja przerwana.";
            }
        }

        public string InstallationComplete
        {
            get
            {
                return "Instalacja zakończona.";
            }
        }

        public string Installing
        {
            get
            {
                return "Instalacja...";
            }
        }

        /// <summary>
        /// Combines the $(ProductFullName) token with a trailing "...". Like EnsuringTAIMUpToDate,
        /// it carries no composite-format placeholder, so string.Format needs no arguments for it.
        /// </summary>
        public string InstallingProduct
        {
            get
            {
                return "Instalacja $(ProductFullName)...";
            }
        }

        public string InstallStatus
        {
            get
            {
                return "Status instalacji";
            }
        }

        /// <summary>
        /// InvalidSoftwareConfiguration and NoSoftwareConfiguration split one situation in two: the
        /// server produced a wrong configuration file, or it produced none. Each is a complete
        /// two-sentence message.
        /// </summary>
        public string InvalidSoftwareConfiguration
        {
            get
            {
                return
                    "Serwer utworzył niewłaściwy plik konfiguracyjny dla Twojego urządzenia. Skontaktuj się z serwisem Brimeto.";
            }
        }

        /// <summary>
        /// A long two-clause warning with no placeholder. It tells the user that continuing
        /// installs the software but leaves it unusable until a valid licence is loaded.
        /// </summary>
        public string LicenseNotFoundContinueQuestion
        {
            get
            {
                return
                    "Brak licencji dla tego kontrolera. Jeśli wybierzesz Kontunuuj, możesz zainstalować oprogramowanie w kontrolerze, ale nie będzie można pracować do czasu wgrania ważnej licencji.";
            }
        }

        public string LicenseUnavailable
        {
            get
            {
                return "Licencja niedostępna";
            }
        }

        /// <summary>
        /// Returns "Rejestr". Register returns "Rejestr." with a trailing full stop, so the two
        /// labels differ only by that dot.
        /// </summary>
        public string LogFile
        {
            get
            {
                return "Rejestr";
            }
        }
        
        public string MoreInformation
        {
            get
            {
                return "Więcej informacji";
            }
        }

        public string NoSoftwareConfiguration
        {
            get
            {
                return
                    "Serwer nie utworzył pliku konfiguracyjnego dla Twojego urządzenia. Skontaktuj się z serwisem Brimeto.";
            }
        }

        public string NotConnected
        {
            get
            {
                return "Brak podłączenia";
            }
        }

        public string NotFound
        {
            get
            {
                return "Nie znaleziono.";
            }
        }

        public string NotInstalled
        {
            get
            {
                return "Nie zainstalowano.";
            }
        }

        public string NoUpdatesAvailable
        {
            get
            {
                return "Obecnie brak aktualizacji.";
            }
        }

        /// <summary>
        /// Adds a second sentence to the text of NoUpdatesAvailable, "Obecnie brak aktualizacji.",
        /// so the first sentence appears in both properties.
        /// </summary>
        public string NoUpdatesAvailableYourDevice
        {
            get
            {
                return "Obecnie brak aktualizacji. Twoje urządzenie jest zaktualizowane.";
            }
        }

        public string Online
        {
            get
            {
                return "Online";
            }
        }
        
        public string Open
        {
            get
            {
                return "Otwórz...";
            }
        }

        public string Organization
        {
            get
            {
                return "Organizacja";
            }
        }

        public string OverwriteExistingFiles
        {
            get
            {
                return "Nadpisz istniejące pliki";
            }
        }

        public string Password
        {
            get
            {
                return "Hasło";
            }
        }

        public string Product
        {
            get
            {
                return "Produkt";
            }
        }

        public string ProxyServerRequiresAuthentication
        {
            get
            {
                return "Serwer Proxy wymaga uwierzytelnienia.";
            }
        }

        /// <summary>
        /// The \r\n puts the product line first and the prompt second, and the prompt ends with a
        /// colon for a list shown beneath it. ReadyToInstallFirmware returns the identical literal.
        /// </summary>
        public string ReadyToInstallSoftware
        {
            get
            {
                return "Gotowy do instalacji oprogramowania $(ProductFullName).\r\nWybierz aplikacje do instalacji:";
            }
        }

        /// <summary>
        /// Returns the same text as ReadyToInstallSoftware, word for word, so on screen the
        /// firmware case cannot be told apart from the software case.
        /// </summary>
        public string ReadyToInstallFirmware
        {
            get
            {
                return "Gotowy do instalacji oprogramowania $(ProductFullName).\r\nWybierz aplikacje do instalacji:";
            }
        }

        /// <summary>
        /// Has the same two-line layout as ReadyToInstallSoftware, but the second line asks the
        /// user to choose licences rather than applications.
        /// </summary>
        public string ReadyToInstallLicenses
        {
            get
            {
                return
                    "Można przeprowadzić instalację licencji produktu $(ProductFullName).\r\nWybierz licencje do zainstalowania:";
            }
        }

        public string ReleaseNotes
        {
            get
            {
                return "Informacje o wydaniu";
            }
        }

        public string ResettingDevice
        {
            get
            {
                return "Resetowanie urządzenia";
            }
        }

        /// <summary>
        /// {0} and {1} are the two choices offered to the user, restart now or later. For example,
        /// passing Yes and No yields "Naciśnij Tak aby zrestartować teraz lub Nie, jeśli chcesz
        /// zrestartować później."
        /// </summary>
        public string RestartRequired
        {
            get
            {
                return
                    "Dokończenie instalacji wymaga restartu komputera. Naciśnij {0} aby zrestartować teraz lub {1}, jeśli chcesz zrestartować później.";
            }
        }

        /// <summary>
        /// Has one placeholder after a comma and a space. For example, "Windows 10" yields the
        /// fixed device phrase followed by ", Windows 10".
        /// </summary>
        public string RunningOnBrimetoTablet1
        {
            get
            {
                return "Działa z Brimeto Tablet, {0}";
            }
        }

        public string SelectAppsToInstall
        {
            get
            {
                return "Wybierz aplikacje do instalacji.";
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
        /// Has one placeholder for the product. For example, "Office" yields "Wybieram produkt
        /// Office". It is a present-tense status, unlike SelectProduct, which is an instruction.
        /// </summary>
        public string SelectingProduct
        {
            get
            {
                return "Wybieram produkt {0}";
            }
        }

        public string SelectProduct
        {
            get
            {
                return "Wybierz produkt";
            }
        }

        public string SelectProductToInstall
        {
            get
            {
                return "Wybierz produkt do instalacji";
            }
        }

        public string SelectingVersion
        {
            get
            {
                return "Wybieranie wersji...";
            }
        }

        public string SelectVersion
        {
            get
            {
                return "Wybierz wersję";
            }
        }

        public string SelectVersionToInstall
        {
            get
            {
                return "Wybierz wersję do instalacji";
            }
        }

        /// <summary>
        /// Ends by asking the user to try again later. It gives no time or retry count, so any
        /// retry timing has to come from outside this text.
        /// </summary>
        public string ServerIsCurrentlyDown
        {
            get
            {
                return "Serwer aktualnie niedostępny. Proszę spróbować później.";
            }
        }

        public string SoftkeyHelp
        {
            get
            {
                return "Pomoc";
            }
        }

        public string Controller
        {
            get
            {
                return "Rejestrator";
            }
        }

        public string SourceLocation
        {
            get
            {
                return "Lokalizacja źródła";
            }
        }
        
        public string Receiver
        {
            get
            {
                return "Odbiornik";
            }
        }

        public string NewFolder
        {
            get
            {
                return "Nowy folder";
            }
        }

        public string ThereWasAProblemDownloading
        {
            get
            {
                return "Wystąpił problem podczas ściągania aktualizacji. Sprawdź połączenie internetowe.";
            }
        }

        public string ThereWasAProblemEstablishingTrustedConnection
        {
            get
            {
                return
                    "Wystąpił problem przy nawiązywaniu zaufanego połączenia z\u00A0serwerem aktualizacji. Sprawdź ustawienia czasu w\u00A0Twoim urządzeniu oraz połączenie internetowe.";
            }
        }

        public string ThisDeviceNotRegistered
        {
            get
            {
                return "Urządzenie nie jest zarejestrowane. Skontaktuj się z przedstawicielem Brimeto.";
            }
        }

        /// <summary>
        /// Has one placeholder after a colon. For example, 3 yields "Do instalacji: 3". The count
        /// is not inflected, so the surrounding text reads the same for any number.
        /// </summary>
        public string ToInstall1
        {
            get
            {
                return "Do instalacji: {0}";
            }
        }

        public string UnableToDisplayHelp
        {
            get
            {
                return "Nie można wyświetlić pomocy";
            }
        }

        /// <summary>
        /// UnableToFindOfflineInstallFiles tells the user to make sure an offline package was
        /// created for this device, so it points to an earlier preparation step rather than to a
        /// network fault.
        /// </summary>
        public string UnableToFindOfflineInstallFiles
        {
            get
            {
                return
                    "Nie znaleziono informacji instalacyjnych dla tego urządzenia. Upewnij się, że utworzono pakiet offline dla tego urządzenia.";
            }
        }

        public string UnableToRetrieveLicenseFile
        {
            get
            {
                return
                    "Nie można odebrać pliku licencyjnego dla Twojego urządzenia. Skontaktuj się z autoryzowanym przedstawicielem Brimeto.";
            }
        }

        public string Unavailable
        {
            get
            {
                return "Połączenie niedostępne";
            }
        }

        public string UninstallApplications
        {
            get
            {
                return "Usuń aplikacje";
            }
        }

        /// <summary>
        /// Two sentences: close every application on the device before continuing, and watch for
        /// prompts during removal. No placeholder names the applications.
        /// </summary>
        public string UninstallInstructions
        {
            get
            {
                return
                    "Przed kontynuacją upewnij się, że wszystkie aplikacje w urządzeniu zostały zamknięte. Podczas procesu usuwania sprawdzaj, czy nie pojawiają się komunikaty.";
            }
        }

        public string Uninstalling
        {
            get
            {
                return "Trwa usuwanie...";
            }
        }

        public string UpdateCanceled
        {
            get
            {
                return "Aktualizacja przerwana.";
            }
        }

        public string UpdateOfYourDeviceFailed
        {
            get
            {
                return "Aktualizacja urządzenia nie powiodła się.";
            }
        }

        public string Username
        {
            get
            {
                return "Użytkownik";
            }
        }

        /// <summary>
        /// Uses {0} three times, and all three take the same argument. For example, "Launcher"
        /// appears where the message names the application, where it says to press 'x' in its
        /// corner, and where it says the installer is waiting for it to close.
        /// </summary>
        public string WaitingForBrimetoLauncherClose
        {
            get
            {
                return
                    "Instalacja nie może być kontynuowana zanim nie zamkniesz aplikacji {0}. Możesz ją zamknąć naciskając 'x' w\u00A0górnym prawym rogu {0}. Czekam na wyłączenie {0}...";
            }
        }
        
        /// <summary>
        /// Like ActiveSyncNotInstalled, the message gives the user a way to continue when no device
        /// connection is needed. WindowsMDCNotInstalledTitle supplies a matching short heading.
        /// </summary>
        public string WindowsMDCNotInstalled
        {
            get
            {
                return
                    "Nie zainstalowano Windows Mobile Device Center. Zainstaluj zanim uruchomisz tą aplikację lub naciśnij Kontynuuj, jeśli połączenie z urządzeniem nie jest wymagane.";
            }
        }

        public string WindowsMDCNotInstalledTitle
        {
            get
            {
                return "Nie zainstalowano Windows Mobile Device Center";
            }
        }

        public string YourDeviceIsUpToDate
        {
            get
            {
                return "Twoje urządzenie jest zaktualizowane i gotowe do pracy.";
            }
        }

        /// <summary>
        /// Has one placeholder for the minimum version. For example, "6.5" yields "…Minimalna
        /// dopuszczalna wersja to 6.5." The current version does not appear in this message.
        /// </summary>
        public string YourDeviceOSTooOldMinimumVersion1
        {
            get
            {
                return "System operacyjny w Twoim urządzeniu jest nieaktualny. Minimalna dopuszczalna wersja to {0}.";
            }
        }

        /// <summary>
        /// Reports that installation succeeded but the controller still needs activation with a
        /// valid licence. The success and the follow-up requirement share one literal.
        /// </summary>
        public string YourSoftwareInstalled
        {
            get
            {
                return
                    "Instalacja została zakończona, lecz kontroler wymaga aktywacji zgodnie z ważną licencją. Skontaktuj się z autoryzowanym przedstawicielem Brimeto.";
            }
        }

        public string Warning
        {
            get
            {
                return "UWAGA";
            }
        }

        /// <summary>
        /// Returns "O...", the Polish "About" followed by three dots. AboutProduct adds the
        /// $(ProductFullName) token after "O programie".
        /// </summary>
        public string MenuAbout
        {
            get
            {
                return "O...";
            }
        }

        public string AboutProduct
        {
            get
            {
                return "O programie $(ProductFullName)";
            }
        }

        public string Version
        {
            get
            {
                return "Wersja";
            }
        }

        public string ComputerUniqueID
        {
            get
            {
                return "Unikalne ID komputera";
            }
        }

        public string SerialNumber
        {
            get
            {
                return "Numer seryjny";
            }
        }

        public string Computer
        {
            get
            {
                return "Komputer";
            }
        }

        /// <summary>
        /// Returns "Komputer Windows", which the property name marks as a third-party machine,
        /// while Computer returns the plain "Komputer".
        /// </summary>
        public string ThirdPartyWindowsComputer
        {
            get
            {
                return "Komputer Windows";
            }
        }

        public string Start
        {
            get
            {
                return "Start";
            }
        }

        public string Install
        {
            get
            {
                return "Zainstaluj";
            }
        }

        public string Register
        {
            get
            {
                return "Rejestr.";
            }
        }

        /// <summary>
        /// {0} is the free space and {1} the recommended space, both in Mb. For example, (12, 50)
        /// yields "Dostępna pamięć na dysku wynosi 12Mb.  Zalecana minimalna ilość pamięci to
        /// 50Mb.", including the two spaces between the sentences. Three paragraphs end with a
        /// yes/no question.
        /// </summary>
        public string LowDeviceDiskSpaceMessage
        {
            get
            {
                return
                    "Dostępna pamięć na dysku wynosi {0}Mb.  Zalecana minimalna ilość pamięci to {1}Mb.\r\n\r\nW przypadku braku wystarczającej ilości pamięci na dysku urządzenia, niektóre elementy mogą nie zostać zainstalowane, a istniejące dane mogą nie zostać skopiowane z powrotem do urządzenia.\r\n\r\nCzy chcesz kontynuować mimo wszystko?";
            }
        }

        public string LowHostDiskSpaceWarning
        {
            get
            {
                return
                    "Zaczyna brakować miejsca na dysku. Zalecamy, aby w\u00A0chwili instalacji dostępnych było co najmniej {0}\u00A0GB.\r\n\r\nCzy chcesz kontynuować?";
            }
        }

        /// <summary>
        /// Says that with no language chosen the software installs without help files, then asks
        /// whether to continue. It has two paragraphs and no placeholders.
        /// </summary>
        public string NoLanguageSelectedWarning
        {
            get
            {
                return
                    "Nie wybrano języka. Oprogramowanie zostanie zainstalowane bez żadnych plików pomocy.\r\n\r\nCzy chcesz kontynuować?";
            }
        }

        /// <summary>
        /// Has one placeholder before the fixed title. For example, "Manager" yields "Manager
        /// Aktualizacja danych".
        /// </summary>
        public string IMDataUpgradeTitle
        {
            get
            {
                return "{0} Aktualizacja danych";
            }
        }

        /// <summary>
        /// Has two placeholders. {0} follows "na", and {1} comes directly after the full stop with
        /// no space, so any line break or space between the two sentences must come from {1}.
        /// </summary>
        public string IMDataUpgradeMessage
        {
            get
            {
                return
                    "Aktualizacja podłączonego sterownika przy użyciu tego komputera została przerwana na {0}.{1}Czy chcesz dokonać aktualizacji i ponownie zainstalować uprzednio pobrane pliki danych?";
            }
        }

        /// <summary>
        /// Has one placeholder after a colon. For example, "a.txt" yields "Brak pliku: a.txt w
        /// zestawie plików." FailedToDownloadFile1 below uses the same colon layout.
        /// </summary>
        public string File1NotInFileSet
        {
            get
            {
                return "Brak pliku: {0} w zestawie plików.";
            }
        }

        public string FailedToDownloadFile1
        {
            get
            {
                return "Nie udało się pobrać pliku: {0}.";
            }
        }

        public string SelectASoftwareSuiteToInstall
        {
            get
            {
                return "Wybierz pakiet oprogramowania do instalacji:";
            }
        }

        /// <summary>
        /// Two paragraphs explain that the list holds only the versions the device is entitled to
        /// by its software warranty expiry, and that choosing the latest release always installs
        /// the newest entitled version.
        /// </summary>
        public string SelectVersionToInstallDetails
        {
            get
            {
                return
                    "Na liście uwzględniono tylko te wersje, do których jest uprawnione podłączone urządzenie na podstawie daty wygaśnięcia gwarancji na oprogramowanie.\r\n\r\nWybierz Ostatnie wydanie, aby zawsze instalować najnowszą wersję, do której urządzenie jest uprawnione. W\u00A0innym przypadku wybierz konkretną wersję.";
            }
        }

		/// <summary>
		/// This member is indented with tabs rather than spaces. That makes no difference to the
		/// compiled string.
		/// </summary>
		public string UnableToSetRequestedVersion
		{
			get
			{
				return "Nie można pobrać aktualizacji dla żądanej wersji. Skontaktuj się z dystrybutorem Brimeto.";
			}
		}
		
		public string Settings
		{
			get
			{
				return "Ustawienia";
			}
		}

        public string CreateLicense
        {
            get
            {
                return "Create license";
            }
        }

        public string LicensedSoftware
        {
            get
            {
                return "Licencjonowane oprogramowanie";
            }
        }

        public string TrialSoftware
        {
            get
            {
                return "Oprogramowanie testowe";
            }
        }

        public string GettingListOfAdditionalApplications
        {
            get
            {
                return "Getting list of additional applications...";
            }
        }

        /// <summary>
        /// The single-day case has its own property with no placeholder. A count of 1 therefore
        /// uses this text, while 5 passed to NDaysRemaining gives "5 days remaining".
        /// </summary>
        public string OneDayRemaining
        {
            get
            {
                return "1 day remaining";
            }
        }

        public string NDaysRemaining
        {
            get
            {
                return "{0} days remaining";
            }
        }

        /// <summary>
        /// Has the same placeholder as NDaysRemaining but without the trailing word, so for example
        /// 30 gives "30 days".
        /// </summary>
        public string NDays
        {
            get
            {
                return "{0} days";
            }
        }

        public string Expired
        {
            get
            {
                return "expired";
            }
        }

        public string CreatingLicenses
        {
            get
            {
                return "Creating licenses for additional applications...";
            }
        }

        public string SelectAdditionalApplications
        {
            get
            {
                return "Select additional applications to create licenses for:";
            }
        }

        public string UnableToCreateLicense
        {
            get
            {
                return "Unable to create license for additional application.  Please contact Brimeto support.";
            }
        }

        public string Trials
        {
            get
            {
                return "Trials";
            }
        }

        public string Partners
        {
            get
            {
                return "Partners";
            }
        }

        public string SupportingApplications
        {
            get
            {
                return "Supporting applications";
            }
        }

        public string DeviceNotLicensedForUpdates
        {
            get
            {
                return "To urządzenia nie posiada licencji na żadne oprogramowanie.  Skontaktuj się z\u00A0działem pomocy Brimeto.";
            }
        }

        /// <summary>
        /// Points the user to 'Pokaż wszystkie', the same text that ShowAll returns. The
        /// instruction and the button therefore match only while both are edited together.
        /// </summary>
        public string DeviceNotLicensedShowAllProducts
        {
            get
            {
                return "Urządzenie nie posiada licencji do współpracy z\u00A0żadnym produktem. Kliknij 'Pokaż wszystkie', aby zobaczyć wszystkie produkty.";
            }
        }

        public string RequiresExtendedWarranty
        {
            get
            {
                return "Wymaga gwarancji rozszerzonej";
            }
        }

        public string CreateAnAccount
        {
            get
            {
                return "Utwórz konto";
            }
        }

        public string UsernameEmail
        {
            get
            {
                return "Email";
            }
        }

        public string ForgotPassword
        {
            get
            {
                return "Zapomniałeś hasła?";
            }
        }

        public string SoftkeyLogin
        {
            get
            {
                return "Logowanie";
            }
        }

        public string BrimetoCentralAuthenticationService
        {
            get
            {
                return "Centralny serwis autoryzacji Brimeto";
            }
        }

        /// <summary>
        /// Uses {0} twice across two paragraphs. For example, "Manager" says that Manager will
        /// close to finish licensing and then asks the user to restart Manager.
        /// </summary>
        public string TAIMWillCloseToCompleteLicensing
        {
            get
            {
                return "{0} zostanie zamknięte w\u00A0celu zakończenia licencjonowania.\r\n\r\nNastępnie zrestartuj {0}.";
            }
        }

        /// <summary>
        /// Gives two ways forward after failed validation: check the login details entered, or
        /// create a new account. CreateAnAccount supplies the label for the second.
        /// </summary>
        public string UserValidationFailed
        {
            get
            {
                return "Walidacja użytkownika niepomyślna.  Sprawdź wprowadzone dane logowania lub utwórz nowe konto.";
            }
        }

        public string PleaseEnterEmailAndPassword
        {
            get
            {
                return "Wprowadź adres e-mail i\u00A0hasło.";
            }
        }

        public string LoginScreenInformation
        {
            get
            {
                return "Aby pobrać oprogramowanie wpisz poniżej Twoje dane logowania.";
            }
        }

        public string EnterYourLoginDetails
        {
            get
            {
                return "Wprowadź poniżej dane do logowania.";
            }
        }

        public string LicenseCreated
        {
            get
            {
                return "Licencja została utworzona";
            }
        }

        public string LicenseCreationSucceeded
        {
            get
            {
                return "Licencja została utworzona i można zainstalować aplikacje.";
            }
        }

        public string BrimetoPrivacyStatement
        {
            get
            {
                return "Oświadczenie o ochronie prywatności firmy Brimeto";
            }
        }

        public string UnableToGetSerialNumberForDevice
        {
            get
            {
                return "Nie mogę określić numeru seryjnego urządzenia.  Zresetuj urządzenie i\u00A0spróbuj ponownie lub skontaktuj się z\u00A0serwisem Brimeto.";
            }
        }

        public string LicenseAssignedSuccessfully
        {
            get
            {
                return "Licencja została przypisana do urządzenia i\u00A0może zostać zainstalowana.";
            }
        }

        public string LicenseAssigned
        {
            get
            {
                return "Licencja przypisana";
            }
        }

        public string AssignLicense
        {
            get
            {
                return "Przypisz licencję";
            }
        }

        public string UnassignedLicenses
        {
            get
            {
                return "Nieprzypisane licencje";
            }
        }

        public string AssigningLicenses
        {
            get
            {
                return "Przypisuję licencję do podłączonego urządzenia…";
            }
        }

        public string LoginToListUnassignedLicenses
        {
            get
            {
                return "Zaloguj się, aby zobaczyć listę nieprzypisanych licencji";
            }
        }

        public string SelectUnassignedLicense
        {
            get
            {
                return "Wybierz nieprzypisaną licencję, aby ją wykorzystać dla podłączonego urządzenia";
            }
        }

        public string UnassignedLicensesNotSupported
        {
            get
            {
                return "Ta wersja nie obsługuje nieprzypisanych licencji.";
            }
        }

        /// <summary>
        /// The required version is written into the literal rather than passed as a placeholder, so
        /// changing the requirement means editing this text.
        /// </summary>
        public string ToAssignUnassignedLicensesNeedLaterTAVersion
        {
            get
            {
                return
                    "Aby przypisać nieprzypisane licencje, należy zainstalować Brimeto Access wer. 2013.40 lub nowszą.";
            }
        }

        public string CheckingLicensingComponent
        {
            get
            {
                return "Sprawdzam moduł licencji…";
            }
        }

        public string SoftwareStore
        {
            get
            {
                return "Brimeto Store";
            }
        }

        public string NoUnassignedLicensesAvailable
        {
            get
            {
                return "Brak nieprzypisanych licencji do wykorzystania dla podłączonego urządzenia";
            }
        }

        public string HASPDevice
        {
            get
            {
                return "Urządzenie HASP";
            }
        }

        /// <summary>
        /// The argument is inserted without inflection after "żadnego", so it must already be in
        /// the grammatical form that the sentence needs. The same applies to
        /// MoreThanOneDeviceDetected.
        /// </summary>
        public string NoDevicesDetected
        {
            get
            {
                return "Nie wykryto żadnego {0}.";
            }
        }

        public string MoreThanOneDeviceDetected
        {
            get
            {
                return "Wykryto więcej niż jedno {0}. Upewnij się, że jedno jest podłączone.";
            }
        }

        public string Connect
        {
            get
            {
                return "Połączenie";
            }
        }

        public string CheckingForNewLicenses
        {
            get
            {
                return "Sprawdzanie nowych licencji…";
            }
        }

        public string ProcessingNewLicenses
        {
            get
            {
                return "Przetwarzanie nowych licencji…";
            }
        }

        public string ApplyingNewLicenses
        {
            get
            {
                return "Stosowanie nowych licencji…";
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
        /// Has one placeholder followed by the neuter participle "odłączone". For example,
        /// "Urządzenie" yields "Urządzenie odłączone".
        /// </summary>
        public string DeviceIsNoLongerAttached
        {
            get
            {
                return "{0} odłączone";
            }
        }

        public string ConnectingToHASPDevices
        {
            get
            {
                return "Łączenie z\u00A0urządzeniami HASP…";
            }
        }

        public string LanguageAndHelpFiles
        {
            get
            {
                return "Pliki językowe i\u00A0pliki pomocy";
            }
        }

        public string BrimetoReceiver
        {
            get
            {
                return "Odbiornik Brimeto";
            }
        }

        /// <summary>
        /// Has two placeholders separated by a space. For example, ("X", "100") yields "X 100 nie
        /// jest obsługiwany." The verb is masculine whatever the arguments are.
        /// </summary>
        public string DeviceModelIsNotSupported
        {
            get
            {
                return
                    "{0} {1} nie jest obsługiwany.";
            }
        }

        public string FailedToInstallCabFile
        {
            get
            {
                return "Instalacja pliku cab nie powiodła się";
            }
        }

        public string FailedToCopyFileToDevice
        {
            get
            {
                return "Kopiowanie pliku do urządzenia nie powiodło się";
            }
        }

        public string NotEnoughSpaceToInstallOnDevice
        {
            get
            {
                return "Za mało miejsca, aby zainstalować w\u00A0urządzeniu";
            }
        }

        public string InstallingReceiverFirmware
        {
            get
            {
                return "Instalowanie oprogramowania wbudowanego odbiornika...";
            }
        }

        public string ApplyingReceiverRadioConfiguration
        {
            get
            {
                return "Wprowadzanie ustawień radiowych odbiornika...";
            }
        }

        /// <summary>
        /// TransmitFrequencies covers both sending and receiving, while ReceiveFrequencies covers
        /// receiving only. The two labels describe the radio's two modes.
        /// </summary>
        public string TransmitFrequencies
        {
            get
            {
                return "Przekazuj i\u00A0odbieraj częstotliwości";
            }
        }

        public string ReceiveFrequencies
        {
            get
            {
                return "Tylko odbiór częstotliwości";
            }
        }

        public string UnableToApplyOptionKeyToReceiver
        {
            get
            {
                return "Nie można zastosować klucza opcji dla odbiornika.";
            }
        }

        public string UnableToUploadFirmwareToReceiver
        {
            get
            {
                return "Nie można wczytać oprogramowania firmowego na odbiorniku.";
            }
        }

        public string UnableToApplyRadioConfigurationToReceiver
        {
            get
            {
                return "Nie można zastosować konfiguracji radia dla odbiornika.";
            }
        }

        /// <summary>
        /// Has one placeholder for the component, followed by a blank line and a yes/no question
        /// that asks whether to force installation of this version.
        /// </summary>
        public string ForceReinstallOfUpToDateComponent
        {
            get
            {
                return "Podzespół {0} jest aktualny lub zainstalowano nowszą wersję.\r\n\r\nCzy chcesz wymusić instalację tej wersji?";
            }
        }

        public string ChangingDeviceType
        {
            get
            {
                return "Zmiana typu urządzenia...";
            }
        }

        public string ContactResellerToPurchaseAdditionalOptions
        {
            get
            {
                return "Skontaktuj się z\u00A0autoryzowanym sprzedawcą, aby zakupić dodatkowe opcje dla tego urządzenia.";
            }
        }

        public string UnableToGetValidLicenseFileForDevice
        {
            get
            {
                return "Nie można pobrać ważnego pliku licencji dla urządzenia.";
            }
        }

        /// <summary>
        /// Has one placeholder for the device kind. The message ends with "połącz..." in lower
        /// case, echoing the word SoftkeyConnect returns.
        /// </summary>
        public string EnsureASingleDeviceIsConnectedAndSelectConnect
        {
            get
            {
                return "Upewnij się, że podłączono jedno obsługiwane urządzenie {0} i\u00A0wybierz połącz...";
            }
        }

        public string ConnectReceiver
        {
            get
            {
                return "Połącz z\u00A0odbiornikiem";
            }
        }

        public string ConnectingToReceiver
        {
            get
            {
                return "Nawiązuję połączenie z odbiornikiem...";
            }
        }

        /// <summary>
        /// Three paragraphs separated by \r\n\r\n: the update notice, the instruction to use
        /// external power and save recorded files and configurations, and the question
        /// "Kontynuować?".
        /// </summary>
        public string UpdateReceiverFirmwareWarningMessage
        {
            get
            {
                return
                    "Zostanie przeprowadzona aktualizacja oprogramowania wbudowanego odbiornika.\r\n\r\nPodłącz odbiornik do zewnętrznego źródła zasilania i\u00A0przed rozpoczęciem aktualizacji upewnij się, że wszystkie zarejestrowane pliki zostały pobrane, a\u00A0indywidualne konfiguracje zapisane.\r\n\r\nKontynuować?";
            }
        }

        public string FailedToDownloadDataFilesFromDevice
        {
            get
            {
                return "Pobieranie plików danych z\u00A0urządzenia nie powiodło się.";
            }
        }

        /// <summary>
        /// Warns that every warranty for the device will be activated, then asks whether to
        /// continue after a blank line. It takes no arguments.
        /// </summary>
        public string AboutToActivateWarrantiesWarning
        {
            get
            {
                return
                    "Wszystkie gwarancje dla tego urządzenia zostaną aktywowane.\r\n\r\nKontynuować?";
            }
        }

        public string ProblemCheckingLicensesAndWarranties
        {
            get
            {
                return
                    "Wystąpił problem podczas sprawdzania licencji i\u00A0gwarancji.  Skontaktuj się z\u00A0działem pomocy Brimeto.";
            }
        }

        /// <summary>
        /// Unlike ProblemCheckingLicensesAndWarranties, this message first asks the user to try
        /// again in a few minutes and only then to contact support.
        /// </summary>
        public string ProblemActivatingLicensesAndWarranties
        {
            get
            {
                return
                    "Wystąpił problem podczas aktywacji licencji i\u00A0gwarancji. Spróbuj ponownie za kilka minut. Jeśli problem nie ustąpi, skontaktuj się z\u00A0działem pomocy Brimeto.";
            }
        }

        public string ActivatingLicensesAndWarranties
        {
            get
            {
                return "Aktywacja licencji i\u00A0gwarancji...";
            }
        }

        /// <summary>
        /// Each of the three IMCurrentlySupports messages ends with a colon, so a list of receiver
        /// types is expected to follow. They differ only in the scope of support: full update,
        /// firmware only, or reading device information.
        /// </summary>
        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes
        {
            get
            {
                return
                    "Aplikacja Brimeto Installation Manager obsługuje obecnie aktualizację oprogramowania wbudowanego odbiornika, opcji i\u00A0ustawień radiowych w\u00A0przypadku następujących typów odbiorników:";
            }
        }

        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes
        {
            get
            {
                return
                    "Aplikacja Brimeto Installation Manager obsługuje obecnie aktualizację oprogramowania wbudowanego odbiornika w\u00A0przypadku następujących typów odbiorników:";
            }
        }

        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes
        {
            get
            {
                return
                    "Aplikacja Brimeto Installation Manager obsługuje obecnie informacje połączeń i\u00A0odczytu z\u00A0następujących typów odbiorników:";
            }
        }
        public string FailedToCopyAdditionalDataFilesForDevice
        {
            get
            {
                return
                    "Kopiowanie dodatkowych plików dla urządzenia nie powiodło się.";
            }
        }

        public string CustomDataFoldersToUpload
        {
            get
            {
                return "Foldery danych spersonalizowanych do wczytania";
            }
        }

        public string InstallUpdates
        {
            get
            {
                return "Zainstaluj aktualizacje";
            }
        }

        public string TrySoftware
        {
            get
            {
                return "Wypróbuj oprogramowanie";
            }
        }

        public string AssignLicenses
        {
            get
            {
                return "Przypisz licencje";
            }
        }

        public string DeviceInformation
        {
            get
            {
                return "Informacje o\u00A0urządzeniu";
            }
        }

        public string UpgradeOptions
        {
            get
            {
                return "Opcje aktualizacji";
            }
        }

        /// <summary>
        /// COMPortSelection is the short heading, and SelectPCSerialPort is the full instruction to
        /// choose the PC serial port connected to the device.
        /// </summary>
        public string COMPortSelection
        {
            get
            {
                return "Wybierz port COM";
            }
        }

        public string SelectPCSerialPort
        {
            get
            {
                return "Wybierz port szeregowy PC podłączony do urządzenia";
            }
        }

        public string AvailableConnectionPorts
        {
            get
            {
                return "Dostępne porty łączności";
            }
        }

        public string WarrantyDetails
        {
            get
            {
                return "Szczegóły gwarancji";
            }
        }

        public string FirmwareMaintenanceExpiry
        {
            get
            {
                return "Wygaśnięcie okresu konserwacji oprogramowania wbudowanego";
            }
        }

        public string HardwareWarrantyExpiry
        {
            get
            {
                return "Wygaśnięcie gwarancji sprzętu";
            }
        }

        /// <summary>
        /// Returns the masculine form "Nieaktywowany". Used next to FirmwareMaintenanceExpiry or
        /// HardwareWarrantyExpiry, it marks a warranty that was never activated.
        /// </summary>
        public string NotActivated
        {
            get
            {
                return "Nieaktywowany";
            }
        }

        public string DeviceProperties
        {
            get
            {
                return "Właściwości urządzenia";
            }
        }
        
        public string ReceiverType
        {
            get
            {
                return "Typ odbiornika";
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
                return "Wersja oprogramowania";
            }
        }

        public string HardwareVersion
        {
            get
            {
                return "Wersja sprzętu";
            }
        }

        public string MonitorVersion
        {
            get
            {
                return "Wersja monitora";
            }
        }

        public string PCBSerialNumber
        {
            get
            {
                return "Numer seryjny PCB";
            }
        }

        public string IMEISerialNumber
        {
            get
            {
                return "Numer seryjny IMEI";
            }
        }

        public string BluetoothModel
        {
            get
            {
                return "Model Bluetooth";
            }
        }

        public string BluetoothHardwareFirmwareRevision
        {
            get
            {
                return "Wersja sprzętu / oprogramowania wbudowanego Bluetooth";
            }
        }

        public string RadioConfigurationTitle
        {
            get
            {
                return "Konfiguracja radia";
            }
        }

        /// <summary>
        /// Returns "Info", not a Polish word for status, so the label reads the same in English and
        /// Polish.
        /// </summary>
        public string Status
        {
            get
            {
                return "Info";
            }
        }

        public string RadioClass
        {
            get
            {
                return "Klasa";
            }
        }

        public string CountryCode
        {
            get
            {
                return "Kod kraju";
            }
        }

        public string ChannelSpacing
        {
            get
            {
                return "Odstęp kanałów";
            }
        }

        public string Frequency
        {
            get
            {
                return "Częstotliwość";
            }
        }

        public string ShowLicensed
        {
            get
            {
                return "Pokaż licencjonowane";
            }
        }

        public string ShowAll
        {
            get
            {
                return "Pokaż wszystkie";
            }
        }

        public string GettingListOfUpgradeOptions
        {
            get
            {
                return "Pobieranie listy opcji aktualizacji…";
            }
        }

        public string GettingListOfUnassignedLicenses
        {
            get
            {
                return "Pobieranie listy nieprzypisanych licencji…";
            }
        }

        /// <summary>
        /// Returns "B/D", the common Polish abbreviation used where English shows N/A.
        /// </summary>
        public string NotApplicableAbbrev
        {
            get
            {
                return "B/D";
            }
        }

        /// <summary>
        /// The abbreviation "Maks." ends with a full stop. A caller adding a colon would produce
        /// "Maks. moc transmisji radiowej:" with both marks.
        /// </summary>
        public string MaxRadioTransmitPower
        {
            get
            {
                return "Maks. moc transmisji radiowej";
            }
        }

        public string OperationSuccess
        {
            get
            {
                return "Operacja zakończyła się powodzeniem.";
            }
        }

        public string OperationAborted
        {
            get
            {
                return "Operacja anulowana";
            }
        }

        public string ConnectingToDeviceFailed
        {
            get
            {
                return "Nawiązanie połączenia z\u00A0urządzeniem nie powiodło się.";
            }
        }

        public string TheConnectedDeviceIsNotSupported
        {
            get
            {
                return "Podłączone urządzenie nie jest obsługiwane.";
            }
        }

        /// <summary>
        /// The receiver error messages from here on each take no arguments and end with a full
        /// stop, so any of them can be shown alone or placed before a sentence such as
        /// ContactResellerToPurchaseAdditionalOptions.
        /// </summary>
        public string HWAndFWMismatch
        {
            get
            {
                return
                    "Wybrane oprogramowanie wbudowane jest nieodpowiednie dla podłączonego odbiornika.";
            }
        }

        /// <summary>
        /// FirmwareDowngradeLimit, FirmwareWarrantyExpired and FirmwareAlreadyInstalled share the
        /// opening clause that firmware cannot be loaded into the receiver, and differ only in the
        /// reason given after "z powodu" or "ponieważ".
        /// </summary>
        public string FirmwareDowngradeLimit
        {
            get
            {
                return
                    "Oprogramowanie wbudowane nie może zostać wczytane do odbiornika z\u00A0powodu ograniczenia możliwości przywrócenia starszej wersji.";
            }
        }

        public string FirmwareWarrantyExpired
        {
            get
            {
                return
                    "Oprogramowanie wbudowane nie może zostać wczytane do odbiornika z\u00A0powodu wygaśnięcia gwarancji.";
            }
        }

        public string OpenFWFileFailed
        {
            get
            {
                return
                    "Nie można otworzyć wskazanego oprogramowania wbudowanego.";
            }
        }

        public string FirmwareAlreadyInstalled
        {
            get
            {
                return
                    "Oprogramowanie wbudowane nie może zostać wczytane do odbiornika, ponieważ zostało już zainstalowane.";
            }
        }

        public string FirmwareInvalidOrCorrupted
        {
            get
            {
                return
                    "Plik oprogramowania wbudowanego jest nieprawidłowy lub uszkodzony.";
            }
        }

        public string ReceiverCommunicationError
        {
            get
            {
                return
                    "Napotkano na błąd komunikacji z\u00A0odbiornikiem.";
            }
        }

        public string ReceiverMissingSerialNumber
        {
            get
            {
                return
                    "Podłączony odbiornik nie posiada numeru seryjnego.";
            }
        }

        public string ReceiverIsInMonitorMode
        {
            get
            {
                return
                    "Odbiornik znajduje się w\u00A0trybie monitorowania.";
            }
        }

        public string ReceiverRejectedOptionKey
        {
            get
            {
                return
                    "Odbiornik odrzucił klucz opcji.";
            }
        }

        public string CannotOpenRadioConfigurationFile
        {
            get
            {
                return
                    "Nie można otworzyć pliku konfiguracji radia.";
            }
        }

        public string RadioConfigurationInsideReceiverIsCorrupted
        {
            get
            {
                return
                    "Konfiguracja radia w\u00A0odbiorniku jest uszkodzona.";
            }
        }

        public string InvalidRadioConfigFile
        {
            get
            {
                return
                    "Plik konfiguracji radia jest nieprawidłowy lub uszkodzony.";
            }
        }

        /// <summary>
        /// InvalidChannelSpacing and ChannelSpacingViolation both say the channel spacing in the
        /// configuration file is wrong. The second adds "radia" to name the radio configuration
        /// file.
        /// </summary>
        public string InvalidChannelSpacing
        {
            get
            {
                return
                    "Określony w\u00A0pliku konfiguracji odstęp kanałów jest nieprawidłowy.";
            }
        }

        public string InvalidCountryCode
        {
            get
            {
                return
                    "„Określony w\u00A0pliku konfiguracji kod kraju jest nieprawidłowy.";
            }
        }

        public string UHFTransmitDisabled
        {
            get
            {
                return
                    "Opcja transmisji radia UHF nie jest włączona.";
            }
        }

        public string WrongRadioType
        {
            get
            {
                return
                    "Nie można skonfigurować radia z\u00A0powodu nieprawidłowego typu radia.";
            }
        }

        public string BandLimitViolation
        {
            get
            {
                return
                    "Określone w\u00A0pliku konfiguracji radia ograniczenie pasma jest nieprawidłowe.";
            }
        }

        public string ChannelSpacingViolation
        {
            get
            {
                return
                    "Określony w\u00A0pliku konfiguracji radia odstęp kanałów jest nieprawidłowy.";
            }
        }

        public string WrongFrequencyInConfigFile
        {
            get
            {
                return
                    "W\u00A0pliku konfiguracyjnym określono nieprawidłową częstotliwość.";
            }
        }

        public string SerialNumbersMismatch
        {
            get
            {
                return
                    "Określony w\u00A0pliku konfiguracji numer seryjny nie pasuje do podłączonego urządzenia.";
            }
        }

        public string NoReceiverRadioInstalled
        {
            get
            {
                return
                    "Nie wykryto modułu radia dla podłączonego urządzenia.";
            }
        }

        /// <summary>
        /// The FailedToSet… messages that follow name the specific radio setting that failed:
        /// frequency, country code, band limit, channel spacing or network ID. Each ends with "dla
        /// podłączonego urządzenia nie powiodło się."
        /// </summary>
        public string FailedToResetReceiverRadioFrequencyTable
        {
            get
            {
                return
                    "Resetowanie tabeli częstotliwości dla podłączonego urządzenia nie powiodło się.";
            }
        }

        public string FailedToSetReceiverFrequency
        {
            get
            {
                return
                    "Ustawienie częstotliwości fal radiowych dla podłączonego urządzenia nie powiodło się.";
            }
        }

        public string FailedToSetReceiverCountryCode
        {
            get
            {
                return
                    "Ustawienie kodu kraju dla podłączonego urządzenia nie powiodło się.";
            }
        }

        public string FailedToSetRadioFrequencyBandLimit
        {
            get
            {
                return
                    "Ustawienie minimalnej lub maksymalnej częstotliwości fal radiowych dla podłączonego urządzenia nie powiodło się.";
            }
        }

        public string FailedToSetRadioChannelSpacing
        {
            get
            {
                return
                    "Ustawienie odstępu kanałów radiowych dla podłączonego urządzenia nie powiodło się.";
            }
        }

        public string FailedToSetRadioNetworkId
        {
            get
            {
                return
                    "Ustawienie ID sieci dla podłączonego urządzenia nie powiodło się.";
            }
        }

        public string WrongReceiverTypeInOptionKey
        {
            get
            {
                return
                    "Typ odbiornika zakodowany w\u00A0pliku opcji nie pasuje do typu podłączonego urządzenia.";
            }
        }

        public string WrongOptionKey
        {
            get
            {
                return
                    "Klucz opcji jest nieprawidłowy lub uszkodzony.";
            }
        }

        public string OpenSerialPortFailed
        {
            get
            {
                return
                    "Nie można otworzyć portu komunikacyjnego.";
            }
        }

        /// <summary>
        /// FailedToOpenRadioConnection and FailedToReadRadioConfiguration separate the two stages:
        /// reaching the receiver's radio module at all, and then reading its settings.
        /// </summary>
        public string FailedToOpenRadioConnection
        {
            get
            {
                return
                    "Nie można nawiązać kontaktu z\u00A0modułem radia w\u00A0odbiorniku.";
            }
        }

        public string FailedToReadRadioConfiguration
        {
            get
            {
                return
                    "Nie można pobrać ustawień radiowych z\u00A0odbiornika.";
            }
        }

        public string FailedToTurnOffTheRadio
        {
            get
            {
                return
                    "Wyłączenie radia nie powiodło się.";
            }
        }

        public string FailedToTurnOnTheRadio
        {
            get
            {
                return
                    "Włączenie radia nie powiodło się.";
            }
        }

        /// <summary>
        /// This failure text is one of three radio auto-synchronisation messages;
        /// RadioFirmwareAutoSynchronizationInProgress and RadioFirmwareAutoSynchronizationCompleted
        /// further down report the same process while it runs and when it finishes.
        /// </summary>
        public string RadioFirmwareAutoSynchronizationFailed
        {
            get
            {
                return
                    "Automatyczna synchronizacja oprogramowania wbudowanego radia nieudana.";
            }
        }

        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware
        {
            get
            {
                return
                    "Oprogramowanie wbudowane radia nie jest zsynchronizowane z\u00A0oprogramowaniem wbudowanym GNSS.";
            }
        }

        /// <summary>
        /// Asks the user to reboot the receiver and keep it powered for five minutes before using
        /// the radio. The number is written as a word in the literal, so changing it means editing
        /// the text.
        /// </summary>
        public string RebootReceiverAndLeavePowerOnForFiveMinutes
        {
            get
            {
                return
                    "Zresetuj odbiornik i\u00A0pozostaw zasilanie włączone na pięć minut przed rozpoczęciem korzystania z\u00A0radia. Może wystąpić konieczność ponownego uruchomienia aplikacji Brimeto Installation Manager, aby upewnić się, że wszystkie zaktualizowane ustawienia radia zostały zastosowane także w\u00A0odbiorniku.";
            }
        }

        public string FailedToRetrieveRadioPowerLevel
        {
            get
            {
                return
                    "Nie można pobrać stanu zasilania z\u00A0modułu radia.";
            }
        }

        public string FailedToSetRadioPowerLevel
        {
            get
            {
                return
                    "Nie można ustawić stanu zasilania w\u00A0module radia.";
            }
        }

        /// <summary>
        /// The progress messages from here end with the … character while a step runs. Their
        /// …Completed counterparts, such as UpdatingOptionCompleted, end with a full stop.
        /// </summary>
        public string EstablishingCommunicationWithReceiver
        {
            get
            {
                return
                    "Ustanawianie komunikacji z\u00A0podłączonym urządzeniem GNSS…";
            }
        }

        public string RetrievingReceiverSystemInformation
        {
            get
            {
                return
                    "Pobieranie informacji systemowych odbiornika…";
            }
        }

        public string ValidatingReceiverFirmware
        {
            get
            {
                return
                    "Potwierdzanie oprogramowania wbudowanego odbiornika…";
            }
        }

        public string UploadingFirmwareToReceiver
        {
            get
            {
                return
                    "Wysyłanie oprogramowania wbudowanego do odbiornika…";
            }
        }

        public string SwappingFirmwareInFlash
        {
            get
            {
                return
                    "Zamiana oprogramowania wbudowanego w\u00A0pamięci flash…";
            }
        }

        public string RebootingReceiver
        {
            get
            {
                return
                    "Ponowne uruchamianie odbiornika…";
            }
        }

        public string ErasingFlashMemory
        {
            get
            {
                return
                    "Kasowanie pamięci flash…";
            }
        }

        /// <summary>
        /// Combines completion with the next step: the first sentence reports that the upload
        /// finished, and "Ponowne uruchamianie odbiornika..." follows, so no separate
        /// RebootingReceiver text is needed after it.
        /// </summary>
        public string FirmwareUploadCompleted
        {
            get
            {
                return
                    "Wczytywanie oprogramowania wbudowanego zakończone. Ponowne uruchamianie odbiornika...";
            }
        }

        public string UpdatingReceiverOptions
        {
            get
            {
                return
                    "Aktualizacja opcji odbiornika…";
            }
        }

        public string UpdatingRadioConfiguration
        {
            get
            {
                return
                    "Aktualizacja konfiguracji radia…";
            }
        }

        public string UpdatingRadioConfigCompleted
        {
            get
            {
                return
                    "Aktualizacja konfiguracji radia została zakończona.";
            }
        }

        public string UpdatingOptionCompleted
        {
            get
            {
                return
                    "Aktualizacja opcji odbiornika została zakończona.";
            }
        }

        public string RetrievingSysInfoCompleted
        {
            get
            {
                return
                    "Pobieranie informacji systemowych odbiornika zostało zakończone.";
            }
        }

        public string UploadingFirmware
        {
            get
            {
                return
                    "Wysyłanie oprogramowania wbudowanego…";
            }
        }

        /// <summary>
        /// The three UploadingFirmware… sub-steps keep the prefix of UploadingFirmware and add an
        /// en dash followed by the phase: copying, erasing or formatting data.
        /// </summary>
        public string UploadingFirmwareCopyingData
        {
            get
            {
                return
                    "Wysyłanie oprogramowania wbudowanego – kopiowanie danych…";
            }
        }

        public string UploadingFirmwareErasingData
        {
            get
            {
                return "Wysyłanie oprogramowania wbudowanego – kasowanie danych…";
            }
        }

        public string UploadingFirmwareFormattingData
        {
            get
            {
                return "Wysyłanie oprogramowania wbudowanego – formatowanie danych…";
            }
        }

        public string UploadingFirmwareFailed
        {
            get
            {
                return "Aktualizacja oprogramowania wbudowanego – aktualizacja oprogramowania wbudowanego nie powiodła się.";
            }
        }

        /// <summary>
        /// Reports a change of serial transmission speed. It has no placeholder, so the baud value
        /// being switched to does not appear.
        /// </summary>
        public string SwitchingBaudRate
        {
            get
            {
                return "Przełączenie szybkości transmisji…";
            }
        }

        public string RetrievingRadioConfiguration
        {
            get
            {
                return "Pobieranie informacji o\u00A0konfiguracji radia...";
            }
        }

        public string RetrievingRadioConfigurationCompleted
        {
            get
            {
                return "Pobrano informacje o\u00A0konfiguracji radia.";
            }
        }

        /// <summary>
        /// The literal starts on the line after return, a layout that only changes indentation, not
        /// the text.
        /// </summary>
        public string RadioFirmwareAutoSynchronizationInProgress
        {
            get
            {
                return 
                "Automatyczna synchronizacja oprogramowania wbudowanego radia w\u00A0toku…";
            }
        }

        public string RadioFirmwareAutoSynchronizationCompleted
        {
            get
            {
                return
                    "Zakończona automatyczna synchronizacja oprogramowania wbudowanego radia";
            }
        }

        public string PleaseUpdateOS
        {
            get
            {
                return
                    "Przejdź do witryny Brimeto, aby pobrać aktualizację systemu operacyjnego.";
            }
        }

        /// <summary>
        /// Starts a group of notices about the move from SHA-1 to SHA-2 signatures for SSL and
        /// code-signing certificates. Each notice is a separate property, so a caller can combine
        /// them in any order.
        /// </summary>
        public string MicrosoftDepricateSHA1InFavorOfSHA2
        {
            get
            {
                return
                    "Firma Microsoft ogłosiła politykę dla urzędów certyfikacji (CAs) obejmującą zaprzestanie korzystania z\u00A0algorytmu SHA1 w\u00A0certyfikatach SSL i\u00A0do podpisywania kodu oraz przejście na algorytm SHA2.";
            }
        }

        /// <summary>
        /// Has one placeholder for the device. It says that the device's operating system supports
        /// only SHA-1, so secure communication with the servers cannot be guaranteed.
        /// </summary>
        public string UnfortunatelyDeviceOnlySupportsSHA1
        {
            get
            {
                return
                    "Niestety system operacyjny urządzenia {0} obsługuje tylko algorytm zabezpieczający SHA-1.  Tym samym nie jesteśmy w\u00A0stanie zagwarantować bezpieczeństwa komunikacji tych urządzeń z\u00A0naszymi serwerami.";
            }
        }

        /// <summary>
        /// Has one placeholder, inside the second sentence, for the device on which two named tools
        /// stop being supported. Two spaces separate the sentences.
        /// </summary>
        public string BrimetoTakesSecurityOfCommunicationsSeriously
        {
            get
            {
                return
                    "Firma Brimeto przywiązuje dużą wagę do bezpieczeństwa Państwa połączeń i\u00A0danych.  Od 7 lipca 2016 roku narzędzia AccessSync i\u00A0Equipment Manager na {0} nie będą już obsługiwane.  Oznacza to również, że strony przesyłane przy użyciu bezpiecznego połączenia nie będą wyświetlane przez przeglądarkę Internet Explorer.";
            }
        }

        public string WarningSSLSecurityCertificatesWillExpire
        {
            get
            {
                return
                    "Ostrzeżenie: certyfikat bezpieczeństwa SSL wygaśnie 7 lipca 2016 roku";
            }
        }

        /// <summary>
        /// Takes the device as {0} and the installed OS version as {1}. For example, ("X", "5.0")
        /// yields "Urządzenie X jest obecnie wyposażone w system operacyjny w wersji 5.0."
        /// </summary>
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled
        {
            get
            {
                return
                    "Urządzenie {0} jest obecnie wyposażone w\u00A0system operacyjny w\u00A0wersji {1}.";
            }
        }

        /// <summary>
        /// Takes the device as {0} and the minimum recommended version as {1}. For example, ("X",
        /// "6.0") recommends updating X to version 6.0 or newer.
        /// </summary>
        public string WeRecommendYouUpdateYouDeviceOperatingSystem
        {
            get
            {
                return
                    "Zalecamy zaktualizowanie systemu operacyjnego urządzenia {0} do wersji {1} lub nowszej.";
            }
        }

        /// <summary>
        /// Has one placeholder for the version that adds support for certificates signed with
        /// SHA-2/SHA-256. For example, "6.0" yields "Wersja 6.0 dodaje wsparcie…".
        /// </summary>
        public string VersionAddsSupportForSHA2
        {
            get
            {
                return
                    "Wersja {0} dodaje wsparcie dla certyfikatów SSL podpisanych za pomocą algorytmu SHA-2/SHA-256.";
            }
        }

        public string IndustryOlderVersionSHA1Insecure
        {
            get
            {
                return
                    "Ponieważ starsza wersja (SHA-1) została uznana za niewystarczająco bezpieczną, obsługa łączności z\u00A0urządzeniami Geospatial wygasa 7 lipca 2016 r.";
            }
        }

        /// <summary>
        /// Takes no arguments. It names the applications that stop working and the loss of access
        /// to secure web pages if the OS is not updated.
        /// </summary>
        public string ApplicationsWillStopWorking
        {
            get
            {
                return 
                    "Brak aktualizacji systemu operacyjnego spowoduje wstrzymanie działania aplikacji, takich jak AccessSync czy Equipment Manager oraz uniemożliwi dostęp do zabezpieczonych stron internetowych poprzez przeglądarkę Internet Explorer.";
            }
        }

        public string ToAvoidIssuesUpdateASAP
        {
            get
            {
                return
                    "Aby uniknąć problemów z\u00A0łącznością urządzenia, zalecamy możliwie jak najszybsze przeprowadzenie aktualizacji.";
            }
        }

        /// <summary>
        /// Ends the SHA notice group by pointing the user to a more-information button for
        /// instructions on installing a newer operating system.
        /// </summary>
        public string ClickMoreInformationForInstructionsOnInstallNewerOS
        {
            get
            {
                return
                    "Aby dowiedzieć się, jak zainstalować nową wersję systemu operacyjnego, kliknij przycisk „Dodatkowe informacje”.";
            }
        }
    }
}
