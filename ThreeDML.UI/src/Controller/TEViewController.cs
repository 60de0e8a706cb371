/*
 * Drives the globe viewer through two host objects: _host80 opens terrain and creates layers,
 * while _host deletes items, sets visibility, navigates, saves and runs commands. _layers maps
 * each source or built .3dml path to its viewer item ID. A layer is created only the first time
 * its key is made visible, and hiding never creates one. Removing or clearing deletes the viewer
 * item and forgets its mapping. Loading a terrain drops the whole map and raises OnTerrainChanged.
 */
using System;
using System.Collections.Generic;
using TerraExplorerX;
using ThreeDML.UI.Model;
using ThreeDML.UI.Presenter;
using UIBase;
using log4net;

namespace ThreeDML.UI.Controller
{
    public interface ITEViewController
    {
        event Action OnTerrainChanged;
        event Action<MouseInputMode> OnInputModeChanged;
        bool MptIsLoaded { get; }
        IAltitudeService AltitudeService { get; }
        bool CPUSaveMode { set; }
        void LoadProject(string terrainDatabase);
        void SaveAsFly(string path, string groupId);
        void ExecuteCommand(int id, object param);
        void Clear();
        void AddSource(_3DMLProjectSource source);
        void RemoveSource(_3DMLProjectSource source);
        void RefreshSource(_3DMLProjectSource source);
        void SetSourceVisibility(_3DMLProjectSource source);
        void SetSourceVisibility(string path, bool visible);
        void FlyTo(_3DMLProjectSource source);
        void JumpTo(_3DMLProjectSource source);
        Projection GetTerrainProjection();
    }

    /// <summary>
    /// The program's wrapper around the globe viewer: the terrain, and one viewer layer per shown source or
    /// shown .3dml (created when first shown). Mesh sources other than .3dml are shown through their preview.
    /// </summary>
    public class TEViewController : ITEViewController, IAltitudeService
    {
        private static readonly ILog _log = Logger.CreateLoggerForCurrentClass();
        private readonly SGWorld65 _host = new SGWorld65Class();
        private readonly SGWorld80 _host80 = new SGWorld80Class();
        /// <summary>
        /// Keys are _3DMLProjectSource objects or .3dml path strings, looked up by each key's own
        /// equality; values are viewer item IDs.
        /// </summary>
        private readonly Dictionary<object, string> _layers = new Dictionary<object, string>();

        /// <summary>
        /// The empty delegates let the events be raised without a null check, as LoadProject does.
        /// </summary>
        public event Action OnTerrainChanged = delegate { };
        public event Action<MouseInputMode> OnInputModeChanged = delegate { };

        public bool MptIsLoaded { get; private set; }
        public IAltitudeService AltitudeService { get { return this; } }
        public bool CPUSaveMode { get; set; }

        /// <summary>Opens the terrain; MptIsLoaded tells whether it loaded, then OnTerrainChanged is raised.</summary>
        public void LoadProject(string terrainDatabase)
        {
            try
            {
                _host80.Project.Open(terrainDatabase);
                // This is set only once Open returns; if Open throws, it stays false and the
                // database path is logged with the error.
                MptIsLoaded = true;
            }
            catch (Exception e)
            {
                _log.Error(Properties.Strings.TEController_MPTError + " " + terrainDatabase, e);
                MptIsLoaded = false;
            }
            // The terrain replaces the viewer's content, so no layer is left.
            _layers.Clear();
            // Raised whether or not the open succeeded, so listeners have to check MptIsLoaded.
            OnTerrainChanged();
        }

        public void SaveAsFly(string path, string groupId) { _host.ProjectTree.SaveAsFly(path, groupId); }

        public void ExecuteCommand(int id, object param) { _host.Command.Execute(id, param); }

        public Projection GetTerrainProjection()
        {
            return new Projection(_host.CoordServices.SourceCoordinateSystem.WellKnownText);
        }

        public void Clear()
        {
            foreach (var id in _layers.Values) TryDelete(id);
            _layers.Clear();
        }

        public void AddSource(_3DMLProjectSource source) { SetSourceVisibility(source); }

        public void RemoveSource(_3DMLProjectSource source)
        {
            string id;
            if (_layers.TryGetValue(source, out id)) TryDelete(id);
            // The entry is removed from the map even when the viewer had already deleted the item,
            // so the next show creates a new layer.
            _layers.Remove(source);
        }

        public void RefreshSource(_3DMLProjectSource source)
        {
            RemoveSource(source);
            // Adding recreates the layer only when source.ViewIn3D is true; a hidden source stays
            // without a layer until it is shown.
            AddSource(source);
        }

        public void SetSourceVisibility(_3DMLProjectSource source) { SetVisibility(source, source.ViewIn3D); }

        public void SetSourceVisibility(string path, bool visible) { SetVisibility(path, visible); }

        public void FlyTo(_3DMLProjectSource source) { Navigate(source, ActionCode.AC_FLYTO); }

        public void JumpTo(_3DMLProjectSource source) { Navigate(source, ActionCode.AC_JUMP); }

        private void Navigate(_3DMLProjectSource source, ActionCode code)
        {
            string id;
            // A source that was never shown has no layer, so nothing happens.
            if (_layers.TryGetValue(source, out id)) _host.Navigate.FlyTo(id, code);
        }

        /// <summary>Key is a source or the path of a built .3dml.</summary>
        private void SetVisibility(object key, bool visible)
        {
            string id;
            if (!_layers.TryGetValue(key, out id))
            {
                // A key with no layer is already invisible, so hiding it creates nothing.
                if (!visible) return;
                id = CreateLayer(key);
                // A null ID means no mesh preview could be found or built. Nothing is recorded, so
                // the next show tries again.
                if (id == null) return;
                _layers[key] = id;
            }
            _host.ProjectTree.SetVisibility(id, visible);
        }

        private string CreateLayer(object key)
        {
            var source = key as _3DMLProjectSource;
            // A string key is the path of a built .3dml and is loaded directly as a mesh layer.
            if (source == null) return _host80.Creator.CreateMeshLayerFromFile((string)key).ID;
            if (source.Type != _3DMLProjectSourceType.Mesh)
            {
                // Classification sources become polygon feature layers, and Models and BIM sources
                // become point layers, each read from the source file.
                var geometry = source.Type == _3DMLProjectSourceType.Classification ? LayerGeometryType.LGT_POLYGON : LayerGeometryType.LGT_POINT;
                return _host80.Creator.CreateNewFeatureLayer(source.Title, geometry, "FileName=" + source.SourcePath).ID;
            }
            var path = source.SourcePath;
            if (!path.EndsWith(".3dml", StringComparison.OrdinalIgnoreCase))
            {
                var mesh = (_3DMLProjectMeshSource)source;
                // An existing preview is used first, and a preview is built only when the locator
                // returns null. If the build also returns null, the source is left without a
                // layer.
                path = ServiceLocator.Get<MeshPreviewLocator>().GetPreviewPath(mesh)
                    ?? ServiceLocator.Get<BuildPreviewForMeshSourceProgressPresenter>().BuildPreviewForMeshSource(mesh);
                if (path == null) return null;
            }
            return _host80.Creator.CreateMeshLayerFromFile(path).ID;
        }

        private void TryDelete(string id)
        {
            try { _host.ProjectTree.DeleteItem(id); }
            catch (ArgumentException) { } // already removed in the viewer
        }
    }
}
