namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Windows.Media;
    using System.Xml.Serialization;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
    using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
    using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
    using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
    using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
    using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;

    /// <summary>
    /// The class is for Button in Oberon UI.
    /// </summary>
    public class Button : DisplayControl, IModelCollectionContainer
    {
        /// <summary>
        /// Gets the Button type.
        /// </summary>
        internal ButtonType ButtonType
        {
            get { return this.m_ModelEntity as ButtonType; }
        }

        /// <summary>
        /// The style property.
        /// </summary>
        public static readonly string StyleProperty = "StyleProperty";

        /// <summary>
        /// Semantic Property
        /// </summary>
        public static readonly string SemanticProperty = "Semantic";

        /// <summary>
        /// The SubMenu property.
        /// </summary>
        public static readonly string SubMenuProperty = "SubMenu";

        /// <summary>
        /// The Menu property.
        /// </summary>
        public static readonly string MenuProperty = "Menu";

        /// <summary>
        /// The HasMenu property.
        /// </summary>
        public static readonly string HasMenuProperty = "HasMenu";

        /// <summary>
        /// The Navigation property.
        /// </summary>
        public static readonly string NavigationProperty = "Navigation";

        /// <summary>
        /// The Text property.
        /// </summary>
        public static readonly string TextProperty = "Text";

        /// <summary>
        /// The IconMapping property Name.
        /// </summary>
        public static readonly string IconMappingProperty = "IconMapping";

        /// <summary>
        /// The IconValue property.
        /// </summary>
        public static readonly string IconValueProperty = "IconValue";

        /// <summary>
        /// The DefaultIconResource property.
        /// </summary>
        public static readonly string DefaultIconResourceProperty = "DefaultIconResource";

        /// <summary>
        /// The PersHidden property.
        /// </summary>
        public static readonly string PersHiddenProperty = "PersHidden";

        /// <summary>
        /// The PersDisabled property.
        /// </summary>
        public static readonly string PersDisabledProperty = "PersDisabled";

        /// <summary>
        /// The IsHeroAction property.
        /// </summary>
        public static readonly string IsHeroActionProperty = "isHeroAction";

        /// <summary>
        /// The default value for the position where the button should be added in the UI element.
        /// </summary>
        private const long DEFAULT_INSERT_POSITION = 400;

        /// <summary>
        /// Internal backing field for Display Name.
        /// </summary>
        internal string m_DisplayName;

        /// <summary>
        /// If user create new Button by his own then this flag will be true else not.
        /// </summary>
        internal bool m_IsMandatory;

        /// <summary>
        /// This one will be used for HC Layer Model.
        /// </summary>
        internal bool m_IsDisableAllowed;

        /// <summary>
        /// This one will be used for HC Layer Model.
        /// </summary>
        internal long m_InsertPosition;

        /// <summary>
        /// This one will be used for HC Layer Model.
        /// </summary>
        internal bool m_IsSortAllowed;

        /// <summary>
        /// This one will be used for HC Layer Model.
        /// </summary>
        internal bool m_IsNameChangeAllowed;

        /// <summary>
        /// This one is use to make Standard Button As Action Button.
        /// </summary>
        internal bool m_IsFAction;

        /// <summary>
        /// This one is used for HC Layer Model. If this flag is set then we can
        /// add any number of Button for this type of Button.
        /// </summary>
        internal bool m_HasMultipleUsage;

        /// <summary>
        /// ActionMenuButton field.
        /// </summary>
        internal bool m_IsActionMenuButton;

        /// <summary>
        /// QCMenuButton field.
        /// </summary>
        internal bool m_IsQCMenuButton;

        /// <summary>
        /// Whether the button may contain a menu.
        /// </summary>
        internal bool m_CanContainMenu = true;

        /// <summary>
        /// The Menu.
        /// </summary>
        private Navigation m_Menu;

        /// <summary>
        /// Text.
        /// </summary>
        private TextDependentProperty m_Text;

        private ObjectDependentProperty m_IconValue;

        private List<IconMapping> m_IconMapping;

        private bool m_HasMenu;

        /// <summary>
        /// Backing field for navigation information to show on property grid control.
        /// </summary>
        private object m_NavigationInformation;

        /// <summary>
        /// Backing field for OBN Navigation Object.
        /// </summary>
        private IOBN m_OBN;

        /// <summary>
        /// IsHeroButton
        /// </summary>
        private bool m_isHero;

        /// <summary>
        /// Insert position used for F-Action buttons outside of thing inspectors.
        /// </summary>
        private int indexOfFAction = 1;

        /// <summary>
        /// Initializes a new instance of the <see cref="Button"/> class.
        /// </summary>
        /// <param name="parent">
        /// The Button.
        /// </param>
        public Button(Model.Core.IModelObject parent)
            : base(parent, "None", typeof(ButtonType))
        {
            // Create the text dependent property
            m_Text = new TextDependentProperty(this, TextProperty, false, TextCategoryType.Name);
            m_IconMapping = new List<IconMapping>();
            m_IsNameChangeAllowed = true;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Button"/> class.
        /// </summary>
        /// <param name="parent">
        /// The Parent
        /// </param>
        /// <param name="buttonName">
        /// The Button Name
        /// </param>
        /// <param name="hasMenu">
        /// The HasMenu.
        /// </param>
        public Button(Model.Core.IModelObject parent, string buttonName, bool hasMenu)
            : this(parent)
        {
            // Updating the model and validating layer models
            if (buttonName != null && buttonName != string.Empty)
            {
                m_Text.Text = buttonName;
            }

            // Defaults are set after the text is assigned because the fixed button names are
            // recognised from the text.
            this.InitialiseValidatingMembers();
            // A "You Can Also" button is fixed to the More style and cannot be renamed, whatever
            // its parent.
            if (!string.IsNullOrEmpty(buttonName) && buttonName == "You Can Also")
            {
                this.ButtonType.style = ButtonStyles.More;
                this.m_IsNameChangeAllowed = false;
            }

            ButtonGroup btnGroup = parent as ButtonGroup;
            if (btnGroup != null)
            {
                // F-Action detection applies only when the direct parent is a button group.
                this.CheckForFActionButton(btnGroup);
            }

            if (m_OnClick != null)
            {
                m_OnClick.EventHandlerOperationsUpdated += OnClick_EventHandlerOperationsUpdated;
            }

            // Create Menu If needed
            if (hasMenu)
            {
                // The flag is stored after the menu is created so that HasMenu is never true
                // without a menu object.
                m_Menu = new Navigation(this);
            }

            this.m_HasMenu = hasMenu;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Button"/> class.
        /// </summary>
        /// <param name="parent">
        /// The Parent
        /// </param>
        /// <param name="buttonType">
        /// The button Type.
        /// </param>
        protected Button(FENVETIX.LS.UIDesigner.Model.Core.IModelObject parent, ButtonType buttonType)
            : base(parent, buttonType)
        {
            this.m_Text = TextDependentProperty.CreateInstance(buttonType.Text, this, TextProperty, false, TextCategoryType.Name);
            m_IconMapping = new List<IconMapping>();
            m_IconValue = ObjectDependentProperty.CreateInstance(this.ButtonType.IconValue, this, IconValueProperty);

            this.InitialiseValidatingMembers();

            // Updating the model and validating layer models
            this.UpdateProperties(this);
            // A menu counts as present only when it has at least one navigation item or a list
            // binding; an empty menu element is treated as no menu.
            if (this.ButtonType.Menu == null || ((this.ButtonType.Menu.NavigationItem == null || this.ButtonType.Menu.NavigationItem.Count <= 0) && this.ButtonType.Menu.listBinding == null))
            {
                this.m_HasMenu = false;
            }
            else
            {
                this.m_HasMenu = true;
            }

            // The wrapper is created even when m_HasMenu is false, so an existing but empty menu
            // is kept for later editing.
            this.m_Menu = Navigation.CreateInstance(this, this.ButtonType.Menu);

            if (this.ButtonType.IconMapping != null)
            {
                IconMapping iconMapping;
                foreach (IconMappingType iconMappingType in this.ButtonType.IconMapping)
                {
                    iconMapping = Model.Entities.Controls.IconMapping.CreateInstance(this, iconMappingType);
                    m_IconMapping.Add(iconMapping);
                }
            }

            if (m_OnClick != null)
            {
                m_OnClick.EventHandlerOperationsUpdated += OnClick_EventHandlerOperationsUpdated;
            }

            {
                string navigationTarget = string.Empty;
                navigationTarget = GetPropertyBagPropertyValue("NavigationTarget");
                if (!string.IsNullOrEmpty(navigationTarget))
                {
                    m_OBN = Utilities.GetOBN(this, navigationTarget);
                }
    
                // Goes through the Style setter, which skips the assignment for the "You Can Also"
                // button so its More style is kept.
                this.Style = buttonType.style;
            }
        }

        /// <summary>
        /// Creates a new Button from the given button type.
        /// </summary>
        /// <param name="parent">
        /// The Parent
        /// </param>
        /// <param name="buttonType">
        /// The button Type.
        /// </param>
        /// <returns>
        /// The new Button, or null if no button type is given.
        /// </returns>
        public static Button CreateInstance(FENVETIX.LS.UIDesigner.Model.Core.IModelObject parent, ButtonType buttonType)
        {
            Button button = null;
            if (buttonType != null)
            {
                button = new Button(parent, buttonType);
            }

            return button;
        }

       #region Properties

        /// <summary>
        /// Gets or sets Style.
        /// </summary>
        [Browsable(false)]
        public ButtonStyles Style
        {
            get
            {
                return this.ButtonType.style;
            }

            set
            {
                // Style changes are ignored for the "You Can Also" button, whose More style is
                // fixed. With no text object the value is never set.
                if (this.m_Text != null && this.m_Text.Text != "You Can Also")
                {
                    this.m_OldValue = this.ButtonType.style;
                    this.ButtonType.style = value;
                    RaisePropertyChanged(StyleProperty, m_OldValue, this.ButtonType.style);
                }
            }
        }

        [ReadOnlyProperty("IsAllowedButtonStyle")]
        [OutlineProperty("Style")]
        [DisplayName("Style")]
        public ButtonStyles ButtonStyle
        {
            get
            {
                return this.ButtonType.style;
            }

            set 
            {
                if (IsAllowedButtonStyle)
                {
                    // Only switches among None, StandardAction and SplitAction are accepted;
                    // selecting the current value does nothing and raises no change event.
                    if (value == ButtonStyles.None || value == ButtonStyles.StandardAction || value == ButtonStyles.SplitAction)
                    {
                        if ((this.ButtonType.style == ButtonStyles.None && (value == ButtonStyles.StandardAction || value == ButtonStyles.SplitAction)) ||
                            (this.ButtonType.style == ButtonStyles.StandardAction && (value == ButtonStyles.SplitAction || value == ButtonStyles.None)) ||
                            (this.ButtonType.style == ButtonStyles.SplitAction && (value == ButtonStyles.StandardAction || value == ButtonStyles.None)))
                        {
                            m_OldValue = this.ButtonType.style;
                            this.ButtonType.style = value;
                            if (this.Menu != null)
                            {
                                // Existing submenu entries are converted so their item type
                                // matches the new style.
                                Menu.ChangeNavigationItemType(value);
                            }

                            RaisePropertyChanged(StyleProperty, m_OldValue, this.ButtonType.style);
                        }
                    }
                    else
                    {
                        FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show("Button Style can be changed from Standard to Action and vice versa", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
        /// <summary>
        /// Gets or sets Text.
        /// </summary>
        [Category("Text Information")]
        [Editor(typeof(UIEditors.UIButtonTextTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [ReadOnlyProperty("IsNameChangeAllowed")]
        public TextDependentProperty Text
        {
            get
            {
                // A text bound to a field that no longer exists in the data model is reported as
                // null, so the property grid shows the binding as broken.
                if (this.m_Text != null && this.m_Text.SelectedVariant == DependentPropertyVariants.Binding && this.m_Text.BoundField != null)
                {
                    FENVETIX.LS.UIDesigner.Model.Core.IImplementationController implementationController = Utilities.GetImplementationController(this);
                    IBaseDataElementType dataField = implementationController.DataModel.GetDataFieldByFullPath(this.m_Text.BoundField.FullPath);
                    if (dataField == null)
                    {
                        return null;
                    }
                    else
                    {
                        return this.m_Text;
                    }
                }
                else
                {
                    return this.m_Text;
                }
            }

            set 
            {
                m_OldValue = m_Text;
                m_Text = value;
                // The old and new values are passed in the same order as in the other setters of
                // this class.
                RaisePropertyChanged(TextProperty, m_OldValue, m_Text);
            }
        }

        /// <summary>
        /// Gets or sets IconValue.
        /// </summary>
        [Category("Icon Information")]
        [Editor(typeof(UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public ObjectDependentProperty IconValue
        {
            get
            {
                // Created on first access so that callers never get null; the relative binding
                // flag is copied from the control.
                if (m_IconValue == null)
                {
                    m_IconValue = new ObjectDependentProperty(this, IconValueProperty);
                    m_IconValue.IsRelativeBinding = this.m_IsRelativeBinding;
                }

                return this.m_IconValue;
            }

            set
            {
                m_OldValue = m_IconValue;
                m_IconValue = value;
                if (m_IconValue != null)
                {
                    m_IconValue.IsRelativeBinding = this.m_IsRelativeBinding;
                }

                RaisePropertyChanged(IconValueProperty, m_OldValue, m_IconValue);
            }
        }

        /// <summary>
        /// Gets or sets IconMapping.
        /// </summary>
        [Category("Icon Information")]
        [Editor(typeof(UIEditors.UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public List<IconMapping> IconMapping
        {
            get
            {
                return this.m_IconMapping;
            }

            set 
            {
                m_OldValue = this.m_IconMapping;
                this.m_IconMapping = value;
                RaisePropertyChanged(IconMappingProperty, m_OldValue, this.m_IconMapping);
            }
        }

        /// <summary>
        /// Gets or sets Default Icon Resource.
        /// </summary>
        [Editor(typeof(UIEditors.UIIconTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Icon Information")]
        public string DefaultIconResource
        {
            get
            {
                return this.ButtonType.defaultIconResource;
            }

            set
            {
                this.m_OldValue = this.ButtonType.defaultIconResource;
                this.ButtonType.defaultIconResource = value;
                RaisePropertyChanged(DefaultIconResourceProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets PersHidden.
        /// </summary>
        [DisplayName("Personalization Hidden")]
        [Category("Behavior")]
        [BrowsableProperty("ShowPersHiddenForToolbar")]
        [Description("If set to true button will be hidden by default and user will have to make it visible through personalization")]
        public virtual bool PersHidden
        {
            get
            {
                return this.ButtonType.persHidden;
            }

            set 
            {
                m_OldValue = this.ButtonType.persHidden;

                this.ButtonType.persHidden = value;
                // Hiding also marks the value as specified for serialization and sets persDisabled
                // to the same value, so the two flags always change together here.
                this.ButtonType.persHiddenSpecified = value;
                this.ButtonType.persDisabled = value;
                RaisePropertyChanged(PersHiddenProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets PersDisabled.
        /// </summary>
        [Category("Behavior")]
        [ReadOnly(true)]
        [Description("If set to true Control will be hidden by default and only Key user will be able to make control visible")]
        [DisplayName("Personalization Disabled")]
        [BrowsableProperty("ShowPersDisabledForToolbar")]
        public bool PersDisabled
        {
            get
            {
                return this.ButtonType.persDisabled;
            }

            set 
            {
                m_OldValue = this.ButtonType.persDisabled;
                this.ButtonType.persDisabled = value;
                RaisePropertyChanged(PersDisabledProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        public override string Name
        {
            get
            {
                return base.Name;
            }

            set
            {
                base.Name = value;
            }
        }

        [Browsable(false)]
        public Navigation Menu
        {
            get { return this.m_Menu; }
            set
            {
                m_OldValue = this.m_Menu;
                this.m_Menu = value;
                RaisePropertyChanged(MenuProperty, m_OldValue, this.m_Menu);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the button lies within a toolbar.
        /// </summary>
        [Browsable(false)]
        public bool ShowPersHiddenForToolbar
        {
            get
            {
                System.Collections.Generic.List<FENVETIX.LS.UIDesigner.Model.Core.IModelObject> NodeHierarchy = GetParentHierarchy();
                foreach (FENVETIX.LS.UIDesigner.Model.Core.IModelObject obj in NodeHierarchy)
                {
                    // Both spellings are checked because toolbar type names are written either
                    // way.
                    if (obj.TypeName.Contains("Toolbar") || obj.TypeName.Contains("ToolBar"))
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        [Browsable(false)]
        public bool ShowPersDisabledForToolbar
        {
            get
            {
                if (this.IsC4CSpecific)
                {
                    System.Collections.Generic.List<FENVETIX.LS.UIDesigner.Model.Core.IModelObject> NodeHierarchy = GetParentHierarchy();
                    foreach (FENVETIX.LS.UIDesigner.Model.Core.IModelObject obj in NodeHierarchy)
                    {
                        if (obj.TypeName.Contains("Toolbar") || obj.TypeName.Contains("ToolBar"))
                        {
                            return true;
                        }
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Gets or sets SubMenu.
        /// </summary>
        [OutlineProperty("SubMenu Buttons")]
        [Category("Menu Information")]
        [ReadOnlyProperty("HasMenu")]
        [BrowsableProperty("IsSubMenu")]
        [Editor(typeof(UIEditors.UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public System.Collections.Generic.List<NavigationItem> SubMenu
        {
            get
            {
                if (this.m_Menu != null)
                {
                    return this.m_Menu.NavigationItems;
                }

                // Without a menu a new empty list is returned each time, so additions to it are
                // lost.
                return new System.Collections.Generic.List<NavigationItem>();
            }

            set
            {
                // Assumes a menu exists; setting the list while m_Menu is null throws.
                m_OldValue = this.m_Menu.NavigationItems;
                this.m_Menu.NavigationItems = value;
                RaisePropertyChanged(SubMenuProperty, m_OldValue, this.m_Menu.NavigationItems);
            }
        }

        /// <summary>
        /// Gets or sets ActionButtonSubMenu.
        /// </summary>
        [ReadOnlyProperty("HasMenu")]
        [Category("Menu Information")]
        [BrowsableProperty("IsActionSubMenu")]
        [Editor(typeof(UIEditors.UICollectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [OutlineProperty("SubMenu Buttons")]
        public System.Collections.Generic.List<ActionNavigationItem> ActionButtonSubMenu
        {
            get
            {
                if (m_Menu != null)
                {
                    // Action submenu entries are shown only for action menu buttons and the two
                    // action styles; otherwise an empty list is returned.
                    if (this.IsActionMenuButton || this.Style == ButtonStyles.StandardAction || this.Style == ButtonStyles.SplitAction)
                    {
                        return this.m_Menu.ActionNavigationItems;
                    }
                }

                return new System.Collections.Generic.List<ActionNavigationItem>();
            }

            set
            {
                m_OldValue = this.m_Menu.ActionNavigationItems;
                this.m_Menu.ActionNavigationItems = value;
                RaisePropertyChanged(SubMenuProperty, m_OldValue, this.m_Menu.ActionNavigationItems);
            }
        }

        /// <summary>
        /// Gets or sets HasMenu.
        /// </summary>
        [Category("Menu Information")]
        [BrowsableProperty("CanContainMenu")]
        public bool HasMenu
        {
            get
            {
                return this.m_HasMenu;
            }

            set
            {
                m_OldValue = m_HasMenu;
                this.m_HasMenu = value;
                // Turning the menu on creates an empty menu when none exists; turning it off keeps
                // the old menu object, and only GetOberonModel drops it.
                if (this.m_HasMenu && this.m_Menu == null)
                {
                    this.m_Menu = new Navigation(this);
                }

                RaisePropertyChanged(HasMenuProperty, m_OldValue, m_HasMenu);
            }
        }

        /// <summary>
        /// Gets NavigationInformation.
        /// </summary>
        [Category("Menu Information")]
        [ReadOnlyProperty("HasMenu", true)]
        [DisplayName("Navigation")]
        [Editor(typeof(UIEditors.UILinkTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public object NavigationInformation
        {
            get
            {
                if (this.m_OBN != null)
                {
                    // Shows the name of the object-based navigation, or an empty string when none
                    // is set.
                    return this.m_OBN.Name;
                }

                return string.Empty;
            }
        }
        
        /// <summary>
        /// Gets or sets OBNNavigation.
        /// </summary>
        [Browsable(false)]
        public IOBN OBNNavigation
        {
            get
            {
                return this.m_OBN;
            }

            set
            {
                this.m_OBN = value;
                if (this.m_OBN != null)
                {
                    this.m_NavigationInformation = this.m_OBN.Name;
                }
            }
        }

        /// <summary>
        /// Gets or sets Display Name.
        /// </summary>
        [Browsable(false)]
        public virtual string DisplayName
        {
            get
            {
                return this.m_DisplayName;
            }

            set
            {
                this.m_DisplayName = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether disabling the button is allowed.
        /// </summary>
        [Browsable(false)]
        public virtual bool IsDisableAllowed
        {
            get
            {
                return this.m_IsDisableAllowed;
            }

            set
            {
                this.m_IsDisableAllowed = value;
            }
        }

        [Browsable(false)]
        public virtual bool IsNameChangeAllowed
        {
            get
            {
                return this.m_IsNameChangeAllowed;
            }

            set
            {
                this.m_IsNameChangeAllowed = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the button is mandatory.
        /// </summary>
        [Browsable(false)]
        public virtual bool IsMandatory
        {
            get
            {
                return this.m_IsMandatory;
            }

            set
            {
                this.m_IsMandatory = value;
            }
        }

        [Browsable(false)]
        public virtual long InsertPosition
        {
            get 
            {
                return this.m_InsertPosition; 
            }

            set 
            { 
                m_InsertPosition = value; 
            }
        }

        [Browsable(false)]
        public virtual bool HasMultipleUsage
        {
            get 
            {
                return this.m_HasMultipleUsage; 
            }

            set 
            { 
                this.m_HasMultipleUsage = value; 
            }
        }

        [Browsable(false)]
        public virtual bool IsFAction
        {
            get
            {
                return this.m_IsFAction;
            }

            set
            {
                this.m_IsFAction = value;
                if (this.m_IsFAction)
                {
                    // The flag is mirrored into the property bag so it is saved with the model;
                    // clearing it removes the entry instead of storing false.
                    SetPropertyBagPropertyValue("F-Action", bool.TrueString);
                }
                else
                {
                    RemovePropertyBagProperty("F-Action");
                }
            }
        }

        [Browsable(false)]
        public virtual bool CanContainMenu
        {
            get
            {
                return this.m_CanContainMenu;
            }

            set
            {
                this.m_CanContainMenu = value;
            }
        }

        [Browsable(false)]
        public bool IsActionSubMenu
        {
            get
            {
                if (this.CanContainMenu)
                {
                    if (this.IsActionMenuButton || this.Style == ButtonStyles.StandardAction || this.Style == ButtonStyles.SplitAction)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        [Browsable(false)]
        public bool IsSubMenu
        {
            get
            {
                // Exactly one of the two submenu properties is browsable at any time.
                if (!this.IsActionSubMenu)
                {
                    return true;
                }

                return false;
            }
        }

        [Browsable(false)]
        public virtual bool IsSortAllowed
        {
            get 
            {
                return this.m_IsSortAllowed; 
            }

            set 
            { 
                m_IsSortAllowed = value; 
            }
        }

        /// <summary>
        /// Property to set and get action menu button
        /// </summary>
        [Browsable(false)]
        public bool IsActionMenuButton
        {
            get
            {
                return this.m_IsActionMenuButton;
            }

            set
            {
                this.m_IsActionMenuButton = value;
            }
        }

        /// <summary>
        /// Property to set and get quick create menu button
        /// </summary>
        [Browsable(false)]
        public bool IsQCMenuButton
        {
            get
            {
                return this.m_IsQCMenuButton;
            }

            set
            {
                this.m_IsQCMenuButton = value;
            }
        }

        [Browsable(false)]
        public bool IsAllowedButtonStyle
        {
            get
            {
                if (this.Style == ButtonStyles.SplitAction || this.Style == ButtonStyles.StandardAction || this.Style == ButtonStyles.None)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this button has hero button for ComponentToolbar
        /// </summary>
        [Description("This property is only for Fiori client. User can set one button as Hero Button in the top level toolbar.")]
        [BrowsableProperty("ShowIsHeroActionProperty")]
        [Category("Fiori Client Specific")]
        [DisplayName("isHeroAction")]
        public bool IsHeroAction
        {
            get
            {
                return this.ButtonType.isHeroAction;
            }

            set
            {
                // The cast assumes the button sits in a button group whose parent is a Toolbar;
                // any other grandparent makes the cast throw before any validation runs.
                Toolbar toolbar = (Toolbar)this.Parent.Parent;
                int trueCount = 0;
                foreach (ButtonGroup buttonGroup in toolbar.ButtonGroups)
                {
                    foreach (Button button in buttonGroup.Buttons)
                    {
                        if (button.IsHeroAction)
                        {
                            trueCount++;
                        }
                    }
                }

                // The check runs before the new value is applied: if exactly one button in the
                // toolbar is already a hero action and it is not this one, the change is refused
                // with a message, whatever the new value is. Resetting this button itself is
                // always allowed because its own flag is counted.
                if (trueCount == 1 && !this.ButtonType.isHeroAction)
                {
                    FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show("'IsHeroAction' property can be set to true for only one button in the top level Toolbar", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    m_OldValue = this.ButtonType.isHeroAction;
                    this.ButtonType.isHeroAction = value;
                    RaisePropertyChanged(IsHeroActionProperty, m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether is hero action .
        /// </summary>
        [Browsable(false)]
        public bool ShowIsHeroActionProperty
        {
            get
            {
                // Shown only for the C4C variant, inside a component toolbar of a thing inspector.
                if (this.IsC4CSpecific && this.Parent.Parent.TypeName == "ComponentToolbar" && this.IsThingInspectorComponent)
                {
                    return true;
                }

                return false;
            }
        }
        #endregion

        /// <summary>
        /// Override the Oberon Model.
        /// </summary>
        /// <returns>
        /// The Model
        /// </returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            this.ButtonType.Text = Converter.ToDependentPropertyType(this.Text);
            // A constant icon with an empty fallback value is not written at all, so an unset icon
            // does not appear in the saved model; bound variants are always written.
            this.ButtonType.IconValue = null;
            if (IconValue.SelectedVariant == DependentPropertyVariants.Constant)
            {
                if (!string.IsNullOrEmpty(m_IconValue.FallbackValue))
                {
                    this.ButtonType.IconValue = Converter.ToDependentPropertyType(this.m_IconValue);
                }
            }
            else
            {
                this.ButtonType.IconValue = Converter.ToDependentPropertyType(this.m_IconValue);
            }

            // An empty mapping list is saved as null rather than as an empty list.
            if (m_IconMapping.Count > 0)
            {
                this.ButtonType.IconMapping = new List<IconMappingType>();
                foreach (IconMapping o in this.m_IconMapping)
                {
                    this.ButtonType.IconMapping.Add(o.GetOberonModel() as IconMappingType);
                }
            }
            else
            {
                this.ButtonType.IconMapping = null;
            }

            // The menu is cleared first so that an old menu is not written when HasMenu was turned
            // off. The navigation target is written to the property bag only when no menu is
            // saved, so a menu takes precedence over an object-based navigation.
            this.ButtonType.Menu = null;
            if (m_Menu != null && this.m_HasMenu)
            {
                this.ButtonType.Menu = this.m_Menu.GetOberonModel() as NavigationType;
            }
            else if (m_OBN != null && !string.IsNullOrEmpty(m_OBN.Name))
            {
                SetPropertyBagPropertyValue("NavigationTarget", m_OBN.Name);
            }

            return this.ButtonType;
        }
        #region ICloneable Members

        /// <summary>
        /// Create copy of Button object from Button.
        /// </summary>
        /// <param name="cloningMode">Cloning mode to decide how to create new instance of Button object</param>
        /// <returns> Copy of Button.
        /// </returns>
        public override Model.Core.IModelObject Clone(Core.CloningMode cloningMode)
        {
            // update model before cloning
            this.GetOberonModel();

            ButtonType newButtonType = Utilities.GetClonedObject(this.m_ModelEntity, cloningMode) as ButtonType;
            Button newInstance = Button.CreateInstance(this.m_Parent, newButtonType);

            // Retain the insert position value set by user
            newInstance.InsertPosition = this.InsertPosition;

            //// Update metadata flags
            string fAction = GetPropertyBagPropertyValue("F-Action");
            // Style is applied again after construction because UpdateProperties in the
            // constructor may have overwritten it with toolbar defaults.
            newInstance.Style = this.Style;
            // The F-Action flag is copied by reading the property bag directly so the property
            // setter does not alter the property bag of the clone.
            newInstance.m_IsFAction = !string.IsNullOrEmpty(fAction) ? Convert.ToBoolean(fAction) : false;

            // Clone menu reference information only
            newInstance.m_Menu = this.m_Menu != null ? this.m_Menu.Clone(cloningMode) as Navigation : null;

            // Clone validation logic reference information only
            newInstance.m_CCTSItem = this.m_CCTSItem != null ? this.m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;
            if (this.m_EventArguments != null)
            {
                newInstance.m_EventArguments = this.m_EventArguments.Clone(cloningMode) as EventArguments;
            }

            newInstance.m_NavigationInformation = this.m_NavigationInformation;
            // The navigation object is shared between original and clone, not copied.
            newInstance.m_OBN = this.m_OBN; // Reference

            // Only copy-paste gets a fresh id and a generated name; other cloning modes keep the
            // identity of the source.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                // The new id is written into newButtonType after the clone was created from it;
                // this works because the clone wraps that same ButtonType instance.
                newButtonType.id = Utilities.GetId();
                newInstance.Name = this.m_Parent.GenerateName(newInstance.GetType());
            }

            return newInstance;
        }

        #endregion

        /// <summary>
        /// Gets Bound Property.
        /// </summary>
        /// <returns>
        /// The Dependent Property.
        /// </returns>
        public override DependentProperty GetBoundProperty()
        {
            return m_Text;
        }

        /// <summary>
        /// Gets Binding Expression.
        /// </summary>
        /// <returns>
        /// The binding Expression.
        /// </returns>
        public override string GetBindingExpression()
        {
            if (this.ButtonType.Text == null)
            {
                return null;
            }

            return this.ButtonType.Text.bindingExpression;
        }

        /// <summary>
        /// Generates the child name.
        /// </summary>
        /// <param name="typeOfChild">
        /// The type of child.
        /// </param>
        /// <returns>
        /// The Name.
        /// </returns>
        public override string GenerateName(Type typeOfChild)
        {
            if (typeOfChild == typeof(IconMapping))
            {
                return Utilities.GetUniqueNameinCollection<IconMapping>(this, this.m_IconMapping, "Icon", null);
            }

            return string.Empty;
        }

        /// <summary>
        /// Gets Validate Name for child.
        /// </summary>
        /// <param name="typeOfChild">
        /// The type of child.
        /// </param>
        /// <param name="name">
        /// The name.
        /// </param>
        /// <returns>
        /// The boolean for the name.
        /// </returns>
        public override bool ValidateName(Type typeOfChild, string name)
        {
            if (typeOfChild == typeof(IconMapping))
            {
                return !Utilities.IsNamePresentinCollection<IconMapping>(this, this.m_IconMapping, name);
            }
            else if (typeOfChild == typeof(NavigationItem))
            {
                // Assumes a menu exists; with m_Menu null this throws instead of reporting the
                // name as invalid.
                return !Utilities.IsNamePresentinCollection<NavigationItem>(this, this.m_Menu.NavigationItems, name);
            }
            else if (typeOfChild == typeof(ActionNavigationItem))
            {
                return !Utilities.IsNamePresentinCollection<ActionNavigationItem>(this, this.m_Menu.ActionNavigationItems, name);
            }

            // Any other child type is reported as having an invalid name.
            return false;
        }

        /// <summary>
        /// GetOutlineHeader()
        /// </summary>
        /// <returns> header object </returns>
        public override string GetOutlineHeader()
        {
            return this.TypeName + " : " + this.Text;
        }

        /// <summary>
        /// Sets Relative Binding To Associated Data Fields.
        /// </summary>
        /// <param name="dataListContainer">
        /// The data List Container.
        /// </param>
        public override void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
            base.SetRelativeBindingToAssociatedDataFields(dataListContainer);
            string iconvaluebindingExpression = this.GetIconValueBindingExpression();
            // The icon binding is resolved against the list's fields without raising change
            // events, then marked as relative.
            this.IconValue.SetBoundFieldWithoutEventRaising(dataListContainer.BoundList.GetDataFieldByRelativePath(iconvaluebindingExpression));
            this.IconValue.IsRelativeBinding = true;
        }

        /// <summary>
        /// Sets Relative Binding for Children.
        /// </summary>
        public override void SetRelativeBinding()
        {
            base.SetRelativeBinding();
            if (this.IconValue != null)
            {
                this.IconValue.IsRelativeBinding = true;
            }
        }

        /// <summary>
        /// Gets Special Properties.
        /// </summary>
        /// <param name="propertyCollection">
        /// The property Collection.
        /// </param>
        public override void GetSpecialProperties(System.ComponentModel.PropertyDescriptorCollection propertyCollection)
        {
            base.GetSpecialProperties(propertyCollection);

            // adding  SelectedNavigationItemId  to Property Descriptors
            if (this.m_Menu != null)
            {
                // Exposes the menu's selected navigation item id as an extra property grid entry
                // that edits the menu object.
                PropertyInfo actionpropertyinfo = this.m_Menu.GetType().GetProperty(Navigation.SelectedNavigationItemIdProperty);
                if (actionpropertyinfo != null)
                {
                    CustomPropertyDescriptor actionpropertydescriptor = new CustomPropertyDescriptor(this.m_Menu, actionpropertyinfo);
                    propertyCollection.Add(actionpropertydescriptor);
                }
            }
        }

        /// <summary>
        /// Gets the Icon Value Binding Expression.
        /// </summary>
        /// <returns>
        /// The string value.
        /// </returns>
        public string GetIconValueBindingExpression()
        {
            if (this.ButtonType.IconValue == null)
            {
                return null;
            }

            return this.ButtonType.IconValue.bindingExpression;
        }

        /// <summary>
        /// Method to assign F action index
        /// </summary>
        /// <param name="actnBtnGrp">
        /// The action ButtonGroup.
        /// </param>
        private void CheckForFActionButton(ButtonGroup actnBtnGrp)
        {
            if (actnBtnGrp.Name == "ActionButtons")
            {
                // Within the ActionButtons group the F-Action flag is derived from the button text
                // alone, so a renamed button loses it.
                if (this.m_Text.Text == "F-Action")
                {
                    IsFAction = true;
                }
                else
                {
                    IsFAction = false;
                }

                CheckForFAction(this);
            }
        }

        /// <summary>
        /// IntialiseValidatingMembers
        /// </summary>
        private void InitialiseValidatingMembers()
        {
            // Default value for all flags is false
            m_DisplayName = string.Empty;
            m_HasMenu = false;
            m_IsMandatory = false;
            m_IsSortAllowed = false;
            m_IsDisableAllowed = false;
            m_CanContainMenu = true;
            m_HasMultipleUsage = false;
            bool isFixedButton = false;
            if (m_Text != null && m_Text.Text != null)
            {
                // These three texts mark fixed buttons only outside a button group; inside a group
                // they are ordinary buttons.
                if (m_Text.Text.Equals("View All") || m_Text.Text.Equals("You Can Also") || m_Text.Text.Equals("Basic View"))
                {
                    if (!(this.Parent is ButtonGroup))
                    {
                        isFixedButton = true;
                        m_IsNameChangeAllowed = false;

                        // If user start typing You Cnaalso button text hc layer will read it with out blank space.
                        if (m_Text.Text.Equals("You Can Also"))
                        {
                            LoggingManager.Instance.WriteToLog("YouCanAlso button text without blanks has been changed to 'You Can Also' text with blanks", LogCategory.Information, EventLogEntryType.Information);
                            this.ButtonType.style = ButtonStyles.More;
                        }

                        if (m_Text.Text.Equals("View All") || m_Text.Text.Equals("Basic View"))
                        {
                            // View All and Basic View buttons can never have a submenu.
                            m_CanContainMenu = false;
                        }
                    }
                }
            }

            if (!isFixedButton)
            {
                m_IsNameChangeAllowed = true;
            }

            // Every button starts at insert position 400 until toolbar rules or F-Action handling
            // change it.
            m_InsertPosition = DEFAULT_INSERT_POSITION;
        }

        /// <summary>
        /// Method to update the properties of the navigation item in model and validating layer model.
        /// </summary>
        /// <param name="button">
        /// The button.
        /// </param>
        private void UpdateProperties(Button button)
        {
            AllowedMenuButton allowedmenu = null;
            MenuButtonInfo menubtninfo = new MenuButtonInfo();
            // The button text is used as both name and display name when looking up the toolbar's
            // allowed-button rules.
            string twoPartscomponentname = button.Text != null ? button.Text.ToString() : string.Empty;

            // Updating Toolbar and MenuButtonInfo
            menubtninfo.DisplayName = twoPartscomponentname;
            menubtninfo.Name = twoPartscomponentname;

            Toolbar tool = this.GetToolbar(button);
            if (tool != null)
            {
                allowedmenu = ToolbarValidationManager.GetInstance().GetAllowedMenuButton(tool, menubtninfo, button);
            }

            if (allowedmenu != null)
            {
                button.m_InsertPosition = allowedmenu.InsertPosition;
                button.m_IsDisableAllowed = allowedmenu.IsDisableAllowed;
                button.m_IsSortAllowed = allowedmenu.IsSortAllowed;
                button.m_HasMenu = allowedmenu.HasSubMenu;
                button.m_IsNameChangeAllowed = allowedmenu.IsAllowedToRename;
                button.m_IsMandatory = allowedmenu.IsMandatory;

                bool useIntegratedToolbar = false;
                bool placeToolbarOnHeader = false;

                if (tool != null && tool.Parent != null && tool.Parent.Parent != null && tool.Parent.Parent is AdvancedListPane)
                {
                    useIntegratedToolbar = (tool.Parent.Parent as AdvancedListPane).UseIntegratedToolbar;
                }

                // Unlike the check above, this dereferences tool without a null check; it is
                // reached only when allowedmenu was found, which requires a toolbar.
                if (tool.Parent != null && tool.Parent is FormPane)
                {
                    placeToolbarOnHeader = ((FormPane)tool.Parent).PlaceToolbarOnHeader;
                }

                // The toolbar's default style is applied only when the current style is not
                // user-selectable and neither integrated nor header placement overrides it.
                if (!useIntegratedToolbar && !placeToolbarOnHeader && !IsAllowedButtonStyle)
                {
                    button.Style = allowedmenu.Styles;
                }

                button.m_CanContainMenu = allowedmenu.CanContainMenu;
                button.m_HasMultipleUsage = allowedmenu.HasMultipleUsage;
            }
            else
            {
                // Buttons that are not covered by toolbar rules still get F-Action positioning.
                this.CheckForFAction(button);
            }

            // menubtninfo is local, so these assignments have no effect beyond this method.
            menubtninfo.InsertPosition = button.InsertPosition;
            menubtninfo.HasMultipleUsage = button.HasMultipleUsage;
        }

        public void CheckForFAction(Button btn)
        {
            string fActionP = GetPropertyBagPropertyValue("F-Action");
            // The flag is read from this button's property bag but applied to btn; all callers in
            // this class pass this button.
            if (!string.IsNullOrEmpty(fActionP) && Convert.ToBoolean(fActionP))
            {
                IFloorplan floorplanObject = Utilities.GetFloorplanObject(this);
                // F-Action buttons are placed at position 30 in thing inspectors and at
                // indexOfFAction (1) elsewhere, and they can be sorted.
                if (floorplanObject.Type == FloorplanType.ThingInspector)
                {
                    btn.m_InsertPosition = 30;
                }
                else
                {
                    btn.m_InsertPosition = indexOfFAction;
                }

                btn.m_IsSortAllowed = true;
            }
        }

        /// <summary>
        /// Retreive Toolbar Information
        /// </summary>
        /// <param name="mb">
        /// Menu Button.
        /// </param>
        /// <returns>
        /// Toolbar Object.
        /// </returns>
        Toolbar GetToolbar(Button mb)
        {
            // Walks up the parents and returns the nearest Toolbar, or null when the button is not
            // inside one.
            IModelObject parent = mb.Parent;
            while (parent != null)
            {
                if (parent is Toolbar)
                {
                    return parent as Toolbar;
                }

                parent = parent.Parent;
            }

            return null;
        }

        /// <summary>
        /// To get the Collection name, will be used in PropertyGrid.
        /// </summary>
        /// <param name="type">
        /// Type of the new element to be added.
        /// </param>
        /// <returns>
        /// Collection name.
        /// </returns>
        public string CollectionElementName(Type type)
        {
            return "Button SubMenu";
        }

        /// <summary>
        /// To get the element's display property which needs to be displayed in PropertyGrid,  will be used in PropertyGrid.
        /// </summary>
        /// <param name="type">
        /// Type of the new element.
        /// </param>
        /// <returns>
        /// The display property name.
        /// </returns>
        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        /// <summary>
        /// To add element to the given collection instance
        /// the new element's Parent has to be set to ModelEntityEx before adding it in list.
        /// </summary>
        /// <param name="collection">
        /// The Collection where element needs to be added.
        /// </param>
        /// <returns>
        /// New element index in collection.
        /// </returns>
        public int AddToCollection(IList collection)
        {
            if (collection is List<NavigationItem>)
            {
                List<NavigationItem> navigationItems = collection as List<NavigationItem>;
                NavigationItem newNavigationItem = new NavigationItem(this.m_Menu);
                // The grandparent of the new item is this button, so this compares the button's
                // own type name; quick-create menus get create semantics that cannot be edited.
                if (newNavigationItem.Parent.Parent.TypeName == "Button:QCMenuButton")
                {
                    newNavigationItem.Name = Utilities.GetUniqueNameinCollection<NavigationItem>(this, collection as List<NavigationItem>, "QuickCreateItem", newNavigationItem);
                    newNavigationItem.ControlSemantic = ControlSemantics.Create;
                    newNavigationItem.IsSemanticReadOnly = true;
                    newNavigationItem.Title.Text = newNavigationItem.Name;
                }
                else
                {
                    newNavigationItem.Name = Utilities.GetUniqueNameinCollection<NavigationItem>(this, collection as List<NavigationItem>, "NavigationItem", newNavigationItem);
                    newNavigationItem.Title.Text = "New Action";
                }

                newNavigationItem.NavigationItemId = newNavigationItem.Name;
                newNavigationItem.IsNewAction = true;
                newNavigationItem.CheckForNewAction();
                // New entries are kept together after the last existing new entry. Example: with
                // items [A, B(new), C], a new item goes to index 2, between B and C, and 2 is
                // returned.
                int insertIndex = navigationItems.FindLastIndex(item => item.IsNewAction == true);
                if (insertIndex != -1)
                {
                    collection.Insert(insertIndex + 1, newNavigationItem);
                    return insertIndex + 1;
                }
                else
                {
                    // No new entries yet, so the first one is appended at the end and the
                    // fall-through return gives its index as Count - 1.
                    collection.Add(newNavigationItem);
                }
            }
            else if (collection is List<IconMapping>)
            {
                IconMapping iconMapping = new IconMapping(this);
                iconMapping.Name = Utilities.GetUniqueNameinCollection<IconMapping>(this, collection as List<IconMapping>, "Icon", iconMapping);
                collection.Add(iconMapping);
            }
            else if (collection is List<ActionNavigationItem>)
            {
                List<ActionNavigationItem> actionNavigationItems = collection as List<ActionNavigationItem>;
                ActionNavigationItem newActionNavigationItem = new ActionNavigationItem(this.m_Menu);
                newActionNavigationItem.Name = Utilities.GetUniqueNameinCollection<ActionNavigationItem>(this, collection as List<ActionNavigationItem>, "ActionNavigationItem", newActionNavigationItem);
                newActionNavigationItem.Title.Text = newActionNavigationItem.Name;

                newActionNavigationItem.IsNewAction = true;
                newActionNavigationItem.CheckForNewAction();
                int insertIndexInCollection = actionNavigationItems.FindLastIndex(item => item.IsNewAction == true);
                if (insertIndexInCollection != -1)
                {
                    collection.Insert(insertIndexInCollection + 1, newActionNavigationItem);
                    return insertIndexInCollection + 1;
                }
                else
                {
                    collection.Add(newActionNavigationItem);
                }
            }

            // For the append paths the added element is last; for an unhandled collection type
            // nothing is added and this returns the index of the current last element, or -1 when
            // empty.
            return collection.Count - 1;
        }

        /// <summary>
        /// To remove given element from collection.
        /// </summary>
        /// <param name="collection">
        /// In which collect the item needs to be removed.
        /// </param>
        /// <param name="item">
        /// Element to be removed.
        /// </param>
        /// <returns>
        /// Element's index in collection.
        /// </returns>
        public int RemoveFromCollection(IList collection, object item)
        {
            // Returns -1 both for an unsupported collection type and for an item that is not in
            // the list.
            int index = -1;
            if (collection is List<NavigationItem>)
            {
                index = collection.IndexOf(item);
                collection.Remove(item);
            }
            else if (collection is List<IconMapping>)
            {
                index = collection.IndexOf(item);
                collection.Remove(item);
            }
            else if (collection is List<ActionNavigationItem>)
            {
                index = collection.IndexOf(item);
                collection.Remove(item);
            }

            return index;
        }

        /// <summary>
        /// To move up the element in collection. As we are using the ordered list in PropertyGrid we need to update
        /// the list as well.
        /// </summary>
        /// <param name="collection">
        /// In which collection the element needs to be moved
        /// </param>
        /// <param name="item">
        /// Element which needs to be moved.
        /// </param>
        /// <returns>
        /// Index of the element after moving it.
        /// </returns>
        public int MoveUp(IList collection, object item)
        {
            NavigationItem navigationItem = null;
            ActionNavigationItem actionItem = null;
            if (item is ActionNavigationItem)
            {
                actionItem = item as ActionNavigationItem;
            }
            else if (item is NavigationItem)
            {
                navigationItem = item as NavigationItem;
            }

            bool IsNewAction = true;
            int index = 0;

            if (navigationItem != null)
            {
                IsNewAction = navigationItem.IsNewAction;
            }
            else if (actionItem != null)
            {
                IsNewAction = actionItem.IsNewAction;
            }
            
            // Only entries created in the designer can be reordered; for delivered entries the
            // current index is returned unchanged so the grid keeps its selection.
            if (IsNewAction)
            {
                index = collection.IndexOf(item);
                // Moving the first entry (index 0) would insert at -1 and throw, so the property
                // grid must not offer Move Up for the top entry.
                collection.RemoveAt(index);
                collection.Insert(index - 1, item);
                return index - 1;
            }
            else
            {
                // Return its ... Previous ... Index ...
                if (navigationItem != null)
                {
                    return collection.IndexOf(navigationItem);
                }
                else if (actionItem != null)
                {
                    return collection.IndexOf(actionItem);
                }
            }

            return index;
        }

        /// <summary>
        /// To move down the element in collection. As we are using the ordered list in PropertyGrid we need to
        /// update the list as well.
        /// </summary>
        /// <param name="collection">
        /// In which collection the element needs to be moved.
        /// </param>
        /// <param name="item">
        /// Element which needs to be moved.
        /// </param>
        /// <returns>
        /// Index of the element after moving it.
        /// </returns>
        public int MoveDown(IList collection, object item)
        {
            NavigationItem navigationItem = null;
            ActionNavigationItem actionItem = null;
            if (item is ActionNavigationItem)
            {
                actionItem = item as ActionNavigationItem;
            }
            else if (item is NavigationItem)
            {
                navigationItem = item as NavigationItem;
            }

            bool IsNewAction = true;
            int index = 0;

            if (navigationItem != null)
            {
                List<NavigationItem> navItems = collection as List<NavigationItem>;
                IsNewAction = navigationItem.IsNewAction;
                int currentIndex = navItems.IndexOf(navigationItem);
                // Reads the following entry without a bounds check, so moving down the last entry
                // throws; callers are expected to disable the move for the last position.
                NavigationItem nextNavItem = navItems[currentIndex + 1];
                // An entry may only move down past another new action; pre-delivered entries form
                // a fixed block that new entries cannot cross.
                if (!nextNavItem.IsNewAction)
                {
                    return currentIndex;
                }
            }
            else if (actionItem != null)
            {
                List<ActionNavigationItem> actnItems = collection as List<ActionNavigationItem>;
                IsNewAction = actionItem.IsNewAction;
                int currentIndex = actnItems.IndexOf(actionItem);
                // Same as for navigation items: the last entry has no successor and indexing past
                // it throws.
                ActionNavigationItem nextActnItem = actnItems[currentIndex + 1];
                if (!nextActnItem.IsNewAction)
                {
                    return currentIndex;
                }
            }

            if (IsNewAction)
            {
                index = collection.IndexOf(item);
                collection.RemoveAt(index);
                collection.Insert(index + 1, item);
                return index + 1;
            }
            else
            {
                // return its ... Previous ... Index ...
                return index;
            }
        }

        /// <summary>
        /// This method is called when commit is done in the property grid collection UI editor as it's a list initialising each element is taken care inside this method.
        /// </summary>
        /// <param name="collection">
        /// The collection.
        /// </param>
        public void OnCollectionChangeCommit(IList collection)
        {
        }

        /// <summary>
        /// The function called when Event Handler is updated.
        /// </summary>
        /// <param name="e">
        /// The argument Information.
        /// </param>
        private void OnClick_EventHandlerOperationsUpdated(Model.Core.EventHandlerOperationsChangedEventArgs e)
        {
            if (e.InitialOperation is EventHandlerOperationTypeBOAction)
            {
                ButtonGroup actionButtonGroup = this.Parent as ButtonGroup;
                if (actionButtonGroup != null)
                {
                    // Text updates from a BO action apply only to application-specific buttons and
                    // F-Action buttons.
                    if (actionButtonGroup.Name == "ApplicationSpecificButtons" || this.IsFAction)
                    {
                        EventHandlerOperationTypeBOAction eventHandlerOperation = e.InitialOperation as EventHandlerOperationTypeBOAction;
                        if (m_Text == null)
                        {
                            this.m_Text = new TextDependentProperty(this, TextProperty, false, TextCategoryType.Name);
                        }

                        // If the user overrode the text, the ESR text replaces it only after
                        // confirmation, unless prompting is turned off in user settings.
                        if (m_Text.IsOverridden && eventHandlerOperation.ActionPath != null)
                        {
                            DialogResult result = DialogResult.Yes;
                            if (UserSettings.Instance.PromptESRTextQuestion)
                            {
                                if (eventHandlerOperation.UIText != string.Empty)
                                {
                                    result = FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(Resource.ESRTextQuestion, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                }
                                else
                                {
                                    result = FENVETIX.LS.UIDesigner.Model.Core.DisplayMessage.Show(Resource.ESRTextNotAvailableQuestion, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                }
                            }

                            if (result == DialogResult.Yes)
                            {
                                m_Text.IsOverridden = false;
                                if (m_ToolTip != null)
                                {
                                    m_ToolTip.IsOverridden = true;
                                    // When a tooltip already exists the method ends here, so a new
                                    // tooltip is created only when none existed.
                                    return;
                                }

                                if (eventHandlerOperation.UIToolTip != null)
                                {
                                    m_ToolTip = new TextDependentProperty(this, TextProperty, false, TextCategoryType.ToolTip);
                                    return;
                                }
                            }
                        }
                        else if (eventHandlerOperation.ActionPath != null)
                        {
                            m_Text.IsOverridden = false;

                            // Update tooltip overridden flag to ensure that for new action buttons that tooltip
                            // is always overridden.
                            if (m_ToolTip != null)
                            {
                                m_ToolTip.IsOverridden = true;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the event handler for click event on this display control.
        /// </summary>
        [TypeConverter(typeof(Model.MetadataWrapper.EventHandlerTypeConverter))]
        [Description("If the control is clicked this EventHandler will be executed")]
        [Editor(typeof(Model.UIEditors.UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Events")]
        [BrowsableProperty("DisplayType", new object[] { Model.Core.DisplayType.StaticText }, true)]
        public override Model.Core.IEventHandler OnClick
        {
            get
            {
                if (m_OnClick != null)
                {
                    Core.IImplementationController implementationController = Utilities.GetImplementationController(this);
                    // The handler is looked up by name on every read, so the current instance from
                    // the implementation controller is returned, not a stale one.
                    m_OnClick = implementationController.GetEventHandler(m_OnClick.Name);
                }
                
                return m_OnClick;
            }

            set
            {
                m_OldValue = m_OnClick;
                if (m_OnClick != null)
                {
                    m_OnClick.EventHandlerOperationsUpdated -= OnClick_EventHandlerOperationsUpdated;
                }

                m_OnClick = value;
                if (m_OnClick != null)
                {
                    // The handler is subscribed on every assignment, and the first operation is
                    // processed at once so the text rules apply straight away.
                    m_OnClick.EventHandlerOperationsUpdated += OnClick_EventHandlerOperationsUpdated;
                    if (m_OnClick.Operations != null && m_OnClick.Operations.Count > 0)
                    {
                        OnClick_EventHandlerOperationsUpdated(new Model.Core.EventHandlerOperationsChangedEventArgs(m_OnClick.Operations[0]));
                    }
                }

                RaisePropertyChanged(DisplayControl.OnClickProperty, this.m_OldValue, value);
            }
        }

        public override System.Collections.Generic.List<Model.Core.TextDependentPropertyMetadata> GetTextDependentPropertyMetadataCollection()
        {
            System.Collections.Generic.List<Model.Core.TextDependentPropertyMetadata> metadataCollection = new List<Model.Core.TextDependentPropertyMetadata>();
            // The text is offered for translation metadata only when the button may be renamed.
            if (IsNameChangeAllowed)
            {
                // Populater text
                Model.Core.TextDependentPropertyMetadata textMetadata = new Model.Core.TextDependentPropertyMetadata();
                textMetadata.PropertyName = TextProperty;
                if (m_Text != null)
                {
                    textMetadata.ModelObject = m_Text;
                    textMetadata.TextCategory = m_Text.TextCategory;
                }
                else
                {
                    textMetadata.TextCategory = TextCategoryType.Name;
                }

                metadataCollection.Add(textMetadata);
            }

            foreach (Model.Core.TextDependentPropertyMetadata currentMetadata in base.GetTextDependentPropertyMetadataCollection())
            {
                metadataCollection.Add(currentMetadata);
            }

            return metadataCollection;
        }

        public override void UpdateTextDependentProperties(System.Collections.Generic.List<Model.Entities.TextDependentProperty> propertyList)
        {
            base.UpdateTextDependentProperties(propertyList);
        }
    }
}
