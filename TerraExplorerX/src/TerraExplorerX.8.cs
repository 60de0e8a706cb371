/*
 * Declares COM interop interfaces through which managed code reads and edits presentation items
 * and presentation steps held by a COM component. Every interface is ComImport with InternalCall
 * members, so none has a managed body. The runtime turns each property access or call into a COM
 * call, marshaling strings as BSTR and object values as VARIANT. Items form a tree reached through
 * the parent, sibling and first-child properties, and IsParentOf identifies the other item by its
 * ID string. The two step interfaces share one member list and differ only in GUID, so a cast
 * picks between them by the interface the COM object answers to.
 */
namespace TerraExplorerX
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// With no InterfaceType attribute the runtime treats this interface as dual and calls through
    /// the vtable, so member order must match the COM interface exactly; inserting, removing or
    /// reordering members would send calls to the wrong slots.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("D042F9D9-6EA7-4FB0-8121-4B6673BA4D6A")]
    [ComImport]
    public interface IPresentationItem81
    {
        /// <summary>
        /// DispIds start at 1610743808 and rise by one per accessor slot: a property with get and
        /// set takes two, so ItemJSON at 1610743810 is followed by Type at 1610743812.
        /// </summary>
        [DispId(1610743808)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743809)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743810)]
        string ItemJSON { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610743812)]
        PresentationItemType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743813)]
        IPresentationItem81 PARENT { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743814)]
        IPresentationItem81 NextSibling { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743815)]
        IPresentationItem81 PreviousSibling { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743816)]
        IPresentationItem81 FirstChild { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Takes the ID string of the other item, as read from its ID property, rather than an
        /// interface reference; with no DispId attribute, vtable calls reach it by its position
        /// after FirstChild.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsParentOf([In, MarshalAs(UnmanagedType.BStr)] string PresentationItemID);
    }

    /// <summary>
    /// Casting a COM object to this interface performs a QueryInterface for this GUID and throws
    /// InvalidCastException if the object does not support it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("84CE9E0F-65AD-11D5-85C1-0001023952C1")]
    [ComImport]
    public interface IPresentationStep6
    {
        /// <summary>
        /// The same DispId rule holds here: Continue and FlightSpeedFactor each have get and set,
        /// so their ids are 1610743808 and 1610743810, and read-only Type follows at 1610743812.
        /// </summary>
        [DispId(1610743808)]
        PresentationStepContinue Continue { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743810)]
        PresentationStepFlightSpeed FlightSpeedFactor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743812)]
        PresentationStepType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743813)]
        int WaitTime { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743815)]
        int CaptionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743817)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743818)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610743820)]
        string ObjectID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// LONG_PTR is the type library's name for this value; ComAliasName keeps that name while
        /// the value itself is marshaled as a 64-bit long.
        /// </summary>
        [DispId(1610743821)]
        [ComAliasName("TerraExplorerX.LONG_PTR")]
        long GroupID { [return: ComAliasName("TerraExplorerX.LONG_PTR")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743822)]
        string CaptionText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// UnmanagedType.Struct on an object property marshals it as a VARIANT, so the getter
        /// yields a boxed value whose runtime type depends on what the COM side stored, and the
        /// setter accepts any value a VARIANT can hold.
        /// </summary>
        [DispId(1610743824)]
        object SetTimeVal { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1610743826)]
        int AnimationLength { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743828)]
        object AnimationStartDateAndTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1610743830)]
        object AnimationEndDateAndTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1610743832)]
        object Reserved { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }

    /// <summary>
    /// Same members, DispIds and order as IPresentationStep6 with only the GUID changed, so the
    /// vtable layouts of both interfaces must each stay in step with their own COM definitions.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("96958CB9-B966-479B-8959-B88DD299FC0D")]
    [ComImport]
    public interface IPresentationStep61
    {
        [DispId(1610743808)]
        PresentationStepContinue Continue { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743810)]
        PresentationStepFlightSpeed FlightSpeedFactor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743812)]
        PresentationStepType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743813)]
        int WaitTime { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743815)]
        int CaptionTimeout { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743817)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743818)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610743820)]
        string ObjectID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// GroupID is read-only and takes a single slot, which is why CaptionText follows at
        /// 1610743822.
        /// </summary>
        [DispId(1610743821)]
        [ComAliasName("TerraExplorerX.LONG_PTR")]
        long GroupID { [return: ComAliasName("TerraExplorerX.LONG_PTR")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743822)]
        string CaptionText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(1610743824)]
        object SetTimeVal { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1610743826)]
        int AnimationLength { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// These VARIANT date and time properties are passed through unchanged, with no conversion
        /// to DateTime on the managed side.
        /// </summary>
        [DispId(1610743828)]
        object AnimationStartDateAndTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1610743830)]
        object AnimationEndDateAndTime { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(1610743832)]
        object Reserved { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }
}
