using System.IO;
using PortableDevices;

namespace UploadToMobileDevice
{
    public delegate void CopyProgressDelegate(long bytes);

    public delegate bool CancelDelegate();

    public abstract class MobileDevice
    {
        public abstract PortableDeviceFolder RootFolder { get; set; }
        public abstract string DeviceName { get; }
        public abstract string TargetFolder { get; }
        public abstract string DeviceId { get; }

        public abstract bool HasBasicKit(string name);

        protected abstract void CreateDirectoryOnDevice(string remoteFolder);

        protected abstract void CopyFileToDevice(string sourceFile, string deviceFilePath, CopyProgressDelegate copyProgress, CancelDelegate cancelDelegate);

        /// <summary>
        /// Copies a local file to a path relative to the device's target folder, for example "maps/a.kml",
        /// creating the path's folders first.
        /// </summary>
        public void CopyFile(string sourceFile, string deviceFilePath, CopyProgressDelegate copyProgress, CancelDelegate cancelDelegate)
        {
            CreateDirectoryOnDevice(Path.GetDirectoryName(deviceFilePath));
            CopyFileToDevice(sourceFile, deviceFilePath, copyProgress, cancelDelegate);
        }
    }
}
