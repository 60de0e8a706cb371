// Stand-in for the Windows Portable Devices wrapper classes (PortableDevices: device list, device, folder and
// file objects over the WPD COM API). No phone can be had here, so each phone is a folder on disk:
// - every sub-folder of the folder named by the environment variable PORTABLE_DEVICES_ROOT is a phone; its
//   DeviceId is that folder's path, its friendly name the folder's name or the text of its "friendlyname.txt";
// - every sub-folder of a phone is a storage; below a storage, folders and files are the phone's objects.
// An object's Id is its path below the phone folder ("DEVICE" is the phone itself).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using PortableDeviceApiLib;

namespace PortableDevices
{
    public class PortableDeviceCollection : Collection<PortableDevice>
    {
        public const string RootSetting = "PORTABLE_DEVICES_ROOT";

        public void Refresh()
        {
            Clear();
            string root = Environment.GetEnvironmentVariable(RootSetting);
            if (string.IsNullOrEmpty(root) || !Directory.Exists(root))
                return;
            foreach (string phone in Directory.GetDirectories(root).OrderBy(p => p, StringComparer.Ordinal))
                Add(new PortableDevice(phone));
        }
    }

    public class PortableDevice
    {
        private PortableDeviceContent _content;

        public PortableDevice(string deviceId)
        {
            DeviceId = deviceId;
        }

        public string DeviceId { get; private set; }

        public string FriendlyName
        {
            get
            {
                string nameFile = Path.Combine(DeviceId, "friendlyname.txt");
                return File.Exists(nameFile) ? File.ReadAllText(nameFile).Trim() : Path.GetFileName(DeviceId);
            }
        }

        public PortableDeviceFolder Root
        {
            get { return new PortableDeviceFolder("DEVICE", "DEVICE"); }
        }

        public void Connect()
        {
            if (!Directory.Exists(DeviceId))
                throw new IOException("The device is not attached: " + DeviceId);
            _content = new PortableDeviceContent(DeviceId);
        }

        public void Disconnect()
        {
            _content = null;
        }

        public IPortableDeviceContent getContents()
        {
            return Content;
        }

        internal PortableDeviceContent Content
        {
            get
            {
                if (_content == null)
                    throw new InvalidOperationException("The device is not connected.");
                return _content;
            }
        }

        public void TransferContentToDevice(PortableDeviceFolder targetFolder, string sourceFilePath)
        {
            string target = Path.Combine(Content.PathOf(targetFolder.Id), Path.GetFileName(sourceFilePath));
            File.Copy(sourceFilePath, target, true);
        }
    }

    internal class PortableDeviceContent : IPortableDeviceContent
    {
        private readonly string _devicePath;

        internal PortableDeviceContent(string devicePath)
        {
            _devicePath = devicePath;
        }

        internal string PathOf(string objectId)
        {
            return objectId == "DEVICE" ? _devicePath : Path.Combine(_devicePath, objectId);
        }
    }

    public abstract class PortableDeviceObject
    {
        protected PortableDeviceObject(string id, string name)
        {
            Id = id;
            Name = name;
        }

        public string Id { get; private set; }
        public string Name { get; private set; }
    }

    public class PortableDeviceFile : PortableDeviceObject
    {
        public PortableDeviceFile(string id, string name) : base(id, name)
        {
        }
    }

    public class PortableDeviceFolder : PortableDeviceObject
    {
        public PortableDeviceFolder(string id, string name) : base(id, name)
        {
            Files = new List<PortableDeviceObject>();
        }

        public IList<PortableDeviceObject> Files { get; private set; }

        // Lists the folder's objects afresh. A phone's root holds only its functional objects (storages).
        public static void EnumerateContents(ref IPortableDeviceContent content, PortableDeviceFolder parent)
        {
            string path = ((PortableDeviceContent)content).PathOf(parent.Id);
            parent.Files.Clear();
            foreach (string dir in Directory.GetDirectories(path).OrderBy(p => p, StringComparer.Ordinal))
                parent.Files.Add(new PortableDeviceFolder(parent.ChildId(dir), Path.GetFileName(dir)));
            if (parent.Id == "DEVICE")
                return;
            foreach (string file in Directory.GetFiles(path).OrderBy(p => p, StringComparer.Ordinal))
                parent.Files.Add(new PortableDeviceFile(parent.ChildId(file), Path.GetFileName(file)));
        }

        public PortableDeviceFolder CreateDir(PortableDevice device, string name)
        {
            var folder = new PortableDeviceFolder(ChildId(name), name);
            Directory.CreateDirectory(device.Content.PathOf(folder.Id));
            return folder;
        }

        private string ChildId(string path)
        {
            string name = Path.GetFileName(path);
            return Id == "DEVICE" ? name : Id + "/" + name;
        }
    }
}
