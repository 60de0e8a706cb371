/*
 * Drives the main window through a cancelled build and two resumes. A models source over a points
 * shapefile is added and built to city.3dml, the build is cancelled from the progress window, and
 * btnResume is then confirmed once and declined once. The source file is grown to a sparse 8 GB so
 * the cancel lands during reading, then shrunk back before resuming.
 */
using System.ComponentModel;
using System.IO;
using System.Linq;
using ThreeDML.UI.Model;
using ThreeDML.UI.Properties;
using ThreeDML.UI.View;
using Xunit;

namespace ThreeDMLUI.Tests
{
    public class BuildWindowTests
    {
        [Fact]
        public void CancelAsksAndStopsThenResumeAsksAndBuildsToTheEnd()
        {
            var dir = Fixture.NewFolder();
            var output = Path.Combine(dir, "city.3dml");
            Ui.Run(view =>
            {
                var trees = Fixture.Points(dir, "trees");
                Ui.Answers.Paths.Enqueue(trees);
                Ui.Click(view, "btnNewProject");
                Ui.Click(view, "btnAddModelsLayer");
                var models = Fixture.Model.Project.Sources.OfType<_3DMLProjectModelsSource>().Single();
                TypeDescriptor.GetProperties(models)["ModelPath"].SetValue(models, "[name]");
                Ui.Answers.Paths.Enqueue(Path.Combine(dir, "city.3dmp"));
                Ui.Answers.Paths.Enqueue(output);
                var length = new FileInfo(trees).Length;
                // A sparse 8 GB source takes seconds to read, so the cancel comes while it is read.
                using (var big = new FileStream(trees, FileMode.Open)) big.SetLength(8L << 30);
                Ui.WhenShown<ProgressView>(p => Ui.Button(p, "Cancel").PerformClick());
                Ui.Click(view, "btnBuildProject");
                Assert.Contains(Strings.BuildProgressPresenter_CancelConfirm, Ui.Answers.Said);
                // A cancelled build leaves no output file.
                Assert.False(File.Exists(output));

                // Restoring the original length lets the resumed build read the real shapefile.
                using (var big = new FileStream(trees, FileMode.Open)) big.SetLength(length);
                Ui.WhenShown<ProgressView>(p => Ui.Button(p, Strings.BuildProgressView_Close).PerformClick(),
                    p => Ui.Buttons(p).Any(b => b.Text == Strings.BuildProgressView_Close));
                Ui.Click(view, "btnResume");
                Assert.True(File.Exists(output));
                // A finished resume turns on the preview button and confirms with a message naming
                // the output path.
                Assert.True(((DevComponents.DotNetBar.ButtonItem)Ui.Item(view, "btnPreview")).Checked);
                Assert.Contains(string.Format(Strings.BuildProgressPresenter_ResumeConfirm, output), Ui.Answers.Said);

                File.Delete(output);
                // Declining the resume writes nothing.
                Ui.Answers.Replies.Enqueue(System.Windows.Forms.DialogResult.No);
                Ui.Click(view, "btnResume");
                Assert.False(File.Exists(output));
            });
        }
    }
}
