/*
 * Keeps two stacks of reversible operations on a model and marks the model dirty or clean after
 * each step. Do runs an operation and clears the redo stack. Undo and Redo move one operation
 * between the stacks. Each of these calls Changed, which compares the undo depth with the depth
 * recorded at the last save.
 */
using System;
using System.Collections.Generic;

namespace UIBase.Model
{
    /// <summary>One reversible change of a model.</summary>
    public abstract class UndoRedoOperation<T>
    {
        protected UndoRedoOperation(T model)
        {
            Model = model;
        }

        protected T Model { get; set; }

        protected abstract void RedoCore();

        protected abstract void UndoCore();

        public void Redo()
        {
            RedoCore();
        }

        public void Undo()
        {
            UndoCore();
        }

        /// <summary>
        /// Only models that implement IUIModelBase are marked; for any other model the dirty flag
        /// is ignored.
        /// </summary>
        internal void SetModelDirty(bool dirty)
        {
            var model = Model as IUIModelBase;
            if (model != null) model.IsDirty = dirty;
        }
    }

    public interface IUndoRedoManager<T>
    {
        event Action StateChanged;
        bool CanUndo { get; }
        bool CanRedo { get; }
        void Do(UndoRedoOperation<T> operation);
        void Undo();
        void Redo();
        void Clear();
        void ResetStoredModelState();
    }

    /// <summary>
    /// Undo and redo history. The model is dirty whenever the history position differs from the
    /// position marked as stored (saved); a new operation after undoing past the mark makes the
    /// stored state unreachable.
    /// </summary>
    public class UndoRedoManager<T> : IUndoRedoManager<T>
    {
        private readonly Stack<UndoRedoOperation<T>> undoStack = new Stack<UndoRedoOperation<T>>();
        private readonly Stack<UndoRedoOperation<T>> redoStack = new Stack<UndoRedoOperation<T>>();
        /// <summary>
        /// The undo depth at the last save. It is -1 when that saved state can no longer be
        /// reached.
        /// </summary>
        private int storedPosition;

        public event Action StateChanged;

        public bool CanUndo
        {
            get { return undoStack.Count > 0; }
        }

        public bool CanRedo
        {
            get { return redoStack.Count > 0; }
        }

        public void Do(UndoRedoOperation<T> operation)
        {
            operation.Redo();
            undoStack.Push(operation);
            // If the stored depth is 2 and two undos leave a depth of 0, the new operation gives a
            // depth of 1. The saved state is then gone, so -1 ensures no later depth can match it.
            if (storedPosition >= undoStack.Count)
                storedPosition = -1;
            redoStack.Clear();
            Changed(operation);
        }

        public void Undo()
        {
            if (!CanUndo) return;
            var operation = undoStack.Pop();
            operation.Undo();
            redoStack.Push(operation);
            Changed(operation);
        }

        public void Redo()
        {
            if (!CanRedo) return;
            var operation = redoStack.Pop();
            operation.Redo();
            undoStack.Push(operation);
            Changed(operation);
        }

        public void Clear()
        {
            undoStack.Clear();
            redoStack.Clear();
            // An empty history counts as the saved state, so Clear fits a model that has just been
            // loaded or saved.
            storedPosition = 0;
            StateChanged?.Invoke();
        }

        public void ResetStoredModelState()
        {
            // This neither clears IsDirty nor raises StateChanged; the next Do, Undo or Redo works
            // out dirtiness again.
            storedPosition = undoStack.Count;
        }

        private void Changed(UndoRedoOperation<T> operation)
        {
            // If the stored depth is 1, a Do makes the depth 2 and the model dirty; an Undo brings
            // it back to 1 and clean.
            operation.SetModelDirty(undoStack.Count != storedPosition);
            StateChanged?.Invoke();
        }
    }
}
