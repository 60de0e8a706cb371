/*
 * Shared setup for the ThreeDMLUI tests. It starts the program's services, hands out fresh temp
 * folders and writes input files: shapefiles of points or a polygon with a WGS 84 projection, and
 * a LODTreeExport.xml mesh. Services live in the static ServiceLocator, so the assembly attribute
 * turns off parallel runs and tests call Start to register a new set. Model is fetched from the
 * locator on every access, so after another Start it refers to the new model.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using NetTopologySuite.Features;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO.Esri;
using ThreeDML.UI.Controller;
using ThreeDML.UI.Model;
using UIBase;
using UIBase.Controller;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ThreeDMLUI.Tests
{
    /// <summary>
    /// Starts the program the way Main goes on after the licence check (Program.SetupServiceLocator), with a
    /// silent dialog controller as batch mode uses, and the bundled terrain as the default.
    /// </summary>
    static class Fixture
    {
        public static CommonDialogController Start()
        {
            // A Windows Forms synchronization context makes continuations posted from other
            // threads run on this thread's message loop.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            // Program is found by name and its SetupServiceLocator invoked by reflection;
            // GetMethod without binding flags finds only public members.
            typeof(CommandLineProcessor).Assembly.GetType("ThreeDML.UI.Program").GetMethod("SetupServiceLocator").Invoke(null, null);
            var dialogs = new CommonDialogController { IsSilent = true };
            // Registered after the setup call, so this silent controller is the latest
            // registration.
            ServiceLocator.Register<ICommonDialogController>(dialogs);
            // The bundled terrain is expected in a Resources folder beside the test binaries.
            Model.UserSettings.Default3DProject = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Resources", "Default_Local_Terrain.mpt");
            return dialogs;
        }

        public static IUIModel Model { get { return ServiceLocator.Get<IUIModel>(); } }

        public static string NewFolder()
        {
            // Format "N" gives 32 hex digits without hyphens, so each call makes a new folder
            // under ThreeDMLUI.Tests in the temp path.
            var dir = Path.Combine(Path.GetTempPath(), "ThreeDMLUI.Tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        public const string Wgs84 = "GEOGCS[\"WGS 84\",DATUM[\"WGS_1984\",SPHEROID[\"WGS 84\",6378137,298.257223563]],PRIMEM[\"Greenwich\",0],UNIT[\"degree\",0.0174532925199433]]";

        /// <summary>A shapefile of the given geometries with a "name" attribute and a WGS 84 .prj.</summary>
        public static string Shapefile(string dir, string name, params Geometry[] geometries)
        {
            var path = Path.Combine(dir, name + ".shp");
            // Each feature's name attribute holds the file's base name, e.g. trees for trees.shp.
            var features = Array.ConvertAll(geometries, g => new Feature(g, new AttributesTable { { "name", name } }));
            NetTopologySuite.IO.Esri.Shapefile.WriteAllFeatures(features, path, projection: Wgs84);
            return path;
        }

        public static string Points(string dir, string name)
        {
            // Two points, with x as longitude and y as latitude in WGS 84.
            return Shapefile(dir, name, new Point(34.8, 32.1), new Point(34.9, 32.2));
        }

        public static string Polygons(string dir, string name)
        {
            // A single triangle; the ring repeats (0,0) at the end because a linear ring must be
            // closed.
            return Shapefile(dir, name, new Polygon(new LinearRing(new[] { new Coordinate(0, 0), new Coordinate(1, 0), new Coordinate(1, 1), new Coordinate(0, 0) })));
        }

        /// <summary>A LODTreeExport.xml mesh as the OSGB import writes it.</summary>
        public static string Mesh(string dir)
        {
            var path = Path.Combine(dir, "LODTreeExport.xml");
            // One tile whose Node points at this same file, with an empty SRS element.
            File.WriteAllText(path, "<LODTree><SRS></SRS><Tile Name=\"t\"><Node>" + path + "</Node></Tile></LODTree>");
            return path;
        }
    }
}
