namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// There is no InterfaceType attribute, so the runtime treats this as a dual interface and
    /// binds each call to a vtable slot by declaration order. Reordering, adding or removing
    /// members breaks every call after the change. Methods are not PreserveSig, so a failing
    /// HRESULT is thrown as COMException, and a false result always means the call succeeded.
    /// </summary>
    [ComImport]
    [Guid("7F426098-80B0-4423-86C2-E2E76273F109")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ICoordinateSystem61
    {
        /// <summary>
        /// Use this method to obtain the coordinate system WKT string.
        /// Use this method to set the WKT string.
        /// </summary>
        [DispId(1610743808)]
        string WellKnownText
        {
            // The marshaler copies the returned BSTR into a managed string and frees the BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The marshaler builds a BSTR from the value for the duration of the call, and a null
            // string is passed as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Use this method to obtain an abridged description of the coordinate system.
        /// </summary>
        [DispId(1610743810)]
        string WktDescription
        {
            // Every read of this property is a COM call, so cache the string if it is used
            // repeatedly.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Use this method to obtain a text string that expresses a coordinate system clearly.
        /// </summary>
        [DispId(1610743811)]
        string PrettyWkt
        {
            // This makes a fresh COM call and string copy on each read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Use this method to get the factor to meter for the coordinate system units.
        /// </summary>
        [DispId(1610743812)]
        double FactorToMeter
        {
            // This multiplies one coordinate-system unit into meters; with a factor of 0.3048, 250
            // units give 76.2 meters. For the factor at a given Y value, use GetFactorToMeterEx.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Use this method to get the factor to meter for the coordinate system units at the given Y value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetFactorToMeterEx([In] double Y);

        /// <summary>
        /// Use this method to check if this coordinate system is identical to the other system provided.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSame([In][MarshalAs(UnmanagedType.Interface)] ICoordinateSystem61 pCoordinateSystem);

        /// <summary>
        /// Use this method to check if this coordinate system is planar or geographical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPlanar();

        /// <summary>
        /// Use this method to check if this coordinate system object has an actual coordinate system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWktValid();

        /// <summary>
        /// Use this method to instantiate a coordinate object based on the regular BMG coordinate system
        /// descriptors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromBMG([In][MarshalAs(UnmanagedType.BStr)] string Group, [In][MarshalAs(UnmanagedType.BStr)] string Sys, [In][MarshalAs(UnmanagedType.BStr)] string Datum, [In][MarshalAs(UnmanagedType.BStr)] string Unit);

        /// <summary>
        /// Use this method to instantiate a coordinate object based on the EPSG code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromEPSG([In] int EPSG);

        /// <summary>
        /// Use this method to instantiate a latitude-longitude coordinate system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitLatLong();
    }

    /// <summary>
    /// This is a separate COM interface with its own GUID and the same member order as
    /// ICoordinateSystem61, and the two are not interchangeable. IsSame here accepts only an
    /// ICoordinateSystem65, and a null argument is passed as a null interface pointer. Keep the
    /// declaration order, since it fixes the vtable slots.
    /// </summary>
    [ComImport]
    [Guid("1F450E66-07AD-4605-9621-733145D2EC66")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ICoordinateSystem65
    {
        /// <summary>
        /// Use this method to obtain the coordinate system WKT string. Use this method to set the WKT
        /// string.
        /// </summary>
        [DispId(1610743808)]
        string WellKnownText
        {
            // The returned BSTR is converted to a managed string and released by the marshaler.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // A BSTR is allocated from the value for the call, and null passes as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Use this method to obtain an abridged description of the coordinate system.
        /// </summary>
        [DispId(1610743810)]
        string WktDescription
        {
            // Each read is a cross-COM call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Use this method to obtain a text string that expresses a coordinate system clearly.
        /// </summary>
        [DispId(1610743811)]
        string PrettyWkt
        {
            // Each read is a cross-COM call that copies a new string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Use this method to get the factor to meter for the coordinate system units.
        /// </summary>
        [DispId(1610743812)]
        double FactorToMeter
        {
            // The value is a factor from one unit to meters: at 0.3048, 10 units are 3.048 meters.
            // GetFactorToMeterEx is the form that takes a Y value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Use this method to get the factor to meter for the coordinate system units at the given Y value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetFactorToMeterEx([In] double Y);

        /// <summary>
        /// Use this method to check if this coordinate system is identical to the other system provided.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSame([In][MarshalAs(UnmanagedType.Interface)] ICoordinateSystem65 pCoordinateSystem);

        /// <summary>
        /// Use this method to check if this coordinate system is planar or geographical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPlanar();

        /// <summary>
        /// Use this method to check if this coordinate system object has an actual coordinate system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWktValid();

        /// <summary>
        /// Use this method to instantiate a coordinate object based on the regular BMG coordinate system
        /// descriptors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromBMG([In][MarshalAs(UnmanagedType.BStr)] string Group, [In][MarshalAs(UnmanagedType.BStr)] string Sys, [In][MarshalAs(UnmanagedType.BStr)] string Datum, [In][MarshalAs(UnmanagedType.BStr)] string Unit);

        /// <summary>
        /// Use this method to instantiate a coordinate object based on the EPSG code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromEPSG([In] int EPSG);

        /// <summary>
        /// Use this method to instantiate a latitude-longitude coordinate system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitLatLong();
    }

    /// <summary>
    /// Its member order matches ICoordinateSystem65, but the GUID differs, so an object reached
    /// through one type must be cast to this type, which triggers a QueryInterface, before being
    /// passed to IsSame. Members are bound by vtable slot, so their order must not change.
    /// </summary>
    [Guid("BA4BD798-E5B5-47CB-9DCF-BC319B25D433")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface ICoordinateSystem66
    {
        /// <summary>
        /// Use this method to obtain the coordinate system WKT string. Use this method to set the WKT
        /// string.
        /// </summary>
        [DispId(1610743808)]
        string WellKnownText
        {
            // The marshaler copies the BSTR result into a managed string and frees it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The string is passed as a temporary BSTR, and a null string becomes a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Use this method to obtain an abridged description of the coordinate system.
        /// </summary>
        [DispId(1610743810)]
        string WktDescription
        {
            // This is a COM call on every read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Use this method to obtain a text string that expresses a coordinate system clearly.
        /// </summary>
        [DispId(1610743811)]
        string PrettyWkt
        {
            // This is a COM call on every read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Use this method to get the factor to meter for the coordinate system units.
        /// </summary>
        [DispId(1610743812)]
        double FactorToMeter
        {
            // For example, a factor of 0.3048 turns 100 units into 30.48 meters. Use
            // GetFactorToMeterEx when the factor is wanted at a particular Y.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Use this method to get the factor to meter for the coordinate system units at the given Y value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetFactorToMeterEx([In] double Y);

        /// <summary>
        /// Use this method to check if this coordinate system is identical to the other system provided.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSame([In][MarshalAs(UnmanagedType.Interface)] ICoordinateSystem66 pCoordinateSystem);

        /// <summary>
        /// Use this method to check if this coordinate system is planar or geographical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPlanar();

        /// <summary>
        /// Use this method to check if this coordinate system object has an actual coordinate system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWktValid();

        /// <summary>
        /// Use this method to instantiate a coordinate object based on the regular BMG coordinate system
        /// descriptors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromBMG([In][MarshalAs(UnmanagedType.BStr)] string Group, [In][MarshalAs(UnmanagedType.BStr)] string Sys, [In][MarshalAs(UnmanagedType.BStr)] string Datum, [In][MarshalAs(UnmanagedType.BStr)] string Unit);

        /// <summary>
        /// Use this method to instantiate a coordinate object based on the EPSG code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromEPSG([In] int EPSG);

        /// <summary>
        /// Use this method to instantiate a latitude-longitude coordinate system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitLatLong();
    }

    /// <summary>
    /// This is its own COM interface, identified by this GUID, with vtable slots in declaration
    /// order. An HRESULT failure from any member becomes a COMException instead of a default return
    /// value, so callers of IsWktValid or IsPlanar must still handle exceptions.
    /// </summary>
    [Guid("7E0E7DAF-484B-4233-B9E7-AEEA3D28D220")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface ICoordinateSystem70
    {
        /// <summary>
        /// Use this method to obtain the coordinate system WKT string. Use this method to set the WKT
        /// string.
        /// </summary>
        [DispId(1610743808)]
        string WellKnownText
        {
            // The BSTR result is copied into a managed string and freed.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // A temporary BSTR is built from the value, and null is sent as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Use this method to obtain an abridged description of the coordinate system.
        /// </summary>
        [DispId(1610743810)]
        string WktDescription
        {
            // Each read goes through COM.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Use this method to obtain a text string that expresses a coordinate system clearly.
        /// </summary>
        [DispId(1610743811)]
        string PrettyWkt
        {
            // Each read goes through COM.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Use this method to get the factor to meter for the coordinate system units.
        /// </summary>
        [DispId(1610743812)]
        double FactorToMeter
        {
            // With a factor of 0.3048, 50 units equal 15.24 meters. GetFactorToMeterEx takes a Y
            // value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Use this method to get the factor to meter for the coordinate system units at the given Y value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetFactorToMeterEx([In] double Y);

        /// <summary>
        /// Use this method to check if this coordinate system is identical to the other system provided.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSame([In][MarshalAs(UnmanagedType.Interface)] ICoordinateSystem70 pCoordinateSystem);

        /// <summary>
        /// Use this method to check if this coordinate system is planar or geographical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPlanar();

        /// <summary>
        /// Use this method to check if this coordinate system object has an actual coordinate system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWktValid();

        /// <summary>
        /// Use this method to instantiate a coordinate object based on the regular BMG coordinate system
        /// descriptors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromBMG([In][MarshalAs(UnmanagedType.BStr)] string Group, [In][MarshalAs(UnmanagedType.BStr)] string Sys, [In][MarshalAs(UnmanagedType.BStr)] string Datum, [In][MarshalAs(UnmanagedType.BStr)] string Unit);

        /// <summary>
        /// Use this method to instantiate a coordinate object based on the EPSG code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromEPSG([In] int EPSG);

        /// <summary>
        /// Use this method to instantiate a latitude-longitude coordinate system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitLatLong();
    }

    /// <summary>
    /// This has the same layout as ICoordinateSystem70 under a different GUID. IsSame requires an
    /// ICoordinateSystem701, so another interface type cannot be passed without a cast, and that
    /// cast fails with InvalidCastException if the object does not implement this GUID.
    /// </summary>
    [Guid("2248C51E-4EBF-4F87-B5E8-DDF631E752FB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface ICoordinateSystem701
    {
        /// <summary>
        /// Use this method to obtain the coordinate system WKT string. Use this method to set the WKT
        /// string.
        /// </summary>
        [DispId(1610743808)]
        string WellKnownText
        {
            // The returned BSTR is copied and freed by the marshaler.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The value travels as a temporary BSTR, and null as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Use this method to obtain an abridged description of the coordinate system.
        /// </summary>
        [DispId(1610743810)]
        string WktDescription
        {
            // This is a COM call per read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Use this method to obtain a text string that expresses a coordinate system clearly.
        /// </summary>
        [DispId(1610743811)]
        string PrettyWkt
        {
            // This is a COM call per read.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Use this method to get the factor to meter for the coordinate system units.
        /// </summary>
        [DispId(1610743812)]
        double FactorToMeter
        {
            // A factor of 0.3048 makes 1000 units equal 304.8 meters. For a factor at a given Y,
            // use GetFactorToMeterEx.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Use this method to get the factor to meter for the coordinate system units at the given Y value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetFactorToMeterEx([In] double Y);

        /// <summary>
        /// Use this method to check if this coordinate system is identical to the other system provided.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSame([In][MarshalAs(UnmanagedType.Interface)] ICoordinateSystem701 pCoordinateSystem);

        /// <summary>
        /// Use this method to check if this coordinate system is planar or geographical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPlanar();

        /// <summary>
        /// Use this method to check if this coordinate system object has an actual coordinate system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWktValid();

        /// <summary>
        /// Use this method to instantiate a coordinate object based on the regular BMG coordinate system
        /// descriptors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromBMG([In][MarshalAs(UnmanagedType.BStr)] string Group, [In][MarshalAs(UnmanagedType.BStr)] string Sys, [In][MarshalAs(UnmanagedType.BStr)] string Datum, [In][MarshalAs(UnmanagedType.BStr)] string Unit);

        /// <summary>
        /// Use this method to instantiate a coordinate object based on the EPSG code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromEPSG([In] int EPSG);

        /// <summary>
        /// Use this method to instantiate a latitude-longitude coordinate system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitLatLong();
    }

    /// <summary>
    /// IsCompound and IsGeocentric sit between IsWktValid and InitFromBMG here, unlike the
    /// interfaces above. Calls go through vtable slots in declaration order, so this moves the
    /// slots of InitFromBMG, InitFromEPSG and InitLatLong. Members must keep exactly this order and
    /// must not be aligned with the other interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("7E501C5E-C3CA-44CC-B0AA-2A5B23FBAC6A")]
    [ComImport]
    public interface ICoordinateSystem71
    {
        /// <summary>
        /// Use this method to obtain the coordinate system WKT string. Use this method to set the WKT
        /// string.
        /// </summary>
        [DispId(1610743808)]
        string WellKnownText
        {
            // The BSTR result becomes a managed string, and the BSTR is freed.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // A temporary BSTR carries the value, and null is sent as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Use this method to obtain an abridged description of the coordinate system.
        /// </summary>
        [DispId(1610743810)]
        string WktDescription
        {
            // Each read crosses into COM.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Use this method to obtain a text string that expresses a coordinate system clearly.
        /// </summary>
        [DispId(1610743811)]
        string PrettyWkt
        {
            // Each read crosses into COM.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Use this method to get the factor to meter for the coordinate system units.
        /// </summary>
        [DispId(1610743812)]
        double FactorToMeter
        {
            // At 0.3048, 20 units give 6.096 meters.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Use this method to get the factor to meter for the coordinate system units at the given Y value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetFactorToMeterEx([In] double Y);

        /// <summary>
        /// Use this method to check if this coordinate system is identical to the other system provided.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSame([In][MarshalAs(UnmanagedType.Interface)] ICoordinateSystem71 pCoordinateSystem);

        /// <summary>
        /// Use this method to check if this coordinate system is planar or geographical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPlanar();

        /// <summary>
        /// Use this method to check if this coordinate system object has an actual coordinate system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWktValid();

        /// <summary>
        /// Use this method to check if this coordinate system is compound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCompound();

        /// <summary>
        /// Use this method to check if this coordinate system is geocentric.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsGeocentric();

        /// <summary>
        /// Use this method to instantiate a coordinate object based on the regular BMG coordinate system
        /// descriptors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromBMG([In][MarshalAs(UnmanagedType.BStr)] string Group, [In][MarshalAs(UnmanagedType.BStr)] string Sys, [In][MarshalAs(UnmanagedType.BStr)] string Datum, [In][MarshalAs(UnmanagedType.BStr)] string Unit);

        /// <summary>
        /// Use this method to instantiate a coordinate object based on the EPSG code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromEPSG([In] int EPSG);

        /// <summary>
        /// Use this method to instantiate a latitude-longitude coordinate system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitLatLong();
    }

    /// <summary>
    /// This has the same member layout as ICoordinateSystem71 but its own GUID, so the runtime
    /// treats the two as unrelated. Casting a COM object to this type queries for this GUID and
    /// throws InvalidCastException if the object lacks it. IsSame accepts only an
    /// ICoordinateSystem73.
    /// </summary>
    [Guid("FC58FBDB-0ABF-4FB6-8A33-0B6B15E109FE")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ICoordinateSystem73
    {
        /// <summary>
        /// Use this method to obtain the coordinate system WKT string. Use this method to set the WKT
        /// string.
        /// </summary>
        [DispId(1610743808)]
        string WellKnownText
        {
            // The BSTR result is copied into a managed string and then freed.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The value is marshaled as a temporary BSTR, and null as a null BSTR.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Use this method to obtain an abridged description of the coordinate system.
        /// </summary>
        [DispId(1610743810)]
        string WktDescription
        {
            // Each read is a separate COM call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Use this method to obtain a text string that expresses a coordinate system clearly.
        /// </summary>
        [DispId(1610743811)]
        string PrettyWkt
        {
            // Each read is a separate COM call.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Use this method to get the factor to meter for the coordinate system units.
        /// </summary>
        [DispId(1610743812)]
        double FactorToMeter
        {
            // At 0.3048, 5 units give 1.524 meters. GetFactorToMeterEx gives the factor at a given
            // Y.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Use this method to get the factor to meter for the coordinate system units at the given Y value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetFactorToMeterEx([In] double Y);

        /// <summary>
        /// Use this method to check if this coordinate system is identical to the other system provided.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSame([In][MarshalAs(UnmanagedType.Interface)] ICoordinateSystem73 pCoordinateSystem);

        /// <summary>
        /// Use this method to check if this coordinate system is planar or geographical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPlanar();

        /// <summary>
        /// Use this method to check if this coordinate system object has an actual coordinate system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWktValid();

        /// <summary>
        /// Use this method to check if this coordinate system is compound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCompound();

        /// <summary>
        /// Use this method to check if this coordinate system is geocentric.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsGeocentric();

        /// <summary>
        /// Use this method to instantiate a coordinate object based on the regular BMG coordinate system
        /// descriptors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromBMG([In][MarshalAs(UnmanagedType.BStr)] string Group, [In][MarshalAs(UnmanagedType.BStr)] string Sys, [In][MarshalAs(UnmanagedType.BStr)] string Datum, [In][MarshalAs(UnmanagedType.BStr)] string Unit);

        /// <summary>
        /// Use this method to instantiate a coordinate object based on the EPSG code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromEPSG([In] int EPSG);

        /// <summary>
        /// Use this method to instantiate a latitude-longitude coordinate system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitLatLong();
    }
}
