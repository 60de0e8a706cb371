/*
 * A project source for BIM model layers placed by an X/Y offset, an altitude offset and method,
 * and a length unit. The constructor reads the layer projection. A path change records the feature
 * count and, when the layer reports a pivot, copies its X, Y and height into the offsets and tries
 * to take its WKT as the projection. EmitDefaultValue=false leaves members at their default value,
 * such as a zero altitude or a null offset, out of the serialized data.
 */
using System.ComponentModel;
using System.IO;
using ThreeDML.FeatureLayer;
using ThreeDML.UI.Controller;

namespace ThreeDML.UI.Model
{
	[System.Runtime.Serialization.DataContract(Name="ModelsBIMSource", Namespace="http://www.brinetro.com/schema-3dml")]
	public class _3DMLProjectModelsBIMSource : _3DMLProjectSource
	{
		[System.Runtime.Serialization.DataMember(Name="FeatureCount", EmitDefaultValue=false)]
		[LocalizedCatagory("Category_General", -1)]
		[LocalizedDisplayName("DisplayName_FeatureCount", -1)]
		[LocalizedDescription("Description_FeatureCount")]
		public long FeatureCount
		{
			get;
			private set;
		}

		[System.Runtime.Serialization.DataMember(Name="CustomPalleteFile", EmitDefaultValue=false)]
		[LocalizedCatagory("Category_General", -1)]
		[LocalizedDisplayName("DisplayName_CustomPalleteFile", -1)]
		[LocalizedDescription("Description_CustomPalleteFile")]
		public virtual string CustomPalleteFile
		{
			get;
			set;
		}

		[Browsable(false)]
		public virtual string ModelPath
		{
			// Returns the same fixed literal whatever the source holds; the extension conversion
			// passes it as the model path.
			get
			{
				return "[ModelPath]";
			}
		}

		/// <summary>
		/// Selects the coefficient that the conversion looks up in LengthUnitsCoefficients and uses
		/// for all three scale values.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="ValueUnits", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_ModelPosition", -1)]
		[LocalizedDisplayName("DisplayName_ValueUnits", 10)]
		[LocalizedDescription("Description_ValueUnits")]
		public virtual _3DMLProjectModelsZValueUnits ValueUnits
		{
			get;
			set;
		}

		/// <summary>
		/// Stays null until a pivot supplies it; the conversion then turns null into an empty
		/// string through Nullable ToString.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="ModelXOffset", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_ModelPosition", -1)]
		[LocalizedDisplayName("DisplayName_XOffset", 20)]
		[LocalizedDescription("Description_XOffset")]
		public virtual double? ModelXOffset
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMember(Name="ModelYOffset", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_ModelPosition", -1)]
		[LocalizedDisplayName("DisplayName_YOffset", 30)]
		[LocalizedDescription("Description_YOffset")]
		public virtual double? ModelYOffset
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMember(Name="ModelAltitudeOffset", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_ModelPosition", -1)]
		[LocalizedDisplayName("DisplayName_Altitude", 40)]
		[LocalizedDescription("Description_AltitudeBIM")]
		public virtual double ModelAltitudeOffset
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMember(Name="ModelAltitudeMethod", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_ModelPosition", -1)]
		[LocalizedDisplayName("DisplayName_AltitudeMethod", 50)]
		[LocalizedDescription("Description_AltitudeMethod")]
		public _3DMLProjectModelsAltitudeMethod ModelAltitudeMethod
		{
			get;
			set;
		}

		public _3DMLProjectModelsBIMSource(string path) : base(path)
		{
			base.Type = _3DMLProjectSourceType.BIM;
			using (IFeatureLayerParser featureLayerParser = FeatureLayerParser.Create(path, null, new object[0]))
			{
				base.Projection = featureLayerParser.GetProjection();
			}
		}

		protected override void OnSourcePathChanging(string path)
		{
			base.OnSourcePathChanging(path);
			using (IFeatureLayerParser featureLayerParser = FeatureLayerParser.Create(path, null, new object[0]))
			{
				this.FeatureCount = featureLayerParser.GetFeatureCount();
				LayerPivot? pivot = featureLayerParser.GetPivot("", 1);
				if (pivot.HasValue)
				{
					this.ModelXOffset = pivot.Value.X;
					this.ModelYOffset = pivot.Value.Y;
					// A pivot without a height keeps the current altitude offset instead of
					// overwriting it.
					this.ModelAltitudeOffset = ((!pivot.Value.Height.HasValue) ? this.ModelAltitudeOffset : pivot.Value.Height.Value);
					// If the WKT cannot be turned into a Projection, the exception is discarded
					// and the projection read earlier stays in place.
					try
					{
						base.Projection = new UIBase.Projection(pivot.Value.WKT, false);
					}
					catch
					{
					}
				}
			}
		}
	}
}
