/*
 * Managed delegate taking Flags, X and Y ints and returning bool; ComVisible(false) keeps it out
 * of COM.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld61Events_OnRButtonDblClkEventHandler([In] int Flags, [In] int X, [In] int Y);
}
