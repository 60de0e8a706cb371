/*
 * Declares the contracts between presenters and their WinForms windows: the views raise events for
 * user actions and take data through setters, and all extend IBaseView. IMainView is the largest.
 * MainView raises its events from button, tree and grid actions, and the presenter answers through
 * the setters, in some cases inside the same event, as OnSourcesContextMenu expects a call to
 * SetSourcesContextMenu.
 */
using System;
using System.Collections.Generic;
using DevComponents.DotNetBar;
using ThreeDML.UI.Model;
using UIBase.ViewInterface;

namespace ThreeDML.UI.ViewInterface
{
    public interface IMainView : IBaseView
    {
        string QatLayout { get; set; }
        string DockLayout { get; set; }
        /// <summary>
        /// Each path becomes one menu entry that raises OnOpenProjectWithPath.
        /// </summary>
        IEnumerable<string> RecentProjects { set; }

        /// <summary>
        /// Carries the button's id string, not its caption.
        /// </summary>
        event Action<string> OnButtonClick;
        event Action<ButtonItem, string> OnTECommand;
        /// <summary>
        /// Raised from the window's close box; the window stays open until the presenter calls
        /// Close.
        /// </summary>
        event Action OnCloseBuilder;
        event Action OnViewLoaded;
        /// <summary>
        /// The new checked state of the selected tree item.
        /// </summary>
        event Action<bool> OnSourceChecked;
        event Action OnRemoveSource;
        event Action OnSourceDoubleClicked;
        /// <summary>
        /// Carries the full path of the recent project chosen.
        /// </summary>
        event Action<string> OnOpenProjectWithPath;
        /// <summary>Raised before a property of the selected item is written: (item, property name, new value).</summary>
        event Func<object, string, object, bool> OnSelectedSourcePropertyChanging;
        /// <summary>
        /// Old and new position in the layer list; in MainView they are one step apart and both
        /// inside the list.
        /// </summary>
        event Action<int, int> OnSourceIndexChange;
        event Action OnProjectTreeSelectionChanged;
        /// <summary>
        /// The presenter answers by calling SetSourcesContextMenu, which shows the menu at the
        /// clicked point.
        /// </summary>
        event Action OnSourcesContextMenu;
        /// <summary>
        /// The preview state asked for, the opposite of what PreviewVisible last set.
        /// </summary>
        event Action<bool> OnToggleView3DML;

        void SetTitle(string title);
        bool RibbonDisabled { set; }
        bool UndoEnabled { set; }
        bool RedoEnabled { set; }
        bool PreviewEnabled { set; }
        bool PreviewVisible { set; }
        /// <summary>The viewer command buttons; each CommandParameter is "id[,param]".</summary>
        IEnumerable<ButtonItem> TEButtons { get; }

        /// <summary>A TEObject, a _3DMLProjectSource or null.</summary>
        object ProjectTreeSelectedItem { get; set; }
        /// <summary>
        /// Replaces every object node and its icon.
        /// </summary>
        void ProjectTreeSetTEObjects(IEnumerable<TEObject> objects);
        /// <summary>
        /// Replaces every layer node; SetSourceName indexes follow this order.
        /// </summary>
        IEnumerable<_3DMLProjectSource> Sources { set; }
        void SetSourceName(int index, string title);

        void SetItemForPropertyGrid(object item);
        /// <summary>
        /// MainView ignores the name and refreshes the whole grid.
        /// </summary>
        void UpdatePropertyValueInGrid(string displayName);
        /// <summary>A (null, null) entry is a separator.</summary>
        void SetSourcesContextMenu(List<Tuple<string, Action>> items);
    }

    public interface IProgressView : IBaseView
    {
        event Action OnRequestCancelation;
        void SetProgress(ThreeDML.BuildProgressStatus status);
        void SetTitle(string title);
        void SetCompleted();
        bool CancelButtonEnabled { set; }
    }

    public interface ISimpleProgressView : IBaseView
    {
        event Action OnRequestCancelation;
        void SetProgress(ThreeDML.BuildProgressStatus status);
    }

    public interface IImportMeshLayerFromOsgbView : IBaseView
    {
        event Action OnBrowseForInputFolder;
        event Action OnBrowseForMetadataFile;
        event Action OnBrowseForOutputFolder;
        event Action OnStartImport;
        event Action OnCancelImport;
        string InputFolder { get; set; }
        string MetadataFile { get; set; }
        string OutputFolder { get; set; }
    }

    public interface IOptionsView : IBaseView
    {
        event Action OnBrowseForTerrainDatabase;
        event Action OnBrowseForTempFolder;
        event Action OnCloseAndSave;
        string DefaultTerrainDatabase { get; set; }
        string UnclassifiedLayerName { get; set; }
        double MaxBestResolution { get; set; }
        string TempWorkFolder { get; set; }
    }

    public interface IProjectSettingsView : IBaseView
    {
        event Action OnCloseAndSave;
        event Action OnChangeProjection;
        event Action OnBrowseForTerrainDatabase;
        string ProjectName { get; set; }
        string SRSDescription { set; }
        string Tags { get; set; }
        string Description { get; set; }
        string UnclassifiedLayerName { get; set; }
        string TerrainDatabase { get; set; }
        double MaxBestResolution { get; set; }
        double WorstResolution { get; set; }
        string LastCreated3DML { set; }
        int ImageQuality { get; set; }
        bool IsDirty();
    }

    public interface IAboutView : IBaseView
    {
        event Action<string> OnLinkClicked;
    }

    /// <summary>Asks for a source file that was not found; Accepted is false when the user skips.</summary>
    public interface ISourceLocatorView : IBaseView
    {
        event Action OnBrowse;
        string SourcePath { get; set; }
        bool Accepted { get; }
    }

    public interface IPromptView : IBaseView { }

    public interface ISFS3DMLBrowser : IBaseView { }
}
