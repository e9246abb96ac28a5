/*
 * A WPF user control for binding the parameters of an embedded component's controller interface to
 * elements of a source component's data model. InitializeControl stores the source floorplan, the
 * target floorplan and the embedding context in fields that every handler reads, then fills a tree
 * of the target interface's bindings, a grid of existing bindings and a navigation editor. The
 * Bind and Delete buttons change the embedding context and then rebuild the grid. The Selection
 * button opens a business object browser that rewrites a node reference. The handlers rely on the
 * fields, so InitializeControl has to run first, and OK only raises CloseWindow for the host.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.UICore;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using TextBlock = System.Windows.Controls.TextBlock;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.Interface
{
    /// <summary>
    /// Interaction logic for InterfaceConfigurationControl.xaml
    /// </summary>
    public partial class InterfaceConfigurationControl : UserControl
    {
        #region Constructor
        /// <summary>
        /// Only builds the named XAML elements; the tree, grid and editor stay empty until
        /// InitializeControl supplies components.
        /// </summary>
        public InterfaceConfigurationControl()
        {
            InitializeComponent();
        }
        #endregion

        #region Private Fields
        /// <summary>
        /// Supplies the data model shown in SourceDataModelControl and the out ports for
        /// navigation. Its IsDisplayOnly flag turns the Bind and Delete buttons off.
        /// </summary>
        private IFloorplan m_SourceComponent;
        /// <summary>
        /// Its controller interface provides the bindings listed in the tree and the in ports
        /// handed to the navigation editor.
        /// </summary>
        private IFloorplan m_TargetComponent;
        /// <summary>
        /// Holds the field bindings, node reference and navigations that are shown here, and
        /// receives every AddBinding and Remove call.
        /// </summary>
        private EmbeddComponent m_ContextEmbeddComponent;
        #endregion

        #region Public Methods
        /// <summary>
        /// Initializes the interface configuration control
        /// </summary>
        /// <param name="sourceComponent"></param>
        /// <param name="targetComponent"></param>
        public void InitializeControl(IFloorplan sourceComponent, IFloorplan targetComponent, EmbeddComponent embeddComponent)
        {
            // Any failure is wrapped in a UILayerException and passed to the ExceptionManager
            // singleton, so the caller never sees the exception.
            try
            {
                // The fields are assigned before the null check, so a null source still replaces
                // the earlier components while the tree, grid and editor keep their previous
                // contents.
                m_SourceComponent = sourceComponent;
                m_TargetComponent = targetComponent;
                m_ContextEmbeddComponent = embeddComponent;

                if ((m_SourceComponent != null))
                {
                    SourceDataModelControl.ImplementationController = m_SourceComponent.ImplementationController;
                    // A display-only source leaves bindings viewable but blocks adding or deleting
                    // them.
                    BindButton.IsEnabled = !sourceComponent.IsDisplayOnly;
                    DeleteParametersButton.IsEnabled = !sourceComponent.IsDisplayOnly;

                    // The grid load may select row 0, which raises SelectionChanged and can show
                    // the core node panel before the navigation editor is set up.
                    LoadBindingTreeView();
                    LoadBoundParametersDataGrid();

                    InitializeNavigationEditor();
                }
            }
            catch (Exception ex)
            {
                UILayerException UiException = new UILayerException("Initialization of Interface Configuration Control failed", ex);
                ExceptionManager.GetInstance().HandleException(UiException);
            }
        }
        #endregion

        /// <summary>
        /// Exposes the OK button's visibility so a host can hide or show it without reaching into
        /// the control.
        /// </summary>
        public Visibility OkButtonVisibility { get { return OkButton.Visibility; } set { OkButton.Visibility = value; } }

        #region Private Methods
        /// <summary>
        /// Initializes the navigation editor
        /// </summary>
        private void InitializeNavigationEditor()
        {
            if (NavigationEditor != null)
            {
                NavigationEditor.SourceFloorPlan = m_SourceComponent;
                NavigationEditor.TargetFloorPlan = m_TargetComponent;
                NavigationEditor.EmbeddComponent = m_ContextEmbeddComponent;
                NavigationEditor.isEmbedComponent = false;
                NavigationEditor.IsModalForm = false;
                // Because && binds tighter than ?:, this reads as (source != null && interface !=
                // null) ? OutPorts : null, so a missing component or interface gives the editor
                // null rather than throwing.
                NavigationEditor.SourceOutports = ((m_SourceComponent != null) &&
                    (m_SourceComponent.ControllerInterface != null) ? m_SourceComponent.ControllerInterface.OutPorts : null);
                NavigationEditor.TargetInports = ((m_TargetComponent != null) &&
                    (m_TargetComponent.ControllerInterface != null) ? m_TargetComponent.ControllerInterface.InPorts : null);
                // Navigations come from the embedding context, not from either floorplan.
                NavigationEditor.TargetNavigations = (m_ContextEmbeddComponent != null ? m_ContextEmbeddComponent.Navigations : null);
            }
        }

        /// <summary>
        /// Loads target component interface infomation
        /// </summary>
        private void LoadBindingTreeView()
        {
            // Cleared first, so calling InitializeControl again does not duplicate nodes.
            BindingTreeView.Items.Clear();

            if (m_TargetComponent != null && m_TargetComponent.ControllerInterface != null)
            {
                // One plain root node is labelled with the interface text. Each binding becomes a
                // BindingNode child whose Tag holds the model object that BindButton_Click later
                // reads back.
                TreeViewItem interfaceNode = new TreeViewItem();
                interfaceNode.Header = Resource.InterfaceText;
                BindingTreeView.Items.Add(interfaceNode);

                // A null or empty Bindings collection leaves the root with no binding children,
                // though the node reference may still be added.
                if (m_TargetComponent.ControllerInterface.Bindings != null && m_TargetComponent.ControllerInterface.Bindings.Count > 0)
                {
                    foreach (IBinding binding in m_TargetComponent.ControllerInterface.Bindings)
                    {
                        BindingNode bindingNode = new BindingNode(binding.Name);
                        bindingNode.Tag = binding;
                        interfaceNode.Items.Add(bindingNode);
                    }
                }

                // The node reference is added after the ordinary bindings, with a folder icon
                // instead of the default binding icon.
                if (m_TargetComponent.ControllerInterface.NodeReferenceBinding != null)
                {
                    BindingNode nodeReferenceNode = new BindingNode(Resource.NodeReferenceText, "sapLSUISkins;component/dt.images/PNG/Folder.png, 16, 14");
                    nodeReferenceNode.Tag = m_TargetComponent.ControllerInterface.NodeReferenceBinding;
                    interfaceNode.Items.Add(nodeReferenceNode);
                }

                // Expanded so the children are visible without a click.
                interfaceNode.IsExpanded = true;
            }
        }

        /// <summary>
        /// Loads info into the bound parameters data grid
        /// </summary>
        private void LoadBoundParametersDataGrid()
        {
            // A new list is built on each call, so the grid always shows the current state of the
            // embedding context.
            List<DataGridFieldBinding> dataSource = new List<DataGridFieldBinding>();

            // ClearValue removes any local value or data binding on ItemsSource. If the context or
            // its FieldBindings is null, the grid stays empty after this.
            BoundParametersDataGrid.ClearValue(System.Windows.Controls.DataGrid.ItemsSourceProperty);
            BoundParametersDataGrid.ItemsSource = null;

            if (m_ContextEmbeddComponent != null && m_ContextEmbeddComponent.FieldBindings != null)
            {
                foreach (NamedModelObject namedModelObject in m_ContextEmbeddComponent.FieldBindings)
                {
                    DataGridFieldBinding fieldBinding = new DataGridFieldBinding();
                    fieldBinding.Name = namedModelObject.Name;
                    fieldBinding.BoundParameter = namedModelObject;

                    // Each of the three known binding classes sets the type text and takes the
                    // expression from BoundField.FullPath, or empty text when nothing is bound.
                    // Any other NamedModelObject becomes a row with only Name and BoundParameter
                    // set, and a null expression and type.
                    if (namedModelObject is UXDataFieldBinding)
                    {
                        UXDataFieldBinding dataFieldBinding = namedModelObject as UXDataFieldBinding;
                        fieldBinding.BindingExpression = dataFieldBinding.BoundField != null ? dataFieldBinding.BoundField.FullPath : string.Empty;
                        fieldBinding.BindingType = UXBindingTypes.FieldBinding.ToString();
                    }
                    else if (namedModelObject is UXDataStructureBinding)
                    {
                        UXDataStructureBinding structureBinding = namedModelObject as UXDataStructureBinding;
                        fieldBinding.BindingExpression = structureBinding.BoundField != null ? structureBinding.BoundField.FullPath : string.Empty;
                        fieldBinding.BindingType = UXBindingTypes.StructureBinding.ToString();
                    }
                    else if (namedModelObject is UXDataListBinding)
                    {
                        UXDataListBinding listBinding = namedModelObject as UXDataListBinding;
                        fieldBinding.BindingExpression = listBinding.BoundField != null ? listBinding.BoundField.FullPath : string.Empty;
                        fieldBinding.BindingType = UXBindingTypes.ListBinding.ToString();
                    }

                    dataSource.Add(fieldBinding);
                }

                // A node reference appears as a row only once it has a BoundField. Its type is a
                // literal string, while the selection and delete handlers recognise this row by
                // BoundParameter being an INodeReference.
                if (m_ContextEmbeddComponent.NodeReference != null && m_ContextEmbeddComponent.NodeReference.BoundField != null)
                {
                    DataGridFieldBinding bindingGridData = new DataGridFieldBinding();
                    bindingGridData.Name = Resource.NodeReferenceText;
                    bindingGridData.BoundParameter = m_ContextEmbeddComponent.NodeReference;
                    bindingGridData.BindingExpression = m_ContextEmbeddComponent.NodeReference.BoundField.FullPath;
                    bindingGridData.BindingType = "NodeReferenceBinding";

                    dataSource.Add(bindingGridData);
                }

                // Selecting row 0 raises BoundParametersDataGrid_SelectionChanged, which shows the
                // core node fields when that row is the node reference.
                BoundParametersDataGrid.ItemsSource = dataSource;
                if (BoundParametersDataGrid.Items.Count > 0)
                {
                    BoundParametersDataGrid.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Used to bind embedded component controller interface parameters with source component controller context
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BindButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Both values must be found before AddBinding runs; a missing one shows a message
                // and the method returns without changing anything.
                IModelObject boundParameter = null;
                IBaseDataElementType boundContextElement = null;

                // get embedded component target binding object from target binding tree view selection
                if (BindingTreeView.SelectedItem is BindingNode)
                {
                    BindingNode selectedBindingNode = (BindingTreeView.SelectedItem as BindingNode);
                    // The Tag is an IBinding or the interface's node reference binding. If it is
                    // not an IModelObject, `as` yields null, and that null goes on to AddBinding.
                    boundParameter = selectedBindingNode.Tag as IModelObject;
                }
                else
                {
                    // Also reached when the root interface node is selected, because it is a plain
                    // TreeViewItem and not a BindingNode.
                    DisplayMessage.Show(Resource.NoBindingSelectedError, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return;
                }

                // get current context element for selection in source component controller context data model.
                if ((SourceDataModelControl.SelectedNode != null) &&
                    (SourceDataModelControl.SelectedNode.Tag is IBaseDataElementType))
                {
                    boundContextElement = (SourceDataModelControl.SelectedNode.Tag as IBaseDataElementType);
                }
                else
                {
                    // Reached when nothing is selected in the source data model or the selected
                    // node's Tag is not an IBaseDataElementType.
                    DisplayMessage.Show(Resource.NoDataElementSelectedError, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return;
                }

                // The embedding context decides how the parameter and element pair is stored. The
                // grid is rebuilt so the new binding shows and row 0 is selected.
                m_ContextEmbeddComponent.AddBinding(boundParameter, boundContextElement);

                LoadBoundParametersDataGrid();
            }
            catch (Exception ex)
            {
                UILayerException UiException = new UILayerException("Unknown error occured while bind operation", ex);
                ExceptionManager.GetInstance().HandleException(UiException);
            }
        }

        /// <summary>
        /// Populates core node fiedls
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BoundParametersDataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                // A selection with no row, as after a rebuild that produced an empty list, clears
                // and collapses the core node panel. Selecting an ordinary binding row leaves the
                // panel as it was.
                if (BoundParametersDataGrid.SelectedItem is DataGridFieldBinding && m_ContextEmbeddComponent != null)
                {
                    DataGridFieldBinding selectedFieldBinding = BoundParametersDataGrid.SelectedItem as DataGridFieldBinding;
                    if (selectedFieldBinding.BoundParameter is INodeReference)
                    {
                        CoreNodeBindingGrid.Visibility = Visibility.Visible;
                        INodeReference coreNodeReference = selectedFieldBinding.BoundParameter as INodeReference;
                        BindCoreNodeFields(coreNodeReference);
                    }
                }
                else
                {
                    CoreNodeBOValue.Text = string.Empty;
                    CoreNodeValue.Text = string.Empty;
                    CoreNodeNamespaceValue.Text = string.Empty;
                    CoreNodeBindingGrid.Visibility = Visibility.Collapsed;
                }
            }
            catch (Exception ex)
            {
                UILayerException UiException = new UILayerException("Selection changed event failed to execute", ex);
                ExceptionManager.GetInstance().HandleException(UiException);
            }
        }

        /// <summary>
        /// Deletes bindings from data grid
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DeleteParametersButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (BoundParametersDataGrid.SelectedItem is DataGridFieldBinding && m_ContextEmbeddComponent != null)
                {
                    DataGridFieldBinding selectedFieldBinding = BoundParametersDataGrid.SelectedItem as DataGridFieldBinding;
                    // The node reference is removed through its own method, while other rows are
                    // removed by Name. Two bindings with the same name can therefore not be told
                    // apart here.
                    if (selectedFieldBinding.BoundParameter is INodeReference)
                    {
                        m_ContextEmbeddComponent.RemoveNodeReferenceBinding();
                    }
                    else
                    {
                        m_ContextEmbeddComponent.RemoveBinding(selectedFieldBinding.Name);
                    }

                    // Rebuilding the grid resets the selection to row 0, or clears the core node
                    // panel when no rows remain.
                    LoadBoundParametersDataGrid();
                }
            }
            catch (Exception ex)
            {
                UILayerException UiException = new UILayerException("Unknown error occured while bound parameter delete operation", ex);
                ExceptionManager.GetInstance().HandleException(UiException);
            }
        }

        /// <summary>
        /// Selects core node for embedded component node reference binding
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SelectionButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (BoundParametersDataGrid.SelectedItem is DataGridFieldBinding && m_ContextEmbeddComponent != null)
                {
                    DataGridFieldBinding selectedFieldBinding = BoundParametersDataGrid.SelectedItem as DataGridFieldBinding;
                    if (selectedFieldBinding.BoundParameter is INodeReference)
                    {
                        INodeReference nodeReference = selectedFieldBinding.BoundParameter as INodeReference;

                        // The browser opens on the node reference's current namespace, BO and
                        // node, so the user starts from the existing choice.
                        VisualBOBrowserWindow window = new VisualBOBrowserWindow();
                        window.Title = "Node Reference Binding";
                        window.BOBrowser.ControlMode = BOBrowserControlMode.SourceBOS;
                        window.BOBrowser.ShowModeSelector = false;
                        window.BOBrowser.ReselectElement(nodeReference.BONamespace, nodeReference.BO, nodeReference.Node, true);

                        // ShowDialog returns bool?, so only an explicit confirmation writes back.
                        // Cancelling or closing leaves the node reference unchanged.
                        if (window.ShowDialog() == true)
                        {
                            // The browser's selection is written straight into the model's node
                            // reference, then shown again in the core node text fields.
                            nodeReference.BO = window.BOBrowser.ESIBO;
                            nodeReference.Node = window.BOBrowser.ESIBindingPath;
                            nodeReference.BONamespace = window.BOBrowser.ESINamespace;

                            BindCoreNodeFields(nodeReference);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException UiException = new UILayerException("Selection changed event failed to execute", ex);
                ExceptionManager.GetInstance().HandleException(UiException);
            }
        }

        /// <summary>
        /// Raises ok event after configuring embedded component
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OkButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // With no subscribers the event is null, so OK does nothing; the host that
                // subscribes decides what closing means.
                if (this.CloseWindow != null)
                {
                    this.CloseWindow(this, EventArgs.Empty);
                }
            }
            catch (Exception ex)
            {
                UILayerException UiException = new UILayerException("Raising Ok event failed because of unknown reasons", ex);
                ExceptionManager.GetInstance().HandleException(UiException);
            }
        }

        /// <summary>
        /// Binds controllers interface core node fields to core node reference
        /// </summary>
        /// <param name="nodeReference"></param>
        private void BindCoreNodeFields(INodeReference nodeReference)
        {
            // A null reference leaves the text fields and the Selection button untouched.
            if (nodeReference != null)
            {
                CoreNodeBOValue.Text = nodeReference.BO;
                CoreNodeValue.Text = nodeReference.Node;
                CoreNodeNamespaceValue.Text = nodeReference.BONamespace;

                // BO selection button should be disabled in case of display floorplan
                IFloorplan ownerFloorplan = Utilities.GetFloorplanObject(nodeReference);
                // The enabled state follows the floorplan that owns this node reference, which
                // Utilities finds from the reference itself, not from m_SourceComponent.
                SelectionButton.IsEnabled = !ownerFloorplan.IsDisplayOnly;
            }
        }
        #endregion

        #region Binding Node Class
        /// <summary>
        /// Provides implementaion for viewing model objects in embedded component controller interface
        /// </summary>
        public class BindingNode : TreeViewItem
        {
            /// <summary>
            /// Holds the visible label text; base Header holds the whole icon and text grid.
            /// </summary>
            private TextBlock m_TextBlock;

            /// <summary>
            /// Hides TreeViewItem.Header through `new`. Code that holds the item as a BindingNode
            /// reads and writes the label text, while code that holds it as a TreeViewItem sees the
            /// grid.
            /// </summary>
            public string Header
            {
                get { return m_TextBlock.Text; }
                set { m_TextBlock.Text = value; }
            }

            /// <summary>
            /// Nodes built with only a header use the default binding image.
            /// </summary>
            public BindingNode(string header)
                : this(header, "sapLSUISkins;component/dt.images/GIF/binding.gif, 16, 14")
            {
            }

            /// <summary>
            /// The imagePath string is passed unchanged to ResourceUtil.GetImage. The grid puts the
            /// image in an auto-sized column and the text in a star column that takes the remaining
            /// width.
            /// </summary>
            public BindingNode(string header, string imagePath)
            {
                Grid nodeContents = new Grid();
                nodeContents.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Auto) });
                nodeContents.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Auto) });
                nodeContents.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });

                Image nodeImage = ResourceUtil.GetImage(imagePath);
                nodeImage.Margin = new Thickness(0, 0, 2, 0);
                nodeImage.SetValue(Grid.ColumnProperty, 0);

                m_TextBlock = new TextBlock();
                m_TextBlock.SetValue(Grid.ColumnProperty, 1);

                nodeContents.Children.Add(nodeImage);
                nodeContents.Children.Add(m_TextBlock);

                // The first line sets the label through the hiding property; the second installs
                // the grid as the item's real visual header.
                Header = header;
                base.Header = nodeContents;
            }
        }
        #endregion

        #region Data Grid Field Binding
        /// <summary>
        /// One row of BoundParametersDataGrid. The row keeps the model object in BoundParameter so
        /// the selection, delete and browse handlers can tell a node reference from a named binding
        /// and act on the model.
        /// </summary>
        public class DataGridFieldBinding
        {
            public string Name { get; set; }
            public string BindingExpression { get; set; }
            public string BindingType { get; set; }
            public IModelObject BoundParameter { get; set; }
        } 
        #endregion

        #region Events

        /// <summary>
        /// Raised only by OkButton_Click with EventArgs.Empty; the control itself never closes a
        /// window.
        /// </summary>
        public event EventHandler CloseWindow;

        #endregion
    }
}
