namespace ThreeDML.UI.Properties {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    public class Strings {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ThreeDML.UI.Properties.Strings", typeof(Strings).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string _3DMLProject_SourceNotFound {
            get {
                return ResourceManager.GetString("_3DMLProject_SourceNotFound", resourceCulture);
            }
        }
        
        public static string _3DMLProject_UnsupportedVersion {
            get {
                return ResourceManager.GetString("_3DMLProject_UnsupportedVersion", resourceCulture);
            }
        }
        
        public static string _3DMLProjectClassificationSource_TypeMismatch {
            get {
                return ResourceManager.GetString("_3DMLProjectClassificationSource_TypeMismatch", resourceCulture);
            }
        }
        
        public static string _3DMLProjectModelsAltitudeMethod_FromMPT {
            get {
                return ResourceManager.GetString("_3DMLProjectModelsAltitudeMethod_FromMPT", resourceCulture);
            }
        }
        
        public static string _3DMLProjectModelsAltitudeMethod_FromShape {
            get {
                return ResourceManager.GetString("_3DMLProjectModelsAltitudeMethod_FromShape", resourceCulture);
            }
        }
        
        public static string _3DMLProjectModelsSource_TypeMismatch {
            get {
                return ResourceManager.GetString("_3DMLProjectModelsSource_TypeMismatch", resourceCulture);
            }
        }
        
        public static string _3DMLProjectModelsZValueUnits_Centimeters {
            get {
                return ResourceManager.GetString("_3DMLProjectModelsZValueUnits_Centimeters", resourceCulture);
            }
        }
        
        public static string _3DMLProjectModelsZValueUnits_Decimeters {
            get {
                return ResourceManager.GetString("_3DMLProjectModelsZValueUnits_Decimeters", resourceCulture);
            }
        }
        
        public static string _3DMLProjectModelsZValueUnits_Feet {
            get {
                return ResourceManager.GetString("_3DMLProjectModelsZValueUnits_Feet", resourceCulture);
            }
        }
        
        public static string _3DMLProjectModelsZValueUnits_Inches {
            get {
                return ResourceManager.GetString("_3DMLProjectModelsZValueUnits_Inches", resourceCulture);
            }
        }
        
        public static string _3DMLProjectModelsZValueUnits_Meters {
            get {
                return ResourceManager.GetString("_3DMLProjectModelsZValueUnits_Meters", resourceCulture);
            }
        }
        
        public static string _3DMLProjectModelsZValueUnits_Yards {
            get {
                return ResourceManager.GetString("_3DMLProjectModelsZValueUnits_Yards", resourceCulture);
            }
        }
        
        public static string _3DMLProjectSourceType_BIM {
            get {
                return ResourceManager.GetString("_3DMLProjectSourceType_BIM", resourceCulture);
            }
        }
        
        public static string _3DMLProjectSourceType_Classification {
            get {
                return ResourceManager.GetString("_3DMLProjectSourceType_Classification", resourceCulture);
            }
        }
        
        public static string _3DMLProjectSourceType_Mesh {
            get {
                return ResourceManager.GetString("_3DMLProjectSourceType_Mesh", resourceCulture);
            }
        }
        
        public static string _3DMLProjectSourceType_Models {
            get {
                return ResourceManager.GetString("_3DMLProjectSourceType_Models", resourceCulture);
            }
        }
        
        public static string About_LicenseModeEvaluation {
            get {
                return ResourceManager.GetString("About_LicenseModeEvaluation", resourceCulture);
            }
        }
        
        public static string About_LicenseModeLimited {
            get {
                return ResourceManager.GetString("About_LicenseModeLimited", resourceCulture);
            }
        }
        
        public static string AppName {
            get {
                return ResourceManager.GetString("AppName", resourceCulture);
            }
        }
        
        public static string BuildProgressPresenter_BuildError {
            get {
                return ResourceManager.GetString("BuildProgressPresenter_BuildError", resourceCulture);
            }
        }
        
        public static string BuildProgressPresenter_CancelConfirm {
            get {
                return ResourceManager.GetString("BuildProgressPresenter_CancelConfirm", resourceCulture);
            }
        }
        
        public static string BuildProgressPresenter_EndBuild {
            get {
                return ResourceManager.GetString("BuildProgressPresenter_EndBuild", resourceCulture);
            }
        }
        
