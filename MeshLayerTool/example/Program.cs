// Does the host's part for the mesh-layer tool: opens the project (.fly) given first in the host stand-in,
// selects its first mesh layer, runs the tool in this process (it reads its host-mode flags from the process's
// command line) and, when the tool ends, prints the project tree: name, type and path of each item, and a mesh
// layer's coordinate system.
// Usage: MeshLayerTool.Example.exe project.fly -RunApp TerraExplorer -Mode ImportMeshLayer|ExportMeshLayer
using System;
using System.Collections.Generic;
using System.Linq;
using TerraExplorerX;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        SGWorld80 host = GlobeHost.Instance;
        host.Project.Open(args[0]);
        var meshLayer = Items(host, host.ProjectTree.RootID).FirstOrDefault(id => host.ProjectTree.GetObject(id) is IMeshLayer80);
        if (meshLayer != null)
            host.ProjectTree.SelectItem(meshLayer);
        typeof(MeshLayerTool.MeshLayerConverter).Assembly.EntryPoint.Invoke(null, null);
        foreach (var id in Items(host, host.ProjectTree.RootID))
        {
            var item = host.ProjectTree.GetObject(id);
            var mesh = item as IMeshLayer80;
            Console.WriteLine(string.Join("\t", host.ProjectTree.GetItemName(id), item?.ObjectType.ToString() ?? "Group",
                mesh?.Path ?? "", mesh?.CoordinateSystem.WellKnownText ?? ""));
        }
    }

    /// <summary>The items under a group, each one followed by its own.</summary>
    static IEnumerable<string> Items(SGWorld80 host, string groupId)
    {
        for (var id = host.ProjectTree.GetNextItem(groupId, ItemCode.CHILD); id != ""; id = host.ProjectTree.GetNextItem(id, ItemCode.NEXT))
        {
            yield return id;
            foreach (var child in Items(host, id))
                yield return child;
        }
    }
}
