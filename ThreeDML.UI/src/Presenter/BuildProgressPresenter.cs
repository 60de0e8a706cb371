/*
 * Runs a full project build behind a modal progress view. Activate saves a dirty project, rejects
 * sources whose projection is unknown, gets a job from Create3DMLFactory (validated unless in
 * batch mode), stores the output paths in the project and saves it, then starts the job and blocks
 * in ShowModal. A 100 ms timer copies progress into the view, and a UI-thread continuation stops
 * it and calls BuildProcessFinished. The CancellationPending flag reaches the job through the
 * SynchronizationToken lambda. RequestCancelation handles cancel requests while the build runs;
 * after the task has completed it acts as the close action and offers to show the result.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ThreeDML.UI.Controller;
using ThreeDML.UI.Model;
using ThreeDML.UI.Properties;
using ThreeDML.UI.ViewInterface;
using UIBase;

namespace ThreeDML.UI.Presenter
{
    public class BuildProgressPresenter : BaseCBPresenter<IProgressView>
    {
        private static readonly log4net.ILog _log = Logger.CreateLoggerForCurrentClass();
        
        private Task BuildTask { get; set; }
        
        /// <summary>
        /// The token is given a lambda that reads this property, so each time the lambda runs it
        /// sees the current value, including one set after the build started.
        /// </summary>
        private bool CancellationPending { get; set; }
        
        /// <summary>
        /// Resume and BatchMode must be set before Activate: Resume is passed to the factory, and
        /// BatchMode chooses between Create and CreateAndValidate and forces the view to close at
        /// the end.
        /// </summary>
        public virtual bool Resume { get; set; }
        /// <summary>
        /// Set to a new Create3DMLFactory in the constructor; because it is settable, it can be
        /// replaced before Activate runs.
        /// </summary>
        public ICreate3DMLFactory Create3DMLFactory { get; set; }
        public virtual bool BatchMode { get; set; }

        public BuildProgressPresenter()
            : base(ServiceLocator.Get<IProgressView>())
        {
            Create3DMLFactory = new Create3DMLFactory();			
        }

        public override void Activate()
        {
            base.Activate();
            try
            {
                Create3DML job;
                // A dirty project is saved first; if the save leaves it dirty, the build is
                // abandoned with no message.
                if(Model.IsDirty)
				{
                    ServiceLocator.Get<ProjectPresenter>().SaveProject();
				    if(Model.IsDirty)
					{
						return;
					}
				}

				View.OnRequestCancelation += RequestCancelation;

                // Every source must have a known projection; the titles of the offending sources
                // are joined with commas into the exception, which the catch below shows as an
                // error dialog.
                var projectSourcesWithUknownProjection = Model.Project.Sources.Where(s => s.Projection == Projection.Unknown).ToList();
                if (projectSourcesWithUknownProjection.Count > 0)
                {
                    throw new Exception(String.Format(CultureInfo.CurrentCulture, Strings.BuildProgressPresenter_SourcesWithoutProjection,
                                       String.Join(",", projectSourcesWithUknownProjection.Select(s => s.Title))));
                }
                
				if (BatchMode)
				{
					job = Create3DMLFactory.Create( Model, Resume );
				}
				else
				{
					job = Create3DMLFactory.CreateAndValidate( Model, Resume );
				}

                // A null result from either factory call ends the activation before anything is
                // saved or started.
                if (job == null)
                {
                    return;
                }

				// Hides the project's existing 3DML output in the 3D view (if the file exists)
				// before the build starts.
				ServiceLocator.Get<Create3DMLPresenter>().ToggleView3DML( false );

                //save output3DML to project
                Model.Project.OutputPath = job.TargetFile;
                Model.Project.TempOutputPath = job.TempTargetFile;
                // The project is saved with the new output paths before the build runs, so the
                // paths are stored even if the build then fails or is cancelled.
                Model.SaveProject(Model.ProjectPath);

                job.SynchronizationToken = new SynchronizationToken(() => CancellationPending);

                // 100 miliseconds = 10fps - should be enough (?)
                var timer = new Timer { Interval = 100, Enabled = true };
                timer.Tick += delegate
                {
                    View.SetProgress(job.SynchronizationToken.BuildProgressStatus);
                };
                timer.Start();

                // Paired with the EndBuild or EndBuildCanceled log entry written in
                // BuildProcessFinished.
                _log.InfoSL(String.Format(CultureInfo.CurrentCulture, Strings.BuildProgressPresenter_StartBuild, DateTime.Now));

                // reduce GPU usage
                Model.TEViewController.CPUSaveMode = true;

                BuildTask = job.ExecuteAsync();

                // Runs on the UI thread after the task ends, whatever its outcome, so the timer
                // stops and CPU save mode is reset on success, failure and cancellation alike.
                BuildTask.ContinueWith(_ =>
                                           {
                                               timer.Stop();
                                               timer.Dispose();
                                               // reset GPU usage
                                               Model.TEViewController.CPUSaveMode = false;
                                               BuildProcessFinished();
                                           },
                    TaskScheduler.FromCurrentSynchronizationContext()
                );

                
                this.View.SetTitle(String.Format(CultureInfo.CurrentCulture, Strings.BuildProgressPresenter_Title, Model.GetProjectSuggestedOutputPath()));
                View.ShowModal();
            }
            catch (Exception e)
            {
                _log.Error(Strings.BuildProgressPresenter_BuildError, e);
                CommonDialogController.Error(e.Message);
            }
        }

        /// <summary>
        /// After the task has completed, this acts as a close: the view is closed and, unless the
        /// build faulted, the user is asked whether to show the result. Yes turns the preview on,
        /// and No resets preview state the same way a project replacement does.
        /// </summary>
        public void RequestCancelation()
        {
            if (BuildTask != null && BuildTask.IsCompleted)
            {
                View.Close();
                
                if (!BuildTask.IsFaulted)
                {
                    if (CommonDialogController.AskUserYesNo(Strings.BuildProgressPresenter_ShowPreview) == DialogResult.Yes)
                    {
                        ServiceLocator.Get<Create3DMLPresenter>().ToggleView3DML(true);
                        return;
                    }

                    ServiceLocator.Get<Create3DMLPresenter>().ResetPreviewOnProjectRelace();
                }

                return;
            }

            // We are not finished, and have to request for cancelation

            if (CommonDialogController.AskUserYesNo(Strings.BuildProgressPresenter_CancelConfirm) == DialogResult.Yes)
            {
                // Disabling the button prevents the confirmation from being asked again while the
                // job stops.
                CancellationPending = true;
                View.CancelButtonEnabled = false;
            }
        }

        /// <summary>
        /// A cancelled build closes the view. Otherwise SetCompleted leaves it open, even after a
        /// fault, so the next cancel request takes the completed branch of RequestCancelation.
        /// Batch mode closes the view in every case.
        /// </summary>
        public void BuildProcessFinished()
        {
            if(BuildTask != null && BuildTask.IsFaulted)
            {
                _log.ErrorNoSL(Strings.BuildProgressPresenter_BuildError, BuildTask.Exception);
                foreach(var innerException in BuildTask.Exception.InnerExceptions)
                {
                    _log.Error(Strings.BuildProgressPresenter_BuildError, innerException);
                }
                CommonDialogController.Error(BuildTask.Exception.Flatten().InnerException.Message);
            }

            if (CancellationPending)
            {
                _log.InfoSL(String.Format(CultureInfo.CurrentCulture, Strings.BuildProgressPresenter_EndBuildCanceled, DateTime.Now));
                View.Close();
            }
            else
            {
                _log.InfoSL(String.Format(CultureInfo.CurrentCulture, Strings.BuildProgressPresenter_EndBuild, DateTime.Now));
                View.SetCompleted();
            }

            if (BatchMode)
            {
                View.Close();
            }
        }
    }
}
