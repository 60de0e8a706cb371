using UIBase.Model;
using ThreeDML.UI.ViewInterface;

namespace ThreeDML.UI.Model
{
    /// <summary>
    /// Represents source add\remove undo\reo operation
    /// </summary>
    public class UndoRedoOperationAddSource : UndoRedoOperation<IUIModel>
    {
        /// <summary>
        /// Source index in project source list
        /// </summary>
        private int Index { get; set; }

        /// <summary>
        /// Gets or sets project source.
        /// </summary>
        private _3DMLProjectSource Source { get; set; }

        /// <summary>
        /// Gets or sets main view
        /// </summary>
        private IMainView View { get; set; }

        /// <summary>
        /// Gets or sets flag indicates if it is add operation.
        /// </summary>
        private bool IsAddOperation { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="UndoRedoOperationAddSource"/> class.
        /// </summary>
        public UndoRedoOperationAddSource( IMainView view, IUIModel model, _3DMLProjectSource source, int index, bool isAddOperation )
            : base( model )
        {
            // One class serves both directions: IsAddOperation chooses whether redo adds and undo
            // removes, or the reverse. Index must be the source's position in the list, since
            // removal is by position.
            View = view;
            Source = source;
            Index = index;
            IsAddOperation = isAddOperation;
        }

        /// <summary>
        /// Implements redo logic.
        /// </summary>
        protected override void RedoCore()
        {
            if ( IsAddOperation )
                AddSource();
            else
                RemoveSource();
        }

        /// <summary>
        /// Implements undo logic.
        /// </summary>
        protected override void UndoCore()
        {
            if ( IsAddOperation )
                RemoveSource();
            else
                AddSource();
        }

        /// <summary>
        /// Adds source for undo operation.
        /// </summary>
        public virtual void AddSource()
        {
            // The project list changes first, then the view and tree selection are refreshed from
            // it, then the 3D view.
            Model.Project.AddSource( Source, Index );
            View.Sources = Model.Project.Sources;
            View.ProjectTreeSelectedItem = Source;
            Model.TEViewController.AddSource( Source );
        }

        /// <summary>
        /// Removes source for undo operation.
        /// </summary>
        public virtual void RemoveSource()
        {
            // Removes by position, not by identity; the list must be in the same order as when the
            // operation was recorded.
            Model.Project.SourceRemoveAt( Index );
            View.Sources = Model.Project.Sources;
            View.ProjectTreeSelectedItem = null;
            Model.TEViewController.RemoveSource( Source );
        }
    }
}
