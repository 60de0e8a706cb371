/*
 * Declares managed views of COM automation interfaces so that .NET code can call an external
 * component through runtime callable wrappers. There are two families. The clipboard interfaces
 * are collections of object IDs that can be indexed, counted, enumerated, added to and cleared.
 * The codec interfaces report a name, expose a numeric quality and its default, and can show a
 * configuration dialog. None of the members has a managed body, so the runtime forwards every call
 * to the COM object behind the wrapper. A caller gets an interface by casting that COM object,
 * which makes the runtime query the object for the interface's GUID.
 */
namespace TerraExplorerX
{
    /// <summary>
    /// The Guid is the interface identifier that QueryInterface receives when a COM object is cast
    /// to this type. If the object does not support it, the cast throws InvalidCastException. The
    /// type library flags mark the interface as automation-compatible and dispatchable. With no
    /// InterfaceType attribute the runtime treats it as dual. Declaration order fixes the vtable
    /// slots, so members must not be reordered, inserted or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("85D3F6D9-26EF-4651-8C03-A417607A54E9"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IClipboard80 : System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch ID 0 makes this indexer the default member, so late-bound callers reach it
        /// without naming it. Both the index and the result cross as VARIANTs, so any boxed value
        /// can be passed. Which values are accepted, and what an unknown index does, is decided by
        /// the COM object. Because PreserveSig is not set, a failing HRESULT is thrown as a .NET
        /// exception instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        /// <summary>
        /// Has no managed storage, so every read is a separate call across the wrapper. Read it
        /// once before a loop rather than on every pass.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Inheriting IEnumerable lets foreach run over this interface. foreach calls this method,
        /// and the custom marshaler wraps the IEnumVARIANT returned by COM in a managed
        /// IEnumerator. The marshaler is named by an assembly-qualified string, which must resolve
        /// when the method is first called.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Sends one object ID as a BSTR. The expected ID format, and the result for an empty,
        /// unknown or repeated ID, are decided by the COM object. An error HRESULT arrives as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// Takes and returns nothing in managed code. The runtime turns any error HRESULT into an
        /// exception, so callers cannot check a return code here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// Describes one codec: its name, whether its quality can be set, the quality and its default,
    /// and whether it is configurable. The members match the other codec interfaces below, but each
    /// has its own GUID. An object that supports one of them may not support another, and the GUID,
    /// not the member list, decides which COM interface a cast asks for.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("84CE9E0C-65AD-11D5-85C1-0001023952C1"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICodecInfo6
    {
        /// <summary>
        /// Quality crosses as a double in both directions. Dispatch ID 1610743813 is shared by
        /// ICodecInfo6, ICodecInfo61, ICodecInfo65 and ICodecInfo66, while the interfaces that add
        /// IsWmv use 1610743814. When editing, copy the ID from the matching group.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743813)]
        double Quality { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The bool comes back as the retval of the COM method. Interop marshals it by default as a
        /// VARIANT_BOOL, not a four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSetQuality();
        /// <summary>
        /// Marshaled the same way as CanSetQuality: the HRESULT is consumed by the runtime and only
        /// the bool reaches the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigurable();
        /// <summary>
        /// Takes and returns nothing. The call blocks the calling thread until the COM method
        /// returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowConfigDialog();
        /// <summary>
        /// Returns the double retval of the COM method. Nothing here relates it to the current
        /// Quality value; that relation is left to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDefaultQuality();
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native
        /// buffer, so the caller has nothing to release.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetName();
    }

    /// <summary>
    /// Same member list as ICodecInfo6 under a different GUID, so the two are not interchangeable
    /// in a cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("FD765AF5-6982-4E41-94DC-2464CD243CA4"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICodecInfo61
    {
        /// <summary>
        /// This accessor pair is declared set first, unlike the sibling interfaces. Keep it as
        /// written, because accessor declaration order feeds the vtable layout of a ComImport
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743813)]
        double Quality { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returned as a VARIANT_BOOL retval and converted to bool by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSetQuality();
        /// <summary>
        /// Same marshaling as CanSetQuality above. An error HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigurable();
        /// <summary>
        /// Blocks until the COM method returns, and reports failure only by exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowConfigDialog();
        /// <summary>
        /// The double retval of the COM call, with no managed default behind it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDefaultQuality();
        /// <summary>
        /// The BSTR is converted to a string and freed by the marshaler.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetName();
    }

