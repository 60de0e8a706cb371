/*
 * COM rectangle interface with read-only Left, Top, Width and Height ints; each access calls into
 * the server, and nothing is cached on the managed side.
 */
namespace TerraExplorerX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, Guid("C535AA67-7243-42BF-9DA8-B2F0774851BE"), TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable))]
    public interface IScreenRect70
    {
        /// <summary>
        /// Keep the declaration order unchanged, because it fixes the vtable slot of each getter.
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
