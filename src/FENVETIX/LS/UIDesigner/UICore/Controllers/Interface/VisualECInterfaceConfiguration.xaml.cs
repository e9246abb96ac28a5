/*
 * Lets a designer map the interface bindings of an embedded controller onto fields of a parent
 * implementation controller's data model, and hosts a navigation designer on a second tab. The
 * four-argument constructor stores the floorplans, the binding list and the modal flag, then
 * ApplyCustomSettings builds the root tree item, hooks the data model's node selection and
 * configures the navigation designer. Setting EmbeddedControllerInterface afterwards fills the
 * tree, and ParentImplementationController feeds the data model control. Picking a data node
 * records a field path in m_bindingExpression, and picking a tree item records a binding name in
 * m_bindingName. Bind validates both and writes into the caller's binding list, and Delete removes
 * from it. OK and Cancel from the navigation designer are re-raised by this control.
 */
using FENVETIX.LS.UI.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using TextBlock = System.Windows.Controls.TextBlock;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using System.Windows.Markup;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    /// <summary>
    /// Interaction logic for VisualECInterfaceConfiguration.xaml
    /// </summary>
    public partial class VisualECInterfaceConfiguration : System.Windows.Controls.UserControl
    {
        #region Internal Members

        /// <summary>
        /// Store the Binding Expression representing the selected Binding field.
        /// </summary>
        private string m_bindingExpression = string.Empty;
        /// <summary>
        /// Store the name of the Binding selected. 
        /// </summary>
        private string m_bindingName = string.Empty; 
        #endregion
        
        #region CONSTANTS
        /// <summary>
        /// Keys for GetBinding. The first compares the value to a binding's bound field full path,
        /// the second compares it to the binding's name, and any other key matches nothing.
        /// </summary>
        private const string STRING_BINDING_EXPRESSION = "BindingExpression";
        private const string STRING_BINDING_NAME = "BindingName";
        #endregion

        #region Data Members

        /// <summary>
        /// The image resource being used
        /// </summary>
        private string RESOURCE_IMAGE;
        /// <summary>
        /// Cached icon for GetAssociatedImage. BindIcon clears it before each header is built, so
        /// every tree header gets its own Image element loaded from the current RESOURCE_IMAGE. A
        /// WPF element can only have one visual parent, so one instance cannot be shared between
        /// headers.
        /// </summary>
        private Image m_Image;

        /// <summary>
        /// The tree node objects added to the treeView
        /// </summary>
        TreeViewItem tnInterface;
       
        /// <summary>
        /// Bindings folder item. LoadTreeView creates it only when the interface has at least one
        /// binding, and dataModelControl1_NodeSelected walks its items to highlight the binding
        /// that matches a data node.
        /// </summary>
        TreeViewItem tnBindings;
        /// <summary>
        /// Folder item for the node reference. Its Tag holds the interface's NodeReferenceBinding,
        /// and treeView1_SelectedItemChanged and the Bind and Delete handlers recognise the
        /// selection by that Tag type.
        /// </summary>
        TreeViewItem tnNodeReferenceBinding;
       
        /// <summary>
        /// The source floorplan
        /// </summary>
        IFloorplan m_sourceFloorPlan;
        /// <summary>
        /// The target floorplan
        /// </summary>
        IFloorplan m_targetFloorPlan;

        /// <summary>
        /// Reference to the interface bindings of the selected EC interface in the source floorplan
        /// </summary>
        List<NamedModelObject> m_interfaceBindings;
       
        /// <summary>
        /// Last node picked in the hosted data model tree. Its Tag decides which kind of binding
        /// Bind creates: IDataField gives a field binding, IDataFieldList a list binding and
        /// IDataStructure a structure binding.
        /// </summary>
        System.Windows.Forms.TreeNode m_selectedDataNode;
        /// <summary>
        /// Last item selected in treeView1. CheckIfBindingConsistent reads the binding type from
        /// its Tag.
        /// </summary>
        TreeViewItem m_selectedBindingNode;

        /// <summary>
        /// Set only while the node reference folder is selected. It lets Bind get past the
        /// binding-name check, because no binding name is recorded for that item.
        /// </summary>
        bool m_IsNodeReferenceSelected=false;

        /// <summary>
        /// Created by both constructors and placed into simpleNavigationPage. The navigation
        /// properties below forward their values to it as soon as they are set.
        /// </summary>
        private VisualNavigationDesigner ucNavigationDesigner1;
        #endregion

        #region "Properties"

        /// <summary>
        /// Sets the SourceFloorPlan
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public IFloorplan SourceFloorPlan
        {
            // The setter only stores the value. The navigation designer receives it only when
            // ApplyCustomSettings runs, and that happens in the four-argument constructor.
            set { m_sourceFloorPlan = value; }
        }

        /// <summary>
        /// Sets the TargetFloorPlan
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public IFloorplan TargetFloorPlan
        {
            set { m_targetFloorPlan = value; }
        }

        /// <summary>
        /// Gets/Sets the EC Interface d to be configured.
        /// </summary>
        private IInterface m_embeddedControllerInterface;
        /// <summary>
        /// Gets/Sets the EC Interface d to be configured.
        /// </summary>
        internal IInterface EmbeddedControllerInterface
        {
            get { return m_embeddedControllerInterface; }

            set
            {
                // Every assignment rebuilds the tree through LoadTreeView. tnInterface exists only
                // after ApplyCustomSettings, so this must be set on an instance built with the
                // four-argument constructor.
                m_embeddedControllerInterface = value;

                LoadTreeView();

            }
        }

        /// <summary>
        /// Stores the parent implementation controller of the EC being configured in the target floorplan
        /// </summary>
        private IImplementationController m_parnetImplementationController;
        /// <summary>
        /// Gets/Sets the parent implementation controller from which the EC is embedded.
        /// </summary>
        internal IImplementationController ParentImplementationController
        {
            get { return m_parnetImplementationController; }
            set { m_parnetImplementationController = value;
            // The value must be non-null and have a DataModel, because its DataFields count is
            // read right away. With no data fields, Bind is disabled; this setter never re-enables
            // it.
            dataModelControl1.ImplementationController = m_parnetImplementationController;
           
            if (m_parnetImplementationController.DataModel.DataFields.Count <= 0) 
                this.btnBind.IsEnabled = false;
            }
        }

        /// <summary>
        /// Binding found for the last selection, either by field path from the data tree or by name
        /// from the interface tree. Bind reuses it when set and creates a new binding when it is
        /// null. Delete resets it to null.
        /// </summary>
        private NamedModelObject m_CurrentBinding;
       
        private List<IOnNavigate> m_ecNavigations;
        internal List<IOnNavigate> ECNavigations
        {
            get { return m_ecNavigations; }
            set
            {
                m_ecNavigations = value;
                // ApplyCustomSettings also copies m_ecNavigations into the designer's
                // TargetNavigations and m_ecNavigations, so the designer holds the same list in
                // both places.
                this.ucNavigationDesigner1.TargetNavigations = value;
            }
        }

        private List<IOutPortType> m_sourceOutports;
        internal List<IOutPortType> SourceOutports
        {
            get { return m_sourceOutports; }
            set
            {
                m_sourceOutports = value;
                // Forwarded at once, so the navigation designer always holds the same list
                // instance as this control.
                this.ucNavigationDesigner1.SourceOutports = m_sourceOutports;
            }
        }

        /// <summary>
        /// The embedded component being configured.
        /// </summary>
        private EmbeddComponent m_embeddComponent;
        internal EmbeddComponent EmbeddedComponent
        {
            get { return m_embeddComponent; }
            set
            {
                m_embeddComponent = value;
                // The same component is passed to the constructors of every binding that Bind
                // creates, and is forwarded to the navigation designer here.
                this.ucNavigationDesigner1.EmbeddComponent = m_embeddComponent;
            }
        }

        private List<IInportType> m_targetInports;
        /// <summary>
        /// Gets/Sets the target inports
        /// </summary>
        internal List<IInportType> TargetInports
        {
            get { return m_targetInports; }
            set
            {
                m_targetInports = value;
                // Forwarded at once to the navigation designer, which keeps the same list
                // instance.
                this.ucNavigationDesigner1.TargetInports = m_targetInports;
            }
        }

        private INodeReference m_NodeReference;

        internal INodeReference NodeReference
        {
            get { return m_NodeReference; }
            set
            {
                // A non-null reference shows its FieldBinding in txtNodeBindingExp. Assigning null
                // leaves the previously shown text in place.
                this.m_NodeReference = value;
                if (m_NodeReference != null)
                    DisplayNodeReferenceDetails();
            }
        }

        private IControllerNodeReference m_ControllerNodeReference;
        /// <summary>
        /// Gets/Sets the ControllerNodeReference Property
        /// </summary>
        internal IControllerNodeReference ControllerNodeReference
        {
            get { return m_ControllerNodeReference; }
            // Only stored and returned; nothing else in this control reads it.
            set { m_ControllerNodeReference = value; }
        }

        internal bool SelectBindingTab
        {
            set
            {
                // true selects the first tab and false selects the second, so the tab control
                // needs at least two items.
                if (value == true)
                    this.tabControl1.SelectedItem = this.tabControl1.Items[0];
                else
                    this.tabControl1.SelectedItem = this.tabControl1.Items[1];
            }
        }

        private string m_targetComponentId;
        public string TargetComponentId
        {
            set
            {
                m_targetComponentId = value;
                // Forwarded at once to the navigation designer. The local copy is not read
                // elsewhere in this control.
                this.ucNavigationDesigner1.TargetComponentId = value;
            }
        }

        /// <summary>
        /// Copied from the constructor argument. ApplyCustomSettings uses it to show or hide btnOK
        /// and to set the designer's IsModalForm.
        /// </summary>
        private bool m_IsNavConfigModal=false;
        #endregion
      

        #region Events

        /// <summary>
        /// Re-raised from the hosted navigation designer with this control as the sender.
        /// </summary>
        public event EventHandler NavigationDesigner_OkClicked;

        public event EventHandler NavigationDesigner_CancelClicked;
      
        /// <summary>
        /// Raised by btnOK_Click, which passes the button itself as the sender, not this control.
        /// </summary>
        public event EventHandler Binding_OKClicked;
        #endregion



        /// <summary>
        /// Requires m_NodeReference to be non-null. The NodeReference setter calls this only in
        /// that case.
        /// </summary>
        private void DisplayNodeReferenceDetails()
        {
            this.txtNodeBindingExp.Text = this.m_NodeReference.FieldBinding;
        }
       

        /// <summary>
        /// Gets the binding object with the given binding expression or name
        /// </summary>
        private NamedModelObject GetBinding(string key, string value)
        {
            // Returns the first entry of m_interfaceBindings that matches, or null when none does.
            // For example, with the expression key and the value "Root.Amount", a field binding
            // whose BoundField.FullPath is "Root.Amount" is returned.
            NamedModelObject bindingModelObject = null;
           
            foreach (NamedModelObject ecinterfaceBinding in m_interfaceBindings)
            {
                // Only field and structure bindings have their path compared here; a list
                // binding is a structure binding, so it matches too. Any other binding type
                // never matches by expression.
                if (key == STRING_BINDING_EXPRESSION)
                {
                    // Fetch the field path of the binding objects as per type 
                    IBaseDataElementType dataElementType = null;

                    // A binding with a null BoundField leaves dataElementType null, so it can
                    // never match by expression.
                    if (ecinterfaceBinding is UXDataFieldBinding)
                    {
                        UXDataFieldBinding fieldBinding = (ecinterfaceBinding as UXDataFieldBinding);
                        dataElementType = fieldBinding.BoundField;
                    }
                    else if (ecinterfaceBinding is UXDataStructureBinding)
                    {
                        UXDataStructureBinding structBinding = (ecinterfaceBinding as UXDataStructureBinding);
                        dataElementType = structBinding.BoundField;

                    }

                    if (dataElementType != null)
                        if (dataElementType.FullPath == value)
                        {
                            bindingModelObject = ecinterfaceBinding;
                            break;
                        }
                }
                else if (key == STRING_BINDING_NAME)
                {
                    // Name comparison is exact and case-sensitive, and it applies to every binding
                    // type in the list.
                    if (ecinterfaceBinding.Name == value)
                    {
                        bindingModelObject = ecinterfaceBinding;
                        break;
                    }
                } 
            }
            return bindingModelObject;
        }       

        /// <summary>
        /// Loads the image lazily from RESOURCE_IMAGE. The path must be set before the first call
        /// after m_Image has been cleared, otherwise the previous image is returned.
        /// </summary>
        private Image GetAssociatedImage()
        {
            // Create the image object
            if (m_Image == null)
            {
                m_Image = new Image();
                ResourceUtil.LoadImage(m_Image, RESOURCE_IMAGE);
            }
            
            return m_Image;
        }
       
        /// <summary>
        /// Builds the root Interface item with Bind and Delete disabled, and hooks the data model's
        /// NodeSelected event. It then hands the floorplans, the navigations and the modal flag to
        /// the navigation designer and subscribes to its OK and Cancel events. The header is first
        /// set to plain text and then replaced by the icon grid.
        /// </summary>
        private void ApplyCustomSettings()
        {
            
            this.tnInterface = new System.Windows.Controls.TreeViewItem();
            this.tnInterface.IsExpanded = true;
            this.tnInterface.Header = Resource.InterfaceText;
            this.treeView1.Items.Add(this.tnInterface);
            // The four-argument constructor overrides this right after the call, enabling Bind
            // unless the source floorplan is display only.
            this.btnBind.IsEnabled = false;
            this.btnDelete.IsEnabled = false;
            this.dataModelControl1.NodeSelected += new System.Windows.Forms.TreeViewEventHandler(this.dataModelControl1_NodeSelected);
            // btnOK is shown only in modal mode. Hidden keeps its layout space, so the surrounding
            // layout does not shift.
            if (m_IsNavConfigModal == false)
            {
                this.btnOK.Visibility = Visibility.Hidden;
            }
            else
            {
                this.btnOK.Visibility = Visibility.Visible;
                
            }
            TextBlock inTitle = new TextBlock();
            inTitle.Text = " " + Resource.InterfaceText;
            // RESOURCE_IMAGE must be assigned before BindIcon, because BindIcon loads the icon
            // from whatever path is current.
            RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";
            Grid grid1 = BindIcon(inTitle);
            this.tnInterface.Header = grid1; 
            this.ucNavigationDesigner1.SourceFloorPlan = this.m_sourceFloorPlan;
            this.ucNavigationDesigner1.TargetFloorPlan = this.m_targetFloorPlan;
            this.ucNavigationDesigner1.TargetNavigations = this.m_ecNavigations;
            this.ucNavigationDesigner1.m_ecNavigations = this.m_ecNavigations;
            this.ucNavigationDesigner1.IsModalForm = this.m_IsNavConfigModal;
            this.ucNavigationDesigner1.HidePanels();
            this.ucNavigationDesigner1.NavigationDesigner_OkClicked += new EventHandler(ucNavigationDesigner1_NavigationDesigner_OkClicked);
            this.ucNavigationDesigner1.NavigationDesigner_CancelClicked += new EventHandler(ucNavigationDesigner1_NavigationDesigner_CancelClicked);
        }

        /// <summary>
        /// Records the picked data node. Bind is enabled only when the parent controller's
        /// floorplan is editable and its data model has fields. The node's Tag is turned into a
        /// field path and looked up among the existing bindings. On a match, Delete is enabled, the
        /// binding's name and path are shown, and the interface tree item with the same name is
        /// selected. Setting IsSelected raises treeView1_SelectedItemChanged, which updates
        /// m_bindingName and m_CurrentBinding in turn.
        /// </summary>
        void dataModelControl1_NodeSelected(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            m_selectedDataNode = e.Node;
            // m_parnetImplementationController must already be set through
            // ParentImplementationController, because the floorplan lookup and the DataFields
            // count both use it.
            IFloorplan fp = Utilities.GetFloorplanObject(m_parnetImplementationController);
            if (fp.IsDisplayOnly == false && m_parnetImplementationController.DataModel.DataFields.Count>0)
                btnBind.IsEnabled = true;
            else
                btnBind.IsEnabled = false;

            if (e.Node != null)
            {
                // The Tag's string form is used as the field path, so it has to equal a bound
                // field's FullPath for an existing binding to be found. The Tag must be non-null
                // here.
                m_bindingExpression = e.Node.Tag.ToString();

                // Fetch the binding object for the given expression.
                NamedModelObject binding = GetBinding(STRING_BINDING_EXPRESSION, m_bindingExpression);

                // m_CurrentBinding is overwritten on every data node pick, including with null, so
                // Bind creates a new binding unless the picked path is already bound.
                this.m_CurrentBinding = binding;

                if (binding != null)
                {
                    // Enable Delete
                    this.btnDelete.IsEnabled = true; 
                    if (binding is UXDataFieldBinding)
                    {
                        UXDataFieldBinding fieldBinding = (binding as UXDataFieldBinding);

                        this.textBox1.Text = fieldBinding.Name;
                        this.textBox2.Text = (fieldBinding.BoundField != null) ? fieldBinding.BoundField.FullPath : string.Empty;

                        // Every binding item is read through its Tag, which LoadTreeView sets to
                        // an IBinding for each child of tnBindings.
                        foreach (TreeViewItem tnInterfaceBinding in tnBindings.Items)
                        {
                            IBinding interfaceBinding = tnInterfaceBinding.Tag as IBinding;
                            if (interfaceBinding.Name == fieldBinding.Name)
                            {
                                tnInterfaceBinding.IsSelected = true;
                                this.txtBindingType.Text = interfaceBinding.BindingType.ToString();

                            }
                        }

                    }
                    else if (binding is UXDataStructureBinding)
                    {
                        UXDataStructureBinding structBinding = (binding as UXDataStructureBinding);

                        this.textBox1.Text = structBinding.Name;
                        this.textBox2.Text = (structBinding.BoundField != null) ? structBinding.BoundField.FullPath : string.Empty;

                        foreach (TreeViewItem tnInterfaceBinding in tnBindings.Items)
                        {
                            IBinding interfaceBinding = tnInterfaceBinding.Tag as IBinding;
                            if (interfaceBinding.Name == structBinding.Name)
                            {
                                tnInterfaceBinding.IsSelected = true;
                                this.txtBindingType.Text = interfaceBinding.BindingType.ToString();

                            }
                        }

                    }
                }
                else
                {
                    // Disable Delete.
                    this.btnDelete.IsEnabled = false;
                    // No binding uses this path, so the name and path boxes are cleared.
                    // txtBindingType keeps its last value.
                    this.textBox1.Text = string.Empty;
                    this.textBox2.Text = string.Empty;

                }
            }
        }

        /// <summary>
        /// Records the newly selected tree item and resets the type text and the node reference
        /// flag. For a binding item, it stores the name and shows the binding type, then looks up
        /// an existing binding by that name to show its bound path and select the matching data
        /// node. For the node reference folder, it sets the flag and enables Delete only when the
        /// node reference already has a field binding. The root and Bindings folder items only get
        /// the reset.
        /// </summary>
        void treeView1_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {

            m_selectedBindingNode = e.NewValue as TreeViewItem;

            NamedModelObject binding = null;
            TreeViewItem selectedItem = (e.NewValue as TreeViewItem);
            this.txtBindingType.Text = string.Empty;

            string bindingExp = string.Empty;
            m_IsNodeReferenceSelected = false;

            if (selectedItem != null && (selectedItem.Tag is IBinding))
            {
                IBinding interfaceBinding = ((selectedItem.Tag) as IBinding);
                // m_bindingName is what Bind later uses as the name of a new binding, so it stays
                // set until Bind succeeds or Delete clears it.
                m_bindingName = interfaceBinding.Name;
                
                if ((selectedItem.Tag as IBinding).BindingType == UXBindingTypes.FieldBinding)
                {
                    this.txtBindingType.Text = UXBindingTypes.FieldBinding.ToString();
                }
                else if ((selectedItem.Tag as IBinding).BindingType == UXBindingTypes.StructureBinding)
                {
                    this.txtBindingType.Text = UXBindingTypes.StructureBinding.ToString();

                }
                else if ((selectedItem.Tag as IBinding).BindingType == UXBindingTypes.ListBinding)
                {
                    this.txtBindingType.Text = UXBindingTypes.ListBinding.ToString();

                }

                // Lookup by name, so a binding whose BoundField is null is still found here and
                // shown with an empty path.
                binding = GetBinding(STRING_BINDING_NAME, m_bindingName);

                this.m_CurrentBinding = binding;

                if (binding != null)
                {
                    this.textBox1.Text = binding.Name;
                    if (binding is UXDataFieldBinding)
                    {
                        UXDataFieldBinding fieldBinding = (binding as UXDataFieldBinding);
                        bindingExp = (fieldBinding.BoundField != null) ? fieldBinding.BoundField.FullPath : string.Empty;
                    }
                    else if (binding is UXDataStructureBinding)
                    {
                        {
                            UXDataStructureBinding structBinding = (binding as UXDataStructureBinding);
                            bindingExp = (structBinding.BoundField != null) ? structBinding.BoundField.FullPath : string.Empty;
                            
                        }
                    }

                    this.textBox2.Text = bindingExp;

                    // Synchronise the Datamodel tree with the node.
                    dataModelControl1.SelectNodeOf(bindingExp);

                }
                else
                {
                    this.textBox1.Text = string.Empty;
                    this.textBox2.Text = string.Empty;
                }
            }
            else if (selectedItem != null && (selectedItem.Tag is IControllerNodeReference))
            {
                m_IsNodeReferenceSelected = true;

                // Delete is enabled only when there is a non-empty FieldBinding that could be
                // cleared.
                if (m_NodeReference != null && !string.IsNullOrEmpty(m_NodeReference.FieldBinding))
                    this.btnDelete.IsEnabled = true;
                else
                    this.btnDelete.IsEnabled = false;

            }

        }
        
        /// <summary>
        /// Relays Cancel with this control as the sender, so subscribers do not see the inner
        /// designer.
        /// </summary>
        void ucNavigationDesigner1_NavigationDesigner_CancelClicked(object sender, EventArgs e)
        {
            if (NavigationDesigner_CancelClicked != null)
            {
                NavigationDesigner_CancelClicked(this, e);
            }
        }

        /// <summary>
        /// Relays OK with this control as the sender, in the same way as Cancel.
        /// </summary>
        void ucNavigationDesigner1_NavigationDesigner_OkClicked(object sender, EventArgs e)
        {
            if (NavigationDesigner_OkClicked != null)
            {
                NavigationDesigner_OkClicked(this, e);
            }
        }

        /// <summary>
        /// Clears the root item's children. For a non-null interface, it tags the root with it and
        /// adds a Bindings folder only when there is at least one binding, with one child per
        /// binding tagged with its IBinding. It adds a node reference folder when
        /// NodeReferenceBinding is non-null. A null interface leaves the root empty.
        /// </summary>
        private void LoadTreeView()
        {
            tnInterface.Items.Clear();
            if (m_embeddedControllerInterface != null)
            {
                // Set the node properties of Interface.
                this.tnInterface.Tag = m_embeddedControllerInterface;
           
                if (m_embeddedControllerInterface.Bindings != null && m_embeddedControllerInterface.Bindings.Count > 0)
                {

                    // A fresh folder item is created on each rebuild. When the new interface has
                    // no bindings, tnBindings still refers to the previous folder.
                    tnBindings = new System.Windows.Controls.TreeViewItem();
                    tnBindings.IsExpanded = true;
                    TextBlock bindingTitle = new TextBlock();
                    bindingTitle.Text = " " + Resource.BindingsText;
                    RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";
                    Grid grid2 = BindIcon(bindingTitle);
                    this.tnBindings.Header = grid2;
                 
                    tnInterface.Items.Add(tnBindings);
                    // Assign Data to the node
                    tnBindings.Tag = m_embeddedControllerInterface.Bindings;


                    // Add the binding to the inteface.
                    TreeViewItem tnInterfaceBinding;
                   
                    Grid grid4;
                   
                    // Each child's Tag is the IBinding itself. Both selection handlers rely on
                    // that Tag to identify the binding and its type.
                    foreach (IBinding interfaceBinding in m_embeddedControllerInterface.Bindings)
                    {
                        tnInterfaceBinding = new TreeViewItem();
                        TextBlock bindingName = new TextBlock();
                        bindingName.Text = " " + interfaceBinding.Name;
                        // Binding items use a different icon from the folders, so the path is
                        // switched before BindIcon is called for each item.
                        RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/GIF/binding.gif,14,14";
                        grid4 = BindIcon(bindingName);
                        tnInterfaceBinding.Header = grid4;

                        // Assign node properties
                        tnInterfaceBinding.Tag = interfaceBinding;

                        // Add the node
                        tnBindings.Items.Add(tnInterfaceBinding);
                    }
                }

                if (m_embeddedControllerInterface.NodeReferenceBinding != null)
                {
                    tnNodeReferenceBinding = new System.Windows.Controls.TreeViewItem();
                    TextBlock nrTitle = new TextBlock();
                    nrTitle.Text = " " + Resource.NodeReferenceText;
                    RESOURCE_IMAGE = "sapLSUISkins;component/dt.images/PNG/Folder.png,14,14";
                    Grid grid3 = BindIcon(nrTitle);
                    this.tnNodeReferenceBinding.Header = grid3;
                    tnInterface.Items.Add(tnNodeReferenceBinding);

                    // Assign Data to the node
                    tnNodeReferenceBinding.Tag = m_embeddedControllerInterface.NodeReferenceBinding;

                }
            }

        }

        /// <summary>
        /// Lays out one auto-sized row with two auto-sized columns, placing the icon in column 0
        /// and the text in column 1. Clearing m_Image first makes GetAssociatedImage create a new
        /// Image from the current RESOURCE_IMAGE.
        /// </summary>
        private Grid BindIcon(TextBlock bindingTextblock)
        {
            Grid grid = new Grid();
            GridUtil.AddRowDef(grid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(grid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(grid, 1, GridUnitType.Auto);
            GridUtil.PlaceElement(grid, bindingTextblock, 0, 1);
            m_Image = null;
            GridUtil.PlaceElement(grid, GetAssociatedImage(), 0, 0);
            return grid;
        }
        

        /// <summary>
        /// Returns true only when the data node's kind fits the selected binding's type: IDataField
        /// with FieldBinding, IDataFieldList with ListBinding, IDataStructure with
        /// StructureBinding. A mismatch shows a stop message and returns false. A data node with
        /// any other Tag type, or with no Tag, returns false without a message.
        /// </summary>
        private bool CheckIfBindingConsistent()
        {
            
            bool bindingValid = false;

            if (m_selectedDataNode != null
                && m_selectedDataNode.Tag != null
                && m_selectedBindingNode.Tag is IBinding)
            {
                if (m_selectedDataNode.Tag is IDataField)
                {

                    if ((m_selectedBindingNode.Tag as IBinding).BindingType == UXBindingTypes.FieldBinding)
                    {
                        bindingValid = true;
                    }
                    else
                    {
                        bindingValid = false;
                        Model.Core.DisplayMessage.Show("A datafield can be binded only to a FieldBinding.", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                else if (m_selectedDataNode.Tag is IDataFieldList)
                {

                    if ((m_selectedBindingNode.Tag as IBinding).BindingType == UXBindingTypes.ListBinding)
                    {

                        bindingValid = true;
                    }
                    else
                    {
                        bindingValid = false;
                        Model.Core.DisplayMessage.Show("A DataList can be binded only to a ListBinding.", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                else if (m_selectedDataNode.Tag is IDataStructure)
                {
                    if ((m_selectedBindingNode.Tag as IBinding).BindingType == UXBindingTypes.StructureBinding)
                    {

                        bindingValid = true;
                    }
                    else
                    {
                        bindingValid = false;
                        Model.Core.DisplayMessage.Show("A DataStructure can be binded only to a StructureBinding.", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }


                }
            }
            else
            {
                bindingValid = false;
            }
       
            return bindingValid;
        }

        /// <summary>
        /// Returns true when any binding in m_interfaceBindings already has the given field path or
        /// the given name. For example, if a binding named B1 exists with any path, binding B1
        /// again returns true. A name that is already in the list therefore has to be deleted
        /// before it can be bound again.
        /// </summary>
        private bool CheckIfBindedToAnotherBinding(string bindingExpression, string bindingName)
        {
            bool isBinded = false;
            // Fetch the field path of the binding objects as per type 
            foreach (NamedModelObject interfaceBinding in m_interfaceBindings)
            {
                IBaseDataElementType dataElementType = null;

                if (interfaceBinding is UXDataFieldBinding)
                {
                    UXDataFieldBinding fieldBinding = (interfaceBinding as UXDataFieldBinding);
                    dataElementType = fieldBinding.BoundField;
                }
                else if (interfaceBinding is UXDataStructureBinding)
                {
                    UXDataStructureBinding structBinding = (interfaceBinding as UXDataStructureBinding);
                    dataElementType = structBinding.BoundField;

                }

                // A binding with a null BoundField can still match here through its name.
                if ((dataElementType != null && dataElementType.FullPath == bindingExpression) || interfaceBinding.Name == bindingName)
                {
                    isBinded = true;
                    break;
                }
            }
            return isBinded;
        }
        #region Constructor

       
        /// <summary>
        /// Only hosts the navigation designer. The tree root, the event hooks and the binding list
        /// are set up only by the four-argument constructor.
        /// </summary>
        public VisualECInterfaceConfiguration()
        {
            InitializeComponent();
            this.ucNavigationDesigner1 = new VisualNavigationDesigner();
            this.ucNavigationDesigner1.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
            this.ucNavigationDesigner1.VerticalAlignment = VerticalAlignment.Stretch;
            this.simpleNavigationPage.Content = this.ucNavigationDesigner1;
          

        }
        #endregion

        /// <summary>
        /// Constructor to initiate configuration of an embedded controller
        /// </summary>
        /// <param name="sourceFP"></param>
        /// <param name="targetFP"></param>
        /// <param name="bindings"></param>
        /// <param name="isNavConfigModal"></param>
        public VisualECInterfaceConfiguration(
            IFloorplan sourceFP,
            IFloorplan targetFP,
            List<NamedModelObject> bindings,
            bool isNavConfigModal)
        {
            // bindings is kept by reference, so Bind and Delete change the caller's list directly.
            // The designer starts non-modal, and ApplyCustomSettings then sets IsModalForm to
            // isNavConfigModal. The fields must be assigned before ApplyCustomSettings runs,
            // because it reads them.
            InitializeComponent();
            ucNavigationDesigner1 = new VisualNavigationDesigner();
            simpleNavigationPage.Content = this.ucNavigationDesigner1;
            ucNavigationDesigner1.IsModalForm = false;

            m_sourceFloorPlan = sourceFP;
            m_targetFloorPlan = targetFP;
            m_interfaceBindings = bindings;
            m_IsNavConfigModal = isNavConfigModal;
            ApplyCustomSettings();
            // sourceFP must be non-null, because its IsDisplayOnly flag decides whether Bind
            // starts enabled.
            this.dataModelControl1.ShowToolBar = false;
            if (sourceFP.IsDisplayOnly == true)
                btnBind.IsEnabled = false;
            else
                btnBind.IsEnabled = true;

        }

        /// <summary>
        /// Relays the click with the button as the sender.
        /// </summary>
        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            if (Binding_OKClicked != null)
            {
                Binding_OKClicked(sender, e);
            }
        }

        /// <summary>
        /// Requires a data node pick, then either a binding name or the node reference folder. For
        /// a binding item, it checks that the kinds fit and that the name and path are unused. It
        /// then reuses m_CurrentBinding or creates a new binding of the data node's kind, sets
        /// BoundField and Name, and adds it to the shared list. For the node reference folder, it
        /// binds the selected data structure to m_NodeReference.
        /// </summary>
        private void btnBind_Click(object sender, RoutedEventArgs e)
        {

            if (m_bindingExpression != string.Empty)
            {

                if (m_bindingName != string.Empty || m_IsNodeReferenceSelected==true)
                {

                    // A tree item must be selected; its Tag decides between the binding branch and
                    // the node reference branch.
                    TreeViewItem selectedItem = this.treeView1.SelectedItem as TreeViewItem;
                    if (selectedItem.Tag is IBinding)
                    {
                        if (CheckIfBindingConsistent())
                        {

                            if (CheckIfBindedToAnotherBinding(m_bindingExpression, m_bindingName) == false)
                            {
                                // Create an interfacebinding
                                if (m_selectedDataNode.Tag is IDataField)
                                {

                                    UXDataFieldBinding fieldBinding;
                                    // When m_CurrentBinding is set, the 'as' cast must give the
                                    // same binding class, so a field binding is only reused for a
                                    // data field.
                                    if (this.m_CurrentBinding == null)
                                    {
                                        fieldBinding = new UXDataFieldBinding(this.m_embeddComponent);
                                    }
                                    else
                                    {
                                        fieldBinding = this.m_CurrentBinding as UXDataFieldBinding;
                                    }

                                    fieldBinding.BoundField = m_selectedDataNode.Tag as IDataField;
                                    fieldBinding.Name = m_bindingName;
                                    m_interfaceBindings.Add(fieldBinding);
                                    this.m_CurrentBinding = fieldBinding;
                                }
                                else if (m_selectedDataNode.Tag is IDataFieldList)
                                {
                                    UXDataListBinding listBinding;
                                    if (this.m_CurrentBinding == null)
                                    {
                                        listBinding = new UXDataListBinding(this.m_embeddComponent);
                                    }
                                    else
                                    {
                                        listBinding = this.m_CurrentBinding as UXDataListBinding;
                                    }

                                    listBinding.BoundField = m_selectedDataNode.Tag as IDataFieldList;
                                    listBinding.Name = m_bindingName;
                                    m_interfaceBindings.Add(listBinding);
                                    this.m_CurrentBinding = listBinding;
                                }
                                else if (m_selectedDataNode.Tag is IDataStructure)
                                {
                                    UXDataStructureBinding structureBinding;
                                    if (this.m_CurrentBinding == null)
                                    {
                                        structureBinding = new UXDataStructureBinding(this.m_embeddComponent);
                                    }
                                    else
                                    {
                                        structureBinding = this.m_CurrentBinding as UXDataStructureBinding;
                                    }

                                    structureBinding.BoundField = m_selectedDataNode.Tag as IDataStructure;
                                    structureBinding.Name = m_bindingName;
                                    m_interfaceBindings.Add(structureBinding);
                                    this.m_CurrentBinding = structureBinding;
                                }
                                // Shows the new binding's path and name, as the selection handlers
                                // do.
                                textBox2.Text = m_bindingExpression;
                                textBox1.Text = m_bindingName;

                                // enable delete binding
                                btnDelete.IsEnabled = true;
                                //clear the local variables
                                
                                m_bindingName = string.Empty;
                            }
                            else
                            {
                                Model.Core.DisplayMessage.Show("There exists another interface binding with the same name", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                        }
                    }
                    else if (selectedItem.Tag is IControllerNodeReference)
                    {
                        // The node reference accepts only a data structure. It is read from the
                        // data model control's current node, not from m_selectedDataNode.
                        if (dataModelControl1.SelectedNode.Tag is IDataStructure)
                        {
                            IDataStructure structure = dataModelControl1.SelectedNode.Tag as IDataStructure;
                            // With no NodeReference assigned, a valid structure is silently
                            // ignored and nothing changes.
                            if (m_NodeReference != null)
                            {
                                m_NodeReference.BoundField = structure;
                                this.txtNodeBindingExp.Text = structure.ToString();
                                this.btnDelete.IsEnabled = true;
                            }
                        }
                        else
                        {
                            Model.Core.DisplayMessage.Show("Only a datastructure can be binded to NodeReference. Please select a datastructure", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                       
                        
                    }


                }
                else
                {
                    Model.Core.DisplayMessage.Show("Please select the interface binding to be binded to the data field.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                Model.Core.DisplayMessage.Show("Please select the data field of the parent to be binded.", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }           

        }

        /// <summary>
        /// With the node reference folder selected, it clears the reference's FieldBinding.
        /// Otherwise it finds the binding by the last data node's field path, not by the selected
        /// tree item, and removes it from the shared list. It then resets the name, the current
        /// binding and the text boxes. Nothing happens when no binding matches that path.
        /// </summary>
        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            TreeViewItem selectedItem = this.treeView1.SelectedItem as TreeViewItem;
            if (selectedItem != null && selectedItem.Tag is IControllerNodeReference)
            {
                if (this.m_NodeReference != null)
                {
                    this.m_NodeReference.FieldBinding = null;
                    this.txtNodeBindingExp.Text = string.Empty;
                    this.btnDelete.IsEnabled = false;
                }
            }
            else
            {
                
                NamedModelObject modelObject = GetBinding(STRING_BINDING_EXPRESSION, m_bindingExpression);
                if (m_interfaceBindings.Contains(modelObject))
                {
                    m_interfaceBindings.Remove(modelObject);
                    
                    m_bindingName = string.Empty;
                    m_CurrentBinding = null;
                    textBox1.Text = string.Empty;
                    textBox2.Text = string.Empty;
                    btnDelete.IsEnabled = false;
                }
            }
          
        }
    }
}
