/*
 * Declares managed views of COM interfaces so .NET code can call COM objects through a runtime
 * callable wrapper. There are four message-object interfaces, each with a read/write MessageID, an
 * Activate call and a GetMessageObject call. There are eight license-info interfaces, which share
 * nine identical read-only properties. None holds state or logic: every member is InternalCall,
 * and the runtime forwards each call to the COM object, marshalling BSTR strings, VARIANT_BOOL
 * flags, VARIANTs and interface pointers. Casting an object to one of these makes the runtime
 * query it for that interface's Guid. With no InterfaceType given, each counts as dual, so member
 * order must match the native vtable.
 */
namespace TerraExplorerX {
    using System;
    using System.Security;
    using System.Security.Permissions;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to this interface makes the runtime call QueryInterface with the Guid
    /// above, and an object that does not answer to it throws InvalidCastException. The TypeLibType
    /// flags mark it as reachable through IDispatch and limited to Automation types, which fits the
    /// BSTR strings and interface pointer below.
    /// </summary>
    [ComImport, Guid("890CF2FB-F565-4B4B-A549-5482AC29CE3D"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
    public interface IMessageObject73 {
        /// <summary>
        /// Getter and setter share one DispId, as an IDispatch property get and put do. Late-bound
        /// callers reach both through that id, while early-bound calls use the vtable slots fixed
        /// by declaration order, so members must not be reordered.
        /// </summary>
        [DispId(0x60020000)]
        string MessageID {
            // The marshaller turns the returned BSTR into a managed string and frees the native
            // one; a null BSTR arrives as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // [In] means the runtime allocates a BSTR only for the duration of the call and frees
            // it afterwards. Passing null sends a null BSTR, and what that does is up to the COM
            // object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The managed signature has no arguments or result, but the COM method still returns an
        /// HRESULT. Because signatures are not preserved, a failure code surfaces as an exception,
        /// typically COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// ITerraExplorerObject73, the interface with the matching suffix. A null pointer comes
        /// back as null, so check before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject73 GetMessageObject();
    }

    /// <summary>
    /// Has the same members and DispIds as IMessageObject73 but a different Guid. A COM object may
    /// therefore support one and not the other, and holding a reference of one type does not
    /// guarantee a cast to this one succeeds.
    /// </summary>
    [ComImport, Guid("01599246-7D67-4D41-86F6-54E24D45F09B"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
    public interface IMessageObject74 {
        /// <summary>
        /// Keeps the same DispId as MessageID on the other message-object interfaces, so
        /// dispatch-by-id code written for one uses the same id here.
        /// </summary>
        [DispId(0x60020000)]
        string MessageID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Sits in the vtable slot after the MessageID accessors; inserting a member above it would
        /// shift the slot and call the wrong native method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();

        /// <summary>
        /// Differs from the other GetMessageObject declarations only in its return type,
        /// ITerraExplorerObject74.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject74 GetMessageObject();
    }

    /// <summary>
    /// Attributes appear in a different order than on the interfaces above, but attribute order has
    /// no effect; only the Guid and flag values matter.
    /// </summary>
    [ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("FB3B6891-C356-49CE-9380-CD57A0B676C9")]
    public interface IMessageObject80 {
        /// <summary>
        /// The setter lets managed code write MessageID through this interface, unlike the
        /// license-info properties below, which expose only getters.
        /// </summary>
        [DispId(0x60020000)]
        string MessageID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// No arguments cross the boundary, so the only data exchanged is the HRESULT that the
        /// runtime checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();

        /// <summary>
        /// Each call returns a fresh wrapper reference to whatever the object hands back, so
        /// release follows normal wrapper lifetime rules.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject80 GetMessageObject();
    }

    /// <summary>
    /// Reached only when the object answers QueryInterface for this Guid; the matching return type
    /// of GetMessageObject is ITerraExplorerObject81.
    /// </summary>
    [ComImport, Guid("8FD4F4BC-1087-4C1C-8C9E-51707BFCA4CA"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
    public interface IMessageObject81 {
        [DispId(0x60020000)]
        string MessageID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();

        /// <summary>
        /// As with the other message-object interfaces, a null result is not an error and raises no
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject81 GetMessageObject();
    }

    /// <summary>
    /// Exposes license status as nine get-only properties. Every read is a separate call into the
    /// COM object, so reading Valid and then ErrCode makes two calls, and each value reflects the
    /// object at the moment of its own call.
    /// </summary>
    [ComImport, Guid("84CE9DAA-65AD-11D5-85C1-0001023952C1"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
    public interface IModuleLicenseInfo6 {
        /// <summary>
        /// DispIds here count up from 0x60020000 in declaration order, matching the vtable order
        /// that early binding relies on.
        /// </summary>
        [DispId(0x60020000)]
        string Module {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// With no MarshalAs, a bool on a COM interface is marshalled as a two-byte VARIANT_BOOL
        /// rather than a four-byte Win32 BOOL.
        /// </summary>
        [DispId(0x60020001)]
        bool Exist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Read independently of Exist, since nothing in this declaration ties the two together, so
        /// callers needing both must read both.
        /// </summary>
        [DispId(0x60020002)]
        bool Valid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// A 32-bit integer passed through unchanged. Its meaning is defined by the COM object, not
        /// by this declaration.
        /// </summary>
        [DispId(0x60020003)]
        int ErrCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Separate from ErrCode, with its own DispId and slot, so it is read through a separate
        /// call.
        /// </summary>
        [DispId(0x60020004)]
        int ErrCodeEx {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The marshaller frees the native BSTR after converting it; a null BSTR reads as null
        /// rather than as an empty string.
        /// </summary>
        [DispId(0x60020005)]
        string ErrString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020006)]
        string PurchaseType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// MarshalAs(Struct) on an object means a VARIANT, converted by its variant type. A VT_DATE
        /// arrives as DateTime, a VT_BSTR as string and VT_EMPTY as null, so test the runtime type
        /// instead of casting blindly.
        /// </summary>
        [DispId(0x60020007)]
        object ExpirationDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Returned as a string; any comparison or parsing is left to the caller.
        /// </summary>
        [DispId(0x60020008)]
        string Version {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Same nine properties, DispIds and order as IModuleLicenseInfo6 under another Guid. Code
    /// written against one interface cannot be reused through a cast unless the object also
    /// supports this Guid.
    /// </summary>
    [ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("C88D881D-7A1B-413C-BBDF-FA61D2799FB7")]
    public interface IModuleLicenseInfo61 {
        [DispId(0x60020000)]
        string Module {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020001)]
        bool Exist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020002)]
        bool Valid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020003)]
        int ErrCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020004)]
        int ErrCodeEx {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020005)]
        string ErrString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020006)]
        string PurchaseType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Same VARIANT handling as the other ExpirationDate getters: the managed type depends on
        /// what the object returns.
        /// </summary>
        [DispId(0x60020007)]
        object ExpirationDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        [DispId(0x60020008)]
        string Version {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// The member list is identical to its siblings, so only the Guid decides which objects this
    /// interface can be cast from.
    /// </summary>
    [ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("B16AFC46-6280-4A92-9B79-D85F581AEE72")]
    public interface IModuleLicenseInfo65 {
        [DispId(0x60020000)]
        string Module {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020001)]
        bool Exist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020002)]
        bool Valid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020003)]
        int ErrCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020004)]
        int ErrCodeEx {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020005)]
        string ErrString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020006)]
        string PurchaseType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returns object rather than DateTime because the native side is a VARIANT.
        /// </summary>
        [DispId(0x60020007)]
        object ExpirationDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        [DispId(0x60020008)]
        string Version {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// A failed QueryInterface for this Guid shows up as InvalidCastException at the cast, not at
    /// the first property read.
    /// </summary>
    [ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("C47E25A6-797A-4F49-AE96-124056EFB6D6")]
    public interface IModuleLicenseInfo66 {
        [DispId(0x60020000)]
        string Module {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020001)]
        bool Exist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020002)]
        bool Valid {
            // A read that fails on the native side raises an exception rather than returning
            // false.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020003)]
        int ErrCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020004)]
        int ErrCodeEx {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020005)]
        string ErrString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020006)]
        string PurchaseType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020007)]
        object ExpirationDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        [DispId(0x60020008)]
        string Version {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Has the same layout as the license-info interfaces above; keeping members in this order
    /// preserves vtable slot positions.
    /// </summary>
    [ComImport, Guid("F77FBB58-9ED6-4600-9751-78DEB3CB364E"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
    public interface IModuleLicenseInfo70 {
        [DispId(0x60020000)]
        string Module {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020001)]
        bool Exist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020002)]
        bool Valid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020003)]
        int ErrCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020004)]
        int ErrCodeEx {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020005)]
        string ErrString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020006)]
        string PurchaseType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// A VT_EMPTY result arrives as null, so null-check before converting.
        /// </summary>
        [DispId(0x60020007)]
        object ExpirationDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        [DispId(0x60020008)]
        string Version {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// Separate Guid again; the object must support it independently for the cast to succeed.
    /// </summary>
    [ComImport, Guid("BED999B7-D7E5-4597-BE75-969843D84621"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
    public interface IModuleLicenseInfo701 {
        [DispId(0x60020000)]
        string Module {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020001)]
        bool Exist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020002)]
        bool Valid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020003)]
        int ErrCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020004)]
        int ErrCodeEx {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020005)]
        string ErrString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020006)]
        string PurchaseType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020007)]
        object ExpirationDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        [DispId(0x60020008)]
        string Version {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// The flags and members match those of IModuleLicenseInfo70 and IModuleLicenseInfo701; only
    /// the Guid distinguishes it.
    /// </summary>
    [ComImport, TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)), Guid("06B61DCD-CB6B-4930-9BD7-AD76066BE4FB")]
    public interface IModuleLicenseInfo71 {
        [DispId(0x60020000)]
        string Module {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020001)]
        bool Exist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020002)]
        bool Valid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020003)]
        int ErrCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020004)]
        int ErrCodeEx {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020005)]
        string ErrString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020006)]
        string PurchaseType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Each read allocates and converts a new VARIANT, so cache the value when it is needed
        /// repeatedly.
        /// </summary>
        [DispId(0x60020007)]
        object ExpirationDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        [DispId(0x60020008)]
        string Version {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }

    /// <summary>
    /// The last license-info interface here, with the same read-only surface and its own Guid.
    /// </summary>
    [ComImport, Guid("3180027D-E6B2-4A9C-8273-6A10213B1B90"), TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation))]
    public interface IModuleLicenseInfo73 {
        [DispId(0x60020000)]
        string Module {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020001)]
        bool Exist {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020002)]
        bool Valid {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020003)]
        int ErrCode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020004)]
        int ErrCodeEx {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(0x60020005)]
        string ErrString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020006)]
        string PurchaseType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Type-test the returned object before use, as with the other ExpirationDate getters.
        /// </summary>
        [DispId(0x60020007)]
        object ExpirationDate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// The final member and therefore the last vtable slot; members added to the native
        /// interface would have to follow it in the same order.
        /// </summary>
        [DispId(0x60020008)]
        string Version {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
