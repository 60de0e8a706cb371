// Stand-in for the 3DML build engine's _3DML.Api._3DMLCreator (the maker's BIM-to-3DML engine, which cannot be had).
// It reads each BIM source through on a worker thread, reporting progress, and writes the target as the
// JSON stand-in .3dml (see the README); a missing or unreadable input is an error and leaves no target.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using _3DMLFunctions;

namespace _3DML.Api
{
  public class _3DMLCreator
  {
    const int ChunkSize = 256 * 1024;

    class BIMSource
    {
      public string Title, Path, ProjectionWKT, PalettePath;
      public double X, Y, Altitude, Scale;
      public AltitudeUnitTypeCode Units;
    }

    readonly List<BIMSource> sources = new List<BIMSource>();
    volatile bool abortRequested;

    public event Action<string> OnError;
    public event Action<double> OnProgress;
    public event Action<string> OnWarning;
    public event Action OnFinished;

    public string ProjectionWKT { get; set; }

    public void AddBIMDataSource( string title, string inputPath, string projectionWkt, double x, double y,
      double altitude, double scale, object altitudeService, AltitudeUnitTypeCode units, string palettePath )
    {
      sources.Add( new BIMSource { Title = title, Path = inputPath, ProjectionWKT = projectionWkt, X = x, Y = y,
        Altitude = altitude, Scale = scale, Units = units, PalettePath = palettePath } );
    }

    /// <summary>
    /// Starts the creation on a worker thread; every event comes from that thread and OnFinished always ends it.
    /// </summary>
    public void BeginCreation( string targetFile )
    {
      new Thread( ( ) => Create( targetFile ) ) { IsBackground = true }.Start( );
    }

    /// <summary>
    /// Only sets a flag: the worker stops at its next step, deletes the partial target and raises OnFinished.
    /// </summary>
    public void RequestAbort( )
    {
      abortRequested = true;
    }

    void Create( string targetFile )
    {
      bool complete = false;
      try
      {
        using ( var target = new FileStream( targetFile, FileMode.Create, FileAccess.Write ) )
        {
          if ( sources.Count == 0 )
            throw new InvalidOperationException( "No data source was added." );
          long total = 0, done = 0;
          foreach ( var s in sources )
          {
            if ( !File.Exists( s.Path ) )
              throw new FileNotFoundException( "Input file not found: " + s.Path, s.Path );
            total += new FileInfo( s.Path ).Length;
          }
          if ( string.IsNullOrEmpty( ProjectionWKT ) )
            OnWarning?.Invoke( "No projection given: the model is placed in local coordinates." );
          var buffer = new byte[ ChunkSize ];
          foreach ( var s in sources )
          {
            if ( !string.IsNullOrEmpty( s.PalettePath ) && !File.Exists( s.PalettePath ) )
              OnWarning?.Invoke( "Palette file not found, default materials are used: " + s.PalettePath );
            using ( var input = File.OpenRead( s.Path ) )
            {
              int n;
              while ( ( n = input.Read( buffer, 0, buffer.Length ) ) > 0 )
              {
                if ( abortRequested )
                  return;
                done += n;
                OnProgress?.Invoke( ( double )done / total );
              }
            }
          }
          if ( abortRequested )
            return;
          var first = sources[ 0 ];
          var model = new Model3DML
          {
            Name = Path.GetFileNameWithoutExtension( targetFile ),
            ProjectionWKT = ProjectionWKT ?? "",
            Placement = new Placement3DML
            {
              X = first.X, Y = first.Y,
              Z = first.Units == AltitudeUnitTypeCode.AutoCAD ? first.Altitude * first.Scale : first.Altitude,
              Scale = first.Scale
            }
          };
          foreach ( var s in sources )
            model.Sources.Add( new Source3DML { Kind = "BIM", Title = s.Title, Path = Path.GetFullPath( s.Path ) } );
          var bytes = new System.Text.UTF8Encoding( false ).GetBytes( model.ToString( ) );
          target.Write( bytes, 0, bytes.Length );
          complete = true;
        }
        OnProgress?.Invoke( 1.0 );
      }
      catch ( Exception ex )
      {
        OnError?.Invoke( ex.Message );
      }
      finally
      {
        if ( !complete )
          try { File.Delete( targetFile ); } catch ( Exception ) { }
        OnFinished?.Invoke( );
      }
    }
  }
}
