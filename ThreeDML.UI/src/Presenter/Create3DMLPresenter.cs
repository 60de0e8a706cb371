/*
 * Connects main-window buttons to building and resuming the 3DML output, and controls whether the
 * built output or the individual sources are visible in the 3D view. Create3DML runs a
 * BuildProgressPresenter, which blocks while its view is modal, and afterwards fires the model's
 * creation-finished event. ToggleView3DML switches the output file's visibility and reapplies each
 * source's visibility. ResetPreviewOnProjectRelace, attached to project replacement, refreshes the
 * preview state and hides the output shown last.
 */
using System;
using UIBase;
using UIBase.Model;
using UIBase.Controller;
using ThreeDML.UI.Model;
using ThreeDML.UI.ViewInterface;

namespace ThreeDML.UI.Presenter
{
    public class Create3DMLPresenter : BaseCBPresenter<IMainView>
    {
        /// <summary>
        /// Static, so all instances share it; ResetPreviewOnProjectRelace hides this stored path
        /// rather than one derived from the current project.
        /// </summary>
        private static string _lastShown3DMLView = String.Empty;
        
        public Create3DMLPresenter()
            : base(ServiceLocator.Get<IMainView>())
        {

        }

        public override void Activate()
        {
            base.Activate();
            
            Model.OnProjectReplaced += ResetPreviewOnProjectRelace;
            View.OnToggleView3DML += ToggleView3DML;
            View.OnButtonClick += View_OnButtonClick;
        }

        /// <summary>
        /// Button ids other than these two are ignored.
        /// </summary>
        private void View_OnButtonClick(string buttonId)
        {
            switch (buttonId)
            {
                case "btnBuildProject":
                    Create3DML();
                    break;
                case "btnResume":
                    Resume3DML();
                    break;
            }
        }

        public void Create3DML()
        {
			Create3DML( false, false );
        }

        public void Resume3DML()
        {
			Create3DML( true, false );
        }

		/// <summary>
		/// Activate blocks while the progress view is modal and also returns early when no build
		/// starts, so the finished event fires after every attempt. The presenter is disposed when
		/// the using block ends.
		/// </summary>
		public virtual void Create3DML( bool resume, bool batchMode )
		{
			using( var observable = ServiceLocator.Get<BuildProgressPresenter>() )
			{
				observable.Resume = resume;
				observable.BatchMode = batchMode;
				observable.Activate();
				Model.Fire3DMLCreationFinished();
			}
		}

        public virtual void ToggleView3DML(bool show)
        {
            var fileService = ServiceLocator.Get<IFileService>();

            // Without an output file on disk nothing changes, not even PreviewEnabled.
            if (!fileService.Exists(Model.GetProjectSuggestedOutputPath()))
            {
                // Not possible at this moment - preview doesn't exist.
                return;
            }

            View.PreviewEnabled = true;

            try
            {
                Model.TEViewController.SetSourceVisibility(Model.GetProjectSuggestedOutputPath(), show);
                _lastShown3DMLView = Model.GetProjectSuggestedOutputPath();
            }
            catch (Exception e)
            {
                CommonDialogController.Error(e.Message);
                View.PreviewVisible = false;
                return;
            }

            // When showing the output, each source's ViewIn3D is cleared for the
            // SetSourceVisibility call and then restored, so the user's per-source choice
            // survives; when hiding, each source gets its own flag back.
            foreach (var source in Model.Project.Sources)
            {
                var viewIn3D = source.ViewIn3D;
                if (show)
                {
                    source.ViewIn3D = false;
                }

                Model.TEViewController.SetSourceVisibility(source);
                source.ViewIn3D = viewIn3D;
            }

            View.PreviewVisible = show;
            View.Sources = Model.Project.Sources;
        }

        /// <summary>
        /// Does nothing while no project is loaded.
        /// </summary>
        public virtual void ResetPreviewOnProjectRelace()
        {
            if (Model.Project != null)
            {
                var fileService = ServiceLocator.Get<IFileService>();
                View.PreviewEnabled = fileService.Exists(Model.GetProjectSuggestedOutputPath());
                View.Sources = Model.Project.Sources;
                Model.TEViewController.SetSourceVisibility(_lastShown3DMLView, false);
            }
        }
    }
}
