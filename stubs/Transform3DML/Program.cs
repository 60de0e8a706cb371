// Stand-in for Transform3DML.exe, the external program that scales, rotates, moves and reprojects a .3dml for the
// host plug-in (Lib3DMLFunctions). It takes the plug-in's command line, checks it, reads the engine stand-in's .3dml (JSON),
// applies the move/scale/rotation (or the 4x4 placement matrix in the file given by -slmatrix), then the WKT from -wktin
// (reprojecting the placement into it when the file has a WKT too), and writes <host DataPath>/<name>.altered.3dml,
// the file the plug-in reports. Exit 0 on success, 1 on bad input.
// No LAS/LAZ point output is written.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using _3DMLFunctions;
using ProjNet.CoordinateSystems;
using ProjNet.CoordinateSystems.Transformations;

static class Program
{
    static int Main(string[] args)
    {
        try
        {
            var options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < args.Length; i++)
            {
                if (!args[i].StartsWith("-") || i + 1 >= args.Length) throw new ArgumentException("Bad argument: " + args[i]);
                options[args[i].Substring(1)] = args[++i];
            }
            string input = options["in"];
            if (!File.Exists(input)) throw new FileNotFoundException("Input not found: " + input);
            Model3DML model = Model3DML.Read(input);
            Placement3DML p = model.Placement ?? (model.Placement = new Placement3DML());
            double Number(string key) => double.Parse(options[key], NumberStyles.Float, CultureInfo.InvariantCulture);
            if (options.TryGetValue("slmatrix", out string matrixFile))
            {
                // 16 numbers, row-major, as the plug-in's placement reader gives them: scale * Rz(yaw) Rx(pitch) Ry(roll), then the move
                string[] parts = File.ReadAllText(matrixFile).Split(new[] { ' ', ',', ';', '\t', '\r', '\n', '[', ']' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length != 16) throw new FormatException("The placement matrix needs 16 numbers");
                double[] m = Array.ConvertAll(parts, t => double.Parse(t, CultureInfo.InvariantCulture));
                p.X = m[3]; p.Y = m[7]; p.Z = m[11]; p.Scale = Math.Sqrt(m[0] * m[0] + m[4] * m[4] + m[8] * m[8]);
                p.Pitch = Math.Asin(Math.Max(-1, Math.Min(1, m[9] / p.Scale))) * 180 / Math.PI;
                p.Yaw = Math.Atan2(-m[1], m[5]) * 180 / Math.PI;
                p.Roll = Math.Atan2(-m[8], m[10]) * 180 / Math.PI;
            }
            else
            {
                p.X += Number("x"); p.Y += Number("y"); p.Z += Number("z"); p.Scale *= Number("scale");
                p.Yaw += Number("yaw"); p.Pitch += Number("pitch"); p.Roll += Number("roll");
            }
            string wkt = options.TryGetValue("wktin", out string wktFile) ? File.ReadAllText(wktFile) : "";
            if (wkt.Trim().Length > 0 && model.ProjectionWKT?.Trim().Length > 0)
            {
                var factory = new CoordinateSystemFactory();
                new CoordinateTransformationFactory().CreateFromCoordinateSystems(factory.CreateFromWkt(model.ProjectionWKT), factory.CreateFromWkt(wkt))
                    .MathTransform.Transform(ref p.X, ref p.Y, ref p.Z);
            }
            if (wkt.Length > 0) model.ProjectionWKT = wkt;
            string dataPath = new TerraExplorerX.SGWorld73Class().Application.DataPath;
            Directory.CreateDirectory(dataPath);
            string output = Path.Combine(dataPath, Path.GetFileNameWithoutExtension(input) + ".altered.3dml");
            model.Write(output);
            Console.WriteLine(output);
            return 0;
        }
        catch (Exception e) when (e is KeyNotFoundException || e is ArgumentException || e is IOException || e is FormatException || e is Newtonsoft.Json.JsonException)
        {
            Console.Error.WriteLine("Transform3DML: " + e.Message);
            return 1;
        }
    }
}
