using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Entities;
    using System;
    using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;
    using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
    using System.ComponentModel;
    using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
    using System.Windows.Forms;


    [ConfigurationArea(ConfigurationArea.Controller)]
    public class OberonImplementationController : ModelObject, IImplementationController
    {
        #region Private Instance Variables

        private IDataModel m_DataModel;
        private List<IDefaultSet> m_DefaultSets;
        private List<IQuery> m_Querys;        
        private List<IEventHandler> m_EventHandlers;
        private bool m_FrontEndOnly;
        private IFieldTransformations m_FieldTransformations;
        private VirtualAssociations m_VirtualAssociations;
        private OCMAssociations m_OCMAssociations;
        private IControllerImplementationPoints m_ControllerImplementationPoints;
        private IBusinessLogic m_BusinessLogic;
        private IDependencies m_Dependencies;
        public List<OCMFoldedUpNode> m_OCMFoldedUpNodes;
        //CRM 2140070 - Added extra property to RemoveAllEventOnLeanification
        private bool m_RemoveAllEventOnLeanification;

        #endregion        

        #region Public Constructors

        /// <summary>
        /// Initializes a new instance of the OberonImplementationController class.
        /// </summary>
        /// <param name="parent">Sets the parent.</param>
        public OberonImplementationController(IModelObject parent) : base(parent, typeof(UXControllerTypeImplementation))
        {
            m_Querys = new List<IQuery>();
            m_DefaultSets = new List<IDefaultSet>();
            m_EventHandlers = new List<IEventHandler>();
            m_FieldTransformations = new FieldTransformations(this);
            m_VirtualAssociations = new VirtualAssociations(this);
            m_OCMAssociations = new OCMAssociations(this);
            m_ControllerImplementationPoints = new ControllerImplementationPoints(this);
            m_BusinessLogic = new BusinessLogic(this);
            m_Dependencies = new Dependencies(this);
            m_OCMFoldedUpNodes = new List<OCMFoldedUpNode>();
        }


        /// <summary>
        /// Initializes a new instance of the OberonImplementationController class.
        /// </summary>
        /// <param name="uxControllerTypeImplementation">Sets the UXControllerTypeImplementation.</param>
        /// <param name="parent">Sets the parent.</param>
        public OberonImplementationController(UXControllerTypeImplementation uxControllerTypeImplementation, IModelObject parent)
            : base(parent, uxControllerTypeImplementation)
        {
            m_Querys = new List<IQuery>();
            m_DefaultSets = new List<IDefaultSet>();
            m_EventHandlers = new List<IEventHandler>();
            m_FieldTransformations = new FieldTransformations(this);
            m_VirtualAssociations = new VirtualAssociations(this);
            m_OCMAssociations = new OCMAssociations(this);
            m_ControllerImplementationPoints = new ControllerImplementationPoints(this);
            m_BusinessLogic = new BusinessLogic(this);
            m_Dependencies = new Dependencies(this);
            m_OCMFoldedUpNodes = new List<OCMFoldedUpNode>();

            // With a null entity only the empty collections built above exist, and no data model
            // is created.
            if (uxControllerTypeImplementation != null)
            {
                //Create some dummy datamodel if it is a oberon floorplan
                if (uxControllerTypeImplementation.DataModel != null)
                {
                    //To Create and attach Datamodel Object to Controller
                    CreateDataModel(uxControllerTypeImplementation.DataModel);
                }
                else
                {
                    // Without stored metadata a data model named "Root" is created, so DataModel
                    // is never null once a metadata entity is given.
                    CreateDataModel("Root");
                }

                if (uxControllerTypeImplementation.FieldTransformations != null)
                {
                    // Stored metadata replaces the empty default objects made above. Sections that
                    // are missing keep those empty defaults.
                    m_FieldTransformations = Oberon.Controller.FieldTransformations.CreateInstance(this, uxControllerTypeImplementation.FieldTransformations);
                }
                //To Create and attach Virtual Association Object to Controller
                if (uxControllerTypeImplementation.VirtualAssociations != null)
                {
                    UXVirtualAssociation virtualAssociation = null;
                    foreach (UXVirtualAssociationType oberonVirtualAssociation in uxControllerTypeImplementation.VirtualAssociations.VirtualAssociation)
                    {
                        virtualAssociation = UXVirtualAssociation.CreateInstance(this, oberonVirtualAssociation);
                        m_VirtualAssociations.VirtualAssociationField.Add(virtualAssociation);
                    }
                }
                //To Create and Attach Association Object to Controller
                if (uxControllerTypeImplementation.OCMAssociations != null)
                {
                    UXOCMAssociation association = null;
                    foreach (OCMAssociationType oberonAssociation in uxControllerTypeImplementation.OCMAssociations.Association)
                    {
                        association = UXOCMAssociation.CreateInstance(this, oberonAssociation);
                        m_OCMAssociations.AssociationField.Add(association);
                    }
                }
                //To Create and attach ControllerImplementationPoints to Controller 
                if (uxControllerTypeImplementation.ControllerImplementationPoints != null)
                {
                    m_ControllerImplementationPoints = Oberon.Controller.ControllerImplementationPoints.CreateInstance(this, uxControllerTypeImplementation.ControllerImplementationPoints);
                }
                //To Create and attach BusinessLogic to Controller
                if (uxControllerTypeImplementation.BusinessLogic != null)
                {
                    m_BusinessLogic = Oberon.Controller.BusinessLogic.CreateInstance(this, uxControllerTypeImplementation.BusinessLogic);
                }
                //To Create and attach Dependencies to Controller
                if (uxControllerTypeImplementation.Dependencies != null)
                {
                    m_Dependencies = Oberon.Controller.Dependencies.CreateInstance(this, uxControllerTypeImplementation.Dependencies);
                }
                
                // Folded-up nodes, queries, default sets and event handlers are loaded in that
                // order. References between them are resolved later by UpdateReferences, not here.
                if (uxControllerTypeImplementation.OCMFoldedUpNodes != null && uxControllerTypeImplementation.OCMFoldedUpNodes.FoldedUpNode != null)
                {
                    OCMFoldedUpNode ocmFoldedUpNode = null;
                    foreach (OCMFoldedUpNodeType oberonFoldedUpNode in uxControllerTypeImplementation.OCMFoldedUpNodes.FoldedUpNode)
                    {
                        ocmFoldedUpNode = OCMFoldedUpNode.CreateInstance(oberonFoldedUpNode, this);
                        m_OCMFoldedUpNodes.Add(ocmFoldedUpNode);
                    }
                }

                //To Create and attach Queries to oberonController implementation
                if (uxControllerTypeImplementation.Queries != null && uxControllerTypeImplementation.Queries.Query != null)
                {
                    IQuery uiQuery = null;
                    foreach (UXQueryType oberonQuery in uxControllerTypeImplementation.Queries.Query)
                    {
                        uiQuery = UXQuery.CreateInstance(oberonQuery, this);
                        m_Querys.Add(uiQuery);
                    }
                }
                //To Create and attach DefaultSets to the oberonController implementation
                if (uxControllerTypeImplementation.DefaultSets != null && uxControllerTypeImplementation.DefaultSets.DefaultSet != null)
                {
                    IDefaultSet uiDefaultSet = null;
                    foreach (DefaultSetType oberonDefaultSet in uxControllerTypeImplementation.DefaultSets.DefaultSet)
                    {
                        uiDefaultSet = OberonDefaultSet.CreateInstance(oberonDefaultSet, this);
                        DefaultSets.Add(uiDefaultSet);
                    }
                }
                //To Create and attach EventHandlers to the OberonController implementation
                if (uxControllerTypeImplementation.EventHandlers != null && uxControllerTypeImplementation.EventHandlers.EventHandler != null)
                {
                    IEventHandler uiELanguageModel = null;
                    foreach (UXEventHandlerType oberonEventHandler in uxControllerTypeImplementation.EventHandlers.EventHandler)
                    {
                        uiELanguageModel = UXEventHandler.CreateInstance(oberonEventHandler, this);
                        EventHandlers.Add(uiELanguageModel);
                    }
                }
                m_FrontEndOnly = uxControllerTypeImplementation.frontendOnly;
            }
        }
        #endregion        

        #region Public Static Operations

        /// <summary>
        /// Creates the implementation controller instance.
        /// </summary>
        /// <param name="objFloorplan">The floorplan where the controller is attached</param>
        /// <returns>UIOberonDataModel object instance</returns>
        public static IImplementationController CreateInstance(IFloorplan objFloorplan)
        {
            var ctrl = new OberonImplementationController(objFloorplan);
            // For XMLObject floorplans no data model is created here.
            if (!(objFloorplan is XMLObject))
            {
                ctrl.CreateDataModel("Root");
            }

            return ctrl;
        }


        /// <summary>
        /// Creates and initializes an instance of IImplementationController
        /// </summary>
        /// <param name="objFloorplan">Floorplan to which the controller points</param>
        /// <param name="implementationType">Oberon Controller implemenation Controller</param>
        /// <returns></returns>
        public static IImplementationController CreateInstance(IFloorplan objFloorplan, UXControllerTypeImplementation implementationType)
        {
            OberonImplementationController ctrl = null;
            // A null implementation type returns null, not an empty controller.
            if (implementationType != null)
            {
                ctrl = new OberonImplementationController(implementationType, objFloorplan);
            }

            return ctrl;
        }

        #endregion


        #region Public Properties

        /// <summary>
        /// Gets the current UXControllerTypeImplementation object
        /// </summary>
        [Browsable(false)]
        public UXControllerTypeImplementation UXControllerTypeImplementation
        {
            // This getter is not read-only. Every read rebuilds the stored entity's child lists
            // from the in-memory collections, replacing any previous lists. A collection that is
            // empty becomes a null section, and a section that did not exist gets a new container
            // with a fresh id.
            get
            {
                var impl = m_ModelEntity as UXControllerTypeImplementation;

                if (impl != null)
                {
                    impl.DataModel = m_DataModel != null ? m_DataModel.GetOberonModel() as UXDataModelType : null;

                    // The old list is cleared first, so that a failure partway through cannot
                    // leave stale sets mixed with new ones.
                    if (impl.DefaultSets != null)
                    {
                        impl.DefaultSets.DefaultSet = null;
                    }

                    if (m_DefaultSets != null && m_DefaultSets.Count > 0)
                    {
                        if (impl.DefaultSets == null)
                        {
                            impl.DefaultSets = new DefaultSetsType();
                            impl.DefaultSets.id = Utilities.GetId();
                        }

                        impl.DefaultSets.DefaultSet = new List<DefaultSetType>();
                        foreach (IDefaultSet ods in m_DefaultSets)
                        {
                            // For default sets the stored DefaultSet object is added directly. The
                            // other collections are serialized through GetOberonModel instead.
                            impl.DefaultSets.DefaultSet.Add(ods.DefaultSet);
                        }
                    }
                    else
                    {
                        impl.DefaultSets = null;
                    }

                    if (impl.Queries != null)
                    {
                        impl.Queries.Query = null;
                    }

                    if (m_Querys != null && m_Querys.Count > 0)
                    {
                        if (impl.Queries == null)
                        {
                            impl.Queries = new QueriesType();
                            impl.Queries.id = Utilities.GetId();
                        }

                        impl.Queries.Query = new List<UXQueryType>();
                        foreach (IQuery query in m_Querys)
                        {
                            impl.Queries.Query.Add(query.GetOberonModel() as UXQueryType);
                        }
                    }
                    else
                    {
                        impl.Queries = null;
                    }

                    if (impl.EventHandlers != null)
                    {
                        impl.EventHandlers.EventHandler = null;
                    }

                    if (m_EventHandlers != null && m_EventHandlers.Count > 0)
                    {
                        if (impl.EventHandlers == null)
                        {
                            impl.EventHandlers = new EventHandlersType();
                            impl.EventHandlers.id = Utilities.GetId();
                        }

                        impl.EventHandlers.EventHandler = new List<UXEventHandlerType>();
                        foreach (IEventHandler evh in m_EventHandlers)
                        {
                            impl.EventHandlers.EventHandler.Add(evh.GetOberonModel() as UXEventHandlerType);
                        }
                    }
                    else
                    {
                        impl.EventHandlers = null;
                    }
                    // Unlike the sections after it, a null m_FieldTransformations leaves the
                    // stored FieldTransformations untouched instead of clearing them.
                    if (m_FieldTransformations != null)
                    {
                        if (m_FieldTransformations.FieldTransformationList.Count > 0)
                        {
                            impl.FieldTransformations = m_FieldTransformations.GetOberonModel() as FieldTransformationsType;
                        }
                        else
                        {
                            impl.FieldTransformations = null;
                        }
                    }

                    // update the Virtual Association model
                    if (m_VirtualAssociations != null && m_VirtualAssociations.VirtualAssociationField.Count > 0)
                    {
                        impl.VirtualAssociations = m_VirtualAssociations.GetOberonModel() as VirtualAssociationsType;
                    }
                    else
                    {                        
                        impl.VirtualAssociations = null;
                    }

                    // update the Association model
                    if (m_OCMAssociations != null && m_OCMAssociations.AssociationField.Count > 0)
                    {
                        impl.OCMAssociations = m_OCMAssociations.GetOberonModel() as OCMAssociationsType;
                    }
                    else
                    {
                        impl.OCMAssociations = null;
                    }

                    // update the Controller Implementation Points
                    if (m_ControllerImplementationPoints != null)
                    {
                        impl.ControllerImplementationPoints = m_ControllerImplementationPoints.GetOberonModel() as ControllerImplementationPointsType;
                    }

                    // update the Business Logic model
                    if (m_BusinessLogic != null)
                    {
                        impl.BusinessLogic = m_BusinessLogic.GetOberonModel() as BusinessLogicType;
                    }

                    // update the Dependencies model
                    if (m_Dependencies != null)
                    {
                        impl.Dependencies = m_Dependencies.GetOberonModel() as DependenciesType;
                    }

                    if (m_OCMFoldedUpNodes != null && m_OCMFoldedUpNodes.Count > 0)
                    {
                        if (impl.OCMFoldedUpNodes == null)
                        {
                            impl.OCMFoldedUpNodes = new OCMFoldedUpNodesType();
                            impl.OCMFoldedUpNodes.id = Utilities.GetId();
                        }

                        impl.OCMFoldedUpNodes.FoldedUpNode = new List<OCMFoldedUpNodeType>();
                        foreach (OCMFoldedUpNode foldedUpNode in m_OCMFoldedUpNodes)
                        {
                            impl.OCMFoldedUpNodes.FoldedUpNode.Add(foldedUpNode.GetOberonModel() as OCMFoldedUpNodeType);
                        }
                    }
                    else
                    {
                        impl.OCMFoldedUpNodes = null;
                    }

                    impl.frontendOnly = m_FrontEndOnly;
                }

                return impl;
            }
        }


        /// <summary>
        /// Gets the current IDataModel object
        /// </summary>
        [Browsable(false)]
        public IDataModel DataModel
        {
            get
            {
                return m_DataModel;
            }
        }


        /// <summary>
        /// Gets the list of DefaultSet attached to the Controller Implementation 
        /// </summary>
        [Browsable(false)]
        public List<IDefaultSet> DefaultSets
        {
            get
            {
                return m_DefaultSets;
            }
        }        


        /// <summary>
        /// Gets the FieldTransformations object.
        /// </summary>
        [Browsable(false)]
        public IFieldTransformations FieldTransformations
        {
            get
            {
                return m_FieldTransformations;
            }
        }


        /// <summary>
        /// Gets the Virtual association model attached to the controller.
        /// </summary>
        [Browsable(false)]
        public VirtualAssociations VirtualAssociations
        {
            get
            {
                return m_VirtualAssociations;
            }
        }

        /// <summary>
        /// Gets the Association model attached to the controller.
        /// </summary>
        [Browsable(false)]
        public OCMAssociations OCMAssociations
        {
            get
            {
                return m_OCMAssociations;
            }
        }

        /// <summary>
        /// Gets the ImplementationPoints model attached to the controller.
        /// </summary>
        [Browsable(false)]
        public IControllerImplementationPoints ControllerImplementationPoints
        {
            get
            {
                return m_ControllerImplementationPoints;
            }
        }

        /// <summary>
        /// Gets the BusinessLogic model attached to the controller.
        /// </summary>
        [Browsable(false)]
        public IBusinessLogic BusinessLogic
        {
            get
            {
                return m_BusinessLogic;
            }
        }

        /// <summary>
        /// Gets Dependencies model attached to the controller.
        /// </summary>
        [Browsable(false)]
        public IDependencies Dependencies
        {
            get
            {
                return m_Dependencies;
            }
        }

        /// <summary>
        /// Gets the custom extensions.
        /// </summary>
        [Browsable(false)]
        public CustomExtensionsType CustomExtensions
        {
            get
            {
                var temp = m_ModelEntity as UXControllerTypeImplementation;
                if (temp != null)
                {
                    return temp.CustomExtensions;
                }
                else { return null; }
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is selectable.
        /// </summary>
        [Browsable(false)]
        public override bool IsSelectable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets OCMFoldedUpNode Collection.
        /// </summary>
        [Browsable(false)]
        public List<OCMFoldedUpNode> OCMFoldedUpNodes
        {
            get
            {
                return m_OCMFoldedUpNodes;
            }
        }
        /// <summary>
        /// Gets querys.
        /// </summary>
        [Browsable(false)]
        public List<IQuery> Queries
        {
            get
            {
                return m_Querys;
            }
        }

        /// <summary>
        /// Gets eh.
        /// </summary>
        [Browsable(false)]
        public List<IEventHandler> EventHandlers
        {
            get
            {
                return m_EventHandlers;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether [front end only].
        /// </summary>
        public bool FrontEndOnly
        {
            get
            {
                return m_FrontEndOnly;
            }
            set
            {
                m_OldValue = m_FrontEndOnly;
                m_FrontEndOnly = value;
                RaisePropertyChanged("FrontEndOnly", m_OldValue, value);
            }
        }

        [BrowsableProperty("IsLeanificationEnabledForUIComponent",false)]
        public bool RemoveAllEventsOnLeanification
        {
            // The getter reads the per-handler flags and ignores m_RemoveAllEventOnLeanification.
            // It is true only when every handler has the flag set, and it is also true when there
            // are no handlers. The cast assumes every handler is a UXEventHandler.
            get 
            {
                foreach (IEventHandler eventHandler in EventHandlers)
                {
                    if (((UXEventHandler)eventHandler).RemoveEventOnLeanification.Equals(false))
                    {
                        return false;
                    }
                }
                return true;
            }
            set
            {
                // The parent is assumed to be a floorplan. Setting false on a controller whose
                // parent is not a floorplan fails with a null reference.
                IFloorplan floorplan = Parent as IFloorplan;
                m_OldValue = m_RemoveAllEventOnLeanification;

                //CRMBByD 2140070  Added a warning message which gets triggered when user sets remove eventhandler flag 
                //on UI component to false and saves the floorplan.  
                if (value == false)
                {
                    if (floorplan.IsLeanificationEnabled.Equals(true))
                    {
                        // When the user answers No, nothing is changed and no event is raised, but
                        // the setter still returns early.
                        if (DisplayMessage.Show("Setting this property to false will reset the Remove EventHandler On Leanification flag. Do you want to continue? ", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {                            
                            m_RemoveAllEventOnLeanification = value;
                            RaisePropertyChanged("RemoveAllEventsOnLeanification", m_OldValue, value);
                            foreach (IEventHandler eventHandler in EventHandlers)
                            {
                                ((UXEventHandler)eventHandler).RemoveEventOnLeanification = false;
                            }
                        }
                        //If the user confirms, the flag is set to false for all the individual eventhandlers.
                        return;
                    }
                }

                // Any value that reaches this point forces every handler's flag to true. That
                // includes setting false while leanification is disabled on the floorplan.
                m_RemoveAllEventOnLeanification = value;
                RaisePropertyChanged("RemoveAllEventsOnLeanification", m_OldValue, value);
                foreach (IEventHandler eventHandler in EventHandlers)
                {
                    ((UXEventHandler)eventHandler).RemoveEventOnLeanification = true;
                }
            }
        }

        /// <summary>
        /// Get the associate floorplan and check if its a standardC4C component and extensibility flag is not set
        /// </summary>
        [Browsable(false)]
        public bool IsLeanificationEnabledForUIComponent
        {
            get
            {
                IImplementationController impcontroller = Utilities.GetImplementationController(Parent);
                IFloorplan floorplan = Utilities.GetFloorplanObject(impcontroller);
                //To show in UI the Remove Eventhandler on leanification dropdown based on the floorplan flag
                if (((ModelObject)floorplan).IsStandardC4C && floorplan.Type.Equals(FloorplanType.UIComponent) && floorplan.IsLeanificationEnabled)
                {
                    return true;
                }
                else
                    return false;
            }
        }

        #endregion

        #region Public Operations


        /// <summary>
        /// Creates a new instance of the DataModel
        /// </summary>
        /// <param name="strName">The name of the DataModel.</param>
        /// <returns>Returns a DataModel object</returns>
        public IDataModel CreateDataModel(string strName)
        {
            m_DataModel = new DataModel(strName, this);
            return m_DataModel;
        }

        /// <summary>
        /// Creates a new instance of the DefaultSet
        /// </summary>
        /// <param name="query">the query associated with this Default Set.</param>
        /// <returns>Returns a DefaultSet</returns>
        public IDefaultSet CreateDefaultSet(IQuery query)
        {
            OberonDefaultSet defaultSet = new OberonDefaultSet(this);
            defaultSet.AssociatedQuery = query;
            m_DefaultSets.Add(defaultSet);
            RaiseModelAddedEvent(defaultSet);
            return defaultSet;
        }

        /// <summary>
        /// Creates a new instance of the FoldedUpNode
        /// </summary>
        /// <param name="nodeName">FoldedUp node name</param>
        /// <param name="associationName">FoldedUp node association name</param>
        /// <returns>Returns a FoldedUpNode</returns>
        public OCMFoldedUpNode CreateFoldedUpNode(string nodeName, string associationName)
        {
            OCMFoldedUpNode foldedNode = new OCMFoldedUpNode(this);
            foldedNode.Node = nodeName;
            foldedNode.Association = associationName;
            // The node is only added when the edit check passes. Otherwise the caller gets null
            // after an error message has been shown.
            if (!isEditAllowed(foldedNode))
            {
                return null;
            }
            else
            {
                m_OCMFoldedUpNodes.Add(foldedNode);
                RaiseModelAddedEvent(foldedNode);
                return foldedNode;
            }
        }

        /// <summary>
        /// Removes an FoldedUpNode from the Controller
        /// </summary>
        /// <param name="node">ffending Node</param>
        public void RemoveOCMFoldedUpNode(OCMFoldedUpNode node)
        {
            if (m_OCMFoldedUpNodes.Contains(node))
            {
                m_OCMFoldedUpNodes.Remove(node);
                RaiseModelRemovedEvent(node);
            }
        }

        /// <summary>
        /// Creates a new instance of the Query
        /// </summary>
        /// <returns>Returns a Query</returns>
        public IQuery CreateQuery()
        {
            // Each new query gets its own default set, linked to it and added to m_DefaultSets.
            // Only the query raises an added event, not that default set.
            UXQuery query = new UXQuery(this);
            OberonDefaultSet defaultSet = new OberonDefaultSet(this);
            defaultSet.AssociatedQuery = query;
            m_DefaultSets.Add(defaultSet);
            m_Querys.Add(query);
            RaiseModelAddedEvent(query);
            return query;
        }
        /// <summary>
        /// Creates a new instance of the SADL Query
        /// </summary>
        /// <returns>Returns a SADL Query</returns>
        public IQuery CreateSADLQuery()
        {
            UXQuery query = new UXQuery(this);

            //CRMBYD 1245001- Setting the IsSADLQuery before the query is added to the Model Object
            query.IsSADLQuery = true;
            OberonDefaultSet defaultSet = new OberonDefaultSet(this);
            defaultSet.AssociatedQuery = query;
            m_DefaultSets.Add(defaultSet);
            m_Querys.Add(query);
            RaiseModelAddedEvent(query);
            return query;


        }

        /// <summary>
        /// Created a virtual association from the extension info
        /// </summary>
        /// <param name="extensionInfo"></param>
        /// <param name="isReferenceAssociation"></param>
        /// <returns></returns>
        public UXVirtualAssociation CreateVirtualAssociation(ExtesionInfo extensionInfo, bool isReferenceAssociation)
        {
            return m_VirtualAssociations.CreateUXVirtualAssociation(extensionInfo, isReferenceAssociation);
        }

        /// <summary>
        /// Created the OCM Association for the specified source and Target Extension Information
        /// </summary>
        /// <param name="sourceExtensionInfo"></param>
        /// <param name="targetExtensionInfo"></param>
        /// <returns></returns>
        public UXOCMAssociation CreateOCMAssociation(OCMAssociationExtensionInfo sourceExtensionInfo, OCMAssociationExtensionInfo targetExtensionInfo)
        {
            return m_OCMAssociations.CreateUXOCMAssociation(sourceExtensionInfo, targetExtensionInfo);
        }


        /// <summary>
        /// Creates a new instance of the EventHandler
        /// </summary>
        /// <returns>Returns a EventHandler</returns>
        public IEventHandler CreateEventHandler()
        {
            UXEventHandler eventHandler = new UXEventHandler(this);
            m_EventHandlers.Add(eventHandler);
            RaiseModelAddedEvent(eventHandler);
            return eventHandler;
        }

        /// <summary>
        /// Gets the event handler.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns></returns>
        public IEventHandler GetEventHandler(string name)
        {
            foreach (IEventHandler evh in m_EventHandlers)
            {
                if (evh.Name.Equals(name))
                {
                    return evh;
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the field transformation.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns></returns>
       public IFieldTransformation GetFieldTransformation(string name)
       {
           IFieldTransformation requiredFieldTransformation = null;
            if (m_FieldTransformations != null && m_FieldTransformations.FieldTransformationList != null)
            {
                foreach (IFieldTransformation ft in m_FieldTransformations.FieldTransformationList)
                {
                    if (ft.Name.Equals(name))
                    {
                        requiredFieldTransformation = ft;
                        break;
                    }
                }
            }
            return requiredFieldTransformation;
        }

        public IFieldTransformation GetFieldTransformationById(string transformationId)
        {
            IFieldTransformation requiredFieldTransformation = null;
            //Earlier it was taking the datafield name, but ingetration tasks did not work.
            //SO checking for id.
            if (!string.IsNullOrEmpty(transformationId) && m_FieldTransformations != null && m_FieldTransformations.FieldTransformationList != null)
            {
                foreach (IFieldTransformation ft in m_FieldTransformations.FieldTransformationList)
                {
                    if (ft.Id.Equals(transformationId))
                    {
                        requiredFieldTransformation = ft;
                        break;
                    }
                }
            }
            return requiredFieldTransformation;
        }

        /// <summary>
        /// Gets the event handler id.
        /// </summary>
        /// <param name="strEventHandlerName">Name of the STR event handler.</param>
        /// <returns></returns>
        public string GetEventHandlerId(string strEventHandlerName)
        {
            // This reads the stored entity, not m_EventHandlers. Handlers added since the last
            // write-back through UXControllerTypeImplementation are not found.
            var temp = m_ModelEntity as UXControllerTypeImplementation;
            if (temp.EventHandlers != null && temp.EventHandlers.EventHandler != null)
            {
                foreach (UXEventHandlerType et in temp.EventHandlers.EventHandler)
                {
                    if (et.name.Equals(strEventHandlerName))
                    {
                        return et.id;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the event handler by id.
        /// </summary>
        /// <param name="strEventHandlerId">The str event handler id.</param>
        /// <returns></returns>
        public IEventHandler GetEventHandlerById(string strEventHandlerId)
        {
            foreach (IEventHandler evh in m_EventHandlers)
            {
                if (evh.Id.Equals(strEventHandlerId))
                {
                    return evh;
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the query id.
        /// </summary>
        /// <param name="strQueryName">Name of the STR query.</param>
        /// <returns></returns>
        public string GetQueryId(string strQueryName)
        {
            // The lookup uses the stored metadata, so it can differ from the live m_Querys until
            // the next write-back.
            var temp = m_ModelEntity as UXControllerTypeImplementation;
            if (temp.Queries != null && temp.Queries.Query != null)
            {
                foreach (UXQueryType qt in temp.Queries.Query)
                {
                    if (qt.name.Equals(strQueryName))
                    {
                        return qt.id;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the query by id.
        /// </summary>
        /// <param name="strQueryId">The STR query id.</param>
        /// <returns></returns>
        public IQuery GetQueryById(string strQueryId)
        {
            foreach (IQuery qt in m_Querys)
            {
                if (qt.Id.Equals(strQueryId))
                {
                    return qt;
                }
            }
            return null;
        }


        /// <summary>
        /// Gets the query by name.
        /// </summary>
        /// <param name="strQueryName">The STR query id.</param>
        /// <returns></returns>
        public IQuery GetQueryByName(string strQueryName)
        {
            foreach (IQuery qt in m_Querys)
            {
                if (qt.Name.Equals(strQueryName))
                {
                    return qt;
                }
            }
            return null;
        }

        /// <summary>
        /// Gets the query parameter id.
        /// </summary>
        /// <param name="strQueryName">Name of the STR query.</param>
        /// <param name="strParameterName">Name of the STR parameter.</param>
        /// <returns></returns>
        public string GetQueryParameterId(string strQueryName, string strParameterName)
        {
            var temp = m_ModelEntity as UXControllerTypeImplementation;
            if (temp.Queries != null && temp.Queries.Query != null)
            {
                foreach (UXQueryType qt in temp.Queries.Query)
                {
                    if (qt.name.Equals(strQueryName))
                    {
                        if (qt.BoQueryParameter != null)
                        {
                            foreach (UXParameterType pt in qt.BoQueryParameter)
                            {
                                if (pt.name.Equals(strParameterName))
                                {
                                    return pt.id;
                                }
                            }
                        }
                    }
                }

            }
            return null;
        }

        /// <summary>
        /// Gets the operation id.
        /// </summary>
        /// <param name="eventHandlerName">Name of the event handler.</param>
        /// <param name="operationName">Name of the operation.</param>
        /// <returns></returns>
        public string GetOperationId(string eventHandlerName, string operationName)
        {
            var temp = m_ModelEntity as UXControllerTypeImplementation;
            if (temp.EventHandlers != null && temp.EventHandlers.EventHandler != null)
            {
                foreach (UXEventHandlerType et in temp.EventHandlers.EventHandler)
                {
                    if (et.name.Equals(eventHandlerName))
                    {
                        if (et.Items != null)
                        {
                            foreach (UXEventHandlerOperationType op in et.Items)
                            {
                                if (op.name.Equals(operationName))
                                {
                                    return op.id;
                                }
                            }
                        }
                    }
                }
            }
            return null;

        }

        /// <summary>
        /// Gets the default set by id.
        /// </summary>
        /// <param name="defaultSetId">The default set id.</param>
        /// <returns></returns>
        public IDefaultSet GetDefaultSetById(string defaultSetId)
        {
            // A null or empty id returns null without a search.
            if (DefaultSets != null && !string.IsNullOrEmpty(defaultSetId))
            {
                foreach (IDefaultSet defaultSet in DefaultSets)
                {
                    if (defaultSet.Id == defaultSetId)
                    {
                        return defaultSet;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Updates all the references that are stored as ids in the model. Called after loading the model. 
        /// </summary>
        public void UpdateReferences()
        {
            // The order matters. Query references are resolved first. Default sets then bind their
            // onSelect handler by name, and their Visible binding path is resolved against the
            // data model. Event handlers are resolved last.
            UpdateAllQueryReferences();
            UpdateDefaultSetProperties();
            UpdateAllEventHandlerReferences();
        }


        #endregion


        #region Internal Operations

        /// <summary>
        /// Creates a new instance of the DataModel based for UX 1.0 metadata
        /// </summary>
        /// <param name="objUXDataModel">the DataModel metadata.</param>        
        /// <returns>Returns a DataModel object</returns>
        internal IDataModel CreateDataModel(UXDataModelType objUXDataModel)
        {
            var floorplan = m_Parent as IFloorplan;
            // A ThingType in-plug or out-plug floorplan gets a ThingTypeDataModel. Every other
            // floorplan type gets the standard DataModel. The parent must be a floorplan.
            if (floorplan.Type != FloorplanType.ThingTypeUIOutPlug &&
                floorplan.Type != FloorplanType.ThingTypeUIInPlug)
            {
                m_DataModel = new DataModel(objUXDataModel, this);
            }
            else
            {
                //SP1 : TT FPL have different Data Model structure ^ can't be used to generate Logical DataModel without any change.
                // Creating TT Specific Datamodel for TTOP/TTIP
                m_DataModel = new ThingTypeDataModel(objUXDataModel, this);
            }
            return m_DataModel;
        }

        //IncidentNo 1350668
        /// <summary>
        /// Removes the default set.
        /// </summary>
        /// <param name="ods">The ods.</param>
        public void RemoveDefaultSet(IDefaultSet ods)
        {
            if (m_DefaultSets.Contains(ods))
            {
                // Framework elements are never removed. The user gets an error and the collections
                // stay unchanged.
                if (!((OberonDefaultSet)ods).IsFrameworkElement)
                {
                    IEventHandler eh = null;
                    foreach (var handler in m_EventHandlers)
                    {
                        // The handler removed together with a default set is the one named by the
                        // set's OnSelectField, and only when its single operation is
                        // ExecuteDefaultSet. A handler with extra operations is kept, because it
                        // does more than open this set.
                        if (ods.OnSelectField != null && handler.Name == ods.OnSelectField.Name && handler.Operations.Count == 1 && handler.Operations[0].GetType() == typeof(EventHandlerOperationTypeExecuteDefaultSet))
                        {
                            eh = handler;
                            break;
                        }
                    }
                    // The set is taken out of the list before the handler, and both removed events
                    // are raised after both removals, so listeners see the final state. The second
                    // event is raised even when no matching handler was found, in which case eh is
                    // null.
                    m_DefaultSets.Remove(ods);
                    if (eh != null && m_EventHandlers.Contains(eh))
                    {
                        m_EventHandlers.Remove(eh);
                    }

                    RaiseModelRemovedEvent(ods);
                    RaiseModelRemovedEvent(eh);
                }

                else
                {
                    DisplayMessage.Show("The selected defaultSet is mandatory and cannot be deleted", MessageBoxButtons.OK, MessageBoxIcon.Error);

                }
            }
        }

        /// <summary>
        /// Removes the query.
        /// </summary>
        /// <param name="oQuery">The o query.</param>
        public void RemoveQuery(IQuery oQuery)
        {
            if (m_Querys.Contains(oQuery))
            {
                if (!((UXQuery)oQuery).IsFrameworkElement)
                {
                    // Parameters are stripped while the query is still in m_Querys. The user may
                    // then be asked whether to delete the parameter structure. Only after that are
                    // the query and its default sets removed.
                    RemoveQueryParameters(oQuery);
                    m_Querys.Remove(oQuery);
                    // This also drops every auto-created default set that points at this query,
                    // including the one CreateQuery added alongside it.
                    RemoveDefaultSetsFromQuery(oQuery);
                    RaiseModelRemovedEvent(oQuery);
                }
                else
                {
                    DisplayMessage.Show("The selected Query is mandatory and cannot be deleted", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Used to remove field association bidnings questions asked in virtual association card
        /// </summary>
        /// <param name="associationName"></param>
        /// <param name="dataElement"></param>
        /// <param name="listBoundDataFields"> field list of bound association fileds</param>
        /// <returns></returns>
        private List<IBaseDataElementType> GetFieldsBoundToVirtualAssociation(string associationName, IBaseDataElementType dataElement, List<IBaseDataElementType> listBoundDataFields)
        {
            // Children are visited first and the element itself is checked afterwards, so a
            // structure bound to the association is listed after its bound children.
            if (dataElement is IDataStructure)
            {
                IDataStructure dataStructure = (dataElement as IDataStructure);
                foreach (var child in dataStructure.DataFields)
                {
                    GetFieldsBoundToVirtualAssociation(associationName, child, listBoundDataFields);
                }
            }
            if (dataElement.BackendBindingPath != null && ContainsWholeName(dataElement.BackendBindingPath, associationName))
            {
                listBoundDataFields.Add(dataElement);
            }

            return listBoundDataFields;
        }

        /// <summary>
        /// Checks whether the name occurs in the path as a whole name, not as part of a longer name.
        /// </summary>
        private static bool ContainsWholeName(string path, string name)
        {
            int index = path.IndexOf(name, StringComparison.Ordinal);
            while (index >= 0)
            {
                int end = index + name.Length;
                bool startOk = index == 0 || !(char.IsLetterOrDigit(path[index - 1]) || path[index - 1] == '_');
                bool endOk = end == path.Length || !(char.IsLetterOrDigit(path[end]) || path[end] == '_');
                if (startOk && endOk)
                {
                    return true;
                }
                index = path.IndexOf(name, index + 1, StringComparison.Ordinal);
            }
            return false;
        }
        /// <summary>
        /// Removing virtual association by id
        /// </summary>
        /// <param name="associationName"></param>
        public bool RemoveVirtualAssociation(string associationName)
        {

            UXVirtualAssociation virtualAssociation = m_VirtualAssociations.VirtualAssociationField.Find(delegate(UXVirtualAssociation item)
            {
                return item.Name == associationName;
            });

            if (virtualAssociation != null)
            {
                List<IBaseDataElementType> boundFieldList = new List<IBaseDataElementType>();
                // The search starts at the data model root and recurses through every structure,
                // collecting any element whose BackendBindingPath contains the association name as
                // a whole name. For example, with an association named "Item", a path containing
                // only "ItemText" does not match.
                boundFieldList = GetFieldsBoundToVirtualAssociation(associationName, DataModel, boundFieldList);
                if (boundFieldList.Count > 0)
                {
                    // If the user declines, nothing is unbound and the association stays.
                    // Returning false then means the deletion was refused, not that the
                    // association was missing.
                    if (DisplayMessage.Show("This association is bound is bound to DataModel fields. Deleting it will result in loss of binding. Do you want to delete it?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        foreach (var item in boundFieldList)
                        {
                            // Bindings are cleared before the association itself is removed, so no
                            // field is left pointing at a missing association.
                            item.RemoveBinding(true, false, false);
                        }
                        m_VirtualAssociations.RemoveUXVirtualAssociation(virtualAssociation);
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    m_VirtualAssociations.RemoveUXVirtualAssociation(virtualAssociation);
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Removing association by id.
        /// </summary>
        /// <param name="associationName"></param>
        public bool RemoveOCMAssociation(string associationName)
        {
            UXOCMAssociation association = m_OCMAssociations.AssociationField.Find(delegate(UXOCMAssociation item)
                {
                    return item.Name == associationName;
                });
            if (association != null)
            {
                m_OCMAssociations.RemoveOCMAssociation(association);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Removes the event handler.
        /// </summary>
        /// <param name="oEventHandler">The o event handler.</param>
        public void RemoveEventHandler(IEventHandler oEventHandler)
        {
            if (m_EventHandlers.Contains(oEventHandler))
            {
                if (!((UXEventHandler)oEventHandler).IsFrameworkElement)
                {
                    // The handler leaves the list before its operations are cleared, and the
                    // removed and after-delete events come last, so listeners never find a
                    // half-emptied handler still registered.
                    m_EventHandlers.Remove(oEventHandler);
                    oEventHandler.RemoveAllOperations();
                    RaiseModelRemovedEvent(oEventHandler);
                    ((oEventHandler as ModelObject)).RaiseAfterDeleteEvent();
                }
                else
                {
                    DisplayMessage.Show("The selected EventHandler is mandatory and cannot be deleted", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }

        }

        /// <summary>
        /// Adds the event handler to list.
        /// Used to add eventhandler during onQuery 
        /// </summary>
        /// <param name="eventHandler">The eh event handler.</param>
        public void AddEventHandlerToList(IEventHandler eventHandler)
        {
            if (eventHandler != null)
            {
                m_EventHandlers.Add(eventHandler);
                RaiseModelAddedEvent(eventHandler);
            }
        }
        /// <summary>
        /// call back to make sure reverseeventhandler and outport represents clear relations
        /// </summary>
        public void GetEventHandlerByOutport(IOutPortType outport)
        {
            foreach (IEventHandler eventHandler in m_EventHandlers)
            {
                foreach (UXEventHandlerOperation operation in eventHandler.Operations)
                {
                    // Only FireOutport operations whose OutPlug matches the outport's name count.
                    // With several matching handlers the last one in list order wins, because the
                    // loop keeps overwriting the port's EventHandlerId without breaking.
                    if (operation is EventHandlerOperationTypeFireOutport && ((operation as EventHandlerOperationTypeFireOutport).OutPlug == outport.Name))
                    {
                        // The id is written only when it differs, so the port's setter does not
                        // fire when nothing changes.
                        if (outport.EventHandlerId != eventHandler.Id)
                        {
                            outport.EventHandlerId = eventHandler.Id;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// UPdates the event handler to list.
        /// uSed to update event handlers during undo/redo operation.
        /// </summary>
        /// <param name="clonedEventHandler">The cloned event handler.</param>
        public void UpdateEventHandlerToList(IEventHandler clonedEventHandler)
        {
            if (clonedEventHandler != null)
            {
                // Matching is by Id. If no handler with that Id exists, the clone is ignored
                // rather than added.
                IEventHandler eventHandlerToReplace = m_EventHandlers.Find(delegate(IEventHandler instance) { return instance.Id == clonedEventHandler.Id; });

                if (eventHandlerToReplace != null)
                {
                    // The old instance is removed and announced before the clone is added, so for
                    // a moment the list holds neither. The clone lands at the end of the list, not
                    // at the old position.
                    m_EventHandlers.Remove(eventHandlerToReplace);
                    RaiseModelRemovedEvent(eventHandlerToReplace);

                    m_EventHandlers.Add(clonedEventHandler);
                    RaiseModelAddedEvent(clonedEventHandler);
                }

            }
        }

        /// <summary>
        /// Removes all defaultsets associated with the Query
        /// This internal function just removes the DefaultSets from the Controller. 
        /// It does not remove the DefaultSet from the query object..
        /// </summary>
        /// <param name="query">The query.</param>
        public void RemoveDefaultSetsFromQuery(IQuery query)
        {
            if (m_DefaultSets != null && m_DefaultSets.Count > 0)
            {
                //IncidentNo 1342090
                for (int j = m_DefaultSets.Count - 1; j > -1; j--)
                {
                    if (m_DefaultSets[j].AssociatedQuery == query)
                    {
                        m_DefaultSets.Remove(m_DefaultSets[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Function to generate a unique name for child of type typeOfChild
        /// </summary>
        /// <param name="typeOfChild">child of type typeOfChild</param>
        /// <returns>unique name of the child</returns>
        public override string GenerateName(Type typeOfChild)
        {
            if (typeOfChild == typeof(IQuery))
            {
                return Utilities.GetUniqueNameinCollection<IQuery>(this, m_Querys, "Query", null);
            }
            else if (typeOfChild == typeof(IEventHandler))
            {
                return Utilities.GetUniqueNameinCollection<IEventHandler>(this, m_EventHandlers, "EventHandler", null);
            }
            else if (typeOfChild == typeof(IDefaultSet))
            {
                return Utilities.GetUniqueNameinCollection<IDefaultSet>(this, m_DefaultSets, "DefaultSet", null);
            }
            return null;
        }

        /// <summary>
        /// Function to validate name of the child of type typeOfChild
        /// </summary>
        /// <param name="typeOfChild">type of the child</param>
        /// <param name="newName">new name of the child</param>
        /// <returns>true if no sibling found with the name else false</returns>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            if (typeOfChild == typeof(IQuery))
            {
                return !Utilities.IsNamePresentinCollection<IQuery>(this, m_Querys, newName);
            }
            else if (typeOfChild == typeof(IEventHandler))
            {
                return !Utilities.IsNamePresentinCollection<IEventHandler>(this, m_EventHandlers, newName);
            }
            else if (typeOfChild == typeof(IDefaultSet) || typeOfChild == typeof(OberonDefaultSet))
            {
                return !Utilities.IsNamePresentinCollection<IDefaultSet>(this, m_DefaultSets, newName);
            }
            // An unknown child type is always reported as invalid.
            return false;
        }
        /// <summary>
        /// Get query for given queryPath
        /// </summary>
        /// <param name="strBackendQueryPath">backend queryPath propertyvalue</param>
        /// <returns>selectedQuery or null</returns>
        internal IQuery GetQuery(string strBackendQueryPath)
        {
            foreach (IQuery query in Queries)
            {
                if (query.QueryPath == strBackendQueryPath)
                {
                    return query;
                }
            }
            return null;
        }

        #endregion


        #region Private Methods

        /// <summary>
        /// Updates the default set properties.
        /// </summary>
        private void UpdateDefaultSetProperties()
        {
            if (m_DefaultSets != null && m_DefaultSets.Count > 0)
            {
                foreach (IDefaultSet ds in m_DefaultSets)
                {
                    foreach (IEventHandler ev in m_EventHandlers)
                    {
                        // An onSelect name is matched against handler names, and the first handler
                        // with that name wins.
                        if (ds.DefaultSet.onSelect == ev.Name)
                        {
                            ds.OnSelectField = ev;
                            break;
                        }
                    }
                    //CRM 1698076, 1651299 
                    //Default Set Visiblity property should be assigned datafield after eventhandlers are loaded.
                    if (ds.VisibleField != null && ds.VisibleField.SelectedVariant == DependentPropertyVariants.Binding)
                    {
                        // The bound field is set without raising events, so loading does not look
                        // like a user edit.
                        IBaseDataElementType dataField = DataModel.GetDataFieldByFullPath(ds.DefaultSet.Visible.bindingExpression);
                        ds.VisibleField.SetBoundFieldWithoutEventRaising(dataField);
                    }

                }
            }
        }

        private void RemoveQueryParameters(IQuery query)
        {
            if (query != null && query.QueryParameters != null)
            {
                // The parameters are copied to an array because RemoveParameter changes the list
                // being iterated.
                var temp = query.QueryParameters.ToArray();
                for (int i = 0; i < temp.Length; i++)
                {
                    query.RemoveParameter(temp[i].Name);
                }
                // The structure is deleted only if the user says yes. Otherwise it stays in the
                // data model.
                var structure = ((UXQuery)query).CreateQueryParameterStrucutre();
                if (structure != null)
                {
                    string message = String.Format(Resource.DeleteStructureAssociatedToQuery, structure.FullPath);
                    if (DisplayMessage.Show(message, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        ((IDataStructure)structure.Parent).DeleteDataField(structure, true);
                    }
                }
            }
        }

        private void UpdateAllEventHandlerReferences()
        {
            if (m_EventHandlers != null)
            {
                foreach (IEventHandler eh in m_EventHandlers)
                {
                    eh.UpdateReferences(this);
                }
            }
        }

        private void UpdateAllQueryReferences()
        {
            if (m_Querys != null)
            {
                foreach (IQuery query in m_Querys)
                {
                    query.UpdateReferences(this);
                }
            }
        }

        /// <summary>
        /// function to determine whether the change to original value of associationbase property based on the release version
        /// and to disable the editing option in property browser to conditionally. 
        /// 
        /// </summary>
        /// <param name="foldedUpNode"></param>
        /// <returns></returns>
        private bool isEditAllowed(OCMFoldedUpNode foldedUpNode)
        {

            string parentFieldName = null;
            if (foldedUpNode.Association != null)
            {
                parentFieldName = foldedUpNode.Association;
            }
            // The creation release is stamped once, on first check, and is never overwritten.
            if (string.IsNullOrEmpty(foldedUpNode.GetPropertyBagPropertyValue("CREATION_RELEASED_VERSION")))
            {
                foldedUpNode.SetPropertyBagPropertyValue("CREATION_RELEASED_VERSION", Utilities.getCurrentReleaseVerison(this));
            }
            if (!Utilities.IsChangeAllowed(foldedUpNode, parentFieldName, false, false)) //CRMBUG 1880856
            {               
                DisplayMessage.Show("OCM FoldedUpNode is bound to PSM released BO Association in lower release. It can't be changed.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }


        #endregion
    }
}
