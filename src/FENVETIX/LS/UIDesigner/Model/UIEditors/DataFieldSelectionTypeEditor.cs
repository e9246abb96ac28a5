/*
 * Base modal editor that opens a DataModelEditor dialog over an implementation controller's data
 * model and stores the chosen element's FullPath string. Subclasses tailor it through four virtual
 * members: GetCurrentImpl supplies the controller, GetCurrentField the element to preselect,
 * SelectionElementType the kind of element allowed, and SetContextField whether the edited
 * instance is handed to the dialog. EditValue reads them in that order before showing the dialog.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms.Design;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class DataFieldSelectionTypeEditor : UITypeEditor
    {
        /// <summary>
        /// All allows any kind of element; subclasses narrow it, for example to DataList or
        /// DataStructure.
        /// </summary>
        public virtual FENVETIX.LS.UIDesigner.Model.Core.DataModelFieldType SelectionElementType
        {
            get
            {
                return Core.DataModelFieldType.All;
            }
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null)
            {
                if (context.PropertyDescriptor.IsReadOnly)
                {
                    return UITypeEditorEditStyle.None;
                }
            }

            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            // Without a context or an editor service the method returns null, not the incoming
            // value.
            if (context != null && editorService != null )
            {
                FENVETIX.LS.UIDesigner.Model.Core.IImplementationController impl = GetCurrentImpl(context);

                if (impl == null)
                {
                    // With no implementation controller there is no data model to browse, and the
                    // property is left as it was.
                    return value;
                }

                FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType currSelection = GetCurrentField(context);

                DataModelEditor dataModelEditor = new DataModelEditor(impl, currSelection);
                dataModelEditor.SelectionElementType = this.SelectionElementType;

                if (SetContextField)
                {
                    dataModelEditor.ContextField = context.Instance as FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType;
                }

                DialogResult dlgResult = editorService.ShowDialog(dataModelEditor);

                // OK with no selection returns null and clears the property; Cancel or any other
                // result keeps the original value.
                if (dlgResult == DialogResult.OK)
                {
                    if(dataModelEditor.SelectedElement != null)
                    {
                        // Only the path string is stored; subclasses such as the guard-condition
                        // editor resolve it back with GetDataFieldByFullPath.
                        return dataModelEditor.SelectedElement.FullPath;
                    }
                    else
                    { 
                        return null;
                    }
                }
                else
                {
                    return value;
                }
            }

            return null;
        }

        public virtual FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType GetCurrentField(ITypeDescriptorContext context)
        {
            // By default the edited instance preselects itself when it is a data element;
            // otherwise nothing is preselected.
            if (context.Instance is FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType)
            {
                return context.Instance as FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType;
            }

            return null;
        }

        public virtual FENVETIX.LS.UIDesigner.Model.Core.IImplementationController GetCurrentImpl(ITypeDescriptorContext context)
        {
            if (context.Instance is FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType)
            {
                FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType dataModelElement = context.Instance as FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType;

                // The controller is taken as the data model's Parent; a parent of another type
                // gives null, and EditValue then returns the value unchanged.
                return dataModelElement.DataModel.Parent as FENVETIX.LS.UIDesigner.Model.Core.IImplementationController;
            }

            return null;
        }

        public virtual bool SetContextField
        {
            get
            {
                return false;
            }
        }
    }
}
