/*
 * Runs a hidden, tray-only form that asks an updates server which product updates each registered
 * device may install, and reports the answer in a balloon tip. A repeating timer calls
 * CheckForUpdates, which starts a download only when testing mode is on or enough days have
 * passed. The menu item starts a download at once and marks it as user-initiated. Each request
 * covers one device chosen by SoftwareUpdates.SelectNextDevice, and the completion handler calls
 * the download method again, so devices are handled one after another until none remain. The
 * checkForUpdatesInProgress flag is shared state that keeps only one request in flight, and
 * clicking the balloon or double-clicking the icon launches the installation manager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Net;
using Microsoft.Win32;


namespace Brimeto.IMNotifier
{
  public partial class Notifier : Form
  {
    /// <summary>
    /// Reads the system double-click time and the registry-backed settings once; every later check
    /// and click uses them.
    /// </summary>
    public Notifier()
    {
      InitializeComponent();
      notifyIcon.Text = NotifierManager.NotifyTitle;
      // The wait is longer than the system double-click time, so a DoubleClick event can set
      // isDoubleClick before the tick decides. For example, a 500 ms system setting gives a 550 ms
      // wait.
      clicksTimer.Interval = MouseDoubleClickSpeed;
      clicksTimer.Tick += new EventHandler(clickTimer_Tick);
      softwareUpdates = new SoftwareUpdates();
      UpdatesServer = NotifierManager.UpdatesServer;
      InstallerManagerPath = NotifierManager.InstallerManagerPath();
      settings = new RegistrySettings(NotifierManager.BrimetoCompanyName,
                                      NotifierManager.InstallerApplicationName);
    }
    
    #region Methods
    /// <summary>
    /// Gate for timer-driven checks. TimeSpan.Days counts whole days only, so with
    /// CheckIntervalInDays at 3, a last check 2 days 23 hours ago is skipped and one 3 days 1 hour
    /// ago goes ahead.
    /// </summary>
    private void CheckForUpdates()
    {
      bool DoCheck = false;
      if (settings.WeAreInTestingMode)
      {
        DoCheck = true;
      }
      else
      {
        long regTicks = settings.LastCheckTicks;
        // LastCheckTicks holds UTC ticks, written below from Utils.UtcNow, so subtracting them
        // from UtcNow compares like with like.
        long diffTicks = Utils.UtcNow.Ticks - regTicks;
        TimeSpan diffTimeSpan = TimeSpan.FromTicks(diffTicks);
        if (diffTimeSpan.Days >= settings.CheckIntervalInDays)
        {
          DoCheck = true;
        }
      }
      if (DoCheck)
      {
        DownloadUpdatesCheckXmlFileFromJProxy();
      }
    }
    /// <summary>
    /// Starts the request for the next device, or ends the chain once SelectNextDevice finds none
    /// left. While a request is pending, a call does nothing except show the user's progress
    /// balloon.
    /// </summary>
    private void DownloadUpdatesCheckXmlFileFromJProxy()
    {
      if (checkForUpdatesIsUserInitiated)
      {
        notifyIcon.ShowBalloonTip(30000, NotifierManager.NotifyTitle,
                                  "Contacting server...",
                                  ToolTipIcon.Info);

      }
      if (!checkForUpdatesInProgress)
      {
        checkForUpdatesInProgress = true;
        // Running out of devices is the normal end of a chain, so the last-check time is stamped
        // only after every device has been tried.
        if (!softwareUpdates.SelectNextDevice())
        {
          settings.LastCheckTicks = Utils.UtcNow.Ticks;
          settings.LastCheckDateTimeUTC = Utils.UtcNow.ToString(Utils.DateTimeFormat);
          settings.LastCheckDateTime = DateTime.Now.ToString(Utils.DateTimeFormat);
          // Clearing the flag lets the next timer tick or menu click start a new chain.
          checkForUpdatesInProgress = false;
          return;
        }
        // The query carries the current device's serial number, hardware keyword and licensing
        // method.
        string urlString = String.Format("{0}updates_check3.php?serial_no={1}&hardware={2}&licensing_method={3}",
                                         UpdatesServer, 
                                         softwareUpdates.CurrentDevice.SerialNumber,
                                         softwareUpdates.CurrentDevice.HardwareTypeKeyword,
                                         softwareUpdates.CurrentDevice.LicensingMethod);
        // A local updates file, when one is set, is read in place of the server's query.
        if (!String.IsNullOrEmpty(settings.PathToLocalUpdatesXml))
        {
          urlString = settings.PathToLocalUpdatesXml;
        }
        using (MyWebClient Client = new MyWebClient(timeout))
        {
          // Uses the system proxy with the logged-on user's default credentials.
          IWebProxy systemWebProxy = WebRequest.GetSystemWebProxy();
          systemWebProxy.Credentials = CredentialCache.DefaultNetworkCredentials;

          Client.Proxy = systemWebProxy;
          Client.DownloadDataCompleted += new DownloadDataCompletedEventHandler(AsyncWebRequest_DownloadDataCompleted);
          Client.DownloadDataAsync(new Uri(urlString));
          Log.WriteLine(Log.LogType.INFO, urlString);
        }
      }
    }

    /// <summary>
    /// Handles one device's response and picks one message: entitled updates with an install
    /// prompt, non-entitled server updates with a purchase prompt, an up-to-date note, or a
    /// per-package list. The finally block shows any message and moves on to the next device,
    /// whether parsing succeeded or threw.
    /// </summary>
    private void AsyncWebRequest_DownloadDataCompleted(Object sender, DownloadDataCompletedEventArgs e)
    {
      StringBuilder MessageString = new StringBuilder();
      string header = String.Empty;
      string footer = String.Empty;
      try
      {
        if (e.Error != null)
        {
          // Turns a transport error into a UserInfoException, so it is logged with its own log
          // type and shown only when the user asked for the check.
          throw new UserInfoException(Log.LogType.ERROR, e.Error.Message);
        }
        if ((e.Result != null) && (e.Result.Length > 0))
        {
          string strContent = Encoding.Default.GetString(e.Result);
          XmlDocument xmldoc = new XmlDocument();
          xmldoc.LoadXml(strContent);
          // Drops the previous device's results before parsing this one.
          softwareUpdates.Clear();
          softwareUpdates.ProcessLatestProductUpdates(xmldoc);

          List<Installable> entitledUpdates = softwareUpdates.AllProductLatestEntitledUpdates();
          List<Installable> serverUpdates = softwareUpdates.AllProductLatestOnServerUpdates();
          // user has entitlements for updates
          if (entitledUpdates.Count > 0)
          {
            header = String.Format("New updates are available for {0}:\n\n", softwareUpdates.CurrentDevice.HardwareTypeDisplayName);
            footer = "\nClick here to install";
            MessageString = GetUpdatesToBeDisplayed(header, footer, entitledUpdates);
            string entitledDisplay = "Latest entitled " +
              String.Join(",",
                     entitledUpdates
                    .Select( p => String.Format( "{0}({1})", p.Name, p.ServerVersion ) )
                    .Distinct().ToArray());
            Log.WriteLine(Log.LogType.INFO, entitledDisplay);
          }
          // user does not have entitlements for updates, but newer versions are available on the server for paid
          else if (serverUpdates.Count > 0)
          {
            header = String.Format("Newer versions are available for:\n\n", softwareUpdates.CurrentDevice.HardwareTypeDisplayName);
            footer = "\nPlease contact your authorized dealer to purchase a maintenance agreement";
            MessageString = GetUpdatesToBeDisplayed(header, footer, serverUpdates);
            string serverDisplay = "Latest on server " +
              String.Join(",",
                     serverUpdates
                    .Select( p => String.Format( "{0}({1})", p.Name, p.ServerVersion ) )
                    .Distinct().ToArray());
            Log.WriteLine(Log.LogType.INFO, serverDisplay);
          }
          else if (softwareUpdates.SystemIsUpToDate())
          {
            // No updates needed
            header = String.Format("Your {0} system is up-to-date.", softwareUpdates.CurrentDevice.HardwareTypeDisplayName);
            Log.WriteLine(Log.LogType.INFO, header);
            // Up-to-date and package-list texts are shown only for user-initiated checks. Timer
            // checks leave MessageString empty, so no balloon appears for them.
            if (checkForUpdatesIsUserInitiated)
            {
              MessageString.Append(header);
            }
          }
          else
          {
            List<Package> entitledUpdatePackages = softwareUpdates.AllProductLatestEntitledPackage();
            List<Package> serverUpdatePackages = softwareUpdates.AllProductLatestOnServerPackage();
            string packageStatus = "";
            // Entitled and server packages are paired by index, so the detailed list is built only
            // when the counts match. For example, 2 entitled and 3 server packages give just "No
            // updates found.".
            if (entitledUpdatePackages.Count == serverUpdatePackages.Count)
            {
              packageStatus += String.Format("{0}: No updates found for:\r\n",
                                             softwareUpdates.CurrentDevice.HardwareTypeDisplayName);
              for (int x = 0; x < entitledUpdatePackages.Count; ++x)
              {
                // Versions are compared case-insensitively, so "1.2B" and "1.2b" count as equal
                // and the entitled version is reported.
                if (entitledUpdatePackages[x].SystemVersion.ToLower()
                   != serverUpdatePackages[x].SystemVersion.ToLower()
                   )
                {
                  packageStatus += String.Format("Latest on server {0}. {1}\r\n",
                                                 serverUpdatePackages[x].ProductDescription,
                                                 serverUpdatePackages[x].SystemVersion);
                }
                else
                {
                  packageStatus += String.Format("Latest entitled {0}. {1}\r\n",
                                                 serverUpdatePackages[x].ProductDescription,
                                                 entitledUpdatePackages[x].SystemVersion);
                }
              }
            }
            else
            {
              packageStatus = "No updates found.";
            }
            header = packageStatus;
            Log.WriteLine(Log.LogType.INFO, header);
            if (checkForUpdatesIsUserInitiated)
            {
              MessageString.Append(header);
            }
          }
          if (settings.WeAreInTestingMode)
          {
            // Integer division: a TimerInterval of 90 seconds shows as 1 minute.
            MessageString.Append(String.Format("\n Next check in Minutes: {0}", ( settings.TimerInterval / 60 ) ) );
            // The stored ticks are UTC and become an unspecified-kind DateTime, so the text shows
            // UTC time.
            DateTime LastCheckDateTime = new DateTime(settings.LastCheckTicks);
            string strLastCheckDateTime = LastCheckDateTime.ToString(Utils.DateTimeFormat);
            MessageString.Append(String.Format("\n Last check: {0}", strLastCheckDateTime));
            MessageString.Append("\n");
          } 
        }
      }
      catch (UserInfoException userInfoException)
      {
        Log.WriteLine(userInfoException.LogType, userInfoException.Message);
        if (checkForUpdatesIsUserInitiated)
        {
          header = userInfoException.Message;
          MessageString.Append(header);
        }
      }
      catch (Exception exc)
      {
        if (checkForUpdatesIsUserInitiated)
        {
          header = exc.Message;
          MessageString.Append(header);
        }
        Log.WriteLine(Log.LogType.ERROR, exc.Message);
      }
      finally
      {
        // An empty message means there is nothing to report, so a routine background check stays
        // silent.
        if (MessageString.Length > 0)
        {
          notifyIcon.ShowBalloonTip(30000, NotifierManager.NotifyTitle, 
                                    MessageString.ToString(),
                                    ToolTipIcon.Info);
        }
        checkForUpdatesInProgress = false;
        // The user flag is cleared after the first response, so any further devices in the same
        // chain report as background checks would.
        checkForUpdatesIsUserInitiated = false;
        // Continues the chain with the next device; the chain ends inside the download method when
        // SelectNextDevice returns false.
        DownloadUpdatesCheckXmlFileFromJProxy();  // next device
      }
    }

    /// <summary>
    /// Writes each distinct update name once, as a bullet line between header and footer. For
    /// example, entries named A, A and B give " • A" and " • B".
    /// </summary>
    private StringBuilder GetUpdatesToBeDisplayed( string header, string footer, List<Installable > updates)
    {
      StringBuilder sb = new StringBuilder();
      sb.Append(header);
      IEnumerable<string> current_updates = updates.Select(p => p.Name).Distinct();
      foreach (string update_name in current_updates)
      {
        sb.Append(String.Format("{0} {1}\n", BULLET, update_name));
      }
      sb.Append(footer);
      return sb;
    }
    
    /// <summary>
    /// Starts the installer at the path NotifierManager builds. A Win32Exception on start is
    /// ignored, and any other exception is only logged.
    /// </summary>
    private void RunInstallationManager()
    {
      if (!File.Exists(InstallerManagerPath) )
      {
        MessageBox.Show(String.Format("{0} not found.", Path.GetFileName(InstallerManagerPath)));
      }
      try
      {
        Process p = new Process();
        ProcessStartInfo psInfo = new ProcessStartInfo(InstallerManagerPath);
        p.StartInfo = psInfo;
        p.Start();
      }
      catch (Win32Exception)
      {
      }
      catch (Exception exc)
      {
        string errText = "SerialNumber Exception: " + exc.Message;
        Log.WriteLine(Log.LogType.ERROR, errText);
      }

    }

    #endregion
    /// <summary>
    /// The first tick comes settings.Minute seconds after load, and each tick then sets the
    /// interval to settings.TimerInterval seconds. For example, values of 60 and 3600 give a check
    /// one minute after start and hourly after that.
    /// </summary>
    private void Notifier_Load(object sender, EventArgs e)
    {
      notifyIcon.ContextMenuStrip = contextMenuStrip;
      timer.Tick += new EventHandler(TimerEventProcessor);
      // Timer intervals are in milliseconds, hence the factor of 1000.
      timer.Interval = ( 1000 * settings.Minute );
      timer.Start();
    }
    private void TimerEventProcessor(Object myObject, EventArgs myEventArgs)
    {
      timer.Interval = ( 1000 * settings.TimerInterval );
      CheckForUpdates();
    }

    private void notifyIcon_BalloonTipClicked(object sender, EventArgs e)
    {
      RunInstallationManager();
    }

    /// <summary>
    /// Fires once after a left click, by which time a double-click would have set isDoubleClick. A
    /// single click opens the context menu through NotifyIcon's non-public ShowContextMenu method,
    /// found by reflection, so a left click shows the same menu as a right click.
    /// </summary>
    private void clickTimer_Tick(object o, EventArgs e)
    {
      clicksTimer.Enabled = false;
      if (isDoubleClick)
      {
        RunInstallationManager();
      }
      else
      {
        MethodInfo mi = typeof(NotifyIcon).GetMethod("ShowContextMenu",
                                                      BindingFlags.Instance | BindingFlags.NonPublic);
        mi.Invoke(this.notifyIcon, null);
      }
    }

    /// <summary>
    /// Only the left button starts the timer; the right button opens the assigned ContextMenuStrip
    /// by itself.
    /// </summary>
    private void notifyIcon_MouseClick(object sender, MouseEventArgs e)
    {
      if (e.Button == MouseButtons.Left)
      {
        isDoubleClick = false;
        clicksTimer.Enabled = true;
      }
    }


    private void notifyIcon_MouseDoubleClick(object sender, MouseEventArgs e)
    {
      isDoubleClick = true;
    }
    /// <summary>
    /// Marks the check as user-initiated, so progress, results and errors all produce balloons.
    /// </summary>
    private void checkForUpdatesToolStripMenuItem_Click(object sender, EventArgs e)
    {
      checkForUpdatesIsUserInitiated = true;
      DownloadUpdatesCheckXmlFileFromJProxy();
    }
    /// <summary>
    /// Removes device data from the registry and disposes the timer and icon before exiting. Hiding
    /// the icon first takes it out of the notification area at once.
    /// </summary>
    private void exitToolStripMenuItem_Click(object sender, EventArgs e)
    {
      softwareUpdates.Clear();
      softwareUpdates.RemoveDeviceDataFromRegistry();
      if (timer != null)
      {
        timer.Stop();
        timer.Dispose();
      }
      if (notifyIcon != null)
      {
        notifyIcon.Visible = false;
        notifyIcon.Dispose();
      }
      notifyIcon = null;
      timer = null;
      Application.Exit();
    }


    /// <summary>
    /// Reads DoubleClickSpeed, a millisecond value stored as text in the current user's mouse
    /// settings, and adds clickspeedDelay.
    /// </summary>
    private int MouseDoubleClickSpeed
    {
      get
      {
        RegistryKey rk = Registry.CurrentUser.OpenSubKey("Control Panel\\Mouse", false);
        int doubleClickSpeed = Int32.Parse(rk.GetValue("DoubleClickSpeed").ToString());
        return (doubleClickSpeed + clickspeedDelay);
      }
    }

    /// <summary>
    /// Hiding the borderless, taskbar-less form once it is shown leaves only the tray icon visible.
    /// </summary>
    private void Notifier_Shown(object sender, EventArgs e)
    {
      this.Hide();
    }
  }
}
