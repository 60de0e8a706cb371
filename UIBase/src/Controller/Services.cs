using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace UIBase.Controller
{
    public interface IFileService
    {
        bool Exists(string path);
        DateTime GetLastWriteTimeUtc(string path);
        void Delete(string path);
        void Copy(string source, string destination, bool overwrite);
        void WriteAllText(string path, string text);
    }

    public class FileService : IFileService
    {
        public bool Exists(string path)
        {
            return File.Exists(path);
        }

        public DateTime GetLastWriteTimeUtc(string path)
        {
            return File.GetLastWriteTimeUtc(path);
        }

        /// <summary>A missing file is not an error.</summary>
        public void Delete(string path)
        {
            File.Delete(path);
        }

        public void Copy(string source, string destination, bool overwrite)
        {
            File.Copy(source, destination, overwrite);
        }

        public void WriteAllText(string path, string text)
        {
            File.WriteAllText(path, text);
        }
    }

    public interface IProcessFactory
    {
        Process Start(string fileName, string arguments);
    }

    /// <summary>Starts programs, documents and URLs (mailto:) through the shell.</summary>
    public class ProcessFactory : IProcessFactory
    {
        public Process Start(string fileName, string arguments)
        {
            return Process.Start(new ProcessStartInfo(fileName, arguments) { UseShellExecute = true });
        }
    }

    public interface ITaskFactory
    {
    }

    /// <summary>Named as UIBase.Controller.TaskFactory where System.Threading.Tasks is imported too.</summary>
    public class TaskFactory : ITaskFactory
    {
    }

    public class IsDirtyController
    {
    }

    public interface IUIHelper
    {
        void RunOnMainThreadDelayed(Action action, int delayMs);
    }

    /// <summary>
    /// Runs actions on the thread that created it (the UI thread) after a delay. Create it on the
    /// UI thread.
    /// </summary>
    public class UIHelper : IUIHelper
    {
        private readonly SynchronizationContext mainThread =
            SynchronizationContext.Current ?? new WindowsFormsSynchronizationContext();

        public void RunOnMainThreadDelayed(Action action, int delayMs)
        {
            Task.Delay(delayMs).ContinueWith(_ => mainThread.Post(state => action(), null));
        }
    }
}
