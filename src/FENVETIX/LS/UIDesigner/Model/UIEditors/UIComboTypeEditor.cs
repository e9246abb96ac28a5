/*
 * Provides a drop-down list editor for a PropertyGrid that offers names fitting the object being
 * edited and returns the chosen entry as a string. EditValue builds one ListBox per editor
 * instance on its first call and reuses it on later calls. A chain of checks, first on the
 * property name and then on the instance type, clears that list and refills it from the floorplan,
 * the controller, icon resources or CrossServicesProxy. The editor then shows the list in a
 * drop-down and reads back the selection. The list keeps its default selection mode, so
 * ListItemSelected closes the drop-down as soon as an entry is clicked. For WorkCenterView a
 * second list, m_ContextID, keeps the IDs at the same positions as the shown descriptions, and the
 * ID for the picked entry is written back to the view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Oberon.WorkCenterStructure;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class UIComboTypeEditor : UITypeEditor
    {
        /// <summary>
        /// Kept in a field so that ListItemSelected can close the drop-down; each EditValue call
        /// sets it again from the provider.
        /// </summary>
        protected IWindowsFormsEditorService winFormsEditorService;
        /// <summary>
        /// Built once and then reused, so its items carry over between calls; when no branch in
        /// EditValue matches, the list still holds the entries from the last edit.
        /// </summary>
        protected ListBox m_control;
        protected string m_SelectedValue;
        /// <summary>
        /// Filled only in the WorkCenterView branch, where entry i holds the ID for description i
        /// in m_control; set back to null after a selection is applied.
        /// </summary>
        protected ListBox m_ContextID = null;

        /// <summary>
        /// Read-only properties get no drop-down button; a null context falls through to DropDown.
        /// </summary>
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
            if (winFormsEditorService == null)
            {
                // With no editor service no drop-down can be shown, so the value comes back
                // unchanged.
                return value;
            }

            // Initialize the listbox editor if it hasn't been done previously
            if (m_control == null)
            {
                m_control = new ListBox();
                m_control.Name = "listbox1";
                m_control.Height = 100;
                m_control.Width = 150;
                m_control.Dock = DockStyle.Fill;
                // The handler is attached only when the ListBox is created, so reusing the box
                // never adds it twice.
                m_control.SelectedIndexChanged += new EventHandler(ListItemSelected);
            }

            // Set the current value
            if (value != null)
            {
                m_SelectedValue = value.ToString();
            }

            // This test on the property name comes before the tests on instance type, so for this
            // property it wins whatever the instance is.
            if (context.PropertyDescriptor.Name == ThingTypeRefField.OutportToQuickCreateProperty)
            {
                IModelObject modelObj = context.Instance as IModelObject;
                IFloorplan tempFloorplan = Utilities.GetFloorplanObject(modelObj);
                if (tempFloorplan != null)
                {
                    List<IOutPortType> outports = tempFloorplan.ControllerInterface.OutPorts;
                    if (m_control != null && m_control.Items != null)
                    {
                        m_control.Items.Clear();
                        // A "none" entry always sits at index 0; it is turned into an empty string
                        // at the end only when the instance is an IInportType.
                        m_control.Items.Add("none");
                        foreach (IOutPortType port in outports)
                        {
                            m_control.Items.Add(port.Name);
                        }
                    }
                }
            }
            else if (context.Instance is IInportType)
            {
                IInportType inport = context.Instance as IInportType;
                IImplementationController tempController =
                    Utilities.GetFloorplanObject(inport).ImplementationController;
                if (tempController != null)
                {
                    List<IDefaultSet> defaultSets = (tempController as IImplementationController).DefaultSets;
                    if (m_control != null && m_control.Items != null)
                    {
                        m_control.Items.Clear();
                        m_control.Items.Add("none");
                        foreach (IDefaultSet ds in defaultSets)
                        {
                            // The display name comes from casting the DefaultSet to
                            // NamedModelEntity and reading its name.
                            m_control.Items.Add(((FENVETIX.LS.UI.Core.Model.NamedModelEntity)ds.DefaultSet).name);
                        }
                    }
                }
            }
            else if (context.Instance is IconMapping)
            {
                IconMapping iconMap = context.Instance as IconMapping;
                // The icon-like branches clear the list here because LoadIconResources only
                // appends.
                m_control.Items.Clear();
                if (iconMap != null)
                {
                    LoadIconResources(context);
                }
            }
            else if (context.Instance is ServiceMapGroup)
            {
                ServiceMapGroup servGrp = context.Instance as ServiceMapGroup;
                m_control.Items.Clear();
                if (servGrp != null)
                {
                    LoadIconResources(context);
                }
            }
            else if (context.Instance is ControlUsage)
            {
                ControlUsage temp = context.Instance as ControlUsage;
                m_control.Items.Clear();
                if (temp != null)
                {
                    LoadIconResources(context);
                }
            }
            else if (context.Instance is AbstractControl)
            {
                AbstractControl temp = context.Instance as AbstractControl;
                m_control.Items.Clear();
                if (temp != null)
                {
                    LoadIconResources(context);
                }
            }
            else if (context.Instance is AdvancedListPane)
            {
                AdvancedListPane advPane = context.Instance as AdvancedListPane;
                m_control.Items.Clear();
                if (advPane != null && advPane != null)
                {
                    // Get the Default Sets defined for the AdvancedListPane
                    List<IDefaultSetMapping> argDefualtSetMapObj = advPane.DefaultSets;
                    foreach (IDefaultSetMapping defSetMapObj in argDefualtSetMapObj)
                    {
                        // Add the Default SetNames to the drop down
                        if (defSetMapObj.DefaultSetName != null && defSetMapObj.DefaultSetName != string.Empty)
                        m_control.Items.Add(defSetMapObj.DefaultSetName);
                    }
                }
            }
            else if (context.Instance is List)
            {
                // Walks from the List to its AdvancedListPaneVariant parent and then to that
                // parent's AdvancedListPane; if either link is some other type, the list is left
                // as it was.
                AdvancedListPaneVariant advlistVariant = (context.Instance as List).Parent as AdvancedListPaneVariant;
                AdvancedListPane advancedListPane = null;

                if (advlistVariant != null)
                {
                    advancedListPane = advlistVariant.Parent as AdvancedListPane;
                }

                if (advancedListPane != null && advancedListPane != null)
                {
                    IImplementationController instanceImplementationController =
                        Utilities.GetFloorplanObject(advancedListPane).ImplementationController;


                    if (instanceImplementationController != null)
                    {
                        List<IDefaultSet> defaultSets = (instanceImplementationController as IImplementationController).DefaultSets;

                        if (m_control != null && m_control.Items != null)
                        {
                            // Unlike the inport branch, this one adds no "none" entry, so a
                            // default set must be picked.
                            m_control.Items.Clear();
                            foreach (IDefaultSet ds in defaultSets)
                            {
                                m_control.Items.Add(((FENVETIX.LS.UI.Core.Model.NamedModelEntity)ds.DefaultSet).name);
                            }
                        }
                    }
                }
            }
            else if (context.Instance is OberonCenterStructure)
            {
                OberonCenterStructure obj = context.Instance as OberonCenterStructure;
                m_control.Items.Clear();
                if (obj != null)
                {
                    if (m_control != null)
                    {
                        LoadIconResources(context);
                    }
                }
            } 
            else if(context.Instance is OberonDefaultSet)
            {
                m_control.Items.Clear();
                OberonDefaultSet defaultSet = context.Instance as OberonDefaultSet;
                IImplementationController controller = 
                    Utilities.GetFloorplanObject(defaultSet).ImplementationController;
                if (controller != null)
                {
                    // Lists the controller's event handler names. When the controller is null the
                    // list stays empty after the Clear above.
                    List<IEventHandler> eventHandlers = controller.EventHandlers;

                    foreach (IEventHandler eventHandler in eventHandlers)
                    {
                        m_control.Items.Add(eventHandler.Name);
                    }
                }
            }
            else if (context.Instance is WorkCenterView)
            {
                // A fresh ID list for each edit keeps its positions lined up with the descriptions
                // added below.
                m_ContextID = new ListBox();
                m_ContextID.Items.Clear();
                WorkCenterView obj = context.Instance as WorkCenterView;
                List<AccessContext> accessContexts = null;
                if (context.PropertyDescriptor.Name == "AccessContextCode")
                {
                    // For example, contexts {ID "A1", "Sales"} and {ID "B2", "Service"} show
                    // "Sales" and "Service" and keep "A1" and "B2" at the same indexes; picking
                    // "Service" returns "Service" and writes "B2" to AccessContextCodeID.
                    accessContexts = CrossServicesProxy.Instance.GetAccessContexts();
                    m_control.Items.Clear();
                    foreach (AccessContext accessContext in accessContexts)
                    {
                        m_control.Items.Add(accessContext.Description);
                        m_ContextID.Items.Add(accessContext.ID);
                    }
                    // Preselects only when the stored code string equals one of the listed
                    // descriptions.
                    if (!string.IsNullOrEmpty(obj.AccessContextCode) && m_control.Items.Contains(obj.AccessContextCode))
                    {
                        m_control.SelectedItem = obj.AccessContextCode;
                    }
                }
                // Each test on the property name stands alone; a given property matches at most
                // one of them.
                if (context.PropertyDescriptor.Name == "SupportAreaDescription")
                {
                    List<Code> supportAreaCodes = null;
                    supportAreaCodes = CrossServicesProxy.Instance.GetSupportAreaCodes();
                    m_control.Items.Clear();
                    foreach (Code supportAreaCode in supportAreaCodes)
                    {
                        m_control.Items.Add(supportAreaCode.Description);
                        m_ContextID.Items.Add(supportAreaCode.ID);
                    }
                    if (!string.IsNullOrEmpty(obj.SupportAreaCode) && m_control.Items.Contains(obj.SupportAreaCode))
                    {
                        m_control.SelectedItem = obj.SupportAreaCode;
                    }
                }
            }

            else if (context.Instance is AssignedObject)
            {
                List<ObjectInfo> objectInfo = null;
                // External applications are listed by their BOName, and the current
                // TargetComponentId is preselected only if it is one of those names.
                objectInfo = CrossServicesProxy.Instance.GetExternalApplications();
                m_control.Items.Clear();
                foreach (ObjectInfo inf in objectInfo)
                {
                    m_control.Items.Add(inf.BOName);
                }
                AssignedObject obj1 = context.Instance as AssignedObject;
                if (!string.IsNullOrEmpty(obj1.TargetComponentId) && m_control.Items.Contains(obj1.TargetComponentId))
                {
                    m_control.SelectedItem = obj1.TargetComponentId;
                }
            }
            else if (context.Instance is IDataField)
            {
                m_control.Items.Clear();
                IDataField inport = context.Instance as IDataField;
                IImplementationController tempController = Utilities.GetFloorplanObject(inport).ImplementationController;
                if (tempController != null)
                {
                    // A null transformation collection or list leaves the cleared drop-down empty.
                    IFieldTransformations FieldTransformations = tempController.FieldTransformations;
                    if (FieldTransformations != null && FieldTransformations.FieldTransformationList != null)
                    {
                        foreach (IFieldTransformation fieldTransformation in FieldTransformations.FieldTransformationList)
                        {
                            m_control.Items.Add(fieldTransformation.Name);
                        }
                    }
                }
            }

            // DropDownControl blocks until the drop-down closes, either through ListItemSelected
            // or when the user clicks away.
            winFormsEditorService.DropDownControl(m_control);

            // With no selection the incoming value is kept.
            if (m_control != null && m_control.SelectedItem != null)
            {
                value = m_control.SelectedItem;
                if (m_ContextID != null)
                {
                    WorkCenterView workCenterView = context.Instance as WorkCenterView;
                    // SelectedIndex picks the matching ID from the parallel list.
                    if ((workCenterView != null) && (m_control.SelectedIndex > -1) && (m_ContextID.Items[m_control.SelectedIndex] != null))
                    {
                        if (context.PropertyDescriptor.Name == "AccessContextCode")
                        {
                            workCenterView.AccessContextCodeID = m_ContextID.Items[m_control.SelectedIndex].ToString();
                        }
                        if (context.PropertyDescriptor.Name == "SupportAreaDescription")
                        {
                            workCenterView.SupportAreaCode = m_ContextID.Items[m_control.SelectedIndex].ToString();
                        }
                    }

                    // Reset so that a later edit of another instance does not reuse these IDs.
                    m_ContextID = null;
                }
            }

            if (value == null)
            {
                value = string.Empty;
            }
            else if ((context.Instance is IInportType) && (value == (object)"none"))
            {
                value = string.Empty;
                // Moves the selection back to the "none" entry at index 0, which the inport list
                // always has first.
                m_control.SelectedIndex = 0;
            }

            // The result is always a string; a null value has already become empty.
            return value.ToString();
        }

        /// <summary>
        /// Appends icon resource names to m_control without clearing it first: work center icons
        /// for OberonCenterStructure, and the keys of the control icon dictionary for every other
        /// instance.
        /// </summary>
        private void LoadIconResources(ITypeDescriptorContext context)
        {
            if (context.Instance is OberonCenterStructure)
            {
                List<string> ResourceList = ValidationManager.GetInstance().GetWorkCenterIconResources("name");
                foreach (string res in ResourceList)
                {
                    m_control.Items.Add(res);
                }
            }
            else
            {
                Dictionary<string, string> ResourceList = ValidationManager.GetInstance().GetIconControlResources("name");
                foreach (KeyValuePair<string, string> res in ResourceList)
                {
                    m_control.Items.Add(res.Key);
                }
            }
        }

        /// <summary>
        /// In single-selection mode any change of selection closes the drop-down, which ends the
        /// DropDownControl call in EditValue; in the multi-selection modes the list stays open.
        /// </summary>
        protected void ListItemSelected(object sender, EventArgs e)
        {
            switch (m_control.SelectionMode)
            {
                case SelectionMode.MultiSimple:
                case SelectionMode.MultiExtended:
                    {
                        break;
                    }
                default:
                    {
                        winFormsEditorService.CloseDropDown();
                        break;
                    }
            }
        }

    }
}
