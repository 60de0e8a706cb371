// Part of the 3DML functions stand-in: reads and writes the engine stand-in's .3dml (JSON, see README) for every stand-in.
namespace _3DMLFunctions
{
    using System.Collections.Generic;
    using System.IO;
    using Newtonsoft.Json;

    public class Model3DML
    {
        public string Format = "3DML stand-in", Name, ProjectionWKT = "";
        public List<Source3DML> Sources = new List<Source3DML>();
        public Placement3DML Placement;

        public static Model3DML Read(string path) => JsonConvert.DeserializeObject<Model3DML>(File.ReadAllText(path));

        public void Write(string path) => File.WriteAllText(path, ToString());

        public override string ToString() => JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    public class Source3DML { public string Kind, Title, Path; }

    public class Placement3DML { public double X, Y, Z, Scale = 1, Yaw, Pitch, Roll; }
}
