/*
 * Declares a COM automation interface for application-wide state: a read-only Containers object,
 * read-only data and executable paths, and read-write flags for CPU save mode, UI error
 * suppression and joystick input.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("84CE9DB3-65AD-11D5-85C1-0001023952C1")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication6 {
        /// <summary>
        /// Late-bound callers find each member by its DispId, so these numbers must stay as
        /// declared even where the sequence skips a value.
        /// </summary>
        [DispId(1610743808)]
        IContainers6 Containers {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743809)]
        bool CPUSaveMode {
            get;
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
    }
}
