// Stand-in for the globe viewer's session manager: named string properties shared by every plug-in of the
// process; setting a property calls the handlers attached to that name.
namespace SLDotNetPluginInterfaces
{
    using System.Collections.Generic;

    public delegate void PropertyChangedHandler(string propertyName);

    public class SessionManagerInterop
    {
        static readonly object sync = new object();
        static readonly Dictionary<string, string> values = new Dictionary<string, string>();
        static readonly Dictionary<string, PropertyChangedHandler> handlers = new Dictionary<string, PropertyChangedHandler>();

        /// <summary>
        /// Both arguments are ignored, so every instance in the process reads and writes the same
        /// static values and handlers, whatever session it names.
        /// </summary>
        public SessionManagerInterop(string sessionName, string userName)
        {
        }

        public void AttachPropertyEvent(string propertyName, PropertyChangedHandler handler)
        {
            lock (sync)
            {
                PropertyChangedHandler attached;
                handlers.TryGetValue(propertyName, out attached);
                handlers[propertyName] = attached + handler;
            }
        }

        public void DetachPropertyEvent(string propertyName, PropertyChangedHandler handler)
        {
            lock (sync)
            {
                PropertyChangedHandler attached;
                if (handlers.TryGetValue(propertyName, out attached))
                    handlers[propertyName] = attached - handler;
            }
        }

        public string GetPropertyValue(string propertyName)
        {
            lock (sync)
            {
                string value;
                return values.TryGetValue(propertyName, out value) ? value : null;
            }
        }

        public void SetPropertyValue(string propertyName, string value)
        {
            PropertyChangedHandler attached;
            lock (sync)
            {
                values[propertyName] = value;
                handlers.TryGetValue(propertyName, out attached);
            }
            attached?.Invoke(propertyName);
        }
    }
}
