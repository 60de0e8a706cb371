/*
 * Declares two IUnknown-based COM interfaces for a render view: one reads the view's screen
 * rectangle, the other converts a screen pixel into a terrain position and height. IRender2
 * extends IRender with overloads that return each value as a VARIANT-marshalled object. Both are
 * ComImport, so instances come from the COM object, and the runtime dispatches each call through
 * its vtable in declaration order.
 */
namespace TerraExplorerX {
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// The GUID identifies the interface when the runtime queries the COM object for it, so it must
  /// match the native definition.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
  [System.Runtime.InteropServices.GuidAttribute("84CE9D14-65AD-11D5-85C1-0001023952C1")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
  public interface IRender {
    
    /// <summary>
    /// All four values come back through out parameters. The method has no return value.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetRenderRect(out int ScreenX, out int ScreenY, out int Width, out int Height);
    
    /// <summary>
    /// X and Y are screen pixel inputs. The results are TerrainX, TerrainZ and an absolute height.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ScreenToTerrain([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, out double TerrainX, out double TerrainZ, out double TerrainAbsHeight);
  }
  
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
  [System.Runtime.InteropServices.GuidAttribute("84CE9D36-65AD-11D5-85C1-0001023952C1")]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
  public interface IRender2 : TerraExplorerX.IRender {
    
    /// <summary>
    /// Redeclared with new because a COM import interface does not inherit its base's vtable slots.
    /// Without this, IRender2's first slots would not hold the IRender methods.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void GetRenderRect(out int ScreenX, out int ScreenY, out int Width, out int Height);
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    new void ScreenToTerrain([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, out double TerrainX, out double TerrainZ, out double TerrainAbsHeight);
    
    /// <summary>
    /// This overload returns each value boxed in a VARIANT, so callers must cast the returned
    /// objects.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetRenderRect([System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object intScreenX, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object intScreenY, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object intWidth, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object intHeight);
    
    /// <summary>
    /// Its output names differ from the base overload's: Y and elevation instead of Z and absolute
    /// height.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ScreenToTerrain([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object doubleTerrainX, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object doubleTerrainY, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)] out object doubleTerrainElevation);
  }
}
