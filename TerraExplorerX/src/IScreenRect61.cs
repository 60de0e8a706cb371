/*
 * Same four integer getters as IScreenRect6 but under its own GUID, so the runtime treats it as an
 * unrelated COM interface.
 */
namespace TerraExplorerX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)), Guid("0BBDBBF4-11C4-419D-8464-DC459EF1FCFA")]
    public interface IScreenRect61
    {
        /// <summary>
        /// Only getters exist; no value can be changed through this interface, and each read calls
        /// into the server.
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
