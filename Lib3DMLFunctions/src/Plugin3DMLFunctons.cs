/*
 * Listens to two shared session-manager properties and turns each change into work on a mesh file
 * or an external executable. A change to "TransformFlags" carries JSON. That JSON either makes the
 * plugin compute a 3DML description in-process and publish it, or makes it write temporary input
 * files and launch Transform3DML.exe. A change to "SLMeshConverterFlags" passes its value straight
 * to SLMeshConverter.exe as a command line. Each launch runs on its own thread, which polls the
 * process once a second and publishes a result JSON to "ReturnJSON". InitPlugin and UninitPlugin
 * switch that polling on and off through ContinueThread.
 */
using System;
using System.Linq;
using System.Text;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using TerraExplorerX;

using SLDotNetPluginInterfaces; 

using System.Threading;

using _3DMLFunctions;


namespace Lib3DMLFunctions
{
	public class Plugin3DMLFunctons : ISLDotNetPlugin
	{
        /// <summary>
        /// Shared channel used both to receive the command properties and to publish results.
        /// </summary>
        SessionManagerInterop sessionManagerInterop = new SessionManagerInterop("", "");
        /// <summary>
        /// Static, so one value serves every instance and every later request, including
        /// SLMeshConverter runs. Only the TransformFlags JSON sets it, and any value above 0 turns
        /// on the extra Info logging.
        /// </summary>
        public static int debugmode = 0;

        /// <summary>
        /// Folder of the plugin assembly; both executables are looked for here first.
        /// </summary>
        string thisPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        ToolAssistInterop toolAssistInterop = new ToolAssistInterop("");
        private const string slmeshconverter_exefile = "SLMeshConverter.exe"; 


        // dependent exes: Transform3DML, SLMeshConverter

        void ISLDotNetPlugin.InitPlugin()
		{
            // Attach to the shared property of SM, to recieve the command
            sessionManagerInterop.AttachPropertyEvent("SLMeshConverterFlags", ReceiveSLMeshConverterFlags);
            sessionManagerInterop.AttachPropertyEvent("TransformFlags", ReceiveTransformFlags);
            // Must be true before any launch, otherwise the polling loop ends at once and reports
            // the run as aborted.
            ContinueThread = true;
        }

		void ISLDotNetPlugin.UninitPlugin()
		{
            // Detach the declared property event
            sessionManagerInterop.DetachPropertyEvent("SLMeshConverterFlags", ReceiveSLMeshConverterFlags);
            sessionManagerInterop.DetachPropertyEvent("TransformFlags", ReceiveTransformFlags);
            // Running polling threads see this within about a second and publish an "aborted"
            // result. This code does not stop the child process itself.
            ContinueThread = false;
        }
        
        #region Thread
        protected bool _continueThread;
        /// <summary>
        /// Guards the flag, which is written by plugin init/uninit and read by every worker thread.
        /// </summary>
        object locker = new object();
        public bool ContinueThread
        {
            get { lock (locker) { return _continueThread; } }
            set { lock (locker) { _continueThread = value; } }
        }

        #endregion

        /// <summary>
        /// Returns immediately and does not wait for the process or report errors to the caller;
        /// the worker thread does all the waiting and result publishing.
        /// </summary>
        private void runProc(string process_filename, string argstr, string relevantFile)
        {
            // runs the process on a separate thread
            Thread thread = new Thread(() => runProcThreadedOption(process_filename, argstr, relevantFile, true));
            thread.Start();
        }

