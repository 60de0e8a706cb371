/*
 * Declares three versioned COM interop views of a terrain threat dome object, for the 71, 73 and
 * 74 interface families. They are identical except for their GUIDs, their base interfaces and the
 * version suffix on each interface they return. None holds state or code: the runtime routes every
 * call through a COM vtable slot on the native object. Strings cross as BSTRs, object values as
 * VARIANTs and sub-objects as interface pointers. A caller picks a version by casting a COM object
 * to one of these interfaces, then reads the dome's geometry or reaches its parts through the
 * returned sub-objects.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface identifier passed to QueryInterface, so casting a COM object to
    /// this type succeeds only when the native object answers for it. FDispatchable and
    /// FOleAutomation mark it as a dual, automation-compatible interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("2F92EAAB-4394-4F9A-AB4A-6964E21985C9")]
    public interface ITerrainThreatDome71 : ITerraExplorerObject71 {
        /// <summary>
        /// A ComImport interface does not inherit its base's vtable layout, so the base-interface
        /// members are repeated here. Slots are numbered in declaration order, so this block must
        /// stay first and every member must keep its position. Otherwise early-bound calls land in
        /// the wrong native method.
        /// </summary>
        [DispId(1610743808)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so a code unknown to the
        /// managed enum still arrives as a plain numeric value.
        /// </summary>
        [DispId(1610743809)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// IndexerName exposes this indexer to COM as the parameterized property ClientData. C#
        /// code writes dome[ns], and the namespace string is sent as a BSTR key both when reading
        /// and when writing a string value.
        /// </summary>
        [IndexerName("ClientData")]
        [DispId(1610743810)]
        string this[[MarshalAs(UnmanagedType.BStr), In()] string Namespace] { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In(), MarshalAs(UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// In a COM interface a bool marshals by default as VARIANT_BOOL, so true crosses as -1 and
        /// false as 0.
        /// </summary>
        [DispId(1610743812)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set; }
        
        /// <summary>
        /// Code goes across as a plain int and Param as a VARIANT, so a boxed number, string or COM
        /// object reaches the native side tagged with its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [MarshalAs(UnmanagedType.Struct), In()] object Param);

        /// <summary>
        /// The returned VARIANT is converted back to a boxed managed value. Callers must cast it to
        /// the type they expect, and an empty VARIANT comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// Each sub-object comes back as an interface pointer wrapped in a runtime callable wrapper
        /// and typed to the 71 family, matching this interface's version.
        /// </summary>
        [DispId(1610809344)]
        ITreeItem71 TreeItem { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809345)]
        IMessageObject71 Message { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809346)]
        IAction71 Action { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// Position and Color are the only dome-specific members in this interface with setters.
        /// Assigning one passes an interface pointer of the same version family to the native
        /// object.
        /// </summary>
        [DispId(1610809347)]
        IPosition71 Position { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In(), MarshalAs(UnmanagedType.Interface)]
        set; }
        [DispId(1610809349)]
        ITerrainObject71 Terrain { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809350)]
        ITooltip71 Tooltip { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809351)]
        IVisibility71 Visibility { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809352)]
        ITimeSpan71 TimeSpan { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809353)]
        IColor71 Color { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In(), MarshalAs(UnmanagedType.Interface)]
        set; }
        /// <summary>
        /// These eight double properties have getters only, so the dome's geometry can be read here
        /// but not changed through them.
        /// </summary>
        [DispId(1610809355)]
        double Range { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809356)]
        double AngularStep { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809357)]
        double RadialStep { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809358)]
        double Direction { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809359)]
        double HorizontalFOV { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809360)]
        double ElevationAngle { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809361)]
        double HorizontalStartAngle { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809362)]
        double HorizontalEndAngle { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
    }
    
    /// <summary>
    /// Has the same members in the same order as the 71 interface; only the GUID, the
    /// ITerraExplorerObject73 base and the returned sub-object types differ.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [Guid("F3A535D6-2E72-4A9B-9DEB-B8DE21694924")]
    public interface ITerrainThreatDome73 : ITerraExplorerObject73 {
        /// <summary>
        /// As in the 71 view, the base members are redeclared first so that they fill the leading
        /// vtable slots before the dome-specific ones.
        /// </summary>
        [DispId(1610743808)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [DispId(1610743809)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [IndexerName("ClientData")]
        [DispId(1610743810)]
        string this[[MarshalAs(UnmanagedType.BStr), In()] string Namespace] { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In(), MarshalAs(UnmanagedType.BStr)]
        set; }
        [DispId(1610743812)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set; }
        
        /// <summary>
        /// Carries no DispId attribute, unlike the surrounding members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [MarshalAs(UnmanagedType.Struct), In()] object Param);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// Sub-objects returned from here on belong to the 73 family, so code built on this
        /// interface never mixes in 71 or 74 wrappers.
        /// </summary>
        [DispId(1610809344)]
        ITreeItem73 TreeItem { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809345)]
        IMessageObject73 Message { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809346)]
        IAction73 Action { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// Like Color below, this is settable, and the value assigned must itself be a 73-family
        /// interface.
        /// </summary>
        [DispId(1610809347)]
        IPosition73 Position { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In(), MarshalAs(UnmanagedType.Interface)]
        set; }
        [DispId(1610809349)]
        ITerrainObject73 Terrain { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809350)]
        ITooltip73 Tooltip { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809351)]
        IVisibility73 Visibility { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809352)]
        ITimeSpan73 TimeSpan { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809353)]
        IColor73 Color { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In(), MarshalAs(UnmanagedType.Interface)]
        set; }
        /// <summary>
        /// As in the 71 view, the geometry properties are read-only doubles.
        /// </summary>
        [DispId(1610809355)]
        double Range { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809356)]
        double AngularStep { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809357)]
        double RadialStep { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809358)]
        double Direction { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809359)]
        double HorizontalFOV { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809360)]
        double ElevationAngle { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809361)]
        double HorizontalStartAngle { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809362)]
        double HorizontalEndAngle { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
    }

    /// <summary>
    /// The attribute order differs from the other two declarations but has no effect. The GUID and
    /// the ITerraExplorerObject74 base are what set this version apart.
    /// </summary>
    [ComImport]
    [Guid("80D94462-B586-47DC-A6E7-BD06C0AF2D0D")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ITerrainThreatDome74 : ITerraExplorerObject74 {
        /// <summary>
        /// The leading block again repeats the base members in vtable order; removing or reordering
        /// any of them shifts every later slot.
        /// </summary>
        [DispId(1610743808)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [DispId(1610743809)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// The In and MarshalAs attributes are swapped compared with the earlier views, which
        /// changes nothing: the namespace still crosses as an input-only BSTR.
        /// </summary>
        [IndexerName("ClientData")]
        [DispId(1610743810)]
        string this[[In(), MarshalAs(UnmanagedType.BStr)] string Namespace] { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In(), MarshalAs(UnmanagedType.BStr)]
        set; }
        [DispId(1610743812)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In()]
        set; }
        
        /// <summary>
        /// The attribute order on Param is swapped here as well, and the value is still marshaled
        /// as an input VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In(), MarshalAs(UnmanagedType.Struct)] object Param);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// From here on every sub-object is typed to the 74 family.
        /// </summary>
        [DispId(1610809344)]
        ITreeItem74 TreeItem { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809345)]
        IMessageObject74 Message { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809346)]
        IAction74 Action { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// Setting this replaces the dome's position with a 74-family position object passed by
        /// interface pointer.
        /// </summary>
        [DispId(1610809347)]
        IPosition74 Position { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In(), MarshalAs(UnmanagedType.Interface)]
        set; }
        [DispId(1610809349)]
        ITerrainObject74 Terrain { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809350)]
        ITooltip74 Tooltip { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809351)]
        IVisibility74 Visibility { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(1610809352)]
        ITimeSpan74 TimeSpan { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// The second settable sub-object; reading it returns a 74-family color wrapper.
        /// </summary>
        [DispId(1610809353)]
        IColor74 Color { [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In(), MarshalAs(UnmanagedType.Interface)]
        set; }
        /// <summary>
        /// Read-only geometry values, in the same order and with the same DispIds as the two
        /// earlier views.
        /// </summary>
        [DispId(1610809355)]
        double Range { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809356)]
        double AngularStep { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809357)]
        double RadialStep { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809358)]
        double Direction { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809359)]
        double HorizontalFOV { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809360)]
        double ElevationAngle { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        [DispId(1610809361)]
        double HorizontalStartAngle { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// Last slot of the interface; any member added after it would take a new vtable slot
        /// without disturbing the ones above.
        /// </summary>
        [DispId(1610809362)]
        double HorizontalEndAngle { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }
    }
}
