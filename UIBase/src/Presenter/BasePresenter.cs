using System;
using UIBase.Controller;
using UIBase.ViewInterface;

namespace UIBase.Presenter
{
    /// <summary>
    /// Presenter of one view over a model from the ServiceLocator. Activate prepares the presenter
    /// and neither shows the view nor blocks; derived presenters show the view after calling it.
    /// </summary>
    public class BasePresenter<TView, TModel> : IDisposable where TView : IBaseView
    {
        public BasePresenter(TView view)
        {
            View = view;
        }

        protected TView View { get; private set; }

        protected TModel Model
        {
            get { return ServiceLocator.Get<TModel>(); }
        }

        /// <summary>Looked up on every access, so a controller registered later (batch mode) is used.</summary>
        protected ICommonDialogController CommonDialogController
        {
            get { return ServiceLocator.Get<ICommonDialogController>(); }
        }

        protected IFileService FileService
        {
            get { return ServiceLocator.Get<IFileService>(); }
        }

        public virtual void Activate()
        {
        }

        /// <summary>Gets the presenter from the ServiceLocator, activates it and disposes it.</summary>
        protected void ActivatePresenter<TP>() where TP : IDisposable
        {
            using (var presenter = ServiceLocator.Get<TP>())
                ((Action)Delegate.CreateDelegate(typeof(Action), presenter, "Activate"))();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing && View != null)
                View.Dispose();
        }
    }
}
