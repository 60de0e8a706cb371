namespace UIBase.Model
{
    /// <summary>A model whose unsaved state undo and redo keep up to date.</summary>
    public interface IUIModelBase
    {
        bool IsDirty { get; set; }
    }
}
