/*
 * Integer rectangle contract (Left, Top, Width, Height) imported from COM; ComImport means the CLR
 * supplies the wrapper and no managed class implements it.
 */
namespace TerraExplorerX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, Guid("DEE721EA-79FB-49AD-8184-2C56C276DEE8"), TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable))]
    public interface IScreenRect65
    {
        /// <summary>
        /// Late-bound callers reach these getters by DispId rather than by declaration order, so
        /// renumbering breaks them.
        /// </summary>
        [DispId(0x60010000)]
        int Left { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010001)]
        int Top { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010002)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60010003)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
