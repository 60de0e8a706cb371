using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using log4net;
using UIBase;
using UIBase.Controller;
using UIBase.Model;
using ThreeDML.UI.Properties;

namespace ThreeDML.UI.Model
{
    #region UserSettings
    /// <summary>
    /// Class that contains user settings.
    /// </summary>
    [DataContract( Name = "UserSettings", Namespace = "" )]
    public class UserSettings : IUserSettings
    {
        /// <summary>
        /// Gets the path to the file where settings are stored.
        /// </summary>
        internal static string StorageFile
        {
            get
            {
                return Path.Combine( UserSettingsCommon.AppDataDirectory, "UserSettingsCB.config" );
            }
        }

        /// <summary>
        /// Gets or sets the string with quick access toolbar items IDs.
        /// </summary>
        [DataMember( Name = "QatLayout" )]
        public string QatLayout { get; set; }

        /// <summary>
        /// Gets or sets the string with dockable windows layout.
        /// </summary>
        [DataMember( Name = "DockLayout" )]
        public string DockLayout { get; set; }

        /// <summary>
        /// Gets or sets the unclassified default layer name.
        /// </summary>
        [DataMember( Name = "UnclassifiedLayerName" )]
        public string UnclassifiedLayerName { get; set; }

        /// <summary>
        /// Gets or sets maximal best resolution that picked for new layer
        /// </summary>
        [DataMember( Name = "MaxBestResolution" )]
        public double? MaxBestResolution { get; set; }

        /// <summary>
        /// Gets or sets a list of recently used projects.
        /// </summary>
        [DataMember( Name = "RecentProjects" )]
        public MruList<string> RecentProjects { get; set; }

        /// <summary>
        /// Gets or sets the default 3D project
        /// </summary>
        [DataMember( Name = "Default3DProject" )]
        public string Default3DProject { get; set; }

