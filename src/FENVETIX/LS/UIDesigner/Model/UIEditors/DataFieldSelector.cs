/*
 * A modal dialog that lets the user bind a parameter either to a field of the data model tree or
 * to an event argument found in the floorplan. Four constructors set the path to preselect and
 * whether the event-argument option is offered, or instead supply an anchor that turns on
 * highlighting. On load, when highlighting is on, fields are tinted gray (not selectable) or
 * yellow (matching the anchor's reference field), and tinting continues as nodes are expanded. The
 * event-argument tree is built on demand by walking the floorplan's model with reflection, which
 * requires ParentModel to be set beforehand. After an OK close the caller reads DataBinding or
 * EventArgument, with IsDataFieldBinding saying which one applies.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Reflection;

using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Editor for the data field selection.
    /// </summary>
    public partial class DataFieldSelector : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set only by OK in data-field mode and reset to null when an event argument is chosen, so
        /// it stays null until a data-field node is accepted.
        /// </summary>
        TreeNode dataBinding;

        /// <summary>
        /// Gets the data field node that has been selected.
        /// </summary>
        public TreeNode DataBinding
        {
            
            get { return dataBinding; }
        }


        /// <summary>
        /// Node picked in the event-argument tree; its Tag holds the EventArgument model object.
        /// </summary>
        TreeNode eventArgumentDataBinding;

        public TreeNode EventArgumentDataBinding
        {
            get { return eventArgumentDataBinding; }
        }

        string eventArgument;

        public string EventArgument
        {
            get { return eventArgument; }
        }

        /// <summary>
        /// Starts true, so a dialog closed without accepting an event argument reports a data-field
        /// binding.
        /// </summary>
        private bool m_IsDataFieldBinding = true;

        public bool IsDataFieldBinding 
        {
            get { return m_IsDataFieldBinding; }
        }

        /// <summary>
        /// Model object from which the floorplan is located; without it, selecting the
        /// EventArguments option is undone.
        /// </summary>
        IModelObject m_Parent;

        public IModelObject ParentModel
        {
            get { return m_Parent; }
            set { m_Parent = value; }
        }

        /// <summary>
        /// Background that marks a node as not selectable; OKBtn_Click compares the selected node's
        /// BackColor with this value, so the color is also the selectability rule.
        /// </summary>
        private Color INACTIVECOLOR = Color.LightGray;
        /// <summary>
        /// Yellow marks reference-field matches and matches the legend swatch shown in panel2.
        /// </summary>
        private Color REFERENCEFIELDCOLOR = Color.Yellow;

        #region "Constructor "

        /// <summary>
        /// Plain binding mode with no highlighting; the event-argument option is shown only when
        /// the flag is true.
        /// </summary>
        public DataFieldSelector(string bindPath, bool IsEventArgumentEnabled)
        {
            InitializeComponent();
            // The image list is created in InitializeComponent, so it can only be attached after
            // that call.
            this.trvEventArgument.ImageList = imageList1;
            this.bindPath = bindPath;
            btnEventArgument.Visible = IsEventArgumentEnabled;
            
        }

        /// <summary>
        /// Takes an arbitrary value; only an ObjectDependentProperty with a bound field supplies a
        /// path, otherwise bindPath stays null and load selects with an empty path.
        /// </summary>
        public DataFieldSelector(object objectDependentPropertyValue, bool IsEventArgumentEnabled)
        {
            ObjectDependentProperty model = objectDependentPropertyValue as ObjectDependentProperty;
            InitializeComponent();
            this.trvEventArgument.ImageList = imageList1;
            if ( model != null && (model.BoundField != null))
            {
                bindPath = model.BoundField.ToString();
            }
            btnEventArgument.Visible = IsEventArgumentEnabled;
        }

        /// <summary>
        /// Reference-field mode: event arguments are hidden and fields are highlighted against the
        /// anchor's section or query fields.
        /// </summary>
        public DataFieldSelector(string bindPath, AnchorReferenceFieldsWithContext anchorReferenceField)
        {
            InitializeComponent();
            this.trvEventArgument.ImageList = imageList1;
            this.bindPath = bindPath;
            btnEventArgument.Visible = false;
            this.anchorReferenceField = anchorReferenceField;
            highLightFields = true;
        }        


        /// <summary>
        /// Stable-anchor mode: anchorReferenceField stays null, so HighLightDataFields takes its
        /// anchorModel branch and only marks matching fields yellow.
        /// </summary>
        public DataFieldSelector(string bindPath, FlexStableAnchor anchor)
        {
            InitializeComponent();
            this.trvEventArgument.ImageList = imageList1;
            this.bindPath = bindPath;
            btnEventArgument.Visible = false;
            this.highLightFields = true;
            this.anchorModel = anchor;
        }

        #endregion

        /// <summary>
        /// Handles cancel button press.
        /// </summary>
        private void CancelBtn_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Handles ok button press.
        /// </summary>
        private void OKBtn_Click(object sender, EventArgs e)
        {
            // The radio button state, not which tree has a selection, decides which kind of
            // binding is returned.
            if (!btnEventArgument.Checked)
            {
                // Gray nodes are rejected with a message and the dialog stays open, leaving
                // earlier results untouched.
                if (dataModelControl1.SelectedNode != null && dataModelControl1.SelectedNode.BackColor == this.INACTIVECOLOR)
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.DataFieldNotSelectable,
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    return;
                }

                // With no node selected the dialog still closes with OK and DataBinding keeps its
                // previous value.
                if (dataModelControl1.SelectedNode != null)
                {
                    dataBinding = dataModelControl1.SelectedNode;
                    m_IsDataFieldBinding = true;
                }

            }
            else
            {
                // Only argument leaves carry an EventArgument Tag; picking the root or an
                // owner-name group node falls through and closes with OK without changing the
                // results.
                if (trvEventArgument.SelectedNode != null && trvEventArgument.SelectedNode.Tag is FENVETIX.LS.UIDesigner.Model.Oberon.Controller.EventArgument)
                {
                    this.dataBinding = null;
                    m_IsDataFieldBinding = false;

                    eventArgumentDataBinding = trvEventArgument.SelectedNode;
                    // Only the node's own text is used, not its path; an argument named Id gives
                    // "@EventArgs/Id". Only argument nodes count; the root and grouping nodes do not.
                    eventArgument = "@EventArgs/" + trvEventArgument.SelectedNode.Text;
                }
            }
            // Every path except the gray-node rejection ends here with OK.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private static readonly String BoundToReferenceField = "Bound to reference field";
        /// <summary>
        /// Full path of the field to preselect when the form loads.
        /// </summary>
        private String bindPath;
        private AnchorReferenceFieldsWithContext anchorReferenceField;
        /// <summary>
        /// Obtained only when highlighting is on; HighLightDataFields uses it to resolve the
        /// association behind a field's backend path.
        /// </summary>
        private BOBrowsers boBrowser;
        /// <summary>
        /// Set by both anchor constructors; together with anchorReferenceField it decides whether
        /// load runs highlighting.
        /// </summary>
        private bool highLightFields = false;
        private FlexStableAnchor anchorModel;

        /// <summary>
        /// Initializes the form.
        /// </summary>
        private void ParameterBindDesigner_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // The controller is expected to be assigned on the DataModel control by the caller
            // before the form is shown.
            IImplementationController imp = dataModelControl1.ImplementationController;

            if (anchorReferenceField != null || this.highLightFields)
            {
                boBrowser = ObjectManager.GetBOBrowserInstance();
                // Coloring works by selecting each node, which moves the selection, so it must run
                // before the collapse and before the final SelectNodeOf restores the intended
                // node.
                HighLightDataFields(imp.DataModel); // first highlight data fields
                // panel1's visibility also serves as the flag that makes NodeExpanded keep tinting
                // nodes expanded later.
                panel1.Visible = true;              // show legend after highlight only
                dataModelControl1.CollapseAll();    // collapse after highlight only
            }

            // An empty path is still passed to SelectNodeOf rather than skipping selection, so the
            // earlier highlight selection does not remain.
            if (!String.IsNullOrEmpty(bindPath))
            {
                dataModelControl1.SelectNodeOf(bindPath);
            }
            else
            {
                dataModelControl1.SelectNodeOf(String.Empty);
            }
            this.Cursor = Cursors.Default;

            if (imp != null)
            {
                // A read-only component can still be browsed, but OK is disabled so no binding can
                // be returned; Cancel still closes.
                if (!FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(imp, false))
                {
                    this.OKBtn.Enabled = false;       
                }
            }
        }

        /// <summary>
        /// Highlight data fields in different color to indicate which ones are editable
        /// </summary>
        private void dataModelControl1_NodeExpanded(object sender, TreeViewEventArgs e)
        {
            // Tinting on expand happens only in highlighting mode, which is signalled by the
            // legend being visible.
            if (panel1.Visible)
            {
                // A node whose Tag is not a data structure yields null or a non-structure and is
                // left untinted.
                HighLightDataFields(e.Node.Tag as IBaseDataElementType);
            }
        }

        /// <summary>
        /// Tints only the direct DataFields of one structure; deeper levels are tinted when their
        /// nodes are expanded. Each branch selects the field's node by FullPath, then sets the
        /// selected node's BackColor. Untinted fields stay selectable. If the anchor has neither
        /// section nor query fields, no branch applies and nothing is tinted.
        /// </summary>
        private void HighLightDataFields(IBaseDataElementType dataModel)
        {
            NamedElement currentElement = null;
            string backendFieldName = null;
            string backendBONodeName = null;
            

            // Null or non-structure input does nothing.
            if (dataModel is IDataStructure)
            {
                IDataStructure ds = dataModel as IDataStructure;

                foreach (IBaseDataElementType field in ds.DataFields)
                {
                    // Section-field mode takes precedence when both section and query fields are
                    // present.
                    if (anchorReferenceField != null && anchorReferenceField.SectionFields != null)
                    {
                        // Fields already used for a query or action parameter cannot be picked.
                        if (field.AssociatedQueryParameterBinding != null || field.ActionParameterBinding != null)
                        {
                            dataModelControl1.SelectNodeOf(field.FullPath);
                            dataModelControl1.SelectedNode.BackColor = INACTIVECOLOR;
                        }
                        else if ( (field is IDataField && IsStructureCCTSType(field))  || IsStructureCCTSType(field.Parent as IBaseDataElementType)) 
                        {
                                // Structure-typed data fields, and fields inside a structure-typed
                                // parent, cannot be picked in this mode.
                                dataModelControl1.SelectNodeOf(field.FullPath);
                                dataModelControl1.SelectedNode.BackColor = INACTIVECOLOR;
                        }
                        else 
                        {
                            // Attribute and BO node names come from the field's backend binding
                            // path and are compared with the anchor's Field and BONode.
                            backendFieldName = Utilities.GetAttributeNameFromBindingPath(field.BackendBindingPath);
                            backendBONodeName  = Utilities.GetBONodeName(field.BackendBindingPath);

                            // pattern 1.) - attribute bound to reference field bo node
                            // bound attribute's bo and bo node is the same as the anchor reference node's bo and bonode

                            if (field.BindingObject == anchorReferenceField.SectionFields.BO && backendBONodeName == anchorReferenceField.SectionFields.BONode 
                                && backendFieldName == anchorReferenceField.SectionFields.Field 
                                && field.AssociatedQueryParameterBinding == null && field.ActionParameterBinding == null)
                            {
                                // Pattern 1: same BO, BO node and attribute as the reference
                                // field.
                                dataModelControl1.SelectNodeOf(field.FullPath);
                                dataModelControl1.SelectedNode.BackColor = REFERENCEFIELDCOLOR;
                            }

                            else
                            {
                                // Without a namespace and object the browser cannot be
                                // repositioned, so such a field is left untinted.
                                if (!string.IsNullOrEmpty(field.BindingNameSpace) && !string.IsNullOrEmpty(field.BindingObject))
                                {
                                    // ReselectElement must run first, because the association is
                                    // read from the browser's SelectedElement.
                                    boBrowser.ReselectElement(field.BindingNameSpace, field.BindingObject, field.BackendBindingPath);
                                    BOAssociation boa = Utilities.GetAssociationNodeOfSelectedElement(boBrowser.SelectedElement);
                                    
                                    // Without an association target the field is left untinted and
                                    // stays selectable.
                                    if (boa != null && boa.TargetBONode != null)
                                    {
                                        // pattern 2.) - bound attribute is part of a structure defined on the parent bo node of reference field
                                        // i.e the attribute is bound to the parent structure backend bonode

                                        if (boa.TargetBONode.BOModel != null &&
                                            boa.TargetBONode.BOModel.Name == anchorReferenceField.SectionFields.BO && 
                                            boa.TargetBONode.Name == anchorReferenceField.SectionFields.BONode &&
                                            backendFieldName == anchorReferenceField.SectionFields.Field && 
                                            field.AssociatedQueryParameterBinding == null && field.ActionParameterBinding == null)
                                        {
                                            dataModelControl1.SelectNodeOf(field.FullPath);
                                            dataModelControl1.SelectedNode.BackColor = REFERENCEFIELDCOLOR;
                                        }
                                        else if (boa.TargetBONode.BOModel != null && (boa.TargetBONode.BOModel.Name != anchorReferenceField.SectionFields.BO
                                            || boa.TargetBONode.Name != anchorReferenceField.SectionFields.BONode))
                                        {
                                            // An association leading to a different BO or BO node
                                            // makes the field unselectable; same BO and node but a
                                            // different attribute leaves it untinted.
                                            dataModelControl1.SelectNodeOf(field.FullPath);
                                            dataModelControl1.SelectedNode.BackColor = INACTIVECOLOR;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (anchorReferenceField != null && anchorReferenceField.QueryFields != null)
                    {
                        // In query mode a field without a query parameter binding cannot be
                        // picked.
                        if (field.AssociatedQueryParameterBinding == null)
                        {
                            dataModelControl1.SelectNodeOf(field.FullPath);
                            dataModelControl1.SelectedNode.BackColor = INACTIVECOLOR;

                            if (field.BindingObject != anchorReferenceField.QueryFields.BO || backendBONodeName != anchorReferenceField.QueryFields.BONode
                                || (currentElement != null && currentElement.ParentModel != null && ((NamedElement)currentElement.ParentModel).Name != anchorReferenceField.QueryFields.BO))
                            {
                                dataModelControl1.SelectNodeOf(field.FullPath);
                                dataModelControl1.SelectedNode.BackColor = INACTIVECOLOR;
                            }
                        }

                        else
                        {
                            backendFieldName = Utilities.GetAttributeNameFromBindingPath(field.BackendBindingPath);
                            backendBONodeName = Utilities.GetBONodeName(field.BackendBindingPath);

                            // pattern 1.) - attribute bound to reference field query bo and node
                            // bound attribute's bo and bo node is the same as the anchor reference query's bo and bonode

                            if (field.BindingObject == anchorReferenceField.QueryFields.BO && backendBONodeName == anchorReferenceField.QueryFields.BONode 
                                && field.AssociatedQueryParameterBinding != null && field.AssociatedQueryParameterBinding.AssociatedQuery.QueryPath.EndsWith(anchorReferenceField.QueryFields.Query) 
                                && backendFieldName == anchorReferenceField.QueryFields.Field)
                            {
                                // Pattern 1 for queries additionally requires the bound query's
                                // path to end with the anchor's query name.
                                dataModelControl1.SelectNodeOf(field.FullPath);
                                dataModelControl1.SelectedNode.BackColor = REFERENCEFIELDCOLOR;
                            }

                            else
                            {
                                // Repositions the browser on the field so the association of its
                                // backend path can be read on the next line.
                                boBrowser.ReselectElement(field.BindingNameSpace, field.BindingObject, field.BackendBindingPath);
                                BOAssociation boa = Utilities.GetAssociationNodeOfSelectedElement(boBrowser.SelectedElement);
                                                                
                                if (boa != null && boa.TargetBONode != null)
                                {
                                    // pattern 2.) - bound attribute is part of a structure defined on the parent bo node of reference field
                                    // i.e the attribute is bound to the parent structure backend bonode

                                    if (boa.TargetBONode.BOModel != null &&
                                        boa.TargetBONode.BOModel.Name == anchorReferenceField.QueryFields.BO && 
                                        boa.TargetBONode.Name == anchorReferenceField.QueryFields.BONode &&
                                        field.AssociatedQueryParameterBinding != null && 
                                        field.AssociatedQueryParameterBinding.AssociatedQuery.QueryPath.EndsWith(anchorReferenceField.QueryFields.Query) && 
                                        backendFieldName == anchorReferenceField.QueryFields.Field)
                                    {
                                        dataModelControl1.SelectNodeOf(field.FullPath);
                                        dataModelControl1.SelectedNode.BackColor = REFERENCEFIELDCOLOR;
                                    }

                                    else if (boa.TargetBONode.BOModel != null && (boa.TargetBONode.BOModel.Name != anchorReferenceField.QueryFields.BO
                                        || boa.TargetBONode.Name != anchorReferenceField.QueryFields.BONode))
                                    {
                                        // An association target on another BO or BO node makes the
                                        // field unselectable; other mismatches leave it untinted.
                                        dataModelControl1.SelectNodeOf(field.FullPath);
                                        dataModelControl1.SelectedNode.BackColor = INACTIVECOLOR;
                                    }
                                }
                            }
                        }
                    }
                    else if (anchorReferenceField == null)
                    {
                        // Stable-anchor mode only marks yellow the fields on the anchor's core BO
                        // namespace, BO and BO node; nothing is grayed.
                        if (this.anchorModel != null)
                        {
                            backendBONodeName = Utilities.GetBONodeName(field.BackendBindingPath);
                            if (field.BindingNameSpace == anchorModel.CoreBONameSpace &&
                                field.BindingObject == anchorModel.CoreBOName &&
                                backendBONodeName == anchorModel.CoreBONodeName)
                            {
                                dataModelControl1.SelectNodeOf(field.FullPath);
                                dataModelControl1.SelectedNode.BackColor = REFERENCEFIELDCOLOR;
                            }

                        }
                        else if (field.BindingObject != this.dataModelControl1.ImplementationController.DataModel.BindingObject)
                        {
                            // Reached when highlighting is on without either anchor: fields bound
                            // to a BO other than the controller's data model are grayed.
                            dataModelControl1.SelectNodeOf(field.FullPath);
                            dataModelControl1.SelectedNode.BackColor = INACTIVECOLOR;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Clears all the data entries when the parameter is closed.
        /// </summary>
        private void ParameterBindDesigner_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clear all data entries.
            this.dataModelControl1.Clear(false);
        }

        /// <summary>
        /// Fires on both checking and unchecking, and the radio buttons share a container, so
        /// selecting DataFields lands in the else branch.
        /// </summary>
        private void btnEventArgument_CheckedChanged(object sender, EventArgs e)
        {
            if (this.btnEventArgument.Checked)
            {
                // Without a parent model the floorplan cannot be found, so the choice is reverted;
                // setting Checked to false re-enters this handler through the else branch.
                if (m_Parent != null)
                {
                    this.dataModelControl1.Visible = false;
                    this.label1.Text = "Select the EventArgument";
                    this.trvEventArgument.Visible = true;
                    // The tree is rebuilt each time the option is chosen, so clearing first avoids
                    // duplicate nodes.
                    this.trvEventArgument.Nodes.Clear();
                    LoadEventArguments();
                }
                else
                {
                    this.btnEventArgument.Checked = false;
                    this.btnDataField.Checked = true;
                    this.trvEventArgument.Visible = false;
                    this.dataModelControl1.Visible = true;
                    this.label1.Text = "Bind the parameter to a data field";
                }
            }
            else
            {
                this.trvEventArgument.Visible = false;
                this.dataModelControl1.Visible = true;
                this.label1.Text = "Bind the parameter to a data field";
            }
        }

        private void LoadEventArguments()
        {
            // The root "EventArguments" node is added and expanded even when no floorplan is
            // found, leaving an empty tree.
            IFloorplan fp = Utilities.GetFloorplanObject(m_Parent);

            TreeNode node = this.trvEventArgument.Nodes.Add("EventArguments");

            if (fp != null)
            {
                GetEventArguments(fp.UXView, node);
            }

            node.ExpandAll();
        }

        /// <summary>
        /// Walks public properties by reflection, recursing into single named model objects and
        /// into named items of lists. Parent is skipped so the walk does not climb back upward;
        /// value types, enums, strings and a few named collections are skipped too. Only
        /// single-valued children are passed to CheckForEventArguments, so event argument objects
        /// are found only when they are held by a single-valued property.
        /// </summary>
        private void GetEventArguments(INamedModelObject model, TreeNode rootNode)
        {
            PropertyInfo[] props = model.GetType().GetProperties();

            // Any failure shows the error once and stops the walk at that level; nodes already
            // added remain.
            try
            {
                
                foreach (PropertyInfo pi in props)
                {
                        if (pi.Name != "Parent" && !pi.PropertyType.IsValueType && !pi.PropertyType.IsEnum && pi.PropertyType != typeof(String)
                            && pi.Name != "DataModel" && pi.Name != "ButtonGroups"
                            && pi.Name != "GroupByColumnsList" && pi.Name != "SortOrderForColumns")
                        {
                            
                            // Reading the value runs the property getter; a failure there arrives
                            // wrapped, which is why the inner exception is shown when present.
                            object childModel = pi.GetValue(model, null);
                            
                            INamedModelObject childNamedModel = childModel as INamedModelObject;
                            if (childNamedModel != null)
                            {
                                CheckForEventArguments(childNamedModel, rootNode);
                                this.GetEventArguments(childNamedModel, rootNode);  
                                
                            }

                            IList childModelCollection = childModel as IList;
                            if (childModelCollection != null)
                            {
                                foreach (Object child in childModelCollection)
                                {
                                    INamedModelObject childObject = child as INamedModelObject;
                                    if (childObject != null)
                                    {
                                        this.GetEventArguments(childObject, rootNode);
                                    }
                                }
                            }


                        }
                
                }

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show((ex.InnerException ?? ex).ToString());
                
            }

        }

        /// <summary>
        /// Adds a group node named after the owning model, with one child per argument whose text
        /// is ArgumentName and whose Tag is the argument itself, which is what OKBtn_Click checks
        /// for. An empty list adds nothing; the same owner reached twice gets two group nodes.
        /// </summary>
        private void CheckForEventArguments(INamedModelObject model, TreeNode rootNode)
        {
            if(model is FENVETIX.LS.UIDesigner.Model.Oberon.Controller.EventArguments)
            {
                INamedModelObject parent = model.Parent as INamedModelObject;

                FENVETIX.LS.UIDesigner.Model.Oberon.Controller.EventArguments eventArguments = model as FENVETIX.LS.UIDesigner.Model.Oberon.Controller.EventArguments;

                if (eventArguments != null && eventArguments.EventArgumentList.Count>0)
                {
                    TreeNode root = rootNode.Nodes.Add(parent.Name);
                    TreeNode node;
                    foreach (FENVETIX.LS.UIDesigner.Model.Oberon.Controller.EventArgument eventArgumentItem in eventArguments.EventArgumentList)
                    {
                        node = new TreeNode(eventArgumentItem.ArgumentName);
                        node.Tag = eventArgumentItem;
                        root.Nodes.Add(node); 
                    }

                }
            }
        }

        /// <summary>
        /// True only for Structure, NestedStructure and TableRow CCTS types; any other type returns
        /// false.
        /// </summary>
        public static bool IsStructureCCTSType(IBaseDataElementType dataField)
        {
            FENVETIX.LS.UI.Core.Model.UXCCTSTypes dataType = dataField.CCTSType;
            if (   FENVETIX.LS.UI.Core.Model.UXCCTSTypes.Structure == dataType
                || FENVETIX.LS.UI.Core.Model.UXCCTSTypes.NestedStructure == dataType
                || FENVETIX.LS.UI.Core.Model.UXCCTSTypes.TableRow == dataType)
                return true;
            return false;
        }

    }
}
