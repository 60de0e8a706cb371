using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// This interface is used to receive events from the SGWorld ActiveX
    /// </summary>
    [ComImport]
    [Guid("3AE04F26-8801-4143-9467-06E628E60912")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ISGWorld6Events
    {
        /// <summary>
        /// The OnLoadFinished event is triggered when the loading process is completed
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLoadFinished();
        
        /// <summary>
        /// The OnFileClosing event is triggered just before a project file is closed
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFileClosing();

        /// <summary>
        /// The OnFrame event is triggered at each frame render. This is a very frequent update
        /// event so the time spent inside this event should be as low as possible otherwise the
        /// frame rate can be reduced
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFrame();
        
        /// <summary>
        /// The OnSGWorldMessage event is received when a message is posted from a source object
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnSGWorldMessage(
            [In, MarshalAs(UnmanagedType.BStr)] string MessageID,
            [In, MarshalAs(UnmanagedType.BStr)] string SourceObjectID);

        /// <summary>
        /// The OnObjectAction event is triggered when an action is performed on an object
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnObjectAction(
            [In, MarshalAs(UnmanagedType.BStr)] string ObjectID,
            [In, MarshalAs(UnmanagedType.Interface)] IAction6 Action);

        /// <summary>
        /// The OnFileSave is triggered when a file save in process
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFileSave();

        /// <summary>
        /// The OnRenderQualityChanged is triggered when the rendering quality changes
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnRenderQualityChanged([In] int Quality);

        /// <summary>
        /// The OnInputModeChanged is triggered when the InputMode property value changed
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnInputModeChanged([In] MouseInputMode NewMode);
        
        /// <summary>
        /// The OnLButtonDown event is triggered when the left mouse key is pressed
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnLButtonDown([In] int Flags, [In] int X, [In] int Y);

        /// <summary>
        /// The OnLButtonUp event is triggered when the left mouse key is released
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnLButtonUp([In] int Flags, [In] int X, [In] int Y);

        /// <summary>
        /// The OnMButtonDown event is triggered when the middle mouse key is pressed
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMButtonDown([In] int Flags, [In] int X, [In] int Y);

        /// <summary>
        /// The OnMButtonUp event is triggered when the middle mouse key is released
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMButtonUp([In] int Flags, [In] int X, [In] int Y);

        /// <summary>
        /// The OnRButtonDown event is triggered when the right mouse key is pressed
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnRButtonDown([In] int Flags, [In] int X, [In] int Y);

        /// <summary>
        /// The OnRButtonUp event is triggered when the right mouse key is released
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnRButtonUp([In] int Flags, [In] int X, [In] int Y);

        /// <summary>
        /// The OnMouseWheel event is triggered when the mouse wheel key is changed
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMouseWheel([In] int Flags, [In] short zDelta, [In] int X, [In] int Y);

        /// <summary>
        /// The OnProjectTreeAction is the default event associated with any icon action in Project Tree
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProjectTreeAction(
            [ComAliasName("TerraExplorerX.LONG_PTR"), In] long ItemID,
            [In, MarshalAs(UnmanagedType.Interface)] IAction6 Action);

        /// <summary>
        /// The OnSGWorld is triggered by some SGWorld internal operations
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSGWorld([In] int EventID, [In, MarshalAs(UnmanagedType.Struct)] object EventParam);

        /// <summary>
        /// The OnDrawHUD calls each frame to allow implementing a user defined Head Up Display
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDrawHUD();
        
        /// <summary>
        /// The OnLButtonDblClk event is triggered when the left mouse key is double clicked
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnLButtonDblClk([In] int Flags, [In] int X, [In] int Y);

        /// <summary>
        /// The OnRButtonDblClk event is triggered when the right mouse key is double clicked
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnRButtonDblClk([In] int Flags, [In] int X, [In] int Y);

        /// <summary>
        /// The OnMButtonDblClk event is triggered when the middle mouse key is double clicked
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool OnMButtonDblClk([In] int Flags, [In] int X, [In] int Y);

        /// <summary>
        /// The OnCreateBasicKit is triggered when a basic kit is created
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCreateBasicKit([In, MarshalAs(UnmanagedType.BStr)] string BasicKitFolder, [In, MarshalAs(UnmanagedType.BStr)] string BasicKitFileName);

        /// <summary>
        /// The OnLayerStreaming event is triggered when the streaming of a layer starts or finishes
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLayerStreaming([ComAliasName("TerraExplorerX.LONG_PTR"), In] long LayerGroupID, [In] bool bStreaming);

        /// <summary>
        /// The OnDateTimeChanged event is triggered when the displayed date and time change
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDateTimeChanged([In, MarshalAs(UnmanagedType.Struct)] object DateTime);

        /// <summary>
        /// The OnContainerChanged event is triggered when there is a change to the Project Tree
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnContainerChanged([In] ContainerOperation Operation, [In, MarshalAs(UnmanagedType.Interface)] IContainerItem6 ContainerItem);

        /// <summary>
        /// The OnCommandValueChanged event is triggered when the Value property of the Command object changes
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCommandValueChanged([In] int CommandID, [In, MarshalAs(UnmanagedType.Struct)] object newVal);

        /// <summary>
        /// The OnFileClosed event is triggered just after a project file is finally closed
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFileClosed();

        /// <summary>
        /// The OnPresentationStatusChanged event is triggered when the status of a presentation changes
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPresentationStatusChanged([In, MarshalAs(UnmanagedType.BStr)] string PresentationID, [In] PresentationStatus Status);

        /// <summary>
        /// The OnPresentationFlyToReachedDestination event is triggered when a fly to transition within the presentation is completed
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPresentationFlyToReachedDestination(
            [In, MarshalAs(UnmanagedType.BStr)] string PresentationID,
            [In, MarshalAs(UnmanagedType.Interface)] IPresentationStep6 Step);

        /// <summary>
        /// The OnBeforePresentationItemActivation event is triggered before a presentation item is activated
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBeforePresentationItemActivation(
            [In, MarshalAs(UnmanagedType.BStr)] string PresentationID,
            [In, MarshalAs(UnmanagedType.Interface)] IPresentationStep6 Step);


        /// <summary>
        /// The OnPresentationPlayTimeAnimationEnded event is triggered when the play time animation of a presentation step ends
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnPresentationPlayTimeAnimationEnded(
            [In, MarshalAs(UnmanagedType.BStr)] string PresentationID,
            [In, MarshalAs(UnmanagedType.Interface)] IPresentationStep6 Step);
    }
}
