using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using log4net;

namespace UIBase.Controller
{
    /// <summary>
    /// Session logs: the log4net set-up for an interactive session, and plain log files opened for
    /// a batch run, which receive the "SL" messages (InfoSL, WarnSL, silent dialog errors).
    /// </summary>
    public static class SLLoggerWrapper
    {
        private static readonly List<LogFileSafeHandle> openFiles = new List<LogFileSafeHandle>();

        /// <summary>A log file that receives session messages until it is disposed.</summary>
        public class LogFileSafeHandle : IDisposable
        {
            private StreamWriter writer;

            internal LogFileSafeHandle(string path)
            {
                var folder = Path.GetDirectoryName(Path.GetFullPath(path));
                Directory.CreateDirectory(folder);
                writer = new StreamWriter(path, false) { AutoFlush = true };
            }

            internal void WriteLine(string line)
            {
                writer?.WriteLine(line);
            }

            public void Dispose()
            {
                lock (openFiles)
                {
                    openFiles.Remove(this);
                    writer?.Dispose();
                    writer = null;
                }
            }
        }

        /// <summary>Configures logging for the session; disposing flushes the log4net appenders.</summary>
        public static IDisposable CreateLoggerInstance()
        {
            Logger.Configure();
            return new SessionHandle();
        }

        public static LogFileSafeHandle OpenLogFile(string path)
        {
            var handle = new LogFileSafeHandle(path);
            lock (openFiles)
                openFiles.Add(handle);
            return handle;
        }

        internal static void Write(string level, string message)
        {
            var line = string.Format(CultureInfo.InvariantCulture, "{0:yyyy-MM-dd HH:mm:ss} {1} {2}", DateTime.Now, level, message);
            lock (openFiles)
            {
                foreach (var file in openFiles)
                    file.WriteLine(line);
            }
        }

        private class SessionHandle : IDisposable
        {
            public void Dispose()
            {
                LogManager.Flush(5000);
            }
        }
    }
}
