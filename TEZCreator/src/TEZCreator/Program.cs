/*
 * Starts the main form after hooking assembly resolution, so that assemblies the default probing
 * cannot find are loaded from this executable's folder or, failing that, from the globe
 * application's install directory. That directory is looked up once and cached in a static field.
 * It comes from the registry; if the registry gives nothing, a COM world object is created and its
 * executable path is used instead. The resolver tries a ".dll" file first and then an ".exe" file
 * of the same simple name in each folder.
 */
using Microsoft.Win32;
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace TEZCreator
{
    static class Program
    {
        /// <summary>
        /// Created on demand, and only when the registry yields no install directory; it is then
        /// kept for the rest of the process.
        /// </summary>
        static TerraExplorerX.ISGWorld73 sgw = null;
        /// <summary>
        /// An empty string means the directory has not been looked up yet, so the lookup runs on
        /// the first resolve that misses the local folder.
        /// </summary>
        static string theTerraExplorerPath = "";
        static string thisPath = "";

        [System.Runtime.InteropServices.DllImport("user32.dll", EntryPoint = "SetParent", SetLastError = true)]
        static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);


        [STAThread]
        static void Main()
        {
            try
            {
                // Registered before any form is created, so assemblies the form needs can be found
                // through the handler.
                AppDomain.CurrentDomain.AssemblyResolve +=
                    new ResolveEventHandler(CurrentDomain_AssemblyResolve);
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new frmMain());
            }
            catch (Exception)
            {
                
            }
        }

        static string GetTerraExplorerProInstallDirectory()
        {
            // Registry.GetValue returns null when the key is missing and the "" default when only
            // the value is missing; the ?? folds both into "", so callers test for "" alone.
            return (string)Registry.GetValue("HKEY_LOCAL_MACHINE\\SOFTWARE\\Skyline\\TerraExplorer Globals",
                                                    "ProDir", "") ?? "";
        }

        static Assembly TryLoadFrom(string trypath, string assemblyName)
        {
            try
            {
                if (!trypath.EndsWith("\\"))
                    trypath = trypath + "\\";

                // The display name "Foo.Bar, Version=..., Culture=..." is cut at its first comma
                // to "Foo.Bar", so a folder of "C:\App" gives "C:\App\Foo.Bar.dll". A name with no
                // comma makes Substring throw, and the catch below then yields null.
                string dllpath = trypath + assemblyName.Substring(0, assemblyName.IndexOf(",")) + ".dll";

                if (File.Exists(dllpath) == true)
                    return Assembly.LoadFrom(dllpath);

                string exepath = trypath + assemblyName.Substring(0, assemblyName.IndexOf(",")) + ".exe";

                if (File.Exists(exepath) == true)
                    return Assembly.LoadFrom(exepath);
            }
            catch (Exception)
            {

            }

            // A null return tells the runtime this handler could not supply the assembly.
            return null;
        }

        static Assembly CurrentDomain_AssemblyResolve(object sender, ResolveEventArgs args)
        {
            // mscorlib requests are loaded by their simple name through Assembly.Load and never go
            // through folder probing.
            if ((args.Name.Length >= 8) && (args.Name.Substring(0, 8) == "mscorlib"))
                return Assembly.Load(args.Name.Substring(0, args.Name.IndexOf(",")) + ".dll");

            if (thisPath == "")
                thisPath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            Assembly assm = TryLoadFrom(thisPath, args.Name);
            if (assm != null)
                return assm;

            if (theTerraExplorerPath == "")
            {
                theTerraExplorerPath = GetTerraExplorerProInstallDirectory();

                if (theTerraExplorerPath == "")
                {
                    if (sgw == null)
                    {
                        try
                        {
                            sgw = new TerraExplorerX.SGWorld73Class();
                        }
                        catch
                        {
                            MessageBox.Show("TerraExplorer Pro 7.3 or above is required to run the TEZ Creator.");
                            Application.Exit();
                        }
                    }

                    // The COM object reports its own executable path, which stands in for the
                    // registry value as the folder to probe.
                    theTerraExplorerPath = sgw.Application.ExecutablePath;
                }
            }

            return TryLoadFrom(theTerraExplorerPath, args.Name);
        }
    }
}
