/*
 * Property grid editor that opens a modal data field picker for a binding path string.
 * GetEditStyle offers no button for read-only properties. EditValue first turns a relative path
 * into a full path when the edited object's thing type reference uses relative binding, so the
 * picker can work with the full path. Only a confirmed data field binding replaces the value, and
 * every other outcome returns the original string.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using System.ComponentModel;
using Microsoft.Win32;
using System.Windows.Interop;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
   internal class UIDataFieldSelectionThingTypeEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // A null context falls through to Modal, so the editor stays available when there is
            // no descriptor to check.
            if ((context != null)
                 && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            else
            {
                return UITypeEditorEditStyle.Modal;
            }
        }
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService edSvc = provider.GetService(typeof(IWindowsFormsEditorService))
                                               as IWindowsFormsEditorService;
            string bindingExp = value as string;
            IModelObject currentObject = context.Instance as IModelObject;

            // The lookup runs only for a non-empty expression on an object whose reference uses
            // relative binding. The expression is resolved in the BoundList of the nearest parent
            // that holds a data field list, and that field's FullPath goes to the picker. Without
            // such a parent, the string goes to the picker as typed.
            if (!string.IsNullOrEmpty(bindingExp) && currentObject is IThingTypeReferenceContainer)
            {
                IThingTypeReferenceContainer thingTypeViewRefComp = currentObject as IThingTypeReferenceContainer;
                if (thingTypeViewRefComp.ThingTypeReference != null && thingTypeViewRefComp.ThingTypeReference.IsRelativeBinding)
                {
                    IDataFieldListContainer viewComponent = Utilities.GetParentOfType(thingTypeViewRefComp.ThingTypeReference, typeof(IDataFieldListContainer)) as IDataFieldListContainer;
                    if (viewComponent != null)
                    {
                        IBaseDataElementType dataF = viewComponent.BoundList.GetDataFieldByRelativePath(bindingExp);
                        bindingExp = dataF.FullPath;
                    }
                }
            }

            DataFieldSelector dlg = new DataFieldSelector(bindingExp, false);
            dlg.ParentModel = currentObject;
            //Selecting root node of the model. We need to show entire model in this editor
            dlg.DataModel.ImplementationController = Utilities.GetFloorplanObject(currentObject).ImplementationController;

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (dlg.IsDataFieldBinding)
                {
                    TreeNode node = dlg.DataBinding;
                    return node.Tag.ToString();
                }
            }
            return value;
        }
    }
}
