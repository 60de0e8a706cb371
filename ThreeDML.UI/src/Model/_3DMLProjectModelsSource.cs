/*
 * A project source for a point feature layer whose features place 3D models. It carries the model
 * path and the scale, yaw, pitch, roll and altitude settings as strings, plus visibility settings
 * for the 3D view. The string getters report defaults for blank values and the two numeric getters
 * replace out-of-range values, so readers never see the raw backing state. The constructor sets
 * starting values and reads the layer projection. A path change checks for point geometry and
 * records the feature count and attribute names. These values reach DataSourceModels through the
 * extension conversion.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ThreeDML.FeatureLayer;
using ThreeDML.UI.Controller;
using UIBase;
namespace ThreeDML.UI.Model
{
	[System.Runtime.Serialization.DataContract(Name="ModelsSource", Namespace="http://www.brinetro.com/schema-3dml")]
	public class _3DMLProjectModelsSource : _3DMLProjectSource
	{
		/// <summary>
		/// Backing fields for the string settings. A null, empty or whitespace value is stored as
		/// given, but the getter reports a default instead.
		/// </summary>
		private string _modelScaleX;

		private string _modelScaleY;

		private string _modelScaleZ;

		private string _modelYaw;

		private string _modelPitch;

		private string _modelRoll;

		private string _modelAltitudeOffset;

		/// <summary>
		/// Raw stored value; the getter reports 2000 whenever this is zero or negative.
		/// </summary>
		private double _maxVisibilityDistance;

		/// <summary>
		/// Raw stored value; the getter reports 1000 only when this is negative, so zero is kept.
		/// </summary>
		private double _bestLODSize;

		[System.Runtime.Serialization.DataMember(Name="FeatureCount", EmitDefaultValue=false)]
		[LocalizedCatagory("Category_General", -1)]
		[LocalizedDisplayName("DisplayName_FeatureCount", -1)]
		[LocalizedDescription("Description_FeatureCount")]
		public long FeatureCount
		{
			get;
			private set;
		}

		[System.Runtime.Serialization.DataMember(Name="ModelPath", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_Model", -1)]
		[LocalizedDisplayName("DisplayName_ModelPath", -1)]
		[LocalizedDescription("Description_ModelPath")]
		[TypeConverter(typeof(SuggestAttributesConverter))]
		public virtual string ModelPath
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMember(Name="ModelScaleX", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_ModelScale", -1)]
		[LocalizedDisplayName("DisplayName_ModelScaleX", -1)]
		[LocalizedDescription("Description_ModelScaleX")]
		[TypeConverter(typeof(SuggestAttributesConverter))]
		public virtual string ModelScaleX
		{
			get
			{
				// Blank means unset, so a null, empty or whitespace value reads as "1". A data
				// contract serializer reading this property therefore gets "1", never null, and
				// EmitDefaultValue=false does not drop the member.
				if (!string.IsNullOrWhiteSpace(this._modelScaleX))
				{
					return this._modelScaleX;
				}
				return "1";
			}
			set
			{
				this._modelScaleX = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="ModelScaleY", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_ModelScale", -1)]
		[LocalizedDisplayName("DisplayName_ModelScaleY", -1)]
		[LocalizedDescription("Description_ModelScaleY")]
		[TypeConverter(typeof(SuggestAttributesConverter))]
		public virtual string ModelScaleY
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(this._modelScaleY))
				{
					return this._modelScaleY;
				}
				return "1";
			}
			set
			{
				this._modelScaleY = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="ModelScaleZ", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_ModelScale", -1)]
		[LocalizedDisplayName("DisplayName_ModelScaleZ", -1)]
		[LocalizedDescription("Description_ModelScaleZ")]
		[TypeConverter(typeof(SuggestAttributesConverter))]
		public virtual string ModelScaleZ
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(this._modelScaleZ))
				{
					return this._modelScaleZ;
				}
				return "1";
			}
			set
			{
				this._modelScaleZ = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="ModelYaw", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_ModelPosition", -1)]
		[LocalizedDisplayName("DisplayName_ModelYaw", 10)]
		[LocalizedDescription("Description_ModelYaw")]
		[TypeConverter(typeof(SuggestAttributesConverter))]
		public virtual string ModelYaw
		{
			get
			{
				// An unset rotation reads as "0"; yaw, pitch and roll follow the same rule.
				if (!string.IsNullOrWhiteSpace(this._modelYaw))
				{
					return this._modelYaw;
				}
				return "0";
			}
			set
			{
				this._modelYaw = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="ModelPitch", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_ModelPosition", -1)]
		[LocalizedDisplayName("DisplayName_ModelPitch", 20)]
		[LocalizedDescription("Description_ModelPitch")]
		[TypeConverter(typeof(SuggestAttributesConverter))]
		public virtual string ModelPitch
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(this._modelPitch))
				{
					return this._modelPitch;
				}
				return "0";
			}
			set
			{
				this._modelPitch = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="ModelRoll", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_ModelPosition", -1)]
		[LocalizedDisplayName("DisplayName_ModelRoll", 30)]
		[LocalizedDescription("Description_ModelRoll")]
		[TypeConverter(typeof(SuggestAttributesConverter))]
		public virtual string ModelRoll
		{
			get
			{
				if (!string.IsNullOrWhiteSpace(this._modelRoll))
				{
					return this._modelRoll;
				}
				return "0";
			}
			set
			{
				this._modelRoll = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="ModelAltitudeOffset", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_ModelPosition", -1)]
		[LocalizedDisplayName("DisplayName_AltitudeOffset", 40)]
		[LocalizedDescription("Description_AltitudeOffset")]
		[TypeConverter(typeof(SuggestAttributesConverter))]
		public virtual string ModelAltitudeOffset
		{
			get
			{
				// An unset altitude offset also reads as "0".
				if (!string.IsNullOrWhiteSpace(this._modelAltitudeOffset))
				{
					return this._modelAltitudeOffset;
				}
				return "0";
			}
			set
			{
				this._modelAltitudeOffset = value;
			}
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

		[System.Runtime.Serialization.DataMember(Name="UseZValue", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_ModelPosition", -1)]
		[LocalizedDisplayName("DisplayName_UseZValue", 60)]
		[LocalizedDescription("Description_UseZValue")]
		public virtual bool UseZValue
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMember(Name="ZValueUnits", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_ModelPosition", -1)]
		[LocalizedDisplayName("DisplayName_ZValueUnits", 70)]
		[LocalizedDescription("Description_ZValueUnits")]
		public virtual _3DMLProjectModelsZValueUnits ZValueUnits
		{
			get;
			set;
		}

		[System.Runtime.Serialization.DataMember(Name="MaxVisibilityDistance", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_3DView", -1)]
		[LocalizedDisplayName("DisplayName_MaxVisibilityDistance", -1)]
		[LocalizedDescription("Description_MaxVisibilityDistance")]
		public virtual double MaxVisibilityDistance
		{
			get
			{
				// Written as !(x <= 0), so a stored NaN, for which every comparison is false, is
				// returned as NaN. A stored 0 or -5 reads as 2000, and 350 reads as 350.
				if (!(this._maxVisibilityDistance <= 0))
				{
					return this._maxVisibilityDistance;
				}
				return 2000;
			}
			set
			{
				this._maxVisibilityDistance = value;
			}
		}

		[System.Runtime.Serialization.DataMember(Name="BestLODSize", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_3DView", -1)]
		[LocalizedDisplayName("DisplayName_BestLOD", -1)]
		[LocalizedDescription("Description_BestLOD")]
		public virtual double BestLODSize
		{
			get
			{
				// Only negative values fall back: -1 reads as 1000 but 0 reads as 0, unlike
				// MaxVisibilityDistance, where 0 also falls back. NaN is returned as is.
				if (!(this._bestLODSize < 0))
				{
					return this._bestLODSize;
				}
				return 1000;
			}
			set
			{
				this._bestLODSize = value;
			}
		}

		/// <summary>
		/// Filled by OnSourcePathChanging from the layer's attribute list and null before a path is
		/// set. It is internal, so only this assembly sees it.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name="AttributeNames", EmitDefaultValue=false)]
		[RefreshTEView]
		[LocalizedCatagory("Category_Model", -1)]
		[LocalizedDisplayName("DisplayName_ModelAttributes", -1)]
		internal ReadOnlyCollection<string> AttributeNames
		{
			get;
			private set;
		}

		public _3DMLProjectModelsSource(string path) : base(path)
		{
			// Needed because the field starts at 0, which the getter, falling back only on
			// negatives, would otherwise report as 0 rather than 1000.
			this.BestLODSize = 1000;
			base.Type = _3DMLProjectSourceType.Models;
			this.ModelAltitudeMethod = _3DMLProjectModelsAltitudeMethod.FromMPT;
			// The parser is opened just to read the projection and is disposed at the end of the
			// using block.
			using (IFeatureLayerParser featureLayerParser = FeatureLayerParser.Create(path, null, new object[0]))
			{
				base.Projection = featureLayerParser.GetProjection();
			}
		}

		protected override void OnSourcePathChanging(string path)
		{
			// The base handler runs first, so its work is done even if the geometry check below
			// throws.
			base.OnSourcePathChanging(path);
			using (IFeatureLayerParser featureLayerParser = FeatureLayerParser.Create(path, null, new object[0]))
			{
				// Only Point and MultiPoint layers are accepted. Anything else throws
				// NotSupportedException and leaves FeatureCount and AttributeNames unchanged.
				if (featureLayerParser.GetGeometryType() != GeometryType.Point && featureLayerParser.GetGeometryType() != GeometryType.MultiPoint)
				{
					throw new NotSupportedException(Properties.Strings._3DMLProjectModelsSource_TypeMismatch);
				}
				this.FeatureCount = featureLayerParser.GetFeatureCount();
				// Keeps the first item of each attribute tuple, in parser order, as a read-only
				// snapshot taken while the parser is open.
				this.AttributeNames = new ReadOnlyCollection<string>(
					(from a in featureLayerParser.GetAttributes()
					select a.Item1)
				.ToList());
			}
		}
	}
}
