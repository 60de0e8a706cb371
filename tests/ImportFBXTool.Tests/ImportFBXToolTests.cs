/*
 * Tests the FBX-to-3dml conversion batch run by ProcessingForm.Convert, the parsing dialog and
 * ScaleStringConverter. Each test class instance makes its own temp directory in the constructor
 * and deletes it recursively in Dispose. The tests build their inputs with Model and check each
 * model's success flag and output file, not only the value Convert returns.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ImportFBXTool;
using Newtonsoft.Json.Linq;
using Xunit;

public class ImportFBXToolTests : IDisposable
{
  /// <summary>
  /// The "N" format gives 32 hex digits with no hyphens, so each test instance gets its own
  /// directory.
  /// </summary>
  readonly string dir = Path.Combine( Path.GetTempPath( ), "ImportFBXToolTests_" + Guid.NewGuid( ).ToString( "N" ) );

  public ImportFBXToolTests( ) { Directory.CreateDirectory( dir ); }

  public void Dispose( ) { Directory.Delete( dir, true ); }

  FBXModel Model( string name, long size )
  {
    string input = Path.Combine( dir, name + ".fbx" );
    // A negative size skips creating the input file, which gives a model whose input is missing.
    if ( size >= 0 )
      using ( var f = File.Create( input ) ) f.SetLength( size );
    return new FBXModel( input, Path.Combine( dir, name + ".3dml" ) );
  }

  [Fact]
  public void Convert_WritesEveryModelWithItsPlacement( )
  {
    var a = Model( "a", 300000 );
    var b = Model( "b", 1000 );
    b.Scale = 2.5;
    b.OutputPath = Path.Combine( dir, "custom.3dml" );

    Assert.True( new ProcessingForm( null ).Convert( new List<FBXModel> { a, b } ) );

    Assert.True( a.ConversionSucceded && b.ConversionSucceded );
    Assert.True( File.Exists( a.OutputPath ) );
    var json = JObject.Parse( File.ReadAllText( b.OutputPath ) );
    Assert.Equal( 2.5, ( double )json[ "Placement" ][ "Scale" ] );
    Assert.Equal( b.InputPath, ( string )json[ "Sources" ][ 0 ][ "Path" ] );
  }

  [Fact]
  public void Convert_MissingInputFailsOnlyThatModel( )
  {
    var missing = Model( "missing", -1 );
    var ok = Model( "ok", 1000 );

    // The batch still returns true when one model fails; only that model's flag shows the failure.
    Assert.True( new ProcessingForm( null ).Convert( new List<FBXModel> { missing, ok } ) );

    Assert.False( missing.ConversionSucceded );
    Assert.False( File.Exists( missing.OutputPath ) );
    Assert.True( ok.ConversionSucceded && File.Exists( ok.OutputPath ) );
  }

  [Fact]
  public void Convert_ToO3dmlTakesOnlyTheConvertersOwnOutput( )
  {
    var missing = Model( "missing", -1 );
    var ok = Model( "ok", 1000 );
    missing.OutputPath = Path.ChangeExtension( missing.OutputPath, ".o3dml" );
    ok.OutputPath = Path.ChangeExtension( ok.OutputPath, ".o3dml" );
    File.WriteAllText( missing.OutputPath, "from an earlier import" );
    const string globals = "Software\\Skyline\\TerraExplorer Globals";
    // Sets the per-user registry switch that turns on .o3dml output; the finally block removes it
    // whether or not Convert throws.
    Microsoft.Win32.Registry.SetValue( "HKEY_CURRENT_USER\\" + globals, "EnableConvertToO3dml", new byte[] { 1 } );
    try
    {
      Assert.True( new ProcessingForm( null ).Convert( new List<FBXModel> { missing, ok } ) );
    }
    finally
    {
      Microsoft.Win32.Registry.CurrentUser.OpenSubKey( globals, true ).DeleteValue( "EnableConvertToO3dml" );
    }

    Assert.False( missing.ConversionSucceded );
    // The failed model's path goes back to .3dml, and the earlier .o3dml file must be left
    // unchanged.
    Assert.Equal( ".3dml", Path.GetExtension( missing.OutputPath ) );
    Assert.Equal( "from an earlier import", File.ReadAllText( Path.ChangeExtension( missing.OutputPath, ".o3dml" ) ) );
    Assert.True( ok.ConversionSucceded && File.Exists( ok.OutputPath ) );
    Assert.Equal( ".o3dml", Path.GetExtension( ok.OutputPath ) );
  }

  [Fact]
  public void Cancel_StopsTheRunAndRemovesThePartialOutput( )
  {
    // 8 × 1024 × 1024 × 1024 = 8 GiB; the L suffix keeps the product from overflowing int.
    var big = Model( "big", 8L * 1024 * 1024 * 1024 ); // sparse: no disk is used
    var form = new ProcessingForm( null );
    // A WinForms Timer fires on the UI thread, so the tick runs only if Convert pumps messages
    // while it works; 300 ms gives time for partial output to appear first.
    var timer = new Timer { Interval = 300 };
    bool partialSeen = false;
    timer.Tick += ( s, e ) =>
    {
      timer.Stop( );
      partialSeen = File.Exists( big.OutputPath );
      form.Controls.OfType<Button>( ).Single( c => c.Name == "btnCancel" ).PerformClick( );
    };
    timer.Start( );

    Assert.False( form.Convert( new List<FBXModel> { big } ) );

    Assert.True( partialSeen );
    Assert.False( big.ConversionSucceded );
    Assert.False( File.Exists( big.OutputPath ) );
  }

  [Fact]
  public void ScanDialog_QuickScanLeavesTheMainFormEnabled( )
  {
    using ( var main = new Form( ) )
    {
      main.Show( );
      ProcessingForm.ShowParsingBIM( );
      ProcessingForm.HideParsingBIM( );
      // Pumps messages for about 1.5 s (30 × 50 ms) so any delayed show or re-enable happens
      // before the asserts.
      for ( int i = 0; i < 30; i++ )
      {
        Application.DoEvents( );
        System.Threading.Thread.Sleep( 50 );
      }
      Assert.True( main.Enabled );
      Assert.Equal( 1, Application.OpenForms.Count );
    }
  }

  [Fact]
  public void ScaleStringConverter_TakesANumberOrAUnitName( )
  {
    var converter = new ScaleStringConverter( );
    Assert.Equal( 2.5, converter.ConvertFrom( null, CultureInfo.CurrentCulture, ( 2.5 ).ToString( CultureInfo.CurrentCulture ) ) );
    // The unit name "Feet" maps to 0.3048, compared to 6 decimal places.
    Assert.Equal( 0.3048, ( double )converter.ConvertFrom( null, CultureInfo.CurrentCulture, "Feet" ), 6 );
  }
}
