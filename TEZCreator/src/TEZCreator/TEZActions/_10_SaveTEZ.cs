/*
 * Lets the user type an output path or pick one in a save dialog; every edit re-evaluates the Next
 * button, and OnCompletion stores the full path in Helper.SaveLocation for the creation page.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TEZCreator.TEZActions
{
    /// <summary>
    /// Chooses where the TEZ is written.
    /// </summary>
    public class _10_SaveTEZ : UserControl, IValidation
    {
        private Label lblHeader = new Label();
        public TextBox txt_saveLocation = new TextBox();
        private Button btn_browse = new Button();

        public frmMain _frmMain { get; set; }
        // The folder of the path must exist.
        public bool CanGoForward { get { return txt_saveLocation.Text.Length > 0 && Directory.Exists(Path.GetDirectoryName(Path.GetFullPath(txt_saveLocation.Text))); } }
        public bool CanGoBack { get { return true; } }
        public string NextButtonText { get { return "Create"; } }

        public bool OnCompletion()
        {
            // Stored as a full path, so a relative entry such as "out.tez" is resolved once
            // against the current folder and later steps do not depend on it.
            Helper.SaveLocation = Path.GetFullPath(txt_saveLocation.Text);
            return true;
        }

        public void CueUiChanges()
        {
            _frmMain.CueUiChanges(CanGoBack, CanGoForward, true);
        }

        public _10_SaveTEZ(frmMain parentForm)
        {
            _frmMain = parentForm;
            lblHeader.AutoSize = true;
            lblHeader.Font = new Font("Tahoma", 15.75F, FontStyle.Bold);
            lblHeader.Location = new Point(16, 14);
            lblHeader.Text = "Save the TEZ";
            txt_saveLocation.SetBounds(21, 60, 340, 20);
            // Each keystroke rechecks CanGoForward, so Create turns on only once the folder
            // exists.
            txt_saveLocation.TextChanged += (s, e) => CueUiChanges();
            btn_browse.SetBounds(367, 58, 75, 23);
            btn_browse.Text = "&Browse...";
            btn_browse.Click += new EventHandler(btn_browse_Click);
            Controls.AddRange(new Control[] { lblHeader, txt_saveLocation, btn_browse });
            Size = new Size(460, 333);
        }

        private void btn_browse_Click(object sender, EventArgs e)
        {
            // The dialog starts from the typed path and asks for confirmation before an existing
            // file is chosen to be replaced.
            using (var dlg = new SaveFileDialog { Filter = "TEZ Files|*.tez", DefaultExt = "tez", OverwritePrompt = true, FileName = txt_saveLocation.Text })
            {
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    txt_saveLocation.Text = dlg.FileName;
            }
        }
    }
}
