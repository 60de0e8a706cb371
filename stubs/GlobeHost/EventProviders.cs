// Stand-in for the rest of the host interop's four partial event providers: the part that Dispose calls,
// which unadvises every sink helper and releases the connection point. Also the empty stdole namespace
// that one interop file names in a using.
namespace stdole { }

namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    internal sealed partial class _ISGWorld73Events_EventProvider
    {
        /// <summary>
        /// In each of the four providers, an exception from Unadvise or ReleaseComObject leaves
        /// this method and skips the remaining sinks. The event providers of a .NET type library
        /// import instead catch and discard any exception here.
        /// </summary>
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (_ISGWorld73Events_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _ISGWorld74Events_EventProvider
    {
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (_ISGWorld74Events_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _ISGWorld80Events_EventProvider
    {
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (_ISGWorld80Events_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _ISGWorld81Events_EventProvider
    {
        private void Finalize()
        {
            lock (this)
            {
                if (m_ConnectionPoint == null) return;
                foreach (_ISGWorld81Events_SinkHelper helper in m_aEventSinkHelpers)
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                Marshal.ReleaseComObject(m_ConnectionPoint);
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
        }
    }
}
