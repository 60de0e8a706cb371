/*
 * Handler type mirroring _ISGWorld6Events.OnLButtonDown: Flags, X and Y go in, and a bool comes
 * back.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld6Events_OnLButtonDownEventHandler(
        [In] int Flags,
        [In] int X,
        [In] int Y);
}
