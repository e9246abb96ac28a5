namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Design;
    using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
    using FENVETIX.LS.UIDesigner.Connector;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.BOConnector;
    using System.Windows.Forms;
    using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;
    using System.Reflection;
    using System.Xml.Serialization;

    /// <summary>
    /// Represent a Control Usage Element
    /// </summary>
    public class ControlUsage : ModelObject, IDataFieldContainer, ITextDependentPropertyContainer, IThingTypeReferenceContainer
    {
        /// <summary>
        /// Name of the property Label
        /// </summary>
        public static readonly string LabelProperty = "Label";

        /// <summary>
        /// Name of the property Item
        /// </summary>
        public static readonly string ItemProperty = "Item";

        /// <summary>
        /// Name of the property LabelVisible
        /// </summary>
        public static readonly string LabelVisibleProperty = "LabelVisible";

        /// <summary>
        /// Name of the property Value
        /// </summary>
        public static readonly string ValueProperty = "Value";

        /// <summary>
        /// Name of the property BoundField
        /// </summary>
        public static readonly string BoundFieldProperty = "BoundField";

        /// <summary>
        /// Name of the property PersHidden
        /// </summary>
        public static readonly string PersHiddenProperty = "PersHidden";

        /// <summary>
        /// Name of the DynamicBackendActivatedProperty
        /// </summary>
        public static readonly string DynamicBackendActivatedProperty = "DynamicBackendActivated";

        /// <summary>
        /// Name of the SupportedOperatingModeProperty
        /// </summary>
        public static readonly string SupportedOperatingModeProperty = "SupportedOperatingMode";

        /// <summary>
        /// Name of the property SupportedDevices
        /// </summary>
        public static readonly string SupportedDevicesProperty = "SupportedDevices";

        /// <summary>
        /// Name of the property PersDisabled
        /// </summary>
        public static readonly string PersDisabledProperty = "PersDisabled";

        /// <summary>
        /// Name of the property IsScopeRelevant
        /// </summary>
        public static readonly string IsScopeRelevantProperty = "IsScopeRelevant";

        /// <summary>
        /// Name of the property RelevantScopes
        /// </summary>
        public static readonly string RelevantScopesProperty = "RelevantScopesProperty";

        /// <summary>
        /// TextDependentProperty of UI Control
        /// </summary>
        protected TextDependentProperty m_Label;

        /// <summary>
        /// UI control (Field / StaticText / Icon etc)
        /// </summary>
        protected AbstractControl m_Item;

        /// <summary>
        /// Supported devices
        /// </summary>
        protected SupportedDevices m_SupportedDevices;

        /// <summary>
        /// Scopes
        /// </summary>
        protected Scopes m_RelevantScopes;

        /// <summary>
        /// To check of scopes are selected
        /// </summary>
        private bool hasScopesSelected;

        public ControlUsageType ControlUsageType
        {
            get
            {
                return m_ModelEntity as ControlUsageType;
            }
        }

        /// <summary>
        /// If set to true control will be hidden by default and user will have to make it visible through personalization
        /// </summary>
        [Description(@"If set to true control will be hidden by default and user will have to make it visible through personalization")]
        [DisplayName(@"Personalization Hidden")]
        [Category("Behavior")]
        public virtual bool PersHidden
        {
            get
            {
                return ControlUsageType.persHidden;
            }
            set
            {
                // Setting PersHidden also sets persHiddenSpecified and persDisabled to the same
                // value, but only a PersHidden change is raised, so listeners on PersDisabled are
                // not told.
                m_OldValue = ControlUsageType.persHidden;
                ControlUsageType.persHidden = value;
                // persHiddenSpecified follows the value, so false is marked as unspecified rather
                // than written out as an explicit false.
                ControlUsageType.persHiddenSpecified = value;
                ControlUsageType.persDisabled = value;
                RaisePropertyChanged(PersHiddenProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// If set to true Control will be hidden by default and only Key user will be able to make control visible
        /// </summary>
        [Description(@"If set to true Control will be hidden by default and only Key user will be able to make control visible")]
        [DisplayName(@"Personalization Disabled")]
        [Category("Behavior")]
        [BrowsableProperty("IsC4CSpecific", false)]
        [ReadOnly(true)]
        public bool PersDisabled
        {
            get
            {
                return ControlUsageType.persDisabled;
            }
            set
            {
                m_OldValue = ControlUsageType.persDisabled;
                ControlUsageType.persDisabled = value;
                RaisePropertyChanged(PersDisabledProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Empty/Hidden property of the ModelObject baseclass
        /// </summary>
        [Browsable(false)]
        public override string TypeName
        {
            get
            {
                if (m_Item != null)
                {
                    return m_Item.TypeName;
                }
                return "Field";
            }
        }

        /// <summary>
        /// Label for the UI Control. Label can be an ESR Text or Overridden Text
        /// </summary>
        [Category("Text Information")]
        [Editor(typeof(UIFieldOrColumnTypeEditor), typeof(UITypeEditor))]
        [BrowsableProperty(@"IsLineSeperatorItem", true)]
        [Description(@"Label for the UI Control. Label can be an ESR Text or Overridden Text")]
        public TextDependentProperty Label
        {
            get
            {
                return m_Label;
            }
            set
            {
                m_OldValue = m_Label;
                m_Label = value;
                RaisePropertyChanged(LabelProperty, m_OldValue, m_Label);
            }
        }

        /// <summary>
        /// Control Instance : Possible values - Field, MultiLineEdit, StaticText, Icon etc
        /// </summary>
        [Browsable(false)]
        [OutlineProperty("Item")]
        public AbstractControl Item
        {
            get
            {
                return m_Item;
            }
            set
            {
                m_OldValue = m_Item;
                m_Item = value;
                RaisePropertyChanged(ItemProperty, m_OldValue, m_Item);
            }
        }

        /// <summary>
        /// If false Label for the field will be invisible. Layouting will still consume the space
        /// </summary>
        [Description(@"If false Label for the field will be invisible. Layouting will still consume the space")]
        [Category("Appearance")]
        [BrowsableProperty(@"IsLineSeperatorItem", true)]
        public virtual bool LabelVisible
        {
            get
            {
                return ControlUsageType.labelVisible;
            }
            set
            {
                m_OldValue = ControlUsageType.labelVisible;
                ControlUsageType.labelVisible = value;
                RaisePropertyChanged(LabelVisibleProperty, m_OldValue, ControlUsageType.labelVisible);
            }
        }

        /// <summary>
        /// If true, control will not be visible till the backen roundtrip and the visibility will be dynamically driven by the backend
        /// </summary>
        [Category("Behavior")]
        [Description(@"If true, control will not be visible till the backen roundtrip and the visibility will be dynamically driven by the backend")]
        public bool DynamicBackendActivated
        {
            get
            {
                return ControlUsageType.dynamicBackendActivated;
            }
            set
            {
                m_OldValue = ControlUsageType.dynamicBackendActivated;
                ControlUsageType.dynamicBackendActivated = value;
                RaisePropertyChanged(DynamicBackendActivatedProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Instance of bounded data field if any
        /// </summary>
        [Browsable(false)]
        public virtual IBaseDataElementType BoundField
        {
            get
            {
                if (this.ValueField != null)
                {
                    return this.ValueField.BoundField;
                }
                return null;
            }
            set
            {
                if (this.ValueField != null)
                {
                    // Handlers are detached before the bound field is swapped so the old field's
                    // PropertyChanged no longer reaches this usage. They are attached again only
                    // when the new field is not null.
                    UnBindEventHandlers();
                    this.ValueField.BoundField = value;
                    if (this.ValueField.BoundField != null)
                    {
                            UpdateTextInformation();
                        
                        // The control's CCTS configuration is derived from the newly bound field's
                        // CCTS type, so it has to run after the assignment above.
                        m_Item.SetCCTSConfig(Converter.ToString(this.ValueField.BoundField.CCTSType));
                        BindEventHandlers();
                    }
                }
            }
        }

        /// <summary>
        /// Helper method which provides easy accessor to the associated Dependent Property
        /// </summary>
        [Browsable(false)]
        public DependentProperty ValueField
        {
            get
            {
                if (m_Item != null)
                {
                    DependentProperty valueField = m_Item.GetBoundProperty();
                    return valueField as DependentProperty;
                }
                return null;
            }
            set
            {
                if (m_Item != null)
                {
                    DependentProperty dependentProperty = m_Item.GetBoundProperty();
                    if (dependentProperty != null)
                    {
                        m_OldValue = dependentProperty;
                        m_Item.GetType().GetProperty(dependentProperty.ParentPropertyName).SetValue(m_Item, value, null);
                        RaisePropertyChanged(ValueProperty, m_OldValue, value);
                    }
                }
            }
        }

        /// <summary>
        /// Property which holds Thing type reference data for display control
        /// </summary>
        [Browsable(false)]
        public ThingTypeRefField ThingTypeReference
        {
            get
            {
                if (m_Item is DisplayControl)
                {
                    DisplayControl displayControl = m_Item as DisplayControl;
                    return displayControl.ThingTypeReference;
                }
                return null;
            }
        }

        /// <summary>
        /// Property indicate which execution mode control is relevant. Property support values All, Online, Offline. Property is set as Online the control will never be created when the UI is opened in Offline mode. Similarly if the property is set to Offline it will never get instantiated in Online mode. Default value of this property is All
        /// </summary>
        [Category("Behavior")]
        [Description(@"Property indicate which execution mode control is relevant. Property support values All, Online, Offline. Property is set as Online the control will never be created when the UI is opened in Offline mode. Similarly if the property is set to Offline it will never get instantiated in Online mode. Default value of this property is All")]
        [DisplayName(@"Supported operating mode")]
        public ExecutionModes SupportedOperatingMode
        {
            get
            {
                return ControlUsageType.SupportedModes;
            }
            set
            {
                m_OldValue = ControlUsageType.SupportedModes;
                ControlUsageType.SupportedModes = value;
                RaisePropertyChanged(SupportedOperatingModeProperty, m_OldValue, value);
            }
        }
        /// <summary>
        /// Property indicate on which devices control is relevant. Property support values All, Desktop, Tablet, Mobile. Property is set as Desktop the control will never be created when the UI is opened in Tablet/Mobile. Similarly if the property is set to Desktop,Tablet it will never get instantiated in Mobile device. Default value of this property is All
        /// </summary>
        [Category("Behavior")]
        [Description(@"Property indicate on which devices control is relevant. Property support values All, Desktop, Tablet, Mobile. Property is set as Desktop the control will never be created when the UI is opened in Tablet/Mobile. Similarly if the property is set to Desktop,Tablet it will never get instantiated in Mobile device. Default value of this property is All")]
        [DisplayName(@"Supported Devices")]
        [Editor(typeof(UISupportedDevicePropertyTypeEditor), typeof(UITypeEditor))]
        public SupportedDevices SupportedDevices
        {
            get
            {
                return m_SupportedDevices;
            }
            set
            {
                m_OldValue = m_SupportedDevices;
                m_SupportedDevices = value;
                RaisePropertyChanged(SupportedDevicesProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Boolean value return the true if UI Designer is in Add mode or DT mode
        /// </summary>
        [Browsable(false)]
        public bool IsPDIMode
        {
            get
            {
                // Scope properties are hidden, by returning false, only for the ListColumn and
                // SectionGroupItem types while a DT mode is active. In every other case this
                // returns true.
                if (LoginManager.Instance.DTMode != DTModes.None)
                {
                    // The check compares the runtime type name, so subclasses of these types do
                    // not match it.
                    if (this.GetType().Name == "ListColumn" || this.GetType().Name == "SectionGroupItem")
                        return false;
                }
                return true;
            }
        }

        /// <summary>
        /// If set to true, scope of the ListColumnItem or SectionGroupItem can be assigned
        /// </summary>
        [BrowsableProperty(@"IsPDIMode", true)]
        [Category("Scope")]
        [DisplayName("IsScopeRelevant")]
        [Description(@"If set to true, scope of the ListColumnItem or SectionGroupItem can be assigned")]
        public bool IsScopeRelevant
        {
            get
            {
                if (ControlUsageType == null)
                    return false;
                return ControlUsageType.isScopeRelevant;
            }
            set
            {
                if (ControlUsageType != null)
                {
                    m_OldValue = ControlUsageType.isScopeRelevant;
                    ControlUsageType.isScopeRelevant = value;
                    // Turning scope relevance off empties both the scoped and scoped-out lists in
                    // place, so a later save writes no scopes, because GetOberonModel drops Scopes
                    // when both lists are empty.
                    if (!value && m_RelevantScopes != null && m_RelevantScopes.ScopesType != null && ((m_RelevantScopes.ScopesType.Scope != null && m_RelevantScopes.ScopesType.Scope.Count > 0) || (m_RelevantScopes.ScopesType.ScopedOut != null && m_RelevantScopes.ScopesType.ScopedOut.Count > 0)))
                    {
                        //Clearing all the scopes
                        if (m_RelevantScopes.ScopesType.Scope != null)
                            m_RelevantScopes.ScopesType.Scope.Clear();
                        if (m_RelevantScopes.ScopesType.ScopedOut != null)
                            m_RelevantScopes.ScopesType.ScopedOut.Clear();
                    }
                    RaisePropertyChanged(IsScopeRelevantProperty, m_OldValue, ControlUsageType.isScopeRelevant);
                }
            }
        }

        /// <summary>
        /// Scopes which have been selected
        /// </summary>
        [Category("Scope")]
        [DisplayName("Relevant Scopes")]
        [BrowsableProperty(@"IsScopeRelevant", false)]
        [Editor(typeof(UIRelevantScopesTypeSelector), typeof(UITypeEditor))]
        public Dictionary<string, List<string>> RelevantScopes
        {
            get
            {
                Dictionary<string, List<string>> relevantScopes = new Dictionary<string, List<string>>();
                if (m_RelevantScopes != null && m_RelevantScopes.ScopesType != null)
                {
                    if (m_RelevantScopes.ScopesType.Scope != null && m_RelevantScopes.ScopesType.Scope.Count > 0)
                    {
                        // Remembers that a non-empty scope list was seen, so the setter can tell
                        // an emptied selection apart from one that never had scopes.
                        hasScopesSelected = true;
                        relevantScopes.Add("Scoped", m_RelevantScopes.ScopesType.Scope);
                    }
                    if (m_RelevantScopes.ScopesType.ScopedOut != null)
                    {
                        if (m_RelevantScopes.ScopesType.ScopedOut.Count > 0)
                        {
                            hasScopesSelected = true;
                            relevantScopes.Add("ScopedOut", m_RelevantScopes.ScopesType.ScopedOut);
                        }
                    }
                    else if (hasScopesSelected)
                    {
                        hasScopesSelected = false;
                        ControlUsageType.isScopeRelevant = false;
                        RaisePropertyChanged(IsScopeRelevantProperty, true, false);
                    }
                    return relevantScopes;
                }
                return null;
            }
            set
            {
                m_OldValue = m_RelevantScopes;
                // A null dictionary, or an empty one when no scopes were ever seen, switches scope
                // relevance off and returns without replacing m_RelevantScopes, so the old Scopes
                // object is kept.
                if (value == null || (value.Count == 0 && !hasScopesSelected))
                {
                    ControlUsageType.isScopeRelevant = false;
                    RaisePropertyChanged(IsScopeRelevantProperty, true, false);
                    return;
                }
                Scopes scopes = new Scopes(Parent);
                // Both keys are added to the caller's dictionary when missing, so the lists stored
                // below are the same instances the caller holds, and the caller's dictionary is
                // changed.
                if (!value.ContainsKey("Scoped"))
                {
                    value.Add("Scoped", new List<string>());
                }
                // Example: an input of { "Scoped": [a] } ends as Scope = [a] and ScopedOut = [],
                // and the caller's dictionary gains an empty "ScopedOut" entry.
                scopes.ScopesType.Scope = value["Scoped"];
                if (!value.ContainsKey("ScopedOut"))
                {
                    value.Add("ScopedOut", new List<string>());
                }
                scopes.ScopesType.ScopedOut = value["ScopedOut"];
                m_RelevantScopes = scopes;
                RaisePropertyChanged(RelevantScopesProperty, m_OldValue, value);
            }
        }
        /// <summary>
        /// If a pop up should be shown in order to filter scopes
        /// </summary>
        public bool ShowScopeFields
        {
            get
            {
                ListColumn temp = Utilities.GetParentOfType(this, typeof(ListColumn)) as ListColumn;
                if (temp != null)
                    return true;
                else
                    return false;
            }
        }
        /// <summary>
        /// Default ControlUsage constructor
        /// </summary>
        /// <param name="parent">Parent of the entity (ie UIDefinition)</param>
        public ControlUsage(IModelObject parent)
            : base(parent, typeof(ControlUsageType))
        {
            // The default constructor starts with a StaticText control that has no data
            // association, and it leaves m_RelevantScopes null.
            this.m_Item = AbstractControl.CreateControlInstance(this, "StaticText");
            TextCategoryType textCategoryType = AbstractControl.GetTextCategoryForAbstractControl(m_Item, this is ListColumn);
            m_Label = new TextDependentProperty(this, LabelProperty, false, textCategoryType);
            m_Label.Text = "Label";
            this.m_SupportedDevices = new SupportedDevices(this);
            this.BindEventHandlers();
        }

        /// <summary>
        /// ControlUsage constructor
        /// </summary>
        /// <param name="typeOfAbstractControl">Instance type of the UI control</param>
        public ControlUsage(IModelObject parent, string typeOfAbstractControl)
            : base(parent, typeof(ControlUsageType))
        {
            this.m_Item = AbstractControl.CreateControlInstance(this, typeOfAbstractControl);
            IImplementationController controller = Utilities.GetImplementationController(this.m_Parent);
            if (controller != null)
            {
                AbstractControl.CreateDataAssociation(m_Item, controller.DataModel);
            }
            TextCategoryType textCategoryType = AbstractControl.GetTextCategoryForAbstractControl(m_Item, this is ListColumn);
            m_Label = new TextDependentProperty(this, LabelProperty, false, textCategoryType);
            m_Label.Text = "Label";
            this.m_SupportedDevices = new SupportedDevices(this);
            // Scopes are attached to the given parent, not to this usage.
            this.m_RelevantScopes = new Scopes(parent);
            this.BindEventHandlers();
        }

        /// <summary>
        /// Constructor which takes a data element for association
        /// </summary>
        /// <param name="dataElementToAssociate">Data element where the UI control should be attached to</param>
        public ControlUsage(IModelObject parent, IBaseDataElementType dataElementToAssociate)
            : this(parent, dataElementToAssociate, typeof(ControlUsageType))
        {
            // The chained protected constructor does not bind handlers, so they are bound here
            // once it has finished.
            this.BindEventHandlers();
        }

        /// <summary>
        /// ControlUsage constructor
        /// </summary>
        /// <param name="parent">Parent of the entity (should be TicketArea)</param>
        /// <param name="typeOfAbstractControl">Instance type of the UI control</param>
        /// <param name="typeOfModelToWrapp">Instance type of the element that derives from ControlUsage</param>
        public ControlUsage(IModelObject parent, string typeOfAbstractControl, Type typeOfModelToWrapp)
            : base(parent, typeOfModelToWrapp)
        {
            this.m_Item = AbstractControl.CreateControlInstance(this, typeOfAbstractControl);
            // This constructor neither sets a default label text nor binds event handlers, so
            // callers or subclasses must call BindEventHandlers themselves.
            TextCategoryType textCategoryType = AbstractControl.GetTextCategoryForAbstractControl(m_Item, this is ListColumn);
            m_Label = new TextDependentProperty(this, LabelProperty, false, textCategoryType);
            this.m_SupportedDevices = new SupportedDevices(this);
            this.m_RelevantScopes = new Scopes(parent);
        }

        /// <summary>
        /// Constructor which takes a data element for association
        /// </summary>
        /// <param name="parent">Parent of the entity (should be TicketArea)</param>
        /// <param name="dataElementToAssociate">Data element where the UI control should be attached to</param>
        /// <param name="typeOfModelToWrapp">Instance type of the element that derives from ControlUsage</param>
        protected ControlUsage(IModelObject parent, IBaseDataElementType dataElementToAssociate, Type typeOfModelToWrapp)
            : base(parent, typeOfModelToWrapp)
        {
            this.m_Item = AbstractControl.CreateControlInstance(this, dataElementToAssociate);
            TextCategoryType textCategoryType = AbstractControl.GetTextCategoryForAbstractControl(m_Item, this is ListColumn);
            m_Label = new TextDependentProperty(this, LabelProperty, false, textCategoryType);
            // An overridden label with no text falls back to the data element's name.
            if (m_Label.IsOverridden && string.IsNullOrEmpty(m_Label.Text))
            {
                m_Label.Text = dataElementToAssociate.Name;
            }
            this.m_SupportedDevices = new SupportedDevices(this);
            this.m_RelevantScopes = new Scopes(parent);
        }

        /// <summary>
        /// Constructor which creates the instance from Oberon model
        /// </summary>
        /// <param name="parent">Parent the entity (should be TicketArea)</param>
        /// <param name="modelToWrapp">Oberon model instance</param>
        protected ControlUsage(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // m_Item is rebuilt from the wrapped model, so it must exist before the text category
            // below is derived from it.
            m_Item = AbstractControl.CreateControlInstance(this, ControlUsageType.Item);
            TextCategoryType textCategoryType = AbstractControl.GetTextCategoryForAbstractControl(m_Item, this is ListColumn);
            m_Label = TextDependentProperty.CreateInstance(ControlUsageType.Label, this, LabelProperty, false, textCategoryType);
            m_SupportedDevices = SupportedDevices.CreateControlInstance(this, ControlUsageType.SupportedDevices);
            // The type is matched by its full name as a string, so scopes are loaded only for
            // these two model types and m_RelevantScopes stays null for all others.
            if (ControlUsageType.ToString() == "FENVETIX.LS.UI.Core.Model.ListColumnType" || ControlUsageType.ToString() == "FENVETIX.LS.UI.Core.Model.SectionGroupItemType")
                this.m_RelevantScopes = Scopes.CreateInstance(parent, ControlUsageType.Scopes);
            this.BindEventHandlers();
        }

        /// <summary>
        /// Method to create instance
        /// </summary>
        /// <param name="parent">ControlUsage's parent</param>
        /// <param name="modelToWrapp">Control usage entity in oberon model</param>
        /// <returns>ControlUsage instance</returns>
        public static ControlUsage CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            // A null model gives a null result rather than an exception.
            ControlUsage controlUsage = null;
            if (modelToWrapp != null)
            {
                controlUsage = new ControlUsage(parent, modelToWrapp);
            }
            return controlUsage;
        }

        /// <summary>
        /// Implementation of method of IModelObject
        /// </summary>
        /// <param name="propertyCollection">Collection of properties</param>
        public override void GetSpecialProperties(PropertyDescriptorCollection propertyCollection)
        {
            base.GetSpecialProperties(propertyCollection);
            if (m_Item != null)
            {
                PropertyInfo[] propInfos = m_Item.GetType().GetProperties();
                foreach (PropertyInfo propInfo in propInfos)
                {
                    AddSpecialProperty(propertyCollection, propInfo);
                }
                m_Item.GetSpecialProperties(propertyCollection);
            }
        }

        /// <summary>
        /// Adds special properties as special wrappers
        /// </summary>
        /// <param name="propertyCollection">Collection of properties</param>
        /// <param name="propInfo">Reflection proerty info instance</param>
        protected virtual void AddSpecialProperty(System.ComponentModel.PropertyDescriptorCollection propertyCollection, System.Reflection.PropertyInfo propInfo)
        {
            // The background colour property of the item is never shown in this grid.
            if (propInfo.Name != AbstractControl.BackgroundColourProperty)
            {
                CustomPropertyDescriptor descriptor = new CustomPropertyDescriptor(m_Item, propInfo);
                // Only browsable, non-technical item properties are listed here. Technical ones
                // are added by GetSpecialTechnicalProperties.
                if (descriptor.IsBrowsable && !descriptor.IsTechnicalProperty)
                {
                    propertyCollection.Add(descriptor);
                }
            }
        }

        /// <summary>
        /// Implementation of method of MOdelObject
        /// </summary>
        /// <param name="propertyCollection">Collection of properties</param>
        protected override void GetSpecialTechnicalProperties(System.ComponentModel.PropertyDescriptorCollection propertyCollection)
        {
            base.GetSpecialTechnicalProperties(propertyCollection);
            if (m_Label != null)
            {
                PropertyInfo propInfo = m_Label.GetType().GetProperty(ModelObject.IdProperty);
                // The label Id is shown only when it is not empty.
                if (propInfo != null && !String.IsNullOrEmpty(m_Label.Id))
                {
                    CustomPropertyDescriptor customLabelIdPropDesc = new CustomPropertyDescriptor(m_Label, propInfo, LabelProperty);
                    propertyCollection.Add(customLabelIdPropDesc);
                }
            }
            if (m_Item != null)
            {
                PropertyInfo[] propInfos = null;
                CustomPropertyDescriptor customPropDesc = null;
                propInfos = m_Item.GetType().GetProperties();
                foreach (PropertyInfo propInfo in propInfos)
                {
                    customPropDesc = new CustomPropertyDescriptor(m_Item, propInfo);
                    if (customPropDesc.IsBrowsable && customPropDesc.IsTechnicalProperty)
                    {
                        propertyCollection.Add(customPropDesc);
                    }
                }
                CustomPropertyDescriptor customPropDescCCTS = null;
                if (m_Item.CCTSItem != null)
                {
                    propInfos = m_Item.CCTSItem.GetType().GetProperties();
                    foreach (PropertyInfo propInfo in propInfos)
                    {
                        customPropDescCCTS = new CustomPropertyDescriptor(m_Item.CCTSItem, propInfo);
                        if (customPropDescCCTS.IsBrowsable && customPropDescCCTS.IsTechnicalProperty)
                        {
                            propertyCollection.Add(customPropDescCCTS);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Create an Oberon model object of the UserInterfaceDefinition
        /// </summary>
        /// <returns>Oberon model object of the UserInterfaceDefinition</returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // The wrapped entity is refreshed from the live objects, so it must run before the
            // entity is read or cloned.
            ControlUsageType.Label = this.m_Label == null ? null : Converter.ToDependentPropertyType(this.m_Label);
            ControlUsageType.Item = this.m_Item == null ? null : this.m_Item.GetOberonModel() as AbstractControlType;
            // m_SupportedDevices is dereferenced without a null check. Every constructor shown
            // assigns it.
            ControlUsageType.SupportedDevices = this.m_SupportedDevices.GetOberonModel() as SupportedDeviceTypes;
            // Scopes are cleared first and written back only when at least one scoped or
            // scoped-out entry exists, so an empty selection is saved without a Scopes element.
            ControlUsageType.Scopes = null;
            if (m_RelevantScopes != null && m_RelevantScopes.ScopesType != null)
            {
                if ((m_RelevantScopes.ScopesType.Scope != null && m_RelevantScopes.ScopesType.Scope.Count > 0) || (m_RelevantScopes.ScopesType.ScopedOut != null && m_RelevantScopes.ScopesType.ScopedOut.Count > 0))
                    ControlUsageType.Scopes = m_RelevantScopes.GetOberonModel() as ScopesType;
            }
            return ControlUsageType;
        }

        /// <summary>
        /// Deep copy of the object representing this instance   
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The model is refreshed first, because the clone is taken from m_ModelEntity and
            // would otherwise miss changes made to the live objects.
            GetOberonModel();
            ControlUsageType clonedObject = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as ControlUsageType;
            return ControlUsage.CreateInstance(m_Parent, clonedObject);
        }

        /// <summary>
        /// Event handler for IModelObject.Delete
        /// </summary>
        public virtual void OnDelete()
        {
            this.RemoveAssociatedDataField();
        }

        /// <summary>
        /// Sets the element type and binding of the given element of the compound field
        /// based on the associated data field.
        /// </summary>
        /// <param name="dataListContainer">On what data should be based on</param>
        /// <param name="compoundField">The field on which data list is associated</param>
        protected void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer,
                                                                CompoundField compoundField)
        {
            if (compoundField != null)
            {
                foreach (AbstractControl item in compoundField.Items)
                {
                    DependentProperty bindableElement = item.GetBoundProperty();
                    string bindingExpression = item.GetBindingExpression();
                    if (bindableElement != null &&
                        !string.IsNullOrEmpty(bindingExpression) &&
                        dataListContainer.BoundList != null)
                    {
                        // Elements are bound without raising events, by a path relative to the
                        // container's bound list.
                        bindableElement.SetBoundFieldWithoutEventRaising(dataListContainer.BoundList.GetDataFieldByRelativePath(bindingExpression));
                    }

                    // Nested compound fields are handled by recursion, so bindings at every depth
                    // are resolved.
                    if (item is CompoundField)
                    {
                        SetRelativeBindingToAssociatedDataFields(dataListContainer, item as CompoundField);
                    }
                }
            }
        }

        /// <summary>
        /// Binds event handlers
        /// </summary>
        internal void BindEventHandlers()
        {
            // Unbinding first means that repeated calls do not attach the same handlers twice.
            this.UnBindEventHandlers();
            IModelObject element = this.BoundField;
            if (element != null)
            {
                element.PropertyChanged += new CustomPropertyChangedEventHandler(this.BoundField_PropertyChanged);
            }
            if (m_Item != null)
            {
                m_Item.BindEventHandlers();
                m_Item.ValuePropertyChanged += new PropertyChangedEventHandler(this.Item_PropertyChanged);
            }
        }

        /// <summary>
        /// Unbind event handlers
        /// </summary>
        internal void UnBindEventHandlers()
        {
            IModelObject element = this.BoundField;
            if (element != null)
            {
                element.PropertyChanged -= new CustomPropertyChangedEventHandler(this.BoundField_PropertyChanged);
            }
            if (m_Item != null)
            {
                m_Item.UnBindEventHandlers();
                m_Item.ValuePropertyChanged -= new PropertyChangedEventHandler(this.Item_PropertyChanged);
            }
        }

        /// <summary>
        /// Handler to track change in properties value for Value Property
        /// </summary>
        /// <param name="sender">The caller</param>
        /// <param name="e">Property changed event info</param>
        private void Item_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == ValueProperty)
            {
                // A new value binding can change BoundField, so the handlers are bound again
                // before the label is reconsidered.
                BindEventHandlers();
                if (this.ValueField != null)
                {
                    if (m_Label != null && !m_Label.IsOverridden)
                    {
                        // The label becomes overridden unless the field allows ESR text binding
                        // and its Binding variant is selected.
                        if (!(this.ValueField.AllowESRTextBinding && this.ValueField.SelectedVariant == DependentPropertyVariants.Binding))
                        {
                            m_Label.IsOverridden = true;
                        }
                    }
                    else if (this.ValueField.AllowESRTextBinding)
                    {
                        UpdateTextInformation();
                    }
                }
                else
                {
                    // Without a value field there is no source for ESR text, so the label keeps
                    // its own text.
                    m_Label.IsOverridden = true;
                }
            }
        }

        /// <summary>
        /// Handler to track change in properties value for BoundField Property
        /// </summary>
        /// <param name="sender">The caller</param>
        /// <param name="e">Property changed event info</param>
        protected virtual void BoundField_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            if (e.PropertyName == "Binding")
            {
                UpdateTextInformation();
            }
        }

        /// <summary>
        /// Method to update the text information
        /// </summary>
        private void UpdateTextInformation()
        {
            string textInformation = string.Empty;
            if (ValueField != null)
            {
                IBaseDataElementType boundElement = ValueField.BoundField;
                if (boundElement != null && boundElement.IsBound)
                {
                        if (m_Label != null)
                        {
                            if (m_Label.IsOverridden)
                            {
                                // Header-category labels take the column text and all others take
                                // the normal UI text.
                                if (m_Label.TextCategory == TextCategoryType.CategoryHeaderText)
                                {
                                    textInformation = boundElement.UITextColumn;
                                }
                                else
                                {
                                    textInformation = boundElement.UIText;
                                }

                                // The default is Yes, so when the prompt setting is off the label
                                // always switches to ESR text.
                                DialogResult result = DialogResult.Yes;
                                if (UserSettings.Instance.PromptESRTextQuestion)
                                {
                                    // An empty ESR text leads to a different question, but
                                    // answering Yes still switches the label to ESR text.
                                    if (textInformation != String.Empty)
                                    {
                                        result = DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.ESRTextQuestion, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                    }
                                    else
                                    {
                                        result = DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.ESRTextNotAvailableQuestion, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                    }
                                }
                                if (result == DialogResult.Yes)
                                {
                                    m_Label.IsOverridden = false;
                                    if ((m_Item.ToolTip != null))
                                    {

                                        m_Item.ToolTip.IsOverridden = false;
                                    }
                                }
                            }
                            else
                            {
                                // A label that is not overridden is set to not overridden again,
                                // and the tooltip follows it.
                                m_Label.IsOverridden = false;
                                if (m_Item.ToolTip != null)
                                {
                                    m_Item.ToolTip.IsOverridden = false;
                                }
                            }
                        }
                }
            }
        }

        /// <summary>
        /// Method to remove associated data field
        /// </summary>
        private void RemoveAssociatedDataField()
        {
            if (this.BoundField != null)
            {
                // Handlers must be removed before the field is deleted, because BoundField still
                // points at it here.
                this.UnBindEventHandlers();

                IDataStructure parentAsDataStructure = this.BoundField.Parent as IDataStructure;
                // The parent is cast without a check, so a bound field whose parent is not an
                // IDataStructure throws here.
                parentAsDataStructure.DeleteDataField(this.BoundField, true, false, false);

                // Through ValueField this clears the binding, and because the new value is null,
                // handlers are not bound again.
                this.BoundField = null;
            }
        }

        /// <summary>
        /// method used for changing the display type of the ControlUsage
        /// </summary>
        /// <param name="control">UI control</param>
        /// <param name="type">Display type</param>
        public void SetDisplayType(AbstractControl control, DisplayType type)
        {
            if (this.CheckSupportedDisplayType(control, type))
            {
                this.SetDisplayType(control, type, null);
            }
            else
            {
                DisplayMessage.Show("The selected display type is not supported", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        /// <summary>
        /// Set display type and create a IBaseDataElementType, is now created from the incoming type
        /// </summary>
        /// <param name="control">AbstractControl</param>
        /// <param name="type">Display type</param>
        /// <param name="dataField">IBaseDataElementType</param>
        private void SetDisplayType(AbstractControl control, DisplayType type, IBaseDataElementType dataField)
        {
            AbstractControl newControl = null;
            if (dataField == null)
            {
                // The new control must be in place as Item before the data association is made,
                // because CreateDataAssociation works on m_Item.
                newControl = AbstractControl.CreateControlInstance(this, type.ToString());
                IBaseDataElementType boundElement = this.BoundField;
                this.Item = newControl;
                if (boundElement != null)
                {
                    // When one side is a structure and the other is not, the old binding cannot
                    // carry over, so the new control is associated with the bound element's parent
                    // structure instead.
                    if (((boundElement is IDataStructure == false) && (newControl is CompoundField)) ||
                    ((boundElement is IDataStructure) && ((newControl is CompoundField) == false)))
                    {
                        IDataStructure newBoundElement = boundElement.Parent as IDataStructure;
                        if (newBoundElement != null)
                        {
                            AbstractControl.CreateDataAssociation(m_Item, newBoundElement);
                        }
                    }
                    else
                    {
                        this.SetBoundFieldWithoutTextUpdate(boundElement);
                    }
                }
                else
                {
                    //Create association for dynamically created data model
                    IImplementationController controller = Utilities.GetImplementationController(this.m_Parent);
                    if (controller != null)
                    {
                        AbstractControl.CreateDataAssociation(m_Item, controller.DataModel);
                    }
                }
            }
            else
            {
                newControl = AbstractControl.CreateControlInstance(this, dataField);
                this.Item = newControl;
            }
            // The name, the Id and the copied settings keep the replaced control's identity in the
            // model.
            newControl.Name = control.Name;
            newControl.Id = control.Id;
            this.Item.Copy(control);
            //Getting relative binding for new control
            DependentProperty dependentProp = control.GetBoundProperty();
            if (dependentProp != null && dependentProp.IsRelativeBinding)
            {
                newControl.SetRelativeBinding();
            }
            if (m_Label != null)
            {
                // The label's text category depends on the control type, so it is recalculated for
                // the new control.
                m_Label.TextCategory = AbstractControl.GetTextCategoryForAbstractControl(m_Item, this is ListColumn);
            }
        }

        /// <summary>
        /// Method for validating control name
        /// </summary>
        /// <param name="typeOfChild">Caller</param>
        /// <param name="newName">New name</param>
        /// <returns></returns>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            // Every name is accepted.
            return true;
        }

        /// <summary>
        /// Method to add model object
        /// </summary>
        /// <param name="boBrowserDragEventArg">BOBrowser drag event argument</param>
        public override void AddModelObject(BOBrowserDragEventArg boBrowserDragArg)
        {
            IBaseDataElementType boundField = this.BoundField;
            if (boBrowserDragArg != null && boundField != null)
            {
                // An unbound field takes the dropped element directly. An already bound one makes
                // the parent insert a new element at this usage's index.
                if (!boundField.IsBound)
                {
                    SetBinding(boBrowserDragArg);
                }
                else
                {
                    if (m_Parent is TicketArea)
                    {
                        TicketArea ticketArea = m_Parent as TicketArea;
                        if (ValidationManager.GetInstance().ValidateModel(ticketArea, typeof(ControlUsage).FullName))
                        {
                            int index = ticketArea.Tickets.IndexOf(this);
                            ticketArea.AddModelObject(boBrowserDragArg, index);
                        }
                    }
                    else if (m_Parent is ExtendedIdentificationRegion)
                    {
                        ExtendedIdentificationRegion extendedIdentifactionRegion = m_Parent as ExtendedIdentificationRegion;
                        if (ValidationManager.GetInstance().ValidateModel(extendedIdentifactionRegion, typeof(ControlUsage).FullName))
                        {
                            int index = extendedIdentifactionRegion.Elements.IndexOf(this);
                            extendedIdentifactionRegion.AddModelObject(boBrowserDragArg, index);
                        }
                    }
                    else if (m_Parent is PlaceableFields)
                    {
                        PlaceableFields placeableFields = m_Parent as PlaceableFields;
                        int index = placeableFields.Fields.IndexOf(this);
                        placeableFields.AddModelObject(boBrowserDragArg, index);
                    }
                }
            }
        }

        /// <summary>
        /// Method to add model object
        /// </summary>
        /// <param name="boBrowserDragEventArg">BOBrowser drag event argument</param>
        public override void AddModelObject(ToolboxSelectedControlInfo info)
        {
            if (info != null)
            {
                if (m_Parent is PlaceableFields)
                {
                    PlaceableFields placeableFields = m_Parent as PlaceableFields;
                    int index = placeableFields.Fields.IndexOf(this);
                    placeableFields.AddModelObject(info, index);
                }
            }
        }

        /// <summary>
        /// Helper method which provide easy accessor to bound data field from BOBrowser. 
        /// </summary>
        /// <param name="arg">BOBrowser drag and drop argument</param>
        /// <returns>Boolean value indicating if the binding was successful</returns>
        public bool SetBinding(BOBrowserDragEventArg boArg)
        {
            bool result = false;
            m_OldValue = this.BoundField;
            IBaseDataElementType dataElement = null;
            //Check if the parent of control is Layout control.
            if (this.Parent is LayoutControl)
            {
                // Inside a layout control, the layout's bound field is used as the drop target
                // instead of this control's field.
                dataElement = (this.Parent as LayoutControl).BoundField;
            }
            else
            {
                dataElement = this.BoundField;
            }

            if (boArg != null && dataElement != null)
            {
                // When a structure is dropped onto a non-structure field, the field is replaced by
                // a new field on the parent structure, the old one is deleted, and the control
                // becomes a compound field.
                if (DataModelUtilities.IsStructureCCTSType(boArg.DraggedElement) &&
                   ((dataElement is IDataStructure) == false))
                {
                    IDataStructure parentBoundElement = dataElement.Parent as IDataStructure;
                    this.BoundField = parentBoundElement.GetDataField(boArg.DraggedElement,
                                                                      boArg.NameSpace,
                                                                      boArg.ProxyName,
                                                                      boArg.PathToElement,
                                                                      boArg.DataSourceType,
                                                                      true);
                    // The old field is deleted only after the new one has been assigned, because
                    // the replacement is taken from the same parent.
                    parentBoundElement.DeleteDataField(dataElement, false, true, false);
                    dataElement = this.BoundField;
                    result = dataElement != null;
                    if (this.m_Item.DisplayType != DisplayType.CompoundField)
                    {
                        this.SetDisplayType(this.m_Item, DisplayType.CompoundField, dataElement);
                    }
                }
                else
                {
                    result = dataElement.SetBinding(boArg.DraggedElement,
                                                    boArg.NameSpace,
                                                    boArg.ProxyName,
                                                    boArg.PathToElement,
                                                    boArg.DataSourceType);
                }
            }
            // Both the direct binding and the structure replacement above set the result, so either
            // one updates the CCTS configuration and raises a BoundField change.
            if (result)
            {
                this.m_Item.SetCCTSConfig(Converter.ToString(dataElement.CCTSType));
                RaisePropertyChanged(BoundFieldProperty, m_OldValue, this.BoundField);
            }
            return result;
        }

        /// <summary>
        /// Check supported display type according to the parent class
        /// </summary>
        /// <param name="control">User interface control</param>
        /// <param name="type">Display type</param>
        /// <returns> return true if supported</returns>
        private bool CheckSupportedDisplayType(AbstractControl control, DisplayType type)
        {
            // Under a ticket area or an extended identification region only these display types
            // are allowed. Everywhere else, every type is accepted.
            if (this.Parent is TicketArea || this.Parent is ExtendedIdentificationRegion)
            {
                switch (type)
                {
                    case DisplayType.Icon:
                    case DisplayType.StaticText:
                    case DisplayType.Link:
                    case DisplayType.CustomControl:
                    case DisplayType.CompoundField:
                        break;

                    default:
                        {
                            return false;
                        }
                }
            }
            return true;
        }

        /// <summary>
        /// Returns the outline description
        /// </summary>
        /// <returns></returns>
        public override string GetOutlineHeader()
        {
            if (Label == null || (Label != null && string.IsNullOrEmpty(Label.Text)))
            {
                // When the label is empty, the value field is used for the outline text.
                return TypeName + " : " + this.ValueField;
            }
            else
            {
                return TypeName + " : " + this.Label;
            }
        }

        /// <summary>
        /// Set the bound data field the msg will be passed to silent.
        /// </summary>
        /// <param name="dataElement">Data element to be set</param>
        private void SetBoundFieldWithoutTextUpdate(IBaseDataElementType dataElement)
        {
            if (this.ValueField != null)
            {
                this.UnBindEventHandlers();
                this.ValueField.BoundField = dataElement;
                if (this.ValueField.BoundField != null)
                {
                    this.m_Item.SetCCTSConfig(Converter.ToString(this.ValueField.BoundField.CCTSType));
                    this.BindEventHandlers();
                }
            }
        }

        /// <summary>
        /// Returns a TextDependentPropertyMetadata collection that contains all text dependent properties of the provider
        /// </summary>
        /// <returns>The Text Dependent Property metadata collection</returns>
        public List<TextDependentPropertyMetadata> GetTextDependentPropertyMetadataCollection()
        {
            List<TextDependentPropertyMetadata> metadataCollection = new List<TextDependentPropertyMetadata>();

            TextDependentPropertyMetadata metadata1 = new TextDependentPropertyMetadata();
            metadata1.PropertyName = ControlUsage.LabelProperty;
            metadata1.ModelObject = m_Label;
            // m_Label and m_Item are dereferenced here without null checks.
            metadata1.TextCategory = m_Label.TextCategory;
            metadataCollection.Add(metadata1);

            TextDependentPropertyMetadata metadata2 = new TextDependentPropertyMetadata();
            metadata2.PropertyName = AbstractControl.ExplanationProperty;
            metadata2.ModelObject = m_Item.Explanation != null ? m_Item.Explanation : null;
            metadata2.TextCategory = m_Item.Explanation != null ? m_Item.Explanation.TextCategory : TextCategoryType.CategoryExplanationText;
            metadataCollection.Add(metadata2);

            TextDependentPropertyMetadata metadata3 = new TextDependentPropertyMetadata();
            metadata3.PropertyName = AbstractControl.ToolTipProperty;
            metadata3.ModelObject = m_Item.ToolTip != null ? m_Item.ToolTip : null;
            metadata3.TextCategory = m_Item.ToolTip != null ? m_Item.ToolTip.TextCategory : TextCategoryType.CategoryToolTipText;
            metadataCollection.Add(metadata3);

            return metadataCollection;
        }

        /// <summary>
        /// Updates the Text Dependent Properties of the instance with the properties from provided List
        /// </summary>
        /// <param name="propertyList">Text Dependent Property List</param>
        public void UpdateTextDependentProperties(List<TextDependentProperty> propertyList)
        {
            if (propertyList != null && propertyList.Count > 0)
            {
                foreach (TextDependentProperty prop in propertyList)
                {
                    // Properties are matched to their target by parent property name. Names that
                    // match nothing are ignored.
                    if (prop.ParentPropertyName.Equals(AbstractControl.ExplanationProperty))
                    {
                        m_Item.Explanation = Utilities.EvaluateTextDependentProperty(prop);
                    }
                    else if (prop.ParentPropertyName.Equals(AbstractControl.ToolTipProperty))
                    {
                        m_Item.ToolTip = Utilities.EvaluateTextDependentProperty(prop);
                    }
                    else if (prop.ParentPropertyName.Equals(ControlUsage.LabelProperty))
                    {
                        // The label goes through the Label setter so that a change is raised,
                        // while the explanation and tooltip are assigned directly on the item.
                        this.Label = Utilities.EvaluateTextDependentProperty(prop);
                    }     
                }
            }
        }
    }
}
