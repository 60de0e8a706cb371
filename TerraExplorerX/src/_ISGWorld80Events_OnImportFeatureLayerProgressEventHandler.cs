/*
 * Delegate for import progress that takes position and range ints and returns bool.
 */
using System;
using System.Runtime.InteropServices;
namespace TerraExplorerX
{
    [ComVisible(false)]
    public delegate bool _ISGWorld80Events_OnImportFeatureLayerProgressEventHandler([In] int CurrPos, [In] int Range);
}
