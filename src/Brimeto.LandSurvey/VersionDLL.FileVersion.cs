using System;
using System.Diagnostics;

namespace Brimeto.LandSurvey
{
    public partial class VersionDLL
    {
        /// <summary>
        /// Reads the file version from the file's version resource. Returns false, with version
        /// 0.0.0.0, when the file has no version resource.
        /// </summary>
        public static bool GetFileVersion(string filename, out System.Version version)
        {
            version = new System.Version("0.0.0.0");
            FileVersionInfo info = FileVersionInfo.GetVersionInfo(filename);
            if (String.IsNullOrEmpty(info.FileVersion))
            {
                return false;
            }
            version = new System.Version(info.FileMajorPart, info.FileMinorPart, info.FileBuildPart, info.FilePrivatePart);
            return true;
        }
    }
}
