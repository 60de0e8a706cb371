/*
 * Builds a wizard page that lists the viewer's server connection extension DLLs as checkboxes. It
 * tells frmMain whether Next may be enabled, which is only when at least one box is ticked. Later
 * it copies the ticked DLLs into the package folder. The page keeps no state beyond the list's
 * check marks, which PackageSGConnect reads when the package is assembled.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TEZCreator.TEZActions
{
    /// <summary>
    /// Lets the user tick which of the viewer's server connection extensions go into the package.
    /// </summary>
    public class __8_PackageSGConnect : UserControl, IValidation
    {
        private Label lblHeader = new Label();
        public CheckedListBox clb_dlls = new CheckedListBox();

        public frmMain _frmMain { get; set; }
        /// <summary>
        /// Both CueUiChanges and the wizard read this, but during ItemCheck it still reflects the
        /// old state, which is why the handler below does not rely on it.
        /// </summary>
        public bool CanGoForward { get { return clb_dlls.CheckedItems.Count > 0; } }
        public bool CanGoBack { get { return true; } }
        public string NextButtonText { get { return "Next > "; } }
        public bool OnCompletion() { return true; }

        public void CueUiChanges()
        {
            _frmMain.CueUiChanges(CanGoBack, CanGoForward, true);
        }

        public __8_PackageSGConnect(frmMain parentForm)
        {
            _frmMain = parentForm;
            lblHeader.AutoSize = true;
            lblHeader.Font = new Font("Tahoma", 15.75F, FontStyle.Bold);
            lblHeader.Location = new Point(16, 14);
            lblHeader.Text = "Package Server Connection Extensions";
            clb_dlls.SetBounds(4, 52, 453, 244);
            clb_dlls.CheckOnClick = true;
            // Each item is a full path string: PackageSGConnect copies from it and keeps only the
            // file name.
            clb_dlls.Items.AddRange(Helper.SGSConnectionDLLs.ToArray());
            // ItemCheck comes before the change, so the new state is counted in by hand.
            clb_dlls.ItemCheck += (s, e) => _frmMain.CueUiChanges(CanGoBack, clb_dlls.CheckedItems.Count + (e.NewValue == CheckState.Checked ? 1 : 0) - (e.CurrentValue == CheckState.Checked ? 1 : 0) > 0, true);
            Controls.AddRange(new Control[] { lblHeader, clb_dlls });
            Size = new Size(460, 333);
        }

        /// <summary>
        /// Copies the ticked extension DLLs into SGSConnect in the package.
        /// </summary>
        public bool PackageSGConnect(string dirPath)
        {
            try
            {
                // CreateDirectory returns the folder even if it already exists, so repeat runs
                // reuse it. File.Copy does not overwrite, so a DLL already there throws and ends
                // the loop, keeping earlier copies.
                string destDir = Directory.CreateDirectory(Path.Combine(dirPath, "SGSConnect")).FullName;
                foreach (string dll in clb_dlls.CheckedItems)
                    File.Copy(dll, Path.Combine(destDir, Path.GetFileName(dll)));
                return true;
            }
            catch (Exception ex)
            {
                Helper.ErrorText.Add(ex.Message);
                return false;
            }
        }
    }
}
