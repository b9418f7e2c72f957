namespace Brimeto.IMNotifier
{
  partial class Notifier
  {
    private void InitializeComponent()
    {
          this.components = new System.ComponentModel.Container();
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Notifier));
          this.timer = new System.Windows.Forms.Timer(this.components);
          this.clicksTimer = new System.Windows.Forms.Timer(this.components);
          this.notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
          this.contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
          this.checkForUpdatesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
          this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
          this.contextMenuStrip.SuspendLayout();
          this.SuspendLayout();
          // 
          // notifyIcon
          // 
          this.notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("brimeto")));
          this.notifyIcon.Visible = true;
          this.notifyIcon.BalloonTipClicked += new System.EventHandler(this.notifyIcon_BalloonTipClicked);
          this.notifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseClick);
          this.notifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon_MouseDoubleClick);
          // 
          // contextMenuStrip
          // 
          this.contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.checkForUpdatesToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
          this.contextMenuStrip.Name = "contextMenuStrip";
          this.contextMenuStrip.Size = new System.Drawing.Size(171, 54);
          // 
          // checkForUpdatesToolStripMenuItem
          // 
          this.checkForUpdatesToolStripMenuItem.Name = "checkForUpdatesToolStripMenuItem";
          this.checkForUpdatesToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
          this.checkForUpdatesToolStripMenuItem.Text = "Check for updates";
          this.checkForUpdatesToolStripMenuItem.Click += new System.EventHandler(this.checkForUpdatesToolStripMenuItem_Click);
          // 
          // toolStripSeparator1
          // 
          this.toolStripSeparator1.Name = "toolStripSeparator1";
          this.toolStripSeparator1.Size = new System.Drawing.Size(167, 6);
          // 
          // exitToolStripMenuItem
          // 
          this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
          this.exitToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
          this.exitToolStripMenuItem.Text = "Exit";
          this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
          // 
          // Notifier
          // 
          this.AllowDrop = true;
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.CausesValidation = false;
          this.ClientSize = new System.Drawing.Size(152, 385);
          this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
          this.MaximizeBox = false;
          this.Name = "Notifier";
          this.ShowInTaskbar = false;
          this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
          this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
          this.Load += new System.EventHandler(this.Notifier_Load);
          this.Shown += new System.EventHandler(this.Notifier_Shown);
          this.contextMenuStrip.ResumeLayout(false);
          this.ResumeLayout(false);
      
    }
    #region Private Elements

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Timer timer;
    private System.Windows.Forms.Timer clicksTimer;
    private System.Windows.Forms.NotifyIcon notifyIcon;
    private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
    private System.Windows.Forms.ToolStripMenuItem checkForUpdatesToolStripMenuItem;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
    private Brimeto.IMNotifier.RegistrySettings settings;
    private string InstallerManagerPath;
    private string UpdatesServer;
    private SoftwareUpdates softwareUpdates;
    private bool isDoubleClick = false;
    private int timeout = 120000;
    private int clickspeedDelay = 50;
    private bool checkForUpdatesIsUserInitiated = false;
    private bool checkForUpdatesInProgress = false;
    private string BULLET = " •";

    #endregion //Private Elements
  }
}
