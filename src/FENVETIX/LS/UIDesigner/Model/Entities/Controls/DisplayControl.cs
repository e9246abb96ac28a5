using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using ModelTypes = FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    #region |   Display Control   |

    /// <summary>
    /// Base class for all controls with Label semantic and a common behavior.
    /// 
    /// Represents the concrete Display-Controls in Oberon. Use one of the subclasses to use a control.
    /// 
    /// e.g.:
    /// 
    /// <code>
    /// &lt;xsd:complexType name="AbstractControlType" abstract="true">
    ///	&lt;xsd:sequence>
    ///		&lt;xsd:element name="EventHandler" type="EventHandlerType" minOccurs="0" maxOccurs="unbounded"/>
    ///		&lt;xsd:element name="Visualizations" type="VisualizationsType" minOccurs="0" maxOccurs="unbounded"/>
    ///		&lt;xsd:element name="Resource" type="ResourceType" minOccurs="0" maxOccurs="unbounded"/>
    ///		&lt;xsd:element name="Help" type="xsd:string" minOccurs="0" maxOccurs="unbounded"/>
    ///		&lt;xsd:element name="Design" type="DesignType" minOccurs="0" maxOccurs="unbounded"/>
    ///		&lt;xsd:element name="AccessibilityProperties" type="AccessibilityPropertyType" minOccurs="0" maxOccurs="unbounded"/>
    ///	&lt;/xsd:sequence>
    ///	&lt;xsd:attribute name="id" type="xsd:ID" use="required"/>
    ///	&lt;xsd:attribute name="visible" type="ViewDependentPropertyType" default="true"/>
    ///	&lt;xsd:attribute name="emphasized" type="ViewDependentPropertyType" default="false"/>
    ///	&lt;xsd:attribute name="readOnly" type="ViewDependentPropertyType" default="false"/>
    ///	&lt;xsd:attribute name="dataCategory" type="xsd:string"/>
    ///	&lt;xsd:attribute name="enablementRules" type="ViewDependentPropertyType" default="false"/>
    ///	&lt;xsd:attribute name="promptRules" type="ViewDependentPropertyType" default="false"/>
    ///	&lt;xsd:attribute name="promptHelpIndicator" type="ViewDependentPropertyType"/>
    ///	&lt;xsd:attribute name="eventArguments" type="EventArgumentsType" use="optional"/>
    ///	&lt;xsd:attribute name="onClick" type="xsd:string" default=""/>
    ///	&lt;xsd:attribute name="semantic" type="ControlSemantics"/>	
    ///	&lt;xsd:attribute name="isMassCreationRelevant" type="xsd:boolean"/>
    ///	&lt;xsd:attribute name="thingTypeRef" type="ThingTypeRefFieldType" use="optional"/>
    ///	&lt;xsd:attribute name="thingTypeRefName" type="xsd:string"/>
    /// &lt;/xsd:complexType>
    /// </code>
    /// </summary>
    public class DisplayControl : AbstractControl, INavigationContainer, IEventHandlerContainer
    {
        #region | Public Static Data    |

        /// <summary>
        /// This is the name of the <see cref="OnClick"/> item of this class.
        /// This is used for accessing the item as a property.
        /// </summary>
        public static readonly string OnClickProperty = "OnClick";

        /// <summary>
        /// This is the name of the <see cref="EventArguments"/> item of this class.
        /// This is used for accessing the item as a property.
        /// </summary>                  
        public static readonly string EventArgumentsProperty = "EventArguments";

        /// <summary>
        /// This is the name of the AssociatedThingTypeContainer item of this class.
        /// This is used for accessing the item as a property.
        /// </summary>
        /// <remarks>'AssociatedThingTypeContainer' is used for Links and StaticTexts which are associated with data bound to that StaticText/List</remarks>
        public static readonly string AssociatedThingTypeContainerProperty = "AssociatedThingTypeContainer";

        /// <summary>
        /// This is the name of the SuppressThing item of this class.
        /// This is used for accessing the item as a property.
        /// </summary>
        /// <remarks>'SuppressThing' is used for Links only</remarks>
        public static readonly string SuppressThingProperty = "SuppressThing";

        /// <summary>
        /// This is the name of the <see cref="ControlSemantic"/> item of this class.
        /// This is used for accessing the item as a property.
        /// </summary>  
        /// <remarks>'ControlSemantic' is used for indicating the semantic of the control</remarks>
        public static readonly string ControlSemanticProperty = "ControlSemantic";

        /// <summary>
        /// This is the name of the <see cref="IsMassCreateRelevant"/> item of this class.
        /// This is used for accessing the item as a property.
        /// </summary>  
        public static readonly string IsMassCreateRelevantProperty = "IsMassCreateRelevant";

        #endregion

        #region | Local attributes  |

        /// <summary>
        /// local storage of the associated thing type container
        /// </summary>
        private string m_AssociatedThingTypeContainer;

        /// <summary>
        /// local storage of the suppress thing flag
        /// </summary>
        private bool m_SuppressThing;

        /// <summary>
        /// Local variable for holding the on click events.
        /// </summary>
        protected IEventHandler m_OnClick;

        /// <summary>
        /// This is local variable for having Event Arguments.
        /// </summary>
        protected EventArguments m_EventArguments;

        /// <summary>
        /// This is all about ThingTypeReference
        /// </summary>
        protected ThingTypeRefField m_ThingTypeReference;

        #endregion

        #region Private Properties

        /// <summary>
        /// This is the wrapped 'DisplayControlType' model of this control.
        /// </summary>
        private ModelTypes.DisplayControlType DisplayControlType
        {
            get
            {
                return this.m_ModelEntity as ModelTypes.DisplayControlType;
            }
        }

        #endregion

        #region Interfaces Implemented
    
        /// <summary>
        /// This part of the item is the <see cref="IEventHandlerContainer.OnClick"/> of the 
        /// <see cref="IEventHandlerContainer"/> interface.
        /// </summary>
        [Category("Events"),
        Description("If the control is clicked this EventHandler will be executed"),
        Editor(typeof(Model.UIEditors.UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor)),
        TypeConverter(typeof(EventHandlerTypeConverter))]
        [BrowsableProperty("DisplayType", new object[] { DisplayType.StaticText }, true)]
        public virtual IEventHandler OnClick
        {
            get
            {
                // The stored handler is replaced each time by looking up its name in the
                // implementation controller, so renames or replacements made there show up here.
                // If the controller cannot be found, the stored handler is kept.
                if (this.m_OnClick != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);

                    if (controller != null)
                    {
                        this.m_OnClick = controller.GetEventHandler(this.m_OnClick.Name);
                    }
                }

                return this.m_OnClick;
            }
            set
            {
                m_OldValue = this.m_OnClick;

                this.m_OnClick = value;

                base.RaisePropertyChanged(DisplayControl.OnClickProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Sets the <see cref="EventArguments"/> of this Control.
        /// </summary>
        [Editor(typeof(Model.UIEditors.UIEventArgumentsTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Data Information"),
        Description("Set EventArguments if any on the OnClick event of the Control")]
        public  virtual EventArguments EventArguments
        {
            get
            {
                return this.m_EventArguments;
            }
            set
            {
                m_OldValue = this.m_EventArguments;

                this.m_EventArguments = value;

                base.RaisePropertyChanged(EventArgumentsProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Indicates the semantic of the control. Default is None
        /// </summary>
        [DisplayName("Semantic"),
        Category("Design")]
        public virtual ModelTypes.ControlSemantics ControlSemantic
        {
            get
            {
                return this.DisplayControlType.semantic;
            }
            set
            {
                m_OldValue = this.DisplayControlType.semantic;

                this.DisplayControlType.semantic = value;

                // The semantic is always marked as specified once set, so it is written to the
                // model even when the value equals the schema default.
                this.DisplayControlType.semanticSpecified = true;

                // Quick-create links on the thing type reference only apply to input fields, so
                // any other semantic clears both the outport and the inport.
                if (DisplayControlType.semantic != ModelTypes.ControlSemantics.InputField)
                {
                    // m_ThingTypeReference is expected to be non-null here; both constructors set
                    // it.
                    this.m_ThingTypeReference.OutportToQuickCreateField = null;

                    this.m_ThingTypeReference.QuickCreateInport = null;
                }

                base.RaisePropertyChanged(DisplayControl.ControlSemanticProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// indicates if <see cref="DisplayControl"/> is mass create relevant        
        /// </summary>
        [Description("This property is only for Fiori client. This property is enabled only for editable list columns having display type as Link or StaticText indicating that the column is relevant for mass copy/paste."),
        Category("Fiori Client Specific"),
        DisplayName("Enable Mass Copy-Paste"),
        BrowsableProperty("ShowIsMassCreateRelevantProperty", false)]
        public bool IsMassCreateRelevant
        {
            get
            {
                return this.DisplayControlType.isMassCreateRelevant;
            }

            set
            {
                m_OldValue = this.DisplayControlType.isMassCreateRelevant;

                this.DisplayControlType.isMassCreateRelevant = value;

                base.RaisePropertyChanged(IsMassCreateRelevantProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// this is to show mass create relevant property
        /// </summary>
        [Browsable(false)]
        public bool ShowIsMassCreateRelevantProperty
        {
            get
            {
                //this can only be true for standard C4C UIs
                if (this.IsStandardC4C && this != null && this.Parent != null)
                {
                    // Only the nearest List among the ancestors decides: the method returns on the
                    // first List it finds, whether or not it qualifies.
                    List<IModelObject> parentHierarchy = this.Parent.GetParentHierarchy();
                    foreach (IModelObject item in parentHierarchy)
                    {
                        if (item != null && item is List)
                        {
                            // Mass copy-paste applies only when the list has not turned mass
                            // creation off and is editable. ReadOnly is compared to "False" and
                            // "false", so any other spelling, or a bound value, counts as
                            // read-only.
                            if (((List)item).EnableMassCreation.FallbackValue != "false")
                            {
                                if (((List)item).ReadOnly.FallbackValue == "False" || ((List)item).ReadOnly.FallbackValue == "false")
                                {
                                    if (this is Link || this is StaticText)
                                    {
                                        return true;
                                    }
                                }
                            }

                            return false;
                        }
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// This is the ThingTypeRef property of the schema AbstractControlType as defined in Oberon
        /// </summary>
        [Browsable(false)]
        public ThingTypeRefField ThingTypeReference
        {
            get { return this.m_ThingTypeReference; }
        }
        #endregion

        #region Initialization

        /// <summary>
        /// Constructor to be called when the new object is created
        /// </summary>
        /// <param name="parent">The parent of this control</param>
        /// <param name="cctsType">The CCTS type of this control</param>
        /// <param name="typeOfModelToWrapp">The type of the model that is wrapped by this control</param>
        protected DisplayControl(IModelObject parent, string cctsType, System.Type typeOfModelToWrapp)
            :
            base(parent, cctsType, typeOfModelToWrapp)
        {
            // Event arguments are owned by the parent, not this control, in both constructors.
            this.m_EventArguments = new FENVETIX.LS.UIDesigner.Model.Oberon.Controller.EventArguments(parent);

            this.m_ThingTypeReference = new ThingTypeRefField(this);
        }

        /// <summary>
        /// Constructor to be called for wrapping of the model object
        /// </summary>
        /// <param name="parent">The parent model object</param>
        /// <param name="modelToWrapp">The model to be wrapped</param>
        protected DisplayControl(IModelObject parent, ModelTypes.ModelEntity modelToWrapp)
            :
            base(parent, modelToWrapp)
        {

            // The control type is cast to AbstractControlType to reach EventArguments, so the
            // wrapped entity must derive from that schema type.
            m_EventArguments = FENVETIX.LS.UIDesigner.Model.Oberon.Controller.EventArguments.CreateInstance(parent, ((ModelTypes.AbstractControlType)this.DisplayControlType).EventArguments);

            this.m_ThingTypeReference = ThingTypeRefField.CreateInstance(this, this.DisplayControlType.ThingType);

            IImplementationController controller = Utilities.GetImplementationController(this);

            // Without a controller the click handler stays null, so a stored onClick name is lost
            // when the model is written back.
            if (controller != null)
            {
                m_OnClick = controller.GetEventHandler(this.DisplayControlType.onClick);
            }

        }

        #endregion

        #region | Public virtual functions  |

        /// <summary>
        /// This is method used to The Model that is set (the 'DisplayControlType')
        /// with all the data as per this instance.
        /// </summary>
        /// <returns>The 'DisplayControlType' that is set and returns it.</returns>
        public override ModelTypes.ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            //add EventHandler
            this.DisplayControlType.onClick = (OnClick == null) ? null : OnClick.Name;

            ((ModelTypes.AbstractControlType)this.DisplayControlType).EventArguments = null;

            if (this.m_EventArguments != null && this.m_EventArguments.EventArgumentList != null && this.m_EventArguments.EventArgumentList.Count > 0)
            {
                ((ModelTypes.AbstractControlType)this.DisplayControlType).EventArguments = this.m_EventArguments.GetOberonModel() as ModelTypes.EventArgumentsType;
            }

            if (this.m_ThingTypeReference != null)
            {
                this.DisplayControlType.ThingType = this.m_ThingTypeReference.GetOberonModel() as ModelTypes.ThingTypeRefFieldType;
            }

            return this.DisplayControlType;
        }

        /// <summary>
        /// The <see cref="IBindableObject"/> is an interface that needs to be implemented by all objects that would be able to
        /// perform data-binding. This method would return the <see cref="DependentProperty"/> that would be bound to 'something'
        /// that inherits from <see cref="Data"/>.
        /// </summary>
        /// <returns>returns the 'BoundProperty' of this object</returns>
        public override DependentProperty GetBoundProperty()
        {
            // Display controls have no data binding of their own, so both binding lookups return
            // null.
            return null;
        }

        /// <summary>
        /// The <see cref="ICalculatedObject"/> is an interface that needs to be implemented by all objects that would be able to
        /// perform expression-binding. This method would return the Client code snippet that would be bound to 'something'.
        /// </summary>
        /// <returns>returns the 'BindingExpression' that can be used to render this in a no-binding context.</returns>
        public override string GetBindingExpression()
        {
            return null;
        }

        /// <summary>
        /// This adds all the special properties to the given <see cref="PropertyDescriptorCollection"/>.
        /// Unlike the great filter method which hunts the whole <see cref="WrapperContext.ObjectMap"/>,
        /// this just retrieves the special properties of this object.
        /// </summary>
        /// <param name="propertyCollection">The collection containing the properties.</param>
        /// <remarks>This is used for a specific cause.. Think Twice before using this API</remarks>
        public override void GetSpecialProperties(PropertyDescriptorCollection propertyCollection)
        {
            base.GetSpecialProperties(propertyCollection);

            this.LoadThingTypeProperties(propertyCollection);
        }

        /// <summary>
        /// Load thing type dynamic properties
        /// </summary>
        /// <param name="propertyCollection">The collection the thing type properties are added to.</param>
        public virtual void LoadThingTypeProperties(PropertyDescriptorCollection propertyCollection)
        {
            if (this.m_ThingTypeReference != null)
            {
                // Every public property of the thing type reference is wrapped as a descriptor,
                // but only the browsable, non-technical ones are shown in the grid. This lets the
                // reference's settings appear as if they belonged to this control.
                foreach (System.Reflection.PropertyInfo propertyInfo in this.m_ThingTypeReference.GetType().GetProperties())
                {
                    CustomPropertyDescriptor custom = new CustomPropertyDescriptor(this.m_ThingTypeReference, propertyInfo);

                    if (custom.IsBrowsable && !custom.IsTechnicalProperty)
                    {
                        propertyCollection.Add(custom);
                    }
                }
            }
        }

        /// <summary>
        /// Configures relative binding of this entity.
        /// </summary>
        public override void SetRelativeBinding()
        {
            base.SetRelativeBinding();

            if (this.m_ThingTypeReference != null)
            {
                // Relative binding is passed on to the thing type reference so its fields resolve
                // against the same repeated context as the control.
                this.m_ThingTypeReference.IsRelativeBinding = true;
            }
        }

        /// <summary>
        /// Forces the object to configure relative binding on the specified object.
        /// The object may configure relative binding on its child objects.
        /// </summary>
        /// <param name="dataListContainer">Holds the (repeated) DataType instances </param>
        public override void SetRelativeBindingToAssociatedDataFields(Core.IDataFieldListContainer dataListContainer)
        {
            base.SetRelativeBindingToAssociatedDataFields(dataListContainer);

            if (this.m_ThingTypeReference != null)
            {
                this.m_ThingTypeReference.SetRelativeBindingToAssociatedDataFields(dataListContainer);
            }
        }

        #endregion
    }

    #endregion
}
