/*
 * Declares the dispatch-capable COM interface for the threat dome that pairs with
 * ITerrainThreatDome81 objects. It has the same member order, DispIds and marshaling as
 * ITerrainThreatDome80, but it has its own GUID and returns the 81 interfaces for its sub-objects.
 * Calls go straight to the native object through the runtime callable wrapper, and no managed code
 * runs in between. The base members are repeated at the top so that its vtable layout starts with
 * them.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This GUID must match the native interface identifier, or a cast of a wrapper to this type
    /// fails at runtime. The interface is dual by default, so member order fixes its vtable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("D3D80204-2337-4700-9918-142A11ED3392"), ComImport]
    public interface ITerrainThreatDome81 : ITerraExplorerObject81
    {
        /// <summary>
        /// ID and ObjectType are getter-only properties, and ID is returned as a BSTR converted to
        /// a string.
        /// </summary>
        [DispId(0x60020000)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both the namespace and the client string are marshaled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClientData([In, MarshalAs(UnmanagedType.BStr)] string Namespace, [In, MarshalAs(UnmanagedType.BStr)] string ClientData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClientData([In, MarshalAs(UnmanagedType.BStr)] string Namespace);
        [DispId(0x60020004)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The parameter code is a plain int. The value is a VARIANT, so its actual type depends on
        /// the code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
        /// <summary>
        /// Each of these getters returns an interface pointer typed as the 81 interface.
        /// </summary>
        [DispId(0x60030000)]
        ITreeItem81 TreeItem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        IMessageObject81 Message { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030002)]
        IAction81 Action { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Position accepts a new IPosition81 pointer as well as returning one.
        /// </summary>
        [DispId(0x60030003)]
        IPosition81 Position { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60030005)]
        ITerrainObject81 Terrain { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030006)]
        ITooltip81 Tooltip { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030007)]
        IVisibility81 Visibility { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030008)]
        ITimeSpan81 TimeSpan { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030009)]
        IColor81 Color { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The eight geometry values are getter-only doubles and are returned without conversion.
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
