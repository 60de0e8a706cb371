/*
 * Delegate for wheel events that takes flags, a 16-bit signed delta, then X and Y, and returns
 * bool.
 */
using System;
using System.Runtime.InteropServices;
namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld80Events_OnMouseWheelEventHandler([In] int Flags, [In] short zDelta, [In] int X, [In] int Y);
}
