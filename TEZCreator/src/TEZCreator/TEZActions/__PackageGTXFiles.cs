using System.IO;

namespace TEZCreator.TEZActions
{
    public class __PackageGTXFiles : FileListPage
    {
        public __PackageGTXFiles(frmMain parentForm)
            : base(parentForm, "Package GTX Files", "GTX Files|*.gtx", true)
        {
        }

        /// <summary>
        /// Copies each chosen GTX file into GTX in the package.
        /// </summary>
        public bool PackageGTXFiles(string dirPath)
        {
            return CopyItemsInto(Path.Combine(dirPath, "GTX"));
        }
    }
}
