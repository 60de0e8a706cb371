/*
 * Builds the main window from three button bars, a two-group tree, a property grid and a viewer
 * panel, and turns user actions into events for a presenter, which drives the window back through
 * the IMainView setters. Button clicks are routed by id through the _buttons map. Tree clicks
 * first select the node, so the presenter can read ProjectTreeSelectedItem. The right-click point
 * is stored so SetSourcesContextMenu can open the presenter's menu there. The nested
 * SourceProperties provider wraps the grid properties of the four layer types so each write passes
 * the presenter first, and closing is two-step: the close box only raises OnCloseBuilder, and
 * Close() sets the flag that lets the window really close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using ThreeDML.UI.Model;
using ThreeDML.UI.Properties;
using ThreeDML.UI.ViewInterface;

namespace ThreeDML.UI.View
{
    /// <summary>
    /// The main window: three button bars (the project and connect bars are off while no project is open), the
    /// layer tree with the viewer objects, the property grid and the panel the viewer draws in.
    /// </summary>
    public class MainView : Form, IMainView
    {
        /// <summary>
        /// Holds the buttons that work without an open project; RibbonDisabled leaves this bar
        /// enabled.
        /// </summary>
        private readonly ToolStrip _fileBar = new ToolStrip();
        /// <summary>
        /// Flow layout lets the project buttons wrap onto more rows when the window is narrow.
        /// </summary>
        private readonly RibbonBar _projectBar = new RibbonBar { LayoutStyle = ToolStripLayoutStyle.Flow };
        // The server-connect button has a bar of its own: the presenter sizes that bar to the button's text.
        private readonly RibbonBar _connectBar = new RibbonBar();
        private readonly ToolStripDropDownButton _recent = new ToolStripDropDownButton("Recent");
        /// <summary>
        /// Every button by its id, so the enable setters can reach them; ids must be unique, as
        /// Dictionary.Add throws on a repeat.
        /// </summary>
        private readonly Dictionary<string, ButtonItem> _buttons = new Dictionary<string, ButtonItem>();
        /// <summary>
        /// The viewer command buttons handed out through TEButtons; their clicks raise OnTECommand
        /// instead of OnButtonClick.
        /// </summary>
        private readonly List<ButtonItem> _teButtons = new List<ButtonItem>();
        // Check boxes are state images (0 clear, 1 checked), so a node can have none; icon 0 is the layers' blank one.
        private readonly TreeView _tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false, ImageList = new ImageList { ColorDepth = ColorDepth.Depth32Bit }, StateImageList = new ImageList() };
        /// <summary>
        /// The two fixed top-level nodes: Sources fills the first, ProjectTreeSetTEObjects the
        /// second, and only their children are ever cleared.
        /// </summary>
        private readonly TreeNode _layers = new TreeNode("Layers"), _objects = new TreeNode(Strings.MainView_TEObjectsGroup);
        private readonly PropertyGrid _grid = new PropertyGrid { Dock = DockStyle.Fill };
        /// <summary>
        /// Where the last right-click hit the tree, in tree coordinates, so the context menu opens
        /// under the pointer.
        /// </summary>
        private Point _menuAt;
        /// <summary>
        /// Set only by Close(); while false, OnFormClosing cancels the close and asks the
        /// presenter.
        /// </summary>
        private bool _closing;

        public MainView()
        {
            Text = Strings.AppName;
            Size = new Size(1100, 700);
            // Each id becomes a button whose caption comes from ViewForm.Caption and whose click
            // raises OnButtonClick with the id.
            foreach (var id in new[] { "btnNewProject", "btnOpenProject", "btnOptions", "btnAbout", "btnHelp", "btnLicenseManager", "btnExit" })
                _fileBar.Items.Add(NewButton(id));
            // Index 2 puts the recent-projects drop-down right after the new and open buttons.
            _fileBar.Items.Insert(2, _recent);
            foreach (var id in new[] { "btnSaveProject", "btnSaveProjectAs", "btnUndo", "btnRedo", "btnAddMeshLayer", "btnAddModelsLayer",
                "btnAddClassificationLayer", "btnAddBIMLayer", "btnImportMeshLayerFromOsgb", "btnProjectSettings", "btnBuildProject",
                "btnResume", "btnUpload3DML", "btnAdd3DML", "btnAddHoleOnTerrain", "btnAddModifyTerrain" })
                _projectBar.Items.Add(NewButton(id));
            // Preview starts disabled and is wired by hand rather than through NewButton, so its
            // click raises OnToggleView3DML and not OnButtonClick.
            var preview = new ButtonItem("btnPreview", "Preview") { Enabled = false };
            // Asks for the opposite of the shown state; the checked state itself is set by the
            // presenter through PreviewVisible.
            preview.Click += (s, e) => OnToggleView3DML(!preview.Checked);
            // Registered in _buttons so PreviewEnabled and PreviewVisible can find it by name.
            _buttons.Add(preview.Name, preview);
            var connect = new ButtonItem("btnSGConnect", Strings.SG_ServerStatusDisconnected) { CommandParameter = "2309" };
            _teButtons.Add(connect);
            _projectBar.Items.Add(preview);
            _connectBar.Items.Add(connect);
            // Each viewer button passes itself and its CommandParameter text, so the presenter
            // gets both the command and the button it came from.
            foreach (var button in _teButtons)
                button.Click += (s, e) => OnTECommand((ButtonItem)s, ((ButtonItem)s).CommandParameter.ToString());

            // This blank image must be added first so it holds index 0, which
            // ProjectTreeSetTEObjects keeps when it clears the object icons.
            _tree.ImageList.Images.Add(new Bitmap(16, 16));
            // Normal then Checked, so the drawn boxes land at state indices 0 and 1.
            foreach (var state in new[] { ButtonState.Normal, ButtonState.Checked })
            {
                var box = new Bitmap(16, 16);
                // The 13-pixel box is drawn one pixel in from the corner of the 16-pixel image.
                using (var graphics = Graphics.FromImage(box)) ControlPaint.DrawCheckBox(graphics, 1, 1, 13, 13, state);
                _tree.StateImageList.Images.Add(box);
            }
            _tree.Nodes.AddRange(new[] { _layers, _objects });
            _tree.AfterSelect += (s, e) => OnProjectTreeSelectionChanged();
            _tree.NodeMouseClick += (s, e) =>
            {
                // Only a click on the check box toggles; a click on the text or icon just selects
                // through AfterSelect.
                if (_tree.HitTest(e.Location).Location != TreeViewHitTestLocations.StateImage) return;
                // Flips between 0 and 1: 1 - 0 = 1, 1 - 1 = 0.
                e.Node.StateImageIndex = 1 - e.Node.StateImageIndex;
                // Selected before the event so the presenter reads the clicked node through
                // ProjectTreeSelectedItem.
                _tree.SelectedNode = e.Node;
                OnSourceChecked(e.Node.StateImageIndex == 1);
            };
            // Selected first for the same reason: the presenter acts on the selected item.
            _tree.NodeMouseDoubleClick += (s, e) => { _tree.SelectedNode = e.Node; OnSourceDoubleClicked(); };
            _tree.MouseUp += (s, e) =>
            {
                if (e.Button != MouseButtons.Right) return;
                // Stored before the event because the presenter answers by calling
                // SetSourcesContextMenu, which opens the menu at this point.
                _menuAt = e.Location;
                // GetNodeAt gives null over empty space, which clears the selection so the
                // presenter sees no selected item.
                _tree.SelectedNode = _tree.GetNodeAt(e.Location);
                OnSourcesContextMenu();
            };
            // Delete only raises the event; the presenter does the removing.
            _tree.KeyDown += (s, e) => { if (e.KeyCode == Keys.Delete) OnRemoveSource(); };
            var treeBar = new ToolStrip();
            // Up and Down move a layer by one place; MoveSelected drops moves past either end.
            treeBar.Items.Add("Up", null, (s, e) => MoveSelected(-1));
            treeBar.Items.Add("Down", null, (s, e) => MoveSelected(1));
            treeBar.Items.Add("Remove", null, (s, e) => OnRemoveSource());
            // Setting this static field first runs the SourceProperties static constructor, which
            // registers the wrappers for the layer types; the presenter's handler is looked up at
            // each grid write.
            SourceProperties.Changing = (source, name, value) => OnSelectedSourcePropertyChanging(source, name, value);

            var left = new SplitContainer { Dock = DockStyle.Fill, Orientation = Orientation.Horizontal };
            left.Panel1.Controls.Add(_tree);
            left.Panel1.Controls.Add(treeBar);
            left.Panel2.Controls.Add(_grid);
            var main = new SplitContainer { Dock = DockStyle.Fill };
            // Set on Load rather than here, once the docked container has taken the form's size,
            // so 380 fits inside it.
            Load += (s, e) => main.SplitterDistance = 380;
            main.Panel1.Controls.Add(left);
            main.Panel2.Controls.Add(new Label
            {
                Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, BackColor = Color.Black, ForeColor = Color.White,
                Text = ConfigurationCB.Instance.MainView_TEView ? string.Empty : Strings.MainView_TEViewDisabled
            });
            // The fill container is added first, since WinForms docks controls from the last added
            // inward, so the docked bars added after it keep their edges.
            Controls.Add(main);
            Controls.Add(_connectBar);
            Controls.Add(_projectBar);
            Controls.Add(_fileBar);
        }

        private ButtonItem NewButton(string id)
        {
            // ResourceManager.GetString gives null when there is no Tooltip_ entry for the id.
            var button = new ButtonItem(id, ViewForm.Caption(id)) { ToolTipText = Strings.ResourceManager.GetString("Tooltip_" + id) };
            // The id, not the caption, is what is sent to the presenter.
            button.Click += (s, e) => OnButtonClick(id);
            _buttons.Add(id, button);
            return button;
        }

        private void MoveSelected(int step)
        {
            // Only a node directly under Layers can move; -1 stands for no selection or an object
            // node.
            var index = _tree.SelectedNode == null || _tree.SelectedNode.Parent != _layers ? -1 : _tree.SelectedNode.Index;
            // Example: with 3 layers, moving index 2 down gives 3, which is not below the count,
            // so nothing is raised; moving it up raises (2, 1).
            if (index >= 0 && index + step >= 0 && index + step < _layers.Nodes.Count)
                OnSourceIndexChange(index, index + step);
        }

        /// <summary>
        /// These events start with an empty delegate so they can be raised without a null check.
        /// </summary>
        public event Action<string> OnButtonClick = delegate { };
        public event Action<ButtonItem, string> OnTECommand = delegate { };
        public event Action OnCloseBuilder = delegate { };
        public event Action OnViewLoaded = delegate { };
        public event Action<bool> OnSourceChecked = delegate { };
        public event Action OnRemoveSource = delegate { };
        public event Action OnSourceDoubleClicked = delegate { };
        public event Action<string> OnOpenProjectWithPath = delegate { };
        public event Func<object, string, object, bool> OnSelectedSourcePropertyChanging;
        public event Action<int, int> OnSourceIndexChange = delegate { };
        public event Action OnProjectTreeSelectionChanged = delegate { };
        public event Action OnSourcesContextMenu = delegate { };
        public event Action<bool> OnToggleView3DML = delegate { };

        /// <summary>
        /// Stored for the presenter; nothing in this class reads or applies them.
        /// </summary>
        public string QatLayout { get; set; }
        public string DockLayout { get; set; }

        public IEnumerable<string> RecentProjects
        {
            set
            {
                // The whole list is replaced on each set.
                _recent.DropDownItems.Clear();
                foreach (var path in value)
                {
                    // Each entry's handler keeps its own path.
                    var p = path;
                    _recent.DropDownItems.Add(p, null, (s, e) => OnOpenProjectWithPath(p));
                }
            }
        }

        public void SetTitle(string title) { Text = title; }
        /// <summary>
        /// Turns the project and connect bars off together; the file bar stays usable.
        /// </summary>
        public bool RibbonDisabled { set { _projectBar.Enabled = _connectBar.Enabled = !value; } }
        public bool UndoEnabled { set { _buttons["btnUndo"].Enabled = value; } }
        public bool RedoEnabled { set { _buttons["btnRedo"].Enabled = value; } }
        public bool PreviewEnabled { set { _buttons["btnPreview"].Enabled = value; } }
        public bool PreviewVisible { set { _buttons["btnPreview"].Checked = value; } }
        /// <summary>
        /// Holds only the connect button.
        /// </summary>
        public IEnumerable<ButtonItem> TEButtons { get { return _teButtons; } }

        public object ProjectTreeSelectedItem
        {
            // The node's Tag is the item, a TEObject or a _3DMLProjectSource; the two group nodes
            // carry no Tag, so selecting one gives null.
            get { return _tree.SelectedNode == null ? null : _tree.SelectedNode.Tag; }
            // Searches both groups by reference to the Tag; null, or an item not in the tree,
            // clears the selection.
            set { _tree.SelectedNode = _layers.Nodes.Cast<TreeNode>().Concat(_objects.Nodes.Cast<TreeNode>()).FirstOrDefault(n => value != null && n.Tag == value); }
        }

        public void ProjectTreeSetTEObjects(IEnumerable<TEObject> objects)
        {
            // Drops the previous objects' icons and keeps the blank one at index 0, so icon
            // indices restart at 1.
            var icons = _tree.ImageList.Images;
            while (icons.Count > 1) icons.RemoveAt(1);
            Fill(_objects, objects.Select(o =>
            {
                // Each object adds its image and its node takes that last index: with two objects
                // the icons are 1 and 2.
                icons.Add(o.Image);
                // -1 shows no check box; otherwise Checked gives 0 or 1.
                return new TreeNode(o.Name, icons.Count - 1, icons.Count - 1) { Tag = o, StateImageIndex = o.CheckBoxVisible ? Convert.ToInt32(o.Checked) : -1 };
            }));
        }

        public IEnumerable<_3DMLProjectSource> Sources
        {
            // Layer nodes keep the default icon 0 and always show a check box, set from ViewIn3D.
            set { Fill(_layers, value.Select(s => new TreeNode(s.Title) { Tag = s, StateImageIndex = Convert.ToInt32(s.ViewIn3D) })); }
        }

        private static void Fill(TreeNode parent, IEnumerable<TreeNode> nodes)
        {
            // Clearing first makes each call a full rebuild of the group.
            parent.Nodes.Clear();
            // ToArray runs the lazy Select here, so the icon adds in ProjectTreeSetTEObjects
            // happen once, before the nodes are added.
            parent.Nodes.AddRange(nodes.ToArray());
            parent.Expand();
        }

        /// <summary>
        /// The index is the layer's place in the order Sources was last given; only the node text
        /// changes and its Tag stays.
        /// </summary>
        public void SetSourceName(int index, string title) { _layers.Nodes[index].Text = title; }

        public void SetItemForPropertyGrid(object item) { _grid.SelectedObject = item; }

        /// <summary>
        /// The name is not used: the whole grid is refreshed and rereads every value.
        /// </summary>
        public void UpdatePropertyValueInGrid(string displayName) { _grid.Refresh(); }

        public void SetSourcesContextMenu(List<Tuple<string, Action>> items)
        {
            // A new menu is built on each call from the presenter's list.
            var menu = new ContextMenuStrip();
            foreach (var item in items)
            {
                var action = item.Item2;
                // A null text adds a separator, and that entry's action is ignored.
                if (item.Item1 == null) menu.Items.Add(new ToolStripSeparator());
                else menu.Items.Add(item.Item1, null, (s, e) => action());
            }
            // Opens at the point stored by the last right-click on the tree.
            menu.Show(_tree, _menuAt);
        }

        /// <summary>
        /// Blocks until the window closes.
        /// </summary>
        public void ShowModal() { ShowDialog(); }

        public new void Close()
        {
            // Lets OnFormClosing pass this close through.
            _closing = true;
            base.Close();
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Raised on the first showing, once the window is on screen.
            OnViewLoaded();
        }

        /// <summary>The window's close box asks the presenter, which closes the window through Close().</summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (!_closing)
            {
                e.Cancel = true;
                OnCloseBuilder();
            }
            base.OnFormClosing(e);
        }

        /// <summary>
        /// Gives the layers' grid properties that raise OnSelectedSourcePropertyChanging before a value is
        /// written; a handler returning true has written it (as an undoable change).
        /// </summary>
        private sealed class SourceProperties : TypeDescriptionProvider
        {
            /// <summary>
            /// One static handler for every wrapped layer type, set by the MainView constructor.
            /// </summary>
            internal static Func<object, string, object, bool> Changing;

            static SourceProperties()
            {
                // Each provider wraps whatever provider the type had, so the usual reflected
                // properties stay underneath.
                foreach (var type in new[] { typeof(_3DMLProjectMeshSource), typeof(_3DMLProjectModelsSource), typeof(_3DMLProjectClassificationSource), typeof(_3DMLProjectModelsBIMSource) })
                    TypeDescriptor.AddProvider(new SourceProperties(TypeDescriptor.GetProvider(type)), type);
            }

            private SourceProperties(TypeDescriptionProvider parent) : base(parent) { }

            public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
            {
                // Every descriptor the grid asks for is wrapped, whatever the instance.
                return new Descriptor(base.GetTypeDescriptor(objectType, instance));
            }

            private sealed class Descriptor : CustomTypeDescriptor
            {
                public Descriptor(ICustomTypeDescriptor parent) : base(parent) { }
                public override PropertyDescriptorCollection GetProperties() { return GetProperties(null); }
                public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
                {
                    // Each property of the parent descriptor, filtered by the given attributes, is
                    // replaced by a Property wrapper.
                    return new PropertyDescriptorCollection(base.GetProperties(attributes).Cast<PropertyDescriptor>().Select(p => (PropertyDescriptor)new Property(p)).ToArray());
                }
            }

            private sealed class Property : PropertyDescriptor
            {
                private readonly PropertyDescriptor _inner;
                /// <summary>
                /// base(inner) copies the name and attributes; _inner is kept for the reads and
                /// writes.
                /// </summary>
                public Property(PropertyDescriptor inner) : base(inner) { _inner = inner; }
                // The tabs that order the names in a grid that hides them would hide the name here.
                public override string DisplayName { get { return _inner.DisplayName.TrimStart('\t'); } }
                public override Type ComponentType { get { return _inner.ComponentType; } }
                public override bool IsReadOnly { get { return _inner.IsReadOnly; } }
                public override Type PropertyType { get { return _inner.PropertyType; } }
                /// <summary>
                /// Reset is turned off and ShouldSerializeValue is false, so the grid offers no
                /// reset and shows no value in bold.
                /// </summary>
                public override bool CanResetValue(object component) { return false; }
                public override object GetValue(object component) { return _inner.GetValue(component); }
                public override void ResetValue(object component) { }
                public override bool ShouldSerializeValue(object component) { return false; }
                public override void SetValue(object component, object value)
                {
                    // A handler that returns true has stored the value itself; with no handler, or
                    // with false, the value is written directly.
                    if (Changing == null || !Changing(component, _inner.Name, value))
                        _inner.SetValue(component, value);
                }
            }
        }
    }
}
