/*
 * Declares managed views of COM interfaces so .NET code can call into an unmanaged object model:
 * line style settings, a linear ring geometry, a menu command entry and a mesh layer. No member
 * has a managed body. Each accessor and method is marked InternalCall, so the runtime forwards the
 * call to the COM object behind the runtime callable wrapper. The Guid identifies each interface,
 * and the order in which members are declared fixes the vtable slot each call uses, so reordering
 * or inserting members misroutes calls. Interface values cross as COM interface pointers, strings
 * as BSTRs and object values as VARIANTs.
 */
namespace TerraExplorerX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// A ComImport interface without an InterfaceType attribute is treated as dual. Its four
    /// properties are therefore reachable both through vtable slots in the order shown and by
    /// DispId through IDispatch, which FDispatchable marks as supported.
    /// </summary>
    [ComImport()]
    [Guid("B194ECEA-3426-4EC3-9E26-F21E71F77635")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ILineStyle73
    {
        /// <summary>
        /// Ids step by two across these read-write properties, one per accessor: Color 1610743808,
        /// Width 1610743810, BackColor 1610743812, Pattern 1610743814. Read-only members in
        /// ILinearRing step by one.
        /// </summary>
        [DispId(1610743808)]
        IColor73 Color
        {
            // Interface marshaling wraps the returned pointer in a runtime callable wrapper, and a
            // null pointer arrives as null.
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The In attribute limits marshaling to the direction into the COM object, so the
            // caller's reference is not replaced when the call returns.
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743810)]
        double Width
        {
            // A double maps straight to an automation double, so no MarshalAs attribute is needed
            // on either accessor.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743812)]
        IColor73 BackColor
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The property is unsigned 32-bit, so int constants need a cast before assignment, and
        /// negative values cannot be expressed.
        /// </summary>
        [DispId(1610743814)]
        uint Pattern
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// Same members, DispIds and order as ILineStyle73. Only the Guid and the colour interface type
    /// differ, and casting a COM object to this interface queries for this Guid on its own.
    /// </summary>
    [ComImport()]
    [Guid("9E7FC080-496B-46FB-88BB-BFB61C01BAAA")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ILineStyle74
    {
        [DispId(1610743808)]
        IColor74 Color
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743810)]
        double Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743812)]
        IColor74 BackColor
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743814)]
        uint Pattern
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// Keeps the same layout as the two line style interfaces above, with IColor80 for both colour
    /// properties.
    /// </summary>
    [ComImport()]
    [Guid("84204CC2-E145-4A5B-A754-F8C405E899A6")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ILineStyle80
    {
        [DispId(1610743808)]
        IColor80 Color
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743810)]
        double Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743812)]
        IColor80 BackColor
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743814)]
        uint Pattern
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// Keeps the same layout again, with IColor81 for both colour properties.
    /// </summary>
    [ComImport()]
    [Guid("5E7AE9F0-2727-4590-8C2B-F823CC266BB2")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ILineStyle81
    {
        [DispId(1610743808)]
        IColor81 Color
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743810)]
        double Width
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743812)]
        IColor81 BackColor
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610743814)]
        uint Pattern
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
    
    /// <summary>
    /// COM interop does not place inherited interface members into the derived vtable, so every
    /// member is listed here in slot order. The list falls into three DispId blocks, starting at
    /// 1610743808, 1610809344 and 1610874880. The C# base list only affects managed casting.
    /// </summary>
    [ComImport()]
    [Guid("84CE9DF9-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ILinearRing : ILineString
    {
        /// <summary>
        /// This read-only property takes a single id. The three methods after it have no DispId
        /// attribute, and Envelope's 1610743812 leaves 1610743809 to 1610743811 for their slots.
        /// </summary>
        [DispId(1610743808)]
        int Dimension
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSimple();
        
        [DispId(1610743812)]
        IGeometry Envelope
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The result is typed as the general geometry interface, so a caller needing ring members
        /// casts it, which queries the COM object for ILinearRing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry Clone();
        
        [DispId(1610743814)]
        SGGeometryTypeId GeometryType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743815)]
        string GeometryTypeStr
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743816)]
        IWks Wks
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743817)]
        ISpatialOperator SpatialOperator
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743818)]
        ISpatialRelation SpatialRelation
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartEdit();
        
        /// <summary>
        /// Like Clone, this returns IGeometry, not ILinearRing, so ring members need a cast on the
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry EndEdit();
        
        /// <summary>
        /// The second DispId block opens here and runs consecutively: StartPoint 1610809345,
        /// EndPoint 1610809346, IsClosed's unattributed slot 1610809347, the indexer 1610809348,
        /// NumPoints 1610809349, Points 1610809350.
        /// </summary>
        [DispId(1610809344)]
        double Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809345)]
        IPoint StartPoint
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809346)]
        IPoint EndPoint
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClosed();
        
        /// <summary>
        /// IndexerName exposes this indexer to COM and reflection as a property named Value. C#
        /// callers write ring[t] with a double and get a read-only IPoint.
        /// </summary>
        [IndexerName("Value")]
        [DispId(1610809348)]
        IPoint this[double t]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809349)]
        int NumPoints
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809350)]
        IPoints Points
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The third block begins here. Area and Centroid hold the last two slots, so any member
        /// inserted before them would shift both.
        /// </summary>
        [DispId(1610874880)]
        double Area
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610874881)]
        IPoint Centroid
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// This interface is IUnknown-only, so it has no DispIds and Invoke is reached solely through
    /// its vtable slot. Late-bound callers going through IDispatch cannot call it.
    /// </summary>
    [ComImport()]
    [Guid("84CE9D41-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMenu
    {
        /// <summary>
        /// CommandID goes in by value as a 32-bit int. With no PreserveSig, a failing HRESULT
        /// surfaces as a COMException, not a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Invoke([In()] int CommandID);
    }
    
    /// <summary>
    /// The first block redeclares six members with DispIds 1610743808 to 1610743815 before the
    /// layer's own block from 1610809344. For example, ID takes 808, ObjectType 809, the indexer
    /// 810 and 811, SaveInFlyFile 812 and 813, SetParam 814 and GetParam 815.
    /// </summary>
    [ComImport()]
    [Guid("CDF7DA3A-A51A-4966-B4B4-DF8E12023B50")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IMeshLayer65 : ITerraExplorerObject65
    {
        [DispId(1610743808)]
        string ID
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743809)]
        ObjectTypeCode ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// COM sees this indexer as a property named ClientData keyed by a namespace string. The
        /// key and the value are each marshaled as BSTRs, and C# reads and writes it as layer[ns].
        /// </summary>
        [IndexerName("ClientData")]
        [DispId(1610743810)]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace]
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This read-write boolean uses two ids, 1610743812 and 1610743813, which is why SetParam's
        /// slot follows at 1610743814.
        /// </summary>
        [DispId(1610743812)]
        bool SaveInFlyFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so Param can carry
        /// any automation-compatible value, such as a boxed int or a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The VARIANT result comes back as a boxed managed value, so callers cast or convert it to
        /// the type they expect for the given code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// The layer's own block starts here. TreeItem is read-only at 1610809344, and GroundObject
        /// then takes 1610809345 and 1610809346.
        /// </summary>
        [DispId(1610809344)]
        ITreeItem65 TreeItem
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809345)]
        bool GroundObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610809347)]
        IVisibility65 Visibility
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The setter takes an interface pointer, so assigning null passes a null pointer into the
        /// COM object. The property's two accessors use 1610809348 and 1610809349.
        /// </summary>
        [DispId(1610809348)]
        IPosition65 Position
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610809350)]
        IBBox3D65 BBox
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The path travels as a BSTR both ways. Its accessors take 1610809351 and 1610809352,
        /// which places FeatureLayers at 1610809353.
        /// </summary>
        [DispId(1610809351)]
        string Path
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(1610809353)]
        I3DMLFeatureLayers65 FeatureLayers
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This method has no DispId attribute and sits in the final vtable slot after
        /// FeatureLayers, so moving it would route calls to a different unmanaged function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
    }
}
