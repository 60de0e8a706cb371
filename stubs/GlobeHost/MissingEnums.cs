// Stand-in declarations of the globe viewer host's COM API: the types TerraExplorerX's interop refers to and that
// no file of it declares. Only the members that are used; the values matter only to the real host.
namespace TerraExplorerX
{
    /// <summary>
    /// Declares fixed small numbers for the members that are named. Several enums declare no
    /// members at all, so a variable of one of them can hold only unnamed values such as the
    /// default zero.
    /// </summary>
    public enum IntersectionType
    {
        IT_INTERSECT = 0,
    }

    public enum ItemCode
    {
        NEXT = 1,
        CHILD = 3,
        PARENT = 4,
        SELECTED = 5,
    }

    public enum LayerGeometryType
    {
        LGT_POINT = 0,
        LGT_POLYLINE = 1,
        LGT_POLYGON = 2,
    }

    public enum MessageBarTextAlignment
    {
        MBT_CENTER = 0,
    }

    public enum ModelTypeCode
    {
        MT_NORMAL = 0,
    }

    public enum MouseInputMode
    {
        MI_FREE_LOOK = 0,
    }

    public enum MsgClient
    {
    }

    public enum MsgClient6
    {
    }

    public enum MsgTargetPosition
    {
    }

    public enum MsgType
    {
    }

    public enum MultipleViewshedAnalysisType
    {
    }

    public enum ObjectTypeCode
    {
        OT_UNDEFINED = 0,
        OT_FEATURE_LAYER = 1,
        OT_KML_LAYER = 2,
        OT_3D_MESH_LAYER = 3,
        OT_ELEVATION_LAYER = 4,
        OT_IMAGERY_LAYER = 5,
        OT_HOLE_ON_TERRAIN = 6,
        OT_MODIFY_TERRAIN = 7,
        OT_LOCATION = 8,
        OT_POLYGON = 9,
    }

    public enum PixelFromWorldMode
    {
        PFW_IGNORE_Z_BUFFER = 0,
    }

    public enum PresentationItemType
    {
    }

    public enum PresentationStatus
    {
    }

    public enum PresentationStepContinue
    {
    }

    public enum PresentationStepFlightSpeed
    {
    }

    public enum PresentationStepType
    {
    }

    public enum SGGeometryTypeId
    {
        SG_POINT = 0,
        SG_LINESTRING = 1,
        SG_POLYGON = 2,
        SG_MULTIPOINT = 3,
        SG_MULTILINESTRING = 4,
        SG_MULTIPOLYGON = 5,
    }

    public enum SGLabelStyle
    {
        LS_DEFAULT = 0,
    }

    public enum ShadowType
    {
    }

    public enum SlopeDisplayStyle
    {
        SDS_SLOPE_STYLE_COLORS = 0,
    }

    public enum SphereStyle
    {
        SPHERE_NORMAL = 0,
    }

    public enum TEVersionType
    {
    }
}
