/*
 * Shows a modal progress dialog in one of two modes: a marquee wait while input is parsed, or a
 * batch conversion of FBXModel entries. In batch mode a _3DMLCreator builds each model into a
 * .3dml and, when a registry flag allows, an external converter then makes a .o3dml. Convert opens
 * the dialog and OnShown starts the first model. Each model's last completion callback returns to
 * the UI thread and calls ConvertNextModel for the next model.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using _3DML.Api;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using log4net;
using Newtonsoft.Json;
using UIBase;
using UIBase.Controller;
using Action = System.Action;

namespace ImportFBXTool
{
  public partial class ProcessingForm : Form
  {
    List<FBXModel> _models;
    /// <summary>
    /// Index of the model in progress. It is -1 before the first model, so the first
    /// ConvertNextModel call records no result and moves to index 0.
    /// </summary>
    int nextModelIndex;
    /// <summary>
    /// Label text from the designer, captured before it is overwritten. It is formatted with the
    /// 1-based model number and the model count.
    /// </summary>
    string labelFormat;
    _3DMLCreator currentCreator;
    bool abortRequested;
    /// <summary>
    /// Errors counted for the current model only. It is reset when a model starts and read as that
    /// model's success flag when the next one begins.
    /// </summary>
    int errorCount = 0;
    string tempLocalFile;
    Timer timer;
    private readonly SLPipeLoggerWrapper _log;
    private readonly ILog logger = Logger.CreateLoggerForCurrentClass();

    bool bCanConvertToO3DML;
    MeshLayerTool.RunMLExportExe runMLExportExe;
    static ProcessingForm pf;

    public ProcessingForm(SLPipeLoggerWrapper log)
    {
      InitializeComponent();
      _log = log;
      try
      {
        // The flag is on only when the registry value is a byte array whose first byte is 1. A
        // missing value or any failure leaves it false.
        bCanConvertToO3DML = ( Microsoft.Win32.Registry.GetValue(
          "HKEY_CURRENT_USER\\Software\\Skyline\\TerraExplorer Globals",
          "EnableConvertToO3dml", 0 ) as byte[] )[ 0 ] == 1;
      }
      catch ( Exception )
      {
      }
      labelFormat = lblProgress.Text;
    }

    void Log( SLPipeLoggerWrapper.Severity severity, string message )
    {
      _log?.Log( severity, message );
    }

    bool showParsingBIM = false;

    /// <summary>
    /// Disables the first open form and shows the shared instance modally in parsing mode from a
    /// new thread. The dialog is centred over that form, and the caller's thread keeps running.
    /// </summary>
    internal static void ShowParsingBIM( )
    {
      Application.OpenForms[ 0 ].Enabled = false;
      new System.Threading.Thread( ( ) =>
      {
        if ( pf == null )
          pf = new ProcessingForm( null );
        pf.showParsingBIM = true;
        Form f = Application.OpenForms[ 0 ];
        pf.StartPosition = FormStartPosition.Manual;
        pf.Location = new System.Drawing.Point( f.Location.X + f.Width / 2 - pf.Width / 2, f.Location.Y + f.Height / 2 - pf.Height / 2 );
        pf.ShowDialog( );
      } ).Start( );
    }

    internal static void HideParsingBIM( )
    {
      // Waits (5 s at most) until the background thread shows the form, so its modal loop has begun
      // before the first form is re-enabled and the dialog is dispatched.
      for ( int i = 0; i < 100 && ( pf == null || !pf.Visible ); i++ )
        System.Threading.Thread.Sleep( 50 );
      Application.OpenForms[ 0 ].Enabled = true;
      pf?.BeginInvoke( new Action( ( ) =>
      {
        pf.showParsingBIM = false;
        pf.Dispose( );
        pf = null;
      } ) );
    }

    internal bool Convert( List<FBXModel> models )
    {
      abortRequested = false;
      _models = models;
      nextModelIndex = -1;
      ShowDialog( );
      // ShowDialog blocks until the form closes after the last model or an abort. The result is
      // false only when cancel was pressed.
      return !abortRequested;
    }

    protected override void OnLoad( EventArgs e )
    {
      if ( showParsingBIM )
        FormBorderStyle = FormBorderStyle.FixedSingle;
      base.OnLoad( e );
    }

    protected override void OnShown( EventArgs e )
    {
      if ( showParsingBIM )
        FormBorderStyle = FormBorderStyle.FixedSingle;
      base.OnShown( e );
      // Parsing mode has a marquee bar, no cancel button and no control box. A 500 ms timer closes
      // the dialog once the parsing flag is cleared.
      if ( showParsingBIM )
      {
        lblProgress.Text = Properties.Resources.ScanningFBX;
        progressBarX.ProgressType = eProgressItemType.Marquee;
        btnCancel.Visible = false;
        ControlBox = false;
        timer = new Timer( );
        timer.Interval = 500;
        timer.Tick += CheckParseBIMFinished;
        timer.Start( );
        return;
      }
      progressBarX.ProgressType = eProgressItemType.Standard;
      ConvertNextModel( );
      btnCancel.Visible = true;
      ControlBox = true;
      return;
    }

    private void CheckParseBIMFinished( object sender, EventArgs e )
    {
      if ( !showParsingBIM && this.Visible )
      {
        this.DialogResult = DialogResult.OK;
        this.Close( );
      }
    }

    void OnMLExportExeMessage( string msg )
    {
      try
      {
        // Each message is JSON. Progress and Type are read in separate try blocks, so a message
        // lacking one can still supply the other, and malformed JSON is ignored.
        dynamic o = JsonConvert.DeserializeObject( msg );
        try
        {
          double progress = o.Progress;
          if ( ( int )progress > 0 )
            this.Invoke( ( MethodInvoker )(( ) =>
            {
              // Converter progress fills the last 20% of the bar. For example, a Progress of 50
              // gives 80 + 50/5 = 90.
              progressBarX.Value = ( int )( 80 + progress / 5.0 );
            }));
        }
        catch{ }
        try
        {
          int type = ( int )o.Type;
          // Type 3 is logged as a warning and 4 or more as an error. Lower types are not logged.
          if ( type >= 3 )
          {
            string msgFormat = ( string )o.Message;
            string logMessage = msgFormat;
            try
            {
              // Message is a format string and Params holds its string arguments. If they do not
              // fit, the unformatted message is logged.
              logMessage = string.Format( msgFormat, ( ( string[] )( ( Newtonsoft.Json.Linq.JArray )o.Params ).ToObject( typeof( string[] ) ) ) );
            }
            catch ( Exception )
            {
            }
            Log( type >= 4 ? SLPipeLoggerWrapper.Severity.Error : SLPipeLoggerWrapper.Severity.Warning, logMessage );
          }
        }
        catch{	}
      }
      catch ( Exception )
      {
      }
    }

    /// <summary>
    /// A failed converter run counts as an error and keeps the .3dml. If the converter succeeded
    /// and produced the .o3dml, the intermediate .3dml is deleted and the model's output path
    /// becomes the .o3dml.
    /// </summary>
    void OnMLExportExeFinished( MeshLayerTool.RunMLExportExe.RunMLExportResult res )
    {
      if ( !res.IsSuccess )
        errorCount++;
      else if ( File.Exists( System.IO.Path.ChangeExtension( _models[ nextModelIndex ].OutputPath, ".o3dml" ) ) )
      {
        try
        {
          File.Delete( _models[ nextModelIndex ].OutputPath );
        }
        catch ( Exception )
        {
        }
        _models[ nextModelIndex ].OutputPath = System.IO.Path.ChangeExtension( _models[ nextModelIndex ].OutputPath, ".o3dml" );
      }
      this.Invoke( ( MethodInvoker )ConvertNextModel );
    }

    private void ConvertNextModel()
    {
      tempLocalFile = "";
      // On abort, the partial output of the current model is deleted and the form closes, so
      // Convert returns false.
      if ( abortRequested == true )
      {
        try
        {
          if ( File.Exists( _models[ nextModelIndex ].OutputPath ) )
            File.Delete( _models[ nextModelIndex ].OutputPath );
        }
        catch ( Exception )
        {
        }
        Close();
        return;
      }

      // Records the previous model's result: it succeeded only if no error was counted while it
      // ran.
      if ( nextModelIndex > -1 )
        _models[nextModelIndex].ConversionSucceded = errorCount == 0;

      nextModelIndex++;

      if (nextModelIndex >= _models.Count)
      {
        Close();
        return;
      }

      errorCount = 0;

      lblProgress.Text = string.Format( System.Globalization.CultureInfo.CurrentCulture,
                                        labelFormat, nextModelIndex + 1, _models.Count);

      FBXModel model = _models[nextModelIndex];

      currentCreator = new _3DMLCreator();
      currentCreator.OnError += creator_OnError;
      currentCreator.OnProgress += creator_OnProgress;
      currentCreator.OnWarning += creator_OnWarning;
      currentCreator.OnFinished += creator_OnFinished;

      // Missing X or Y coordinates default to 0. AltitudeUnits 0 selects AutoCAD altitude units,
      // and any other value selects metres.
      double[] x = { model.X == null ? 0 : model.X.Value };
      double[] y = { model.Y == null ? 0 : model.Y.Value };
      string projectionWkt = model.Projection == null ? null : model.Projection.WKT;
      currentCreator.AddBIMDataSource(
        model.Title, model.InputPath,
        projectionWkt,
        x[ 0 ], y[ 0 ], model.Altitude, model.Scale, null,
        (model.AltitudeUnits==0)? _3DML.Api.AltitudeUnitTypeCode.AutoCAD : _3DML.Api.AltitudeUnitTypeCode.Meter, model.PalettePath );
      currentCreator.ProjectionWKT = projectionWkt;

      // The creator writes a .3dml, so a requested .o3dml path is switched to .3dml. The converter
      // later produces the .o3dml beside it.
      if ( string.Equals( Path.GetExtension( model.OutputPath ), ".o3dml",StringComparison.CurrentCultureIgnoreCase ) )
        model.OutputPath = Path.ChangeExtension( model.OutputPath, ".3dml" );

      // If an existing output cannot be deleted, that counts as an error. The recursive call then
      // records this model as failed and moves on.
      if (File.Exists(model.OutputPath))
      {
        try
        {
          File.Delete(model.OutputPath);
        }
        catch (Exception ex)
        {
          creator_OnError(ex.Message);
          ConvertNextModel();
          return;
        }
      }

      //NOTE: since the 3DML library creates many temporary files, it is better to create temporary files on a local drive
      string tmpFile = model.OutputPath;
      try
      {
        // When the output drive is a network drive, a local temp file is used if its drive has at
        // least four times the input size free. For a 1 GB input that means 4 GB. Otherwise, or if
        // any check fails, the creator writes straight to the output path.
        if ( new DriveInfo( Path.GetPathRoot( model.OutputPath ) ).DriveType == DriveType.Network )
        {
          //check if the bim file itself is too large for temporary drive
          long bimSize = new FileInfo( model.InputPath ).Length;
          tmpFile = Path.GetTempFileName();
          DriveInfo tmpDriveInfo = new DriveInfo( Path.GetPathRoot( tmpFile ) );
          if ( tmpDriveInfo.AvailableFreeSpace < bimSize * 4 )
            tmpFile = model.OutputPath;
        }
      }
      catch
      {
        tmpFile = model.OutputPath;
      }
      tempLocalFile = tmpFile;
      currentCreator.BeginCreation(tmpFile);
    }

    void creator_OnFinished()
    {
      try
      {
        // The target was deleted before creation, so the copy has no existing file to overwrite. A
        // failed copy counts as an error for the model, and the temp file is removed.
        if ( !string.IsNullOrEmpty( tempLocalFile ) && tempLocalFile != _models[ nextModelIndex ].OutputPath )
        {
          File.Copy( tempLocalFile, _models[ nextModelIndex ].OutputPath );
          File.Delete( tempLocalFile );
          tempLocalFile = "";
        }
      }
      catch ( Exception ex )
      {
        creator_OnError( ex.Message );
        try { File.Delete( tempLocalFile ); } catch ( Exception ) { }
      }

      // When conversion is enabled, the .3dml becomes the input for the external converter, and
      // that converter's completion handler continues the loop. Otherwise the next model starts
      // here.
      if ( bCanConvertToO3DML && !abortRequested )
      {
        MeshLayerTool.Job j = new MeshLayerTool.Job();
        runMLExportExe = new MeshLayerTool.RunMLExportExe( j, "SLMeshConverter.exe" );
        runMLExportExe.OnStdErrMessage += OnMLExportExeMessage;
        runMLExportExe.OnStdOutMessage += OnMLExportExeMessage;
        runMLExportExe.OnCompleted += OnMLExportExeFinished;
        string fileIn = _models[ nextModelIndex ].OutputPath;
        string fileOut = Path.ChangeExtension( fileIn, ".o3dml" );
        // The .3dml is the input and the same path with a .o3dml extension is the output. Both
        // paths are quoted so they can contain spaces.
        string parms = "-cmd convert -ui 1 -f b3dm -m 2 -mm 0 -in \"" + fileIn + "\" -out \"" + fileOut + "\"";
        runMLExportExe.RunExternalExe( parms );
        return;
      }
      this.Invoke( (MethodInvoker)ConvertNextModel );
    }

    void creator_OnWarning(string error)
    {
      logger.WarnSL(error);
    }

    void creator_OnProgress(double progress)
    {
      // A creator progress of 0.5 gives 40 when conversion is enabled, which leaves 80–100 for the
      // converter. Without conversion it gives 50.
      this.Invoke((MethodInvoker)(() => progressBarX.Value = (int)(progress * (bCanConvertToO3DML ? 80 : 100))));
    }

    void creator_OnError(string error)
    {
      // Any counted error marks the current model as failed when the next model starts.
      errorCount++;
      logger.Error(error);
    }

    /// <summary>
    /// After an abort, the creator's finish callback advances the loop. A running converter is
    /// stopped instead, and its completion advances the loop so it can close the form.
    /// </summary>
    private void btnCancel_Click( object sender, EventArgs e )
    {
      if ( currentCreator != null )
        currentCreator.RequestAbort();
      abortRequested = true;
      try
      {
        if ( runMLExportExe != null && runMLExportExe.IsRunning() )
        {
          runMLExportExe.Stop();
        }
      }
      catch ( Exception )
      {
      }
    }
  }
}