        public static string BuildProgressPresenter_EndBuildCanceled {
            get {
                return ResourceManager.GetString("BuildProgressPresenter_EndBuildCanceled", resourceCulture);
            }
        }
        
        public static string BuildProgressPresenter_ModelsWithClassificationWarning {
            get {
                return ResourceManager.GetString("BuildProgressPresenter_ModelsWithClassificationWarning", resourceCulture);
            }
        }
        
        public static string BuildProgressPresenter_ModeSourcesWithoutPath {
            get {
                return ResourceManager.GetString("BuildProgressPresenter_ModeSourcesWithoutPath", resourceCulture);
            }
        }
        
        public static string BuildProgressPresenter_NoSources {
            get {
                return ResourceManager.GetString("BuildProgressPresenter_NoSources", resourceCulture);
            }
        }
        
        public static string BuildProgressPresenter_OverwriteFile {
            get {
                return ResourceManager.GetString("BuildProgressPresenter_OverwriteFile", resourceCulture);
            }
        }
        
        public static string BuildProgressPresenter_ResumeConfirm {
            get {
                return ResourceManager.GetString("BuildProgressPresenter_ResumeConfirm", resourceCulture);
            }
        }
        
        public static string BuildProgressPresenter_ShowPreview {
            get {
                return ResourceManager.GetString("BuildProgressPresenter_ShowPreview", resourceCulture);
            }
        }
        
        public static string BuildProgressPresenter_SourcesWithoutProjection {
            get {
                return ResourceManager.GetString("BuildProgressPresenter_SourcesWithoutProjection", resourceCulture);
            }
        }
        
        public static string BuildProgressPresenter_StartBuild {
            get {
                return ResourceManager.GetString("BuildProgressPresenter_StartBuild", resourceCulture);
            }
        }
        
        public static string BuildProgressPresenter_Title {
            get {
                return ResourceManager.GetString("BuildProgressPresenter_Title", resourceCulture);
            }
        }
        
        public static string BuildProgressReporter_Preparing {
            get {
                return ResourceManager.GetString("BuildProgressReporter_Preparing", resourceCulture);
            }
        }
        
        public static string BuildProgressReporter_ProcessingLayer {
            get {
                return ResourceManager.GetString("BuildProgressReporter_ProcessingLayer", resourceCulture);
            }
        }
        
        public static string BuildProgressView_Close {
            get {
                return ResourceManager.GetString("BuildProgressView_Close", resourceCulture);
            }
        }
        
        public static string BuildProgressView_Days {
            get {
                return ResourceManager.GetString("BuildProgressView_Days", resourceCulture);
            }
        }
        
        public static string BuildProgressView_Finished {
            get {
                return ResourceManager.GetString("BuildProgressView_Finished", resourceCulture);
            }
        }
        
        public static string BuildProgressView_Of {
            get {
                return ResourceManager.GetString("BuildProgressView_Of", resourceCulture);
            }
        }
        
        public static string BuilProgressView_TimeUnknown {
            get {
                return ResourceManager.GetString("BuilProgressView_TimeUnknown", resourceCulture);
            }
        }
        
        public static string Cache3DML_CleanLastTempError {
            get {
                return ResourceManager.GetString("Cache3DML_CleanLastTempError", resourceCulture);
            }
        }
        
        public static string Cache3DML_RestoreLastTempError {
            get {
                return ResourceManager.GetString("Cache3DML_RestoreLastTempError", resourceCulture);
            }
        }
        
        public static string Cache3DML_TempFolderCreateError {
            get {
                return ResourceManager.GetString("Cache3DML_TempFolderCreateError", resourceCulture);
            }
        }
        
        public static string Category_3DView {
            get {
                return ResourceManager.GetString("Category_3DView", resourceCulture);
            }
        }
        
        public static string Category_Buffer {
            get {
                return ResourceManager.GetString("Category_Buffer", resourceCulture);
            }
        }
        
        public static string Category_General {
            get {
                return ResourceManager.GetString("Category_General", resourceCulture);
            }
        }
        
        public static string Category_Model {
            get {
                return ResourceManager.GetString("Category_Model", resourceCulture);
            }
        }
        
        public static string Category_ModelPosition {
            get {
                return ResourceManager.GetString("Category_ModelPosition", resourceCulture);
            }
        }
        
        public static string Category_ModelScale {
            get {
                return ResourceManager.GetString("Category_ModelScale", resourceCulture);
            }
        }
        
