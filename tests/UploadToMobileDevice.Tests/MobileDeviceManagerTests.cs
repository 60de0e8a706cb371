/*
 * Tests the mobile device manager against phones simulated as folders under a per-test temporary
 * root, named through PORTABLE_DEVICES_ROOT. Each top-level folder is a device and each of its
 * subfolders is a storage, reported as "device - storage". Poll runs one scan synchronously by
 * calling the manager's private timer handler through reflection. Pump runs the message loop until
 * a condition holds or time runs out, for the test that goes through Connect, Stop and Start with
 * the real timer. The Connected and Disconnected events are static, so every handler added is
 * removed again, and Dispose deletes the root folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace UploadToMobileDevice.Tests
{
    // Phones are folders under PORTABLE_DEVICES_ROOT (stubs/PortableDevices); each test uses its own phone names,
    // because the manager keeps the connected list between tests.
    public class MobileDeviceManagerTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID per test-class instance keeps each test's phones apart on disk.
        /// </summary>
        readonly string root = Path.Combine(Path.GetTempPath(), "phones-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Hold the ToString text of each device reported, in the order the events arrive.
        /// </summary>
        readonly List<string> connected = new List<string>(), disconnected = new List<string>();
        /// <summary>
        /// The device from the most recent Connected event seen by Poll, used by the copy and kit
        /// tests.
        /// </summary>
        MobileDevice last;

        public MobileDeviceManagerTests()
        {
            // Set in the constructor so the variable points at this test's root before the manager
            // scans.
            Environment.SetEnvironmentVariable("PORTABLE_DEVICES_ROOT", root);
        }

        public void Dispose()
        {
            if (Directory.Exists(root))
                Directory.Delete(root, true);
        }

        string Dir(string path)
        {
            // CreateDirectory builds any missing parents, so "Watch/Card" creates both the device
            // and its storage.
            return Directory.CreateDirectory(Path.Combine(root, path)).FullName;
        }

        // One poll as the manager's timer runs it.
        void Poll()
        {
            MobileDeviceManager.ConnectedDelegate onConnected = d => { connected.Add(d.ToString()); last = d; };
            MobileDeviceManager.ConnectedDelegate onDisconnected = d => disconnected.Add(d.ToString());
            MobileDeviceManager.Connected += onConnected;
            MobileDeviceManager.Disconnected += onDisconnected;
            // The handler is static and gets a null sender, as a timer tick with no source would
            // pass.
            typeof(MobileDeviceManager).GetMethod("androidTimer_Elapsed", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { null, EventArgs.Empty });
            MobileDeviceManager.Connected -= onConnected;
            MobileDeviceManager.Disconnected -= onDisconnected;
        }

        static void Pump(Func<bool> done, double seconds)
        {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.Elapsed.TotalSeconds < seconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        [Fact]
        public void Connect_ReportsEachStorage_PauseHolds_RemovalDisconnects()
        {
            Dir("Watch/Internal");
            Dir("Watch/Card");
            MobileDeviceManager.ConnectedDelegate onConnected = d => connected.Add(d.ToString());
            MobileDeviceManager.ConnectedDelegate onDisconnected = d => disconnected.Add(d.ToString());
            MobileDeviceManager.Connected += onConnected;
            MobileDeviceManager.Disconnected += onDisconnected;
            try
            {
                MobileDeviceManager.Connect();
                Pump(() => connected.Count == 2, 10);
                // Both storages of the one device are reported, Card before Internal.
                Assert.Equal(new[] { "Watch - Card", "Watch - Internal" }, connected);

                disconnected.Clear();
                MobileDeviceManager.Stop();
                Directory.Delete(Path.Combine(root, "Watch"), true);
                // While the manager is stopped, removing the phone raises no Disconnected event
                // within the 1.3 s wait.
                Pump(() => disconnected.Count > 0, 1.3);
                Assert.Empty(disconnected);

                MobileDeviceManager.Start();
                // After Start, the next scans notice the removed folder and disconnect both
                // storages.
                Pump(() => disconnected.Count == 2, 10);
                Assert.Equal(new[] { "Watch - Card", "Watch - Internal" }, disconnected);
            }
            finally
            {
                // Stopping in finally keeps the timer from firing into later tests, since the
                // manager is shared.
                MobileDeviceManager.Stop();
                MobileDeviceManager.Connected -= onConnected;
                MobileDeviceManager.Disconnected -= onDisconnected;
            }
        }

        [Fact]
        public void Poll_SkipsRenderingInformation_AndKeepsDuplicateStorageOnce()
        {
            // With friendlyname.txt present, the device is reported as "Twin" rather than by its
            // folder name.
            File.WriteAllText(Path.Combine(Dir("usb1"), "friendlyname.txt"), "Twin");
            File.WriteAllText(Path.Combine(Dir("usb2"), "friendlyname.txt"), "Twin");
            Dir("usb1/Internal");
            Dir("usb1/RenderingInformation");
            Dir("usb2/Internal");
            Poll();
            // Two devices with the same name and storage are reported once, and the
            // RenderingInformation folder is not reported as a storage.
            Assert.Equal(new[] { "Twin - Internal" }, connected);
        }

        [Fact]
        public void CopyFile_CreatesTheFoldersUnderTheAppFiles_AndTheFileArrives()
        {
            string storage = Dir("Copy/Internal");
            Poll();
            string source = Path.Combine(Dir("local"), "file.txt");
            File.WriteAllText(source, "hello");
            long reported = 0;

            // The first callback receives the byte count, which is 5 for "hello".
            last.CopyFile(source, "a/b/file.txt", bytes => reported = bytes, () => false);

            // The relative path lands under the app's files folder on the storage, and the missing
            // a/b folders are created.
            Assert.Equal("hello", File.ReadAllText(Path.Combine(storage, "com.skyline.terraexplorer/files/a/b/file.txt")));
            Assert.Equal(5, reported);
        }

        [Fact]
        public void HasBasicKit_FindsFoldersIgnoringCase_OnBothSlashes_NotFiles()
        {
            string storage = Dir("Kit/Internal");
            // The folders are created in mixed case, so a match needs a case-insensitive lookup.
            string files = Dir("Kit/Internal/COM.Skyline.TerraExplorer/Files");
            Dir("Kit/Internal/COM.Skyline.TerraExplorer/Files/Maps/City");
            File.WriteAllText(Path.Combine(files, "Plain"), "");
            Poll();

            Assert.True(last.HasBasicKit(@"maps\city"));
            Assert.True(last.HasBasicKit("MAPS/CITY"));
            // "Plain" is a file, not a folder, so it does not count as a kit.
            Assert.False(last.HasBasicKit("Plain"));
            // The storage still has only its one top folder, so the lookups did not create a
            // differently cased copy.
            Assert.Single(Directory.GetDirectories(storage));
        }

        [Fact]
        public void iOSSupport_IsNo_WithoutTheDeviceLibrary()
        {
            // No device library is available to the tests, so iOS support is detected as No.
            Assert.Equal(MobileDeviceManager.iOSSupport.No, MobileDeviceManager.iOSSupportDetected);
        }
    }
}
