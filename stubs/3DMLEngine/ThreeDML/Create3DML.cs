// Stand-in for the 3DML build engine (namespace ThreeDML), which cannot be had: it builds the target .3dml as the
// stand-in JSON (see README) from the sources it is given, reading each source file, reporting progress and
// honouring cancel.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using _3DMLFunctions;
using UIBase;

namespace ThreeDML
{
    /// <summary>Metres per unit of a models layer's Z values.</summary>
    public enum _3DMLProjectModelsZValueUnits { Meters, Centimeters, Decimeters, Feet, Inches, Yards }

    /// <summary>Terrain heights for models placed on the terrain.</summary>
    public interface IAltitudeService { }

    public class BuildProgressStatus
    {
        public BuildProgressStatus(int current, int total, string message) { Current = current; Total = total; Message = message; }
        public int Current { get; private set; }
        public int Total { get; private set; }
        public string Message { get; private set; }
        public int Percent { get { return Total == 0 ? 0 : Current * 100 / Total; } }
    }

    /// <summary>Carries cancel requests to a running job and its progress back.</summary>
    public class SynchronizationToken
    {
        private readonly Func<bool> _cancelRequested;
        private bool _cancelationRequested;
        public SynchronizationToken() : this(null) { }
        public SynchronizationToken(Func<bool> cancelRequested)
        {
            _cancelRequested = cancelRequested;
            BuildProgressStatus = new BuildProgressStatus(0, 0, string.Empty);
        }
        public bool CancelationRequested
        {
            get { return _cancelationRequested || (_cancelRequested != null && _cancelRequested()); }
            set { _cancelationRequested = value; }
        }
        public BuildProgressStatus BuildProgressStatus { get; private set; }
        public void Report(int current, int total, string message) { BuildProgressStatus = new BuildProgressStatus(current, total, message); }
    }

    public abstract class AsyncTask
    {
        public SynchronizationToken SynchronizationToken { get; set; } = new SynchronizationToken();
        public abstract Task ExecuteAsync();
    }

    public abstract class AsyncTask<T>
    {
        public SynchronizationToken SynchronizationToken { get; set; } = new SynchronizationToken();
        public abstract Task<T> ExecuteAsync();
    }

    public abstract class DataSource
    {
        protected DataSource(string kind, string title, string path, Projection projection) { Kind = kind; Title = title; Path = path; Projection = projection; }
        public string Kind { get; private set; }
        public string Title { get; private set; }
        public string Path { get; private set; }
        public Projection Projection { get; private set; }
    }

    public class DataSourceMesh : DataSource
    {
        public DataSourceMesh(string path, string title, Projection projection) : base("Mesh", title, path, projection) { }
    }

    public class DataSourceClassification : DataSource
    {
        public DataSourceClassification(string title, string path, Projection projection, double tolerance) : base("Classification", title, path, projection) { Tolerance = tolerance; }
        public double Tolerance { get; private set; }
    }

    public class DataSourceModels : DataSource
    {
        public DataSourceModels(string title, string path, Projection projection, string model, string modelAttribute, string altitudeOffset,
            string xOffset, string yOffset, string scaleX, string scaleY, string scaleZ, string yaw = "0", string pitch = "0", string roll = "0",
            IAltitudeService altitudeService = null, bool useZValue = false, _3DMLProjectModelsZValueUnits unit = _3DMLProjectModelsZValueUnits.Meters,
            bool UseBIM = false, object[] options = null)
            : base(UseBIM ? "BIM" : "Models", title, path, projection)
        {
            Model = model;
            Placement = new[] { xOffset, yOffset, altitudeOffset, scaleX, yaw, pitch, roll };
            AltitudeService = altitudeService;
            UseZValue = useZValue;
            Unit = unit;
            Options = options;
        }
        public string Model { get; private set; }
        /// <summary>X, Y, Z, scale, yaw, pitch, roll as given (a blank or attribute-bound value counts as unset).</summary>
        public string[] Placement { get; private set; }
        public IAltitudeService AltitudeService { get; private set; }
        public bool UseZValue { get; private set; }
        public _3DMLProjectModelsZValueUnits Unit { get; private set; }
        public object[] Options { get; private set; }
    }

    /// <summary>
    /// Builds the .3dml: every source file must exist; the placement comes from the first models layer with
    /// numeric values. Written to TempTargetFile first when one is set, then moved to TargetFile.
    /// </summary>
    public class Create3DML : AsyncTask
    {
        public string TargetFile { get; set; }
        public string TempTargetFile { get; set; }
        public string ProjectName { get; set; }
        public string UnclassifiedLayerName { get; set; }
        public string Description { get; set; }
        public string Tags { get; set; }
        public Projection Projection { get; set; }
        public double BestResolution { get; set; }
        public double WorstResolution { get; set; }
        public int ImageQuality { get; set; }
        public bool PreviewMode { get; set; }
        public List<DataSourceMesh> MeshLayerSources { get; } = new List<DataSourceMesh>();
        public List<DataSourceModels> ModelsLayersSources { get; } = new List<DataSourceModels>();
        public List<DataSourceClassification> ClassificationLayerSources { get; } = new List<DataSourceClassification>();

        public override Task ExecuteAsync()
        {
            return Task.Run(() => Build());
        }

        private void Build()
        {
            var sources = MeshLayerSources.Cast<DataSource>().Concat(ModelsLayersSources).Concat(ClassificationLayerSources).ToList();
            var token = SynchronizationToken;
            for (int i = 0; i < sources.Count; i++)
            {
                if (token.CancelationRequested) return;
                token.Report(i, sources.Count, sources[i].Title);
                if (!File.Exists(sources[i].Path)) throw new FileNotFoundException("Source file not found: " + sources[i].Path, sources[i].Path);
                var buffer = new byte[1 << 20];
                using (var stream = File.OpenRead(sources[i].Path))
                    while (stream.Read(buffer, 0, buffer.Length) > 0)
                        if (token.CancelationRequested) return;
            }
            if (token.CancelationRequested) return;
            var p = ModelsLayersSources.Select(m => m.Placement.Select(Number).ToArray()).FirstOrDefault(v => v.Any(x => x.HasValue));
            var document = new Model3DML
            {
                Name = ProjectName,
                ProjectionWKT = Projection == null ? string.Empty : Projection.WKT ?? string.Empty,
                Sources = sources.Select(s => new Source3DML { Kind = s.Kind, Title = s.Title, Path = s.Path }).ToList(),
                Placement = new Placement3DML
                {
                    X = p?[0] ?? 0, Y = p?[1] ?? 0, Z = p?[2] ?? 0, Scale = p?[3] ?? 1,
                    Yaw = p?[4] ?? 0, Pitch = p?[5] ?? 0, Roll = p?[6] ?? 0
                }
            };
            var output = string.IsNullOrEmpty(TempTargetFile) ? TargetFile : TempTargetFile;
            document.Write(output);
            if (output != TargetFile)
            {
                File.Copy(output, TargetFile, true);
                File.Delete(output);
            }
            token.Report(sources.Count, sources.Count, ProjectName);
        }

        private static double? Number(string text)
        {
            double value;
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : (double?)null;
        }
    }
}
