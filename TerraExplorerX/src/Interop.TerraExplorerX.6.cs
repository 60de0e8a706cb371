/*
 * Declares managed views of COM interfaces so .NET code can call a native object model for colors,
 * commands and asynchronous command-line processes. No member has a managed body. Each is marked
 * InternalCall with a runtime code type, so the CLR forwards every call through the COM object's
 * interface pointer and converts arguments to their COM forms: BSTR strings, VARIANTs and
 * interface pointers. A caller gets one of these interfaces by casting a COM object, which sends
 * QueryInterface with that interface's Guid. Several interfaces repeat the same members under
 * different Guids, so the Guid decides which native interface answers.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the identity sent to QueryInterface when a COM object is cast to IColor80.
    /// Changing it makes that cast throw InvalidCastException even though the members match.
    /// Members must keep this order, because calls are dispatched by their slot position in the
    /// native interface table, not by name.
    /// </summary>
    [Guid("01A6F491-4F2C-471E-AC55-D118B20AAC73")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IColor80 {
        
        /// <summary>
        /// Late-bound callers reach this property through its DispId rather than its name, so the
        /// number must match the one the native object reports. The value is a 32-bit uint passed
        /// by value with no conversion on the managed side.
        /// </summary>
        [DispId(1610743808)]
        uint abgrColor {
            // The getter and setter each take their own slot in the native table, getter first.
            // The In attribute on the setter only marks direction, since a uint passes by value
            // either way.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The managed string is marshaled as a BSTR for the duration of the call. Because the
        /// signature does not preserve HRESULTs, any failing HRESULT the native side returns is
        /// raised as a COMException instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromHTMLColor([In()] [MarshalAs(UnmanagedType.BStr)] string htmlColor);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native BSTR,
        /// so the caller is left holding no native memory.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToHTMLColor();
        
        /// <summary>
        /// Each From/To pair takes or gives a packed 32-bit uint without managed-side conversion.
        /// Which byte holds which channel is decided by the native object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromBGRColor([In()] uint BGRColor);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint ToBGRColor();
        
        /// <summary>
        /// Sets the packed value through a method slot of its own. This slot is separate from the
        /// abgrColor property setter above, even though both take a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromABGRColor([In()] uint abgrColor);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint ToABGRColor();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromRGBColor([In()] uint RGBColor);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint ToRGBColor();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromARGBColor([In()] uint ARGBColor);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint ToARGBColor();
        
        /// <summary>
        /// Alpha crosses as a double by value. The accepted range, and how it relates to the alpha
        /// byte in the packed forms, are decided by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAlpha([In()] double Alpha);
        
        /// <summary>
        /// Returns the alpha as a double through a separate native call. Nothing here caches the
        /// value on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetAlpha();
    }
    
    /// <summary>
    /// Declares the same members in the same order as IColor80, but with a different Guid, so the
    /// two are distinct COM interfaces. Casting between them succeeds only if the native object
    /// answers QueryInterface for the target Guid.
    /// </summary>
    [Guid("6A64EEC8-EF0F-46E3-81A3-C2927957A54A")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IColor81 {
        
        /// <summary>
        /// This DispId is the same as in IColor80. Dispatch ids are scoped to one interface, so the
        /// repeat does not clash.
        /// </summary>
        [DispId(1610743808)]
        uint abgrColor {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromHTMLColor([In()] [MarshalAs(UnmanagedType.BStr)] string htmlColor);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToHTMLColor();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromBGRColor([In()] uint BGRColor);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint ToBGRColor();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromABGRColor([In()] uint abgrColor);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint ToABGRColor();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromRGBColor([In()] uint RGBColor);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint ToRGBColor();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromARGBColor([In()] uint ARGBColor);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        uint ToARGBColor();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAlpha([In()] double Alpha);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetAlpha();
    }
    
    /// <summary>
    /// Every member takes an int command id, and CanExecute, Execute and IsChecked also take an
    /// argument that travels as a VARIANT. Here that argument has no default, so callers must
    /// always pass something. A null is sent by the marshaler as an empty VARIANT.
    /// </summary>
    [Guid("84CE9DE2-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICommand6 {
        
        /// <summary>
        /// The bool result uses VARIANT_BOOL, the default for bool in COM interface signatures, and
        /// is converted back to a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanExecute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameter);
        
        /// <summary>
        /// Execute returns nothing, so success or failure is reported only through the HRESULT,
        /// which surfaces as a COMException when it fails. The signature does not require
        /// CanExecute to be called first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Execute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        /// <summary>
        /// Asks for a bool state for the same command id and argument. Each call is its own native
        /// round trip.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsChecked([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        /// <summary>
        /// The VARIANT result is unpacked into a boxed managed value. An empty VARIANT arrives as
        /// null, so callers should check for null before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In()] int CommandID);
    }
    
    /// <summary>
    /// Has the same member list as ICommand6 under another Guid. The same holds for ICommand65
    /// through ICommand74 below. Use the interface whose Guid the target object answers to, since a
    /// failed QueryInterface throws at the cast.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("199B0B83-1FC0-45C7-89C1-5054B61FE177")]
    [ComImport()]
    public interface ICommand61 {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanExecute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameter);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Execute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsChecked([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In()] int CommandID);
    }
    
    [Guid("031A2940-0063-4C55-9943-06F72D629815")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICommand65 {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanExecute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameter);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Execute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsChecked([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In()] int CommandID);
    }
    
    [Guid("F5CE90E3-0CC2-4D98-AC51-A765ACA37EEE")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICommand66 {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanExecute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameter);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Execute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsChecked([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In()] int CommandID);
    }
    
    [Guid("1C35BD56-92BD-4DB3-9493-D71947AA07C8")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICommand70 {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanExecute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameter);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Execute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsChecked([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In()] int CommandID);
    }
    
    [Guid("5E8933D3-BAC7-4CB9-A551-430413176F83")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICommand701 {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanExecute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameter);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Execute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsChecked([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In()] int CommandID);
    }
    
    [Guid("652762F3-DB5A-43CC-9198-3200ECE79BAA")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICommand71 {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanExecute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameter);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Execute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsChecked([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In()] int CommandID);
    }
    
    [Guid("7274B1D4-99E3-454E-9665-67FB6A9F2AB1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICommand73 {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanExecute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameter);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Execute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsChecked([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In()] int CommandID);
    }
    
    /// <summary>
    /// The attributes are in a different order than in neighbouring declarations, which has no
    /// effect. Only the Guid and the member order shape the binding.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("75150C9A-9E12-43A8-BE45-25533D5802BB")]
    [ComImport()]
    public interface ICommand74 {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanExecute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameter);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Execute([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsChecked([In()] int CommandID, [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In()] int CommandID);
    }
    
    /// <summary>
    /// From this interface on, the argument to CanExecute, Execute and IsChecked is optional with a
    /// default of 0. The slot order and marshaling match the earlier command interfaces.
    /// </summary>
    [Guid("EEA965FC-0C61-4B59-8FCC-C600F2700C83")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICommand80 {
        
        /// <summary>
        /// When the argument is left out, C# inserts the constant 0 boxed as an int, so the native
        /// side receives a VARIANT holding integer 0, not an empty VARIANT. Passing null explicitly
        /// still sends an empty VARIANT. Switching a call from an explicit null to an omitted
        /// argument therefore changes what the native side sees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanExecute([In()] int CommandID, [Optional()] [DefaultParameterValue(0)] [In()] [MarshalAs(UnmanagedType.Struct)] object parameter);
        
        /// <summary>
        /// The same default applies here: an omitted argument reaches Execute as integer 0 inside a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Execute([In()] int CommandID, [Optional()] [DefaultParameterValue(0)] [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        /// <summary>
        /// IsChecked follows the same default rule. For example, IsChecked(5) is sent with command
        /// id 5 and an integer 0 as the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsChecked([In()] int CommandID, [Optional()] [DefaultParameterValue(0)] [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        /// <summary>
        /// GetValue has no optional part; it takes only the command id and returns a VARIANT
        /// unpacked as in the older interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In()] int CommandID);
    }
    
    /// <summary>
    /// Has the same members and optional defaults as ICommand80, but answers to its own Guid.
    /// </summary>
    [Guid("7A7941C3-2B99-4BD6-BB91-6964D76B460B")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICommand81 {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanExecute([In()] int CommandID, [Optional()] [DefaultParameterValue(0)] [In()] [MarshalAs(UnmanagedType.Struct)] object parameter);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Execute([In()] int CommandID, [Optional()] [DefaultParameterValue(0)] [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsChecked([In()] int CommandID, [Optional()] [DefaultParameterValue(0)] [In()] [MarshalAs(UnmanagedType.Struct)] object parameters);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetValue([In()] int CommandID);
    }
    
    /// <summary>
    /// Each On method takes a callback and returns an interface of this same type, which lets
    /// registrations be chained in one expression. The signature does not promise that the returned
    /// reference is the same object.
    /// </summary>
    [Guid("84CE9E2E-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICommandLineProcessAsync80 {
        
        /// <summary>
        /// The marshaler converts dispFunc to a VARIANT. What kinds of callable the native side
        /// accepts, and on which thread it invokes them, are decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICommandLineProcessAsync80 OnStdout([In()] [MarshalAs(UnmanagedType.Struct)] object dispFunc);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. The runtime
        /// reuses an existing wrapper when the pointer has the same COM identity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICommandLineProcessAsync80 OnStderr([In()] [MarshalAs(UnmanagedType.Struct)] object dispFunc);
        
        /// <summary>
        /// Registers an exit callback in the same way, and like the others returns an interface
        /// that chaining can continue from.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICommandLineProcessAsync80 OnExit([In()] [MarshalAs(UnmanagedType.Struct)] object dispFunc);
        
        /// <summary>
        /// Abort takes no arguments and returns nothing. A failing HRESULT from the native side is
        /// thrown as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort();
    }
    
    /// <summary>
    /// Has the same members as ICommandLineProcessAsync80 under a different Guid.
    /// </summary>
    [Guid("AF6D402B-B6D3-425F-A168-72B507B8CB67")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICommandLineProcessAsync81 {
        
        /// <summary>
        /// Returns ICommandLineProcessAsync81, so a chain started on this interface stays on it and
        /// never drops back to the 80 type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICommandLineProcessAsync81 OnStdout([In()] [MarshalAs(UnmanagedType.Struct)] object dispFunc);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICommandLineProcessAsync81 OnStderr([In()] [MarshalAs(UnmanagedType.Struct)] object dispFunc);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICommandLineProcessAsync81 OnExit([In()] [MarshalAs(UnmanagedType.Struct)] object dispFunc);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort();
    }
}
