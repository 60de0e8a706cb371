/*
 * Exercises the device library from the console. It waits for a phone to connect, reports whether
 * it has the named kit, copies a temporary file to it, lists where the file landed, and then
 * watches for a disconnect. Each wait pumps Windows Forms messages so the library's timer can run.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace UploadToMobileDevice.Example
{
    // Usage: UploadToMobileDevice.Example.exe [device file path] [basic kit folder] [seconds to watch]
    // The phones are folders under $PORTABLE_DEVICES_ROOT (see stubs/PortableDevices).
    static class Program
    {
        static int Main(string[] args)
        {
            string devicePath = args.Length > 0 ? args[0] : "a/b/file.txt";
            string kit = args.Length > 1 ? args[1] : "BasicKit";
            // A third argument that is not an integer makes int.Parse throw.
            int watchSeconds = args.Length > 2 ? int.Parse(args[2]) : 20;

            Console.WriteLine("iOS support: " + MobileDeviceManager.iOSSupportDetected);

            var devices = new List<MobileDevice>();
            // The handlers are attached before Connect, so no event raised from that call onward
            // is missed.
            MobileDeviceManager.Connected += d => { devices.Add(d); Console.WriteLine("Connected: " + d); };
            MobileDeviceManager.Disconnected += d => { devices.Remove(d); Console.WriteLine("Disconnected: " + d); };
            MobileDeviceManager.Connect();

            // Waits up to 10 seconds for a first device, and the program exits with code 1 if none
            // appears.
            if (!Pump(() => devices.Count > 0, 10))
            {
                Console.WriteLine("No device connected (phones are folders under $PORTABLE_DEVICES_ROOT).");
                return 1;
            }

            MobileDevice device = devices[0];
            Console.WriteLine("Basic kit '" + kit + "' on " + device + ": " + device.HasBasicKit(kit));

            // The local file takes the device path's file name, so the search below can find the
            // copy by that name.
            string source = Path.Combine(Path.GetTempPath(), Path.GetFileName(devicePath));
            File.WriteAllText(source, "Copied by the example at " + DateTime.Now);
            // The cancel callback always returns false, so the copy is never cancelled.
            device.CopyFile(source, devicePath, bytes => Console.WriteLine("Copied " + bytes + " bytes"), () => false);

            string root = Environment.GetEnvironmentVariable("PORTABLE_DEVICES_ROOT");
            // Searches the whole device tree for the file name and prints each match relative to
            // the root.
            foreach (string file in Directory.GetFiles(root, Path.GetFileName(source), SearchOption.AllDirectories))
                Console.WriteLine("On the phone: " + file.Substring(root.Length).TrimStart('/', '\\'));

            Console.WriteLine("Watching " + watchSeconds + " s (remove the phone's folder to disconnect it)...");
            // The result is ignored, and the program returns 0 whether or not the phone
            // disconnected.
            Pump(() => devices.Count == 0, watchSeconds);
            return 0;
        }

        // The library's poll is a Windows Forms timer, so it runs only while messages are pumped.
        static bool Pump(Func<bool> done, int seconds)
        {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.Elapsed.TotalSeconds < seconds)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            // This checks again after the loop, so a condition met on the final pass still counts
            // as success.
            return done();
        }
    }
}
