/*
 * Declares the COM interface through which managed code reaches an unmanaged threat dome object.
 * Because it is marked ComImport, no managed class implements it, and the runtime forwards each
 * call to the native object. Strings travel as BSTRs, objects as VARIANTs and sub-objects as
 * interface pointers. The members of ITerraExplorerObject80 are declared again first because a COM
 * import interface does not take its base's vtable slots.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// QueryInterface uses this GUID when a wrapper is cast to this type. With no InterfaceType
    /// attribute the interface is dual, so early-bound calls use vtable slots in declaration order,
    /// and reordering, adding or removing a member shifts every later slot.
    /// </summary>
    [Guid("7176BB0A-889D-45AB-8319-725725FE7F98"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface ITerrainThreatDome80 : ITerraExplorerObject80
    {
        /// <summary>
        /// DispIds from 0x60020000 mark the shared object members, and late-bound IDispatch callers
        /// find them by these numbers.
        /// </summary>
        [DispId(0x60020000)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The namespace string selects which client string is set or read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClientData([In, MarshalAs(UnmanagedType.BStr)] string Namespace, [In, MarshalAs(UnmanagedType.BStr)] string ClientData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClientData([In, MarshalAs(UnmanagedType.BStr)] string Namespace);
        [DispId(0x60020004)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Param is sent as a VARIANT, and GetParam returns one for the same integer code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
        /// <summary>
        /// DispIds from 0x60030000 mark the dome's own members.
        /// </summary>
        [DispId(0x60030000)]
        ITreeItem80 TreeItem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        IMessageObject80 Message { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030002)]
        IAction80 Action { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Position and Color are the only dome members here with setters.
        /// </summary>
        [DispId(0x60030003)]
        IPosition80 Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030005)]
        ITerrainObject80 Terrain { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030006)]
        ITooltip80 Tooltip { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030007)]
        IVisibility80 Visibility { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030008)]
        ITimeSpan80 TimeSpan { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030009)]
        IColor80 Color { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Range through HorizontalEndAngle are getter-only doubles, so this interface cannot
        /// change them.
        /// </summary>
        [DispId(0x6003000b)]
        double Range { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6003000c)]
        double AngularStep { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6003000d)]
        double RadialStep { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6003000e)]
        double Direction { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x6003000f)]
        double HorizontalFOV { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030010)]
        double ElevationAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030011)]
        double HorizontalStartAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030012)]
        double HorizontalEndAngle { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
