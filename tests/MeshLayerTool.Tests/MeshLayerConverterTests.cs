/*
 * Drives MeshLayerConverter through its controls as a user would, both on its own and inside a
 * globe host. FormDriver uses reflection to set the form's private host flag and mode, then shows
 * the form. A 50 ms UI timer answers any form with a msgbox_text field with Yes and records its
 * text. It cancels any other dialog after 3 seconds. WaitFor pumps the message loop until a
 * condition holds, which is what lets the timer and the form run. The Convert helper fills the
 * boxes, clicks Create and waits for a new message. The host tests open a generated .fly project
 * and check the converter's logged command line and the host's project tree.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MeshLayerTool;
using TerraExplorerX;
using UIBase;
using Xunit;

namespace MeshLayerTool.Tests
{
    /// <summary>Drives the form as a user does: type into its boxes, click its buttons, answer its message boxes.</summary>
    public sealed class FormDriver : IDisposable
    {
        /// <summary>
        /// Static, so every driver writes to one log; the tests read its file to find the converter
        /// command lines.
        /// </summary>
        public static readonly SLPipeLoggerWrapper Log = new SLPipeLoggerWrapper(0);
        public readonly MeshLayerConverter Form = new MeshLayerConverter(Log);
        public readonly List<string> Messages = new List<string>();
        /// <summary>
        /// A Windows Forms timer, so its ticks run on the UI thread, and only while messages are
        /// pumped, in WaitFor's DoEvents loop or in a modal dialog's own loop.
        /// </summary>
        readonly Timer timer = new Timer { Interval = 50 };
        /// <summary>
        /// The milliseconds each non-message dialog has been open, counted in 50 ms ticks.
        /// </summary>
        readonly Dictionary<Form, int> waited = new Dictionary<Form, int>();

        /// <summary>The form's exceptions on the UI thread. Mono's X11 driver at times paints a control that is
        /// being disposed; that error of the toolkit must not end the message loops, so it is left out.</summary>
        public static readonly List<Exception> Errors = new List<Exception>();

        static FormDriver()
        {
            // Hooked once per process by the static constructor; Errors is shared by all tests,
            // and Convert asserts it is empty after each run.
            Application.ThreadException += (s, e) => { if (!(e.Exception.StackTrace ?? "").Contains("XplatUIX11")) Errors.Add(e.Exception); };
        }

        /// <summary>host: as started with -RunApp TerraExplorer (and -Mode ImportMeshLayer when import);
        /// the flags are the process's own, so the fields they set are set here.</summary>
        public FormDriver(bool host = false, bool import = false)
        {
            var type = typeof(MeshLayerConverter);
            // The private fields are set after construction but before Show, so the form sees them
            // when it loads.
            type.GetField("useTE", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(Form, host);
            var mode = type.GetField("mode", BindingFlags.NonPublic | BindingFlags.Instance);
            // The enum is parsed through the field's own type because the test never names that
            // enum type.
            mode.SetValue(Form, Enum.Parse(mode.FieldType, import ? "ImportMeshLayer" : "ExportMeshLayer"));
            timer.Tick += (s, e) =>
            {
                // Copied with ToList because setting DialogResult closes a modal form, which
                // changes OpenForms during the loop.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
                {
                    var text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null)
                    {
                        Messages.Add((string)text.GetValue(f));
                        // Yes answers any question box, so a confirmation never blocks the
                        // conversion.
                        f.DialogResult = DialogResult.Yes;
                    }
                    // A file dialog is cancelled once it has listed its folder (Mono lists it on a worker thread).
                    else if ((waited[f] = (waited.TryGetValue(f, out var ms) ? ms : 0) + 50) >= 3000)
                        f.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            // Shown modeless, so the test thread must pump messages itself through WaitFor.
            Form.Show();
        }

        /// <summary>
        /// Searches nested controls too; a name that matches nothing throws at the [0] index.
        /// </summary>
        public T Get<T>(string name) where T : Control => (T)Form.Controls.Find(name, true)[0];

        public bool WaitFor(Func<bool> done, int seconds = 120)
        {
            var watch = Stopwatch.StartNew();
            // Busy-waits on DoEvents, so timer ticks, button handlers and message boxes all run
            // inside this loop.
            while (!done() && watch.Elapsed.TotalSeconds < seconds)
                Application.DoEvents();
            // Checks again after the loop, so a condition that turns true right at the deadline
            // still counts.
            return done();
        }

        public void Dispose()
        {
            // The timer goes first so that no tick runs against a disposed form.
            timer.Dispose();
            Form.Dispose();
        }
    }

    public class MeshLayerConverterTests
    {
        static string NewFolder() => Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        /// <summary>
        /// A null input leaves the model box as it is, as filled by the caller or by the host's
        /// selected layer. With closes, the run counts as finished when the form disposes itself;
        /// otherwise it is finished when Create is enabled again.
        /// </summary>
        static string Convert(FormDriver ui, string input, string output, bool closes = false)
        {
            if (input != null)
                ui.Get<TextBox>("textMeshModel").Text = input;
            ui.Get<TextBox>("textOutputFolder").Text = output;
            // The message count before the click, so only a message raised by this run ends the
            // wait.
            int shown = ui.Messages.Count;
            ui.Get<Button>("Create").PerformClick();
            // The wait uses WaitFor's default of 120 seconds.
            Assert.True(ui.WaitFor(() => ui.Messages.Count > shown && (closes ? ui.Form.IsDisposed : ui.Get<Button>("Create").Enabled)));
            Assert.Empty(FormDriver.Errors);
            return ui.Messages.Last();
        }

        const string Wgs84 = "GEOGCS[\"WGS 84\",DATUM[\"WGS_1984\",SPHEROID[\"WGS 84\",6378137,298.257223563]],PRIMEM[\"Greenwich\",0],UNIT[\"degree\",0.0174532925199433]]";

        /// <summary>Opens a host project holding a mesh layer of a new city.3dml and two polygons; returns the folder.</summary>
        static string OpenHostProject(GlobeHost host)
        {
            var dir = NewFolder();
            var mesh = Path.Combine(dir, "city.3dml");
            // The WKT's quotes are escaped so they stay valid inside the JSON string.
            File.WriteAllText(mesh, "{\"Name\":\"city\",\"ProjectionWKT\":\"" + Wgs84.Replace("\"", "\\\"") + "\"}");
            // The item order matters: HostItems later takes index 0 as the mesh layer and 1 and 2
            // as the polygons.
            var fly = new System.Xml.Linq.XElement("Fly",
                new System.Xml.Linq.XElement("Item", new System.Xml.Linq.XAttribute("Name", "city"), new System.Xml.Linq.XAttribute("Type", "OT_3D_MESH_LAYER"),
                    new System.Xml.Linq.XAttribute("Path", mesh), new System.Xml.Linq.XAttribute("WKT", Wgs84)),
                new System.Xml.Linq.XElement("Item", new System.Xml.Linq.XAttribute("Name", "a"), new System.Xml.Linq.XAttribute("Type", "OT_POLYGON"),
                    new System.Xml.Linq.XAttribute("Geometry", "POLYGON ((0 0, 1 0, 1 1, 0 0))")),
                new System.Xml.Linq.XElement("Item", new System.Xml.Linq.XAttribute("Name", "b"), new System.Xml.Linq.XAttribute("Type", "OT_POLYGON"),
                    new System.Xml.Linq.XAttribute("Geometry", "POLYGON ((5 5, 6 5, 6 6, 5 5))")));
            fly.Save(Path.Combine(dir, "p.fly"));
            ((SGWorld80)host).Project.Open(Path.Combine(dir, "p.fly"));
            ((SGWorld80)host).Application.Clipboard.RemoveAll();
            // The clipboard was emptied above so that only polygons a test adds are used for
            // clipping.
            return dir;
        }

        static IEnumerable<ITerraExplorerObject> HostItems(SGWorld80 host)
        {
            // Walks the root's direct children through CHILD, then NEXT, until the tree returns an
            // empty id.
            for (var id = host.ProjectTree.GetNextItem(host.ProjectTree.RootID, ItemCode.CHILD); id != ""; id = host.ProjectTree.GetNextItem(id, ItemCode.NEXT))
                yield return host.ProjectTree.GetObject(id);
        }

        [Fact]
        public void StandAloneConversionTo3dmlWritesTheFileAndEndsInSuccess()
        {
            var dir = NewFolder();
            var input = Path.Combine(dir, "city.3dml");
            File.WriteAllText(input, "{\"Format\":\"3DML stand-in\",\"Name\":\"city\",\"ProjectionWKT\":\"WKT\"}");
            var output = Directory.CreateDirectory(Path.Combine(dir, "out")).FullName;
            using (var ui = new FormDriver())
            {
                // 3DML is expected as the default output format.
                Assert.Equal("3DML", ui.Get<ComboBox>("cbxOutputFormat").Text);
                Assert.Equal("The mesh layer was exported successfully.", Convert(ui, input, output));
                // The output file is named after the input, city.3dml in the chosen folder.
                Assert.True(File.Exists(Path.Combine(output, "city.3dml")));
            }
        }

        [Fact]
        public void RefusalsAndConverterErrorsAreShownWithTheirMessages()
        {
            var dir = NewFolder();
            var input = Path.Combine(dir, "bad.3dml");
            File.WriteAllText(input, "not json");
            var tiles = Path.Combine(dir, "tiles.json");
            File.WriteAllText(tiles, "{\"root\":{}}");
            using (var ui = new FormDriver())
            {
                // An empty output folder is refused with a message before any conversion starts.
                Assert.Equal("Please specify an output folder.", Convert(ui, input, ""));
                // The input holds no valid JSON, so the export is expected to fail with a message
                // naming the input path.
                Assert.StartsWith("Export failed. Cannot read " + input, Convert(ui, input, dir));
                ui.Get<TextBox>("textMeshModel").Text = tiles;
                // Index 1 picks the custom geometric factor, and the empty factor box is refused.
                ui.Get<ComboBox>("geometricComboBox").SelectedIndex = 1;
                ui.Get<TextBox>("textBoxFactor").Text = "";
                Assert.Equal("Please enter a custom geometric factor.", Convert(ui, tiles, dir));
            }
        }

        [Fact]
        public void AutomaticFactorValidatesFirstThenConvertsWithTheFactorAndTheTickedBoxes()
        {
            var dir = NewFolder();
            var input = Path.Combine(dir, "tiles.json");
            // A tileset with a root and two children, each with its own geometricError, for the
            // automatic factor to be computed from.
            File.WriteAllText(input, "{\"root\":{\"geometricError\":200,\"children\":[{\"geometricError\":50},{\"geometricError\":100}]}}");
            using (var ui = new FormDriver())
            {
                ui.Get<TextBox>("textMeshModel").Text = input;
                ui.Get<ComboBox>("cbxOutputFormat").SelectedItem = "I3S (SLPK)";
                // The chained assignment ticks both boxes.
                ui.Get<CheckBox>("chkVerticalProjection").Checked = ui.Get<CheckBox>("chkDraco").Checked = true;
                // A null input keeps the tileset path typed above.
                Assert.Equal("The mesh layer was exported successfully.", Convert(ui, null, dir));
                // A single message means the validation step before the conversion shows no
                // message box.
                Assert.Single(ui.Messages);
                // The validation step is expected to leave mesh.validate.json in the output
                // folder.
                Assert.True(File.Exists(Path.Combine(dir, "mesh.validate.json")));
                // The factor written back is compared with 3.0 formatted in the current culture.
                Assert.Equal(3.0.ToString(), ui.Get<TextBox>("textBoxFactor").Text);
                Assert.True(File.Exists(Path.Combine(dir, "tiles.slpk")));
                // The last logged converter line for this folder is the conversion, since the
                // validation run comes before it.
                var second = File.ReadAllLines(FormDriver.Log.GetDeafultLogFileName()).Last(l => l.Contains("SLMeshConverter.exe") && l.Contains(dir));
                // Each ticked box and the factor are expected to show up as flags: i3s format,
                // vertical projection, draco and factor 3.
                Assert.Contains(" -f i3s -vdat convert_z -draco 1 -rf 3 ", second);
            }
        }

        [Fact]
        public void ACustomFactorIsReadAndPassedWithADotInACommaCulture()
        {
            var dir = NewFolder();
            var input = Path.Combine(dir, "tiles.json");
            File.WriteAllText(input, "{\"root\":{\"geometricError\":8}}");
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // de-DE uses a comma as its decimal separator, so this checks that "0.5" typed with a
            // dot is still read as one half.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                using (var ui = new FormDriver())
                {
                    ui.Get<TextBox>("textMeshModel").Text = input;
                    ui.Get<ComboBox>("geometricComboBox").SelectedIndex = 1;
                    ui.Get<TextBox>("textBoxFactor").Text = "0.5";
                    Assert.Equal("The mesh layer was exported successfully.", Convert(ui, null, dir));
                    var run = File.ReadAllLines(FormDriver.Log.GetDeafultLogFileName()).Last(l => l.Contains("SLMeshConverter.exe") && l.Contains(dir));
                    // The factor is expected on the command line with a dot, whatever the culture.
                    Assert.Contains(" -rf 0.5 ", run);
                }
            }
            finally { System.Threading.Thread.CurrentThread.CurrentCulture = culture; }
        }

        [Fact]
        public void HostExportConvertsTheSelectedMeshLayerClippedToTheClipboardPolygons()
        {
            var dir = OpenHostProject(GlobeHost.Instance);
            SGWorld80 host = GlobeHost.Instance;
            var items = HostItems(host).ToList();
            // Selecting the mesh layer is what fills the model box, as the next assertion checks.
            host.ProjectTree.SelectItem(items[0].ID);
            host.Application.Clipboard.AddObject(items[1].ID);
            host.Application.Clipboard.AddObject(items[2].ID);
            using (var ui = new FormDriver(host: true))
            {
                Assert.Equal(Path.Combine(dir, "city.3dml"), ui.Get<TextBox>("textMeshModel").Text);
                ui.Get<CheckBox>("checkClipPolygons").Checked = true;
                // In host mode the form is expected to close itself after it reports its message.
                Assert.Equal("The mesh layer was exported successfully.", Convert(ui, null, Directory.CreateDirectory(Path.Combine(dir, "out")).FullName, closes: true));
                Assert.True(File.Exists(Path.Combine(dir, "out", "city.3dml")));
                var log = File.ReadAllLines(FormDriver.Log.GetDeafultLogFileName()).Last(l => l.Contains("SLMeshConverter.exe") && l.Contains(dir));
                // The -poly argument names the file the clipping polygons were written to.
                var poly = System.Text.RegularExpressions.Regex.Match(log, "-poly \"([^\"]+)\"").Groups[1].Value;
                Assert.StartsWith("MULTIPOLYGON ((", File.ReadAllText(poly));
                // The host's hidden group is expected to have no children left after the export.
                Assert.Equal("", host.ProjectTree.GetNextItem(host.ProjectTree.HiddenGroupID, ItemCode.CHILD));
            }
        }

        [Fact]
        public void HostImportAddsTheConvertedLayerToTheHostTree()
        {
            var dir = OpenHostProject(GlobeHost.Instance);
            var input = Path.Combine(dir, "tiles.json");
            File.WriteAllText(input, "{\"root\":{\"geometricError\":8,\"children\":[{\"geometricError\":2}]}}");
            using (var ui = new FormDriver(host: true, import: true))
            {
                // Import mode is expected to change the form's title.
                Assert.Equal("Import and Convert Mesh Layer", ui.Form.Text);
                Assert.Equal("The mesh layer was converted successfully.", Convert(ui, input, Directory.CreateDirectory(Path.Combine(dir, "out")).FullName, closes: true));
                // The imported layer is expected to be a mesh layer in the tree whose tiles.3dml
                // file exists on disk.
                Assert.Contains(HostItems(GlobeHost.Instance), o => o is IMeshLayer80 m && m.Path.EndsWith("tiles.3dml") && File.Exists(m.Path));
            }
        }
    }
}
