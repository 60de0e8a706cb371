/*
 * Delegate matching OnImportFeatureLayerProgress: current position and range in, a bool out.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate bool _ISGWorld81Events_OnImportFeatureLayerProgressEventHandler([In()] int CurrPos, [In()] int Range);
}
