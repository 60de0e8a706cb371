/*
 * Edits project-level settings in a modal dialog. Activate copies project values into the view.
 * The projection is kept in CurrentViewProjection rather than in the view, so ChangeProjection can
 * replace it while the view shows only its description. CloseAndSave writes everything back and
 * merges the view's dirty state into the model. When the terrain database changed, it loads the
 * new terrain and subscribes SetProjectProjectionAfterLoad, which copies the terrain's projection
 * into the project on the next terrain change and then unsubscribes.
 */
using System;
using UIBase;
using ThreeDML.UI.Model;
using ThreeDML.UI.ViewInterface;
using ThreeDML.UI.Properties;

namespace ThreeDML.UI.Presenter
{      
    public class ProjectSettingsPresenter : BaseCBPresenter<IProjectSettingsView>
    {        
        private Projection _currentViewProjection;

        /// <summary>
        /// A null stored value reads as the project's current projection, so a null assigned by
        /// ChangeProjection falls back to it.
        /// </summary>
        private Projection CurrentViewProjection
        {
            get { 
                return _currentViewProjection ?? Model.Project.Projection; 
            }
            set { 
                _currentViewProjection = value; 
            }
        }

        public ProjectSettingsPresenter()
            : base(ServiceLocator.Get<IProjectSettingsView>())
        {
        }

        public override void Activate()
        {
            base.Activate();
            View.OnCloseAndSave += CloseAndSave;
            View.OnChangeProjection += ChangeProjection;
            View.OnBrowseForTerrainDatabase += BrowseForTerrainDatabase;

            View.ProjectName = Model.GetProjectName();
            CurrentViewProjection = Model.Project.Projection;
            View.SRSDescription = Model.Project.Projection.GetDescription();
            View.Tags = Model.Project.Tags;
            View.Description = Model.Project.Description;
            View.UnclassifiedLayerName = Model.Project.UnclassifiedLayerName;
            View.TerrainDatabase = Model.Project.TerrainDatabase;
            View.MaxBestResolution = Model.Project.MaxBestResolution;
            View.WorstResolution = Model.Project.WorstResolution;
            View.LastCreated3DML = Model.Project.OutputPath;
            View.ImageQuality = Model.Project.ImageQuality;

            View.ShowModal();
        }

        public void CloseAndSave()
        {
            // Compared against GetProjectName rather than Project.Name, and Name is assigned only
            // when the text differs.
            if (View.ProjectName != Model.GetProjectName())
            {
                Model.Project.Name = View.ProjectName;
            }

            Model.Project.Tags                  = View.Tags;
            Model.Project.Description           = View.Description;            
            // This projection can be overwritten later by SetProjectProjectionAfterLoad if the
            // terrain database changed below.
            Model.Project.Projection            = CurrentViewProjection;
            Model.Project.UnclassifiedLayerName = View.UnclassifiedLayerName;
            Model.Project.WorstResolution       = View.WorstResolution;
            Model.Project.MaxBestResolution     = View.MaxBestResolution;
            Model.Project.ImageQuality          = View.ImageQuality;

            var terrainDatabase = Model.Project.TerrainDatabase;
            Model.Project.TerrainDatabase = View.TerrainDatabase;
            // The handler is subscribed before LoadProject, so a change event raised while loading
            // still reaches it.
            if(terrainDatabase != Model.Project.TerrainDatabase)
            {
                Model.TEViewController.OnTerrainChanged += SetProjectProjectionAfterLoad;
                Model.TEViewController.LoadProject(Model.Project.TerrainDatabase);
            }

            // The OR keeps an already dirty model dirty; the assignments above do not set IsDirty
            // here, so only the view's state can add to it.
            Model.IsDirty |= View.IsDirty();

            View.Close();
        }

        public void ChangeProjection()
        {
            // The new projection is kept only in this presenter until CloseAndSave copies it into
            // the project.
            CurrentViewProjection = CommonDialogController.AskUserForNewProjection(CurrentViewProjection);
            View.SRSDescription = CurrentViewProjection.GetDescription();
        }

        public void BrowseForTerrainDatabase()
        {
            var terrainDatabase = CommonDialogController.AskUserForOpenLocation(Strings.OptionsPresenter_SelectDefaultTerrainDatabase, Strings.FileFilter_TerrainDatabase);
            if (!String.IsNullOrWhiteSpace(terrainDatabase))
            {
                View.TerrainDatabase = terrainDatabase;
            }
        }

        /// <summary>
        /// Unsubscribes on its first call, so it runs once for each terrain change made in
        /// CloseAndSave.
        /// </summary>
        public void SetProjectProjectionAfterLoad()
        {
            Model.Project.Projection = Model.TEViewController.GetTerrainProjection();
            Model.TEViewController.OnTerrainChanged -= SetProjectProjectionAfterLoad;
        }
    }
}
