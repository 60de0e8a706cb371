/*
 * Manages the layer list of the current project: adding mesh, models, classification and BIM
 * layers from files, importing a mesh layer from OSGB, removing, reordering and editing layers,
 * toggling their 3D visibility, and flying or jumping to them. Adds, removals, reorders and
 * property edits are wrapped in operations run through Model.UndoRedoManager. Visibility and
 * navigation calls go straight to Model.TEViewController. When the model replaces its project,
 * SetViewSources clears the 3D view, re-adds each source and pushes the list to the view. Actions
 * on a single layer read the tree's selected item and do nothing unless it is a project source.
 */
using ThreeDML.UI.Controller;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using UIBase;
using UIBase.Controller;
using UIBase.Presenter;
using log4net;
using ThreeDML.UI.Model;
using ThreeDML.UI.Properties;
using ThreeDML.UI.ViewInterface;

namespace ThreeDML.UI.Presenter
{
	public class ProjectSourcesPresenter : BaseCBPresenter<IMainView>
	{
		private static readonly ILog logger = Logger.CreateLoggerForCurrentClass();


		public ProjectSourcesPresenter() : base(ServiceLocator.Get<IMainView>())
		{
		}

		/// <summary>
		/// Wires the view and model events, then fills the view once so the list is shown before
		/// any project replacement event arrives.
		/// </summary>
		public override void Activate()
		{
			base.Activate();
			Model.OnProjectReplaced += SetViewSources;
			View.OnSelectedSourcePropertyChanging += SelectedSourcePropertyChanging;
			View.OnSourceChecked += SourceChecked;
			View.OnSourceIndexChange += SourceIndexChange;
            View.OnButtonClick += View_OnButtonClick;
			View.OnProjectTreeSelectionChanged += ProjectTreeSelectionChanged;
			View.OnRemoveSource += RemoveSource;
			View.OnSourcesContextMenu += SourcesContextMenu;
			View.OnSourceDoubleClicked += FlyTo;
			SetViewSources();
		}

        private void View_OnButtonClick(string buttonId)
        {
            switch(buttonId)
            {
				case "btnAddMeshLayer":
				case "btnAddMeshLayer2":
                    AddMeshLayer();
                    break;
                case "btnImportMeshLayerFromOsgb":
                    ImportMeshLayerFromOsgb();
                    break;
				case "btnAddModelsLayer":
					AddModelsLayer();
					break;
				case "btnAddClassificationLayer":
					AddClassificationLayer();
					break;
				case "btnAddBIMLayer":
					AddBIMLayer();
					break;
			}
        }

        /// <summary>
        /// Reordering is applied through an undo/redo operation instead of directly on the list.
        /// </summary>
        public virtual void SourceIndexChange(int index, int newIndex)
		{
			var operation = new UndoRedoOperationSourceIndexChange(View, Model, index, newIndex);
			Model.UndoRedoManager.Do(operation);
		}

		/// <summary>
		/// The title is passed to the dialog as given, null included. A null or empty path from the
		/// dialog adds nothing.
		/// </summary>
		public virtual void AddSource(string filter, Func<string, _3DMLProjectSource> creator, string errorMessage, string title = null)
		{
			var path = CommonDialogController.AskUserForOpenLocation(title, filter);
			if (string.IsNullOrEmpty(path))
			{
				return;
			}

			AddSourceFromFile(path, creator, errorMessage);
		}

		/// <summary>
		/// The creator runs inside the try, so a file it rejects is reported like any other
		/// failure. For ArgumentOutOfRangeException the exception text is logged, but the dialog is
		/// formatted with an empty string in its place. Other exceptions show their message.
		/// errorMessage is formatted with the file path and then the detail text.
		/// </summary>
		public virtual void AddSourceFromFile(string filePath, Func<string, _3DMLProjectSource> creator, string errorMessage)
		{
			try
			{
				// The new source goes in at index Count(), after the last existing layer.
				// RemoveSource builds the same operation type with false and the source's current
				// index.
				var operation = new UndoRedoOperationAddSource(View, Model, creator(filePath), Model.Project.Sources.Count(), true);
				Model.UndoRedoManager.Do(operation);
			}
			catch (ArgumentOutOfRangeException e)
			{
				logger.ErrorNoSL(string.Format(CultureInfo.CurrentCulture, errorMessage, filePath, e.Message), e);
				CommonDialogController.Error(string.Format(CultureInfo.CurrentCulture, errorMessage, filePath, string.Empty));
			}
            catch (Exception e)
			{
                var errorMessageString = string.Format(CultureInfo.CurrentCulture, errorMessage, filePath, e.Message);
                logger.ErrorNoSL(errorMessageString, e);
				CommonDialogController.Error(errorMessageString);
			}
		}

