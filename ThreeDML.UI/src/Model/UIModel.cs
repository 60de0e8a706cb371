using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.IO;
using log4net;
using ThreeDML.Acute;
using ThreeDML.FeatureLayer;
using ThreeDML.UI.Properties;
using UIBase;
using UIBase.Controller;
using UIBase.Model;
using ThreeDML.UI.Controller;

namespace ThreeDML.UI.Model
{
    #region UIModel
    /// <summary>
    /// Class that serves as a shared data model.
    /// </summary>
    public class UIModel : IUIModel, IUIModelBase
    {
        /// <summary>
        /// Flag to indicate if the UI shows modified data.
        /// </summary>
        private bool _isDirty;

        /// <summary>
        /// The current 3dml project.
        /// </summary>
        private I3DMLProject _project;

        /// <summary>
        /// The event that is fired when the object's IsDirty flag is changed
        /// </summary>
        public event Action OnDirtyChanged = delegate { };

        /// <summary>
        /// Raised when the shown project changes: by the terrain-changed handler once MptIsLoaded,
        /// or directly when Project is set to null.
        /// </summary>
        public event Action OnProjectReplaced = delegate { };

        /// <summary>
        /// The event that is fired when the project is saved successfully.
        /// </summary>
        public event Action OnProjectSaved = delegate { };

        /// <summary>
        /// The event that is fired when 3DML creation is finished.
        /// </summary>
        public event Action On3DMLCreationFinished = delegate { };

        /// <summary>
        /// Initializes a new instance of the <see cref="UIModel"/> class.
        /// </summary>
        public UIModel()
        {
            // Empty rather than null, so a new model has no save location and the path helpers get
            // an empty string.
            ProjectPath = string.Empty;
            UserSettings = ThreeDML.UI.Model.UserSettings.LoadForCurrentUser();

            UndoRedoManager = new UndoRedoManager<IUIModel>();

            // Must exist before Project is first assigned, because the Project setter calls
            // LoadProject on it.
            TEViewController = new TEViewController();
            TEViewController.OnTerrainChanged += TEViewController_OnTerrainChanged;
        }

        private void TEViewController_OnTerrainChanged()
        {
            // Terrain changes before MptIsLoaded is true raise nothing; for a non-null project,
            // OnProjectReplaced comes only from here, after its terrain loads.
            if ( TEViewController.MptIsLoaded)
                OnProjectReplaced();
        }


        /// <summary>
        /// Gets or sets the path to the file where the project is saved.
        /// </summary>
        public string ProjectPath { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the UI contains valid data.
        /// </summary>
        public bool IsDirty
        {
            get
            {
                return this._isDirty;
            }

            set
            {
                bool old = _isDirty;
                this._isDirty = value;
                // Only a real change raises OnDirtyChanged, so assigning the same value again is
                // silent.
                if ( old != _isDirty )
                    OnDirtyChanged();
            }
        }

        /// <summary>
        /// Gets or sets the totle explorer view controller
        /// </summary>
        public virtual ITEViewController TEViewController { get; set; }

        /// <summary>
        /// Gets user settings
        /// </summary>
        public IUserSettings UserSettings { get; private set; }

        /// <summary>
        /// Gets an undo-redo manager.
        /// </summary>
        public virtual IUndoRedoManager<IUIModel> UndoRedoManager { get; private set; }

        /// <summary>
        /// Gets or sets the unclassified flyener group id.
        /// </summary>
        public string ObjectsGroupId { get; set; }

        /// <summary>
        /// Gets or sets the current 3DML project.
        /// </summary>
        /// <value>
        /// The project.
        /// </value>
        public virtual I3DMLProject Project
        {
            get
            {
                return _project;
            }

            set
            {
                I3DMLProject old = _project;
                _project = value;

                // Reference comparison: assigning the same instance again does not reinitialize
                // the 3D view or reload terrain.
                if ( old != _project )
                {
                    if ( _project != null )
                    {
                        // For a non-null project, OnProjectReplaced is not raised here but from
                        // the terrain-changed handler.
                        var service = ServiceLocator.Get<Presenter.MainViewPresenter>();
                        service.Init3DView();
                        TEViewController.LoadProject( _project.TerrainDatabase );
                    }
                    else
                    {
                        OnProjectReplaced();
                    }
                }
            }
        }

        /// <summary>
        /// Gets the suggested project output path. If project output path not set - one file with name project will be generated in project path directory.
        /// </summary>
        public string GetProjectSuggestedOutputPath()
        {
            if ( Project == null )
                return String.Empty;

            // Example: ProjectPath "C:\p\city.3dmp" with no output path gives "C:\p\city.3dml"; an
            // empty ProjectPath gives an empty string.
            if ( string.IsNullOrWhiteSpace( Project.OutputPath ) )
                return Path.ChangeExtension( ProjectPath ?? String.Empty, "3dml" );

            return Project.OutputPath;
        }

        public string GetProjectName()
        {
            // Project must be non-null here; a blank name falls back to the file name, e.g.
            // "C:\p\city.3dmp" gives "city".
            if ( !string.IsNullOrWhiteSpace( Project.Name ) )
                return Project.Name;
            else
                return Path.GetFileNameWithoutExtension( ProjectPath ?? String.Empty );
        }

        /// <summary>
        /// Fires the on 3DML creation finished event
        /// </summary>
        public virtual void Fire3DMLCreationFinished()
        {
            On3DMLCreationFinished();
        }

        /// <summary>
        /// Loads the specified project.
        /// </summary>
        /// <param name="path">The source file path.</param>
        public virtual void LoadProject(string path)
        {
            // Trim requires a non-null path.
            path = path.Trim();

            // Before loading new project make sure internal fbx parser handles closed
            // There may be a case when internal fbx parser will try to delete project data fbx version that is been repliced by newly loaded project
            FbxParser.CloseAllHandles();

            // Load project to memory - so in case of error current project will not be corrupted
            _3DMLProject project = _3DMLProject.Load( path );

            // Save only project path - so that it will be possible to use it in save as scenario
            ProjectPath = path;

            // Reached only if Load did not throw; a failed load leaves Project, ProjectPath, the
            // dirty flag and undo history as they were.
            Project = project;
            IsDirty = false;

            UserSettings.RecentProjects.Add( ProjectPath );

            // Undo history is cleared because its operations refer to sources of the replaced
            // project.
            UndoRedoManager.Clear();
        }

        public virtual void NewProject()
        {
            IsDirty = false;

            ProjectPath = string.Empty;

            FbxParser.CloseAllHandles();

            // A new instance always differs by reference, so the setter reloads the view with the
            // default terrain from user settings.
            Project = new _3DMLProject();

            UndoRedoManager.Clear();
        }

        /// <summary>
        /// Saves the project to a the specified path.
        /// </summary>
        public virtual void SaveProject(string path)
        {
            // Before save check and export fbx model - so if error occurs while exporting data, project will not be corrupted 
            if ( !string.IsNullOrEmpty( ObjectsGroupId ) )
                TEViewController.SaveAsFly( path + ".fly", ObjectsGroupId );
            path = path.Trim();
            
            // If Save throws, ProjectPath, the dirty flag and the recent list keep their previous
            // values.
            Project.Save( path );

            ProjectPath = path;

            IsDirty = false;
            // History is kept on save, unlike load and new, which clear it.
            UndoRedoManager.ResetStoredModelState();

            UserSettings.RecentProjects.Add( ProjectPath );

            OnProjectSaved();
        }
    }
    #endregion // UIModel
}
