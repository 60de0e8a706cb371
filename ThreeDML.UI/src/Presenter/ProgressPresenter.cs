/*
 * Runs any AsyncTask under a modal progress window and returns its task. Both ShowProgress
 * overloads call ShowProgressCore with delegates that start the job and fetch its token. The core
 * stores the token in SyncToken for the timer and RequestCancelation, starts the task, and blocks
 * in ShowModal until a UI-thread continuation calls BuildProcessFinished. That method reports
 * failures using ErrorMesssage and closes the view, so the caller gets the task back already
 * finished and can check its outcome.
 */
using System;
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
    public class ProgressPresenter : BaseCBPresenter<IProgressView>
    {
        private static readonly log4net.ILog _logger = Logger.CreateLoggerForCurrentClass();

        private Task BuildTask { get; set; }
        private SynchronizationToken SyncToken { get; set; }
        /// <summary>
        /// Used as the log message for failures; it defaults to a generic progress error string and
        /// can be replaced before ShowProgress.
        /// </summary>
        public string ErrorMesssage { get; set; }

        public ProgressPresenter()
            :base(ServiceLocator.Get<IProgressView>())
        {
            ErrorMesssage = Strings.ProgressPresenter_Error;
        }

        public Task ShowProgress(AsyncTask job)
        {
            return ShowProgressCore(() => job.ExecuteAsync(), () => job.SynchronizationToken);
        }

        public Task<T> ShowProgress<T>(AsyncTask<T> job)
        {
            // The returned task is whatever getTask produced, so the cast gives back the generic
            // task from the job's ExecuteAsync.
            return (Task<T>)ShowProgressCore(() => job.ExecuteAsync(), () => job.SynchronizationToken);
        }

        public Task ShowProgressCore(Func<Task> getTask, Func<SynchronizationToken> getToken)
        {
            Activate();
            View.OnRequestCancelation += RequestCancelation;

            try
            {
                // reduce GPU usage
                Model.TEViewController.CPUSaveMode = true;

                // The token is fetched before the timer starts, because every tick reads
                // SyncToken.
                SyncToken = getToken();

                // 100 miliseconds = 10fps - should be enough (?)
                var timer = new Timer { Interval = 100, Enabled = true };
                timer.Tick += delegate
                {
                    View.SetProgress(SyncToken.BuildProgressStatus);
                };
                timer.Start();
                BuildTask = getTask();

                // Exceptions inside the continuation are only logged, so none escape from the
                // UI-thread callback.
                BuildTask.ContinueWith(_ =>
                {
                    try
                    {
                        timer.Stop();
                        timer.Dispose();
                        // reset GPU usage
                        Model.TEViewController.CPUSaveMode = false;
                        BuildProcessFinished();
                    }
                    catch(Exception e)
                    {
                        _logger.Error(e.Message, e);
                    }
                },
                TaskScheduler.FromCurrentSynchronizationContext()
                );

                View.ShowModal();
            }
            catch (Exception e)
            {
                _logger.Error(Strings.BuildProgressPresenter_BuildError, e);
                CommonDialogController.Error(e.Message);
            }

            // The task is returned even when it faulted. If an exception occurs before getTask
            // runs, the previous BuildTask is returned, which is null on a fresh instance.
            return BuildTask;
        }

        public void BuildProcessFinished()
        {
            if (BuildTask != null && BuildTask.IsFaulted)
            {
                _logger.ErrorNoSL(ErrorMesssage, BuildTask.Exception);
                foreach (var innerException in BuildTask.Exception.InnerExceptions)
                {
                    // Nested AggregateExceptions are flattened so that the log names the first
                    // underlying exception rather than the wrapper.
                    var innerAggregateException = innerException as AggregateException;
                    if (innerAggregateException == null)
                    {
                        _logger.Error(ErrorMesssage, innerException);
                    }
                    else
                    {
                        _logger.Error(ErrorMesssage, innerAggregateException.Flatten().InnerException);
                    }
                }
                CommonDialogController.Error(BuildTask.Exception.Flatten().InnerException.Message);
            }
            View.Close();
        }

        public void RequestCancelation()
        {
            if (CommonDialogController.AskUserYesNo(Strings.BuildProgressPresenter_CancelConfirm) == DialogResult.Yes)
            {
                SyncToken.CancelationRequested = true;
                View.CancelButtonEnabled = false;
            }
        }

        /// <summary>
        /// Call this before ShowProgress, which does not return until the view has closed.
        /// </summary>
        public void SetTitle(string title)
        {
            View.SetTitle(title);
        }
    }
}