        /// <summary>
        /// In threaded mode it waits for the process and publishes a JSON summary. Otherwise it
        /// only starts the process. relevantFile is used only to name the reported output file.
        /// </summary>
        private void runProcThreadedOption(string process_filename, string argstr, string relevantFile, bool threaded = true)
        {
            using (Process proc = new Process())
            {
                var outputText = new StringBuilder();
                string output_str = "";
                string error_str = "";
                proc.OutputDataReceived += new DataReceivedEventHandler((sender, args) =>
                {
                    try
                    {
                        output_str += args.Data;
                    }
                    catch (Exception) { }
                });
                proc.ErrorDataReceived += new DataReceivedEventHandler((sender, args) =>
                {
                    try
                    {
                        error_str += args.Data;
                    }
                    catch (Exception) { }
                });

                proc.StartInfo.FileName = process_filename;
                // Runs the executable from its own folder, so relative paths it uses resolve
                // there.
                proc.StartInfo.WorkingDirectory = System.IO.Path.GetDirectoryName(process_filename);
                proc.StartInfo.Arguments = argstr;

                string json = "";
                // Escapes the whole command for embedding in JSON, e.g. C:\p\Transform3DML.exe -in
                // "a.3dml" becomes C:\\p\\Transform3DML.exe -in \"a.3dml\".
                string json_command_esc = System.Web.HttpUtility.JavaScriptStringEncode(process_filename + " " + argstr);
                // Left unclosed on purpose; either the exit-code branch or the aborted branch
                // appends the closing brace.
                json = "{ \"command\":\"" + json_command_esc + "\", ";

                proc.StartInfo.UseShellExecute = false;
                if (threaded)
                {
                    proc.StartInfo.RedirectStandardOutput = false;
                    proc.StartInfo.RedirectStandardError = false;
                    
                    proc.Start();

                    if (debugmode > 0) { toolAssistInterop.LogMessage("running -1- ....", ToolAssistInterop.Severity.Info); } 
                   
                    // Ends when the process exits or ContinueThread is cleared, whichever comes
                    // first, so the worst added delay is about one second.
                    while (ContinueThread && !proc.HasExited)
                    {
                        Thread.Sleep(1000);
                        if (debugmode > 0) { toolAssistInterop.LogMessage("running -2- ....", ToolAssistInterop.Severity.Info); } 
                    }

                    TerraExplorerX.SGWorld73Class sgworld = new TerraExplorerX.SGWorld73Class();
                    string OutputName = System.IO.Path.GetFileNameWithoutExtension(relevantFile);
                    // The reported output path is derived, not checked: relevantFile
                    // C:\in\site.3dml gives <DataPath>\site.altered.3dml. It is reported the same
                    // way whatever the exit code.
                    string FilePath = System.IO.Path.Combine(sgworld.Application.DataPath, OutputName + ".altered.3dml");

                    FilePath = System.Web.HttpUtility.JavaScriptStringEncode(FilePath);
                    
                    if (proc.HasExited)
                    {
                        // Example result: {"command":"...", "exit_code":0,
                        // "file_path":"D:\\data\\site.altered.3dml" }.
                        json += "\"exit_code\":" + proc.ExitCode.ToString() + ", \"file_path\":\"" + FilePath + "\" }";
                    }
                    else
                    {
                        // Reached only when polling stopped because of UninitPlugin; no exit code
                        // exists yet to report.
                        json += "\"aborted\":true }";
                    }

                    if (debugmode > 0)
                    {
                        toolAssistInterop.LogMessage(json, ToolAssistInterop.Severity.Info);
                        if (proc.HasExited)
                        {
                            if (proc.ExitCode == 0)
                            {
                                toolAssistInterop.LogMessage(relevantFile + " converted to " + FilePath, ToolAssistInterop.Severity.Info);
                            }
                            else
                            {
                                toolAssistInterop.LogMessage(relevantFile + " conversion failed. Error code: " + proc.ExitCode.ToString(), ToolAssistInterop.Severity.Warning);
                            }
                        }
                    }
                    // Published whether or not debug logging is on; listeners on "ReturnJSON" get
                    // one value per finished or aborted run.
                    sessionManagerInterop.SetPropertyValue("ReturnJSON", json);
                    
                }
                else
                {
                    // Starts without waiting or publishing anything; leaving the using block
                    // disposes only the Process object, not the running program.
                    proc.StartInfo.RedirectStandardOutput = false;
                    proc.StartInfo.RedirectStandardError = false;
                    proc.Start();
                }
                
            }

        } // end method

