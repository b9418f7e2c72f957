/*
 * Holds the Spanish text for the installer's screens, dialogs, progress messages and errors as a
 * flat table of read-only string properties, each returning one fixed literal. There are no fields
 * and no state, so every read of a property gives the same text and properties can be read in any
 * order. Some literals are composite format strings whose {0} and {1} items a caller fills with
 * string.Format. Others carry a $(ProductFullName) token, which string.Format leaves untouched, or
 * contain embedded \r\n line breaks. Apart from the empty constructor, every member is a get-only
 * string property.
 */
namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// Each getter returns a literal and reads no other member, so editing one property's text
    /// changes only that property. Several properties return equal text, such as SoftkeyAccept and
    /// SoftkeyOk, or SoftkeyConnect and Connect. Comparing a displayed string therefore cannot tell
    /// which property produced it, and changing one of such a pair leaves the other as it was.
    /// </summary>
    public class LocalisedTranslationManager
    {
        public string Yes { get { return "Sí"; } }
        public string No { get { return "No"; } }
        /// <summary>
        /// SoftkeyAccept and SoftkeyOk both return Aceptar, and SoftkeyStart returns the same word
        /// as the Start property further down. These are separate literals, so a wording change
        /// meant for all of them has to be made in each place.
        /// </summary>
        public string SoftkeyAccept { get { return "Aceptar"; } }
        public string SoftkeyBack { get { return "Atrás"; } }
        public string SoftkeyCancel { get { return "Cancelar"; } }
        public string SoftkeyClose { get { return "Cerrar"; } }
        public string SoftkeyConnect { get { return "Conectar"; } }
        /// <summary>
        /// Several softkey labels are shortened in the literal itself, such as Contin. here and
        /// Descon. below, while others spell the word in full. The getter does no truncation or
        /// padding, so the length written here is exactly the length a caller receives and has to
        /// fit.
        /// </summary>
        public string SoftkeyContinue { get { return "Contin."; } }
        public string SoftkeyDisconnect { get { return "Descon."; } }
        public string SoftkeyExport { get { return "Exportar"; } }
        /// <summary>
        /// Finaliz and, two lines down, Sig are shortened without a trailing period, unlike Contin.
        /// and Descon. Whatever punctuation is written is returned as is, because nothing here adds
        /// or strips characters.
        /// </summary>
        public string SoftkeyFinish { get { return "Finaliz"; } }
        public string SoftkeyMeasure { get { return "Medir"; } }
        public string SoftkeyNext { get { return "Sig"; } }
        public string SoftkeyOk { get { return "Aceptar"; } }
        public string SoftkeyStart { get { return "Iniciar"; } }
        public string SoftkeyStop { get { return "Parar"; } }
        /// <summary>
        /// Returns a word spelled the same in Spanish and English, so the text alone does not show
        /// which language's table supplied it. Changing it affects only this property, since no
        /// other member reads it.
        /// </summary>
        public string Error { get { return "Error"; } }
        /// <summary>
        /// Composite format string with a single item. string.Format(ShuttingDown, "Demo") yields
        /// "Cerrando Demo". Calling string.Format with no argument throws FormatException, because
        /// index 0 has nothing to bind to; extra arguments are ignored.
        /// </summary>
        public string ShuttingDown { get { return "Cerrando {0}"; } }

        /// <summary>
        /// Plain message with no braces, so it can be shown directly. Passing it through
        /// string.Format, with or without arguments, also returns it unchanged, because there is no
        /// format item for any argument to fill.
        /// </summary>
        public string FailedToLaunchIEToViewHelp { get { return "Error al iniciar Internet Explorer para ver la Ayuda."; } }
        public string UnableToRun { get { return "No se puede ejecutar"; } }

        /// <summary>
        /// The parenthesised remark is part of the same literal, so a caller always receives both
        /// sentences together as one string. Showing them apart would mean splitting the returned
        /// text at the parenthesis.
        /// </summary>
        public string HelpFileNotFound { get { return "No se ha encontrado el archivo de ayuda, es posible que se requiera instalar el paquete de idiomas. (Parte de la ayuda está actualmente disponible solo en inglés)"; } }

        /// <summary>
        /// The License-prefixed properties from here through LicensePending are standalone messages
        /// with no format items, each naming one licence outcome. Nothing in this class maps a
        /// status value to one of them; the caller picks which property to read.
        /// </summary>
        public string LicenseFailurePleaseReset { get { return "Error de licencia. Reajuste el controlador."; } }
        public string LicenseFileMissingDownload { get { return "Archivo de licencia faltante."; } }
        public string LicenseInvalidSerial { get { return "Nro. de serie faltante o incorrecto en el archivo de licencia."; } }
        public string LicenseCorrupt { get { return "Archivo de licencia dañado."; } }
        public string LicenseTampered { get { return "Se ha editado el archivo de licencia."; } }
        public string LicenseUnlicensed { get { return "Este producto no tiene licencia para poder utilizarse."; } }
        public string LicenseUnknown { get { return "No se puede recuperar información de licencia."; } }
        public string LicenseExpired { get { return "La licencia de este producto ha caducado."; } }
        public string LicensePending { get { return "La licencia de este producto todavía no ha entrado en vigencia."; } }

        /// <summary>
        /// Generic fallback text with no item. Unlike LoginFailureCoz below, it carries no slot for
        /// a reason, so any detail has to be shown beside it by the caller.
        /// </summary>
        public string UnknownError { get { return "Error desconocido"; } }

        public string ContactBrimetoDealer { get { return "Contacte con el distribuidor local de Brimeto para obtener ayuda."; } }

        public string LoginNotPossibleInternetConnectFailed { get { return "No se puede iniciar sesión - Error al conectarse a Internet."; } }
        /// <summary>
        /// Takes the failure reason as {0} after a colon and space that belong to the literal. With
        /// "timeout" the result is "Error de inicio de sesión: timeout". A reason that itself
        /// starts with punctuation would follow directly after that space.
        /// </summary>
        public string LoginFailureCoz { get { return "Error de inicio de sesión: {0}"; } }
        public string TheLoginServiceHasFailed { get { return "Error en el servicio de inicio de sesión."; } }
        public string UnableToDetermineWhichLoginServerToUse { get { return "No se puede determinar el servidor de inicio de sesión a usar"; } }
        public string UnableToDetermineOrganisation { get { return "No se puede determinar la organización"; } }
        public string DeviceNotRegistered { get { return "Dispositivo no registrado"; } }

        /// <summary>
        /// Contains an embedded \r\n, a carriage return followed by a line feed, so controls that
        /// honour CR LF show the message on two lines. The first line states the problem and the
        /// second tells the user where to correct it.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice { get { return "La fecha/hora está configurada incorrectamente en este dispositivo.\r\nActualícela usando la aplicación de fecha/hora del sistema."; } }
        public string LoginServerProblemContactSupport { get { return "Problema del servidor para iniciar sesión. Contacte con el Centro de asistencia técnica de Brimeto."; } }

        public string LoginFailedInternet { get { return "Error al iniciar sesión: No hay Internet"; } }
        public string Offline { get { return "Sin conexión"; } }
        public string NotLoggedIn { get { return "No se ha iniciado sesión"; } }
        /// <summary>
        /// Single item for the user name, followed by a comma and the clause saying that no site is
        /// chosen. With "user1" the text reads "Ha iniciado sesión como user1, no ha seleccionado
        /// un sitio."
        /// </summary>
        public string LoggedInAsUserNoSite { get { return "Ha iniciado sesión como {0}, no ha seleccionado un sitio."; } }
        /// <summary>
        /// Needs two arguments in order, user then site. With "user1" and "SiteA" it reads "Ha
        /// iniciado sesión como user1, ha seleccionado el sitio SiteA". Supplying only one argument
        /// makes string.Format throw FormatException when it reaches {1}.
        /// </summary>
        public string LoggedInAsUserOnSite { get { return "Ha iniciado sesión como {0}, ha seleccionado el sitio {1}"; } }

        public string Units { get { return "Unidades"; } }

        /// <summary>
        /// Unit labels for length, angle and slope choices. Feet and USSurveyFeet are told apart
        /// only by their Spanish text, internacionales versus topográficos USA, so both literals
        /// need to stay distinct for a list of units to be unambiguous.
        /// </summary>
        public string Meters { get { return "Metros"; } }
        public string Feet { get { return "Pies internacionales"; } }
        public string USSurveyFeet { get { return "Pies topográficos USA"; } }
        public string QuadrantBearings { get { return "Rumbos cuadrante"; } }
        /// <summary>
        /// The label uses G and g where the property name uses D and d, matching the Spanish word
        /// for degrees. The getter only returns text, so editing this pattern changes what is shown
        /// and nothing else in this class.
        /// </summary>
        public string DDDdddddddd { get { return "GGG.gggggggg"; } }
        /// <summary>
        /// Uses G for degrees as the property above does, with MM and SS for minutes and seconds.
        /// The literal is display text only; no parsing or formatting of angles happens here.
        /// </summary>
        public string Ddmmss { get { return "GGG.MMSS"; } }
        public string Mils { get { return "Mils"; } }
        public string Gons { get { return "Gons"; } }
        public string Angle { get { return "Angulo"; } }
        public string Percent { get { return "Por ciento"; } }
        /// <summary>
        /// RatioRiseRun and RatioRunRise put vertical and horizontal in opposite order. Apart from
        /// that order, the two texts are the only thing that tells these slope options apart to the
        /// user.
        /// </summary>
        public string RatioRiseRun { get { return "Razón - Vert  : Hor"; } }
        public string RatioRunRise { get { return "Razón - Hor : Vert"; } }

        public string Celsius { get { return "Celsius"; } }
        public string Fahrenheit { get { return "Fahrenheit"; } }

        /// <summary>
        /// Returns only the unit symbol, while the two pressure labels after it spell out their
        /// unit names. A list built from all three therefore mixes a symbol with full words.
        /// </summary>
        public string MilliBarHPa { get { return "hPa"; } }
        public string InchMercury { get { return "Pulgada de mercurio"; } }
        public string MillimeterMercury { get { return "Milímetro de mercurio"; } }

        /// <summary>
        /// SquareMetres and SquareMiles spell the unit in full, while the two square-foot labels
        /// below are abbreviated with cuad. The abbreviated forms are written that way in their
        /// literals; no shortening is applied.
        /// </summary>
        public string SquareMetres { get { return "Metros cuadrados"; } }
        public string SquareMiles { get { return "Millas cuadradas"; } }
        public string SquareInternationalFeet { get { return "Pies internacionales cuad."; } }
        public string SquareUSSurveyFeet { get { return "Pies topo USA cuad."; } }
        public string Acres { get { return "Acres"; } }
        public string Hectares { get { return "Hectáreas"; } }

        public string TranslatedLanguage { get { return "Espanol"; } }              //The name of this language
        /// <summary>
        /// TranslatedLanguage, above, gives the language's name in its own spelling. This property
        /// gives the English name of the same language, so a language list can show either form
        /// without any lookup.
        /// </summary>
        public string TranslatedLanguageEnglishName { get { return "Spanish"; } }
        /// <summary>
        /// The value is a neutral culture name with no region part. Passed to CultureInfo, it
        /// stands for Spanish in general rather than one country's date and number formats.
        /// </summary>
        public string TranslatedCulture { get { return "es"; } }               //The culture code of this language

        /// <summary>
        /// Message body with no format items that tells the user either to install the missing
        /// component or to continue without a device connection. The property two members below
        /// supplies the short heading for the same situation; the two are independent literals.
        /// </summary>
        public string ActiveSyncNotInstalled
        {
            get
            {
                return "Todavía no se ha instalado ActiveSync.  Instálelo antes de iniciar esta aplicación o presione continuar si no se requiere una conexión al dispositivo.";
            }
        }

        public string ActivesyncNotInstalledTitle
        {
            get
            {
                return "ActiveSync no está instalado";
            }
        }

        /// <summary>
        /// {0} appears twice, once as the application's name and once inside the quoted log file
        /// name, so a single argument fills both. With "Demo" and a newline as {1}, the text starts
        /// "Demo ha encontrado un error." and then, on the next line, asks for 'Demo.log' to be
        /// sent. {1} sits directly between the two sentences with no space, so whatever the caller
        /// passes is the only separator. Omitting {1} makes string.Format throw FormatException.
        /// </summary>
        public string AppHasEncounteredAnError
        {
            get
            {
                return "{0} ha encontrado un error.{1}Envíe el archivo '{0}.log' por correo electrónico al representante de Brimeto con una descripción de los eventos que dieron lugar a este error.";
            }
        }

        /// <summary>
        /// Ends with no final punctuation, so any colon, line break or list of applications shown
        /// after it comes from the caller, not from this literal.
        /// </summary>
        public string ApplicationsWillBeUninstalled
        {
            get
            {
                return "Las siguientes aplicaciones se desinstalarán antes de seguir instalando el software";
            }
        }

        /// <summary>
        /// {0} is followed directly by a percent sign, so the bare number is passed:
        /// string.Format(BatteryPercent, 80) gives "Batería 80%". The percent sign is plain text in
        /// a composite format string; only a format specifier inside the braces, such as {0:P},
        /// would scale the value by a hundred.
        /// </summary>
        public string BatteryPercent
        {
            get
            {
                return "Batería {0}%";
            }
        }

        /// <summary>
        /// Ends with an ellipsis, as Open does further down, so both labels carry that mark as part
        /// of their text.
        /// </summary>
        public string Browse
        {
            get
            {
                return "Buscar...";
            }
        }

        public string CheckingForOfficeUpdates
        {
            get
            {
                return "Buscando actualizaciones del software de oficina,";
            }
        }

        /// <summary>
        /// Progress text ending in an ellipsis with no item. The neighbouring
        /// CheckingForOfficeUpdates is a separate literal with its own ending; the two share no
        /// text at run time.
        /// </summary>
        public string CheckingForUpdates
        {
            get
            {
                return "Buscando actualizaciones...";
            }
        }

        public string Completed
        {
            get
            {
                return "Ha concluido.";
            }
        }

        public string ComputerRestartRequired
        {
            get
            {
                return "Se requiere reiniciar la computadora";
            }
        }

        /// <summary>
        /// Exactly one item. With "PC-01" the text is "Conectado a PC-01". No other punctuation
        /// surrounds the item, so the argument ends the message.
        /// </summary>
        public string Connectedto0
        {
            get
            {
                return "Conectado a {0}";
            }
        }

        public string ConnectedToNonSupportedDevice
        {
            get
            {
                return "Conectado a dispositivo incompatible.";
            }
        }

        public string ConvertingFiles
        {
            get
            {
                return "Convirtiendo archivos...";
            }
        }

        public string CopyingDataFilesFromDevice
        {
            get
            {
                return "Copiando archivos de datos del dispositivo...";
            }
        }

        public string CopyingDataFilesToDevice
        {
            get
            {
                return "Copiando archivos de datos al dispositivo...";
            }
        }

        public string CopyingToDevice
        {
            get
            {
                return "Copiando al dispositivo...";
            }
        }

        public string CreateCustomDataFolder
        {
            get
            {
                return "Crear carpeta de datos personalizada";
            }
        }

        public string CreateFolder
        {
            get
            {
                return "Crear carpeta";
            }
        }

        public string CustomDataFolderInformation
        {
            get
            {
                // The two \r\n pairs put a blank line between the two paragraphs. The quoted names
                // in the second paragraph match the texts returned by CustomDataFoldersToUpload
                // and InstallUpdates. They are separate copies, so renaming either of those labels
                // leaves this explanation pointing at the old wording unless it is edited too.
                return "Crear una carpeta que contiene archivos de datos personalizados para transferir al controlador como parte de la instalación, actualización de software o cuando sea necesario.\r\n\r\nAdministrar si los archivos se van a transferir, y de qué carpeta(s), usando el elemento 'Carpetas de datos personalizadas para cargar\" en la ficha \"Instalar actualizaciones\".";
            }
        }

        public string DeletingDataFilesOnDevice
        {
            get
            {
                return "Eliminando archivos de datos en el dispositivo...";
            }
        }

        /// <summary>
        /// {0} is used twice and {1} once. With "Demo" and "5.2" the first paragraph reads "Demo
        /// versión 5.2 está listo para ser instalado." Blank lines made from two \r\n pairs
        /// separate the three paragraphs. The button named in the last paragraph matches the
        /// MoreInformation text as a separate copy, so both must change together to stay
        /// consistent.
        /// </summary>
        public string DowngradeInstructions
        {
            get
            {
                return "{0} versión {1} está listo para ser instalado.\r\n\r\nYa hay una versión más nueva de {0} instalada y deberá desinstalarse antes de poder continuar.\r\n\r\nHaga clic en 'Más información' para obtener instrucciones sobre cómo instalar una versión más antigua del software.";
            }
        }

        public string ANewerVersionIsAlreadyInstalled
        {
            get
            {
                // Repeats the second paragraph of DowngradeInstructions with the same {0}. It is a
                // separate literal, so an edit to one is not carried over to the other.
                return "Ya hay una versión más nueva de {0} instalada y deberá desinstalarse antes de poder continuar.";
            }
        }

        public string Device
        {
            get
            {
                return "Dispositivo";
            }
        }

        public string Domain
        {
            get
            {
                return "Dominio";
            }
        }

        public string DoNotShowDialogAgain
        {
            get
            {
                return "No volver a mostrar este diálogo.";
            }
        }

        public string DownloadComplete
        {
            get
            {
                return "Descarga concluida.";
            }
        }

        public string DownloadingInProgress
        {
            get
            {
                return "Descargando...";
            }
        }

        public string DownloadingJobConverters
        {
            get
            {
                return "Descargando convertidores de trabajo...";
            }
        }

        public string DoYouWantToContinue
        {
            get
            {
                return "¿Desea continuar?";
            }
        }

        /// <summary>
        /// $(ProductFullName) is not a composite format item. This literal contains no braces, so
        /// string.Format returns it unchanged with any arguments, token included. Whatever produces
        /// the shown product name has to replace that token by ordinary text replacement.
        /// </summary>
        public string EnsuringTAIMUpToDate
        {
            get
            {
                return "Asegurando que $(ProductFullName) esté actualizado.";
            }
        }

        public string ExistingVersion1
        {
            get
            {
                // Single item placed after a colon and space. With "4.1" it yields "Versión
                // existente: 4.1". ToInstall1 further down uses the same layout with a different
                // label.
                return "Versión existente: {0}";
            }
        }

        public string FailedToContactUpdatesServer
        {
            get
            {
                return "Error al contactar con servidor de actualizaciones.";
            }
        }

        public string FailedToCopy1ToDevice
        {
            get
            {
                // {0} sits between Error al copiar and al dispositivo. With "a.cab" it reads
                // "Error al copiar a.cab al dispositivo."
                return "Error al copiar {0} al dispositivo.";
            }
        }

        public string FailedToCopyLicenseToDevice
        {
            get
            {
                return "Error al copiar licencia al dispositivo.";
            }
        }

        public string GettingLicenseFile
        {
            get
            {
                return "Obteniendo archivo de licencia para el dispositivo...";
            }
        }

        public string GettingListOfAvailableProducts
        {
            get
            {
                return "Obteniendo lista de productos disponibles...";
            }
        }

        public string GettingListOfAvailableVersions
        {
            get
            {
                return "Obteniendo lista de versiones disponibles...";
            }
        }

        public string GettingListOfUpdates
        {
            get
            {
                return "Obteniendo lista de actualizaciones...";
            }
        }

        public string GettingServerInformation
        {
            get
            {
                return "Obteniendo información del servidor...";
            }
        }

        public string InstallationAborted
        {
            get
            {
                return "La instalación se ha cancelado.";
            }
        }

        public string InstallationComplete
        {
            get
            {
                return "La instalación ha concluido.";
            }
        }

        public string Installing
        {
            get
            {
                return "Instalando...";
            }
        }

        public string InstallingProduct
        {
            get
            {
                // Carries the same $(ProductFullName) token as EnsuringTAIMUpToDate, directly
                // followed by an ellipsis. The token is left intact by string.Format, so it needs
                // the same separate replacement step.
                return "Instalando $(ProductFullName)...";
            }
        }

        public string InstallStatus
        {
            get
            {
                return "Estado instalación";
            }
        }

        public string InvalidSoftwareConfiguration
        {
            get
            {
                // InvalidSoftwareConfiguration and NoSoftwareConfiguration, further down, differ
                // only in whether the file was invalid or not produced. Both end with the same
                // request to contact support, written out in each literal.
                return "El servidor ha generado un archivo de configuración de software no válido para el dispositivo. Contacte con el centro de asistencia técnica de Brimeto.";
            }
        }

        public string LicenseNotFoundContinueQuestion
        {
            get
            {
                // Describes the consequence of continuing without a licence but contains no
                // question mark or item. Any yes or no prompt shown with it comes from the dialog
                // around it.
                return "No se encontró una licencia para este dispositivo. Si opta por continuar, podrá instalar el software en el dispositivo pero no funcionará correctamente hasta que se haya cargado una licencia en el dispositivo.";
            }
        }

        public string LicenseUnavailable
        {
            get
            {
                return "Licencia no disponible";
            }
        }

        public string LogFile
        {
            get
            {
                return "Archivo de registro";
            }
        }

        public string MoreInformation
        {
            get
            {
                return "Más información";
            }
        }

        public string NoSoftwareConfiguration
        {
            get
            {
                return "El servidor no ha generado un archivo de configuración de software para el dispositivo. Contacte con el centro de asistencia técnica de Brimeto.";
            }
        }

        public string NotConnected
        {
            get
            {
                return "No conectado";
            }
        }

        public string NotFound
        {
            get
            {
                return "No se encuentra.";
            }
        }

        public string NotInstalled
        {
            get
            {
                return "No está instalado.";
            }
        }

        public string NoUpdatesAvailable
        {
            get
            {
                // NoUpdatesAvailable and NoUpdatesAvailableYourDevice both say that no updates
                // exist. The second adds that the device is up to date, so the choice between them
                // decides whether that claim is shown.
                return "No hay actualizaciones disponibles en este momento.";
            }
        }

        public string NoUpdatesAvailableYourDevice
        {
            get
            {
                return "No hay actualizaciones disponibles. El dispositivo está actualizado.";
            }
        }

        public string Online
        {
            get
            {
                return "Con conexión";
            }
        }

        public string Open
        {
            get
            {
                return "Abrir...";
            }
        }

        public string Organization
        {
            get
            {
                return "Organización";
            }
        }

        public string OverwriteExistingFiles
        {
            get
            {
                return "Sobrescribir archivos existentes";
            }
        }

        public string Password
        {
            get
            {
                return "Contraseña";
            }
        }

        public string Product
        {
            get
            {
                return "Producto";
            }
        }

        public string ProxyServerRequiresAuthentication
        {
            get
            {
                return "El servidor proxy requiere autenticación";
            }
        }

        /// <summary>
        /// \r\n splits the product sentence from the selection prompt, which ends with a colon.
        /// ReadyToInstallFirmware and ReadyToInstallLicenses keep the same two-line layout and the
        /// same token, differing in the noun and, for licences, the last word.
        /// </summary>
        public string ReadyToInstallSoftware
        {
            get
            {
                return "Listo para instalar el software $(ProductFullName).\r\nSeleccione las aplicaciones a instalar:";
            }
        }

        public string ReadyToInstallFirmware
        {
            get
            {
                return "Listo para instalar el firmware $(ProductFullName).\r\nSeleccione las aplicaciones a instalar:";
            }
        }

        public string ReadyToInstallLicenses
        {
            get
            {
                return "Listo para instalar licencias de $(ProductFullName).\r\nSeleccione las licencias a instalar:";
            }
        }

        public string ReleaseNotes
        {
            get
            {
                return "Notas de lanzamiento";
            }
        }

        public string ResettingDevice
        {
            get
            {
                return "Reajustando dispositivo.";
            }
        }

        /// <summary>
        /// {0} and {1} take the labels of the two choices, inserted mid-sentence. Passing, for
        /// example, the Yes and No texts gives "Haga clic en Sí para reiniciarla ahora o en No si
        /// lo hará más tarde." Both arguments are required; if one is missing, string.Format
        /// throws.
        /// </summary>
        public string RestartRequired
        {
            get
            {
                return "Para completar esta instalación es necesario reiniciar la computadora. Haga clic en {0} para reiniciarla ahora o en {1} si lo hará más tarde.";
            }
        }

        /// <summary>
        /// {0} follows a comma and space that are part of the literal, so the argument is appended
        /// after the fixed phrase.
        /// </summary>
        public string RunningOnBrimetoTablet1
        {
            get
            {
                return "Ejecutándose en Brimeto Tablet, {0}";
            }
        }

        public string SelectAppsToInstall
        {
            get
            {
                return "Seleccionar aplicaciones a instalar.";
            }
        }

        public string SelectFolderToDownloadInstallFilesTo
        {
            get
            {
                return "Seleccionar carpeta en donde descargar los archivos de instalación";
            }
        }

        /// <summary>
        /// {0} ends the literal with no trailing punctuation, while SelectingVersion, which has no
        /// item, ends with an ellipsis.
        /// </summary>
        public string SelectingProduct
        {
            get
            {
                return "Seleccionando el producto {0}";
            }
        }

        public string SelectProduct
        {
            get
            {
                return "Seleccionar producto";
            }
        }

        public string SelectProductToInstall
        {
            get
            {
                return "Seleccionar producto a instalar";
            }
        }

        public string SelectingVersion
        {
            get
            {
                return "Seleccionando versión...";
            }
        }

        public string SelectVersion
        {
            get
            {
                return "Seleccionar versión";
            }
        }

        public string SelectVersionToInstall
        {
            get
            {
                return "Seleccionar versión a instalar";
            }
        }

        public string ServerIsCurrentlyDown
        {
            get
            {
                return "El servidor no funciona debido a tareas de mantenimiento. Vuelva a intentar más tarde.";
            }
        }

        public string SoftkeyHelp
        {
            get
            {
                return "Ayuda";
            }
        }

        public string Controller
        {
            get
            {
                return "Controlador";
            }
        }

        public string SourceLocation
        {
            get
            {
                return "Ubicación de origen";
            }
        }

        public string Receiver
        {
            get
            {
                return "Receptor";
            }
        }

        public string NewFolder
        {
            get
            {
                return "Nueva carpeta";
            }
        }

        public string ThereWasAProblemDownloading
        {
            get
            {
                return "Hubo un problema al descargar la actualización. Compruebe la conexión a Internet.";
            }
        }

        public string ThereWasAProblemEstablishingTrustedConnection
        {
            get
            {
                return "Hubo un problema al establecer una conexión fiable al servidor de actualizaciones. Compruebe la hora en el dispositivo y también la conexión a internet.";
            }
        }

        public string ThisDeviceNotRegistered
        {
            get
            {
                return "Este dispositivo no está actualmente registrado con una organización. Contacte con el representante de Brimeto para obtener asistencia.";
            }
        }

        public string ToInstall1
        {
            get
            {
                // Same colon-then-item layout as ExistingVersion1. With "4.2" it gives "Para
                // instalar: 4.2".
                return "Para instalar: {0}";
            }
        }

        public string UnableToDisplayHelp
        {
            get
            {
                return "Imposible mostrar la ayuda";
            }
        }

        public string UnableToFindOfflineInstallFiles
        {
            get
            {
                // Long message with no items that tells the user to make sure the offline package
                // exists. It is returned as one string with no line breaks.
                return "Imposible encontrar información sobre instalación para este dispositivo. Asegúrese de que se haya creado el paquete offline para este dispositivo.";
            }
        }

        public string UnableToRetrieveLicenseFile
        {
            get
            {
                return "Imposible recuperar el archivo de licencia para el dispositivo. Contacte con el representante de Brimeto para obtener asistencia.";
            }
        }

        public string Unavailable
        {
            get
            {
                return "No disponible";
            }
        }

        public string UninstallApplications
        {
            get
            {
                return "Desinstalar aplicaciones";
            }
        }

        public string UninstallInstructions
        {
            get
            {
                // Contains two spaces between its sentences. They are part of the literal and are
                // returned exactly as written.
                return "Asegúrese de que todas las aplicaciones en el dispositivo estén cerradas antes de continuar.  Durante el proceso de desinstalación, compruebe si hay mensajes en el dispositivo.";
            }
        }

        public string Uninstalling
        {
            get
            {
                return "Desinstalando...";
            }
        }

        public string UpdateCanceled
        {
            get
            {
                return "Se ha cancelado la actualización.";
            }
        }

        public string UpdateOfYourDeviceFailed
        {
            get
            {
                return "Error al actualizar el dispositivo.";
            }
        }

        public string Username
        {
            get
            {
                return "Nombre del usuario";
            }
        }

        public string WaitingForBrimetoLauncherClose
        {
            get
            {
                // {0} occurs three times, and one argument fills all three. With "Demo" the last
                // part reads "Esperando que Demo se cierre ...". The quoted 'x' is plain text, and
                // the space before the ellipsis is part of the literal.
                return "Esta instalación no puede continuar hasta que cierre {0}. Podrá cerrarlo presionando 'x' en la esquina superior derecha de {0}. Esperando que {0} se cierre ...";
            }
        }

        public string WindowsMDCNotInstalled
        {
            get
            {
                return "Windows Mobile Device Center no está instalado. Instálelo antes de iniciar esta aplicación o presione Continuar si no se require la conexión al dispositivo.";
            }
        }

        public string WindowsMDCNotInstalledTitle
        {
            get
            {
                return "Windows Mobile Device Center no está instalado";
            }
        }

        public string YourDeviceIsUpToDate
        {
            get
            {
                return "El dispositivo está actualizado y listo para utilizarse.";
            }
        }

        public string YourDeviceOSTooOldMinimumVersion1
        {
            get
            {
                // Single item at the end of the second sentence, followed by the period. With
                // "6.5" it ends "La versión mínima es 6.5."
                return "El sistema operativo del dispositivo es muy antiguo. La versión mínima es {0}.";
            }
        }

        public string YourSoftwareInstalled
        {
            get
            {
                // One sentence with a comma before the instruction to contact the dealer. No
                // items, so it is shown exactly as returned.
                return "El software ha sido instalado pero tiene que activarse el controlador para obtener una licencia válida, Contacte con el distribuidor local de Brimeto.";
            }
        }

        public string Warning
        {
            get
            {
                return "Advertencia";
            }
        }

        public string MenuAbout
        {
            get
            {
                return "Acerca de";
            }
        }

        public string AboutProduct
        {
            get
            {
                // Uses the $(ProductFullName) token again, after Acerca de. MenuAbout, just above,
                // is the same phrase without the token.
                return "Acerca de $(ProductFullName)";
            }
        }

        public string Version
        {
            get
            {
                return "Versión";
            }
        }

        public string ComputerUniqueID
        {
            get
            {
                // Short field label. ComputerUniqueID and SerialNumber are labels for values shown
                // next to them; the values themselves are not part of this text.
                return "ID único computadora";
            }
        }

        public string SerialNumber
        {
            get
            {
                return "Número de serie";
            }
        }

        public string Computer
        {
            get
            {
                return "Computadora";
            }
        }

        public string ThirdPartyWindowsComputer
        {
            get
            {
                return "Computadora Windows";
            }
        }

        public string Start
        {
            get
            {
                return "Iniciar";
            }
        }

        public string Install
        {
            get
            {
                return "Instalar";
            }
        }

        public string Register
        {
            get
            {
                return "Registro";
            }
        }

        public string LowDeviceDiskSpaceMessage
        {
            get
            {
                // {0} and {1} are written directly before Mb with no space, so bare numbers go in:
                // 12 and 50 give "...es de 12Mb.  El mínimo recomendado es de 50Mb." Two \r\n
                // pairs separate three paragraphs, the last being the question. string.Format
                // without a format provider uses the current culture, so a non-integer such as
                // 12.5 appears with that culture's decimal separator unless a specifier is added
                // inside the braces.
                return "El espacio de disco disponible en el dispositivo es de {0}Mb.  El mínimo recomendado es de {1}Mb.\r\n\r\nSi no hay suficiente espacio de disco libre en el dispositivo es posible que no se instalen algunos de los componentes y los datos existentes no se vuelvan a copiar en el dispositivo.\r\n\r\n¿Desea continuar de todos modos?";
            }
        }

        public string LowHostDiskSpaceWarning
        {
            get
            {
                // Unlike the device message above, {0} here is followed by a space before GB. With
                // 20 the sentence reads "Recomendamos disponer de 20 GB como mínimo al ejecutar
                // una instalación."
                return "El espacio disponible en el disco es muy bajo. Recomendamos disponer de {0} GB como mínimo al ejecutar una instalación.\r\n\r\n¿Desea continuar?";
            }
        }

        public string NoLanguageSelectedWarning
        {
            get
            {
                // Two paragraphs with no items, separated by a blank line made of two \r\n pairs.
                // The second paragraph is the yes or no question.
                return "No hay un idioma seleccionado. El software se instalará sin archivos de ayuda.\r\n\r\n¿Desea continuar?";
            }
        }

        public string IMDataUpgradeTitle
        {
            get
            {
                // Single item after the fixed words. With "Demo" the title reads "Actualización de
                // datos Demo".
                return "Actualización de datos {0}";
            }
        }

        public string IMDataUpgradeMessage
        {
            get
            {
                // {0} is placed after the article el, and {1} joins the first sentence to the
                // question with no space, in the same way as AppHasEncounteredAnError. Passing a
                // newline as {1} puts the question on its own line; passing an empty string runs
                // the two sentences together.
                return "La actualización del controlador conectado de esta computadora fue interrumpida el {0}.{1}¿Desea actualizar y reinstalar los archivos de datos previamente descargados?";
            }
        }

        public string File1NotInFileSet
        {
            get
            {
                // {0} follows Archivo: and a space. With "a.dat" it reads "Archivo: a.dat no está
                // en el conjunto de archivos."
                return "Archivo: {0} no está en el conjunto de archivos.";
            }
        }

        public string FailedToDownloadFile1
        {
            get
            {
                return "Error al descargar el archivo: {0}.";
            }
        }

        public string SelectASoftwareSuiteToInstall
        {
            get
            {
                return "Seleccionar un conjunto de software a instalar:";
            }
        }

        public string SelectVersionToInstallDetails
        {
            get
            {
                // Two paragraphs separated by a blank line made of two \r\n pairs. The quoted
                // option name in the second paragraph is plain text inside this literal and is not
                // read from any property.
                return "Las versiones listadas incluyen solo aquellas a las que tiene derecho el dispositivo conectado, de acuerdo con la fecha de vencimiento de la garantía de software.\r\n\r\nSeleccione Ultima versión para instalar siempre la última versión a la que tiene derecho el dispositivo conectado. De lo contrario, seleccione una versión específica a instalar.";
            }
        }

        public string UnableToSetRequestedVersion
        {
            get
            {
                return "No se pueden obtener actualizaciones para la versión requerida.  Solicite asistencia al representante de Brimeto.";
            }
        }

        public string Settings
        {
            get
            {
                return "Configuraciones";
            }
        }

        public string CreateLicense
        {
            get
            {
                return "Crear licencia";
            }
        }

        public string LicensedSoftware
        {
            get
            {
                return "Software con licencia";
            }
        }

        public string TrialSoftware
        {
            get
            {
                return "Software de prueba";
            }
        }

        public string GettingListOfAdditionalApplications
        {
            get
            {
                return "Obteniendo lista de aplicaciones adicionales...";
            }
        }

        public string OneDayRemaining
        {
            get
            {
                // OneDayRemaining has no item and uses the singular verb and noun, while
                // NDaysRemaining uses the plural with {0}. This class does not choose between
                // them, so formatting NDaysRemaining with 1 gives "Quedan 1 días". NDays is the
                // bare count: 30 gives "30 días".
                return "Queda 1 día";
            }
        }

        public string NDaysRemaining
        {
            get
            {
                return "Quedan {0} días";
            }
        }

        public string NDays
        {
            get
            {
                return "{0} días";
            }
        }

        public string Expired
        {
            get
            {
                // Lower-case and in the feminine form, unlike most labels here, which start with a
                // capital. Placed at the start of a sentence it stays lower-case, because the
                // getter does no casing.
                return "caducada";
            }
        }

        public string CreatingLicenses
        {
            get
            {
                return "Creando licencias para aplicaciones adicionales...";
            }
        }

        public string SelectAdditionalApplications
        {
            get
            {
                return "Seleccionar aplicaciones adicionales para crear licencias para:";
            }
        }

        public string UnableToCreateLicense
        {
            get
            {
                return "No se puede crear una licencia para una aplicación adicional. Contacte con el Centro de asistencia técnica de Brimeto.";
            }
        }

        public string Trials
        {
            get
            {
                return "Pruebas";
            }
        }

        public string Partners
        {
            get
            {
                return "Socios";
            }
        }

        public string SupportingApplications
        {
            get
            {
                return "Aplicaciones compatibles";
            }
        }

        public string DeviceNotLicensedForUpdates
        {
            get
            {
                return "Este dispositivo no parece tener licencia para actualizaciones de software. Contacte con el Centro de asistencia técnica de Brimeto.";
            }
        }

        public string DeviceNotLicensedShowAllProducts
        {
            get
            {
                return "Este dispositivo no tiene licencia para ningún producto. Haga clic en 'Mostrar todos' para ver todos los productos.";
            }
        }

        public string RequiresExtendedWarranty
        {
            get
            {
                return "Requiere garantía extendida";
            }
        }

        public string CreateAnAccount
        {
            get
            {
                return "Crear una cuenta";
            }
        }

        public string UsernameEmail
        {
            get
            {
                return "Correo electrónico";
            }
        }

        public string ForgotPassword
        {
            get
            {
                return "¿Olvidó la contraseña?";
            }
        }

        public string SoftkeyLogin
        {
            get
            {
                return "Inicio de sesión";
            }
        }

        public string BrimetoCentralAuthenticationService
        {
            get
            {
                return "Servicio central de autenticación de Brimeto";
            }
        }

        public string TAIMWillCloseToCompleteLicensing
        {
            get
            {
                // {0} appears twice, once in each paragraph, and one argument fills both. With
                // "Demo" the second paragraph reads "A continuación, por favor reinicie Demo."
                return "{0} se cerrará para completar la licencia.\r\n\r\nA continuación, por favor reinicie {0}.";
            }
        }

        public string UserValidationFailed
        {
            get
            {
                // Two sentences, the second offering the account route that CreateAnAccount
                // labels. No items.
                return "Error al convalidar el usuario. Compruebe las credenciales introducidas o cree una cuenta.";
            }
        }

        public string PleaseEnterEmailAndPassword
        {
            get
            {
                return "Introduzca el correo electrónico y la contraseña.";
            }
        }

        public string LoginScreenInformation
        {
            get
            {
                return "Para descargar el software, introduzca los detalles de inicio de sesión a continuación.";
            }
        }

        public string EnterYourLoginDetails
        {
            get
            {
                return "Introduzca los detalles de inicio de sesión a continuación.";
            }
        }

        public string LicenseCreated
        {
            get
            {
                return "Licencia creada";
            }
        }

        public string LicenseCreationSucceeded
        {
            get
            {
                return "Se ha creado la licencia y ahora podrán instalarse las aplicaciones.";
            }
        }

        public string BrimetoPrivacyStatement
        {
            get
            {
                return "Declaración de privacidad de Brimeto";
            }
        }

        public string UnableToGetSerialNumberForDevice
        {
            get
            {
                // No items. It gives two remedies in one sentence, resetting and retrying or
                // contacting support.
                return "No se puede obtener el número de serie del dispositivo. Reajuste el dispositivo y vuelva a intentar o contacte con el Centro de asistencia técnicade Brimeto.";
            }
        }

        public string LicenseAssignedSuccessfully
        {
            get
            {
                // LicenseAssignedSuccessfully is the full sentence, while LicenseAssigned below is
                // the short heading for the same outcome; both are independent literals.
                return "La licencia se ha asignado al dispositivo y ahora puede instalarse.";
            }
        }

        public string LicenseAssigned
        {
            get
            {
                return "Licencia asignada";
            }
        }

        public string AssignLicense
        {
            get
            {
                return "Asignar licencia";
            }
        }

        public string UnassignedLicenses
        {
            get
            {
                return "Licencias sin asignar";
            }
        }

        public string AssigningLicenses
        {
            get
            {
                return "Asignando licencias a dispositivo conectado...";
            }
        }

        public string LoginToListUnassignedLicenses
        {
            get
            {
                return "Inicie sesión para obtener la lista de licencias sin asignar";
            }
        }

        public string SelectUnassignedLicense
        {
            get
            {
                return "Seleccionar licencia sin asignar para aplicar al dispositivo conectado";
            }
        }

        public string UnassignedLicensesNotSupported
        {
            get
            {
                return "Las licencias sin asignar no son compatibles con esta versión.";
            }
        }

        public string ToAssignUnassignedLicensesNeedLaterTAVersion
        {
            get
            {
                return "Para asignar licencias sin asignar, tendrá que instalar Brimeto Access versión 2013.40 o posterior.";
            }
        }

        public string CheckingLicensingComponent
        {
            get
            {
                return "Comprobando componente de licencia...";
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
                // No items and no final period, unlike LoginToListUnassignedLicenses and
                // SelectUnassignedLicense just above, which also end without one.
                return "No hay licencias sin asignar disponibles para aplicar al dispositivo conectado";
            }
        }




        public string HASPDevice
        {
            get
            {
                // This device-kind label ends in the masculine noun dispositivo, so it fits the
                // masculine articles that NoDevicesDetected and MoreThanOneDeviceDetected place
                // before {0}.
                return "Dispositivo HASP";
            }
        }

        public string NoDevicesDetected
        {
            get
            {
                // {0} is a device kind, such as the HASPDevice or BrimetoReceiver text. "ningún"
                // is masculine, so it reads correctly with "dispositivo" and "receptor".
                return "No se ha detectado ningún {0}.";
            }
        }

        public string MoreThanOneDeviceDetected
        {
            get
            {
                // Takes the same kind of {0} as NoDevicesDetected, after the masculine article un.
                // In the second sentence, uno agrees in the same way, so a feminine device word
                // would not agree in either place.
                return "Se ha detectado más de un {0}. Asegúrese de que haya solamente uno conectado.";
            }
        }

        public string Connect
        {
            get
            {
                return "Conectar";
            }
        }

        public string CheckingForNewLicenses
        {
            get
            {
                return "Comprobando si hay licencias nuevas...";
            }
        }

        public string ProcessingNewLicenses
        {
            get
            {
                // CheckingForNewLicenses, ProcessingNewLicenses and ApplyingNewLicenses are three
                // progress texts with no items, each ending in an ellipsis.
                return "Procesando licencias nuevas...";
            }
        }

        public string ApplyingNewLicenses
        {
            get
            {
                return "Aplicando licencias nuevas...";
            }
        }

        public string UnableToUpdateDevice
        {
            get
            {
                return "Unable to update {0}.";
            }
        }

        public string DeviceIsNoLongerAttached
        {
            get
            {
                // {0} opens the sentence and is followed by the masculine participle acoplado.
                // There is no final period, so the argument and the fixed words form the whole
                // message.
                return "{0} ya no está acoplado";
            }
        }

        public string ConnectingToHASPDevices
        {
            get
            {
                return "Conectándose a dispositivos HASP...";
            }
        }

        public string LanguageAndHelpFiles
        {
            get
            {
                return "Archivos de idiomas y ayuda";
            }
        }


        public string BrimetoReceiver
        {
            get
            {
                // Second device-kind label. Its head noun, receptor, is masculine, so it reads
                // correctly in the templates that put un or ningún before {0}.
                return "Receptor de Brimeto";
            }
        }

        public string DeviceModelIsNotSupported
        {
            get
            {
                // {0} and {1} are separated by a single space and both come before the verb. With
                // "Receptor" and "X9" the result is "Receptor X9 no es compatible." One argument
                // alone makes string.Format throw.
                return "{0} {1} no es compatible.";
            }
        }

        public string FailedToInstallCabFile
        {
            get
            {
                return "Error al instalar archivo cab";
            }
        }

        public string FailedToCopyFileToDevice
        {
            get
            {
                return "Error al copiar el archivo en el dispositivo";
            }
        }

        public string NotEnoughSpaceToInstallOnDevice
        {
            get
            {
                return "No hay suficiente espacio para instalar en el dispositivo";
            }
        }

        public string InstallingReceiverFirmware
        {
            get
            {
                return "Instalando firmware receptor...";
            }
        }

        public string ApplyingReceiverRadioConfiguration
        {
            get
            {
                return "Aplicando configuración de radio del receptor...";
            }
        }

        public string TransmitFrequencies
        {
            get
            {
                // TransmitFrequencies covers both transmitting and receiving, while
                // ReceiveFrequencies says receive only. The texts name whole modes, not single
                // frequencies.
                return "Frecuencias de transmisión y recepción";
            }
        }

        public string ReceiveFrequencies
        {
            get
            {
                return "Frecuencias de recepción solamente";
            }
        }

        public string UnableToApplyOptionKeyToReceiver
        {
            get
            {
                return "No se puede aplicar clave de opción al receptor.";
            }
        }

        public string UnableToUploadFirmwareToReceiver
        {
            get
            {
                return "No se puede cargar el firmware en el receptor.";
            }
        }

        public string UnableToApplyRadioConfigurationToReceiver
        {
            get
            {
                return "No se puede aplicar configuración de radio al receptor.";
            }
        }

        public string ForceReinstallOfUpToDateComponent
        {
            get
            {
                // {0} names the component in the first paragraph. A blank line made of two \r\n
                // pairs separates it from the question.
                return "El componente {0} ya está actualizado o hay una versión más reciente instalada.\r\n\r\n¿Desea forzar esta versión para que se instale?";
            }
        }

        public string ChangingDeviceType
        {
            get
            {
                return "Cambiando tipo de dispositivo...";
            }
        }

        public string ContactResellerToPurchaseAdditionalOptions
        {
            get
            {
                return "Contacte con el distribuidor autorizado para adquirir opciones adicionales para el dispositivo.";
            }
        }

        public string UnableToGetValidLicenseFileForDevice
        {
            get
            {
                return "No se puede obtener un archivo de licencia válido para el dispositivo.";
            }
        }

        public string EnsureASingleDeviceIsConnectedAndSelectConnect
        {
            get
            {
                // un solo comes before {0} and the adjective compatible after it. The adjective
                // has the same form for either gender, so only the masculine article constrains
                // which device words fit.
                return "Asegúrese de que un solo {0} compatible esté conectado y seleccione conectar...";
            }
        }

        public string ConnectReceiver
        {
            get
            {
                return "Conectar receptor";
            }
        }

        public string ConnectingToReceiver
        {
            get
            {
                return "Conectando al receptor...";
            }
        }

        public string UpdateReceiverFirmwareWarningMessage
        {
            get
            {
                // Three paragraphs separated by blank lines made of two \r\n pairs, with the
                // question last. No items.
                return "Está por actualizar el firmware del receptor.\r\n\r\nConecte el receptor a una fuente de alimentación externa y asegúrese de que todos los archivos registrados se hayan descargado y de que las configuraciones personalizadas se hayan guardado antes de iniciar la actualización.\r\n\r\n¿Desea continuar?";
            }
        }

        public string FailedToDownloadDataFilesFromDevice
        {
            get
            {
                return "Error al descargar archivos de datos del dispositivo.";
            }
        }

        public string AboutToActivateWarrantiesWarning
        {
            get
            {
                // Two paragraphs, the statement and the question, separated by a blank line. No
                // items.
                return "Está por activar todas las garantías para dicho dispositivo.\r\n\r\n¿Desea continuar?";
            }
        }

        public string ProblemCheckingLicensesAndWarranties
        {
            get
            {
                return "Hubo un problema al comprobar las licencias y las garantías. Contacte con el Centro de asistencia técnica de Brimeto.";
            }
        }

        public string ProblemActivatingLicensesAndWarranties
        {
            get
            {
                return "Hubo un problema al activar las licencias y las garantías. Por favor intente nuevamente en unos minutos y si el problema continúa contacte con el Centro de asistencia técnica de Brimeto.";
            }
        }

        public string ActivatingLicensesAndWarranties
        {
            get
            {
                return "Activando licencias y garantías...";
            }
        }

        public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes
        {
            get
            {
                // Ends with a colon and has no item. Any list of receiver types shown after it is
                // added outside this literal. The two following properties use the same colon
                // ending.
                return "El Administrar de instalación de Brimeto actualmente es compatible con la actualización de firmware de receptor, opciones y configuraciones de radio en los siguientes tipos de receptor:";
            }
        }

        public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes
        {
            get
            {
                return "El Brimeto Installation Manager ahora es compatible con la actualización del firmware de receptor en los siguientes tipos de receptor:";
            }
        }

        public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes
        {
            get
            {
                return "El Brimeto Installation Manager actualmente es compatible con la información del dispositivo de conexión y lectura de los siguientes tipos de receptores:";
            }
        }

        public string FailedToCopyAdditionalDataFilesForDevice
        {
            get
            {
                return "Error al copiar archivos de datos adicionales para el dispositivo.";
            }
        }

        public string CustomDataFoldersToUpload
        {
            get
            {
                return "Carpetas de datos personalizadas para cargar";
            }
        }

        public string InstallUpdates
        {
            get
            {
                return "Instalar actualizaciones";
            }
        }

        public string TrySoftware
        {
            get
            {
                return "Probar software";
            }
        }

        public string AssignLicenses
        {
            get
            {
                return "Asignar licencias";
            }
        }

        public string DeviceInformation
        {
            get
            {
                return "Información de dispositivo";
            }
        }

        public string UpgradeOptions
        {
            get
            {
                // Abbreviated with a period in the literal. InstallUpdates and TrySoftware, the
                // neighbouring tab-style labels, are spelled in full.
                return "Opciones actualiz.";
            }
        }

        public string COMPortSelection
        {
            get
            {
                return "Selección puerto COM";
            }
        }

        public string SelectPCSerialPort
        {
            get
            {
                return "Seleccionar puerto en serie del PC conectado al dispositivo";
            }
        }

        public string AvailableConnectionPorts
        {
            get
            {
                return "Puertos de conexión disponibles";
            }
        }

        public string WarrantyDetails
        {
            get
            {
                return "Detalles de la garantía";
            }
        }

        public string FirmwareMaintenanceExpiry
        {
            get
            {
                // FirmwareMaintenanceExpiry and HardwareWarrantyExpiry are field labels. The
                // expiry values are shown beside them and are not part of this text.
                return "Caducación mantenimiento del firmware";
            }
        }

        public string HardwareWarrantyExpiry
        {
            get
            {
                return "Caducación garantía del hardware";
            }
        }

        public string NotActivated
        {
            get
            {
                // Feminine form, matching Expired. It is a short state label shown in place of a
                // value.
                return "No activada";
            }
        }

        public string DeviceProperties
        {
            get
            {
                return "Propiedades dispositivo";
            }
        }

        public string ReceiverType
        {
            get
            {
                return "Tipo receptor";
            }
        }
        public string Model
        {
            get
            {
                return "Modelo";
            }
        }

        public string FirmwareVersion
        {
            get
            {
                return "Versión firmware";
            }
        }

        public string HardwareVersion
        {
            get
            {
                return "Versión de hardware";
            }
        }

        public string MonitorVersion
        {
            get
            {
                return "Versión monitor";
            }
        }

        public string PCBSerialNumber
        {
            get
            {
                return "Número de serie PCB";
            }
        }

        public string IMEISerialNumber
        {
            get
            {
                return "Número de serie IMEI";
            }
        }

        public string BluetoothModel
        {
            get
            {
                return "Modelo Bluetooth";
            }
        }

        public string BluetoothHardwareFirmwareRevision
        {
            get
            {
                return "Revisión hardware / firmware Bluetooth";
            }
        }

        public string RadioConfigurationTitle
        {
            get
            {
                return "Configuración radio";
            }
        }

        public string Status
        {
            get
            {
                return "Estado";
            }
        }

        public string RadioClass
        {
            get
            {
                // Short label whose text is only the noun Clase. The radio context comes from the
                // group it is shown in, not from this literal.
                return "Clase";
            }
        }

        public string CountryCode
        {
            get
            {
                return "Código de país";
            }
        }

        public string ChannelSpacing
        {
            get
            {
                return "Separación de canales";
            }
        }

        public string Frequency
        {
            get
            {
                return "Frecuencia";
            }
        }

        public string ShowLicensed
        {
            get
            {
                return "Mostrar con licencia";
            }
        }

        public string ShowAll
        {
            get
            {
                return "Mostrar todos";
            }
        }

        public string GettingListOfUpgradeOptions
        {
            get
            {
                return "Obteniendo lista de opciones de actualización...";
            }
        }

        public string GettingListOfUnassignedLicenses
        {
            get
            {
                return "Obteniendo lista de licencias sin asignar...";
            }
        }

        public string NotApplicableAbbrev
        {
            get
            {
                // Same abbreviation as in English, so its text alone does not show which table
                // supplied it.
                return "N/A";
            }
        }

        public string MaxRadioTransmitPower
        {
            get
            {
                return "Potencia de transmisión máx de la radio";
            }
        }

        public string OperationSuccess
        {
            get
            {
                // OperationSuccess ends with a period while OperationAborted, just below, has
                // none; each is returned exactly as written.
                return "Operación completada satisfactoriamente.";
            }
        }
        public string OperationAborted
        {
            get
            {
                return "Operación cancelada";
            }
        }

        public string ConnectingToDeviceFailed
        {
            get
            {
                return "Error al conectarse al dispositivo.";
            }
        }
        public string TheConnectedDeviceIsNotSupported
        {
            get
            {
                return "El dispositivo conectado no es compatible.";
            }
        }
        public string HWAndFWMismatch
        {
            get
            {
                return "El firmware seleccionado no es adecuado para el hardware de receptor conectado.";
            }
        }

        public string FirmwareDowngradeLimit
        {
            get
            {
                // Several firmware upload failures from here share the opening El firmware no
                // puede cargarse en el receptor. Each literal repeats that opening, so a change to
                // the shared wording has to be made in each one.
                return "El firmware no puede cargarse en el receptor debido al límite de cambio a versiones anteriores.";
            }
        }

        public string FirmwareWarrantyExpired
        {
            get
            {
                return "El firmware no puede cargarse en el receptor porque ha caducado la garantía.";
            }
        }

        public string OpenFWFileFailed
        {
            get
            {
                return "No se puede abrir el firmware especificado.";
            }
        }

        public string FirmwareAlreadyInstalled
        {
            get
            {
                return "El firmware no puede cargarse en el receptor porque ya ha sido instalado.";
            }
        }

        public string FirmwareInvalidOrCorrupted
        {
            get
            {
                return "El archivo de firmware no es válido o está dañado.";
            }
        }

        public string ReceiverCommunicationError
        {
            get
            {
                return "Se ha encontrado un error de comunicación con el receptor.";
            }
        }

        public string ReceiverMissingSerialNumber
        {
            get
            {
                return "El receptor conectado no tiene un número de serie.";
            }
        }

        public string ReceiverIsInMonitorMode
        {
            get
            {
                return "El receptor está en el modo de control.";
            }
        }

        public string ReceiverRejectedOptionKey
        {
            get
            {
                return "El receptor ha rechazado la clave de opción.";
            }
        }

        public string CannotOpenRadioConfigurationFile
        {
            get
            {
                return "No se puede abrir el archivo de configuración de la radio.";
            }
        }

        public string RadioConfigurationInsideReceiverIsCorrupted
        {
            get
            {
                return "La configuración de radio dentro del receptor está dañada.";
            }
        }

        public string InvalidRadioConfigFile
        {
            get
            {
                return "El archivo de configuración de radio no es válido o está dañado.";
            }
        }

        public string InvalidChannelSpacing
        {
            get
            {
                // InvalidChannelSpacing and ChannelSpacingViolation, further down, use nearly the
                // same sentence, ending in no es válida and es incorrecta. They are separate
                // literals returned by separate properties.
                return "La separación de canales especificada en el archivo de configuración no es válida.";
            }
        }

        public string InvalidCountryCode
        {
            get
            {
                return "\"El código de país especificado en el archivo de configuración no es válido.";
            }
        }

        public string UHFTransmitDisabled
        {
            get
            {
                return "La opción de transmisión UHF de radio no está activada.";
            }
        }

        public string WrongRadioType
        {
            get
            {
                return "No se puede configurar la radio porque el tipo de radio es incorrecto.";
            }
        }

        public string BandLimitViolation
        {
            get
            {
                return "El límite de banda especificado en el archivo de configuración de la radio es incorrecto.";
            }
        }


        public string ChannelSpacingViolation
        {
            get
            {
                return "La separación de canales especificada en el archivo de configuración es incorrecta.";
            }
        }

        public string WrongFrequencyInConfigFile
        {
            get
            {
                return "Se ha especificado una frecuencia (o frecuencias) no válida en el archivo de configuración.";
            }
        }

        public string SerialNumbersMismatch
        {
            get
            {
                return "El número de serie especificado en el archivo de configuración no concuerda con el dispositivo conectado.";
            }
        }

        public string NoReceiverRadioInstalled
        {
            get
            {
                // No items. Like the Failed-prefixed radio messages after it, it refers to the
                // connected device only in general terms.
                return "No se ha detectado un módulo de radio para el dispositivo conectado.";
            }
        }

        public string FailedToResetReceiverRadioFrequencyTable
        {
            get
            {
                return "Error al reajustar la tabla de frecuencias para el dispositivo conectado.";
            }
        }

        public string FailedToSetReceiverFrequency
        {
            get
            {
                return "Error al configurar la frecuencia de radio en el dispositivo conectado.";
            }
        }

        public string FailedToSetReceiverCountryCode
        {
            get
            {
                return "Error al configurar el código de país para el dispositivo conectado.";
            }
        }

        public string FailedToSetRadioFrequencyBandLimit
        {
            get
            {
                return "Error al configurar la frecuencia de radio mínima o máxima en el dispositivo conectado.";
            }
        }

        public string FailedToSetRadioChannelSpacing
        {
            get
            {
                return "Error al configurar la separación de canales de radio en el dispositivo conectado.";
            }
        }

        public string FailedToSetRadioNetworkId
        {
            get
            {
                return "Error al configurar el ID de red en el dispositivo conectado.";
            }
        }

        public string WrongReceiverTypeInOptionKey
        {
            get
            {
                // No items. It states a mismatch between the receiver type in the option key and
                // the connected device, while WrongOptionKey covers a wrong or damaged key.
                return "El tipo de receptor codificado en la clave de opción no concuerda con el tipo de dispositivo conectado.";
            }
        }
        public string WrongOptionKey
        {
            get
            {
                return "La clave de opción es incorrecta o está dañada.";
            }
        }
        public string OpenSerialPortFailed
        {
            get
            {
                return "No se puede abrir el puerto de comunicación.";
            }
        }
        public string FailedToOpenRadioConnection
        {
            get
            {
                return "No se puede comunicar con el módulo de radio en el receptor.";
            }
        }
        public string FailedToReadRadioConfiguration
        {
            get
            {
                return "No se pueden recuperar las configuraciones de radio del receptor.";
            }
        }
        public string FailedToTurnOffTheRadio
        {
            get
            {
                return "Error al apagar la radio.";
            }
        }
        public string FailedToTurnOnTheRadio
        {
            get
            {
                return "Error al encender la radio.";
            }
        }

        public string RadioFirmwareAutoSynchronizationFailed
        {
            get
            {
                return "Error en la sincronización auto del firmware de radio.";
            }
        }

        public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware
        {
            get
            {
                return "Firmware de radio no sincronizado con el firmware GNSS.";
            }
        }

        public string RebootReceiverAndLeavePowerOnForFiveMinutes
        {
            get
            {
                // Long two-sentence instruction with no items. The program name it mentions is
                // written into the literal and is not read from another property.
                return "Reinicie el receptor y déjelo encendido durante cinco minutos antes de usar la radio. Es posible que también tenga que ejecutar el Administrador de instalación de Brimeto para asegurar que las configuraciones de radio actualizadas se apliquen al receptor.";
            }
        }

        public string FailedToRetrieveRadioPowerLevel
        {
            get
            {
                return "No se puede recuperar el nivel de potencia del módulo de radio.";
            }
        }

        public string FailedToSetRadioPowerLevel
        {
            get
            {
                return "No se puede configurar el nivel de potencia en el módulo de radio.";
            }
        }

        public string EstablishingCommunicationWithReceiver
        {
            get
            {
                return "Estableciendo comunicación con el dispositivo GNSS conectado...";
            }
        }

        public string RetrievingReceiverSystemInformation
        {
            get
            {
                return "Recuperando información del sistema del receptor...";
            }
        }
        public string ValidatingReceiverFirmware
        {
            get
            {
                return "Convalidando firmware del receptor...";
            }
        }
        public string UploadingFirmwareToReceiver
        {
            get
            {
                return "Actualizando firmware en el receptor...";
            }
        }
        public string SwappingFirmwareInFlash
        {
            get
            {
                return "Cambiando firmware en flash...";
            }
        }
        public string RebootingReceiver
        {
            get
            {
                return "Reiniciando receptor...";
            }
        }
        public string ErasingFlashMemory
        {
            get
            {
                return "Borrando memoria flash...";
            }
        }

        public string FirmwareUploadCompleted
        {
            get
            {
                // Two sentences, the second being the same text that RebootingReceiver returns.
                // They are separate copies, so changing one does not change the other.
                return "Carga de firmware completada. Reiniciando receptor...";
            }
        }
        public string UpdatingReceiverOptions
        {
            get
            {
                return "Actualizando opciones del receptor...";
            }
        }

        public string UpdatingRadioConfiguration
        {
            get
            {
                return "Actualizando configuración de la radio...";
            }
        }

        public string UpdatingRadioConfigCompleted
        {
            get
            {
                return "Actualización de configuración de radio completada.";
            }
        }

        public string UpdatingOptionCompleted
        {
            get
            {
                return "Actualización de opciones del receptor completada.";
            }
        }

        public string RetrievingSysInfoCompleted
        {
            get
            {
                return "Recuperación de la información del sistema del receptor completada.";
            }
        }

        public string UploadingFirmware
        {
            get
            {
                return "Actualizando firmware...";
            }
        }
        public string UploadingFirmwareCopyingData
        {
            get
            {
                // The UploadingFirmware step texts from here share the prefix Actualizando
                // firmware -, written into each literal. Renaming the step means editing every one
                // of them.
                return "Actualizando firmware - Copiando datos ...";
            }
        }
        public string UploadingFirmwareErasingData
        {
            get
            {
                return "Actualizando firmware - Borrando datos...";
            }
        }
        public string UploadingFirmwareFormattingData
        {
            get
            {
                return "Actualizando firmware - Formateando datos...";
            }
        }

        public string UploadingFirmwareFailed
        {
            get
            {
                return "Actualizando firmware - Error al cargar el firmware.";
            }
        }

        public string SwitchingBaudRate
        {
            get
            {
                // Progress text with no item. The baud rate value itself is not part of the
                // message.
                return "Cambiando velocidad en baudios...";
            }
        }

        public string RetrievingRadioConfiguration
        {
            get
            {
                return "Recuperando la información de configuración de radio...";
            }
        }

        public string RetrievingRadioConfigurationCompleted
        {
            get
            {
                return "Se ha recuperado la información de configuración de radio.";
            }
        }

        public string RadioFirmwareAutoSynchronizationInProgress
        {
            get
            {
                return "Sincronización auto del firmware de radio en curso...";
            }
        }

        public string RadioFirmwareAutoSynchronizationCompleted
        {
            get
            {
                return "Sincronización auto del firmware de radio concluida";
            }
        }

        //SHA-2
        public string PleaseUpdateOS
        {
            get
            {
                // No items. The site is named only in words, with no address.
                return "Visite el sitio web de Brimeto para descargar la actualización del sist. operativo.";
            }
        }
        public string MicrosoftDepricateSHA1InFavorOfSHA2
        {
            get
            {
                // No items. It uses the standard abbreviations SHA-1 and SHA2 for the two hash
                // algorithm families.
                return "Microsoft ha anunciado una política para Entidades de certificación (CA) que deja obsoleto el uso del Algoritmo hash seguro 1 (SHA-1) en SSL y en certificados de firma de código en favor del SHA2.";
            }
        }
        public string UnfortunatelyDeviceOnlySupportsSHA1
        {
            get
            {
                // {0} is placed after el sistema operativo en. The second sentence has no item, so
                // the argument appears once.
                return "Lamentablemente, el sistema operativo en {0} solo es compatible con el algoritmo de seguridad SHA-1. Esto significa que no podemos proporcionar un método seguro para que dichos dispositivos se comuniquen con nuestros servidores.";
            }
        }
        public string BrimetoTakesSecurityOfCommunicationsSeriously
        {
            get
            {
                // {0} appears once, in the second sentence. The sentences are separated by two
                // spaces written into the literal.
                return "Para Brimeto, el tema de la seguridad de las comunicaciones y de los datos es un tema serio.  Después del 7 de julio de 2016, AccessSync o el Administrador de equipos ya no serán compatibles con {0}.  Estos cambios también significan que las páginas disponibles en una conexión segura ya no se mostrarán en Internet Explorer.";
            }
        }
        public string WarningSSLSecurityCertificatesWillExpire
        {
            get
            {
                return "Advertencia: los certificados de seguridad SSL caducarán el 7 de julio de 2016";
            }
        }
        public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled
        {
            get
            {
                // The masculine article El comes before {0}, and {1} ends the sentence before the
                // period. With "Controller" and "6.5" it reads "El Controller actualmente tiene
                // instalado el sistema operativo versión 6.5."
                return "El {0} actualmente tiene instalado el sistema operativo versión {1}.";
            }
        }
        public string WeRecommendYouUpdateYouDeviceOperatingSystem
        {
            get
            {
                // Two items in order: {0} after sistema operativo and {1} after a la versión. With
                // "Controller" and "6.5" it ends "a la versión 6.5 o posterior."
                return "Recomendamos que actualice el sistema operativo {0} a la versión {1} o posterior.";
            }
        }
        public string VersionAddsSupportForSHA2
        {
            get
            {
                // Single item for the version that adds support. With "6.5" it begins "La versión
                // 6.5 añade".
                return "La versión {0} añade compatibilidad con certificados SSL firmados utilizando el algoritmo SHA-2/SHA-256.";
            }
        }
        public string IndustryOlderVersionSHA1Insecure
        {
            get
            {
                return "Se sabe que la versión más antigua de la industria (SHA-1) no es segura y la compatibilidad con la conectividad con dispositivos Geoespaciales caduca el 7 de julio de 2016.";
            }
        }
        public string ApplicationsWillStopWorking
        {
            get
            {
                // No items. It names the applications and browser access that stop working, all
                // written into the literal.
                return "Las aplicaciones como AccessSync y el Administrador de equipos y el acceso a sitios web seguros a través de Internet Explorer, dejarán de funcionar si el sistema operativo no está actualizado.";
            }
        }
        public string ToAvoidIssuesUpdateASAP
        {
            get
            {
                return "Para evitar problemas de conectividad con el dispositivo, se recomienda aplicar esta actualización lo antes posible.";
            }
        }
        public string ClickMoreInformationForInstructionsOnInstallNewerOS
        {
            get
            {
                // The quoted 'Más información' matches the MoreInformation text, as it does in
                // DowngradeInstructions. All three are separate copies that need matching edits.
                return "Haga clic en 'Más información' para obtener instrucciones sobre cómo instalar una versión más nueva del sistema operativo.";
            }
        }

        /// <summary>
        /// Takes no arguments and runs no code. The class has no fields, so construction sets
        /// nothing up, and any instance returns the same texts as any other.
        /// </summary>
        public LocalisedTranslationManager() // Default constructor
        {
        }

        
    }
}
