/*
 * Read-only COM contract exposing two doubles and two flags; the runtime forwards each getter to
 * the underlying COM object.
 */
namespace TerraExplorerX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport]
    [TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable))]
    [Guid("6EBE2963-599B-42E2-8382-4D569FA30166")]
    public interface IScreenPointInfo71
    {
        /// <summary>
        /// Keep member order and DispIds as declared: calls bind to the server by vtable slot or by
        /// DispId.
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