		public void ProjectTreeSelectionChanged()
		{
			View.SetItemForPropertyGrid(View.ProjectTreeSelectedItem);
		}

		/// <summary>
		/// Always returns true after handing the change to an undo operation. The source is cast
		/// with as, so an object of another type reaches the operation as null.
		/// </summary>
		public bool SelectedSourcePropertyChanging(object source, string propertyName, object newValue)
		{
			var operation = new UndoRedoOperationPropertyChange(View, Model, source as _3DMLProjectSource, propertyName, newValue);
			Model.UndoRedoManager.Do(operation);

			return true;
		}

		public virtual void SetViewSources()
		{
			// The 3D view is cleared first so that a replaced project's layers are not kept
			// alongside the new ones.
			Model.TEViewController.Clear();

			if (Model.Project != null)
			{
				var previewLocator = ServiceLocator.Get<MeshPreviewLocator>();
				foreach (var source in Model.Project.Sources)
				{
					try
					{
                        // A mesh source not ending in .3dml (case ignored) that is set visible but
                        // has no preview is switched off with a warning before it is added. This
                        // check is skipped when no MeshPreviewLocator is registered.
                        if(previewLocator != null && source.Type == _3DMLProjectSourceType.Mesh && !source.SourcePath.EndsWith(".3dml", StringComparison.InvariantCultureIgnoreCase) && 
                            source.ViewIn3D && previewLocator.GetPreviewPath(source as _3DMLProjectMeshSource) == null)
						{
							source.ViewIn3D = false;
							logger.WarnSL(string.Format(CultureInfo.CurrentCulture, Strings.ProjectSourcesPresenter_ErrorLocatingPreview, source.Title));
						}

						Model.TEViewController.AddSource(source);
					}
					catch (Exception e)
					{
						// A failure hides only that source. The loop continues with the rest, and
						// the full list is still given to the view.
						logger.Error(string.Format(CultureInfo.CurrentCulture, Strings.ProjectSourcesPresenter_ErrorShowingPreview, source.Title), e);
						source.ViewIn3D = false;
					}
				}

				View.Sources = Model.Project.Sources;
			}
			else
				View.Sources = Enumerable.Empty<_3DMLProjectSource>();
		}

		public void RemoveSource()
		{
			var source = View.ProjectTreeSelectedItem as _3DMLProjectSource;
			if (source != null)
			{
                // Only a No answer aborts. The operation records the source's current position in
                // the list.
                if (CommonDialogController.AskUserYesNo(string.Format(CultureInfo.CurrentCulture, Strings.ProjectSourcesPresenter_RemoveLayer, source.Title)) == DialogResult.No)
                    return;

				var sources = Model.Project.Sources.ToList();

				var operation = new UndoRedoOperationAddSource(View, Model, source, sources.IndexOf(source), false);

				Model.UndoRedoManager.Do(operation);
			}
		}

		public void AddClassificationLayer()
		{
			AddSource(Strings.FileFilter_ClassificationLayer, _3DMLProjectSource.CreateClassificationLayer, Strings.ProjectSourcesPresenter_ErrorLoadingClassificationLayer, Strings.ProjectSourcesPresenterAddClassificationLayer_Title);
		}

		public void AddMeshLayer()
		{
			AddSource(Strings.FileFilter_MeshLayer, _3DMLProjectSource.CreateMeshLayer, Strings.ProjectSourcesPresenter_ErrorLoadingMeshLayer, Strings.ProjectSourcesPresenterAddMeshLayer_Title);
		}

		public void AddModelsLayer()
		{
			AddSource(Strings.FileFilter_ModelsLayer, _3DMLProjectSource.CreateModelsLayer, Strings.ProjectSourcesPresenter_ErrorLoadingModelsLayer, Strings.ProjectSourcesPresenterAddModelLayer_Title);
		}

