// Stand-in for the 3DML build engine's feature-layer side (namespace ThreeDML.FeatureLayer), which cannot be had:
// reads ESRI shapefiles through NetTopologySuite.IO.Esri.Shapefile (geometry type, feature count, attribute
// names, the .prj projection and the extent's centre as the layer pivot).
using System;
using System.Collections.Generic;
using System.Linq;
using NetTopologySuite.IO.Esri;
using NetTopologySuite.IO.Esri.Shapefiles.Readers;
using UIBase;

namespace ThreeDML.FeatureLayer
{
    public enum GeometryType { Point, MultiPoint, LineString, Polygon, MultiPolygon }

    public struct LayerPivot
    {
        public double X { get; set; }
        public double Y { get; set; }
        public double? Height { get; set; }
        public string WKT { get; set; }
    }

    public interface IFeatureLayerParser : IDisposable
    {
        Projection GetProjection();
        GeometryType GetGeometryType();
        long GetFeatureCount();
        /// <summary>Attribute name and field type.</summary>
        IEnumerable<Tuple<string, string>> GetAttributes();
        LayerPivot? GetPivot(string attribute, int index);
    }

    public class FeatureLayerParser : IFeatureLayerParser
    {
        private readonly ShapefileReader _reader;

        private FeatureLayerParser(string path) { _reader = Shapefile.OpenRead(path); }

        public static IFeatureLayerParser Create(string path, object context, object[] options) { return new FeatureLayerParser(path); }

        public Projection GetProjection()
        {
            return new Projection(_reader.Projection);
        }

        public GeometryType GetGeometryType()
        {
            switch (_reader.ShapeType)
            {
                case ShapeType.Point: case ShapeType.PointM: case ShapeType.PointZM: return GeometryType.Point;
                case ShapeType.MultiPoint: case ShapeType.MultiPointM: case ShapeType.MultiPointZM: return GeometryType.MultiPoint;
                case ShapeType.Polygon: case ShapeType.PolygonM: case ShapeType.PolygonZM: return GeometryType.Polygon;
                default: return GeometryType.LineString;
            }
        }

        public long GetFeatureCount() { return _reader.RecordCount; }

        public IEnumerable<Tuple<string, string>> GetAttributes()
        {
            return _reader.Fields.Select(f => Tuple.Create(f.Name, f.FieldType.ToString())).ToList();
        }

        /// <summary>The centre of the layer's extent, with the layer's projection; null for an empty layer.</summary>
        public LayerPivot? GetPivot(string attribute, int index)
        {
            var box = _reader.BoundingBox;
            if (_reader.RecordCount == 0 || box.IsNull) return null;
            return new LayerPivot { X = box.Centre.X, Y = box.Centre.Y, WKT = _reader.Projection };
        }

        public void Dispose() { _reader.Dispose(); }
    }
}
