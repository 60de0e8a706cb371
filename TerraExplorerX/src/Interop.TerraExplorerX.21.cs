/*
 * Declares managed views of TerraExplorerX COM interfaces so that .NET code can call an unmanaged
 * TerraExplorer object. No member has a managed body: the ComImport and InternalCall attributes
 * make the runtime forward every call to the COM object. The ITerraExplorer interfaces form an
 * inheritance chain up to ITerraExplorer51. Each is a vtable-only IUnknown interface that repeats
 * its base's members in the same order and then adds its own. The version-info interfaces and
 * ITerraExplorerAsync80 are dispatch-capable. No state is kept on the managed side, and strings
 * cross as BSTRs and object values as VARIANTs.
 */
namespace TerraExplorerX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Read-only version record. It has no InterfaceType attribute, so the runtime treats this
    /// ComImport interface as dual, and with FDispatchable set it can be called through its vtable
    /// or late-bound through IDispatch. Casting an object reference to this interface makes the
    /// runtime call QueryInterface with this GUID, and the cast throws InvalidCastException if the
    /// object does not return that interface.
    /// </summary>
    [GuidAttribute("1E381157-15EC-4593-AD28-D773CB650B96")]
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITEVersionInfo80
    {
        
        /// <summary>
        /// The DispIds run consecutively, one per property in declaration order. Late-bound callers
        /// locate each property by its number, and vtable callers by its position, so neither the
        /// numbers nor the order can change.
        /// </summary>
        [DispId(1610743808)]
        int Major
        {
            // InternalCall marks an accessor with no managed body; the runtime dispatches it to
            // the wrapped COM object.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743809)]
        int Minor
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743810)]
        int Build
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743811)]
        int Freeze
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The enum is marshalled as its underlying integer, so the object may return a value that
        /// has no named TEVersionType member.
        /// </summary>
        [DispId(1610743812)]
        TEVersionType Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Has the same five properties, in the same order and with the same DispIds, as
    /// ITEVersionInfo80, but a different GUID and no inheritance between the two. An object
    /// reference cast to one does not give access to the other, because each cast makes its own
    /// QueryInterface call. The fully qualified attribute names produce the same metadata as the
    /// short names used above.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2A93527B-4EC8-4756-A7D7-48E68B6F7B0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITEVersionInfo81
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int Major
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        int Minor
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int Build
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int Freeze
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Uses the same DispId and enum type as Type on ITEVersionInfo80, so late-bound code that
        /// reads Type by number works against either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        TerraExplorerX.TEVersionType Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Root of the vtable chain. With InterfaceIsIUnknown, calls are bound only by slot position,
    /// so the declaration order here is the binary layout: Type, FlyName, Load, SetCPUSavingMode.
    /// The DispIds are stored in metadata, but calls made through this interface do not use them.
    /// </summary>
    [GuidAttribute("84CE9D10-65AD-11D5-85C1-0001023952C1")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ITerraExplorer
    {
        
        /// <summary>
        /// Each getter returns a BSTR, which the marshaller copies into a managed string and then
        /// frees.
        /// </summary>
        [DispId(1610678272)]
        string Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678273)]
        string FlyName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// URL is marshalled as a BSTR, and a null string goes across as a null BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Load([In()] [MarshalAs(UnmanagedType.BStr)] string URL);
        
        /// <summary>
        /// The mode is passed as a plain int with no bool or enum marshalling, so callers must pass
        /// the exact integer that the object expects.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCPUSavingMode([In()] int bSavingMode);
    }

    /// <summary>
    /// Repeats ITerraExplorer's four members in the same order before adding its own. The runtime
    /// builds a ComImport interface's vtable only from the members declared on that interface, so
    /// the base interface's slots are not inherited. These declarations hide the base ones, and the
    /// reference's static type decides which one a C# call binds to.
    /// </summary>
    [GuidAttribute("84CE9D2F-65AD-11D5-85C1-0001023952C1")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ITerraExplorer2 : ITerraExplorer
    {
        
        [DispId(1610678272)]
        string Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678273)]
        string FlyName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Load([In()] [MarshalAs(UnmanagedType.BStr)] string URL);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCPUSavingMode([In()] int bSavingMode);
        
        /// <summary>
        /// The only settable property in the chain. Its getter and setter take two consecutive
        /// slots, getter first, and must keep that order.
        /// </summary>
        [DispId(1610743808)]
        int DisplayErrorMessages
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Each out value arrives as a VARIANT converted into a boxed managed object. The
        /// parameters are typed object, so callers should check the runtime type before unboxing
        /// rather than assume one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetUserUnits([Out()] [MarshalAs(UnmanagedType.Struct)] out object shortSpeed, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortAltitude, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortAltitudeType, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortLatLongType);
        
        /// <summary>
        /// Uses the same VARIANT out convention as GetUserUnits and returns three separate boxed
        /// values. The version-info interfaces expose similar numbers as typed int properties
        /// instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetTEVersion([Out()] [MarshalAs(UnmanagedType.Struct)] out object shortMajor, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortMinor, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortBuild);
    }

    /// <summary>
    /// The layout again repeats everything from ITerraExplorer2 in order, then appends
    /// LoadEx. New members must only go at the end.
    /// </summary>
    [GuidAttribute("84CE9D62-65AD-11D5-85C1-0001023952C1")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ITerraExplorer3 : ITerraExplorer2
    {
        
        /// <summary>
        /// This redeclaration binds calls made through an ITerraExplorer3 reference, and keeps slot
        /// numbering the same as in ITerraExplorer.
        /// </summary>
        [DispId(1610678272)]
        string Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678273)]
        string FlyName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Load([In()] [MarshalAs(UnmanagedType.BStr)] string URL);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCPUSavingMode([In()] int bSavingMode);
        
        [DispId(1610743808)]
        int DisplayErrorMessages
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetUserUnits([Out()] [MarshalAs(UnmanagedType.Struct)] out object shortSpeed, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortAltitude, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortAltitudeType, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortLatLongType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetTEVersion([Out()] [MarshalAs(UnmanagedType.Struct)] out object shortMajor, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortMinor, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortBuild);
        
        /// <summary>
        /// Optional together with DefaultParameterValue(0) lets C# callers leave out Asynchronous,
        /// in which case 0 is sent. User and Password are marshalled as BSTRs, the same way as URL.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LoadEx([In()] [MarshalAs(UnmanagedType.BStr)] string URL, [In()] [MarshalAs(UnmanagedType.BStr)] string User, [In()] [MarshalAs(UnmanagedType.BStr)] string Password, [In()] [Optional()] [DefaultParameterValue(0)] int Asynchronous);
    }

    /// <summary>
    /// Keeps the ITerraExplorer3 layout unchanged and adds Save and SaveAs in the two slots after
    /// LoadEx.
    /// </summary>
    [GuidAttribute("84CE9D66-65AD-11D5-85C1-0001023952C1")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ITerraExplorer4 : ITerraExplorer3
    {
        
        [DispId(1610678272)]
        string Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678273)]
        string FlyName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Load([In()] [MarshalAs(UnmanagedType.BStr)] string URL);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCPUSavingMode([In()] int bSavingMode);
        
        [DispId(1610743808)]
        int DisplayErrorMessages
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetUserUnits([Out()] [MarshalAs(UnmanagedType.Struct)] out object shortSpeed, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortAltitude, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortAltitudeType, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortLatLongType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetTEVersion([Out()] [MarshalAs(UnmanagedType.Struct)] out object shortMajor, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortMinor, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortBuild);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LoadEx([In()] [MarshalAs(UnmanagedType.BStr)] string URL, [In()] [MarshalAs(UnmanagedType.BStr)] string User, [In()] [MarshalAs(UnmanagedType.BStr)] string Password, [In()] [Optional()] [DefaultParameterValue(0)] int Asynchronous);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// FileName is marshalled as a BSTR; the path format and any overwrite behaviour are left
        /// to the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Adds SetParam and GetParam after SaveAs. The long-form attribute spelling yields the same
    /// metadata as the short names used by the neighbouring interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D6F-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ITerraExplorer5 : TerraExplorerX.ITerraExplorer4
    {
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        string Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610678273)]
        string FlyName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCPUSavingMode([System.Runtime.InteropServices.In()] int bSavingMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        int DisplayErrorMessages
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetUserUnits([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object shortSpeed, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object shortAltitude, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object shortAltitudeType, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object shortLatLongType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetTEVersion([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object shortMajor, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object shortMinor, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object shortBuild);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadEx([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string URL, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string User, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Asynchronous);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Code selects the setting, and Param carries its value as a VARIANT, so a boxed primitive
        /// or a string can be passed, and null is sent as an empty VARIANT. Which codes and value
        /// types are accepted is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.In()] int Code, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// Returns the VARIANT stored for Code as a boxed managed object, so the caller must cast
        /// it to whatever type the object put in it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.In()] int Code);
    }

    /// <summary>
    /// Last interface in the chain, so it is the only one that exposes every member. After GetParam
    /// it adds the OptionParam accessor pair and the event attach and detach calls.
    /// </summary>
    [GuidAttribute("84CE9D9D-65AD-11D5-85C1-0001023952C1")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ITerraExplorer51 : ITerraExplorer5
    {
        
        /// <summary>
        /// Repeated so that this interface's vtable starts with the same slots as ITerraExplorer.
        /// </summary>
        [DispId(1610678272)]
        string Type
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610678273)]
        string FlyName
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Load([In()] [MarshalAs(UnmanagedType.BStr)] string URL);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCPUSavingMode([In()] int bSavingMode);
        
        [DispId(1610743808)]
        int DisplayErrorMessages
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetUserUnits([Out()] [MarshalAs(UnmanagedType.Struct)] out object shortSpeed, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortAltitude, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortAltitudeType, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortLatLongType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void GetTEVersion([Out()] [MarshalAs(UnmanagedType.Struct)] out object shortMajor, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortMinor, [Out()] [MarshalAs(UnmanagedType.Struct)] out object shortBuild);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void LoadEx([In()] [MarshalAs(UnmanagedType.BStr)] string URL, [In()] [MarshalAs(UnmanagedType.BStr)] string User, [In()] [MarshalAs(UnmanagedType.BStr)] string Password, [In()] [Optional()] [DefaultParameterValue(0)] int Asynchronous);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Save();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// Declared as a raw accessor pair marked SpecialName because C# has no syntax for a named
        /// property that takes a parameter. C# callers therefore call get_OptionParam and
        /// set_OptionParam as ordinary methods. The getter must stay before the setter to match the
        /// slot order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_OptionParam([In()] [MarshalAs(UnmanagedType.BStr)] string paramName);
        
        /// <summary>
        /// The new value is sent as a VARIANT under the same boxing rules as SetParam, keyed by the
        /// paramName string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_OptionParam([In()] [MarshalAs(UnmanagedType.BStr)] string paramName, [In()] [MarshalAs(UnmanagedType.Struct)] object pVal);
        
        /// <summary>
        /// The handler crosses as a VARIANT, so it must be an object the interop marshaller can
        /// place in one. DetachEvent takes the same name-and-handler pair, so a caller needs both
        /// again to detach.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AttachEvent([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In()] [MarshalAs(UnmanagedType.Struct)] object dispFunc);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DetachEvent([In()] [MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In()] [MarshalAs(UnmanagedType.Struct)] object dispFunc);
    }

    /// <summary>
    /// Represents a pending operation; like the version-info interfaces, it is dual and
    /// dispatchable. OnResolve, OnReject and OnProgress each take a callback as a VARIANT and
    /// return an ITerraExplorerAsync80, so registrations can be chained in one expression.
    /// </summary>
    [GuidAttribute("84CE9E2D-65AD-11D5-85C1-0001023952C1")]
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITerraExplorerAsync80
    {
        
        /// <summary>
        /// The result is marshalled as an interface pointer and wrapped in a runtime callable
        /// wrapper; a null pointer comes back as null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TerraExplorerX.ITerraExplorerAsync80 OnResolve([In()] [MarshalAs(UnmanagedType.Struct)] object dispFunc);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TerraExplorerX.ITerraExplorerAsync80 OnReject([In()] [MarshalAs(UnmanagedType.Struct)] object dispFunc);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TerraExplorerX.ITerraExplorerAsync80 OnProgress([In()] [MarshalAs(UnmanagedType.Struct)] object dispFunc);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so callers read State afterwards to see the
        /// resulting status.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Abort();
        
        /// <summary>
        /// The only member here with an explicit DispId; its value equals the one on Type in the
        /// version-info interfaces. AsyncState is returned as its underlying integer.
        /// </summary>
        [DispId(1610743812)]
        AsyncState State
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
