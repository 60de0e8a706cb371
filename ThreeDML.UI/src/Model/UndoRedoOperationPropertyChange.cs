/*
 * Records one property edit on a project source as an undoable step. The property is looked up by
 * name through reflection once, in the constructor. Both undo and redo call SetNewValue, which
 * swaps the stored value with the current one, so successive calls alternate between the two
 * values. After each swap the grid row is refreshed by display name, the tree label is refreshed
 * for Title, and the 3D view is refreshed when the property carries RefreshTEView.
 */
using System;
using System.Linq;
using System.Reflection;
using UIBase.Model;
using ThreeDML.UI.Model;
using ThreeDML.UI.Properties;
using ThreeDML.UI.ViewInterface;
namespace ThreeDML.UI.Model
{
    public class UndoRedoOperationPropertyChange : UndoRedoOperation<IUIModel>
    {
        private _3DMLProjectSource Source { get; set; }
        private IMainView View { get; set; }
        private object NewValue { get; set; }
        private PropertyInfo PropertyInfo { get; set; }
        public bool FirstTime { get; set; }
        public UndoRedoOperationPropertyChange(IMainView view, IUIModel model, _3DMLProjectSource source, string propertyName, object newValue) : base(model)
        {
            this.View = view;
            this.Model = model;
            this.Source = source;
            this.NewValue = newValue;
            this.PropertyInfo = Source.GetType().GetProperty(propertyName);
            FirstTime = true;
        }
        protected override void RedoCore()
        {
            SetNewValue();
        }
        protected override void UndoCore()
        {
            SetNewValue();
        }
        public virtual void SetNewValue()
        {
            var sourceIndex = Model.Project.Sources.ToList().IndexOf(Source);
            // The first call, which applies the edit, leaves the tree selection alone; later undo
            // and redo calls select the source first.
            if (!FirstTime) 
                View.ProjectTreeSelectedItem = Source;
            FirstTime = false;
            // Swap example: with the property at 5 and NewValue 7, this call sets 7 and keeps 5,
            // so the next call restores 5 and keeps 7.
            var oldValue = PropertyInfo.GetValue(Source, null);
            PropertyInfo.SetValue(Source, NewValue, null);
            NewValue = oldValue;
            var attribute = PropertyInfo.GetCustomAttributes(typeof(LocalizedDisplayNameAttribute), true).FirstOrDefault() as LocalizedDisplayNameAttribute;
            var displayName = PropertyInfo.Name;
            if(attribute!=null) displayName = attribute.DisplayName;
            View.UpdatePropertyValueInGrid(displayName);
            if (PropertyInfo.Name == "Title")
                View.SetSourceName(sourceIndex, Source.Title);
            if (PropertyInfo.GetCustomAttributes(typeof (RefreshTEViewAttribute), true).FirstOrDefault() != null)
            {
                Model.TEViewController.RefreshSource(Source);
            }
        }
    }
}
