/*
 * Declares a COM automation interface for a message object. Every accessor and method is an
 * InternalCall stub that is forwarded to the COM object. The interface exposes identity through
 * the ID, object type and message ID; client-data strings, both plain and per namespace; and
 * integer flags and coded parameters whose meanings are set on the COM side.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("84CE9D7B-65AD-11D5-85C1-0001023952C1"), TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable))]
    public interface ISingleMessageObject5 : IInfoTreeItem5
    {
        [DispId(0x60020000)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x60020002)]
        string ClientData { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60020004)]
        int KeepAliveOnRelease { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// IndexerName publishes this indexer under the name ClientDataEx. The Namespace argument
        /// goes to the COM object as a BSTR, together with the value being read or written.
        /// </summary>
        [DispId(0x60020006), IndexerName("ClientDataEx")]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Namespace] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// SetParam and GetParam pair an integer code with a VARIANT value. This code does not
        /// check the value's type for any code; that is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);

        [DispId(0x60030000)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60030002)]
        int ExistInBasicTree { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// ComAliasName records that the native type is LONG_PTR, which is exposed here as a 64-bit
        /// long.
        /// </summary>
        [DispId(0x60030004), ComAliasName("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("TerraExplorerX.LONG_PTR")] get; }

        [DispId(0x60030005)]
        string GroupName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60030006)]
        int SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60040000)]
        string MessageID { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }
}
