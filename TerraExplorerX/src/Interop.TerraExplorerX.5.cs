/*
 * Declares managed views of COM automation interfaces: seven building-sides interfaces that share
 * one member shape (fill type, color, texture, enumeration, indexer, count), each typed against
 * its own numbered face, color and texture interfaces, and three clipboard interfaces that add
 * AddObject and RemoveAll to the same enumeration, indexer and count shape. None of them holds
 * managed state, and every call goes through the runtime's COM interop to the object behind the
 * wrapper. No member uses PreserveSig, so a failing HRESULT from the server becomes a managed
 * exception. Casting a COM object to one of these types runs a QueryInterface for that type's
 * Guid.
 */
namespace TerraExplorerX
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this as a dual interface and
    /// binds early-bound calls by vtable slot in declaration order. Reordering, adding or removing
    /// members breaks calls even if every DispId stays the same. Only members declared in this body
    /// get slots here; listing IBuildingFace70 and IEnumerable as bases adds nothing to this
    /// layout.
    /// </summary>
    [Guid("A68E7EBC-BD25-4711-BDC6-349E74C88C92"), ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IBuildingSides70 : IBuildingFace70, IEnumerable
    {
        /// <summary>
        /// The getter and setter share one DispId, as an automation property does, and the
        /// enumeration crosses as its underlying integer value.
        /// </summary>
        [DispId(0x60020000)]
        FaceFillTypeCode FillType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // In marks the value as flowing only into the server; nothing is copied back into the
            // caller's variable.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both directions marshal an interface pointer. The getter hands back a runtime-callable
        /// wrapper for the server's color object, and a null argument to the setter is sent as a
        /// null pointer.
        /// </summary>
        [DispId(0x60020002)]
        IColor70 Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The argument must be an object that exposes the IColor70 COM interface for the
            // marshaler to pass it as an interface pointer.
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so through this interface the texture object can be read and
        /// changed through its own members but not replaced.
        /// </summary>
        [DispId(0x60020004)]
        IObjectTexture70 Texture
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The new modifier replaces IEnumerable.GetEnumerator, so foreach uses this slot. The
        /// custom marshaler wraps the IEnumVARIANT that the server returns in a managed
        /// IEnumerator. Restricted and hidden only mark the member in type-library metadata, hiding
        /// it from browsers and late-bound scripting callers; C# calls are not affected.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the default value member, so late-bound callers can write
        /// collection(index). The index crosses as a VARIANT whose kind follows the argument's
        /// runtime type, for example an int as VT_I4 or a string as VT_BSTR.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            // The result comes back as a VARIANT unwrapped to object. An interface pointer arrives
            // as a COM wrapper that callers cast to the interface they expect.
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only here; this interface declares nothing that changes the number of items.
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Same members, DispIds and slot order as IBuildingSides70, but it derives from
    /// IBuildingFace701 and exposes IColor701 and IObjectTexture701. Mixing these types with the 70
    /// family needs a cast through QueryInterface, not a reference conversion.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("946078F2-4832-4339-9592-58A91B60BB87"), ComImport]
    public interface IBuildingSides701 : IBuildingFace701, IEnumerable
    {
        [DispId(0x60020000)]
        FaceFillTypeCode FillType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Typed to IColor701, so an IColor70 object only fits if the server object also answers
        /// QueryInterface for IColor701.
        /// </summary>
        [DispId(0x60020002)]
        IColor701 Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(0x60020004)]
        IObjectTexture701 Texture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same enumeration wrapping as the other sides interfaces: the returned IEnumVARIANT
        /// becomes an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Repeats the sides layout against the 71 family: IBuildingFace71, IColor71 and
    /// IObjectTexture71.
    /// </summary>
    [Guid("C520FF9C-DC7B-4626-A5E8-F1BF5EE5FEAC"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IBuildingSides71 : IBuildingFace71, IEnumerable
    {
        [DispId(0x60020000)]
        FaceFillTypeCode FillType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60020002)]
        IColor71 Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface), In]
            set;
        }

        [DispId(0x60020004)]
        IObjectTexture71 Texture
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Keep this member at its position between Texture and the indexer, since slot order
        /// decides which native method an early-bound call reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Repeats the sides layout against the 73 family. Its Guid differs from the other families, so
    /// a server object must support this exact interface for the cast to succeed.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport, Guid("C3833255-6C9B-4320-AA89-E5E918A215D1")]
    public interface IBuildingSides73 : IBuildingFace73, IEnumerable
    {
        [DispId(0x60020000)]
        FaceFillTypeCode FillType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x60020002)]
        IColor73 Color
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x60020004)]
        IObjectTexture73 Texture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Enumerates the items through the marshaler-wrapped IEnumVARIANT, as in the other sides
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Repeats the sides layout against the 74 family: IBuildingFace74, IColor74 and
    /// IObjectTexture74.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport, Guid("4FD633AA-A9C7-4F62-A182-C351ABBE4D37")]
    public interface IBuildingSides74 : IBuildingFace74, IEnumerable
    {
        [DispId(0x60020000)]
        FaceFillTypeCode FillType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60020002)]
        IColor74 Color
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x60020004)]
        IObjectTexture74 Texture
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The default member again; it is what late-bound callers reach when they index the object
        /// without naming a member.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Repeats the sides layout against the 80 family: IBuildingFace80, IColor80 and
    /// IObjectTexture80.
    /// </summary>
    [Guid("5B1AADA5-4930-45DC-9F1B-CCB07A5232F8"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IBuildingSides80 : IBuildingFace80, IEnumerable
    {
        [DispId(0x60020000)]
        FaceFillTypeCode FillType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x60020002)]
        IColor80 Color
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter passes the managed argument as an IColor80 interface pointer.
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x60020004)]
        IObjectTexture80 Texture
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index]
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Repeats the sides layout against the 81 family: IBuildingFace81, IColor81 and
    /// IObjectTexture81.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport, Guid("0573CD01-C739-4740-8F94-3431ED4AC347")]
    public interface IBuildingSides81 : IBuildingFace81, IEnumerable
    {
        [DispId(0x60020000)]
        FaceFillTypeCode FillType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x60020002)]
        IColor81 Color
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x60020004)]
        IObjectTexture81 Texture
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Restricted and hidden as in every sides interface, so only the typed GetEnumerator path,
        /// not scripting, is meant to enumerate.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// The clipboard interfaces derive only from IEnumerable, unlike the sides interfaces. Their
    /// slot order is enumerator, indexer, Count, AddObject, RemoveAll, and early-bound calls depend
    /// on that order.
    /// </summary>
    [Guid("84CE9E16-65AD-11D5-85C1-0001023952C1"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IClipboard65 : IEnumerable
    {
        /// <summary>
        /// Unlike the sides interfaces, this enumerator has no TypeLibFunc flags, so the type
        /// library leaves it visible. It still uses the same marshaler to turn IEnumVARIANT into
        /// IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index is passed as a VARIANT and the item comes back as one. Which index kinds the
        /// server accepts is decided on the server side.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The managed string is converted to a BSTR for the call and nothing is written back; a
        /// null string is sent as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddObject([MarshalAs(UnmanagedType.BStr), In] string ObjectID);

        /// <summary>
        /// Takes no arguments and returns nothing, so the only signal of failure is the exception
        /// raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// Same five members and slot order as IClipboard65 under a different Guid, so a server object
    /// must support this interface separately for a cast to it to succeed.
    /// </summary>
    [Guid("360452A1-D8FB-41A7-A2B6-A74EFB51A32B"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IClipboard66 : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index]
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Passes the identifier string to the server as an input-only BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddObject([MarshalAs(UnmanagedType.BStr), In] string ObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// Third clipboard interface, identical in shape to IClipboard65 and IClipboard66 but reached
    /// through its own Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport, Guid("E16F0845-C16B-4A57-8A06-F1D7631D759F")]
    public interface IClipboard70 : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index]
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Input-only BSTR argument, as in the other clipboard interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddObject([MarshalAs(UnmanagedType.BStr), In] string ObjectID);

        /// <summary>
        /// Like every method here, a failing HRESULT surfaces as an exception instead of a return
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
