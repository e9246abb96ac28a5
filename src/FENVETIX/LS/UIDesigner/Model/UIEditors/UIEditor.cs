/*
 * UITypeEditors for the designer's property grid. UICoreFieldSelector opens a modal BO browser and
 * writes the chosen namespace, BO name and binding path into a CoreFieldBinding, adjusting them
 * when an ancestor structure is virtually bound. UIDependentPropertyEditor creates or clones a
 * text, object or pane-header dependent property. It then offers either a small true/false
 * drop-down for boolean fallback values or the full DependentPropertyEditorFrame, whose flags
 * subclasses preset in their constructors. UIRALFieldGroupSelector opens RALFieldGroupSelector,
 * which writes into the data object itself.
 */
using System;
using System.Drawing.Design;
using System.Windows.Forms.Design;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// For selecting a field from a Business Object
    /// </summary>
    class UICoreFieldSelector : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            // A read-only property gets no editor button; otherwise the grid shows a button that
            // opens a modal dialog.
            if (context != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.Modal;
        }
        
        /// <summary>
        /// Acts only on a CoreFieldBinding whose parent is a ReadAccessLogging whose parent is a
        /// DataField. The result is written straight into the binding's properties, and the
        /// original value is always returned.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            if (context != null)
            {
                CoreFieldBinding coreFieldBinding = context.Instance as CoreFieldBinding;
                if (coreFieldBinding != null)
                {
                    ReadAccessLogging readAccessLogging = coreFieldBinding.Parent  as ReadAccessLogging;
                    if (readAccessLogging != null)
                    {
                        DataField dataField = readAccessLogging.Parent as DataField;
                        if (editorService != null && dataField != null)
                        {
                            VisualBOBrowserWindow boBrowserControl = new VisualBOBrowserWindow();
                            // A non-editable component can still be browsed, but its OK button is
                            // disabled.
                            bool editAllowed = ValidationManager.GetInstance().IsComponentEditable(dataField);
                            if (!editAllowed)
                            {
                                boBrowserControl.DisableOK();
                            }
                            boBrowserControl.Title = "Select Core Field Binding";
                            boBrowserControl.BOBrowser.ControlMode = BOBrowserControlMode.UICormField; 
                            boBrowserControl.BOBrowser.ShowModeSelector = false;
                            // The browser starts at the data model's namespace and object with an
                            // empty path.
                            boBrowserControl.BOBrowser.ReselectElement(dataField.DataModel.BindingNameSpace, dataField.DataModel.BindingObject, string.Empty, true);
                            // Changes are applied only when the dialog returns true and an element
                            // is selected.
                            if (boBrowserControl.ShowDialog() == true && boBrowserControl.BOBrowser.SelectedElement != null)
                            {
                                string backendBindingPath = boBrowserControl.BOBrowser.ESIBindingPath;
                                //set a parent namespace to balance if binding is virtual
                                string dataObjectNamespace = boBrowserControl.BOBrowser.ESINamespace;
                                string dataObjectName = boBrowserControl.BOBrowser.ESIBO;
                                // May replace all three values when an ancestor is virtually
                                // bound; the boolean result is not used.
                                IsParentNodeReferenceBound(boBrowserControl.BOBrowser, dataField, ref dataObjectNamespace, ref dataObjectName, ref backendBindingPath);
                                coreFieldBinding.Namespace = dataObjectNamespace;
                                coreFieldBinding.BOName = dataObjectName;
                                coreFieldBinding.FieldBinding = backendBindingPath;
                            }
                        }
                    }
                }
            }
            return value;
        }

        /// <summary>
        /// Iterate through parent nodes to check for any Virtual data structures (also know as ReferenceNodes)
        /// </summary>
        private bool IsParentNodeReferenceBound(VisualBOBrowser browser, IBaseDataElementType dataElement, ref string doNamespace, ref string doName, ref string bindingPath)
        {
            while (dataElement != null)
            {
                IDataStructure iDataStruture = dataElement as IDataStructure;
                if (iDataStruture != null && iDataStruture.IsVirtualBinding)
                {
                    // Strips the structure's own path from the binding path, e.g. "A/B/C" with
                    // BackendBindingPath "A/B" becomes "/C". Replace removes every occurrence, not
                    // just a leading one.
                    bindingPath = bindingPath.Replace(iDataStruture.BackendBindingPath, string.Empty);

                    ModelObject modelObject = Utilities.GetFloorplanObject(iDataStruture) as ModelObject;

                    // This moves the browser's selection to the structure's binding as a side
                    // effect; the data object name and namespace come from it only when that
                    // selection is a BOAssociation.
                    browser.ReselectElement(iDataStruture.BindingNameSpace, iDataStruture.BindingObject, iDataStruture.BackendBindingPath, false);
                    if (browser.SelectedElement is BOAssociation)
                    {
                        BOAssociation boa = browser.SelectedElement as BOAssociation;
                        doName = boa.DOESRName;
                        doNamespace = boa.DOESRNamespace;
                    }
                    return true;
                }

                dataElement = dataElement.Parent as IBaseDataElementType;
            }
            return false;
        }
    }

    public class UIDependentPropertyEditor : UITypeEditor
    {
        /// <summary>
        /// Kept as fields so listBox_SelectedIndexChanged can close the drop-down opened by the
        /// same EditValue call.
        /// </summary>
        ListBox listBox;
        /// <summary>
        /// Set by subclass constructors and copied to DependentPropertyEditorFrame or
        /// TextDependentProperty in EditValue.
        /// </summary>
        protected bool m_IsBackgroundColorProperty;
        protected bool m_IsFormatProperty;
        protected bool m_IsForegroundColorProperty;
        protected bool m_IsThumbnailViewProperty;
        protected bool m_DisableESRTextSelection;
        protected TextCategoryType m_TextCategory;
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            // Editable properties use a drop-down; EditValue may still open a modal frame from it.
            return UITypeEditorEditStyle.DropDown;
        }

        IWindowsFormsEditorService winFormsEditorService;

        /// <summary>
        /// When editable, EditValue works on a new object or an EditorMode clone, so the original
        /// value stays as it was unless the edited copy is returned. When not editable, it uses the
        /// given value directly.
        /// </summary>
        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {

           winFormsEditorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;

            if (context != null)
            {
                DependentProperty dependentProperty = null;

                IModelObject modelObject = context.Instance as IModelObject;
                if ( winFormsEditorService != null && modelObject != null)
                {
                    bool editAllowed = ValidationManager.GetInstance().IsComponentEditable(modelObject);
                  
                    if (editAllowed)
                    {
                        // The branch is chosen by the exact declared property type, so subclasses
                        // of these three types match none of the branches.
                        if (context.PropertyDescriptor.PropertyType == typeof(TextDependentProperty))
                        {
                            if (value == null)
                            {
                                dependentProperty = new TextDependentProperty(modelObject, context.PropertyDescriptor.Name, m_DisableESRTextSelection,m_TextCategory);
                            }
                            else
                            {
                                dependentProperty = ((TextDependentProperty)value).Clone(CloningMode.EditorMode) as TextDependentProperty;
                            }
                        }
                        else if (context.PropertyDescriptor.PropertyType == typeof(ObjectDependentProperty))
                        {
                            if (value == null)
                            {
                                dependentProperty = new ObjectDependentProperty(modelObject, context.PropertyDescriptor.Name);
                   
                            }
                            else
                            {
                                dependentProperty = ((ObjectDependentProperty)value).Clone(CloningMode.EditorMode) as ObjectDependentProperty;
                            }
                        }
                        else if (context.PropertyDescriptor.PropertyType == typeof(PaneHeader))
                        {
                            if (value == null)
                            {
                                dependentProperty = new PaneHeader(modelObject, context.PropertyDescriptor.Name);                           
                            }
                            else
                            {
                                dependentProperty = ((PaneHeader)value).Clone(CloningMode.EditorMode) as PaneHeader;
                            }
                        }

                        // The new or cloned property is attached to the model object being edited.
                        dependentProperty.Parent = modelObject;


                    }
                    else
                    {
                        dependentProperty = value as DependentProperty;
                    }

                    if (dependentProperty != null)
                    {
                        // More than one set variant shows an error, but editing continues into the
                        // full frame.
                        bool isTextAndFallbackSet = CheckForInconsistency(dependentProperty);
                        if (isTextAndFallbackSet)
                        {
                            DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.DependentPropertyInconsistency, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                        // The quick drop-down appears only for a consistent, defined property
                        // whose selected variant is a boolean fallback value.
                        if (!isTextAndFallbackSet && !dependentProperty.IsUndefined && dependentProperty.SelectedVariant == DependentPropertyVariants.FallbackValue && dependentProperty.FallbackValueType== DataFieldTypes.boolean)
                        {
                            listBox= new ListBox();
                            listBox.Height = 50;
                            listBox.Width = 50;
                            listBox.MultiColumn = false;
                            listBox.SelectionMode = SelectionMode.One;
                            listBox.SelectedIndexChanged += new EventHandler(listBox_SelectedIndexChanged);
                            // Item order is true (0), false (1) and, only for the Visible property
                            // of ExtendedIdentificationRegion, auto (2). "Advanced" comes last
                            // unless the parent property is EnableMassEdit or "Enable View Edit",
                            // so it sits at index 2 or 3.
                            listBox.Items.Add("true");
                            listBox.Items.Add("false");
                            if ((modelObject is Entities.Controls.ExtendedIdentificationRegion) && (context.PropertyDescriptor.Name == "Visible"))
                            {
                                listBox.Items.Add("auto");
                                listBox.Height = 60;
                            }
                            if (dependentProperty.ParentPropertyName != "EnableMassEdit" && dependentProperty.ParentPropertyName != "Enable View Edit")
                            {
                                listBox.Items.Add("Advanced");
                            }
                            
                            // Anything other than "auto" goes through Convert.ToBoolean: "true" or
                            // "True" selects index 0, a null value selects 1, and any other text
                            // throws FormatException.
                            if (dependentProperty.FallbackValue == "auto")
                            {
                                listBox.SelectedIndex = 2;
                            }
                            else
                            {
                                listBox.SelectedIndex = Convert.ToBoolean(dependentProperty.FallbackValue) ? 0 : 1;
                            }
                            // DropDownControl blocks until CloseDropDown is called, which the
                            // SelectedIndexChanged handler does, so any pick ends the drop-down.
                            winFormsEditorService.DropDownControl(listBox);
                            // Editability is checked again after the pick, this time passing true
                            // as the second argument.
                            editAllowed = ValidationManager.GetInstance().IsComponentEditable(modelObject, true);
                            if (editAllowed)
                            {
                                // true, false and auto each return the updated copy; choosing
                                // "Advanced" matches none of these and falls through to the full
                                // editor frame.
                                if (listBox.SelectedIndex == 0)// True
                                {
                                    dependentProperty.FallbackValue = "true";
                                    return dependentProperty;
                                }
                                else if (listBox.SelectedIndex == 1)// False
                                {
                                    dependentProperty.FallbackValue = "false";
                                    return dependentProperty;
                                }
                                else if (listBox.SelectedItem.ToString() == "auto")
                                {
                                    dependentProperty.FallbackValue = "auto";
                                    return dependentProperty;
                                }

                            }
                            else
                            {
                                // When editing is no longer allowed, the original value is
                                // returned and the pick is discarded.
                                return value;
                            }



                        }

                           


                        DependentPropertyEditorFrame dependentPropertyEditorFrame = new DependentPropertyEditorFrame(dependentProperty);

                        // The thumbnail flag takes precedence over the colour flags, and
                        // background takes precedence over foreground.
                        if (m_IsThumbnailViewProperty)
                        {
                            dependentPropertyEditorFrame.IsThumbnailViewProperty = m_IsThumbnailViewProperty;
                        }
                        else
                        {
                            if (m_IsBackgroundColorProperty)
                            {
                                dependentPropertyEditorFrame.IsBackgroundColorProperty = m_IsBackgroundColorProperty;
                            }
                            else if (m_IsForegroundColorProperty)
                            {
                                dependentPropertyEditorFrame.IsForegroundColorProperty = m_IsForegroundColorProperty;
                            }
                        }
                       // The BO browser inside the frame is hidden when the property's type may
                       // not change.
                       dependentPropertyEditorFrame.IsBOBrowserVisible = !(dependentProperty.TypeChangeRestricted);                                                     
                       dependentPropertyEditorFrame.ShowInTaskbar = true;
                       // Only DialogResult.OK returns the edited property; any other result
                       // returns the original value.
                       if (dependentPropertyEditorFrame.ShowDialog() == DialogResult.OK)
                       {
                           return dependentPropertyEditorFrame.DependentProperty;
                       }
                    }
                }
            }

           

            return value;
           
        }

        void listBox_SelectedIndexChanged(object sender, EventArgs e)
        {
             winFormsEditorService.CloseDropDown();
        }
        /// <summary>
        /// Counts how many variants are set: TextBlockEntry, CalculationRule, a non-empty
        /// FallbackValue and BoundField. For example, FallbackValue "true" plus a BoundField gives
        /// 2, which returns true.
        /// </summary>
        protected bool CheckForInconsistency(DependentProperty dependentProperty)
        {
            int variableCount = 0;
            //check if the variant are different
            if (dependentProperty.TextBlockEntry != null)
            {
                variableCount++;
            }

            if (dependentProperty.CalculationRule != null)
            {
                variableCount++;
            }

            if (!string.IsNullOrEmpty(dependentProperty.FallbackValue))
            {
                variableCount++;
            }

            if (dependentProperty.BoundField != null)
            {
                variableCount++;
            }
            return variableCount > 1;
        }

      


    }

    /// <summary>
    /// Presets the foreground colour flag, so the frame opens as a foreground colour editor.
    /// </summary>
    public class UIColorPaletteTypeEditor : UIDependentPropertyEditor
    {
        public UIColorPaletteTypeEditor()
        {
            m_IsForegroundColorProperty = true;
        }
    }

    /// <summary>
    /// Opens RALFieldGroupSelector modally. The dialog writes FieldGroup and FieldGroupItem into
    /// the RALFieldGroupData itself, so the dialog result is ignored and the original value is
    /// always returned.
    /// </summary>
    class UIRALFieldGroupSelector : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            if (context != null && context.PropertyDescriptor.IsReadOnly)
            {
                return UITypeEditorEditStyle.None;
            }
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            IWindowsFormsEditorService editorService = provider.GetService(typeof(IWindowsFormsEditorService)) as IWindowsFormsEditorService;
            
            RALFieldGroupData ralFieldGroupProperties = null;
                             
            if (context != null)
            {
                ralFieldGroupProperties = context.Instance as RALFieldGroupData;
                if (editorService != null && ralFieldGroupProperties != null)
                {
                    RALFieldGroupSelector rALFieldGroupSelector = new RALFieldGroupSelector(ralFieldGroupProperties);
                    rALFieldGroupSelector.ShowDialog();                  
                }
                return value;
            }

            return value;
        }
    }
}
