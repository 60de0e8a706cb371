/*
 * Uploads files through SGUploadManager to a local SGUploadServer that each test starts on a free
 * loopback port. The server has a 12,000,000-byte quota and two accounts. A test logs in through
 * SGLoginHelper for a session cookie, connects the manager, and registers a Sink through its
 * IUnknown pointer. Then BeginUpload runs and the test waits on the sink. The sink records each
 * progress value and the catalog id or error, and sets Done on either outcome. Held hashes the
 * server's stored copy so it can be compared with the local file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Threading;
using RENNOTIA.UploadServiceAPI;
using UploadServer;
using Xunit;

namespace RENNOTIA.Tests
{
    /// <summary>
    /// Made COM-visible because the manager gets the sink as a raw IUnknown pointer, not as a .NET
    /// reference.
    /// </summary>
    [ComVisible(true)]
    public class Sink : IUploadComEvents
    {
        public readonly List<double> Progress = new List<double>();
        public readonly ManualResetEventSlim Done = new ManualResetEventSlim();
        public string CatalogId, Error;
        /// <summary>
        /// A no-op by default, so OnProgress can call it without a null check.
        /// </summary>
        public Action<double> OnEachProgress = p => { };

        public void OnProgress(int id, double progress) { Progress.Add(progress); OnEachProgress(progress); }
        public void OnFinished(int id, string catalogId) { CatalogId = catalogId; Done.Set(); }
        public void OnError(int id, string errorMessage) { Error = errorMessage; Done.Set(); }
    }

    public class UploadManagerTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "rennotia-" + Guid.NewGuid().ToString("N"));
        private readonly SGUploadServer server;
        private readonly SGUploadManager manager = new SGUploadManager();

        public UploadManagerTests()
        {
            Directory.CreateDirectory(folder);
            // Port 0 lets the system choose a free port; the probe is stopped so the server can
            // bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The quota of 12,000,000 bytes is what the storage and quota tests count against.
            server = new SGUploadServer(port, Path.Combine(folder, "server"), 12000000,
                new Dictionary<string, string> { { "demo", "secret" }, { "other", "pw" } });
            server.Start();
        }

        public void Dispose()
        {
            // The manager disconnects before the server it talks to is disposed.
            manager.Disconnect();
            server.Dispose();
            Directory.Delete(folder, true);
        }

        private string Login(string user = "demo", string password = "secret")
        {
            return new SGLoginHelper().LoginSG(user, password, server.Url + "Login");
        }

        private string MakeFile(int size)
        {
            var bytes = new byte[size];
            // Seeded with the size, so each size always gives the same bytes and its own file
            // name.
            new Random(size).NextBytes(bytes);
            string file = Path.Combine(folder, "city" + size + ".bin");
            File.WriteAllBytes(file, bytes);
            return file;
        }

        private Sink Start(string file, bool forceNewCatalog = false, Action<double> onEachProgress = null)
        {
            var sink = new Sink { OnEachProgress = onEachProgress ?? (p => { }) };
            // The sink's IUnknown pointer is handed over as a 64-bit integer.
            manager.EventsInterface = Marshal.GetIUnknownForObject(sink).ToInt64();
            manager.BeginUpload(file, file, "layer", "desc", "tags", UploadPermission.PRIVATE, UploadPermission.NONE, forceNewCatalog);
            return sink;
        }

        private Sink Upload(string file, bool forceNewCatalog = false)
        {
            var sink = Start(file, forceNewCatalog);
            Assert.True(sink.Done.Wait(30000));
            return sink;
        }

        private string Held(string file, string user = "demo")
        {
            using (var md5 = MD5.Create())
                return Convert.ToBase64String(md5.ComputeHash(File.ReadAllBytes(Path.Combine(folder, "server", "files", user, Path.GetFileName(file)))));
        }

        private static string Hash(string file)
        {
            using (var md5 = MD5.Create())
                return Convert.ToBase64String(md5.ComputeHash(File.ReadAllBytes(file)));
        }

        [Fact]
        public void SignedInUploadArrivesWholeInSlices()
        {
            var login = new SGLoginHelper();
            string cookie = login.LoginSG("demo", "secret", server.Url + "Login");
            Assert.Equal("demo", login.ConnectedUsername);
            Assert.NotEmpty(login.SGVersion);
            manager.Connect(cookie, server.Url);
            Assert.True(manager.IsConnected);
            string file = MakeFile(10000000);

            var sink = Upload(file);

            Assert.Null(sink.Error);
            // 10,000,000 bytes arriving at 40, 80 and 100 percent matches slices of 4,000,000
            // bytes: 4, 8, then the last 2 million.
            Assert.Equal(new[] { 40.0, 80.0, 100.0 }, sink.Progress);
            Assert.NotEmpty(sink.CatalogId);
            Assert.Equal(Hash(file), Held(file));
        }

        [Fact]
        public void ResumedUploadSendsOnlyTheMissingSlices()
        {
            manager.Connect(Login(), server.Url);
            string file = MakeFile(10000000);
            var firstSlice = new ManualResetEventSlim();
            // The handler pauses the manager at the first progress event, so only the first slice
            // is sent.
            var stopped = Start(file, onEachProgress: p => { manager.Pause = true; firstSlice.Set(); });
            Assert.True(firstSlice.Wait(30000));
            // Disconnecting while paused ends the upload with an error that contains "stopped".
            manager.Disconnect();
            Assert.True(stopped.Done.Wait(5000));
            Assert.Equal(new[] { 40.0 }, stopped.Progress);
            Assert.Contains("stopped", stopped.Error);
            Assert.False(manager.IsConnected);

            // Unpaused before reconnecting, or the resumed upload would stall.
            manager.Pause = false;
            manager.Connect(Login(), server.Url);
            var resumed = Upload(file);

            // Starting at 80 shows the first slice was not sent again.
            Assert.Equal(new[] { 80.0, 100.0 }, resumed.Progress);
            Assert.NotNull(resumed.CatalogId);
            Assert.Equal(Hash(file), Held(file));
        }
    
        [Fact]
        public void WholeFileIsImportedAgainOnlyWhenANewCatalogIsForced()
        {
            manager.Connect(Login(), server.Url);
            string file = MakeFile(100);
            string first = Upload(file).CatalogId;

            var again = Upload(file);
            var forced = Upload(file, forceNewCatalog: true);

            Assert.Equal(first, again.CatalogId);
            Assert.NotEqual(first, forced.CatalogId);
            Assert.Empty(again.Progress);
            // Neither repeat reports progress, so neither sends bytes again; only the forced one
            // gets a new catalog id.
            Assert.Empty(forced.Progress);
        }

        [Fact]
        public void GetInfoTellsWhatTheServerHolds()
        {
            manager.Connect(Login(), server.Url);
            string file = MakeFile(100);
            // "[]" is what the server returns for a file it does not hold.
            Assert.Equal("[]", manager.GetInfo(file));
            string catalogId = Upload(file).CatalogId;

            string info = manager.GetInfo(file);

            Assert.Contains("\"UploadedSize\":100,", info);
            Assert.Contains(catalogId, info);
            // The same file under another source name is reported as not held.
            Assert.Equal("[]", manager.GetInfo(file, "another source"));
        }

        [Fact]
        public void OnlyTheUploaderOwnsTheLayer()
        {
            manager.Connect(Login(), server.Url);
            string catalogId = Upload(MakeFile(100)).CatalogId;

            Assert.True(manager.IsUserOwnerOfLayer(catalogId));
            Assert.Contains("\"Read\":\"PRIVATE\"", manager.GetUserPermissionsForLayer(catalogId));
            // Reconnecting with the second account's cookie switches the user for the ownership
            // check.
            manager.Connect(Login("other", "pw"), server.Url);
            Assert.False(manager.IsUserOwnerOfLayer(catalogId));
        }

        [Fact]
        public void StorageStatusCountsTheUploadedBytes()
        {
            manager.Connect(Login(), server.Url);
            Upload(MakeFile(100));

            // 12,000,000 quota minus the 100 bytes used leaves 11,999,900 free.
            Assert.Equal("{\"UsedBytes\":100,\"QuotaBytes\":12000000,\"FreeBytes\":11999900}", manager.GetStorageStatus());
        }

        [Fact]
        public void SliceThatWouldPassTheQuotaIsRefused()
        {
            manager.Connect(Login(), server.Url);
            // 13,000,000 bytes is more than the 12,000,000 quota.
            var sink = Upload(MakeFile(13000000));

            Assert.Contains("would pass the quota", sink.Error);
            // Used bytes stop at exactly the quota, which fits three 4,000,000-byte slices stored
            // before the fourth was refused.
            Assert.Contains("\"UsedBytes\":12000000,", manager.GetStorageStatus());
        }

        [Fact]
        public void WrongCookieOrUnreachableServerIsReported()
        {
            string file = MakeFile(100);
            // Uploading before any Connect reports "Not connected" through the sink's error.
            Assert.Contains("Not connected", Upload(file).Error);
            manager.Connect(Login(), server.Url);
            // A bad cookie throws and leaves the manager disconnected, even though it was
            // connected just before.
            Assert.Contains("NotValid", Assert.Throws<WebException>(() => manager.Connect("SGSession=wrong", server.Url)).Message);
            Assert.False(manager.IsConnected);
            // Nothing is expected to listen on port 1, so connecting there fails.
            string unreachable = "http://127.0.0.1:1/";
            Assert.Throws<WebException>(() => manager.Connect(Login(), unreachable));
            Assert.False(manager.IsConnected);

            var login = new SGLoginHelper();
            // A failed login returns null and leaves the reason in LastError.
            Assert.Null(login.LoginSG("demo", "wrong", server.Url + "Login"));
            Assert.Contains("Wrong user name or password", login.LastError);
            Assert.Null(login.LoginSG("demo", "secret", unreachable + "Login"));
            Assert.NotEmpty(login.LastError);
        }
    }
}
