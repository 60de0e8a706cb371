/*
 * Exposes the same four read-only members as the other screen-point interfaces under its own GUID;
 * each getter is dispatched to the wrapped COM object.
 */
namespace TerraExplorerX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)), Guid("6DF168C0-7865-43C4-ABDC-DDF8966A70E1")]
    public interface IScreenPointInfo81
    {
        /// <summary>
        /// Reordering these declarations would shift vtable slots and make early-bound calls reach
        /// the wrong server method.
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
