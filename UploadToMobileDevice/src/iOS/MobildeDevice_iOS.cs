/*
 * Adapts an iPhone object from the iOS device library to MobileDevice, giving only a fixed display
 * name.
 */
using System;
using MobileOS.iOS;
using PortableDevices;

namespace UploadToMobileDevice.iOS
{
    // An iPhone reported by the iOS device library; it has no kit and takes no files.
    public class MobildeDevice_iOS : MobileDevice
    {
        iPhone IPhone { get; set; }
        /// <summary>
        /// A plain stored property that nothing in this class reads.
        /// </summary>
        public override PortableDeviceFolder RootFolder { get; set; }

        public MobildeDevice_iOS(iPhone iphone)
        {
            this.IPhone = iphone;
        }

        public override string DeviceName
        {
            get { return "iPhone"; }
        }

        public override string TargetFolder
        {
            // TargetFolder and DeviceId both throw NotSupportedException on any read.
            get { throw new NotSupportedException(); }
        }

        public override string DeviceId
        {
            get { throw new NotSupportedException(); }
        }

        public override bool HasBasicKit(string name)
        {
            // Returns false for any kit name.
            return false;
        }

        protected override void CreateDirectoryOnDevice(string remoteFolder)
        {
            // The base CopyFile calls this first, so copying to an iPhone throws here before
            // CopyFileToDevice is ever reached.
            throw new NotSupportedException();
        }

        protected override void CopyFileToDevice(string sourceFile, string deviceFilePath, CopyProgressDelegate copyProgress, CancelDelegate cancelDelegate)
        {
            throw new NotSupportedException();
        }
    }
}
