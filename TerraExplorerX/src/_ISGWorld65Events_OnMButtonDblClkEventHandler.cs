/*
 * Mirrors OnMButtonDblClk, DispId 0x15, taking three ints and returning bool.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld65Events_OnMButtonDblClkEventHandler([In] int Flags, [In] int X, [In] int Y);
}
