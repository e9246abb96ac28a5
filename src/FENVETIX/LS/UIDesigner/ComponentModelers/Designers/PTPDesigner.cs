/*
 * Shows a port type package as an editable tree inside a component designer, under a toolbar and a
 * title. The tree's root is the package, with port types under it, parameters and list parameters
 * under each port type, and parameters under each list parameter. LoadView builds the tree once
 * from the model and subscribes to the model's add, remove and property-change events. After that,
 * toolbar buttons and context menu items only call into the model, and the event handlers update
 * the tree. The field selectedItem ties these together: clicks and context menu openings set it,
 * commands act on its Tag, and new nodes are attached under it.
 */
using System;
using System.Collections.Generic;

//System Core 3.5 References
using System.ComponentModel;
using System.Drawing.Design;

// WPF System Reference
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

//Miscellaneous SAP References
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using Button = System.Windows.Controls.Button;
using Image = System.Windows.Controls.Image;
using TextBlock = System.Windows.Controls.TextBlock;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    public class PTPDesigner : ComponentDesigner
    {
        private TreeView portTypePackageTree;
        /// <summary>
        /// Node the user last clicked or right-clicked. Its Tag is null for the package root and
        /// holds an IPortType, IListParameter or IParameter model object for the other nodes.
        /// OnModelObjectAdded attaches new nodes beneath it, and OnModelObjectRemoved replaces it
        /// with its parent.
        /// </summary>
        private TreeNodeWithIcon selectedItem;
        /// <summary>
        /// Each label serves twice: as a menu item header in OnContextMenuOpening and as the key
        /// OnContextMenuItemClicked compares the clicked header against. Changing one text
        /// therefore changes both sides together.
        /// </summary>
        private readonly string AddPortTypeMenu = "Add PortType";
        private readonly string AddParameterMenu = "Add Parameter";
        private readonly string AddListParameterMenu = "Add List Parameter";
        private readonly string DeleteMenu = "Delete";
        private readonly string RenameMenu = "Rename";
        private readonly string SetAsKeyMenu = "Set as Key";
        private readonly string ResetKeyMenu = "Reset Key";

        public PTPDesigner(IModelObject rootModel)
            : base(rootModel, true, false)
        {
            // Drops the data model, controller and preview tabs, so only the tabs the base class
            // leaves in m_TabWindow are shown.
            this.AllowDrop = true;
            m_TabWindow.Controls.Remove(m_DataModelTab);
            m_TabWindow.Controls.Remove(m_ControllerTab);
            m_TabWindow.Controls.Remove(m_OberonPreviewTab);
        }

        private bool m_DisplayOnly = false;
        /// <summary>
        /// Recomputed from the validation manager on every read, and the result is also written to
        /// m_DisplayOnly. Menus built in OnContextMenuOpening therefore follow the current
        /// editability rather than the state at load time.
        /// </summary>
        internal bool DisplayOnly
        {
            get
            {
                m_DisplayOnly = !ValidationManager.GetInstance().IsComponentEditable(m_ModelObject, false);
                return m_DisplayOnly;
            }
        }

        internal PortTypePackage Component
        {
            get
            {
                // The as cast yields null when the designer's model is some other type than
                // PortTypePackage.
                return m_ModelObject as PortTypePackage;
            }
        }

        public override void LoadView()
        {
            // Must run before LoadToolBar, which reads m_DisplayOnly directly to decide whether
            // its buttons start disabled.
            m_DisplayOnly = !ValidationManager.GetInstance().IsComponentEditable(m_ModelObject, false);
            base.LoadView();
            // Grid layout: the toolbar goes in row 0, the title in row 1, and the tree in row 2.
            // Row 2 is the star-sized row that takes the remaining height.
            Grid.AddRowDef(1, 1, GridUnitType.Auto);
            Grid.AddColumnDef(1, 1, GridUnitType.Star);
            //Load toolbar on top
            LoadToolBar();
            //Subscriptions for childadded on PortTypePackage object at all levels
            Component.ControllerInterface.ModelObjectAdded -= OnModelObjectAdded;
            // Each subscription is removed before it is added. Calling LoadView again therefore
            // does not attach the same handler twice and process one model event twice. Removing a
            // handler that is not attached is a no-op.
            Component.ControllerInterface.ModelObjectAdded += OnModelObjectAdded;
            Component.ControllerInterface.ModelObjectRemoved -= OnModelObjectRemoved;
            Component.ControllerInterface.ModelObjectRemoved += OnModelObjectRemoved;

            Grid.AddRowDef(1, GridUnitType.Auto);
            DisplayTextControl textControl = new DisplayTextControl(TextViewStyles.SectionGroupTitle, "Configure Port Types");
            textControl.Padding = new Thickness(5);
            Grid.PlaceElement(textControl, 1, 0);
            Grid.AddRowDef(1, GridUnitType.Star);
            //Loading the portTypePackageTree and its children
            portTypePackageTree = new TreeView();
            //set border thickness for tree
            portTypePackageTree.BorderThickness = new Thickness(3);
            // An empty context menu is attached here. OnContextMenuOpening fills it anew each time
            // it opens, based on the node under the pointer.
            portTypePackageTree.ContextMenu = new ContextMenu();
            portTypePackageTree.ContextMenuOpening += OnContextMenuOpening;
            Grid.PlaceElement(portTypePackageTree, 2, 0);
            // The root node carries no Tag. Other methods rely on that null Tag to recognise the
            // package node, for example to add a port type or to select the designer's own model.
            TreeNodeWithIcon packageNode = new TreeNodeWithIcon(Component.Name, FENVETIX.LS.UI.Skins.SkinResource.PTP16x16);
            packageNode.PreviewMouseDown += OnMouseClick;
            // Builds three levels below the root: port types, then their parameters and list
            // parameters, then the parameters of each list parameter. Port types and list
            // parameters get add, remove and property-change subscriptions because they can gain
            // children. Plain parameters only get node-level handlers.
            foreach (IPortType childPT in Component.ControllerInterface.PortTypes)
            {
                TreeNodeWithIcon portTypeNode = new TreeNodeWithIcon(childPT.Name, Resource.Port_Type);
                portTypeNode.PreviewMouseDown += OnMouseClick;
                portTypeNode.TextChanged += OnTextChanged;
                portTypeNode.Tag = childPT;
                packageNode.Items.Add(portTypeNode);
                //Subscriptions for childadded to track additions to the child object
                childPT.ModelObjectAdded -= OnModelObjectAdded;
                childPT.ModelObjectAdded += OnModelObjectAdded;
                childPT.ModelObjectRemoved -= OnModelObjectRemoved;
                childPT.ModelObjectRemoved += OnModelObjectRemoved;

                //Subscriptions for Modepropertychanged to track name changes to the child object
                childPT.PropertyChanged -= OnModelPropertyChanged;
                childPT.PropertyChanged += OnModelPropertyChanged;

                foreach (IParameter parameter in childPT.Parameters)
                {
                    TreeNodeWithIcon parameterNode;
                    // Key parameters get the key icon. OnSetAsKeyMenuClicked and
                    // OnResetKeyMenuClicked later swap this icon directly when the flag changes.
                    if (parameter.Key)
                    {
                        parameterNode = new TreeNodeWithIcon(parameter.Name, Resource.Key);
                    }
                    else
                    {
                        parameterNode = new TreeNodeWithIcon(parameter.Name, Resource.Port_Type_Parameter);
                    }
                    parameterNode.Tag = parameter;
                    parameterNode.PreviewMouseDown += OnMouseClick;
                    parameterNode.TextChanged += OnTextChanged;
                    portTypeNode.Items.Add(parameterNode);
                }
                // List parameter nodes are added after all plain parameter nodes of the same port
                // type. Within a port type, plain parameters are therefore listed first.
                foreach (IListParameter listParameter in childPT.ListParameters)
                {
                    TreeNodeWithIcon listParameterNode = new TreeNodeWithIcon(listParameter.Name, Resource.ListParameter);
                    listParameterNode.Tag = listParameter;
                    listParameterNode.PreviewMouseDown += OnMouseClick;
                    listParameterNode.TextChanged += OnTextChanged;
                    portTypeNode.Items.Add(listParameterNode);


                    //Subscriptions for child list parameter object to track additions to the child object
                    listParameter.ModelObjectAdded -= OnModelObjectAdded;
                    listParameter.ModelObjectAdded += OnModelObjectAdded;
                    listParameter.ModelObjectRemoved -= OnModelObjectRemoved;
                    listParameter.ModelObjectRemoved += OnModelObjectRemoved;

                    //Subscriptions for Modepropertychanged to track name changes to the child object
                    listParameter.PropertyChanged -= OnModelPropertyChanged;
                    listParameter.PropertyChanged += OnModelPropertyChanged;

                    foreach (var childParameter in listParameter.Parameters)
                    {
                        TreeNodeWithIcon childParameterNode;
                        if (childParameter.Key)
                        {
                            childParameterNode = new TreeNodeWithIcon(childParameter.Name, Resource.Key);
                        }
                        else
                        {
                            childParameterNode = new TreeNodeWithIcon(childParameter.Name, Resource.Port_Type_Parameter);
                        }
                        childParameterNode.Tag = childParameter;
                        childParameterNode.PreviewMouseDown += OnMouseClick;
                        childParameterNode.TextChanged += OnTextChanged;
                        listParameterNode.Items.Add(childParameterNode);
                    }
                }

            }
            portTypePackageTree.Items.Add(packageNode);
            // Expands every node once the tree is complete, so the whole package is open on load.
            ExpandAll(packageNode);
        }

        /// <summary>
        /// Turns a model addition into a tree node under selectedItem, not under the sender's node,
        /// so it relies on the command having come from the node that is still selected. Port types
        /// and list parameters get add and remove subscriptions so their own later children also
        /// appear. No property-change subscription is made here. Nothing happens when no node is
        /// selected or the added object is not an INamedModelObject.
        /// </summary>
        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            base.OnModelObjectAdded(sender, e);
            INamedModelObject newModelObject = e.AddedModel as INamedModelObject;
            TreeNodeWithIcon childNode = null;
            if (selectedItem != null && newModelObject != null)
            {
                if (newModelObject is IPortType)
                {
                    childNode = new TreeNodeWithIcon(newModelObject.Name, Resource.Port_Type);
                    childNode.Tag = newModelObject as IPortType;
                    //Subscriptions for childadded to track additions to the child object
                    newModelObject.ModelObjectAdded += OnModelObjectAdded;
                    newModelObject.ModelObjectRemoved += OnModelObjectRemoved;
                }
                else if (newModelObject is IParameter)
                {
                    childNode = new TreeNodeWithIcon(newModelObject.Name, Resource.Port_Type_Parameter);
                    childNode.Tag = newModelObject as IParameter;
                }
                else if (newModelObject is IListParameter)
                {
                    childNode = new TreeNodeWithIcon(newModelObject.Name, Resource.ListParameter);
                    childNode.Tag = newModelObject as IListParameter;
                    //Subscriptions for childadded to track additions to the child object
                    newModelObject.ModelObjectAdded += OnModelObjectAdded;
                    newModelObject.ModelObjectRemoved += OnModelObjectRemoved;
                }
                // New nodes get the same rename and click handlers as those built in LoadView. The
                // parent is then re-expanded so the new child is visible.
                childNode.TextChanged += OnTextChanged;
                childNode.PreviewMouseDown += OnMouseClick;
                selectedItem.Items.Add(childNode);
                ExpandAll(selectedItem);
            }
        }

        /// <summary>
        /// Removes selectedItem itself from its parent node rather than looking up the node of
        /// e.RemovedModel, then moves the selection to that parent. The delete commands always act
        /// on the selected node, which this relies on.
        /// </summary>
        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            base.OnModelObjectRemoved(sender, e);
            IModelObject newModelObject = e.RemovedModel;
            if (selectedItem != null && newModelObject != null)
            {
                // The root's parent is the TreeView, not a TreeNodeWithIcon, so the method stops
                // here and the root node is never removed.
                TreeNodeWithIcon childNode = selectedItem.Parent as TreeNodeWithIcon;
                if (childNode == null)
                    return;
                childNode.Items.Remove(selectedItem);
                selectedItem = childNode;
            }
        }

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            // Only a rename of the package itself is mirrored here, into the root node at index 0
            // of the tree. Other senders and properties reach the base handler alone.
            if (e.PropertyName == "Name" && sender is PortTypePackage && e.NewValue != null)
            {
                (portTypePackageTree.Items[0] as TreeNodeWithIcon).HeaderText = e.NewValue.ToString();
            }
        }

        public void OnContextMenuOpening(object sender, ContextMenuEventArgs e)
        {
            // A right-click on the header text reports the TextBlock as source, and two Parent
            // steps lead from it to the owning tree node. Any other source that is not a
            // TreeNodeWithIcon leaves selectedItem null, and the menu is hidden.
            if (e.Source is TextBlock)
            {
                selectedItem = ((e.Source as TextBlock).Parent as FrameworkElement).Parent as TreeNodeWithIcon;
            }
            else
                selectedItem = e.Source as TreeNodeWithIcon;

            if (this.selectedItem != null && portTypePackageTree.ContextMenu != null)
            {
                // Items are rebuilt on each opening because the commands depend on the kind of
                // node. A node tagged with a UXPort gets add parameter, add list parameter, delete
                // and rename. A list parameter gets add parameter, delete and rename. A parameter
                // gets delete, rename and a key toggle. Anything else, including the untagged
                // root, gets add port type.
                portTypePackageTree.ContextMenu.Items.Clear();
                if (selectedItem.Tag is UXPort)
                {
                    MenuItem addParameterCM = new MenuItem();
                    addParameterCM.Header = AddParameterMenu;
                    addParameterCM.Click += OnContextMenuItemClicked;
                    portTypePackageTree.ContextMenu.Items.Add(addParameterCM);

                    MenuItem addListParameterCM = new MenuItem();
                    addListParameterCM.Header = AddListParameterMenu;
                    addListParameterCM.Click += OnContextMenuItemClicked;
                    portTypePackageTree.ContextMenu.Items.Add(addListParameterCM);

                    MenuItem deleteCM = new MenuItem();
                    deleteCM.Header = DeleteMenu;
                    deleteCM.Click += OnContextMenuItemClicked;
                    portTypePackageTree.ContextMenu.Items.Add(deleteCM);

                    MenuItem renameCM = new MenuItem();
                    renameCM.Header = RenameMenu;
                    renameCM.Click += OnContextMenuItemClicked;
                    portTypePackageTree.ContextMenu.Items.Add(renameCM);
                    // In display-only mode the items stay in the menu but are disabled.
                    if (DisplayOnly)
                    {
                        addParameterCM.IsEnabled = false;
                        addListParameterCM.IsEnabled = false;
                        deleteCM.IsEnabled = false;
                        renameCM.IsEnabled = false;
                    }

                }
                else if (selectedItem.Tag is IListParameter)
                {
                    MenuItem addParameterCM = new MenuItem();
                    addParameterCM.Header = AddParameterMenu;
                    addParameterCM.Click += OnContextMenuItemClicked;
                    portTypePackageTree.ContextMenu.Items.Add(addParameterCM);

                    MenuItem deleteCM = new MenuItem();
                    deleteCM.Header = DeleteMenu;
                    deleteCM.Click += OnContextMenuItemClicked;
                    portTypePackageTree.ContextMenu.Items.Add(deleteCM);

                    MenuItem renameCM = new MenuItem();
                    renameCM.Header = RenameMenu;
                    renameCM.Click += OnContextMenuItemClicked;
                    portTypePackageTree.ContextMenu.Items.Add(renameCM);

                    if (DisplayOnly)
                    {
                        addParameterCM.IsEnabled = false;
                        deleteCM.IsEnabled = false;
                        renameCM.IsEnabled = false;
                    }
                }
                else if (selectedItem.Tag is IParameter)
                {
                    MenuItem deleteCM = new MenuItem();
                    deleteCM.Header = DeleteMenu;
                    deleteCM.Click += OnContextMenuItemClicked;
                    portTypePackageTree.ContextMenu.Items.Add(deleteCM);

                    MenuItem renameCM = new MenuItem();
                    renameCM.Header = RenameMenu;
                    renameCM.Click += OnContextMenuItemClicked;
                    portTypePackageTree.ContextMenu.Items.Add(renameCM);

                    MenuItem setKeyCM = new MenuItem();
                    // The toggle's label follows the current flag. For example, a parameter with
                    // Key true offers Reset Key, and OnContextMenuItemClicked routes by that
                    // label.
                    if ((selectedItem.Tag as IParameter).Key)
                    {
                        setKeyCM.Header = ResetKeyMenu;
                    }
                    else
                    {
                        setKeyCM.Header = SetAsKeyMenu;
                    }
                    setKeyCM.Click += OnContextMenuItemClicked;
                    portTypePackageTree.ContextMenu.Items.Add(setKeyCM);

                    if (DisplayOnly)
                    {
                        setKeyCM.IsEnabled = false;
                        deleteCM.IsEnabled = false;
                        renameCM.IsEnabled = false;
                    }
                }
                else
                {
                    MenuItem addPortTypeCM = new MenuItem();
                    addPortTypeCM.Header = AddPortTypeMenu;
                    addPortTypeCM.Click += OnContextMenuItemClicked;
                    portTypePackageTree.ContextMenu.Items.Add(addPortTypeCM);

                    if (DisplayOnly)
                    {
                        addPortTypeCM.IsEnabled = false;
                    }
                }

                //Show context menu
                portTypePackageTree.ContextMenu.Visibility = Visibility.Visible;
            }
            else
                portTypePackageTree.ContextMenu.Visibility = Visibility.Hidden;

        }

        /// <summary>
        /// Commits an inline rename to the model object of the tree's selected item, which need not
        /// be the node raising the event. Names that differ only in case are ignored: changing
        /// price to Price returns before the model is touched. After assigning, the model's Name is
        /// read back. If the model kept a different value, the header is set back to the old name.
        /// </summary>
        private void OnTextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            TreeNodeWithIcon currentTreeNode = portTypePackageTree.SelectedItem as TreeNodeWithIcon;
            if (currentTreeNode != null)
            {
                // The typed text comes from the sender's TextBox, while the object being renamed
                // comes from the selected node.
                string newName = (sender as TextBox).Text;
                //Retain old value in a local var
                string oldName = null;
                // All three branches do the same compare, assign and read-back steps, each on a
                // different model interface.
                if (currentTreeNode.Tag is IPortType)
                {
                    IPortType currentModelObject = currentTreeNode.Tag as IPortType;
                    if (currentModelObject.Name.Equals(newName, StringComparison.OrdinalIgnoreCase))
                    {
                        return;
                    }
                    oldName = currentModelObject.Name;
                    currentModelObject.Name = newName;
                    if (currentModelObject.Name != newName)
                    {
                        currentTreeNode.HeaderText = oldName;
                        return;
                    }
                }
                else if (currentTreeNode.Tag is IListParameter)
                {
                    IListParameter currentModelObject = currentTreeNode.Tag as IListParameter;
                    if (currentModelObject.Name.Equals(newName, StringComparison.OrdinalIgnoreCase))
                    {
                        return;
                    }
                    oldName = currentModelObject.Name;
                    currentModelObject.Name = newName;
                    if (currentModelObject.Name != newName)
                    {
                        currentTreeNode.HeaderText = oldName;
                        return;
                    }
                }
                else if (currentTreeNode.Tag is IParameter)
                {
                    IParameter currentModelObject = currentTreeNode.Tag as IParameter;
                    if (currentModelObject.Name.Equals(newName, StringComparison.OrdinalIgnoreCase))
                    {
                        return;
                    }
                    oldName = currentModelObject.Name;
                    currentModelObject.Name = newName;
                    if (currentModelObject.Name != newName)
                    {
                        currentTreeNode.HeaderText = oldName;
                    }
                }
            }
        }

        /// <summary>
        /// Records the clicked node as selectedItem and tells the parent designer what was
        /// selected. Clicks on the header text or the icon are mapped to the node two Parent levels
        /// up.
        /// </summary>
        private void OnMouseClick(object sender, MouseButtonEventArgs e)
        {
            if (e.Source is TextBlock || e.Source is Image)
            {
                selectedItem = ((e.Source as FrameworkElement).Parent as FrameworkElement).Parent as TreeNodeWithIcon;
            }
            else
                selectedItem = e.Source as TreeNodeWithIcon;
            if (selectedItem != null)
            {
                ModelObject processTreeModelObject = selectedItem.Tag as ModelObject;
                IDesigner parentDesigner = UICoreUtilities.Instance.GetParentDesigner(this);
                if (parentDesigner != null)
                {
                    // The untagged root stands for the package, so the selection becomes this
                    // designer and its own model. For other nodes, the Tag is passed as the
                    // control together with the model object. The control is null when the Tag
                    // does not implement IDesignerControl.
                    if (processTreeModelObject == null)
                    {
                        //Set the selection to node object
                        parentDesigner.RaiseSelectionChanged(this, this.Model);
                        return;
                    }
                    //Set the selection to child node object
                    parentDesigner.RaiseSelectionChanged(selectedItem.Tag as IDesignerControl, processTreeModelObject);
                }
            }
        }

        /// <summary>
        /// Builds the add, delete and rename buttons in band 0 and places them in grid row 0. They
        /// act on selectedItem through OnAddClicked, OnDeleteClicked and OnRenameClicked. They
        /// start disabled when m_DisplayOnly was set before the call, and unlike the context menu
        /// they are not re-evaluated later.
        /// </summary>
        private void LoadToolBar()
        {
            ToolBar btnToolBar = new ToolBar();
            btnToolBar.Band = 0;
            btnToolBar.BandIndex = 0;

            Button addBtn = new Button();
            Image addImg = new Image();
            addImg.Source = FENVETIX.LS.UI.Skins.ResourceUtil.ConvertToBitMapImage(Resource.AddIcon);
            addBtn.Content = addImg;
            addBtn.Click += new RoutedEventHandler(AddBtn_Click);
            btnToolBar.Items.Add(addBtn);

            Button deleteBtn = new Button();
            Image deleteImg = new Image();
            deleteImg.Source = FENVETIX.LS.UI.Skins.ResourceUtil.ConvertToBitMapImage(FENVETIX.LS.UI.Skins.SkinResource.Delete);
            deleteBtn.Content = deleteImg;
            deleteBtn.Click += new RoutedEventHandler(DeleteBtn_Click);
            btnToolBar.Items.Add(deleteBtn);

            Button renameBtn = new Button();
            Image renameImg = new Image();
            renameImg.Source = FENVETIX.LS.UI.Skins.ResourceUtil.ConvertToBitMapImage(FENVETIX.LS.UI.Skins.SkinResource.rename);
            renameBtn.Content = renameImg;
            renameBtn.Click += new RoutedEventHandler(RenameBtn_Click);
            btnToolBar.Items.Add(renameBtn);
            if (m_DisplayOnly)
            {
                addBtn.IsEnabled = false;
                deleteBtn.IsEnabled = false;
                renameBtn.IsEnabled = false;
            }

            Grid.PlaceElement(btnToolBar, 0, 0);

        }

        /// <summary>
        /// Dispatches by comparing the clicked item's header with the menu label fields, and does
        /// nothing without a selected node. The add commands only ask the model to create objects.
        /// The resulting ModelObjectAdded events then make OnModelObjectAdded add the nodes under
        /// selectedItem.
        /// </summary>
        private void OnContextMenuItemClicked(object sender, RoutedEventArgs e)
        {
            MenuItem mi = e.Source as MenuItem;
            if (selectedItem == null)
                return;
            if (mi.Header.ToString() == AddPortTypeMenu)
            {
                Component.ControllerInterface.CreatePortType();
            }
            else if (mi.Header.ToString() == AddListParameterMenu)
            {
                UXPort modelObject = selectedItem.Tag as UXPort;
                if (modelObject != null)
                {
                    modelObject.CreateListParameter();
                }
            }
            else if (mi.Header.ToString() == AddParameterMenu)
            {
                // Add Parameter creates the parameter on the concrete type behind the interface. A
                // list parameter must be a UXListParameter and a port type a UXPort; otherwise
                // nothing is created.
                if (selectedItem.Tag is IListParameter)
                {
                    UXListParameter modelObject = selectedItem.Tag as UXListParameter;
                    if (modelObject != null)
                    {
                        modelObject.CreateParameter();
                    }
                }
                else if (selectedItem.Tag is IPortType)
                {
                    UXPort modelObject = selectedItem.Tag as UXPort;
                    if (modelObject != null)
                    {
                        modelObject.CreateParameter();
                    }
                }
            }
            else if (mi.Header.ToString() == DeleteMenu)
            {
                OnDeleteClicked();
            }
            else if (mi.Header.ToString() == RenameMenu)
            {
                OnRenameClicked();
            }
            else if (mi.Header.ToString() == SetAsKeyMenu)
            {
                OnSetAsKeyMenuClicked();
            }
            else if (mi.Header.ToString() == ResetKeyMenu)
            {
                OnResetKeyMenuClicked();
            }
        }

        /// <summary>
        /// The toolbar buttons share their command methods with the context menu, so both paths act
        /// on selectedItem.
        /// </summary>
        private void AddBtn_Click(object sender, RoutedEventArgs e)
        {
            OnAddClicked();
        }

        private void DeleteBtn_Click(object sender, RoutedEventArgs e)
        {
            OnDeleteClicked();
        }

        private void RenameBtn_Click(object sender, RoutedEventArgs e)
        {
            OnRenameClicked();
        }

        /// <summary>
        /// Recurses depth first, expanding children before their parent. Every item in the tree is
        /// a TreeNodeWithIcon, so the TreeViewItem cast holds.
        /// </summary>
        private void ExpandAll(TreeViewItem node)
        {
            foreach (TreeViewItem child in node.Items)
                ExpandAll(child);
            node.IsExpanded = true;
        }

        /// <summary>
        /// Deletes through the parent model object. A port type is removed from its IInterface
        /// parent and a list parameter from its port type. A parameter is removed from whichever
        /// port type or list parameter holds it. The tree node itself is removed afterwards by
        /// OnModelObjectRemoved when the parent reports the removal. With the untagged root
        /// selected, nothing is deleted.
        /// </summary>
        private void OnDeleteClicked()
        {
            if (selectedItem != null)
            {
                if (selectedItem.Tag is IPortType)
                {
                    IPortType portTypeToRemove = selectedItem.Tag as IPortType;
                    ((portTypeToRemove as ModelObject).Parent as IInterface).RemovePortType(portTypeToRemove);
                }
                else if (selectedItem.Tag is IListParameter)
                {
                    IListParameter paramToRemove = selectedItem.Tag as IListParameter;
                    ((paramToRemove as ModelObject).Parent as IPortType).RemoveListParameter(paramToRemove);
                }
                else if (selectedItem.Tag is IParameter)
                {
                    IParameter paramToRemove = selectedItem.Tag as IParameter;
                    if ((paramToRemove as ModelObject).Parent is IPortType)
                    {
                        ((paramToRemove as ModelObject).Parent as IPortType).RemoveParameter(paramToRemove);
                    }
                    else if ((paramToRemove as ModelObject).Parent is IListParameter)
                    {
                        ((paramToRemove as ModelObject).Parent as IListParameter).RemoveParameter(paramToRemove);
                    }

                }
            }
        }

        /// <summary>
        /// Changes the key flag on the model and swaps the icon here directly, because the handlers
        /// in this class refresh only names and children, not icons.
        /// </summary>
        private void OnResetKeyMenuClicked()
        {
            if (selectedItem != null && selectedItem.Tag is IParameter)
            {
                IParameter selectedModelObject = selectedItem.Tag as IParameter;
                selectedModelObject.Key = false;
                selectedItem.Icon = FENVETIX.LS.UI.Skins.ResourceUtil.ConvertToBitMapImage(Resource.Port_Type_Parameter);
            }
        }

        private void OnSetAsKeyMenuClicked()
        {
            if (selectedItem != null && selectedItem.Tag is IParameter)
            {
                IParameter selectedModelObject = selectedItem.Tag as IParameter;
                selectedModelObject.Key = true;
                selectedItem.Icon = FENVETIX.LS.UI.Skins.ResourceUtil.ConvertToBitMapImage(Resource.Key);
            }
        }

        /// <summary>
        /// Toolbar add depends on the selected node. A port type or list parameter gets a new
        /// parameter, the untagged root gets a new port type, and a parameter node gets nothing.
        /// List parameters can only be added from the context menu.
        /// </summary>
        private void OnAddClicked()
        {
            if (selectedItem != null)
            {
                if (selectedItem.Tag is IPortType)
                {
                    (selectedItem.Tag as IPortType).CreateParameter();
                }
                else if (selectedItem.Tag is IListParameter)
                {
                    (selectedItem.Tag as IListParameter).CreateParameter();
                }
                else if (selectedItem.Tag == null)
                {
                    Component.ControllerInterface.CreatePortType();
                }
            }
        }

        /// <summary>
        /// Starts inline editing on a tagged node, and the edited text reaches the model through
        /// OnTextChanged. The root has no Tag, so it cannot be renamed this way.
        /// </summary>
        private void OnRenameClicked()
        {
            if (selectedItem != null && selectedItem.Tag != null)
            {
                selectedItem.BeginEdit();
            }
        }
    }
}
