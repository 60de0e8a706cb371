/*
 * Collects a mesh source, an output folder, a target format, projections and options, then runs an
 * external converter through RunMLExportExe with a command line built from them. The converter
 * reports progress, warnings and errors as JSON lines, and a completion callback decides the
 * outcome. Those callbacks run off the UI thread and share flags with the form: isWorking,
 * hasBuildErrors, hasBuildWarning, buildAborted and the two level-validation flags. Form1_Load
 * must run before Create, because it builds the runner and wires its events. With the automatic
 * factor, a first converter pass writes a validation JSON, and OnWorkFinished reads it and starts
 * a second pass.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Web;
using System.Windows.Forms;
using Newtonsoft.Json;
using TerraExplorerX;
using UIBase;
using UIBase.Controller;
using Application = System.Windows.Forms.Application;
using MapArea = System.Collections.Generic.List<
    System.Collections.Generic.Dictionary<string, object>>;

namespace MeshLayerTool
{
    public partial class MeshLayerConverter : Form
    {
        // Constants
        private const string ConverterFileName = "SLMeshConverter.exe";

        // Execution states
        private RunMLExportExe runMLExportExe;
        /// <summary>
        /// Only MeshLayerPathName and OutputFolderPath are read, to seed the two path text boxes at
        /// load time.
        /// </summary>
        private MLInput mlInput;
        /// <summary>
        /// Set in the constructor from the argument after -RunApp. It gates every step that needs
        /// the host's sgworld object.
        /// </summary>
        private bool useTE;
        /// <summary>
        /// Set true by ExecuteExportToMesh and cleared in OnWorkFinished. EnableDisableUI uses it
        /// to lock the inputs and to enable Abort during a run.
        /// </summary>
        private bool isWorking = false;
        // Mutables
        private UIBase.Projection srcProjection = null;
        /// <summary>
        /// Passed as -wktout through a temp WKT file, except for 3D Tiles. The format handler and
        /// the import-mode load also set it.
        /// </summary>
        private UIBase.Projection destProjection = null;
        private bool userChangedSourceProjection;
        private bool userChangedDestProjection;
        /// <summary>
        /// May be null. Log goes through a null-conditional call, but the message-box code calls
        /// GetDeafultLogFileName on it directly.
        /// </summary>
        private SLPipeLoggerWrapper _log = null;
        private string outFile = "";
        /// <summary>
        /// These display strings are what the format list holds. ExecuteExportToMesh,
        /// EnableDisableUI and the format handler compare cbxOutputFormat.Text against them, so the
        /// list items must come from these same fields.
        /// </summary>
        private string _3DML_FORMAT = Properties.Resources._3DMLDisplayName;
        private string _3DTILES_FORMAT = Properties.Resources._3DTilesDisplayName;
        private string _I3S_FORMAT = Properties.Resources.I3SDisplayName;
        private string _3MX_FORMAT = Properties.Resources._3MXDisplayName;
        /// <summary>
        /// For 3D Tiles and 3MX this is the output folder, otherwise the output file. It is passed
        /// as -out, and in import mode the host loads it after a successful run.
        /// </summary>
        private string _OutputFilePath = "";

        /// <summary>
        /// The default is export. A -Mode argument replaces it in the constructor.
        /// </summary>
        private Mode mode = Mode.ExportMeshLayer;
        /// <summary>
        /// Taken from -Filter. In import mode, "json" and "osgb" pick the second and third entries
        /// of the open dialog's filter.
        /// </summary>
        private string selectedFilter = "";

        // Semaphores
        private bool hasBuildErrors = false;
        private bool hasBuildWarning = false;
        /// <summary>
        /// Set by Abort before the runner stops. OnMLExportExeFinished then skips the success and
        /// failure handling and only sets the bar.
        /// </summary>
        private bool buildAborted = false;
        private string areaLayer = "";
        private Task taskPrepareLayerForExport = null;

        /// <summary>
        /// Holds the argument that follows -ac on the command line.
        /// </summary>
        private string _cookie = "";
        private string srcFeatureLayer = null;
        private string lastBuildError = "";
        private IMeshLayer80 _3dml = null;
        private SGWorld80 sgworld = null;
        private Job job;
        /// <summary>
        /// The validation pass fills the first 20% of the bar. SetProgress scales its 0 to 100
        /// reports by 0.2 and maps the second pass to 20 + 0.8 × value. For example, 50 becomes 10
        /// in the first pass and 60 in the second.
        /// </summary>
        private const double m_nValidateProgress = 0.2;
        /// <summary>
        /// True only during the first, validation pass of the automatic factor. While set,
        /// StartSLConvertor sends -f VL and nothing about format or projection.
        /// </summary>
        private bool m_bValidateLevels = false;
        /// <summary>
        /// True during the second pass that follows a validation pass. SetProgress uses it to map
        /// reports into the 20 to 100 range.
        /// </summary>
        private bool m_bPostValidateLevels = false;
        /// <summary>
        /// The converter writes the validation result here and OnWorkFinished reads it back. A
        /// trailing backslash is trimmed first, so "C:\out\" gives "C:\out\mesh.validate.json".
        /// </summary>
        private string GetValidateFileName()
        {
            var path = Path.GetFullPath(textOutputFolder.Text).TrimEnd('\\');
            return path + @"\mesh.validate.json";
        }
        /// <summary>
        /// Zero means no -rf argument is sent. It is set from the validation JSON or from the
        /// custom factor parsed in Create_Click_1, and reset to 0 on each Create.
        /// </summary>
        private double m_dFactorAverage = 0;

        /// <summary>
        /// Each recognised flag takes the argument right after it, and a flag at the end of the
        /// list is ignored. If -Mode fails to parse, TryParse still assigns default(Mode), which is
        /// ImportMeshLayer as the first member, so an unknown value selects import rather than
        /// keeping the export default.
        /// </summary>
        public MeshLayerConverter(SLPipeLoggerWrapper log)
        {
            InitializeComponent();

            _log = log;
            _log.TurnOnDebugLog();
             // The array includes the executable path as its first element, so the length test
             // passes even when no flags are given.
             var cl = Environment.GetCommandLineArgs();
            if (cl.Length != 0)
            {
                int idx = Array.IndexOf(cl, "-RunApp");
                if (idx >= 0 && cl.Length > idx + 1)
                    useTE = cl[idx + 1] == "TerraExplorer";
                idx = Array.IndexOf(cl, "-Mode");
                if (idx >= 0 && cl.Length > idx + 1)
                {
                    Enum.TryParse<Mode>(cl[idx + 1], out mode);
                }

                idx = Array.IndexOf(cl, "-Filter");
                if (idx >= 0 && cl.Length > idx + 1)
                    selectedFilter = cl[idx + 1];
                idx = Array.IndexOf(cl, "-ac");
                if (idx >= 0 && cl.Length > idx + 1)
                    _cookie = cl[idx + 1];
            }
        }


        private void Log(SLPipeLoggerWrapper.Severity severity, string message)
        {
            _log?.Log(severity, message);
        }


        /// <summary>
        /// Setting SelectedIndex to 0 fires GeometricComboBox_SelectedIndexChanged, which disables
        /// and clears the factor box before any input is loaded.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            geometricComboBox.SelectedIndex = 0;
            if (useTE)
            {
                // GetInputFromTerraExplorer also tries to create sgworld. If that fails, sgworld
                // stays null and every later host step here is skipped.
                mlInput = GetInputFromTerraExplorer();
                // Restores the folder that Create_Click_1 saved to settings on the previous run.
                mlInput.OutputFolderPath = Properties.Settings.Default.LastOutputFolder;
                switch(mode)
                {
                    case Mode.ImportMeshLayer:
                        buttonBrowseMesh.Enabled = true;
                        textMeshModel.Enabled = true;
                        Text = Properties.Resources.TitleImportAndConvert;
                        // Import always produces the first format only. Setting SelectedIndex
                        // fires CbxOutputFormat_SelectedIndexChanged, which takes its import
                        // branch.
                        cbxOutputFormat.Items.Add(_3DML_FORMAT);
                        cbxOutputFormat.SelectedIndex = 0;
                        cbxOutputFormat.Enabled = false;
                        break;
                    case Mode.ExportMeshLayer:
                        // In export mode the source is the layer selected in the host, so browsing
                        // and typing a path are turned off.
                        buttonBrowseMesh.Enabled = false;
                        textMeshModel.Enabled = false;
                        Text = Properties.Resources.TitleExportMesh;
                        break;

                }
            }
            else
            {
                mlInput = new MLInput();
            }
            job = new Job();
            // Both output streams go to the same handler, so progress or errors are picked up from
            // either one.
            runMLExportExe = new RunMLExportExe(job, ConverterFileName);
            runMLExportExe.OnStdErrMessage += OnMLExportExeMessage;
            runMLExportExe.OnStdOutMessage += OnMLExportExeMessage;
            runMLExportExe.OnCompleted += OnMLExportExeFinished;

            MinimumSize = new Size(400, 250);

            // Assigning the text fires textMeshModel_TextChanged, which in export mode rebuilds
            // the format list for the path's extension.
            textMeshModel.Text = mlInput.MeshLayerPathName;
            textOutputFolder.Text = mlInput.OutputFolderPath;
            textMeshModel.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            textMeshModel.AutoCompleteSource = AutoCompleteSource.FileSystem;
            textOutputFolder.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            textOutputFolder.AutoCompleteSource = AutoCompleteSource.FileSystem;
            try
            {
                if (useTE && sgworld != null)
                {
                    // Centres the form on the host window. For example, a rect with left 100 and
                    // width 1000 and a form 400 wide gives x = 100 + 500 − 200 = 400.
                    var p = new Point(sgworld.Window.Rect.Left +sgworld.Window.Rect.Width / 2 - Size.Width / 2, sgworld.Window.Rect.Top +sgworld.Window.Rect.Height / 2 - Size.Height / 2);
                    Location = p;
                    if (mode == Mode.ImportMeshLayer)
                    {
                        // In import mode the destination starts as a projection built from the
                        // host's coordinate services.
                        destProjection = new Projection(sgworld.CoordServices.GetParam(0));
                        textDestProjection.Text = destProjection.GetDescription();

                        // Opens the mesh file dialog at once, so an import starts by picking the
                        // source.
                        buttonBrowseMesh.PerformClick(); // opens a file dialog
                    }
                    else
                        Set3DMLInputFromTerraExplorer();
                    // The clip-polygons box stays disabled unless the host clipboard holds at
                    // least one item when the form loads.
                    _bClipboardIsEmpty = (sgworld.Application.Clipboard.Count == 0);
                }


            }
            catch { }

            // This runs even when the host block above threw and was swallowed, so the controls
            // still reflect isWorking and the mode.
            EnableDisableUI();
        }


        /// <summary>
        /// Takes the selected project tree item. When that item is a feature layer, it steps up to
        /// its parent, which is expected to be the mesh layer. _3dml is assigned before the text is
        /// set, so textMeshModel_TextChanged can read the layer's WKT into srcProjection.
        /// </summary>
        private void Set3DMLInputFromTerraExplorer()
        {
            if (useTE && sgworld != null)
            {
                string itemId = sgworld.ProjectTree.GetNextItem(
                    sgworld.ProjectTree.RootID, ItemCode.SELECTED);

                if (sgworld.ProjectTree.GetObject(itemId) is I3DMLFeatureLayer80)
                {
                    itemId = sgworld.ProjectTree.GetNextItem(itemId, ItemCode.PARENT);
                }
                _3dml = sgworld.ProjectTree.GetObject(itemId) as IMeshLayer80;

                if (_3dml != null)
                {
                    textMeshModel.Text = _3dml.Path;
                }
            }
        }


        /// <summary>
        /// Compares the extension in lower case, so "A.SHP" and "a.shp" both return true.
        /// </summary>
        private bool CanBeUsedAsClassificationLayer(string path)
        {
            var ext = Path.GetExtension(path).ToLowerInvariant();

            if (ext == ".shp" || ext == ".sqlite" || ext == ".gpkg")
                return true;
            return false;
        }


        /// <summary>
        /// Reached from the thread-pool continuation in OnMLExportExeFinished, so dialogs and
        /// control access go through Invoke. When it ends the application, closing stays true and
        /// the state reset below is skipped.
        /// </summary>
        private void OnWorkFinished()
        {
            string e = "";

            bool closing = false;
            if (hasBuildErrors)
            {
                e = (mode == Mode.ExportMeshLayer) ? Properties.Resources.ExportFailed : Properties.Resources.ConversionFailed;
                e += " " + lastBuildError
                    + "\n" + string.Format(Properties.Resources.LookAtLog, _log.GetDeafultLogFileName());
                Invoke(new Action(() => MessageBox.Show(e, Text)));
            }
            else if (useTE && (!buildAborted && m_bValidateLevels == false))
            {
                try
                {
                    closing = true;

                    try {
                        if (mode == Mode.ImportMeshLayer)
                            sgworld.Creator.CreateMeshLayerFromFile(_OutputFilePath, "");

                    }
                    catch (Exception) { }


                    Application.Exit();
                }
                catch (Exception)
                {
                }
            }
            if (closing == false)
            {
                isWorking = false;
                hasBuildWarning = false;
                // A completed validation pass with no error reads the factor and starts the second
                // pass. ExecuteExportToMesh(false) skips input validation and the overwrite
                // prompt, and it sets isWorking again. The return skips the reset so
                // m_bPostValidateLevels stays set for progress scaling.
                if (m_bValidateLevels && !hasBuildErrors && !buildAborted)
                {
                    try
                    {
                        Invoke(new Action(() =>
                        {
                            using (StreamReader outputFile = new StreamReader(GetValidateFileName()))
                            {
                                string json = outputFile.ReadToEnd();
                                dynamic r = JsonConvert.DeserializeObject(json);
                                // Expects a JSON object with Resolution.FactorAverage. A missing
                                // file or field throws inside Invoke, and Invoke rethrows it here
                                // to the catch below.
                                m_dFactorAverage = r.Resolution.FactorAverage;
                                textBoxFactor.Text  = m_dFactorAverage.ToString();
                            }

                            m_bValidateLevels = false;
                            m_bPostValidateLevels = true;
                            ExecuteExportToMesh(false);
                        }));
                        return;
                    }
                    catch (Exception ex)
                    {
                        isWorking = false;
                        Log(SLPipeLoggerWrapper.Severity.ERROR, ex.Message);
                        Invoke(new Action(() => MessageBox.Show(ex.Message, Text)));
                    }
                }
                else
                    hasBuildErrors = false;
                buildAborted = false;
                lastBuildError = "";
                m_bPostValidateLevels = m_bValidateLevels = false;
                SetProgress(0);
                EnableDisableUIThreadSafe();
            }
        }

        /// <summary>
        /// Lets background callbacks refresh the controls by marshalling onto the UI thread when
        /// needed.
        /// </summary>
        private void EnableDisableUIThreadSafe()
        {
            if (InvokeRequired)
                Invoke(new MethodInvoker(delegate { EnableDisableUI(); }));
            else
                EnableDisableUI();
        }

        /// <summary>
        /// In export mode Draco can be ticked only for 3D Tiles or I3S. In import mode the source
        /// inputs follow isWorking and Draco is always off. Abort is enabled only while a run is
        /// active and not yet aborted.
        /// </summary>
        private void EnableDisableUI()
        {
            if (mode == Mode.ExportMeshLayer)
            {
                cbxOutputFormat.Enabled = !isWorking;
                chkDraco.Enabled = (cbxOutputFormat.Text == _3DTILES_FORMAT || cbxOutputFormat.Text == _I3S_FORMAT) && (!isWorking);
            }
            else
            {
                buttonBrowseMesh.Enabled = !isWorking;
                textMeshModel.Enabled = !isWorking;
                chkDraco.Enabled = false;
            }

            buttonBrowseOutputFolder.Enabled = !isWorking;
            btnSetSourceProjection.Enabled = !isWorking;
            textOutputFolder.Enabled = !isWorking;
            Create.Enabled = !isWorking;


            chkVerticalProjection.Enabled = !isWorking;
            checkClipPolygons.Enabled = !_bClipboardIsEmpty && (!isWorking);
            Abort.Enabled = isWorking && !buildAborted;
            Close.Enabled = !isWorking;
        }
        /// <summary>
        /// Replaces the mlInput field as well as returning it. A failure to create the host object
        /// is written to the console and leaves sgworld null.
        /// </summary>
        private MLInput GetInputFromTerraExplorer()
        {
            mlInput = new MLInput()
            {
                MeshLayerPathName = "",
                Layers = new List<InputLayers>()
            };
            try
            {
                if (sgworld == null)
                {
                    sgworld = new SGWorld80Class();
                }
            }
            catch (Exception e) { Console.WriteLine(e.Message); }
            return mlInput;
        }

        /// <summary>
        /// Resolves MLExport.exe in the same folder as the entry assembly.
        /// </summary>
        private string GetMLExportExePath()
        {
            return Path.Combine(Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location), "MLExport.exe");
        }

        /// <summary>
        /// The Button field named Close hides the inherited Close method inside this class, so the
        /// form must be closed through base.
        /// </summary>
        private void Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void StartSLConvertor(string srcMesh, string sOutFormat)
        {
            string args = "-cmd convert";
            if (srcMesh.StartsWith("."))
                srcMesh = Path.GetDirectoryName(new Uri(sgworld.Project.Name).LocalPath) + srcMesh.Substring(1);
            if (IsUri(srcMesh))
            {
                var uri = new Uri(srcMesh);
                var query = HttpUtility.ParseQueryString(uri.Query);
                if (query != null && query.Count > 0)
                {
                    args += $" -srv \"{uri.GetLeftPart(UriPartial.Path)}\"";
                    args += $" -in \"{query.GetValues(0)[0].Replace("\"", "")}\"";
                }
            }
            else
                args += $" -in \"{srcMesh}\"";
            // The validation pass returns here with only the input, the VL format, the validation
            // file and -limit 6. No format, projection, Draco or clip arguments are sent.
            if (m_bValidateLevels)
            {
                var exeArgs = args + $" -f VL " + $" -out \"{GetValidateFileName()}\"";
                exeArgs += $" -limit 6";
                Log(SLPipeLoggerWrapper.Severity.DEBUG, "SLMeshConverter.exe " + exeArgs);
                runMLExportExe.RunExternalExe(exeArgs);
                return;
            }
            args += $" -out \"{_OutputFilePath}\"";
            args += $" -f {sOutFormat}";
            // The ticks are read, not Enabled: the form disables the boxes during a run, and the
            // automatic factor's second pass starts mid-run. Draco is offered for 3D Tiles and I3S.
            args += $" -vdat " + (chkVerticalProjection.Checked ? "convert_z" : "copy_z");
            // For example, I3S with the box ticked sends "-draco 1", while 3DML sends "-draco 0"
            // whatever the tick.
            args += $" -draco " + ((sOutFormat == "b3dm" || sOutFormat == "i3s") && chkDraco.Checked ? "1" : "0");
            // The invariant culture keeps a '.' decimal point, so 1.5 is sent as "1.5" on any
            // locale.
            if (m_dFactorAverage != 0)
                args += $" -rf " + m_dFactorAverage.ToString(CultureInfo.InvariantCulture);
            string srcWktFile = "";
            // The source WKT is sent only when a host layer is known and the chosen source
            // projection differs from one built from that layer's WKT. The temp file name is the
            // WKT's hash code, and a failed write is swallowed but the path is still passed.
            if (_3dml != null && srcProjection != null &&
                srcProjection != new Projection(_3dml.CoordinateSystem.WellKnownText))
            {
                srcWktFile = Path.Combine(Path.GetTempPath(), srcProjection.WKT.GetHashCode().ToString());
                try
                {
                    using (StreamWriter wktFile = new StreamWriter(srcWktFile))
                    {
                        wktFile.WriteLine(srcProjection.WKT);
                    }
                }
                catch (Exception) { }
            }
            string destWktFile = "";
            if (destProjection != null)
            {
                destWktFile = Path.Combine(Path.GetTempPath(), destProjection.WKT.GetHashCode().ToString());
                try
                {
                    using (StreamWriter wktFile = new StreamWriter(destWktFile))
                    {
                        wktFile.WriteLine(destProjection.WKT);
                    }
                }
                catch (Exception) { }
            }

            // Merges the host clipboard polygons into a temp file. An empty result path adds no
            // -poly.
            if (checkClipPolygons.Checked)
            {
                string path = CreateLayerFromClipboard();
                if (!string.IsNullOrEmpty(path))
                {
                    args += $" -poly \"{path}\"";
                }
            }
            if (!string.IsNullOrEmpty(srcWktFile))
            {
                args += $" -wktin \"{srcWktFile}\"";
            }
            // No destination WKT is passed for 3D Tiles, even when a destination projection is
            // set.
            if (cbxOutputFormat.Text != _3DTILES_FORMAT && !string.IsNullOrEmpty(destWktFile))
            {
                args += $" -wktout \"{destWktFile}\"";
            }
            args += " -ui 1";

            Log(SLPipeLoggerWrapper.Severity.DEBUG, "SLMeshConverter.exe " + args);
            runMLExportExe.RunExternalExe(args);
        }


        /// <summary>
        /// Creates a hidden polygon layer whose file name is a new GUID, unions the clipboard's
        /// polygons into one feature, saves it and then removes the layer from the project tree.
        /// The path is cut from the connection string, which must begin with "FileName=" and
        /// contain a ';' after it. For example, "FileName=C:\t\x.shp;..." gives "C:\t\x.shp".
        /// Otherwise Substring throws and the outer catch returns "".
        /// </summary>
        private string CreateLayerFromClipboard()
        {
            try
            {
                string path = "";
                IGeometry union = null;
                IFeatureLayer80 tempLayer = sgworld.Creator.CreateNewFeatureLayer("clipboardLayer",
                    LayerGeometryType.LGT_POLYGON, "TEPlugName=OGR;FileName=" + Guid.NewGuid().ToString(), sgworld.ProjectTree.HiddenGroupID);
                try
                {
                    foreach (var el in sgworld.Application.Clipboard)
                    {
                        try
                        {
                            IGeometry geometry = el.Geometry;
                            // Only polygon and multipolygon geometries are merged. An element
                            // whose geometry access or union throws is skipped by the inner catch.
                            if (geometry != null && geometry.GeometryType != SGGeometryTypeId.SG_MULTIPOLYGON &&
                                                     geometry.GeometryType != SGGeometryTypeId.SG_POLYGON)
                                continue;
                            if (union == null)
                            {
                                union = geometry;
                            }
                            else
                            {
                                union = union.SpatialOperator.Union(geometry);
                            }
                        }
                        catch (Exception) { }
                    }
                    tempLayer.FeatureGroups.Polygon.CreateFeature(union, "");
                    tempLayer.Save();
                    path = tempLayer.DataSourceInfo.ConnectionString;
                }
                catch (Exception) { }

                sgworld.ProjectTree.DeleteItem(tempLayer.ID);
                return path.Substring("FileName=".Length, path.IndexOf(";") - "FileName=".Length);
            }
            catch (Exception) { }
            return "";
        }

        /// <summary>
        /// Runs the same scaling on either thread, so reports from the converter's callbacks update
        /// the bar safely.
        /// </summary>
        private void SetProgress(int value)
        {

            if (progressBar.InvokeRequired)
            {
                progressBar.Invoke(new MethodInvoker(delegate
                {
                    if (m_bValidateLevels)
                        progressBar.Value = (int)(value * m_nValidateProgress);
                    else if (m_bPostValidateLevels)
                        progressBar.Value = (int)(20 +value * 0.8);
                    else
                        progressBar.Value = value;
                }));
            }
            else
            {
                if (m_bValidateLevels)
                    progressBar.Value = (int)(value * m_nValidateProgress);
                else if (m_bPostValidateLevels)
                    progressBar.Value = (int)(20 +value * 0.8);
                else                
                    progressBar.Value = value;
            }
        }

        /// <summary>
        /// Handles completion on a thread-pool continuation after a one-second delay. Abort_Click_1
        /// may also call it directly with exit code -1 when no process is running. Success sets the
        /// bar to 100 and shows the result dialog only for a final pass.
        /// </summary>
        private void OnMLExportExeFinished(RunMLExportExe.RunMLExportResult res)
        {
            Task.Delay(1000).ContinueWith(t =>
            {
                if (!buildAborted && !hasBuildErrors)
                {
                    if (res.IsSuccess)
                    {
                        SetProgress(100);
                        if (!m_bValidateLevels)
                        {
                            string sMessage = mode == Mode.ExportMeshLayer ? Properties.Resources.ExportConverterFinishedSuccessfuly : Properties.Resources.ImportConverterFinishedSuccessfuly;
                            if (hasBuildWarning)
                            {
                                string sWarning = Properties.Resources.WarningOccurred + " " +
                                                  string.Format(Properties.Resources.LookAtLog,
                                                      _log.GetDeafultLogFileName());
                                sMessage += "\n" + sWarning;
                            }

                            Invoke(new Action(() => MessageBox.Show(sMessage, Text)));

                            Log(SLPipeLoggerWrapper.Severity.INFO,
                                mode == Mode.ExportMeshLayer ? Properties.Resources.ExportConverterFinishedSuccessfuly : Properties.Resources.ImportConverterFinishedSuccessfuly);
                        }

                    }
                    else
                    {
                        hasBuildErrors = true;
                        // A failed exit with no earlier error message records the exit code as the
                        // error text.
                        lastBuildError = string.Format(CultureInfo.CurrentCulture, Properties.Resources.ExitCode, res.ExitCode);
                        SetProgress(0);
                    }
                }
                else
                {
                    SetProgress(res.IsSuccess ? 100 : 0);
                }

                OnWorkFinished();
            });
        }

        /// <summary>
        /// Every line is logged, then parsed as JSON, and lines that are not JSON are only logged.
        /// Progress is applied only when its integer part is above 0, so 0.5 is ignored. Type 3
        /// marks a warning and type 4 or above an error. Params fill the message's placeholders, so
        /// "Missing {0}" with ["a.jpg"] becomes "Missing a.jpg".
        /// </summary>
        private void OnMLExportExeMessage(string msg)
        {
            try
            {
                Log(SLPipeLoggerWrapper.Severity.DEBUG, msg);
                dynamic r = JsonConvert.DeserializeObject(msg);
                try
                {
                    var t = (double)r.Progress;

                    if ((int)t > 0)
                        SetProgress((int)t);
                }
                catch
                {
                }

                try
                {
                    var type = (int)r.Type;
                    if (type >= 3) // warning, error
                    {
                        string m = r.Message;
                        if (type >= 4)
                        {
                            hasBuildErrors = true;
                            lastBuildError = m;
                        }
                        else
                            hasBuildWarning = true;
                        try
                        {
                            string[] m_array = r.Params.ToObject<string[]>();

                            lastBuildError = m = string.Format(m, m_array);
                        }
                        catch (Exception) { }

                        // Messages that arrive after Abort or outside a run set the flags but are
                        // not logged.
                        if (isWorking && !buildAborted)
                            Log(type >= 4 ? SLPipeLoggerWrapper.Severity.ERROR : SLPipeLoggerWrapper.Severity.WARNING, m);
                    }
                }
                catch
                {
                }
            }
            catch (Exception) { }
        }


        /// <summary>
        /// FilterIndex counts from 1, and an unknown filter leaves the dialog on its first entry.
        /// </summary>
        private void ButtonBrowseMesh_Click(object sender, EventArgs e)
        {
            var fd = new OpenFileDialog();
            fd.Filter = Properties.Resources.ImportAndConvertDialogFilter;
            if (mode == Mode.ImportMeshLayer)
            {
                if (selectedFilter == "json")
                    fd.FilterIndex = 2;
                else if (selectedFilter == "osgb")
                    fd.FilterIndex = 3;

            }
            fd.Title = Text;

            if (fd.ShowDialog() == DialogResult.OK)
            {
                textMeshModel.Text = fd.FileName;
            }
        }

        /// <summary>
        /// A relative path fails Uri parsing and returns false, so ValidateInput skips its
        /// existence check for such paths.
        /// </summary>
        private bool IsLocalPath(string strPath)
        {
            try
            {
                return new Uri(strPath).IsFile;
                        
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Checks in order: the source path is not empty, a "."-relative path exists beside the
        /// host project, a local file exists, and the output folder is given and exists. Each
        /// failure shows its own message and returns false.
        /// </summary>
        private bool ValidateInput()
        {
            if (string.IsNullOrEmpty(textMeshModel.Text))
            {
                MessageBox.Show(Properties.Resources.SelectMeshLayer, Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }
            else if (textMeshModel.Text.StartsWith(".") &&
                !File.Exists(Path.GetDirectoryName(new Uri(sgworld.Project.Name).LocalPath) + textMeshModel.Text.Substring(1)))
            {
                MessageBox.Show(Properties.Resources.MeshLayerNotFound, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else if (IsLocalPath(textMeshModel.Text) && !File.Exists(textMeshModel.Text))
            {
                MessageBox.Show(Properties.Resources.MeshLayerNotFound, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            else if (string.IsNullOrEmpty(textOutputFolder.Text))
            {
                MessageBox.Show(Properties.Resources.PleaseSpecifyOutputFolder, Text, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return false;
            }
            else if (!Directory.Exists(textOutputFolder.Text))
            {
                MessageBox.Show(Properties.Resources.OutputFolderNotFound, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Only validates and sets isWorking. It starts no conversion itself.
        /// </summary>
        private void ImportMeshLayer()
        {
            try
            {
                if (!ValidateInput())
                    return;
                isWorking = true;
            }
            catch (Exception e)
            {
                MessageBox.Show(Properties.Resources.ErrorImportingMeshLayer + "\n\n" + e.Message, Text, MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// An existing .json source enables the geometric-factor controls and labels the source as
        /// ECEF. Otherwise the source projection comes from the host layer when one is known. In
        /// export mode the list is rebuilt for the extension, with .json omitting 3D Tiles, and the
        /// first entry is selected, which fires the format handler.
        /// </summary>
        private void textMeshModel_TextChanged(object sender, EventArgs e)
        {
            if (File.Exists(textMeshModel.Text) && Path.GetExtension(textMeshModel.Text).ToLower() == ".json")
            {
                geometricComboBox.Enabled = textGeometricFactor.Enabled = true;
                textSourceProjection.Text = "ECEF";
            }
            else
            {
                if (_3dml != null)
                {
                    srcProjection = new Projection(_3dml.CoordinateSystem.WellKnownText);
                }
                textSourceProjection.Text = srcProjection != null ? srcProjection.GetDescription() : "";
                geometricComboBox.Enabled = textGeometricFactor.Enabled = false;
            }

            EnableDisableUI();

            if (mode == Mode.ExportMeshLayer)
            {
                cbxOutputFormat.Items.Clear();
                cbxOutputFormat.Text = "";
                switch (Path.GetExtension(textMeshModel.Text).ToLower())
                {
                    case ".3dml":
                        cbxOutputFormat.Items.Add(_3DML_FORMAT);
                        cbxOutputFormat.Items.Add(_3DTILES_FORMAT);
                        cbxOutputFormat.Items.Add(_I3S_FORMAT);
                        cbxOutputFormat.Items.Add(_3MX_FORMAT);
                        break;
                    case ".json":
                        cbxOutputFormat.Items.Add(_3DML_FORMAT);
                        cbxOutputFormat.Items.Add(_I3S_FORMAT);
                        cbxOutputFormat.Items.Add(_3MX_FORMAT);
                        break;
                    case ".osgb":
                        cbxOutputFormat.Items.Add(_3DML_FORMAT);
                        cbxOutputFormat.Items.Add(_3DTILES_FORMAT);
                        cbxOutputFormat.Items.Add(_I3S_FORMAT);
                        cbxOutputFormat.Items.Add(_3MX_FORMAT);
                        break;

                    default:
                        cbxOutputFormat.Items.Add(_3DML_FORMAT);
                        cbxOutputFormat.Items.Add(_3DTILES_FORMAT);
                        cbxOutputFormat.Items.Add(_I3S_FORMAT);
                        cbxOutputFormat.Items.Add(_3MX_FORMAT);
                        break;
                }
                if (cbxOutputFormat.Items.Count > 0)
                    cbxOutputFormat.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// A cancelled dialog or an exception leaves the current source projection unchanged.
        /// </summary>
        private void BtnSetSourceProjection_Click_1(object sender, EventArgs e)
        {
            Projection proj = null;
            try
            {
                proj = Projection.SelectNewProjection(Handle, srcProjection);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text);
            }

            if (proj != null)
            {
                srcProjection = proj;
                userChangedSourceProjection = true;
                textSourceProjection.Text = srcProjection.GetDescription();
            }
        }

        private void btnSetDestProjection_Click(object sender, EventArgs e)
        {
            Projection proj = null;
            try
            {
                proj = Projection.SelectNewProjection(Handle, destProjection);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Text);
            }

            if (proj != null)
            {
                destProjection = proj;
                userChangedDestProjection = true;
                textDestProjection.Text = destProjection.GetDescription();
            }
        }

        /// <summary>
        /// The output folder is saved before validation, so it is kept even if the run never
        /// starts. The factor controls are enabled only for .json sources. Index 1 reads a custom
        /// factor, and any other index runs the validation pass first. The first progress value is
        /// 5 for validation, which scales to 1, and 1 otherwise.
        /// </summary>
        private void Create_Click_1(object sender, EventArgs e)
        {
            Properties.Settings.Default.LastOutputFolder = textOutputFolder.Text;
            Properties.Settings.Default.Save();
            m_dFactorAverage = 0;
            m_bPostValidateLevels = m_bValidateLevels = false;
            if (this.geometricComboBox.Enabled)
            {
                if (geometricComboBox.SelectedIndex == 1)
                {
                    if (geometricComboBox.SelectedIndex == 1 && textBoxFactor.Enabled && string.IsNullOrEmpty(textBoxFactor.Text))
                    {
                        MessageBox.Show(Properties.Resources.CustomFactorIsEmpty, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // Parsed with the invariant culture. The key filter only admits digits, '.' and
                    // control keys.
                    if (!double.TryParse(textBoxFactor.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out m_dFactorAverage))
                    {
                        MessageBox.Show(Properties.Resources.CustomFactorIsEmpty, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                    m_bValidateLevels = true;
            }
            // The initial progress is set only when the run actually started.
            if (ExecuteExportToMesh(true))
            {
                if (m_bValidateLevels)
                    SetProgress(5);
                else
                    SetProgress(1);
            }
        }

        private bool IsUri(string input)
        {
            return Uri.IsWellFormedUriString(input, UriKind.Absolute);
        }


        /// <summary>
        /// Builds the output from the folder, the source name and the format. For example,
        /// "C:\d\city.3dml" to I3S in "C:\out\" gives "C:\out\city.slpk", while 3D Tiles writes
        /// "C:\out\tileset.json" and -out is the folder. An unrecognised format returns false
        /// without a message. The overwrite question is asked only when bValidateInput is true.
        /// </summary>
        private bool ExecuteExportToMesh(bool bValidateInput)
        {
            if (bValidateInput && !ValidateInput())
                return false;
            string outPath = Path.GetFullPath(textOutputFolder.Text).TrimEnd('\\');
            string outFile = "";
            string srcLayerName = "";
            if (IsUri(textMeshModel.Text))
            {
                var uri = new Uri(textMeshModel.Text);
                var query = HttpUtility.ParseQueryString(uri.Query);
                if (query != null && query.Count > 0)
                {
                    srcLayerName = query.GetValues(0)[0];
                }
            }
            else
                srcLayerName = Path.GetFileNameWithoutExtension(textMeshModel.Text);
            string sOutFormat = "";
            if (cbxOutputFormat.Text == _3DML_FORMAT)
            {
                sOutFormat = "3dml";
                outFile = outPath + @"\" + srcLayerName + ".3dml";
            }
            else if (cbxOutputFormat.Text == _3DTILES_FORMAT)
            {
                sOutFormat = "b3dm";
                outFile = outPath + @"\tileset.json";
            }
            else if (cbxOutputFormat.Text == _I3S_FORMAT)
            {
                sOutFormat = "i3s";
                outFile = outPath + @"\" + srcLayerName + ".slpk";
            }
            else if (cbxOutputFormat.Text == _3MX_FORMAT)
            {
                sOutFormat = "3mxb";
                outFile = outPath + @"\" + srcLayerName + ".3mxb";
            }

            else
                return false;

            if (File.Exists(outFile) & bValidateInput && MessageBox.Show(Properties.Resources.MeshLayerAlreadyExist,
                    Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return false;
            if (cbxOutputFormat.Text == _3DTILES_FORMAT || cbxOutputFormat.Text == _3MX_FORMAT)
                _OutputFilePath = outPath;
            else
                _OutputFilePath = outFile;

            // Clears the outcome flags before the converter starts, so messages from this run
            // alone decide the result.
            hasBuildErrors = false;
            hasBuildWarning = false;
            lastBuildError = "";
            buildAborted = false;
            isWorking = true;
            if (useTE && sgworld != null)
            {
                // In the host, the converter is started from a continuation that passes the work
                // back to the UI thread.
                taskPrepareLayerForExport = Task.Factory.StartNew
                (() => { srcFeatureLayer = PrepareLayerFromClipboard(); }).
                    ContinueWith(t =>
                    {
                        Invoke(new Action(() =>
                        {
                            try
                            {
                                StartSLConvertor(textMeshModel.Text, sOutFormat);
                            }
                            catch (Exception ex)
                            {
                                isWorking = false;
                                Log(SLPipeLoggerWrapper.Severity.ERROR, ex.Message);
                                MessageBox.Show(ex.Message, Text);
                            }
                            EnableDisableUI();
                        }));
                    });
            }
            else
            {
                StartSLConvertor(textMeshModel.Text, sOutFormat);
                EnableDisableUI();
            }

            return true;
        }

        /// <summary>
        /// Returns an empty string, which the host path stores in srcFeatureLayer before starting
        /// the converter.
        /// </summary>
        private string PrepareLayerFromClipboard()
        {
            return "";
        }


        /// <summary>
        /// In import mode every format ticks vertical conversion and enables the destination
        /// button, then returns without EnableDisableUI. In export mode 3DML and 3MX copy the
        /// source projection to the destination. Right after that copy the two labels are equal, so
        /// the vertical box ends up unchecked.
        /// </summary>
        private void CbxOutputFormat_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (mode == Mode.ImportMeshLayer)
            {
                if (cbxOutputFormat.Text == _3DML_FORMAT)
                {
                    chkVerticalProjection.Checked = true;
                    btnSetDestProjection.Enabled = true;
                }
                else if (cbxOutputFormat.Text == _3DTILES_FORMAT)
                {
                    btnSetDestProjection.Enabled = true;
                    chkVerticalProjection.Checked = true;
                }
                if (cbxOutputFormat.Text == _I3S_FORMAT)
                {
                    chkVerticalProjection.Checked = true;
                    btnSetDestProjection.Enabled = true;
                }

                if (cbxOutputFormat.Text == _3MX_FORMAT)
                {
                    chkVerticalProjection.Checked = true;
                    btnSetDestProjection.Enabled = true;
                }
                return;
            }
            else
            {
                if (cbxOutputFormat.Text == _3DML_FORMAT || cbxOutputFormat.Text == _3MX_FORMAT)
                {
                    textDestProjection.Text = textSourceProjection.Text;
                    if (srcProjection != null)
                        destProjection = new Projection(srcProjection.WKT);
                    chkVerticalProjection.Checked = (textSourceProjection.Text != textDestProjection.Text);
                    btnSetDestProjection.Enabled = true;
                }
                else if (cbxOutputFormat.Text == _3DTILES_FORMAT)
                {
                    // Only the label changes here. destProjection keeps its value, but -wktout is
                    // not sent for 3D Tiles.
                    textDestProjection.Text = "ECEF";
                    btnSetDestProjection.Enabled = true;
                    chkVerticalProjection.Checked = true;
                }
                else if (cbxOutputFormat.Text == _I3S_FORMAT)
                {
                    destProjection = new Projection(4326);
                    textDestProjection.Text = destProjection.GetDescription();
                    chkVerticalProjection.Checked = true;
                    btnSetDestProjection.Enabled = true;
                }

            }
            EnableDisableUI();
        }

        /// <summary>
        /// Import builds a 3DML from a chosen file and loads it in the host. Export converts the
        /// host's selected mesh layer to a chosen format.
        /// </summary>
        enum Mode
        {
            ImportMeshLayer,
            ExportMeshLayer
        }

        /// <summary>
        /// Starts true, so the clip-polygons box stays disabled unless Form1_Load finds items on
        /// the host clipboard.
        /// </summary>
        private bool _bClipboardIsEmpty = true;

        /// <summary>
        /// buildAborted is set before stopping, so the completion handler takes its abort branch
        /// and shows no success or failure message. If no process is running yet, the completion
        /// handler is called directly with exit code -1.
        /// </summary>
        private void Abort_Click_1(object sender, EventArgs e)
        {
            if (MessageBox.Show(Properties.Resources.AbortConfirmation, Text,
                MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Abort.Enabled = false;
                buildAborted = true;
                if (isWorking)
                {
                    if (runMLExportExe.IsRunning())
                        runMLExportExe.Stop();
                    else
                        OnMLExportExeFinished(new RunMLExportExe.RunMLExportResult { ExitCode = -1, IsSuccess = false });
                }
            }
            EnableDisableUI();
        }

        /// <summary>
        /// The browser opens on the folder already typed, when there is one.
        /// </summary>
        private void ButtonBrowseOutputFolder_Click(object sender, EventArgs e)
        {
            var fd = new FolderBrowserDialog();
            if (!string.IsNullOrEmpty(textOutputFolder.Text))
                fd.SelectedPath = textOutputFolder.Text;
            if (fd.ShowDialog() == DialogResult.OK)
            {
                textOutputFolder.Text = fd.SelectedPath;
            }
        }

        private void TextOutputFolder_TextChanged(object sender, EventArgs e)
        {
            EnableDisableUI();
        }

        /// <summary>
        /// Allows digits, '.' and control keys, so an entry like "1.2.3" gets through and then
        /// fails the invariant parse in Create_Click_1.
        /// </summary>
        private void TextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) &&
                (e.KeyChar != '.'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Index 1 enables the custom factor box. An empty box is filled with "1", but a box that
        /// already holds text is cleared. Any other index disables and clears it.
        /// </summary>
        private void GeometricComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            textBoxFactor.Enabled = geometricComboBox.SelectedIndex == 1;
            if (textBoxFactor.Enabled && string.IsNullOrEmpty(textBoxFactor.Text))
                textBoxFactor.Text = "1";
            else textBoxFactor.Text = "";
        }
    }
}
