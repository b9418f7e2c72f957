using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Brimeto.LandSurvey;

namespace Brimeto.InstallManager.Installer
{
    /// <summary>
    /// The installer's main window: lists the manifest's products and versions, installs the
    /// selected version into the data folder and records it in the settings file.
    /// </summary>
    public partial class InstallerForm : Form
    {
        LocalisedTranslationManager text = new LocalisedTranslationManager();
        string[] commandLine;
        /// <summary>
        /// Replaced on each successful read; product nodes are looked up by the product list's
        /// index, so both must come from the same read.
        /// </summary>
        XmlDocument manifest = new XmlDocument();

        public InstallerForm(string[] commandLine)
        {
            InitializeComponent();
            this.commandLine = commandLine;
            Text = InstallerManager.Title;
            labelProduct.Text = String.IsNullOrEmpty(CustomInstallerConfigurationSettings.ProductDropDownName) ? text.SelectProduct : CustomInstallerConfigurationSettings.ProductDropDownName;
            labelVersion.Text = text.SelectVersion;
            buttonInstall.Text = text.Install;
            buttonUpdate.Text = text.InstallUpdates;
            buttonSupport.Text = text.ContactBrimetoDealer;
            buttonRegister.Text = text.Register;
            buttonHelp.Text = text.SoftkeyHelp;
            buttonSoftwareStore.Text = text.SoftwareStore;
            SetBorderColor(buttonInstall, CustomInstallerConfigurationSettings.InstallButtonBorderColor);
            SetBorderColor(buttonUpdate, CustomInstallerConfigurationSettings.UpdateButtonBorderColor);
            SetBorderColor(buttonSupport, CustomInstallerConfigurationSettings.SupportButtonBorderColor);
            listFiles.Visible = CustomInstallerConfigurationSettings.ShowAllFiles;
            buttonSupport.Visible = CustomInstallerConfigurationSettings.DisplaySupportInfo;
            // Hidden without a URL, since the register click fills its placeholders in.
            buttonRegister.Visible = !String.IsNullOrEmpty(CustomInstallerConfigurationSettings.RegisterUrl);
            buttonSoftwareStore.Visible = !InstallerManager.SkipSoftwareAccess;
        }

        #region Methods
        /// <summary>
        /// An unset colour leaves the button's standard look.
        /// </summary>
        static void SetBorderColor(Button button, Color color)
        {
            if (!color.IsEmpty)
            {
                // WinForms draws FlatAppearance.BorderColor only when the button is flat.
                button.FlatStyle = FlatStyle.Flat;
                button.FlatAppearance.BorderColor = color;
            }
        }

        private void ShowStatus(string status)
        {
            labelStatus.Text = InstallerManager.ProductFullName(status, SelectedProduct);
            // Painted at once, since downloads hold the window until they end.
            labelStatus.Refresh();
        }

        private string SelectedProduct
        {
            get { return comboProduct.SelectedItem as string; }
        }

        private XmlNode SelectedProductNode
        {
            get { return manifest.SelectNodes("/downloads/product")[comboProduct.SelectedIndex]; }
        }

        private XmlNode SelectedVersion
        {
            get
            {
                // Callers check comboVersion.SelectedIndex first, because First throws when no
                // number matches. If two versions share a number, the first wins.
                return SelectedProductNode.SelectNodes("version").Cast<XmlElement>().First(version => version.GetAttribute("number") == (string)comboVersion.SelectedItem);
            }
        }

        /// <summary>
        /// The paths, relative to the source site, of the files the selected version installs.
        /// </summary>
        private List<string> SelectedFiles
        {
            get { return SelectedVersion.SelectNodes("file").Cast<XmlNode>().Select(file => file.InnerText).ToList(); }
        }

