using System.IO;

namespace TEZCreator.TEZActions
{
    public class __4_PackageDataLibraries : FileListPage
    {
        public __4_PackageDataLibraries(frmMain parentForm)
            : base(parentForm, "Package Dynamic Data Libraries", "All Files|*.*", true)
        {
        }

        /// <summary>
        /// Copies each chosen library file into DataLibraries in the package.
        /// </summary>
        public bool PackageDataLibraries(string dirPath)
        {
            return CopyItemsInto(Path.Combine(dirPath, "DataLibraries"));
        }
    }
}
