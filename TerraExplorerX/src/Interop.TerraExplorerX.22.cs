/*
 * Declares five COM interface views of a message object, each with its own interface GUID and each
 * extending the ITerraExplorerObject interface that has the same number suffix. None of them is
 * implemented in managed code: a caller casts a COM object to one of them, the runtime asks the
 * object for that interface GUID, and every property or method call then goes through the object's
 * native function table. All five declare the same eleven members in the same order: an object
 * group (ID, ObjectType, ClientData, SaveInFlyFile, SetParam, GetParam) followed by a message
 * group (TargetPosition, Text, URL, Type, BringToFront). Strings cross as BSTRs and object values
 * as VARIANTs, and every value lives in the COM object, not in these declarations.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// ComImport marks the interface as defined by COM, so the runtime supplies the calls, and the
    /// GUID below is the interface ID it requests when a COM object is cast to this type. An object
    /// that does not answer to that ID makes the cast throw InvalidCastException. There is no
    /// InterfaceType attribute, so the interface is treated as dual and early-bound calls go by
    /// slot position in declaration order. Members of a .NET base interface are not laid into these
    /// slots. Reordering, inserting or removing any member shifts every later slot and sends calls
    /// to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("97731A2E-A45A-4E69-A16F-FA8D55C5FC57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface ITerraExplorerMessage61 : ITerraExplorerObject61 {
        
        /// <summary>
        /// Read-only: there is no setter, so assigning ID does not compile. The native getter
        /// returns a BSTR, which the runtime copies into a managed string and then frees, so the
        /// caller owns only the managed copy. The DispId is used by late-bound callers going
        /// through IDispatch; calls made through this interface use the slot instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The returned value is taken as the enum's underlying integer with no range check. A
        /// number that matches no named ObjectTypeCode member still arrives unchanged, and nothing
        /// on this side rejects it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives this C# indexer the metadata name ClientData, which is the name
        /// late-bound callers see, while C# code writes message[ns]. The Namespace key is
        /// marshalled through its own declaration as an in-only BSTR for both accessors. The
        /// attributes on the setter's param target apply only to the implicit value, which is also
        /// passed as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// In a COM interface a bool defaults to VARIANT_BOOL, a two-byte value where true is sent
        /// as -1 and false as 0, rather than the four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Code goes by value, and Param is packed into a VARIANT whose type tag follows the
        /// runtime type of the argument: an int becomes VT_I4, a string becomes VT_BSTR and null
        /// becomes VT_EMPTY. There is no PreserveSig, so a failing HRESULT from the object is
        /// raised as an exception instead of being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The returned VARIANT is unpacked into a boxed managed value: VT_I4 becomes a boxed int,
        /// VT_BSTR a string and VT_EMPTY null. Callers must cast to the type they expect, and a
        /// cast to the wrong type throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// MsgTargetPosition crosses as its underlying integer in both directions. The setter
        /// passes any cast number through, so only the COM object can reject an unsupported value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.MsgTargetPosition TargetPosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The setter copies the managed string into a newly allocated BSTR for the duration of the
        /// call. A null string is passed as a null BSTR pointer rather than as an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        string Text {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshalled exactly like Text. No format check happens on this side, so whatever string
        /// is assigned reaches the object unchanged, and any validation or failure comes back from
        /// the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        string URL {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The getter and setter are separate native entries, so reading back a value right after
        /// writing it costs two calls across the COM boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        TerraExplorerX.MsgType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Uses the same VARIANT_BOOL conversion as SaveInFlyFile. The [In] on the setter's value
        /// restates the default for a by-value argument, so nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        bool BringToFront {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    /// <summary>
    /// Declares the same eleven members as ITerraExplorerMessage61 but with a different interface
    /// GUID and base. A cast to this type therefore asks the object for a different ID and can fail
    /// where a cast to 61 succeeds, or the reverse. The two are unrelated in .NET, so a reference
    /// typed as one cannot be used as the other without a fresh cast. The attributes appear in a
    /// different order from the 61 declaration, which has no effect.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("4EC66F97-BA58-4B4C-B0DF-F70AC977C00F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ITerraExplorerMessage65 : ITerraExplorerObject65 {
        
        /// <summary>
        /// Each read of this getter crosses into the COM object and builds a new managed string.
        /// Reading ID inside a loop repeats that cost, so a local copy is cheaper when the value is
        /// needed more than once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter and setter take the same BSTR key. A null key is sent as a null BSTR, and
        /// what the object does with it is decided on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SetParam and GetParam share the integer Code as their only selector. The meaning of each
        /// code and the VARIANT type it expects are defined by the COM object, not by this
        /// declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// The setter makes TargetPosition writable through this interface. The value is handed to
        /// the object at once, with no batching or deferral on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.MsgTargetPosition TargetPosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        string Text {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        string URL {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The message group runs TargetPosition, Text, URL, Type, BringToFront. Keeping that order
        /// keeps each accessor in the slot the object's table expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        TerraExplorerX.MsgType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A failing HRESULT from either accessor surfaces as an exception, so even a read of
        /// BringToFront can throw, unlike an ordinary auto-property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        bool BringToFront {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    /// <summary>
    /// Extends ITerraExplorerObject66 and answers to its own GUID. It declares the same members in
    /// the same order as the 61 and 65 interfaces. Code written against one can therefore be
    /// pointed at another by changing only the type it casts to, as long as the object supports
    /// that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("0D211399-502C-4319-81C0-DD88A4753BA1")]
    public interface ITerraExplorerMessage66 : ITerraExplorerObject66 {

        /// <summary>
        /// ID has only a getter in all five interfaces, so an identifier can be read through any of
        /// them but never assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The key and the value are separate BSTRs. The managed setter passes the key first and
        /// the value last.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A value type passed as Param is boxed before it is packed into the VARIANT, so a double
        /// argument reaches the object as VT_R8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// A VT_R8 result arrives as a boxed double, and unboxing it directly to int throws.
        /// Convert.ToInt32 handles the case where the numeric type is uncertain.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);

        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.MsgTargetPosition TargetPosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        string Text {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// URL and Text each take a getter slot and a setter slot. A caller that only reads them
        /// still depends on the setter slot being present, because it keeps the later slots
        /// aligned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        string URL {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        TerraExplorerX.MsgType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// BringToFront holds the last slot pair of the interface. New members can only go after
        /// it, and only if the native interface has matching entries there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        bool BringToFront {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    /// <summary>
    /// Extends ITerraExplorerObject70 with its own GUID. The GUID alone selects which native
    /// interface the runtime obtains. Copying a declaration to make another one therefore needs a
    /// new GUID as well as a new name, or both would ask for the same interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("D5178900-4DB0-4DB8-B3A0-0F20FCA37913")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface ITerraExplorerMessage70 : ITerraExplorerObject70 {

        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike Type, ObjectType has no setter, so the kind of object can only be read from the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// SaveInFlyFile sits over two native accessors. The interface keeps no copy of the value,
        /// so each read asks the object again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Arrays are packed as SAFEARRAY variants; for example, an int[] argument becomes VT_ARRAY
        /// | VT_I4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);

        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.MsgTargetPosition TargetPosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A null BSTR returned by the object comes back as a null string, so Text can be null
        /// after a read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        string Text {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        string URL {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Setting Type passes only the enum's integer. It does not re-check TargetPosition or any
        /// other property, since no managed logic runs here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        TerraExplorerX.MsgType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        bool BringToFront {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    /// <summary>
    /// Extends ITerraExplorerObject701 and completes the set of five. It has the same members and
    /// marshalling as the others and differs only in GUID and base. Like them, its TypeLibType
    /// flags describe an automation-compatible interface that can be called through IDispatch as
    /// well as through its slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    [System.Runtime.InteropServices.GuidAttribute("67845F96-F015-4AD5-A02F-4EA1742034BC")]
    public interface ITerraExplorerMessage701 : ITerraExplorerObject701 {

        /// <summary>
        /// ID, ObjectType and ClientData use DispIds 1610743808 to 1610743810 here, as in the other
        /// four interfaces, so late-bound code finds them by the same numbers in every one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Param is an in-only VARIANT, so changes the object makes to it are not copied back into
        /// the managed argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);

        /// <summary>
        /// The message-group DispIds start at 1610809344 here, as in the other interfaces, so
        /// late-bound callers reach TargetPosition by the same number on all five.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.MsgTargetPosition TargetPosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        string Text {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Assigning an empty string sends a zero-length BSTR, which differs from the null BSTR
        /// sent for a null string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        string URL {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        TerraExplorerX.MsgType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Like every setter in this file, this one returns nothing the caller can check. Success
        /// is known only by the absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        bool BringToFront {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
