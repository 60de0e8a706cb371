/*
 * Declares, for COM interop, an automation interface whose methods create terrain analyses such as
 * viewsheds, floods, line of sight, threat domes and contour or slope maps. It also measures
 * geometries against the terrain and runs visibility and elevation queries. It has no code of its
 * own: every call crosses into the COM object, with strings marshaled as BSTRs, interface
 * arguments as COM pointers and object arguments as VARIANTs. Some creators return a string and
 * others an interface, so callers must use the matching return type.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM type identified by that
    /// GUID, so the GUID must not change. With no InterfaceType attribute the runtime treats the
    /// interface as dual and maps members to vtable slots in declaration order, so reordering,
    /// inserting or removing members sends calls to the wrong method.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F0590758-558D-476C-BF3F-EA8097D5CCB3")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IAnalysis81 {
        /// <summary>
        /// TimeStart and TimeEnd are VARIANTs, so any automation value can be passed. ParentGroupID
        /// and Description are C# optional parameters, so a caller that omits them sends empty
        /// BSTRs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateViewshed([In, MarshalAs(UnmanagedType.Interface)] IPosition81 ViewerPosition, [In] double FieldOfView, [In] double SampleInterval, [In] double RaySpacing, [In] double TargetHeightAboveGround, [In, MarshalAs(UnmanagedType.Struct)] object TimeStart, [In, MarshalAs(UnmanagedType.Struct)] object TimeEnd, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        [return: MarshalAs(UnmanagedType.Interface)]
        I3DViewshed81 Create3DViewshed([In, MarshalAs(UnmanagedType.Interface)] IPosition81 ViewerPosition, [In] double FieldOfViewX, [In] double FieldOfViewY, [In] double Distance, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateFloodSingleWaterRise([In] double OriginX, [In] double OriginY, [In] double Radius, [In] double TotalWaterLevelRaise, [In] double SampleInterval, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateFloodContinuousWaterRise([In] double OriginX, [In] double OriginY, [In] double Radius, [In] double WaterRiseRate, [In] double SampleInterval, [In] double TimeSampleIntervalHours, [In, MarshalAs(UnmanagedType.Struct)] object StartTime, [In, MarshalAs(UnmanagedType.Struct)] object EndTime, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ILineOfSight81 CreateLineOfSight([In, MarshalAs(UnmanagedType.Interface)] IPosition81 ViewerPosition, [In] double SampleInterval, [In, MarshalAs(UnmanagedType.Struct)] object arrTargetPosition, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Color uses Optional with DefaultParameterValue because a C# object parameter can only
        /// default to null. A caller that omits it sends that integer constant boxed in a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainThreatDome81 CreateThreatDome([In, MarshalAs(UnmanagedType.Interface)] IPosition81 Position, [In] double Range, [In] double AngularStep, [In] double RadialStep, [In] double Direction, [In] double HorizontalFOV, [In] double ElevationAngle, [In, Optional, DefaultParameterValue(-16711936), MarshalAs(UnmanagedType.Struct)] object Color, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// No member is marked PreserveSig, so a failing HRESULT from the COM object is thrown as
        /// an exception instead of being returned alongside the double.
        /// </summary>
        double MeasureTerrainSurface([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] double SampleInterval);
        
        double MeasureTerrainSurfacePerimeter([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] double SampleInterval);
        
        double MeasureTerrainArea([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry);
        
        double MeasureTerrainPerimeter([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry);
        
        /// <summary>
        /// AnalysisType crosses as the enum's underlying integer, so the enum's member values must
        /// match what the COM side expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateViewshedOnRoute([In, MarshalAs(UnmanagedType.Interface)] ILineString Route, [In] MultipleViewshedAnalysisType AnalysisType, [In] double ViewerHeight, [In] double Distance, [In] double SampleInterval, [In] double RaySpacing, [In] double DistanceBetweenWaypoints, [In, MarshalAs(UnmanagedType.Struct)] object TimeStart, [In, MarshalAs(UnmanagedType.Struct)] object TimeEnd, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        [return: MarshalAs(UnmanagedType.Interface)]
        IContourMap81 CreateContourMap([In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In] ContourDisplayStyle DisplayStyle = (ContourDisplayStyle.CDS_CONTOUR_STYLE_COLORS), [In, MarshalAs(UnmanagedType.BStr)] string PaletteID = "", [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ISlopeMap81 CreateSlopeMap([In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In] SlopeDisplayStyle DisplayStyle = (SlopeDisplayStyle.SDS_SLOPE_STYLE_COLORS), [In, MarshalAs(UnmanagedType.BStr)] string PaletteID = "", [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// The blocking and Async forms take the same arguments and both default Quality to
        /// VSQ_QUALITY_HIGH. The Async form returns an ITerraExplorerAsync81 where this one returns
        /// nothing.
        /// </summary>
        void StartViewshedVisibilityQuery([In, MarshalAs(UnmanagedType.BStr)] string ViewshedID, [In] ViewshedQuality Quality = (ViewshedQuality.VSQ_QUALITY_HIGH));
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerAsync81 StartViewshedVisibilityQueryAsync([In, MarshalAs(UnmanagedType.BStr)] string ViewshedID, [In] ViewshedQuality Quality = (ViewshedQuality.VSQ_QUALITY_HIGH));
        
        void StartShadowVisibilityQuery([In, MarshalAs(UnmanagedType.Interface)] IPosition81 QuerySpherePosition, [In] double QuerySphereRadius, [In] ShadowType Type);
        
        double QueryPointVisibility([In, MarshalAs(UnmanagedType.Interface)] IPosition81 QueryPosition);
        
        /// <summary>
        /// Input and result are both VARIANTs, so a batch of coordinates travels as one array
        /// argument. This declaration fixes neither the element layout nor the shape of the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object QueryPointsVisibility([In, MarshalAs(UnmanagedType.Struct)] object inXYZArray);
        
        double QueryVisibilityDistance([In, MarshalAs(UnmanagedType.Interface)] IPosition81 QueryPosition);
        
        void EndVisibilityQuery();
        
        /// <summary>
        /// IncludeGroundObjects defaults to false when omitted, here and in MeasureTerrainProfile.
        /// </summary>
        double MeasureTerrainGroundDistance([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] double SampleInterval, [In] bool IncludeGroundObjects = false);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry MeasureTerrainProfile([In, MarshalAs(UnmanagedType.Interface)] IGeometry KeyPoints, [In] double SampleInterval, [In] bool IncludeGroundObjects = false);
        
        /// <summary>
        /// The buffer comes back as a VARIANT whose element type and layout are set by the COM
        /// object, not by this declaration. DimensionX and DimensionY are 32-bit ints.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object QueryElevationBuffer([In] double UpperLeftX, [In] double UpperLeftY, [In] double ResX, [In] double ResY, [In] int DimensionX, [In] int DimensionY);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerAsync81 QueryElevationBufferAsync([In] double UpperLeftX, [In] double UpperLeftY, [In] double ResX, [In] double ResY, [In] int DimensionX, [In] int DimensionY);
        
        /// <summary>
        /// Color here is a VARIANT with no default, so unlike CreateThreatDome's Color it must
        /// always be supplied; ShowCompareBox follows the same rule.
        /// </summary>
        void ShowCrossSectionBox([In, MarshalAs(UnmanagedType.Interface)] ILineString Box, [In] bool ShowIn, [In, MarshalAs(UnmanagedType.Struct)] object Color);
        
        void HideCrossSectionBox();
        
        void SetCompareGroup([In, MarshalAs(UnmanagedType.BStr)] string ID, [In] CompareGroup Group);
        
        void ShowCompareBox([In, MarshalAs(UnmanagedType.Interface)] ILineString Box, [In] bool ShowIn, [In, MarshalAs(UnmanagedType.Struct)] object Color);
        
        void HideCompareBox();
    }
}
