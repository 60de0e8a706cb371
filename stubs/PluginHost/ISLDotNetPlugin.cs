// Stand-in for the globe viewer's .NET plug-in contract: the host loads a plug-in class, calls InitPlugin
// on load and UninitPlugin on unload.
namespace SLDotNetPluginInterfaces
{
    public interface ISLDotNetPlugin
    {
        void InitPlugin();
        void UninitPlugin();
    }
}
