/*
 * Declares the contracts for the program's shared state: the open project with its path and dirty
 * flag, the project's settings and ordered sources, the user's settings, the viewer controller and
 * the undo manager. Its events tell listeners when the project is replaced, is saved or finishes a
 * 3DML build. ProjectCatalogSettings is the serializable catalog entry, and two enums list the
 * source kinds and model altitude methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using UIBase;
using UIBase.Model;
using ThreeDML.UI.Controller;

namespace ThreeDML.UI.Model
{
    /// <summary>
    /// The shared data model the presenters work on.
    /// </summary>
    public interface IUIModel
    {
        string ProjectPath { get; set; }
        bool IsDirty { get; set; }
        I3DMLProject Project { get; set; }
        IUserSettings UserSettings { get; }
        ITEViewController TEViewController { get; set; }
        IUndoRedoManager<IUIModel> UndoRedoManager { get; }
        string ObjectsGroupId { get; set; }
        event Action OnDirtyChanged;
        event Action OnProjectReplaced;
        event Action OnProjectSaved;
        event Action On3DMLCreationFinished;
        string GetProjectSuggestedOutputPath();
        string GetProjectName();
        void Fire3DMLCreationFinished();
        void LoadProject(string path);
        void NewProject();
        void SaveProject(string path);
    }

    public interface I3DMLProject
    {
        Projection Projection { get; set; }
        string Description { get; set; }
        string Tags { get; set; }
        string Name { get; set; }
        string OutputPath { get; set; }
        string TempOutputPath { get; set; }
        string TerrainDatabase { get; set; }
        string UnclassifiedLayerName { get; set; }
        double MaxBestResolution { get; set; }
        double WorstResolution { get; set; }
        int ImageQuality { get; set; }
        ProjectCatalogSettings Catalog { get; set; }
        /// <summary>
        /// This sequence is read-only: changes go through AddSource and SourceRemoveAt, and
        /// SourceRemoveAt addresses a source by its position.
        /// </summary>
        IEnumerable<_3DMLProjectSource> Sources { get; }
        void AddSource(_3DMLProjectSource source);
        void AddSource(_3DMLProjectSource source, int index);
        void SourceRemoveAt(int index);
        void Save(string path);
    }

    public interface IUserSettings
    {
        string Default3DProject { get; set; }
        string UnclassifiedLayerName { get; set; }
        /// <summary>
        /// This is nullable, unlike the project's value, so an unset user default can be told apart
        /// from 0.
        /// </summary>
        double? MaxBestResolution { get; set; }
        MruList<string> RecentProjects { get; set; }
        string QatLayout { get; set; }
        string DockLayout { get; set; }
        string TempWorkFolder { get; set; }
        void SaveForCurrentUser();
        void ApplyDefaults();
    }

    /// <summary>
    /// The project's entry in a publishing catalog; 0 means not published.
    /// </summary>
    [DataContract(Name = "Catalog", Namespace = "http://www.brinetro.com/schema-3dml")]
    public class ProjectCatalogSettings
    {
        /// <summary>
        /// With EmitDefaultValue false, a CatalogId of 0 writes no element, and reading data
        /// without the element leaves it at 0.
        /// </summary>
        [DataMember(Name = "CatalogId", EmitDefaultValue = false)]
        public int CatalogId { get; set; }
    }

    /// <summary>
    /// TEViewController turns Mesh into a mesh layer, Classification into a polygon layer and the
    /// other kinds into point layers.
    /// </summary>
    public enum _3DMLProjectSourceType { Mesh, Classification, Models, BIM }

    public enum _3DMLProjectModelsAltitudeMethod { FromMPT, FromShape }
}
