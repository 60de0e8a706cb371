/*
 * Declares four COM interop interfaces for waypoint collections, identical in shape and differing
 * only in interface id and in which waypoint interface they accept and return. Calls on a
 * runtime-callable wrapper cast to one of these types go straight to the COM object through the
 * interop layer. Each interface can be read three ways: enumerated with foreach, read through the
 * default indexer, or exchanged whole as one VARIANT through ToArray and FromArray. Single
 * waypoints can also be added, fetched, replaced, inserted or deleted by integer position.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
  /// <summary>
  /// The Guid must equal the interface id the COM server answers to in QueryInterface, so a cast to
  /// this type fails if it is changed. With no InterfaceType attribute the interface is treated as
  /// dual, so members map to vtable slots in declaration order and must not be reordered, added or
  /// removed.
  /// </summary>
  [ComImport]
  [Guid("84CE9DD2-65AD-11D5-85C1-0001023952C1")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
  public interface IRouteWaypoints6 : System.Collections.IEnumerable
  {
    /// <summary>
    /// The custom marshaler wraps the server's IEnumVARIANT as a .NET IEnumerator, which is what
    /// makes foreach over the inherited IEnumerable work.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 makes this the default member for late-bound callers. Both the index and the result
    /// cross as VARIANTs, so the key's type is left for the server to decide.
    /// </summary>
    [DispId(0)]
    object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

    /// <summary>
    /// DispId 1 fixes the dispatch id that late-bound callers use for this property.
    /// </summary>
    [DispId(1)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Returns the contents packed into a single VARIANT, so callers must cast the object to
    /// whatever array form the server produces.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object ToArray();

    /// <summary>
    /// Takes the same single VARIANT form that ToArray returns, which lets a result be passed back
    /// in unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromArray([In] [MarshalAs(UnmanagedType.Struct)] object Waypoints);

    /// <summary>
    /// The parameter is marshaled as a COM interface pointer, so the argument must be a COM object
    /// that implements IRouteWaypoint6 and not a plain managed class.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddWaypoint([In] [MarshalAs(UnmanagedType.Interface)] IRouteWaypoint6 pWaypoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRouteWaypoint6 GetWaypoint([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void ModifyWaypoint(
      [In] int Index,
      [In] [MarshalAs(UnmanagedType.Interface)] IRouteWaypoint6 pWaypoint);

    /// <summary>
    /// The position parameter names the entry to insert after, unlike ModifyWaypoint and
    /// DeleteWaypoint, which name the entry acted on.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void InsertWaypoint(
      [In] int IndexInsertAfter,
      [In] [MarshalAs(UnmanagedType.Interface)] IRouteWaypoint6 pWaypoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteWaypoint([In] int Index);

    /// <summary>
    /// This dispatch id is fixed by the server's type library and must keep exactly this value for
    /// late binding to reach the property.
    /// </summary>
    [DispId(1610743818)]
    int Current { [MethodImpl(MethodImplOptions.InternalCall)] get; }
  }

  /// <summary>
  /// Same member layout as IRouteWaypoints6 but a different interface id, so the two types cannot
  /// be cast to each other.
  /// </summary>
  [ComImport]
  [Guid("64ACFCEF-3C14-4137-A6C4-59624640D962")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
  public interface IRouteWaypoints61 : System.Collections.IEnumerable
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();

    [DispId(0)]
    object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

    [DispId(1)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object ToArray();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromArray([In] [MarshalAs(UnmanagedType.Struct)] object Waypoints);

    /// <summary>
    /// Accepts only IRouteWaypoint61, so waypoints from another interface generation need their own
    /// matching collection type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddWaypoint([In] [MarshalAs(UnmanagedType.Interface)] IRouteWaypoint61 pWaypoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRouteWaypoint61 GetWaypoint([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void ModifyWaypoint(
      [In] int Index,
      [In] [MarshalAs(UnmanagedType.Interface)] IRouteWaypoint61 pWaypoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void InsertWaypoint(
      [In] int IndexInsertAfter,
      [In] [MarshalAs(UnmanagedType.Interface)] IRouteWaypoint61 pWaypoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteWaypoint([In] int Index);

    [DispId(1610743818)]
    int Current { [MethodImpl(MethodImplOptions.InternalCall)] get; }
  }

  /// <summary>
  /// Layout matches the other collection interfaces. The Guid and the IRouteWaypoint65 element type
  /// are what tell it apart.
  /// </summary>
  [ComImport]
  [Guid("06D0B77F-8110-4A0B-9FED-0D67855C11FB")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
  public interface IRouteWaypoints65 : System.Collections.IEnumerable
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();

    [DispId(0)]
    object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

    [DispId(1)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object ToArray();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromArray([In] [MarshalAs(UnmanagedType.Struct)] object Waypoints);

    /// <summary>
    /// The element type here is IRouteWaypoint65, and it is marshaled as an interface pointer just
    /// as in the other collections.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddWaypoint([In] [MarshalAs(UnmanagedType.Interface)] IRouteWaypoint65 pWaypoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRouteWaypoint65 GetWaypoint([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void ModifyWaypoint(
      [In] int Index,
      [In] [MarshalAs(UnmanagedType.Interface)] IRouteWaypoint65 pWaypoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void InsertWaypoint(
      [In] int IndexInsertAfter,
      [In] [MarshalAs(UnmanagedType.Interface)] IRouteWaypoint65 pWaypoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteWaypoint([In] int Index);

    [DispId(1610743818)]
    int Current { [MethodImpl(MethodImplOptions.InternalCall)] get; }
  }

  /// <summary>
  /// Final variant of the collection, keyed to IRouteWaypoint66. The same vtable order rule applies
  /// to it.
  /// </summary>
  [ComImport]
  [Guid("DDCBBD72-952E-4E25-BDEC-68EC2DEC8C90")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
  public interface IRouteWaypoints66 : System.Collections.IEnumerable
  {
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();

    [DispId(0)]
    object this[[In] [MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

    [DispId(1)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object ToArray();

    [MethodImpl(MethodImplOptions.InternalCall)]
    void FromArray([In] [MarshalAs(UnmanagedType.Struct)] object Waypoints);

    /// <summary>
    /// Requires an IRouteWaypoint66 COM object. GetWaypoint, ModifyWaypoint and InsertWaypoint
    /// below use the same element type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddWaypoint([In] [MarshalAs(UnmanagedType.Interface)] IRouteWaypoint66 pWaypoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IRouteWaypoint66 GetWaypoint([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void ModifyWaypoint(
      [In] int Index,
      [In] [MarshalAs(UnmanagedType.Interface)] IRouteWaypoint66 pWaypoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void InsertWaypoint(
      [In] int IndexInsertAfter,
      [In] [MarshalAs(UnmanagedType.Interface)] IRouteWaypoint66 pWaypoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteWaypoint([In] int Index);

    /// <summary>
    /// Carries the same fixed dispatch id as the Current property in the other three interfaces.
    /// </summary>
    [DispId(1610743818)]
    int Current { [MethodImpl(MethodImplOptions.InternalCall)] get; }
  }
}
