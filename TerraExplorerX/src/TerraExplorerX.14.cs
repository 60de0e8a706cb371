/*
 * Declares managed interop types for COM components: two COM-imported classes, a dispatch-only
 * event interface, a bit-flag enum for popup options, and delegate types for a subset of the event
 * members. Neither class has a body; each extern method is forwarded by the runtime to the COM
 * object created for the class Guid. Strings cross the boundary as BSTR, `object` values as
 * VARIANT (UnmanagedType.Struct), and interface types as COM interface pointers. Each delegate's
 * parameter list and return type mirror the event interface member of the same name, so a handler
 * written against one fits the other.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Wrapper class for COM component "3DML Feature Layer v8.1".
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("84CE9E30-65AD-11D5-85C1-0001023952C1")]
    [ComImport()]
    public class _3DMLFeatureLayer81Class : I3DMLFeatureLayer81, _3DMLFeatureLayer81 {
        
        /// <summary>
        /// Opens the 8.1 wrapper class, whose members carry no managed state. Both strings are
        /// marshalled as BSTR, so a .NET string with embedded nulls or any length passes through
        /// intact. GetClientData takes the same Namespace key as its only argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetClientData(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string Namespace, 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string ClientData);
        
        /// <summary>
        /// The returned BSTR is converted to a new managed string and the native BSTR is freed by
        /// the marshaller, so the caller owns nothing native.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetClientData(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string Namespace);
        
        /// <summary>
        /// Param is sent as a VARIANT, so a boxed number, a bool, a string or a COM object can be
        /// passed as-is. The interop marshaller picks the VARIANT type from the runtime type of the
        /// value. Code is passed unchanged as a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetParam(
                        [In()]
                        int Code, 
                        [In()]
                        [MarshalAs(UnmanagedType.Struct)]
                        object Param);
        
        /// <summary>
        /// The VARIANT result comes back boxed in `object`, so callers must cast or test its
        /// runtime type. A VT_I4 arrives as a boxed int, and a VT_BSTR arrives as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetParam(
                        [In()]
                        int Code);
        
        /// <summary>
        /// Because IntersectionType is marked Optional with a DefaultParameterValue, a C# caller
        /// may omit it. ExecuteSpatialQuery(g) then compiles as ExecuteSpatialQuery(g,
        /// IntersectionType.IT_INTERSECT). The result is a COM interface reference that the caller
        /// holds until it is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatures81 ExecuteSpatialQuery(
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        IGeometry pIGeometry, 
                        [DefaultParameterValue(IntersectionType.IT_INTERSECT)]
                        [Optional()]
                        [In()]
                        IntersectionType IntersectionType);
        
        /// <summary>
        /// Only AttributeFilter is required. ExecuteQuery("a") compiles as ExecuteQuery("a", -1,
        /// "", null): NumOfFeatures falls back to -1 and FromDataSourceFeatureId to an empty
        /// string. AreaFilter is Optional with no default value, and since its type is an
        /// interface, an omitted argument is passed as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatures81 ExecuteQuery(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string AttributeFilter, 
                        [DefaultParameterValue(-1)]
                        [Optional()]
                        [In()]
                        int NumOfFeatures, 
                        [DefaultParameterValue("")]
                        [MarshalAs(UnmanagedType.BStr)]
                        [Optional()]
                        [In()]
                        string FromDataSourceFeatureId, 
                        [Optional()]
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        IGeometry AreaFilter);
        
        /// <summary>
        /// Unlike ExecuteQuery, none of these parameters is optional, so callers must pass all
        /// three, even when AreaFilter is null. The string result is returned as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveAs(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string ConnectionString, 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string AttributeFilter, 
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        IGeometry AreaFilter);
        
        /// <summary>
        /// Returns one IFeature81 rather than a feature collection, keyed by the FeatureID string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeature81 ExecuteGetDataSourceFeatureIdQuery(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string FeatureID);
    }
    
    /// <summary>
    /// Wrapper class for COM component "3DML Feature Layer v8.0".
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("84CE9E2C-65AD-11D5-85C1-0001023952C1")]
    [ComImport()]
    public class _3DMLFeatureLayer80Class : I3DMLFeatureLayer80, _3DMLFeatureLayer80 {

        /// <summary>
        /// Opens the 8.0 wrapper class. Its members have the same parameters and marshalling as the
        /// 8.1 class, except that query results use the 80 feature interfaces. Switching a caller
        /// between the two classes therefore changes only those result types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetClientData(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string Namespace, 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string ClientData);

        /// <summary>
        /// The result string is marshalled back from BSTR exactly as in the 8.1 class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetClientData(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string Namespace);

        /// <summary>
        /// Param crosses as a VARIANT, with its type taken from the boxed value's runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetParam(
                        [In()]
                        int Code, 
                        [In()]
                        [MarshalAs(UnmanagedType.Struct)]
                        object Param);

        /// <summary>
        /// Callers must unbox or cast the `object` according to the VARIANT type the COM side
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetParam(
                        [In()]
                        int Code);

        /// <summary>
        /// As in the 8.1 class, omitting IntersectionType passes IT_INTERSECT, but the result is
        /// typed IFeatures80.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatures80 ExecuteSpatialQuery(
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        IGeometry pIGeometry, 
                        [DefaultParameterValue(IntersectionType.IT_INTERSECT)]
                        [Optional()]
                        [In()]
                        IntersectionType IntersectionType);

        /// <summary>
        /// The defaults match the 8.1 class: NumOfFeatures -1, FromDataSourceFeatureId "", and
        /// AreaFilter null when omitted. Only the returned collection type differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeatures80 ExecuteQuery(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string AttributeFilter, 
                        [DefaultParameterValue(-1)]
                        [Optional()]
                        [In()]
                        int NumOfFeatures, 
                        [DefaultParameterValue("")]
                        [MarshalAs(UnmanagedType.BStr)]
                        [Optional()]
                        [In()]
                        string FromDataSourceFeatureId, 
                        [Optional()]
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        IGeometry AreaFilter);

        /// <summary>
        /// All three arguments are required, and the return value is a BSTR converted to a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveAs(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string ConnectionString, 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string AttributeFilter, 
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        IGeometry AreaFilter);

        /// <summary>
        /// Yields a single IFeature80 for the given FeatureID string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFeature80 ExecuteGetDataSourceFeatureIdQuery(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string FeatureID);
    }
    
    /// <summary>
    /// Wrapper for COM event interface _ISGWorld61Events.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("84CE9E11-65AD-11D5-85C1-0001023952C1")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISGWorld61Events {
        
        /// <summary>
        /// Opens a dispatch-only event interface. The COM source calls these members through
        /// IDispatch::Invoke by DispId, not by name or order. Each DispId must stay equal to the id
        /// the source fires: renumbering or swapping ids would route events to the wrong handler or
        /// to none. The first member, DispId 1, takes no arguments.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLoadFinished();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFileClosing();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFrame();
        
        /// <summary>
        /// Unlike most notification members, this one returns a bool to the COM caller. Both
        /// identifiers arrive as BSTR strings.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnSGWorldMessage(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string MessageID, 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string SourceObjectID);
        
        /// <summary>
        /// Action is a COM interface pointer, valid as an IAction61 reference inside the handler.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnObjectAction(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string ObjectID, 
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        IAction61 Action);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFileSave();
        
        /// <summary>
        /// Quality is passed as a plain 32-bit integer with no enum type.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRenderQualityChanged(
                        [In()]
                        int Quality);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnInputModeChanged(
                        [In()]
                        MouseInputMode NewMode);
        
        /// <summary>
        /// The mouse members from DispId 9 to 14 and 19 to 21 share one shape: three ints (Flags,
        /// X, Y) and a bool result returned to the COM source. The left-button down event is DispId
        /// 9.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnLButtonDown(
                        [In()]
                        int Flags, 
                        [In()]
                        int X, 
                        [In()]
                        int Y);
        
        /// <summary>
        /// Left-button release uses the same Flags, X, Y shape and bool result, under DispId 10.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnLButtonUp(
                        [In()]
                        int Flags, 
                        [In()]
                        int X, 
                        [In()]
                        int Y);
        
        /// <summary>
        /// The middle-button down event is DispId 11. Its signature is identical to the left-button
        /// members, so only the DispId tells them apart.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMButtonDown(
                        [In()]
                        int Flags, 
                        [In()]
                        int X, 
                        [In()]
                        int Y);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMButtonUp(
                        [In()]
                        int Flags, 
                        [In()]
                        int X, 
                        [In()]
                        int Y);
        
        /// <summary>
        /// Right-button down is DispId 13, keeping the Flags, X, Y order.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnRButtonDown(
                        [In()]
                        int Flags, 
                        [In()]
                        int X, 
                        [In()]
                        int Y);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnRButtonUp(
                        [In()]
                        int Flags, 
                        [In()]
                        int X, 
                        [In()]
                        int Y);
        
        /// <summary>
        /// zDelta is a 16-bit signed value, so its range is -32768 to 32767. It sits second,
        /// between Flags and the coordinates, which differs from the other mouse members.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMouseWheel(
                        [In()]
                        int Flags, 
                        [In()]
                        short zDelta, 
                        [In()]
                        int X, 
                        [In()]
                        int Y);
        
        /// <summary>
        /// ItemID is a 64-bit `long` on the managed side. The ComAliasName records that the type
        /// library declared it as LONG_PTR.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProjectTreeAction(
                        [In()]
                        [ComAliasName("TerraExplorerX.LONG_PTR")]
                        long ItemID, 
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        IAction61 Action);
        
        /// <summary>
        /// EventParam is a VARIANT whose managed type depends on the event. Handlers should test
        /// its runtime type before casting.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSGWorld(
                        [In()]
                        int EventID, 
                        [In()]
                        [MarshalAs(UnmanagedType.Struct)]
                        object EventParam);
        
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawHUD();
        
        /// <summary>
        /// The double-click members were added at DispId 19 to 21, after DispId 18, so their ids do
        /// not follow the button-down and button-up block.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnLButtonDblClk(
                        [In()]
                        int Flags, 
                        [In()]
                        int X, 
                        [In()]
                        int Y);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnRButtonDblClk(
                        [In()]
                        int Flags, 
                        [In()]
                        int X, 
                        [In()]
                        int Y);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMButtonDblClk(
                        [In()]
                        int Flags, 
                        [In()]
                        int X, 
                        [In()]
                        int Y);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCreateBasicKit(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string BasicKitFolder, 
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string BasicKitFileName);
        
        /// <summary>
        /// LayerGroupID uses the same LONG_PTR alias and 64-bit `long` as ItemID in DispId 16.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLayerStreaming(
                        [In()]
                        [ComAliasName("TerraExplorerX.LONG_PTR")]
                        long LayerGroupID, 
                        [In()]
                        bool bStreaming);
        
        /// <summary>
        /// The parameter is an `object`, not System.DateTime. If the VARIANT is VT_DATE, the
        /// marshaller boxes it as a System.DateTime; any other VARIANT type arrives boxed as its
        /// own type.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDateTimeChanged(
                        [In()]
                        [MarshalAs(UnmanagedType.Struct)]
                        object DateTime);
        
        /// <summary>
        /// Operation is an enum passed by value, and ContainerItem is a COM interface pointer to
        /// the affected item.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnContainerChanged(
                        [In()]
                        ContainerOperation Operation, 
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        IContainerItem61 ContainerItem);
        
        /// <summary>
        /// newVal is a VARIANT, so the boxed type of the command's value varies with CommandID.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCommandValueChanged(
                        [In()]
                        int CommandID, 
                        [In()]
                        [MarshalAs(UnmanagedType.Struct)]
                        object newVal);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFileClosed();
        
        /// <summary>
        /// Status arrives as the PresentationStatus enum, paired with the presentation's string id.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPresentationStatusChanged(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string PresentationID, 
                        [In()]
                        PresentationStatus Status);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPresentationFlyToReachedDestination(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string PresentationID, 
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        IPresentationStep61 Step);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforePresentationItemActivation(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string PresentationID, 
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        IPresentationStep61 Step);
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPresentationPlayTimeAnimationEnded(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string PresentationID, 
                        [In()]
                        [MarshalAs(UnmanagedType.Interface)]
                        IPresentationStep61 Step);

        /// <summary>
        /// The last member returns a bool to the COM source. A handler that turns the two ints into
        /// a percentage must guard against Range being 0. For example, CurrPos 25 and Range 200
        /// give 25 * 100.0 / 200 = 12.5, while integer division 25 * 100 / 200 would give 12.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnAnalysisProgress(
                        [In()]
                        int CurrPos, 
                        [In()]
                        int Range);
    }
    
    /// <summary>
    /// Every nonzero member is a distinct power of two, so values are combined with bitwise OR. For
    /// example, HTML_POPUP_ALLOW_DRAG | HTML_POPUP_ALLOW_RESIZE = 2 | 32 = 34. The enum lacks the
    /// [Flags] attribute, so ToString on that combined value prints "34", not the member names.
    /// </summary>
    public enum _HTML_POPUP_FLAGS {
        
        /// <summary>
        /// Zero sets no bits, so OR-ing it into a combination changes nothing.
        /// </summary>
        HTML_POPUP_NONE = 0,
        
        HTML_POPUP_ANCHOR_3D_WINDOW = 1,
        
        HTML_POPUP_ALLOW_DRAG = 2,
        
        HTML_POPUP_NO_CAPTION = 4,
        
        HTML_POPUP_USE_DEFAULT_POS = 8,
        
        HTML_POPUP_USE_LAST_SIZE = 16,
        
        HTML_POPUP_ALLOW_RESIZE = 32,
        
        HTML_POPUP_ADD_SHADOW = 64,
        
        HTML_POPUP_NO_BORDER = 128,
        
        HTML_POPUP_SET_FOCUS_TO_RENDER = 256,
        
        HTML_POPUP_NOT_USE_POINTER = 512,
        
        /// <summary>
        /// A flag is tested by masking, for example (value &amp; HTML_POPUP_ALWAYS_VISIBLE) != 0.
        /// This works because 1024 is the single bit 2^10.
        /// </summary>
        HTML_POPUP_ALWAYS_VISIBLE = 1024,
        
        HTML_POPUP_USE_LAST_POS = 2048,
        
        HTML_POPUP_USE_TEXT_AS_INNER_HTML = 4096,
        
        HTML_POPUP_USE_AUTO_SIZE = 8192,
        
        HTML_POPUP_OPEN_LINK_IN_EXTERNAL_BROWSER = 16384,
        
        HTML_POPUP_BRING_TO_FRONT = 32768,
        
        HTML_POPUP_ROUNDED_CORNERS = 65536,
        
        HTML_POPUP_USE_EDGE = 131072,
        
        /// <summary>
        /// The highest member is 2^18, so all nineteen members together total 524287 and fit in the
        /// enum's int storage.
        /// </summary>
        HTML_POPUP_MODAL_STYLE = 262144,
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegate types out of COM export; they exist for managed code
    /// only. This one matches DispId 1 of the event interface, with no parameters and no result.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISGWorld61Events_OnLoadFinishedEventHandler();
    
    [ComVisible(false)]
    public delegate void _ISGWorld61Events_OnFileClosingEventHandler();
    
    /// <summary>
    /// Matches OnFrame, with no parameters and no result.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISGWorld61Events_OnFrameEventHandler();

    [ComVisible(false)]
    public delegate void _ISGWorld61Events_OnFileSaveEventHandler();
    
    /// <summary>
    /// The NewMode parameter mirrors DispId 8 in type and direction.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISGWorld61Events_OnInputModeChangedEventHandler(
                [In()]
                MouseInputMode NewMode);
    
    [ComVisible(false)]
    public delegate void _ISGWorld61Events_OnDrawHUDEventHandler();
    
    /// <summary>
    /// Keeps the 64-bit `long` and LONG_PTR alias of DispId 23, so a handler works with both
    /// declarations.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISGWorld61Events_OnLayerStreamingEventHandler(
                [In()]
                [ComAliasName("TerraExplorerX.LONG_PTR")]
                long LayerGroupID, 
                [In()]
                bool bStreaming);

    [ComVisible(false)]
    public delegate void _ISGWorld61Events_OnFileClosedEventHandler();
    
    /// <summary>
    /// Returns bool like the interface member. When a multicast delegate with several handlers is
    /// invoked, only the last handler's return value reaches the caller; earlier results are
    /// discarded.
    /// </summary>
    [ComVisible(false)]
    public delegate bool _ISGWorld61Events_OnAnalysisProgressEventHandler(
                [In()]
                int CurrPos, 
                [In()]
                int Range);
    
    /// <summary>
    /// The parameter order Flags, X, Y matches DispId 21, so a method can serve as a handler for
    /// either declaration.
    /// </summary>
    [ComVisible(false)]
    public delegate bool _ISGWorld61Events_OnMButtonDblClkEventHandler(
                [In()]
                int Flags, 
                [In()]
                int X, 
                [In()]
                int Y);
    
    [ComVisible(false)]
    public delegate bool _ISGWorld61Events_OnMButtonDownEventHandler(
                [In()]
                int Flags, 
                [In()]
                int X, 
                [In()]
                int Y);
    
    [ComVisible(false)]
    public delegate bool _ISGWorld61Events_OnMButtonUpEventHandler(
                [In()]
                int Flags, 
                [In()]
                int X, 
                [In()]
                int Y);
    
    /// <summary>
    /// The parameter order Flags, zDelta, X, Y matches DispId 15, with zDelta still a 16-bit short.
    /// </summary>
    [ComVisible(false)]
    public delegate bool _ISGWorld61Events_OnMouseWheelEventHandler(
                [In()]
                int Flags, 
                [In()]
                short zDelta, 
                [In()]
                int X, 
                [In()]
                int Y);
    
    [ComVisible(false)]
    public delegate bool _ISGWorld61Events_OnLButtonDblClkEventHandler(
                [In()]
                int Flags, 
                [In()]
                int X, 
                [In()]
                int Y);
    
    /// <summary>
    /// Same bool-returning shape as the other mouse delegates. With several handlers attached, the
    /// combined result is the return value of the last one invoked.
    /// </summary>
    [ComVisible(false)]
    public delegate bool _ISGWorld61Events_OnLButtonDownEventHandler(
                [In()]
                int Flags, 
                [In()]
                int X, 
                [In()]
                int Y);
    
    /// <summary>
    /// Left-button release delegate matching DispId 10 in parameters and bool result.
    /// </summary>
    [ComVisible(false)]
    public delegate bool _ISGWorld61Events_OnLButtonUpEventHandler(
                [In()]
                int Flags, 
                [In()]
                int X, 
                [In()]
                int Y);
}
