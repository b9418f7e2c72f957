/*
 * Holds the static settings that Program assigns before startup, checks that the required ones are
 * present, and runs the tray form as a single instance guarded by a named mutex. The installer
 * path and the balloon title are built on first read and then cached.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using Microsoft.Win32;

namespace Brimeto.IMNotifier
{
  class NotifierManager
  {

    #region Properties
    /// <summary>
    /// The Program Files special folder, used as the base of the installer path.
    /// </summary>
    static string ProgramFilesx86 = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
    static string _mutexID = null;
    public static string MutexID
    {
      set
      {
        _mutexID = value;
      }
      get
      {
        return _mutexID;
      }
    }
    static string _updatesServer = null;
    public static string UpdatesServer
    {
      set
      {
        _updatesServer = value;
      }
      get
      {
        return _updatesServer;
      }
    }
    static string _brimetoCompanyName = null;
    public static string BrimetoCompanyName
    {
      set
      {
        _brimetoCompanyName = value;
      }
      get
      {
        return _brimetoCompanyName;
      }
    }
    static string _installerApplicationFolder = null;
    public static string InstallerApplicationFolder
    {
      set
      {
        _installerApplicationFolder = value;
      }
      get
      {
        return _installerApplicationFolder;
      }
    }
    static string _installerApplicationName = null;
    public static string InstallerApplicationName
    {
      set
      {
        _installerApplicationName = value;
      }
      get
      {
        return _installerApplicationName;
      }
    }
    static Mutex mutex = null;
    static string _installerManagerPath = null;
    /// <summary>
    /// The path is built once from the settings present at the first call; changing the properties
    /// later does not change the cached value.
    /// </summary>
    public static string InstallerManagerPath()
    {
      if (String.IsNullOrEmpty(_installerManagerPath))
      {
        // Example: Program Files folder, "Brimeto", "Brimeto Installation Manager 3.0" and the
        // name give "...\Brimeto\Brimeto Installation Manager 3.0\Brimeto Installation
        // Manager.exe".
        _installerManagerPath = String.Format(@"{0}\{1}\{2}\{3}.exe",
                                              ProgramFilesx86,
                                              BrimetoCompanyName,
                                              InstallerApplicationFolder,
                                              InstallerApplicationName);
      }
      return _installerManagerPath;
    }
    static string _notifyTitle = null;
    public static string NotifyTitle
    {
      get
      {
        if (String.IsNullOrEmpty(_notifyTitle))
        {
          _notifyTitle = "Brimeto updates";
        }
        return _notifyTitle;
      }
    }
    static string _notifyIconText = null;
    public static string NotifyIconText
    {
      get
      {
        if (String.IsNullOrEmpty(_notifyIconText))
        {
          _notifyIconText = "Brimeto updates";
        }
        return _notifyIconText;
      }
    }
    #endregion //Properties
    #region Methods
    /// <summary>
    /// Checks the required values in a fixed order and reports the first empty one by name.
    /// InstallerApplicationFolder is not among them.
    /// </summary>
    private static bool ValidateInstallerParameters(out string MissingParameter)
    {
      MissingParameter = "";
      if (String.IsNullOrEmpty(BrimetoCompanyName))
      {
        MissingParameter = "BrimetoCompanyName";
        return false;
      }
      if (String.IsNullOrEmpty(MutexID))
      {
        MissingParameter = "MutexID";
        return false;
      }
      if (String.IsNullOrEmpty(UpdatesServer))
      {
        MissingParameter = "UpdatesServer";
        return false;
      }
      if (String.IsNullOrEmpty(InstallerApplicationName))
      {
        MissingParameter = "InstallerApplicationName";
        return false;
      }
      return true;
    }
    
    /// <summary>
    /// If a setting is missing, shows its name and stops. Otherwise it tries to become the one
    /// instance that owns the mutex named MutexID.
    /// </summary>
    public static void Run()
    {
      string MissingParameter;
      if (!ValidateInstallerParameters(out MissingParameter))
      {
        MessageBox.Show("'" + MissingParameter + "' is not specified", InstallerApplicationName);
        return;
      }
      bool createdNew = false;
      // createdNew is true only when this process created the mutex with initial ownership. A
      // second instance finds the mutex already there, skips the block and returns, so only one
      // notifier runs per mutex name.
      using (mutex = new Mutex(true, MutexID, out createdNew))
      {
        if (createdNew && mutex.WaitOne(TimeSpan.Zero, true))
        {
          Application.EnableVisualStyles();
          Application.SetCompatibleTextRenderingDefault(false);
          // Application.Run blocks until the Exit menu item calls Application.Exit, and the mutex
          // is released after that.
          Application.Run(new Notifier());
          mutex.ReleaseMutex();
        }
      }
    }

    #endregion
  }

}   
