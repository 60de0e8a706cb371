/*
 * Delegate taking Flags, X and Y and returning bool; not exported to COM.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld61Events_OnRButtonUpEventHandler([In] int Flags, [In] int X, [In] int Y);
}
