/*
 * Delegate matching OnPublishProgress: a double percentage in, a bool returned to the caller.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool _ISGWorld80Events_OnPublishProgressEventHandler([In()] double Percentage);
}
