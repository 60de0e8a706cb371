// Stand-in for the globe viewer's tool log: messages go to the standard error stream.
namespace SLDotNetPluginInterfaces
{
    using System;

    public class ToolAssistInterop
    {
        readonly string toolName;

        public enum Severity
        {
            Info,
            Warning,
        }

        public ToolAssistInterop(string toolName)
        {
            this.toolName = toolName;
        }

        public void LogMessage(string message, Severity severity)
        {
            Console.Error.WriteLine("[" + severity + "] " + (string.IsNullOrEmpty(toolName) ? "" : toolName + ": ") + message);
        }
    }
}
