/*
 * COM contract exposing Left, Top, Width and Height as read-only ints, each read forwarded to the
 * wrapped COM object.
 */
namespace TerraExplorerX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("84CE9DB0-65AD-11D5-85C1-0001023952C1"), TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)), ComImport]
    public interface IScreenRect6
    {
        /// <summary>
        /// Values are 32-bit ints from the server; member order and DispIds must stay matched to
        /// its type library.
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
