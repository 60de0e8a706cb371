using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using ImportFBXTool.Properties;
using UIBase;
using UIBase.Controller;

namespace ImportFBXTool
{
  /// <summary>
  /// The main form: a list of models, the selected model's properties, an output folder for added models
  /// and Convert, which shows each model's result in the list.
  /// </summary>
  public partial class Form1 : Form
  {
    readonly SLPipeLoggerWrapper _log;
    readonly List<FBXModel> models = new List<FBXModel>();

    public Form1( SLPipeLoggerWrapper log )
    {
      InitializeComponent( );
      _log = log;
      Text = Resources.AppName;
    }

    private void btnAdd_Click( object sender, EventArgs e )
    {
      using ( var dialog = new OpenFileDialog { Multiselect = true, Filter = "FBX/BIM models (*.fbx;*.ifc;*.rvt;*.dae;*.obj)|*.fbx;*.ifc;*.rvt;*.dae;*.obj|All files (*.*)|*.*" } )
        if ( dialog.ShowDialog( this ) == DialogResult.OK )
          AddModels( dialog.FileNames );
    }

    void AddModels( string[] files )
    {
      ProcessingForm.ShowParsingBIM( );
      try
      {
        foreach ( string file in files )
        {
          // The folder is read once per added model, so a later change to the text box does not
          // move models already in the list. An empty box puts the output next to the input. For
          // example, "C:\in\a.fbx" gives "C:\in\a.3dml".
          string folder = txtOutput.Text.Length > 0 ? txtOutput.Text : Path.GetDirectoryName( file );
          var model = new FBXModel( file, Path.Combine( folder, Path.GetFileNameWithoutExtension( file ) + ".3dml" ) );
          models.Add( model );
          lstModels.Items.Add( new ListViewItem( new[] { model.Title, model.OutputPath, "" } ) { Tag = model } );
        }
      }
      finally
      {
        ProcessingForm.HideParsingBIM( );
      }
    }

    private void btnRemove_Click( object sender, EventArgs e )
    {
      foreach ( ListViewItem item in lstModels.SelectedItems )
      {
        models.Remove( ( FBXModel )item.Tag );
        lstModels.Items.Remove( item );
      }
    }

    private void btnBrowse_Click( object sender, EventArgs e )
    {
      using ( var dialog = new FolderBrowserDialog( ) )
        if ( dialog.ShowDialog( this ) == DialogResult.OK )
          txtOutput.Text = dialog.SelectedPath;
    }

    private void btnProjection_Click( object sender, EventArgs e )
    {
      var model = propertyGrid.SelectedObject as FBXModel;
      if ( model != null )
        model.Projection = new CommonDialogController( ).AskUserForNewProjection( model.Projection );
    }

    private void lstModels_SelectedIndexChanged( object sender, EventArgs e )
    {
      // The grid edits a model only when exactly one row is selected. With none or several, it is
      // cleared.
      propertyGrid.SelectedObject = lstModels.SelectedItems.Count == 1 ? lstModels.SelectedItems[ 0 ].Tag : null;
    }

    private void propertyGrid_PropertyValueChanged( object s, PropertyValueChangedEventArgs e )
    {
      // OutputPath can be edited in the grid, so the list column is refreshed after every edit.
      ShowModels( );
    }

    private void btnConvert_Click( object sender, EventArgs e )
    {
      if ( models.Count == 0 )
        return;
      // Results are reset first, so models not reached after a cancel show as not done instead of
      // keeping an earlier result.
      models.ForEach( m => m.ConversionSucceded = false );
      bool completed = new ProcessingForm( _log ).Convert( models );
      foreach ( ListViewItem item in lstModels.Items )
      {
        var model = ( FBXModel )item.Tag;
        // A model that did not succeed shows as failed only when the run completed. After a cancel
        // it shows as not done.
        item.SubItems[ 2 ].Text = model.ConversionSucceded ? Resources.ConversionSucceeded
          : completed ? Resources.ConversionFailed : Resources.ConversionNotDone;
      }
      // Conversion can change OutputPath to .3dml or .o3dml, so both the column and the grid are
      // refreshed.
      ShowModels( );
      propertyGrid.Refresh( );
    }

    void ShowModels( )
    {
      foreach ( ListViewItem item in lstModels.Items )
        item.SubItems[ 1 ].Text = ( ( FBXModel )item.Tag ).OutputPath;
    }
  }
}
