using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using log4net;
using log4net.Appender;
using log4net.Core;
using log4net.Layout;
using log4net.Repository.Hierarchy;
using UIBase.Model;

namespace UIBase
{
    /// <summary>
    /// Hands out log4net loggers. The first call configures log4net: from the application's
    /// configuration file when it has a log4net section, otherwise a file log at INFO level in the
    /// per-user application folder.
    /// </summary>
    public static class Logger
    {
        private static readonly object sync = new object();
        private static bool configured;

        /// <summary>Path of the log file written when no log4net section is configured.</summary>
        internal static string DefaultLogFile
        {
            get { return Path.Combine(UserSettingsCommon.AppDataDirectory, UserSettingsCommon.ApplicationName + ".log"); }
        }

        /// <summary>A logger named after the type whose code calls this method.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ILog CreateLoggerForCurrentClass()
        {
            Configure();
            var type = new StackFrame(1, false).GetMethod().DeclaringType;
            return LogManager.GetLogger(type);
        }

        internal static void Configure()
        {
            lock (sync)
            {
                if (configured) return;
                configured = true;
                if (System.Configuration.ConfigurationManager.GetSection("log4net") != null)
                {
                    log4net.Config.XmlConfigurator.Configure();
                    return;
                }
                var layout = new PatternLayout("%date [%thread] %-5level %logger - %message%newline%exception");
                layout.ActivateOptions();
                var appender = new FileAppender
                {
                    File = DefaultLogFile,
                    AppendToFile = true,
                    Layout = layout,
                    LockingModel = new FileAppender.MinimalLock()
                };
                appender.ActivateOptions();
                log4net.Config.BasicConfigurator.Configure(appender);
                SetLevel(Level.Info);
            }
        }

        internal static void SetLevel(Level level)
        {
            var hierarchy = (Hierarchy)LogManager.GetRepository();
            hierarchy.Root.Level = level;
            hierarchy.RaiseConfigurationChanged(EventArgs.Empty);
        }
    }
}
