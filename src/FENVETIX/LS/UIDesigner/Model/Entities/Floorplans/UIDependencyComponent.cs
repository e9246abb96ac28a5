using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    ///<summary>
    /// This class represents the UI Dependency compoent in model
    /// </summary>
    public class UIDependencyComponent : BaseComponent
    {
        #region Members

        /// <summary>
        /// List of embedded component in the UI Dependency component
        /// </summary>
        protected List<FENVETIX.LS.UIDesigner.Model.Entities.Controller.EmbeddComponent> m_EmbedComponents;

        /// <summary>
        /// List of work center references in the UI Dependency component
        /// </summary>
        protected List<WorkCenterReference> m_WorkCenterReferences;

        /// <summary>
        /// List of dependencies	
        /// </summary>
        protected List<UXDependencyType> m_UXDependencyTypes;

        /// <summary>
        /// List of conflicts
        /// </summary>
        protected List<UXConflictType> m_UXConflictTypes;

        /// <summary>
        /// List of SOD conflicts
        /// </summary>
        protected List<UXSoDConflictType> m_UXSoDConflictTypes;
        #endregion //Members

        #region Properties

        /// <summary>
        /// Gets the Component Type
        /// </summary>
        /// <returns>Type as string</returns>
        [DisplayName("Component Type")]
        [Category("Component Info")]
        [Browsable(false)]
        public override FloorplanType Type
        {
            get
            {
                // This value is what separates the dependency component from the settings
                // component, which otherwise behaves the same way.
                return FloorplanType.dependency;
            }
        }

        /// <summary>
        /// Gets the AllowedAnchorType
        /// </summary>
        /// <returns>AllowedAnchorType as a string</returns>
        [Browsable(false)]
        public override FlexAnchorEnumType AllowedAnchorType
        {
            get
            {
                return FlexAnchorEnumType.CONTROLLER;
            }
        }

        /// <summary>
        /// Gets the List of embedded component in the UI Dependency component
        /// </summary>
        [Browsable(false)]
        public override List<EmbeddComponent> EmbeddedComponents
        {
            get { return m_EmbedComponents; }
        }

        /// <summary>
        /// Gets the work center reference types
        /// </summary>
        [Browsable(false)]
        public List<WorkCenterReference> WorkCenterReferences
        {
            get { return m_WorkCenterReferences; }
        }

        /// <summary>
        /// Gets the UX dependency type
        /// </summary>
        [Browsable(false)]
        public List<UXDependencyType> UXDependencyTypes
        {
            get { return m_UXDependencyTypes; }

        }

        /// <summary>
        /// Gets the UX conflict types
        /// </summary>
        [Browsable(false)]
        public List<UXConflictType> UXConflictTypes
        {
            get { return m_UXConflictTypes; }
        }

        /// <summary>
        /// Gets the UX SoD conflict types
        /// </summary>
        [Browsable(false)]
        public List<UXSoDConflictType> UXSoDConflictTypes
        {
            get { return m_UXSoDConflictTypes; }
        }

        #endregion //Properties		

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the UIDependencyComponent class
        /// </summary>
        /// <param name="uxComponent">UXCompoment coming from core schema</param>
        /// <param name="fpConfDetail">Info of floorplan configuration</param>
        /// <param name="isDisplayOnly">Get the availability to edit selected component</param>
        protected UIDependencyComponent(UXComponent uxComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(uxComponent, fpConfDetail, isDisplayOnly, isLatestVersion, versionNumber)
        { }

        /// <summary>
        /// Instantiates the UIDependencyComponent object
        /// </summary>
        /// <param name="uxComponent">UXCompoment coming from schema</param>
        /// <param name="fpConfDetail">Info of floorplan configuration</param>
        /// <param name="isDisplayOnly">Get the availability to edit selected component</param>
        /// <returns>The Instantiates the UIDependencyComponent object</returns>
        public static UIDependencyComponent CreateInstance(UXComponent uxComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            UIDependencyComponent uxcomponent = null;
            if (uxComponent != null)
                uxcomponent = new UIDependencyComponent(uxComponent, fpConfDetail, isDisplayOnly, isLatestVersion, version);

            return uxcomponent;
        }
        #endregion //Constructor

        #region Methods
        /// <summary>
        /// Gets the image to be displayed with the Floorplan
        /// </summary>
        /// <returns>Image path</returns>
        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/Dependencies.png";
            }
        }

        /// <summary>
        /// Used for keeping the field meaningful in the table grid view
        /// </summary>
        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                if (!string.IsNullOrEmpty(Name))
                {
                    return Name;
                }
                else
                {
                    return "UIDependencyComponent";
                }
            }
        }

        /// <summary>
        /// Creates a UIDependencyComponent by intializing all the properties from an UXComponent object
        /// </summary>
        protected override void InitializeFromOberonModel()
        {
            // The list is created before the null check so that EmbeddedComponents is never null
            // after initialization.
            m_EmbedComponents = new List<FENVETIX.LS.UIDesigner.Model.Entities.Controller.EmbeddComponent>();
            // The anchor list is created up front so the stable-anchor loop always has a target.
            m_baseAnchors = new List<FlexBaseAnchor>();

            if (UXComponent != null)
            {
                #region Intialize Embedded Components
                // This replaces the list created above with another empty list, so the outcome
                // does not change.
                m_EmbedComponents = new List<FENVETIX.LS.UIDesigner.Model.Entities.Controller.EmbeddComponent>();
                FENVETIX.LS.UIDesigner.Model.Entities.Controller.EmbeddComponent embedComp;
                if (UXComponent.EmbeddedComponents != null &&
                    UXComponent.EmbeddedComponents.EmbeddedComponent != null &&
                    UXComponent.EmbeddedComponents.EmbeddedComponent.Count > 0)
                {
                    // Embedded components that CreateInstance returns as null are skipped, so the
                    // model list can be shorter than the schema list.
                    foreach (EmbeddedComponentType type in UXComponent.EmbeddedComponents.EmbeddedComponent)
                    {
                        embedComp = FENVETIX.LS.UIDesigner.Model.Entities.Controller.EmbeddComponent.CreateInstance(type, this);
                        if (embedComp != null)
                        {
                            m_EmbedComponents.Add(embedComp);
                        }
                    }
                }
                #endregion

                #region Initialize Work Center Refernces
                // This list is only created when UXComponent is non-null, so WorkCenterReferences
                // can remain null otherwise.
                m_WorkCenterReferences = new List<WorkCenterReference>();
                FENVETIX.LS.UIDesigner.Model.Entities.Controller.WorkCenterReference workCenterComp;
                if (UXComponent.WorkCenterReferences != null &&
                        UXComponent.WorkCenterReferences.WorkCenterReference != null &&
                        UXComponent.WorkCenterReferences.WorkCenterReference.Count > 0)
                {
                    // Only references that WorkCenterReference.CreateInstance returns as non-null
                    // are kept.
                    foreach (WorkCenterReferenceType refType in UXComponent.WorkCenterReferences.WorkCenterReference)
                    {
                        workCenterComp = FENVETIX.LS.UIDesigner.Model.Entities.Controller.WorkCenterReference.CreateInstance(refType, this);
                        if (workCenterComp != null)
                        {
                            m_WorkCenterReferences.Add(workCenterComp);
                        }
                    }
                }
                #endregion

                #region Initialize Dependency Types
                // Prerequisites are held as the schema's own UXDependencyType instances, so
                // changes to them are changes to the schema itself.
                m_UXDependencyTypes = new List<UXDependencyType>();
                if (UXComponent.Prerequisites != null && UXComponent.Prerequisites.Count > 0)
                {
                    foreach (UXDependencyType uxDepType in UXComponent.Prerequisites)
                    {
                        m_UXDependencyTypes.Add(uxDepType);
                    }
                }
                #endregion

                #region Initialize UX Conflict Types
                // Technical conflicts are held as schema instances, and a null or empty source
                // gives an empty list.
                m_UXConflictTypes = new List<UXConflictType>();
                if (UXComponent.TechnicalConflicts != null && UXComponent.TechnicalConflicts.Count > 0)
                {
                    foreach (UXConflictType uxConfType in UXComponent.TechnicalConflicts)
                    {
                        m_UXConflictTypes.Add(uxConfType);
                    }
                }
                #endregion

                #region Initialize UXSoDConflictTypes
                // Segregation-of-duties conflicts are read here but never written back by
                // GetOberonModel, just like prerequisites and technical conflicts.
                m_UXSoDConflictTypes = new List<UXSoDConflictType>();
                if (UXComponent.SoDConflicts != null && UXComponent.SoDConflicts.Count > 0)
                {
                    foreach (UXSoDConflictType uxSODConfType in UXComponent.SoDConflicts)
                    {
                        m_UXSoDConflictTypes.Add(uxSODConfType);
                    }
                }
                #endregion
            }


            // This block is outside the UXComponent null check, so it relies on the schema
            // component being present.
            if (UXComponent.StableAnchor != null)
            {
                foreach (FlexBaseAnchorType type in UXComponent.StableAnchor)
                {
                    // Each stable anchor is wrapped in schema order, with this component as its
                    // owner.
                    m_baseAnchors.Add(FlexBaseAnchor.CreateInstance(this, type));
                }
            }
        }

        /// <summary>
        /// Retrieves Obreon UXComponent from the type UIDependencyComponent
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            // Writes embedded components and work center references back into the schema component
            // and returns that same instance.
            EmbeddedComponentType embeddedComponentType;
            if (EmbeddedComponents != null &&
                EmbeddedComponents.Count > 0)
            {
                // An existing container keeps its id; a new id is only generated when the
                // container is missing.
                if (UXComponent.EmbeddedComponents == null)
                {
                    UXComponent.EmbeddedComponents = new EmbeddedComponentsType();
                    UXComponent.EmbeddedComponents.id = Utilities.GetId();
                }
                // The child list is replaced on each call, so writing more than once does not
                // duplicate entries.
                UXComponent.EmbeddedComponents.EmbeddedComponent = new List<EmbeddedComponentType>();
                foreach (FENVETIX.LS.UIDesigner.Model.Entities.Controller.EmbeddComponent embeddedComponent in EmbeddedComponents)
                {
                    // A child whose result is not an EmbeddedComponentType is added as null,
                    // because the cast gives null.
                    embeddedComponentType = embeddedComponent.GetOberonModel() as EmbeddedComponentType;
                    UXComponent.EmbeddedComponents.EmbeddedComponent.Add(embeddedComponentType);
                }
            }
            else
            {
                // An empty model list removes the container rather than leaving an empty one
                // behind.
                UXComponent.EmbeddedComponents = null;
            }


            WorkCenterReferenceType workCenterType;
            if (WorkCenterReferences != null &&
                WorkCenterReferences.Count > 0)
            {
                // A missing container is created with a freshly generated id.
                if (UXComponent.WorkCenterReferences == null)
                {
                    UXComponent.WorkCenterReferences = new WorkCenterReferencesType();
                    UXComponent.WorkCenterReferences.id = Utilities.GetId();
                }
                // The list is rebuilt from the model, so references removed in the model are
                // dropped from the schema.
                UXComponent.WorkCenterReferences.WorkCenterReference = new List<WorkCenterReferenceType>();
                foreach (WorkCenterReference workCentertReference in WorkCenterReferences)
                {
                    workCenterType = workCentertReference.GetOberonModel() as WorkCenterReferenceType;
                    UXComponent.WorkCenterReferences.WorkCenterReference.Add(workCenterType);
                }
            }
            else
            {
                // With no references left, the container is set to null.
                UXComponent.WorkCenterReferences = null;
            }
            return UXComponent;
        }
        /// <summary>
        /// Creates a deep copy clone of the UIDependencyComponent
        /// </summary>
        /// <param name="cloningMode">Holds enmum value for three level of cloning levels</param>
        /// <returns>Object that implements IModelObject represents UI Dependency component</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            UIDependencyComponent uiSettingsComponet = null;
            try
            {
                // Serializing first means that unsaved model edits are carried into the cloned
                // schema component.
                UXComponent oldUXComponent = this.GetOberonModel() as UXComponent;
                UXComponent newUXComponent = Utilities.GetClonedObject(oldUXComponent, cloningMode) as UXComponent;
                // The copy has no floorplan info and is editable regardless of the source's
                // settings.
                uiSettingsComponet = new UIDependencyComponent(newUXComponent, null, false, this.m_IsLatestVersion, this.m_Version);
                // The unique id and repository path are copied, so the clone shares the source's
                // identity.
                uiSettingsComponet.m_UniqueId = this.m_UniqueId;
                uiSettingsComponet.m_RepositoryPath = this.m_RepositoryPath;
                uiSettingsComponet.m_Attributes = this.m_Attributes;
                uiSettingsComponet.Changeability = this.Changeability;
                // This call is made on the copy, not on the current instance.
                uiSettingsComponet.UpdatePropertiesFromFPInfoAttributes();
            }
            catch (Exception ex)
            {
                // Errors are handled by the exception manager, and the method then returns null or
                // a partly set-up copy.
                ModelLayerException exception = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
            return uiSettingsComponet;

        }
        /// <summary>
        /// Gets the anchors associated with this component.
        /// </summary>
        /// <returns>Details of all the Anchors associated with this component</returns>
        public override List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            // GetOberonModel writes the current model state into the schema before the stable
            // anchors are read.
            List<FlexBaseAnchorType> associatedAnchors = (this.GetOberonModel() as UXComponent).StableAnchor;
            List<FlexBaseAnchor> flexBaseAnchorList = new List<FlexBaseAnchor>();
            // When there are no stable anchors, the result is an empty list, never null.
            if (associatedAnchors != null)
            {
                foreach (FlexBaseAnchorType anchor in associatedAnchors)
                {
                    // Fresh wrappers are created on each call, separate from m_baseAnchors.
                    flexBaseAnchorList.Add(FlexBaseAnchor.CreateInstance(this, anchor));
                }
            }
            return flexBaseAnchorList;
        }
        #endregion Methods

        #region Constants
        /// <summary>
        /// Holds static string value for the Property Anchor
        /// </summary>
        public static readonly string AnchorProperty = "Anchor";
        #endregion Constants
    }
}
