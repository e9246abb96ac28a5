/*
 * Edits one FlexStableAnchor model object as a WPF user control, writing each user choice straight
 * back onto the model. The constructor stores the model, shows the read-only controls when the
 * floorplan's IsStandardC4C flag is set, records whether the floorplan uses a UI controller, and
 * otherwise fills the reference-field combo from the floorplan's reference fields. The Loaded
 * handler then picks one of two layouts and restores selections and button states from the model:
 * BO and node selection in UI-controller mode for a BO that is not transformed, reference-field
 * selection otherwise. Reference-field display strings are built by joining parts with
 * ReferenceFieldSeparator, and the selection handler recovers the name by splitting on that same
 * separator, so the two formats must stay in step.
 */
namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Diagnostics.CodeAnalysis;
    using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using FENVETIX.LS.UIDesigner.Connector;

    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Hundreds of classes need to be connected to each other.")]
    public partial class FlexStableAnchorEditor : UserControl
    {
        #region Private Fields

        /// <summary>
        /// The anchor being edited, assigned only in the constructor when the argument is non-null;
        /// Loaded and the remove handlers skip their work while it is null.
        /// </summary>
        private FlexStableAnchor model;
        /// <summary>
        /// Reference entries from the floorplan, assigned only outside UI-controller mode, so in
        /// that mode it stays null and both the combo loader and Loaded's reselection loop do
        /// nothing.
        /// </summary>
        private List<AnchorReferenceFieldsWithContext> anchorReferenceFields;
        /// <summary>
        /// The currently bound data element: resolved from model.DataFieldPath in Loaded, replaced
        /// after a valid pick in the data field dialog, and its FullPath is passed to that dialog
        /// as the default path.
        /// </summary>
        private IBaseDataElementType dataField = null;
        private bool readOnlyField;
        /// <summary>
        /// Chooses the layout applied in Loaded and which DataFieldSelector constructor
        /// AddDataFieldBtn_Click uses.
        /// </summary>
        private bool isUIControllerMode;
        /// <summary>
        /// Set in Loaded when the core BO's model reports BOType "Transformed Object"; such a BO
        /// gets the reference-field layout even in UI-controller mode. Nothing sets it back to
        /// false.
        /// </summary>
        private bool isTransformationObject;

        #endregion

        #region Public Fields

        /// <summary>
        /// Separator to concatenate the reference fit: "Reference" + separator + "Business" + separator + "BO Node" + separator + "Query"
        /// </summary>
        public static readonly string ReferenceFieldSeparator = "  /  ";

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor of FlexStableAnchorEditor
        /// </summary>
        /// <param name="modelObject"></param>
        public FlexStableAnchorEditor(FlexStableAnchor modelObject)
        {
            try
            {
                // Must run first so that named controls such as label5, ReadOnlyCheckBox and
                // RefFieldCombo exist before they are touched below.
                this.InitializeComponent();

                if (modelObject != null)
                {
                    this.model = modelObject;

                    //check for C4C
                    IFloorplan floorplan = Utilities.GetFloorplanObject(modelObject);
                    // Only flagged floorplans make the read-only label and checkbox visible;
                    // otherwise they keep the visibility set in the markup.
                    if (((ModelObject)floorplan).IsStandardC4C)
                    {
                        this.label5.Visibility = Visibility.Visible;
                        this.ReadOnlyCheckBox.Visibility = Visibility.Visible;
                    }

                    // The UI-controller flag comes from the floorplan viewed as a BaseComponent
                    // and decides whether reference fields are loaded at all.
                    this.isUIControllerMode = (floorplan as Entities.Floorplans.BaseComponent).UseUIController;

                    if (!this.isUIControllerMode)
                    {
                        // In non-controller mode the combo is filled here, before Loaded runs, so
                        // Loaded can select one of its entries.
                        this.anchorReferenceFields = floorplan.ReferenceFields;
                        this.LoadReferenceFieldCombo();
                    }
                }
            }
            catch (Exception caught)
            {
                // Any failure during construction is wrapped with the anchor-loading message and
                // handed to the exception manager instead of propagating, which can leave the
                // control partly initialised.
                UILayerException e = new UILayerException(FENVETIX.LS.UIDesigner.Model.Resource.ErrorInLoadingAnchorUI, caught);
                ExceptionManager.GetInstance().HandleException(e);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Load the reference field combo.
        /// </summary>
        private void LoadReferenceFieldCombo()
        {
            if (this.anchorReferenceFields != null)
            {
                string refFields = null;
                IModelObject parentObject = null;

                //empty the combo box items
                this.RefFieldCombo.Items.Clear();

                if (this.anchorReferenceFields != null)
                {
                    // Each entry adds at most one display string, chosen by where the anchor sits;
                    // the parent is read from the model on every pass.
                    foreach (AnchorReferenceFieldsWithContext list in this.anchorReferenceFields)
                    {
                        parentObject = this.model.Parent;

                        // An anchor inside a FieldGroup whose parent is a FindFormPane uses the
                        // query fields, giving five parts. With RefField "R", BusinessContext "B",
                        // BONode "N", Query "Q" and Field "F" the item is "R  /  B  /  N  /  Q  /
                        // F".
                        if (parentObject is Entities.Controls.FieldGroup &&
                            parentObject.Parent is Entities.Panes.FindFormPane
                            && list.QueryFields != null)
                        {
                            refFields = list.QueryFields.ReferenceField.RefField
                                 + ReferenceFieldSeparator + list.QueryFields.BusinessContext
                                 + ReferenceFieldSeparator + list.QueryFields.BONode
                                 + ReferenceFieldSeparator + list.QueryFields.Query
                                 + ReferenceFieldSeparator + list.QueryFields.Field;

                            // Items.Contains compares the strings, so entries whose joined parts
                            // are identical appear only once.
                            if (!this.RefFieldCombo.Items.Contains(refFields))
                            {
                                this.RefFieldCombo.Items.Add(refFields);
                            }
                        }
                        else if (!(parentObject.Parent is Entities.Panes.FindFormPane)
                                 && list.SectionFields != null)
                        {
                            // Outside a find form pane the section fields give four parts with no
                            // query, e.g. "R  /  B  /  N  /  F". A FieldGroup in a FindFormPane
                            // whose QueryFields is null matches neither branch and adds nothing.
                            refFields = list.SectionFields.ReferenceField.RefField + ReferenceFieldSeparator
                                 + list.SectionFields.BusinessContext + ReferenceFieldSeparator
                                 + list.SectionFields.BONode + ReferenceFieldSeparator
                                 + list.SectionFields.Field;

                            if (!this.RefFieldCombo.Items.Contains(refFields))
                            {
                                this.RefFieldCombo.Items.Add(refFields);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Load extensible bo nodes
        /// </summary>
        private void LoadExtensibleBONodes()
        {
            // Both the core BO name and namespace must be non-empty; otherwise the node combo
            // keeps whatever items it already had.
            if (!string.IsNullOrEmpty(this.model.CoreBOName) && !string.IsNullOrEmpty(this.model.CoreBONameSpace))
            {
                List<ExtensibleBONode> extensibleBONodes = FieldExtensibilityProxy.Instance.GetExtensibleBONodes(
                    this.model.CoreBONameSpace, this.model.CoreBOName);

                // Items are cleared first, so each BO selection change lists only the nodes of
                // the current BO.
                this.BONodeNameCombo.Items.Clear();
                foreach (ExtensibleBONode eBONode in extensibleBONodes)
                {
                    // Only node names are added, as strings; the selected one is later copied into
                    // model.CoreBONodeName.
                    this.BONodeNameCombo.Items.Add(eBONode.BONodeName);
                }
            }
        }

        /// <summary>
        /// Occurs when the editor gets loaded
        /// </summary>
        /// <param name="sender">The sending object.</param> 
        /// <param name="e">The event arguments.</param>
        private void FlexStableAnchorEditor_Loaded(object sender, RoutedEventArgs e)
        {
            // With no model supplied, Loaded leaves every control in its initial state.
            if (this.model != null)
            {
                //update data field
                if (!string.IsNullOrEmpty(this.model.DataFieldPath))
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this.model);
                    // The stored path is an element id resolved through the implementation
                    // controller's data model; if no element matches, dataField becomes null and
                    // the text box is cleared.
                    this.dataField = implementationController.DataModel.GetDataFieldById(this.model.DataFieldPath);
                    this.DataFieldTxtBox.Text = this.dataField != null ? this.dataField.Name : null;
                }

                if (this.model.CoreBONameSpace != null)
                {
                    // The BO model is only looked up when a namespace is stored; a null result
                    // leaves isTransformationObject false.
                    BOConnector.BOModel boModel = BOConnector.ModelManager.GetInstance().GetBOModel(this.model.CoreBONameSpace, this.model.CoreBOName, false);
                    if (boModel != null && boModel.BOType == "Transformed Object")
                    {
                        this.isTransformationObject = true;
                    }
                }

                //Apply ui layout according to mode
                if (this.isUIControllerMode && !this.isTransformationObject)
                {
                    // Nodes are loaded before the stored node name is selected, so that
                    // SelectedValue can match an existing item.
                    this.LoadExtensibleBONodes();
                    this.ReferenceFieldGrid.Visibility = Visibility.Collapsed;
                    this.BONameGrid.Visibility = Visibility.Visible;
                    // reselect the BO element based on the CoreBO namespace,name defined in metadata
                    this.boBrowser.ReselectElement(this.model.CoreBONameSpace, this.model.CoreBOName, string.Empty, false);
                    // If the stored node name is not among the loaded items, the combo is left
                    // with no selection.
                    this.BONodeNameCombo.SelectedValue = this.model.CoreBONodeName;
                }
                else
                {
                    if (this.anchorReferenceFields != null)
                    {
                        // Rebuilds the same display string the loader produced for the entry whose
                        // RefField equals the stored ReferenceFieldName, so SelectedValue matches
                        // a combo item; Tag keeps the entry for the data field dialog. When
                        // several entries match, the last one wins.
                        foreach (AnchorReferenceFieldsWithContext list in this.anchorReferenceFields)
                        {
                            if (list.SectionFields != null
                                && list.SectionFields.ReferenceField.RefField == this.model.ReferenceFieldName)
                            {
                                this.RefFieldCombo.SelectedValue = list.SectionFields.ReferenceField.RefField
                                    + ReferenceFieldSeparator + list.SectionFields.BusinessContext
                                    + ReferenceFieldSeparator + list.SectionFields.BONode
                                    + ReferenceFieldSeparator + list.SectionFields.Field;
                                this.RefFieldCombo.Tag = list;
                            }
                            else if (list.QueryFields != null
                                && list.QueryFields.ReferenceField.RefField == this.model.ReferenceFieldName)
                            {
                                this.RefFieldCombo.SelectedValue = list.QueryFields.ReferenceField.RefField
                                    + ReferenceFieldSeparator + list.QueryFields.BusinessContext
                                    + ReferenceFieldSeparator + list.QueryFields.BONode
                                    + ReferenceFieldSeparator + list.QueryFields.Query
                                    + ReferenceFieldSeparator + list.QueryFields.Field;
                                this.RefFieldCombo.Tag = list;
                            }
                        }
                        // The tooltip mirrors the selected string, or is null when no entry
                        // matched.
                        this.RefFieldCombo.ToolTip = this.RefFieldCombo.SelectedValue != null ? this.RefFieldCombo.SelectedValue.ToString() : null;
                    }
                    this.ReferenceBundleTxtBox.Text = this.model.ReferenceBundleKey;
                    this.ReferenceFieldGrid.Visibility = Visibility.Visible;
                    this.BONameGrid.Visibility = Visibility.Collapsed;
                }

                // Any stored reference info, in either layout, makes the combo editable and
                // enables the reference remove button.
                if (this.model.ReferenceBundleKey != null || this.model.ReferenceFieldName != null)
                {
                    this.ReferenceBundleTxtBox.Text = this.model.ReferenceBundleKey;
                    this.RefFieldCombo.IsEditable = true;
                    this.RemoveRefFieldInfoBtn.IsEnabled = true;
                }

                if (this.model.ReadOnlyField)
                {
                    this.ReadOnlyCheckBox.IsChecked = true;
                }

                // The add button is enabled only when there is a context to pick a data field in:
                // a bundle key shown in the text box or a stored core BO node name.
                if (!string.IsNullOrEmpty(this.ReferenceBundleTxtBox.Text) || !string.IsNullOrEmpty(this.model.CoreBONodeName))
                {
                    this.AddDataFieldBtn.IsEnabled = true;
                }

                // The extensibility remove button is enabled only when a node name is stored.
                if (this.model.CoreBONodeName != null)
                {
                    this.RemoveExtensibilityBtn.IsEnabled = true;
                }
            }
        }

        /// <summary>
        /// Occurs when the reference field selection changes
        /// </summary>
        /// <param name="sender">The sending object.</param> 
        /// <param name="e">The event arguments.</param>
        private void RefFieldCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // The IsDropDownOpen check limits this handler to user picks from the dropdown;
                // selections made in code, such as in Loaded or the remove handler, raise the
                // event with the dropdown closed and leave the model untouched.
                if (this.model != null && this.RefFieldCombo.IsDropDownOpen)
                {
                    IImplementationController implementationController = Utilities.GetImplementationController(this.model);
                    string refAndAppendedBundleName = this.RefFieldCombo.SelectedValue != null ? this.RefFieldCombo.SelectedValue.ToString() : string.Empty;
                    if (!string.IsNullOrEmpty(refAndAppendedBundleName))
                    {
                        // The reference field name is the first segment: "R  /  B  /  N  /  F"
                        // splits on the separator into "R", which is trimmed.
                        string selectedItem = (refAndAppendedBundleName.Split(new string[] { ReferenceFieldSeparator }, StringSplitOptions.None)[0]).Trim();
                        this.model.ReferenceFieldName = selectedItem;
                        if (this.anchorReferenceFields != null && this.RefFieldCombo.SelectedValue != null)
                        {
                            // Both checks run for every entry, so the bundle key and Tag come from
                            // the last match, and within one entry a query match overrides a
                            // section match. If nothing matches, the old bundle key stays on the
                            // model although the name has changed.
                            foreach (AnchorReferenceFieldsWithContext list in this.anchorReferenceFields)
                            {
                                if (list.SectionFields != null
                                    && list.SectionFields.ReferenceField.RefField == this.model.ReferenceFieldName)
                                {
                                    this.model.ReferenceBundleKey = list.SectionFields.ReferenceField.RefBundleKey;
                                    this.RefFieldCombo.Tag = list;
                                }
                                if (list.QueryFields != null
                                    && list.QueryFields.ReferenceField.RefField == this.model.ReferenceFieldName)
                                {
                                    this.model.ReferenceBundleKey = list.QueryFields.ReferenceField.RefBundleKey;
                                    this.RefFieldCombo.Tag = list;
                                }
                            }
                            
                            this.ReferenceBundleTxtBox.Text = this.model.ReferenceBundleKey;
                            this.RefFieldCombo.ToolTip = this.RefFieldCombo.SelectedValue != null ? this.RefFieldCombo.SelectedValue.ToString() : null;
                            // A chosen reference field is enough context to open the data field
                            // dialog.
                            this.AddDataFieldBtn.IsEnabled = true; 
                        }
                    }
                }
            }
            catch (Exception caught)
            {
                // Errors from the handler are wrapped and passed to the exception manager rather
                // than thrown back to WPF.
                UILayerException e1 = new UILayerException(caught);
                ExceptionManager.GetInstance().HandleException(e1);
            }
        }

        /// <summary>
        /// Occurs when the Add button is clicked.
        /// Opens DataFieldSelector window to bind the data field
        /// </summary>
        /// <param name="sender">The sending object.</param> 
        /// <param name="e">The event arguments.</param>
        private void AddDataFieldBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The wait cursor covers building and showing the dialog and is reset to Arrow
                // after the dialog closes.
                this.Cursor = System.Windows.Input.Cursors.Wait;

                string defaultPath = this.dataField != null ? this.dataField.FullPath : null;
                DataFieldSelector dataFieldSelector = null;

                // Controller mode passes the anchor itself; otherwise the reference entry kept in
                // RefFieldCombo.Tag is passed, which is null when no reference field was matched
                // or chosen.
                if (this.isUIControllerMode)
                {
                    dataFieldSelector = new DataFieldSelector(defaultPath, this.model);
                }
                else
                {
                    dataFieldSelector = new DataFieldSelector(defaultPath, this.RefFieldCombo.Tag as AnchorReferenceFieldsWithContext);
                }

                IImplementationController implementationController = Utilities.GetImplementationController(this.model);
                // The dialog's data model gets the same implementation controller that Loaded uses
                // to resolve stored ids.
                dataFieldSelector.DataModel.ImplementationController = implementationController;

                if (dataFieldSelector.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    System.Windows.Forms.TreeNode node = dataFieldSelector.DataBinding;

                    // A pick is accepted when the node's tag is an IDataField, or an
                    // IDataStructure that DataModelUtilities reports as a CCTS-type structure;
                    // anything else, including a null node, shows the warning and leaves the model
                    // unchanged.
                    if ((node != null) && ((node.Tag is IDataField) || ((node.Tag is IDataStructure) && Entities.DataModel.DataModelUtilities.IsStructureCCTSType(node.Tag as IDataStructure))))
                    {
                        this.dataField = node.Tag as IBaseDataElementType;
                        this.DataFieldTxtBox.Text = this.dataField.Name;
                        // The model stores the element's Id, which Loaded later turns back into
                        // the element with GetDataFieldById, while the text box shows its Name.
                        this.model.DataFieldPath = this.dataField.Id;
                    }
                    else
                    {
                        DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.OnlyDataFieldsInAnchors, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                    }
                }

                this.Cursor = System.Windows.Input.Cursors.Arrow;
            }
            catch (Exception caught)
            {
                UILayerException e1 = new UILayerException(caught);
                ExceptionManager.GetInstance().HandleException(e1);
            }
        }

        /// <summary>
        /// Occurs when the Remove button is clicked.
        /// remove the reference/datafield information
        /// </summary>
        /// <param name="sender">The sending object.</param> 
        /// <param name="e">The event arguments.</param>
        private void RemoveRefFieldInfoBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.model != null)
                {
                    // The data path is cleared together with the reference name and bundle key,
                    // since outside controller mode the dialog picks fields within the chosen
                    // reference entry.
                    this.model.ReferenceFieldName = null;
                    this.model.ReferenceBundleKey = null;
                    this.model.DataFieldPath = null;

                    this.ReferenceBundleTxtBox.Clear();
                    // Clearing the selection raises SelectionChanged, but with the dropdown closed
                    // the handler ignores it.
                    this.RefFieldCombo.SelectedItem = null;
                    this.DataFieldTxtBox.Clear();
                    this.RemoveRefFieldInfoBtn.IsEnabled = false;
                }
            }
            catch (Exception caught)
            {
                UILayerException e1 = new UILayerException(caught);
                ExceptionManager.GetInstance().HandleException(e1);
            }
        }

        /// <summary>
        /// Occurs when the Remove button is clicked.
        /// remove the extensibility information
        /// </summary>
        /// <param name="sender">The sending object.</param> 
        /// <param name="e">The event arguments.</param>
        private void RemoveExtensibilityBtn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.model != null)
                {
                    // Clears node name, node namespace and data path; the core BO name and
                    // namespace stay, so the node list remains valid for a new pick.
                    this.model.CoreBONodeName = null;
                    this.model.CoreBONodeNameSpace = null;
                    this.model.DataFieldPath = null;

                    // Clearing the selection raises BONodeNameCombo_SelectionChanged, which
                    // ignores a null value, so the cleared node name is not written back.
                    this.BONodeNameCombo.SelectedItem = null;
                    this.DataFieldTxtBox.Clear();
                    this.RemoveExtensibilityBtn.IsEnabled = false;
                }
            }
            catch (Exception caught)
            {
                UILayerException e1 = new UILayerException(caught);
                ExceptionManager.GetInstance().HandleException(e1);
            }
        }

        /// <summary>
        /// Occurs when the BO Node Name selection changes
        /// </summary>
        /// <param name="sender">The sending object.</param> 
        /// <param name="e">The event arguments.</param>
        private void BONodeNameCombo_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            try
            {
                // A null selection is ignored; a real one is stored on the model and enables both
                // the extensibility remove button and the add button.
                if (this.BONodeNameCombo.SelectedValue != null)
                {
                    this.model.CoreBONodeName = this.BONodeNameCombo.SelectedValue.ToString();
                    this.RemoveExtensibilityBtn.IsEnabled = true;
                    this.AddDataFieldBtn.IsEnabled = true;
                }
            }
            catch (Exception caught)
            {
                UILayerException e1 = new UILayerException(caught);
                ExceptionManager.GetInstance().HandleException(e1);
            }
        }

        /// <summary>
        /// Occurs when there is bo selection change
        /// </summary>
        /// <param name="sender">The sending object.</param> 
        /// <param name="e">The event arguments.</param>
        private void boBrowser_BOSelectionChanged(object sender, EventArgs e)
        {
            // Both browser values must be non-empty; they are written to the model before
            // LoadExtensibleBONodes because that method reads the BO name and namespace from the
            // model.
            if (!string.IsNullOrEmpty(this.boBrowser.ESINamespace) && !string.IsNullOrEmpty(this.boBrowser.ESIBO))
            {
                this.model.CoreBONameSpace = this.boBrowser.ESINamespace;
                this.model.CoreBOName = this.boBrowser.ESIBO;
                this.LoadExtensibleBONodes();
            }
        }

        /// <summary>
        /// Occurs when the read only check box is checked
        /// </summary>
        /// <param name="sender">The sending object.</param>
        /// <param name="e">The event arguments.</param>
        private void ReadOnlyChkBoxChkd(object sender, RoutedEventArgs e)
        {
            // The model flag is the state that persists; Loaded setting IsChecked from the model
            // also raises this handler, which writes the same true value back.
            this.ReadOnlyCheckBox.IsChecked = true;
            this.model.ReadOnlyField = true;
        }

        /// <summary>
        /// Occurs when the read only check box is unchecked
        /// </summary>
        /// <param name="sender">The sending object.</param>
        /// <param name="e">The event arguments.</param>
        private void ReadOnlyChkBoxUnChkd(object sender, RoutedEventArgs e)
        {
            // Unchecking writes false to the model, the counterpart of the checked handler.
            this.ReadOnlyCheckBox.IsChecked = false;
            this.model.ReadOnlyField = false;
        }
        #endregion
    }
}
