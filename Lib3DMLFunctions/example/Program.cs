// Does the host's part for the plug-in: creates it, calls InitPlugin, sets one shared property, waits for the
// reply in ReturnJSON (or, for the placement reader, in the property named by the file), prints it, UninitPlugin.
// Usage: Lib3DMLFunctions.Example.exe <property name> <value>
//   e.g. TransformFlags '{"in":"/tmp/a.3dml","skipLAS":true,"wkt":"","scale":2,"x":1,"y":0,"z":0,"yaw":0,"pitch":0,"roll":0}'
using System;
using System.Threading;
using SLDotNetPluginInterfaces;

static class Program
{
    static int Main(string[] args)
    {
        ISLDotNetPlugin plugin = new Lib3DMLFunctions.Plugin3DMLFunctons();
        plugin.InitPlugin();
        var session = new SessionManagerInterop("", "");
        string replyName = args[1].Contains("\"slmatrix\"") && Newtonsoft.Json.Linq.JObject.Parse(args[1]) is var flags
            && ((string)flags["slmatrix"])?.ToLower() == "slmatrix" ? (string)flags["in"] : "ReturnJSON";
        var replied = new ManualResetEventSlim();
        PropertyChangedHandler onReply = name => replied.Set();
        session.AttachPropertyEvent(replyName, onReply);
        session.SetPropertyValue(args[0], args[1]);
        bool ok = replied.Wait(TimeSpan.FromSeconds(60));
        Console.WriteLine(ok ? session.GetPropertyValue(replyName) : "no reply");
        session.DetachPropertyEvent(replyName, onReply);
        plugin.UninitPlugin();
        return ok ? 0 : 1;
    }
}
