/*
 * Starts the desktop application. It refuses to run on a 32-bit OS, optionally applies a
 * configured UI culture and hooks the global exception handlers. It then registers every service,
 * view and presenter in ServiceLocator and activates the main presenter inside a wrapper and a
 * logger scope. All unhandled-exception routes funnel into one method that shows the message and
 * logs the exception. Registrations mix shared instances, factories and Lazy values, and the last
 * one needs two earlier ones to exist already.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Threading.Tasks;
using System.Windows.Forms;
using UIBase;
using UIBase.Controller;
using UIBase.Presenter;
using UIBase.View;
using UIBase.ViewInterface;
using ThreeDML.UI.Controller;
using ThreeDML.UI.Model;
using ThreeDML.UI.Presenter;
using ThreeDML.UI.Properties;
using ThreeDML.UI.View;
using ThreeDML.UI.ViewInterface;

namespace ThreeDML.UI
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            if (!Environment.Is64BitOperatingSystem)
            {
                MessageBox.Show(Strings.CityBuilder32NotSupported, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The culture applies only to the UI culture of the startup thread. The same name is
            // put in a process environment variable so that processes started later from this one
            // inherit it.
            if (ConfigurationManager.AppSettings["DefaultCulture"] != null)
            {
                var defaultCulture = ConfigurationManager.AppSettings["DefaultCulture"];
                var cultureInfo = new CultureInfo(defaultCulture);
                System.Threading.Thread.CurrentThread.CurrentUICulture = cultureInfo;
                Environment.SetEnvironmentVariable("PhotomeshFuserLang", defaultCulture,
                    EnvironmentVariableTarget.Process);
            }
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;
            TaskScheduler.UnobservedTaskException += TaskScheduler_UnobservedTaskException;
            // WinForms requires the exception mode, visual styles and text-rendering default to be
            // set before any window is created, so these calls precede ActivateMainView.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += Application_ThreadException;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SetupServiceLocator();
            ActivateMainView();
        }

        private static void ActivateMainView()
        {
            // The callback flags the project presenter for forced exit and posts Application.Exit
            // to the current synchronization context instead of calling it inline.
            using (var wrapper = new L4CBWrapper(() =>
            {
                ServiceLocator.Get<ProjectPresenter>().ForceExit = true;
                System.Threading.SynchronizationContext.Current.Post(_ => Application.Exit(), null);
            }))
            {
                // If the wrapper reports itself invalid, the main view is never activated and Main
                // returns.
                if (!wrapper.Valid) return;
                using (UIBase.Controller.SLLoggerWrapper.CreateLoggerInstance())
                {
                    ServiceLocator.Get<MainViewPresenter>().Activate();
                }
            }
        }

        private static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            UnhandledException("Application_ThreadException", e.Exception);
        }

        private static void TaskScheduler_UnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs e)
        {
            UnhandledException("TaskScheduler_UnobservedTaskException", e.Exception);
        }

        private static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            var exception = e.ExceptionObject as Exception;
            UnhandledException("CurrentDomain_UnhandledException", exception);
        }

        private static void UnhandledException(string message, Exception exception)
        {
            var exceptionToShow = exception;
            // Only one level of TargetInvocationException is unwrapped for the dialog, while the
            // original exception is what gets logged.
            if (exceptionToShow is System.Reflection.TargetInvocationException)
            {
                exceptionToShow = exceptionToShow.InnerException;
            }
            // A new dialog controller is built here rather than taken from ServiceLocator, so
            // errors can be shown even before registration.
            var dialogSrvc = new CommonDialogController { MessageBoxTitle = Strings.AppName};
            dialogSrvc.Error(exceptionToShow.Message);
            Logger.CreateLoggerForCurrentClass().ErrorNoSL(message, exception);
        }

        public static void SetupServiceLocator()
        {
            ServiceLocator.Clear();
            // Instance registrations are built now, while lambda registrations hand ServiceLocator
            // a factory to call. Whether a factory yields one object or many is decided by
            // ServiceLocator.
            ServiceLocator.Register<ICommonDialogController>(new CommonDialogController { MessageBoxTitle = Strings.AppName });
            ServiceLocator.Register<IFileService>(new FileService());
            ServiceLocator.Register<IProcessFactory>(new ProcessFactory());
            ServiceLocator.Register(() => new IsDirtyController());
            ServiceLocator.Register(() => new MaxBestResolutionValues());
            ServiceLocator.Register(() => new BuildProgressAggregator());
            ServiceLocator.Register(new PhotoMeshController());
            ServiceLocator.Register(() => new CommandLineProcessor());
            ServiceLocator.Register<ITaskFactory>(new UIBase.Controller.TaskFactory());
            // Created on first use, which is on the UI thread.
            ServiceLocator.Register<IUIHelper>(new Lazy<IUIHelper>(() => new UIHelper()));

            ServiceLocator.Register(new Lazy<MainView>(() => new MainView()));
            // IMainView is resolved by asking ServiceLocator for MainView, so both lookups go
            // through the MainView registration instead of constructing a second window here.
            ServiceLocator.Register<IMainView>(new Lazy<IMainView>(() => ServiceLocator.Get<MainView>()));
            ServiceLocator.Register<IProjectSettingsView>(() => new ProjectSettingsView());
            ServiceLocator.Register<IProgressView>(() => new ProgressView());
            ServiceLocator.Register<IAboutView>(() => new AboutView());
            ServiceLocator.Register<IOptionsView>(() => new OptionsView());
            ServiceLocator.Register<ISourceLocatorView>(() => new SourceLocatorView());
            ServiceLocator.Register<ISimpleProgressView>(() => new SimpleProgressView());
            ServiceLocator.Register<IImportMeshLayerFromOsgbView>(() => new ImportMeshLayerFromOsgbView());
            ServiceLocator.Register<IPromptView>(() => new PromptView());
            ServiceLocator.Register<ISFS3DMLBrowser>(() => new SFS3DMLBrowser());

            // Lazy<T> with no factory builds T through its public parameterless constructor on
            // first Value access.
            ServiceLocator.Register(new Lazy<MainViewPresenter>());
            ServiceLocator.Register(new Lazy<ProjectPresenter>());
            ServiceLocator.Register(new Lazy<ProjectSourcesPresenter>());
            ServiceLocator.Register(new Lazy<UndoRedoPresenter>());
            ServiceLocator.Register(new Lazy<Create3DMLPresenter>());
            ServiceLocator.Register(() => new ProjectSettingsPresenter());
            ServiceLocator.Register(() => new BuildProgressPresenter());
            ServiceLocator.Register(() => new OptionsPresenter());
            ServiceLocator.Register(() => new SourceLocatorPresenter());
            ServiceLocator.Register(() => new BuildPreviewForMeshSourceProgressPresenter());
            ServiceLocator.Register(() => new ImportMeshLayerFromOsgbPresenter());
            ServiceLocator.Register(() => new ProgressPresenter());
            ServiceLocator.Register(() => new PromptViewPresenter());
            ServiceLocator.Register(() => new SFS3DMLBrowserPresenter());

            
            ServiceLocator.Register<IUIModel>(new UIModel());
            // UIModel and IFileService are read from the locator immediately here, so this line
            // has to stay after both registrations.
            ServiceLocator.Register<MeshPreviewLocator>(new MeshPreviewLocator(ServiceLocator.Get<IUIModel>(), ServiceLocator.Get<IFileService>()));
        }
    }
}
