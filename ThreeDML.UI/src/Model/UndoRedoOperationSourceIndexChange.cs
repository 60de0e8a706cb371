/*
 * Moves a project source from one position in the project's source list to another, hands the
 * reordered list to the view and clears the tree selection; redo and undo run the same move.
 */
using System;
using System.Linq;
using UIBase.Model;
using ThreeDML.UI.Model;
using ThreeDML.UI.Properties;
using ThreeDML.UI.ViewInterface;
namespace ThreeDML.UI.Model
{
    public class UndoRedoOperationSourceIndexChange : UndoRedoOperation<IUIModel>
    {
        private int Index { get; set; }
        private int NewIndex { get; set; }
        private _3DMLProjectSource Source { get; set; }
        private IMainView View { get; set; }
        public UndoRedoOperationSourceIndexChange(IMainView view, IUIModel model, int index, int newIndex) : base(model)
        {
            this.View = view;
            this.Index = index;
            this.NewIndex = newIndex;
        }
        protected override void RedoCore()
        {
            ChangeSourceIndex();
        }
        protected override void UndoCore()
        {
            ChangeSourceIndex();
        }
        public virtual void ChangeSourceIndex()
        {
            // The source is read before it is removed. NewIndex then applies to the list after
            // removal: for A,B,C with Index 0, AddSource sees B,C.
            var source = Model.Project.Sources.ElementAt(Index);
            Model.Project.SourceRemoveAt(Index);
            Model.Project.AddSource(source, NewIndex);
            View.Sources = Model.Project.Sources;
            View.ProjectTreeSelectedItem = null;
        }
    }
}
