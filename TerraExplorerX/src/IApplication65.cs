/*
 * Declares a further COM interface, distinct by GUID, that keeps IApplication61's DispIds for the
 * shared members. It returns the 65 versions of Containers and Multiple3DWindows and adds a
 * Clipboard property.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("7F5F9E46-988E-4560-B2CF-095DB5B5EC8E")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IApplication65 {
        [DispId(1610743808)]
        IContainers65 Containers {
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

        [DispId(1610743817)]
        IMultiple3DWindows65 Multiple3DWindows {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Clipboard takes the next DispId after Multiple3DWindows. Like the other object-valued
        /// properties it is read-only and comes back as a COM interface pointer.
        /// </summary>
        [DispId(1610743818)]
        IClipboard65 Clipboard {
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
