/*
 * Declares COM interop views of one message object, one interface per revision, each with its own
 * interface GUID. All are marked ComImport, so the runtime supplies the implementation and callers
 * cast a COM object to the revision they need. Every revision exposes a MessageID string, and all
 * but the first add Activate and GetMessageObject, whose return type carries the same revision
 * suffix.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// With no InterfaceType attribute the CLR treats this as a dual interface, so member order
    /// fixes the vtable layout the native object must match.
    /// </summary>
    [Guid("84CE9DB6-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IMessageObject6
    {
        /// <summary>
        /// The string crosses the boundary as a BSTR both ways; each later revision reuses this
        /// dispatch id for the property.
        /// </summary>
        [DispId(0x60020000)] string MessageID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] set; }
    }

    /// <summary>
    /// A cast to this interface queries the object for this GUID, so it fails on objects that don't
    /// support this revision.
    /// </summary>
    [Guid("F7252731-DB09-4C2C-91FC-5172F639ED5B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IMessageObject61
    {
        [DispId(0x60020000)] string MessageID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Activate and GetMessageObject have no DispId, so early-bound calls reach them only by
        /// their slot after MessageID.
        /// </summary>
        void Activate();
        /// <summary>
        /// The result is wrapped as the matching ITerraExplorerObject revision.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] ITerraExplorerObject61 GetMessageObject();
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("A572B9EF-78CE-4B10-B43A-9E4698AD5D58")]
    [ComImport]
    public interface IMessageObject65
    {
        [DispId(0x60020000)] string MessageID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] set; }
        void Activate();
        [return: MarshalAs(UnmanagedType.Interface)] ITerraExplorerObject65 GetMessageObject();
    }

    [Guid("0D90D231-F8F3-45DF-92F4-621EE102D7AC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IMessageObject66
    {
        [DispId(0x60020000)] string MessageID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] set; }
        void Activate();
        [return: MarshalAs(UnmanagedType.Interface)] ITerraExplorerObject66 GetMessageObject();
    }

    [Guid("E710149F-939D-41CA-97A7-5213EB1F9C4B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IMessageObject70
    {
        [DispId(0x60020000)] string MessageID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] set; }
        void Activate();
        [return: MarshalAs(UnmanagedType.Interface)] ITerraExplorerObject70 GetMessageObject();
    }

    [Guid("7BAF9B17-020C-40F8-B981-E593BB678BA9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [ComImport]
    public interface IMessageObject701
    {
        [DispId(0x60020000)] string MessageID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] set; }
        void Activate();
        [return: MarshalAs(UnmanagedType.Interface)] ITerraExplorerObject701 GetMessageObject();
    }

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    [Guid("EEABC75B-DFD9-44AC-91BB-187125030729")]
    [ComImport]
    public interface IMessageObject71
    {
        [DispId(0x60020000)] string MessageID { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] set; }
        void Activate();
        /// <summary>
        /// Only the GUID and returned object type differ from IMessageObject701.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] ITerraExplorerObject71 GetMessageObject();
    }
}
