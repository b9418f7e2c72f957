/*
 * Declares P/Invoke entry points into the Windows version resource API, together with a Test
 * routine that reads file versions through GetFileVersion.
 */
using System;
using System.Runtime.InteropServices;

namespace Brimeto.LandSurvey
{
    public partial class VersionDLL
    {
        [DllImport("version.dll")]
        static extern int GetFileVersionInfoSize(string filename, out int handle);
        [DllImport("version.dll")]
        static extern int GetFileVersionInfo(string lptstrFilename, int dwHandle, int dwLen, [Out] byte[] lpData);
        /// <summary>
        /// The two VerQueryValue overloads return the queried block as a byte or short pointer.
        /// They are declared unsafe, so the project must allow unsafe code.
        /// </summary>
        [DllImport("version.dll")]
        static extern unsafe int VerQueryValue([In] byte[] buffer, string lpSubBlock, out byte* pValue, out uint length);
        [DllImport("version.dll")]
        static extern unsafe int VerQueryValue([In] byte[] buffer, string lpSubBlock, out short* pValue, out uint length);

        /// <summary>
        /// Reads the version of one fixed file, then of each .dll file in the system32 folder,
        /// matching the extension case-insensitively.
        /// </summary>
        public static void Test()
        {
            System.Version v;
            GetFileVersion(@"C:\temp\ir32_32.dll", out v);

            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(@"c:\windows\system32");
            System.IO.FileInfo[] fi = di.GetFiles();
            foreach (System.IO.FileInfo f in fi)
            {
                if (f.Extension.ToLower() == ".dll")
                {
                    System.Version version;
                    GetFileVersion(f.FullName, out version);
                }
            }
        }//end TEST
    }
}
