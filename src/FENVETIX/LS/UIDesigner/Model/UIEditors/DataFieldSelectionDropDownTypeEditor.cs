/*
 * Base drop-down editor that shows a DataFieldFromStructureControl with the fields of a data
 * structure and returns the control's CurrentValue. EditValue asks the virtual GetParentStructure
 * for the structure to show and GetCurrentValue for the element matching the present string, so
 * subclasses can change the source structure. The editor service is kept in a field because the
 * NodeSelected handler needs it to close the drop-down. Without a context, a structure or an
 * editor service, the incoming value is returned as a string, or null if it was not one.
 */
using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms.Design;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class DataFieldSelectionDropDownTypeEditor : UITypeEditor
    {
        /// <summary>
        /// Copied to the control's WithFullPath before each drop-down; subclasses may clear it in
        /// their constructor.
        /// </summary>
        protected bool withFullPath = true;
        private IWindowsFormsEditorService currWinFormsEditorService;
        private DataFieldFromStructureControl ui;

        public DataFieldSelectionDropDownTypeEditor()
        {
        }

       
        /// <summary>
        /// Read-only properties get no drop-down button; a null context falls through to DropDown.
        /// </summary>
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null)
            {
                if (context.PropertyDescriptor.IsReadOnly)
                {
                    return UITypeEditorEditStyle.None;
                }
            }

            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            currWinFormsEditorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            string result = value as string;

            if (context != null)
            {
                FENVETIX.LS.UIDesigner.Model.Core.IDataStructure dataStructure = GetParentStructure(context);

                if (dataStructure != null)
                {
                    FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType currentSelection = GetCurrentValue(context, value as string);

                    if (currWinFormsEditorService != null)
                    {
                        ui = new DataFieldFromStructureControl(dataStructure, currentSelection);
                        ui.WithFullPath = withFullPath;
                        // The handler must be attached before DropDownControl, which blocks until
                        // ui_NodeSelected closes the drop-down; removing an equal new delegate
                        // afterwards detaches the same handler.
                        ui.NodeSelected += new EventHandler(ui_NodeSelected);
                        currWinFormsEditorService.DropDownControl(ui);
                        ui.NodeSelected -= new EventHandler(ui_NodeSelected);

                        return ui.CurrentValue;
                    }
                }
            }            

            return result;
        }

        
        private void ui_NodeSelected(object sender, EventArgs e)
        {
            currWinFormsEditorService.CloseDropDown();
        }

        protected virtual FENVETIX.LS.UIDesigner.Model.Core.IDataStructure GetParentStructure(ITypeDescriptorContext context)
        {
            FENVETIX.LS.UIDesigner.Model.Core.IDataStructure parent = null;

            // An IDataModel instance is shown as the structure itself; any other data element
            // shows its parent, and anything else gives null, so EditValue skips the drop-down.
            if (context.Instance is FENVETIX.LS.UIDesigner.Model.Core.IDataModel)
            {
                parent = context.Instance as FENVETIX.LS.UIDesigner.Model.Core.IDataStructure;
            }
            else if (context.Instance is FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType)
            {
                parent = (context.Instance as FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType).Parent as FENVETIX.LS.UIDesigner.Model.Core.IDataStructure;
            }

            return parent;
        }

        protected virtual FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType GetCurrentValue(ITypeDescriptorContext context, string currentVal)
        {
            FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType result = null;

            // A null or empty string skips the lookup and preselects nothing.
            if (string.IsNullOrEmpty(currentVal) == false)
            {
                FENVETIX.LS.UIDesigner.Model.Core.IDataModel dataModel = null;

                if (context.Instance is FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType)
                {
                    dataModel = (context.Instance as FENVETIX.LS.UIDesigner.Model.Core.IBaseDataElementType).DataModel;
                }
                else
                {
                    // Objects that are not data elements reach the data model through their
                    // floorplan's implementation controller.
                    FENVETIX.LS.UIDesigner.Model.Core.IModelObject modellObj = context.Instance as FENVETIX.LS.UIDesigner.Model.Core.IModelObject;
                    FENVETIX.LS.UIDesigner.Model.Core.IFloorplan floorplan = Utilities.GetFloorplanObject(modellObj);
                    dataModel = floorplan.ImplementationController.DataModel;
                }

                if (dataModel != null)
                {
                    // The stored string is always looked up as a full path, whatever withFullPath
                    // is set to.
                    result = dataModel.GetDataFieldByFullPath(currentVal);
                }
            }

            return result;
        }
    }
}
