/*
 * COM collection contract read through Count, a VARIANT indexer and foreach, and changed by ID
 * string through Add, Remove and RemoveAll.
 */
namespace TerraExplorerX
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)), Guid("710AC383-DAEE-4503-946E-D14F428EC0AF")]
    public interface ISelection71 : IEnumerable
    {
        /// <summary>
        /// The custom marshaler converts the server's IEnumVARIANT into an IEnumerator, which lets
        /// foreach walk the items; new hides the inherited IEnumerable.GetEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 marks the COM default member; both the index and the result marshal as VARIANT.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// ID strings marshal as BSTRs; keep these methods in order, because early-bound calls use
        /// their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanAdd([MarshalAs(UnmanagedType.BStr), In] string ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.BStr), In] string ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
