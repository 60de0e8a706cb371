#pragma warning disable 1591

namespace TerraExplorerX {
    
    
    /// <summary>
    /// ComImport with no InterfaceTypeAttribute makes the runtime treat this as a dual interface
    /// bound through the vtable in declaration order. Reordering, inserting or removing members
    /// would send calls to the wrong slot, and changing the Guid would make QueryInterface fail.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("15481740-5884-4845-AD3D-450FD2CD0A07")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITerrain80 {
        
        /// <summary>
        /// The getter and setter share one DispId, as a COM property get and put pair does. The IDs
        /// are fixed by the server's type library and must not be renumbered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        TerraExplorerX.ICoordinateSystem80 CoordinateSystem {
            // InternalCall with no body lets the runtime supply the call. The returned interface
            // pointer is wrapped in a runtime callable wrapper before it reaches managed code.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The new coordinate system is marshaled in one direction only, as a COM interface
            // pointer. The object assigned must expose ICoordinateSystem80, or marshaling fails
            // before the server sees it.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string Name {
            // The server's BSTR is copied into a managed string. No setter is declared, so
            // assigning Name does not compile.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Levels and each read-only double below cost a separate COM call per read. Reading all
        /// four edges, for example, makes four calls, so values that are used repeatedly are worth
        /// caching in a local.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int Levels {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        double BestLevelWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        double BestMPP {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        double Left {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        double Top {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        double Right {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        double Bottom {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Opacity is the only double here that can be written. No range is checked on the managed
        /// side, so any bounds are enforced, or not, by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        double Opacity {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This is the only method on the interface, and its vtable slot follows from sitting
        /// between Opacity and StreamQuality. The default for IncludeGroundObject is compiled into
        /// each caller, so GetGroundHeightInfo(x, y, level) sends true. Changing the default
        /// affects callers only after they are recompiled.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TerraExplorerX.IWorldPointInfo80 GetGroundHeightInfo([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] TerraExplorerX.AccuracyLevel Level, [System.Runtime.InteropServices.InAttribute()] bool IncludeGroundObject = true);
        
        /// <summary>
        /// StreamQuality is read-only and declared last, so it occupies the final slot of the
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        int StreamQuality {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// ITerrain81 repeats ITerrain80's layout under a separate Guid, so the two are distinct COM
    /// interfaces. Casting a wrapper from one to the other triggers a QueryInterface, which
    /// succeeds only if the server implements both.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D4500CF7-39F2-47FA-9A00-C06134654F6F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITerrain81 {
        
        /// <summary>
        /// Unlike ITerrain80, the coordinate system here is exchanged as ICoordinateSystem81. An
        /// object that exposes only ICoordinateSystem80 cannot be assigned here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        TerraExplorerX.ICoordinateSystem81 CoordinateSystem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Name, Levels and the other read-only members below match ITerrain80 member for member,
        /// with the same marshaling and DispIds. A change to one interface should be mirrored in
        /// the other only if the server's type library changes both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string Name {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        int Levels {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        double BestLevelWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        double BestMPP {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        double Left {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        double Top {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        double Right {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        double Bottom {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// As in ITerrain80, Opacity is the only writable double, and no value check happens before
        /// the call reaches the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        double Opacity {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This returns IWorldPointInfo81 instead of IWorldPointInfo80. The arguments, the
        /// AccuracyLevel type and the IncludeGroundObject default are the same as in ITerrain80.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TerraExplorerX.IWorldPointInfo81 GetGroundHeightInfo([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] TerraExplorerX.AccuracyLevel Level, [System.Runtime.InteropServices.InAttribute()] bool IncludeGroundObject = true);
        
        /// <summary>
        /// Declared last, matching ITerrain80, so both interfaces keep StreamQuality in the same
        /// final slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        int StreamQuality {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
#pragma warning restore 1591
