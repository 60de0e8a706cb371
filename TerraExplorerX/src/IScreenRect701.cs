/*
 * Another GUID-distinct copy of the integer rectangle contract; the CLR maps each of the four
 * getters onto the COM object it wraps.
 */
namespace TerraExplorerX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The flags mark it as OLE Automation compatible and callable through IDispatch, hence the
    /// DispId on each member.
    /// </summary>
    [TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)), Guid("94CA03E9-A4BD-469F-97FB-ABDFB8EBE395"), ComImport]
    public interface IScreenRect701
    {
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
