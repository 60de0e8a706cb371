using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ThreeDML.UI.Controller;
using ThreeDML.UI.Presenter;
using ThreeDML.UI.View;
using UIBase;
using UIBase.Controller;

namespace ThreeDMLUI.Tests
{
    /// <summary>The user's answers to the program's dialogs: paths in order, Yes unless a reply is queued.</summary>
    class Answers : ICommonDialogController
    {
        public readonly Queue<string> Paths = new Queue<string>();
        public readonly Queue<DialogResult> Replies = new Queue<DialogResult>();
        public readonly List<string> Said = new List<string>();
        private string Path() { return Paths.Count > 0 ? Paths.Dequeue() : null; }
        private DialogResult Reply(string question) { Said.Add(question); return Replies.Count > 0 ? Replies.Dequeue() : DialogResult.Yes; }
        public void Error(string message) { Said.Add(message); }
        public void Message(string message) { Said.Add(message); }
        public DialogResult AskUserYesNo(string question) { return Reply(question); }
        public DialogResult AskUserYesNoCancel(string question) { return Reply(question); }
        public string AskUserForSaveLocation(string title = "", string filter = "", string initialPath = "") { return Path(); }
        public string AskUserForOpenLocation(string title, string filter, string initialPath = null) { return Path(); }
        public string BrowseForFolder(string initialFolder, IntPtr owner = default(IntPtr), string description = null) { return Path(); }
        public Projection AskUserForNewProjection(Projection current) { return current; }
    }

    /// <summary>Runs the main window as Main does after the licence check and acts on it as a user.</summary>
    static class Ui
    {
        public static Answers Answers;
        private static readonly List<Exception> Errors = new List<Exception>();

        static Ui()
        {
            // Main sends UI-thread exceptions to its handler; here they fail the test, but for Mono's X11 driver
            // painting a control that is being disposed, an error of the toolkit, not of the program.
            Application.ThreadException += (s, e) => { if (!(e.Exception.StackTrace ?? "").Contains("XplatUIX11")) Errors.Add(e.Exception); };
        }

        public static void Run(Action<MainView> steps)
        {
            Fixture.Start();
            Answers = new Answers();
            ServiceLocator.Register<ICommonDialogController>(Answers);
            // The runner's own command line is not the program's.
            ServiceLocator.Register<CommandLineProcessor>(() => null);
            var view = ServiceLocator.Get<MainView>();
            Exception failure = null;
            view.Shown += (s, e) => view.BeginInvoke((Action)(() =>
            {
                try { steps(view); }
                catch (Exception x) { failure = x; }
                finally { if (view.Visible) view.Close(); }
            }));
            ServiceLocator.Get<MainViewPresenter>().Activate();
            if (failure == null && Errors.Count > 0) failure = Errors[0];
            Errors.Clear();
            if (failure != null) throw new Exception(failure.Message, failure);
        }

        public static T Find<T>(Control parent) where T : Control
        {
            return parent.Controls.OfType<T>().Concat(parent.Controls.Cast<Control>().Select(Find<T>)).FirstOrDefault(c => c != null);
        }

        public static ToolStripItem Item(MainView view, string name)
        {
            return All<ToolStrip>(view).SelectMany(s => s.Items.Cast<ToolStripItem>()).SelectMany(i => new[] { i }.Concat(
                (i as ToolStripDropDownItem)?.DropDownItems.Cast<ToolStripItem>() ?? Enumerable.Empty<ToolStripItem>())).First(i => i.Name == name || i.Text == name);
        }

        public static void Click(MainView view, string name) { Item(view, name).PerformClick(); }

        public static IEnumerable<Button> Buttons(Form form) { return All<Button>(form); }

        public static Button Button(Form form, string text) { return Buttons(form).First(b => b.Text == text); }

        /// <summary>Lets the window handle its messages until the condition holds (30 s at most).</summary>
        public static void Until(Func<bool> condition)
        {
            for (int i = 0; i < 600 && !condition(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            Xunit.Assert.True(condition());
        }

        private static IEnumerable<T> All<T>(Control parent) where T : Control
        {
            return parent.Controls.OfType<T>().Concat(parent.Controls.Cast<Control>().SelectMany(All<T>));
        }

        /// <summary>Acts on the next dialog of type T once it shows and is ready.</summary>
        public static void WhenShown<T>(Action<T> act, Func<T, bool> ready = null) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (ready == null || ready(f)));
                if (form == null) return;
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }
    }
}
