/*
 * Wraps one stored embedded-component entity for the UI designer and exposes its bindings,
 * configuration parameters, structure parameters, navigations, node reference and stable anchor as
 * editable model objects. An instance is built either from a stored entity, in which case
 * structure parameters wait until the referenced floorplan is loaded lazily through
 * AssociatedEmbeddedComponent, or from a floorplan being embedded, in which case everything is
 * generated from that floorplan's controller interface. UpdateInterfaceInformation matches the
 * in-memory parameters against the referenced interface by Id. GetOberonModel writes the in-memory
 * state back into the wrapped entity, and Clone copies that entity. The Behavior property setters
 * write straight into the entity and raise change notifications named by the static strings at the
 * end of the class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Drawing;
using System.ComponentModel;
using System.Reflection;
using System.Diagnostics;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.Entities.Configuration;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    public class EmbeddComponent : ExtensibleNamedModelObject, ICutCopyPasteEnabled
    {
        #region Constants

        private const string STRING_NAME = "Name";
        private const string STRING_EMBEDDED_COMPONENT = "EmbeddedComponent";

        #endregion

        #region Fields

        /// <summary>
        /// Field, list and structure bindings share this one list. ValidateName checks all three
        /// binding kinds against it, so their names share one namespace. GetOberonModel rebuilds
        /// the entity's Binding items from it in list order.
        /// </summary>
        internal List<NamedModelObject> m_FieldBindings;
        internal INodeReference m_NodeReference;
        internal UXParameterType m_MashupParameter;
        internal List<IOnNavigate> m_Navigations;
        private List<IParameter> m_ParameterFields;
        private List<IEmbedStructureParameter> m_StructureParameters;
        private List<UXEmbedStructureCollectionParameter> m_StructureCollectionParameters;
        /// <summary>
        /// Cached ID of the embedded floorplan. When it is non-null, TargetComponentId returns it
        /// and the lazy AssociatedEmbeddedComponent getter loads the floorplan by it.
        /// </summary>
        private string m_targetComponentId;
        private FlexBaseAnchor m_baseAnchor;
        /// <summary>
        /// The referenced floorplan. After CreateInstance it is null until
        /// AssociatedEmbeddedComponent, AssociateEmbeddedComponent or
        /// UpdateInterfaceInformation(true) loads it.
        /// </summary>
        private IFloorplan m_AssociatedEmbeddedComponent;
        /// <summary>
        /// Becomes true the first time AssociatedEmbeddedComponent is read. Until then,
        /// GetOberonModel leaves the entity's node reference, parameters and configuration
        /// structures untouched when the matching in-memory collections are empty, because those
        /// collections may simply not have been loaded yet.
        /// </summary>
        private bool m_IsAssociatedComponentInitialised;
        /// <summary>
        /// Assigned only through ReferencingPane, which also sets IsReferenced. GetParentHierarchy
        /// needs both to be set before it places this component under the pane.
        /// </summary>
        private IModelObject m_ReferencingPane;

        #endregion

        #region Constructors

        /// <summary>
        /// Rebuilds the wrapper from a stored entity. Bindings, the anchor, the node reference and
        /// plain parameters are created here. Structure and collection parameters wait until
        /// AssociatedEmbeddedComponent loads the referenced floorplan, because they are matched by
        /// name against that floorplan's configuration. Clone passes the current associated
        /// floorplan; CreateInstance passes null.
        /// </summary>
        protected EmbeddComponent(IModelObject parent, EmbeddedComponentType modelToWrapp, IFloorplan associatedComponent)
            : base(parent, modelToWrapp)
        {
            m_Navigations = new List<IOnNavigate>();
            m_ParameterFields = new List<IParameter>();
            m_StructureParameters = new List<IEmbedStructureParameter>();
            m_StructureCollectionParameters = new List<UXEmbedStructureCollectionParameter>();
            m_FieldBindings = new List<NamedModelObject>();
            // The entity's target ID is cached first, so the lazy getter can load the floorplan
            // later even when associatedComponent is null.
            this.m_targetComponentId = modelToWrapp.targetComponentID;
            this.m_AssociatedEmbeddedComponent = associatedComponent;

            // Intitialize the bindings.

            if (this.EmbeddedComponentType.Binding != null)
            {
                // Each binding item is wrapped according to its runtime type. An item of any other
                // type gets no wrapper. Because GetOberonModel rebuilds Binding.Items from
                // m_FieldBindings only, such an item is dropped on the next write-back.
                foreach (NamedModelEntity namedModelEntitieItem in this.EmbeddedComponentType.Binding.Items)
                {
                    NamedModelObject namedModelObject;
                    if (namedModelEntitieItem is UXDataFieldBindingType)
                    {
                        namedModelObject = UXDataFieldBinding.CreateInstance(this, namedModelEntitieItem as UXDataFieldBindingType);                        
                        m_FieldBindings.Add(namedModelObject);
                    }
                    else if (namedModelEntitieItem is UXDataListBindingType)
                    {
                        namedModelObject = UXDataListBinding.CreateInstance(this, namedModelEntitieItem as UXDataListBindingType);
                        m_FieldBindings.Add(namedModelObject);
                    }
                    else if (namedModelEntitieItem is UXDataStructureBindingType)
                    {
                        namedModelObject = UXDataStructureBinding.CreateInstance(this, namedModelEntitieItem as UXDataStructureBindingType);
                        m_FieldBindings.Add(namedModelObject);
                    }
                }
            }

            // Intitialize the Anchor.

            if (this.EmbeddedComponentType.StableAnchor != null)
            {
                m_baseAnchor = FlexBaseAnchor.CreateInstance(this, this.EmbeddedComponentType.StableAnchor);
            }
            else
            {
                // No anchor is stored, and the designer is online, so one is generated.
                // AddBaseAnchor keeps the new anchor only when it has release info and the
                // floorplan is neither MASHUP nor ATOMICWO. That is why the log entry and message
                // depend on m_baseAnchor being set. The message asks the user to save because the
                // anchor exists only in memory until GetOberonModel copies it into the entity.
                if (LoginManager.Instance.DTMode == DTModes.ONLINE)
                {
                    AddBaseAnchor();
                    if (m_baseAnchor != null)
                    {
                        LoggingManager.Instance.WriteToLog("Embedding anchor " + m_baseAnchor.Id +
                            " was created automatically for the UI component.", LogCategory.Core,
                            EventLogEntryType.Information);
                        DisplayMessage.Show("An embedding anchor was created automatically for the UI component, " +
                            "for more info look in to the Output window. Please get the edit lock and save the changes.",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }

            // Intitialize the NodeReferenceBinding.

            if (this.EmbeddedComponentType.NodeReference != null)
            {
                // A stored node reference is wrapped as it is. When the entity has none,
                // m_NodeReference stays null until UpdateInterfaceInformation adds one because the
                // referenced interface declares a node reference binding.
                m_NodeReference = UXNodeReference.CreateInstance(this.EmbeddedComponentType.NodeReference, this);
            }

            // Intitialize the Parameters.
            if (this.EmbeddedComponentType.Parameter != null)
            {
                // Parameters are wrapped in stored order. Mashup parameters such as
                // heightinPercent and ShowPaneHeader are among them, and the mashup properties
                // look them up by name.
                foreach (UXParameterType modelParameter in this.EmbeddedComponentType.Parameter)
                {
                    IParameter parameter = UXParameter.CreateInstance(modelParameter, this);
                    m_ParameterFields.Add(parameter);
                }
            }

            // The parent floorplan is located from this object, so this call must come after the
            // base constructor has set the parent. The name must also already be available from
            // the entity, because navigations are matched by it.
            CreateEmbedNavigations();
        }

        // constructor for a InBuiltEmbeddedComponent
        public EmbeddComponent(IModelObject parent, IFloorplan associatedEmbeddedComponent)
            : base(parent, typeof(EmbeddedComponentType))
        {
            // Creates a new embedded component for a floorplan being placed into a parent. The
            // name is made unique, the entity is pointed at the floorplan's UniqueId, and
            // parameters, structure and collection parameters, the node reference, navigations and
            // an anchor are generated from the floorplan's controller interface.
            this.m_AssociatedEmbeddedComponent = associatedEmbeddedComponent;
            // SetEmbeddedComponentName reads AssociatedEmbeddedComponent. Because the field is
            // already set, that getter only sets m_IsAssociatedComponentInitialised. From then on,
            // GetOberonModel clears entity lists that are empty in memory.
            SetEmbeddedComponentName(AssociatedEmbeddedComponent.Name);
            m_FieldBindings = new List<NamedModelObject>();
            m_Navigations = new List<IOnNavigate>();
            m_ParameterFields = new List<IParameter>();
            m_StructureParameters = new List<IEmbedStructureParameter>();
            m_StructureCollectionParameters = new List<UXEmbedStructureCollectionParameter>();

            if (this.m_AssociatedEmbeddedComponent != null)
            {
                // update the TargetComponentID
                EmbeddedComponentType.targetComponentID = AssociatedEmbeddedComponent.UniqueId;
                if (LoginManager.Instance.DTMode == DTModes.ONLINE)
                {
                    // When online, a newly embedded component defaults to lazy loading. When
                    // offline, the entity keeps the default of its generated type.
                    EmbeddedComponentType.lazyLoad = true;
                }

                // create a new parameters based on these parameters
                if (m_AssociatedEmbeddedComponent.ControllerInterface != null)
                {
                    if (m_AssociatedEmbeddedComponent.ControllerInterface.Configuration != null)
                    {
                        if (m_AssociatedEmbeddedComponent.ControllerInterface.Configuration.Parameters != null)
                        {
                            foreach (IConfigurationParameter configurationParameter in m_AssociatedEmbeddedComponent.ControllerInterface.Configuration.Parameters)
                            {
                                // Each configuration parameter becomes a UXParameter that copies
                                // its name and default constant and records the source parameter.
                                AddParamFromConfigParam(configurationParameter);
                            }
                        }

                        // create the paramters from the StructureParamters
                        if (m_AssociatedEmbeddedComponent.ControllerInterface.Configuration.StructureParameters != null)
                        {
                            foreach (IConfigurationStructureParameter structureParameter in m_AssociatedEmbeddedComponent.ControllerInterface.Configuration.StructureParameters)
                            {
                                // IsList decides the container: a single structure goes to
                                // StructureParameters and a list goes to
                                // StructureCollectionParameters. UpdateInterfaceInformation uses
                                // the same split when it adds new structures.
                                if (structureParameter.IsList == false)
                                {
                                    IEmbedStructureParameter temp = new UXEmbedStructureParameter(this, structureParameter);
                                    m_StructureParameters.Add(temp);
                                }
                                else
                                {
                                    UXEmbedStructureCollectionParameter temp = new UXEmbedStructureCollectionParameter(this, structureParameter);
                                    m_StructureCollectionParameters.Add(temp);
                                }
                            }
                        }
                    }
                    // if a nodereferencebinding exists in the interface, then connect to the model
                    if (m_AssociatedEmbeddedComponent.ControllerInterface.NodeReferenceBinding != null)
                    {
                        // A node reference object is created only when the interface declares a
                        // node reference binding. It stays unbound until AddBinding receives an
                        // IControllerNodeReference.
                        m_NodeReference = new UXNodeReference(this);
                    }

                    // Navigations and the anchor are set up only when the embedded floorplan has a
                    // controller interface; otherwise both lists stay empty and there is no
                    // anchor.
                    CreateEmbedNavigations();
                    AddBaseAnchor();
                }
            }
        }

        /// <summary>
        /// Entry point for loading a stored entity. A null entity returns null. Otherwise no
        /// associated floorplan is passed, so the referenced component is loaded on the first read
        /// of AssociatedEmbeddedComponent, using the target ID.
        /// </summary>
        public static EmbeddComponent CreateInstance(EmbeddedComponentType embeddedComponentType, IModelObject parent)
        {
            EmbeddComponent embeddedComponent = null;
            if (embeddedComponentType != null)
            {
                IFloorplan referencedFloorplan = null;

                embeddedComponent = new EmbeddComponent(parent, embeddedComponentType, referencedFloorplan);

                //update the targetcomponentid after created to lazyload the component
                embeddedComponent.TargetComponentId = embeddedComponentType.targetComponentID;
            }

            return embeddedComponent;
        }

        /// <summary>
        /// Renames only when the parent is a floorplan that has an EmbeddedComponents collection.
        /// The requested name goes through Utilities.GetUniqueNameinCollection so it does not clash
        /// with sibling embedded components. A Name change notification carries both the old and
        /// the stored name. Under any other parent the call does nothing, which also makes the Name
        /// setter a no-op there.
        /// </summary>
        internal void SetEmbeddedComponentName(string ecName)
        {
            if (this.m_Parent is IFloorplan)
            {
                this.m_OldValue = EmbeddedComponentType.embedName;
                IFloorplan floorplanModel = this.m_Parent as IFloorplan;
                if (floorplanModel.EmbeddedComponents != null)
                {
                    this.EmbeddedComponentType.embedName =
                    Utilities.GetUniqueNameinCollection(this.m_Parent, floorplanModel.EmbeddedComponents, ecName, null);

                    this.RaisePropertyChanged(ModelObject.NameProperty, this.m_OldValue, this.EmbeddedComponentType.embedName);
                }
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// The wrapped entity, typed as EmbeddedComponentType. The Behavior properties, Name and
        /// GetOberonModel all read and write through it, so those setters change the stored entity
        /// immediately rather than a copy held by the wrapper.
        /// </summary>
        [Browsable(false)]
        private EmbeddedComponentType EmbeddedComponentType
        {
            get
            {
                return this.m_ModelEntity as EmbeddedComponentType;
            }
        }

        /// <summary>
        /// Set to true by the ReferencingPane setter. Nothing in this class sets it back to false,
        /// even when the pane is assigned null.
        /// </summary>
        [Browsable(false)]
        public bool IsReferenced
        { get; set; }

        //
        // Summary:
        //     The referring pane to whom this embedded component is referred.
        // Apply reference to pane properties.
        [Browsable(false)]
        public IModelObject ReferencingPane
        {
            get
            {
                return m_ReferencingPane;
            }
            set
            {
                this.m_ReferencingPane = value;
                IsReferenced = true;
            }
        }

        /// <summary>
        /// Reads embedName from the entity. Assignments go through SetEmbeddedComponentName, so the
        /// stored name can differ from the assigned value when that value collides with a sibling's
        /// name.
        /// </summary>
        [ReadOnly(false)]
        public override string Name
        {
            get
            {
                return this.EmbeddedComponentType.embedName;
            }
            set
            {
                this.SetEmbeddedComponentName(value);
            }
        }

        /// <summary>
        /// GetProperties drops the descriptor for this property itself. Instead it shows one
        /// descriptor per parameter that matches a configuration parameter of the referenced
        /// floorplan.
        /// </summary>
        [Browsable(true)]
        [Category("Parameters")]
        public List<IParameter> Parameters
        {
            get
            {
                return m_ParameterFields;
            }
        }

        /// <summary>
        /// Hidden as a single property. GetProperties instead adds one collection-editor descriptor
        /// per structure parameter, and so does StructureCollectionParameters for its items.
        /// </summary>
        [Browsable(false)]
        [Category("Parameters")]
        public List<IEmbedStructureParameter> StructureParameters
        {
            get
            {
                return this.m_StructureParameters;
            }
        }

        [Category("Parameters")]
        public List<UXEmbedStructureCollectionParameter> StructureCollectionParameters
        {
            get
            {
                return this.m_StructureCollectionParameters;
            }
        }
        #region Binding

        /// <summary>
        /// The list itself is returned. Callers that add to it directly bypass AddBinding's type
        /// and duplicate checks, and no added event is raised.
        /// </summary>
        [Browsable(false)]
        public List<NamedModelObject> FieldBindings
        {
            get
            {
                return m_FieldBindings;
            }
        }

        #endregion
        #region NodeReference
        [Browsable(false)]
        public INodeReference NodeReference
        {
            get
            {
                return m_NodeReference;
            }
            // The old reference goes into m_OldValue before the field is replaced, so the change
            // notification carries both values. The entity is updated only when GetOberonModel
            // runs.
            set
            {
                this.m_OldValue = m_NodeReference;
                m_NodeReference = value;
                this.RaisePropertyChanged(NodeReferenceProperty,this.m_OldValue,value);
            }
        }
        #endregion
        #region mashup_parameters

        [BrowsableProperty("ShowMashupProperties", false)]
        [Category("Mashup Parameters")]
        [DisplayName("Height in Percentage")]
        public string ShowHeightInPercentage
        {
            get
            {
                // Returns the Constant of the first parameter named heightinPercent. When the list
                // is empty or has no such parameter, it returns null.
                if (Parameters.Count > 0)                
                {
                    IParameter parameter = Parameters.Where<IParameter>(p => p.Name == "heightinPercent").FirstOrDefault();
                    if (parameter != null)
                        return Parameters.Where<IParameter>(p => p.Name == "heightinPercent").FirstOrDefault().Constant;
                }
                return null;
            }
            // Applies the value to every parameter named heightinPercent and does nothing when
            // there is none. A string of digits up to 100 is stored, and the empty string clears
            // the value. For example, "50" is stored, while "150" and "-5" show the error box and
            // leave the constant unchanged. The empty string also passes All(Char.IsDigit), which
            // is why the first branch checks value != "" before calling int.Parse.
            set
            {
                foreach (IParameter parameter in Parameters)
                {
                    if (parameter.Name == "heightinPercent")
                    {
                        bool result = value.All(Char.IsDigit);
                        int valueInt = 0;
                        if (value != "" && result != false)
                        {
                            valueInt = int.Parse(value);
                            if (valueInt <= 100)
                            {
                                m_OldValue = m_MashupParameter;
                                parameter.Constant = value;
                                RaisePropertyChanged(EmbeddComponent.ParametersProperty, this.m_OldValue, value);
                            }
                            else
                                MessageBox.Show("Property value should be a positive integer and should lie between 0 and 100 (both inclusive)", "Property Value Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else if (value == "")
                        {
                            m_OldValue = m_MashupParameter;
                            parameter.Constant = value;
                            RaisePropertyChanged(EmbeddComponent.ParametersProperty, this.m_OldValue, value);
                        }
                        else
                        {
                            MessageBox.Show("Property value should be a positive integer and should lie between 0 and 100 (both inclusive)", "Property Value Error", MessageBoxButtons.OK, MessageBoxIcon.Error);                            
                        }
                    }              
                }
            }
        }

        [BrowsableProperty("ShowMashupProperties", false)]
        [Category("Mashup Parameters")]
        [DisplayName("Show Pane Header")]
        public bool ShowPaneHeader
        {
            get
            {
                // Returns the Key flag of the first parameter named ShowPaneHeader. When no such
                // parameter exists, it returns false.
                if (Parameters.Count > 0)
                {
                    IParameter parameter = Parameters.Where<IParameter>(p => p.Name == "ShowPaneHeader").FirstOrDefault();
                    if (parameter != null)
                        return Parameters.Where<IParameter>(p => p.Name == "ShowPaneHeader").FirstOrDefault().Key;
                }
                return false;
            }
            set
            {
                // Sets Key on every parameter named ShowPaneHeader and raises a Parameters change.
                // Nothing happens when no parameter has that name.
                foreach (IParameter parameter in Parameters)
                {
                    if (parameter.Name == "ShowPaneHeader")
                    {
                        m_OldValue = m_MashupParameter;
                        parameter.Key = value;
                        RaisePropertyChanged(EmbeddComponent.ParametersProperty, this.m_OldValue, value);
                    }
                }
            }
        }

        /// <summary>
        /// must return true to make mashup parameters visible in properties window.
        /// </summary>
        [Browsable(false)]
        public bool ShowMashupProperties
        {
            get
            {
                // True only for the PANE embedding style. The two mashup properties name this
                // property in their BrowsableProperty attribute.
                if (this.EmbeddingStyle == EmbeddingStyleType.PANE)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        #endregion
        /// <summary>
        /// The getter returns the cached ID first. Otherwise it takes the associated floorplan's
        /// UniqueId and caches it, and it returns an empty string when neither exists. It never
        /// starts the lazy load. The setter changes only the cache; GetOberonModel copies the cache
        /// into the entity.
        /// </summary>
        [DisplayName("EC TargetComponentId")]
        [ReadOnly(true)]
        public String TargetComponentId        
        {
            get
            {
                if (m_targetComponentId != null)
                {
                    return m_targetComponentId;
                    
                }
                if (m_AssociatedEmbeddedComponent != null)
                {
                    m_targetComponentId = m_AssociatedEmbeddedComponent.UniqueId;
                    return  m_AssociatedEmbeddedComponent.UniqueId;
                }                
                return string.Empty;
            }
            set
            {
                m_targetComponentId = value;
            }
        }


        /// <summary>
        /// Anchors ( Flexibilities...)
        /// 
        /// </summary>
        #region Anchors

        [DisplayName("Anchor")]
        [Editor(typeof(UIAnchorTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Extensibility")]
        public FlexBaseAnchor StableAnchor
        {
            get
            {                
                return this.m_baseAnchor;                
            }
            set
            {
                // The old anchor goes into m_OldValue and the notification uses AnchorProperty.
                // The entity's StableAnchor follows only on the next GetOberonModel.
                this.m_OldValue = m_baseAnchor;
                m_baseAnchor = value;
                this.RaisePropertyChanged(EmbeddComponent.AnchorProperty, this.m_OldValue, value);
            }
        }
        #endregion

        #region ParentDependency
        /// <summary>
        /// Each Behavior setter follows the same order. The old entity value goes into m_OldValue,
        /// the entity field is written, and then the change is raised with both values.
        /// </summary>
        [Category("Behavior")]
        [DisplayName("Parent Dependency")]
        [Description("specifies whether the embedd component is tighly coupled with it's parent or not")]
        public ParentDependencyType ParentDependency
        {
            get
            {
                return EmbeddedComponentType.parentDependency;
            }
            set
            {
                m_OldValue = EmbeddedComponentType.parentDependency;
                EmbeddedComponentType.parentDependency = value;
                this.RaisePropertyChanged(EmbeddComponent.ParentDependencyProperty,this.m_OldValue,value);
            }
        }
        #endregion
        #region NewSession
        [DisplayName("New Session")]
        [Description("If true EmbeddedComponent will have different session. Default value is false")]
        [Category("Behavior")]
        public bool NewSession
        {
            get
            {
                return EmbeddedComponentType.newSession;
            }
            set
            {
                m_OldValue = this.EmbeddedComponentType.newSession;
                this.EmbeddedComponentType.newSession = value;
                this.RaisePropertyChanged(EmbeddComponent.NewSessionProperty, m_OldValue, this.EmbeddedComponentType.newSession);
            }
        }
        #endregion
        #region LazyLoad
        [DisplayName("Lazy Load")]
        [BrowsableProperty("IsBYDSpecific", true)]
        [Category("Behavior")]
        [Description("Default value is false. In case true, Embedded Component will not be loaded until the facet containing the Embedded Component is loaded")]
        public bool LazyLoad
        {
            get
            {
                return EmbeddedComponentType.lazyLoad;
            }
            set
            {
                m_OldValue = this.EmbeddedComponentType.lazyLoad;
                this.EmbeddedComponentType.lazyLoad = value;
                this.RaisePropertyChanged(EmbeddComponent.LazyLoadProperty, m_OldValue, this.EmbeddedComponentType.lazyLoad);
            }
        }

        [Browsable(false)]
        public bool IsByDSpecific
        {
            get
            {
                // The parent must be a ModelObject, because the cast throws otherwise. The result
                // is just the parent's IsBYDSpecific flag.
                if (((ModelObject)this.Parent).IsBYDSpecific)
                    return true;

                return false;
            }
        }
        
        #endregion
        #region EmbeddingStle
        /// <summary>
        /// Besides deciding ShowMashupProperties, this value controls
        /// TryUpdateConfigurationParameter. Under PANE style, parameters that the referenced
        /// interface no longer has are kept instead of removed.
        /// </summary>
        [Browsable(false)]
        public EmbeddingStyleType EmbeddingStyle
        {
            get
            {
                return EmbeddedComponentType.embeddingStyle;
            }
            set
            {
                m_OldValue = EmbeddedComponentType.embeddingStyle;
                EmbeddedComponentType.embeddingStyle = value;
                RaisePropertyChanged(EmbeddingStyleProperty, this.m_OldValue, value);
            }
        }
        #endregion

        /// <summary>
        /// Filled only by CreateEmbedNavigations, which clears it each time. Entries are the parent
        /// floorplan's navigation objects whose source or target ID equals this component's name.
        /// </summary>
        [Browsable(false)]
        public List<IOnNavigate> Navigations
        {
            get
            {
                return this.m_Navigations;
            }
        }

        #endregion

        #region Internal Properties

        /// <summary>
        /// Loads the referenced floorplan the first time it is read while only the target ID is
        /// known. It fetches the floorplan from the workspace, rebuilds structure and collection
        /// parameters from the entity's stored entries, and runs UpdateInterfaceInformation(false)
        /// to match everything against the interface. Every read sets
        /// m_IsAssociatedComponentInitialised, which changes how GetOberonModel handles empty
        /// collections. When both fields are null it returns null.
        /// </summary>
        [Browsable(false)]
        public IFloorplan AssociatedEmbeddedComponent
        {
            get
            {
                if (this.m_AssociatedEmbeddedComponent == null 
                    && this.m_targetComponentId != null)
                {
                    IFloorplan floorplanModel = Utilities.GetFloorplanObject(this);

                    // The floorplan's IsInitializing value is saved, set to true while entity data
                    // is turned into model objects, and then restored instead of cleared. A load
                    // that happens during an outer initialization therefore leaves that outer
                    // state as it was.
                    bool oldInitStatus = floorplanModel.IsInitializing;
                    if (floorplanModel != null)
                    {
                        floorplanModel.IsInitializing = true;
                    }

                    FloorplanInfo component = RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(m_targetComponentId);
                    m_AssociatedEmbeddedComponent = ModelLayer.ObjectManager.GetFloorplanModel(component);

                    this.m_IsAssociatedComponentInitialised = true;
                    
                    if (this.EmbeddedComponentType.ConfigurationStructure != null)
                    {
                        foreach (UXEmbedParameterStructure configStructureParameterType in this.EmbeddedComponentType.ConfigurationStructure)
                        {
                            IConfigurationStructureParameter structureParameter = null;
                            // A stored structure is recreated only if the referenced configuration
                            // still has a structure parameter with the same name. Because
                            // GetOberonModel rewrites ConfigurationStructure from the in-memory
                            // list once the flag is set, unmatched entries disappear from the
                            // entity on the next write-back. ConfigurationCollection entries are
                            // handled the same way.
                            if(this.TryGetConfigurationStructureParameter(out structureParameter,configStructureParameterType.name))
                            {
                                IEmbedStructureParameter embedStructureParameter = UXEmbedStructureParameter.CreateInstance(configStructureParameterType,structureParameter, this);
                                this.m_StructureParameters.Add(embedStructureParameter);
                            }
                        }
                    }

                    if (this.EmbeddedComponentType.ConfigurationCollection != null)
                    {
                        foreach(UXConfigCollection collection in this.EmbeddedComponentType.ConfigurationCollection)
                        {
                            IConfigurationStructureParameter structureParameter = null;
                            if(this.TryGetConfigurationStructureParameter(out structureParameter,collection.name))
                            {
                                UXEmbedStructureCollectionParameter structureCollection = UXEmbedStructureCollectionParameter.CreateInstance(collection,structureParameter,this);
                                this.m_StructureCollectionParameters.Add(structureCollection);
                            }
                        }
                    }

                    // Passing false reuses the floorplan just loaded instead of fetching it again.
                    // The reconciliation then renames, removes or adds parameters so that they
                    // match the current interface.
                    UpdateInterfaceInformation(false);

                    if (floorplanModel != null)
                    {
                        floorplanModel.IsInitializing = oldInitStatus;
                    }
                }
                else
                {
                    this.m_IsAssociatedComponentInitialised = true;
                }
                return this.m_AssociatedEmbeddedComponent;
            }
        }
        #endregion

        #region Overriden Properties

        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/EC16x16.png";
            }
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Builds the property grid view. Every public property other than the three parameter
        /// collections gets a CustomPropertyDescriptor if it is browsable. Each of those three
        /// collections is expanded into one descriptor per item instead. The parameter branch reads
        /// AssociatedEmbeddedComponent, so opening the grid can start the lazy load of the
        /// referenced floorplan.
        /// </summary>
        public override PropertyDescriptorCollection GetProperties(System.Attribute[] attributes)
        {
            PropertyDescriptorCollection propertyDescriptors = new PropertyDescriptorCollection(null);
            PropertyInfo[] properties = this.GetType().GetProperties();
            foreach (PropertyInfo propertyInfo in properties)
            {
                if (propertyInfo.Name != EmbeddComponent.ParametersProperty 
                    && propertyInfo.Name != EmbeddComponent.StructureCollectionParametersProperty
                    && propertyInfo.Name != EmbeddComponent.StructureParametersProperty)
                {
                    CustomPropertyDescriptor propertyDescriptor = new CustomPropertyDescriptor(this, propertyInfo);
                    if (propertyDescriptor.IsBrowsable)
                    {
                        propertyDescriptors.Add(propertyDescriptor);
                    }
                }
                if (propertyInfo.Name == EmbeddComponent.ParametersProperty)
                {
                    // Parameters are shown only when the referenced floorplan has a configuration.
                    // A parameter gets a descriptor only if some configuration parameter has the
                    // same name, and the break after the first match gives at most one descriptor
                    // per parameter. A parameter with no matching name is not shown at all.
                    if (this.m_ParameterFields != null)
                    {
                        if (AssociatedEmbeddedComponent != null)
                        {
                            if (AssociatedEmbeddedComponent.ControllerInterface != null)
                            {
                                if (AssociatedEmbeddedComponent.ControllerInterface.Configuration != null)
                                {
                                    foreach (IParameter parameterModel in this.m_ParameterFields)
                                    {
                                        foreach (IConfigurationParameter referenceConfigurationParameter in AssociatedEmbeddedComponent.ControllerInterface.Configuration.Parameters)
                                        {
                                            if (parameterModel.Name == referenceConfigurationParameter.Name)
                                            {
                                                // if there is a valuehelp collection, use that (a list of constants)
                                                if (referenceConfigurationParameter.ValueHelp != null && referenceConfigurationParameter.ValueHelp.Count > 0)
                                                {
                                                    UIParameterTypeEditor parameterTypeEditor = new UIParameterTypeEditor(referenceConfigurationParameter.ValueHelp, referenceConfigurationParameter.Constant);
                                                    ParameterPropertyDescriptor parameterDescriptor = new ParameterPropertyDescriptor(parameterModel, parameterTypeEditor);
                                                    propertyDescriptors.Add(parameterDescriptor);
                                                    break;
                                                }
                                                else
                                                {
                                                    // no limited valuehelps, (the constant is to be determined by the implementing application), which is UriValue

                                                    //use an open textfield editor
                                                    System.Drawing.Design.UITypeEditor parameterTypeEditor = new UIParameterTypeEditor_Extended();
                                                    ParameterPropertyDescriptor parameterDescriptor = new ParameterPropertyDescriptor(parameterModel, parameterTypeEditor);
                                                    propertyDescriptors.Add(parameterDescriptor);
                                                    break;
                                                }
                                                
                                            }

                                        }

                                    }
                                }
                            }
                        }
                    }
                }
                if (propertyInfo.Name == EmbeddComponent.StructureCollectionParametersProperty)
                {
                    // Every structure collection gets a collection editor whether or not the
                    // referenced floorplan is loaded. Structure parameters below are handled the
                    // same way.
                    foreach (UXEmbedStructureCollectionParameter structureCollection in this.m_StructureCollectionParameters)
                    {
                        UICollectionTypeEditor structureCollectionEditor = new UICollectionTypeEditor();
                        ParameterPropertyDescriptor propertyDescriptor = new ParameterPropertyDescriptor(structureCollection, structureCollectionEditor);
                        propertyDescriptors.Add(propertyDescriptor);
                    }
                }
                if (propertyInfo.Name == EmbeddComponent.StructureParametersProperty)
                {
                    foreach (IEmbedStructureParameter structure in this.m_StructureParameters)
                    {
                        UICollectionTypeEditor structureCollectionEditor = new UICollectionTypeEditor();
                        ParameterPropertyDescriptor propertyDescriptor = new ParameterPropertyDescriptor(structure, structureCollectionEditor);
                        propertyDescriptors.Add(propertyDescriptor);
                    }
                }
            }
            return propertyDescriptors;
        }

        /// <summary>
        /// Returns true when newName is not used in the collection that holds children of the given
        /// type. The type must match exactly, so a subclass or any unlisted type returns false.
        /// NameFieldModel and all three binding types are checked against m_FieldBindings, so a
        /// field binding cannot reuse a list binding's name.
        /// </summary>
        public override bool ValidateName(Type typeOfChild, string newName)
        {
            if (typeOfChild == typeof(UXEmbedStructureParameter))
            {
                return !(Utilities.IsNamePresentinCollection(this, m_StructureParameters, newName));
            }
            else if (typeOfChild == typeof(UXEmbedStructureCollectionParameter))
            {
                return !(Utilities.IsNamePresentinCollection(this, m_StructureCollectionParameters, newName));
            }
            else if (typeOfChild == typeof(IParameter))
            {
                return !(Utilities.IsNamePresentinCollection(this, m_ParameterFields, newName));
            }
            else if (typeOfChild == typeof(NameFieldModel))
            {
                return !(Utilities.IsNamePresentinCollection(this, m_FieldBindings, newName));
            }
            else if (typeOfChild == typeof(IOnNavigate))
            {
                return !(Utilities.IsNamePresentinCollection(this, m_Navigations, newName));
            }
            else if (typeOfChild == typeof(UXDataStructureBinding))
            {
                return !(Utilities.IsNamePresentinCollection(this, m_FieldBindings, newName));
            }
            else if (typeOfChild == typeof(UXDataFieldBinding))
            {
                return !(Utilities.IsNamePresentinCollection(this, m_FieldBindings, newName));
            }
            else if (typeOfChild == typeof(UXDataListBinding))
            {
                return !(Utilities.IsNamePresentinCollection(this, m_FieldBindings, newName));
            }
            return false;
        }

        /// <summary>
        /// Copies the in-memory state back into the wrapped entity and returns that entity.
        /// Bindings and the anchor are always rewritten, and an empty list or a missing anchor
        /// removes them. Node reference, parameters, collections and structures are rewritten when
        /// present. When absent, they are cleared only after the associated floorplan has been
        /// resolved. Before that, the entity keeps what it was loaded with, because structure data
        /// may not have been turned into model objects yet.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            // The getter can fill the ID from the associated floorplan's UniqueId when no ID was
            // cached.
            this.EmbeddedComponentType.targetComponentID = this.TargetComponentId;

            if (this.m_FieldBindings != null && this.m_FieldBindings.Count > 0)
            {
                // A new Binding container gets a fresh id only when none exists. An existing
                // container keeps its id while its Items list is replaced wholesale.
                if(this.EmbeddedComponentType.Binding == null)
                {
                    this.EmbeddedComponentType.Binding = new ECBindingType();
                    this.EmbeddedComponentType.Binding.id = Utilities.GetId();
                }
                this.EmbeddedComponentType.Binding.Items = new List<NamedModelEntity>();
                foreach (NamedModelObject namedModelObject in this.m_FieldBindings)
                {
                    // Each binding serializes itself. The entity receives the items in the same
                    // order as m_FieldBindings, and any other binding type is skipped.
                    if (namedModelObject is UXDataFieldBinding)
                    {
                        UXDataFieldBinding uxDataFieldBinding = namedModelObject as UXDataFieldBinding;
                        UXDataFieldBindingType model = uxDataFieldBinding.GetOberonModel() as UXDataFieldBindingType;
                        this.EmbeddedComponentType.Binding.Items.Add(model);
                    }
                    else if(namedModelObject is UXDataListBinding)
                    {
                        UXDataListBinding uxDataListBinding = namedModelObject as UXDataListBinding;
                        UXDataListBindingType model = uxDataListBinding.GetOberonModel() as UXDataListBindingType;
                        this.EmbeddedComponentType.Binding.Items.Add(model);
                    }
                    else if (namedModelObject is UXDataStructureBinding)
                    {
                        UXDataStructureBinding uxDataStructureBinding = namedModelObject as UXDataStructureBinding;
                        UXDataStructureBindingType model = uxDataStructureBinding.GetOberonModel() as UXDataStructureBindingType;
                        this.EmbeddedComponentType.Binding.Items.Add(model);
                    }
                }
            }
            else
            {
                this.EmbeddedComponentType.Binding = null;
            }

            if (m_baseAnchor != null)
            {
                this.EmbeddedComponentType.StableAnchor = m_baseAnchor.FlexBaseAnchorType;
            }
            else
            {
                this.EmbeddedComponentType.StableAnchor = null;
            }

            if (this.m_NodeReference != null)
            {
                this.EmbeddedComponentType.NodeReference = this.m_NodeReference.GetOberonModel() as UXNodeReferenceType;
            }
            else if(m_IsAssociatedComponentInitialised)
            {
                this.EmbeddedComponentType.NodeReference = null;
            }

            if (this.m_ParameterFields != null && m_ParameterFields.Count > 0)
            {
                this.EmbeddedComponentType.Parameter = new List<UXParameterType>();
                foreach (IParameter parameter in this.m_ParameterFields)
                {
                    this.EmbeddedComponentType.Parameter.Add(parameter.GetOberonModel() as UXParameterType);
                }
            }
            else if (m_IsAssociatedComponentInitialised)
            {
                this.EmbeddedComponentType.Parameter = null;
            }

            if(this.m_StructureCollectionParameters != null && this.m_StructureCollectionParameters.Count > 0)
            {
               this.EmbeddedComponentType.ConfigurationCollection = new List<UXConfigCollection>();
               foreach(UXEmbedStructureCollectionParameter collection in this.m_StructureCollectionParameters)
               {
                   UXConfigCollection config = collection.GetOberonModel() as UXConfigCollection;
                   this.EmbeddedComponentType.ConfigurationCollection.Add(config);
               }
            }
            else if (m_IsAssociatedComponentInitialised)
            {
                this.EmbeddedComponentType.ConfigurationCollection = null;
            }

            if (this.m_StructureParameters != null && this.m_StructureParameters.Count > 0)
            {
                this.EmbeddedComponentType.ConfigurationStructure = new List<UXEmbedParameterStructure>();
                foreach (IEmbedStructureParameter structure in this.m_StructureParameters)
                {
                    this.EmbeddedComponentType.ConfigurationStructure.Add(structure.GetOberonModel() as UXEmbedParameterStructure);
                }
            }
            else if (m_IsAssociatedComponentInitialised)
            {
                this.EmbeddedComponentType.ConfigurationStructure = null;
            }
            return EmbeddedComponentType;
        }

        /// <summary>
        /// When this component is shown inside a referencing pane, the hierarchy is this component
        /// followed by the pane's own hierarchy. The component therefore appears under the pane
        /// instead of under its model parent. If either IsReferenced or the pane is missing, the
        /// base hierarchy is used.
        /// </summary>
        public override List<IModelObject> GetParentHierarchy()
        {
            if (IsReferenced && ReferencingPane != null)
            {
                List<IModelObject> paneParentHeirarchy = ReferencingPane.GetParentHierarchy();
                paneParentHeirarchy.Insert(0, this);
                return paneParentHeirarchy;
            }
            else
                return base.GetParentHierarchy();
        }

        /// <summary>
        /// Clones by a round trip. The current state is written into the entity with
        /// GetOberonModel, the entity is deep-copied in EditorMode, and a new wrapper is built over
        /// the copy with the same parent and associated floorplan. Any exception is passed to the
        /// ExceptionManager and null is returned. The write-back also updates this instance's own
        /// entity.
        /// </summary>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            EmbeddComponent clonedEmbedComponent = null;
            try
            {
                EmbeddedComponentType modelToClone = this.GetOberonModel() as EmbeddedComponentType;
                EmbeddedComponentType cloneModel = Utilities.GetClonedObject(modelToClone, CloningMode.EditorMode) as EmbeddedComponentType;
                clonedEmbedComponent = new EmbeddComponent(this.m_Parent, cloneModel, this.m_AssociatedEmbeddedComponent);
            }
            catch (Exception ex)
            {
                ModelLayerException newEx = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(newEx);
            }

            return clonedEmbedComponent;
        }

        /// <summary>
        /// Rebuilds Navigations from the parent floorplan's OnNavigate entries whose target or
        /// source component ID equals this component's Name. Clearing first keeps repeated calls
        /// from piling up duplicates. Because matching uses the name, a rename leaves the list as
        /// it was until this runs again.
        /// </summary>
        public void CreateEmbedNavigations()
        {
            IFloorplan parentFloorplan = Utilities.GetFloorplanObject(this);
            if (m_Navigations != null)
            {
                m_Navigations.Clear();
            }
            if (parentFloorplan.ControllerNavigation != null && parentFloorplan.ControllerNavigation.OnNavigate != null &&  parentFloorplan.ControllerNavigation.OnNavigate.Count > 0)
            {
                foreach (IOnNavigate navigationInfo in parentFloorplan.ControllerNavigation.OnNavigate)
                {
                    if (navigationInfo.targetComponentID == this.Name || navigationInfo.SourceComponentID == this.Name)
                    {
                        navigationInfo.Clone(this);
                        m_Navigations.Add(navigationInfo);
                    } 
                }
            }
        }

        /// <summary>
        /// Loads the floorplan for the given ID and makes it the referenced component. The entity's
        /// target ID and the cache are both taken from the loaded floorplan's UniqueId, not from
        /// the argument. A null or empty ID is ignored. Unlike the lazy getter, this rebuilds no
        /// parameters; they stay as they are until UpdateInterfaceInformation runs.
        /// </summary>
        public void AssociateEmbeddedComponent(string targetComponentId)
        {
            if (!string.IsNullOrEmpty(targetComponentId))
            {
                FloorplanInfo component = RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(targetComponentId);
                IFloorplan floorplanModel = ModelLayer.ObjectManager.GetFloorplanModel(component);
                m_AssociatedEmbeddedComponent = floorplanModel;
                EmbeddedComponentType.targetComponentID = AssociatedEmbeddedComponent.UniqueId;
                m_targetComponentId = EmbeddedComponentType.targetComponentID;
            }

        }

        /// <summary>
        /// Removes the first binding with the given name and raises a removed event carrying its
        /// former index, counted from zero. The break right after Remove is required, because
        /// continuing a foreach over a List that has changed throws. A name with no match does
        /// nothing, and any exception goes to the ExceptionManager.
        /// </summary>
        public void RemoveBinding(string bindingName)
        {
            try
            {
                if (m_FieldBindings != null)
                {
                    int index = -1;
                    foreach (NamedModelObject bindingModel in m_FieldBindings)
                    {
                        index++;
                        if (bindingModel.Name == bindingName)
                        {
                            m_FieldBindings.Remove(bindingModel);
                            RaiseModelRemovedEvent(bindingModel, index);
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException newEx = new ModelLayerException("Failed to execute remove bind operation", ex);
                ExceptionManager.GetInstance().HandleException(newEx, true);
            }
        }

        /// <summary>
        /// Clears only the bound field and keeps the node reference object, so GetOberonModel still
        /// writes an unbound node reference into the entity.
        /// </summary>
        public void RemoveNodeReferenceBinding()
        {
            if (m_NodeReference != null)
            {
                m_NodeReference.BoundField = null;
            }
        }

        /// <summary>
        /// Runs checks in order: the data element must suit the binding kind, then the binding must
        /// not already exist. The consistency check shows its own message and ends the call, and a
        /// duplicate shows BindingAlreadyExistError. For an IBinding, a binding object of the
        /// matching kind is created with the given name and element, appended, and announced at
        /// index Count - 1, for example index 2 for the third binding.
        /// </summary>
        public void AddBinding(IModelObject bindingToAdd, IBaseDataElementType dataElement)
        {
            try
            {
                if (CheckDisplayBindingTypeConsistency(bindingToAdd, dataElement))
                {
                    if (!CheckBindingAlreadyExist(bindingToAdd, dataElement))
                    {
                        if (bindingToAdd is IBinding)
                        {
                            IBinding newBindingModel = bindingToAdd as IBinding;
                            if (newBindingModel.BindingType == UXBindingTypes.FIELD)
                            {
                                UXDataFieldBinding fieldBindingModel = new UXDataFieldBinding(this);
                                fieldBindingModel.Name = newBindingModel.Name;
                                fieldBindingModel.BoundField = dataElement;
                                m_FieldBindings.Add(fieldBindingModel);

                                RaiseModelAddedEvent(fieldBindingModel, (m_FieldBindings.Count - 1));
                            }
                            else if (newBindingModel.BindingType == UXBindingTypes.STRUCTURE)
                            {
                                UXDataStructureBinding structureBindingModel = new UXDataStructureBinding(this);
                                structureBindingModel.Name = newBindingModel.Name;
                                structureBindingModel.BoundField = dataElement;
                                m_FieldBindings.Add(structureBindingModel);
                                RaiseModelAddedEvent(structureBindingModel, (m_FieldBindings.Count - 1));
                            }
                            else if (newBindingModel.BindingType == UXBindingTypes.LIST)
                            {
                                UXDataListBinding listBindingModel = new UXDataListBinding(this);
                                listBindingModel.Name = newBindingModel.Name;
                                listBindingModel.BoundField = dataElement;
                                m_FieldBindings.Add(listBindingModel);
                                RaiseModelAddedEvent(listBindingModel, (m_FieldBindings.Count - 1));
                            }
                        }
                        else if (bindingToAdd is IControllerNodeReference)
                        {
                            // This branch needs m_NodeReference to exist already, which happens
                            // when the referenced interface declares a node reference binding. The
                            // namespace, object and node are copied from the data element's
                            // binding values.
                            m_NodeReference.BoundField = dataElement;
                            m_NodeReference.BONamespace = dataElement.BindingNameSpace;
                            m_NodeReference.BO = dataElement.BindingObject;
                            m_NodeReference.Node = dataElement.BindingExpression;
                        }
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.BindingAlreadyExistError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException newEx = new ModelLayerException("Failed to execute bind operation", ex);
                ExceptionManager.GetInstance().HandleException(newEx, true);
            }
        }

        /// <summary>
        /// Called only from the constructor that embeds a floorplan. It adds the parameter without
        /// a name check or an added event.
        /// </summary>
        private void AddParamFromConfigParam(IConfigurationParameter configurationParameter)
        {
            UXParameter clonedParameter = new UXParameter(this);
            clonedParameter.Name = configurationParameter.Name;
            clonedParameter.Constant = configurationParameter.Constant;
            clonedParameter.AddConfigParamToPropertyBag(configurationParameter);
            m_ParameterFields.Add(clonedParameter);
        }

        /// <summary>
        /// Appends the given parameter as it is, with no name check, no added event and no change
        /// notification.
        /// </summary>
        public void AddParam(UXParameter parameter)
        {
            m_ParameterFields.Add(parameter);
        }

        /// <summary>
        /// Matches this component against the referenced floorplan's controller interface,
        /// reloading that floorplan by the entity's target ID first when asked. Parameters and
        /// structures are matched by configuration Id: renamed when the interface renamed them,
        /// removed when gone, and added when new. The node reference is created or dropped to
        /// follow the interface. m_IsInitializing stays true throughout and is reset in finally,
        /// even when an exception is reported.
        /// </summary>
        public void UpdateInterfaceInformation(bool refreshAssociatedComponent)
        {
            this.m_IsInitializing = true;
            try
            {
                bool isModelCorrected = false;

                if (refreshAssociatedComponent)
                {
                    if (!string.IsNullOrEmpty(this.EmbeddedComponentType.targetComponentID))
                    {
                        FloorplanInfo component = RepositoryLayer.ProjectWorkspaceManager.Instance.GetComponentDetails(EmbeddedComponentType.targetComponentID);
                        m_AssociatedEmbeddedComponent = ModelLayer.ObjectManager.GetFloorplanModel(component);
                    }
                }

                if (this.m_AssociatedEmbeddedComponent != null)
                {
                    if (this.m_AssociatedEmbeddedComponent.ControllerInterface != null)
                    {
                        if (this.m_AssociatedEmbeddedComponent.ControllerInterface.Configuration != null)
                        {
                            IConfiguration referenceConfiguration = this.m_AssociatedEmbeddedComponent.ControllerInterface.Configuration;

                            // update the ConfiguarationParameters
                            isModelCorrected = this.TryUpdateConfigurationParameter(referenceConfiguration.Parameters, this.m_ParameterFields);
                            

                            // update or remove structure and collection parameters
                            Dictionary<string, IConfigurationStructureParameter> structureParameters = new Dictionary<string, IConfigurationStructureParameter>();
                            // One dictionary keyed by Id serves both loops below. Each matched
                            // entry is removed, so what remains afterwards are interface
                            // structures with no local counterpart. A duplicate Id makes Add
                            // throw, and the catch below reports it. For example, an interface
                            // with S1 (list) and S2 and S3 (single), against a local S1 collection
                            // and S4 structure, keeps S1, removes S4 and adds S2 and S3 as
                            // structure parameters.
                            foreach (IConfigurationStructureParameter structure in referenceConfiguration.StructureParameters)
                            {
                                structureParameters.Add(structure.Id, structure);
                            }

                            // update or remove StructureCollectionParameters (remove from the last to first, so that the index has not to be adapted when a parameter is removed
                            for (int i = m_StructureCollectionParameters.Count - 1; i > -1; i--)
                            {
                                UXEmbedStructureCollectionParameter currentCollectionStructure = this.m_StructureCollectionParameters[i];
                                string id = currentCollectionStructure.GetConfigurationStructureParameterId();
                                if (structureParameters.ContainsKey(id))
                                {
                                    IConfigurationStructureParameter structure = structureParameters[id];
                                    if (currentCollectionStructure.Name != structure.Name)
                                    {
                                        string oldName = currentCollectionStructure.Name;
                                        currentCollectionStructure.SetNameWithoutValidation(structure.Name);
                                        LoggingManager.Instance.WriteToLog("Name of Configuration Structure Parameter with ID " + id + " has changed from " + oldName + " to " + currentCollectionStructure.Name,
                                            LogCategory.Designer);
                                        isModelCorrected = true;
                                    }

                                    // The items of a kept collection are each matched against the
                                    // parameters of the same interface structure. A change in any
                                    // item sets the flag.
                                    foreach (IEmbedStructureParameter structureItem in currentCollectionStructure.StructureCollection)
                                    {
                                        isModelCorrected |= this.TryUpdateConfigurationParameter(structure.Parameters, structureItem.Parameters);
                                    }

                                    structureParameters.Remove(id);

                                }
                                else
                                {
                                    this.m_StructureCollectionParameters.RemoveAt(i);
                                    LoggingManager.Instance.WriteToLog("Removing Configuration Structure Parameter " + currentCollectionStructure.Name + " as this has been removed from consumed component.", LogCategory.Designer);
                                    isModelCorrected = true;
                                } 
                            }

                            // update or remove StructureParameters (remove from the last to first, so that the index has not to be adapted when a parameter is removed
                            for (int i = this.m_StructureParameters.Count - 1; i > -1; i--)
                            {
                                // Every entry is expected to be a UXEmbedStructureParameter,
                                // because the Id and rename calls are only available on that type.
                                UXEmbedStructureParameter currentStructure = this.m_StructureParameters[i] as UXEmbedStructureParameter;
                                string id = currentStructure.GetConfigurationStructureParameterId();
                                if (structureParameters.ContainsKey(id))
                                {
                                    IConfigurationStructureParameter structure = structureParameters[id];
                                    if (currentStructure.Name != structure.Name)
                                    {
                                        string oldName = currentStructure.Name;
                                        currentStructure.SetNameWithoutValidation(structure.Name);
                                        LoggingManager.Instance.WriteToLog("Name of Configuration Structure Parameter with ID " + id + " has changed from " + oldName + " to " + currentStructure.Name,
                                            LogCategory.Designer);
                                        isModelCorrected = true;
                                    }
                                     
                                    isModelCorrected |= this.TryUpdateConfigurationParameter(structure.Parameters, currentStructure.Parameters);
                                    structureParameters.Remove(id);
                                }
                                else
                                {
                                    this.m_StructureParameters.RemoveAt(i);
                                    LoggingManager.Instance.WriteToLog("Removing Configuration Structure Parameter " + currentStructure.Name + " as this has been removed from consumed component.", LogCategory.Designer);
                                    isModelCorrected = true;
                                } 
                            }

                            // the rest of the structure collection must be added to the model
                            if (structureParameters.Count > 0)
                            {
                                // Leftover interface structures are appended at the end of the
                                // list that IsList selects, the same split the embedding
                                // constructor uses.
                                foreach (IConfigurationStructureParameter structure in structureParameters.Values)
                                {
                                    if (structure.IsList == false)
                                    {
                                        IEmbedStructureParameter temp = new UXEmbedStructureParameter(this, structure);
                                        this.m_StructureParameters.Add(temp);
                                    }
                                    else
                                    {
                                        UXEmbedStructureCollectionParameter temp = new UXEmbedStructureCollectionParameter(this, structure);
                                        this.m_StructureCollectionParameters.Add(temp);
                                    }
                                }
                            }
                        }

                        // update or add NodeReference
                        if (this.m_AssociatedEmbeddedComponent.ControllerInterface.NodeReferenceBinding != null && this.m_NodeReference == null)
                        {
                            isModelCorrected = true;
                            m_NodeReference = new UXNodeReference(this);
                            LoggingManager.Instance.WriteToLog("NodeReference binding is created as it is added in the reffered component", LogCategory.Designer);
                        }
                        else if (this.m_AssociatedEmbeddedComponent.ControllerInterface.NodeReferenceBinding == null && this.m_NodeReference != null)
                        {
                            isModelCorrected = true;
                            m_NodeReference = null;
                            LoggingManager.Instance.WriteToLog("NodeReference binding is removed as reffered component doesn't have NodeReference", LogCategory.Designer);
                        }

                        if (isModelCorrected)
                        {
                            IFloorplan parentFloorplanModel = Utilities.GetFloorplanObject(this);
                            // If this component can be edited now, the parent floorplan is marked
                            // dirty directly so the corrections can be saved. Otherwise the
                            // floorplan only records that its model was corrected.
                            if (ValidationManager.GetInstance().IsComponentEditable(this))
                            {
                                parentFloorplanModel.MakeDirtyWithoutAnyCheck();
                            }
                            else
                            {
                                parentFloorplanModel.IsModelCorrected = true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException newEx = new ModelLayerException("Update EmbeddedComponent Properties failed.", ex);
                ExceptionManager.GetInstance().HandleException(newEx, true);

            }
            finally
            {
                this.m_IsInitializing = false;
            }
        }

        /// <summary>
        /// Matches parameters against configuration parameters by Id and returns true if anything
        /// changed. For example, with interface Ids A, B and C and local Ids A and D: D is removed
        /// (unless the style is PANE), A takes the interface's name if it differs, and B and C are
        /// added with their default constants. A duplicate configuration Id makes Dictionary.Add
        /// throw, and the caller's catch reports it.
        /// </summary>
        private bool TryUpdateConfigurationParameter(List<IConfigurationParameter> referenceConfigurationParameters, List<IParameter> parameters)
        {
            bool isModelCorrected = false;
            Dictionary<string, IConfigurationParameter> configurationParameters = new Dictionary<string, IConfigurationParameter>();
            foreach (IConfigurationParameter configurationParameter in referenceConfigurationParameters)
            {
                configurationParameters.Add(configurationParameter.Id, configurationParameter);
            }

            // update or remove ConfigurationParameters (remove from the last to first, so that the index has not to be adapted when a parameter is removed
            for (int i = parameters.Count - 1; i > -1; i--)
            {
                // Every entry must be a UXParameter, because GetConfigParamId and
                // SetNameWithoutValidation are only available on that type.
                UXParameter currentParameter = parameters[i] as UXParameter;
                string id = currentParameter.GetConfigParamId();
                if (configurationParameters.ContainsKey(id))
                {
                    IConfigurationParameter configurationParameter = configurationParameters[id];
                    if (configurationParameter.Name != currentParameter.Name)
                    {
                        string oldName = currentParameter.Name;
                        currentParameter.SetNameWithoutValidation(configurationParameter.Name);
                        LoggingManager.Instance.WriteToLog("Name of Configuration Parameter with ID " + id + " has changed from " + oldName + " to " + currentParameter.Name,
                            LogCategory.Designer);
                        isModelCorrected = true;
                    }


                    // try to fix the constant to an value on the valuehelp list
                    if (configurationParameter.ValueHelp != null && configurationParameter.ValueHelp.Count > 0)
                    {
                        bool foundValue = false;
                        // For example, with value help A and B and a constant of C, the constant
                        // becomes A, the first entry, and the change is logged. A constant already
                        // in the list is kept as it is.
                        foreach (UXConfigParameterValueHelp value in configurationParameter.ValueHelp)
                        {
                            if (value.value == currentParameter.Constant)
                            {
                                foundValue = true;
                                break;
                            }
                        }

                        // update the constant with the first available constant of the valuehelp
                        if (!foundValue)
                        {
                            string oldValue = currentParameter.Constant;
                            currentParameter.Constant = configurationParameter.ValueHelp[0].value;

                            LoggingManager.Instance.WriteToLog("Value of the Configuration Parameter " + currentParameter.Name + " has changed from " + oldValue + " to "
                                + currentParameter.Constant );
                            isModelCorrected = true;
                        }
                    }

                    configurationParameters.Remove(id);
                }
                else
                {
                    if (EmbeddingStyle != EmbeddingStyleType.PANE) // Mashup properties needs to be kept in the model forever
                    { 
                        parameters.RemoveAt(i);
                        LoggingManager.Instance.WriteToLog("Removing Configuration Parameter " + currentParameter.Name + " as this has been removed from consumed component.",
                            LogCategory.Designer);
                        isModelCorrected = true;
                    }
                }
 
            }
                                
            // the rest of the parameters must be added to the model
            if (configurationParameters.Count > 0)
            {
                // New parameters are appended after the existing ones, in the order the dictionary
                // yields them, and each records its source configuration parameter.
                isModelCorrected = true;
                foreach (IConfigurationParameter configurationParameter in configurationParameters.Values)
                {
                    UXParameter clonedParameter = new UXParameter(this);
                    clonedParameter.Name = configurationParameter.Name;
                    clonedParameter.Constant = configurationParameter.Constant;

                    // save reference to originalElement
                    clonedParameter.AddConfigParamToPropertyBag(configurationParameter);
                    parameters.Add(clonedParameter);
                    LoggingManager.Instance.WriteToLog("Adding newly added configuration parameter " + configurationParameter.Name + " to parameter collection.", LogCategory.Designer);
                }
            }



            return isModelCorrected;
        }

        /// <summary>
        /// Finds the first structure parameter in the referenced configuration whose name matches
        /// exactly. It returns false with a null out value when the floorplan, interface,
        /// configuration or list is missing or holds no match, and also when any exception occurs.
        /// </summary>
        private bool TryGetConfigurationStructureParameter(out IConfigurationStructureParameter structureParameter, string parameterName)
        {
            bool result = false;
            structureParameter = null;
            try
            {
                if (this.m_AssociatedEmbeddedComponent != null)
                {
                    if (this.m_AssociatedEmbeddedComponent.ControllerInterface != null)
                    {
                        if (this.m_AssociatedEmbeddedComponent.ControllerInterface.Configuration != null)
                        {
                            IConfiguration referenceConfiguration = this.m_AssociatedEmbeddedComponent.ControllerInterface.Configuration;
                            if(referenceConfiguration.StructureParameters != null)
                            {
                                if(referenceConfiguration.StructureParameters.Count > 0)
                                {
                                    foreach(IConfigurationStructureParameter tempStructureParameter in referenceConfiguration.StructureParameters)
                                    {
                                        if(tempStructureParameter.Name == parameterName)
                                        {
                                            structureParameter = tempStructureParameter;
                                            result = true;
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Handles only the anchor. The anchor is detached when its XRepPath equals the current
        /// anchor's, and no removed event is raised. Any other model object is ignored.
        /// RemoveBaseAnchor instead compares by reference and does raise the event.
        /// </summary>
        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            if (modelToRemove is FlexBaseAnchor &&
                m_baseAnchor != null && ((FlexBaseAnchor)modelToRemove).XRepPath == m_baseAnchor.XRepPath)
            {
                m_baseAnchor = null;
            }

        }

        public void UpdateContextInformation(IFloorplan parentFloorplan, ActionType action)
        {
        }

        /// <summary>
        /// Enforces these rules: FIELD needs an IDataField; STRUCTURE needs an IDataStructure that
        /// is not an IDataFieldList; LIST needs an IDataFieldList; a node reference needs an
        /// IDataStructure. A mismatch shows the matching error resource and returns false. A
        /// binding of any other kind returns false with no message.
        /// </summary>
        private bool CheckDisplayBindingTypeConsistency(IModelObject bindingToCheck, IBaseDataElementType dataElement)
        {
            if (bindingToCheck is IBinding)
            {
                IBinding fieldBindingModel = bindingToCheck as IBinding;
                if (fieldBindingModel != null)
                {
                    if (fieldBindingModel.BindingType == UXBindingTypes.FIELD )
                    {
                        //check if the bound element is a complex type
                        if (dataElement is IDataField)
                        {
                            return true;
                        }
                        else
                        {
                            DisplayMessage.Show(Resource.DataFieldBindingError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else if (fieldBindingModel.BindingType == UXBindingTypes.STRUCTURE )
                    {
                        if (dataElement is IDataStructure && !(dataElement is IDataFieldList))
                        {
                            return true;
                        }
                        else
                        {
                            DisplayMessage.Show(Resource.StructureBindingError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else if (fieldBindingModel.BindingType == UXBindingTypes.LIST)
                    {
                        if (dataElement is IDataFieldList)
                        {
                            return true;
                        }
                        else
                        {
                            DisplayMessage.Show(Resource.ListBindingError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }

                }

            }
            else if (bindingToCheck is IControllerNodeReference)
            {
                if (dataElement is IDataStructure)
                {
                    return true;
                }
                else
                {
                    DisplayMessage.Show(Resource.NodeReferenceBindingError, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            return false;
        }

        /// <summary>
        /// For bindings, it reports a duplicate when an existing binding has the same name or is
        /// bound to an element with the same FullPath. List bindings contribute no bound element
        /// here, so only their names are compared. For a node reference, it reports a duplicate
        /// whenever the reference is already bound.
        /// </summary>
        private bool CheckBindingAlreadyExist(IModelObject bindingToCheck, IBaseDataElementType dataElementToBind)
        {
            bool result = false;
            if (bindingToCheck is IBinding)
            {
                IBinding fieldBindingModel = bindingToCheck as IBinding;
                foreach (NamedModelObject bindingModel in m_FieldBindings)
                {
                    IBaseDataElementType boundElement = null;
                    if (bindingModel is UXDataFieldBinding)
                    {
                        UXDataFieldBinding dataFieldBindingModel = bindingModel as UXDataFieldBinding;
                        boundElement = dataFieldBindingModel.BoundField;
                    }
                    else if (bindingModel is UXDataStructureBinding)
                    {
                        UXDataStructureBinding dataFieldBindingModel = bindingModel as UXDataStructureBinding;
                        boundElement = dataFieldBindingModel.BoundField;

                    }

                    if ((boundElement != null && boundElement.FullPath == dataElementToBind.FullPath) || bindingModel.Name == fieldBindingModel.Name)
                    {
                        result = true;
                        break;
                    }
                }
            }
            else if (bindingToCheck is IControllerNodeReference)
            {
                if (m_NodeReference != null && m_NodeReference.BoundField != null)
                {
                    result = true;
                }
            }
            return result;
        }

        #endregion

        #region Overriden Methods

        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // Falls back to the fixed type label when the name is null or empty, so the
                // identity is never empty.
                if (!string.IsNullOrEmpty(Name))
                    return Name;
                else
                    return "EmbeddComponent";
            }
        }
        [Browsable(false)]
        public override FlexAnchorEnumType AllowedAnchorType
        {
            get
            {
                // Anchors created for this component are of the EC kind, the same kind
                // AddBaseAnchor passes to FlexBaseAnchor.
                return FlexAnchorEnumType.EC;
            }
        }

        /// <summary>
        /// Creates an EC anchor unless the containing floorplan is a MASHUP or ATOMICWO. The anchor
        /// is kept only if it has release info, so an anchor without release info is discarded. The
        /// returned value is whatever m_baseAnchor holds afterwards, which can be an existing
        /// anchor or null. Exceptions go to the ExceptionManager with AddingAnchorFailed, and the
        /// current anchor is returned.
        /// </summary>
        public override FlexBaseAnchor AddBaseAnchor()
        {
            try
            {
                //Anchor not required to Mashup component and Access Point.
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                if (floorplan.Type != FloorplanType.MASHUP &&
                    floorplan.Type != FloorplanType.ATOMICWO)
                {
                    FlexBaseAnchor anchorModel = new FlexBaseAnchor(this, FlexAnchorEnumType.EC);
                    //This code is to protect anchors from adding to model when they don't have 
                    //valid release info (plc executed and anchors are not available)
                    if (anchorModel != null && anchorModel.ReleaseInfo != null)
                    {
                        m_baseAnchor = anchorModel;
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException newEx = new ModelLayerException(Resource.AddingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(newEx);
            }
            return m_baseAnchor;
        }
        /// <summary>
        /// Blocks deletion only when an anchor exists and Utilities.IsAnchorModifiable returns no
        /// error for its path and release info. A returned error message, no anchor, or an
        /// exception during the check leaves the component deletable.
        /// </summary>
        public override bool IsComponentDeletable(IModelObject model)
        {
            bool isDeletable = true;
            try
            {
                if (m_baseAnchor != null)
                {
                    string error = Utilities.IsAnchorModifiable(m_baseAnchor.XRepPath, m_baseAnchor.ReleaseInfo);
                    if (string.IsNullOrEmpty(error))
                    {
                        isDeletable = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException newEx = new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(newEx);
            }
            return isDeletable;
        }

        /// <summary>
        /// Removes the anchor only if it is the very same object as the current one, then raises a
        /// removed event and returns true. A null, different or failing anchor returns false.
        /// </summary>
        public override bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            try
            {
                if (anchor != null)
                {
                    if (m_baseAnchor == anchor)
                    {
                        m_baseAnchor = null;
                        RaiseModelRemovedEvent(anchor);
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException newEx = new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(newEx);
            }
            return false;
        }

        /// <summary>
        /// Returns a new list with zero or one entry, the current stable anchor, so callers can
        /// change it without affecting this component.
        /// </summary>
        public override List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            List<FlexBaseAnchor> anchors = new List<FlexBaseAnchor>();
            if (this.StableAnchor != null)
            {
                anchors.Add(this.StableAnchor);
            }
            return anchors;
        }

        /// <summary>
        /// Cutting an anchor only marks it inactive. It stays in m_baseAnchor until it is removed
        /// or pasted.
        /// </summary>
        public void CutModel(IModelObject modelToCut)
        {
            if (modelToCut is FlexBaseAnchor)
            {
                FlexBaseAnchor anchor = modelToCut as FlexBaseAnchor;
                anchor.IsActive = false;
            }
        }

        public void CopyModel(IModelObject modelToCopy)
        {
        }

        /// <summary>
        /// Only one anchor is allowed, so any paste while an anchor exists shows
        /// SingleAnchorAllowed, even for an object that is not an anchor. When an anchor is pasted
        /// into a different component, its target files are replaced by a single file pointing at
        /// this floorplan's UniqueId. The anchor is then activated and announced.
        /// </summary>
        public void PasteModel(IModelObject modelToPaste, bool isSameComponent)
        {
            if (m_baseAnchor != null)
            {
                DisplayMessage.Show(Resource.SingleAnchorAllowed, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (modelToPaste is FlexBaseAnchor)
            {
                m_baseAnchor = modelToPaste as FlexBaseAnchor;
                if (!isSameComponent)
                {
                    m_baseAnchor.TargetFiles.Clear();
                    FlexTargetFile anchorTargetFile = new FlexTargetFile((IModelObject)m_baseAnchor);
                    anchorTargetFile.XRepPath = Utilities.GetFloorplanObject(this).UniqueId;
                    m_baseAnchor.TargetFiles.Add(anchorTargetFile);
                }
                m_baseAnchor.IsActive = true;
                RaiseModelAddedEvent(m_baseAnchor);
            }
        }
        #endregion

        #region private fields

        /// <summary>
        /// These strings name the change notifications. GetProperties also compares three of them
        /// with reflected property names, so Parameters, StructureParameters and
        /// StructureCollectionParameters must match the real property names for those collections
        /// to be shown per item.
        /// </summary>
        public static readonly string NodeReferenceProperty = "NodeReference";
        public static readonly string ParentDependencyProperty = "ParentDependency";
        public static readonly string EmbeddingStyleProperty = "EmbeddingStyle";
        public static readonly string ParametersProperty = "Parameters";
        public static readonly string StructureParametersProperty = "StructureParameters";
        public static readonly string StructureCollectionParametersProperty = "StructureCollectionParameters";
        public static readonly string AnchorProperty = "Anchor";
        public static readonly string NewSessionProperty = "NewSession";
        public static readonly string LazyLoadProperty = "LazyLoad";
        
        #endregion
    }
}
