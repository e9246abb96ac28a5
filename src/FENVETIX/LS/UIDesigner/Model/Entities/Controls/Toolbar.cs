using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Windows.Forms;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Entity class for the Toolbar that is part of the model.
    /// </summary>
    public class Toolbar : ExtensibleModelObject, ICutCopyPasteEnabled
    {
        #region Constants

        /// <summary>
        /// const to hold Default value for ToString()
        /// </summary>
        protected const string DEFAULT_TO_STRING = "Configure";

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Controller</param>
        public Toolbar(IModelObject parent)
            : this(parent, typeof(ToolbarType))
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent of this entity</param>
        /// <param name="wrappedModelType">Type of ModelObject that this is wrapping</param>
        protected Toolbar(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            // The container type is worked out before anything else because validation relies on
            // it. It reads the floorplan through Parent, so Parent must already be set by the base
            // constructor.
            ContainerType = GetContainerType(this);
            this.m_ItemGroups = new List<ItemGroup>();

            //To find whether toolbar is integrated or not
            if (this.Parent != null && this.Parent.Parent != null && this.Parent.Parent is AdvancedListPane)
            {
                this.m_IsIntegratedToolbar = (this.Parent.Parent as AdvancedListPane).UseIntegratedToolbar;
            }
            //Find if toolbar is placed on header or not
            if (this.Parent != null && this.Parent is FormPane)
            {
                this.m_IsPlaceToolbarOnHeader = (this.Parent as FormPane).PlaceToolbarOnHeader;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parent">Parent of this entity</param>
        /// <param name="toolbarType">ToolbarType Model object</param>
        protected Toolbar(IModelObject parent, ToolbarType toolbarType)
            : base(parent, (ModelEntity)toolbarType)
        {
            ContainerType = GetContainerType(this);
            this.m_ItemGroups = new List<ItemGroup>();

            // Each stored item group is wrapped in an ItemGroup entity that keeps the stored
            // order. A null or empty list leaves m_ItemGroups empty but never null.
            if (this.ToolbarType.ItemGroup != null && this.ToolbarType.ItemGroup.Count > 0)
            {
                foreach (ItemGroupType itemGroupItem in this.ToolbarType.ItemGroup)
                {
                    ItemGroup itemGroup = ItemGroup.CreateInstance(this, itemGroupItem);
                    this.m_ItemGroups.Add(itemGroup);
                }
            }
            //Instantiation Anchor type object
            if (this.ToolbarType.StableAnchor != null)
            {
                this.m_Anchor = FlexBaseAnchor.CreateInstance(this, this.ToolbarType.StableAnchor);
            }
            //To find whether toolbar is integrated or not
            if (this.Parent != null && this.Parent.Parent != null && this.Parent.Parent is AdvancedListPane)
            {
                this.m_IsIntegratedToolbar = (this.Parent.Parent as AdvancedListPane).UseIntegratedToolbar;
            }
            //Find if toolbar is placed on header or not
            if (this.Parent != null && this.Parent is FormPane)
            {
                this.m_IsPlaceToolbarOnHeader = (this.Parent as FormPane).PlaceToolbarOnHeader;
            }

            //Logic for ActionMenuButton added
            if (this.ToolbarType.ActionButtonMenu != null)
            {
                ActionMenuButton = Button.CreateInstance(this, this.ToolbarType.ActionButtonMenu);
            }

            //Logic for QuickCreate added
            if (this.ToolbarType.QCButtonMenu != null)
            {
                QCMenuButton = Button.CreateInstance(this, this.ToolbarType.QCButtonMenu);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Wrapped ToolbarType object
        /// </summary>
        [Browsable(false)]
        public ToolbarType ToolbarType
        {
            get
            {
                return (m_ModelEntity as ToolbarType);
            }

        }

        /// <summary>
        /// Outline property for ActionGroup. This property is the action button group.
        /// </summary>
        [Browsable(false)]
        [OutlineProperty("ActionGroup")]
        public ButtonGroup ActionGroup
        {
            get
            {
                return m_ActionGroup;
            }
            set
            {
                m_OldValue = m_ActionGroup;
                m_ActionGroup = value;
                RaisePropertyChanged(ActionGroupProperty, m_OldValue, m_ActionGroup);
            }
        }


        /// <summary>
        /// Property window for the owner object
        /// </summary>
        [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        [Category("Toolbar")]
        [Description("Toolbar Configuration")]
        [DisplayName("Toolbar")]
        public virtual Toolbar ToolBar
        {
            get
            {
                ContextualNavigation cn = Parent as ContextualNavigation;
                return cn.Functionbar;
            }
            set
            {
                if (value.Parent is ContextualNavigation)
                {
                    ContextualNavigation cn = value.Parent as ContextualNavigation;
                    m_OldValue = cn.Functionbar;
                    cn.Functionbar = value;
                }

            }
        }

        /// <summary>
        /// Outline property for StandardGroup. This property is the standard button group.
        /// </summary>
        [Browsable(false)]
        [OutlineProperty("StandardGroup")]
        public ButtonGroup StandardGroup
        {
            get
            {
                return m_StandardGroup;
            }
            set
            {
                m_OldValue = m_StandardGroup;
                m_StandardGroup = value;
                RaisePropertyChanged(StandardGroupProperty, m_OldValue, m_StandardGroup);
            }
        }

        /// <summary>
        /// Outline Property for RelatedActionGroup. This property is the related action button group.
        /// </summary>
        [OutlineProperty("RelatedActionGroup")]
        [Browsable(false)]
        public ButtonGroup RelatedActionGroup
        {
            get
            {
                return m_RelatedActionGroup;
            }
            set
            {
                m_OldValue = m_RelatedActionGroup;
                m_RelatedActionGroup = value;
                RaisePropertyChanged(RelatedActionGroupProperty, m_OldValue, m_RelatedActionGroup);
            }
        }

        /// <summary>
        /// Outline Property for HierarchicalMaintenanceGroup
        /// </summary>
        [Browsable(false)]
        [OutlineProperty("HierarchicalMaintenanceGroup")]
        public ButtonGroup HierarchicalMaintenanceGroup
        {
            get
            {
                return m_HierarchicalMaintenanceGroup;
            }
            set
            {
                m_OldValue = m_HierarchicalMaintenanceGroup;
                m_HierarchicalMaintenanceGroup = value;
                RaisePropertyChanged(HierarchicalMaintenanceGroupProperty, m_OldValue, m_HierarchicalMaintenanceGroup);
            }
        }

        /// <summary>
        /// Outline Property for RemoveDeleteGroup
        /// </summary>
        [OutlineProperty("RemoveDeleteGroup")]
        [Browsable(false)]
        public ButtonGroup RemoveDeleteGroup
        {
            get
            {
                return m_RemoveDeleteGroup;
            }
            set
            {
                m_OldValue = m_RemoveDeleteGroup;
                m_RemoveDeleteGroup = value;
                RaisePropertyChanged(RemoveDeleteGroupProperty, m_OldValue, m_RemoveDeleteGroup);
            }
        }

        /// <summary>
        /// Outline Property for ApplicationSpecificGroup
        /// </summary>
        [Browsable(false)]
        [OutlineProperty("ApplicationSpecificGroup")]
        public ButtonGroup ApplicationSpecificGroup
        {
            get
            {
                return m_ApplicationSpecificGroup;
            }
            set
            {
                m_OldValue = m_ApplicationSpecificGroup;
                m_ApplicationSpecificGroup = value;
                RaisePropertyChanged(ApplicationSpecificGroupProperty, m_OldValue, m_ApplicationSpecificGroup);
            }
        }

        /// <summary>
        /// Outline property for ActionMenuGroup. This property is the action button group.
        /// </summary>
        [OutlineProperty("ActionMenuButton")]
        [Browsable(false)]
        public Button ActionMenuButton
        {
            get
            {
                return m_ActionMenuButton;
            }
            set
            {
                m_OldValue = m_ActionMenuButton;
                m_ActionMenuButton = value;
                RaisePropertyChanged(ActionMenuGroupProperty, m_OldValue, m_ActionGroup);
            }
        }

        /// <summary>
        /// Outline property for QCMenuGroup. This property is the action button group.
        /// </summary>
        [OutlineProperty("QCMenuButton")]
        [Browsable(false)]
        public Button QCMenuButton
        {
            get
            {
                return m_QCMenuButton;
            }
            set
            {
                m_OldValue = m_QCMenuButton;
                m_QCMenuButton = value;
                RaisePropertyChanged(QCMenuGroupProperty, m_OldValue, m_ActionGroup);
            }
        }

        /// <summary>
        /// Outline Property for Button Groups
        /// </summary>
        [Browsable(false)]
        public List<ButtonGroup> ButtonGroups
        {
            get
            {
                return m_ButtonGroups;
            }
            set
            {
                this.m_ButtonGroups = value;
            }
        }        
        /// <summary>
        /// Outline Property for Item Groups
        /// </summary>
        [OutlineProperty("ItemGroups", true)]
        [Browsable(false)]
        public List<ItemGroup> ItemGroups
        {
            get
            {
                return this.m_ItemGroups;
            }            
        }

        /// <summary>
        /// name of outermost parent since it is needed for validations
        /// </summary>
        [Browsable(false)]
        public virtual Type ContainerType
        {
            get
            {
                return m_ContainerType;
            }
            set
            {
                m_ContainerType = value;
            }
        }

        /// <summary>
        /// Property for Anchor
        /// </summary>
        [DisplayName("Anchor")]
        [Editor(typeof(UIAnchorTypeEditor), typeof(UITypeEditor))]
        [Category("Extensibility")]
        public FlexBaseAnchor Anchor
        {
            get
            {
                return this.m_Anchor;
            }
            set
            {
                m_OldValue = this.m_Anchor;
                this.m_Anchor = value;
                RaisePropertyChanged(AnchorProperty, m_OldValue, m_Anchor);
            }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Creates a instance of ModelEntity object out of corresponding OberonWrapper Javabean Object
        /// </summary>
        /// <param name="parent">Model Object's parent in Entity Model Tree</param>
        /// <param name="toolbarType">Corresponding Javabean object</param>
        /// <returns></returns>
        public static Toolbar CreateInstance(IModelObject parent, ToolbarType toolbarType)
        {
            Toolbar tb = null;

            if (toolbarType != null)
            {
                tb = new Toolbar(parent, toolbarType);
            }

            return tb;
        }

        /// <summary>
        /// To get the icon image for Anchor node in the Outline View
        /// </summary>
        [Browsable(false)]
        public override string AnchorImage
        {
            get { return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/ToolBox.png"; }
        }

        /// <summary>
        /// Gets the Oberon Model of Toolbar with all the current updated properties
        /// </summary>
        /// <returns>ToolbarType Oberon Model</returns>
        public override ModelEntity GetOberonModel()
        {
            // The stored button group list is cleared first so that it stays null when no group
            // has buttons, rather than keeping entries from an earlier save.
            ToolbarType.ButtonGroup = null;
            // This flag makes the list get created only once, by whichever group first has buttons
            // to write.
            bool isButtonGrpCreated = false;

            //setting item groups to ToolbarType
            if (this.m_ItemGroups != null && this.m_ItemGroups.Count > 0)
            {
                ToolbarType.ItemGroup = new List<ItemGroupType>();
                foreach (ItemGroup ig in this.m_ItemGroups)
                {
                    ItemGroupType itemGroupModel = ig.GetOberonModel() as ItemGroupType;
                    ToolbarType.ItemGroup.Add(itemGroupModel);
                }
            }
            else
            {
                ToolbarType.ItemGroup = null;
            }

            // To get the Oberon model of ActionMenuButton
            if (this.m_ActionMenuButton != null)
            {
                ToolbarType.ActionButtonMenu = this.m_ActionMenuButton.GetOberonModel() as ButtonType;
            }
            else
            {
                ToolbarType.ActionButtonMenu = null;
            }

            // To get the Oberon model of QuickCreate menu button
            if (this.m_QCMenuButton != null)
            {
                ToolbarType.QCButtonMenu = this.m_QCMenuButton.GetOberonModel() as ButtonType;
            }
            else
            {
                ToolbarType.QCButtonMenu = null;
            }

            //setting toolbar type buttongroup property
            foreach (ButtonGroup oGroup in this.ButtonGroups)
            {
                switch (oGroup.Name)
                {
                    // The case labels are group names, matched exactly and case-sensitively, and
                    // they are the same strings GetButtonGroup and RemoveSubMenuButton switch on.
                    // Renaming one here without the others splits the lookup.
                    case "ActionButtons":
                        if (m_ActionGroup != null && m_ActionGroup.Buttons != null && m_ActionGroup.Buttons.Count > 0)
                        {
                            if (!isButtonGrpCreated)
                            {
                                ToolbarType.ButtonGroup = new List<ButtonGroupType>();
                                isButtonGrpCreated = true;
                            }
                            ToolbarType.ButtonGroup.Add(m_ActionGroup.GetOberonModel() as ButtonGroupType);
                        }
                        break;
                    case "StandardButtons":
                        if (m_StandardGroup != null && m_StandardGroup.Buttons != null && m_StandardGroup.Buttons.Count > 0)
                        {
                            if (!isButtonGrpCreated)
                            {
                                ToolbarType.ButtonGroup = new List<ButtonGroupType>();
                                isButtonGrpCreated = true;
                            }
                            ToolbarType.ButtonGroup.Add(m_StandardGroup.GetOberonModel() as ButtonGroupType);
                        }
                        break;
                    case "RelatedActionButtons":
                        if (m_RelatedActionGroup != null && m_RelatedActionGroup.Buttons != null && m_RelatedActionGroup.Buttons.Count > 0)
                        {
                            if (!isButtonGrpCreated)
                            {
                                ToolbarType.ButtonGroup = new List<ButtonGroupType>();
                                isButtonGrpCreated = true;
                            }
                            ToolbarType.ButtonGroup.Add(m_RelatedActionGroup.GetOberonModel() as ButtonGroupType);
                        }
                        break;
                    case "RemoveDeleteButtons":
                        if (m_RemoveDeleteGroup != null && m_RemoveDeleteGroup.Buttons != null && m_RemoveDeleteGroup.Buttons.Count > 0)
                        {
                            if (!isButtonGrpCreated)
                            {
                                ToolbarType.ButtonGroup = new List<ButtonGroupType>();
                                isButtonGrpCreated = true;
                            }
                            ToolbarType.ButtonGroup.Add(m_RemoveDeleteGroup.GetOberonModel() as ButtonGroupType);
                        }
                        break;
                    case "HierarchicalMaintenanceButtons":
                        if (m_HierarchicalMaintenanceGroup != null && m_HierarchicalMaintenanceGroup.Buttons != null && m_HierarchicalMaintenanceGroup.Buttons.Count > 0)
                        {
                            if (!isButtonGrpCreated)
                            {
                                ToolbarType.ButtonGroup = new List<ButtonGroupType>();
                                isButtonGrpCreated = true;
                            }
                            ToolbarType.ButtonGroup.Add(m_HierarchicalMaintenanceGroup.GetOberonModel() as ButtonGroupType);
                        }
                        break;
                    case "ApplicationSpecificButtons":
                        if (m_ApplicationSpecificGroup != null && m_ApplicationSpecificGroup.Buttons != null && m_ApplicationSpecificGroup.Buttons.Count > 0)
                        {
                            if (!isButtonGrpCreated)
                            {
                                ToolbarType.ButtonGroup = new List<ButtonGroupType>();
                                isButtonGrpCreated = true;
                            }
                            ToolbarType.ButtonGroup.Add(m_ApplicationSpecificGroup.GetOberonModel() as ButtonGroupType);
                        }
                        break;
                    // A group whose name is not one of the six fixed names is written from the
                    // list entry itself, with no button count check.
                    default:
                        if (!isButtonGrpCreated)
                        {
                            ToolbarType.ButtonGroup = new List<ButtonGroupType>();
                            isButtonGrpCreated = true;
                        }
                        ToolbarType.ButtonGroup.Add(oGroup.GetOberonModel() as ButtonGroupType);
                        break;
                }
            }

            //To set Anchor Object
            if (this.m_Anchor != null)
            {
                ToolbarType.StableAnchor = this.m_Anchor.FlexBaseAnchorType;
            }
            else
            {
                ToolbarType.StableAnchor = null;
            }

            return ToolbarType;
        }

        /// <summary>
        /// Generates unique name for the given input model entity
        /// </summary>
        /// <param name="typeOfChild">type of the child element whose name has to be generated</param>
        /// <returns>unique name</returns>
        public override string GenerateName(Type typeOfChild)
        {
            if (typeOfChild == typeof(ItemGroup))
            {
                return Utilities.GetUniqueNameinCollection(this, m_ItemGroups, "ItemGroup");
            }
            else if (typeOfChild == typeof(ButtonGroup))
            {
                return Utilities.GetUniqueNameinCollection(this, m_ButtonGroups, "ButtonGroup");
            }
            else
            {
                return String.Empty;
            }
        }

        /// <summary>
        /// Validates whether the name is unique
        /// </summary>
        /// <param name="typeOfChild">type of the child object whose name has to be validated</param>
        /// <param name="name">name to be validated</param>
        /// <returns>true if name is unique else false</returns>
        public override bool ValidateName(Type typeOfChild, String name)
        {
            if (typeOfChild == typeof(ItemGroup))
            {
                return !Utilities.IsNamePresentinCollection(this, m_ItemGroups, name);
            }
            else if (typeOfChild == typeof(ButtonGroup))
            {
                return !Utilities.IsNamePresentinCollection(this, this.m_ButtonGroups, name, null);
            }
            else if (typeOfChild == typeof(Button))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// returns DEFAULT_TO_STRING
        /// </summary>
        /// <returns>Defaul value for toString ()</returns>
        public override string ToString()
        {
            return DEFAULT_TO_STRING;
        }

        /// <summary>
        /// To get Outline Header for Toolbar
        /// </summary>
        /// <returns>Unique Id for Toolbar Header</returns>
        public override string GetOutlineHeader()
        {
            return base.TypeName + " : " + "ToolBar";
        }

        /// <summary>
        ///  At the serialization time the button is made part of the mentioned button group.
        /// </summary>
        protected virtual void AddNewButtonToGroup(string propertyName, Button mb)
        {
            return;
        }

       
        /// <summary>
        /// Adds the moved button to Action button group
        /// </summary>
        public void AddMovedButtonToActionGroup(Button movedButton)
        {
            movedButton.IsFAction = true;
            movedButton.CheckForFAction(movedButton);
            AddNewButtonToGroup("ActionButtons", movedButton);
            movedButton.Parent = m_ActionGroup;
            RaiseModelAddedEvent(movedButton);
        }

        /// <summary>
        /// Adds the moved button to standard group.
        /// </summary>
        /// <param name="movedButton">The moved button.</param>
        public void AddMovedButtonToStandardGroup(Button movedButton)
        {
            AddNewButtonToGroup("StandardButtons", movedButton);
            movedButton.Parent = m_StandardGroup;
            RaiseModelAddedEvent(movedButton);
        }

        /// <summary>
        /// Adds the button to action group.
        /// </summary>
        /// <param name="movedButton">The moved button.</param>
        public void AddButtonToActionGroup(Button movedButton)
        {
            AddNewButtonToGroup("ActionButtons", movedButton);
            movedButton.Parent = m_ActionGroup;
            RaiseModelAddedEvent(movedButton);
        }

        /// <summary>
        /// Adds the moved button to related action group.
        /// </summary>
        /// <param name="movedButton">The moved button.</param>
        public void AddMovedButtonToRelatedActionGroup(Button movedButton)
        {
            AddNewButtonToGroup("RelatedActionButtons", movedButton);
            movedButton.Parent = m_RelatedActionGroup;
            RaiseModelAddedEvent(movedButton);
        }

        /// <summary>
        /// Adds the moved button to hierarchical maintainence group.
        /// </summary>
        /// <param name="movedButton">The moved button.</param>
        public void AddMovedButtonToHierarchicalMaintainenceGroup(Button movedButton)
        {
            AddNewButtonToGroup("HierarchicalMaintenanceButtons", movedButton);
            movedButton.Parent = m_HierarchicalMaintenanceGroup;
            RaiseModelAddedEvent(movedButton);
        }

        /// <summary>
        /// Adds the moved button to remove delete group.
        /// </summary>
        /// <param name="movedButton">The moved button.</param>
        public void AddMovedButtonToRemoveDeleteGroup(Button movedButton)
        {
            AddNewButtonToGroup("RemoveDeleteButtons", movedButton);
            movedButton.Parent = m_RemoveDeleteGroup;
            RaiseModelAddedEvent(movedButton);
        }

        /// <summary>
        /// Adds the menu button.
        /// </summary>
        /// <param name="button">The button.</param>
        public void AddMenuButton(MenuButtonInfo button)
        {
            ToolbarValidationManager tbVldMgr = ToolbarValidationManager.GetInstance();
            AllowedMenuButton amb = tbVldMgr.GetButtonDetails(this, button);
            ButtonGroup m_ButtonGrp = this.GetButtonGroup(amb.PropertyName);

            // The multiple-usage flag from the validation rules is copied onto the caller's info
            // object before use.
            button.HasMultipleUsage = amb.HasMultipleUsage;

            // Without a technical name the button is created, or an existing one reused, and added
            // only if the group does not already hold it. With a technical name the existing
            // button is renamed instead.
            if (! button.IsTechnicalNamePresent)
            {
                Button btn = CreateButton(amb, m_ButtonGrp);
                if (!m_ButtonGrp.Buttons.Contains(btn))
                {
                    AddNewButtonToGroup(amb.PropertyName, btn);
                }
                RaiseModelAddedEvent(btn);
            }
            else
            {
                // The old and new values passed to the change event are the same group name. The
                // event only signals that a button in that group was renamed.
                m_OldValue = amb.PropertyName;
                if (RenameButton(amb.PropertyName, button, amb))
                {
                    RaisePropertyChanged(amb.PropertyName, m_OldValue, amb.PropertyName);
                }
            }
        }

        /// <summary>
        /// Adds the sub menu button.
        /// </summary>
        /// <param name="subMenubutton">The sub menubutton.</param>
        /// <param name="button">The button.</param>
        public void AddSubMenuButton(MenuButtonInfo subMenubutton, MenuButtonInfo button)
        {
            ToolbarValidationManager tbVldMgr = ToolbarValidationManager.GetInstance();
            // The group is chosen from the parent button's rules, while the multiple-usage flag
            // comes from the submenu entry's own rules.
            AllowedMenuButton amb = tbVldMgr.GetButtonDetails(this, button);
            ButtonGroup m_ButtonGrp = this.GetButtonGroup(amb.PropertyName);

            AllowedMenuButton subAmb = tbVldMgr.GetButtonDetails(this, subMenubutton);
            subMenubutton.HasMultipleUsage = subAmb.HasMultipleUsage;
           

            // Nothing happens when the parent button already has a technical name.
            if (!button.IsTechnicalNamePresent)
            {
                Button btn = CreateSubMenuButton(amb, m_ButtonGrp, subMenubutton);
                if (!m_ButtonGrp.Buttons.Contains(btn))
                {
                    AddNewButtonToGroup(amb.PropertyName, btn);
                }
                RaiseModelAddedEvent(btn);
            }

        }

        /// <summary>
        /// Adds the item group.
        /// </summary>
        public void AddItemGroup()
        {
            try
            {
                ItemGroup newItemGrp = new ItemGroup(this);
                // The new group gets one DropDownListBox usage as its first item. The bound field
                // is renamed to match the control type.
                if (newItemGrp != null && newItemGrp.Item != null)
                {
                    ControlUsage newCntrlUsage = new ControlUsage(newItemGrp, "DropDownListBox");
                    if (null != newCntrlUsage.BoundField)
                    {
                        // specific for the tool bar as the name is inherited from the control type
                        newCntrlUsage.BoundField.SetName("DropDownListBox");
                    }
                    // always the first item
                    newItemGrp.Item.Add(newCntrlUsage);
                    this.m_ItemGroups.Add(newItemGrp);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException mlex = new ModelLayerException("Adding creation of item object failed.", ex);
                ExceptionManager.GetInstance().HandleException(mlex, true);
            }
        }

        /// <summary>
        /// Adds a new item to the item group.
        /// </summary>
        public void AddItem(ItemGroup itemGrp)
        {
            if (itemGrp != null && itemGrp.Item != null)
            {
                ControlUsage newCntrlUsage = new ControlUsage(itemGrp, "DropDownListBox");
                if (null != newCntrlUsage.BoundField)
                {
                    // specific for the tool bar as the name is inherited from the control type
                    newCntrlUsage.BoundField.SetName("DropDownListBox");
                }

                itemGrp.Item.Add(newCntrlUsage);
            }
        }

        /// <summary>
        /// Adds a new button group to the toolbar
        /// </summary>
        public void AddButtonGroup()
        {
            try
            {
                ButtonGroup newBtnGrp = new ButtonGroup(this);
                // A new group always starts with one button named "Button". On integrated or
                // header toolbars that button uses the default style.
                if (newBtnGrp != null && newBtnGrp.Buttons != null)
                {
                    Button newBtn = new Button(newBtnGrp, "Button", false);
                    if (m_IsIntegratedToolbar || m_IsPlaceToolbarOnHeader)
                    {
                        newBtn.Style = ButtonStyles.Default; ;
                    }
                    newBtnGrp.Buttons.Add(newBtn);
                    this.m_ButtonGroups.Add(newBtnGrp);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException mlex = new ModelLayerException("Adding creation of item object failed.", ex);
                ExceptionManager.GetInstance().HandleException(mlex, true);
            }
        }

        public Button AddButton(ButtonGroup btnGroup)
        {
            Button newBtn = null;
            if (btnGroup != null && btnGroup.Buttons != null)
            {
                // The name is made unique within the group, for example "Button1" when "Button"
                // exists. Returns null for a null group or a group with no button list.
                string btnName = Utilities.GetUniqueNameinCollection(btnGroup, btnGroup.Buttons, "Button");
                newBtn = new Button(btnGroup, btnName, false);
                if (m_IsIntegratedToolbar || m_IsPlaceToolbarOnHeader)
                {
                    newBtn.Style = ButtonStyles.Default; 
                }
                btnGroup.Buttons.Add(newBtn);

            }

            return newBtn;
        }

        /// <summary>
        /// Adds the actionmenu Button to the toolbar.
        /// </summary>
        public Button AddActionMenuButton()
        {
            Button newActionMenuBtn = null;
            string btnName = "ActionMenuButton";

            //Creating ActionMenuButton
            this.m_ActionMenuButton = new Button(this, btnName, true);
            // The button is named after its text so that lookups by visible title find it.
            m_ActionMenuButton.IsActionMenuButton = true;
             //Giving a name to the ActionMenuButton same as the text given
            if (m_ActionMenuButton.Text != null )
           {
               m_ActionMenuButton.Name = m_ActionMenuButton.Text.Text;
           }

            //Setting Style only for MSO and SplitPane
           if (this.Parent is MobileAppContextualNavigationRegion || this is SplitPaneToolbar)
           {
               m_ActionMenuButton.Style = ButtonStyles.Default; 
           }

           return newActionMenuBtn;
        }

         /// <summary>
        /// Adds the Quic kCreate actionmenu Button to the toolbar.
        /// </summary>
        public Button AddQCMenuButton()
        {
            Button newQCMenuBtn = null;
            string btnName = "QCMenuButton";

            // Creating Quick Create Menu Button
            this.m_QCMenuButton = new Button(this, btnName, true);
            m_QCMenuButton.IsQCMenuButton = true;

            // Giving a name to the action menu Button same as the text given
            if (m_QCMenuButton.Text != null)
            {
                m_QCMenuButton.Name = m_QCMenuButton.Text.Text;
            }

            // Setting Style only for MSO and SplitPane
            if (this.Parent is MobileAppContextualNavigationRegion || this is SplitPaneToolbar)
            {
                m_QCMenuButton.Style = ButtonStyles.Default;
            }

            return newQCMenuBtn;
        }

        /// <summary>
        /// To get the Button info for Action button group in validation layer.
        /// </summary>
        /// <param name="button">button name.</param>
        /// <returns></returns>
        public MenuButtonInfo GetMenuButtonInfoForActionButtons(string buttonName)
        {
            ToolbarInfo tbInfo = new ToolbarInfo();
            // The info is rebuilt from the validation manager on every call, so it reflects the
            // toolbar's current state. The same applies to the other GetMenuButtonInfo methods.
            tbInfo = GetToolbarInfo();

            if (tbInfo.ActionButtons.Count > 0)
            {
                foreach (MenuButtonInfo mbInfo in tbInfo.ActionButtons)
                {
                    // A top-level entry matches on its name or its name plus " Menu". For example,
                    // "Print" matches both "Print" and "Print Menu". Submenu entries match only on
                    // their exact name. The first match in list order wins.
                    if (mbInfo.Name == buttonName || ((mbInfo.Name + MENU) == buttonName))
                    {
                        return mbInfo;
                    }
                    else
                    {
                        if (mbInfo.SubMenuButtons != null && mbInfo.SubMenuButtons.Count > 0)
                        {
                            foreach (MenuButtonInfo subMBInfo in mbInfo.SubMenuButtons)
                            {
                                if (subMBInfo.Name == buttonName)
                                {
                                    return subMBInfo;
                                }
                            }
                         }
                    }
                }
                return null;
            }
            else
            {
                return null;
            }
        }


        /// <summary>
        /// To get the Button Info for standard button group in validation layer.
        /// </summary>
        /// <param name="button">button name.</param>
        /// <returns></returns>
        public MenuButtonInfo GetMenuButtonInfoForStandardButtons(string buttonName)
        {
            ToolbarInfo tbInfo = new ToolbarInfo();
            tbInfo = GetToolbarInfo();

            if (tbInfo.StandardButtons.Count > 0)
            {
                foreach (MenuButtonInfo mbInfo in tbInfo.StandardButtons)
                {
                    if (mbInfo.Name == buttonName || ((mbInfo.Name + MENU) == buttonName))
                    {
                        return mbInfo;
                    }
                    else
                    {
                        if (mbInfo.SubMenuButtons != null && mbInfo.SubMenuButtons.Count > 0)
                        {
                            foreach (MenuButtonInfo subMBInfo in mbInfo.SubMenuButtons)
                            {
                                if (subMBInfo.Name == buttonName)
                                {
                                    return subMBInfo;
                                }
                            }
                        }
                    }
                }
                return null;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// To get the Button info for action button group in validation layer.
        /// </summary>
        /// <param name="button">button name.</param>
        /// <returns></returns>
        public MenuButtonInfo GetMenuButtonInfoForRelatedActions(string buttonName)
        {
            ToolbarInfo tbInfo = new ToolbarInfo();
            tbInfo = GetToolbarInfo();

            if (tbInfo.RelatedActionButtons.Count > 0)
            {
                foreach (MenuButtonInfo mbInfo in tbInfo.RelatedActionButtons)
                {
                    if (mbInfo.Name == buttonName || ((mbInfo.Name + MENU) == buttonName))
                    {
                        return mbInfo;
                    }
                    else
                    {
                        if (mbInfo.SubMenuButtons != null && mbInfo.SubMenuButtons.Count > 0)
                        {
                            foreach (MenuButtonInfo subMBInfo in mbInfo.SubMenuButtons)
                            {
                                if (subMBInfo.Name == buttonName)
                                {
                                    return subMBInfo;
                                }
                            }
                        }
                    }
                }
                return null;
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// To get the Button info for action button group in validation layer.
        /// </summary>
        /// <param name="button">button name.</param>
        /// <returns></returns>
        public MenuButtonInfo GetMenubuttonInfoForApplicationSpecific(string buttonName)
        {
            ToolbarInfo tbInfo = new ToolbarInfo();
            tbInfo = GetToolbarInfo();

            if (tbInfo.ApplicationSpecificButtons.Count > 0)
            {
                foreach (MenuButtonInfo mbInfo in tbInfo.ApplicationSpecificButtons)
                {
                    if (mbInfo.Name == buttonName || ((mbInfo.Name + MENU) == buttonName))
                    {
                        return mbInfo;
                    }
                    else
                    {
                        if (mbInfo.SubMenuButtons != null && mbInfo.SubMenuButtons.Count > 0)
                        {
                            foreach (MenuButtonInfo subMBInfo in mbInfo.SubMenuButtons)
                            {
                                if (subMBInfo.Name == buttonName)
                                {
                                    return subMBInfo;
                                }
                            }
                        }
                    }
                }
                return null;
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// To get the Button info for action button group in validation layer.
        /// </summary>
        /// <param name="button">button name.</param>
        /// <returns></returns>
        public MenuButtonInfo GetMenuButtonInfoForRemoveDelete(string buttonName)
        {
            ToolbarInfo tbInfo = new ToolbarInfo();
            tbInfo = GetToolbarInfo();

            if (tbInfo.RemoveDeleteButtons.Count > 0)
            {
                foreach (MenuButtonInfo mbInfo in tbInfo.RemoveDeleteButtons)
                {
                    if (mbInfo.Name == buttonName || ((mbInfo.Name + MENU) == buttonName))
                    {
                        return mbInfo;
                    }
                    else
                    {
                        if (mbInfo.SubMenuButtons != null && mbInfo.SubMenuButtons.Count > 0)
                        {
                            foreach (MenuButtonInfo subMBInfo in mbInfo.SubMenuButtons)
                            {
                                if (subMBInfo.Name == buttonName)
                                {
                                    return subMBInfo;
                                }
                            }
                        }
                    }
                }
                return null;
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// To get the Button info for action button group in validation layer.
        /// </summary>
        /// <param name="button">button name.</param>
        /// <returns></returns>
        public MenuButtonInfo GetMenuButtonInfoForHierarchicalMaintenance(string buttonName)
        {
            ToolbarInfo tbInfo = new ToolbarInfo();
            tbInfo = GetToolbarInfo();

            if (tbInfo.HierarchicalMaintenanceButtons.Count > 0)
            {
                foreach (MenuButtonInfo mbInfo in tbInfo.HierarchicalMaintenanceButtons)
                {
                    if (mbInfo.Name == buttonName || ((mbInfo.Name + MENU) == buttonName))
                    {
                        return mbInfo;
                    }
                    else
                    {
                        if (mbInfo.SubMenuButtons != null && mbInfo.SubMenuButtons.Count > 0)
                        {
                            foreach (MenuButtonInfo subMBInfo in mbInfo.SubMenuButtons)
                            {
                                if (subMBInfo.Name == buttonName)
                                {
                                    return subMBInfo;
                                }
                            }
                        }
                    }
                }
                return null;
            }
            else
            {
                return null;
            }

        }

        /// <summary>
        /// Gets the menu button info for item group.
        /// </summary>
        /// <param name="buttonName">Name of the button.</param>
        /// <returns></returns>
        public MenuButtonInfo GetMenuButtonInfoForItemGroup(string buttonName)
        {
            ToolbarInfo tbInfo = new ToolbarInfo();
            tbInfo = GetToolbarInfo();

            // Item group entries have no submenus, so only top-level names are compared.
            if (tbInfo.ItemGroupItems.Count > 0)
            {
                foreach (MenuButtonInfo mbInfo in tbInfo.ItemGroupItems)
                {
                    if (mbInfo.Name == buttonName || ((mbInfo.Name + MENU) == buttonName))
                    {
                        return mbInfo;
                    }
                }
                return null;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// To get the reference of Button for Action button group.
        /// </summary>
        /// <param name="button">button name.</param>
        /// <returns></returns>
        public Button GetMenuButtonForActionButtons(string buttonName)
        {
            
            if (ActionGroup.Buttons.Count > 0)
            {
                foreach (Button btn in ActionGroup.Buttons)
                {
                    //Check for the button in the ActionButtons Group
                    if (btn.Text.Text == buttonName  || (btn.Text.Text + MENU) == buttonName)
                    {
                        return btn;
                    }
                    else
                    {
                        //if the above check for the button returns false then check for menu in the Buttons present under the action button collection
                        if (btn.HasMenu)
                        {
                            // check for menu in the Buttons present under the Action button collection if matched navigation item is given in the drop down
                            foreach (NavigationItem item in btn.Menu.NavigationItems)
                            {
                                if (item.Title.Text == buttonName || (item.Title.Text + MENU) == buttonName)
                                {
                                    return btn;
                                }
                            }
                        }
                    }
                }
                return null;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// To get the reference of Button for standard button group.
        /// </summary>
        /// <param name="button">button name.</param>
        /// <returns></returns>
        public Button GetMenuButtonForStandardButtons(string buttonName)
        {
                       
            if (StandardGroup.Buttons.Count > 0)
            {
                foreach (Button btn in StandardGroup.Buttons)
                {
                    if (btn.Text.Text == buttonName || ((btn.Text.Text + MENU) == buttonName))
                    {
                        return btn;
                    }
                    else
                    {
                        if (btn.HasMenu)
                        {
                            foreach (NavigationItem item in btn.Menu.NavigationItems)
                            {
                                if (item.Title.Text == buttonName || (item.Title.Text + MENU) == buttonName)
                                {
                                    return btn;
                                }
                            }
                        }
                    }
                }
                return null;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// To get the reference of Button for related action button group.
        /// </summary>
        /// <param name="button">button name.</param>
        /// <returns></returns>
        public Button GetMenuButtonForRelatedActions(string buttonName)
        {

            if (RelatedActionGroup.Buttons.Count > 0)
            {
                foreach (Button btn in RelatedActionGroup.Buttons)
                {
                    if (btn.Text.Text == buttonName || ((btn.Text.Text + MENU) == buttonName))
                    {
                        return btn;
                    }
                    else
                    {
                        if (btn.HasMenu)
                        {
                            foreach (NavigationItem item in btn.Menu.NavigationItems)
                            {
                                if (item.Title.Text == buttonName || (item.Title.Text + MENU) == buttonName)
                                {
                                    return btn;
                                }
                            }
                        }
                    }
                }
                return null;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// To get the reference to button for remove delete button group.
        /// </summary>
        /// <param name="button">button name.</param>
        /// <returns></returns>
        public Button GetMenuButtonForRemoveDelete(string buttonName)
        {

            // Remove/delete and hierarchical maintenance buttons are matched only on their own
            // text, never on menu entries.
            if (RemoveDeleteGroup.Buttons.Count > 0)
            {
                foreach (Button btn in m_RemoveDeleteGroup.Buttons)
                {
                    if (btn.Text.Text == buttonName || ((btn.Text.Text + MENU) == buttonName))
                    {
                        return btn;
                    }
                }
                return null;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// To get the reference to button for hierarchical maintenance button group.
        /// </summary>
        /// <param name="button">button name.</param>
        /// <returns></returns>
        public Button GetMenuButtonForHierarchicalMaintenance(string buttonName)
        {

            if (HierarchicalMaintenanceGroup.Buttons.Count > 0)
            {
                foreach (Button btn in m_HierarchicalMaintenanceGroup.Buttons)
                {
                    if (btn.Text.Text == buttonName || ((btn.Text.Text + MENU) == buttonName))
                    {
                        return btn;
                    }
                }
                return null;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// To get the reference to button for hierarchical maintenance button group.
        /// </summary>
        /// <param name="button">button name.</param>
        /// <returns></returns>
        public Button GetMenuButtonForApplicationSpecific(string buttonName)
        {

            if (ApplicationSpecificGroup.Buttons.Count > 0)
            {
                foreach (Button btn in ApplicationSpecificGroup.Buttons)
                {
                    // Buttons without text are skipped for the title check, but their menus are
                    // still searched.
                    if (btn != null && btn.Text != null)
                    {
                        if (btn.Text.Text == buttonName || ((btn.Text.Text + MENU) == buttonName))
                        {
                            return btn;
                        }
                    }
                    if (btn.HasMenu)
                    {

                        foreach (NavigationItem item in btn.Menu.NavigationItems)
                        {
                            if (item.Title.Text == buttonName || (item.Title.Text + MENU) == buttonName)
                            {
                                return btn;
                            }
                        }

                    }
                }

                return null;
            }
            else
            {
                return null;
            }
        }
        #endregion

        #region Remove Methods

        /// <summary>
        /// To Remove a Button and its submenu from the tool bar.
        /// </summary>
        /// <param name="button">button to be removed.</param>
        public void RemoveButton(Button button)
        {
            // A button is removed from the first fixed group that holds it, checked in this order.
            // The removal event is raised even if no group held it.
            if (this.m_ActionGroup != null && this.m_ActionGroup.Buttons.Contains(button))
            {
                this.m_ActionGroup.Buttons.Remove(button);
            }
            else if (this.m_StandardGroup != null && this.m_StandardGroup.Buttons.Contains(button))
            {
                this.m_StandardGroup.Buttons.Remove(button);
            }
            else if (this.m_RelatedActionGroup != null && this.m_RelatedActionGroup.Buttons.Contains(button))
            {
                this.m_RelatedActionGroup.Buttons.Remove(button);
            }
            else if (this.m_RemoveDeleteGroup != null && this.m_RemoveDeleteGroup.Buttons.Contains(button))
            {
                this.m_RemoveDeleteGroup.Buttons.Remove(button);
            }
            else if (this.m_HierarchicalMaintenanceGroup != null && this.m_HierarchicalMaintenanceGroup.Buttons.Contains(button))
            {
                this.m_HierarchicalMaintenanceGroup.Buttons.Remove(button);
            }
            else if (this.m_ApplicationSpecificGroup != null && this.m_ApplicationSpecificGroup.Buttons.Contains(button))
            {
                this.m_ApplicationSpecificGroup.Buttons.Remove(button);
            }
                RaiseModelRemovedEvent(button);
        }

        /// <summary>
        /// To remove subMenuButton from action button.
        /// </summary>
        /// <param name="subItem">ActionNavigationItem which has to be removed from the Action menu button.</param>
        public void RemoveSubMenuFromActionButton(Button parentButton, ActionNavigationItem subItem)
        {
            // Only an action menu button's submenu is changed. Removing its last entry removes the
            // action menu button itself from the toolbar.
            if (parentButton != null && parentButton.IsActionMenuButton == true && parentButton.ActionButtonSubMenu.Contains(subItem))
            { 
                parentButton.ActionButtonSubMenu.Remove(subItem); 
                if (parentButton.ActionButtonSubMenu.Count == 0)
                {
                    RemoveActionButtonFromToolBar();
                }
            }
        }

        /// <summary>
        /// To remove subMenuButton from the button.
        /// </summary>
        /// <param name="subItem">NavigattionItem which has to be remove from the button</param>
        public void RemoveSubMenuButton(Button parentButton, NavigationItem subItem)
        {
            ButtonGroup tempBtnGrp = parentButton.Parent as ButtonGroup;
            if (parentButton != null && parentButton.SubMenu.Contains(subItem))
            {
                parentButton.SubMenu.Remove(subItem);
                // When the last submenu entry goes, the parent button is taken out of the fixed
                // group matching its parent group's name. A group with any other name keeps the
                // empty button.
                if (parentButton.SubMenu.Count == 0)
                {
                    if (tempBtnGrp != null && tempBtnGrp.Buttons.Contains(parentButton))
                    {
                        switch (tempBtnGrp.Name)
                        {
                            case "ActionButtons":
                                m_ActionGroup.Buttons.Remove(parentButton);
                                break;
                            case "StandardButtons":
                                m_StandardGroup.Buttons.Remove(parentButton);
                                break;
                            case "RelatedActionButtons":
                                m_RelatedActionGroup.Buttons.Remove(parentButton);
                                break;
                            case "HierarchicalMaintenanceButtons":
                                m_HierarchicalMaintenanceGroup.Buttons.Remove(parentButton);
                                break;
                            case "RemoveDeleteButtons":
                                m_RemoveDeleteGroup.Buttons.Remove(parentButton);
                                break;
                            case "ApplicationSpecificButtons":
                                m_ApplicationSpecificGroup.Buttons.Remove(parentButton);
                                break;
                        }
                    }
                }
            }
            // The removal event is raised for the parent button whether or not anything was
            // removed.
            RaiseModelRemovedEvent(parentButton);
        }

        /// <summary>
        /// Removes the child menu from an action button.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="childItem">The child item.</param>
        public void RemoveChildItemFromParentNavItem(NavigationItem parent, NavigationItem childItem)
        {
            if (parent != null && parent.ChildNavigationItems.Contains(childItem))
            {
                parent.ChildNavigationItems.Remove(childItem);
            }
        }

        /// <summary>
        /// Removes the child menu from an action button.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="childItem">The child item.</param>
        public void RemoveChildItemFromParentActionNavItem(ActionNavigationItem parent, NavigationItem childItem)
        {
            if (parent != null && parent.ChildNavigationItems.Contains(childItem))
            {
                parent.ChildNavigationItems.Remove(childItem);
            }
        }

        /// <summary>
        /// Removes an item from the given item group from within the toolbar
        /// </summary>
        /// <param name="itemGroup">the item group that has to be modified</param>
        /// <param name="itemToBeRemoved">the item which has to be removed</param>
        public void RemoveItemFromItemGroup(ItemGroup itemGroup, ControlUsage itemToBeRemoved)
        {
            // The removal event fires even when the item was not in the group.
            if (itemGroup != null && itemGroup.Item.Contains(itemToBeRemoved))
            {
                itemGroup.Item.Remove(itemToBeRemoved);
            }
            RaiseModelRemovedEvent(itemToBeRemoved);
        }

        /// <summary>
        /// Removes the given Item Group from the toolbar
        /// </summary>
        /// <param name="itemGroup">the item group object to be removed</param>
        public void RemoveItemGroupFromToolbar(ItemGroup itemGroup)
        {
            if (itemGroup != null && m_ItemGroups.Contains(itemGroup))
            {
                m_ItemGroups.Remove(itemGroup);
            }
            RaiseModelRemovedEvent(itemGroup);
        }

        /// <summary>
        /// Removes a button from the given button group
        /// </summary>
        /// <param name="btnGrp">the object containing the list</param>
        /// <param name="buttonToBeRemoved">the button that has to be removed</param>
        public void RemoveButtonFromButtonGroup(ButtonGroup btnGrp, Button buttonToBeRemoved)
        {
            int btnIndex = -1;
            // The target is found by name, so a caller's group object that is a different instance
            // with the same name still resolves to the toolbar's own list entry.
            foreach (ButtonGroup btnGroup in m_ButtonGroups)
            {
                if (btnGroup.Name == btnGrp.Name)
                {
                    btnIndex = m_ButtonGroups.IndexOf(btnGroup);
                    break;
                }
            }

            if (btnGrp != null && btnGrp.Buttons.Contains(buttonToBeRemoved) & btnIndex > -1)
            {
                m_ButtonGroups[btnIndex].Buttons.Remove(buttonToBeRemoved);
                // The button is removed from the caller's object too, in case it is a separate
                // instance from the list entry.
                if (btnGrp.Buttons.Contains(buttonToBeRemoved))
                {
                    btnGrp.Buttons.Remove(buttonToBeRemoved);
                }
            }
            RaiseModelRemovedEvent(buttonToBeRemoved);
        }

        /// <summary>
        /// Removes a button group from the toolbar
        /// </summary>
        /// <param name="btnGrp">the button group that has to be deleted</param>
        public void RemoveButtonGroupFromToolbar(ButtonGroup btnGrp)
        {
            // The removal event fires even when the group was not part of this toolbar.
            if (btnGrp != null && m_ButtonGroups.Contains(btnGrp))
            {
                m_ButtonGroups.Remove(btnGrp);
            }
            RaiseModelRemovedEvent(btnGrp);
        }

        /// <summary>
        /// To remove action menu button from tool bar.
        /// </summary>
        public void RemoveActionButtonFromToolBar()
        {
            // To remove actionmenu button from toolbar
            if (this.m_ActionMenuButton != null)
            {
                // Going through the property raises a property change so that views drop the
                // button.
                this.ActionMenuButton = null;
            }
        }

        /// <summary>
        /// To remove Quic kCreate actionmenu button from tool bar.
        /// </summary>
        public void RemoveQCMenuButtonFromToolBar()
        {
            // To remove actionmenu button from toolbar
            if (this.m_QCMenuButton != null)
            {
                this.QCMenuButton = null;
            }
        }

        #endregion
        #region Non Public Methods

        /// <summary>
        /// Returns the type name of the container 
        /// </summary>
        /// <param name="tb">the toolbar object in use</param>
        /// <returns>the type name of the parent container</returns>
        private Type GetContainerType(Toolbar tb)
        {
            Type containerType = null;
            // A floorplan object must be reachable from the parent, since its Type is read below.
            IFloorplan fpObj = Utilities.GetFloorplanObject(tb.Parent);

            #region if toolbar is in Qac, Viewswitcher or in Mso(WebReportEmbedded region)

            //When the toolbar is present in the Quick activity tab alone
            if ((tb.Parent is QuickActivityContextualNavigationRegion ||
                tb.Parent is ViewSwitchContextualNavigationRegion || 
                fpObj.Type == FloorplanType.WebReportEmbedded ||
                fpObj.Type == FloorplanType.AdobeFormEmbedded ))
            {
                containerType = fpObj.GetType();
            }
            else
            {
                //for deciding the container type, the parent of the tb is used
                containerType = tb.Parent.GetType();
            }
            #endregion
            return containerType;
        }

        /// <summary>
        /// To get button details for inspect button methods.
        /// </summary>
        /// <returns></returns>
        private ToolbarInfo GetToolbarInfo()
        {
            m_ToolbarVldMgr = ToolbarValidationManager.GetInstance();
            m_ToolbarInfo = new ToolbarInfo();
            m_ToolbarInfo = m_ToolbarVldMgr.GetButtonDetailsForContextMenu(this);
            return m_ToolbarInfo;
        }

        /// <summary>
        /// To rename the button of a property.
        /// </summary>
        /// <param name="propertyName">property name of the button to be renamed.</param>
        /// <param name="info">button to be renamed.</param>
        /// <param name="allowedBtn">modelentity of button to be renamed.</param>
        /// <returns></returns>
        private bool RenameButton(string propertyName, MenuButtonInfo info, AllowedMenuButton allowedBtn)
        {
            // Returns false only for an unknown group name, and in that case no property change is
            // raised by the caller.
            switch (propertyName)
            {
                case "ActionButtons":
                    Button actionBtn = GetMenuButtonFromCollection(m_ActionGroup, info, allowedBtn);
                    // The text is changed before the F-Action check, so the check sees the new
                    // name.
                    actionBtn.Text.Text = info.Name;
                    // Need to give specific handling for the button title being [F-Action] as this button is now prohibited to be renamed.
                    if (actionBtn.Text.Text == "[F-Action]")
                    {
                        actionBtn.IsNameChangeAllowed = true;
                        actionBtn.IsFAction = true;
                    }
                    else
                    {
                        actionBtn.IsNameChangeAllowed = false;
                        actionBtn.IsFAction = false;
                    }
                    return true;

                case "StandardButtons":
                    Button clonedBtn = GetMenuButtonFromCollection(m_StandardGroup, info, allowedBtn);
                    clonedBtn.Text.Text = info.Name;
                    return true;

                case "RelatedActionButtons":
                    Button relatedBtn = GetMenuButtonFromCollection(m_RelatedActionGroup, info, allowedBtn);
                    relatedBtn.Text.Text = info.Name;
                    return true;

                case "RemoveDeleteButtons":
                    Button removeBtn = GetMenuButtonFromCollection(m_RemoveDeleteGroup, info, allowedBtn);
                    removeBtn.Text.Text = info.Name;
                    return true;

                case "HierarchicalMaintenanceButtons":
                    Button hMaintBtn = GetMenuButtonFromCollection(m_HierarchicalMaintenanceGroup, info, allowedBtn);
                    hMaintBtn.Text.Text = info.Name;
                    return true;

                case "ApplicationSpecificButtons":
                    Button appSpecBtn = GetMenuButtonFromCollection(m_ApplicationSpecificGroup, info, allowedBtn);
                    appSpecBtn.Text.Text = info.Name;
                    return true;

                default:
                    return false;
            }
        }

        /// <summary>
        /// To get button group on the basis of propertyName
        /// </summary>
        /// <param name="propertyName">property name of the button group.</param>
        /// <returns></returns>
        public ButtonGroup GetButtonGroup(string propertyName)
        {
            // An unknown property name falls back to the action group.
            switch (propertyName)
            {
                case "ActionButtons":
                    return m_ActionGroup;
                case "StandardButtons":
                    return m_StandardGroup;
                case "RelatedActionButtons":
                    return m_RelatedActionGroup;
                case "ApplicationSpecificButtons":
                    return m_ApplicationSpecificGroup;
                case "RemoveDeleteButtons":
                    return m_RemoveDeleteGroup;
                case "HierarchicalMaintenanceButtons":
                    return m_HierarchicalMaintenanceGroup;
                default:
                    return m_ActionGroup;
            }
        }

        private Button CreateNewButton(AllowedMenuButton amb, ButtonGroup parent)
        {
                // Every rule flag of the allowed definition is copied onto the new button, and the
                // visible text is set to the display name.
                Button menuButton = new Button(parent, amb.DisplayName, amb.HasSubMenu)
            {
                HasMenu = (amb.HasSubMenu),
                IsMandatory = amb.IsMandatory,
                Text = { Text = amb.DisplayName },
                IsDisableAllowed = amb.IsDisableAllowed,
                IsSortAllowed = amb.IsSortAllowed,
                InsertPosition = amb.InsertPosition,
                IsNameChangeAllowed = amb.IsAllowedToRename,
                Style = amb.Styles,
                CanContainMenu = amb.CanContainMenu,
                HasMultipleUsage = amb.HasMultipleUsage
            };
            return menuButton;
        }

        /// <summary>
        /// Creates the button.
        /// </summary>
        /// <param name="amb">The amb.</param>
        /// <param name="parent">The parent.</param>
        /// <returns></returns>
        private Button CreateButton(AllowedMenuButton amb, ButtonGroup parent)
        {
            Button actionButton = null;

            //checking whether a button is present alreday or not in the selected button group
            if (parent.Buttons.Count > 0)
            {
                foreach (Button btn in parent.Buttons)
                {
                    // The first existing button whose text matches the display name is reused.
                    // If none matches, one fresh button is built. An application-specific
                    // "My Button" always gets a fresh button, so several can coexist.
                    if ((btn.Text != null && btn.Text.Text != amb.DisplayName) || ((amb.PropertyName == "ApplicationSpecificButtons") && (amb.DisplayName == "My Button")))
                    {
                        continue;
                    }
                    actionButton = btn;
                    break;
                }
                if (actionButton == null)
                {
                    // The new button gets its whole submenu tree built from the allowed
                    // definition.
                    actionButton = CreateNewButton(amb, parent);

                    foreach (AllowedMenuButton menuItem in amb.SubMenuButtons)
                    {
                        NavigationItem menuBtn = CreateNavigationItem(menuItem, actionButton.Menu);
                        actionButton.Menu.NavigationItems.Add(menuBtn);
                    }
                }
            }
            else
            {
                actionButton = CreateNewButton(amb, parent);
                foreach (AllowedMenuButton menuItem in amb.SubMenuButtons)
                {
                    NavigationItem menuBtn = CreateNavigationItem(menuItem, actionButton.Menu);
                    actionButton.Menu.NavigationItems.Add(menuBtn);
                }
            }
            return actionButton;
        }

        /// <summary>
        /// Creates the sub menu button.
        /// </summary>
        /// <param name="amb">The amb.</param>
        /// <param name="parent">The parent.</param>
        /// <param name="subMenubutton">The sub menubutton.</param>
        /// <returns></returns>
        private Button CreateSubMenuButton(AllowedMenuButton amb, ButtonGroup parent, MenuButtonInfo subMenubutton)
        {
            Button subMenuBtn = null;

            if (parent.Buttons.Count > 0)
            {
                // Unlike CreateButton, the last button visited decides whether a fresh button or
                // the matching existing one receives the submenu entry.
                foreach (Button btn in parent.Buttons)
                {
                    if (btn.Text.Text != amb.DisplayName)
                    {
                        subMenuBtn = CreateNewButton(amb, parent);
                    }
                    else
                    {
                        subMenuBtn = btn;
                    }

                    foreach (AllowedMenuButton menuItem in amb.SubMenuButtons)
                    {
                        // Only the allowed submenu entry whose display name equals the requested
                        // entry name is inserted. Other allowed entries are skipped.
                        if (menuItem.DisplayName == subMenubutton.Name)
                        {
                            NavigationItem menuBtn = CreateNavigationItem(menuItem, subMenuBtn.Menu);
                            
                            // Inserting New Action menu right after the last New Action item in the ActionButton subMenu list
                            int newActionIndex = subMenuBtn.Menu.NavigationItems.FindLastIndex(delegate(NavigationItem navItem) { return navItem.IsNewAction; });
                                
                            if (newActionIndex != -1 && subMenubutton.Name == "New Action")
                            {
                                // With entries at indexes 0..4 and the last "New Action" at 2, the
                                // new one goes to index 3, keeping all "New Action" items
                                // together.
                                subMenuBtn.Menu.NavigationItems.Insert(newActionIndex + 1, menuBtn);
                                continue;
                            }
                            // Entries are kept sorted by InsertPosition. The new entry goes before
                            // the first existing entry with a larger position, and the method
                            // returns right away. If none is larger, it is appended.
                            foreach (NavigationItem nItem in subMenuBtn.Menu.NavigationItems)
                            {
                                if (nItem.InsertPosition > subMenubutton.InsertPosition)
                                {
                                    int insertIndex = subMenuBtn.Menu.NavigationItems.IndexOf(nItem);
                                    subMenuBtn.Menu.NavigationItems.Insert(insertIndex, menuBtn);
                                    return subMenuBtn;
                                }
                            }
                            subMenuBtn.Menu.NavigationItems.Add(menuBtn);
                        }
                    }
                }
            }
            else
            {
                // An empty group always gets a new button, holding only the requested submenu
                // entry, not the whole allowed submenu.
                subMenuBtn = CreateNewButton(amb, parent);

                foreach (AllowedMenuButton menuItem in amb.SubMenuButtons)
                {
                    if (menuItem.DisplayName == subMenubutton.Name)
                    {
                        NavigationItem menuBtn = CreateNavigationItem(menuItem, subMenuBtn.Menu);
                        subMenuBtn.Menu.NavigationItems.Add(menuBtn);
                    }
                }
                
            }
            return subMenuBtn;
        }

        /// <summary>
        /// Creates the navigation item.
        /// </summary>
        /// <param name="amb">The amb.</param>
        /// <param name="parent">The parent.</param>
        /// <returns></returns>
        private NavigationItem CreateNavigationItem(AllowedMenuButton amb, IModelObject parent)
        {
            // The title is set from the display name. Children are built recursively, so the whole
            // allowed subtree becomes navigation items owned by this item.
            NavigationItem navItem = new NavigationItem(parent, amb);
            navItem.Title.Text = amb.DisplayName;

            foreach (AllowedMenuButton childItem in amb.SubMenuButtons)
            {
                NavigationItem subNavItem = CreateNavigationItem(childItem, navItem);
                navItem.ChildNavigationItems.Add(subNavItem);
            }

            return navItem;

        }

        /// <summary>
        /// Gets the menu button from collection.
        /// </summary>
        /// <param name="buttonCollection">The button collection.</param>
        /// <param name="mbInfo">The mb info.</param>
        /// <param name="amb">The amb.</param>
        /// <returns></returns>
        private Button GetMenuButtonFromCollection(ButtonGroup buttonCollection, MenuButtonInfo mbInfo, AllowedMenuButton amb)
        {
            foreach (Button btn in buttonCollection.Buttons)
            {
                // A button matches on its visible text equal to the info's display name, or on the
                // allowed alternate name. This lets a button found under its other title still be
                // renamed. Returns null when nothing matches.
                if (btn.Text.Text == mbInfo.DisplayName || btn.Text.Text == amb.AlternateName)
                {
                    return btn;
                }
            }
            //if no menu button is returned then return null
            return null;
        }

        /// <summary>
        /// Determines whether [is button present in action BTN GRP] [the specified button].
        /// </summary>
        /// <param name="button">The button.</param>
        /// <returns>
        /// 	<c>true</c> if [is button present in action BTN GRP] [the specified button]; otherwise, <c>false</c>.
        /// </returns>
        public bool IsButtonPresentInActionBtnGrp(Button button)
        {
            if ((this.m_ActionGroup != null && this.m_ActionGroup.Buttons.Contains(button)))
            {
                return true;
            }
            return false;
        }
        #endregion

        #region Extensibility Code

        /// <summary>
        /// IdentityField to display in Extensibility wizard
        /// </summary>
        [Browsable(false)]
        public override string IdentityField
        {
            get { return "ToolBar"; }
        }

        /// <summary>
        /// Holds the AllowedAnchorType for ToolBar Node
        /// </summary>
        [Browsable(false)]
        public override FlexAnchorEnumType AllowedAnchorType
        {
            get { return FlexAnchorEnumType.FlexToolbar; }
        }

        /// <summary>
        /// To add Anchor type object
        /// </summary>
        /// <returns>FlexBaseAnchor object</returns>
        public override FlexBaseAnchor AddBaseAnchor()
        {
            try
            {
                FlexBaseAnchor baseAnchor = new FlexBaseAnchor(this, FlexAnchorEnumType.FlexToolbar);
                // The anchor is kept only when it received release info. Otherwise the previous
                // anchor, possibly null, is returned.
                if (baseAnchor != null && baseAnchor.ReleaseInfo != null)
                {
                    m_Anchor = baseAnchor;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException mlex = new ModelLayerException(Resource.AddingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException((UiWizardException)mlex);
            }
            return m_Anchor;
        }

        public override bool IsComponentDeletable(IModelObject model)
        {
            bool isBaseAnchorExtensible = true;
            try
            {
                if (this.m_Anchor != null)
                {
                    // An empty or null release status makes the toolbar not deletable while the
                    // anchor exists. A failure leaves the result at true.
                    string releaseStatus = Utilities.IsAnchorModifiable(this.m_Anchor.XRepPath, this.m_Anchor.ReleaseInfo);
                    if (String.IsNullOrEmpty(releaseStatus))
                    {
                        isBaseAnchorExtensible = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException mlex = new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException((UiWizardException)mlex);
            }
            return isBaseAnchorExtensible;
        }

        /// <summary>
        /// To remove Anchor Type object
        /// </summary>
        /// <param name="anchor">FlexBaseAnchor object</param>
        /// <returns>true, if successfully removed</returns>
        public override bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            try
            {
                // Only the exact anchor instance held by this toolbar is removed, and the removal
                // event fires only then.
                if (anchor != null && this.m_Anchor == anchor)
                {
                    this.m_Anchor = null;
                    this.RaiseModelRemovedEvent(anchor);
                    return true;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException mlex = new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException((UiWizardException)mlex);
            }
            return false;
        }

        /// <summary>
        /// To get List of FlexBaseAnchor Type objects
        /// </summary>
        /// <returns>List<FlexBaseAnchor></returns>
        public override List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            List<FlexBaseAnchor> associatedAnchors = new List<FlexBaseAnchor>();
            // The list holds at most one anchor and is empty when there is none.
            if (this.Anchor != null)
            {
                associatedAnchors.Add(this.Anchor);
            }
            return associatedAnchors;
        }
        #endregion

        #region ICutCopyPaste Implementation
        /// <summary>
        /// To Cut Anchor type object
        /// </summary>
        /// <param name="modelToCut">model object</param>
        public void CutModel(IModelObject modelToCut)
        {
            if (modelToCut is FlexBaseAnchor)
            {
                FlexBaseAnchor baseAnchor = modelToCut as FlexBaseAnchor;
                // Cutting only deactivates the anchor. PasteModel moves it and reactivates it.
                baseAnchor.IsActive = false;
            }
        }

        /// <summary>
        /// To Copy Anchor type object
        /// </summary>
        /// <param name="modelToCopy">model object</param>
        public void CopyModel(IModelObject modelToCopy)
        {
        }

        /// <summary>
        /// To Paste Anchor type objcet
        /// </summary>
        /// <param name="modelToPaste">model object</param>
        /// <param name="isSameComponent">is Same component</param>
        public void PasteModel(IModelObject modelToPaste, bool isSameComponent)
        {
            // Only one anchor is allowed per toolbar, so a paste onto a toolbar that already has
            // one is refused with a message.
            if (this.m_Anchor != null)
            {
                DisplayMessage.Show(Resource.SingleAnchorAllowed, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (modelToPaste is FlexBaseAnchor)
            {
                // The old parent is captured before reassignment, because the anchor is removed
                // from it only after being attached here.
                IModelObject previousModelParent = modelToPaste.Parent;
                this.m_Anchor = modelToPaste as FlexBaseAnchor;
                // When pasting into another component, the target files are replaced with one that
                // points at this floorplan.
                if (isSameComponent == false)
                {
                    this.m_Anchor.TargetFiles.Clear();
                    FlexTargetFile targetFile = new FlexTargetFile(this.m_Anchor);
                    targetFile.XRepPath = Utilities.GetFloorplanObject(this).UniqueId;
                    this.m_Anchor.TargetFiles.Add(targetFile);
                }
                this.m_Anchor.IsActive = true;
                this.RaiseModelAddedEvent(this.m_Anchor);
                previousModelParent.RemoveModelObject(modelToPaste);
            }
        }
        #endregion
        #region Members

        /// <summary>
        /// Holds the propertyname for ActionGroup.
        /// </summary>
        public static readonly string ActionGroupProperty = "ActionGroup";

        /// <summary>
        /// Holds the propertyname for ActionMenuGroup.
        /// </summary>
        public static readonly string ActionMenuGroupProperty = "ActionMenuGroup";

        /// <summary>
        /// Holds the propertyname for StandardGroup.
        /// </summary>
        public static readonly string StandardGroupProperty = "StandardGroup";

        /// <summary>
        /// Holds the propertyname for RelatedActionGroup.
        /// </summary>
        public static readonly string RelatedActionGroupProperty = "RelatedActionGroup";

        /// <summary>
        /// Holds the propertyname for HierarchicalMaintenanceGroup.
        /// </summary>
        public static readonly string HierarchicalMaintenanceGroupProperty = "HierarchicalMaintenanceGroup";

        /// <summary>
        /// Holds the propertyname for RemoveDeleteGroup.
        /// </summary>
        public static readonly string RemoveDeleteGroupProperty = "RemoveDeleteGroup";

        /// <summary>
        /// Holds the propertyname for ApplicationSpecificGroup.
        /// </summary>
        public static readonly string ApplicationSpecificGroupProperty = "ApplicationSpecificGroup";

        /// <summary>
        /// Holds the propertyname for ItemGroup.
        /// </summary>
        public static readonly string ItemGroupProperty = "ItemGroup";

        /// <summary>
        /// Holds poerty name for QuickActivityGroup
        /// </summary>
        public static readonly string QCMenuGroupProperty = "QCMenuGroup";

        /// <summary>
        /// holds the string to represent the my button string in the applicationspecificgroup
        /// </summary>
        public static readonly string MY_BUTTON = "My Button";

        /// <summary>
        /// holds the string to check for menu in drop downs.
        /// </summary>
        public static readonly string MENU = " Menu";

        /// <summary>
        /// Holds the propertyname for Anchor.
        /// </summary>
        public static readonly string AnchorProperty = "Anchor";

        /// <summary>
        /// Collection of all the Item Groups in the current toolbar.
        /// </summary>
        protected List<ItemGroup> m_ItemGroups;

        /// <summary>
        /// Wrapped ActionButtonMenu object 
        /// </summary>
        protected ButtonGroup m_ActionGroup;

        /// <summary>
        /// Wrapped StandardButtons object 
        /// </summary>
        protected ButtonGroup m_StandardGroup;

        /// <summary>
        /// Wrapped RelatedActionButtons object 
        /// </summary>
        protected ButtonGroup m_RelatedActionGroup;

        /// <summary>
        /// Wrapped HierarchicalMaintenanceButtons object 
        /// </summary>
        protected ButtonGroup m_HierarchicalMaintenanceGroup;

        /// <summary>
        /// Wrapped RemoveDeleteButtons object 
        /// </summary>
        protected ButtonGroup m_RemoveDeleteGroup;

        /// <summary>
        /// Wrapped ApplicationSpecificButtons object 
        /// </summary>
        protected ButtonGroup m_ApplicationSpecificGroup;

        /// <summary>
        /// Wrapped ActionMenuButton object 
        /// </summary>
        protected Button m_ActionMenuButton;

        /// <summary>
        /// Wrapped QCMenuButton object 
        /// </summary>
        protected Button m_QCMenuButton;

        /// <summary>
        /// Collection of all the Button Groups in the current toolbar.
        /// </summary>
        protected List<ButtonGroup> m_ButtonGroups;

        /// <summary>
        /// Anchor type(Stable Anchor) object
        /// </summary>
        private FlexBaseAnchor m_Anchor = null;

        /// <summary>
        /// internal value of the containertype
        /// </summary>
        internal Type m_ContainerType;

        protected ToolbarValidationManager m_ToolbarVldMgr;

        protected ToolbarInfo m_ToolbarInfo;

        /// <summary>
        /// To handle callouts present on integrated toolbar
        /// </summary>
        protected bool m_IsIntegratedToolbar = false;

        /// <summary>
        /// Checking whether toolbar is exposed on header or not
        /// </summary>
        protected bool m_IsPlaceToolbarOnHeader = false;

        #endregion
    }
}
