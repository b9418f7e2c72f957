/*
 * Appends timestamped lines to one log file under the installer's application data folder. Writers
 * are serialised with a single lock, and the file is rotated once it grows past 5 MB.
 */
using System.IO;

namespace Brimeto.IMNotifier
{
    public static class Log
    {
        #region Exposed Enumerations
        public enum LogType
        {
            ERROR,
            INFO
        };
        #endregion
        
        //--------------------------------------------------------------------------------------------------------------------
        #region Static Methods
      
        static long fiveMegaBytes = 1024 * 1024 * 5;
        static object writingLock = new object();
        static private string logPath = null;

        static private string LogPath()
        {
            // The path is combined once and then reused from logPath.
            if (string.IsNullOrEmpty(logPath))
            {
                string dataPath = Brimeto.IMNotifier.Utils.GetInstallerApplicationDataPath();
                string logFileName = "Brimeto Updates.log";

                logPath = Path.Combine(dataPath, logFileName); 
            }
            return (logPath);
        }
        //--     --     --     --     --     --     --     --     --     --     --     --     --     --     --     --     --  
        static public void WriteLine(LogType logType, string msg)
        {
            // The size check, rotation and append all happen under one lock, so callers in this
            // process never rotate the file while another is writing.
            lock (writingLock)
            {
                string path = LogPath();
                if (File.Exists(path))
                {
                    FileInfo fileInfo = new FileInfo(path);
                    // Above 5,242,880 bytes the file is copied to a .bak file, overwriting any
                    // earlier one, and then deleted, so at most one old log is kept.
                    if (fileInfo.Length > fiveMegaBytes)
                    {
                        File.Copy(path, path + ".bak", true);
                        File.Delete(path);
                    }
                }

                using (FileStream fileStream = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.Read))
                using (StreamWriter fileWriter = new StreamWriter(fileStream))
                {
                    fileWriter.WriteLine(string.Format("UTC {0}  {1} {2}", Utils.UtcNow.ToString(Utils.DateTimeFormat), logType, msg));
                }
            }
        }
        #endregion
    }
}
