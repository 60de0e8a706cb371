using System.Collections.Generic;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("TEZCreator.Tests")]

namespace TEZCreator
{
    /// <summary>
    /// State shared by the wizard pages: the single-window flag, the chosen save path, the errors
    /// of the packaging steps and the running viewer they read options from.
    /// </summary>
    static class Helper
    {
        internal static bool isRunning = false;
        internal static string SaveLocation = "";
        internal static List<string> ErrorText = new List<string>();
        // The server connection extensions are the SGSConnect*.dll files in the viewer's install folder, listed on first use.
        private static List<string> _sgsConnectionDLLs;
        internal static List<string> SGSConnectionDLLs
        {
            get { return _sgsConnectionDLLs ?? (_sgsConnectionDLLs = new List<string>(System.IO.Directory.GetFiles(TEInstallPath, "SGSConnect*.dll"))); }
        }

        private static TerraExplorerX.ISGWorld73 _sgWorld;
        internal static TerraExplorerX.ISGWorld73 SGWorld
        {
            get { return _sgWorld ?? (_sgWorld = new TerraExplorerX.SGWorld73Class()); }
        }

        // The viewer's install folder, the same path Program's resolver searches.
        internal static string TEInstallPath
        {
            get { return SGWorld.Application.ExecutablePath; }
        }

        internal static void DirectoryCopy(string sourceDirName, string destDirName, bool copySubDirs)
        {
            TEZActions.CopyDirFunctions.Copy(sourceDirName, destDirName);
        }
    }
}
