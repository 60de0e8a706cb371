/*
 * Drives the main window's dialogs and the TerraExplorer host: project settings and user options,
 * exit with unsaved changes, OSGB import, and the objects tree tied to the host's project tree.
 * Each test starts from btnNewProject or opens a saved project, then checks the model, the host or
 * the tree nodes.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TerraExplorerX;
using ThreeDML.UI.Properties;
using ThreeDML.UI.View;
using ThreeDML.UI.ViewInterface;
using Xunit;

namespace ThreeDMLUI.Tests
{
    public class DialogWindowTests
    {
        [Fact]
        public void SettingsAndOptionsChangeAndPersist()
        {
            Ui.Run(view =>
            {
                Ui.Click(view, "btnNewProject");
                // The value is set through the view interface and saved, so it must reach the
                // project and mark it dirty.
                Ui.WhenShown<ProjectSettingsView>(v => { ((IProjectSettingsView)v).Tags = "roofs"; Ui.Button(v, "Save").PerformClick(); });
                Ui.Click(view, "btnProjectSettings");
                Assert.Equal("roofs", Fixture.Model.Project.Tags);
                Assert.True(Fixture.Model.IsDirty);

                Ui.WhenShown<OptionsView>(v => { ((IOptionsView)v).UnclassifiedLayerName = "Other"; Ui.Button(v, "Save").PerformClick(); });
                Ui.Click(view, "btnOptions");
                Assert.Equal("Other", Fixture.Model.UserSettings.UnclassifiedLayerName);

                // Cancel at the dirty-project prompt keeps the window open; No then closes it
                // without saving.
                Ui.Answers.Replies.Enqueue(DialogResult.Cancel);
                Ui.Click(view, "btnExit");
                Assert.True(view.Visible);
                Assert.Contains(Strings.MainViewPresenter_ConfirmCloseDirty, Ui.Answers.Said);
                Ui.Answers.Replies.Enqueue(DialogResult.No);
                Ui.Click(view, "btnExit");
            });
            // Read back after the window is gone, the option must have been persisted for the
            // current user.
            Assert.Equal("Other", ThreeDML.UI.Model.UserSettings.LoadForCurrentUser().UnclassifiedLayerName);
        }

        [Fact]
        public void OsgbImportAddsTheMeshLayer()
        {
            var dir = Fixture.NewFolder();
            // Lays out Data/Tile_000/Tile_000.osgb with metadata.xml beside Data; the import is
            // expected to give a mesh source at Output/LODTreeExport.xml in the same parent, with
            // one node.
            var tile = Directory.CreateDirectory(Path.Combine(dir, "Data", "Tile_000")).FullName;
            File.WriteAllText(Path.Combine(tile, "Tile_000.osgb"), "osgb");
            File.WriteAllText(Path.Combine(dir, "metadata.xml"), "<ModelMetadata><SRS>EPSG:4326</SRS></ModelMetadata>");
            Ui.Run(view =>
            {
                Ui.Click(view, "btnNewProject");
                Ui.Answers.Paths.Enqueue(Path.Combine(dir, "Data"));
                Ui.WhenShown<ImportMeshLayerFromOsgbView>(v => { Ui.Button(v, "...").PerformClick(); Ui.Button(v, "Import").PerformClick(); });
                Ui.Click(view, "btnImportMeshLayerFromOsgb");
                var mesh = (ThreeDML.UI.Model._3DMLProjectMeshSource)Fixture.Model.Project.Sources.Single();
                Assert.Equal(Path.Combine(dir, "Output", "LODTreeExport.xml"), mesh.SourcePath);
                Assert.Equal(1, mesh.Nodes);
            });
        }

        [Fact]
        public void ViewerButtonsAndObjectsActOnTheHost()
        {
            var dir = Fixture.NewFolder();
            var built = Path.Combine(dir, "b.3dml");
            // A minimal built file named b, with an empty projection and no sources, in the JSON
            // form the batch test reads.
            File.WriteAllText(built, "{\"Format\":\"3DML stand-in\",\"Name\":\"b\",\"ProjectionWKT\":\"\",\"Sources\":[]}");
            Ui.Run(view =>
            {
                Ui.Click(view, "btnNewProject");
                var host = (SGWorld80)GlobeHost.Instance;
                Ui.Click(view, "btnAddHoleOnTerrain");
                Assert.True(((SGWorld65)GlobeHost.Instance).Command.IsChecked(1012, 16));
                // Created in the project's objects group, the layer must show up as the only child
                // of the tree's second root node, with the text b.
                var id = host.Creator.CreateMeshLayerFromFile(built, Fixture.Model.ObjectsGroupId).ID;
                var tree = Ui.Find<TreeView>(view);
                Ui.Until(() => tree.Nodes[1].Nodes.Count == 1);
                var node = tree.Nodes[1].Nodes[0];
                Assert.Equal("b", node.Text);
                tree.SelectedNode = node;
                var presenter = UIBase.ServiceLocator.Get<ThreeDML.UI.Presenter.MainViewPresenter>();
                // Unchecking the selected node sets the host item's visibility to 0. Removing it
                // asks with a message naming b, then drops it from the tree and from the host,
                // where looking up its name throws ArgumentException.
                presenter.SourceChecked(false);
                Assert.Equal(0, host.ProjectTree.GetVisibility(id));
                presenter.FlyTo();
                Ui.Click(view, "Remove");
                Assert.Contains(string.Format(Strings.MainViewPresenter_RemoveObject, "b"), Ui.Answers.Said);
                Ui.Until(() => tree.Nodes[1].Nodes.Count == 0);
                Assert.Throws<System.ArgumentException>(() => host.ProjectTree.GetItemName(id));
            });
        }

        [Fact]
        public void ViewerObjectsShowTheirIconsAndALocationNoCheckBox()
        {
            var project = Path.Combine(Fixture.NewFolder(), "city.3dmp");
            Fixture.Start();
            Fixture.Model.NewProject();
            Fixture.Model.SaveProject(project);
            // A .fly named after the project, holding an Objects group with a location and a
            // hidden hole.
            File.WriteAllText(project + ".fly", "<Fly><Item Name=\"Objects\" Type=\"Group\"><Item Name=\"Place\" Type=\"OT_LOCATION\" />" +
                "<Item Name=\"Hole\" Type=\"OT_HOLE_ON_TERRAIN\" Visible=\"0\" /></Item></Fly>");
            Ui.Run(view =>
            {
                Ui.Answers.Paths.Enqueue(project);
                Ui.Click(view, "btnOpenProject");
                var objects = Ui.Find<TreeView>(view).Nodes[1].Nodes.Cast<TreeNode>().ToList();
                // The location has state image -1 (no check box), the hidden hole 0, and both have
                // an icon.
                Assert.Equal(new[] { -1, 0 }, objects.Select(n => n.StateImageIndex));
                Assert.All(objects, n => Assert.True(n.ImageIndex > 0));
            });
        }
    }
}
