/*
 * Adds HUD layer setup and a getter for the mouse input mode to the render interface. The first
 * ten members repeat IRender4's list slot for slot, and the two new methods follow as the eleventh
 * and twelfth declared members. Inserting a member anywhere above them redirects both calls to the
 * wrong native slots.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("84CE9D69-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IRender5 : TerraExplorerX.IRender4 {
        
        /// <summary>
        /// This is the typed overload. The VARIANT GetRenderRect below is a distinct slot with the
        /// same name, chosen when the caller passes object variables.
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
        /// Requires an initialized object for longObjectType because of ref. Any value boxed there
        /// travels to the native side as a VARIANT.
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
        /// Mode is an in-argument placed among the outputs, so it goes sixth in a call. The int
        /// return value arrives alongside the three VARIANT outs.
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
        
        /// <summary>
        /// pIStream is marshalled as an IUnknown pointer, so the argument is handed over as its
        /// IUnknown without conversion to a particular interface. Index and MapMode are C# optional
        /// parameters: omitting them compiles the literal 0 into the caller. Changing these
        /// defaults therefore affects only code recompiled against this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHUDLayer(
                        [MarshalAs(UnmanagedType.IUnknown)] [In()] object pIStream, 
                        [In()] int Index = 0, 
                        [In()] int MapMode = 0);
        
        /// <summary>
        /// Returns the enum by value, converted from its underlying integer. Pairs with
        /// SetMouseInputMode above, for example to read the current mode before switching and
        /// restore it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TerraExplorerX.MouseInputMode GetMouseInputMode();
    }
}
