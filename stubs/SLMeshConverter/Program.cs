// Stands in for SLMeshConverter.exe, the external mesh converter program (not available here). It takes the
// converter's command line (-cmd convert -in -out -f 3dml|b3dm|i3s|3mxb|VL ...), reads the input (the .3dml
// stand-in JSON, a 3D Tiles tileset.json, or another mesh file taken as opaque), writes the output of the
// format asked for, and prints one JSON line per message: {"Progress":n,"Type":t,"Message":"..","Params":[..]}
// (Type 1 info, 3 warning, 4 error). Exit code 0 on success, 1 on any error. -wktout only names the output's
// coordinate system: nothing is reprojected.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using _3DMLFunctions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SLMeshConverter
{
    static class Program
    {
        class Failure : Exception
        {
            public readonly string[] Params;
            public Failure(string message, params string[] p) : base(message) { Params = p; }
        }

        static readonly Dictionary<string, string> Args = new Dictionary<string, string>();

        static int Main(string[] args)
        {
            for (int i = 0; i < args.Length; i++)
                if (args[i].StartsWith("-") && args[i].Length > 1)
                    Args[args[i].Substring(1).ToLowerInvariant()] = i + 1 < args.Length ? args[++i] : "";
            try
            {
                Convert();
                Line(Console.Out, 100, 1, "Conversion finished");
                return 0;
            }
            catch (Failure f)
            {
                Line(Console.Error, 0, 4, f.Message, f.Params);
            }
            catch (Exception e)
            {
                Line(Console.Error, 0, 4, "{0}", e.Message);
            }
            return 1;
        }

        static string Arg(string name) => Args.TryGetValue(name, out var v) ? v : null;

        static void Line(TextWriter w, int progress, int type, string message, params string[] p)
        {
            w.WriteLine(JsonConvert.SerializeObject(new { Progress = progress, Type = type, Message = message, Params = p }));
            w.Flush();
        }

        static void Convert()
        {
            if (Arg("cmd") != "convert")
                throw new Failure("Unknown command {0}", Arg("cmd") ?? "");
            if (Arg("srv") != null)
                throw new Failure("Cannot reach the service {0}", Arg("srv"));
            string input = Arg("in"), output = Arg("out"), format = (Arg("f") ?? "").ToLowerInvariant();
            if (string.IsNullOrEmpty(input) || !File.Exists(input))
                throw new Failure("Input file {0} not found", input ?? "");
            if (string.IsNullOrEmpty(output))
                throw new Failure("No output given");
            Line(Console.Out, 5, 1, "Reading {0}", input);

            string name = Path.GetFileNameWithoutExtension(input);
            JToken tileset = null;
            Model3DML model = null;
            string ext = Path.GetExtension(input).ToLowerInvariant();
            if (ext == ".3dml" || ext == ".o3dml" || ext == ".json")
            {
                try
                {
                    if (ext == ".json")
                        tileset = JObject.Parse(File.ReadAllText(input))["root"] as JObject ?? throw new Failure("{0} is not a 3D Tiles tileset", input);
                    else
                        model = Model3DML.Read(input);
                }
                catch (JsonException e) { throw new Failure("Cannot read {0}: {1}", input, e.Message); }
            }
            else if (new FileInfo(input).Length == 0)
                throw new Failure("Input file {0} is empty", input);

            string title = model?.Name ?? name, wkt = model?.ProjectionWKT ?? "", wktIn = ReadWkt("wktin"), wktOut = ReadWkt("wktout");
            if (wktIn != null)
                wkt = wktIn;
            else if (tileset == null && wkt == "")
                Line(Console.Out, 10, 3, "{0} has no coordinate system, the coordinates are copied", input);
            // The clip polygon file is only checked to exist; the mesh is not clipped.
            if (Arg("poly") != null && !File.Exists(Arg("poly")))
                throw new Failure("Clip polygon file {0} not found", Arg("poly"));
            // The resolution factor is parsed but only recorded in the b3dm tileset's extras; no
            // mesh is resampled.
            double rf = 0;
            if (Arg("rf") != null && !double.TryParse(Arg("rf"), NumberStyles.Float, CultureInfo.InvariantCulture, out rf))
                throw new Failure("Invalid resolution factor {0}", Arg("rf"));
            Line(Console.Out, 50, 1, "Writing {0}", output);

            switch (format)
            {
                case "vl":
                    if (tileset == null)
                        throw new Failure("Level validation needs a 3D Tiles tileset, not {0}", input);
                    int limit = int.TryParse(Arg("limit"), out var l) ? l : int.MaxValue;
                    var ratios = new List<double>();
                    CollectRatios(tileset, 1, limit, ratios);
                    if (ratios.Count == 0)
                        throw new Failure("{0} has no levels to validate", input);
                    Write(output, new JObject { ["Resolution"] = new JObject { ["FactorAverage"] = ratios.Average(), ["Levels"] = ratios.Count } });
                    break;
                case "3dml":
                case "b3dm" when output.EndsWith(".o3dml", StringComparison.OrdinalIgnoreCase):
                    new Model3DML
                    {
                        Name = title,
                        ProjectionWKT = wktOut ?? wkt,
                        Sources = { new Source3DML { Kind = "Mesh", Title = title, Path = Path.GetFullPath(input) } },
                        Placement = model?.Placement ?? new Placement3DML()
                    }.Write(output);
                    break;
                case "b3dm":
                    // A 3D Tiles tileset normally points its tiles at content such as .b3dm files;
                    // this writes only tileset.json, whose root has neither content nor children.
                    Directory.CreateDirectory(output);
                    var root = new JObject { ["geometricError"] = (double?)tileset?["geometricError"] ?? 0, ["refine"] = "REPLACE" };
                    root["extras"] = new JObject { ["source"] = input, ["resolutionFactor"] = rf, ["draco"] = Arg("draco") == "1", ["verticalDatum"] = Arg("vdat") ?? "copy_z" };
                    Write(Path.Combine(output, "tileset.json"), new JObject { ["asset"] = new JObject { ["version"] = "1.0" }, ["geometricError"] = root["geometricError"], ["root"] = root });
                    break;
                case "i3s":
                    // An I3S scene layer package holds node geometry and textures beside the layer
                    // document; this archive gets only the 3dSceneLayer.json entry.
                    using (var zip = new ZipArchive(File.Create(output), ZipArchiveMode.Create))
                    using (var w = new StreamWriter(zip.CreateEntry("3dSceneLayer.json").Open()))
                        w.Write(new JObject { ["layerType"] = "IntegratedMesh", ["name"] = title, ["spatialReference"] = new JObject { ["wkt"] = wktOut ?? wkt }, ["compressGeometry"] = Arg("draco") == "1" }.ToString());
                    break;
                case "3mxb":
                    Directory.CreateDirectory(output);
                    // The .3mxb file keeps the format's magic, header length and JSON header, but
                    // its nodes and resources lists are empty, so it carries no geometry.
                    var header = Encoding.UTF8.GetBytes(new JObject { ["version"] = 1, ["name"] = title, ["source"] = input, ["nodes"] = new JArray(), ["resources"] = new JArray() }.ToString(Formatting.None));
                    using (var bw = new BinaryWriter(File.Create(Path.Combine(output, name + ".3mxb"))))
                    {
                        bw.Write(Encoding.ASCII.GetBytes("3MXBO"));
                        bw.Write((uint)header.Length);
                        bw.Write(header);
                    }
                    break;
                default:
                    throw new Failure("Unknown output format {0}", format);
            }
        }

        static string ReadWkt(string flag)
        {
            var file = Arg(flag);
            if (file == null)
                return null;
            if (!File.Exists(file))
                throw new Failure("Coordinate system file {0} not found", file);
            return File.ReadAllText(file).Trim();
        }

        /// <summary>Ratio of each tile's geometric error to each child's, down to the level limit.</summary>
        static void CollectRatios(JToken tile, int level, int limit, List<double> ratios)
        {
            if (level >= limit || !(tile["children"] is JArray children))
                return;
            double error = (double?)tile["geometricError"] ?? 0;
            foreach (var child in children)
            {
                double childError = (double?)child["geometricError"] ?? 0;
                if (error > 0 && childError > 0)
                    ratios.Add(error / childError);
                CollectRatios(child, level + 1, limit, ratios);
            }
        }

        static void Write(string path, JObject o) => File.WriteAllText(path, o.ToString(), new UTF8Encoding(false));
    }
}
