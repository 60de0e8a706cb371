/*
 * Handler type mirroring _ISGWorld6Events.OnMouseWheel; zDelta is a 16-bit short, unlike the int
 * Flags, X and Y.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld6Events_OnMouseWheelEventHandler(
        [In] int Flags,
        [In] short zDelta,
        [In] int X,
        [In] int Y);
}
