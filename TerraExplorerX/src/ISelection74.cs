/*
 * Exposes a COM selection collection keyed by string object IDs to .NET. Each member is an
 * InternalCall stub that the runtime forwards to the COM object, so all behaviour lives on the
 * native side.
 */
namespace TerraExplorerX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)), Guid("4EA1737D-4429-4672-9DDD-04FCD36DE575")]
    public interface ISelection74 : IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the COM enumerator into a .NET IEnumerator, so foreach works
        /// over the selection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 marks the default member. Index is marshaled as a VARIANT, so the COM object
        /// decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CanAdd([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
