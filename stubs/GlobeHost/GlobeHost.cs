// Stand-in for the globe viewer host (the program the SGWorld coclasses activate): one in-process object,
// GlobeHost.Instance, serves SGWorld65/70/80 and ISGWorld66/73. A plain in-memory globe with no rendering:
// a project tree of groups and objects, layers added by the creator, a coordinate system holding its WKT,
// command states, option parameters (kept in <DataPath>/Options.txt), the clipboard and .fly files
// (XML: <Fly [WKT]><Item Name Type Visible [Path WKT ConnectionString Geometry]>children</Item></Fly>).
// Tree changes, selection, editing and flights raise OnObjectAction on the calling thread.
namespace TerraExplorerX
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;
    using System.Xml.Linq;

    public class SGWorld65Class : SGWorld65
    {
        readonly SGWorld65 host = GlobeHost.Instance;
        public IProjectTree65 ProjectTree => host.ProjectTree;
        public ICreator65 Creator => host.Creator;
        public ICommand65 Command => host.Command;
        public INavigate65 Navigate => host.Navigate;
        public ICoordServices65 CoordServices => host.CoordServices;
        public event _ISGWorld65Events_OnObjectActionEventHandler OnObjectAction
        {
            add { host.OnObjectAction += value; }
            remove { host.OnObjectAction -= value; }
        }
    }

    public class SGWorld66Class : ISGWorld66
    {
    }

    public class SGWorld70Class : SGWorld70
    {
        public ISGServer70 SGServer => ((SGWorld70)GlobeHost.Instance).SGServer;
    }

    public class SGWorld73Class : ISGWorld73
    {
        readonly ISGWorld73 host = GlobeHost.Instance;
        public IApplication73 Application => host.Application;
        public object GetOptionParam(string ParamName) => host.GetOptionParam(ParamName);
        public void SetOptionParam(string ParamName, object ParamValue) => host.SetOptionParam(ParamName, ParamValue);
    }

    public class SGWorld80Class : SGWorld80
    {
        readonly SGWorld80 host = GlobeHost.Instance;
        public IWindow80 Window => host.Window;
        public ICoordServices80 CoordServices => host.CoordServices;
        public IApplication80 Application => host.Application;
        public IProjectTree80 ProjectTree => host.ProjectTree;
        public ICreator80 Creator => host.Creator;
        public IProject80 Project => host.Project;
    }

    /// <summary>The one host object of the process.</summary>
    public sealed class GlobeHost : SGWorld65, SGWorld70, SGWorld80, ISGWorld66, ISGWorld73
    {
        public static readonly GlobeHost Instance = new GlobeHost();

        readonly ProjectTree tree;
        readonly HostApplication application = new HostApplication();
        readonly Creator creator;
        readonly Command command = new Command();
        readonly CoordServices coordServices = new CoordServices();
        readonly Server server = new Server();
        readonly Project project;
        readonly Window window = new Window();
        Dictionary<string, object> options;

        GlobeHost()
        {
            tree = new ProjectTree(application, (id, code) => OnObjectAction?.Invoke(id, new HostAction(code)));
            creator = new Creator(tree, application);
            project = new Project(tree, coordServices);
            application.Clipboard = new Clipboard(tree);
        }

        public event _ISGWorld65Events_OnObjectActionEventHandler OnObjectAction;

        IProjectTree65 ISGWorld65.ProjectTree => tree;
        ICreator65 ISGWorld65.Creator => creator;
        ICommand65 ISGWorld65.Command => command;
        INavigate65 ISGWorld65.Navigate => new Navigate(tree);
        ICoordServices65 ISGWorld65.CoordServices => coordServices;
        ISGServer70 ISGWorld70.SGServer => server;
        IApplication73 ISGWorld73.Application => application;
        IWindow80 ISGWorld80.Window => Forward.As<IWindow80>(window);
        ICoordServices80 ISGWorld80.CoordServices => Forward.As<ICoordServices80>(coordServices);
        IApplication80 ISGWorld80.Application => application;
        IProjectTree80 ISGWorld80.ProjectTree => tree;
        ICreator80 ISGWorld80.Creator => Forward.As<ICreator80>(creator);
        IProject80 ISGWorld80.Project => project;

        string OptionsFile => Path.Combine(application.DataPath, "Options.txt");

        Dictionary<string, object> Options
        {
            get
            {
                if (options == null)
                {
                    options = new Dictionary<string, object>();
                    if (File.Exists(OptionsFile))
                        foreach (var line in File.ReadAllLines(OptionsFile).Where(l => l.Contains("=")))
                        {
                            string name = line.Substring(0, line.IndexOf('=')), value = line.Substring(name.Length + 1);
                            int number;
                            options[name] = int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number) ? (object)number : value;
                        }
                }
                return options;
            }
        }

        public object GetOptionParam(string ParamName)
        {
            lock (this)
            {
                object value;
                return Options.TryGetValue(ParamName, out value) ? value : null;
            }
        }

        public void SetOptionParam(string ParamName, object ParamValue)
        {
            lock (this)
            {
                Options[ParamName] = ParamValue;
                File.WriteAllLines(OptionsFile, Options.Select(o => o.Key + "=" + Convert.ToString(o.Value, CultureInfo.InvariantCulture)));
            }
        }
    }

    /// <summary>Lets a plain object serve one of the interop's large interfaces: a call goes to the
    /// object's public member of the same name; a member the object lacks throws NotSupportedException.</summary>
    internal sealed class Forward : RealProxy
    {
        readonly object target;

        Forward(Type type, object target) : base(type) { this.target = target; }

        internal static T As<T>(object target) => (T)new Forward(typeof(T), target).GetTransparentProxy();

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = target.GetType().GetMethods().FirstOrDefault(m => m.Name == call.MethodName && m.GetParameters().Length == call.ArgCount);
            if (method == null)
                return new ReturnMessage(new NotSupportedException(call.MethodName + " is not in the globe host stand-in."), call);
            try
            {
                return new ReturnMessage(method.Invoke(target, call.Args), null, 0, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
        }
    }

    internal sealed class HostAction : IAction65
    {
        public HostAction(ActionCode code) { Code = code; }
        public ActionCode Code { get; }
    }

    internal class TreeItem : ITerraExplorerObject
    {
        public string ID { get; set; }
        public string Name;
        public bool IsGroup, Visible = true;
        public TreeItem Parent;
        public readonly List<TreeItem> Children = new List<TreeItem>();
        public ObjectTypeCode ObjectType { get; set; }
        public IGeometry Geometry { get; set; }

        internal virtual XElement ToXml() => new XElement("Item",
            new XAttribute("Name", Name),
            new XAttribute("Type", IsGroup ? "Group" : ObjectType.ToString()),
            new XAttribute("Visible", Visible ? 1 : 0),
            Geometry == null ? null : new XAttribute("Geometry", Geometry.ToString()),
            Children.Select(c => c.ToXml()));
    }

    internal sealed class MeshLayer : TreeItem, IMeshLayer80
    {
        readonly CoordSys coordinateSystem = new CoordSys();

        public MeshLayer(string path, string wkt)
        {
            Path = path;
            coordinateSystem.WellKnownText = wkt;
            ObjectType = ObjectTypeCode.OT_3D_MESH_LAYER;
        }

        public string Path { get; }
        public ICoordinateSystem80 CoordinateSystem => Forward.As<ICoordinateSystem80>(coordinateSystem);

        internal override XElement ToXml()
        {
            var item = base.ToXml();
            item.Add(new XAttribute("Path", Path), new XAttribute("WKT", coordinateSystem.WellKnownText));
            return item;
        }
    }

    /// <summary>A feature layer whose features are kept in memory; Save writes one line per feature
    /// (the geometry's WKT, then a tab and the attributes when there are any) to its FileName.</summary>
    internal sealed class FeatureLayer : TreeItem, IFeatureLayer80, IFeatureGroups80, IFeatureGroup80, IDataSourceInfo80
    {
        readonly string fileName, otherKeys;
        readonly List<string> features = new List<string>();

        public FeatureLayer(string connectionString, string dataPath)
        {
            var pairs = connectionString.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).ToList();
            var file = pairs.FirstOrDefault(p => p.StartsWith("FileName=", StringComparison.OrdinalIgnoreCase));
            if (file == null)
                throw new ArgumentException("The connection string names no FileName.", nameof(connectionString));
            pairs.Remove(file);
            fileName = System.IO.Path.Combine(dataPath, file.Substring("FileName=".Length));
            otherKeys = string.Concat(pairs.Select(p => ";" + p));
            ObjectType = ObjectTypeCode.OT_FEATURE_LAYER;
        }

        public IFeatureGroups80 FeatureGroups => this;
        public IDataSourceInfo80 DataSourceInfo => this;
        public IFeatureGroup80 Polygon => this;
        public string ConnectionString => "FileName=" + fileName + otherKeys;

        public void CreateFeature(IGeometry Geometry, string Attributes)
        {
            if (Geometry == null)
                throw new ArgumentNullException(nameof(Geometry));
            features.Add(Geometry + (string.IsNullOrEmpty(Attributes) ? "" : "\t" + Attributes));
        }

        public void Save() => File.WriteAllLines(fileName, features);

        internal override XElement ToXml()
        {
            var item = base.ToXml();
            item.Add(new XAttribute("ConnectionString", ConnectionString));
            return item;
        }
    }

    internal sealed class ProjectTree : IProjectTree80
    {
        readonly Dictionary<string, TreeItem> items = new Dictionary<string, TreeItem>();
        readonly HostApplication application;
        readonly Action<string, ActionCode> objectAction;
        readonly TreeItem root, hidden;
        int lastId;
        string selected = "";

        public ProjectTree(HostApplication application, Action<string, ActionCode> objectAction)
        {
            this.application = application;
            this.objectAction = objectAction;
            root = Add(new TreeItem { Name = "Root", IsGroup = true }, null);
            hidden = Add(new TreeItem { Name = "Hidden", IsGroup = true }, null);
        }

        public string RootID => root.ID;
        public string HiddenGroupID => hidden.ID;
        internal TreeItem Root => root;

        internal TreeItem Item(string id)
        {
            TreeItem item;
            if (id == null || !items.TryGetValue(id, out item))
                throw new ArgumentException("No project tree item has the id \"" + id + "\".");
            return item;
        }

        /// <summary>The group an item is added to: the root for "", else the given group.</summary>
        internal TreeItem Group(string id) => string.IsNullOrEmpty(id) ? root : Item(id);

        internal T Add<T>(T item, TreeItem parent) where T : TreeItem
        {
            lock (items)
            {
                item.ID = (++lastId).ToString("X8", CultureInfo.InvariantCulture);
                items[item.ID] = item;
            }
            item.Parent = parent;
            if (parent != null)
            {
                parent.Children.Add(item);
                objectAction(item.ID, item.IsGroup ? ActionCode.AC_GROUP_ADDED : item is MeshLayer ? ActionCode.AC_3DML_ADDED
                    : item is FeatureLayer ? ActionCode.AC_LAYER_ADDED : ActionCode.AC_OBJECT_ADDED);
            }
            return item;
        }

        internal void Raise(string id, ActionCode code) => objectAction(id, code);

        public string GetNextItem(string ItemID, ItemCode Code)
        {
            var item = Item(ItemID);
            var siblings = item.Parent?.Children;
            int next = siblings == null ? -1 : siblings.IndexOf(item) + 1;
            switch (Code)
            {
                case ItemCode.SELECTED: return selected;
                case ItemCode.CHILD: return item.Children.Count > 0 ? item.Children[0].ID : "";
                case ItemCode.PARENT: return item.Parent?.ID ?? "";
                // Every code other than SELECTED, CHILD and PARENT gets the next sibling here. The
                // viewer gives each code its own answer, such as PREVIOUS for the previous
                // sibling.
                default: return next >= 0 && siblings != null && next < siblings.Count ? siblings[next].ID : "";
            }
        }

        public ITerraExplorerObject GetObject(string ObjectID)
        {
            var item = Item(ObjectID);
            return item.IsGroup ? null : item;
        }

        public string GetItemName(string ItemID) => Item(ItemID).Name;
        public int GetVisibility(string ItemID) => Item(ItemID).Visible ? 1 : 0;

        public void SetVisibility(string ItemID, bool Visible)
        {
            Item(ItemID).Visible = Visible;
            Raise(ItemID, ActionCode.AC_EDIT_CHANGE);
        }

        public void SelectItem(string ItemID, int Param1 = 0, int Param2 = 0)
        {
            selected = Item(ItemID).ID;
            Raise(ItemID, ActionCode.AC_SELCHANGED);
        }

        /// <summary>Opens an item's property sheet in the viewer; the stand-in has none to show.</summary>
        public void EditItem(string ItemID, EditItemFlags Flags = default(EditItemFlags))
        {
            Item(ItemID);
            Raise(ItemID, ActionCode.AC_EDIT_STARTED);
        }

        public string CreateGroup(string GroupName, string ParentGroupID = "") =>
            Add(new TreeItem { Name = GroupName, IsGroup = true }, Group(ParentGroupID)).ID;

        public void DeleteItem(string ItemID)
        {
            var item = Item(ItemID);
            Raise(ItemID, ActionCode.AC_DELETE);
            foreach (var child in item.Children.ToList())
                DeleteItem(child.ID);
            item.Parent?.Children.Remove(item);
            lock (items)
                items.Remove(ItemID);
            if (selected == ItemID)
                selected = "";
        }

        /// <summary>Adds the items of a .fly file in a new group, named after the file, under the given
        /// group, and returns that group's id.</summary>
        public string LoadFlyLayer(string FlyPath, string ParentGroupID = "")
        {
            var group = Item(CreateGroup(Path.GetFileNameWithoutExtension(FlyPath), ParentGroupID));
            Load(XElement.Load(FlyPath), group);
            return group.ID;
        }

        internal void Load(XElement fly, TreeItem group)
        {
            foreach (var element in fly.Elements("Item"))
                LoadItem(element, group);
        }

        void LoadItem(XElement element, TreeItem parent)
        {
            var type = (string)element.Attribute("Type");
            TreeItem item = type == "Group" ? new TreeItem { IsGroup = true }
                : type == nameof(ObjectTypeCode.OT_3D_MESH_LAYER) ? new MeshLayer((string)element.Attribute("Path"), (string)element.Attribute("WKT") ?? "")
                : type == nameof(ObjectTypeCode.OT_FEATURE_LAYER) ? new FeatureLayer((string)element.Attribute("ConnectionString"), application.DataPath)
                : new TreeItem { ObjectType = (ObjectTypeCode)Enum.Parse(typeof(ObjectTypeCode), type) };
            item.Name = (string)element.Attribute("Name") ?? "";
            item.Visible = (string)element.Attribute("Visible") != "0";
            var geometry = (string)element.Attribute("Geometry");
            if (geometry != null)
                item.Geometry = new Geometry(geometry);
            Add(item, parent);
            foreach (var child in element.Elements("Item"))
                LoadItem(child, item);
        }

        /// <summary>Writes the group (or object) and everything under it as a .fly file.</summary>
        public void SaveAsFly(string FlyPath, string GroupID) => new XElement("Fly", Item(GroupID).ToXml()).Save(FlyPath);
    }

    internal sealed class Creator : ICreator65
    {
        readonly ProjectTree tree;
        readonly HostApplication application;

        public Creator(ProjectTree tree, HostApplication application)
        {
            this.tree = tree;
            this.application = application;
        }

        public ITerraExplorerObject GetObject(string ObjectID) => tree.GetObject(ObjectID);

        /// <summary>Adds a mesh layer for a .3dml file; its coordinate system is the file's ProjectionWKT.</summary>
        public IMeshLayer80 CreateMeshLayerFromFile(string FilePath, string ParentGroupID = "")
        {
            var layer = new MeshLayer(Path.GetFullPath(FilePath), _3DMLFunctions.Model3DML.Read(FilePath).ProjectionWKT) { Name = Path.GetFileNameWithoutExtension(FilePath) };
            return tree.Add(layer, tree.Group(ParentGroupID));
        }

        public IFeatureLayer80 CreateNewFeatureLayer(string layerName, LayerGeometryType LayerGeomType, string sConnectionString, string GroupID = "")
        {
            // LayerGeomType is ignored here, whereas the viewer creates the layer for that
            // geometry type. This layer also answers every feature group, Polygon included, with
            // itself.
            var layer = new FeatureLayer(sConnectionString, application.DataPath) { Name = layerName };
            return tree.Add(layer, tree.Group(GroupID));
        }
    }

    internal sealed class Command : ICommand65
    {
        readonly Dictionary<int, bool> checkedStates = new Dictionary<int, bool>();
        readonly Dictionary<int, object> values = new Dictionary<int, object>();

        /// <summary>
        /// Always throws NotSupportedException in this stub, whereas the viewer answers whether the
        /// command can run with that parameter.
        /// </summary>
        public bool CanExecute(int CommandID, object parameter) => throw new NotSupportedException();

        /// <summary>Runs a command: toggles its checked state and keeps its parameter as its value.</summary>
        public void Execute(int CommandID, object parameters)
        {
            // Nothing is carried out beyond the toggle and the stored value, whereas the viewer's
            // Execute performs the command itself. IsChecked therefore flips on every call for the
            // same CommandID, whatever the parameters are.
            checkedStates[CommandID] = !IsChecked(CommandID, parameters);
            values[CommandID] = parameters;
        }

        public bool IsChecked(int CommandID, object parameters)
        {
            bool isChecked;
            return checkedStates.TryGetValue(CommandID, out isChecked) && isChecked;
        }

        public object GetValue(int CommandID)
        {
            object value;
            return values.TryGetValue(CommandID, out value) ? value : null;
        }
    }

    internal sealed class Navigate : INavigate65
    {
        readonly ProjectTree tree;

        public Navigate(ProjectTree tree) { this.tree = tree; }

        /// <summary>Moves the camera to an object; the stand-in has no camera, so the flight is only reported.</summary>
        public void FlyTo(object Target, ActionCode Pattern = ActionCode.AC_FLYTO) =>
            tree.Raise(tree.Item(Target as string ?? ((ITerraExplorerObject)Target).ID).ID, Pattern);
    }

    internal sealed class CoordSys
    {
        public string WellKnownText { get; set; } = "";
    }

    internal sealed class CoordServices : ICoordServices65
    {
        internal readonly CoordSys source = new CoordSys();

        ICoordinateSystem65 ICoordServices65.SourceCoordinateSystem => Forward.As<ICoordinateSystem65>(source);
        public ICoordinateSystem80 SourceCoordinateSystem => Forward.As<ICoordinateSystem80>(source);

        /// <summary>Parameter 0 is the source coordinate system's WKT.</summary>
        public object GetParam(int Code)
        {
            if (Code != 0)
                throw new ArgumentOutOfRangeException(nameof(Code));
            return source.WellKnownText;
        }
    }

    internal sealed class Server : ISGServer70
    {
        string server = "";

        /// <summary>
        /// No connection is made and User and Password are ignored: the name is only kept for
        /// GetConnectedServer. The viewer opens a session on that server with those credentials.
        /// </summary>
        public void Connect(string Server, string User = "", string Password = "") => server = Server;
        public string GetConnectedServer() => server;
    }

    internal sealed class HostApplication : IApplication80
    {
        /// <summary>The host's data folder, under the user's local application data.</summary>
        public string DataPath => Directory.CreateDirectory(Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "GlobeHost")).FullName;

        /// <summary>The folder of the running program.</summary>
        public string ExecutablePath => AppDomain.CurrentDomain.BaseDirectory;

        public IClipboardItems80 Clipboard { get; set; }
    }

    internal sealed class Clipboard : IClipboardItems80
    {
        readonly ProjectTree tree;
        readonly List<ITerraExplorerObject> items = new List<ITerraExplorerObject>();

        public Clipboard(ProjectTree tree) { this.tree = tree; }

        public object this[object Index] => items[Convert.ToInt32(Index, CultureInfo.InvariantCulture)];
        public int Count => items.Count;
        public IEnumerator<ITerraExplorerObject> GetEnumerator() => items.GetEnumerator();
        IEnumerator IClipboard80.GetEnumerator() => GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public void AddObject(string ObjectID) => items.Add(tree.Item(ObjectID));
        public void RemoveAll() => items.Clear();
    }

    internal sealed class Project : IProject80
    {
        readonly ProjectTree tree;
        readonly CoordServices coordServices;

        public Project(ProjectTree tree, CoordServices coordServices)
        {
            this.tree = tree;
            this.coordServices = coordServices;
        }

        /// <summary>The URI of the open project file, or the server terrain's name; empty while none is open.</summary>
        public string Name { get; private set; } = "";

        /// <summary>Opens a .fly project: its items replace the tree's content, and its WKT, when given,
        /// becomes the source coordinate system. A server terrain, &lt;db&gt;@&lt;server&gt;, has no server
        /// to stream from here and opens as an empty globe.</summary>
        public void Open(string ProjectURL)
        {
            var served = ProjectURL.Contains("@") && ProjectURL.IndexOfAny(new[] { '/', '\\' }) < 0;
            var path = served ? ProjectURL : Path.GetFullPath(ProjectURL.StartsWith("file:", StringComparison.OrdinalIgnoreCase) ? new Uri(ProjectURL).LocalPath : ProjectURL);
            var fly = served ? new XElement("Fly") : XElement.Load(path);
            foreach (var item in tree.Root.Children.ToList())
                tree.DeleteItem(item.ID);
            tree.Load(fly, tree.Root);
            coordServices.source.WellKnownText = (string)fly.Attribute("WKT") ?? coordServices.source.WellKnownText;
            Name = served ? path : new Uri(path).AbsoluteUri;
        }
    }

    internal sealed class Window
    {
        /// <summary>The viewer window's screen rectangle: the viewer fills the primary screen.</summary>
        public IScreenRect80 Rect => new ScreenRect();
    }

    /// <summary>The primary screen's bounds, read through Windows Forms (which this assembly does not
    /// reference).</summary>
    internal sealed class ScreenRect : IScreenRect80
    {
        readonly object bounds;

        public ScreenRect()
        {
            var screen = Type.GetType("System.Windows.Forms.Screen, System.Windows.Forms, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089", true);
            var primary = screen.GetProperty("PrimaryScreen").GetValue(null, null);
            bounds = screen.GetProperty("Bounds").GetValue(primary, null);
        }

        int Get(string name) => (int)bounds.GetType().GetProperty(name).GetValue(bounds, null);

        public int Left => Get("X");
        public int Top => Get("Y");
        public int Width => Get("Width");
        public int Height => Get("Height");
    }

    /// <summary>A geometry held as WKT: its type and, for multi types, its parts. Union of polygons gives
    /// a multipolygon holding the parts of both.</summary>
    internal sealed class Geometry : IGeometry, ISpatialOperator
    {
        readonly SGGeometryTypeId type;
        readonly List<string> parts;

        public Geometry(string wkt)
        {
            wkt = wkt.Trim();
            int open = wkt.IndexOf('(');
            type = (SGGeometryTypeId)Enum.Parse(typeof(SGGeometryTypeId), "SG_" + wkt.Substring(0, open).Trim(), true);
            var body = wkt.Substring(open);
            parts = IsMulti ? SplitTopLevel(body.Substring(1, body.Length - 2)) : new List<string> { body };
        }

        Geometry(SGGeometryTypeId type, List<string> parts)
        {
            this.type = type;
            this.parts = parts;
        }

        bool IsMulti => type >= SGGeometryTypeId.SG_MULTIPOINT;

        static List<string> SplitTopLevel(string text)
        {
            var result = new List<string>();
            int depth = 0, start = 0;
            for (int i = 0; i < text.Length; i++)
            {
                if (text[i] == '(') depth++;
                else if (text[i] == ')') depth--;
                else if (text[i] == ',' && depth == 0)
                {
                    result.Add(text.Substring(start, i - start).Trim());
                    start = i + 1;
                }
            }
            result.Add(text.Substring(start).Trim());
            return result;
        }

        public SGGeometryTypeId GeometryType => type;
        public string GeometryTypeStr => type.ToString().Substring(3);
        public ISpatialOperator SpatialOperator => this;
        public bool IsEmpty() => parts.Count == 0;
        public IGeometry Clone() => new Geometry(type, parts.ToList());
        public override string ToString() => GeometryTypeStr + " " + (IsMulti ? "(" + string.Join(", ", parts) + ")" : parts[0]);

        public IGeometry Union(IGeometry Geometry)
        {
            var other = (Geometry)Geometry;
            if (!IsPolygonal || !other.IsPolygonal)
                throw new NotSupportedException("The stand-in unites polygons only.");
            // The parts are only listed together, so overlapping polygons stay overlapping and no
            // boundary is dissolved, unlike a true geometric union. For example, two POLYGON
            // inputs give MULTIPOLYGON with both rings as they were.
            return new Geometry(SGGeometryTypeId.SG_MULTIPOLYGON, parts.Concat(other.parts).ToList());
        }

        bool IsPolygonal => type == SGGeometryTypeId.SG_POLYGON || type == SGGeometryTypeId.SG_MULTIPOLYGON;

        /// <summary>
        /// From Dimension through EndEdit every member only throws NotSupportedException here,
        /// whereas the viewer's geometry implements them. Code that edits a geometry, asks for its
        /// envelope or tests its relations cannot run against this stub.
        /// </summary>
        public int Dimension => throw new NotSupportedException();
        public void SetEmpty() => throw new NotSupportedException();
        public bool IsSimple() => throw new NotSupportedException();
        public IGeometry Envelope => throw new NotSupportedException();
        public IWks Wks => throw new NotSupportedException();
        public ISpatialRelation SpatialRelation => throw new NotSupportedException();
        public void StartEdit() => throw new NotSupportedException();
        public IGeometry EndEdit() => throw new NotSupportedException();
    }
}
