/*
 * Holds the controller interface of a UI component in the designer model and keeps it in step with
 * a serializable InterfaceType entity. Loading goes through the private constructor, which turns
 * each serialized section (required assemblies, parent bindings, inports, outports, port types,
 * configuration, node reference binding) into child model objects. Saving goes the other way in
 * GetOberonModel, which rebuilds those sections from the live child lists. In between, the Create,
 * Remove and Update methods edit the lists and raise model added or removed events. Children get
 * their names through GenerateName and ValidateName, which check uniqueness within the matching
 * list only.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;



namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    /// <summary>
    /// The wrapped entity lives in the base class field m_ModelEntity. Each list field below
    /// mirrors one section of it and is the source of truth until GetOberonModel copies it back.
    /// </summary>
    [ConfigurationArea(ConfigurationArea.Controller)]
    [ConfigurationSection(ConfigurationSection.Interface)]
    public class Interface : ModelObject, IInterface
    {
        #region Member Variables

        /// <summary>
        /// Holds assembly and XAP references; GetOberonModel writes this section only when either
        /// of its two collections has entries.
        /// </summary>
        RequiredAssemblies m_RequiredAssemblies;
        List<IInportType> m_InPorts;
        List<IOutPortType> m_OutPorts;
        List<IBinding> m_Bindings;
        IConfiguration m_Configuration;
        List<IPortType> m_PortTypes;
        /// <summary>
        /// Stays null until it is loaded from a serialized NodeReferenceBinding or made by
        /// CreateNodeReferenceBinding; at most one is held at a time.
        /// </summary>
        IControllerNodeReference m_NodeReference;
        /// <summary>
        /// GetOberonModel neither reads nor writes this list, so its contents are not saved with
        /// the interface.
        /// </summary>
        List<IFloorplan> m_LoadedPortTypePackages;

        #endregion

        #region Member controls

        /// <summary>
        /// Typed view of the base entity. The as-cast yields null if the base holds another entity
        /// type, so every step in GetOberonModel relies on construction having passed an
        /// InterfaceType.
        /// </summary>
        InterfaceType InterfaceType
        {
            get
            {
                return this.m_ModelEntity as InterfaceType;
            }
        }

        [Browsable(false)]
        public List<IFloorplan> LoadedPortTypePackages
        {
            get
            {
                return this.m_LoadedPortTypePackages;
            }
            set
            {
                this.m_LoadedPortTypePackages = value;
            }
        }

        [Browsable(false)]
        public RequiredAssemblies RequiredAssemblies
        {
            get
            {
                return this.m_RequiredAssemblies;
            }
            set
            {
                this.m_RequiredAssemblies = value;
            }
        }

        /// <summary>
        /// Setters on these list properties replace the list object itself, so a caller still
        /// holding the old list no longer changes the model.
        /// </summary>
        [Browsable(false)]
        public List<IInportType> InPorts
        {
            get
            {
                return this.m_InPorts;
            }
            set
            {
                this.m_InPorts = value;
            }
        }

        [Browsable(false)]
        public List<IOutPortType> OutPorts
        {
            get
            {
                return this.m_OutPorts;
            }
            set
            {
                this.m_OutPorts = value;
            }
        }

        [Browsable(false)]
        public List<IPortType> PortTypes
        {
            get
            {
                return this.m_PortTypes;
            }
            set
            {
                this.m_PortTypes = value;
            }
        }

        [Browsable(false)]
        public List<IBinding> Bindings
        {
            get
            {
                return this.m_Bindings;
            }
            set
            {
                this.m_Bindings = value;
            }
        }

        /// <summary>
        /// Computed on every read, not stored. It follows the parent, when that parent is a
        /// floorplan, to its implementation controller's data model. It returns null when the
        /// parent is not a floorplan or has no implementation controller.
        /// </summary>
        [Browsable(false)]
        public IDataModel DataModel
        {
            get
            {
                IFloorplan Floorplan = this.m_Parent as IFloorplan;
                if (Floorplan != null && null != Floorplan.ImplementationController)
                {
                    return Floorplan.ImplementationController.DataModel;
                }

                return null;
            }
        }

        [Browsable(false)]
        public IConfiguration Configuration
        {
            get
            {
                return this.m_Configuration;
            }
            set
            {
                this.m_Configuration = value;
            }
        }

        [Browsable(false)]
        public IControllerNodeReference NodeReferenceBinding
        {
            get
            {
                return this.m_NodeReference;
            }
            set
            {
                this.m_NodeReference = value;
            }
        }

        #endregion

        #region Class Interfaces

        /// <summary>
        /// Fixed type label, the same for every instance.
        /// </summary>
        [Browsable(false)]
        public override string TypeName
        {
            get
            {
                return "Interface";

            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">Parent object</param>
        public Interface(IModelObject parent)
            : base(parent, typeof(InterfaceType))
        {
            // A fresh interface starts with every list empty and no node reference, so a save
            // right after creation writes null for all those sections and writes only the
            // configuration.
            m_RequiredAssemblies = new RequiredAssemblies(this);
            m_Bindings = new List<IBinding>();
            m_InPorts = new List<IInportType>();
            m_OutPorts = new List<IOutPortType>();
            // Here the configuration is given the interface's parent as owner, while a
            // configuration loaded from serialized data is given this interface instead.
            m_Configuration = new Configuration(parent);
            m_PortTypes = new List<IPortType>();
            m_LoadedPortTypePackages = new List<IFloorplan>();

        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="uxControllerInterface">LLB baked Controller Interface</param>
        /// <param name="parent">Parent UI Component</param>
        private Interface(InterfaceType uxControllerInterface, IModelObject parent)
            : base(parent, uxControllerInterface)
        {
            // Each section starts as an empty collection and is filled only when both the
            // serialized section and its inner list are present, so a missing section loads as
            // empty rather than null.
            m_LoadedPortTypePackages = new List<IFloorplan>();
            m_RequiredAssemblies = new RequiredAssemblies(this);
            if (uxControllerInterface.RequiredAssemblies != null)
            {
                // Replaces the empty default built just above with one loaded from the serialized
                // data.
                m_RequiredAssemblies = RequiredAssemblies.CreateInstance(this, uxControllerInterface.RequiredAssemblies);
            }

            m_Bindings = new List<IBinding>();
            if (uxControllerInterface.Binding != null
                && uxControllerInterface.Binding.ParentBoundElement != null)
            {
                // Children are created with this interface as parent, in serialized order.
                // GetOberonModel writes that order back, except for the outport reordering it
                // does.
                foreach (UXParentBoundDataElementType UxParentBoundDataElementObject in uxControllerInterface.Binding.ParentBoundElement)
                {
                    m_Bindings.Add(UXParentBoundDataElement.CreateInstance(this, UxParentBoundDataElementObject));
                }
            }

            m_InPorts = new List<IInportType>();
            if (uxControllerInterface.InPorts != null
                && uxControllerInterface.InPorts.InPort != null)
            {
                foreach (UXInPortType UxInPort in uxControllerInterface.InPorts.InPort)
                {
                    m_InPorts.Add(UXInPort.CreateInstance(UxInPort, this));
                }
            }

            m_OutPorts = new List<IOutPortType>();
            if (uxControllerInterface.OutPorts != null
                && uxControllerInterface.OutPorts.OutPort != null)
            {
                foreach (UXOutPortType UxOutPort in uxControllerInterface.OutPorts.OutPort)
                {
                    m_OutPorts.Add(UXOutPort.CreateInstance(UxOutPort, this));
                }
            }

            m_PortTypes = new List<IPortType>();
            if (uxControllerInterface.PortTypes != null
                && uxControllerInterface.PortTypes.PortType != null)
            {
                foreach (UXPortType UxPort in uxControllerInterface.PortTypes.PortType)
                {
                    m_PortTypes.Add(UXPort.CreateInstance(UxPort, this));
                }
            }

            // Inside a port type package no configuration object is created. m_Configuration then
            // stays null, and GetOberonModel writes no Configuration section.
            if (!(parent is Floorplans.PortTypePackage))
            {
                m_Configuration = new Configuration(m_Parent);
                if (uxControllerInterface.Configuration != null)
                {
                    m_Configuration = Controller.Configuration.CreateInstance(uxControllerInterface.Configuration, this);
                }
            }

            // Without a serialized NodeReferenceBinding the field stays null until
            // CreateNodeReferenceBinding is called.
            if (uxControllerInterface.NodeReferenceBinding != null)
            {
                m_NodeReference = Controller.NodeReferenceBinding.CreateInstance(uxControllerInterface.NodeReferenceBinding, this);
            }

        }

        /// <summary>
        /// Creates Interface instance
        /// </summary>
        /// <param name="floorPlan">IFloorplan instance</param>
        /// <returns>Interface instance</returns>
        static public Interface CreateInstance(IFloorplan floorPlan)
        {
            // Uses the public constructor, so the result holds empty collections and no serialized
            // data.
            return new Interface(floorPlan);
        }

        /// <summary>
        /// Creates instance of Interface object.
        /// </summary>
        /// <param name="controllerInterfaceObject">LLB baked Controller Extension Interface</param>
        /// <param name="parent">Parent IUIComponent object</param>
        /// <returns>Successfully created Interface object else null</returns>
        static public Interface CreateInstance(InterfaceType controllerInterfaceObject,
                                         IModelObject parent)
        {
            Interface Interface = null;

            // A null entity gives a null result instead of an exception, so callers loading an
            // optional section must check for null.
            if (controllerInterfaceObject != null)
            {
                Interface = new Interface(controllerInterfaceObject, parent);
            }

            return Interface;

        }

        public override ModelEntity GetOberonModel()
        {
            // The base call's return value is not used; the method fills in InterfaceType section
            // by section and returns it.
            base.GetOberonModel();
            // Required assemblies are written when either the assembly or the XAP collection has
            // entries; when both are empty the section is removed.
            if (m_RequiredAssemblies != null && (m_RequiredAssemblies.AssemblyCollection.Count > 0 || m_RequiredAssemblies.XAPCollection.Count > 0))
            {
                if (this.InterfaceType.RequiredAssemblies == null)
                {
                    this.InterfaceType.RequiredAssemblies = new RequiredAssembliesType();
                    this.InterfaceType.RequiredAssemblies.id = Utilities.GetId();
                }

                this.InterfaceType.RequiredAssemblies = m_RequiredAssemblies.GetOberonModel() as RequiredAssembliesType;
            }
           
            else
            {
                this.InterfaceType.RequiredAssemblies = null;
            }

            // A non-empty list keeps an existing InPorts wrapper and its id, or creates one with a
            // new id. The inner list is always rebuilt from scratch, so removed inports disappear
            // from the saved entity. An empty list drops the whole section. Outports, bindings and
            // port types follow the same pattern.
            if (null != m_InPorts && m_InPorts.Count > 0)
            {
                if (this.InterfaceType.InPorts == null)
                {
                    this.InterfaceType.InPorts = new InPortsType();
                    this.InterfaceType.InPorts.id = Utilities.GetId();
                }

                this.InterfaceType.InPorts.InPort = new List<UXInPortType>();
                foreach (IInportType InPortObject in m_InPorts)
                {
                    UXInPortType UXInPortType = InPortObject.GetOberonModel() as UXInPortType;
                    this.InterfaceType.InPorts.InPort.Add(UXInPortType);
                }
            }
            else
            {
                this.InterfaceType.InPorts = null;
            }


            if (null != m_OutPorts && m_OutPorts.Count > 0)
            {
                if (this.InterfaceType.OutPorts == null)
                {
                    this.InterfaceType.OutPorts = new OutPortsType();
                    this.InterfaceType.OutPorts.id = Utilities.GetId();
                }
 
                // The floorplan is looked up once per save so that the check inside the loop can
                // tell whether this interface belongs to an open value selector.
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                this.InterfaceType.OutPorts.OutPort = new List<UXOutPortType>();
                foreach (IOutPortType OutPortObject in m_OutPorts)
                {
                    UXOutPortType UXOutPortType = OutPortObject.GetOberonModel() as UXOutPortType;
                    // In an open value selector floorplan, the outport named
                    // OVSValueSelectorOutPort is moved to the front and the others keep their
                    // order; for example [A, OVSValueSelectorOutPort, B] is written as
                    // [OVSValueSelectorOutPort, A, B].
                    if (floorplan.Type == FloorplanType.OpenValueSelector && OutPortObject.Name == "OVSValueSelectorOutPort")
                    {
                        this.InterfaceType.OutPorts.OutPort.Insert(0, UXOutPortType);
                    }
                    else
                    {
                        this.InterfaceType.OutPorts.OutPort.Add(UXOutPortType);
                    }
                }
            }
            else
            {
                this.InterfaceType.OutPorts = null;
            }

            if (null != m_Bindings && m_Bindings.Count > 0)
            {
                if (this.InterfaceType.Binding == null)
                {
                    this.InterfaceType.Binding = new InterfaceBindingType();
                    this.InterfaceType.Binding.id = Utilities.GetId();
                }

                this.InterfaceType.Binding.ParentBoundElement = new List<UXParentBoundDataElementType>();
                foreach (IBinding BindingObject in m_Bindings)
                {
                    UXParentBoundDataElementType UXParentBoundDataElementType = BindingObject.GetOberonModel() as UXParentBoundDataElementType;
                    this.InterfaceType.Binding.ParentBoundElement.Add(UXParentBoundDataElementType);
                }
            }
            else
            {
                this.InterfaceType.Binding = null;
            }

            // Cleared first so that an interface with no node reference saves with no
            // NodeReferenceBinding section, even if the entity held one when it was loaded.
            this.InterfaceType.NodeReferenceBinding = null;
            if (null != m_NodeReference)
            {
                this.InterfaceType.NodeReferenceBinding = m_NodeReference.GetOberonModel() as NodeReferenceBindingType;
            }

            // Same clear-then-set pattern. m_Configuration is null for interfaces inside a port
            // type package, so those save with no configuration.
            this.InterfaceType.Configuration = null;
            if (null != m_Configuration)
            {
                this.InterfaceType.Configuration = m_Configuration.GetOberonModel() as ConfigurationType;
            }

            if (null != m_PortTypes && m_PortTypes.Count > 0)
            {
                if (this.InterfaceType.PortTypes == null)
                {
                    this.InterfaceType.PortTypes = new PorTypesType();
                    this.InterfaceType.PortTypes.id = Utilities.GetId();
                }

                this.InterfaceType.PortTypes.PortType = new List<UXPortType>();
                foreach (IPortType PortObject in m_PortTypes)
                {
                    UXPortType UXPortType = PortObject.GetOberonModel() as UXPortType;
                    this.InterfaceType.PortTypes.PortType.Add(UXPortType);
                }
            }
            else
            {
                this.InterfaceType.PortTypes = null;
            }

            return this.InterfaceType;
        }

        /// <summary>
        /// Creates Binding
        /// </summary>
        public IBinding CreateBinding()
        {
            // The binding is added to the list before the added event fires, so event handlers
            // already see it in Bindings.
            IBinding Binding = new UXParentBoundDataElement(this);
            m_Bindings.Add(Binding);
            this.RaiseModelAddedEvent(Binding);
            return Binding;
        }

        /// <summary>
        /// Creates PortType
        /// </summary>
        public IPortType CreatePortType()
        {
            // Same add-then-notify order as CreateBinding.
            IPortType PortType = new UXPort(this);
            m_PortTypes.Add(PortType);
            this.RaiseModelAddedEvent(PortType);

            return PortType;
        }

        /// <summary>
        /// Creates Inport
        /// </summary>
        /// <param name="inportType">The Name with which the Inport is to be created</param>
        public IInportType CreateInport(string inportType)
        {
            // The new inport is in m_InPorts before the duplicate check runs, so the loop below
            // visits it too.
            UXInPort uxInport = new UXInPort(this);
            m_InPorts.Add(uxInport);
            // Only the exact value FullCreate changes anything. Any other value, null included,
            // yields a plain inport with the default name from the constructor.
            if (null != inportType && "FullCreate" == inportType)
            {
                foreach (IInportType Inport in m_InPorts)
                {
                    // If a FullCreate inport already exists, the new inport is taken out again and
                    // the existing one is returned after the error message. No added event is
                    // raised in that case.
                    if (Inport.Name == "FullCreate")
                    {
                        m_InPorts.Remove(uxInport);
                        DisplayMessage.Show("FullCreate inport already exist in the UI component", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return Inport;
                    }
                }

                // These settings are applied only when no FullCreate inport was found, so this
                // method gives them to at most one inport per interface.
                uxInport.SetNameWithoutValidation("FullCreate");
                uxInport.NavOperation = "FullCreate";
                uxInport.IsThingTypeBasedOBN = true;
                uxInport.SetPropertyBagPropertyValue("ISFRAMEWORKFIELD", bool.TrueString);

                //Add the new fields IsFullCreateModeActive and IsFullCreateModeInactive to the $System
                IImplementationController implCtrl = Utilities.GetImplementationController(this);
                if (implCtrl != null && implCtrl.DataModel != null)
                {
                    // The two boolean fields are added only when the data model has a structure
                    // named $System at /Root/$System; otherwise the inport is still created, just
                    // without them. Active starts false and Inactive true, so the pair begins in
                    // the inactive state.
                    IBaseDataElementType dataElementType = implCtrl.DataModel.GetDataFieldByFullPath("/Root/$System");
                    if (dataElementType is IDataStructure && dataElementType.Name == "$System")
                    {
                        IDataStructure systemDataStructure = dataElementType as IDataStructure;
                        IDataField dataField = systemDataStructure.CreateInternalDataField("IsFullCreateModeActive", DataFieldTypes.boolean);
                        dataField.InitialValue = bool.FalseString;

                        dataField = systemDataStructure.CreateInternalDataField("IsFullCreateModeInactive", DataFieldTypes.boolean);
                        dataField.InitialValue = bool.TrueString;

                    }
                }
            }

            this.RaiseModelAddedEvent(uxInport);

            return uxInport;
        }

        /// <summary>
        /// Creates Outport
        /// </summary>
        public IOutPortType CreateOutport()
        {
            // Same add-then-notify order as CreateBinding.
            IOutPortType uxOutport = new UXOutPort(this);
            m_OutPorts.Add(uxOutport);
            this.RaiseModelAddedEvent(uxOutport);
            return uxOutport;
        }

        /// <summary>
        /// Creates data source reference binding
        /// </summary>
        public IControllerNodeReference CreateNodeReferenceBinding()
        {
            // Repeated calls return the same object and raise the added event only the first time.
            if (m_NodeReference == null)
            {
                m_NodeReference = new NodeReferenceBinding(this);
                this.RaiseModelAddedEvent(m_NodeReference);
            }

            return m_NodeReference;
        }

        /// <summary>
        /// Creates Outport for a given portType
        /// </summary>
        public IOutPortType CreateOutport(string portTypePackage, string portTypeRefernce)
        {
            // The factory's name is replaced by one derived from the port type reference. For
            // example, with outports OrderOut and OrderOut1 present, the reference Order gives
            // OrderOut2.
            IOutPortType uxOutport = UXOutPort.CreateOutport(portTypePackage, portTypeRefernce, this);
            uxOutport.Name = this.GetOutportName(portTypeRefernce);
            m_OutPorts.Add(uxOutport);
            this.RaiseModelAddedEvent(uxOutport);

            return uxOutport;
        }


        public void RemoveNodeReference(IControllerNodeReference nodeReference)
        {
            // Only the currently held node reference is cleared; passing a different object leaves
            // the field unchanged and raises no event.
            if (this.m_NodeReference == nodeReference)
            {
                m_NodeReference = null;
                this.RaiseModelRemovedEvent(nodeReference);
            }
        }
        /// <summary>
        /// Removes binding from Controller.
        /// </summary>
        public void RemoveBinding(IBinding objBinding)
        {
            // Removing an object that is not in the list does nothing and raises no event.
            if (this.m_Bindings.Contains(objBinding))
            {
                this.m_Bindings.Remove(objBinding);
                this.RaiseModelRemovedEvent(objBinding);
            }
        }

        public void RemoveInport(IInportType objInport)
        {
            if (this.m_InPorts.Contains(objInport))
            {
                // The cast treats every listed inport as a UXInPort. Framework inports stay in the
                // list, and the user sees an error instead.
                if (!(((UXInPort)objInport).IsFrameworkElement))
                {
                    this.m_InPorts.Remove(objInport);
                    this.RaiseModelRemovedEvent(objInport);
                }
                else
                {
                    DisplayMessage.Show("The selected Inport is mandatory and cannot be deleted", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Removes outport from Controller.
        /// </summary>
        public void RemoveOutport(IOutPortType objOutport)
        {
            // An outport not in the list is ignored, with no event.
            if (this.m_OutPorts.Contains(objOutport))
            {
                this.m_OutPorts.Remove(objOutport);
                this.RaiseModelRemovedEvent(objOutport);
            }
        }

        public void AddOutportToList(IOutPortType outport)
        {
            // A null outport is ignored. There is no duplicate check, so adding the same object
            // twice lists it twice.
            if (outport != null)
            {
                this.m_OutPorts.Add(outport);
                this.RaiseModelAddedEvent(outport);
            }
        }
        public void UpdateOutportToList(IOutPortType clonedOutport)
        {
            if (clonedOutport != null)
            {
                // The match is by Id, not by reference, so a clone with the same Id replaces the
                // original. The replacement is appended at the end, so its position in the list
                // can change. When no outport matches, the clone is not added.
                IOutPortType outPortToRemove = this.m_OutPorts.Find(instance => instance.Id == clonedOutport.Id);
                if (outPortToRemove != null)
                {
                    this.m_OutPorts.Remove(outPortToRemove);
                    this.RaiseModelRemovedEvent(outPortToRemove); 
                    this.m_OutPorts.Add(clonedOutport);
                    this.RaiseModelAddedEvent(clonedOutport);
                }
            }
        }
        /// <summary>
        /// Removes PortType from Controller.
        /// </summary>
        public void RemovePortType(IPortType objPortType)
        {
            if (this.m_PortTypes.Contains(objPortType))
            {
                this.m_PortTypes.Remove(objPortType);
                    this.RaiseModelRemovedEvent(objPortType);
            }
        }
        /// <summary>
        /// Dispatch is by exact type, so any other type, subclasses included, gets null. Each
        /// branch asks Utilities for a name built from the given prefix that is unique within that
        /// one list only.
        /// </summary>
        public override string GenerateName(Type typeOfChild)
        {
            if (typeOfChild == typeof(UXInPort))
            {
                return Utilities.GetUniqueNameinCollection(this, m_InPorts, "InPort");
            }

            if (typeOfChild == typeof(UXOutPort))
            {
                return Utilities.GetUniqueNameinCollection(this, m_OutPorts, "OutPort");
            }

            if (typeOfChild == typeof(UXPort))
            {
                return Utilities.GetUniqueNameinCollection(this, m_PortTypes, "PortType");
            }

            if (typeOfChild == typeof(UXParentBoundDataElement))
            {
                return Utilities.GetUniqueNameinCollection(this, m_Bindings, "Binding");
            }

            return null;
        }

        /// <summary>
        /// Returns true when no member of the matching list already has newName; a type not listed
        /// here always fails validation.
        /// </summary>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            if (typeOfChild == typeof(UXInPort))
            {
                return !(Utilities.IsNamePresentinCollection(this, m_InPorts, newName));
            }

            if (typeOfChild == typeof(UXOutPort))
            {
                return !(Utilities.IsNamePresentinCollection(this, m_OutPorts, newName));
            }

            if (typeOfChild == typeof(UXPort))
            {
                return !(Utilities.IsNamePresentinCollection(this, m_PortTypes, newName));
            }

            if (typeOfChild == typeof(UXParentBoundDataElement))
            {
                return !(Utilities.IsNamePresentinCollection(this, m_Bindings, newName));
            }

            return false;
        }
        /// <summary>
        /// Get the outport name;
        /// </summary>
        private string GetOutportName(string portTypeName)
        {
            // Builds portTypeName plus Out, then appends one more than the highest numeric suffix
            // seen among outports whose names contain that base. For base OrderOut, names
            // [OrderOut, OrderOut1] give 2 and so OrderOut2; [OrderOut3] alone gives 4 and
            // OrderOut4; no match leaves OrderOut.
            string outPortName = string.Empty;
            outPortName = portTypeName + "Out";
            int maxCount = 0;

            int nCurrCount = 0;

            if (m_OutPorts != null)
            {
                foreach (IOutPortType OutPortObject in m_OutPorts)
                {
                    if (OutPortObject.Name == outPortName)
                    {
                        // A name exactly equal to the base counts as number zero being taken, so
                        // the next one is at least 1.
                        maxCount = Math.Max(maxCount, 1);
                    }
                    else if (OutPortObject.Name.Contains(outPortName))
                    {
                        // A suffix that is not a whole number makes Convert.ToInt32 throw. The
                        // exception is swallowed, so such names never stop name generation.
                        try
                        {
                            nCurrCount = Convert.ToInt32(OutPortObject.Name.Substring(outPortName.Length));
                        }
                        catch (Exception)
                        {
                        }
                        //Only if they are same should we increment the max count
                        //if current count is greater than max count, we need the count to continue with 
                        //the successor of the current count.
                        if (nCurrCount == maxCount)
                        {
                            maxCount++;
                        }
                        else if (nCurrCount > maxCount)
                        {
                            maxCount = nCurrCount + 1;
                        }

                    }
                }

                // Zero means the bare base name is free, so no suffix is added.
                if (maxCount != 0)
                {
                    outPortName += maxCount.ToString();
                }

            }
            return outPortName;
        }
        /// <summary>
        /// Get the inport name;
        /// </summary>
        public string GetInportName(string portTypeName)
        {
            // Same numbering scheme as GetOutportName, applied to the inports with an In suffix;
            // for example portTypeName Order with inport OrderIn present gives OrderIn1.
            string inPortName = string.Empty;
            inPortName = portTypeName + "In";
            int maxCount = 0;

            int nCurrCount = 0;
            if (m_OutPorts != null)
            {
                foreach (IInportType InPortObject in m_InPorts)
                {
                    if (InPortObject.Name == inPortName)
                    {
                        maxCount = Math.Max(maxCount, 1);
                    }
                    else if (InPortObject.Name.Contains(inPortName))
                    {
                        try
                        {
                            nCurrCount = Convert.ToInt32(InPortObject.Name.Substring(inPortName.Length));
                        }
                        catch (Exception)
                        {
                        }
                        //Only if they are same should we increment the max count
                        //if current count is greater than max count, we need the count to continue with 
                        //the successor of the current count.
                        if (nCurrCount == maxCount)
                        {
                            maxCount++;
                        }
                        else if (nCurrCount > maxCount)
                        {
                            maxCount = nCurrCount + 1;
                        }

                    }
                }

                if (maxCount != 0)
                {
                    inPortName += maxCount.ToString();
                }

            }
            return inPortName;
        }

        /// <summary>
        /// Get Outport with specified name otherwise null
        /// </summary>
        /// <param name="name">name of the outport</param>
        public IOutPortType GetOutPortByName(string name)
        {
            // Linear search by exact, case-sensitive name. If names repeat, the first match wins;
            // null means no outport has that name.
            IOutPortType outportOut = null;
            foreach (IOutPortType outport in m_OutPorts)
            {
                if (outport.Name == name)
                {
                    outportOut = outport;
                    break;
                }
            }
            return outportOut;
        }

        /// <summary>
        /// Get Inport with specified name otherwise null
        /// </summary>
        /// <param name="name">name of the inport</param>
        public IInportType GetInPortByName(string name)
        {
            // Same first-match lookup, over the inports.
            IInportType inportIn = null;
            foreach (IInportType Inport in m_InPorts)
            {
                if (Inport.Name == name)
                {
                   inportIn = Inport;
                   break;
                }
            }
            return inportIn;
        }
        #endregion
    }
}
