/*
 * Collects an OSGB input folder, a metadata file and an output folder in a modal dialog, then
 * converts them with an Osgb2Collada job under a ProgressPresenter. Activate blocks in ShowModal.
 * The Start and Cancel handlers both close the dialog, but only StartImport sets
 * StartImportProcess, which decides whether the conversion runs. TargetPath is set to
 * LODTreeExport.xml in the output folder only when the job was neither cancelled nor faulted;
 * otherwise it keeps its previous value.
 */
using System.IO;
using ThreeDML.Acute;
using ThreeDML.UI.Model;
using ThreeDML.UI.Properties;
using ThreeDML.UI.ViewInterface;
using UIBase;
using UIBase.Controller;

namespace ThreeDML.UI.Presenter
{
    public class ImportMeshLayerFromOsgbPresenter : BaseCBPresenter<IImportMeshLayerFromOsgbView>
    {
        private static readonly log4net.ILog _log = Logger.CreateLoggerForCurrentClass();

        public string TargetPath { get; set; }
        public bool StartImportProcess { get; set; }

        public ImportMeshLayerFromOsgbPresenter()
            : base(ServiceLocator.Get<IImportMeshLayerFromOsgbView>())
        {
        }

        public override void Activate()
        {
            base.Activate();
            
            View.OnBrowseForInputFolder += BrowseForInputFolder;
            View.OnBrowseForMetadataFile += BrowseForMetadataFile;
            View.OnBrowseForOutputFolder += BrowseForOutputFolder;
            View.OnStartImport += StartImport;
            View.OnCancelImport += CancelImport;

            // Reset before the dialog opens, so a value from an earlier activation cannot start an
            // import.
            StartImportProcess = false;

            View.ShowModal();

            if (StartImportProcess == false)
            {
                return;
            }

            // The conversion uses the project's projection and reads the folder and file paths
            // from the view after the dialog has closed.
            var job = new Osgb2Collada(View.InputFolder, View.MetadataFile, View.OutputFolder, Model.Project.Projection, null);

            using (var progress = ServiceLocator.Get<ProgressPresenter>())
            {
                progress.SetTitle(Strings.ImportMeshLayerFromOsgbPresenter_ImportOSGB);
                // ShowProgress blocks until the progress view closes and returns the job's task,
                // so its fault state can be checked here.
                var t = progress.ShowProgress(job);
                if (job.SynchronizationToken.CancelationRequested || t.IsFaulted)
                {
                    return;
                }
            }

            TargetPath = Path.Combine(View.OutputFolder, "LODTreeExport.xml");
        }

        public virtual void BrowseForInputFolder()
        {
            var sourcePath = CommonDialogController.BrowseForFolder(View.InputFolder);

            if (string.IsNullOrEmpty(sourcePath))
            {
                return;
            }

            View.InputFolder = sourcePath;

            // GetDirectoryName gives the parent of the chosen folder, for example C:\data\tiles
            // gives C:\data, so metadata.xml and Output are looked for next to the input folder,
            // not inside it; a drive root gives null and stops here.
            var directoryPath = Path.GetDirectoryName(View.InputFolder);
            if (directoryPath == null)
            {
                return;
            }

            // Defaults only fill fields that are empty, so paths the user already entered are
            // kept.
            if (string.IsNullOrEmpty(View.MetadataFile) && FileService.Exists(Path.Combine(directoryPath, "metadata.xml")))
            {
                View.MetadataFile = Path.Combine(directoryPath, "metadata.xml");
            }
            if (string.IsNullOrEmpty(View.OutputFolder))
            {
                View.OutputFolder = Path.Combine(directoryPath, "Output");
            }
        }

        public virtual void BrowseForOutputFolder()
        {
            var targetPath = CommonDialogController.BrowseForFolder(View.OutputFolder);

            if (string.IsNullOrEmpty(targetPath))
            {
                return;
            }

            View.OutputFolder = targetPath;
        }

        public virtual void BrowseForMetadataFile()
        {
            // The filter lists only files named metadata.xml.
            var targetPath = CommonDialogController.AskUserForOpenLocation("", "metadata.xml|metadata.xml", View.MetadataFile);

            if (string.IsNullOrEmpty(targetPath))
            {
                return;
            }

            View.MetadataFile = targetPath;
        }

        public virtual void CancelImport()
        {
            View.Close();
        }

        /// <summary>
        /// The flag has to be set before Close, because closing lets ShowModal in Activate return
        /// and read it.
        /// </summary>
        public virtual void StartImport()
        {
            StartImportProcess = true;
            View.Close();
        }
    }
}
