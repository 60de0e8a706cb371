/*
 * Extends the render interface with a world-to-screen query. A managed ComImport interface that
 * derives from another does not inherit its base's vtable slots. So the first nine members repeat
 * the IRender3 list in the same order, and WorldToScreen follows as the next slot. Reordering or
 * dropping any repeated member shifts every later call onto the wrong native method.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("84CE9D63-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRender4 : TerraExplorerX.IRender3 {
        
        /// <summary>
        /// Same signature as in IRender3, repeated so this slot exists in IRender4's own layout.
        /// The C# compiler treats it as hiding the base member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRenderRect(out int ScreenX, out int ScreenY, out int Width, out int Height);
        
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
        
        /// <summary>
        /// All three outputs come back as VARIANT-boxed objects. Because C# requires out arguments,
        /// the caller must supply object variables or out discards even for values it ignores.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetMouseInfo(
                        [MarshalAs(UnmanagedType.Struct)] out object longFlags, 
                        [MarshalAs(UnmanagedType.Struct)] out object longScreenX, 
                        [MarshalAs(UnmanagedType.Struct)] out object longScreenY);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMouseInputMode([In()] TerraExplorerX.MouseInputMode InputMode);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMouseCursor([In()] [MarshalAs(UnmanagedType.BStr)] string CursorFileName);
        
        /// <summary>
        /// Marshalling is positional, so argument order must match the native order. The height
        /// output sits between the X and Y outputs, and swapping doubleWorldHeight and doubleWorldY
        /// would mislabel values without raising an error.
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
        
        /// <summary>
        /// Returns an int and also fills two screen-coordinate VARIANTs and boolInScreen. The input
        /// Mode sits among the outputs, so a positional call must place it sixth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int WorldToScreen(
                        [In()] double WorldX, 
                        [In()] double WorldHeight, 
                        [In()] double WorldY, 
                        [MarshalAs(UnmanagedType.Struct)] out object doubleScreenX, 
                        [MarshalAs(UnmanagedType.Struct)] out object doubleScreenY, 
                        [In()] int Mode, 
                        [MarshalAs(UnmanagedType.Struct)] out object boolInScreen);
    }
}