    /// <summary>
    /// Same members and Quality dispatch ID as ICodecInfo6 under its own GUID. Cast to this type
    /// only for objects that answer QueryInterface for this GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("2F674705-1755-43C3-A2F9-97929F250476"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICodecInfo65
    {
        /// <summary>
        /// Read and written as a double through the wrapper. Each access is a separate COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743813)]
        double Quality { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The bool is the retval and the HRESULT is handled by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSetQuality();
        /// <summary>
        /// Marshaled as a VARIANT_BOOL retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigurable();
        /// <summary>
        /// No arguments or result. Failure arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowConfigDialog();
        /// <summary>
        /// Plain double retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDefaultQuality();
        /// <summary>
        /// The returned BSTR is freed by the marshaler after being copied into a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetName();
    }

    /// <summary>
    /// Last interface in the group that shares dispatch ID 1610743813 for Quality. Apart from its
    /// GUID it matches ICodecInfo65.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("CAD76246-B1AF-4527-B5BF-697549406FC4"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICodecInfo66
    {
        /// <summary>
        /// Quality uses dispatch ID 1610743813 like ICodecInfo6. Late-bound callers that look it up
        /// by ID rely on this number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743813)]
        double Quality { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// VARIANT_BOOL retval converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSetQuality();
        /// <summary>
        /// VARIANT_BOOL retval converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigurable();
        /// <summary>
        /// Blocks until the COM side returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowConfigDialog();
        /// <summary>
        /// double retval of the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDefaultQuality();
        /// <summary>
        /// BSTR retval, copied and freed by the marshaler.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetName();
    }

    /// <summary>
    /// Extends the codec member list with IsWmv, placed after GetName. Quality takes dispatch ID
    /// 1610743814 instead of 1610743813.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("60869632-11E7-440E-9F9B-6CCE942A4B2C"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICodecInfo70
    {
        /// <summary>
        /// Dispatch ID 1610743814 is shared by every interface here that declares IsWmv. Keep it in
        /// step with that group.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        double Quality { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Bool retval, VARIANT_BOOL on the wire.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSetQuality();
        /// <summary>
        /// Bool retval, VARIANT_BOOL on the wire.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigurable();
        /// <summary>
        /// No result. An error HRESULT is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowConfigDialog();
        /// <summary>
        /// double retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDefaultQuality();
        /// <summary>
        /// BSTR retval, freed by the marshaler.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetName();
        /// <summary>
        /// Declared last, so the six members above keep the same relative slot order as in the
        /// codec interfaces without it. Returned as a VARIANT_BOOL retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsWmv();
    }

    /// <summary>
    /// Same seven members as ICodecInfo70, including IsWmv, under a distinct GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("D03A00F5-49BB-4ABA-B549-09187DB4BAAF"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICodecInfo701
    {
        /// <summary>
        /// Uses dispatch ID 1610743814, like the other interfaces that declare IsWmv.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        double Quality { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// VARIANT_BOOL retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSetQuality();
        /// <summary>
        /// VARIANT_BOOL retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigurable();
        /// <summary>
        /// Blocks until the COM method returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowConfigDialog();
        /// <summary>
        /// double retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDefaultQuality();
        /// <summary>
        /// BSTR copied to a managed string and freed.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetName();
        /// <summary>
        /// Last vtable slot of this interface. Adding members before it would shift its slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsWmv();
    }

    /// <summary>
    /// Same members as ICodecInfo70 under its own GUID. A cast checks that GUID, not the shape.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("F91167C2-FB5A-4460-9BDD-E31FC75F6D1E"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICodecInfo71
    {
        /// <summary>
        /// Dispatch ID 1610743814, as in the other interfaces with IsWmv.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        double Quality { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// VARIANT_BOOL retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSetQuality();
        /// <summary>
        /// VARIANT_BOOL retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigurable();
        /// <summary>
        /// No result. Failure surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowConfigDialog();
        /// <summary>
        /// double retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDefaultQuality();
        /// <summary>
        /// BSTR retval, released by the marshaler.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetName();
        /// <summary>
        /// Kept last so the earlier slots stay in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsWmv();
    }

    /// <summary>
    /// Same members as ICodecInfo70 with a separate GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("70D4163F-2EBD-43A1-AF45-A599F48695E1"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICodecInfo73
    {
        /// <summary>
        /// Shares dispatch ID 1610743814 with the other interfaces that declare IsWmv.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        double Quality { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// VARIANT_BOOL retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSetQuality();
        /// <summary>
        /// VARIANT_BOOL retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigurable();
        /// <summary>
        /// Blocks until the COM side returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowConfigDialog();
        /// <summary>
        /// double retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDefaultQuality();
        /// <summary>
        /// BSTR retval, copied then freed.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetName();
        /// <summary>
        /// Final slot. Append any new member after it, never before.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsWmv();
    }

    /// <summary>
    /// Last codec interface. It has the same members and Quality dispatch ID as ICodecInfo70, with
    /// its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("510D8D61-C178-459D-886E-24331561354E"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICodecInfo74
    {
        /// <summary>
        /// Dispatch ID 1610743814, matching the other interfaces that declare IsWmv.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        double Quality { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// VARIANT_BOOL retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSetQuality();
        /// <summary>
        /// VARIANT_BOOL retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigurable();
        /// <summary>
        /// No result. An error HRESULT is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowConfigDialog();
        /// <summary>
        /// double retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDefaultQuality();
        /// <summary>
        /// BSTR retval, released by the marshaler.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetName();
        /// <summary>
        /// Final slot, after GetName.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsWmv();
    }

    /// <summary>
    /// Same members, dispatch IDs and marshaling as IClipboard80, under a different GUID. A COM
    /// object must answer QueryInterface for this GUID before a cast to this type succeeds.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E9081234-7C91-4182-B116-3F8B7F936E75"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IClipboard81 : System.Collections.IEnumerable
    {
        /// <summary>
        /// Default member (dispatch ID 0). The index and result cross as VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        /// <summary>
        /// Dispatch ID 1, and a fresh COM call on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Enables foreach. The custom marshaler turns the returned IEnumVARIANT into a managed
        /// IEnumerator.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Object ID sent as a BSTR. Its validation is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// Clears through the wrapper. Errors arrive as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// Clipboard member list identical to IClipboard80, distinguished only by its GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E7970193-C43C-4FAB-B4F6-D95BBAFFD59D"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IClipboard73 : System.Collections.IEnumerable
    {
        /// <summary>
        /// Default member. The VARIANT index and result are converted by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        /// <summary>
        /// Read-only count, fetched on every access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// foreach support through the enumerator marshaler named in the attribute.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Object ID crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// No result. An error HRESULT is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// Same clipboard members under another GUID. Keep the member order, since it fixes the vtable
    /// slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("30CCC90A-0A48-4D2B-BE01-06E08A1C09A3"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IClipboard74 : System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch ID 0 default member, VARIANT in and out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        /// <summary>
        /// Count through dispatch ID 1. Each read is a separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Wraps the COM enumerator for foreach.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// BSTR object ID, validated on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// Clears all entries. Failure is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// Clipboard interface with the shared member list and its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("92C217B4-16AF-40E4-828F-39098D8326B8"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IClipboard701 : System.Collections.IEnumerable
    {
        /// <summary>
        /// Default indexer. The VARIANT index and result are converted by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        /// <summary>
        /// Count read through the wrapper on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The custom marshaler adapts IEnumVARIANT for foreach.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// BSTR object ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// Errors surface as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// Last clipboard interface. It matches IClipboard80 in members and marshaling, with a distinct
    /// GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E42E7952-2A61-4844-9763-6C4D0EB0DA2C"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IClipboard71 : System.Collections.IEnumerable
    {
        /// <summary>
        /// Default member at dispatch ID 0, taking and returning VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        object this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        /// <summary>
        /// Dispatch ID 1. It is not cached, so each read is a new call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// foreach goes through this method and the named enumerator marshaler.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Object ID passed as a BSTR. Handling of empty or repeated IDs is decided by the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// Takes and returns nothing. An error HRESULT is thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
