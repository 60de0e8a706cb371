using System;
using System.Windows.Forms;
using SLDotNetPluginInterfaces;

// Does the host's part of a plug-in start: creates the plug-in class, calls InitPlugin, keeps the
// message loop running while the wizard is open and calls UninitPlugin at the end.
static class Program
{
    [STAThread]
    static void Main()
    {
        ISLDotNetPlugin plugin = new TEZCreator.SLDotNetPluginInterface();
        plugin.InitPlugin();
        Application.Run(Application.OpenForms[0]);
        plugin.UninitPlugin();
    }
}
