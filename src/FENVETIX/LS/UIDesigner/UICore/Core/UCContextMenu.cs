namespace FENVETIX.LS.UIDesigner.UICore.Core
{
    using FENVETIX.LS.UIDesigner.UICore;
    using FENVETIX.LS.UIDesigner.UICore.Commands;
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Custom context menu which accepts commands in a given format
    /// </summary>
    public class UCContextMenu : ContextMenuStrip
    {
        /// <summary>
        /// Represents the full text of the named Delete menu item.
        /// </summary>
        public const string CONTEXT_MENU_DELETE_TEXT = "Delete";
        /// <summary>
        /// The partial text for the name of the extra delete menu item. Also useful to identify the item.
        /// </summary>
        public const string CONTEXT_MENU_EXTRADELETE_PARTIAL_TEXT = "Delete ";
        
        #region DataMembers
        private ToolStripMenuItem m_SelectionGroup;
        private ToolStripMenuItem m_AddGroup;
        private ToolStripMenuItem m_RemoveGroup;
        private ToolStripMenuItem m_Delete;
        private ToolStripMenuItem m_Copy;
        private ToolStripMenuItem m_Paste;
        private ToolStripMenuItem m_Cut;      
        
        private ToolStripSeparator m_SelectionSep;
        private ToolStripSeparator m_AddSep;
        private ToolStripSeparator m_RemoveSep;
        private ToolStripSeparator m_DeleteSep;        

        private ToolStripItemClickedEventHandler m_Handler;
        // False after EmptyContextMenu, so opening does not bring the shared quick-edit item back.
        private bool m_HasQuickEdit;
        private System.ComponentModel.IContainer components =null;
        #endregion DataMembers        

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="UCContextMenu"/> class.
        /// </summary>
        public UCContextMenu()
            : base()
        {
            // InitializeComponent must run first so the components container exists for Dispose.
            InitializeComponent();
            AddBaseMenuGroups();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UCContextMenu"/> class.
        /// </summary>
        /// <param name="objContainer">The obj container.</param>
        /// <param name="handler">The handler.</param>
        public UCContextMenu(System.ComponentModel.IContainer objContainer, ToolStripItemClickedEventHandler handler)
            : base(objContainer)
        {
            InitializeComponent();
            // Without a handler, clicks on added items are ignored.
            m_Handler = handler;
            AddBaseMenuGroups();
        }
        #endregion Constructor

        #region Methods Public

        /// <summary>
        /// Adds the base menu groups
        /// </summary>
        private void AddBaseMenuGroups()
        {
            // Order here fixes the default menu layout, which RefreshItems rebuilds in the same
            // order.
            m_SelectionGroup = new ToolStripMenuItem("Select");
            this.Items.Add(m_SelectionGroup);
            m_SelectionSep = new ToolStripSeparator();
            this.Items.Add(m_SelectionSep);
            
            m_AddGroup = new ToolStripMenuItem("Add");
            this.Items.Add(m_AddGroup);
            this.m_AddSep = new ToolStripSeparator();
            this.Items.Add(m_AddSep);
            
            // The Remove group and its separator are created but not added to Items here.
            m_RemoveGroup = new ToolStripMenuItem("Remove");
            m_RemoveSep = new ToolStripSeparator();

            m_Delete = new ToolStripMenuItem(UCContextMenu.CONTEXT_MENU_DELETE_TEXT);
            // Name is set so the item can be found by key in the Items collection.
            m_Delete.Name = UCContextMenu.CONTEXT_MENU_DELETE_TEXT;
            this.Items.Add(m_Delete);
            this.m_DeleteSep = new ToolStripSeparator();
            this.Items.Add(m_DeleteSep);
                       
            m_Copy = new ToolStripMenuItem("Copy");
            m_Copy.Name = "Copy";
            this.Items.Add(m_Copy);
            
            m_Paste = new ToolStripMenuItem("Paste");
            m_Paste.Name = "Paste";
            this.Items.Add(m_Paste);

            m_Cut = new ToolStripMenuItem("Cut");
            m_Cut.Name = "Cut";
            this.Items.Add(m_Cut);

            this.Items.Add(new ToolStripSeparator());

            // The same shared command instance is added to every menu of this type.
            this.Items.Add(QuickEditPropertiesCommand.Instance);
            m_HasQuickEdit = true;
            this.Opening += new System.ComponentModel.CancelEventHandler(OnOpeningMenu);

        }

        /// <summary>
        /// Refreshes the menu items of this context menu
        /// </summary>
        public void RefreshItems()
        {
            // Group submenus are emptied first so items added for the previous target do not stay.
            this.m_AddGroup.DropDownItems.Clear();
            this.m_RemoveGroup.DropDownItems.Clear();
            this.m_SelectionGroup.DropDownItems.Clear();
            // Clearing Items also drops extra delete items and undoes RemoveDelete, RemoveCopy and
            // similar calls.
            this.Items.Clear();
            
            this.Items.Add(m_SelectionGroup);
            this.Items.Add(this.m_SelectionSep);
            this.Items.Add(m_AddGroup);
            this.Items.Add(m_AddSep);
            this.Items.Add(m_Delete);
            this.Items.Add(m_DeleteSep);
            this.Items.Add(m_Copy);
            this.Items.Add(m_Paste);
            this.Items.Add(m_Cut);
            this.Items.Add(new ToolStripSeparator());
            this.Items.Add(QuickEditPropertiesCommand.Instance);
            m_HasQuickEdit = true;
        }

       
        /// <summary>
        /// Does the tasks for the items which have been added to the
        /// context menu after it had been instantiated and populated
        /// This method handles the Cancel/OK Click events as well as Show/Hide the 
        /// separators which only gets rendered i.e. shown if more than 1 group of menu items exists
        /// Any method inheriting this class, should ensure that this method is called in their AfterAdd Handler
        /// </summary>
        public void AfterAdd()
        {
            // All separators start hidden and are then turned on only where groups have content.
            m_AddSep.Visible = false;
            m_RemoveSep.Visible = false;
            m_SelectionSep.Visible = false;

            m_AddGroup.Visible = (m_AddGroup.DropDownItems.Count >= 1);
            m_RemoveGroup.Visible = (m_RemoveGroup.DropDownItems.Count >= 1);
            m_SelectionGroup.Visible = (m_SelectionGroup.DropDownItems.Count  >= 1);                     


            // More than 6 items means something was added beyond the default entries, so the
            // separators are shown.
            if ((m_AddGroup.DropDownItems.Count > 0 && (m_RemoveGroup.DropDownItems.Count > 0 || m_SelectionGroup.DropDownItems.Count > 0))
            || this.Items.Count > 6)
            {
                if (m_AddGroup.DropDownItems.Count > 0)
                {
                    m_AddSep.Visible = true;
                }
                m_SelectionSep.Visible = true;
            }

            if (m_RemoveGroup.DropDownItems.Count > 0)
            {
                if (m_SelectionGroup.DropDownItems.Count > 0 || this.Items.Count > 6)
                {
                    m_RemoveSep.Visible = true;
                }
            }

            // Ensures the selection separator shows whenever extra items exist, even if the branch
            // above skipped it.
            if (this.Items.Count>6 && !this.m_SelectionSep.Visible)
            {
                this.m_SelectionSep.Visible = true;
            }


            // Detaching before attaching keeps exactly one handler per item when AfterAdd runs
            // several times.
            foreach (ToolStripItem tsItem in m_AddGroup.DropDownItems)
            {                
                    tsItem.Click -= new EventHandler(OnClickOfToolStripItem);
                    tsItem.Click += new EventHandler(OnClickOfToolStripItem);            
            }

            foreach (ToolStripItem tsItem in m_RemoveGroup.DropDownItems)
            {               
                    tsItem.Click -= new EventHandler(OnClickOfToolStripItem);
                    tsItem.Click += new EventHandler(OnClickOfToolStripItem);            
            }
            

        }

        private void OnOpeningMenu(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The shared command item can belong to one menu only, so it is taken back on opening.
            if (m_HasQuickEdit && !this.Items.Contains(QuickEditPropertiesCommand.Instance))
                this.Items.Add(QuickEditPropertiesCommand.Instance);
        }

        private void OnClickOfToolStripItem(object sender,EventArgs e)
        {
            // The click is repackaged as an item-clicked event with this menu as sender.
            ToolStripItemClickedEventArgs tsea = new ToolStripItemClickedEventArgs(sender as ToolStripItem);
            if(m_Handler != null)
                m_Handler(this,tsea);
        }
        
        /// <summary>
        /// Inserts the add item.
        /// </summary>
        /// <param name="addItem">The add item.</param>
        public void InsertAddItem(ToolStripMenuItem addItem)
        {
            
            // Items show only after AfterAdd makes the group visible and hooks their clicks.
            this.m_AddGroup.DropDownItems.Add(addItem);
        }

        /// <summary>
        /// Inserts the remove item.
        /// </summary>
        /// <param name="removeItem">The remove item.</param>
        public void InsertRemoveItem(ToolStripMenuItem removeItem)
        {
            
            this.m_RemoveGroup.DropDownItems.Add(removeItem);
        }
        
        /// <summary>
        /// Inserts a select item
        /// </summary>
        /// <param name="selectItem">The select item.</param>
        public void InsertSelectItem(ToolStripMenuItem selectItem)
        {

            // Unlike the add and remove inserts, a null select item is ignored.
            if(selectItem != null)
                this.m_SelectionGroup.DropDownItems.Add(selectItem);
        }

        /// <summary>
        /// Removes the delete.
        /// </summary>
        public void RemoveDelete()
        {
            if (this.Items.Contains(this.m_Delete))
            {
                // The delete separator is removed together with the item.
                this.Items.Remove(m_Delete);                
                this.Items.Remove(m_DeleteSep);
            }
        }
        /// <summary>
        /// Removes the copy.
        /// </summary>
        public void RemoveCopy()
        {
            if (this.Items.Contains(this.m_Copy))
            {
                this.Items.Remove(m_Copy);                
            }
        }
        /// <summary>
        /// Removes the cut.
        /// </summary>
        public void RemoveCut()
        {
            if (this.Items.Contains(this.m_Cut))
            {
                this.Items.Remove(m_Cut);                
            }
        }
        /// <summary>
        /// Removes the paste.
        /// </summary>
        public void RemovePaste()
        {
            if (this.Items.Contains(this.m_Paste))
            {
                this.Items.Remove(m_Paste);                
            }
        }

        /// <summary>
        /// Add the extra delete
        /// </summary>
        /// <param name="text">The text.</param>
        public void AddExtraDelete(string text)
        {
            // The name is the shared prefix plus the text, so callers can identify extra delete
            // items by prefix.
            ToolStripMenuItem extraDeleteItem = new ToolStripMenuItem(UCContextMenu.CONTEXT_MENU_EXTRADELETE_PARTIAL_TEXT + text);
            extraDeleteItem.Name = UCContextMenu.CONTEXT_MENU_EXTRADELETE_PARTIAL_TEXT + text;
            
            this.Items.Add(extraDeleteItem);
        }

        /// <summary>
        /// Empties the context menu.
        /// </summary>
        public void EmptyContextMenu()
        {
            // Removes the default entries too; RefreshItems brings them back.
            this.Items.Clear();
            m_HasQuickEdit = false;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; the base class handles the menu
            // items.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Methods Public
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components=new System.ComponentModel.Container();
        }
        #endregion
    }
}
