/*
 * Describes a COM render interface that .NET calls through a runtime-callable wrapper. Each member
 * is bound to the native vtable slot at its position in this list, not by name. Screen, terrain,
 * world and mouse queries come in two forms: typed out parameters, or VARIANT outs that arrive as
 * boxed objects the caller must cast.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("84CE9D3C-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRender3 : TerraExplorerX.IRender2 {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRenderRect(out int ScreenX, out int ScreenY, out int Width, out int Height);
        
        /// <summary>
        /// Overload resolution picks this version when the three outputs are double variables.
        /// Passing object variables selects the VARIANT overload below, which has its own slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScreenToTerrain(
                        [In()] int X, 
                        [In()] int Y, 
                        out double TerrainX, 
                        out double TerrainZ, 
                        out double TerrainAbsHeight);
        
        [DispId(1610743808)]
        int Quality {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Each out value is marshalled from a VARIANT, so its runtime type is set by the native
        /// side. Cast or convert it before doing arithmetic, rather than assuming a type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRenderRect(
                        [MarshalAs(UnmanagedType.Struct)] out object intScreenX, 
                        [MarshalAs(UnmanagedType.Struct)] out object intScreenY, 
                        [MarshalAs(UnmanagedType.Struct)] out object intWidth, 
                        [MarshalAs(UnmanagedType.Struct)] out object intHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScreenToTerrain(
                        [In()] int X, 
                        [In()] int Y, 
                        [MarshalAs(UnmanagedType.Struct)] out object doubleTerrainX, 
                        [MarshalAs(UnmanagedType.Struct)] out object doubleTerrainY, 
                        [MarshalAs(UnmanagedType.Struct)] out object doubleTerrainElevation);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMouseInfo(
                        [MarshalAs(UnmanagedType.Struct)] out object longFlags, 
                        [MarshalAs(UnmanagedType.Struct)] out object longScreenX, 
                        [MarshalAs(UnmanagedType.Struct)] out object longScreenY);
        
        /// <summary>
        /// The enum is passed to the native side as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMouseInputMode([In()] TerraExplorerX.MouseInputMode InputMode);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMouseCursor([In()] [MarshalAs(UnmanagedType.BStr)] string CursorFileName);
        
        /// <summary>
        /// longObjectType is ref, so C# requires it to be assigned before the call. Whatever the
        /// caller places there is sent in and may be replaced on return, while the four outs are
        /// only read back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScreenToWorld(
                        [In()] int ScreenX, 
                        [In()] int ScreenY, 
                        [MarshalAs(UnmanagedType.Struct)] [In()] [Out()] ref object longObjectType, 
                        [MarshalAs(UnmanagedType.Struct)] out object doubleWorldX, 
                        [MarshalAs(UnmanagedType.Struct)] out object doubleWorldHeight, 
                        [MarshalAs(UnmanagedType.Struct)] out object doubleWorldY, 
                        [MarshalAs(UnmanagedType.Struct)] out object bstrObjectID);
    }
}
