/*
 * Wraps one top-level storage of a portable device as a MobileDevice and maps relative paths such
 * as "maps/city" onto folders beneath a fixed application folder on that storage. FindStorage
 * resolves a path one segment at a time, and CreateDirectoryInStorageRecursive walks a path the
 * same way, creating any missing segments. TEStorage ties these together: it resolves the
 * application folder and creates it when it is absent, and uploads, folder creation and kit checks
 * all work relative to it. Identity is the text from ToString, which Equals compares.
 */
using System;
using System.IO;
using System.Linq;
using PortableDeviceApiLib;
using PortableDevices;

namespace UploadToMobileDevice
{

    public class MobildeDevice_Android : MobileDevice, IDisposable
    {
        PortableDevice Android { get; set; }
        public override PortableDeviceFolder RootFolder { get; set; }
        /// <summary>
        /// Looked up on every read, which re-lists each folder along the path; when the folder is
        /// missing the whole chain is created and then looked up again.
        /// </summary>
        public PortableDeviceFolder TEStorage
        {
            get
            {
                PortableDeviceFolder FilesFolder = FindStorage(RootFolder, "com.skyline.terraexplorer/files");
                if (FilesFolder == null)
                {
                    CreateDirectoryInStorageRecursive(RootFolder, "com.skyline.terraexplorer/files");
                }
                else
                {
                    return FilesFolder;
                }
                return FindStorage(RootFolder, "com.skyline.terraexplorer/files");
            }
        }
        
        string m_sFrindlyName = "";
        private string _deviceId;

        /// <summary>
        /// rootFolder is one top-level storage of the device, so a single device can yield several
        /// instances.
        /// </summary>
        public MobildeDevice_Android(PortableDevice android, PortableDeviceFolder rootFolder)
        {
            this.Android = android;
            this.RootFolder = rootFolder;
            
        }

        /// <summary>
        /// The friendly name is read once and cached, with an empty string meaning not yet read.
        /// The storage name is appended, so two storages of one phone give different text, e.g.
        /// "Phone - Internal" and "Phone - SD".
        /// </summary>
        public override string ToString()
        { 
            if (m_sFrindlyName == "")
                m_sFrindlyName = Android.FriendlyName;

            return m_sFrindlyName + " - " + RootFolder.Name;
        }

        /// <summary>
        /// remoteFolder is relative to the application folder, not to the storage root.
        /// </summary>
        protected override void CreateDirectoryOnDevice(string remoteFolder)
        {
            CreateDirectoryInStorageRecursive(TEStorage, remoteFolder);
        }

        private PortableDeviceFolder CreateDirectoryInStorage(PortableDeviceFolder storage, string name)
        {
            if (!HasFolder(storage, name))
                storage.CreateDir(Android, name);

            return FindStorage(storage, name);
        }

        /// <summary>
        /// Reuses existing segments and creates missing ones, e.g. for "a/b" where only a exists it
        /// reuses a and creates b. Each call recurses on the remaining segments joined with '/',
        /// and the empty remainder ends the recursion.
        /// </summary>
        private void CreateDirectoryInStorageRecursive(PortableDeviceFolder storage, string directory)
        {
            if (directory == string.Empty)
                return;

            string[] directorychunks = directory.Split('/', '\\');

            string firstFolder = directorychunks.FirstOrDefault();
            PortableDeviceFolder newStorage = FindStorage(storage, firstFolder);

            if (newStorage == null)
                newStorage = storage.CreateDir(Android, firstFolder);

            CreateDirectoryInStorageRecursive(newStorage, string.Join("/", directorychunks.Skip(1)));

        }

        private void CreateTEStorage()
        {
            if (TEStorage == null)
                CreateDirectoryInStorageRecursive(Android.Root, "com.skyline.terraexplorer/files");
        }

        /// <summary>
        /// True when name resolves, case-insensitively, to a folder under the application folder; a
        /// file with that name does not count.
        /// </summary>
        public override bool HasBasicKit(string name)
        {
            return HasFolder(TEStorage, name);
        }

        private bool HasFolder(PortableDeviceFolder storage, string name)
        {
            return FindStorage(storage, name) != null;
        }

        //Must override for using 'Distinct' extension method on MobileDevice
        //(comparer appears not to work beacuse of unsafe code (pointers)).
        public override bool Equals(object obj)
        {
            var mobileDevice = obj as MobileDevice;
            if (mobileDevice == null)
                return false;


            // Two wrappers are equal when their friendly name and storage name match, which is
            // what the manager's Contains and SequenceEqual rely on.
            return ToString() == mobileDevice.ToString();
        }

        protected override void CopyFileToDevice(string sourceFile, string deviceFilePath, CopyProgressDelegate copyProgress, CancelDelegate cancelDelegate)
        {
            // GetDirectoryName may return backslashes, and FindStorage splits on both separators,
            // so "maps\city\a.mpt" resolves to maps/city under the application folder.
            string targetDirectory = Path.GetDirectoryName(deviceFilePath);
            long bufferSize = new FileInfo(sourceFile).Length;


            var folder = FindStorage(TEStorage, targetDirectory);

            Android.TransferContentToDevice(folder, sourceFile);
            
            // Progress is reported only once, with the full file length, after the transfer
            // returns.
            copyProgress(bufferSize);
        }
        /// <summary>
        /// An empty path returns rootStorage itself, and any segment with no matching folder yields
        /// null.
        /// </summary>
        private PortableDeviceFolder FindStorage(PortableDeviceFolder rootStorage, string directory)
        {
            IPortableDeviceContent content = Android.getContents();
            // The listing is refreshed before each level is searched, so folders just made with
            // CreateDir are found.
            PortableDeviceFolder.EnumerateContents(ref content, rootStorage);

            if (directory == string.Empty)
                return rootStorage;

            string[] directoryChunks = directory.Split('/', '\\');

            string firstFolder = directoryChunks.FirstOrDefault();

            foreach (PortableDeviceObject storage in rootStorage.Files)
            {
                // Only folders are matched; a file with the segment's name is skipped.
                if (storage is PortableDeviceFile)
                    continue;

                if (storage.Name.Equals(firstFolder, StringComparison.OrdinalIgnoreCase))
                    return FindStorage((PortableDeviceFolder)storage, string.Join("/", directoryChunks.Skip(1)));
            }

            return null;
        }

        public override string DeviceName
        {
            get { return Android.FriendlyName; }
        }

        public override string TargetFolder
        {
            get
            {
                return "com.skyline.terraexplorer/files";
            }
        }

        public override string DeviceId
        {
            get
            {
                if(_deviceId == null)
                    _deviceId = Android.DeviceId;
                return _deviceId;
            }
        }

        /// <summary>
        /// Only drops the reference; the device connection is closed by Disconnected, not here.
        /// </summary>
        public void Dispose()
        {
            if (Android != null)
                Android = null;
        }

        /// <summary>
        /// Returns true when the device disconnect succeeds and false when it throws, discarding
        /// the exception.
        /// </summary>
        public bool Disconnected()
        {
            try
            {
                Android.Disconnect();
                
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
