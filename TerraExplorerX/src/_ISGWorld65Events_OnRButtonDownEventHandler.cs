/*
 * Mirrors OnRButtonDown, DispId 13, taking Flags, X and Y and returning bool.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld65Events_OnRButtonDownEventHandler([In] int Flags, [In] int X, [In] int Y);
}
