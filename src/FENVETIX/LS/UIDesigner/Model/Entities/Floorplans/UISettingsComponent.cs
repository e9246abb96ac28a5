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
    /// This class represents the UI Settings compoent in model
    /// </summary>
    public class UISettingsComponent : BaseComponent
    {
        #region Members

        /// <summary>
        /// List of embedded component in the UI Settings component
        /// </summary>
        protected List<FENVETIX.LS.UIDesigner.Model.Entities.Controller.EmbeddComponent> m_EmbedComponents;

        /// <summary>
        /// List of work center references in the UI Settings component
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
        [Category("Component Info")]
        [Browsable(false)]
        [DisplayName("Component Type")]
        public override FloorplanType Type
        {
            get
            {
                return FloorplanType.settings;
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
        /// Gets the List of embedded component in the UI Settings component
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


        /// <summary>
        /// Gets the Implementation Controller associated with the UI Settings component
        /// </summary>
        [Browsable(false)]
        public override IImplementationController ImplementationController
        {
            get { return null; }
        }

        #endregion //Properties		

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the UISettingsComponent class
        /// </summary>
        /// <param name="uxComponent">UXCompoment coming from core schema</param>
        /// <param name="fpConfDetail">Info of floorplan configuration</param>
        /// <param name="isDisplayOnly">Get the availability to edit selected component</param>
        protected UISettingsComponent(UXComponent uxComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(uxComponent, fpConfDetail, isDisplayOnly, isLatestVersion, versionNumber)
        { }

        /// <summary>
        /// Instantiates the UISettingsComponent object
        /// </summary>
        /// <param name="uxComponent">UXCompoment coming from schema</param>
        /// <param name="fpConfDetail">Info of floorplan configuration</param>
        /// <param name="isDisplayOnly">Get the availability to edit selected component</param>
        /// <returns>The Instantiates the UISettingsComponent object</returns>
        public static UISettingsComponent CreateInstance(UXComponent uxComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            UISettingsComponent uxcomponent = null;
            if (uxComponent != null)
                uxcomponent = new UISettingsComponent(uxComponent, fpConfDetail, isDisplayOnly, isLatestVersion, version);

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
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/settings_16.png";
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
                    return "UISettingsComponent";
                }
            }
        }

        /// <summary>
        /// Creates a UISettingsComponent by intializing all the properties from an UXComponent object
        /// </summary>
        protected override void InitializeFromOberonModel()
        {
            // The list is created before the null check so that EmbeddedComponents is never null
            // after initialization, even when there is no schema component to read from.
            m_EmbedComponents = new List<FENVETIX.LS.UIDesigner.Model.Entities.Controller.EmbeddComponent>();
            // The anchor list is also created up front, so the stable-anchor loop below always has
            // a list to add to.
            m_baseAnchors = new List<FlexBaseAnchor>();

            if (UXComponent != null)
            {
                #region Intialize Embedded Components
                // The list is created again here and replaces the one above; both start empty, so
                // the result is the same either way.
                m_EmbedComponents = new List<FENVETIX.LS.UIDesigner.Model.Entities.Controller.EmbeddComponent>();
                FENVETIX.LS.UIDesigner.Model.Entities.Controller.EmbeddComponent embedComp;
                if (UXComponent.EmbeddedComponents != null &&
                    UXComponent.EmbeddedComponents.EmbeddedComponent != null &&
                    UXComponent.EmbeddedComponents.EmbeddedComponent.Count > 0)
                {
                    // Only non-null results of EmbeddComponent.CreateInstance are kept, so schema
                    // entries it rejects are dropped and the model list can be shorter than the
                    // schema list.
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
                // Unlike the embedded components, this list is only created when UXComponent is
                // non-null, so WorkCenterReferences can stay null if initialization skips this
                // block.
                m_WorkCenterReferences = new List<WorkCenterReference>();
                FENVETIX.LS.UIDesigner.Model.Entities.Controller.WorkCenterReference workCenterComp;
                if (UXComponent.WorkCenterReferences != null &&
                        UXComponent.WorkCenterReferences.WorkCenterReference != null &&
                        UXComponent.WorkCenterReferences.WorkCenterReference.Count > 0)
                {
                    // The same rule applies as for embedded components: a reference that
                    // WorkCenterReference.CreateInstance returns as null is not added.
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
                // Prerequisites are not wrapped in model objects. The list holds the same
                // UXDependencyType instances as the schema, so changing one changes the schema
                // too.
                m_UXDependencyTypes = new List<UXDependencyType>();
                // A null or empty Prerequisites collection leaves an empty list rather than null.
                if (UXComponent.Prerequisites != null && UXComponent.Prerequisites.Count > 0)
                {
                    foreach (UXDependencyType uxDepType in UXComponent.Prerequisites)
                    {
                        m_UXDependencyTypes.Add(uxDepType);
                    }
                }
                #endregion

                #region Initialize UX Conflict Types
                // Technical conflicts are held the same way, as the schema's own UXConflictType
                // instances in their original order.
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
                // Segregation-of-duties conflicts are also held as the schema's own instances.
                // This list, the prerequisites and the technical conflicts are read here but never
                // written back by GetOberonModel.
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

            // This block runs outside the UXComponent null check, so it relies on the schema
            // component being present.
            if (UXComponent.StableAnchor != null)
            {
                foreach (FlexBaseAnchorType type in UXComponent.StableAnchor)
                {
                    // Every stable anchor is wrapped, in schema order, with this component as its
                    // owner.
                    m_baseAnchors.Add(FlexBaseAnchor.CreateInstance(this, type));
                }
            }
        }

        /// <summary>
        /// Retrieves Obreon UXComponent from the type UISettingsComponent
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            // Writes the model's embedded components and work center references back into the
            // schema component and returns that same instance, not a copy.
            EmbeddedComponentType embeddedComponentType;
            if (EmbeddedComponents != null &&
                EmbeddedComponents.Count > 0)
            {
                // The container is only created when it is missing, so an existing container keeps
                // its id across repeated writes.
                if (UXComponent.EmbeddedComponents == null)
                {
                    UXComponent.EmbeddedComponents = new EmbeddedComponentsType();
                    UXComponent.EmbeddedComponents.id = Utilities.GetId();
                }
                // The child list is always replaced rather than added to, so calling this method
                // more than once does not duplicate entries.
                UXComponent.EmbeddedComponents.EmbeddedComponent = new List<EmbeddedComponentType>();
                foreach (FENVETIX.LS.UIDesigner.Model.Entities.Controller.EmbeddComponent embeddedComponent in EmbeddedComponents)
                {
                    // Each child serializes itself. If that result is not an
                    // EmbeddedComponentType, the cast gives null, and that null is added to the
                    // list.
                    embeddedComponentType = embeddedComponent.GetOberonModel() as EmbeddedComponentType;
                    UXComponent.EmbeddedComponents.EmbeddedComponent.Add(embeddedComponentType);
                }
            }
            else
            {
                // An empty or null model list removes the whole container from the schema, so no
                // empty container element is written out.
                UXComponent.EmbeddedComponents = null;
            }


            WorkCenterReferenceType workCenterType;
            if (WorkCenterReferences != null &&
                WorkCenterReferences.Count > 0)
            {
                // This follows the same rule as embedded components: a container is created with a
                // fresh id only when none exists.
                if (UXComponent.WorkCenterReferences == null)
                {
                    UXComponent.WorkCenterReferences = new WorkCenterReferencesType();
                    UXComponent.WorkCenterReferences.id = Utilities.GetId();
                }
                // The list is rebuilt from the model on every call, so a reference removed in the
                // model also disappears from the schema.
                UXComponent.WorkCenterReferences.WorkCenterReference = new List<WorkCenterReferenceType>();
                foreach (WorkCenterReference workCentertReference in WorkCenterReferences)
                {
                    workCenterType = workCentertReference.GetOberonModel() as WorkCenterReferenceType;
                    UXComponent.WorkCenterReferences.WorkCenterReference.Add(workCenterType);
                }
            }
            else
            {
                // With no references left, the container is set to null rather than being kept as
                // an empty list.
                UXComponent.WorkCenterReferences = null;
            }


            // The returned object is the component's own UXComponent, so callers that change it
            // are changing this component's schema.
            return UXComponent;
        }
        /// <summary>
        /// Gets the anchors associated with this component.
        /// </summary>
        /// <returns>Details of all the Anchors associated with this component</returns>
        public override List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            // Calling GetOberonModel first writes the current model state into the schema, as a
            // side effect, before the stable anchors are read.
            List<FlexBaseAnchorType> associatedAnchors = (this.GetOberonModel() as UXComponent).StableAnchor;
            List<FlexBaseAnchor> flexBaseAnchorList = new List<FlexBaseAnchor>();
            // When there are no stable anchors, an empty list is returned, never null.
            if (associatedAnchors != null)
            {
                foreach (FlexBaseAnchorType anchor in associatedAnchors)
                {
                    // New FlexBaseAnchor wrappers are created on every call, so repeated calls
                    // return different instances from m_baseAnchors.
                    flexBaseAnchorList.Add(FlexBaseAnchor.CreateInstance(this, anchor));
                }
            }
            return flexBaseAnchorList;
        }

        /// <summary>
        /// Creates a deep copy clone of the UISettingsComponent
        /// </summary>
        /// <param name="cloningMode">Holds enmum value for three level of cloning levels</param>
        /// <returns>Object that implements IModelObject represents UI Settings component</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            UISettingsComponent uiSettingsComponet = null;
            try
            {
                // Serializing before cloning makes sure that edits made in the model, but not yet
                // written to the schema, are included in the copy.
                UXComponent oldUXComponent = this.GetOberonModel() as UXComponent;
                UXComponent newUXComponent = Utilities.GetClonedObject(oldUXComponent, cloningMode) as UXComponent;
                // The copy is built without floorplan info and is never display-only, whatever
                // this instance was.
                uiSettingsComponet = new UISettingsComponent(newUXComponent, null, false, this.m_IsLatestVersion, this.m_Version);
                // The copy keeps the same unique id and repository path as the source, so both
                // point to the same identity.
                uiSettingsComponet.m_UniqueId = this.m_UniqueId;
                uiSettingsComponet.m_RepositoryPath = this.m_RepositoryPath;
                uiSettingsComponet.m_Attributes = this.m_Attributes;
                uiSettingsComponet.Changeability = this.Changeability;
                // This call is made on the copy, so its properties reflect the copied attributes.
                uiSettingsComponet.UpdatePropertiesFromFPInfoAttributes();
            }
            catch (Exception ex)
            {
                // Any failure is passed to the exception manager instead of being thrown. In that
                // case the method returns null or a partly set-up copy.
                ModelLayerException exception = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(exception);
            }
            return uiSettingsComponet;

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
