/*
 * Polls for attached portable devices once a second on a Windows Forms timer and raises the static
 * Connected and Disconnected events when the set of device storages changes. Connect must run
 * first to hook the tick handler and start polling; Stop and Start later pause and resume it. Each
 * tick builds one wrapper per top-level storage of every device and compares that ordered list
 * with the previous one. On any difference, all old wrappers are reported disconnected and
 * released, and then all new ones are reported connected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using UploadToMobileDevice.iOS;
using MobileOS.iOS;
using PortableDevices;
using PortableDeviceApiLib;

namespace UploadToMobileDevice
{
    public static class MobileDeviceManager
    {
        /// <summary>
        /// Initialised with empty delegates so they can be invoked without a null check even when
        /// nothing has subscribed.
        /// </summary>
        public static event ConnectedDelegate Connected = delegate { };
        public static event ConnectedDelegate Disconnected = delegate { };

        /// <summary>
        /// Attaches the tick handler and starts polling every 1000 ms; Start and Stop reuse the
        /// same timer without attaching the handler again.
        /// </summary>
        public static void Connect()
        {
            androidTimer.Tick += new EventHandler(androidTimer_Elapsed);
            androidTimer.Interval = 1000;
            androidTimer.Start();
        }

        public static void Start()
        {
            androidTimer.Start();
        }

        public static void Stop()
        {
            androidTimer.Stop();
        }

        /// <summary>
        /// Forwards the native iPhone wrapper's connect and disconnect notifications through the
        /// shared events, each time as a new MobildeDevice_iOS.
        /// </summary>
        private static void ConnectToIPhone()
        {
            iPhone iphone = new iPhone();

            iphone.Connect += delegate
            {
                Connected.Invoke(new MobildeDevice_iOS(iphone));
            };

            iphone.Disconnect += delegate
            {
                Disconnected.Invoke(new MobildeDevice_iOS(iphone));
            };
        }

        private static Timer androidTimer = new Timer();
        /// <summary>
        /// Wrappers reported as connected by the last change, kept in enumeration order.
        /// </summary>
        private static List<MobildeDevice_Android> _connectedAndroidDevices = new List<MobildeDevice_Android>();
        static void androidTimer_Elapsed(object sender, EventArgs e)
        {
            try
            {
                PortableDeviceCollection deviceCollection = null;

                deviceCollection = new PortableDeviceCollection();
                if (deviceCollection != null)
                {
                    deviceCollection.Refresh();
                }
                List<MobildeDevice_Android> androidList = new List<MobildeDevice_Android>();
                foreach (PortableDevice device in deviceCollection)
                {

                    // Connects and lists the device root so that its top-level storages appear in
                    // root.Files.
                    device.Connect();
                    PortableDeviceFolder root = device.Root;
                    var content = device.getContents();
                    PortableDeviceFolder.EnumerateContents(ref content, root);

                    foreach (var folder in root.Files)
                    {
                        MobildeDevice_Android AndroidDevice = new MobildeDevice_Android(device, (PortableDeviceFolder)folder);
                        {
                            // A folder with this id is not offered as a storage.
                            if (folder.Id == "RenderingInformation")
                                continue;

                            // Contains uses Equals (friendly name plus storage name), so a second
                            // storage with identical text is dropped.
                            if (androidList.Contains(AndroidDevice))
                            {
                                AndroidDevice.Dispose();
                                continue;
                            }
                            androidList.Add(AndroidDevice);
                        }
                    }
                }

                // The comparison is order-sensitive and uses Equals: the same storages in the same
                // order mean nothing changed.
                if (!androidList.SequenceEqual(_connectedAndroidDevices))
                {
                    // The update d--, d++ leaves d at 0, so each pass reports and removes the
                    // first element until the list is empty.
                    for (int d = 0; d < _connectedAndroidDevices.Count; d--, d++)
                    {
                        MobildeDevice_Android dev = _connectedAndroidDevices[d];
                        Disconnected(dev);
                        dev.Disconnected();
                        dev.Dispose();
                        _connectedAndroidDevices.RemoveAt(d);
                    }
                    // e.g. inserting an SD card turns [Phone - Internal] into [Phone - Internal,
                    // Phone - SD]; the internal storage is reported disconnected, and then both
                    // storages are reported connected.
                    foreach (MobildeDevice_Android AndroidDevice in androidList)
                    {
                        _connectedAndroidDevices.Add(AndroidDevice);
                        Connected(AndroidDevice);
                    }
                }
                else
                {
                    // Nothing changed, so the freshly built wrappers duplicate the tracked ones;
                    // their connections are closed and they are released.
                    foreach (MobildeDevice_Android AndroidDevice in androidList)
                    {
                        AndroidDevice.Disconnected();
                        AndroidDevice.Dispose();
                    }
                }
            }
            catch (Exception)
            {
                
            }
            finally
            {
                // Runs whatever happens in the poll, so an enumeration that throws, with the
                // exception discarded by the empty catch, affects only that tick.
                androidTimer.Start();
            }

        }
        public delegate void ConnectedDelegate(MobileDevice device);

        public static iOSSupport iOSSupportDetected
        {
            get
            {
                // The bitness mismatch is checked first, so it takes precedence over a successful
                // initialisation.
                if (MobileOS.iOS.MobileDevice.BitnessMismatch)
                {
                    return iOSSupport.Only64Bit;
                }

                if (MobileOS.iOS.MobileDevice.InitializedSuccesfully)
                {
                    return iOSSupport.Yes;
                }

                return iOSSupport.No;
            }
        }
        
        public enum iOSSupport
        {
            Yes,
            No,
            Only64Bit
        }
    }
}
