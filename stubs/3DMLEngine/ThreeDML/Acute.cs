// Stand-in for the 3DML build engine's mesh side (namespace ThreeDML.Acute), which cannot be had: parsers for the
// mesh layer formats (the .3dml stand-in JSON and LODTreeExport.xml), the OSGB import that indexes the tiles into
// LODTreeExport.xml, and the FBX parser's handle cache (this stand-in holds no handles).
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using _3DMLFunctions;
using UIBase;

namespace ThreeDML.Acute
{
    public enum SridType { WGS84 = 4326 }

    public interface IMeshParser
    {
        Projection GetProjection();
        long GetNodesCount();
        long GetTilesCount();
    }

    public static class MeshParserExtensions
    {
        /// <summary>A parser for the mesh format of the path, or null for a format it does not know.</summary>
        public static IMeshParser GenerateMeshParser(this string path)
        {
            if (path.EndsWith(".3dml", StringComparison.OrdinalIgnoreCase)) return new _3DMLParser(path);
            if (path.EndsWith("LODTreeExport.xml", StringComparison.OrdinalIgnoreCase)) return new LodTreeParser(path);
            return null;
        }
    }

    /// <summary>Reads a built .3dml: its projection, its sources as nodes and its mesh sources as tiles.</summary>
    public class _3DMLParser : IMeshParser
    {
        private readonly Model3DML _model;
        public _3DMLParser(string path) { _model = Model3DML.Read(path); }
        public Projection GetProjection() { return new Projection(_model.ProjectionWKT); }
        public long GetNodesCount() { return _model.Sources.Count; }
        public long GetTilesCount() { return _model.Sources.Count(s => s.Kind == "Mesh"); }
    }

    /// <summary>Reads LODTreeExport.xml: &lt;LODTree&gt;&lt;SRS&gt;wkt&lt;/SRS&gt;&lt;Tile Name=".."&gt;&lt;Node&gt;file&lt;/Node&gt;..&lt;/Tile&gt;..&lt;/LODTree&gt;.</summary>
    public class LodTreeParser : IMeshParser
    {
        private readonly XElement _root;
        public LodTreeParser(string path) { _root = XDocument.Load(path).Root; }
        public Projection GetProjection() { return new Projection((string)_root.Element("SRS")); }
        public long GetNodesCount() { return _root.Descendants("Node").Count(); }
        public long GetTilesCount() { return _root.Elements("Tile").Count(); }
    }

    public static class FbxParser
    {
        public static void CloseAllHandles() { }
    }

    /// <summary>
    /// Imports an OSGB tile set: each sub-folder of the input folder holding .osgb files is a tile. The
    /// projection comes from metadata.xml's SRS ("EPSG:n" or WKT), else the given one. Writes
    /// outputFolder/LODTreeExport.xml. The stand-in converts no geometry; the nodes name the .osgb files.
    /// </summary>
    public class Osgb2Collada : AsyncTask
    {
        private readonly string _input, _metadata, _output;
        private readonly Projection _projection;

        public Osgb2Collada(string inputFolder, string metadataFile, string outputFolder, Projection projection, object options)
        {
            _input = inputFolder; _metadata = metadataFile; _output = outputFolder; _projection = projection;
        }

        public override Task ExecuteAsync()
        {
            return Task.Run(() =>
            {
                var srs = string.IsNullOrEmpty(_metadata) ? null : ((string)XDocument.Load(_metadata).Root.Element("SRS"))?.Trim();
                int srid;
                var projection = string.IsNullOrEmpty(srs) ? _projection
                    : srs.StartsWith("EPSG:", StringComparison.OrdinalIgnoreCase) && int.TryParse(srs.Substring(5), out srid) ? new Projection(srid)
                    : new Projection(srs, false);
                var tiles = Directory.GetDirectories(_input, "*", SearchOption.AllDirectories)
                    .Select(d => new { Folder = d, Files = Directory.GetFiles(d, "*.osgb") })
                    .Where(t => t.Files.Length > 0).OrderBy(t => t.Folder).ToList();
                var root = new XElement("LODTree", new XElement("SRS", projection == null ? string.Empty : projection.WKT));
                for (int i = 0; i < tiles.Count; i++)
                {
                    if (SynchronizationToken.CancelationRequested) return;
                    SynchronizationToken.Report(i, tiles.Count, Path.GetFileName(tiles[i].Folder));
                    root.Add(new XElement("Tile", new XAttribute("Name", Path.GetFileName(tiles[i].Folder)),
                        tiles[i].Files.OrderBy(f => f).Select(f => new XElement("Node", f))));
                }
                Directory.CreateDirectory(_output);
                root.Save(Path.Combine(_output, "LODTreeExport.xml"));
                SynchronizationToken.Report(tiles.Count, tiles.Count, string.Empty);
            });
        }
    }
}
