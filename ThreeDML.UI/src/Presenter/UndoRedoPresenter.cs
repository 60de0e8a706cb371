/*
 * Connects the main view's undo and redo buttons to the model's UndoRedoManager and keeps their
 * enabled state in step with the manager.
 */
using UIBase;
using ThreeDML.UI.ViewInterface;

namespace ThreeDML.UI.Presenter
{

    public class UndoRedoPresenter : BaseCBPresenter<IMainView>
    {

        public UndoRedoPresenter()
            : base(ServiceLocator.Get<IMainView>())
        {

        }

        public virtual void Undo()
        {
            base.Model.UndoRedoManager.Undo();
        }

        public virtual void Redo()
        {
            base.Model.UndoRedoManager.Redo();            
        }

        /// <summary>
        /// UpdateView runs once at once, so the buttons match the manager before its first
        /// StateChanged event.
        /// </summary>
        public override void Activate()
        {
            base.Activate();
            View.OnButtonClick += View_OnButtonClick;
            Model.UndoRedoManager.StateChanged += UpdateView;
            UpdateView();
        }

        /// <summary>
        /// Button ids other than these two are ignored.
        /// </summary>
        private void View_OnButtonClick(string buttonId)
        {
            switch (buttonId)
            {
                case "btnUndo":
                    Undo();
                    break;
                case "btnRedo":
                    Redo();
                    break;
            }
        }

        /// <summary>
        /// Called on every StateChanged event of the manager, so the enabled flags follow each
        /// undo, redo or new change.
        /// </summary>
        public virtual void UpdateView()
        {
            View.UndoEnabled = Model.UndoRedoManager.CanUndo;
            View.RedoEnabled = Model.UndoRedoManager.CanRedo;
        }
    }
}
