/*
 * Runs uploads of local files to a server as layers, each on its own background thread, and
 * reports progress, completion or errors to a COM events sink. Connect or ConnectWinAuth must
 * succeed first: they check the server and set the connection that BeginUpload captures. An upload
 * hashes the file and asks the server what it already holds under that name and hash. It then
 * either reuses a complete catalog entry or sends the missing slices and imports the layer. The
 * uploads table links the caller and the threads: Disconnect clears it, which stops running slice
 * loops, while Pause holds them between slices.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using RENNOTIA.UploadService;

namespace RENNOTIA.UploadServiceAPI
{
    /// <summary>
    /// Uploads files to the server's upload service in slices, resumes what the server already holds and
    /// registers the result as a layer; each upload reports to the events sink under the id BeginUpload returned.
    /// </summary>
    [ComVisible(true)]
    [Guid(GUIDS._ISGUploadManager)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SGUploadManager : ISGUploadManager
    {
        /// <summary>
        /// The slice size of ISGUpload.UploadSlice.
        /// </summary>
        internal const int SliceSize = 4000000;

        /// <summary>
        /// Running uploads by id, with the server's upload identifier once issued.
        /// </summary>
        private readonly ConcurrentDictionary<int, string> uploads = new ConcurrentDictionary<int, string>();
        /// <summary>
        /// BeginUpload reads this once per upload, so a later Connect or Disconnect does not change
        /// the connection a running upload uses.
        /// </summary>
        private SGUploadClient client;
        private IUploadComEvents events;
        private int lastId;
        /// <summary>
        /// Volatile because upload threads poll it while callers set it from another thread.
        /// </summary>
        private volatile bool pause;

        public void Connect(string cookie, string sgUrl, bool forPublish = true)
        {
            Open(new SGUploadClient(sgUrl, cookie), true);
        }

        public void ConnectWinAuth(string sgUrl)
        {
            Open(new SGUploadClient(sgUrl, null));
        }

        /// <summary>
        /// Disconnect runs first, so a Ping or storage check that throws leaves the manager
        /// disconnected rather than on the old connection; client is set only after both checks
        /// pass.
        /// </summary>
        private void Open(SGUploadClient connection, bool checkCookie = false)
        {
            Disconnect();
            connection.Ping();
            if (checkCookie) // a call that needs a session: a cookie the server does not know is refused (NotValid)
                connection.GetStorageStatus();
            client = connection;
        }

        public void Disconnect()
        {
            client = null;
            uploads.Clear();
        }

        public int BeginUpload(string path, string sourceToChecksum, string layerName,
                string description, string tags, UploadPermission readPerms, UploadPermission writePerm,
                bool forceNewCatalog = false, FileType fileType = FileType.AUTO, long blockWidth = 0,
                string extraChecksumId = null, string dataFolderId = null, string existingFlyId = null, string flyContainedLayersArray = null)
        {
            int id = Interlocked.Increment(ref lastId);
            var connection = client;
            // The id is registered before the thread starts so SendSlices finds it; TryUpdate
            // below swaps in the identifier only while the entry is still null, so an upload
            // dropped by Disconnect is not re-added.
            uploads[id] = null;
            // Empty when neither value is given; otherwise a JSON object with both names, where a
            // missing one is written as null.
            string extraParams = existingFlyId == null && flyContainedLayersArray == null ? "" : JsonConvert.SerializeObject(new { existingFlyId, flyContainedLayersArray });
            new Thread(() =>
            {
                try
                {
                    if (connection == null)
                        throw new InvalidOperationException("Not connected");
                    string relativePath = Path.GetFileName(path);
                    string hash = Checksum(sourceToChecksum ?? path, extraChecksumId);
                    var file = new FileInfo(path);
                    // Only a server entry whose size equals the local file's length counts; an
                    // entry of another size is treated as absent.
                    FileData held = connection.GetMetaData(relativePath, hash).FirstOrDefault(f => f.Size == file.Length);
                    string catalogId = held != null && held.UploadedSize == held.Size && !forceNewCatalog ? held.CatalogId : null;
                    if (catalogId == null)
                    {
                        // A partial entry resumes at its UploadedSize; with forceNewCatalog and a
                        // complete entry the start equals the file length, so no slice is sent and
                        // only ImportLayer runs.
                        string iden = held == null ? connection.GetNewUploadIdentifier() : connection.GetResumeUploadIdentifier(relativePath);
                        uploads.TryUpdate(id, iden, null);
                        SendSlices(id, connection, iden, path, relativePath, held?.UploadedSize ?? 0, hash, extraParams);
                        catalogId = connection.ImportLayer(relativePath, layerName, description, tags, readPerms.ToString(), writePerm.ToString(),
                            fileType.ToString(), blockWidth, dataFolderId).First().CatalogId;
                    }
                    events?.OnFinished(id, catalogId);
                }
                catch (Exception e)
                {
                    // Errors of any step, including a cancel by Disconnect, reach the caller only
                    // here, since BeginUpload has already returned.
                    events?.OnError(id, e.Message);
                }
                finally
                {
                    uploads.TryRemove(id, out _);
                }
            }) { IsBackground = true }.Start();
            return id;
        }

        /// <summary>
        /// Sends the file from sliceStart on in slices of SliceSize, waiting while Pause is set; stops when
        /// the upload is dropped by Disconnect.
        /// </summary>
        private void SendSlices(int id, SGUploadClient connection, string iden, string path, string relativePath, long sliceStart, string hash, string extraParams)
        {
            using (var stream = File.OpenRead(path))
            using (var reader = new BinaryReader(stream))
            {
                long totalSize = stream.Length, modifiedTicks = File.GetLastWriteTimeUtc(path).Ticks;
                for (stream.Position = sliceStart; stream.Position < totalSize;)
                {
                    // Checks every 100 ms; a Disconnect during the pause ends the wait, and the
                    // check below then cancels.
                    while (pause && uploads.ContainsKey(id))
                        Thread.Sleep(100);
                    if (!uploads.ContainsKey(id))
                        throw new OperationCanceledException("Upload " + id + " stopped");
                    long start = stream.Position;
                    // A 10,000,000-byte file sent from 0 goes as slices of 4,000,000, 4,000,000
                    // and 2,000,000 bytes.
                    byte[] slice = reader.ReadBytes((int)Math.Min(SliceSize, totalSize - start));
                    FileData held = connection.UploadSlice(iden, relativePath, start, slice.Length, totalSize, hash, modifiedTicks, extraParams, new MemoryStream(slice)).First();
                    // Progress uses the server's UploadedSize, so 8,000,000 of 10,000,000 bytes
                    // reports 80.
                    events?.OnProgress(id, 100.0 * held.UploadedSize / totalSize);
                }
            }
        }

        /// <summary>
        /// MD5 of the file contents followed by the UTF-8 bytes of extraChecksumId, read in
        /// 81,920-byte blocks so a large file is never held in memory whole, returned as lowercase
        /// hex without dashes.
        /// </summary>
        private static string Checksum(string file, string extraChecksumId)
        {
            using (var md5 = MD5.Create())
            using (var stream = File.OpenRead(file))
            {
                byte[] buffer = new byte[81920];
                int read;
                while ((read = stream.Read(buffer, 0, buffer.Length)) > 0)
                    md5.TransformBlock(buffer, 0, read, null, 0);
                byte[] extra = Encoding.UTF8.GetBytes(extraChecksumId ?? "");
                md5.TransformFinalBlock(extra, 0, extra.Length);
                return BitConverter.ToString(md5.Hash).Replace("-", "").ToLowerInvariant();
            }
        }

        private SGUploadClient Client => client ?? throw new InvalidOperationException("Not connected");

        public string GetInfo(string fullPath, string extraChecksumId = null)
        {
            // Uses the same name and checksum as a BeginUpload with no sourceToChecksum, so it
            // lists the entries such an upload would resume or reuse.
            return JsonConvert.SerializeObject(Client.GetMetaData(Path.GetFileName(fullPath), Checksum(fullPath, extraChecksumId)));
        }

        public string GetUserPermissionsForLayer(string layerId)
        {
            return JsonConvert.SerializeObject(Client.GetUserPermissionsForLayer(layerId));
        }

        public bool IsUserOwnerOfLayer(string layer)
        {
            return Client.GetUserPermissionsForLayer(layer).IsOwner;
        }

        public string GetStorageStatus()
        {
            return JsonConvert.SerializeObject(Client.GetStorageStatus());
        }

        /// <summary>
        /// Takes the sink's IUnknown pointer.
        /// </summary>
        public long EventsInterface
        {
            // Zero clears the sink; uploads then run without reports.
            set { events = value == 0 ? null : (IUploadComEvents)Marshal.GetObjectForIUnknown(new IntPtr(value)); }
        }

        public bool IsConnected => client != null;

        public bool Pause
        {
            get { return pause; }
            set { pause = value; }
        }
    }
}
