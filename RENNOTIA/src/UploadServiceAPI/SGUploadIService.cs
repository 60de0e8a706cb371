/*
 * Defines the COM-visible face of the upload API: GUIDs pinned to the interfaces, the permission
 * and file-type enums passed across COM, an upload manager interface that callers drive, a
 * dispatch-only event interface for callbacks, and a login helper. The enums' numeric values and
 * the DispIds form the binary contract with COM clients. Reordering members therefore changes what
 * existing callers send or receive.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Web;
using System.Xml.Serialization;
using System.Xml.XPath;
using RENNOTIA.UploadService;

namespace RENNOTIA.UploadServiceAPI
{
    /// <summary>
    /// These are const strings because Guid attribute arguments must be compile-time constants;
    /// changing a value changes the identity that COM registration and clients use.
    /// </summary>
    internal static class GUIDS
    {
        internal const string ISGUploadManager = "6d103b98-17d7-4254-9671-e2d8c9d1bca0";
        internal const string _ISGUploadManager = "576382dd-26f4-49dd-9a86-91619ecd447a";
        internal const string IUploadComEvents = "0fc0d24c-a669-44f0-a240-70f0bf3c236e";
        internal const string ISGLoginHelper = "932fc316-71d3-4a5c-9295-76f8896344f8";
        internal const string _ISGLoginHelper = "086f61e3-71d6-4b80-aef9-60ff1a2fe78e";
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public enum UploadPermission
    {
        /// <summary>
        /// UNKNOWN takes the default value 0, so the members run from 0 to 6.
        /// </summary>
        UNKNOWN,
        NONE,
        PRIVATE,
        EVERYONE_IN_MY_GROUP,
        ALL,
        SELECTED_LIST,
        SITE
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    public enum FileType
    {
        /// <summary>
        /// Starting at 1 shifts the rest: TE_PROJECT_DESKTOP is 2 and RASTER_COMPLEX is 8, and no
        /// member is 0.
        /// </summary>
        AUTO = 1,
        TE_PROJECT_DESKTOP,
        TE_PROJECT_MOBILE,
        TE_PROJECT_WEB,
        FEATURE,
        IMAGERY,
        ELEVATION,
        RASTER_COMPLEX
    }
    /// <summary>
    /// Unlike the enums above it is not marked ComVisible, and its values 1 to 4 are fixed
    /// explicitly.
    /// </summary>
    public enum CookieValidationEnum
    {
        Valid = 1,
        NotValid = 2,
        UploadNotAvailable = 3,
        UploadNotAvailableWrongSiteForUser = 4
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid(GUIDS.ISGUploadManager)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ISGUploadManager
    {
        void Connect(string cookie, string sgUrl, bool forPublish = true);
        void ConnectWinAuth(string sgUrl);
        void Disconnect();

        /// <summary>
        /// Default parameter values are emitted as optional arguments in the COM type library, so
        /// late-bound callers may pass only the leading arguments they need.
        /// </summary>
        int BeginUpload(string path, string sourceToChecksum, string layerName,
                string description, string tags, UploadPermission readPerms, UploadPermission writePerm,
                bool forceNewCatalog = false, FileType fileType = FileType.AUTO, long blockWidth = 0,
                string extraChecksumId = null, string dataFolderId = null, string existingFlyId = null, string flyContainedLayersArray = null);
        string GetInfo(string fullPath, string extraChecksumId = null);
        string GetUserPermissionsForLayer(string layerId);
        bool IsUserOwnerOfLayer(string layer);
        string GetStorageStatus();

        /// <summary>
        /// The interface exposes only a setter here, so clients can assign the value but cannot
        /// read it back.
        /// </summary>
        long EventsInterface { set; }
        bool IsConnected { get; }
        bool Pause { get; set; }
    }

    /// <summary>
    /// This is IDispatch-only, so callers reach these methods by DispId rather than by vtable slot,
    /// and the ids 1 to 3 must stay stable.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid(GUIDS.IUploadComEvents)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IUploadComEvents
    {
        [System.Runtime.InteropServices.DispId(1)]
        void OnError(int id, string errorMessage);
        [System.Runtime.InteropServices.DispId(2)]
        void OnFinished(int id, string catalogId);
        [System.Runtime.InteropServices.DispId(3)]
        void OnProgress(int id, double progress);
    }

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid(GUIDS.ISGLoginHelper)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface ISGLoginHelper
    {
        string LoginSG(string usename, string password, string loginUrl);
        void LoginSGWinAuth(string loginUrl);
        string LastError { get; set; }
        string SGVersion { get; set; }
        string ConnectedUsername { get; set; }
    }
}