        /// <summary>
        /// Reads the manifest and lists its products, keeping the selected one; false when the
        /// site can't be read.
        /// </summary>
        private bool ReadManifest(string status)
        {
            ShowStatus(status);
            Uri manifestUrl = InstallerManager.ManifestUrl(commandLine);
            try
            {
                using (WebClient client = InstallerManager.NewWebClient())
                {
                    // The bytes are decoded as UTF-8 whatever encoding the document declares.
                    manifest.LoadXml(Encoding.UTF8.GetString(client.DownloadData(manifestUrl)));
                }
            }
            catch (Exception exc)
            {
                InstallerManager.Log(manifestUrl + ": " + exc.Message);
                ShowStatus(text.FailedToContactUpdatesServer);
                return false;
            }
            // Taken before Clear, which drops the selection.
            string selected = SelectedProduct;
            comboProduct.Items.Clear();
            foreach (XmlElement product in manifest.SelectNodes("/downloads/product"))
            {
                comboProduct.Items.Add(product.GetAttribute("name"));
            }
            comboProduct.Visible = labelProduct.Visible = CustomInstallerConfigurationSettings.AlwaysShowProductdropdown || comboProduct.Items.Count > 1;
            if (comboProduct.Items.Count > 0)
            {
                // An unknown or missing product gives IndexOf -1, so the first product is chosen.
                // Clear has reset the index, so this always raises SelectedIndexChanged and
                // refills the versions.
                comboProduct.SelectedIndex = Math.Max(0, comboProduct.Items.IndexOf(selected ?? ""));
            }
            return true;
        }

        /// <summary>
        /// Hands a page, an address or a program to the system; a failure is logged with what
        /// was to be opened.
        /// </summary>
        private void Open(string target, string failureStatus)
        {
            try
            {
                Process.Start(target);
            }
            catch (Exception exc)
            {
                InstallerManager.Log(target + ": " + exc.Message);
                ShowStatus(failureStatus);
            }
        }
        #endregion

        private void InstallerForm_Shown(object sender, EventArgs e)
        {
            ReadManifest(text.GettingListOfAvailableProducts);
        }

        /// <summary>
        /// Lists the product's versions, newest first, and what is installed of it.
        /// </summary>
        private void comboProduct_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboVersion.Items.Clear();
            comboVersion.Items.AddRange(SelectedProductNode.SelectNodes("version").Cast<XmlElement>()
                .Select(version => version.GetAttribute("number")).OrderByDescending(number => new Version(number)).ToArray());
            if (comboVersion.Items.Count > 0)
            {
                // Selecting the newest raises comboVersion's change, which refills the file list.
                comboVersion.SelectedIndex = 0;
            }
            // Null means nothing is recorded for this product.
            string installed = InstallerManager.InstalledVersion(SelectedProduct);
            ShowStatus(installed == null ? text.NotInstalled : String.Format(text.ExistingVersion1, installed));
        }

        private void comboVersion_SelectedIndexChanged(object sender, EventArgs e)
        {
            listFiles.Items.Clear();
            foreach (string file in SelectedFiles)
            {
                listFiles.Items.Add(String.Format(text.ToInstall1, file));
            }
        }

        /// <summary>
        /// Downloads every file of the selected version into the data folder; the version is
        /// recorded only when all of them arrive.
        /// </summary>
        private void buttonInstall_Click(object sender, EventArgs e)
        {
            if (comboVersion.SelectedIndex < 0)
            {
                return;
            }
            string folder = Path.Combine(InstallerManager.DataFolder, SelectedProduct);
            Directory.CreateDirectory(folder);
            ShowStatus(text.DownloadingInProgress);
            Uri site = InstallerManager.SourceSite(commandLine);
            List<string> files = SelectedFiles;
            using (WebClient client = InstallerManager.NewWebClient())
            {
                foreach (string file in files)
                {
                    // A site whose path doesn't end in "/" loses its last segment when a relative
                    // file is resolved against it.
                    Uri fileUrl = new Uri(site, file);
                    try
                    {
                        // Only the file name is kept, so manifest subfolders collapse into one
                        // folder and files with the same name overwrite each other.
                        client.DownloadFile(fileUrl, Path.Combine(folder, Path.GetFileName(file)));
                    }
                    catch (Exception exc)
                    {
                        InstallerManager.Log(fileUrl + ": " + exc.Message);
                        ShowStatus(String.Format(text.FailedToDownloadFile1, file) + "\r\n" + text.InstallationAborted);
                        // Files already downloaded are left in place and the version isn't
                        // recorded.
                        return;
                    }
                }
            }
            ShowStatus(text.InstallingProduct);
            InstallerManager.RecordInstalledVersion(SelectedProduct, (string)comboVersion.SelectedItem);
            ShowStatus(text.InstallationComplete);
            // The first .exe in manifest order, matched case-insensitively.
            string program = files.FirstOrDefault(file => file.EndsWith(".exe", StringComparison.OrdinalIgnoreCase));
            if (InstallerManager.EnableLaunchAfterInstall && program != null)
            {
                Open(Path.Combine(folder, Path.GetFileName(program)), text.UnableToRun);
            }
        }

