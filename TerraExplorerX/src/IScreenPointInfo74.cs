/*
 * Read-only COM interface with two double getters and two boolean getters; being ComImport, it has
 * no managed implementation and only wraps a server object.
 */
namespace TerraExplorerX
{
    using System;    
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)), Guid("58EF34D8-A07C-4051-AEEB-6E34AC29C204")]
    public interface IScreenPointInfo74
    {
        /// <summary>
        /// DispIds serve late-bound IDispatch callers, so changing one breaks those calls even
        /// though the member names stay the same.
        /// </summary>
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
