/*
 * Declares four COM interop interfaces that let .NET code work with a native attribute collection
 * through runtime-provided calls, since every member is InternalCall with no managed body. Each
 * interface offers the same core: foreach enumeration, a VARIANT-indexed default item, a Count,
 * attribute creation, typed attribute lookup and a write-only ImportAll flag. They differ in
 * CreateAttribute's parameters, in whether IsAttributeExist is present, and in the attribute
 * interface get_Attribute returns. Each Guid must match its COM interface. Members are declared in
 * the COM slot order, so reordering, inserting or removing a member misroutes the calls that
 * follow it.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("84CE9DF1-65AD-11D5-85C1-0001023952C1"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IAttributes6 : System.Collections.IEnumerable
    {
        /// <summary>
        /// The custom marshaler wraps the COM IEnumVARIANT enumerator in a .NET IEnumerator, which
        /// is what lets foreach walk the collection; `new` hides the inherited IEnumerable member
        /// so this COM-backed version is the one bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the COM default member; Index travels as a VARIANT, so callers may
        /// pass any boxed value the native side accepts, such as a number or a string.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The name is marshaled as a BSTR; nStringSize is passed through unchanged and its meaning
        /// for each attrType is decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateAttribute([In, MarshalAs(UnmanagedType.BStr)] string sAttributeName, [In] AttributeTypeCode attrType, [In] int nStringSize);
        /// <summary>
        /// SpecialName marks this as the accessor of an indexed Attribute property, returning the
        /// item as the typed IAttribute6 instead of the bare VARIANT the default indexer gives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAttribute6 get_Attribute([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Setter only, so the value can be written but not read back through this interface.
        /// </summary>
        [DispId(1610743813)]
        bool ImportAll { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Same shape as IAttributes6, but CreateAttribute also takes a precision and IsAttributeExist
    /// is added, which shifts ImportAll's DispId.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("BF00C2D5-6CAA-4211-96E2-288D241B2CE8")]
    public interface IAttributes61 : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Precision has no default here, so callers must always supply all four arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateAttribute([In, MarshalAs(UnmanagedType.BStr)] string AttributeName, [In] AttributeTypeCode attributeType, [In] int Size, [In] int Precision);
        /// <summary>
        /// Lets callers test for a name before creating or indexing it, returning the answer as a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeExist([In, MarshalAs(UnmanagedType.BStr)] string AttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAttribute61 get_Attribute([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// This DispId differs from IAttributes6's, so each value belongs only to its own interface
        /// and must not be copied between them.
        /// </summary>
        [DispId(1610743814)]
        bool ImportAll { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Matches IAttributes61 member for member, except that Precision gets a default and
    /// get_Attribute returns IAttribute65.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("99F46F1A-F530-4606-855B-B761718E8D4E")]
    public interface IAttributes65 : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Precision defaults to 15, so a call with three arguments sends 15 as the fourth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateAttribute([In, MarshalAs(UnmanagedType.BStr)] string AttributeName, [In] AttributeTypeCode attributeType, [In] int Size, [In] int Precision = 15);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeExist([In, MarshalAs(UnmanagedType.BStr)] string AttributeName);
        /// <summary>
        /// Returns IAttribute65, so callers holding this interface get that attribute type without
        /// casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAttribute65 get_Attribute([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(1610743814)]
        bool ImportAll { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Matches IAttributes65 except that it has its own Guid and get_Attribute returns
    /// IAttribute66.
    /// </summary>
    [ComImport, Guid("61CFBAEC-3B2E-4924-9614-A4094B8DA846"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IAttributes66 : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// As in IAttributes65, leaving Precision out sends 15.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateAttribute([In, MarshalAs(UnmanagedType.BStr)] string AttributeName, [In] AttributeTypeCode attributeType, [In] int Size, [In] int Precision = 15);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAttributeExist([In, MarshalAs(UnmanagedType.BStr)] string AttributeName);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAttribute66 get_Attribute([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The same DispId as in IAttributes61 and IAttributes65 works only because the members
        /// before it sit in the same order.
        /// </summary>
        [DispId(1610743814)]
        bool ImportAll { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
