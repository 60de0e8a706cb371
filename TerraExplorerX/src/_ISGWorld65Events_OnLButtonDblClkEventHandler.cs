/*
 * Mirrors OnLButtonDblClk, taking Flags, X and Y and returning bool; not COM-visible.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld65Events_OnLButtonDblClkEventHandler([In] int Flags, [In] int X, [In] int Y);
}
