/*
 * Declares a COM automation interface for a shadow, with a Show flag that can be read and written
 * and with create and delete calls. The runtime sends every call to the COM object.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("722E8113-4CD8-4EC2-A262-330F19EA94F2"), TypeLibType((TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable))]
    public interface IShadow61
    {
        [DispId(0x60020000)]
        bool Show { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateShadow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteShadow();
    }
}
