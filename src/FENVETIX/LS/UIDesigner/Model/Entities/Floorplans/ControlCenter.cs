using System;
using System.Collections.Generic;
using System.ComponentModel;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    /// <summary>
    /// Represents the Controller Floorplan.
    /// </summary>
    public class ControlCenter : XMLObject
    {
        #region Fields

        /// <summary>
        /// The embedded components inside the component
        /// </summary>
        protected List<EmbeddComponent> m_EmbedComponents;

        /// <summary>
        /// To hold the work center references of the Control center
        /// </summary>
        protected List<WorkCenterReference> m_WorkCenterReferences;

        /// <summary>
        /// To hold the UX Dependency Types of the Control Center which indicate the required dependencies of the Control Center
        /// </summary>
        protected List<UXDependencyType> m_UXDependencyTypes;

        /// <summary>
        /// To hold the UX Conflict Types of the Control Center which represents the dependencies for the Control center
        /// </summary>
        protected List<UXConflictType> m_UXConflictTypes;

        /// <summary>
        /// To hold the UX SoD Conflict Types of the Control Center which represents the separation of duties
        /// </summary>
        protected List<UXSoDConflictType> m_UXSoDConflictTypes;

        #endregion Fields

        #region Public Properties

        /// <summary>
        /// Gets or sets the type of the component.
        /// </summary>
        [DisplayName("Component Type"), Category("Component Info"), Browsable(false)]
        public override FloorplanType Type
        {
            get { return FloorplanType.CONTROLLER; }
        }

        [Browsable(false)]
        public override FlexAnchorEnumType AllowedAnchorType
        {
            get
            {
                return FlexAnchorEnumType.ANCHOR;
            }
        }

        /// <summary>
        /// Gets the embedded components details.
        /// </summary>
        [Browsable(false)]
        public override List<EmbeddComponent> EmbeddedComponents
        {
            get { return this.m_EmbedComponents; }
        }

        /// <summary>
        /// Gets the work center references of the Controler
        /// </summary>
        [Browsable(false)]
        public List<WorkCenterReference> WorkCenterReferences
        {
            get { return this.m_WorkCenterReferences; }
        }

        /// <summary>
        /// Gets the UX Dependency Types of the Controler which indicate the required dependencies of the controller 
        /// </summary>
        [Browsable(false)]
        public List<UXDependencyType> UXDependencyTypes
        {
            get { return this.m_UXDependencyTypes; }
        }

        /// <summary>
        /// Gets the UX Conflict Types of the Controler which represents the dependencies for the controller
        /// </summary>
        [Browsable(false)]
        public List<UXConflictType> UXConflictTypes
        {
            get { return this.m_UXConflictTypes; }
        }

        /// <summary>
        /// Gets the UX SoD Conflict Types of the Controler which represents the separation of duties
        /// </summary>
        [Browsable(false)]
        public List<UXSoDConflictType> UXSoDConflictTypes
        {
            get { return this.m_UXSoDConflictTypes; }
        }

        #endregion // Public Properties


        /// <summary>
        /// Protected constructor to initialize the Controller
        /// </summary>
        /// <param name="uxComponent">Oberon model instance</param>
        /// <param name="fpConfDetail">Certain info that is carried between XOM and ME(B)</param>
        /// <param name="isDisplayOnly">Option to identify whether the component is to be created for display or not.</param>
        /// <param name="isLatestVersion">Option to determine whether the component instance belongs to the latest version.</param>
        /// <param name="versionNumber">Version instance</param>
        protected ControlCenter(UXComponent uxComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(uxComponent, fpConfDetail, isDisplayOnly, isLatestVersion, versionNumber)
        {
        }

        /// <summary>
        /// Factory method to instantiate the Controller Model Entity.
        /// </summary>
        /// <param name="uxComponent">Oberon model instance</param>
        /// <param name="fpConfDetail">Certain info that is carried between XOM and ME(B)</param>
        /// <param name="isDisplayOnly">Option to identify whether the component is to be created for display or not.</param>
        /// <param name="isLatestVersion">Option to determine whether the component instance belongs to the latest version.</param>
        /// <param name="version">Version instance</param>
        /// <returns>Controller Model Entity</returns>
        public static ControlCenter CreateInstance(UXComponent uxComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            ControlCenter control = null;
            if (null != uxComponent)
            {
                control = new ControlCenter(uxComponent, fpConfDetail, isDisplayOnly, isLatestVersion, version);
            }

            return control;
        }

        /// <summary>
        /// Converts the Oberon elements into Model Entity instance.
        /// Creates the model entities for views by reading oberon model.
        /// </summary>
        protected override void InitializeFromOberonModel()
        {
            // Set before the null check so EmbeddedComponents is never null, even without a
            // component; the other lists stay null in that case.
            this.m_EmbedComponents = new List<EmbeddComponent>();
            this.m_baseAnchors = new List<FlexBaseAnchor>();

            if (this.UXComponent != null)
            {
                this.m_EmbedComponents = new List<EmbeddComponent>();
                // Entries for which the factory returns null are skipped, so the entity list can
                // be shorter than the model list.
                if (UXComponent.EmbeddedComponents != null && UXComponent.EmbeddedComponents.EmbeddedComponent != null && UXComponent.EmbeddedComponents.EmbeddedComponent.Count > 0)
                {
                    foreach (EmbeddedComponentType componentTypeNew in UXComponent.EmbeddedComponents.EmbeddedComponent)
                    {
                        EmbeddComponent embeddComponent = EmbeddComponent.CreateInstance(componentTypeNew, this);
                        if (embeddComponent != null)
                        {
                            this.m_EmbedComponents.Add(embeddComponent);
                        }
                    }
                }

                // Same skip-null rule as for embedded components.
                this.m_WorkCenterReferences = new List<WorkCenterReference>();
                if (this.UXComponent.WorkCenterReferences != null && this.UXComponent.WorkCenterReferences.WorkCenterReference != null && this.UXComponent.WorkCenterReferences.WorkCenterReference.Count > 0)
                {
                    foreach (UI.Core.Model.WorkCenterReferenceType componentTypeNew in UXComponent.WorkCenterReferences.WorkCenterReference)
                    {
                        WorkCenterReference workCenterRef = WorkCenterReference.CreateInstance(componentTypeNew, this);
                        if (workCenterRef != null)
                        {
                            this.m_WorkCenterReferences.Add(workCenterRef);
                        }
                    }
                }

                this.m_UXDependencyTypes = new List<UXDependencyType>();

                if (this.UXComponent.Prerequisites != null && this.UXComponent.Prerequisites.Count > 0)
                {
                    // The model items are added by reference, so changes made through these lists
                    // alter the same objects held by the UXComponent.
                    foreach (UXDependencyType item in UXComponent.Prerequisites)
                    {
                        this.m_UXDependencyTypes.Add(item);
                    }
                }

                this.m_UXConflictTypes = new List<UXConflictType>();

                if (this.UXComponent.TechnicalConflicts != null && this.UXComponent.TechnicalConflicts.Count > 0)
                {
                    foreach (UXConflictType item in UXComponent.TechnicalConflicts)
                    {
                        this.m_UXConflictTypes.Add(item);
                    }
                }

                // Conflict and SoD lists are filled from the model here but are never written back
                // in GetOberonModel.
                this.m_UXSoDConflictTypes = new List<UXSoDConflictType>();
                if (this.UXComponent.SoDConflicts != null && this.UXComponent.SoDConflicts.Count > 0)
                {
                    foreach (UXSoDConflictType item in UXComponent.SoDConflicts)
                    {
                        this.m_UXSoDConflictTypes.Add(item);
                    }
                }
            }

            // initializing anchor
            if (this.UXComponent != null && this.UXComponent.StableAnchor != null)
            {
                foreach (FlexBaseAnchorType baseAnchorType in this.UXComponent.StableAnchor)
                {
                    this.m_baseAnchors.Add(FlexBaseAnchor.CreateInstance(this, baseAnchorType));
                }
            }
        }

        /// <summary>
        /// Returns the oberon model
        /// </summary>
        /// <returns>
        /// Oberon model
        /// </returns>
        public override UI.Core.Model.ModelEntity GetOberonModel()
        {
            // Set the embedded components
            if (this.EmbeddedComponents != null && this.EmbeddedComponents.Count > 0)
            {
                // A new container gets a fresh generated id; an existing one keeps its id.
                if (this.UXComponent.EmbeddedComponents == null)
                {
                    this.UXComponent.EmbeddedComponents = new EmbeddedComponentsType();
                    this.UXComponent.EmbeddedComponents.id = Utilities.GetId();
                }

                // The child list is rebuilt from the entities each time, so edits made directly to
                // the model list are lost.
                this.UXComponent.EmbeddedComponents.EmbeddedComponent = new List<EmbeddedComponentType>();
                foreach (EmbeddComponent item in this.EmbeddedComponents)
                {
                    // A child that maps to another type is added as null, because of the as cast.
                    EmbeddedComponentType embeddComponentTyp = item.GetOberonModel() as EmbeddedComponentType;
                    this.UXComponent.EmbeddedComponents.EmbeddedComponent.Add(embeddComponentTyp);
                }
            }
            else
            {
                // An empty list removes the container completely, rather than leaving an empty
                // element behind.
                this.UXComponent.EmbeddedComponents = null;
            }

            // Same rebuild rule for work-centre references: an empty list clears the container.
            if (this.WorkCenterReferences != null && this.WorkCenterReferences.Count > 0)
            {
                if (this.UXComponent.WorkCenterReferences == null)
                {
                    this.UXComponent.WorkCenterReferences = new WorkCenterReferencesType();
                    this.UXComponent.WorkCenterReferences.id = Utilities.GetId();
                }

                this.UXComponent.WorkCenterReferences.WorkCenterReference = new List<WorkCenterReferenceType>();
                foreach (WorkCenterReference item in this.WorkCenterReferences)
                {
                    WorkCenterReferenceType embeddComponentTyp = item.GetOberonModel() as WorkCenterReferenceType;
                    this.UXComponent.WorkCenterReferences.WorkCenterReference.Add(embeddComponentTyp);
                }
            }
            else
            {
                this.UXComponent.WorkCenterReferences = null;
            }

            return this.UXComponent;
        }

        /// <summary>
        /// Gets all the anchors associated with this model entity.
        /// </summary>
        /// <returns>
        /// List of anchor instances
        /// </returns>
        public override List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            // GetOberonModel rewrites the embedded components and work-centre references as a side
            // effect of reading the anchors.
            UXComponent component = this.GetOberonModel() as UXComponent;
            List<FlexBaseAnchorType> baseAnchors = component.StableAnchor;

            List<FlexBaseAnchor> flexBaseAnchors = new List<FlexBaseAnchor>();

            if (baseAnchors != null)
            {
                foreach (FlexBaseAnchorType baseAnchor in baseAnchors)
                {
                    flexBaseAnchors.Add(FlexBaseAnchor.CreateInstance(this, baseAnchor));
                }
            }

            return flexBaseAnchors;
        }

        /// <summary>
        /// Clones the control dialog. This method is called when a control dialog component is copied in diagram.
        /// </summary>
        /// <param name="cloningMode">Indicates the type of cloning. Shallow, Deep or Complete.</param>
        /// <returns>Clone of the control dialog</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            ControlCenter controlCenter = null;

            try
            {
                //Clone the UX Component
                UXComponent component = this.GetOberonModel() as UXComponent;
                // Cloning goes through GetOberonModel first, so the copy reflects the current
                // entity lists.
                UXComponent clonedComponent = Utilities.GetClonedObject(component, cloningMode) as UXComponent;

                //create cloned instance
                controlCenter = new ControlCenter(clonedComponent, null, false, this.m_IsLatestVersion, this.m_Version);
                // The clone shares id, path and attributes with the source, and any failure
                // returns null.
                controlCenter.m_UniqueId = this.m_UniqueId;
                controlCenter.m_RepositoryPath = this.m_RepositoryPath;
                controlCenter.m_Attributes = this.m_Attributes;
                controlCenter.Changeability = this.Changeability;

                //Update the General and Data settings properties of the cloned ux component from the fp model object.
                controlCenter.UpdatePropertiesFromFPInfoAttributes();
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(modelLayerException);
            }

            return controlCenter;
        }
    }
}
