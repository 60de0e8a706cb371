/*
 * Finds out at construction whether the mesh tool is installed and which of two layouts it uses.
 * It reads an install path from the 64-bit local machine registry and checks for known executables
 * there. When none is found, it sets a tooltip that gives the reason.
 */
using System;
using System.IO;
using Microsoft.Win32;
using ThreeDML.UI.Properties;

namespace ThreeDML.UI.Controller
{
    public class PhotoMeshController
    {
        public bool IsAvaliable
        {
            get { return IsVersion2 || IsVersion1; }
        }

        public bool IsVersion1 { get; private set; }
        public bool IsVersion2 { get; private set; }

        public string UnavaliableTooltip { get; private set; }
        public string InstallPath { get; private set; }

        public PhotoMeshController()
        {
            IsVersion1 = IsVersion2 = false;
            // On a 32-bit system the check stops here with a tooltip, and both flags stay false.
            if (!Environment.Is64BitOperatingSystem)
            {
                UnavaliableTooltip = Strings.PhotoMeshController_32NotSupported;
                return;
            }
            // The 64-bit registry view is opened on purpose so the value is found even when this
            // process runs as 32-bit.
            using (var topKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
            {
                using (var tbKey = topKey.OpenSubKey(@"Software\Skyline\TerraBuilder", false))
                {
                    if (tbKey != null)
                    {
                        InstallPath = (string)tbKey.GetValue("PhotoMesh_InstallationPath");
                        if (!string.IsNullOrEmpty(InstallPath))
                        {
                            // The first layout is checked first and returns at once, so at most
                            // one version flag is ever set.
                            if (File.Exists(Path.Combine(InstallPath, "PhotoMesh.exe")))
                            {
                                IsVersion1 = true;
                                return;
                            }
                            if (File.Exists(Path.Combine(InstallPath, @"bin\PMMaster.exe")))
                            {
                                IsVersion2 = true;
                            }
                        }
                    }
                }
            }
            // Runs when the key or value is missing or neither executable exists under the install
            // path.
            if (!IsAvaliable)
            {
                UnavaliableTooltip = Strings.PhotoMeshController_NotInstalled;
            }

        }
    }
}
