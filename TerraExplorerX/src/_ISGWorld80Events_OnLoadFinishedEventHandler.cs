/*
 * Void delegate receiving a single success flag when loading finishes.
 */
using System.Runtime.InteropServices;
namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate void _ISGWorld80Events_OnLoadFinishedEventHandler(bool bSuccess);
}
