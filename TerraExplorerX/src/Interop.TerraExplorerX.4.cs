/*
 * Declares managed views of COM interfaces so .NET code can call an external automation server
 * directly: seven versions of an attribute collection, four versions of a movie writer, and a
 * two-dimensional bounding box. Each interface is a ComImport declaration with no body, so the
 * runtime builds a wrapper that forwards every member call to the COM object. Along the way it
 * converts strings to BSTR, object to VARIANT and interface types to COM interface pointers. The
 * attribute collections are reached through enumeration, the default indexer, Count or
 * get_Attribute, and each hands out attribute objects of its own matching version. No state is
 * kept on the managed side; every read goes back to the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{

    /// <summary>
    /// Collection interface whose members create, test for and fetch named attributes. The Guid is
    /// the interface identifier the runtime asks the COM object for when it is cast to this type,
    /// so it must stay exactly as written. The FOleAutomation and FDispatchable flags mark the
    /// interface as automation-compatible and reachable through IDispatch. Calls on a ComImport
    /// interface go by vtable slot in declaration order, so members must not be reordered, inserted
    /// between or removed.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("76E36475-57E8-46A4-942E-F662C10F7743")]
    [System.Runtime.InteropServices.ComImport]
    public interface IAttributes70 : System.Collections.IEnumerable
    {
        /// <summary>
        /// Hides IEnumerable.GetEnumerator so that foreach gets an enumerator built by
        /// EnumeratorToEnumVariantMarshaler, which wraps the IEnumVARIANT returned by the COM
        /// object; each item reaches managed code as a VARIANT converted to object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Default member (DispId 0), so late-bound callers reach it without naming it. The index
        /// crosses as a VARIANT, so an int, a string or any other value keeps its type and the COM
        /// object decides how to interpret it. The result is likewise a VARIANT converted back to
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Index]
        {
            // Only a getter is declared, so items cannot be replaced through the indexer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Number of items as reported by the COM object, fetched again on every access rather than
        /// cached here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Adds an attribute from a name, type code and size. Precision is optional with default
        /// 15, so CreateAttribute("Height", code, 10) sends Size 10 and Precision 15; an explicit
        /// value overrides it. There is no PreserveSig, so a failure HRESULT from the COM side
        /// becomes a .NET exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string AttributeName, [System.Runtime.InteropServices.In] AttributeTypeCode attributeType, [System.Runtime.InteropServices.In] int Size, [Optional, DefaultParameterValue(15), System.Runtime.InteropServices.In] int Precision);

        /// <summary>
        /// Reports whether an attribute with this name is present, so callers can test before
        /// CreateAttribute. The bool comes back from a VARIANT_BOOL under default COM interop
        /// marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAttributeExist([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string AttributeName);

        /// <summary>
        /// Accessor of a parameterized Attribute property, called as an ordinary method because C#
        /// offers only the unnamed this indexer. Unlike the default indexer it returns a typed
        /// IAttribute70 pointer instead of a VARIANT, so no cast is needed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAttribute70 get_Attribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Index);

        /// <summary>
        /// The DispId matters only to IDispatch callers; early-bound calls use the vtable slot set
        /// by position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        bool ImportAll
        {
            // Write-only: with no getter the current value cannot be read back from managed code,
            // only assigned.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }

    /// <summary>
    /// Same member layout as IAttributes70 under a different interface identifier, so a cast
    /// succeeds only if the COM object answers for this IID. Its get_Attribute returns
    /// IAttribute701, which keeps the items on the same version as the collection.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("1ADD8248-7E5F-44EB-BB32-3E1FCA46A877")]
    [System.Runtime.InteropServices.ComImport]
    public interface IAttributes701 : System.Collections.IEnumerable
    {
        /// <summary>
        /// The return MarshalAs attribute is listed before MethodImpl here, which has no effect;
        /// the enumerator is wrapped exactly as in the other collections.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Index and result both cross as VARIANT, so the same value passed to get_Attribute yields
        /// an untyped object here rather than an IAttribute701.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Each read is a call into the COM object, so a loop that tests Count on every pass makes
        /// one cross-boundary call per iteration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The default of 15 is copied into each caller's call site when it compiles, so changing
        /// DefaultParameterValue has no effect on already built callers until they are rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string AttributeName, [System.Runtime.InteropServices.In] AttributeTypeCode attributeType, [System.Runtime.InteropServices.In] int Size, [Optional, DefaultParameterValue(15), System.Runtime.InteropServices.In] int Precision);

        /// <summary>
        /// AttributeName is marshaled as a BSTR, so a null string arrives as a null BSTR; what the
        /// COM object answers for it is up to the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAttributeExist([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string AttributeName);

        /// <summary>
        /// Typed counterpart of the indexer, returning the IAttribute701 interface pointer
        /// directly.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAttribute701 get_Attribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Index);

        [System.Runtime.InteropServices.DispId(1610743814)]
        bool ImportAll
        {
            // Marked [In], so the value is copied to the COM object and nothing is written back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }

    /// <summary>
    /// Third collection version with its own IID; its members match IAttributes70 slot for slot,
    /// and get_Attribute returns IAttribute71.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("21EA8D55-0BB7-4A53-A02C-79F99960B9D8")]
    [System.Runtime.InteropServices.ComImport]
    public interface IAttributes71 : System.Collections.IEnumerable
    {
        /// <summary>
        /// foreach calls this afresh each time, so each loop receives a new enumerator from the COM
        /// object rather than reusing one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Through dynamic or other late binding this member is reached as the default property,
        /// because of DispId 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The attributeType argument is an AttributeTypeCode enum and is passed by value as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string AttributeName, [System.Runtime.InteropServices.In] AttributeTypeCode attributeType, [System.Runtime.InteropServices.In] int Size, [Optional, DefaultParameterValue(15), System.Runtime.InteropServices.In] int Precision);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAttributeExist([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string AttributeName);

        /// <summary>
        /// Returns IAttribute71, so objects fetched here need no further cast to use the
        /// version-7.1 attribute members.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAttribute71 get_Attribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Index);

        /// <summary>
        /// The same DispId is used for ImportAll in every collection version, so late-bound code
        /// that sets it by DispId behaves alike across versions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        bool ImportAll
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }

    /// <summary>
    /// Collection version with its own IID whose get_Attribute returns IAttribute73; apart from
    /// these two differences the declaration is the same as IAttributes70.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("0177E8C6-78A9-47FB-B39A-6F07C680F96A")]
    [System.Runtime.InteropServices.ComImport]
    public interface IAttributes73 : System.Collections.IEnumerable
    {
        /// <summary>
        /// Enumeration goes through the same custom marshaler as in the other versions, so items
        /// come out as object and need casting by the caller.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Size and Precision are plain 32-bit ints passed by value; no range is checked on the
        /// managed side, so any limits are enforced by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string AttributeName, [System.Runtime.InteropServices.In] AttributeTypeCode attributeType, [System.Runtime.InteropServices.In] int Size, [Optional, DefaultParameterValue(15), System.Runtime.InteropServices.In] int Precision);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAttributeExist([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string AttributeName);

        /// <summary>
        /// The attribute order differs from the other get_Attribute declarations without changing
        /// marshaling; the result is an IAttribute73 interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IAttribute73 get_Attribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Index);

        [System.Runtime.InteropServices.DispId(1610743814)]
        bool ImportAll
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }

    /// <summary>
    /// Collection version with its own IID; get_Attribute hands out IAttribute74, so code written
    /// against this interface stays on matching attribute types.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("DCBFCAF9-4C95-474D-807F-CE840F5F7CFA")]
    [System.Runtime.InteropServices.ComImport]
    public interface IAttributes74 : System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Read-only default indexer returning a VARIANT; use get_Attribute below when a typed
        /// attribute is wanted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// With all arguments supplied, as in CreateAttribute("Depth", code, 8, 3), Precision 3 is
        /// sent instead of the default 15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string AttributeName, [System.Runtime.InteropServices.In] AttributeTypeCode attributeType, [System.Runtime.InteropServices.In] int Size, [Optional, DefaultParameterValue(15), System.Runtime.InteropServices.In] int Precision);

        /// <summary>
        /// Name lookup is done entirely by the COM object, so matching rules such as letter case
        /// are decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAttributeExist([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string AttributeName);

        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAttribute74 get_Attribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Index);

        /// <summary>
        /// Setter-only property with the same DispId as in the other collection versions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        bool ImportAll
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }

    /// <summary>
    /// Collection version with its own IID whose get_Attribute returns IAttribute80; the vtable
    /// layout matches the earlier versions.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("43905B83-5233-4CE3-98C0-485DFDB51AD2")]
    [System.Runtime.InteropServices.ComImport]
    public interface IAttributes80 : System.Collections.IEnumerable
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 lets late-bound code write collection[index] without naming the member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the COM object surfaces as an exception and
        /// no status value is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string AttributeName, [System.Runtime.InteropServices.In] AttributeTypeCode attributeType, [System.Runtime.InteropServices.In] int Size, [Optional, DefaultParameterValue(15), System.Runtime.InteropServices.In] int Precision);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAttributeExist([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string AttributeName);

        /// <summary>
        /// Returns IAttribute80, so objects from this collection use the version-8.0 attribute
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAttribute80 get_Attribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Index);

        [System.Runtime.InteropServices.DispId(1610743814)]
        bool ImportAll
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }

    /// <summary>
    /// Collection version with its own IID whose get_Attribute returns IAttribute81; otherwise it
    /// mirrors IAttributes80 member for member.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("D59C4C6B-ACBD-447C-B13F-F9C875D9FA40")]
    [System.Runtime.InteropServices.ComImport]
    public interface IAttributes81 : System.Collections.IEnumerable
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The result crosses as a VARIANT, so a null or empty VARIANT from the COM side reaches
        /// managed code as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Same signature and default Precision of 15 as in every other collection version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateAttribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string AttributeName, [System.Runtime.InteropServices.In] AttributeTypeCode attributeType, [System.Runtime.InteropServices.In] int Size, [Optional, DefaultParameterValue(15), System.Runtime.InteropServices.In] int Precision);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAttributeExist([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string AttributeName);

        /// <summary>
        /// Returns an IAttribute81 interface pointer for the entry selected by the VARIANT index.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAttribute81 get_Attribute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Index);

        /// <summary>
        /// Like the other versions, ImportAll can only be assigned and never read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        bool ImportAll
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }

    /// <summary>
    /// Movie-writer interface: CreateMovie takes a name, width, height, frame rate and codec
    /// description and returns a BSTR string, and GetAvailableCodecs returns a single VARIANT. The
    /// codec parameter is typed ICodecInfo6, so objects from another codec-info version do not fit
    /// without a cast.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("84CE9E0B-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.ComImport]
    public interface IAviWriter6
    {
        /// <summary>
        /// FramesPerSecond is a double, so fractional rates such as 29.97 pass through without
        /// rounding. All five arguments are marked [In] and nothing is written back to them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateMovie([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] int Width, [System.Runtime.InteropServices.In] int Height, [System.Runtime.InteropServices.In] double FramesPerSecond, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ICodecInfo6 pCodecInfo);

        /// <summary>
        /// The result is a VARIANT converted to object, and its runtime type is whatever the COM
        /// object stores in it, so callers should check the type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAvailableCodecs();
    }

    /// <summary>
    /// Same two members as IAviWriter6 under its own IID, except that CreateMovie takes an
    /// ICodecInfo61.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("960B694E-8A6E-4CBD-82A5-9CBC550B284E")]
    [System.Runtime.InteropServices.ComImport]
    public interface IAviWriter61
    {
        /// <summary>
        /// The returned string is a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateMovie([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] int Width, [System.Runtime.InteropServices.In] int Height, [System.Runtime.InteropServices.In] double FramesPerSecond, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ICodecInfo61 pCodecInfo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAvailableCodecs();
    }

    /// <summary>
    /// Third movie-writer version, identical in shape to IAviWriter61 except that the codec
    /// argument is ICodecInfo65.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("4AEC530B-8BFE-4CA3-B8E3-847AD9531D81")]
    [System.Runtime.InteropServices.ComImport]
    public interface IAviWriter65
    {
        /// <summary>
        /// The codec info object is passed as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateMovie([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] int Width, [System.Runtime.InteropServices.In] int Height, [System.Runtime.InteropServices.In] double FramesPerSecond, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ICodecInfo65 pCodecInfo);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAvailableCodecs();
    }

    /// <summary>
    /// Fourth movie-writer version; besides taking ICodecInfo66, CreateMovie gains one more
    /// argument.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("08BB0D01-F126-4D60-AFEB-46645D7E2AAB")]
    [System.Runtime.InteropServices.ComImport]
    public interface IAviWriter66
    {
        /// <summary>
        /// Adds a sixth argument, HideScreenOverlays, marshaled as a VARIANT_BOOL; since it is not
        /// optional, calls written against IAviWriter65 do not compile unchanged here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateMovie([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] int Width, [System.Runtime.InteropServices.In] int Height, [System.Runtime.InteropServices.In] double FramesPerSecond, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ICodecInfo66 pCodecInfo, [System.Runtime.InteropServices.In] bool HideScreenOverlays);

        /// <summary>
        /// Signature unchanged from the earlier versions; the codec list is still returned as one
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAvailableCodecs();
    }

    /// <summary>
    /// Axis-aligned rectangle kept by the COM object as four read-write doubles. Each property read
    /// or write is a separate call across COM, so reading the whole box costs four calls. The
    /// interface enforces no ordering between the Min and Max values, so any such check happens on
    /// the COM side.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("84CE9DF0-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.ComImport]
    public interface IBBox2D6
    {
        /// <summary>
        /// DispIds here step by two from one property to the next; they are used only by IDispatch
        /// callers, while early-bound calls go by vtable position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        double MinX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Marked [In], so the double is sent to the COM object and nothing is copied back;
            // reading MinX again is what shows the stored value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610743810)]
        double MinY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Setting MaxX below MinX is not refused by anything in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        double MaxX
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Last of the four bounds; with MaxX it fixes the upper corner of the rectangle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        double MaxY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }

}
