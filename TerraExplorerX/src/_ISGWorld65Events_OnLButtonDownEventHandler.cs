/*
 * Same parameters and bool result as _ISGWorld65Events.OnLButtonDown, DispId 9.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld65Events_OnLButtonDownEventHandler([In] int Flags, [In] int X, [In] int Y);
}
