/*
 * Builds a wizard page whose drop-down starts with a "do not sign" entry, followed by each
 * certificate in the current user's personal store that has a private key. SelectedCertificate
 * gives the chosen certificate, or null for the first entry, because that entry is a string and
 * not a certificate.
 */
using System.Drawing;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;

namespace TEZCreator.TEZActions
{
    /// <summary>
    /// Chooses the certificate, one of the user's own with a private key, that signs the TEZ, or
    /// none.
    /// </summary>
    public class __9_SelectCertificateForSigning : UserControl, IValidation
    {
        private Label lblHeader = new Label();
        public ComboBox cmb_certificates = new ComboBox();

        public frmMain _frmMain { get; set; }
        /// <summary>
        /// Forward is always allowed, since leaving the package unsigned is a valid choice.
        /// </summary>
        public bool CanGoForward { get { return true; } }
        public bool CanGoBack { get { return true; } }
        public string NextButtonText { get { return "Next > "; } }
        public bool OnCompletion() { return true; }

        // Null when the TEZ is not to be signed.
        public X509Certificate2 SelectedCertificate { get { return cmb_certificates.SelectedItem as X509Certificate2; } }

        public void CueUiChanges()
        {
            _frmMain.CueUiChanges(CanGoBack, CanGoForward, true);
        }

        public __9_SelectCertificateForSigning(frmMain parentForm)
        {
            _frmMain = parentForm;
            lblHeader.AutoSize = true;
            lblHeader.Font = new Font("Tahoma", 15.75F, FontStyle.Bold);
            lblHeader.Location = new Point(16, 14);
            lblHeader.Text = "Select a Certificate for Signing";
            cmb_certificates.SetBounds(21, 60, 420, 21);
            cmb_certificates.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_certificates.DisplayMember = "Subject";
            cmb_certificates.Items.Add("(Do not sign)");
            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            // The store is read once, when the page is built, so certificates added afterwards do
            // not appear until a new page is created.
            cmb_certificates.Items.AddRange(store.Certificates.Cast<X509Certificate2>().Where(c => c.HasPrivateKey).ToArray());
            store.Close();
            // Index 0 is the "(Do not sign)" entry, so signing is off until the user picks a
            // certificate.
            cmb_certificates.SelectedIndex = 0;
            Controls.AddRange(new Control[] { lblHeader, cmb_certificates });
            Size = new Size(460, 333);
        }
    }
}
