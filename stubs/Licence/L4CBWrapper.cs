// Stand-in for the licence library wrapper (L4CB), which cannot be had. It ALWAYS refuses: Valid is false and
// the licence-lost callback is never called. No key exists and nothing passes it.
using System;

namespace ThreeDML.UI.Controller
{
    public sealed class L4CBWrapper : IDisposable
    {
        public L4CBWrapper(Action onLicenceLost) { }

        public bool Valid { get { return false; } }

        public void Dispose() { }
    }
}
