/*
 * Three-int, bool-returning delegate matching OnRButtonDblClk, DispId 20.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld65Events_OnRButtonDblClkEventHandler([In] int Flags, [In] int X, [In] int Y);
}