        /// <summary>
        /// Gets or sets the temp working folder where file are copied temporarily
        /// before export to 3dml container
        /// </summary>
        [DataMember( Name = "TempWorkFolder" )]
        public string TempWorkFolder { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserSettings"/> class.
        /// </summary>
        public UserSettings()
        {
            ApplyDefaults();
        }

        /// <summary>
        /// Loads user session for the current user.
        /// </summary>
        /// <returns>Instance of <see cref="UserSettings"/> object.</returns>
        public static UserSettings LoadForCurrentUser()
        {
            // Migration: the old file is copied, not moved, and only when the new file is absent;
            // overwrite is false, so an existing new file is never replaced.
            var fileService = ServiceLocator.Get<IFileService>();
            // First paragraph is needed, when user update from version older than 5.5.0
            // Old name of setting file was UserSettings.config
            if ( !fileService.Exists( StorageFile ) )
            {
                if ( fileService.Exists( UserSettingsCommon.StorageFileOld ) )
                {
                    fileService.Copy( UserSettingsCommon.StorageFileOld, StorageFile, false );
                }
            }
            // The file is rewritten on every load with the data contract namespace removed, so
            // older files match the contract's empty Namespace and deserialize instead of falling
            // back to defaults.
            if ( fileService.Exists( StorageFile ) )
            {
                // Fix backwards compitability issue with first creation version. just remove the namespace from the dataContract
                File.WriteAllText( StorageFile, File.ReadAllText( StorageFile ).Replace( @" xmlns=""http://schemas.datacontract.org/2004/07/ThreeDML.UI.Model""", string.Empty ), Encoding.UTF8 );
            }
            // Load logs any error and returns a default instance instead of throwing.
            UserSettings us = Load( StorageFile );
            // The serializer does not run the constructor, so defaults are applied again to fill
            // members absent from the file.
            us.ApplyDefaults();

            return us;
        }

        /// <summary>
        /// Only apply defaults to objects that are missing
        /// </summary>
        public void ApplyDefaults()
        {
            // Only missing values are filled: the layout and folder strings are replaced only when
            // null, while the names are replaced when blank.
            if ( string.IsNullOrWhiteSpace( UnclassifiedLayerName ) )
                UnclassifiedLayerName = Strings.UserSettings_UnclassifiedLayerName;
            if ( QatLayout == null )
                QatLayout = "0,btnSaveProject,btnUndo,btnRedo";
            if ( !MaxBestResolution.HasValue )
                MaxBestResolution = Math.Pow( 2, -6 ); //Default 1/64 * 180
            if ( DockLayout == null )
                DockLayout = @"<dotnetbarlayout version=""6"" zorder="",2,4,""><docksite size=""0"" dockingside=""Bottom"" originaldocksitesize=""0"" /><docksite size=""451"" dockingside=""Left"" originaldocksitesize=""0""><dockcontainer orientation=""1"" w=""0"" h=""0""><barcontainer w=""448"" h=""291""><bar name=""bar2"" dockline=""0"" layout=""2"" dockoffset=""0"" state=""2"" dockside=""1"" visible=""true""><items><item name=""dockContainerSources"" origBar="""" origPos=""-1"" pos=""0"" /></items></bar></barcontainer><barcontainer w=""448"" h=""298""><bar name=""bar3"" dockline=""0"" layout=""2"" dockoffset=""294"" state=""2"" dockside=""1"" visible=""true""><items><item name=""dockContainerProperties"" origBar="""" origPos=""-1"" pos=""0"" /></items></bar></barcontainer></dockcontainer></docksite><bars><bar name=""bar1"" dockline=""0"" layout=""2"" dockoffset=""0"" state=""2"" dockside=""4"" visible=""true"" autohide=""true""><items><item name=""dockContainerLogger"" origBar="""" origPos=""-1"" pos=""0"" /></items></bar></bars></dotnetbarlayout>";
            if ( string.IsNullOrWhiteSpace( Default3DProject ) )
                Default3DProject = "brinetro.tbp@tglobe.mitadex.com";
            if ( RecentProjects == null )
                RecentProjects = new MruList<string>( 15 );
            if ( TempWorkFolder == null )
                TempWorkFolder = Strings.UserSettings_TempWorkFolder;
        }

        /// <summary>
        /// Saves user session for the current user.
        /// </summary>
        public void SaveForCurrentUser()
        {
            Save( StorageFile );
        }

        /// <summary>
        /// Loads user settings from the specified path.
        /// </summary>
        /// <param name="path">Path to load from.</param>
        /// <returns>Instance of <see cref="UserSettings"/> object with loaded data.</returns>
        public static UserSettings Load( string path )
        {
            try
            {
                if ( ServiceLocator.Get<IFileService>().Exists( path ) )
                {
                    // The known types here must match those in Save, or saved files will not read
                    // back.
                    var serializer = new DataContractSerializer( typeof( UserSettings ), new[] { typeof( Size ), typeof( MruList<string> ) } );
                    using ( var stream = new FileStream( path, FileMode.Open, FileAccess.Read ) )
                    {
                        return (UserSettings)serializer.ReadObject( stream );
                    }
                }
            }
            catch ( Exception ex )
            {
                // A corrupt or unreadable file only costs the saved settings; startup continues
                // with defaults.
                _log.Error( Strings.UserSettings_LoadError + " " + path, ex );
            }

            return new UserSettings();
        }

        /// <summary>
        /// Saves the specified <see cref="UserSettings" /> object to the file.
        /// </summary>
        /// <param name="path">Path to save to.</param>
        public void Save( string path )
        {
            var xmlSettings = new XmlWriterSettings()
            {
                Indent = true
            };
            var userSettingsSerializer = new DataContractSerializer( typeof( UserSettings ), new[] { typeof( Size ), typeof( MruList<string> ) } );
            // XmlWriter.Create overwrites any existing file at path.
            using ( XmlWriter xmlWriter = XmlWriter.Create( path, xmlSettings ) )
            {
                userSettingsSerializer.WriteObject( xmlWriter, this );
            }
        }
        private static ILog _log = Logger.CreateLoggerForCurrentClass();
    }
    #endregion // UserSettings
}
