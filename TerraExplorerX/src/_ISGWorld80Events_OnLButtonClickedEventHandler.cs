/*
 * Delegate for left-click events that takes flags, X and Y ints and returns bool.
 */
using System;
using System.Runtime.InteropServices;
namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld80Events_OnLButtonClickedEventHandler([In] int Flags, [In] int X, [In] int Y);
}
