/*
 * Declares a COM contract with read-only X, Y and two boolean getters, identical in shape to
 * IScreenPointInfo71 but bound to its own GUID.
 */
namespace TerraExplorerX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Casting a COM object to this type queries for this GUID; an object lacking it throws
    /// InvalidCastException.
    /// </summary>
    [Guid("11D35F9E-B62E-435C-85B5-A925D07C1FBC"), TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)), ComImport]
    public interface IScreenPointInfo73
    {
        [DispId(0x60010000)]
        double X { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010001)]
        double Y { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010002)]
        bool InsideScreenRect { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010003)]
        bool PointBehindCamera { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
