/*
 * Entry point. It sets the UI culture from a registry language id and installs handlers that show
 * unhandled exceptions in an error dialog. It can also connect to a running host's world object,
 * then runs Form1 with a pipe logger.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using log4net;
using Microsoft.Win32;
using UIBase;
using UIBase.Controller;

namespace ImportFBXTool
{
  static class Program
  {
    [DllImport("user32.dll")]
    static extern bool AllowSetForegroundWindow(int dwProcessId);

    /// <summary>
    /// Set only when a parent process id is passed on the command line; otherwise it stays null.
    /// </summary>
    public static TerraExplorerX.ISGWorld66 SGWorld
    {
      set;
      get;
    }

    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
      try
      {
        using (RegistryKey dr = Registry.CurrentUser.OpenSubKey("Software\\Skyline\\TerraExplorer Globals"))
        {
          // LanguageId is an LCID that defaults to 1033. Any failure leaves the system UI culture
          // in place, and the localized attributes and resources then use it.
          var lang = new System.Globalization.CultureInfo(Int32.Parse(dr.GetValue("LanguageId", "1033").ToString()));
          System.Threading.Thread.CurrentThread.CurrentUICulture = lang;
        }
      }
      catch {}

      Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
      Application.ThreadException += Application_ThreadException;
      AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;

      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);

      string[] arguments = Environment.GetCommandLineArgs();
      uint processParentPID = 0;
      // Index 0 is the executable path, so this branch needs two command-line arguments. The
      // second argument is the parent process id, and only then is SGWorld fetched from the
      // Running Object Table.
      if ( arguments.Length > 2 )
      {
        processParentPID = UInt32.Parse( arguments[ 2 ] );
        SGWorld = ROTHelper.GetSGWorldFromROT<TerraExplorerX.ISGWorld66, TerraExplorerX.SGWorld66Class>();
      }

      using (var log = new SLPipeLoggerWrapper(processParentPID))
      {
        // Lets the parent process bring its window to the foreground. The id is 0 when no parent
        // id was given.
        try { AllowSetForegroundWindow((int)processParentPID); } catch (EntryPointNotFoundException) { }
        Application.Run(new Form1(log));
      }
    }

    static void Application_ThreadException( object sender, System.Threading.ThreadExceptionEventArgs e )
    {
      ShowError( e.Exception );
    }

    static void CurrentDomain_UnhandledException( object sender, UnhandledExceptionEventArgs e )
    {
      ShowError( e.ExceptionObject.ToString() );
    }

    public static void ShowError(Exception ex)
    {
      ShowError(ex.ToString());
    }

    public static void ShowError(string error)
    {
      var dialog = new CommonDialogController { MessageBoxTitle = Properties.Resources.AppName };
      dialog.Error(error);
    }
  }
}
