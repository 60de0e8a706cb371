/*
 * Declares COM interop interfaces that let managed code call tree hotlink and tree item objects
 * exposed by an unmanaged TerraExplorerX component. Each interface is marked ComImport with a
 * fixed Guid, so the runtime matches it to the native interface by that identifier and sends every
 * InternalCall member through COM instead of running managed code. Every hotlink interface exposes
 * an ID, an ObjectType, client data keyed by namespace, a SaveInFlyFile flag, a SetParam/GetParam
 * pair keyed by an integer code, and TreeItem and Message properties typed from the matching
 * numbered family. Strings cross the boundary as BSTR and untyped values as VARIANT.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual, so the order of
    /// the members below fixes their slots in the native vtable. Reordering, inserting or removing
    /// a member would send calls to the wrong native function, while the DispId values serve
    /// callers that bind late by dispatch ID.
    /// </summary>
    [Guid("A0383AEF-EFD7-41E1-98B5-F82C50CD23B5"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface ITreeHotlink70 : ITerraExplorerObject70
    {
        /// <summary>
        /// ID comes back as a BSTR that the marshaller turns into a managed string; there is no
        /// setter, so the identifier can only be read from here.
        /// </summary>
        [DispId(0x60020000)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The indexer is published under the name ClientData, so C# code writes hotlink[ns] while
        /// COM sees a parameterised ClientData property. Getter and setter share one dispatch ID
        /// and both take the Namespace key, so each namespace holds its own string.
        /// </summary>
        [DispId(0x60020002), IndexerName("ClientData")]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Namespace] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Without a MarshalAs attribute, a bool on a COM interface marshals as VARIANT_BOOL, the
        /// same as ShowInViewerTree on the tree item interfaces.
        /// </summary>
        [DispId(0x60020004)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Code selects which parameter is written, and Param is marshalled as a VARIANT, so any
        /// value that maps to a VARIANT type can be passed; the native object decides which codes
        /// it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// GetParam converts the VARIANT for Code back into a boxed managed object; callers must
        /// cast it to the type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
        /// <summary>
        /// Returned interface pointers are wrapped in runtime callable wrappers typed as
        /// ITreeItem70 and IMessageObject70, so navigation from a hotlink stays within the same
        /// numbered family.
        /// </summary>
        [DispId(0x60030000)]
        ITreeItem70 TreeItem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030001)]
        IMessageObject70 Message { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Same member list and order as ITreeHotlink70, but with a different Guid and base interface,
    /// and TreeItem and Message return the 701 family. The runtime treats it as an unrelated
    /// interface, so a cast between the two triggers QueryInterface and fails unless the native
    /// object supports this Guid.
    /// </summary>
    [Guid("88958284-9E1E-4C2D-88C9-ED715D959B4B"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface ITreeHotlink701 : ITerraExplorerObject701
    {
        [DispId(0x60020000)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020002), IndexerName("ClientData")]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Namespace] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020004)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
        [DispId(0x60030000)]
        ITreeItem701 TreeItem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030001)]
        IMessageObject701 Message { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Matches ITreeHotlink70 member for member; the swapped attribute order on the indexer has no
    /// effect, because attribute order is not significant in C#.
    /// </summary>
    [Guid("C22081D0-1B02-4B59-81CF-265B38C67A83"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface ITreeHotlink71 : ITerraExplorerObject71
    {
        [DispId(0x60020000)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [IndexerName("ClientData"), DispId(0x60020002)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Namespace] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020004)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
        [DispId(0x60030000)]
        ITreeItem71 TreeItem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030001)]
        IMessageObject71 Message { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Identical in layout to the interfaces above; the swapped attribute order on SetParam and
    /// GetParam changes nothing in how they marshal.
    /// </summary>
    [Guid("18809932-4489-4286-93C0-DD1DB3634F71"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface ITreeHotlink73 : ITerraExplorerObject73
    {
        [DispId(0x60020000)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [IndexerName("ClientData"), DispId(0x60020002)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Namespace] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020004)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In] int Code);
        [DispId(0x60030000)]
        ITreeItem73 TreeItem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030001)]
        IMessageObject73 Message { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Identical in layout to the earlier hotlink interfaces, returning tree item and message
    /// objects from the 74 family.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("CBDCA4E4-3539-4250-BD04-E4CC75A29C87"), ComImport]
    public interface ITreeHotlink74 : ITerraExplorerObject74
    {
        [DispId(0x60020000)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [IndexerName("ClientData"), DispId(0x60020002)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Namespace] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020004)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In] int Code);
        [DispId(0x60030000)]
        ITreeItem74 TreeItem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60030001)]
        IMessageObject74 Message { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Here client data is reached through a SetClientData/GetClientData method pair that takes the
    /// place of the indexer, so code written against the indexer of the earlier interfaces must
    /// switch to these explicit calls when using this interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), ComImport, Guid("71BDCEB3-7813-4A02-BD41-3878839FDC70")]
    public interface ITreeHotlink80 : ITerraExplorerObject80
    {
        [DispId(0x60020000)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Stores ClientData under the key Namespace; both arguments go across as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClientData([In, MarshalAs(UnmanagedType.BStr)] string Namespace, [In, MarshalAs(UnmanagedType.BStr)] string ClientData);
        /// <summary>
        /// Returns the string held under Namespace, converted from a BSTR; the native object
        /// decides what comes back for a namespace that holds nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClientData([In, MarshalAs(UnmanagedType.BStr)] string Namespace);
        /// <summary>
        /// SaveInFlyFile keeps DispId 0x60020004 even though the client data methods before it
        /// carry no DispId, so late-bound callers reach it by the same dispatch ID as in the
        /// earlier hotlink interfaces.
        /// </summary>
        [DispId(0x60020004)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
        [DispId(0x60030000)]
        ITreeItem80 TreeItem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030001)]
        IMessageObject80 Message { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Same members, order and marshalling as ITreeHotlink80, differing only in Guid, base
    /// interface and the 81 family of TreeItem and Message types.
    /// </summary>
    [Guid("C17B631C-674D-4C94-9BCE-910981DFA623"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITreeHotlink81 : ITerraExplorerObject81
    {
        [DispId(0x60020000)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClientData([In, MarshalAs(UnmanagedType.BStr)] string Namespace, [In, MarshalAs(UnmanagedType.BStr)] string ClientData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClientData([In, MarshalAs(UnmanagedType.BStr)] string Namespace);
        [DispId(0x60020004)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
        [DispId(0x60030000)]
        ITreeItem81 TreeItem { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030001)]
        IMessageObject81 Message { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Unlike the hotlink interfaces, this one derives from no other managed interface. It exposes
    /// the item's Name, which can be both read and set, its visibility in the viewer tree, a
    /// numeric ItemID, and the name of its parent group.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("84CE9DB5-65AD-11D5-85C1-0001023952C1"), ComImport]
    public interface ITreeItem6
    {
        [DispId(0x60020000)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020002)]
        bool ShowInViewerTree { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ComAliasName only records that the type library declares this as LONG_PTR; the managed
        /// side always sees the value as a long.
        /// </summary>
        [ComAliasName("TerraExplorerX.LONG_PTR"), DispId(0x60020004)]
        long ItemID { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("TerraExplorerX.LONG_PTR")] get; }
        /// <summary>
        /// ParentGroupName can only be read, and the parent is identified by its name as a string,
        /// not returned as an object.
        /// </summary>
        [DispId(0x60020005)]
        string ParentGroupName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Same four properties, dispatch IDs and marshalling as ITreeItem6 under a different Guid. A
    /// cast from one to the other triggers QueryInterface and fails unless the native object
    /// supports the target Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("C678BF43-C460-4B15-8BB5-77B676228302"), ComImport]
    public interface ITreeItem61
    {
        [DispId(0x60020000)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020002)]
        bool ShowInViewerTree { [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [ComAliasName("TerraExplorerX.LONG_PTR"), DispId(0x60020004)]
        long ItemID { [return: ComAliasName("TerraExplorerX.LONG_PTR")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020005)]
        string ParentGroupName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
