using System;
using System.Linq;
using log4net;
using UIBase;
using ThreeDML.UI.Model;

namespace ThreeDML.UI.Controller
{
    /// <summary>
    /// Base of the program's command line: the arguments without the program name, and switch lookup.
    /// </summary>
    public abstract class CommandLineParser
    {
        private static readonly ILog _log = Logger.CreateLoggerForCurrentClass();

        /// <param name="args">Arguments without the program name; null takes them from the OS.</param>
        /// <param name="cmdLine">Not used: the switches are read from the arguments.</param>
        protected CommandLineParser(string[] args, string cmdLine)
        {
            Args = args ?? Environment.GetCommandLineArgs().Skip(1).ToArray();
        }

        public string[] Args { get; private set; }

        public string FirstParam
        {
            get { return Args.Length > 0 ? Args[0] : null; }
        }

        public bool ParseParameterSwitch(string name)
        {
            return Args.Any(a => string.Equals(a, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The argument after the switch (name may end in a space), or the default when absent.</summary>
        public string ParseStringParameterSwitch(string name, string defaultValue)
        {
            var index = Array.FindIndex(Args, a => string.Equals(a, name.Trim(), StringComparison.OrdinalIgnoreCase));
            return index >= 0 && index + 1 < Args.Length ? Args[index + 1] : defaultValue;
        }

        public abstract void Parse();

        public abstract string Usage();

        public abstract void ConsoleWriteLine(string value);

        /// <summary>Creates and parses T; a parse error is written to the console and the log, and gives null.</summary>
        public static T Parse<T>(string errorMessage) where T : CommandLineParser, new()
        {
            var parser = new T();
            try
            {
                parser.Parse();
                return parser;
            }
            catch (Exception e)
            {
                _log.Error(errorMessage, e);
                parser.ConsoleWriteLine(errorMessage + " " + e.Message);
                return null;
            }
        }
    }

    public interface ICommandLineArguments
    {
        bool ShowUsage { get; }
        bool NewProject { get; }
        bool Create3DML { get; }
        string FirstParam { get; }
        string LogPath { get; }
        string Output3DMLPath { get; }
        string Usage();
        void ConsoleWriteLine(string value);
    }

    public interface ICreate3DMLFactory
    {
        Create3DML Create(IUIModel model, bool resume);
        Create3DML CreateAndValidate(IUIModel model, bool resume);
    }
}
