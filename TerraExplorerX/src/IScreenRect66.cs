/*
 * Declares four read-only int properties of a COM rectangle; casting a COM object to this type
 * queries for the GUID below.
 */
namespace TerraExplorerX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// A server lacking this GUID makes the cast throw InvalidCastException, even if a sibling
    /// rectangle interface is supported.
    /// </summary>
    [Guid("7481EF93-C8FE-4E94-BDE5-49287CC2FF16"), ComImport, TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable))]
    public interface IScreenRect66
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
