/*
 * Last wizard page: it fills its header and text from Helper.ErrorText and Helper.SaveLocation
 * each time its parent changes. On Finish it hands the two check box choices to WizardController
 * before calling Finish_Click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TEZCreator.TEZActions
{
    /// <summary>
    /// Shows the created file or the errors, and what Finish does next.
    /// </summary>
    public class _12_TEZCreationComplete : UserControl, IValidation
    {
        private Label lblHeader = new Label();
        public TextBox txt_result = new TextBox();
        public CheckBox cb_openFolder = new CheckBox();
        public CheckBox cb_createAnother = new CheckBox();

        public frmMain _frmMain { get; set; }
        public bool CanGoForward { get { return true; } }
        public bool CanGoBack { get { return false; } }
        public string NextButtonText { get { return "Finish"; } }

        /// <summary>
        /// Finishes the wizard. It returns false because this is the last page and there is no
        /// next one to move to.
        /// </summary>
        public bool OnCompletion()
        {
            // Both flags are set before Finish_Click runs, so it sees this page's choices.
            WizardController.OnFinishOpenFolderWithCreatedFile = cb_openFolder.Checked;
            WizardController.OnFinishResetWizard = cb_createAnother.Checked;
            WizardController.Finish_Click(_frmMain);
            return false;
        }

        public void CueUiChanges()
        {
            _frmMain.CueUiChanges(CanGoBack, CanGoForward, true);
        }

        public _12_TEZCreationComplete(frmMain parentForm)
        {
            _frmMain = parentForm;
            lblHeader.AutoSize = true;
            lblHeader.Font = new Font("Tahoma", 15.75F, FontStyle.Bold);
            lblHeader.Location = new Point(16, 14);
            txt_result.SetBounds(21, 60, 420, 160);
            // Multiline and read-only with a vertical scroll bar, so a long error list can be read
            // and copied but not edited.
            txt_result.Multiline = true;
            txt_result.ReadOnly = true;
            txt_result.ScrollBars = ScrollBars.Vertical;
            cb_openFolder.SetBounds(21, 235, 420, 17);
            cb_openFolder.Text = "&Open the folder with the created file";
            cb_createAnother.SetBounds(21, 258, 420, 17);
            cb_createAnother.Text = "&Create another TEZ";
            Controls.AddRange(new Control[] { lblHeader, txt_result, cb_openFolder, cb_createAnother });
            Size = new Size(460, 333);
            // Read on placement rather than in the constructor, so the text reflects the Helper
            // state at the time the page is shown.
            ParentChanged += (s, e) => ShowResult();
        }

        private void ShowResult()
        {
            // An empty error list means success; otherwise each recorded message shows as its own
            // line, so two messages give two lines.
            bool created = Helper.ErrorText.Count == 0;
            lblHeader.Text = created ? "TEZ Creation Complete" : "TEZ Creation Failed";
            txt_result.Text = created ? "The TEZ was created:" + Environment.NewLine + Helper.SaveLocation
                : String.Join(Environment.NewLine, Helper.ErrorText);
        }
    }
}
