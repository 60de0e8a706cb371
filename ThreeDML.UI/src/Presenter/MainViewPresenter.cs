namespace ThreeDML.UI.Presenter
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using ThreeDML.UI.Controller;
    using ThreeDML.UI.ViewInterface;
    using ThreeDML.UI.Properties;
    using System.Globalization;
    using UIBase;

    /// <summary>
    /// Presenter for the main window: it connects view events to handlers, sends ribbon commands to
    /// the TerraExplorer view controller, and copies the children of the project's objects group
    /// into the view's project tree. Activate enters the message loop, so every view handler must
    /// be attached before Application.Run is called.
    /// </summary>
    public class MainViewPresenter : BaseCBPresenter<IMainView> {
		private static log4net.ILog logger = UIBase.Logger.CreateLoggerForCurrentClass();

                private PhotoMeshController PhotoMesh { get; set; }

                /// <summary>
                /// Stays null until Init3DView runs. Init3DView uses that null as its run-once
                /// guard, and the handlers that touch the project tree expect Init3DView to have
                /// run first.
                /// </summary>
                protected TerraExplorerX.SGWorld65 SGWorld { get; set; }

                /// <summary>
                /// Registered with the service locator in Init3DView, which is where
                /// UpdateSGConnectionButtonStatus later resolves it from.
                /// </summary>
                protected TerraExplorerX.SGWorld70 SGWorld70 { get; set; }

                /// <summary>
                /// Maps a ribbon button id to the command id and parameter passed to
                /// ExecuteCommand; for example, "btnAdd3DML" becomes ExecuteCommand(2110, 0).
                /// View_OnButtonClick indexes this table directly, so a new case there without an
                /// entry here throws KeyNotFoundException.
                /// </summary>
                private Dictionary<string, int[]> teButtonToCommand = new Dictionary<string, int[]> {
                        { "btnAddModifyTerrain", new[] { 1012, 15 } },
                        { "btnAddHoleOnTerrain", new[] { 1012, 16 } },
                        { "btnAdd3DML", new[] { 2110, 0 } }
                };

		/// <summary>
		/// Cleared once the project terrain has failed and the user default has been tried. With
		/// _RetryLocalMPT it allows each fallback step only once, and both flags go back to true
		/// after a terrain loads.
		/// </summary>
		private bool _RetryUserMPT = true;

		/// <summary>
		/// True until the bundled terrain file has been tried once.
		/// </summary>
		private bool _RetryLocalMPT = true;

		/// <summary>
		/// The view is resolved from the service locator, so an IMainView must be registered before
		/// this presenter is constructed.
		/// </summary>
		public MainViewPresenter() : base(UIBase.ServiceLocator.Get<IMainView>())
                {
                        PhotoMesh = UIBase.ServiceLocator.Get<PhotoMeshController>();
                }

		/// <summary>
		/// Takes the viewer's objects and attaches the viewer handlers once; later calls do nothing.
		/// </summary>
		public void Init3DView()
		{
			if (SGWorld != null)
				return;
			SGWorld = new TerraExplorerX.SGWorld65Class();
			SGWorld70 = new TerraExplorerX.SGWorld70Class();
			// Registering the two instances lets other code resolve the same objects that this
			// presenter created.
			UIBase.ServiceLocator.Register<TerraExplorerX.SGWorld65>(SGWorld);
			UIBase.ServiceLocator.Register<TerraExplorerX.SGWorld70>(SGWorld70);
			// Because of the null guard above, these subscriptions are made once, and repeated
			// Init3DView calls cannot make a handler fire twice.
			SGWorld.OnObjectAction += SGWorld_OnObjectAction;
			Model.TEViewController.OnTerrainChanged += TEViewController_OnTerrainChanged;
			Model.TEViewController.OnInputModeChanged += TEViewController_OnInputModeChanged;
		}

		public void ShowProjectSettings()
		{
			ActivatePresenter<ProjectSettingsPresenter>();
		}

		/// <summary>
		/// When StopOnDirtyModel returns true the close is abandoned: nothing is saved and the
		/// window stays open. Otherwise the layouts are saved before the view closes.
		/// </summary>
		public virtual void CloseBuilder()
		{
			if (UIBase.ServiceLocator.Get<ProjectPresenter>().StopOnDirtyModel())
				return;

			SaveUserSettings();

			View.Close();
		}

		/// <summary>
		/// Settings are applied before any handler is attached. Application.Run blocks until the
		/// main window closes, so code placed after it would run only at shutdown.
		/// </summary>
		public override void Activate()
		{
			base.Activate();

			ApplyUserSettings();

			// Keeps the view's recent-project list in step with every later change to the settings
			// list.
			Model.UserSettings.RecentProjects.Changed += () => View.RecentProjects = Model.UserSettings.RecentProjects.Items;
			View.OnSourceChecked += SourceChecked;

			View.OnTECommand += TECommand;

			View.OnButtonClick += View_OnButtonClick;
			View.OnCloseBuilder += CloseBuilder;
			View.OnRemoveSource += RemoveSource;
			View.OnSourceDoubleClicked += FlyTo;
			View.OnViewLoaded += ViewLoaded;

			Application.Run(View as ThreeDML.UI.View.MainView);
		}



		/// <summary>
		/// Ids that match no case are ignored.
		/// </summary>
		private void View_OnButtonClick(string buttonId)
		{
			switch(buttonId)
			{
				case "btnProjectSettings":
					ShowProjectSettings();
					break;

				case "btnAbout":
					ShowAbout();
					break;

				case "btnLicenseManager":
					ShowLicenseManager();
					break;

				case "btnOptions":
					ShowOptions();
					break;

				case "btnUpload3DML":
					Upload3DML();
					break;

				case "btnHelp":
					ShowHelp();
					break;

				case "btnAdd3DML":
				case "btnAddHoleOnTerrain":
				case "btnAddModifyTerrain":
					// select root node for new items
					SGWorld.ProjectTree.SelectItem(Model.ObjectsGroupId, 0, 0);
					Model.TEViewController.ExecuteCommand(teButtonToCommand[buttonId][0], teButtonToCommand[buttonId][1]);
					break;

				case "btnExit":
					CloseBuilder();
					break;
			}
		}

		/// <summary>
		/// The command string is "id" or "id,param" parsed with the invariant culture. For example,
		/// "1012,15" gives commandID 1012 and a boxed int 15, while "2110" leaves param null.
		/// Non-numeric text makes int.Parse throw.
		/// </summary>
		public virtual void TECommand(DevComponents.DotNetBar.ButtonItem sender, string command)
		{
			var c = command.Split(',');
			var commandID = int.Parse(c[0], CultureInfo.InvariantCulture);
			object param = null;
			
			if (c.Count() > 1)
			{
				param = int.Parse(c[1], CultureInfo.InvariantCulture);
			}

			// select root node for new items
			SGWorld.ProjectTree.SelectItem(Model.ObjectsGroupId, 0, 0);

			// Command 2309 is run on the main thread after a 10 ms delay and refreshes only the
			// connection button. Every other command runs at once and then refreshes the checked
			// state of all TE buttons.
			if (commandID == 2309)
			{
				UIBase.ServiceLocator.Get<UIBase.Controller.IUIHelper>().RunOnMainThreadDelayed(() =>
				{
					Model.TEViewController.ExecuteCommand(commandID, param);
					UpdateSGConnectionButtonStatus();
				}, 10);
			}
			else
			{
				Model.TEViewController.ExecuteCommand(commandID, param);
				RefreshTEButtons();
			}
		}

		/// <summary>
		/// ApplyUserSettings and SaveUserSettings mirror each other for the QAT and dock layouts.
		/// Recent projects only flow from the settings to the view.
		/// </summary>
		public virtual void ApplyUserSettings()
		{
			View.QatLayout = Model.UserSettings.QatLayout;
			View.DockLayout = Model.UserSettings.DockLayout;
			View.RecentProjects = Model.UserSettings.RecentProjects.Items;
		}

		public virtual void SaveUserSettings()
		{
			Model.UserSettings.QatLayout = View.QatLayout;
			Model.UserSettings.DockLayout = View.DockLayout;
			Model.UserSettings.SaveForCurrentUser();
		}

		public void ShowLicenseManager()
		{
			// The helper executable is located next to the executing assembly, not in the working
			// directory; ShowHelp and Upload3DML resolve their files the same way.
			var licenseManagerPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "LicenseManager.exe");
			UIBase.ServiceLocator.Get<UIBase.Controller.IProcessFactory>().Start(licenseManagerPath, "");
		}

		public void ShowAbout()
		{
			// The link handler is attached only while the dialog is shown, because ShowModal
			// blocks until the dialog closes.
			using (var about = UIBase.ServiceLocator.Get<IAboutView>())
			{
				about.OnLinkClicked += AboutLinkClicked;
				about.ShowModal();
				about.OnLinkClicked -= AboutLinkClicked;
			}
		}

		/// <summary>
		/// Opens the mail client by starting a "mailto:" URI. A failure is logged and shown in an
		/// error dialog instead of being thrown.
		/// </summary>
		public void AboutLinkClicked(string email)
		{
			try
			{
				UIBase.ServiceLocator.Get<UIBase.Controller.IProcessFactory>().Start("mailto:" + email, "");
			}
			catch(Exception e)
			{
				logger.ErrorNoSL("Error opening about link", e);
				CommonDialogController.Error(e.Message);
			}
		}

		public void ShowHelp()
		{
			var helpFullPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "citybuilder.chm");
            UIBase.ServiceLocator.Get<UIBase.Controller.IProcessFactory>().Start(helpFullPath, "");
		}

		public void Upload3DML()
		{
			var exeFile = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Upload3DML.exe");
            // The output path is wrapped in quotes so that a path containing spaces reaches the
            // tool as a single argument.
            UIBase.ServiceLocator.Get<UIBase.Controller.IProcessFactory>().Start(exeFile, "\"" + Model.Project.OutputPath + "\"");
		}

		/// <summary>
		/// The ribbon stays disabled until Model_OnProjectReplaced sees a project. That handler is
		/// subscribed before the sub-presenters and the command line get a chance to replace the
		/// project.
		/// </summary>
		public void ViewLoaded()
		{
			View.RibbonDisabled = true;
			Model.OnProjectReplaced += Model_OnProjectReplaced;

			UIBase.ServiceLocator.Get<ProjectSourcesPresenter>().Activate();
			UIBase.ServiceLocator.Get<ProjectPresenter>().Activate();
			UIBase.ServiceLocator.Get<UndoRedoPresenter>().Activate();
			UIBase.ServiceLocator.Get<Create3DMLPresenter>().Activate();

			var parsedCommandLine = CommandLineParser.Parse<CommandLineArguments>(Strings.CommandLineParser_Error);
			var commandLineProcessor = UIBase.ServiceLocator.Get<CommandLineProcessor>();

			// A missing CommandLineProcessor counts as "do not close". When the processor returns
			// true, the builder closes right after processing.
			bool closeAfterProcessCommandLine = commandLineProcessor != null ? commandLineProcessor.ProcessCommandLine(parsedCommandLine) : false;

			if (closeAfterProcessCommandLine)
			{
				this.CloseBuilder();
			}
		}

		/// <summary>
		/// When a project is present, this turns on command 1026 if needed, refreshes the buttons,
		/// rebinds ObjectsGroupId, and refills the view's tree. The ribbon is enabled exactly when
		/// a project exists.
		/// </summary>
		private void Model_OnProjectReplaced()
		{
			if (Model.Project != null)
			{
				// enable editting mode
				if (!SGWorld.Command.IsChecked(1026, 0))
				{
					SGWorld.Command.Execute(1026, 0);
				}

				RefreshTEButtons();

				// load flyLayer
				var flyLayerPath = Model.ProjectPath + ".fly";
				// The layer file is the project path with ".fly" added, for example "site.xml"
				// becomes "site.xml.fly".
				if (File.Exists(flyLayerPath))
				{
					Model.ObjectsGroupId = SGWorld.ProjectTree.LoadFlyLayer(flyLayerPath, "");
					// The group used is the first child of the loaded layer, not the layer item
					// that LoadFlyLayer returns.
					Model.ObjectsGroupId = SGWorld.ProjectTree.GetNextItem(Model.ObjectsGroupId, TerraExplorerX.ItemCode.CHILD);
				}
				else
				{
					Model.ObjectsGroupId = SGWorld.ProjectTree.CreateGroup("Objects", "");
				}

				View.ProjectTreeSetTEObjects(EnumerateTEObjects());
			}

			View.RibbonDisabled = Model.Project == null;
		}

        /// <summary>
        /// Only the object's immediate parent is compared with ObjectsGroupId, so actions on items
        /// nested deeper in the tree do not refresh the view. Qualifying actions are handled on the
        /// main thread after a 100 ms delay.
        /// </summary>
        private void SGWorld_OnObjectAction(string ObjectID, TerraExplorerX.IAction65 Action)
        {
            string groupId = null;
            try
            {
                groupId = SGWorld.ProjectTree.GetNextItem(ObjectID, TerraExplorerX.ItemCode.PARENT);
            }
            catch
            {
                // in case item in not in tree anymore, or not exist any more, just return
                return;
            }

            //This will update sources tree and solve problems on installation and editing the objects
            //This will update item when an action is fired, new item added and rename in this case will occur before setting the model is dirty in the Action
            if (groupId == Model.ObjectsGroupId &&
                Action.Code != TerraExplorerX.ActionCode.AC_JUMP &&
                Action.Code != TerraExplorerX.ActionCode.AC_FOLLOWBEHINDANDABOVE &&
                Action.Code != TerraExplorerX.ActionCode.AC_STOP)
                UIBase.ServiceLocator.Get<UIBase.Controller.IUIHelper>().RunOnMainThreadDelayed(() =>
                {
                    // ToList runs the lazy tree walk once, so the tree contents and the selection
                    // lookup come from the same pass.
                    var Items = EnumerateTEObjects().ToList();
                    View.ProjectTreeSetTEObjects(Items);
                    // Gives null when the object is no longer under the objects group.
                    View.ProjectTreeSelectedItem = Items.FirstOrDefault(o => o.TEId == ObjectID);
                    Model.IsDirty = true;
                }, 100);
        }

        private void TEViewController_OnInputModeChanged(TerraExplorerX.MouseInputMode obj)
		{
            RefreshTEButtons();
        }

		/// <summary>
		/// Lazily walks the direct children of the objects group: it starts at the first child and
		/// follows NEXT until an empty id. Each enumeration queries the project tree again. Items
		/// whose GetObject returns null are still yielded, with the default icon and a visible
		/// checkbox.
		/// </summary>
		private IEnumerable<ThreeDML.UI.Model.TEObject> EnumerateTEObjects()
		{
			var id = SGWorld.ProjectTree.GetNextItem(Model.ObjectsGroupId, TerraExplorerX.ItemCode.CHILD);
			while (!string.IsNullOrEmpty(id))
			{
				// Reset for every item. Feature, KML and unlisted object types keep this default
				// icon.
				var imageLoc = Resources.InfotreeLocation;
				var obj = SGWorld.ProjectTree.GetObject(id);
				if (obj != null)
				{
					switch (obj.ObjectType)
					{
						case TerraExplorerX.ObjectTypeCode.OT_FEATURE_LAYER:
						case TerraExplorerX.ObjectTypeCode.OT_KML_LAYER:
							break;
						case TerraExplorerX.ObjectTypeCode.OT_3D_MESH_LAYER:
							imageLoc = Resources.InfoTree3DMLMeshLayer;
							break;
						case TerraExplorerX.ObjectTypeCode.OT_ELEVATION_LAYER:
							imageLoc = Resources.InfotreeRasterLayer;
							break;
						case TerraExplorerX.ObjectTypeCode.OT_IMAGERY_LAYER:
							imageLoc = Resources.InfotreeImageryLayer;
							break;
						case TerraExplorerX.ObjectTypeCode.OT_HOLE_ON_TERRAIN:
							imageLoc = Resources.HolePolygon;
							break;
						case TerraExplorerX.ObjectTypeCode.OT_MODIFY_TERRAIN:
							imageLoc = Resources.infoTreeModifyTerrain;
							break;
						default:
							break;
					}
				}

				// An item is checked only when GetVisibility returns exactly 1. Its checkbox is
				// hidden only for location objects.
				yield return new ThreeDML.UI.Model.TEObject
				{
					Name = SGWorld.ProjectTree.GetItemName(id),
					TEId = id,
					Checked = SGWorld.ProjectTree.GetVisibility(id) == 1,
					CheckBoxVisible = obj == null || obj.ObjectType != TerraExplorerX.ObjectTypeCode.OT_LOCATION,
					Image = imageLoc,
				};

				id = SGWorld.ProjectTree.GetNextItem(id, TerraExplorerX.ItemCode.NEXT);
			}
		}

		/// <summary>
		/// Parses each button's CommandParameter the same way TECommand does. The 2309 button gets
		/// its state from UpdateSGConnectionButtonStatus; every other button mirrors IsChecked for
		/// its command id and parameter.
		/// </summary>
		private void RefreshTEButtons()
		{
			View.TEButtons.ForEach(btn =>
			{
				var comandArgs = btn.CommandParameter.ToString().Split(',');
				var commandID = int.Parse(comandArgs[0], CultureInfo.InvariantCulture);
				object commandArg = null;
				if (comandArgs.Count() > 1)
				{
					commandArg = int.Parse(comandArgs[1], CultureInfo.InvariantCulture);
				}
				if (commandID == 2309)
				{
					UpdateSGConnectionButtonStatus();
				}
				else
				{
                    btn.Checked = SGWorld.Command.IsChecked(commandID, commandArg);
				}
			});
		}

		/// <summary>
		/// Returns the first button whose command id matches, ignoring any parameter, or null if
		/// none matches.
		/// </summary>
		private DevComponents.DotNetBar.ButtonItem GetButtonByCommandId(int CommandID)
		{
			foreach (var btn in View.TEButtons)
			{
				var comandArgs = btn.CommandParameter.ToString().Split(',');
				var commandID = int.Parse(comandArgs[0], CultureInfo.InvariantCulture);
				if (commandID == CommandID)
				{
					return btn;
				}
			}

			return null;
		}
		/// <summary>
		/// Runs on the main thread after a 10 ms delay. An empty or whitespace-only server address
		/// counts as disconnected. When the button text already matches the new status, nothing is
		/// redrawn.
		/// </summary>
		private void UpdateSGConnectionButtonStatus()
		{

			UIBase.ServiceLocator.Get<UIBase.Controller.IUIHelper>().RunOnMainThreadDelayed(() =>
            {
                var btnItem = GetButtonByCommandId(2309);// SGWolrd connect
				var sgWorld = UIBase.ServiceLocator.Get<TerraExplorerX.SGWorld70>();
                if (btnItem == null || sgWorld == null) return;

                var dbURI = sgWorld.SGServer.GetConnectedServer();
                var hasValue = !string.IsNullOrEmpty(dbURI) && !string.IsNullOrWhiteSpace(dbURI);
                var btnItemText = hasValue? ThreeDML.UI.Properties.Strings.SG_ServerStatusConnected: ThreeDML.UI.Properties.Strings.SG_ServerStatusDisconnected;
                if (btnItem.Text == btnItemText)
                    return;

                btnItem.DisabledImage = hasValue ? Resources.SG_Connected_Disabled: Resources.SG_Disconnected_Disabled;
                btnItem.Image = hasValue ? Resources.SG_Connected : Resources.SG_Disconnected;
                btnItem.Text = btnItemText;
                btnItem.Checked = hasValue;//changable button, only when it is checked.
                var ribbonBar = btnItem.ContainerControl as DevComponents.DotNetBar.RibbonBar;//btnItem.SubItems may be null first time, so use container bar directly instead
                if (ribbonBar == null)
                    return;
                try
                {
                    // Auto sizing is turned off and the width is set by hand. For example, an
                    // auto-size width of 120 gives a bar width of 130 and a sub-item expand width
                    // of 120.
                    ribbonBar.AutoSizeItems = false;
                    ribbonBar.AutoSize = false;
                    var width = ribbonBar.GetAutoSizeWidth();
                    ribbonBar.Width = width + 10;
                    btnItem.SubItemsExpandWidth = width;

                    if (ribbonBar != null)
                        ribbonBar.Refresh();
                }
                catch (Exception e2)
                {
                    // Resize errors are only traced, so the status change made above still stands.
                    System.Diagnostics.Trace.WriteLine("SGConnect ribbon error!!" + e2.Message);
                }

            }, 10);
		}

		/// <summary>
		/// Trace when the project terrain P differs from the user default D. If P fails, the error
		/// names P and D is loaded. If D fails, the error names D and the bundled file is loaded.
		/// If that fails too, the error names the bundled file and nothing more is loaded. When P
		/// equals D, the first failure goes straight to the bundled file.
		/// </summary>
		private void TEViewController_OnTerrainChanged()
		{
			View.Sources = Model.Project.Sources;

			if (!Model.TEViewController.MptIsLoaded)
			{
				if (_RetryUserMPT && Model.Project.TerrainDatabase != Model.UserSettings.Default3DProject)
				{
					_RetryUserMPT = false;
					var msg = string.Format(CultureInfo.CurrentCulture, Strings.MainViewPresenter_ErrorLoadingTerrain, Model.Project.TerrainDatabase);
					CommonDialogController.Error(msg);
					Model.TEViewController.LoadProject(Model.UserSettings.Default3DProject);
				}
				else
				{
					// The message names the terrain that just failed: the project terrain if no
					// retry has been spent, otherwise the user default, and the bundled file once it
					// has been tried.
					var userMpt = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Resources\Default_Local_Terrain.mpt");
					var msg = string.Format(CultureInfo.CurrentCulture, Strings.MainViewPresenter_ErrorLoadingTerrain, !_RetryLocalMPT ? userMpt : _RetryUserMPT ? Model.Project.TerrainDatabase : Model.UserSettings.Default3DProject);
					CommonDialogController.Error(msg);
					_RetryUserMPT = false;
					// If this file also fails, OnTerrainChanged runs again and stops without
					// loading it again.
					if (!_RetryLocalMPT)
						return;
					_RetryLocalMPT = false;
					Model.TEViewController.LoadProject(userMpt);
				}
			}
			else
			{
				_RetryUserMPT = true;
				_RetryLocalMPT = true;
			}
		}

		public void ShowOptions()
		{
			ActivatePresenter<OptionsPresenter>();
		}

		/// <summary>
		/// Acts on the tree's current selection. Any answer other than No deletes the item.
		/// </summary>
		public void RemoveSource()
		{
			var source = View.ProjectTreeSelectedItem as ThreeDML.UI.Model.TEObject;
			if (source != null)
			{
				var result = CommonDialogController.AskUserYesNo(string.Format(CultureInfo.CurrentCulture, Strings.MainViewPresenter_RemoveObject, source.Name));
				if (result == DialogResult.No)
					return;

				SGWorld.ProjectTree.DeleteItem(source.TEId);
			}
		}

		/// <summary>
		/// Applies the new visibility to the selected tree item, not necessarily the item whose box
		/// was clicked. Nothing happens when no TEObject is selected.
		/// </summary>
		public void SourceChecked(bool @checked)
		{
			var source = View.ProjectTreeSelectedItem as ThreeDML.UI.Model.TEObject;
			if (source != null)
				SGWorld.ProjectTree.SetVisibility(source.TEId, @checked);
		}

		public void FlyTo()
		{
			var source = View.ProjectTreeSelectedItem as ThreeDML.UI.Model.TEObject;
			if (source != null)
			{
				SGWorld.Navigate.FlyTo(source.TEId, TerraExplorerX.ActionCode.AC_FLYTO);
			}
		}

		/// <summary>
		/// Differs from FlyTo only in its action code. AC_JUMP is one of the codes that
		/// SGWorld_OnObjectAction skips.
		/// </summary>
		public void JumpTo()
		{
			var source = View.ProjectTreeSelectedItem as ThreeDML.UI.Model.TEObject;
			if (source != null)
			{
				SGWorld.Navigate.FlyTo(source.TEId, TerraExplorerX.ActionCode.AC_JUMP);
			}
		}

		/// <summary>
		/// Opens the TerraExplorer property editor for the selected item, passing 0 as the second
		/// argument.
		/// </summary>
		public void ShowProperties()
		{
			var source = View.ProjectTreeSelectedItem as ThreeDML.UI.Model.TEObject;
			if (source != null)
				SGWorld.ProjectTree.EditItem(source.TEId, 0);
		}
	}
}
