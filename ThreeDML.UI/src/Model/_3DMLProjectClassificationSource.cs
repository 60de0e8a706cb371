/*
 * A project source backed by a polygon feature layer, holding a buffer tolerance plus altitude,
 * line and fill colours and opacities for the 3D view. The constructor sets defaults and reads the
 * layer's projection. A path change checks that the layer holds polygons and records its feature
 * count. Members marked RefreshTEView make an undoable property change also refresh the 3D view
 * for this source.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ThreeDML.FeatureLayer;
using ThreeDML.UI.Properties;
using UIBase;

namespace ThreeDML.UI.Model
{
	[System.Runtime.Serialization.DataContract(Name="FeatureSource", Namespace="http://www.brinetro.com/schema-3dml")]
	public class _3DMLProjectClassificationSource : _3DMLProjectSource
	{
		/// <summary>
		/// Read-only to callers; only OnSourcePathChanging sets it, from the parser.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="FeatureCount")]
		[LocalizedCatagory("Category_General", -1)]
		[LocalizedDisplayName("DisplayName_FeatureCount", -1)]
		[LocalizedDescription("Description_FeatureCount")]
		public long FeatureCount
		{
			get;
			private set;
		}

		[System.Runtime.Serialization.DataMember(Name="Tolerance")]
		[LocalizedCatagory("Category_General", -1)]
		[LocalizedDisplayName("DisplayName_Buffer", -1)]
		[LocalizedDescription("Description_Buffer")]
		public double Tolerance
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMember(Name="Altitude")]
		[RefreshTEView]
		[LocalizedCatagory("Category_3DView", -1)]
		[LocalizedDisplayName("DisplayName_Altitude", -1)]
		[LocalizedDescription("Description_Altitude")]
		public double Altitude
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMember(Name="LineColor")]
		[RefreshTEView]
		[LocalizedCatagory("Category_3DView", -1)]
		[LocalizedDisplayName("DisplayName_LineColor", -1)]
		[LocalizedDescription("Description_LineColor")]
		public System.Drawing.Color LineColor
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMember(Name="LineOpacity")]
		[RefreshTEView]
		[LocalizedCatagory("Category_3DView", -1)]
		[LocalizedDisplayName("DisplayName_LineOpacity", -1)]
		[LocalizedDescription("Description_LineOpacity")]
		[TypeConverter(typeof(OpacityConverter))]
		public double LineOpacity
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMember(Name="FillColor")]
		[RefreshTEView]
		[LocalizedCatagory("Category_3DView", -1)]
		[LocalizedDisplayName("DisplayName_FillColor", -1)]
		[LocalizedDescription("Description_FillColor")]
		public System.Drawing.Color FillColor
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMember(Name="FillOpacity")]
		[RefreshTEView]
		[LocalizedCatagory("Category_3DView", -1)]
		[LocalizedDisplayName("DisplayName_FillOpacity", -1)]
		[LocalizedDescription("Description_FillOpacity")]
		[TypeConverter(typeof(OpacityConverter))]
		public double FillOpacity
		{
			get;
			set;
		}

		public _3DMLProjectClassificationSource(string path) : base(path)
		{
			base.Type = _3DMLProjectSourceType.Classification;
			this.Tolerance = 0;
			this.Altitude = 100;
			this.FillColor = System.Drawing.Color.Red;
			// Written as 40 / 100.0 so the division is done in floating point and gives 0.4; 40 /
			// 100 would be integer division and give 0.
			this.FillOpacity = 40 / 100.0;
			this.LineColor = System.Drawing.Color.Red;
			this.LineOpacity = 1;
			// The parser is opened only to read the projection and is disposed when the using
			// block ends.
			using (IFeatureLayerParser featureLayerParser = FeatureLayerParser.Create(path, null, new object[0]))
			{
				base.Projection = featureLayerParser.GetProjection();
			}
		}

		protected override void OnSourcePathChanging(string path)
		{
			// The base handler runs before the geometry check, so its work is done even when this
			// override then throws.
			base.OnSourcePathChanging(path);
			using (IFeatureLayerParser featureLayerParser = FeatureLayerParser.Create(path, null, new object[0]))
			{
				// Only Polygon and MultiPolygon layers are accepted. Any other geometry throws
				// NotSupportedException with a localized message, and FeatureCount keeps its
				// previous value.
				if (featureLayerParser.GetGeometryType() != GeometryType.Polygon && featureLayerParser.GetGeometryType() != GeometryType.MultiPolygon)
				{
					throw new NotSupportedException(Properties.Strings._3DMLProjectClassificationSource_TypeMismatch);
				}
				this.FeatureCount = featureLayerParser.GetFeatureCount();
			}
		}
	}
}
