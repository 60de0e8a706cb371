using System.IO;
using UIBase;
using UIBase.Controller;
using ThreeDML.UI.ViewInterface;

namespace ThreeDML.UI.Presenter
{
    /// <summary>
    /// Asks the user where a missing source file is now.
    /// </summary>
    public class SourceLocatorPresenter : BaseCBPresenter<ISourceLocatorView>
    {
        public SourceLocatorPresenter() : base(ServiceLocator.Get<ISourceLocatorView>())
        {
        }

        /// <summary>
        /// Returns the path the user accepts, or the missing path when the user skips or no user is asked
        /// (a silent dialog controller).
        /// </summary>
        public string Locate(string missingPath)
        {
            var dialogs = CommonDialogController as CommonDialogController;
            if (dialogs != null && dialogs.IsSilent)
                return missingPath;

            View.SourcePath = missingPath;
            View.OnBrowse += Browse;
            View.ShowModal();
            View.OnBrowse -= Browse;
            return View.Accepted ? View.SourcePath : missingPath;
        }

        private void Browse()
        {
            var extension = Path.GetExtension(View.SourcePath);
            var path = CommonDialogController.AskUserForOpenLocation("", "*" + extension + "|*" + extension, View.SourcePath);
            if (!string.IsNullOrEmpty(path))
                View.SourcePath = path;
        }
    }

    public class PromptViewPresenter : BaseCBPresenter<IPromptView>
    {
        public PromptViewPresenter() : base(ServiceLocator.Get<IPromptView>())
        {
        }
    }

    public class SFS3DMLBrowserPresenter : BaseCBPresenter<ISFS3DMLBrowser>
    {
        public SFS3DMLBrowserPresenter() : base(ServiceLocator.Get<ISFS3DMLBrowser>())
        {
        }
    }
}