        /// <summary>
        /// Reads the JSON command, validates it, then takes one of two paths. Every early return
        /// logs a warning. Exceptions outside the inner try blocks, such as malformed JSON or a
        /// missing executable, end in the outer empty catch with nothing logged.
        /// </summary>
        private void ReceiveTransformFlags(string property_name)
        {
            try
            {

                // JSON that cannot be parsed throws here and is silently absorbed by the outer
                // catch.
                JObject dobj = JObject.Parse(sessionManagerInterop.GetPropertyValue(property_name));

                string slmatrix = "";
                double scale = 1.0;
                double x = 0.0;
                double y = 0.0;
                double z = 0.0;
                double yaw = 0.0;
                double pitch = 0.0;
                double roll = 0.0;
                
                if (dobj.ContainsKey("debugmode"))
                {
                    try
                    {
                        // A debugmode that cannot be cast aborts the whole request, not just the
                        // logging change.
                        debugmode = (int)dobj["debugmode"];
                        toolAssistInterop.LogMessage("ScaleAndRotate DotNetPlugin: debugmode set to " + debugmode.ToString(), ToolAssistInterop.Severity.Info);
                    }
                    catch (Exception)
                    {
                        toolAssistInterop.LogMessage("ScaleAndRotate DotNetPlugin: Unable to parse debugmode from JSON", ToolAssistInterop.Severity.Warning);
                        return;
                    }
                }

                // When slmatrix is present the pose fields are not read and keep their defaults
                // (scale 1, the rest 0). Those defaults are still written to the Transform3DML
                // command line.
                if (dobj.ContainsKey("slmatrix"))
                {
                    try
                    {
                        slmatrix = (string)dobj["slmatrix"];
                    }
                    catch (Exception)
                    {
                        toolAssistInterop.LogMessage("ScaleAndRotate DotNetPlugin: Unable to parse slmatrix from JSON", ToolAssistInterop.Severity.Warning);
                        return;
                    }
                } else
                {
                    try
                    {
                        // All seven pose values are required together; a missing key makes the
                        // double cast throw, so the request is logged and dropped.
                        scale = (double)dobj["scale"];
                        x = (double)dobj["x"];
                        y = (double)dobj["y"];
                        z = (double)dobj["z"];
                        yaw = (double)dobj["yaw"];
                        pitch = (double)dobj["pitch"];
                        roll = (double)dobj["roll"];
                    }
                    catch (Exception)
                    {
                        toolAssistInterop.LogMessage("ScaleAndRotate DotNetPlugin: Unable to parse either slmatrix OR scale/x/y/z/yaw/pitch/roll from JSON", ToolAssistInterop.Severity.Warning);
                        return;
                    }

                }

                string wkt = "";
                string filepath = "";
                bool skipLas = false;
                string las_format = "laz";
                double las_res = 0.01;
                try
                {
                    // in, skipLAS and wkt are mandatory; las_format and las_res are optional and
                    // default to laz and 0.01.
                    filepath = (string)dobj["in"];
                    skipLas = (bool)dobj["skipLAS"];
                    wkt = (string)dobj["wkt"];
                    if (dobj.ContainsKey("las_format"))
                    {
                        las_format = (string)dobj["las_format"];
                    }
                    if (dobj.ContainsKey("las_res"))
                    {
                        las_res = (double)dobj["las_res"];
                    }

                }
                catch (Exception)
                {
                    toolAssistInterop.LogMessage("ScaleAndRotate DotNetPlugin: Unable to parse one or more of in/skipLAS/wkt from JSON", ToolAssistInterop.Severity.Warning);
                    return;
                }

                if (!Path.IsPathRooted(filepath))
                {
                    toolAssistInterop.LogMessage("ScaleAndRotate DotNetPlugin: File required to be rooted - " + filepath, ToolAssistInterop.Severity.Warning);
                    return;
                }
                // The extension test is case-insensitive, so C:\m\Site.3DML passes.
                if (!filepath.ToLower().EndsWith(".3dml"))
                {
                    toolAssistInterop.LogMessage("ScaleAndRotate DotNetPlugin: File did not end with 3dml - " + filepath, ToolAssistInterop.Severity.Warning);
                    return;
                }
                if (!File.Exists(filepath))
                {
                    toolAssistInterop.LogMessage("ScaleAndRotate DotNetPlugin: 3dml file did not exist - " + filepath, ToolAssistInterop.Severity.Warning);
                    return;
                }

                if (debugmode > 0) { toolAssistInterop.LogMessage("ScaleAndRotate DotNetPlugin: test this 1b - " + skipLas.ToString(), ToolAssistInterop.Severity.Info); }

                // The literal text "slmatrix", in any case, selects the in-process path, and no
                // external program runs. Any other non-empty slmatrix value is treated as matrix
                // content for Transform3DML.
                if (slmatrix.ToLower() == "slmatrix")
                {
                    // When SLMATRIX is selected Matrix3D is calculated for the TX navigation by reading the 3dml file

                    string this_json = "";
                    try
                    {
                        Get3DML_JSON.debugMode = debugmode;
                        this_json = Get3DML_JSON.run(filepath, "", null);
                    }
                    catch (Exception e)
                    {
                        toolAssistInterop.LogMessage("ScaleAndRotate DotNetPlugin: An error occurred while trying to process the 3DML.", ToolAssistInterop.Severity.Warning);
                        if (debugmode > 0)
                        {
                            toolAssistInterop.LogMessage(e.Message, ToolAssistInterop.Severity.Warning);
                        }
                        return;
                    }

                    // The result is published under a property named by the 3DML path itself, not
                    // under "ReturnJSON", so listeners must watch that path.
                    sessionManagerInterop.SetPropertyValue(filepath, this_json);

                    if (debugmode > 0) { toolAssistInterop.LogMessage("JSON: " + this_json, ToolAssistInterop.Severity.Info); }

                    // Skips the Transform3DML path entirely; nothing is launched for this request.
                    return;
                } else
                {
                    if (debugmode > 0) { toolAssistInterop.LogMessage("ScaleAndRotate DotNetPlugin: preparing to run Transform3DML", ToolAssistInterop.Severity.Info); }
                    // Only the existence of SLMeshConverter is checked in this branch; its path is
                    // not passed on to Transform3DML.
                    string thisExePath = Path.Combine(this.thisPath, slmeshconverter_exefile);
                    string relevantLocalExe = Path.Combine(this.thisPath, "Transform3DML.exe");

                    if ((File.Exists(thisExePath)==false) && (File.Exists(thisExePath) == false))
                    {
                        // try to get the sgworld path

                        try
                        {
                            TerraExplorerX.SGWorld73Class sgworld = new TerraExplorerX.SGWorld73Class();
                            // Falls back to the application's executable folder when the converter
                            // is not beside the plugin. A failure to reach the application object
                            // is ignored, and the existence check below decides.
                            thisExePath = Path.Combine(sgworld.Application.ExecutablePath, slmeshconverter_exefile);
                        }
                        catch (Exception) { }

                        if (!File.Exists(thisExePath))
                        {
                            throw new Exception("SLMeshConverter could not be found");
                        }
  
                    }
                    if (!File.Exists(relevantLocalExe))
                    {
                        // This throw, like the one above, ends in the outer empty catch, so the
                        // request stops without a log message.
                        throw new Exception("could not find dependent exe - Transform3DML");
                    }
                    
                    
                    if (debugmode > 0) { toolAssistInterop.LogMessage("ScaleAndRotate DotNetPlugin: write WKT", ToolAssistInterop.Severity.Info); }
                    
                    // write WKT to a temp file
                    string WKTFile;

                    // Picks a random name in the temp folder and retries until the name is unused,
                    // so an existing file is never overwritten.
                    do
                    {
                        WKTFile = Path.Combine(Path.GetTempPath(),
                            Path.GetRandomFileName());

                    } while (File.Exists(WKTFile));

                    // Written as UTF-8 without a byte-order mark, so the reader sees the WKT text
                    // from its first character.
                    File.WriteAllText(WKTFile, wkt, new UTF8Encoding(false));

                    string SLMatrixFile = "";

                    // A second temporary file holds the matrix text; it is created only when a
                    // matrix was supplied.
                    if (slmatrix != "")
                    {
                        do
                        {
                            SLMatrixFile = Path.Combine(Path.GetTempPath(),
                            Path.GetRandomFileName());

                        } while (File.Exists(SLMatrixFile));

                        File.WriteAllText(SLMatrixFile, slmatrix, new UTF8Encoding(false));
                    }

                    // Keeps only letters and digits so the value cannot add extra arguments: "laz
                    // -x" becomes "lazx", and a null becomes an empty value.
                    string safe_las_format = new string((las_format ?? "").Where(char.IsLetterOrDigit).ToArray());
                    
                    // Numbers use the default ToString formatting, e.g. x=1.5, scale=2 gives "-x
                    // 1.5 ... -scale 2". Paths are wrapped in quotes so spaces survive.
                    string makeargs = "-wktin \"" + WKTFile + "\"" +
                        " -x " + x.ToString() + " -y " + y.ToString() + " -z " + z.ToString() +
                        " -yaw " + yaw.ToString() + " -pitch " + pitch.ToString() +
                        " -las_format " + safe_las_format + " -las_res " + las_res.ToString() + 
                        " -roll " + roll.ToString() + " -scale " + scale.ToString() +
                        " -in \"" + filepath + "\"";

                    if (debugmode > 0) { toolAssistInterop.LogMessage("test this 5", ToolAssistInterop.Severity.Info); }

                    if (skipLas)
                    {
                        // The flag is added only when skipLAS is true; when it is false the option
                        // is simply left off.
                        makeargs += " -skipLAS yes";
                    }

                    if (slmatrix != "")
                    {
                        makeargs += " -slmatrix \"" + SLMatrixFile + "\"";
                    }

                    if (debugmode > 0) { toolAssistInterop.LogMessage("run=" + relevantLocalExe + " " + makeargs, ToolAssistInterop.Severity.Info); }
                    // filepath is passed so the result JSON can report
                    // <DataPath>\<name>.altered.3dml for this input.
                    runProc(relevantLocalExe, makeargs, filepath);

                    
                }

            } catch (Exception)
            {

            }
        }

        /// <summary>
        /// Passes the property's value unchanged as the converter's command line and runs it in the
        /// background. Its result arrives later through "ReturnJSON".
        /// </summary>
        private void ReceiveSLMeshConverterFlags(string property_name)
		{
            try
            {
                string argstr = sessionManagerInterop.GetPropertyValue(property_name);

                string relevantExe = Path.Combine(this.thisPath, slmeshconverter_exefile);

                // A missing converter throws into the empty catch below, so the request is dropped
                // with no log message.
                if (!File.Exists(relevantExe))
                {
                    throw new Exception("could not find dependent exe - SLMeshConverter");
                }

                if (relevantExe != "")
                {
                    runProc(relevantExe, argstr, "");
                }
                

            }
            catch (Exception)
            {

            }
        }

        
    }
}
