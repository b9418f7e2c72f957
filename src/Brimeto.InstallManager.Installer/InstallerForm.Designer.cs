namespace Brimeto.InstallManager.Installer
{
    partial class InstallerForm
    {
        private void InitializeComponent()
        {
            this.labelProduct = new System.Windows.Forms.Label();
            this.comboProduct = new System.Windows.Forms.ComboBox();
            this.labelVersion = new System.Windows.Forms.Label();
            this.comboVersion = new System.Windows.Forms.ComboBox();
            this.listFiles = new System.Windows.Forms.ListBox();
            this.labelStatus = new System.Windows.Forms.Label();
            this.flowButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.buttonInstall = new System.Windows.Forms.Button();
            this.buttonUpdate = new System.Windows.Forms.Button();
            this.buttonSupport = new System.Windows.Forms.Button();
            this.buttonRegister = new System.Windows.Forms.Button();
            this.buttonHelp = new System.Windows.Forms.Button();
            this.buttonSoftwareStore = new System.Windows.Forms.Button();
            this.flowButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelProduct
            // 
            this.labelProduct.Location = new System.Drawing.Point(12, 15);
            this.labelProduct.Name = "labelProduct";
            this.labelProduct.Size = new System.Drawing.Size(150, 21);
            // 
            // comboProduct
            // 
            this.comboProduct.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboProduct.Location = new System.Drawing.Point(168, 12);
            this.comboProduct.Name = "comboProduct";
            this.comboProduct.Size = new System.Drawing.Size(400, 21);
            this.comboProduct.SelectedIndexChanged += new System.EventHandler(this.comboProduct_SelectedIndexChanged);
            // 
            // labelVersion
            // 
            this.labelVersion.Location = new System.Drawing.Point(12, 45);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(150, 21);
            // 
            // comboVersion
            // 
            this.comboVersion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboVersion.Location = new System.Drawing.Point(168, 42);
            this.comboVersion.Name = "comboVersion";
            this.comboVersion.Size = new System.Drawing.Size(400, 21);
            this.comboVersion.SelectedIndexChanged += new System.EventHandler(this.comboVersion_SelectedIndexChanged);
            // 
            // listFiles
            // 
            this.listFiles.Location = new System.Drawing.Point(12, 75);
            this.listFiles.Name = "listFiles";
            this.listFiles.Size = new System.Drawing.Size(556, 134);
            // 
            // labelStatus
            // 
            this.labelStatus.Location = new System.Drawing.Point(12, 215);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(556, 45);
            // 
            // flowButtons
            // 
            this.flowButtons.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.buttonInstall,
            this.buttonUpdate,
            this.buttonSupport,
            this.buttonRegister,
            this.buttonHelp,
            this.buttonSoftwareStore});
            this.flowButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.flowButtons.Name = "flowButtons";
            this.flowButtons.Padding = new System.Windows.Forms.Padding(8);
            this.flowButtons.Size = new System.Drawing.Size(580, 80);
            // 
            // buttonInstall
            // 
            this.buttonInstall.AutoSize = true;
            this.buttonInstall.Name = "buttonInstall";
            this.buttonInstall.Click += new System.EventHandler(this.buttonInstall_Click);
            // 
            // buttonUpdate
            // 
            this.buttonUpdate.AutoSize = true;
            this.buttonUpdate.Name = "buttonUpdate";
            this.buttonUpdate.Click += new System.EventHandler(this.buttonUpdate_Click);
            // 
            // buttonSupport
            // 
            this.buttonSupport.AutoSize = true;
            this.buttonSupport.Name = "buttonSupport";
            this.buttonSupport.Click += new System.EventHandler(this.buttonSupport_Click);
            // 
            // buttonRegister
            // 
            this.buttonRegister.AutoSize = true;
            this.buttonRegister.Name = "buttonRegister";
            this.buttonRegister.Click += new System.EventHandler(this.buttonRegister_Click);
            // 
            // buttonHelp
            // 
            this.buttonHelp.AutoSize = true;
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            // 
            // buttonSoftwareStore
            // 
            this.buttonSoftwareStore.AutoSize = true;
            this.buttonSoftwareStore.Name = "buttonSoftwareStore";
            this.buttonSoftwareStore.Click += new System.EventHandler(this.buttonSoftwareStore_Click);
            // 
            // InstallerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 350);
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.labelProduct,
            this.comboProduct,
            this.labelVersion,
            this.comboVersion,
            this.listFiles,
            this.labelStatus,
            this.flowButtons});
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "InstallerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Shown += new System.EventHandler(this.InstallerForm_Shown);
            this.flowButtons.ResumeLayout(false);
            this.flowButtons.PerformLayout();
            this.ResumeLayout(false);
        }
        #region Private Elements

        private System.Windows.Forms.Label labelProduct;
        private System.Windows.Forms.ComboBox comboProduct;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.ComboBox comboVersion;
        private System.Windows.Forms.ListBox listFiles;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.FlowLayoutPanel flowButtons;
        private System.Windows.Forms.Button buttonInstall;
        private System.Windows.Forms.Button buttonUpdate;
        private System.Windows.Forms.Button buttonSupport;
        private System.Windows.Forms.Button buttonRegister;
        private System.Windows.Forms.Button buttonHelp;
        private System.Windows.Forms.Button buttonSoftwareStore;

        #endregion //Private Elements
    }
}
