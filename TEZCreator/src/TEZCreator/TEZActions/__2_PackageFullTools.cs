using System.IO;

namespace TEZCreator.TEZActions
{
    public class __2_PackageFullTools : FileListPage
    {
        public __2_PackageFullTools(frmMain parentForm)
            : base(parentForm, "Package full Tools", "Tool|Tool.xml", true)
        {
        }

        /// <summary>
        /// Copies the folder of each chosen Tool.xml, under its own name, to the package root,
        /// against which the Path of a Tool.xml is resolved.
        /// </summary>
        public bool PackageTools(string dirPath)
        {
            return PackageItems(item =>
            {
                string toolFolder = Path.GetDirectoryName(item);
                Helper.DirectoryCopy(toolFolder, Path.Combine(dirPath, Path.GetFileName(toolFolder)), true);
            });
        }
    }
}
