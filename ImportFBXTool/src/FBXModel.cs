using System.ComponentModel;
using System.IO;
using UIBase;

namespace ImportFBXTool
{
  /// <summary>
  /// One BIM/FBX model to convert, with its placement and target, as edited in the main form's property grid.
  /// </summary>
  public class FBXModel
  {
    public FBXModel( string inputPath, string outputPath )
    {
      InputPath = inputPath;
      // Title is fixed at construction from the input file name without its extension. For
      // example, "C:\in\house.fbx" gives "house".
      Title = Path.GetFileNameWithoutExtension( inputPath );
      OutputPath = outputPath;
    }

    [LocalizedCategory( "CategoryModel" ), LocalizedDisplayName( "Title" ), LocalizedDescription( "TitleDescription" )]
    public string Title { get; }

    [LocalizedCategory( "CategoryModel" ), LocalizedDisplayName( "InputPath" ), LocalizedDescription( "InputPathDescription" )]
    public string InputPath { get; }

    [LocalizedCategory( "CategoryModel" ), LocalizedDisplayName( "PalettePath" ), LocalizedDescription( "PalettePathDescription" )]
    public string PalettePath { get; set; }

    [LocalizedCategory( "CategoryOutput" ), LocalizedDisplayName( "OutputPath" ), LocalizedDescription( "OutputPathDescription" )]
    public string OutputPath { get; set; }

    /// <summary>
    /// Hidden from the grid and set only through the Projection button. Null sends no WKT to the
    /// creator.
    /// </summary>
    [Browsable( false )]
    public Projection Projection { get; set; }

    /// <summary>
    /// Null until the user enters a value. Conversion passes a null coordinate as 0.
    /// </summary>
    [LocalizedCategory( "CategoryPlacement" ), LocalizedDisplayName( "X" ), LocalizedDescription( "XDescription" )]
    public double? X { get; set; }

    [LocalizedCategory( "CategoryPlacement" ), LocalizedDisplayName( "Y" ), LocalizedDescription( "YDescription" )]
    public double? Y { get; set; }

    [LocalizedCategory( "CategoryPlacement" ), LocalizedDisplayName( "Altitude" ), LocalizedDescription( "AltitudeDescription" )]
    public double Altitude { get; set; }

    /// <summary>
    /// Conversion passes AutoCAD when this holds the enum's zero value, and Meter for any other
    /// value.
    /// </summary>
    [LocalizedCategory( "CategoryPlacement" ), LocalizedDisplayName( "AltitudeUnits" ), LocalizedDescription( "AltitudeUnitsDescription" )]
    public _3DML.Api.AltitudeUnitTypeCode AltitudeUnits { get; set; } = _3DML.Api.AltitudeUnitTypeCode.Meter;

    [LocalizedCategory( "CategoryPlacement" ), LocalizedDisplayName( "Scale" ), LocalizedDescription( "ScaleDescription" )]
    [TypeConverter( typeof( ScaleStringConverter ) )]
    public double Scale { get; set; } = 1;

    /// <summary>
    /// Cleared for every model before each run, then set from that model's error count.
    /// </summary>
    [Browsable( false )]
    public bool ConversionSucceded { get; set; }
  }
}
