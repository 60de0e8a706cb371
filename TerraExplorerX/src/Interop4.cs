/*
 * Declares managed views of COM automation interfaces so .NET code can read string, flag, code and
 * VARIANT properties from unmanaged objects, and can ask an object to create a movie or list
 * codecs. Each interface is bound to its COM counterpart by its Guid: casting a runtime callable
 * wrapper to one of them makes the runtime query the object for that interface ID, and the cast
 * throws InvalidCastException when the object does not supply it. Interfaces with the same base
 * name and different suffixes declare the same members under different IDs, so a caller must use
 * the one the live object implements. Nothing here holds state; every member call goes straight to
 * the unmanaged object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    // Interface: IModuleLicenseInfo74
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("F856C227-4287-4008-8B8D-92853F4E2219")]
    public interface IModuleLicenseInfo74
    {
        // Properties
        [DispId(1610743808)]
        string Module { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// No InterfaceType attribute is given, so the runtime treats each interface here as dual,
        /// and early-bound calls go through vtable slots in declaration order, right after the
        /// seven IDispatch slots. Moving, adding or removing a member shifts every later slot and
        /// sends calls to the wrong native method, so this order must match the COM definition
        /// exactly.
        /// </summary>
        [DispId(1610743809)]
        bool Exist { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A bool with no MarshalAs is carried as a VARIANT_BOOL in COM interop and converted to a
        /// managed bool on return.
        /// </summary>
        [DispId(1610743810)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ErrCode and ErrCodeEx come back as plain 32-bit integers, and nothing here turns them
        /// into exceptions, so callers must check them. A failure HRESULT from the getter call
        /// itself is a separate matter: because PreserveSig is not set, the runtime throws for it
        /// instead of returning a value.
        /// </summary>
        [DispId(1610743811)]
        int ErrCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743812)]
        int ErrCodeEx { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// String results arrive as BSTRs. The marshaler builds a managed string from each one and
        /// frees the native buffer, so callers have nothing to release, and a null BSTR comes back
        /// as null.
        /// </summary>
        [DispId(1610743813)]
        string ErrString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610743814)]
        string PurchaseType { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The runtime picks the managed
        /// type from the variant's type tag, so callers should test the runtime type instead of
        /// casting blindly, and an empty VARIANT arrives as null.
        /// </summary>
        [DispId(1610743815)]
        object ExpirationDate { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1610743816)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
    // Interface: IModuleLicenseInfo80
    [ComImport]
    [Guid("A53358EB-6926-4F0F-A9B6-CC6CBEC9132D")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IModuleLicenseInfo80
    {
        // Properties
        [DispId(1610743808)]
        string Module { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The DispId values start at 1610743808, which is 0x60020000, and rise by one per member.
        /// They matter when a member is invoked through IDispatch, for example via dynamic, and
        /// must equal the object's dispatch IDs.
        /// </summary>
        [DispId(1610743809)]
        bool Exist { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743810)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743811)]
        int ErrCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743812)]
        int ErrCodeEx { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743813)]
        string ErrString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610743814)]
        string PurchaseType { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610743815)]
        object ExpirationDate { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1610743816)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
    // Interface: IModuleLicenseInfo81
    [ComImport]
    [Guid("4BF5CF6E-F07A-4D86-A706-C2F69D0E28FD")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IModuleLicenseInfo81
    {
        // Properties
        [DispId(1610743808)]
        string Module { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// These are the same members with the same dispatch IDs as in the two interfaces above,
        /// and only the Guid differs. Moving a reference from one of these interfaces to another is
        /// a cast on the wrapper, which performs a fresh QueryInterface.
        /// </summary>
        [DispId(1610743809)]
        bool Exist { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743810)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743811)]
        int ErrCode { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743812)]
        int ErrCodeEx { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743813)]
        string ErrString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610743814)]
        string PurchaseType { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610743815)]
        object ExpirationDate { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1610743816)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
    // Interface: IMouseInfo6
    [ComImport]
    [Guid("84CE9DEC-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IMouseInfo6
    {
        /// <summary>
        /// Each getter is read-only and crosses into the COM object on every read. If the object
        /// changes between calls, properties read one after another may not match each other, so
        /// read each value once and keep it where consistency matters.
        /// </summary>
        [DispId(1610743808)]
        int X { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743809)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This is a signed int, so negative values keep their sign.
        /// </summary>
        [DispId(1610743810)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Flags is declared as uint, so all 32 bits are kept and a set high bit reads as a large
        /// positive number instead of a negative one. Mask bits against the unsigned value.
        /// </summary>
        [DispId(1610743811)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    // Interface: IMouseInfo61
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("E189F130-FC90-430F-B8E8-93B03D300BFD")]
    public interface IMouseInfo61
    {
        /// <summary>
        /// This member list is identical to IMouseInfo6, and only the Guid tells the two interfaces
        /// apart.
        /// </summary>
        [DispId(1610743808)]
        int X { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743809)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743810)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743811)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    // Interface: IMouseInfo65
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("2B18B0B2-A660-476E-99E5-EC8971A7F200")]
    public interface IMouseInfo65
    {
        [DispId(1610743808)]
        int X { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743809)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743810)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743811)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    // Interface: IMouseInfo66
    [ComImport]
    [Guid("7F553714-34AB-4625-A06F-D0A46338920E")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IMouseInfo66
    {
        [DispId(1610743808)]
        int X { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743809)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743810)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743811)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    // Interface: IMouseInfo70
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("AEE369D1-E2EF-4145-A905-C97A113716E7")]
    public interface IMouseInfo70
    {
        /// <summary>
        /// Putting ComImport, TypeLibType and Guid in one bracket works the same as separate
        /// brackets, and the order of attributes has no effect.
        /// </summary>
        [DispId(1610743808)]
        int X { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743809)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743810)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743811)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    // Interface: IMouseInfo701
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("C67EA5DD-028E-4E86-89C8-4C64F68B88D6")]
    public interface IMouseInfo701
    {
        [DispId(1610743808)]
        int X { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743809)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743810)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743811)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    // Interface: IMouseInfo71
    [ComImport]
    [Guid("86AE91AC-24BD-404E-AF6B-236312F31DD1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IMouseInfo71
    {
        [DispId(1610743808)]
        int X { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743809)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743810)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743811)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    // Interface: IMouseInfo73
    [ComImport]
    [Guid("AA675F75-DE4B-4519-9BCE-E4A1EAABE8A1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IMouseInfo73
    {
        [DispId(1610743808)]
        int X { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743809)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743810)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743811)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    // Interface: IMouseInfo74
    [ComImport]
    [Guid("AFC32674-1225-4AA2-B5E4-58E80E04C819")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IMouseInfo74
    {
        [DispId(1610743808)]
        int X { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743809)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743810)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743811)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    // Interface: IMouseInfo80
    [ComImport, Guid("33B3AF6A-DEAA-4697-BFE0-079E98BFC66C"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IMouseInfo80
    {
        [DispId(1610743808)]
        int X { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743809)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743810)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743811)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    // Interface: IMouseInfo81
    [ComImport]
    [Guid("D928DA13-E36B-49FE-BF2E-B966A0F689A6")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IMouseInfo81
    {
        [DispId(1610743808)]
        int X { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743809)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743810)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743811)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
    // Interface: IMovieWriter70
    [ComImport]
    [Guid("3711E7B6-221B-42C9-9B5A-F98A4B3F4D8F"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IMovieWriter70
    {
        /// <summary>
        /// CreateMovie passes Name as a BSTR, the two sizes as ints, the rate as a double and
        /// HideScreenOverlays as a VARIANT_BOOL. The codec argument goes across as an interface
        /// pointer. Each IMovieWriter here takes the ICodecInfo that carries its own suffix, so a
        /// codec object has to be viewed through that matching interface before it is passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateMovie([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Width, [In] int Height, [In] double FramesPerSecond, [In, MarshalAs(UnmanagedType.Interface)] ICodecInfo70 pCodecInfo, [In] bool HideScreenOverlays);
        /// <summary>
        /// The VARIANT result is turned into an object whose managed type depends on its type tag
        /// and is not fixed by this declaration, so check it before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAvailableCodecs();
    }
    // Interface: IMovieWriter701
    [ComImport, Guid("9CFC0E17-1F08-4A71-937A-40F032C1CBF0"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IMovieWriter701
    {
        /// <summary>
        /// Unlike the properties above, these methods carry no DispId. Early-bound calls still use
        /// vtable slots, so CreateMovie must stay ahead of GetAvailableCodecs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateMovie([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Width, [In] int Height, [In] double FramesPerSecond, [In, MarshalAs(UnmanagedType.Interface)] ICodecInfo701 pCodecInfo, [In] bool HideScreenOverlays);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAvailableCodecs();
    }
    // Interface: IMovieWriter71
    [ComImport]
    [Guid("F0182F67-2C23-4149-BD22-EAAB0C409783")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IMovieWriter71
    {
        /// <summary>
        /// Every argument is marked [In], so nothing is copied back into the caller's variables
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateMovie([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Width, [In] int Height, [In] double FramesPerSecond, [In, MarshalAs(UnmanagedType.Interface)] ICodecInfo71 pCodecInfo, [In] bool HideScreenOverlays);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAvailableCodecs();
    }
    // Interface: IMovieWriter73
    [ComImport, Guid("3206DCAA-A54A-4648-93E3-D8C6701F740A"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IMovieWriter73
    {
        /// <summary>
        /// If the native method reports failure, the runtime throws, usually a COMException, and no
        /// string is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateMovie([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Width, [In] int Height, [In] double FramesPerSecond, [In, MarshalAs(UnmanagedType.Interface)] ICodecInfo73 pCodecInfo, [In] bool HideScreenOverlays);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAvailableCodecs();
    }
    // Interface: IMovieWriter74
    [ComImport]
    [Guid("3BC23D0E-67C1-486B-B4E9-E18307E09F38")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IMovieWriter74
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateMovie([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Width, [In] int Height, [In] double FramesPerSecond, [In, MarshalAs(UnmanagedType.Interface)] ICodecInfo74 pCodecInfo, [In] bool HideScreenOverlays);
        /// <summary>
        /// GetAvailableCodecs takes no arguments and asks the COM object again on every call,
        /// because nothing here caches the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAvailableCodecs();
    }
}
