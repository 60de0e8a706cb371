// Stand-in for the 3DML build engine's _3DML.Api.AltitudeUnitTypeCode (the engine cannot be had).
namespace _3DML.Api
{
  /// <summary>
  /// The unit of a BIM source's altitude: the model's own drawing units, or meters.
  /// </summary>
  public enum AltitudeUnitTypeCode
  {
    AutoCAD,
    Meter
  }
}
