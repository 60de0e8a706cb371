/*
 * Drives the step-by-step wizard. An ordered table maps each page type to its page instance, and
 * the table's order is the order of the steps; a null slot is an optional page that is switched
 * off. Next and Previous step past null slots and swap the page shown in the group box. Button
 * state is pushed to the form through delegates given to Init, and each value comes from the
 * current page through IValidation. Init must run before the other members; DeInit drops all
 * state, and ResetWizard calls Init again with the stored delegates.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace TEZCreator
{
    static class WizardController
    {
        /// <summary>
        /// Keyed by Type for lookups and indexed by position for stepping; a key stays in place
        /// even when its page is removed, so positions never shift.
        /// </summary>
        static OrderedDictionary WizardPages;

        /// <summary>
        /// Position of the shown page in WizardPages.
        /// </summary>
        static int _CurrentCtrl = 0;

        static GroupBox GroupBox;

        internal static bool OnFinishResetWizard = false;
        internal static bool OnFinishOpenFolderWithCreatedFile = false;

        static Action<bool> _btnPrevEnabled;
        static Action<bool> _btnNextEnabled;
        static Action<string> _btnNextSetText;

        internal static int StepCount => WizardPages.Count;

        /// <summary>
        /// Returns null both when the type is not a key and when its slot is null, since default(T)
        /// is null for a class type.
        /// </summary>
        internal static T GetWizardPageOfType<T>() where T : UserControl
        {
            if (WizardPages.Contains(typeof(T))) return (T)WizardPages[typeof(T)];
            return default(T);
        }

        internal static void Init(frmMain parentForm, GroupBox groupBox, Action<bool> btnNextEnabled,
                                  Action<bool> btnPrevEnabled, Action<string> setBtnNextText)
        {
            _btnNextEnabled = btnNextEnabled;
            _btnPrevEnabled = btnPrevEnabled;
            _btnNextSetText = setBtnNextText;
            CanGoNext = true;
            CanGoBack = true;
            // The opening, signing, save, progress and completion pages are always built; the null
            // slots are filled only through AddWizardPage.
            WizardPages = new OrderedDictionary()
            {
                {typeof(TEZActions.__0_WouldYouLikeTo), new TEZActions.__0_WouldYouLikeTo(parentForm) },
                {typeof(TEZActions.__1_PackageAndConfigureGlobeData), null },
                {typeof(TEZActions.__2_PackageFullTools), null},
                {typeof(TEZActions.__3_PackageToolConfigurations), null},
                {typeof(TEZActions.__4_PackageDataLibraries), null},
                {typeof(TEZActions.__PackageGTXFiles), null},
                {typeof(TEZActions.__5_TerraExplorerOptions), null },
                {typeof(TEZActions.__6_CombineTEZs), null},
                {typeof(TEZActions.__7_PackageLicenses), null},
                {typeof(TEZActions.__8_PackageSGConnect), null},
                {typeof(TEZActions.__9_SelectCertificateForSigning), new TEZActions.__9_SelectCertificateForSigning(parentForm)},
                {typeof(TEZActions._10_SaveTEZ), new TEZActions._10_SaveTEZ(parentForm)},
                {typeof(TEZActions._11_TEZCreatorProgress), new TEZActions._11_TEZCreatorProgress(parentForm)},
                {typeof(TEZActions._12_TEZCreationComplete), new TEZActions._12_TEZCreationComplete(parentForm)} };

            GroupBox = groupBox;

            // The group box is cleared before page 0 is added, so only one page is ever docked in
            // it.
            Clear();
            AddControl();
            ((IValidation)WizardPages[_CurrentCtrl]).CueUiChanges();
        }

        internal static void DeInit()
        {
            _btnNextEnabled = null;
            _btnPrevEnabled = null;
            _btnNextSetText = null;
            WizardPages = null;
            GroupBox = null;
            CanGoNext = false;
            CanGoBack = false;
            _CurrentCtrl = 0;
            // Clearing this flag lets the plugin entry point open a new main form later.
            Helper.isRunning = false;
        }

        /// <summary>
        /// A fresh instance is built through a constructor that takes the main form. Adding a type
        /// again throws away the earlier instance and whatever was entered in it.
        /// </summary>
        internal static void AddWizardPage(Type type, frmMain mainForm)
        {
            if (!WizardPages.Contains(type))
                throw new ArgumentException("Program is attempting to add a wizard page type that doesn't exist.");

            WizardPages[type] = (UserControl)Activator.CreateInstance(type, mainForm);
            DetectUiChanges();
        }

        internal static void RemoveWizardPage(Type type)
        {
            if (!WizardPages.Contains(type))
                throw new ArgumentException("Program is attempting to remove a wizard page type that doesn't exist.");

            // The slot is set to null instead of being removed, so the page is skipped but the
            // positions of all later pages stay the same.
            WizardPages[type] = null;
            DetectUiChanges();
        }

        internal static void Finish_Click(frmMain parentForm)
        {
            if (OnFinishOpenFolderWithCreatedFile)
            {
                // The /select switch opens the folder with the created file highlighted; where
                // there is no explorer.exe, xdg-open opens the folder. Without an opener the
                // folder stays closed and the wizard goes on.
                try
                {
                    if (Environment.OSVersion.Platform == PlatformID.Unix)
                        Process.Start("xdg-open", string.Format("\"{0}\"", System.IO.Path.GetDirectoryName(Helper.SaveLocation)));
                    else
                        Process.Start("explorer.exe", string.Format("/select,\"{0}\"", Helper.SaveLocation));
                }
                catch (System.ComponentModel.Win32Exception) { }
            }
            // A reset shows the wizard from the first page again; otherwise closing the main form
            // ends the session.
            if (OnFinishResetWizard)
            {
                ResetWizard(parentForm);
                return;
            }
            else
            {
                //Close and kill the program.
                parentForm.Close();
            }
        }

        //Used for hiding/showing the save options
        internal static bool HasWizardPages()
        {
            // Example: with slots 1 to 9 null, the loop reaches only the signing page and returns
            // false; adding the page at slot 2 makes it return true.
            bool val = false;
            // The loop starts at 1 to skip the opening choice page. The result is true only if an
            // optional page is present before the signing page, which always stands before saving.
            for (int i = 1; i < WizardPages.Count; i++)
            {
                var page = WizardPages[i];
                if (page == null)
                    continue;
                if (page.GetType() == typeof(TEZActions.__9_SelectCertificateForSigning))
                    break;

                val = true;
            }
            return val;
        }

        internal static bool CanGoNext { get; set; }
        internal static bool CanGoBack { get; set; }

        /// <summary>
        /// Each value combines the current page's own answer with a check on the position.
        /// </summary>
        internal static bool CanGoBackward => ((IValidation)WizardPages[_CurrentCtrl]).CanGoBack && _CurrentCtrl > -1;
        internal static bool CanGoForward => ((IValidation)WizardPages[_CurrentCtrl]).CanGoForward && _CurrentCtrl < WizardPages.Count;

        internal static void DetectUiChanges()
        {
            // The delegates are null before Init and after DeInit, so calls made then do nothing.
            if (_btnNextEnabled == null) return;
            _btnNextEnabled(CanGoForward);
            _btnPrevEnabled(CanGoBackward);
            _btnNextSetText(((IValidation)WizardPages[_CurrentCtrl]).NextButtonText);
        }

        private static void Clear()
        {
            GroupBox.Controls.Clear();
        }

        internal static void Next()
        {
            // Because && short-circuits, OnCompletion runs only when the page allows moving
            // forward; if it returns false, the current page stays.
            if (CanGoForward && ((IValidation)WizardPages[_CurrentCtrl]).OnCompletion())
            {
                // Example: from page 0 with slots 1 to 9 null, the loop moves on to slot 10 and
                // stops at the signing page.
                int nextCtrl = _CurrentCtrl + 1;
                while (WizardPages[nextCtrl] == null)
                {
                    nextCtrl++;
                    if (nextCtrl > WizardPages.Count)
                        break;
                }

                if (nextCtrl > WizardPages.Count) return;

                _CurrentCtrl = nextCtrl;

                // The old page leaves the group box but stays in the table, so its input is still
                // there when the user comes back to it.
                Clear();
                AddControl();
            }
        }

        internal static void Previous()
        {
            if (CanGoBackward)
            {
                // The same skipping as in Next, walking backward toward the first slot.
                int nextCtrl = _CurrentCtrl - 1;
                while (WizardPages[nextCtrl] == null)
                {
                    nextCtrl--;
                    if (nextCtrl < 0)
                        break;
                }

                if (nextCtrl < 0) return;

                _CurrentCtrl = nextCtrl;

                Clear();
                AddControl();
            }
        }

        internal static void AddControl()
        {
            var uc = (UserControl)WizardPages[_CurrentCtrl];
            GroupBox.Controls.Add(uc);
            uc.Dock = DockStyle.Fill;
        }

        internal static void ResetWizard(frmMain parentForm)
        {
            // Init does not touch _CurrentCtrl, so it is reset here first; otherwise AddControl
            // would show the old position.
            _CurrentCtrl = 0;
            Helper.SaveLocation = "";
            Helper.ErrorText.Clear();
            OnFinishResetWizard = false;
            // Init builds new page instances, so everything entered in the earlier pass is
            // discarded; the group box and delegates are the ones already stored.
            Init(parentForm, GroupBox, _btnNextEnabled, _btnPrevEnabled, _btnNextSetText);
        }
    }
}
