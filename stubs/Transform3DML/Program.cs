// Stand-in for Transform3DML.exe, the external program that scales, rotates, moves and reprojects a .3dml for the
// host plug-in (003). It takes the plug-in's command line, checks it, reads the engine stand-in's .3dml (JSON),
// applies the move/scale/rotation (or the 4x4 placement matrix in the file given by -slmatrix) and the WKT from -wktin, and
// writes <host DataPath>/<name>.altered.3dml, the file the plug-in reports. Exit 0 on success, 1 on bad input.
// No LAS/LAZ point output is written.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using Newtonsoft.Json.Linq;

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
            JObject model = JObject.Parse(File.ReadAllText(input));
            var placement = (JObject)(model["Placement"] ?? (model["Placement"] = new JObject()));
            double Number(string key) => double.Parse(options[key], NumberStyles.Float, CultureInfo.InvariantCulture);
            double Old(string key, double dflt) => (double?)placement[key] ?? dflt;
            if (options.TryGetValue("slmatrix", out string matrixFile))
            {
                // 16 numbers, row-major, as the plug-in's placement reader gives them: scale * Rz(yaw) Rx(pitch) Ry(roll), then the move
                string[] parts = File.ReadAllText(matrixFile).Split(new[] { ' ', ',', ';', '\t', '\r', '\n', '[', ']' }, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length != 16) throw new FormatException("The placement matrix needs 16 numbers");
                double[] m = Array.ConvertAll(parts, t => double.Parse(t, CultureInfo.InvariantCulture));
                double scale = Math.Sqrt(m[0] * m[0] + m[4] * m[4] + m[8] * m[8]);
                placement["X"] = m[3]; placement["Y"] = m[7]; placement["Z"] = m[11]; placement["Scale"] = scale;
                placement["Pitch"] = Math.Asin(Math.Max(-1, Math.Min(1, m[9] / scale))) * 180 / Math.PI;
                placement["Yaw"] = Math.Atan2(-m[1], m[5]) * 180 / Math.PI;
                placement["Roll"] = Math.Atan2(-m[8], m[10]) * 180 / Math.PI;
            }
            else
            {
                placement["X"] = Old("X", 0) + Number("x");
                placement["Y"] = Old("Y", 0) + Number("y");
                placement["Z"] = Old("Z", 0) + Number("z");
                placement["Scale"] = Old("Scale", 1) * Number("scale");
                placement["Yaw"] = Old("Yaw", 0) + Number("yaw");
                placement["Pitch"] = Old("Pitch", 0) + Number("pitch");
                placement["Roll"] = Old("Roll", 0) + Number("roll");
            }
            string wkt = options.TryGetValue("wktin", out string wktFile) ? File.ReadAllText(wktFile) : "";
            if (wkt.Length > 0) model["ProjectionWKT"] = wkt;
            string dataPath = new TerraExplorerX.SGWorld73Class().Application.DataPath;
            Directory.CreateDirectory(dataPath);
            string output = Path.Combine(dataPath, Path.GetFileNameWithoutExtension(input) + ".altered.3dml");
            File.WriteAllText(output, model.ToString());
            Console.WriteLine(output);
            return 0;
        }
        catch (Exception e) when (e is KeyNotFoundException || e is ArgumentException || e is IOException || e is FormatException || e is Newtonsoft.Json.JsonException || e is InvalidCastException)
        {
            Console.Error.WriteLine("Transform3DML: " + e.Message);
            return 1;
        }
    }
}