        public static string CityBuilder32NotSupported {
            get {
                return ResourceManager.GetString("CityBuilder32NotSupported", resourceCulture);
            }
        }
        
        public static string CommandLineParser_Error {
            get {
                return ResourceManager.GetString("CommandLineParser_Error", resourceCulture);
            }
        }
        
        public static string CommandLineParser_FirstParam {
            get {
                return ResourceManager.GetString("CommandLineParser_FirstParam", resourceCulture);
            }
        }
        
        public static string CommandLineParser_Usage {
            get {
                return ResourceManager.GetString("CommandLineParser_Usage", resourceCulture);
            }
        }
        
        public static string CommandLineProcessor_Error {
            get {
                return ResourceManager.GetString("CommandLineProcessor_Error", resourceCulture);
            }
        }
        
        public static string Description_Altitude {
            get {
                return ResourceManager.GetString("Description_Altitude", resourceCulture);
            }
        }
        
        public static string Description_AltitudeBIM {
            get {
                return ResourceManager.GetString("Description_AltitudeBIM", resourceCulture);
            }
        }
        
        public static string Description_AltitudeMethod {
            get {
                return ResourceManager.GetString("Description_AltitudeMethod", resourceCulture);
            }
        }
        
        public static string Description_AltitudeOffset {
            get {
                return ResourceManager.GetString("Description_AltitudeOffset", resourceCulture);
            }
        }
        
        public static string Description_BestLOD {
            get {
                return ResourceManager.GetString("Description_BestLOD", resourceCulture);
            }
        }
        
        public static string Description_Buffer {
            get {
                return ResourceManager.GetString("Description_Buffer", resourceCulture);
            }
        }
        
        public static string Description_BufferQuadSegments {
            get {
                return ResourceManager.GetString("Description_BufferQuadSegments", resourceCulture);
            }
        }
        
        public static string Description_CustomPalleteFile {
            get {
                return ResourceManager.GetString("Description_CustomPalleteFile", resourceCulture);
            }
        }
        
        public static string Description_FeatureCount {
            get {
                return ResourceManager.GetString("Description_FeatureCount", resourceCulture);
            }
        }
        
        public static string Description_FillColor {
            get {
                return ResourceManager.GetString("Description_FillColor", resourceCulture);
            }
        }
        
        public static string Description_FillOpacity {
            get {
                return ResourceManager.GetString("Description_FillOpacity", resourceCulture);
            }
        }
        
        public static string Description_LineColor {
            get {
                return ResourceManager.GetString("Description_LineColor", resourceCulture);
            }
        }
        
        public static string Description_LineOpacity {
            get {
                return ResourceManager.GetString("Description_LineOpacity", resourceCulture);
            }
        }
        
        public static string Description_MaxVisibilityDistance {
            get {
                return ResourceManager.GetString("Description_MaxVisibilityDistance", resourceCulture);
            }
        }
        
        public static string Description_ModelPath {
            get {
                return ResourceManager.GetString("Description_ModelPath", resourceCulture);
            }
        }
        
        public static string Description_ModelPitch {
            get {
                return ResourceManager.GetString("Description_ModelPitch", resourceCulture);
            }
        }
        
        public static string Description_ModelRoll {
            get {
                return ResourceManager.GetString("Description_ModelRoll", resourceCulture);
            }
        }
        
        public static string Description_ModelScaleX {
            get {
                return ResourceManager.GetString("Description_ModelScaleX", resourceCulture);
            }
        }
        
        public static string Description_ModelScaleY {
            get {
                return ResourceManager.GetString("Description_ModelScaleY", resourceCulture);
            }
        }
        
        public static string Description_ModelScaleZ {
            get {
                return ResourceManager.GetString("Description_ModelScaleZ", resourceCulture);
            }
        }
        
        public static string Description_ModelYaw {
            get {
                return ResourceManager.GetString("Description_ModelYaw", resourceCulture);
            }
        }
        
        public static string Description_Nodes {
            get {
                return ResourceManager.GetString("Description_Nodes", resourceCulture);
            }
        }
        
        public static string Description_Projection {
            get {
                return ResourceManager.GetString("Description_Projection", resourceCulture);
            }
        }
        
        public static string Description_Properties {
            get {
                return ResourceManager.GetString("Description_Properties", resourceCulture);
            }
        }
        
