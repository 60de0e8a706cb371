using System.IO;

namespace TEZCreator.TEZActions
{
    /// <summary>
    /// Puts a licence file the user chose into the package as it is; its content is not read.
    /// </summary>
    public class __7_PackageLicenses : FileListPage
    {
        public __7_PackageLicenses(frmMain parentForm)
            : base(parentForm, "Package a License", "License Files|*.lic|All Files|*.*", false)
        {
        }

        public bool PackageLicense(string dirPath)
        {
            return CopyItemsInto(Path.Combine(dirPath, "License"));
        }
    }
}
