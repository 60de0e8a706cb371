/*
 * Matches OnMouseWheel, including the 16-bit short zDelta placed between Flags and X.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld65Events_OnMouseWheelEventHandler([In] int Flags, [In] short zDelta, [In] int X, [In] int Y);
}
