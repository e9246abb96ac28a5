/*
 * Defines the XML-bound rule types for container controls and toolbars, a result model for context
 * menus, and a singleton manager that answers toolbar questions from those rules. The manager
 * parses its rules once, from the ToolbarValidator string resource, into a ToolbarValidationInfo
 * tree of ToolbarContainer and AllowedMenuButton objects. Its methods first pick the container
 * that fits a toolbar's position in the model, then walk that container's rules in document order.
 * Containers are kept in untyped lists and found by name: their Equals override accepts a plain
 * string, which is what Contains and IndexOf on those lists rely on. Results go back as
 * MenuButtonInfo and ToolbarInfo objects, or as the matching AllowedMenuButton rule.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FENVETIX.LS.UIDesigner.Model.ValidationLayer
{
    /// <summary>
    /// One container entry read by XmlSerializer: a Name attribute plus an AllowedControls element
    /// whose AllowedControl children fill the untyped list, searchable by name through the string
    /// form of Equals.
    /// </summary>
    [Serializable]
    public class ContainerControl
    {
        #region Members
        private string m_Name;
        /// <summary>
        /// Declared as List&lt;object&gt;, though the XmlArrayItem attribute makes XmlSerializer
        /// fill it with AllowedControl instances; readers have to cast each item.
        /// </summary>
        private List<object> m_AllowedControls;
        #endregion Members
        #region Properties
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [XmlAttribute("Name")]
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        /// <summary>
        /// Gets or sets the allowed controls.
        /// </summary>
        /// <value>The allowed controls.</value>
        [XmlArray("AllowedControls"), XmlArrayItem(typeof(AllowedControl), ElementName = "AllowedControl")]
        public List<object> AllowedControls
        {
            get
            {
                return m_AllowedControls;
            }
            set
            {
                m_AllowedControls = value;
            }
        }
        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerControl"/> class.
        /// </summary>
        public ContainerControl()
        {
            // Starts empty, so a container read without an AllowedControls element, or built in
            // code, exposes an empty list rather than null.
            m_AllowedControls = new List<object>();
        }
        #region Overridden Methods
        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>
        /// true if the specified object  is equal to the current object; otherwise, false.
        /// </returns>
        public override bool Equals(object obj)
        {
            // A string argument is treated as a name to match; any other argument, including null,
            // falls back to reference equality. For example Equals("Grid") is true only when Name
            // is "Grid", and it is false when Name is null.
            string str = obj as string;
            if (str == null)
                return base.Equals(obj);
            else
            {
                // compare name
                if (m_Name != str) return false;
            }
            return true;
        }
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        public override int GetHashCode()
        {
            // Keeps the reference-based hash of object, which matches the non-string branch of
            // Equals.
            return base.GetHashCode();
        }
        #endregion
    }

    /// <summary>
    /// Result object handed to callers of ToolbarValidationManager: one offered menu entry with its
    /// name, the display name it came from, its insert position and its nested entries. It carries
    /// no XML attributes; the manager builds instances from AllowedMenuButton rules.
    /// </summary>
    public class MenuButtonInfo
    {
        #region Members
        string m_Name;
        string m_DisplayName;
        string m_TechnicalName;
        bool m_HasSubMenu;
        bool m_HasMultipleUsage;
        /// <summary>
        /// Set to true by UpdateButtonList when the rule's button already exists in the group under
        /// one of its names, so the entry is offered under the other name.
        /// </summary>
        bool m_IsTechnicalNamePresent;
        long m_InsertPosition;
        List<MenuButtonInfo> m_SubMenuButtons;
        #endregion 

        #region Properties
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        /// <summary>
        /// Gets or sets the DisplayName.
        /// </summary>
        /// <value>The DisplayName.</value>
        public string DisplayName
        {
            get
            {
                return m_DisplayName;
            }
            set
            {
                m_DisplayName = value;
            }
        }

        /// <summary>
        /// Gets or sets the TechnicalName.
        /// </summary>
        /// <value>The TechnicalName.</value>
        public string TechnicalName
        {
            get
            {
                return m_TechnicalName;
            }
            set
            {
                m_TechnicalName = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether this have sub menu.
        /// </summary>
        /// <value>
        /// 	<c>True</c> if this has sub menu; otherwise, <c>false</c>.
        /// </value>
        public bool HasSubMenu
        {
            get
            {
                return m_HasSubMenu;
            }
            set
            {
                m_HasSubMenu = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether this TechnicalName is Persent.
        /// </summary>
        /// <value>
        /// 	<c>True</c> if this IsTechnicalNamePresent; otherwise, <c>false</c>.
        /// </value>
        public bool IsTechnicalNamePresent
        {
            get
            {
                return m_IsTechnicalNamePresent;
            }
            set
            {
                m_IsTechnicalNamePresent = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [has multiple usage].
        /// </summary>
        /// <value>
        /// 	<c>True</c> if [has multiple usage]; otherwise, <c>false</c>.
        /// </value>
        public bool HasMultipleUsage
        {
            get
            {
                return m_HasMultipleUsage;
            }
            set
            {
                m_HasMultipleUsage = value;
            }
        }
        /// <summary>
        /// Gets or sets InsertPosition.
        /// </summary>
        /// <value>The InsertPosition.</value>
        public long InsertPosition
        {
            get
            {
                return m_InsertPosition;
            }
            set
            {
                m_InsertPosition = value;
            }
        }

        /// <summary>
        /// Gets or sets the sub menu buttons.
        /// </summary>
        /// <value>The sub menu buttons.</value>
        public List<MenuButtonInfo> SubMenuButtons
        {
            get
            {
                return m_SubMenuButtons;
            }
            set
            {
                m_SubMenuButtons = value;
            }
        }
        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuButtonInfo"/> class.
        /// </summary>
        public MenuButtonInfo()
        {
            // Starts empty so the builder methods can Add nested entries at once and
            // UpdateButtonList can test SubMenuButtons.Count without a null check.
            m_SubMenuButtons = new List<MenuButtonInfo>();
        }
    }
    /// <summary>
    /// Container attribute for toolbars. This has the different toolbar menus
    /// </summary>
    [Serializable]
    public class ToolbarContainer
    {
        #region Members
        /// <summary>
        /// Name is the key the manager searches with, either the string form of a control type or a
        /// fixed name such as the OWL and TOWL entries.
        /// </summary>
        private string m_Name;
        /// <summary>
        /// Holds AllowedMenuButton rules in document order; the lookup methods depend on this
        /// order, because the first matching rule is the one returned.
        /// </summary>
        private List<object> m_AllowedMenuButtons;
        #endregion Members
        #region Properties
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [XmlAttribute("Name")]
        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }
        /// <summary>
        /// Gets or sets the allowed menu buttons.
        /// </summary>
        /// <value>The allowed menu buttons.</value>
        [XmlArray("AllowedMenuButtons"), XmlArrayItem(typeof(AllowedMenuButton), ElementName = "AllowedMenuButton")]
        public List<object> AllowedMenuButtons
        {
            get
            {
                return m_AllowedMenuButtons;
            }
            set
            {
                m_AllowedMenuButtons = value;
            }
        }
        #endregion
        /// <summary>
        /// Initializes a new instance of the <see cref="ToolbarContainer"/> class.
        /// </summary>
        public ToolbarContainer()
        {
            // Empty by default, so a container read without an AllowedMenuButtons element can
            // still be iterated by the manager's foreach loops.
            m_AllowedMenuButtons = new List<object>();
        }
        #region Overridden Methods
        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>
        /// true if the specified object  is equal to the current object; otherwise, false.
        /// </returns>
        public override bool Equals(object obj)
        {
            // Same string lookup as ContainerControl.Equals: GetToolbarContainer passes a name to
            // Contains and IndexOf on the untyped list, and those calls reach this override
            // through each stored container, which compares the string with Name.
            string str = obj as string;
            if (str == null)
                return base.Equals(obj);
            else
            {
                // compare name
                if (m_Name != str) return false;
            }
            return true;
        }
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object"/>.
        /// </returns>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        #endregion
    }

    /// <summary>
    /// Context-menu result with one list per button group of a toolbar.
    /// GetButtonDetailsForContextMenu fills eight of these lists according to each rule's
    /// PropertyName; it never writes ActionMenuButton or QCMenuButton, which stay empty unless a
    /// caller sets them.
    /// </summary>
    public class ToolbarInfo
    {
        private List<MenuButtonInfo> m_ActionButtons = null;
        private List<MenuButtonInfo> m_StandardButtons = null;
        private List<MenuButtonInfo> m_RelatedActionButtons = null;
        private List<MenuButtonInfo> m_RemoveDeleteButtons = null;
        private List<MenuButtonInfo> m_HierarchicalMaintenanceButtons = null;
        private List<MenuButtonInfo> m_ApplicationSpecificButtons = null;
        private List<MenuButtonInfo> m_ItemGroupItems = null;
        private List<MenuButtonInfo> m_ButtonGroupButtons = null;
        private List<MenuButtonInfo> m_ActionMenuButton = null;
        private List<MenuButtonInfo> m_QCMenuButton = null;

        /// <summary>
        /// Gets or sets the action buttons.
        /// </summary>
        /// <value>The action buttons.</value>
        public List<MenuButtonInfo> ActionButtons
        {
            get
            {
                return m_ActionButtons;
            }
            set
            {
                m_ActionButtons = value;
            }
        }

        /// <summary>
        /// Gets or sets the standard buttons.
        /// </summary>
        /// <value>The standard buttons.</value>
        public List<MenuButtonInfo> StandardButtons
        {
            get
            {
                return m_StandardButtons;
            }
            set
            {
                m_StandardButtons = value;
            }
        }

        /// <summary>
        /// Gets or sets the related action buttons.
        /// </summary>
        /// <value>The related action buttons.</value>
        public List<MenuButtonInfo> RelatedActionButtons
        {
            get
            {
                return m_RelatedActionButtons;
            }
            set
            {
                m_RelatedActionButtons = value;
            }
        }

        /// <summary>
        /// Gets or sets the remove delete buttons.
        /// </summary>
        /// <value>The remove delete buttons.</value>
        public List<MenuButtonInfo> RemoveDeleteButtons
        {
            get
            {
                return m_RemoveDeleteButtons;
            }
            set
            {
                m_RemoveDeleteButtons = value;
            }
        }

        /// <summary>
        /// Gets or sets the hierarchical maintenance buttons.
        /// </summary>
        /// <value>The hierarchical maintenance buttons.</value>
        public List<MenuButtonInfo> HierarchicalMaintenanceButtons
        {
            get
            {
                return m_HierarchicalMaintenanceButtons;
            }
            set
            {
                m_HierarchicalMaintenanceButtons = value;
            }
        }

        /// <summary>
        /// Gets or sets the application specific buttons.
        /// </summary>
        /// <value>The application specific buttons.</value>
        public List<MenuButtonInfo> ApplicationSpecificButtons
        {
            get
            {
                return m_ApplicationSpecificButtons;
            }
            set
            {
                m_ApplicationSpecificButtons = value;
            }
        }

        /// <summary>
        /// Gets or sets the item group items.
        /// </summary>
        /// <value>The item group items.</value>
        public List<MenuButtonInfo> ItemGroupItems
        {
            get
            {
                return m_ItemGroupItems;
            }
            set
            {
                m_ItemGroupItems = value;
            }
        }

        /// <summary>
        /// Gets or sets the button group buttons.
        /// </summary>
        /// <value>The button group buttons.</value>
        public List<MenuButtonInfo> ButtonGroupButtons
        {
            get
            {
                return m_ButtonGroupButtons;
            }
            set
            {
                m_ButtonGroupButtons = value;
            }
        }

        /// <summary>
        /// Gets or sets the action menu buttons.
        /// </summary>
        /// <value>The action menu buttons.</value>
        public List<MenuButtonInfo> ActionMenuButton
        {
            get
            {
                return m_ActionMenuButton;
            }
            set
            {
                m_ActionMenuButton = value;
            }
        }

        /// <summary>
        /// Gets or sets the QC menu buttons.
        /// </summary>
        /// <value>The QC menu buttons.</value>
        public List<MenuButtonInfo> QCMenuButton
        {
            get
            {
                return m_QCMenuButton;
            }
            set
            {
                m_QCMenuButton = value;
            }
        }

        /// <summary>
        /// Every list is created here, so the null initializers on the fields never outlive
        /// construction and the Update methods can Add to any of them.
        /// </summary>
        public ToolbarInfo()
        {
            m_ActionButtons = new List<MenuButtonInfo>();
            m_RelatedActionButtons = new List<MenuButtonInfo>();
            m_StandardButtons = new List<MenuButtonInfo>();
            m_RemoveDeleteButtons = new List<MenuButtonInfo>();
            m_HierarchicalMaintenanceButtons = new List<MenuButtonInfo>();
            m_ApplicationSpecificButtons = new List<MenuButtonInfo>();
            m_ItemGroupItems = new List<MenuButtonInfo>();
            m_ButtonGroupButtons = new List<MenuButtonInfo>();
            m_ActionMenuButton = new List<MenuButtonInfo>();
            m_QCMenuButton = new List<MenuButtonInfo>();
        }
    }

    /// <summary>
    /// Root object of the toolbar rules document: a ToolbarContainers element whose
    /// ToolbarContainer children fill the untyped list that GetToolbarContainer searches by name.
    /// </summary>
    [Serializable]
    public class ToolbarValidationInfo
    {
        #region Members
        private List<object> m_ToolbarContainers;
        #endregion Members
        #region Properties
        /// <summary>
        /// Gets or sets the toolbar containers.
        /// </summary>
        /// <value>The toolbar containers.</value>
        [XmlArray("ToolbarContainers"), XmlArrayItem(typeof(ToolbarContainer), ElementName = "ToolbarContainer")]
        public List<object> ToolbarContainers
        {
            get
            {
                return m_ToolbarContainers;
            }
            set
            {
                m_ToolbarContainers = value;
            }
        }
        #endregion Properties
        /// <summary>
        /// Initializes a new instance of the <see cref="ToolbarValidationInfo"/> class.
        /// </summary>
        public ToolbarValidationInfo()
        {
            // Starts empty; XmlSerializer adds the deserialized containers to this list.
            m_ToolbarContainers = new List<object>();
        }

    }

    /// <summary>
    /// Toolbar Validation Manager singleton class
    /// </summary>
    public class ToolbarValidationManager
    {
        /// <summary>
        /// Created lazily by GetInstance and held in a static field with no reset, so the rules are
        /// parsed once per process.
        /// </summary>
        private static ToolbarValidationManager m_Instance = null;
        /// <summary>
        /// Parsed rules shared by every lookup; only the constructor assigns this field.
        /// </summary>
        private ToolbarValidationInfo m_ToolbarValidationInfo = null;

        /// <summary>
        /// Private, so GetInstance is the only way to get a manager.
        /// </summary>
        private ToolbarValidationManager()
        {
            // Reads the rules from the ToolbarValidator string resource. If the XML cannot be
            // deserialized, the serializer throws, the exception leaves GetInstance, and
            // m_Instance stays null, so the next call tries again.
            System.Xml.Serialization.XmlSerializer Serializer = new System.Xml.Serialization.XmlSerializer(typeof(ToolbarValidationInfo));
            System.IO.StringReader toolbarReader = new System.IO.StringReader(FENVETIX.LS.UIDesigner.Model.Resource.ToolbarValidator);
            m_ToolbarValidationInfo = Serializer.Deserialize(toolbarReader) as ToolbarValidationInfo;
        }

        #region Methods
        /// <summary>
        /// Gets the instance.
        /// </summary>
        /// <returns></returns>
        public static ToolbarValidationManager GetInstance()
        {
            // Locking on the Type object serializes the null check and the creation, so two
            // threads calling at the same moment cannot each build a manager and parse the
            // resource twice.
            lock (typeof(ToolbarValidationManager))
            {
                if (m_Instance == null)
                {
                    m_Instance = new ToolbarValidationManager();
                }
            }
            return m_Instance;
        }
        /// <summary>
        /// Validates the model.
        /// </summary>
        /// <returns>True/False</returns>
        public bool ValidateModel(string droppedControlType)
        {
            try
            {
                // Only the simple type name counts: the argument must equal typeof(Button).Name,
                // with no namespace. A full name returns false, and so do null and the name of any
                // other control.
                if (droppedControlType == typeof(FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button).Name)
                {
                    return true;
                }
            }
            catch (Exception ex)
            {
                // Any exception is wrapped and passed to the exception manager, after which the
                // method falls through and returns false.
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ModelLayerException objEx = new FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ModelLayerException(ex);
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(objEx, true);
            }
            return false;
        }

        /// <summary>
        /// Builds the set of buttons a toolbar's context menu may offer. It first chooses the rule
        /// container that fits where the toolbar sits, then turns each rule into entries in the
        /// ToolbarInfo list named by the rule's PropertyName. If no container matches, every list
        /// in the returned ToolbarInfo is empty.
        /// </summary>
        public ToolbarInfo GetButtonDetailsForContextMenu(FENVETIX.LS.UIDesigner.Model.Entities.Controls.Toolbar toolbar)
        {
            ToolbarInfo tbInfo = new ToolbarInfo();
            ToolbarContainer toolbarContainerInfo = null;

            // The variant search starts at the toolbar's parent. Only toolbars found under an
            // AdvancedListPaneVariant can get the multi-select, OWL or TOWL containers; all others
            // use their own ContainerType.
            if(Utilities.GetParentOfType(toolbar.Parent, typeof(FENVETIX.LS.UIDesigner.Model.Entities.Controls.AdvancedListPaneVariant)) is FENVETIX.LS.UIDesigner.Model.Entities.Controls.AdvancedListPaneVariant)
            {
                if (toolbar is FENVETIX.LS.UIDesigner.Model.Entities.Controls.MultiSelectToolbar)
                {
                    // Inside a variant, a multi-select toolbar is looked up by the full name of
                    // MultiSelectToolbar, before any OWL or TOWL check.
                    toolbarContainerInfo = GetToolbarContainer(typeof(FENVETIX.LS.UIDesigner.Model.Entities.Controls.MultiSelectToolbar).FullName);
                }
                else
                {
                    // The search is repeated to get the variant itself; it cannot be null here,
                    // because the outer test already matched that type.
                    FENVETIX.LS.UIDesigner.Model.Entities.Controls.AdvancedListPaneVariant paneVariant = (Utilities.GetParentOfType(toolbar.Parent, typeof(FENVETIX.LS.UIDesigner.Model.Entities.Controls.AdvancedListPaneVariant)) as FENVETIX.LS.UIDesigner.Model.Entities.Controls.AdvancedListPaneVariant);
                    // Only the variant's direct parent is checked; if that parent is not an
                    // AdvancedListPane, owlPane is null and the OWL branch is skipped.
                    FENVETIX.LS.UIDesigner.Model.Entities.Panes.AdvancedListPane owlPane = paneVariant.Parent as FENVETIX.LS.UIDesigner.Model.Entities.Panes.AdvancedListPane;
                    //To handle owl and towl
                    if (owlPane != null && owlPane.PaneType == FENVETIX.LS.UIDesigner.Model.Core.PaneType.OWL && !paneVariant.IsTOWL)
                    {
                        toolbarContainerInfo = GetToolbarContainer("FENVETIX.LS.UIDesigner.Model.Entities.Controls.OWL");
                    }
                    else if (paneVariant != null && paneVariant.IsTOWL)
                    {
                        // IsTOWL wins whatever the pane type, so a TOWL variant inside an OWL pane
                        // still uses the TOWL container.
                        toolbarContainerInfo = GetToolbarContainer("FENVETIX.LS.UIDesigner.Model.Entities.Controls.TOWL");
                    }
                    else
                    {
                        // Neither OWL nor TOWL applies, so the toolbar's own container type is
                        // used.
                        toolbarContainerInfo = GetToolbarContainer(toolbar.ContainerType);
                    }
                }
            }
            else
            {
                toolbarContainerInfo = GetToolbarContainer(toolbar.ContainerType);
            }

            if (toolbarContainerInfo != null)
            {
                // The foreach casts each item to AllowedMenuButton. Rules are visited in document
                // order, so entries are appended to each list in that same order.
                foreach (AllowedMenuButton allowedMenuButton in toolbarContainerInfo.AllowedMenuButtons)
                {
                    // PropertyName names the target group; a rule whose PropertyName matches no
                    // case adds nothing.
                    switch (allowedMenuButton.PropertyName)
                    {
                        case "ActionButtons":
                            {
                                // The six group cases pass the toolbar's matching ButtonGroup, so
                                // UpdateButtonList can see which buttons already exist there.
                                UpdateButtonList(tbInfo.ActionButtons, toolbar.ActionGroup, allowedMenuButton);
                                break;
                            }
                        case "StandardButtons":
                            {
                                UpdateButtonList(tbInfo.StandardButtons, toolbar.StandardGroup, allowedMenuButton);
                                break;
                            }
                        case "RelatedActionButtons":
                            {
                                UpdateButtonList(tbInfo.RelatedActionButtons, toolbar.RelatedActionGroup, allowedMenuButton);
                                break;
                            }
                        case "RemoveDeleteButtons":
                            {
                                UpdateButtonList(tbInfo.RemoveDeleteButtons, toolbar.RemoveDeleteGroup, allowedMenuButton);
                                break;
                            }
                        case "HierarchicalMaintenanceButtons":
                            {
                                UpdateButtonList(tbInfo.HierarchicalMaintenanceButtons, toolbar.HierarchicalMaintenanceGroup, allowedMenuButton);
                                break;
                            }
                        case "ApplicationSpecificButtons":
                            {
                                UpdateButtonList(tbInfo.ApplicationSpecificButtons, toolbar.ApplicationSpecificGroup, allowedMenuButton);
                                break;
                            }
                        case "ItemGroups":
                            {
                                // Item-group and button-group rules are added without checking
                                // what the toolbar already contains.
                                UpdateItemList(tbInfo.ItemGroupItems, allowedMenuButton);
                                break;
                            }
                        case "ButtonGroups":
                            {
                                UpdateIntegratedButtonList(tbInfo.ButtonGroupButtons, allowedMenuButton);
                                break;
                            }
                    }
                }
            }
            return tbInfo;
        }

        /// <summary>
        /// Finds the rule behind an existing button. The button must sit directly in a ButtonGroup,
        /// and a rule matches when its DisplayName or AlternateName equals btnInfo.DisplayName and
        /// its PropertyName equals the group's Name. Returns null when an argument is missing, the
        /// button has no ButtonGroup parent, no container is found, or no rule matches.
        /// </summary>
        public AllowedMenuButton GetAllowedMenuButton(FENVETIX.LS.UIDesigner.Model.Entities.Controls.Toolbar toolbar, MenuButtonInfo btnInfo, FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button button)
        {
            AllowedMenuButton allowedBtn = null;
            FENVETIX.LS.UIDesigner.Model.Entities.Controls.ButtonGroup btnGroup = null;
            ToolbarContainer toolbarContainerInfo = null;

            // A null button, or one whose parent is not a ButtonGroup, leaves btnGroup null, and
            // the method then returns null.
            if (button != null && button.Parent is FENVETIX.LS.UIDesigner.Model.Entities.Controls.ButtonGroup)
            {
                btnGroup = button.Parent as FENVETIX.LS.UIDesigner.Model.Entities.Controls.ButtonGroup;
            }

            int index = 0;
            if (btnInfo != null && toolbar != null && btnGroup != null)
            {
                if (toolbar is FENVETIX.LS.UIDesigner.Model.Entities.Controls.ListPaneToolbar)
                {
                    // List pane toolbars resolve OWL and TOWL through GetToolbarContainerInfo;
                    // other toolbars go straight to their ContainerType.
                    toolbarContainerInfo = GetToolbarContainerInfo((toolbar as FENVETIX.LS.UIDesigner.Model.Entities.Controls.ListPaneToolbar));
                }
                else
                {
                    toolbarContainerInfo = GetToolbarContainer(toolbar.ContainerType);
                }

                if (toolbarContainerInfo != null && toolbarContainerInfo.AllowedMenuButtons != null)
                {
                    foreach (AllowedMenuButton amb in toolbarContainerInfo.AllowedMenuButtons)
                    {

                        // A top-level rule is tested before its own sub-entries, and the first
                        // match in document order is returned.
                        if ((amb.DisplayName == btnInfo.DisplayName) ||
                           (amb.AlternateName == btnInfo.DisplayName))
                        {
                            if (amb.PropertyName == btnGroup.Name)
                            {
                                // index counts the loop steps, so this reads back the same object
                                // as amb.
                                allowedBtn = toolbarContainerInfo.AllowedMenuButtons[index] as AllowedMenuButton;
                                return allowedBtn;
                            }

                        }

                        // Sub-entries are read only when HasSubMenu is true; a rule that has
                        // sub-entries but HasSubMenu false is searched at its top level only.
                        if (amb.HasSubMenu)
                        {
                            int subIndex = 0;
                            foreach (AllowedMenuButton subAmb in amb.SubMenuButtons)
                            {
                                if ((subAmb.DisplayName == btnInfo.DisplayName) ||
                                    (subAmb.AlternateName == btnInfo.DisplayName))
                                {
                                    // For a sub-entry, the group check uses the parent rule's
                                    // PropertyName. Example: a parent with PropertyName
                                    // "ActionButtons" and a sub-entry with DisplayName "Copy"
                                    // returns that sub-entry for a button in the group named
                                    // "ActionButtons" when btnInfo.DisplayName is "Copy".
                                    if (amb.PropertyName == btnGroup.Name)
                                    {
                                        allowedBtn = amb.SubMenuButtons[subIndex];
                                        return allowedBtn;
                                    }
                                }
                                subIndex++;
                            }
                        }
                        index++;
                    }

                }
            }

            return null;
        }

        /// <summary>
        /// A looser lookup than GetAllowedMenuButton: it matches DisplayName only, ignores
        /// AlternateName and the button's group, and returns the first matching rule or sub-entry
        /// in document order. A null toolbar or btnInfo, or no container, gives null.
        /// </summary>
        public AllowedMenuButton GetButtonDetails(FENVETIX.LS.UIDesigner.Model.Entities.Controls.Toolbar toolbar, MenuButtonInfo btnInfo)
        {
            AllowedMenuButton allowedBtn = null;
            ToolbarContainer toolbarContainerInfo = null;

            int index = 0;
            if (btnInfo != null && toolbar != null)
            {
                if (toolbar is FENVETIX.LS.UIDesigner.Model.Entities.Controls.ListPaneToolbar)
                {
                    toolbarContainerInfo = GetToolbarContainerInfo((toolbar as FENVETIX.LS.UIDesigner.Model.Entities.Controls.ListPaneToolbar));
                }
                else
                {
                    toolbarContainerInfo = GetToolbarContainer(toolbar.ContainerType);
                }

                if (toolbarContainerInfo == null)
                {
                    return null;
                }

                foreach (AllowedMenuButton amb in toolbarContainerInfo.AllowedMenuButtons)
                {
                    // If rules in different groups share a display name, the earlier rule is the
                    // one returned.
                    if (amb.DisplayName == btnInfo.DisplayName)
                    {
                        allowedBtn = toolbarContainerInfo.AllowedMenuButtons[index] as AllowedMenuButton;
                        return allowedBtn;
                    }
                    else
                    {
                        // Sub-entries are searched only when the top-level rule did not match, and
                        // only if HasSubMenu is set.
                        if (amb.HasSubMenu)
                        {
                            int subIndex = 0;
                            foreach (AllowedMenuButton subAmb in amb.SubMenuButtons)
                            {
                                if (subAmb.DisplayName == btnInfo.DisplayName)
                                {
                                    allowedBtn = amb.SubMenuButtons[subIndex];
                                    return allowedBtn;
                                }
                                subIndex++;
                            }
                        }
                    }
                    index++;
                }
            }
            return null;
        }


        /// <summary>
        /// Allows a move only when both buttons allow sorting; if either IsSortAllowed is false,
        /// the result is false. Both arguments are dereferenced, so neither may be null.
        /// </summary>
        public Boolean ValidateButtonMove(FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button movedButton, FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button referenceButton)
        {
            if (movedButton.IsSortAllowed && referenceButton.IsSortAllowed)
            {
                return true;
            }
            return false;
        }
        #endregion Methods

		#region Private Methods

        /// <summary>
        /// Adds one entry for an item-group rule, named by its DisplayName and carrying its
        /// InsertPosition. HasSubMenu and sub-entries are not copied, and the toolbar's existing
        /// items are not consulted, so the rule is offered on every call.
        /// </summary>
        private void UpdateItemList( List<MenuButtonInfo> bcInfo, AllowedMenuButton amb)
        {
            MenuButtonInfo menuBtnInfo = new MenuButtonInfo();

            menuBtnInfo.Name = amb.DisplayName;
            menuBtnInfo.DisplayName = amb.DisplayName;
            menuBtnInfo.InsertPosition = amb.InsertPosition;

            bcInfo.Add(menuBtnInfo);
        }

        /// <summary>
        /// Same steps as UpdateItemList, for button-group rules; the entry is added whether or not
        /// the toolbar already holds it.
        /// </summary>
        private void UpdateIntegratedButtonList(List<MenuButtonInfo> bcInfo, AllowedMenuButton amb)
        {
            MenuButtonInfo menuBtnInfo = new MenuButtonInfo();

            menuBtnInfo.Name = amb.DisplayName;
            menuBtnInfo.DisplayName = amb.DisplayName;
            menuBtnInfo.InsertPosition = amb.InsertPosition;

            bcInfo.Add(menuBtnInfo);
        }

        /// <summary>
        /// Updates the button list.
        /// </summary>
        /// <param name="bcInfo">The MenuButtonInfo list</param>
        /// <param name="buttonCollection">Existing Button group in the toolbar</param>
        /// <param name="amb">Can hold the Menu Info of allowed menu buttons.</param>
        private void UpdateButtonList(List<MenuButtonInfo> bcInfo, FENVETIX.LS.UIDesigner.Model.Entities.Controls.ButtonGroup buttonCollection, AllowedMenuButton amb)
        {
            // The status tells whether the group already holds a button titled with the rule's
            // DisplayName, with its AlternateName, or with neither.
            FENVETIX.LS.UIDesigner.Model.Core.ButtonComparisonStatus IsMenuBtnPresent = IsMenuButtonPresent(buttonCollection, amb);
            if (IsMenuBtnPresent != FENVETIX.LS.UIDesigner.Model.Core.ButtonComparisonStatus.NotPresent)
            {
                // A button that is already present is offered again only when the rule defines an
                // alternate name. Example: DisplayName "Save", AlternateName "Save As" and a
                // button titled "Save" give DisplayNamePresent, so the entry is named "Save As". A
                // button titled "Save As" gives AlternateNamePresent, and the entry is named
                // "Save".
                if (amb.IsAlternateNamePresent)
                {
                    bool IsAlternateName = IsMenuBtnPresent == FENVETIX.LS.UIDesigner.Model.Core.ButtonComparisonStatus.DisplayNamePresent;
                    MenuButtonInfo menuBtnInfo = CreateMenuButtonInfoObject(amb,IsAlternateName);
                    // Marks the entry as standing for a button that is already placed under the
                    // other name.
                    menuBtnInfo.IsTechnicalNamePresent = true;
                    bcInfo.Add(menuBtnInfo);
                }
            }
            else
            {
                // An absent button is offered under its DisplayName, with all of the rule's
                // sub-entries copied.
                MenuButtonInfo menuBtnInfo = CreateMenuButtonInfoObject(amb,false);
                bcInfo.Add(menuBtnInfo);
            }
            // Only when the button exists under its DisplayName are its submenu entries compared
            // with the rule's, to offer the ones still missing; a button found only by its
            // AlternateName is not compared.
            if (IsMenuBtnPresent == FENVETIX.LS.UIDesigner.Model.Core.ButtonComparisonStatus.DisplayNamePresent)
            {
                // Requires the rule's SubMenuButtons to be non-null.
                if (amb.SubMenuButtons.Count > 0)
                {
                    foreach (FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button currBtn in buttonCollection.Buttons)
                    {
                        // This matches the current button by display name only. Buttons
                        // without Text are skipped, as in IsMenuButtonPresent.
                        if (currBtn.Text != null && currBtn.Text.Text == amb.DisplayName)
                        {
                            // Buttons with no submenu, or an empty one, are skipped here; then
                            // only the entry added above, if any, is offered.
                            if (currBtn.SubMenu != null && currBtn.SubMenu.Count > 0)
                            {
                                MenuButtonInfo btnInfo = CheckPositionForSubMenuEntries(amb, currBtn);
                                // The built entry is added only if at least one sub-entry is
                                // missing or allows multiple usage.
                                if (btnInfo.SubMenuButtons.Count > 0)
                                {
                                    bcInfo.Add(btnInfo);
                                }
                            }

                        }
                    }
                }

            }
        }

        /// <summary>
        /// Builds an entry for parentMenuBtn whose SubMenuButtons lists the rule's sub-entries that
        /// may still be added to currentBtn's submenu. As a side effect, sub-entries that are
        /// already present and not multi-use have the rule's InsertPosition written onto the
        /// matching NavigationItem in the model.
        /// </summary>
        private MenuButtonInfo CheckPositionForSubMenuEntries(AllowedMenuButton parentMenuBtn, FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button currentBtn)
        {
            MenuButtonInfo menuBtnInfo = new MenuButtonInfo();
            menuBtnInfo.Name = parentMenuBtn.DisplayName;
            menuBtnInfo.HasSubMenu = parentMenuBtn.HasSubMenu;
            menuBtnInfo.DisplayName = parentMenuBtn.DisplayName;
            menuBtnInfo.InsertPosition = parentMenuBtn.InsertPosition;

            foreach (AllowedMenuButton subAmb in parentMenuBtn.SubMenuButtons)
            {
                // Matches a submenu item by title. Equals is called on subAmb.DisplayName with the
                // item's title text, so the display name must be non-null and each item needs a
                // Title.
                FENVETIX.LS.UIDesigner.Model.Entities.Controls.NavigationItem navItem = currentBtn.SubMenu.Find(delegate(FENVETIX.LS.UIDesigner.Model.Entities.Controls.NavigationItem item)
                { return subAmb.DisplayName.Equals(item.Title.Text);});

               if (navItem == null)
                {
                    // A missing sub-entry is offered. The recursion passes null for the button,
                    // which the loop body dereferences, so this path expects subAmb.SubMenuButtons
                    // to be empty; the result is then a leaf entry with subAmb's names and
                    // position.
                    menuBtnInfo.SubMenuButtons.Add(CheckPositionForSubMenuEntries(subAmb, null));
                }
                else
                {
                    // A multi-use sub-entry is offered even when it is already present.
                    if (subAmb.HasMultipleUsage)
                    {
                        menuBtnInfo.SubMenuButtons.Add(CheckPositionForSubMenuEntries(subAmb, null));
                    }
                    else
                    {
                        // A present, single-use sub-entry is not offered, but the model item's
                        // InsertPosition is overwritten from the rule.
                        navItem.InsertPosition = subAmb.InsertPosition;
                    }

                }
            }
            return menuBtnInfo;
        }

        /// <summary>
        /// Copies a rule into an entry. The flag picks AlternateName over DisplayName for Name
        /// only; DisplayName, HasSubMenu and InsertPosition are always copied. Sub-entries are
        /// copied recursively with the flag false, so nested entries always use their display
        /// names, and IsTechnicalNamePresent is left false.
        /// </summary>
        private MenuButtonInfo CreateMenuButtonInfoObject(AllowedMenuButton amb, Boolean IsAlternateName)
        {
            MenuButtonInfo menuBtnInfo = new MenuButtonInfo();
            menuBtnInfo.Name = IsAlternateName ? amb.AlternateName : amb.DisplayName;
            menuBtnInfo.HasSubMenu = amb.HasSubMenu;
            menuBtnInfo.DisplayName = amb.DisplayName;
            menuBtnInfo.InsertPosition = amb.InsertPosition;
            // Requires SubMenuButtons to be non-null on this rule and on each nested rule.
            foreach (AllowedMenuButton subAmb in amb.SubMenuButtons)
                menuBtnInfo.SubMenuButtons.Add(CreateMenuButtonInfoObject(subAmb, false));
            return menuBtnInfo;
        }
        /// <summary>
        /// To check the existence of the AllowedMenuButton from the List of MenuButtons
        /// </summary>
        /// <param name="buttonCollection"></param>
        /// <param name="amb"></param>
        /// <returns></returns>
        private FENVETIX.LS.UIDesigner.Model.Core.ButtonComparisonStatus IsMenuButtonPresent(FENVETIX.LS.UIDesigner.Model.Entities.Controls.ButtonGroup buttonCollection, AllowedMenuButton amb)
        {
            // Scans every button in the group, and a later match overwrites an earlier one, so the
            // last matching button decides. Example: buttons titled "Save As" then "Save", for a
            // rule with DisplayName "Save" and AlternateName "Save As", give DisplayNamePresent. A
            // null group gives NotPresent.
            FENVETIX.LS.UIDesigner.Model.Core.ButtonComparisonStatus isMenuPresent = FENVETIX.LS.UIDesigner.Model.Core.ButtonComparisonStatus.NotPresent;
            if (buttonCollection !=null)
            {

                foreach (FENVETIX.LS.UIDesigner.Model.Entities.Controls.Button currBtn in buttonCollection.Buttons)
                {
                    // Buttons without Text are skipped.
                    if (currBtn.Text != null)
                    {
                        if ((currBtn.Text.Text == amb.DisplayName) ||
                           (currBtn.Text.Text == amb.AlternateName))
                        {
                            // A rule with HasMultipleUsage never reports a match, so NotPresent is
                            // returned and the entry is offered again on every call.
                            if (!amb.HasMultipleUsage)
                            {
                                isMenuPresent = 
                                    currBtn.Text.Text == amb.DisplayName ? 
                                    FENVETIX.LS.UIDesigner.Model.Core.ButtonComparisonStatus.DisplayNamePresent : 
                                    FENVETIX.LS.UIDesigner.Model.Core.ButtonComparisonStatus.AlternateNamePresent;
                            }
                        }
                    }
                }
            }
            return isMenuPresent;
        }
        /// <summary>
        /// Looks a container up by the string form of a type, which is the full name for an
        /// ordinary type; a null type gives null.
        /// </summary>
        private ToolbarContainer GetToolbarContainer(Type t)
        {
            ToolbarContainer toolbarContInfo = null;
            if (t != null)
            {
                // Contains and IndexOf compare the string through ToolbarContainer.Equals(string);
                // the two calls scan the list twice and find the first container whose Name
                // matches.
                if (m_ToolbarValidationInfo.ToolbarContainers.Contains(t.ToString()))
                {
                    int index = m_ToolbarValidationInfo.ToolbarContainers.IndexOf(t.ToString());
                    toolbarContInfo = m_ToolbarValidationInfo.ToolbarContainers[index] as ToolbarContainer;
                }
            }
            return toolbarContInfo;
        }

        private ToolbarContainer GetToolbarContainer(string containerName)
        {
            ToolbarContainer toolbarContInfo = null;
            // A null or empty name returns null without searching.
            if (containerName != null && containerName != string.Empty)
            {
                if (m_ToolbarValidationInfo.ToolbarContainers.Contains(containerName))
                {
                    int index = m_ToolbarValidationInfo.ToolbarContainers.IndexOf(containerName);
                    toolbarContInfo = m_ToolbarValidationInfo.ToolbarContainers[index] as ToolbarContainer;
                }
            }
            return toolbarContInfo;
        }

        /// <summary>
        /// Gets the toolbar container for a list pane toolbar.
        /// </summary>
        // When the toolbar has been dropped in an OWL pane the container type is OWL, otherwise TOWL is used.
        private ToolbarContainer GetToolbarContainerInfo(FENVETIX.LS.UIDesigner.Model.Entities.Controls.ListPaneToolbar t)
        {
            ToolbarContainer toolbarContInfo = null;
            FENVETIX.LS.UIDesigner.Model.Entities.Panes.BasePane pane = null;
            // Walks up from the toolbar's parent to the nearest BasePane; pane stays null if the
            // chain reaches a null parent first.
            FENVETIX.LS.UIDesigner.Model.Core.IModelObject currentParent = t.Parent;
            // The variant search starts from the toolbar itself, whereas
            // GetButtonDetailsForContextMenu starts from toolbar.Parent.
            FENVETIX.LS.UIDesigner.Model.Entities.Controls.AdvancedListPaneVariant paneVariant = Utilities.GetParentOfType(t, typeof(FENVETIX.LS.UIDesigner.Model.Entities.Controls.AdvancedListPaneVariant)) as FENVETIX.LS.UIDesigner.Model.Entities.Controls.AdvancedListPaneVariant;
            while (currentParent != null)
            {
                if (currentParent is FENVETIX.LS.UIDesigner.Model.Entities.Panes.BasePane)
                {
                    pane = currentParent as FENVETIX.LS.UIDesigner.Model.Entities.Panes.BasePane;
                    break;
                }
                currentParent = currentParent.Parent;
            }

            // Same choice as in GetButtonDetailsForContextMenu, except that the pane here is the
            // nearest BasePane rather than the variant's direct parent. An OWL pane with a
            // non-TOWL variant gives OWL, any TOWL variant gives TOWL, and everything else,
            // including a toolbar with no variant, falls back to ContainerType.
            if (pane != null && paneVariant != null && pane.PaneType == FENVETIX.LS.UIDesigner.Model.Core.PaneType.OWL && !paneVariant.IsTOWL)
            {
                toolbarContInfo = GetToolbarContainer("FENVETIX.LS.UIDesigner.Model.Entities.Controls.OWL");
            }
            else if (paneVariant != null && paneVariant.IsTOWL)
            {
                toolbarContInfo = GetToolbarContainer("FENVETIX.LS.UIDesigner.Model.Entities.Controls.TOWL");
            }
            else
            {
                toolbarContInfo = GetToolbarContainer(t.ContainerType);
            }
            return toolbarContInfo;
        }
        #endregion
    }
}