		public void AddBIMLayer()
		{
			AddSource(Strings.FileFilter_BimLayer, _3DMLProjectSource.CreateBIMLayer, Strings.ProjectSourcesPresenter_ErrorLoadingBimLayer, Strings.ProjectSourcesPresenterAddBIMLayer_Title);
		}

		public void ImportMeshLayerFromOsgb()
		{
            // The import presenter is activated and then disposed by the using block. If
            // TargetPath is empty after Activate, nothing is added; otherwise the target becomes a
            // mesh layer.
            using(var presenter = ServiceLocator.Get<ImportMeshLayerFromOsgbPresenter>())
            {
				presenter.Activate();
                if (string.IsNullOrEmpty(presenter.TargetPath))
					return;
                AddSourceFromFile(presenter.TargetPath, _3DMLProjectSource.CreateMeshLayer, Strings.ProjectSourcesPresenter_ErrorLoadingMeshLayer);
            }
		}

		/// <summary>
		/// The menu depends on the selection. Project sources get fly, jump and remove handled
		/// here, while TEObject items delegate to MainViewPresenter. Anything else, including no
		/// selection, offers the four add-layer actions. A (null, null) entry sits between the
		/// navigation entries and the removal entries.
		/// </summary>
		public void SourcesContextMenu()
		{
			if (Model.Project == null)
				return;

			var menuItems = new List<Tuple<string, Action>>();
			var selectedItem = View.ProjectTreeSelectedItem;
			if (selectedItem is _3DMLProjectSource)
			{
				menuItems.Add(new Tuple<string, Action>(Strings.SourceContextMenu_FlyTo, FlyTo));
				menuItems.Add(new Tuple<string, Action>(Strings.SourceContextMenu_JumpTo, JumpTo));
				menuItems.Add(new Tuple<string, Action>(null, null));
				menuItems.Add(new Tuple<string, Action>(Strings.SourceContextMenu_RemoveLayer, RemoveSource));
			}
			else if (selectedItem is TEObject)
			{
				menuItems.Add(new Tuple<string, Action>(Strings.SourceContextMenu_FlyTo, ServiceLocator.Get<MainViewPresenter>().FlyTo));
				menuItems.Add(new Tuple<string, Action>(Strings.SourceContextMenu_JumpTo, ServiceLocator.Get<MainViewPresenter>().JumpTo));
				menuItems.Add(new Tuple<string, Action>(null, null));
				menuItems.Add(new Tuple<string, Action>(Strings.SourceContextMenu_Delete, ServiceLocator.Get<MainViewPresenter>().RemoveSource));
				menuItems.Add(new Tuple<string, Action>(Strings.SourceContextMenu_Properties, ServiceLocator.Get<MainViewPresenter>().ShowProperties));
			}
			else
			{
				menuItems.Add(new Tuple<string, Action>(Strings.SourceContextMenu_AddMeshLayer, AddMeshLayer));
				menuItems.Add(new Tuple<string, Action>(Strings.SourceContextMenu_AddModelsLayer, AddModelsLayer));
				menuItems.Add(new Tuple<string, Action>(Strings.SourceContextMenu_AddBIMLayer, AddBIMLayer));
				menuItems.Add(new Tuple<string, Action>(Strings.SourceContextMenu_AddClassificationLayer, AddClassificationLayer));
			}

			View.SetSourcesContextMenu(menuItems);
		}

		/// <summary>
		/// Sets ViewIn3D on the source before asking the 3D view to apply it. This toggle does not
		/// go through undo/redo.
		/// </summary>
		public void SourceChecked(bool @checked)
		{
			var source = View.ProjectTreeSelectedItem as _3DMLProjectSource;
			if (source != null)
			{
				source.ViewIn3D = @checked;
				Model.TEViewController.SetSourceVisibility(source);
			}
		}

		/// <summary>
		/// Also bound to double-clicking a source in Activate.
		/// </summary>
		public void FlyTo()
		{
			var source = View.ProjectTreeSelectedItem as _3DMLProjectSource;
			if (source != null)
			{
				Model.TEViewController.FlyTo(source);
			}
		}

		public void JumpTo()
		{
			var source = View.ProjectTreeSelectedItem as _3DMLProjectSource;
			if (source != null)
			{
				Model.TEViewController.JumpTo(source);
			}
		}
    }
}
