/*
 * Builds a preview 3DML for one mesh source while showing a modal progress window.
 * BuildPreviewForMeshSource first finds a writable preview path, then
 * BuildPreviewWithPathForMeshSource prepares a Create3DML job, starts it asynchronously and blocks
 * in View.ShowModal. A 100 ms timer pushes progress into the view, and a UI-thread continuation
 * calls BuildProcessFinished, which closes the view when the task ends. The Job and BuildTask
 * properties carry state across these steps, so once the modal window returns the caller can tell
 * cancellation and failure apart from success. RequestCancelation only sets a flag on the job's
 * synchronization token; the presenter itself stops nothing.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Windows.Forms;
using ThreeDML.UI.Controller;
using ThreeDML.UI.Model;
using ThreeDML.UI.Properties;
using ThreeDML.UI.ViewInterface;
using UIBase;
using UIBase.Controller;

namespace ThreeDML.UI.Presenter
{
    public class BuildPreviewForMeshSourceProgressPresenter : BaseCBPresenter<ISimpleProgressView>
    {
        private static readonly log4net.ILog _logger = Logger.CreateLoggerForCurrentClass();

        /// <summary>
        /// BuildTask and Job are set by BuildPreviewWithPathForMeshSource and read afterwards by
        /// BuildPreviewForMeshSource, BuildProcessFinished and RequestCancelation; they stay null
        /// until a job has been prepared and started.
        /// </summary>
        private Task BuildTask { get; set; }
        private Create3DML Job { get; set; }

        public BuildPreviewForMeshSourceProgressPresenter()
            :base(ServiceLocator.Get<ISimpleProgressView>())
        {
        }

        /// <summary>
        /// Returns the preview path on success, or null when the user cancelled or the build
        /// faulted; throws when none of the candidate paths can be written.
        /// </summary>
        public string BuildPreviewForMeshSource(_3DMLProjectMeshSource source)
        {
            var sw = Stopwatch.StartNew();
            _logger.DebugFormat("Started creating preview for {0}", source.SourcePath);
            var realOutputFile = string.Empty;
            // Candidates are tried in the order the locator yields them; the first one where a
            // one-character file can be written and then deleted wins, and any exception from
            // either call just moves on to the next candidate.
            foreach (var outputFile in ServiceLocator.Get<MeshPreviewLocator>().GetPossiblePreviewPathes(source))
            {
                try
                {
                    FileService.WriteAllText(outputFile, "a");
                    FileService.Delete(outputFile);
                    realOutputFile = outputFile;
                    break;
                }
                catch
                {
                }
            }

            // An empty candidate list also ends here, because realOutputFile is still the empty
            // string.
            if (string.IsNullOrWhiteSpace(realOutputFile))
            {
                throw new Exception("Error showing 3D view. Write access denied.");
            }

            // Does not return until the modal progress window closes, so the checks below see the
            // final state of Job and BuildTask.
            BuildPreviewWithPathForMeshSource(source, realOutputFile);

            sw.Stop();
            _logger.DebugFormat("Finished creating preview for {0}. Time: {1}", source.SourcePath, sw.Elapsed);

            // On cancellation the partly written target is deleted and the source's ViewIn3D flag
            // is cleared, so the source is not marked for 3D display without a preview.
            if(Job.SynchronizationToken.CancelationRequested)
            {
                FileService.Delete(Job.TargetFile);
                source.ViewIn3D = false;
                return null;
            }

            // A failed build leaves no usable preview, so the partial output is removed as well.
            if(BuildTask != null && BuildTask.IsFaulted)
            {
                FileService.Delete(Job.TargetFile);
                return null;
            }

            return realOutputFile;
        }

        /// <summary>
        /// Can be called directly with a known path. Errors while preparing or starting the job are
        /// logged and shown in a dialog instead of thrown, so callers see them only through Job and
        /// BuildTask.
        /// </summary>
        public void BuildPreviewWithPathForMeshSource(_3DMLProjectMeshSource source, string previewPath)
        {
            Activate();
            View.OnRequestCancelation += RequestCancelation;

            try
            {
                Job = PrepareCreate3DMLJob(source, previewPath);
                // Removes any file already at the target path before the build starts writing
                // there.
                FileService.Delete(Job.TargetFile);

                // 100 miliseconds = 10fps - should be enough (?)
                var timer = new Timer { Interval = 100, Enabled = true };
                // A Windows Forms timer ticks on the UI thread, so it can update the view
                // directly; the null check skips updates when no view is set.
                timer.Tick += delegate
                {
                    if(View != null)
                    {
                        View.SetProgress(Job.SynchronizationToken.BuildProgressStatus);
                    }
                };
                timer.Start();

                // reduce GPU usage
                Model.TEViewController.CPUSaveMode = true;

                BuildTask = Job.ExecuteAsync();

                // The continuation is scheduled on the current synchronization context, so it runs
                // on the UI thread and can stop the timer and close the view;
                // FromCurrentSynchronizationContext throws when there is no context, and that
                // exception ends up in the catch below.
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

                // Blocks until the view is closed, which normally happens in BuildProcessFinished
                // after the task ends.
                View.ShowModal();
            }
            catch (Exception e)
            {
                _logger.Error(Strings.BuildProgressPresenter_BuildError, e);
                CommonDialogController.Error(e.Message);
            }
        }

        /// <summary>
        /// Static, so a preview job can be built without the dialog; it runs in preview mode, and
        /// the given source is its only mesh layer source.
        /// </summary>
        public static Create3DML PrepareCreate3DMLJob(_3DMLProjectMeshSource source, string previewPath)
        {
            var job = new Create3DML
            {
                TargetFile = previewPath,
                ProjectName = source.Title,
                Projection = source.Projection,
                PreviewMode = true,
                MeshLayerSources = { source.To3DMLDataSource() }
            };
           
            return job;
        }

        /// <summary>
        /// Logs the aggregate exception and each inner exception, then shows the first inner
        /// exception of the flattened aggregate, so nested AggregateExceptions still show the
        /// underlying message.
        /// </summary>
        public void BuildProcessFinished()
        {
            if(BuildTask != null && BuildTask.IsFaulted)
            {
                _logger.ErrorNoSL(Strings.BuildProgressPresenter_BuildError, BuildTask.Exception);
                foreach(var innerException in BuildTask.Exception.InnerExceptions)
                {
                    _logger.Error(Strings.BuildProgressPresenter_BuildError, innerException);
                }
                CommonDialogController.Error(BuildTask.Exception.Flatten().InnerException.Message);
            }               
            View.Close();
        }

        /// <summary>
        /// Only a Yes answer sets the flag; a No leaves the build running.
        /// </summary>
        public void RequestCancelation()
        {
            if (CommonDialogController.AskUserYesNo(Strings.BuildProgressPresenter_CancelConfirm) == DialogResult.Yes)
            {
                Job.SynchronizationToken.CancelationRequested = true;                
            }
        }
    }
}
