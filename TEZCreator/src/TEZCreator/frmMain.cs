/*
 * Hosts the TEZ creation wizard. The constructor gives WizardController the page container and
 * setters for the Next button's state and text and the Back button's state. The buttons forward
 * their clicks to the controller, and pages call CueUiChanges to enable or disable Back, Next and
 * Cancel. addItemsHandlerHelper gives pages a shared open-file dialog, and closing the form
 * releases the controller through DeInit.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TEZCreator
{
    /// <summary>
    /// The wizard window. WizardController shows the current page in grpWizard; btnCancel must
    /// stay a direct child of the form, beside grpWizard, because pages look it up there.
    /// </summary>
    public class frmMain : Form
    {
        private PictureBox picBG;
        private GroupBox grpWizard;
        private Button btnPrev;
        private Button btnNext;
        private Button btnCancel;

        public frmMain()
        {
            InitializeComponent();
            // Init must come after InitializeComponent, because grpWizard is passed as a value and
            // would still be null before it.
            WizardController.Init(this, grpWizard, b => btnNext.Enabled = b, b => btnPrev.Enabled = b, s => btnNext.Text = s);
        }

        public void CueUiChanges(bool canGoBack, bool canGoForward, bool canCancel)
        {
            btnPrev.Enabled = canGoBack;
            btnNext.Enabled = canGoForward;
            btnCancel.Enabled = canCancel;
        }

        /// <summary>
        /// Lets the user pick files; a given fileName is preselected in its own folder. Returns
        /// the chosen paths, or an empty list on Cancel.
        /// </summary>
        public List<string> addItemsHandlerHelper(string initialDirectory, string filter, bool multiSelect, string fileName = null)
        {
            using (var dlg = new OpenFileDialog { InitialDirectory = initialDirectory, Filter = filter, Multiselect = multiSelect })
            {
                if (fileName != null)
                {
                    // The file's own folder replaces initialDirectory; for example, fileName
                    // C:\a\b.gtx opens in C:\a with b.gtx already filled in.
                    dlg.InitialDirectory = Path.GetDirectoryName(fileName);
                    dlg.FileName = Path.GetFileName(fileName);
                }
                // FileNames also holds the single chosen path when Multiselect is off, so callers
                // always get a list.
                return dlg.ShowDialog(this) == DialogResult.OK ? new List<string>(dlg.FileNames) : new List<string>();
            }
        }

        // Next and Previous only swap the page, so the buttons are refreshed for the new page here.
        private void btnNext_Click(object sender, EventArgs e)
        {
            WizardController.Next();
            WizardController.DetectUiChanges();
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            WizardController.Previous();
            WizardController.DetectUiChanges();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs on every close, including through the Cancel button, because that button only
            // calls Close.
            WizardController.DeInit();
        }

        private void InitializeComponent()
        {
            this.picBG = new PictureBox();
            this.grpWizard = new GroupBox();
            this.btnPrev = new Button();
            this.btnNext = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.picBG.Location = new Point(8, 8);
            this.picBG.Size = new Size(150, 380);
            this.picBG.BackgroundImage = Properties.Resources.BG;
            this.picBG.BackgroundImageLayout = ImageLayout.Stretch;
            this.grpWizard.Location = new Point(165, 8);
            this.grpWizard.Size = new Size(500, 380);
            this.btnPrev.Location = new Point(426, 396);
            this.btnPrev.Size = new Size(75, 23);
            this.btnPrev.Text = "< &Back";
            this.btnPrev.Click += new EventHandler(this.btnPrev_Click);
            this.btnNext.Location = new Point(507, 396);
            this.btnNext.Size = new Size(75, 23);
            this.btnNext.Text = "Next > ";
            this.btnNext.Click += new EventHandler(this.btnNext_Click);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Location = new Point(590, 396);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ClientSize = new Size(673, 428);
            this.Controls.AddRange(new Control[] { this.picBG, this.grpWizard, this.btnPrev, this.btnNext, this.btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "TEZ Creator";
            this.FormClosed += new FormClosedEventHandler(this.frmMain_FormClosed);
            this.ResumeLayout(false);
        }
    }
}
