#pragma warning disable 1591

namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Because of ComImport, this interface is not implemented in managed code here; casting a COM
    /// object to it makes the runtime query that object for this GUID, and the cast throws
    /// InvalidCastException if the object does not support it. Member order fixes the vtable slots
    /// the runtime calls, so reordering, inserting or removing members would send calls to the
    /// wrong native functions.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("84CE9DBA-65AD-11D5-85C1-0001023952C1")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IColor6 {
        
        /// <summary>
        /// Callers binding late through IDispatch reach this property by its dispatch id rather
        /// than by vtable slot, so the id must match what the COM object reports; get and set share
        /// this one id and are told apart by the invoke kind.
        /// </summary>
        [DispIdAttribute(1610743808)]
        uint abgrColor {
            // InternalCall with no body means the call goes through the wrapper to the native
            // getter, and a failing HRESULT from the object surfaces as a managed exception
            // instead of a return code.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the new value as flowing only into the object; a uint is
            // passed by value, so nothing is written back to the caller.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// The managed string is marshaled as a BSTR that the marshaler allocates for the call and
        /// frees afterwards; how a malformed or empty string is handled is up to the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromHTMLColor([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string htmlColor);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and then released by the marshaler, so
        /// the caller is left holding no unmanaged memory.
        /// </summary>
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string ToHTMLColor();
        
        /// <summary>
        /// The signature only fixes a 32-bit unsigned value; which byte holds which channel is
        /// decided by the COM object, not by this declaration.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromBGRColor([InAttribute()] uint BGRColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToBGRColor();
        
        /// <summary>
        /// This is a separate vtable entry from the abgrColor setter above, even though both take a
        /// single uint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromABGRColor([InAttribute()] uint abgrColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToABGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromRGBColor([InAttribute()] uint RGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToRGBColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromARGBColor([InAttribute()] uint ARGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToARGBColor();
        
        /// <summary>
        /// No range check happens on the managed side; the double is passed through unchanged and
        /// any clamping or rejection is done by the object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAlpha([InAttribute()] double Alpha);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }
    
    /// <summary>
    /// Same members, attributes and dispatch ids as IColor6, with only the GUID differing, so a
    /// cast to this type performs its own query and can fail even when a cast to IColor6 on the
    /// same object succeeds.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("12AC845B-0D06-4E74-AE50-C862A67EB386")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IColor61 {
        
        [DispIdAttribute(1610743808)]
        uint abgrColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Signatures are declared separately in each interface, so editing one here leaves the
        /// matching member in every other interface untouched.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromHTMLColor([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string htmlColor);
        
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string ToHTMLColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromBGRColor([InAttribute()] uint BGRColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToBGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromABGRColor([InAttribute()] uint abgrColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToABGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromRGBColor([InAttribute()] uint RGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToRGBColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromARGBColor([InAttribute()] uint ARGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToARGBColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAlpha([InAttribute()] double Alpha);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }
    
    /// <summary>
    /// Through a reference of this type, calls use the interface pointer obtained by querying for
    /// this GUID, not any of the other interfaces, even when the same object supports several of
    /// them.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("04EE0C2B-438B-4D95-BBCF-E17181723BA6")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IColor65 {
        
        [DispIdAttribute(1610743808)]
        uint abgrColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromHTMLColor([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string htmlColor);
        
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string ToHTMLColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromBGRColor([InAttribute()] uint BGRColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToBGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromABGRColor([InAttribute()] uint abgrColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToABGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromRGBColor([InAttribute()] uint RGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToRGBColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromARGBColor([InAttribute()] uint ARGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToARGBColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAlpha([InAttribute()] double Alpha);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }
    
    /// <summary>
    /// The FOleAutomation and FDispatchable flags mark the interface as automation-compatible and
    /// reachable through IDispatch, and every parameter and return value here is an automation
    /// type: uint, double or a BSTR string.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F32C5912-BD70-46D0-8B9C-9B1E8054EB11")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IColor66 {
        
        [DispIdAttribute(1610743808)]
        uint abgrColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromHTMLColor([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string htmlColor);
        
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string ToHTMLColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromBGRColor([InAttribute()] uint BGRColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToBGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromABGRColor([InAttribute()] uint abgrColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToABGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromRGBColor([InAttribute()] uint RGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToRGBColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromARGBColor([InAttribute()] uint ARGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToARGBColor();
        
        /// <summary>
        /// Alpha is passed as a double on its own, separate from the uint color values that the
        /// other members take and return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAlpha([InAttribute()] double Alpha);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }
    
    /// <summary>
    /// Another distinct GUID with the same member list; code that must handle objects supporting
    /// different interfaces can try casts in turn, using the as operator, which yields null when
    /// the query fails instead of throwing.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("5439EC29-29A5-4294-939B-7E03104D9B55")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IColor70 {
        
        [DispIdAttribute(1610743808)]
        uint abgrColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromHTMLColor([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string htmlColor);
        
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string ToHTMLColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromBGRColor([InAttribute()] uint BGRColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToBGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromABGRColor([InAttribute()] uint abgrColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToABGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromRGBColor([InAttribute()] uint RGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToRGBColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromARGBColor([InAttribute()] uint ARGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToARGBColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAlpha([InAttribute()] double Alpha);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }
    
    /// <summary>
    /// Declared in the same shape; because all members route to the COM object, references of
    /// different interface types to one object act on that object's state rather than on separate
    /// managed copies.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C846C6F7-8D14-4F06-954B-58B3601C1C0E")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IColor701 {
        
        [DispIdAttribute(1610743808)]
        uint abgrColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// A null managed string is marshaled as a null BSTR, and what the object does with it is
        /// decided on the native side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromHTMLColor([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string htmlColor);
        
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string ToHTMLColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromBGRColor([InAttribute()] uint BGRColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToBGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromABGRColor([InAttribute()] uint abgrColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToABGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromRGBColor([InAttribute()] uint RGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToRGBColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromARGBColor([InAttribute()] uint ARGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToARGBColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAlpha([InAttribute()] double Alpha);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }
    
    /// <summary>
    /// Interface identity comes only from the GUID attribute, so copying this declaration under a
    /// new name without changing the GUID would make two managed types query for the same COM
    /// interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("39D6B210-8F55-4C0E-BDA3-3C4231ED7039")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IColor71 {
        
        [DispIdAttribute(1610743808)]
        uint abgrColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromHTMLColor([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string htmlColor);
        
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string ToHTMLColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromBGRColor([InAttribute()] uint BGRColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToBGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromABGRColor([InAttribute()] uint abgrColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToABGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromRGBColor([InAttribute()] uint RGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToRGBColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromARGBColor([InAttribute()] uint ARGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToARGBColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAlpha([InAttribute()] double Alpha);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }
    
    /// <summary>
    /// Same members as the interfaces above, in the same order, so code written against one of them
    /// compiles against this one by changing only the type name.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("3070977E-75AE-4976-9294-DE4948B9DB18")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IColor73 {
        
        [DispIdAttribute(1610743808)]
        uint abgrColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromHTMLColor([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string htmlColor);
        
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string ToHTMLColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromBGRColor([InAttribute()] uint BGRColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToBGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromABGRColor([InAttribute()] uint abgrColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToABGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromRGBColor([InAttribute()] uint RGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToRGBColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromARGBColor([InAttribute()] uint ARGBColor);
        
        /// <summary>
        /// Pairs such as FromARGBColor and ToARGBColor are two separate native calls with no
        /// managed code linking them, so a value read back is whatever the COM object returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToARGBColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAlpha([InAttribute()] double Alpha);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }
    
    /// <summary>
    /// No interface here inherits another, so a reference of one type cannot be assigned to another
    /// without a cast, and that cast triggers a new query on the underlying object.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("CD621CBF-FCAA-43C1-9A71-7B9A583F03A0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IColor74 {
        
        [DispIdAttribute(1610743808)]
        uint abgrColor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromHTMLColor([InAttribute()] [MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string htmlColor);
        
        [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        string ToHTMLColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromBGRColor([InAttribute()] uint BGRColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToBGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromABGRColor([InAttribute()] uint abgrColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToABGRColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromRGBColor([InAttribute()] uint RGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToRGBColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void FromARGBColor([InAttribute()] uint ARGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        uint ToARGBColor();
        
        /// <summary>
        /// SetAlpha and GetAlpha are separate calls from the abgrColor property; whether setting
        /// one changes what the other reports is decided inside the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetAlpha([InAttribute()] double Alpha);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        double GetAlpha();
    }
}
#pragma warning restore 1591
