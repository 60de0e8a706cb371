/*
 * Exercises the project presenters and the 3DML factory without showing the window. Fixture.Start
 * prepares the shared model and returns the dialog controller whose ErrorCount the tests check.
 * Sources are added through ProjectSourcesPresenter with a layer factory and an error format, and
 * ProjectPresenter saves, replaces and reopens projects. The factory tests watch CreateAndValidate
 * return null while the project cannot be built, and a job once it can.
 */
using System.IO;
using System.Linq;
using ThreeDML;
using ThreeDML.UI.Controller;
using ThreeDML.UI.Model;
using ThreeDML.UI.Presenter;
using UIBase;
using UIBase.Controller;
using Xunit;

namespace ThreeDMLUI.Tests
{
    public class ProjectTests
    {
        /// <summary>
        /// A two-item composite format that each AddSourceFromFile call receives for its error
        /// messages.
        /// </summary>
        private const string Error = "{0}: {1}";

        /// <summary>
        /// Resolved on every access, so each test gets the presenter registered after its own
        /// Fixture.Start.
        /// </summary>
        private static ProjectSourcesPresenter Sources { get { return ServiceLocator.Get<ProjectSourcesPresenter>(); } }

        [Fact]
        public void SaveAndOpenKeepEachSourceType()
        {
            var dialogs = Fixture.Start();
            var dir = Fixture.NewFolder();
            var projects = ServiceLocator.Get<ProjectPresenter>();
            projects.NewProject();
            // One file for each layer kind. Points files serve both the models and the BIM layers,
            // and this order is the order asserted after reopening.
            var paths = new[] { Fixture.Mesh(dir), Fixture.Points(dir, "trees"), Fixture.Polygons(dir, "zones"), Fixture.Points(dir, "bim") };
            Sources.AddSourceFromFile(paths[0], _3DMLProjectSource.CreateMeshLayer, Error);
            Sources.AddSourceFromFile(paths[1], _3DMLProjectSource.CreateModelsLayer, Error);
            Sources.AddSourceFromFile(paths[2], _3DMLProjectSource.CreateClassificationLayer, Error);
            Sources.AddSourceFromFile(paths[3], _3DMLProjectSource.CreateBIMLayer, Error);
            var models = Fixture.Model.Project.Sources.OfType<_3DMLProjectModelsSource>().Single();
            models.ModelPath = "[name]";
            models.ZValueUnits = _3DMLProjectModelsZValueUnits.Feet;
            var path = Path.Combine(dir, "city.3dmp");
            projects.SaveProject(path);
            projects.NewProject();
            // Saving, clearing with NewProject, and then opening means the assertions below read
            // what came back from the file, not the objects in memory.
            projects.OpenProject(path);

            Assert.Equal(0, dialogs.ErrorCount);
            var loaded = Fixture.Model.Project.Sources.ToList();
            Assert.Equal(new[] { _3DMLProjectSourceType.Mesh, _3DMLProjectSourceType.Models, _3DMLProjectSourceType.Classification, _3DMLProjectSourceType.BIM }, loaded.Select(s => s.Type).ToArray());
            Assert.Equal(paths, loaded.Select(s => s.SourcePath));
            Assert.All(loaded, s => Assert.Contains("WGS 84", s.Projection.WKT));
            Assert.Equal("[name]", ((_3DMLProjectModelsSource)loaded[1]).ModelPath);
            Assert.Equal(_3DMLProjectModelsZValueUnits.Feet, ((_3DMLProjectModelsSource)loaded[1]).ZValueUnits);
            // The zones polygon fixture is expected to yield a single feature.
            Assert.Equal(1, ((_3DMLProjectClassificationSource)loaded[2]).FeatureCount);
            // Compared to six decimal places, since the offset is a double.
            Assert.Equal(34.85, ((_3DMLProjectModelsBIMSource)loaded[3]).ModelXOffset.Value, 6);
        }

        [Fact]
        public void ACancelledSaveKeepsTheChangesThatWereToBeSaved()
        {
            Fixture.Start();
            // Yes to saving the changes, then no path from Save As.
            ServiceLocator.Register<ICommonDialogController>(new Answers());
            var projects = ServiceLocator.Get<ProjectPresenter>();
            projects.NewProject();
            Sources.AddSourceFromFile(Fixture.Points(Fixture.NewFolder(), "trees"), _3DMLProjectSource.CreateModelsLayer, Error);
            // The model still holds its one source afterwards, which shows the new project was
            // dropped rather than replacing the unsaved one.
            projects.NewProject();
            Assert.Single(Fixture.Model.Project.Sources);
        }

        [Fact]
        public void LayersOfTheWrongGeometryAreRefused()
        {
            var dialogs = Fixture.Start();
            var dir = Fixture.NewFolder();
            Fixture.Model.NewProject();
            // Points offered as a classification layer and polygons offered as a models layer are
            // each refused with one error, and neither is added.
            Sources.AddSourceFromFile(Fixture.Points(dir, "p"), _3DMLProjectSource.CreateClassificationLayer, Error);
            // A brace in the path is text in the message, not a format item.
            Sources.AddSourceFromFile(Fixture.Polygons(dir, "z{1}"), _3DMLProjectSource.CreateModelsLayer, Error);
            Assert.Equal(2, dialogs.ErrorCount);
            Assert.Empty(Fixture.Model.Project.Sources);
        }

        [Fact]
        public void FactoryValidationStopsTheBuild()
        {
            var dialogs = Fixture.Start();
            var dir = Fixture.NewFolder();
            var factory = new Create3DMLFactory();
            Fixture.Model.NewProject();
            // An empty project fails validation and reports one error.
            Assert.Null(factory.CreateAndValidate(Fixture.Model, false));
            Assert.Equal(1, dialogs.ErrorCount);

            Sources.AddSourceFromFile(Fixture.Points(dir, "trees"), _3DMLProjectSource.CreateModelsLayer, Error);
            // A models layer that has no ModelPath yet fails with a second error.
            Assert.Null(factory.CreateAndValidate(Fixture.Model, false));
            Assert.Equal(2, dialogs.ErrorCount);

            Fixture.Model.Project.Sources.OfType<_3DMLProjectModelsSource>().Single().ModelPath = "[name]";
            Sources.AddSourceFromFile(Fixture.Polygons(dir, "zones"), _3DMLProjectSource.CreateClassificationLayer, Error);
            // From here on, null comes back without a new error: the count is still 2 after all
            // three calls, with either flag value and after removing the classification source at
            // index 1.
            Assert.Null(factory.CreateAndValidate(Fixture.Model, false));
            Fixture.Model.Project.SourceRemoveAt(1);
            Assert.Null(factory.CreateAndValidate(Fixture.Model, true));
            Assert.Null(factory.CreateAndValidate(Fixture.Model, false));
            Assert.Equal(2, dialogs.ErrorCount);

            // Only once the project has a path does a job come back. Its target is the project
            // path with a .3dml extension, and the models layer takes its title from the points
            // file name.
            Fixture.Model.ProjectPath = Path.Combine(dir, "city.3dmp");
            var job = factory.CreateAndValidate(Fixture.Model, false);
            Assert.Equal(Path.Combine(dir, "city.3dml"), job.TargetFile);
            Assert.Equal("trees", job.ModelsLayersSources.Single().Title);
        }
    }
}
