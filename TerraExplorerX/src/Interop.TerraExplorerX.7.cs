#pragma warning disable CS1591

namespace TerraExplorerX
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IContainerItem6 Interface
    /// </summary>
    [ComImport]
    [Guid("84CE9E07-65AD-11D5-85C1-0001023952C1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
    public interface IContainerItem6
    {
        
        /// <summary>
        /// Read-only: no setter is declared, so managed code cannot assign it, and only the get
        /// slot exists in the vtable.
        /// </summary>
        [DispId(0x60020000)]
        int ItemID {
            get;
        }

        /// <summary>
        /// The getter and setter share one dispatch ID. A late-bound caller picks between them by
        /// invocation kind (property get or property put), not by a separate ID.
        /// </summary>
        [DispId(0x60020001)]
        string Name {
            // The returned BSTR is converted to a managed string, and the interop marshaler frees
            // the native copy, so callers never handle the BSTR themselves.
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // In() marks the value as flowing only into the COM object, so nothing the callee does
            // to it is copied back into the managed string.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020003)]
        string URL {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020005)]
        string Text {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// This bool has no MarshalAs attribute, so the runtime's default marshaling of booleans in
        /// COM interfaces applies to both get and set.
        /// </summary>
        [DispId(0x60020007)]
        bool UseURL {
            get;
            [param: In()]
            set;
        }

        /// <summary>
        /// The setter passes the ContainerSite value inward only, as the string setters do.
        /// </summary>
        [DispId(0x60020009)]
        ContainerSite StartupSite {
            get;
            [param: In()]
            set;
        }

        /// <summary>
        /// Read-only like ItemID. It keeps the last dispatch ID in this member list.
        /// </summary>
        [DispId(0x6002000B)]
        int _reserved {
            get;
        }
    }
    
    /// <summary>
    /// IContainerItem61 Interface
    /// </summary>
    [ComImport]
    [Guid("92452AE1-16E0-4D5F-8FBC-FB210F88892B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
    public interface IContainerItem61
    {
        
        /// <summary>
        /// Same members and dispatch IDs as IContainerItem6 but a different IID. Casting a
        /// runtime-callable wrapper to this type calls QueryInterface for this IID and throws
        /// InvalidCastException if the object does not support it.
        /// </summary>
        [DispId(0x60020000)]
        int ItemID {
            get;
        }

        [DispId(0x60020001)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020003)]
        string URL {
            // Same BSTR return marshaling as the other string getters, so a returned string is
            // already a managed copy.
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020005)]
        string Text {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020007)]
        bool UseURL {
            get;
            [param: In()]
            set;
        }

        [DispId(0x60020009)]
        ContainerSite StartupSite {
            get;
            [param: In()]
            set;
        }

        [DispId(0x6002000B)]
        int _reserved {
            get;
        }
    }
    
    /// <summary>
    /// IContainerItem65 Interface
    /// </summary>
    [ComImport]
    [Guid("E24A17A2-F3BD-40A2-B7E6-462D5ACDE571")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
    public interface IContainerItem65
    {
        
        /// <summary>
        /// Late-bound callers get the same results through any of these interfaces, because the
        /// dispatch IDs are identical. Early-bound calls depend on the object supporting this exact
        /// IID.
        /// </summary>
        [DispId(0x60020000)]
        int ItemID {
            get;
        }

        [DispId(0x60020001)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020003)]
        string URL {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020005)]
        string Text {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Keep the DispId unchanged here. The gaps between these dispatch IDs repeat across all
        /// seven interfaces, and late-bound callers depend on the exact values.
        /// </summary>
        [DispId(0x60020007)]
        bool UseURL {
            get;
            [param: In()]
            set;
        }

        [DispId(0x60020009)]
        ContainerSite StartupSite {
            get;
            [param: In()]
            set;
        }

        [DispId(0x6002000B)]
        int _reserved {
            get;
        }
    }
    
    /// <summary>
    /// IContainerItem66 Interface
    /// </summary>
    [ComImport]
    [Guid("FB5A34AF-3D38-4265-BEA1-4EFC1227682F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
    public interface IContainerItem66
    {
        
        /// <summary>
        /// Adding or reordering members in any of these interfaces shifts vtable slots after the
        /// change and breaks early-bound calls, even when the dispatch IDs stay correct.
        /// </summary>
        [DispId(0x60020000)]
        int ItemID {
            get;
        }

        [DispId(0x60020001)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020003)]
        string URL {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020005)]
        string Text {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The getter comes before the setter, so the get accessor occupies the earlier vtable
        /// slot, as in every interface here.
        /// </summary>
        [DispId(0x60020007)]
        bool UseURL {
            get;
            [param: In()]
            set;
        }

        [DispId(0x60020009)]
        ContainerSite StartupSite {
            get;
            [param: In()]
            set;
        }

        [DispId(0x6002000B)]
        int _reserved {
            get;
        }
    }
    
    /// <summary>
    /// IContainerItem70 Interface
    /// </summary>
    [ComImport]
    [Guid("22989B50-AAE6-4CDE-917E-06185A592FF7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
    public interface IContainerItem70
    {
        
        /// <summary>
        /// Identical layout to the interfaces above. Only the Guid attribute tells them apart at
        /// run time.
        /// </summary>
        [DispId(0x60020000)]
        int ItemID {
            get;
        }

        [DispId(0x60020001)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020003)]
        string URL {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The setter's BStr marshaling allocates a native BSTR from the managed string for the
        /// duration of the call.
        /// </summary>
        [DispId(0x60020005)]
        string Text {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020007)]
        bool UseURL {
            get;
            [param: In()]
            set;
        }

        [DispId(0x60020009)]
        ContainerSite StartupSite {
            get;
            [param: In()]
            set;
        }

        [DispId(0x6002000B)]
        int _reserved {
            get;
        }
    }
    
    /// <summary>
    /// IContainerItem701 Interface
    /// </summary>
    [ComImport]
    [Guid("227275A6-F758-4FA6-BAE2-8A43292A0238")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
    public interface IContainerItem701
    {
        
        /// <summary>
        /// Another member-for-member copy under its own IID. Any change made to one layout must be
        /// mirrored here if the native interfaces change together.
        /// </summary>
        [DispId(0x60020000)]
        int ItemID {
            get;
        }

        [DispId(0x60020001)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020003)]
        string URL {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020005)]
        string Text {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020007)]
        bool UseURL {
            get;
            [param: In()]
            set;
        }

        /// <summary>
        /// Both accessors share the dispatch ID given above them.
        /// </summary>
        [DispId(0x60020009)]
        ContainerSite StartupSite {
            get;
            [param: In()]
            set;
        }

        [DispId(0x6002000B)]
        int _reserved {
            get;
        }
    }
    
    /// <summary>
    /// IContainerItem71 Interface
    /// </summary>
    [ComImport]
    [Guid("DC8B6E3E-34D8-47DA-9F3C-780D251EB43B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
    public interface IContainerItem71
    {
        
        /// <summary>
        /// The last of the seven. It uses the same member order, the same DispIds and the same
        /// marshaling as the others.
        /// </summary>
        [DispId(0x60020000)]
        int ItemID {
            get;
        }

        [DispId(0x60020001)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020003)]
        string URL {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020005)]
        string Text {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(0x60020007)]
        bool UseURL {
            get;
            [param: In()]
            set;
        }

        /// <summary>
        /// The setter carries In(), so the value passes one way to the object, as in the earlier
        /// interfaces.
        /// </summary>
        [DispId(0x60020009)]
        ContainerSite StartupSite {
            get;
            [param: In()]
            set;
        }

        /// <summary>
        /// Get-only, like ItemID at the top of this interface, so assigning it from managed code
        /// will not compile.
        /// </summary>
        [DispId(0x6002000B)]
        int _reserved {
            get;
        }
    }
}
