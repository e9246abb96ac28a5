/*
 * Wraps a LinkType model entity as an editable designer control. Simple properties read and write
 * the entity's fields directly. Richer state (dependent properties, the menu, the navigation
 * target and the click handler) lives in fields, and GetOberonModel copies it back into the
 * entity. The wrapping constructor rebuilds that state from an existing entity, while the public
 * constructor starts from defaults. Clone wraps a cloned entity and then copies cloned state over
 * it. Setters store the previous value in m_OldValue before calling RaisePropertyChanged, and the
 * menu's item list is edited through the collection-container methods at the end.
 */
using System;
using System.Drawing.Design;
using System.Collections;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UIDesigner.Model.Core;
using ComponentModel = System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class Link : DisplayControl, IModelCollectionContainer
    {
        #region private members

        /// <summary>
        /// Holds the navigation target's name, taken from the property bag in the wrapping
        /// constructor or from the OBN name when OBNNavigation is set; the NavigationInformation
        /// getter ignores it and reads m_OBN instead.
        /// </summary>
        object m_NavigationInformation;

        /// <summary>
        /// Navigation target resolved from the property bag's "Navigation" value; GetOberonModel
        /// writes its name back to that same key.
        /// </summary>
        IOBN m_OBN;

        /// <summary>
        /// Text dependent property; it is returned by GetBoundProperty and converted into
        /// LinkType.Text on save.
        /// </summary>
        ObjectDependentProperty m_Text;

        /// <summary>
        /// RawAddress
        ///</summary>
        ObjectDependentProperty m_RawAddress;

        /// <summary>
        /// AllowEdit
        /// </summary>
        protected ObjectDependentProperty m_AllowEdit;
        /// <summary>
        /// Cached result of checking whether AllowEdit's fallback value is the string "true". The
        /// Mandatory setter reads it to decide whether to keep the value it receives, so it must be
        /// refreshed whenever m_AllowEdit changes.
        /// </summary>
        protected bool m_IsAllowEditTrue;

        /// <summary>
        /// Mandatory
        ///</summary>
        protected ObjectDependentProperty m_Mandatory;

        /// <summary>
        /// Menu
        ///</summary>
        Navigation m_Menu;

        /// <summary>
        /// Property if menu exists or not
        /// </summary>
        bool m_HasMenu;

        #endregion

        /// <summary>
        /// Typed view of the wrapped entity; the as-cast yields null if m_ModelEntity is not a
        /// LinkType, and every property below that reads LinkType depends on it.
        /// </summary>
        LinkType LinkType
        {
            get { return m_ModelEntity as LinkType; }
        }

        /// <summary>
        /// Any style other than Web clears OnAfterClick before the style itself changes, so two
        /// change notifications fire: first for the handler, then for the style. For example, going
        /// from Web to another style with a handler set clears the handler; going to Web leaves it
        /// untouched.
        /// </summary>
        [ComponentModel.Category("Appearance")]
        public LinkStyleType LinkStyle
        {
            get { return LinkType.LinkStyle; }
            set
            {
                if (((value != LinkStyleType.Web) && (LinkType.onAfterClick != null)))
                {
                    OnAfterClick = null;
                }

                m_OldValue = LinkType.LinkStyle;
                LinkType.LinkStyle = value;
                RaisePropertyChanged(LinkStyleProperty, m_OldValue, LinkType.LinkStyle);
            }
        }

        [ComponentModel.Category("Appearance")]
        [ComponentModel.Description("Set this property influance the style of the Text")]
        public TextStyleType TextStyle
        {
            get { return LinkType.textStyle; }
            set
            {
                m_OldValue = LinkType.textStyle;
                LinkType.textStyle = value;
                RaisePropertyChanged(TextStyleProperty, m_OldValue, LinkType.textStyle);
            }
        }

        [ComponentModel.Category("Appearance")]
        [ComponentModel.Description("Set thie property influance the style of the Text")]
        public bool IsEmphasized
        {
            get { return LinkType.isEmphasized; }
            set
            {
                m_OldValue = LinkType.isEmphasized;
                LinkType.isEmphasized = value;
                RaisePropertyChanged(IsEmphasizedProperty, m_OldValue, LinkType.isEmphasized);
            }
        }

        /// <summary>
        /// Backed directly by the entity field; note that the notification uses a literal name
        /// rather than a static name constant.
        /// </summary>
        [ComponentModel.Description("Determines if the protocol is added to the URL (default) or not.")]
        [ComponentModel.Category("Behavior")]
        public bool ProcessProtocol
        {
            get { return LinkType.processProtocol; }
            set
            {
                m_OldValue = LinkType.processProtocol;
                LinkType.processProtocol = value;
                RaisePropertyChanged("ProcessProtocol", m_OldValue, LinkType.processProtocol);
            }
        }

        [ComponentModel.Description("Browser target features (Default=empty): status=yes,toolbar=yes,menubar=yes,resizable=yes,scrollbars=yes")]
        [ComponentModel.Category("Behavior")]
        public string TargetFeature
        {
            get { return LinkType.targetFeatures; }
            set
            {
                m_OldValue = LinkType.targetFeatures;
                LinkType.targetFeatures = value;
                RaisePropertyChanged("TargetFeature", m_OldValue, value);
            }
        }

        /// <summary>
        /// Assigning a value whose fallback is not "true" also replaces Mandatory with a fresh
        /// false default. That replacement raises no separate Mandatory notification, so the
        /// constraint that non-editable links are never mandatory holds without a second event.
        /// </summary>
        [ComponentModel.Description("If true Field will be editable otherwise readonly. In case Allow edit is marked as True one could mark Link control is Mandatory or not.")]
        [ComponentModel.Category("Behavior")]
        [ComponentModel.Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty AllowEdit
        {
            get { return m_AllowEdit; }
            set
            {
                m_OldValue = m_AllowEdit;
                m_AllowEdit = value;

                // Compared as a string: only the exact text "true" counts as editable.
                if (m_AllowEdit.FallbackValue == "true")
                {
                    m_IsAllowEditTrue = true;
                }
                else
                {
                    m_IsAllowEditTrue = false;
                    m_Mandatory = new ObjectDependentProperty(this, MandatoryProperty, DataFieldTypes.boolean, false);
                }

                RaisePropertyChanged(AllowEditProperty, m_OldValue, m_AllowEdit);
            }
        }

        /// <summary>
        /// Hidden from the property grid; the Mandatory property's BrowsableProperty attribute
        /// refers to this property by name.
        /// </summary>
        [ComponentModel.Browsable(false)]
        public bool IsAllowEditTrue
        {
            get { return m_IsAllowEditTrue; }
            set
            {
                if (m_AllowEdit != null && m_AllowEdit.FallbackValue == "true")
                {
                    m_IsAllowEditTrue = true;
                }
                m_IsAllowEditTrue = false;
            }
        }

        /// <summary>
        /// Whatever is assigned is kept only while m_IsAllowEditTrue is set; otherwise it is
        /// swapped for a new false-default property before the change is raised, so the event
        /// reports the swapped object rather than the assigned one.
        /// </summary>
        [ComponentModel.DisplayName("Mandatory")]
        [ComponentModel.Category("Behavior")]
        [ComponentModel.Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [BrowsableProperty("IsAllowEditTrue", false)]
        [ComponentModel.Description("If true Field will be marked as Mandatory. Mandatory property is available only when Allow Edit is marked as True.")]
        public ObjectDependentProperty Mandatory
        {
            get { return m_Mandatory; }
            set
            {
                m_OldValue = m_Mandatory;
                m_Mandatory = value;

                // For non editable fields it will be always false.
                if (!m_IsAllowEditTrue)
                {
                    m_Mandatory = new ObjectDependentProperty(this, MandatoryProperty, DataFieldTypes.boolean, false);
                }

                RaisePropertyChanged(MandatoryProperty, m_OldValue, m_Mandatory);
            }
        }

        [ComponentModel.Category("Behavior")]
        [ComponentModel.DisplayName("Inplace Edit")]
        [ComponentModel.Description("Defines the Inplace Edit behavior of the control. If this property is set to Enabled on sigle click the controls will be changededitable control. In case of Disabled in place edit behavior will not be supported at all the control will be rendered as it is. If set to standard the behavior will be determined by Framework at runtime based on the Floorplan where the control is used. Standard is the default value for this property")]
        public InplaceEditTypes InplaceEdit
        {
            get { return LinkType.InplaceEdit; }
            set
            {
                m_OldValue = LinkType.InplaceEdit;
                LinkType.InplaceEdit = value;
                RaisePropertyChanged(InplaceEditProperty, m_OldValue, LinkType.InplaceEdit);
            }
        }

        /// <summary>
        /// A flag stored on the control itself rather than in the entity. The wrapping constructor
        /// derives it from the menu's item count, and MenuItems' ReadOnlyProperty attribute refers
        /// to it by name.
        /// </summary>
        [ComponentModel.Category("Menu Information")]
        public bool HasMenu
        {
            get { return m_HasMenu; }
            set
            {
                m_OldValue = m_HasMenu;
                m_HasMenu = value;
                RaisePropertyChanged(HasMenuProperty, m_OldValue, m_HasMenu);
            }
        }

        [ComponentModel.Browsable(false)]
        public Navigation Menu
        {
            get { return m_Menu; }
            set
            {
                m_OldValue = m_Menu;
                m_Menu = value;
                RaisePropertyChanged(MenuProperty, m_OldValue, m_Menu);
            }
        }

        /// <summary>
        /// Created lazily on first read, with its relative-binding flag copied from the control so
        /// that later reads and SetRelativeBinding work on the same object. A null assignment is
        /// allowed and skips the flag copy.
        /// </summary>
        [ComponentModel.Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty RawAddress
        {
            get 
            {
                if (m_RawAddress == null)
                {
                    m_RawAddress = new ObjectDependentProperty(this, RawAddressProperty);
                    m_RawAddress.IsRelativeBinding = m_IsRelativeBinding;
                }
                
                return m_RawAddress; 
            }
            set 
            { 
                m_OldValue = m_RawAddress;
                m_RawAddress = value;

                if (m_RawAddress != null) 
                {
                    m_RawAddress.IsRelativeBinding = m_IsRelativeBinding;
                }

                RaisePropertyChanged(RawAddressProperty, m_OldValue, m_RawAddress);
            }
        }

        /// <summary>
        /// Exposes the menu's item list to the collection editor. With no menu the getter yields
        /// null and assignments are silently ignored. A successful assignment is announced under
        /// the Menu property name.
        /// </summary>
        [ComponentModel.DisplayName("Menu")]
        [ComponentModel.Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        [ComponentModel.Category("Menu Information")]
        [ReadOnlyProperty("HasMenu", false)]
        public List<NavigationItem> MenuItems
        {
            get
            {
                if (m_Menu == null)
                {
                    return null;
                }
                else
                {
                    return m_Menu.NavigationItems;
                }
            }
            set 
            {
                if (m_Menu != null)
                {
                    m_OldValue = m_Menu.NavigationItems;
                    m_Menu.NavigationItems = value;
                    RaisePropertyChanged(MenuProperty, m_OldValue, value);
                }  
            }
        }

        /// <summary>
        /// Read-only display value: the OBN's name, or an empty string when no target is set.
        /// </summary>
        [ComponentModel.Editor(typeof(UILinkTypeEditor), typeof(UITypeEditor))]
        [ComponentModel.Category("Navigation Information")]
        [ComponentModel.DisplayName("Navigation")]
        public object NavigationInformation
        {
            get 
            {
                if (m_OBN != null) 
                {
                    return m_OBN.Name;
                }

                return String.Empty;
            }
        }

        /// <summary>
        /// Only a non-null assignment refreshes m_NavigationInformation and raises a change;
        /// assigning null clears m_OBN with no notification.
        /// </summary>
        [ComponentModel.Browsable(false)]
        public IOBN OBNNavigation
        {
            get { return m_OBN; }
            set
            {
                m_OldValue = m_OBN;
                m_OBN = value;
                if (m_OBN != null)
                {
                    m_NavigationInformation = m_OBN.Name;
                    RaisePropertyChanged("OBNNavigation", m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// When the text is bound to a field, the getter looks up the bound field's full path in
        /// the implementation controller's data model and returns null if that field no longer
        /// exists there. Unbound or constant values are returned as they are. The setter forces the
        /// text category to UIText and calls OnValueChange before raising the change.
        /// </summary>
        [ComponentModel.Category("Data Information")]
        [ComponentModel.Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [ComponentModel.Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        public ObjectDependentProperty Text
        {
            get 
            {
                // Only the binding variant with a bound field needs validation; every other state
                // goes straight to the else branch.
                if ((m_Text != null) && (m_Text.SelectedVariant == DependentPropertyVariants.Binding) && (m_Text.BoundField != null))
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);                    
                    IBaseDataElementType dataField = controller.DataModel.GetDataFieldByFullPath(m_Text.BoundField.FullPath);
                    if (dataField != null) 
                    {
                        return m_Text;
                    }
                }
                else
                {
                    return m_Text;
                }

                // Reached only when a bound field's path is not found in the data model;
                // GetOberonModel then converts this null as the stored text.
                return null;
            }
            set 
            { 
                m_OldValue = m_Text;
                m_Text = value;
                m_Text.TextCategory = TextCategoryType.UIText;

                OnValueChange(value);

                RaisePropertyChanged(TextProperty, m_OldValue, m_Text);
            }
        }

        [ComponentModel.Description("Change lead selection to selected row and trigger navigation")]
        [ComponentModel.Category("Behavior")]
        [ComponentModel.DisplayName("Acquire Lead Selection")]
        public bool AcquireLeadSelection
        {
            get { return LinkType.acquireLeadSelection; }
            set
            {
                m_OldValue = LinkType.acquireLeadSelection;
                LinkType.acquireLeadSelection = value;
                RaisePropertyChanged("AcquireLeadSelection", m_OldValue, LinkType.acquireLeadSelection);
            }
        }

        /// <summary>
        /// Shown in the grid only when ShowForcePlainURL is true; the value is stored in the entity
        /// field forcePlainURL.
        /// </summary>
        [ComponentModel.DisplayName("Force Plain URL")]
        [ComponentModel.Category("Behavior")]
        [BrowsableProperty("ShowForcePlainURL", false)]
        [ComponentModel.Description("This property enables us to mark external URLs. This means that if set to 'true', the Hostname will not be added in the beginning of the URL.")]
        public bool ForcePlainURL
        {
            get { return LinkType.forcePlainURL; }
            set
            {
                m_OldValue = LinkType.forcePlainURL;
                LinkType.forcePlainURL = value;
                RaisePropertyChanged(ForcePlainURLProperty, m_OldValue, LinkType.forcePlainURL);
            }
        }

        [ComponentModel.Browsable(false)]
        public bool ShowForcePlainURL
        {
            // Reading this property has a side effect: outside the C4C Web case it resets
            // ForcePlainURL to false, raising its change event.
            get
            {
                // only shown for C4C specific web links
                if (IsC4CSpecific && LinkStyle.ToString() == "Web")
                {
                    return true;
                }

                // in every other case, we don't want to show this property
                ForcePlainURL = false;
                return false;
            }
        }

        /// <summary>
        /// Property names passed to RaisePropertyChanged so that listeners can tell which property
        /// changed.
        /// </summary>
        public static readonly string TextProperty = "Text";
        public static readonly string HasMenuProperty = "HasMenu";
        public static readonly string RawAddressProperty = "RawAddress";
        public static readonly string MenuProperty = "Menu";
        public static readonly string LinkStyleProperty = "LinkStyle";
        public static readonly string TextStyleProperty = "TextStyle";
        public static readonly string IsEmphasizedProperty = "IsEmphasized";
        public static readonly string AllowEditProperty = "AllowEdit";
        public static readonly string MandatoryProperty = "Mandatory";
        public static readonly string InplaceEditProperty = "InplaceEdit";

        /// <summary>
        /// Unlike the other names, this one matches the entity field's spelling, starting with a
        /// lowercase letter.
        /// </summary>
        public static readonly string ForcePlainURLProperty = "forcePlainURL";

        #region Events

        /// <summary>
        /// Only visible in the grid when ShowOnAfterClickProperty is true, meaning a BYD-specific
        /// link with Web style.
        /// </summary>
        [ComponentModel.Description("If the control is clicked this EventHandler will be executed")]
        [ComponentModel.TypeConverter(typeof(EventHandlerTypeConverter))]
        [BrowsableProperty("ShowOnAfterClickProperty", false)]
        [ComponentModel.Category("Events")]
        [ComponentModel.Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public IEventHandler OnAfterClick
        {
            get
            {
                // On each read the stored handler is looked up again by its name through the
                // implementation controller, so callers get the controller's current object for
                // that name rather than a stale one.
                if (m_OnAfterClick != null)
                {
                    IImplementationController ct = Utilities.GetImplementationController(this);
                    m_OnAfterClick = ct.GetEventHandler(m_OnAfterClick.Name);
                }
                return m_OnAfterClick;
            }

            set
            {
                m_OldValue = m_OnAfterClick;
                m_OnAfterClick = value;
                RaisePropertyChanged(OnAfterClickProperty, m_OldValue, value);
            }
        }

        public static readonly string OnAfterClickProperty = "OnAfterClick";

        /// <summary>
        /// True only for BYD-specific links whose style is Web, the same style for which the
        /// LinkStyle setter keeps OnAfterClick.
        /// </summary>
        public bool ShowOnAfterClickProperty
        {
            get
            {                
                if (IsBYDSpecific && LinkStyle == LinkStyleType.Web)
                {
                    return true;
                }
                return false;
            }
        }

        protected IEventHandler m_OnAfterClick;
        #endregion

        #region Ctor       

        /// <summary>
        /// Builds a new link from defaults: empty text with the UIText category, AllowEdit
        /// defaulting to true and Mandatory to false, neither of them text-pool supported, plus an
        /// empty menu. RawAddress is left for lazy creation.
        /// </summary>
        public Link(IModelObject parent, string cctsType) : base(parent, cctsType, typeof(LinkType)) 
        {
            // Text
            m_Text = new ObjectDependentProperty(this, TextProperty);
            m_Text.TextCategory = TextCategoryType.UIText;

            // AllowEdit
            m_AllowEdit = new ObjectDependentProperty(this, AllowEditProperty, DataFieldTypes.boolean, true);
            m_AllowEdit.IsTextPoolSupported = false;

            // The AllowEdit default is true, so a new link normally starts with m_IsAllowEditTrue
            // set and Mandatory editable.
            if (m_AllowEdit.FallbackValue == "true")
            {
                m_IsAllowEditTrue = true;
            }
            else
            {
                m_IsAllowEditTrue = false;
            }

            // Mandatory
            m_Mandatory = new ObjectDependentProperty(this, MandatoryProperty, DataFieldTypes.boolean, false);
            m_Mandatory.IsTextPoolSupported = false;

            m_Menu = new Navigation(this);
        }

        /// <summary>
        /// Rebuilds the control's state from an existing LinkType. Dependent properties are
        /// recreated from their stored forms and the menu falls back to an empty one. HasMenu is
        /// derived from the item count, the navigation target is resolved from the property bag,
        /// and the click handler is looked up by its stored name.
        /// </summary>
        protected Link(IModelObject parent, ModelEntity modelToWrapp) : base(parent, modelToWrapp)
        {

            // Tried first from the stored menu; if that yields null, a fresh Navigation is built
            // further down so that later code can read NavigationItems.
            m_Menu = Navigation.CreateInstance(this, LinkType.Menu);

            // RawAddress
            m_RawAddress = ObjectDependentProperty.CreateInstance(LinkType.RawAddress, this, RawAddressProperty);

            // AllowEdit
            m_AllowEdit = ObjectDependentProperty.CreateInstance(LinkType.AllowEdit, this, AllowEditProperty, DataFieldTypes.boolean, true);

            if (m_AllowEdit.FallbackValue == "true")
            {
                m_IsAllowEditTrue = true;
            }
            else
            {
                m_IsAllowEditTrue = false;
            }

            // Mandatory
            m_Mandatory = ObjectDependentProperty.CreateInstance(LinkType.Mandatory, this, MandatoryProperty, DataFieldTypes.boolean,false);

            // Text
            m_Text = ObjectDependentProperty.CreateInstance(LinkType.Text, this, TextProperty);
            // The text category is set without notification because the control is still being
            // built.
            if (m_Text != null)
            {
                m_Text.SetTextCategoryWithoutNotification(TextCategoryType.UIText);
            }

            if (m_Menu == null)
            {
                m_Menu = new Navigation(this);
            }

            // For example, a stored menu with two items sets HasMenu to true, while an empty or
            // missing menu leaves it false.
            if (m_Menu.NavigationItems.Count > 0)
            {
                m_HasMenu = true;
            }

            // The "Navigation" bag entry holds the target's name. An empty or missing value leaves
            // m_OBN null, which GetOberonModel later writes back as an empty string.
            string navigationValue = GetPropertyBagPropertyValue("Navigation");

            if (!string.IsNullOrEmpty(navigationValue))
            {
                m_OBN = Utilities.GetOBN(this, navigationValue);
            }

            m_NavigationInformation = GetPropertyBagPropertyValue("Navigation");

            IImplementationController controller = Utilities.GetImplementationController(this);
            // Without a controller, m_OnAfterClick stays null even if the entity names a handler.
            if (controller != null)
            {
                m_OnAfterClick = controller.GetEventHandler(LinkType.onAfterClick);
            }
        }

        /// <summary>
        /// Returns null for a null entity instead of throwing, so callers must check the result.
        /// </summary>
        public static Link CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.ModelEntity modelToWrapp)
        {
            Link instance = null;

            if (modelToWrapp != null)
            {
                instance = new Link(parent, modelToWrapp);
            }

            return instance;
        }
        #endregion

        #region IModelContainer implementation
        /// <summary>
        /// Copies the control's state back into the wrapped LinkType after the base class has
        /// written its own part, and returns that same entity. Text goes through the Text getter,
        /// so a binding to a missing field is saved through its null result.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            // A menu with no items is stored as null, so an empty menu does not appear in the
            // saved model.
            LinkType.Menu = m_Menu != null
                                && m_Menu.NavigationItems.Count > 0
                                    ? m_Menu.GetOberonModel() as NavigationType
                                    : null;
            LinkType.Text = Converter.ToDependentPropertyType(Text);
            LinkType.RawAddress = Converter.ToDependentPropertyType(m_RawAddress);
            LinkType.AllowEdit = Converter.ToDependentPropertyType(m_AllowEdit);
            LinkType.Mandatory = Converter.ToDependentPropertyType(m_Mandatory);

            string outNavValue = string.Empty;
            if (m_OBN != null)
            {
                outNavValue = m_OBN.Name;
            }

            // Both branches write the key: the target's name when there is one, otherwise an empty
            // string, so a stale name never remains in the bag.
            if (!string.IsNullOrEmpty(outNavValue))
            {
                SetPropertyBagPropertyValue("Navigation", outNavValue);
            }
            else
            {
                SetPropertyBagPropertyValue("Navigation", string.Empty);
            }

            // Only the handler's name is persisted; the wrapping constructor resolves it back to
            // an object through the controller.
            LinkType.onAfterClick = (m_OnAfterClick != null) ? m_OnAfterClick.Name : null;
           
            return LinkType;
        }

        public override DependentProperty GetBoundProperty()
        {
            return m_Text;
        }

        /// <summary>
        /// Reads the expression from the entity's stored RawAddress rather than from m_RawAddress,
        /// so it reflects the last GetOberonModel or load. The same holds for GetBindingExpression
        /// below.
        /// </summary>
        public string GetRawAddressBindingExpression()
        {
            if (LinkType.RawAddress == null)
            {
                return null;
            }

            return LinkType.RawAddress.bindingExpression;
        }

        public override string GetBindingExpression()
        {
            if (LinkType.Text == null)
            {
                return null;
            }

            return LinkType.Text.bindingExpression;
        }

        /// <summary>
        /// Clones the entity, wraps it through CreateInstance so the wrapping constructor runs, and
        /// then overwrites the rebuilt fields with clones of this control's objects. The click
        /// handler, the OBN and the relative-binding flag are shared or copied as they are. Setting
        /// OBNNavigation also raises a change on the clone.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            LinkType modelObject = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as LinkType;
            Link clonedObject = CreateInstance(m_Parent, modelObject);
            clonedObject.m_Text = m_Text != null ? m_Text.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedObject.m_OnClick = m_OnClick;
            if (m_EventArguments != null)
            {
                clonedObject.m_EventArguments = m_EventArguments.Clone(cloningMode) as EventArguments;
            }
            clonedObject.m_NavigationInformation = m_NavigationInformation != null ? Utilities.GetClonedObject(m_NavigationInformation, cloningMode) : null;
            clonedObject.m_Menu = m_Menu != null ? m_Menu.Clone(cloningMode) as Navigation : null;
            clonedObject.m_RawAddress = m_RawAddress != null ? m_RawAddress.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedObject.m_Enabled = m_Enabled != null ? m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedObject.m_Visible = m_Visible != null ? m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            clonedObject.m_CCTSItem = m_CCTSItem != null ? m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;

            clonedObject.m_ToolTip = m_ToolTip != null ? m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            clonedObject.m_Explanation = m_Explanation != null ? m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            clonedObject.m_IsRelativeBinding = m_IsRelativeBinding;
            clonedObject.OBNNavigation = m_OBN;

            // Pasting needs a new id and a name generated by the parent so the copy does not clash
            // with the original; other cloning modes keep both.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                modelObject.id = Utilities.GetId();
                clonedObject.Name = m_Parent.GenerateName(clonedObject.GetType());
            }

            return clonedObject;
        }

        /// <summary>
        /// Joins TypeName, a colon and the string form of Text, which reflects the Text getter's
        /// validation.
        /// </summary>
        public override string GetOutlineHeader()
        {
            return TypeName + " : " + Text;
        }
        #endregion

        #region overrides

        /// <summary>
        /// Resolves the saved raw-address expression as a path relative to the container's bound
        /// list, attaches the result without raising events, and marks RawAddress as relatively
        /// bound. Reading RawAddress creates it if it is missing.
        /// </summary>
        public override void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
            base.SetRelativeBindingToAssociatedDataFields(dataListContainer);
            string rawAddressBindingExpression = GetRawAddressBindingExpression();
            RawAddress.SetBoundFieldWithoutEventRaising(dataListContainer.BoundList.GetDataFieldByRelativePath(rawAddressBindingExpression));
            RawAddress.IsRelativeBinding = true;
        }

        public override void SetRelativeBinding()
        {
            base.SetRelativeBinding();

            // The RawAddress getter creates the property on demand, so this check always finds an
            // object.
            if (RawAddress != null)
            {
                RawAddress.IsRelativeBinding = true;
            }
        }

        #endregion

        #region IModelCollectionContainer Members
        /// <summary>
        /// Gets the name of the item that will appear in the [Collection Editor]'s title bar next to 'Item.'
        /// </summary>
        public string CollectionElementName(Type type)
        {
            return "Menu Items";
        }


        /// <summary>
        /// Gets the name of the property that will be used to populate the ListBox's items.
        /// </summary>
        /// <param name="type">Type that needs to be show in the collection editor</param>
        /// <returns>Property to show in collection editor</returns>
        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        /// <summary>
        /// Occurs when the [Add] button is clicked.
        /// </summary>
        /// <param name="collection">Collection to add item</param>
        /// <returns>Index of Added Item</returns>
        public int AddToCollection(IList collection)
        {
            List<NavigationItem> items = collection as List<NavigationItem>;
            if (items != null)
            {
                NavigationItem navItem = new NavigationItem(m_Menu);
                navItem.Name = Utilities.GetUniqueNameinCollection(this, items, "NavigationItem", navItem);
                items.Add(navItem);
            }
            return collection.Count - 1;
        }

        /// <summary>
        /// Occurs when an object in the collection needs to be removed.
        /// </summary>
        /// <param name="collection">Collection</param>
        /// <param name="item">Item to be removed</param>
        /// <returns>Index of Removed Item</returns>
        public int RemoveFromCollection(IList collection, object item)
        {
            int Index = -1;
            if (collection.Contains(item))
            {
                Index = collection.IndexOf(item);
                collection.Remove(item);
            }
            return Index;
        }

        /// <summary>
        /// Occurs when an object in the collection needs to be moved up.
        /// </summary>
        /// <param name="collection">Collection</param>
        /// <param name="item">Item to be moved up</param>
        /// <returns>Index of new location</returns>
        public int MoveUp(IList collection, object item)
        {
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);
            return index - 1;
        }

        /// <summary>
        /// Occurs when an object in the collection needs to be moved Down.
        /// </summary>
        /// <param name="collection">Collection</param>
        /// <param name="item">Item to be moved Down</param>
        /// <returns>Index of new location</returns>
        public int MoveDown(IList collection, object item)
        {
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index + 1, item);
            return index + 1;
        }

        /// <summary>
        /// No action is needed on commit, because the add, remove and move methods already changed
        /// the list in place.
        /// </summary>
        public void OnCollectionChangeCommit(IList collection)
        {
        }

        #endregion
    }
}
