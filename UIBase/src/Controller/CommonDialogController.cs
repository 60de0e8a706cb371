/*
 * Gives presenters one interface for message boxes, yes/no questions, file and folder pickers and
 * the projection chooser. Every public method of CommonDialogController checks IsSilent first and,
 * when it is set, returns without showing any window, so the same presenter code can run
 * unattended. MessageBoxTitle is the caption of every message box shown.
 */
using System;
using System.Windows.Forms;
using log4net;

namespace UIBase.Controller
{
    public interface ICommonDialogController
    {
        void Error(string message);
        void Message(string message);
        DialogResult AskUserYesNo(string question);
        DialogResult AskUserYesNoCancel(string question);
        string AskUserForSaveLocation(string title = "", string filter = "", string initialPath = "");
        string AskUserForOpenLocation(string title, string filter, string initialPath = null);
        string BrowseForFolder(string initialFolder, IntPtr owner = default(IntPtr), string description = null);
        Projection AskUserForNewProjection(Projection current);
    }

    /// <summary>
    /// Message boxes and file dialogs. When silent (batch runs) nothing is shown: errors are
    /// counted and logged, questions are answered No, and the pickers keep the given value.
    /// </summary>
    public class CommonDialogController : ICommonDialogController
    {
        private static readonly ILog log = Logger.CreateLoggerForCurrentClass();

        public string MessageBoxTitle { get; set; }

        public bool IsSilent { get; set; }

        /// <summary>
        /// Grows only in silent mode; errors shown in a box are not counted.
        /// </summary>
        public int ErrorCount { get; private set; }

        public void Error(string message)
        {
            if (IsSilent)
            {
                ErrorCount++;
                log.Error(message);
                // Logged twice: through log4net and through SLLoggerWrapper under the "ERROR" tag.
                SLLoggerWrapper.Write("ERROR", message);
                return;
            }
            MessageBox.Show(message, MessageBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void Message(string message)
        {
            if (IsSilent)
            {
                log.InfoSL(message);
                return;
            }
            MessageBox.Show(message, MessageBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public DialogResult AskUserYesNo(string question)
        {
            return Ask(question, MessageBoxButtons.YesNo);
        }

        public DialogResult AskUserYesNoCancel(string question)
        {
            return Ask(question, MessageBoxButtons.YesNoCancel);
        }

        private DialogResult Ask(string question, MessageBoxButtons buttons)
        {
            if (IsSilent)
            {
                log.InfoSL(question + " -> No");
                // No is also the answer to a yes/no/cancel question, so an unattended run never
                // takes the Cancel path.
                return DialogResult.No;
            }
            return MessageBox.Show(question, MessageBoxTitle, buttons, MessageBoxIcon.Question);
        }

        public string AskUserForSaveLocation(string title = "", string filter = "", string initialPath = "")
        {
            // Silent mode hands back the caller's path unchanged, which may be empty.
            if (IsSilent) return initialPath;
            using (var dialog = new SaveFileDialog())
                return ShowFileDialog(dialog, title, filter, initialPath);
        }

        public string AskUserForOpenLocation(string title, string filter, string initialPath = null)
        {
            if (IsSilent) return initialPath;
            // CheckFileExists makes the dialog refuse names of missing files.
            using (var dialog = new OpenFileDialog { CheckFileExists = true })
                return ShowFileDialog(dialog, title, filter, initialPath);
        }

        /// <summary>Null when the user cancels.</summary>
        private static string ShowFileDialog(FileDialog dialog, string title, string filter, string initialPath)
        {
            if (!string.IsNullOrEmpty(title)) dialog.Title = title;
            if (!string.IsNullOrEmpty(filter)) dialog.Filter = filter;
            if (!string.IsNullOrEmpty(initialPath))
            {
                // GetFullPath resolves a relative path against the current directory first:
                // "out\a.3dml" opens in that directory's out folder with a.3dml filled in.
                dialog.InitialDirectory = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(initialPath));
                dialog.FileName = System.IO.Path.GetFileName(initialPath);
            }
            return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : null;
        }

        /// <summary>Null when the user cancels.</summary>
        public string BrowseForFolder(string initialFolder, IntPtr owner = default(IntPtr), string description = null)
        {
            if (IsSilent) return initialFolder;
            using (var dialog = new FolderBrowserDialog())
            {
                if (!string.IsNullOrEmpty(description)) dialog.Description = description;
                if (!string.IsNullOrEmpty(initialFolder)) dialog.SelectedPath = initialFolder;
                // The handle is turned back into a control to own the dialog; the default zero
                // handle gives no control.
                return dialog.ShowDialog(Control.FromHandle(owner)) == DialogResult.OK ? dialog.SelectedPath : null;
            }
        }

        /// <summary>The chosen projection, or the current one when the user cancels or the text is not valid.</summary>
        public Projection AskUserForNewProjection(Projection current)
        {
            if (IsSilent) return current;
            try
            {
                // A null from the chooser counts as a cancel and keeps the current projection.
                return Projection.SelectNewProjection(IntPtr.Zero, current) ?? current;
            }
            catch (Exception e)
            {
                // A failure is reported through Error, and the current projection is kept.
                Error(e.Message);
                return current;
            }
        }
    }
}
