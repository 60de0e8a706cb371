/*
 * Edits the application-wide user settings in a modal dialog. Activate copies the current settings
 * into the view and blocks in ShowModal. The browse handlers change only view fields, and
 * CloseAndSave writes the values back, using a fixed fallback terrain database when the field is
 * blank, then calls ApplyDefaults. The settings change only if CloseAndSave runs.
 */
using System;
using UIBase;
using ThreeDML.UI.Model;
using ThreeDML.UI.ViewInterface;
using ThreeDML.UI.Properties;

namespace ThreeDML.UI.Presenter
{        
    public class OptionsPresenter : BaseCBPresenter<IOptionsView>
    {
        public OptionsPresenter()
            : base(ServiceLocator.Get<IOptionsView>())
        {
        }

        public override void Activate()
        {
            base.Activate();
            View.OnBrowseForTerrainDatabase += BrowseForTerrainDatabase;
            View.OnBrowseForTempFolder += BrowseForTempFolder;
            View.OnCloseAndSave += CloseAndSave;

            View.DefaultTerrainDatabase = Model.UserSettings.Default3DProject;
            View.UnclassifiedLayerName = Model.UserSettings.UnclassifiedLayerName;
            // A missing MaxBestResolution is shown as the default value of its type.
            View.MaxBestResolution = Model.UserSettings.MaxBestResolution.GetValueOrDefault();
            View.TempWorkFolder = Model.UserSettings.TempWorkFolder;          
                    
            View.ShowModal();
        }

        public void CloseAndSave()
        {
            var defaultTerrainDatabase = View.DefaultTerrainDatabase;
			// A blank or whitespace-only entry is replaced by a fixed fallback before the
			// comparison below.
			if(string.IsNullOrWhiteSpace(defaultTerrainDatabase))
			{
				defaultTerrainDatabase = "default.tbp@terrain-server.example";
			}
			
			// The notice also appears when a blank entry falls back to a value different from the
			// stored one.
			if(defaultTerrainDatabase != Model.UserSettings.Default3DProject)
			{
				CommonDialogController.Message(Strings.OptionsPresenter_3DProjectChanged);
			}
			
            Model.UserSettings.Default3DProject     = defaultTerrainDatabase;
            Model.UserSettings.UnclassifiedLayerName = View.UnclassifiedLayerName;
            Model.UserSettings.MaxBestResolution = View.MaxBestResolution;
            Model.UserSettings.TempWorkFolder = View.TempWorkFolder;

            // Called after all four settings are assigned, so it works on the new values.
            Model.UserSettings.ApplyDefaults();
            View.Close();
        }

        public void BrowseForTerrainDatabase()
        {
            var terrainDatabase = CommonDialogController.AskUserForOpenLocation(Strings.OptionsPresenter_SelectDefaultTerrainDatabase, Strings.FileFilter_TerrainDatabase);
            if (!String.IsNullOrWhiteSpace(terrainDatabase))
            {
                View.DefaultTerrainDatabase = terrainDatabase;
            }
        }

        public void BrowseForTempFolder()
        {
			// A cancelled or blank selection leaves the field unchanged.
			var folder = CommonDialogController.BrowseForFolder(View.TempWorkFolder, IntPtr.Zero, Strings.OptionsPresenter_SelectTempFolder);
            if (!String.IsNullOrWhiteSpace(folder))
            {
                View.TempWorkFolder = folder;
            }
        }
    }
}
