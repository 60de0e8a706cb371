/*
 * Same Flags, X, Y to bool shape as OnMButtonDown, DispId 11.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld65Events_OnMButtonDownEventHandler([In] int Flags, [In] int X, [In] int Y);
}
