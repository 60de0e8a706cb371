/*
 * Builds the package once, when the page is first placed in the wizard. Each packaging page that
 * is part of the run writes its items into a fresh temporary folder, in a fixed order, and reports
 * into the status list. If no step recorded an error, the folder is zipped to Helper.SaveLocation
 * and optionally signed; the folder is deleted either way. Helper.ErrorText, cleared at the start,
 * carries the outcome to the completion page.
 */
using System;
using System.Drawing;
using System.IO;
using System.Security.Cryptography.Pkcs;
using System.Windows.Forms;
using Ionic.Zip;

namespace TEZCreator.TEZActions
{
    /// <summary>
    /// Creates the TEZ the first time the page is shown: each chosen page packages its items into
    /// a staging folder, in page order, and the folder becomes the root of the zip written to
    /// Helper.SaveLocation.
    /// </summary>
    public class _11_TEZCreatorProgress : UserControl, IValidation
    {
        /// <summary>
        /// True while CreateTEZ runs; CueUiChanges passes its inverse as the third argument, which
        /// the other pages always pass as true.
        /// </summary>
        private bool _running = false;
        /// <summary>
        /// Set once creation ends, whether it succeeded or not; it enables Next and keeps a later
        /// ParentChanged from building again.
        /// </summary>
        private bool _done = false;
        private Label lblHeader = new Label();
        private ProgressBar progressBar = new ProgressBar();
        public ListBox lst_status = new ListBox();

        public frmMain _frmMain { get; set; }
        // The staging folder is used up, so there is no way back.
        public bool CanGoForward { get { return _done; } }
        public bool CanGoBack { get { return false; } }
        public string NextButtonText { get { return "Next > "; } }
        public bool OnCompletion() { return true; }

        public void CueUiChanges()
        {
            _frmMain.CueUiChanges(CanGoBack, CanGoForward, !_running);
        }

        public _11_TEZCreatorProgress(frmMain parentForm)
        {
            _frmMain = parentForm;
            lblHeader.AutoSize = true;
            lblHeader.Font = new Font("Tahoma", 15.75F, FontStyle.Bold);
            lblHeader.Location = new Point(16, 14);
            lblHeader.Text = "Creating the TEZ";
            progressBar.SetBounds(21, 60, 420, 23);
            // Ten steps: nine packaging steps plus one after the zip, so the bar ends full even
            // when pages are skipped.
            progressBar.Maximum = 10;
            progressBar.Step = 1;
            lst_status.SetBounds(21, 95, 420, 200);
            Controls.AddRange(new Control[] { lblHeader, progressBar, lst_status });
            Size = new Size(460, 333);
            ParentChanged += (s, e) => { if (Parent != null && !_done) CreateTEZ(); };
        }

        public bool CreateTEZ()
        {
            _running = true;
            CueUiChanges();
            // Cleared so that only errors of this run decide whether the zip is written and what
            // the completion page shows.
            Helper.ErrorText.Clear();
            // A new GUID-named folder for each run, so files of an earlier attempt cannot end up
            // in this package.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "TEZCreator_" + Guid.NewGuid())).FullName;
            Step<__1_PackageAndConfigureGlobeData>("Globe data", p => p.ImportLocalProjectData(dir));
            Step<__2_PackageFullTools>("Tools", p => p.PackageTools(dir));
            Step<__3_PackageToolConfigurations>("Tool configurations", p => p.PackageConfigurations(dir));
            Step<__4_PackageDataLibraries>("Dynamic data libraries", p => p.PackageDataLibraries(dir));
            Step<__PackageGTXFiles>("GTX files", p => p.PackageGTXFiles(dir));
            Step<__5_TerraExplorerOptions>("TerraExplorer options", p => p.CreateTEOptions(dir));
            Step<__6_CombineTEZs>("Other TEZs", p => p.CombineTEZs(dir));
            Step<__7_PackageLicenses>("License", p => p.PackageLicense(dir));
            Step<__8_PackageSGConnect>("Server connection extensions", p => p.PackageSGConnect(dir));
            // Nothing is written when a step failed, so no incomplete package is left behind.
            if (Helper.ErrorText.Count == 0)
            {
                try
                {
                    using (var zip = new ZipFile())
                    {
                        // The empty directory name puts the folder's contents at the zip root.
                        zip.AddDirectory(dir, "");
                        zip.Save(Helper.SaveLocation);
                    }
                    // The signature is a detached PKCS#7 file beside the TEZ.
                    var certificate = WizardController.GetWizardPageOfType<__9_SelectCertificateForSigning>().SelectedCertificate;
                    if (certificate != null)
                    {
                        // The second argument makes the signature detached: it covers the bytes of
                        // the saved TEZ but does not contain them.
                        var cms = new SignedCms(new ContentInfo(File.ReadAllBytes(Helper.SaveLocation)), true);
                        cms.ComputeSignature(new CmsSigner(certificate));
                        File.WriteAllBytes(Helper.SaveLocation + ".p7s", cms.Encode());
                    }
                }
                catch (Exception ex)
                {
                    Helper.ErrorText.Add(ex.Message);
                }
            }
            // Runs whether packaging succeeded or not.
            Directory.Delete(dir, true);
            progressBar.PerformStep();
            lst_status.Items.Add(Helper.ErrorText.Count == 0 ? "Created " + Helper.SaveLocation : "The TEZ was not created.");
            _running = false;
            _done = true;
            CueUiChanges();
            return Helper.ErrorText.Count == 0;
        }

        private void Step<T>(string name, Func<T, bool> package) where T : UserControl
        {
            var page = WizardController.GetWizardPageOfType<T>();
            // When GetWizardPageOfType gives null the step is skipped, but the bar still advances,
            // so it reaches 10 either way.
            if (page != null)
                lst_status.Items.Add(name + (package(page) ? ": done" : ": failed"));
            progressBar.PerformStep();
        }
    }
}
