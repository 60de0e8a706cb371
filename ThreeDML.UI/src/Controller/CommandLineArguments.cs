using log4net;
using ThreeDML.UI.Properties;
using System;
using System.Runtime.InteropServices;
using System.Security.Principal;
using System.Windows.Forms;

namespace ThreeDML.UI.Controller
{
    #region CommandLineArguments
    /// <summary>
    /// Class that represents command line arguments passed to the program.
    /// </summary>
    public class CommandLineArguments : CommandLineParser, ICommandLineArguments
    {
        /// <summary>
        /// Gets the path where the 3DML should be generated.
        /// </summary>
        public string Output3DMLPath { get; private set; }

        /// <summary>
        /// Gets the log path.
        /// </summary>
        public string LogPath { get; private set; }

        /// <summary>
        /// Gets a value indicating whether to show usage message box.
        /// </summary>
        public bool ShowUsage { get; private set; }

        /// <summary>
        /// Gets a value indicating whether to create 3DML in this run.
        /// </summary>
        public bool Create3DML { get; private set; }

        public bool NewProject { get; private set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommandLineArguments"/> class.
        /// </summary>
        public CommandLineArguments() : this( null, null ) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommandLineArguments"/> class.
        /// </summary>
        /// <param name="args">Command-line arguments. Give null value for default from OS.</param>
        /// <param name="cmdLine">Command-line. Give null value for default from OS.</param>
        public CommandLineArguments( string[] args = null, string cmdLine = null )
            : base( args, cmdLine )
        {
        }

        /// <summary>
        /// Parses the command line and initializes specific properties in the object.
        /// </summary>
        public override void Parse()
        {
            // With no arguments every flag stays false.
            if ( Args.Length == 0 )
            {
                return;
            }

            // /help takes precedence over every other switch.
            ShowUsage = ParseParameterSwitch( "/help" );
            if ( ShowUsage )
            {
                return;
            }

            // /new is recognised only as the first argument, and the rest are then ignored.
            if ( FirstParam == "/new" )
            {
                NewProject = true;
                return;
            }

            // The first argument must be a path ending in ".3dmp" or "LodTreeExport.xml",
            // case-insensitive; anything else throws.
            if ( string.IsNullOrEmpty( FirstParam ) ||
                 ( !FirstParam.EndsWith( "LodTreeExport.xml", StringComparison.OrdinalIgnoreCase ) &&
                   !FirstParam.EndsWith( ".3dmp", StringComparison.OrdinalIgnoreCase ) ) )
            {
                throw new InvalidOperationException( Strings.CommandLineParser_FirstParam );
            }

            Create3DML = ParseParameterSwitch( "/create" );
            Output3DMLPath = ParseStringParameterSwitch( "/outputPath ", string.Empty );
            LogPath = ParseStringParameterSwitch( "/log ", string.Empty );
        }

        /// <summary>
        /// Returns usage message
        /// </summary>
        /// <returns>Usage message</returns>
        public override string Usage()
        {
            return Strings.CommandLineParser_Usage;
        }

        /// <summary>
        /// Prints values out to Console
        /// </summary>
        public override void ConsoleWriteLine( string value )
        {
            // Attaches to the launching console once, so a Windows Forms process can write to it.
            // kernel32 exists only on Windows; elsewhere the console is already the process's own.
            try { InitConsole.Redirect(); }
            catch ( Exception e ) when ( e is EntryPointNotFoundException || e is DllNotFoundException ) { }
            Console.WriteLine( value );
        }

        private static class InitConsole
        {
            private static bool redirected;

            [DllImport( "kernel32.dll", SetLastError = true )]
            private static extern bool AttachConsole( int dwProcessId );

            [DllImport( "kernel32.dll", SetLastError = true )]
            private static extern IntPtr GetStdHandle( StandardHandle nStdHandle );

            [DllImport( "kernel32.dll", SetLastError = true )]
            private static extern bool SetStdHandle( StandardHandle nStdHandle, IntPtr handle );

            [DllImport( "kernel32.dll", SetLastError = true )]
            private static extern FileType GetFileType( IntPtr handle );

            private enum StandardHandle : uint
            {
                /// <summary>
                /// The Win32 standard handle ids -10, -11 and -12, taken as unsigned values.
                /// </summary>
                Input = unchecked( (uint)-10 ),
                Output = unchecked( (uint)-11 ),
                Error = unchecked( (uint)-12 )
            }

            private enum FileType : uint
            {
                Unknown = 0x0000,
                Disk = 0x0001,
                Char = 0x0002,
                Pipe = 0x0003
            }

            private static bool IsRedirected( IntPtr handle )
            {
                var fileType = GetFileType( handle );
                // Disk or Pipe means the stream was sent to a file or pipe; a console (Char) does
                // not count.
                return ( fileType == FileType.Disk ) || ( fileType == FileType.Pipe );
            }

            public static void Redirect()
            {
                if ( redirected )
                {
                    return;
                }

                var stdOutIsRedirected = IsRedirected( GetStdHandle( StandardHandle.Output ) );
                if ( stdOutIsRedirected )
                {
                    var stdOut = Console.Out;
                }

                var stdErrIsRedirected = IsRedirected( GetStdHandle( StandardHandle.Error ) );
                if ( stdErrIsRedirected )
                {
                    var stdErr = Console.Error;
                }

                // -1 attaches to the parent process's console; the result is ignored, so there is
                // no error when there is none.
                AttachConsole( -1 );

                // When stderr was not redirected, it is pointed at the stdout handle so both reach
                // the same place.
                if ( !stdErrIsRedirected )
                {
                    // Redirect stderr to stdout
                    SetStdHandle( StandardHandle.Error, GetStdHandle( StandardHandle.Output ) );
                }

                // Set even when attaching failed, so later calls do not try again.
                redirected = true;
            }
        }
    }
    #endregion // CommandLineArguments
}