        public static string Description_SourcePath {
            get {
                return ResourceManager.GetString("Description_SourcePath", resourceCulture);
            }
        }
        
        public static string Description_Tiles {
            get {
                return ResourceManager.GetString("Description_Tiles", resourceCulture);
            }
        }
        
        public static string Description_Title {
            get {
                return ResourceManager.GetString("Description_Title", resourceCulture);
            }
        }
        
        public static string Description_Type {
            get {
                return ResourceManager.GetString("Description_Type", resourceCulture);
            }
        }
        
        public static string Description_UseZValue {
            get {
                return ResourceManager.GetString("Description_UseZValue", resourceCulture);
            }
        }
        
        public static string Description_ValueUnits {
            get {
                return ResourceManager.GetString("Description_ValueUnits", resourceCulture);
            }
        }
        
        public static string Description_XOffset {
            get {
                return ResourceManager.GetString("Description_XOffset", resourceCulture);
            }
        }
        
        public static string Description_YOffset {
            get {
                return ResourceManager.GetString("Description_YOffset", resourceCulture);
            }
        }
        
        public static string Description_ZValueUnits {
            get {
                return ResourceManager.GetString("Description_ZValueUnits", resourceCulture);
            }
        }
        
        public static string DisplayName_Altitude {
            get {
                return ResourceManager.GetString("DisplayName_Altitude", resourceCulture);
            }
        }
        
        public static string DisplayName_AltitudeMethod {
            get {
                return ResourceManager.GetString("DisplayName_AltitudeMethod", resourceCulture);
            }
        }
        
        public static string DisplayName_AltitudeOffset {
            get {
                return ResourceManager.GetString("DisplayName_AltitudeOffset", resourceCulture);
            }
        }
        
        public static string DisplayName_BestLOD {
            get {
                return ResourceManager.GetString("DisplayName_BestLOD", resourceCulture);
            }
        }
        
        public static string DisplayName_Buffer {
            get {
                return ResourceManager.GetString("DisplayName_Buffer", resourceCulture);
            }
        }
        
        public static string DisplayName_BufferQuadSegments {
            get {
                return ResourceManager.GetString("DisplayName_BufferQuadSegments", resourceCulture);
            }
        }
        
        public static string DisplayName_CustomPalleteFile {
            get {
                return ResourceManager.GetString("DisplayName_CustomPalleteFile", resourceCulture);
            }
        }
        
        public static string DisplayName_FeatureCount {
            get {
                return ResourceManager.GetString("DisplayName_FeatureCount", resourceCulture);
            }
        }
        
        public static string DisplayName_FillColor {
            get {
                return ResourceManager.GetString("DisplayName_FillColor", resourceCulture);
            }
        }
        
        public static string DisplayName_FillOpacity {
            get {
                return ResourceManager.GetString("DisplayName_FillOpacity", resourceCulture);
            }
        }
        
        public static string DisplayName_LineColor {
            get {
                return ResourceManager.GetString("DisplayName_LineColor", resourceCulture);
            }
        }
        
        public static string DisplayName_LineOpacity {
            get {
                return ResourceManager.GetString("DisplayName_LineOpacity", resourceCulture);
            }
        }
        
        public static string DisplayName_MaxVisibilityDistance {
            get {
                return ResourceManager.GetString("DisplayName_MaxVisibilityDistance", resourceCulture);
            }
        }
        
        public static string DisplayName_ModelAttributes {
            get {
                return ResourceManager.GetString("DisplayName_ModelAttributes", resourceCulture);
            }
        }
        
        public static string DisplayName_ModelPath {
            get {
                return ResourceManager.GetString("DisplayName_ModelPath", resourceCulture);
            }
        }
        
        public static string DisplayName_ModelPitch {
            get {
                return ResourceManager.GetString("DisplayName_ModelPitch", resourceCulture);
            }
        }
        
        public static string DisplayName_ModelRoll {
            get {
                return ResourceManager.GetString("DisplayName_ModelRoll", resourceCulture);
            }
        }
        
        public static string DisplayName_ModelScaleX {
            get {
                return ResourceManager.GetString("DisplayName_ModelScaleX", resourceCulture);
            }
        }
        
        public static string DisplayName_ModelScaleY {
            get {
                return ResourceManager.GetString("DisplayName_ModelScaleY", resourceCulture);
            }
        }
        