        /// <summary>
        /// Reads the manifest again and selects the newest version of the selected product.
        /// </summary>
        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            if (ReadManifest(text.GettingListOfUpdates) && comboVersion.Items.Count > 0)
            {
                comboVersion.SelectedIndex = 0;
                // The newest is already installed; otherwise the status keeps the
                // installed-version text from the product change.
                if ((string)comboVersion.SelectedItem == InstallerManager.InstalledVersion(SelectedProduct))
                {
                    ShowStatus(text.NoUpdatesAvailable);
                }
            }
        }

        private void buttonSupport_Click(object sender, EventArgs e)
        {
            Open(CustomInstallerConfigurationSettings.SupportUrl, text.UnableToRun);
        }

        private void buttonRegister_Click(object sender, EventArgs e)
        {
            string serialNumber;
            try
            {
                serialNumber = Licensing.GetSerialNumber();
            }
            catch (Licensing.LicensingException exc)
            {
                InstallerManager.Log("SerialNumber Exception: " + exc.Message + " " + exc.ErrorCode.ToString());
                // Registration still opens, with this value in place of the serial number.
                serialNumber = "Unknown";
            }
            List<string> modules = (comboVersion.SelectedIndex < 0) ? new List<string>() : SelectedFiles.Select(Path.GetFileName).ToList();
            // Each module is escaped separately so the commas stay as separators.
            Open(CustomInstallerConfigurationSettings.RegisterUrl
                 .Replace("[SerialNumber]", Uri.EscapeDataString(serialNumber))
                 .Replace("[Version]", Uri.EscapeDataString(comboVersion.SelectedItem as string ?? ""))
                 .Replace("[Device]", Uri.EscapeDataString(SelectedProduct ?? ""))
                 .Replace("[Modules]", String.Join(",", modules.Select(Uri.EscapeDataString))), text.UnableToRun);
        }

        /// <summary>
        /// Shows the custom help image when there is one, else opens the help page beside the
        /// installer.
        /// </summary>
        private void buttonHelp_Click(object sender, EventArgs e)
        {
            Image image = CustomInstallerConfigurationSettings.CustomHelpImage as Image;
            if (image != null)
            {
                Form help = new Form { Text = text.SoftkeyHelp, BackgroundImage = image, ClientSize = image.Size };
                // Not modal; owned by the installer, so it closes with it.
                help.Show(this);
                return;
            }
            // The ?? "" keeps Path.Combine from throwing on a null page name; the check below
            // handles that case.
            string page = Path.Combine(InstallerManager.InstallerFolder, InstallerManager.DefaultBrowserPageName ?? "");
            if (String.IsNullOrEmpty(InstallerManager.DefaultBrowserPageName) || !File.Exists(page))
            {
                ShowStatus(text.HelpFileNotFound);
                return;
            }
            Open(page, text.FailedToLaunchIEToViewHelp);
        }

        private void buttonSoftwareStore_Click(object sender, EventArgs e)
        {
            Open(InstallerManager.SourceSite(commandLine).ToString(), text.UnableToRun);
        }
    }
}
