/*
 * Contract each wizard page meets, so the main form can drive navigation and completion.
 */
using System.Windows.Forms;

namespace TEZCreator
{
    public interface IValidation
    {
        frmMain _frmMain { get; set; }

        bool CanGoForward { get; }
        bool CanGoBack { get; }
        string NextButtonText { get; }

        void CueUiChanges();
        bool OnCompletion();
    }
}
