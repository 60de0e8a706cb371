// Stand-in for the iOS device library wrapper (MobileOS.iOS), which calls the native Apple mobile device
// library. That native library does not exist here: it is not initialised (no bitness mismatch either), and
// no iPhone ever connects.
using System;

namespace MobileOS.iOS
{
    public static class MobileDevice
    {
        public static bool BitnessMismatch
        {
            get { return false; }
        }

        public static bool InitializedSuccesfully
        {
            get { return false; }
        }
    }

    public class iPhone
    {
        public event EventHandler Connect;
        public event EventHandler Disconnect;
    }
}
