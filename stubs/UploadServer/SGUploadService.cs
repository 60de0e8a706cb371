// Stand-in for the globe server's upload service, which cannot be had: implements ISGUpload for one signed-in
// user over a storage folder: files/<user>/<relativePath> (the slices received), meta/<user>/<relativePath>.json
// (its FileData) and layers/<layerId>.json (the imported layers).
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RENNOTIA.UploadService;

namespace UploadServer
{
    internal class SGUploadService : ISGUpload
    {
        private static readonly object Gate = new object();

        private readonly string storageFolder;
        private readonly long quotaBytes;
        private readonly string user;

        internal SGUploadService(string storageFolder, long quotaBytes, string user)
        {
            this.storageFolder = storageFolder;
            this.quotaBytes = quotaBytes;
            this.user = user;
        }

        public void Ping() { }
        public void PingOptions() { }

        public string GetNewUploadIdentifier() => Guid.NewGuid().ToString("N");
        public string GetNewUploadIdentifierOptions() => null;

        public string GetResumeUploadIdentifier(string relativePath)
            => Load(relativePath)?.UploadIdentifier ?? throw new InvalidOperationException("Nothing to resume at " + relativePath);
        public string GetResumeUploadIdentifierOptions(string relativePath) => null;

        public List<FileData> GetMetaData(string relativePath, string hashcode)
            => new[] { Load(relativePath) }.Where(f => f != null && f.Hash == hashcode).ToList();
        public List<FileData> GetMetaDataOptions(string relativePath, string hashcode) => null;

        /// <summary>
        /// Writes the slice at sliceStart; a slice from another upload identifier starts the file anew, and a
        /// slice may not leave a gap after what has arrived nor take the user's files past the quota.
        /// </summary>
        public List<FileData> UploadSlice(string uploadIden, string relativePath, long sliceStart, long sliceSize, long totalSize, string fileHash, long modifiedTicks, string extraParams, Stream stream)
        {
            lock (Gate)
            {
                FileData held = Load(relativePath);
                bool anew = held == null || held.UploadIdentifier != uploadIden;
                if (anew)
                    held = new FileData { RelativePath = relativePath, Hash = fileHash, Size = totalSize, ModifiedTicks = modifiedTicks, UploadIdentifier = uploadIden };
                if (sliceStart > held.UploadedSize)
                    throw new InvalidOperationException("Slice at " + sliceStart + " leaves a gap after " + held.UploadedSize);
                string file = Place("files", relativePath);
                long before = File.Exists(file) ? new FileInfo(file).Length : 0;
                if (GetStorageStatus().UsedBytes - before + Math.Max(anew ? 0 : before, sliceStart + sliceSize) > quotaBytes)
                    throw new InvalidOperationException("Slice at " + sliceStart + " would pass the quota of " + quotaBytes + " bytes");
                using (var target = new FileStream(file, anew ? FileMode.Create : FileMode.OpenOrCreate))
                {
                    target.Position = sliceStart;
                    stream.CopyTo(target);
                    if (target.Position - sliceStart != sliceSize)
                        throw new InvalidOperationException("Slice at " + sliceStart + " brought " + (target.Position - sliceStart) + " of " + sliceSize + " bytes");
                }
                held.UploadedSize = Math.Max(held.UploadedSize, sliceStart + sliceSize);
                Save(held);
                return new List<FileData> { held };
            }
        }

        public List<FileData> UploadSliceOptions(string uploadIden, string relativePath, long sliceStart, long sliceSize, long totalSize, string fileHash, long modifiedTicks, string extraParams, Stream stream) => null;

        /// <summary>
        /// Registers a whole file as a new layer owned by the user.
        /// </summary>
        public List<FileData> ImportLayer(string relativePath, string layerName, string description, string tags, string read, string write, string fileType, long blockWidth, string dataFolderId)
        {
            lock (Gate)
            {
                FileData held = Load(relativePath);
                if (held == null || held.UploadedSize < held.Size)
                    throw new InvalidOperationException(relativePath + " has not arrived whole");
                var layer = new UserPermissionsForLayer { LayerId = Guid.NewGuid().ToString("N"), Owner = user, Read = read, Write = write };
                // The layer is only recorded as its permissions in a JSON file: the file is not
                // converted, and layerName, description, tags, fileType, blockWidth and
                // dataFolderId are ignored.
                File.WriteAllText(Path.Combine(Directory.CreateDirectory(Path.Combine(storageFolder, "layers")).FullName, layer.LayerId + ".json"), JsonConvert.SerializeObject(layer));
                held.CatalogId = layer.LayerId;
                Save(held);
                return new List<FileData> { held };
            }
        }

        public List<FileData> ImportLayerOptions(string relativePath, string layerName, string description, string tags, string read, string write, string fileType, long blockWidth, string dataFolderId) => null;

        public UserPermissionsForLayer GetUserPermissionsForLayer(string layerId)
        {
            string file = Path.Combine(storageFolder, "layers", layerId + ".json");
            if (!File.Exists(file))
                throw new InvalidOperationException("No layer " + layerId);
            var layer = JsonConvert.DeserializeObject<UserPermissionsForLayer>(File.ReadAllText(file));
            layer.IsOwner = layer.Owner == user;
            return layer;
        }

        public UserPermissionsForLayer GetUserPermissionsForLayerOptions(string layerId) => null;

        public StorageStatus GetStorageStatus()
        {
            var folder = new DirectoryInfo(Path.Combine(storageFolder, "files", user));
            long used = folder.Exists ? folder.GetFiles("*", SearchOption.AllDirectories).Sum(f => f.Length) : 0;
            return new StorageStatus { UsedBytes = used, QuotaBytes = quotaBytes, FreeBytes = Math.Max(0, quotaBytes - used) };
        }

        public StorageStatus GetStorageStatusOptions() => null;

        private FileData Load(string relativePath)
        {
            string file = Place("meta", relativePath + ".json");
            return File.Exists(file) ? JsonConvert.DeserializeObject<FileData>(File.ReadAllText(file)) : null;
        }

        private void Save(FileData held)
        {
            File.WriteAllText(Place("meta", held.RelativePath + ".json"), JsonConvert.SerializeObject(held));
        }

        /// <summary>
        /// The user's file under files/ or meta/, its folder made.
        /// </summary>
        private string Place(string kind, string relativePath)
        {
            string file = Path.Combine(storageFolder, kind, user, relativePath);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            return file;
        }
    }
}
