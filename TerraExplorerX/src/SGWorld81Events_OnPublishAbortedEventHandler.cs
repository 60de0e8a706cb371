/*
 * Parameterless void delegate with the same shape as the OnPublishAborted member.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ISGWorld80Events_OnPublishAbortedEventHandler();
}
