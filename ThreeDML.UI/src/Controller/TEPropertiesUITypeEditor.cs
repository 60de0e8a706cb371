/*
 * Adds a modal button to the property grid that opens the world's own edit UI for the selected
 * object, found by its id in the project tree.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using ThreeDML.UI.Model;
using TerraExplorerX;
using UIBase;

namespace ThreeDML.UI.Controller
{
    public class TEPropertiesUITypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        /// <summary>
        /// Only a TEObject instance is handed to the project tree editor; other instances do
        /// nothing. Without a context, instance or provider, the call goes to the base editor.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            if (context != null && context.Instance != null && provider != null)
            {
                var teObj = context.Instance as TEObject;
                if (teObj != null)
                {
                    ServiceLocator.Get<SGWorld65>().ProjectTree.EditItem(teObj.TEId, default(EditItemFlags));
                }
            }
            else
            {
                return base.EditValue(context, provider, value);
            }
            // The value is returned unchanged because any edit happens in the project tree's own
            // editor, not through this return value.
            return value;
        }
    }
}