        public static string DisplayName_ModelScaleZ {
            get {
                return ResourceManager.GetString("DisplayName_ModelScaleZ", resourceCulture);
            }
        }
        
        public static string DisplayName_ModelYaw {
            get {
                return ResourceManager.GetString("DisplayName_ModelYaw", resourceCulture);
            }
        }
        
        public static string DisplayName_Nodes {
            get {
                return ResourceManager.GetString("DisplayName_Nodes", resourceCulture);
            }
        }
        
        public static string DisplayName_Projection {
            get {
                return ResourceManager.GetString("DisplayName_Projection", resourceCulture);
            }
        }
        
        public static string DisplayName_Properties {
            get {
                return ResourceManager.GetString("DisplayName_Properties", resourceCulture);
            }
        }
        
        public static string DisplayName_SourcePath {
            get {
                return ResourceManager.GetString("DisplayName_SourcePath", resourceCulture);
            }
        }
        
        public static string DisplayName_Tiles {
            get {
                return ResourceManager.GetString("DisplayName_Tiles", resourceCulture);
            }
        }
        
        public static string DisplayName_Title {
            get {
                return ResourceManager.GetString("DisplayName_Title", resourceCulture);
            }
        }
        
        public static string DisplayName_Type {
            get {
                return ResourceManager.GetString("DisplayName_Type", resourceCulture);
            }
        }
        
        public static string DisplayName_UseZValue {
            get {
                return ResourceManager.GetString("DisplayName_UseZValue", resourceCulture);
            }
        }
        
        public static string DisplayName_ValueUnits {
            get {
                return ResourceManager.GetString("DisplayName_ValueUnits", resourceCulture);
            }
        }
        
        public static string DisplayName_XOffset {
            get {
                return ResourceManager.GetString("DisplayName_XOffset", resourceCulture);
            }
        }
        
        public static string DisplayName_YOffset {
            get {
                return ResourceManager.GetString("DisplayName_YOffset", resourceCulture);
            }
        }
        
        public static string DisplayName_ZValueUnits {
            get {
                return ResourceManager.GetString("DisplayName_ZValueUnits", resourceCulture);
            }
        }
        
        public static string FileFilter_3DML {
            get {
                return ResourceManager.GetString("FileFilter_3DML", resourceCulture);
            }
        }
        
        public static string FileFilter_3DMLProject {
            get {
                return ResourceManager.GetString("FileFilter_3DMLProject", resourceCulture);
            }
        }
        
        public static string FileFilter_BIMCustomPalleteFile {
            get {
                return ResourceManager.GetString("FileFilter_BIMCustomPalleteFile", resourceCulture);
            }
        }
        
        public static string FileFilter_BimLayer {
            get {
                return ResourceManager.GetString("FileFilter_BimLayer", resourceCulture);
            }
        }
        
        public static string FileFilter_CBProjects {
            get {
                return ResourceManager.GetString("FileFilter_CBProjects", resourceCulture);
            }
        }
        
        public static string FileFilter_ClassificationLayer {
            get {
                return ResourceManager.GetString("FileFilter_ClassificationLayer", resourceCulture);
            }
        }
        
        public static string FileFilter_MeshLayer {
            get {
                return ResourceManager.GetString("FileFilter_MeshLayer", resourceCulture);
            }
        }
        
        public static string FileFilter_ModelsLayer {
            get {
                return ResourceManager.GetString("FileFilter_ModelsLayer", resourceCulture);
            }
        }
        
        public static string FileFilter_TerrainDatabase {
            get {
                return ResourceManager.GetString("FileFilter_TerrainDatabase", resourceCulture);
            }
        }
        
        public static string ImportMeshLayerFromOsgbPresenter_ImportOSGB {
            get {
                return ResourceManager.GetString("ImportMeshLayerFromOsgbPresenter_ImportOSGB", resourceCulture);
            }
        }
        
        public static string IvalidLicense {
            get {
                return ResourceManager.GetString("IvalidLicense", resourceCulture);
            }
        }
        
        public static string MainView_ClassificationLayerGroup {
            get {
                return ResourceManager.GetString("MainView_ClassificationLayerGroup", resourceCulture);
            }
        }
        
        public static string MainView_MeshLayerGroup {
            get {
                return ResourceManager.GetString("MainView_MeshLayerGroup", resourceCulture);
            }
        }
        
