// Stand-in for the Windows API Code Pack taskbar API (Microsoft.WindowsAPICodePack.Taskbar), which is not
// served: the platform is reported unsupported and every call does nothing.
namespace Microsoft.WindowsAPICodePack.Taskbar
{
    public enum TaskbarProgressBarState { }

    public class TaskbarManager
    {
        public static bool IsPlatformSupported { get { return false; } }
        public static TaskbarManager Instance { get; } = new TaskbarManager();
        public void SetProgressState(TaskbarProgressBarState state) { }
        public void SetProgressValue(int currentValue, int maximumValue) { }
    }
}
