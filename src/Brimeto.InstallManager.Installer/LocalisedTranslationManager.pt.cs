/*
 * Supplies Portuguese user-interface text for the installer as read-only string properties, where
 * each getter returns a fixed literal and the class keeps no state, so every instance yields the
 * same text and properties can be read in any order. The strings are of three kinds. Some are
 * plain labels and sentences shown as they are. Some are composite format strings with numbered
 * items such as {0} and {1}, which a caller fills through String.Format. The rest hold the
 * $(ProductFullName) token, which String.Format does not treat as a format item and leaves
 * unchanged.
 */
using System;

namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// Every member is an instance property, so callers need an instance to read any text. The
    /// class declares no constructor, so C# gives it a public parameterless one, and creating
    /// several instances costs nothing beyond the object itself.
    /// </summary>
    public class LocalisedTranslationManager
    {

        /// <summary>
        /// C# interns string literals, so each call to Yes or No returns the same string instance
        /// rather than building a new one. Neither holds a format item, so passing them to
        /// String.Format with arguments leaves the text unchanged.
        /// </summary>
        public string Yes { get { return "Sim"; } }
        public string No { get { return "Não"; } }
        /// <summary>
        /// The Softkey properties hold short label text with no format items. Several use shortened
        /// forms (Contin., Descon., Próx), so an edit that keeps to that style keeps them in step
        /// with their neighbours.
        /// </summary>
        public string SoftkeyAccept { get { return "Aceitar"; } }
        public string SoftkeyBack { get { return "Voltar"; } }
        public string SoftkeyCancel { get { return "Cancelar"; } }
        public string SoftkeyClose { get { return "Fechar"; } }
        public string SoftkeyConnect { get { return "Conectar"; } }
        public string SoftkeyContinue { get { return "Contin."; } }
        public string SoftkeyDisconnect { get { return "Descon."; } }
        public string SoftkeyExport { get { return "Exportar"; } }
        public string SoftkeyFinish { get { return "Terminar"; } }
        public string SoftkeyMeasure { get { return "Medir"; } }
        public string SoftkeyNext { get { return "Próx"; } }
        public string SoftkeyOk { get { return "OK"; } }
        /// <summary>
        /// SoftkeyStart returns the same word as Start further down, but the two are separate
        /// literals, so changing one does not change the other.
        /// </summary>
        public string SoftkeyStart { get { return "Início"; } }
        public string SoftkeyStop { get { return "Parar"; } }
        public string Error { get { return "Erro"; } }
        /// <summary>
        /// This is a composite format string with one item. String.Format(ShuttingDown, "X") yields
        /// "Desligando X". Formatting it with no arguments throws FormatException, because index 0
        /// has no matching argument.
        /// </summary>
        public string ShuttingDown{ get { return "Desligando {0}"; } }
        public string FailedToLaunchIEToViewHelp{ get { return "Não foi possível lançar o Internet Explorer para visualizar a Ajuda."; } }
        public string UnableToRun{ get { return "Não foi possível executar"; } }
        /// <summary>
        /// Parentheses here are ordinary characters, not format syntax, and the text has no braces,
        /// so it has no items to fill.
        /// </summary>
        public string HelpFileNotFound{ get { return "Arquivo de ajuda não encontrado - pode ser necessário instalar um pacote de idiomas (Algumas partes da ajuda estão disponíveis no momento apenas em inglês)."; } }
        /// <summary>
        /// Each License message is a complete sentence with no format item. None of them can carry
        /// a code or a value, so any extra detail has to be shown next to the text, not inserted
        /// into it.
        /// </summary>
        public string LicenseFailurePleaseReset{ get { return "Falha de lincença. Por favor, reinicie seu controlador."; } }
        public string LicenseFileMissingDownload{ get { return "Arquivo de licença não encontrado."; } }
        public string LicenseInvalidSerial{ get { return "Arquivo de licença com número serial não encontrado ou incorreto."; } }
        public string LicenseCorrupt{ get { return "Arquivo de licença está corrompido."; } }
        public string LicenseTampered{ get { return "Arquivo de licença foi editado."; } }
        public string LicenseUnlicensed{ get { return "Este produto não está licenciado para uso."; } }
        public string LicenseUnknown{ get { return "Não foi possível acessar informações de licenciamento."; } }
        public string LicenseExpired{ get { return "A licença do produto expirou."; } }
        public string LicensePending{ get { return "O período de licença deste produto ainda não iniciou."; } }

        public string UnknownError{ get { return "Erro desconhecido"; } }
        /// <summary>
        /// This message is fixed, with no item for a dealer name or contact detail.
        /// </summary>
        public string ContactBrimetoDealer{ get { return "Entre em contato com o distribuidor local da Brimeto para obter ajuda."; } }
        public string LoginNotPossibleInternetConnectFailed{ get { return "Não foi possível efetuar logon - falha na conexão internet."; } }
        /// <summary>
        /// The single item follows a colon and a space. Formatting with "X" gives "Falha de logon:
        /// X", so the argument should be the reason text alone, without its own leading separator.
        /// </summary>
        public string LoginFailureCoz{ get { return "Falha de logon: {0}"; } }
        public string TheLoginServiceHasFailed { get { return "Falha no serviço de Logon."; } }
        public string UnableToDetermineWhichLoginServerToUse { get { return "Não foi possível determinar qual servidor de logon deve ser usado"; } }
        public string UnableToDetermineOrganisation { get { return "Não foi possível determinar a organização"; } }
        public string DeviceNotRegistered { get { return "Dispositivo não registrado"; } }
        /// <summary>
        /// The \r\n pair is a carriage return plus a line feed. It splits the message into two
        /// lines wherever line breaks are honoured when the text is shown.
        /// </summary>
        public string TheDateIsSetIncorrectlyOnThisDevice { get { return "A data/hora está configurada incorretamente neste dispositivo.\r\nPor favor, atualize-o usando o aplicativo do sistema para data/hora."; } }
        public string LoginServerProblemContactSupport { get { return "Problema no servidor de logon. Entre em contato com o suporte da Brimeto."; } }
        public string LoginFailedInternet { get { return "Logon falhou: Sem Internet"; } }
        /// <summary>
        /// This string is the same in both languages. Online further down mirrors it, and the two
        /// are independent literals.
        /// </summary>
        public string Offline{ get { return "Offline"; } }
        public string NotLoggedIn{ get { return "Logon não efetuado"; } }
        /// <summary>
        /// The NoSite variant takes one argument and the OnSite variant takes two, in the order
        /// user then site. String.Format(LoggedInAsUserOnSite, "U", "S") yields "Logon efetuado
        /// como U, no local S". Giving OnSite a single argument throws FormatException at {1}.
        /// </summary>
        public string LoggedInAsUserNoSite { get { return "Logon efetuado como {0}, local não selecionado."; } }
        public string LoggedInAsUserOnSite { get { return "Logon efetuado como {0}, no local {1}"; } }
        public string Units{ get { return "Unidades"; } }
        public string Meters{ get { return "Metros"; } }
        /// <summary>
        /// Feet and USSurveyFeet name two distinct foot units, so their labels must stay different
        /// for a reader to tell the two apart.
        /// </summary>
        public string Feet{ get { return "Pés Internacional"; } }
        public string USSurveyFeet{ get { return "Pés de levant. Americ."; } }
        public string QuadrantBearings{ get { return "Direção do Quadrante"; } }
        /// <summary>
        /// These two return layout patterns as display text. They have no braces, so String.Format
        /// leaves them as they are, and they are not .NET numeric format strings.
        /// </summary>
        public string DDDdddddddd{ get { return "DDD.dddddddd"; } }
        public string Ddmmss{ get { return "DDD.MMSS"; } }
        public string Mils{ get { return "Mils"; } }
        public string Gons{ get { return "Gons"; } }
        public string Angle{ get { return "Angulo"; } }
        public string Percent{ get { return "Porcentagem"; } }
        /// <summary>
        /// The two ratio labels differ only in the order of the V. and H. parts, so they must keep
        /// that order to stay distinguishable.
        /// </summary>
        public string RatioRiseRun{ get { return "Razão - valor V. : valor H."; } }
        public string RatioRunRise{ get { return "Razão - valor H. : valor V."; } }
        public string Celsius{ get { return "Celsius"; } }
        public string Fahrenheit{ get { return "Fahrenheit"; } }
        /// <summary>
        /// MilliBarHPa returns only the unit symbol, and the symbol is the same in both languages.
        /// </summary>
        public string MilliBarHPa{ get { return "hPa"; } }
        public string InchMercury{ get { return "Pol mercúrio"; } }
        public string MillimeterMercury{ get { return "Milímetro mercúrio"; } }
        /// <summary>
        /// The area-unit labels are plain nouns with no format items.
        /// </summary>
        public string SquareMetres { get { return "Metros quadrados"; } }
        public string SquareMiles { get { return "Milhas quadradas"; } }
        public string SquareInternationalFeet { get { return "Pés internacionais quadrados"; } }
        public string SquareUSSurveyFeet { get { return "US survey feet quadrados"; } }
        public string Acres { get { return "Acres"; } }
        public string Hectares { get { return "Hectares"; } }

        /// <summary>
        /// TranslatedLanguage gives the language name in the language itself, and
        /// TranslatedLanguageEnglishName gives the English name for the same language.
        /// </summary>
        public string TranslatedLanguage { get { return "Portugues"; } }
        public string TranslatedLanguageEnglishName { get { return "Portuguese"; } }
        /// <summary>
        /// "pt" is a neutral culture name, meaning a language with no region, so
        /// CultureInfo.GetCultureInfo("pt") resolves to Portuguese without a country. All the text
        /// in this class is written for that culture.
        /// </summary>
        public string TranslatedCulture { get { return "pt"; } }
	

        #region Generated strings -- These are not intended to be edited by hand!

	/// <summary>
	/// This message has no format item. Its last clause tells the user they may continue, so the
	/// text assumes a continue choice is offered alongside it.
	/// </summary>
	public string ActiveSyncNotInstalled { get { return "O ActiveSync ainda não foi instalado. Instale-o antes de iniciar esta aplicação ou pressione continuar se a conexão a um dispositivo não for necessária."; } }
	public string ActivesyncNotInstalledTitle { get { return "O ActiveSync não está instalado"; } }
	/// <summary>
	/// {0} appears twice and is filled from the same single argument both times, while {1} sits
	/// between two sentences with no spaces around it. Formatting with "App" and "\r\n" gives "App
	/// encontrou um erro.\r\nEnvie o arquivo 'App.log' ...". The single quotes are literal and do
	/// not affect format parsing.
	/// </summary>
	public string AppHasEncounteredAnError { get { return "{0} encontrou um erro.{1}Envie o arquivo '{0}.log' via e-mail para o seu representante da Brimeto com uma descrição dos eventos que levaram a esse erro."; } }
	public string ApplicationsWillBeUninstalled { get { return "As aplicações a seguir serão desinstaladas antes de prosseguir com a instalação do software."; } }
	/// <summary>
	/// Here % is a literal character, not a format specifier, because it sits outside the braces.
	/// Formatting with 85 gives "Bateria 85%".
	/// </summary>
	public string BatteryPercent { get { return "Bateria {0}%"; } }
	public string Browse { get { return "Navegar..."; } }
	public string CheckingForOfficeUpdates { get { return "Verificando se existem atualizações para o software de escritório"; } }
	public string CheckingForUpdates { get { return "Verificando se há atualizações..."; } }
	public string Completed { get { return "Concluído."; } }
	public string ComputerRestartRequired { get { return "É necessário reiniciar o computador"; } }
	/// <summary>
	/// This string takes one argument, the name of what is connected. "Conectado a X" results from
	/// String.Format(Connectedto0, "X").
	/// </summary>
	public string Connectedto0 { get { return "Conectado a {0}"; } }
	public string ConnectedToNonSupportedDevice { get { return "Conectado a dispositivo não suportado."; } }
	public string ConvertingFiles { get { return "Convertendo arquivos..."; } }
	public string CopyingDataFilesFromDevice { get { return "Copiando arquivos de dados do dispositivo..."; } }
	public string CopyingDataFilesToDevice { get { return "Copiando arquivos de dados para o dispositivo..."; } }
	public string CopyingToDevice { get { return "Copiando para dispositivo..."; } }
	public string CreateCustomDataFolder { get { return "Criar pasta de dados personalizada"; } }
	public string CreateFolder { get { return "Criar pasta"; } }
	/// <summary>
	/// \" produces a literal double quote, and \r\n\r\n leaves a blank line between the two
	/// paragraphs. The quoted tab and item names are fixed text inside this literal, not read from
	/// InstallUpdates or CustomDataFoldersToUpload, so renaming those labels does not update this
	/// message.
	/// </summary>
	public string CustomDataFolderInformation { get { return "Crie uma pasta para conter os arquivos de dados personalizados a serem transferidos para o controlador como parte de uma instalação ou atualização de software, ou quando solicitado.\r\n\r\nGerencie se os arquivos serão transferidos, e a partir de qual(ais) pasta(s), usando o item \"Pasta de dados personalizados a serem carregados \" na aba \"Instalar Atualizações\"."; } }
	public string DeletingDataFilesOnDevice { get { return "Apagando arquivos de dados no dispositivo..."; } }
	/// <summary>
	/// {0} appears twice and {1} once. With "P" and "2" it reads "P versão 2 está pronto..." and
	/// later "Uma versão mais nova de P...". 'Mais informações' is literal text and is not taken
	/// from MoreInformation.
	/// </summary>
	public string DowngradeInstructions { get { return "{0} versão {1} está pronto para ser instalado.\r\n\r\nUma versão mais nova de {0} já está instalada e deve ser desinstalada antes de continuar.\r\n\r\nClique em 'Mais informações' para obter instruções sobre como instalar uma versão mais antiga do software."; } }
	/// <summary>
	/// This is the same sentence as the middle paragraph of DowngradeInstructions, kept as its own
	/// literal with the same {0}.
	/// </summary>
	public string ANewerVersionIsAlreadyInstalled { get { return "Uma versão mais nova de {0} já está instalada e deve ser desinstalada antes de continuar."; } }
	public string Device { get { return "Dispositivo"; } }
	public string Domain { get { return "Domínio"; } }
	public string DoNotShowDialogAgain { get { return "Não mostrar este diálogo novamente."; } }
	public string DownloadComplete { get { return "Download concluído."; } }
	public string DownloadingInProgress { get { return "Fazendo download..."; } }
	public string DownloadingJobConverters { get { return "Fazendo download de conversores de trabalhos..."; } }
	public string DoYouWantToContinue { get { return "Deseja continuar?"; } }
	/// <summary>
	/// $(ProductFullName) is not a composite format item, so String.Format neither fills it nor
	/// rejects it, and the token text passes through as written.
	/// </summary>
	public string EnsuringTAIMUpToDate { get { return "Verificando se o $(ProductFullName) está atualizado."; } }
	/// <summary>
	/// The digit in this name does not give the format index. ExistingVersion1,
	/// FailedToCopy1ToDevice, ToInstall1 and similar names all use {0} and need exactly one
	/// argument.
	/// </summary>
	public string ExistingVersion1 { get { return "Versão existente: {0}"; } }
	public string FailedToContactUpdatesServer { get { return "Falha no contato com o servidor de atualizações."; } }
	public string FailedToCopy1ToDevice { get { return "Falha na cópia de {0} para o dispositivo."; } }
	public string FailedToCopyLicenseToDevice { get { return "Falha na cópia da licença para o seu dispositivo."; } }
	public string GettingLicenseFile { get { return "Obtendo o arquivo de licença para o seu dispositivo..."; } }
	public string GettingListOfAvailableProducts { get { return "Obtendo lista de produtos disponíveis..."; } }
	public string GettingListOfAvailableVersions { get { return "Obtendo a lista das versõs disponíveis..."; } }
	public string GettingListOfUpdates { get { return "Obtendo a lista de atualizações..."; } }
	public string GettingServerInformation { get { return "Obtendo informações do servidor..."; } }
	public string InstallationAborted { get { return "Instalação abortada."; } }
	public string InstallationComplete { get { return "Instalação concluída."; } }
	public string Installing { get { return "Instalando..."; } }
	/// <summary>
	/// This string holds the product token but no numbered item, so formatting it with arguments
	/// changes nothing.
	/// </summary>
	public string InstallingProduct { get { return "Instalando $(ProductFullName)..."; } }
	public string InstallStatus { get { return "Status da instalação"; } }
	public string InvalidSoftwareConfiguration { get { return "O servidor produziu um arquivo de configuração de software inválido para o seu dispositivo. Entre em contato com o suporte da Brimeto."; } }
	/// <summary>
	/// This message is longer than a dialog title and holds no items. LicenseUnavailable further
	/// down is the short form of the same situation.
	/// </summary>
	public string LicenseNotFoundContinueQuestion { get { return "Não foi encontrada uma licença para este dispositivo. Se você continuar, poderá instalar o software no dispositivo, mas ele não operará corretamente até que uma licença válida seja carregada no dispositivo."; } }
	public string LicenseUnavailable { get { return "Licença não disponível"; } }
	public string LogFile { get { return "Arquivo de log"; } }
	public string MoreInformation { get { return "Mais informações"; } }
	public string NoSoftwareConfiguration { get { return "O servidor não produziu um arquivo de configuração de software para o seu dispositivo. Entre em contato com o suporte da Brimeto."; } }
	public string NotConnected { get { return "Não conectado"; } }
	public string NotFound { get { return "Não encontrado."; } }
	public string NotInstalled { get { return "Não instalado."; } }
	public string NoUpdatesAvailable { get { return "Não há atualizações disponíveis no momento."; } }
	public string NoUpdatesAvailableYourDevice { get { return "Não há atualizações disponíveis. O seu dispositivo está atualizado."; } }
	public string Online { get { return "Online"; } }
	public string Open { get { return "Abrir..."; } }
	public string Organization { get { return "Organização"; } }
	public string OverwriteExistingFiles { get { return "Sobrescrever os arquivos existentes"; } }
	public string Password { get { return "Senha"; } }
	public string Product { get { return "Produto"; } }
	public string ProxyServerRequiresAuthentication { get { return "Servidor proxy requer autenticação"; } }
	/// <summary>
	/// The three ReadyToInstall strings share a layout: the token on the first line, then \r\n,
	/// then a prompt ending in a colon. They differ only in the word for what is installed.
	/// </summary>
	public string ReadyToInstallSoftware { get { return "Pronto para instalar o software $(ProductFullName).\r\nSelecione as aplicações para instalar:"; } }
	public string ReadyToInstallFirmware { get { return "Pronto para instalar o firmware $(ProductFullName).\r\nSelecione as aplicações para instalar:"; } }
    public string ReadyToInstallLicenses { get { return "Pronto para instalar licenças do $(ProductFullName).\r\nSelecione as licenças para instalar:"; } }
	public string ReleaseNotes { get { return "Notas da versão"; } }
	public string ResettingDevice { get { return "Reiniciando o dispositivo."; } }
	/// <summary>
	/// Both items take the caller's strings in order. With "A" and "B" the text reads "Clique em A
	/// para reiniciar agora ou B se você vai reiniciá-lo mais tarde."
	/// </summary>
	public string RestartRequired { get { return "É necessário reiniciar o seu computador para concluir esta instalação. Clique em {0} para reiniciar agora ou {1} se você vai reiniciá-lo mais tarde."; } }
	public string RunningOnBrimetoTablet1 { get { return "Executando no Brimeto Tablet, {0}"; } }
	public string SelectAppsToInstall { get { return "Selecione as aplicações a serem instaladas."; } }
	public string SelectFolderToDownloadInstallFilesTo { get { return "Selecione a pasta para onde baixar os arquivos de instalação"; } }
	/// <summary>
	/// SelectingProduct needs one argument, while SelectProduct and SelectProductToInstall need
	/// none. Swapping them at a call site either throws FormatException or drops the argument
	/// silently.
	/// </summary>
	public string SelectingProduct { get { return "Selecionar produto {0}"; } }
	public string SelectProduct { get { return "Selecionar produto"; } }
	public string SelectProductToInstall { get { return "Selecionar produto para instalar"; } }
	public string SelectingVersion { get { return "Selecionando a versão..."; } }
	public string SelectVersion { get { return "Selecionar versão"; } }
	public string SelectVersionToInstall { get { return "Selecione a versão para instalar"; } }
	public string ServerIsCurrentlyDown { get { return "O servidor está indisponível no momento por motivo de manutenção. Tente novamente mais tarde."; } }
	/// <summary>
	/// This is a softkey label like those near the top, but it sits in the generated region.
	/// </summary>
	public string SoftkeyHelp { get { return "Ajuda"; } }
	public string Controller { get { return "Controlador"; } }
	public string SourceLocation { get { return "Local da fonte"; } }
	public string Receiver { get { return "Receptor"; } }
	public string NewFolder { get { return "Pasta nova"; } }
	public string ThereWasAProblemDownloading { get { return "Ocorreu um problema ao fazer download da sua atualização. Verifique a sua conexão internet."; } }
	public string ThereWasAProblemEstablishingTrustedConnection { get { return "Houve um problema para estabelecer uma conexão confiável com o servidor de atualizações. Por favor, verifique a hora no seu dispositivo e também sua conexão de internet."; } }
	public string ThisDeviceNotRegistered { get { return "O dispositivo não está registrado para uma organização no momento. Entre em contato com o seu representante da Brimeto para obter auxílio."; } }
	public string ToInstall1 { get { return "A instalar: {0}"; } }
	public string UnableToDisplayHelp { get { return "Impossível exibir a ajuda"; } }
	public string UnableToFindOfflineInstallFiles { get { return "É impossível encontrar a informação para este dispositivo. Certifique-se de que o pacote off-line para este dispositivo foi criado."; } }
	public string UnableToRetrieveLicenseFile { get { return "Impossível recuperar o arquivo de licença para o seu dispositivo. Entre em contato com o seu representante da Brimeto para obter auxílio."; } }
	public string Unavailable { get { return "Indisponível"; } }
	public string UninstallApplications { get { return "Desinstalar aplicações"; } }
	public string UninstallInstructions { get { return "Verifique se todas as aplicações no dispositivo estão fechadas antes de continuar. Durante o processo de desinstalação, verifique se há mensagens no dispositivo."; } }
	public string Uninstalling { get { return "Desinstalando..."; } }
	public string UpdateCanceled { get { return "Atualização cancelada."; } }
	public string UpdateOfYourDeviceFailed { get { return "Falha na atualização do seu dispositivo."; } }
	/// <summary>
	/// This returns a single joined word used as a field label, and it holds no format item.
	/// </summary>
	public string Username { get { return "NomeUsuário"; } }
	/// <summary>
	/// One argument fills all three occurrences of {0}. Formatting with "L" names L in each
	/// sentence, so the caller passes the name only once.
	/// </summary>
	public string WaitingForBrimetoLauncherClose { get { return "Esta instalação não poderá prosseguir até que você feche o {0}. Você pode fechá-lo clicando no 'x' localizado no canto direito superior do {0}. Aguardando o encerramento do {0} ..."; } }
	public string WindowsMDCNotInstalled { get { return "O Windows Mobile Device Center não está instalado. Instale-o antes de iniciar esta aplicação ou pressione continuar se a conexão a um dispositivo não for necessária."; } }
	public string WindowsMDCNotInstalledTitle { get { return "O Windows Mobile Device Center não está instalado."; } }
	public string YourDeviceIsUpToDate { get { return "Seu dispositivo está atualizado e pronto para uso."; } }
	public string YourDeviceOSTooOldMinimumVersion1 { get { return "O sistema operacional de seu dispositivo é muito antigo. A versão mínima é {0}."; } }
	public string YourSoftwareInstalled { get { return "Seu software foi instalado com sucesso mas o seu controlador deve ser ativado para obter uma licença válida. Entre em contato com o revendedor local da Brimeto."; } }
	public string Warning { get { return "Aviso"; } }
	public string MenuAbout { get { return "Sobre"; } }
	/// <summary>
	/// This is the same product token as in the install messages. The string starts with the
	/// preposition, so the token must expand to a name that reads after it.
	/// </summary>
	public string AboutProduct { get { return "Sobre o $(ProductFullName)"; } }
	public string Version { get { return "Versão"; } }
	public string ComputerUniqueID { get { return "ID único do computador"; } }
	public string SerialNumber { get { return "Número de serie"; } }
	public string Computer { get { return "Computador"; } }
	public string ThirdPartyWindowsComputer { get { return "Computador Windows"; } }
	/// <summary>
	/// This has the same text as SoftkeyStart, but it is a separate literal.
	/// </summary>
	public string Start { get { return "Início"; } }
	public string Install { get { return "Instalar"; } }
	public string Register { get { return "Registro"; } }
	/// <summary>
	/// {0} and {1} are each followed directly by Mb with no space. With 120 and 200 the first lines
	/// read "O espaço de disco disponível no dispositivo é 120Mb.  O mínimo recomendado é 200Mb."
	/// The double space after the period is part of the literal.
	/// </summary>
	public string LowDeviceDiskSpaceMessage { get { return "O espaço de disco disponível no dispositivo é {0}Mb.  O mínimo recomendado é {1}Mb.\r\n\r\nSe não houver espaço de disco livre suficiente no dispositivo, alguns componentes poderão não ser instalados e os dados existentes poderão não ser copiados de volta para o dispositivo.\r\n\r\nDeseja continuar mesmo assim?"; } }
	/// <summary>
	/// There is one item, with a space before GB. Formatting with 10 gives "...tenha ao menos 10 GB
	/// disponíveis..." followed by a blank line and the question.
	/// </summary>
	public string LowHostDiskSpaceWarning { get { return "O espaço disponível em disco está ficando escasso. Recomendamos que você tenha ao menos {0} GB disponíveis ao fazer uma instalação.\r\n\r\nDeseja continuar?"; } }
	public string NoLanguageSelectedWarning { get { return "Nenhum idioma selecionado. O software será instalado sem nenhum arquivo de ajuda.\r\n\r\nDeseja continuar?"; } }
	/// <summary>
	/// {0} comes first and the fixed words follow it. "X Atualização de dados" results from the
	/// argument "X".
	/// </summary>
	public string IMDataUpgradeTitle { get { return "{0} Atualização de dados"; } }
	/// <summary>
	/// {1} follows the period with no space, so the argument supplies any separator it needs. The
	/// item {0} is filled in where the interruption point is named.
	/// </summary>
	public string IMDataUpgradeMessage { get { return "A atualização do controlador conectado a partir deste computador foi interrompida em {0}.{1} Você quer atualizar e reinstalar os arquivos de dados baixados anteriormente?"; } }
    public string File1NotInFileSet { get { return "Arquivo: {0} não está no conjunto de arquivos."; } }
    public string FailedToDownloadFile1 { get { return "Erro ao baixar arquivo: {0}."; } }
    public string SelectASoftwareSuiteToInstall { get { return "Selecione um pacote de software para instalar:"; } }
    /// <summary>
    /// This has two paragraphs split by \r\n\r\n and no items. The option name it mentions is
    /// literal text inside the sentence.
    /// </summary>
    public string SelectVersionToInstallDetails { get { return "As versões listadas incluem apenas aquelas a que o dispositivo conectado tem direito, em função da data de vencimento da garantia do software do dispositivo.\r\n\r\nSelecione a Última Versão para sempre instalar a versão mais recente a que o dispositivo conectado tem direito. Caso contrário, selecione uma versão específica para instalação."; } }
    public string UnableToSetRequestedVersion { get { return "Não foi possível obter atualizações para a versão solicitada. Por favor, entre em contato seu representante Brimeto para assistência."; } }
    public string Settings { get { return "Configurações"; } }
    public string CreateLicense { get { return "Criar licença."; } }
    public string LicensedSoftware { get { return "Software Licenciado"; } }
    public string TrialSoftware { get { return "Software de Teste"; } }
    public string GettingListOfAdditionalApplications { get { return "obtendo lista de aplicativos adicionais..."; } }
    /// <summary>
    /// OneDayRemaining contains the digit 1 as literal text and has no item. NDaysRemaining and
    /// NDays take the count as {0}, so String.Format(NDays, 3) yields "3 dias".
    /// </summary>
    public string OneDayRemaining { get { return "Resta 1 dia."; } }
    public string NDaysRemaining { get { return "{0} dia restantes"; } }
    public string NDays { get { return "{0} dias"; } }
    public string Expired { get { return "expirada"; } }

    /// <summary>
    /// This is a progress message and takes no argument. SelectAdditionalApplications ends with a
    /// colon and is likewise fixed.
    /// </summary>
    public string CreatingLicenses { get { return "Criando licenças para aplicativos adicionais..."; } }

    public string SelectAdditionalApplications { get { return "Selecionar aplicativos adicionais para criar licenças para:"; } }

    public string UnableToCreateLicense { get { return "Não foi possível criar licença para aplicativo adicional. Por favor, entre em contato com o suporte Brimeto."; } }

    public string Trials { get { return "Teste"; } }

    public string Partners { get { return "Parceiros"; } }

    public string SupportingApplications { get { return "Aplicativos com suporte"; } }

    public string DeviceNotLicensedForUpdates { get { return "Este dispositivo não parece estar licenciado para qualquer atualização de software. Por favor, entre em contato com o suporte Brimeto."; } }

    /// <summary>
    /// "Exibir Tudo" is quoted literal text inside this sentence, not read from ShowAll, so it does
    /// not follow changes to that label.
    /// </summary>
    public string DeviceNotLicensedShowAllProducts { get { return "Este dispositivo não é licenciado para nenhum produto. Clique em \"Exibir Tudo\" para visualizar todos os produtos."; } }

    public string RequiresExtendedWarranty { get { return "É necessário possuir garantia extendida."; } }

    public string CreateAnAccount { get { return "Crie uma conta."; } }

    public string UsernameEmail { get { return "E-mail."; } }

    public string ForgotPassword { get { return "Esqueceu sua senha?"; } }

    public string SoftkeyLogin { get { return "Login"; } }

    public string BrimetoCentralAuthenticationService { get { return "Serviço de Autenticação Central Brimeto"; } }

    /// <summary>
    /// The single argument fills both {0} items. \r\n\r\n puts the restart request in its own
    /// paragraph.
    /// </summary>
    public string TAIMWillCloseToCompleteLicensing { get { return "{0} irá fechar para concluir o licenciamento.\r\n\r\nApós esse procedimento, por favor, reinicie {0}."; } }

    /// <summary>
    /// These login prompts are plain sentences with no format items.
    /// </summary>
    public string UserValidationFailed { get { return "Não foi possível validar o usuário. Por favor, verifique as credenciais inseridas ou crie uma conta."; } }

    public string PleaseEnterEmailAndPassword { get { return "Por favor, insira seu e-mail e senha."; } }

    public string LoginScreenInformation { get { return "Para baixar o software, insira abaixo suas credenciais de login."; } }

    public string EnterYourLoginDetails { get { return "Insira abaixo seus detalhes de login."; } }

    public string LicenseCreated { get { return "Licença criada"; } }

    public string LicenseCreationSucceeded { get { return "A licença foi criada e os aplicativos agora podem ser instalados."; } }

    public string BrimetoPrivacyStatement { get { return "Declaração de privacidade de Brimeto"; } }

    /// <summary>
    /// This is a fixed message that offers two courses of action, with nothing substituted.
    /// </summary>
    public string UnableToGetSerialNumberForDevice { get { return "Não foi possível obter o número de série para esse dispositivo. Por favor, reinicie o dispositivo e tente novamente, ou entre em contato com o suporte Brimeto."; } }

    public string LicenseAssignedSuccessfully { get { return "A licença foi atribuída ao dispositivo e pode agora ser instalada."; } }

    public string LicenseAssigned { get { return "Licença atribuída"; } }

    public string AssignLicense { get { return "Atribuir Licença"; } }

    public string UnassignedLicenses { get { return "Licenças Não Atribuídas"; } }

    public string AssigningLicenses { get { return "Atribuindo licenças ao dispositivo conectado..."; } }

    public string LoginToListUnassignedLicenses { get { return "Autentique-se para obter a lista de licenças não atribuídas."; } }

    public string SelectUnassignedLicense { get { return "Selecione uma licença não atribuída para aplicá-la ao dispositivo conectado."; } }

    public string UnassignedLicensesNotSupported { get { return "As licenças não atribuídas não são suportadas com esta versão."; } }

    /// <summary>
    /// The required version is written into the literal rather than passed as an item, so a
    /// different requirement means editing this text.
    /// </summary>
    public string ToAssignUnassignedLicensesNeedLaterTAVersion { get { return "Para designar licenças não atribuídas, você precisa instalar a versão 2013.40 ou posterior do Brimeto Access."; } }

    public string CheckingLicensingComponent { get { return "Verificando componente de licenciamento..."; } }

    public string SoftwareStore { get { return "Loja Brimeto"; } }

    public string NoUnassignedLicensesAvailable { get { return "Não há licenças não atribuídas disponíveis para serem aplicadas ao dispositivo conectado"; } }

    public string HASPDevice { get { return "Dispositivo HASP"; } }
    /// <summary>
    /// Both detection messages take one noun as {0}. NoDevicesDetected with "D" yields "Nenhum D
    /// detectado.", and MoreThanOneDeviceDetected places the noun mid-sentence, followed by a
    /// double space before the request.
    /// </summary>
    public string NoDevicesDetected { get { return "Nenhum {0} detectado."; } }
    public string MoreThanOneDeviceDetected { get { return "Mais de um {0} detectado.  Por favor, certifique-se de que apenas um esteja conectado."; } }
    public string Connect { get { return "Conectar"; } }
    public string CheckingForNewLicenses { get { return "Verificando se há novas licenças..."; } }
    public string ProcessingNewLicenses { get { return "Processando novas licenças..."; } }
    public string ApplyingNewLicenses { get { return "Aplicando novas licenças..."; } }
    public string UnableToUpdateDevice { get { return "Unable to update {0}."; } }
    /// <summary>
    /// This string takes one argument, the device noun, which follows the article "O" already in
    /// the text.
    /// </summary>
    public string DeviceIsNoLongerAttached { get { return "O {0} não está mais conectado"; } }
    public string ConnectingToHASPDevices { get { return "Conectando a dispositivos HASP..."; } }
    public string LanguageAndHelpFiles { get { return "Idiomas e Arquivos de Ajuda"; } }

    public string BrimetoReceiver { get { return "Receptor Brimeto"; } }

    /// <summary>
    /// The two items are separated by one space. With "M" and "N" the result is "M N não é
    /// suportado."
    /// </summary>
    public string DeviceModelIsNotSupported { get { return "{0} {1} não é suportado."; } }

    public string FailedToInstallCabFile { get { return "Não foi possível instalar o arquivo cab"; } }

    public string FailedToCopyFileToDevice { get { return "Não foi possível copiar o arquivo para o dispositivo"; } }

    public string NotEnoughSpaceToInstallOnDevice { get { return "Não há espaço suficiente para instalar no dispositivo"; } }

    public string InstallingReceiverFirmware { get { return "Instalando firmware do receptor..."; } }

    public string ApplyingReceiverRadioConfiguration { get { return "Aplicando a configuração de rádio do receptor..."; } }

    /// <summary>
    /// TransmitFrequencies and ReceiveFrequencies label a two-way choice, and their texts differ in
    /// whether transmit is included.
    /// </summary>
    public string TransmitFrequencies { get { return "Frequências de transmissão e recepção"; } }

    public string ReceiveFrequencies { get { return "Apenas frequências de recepção"; } }

    public string UnableToApplyOptionKeyToReceiver { get { return "Não é possível aplicar a tecla de opção ao receptor."; } }

    public string UnableToUploadFirmwareToReceiver { get { return "Não é possível carregar o firmware no receptor."; } }

    public string UnableToApplyRadioConfigurationToReceiver { get { return "Não é possível aplicar a configuração de rádio ao receptor."; } }

    /// <summary>
    /// {0} is the component name. \r\n\r\n separates the statement from the yes-or-no question that
    /// follows it.
    /// </summary>
    public string ForceReinstallOfUpToDateComponent { get { return "O componente {0} já está atualizado ou uma nova versão está instalada.\r\n\r\nDeseja forçar que essa versão seja instalada?"; } }

    public string ChangingDeviceType { get { return "Alterando tipo de dispositivo..."; } }

    public string ContactResellerToPurchaseAdditionalOptions { get { return "Por favor, entre em contato com seu revendedor autorizado para adquirir opções adicionais para seu dispositivo."; } }

    public string UnableToGetValidLicenseFileForDevice { get { return "Não é possível obter uma licença válida para o dispositivo."; } }

    /// <summary>
    /// {0} is the device noun, and the sentence ends with an ellipsis that is part of the literal.
    /// </summary>
    public string EnsureASingleDeviceIsConnectedAndSelectConnect { get { return "Assegure que apenas um {0} suportado esteja conectado e selecione conectar..."; } }

    public string ConnectReceiver { get { return "Conectar receptor"; } }

    public string ConnectingToReceiver { get { return "Conectando no receptor..."; } }

    /// <summary>
    /// This has three paragraphs and no format items. The steps it asks the user to take are fixed
    /// text.
    /// </summary>
    public string UpdateReceiverFirmwareWarningMessage { get { return "Você agora atualizará o firmware do receptor.\r\n\r\nConecte o receptor a uma fonte de energia externa e assegure-se de que todos os arquivos registrados tenham sido baixados e que qualquer configuração personalizada tenha sido salva antes de iniciar a atualização.\r\n\r\nDeseja continuar?"; } }

    public string FailedToDownloadDataFilesFromDevice { get { return "Não foi possível baixar arquivos de dados do dispositivo."; } }

    public string AboutToActivateWarrantiesWarning { get { return "Você está prestes a ativar todas as garantias para este dispositivo.\r\n\r\nDeseja continuar?"; } }

    public string ProblemCheckingLicensesAndWarranties { get { return "Houve um problema ao verificar as licenças e garantias. Por favor, entre em contato com o suporte Brimeto."; } }

    public string ProblemActivatingLicensesAndWarranties { get { return "Houve um problema ao ativar as licenças e garantias. Por favor, tente novamente em alguns minutos e se o problema persistir entre em contato com o suporte Brimeto."; } }

    public string ActivatingLicensesAndWarranties { get { return "Atrivando licenças e garantias..."; } }

    /// <summary>
    /// Each of the three IM messages ends with a colon and takes no argument.
    /// </summary>
    public string IMCurrentlySupportsFullUpdateOfFollowingReceiverTypes { get { return "O Brimeto Installation Manager atualmente suporta a atualização de firmware do receptor, opções e configurações nos seguintes tipos de receptores:"; } }

    public string IMCurrentlySupportsFirmwareUpdateOfFollowingReceiverTypes { get { return "O Brimeto Installation Manager atualmente suporta a atualização de firmware do receptor para os seguintes tipos de receptores:"; } }

    public string IMCurrentlySupportsQueryDeviceInfoOfFollowingReceiverTypes { get { return "O Brimeto Installation Manager atualmente suporta a conexão e informações do dispositivo de leitura dos seguintes tipos de receptores:"; } }

    public string FailedToCopyAdditionalDataFilesForDevice { get { return "Não foi possível copiar arquivos de dados adicionais para o dispositivo."; } }

    /// <summary>
    /// These short labels are section and tab names. CustomDataFoldersToUpload and InstallUpdates
    /// are also quoted by hand inside CustomDataFolderInformation, with different capitalisation
    /// there.
    /// </summary>
    public string CustomDataFoldersToUpload { get { return "Pastas de dados personalizadas a serem carregadas"; } }
    public string InstallUpdates { get { return "Instalar atualizações"; } }
    public string TrySoftware { get { return "Softwares de teste"; } }

    public string AssignLicenses { get { return "Atribuindo licenças"; } }

    public string DeviceInformation { get { return "Informação do Dispositivo"; } }

    public string UpgradeOptions { get { return "Opções de atualização"; } }

    public string COMPortSelection { get { return "Seleção de porta COM"; } }

    public string SelectPCSerialPort { get { return "Selecione a porta serial do PC conectado ao Dispositivo"; } }

    public string AvailableConnectionPorts { get { return "Portas de Conexão Disponíveis"; } }

    public string WarrantyDetails { get { return "Detalhes da Garantia"; } }

    /// <summary>
    /// Both expiry sentences are fixed and carry no item for a date.
    /// </summary>
    public string FirmwareMaintenanceExpiry { get { return "A manutenção do firmware expirou."; } }

    public string HardwareWarrantyExpiry { get { return "A garantia do equipamento expirou."; } }

    public string NotActivated { get { return "Não ativado"; } }

    public string DeviceProperties { get { return "Propriedades do Dispositivo"; } }

    public string ReceiverType { get { return "Tipo Receptor"; } }

    public string Model { get { return "Modelo"; } }

    public string FirmwareVersion { get { return "Versão do firmware"; } }

    public string HardwareVersion { get { return "Versão do Equipamento"; } }

    public string MonitorVersion { get { return "Versão do Monitor"; } }

    /// <summary>
    /// These field labels start in lower case, unlike most neighbouring labels, and the literal
    /// keeps that casing.
    /// </summary>
    public string PCBSerialNumber { get { return "número de série PCB"; } }

    public string IMEISerialNumber { get { return "número de série IMEI"; } }

    public string BluetoothModel { get { return "modelo Bluetooth"; } }

    public string BluetoothHardwareFirmwareRevision { get { return "Equipamento Bluetooth / revisão de firmware"; } }

    /// <summary>
    /// This is an abbreviated title form, separate from the longer phrases that mention radio
    /// configuration elsewhere.
    /// </summary>
    public string RadioConfigurationTitle { get { return "Config. rádio"; } }

    public string Status { get { return "Estado"; } }

    public string RadioClass { get { return "Classe"; } }

    public string CountryCode { get { return "Código de País"; } }

    public string ChannelSpacing { get { return "Afastamento entre canais"; } }

    public string Frequency { get { return "Frequencia"; } }

    public string ShowLicensed { get { return "Exibir licenciados"; } }

    public string ShowAll { get { return "Exibir tudo"; } }

    public string GettingListOfUpgradeOptions { get { return "Obtendo lista de opções de atualizações..."; } }

    public string GettingListOfUnassignedLicenses { get { return "Obtendo lista de licenças não alocadas..."; } }

    /// <summary>
    /// This abbreviation is the same in both languages and has no format item.
    /// </summary>
    public string NotApplicableAbbrev { get { return "N/A"; } }

    public string MaxRadioTransmitPower { get { return "Potência máxima de transmissão de rádio"; } }

    public string OperationSuccess { get { return "Operação concluída com sucesso."; } }

    public string OperationAborted { get { return "Operação abortada"; } }

    public string ConnectingToDeviceFailed { get { return "A conexão com o dispositivo falhou."; } }

    public string TheConnectedDeviceIsNotSupported { get { return "O dispositivo conectado não é suportado."; } }

    /// <summary>
    /// The firmware rejection messages each state one cause as a full sentence with no items, so
    /// the cause cannot be passed in as an argument.
    /// </summary>
    public string HWAndFWMismatch { get { return "O firmware selecionado não é adequado ao equipamento receptor conectado."; } }

    public string FirmwareDowngradeLimit { get { return "O firmware não pode ser carregado no receptor devido ao limite de downgrade."; } }

    public string FirmwareWarrantyExpired { get { return "O firmware não pode ser carregado no receptor porque a garantia expirou."; } }

    public string OpenFWFileFailed { get { return "Não é possível abrir o firmware especificado."; } }

    public string FirmwareAlreadyInstalled { get { return "O firmware não pode ser carregado no receptor porque já foi instalado."; } }

    public string FirmwareInvalidOrCorrupted { get { return "O arquivo de firmware não é válido ou está corrompido."; } }

    public string ReceiverCommunicationError { get { return "Encontrado um erro de comunicação com o servidor."; } }

    public string ReceiverMissingSerialNumber { get { return "O receptor conectado não possui um número de série."; } }

    public string ReceiverIsInMonitorMode { get { return "O receptor está no modo monitor."; } }

    public string ReceiverRejectedOptionKey { get { return "O receptor rejeitou a tecla opção."; } }

    /// <summary>
    /// The radio configuration file and setting errors are one fixed sentence each, with no item
    /// for a file name or value.
    /// </summary>
    public string CannotOpenRadioConfigurationFile { get { return "Não é possível abrir o arquivo de configuração de rádio."; } }

    public string RadioConfigurationInsideReceiverIsCorrupted { get { return "A configuração de rádio dentro do receptor está corrompida."; } }

    public string InvalidRadioConfigFile { get { return "O arquivo de configuração de rádio não é válido ou está corrompido."; } }

    public string InvalidChannelSpacing { get { return "O espaçamento de canais especificado no arquivo de configuração não é válido."; } }

    public string InvalidCountryCode { get { return "\"O código de país especificado na configuração não é válido."; } }

    public string UHFTransmitDisabled { get { return "A opção de transmissão de rádio UHF não está ligada."; } }

    public string WrongRadioType { get { return "Não é possível configurar o rádio porque o tipo de rádio está errado."; } }

    public string BandLimitViolation { get { return "O limite de banda especificado no arquivo de configuração de rádio está errado."; } }

    public string ChannelSpacingViolation { get { return "O espaço entre canais especificado no arquivo de configuração está errado."; } }

    public string WrongFrequencyInConfigFile { get { return "A(s) frequência(s) errada(s) está(estão) especificada(s) no arquivo de configuração."; } }

    /// <summary>
    /// This message refers to the serial number in the configuration file compared with the
    /// connected device, but neither number appears in the text.
    /// </summary>
    public string SerialNumbersMismatch { get { return "O número de série especificado no arquivo de configuração não corresponde ao dispositivo conectado."; } }

    public string NoReceiverRadioInstalled { get { return "Nenhum módulo de rádio detectado no dispositivo conectado."; } }

    /// <summary>
    /// The FailedToSet messages follow one pattern: a fixed sentence naming one radio setting and
    /// "no dispositivo conectado", with nothing substituted.
    /// </summary>
    public string FailedToResetReceiverRadioFrequencyTable { get { return "Não foi possível restaurar a tabela de frequências para o dispositivo conectado."; } }

    public string FailedToSetReceiverFrequency { get { return "Não foi possível definir a frequência de rádio no dispositivo conectado."; } }

    public string FailedToSetReceiverCountryCode { get { return "Não foi possível definir o código de país no dispositivo conectado."; } }

    public string FailedToSetRadioFrequencyBandLimit { get { return "Não foi possível definir as frequências máxima e mínima de rádio no dispositivo conectado."; } }

    public string FailedToSetRadioChannelSpacing { get { return "Não foi possível definir o espaçamento de canais de rádio no dispositivo conectado."; } }

    public string FailedToSetRadioNetworkId { get { return "Não foi possível definir a ID de rede no dispositivo conectado."; } }

    /// <summary>
    /// These two option-key messages cover separate cases. One is a receiver-type mismatch and the
    /// other a wrong or corrupt key.
    /// </summary>
    public string WrongReceiverTypeInOptionKey { get { return "O tipo de receptor codificado na tecla de opção não corresponde ao tipo de dispositivo conectado."; } }

    public string WrongOptionKey { get { return "A tecla de opção está errada ou corrompida."; } }

    public string OpenSerialPortFailed { get { return "Não é possível abrir a porta de comunicação."; } }

    public string FailedToOpenRadioConnection { get { return "Não é possível se comunicar com o módulo de rádio no receptor."; } }

    public string FailedToReadRadioConfiguration { get { return "Não é possível recuperar as definições de rádio para o receptor."; } }

    public string FailedToTurnOffTheRadio { get { return "Não foi possível desligar o rádio."; } }

    public string FailedToTurnOnTheRadio { get { return "Não foi possível ligar o rádio"; } }

    public string RadioFirmwareAutoSynchronizationFailed { get { return "A auto sincronização do firmware do rádio falhou"; } }

    public string RadioFirmwareOutOfSynchronizationWithGNSSFirmware { get { return "O firmware do rádio está fora de sincronismo com o firmware GNSS."; } }

    /// <summary>
    /// The five-minute wait is written into the literal, so it cannot be changed through an
    /// argument. The two sentences are separated by a double space.
    /// </summary>
    public string RebootReceiverAndLeavePowerOnForFiveMinutes { get { return "Por favor, reinicie o receptor e deixe-o ligado por cinco minutos antes de usar o rádio.  Você também poderá precisar executar novamente o Brimeto Installation Manager para assegurar que qualquer atualização nas configurações do rádio sejam aplicadas ao receptor."; } }

    public string FailedToRetrieveRadioPowerLevel { get { return "Não é possível obter o nível de energia do módulo de rádio."; } }

    public string FailedToSetRadioPowerLevel { get { return "Não é possível definir o nível de energia para o módulo de rádio."; } }

    /// <summary>
    /// Progress messages in this run end with an ellipsis, while the matching completion messages
    /// end with a period.
    /// </summary>
    public string EstablishingCommunicationWithReceiver { get { return "Estabelecendo comunicação com o dispositivo GNSS conectado..."; } }

    public string RetrievingReceiverSystemInformation { get { return "Recuperando informações do sistema do receptor..."; } }

    public string ValidatingReceiverFirmware { get { return "Validando firmware do receptor..."; } }

    public string UploadingFirmwareToReceiver { get { return "Carregando firmware no receptor..."; } }

    public string SwappingFirmwareInFlash { get { return "Trocando firmware na memória flash..."; } }

    public string RebootingReceiver { get { return "Reiniciando o receptor..."; } }

    public string ErasingFlashMemory { get { return "Apagando memória flash..."; } }

    /// <summary>
    /// This message combines completion and reboot in one sentence, so it reports both steps as a
    /// single status.
    /// </summary>
    public string FirmwareUploadCompleted { get { return "Carregamento de firmware concluído. Reiniciando o receptor..."; } }

    public string UpdatingReceiverOptions { get { return "Atualizando opções do receptor..."; } }

    public string UpdatingRadioConfiguration { get { return "Atualizando configuração de rádio..."; } }

    public string UpdatingRadioConfigCompleted { get { return "Atualização da configuração de rádio concluída."; } }

    public string UpdatingOptionCompleted { get { return "Atualização de opção do receptor concluída."; } }

    public string RetrievingSysInfoCompleted { get { return "Recuperação de informações do sistema do receptor concluída."; } }

    public string UploadingFirmware { get { return "Carregando firmware..."; } }

    /// <summary>
    /// The UploadingFirmware variants share the prefix "Carregando firmware - " and differ only in
    /// the phase named after the dash.
    /// </summary>
    public string UploadingFirmwareCopyingData { get { return "Carregando firmware - Copiando dados ..."; } }

    public string UploadingFirmwareErasingData { get { return "Carregando firmware - Apagando dados ..."; } }

    public string UploadingFirmwareFormattingData { get { return "Carregando firmware - Formatando dados ..."; } }

    public string UploadingFirmwareFailed { get { return "Carregando firmware - Não foi possível carregar o firmware."; } }

    /// <summary>
    /// This progress text carries no baud value. The rate is not part of the message.
    /// </summary>
    public string SwitchingBaudRate { get { return "Alterando taxa de baud (transmissão)..."; } }

    public string RetrievingRadioConfiguration { get { return "Recuperando informação de configuração de rádio..."; } }

    public string RetrievingRadioConfigurationCompleted { get { return "Informações de configuração de rádio recuperadas."; } }

    public string RadioFirmwareAutoSynchronizationInProgress { get { return "A auto sincronização do firmware do rádio está em curso..."; } }

    public string RadioFirmwareAutoSynchronizationCompleted { get { return "Auto sincronização do firmware do rádio concluída"; } }

    /// <summary>
    /// This is a single fixed instruction with no format item.
    /// </summary>
    public string PleaseUpdateOS {get { return "Por favor, visite o web site da Brimeto para baixar uma atualização do SO."; }}

    /// <summary>
    /// This is a plain sentence with no items. The SHA messages after it form a set, and most of
    /// them name a device through {0}.
    /// </summary>
    public string MicrosoftDepricateSHA1InFavorOfSHA2 { get { return "A Microsoft anunciou uma política para Autoridades de Certificados (ACs) que torna obsoleto o uso do algoritmo SHA1 em certificados de SSL e assinatura por código, em favor do padrão SHA2."; } }
    /// <summary>
    /// {0} is the device or its name inside the sentence. The two sentences are separated by a
    /// double space.
    /// </summary>
    public string UnfortunatelyDeviceOnlySupportsSHA1 { get { return "Infelizmente, o sistema operacional no {0} suporta apenas o algoritmo de segurança SHA-1.  Isso significa que não seremos capazes de proporcionar um método seguro para que esses dispositivos se comuniquem com nossos servidores."; } }
    /// <summary>
    /// {0} appears once, in the second sentence, and the cutoff named there is literal text, not a
    /// format item.
    /// </summary>
    public string BrimetoTakesSecurityOfCommunicationsSeriously { get { return "A Brimeto leva a segurança de seus dados e comunicações muito a sério.  Após 7 de julho de 2016, não poderemos seguir dando suporte ao AccessSync ou ao Gerenciador de Equipamento no {0}.  Essas alterações também significam que as páginas disponibilizadas por meio de uma conexão segura não serão exibidas no Internet Explorer."; } }
    public string WarningSSLSecurityCertificatesWillExpire { get { return "Atenção: Os certificados se segurança SSL expirarão em 7 de julho de 2016"; } }
    /// <summary>
    /// The two items are the device and the installed version. String.Format with "D" and "V"
    /// yields "Seu D atualmente possui sistema operacional na versão V instalado."
    /// </summary>
    public string YourDeviceCurrentlyHasOperatingSystemVersionInstalled { get { return "Seu {0} atualmente possui sistema operacional na versão {1} instalado."; } }
    /// <summary>
    /// This follows the same order as the previous message, device then recommended version. Giving
    /// only one argument throws FormatException at {1}.
    /// </summary>
    public string WeRecommendYouUpdateYouDeviceOperatingSystem { get { return "Recomendamos que você atualize o sistema operacional de seu {0} para a versão {1} ou mais recente."; } }
    /// <summary>
    /// This string takes one argument, the version that adds SHA-2 support.
    /// </summary>
    public string VersionAddsSupportForSHA2 { get { return "A versão {0} acrescenta suporte para certificados SSL assinados com o algoritmo SHA-2/SHA-256."; } }
    public string IndustryOlderVersionSHA1Insecure { get { return "A versão mais antiga no mercado (SHA-1) é conhecida por ser insegura e o suporte para sua conectividade com dispositivos geoespaciais expira em 7 de julho de 2016."; } }
    /// <summary>
    /// This is a fixed sentence with no format items, listing the effects of not updating.
    /// </summary>
    public string ApplicationsWillStopWorking { get { return "Aplicativos como AccessSync e Gerenciador de Equipamentos, bem como o acesso a web sites seguros via Internet Explorer, deixarão de funcionar se o sistema operacional não for atualizado."; } }
    public string ToAvoidIssuesUpdateASAP { get { return "Para evitar problemas de conectividade com seu dispositivo, recomenda-se que essa atualização seja aplicada assim que possível."; } }
    /// <summary>
    /// 'Mais Informações' is quoted literal text, not read from MoreInformation, and its
    /// capitalisation differs from that property.
    /// </summary>
    public string ClickMoreInformationForInstructionsOnInstallNewerOS { get { return "Clique em 'Mais Informações' para instruções sobre como instalar uma versão mais nova do sistema operacional."; } }
    #endregion

}
}
