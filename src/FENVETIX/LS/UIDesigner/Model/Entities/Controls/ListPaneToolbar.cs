/*
 * Models a list pane toolbar that keeps five named button groups at fixed positions, followed by
 * any further groups read from the toolbar's XML entity. Both constructors first create the five
 * empty groups. The entity-based constructor then swaps in the groups it finds by name and appends
 * unknown ones. The parameterless factory picks an XML template from the kind of list container
 * above the parent, assigns ids, deserializes it and moves button texts to the text pool. Cloning
 * and adding buttons both read UseIntegratedToolbar from an AdvancedListPane grandparent to choose
 * button styles.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.IO;
using System.Text;
using System.Xml;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class ListPaneToolbar : Toolbar
    {
        #region Public Methods and Operators

        /// <summary>
        /// Clones the ListPaneToolbar. Called from UIElement class.
        /// </summary>
        /// <returns>Cloned object.</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Stays null if the constructor throws, and the caller then receives null after the
            // exception is handled.
            ListPaneToolbar cloned = null;

            try
            {
                // The clone gets this toolbar's parent, and its constructor creates five fresh
                // default groups.
                cloned = new ListPaneToolbar(m_Parent);

                // clear the button groups, so when Stanard button is added it doesnt try adding to existing ButtonGroups which are getting cloned.
                cloned.m_ButtonGroups.Clear();
                cloned.m_ItemGroups.Clear();

                // Walks the groups in their current order so the clone keeps the same positions.
                // For each of the five named groups, the matching field is cloned (not the list
                // element) and stored in both the clone's field and its list. A named group whose
                // field is null is dropped. Any other group falls through the switch and is cloned
                // directly.
                foreach (ButtonGroup bg in m_ButtonGroups)
                {
                    switch (bg.Name)
                    {
                        case "ActionButtons":
                            if (m_ActionGroup != null)
                            {
                                cloned.m_ActionGroup = m_ActionGroup.Clone(cloningMode) as ButtonGroup;
                                cloned.m_ButtonGroups.Add(cloned.m_ActionGroup);

                            }
                            // continue skips the generic clone below, so a named group is never
                            // added twice.
                            continue;

                        case "StandardButtons":
                            if (m_StandardGroup != null)
                            {
                                cloned.m_StandardGroup = m_StandardGroup.Clone(cloningMode) as ButtonGroup;

                                cloned.m_ButtonGroups.Add(cloned.m_StandardGroup);
                            }

                            continue;

                        case "RemoveDeleteButtons":
                            if (m_RemoveDeleteGroup != null)
                            {
                                cloned.m_RemoveDeleteGroup = m_RemoveDeleteGroup.Clone(cloningMode) as ButtonGroup;

                                cloned.m_ButtonGroups.Add(cloned.m_RemoveDeleteGroup);
                            }
                            continue;

                        case "HierarchicalMaintenanceButtons":
                            if (m_HierarchicalMaintenanceGroup != null)
                            {
                                cloned.m_HierarchicalMaintenanceGroup = m_HierarchicalMaintenanceGroup.Clone(cloningMode) as ButtonGroup;

                                cloned.m_ButtonGroups.Add(cloned.m_HierarchicalMaintenanceGroup);
                            }
                            continue;

                        case "ApplicationSpecificButtons":
                            if (m_ApplicationSpecificGroup != null)
                            {
                                cloned.m_ApplicationSpecificGroup = m_ApplicationSpecificGroup.Clone(cloningMode) as ButtonGroup;

                                cloned.m_ButtonGroups.Add(cloned.m_ApplicationSpecificGroup);
                            }
                            continue;
                    }

                    var clonedButtonGrop = bg.Clone(cloningMode) as ButtonGroup;

                    cloned.m_ButtonGroups.Add(clonedButtonGrop);

                }

                // The action menu button belongs to no group, so it is cloned separately and its
                // flag is set again on the copy.
                if (m_ActionMenuButton != null)
                {
                    cloned.m_ActionMenuButton = m_ActionMenuButton.Clone(cloningMode) as Button;

                    cloned.m_ActionMenuButton.IsActionMenuButton = true;
                }

                // Property bag and item groups are deep-cloned through Utilities with the same
                // mode; this replaces the item list emptied above.
                cloned.ToolbarType.PropertyBag = Utilities.GetClonedObject(this.ToolbarType.PropertyBag, cloningMode) as PropertyBagType;
                cloned.m_ItemGroups = Utilities.GetClonedCollection(m_ItemGroups, cloningMode) as List<ItemGroup>;

                // Only a Copy keeps the entity id; other modes leave the clone's id as its
                // construction set it.
                if (cloningMode == CloningMode.Copy)
                {
                    cloned.ToolbarType.id = this.ToolbarType.id;
                }

                if (this.Anchor != null)
                {
                    cloned.Anchor = this.Anchor.Clone(cloningMode) as FlexBaseAnchor;
                }

                //ATTENTION: if the Parent is null, the following parts must be moved OUTSIDE to the caller of the clone function!
                if (this.Parent != null && this.Parent.Parent != null)
                {
                    // The integrated-toolbar setting comes from an AdvancedListPane two levels up
                    // and is stored in this toolbar's field. With no such grandparent, the field
                    // keeps its previous value.
                    if (this.Parent.Parent is Panes.AdvancedListPane)
                    {
                        m_IsIntegratedToolbar = ((Panes.AdvancedListPane)this.Parent.Parent).UseIntegratedToolbar;

                    }
                }

                if (m_IsIntegratedToolbar)
                {
                    // On an integrated toolbar, every cloned button with the Default style
                    // switches to SubMenuButtonIconFlavour; other styles are left as they are.
                    foreach (ButtonGroup bgClone in cloned.ButtonGroups)
                    {
                        foreach (Button mbClone in bgClone.Buttons)
                        {
                            if (mbClone.Style == ButtonStyles.Default && m_IsIntegratedToolbar)
                            {
                                mbClone.Style = ButtonStyles.SubMenuButtonIconFlavour;
                            }
                            else if (mbClone.Style == ButtonStyles.SubMenuButtonIconFlavour && !m_IsIntegratedToolbar)
                            {
                                mbClone.Style = ButtonStyles.Default;
                            }
                        }
                    }
                }

            }

            catch (Exception newEx)
            {
                // Failures are wrapped with a message and handed to the ExceptionManager. The
                // method still returns whatever clone was built up to that point.
                ModelLayerException me = new ModelLayerException("Cloning of the ListPaneToolbar failed", newEx);

                ExceptionManager.GetInstance().HandleException(me, true);
            }
            return cloned;
        }

        #endregion Public Methods and Operators

        #region Methods

        /// <summary>
        /// Adds a New button to the Property Grid and subsequently to the ButtonGroup.
        /// </summary>
        /// <param name="propertyName">Name of the Property.</param>
        /// <param name="mb">ModelObject Entity. Button.</param>
        protected override void AddNewButtonToGroup(string propertyName, Button mb)
        {
            // Routes the button to the named group's field by property name. An unknown name adds
            // it nowhere, but its style is still adjusted below.
            switch (propertyName)
            {
                case "ActionButtons":
                    {
                        m_ActionGroup.AddMenuButton(mb);
                        break;
                    }

                case "StandardButtons":
                    {
                        m_StandardGroup.AddMenuButton(mb);
                        break;
                    }

                case "RemoveDeleteButtons":
                    {
                        m_RemoveDeleteGroup.AddMenuButton(mb);
                        break;
                    }

                case "HierarchicalMaintenanceButtons":
                    {
                        m_HierarchicalMaintenanceGroup.AddMenuButton(mb);
                        break;
                    }

                case "ApplicationSpecificButtons":
                    {
                        m_ApplicationSpecificGroup.AddMenuButton(mb);
                        break;
                    }
            }

            // Same grandparent lookup as in Clone, repeated on every add so the current pane
            // setting applies to each new button.
            if (this.Parent != null && this.Parent.Parent != null)
            {
                if (this.Parent.Parent is Panes.AdvancedListPane)
                {
                    m_IsIntegratedToolbar = ((Panes.AdvancedListPane)this.Parent.Parent).UseIntegratedToolbar;

                }
            }

            if (mb != null)
            {
                // Style is read and ButtonStyle is written. Default becomes
                // SubMenuButtonIconFlavour on an integrated toolbar, and SubMenuButtonIconFlavour
                // becomes Default on a plain one.
                if (mb.Style == ButtonStyles.Default && m_IsIntegratedToolbar)
                {
                    mb.ButtonStyle = ButtonStyles.SubMenuButtonIconFlavour;
                }
                else if (mb.Style == ButtonStyles.SubMenuButtonIconFlavour && !m_IsIntegratedToolbar)
                {
                    mb.ButtonStyle = ButtonStyles.Default;
                }
            }

        }
        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets ToolBar. Gets ListToolbar from Parent. Sets ListToolbar from Parent.
        /// </summary>
        [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        [OutlineProperty("Toolbar")]
        [Category("Toolbar")]
        [Description("Toolbar Configuration")]
        [DisplayName("Toolbar")]
        public override Toolbar ToolBar
        {
            get
            {
                // Returns the toolbar held by the parent container, which need not be this
                // instance.
                IListToolbarContainer parent = this.Parent as IListToolbarContainer;
                return parent.Toolbar;
            }

            set
            {
                // Only ListPaneToolbar values are handled. They are installed on the value's own
                // parent container, not on this toolbar's parent. Other values, and values without
                // such a container, are ignored.
                if (value is ListPaneToolbar)
                {
                    IListToolbarContainer parent = value.Parent as IListToolbarContainer;
                    ListPaneToolbar lToolbar = value as ListPaneToolbar;

                    if (parent != null)
                    {
                        parent.Toolbar = lToolbar;
                    }
                }
            }
        }

        #endregion

        #region Initialization


        /// <summary>
        /// Initializes the object.
        /// </summary>
        /// <parame name="parent">The parent object.</parame>
        public ListPaneToolbar(IModelObject parent)
            : base(parent)
        {
            // Initialising ButtonGroups whenever new object is created.
            this.InitialiseButtonGroup();
        }

        /// <summary>
        /// Initializes the object.
        /// </summary>
        /// <parame name="parent">The parent object.</parame>
        /// <parame name="toolbarType">Toolbar's attributes and nested elements.</parame>
        protected ListPaneToolbar(IModelObject parent, ToolbarType toolbarType)
            : base(parent, toolbarType)
        {
            // Initialising the standard ButtonGroups before reading the given ones.
            this.InitialiseButtonGroup();

            // The five defaults occupy indices 0 to 4, so a named group from the entity replaces
            // its slot in place, keeping that order whatever the XML order. Example: an entity
            // listing StandardButtons then a group named Extra yields Action, Standard (from XML),
            // RemoveDelete, HierarchicalMaintenance, ApplicationSpecific, Extra.
            if (toolbarType != null)
            {
                if (toolbarType.ButtonGroup != null)
                {
                    foreach (var buttonGroupType in this.ToolbarType.ButtonGroup)
                    {
                        switch (buttonGroupType.name)
                        {
                            case ("ActionButtons"):
                                {
                                    m_ActionGroup = ButtonGroup.CreateInstance(this, buttonGroupType);

                                    m_ButtonGroups[0] = m_ActionGroup;

                                    continue;
                                }

                            case ("StandardButtons"):
                                {
                                    m_StandardGroup = ButtonGroup.CreateInstance(this, buttonGroupType);
                                    m_ButtonGroups[1] = m_StandardGroup;

                                    continue;
                                }

                            case ("RemoveDeleteButtons"):
                                {
                                    m_RemoveDeleteGroup = ButtonGroup.CreateInstance(this, buttonGroupType);

                                    m_ButtonGroups[2] = m_RemoveDeleteGroup;

                                    continue;
                                }

                            case ("HierarchicalMaintenanceButtons"):
                                {
                                    m_HierarchicalMaintenanceGroup = ButtonGroup.CreateInstance(this, buttonGroupType);

                                    m_ButtonGroups[3] = m_HierarchicalMaintenanceGroup;

                                    continue;
                                }

                            case ("ApplicationSpecificButtons"):
                                {
                                    m_ApplicationSpecificGroup = ButtonGroup.CreateInstance(this, buttonGroupType);

                                    m_ButtonGroups[4] = m_ApplicationSpecificGroup;

                                    continue;
                                }
                        }

                        // Groups with any other name are appended after the fixed five.
                        ButtonGroup bg = ButtonGroup.CreateInstance(this, buttonGroupType);

                        m_ButtonGroups.Add(bg);
                    }

                    // The action menu button is read only inside the ButtonGroup check and is
                    // flagged with IsActionMenuButton, as Clone also does for copies.
                    if (toolbarType.ActionButtonMenu != null)
                    {
                        m_ActionMenuButton = Button.CreateInstance(this, toolbarType.ActionButtonMenu);

                        m_ActionMenuButton.IsActionMenuButton = true;
                    }
                }
            }
        }

        /// <summary>
        /// Creates the five standard ButtonGroups of a list toolbar.
        /// </summary>
        private void InitialiseButtonGroup()
        {
            // Replaces any earlier list, which is why constructors call this before reading entity
            // groups. The add order fixes the indices the entity constructor writes to.
            m_ButtonGroups = new List<ButtonGroup>();

            m_ActionGroup = new ButtonGroup(this, "ActionButtons");
            m_ButtonGroups.Add(m_ActionGroup);

            m_StandardGroup = new ButtonGroup(this, "StandardButtons");
            m_ButtonGroups.Add(m_StandardGroup);

            m_RemoveDeleteGroup = new ButtonGroup(this, "RemoveDeleteButtons");
            m_ButtonGroups.Add(m_RemoveDeleteGroup);

            m_HierarchicalMaintenanceGroup = new ButtonGroup(this, "HierarchicalMaintenanceButtons");
            m_ButtonGroups.Add(m_HierarchicalMaintenanceGroup);

            m_ApplicationSpecificGroup = new ButtonGroup(this, "ApplicationSpecificButtons");
            m_ButtonGroups.Add(m_ApplicationSpecificGroup);
        }

        /// <summary>
        /// Method which creates the Listpanetoolbar object.
        /// </summary>
        /// <parame name="parent">The parent object.</parame>
        /// <parame name="toolbarType">Toolbar's attributes and nested elements.</parame>
        /// <returns>ListpaneToolbar object.</returns>
        public static ListPaneToolbar CreateInstance(IModelObject parent, ToolbarType toolbarType)
        {
            // Returns null when no entity is given, instead of building an empty toolbar.
            ListPaneToolbar lTBar = null;

            if (toolbarType != null)
            {
                //Creating a Tooolbarobject.
                lTBar = new ListPaneToolbar(parent, toolbarType);
            }

            return lTBar;
        }

        /// <summary>
        /// Method which creates an instance of List ToolBar.
        /// </summary>
        /// <param name="parent">Parent Entity for the Toolbar.</param>
        /// <returns>An instance of ListPaneToolbar.</returns>
        public static new ListPaneToolbar CreateInstance(IModelObject parent)
        {
            XmlDocument template = new XmlDocument();
            ListPaneToolbar toolbar = null;

            if (parent != null)
            {
                IListToolbarContainer lPane = Utilities.GetParentOfType(parent, typeof(IListToolbarContainer)) as IListToolbarContainer;

                // Template choice: IsTOWL wins over IsOWL, IsOWL alone picks the OWL template, and
                // a missing container or neither flag falls back to the list template, as does a
                // null parent. Example: IsOWL true and IsTOWL true loads TOWLToolbar.
                if (lPane != null && lPane.IsOWL && !lPane.IsTOWL)

                    template.LoadXml(Resource.OwlToolbar);

                else if (lPane != null && lPane.IsTOWL)

                    template.LoadXml(Resource.TOWLToolbar);

                else
                    template.LoadXml(Resource.ListToolbar);
            }

            else
            {
                //Creating a Tooolbarobject.
                template.LoadXml(Resource.ListToolbar);
            }            

            // Assign id
            XmlHelper xmlHelper = XmlHelper.GetInstance();
            // Ids are written into the template XML before deserialization so the created entities
            // carry them.
            xmlHelper.AssignTemplateIds(template);

            // The XML is turned into UTF-8 bytes in memory so the stream-based deserializer can
            // read it.
            MemoryStream tempStream = new MemoryStream(
                UTF8Encoding.UTF8.GetBytes(template.OuterXml));
            object specTemplate;
            xmlHelper.DeserializeObject(typeof(ToolbarType), tempStream, out specTemplate);
            // If deserialization yields nothing or another type, no toolbar is built and null is
            // returned.
            if (specTemplate != null && specTemplate is ToolbarType)
            {
                toolbar = CreateInstance(parent, specTemplate as ToolbarType);

                // Assign standard text variants
                foreach (ButtonGroup bg in toolbar.ButtonGroups)
                {
                    foreach (Button mb in bg.Buttons)
                    {
                        // The fallback is read before the variant switch and then written back as
                        // the text, so each button starts in the text pool with the template's
                        // wording. Submenu titles get the same treatment.
                        string fallbackValue = mb.Text.FallbackValue;
                        mb.Text.SelectedVariant = DependentPropertyVariants.TextPool;
                        mb.Text.Text = fallbackValue;

                        if (mb.SubMenu != null && mb.SubMenu.Count > 0)
                        {
                            foreach (NavigationItem subItem in mb.SubMenu)
                            {

                                string subFallbackValue = subItem.Title.FallbackValue;
                                subItem.Title.SelectedVariant = DependentPropertyVariants.TextPool;
                                subItem.Title.Text = subFallbackValue;

                            }
                        }
                    }
                }   
            }

            return toolbar;
        }
        #endregion Initialization
    }
}