        public static string MainView_ModelsLayerGroup {
            get {
                return ResourceManager.GetString("MainView_ModelsLayerGroup", resourceCulture);
            }
        }
        
        public static string MainView_OutputMeshGroup {
            get {
                return ResourceManager.GetString("MainView_OutputMeshGroup", resourceCulture);
            }
        }
        
        public static string MainView_TEObjectsGroup {
            get {
                return ResourceManager.GetString("MainView_TEObjectsGroup", resourceCulture);
            }
        }
        
        public static string MainView_TEViewDisabled {
            get {
                return ResourceManager.GetString("MainView_TEViewDisabled", resourceCulture);
            }
        }
        
        public static string MainViewPresenter_ConfirmCloseDirty {
            get {
                return ResourceManager.GetString("MainViewPresenter_ConfirmCloseDirty", resourceCulture);
            }
        }
        
        public static string MainViewPresenter_DefaultProjectName {
            get {
                return ResourceManager.GetString("MainViewPresenter_DefaultProjectName", resourceCulture);
            }
        }
        
        public static string MainViewPresenter_ErrorLoadingTerrain {
            get {
                return ResourceManager.GetString("MainViewPresenter_ErrorLoadingTerrain", resourceCulture);
            }
        }
        
        public static string MainViewPresenter_RemoveObject {
            get {
                return ResourceManager.GetString("MainViewPresenter_RemoveObject", resourceCulture);
            }
        }
        
        public static string MainViewPresenter_Title {
            get {
                return ResourceManager.GetString("MainViewPresenter_Title", resourceCulture);
            }
        }
        
        public static string OptionsPresenter_3DProjectChanged {
            get {
                return ResourceManager.GetString("OptionsPresenter_3DProjectChanged", resourceCulture);
            }
        }
        
        public static string OptionsPresenter_SelectDefaultTerrainDatabase {
            get {
                return ResourceManager.GetString("OptionsPresenter_SelectDefaultTerrainDatabase", resourceCulture);
            }
        }
        
        public static string OptionsPresenter_SelectTempFolder {
            get {
                return ResourceManager.GetString("OptionsPresenter_SelectTempFolder", resourceCulture);
            }
        }
        
        public static string PhotoMeshController_32NotSupported {
            get {
                return ResourceManager.GetString("PhotoMeshController_32NotSupported", resourceCulture);
            }
        }
        
        public static string PhotoMeshController_NotInstalled {
            get {
                return ResourceManager.GetString("PhotoMeshController_NotInstalled", resourceCulture);
            }
        }
        
        public static string ProgressPresenter_Error {
            get {
                return ResourceManager.GetString("ProgressPresenter_Error", resourceCulture);
            }
        }
        
        public static string ProjectPresenter_ErrorLoadingProject {
            get {
                return ResourceManager.GetString("ProjectPresenter_ErrorLoadingProject", resourceCulture);
            }
        }
        
        public static string ProjectPresenter_SaveFailed {
            get {
                return ResourceManager.GetString("ProjectPresenter_SaveFailed", resourceCulture);
            }
        }
        
        public static string ProjectSettingsPresenter_TerrainDatabaseChanged {
            get {
                return ResourceManager.GetString("ProjectSettingsPresenter_TerrainDatabaseChanged", resourceCulture);
            }
        }
        
        public static string ProjectSettingsView_BestResolution {
            get {
                return ResourceManager.GetString("ProjectSettingsView_BestResolution", resourceCulture);
            }
        }
        
        public static string ProjectSettingsView_ResolutionUnits {
            get {
                return ResourceManager.GetString("ProjectSettingsView_ResolutionUnits", resourceCulture);
            }
        }
        
        public static string ProjectSourcesPresenter_ErrorLoadingBimLayer {
            get {
                return ResourceManager.GetString("ProjectSourcesPresenter_ErrorLoadingBimLayer", resourceCulture);
            }
        }
        
        public static string ProjectSourcesPresenter_ErrorLoadingClassificationLayer {
            get {
                return ResourceManager.GetString("ProjectSourcesPresenter_ErrorLoadingClassificationLayer", resourceCulture);
            }
        }
        
        public static string ProjectSourcesPresenter_ErrorLoadingMeshLayer {
            get {
                return ResourceManager.GetString("ProjectSourcesPresenter_ErrorLoadingMeshLayer", resourceCulture);
            }
        }
        
