/*
 * Runs the project lifecycle behind the main view: new, open, save and save-as, plus a hand-off to
 * an external PhotoMesh process. Activate routes button clicks and the view's open-with-path event
 * here, and each action works on the shared Model. Creating, opening and saving refresh the window
 * title from the model's path and dirty flag. New, open and the external hand-off first call
 * StopOnDirtyModel, which may prompt and save, and ForceExit lets that prompt stop nothing. Load
 * and save failures are logged and shown in an error dialog instead of being rethrown.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Globalization;
using System.Windows.Forms;
using UIBase;
using log4net;
using System.Runtime.InteropServices;
using UIBase.Controller;
using UIBase.Presenter;
using ThreeDML.UI.Properties;
using ThreeDML.UI.ViewInterface;
using ThreeDML.UI.Controller;

namespace ThreeDML.UI.Presenter {
    public class ProjectPresenter : BaseCBPresenter<IMainView> {

        /// <summary>
        /// Native entry point in 3DML.L4CB.dll. OpenPM passes it a 32-int array and a null
        /// callback, then compares the array with a copy taken before the call, so the call is
        /// expected to write into it.
        /// </summary>
        [DllImport("3DML.L4CB.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Unicode, EntryPoint = "InitPM")]
        private static extern void InitPM(int[] token, Action callback);

        /// <summary>
        /// When true, StopOnDirtyModel no longer lets a Cancel answer or a save that leaves the
        /// model dirty stop the caller.
        /// </summary>
        public bool ForceExit { get; set; }

        public ProjectPresenter() : base(ServiceLocator.Get<IMainView>()) {
            ForceExit = false;
        }

        public override void Activate()
        {
            base.Activate();
            Model.OnDirtyChanged += SetViewTitle;
            View.OnOpenProjectWithPath += (p) => { OpenProject(p); };
            View.OnButtonClick += View_OnButtonClick;
            SetViewTitle();
        }

        private void View_OnButtonClick(string buttonId)
        {
            switch (buttonId)
            {
                case "btnNewProject":
                    NewProject();
                    break;
                case "btnOpenProject":
                case "btnOpenProjectFromFile":
                    OpenProject();
                    break;
                case "btnSaveProject":
                    SaveProject();
                    break;
                case "btnSaveProjectAs":
                    SaveProjectAs();
                    break;
            }
        }

        /// <summary>
        /// With no stored path the project falls back to asking the user for a location.
        /// </summary>
        public virtual void SaveProject()
        {
            if (String.IsNullOrEmpty(Model.ProjectPath))
            {
                SaveProjectAs();
                return;
            }

            SaveProject(Model.ProjectPath);
        }

        public virtual void SaveProjectAs()
        {
            // A null or empty path from the dialog ends here without saving.
            var path = CommonDialogController.AskUserForSaveLocation(filter: Strings.FileFilter_3DMLProject);
            if (String.IsNullOrEmpty(path))
            {
                return;
            }

            SaveProject(path);
        }

        public virtual void SaveProject(string path)
        {
            try
            {
                // Saving to a path other than the current one resets the catalog id to 0. Saving
                // again to the same path keeps it.
                if (Model.ProjectPath != path)
                {
                    Model.Project.Catalog.CatalogId = 0;
                }
                // SetViewTitle is skipped when Model.SaveProject throws, so the title keeps its
                // previous state.
                Model.SaveProject(path);
                SetViewTitle();
            }
            catch (Exception e)
            {
                string message = String.Format(CultureInfo.CurrentCulture, Strings.ProjectPresenter_SaveFailed, path, e.Message);
                _log.ErrorNoSL(message, e);
                CommonDialogController.Error(message);
            }
        }

        public virtual void OpenProject()
        {
            var path = CommonDialogController.AskUserForOpenLocation("", Strings.FileFilter_CBProjects);
            if (String.IsNullOrEmpty(path))
            {
                return;
            }

            OpenProject(path);
        }

        /// <summary>
        /// A Cancel answer about unsaved changes leaves the current project loaded. After a load,
        /// sources with missing files are passed on for relocation.
        /// </summary>
        public virtual void OpenProject(string path)
        {
            try
            {
                if (StopOnDirtyModel())
                {
                    return;
                }

                Model.LoadProject(path);
                SetViewTitle();

                ValidateSourcesPath();
            }
            catch (Exception e)
            {
                string message = String.Format(CultureInfo.CurrentCulture, Strings.ProjectPresenter_ErrorLoadingProject, path, e.Message);
                _log.ErrorNoSL(message, e);
                CommonDialogController.Error(message);
            }
        }

        /// <summary>
        /// Returns silently when either service is not registered. Each source that the file
        /// service reports missing is logged, and its SourcePath is replaced by whatever the
        /// locator returns. The locator is disposed when the loop ends.
        /// </summary>
        public virtual void ValidateSourcesPath()
        {
            var fileSrv = ServiceLocator.Get<IFileService>();
            if (fileSrv is null)
                return;

            var locator = ServiceLocator.Get<SourceLocatorPresenter>();
            if (locator is null)
                return;

            using (locator)
            {
                foreach (var source in Model.Project.Sources)
                {
                    if (!fileSrv.Exists(source.SourcePath))
                    {
                        _log.Error(string.Format(CultureInfo.CurrentCulture, Strings._3DMLProject_SourceNotFound, source.SourcePath, source.Title));
                        source.SourcePath = locator.Locate(source.SourcePath);
                    }
                }
            }
        }

        public virtual void OpenPM(string param)
        {
            if (StopOnDirtyModel())
            {
                return;
            }

            // Builds 32 random ints, clones them, and lets the native call write into the clone
            // while the original is kept for comparison.
            var rand = new Random();
            var request = Enumerable.Repeat(0, 32).Select(i => rand.Next()).ToArray();
            var response = (int[])request.Clone();
            InitPM(response, null);

            // XORs the low bytes of the first 7 request/response pairs and sums them, giving a
            // range of 0 to 7×255. Only sums of 1 to 3 continue. For example, one pair differing
            // in its lowest bit gives 1 and passes, while an untouched array gives 0 and is
            // rejected.
            var sum = Enumerable.Take(response, 7).Select((c, i) => (int)(byte)c ^ (byte)request[i]).Sum();
            var normalVersion = sum >= 1 && sum <= 3;

            if (!normalVersion)
            {
                CommonDialogController.Error(Strings.IvalidLicense);
                return;
            }

            // The builder is closed before PhotoMesh.exe is started from this assembly's directory
            // with the given arguments.
            ServiceLocator.Get<MainViewPresenter>().CloseBuilder();

            var processFactory = ServiceLocator.Get<UIBase.Controller.IProcessFactory>();
            processFactory.Start(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "PhotoMesh.exe"), param);
        }

        public virtual void NewProjectPM()
        {
            OpenPM("/new");
        }

        public virtual void NewProject()
        {
            if (StopOnDirtyModel())
            {
                return;
            }

            Model.NewProject();
            SetViewTitle();
        }

        public virtual void SetViewTitle()
        {
            if (Model.Project != null)
            {
                var dirty = Model.IsDirty ? "*" : string.Empty;
                // An unsaved project shows the default name instead of a path, and the title
                // carries "*" while dirty.
                var name = (string.IsNullOrWhiteSpace(Model.ProjectPath)) ? Strings.MainViewPresenter_DefaultProjectName : Model.ProjectPath;
                View.SetTitle(string.Format(CultureInfo.CurrentCulture, Strings.MainViewPresenter_Title, name, dirty));
            }
            else
            {
                View.SetTitle(Strings.AppName);
            }
        }

        /// <summary>
        /// Returns true when the caller should abort. A clean model returns false without
        /// prompting, and No discards changes and proceeds. Cancel stops the caller unless
        /// ForceExit is set.
        /// </summary>
        public virtual bool StopOnDirtyModel()
        {
            if (Model.IsDirty)
            {
                var confim = CommonDialogController.AskUserYesNoCancel(Strings.MainViewPresenter_ConfirmCloseDirty);
                if (confim == DialogResult.Cancel)
                {
                    if (!ForceExit)
                    {
                        return true;
                    }
                }
                else if (confim == DialogResult.Yes)
                {
                    // A failed or cancelled save leaves the model dirty, which stops the caller
                    // unless ForceExit is set.
                    SaveProject();
                    if (Model.IsDirty && !ForceExit)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        private static readonly ILog _log = Logger.CreateLoggerForCurrentClass();
    }
}
