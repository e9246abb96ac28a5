/*
 * Lets the user switch a floorplan between two kinds. They appear as "QA" and "FS" in a two-entry
 * list that maps to QuickActivityFloorplan and FactSheetComponent. The list box is built once per
 * editor and reused, and its SelectedIndexChanged handler closes the drop-down as soon as an entry
 * is chosen. EditValue preselects the entry matching the edited instance's type, shows the list
 * and returns the FloorplanType for the chosen index.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UIFloorplanTypeEditor : UITypeEditor
    {
        /// <summary>
        /// Created on the first EditValue call and kept, so the two items and the handler are added
        /// only once.
        /// </summary>
        private ListBox listBox = null;
        private IWindowsFormsEditorService winFormsEditorService = null;

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }

            return UITypeEditorEditStyle.DropDown;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            winFormsEditorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            // Without the editor service no drop-down can be shown, so the value is returned
            // unchanged.
            if (winFormsEditorService == null)
            {
                return value;
            }

            if (this.listBox == null)
            {
                this.listBox = new ListBox();
                this.listBox.Height = 40;
                this.listBox.Width = 40;
                this.listBox.MultiColumn = false;
                this.listBox.SelectionMode = SelectionMode.One;
                this.listBox.SelectedIndexChanged += new EventHandler(this.listBox_SelectedIndexChanged);
                this.listBox.Items.Add("QA");
                this.listBox.Items.Add("FS");
            }

            if (context != null)
            {
                // Instances that are neither a QuickActivityFloorplan nor a FactSheetComponent
                // keep Extension here.
                FloorplanType floorplanType = FloorplanType.Extension;
                QuickActivityFloorplan qafp = null;
                FactSheetComponent fscomp = null;
                IModelObject mo = context.Instance as IModelObject;
                if (winFormsEditorService != null && mo != null)
                {
                    if (context.Instance is QuickActivityFloorplan)
                    {
                        qafp = context.Instance as QuickActivityFloorplan;
                        if (qafp != null)
                            floorplanType = FloorplanType.QuickActivityFloorplan;                                               
                    }
                    else if (context.Instance is FactSheetComponent)
                    {
                        fscomp = context.Instance as FactSheetComponent;
                        if (fscomp != null)
                            floorplanType = FloorplanType.FactSheetComponent;                        
                    }
              
                    // Only a quick activity floorplan preselects index 0 ("QA"). Every other
                    // instance, including Extension, preselects index 1 ("FS").
                    this.listBox.SelectedIndex = Convert.ToBoolean(floorplanType == FloorplanType.QuickActivityFloorplan) ? 0 : 1;

                    winFormsEditorService.DropDownControl(this.listBox);

                    // Index 0 maps back to QuickActivityFloorplan and index 1 to
                    // FactSheetComponent. For example, a FactSheetComponent where the user picks
                    // "QA" returns QuickActivityFloorplan. Any other index keeps the type derived
                    // before the list opened.
                    if (listBox.SelectedIndex == 0)
                        floorplanType = FloorplanType.QuickActivityFloorplan;
                    else if (listBox.SelectedIndex == 1)
                        floorplanType = FloorplanType.FactSheetComponent;
        
                    // Whenever the service and a model object are present, a FloorplanType is
                    // returned instead of the incoming value.
                    return floorplanType;
                }
            }

            return value;
        }

        /// <summary>
        /// Closing the drop-down ends the blocking DropDownControl call in EditValue, which then
        /// reads SelectedIndex.
        /// </summary>
        private void listBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            winFormsEditorService.CloseDropDown();           
        }       
    }
}
