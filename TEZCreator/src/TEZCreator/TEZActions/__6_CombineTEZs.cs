using Ionic.Zip;

namespace TEZCreator.TEZActions
{
    public class __6_CombineTEZs : FileListPage
    {
        public __6_CombineTEZs(frmMain parentForm)
            : base(parentForm, "Combine other TEZs", "TEZ Files|*.tez", true)
        {
        }

        /// <summary>
        /// Unpacks each chosen TEZ into the package root. It runs after the pages before it, so
        /// files this package already holds are kept.
        /// </summary>
        public bool CombineTEZs(string dirPath)
        {
            return PackageItems(item =>
            {
                using (var zip = ZipFile.Read(item))
                    zip.ExtractAll(dirPath, ExtractExistingFileAction.DoNotOverwrite);
            });
        }
    }
}
