// Stand-in for the maker's 3DML functions library (_3DMLFunctions), which is not in the first commit: reads the
// placement of a .3dml for the host plug-in (Lib3DMLFunctions). The real .3dml layout belongs to the 3DML build engine, which
// cannot be had: this reads the engine stand-in's .3dml (a JSON object, see README) and returns
// its placement, the projection and the 4x4 placement matrix (row-major: scale, then yaw/pitch/roll, then the
// move) as JSON text. Throws when the file is missing or not such a .3dml.
namespace _3DMLFunctions
{
    using System;
    using System.IO;
    using Newtonsoft.Json.Linq;

    public static class Get3DML_JSON
    {
        public static int debugMode;

        public static string run(string file3dml, string outputFolder, object progress)
        {
            Model3DML model = Model3DML.Read(file3dml);
            Placement3DML p = model.Placement ?? throw new InvalidDataException("No placement in " + file3dml);
            double s = p.Scale, yaw = p.Yaw * Math.PI / 180, pitch = p.Pitch * Math.PI / 180, roll = p.Roll * Math.PI / 180;
            double cy = Math.Cos(yaw), sy = Math.Sin(yaw), cp = Math.Cos(pitch), sp = Math.Sin(pitch), cr = Math.Cos(roll), sr = Math.Sin(roll);
            // rotation about Z (yaw), then X (pitch), then Y (roll)
            double[,] r =
            {
                { cy * cr - sy * sp * sr, -sy * cp, cy * sr + sy * sp * cr },
                { sy * cr + cy * sp * sr, cy * cp, sy * sr - cy * sp * cr },
                { -cp * sr, sp, cp * cr }
            };
            var matrix = new JArray();
            for (int row = 0; row < 3; row++)
            {
                for (int col = 0; col < 3; col++) matrix.Add(r[row, col] * s);
                matrix.Add(row == 0 ? p.X : row == 1 ? p.Y : p.Z);
            }
            matrix.Add(0.0); matrix.Add(0.0); matrix.Add(0.0); matrix.Add(1.0);
            var result = new JObject
            {
                ["file"] = file3dml,
                ["wkt"] = model.ProjectionWKT ?? "",
                ["placement"] = JObject.FromObject(p),
                ["matrix"] = matrix
            };
            string json = result.ToString(Newtonsoft.Json.Formatting.None);
            if (debugMode > 0) Console.Error.WriteLine("Get3DML_JSON: " + json);
            return json;
        }
    }
}