        public static string ProjectSourcesPresenter_ErrorLoadingModelsLayer {
            get {
                return ResourceManager.GetString("ProjectSourcesPresenter_ErrorLoadingModelsLayer", resourceCulture);
            }
        }
        
        public static string ProjectSourcesPresenter_ErrorLocatingPreview {
            get {
                return ResourceManager.GetString("ProjectSourcesPresenter_ErrorLocatingPreview", resourceCulture);
            }
        }
        
        public static string ProjectSourcesPresenter_ErrorShowingPreview {
            get {
                return ResourceManager.GetString("ProjectSourcesPresenter_ErrorShowingPreview", resourceCulture);
            }
        }
        
        public static string ProjectSourcesPresenter_MeshLayerFormatError {
            get {
                return ResourceManager.GetString("ProjectSourcesPresenter_MeshLayerFormatError", resourceCulture);
            }
        }
        
        public static string ProjectSourcesPresenter_RemoveLayer {
            get {
                return ResourceManager.GetString("ProjectSourcesPresenter_RemoveLayer", resourceCulture);
            }
        }
        
        public static string ProjectSourcesPresenterAddBIMLayer_Title {
            get {
                return ResourceManager.GetString("ProjectSourcesPresenterAddBIMLayer_Title", resourceCulture);
            }
        }
        
        public static string ProjectSourcesPresenterAddClassificationLayer_Title {
            get {
                return ResourceManager.GetString("ProjectSourcesPresenterAddClassificationLayer_Title", resourceCulture);
            }
        }
        
        public static string ProjectSourcesPresenterAddMeshLayer_Title {
            get {
                return ResourceManager.GetString("ProjectSourcesPresenterAddMeshLayer_Title", resourceCulture);
            }
        }
        
        public static string ProjectSourcesPresenterAddModelLayer_Title {
            get {
                return ResourceManager.GetString("ProjectSourcesPresenterAddModelLayer_Title", resourceCulture);
            }
        }
        
        public static string SG_ServerStatusConnected {
            get {
                return ResourceManager.GetString("SG_ServerStatusConnected", resourceCulture);
            }
        }
        
        public static string SG_ServerStatusDisconnected {
            get {
                return ResourceManager.GetString("SG_ServerStatusDisconnected", resourceCulture);
            }
        }
        
        public static string SourceContextMenu_AddBIMLayer {
            get {
                return ResourceManager.GetString("SourceContextMenu_AddBIMLayer", resourceCulture);
            }
        }
        
        public static string SourceContextMenu_AddClassificationLayer {
            get {
                return ResourceManager.GetString("SourceContextMenu_AddClassificationLayer", resourceCulture);
            }
        }
        
        public static string SourceContextMenu_AddMeshLayer {
            get {
                return ResourceManager.GetString("SourceContextMenu_AddMeshLayer", resourceCulture);
            }
        }
        
        public static string SourceContextMenu_AddModelsLayer {
            get {
                return ResourceManager.GetString("SourceContextMenu_AddModelsLayer", resourceCulture);
            }
        }
        
        public static string SourceContextMenu_Delete {
            get {
                return ResourceManager.GetString("SourceContextMenu_Delete", resourceCulture);
            }
        }
        
        public static string SourceContextMenu_FlyTo {
            get {
                return ResourceManager.GetString("SourceContextMenu_FlyTo", resourceCulture);
            }
        }
        
        public static string SourceContextMenu_JumpTo {
            get {
                return ResourceManager.GetString("SourceContextMenu_JumpTo", resourceCulture);
            }
        }
        
        public static string SourceContextMenu_Properties {
            get {
                return ResourceManager.GetString("SourceContextMenu_Properties", resourceCulture);
            }
        }
        
        public static string SourceContextMenu_RemoveLayer {
            get {
                return ResourceManager.GetString("SourceContextMenu_RemoveLayer", resourceCulture);
            }
        }
        
        public static string TEController_Error {
            get {
                return ResourceManager.GetString("TEController_Error", resourceCulture);
            }
        }
        
        public static string TEController_MPTError {
            get {
                return ResourceManager.GetString("TEController_MPTError", resourceCulture);
            }
        }
        
        public static string TEController_NoMeshPreview {
            get {
                return ResourceManager.GetString("TEController_NoMeshPreview", resourceCulture);
            }
        }
        
