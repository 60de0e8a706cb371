using System.Collections.Generic;

namespace MeshLayerTool
{
    /// <summary>
    /// What the form starts from: the mesh layer, the output folder and the layers taken along.
    /// </summary>
    public class MLInput
    {
        public string MeshLayerPathName { get; set; }
        public string OutputFolderPath { get; set; }
        public List<InputLayers> Layers { get; set; }
    }

    public class InputLayers
    {
    }
}
