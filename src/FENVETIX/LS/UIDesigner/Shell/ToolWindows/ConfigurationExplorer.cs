/*
 * Hosts a WPF explorer control inside a WinForms tool window and turns its tree events into
 * selection changes and designer commands. The constructor builds the element host, calls Init on
 * the control with the designer providers, subscribes to its double-click, node-selection, focus,
 * menu, context-menu and rename events, and then creates a SelectionContext holding this window.
 * Selecting or double-clicking a node whose Tag is an IModelObject raises SelectionChanged, and
 * focusing the tree activates the window's context in the selection manager. Menu requests and
 * menu clicks go to the menu manager. OnLoad adds the other selection-providing tool windows to
 * the context, and OnFormClosing terminates the context and clears the field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Shell.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;
using FENVETIX.LS.UIDesigner.UICore.Commands;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Skins;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// This Tool Window has all the artefacts created in the design time client
    /// </summary>
    public class ConfigurationExplorer : ToolWindow, ISelectionProvider
    {
        #region Private Fields

        /// <summary>
        /// Created in the constructor with this window as a provider and set to null by
        /// OnFormClosing after Terminate, which is why the focus handler checks it through
        /// ExplorerSelectionContext before use.
        /// </summary>
        private SelectionContext m_SelectionContext;
        /// <summary>
        /// WinForms ElementHost that is docked to fill the window and carries the WPF explorer
        /// control as its Child.
        /// </summary>
        private System.Windows.Forms.Integration.ElementHost configExplorer;
        private VisualConfigurationExplorerControl m_visualConfigurationExplorer;
        /// <summary>
        /// Holds the list the menu manager returned for the most recent context-menu request; each
        /// GetMenuItems event overwrites it.
        /// </summary>
        private List<System.Windows.Forms.ToolStripMenuItem> menuItems;
        
        private System.ComponentModel.IContainer components;
        #endregion

        #region Public Fields
        /// <summary>
        /// To Rename the Component from the Configuration Explorer
        /// </summary>
        public event RenameComponentEventHandler RenamingComponent;
        #endregion

        #region Public Methods

        /// <summary>
        /// Any exception from the setup steps is wrapped in a UILayerException and handed to
        /// ExceptionManager rather than thrown, so construction still returns, and fields assigned
        /// after the failing step stay null.
        /// </summary>
        public ConfigurationExplorer()
        {
            try
            {
                InitializeComponent();
                
                // Builds the window icon from an icon handle taken from the skin bitmap.
                this.Icon = System.Drawing.Icon.FromHandle(SkinResource.ConfigurationExplorer16x16.GetHicon());
                configExplorer = new System.Windows.Forms.Integration.ElementHost();
                configExplorer.Dock = System.Windows.Forms.DockStyle.Fill;
                this.m_visualConfigurationExplorer = new VisualConfigurationExplorerControl();
                m_visualConfigurationExplorer.HorizontalAlignment = System.Windows.HorizontalAlignment.Stretch;
                m_visualConfigurationExplorer.VerticalAlignment = System.Windows.VerticalAlignment.Stretch;
                // The WPF control is stretched both ways and becomes the host's child, so it fills
                // the docked host.
                configExplorer.Child = m_visualConfigurationExplorer;
                this.Controls.Add(this.configExplorer);
                // Init receives the designer providers from the UIManager singleton before any
                // event handlers are attached.
                this.m_visualConfigurationExplorer.Init(UIManager.GetInstance().DesignerProviders);
                this.m_visualConfigurationExplorer.TreeDoubleClick += new System.EventHandler(m_visualConfigurationExplorer_TreeDoubleClick);
                this.m_visualConfigurationExplorer.NodeSelected += new System.Windows.Forms.TreeViewEventHandler(this.m_visualConfigurationExplorer_NodeSelected);
                this.m_visualConfigurationExplorer.TreeFocused += new System.Windows.Forms.MouseEventHandler(this.m_visualConfigurationExplorer_TreeFocused);
                this.m_visualConfigurationExplorer.GetMenuItems += new GetMenuItemsEventHandler(this.m_visualConfigurationExplorer_GetMenuItems);
                this.m_visualConfigurationExplorer.ContextMenuOpening += new System.Windows.Controls.ContextMenuEventHandler(this.m_visualConfigurationExplorer_ContextMenuOpening);
                this.m_visualConfigurationExplorer.RenameComponent += new RenameComponentEventHandler(this.OnRenamingComponent);
                
                // The context is created after the control is wired and registers this window as
                // its first provider; OnLoad adds the remaining providers later.
                m_SelectionContext = new SelectionContext();
                m_SelectionContext.AddSelectionProvider(this);
            }
            catch (Exception ex)
            {
                UILayerException e = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(e);
            }
        }
        
        ///m_visualConfigurationExplorer Tree node ContextMenu handling 
        private void m_visualConfigurationExplorer_ContextMenuOpening(object sender, System.Windows.Controls.ContextMenuEventArgs e)
        {
            // The menu item's Header text picks the command: "Open", "Edit" and "Delete" map to
            // the matching command singletons, and any other header does nothing. The sender is
            // cast to a WPF MenuItem to read that header.
            string commandFromMenu = (sender as System.Windows.Controls.MenuItem).Header.ToString();
            if (commandFromMenu.Equals("Open"))
            {
                UIManager.GetInstance().MenuManager.OnCommandClickEvent(OpenCommand.Instance, e);
            }
            else if (commandFromMenu.Equals("Edit"))
            {
                UIManager.GetInstance().MenuManager.OnCommandClickEvent(EditCommand.Instance, e);
            }
            else if (commandFromMenu.Equals("Delete"))
            {
                UIManager.GetInstance().MenuManager.OnCommandClickEvent(DeleteCommand.Instance, e);
            }
        }

        //GetMenuItems for the ContextMenu from m_visualConfigurationExplorer Tree node 
        private void m_visualConfigurationExplorer_GetMenuItems(object sender, MenuItemsEventArgs e)
        {
            // Asks the menu manager for the items that match the node's object type, returns them
            // through the args, keeps them in menuItems and clears Cancel on the args.
            e.Items = UIManager.GetInstance().MenuManager.GetContextMenuItems(e.ObjectType);
            menuItems = e.Items;
            e.Cancel = false;
        }

        //TreeFocused event handler for the m_visualConfigurationExplorer Tree node
        private void m_visualConfigurationExplorer_TreeFocused(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Activates the context only while it exists, that is, between construction and
            // OnFormClosing, which sets it to null.
            if (ExplorerSelectionContext != null)
            {
                UIManager.GetInstance().SelectionManager.ActivateSelectionContext(m_SelectionContext);
            }
        }

        //NodeSelected event handler for the m_visualConfigurationExplorer Tree node
        private void m_visualConfigurationExplorer_NodeSelected(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            // The tree node comes from sender, not from e.Node, and only FolderNode and
            // FloorplanNode senders are recognised. Selection is raised only when the node's Tag
            // is an IModelObject.
            System.Windows.Forms.TreeNode selectedNode = null;
            if (sender is FolderNode)
            {
                selectedNode = sender as FolderNode;
            }
            else if (sender is FloorplanNode)
            {
                selectedNode = sender as FloorplanNode;
            }

            IModelObject node = (selectedNode.Tag as IModelObject);
            if (node != null)
            {
                RaiseSelectionChangedEvent(node);
            }
        }
        //DoubleClick event handler for the m_visualConfigurationExplorer Tree node
        private void m_visualConfigurationExplorer_TreeDoubleClick(object sender, System.EventArgs e)
        {
            // A double-click on a node tagged with an IModelObject first raises SelectionChanged
            // for that object and then runs OpenCommand through the menu manager. Any other
            // sender, or a tag that is not a model object, is ignored.
            System.Windows.Forms.TreeNode node = (sender as System.Windows.Forms.TreeNode);
            if (node != null)
            {
                IModelObject modelObj = (node.Tag as IModelObject);
                if (modelObj != null)
                {
                    RaiseSelectionChangedEvent(modelObj);
                    UIManager.GetInstance().MenuManager.OnCommandClickEvent(OpenCommand.Instance, e);
                }
            }
        }
        //Raising Rename Component event 
        private void OnRenamingComponent(object sender, RenameComponentEventArgs e)
        {
            // Re-raises the control's rename event with this window as the sender, and only when
            // something has subscribed.
            if (RenamingComponent != null)
            {
                RenamingComponent(this, e);
            }
        }

        #endregion

        #region Properties
        /// <summary>
        /// Gives the selection context of the configuration explorer
        /// </summary>
        internal SelectionContext ExplorerSelectionContext
        {
            get
            {
                return m_SelectionContext;
            }
        }

        /// <summary>
        /// Gives the selected node with in the configuration explorer
        /// </summary>
        internal System.Windows.Forms.TreeNode SelectedNode
        {
            get
            {
                // Reads the selection straight from the WPF control on every access, so no copy is
                // kept in this window.
                return m_visualConfigurationExplorer.SelectedNode;
            }
        }
        #endregion
       

        #region ISelectionProviderMembers

        /// <summary>
        /// Raised by RaiseSelectionChangedEvent whenever a tree node tagged with a model object is
        /// selected or double-clicked.
        /// </summary>
        public event SelectionChangedEventHandler SelectionChanged;

        /// <summary>
        /// Left empty, so selection requests coming from other providers do not change the explorer
        /// tree.
        /// </summary>
        public void SelectObject(IModelObject objectToSelect)
        {
        }

        #endregion

        public override void Refresh()
        {
            base.Refresh();

            //To get the root node of the current designers configuration explorer.
            System.Windows.Forms.TreeNode ConfigExpRootNode = m_visualConfigurationExplorer.RootNode;
            // Reloads the tree from its root by calling the control's folder refresh handler
            // directly with null event args, after the base window refresh has run.
            m_visualConfigurationExplorer.folderRefresh_Click(ConfigExpRootNode, null);
        }

        #region Protected Methods

        /// <summary>
        /// The base handler runs first, and then the context is terminated and cleared. If
        /// Terminate throws, the error is reported through ExceptionManager and the field keeps its
        /// old value.
        /// </summary>
        protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e)
        {
            try
            {
                base.OnFormClosing(e);
                m_SelectionContext.Terminate();
                m_SelectionContext = null;
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Failed to execute the close handler of Configuration Explorer. Cleanup operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
                
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Adds the selection-providing tool windows known to the UIManager to this
                // window's context, which already holds this window from the constructor.
                m_SelectionContext.AddSelectionProviders(UIManager.GetInstance().SelectionProvidingToolwindows);
            }
            catch (Exception ex)
            {
                UILayerException uiLayerException = new UILayerException("Failed to Load Configuration Explorer", ex);
                ExceptionManager.GetInstance().HandleException(uiLayerException);
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Applies the same selection rule as the node-selected handler above, but reads the node
        /// from e.Node instead of from sender.
        /// </summary>
        private void m_ConfigExplorerControl_NodeSelected(object sender, System.Windows.Forms.TreeViewEventArgs e)
        {
            //Raise event for Property seletion change
            IModelObject node = (e.Node.Tag as IModelObject);
            if (node != null)
            {
                RaiseSelectionChangedEvent(node);
            }
        }

        private void m_ConfigExplorerControl_TreeFocused(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Activates this window's selection context in the selection manager.
            UIManager.GetInstance().SelectionManager.ActivateSelectionContext(m_SelectionContext);
        }

        private void m_ConfigExplorerControl_TreeDoubleClick(object sender, System.EventArgs e)
        {
            //Run the OpenCommand from the context menu if it is a double click and node is selected.
            System.Windows.Forms.TreeNode node = (sender as System.Windows.Forms.TreeNode);
            if (node != null)
            {
                IModelObject modelObj = (node.Tag as IModelObject);
                if (modelObj != null)
                {
                    RaiseSelectionChangedEvent(modelObj);
                    UIManager.GetInstance().MenuManager.OnCommandClickEvent(OpenCommand.Instance, e);
                }
            }
        }

        private void RaiseSelectionChangedEvent(IModelObject modelToSelect)
        {
            // Builds SelectionEventArgs carrying the model object and raises SelectionChanged with
            // this window as the sender; nothing happens when there are no subscribers. A null
            // model is not filtered here, but each caller in this class checks for null first.
            if (SelectionChanged != null)
            {
                SelectionEventArgs eventArgs = new SelectionEventArgs();
                eventArgs.SelectedObject = modelToSelect;
                SelectionChanged(this, eventArgs);
            }
        }

        private void m_ConfigExplorerControl_GetMenuItems(object sender, MenuItemsEventArgs e)
        {
            // Same as the GetMenuItems handler above, except that the returned list is not stored
            // in menuItems.
            e.Items = UIManager.GetInstance().MenuManager.GetContextMenuItems(e.ObjectType);
            e.Cancel = false;
        }
        #endregion


        /// <summary>
        /// Dispose methods of all the components.
        /// </summary>
        /// <param name="disposing"></param>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only on explicit disposal, then lets the base
            // window release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Method used to initialize the components in the View.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ConfigExplorerToolWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.ControlBox = false;
            this.Name = "ConfigurationExplorer";
            this.TabText = "Configuration Explorer";
            this.Text = "Configuration Explorer";
            this.ResumeLayout(false);

        }
    }
}
