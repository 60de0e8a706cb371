/*
 * Mirrors ISelection71 member for member under its own GUID, so the runtime treats the two as
 * unrelated interfaces and a cast succeeds only if the server supports this one.
 */
namespace TerraExplorerX
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)), Guid("2810923B-4941-45C3-AF08-A092C55B5969")]
    public interface ISelection73 : IEnumerable
    {
        /// <summary>
        /// Enumeration goes through EnumeratorToEnumVariantMarshaler, which adapts the COM
        /// enumerator so foreach works on this type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The indexer is the default member (DispId 0) and takes and returns VARIANTs.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The ObjectID parameters are [In] BSTRs, so nothing is marshaled back to the caller
        /// through them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanAdd([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.BStr), In] string ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
