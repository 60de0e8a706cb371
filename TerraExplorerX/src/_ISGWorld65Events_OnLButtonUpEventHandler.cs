/*
 * Flags, X, Y to bool delegate matching OnLButtonUp, DispId 10.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld65Events_OnLButtonUpEventHandler([In] int Flags, [In] int X, [In] int Y);
}
