/*
 * Declares a COM automation interface for a shadow: a readable and writable Show flag, plus calls
 * that create and delete it. Each member is forwarded by the runtime to the COM object rather than
 * run in managed code.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)), ComImport, Guid("84CE9DE6-65AD-11D5-85C1-0001023952C1")]
    public interface IShadow6
    {
        [DispId(0x60020000)]
        bool Show { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateShadow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteShadow();
    }
}
