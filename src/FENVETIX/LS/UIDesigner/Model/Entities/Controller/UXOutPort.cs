namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Windows.Forms;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
    using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

    /// <summary>
    /// Class definition for UXOutport
    /// </summary>
    [ConfigurationSection(ConfigurationSection.Outports)]
    public class UXOutPort : UXPort, IOutPortType
    {
        /// <summary>
        /// The type name of an outport
        /// </summary>
        private const string DEFAULT_NAME = "OutPort";

        private const string EVENT_HANDLER_ID = "EventHandlerId";

        /// <summary>
        /// Gets the UX out port type.
        /// </summary>
        /// <value>The UX out port type.</value>
        private UXOutPortType UXOutPortType
        {
            get { return m_ModelEntity as UXOutPortType; }
        }

        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether local event will be broadcasted to all controllers with same parent object.
        /// </summary>
        [BrowsableProperty("WindowBroadcast", true)]
        [Category("Behavior")]
        [Description(@"If true a local event will be broadcasted to all controllers in the login session. This flag Will only be evaluated if Local Event has been specified")]
        public bool Broadcast
        {
            get { return UXOutPortType.broadcast; }

            set
            {
                // The old value goes into the shared m_OldValue field, so nested setters overwrite
                // it. WindowBroadcast therefore reports the correct old value only because it
                // raises its own event after the nested Broadcast call.
                m_OldValue = UXOutPortType.broadcast;
                UXOutPortType.broadcast = value;
                RaisePropertyChanged(BroadcastProperty, m_OldValue, value);                
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether local event will be broadcasted to all controllers with same parent object in the current window only
        /// </summary>
        /// <value><c>true</c> if window broadcast; otherwise, <c>false</c>.</value>
        [Category("Behavior")]
        [DisplayName("Window Broadcast")]
        [Description(@"If true local event will be broadcasted to all controllers in the current window only. This flag Will only be evaluated if a Local Event property has been specified.")]
        public bool WindowBroadcast
        {
            get { return UXOutPortType.windowBroadcast; }

            set
            {
                m_OldValue = UXOutPortType.windowBroadcast;
                UXOutPortType.windowBroadcast = value;
                // Window broadcast and session broadcast are kept exclusive: turning window
                // broadcast on clears Broadcast, and that raises its own change event first.
                // Turning it off leaves Broadcast as it is.
                if (value)
                {
                    Broadcast = false;
                }

                // The new value is read back from the model rather than taken from the argument.
                RaisePropertyChanged(WindowBroadcastProperty, m_OldValue, UXOutPortType.windowBroadcast);
            }
        }

        /// <summary>
        /// Gets TypeName
        /// </summary>
        [Browsable(false)]
        public override string TypeName
        {
            get
            {
                return DEFAULT_NAME;
            }
        }

        /// <summary>
        /// Gets the event handler id.
        /// </summary>
        /// <value>The event handler id.</value>
        [Browsable(false)]
        public string EventHandlerId
        {
            get
            {
                return GetPropertyBagPropertyValue(EVENT_HANDLER_ID);
            }

            set
            {
                SetPropertyBagPropertyValue(EVENT_HANDLER_ID, value);
            }
        }

        #endregion

        #region init
        /// <summary>
        /// Initializes a new instance of the <see cref="UXOutPort"/> class.
        /// </summary>
        public UXOutPort(IModelObject parent)
            : base(parent, typeof(UXOutPortType))
        {
        }

        public UXOutPort(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UXOutPort"/> class.
        /// </summary>
        /// <param name="modelToWrap">The model to wrap.</param>
        protected UXOutPort(IModelObject parent, UXOutPortType modelToWrap)
            : base(modelToWrap, parent)
        {
        }
        #endregion

        /// <summary>
        /// Creates the instance of UXOutport
        /// </summary>
        /// <param name="uxOutPortType">Outport which holds details from serialized file</param>
        /// <param name="parent">Parent holds this outport</param>
        /// <returns>Outport reference</returns>
        public static UXOutPort CreateInstance(UXOutPortType uxOutPortType, IModelObject parent)
        {
            // Null input yields null instead of an exception, so callers have to check the result.
            UXOutPort outPort = null;

            if (uxOutPortType != null)
            {
                outPort = new UXOutPort(parent, uxOutPortType);
            }        

            return outPort;
        }

        /// <summary>
        /// Called when we create an Outport based on PortType selection
        /// </summary>
        /// <param name="portTypePackage">Package of the Selected PortType</param>
        /// <param name="portTypeRefernce">Reference of the selected portType</param>
        /// <param name="parent">Parent of the Outport to be created</param>
        /// <returns>Instance of UXOutport created by default</returns>
        public static UXOutPort CreateOutport(string portTypePackage, string portTypeRefernce, IModelObject parent)
        {
            UXOutPort uxOutport = new UXOutPort(parent);

            uxOutport.PortTypePackage = portTypePackage;
            uxOutport.PortTypeReference = portTypeRefernce;

            //Getting Floorplan for the selected PortType
            FloorplanInfo floorplanInfo = RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(portTypePackage);
            // A component that cannot be resolved leaves the new outport with only the package and
            // reference set and no parameters.
            IFloorplan portTypeFloorplan = ModelLayer.ObjectManager.GetFloorplanModel(floorplanInfo, false);

            //To create params for the selected PortType
            if (portTypeFloorplan != null)
            {
                List<IPortType> tempPortTypes = portTypeFloorplan.ControllerInterface.PortTypes;

                // Find returns null when no port type has that name, and the parameter copy that
                // follows then dereferences null.
                IPortType linkedPortType = tempPortTypes.Find(portType => portType.Name.Equals(portTypeRefernce));

                uxOutport.AddPorttypeParameters(linkedPortType);
            }

            return uxOutport;
        }

        #region IModelObject implementation

        /// <summary>
        /// Gets/Sets the Oberon Model. This is used to serialize and de-serialize the files.
        /// This method also copies the corresponding properties of the 
        /// object to the Oberon model before returning it for serialization.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            return UXOutPortType;
        }

        #endregion

        #region IOutPortType implementation

        public IParameter CreateParameter()
        {
            IParameter newParameter = new UXParameter(this);
            
            // Unlike AddToCollection on the inport, this raises a model-added event after the
            // parameter is added.
            Parameters.Add(newParameter);
            RaiseModelAddedEvent(newParameter);

            return newParameter;
        }

        #endregion
               
        private void AddPorttypeParameters(IPortType port)
        {
            IParameter tempParameter = null;
            IListParameter tempListParameter = null;
            // Existing parameters are discarded, so the outport's parameter lists mirror the port
            // type's lists exactly.
            Parameters.Clear();

            //Copying the Parameters form the Porttype to the Outport
            if (port.Parameters != null)
            {
                foreach (IParameter parameter in port.Parameters)
                {
                    // Only name and key are copied. Any other parameter settings start at their
                    // defaults.
                    tempParameter = new UXParameter(this);
                    tempParameter.Name = parameter.Name;
                    tempParameter.Key = parameter.Key;
                    Parameters.Add(tempParameter);
                }
            }

            // Copying the ListParameters as well
            ListParameters.Clear();
            if (port.ListParameters != null)
            {
                foreach (IListParameter param in port.ListParameters)
                {
                    tempListParameter = new UXListParameter(this);
                    tempListParameter.Name = param.Name;

                    if (param.Parameters != null)
                    {
                        foreach (IParameter parameter in param.Parameters)
                        {
                            // List parameters are created under the new list parameter with the
                            // source's bound field, not under the outport.
                            tempParameter = new UXParameter(tempListParameter, param.BoundField, true);
                            tempParameter.Name = parameter.Name;
                            tempParameter.Key = parameter.Key;
                            tempListParameter.Parameters.Add(tempParameter);
                        }
                    }

                    ListParameters.Add(tempListParameter);
                }
            }
        }

        #region Properties' PropertyName

        public static readonly string BroadcastProperty = "Broadcast";
        public static readonly string WindowBroadcastProperty = "WindowBroadcast";

        #endregion
    }

    /// <summary>
    /// Class definition for Inport
    /// </summary>
    [ConfigurationSection(ConfigurationSection.Inports)]
    public class UXInPort : UXPort, IInportType, IModelCollectionContainer
    {
        /// <summary>
        /// The type name of an inport
        /// </summary>
        private const string DEFAULT_NAME = "InPort";

        /// <summary>
        /// Property bag key of the ESI binding path
        /// </summary>
        private const string ESI_BINDINGPATH = "ESIBindingPath";

        /// <summary>
        /// New default set Id after migration; Oberon Default set name
        /// </summary>
        private string m_DefaultSetId;

        /// <summary>
        /// Event handler executed when the inport is fired
        /// </summary>
        private IEventHandler m_onFire;

        /// <summary>
        /// ESI BindingPath Value
        /// </summary>
        private string m_ESIBindingPath;

        /// <summary>
        /// Gets the UX port type.
        /// </summary>
        /// <value>The UX inport type.</value>
        private UXInPortType UXInPortType
        {
            get { return m_ModelEntity as UXInPortType; }
        }
        
        #region Properties

        [Browsable(false)]
        public bool IsFrameworkElement
        {
            get
            {
                bool isFrameworkElement = false;
                string temp = GetPropertyBagPropertyValue("ISFRAMEWORKFIELD");
                // A missing entry means false. Text that is not a boolean makes Convert.ToBoolean
                // throw.
                if (!string.IsNullOrEmpty(temp))
                {
                    isFrameworkElement = Convert.ToBoolean(temp);
                }

                return isFrameworkElement;
            }
        }

        /// <summary>
        /// Gets or sets ISThingTypeBasedOBN;
        /// </summary>
        [Browsable(false)]
        public bool IsThingTypeBasedOBN { get; set; }

        /// <summary>
        /// Gets or sets ESI_BINDINGPATH Value
        /// </summary>
        [Browsable(false)]
        public string ESIBindingPath
        {
            get
            {
                return m_ESIBindingPath;
            }

            set
            {
                m_ESIBindingPath = value;
            }
        }
        /// <summary>
        /// The name of the exit class of the Navigation target
        /// </summary>
        [DisplayName("ExitClass")]
        [Category("Navigation")]
        public string NavExitClass
        {
            get { return UXInPortType.navExitClass; }

            set
            {
                m_OldValue = UXInPortType.navExitClass;
                UXInPortType.navExitClass = value; 
                RaisePropertyChanged(NavExitClassProperty, m_OldValue, value);               
            }
        }

        /// <summary>
        /// The name of the BO node in the business object that shall be used to navigate upon - this is present only when navigating to the OBN, not when navigating to another FPM OIF
        /// </summary>
        [DisplayName("Node")]
        [Category("Navigation")]
        public string NavBONode
        {
            get { return UXInPortType.navBONode; }

            set
            {
                m_OldValue = UXInPortType.navBONode;
                UXInPortType.navBONode = value;
                RaisePropertyChanged(NavBONodeProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// The name of the business object used to navigate - this is present only when navigating to the OBN, not when navigating to another FPM OIF
        /// </summary>
        [DisplayName("BO")]
        [Category("Navigation")]
        public string NavBO
        {
            get { return UXInPortType.navBO; }

            set
            {
                m_OldValue = UXInPortType.navBO;
                UXInPortType.navBO = value;

                // The floorplan is dereferenced without a null check, so setting NavBO needs the
                // inport to sit inside a floorplan.
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                
                // Operator precedence makes this four separate floorplan-type/port-name pairs
                // OR-ed together; a HierarchicList floorplan is matched on a port named
                // "QuickView", not on one named after its own type.
                if ((floorplan.Type == FloorplanType.QuickCreate) && (Name == "QuickCreate")
                    || (floorplan.Type == FloorplanType.QuickView) && (Name == "QuickView")
                    || (floorplan.Type == FloorplanType.Inspect) && (Name == "Inspect")
                    || (floorplan.Type == FloorplanType.HierarchicList) && (Name == "QuickView"))
                {
                    // Only the port whose name matches the floorplan's own type drives the
                    // floorplan's thing type, so renaming that port stops NavBO from updating it.
                    floorplan.ThingType = UXInPortType.navBO;
                }

                RaisePropertyChanged(NavBOProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// The namespace of the business object used to navigate
        /// </summary>
        [Category("Navigation")]
        [DisplayName("NameSpace")]
        public string NavBONS
        {
            get { return UXInPortType.navBONS; }

            set
            {
                m_OldValue = UXInPortType.navBONS;
                UXInPortType.navBONS = value;
                RaisePropertyChanged(NavBONSProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Name of the operation being invoked
        /// </summary>
        [DisplayName("Operation")]
        [ReadOnly(true)]
        [Category("Navigation")]
        public string NavOperation
        {
            get { return UXInPortType.navOperation; }

            set
            {
                m_OldValue = UXInPortType.navOperation;
                UXInPortType.navOperation = value;
                RaisePropertyChanged(NavOperationProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Context attribute name
        /// </summary>
        [DisplayName("ContextAttribute")]
        [Category("Navigation")]
        public string NavContextAttribute
        {
            get { return UXInPortType.navContextAttribute; }

            set
            {
                m_OldValue = UXInPortType.navContextAttribute;
                UXInPortType.navContextAttribute = value;
                RaisePropertyChanged(NavContextAttributeProperty, m_OldValue, value);
            }
        }
        
        /// <summary>
        /// Default mode to execute the inport when Component is initialized
        /// </summary>
        [Browsable(false)]
        public bool Default
        {
            get { return UXInPortType.@default; }

            set
            {
                m_OldValue = UXInPortType.@default;
                UXInPortType.@default = value;

                // At most one inport of the floorplan is kept as default: setting this one to true
                // clears Default on every other inport. Setting it to false touches no other port.
                if (UXInPortType.@default)
                {
                    // The update runs after this port's flag is stored and before its change
                    // event, so the events of the other ports are raised first.
                    UpdateCurrentDefaultInport();
                }

                RaisePropertyChanged(DefaultProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Optional parameter defining inport significance. This parameter
        /// shall be overwritten in the parent configuration only. Valid values. major|minor
        /// </summary>
        [Category("Behavior")]
        [BrowsableProperty("IsOWLComponent", false)]
        public UXInPortSignificance InportSignificance
        {
            get { return UXInPortType.significance; }

            set
            {
                m_OldValue = UXInPortType.significance;
                UXInPortType.significance = value;                
                // The value none counts as "not specified", so the significance element is left
                // out when the model is saved.
                UXInPortType.significanceSpecified = (value != UXInPortSignificance.none);
                RaisePropertyChanged(InportSignificanceProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public bool IsOWLComponent
        {
            get
            {
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);

                // The comparison is exact and case-sensitive, and a port outside any floorplan is
                // never OWL.
                if (floorplan != null && floorplan.ComponentType == "OWL")
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// The DefaultSet ID which should be instantiate on initialisation 
        /// of Component, for which this inport has been defined with default as true.             
        /// </summary>
        [Description("DefaultSet which needs to executed on fire of the InPort")]
        [Category("Behavior")]
        [Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIComboTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string DefaultSet
        {
            get
            {
                    // The default set is kept by id, not by name, so renaming the set in the
                    // controller keeps the link. "none" is shown when no id is stored or no set
                    // with that id exists any longer.
                    IDefaultSet temp = GetDefaultSetById(m_DefaultSetId);

                    if (temp == null)
                    {
                        return "none";
                    }

                    return temp.Name;                
            }

            set
            {
                // The change event reports ids, not the names the property shows. A name that
                // matches no set stores a null id, and "none" is handled the same way.
                m_OldValue = m_DefaultSetId;
                IDefaultSet temp = GetDefaultSetByName(value);
                m_DefaultSetId = (temp != null) ? temp.Id : null;
                RaisePropertyChanged(DefaultSetProperty, m_OldValue, m_DefaultSetId);               
            }
        }

        /// <summary>
        /// If the port typed based LLPC of a UIBB where the Target Node has ActiveDefaultSet Binding,
        /// from LLPC, the value which selected(DefaultSet) from the CE AnalyticalInformation
        /// need to be sent to target. So this property is mandatory, if the above cited condition
        /// is fulfilled. Then this is the value that has to point out the dataField selected by the CE
        /// </summary>
        [Category("Behavior")]
        [Description("In case of ALPP/OWL which maps to selected DefaultSet has a ActiveDefaultSet binding, then the same data field has to be bound to DefaultSetBinding property")]
        [Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.DataFieldSelectionTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string DefaultSetBinding
        {
            get
            {
                return UXInPortType.defaultSetBinding;
            }

            set
            {
                m_OldValue = UXInPortType.defaultSetBinding;
                UXInPortType.defaultSetBinding = value;
                RaisePropertyChanged(DefaultSetBindingProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets the event handler executed when the inport is fired
        /// </summary>
        [Category("Events")]
        [Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIEventTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Description("Occurs when the data arrives")]
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        public IEventHandler OnFire
        {
            get
            {
                // The handler is looked up again by name on every read so the latest instance from
                // the controller is returned. If the controller no longer holds that name, the
                // field becomes whatever the lookup returns.
                if (m_onFire != null)
                {
                    // For getting the latest Object from the Hashtable EventHandlers based on event id
                    IImplementationController implementationController = Utilities.GetImplementationController(this);
                    m_onFire = implementationController.GetEventHandler(m_onFire.Name);
                }

                return m_onFire;
            }

            set
            {
                m_OldValue = m_onFire;
                m_onFire = value;
                // The model keeps only the handler name and is written at once. GetOberonModel
                // writes it again from the field when saving.
                UXInPortType.onFire = (m_onFire != null ? m_onFire.Name : null);
                RaisePropertyChanged(OnFireProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Request auto refire when the data is submitted by the UIBB
        /// </summary>
        [Category("Behavior")]
        public bool RequestAutoRefire
        {
            get
            {
                return UXInPortType.requestAutoRefire;
            }

            set
            {
                m_OldValue = UXInPortType.requestAutoRefire;
                UXInPortType.requestAutoRefire = value;
                RaisePropertyChanged(RequestAutoRefireProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Request fire based on UI state
        /// </summary>
        [Category("Behavior")]
        public bool RequestFireOnInitialization
        {
            get
            {
                return UXInPortType.requestFireOnInitialization;
            }

            set
            {
                m_OldValue = UXInPortType.requestFireOnInitialization;
                UXInPortType.requestFireOnInitialization = value;
                RaisePropertyChanged(RequestFireOnInitializationProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Enable / Disable mobile offline
        /// </summary>
        [DisplayName("Enable in offline")]
        [Category("Behavior")]
        [BrowsableProperty("IsOfflineEnabledVisible", false)]
        [Description("Standard thing type operations (Inspect, QuickCreate, QuickView) are enabled in offline by default. But other operations needs this property to be set to true for offline enabling ")]
        public bool OfflineEnabled
        {
            get { return UXInPortType.navOfflineEnabled; }

            set
            {
                m_OldValue = UXInPortType.navOfflineEnabled;
                UXInPortType.navOfflineEnabled = value;
                RaisePropertyChanged(OfflineEnabledProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Returns Is offline Enabled Visible
        /// </summary>
        [Browsable(false)]
        public bool IsOfflineEnabledVisible
        {
            // The offline flag is offered only for standard ports that are not framework elements.
            // The BrowsableProperty attribute on OfflineEnabled reads this property.
            get { return IsStandardC4C && !IsFrameworkElement; }
        }

        #endregion

        #region INamedModelObject implementation

        /// <summary>
        /// Gets TypeName
        /// </summary>
        [Browsable(false)] 
        public override string TypeName
        {
            get
            {
                return DEFAULT_NAME;
            }
        }

        #endregion

        /// <summary>
        /// Gets or sets the Name
        /// </summary>
        public override string Name
        {
            get
            {
                return base.Name;
            }

            set
            {
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);

                // FullCreate is refused in any letter case on Inspect floorplans. The name stays
                // unchanged after the message, and the error shows only as a dialog, not as an
                // exception.
                if (floorplan != null && floorplan.Type == FloorplanType.Inspect && value.ToLower() == "FullCreate".ToLower())
                {
                    DisplayMessage.Show("Name is not allowed in this context. Please select a different name", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                base.Name = value;
            }
        }

        #region init

        /// <summary>
        /// Initializes a new instance of the <see cref="UXInPort"/> class.
        /// </summary>
        public UXInPort(IModelObject parent)
            : base(parent, typeof(UXInPortType))
        {
        }

        protected UXInPort(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UXInPort"/> class.
        /// </summary>
        /// <param name="inport">The model to wrap.</param>
        protected UXInPort(IModelObject parent, UXInPortType inport)
            : base(inport, parent)
        {
            // get the defaultSet
            IDefaultSet temp = GetDefaultSetByName(inport.defaultSet);
            m_DefaultSetId = (temp != null) ? temp.Id : null;

            // try to obtain an event handler for onFire (if specified)
            if (!string.IsNullOrEmpty(inport.onFire))
            {
                IImplementationController controller = Utilities.GetImplementationController(this);
                m_onFire = controller.GetEventHandler(inport.onFire);
            }

            // Loading ESI BindingPath
            m_ESIBindingPath = GetPropertyBagPropertyValue(ESI_BINDINGPATH);

            string returnValue = GetPropertyBagPropertyValue("ISTHINGINPUT");

            // A missing or empty entry leaves the flag at false. Text that is not a boolean makes
            // Convert.ToBoolean throw while the port loads.
            if (!string.IsNullOrEmpty(returnValue))
            {
                IsThingTypeBasedOBN = Convert.ToBoolean(returnValue);
            }
        }
        #endregion

        /// <summary>
        /// Creates the instance of UXInport
        /// </summary>
        /// <param name="uxInPortType">Inport which holds details from serialized file</param>
        /// <param name="parent">Parent holds this inport</param>
        /// <returns>Inport reference</returns>
        public static UXInPort CreateInstance(UXInPortType uxInPortType, IModelObject parent)
        {
            UXInPort inPort = null;

            if (uxInPortType != null)
            {
                inPort = new UXInPort(parent, uxInPortType);
            }        
           
            return inPort;
        }

        #region IModelObject implementation

        /// <summary>
        /// Gets/Sets the Oberon Model. This is used to serialize and de-serialize the files.
        /// This method also copies the corresponding properties of the 
        /// object to the Oberon model before returning it for serialization.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            // Saving ESI BindingPath
            if (!string.IsNullOrEmpty(m_ESIBindingPath))
            {
                SetPropertyBagPropertyValue(ESI_BINDINGPATH, m_ESIBindingPath);
            }

            // The thing-type flag is always written, as "True" or "False", which the constructor
            // reads back with Convert.ToBoolean.
            SetPropertyBagPropertyValue("ISTHINGINPUT", IsThingTypeBasedOBN.ToString());

            // set the default set
            UXInPortType.defaultSet = DefaultSet;

            // set the event handler
            UXInPortType.onFire = (m_onFire != null ? m_onFire.Name : null);

            return UXInPortType;
        }

        #endregion

        #region private methods

        /// <summary>
        /// Returns the Oberon DefaultSet with the Name specified in the argument 
        /// from the Component the Inport is assigned to
        /// </summary>
        /// <param name="defaultSetName">Name of the DefaultSet to be searched for</param>
        /// <returns>Oberon UXDefaultSet or null if first argument is null</returns>
        private IDefaultSet GetDefaultSetByName(string defaultSetName)
        {
            IDefaultSet defaultSet = null;

            if (!string.IsNullOrEmpty(defaultSetName))
            {
                // Both lookups go through the implementation controller of the parent and
                // dereference it without a null check once the argument is non-empty.
                IImplementationController implementationController = Utilities.GetImplementationController(m_Parent);

                if (implementationController.DefaultSets != null && implementationController.DefaultSets.Count > 0)
                {
                    foreach (IDefaultSet tmpDefaultSet in implementationController.DefaultSets)
                    {
                        // There is no break, so when several sets share a name the last match
                        // wins. The lookup by id below works the same way.
                        if (tmpDefaultSet.Name == defaultSetName)
                        {
                            defaultSet = tmpDefaultSet;
                        }
                    }
                }
            }
            
            return defaultSet;            
        }

        /// <summary>
        /// Returns the Oberon DefaultSet with the Id specified in the argument 
        /// from the Component the Inport is assigned to
        /// </summary>
        /// <param name="defaultSetId">Id of the DefaultSet to be searched for</param>
        /// <returns>Oberon UXDefaultSet or null if first argument is null</returns>
        private IDefaultSet GetDefaultSetById(string defaultSetId)
        {
            IDefaultSet defaultSet = null;

            if (!string.IsNullOrEmpty(defaultSetId))
            {
                IImplementationController implementationController = Utilities.GetImplementationController(m_Parent);

                if (implementationController.DefaultSets != null && implementationController.DefaultSets.Count > 0)
                {
                    foreach (IDefaultSet tmpDefaultSet in implementationController.DefaultSets)
                    {
                        if (tmpDefaultSet.Id == defaultSetId)
                        {
                            defaultSet = tmpDefaultSet;
                        }
                    }
                }
            }

            return defaultSet;
        }

        /// <summary>
        /// Updates the current default inport
        /// </summary>
        private void UpdateCurrentDefaultInport()
        {
            // The floorplan is dereferenced without a null check, so setting Default to true needs
            // the inport to sit inside a floorplan.
            IFloorplan floorplan = Utilities.GetFloorplanObject(this);

            if (floorplan.ControllerInterface != null && floorplan.ControllerInterface.InPorts != null)
            {
                foreach (IInportType tmpInport in floorplan.ControllerInterface.InPorts)
                {
                    // The other ports are switched off through their Default setter. Setting false
                    // never reaches this method again, so the loop cannot recurse.
                    if (tmpInport != this && tmpInport.Default)
                    {
                        tmpInport.Default = false;
                    }
                }
            }
        }
        #endregion

        #region IModelCollectionContainer implementation

        /// <summary>
        /// Name of the Parameters collection
        /// </summary>
        /// <param name="type">Element Type</param>
        /// <returns>Constant</returns>
        public string CollectionElementName(Type type)
        {			
            // Every element type maps to the Parameters collection, and items are shown by their
            // Name property.
            return "Parameters";															
        }

        /// <summary>
        /// Name of the Parameters property to be displayed in the UI
        /// </summary>
        /// <param name="type">Element Type</param>
        /// <returns>Parameter's  name property</returns>
        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        /// <summary>
        /// Add Step to the Parameter collection
        /// </summary>
        /// <param name="collection">Parameter Collection</param>
        /// <returns>Index of the last element in the collection</returns>
        public int AddToCollection(IList collection)
        {
            IParameter newParameter = new UXParameter(this);
            collection.Add(newParameter);

            // The new item is appended, so its index is always the last one.
            return collection.Count - 1;
        }
    
        /// <summary>
        /// Removes an object from the colleciton
        /// </summary>
        /// <param name="collection">Collection to be updated</param>
        /// <param name="item">item to be deleted</param>
        /// <returns>index of the item to be deleted</returns>
        public int RemoveFromCollection(IList collection, object item)
        {
            int index = -1;
            IParameter inport = item as IParameter;

            // The index is taken before removal. It is -1 when the item is not in the list, and
            // Remove then does nothing.
            index = collection.IndexOf(item);
            // Removal passes the item cast to IParameter, so an item that is not an IParameter is
            // passed as null and stays in the list.
            collection.Remove(inport);

            return index;
        }
        
        /// <summary>
        /// moves the item up
        /// </summary>
        /// <param name="collection">collection</param>
        /// <param name="item">item</param>
        /// <returns>new index</returns>
        public int MoveUp(IList collection, object item)
        {
            // The caller has to make sure the item is present and not already first. If not, the
            // insert index is out of range and throws after the item has already been removed.
            int index = collection.IndexOf(item);            
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);
            return index - 1;
        }

        /// <summary>
        /// moves the item down
        /// </summary>
        /// <param name="collection">collection</param>
        /// <param name="item">item</param>
        /// <returns>new index</returns>
        public int MoveDown(IList collection, object item)
        {
            // The caller has to make sure the item is present and not already last. If not, the
            // insert index is out of range and throws after the item has already been removed.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index + 1, item);
            return index + 1;
        }

        /// <summary>
        /// Performs final update after all update operations are performed.
        /// </summary>
        /// <param name="collection">Collection to be updated</param>
        public void OnCollectionChangeCommit(IList collection)
        {
        }
        #endregion

        #region Properties' PropertyName

        public static readonly string NavExitClassProperty = "NavExitClass";
        public static readonly string NavBOProperty = "NavBO";
        public static readonly string NavBONodeProperty = "NavBONode";
        /// <summary>
        /// The event name differs from the property name NavBONS, so listeners have to use this
        /// constant.
        /// </summary>
        public static readonly string NavBONSProperty = "NavBONamespace";
        public static readonly string NavOperationProperty = "NavOperation";
        public static readonly string NavContextAttributeProperty = "NavContextAttribute";
        public static readonly string DefaultProperty = "Default";
        public static readonly string InportSignificanceProperty = "InportSignificance";
        public static readonly string DefaultSetProperty = "DefaultSet";
        public static readonly string DefaultSetBindingProperty = "DefaultSetBinding";
        public static readonly string OnFireProperty = "OnFire";
        public static readonly string RequestAutoRefireProperty = "RequestAutoRefire";
        public static readonly string RequestFireOnInitializationProperty = "RequestFireOnInitialization";
        public static readonly string OfflineEnabledProperty = "OfflineEnabled";

        #endregion
    }

    /// <summary>
    /// Class definition for a binding to a data field of the parent
    /// </summary>
    [ConfigurationSection(ConfigurationSection.Bindings)]
    public class UXParentBoundDataElement : NamedModelObject, IBinding
    {
        /// <summary>
        /// The default name for a new element
        /// </summary>
        public const string DEFAULT_NAME = "Binding";

        /// <summary>
        /// The bound data field
        /// </summary>
        private IBaseDataElementType m_BoundField;

        /// <summary>
        /// Returns the modelobject associated with this UXParentBoundDataElement object
        /// </summary>
        /// <value>The UXParentBoundDataElementType object associated with this UXParentBoundDataElement object</value>
        private UXParentBoundDataElementType UXParentBoundDataElementType
        {
            get { return m_ModelEntity as UXParentBoundDataElementType; }
        }
        
        #region Properties

        /// <summary>
        /// The Binding type of this binding
        /// </summary>
        [Browsable(false)]
        public UXBindingTypes BindingType
        {
            get
            {
                return UXParentBoundDataElementType.bindingType;
            }

            set
            {
                m_OldValue = UXParentBoundDataElementType.bindingType;
                UXParentBoundDataElementType.bindingType = value;
                RaisePropertyChanged(BindingTypeProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Mandatory binding element: In case of ObjectValueSelection / immutable value 
        /// has to be filled for binding. Not mandatory for 
        ///  value selection with F4 and Dropdown
        /// </summary>
        [Description("strict : Binding is mandatory , lax : Binding is optional")]
        [DefaultValue(UXParentBindingStrictnessType.strict)]
        [Browsable(false)]
        public UXParentBindingStrictnessType BindingStrictness
        {
            get
            {
                return UXParentBoundDataElementType.bindingStrictness;
            }

            set
            {
                m_OldValue = UXParentBoundDataElementType.bindingStrictness;
                UXParentBoundDataElementType.bindingStrictness = value;
                RaisePropertyChanged(BindingStrictnessProperty, m_OldValue, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the data field that will be bound
        /// </summary>
        [Browsable(false)]
        public IBaseDataElementType BoundField
        {
            get { return m_BoundField; }

            set
            {
                m_OldValue = m_BoundField;
                m_BoundField = value;
                RaisePropertyChanged(BoundFieldProperty, m_OldValue, m_BoundField);
            }
        }

        /// <summary>
        /// Name of the object Type
        /// </summary>
        [Browsable(false)]
        public override string TypeName
        {
            get
            {
                return DEFAULT_NAME;
            }
        }

        #endregion
        
        #region NamedModelObject override
        /// <summary>
        /// Gets or sets the name of the binding.
        /// </summary>
        [Browsable(false)]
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
        #endregion

        #region init

        /// <summary>
        /// Initializes a new instance of the <see cref="UXParentBoundDataElement"/> class.
        /// </summary>
        public UXParentBoundDataElement(IModelObject parent)
            : base(parent, typeof(UXParentBoundDataElementType))
        {
            // New bindings receive a generated name, while the constructor that loads a binding
            // keeps the stored name.
            Name = Utilities.GetControlName(this, DEFAULT_NAME);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UXParentBoundDataElement"/> class.
        /// </summary>
        protected UXParentBoundDataElement(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {            
            Name = Utilities.GetControlName(this, DEFAULT_NAME);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UXParentBoundDataElement"/> class.
        /// </summary>
        protected UXParentBoundDataElement(IModelObject parent, UXParentBoundDataElementType modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // The bound field is resolved from its full path only when the controller and its data
            // model exist. If not, or if the path is not found, BoundField stays null and saving
            // drops the expression.
            if (!string.IsNullOrEmpty(UXParentBoundDataElementType.bindingExpression))
            {
                IImplementationController controller = Utilities.GetImplementationController(m_Parent);
                
                if (controller != null && controller.DataModel != null)
                {
                    m_BoundField = controller.DataModel.GetDataFieldByFullPath(UXParentBoundDataElementType.bindingExpression);
                }
            } 
        }
        #endregion

        #region public methods

        /// <summary>
        /// Creates the instance of UXParentBoundDataElement
        /// </summary>
        /// <param name="parent">Parent holds this binding</param>
        /// <param name="parentBoundElementType">Binding which holds details from serialized file</param>
        /// <returns>Binding reference</returns>
        public static UXParentBoundDataElement CreateInstance(IModelObject parent, UXParentBoundDataElementType parentBoundElementType)
        {
            UXParentBoundDataElement boundElement = null;

            if (parentBoundElementType != null)
            {
                boundElement = new UXParentBoundDataElement(parent, parentBoundElementType);
            }

            return boundElement;
        }

        #region IModelObject implementation

        /// <summary>
        /// Gets/Sets the Oberon Model. This is used to serialize and de-serialize the files.
        /// This method also copies the corresponding properties of the 
        /// object to the Oberon model before returning it for serialization.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            // if m_BoundField is null (remove all mappings), 
            UXParentBoundDataElementType.bindingExpression = null;

            // if m_BoundField is not null, set the expression
            if (m_BoundField != null)
            {
                UXParentBoundDataElementType.bindingExpression = m_BoundField.FullPath;
            }             

            return UXParentBoundDataElementType;
        }

        #endregion

        #endregion

        #region Properties' PropertyName

        public static readonly string BindingTypeProperty = "BindingType";
        public static readonly string BoundFieldProperty = "BoundField";
        public static readonly string BindingStrictnessProperty = "BindingStrictness";

        #endregion
    }
}
