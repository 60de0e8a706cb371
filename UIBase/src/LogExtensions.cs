using System;
using System.Collections.Generic;
using log4net;
using UIBase.Controller;

namespace UIBase
{
    /// <summary>
    /// "SL" messages go to log4net and to the session logs opened by SLLoggerWrapper (the batch
    /// log file); "NoSL" messages go to log4net only.
    /// </summary>
    public static class LogExtensions
    {
        public static void ErrorNoSL(this ILog log, string message, Exception exception)
        {
            log.Error(message, exception);
        }

        public static void InfoSL(this ILog log, string message)
        {
            log.Info(message);
            SLLoggerWrapper.Write("INFO", message);
        }

        public static void WarnSL(this ILog log, string message)
        {
            log.Warn(message);
            SLLoggerWrapper.Write("WARN", message);
        }

        public static void ForEach<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (var item in items)
                action(item);
        }
    }
}
