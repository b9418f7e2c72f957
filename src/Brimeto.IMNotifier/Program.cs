/*
 * The entry point fills NotifierManager's static settings and then passes control to its Run
 * method.
 */
using System;
using System.Windows.Forms;

namespace Brimeto.IMNotifier
{
  static class Program
  {
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
      // Every value must be set before Run, which validates them and builds the installer path
      // from them.
      NotifierManager.MutexID = "BrimetoIMNotifier_SingleInstanceMutex";
      NotifierManager.UpdatesServer = "https://updates.example/";
      NotifierManager.BrimetoCompanyName = "Brimeto";
      NotifierManager.InstallerApplicationFolder = "Brimeto Installation Manager 3.0";
      NotifierManager.InstallerApplicationName = "Brimeto Installation Manager";
      NotifierManager.Run();
    }
  }
}
