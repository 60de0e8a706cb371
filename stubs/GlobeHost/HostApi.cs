// Stand-in declarations of the globe viewer host's root objects (SGWorld65/66/70/73/80) and of the member
// interfaces the parts call on them. Only called members, plus the calls that put state in
// (SaveAsFly, Connect, SetOptionParam, Project.Open) and the OnObjectAction event. Served by GlobeHost.cs.
namespace TerraExplorerX
{
    using System.Collections.Generic;

    /// <summary>
    /// Declares the host's root world objects and the member interfaces reached from them, with no
    /// implementation. The 80 root reaches its project tree, creator, application, window,
    /// coordinate services and project, while IProjectTree80 and IApplication80 add nothing or
    /// little beyond the 65 and 73 members they inherit.
    /// </summary>
    public interface ISGWorld65
    {
        IProjectTree65 ProjectTree { get; }
        ICreator65 Creator { get; }
        ICommand65 Command { get; }
        INavigate65 Navigate { get; }
        ICoordServices65 CoordServices { get; }
    }

    public interface SGWorld65 : ISGWorld65
    {
        event _ISGWorld65Events_OnObjectActionEventHandler OnObjectAction;
    }

    public interface ISGWorld66 { }

    public interface ISGWorld70
    {
        ISGServer70 SGServer { get; }
    }

    public interface SGWorld70 : ISGWorld70 { }

    public interface ISGWorld73
    {
        IApplication73 Application { get; }
        object GetOptionParam(string ParamName);
        void SetOptionParam(string ParamName, object ParamValue);
    }

    public interface ISGWorld80
    {
        IWindow80 Window { get; }
        ICoordServices80 CoordServices { get; }
        IApplication80 Application { get; }
        IProjectTree80 ProjectTree { get; }
        ICreator80 Creator { get; }
        IProject80 Project { get; }
    }

    public interface SGWorld80 : ISGWorld80 { }

    public interface IProjectTree65
    {
        string RootID { get; }
        string HiddenGroupID { get; }
        string GetNextItem(string ItemID, ItemCode Code);
        ITerraExplorerObject GetObject(string ObjectID);
        string GetItemName(string ItemID);
        int GetVisibility(string ItemID);
        void SetVisibility(string ItemID, bool Visible);
        void SelectItem(string ItemID, int Param1 = 0, int Param2 = 0);
        void EditItem(string ItemID, EditItemFlags Flags = default(EditItemFlags));
        string CreateGroup(string GroupName, string ParentGroupID = "");
        void DeleteItem(string ItemID);
        string LoadFlyLayer(string FlyPath, string ParentGroupID = "");
        void SaveAsFly(string FlyPath, string GroupID);
    }

    public interface IProjectTree80 : IProjectTree65 { }

    public interface ICreator65
    {
        ITerraExplorerObject GetObject(string ObjectID);
    }

    public interface INavigate65
    {
        void FlyTo(object Target, ActionCode Pattern = ActionCode.AC_FLYTO);
    }

    public interface ICoordServices65
    {
        ICoordinateSystem65 SourceCoordinateSystem { get; }
    }

    public interface ISGServer70
    {
        void Connect(string Server, string User = "", string Password = "");
        string GetConnectedServer();
    }

    public interface IApplication73
    {
        string DataPath { get; }
        string ExecutablePath { get; }
    }

    public interface IApplication80 : IApplication73
    {
        IClipboardItems80 Clipboard { get; }
    }

    /// <summary>The host clipboard, enumerated as the objects put in it.</summary>
    public interface IClipboardItems80 : IClipboard80
    {
        new IEnumerator<ITerraExplorerObject> GetEnumerator();
    }

    public interface IProject80
    {
        string Name { get; }
        void Open(string ProjectURL);
    }

    public interface IFeatureGroups80
    {
        IFeatureGroup80 Polygon { get; }
    }

    public interface IFeatureGroup80
    {
        void CreateFeature(IGeometry Geometry, string Attributes);
    }

    public interface IDataSourceInfo80
    {
        string ConnectionString { get; }
    }
}
