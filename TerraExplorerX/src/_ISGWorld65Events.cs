/*
 * Declares the managed view of a COM event interface that is reached only through IDispatch, so
 * the runtime can bind managed handlers to events raised by the COM side. Each of the 32 methods
 * carries a DispId from 1 to 0x20, with no gaps or repeats, and calls are matched by that number
 * rather than by method name or declaration order. Strings cross as BSTRs, object parameters as
 * VARIANTs, and the IAction65, IContainerItem65 and IPresentationStep65 arguments as interface
 * pointers. Methods declared with a bool return, such as the mouse and analysis-progress events,
 * pass a value back to the caller, while the rest return nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// With ComImport and InterfaceIsIDispatch, no vtable layout is assumed, so only the Guid and
    /// the DispIds must agree with the COM type library; changing either breaks event binding.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("84CE9E15-65AD-11D5-85C1-0001023952C1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISGWorld65Events
    {
        /// <summary>
        /// InternalCall on every member leaves the method bodies to the runtime's COM interop, and
        /// none of them is implemented in managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void OnLoadFinished();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void OnFileClosing();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void OnFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool OnSGWorldMessage([In, MarshalAs(UnmanagedType.BStr)] string MessageID, [In, MarshalAs(UnmanagedType.BStr)] string SourceObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void OnObjectAction([In, MarshalAs(UnmanagedType.BStr)] string ObjectID, [In, MarshalAs(UnmanagedType.Interface)] IAction65 Action);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void OnFileSave();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void OnRenderQualityChanged([In] int Quality);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void OnInputModeChanged([In] MouseInputMode NewMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        bool OnLButtonDown([In] int Flags, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        bool OnLButtonUp([In] int Flags, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool OnMButtonDown([In] int Flags, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        bool OnMButtonUp([In] int Flags, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        bool OnRButtonDown([In] int Flags, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        bool OnRButtonUp([In] int Flags, [In] int X, [In] int Y);
        /// <summary>
        /// zDelta is a 16-bit short with a range of -32768 to 32767, and widening it to int would
        /// change the marshaled signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        bool OnMouseWheel([In] int Flags, [In] short zDelta, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        void OnProjectTreeAction([In, MarshalAs(UnmanagedType.BStr)] string ID, [In, MarshalAs(UnmanagedType.Interface)] IAction65 Action);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so EventParam
        /// arrives as whatever boxed type that VARIANT held.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        void OnSGWorld([In] int EventID, [In, MarshalAs(UnmanagedType.Struct)] object EventParam);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void OnDrawHUD();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool OnLButtonDblClk([In] int Flags, [In] int X, [In] int Y);
        /// <summary>
        /// DispId 20 is written in decimal and equals 0x14, which keeps the sequence after 0x13
        /// unbroken.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        bool OnRButtonDblClk([In] int Flags, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        bool OnMButtonDblClk([In] int Flags, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void OnCreateBasicKit([In, MarshalAs(UnmanagedType.BStr)] string BasicKitFolder, [In, MarshalAs(UnmanagedType.BStr)] string BasicKitFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void OnLayerStreaming([In, MarshalAs(UnmanagedType.BStr)] string LayerGroupID, [In] bool bStreaming);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        void OnDateTimeChanged([In, MarshalAs(UnmanagedType.Struct)] object DateTime);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        void OnContainerChanged([In] ContainerOperation Operation, [In, MarshalAs(UnmanagedType.Interface)] IContainerItem65 ContainerItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void OnCommandValueChanged([In] int CommandID, [In, MarshalAs(UnmanagedType.Struct)] object newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        void OnFileClosed();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        void OnPresentationStatusChanged([In, MarshalAs(UnmanagedType.BStr)] string PresentationID, [In] PresentationStatus Status);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void OnPresentationFlyToReachedDestination([In, MarshalAs(UnmanagedType.BStr)] string PresentationID, [In, MarshalAs(UnmanagedType.Interface)] IPresentationStep65 Step);
        /// <summary>
        /// Decimal 30 equals 0x1e, placing it between 0x1d and 0x1f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void OnBeforePresentationItemActivation([In, MarshalAs(UnmanagedType.BStr)] string PresentationID, [In, MarshalAs(UnmanagedType.Interface)] IPresentationStep65 Step);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void OnPresentationPlayTimeAnimationEnded([In, MarshalAs(UnmanagedType.BStr)] string PresentationID, [In, MarshalAs(UnmanagedType.Interface)] IPresentationStep65 Step);
        /// <summary>
        /// This is the highest DispId, 0x20 or 32, and any added event needs an unused number so it
        /// does not collide with these.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        bool OnAnalysisProgress([In] int CurrPos, [In] int Range);
    }
}
