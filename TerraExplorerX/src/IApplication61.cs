/*
 * Declares a separate COM interface, with its own GUID, that repeats IApplication6's members under
 * the same DispIds but returns IContainers61 from Containers and adds Multiple3DWindows. It does
 * not inherit from IApplication6, so an object must be cast to each interface separately.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("A73D2933-2A0E-4290-9517-5FD9620450F6")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication61 {
        [DispId(1610743808)]
        IContainers61 Containers {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743809)]
        bool CPUSaveMode {
            get;
            // The setter's value is marshaled only into the COM object, never back out.
            [param: In]
            set;
        }

        [DispId(1610743811)]
        bool SuppressUIErrors {
            get;
            [param: In]
            set;
        }

        [DispId(1610743813)]
        string DataPath {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743814)]
        string ExecutablePath {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743815)]
        bool EnableJoystick {
            get;
            [param: In]
            set;
        }

        [DispId(1610743817)]
        IMultiple3DWindows61 Multiple3DWindows {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
