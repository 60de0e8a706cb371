namespace TerraExplorerX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares a COM interface to a native container collection. The runtime supplies every member
    /// by forwarding calls to the COM object, so errors surface as COM exceptions. Callers
    /// enumerate it, index it through the default member, read Count, fetch items with GetContainer
    /// and call AddContainer or RemoveContainer.
    /// </summary>
    [ComImport, Guid("b6515859-2b79-4a08-94af-9b83aa847c07"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IContainers81 : IEnumerable
    {
        /// <summary>
        /// A custom marshaler converts the returned IEnumVARIANT into an IEnumerator. Without it
        /// foreach could not walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// DispId 1 identifies Count for late-bound IDispatch calls. The value is read from the COM
        /// object on each access.
        /// </summary>
        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The strings are marshaled as BSTRs. The meaning of the returned int is set by the native
        /// implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddContainer([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.BStr), In] string URL, [In] ContainerSite StartupSite);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IContainerItem81 GetContainer([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveContainer([In] int Index);
    }
}
