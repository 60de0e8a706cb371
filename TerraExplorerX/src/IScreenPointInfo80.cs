/*
 * Another GUID-distinct copy of the screen-point contract, with X and Y as doubles plus two
 * boolean flags, each fetched from the COM object when read.
 */
namespace TerraExplorerX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("90821936-415B-46D2-AA35-40D9965D3666"), TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)), ComImport]
    public interface IScreenPointInfo80
    {
        /// <summary>
        /// No setters are declared, so none of these values can be written through this interface.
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
