/*
 * Runs the 3DML tool in batch mode end to end. A project with a mesh source and a models source is
 * built, saved and passed on the command line, and the test checks the built file, the log and
 * Environment.ExitCode. Run calls Fixture.Start before every parse, so each command line is
 * processed against fresh services and reaches the project only through the saved file.
 */
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using ThreeDML.UI.Controller;
using ThreeDML.UI.Model;
using ThreeDML.UI.Presenter;
using UIBase;
using Xunit;

namespace ThreeDMLUI.Tests
{
    public class BatchTests
    {
        private static bool Run(params string[] args)
        {
            Fixture.Start();
            var arguments = new CommandLineArguments(args);
            arguments.Parse();
            return ServiceLocator.Get<CommandLineProcessor>().ProcessCommandLine(arguments);
        }

        [Fact]
        public void BatchBuildWritesThe3dmlAndExitsWithTheErrorCount()
        {
            var dir = Fixture.NewFolder();
            Fixture.Start();
            Fixture.Model.NewProject();
            var mesh = Fixture.Mesh(dir);
            var points = Fixture.Points(dir, "trees");
            ServiceLocator.Get<ProjectSourcesPresenter>().AddSourceFromFile(mesh, _3DMLProjectSource.CreateMeshLayer, "{0}");
            ServiceLocator.Get<ProjectSourcesPresenter>().AddSourceFromFile(points, _3DMLProjectSource.CreateModelsLayer, "{0}");
            // Set before saving so the saved project carries the ModelPath into the batch run.
            Fixture.Model.Project.Sources.OfType<_3DMLProjectModelsSource>().Single().ModelPath = "[name]";
            var project = Path.Combine(dir, "city.3dmp");
            Fixture.Model.SaveProject(project);
            var output = Path.Combine(dir, "out.3dml");
            var log = Path.Combine(dir, "build.log");
            try
            {
                // Success means exit code 0, Sources listed as Mesh then Models in the order
                // added, a name containing city (the project file is city.3dmp), and a written
                // log.
                Assert.True(Run(project, "/create", "/outputPath", output, "/log", log));
                Assert.Equal(0, Environment.ExitCode);
                var built = JObject.Parse(File.ReadAllText(output));
                Assert.Equal(new[] { "Mesh", "Models" }, built["Sources"].Select(s => (string)s["Kind"]));
                Assert.Contains("city", (string)built["Name"]);
                Assert.NotEmpty(File.ReadAllText(log));

                // A LODTreeExport.xml given alone with /create and no /outputPath builds
                // LODTreeExport.3dml beside it.
                Assert.True(Run(mesh, "/create"));
                Assert.Equal(0, Environment.ExitCode);
                Assert.True(File.Exists(Path.Combine(dir, "LODTreeExport.3dml")));

                // With the points shapefile deleted, the run still returns true but sets the exit
                // code to 1.
                File.Delete(points);
                Assert.True(Run(project, "/create", "/outputPath", output));
                Assert.Equal(1, Environment.ExitCode);
            }
            finally
            {
                // ExitCode is process-wide, so it is set back to 0 even when an assertion fails.
                Environment.ExitCode = 0;
            }
        }
    }
}