        public static string TerrainModifier_AdjustAltitude {
            get {
                return ResourceManager.GetString("TerrainModifier_AdjustAltitude", resourceCulture);
            }
        }
        
        public static string Tooltip_btnAddBIMLayer {
            get {
                return ResourceManager.GetString("Tooltip_btnAddBIMLayer", resourceCulture);
            }
        }
        
        public static string Tooltip_btnAddClassificationLayer {
            get {
                return ResourceManager.GetString("Tooltip_btnAddClassificationLayer", resourceCulture);
            }
        }
        
        public static string Tooltip_btnAddMeshLayer {
            get {
                return ResourceManager.GetString("Tooltip_btnAddMeshLayer", resourceCulture);
            }
        }
        
        public static string Tooltip_btnAddMeshLayer2 {
            get {
                return ResourceManager.GetString("Tooltip_btnAddMeshLayer2", resourceCulture);
            }
        }
        
        public static string Tooltip_btnAddModelsLayer {
            get {
                return ResourceManager.GetString("Tooltip_btnAddModelsLayer", resourceCulture);
            }
        }
        
        public static string Tooltip_btnBuildProject {
            get {
                return ResourceManager.GetString("Tooltip_btnBuildProject", resourceCulture);
            }
        }
        
        public static string Tooltip_btnDateTimeSlider {
            get {
                return ResourceManager.GetString("Tooltip_btnDateTimeSlider", resourceCulture);
            }
        }
        
        public static string Tooltip_btnImportMeshLayerFromOsgb {
            get {
                return ResourceManager.GetString("Tooltip_btnImportMeshLayerFromOsgb", resourceCulture);
            }
        }
        
        public static string Tooltip_btnInformation {
            get {
                return ResourceManager.GetString("Tooltip_btnInformation", resourceCulture);
            }
        }
        
        public static string Tooltip_btnMeasureAerial {
            get {
                return ResourceManager.GetString("Tooltip_btnMeasureAerial", resourceCulture);
            }
        }
        
        public static string Tooltip_btnMeasureHorizontal {
            get {
                return ResourceManager.GetString("Tooltip_btnMeasureHorizontal", resourceCulture);
            }
        }
        
        public static string Tooltip_btnMeasureVertical {
            get {
                return ResourceManager.GetString("Tooltip_btnMeasureVertical", resourceCulture);
            }
        }
        
        public static string Tooltip_btnPhotoMesh {
            get {
                return ResourceManager.GetString("Tooltip_btnPhotoMesh", resourceCulture);
            }
        }
        
        public static string Tooltip_btnPlaneArea {
            get {
                return ResourceManager.GetString("Tooltip_btnPlaneArea", resourceCulture);
            }
        }
        
        public static string Tooltip_btnPreview {
            get {
                return ResourceManager.GetString("Tooltip_btnPreview", resourceCulture);
            }
        }
        
        public static string Tooltip_btnProjectSettings {
            get {
                return ResourceManager.GetString("Tooltip_btnProjectSettings", resourceCulture);
            }
        }
        
        public static string Tooltip_btnResume {
            get {
                return ResourceManager.GetString("Tooltip_btnResume", resourceCulture);
            }
        }
        
        public static string Tooltip_btnSun {
            get {
                return ResourceManager.GetString("Tooltip_btnSun", resourceCulture);
            }
        }
        
        public static string Tooltip_btnTerrainArea {
            get {
                return ResourceManager.GetString("Tooltip_btnTerrainArea", resourceCulture);
            }
        }
        
        public static string Tooltip_btnUndergroundMode {
            get {
                return ResourceManager.GetString("Tooltip_btnUndergroundMode", resourceCulture);
            }
        }
        
        public static string Tooltip_btnUpload3DML {
            get {
                return ResourceManager.GetString("Tooltip_btnUpload3DML", resourceCulture);
            }
        }
        
        public static string UserSettings_LoadError {
            get {
                return ResourceManager.GetString("UserSettings_LoadError", resourceCulture);
            }
        }
        
        public static string UserSettings_TempWorkFolder {
            get {
                return ResourceManager.GetString("UserSettings_TempWorkFolder", resourceCulture);
            }
        }
        
        public static string UserSettings_UnclassifiedLayerName {
            get {
                return ResourceManager.GetString("UserSettings_UnclassifiedLayerName", resourceCulture);
            }
        }
    }
}
