/*
 * Drives the main window the way a user would, through Ui.Run. Queued paths answer the file
 * dialogs in the order they are asked, toolbar and menu items are clicked by name or text, and
 * assertions read the tree view, the property grid, the window title and the shared Fixture.Model.
 * The first test walks through new project, two layers, a property edit, undo and redo, Save As, a
 * new project, and reopening from the recent list. The second test hides the bundled terrain file
 * for one run and counts what the dialogs were told.
 */
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ThreeDML.UI.Model;
using Xunit;

namespace ThreeDMLUI.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void EditUndoSaveAndReopenFromTheRecentList()
        {
            var dir = Fixture.NewFolder();
            var project = Path.Combine(dir, "city.3dmp");
            Ui.Run(view =>
            {
                // Only path dialogs dequeue these, so their order must match the order of the
                // clicks below: mesh, then models points, then the Save As target.
                Ui.Answers.Paths.Enqueue(Fixture.Mesh(dir));
                Ui.Answers.Paths.Enqueue(Fixture.Points(dir, "trees"));
                Ui.Answers.Paths.Enqueue(project);
                Ui.Click(view, "btnNewProject");
                Ui.Click(view, "btnAddMeshLayer");
                Ui.Click(view, "btnAddModelsLayer");
                var tree = Ui.Find<TreeView>(view);
                Assert.Equal(2, tree.Nodes[0].Nodes.Count);
                // Selecting the second child shows that layer in the property grid; the cast
                // relies on it being the models layer added second.
                tree.SelectedNode = tree.Nodes[0].Nodes[1];
                var models = (_3DMLProjectModelsSource)Ui.Find<PropertyGrid>(view).SelectedObject;
                // Setting the value through TypeDescriptor goes the way the property grid does, so
                // the edit should mark the title dirty with a trailing asterisk and be undoable.
                TypeDescriptor.GetProperties(models)["ModelPath"].SetValue(models, "[name]");
                Assert.EndsWith("*", view.Text);
                Ui.Click(view, "btnUndo");
                Assert.Null(models.ModelPath);
                Ui.Click(view, "btnRedo");
                Ui.Click(view, "btnSaveProjectAs");
                Ui.Click(view, "btnNewProject");
                Assert.Empty(tree.Nodes[0].Nodes);
                // Click matches Text as well as Name, so this clicks the recent-list entry whose
                // text is the saved project's path.
                Ui.Click(view, project);
                Assert.Equal(new[] { "LODTreeExport.xml", "trees.shp" }, Fixture.Model.Project.Sources.Select(s => Path.GetFileName(s.SourcePath)).ToArray());
                Assert.Equal("[name]", Fixture.Model.Project.Sources.OfType<_3DMLProjectModelsSource>().Single().ModelPath);
                Assert.Contains(project, view.Text);
            });
            // Answers records every error, message and yes/no question in Said, so an empty list
            // means none of them came up during the run.
            Assert.Empty(Ui.Answers.Said);
        }

        [Fact]
        public void AMissingBundledTerrainEndsTheFallbacksWithOneErrorEach()
        {
            var bundled = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Resources", "Default_Local_Terrain.mpt");
            // The finally block moves the file back even when Run throws, so later tests still
            // find the bundled terrain.
            File.Move(bundled, bundled + ".away");
            try
            {
                Ui.Run(view => Ui.Click(view, "btnNewProject"));
            }
            finally { File.Move(bundled + ".away", bundled); }
            Assert.Equal(2, Ui.Answers.Said.Count);
        }
    }
}
