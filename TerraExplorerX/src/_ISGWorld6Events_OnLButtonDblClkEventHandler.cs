/*
 * Handler type mirroring _ISGWorld6Events.OnLButtonDblClk: Flags, X and Y go in, and a bool comes
 * back.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld6Events_OnLButtonDblClkEventHandler(
        [In] int Flags,
        [In] int X,
        [In] int Y);
}
