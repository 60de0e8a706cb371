/*
 * Declares three versions of a COM coordinate-system interface so managed code can call a native
 * object through the runtime's COM interop. None of the members has a managed body: each call is
 * forwarded to the COM object, and strings are converted to and from BSTRs. The three versions
 * share the same leading members in the same order, so code written against one version reads the
 * same way against another. The two newer versions add a method that writes the well-known text to
 * a file. A COM object obtained elsewhere is used by casting it to one of these interfaces, which
 * makes the runtime query that object for the matching interface GUID.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must match the interface identifier the native object answers to. The member order
    /// fixes the vtable slot each call uses, so reordering, inserting or removing members sends
    /// early-bound calls to the wrong slot. The type-library flags mark the interface as callable
    /// both through its vtable and through IDispatch by DispId.
    /// </summary>
    [ComImport()]
    [Guid("3CFC9C5E-735E-415D-BCD1-21FE0937430F")]
    [TypeLibType(((short)(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)))]
    public interface ICoordinateSystem74 {
        
        /// <summary>
        /// The getter and setter share one DispId, as COM property accessors do. The setter only
        /// passes the new text in, and the getter returns a BSTR that the marshaler turns into a
        /// managed string.
        /// </summary>
        [DispId(1610743808)]
        string WellKnownText {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610743810)]
        string WktDescription {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743811)]
        string PrettyWkt {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743812)]
        double FactorToMeter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike the FactorToMeter property, this takes a Y argument by value. Because PreserveSig
        /// is not set, a failing HRESULT from the native side is thrown as an exception rather than
        /// returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetFactorToMeterEx([In()] double Y);
        
        /// <summary>
        /// The argument must be typed as this same interface version, so an object held through
        /// another version has to be cast first. It is passed as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSame([In()] [MarshalAs(UnmanagedType.Interface)] ICoordinateSystem74 pCoordinateSystem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPlanar();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWktValid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCompound();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsGeocentric();
        
        /// <summary>
        /// All four strings are passed in as BSTRs. This method and the two Init methods after it
        /// return nothing, so a failure only shows up as an exception raised from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromBMG(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Group, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Sys, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Datum, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Unit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromEPSG([In()] int EPSG);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitLatLong();
    }
    
    /// <summary>
    /// Repeats ICoordinateSystem74's members in the same order under its own GUID and appends
    /// WriteWellKnownTextToFile, which takes the last vtable slot. The shared properties keep the
    /// same DispId numbers as in the older interface.
    /// </summary>
    [ComImport()]
    [Guid("61CBE5C0-3C22-4A7A-AFDD-B6587486C9C6")]
    [TypeLibType(((short)(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)))]
    public interface ICoordinateSystem80 {
        
        [DispId(1610743808)]
        string WellKnownText {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610743810)]
        string WktDescription {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743811)]
        string PrettyWkt {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743812)]
        double FactorToMeter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetFactorToMeterEx([In()] double Y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSame([In()] [MarshalAs(UnmanagedType.Interface)] ICoordinateSystem80 pCoordinateSystem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPlanar();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWktValid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCompound();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsGeocentric();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromBMG(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Group, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Sys, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Datum, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Unit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromEPSG([In()] int EPSG);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitLatLong();
        
        /// <summary>
        /// FileName is optional with a declared default of an empty string, so C# callers may omit
        /// it and that default is passed instead. The result comes back as a BSTR that is converted
        /// to a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string WriteWellKnownTextToFile([In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string FileName);
    }
    
    /// <summary>
    /// Has the same members, order and marshaling as ICoordinateSystem80. It differs only in its
    /// GUID and in IsSame taking this interface, so code moving between the two versions mainly
    /// changes the cast target.
    /// </summary>
    [ComImport()]
    [Guid("44889C32-5ACC-4731-8134-7932B682C669")]
    [TypeLibType(((short)(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)))]
    public interface ICoordinateSystem81 {
        
        [DispId(1610743808)]
        string WellKnownText {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610743810)]
        string WktDescription {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743811)]
        string PrettyWkt {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610743812)]
        double FactorToMeter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetFactorToMeterEx([In()] double Y);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSame([In()] [MarshalAs(UnmanagedType.Interface)] ICoordinateSystem81 pCoordinateSystem);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPlanar();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsWktValid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCompound();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsGeocentric();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromBMG(
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Group, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Sys, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Datum, 
                        [In()] [MarshalAs(UnmanagedType.BStr)] string Unit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFromEPSG([In()] int EPSG);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitLatLong();
        
        /// <summary>
        /// Behaves like the ICoordinateSystem80 method: omitting FileName passes the declared
        /// default, and the BSTR result is returned as a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string WriteWellKnownTextToFile([In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [DefaultParameterValue("")] string FileName);
    }
}
