/*
 * Handles the startup command line by showing usage, opening or creating a project, or running a
 * silent batch build that turns one input file into a 3DML output. The batch path swaps in a
 * silent dialog controller so that errors are counted instead of shown. It optionally logs to a
 * file, builds, and reports the error count as the process exit code.
 */
using System;
using ThreeDML.UI.Model;
using ThreeDML.UI.Presenter;
using ThreeDML.UI.Properties;
using UIBase;
using UIBase.Controller;

namespace ThreeDML.UI.Controller
{
    public class CommandLineProcessor
    {
        private IUIModel Model
        {
            get { return ServiceLocator.Get<IUIModel>(); }
        }

        public CommandLineProcessor() { }

        /// <summary>
        /// Returns true when the arguments were fully handled here (null input, usage text, or a
        /// finished batch build) and false after starting an interactive new or open, or when there
        /// was nothing to act on.
        /// </summary>
        public bool ProcessCommandLine(ICommandLineArguments arguments)
        {
            if (arguments == null)
            {
                return true;
            }

            if (arguments.ShowUsage)
            {
                arguments.ConsoleWriteLine(arguments.Usage());
                return true;
            }

            if (arguments.NewProject)
            {
                ServiceLocator.Get<ProjectPresenter>().NewProject();
                return false;
            }
            if (!String.IsNullOrEmpty(arguments.FirstParam))
            {
                if (!arguments.Create3DML)
                {
                    ServiceLocator.Get<ProjectPresenter>().OpenProject(arguments.FirstParam);
                    return false;
                }
                else
                {
                    // Registering a silent controller before any presenter runs makes every later
                    // dialog call count errors without showing a window; ErrorCount is read back
                    // as the exit code.
                    var commonDialog = new CommonDialogController { IsSilent = true };
                    ServiceLocator.Register<ICommonDialogController>(commonDialog);
                    SLLoggerWrapper.LogFileSafeHandle logger = null;
                    if (!String.IsNullOrEmpty(arguments.LogPath))
                    {
                        logger = SLLoggerWrapper.OpenLogFile(arguments.LogPath);
                    }
                    // A using block on a null reference is allowed and simply disposes nothing, so
                    // the build runs the same way with or without a log path.
                    using (logger)
                    {
                        if (arguments.FirstParam.EndsWith(".3dmp", StringComparison.OrdinalIgnoreCase))
                        {
                            ServiceLocator.Get<ProjectPresenter>().OpenProject(arguments.FirstParam);
                        }
                        else
                        {
                            // A non-.3dmp input is treated as a mesh layer in a fresh project; if
                            // loading fails, the given error string is used.
                            Model.NewProject();
                            ServiceLocator.Get<ProjectSourcesPresenter>().AddSourceFromFile(arguments.FirstParam,
                                _3DMLProjectSource.CreateMeshLayer, Strings.ProjectSourcesPresenter_ErrorLoadingMeshLayer);
                            // The project gets a temporary path so the build has a project
                            // location, and by default the output sits beside the input, e.g.
                            // C:\data\city.obj becomes C:\data\city.3dml.
                            Model.ProjectPath = System.IO.Path.GetTempFileName() + ".3dmp";
                            Model.Project.OutputPath = System.IO.Path.ChangeExtension(arguments.FirstParam, ".3dml");
                        }
                        if (!String.IsNullOrEmpty(arguments.Output3DMLPath))
                        {
                            Model.Project.OutputPath = arguments.Output3DMLPath;
                        }
                        // Output3DMLPath, when given, has already replaced the default output
                        // before this point; batchMode and resume false start a fresh build.
                        ServiceLocator.Get<Create3DMLPresenter>().Create3DML(resume: false, batchMode: true);
                        // Zero errors gives exit code 0; any positive count also prints the
                        // generic error message.
                        Environment.ExitCode = commonDialog.ErrorCount;
                        if (Environment.ExitCode > 0)
                        {
                            arguments.ConsoleWriteLine(Strings.CommandLineProcessor_Error);
                        }
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
