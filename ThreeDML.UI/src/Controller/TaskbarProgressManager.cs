/*
 * Forwards progress state and value to the Windows taskbar button through the API Code Pack, and
 * does nothing when the platform has no taskbar progress support.
 */
using System;
using Microsoft.WindowsAPICodePack.Taskbar;

namespace ThreeDML.UI.Controller
{
    public static class TaskbarProgressManager
    {
        public static void SetProgressState(TaskbarProgressBarState state, IntPtr windowHandle)
        {
            if (TaskbarManager.IsPlatformSupported)
                TaskbarManager.Instance.SetProgressState(state);
        }

        public static void SetProgressValue(int currentValue, int maximumValue, IntPtr windowHandle)
        {
            if (TaskbarManager.IsPlatformSupported)
                TaskbarManager.Instance.SetProgressValue(currentValue, maximumValue);
        }
    }
}
