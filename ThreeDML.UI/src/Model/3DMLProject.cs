using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using ThreeDML.Acute;
using ThreeDML.UI.Properties;

namespace ThreeDML.UI.Model
{
	#region Project file model data contract

	#region 3DML project source
	/// <summary>
	/// Contains source data: title and path to the source.
	/// </summary>
	[DataContract( Name = "Source", Namespace = "http://www.brinetro.com/schema-3dml" )]
	[DebuggerDisplay( "{Title}" )]
	public class _3DMLProjectSource
	{
		/// <summary>
		/// Gets the type for a specified source
		/// </summary>
		[DataMember( Name = "Type" )]
		[LocalizedCatagory( "Category_General" )]
		[LocalizedDisplayName( "DisplayName_Type" )]
		[LocalizedDescription( "Description_Type" )]
		public _3DMLProjectSourceType Type { get; protected set; }

		/// <summary>
		/// The path to the source file.
		/// </summary>
		[DataMember( Name = "SourcePath" )]
		private string _sourcePath;

		/// <summary>
		/// Gets or sets the path to the source file.
		/// If the value changes, the project's IsDirty flag will be set.
		/// </summary>
		[LocalizedCatagory( "Category_General" )]
		[LocalizedDisplayName( "DisplayName_SourcePath" )]
		[LocalizedDescription( "Description_SourcePath" )]
		[RefreshProperties( RefreshProperties.All )]
		[RefreshTEView]
		public string SourcePath
		{
			get
			{
				return _sourcePath;
			}

			set
			{
				// OnSourcePathChanging runs before the field changes, so during the call
				// SourcePath still holds the old path and the new one is the argument.
				if ( _sourcePath != value )
				{
					OnSourcePathChanging( value );
					_sourcePath = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the title of the source.
		/// </summary>
		[DataMember( Name = "Title" )]
		[LocalizedCatagory( "Category_General" )]
		[LocalizedDisplayName( "DisplayName_Title" )]
		[LocalizedDescription( "Description_Title" )]
		public string Title { get; set; }

		/// <summary>
		/// Unknown here means "not set"; AddSource then gives the source a copy of the project's
		/// projection.
		/// </summary>
		[DataMember( Name = "Projection" )]
		[RefreshTEView]
		[LocalizedCatagory( "Category_General" )]
		[LocalizedDisplayName( "DisplayName_Projection" )]
		[LocalizedDescription( "Description_Projection" )]
		public UIBase.Projection Projection { get; set; }

		/// <summary>
		/// Gets or sets the flag that determines if the source will be rendered in 3D Viewer
		/// </summary>
		[DataMember( Name = "ViewIn3D" )]
		[Browsable( false )]
		public bool ViewIn3D { get; set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="_3DMLProjectSource" /> class. It's used for serialization purposes.
		/// </summary>
		protected _3DMLProjectSource()
		{ }
		/// <summary>
		/// Initializes a new instance of the <see cref="_3DMLProjectSource"/> class.
		/// </summary>
		/// <param name="path">The source path.</param>
		public _3DMLProjectSource( string path )
		{
			// Set to Unknown before SourcePath so AddSource copies the project projection unless a
			// subclass supplies one.
			Projection = UIBase.Projection.Unknown;
			Title = Path.GetFileNameWithoutExtension( path );
			// This calls the virtual OnSourcePathChanging from the base constructor, so a subclass
			// override runs before that subclass's constructor body.
			SourcePath = path;
		}

		public static _3DMLProjectSource CreateMeshLayer( string path )
		{
			return new _3DMLProjectMeshSource( path );
		}
		public static _3DMLProjectClassificationSource CreateClassificationLayer( string path )
		{
			return new _3DMLProjectClassificationSource( path );
		}
		public static _3DMLProjectModelsSource CreateModelsLayer( string path )
		{
			return new _3DMLProjectModelsSource( path );
		}
		public static _3DMLProjectModelsBIMSource CreateBIMLayer( string path )
		{
			return new _3DMLProjectModelsBIMSource( path );
		}

		/// <summary>
		/// Called when <see cref="SourcePath"/> property is about to change.
		/// </summary>
		/// <param name="path">The new source path value.</param>
		protected virtual void OnSourcePathChanging( string path )
		{
			// With no registered model, the change is not marked dirty.
			if ( UIBase.ServiceLocator.Get<IUIModel>() != null )
				UIBase.ServiceLocator.Get<IUIModel>().IsDirty = true;
		}
	}
	#endregion //3DML project source

    #region Project data model
    /// <summary>
    /// Contains 3DML project data: name, projection, 3dml output path, sources.
    /// </summary>
    [DataContract( Name = "Project", Namespace = "http://www.brinetro.com/schema-3dml" )]
	public class _3DMLProject : I3DMLProject
	{
		/// <summary>
		/// File version for this application
		/// </summary>
		private const int CURRENT_VERSION = 1;

		/// <summary>
		/// Field initializers do not run on deserialization; after Load this list is the one read
		/// from the file.
		/// </summary>
		[DataMember( Name = "Sources" )]
		private List<_3DMLProjectSource> _sources = new List<_3DMLProjectSource>();

		[DataMember( Name = "Projection", EmitDefaultValue = false )]
		public UIBase.Projection Projection { get; set; }

		[DataMember( Name = "Description", EmitDefaultValue = false )]
		public string Description { get; set; }

		[DataMember( Name = "Tags", EmitDefaultValue = false )]
		public string Tags { get; set; }

		[DataMember( Name = "Name", EmitDefaultValue = false )]
		public string Name { get; set; }

		/// <summary>
		/// Version 0 is not written; a file without it loads as 0 and Load rejects it, because
		/// CURRENT_VERSION is 1.
		/// </summary>
		[DataMember( Name = "Version", EmitDefaultValue = false )]
		public int Version { get; set; }

		[DataMember( Name = "OutputPath", EmitDefaultValue = false )]
		public string OutputPath { get; set; }

		/// <summary>
		/// Empty or missing means use Default3DProject from user settings; the getter stores that
		/// value in the field, so it is saved with the project afterwards.
		/// </summary>
		[DataMember( Name = "TerrainDatabase", EmitDefaultValue = false )]
		private string _terrainDatabase = string.Empty;
		public string TerrainDatabase
		{
			get
			{
				return InitFromUserSettings( ref _terrainDatabase, ( string s ) => String.IsNullOrWhiteSpace( s ), ( IUserSettings us ) => us.Default3DProject );
			}
			set
			{
				_terrainDatabase = value;
			}
		}

		[DataMember( Name = "UnclassifiedLayerName", EmitDefaultValue = false )]
		private string _unclassifiedLayerName = string.Empty;
		public string UnclassifiedLayerName
		{
			get
			{
				return InitFromUserSettings( ref _unclassifiedLayerName, ( string s ) => String.IsNullOrWhiteSpace( s ), ( IUserSettings us ) => us.UnclassifiedLayerName );
			}
			set
			{
				_unclassifiedLayerName = value;
			}
		}

		/// <summary>
		/// Saved as "BestResolution"; null means not set, and the first read fills it from user
		/// settings (default 2^-6 = 0.015625).
		/// </summary>
		[DataMember( Name = "BestResolution", EmitDefaultValue = false )]
		private double? _maxBestResolution;
		public double MaxBestResolution
		{
			get
			{
				// Value relies on the settings' MaxBestResolution being non-null, which
				// ApplyDefaults ensures; negative stored values read as 0.
				double res = InitFromUserSettings( ref _maxBestResolution, ( double ? s ) => s == null, ( IUserSettings us ) => us.MaxBestResolution ).Value;

				// MaxBestResolution K value could not be less then zero
				return Math.Max( 0, res );
			}
			set
			{
				_maxBestResolution = value;
			}
		}

		/// <summary>
		/// The initializer does not run on deserialization, so a file without this member gives 0,
		/// which the getter turns into double.MaxValue.
		/// </summary>
		[DataMember( Name = "WorstResolution", EmitDefaultValue = false )]
		private double _worstResolution = double.MaxValue;
		public double WorstResolution
		{
			get
			{
				// 0 or less equal to initial value
				return _worstResolution <= 0 ? double.MaxValue : _worstResolution;
			}
			set
			{
				_worstResolution = value;
			}
		}

		[DataMember( Name = "Catalog", EmitDefaultValue = false )]
		public ProjectCatalogSettings Catalog { get; set; }

		/// <summary>
		/// Zero or negative, including missing from the file, reads as 75.
		/// </summary>
		[DataMember( Name = "ImageQuality", EmitDefaultValue = false )]
		private int _imageQuality;
		public int ImageQuality
		{
			get
			{
				if ( _imageQuality > 0 )
					return _imageQuality;

				return 75;
			}
			set
			{
				_imageQuality = value;
			}
		}

        /// <summary>
        /// Gets the first temp output path created for the project.
        /// </summary>
        [DataMember( Name = "TempOutputPath", EmitDefaultValue = false )]
        public string TempOutputPath { get; set; }
        #region set\get

        /// <summary>
        /// Initializes a new instance of the <see cref="_3DMLProject"/> class.
        /// </summary>
        public _3DMLProject()
		{
			// New sources with Unknown projection receive a clone of this WGS84 projection when
			// added.
			Projection = new UIBase.Projection( (int)SridType.WGS84 );
			Catalog = new ProjectCatalogSettings();
			Version = CURRENT_VERSION;
		}

		/// <summary>
		/// Saves the specified project to file.
		/// </summary>
		/// <param name="path">Path to save to.</param>
		public void Save( string path )
		{
			var xmlSettings = new XmlWriterSettings()
			{
				Indent = true
			};

			// Every source subclass stored in Sources must be listed in SerializationTypes, or
			// saving and loading that source fails.
			var serializer = new DataContractSerializer( typeof( _3DMLProject ), SerializationTypes );
			using ( XmlWriter xmlWriter = XmlWriter.Create( path, xmlSettings ) )
			{
				serializer.WriteObject( xmlWriter, this );
			}
		}

		/// <summary>
		/// Loads project from the specified file.
		/// </summary>
		/// <param name="path">Path to load project from.</param>
		/// <returns>Loaded project.</returns>
		public static _3DMLProject Load( string path )
		{
			var _3dmlProject = LoadProject( path );
			// Files without a Catalog get an empty one, so callers never see null.
			if ( _3dmlProject.Catalog == null )
				_3dmlProject.Catalog = new ProjectCatalogSettings();

			if ( _3dmlProject.Version != CURRENT_VERSION )
				throw new NotSupportedException( Strings._3DMLProject_UnsupportedVersion );

			return _3dmlProject;
		}
		/// <summary>
		/// Load 3DML project from the specified file.
		/// </summary>
		/// <param name="path">Path to load project from.</param>
		/// <returns>Loaded project.</returns>
		private static _3DMLProject LoadProject( string path )
		{
			var serializer = new DataContractSerializer( typeof( _3DMLProject ), SerializationTypes );
			using ( var stream = new FileStream( path, FileMode.Open, FileAccess.Read ) )
			{
				return (_3DMLProject)serializer.ReadObject( stream );
			}
		}

		#region Source operations
		/// <summary>
		/// Gets the sources of the project.
		/// </summary>
		public IEnumerable<_3DMLProjectSource> Sources
		{
			get
			{
				return _sources;
			}
		}

		/// <summary>
		/// Adds the specified source to the end of the project sources list.
		/// </summary>
		/// <param name="source">The source to add.</param>
		public void AddSource( _3DMLProjectSource source )
		{
			// Appends; goes through the same projection rule as an insert.
			AddSource( source, _sources.Count );
		}
		/// <summary>
		/// Adds the specified source to the specified position of the project sources list.
		/// </summary>
		/// <param name="source">The source to add.</param>
		/// <param name="index">The index position of the source in source list</param>
		public void AddSource( _3DMLProjectSource source, int index )
		{
			// Set projection to new source only if it does not set
			if ( source.Projection == UIBase.Projection.Unknown )
			{
				// Projection object has to be cloned, because it is mutable
				source.Projection = Projection.Clone();
			}

			// index must be between 0 and Count inclusive, or Insert throws; the source's
			// Projection has already been changed even then.
			_sources.Insert( index, source );
		}

		/// <summary>
		/// Removes the project source at the specified index.
		/// </summary>
		/// <param name="index">The index of the item to remove.</param>
		public void SourceRemoveAt( int index )
		{
			// Throws if index is outside the list.
			_sources.RemoveAt( index );
		}
		#endregion //Source operations

		#endregion //Properties & methods

		/// <summary>
		/// Inits the given value from the user settings.
		/// </summary>
		/// <typeparam name="T">The type of the value.</typeparam>
		/// <param name="value">The value to init - reference is initialized inside the procedure</param>
		/// <param name="isUninitialized">A function which returns <c>true</c> if <c>value</c> is uninitilalized.</param>
		/// <param name="getter">A function returning value from user settings.</param>
		/// <returns> The created value</returns>
		private T InitFromUserSettings<T>( ref T value, Func<T, bool> isUninitialized, Func<IUserSettings, T> getter )
		{
			// Lazy fill: the fallback is written back through ref, so later reads and Save return
			// it even if user settings change afterwards.
			if ( isUninitialized( value ) )
			{
                var model = UIBase.ServiceLocator.Get<IUIModel>();
                
                // With no registered model, settings are read from disk on each such fill.
                IUserSettings userSettings = model != null ? model.UserSettings : UserSettings.LoadForCurrentUser();

                value = getter( userSettings );
			}
			return value;
		}

		/// <summary>
		/// Gets the known serialization types.
		/// </summary>
		private static Type[] SerializationTypes = new[]
		{
			typeof(_3DMLProjectMeshSource),
			typeof(_3DMLProjectClassificationSource),
			typeof(_3DMLProjectModelsSource),
			typeof(_3DMLProjectModelsBIMSource)
		};

        private static log4net.ILog _log = UIBase.Logger.CreateLoggerForCurrentClass();
    }
    #endregion //3DML project data model

	#region Mesh layer
	/// <summary>
	/// Mesh source type <see cref="_3DMLProjectSource"/>
	/// </summary>
	[DataContract( Name = "MeshSource", Namespace = "http://www.brinetro.com/schema-3dml" )]
	public class _3DMLProjectMeshSource : _3DMLProjectSource
	{
		/// <summary>
		/// Gets or sets amount of 3D Object loaded to memory
		/// </summary>
		[DataMember( Name = "Nodes" )]
		[LocalizedCatagory( "Category_General" )]
		[LocalizedDisplayName( "DisplayName_Nodes" )]
		[LocalizedDescription( "Description_Nodes" )]
		public long Nodes { get; private set; }

		/// <summary>
		/// Gets or sets amount of nodes and tiles - this serve as another layer of measurment of the input 3D data
		/// </summary>
		[DataMember( Name = "Tiles" )]
		[LocalizedCatagory( "Category_General" )]
		[LocalizedDisplayName( "DisplayName_Tiles" )]
		[LocalizedDescription( "Description_Tiles" )]
		public long Tiles { get; private set; }

		/// <summary>
		/// Initializes a new instance of the <see cref="_3DMLProjectMeshSource"/> class.
		/// </summary>
		/// <param name="path">The source path.</param>
		public _3DMLProjectMeshSource( string path )
			: base( path )
		{
			// Default title is the source's folder name, e.g. "C:\data\city\tiles.xml" gives
			// "city"; 3DML parser sources use the file name instead.
			Title = Path.GetFileName( Path.GetDirectoryName( SourcePath ) );
			Type = _3DMLProjectSourceType.Mesh;
			// With no parser, Projection stays Unknown and the project's projection is used when
			// added.
			var meshParser = path.GenerateMeshParser();
			if ( meshParser != null )
			{
				Projection = meshParser.GetProjection();

				if ( meshParser is _3DMLParser )
				{
					Title = Path.GetFileNameWithoutExtension( SourcePath );
				}
			}
		}

		/// <summary>
		/// Called when <see cref="SourcePath"/> property is about to change.
		/// </summary>
		/// <param name="path">The new source path value.</param>
		protected override void OnSourcePathChanging( string path )
		{
			// Base marks the model dirty; counts change only when a parser exists for the new
			// path, otherwise the old counts remain.
			base.OnSourcePathChanging( path );

			var meshParser = path.GenerateMeshParser();
			if ( meshParser != null )
			{
				Nodes = meshParser.GetNodesCount();
				Tiles = meshParser.GetTilesCount();
			}
		}
    }
	#endregion // End of  Mesh layer
}
#endregion //Project file model data contract
