/*
 * Matches OnAnalysisProgress in _ISGWorld65Events, taking two ints and returning bool.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld65Events_OnAnalysisProgressEventHandler([In] int CurrPos, [In] int Range);
}
