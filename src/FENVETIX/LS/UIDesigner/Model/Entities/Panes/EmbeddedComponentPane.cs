/*
 * Connects a pane model entity to an embedded component held by the enclosing floorplan. The
 * public constructor creates a new component from the floorplan details and subscribes to the
 * floorplan's removal event, so that the pane deletes itself when that component goes away. The
 * protected constructor, used by CreateInstance and Clone, finds an existing component by the
 * stored embedName. CreateInstance returns null and flags the floorplan as corrected when no
 * component is found. GetOberonModel writes the component name back and re-registers the component
 * with the floorplan.
 */
using System;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;

using OberonBinding = FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Panes
{
    [ConfigurationSection(ConfigurationSection.EmbeddedComponentPane)]
    public class EmbeddedComponentPane : BasePane
    {
        /// <summary>
        /// Stays null when the floorplan to embed could not be loaded or no component with the
        /// stored name exists.
        /// </summary>
        private EmbeddComponent m_AssociatedEmbeddComponent;

        #region PROPERTIES
        /// <summary>
        /// The 'as' cast yields null when the wrapped entity is of another type.
        /// </summary>
        private OberonBinding.EmbedComponentPaneType EmbedComponentPaneType
        {
            get
            {
                return m_ModelEntity as OberonBinding.EmbedComponentPaneType;
            }
        }

        [OutlineProperty("EmbeddComponent")]
        [Browsable(false)]
        public EmbeddComponent AssociatedEmbeddComponent
        {
            get
            {
                return m_AssociatedEmbeddComponent;
            }
        }

        [ReadOnly(true)]
        public string EmbeddedComponentName
        {
            get
            {
                return m_AssociatedEmbeddComponent.Name;
            }
        }
        #endregion


        /// <summary>
        /// Creates a new pane embedding the floorplan described by the component details.
        /// </summary>
        /// <param name="parent">Parent for current Model Object</param>
        /// <param name="componentDetails">Details of the floorplan to embed</param>
        public EmbeddedComponentPane(IModelObject parent, FloorplanInfo componentDetails)
            : base(parent, typeof(OberonBinding.EmbedComponentPaneType))
        {
            // The new component is created on the floorplan that contains this pane's parent, not
            // on the embedded floorplan.
            IFloorplan floorplan = Utilities.GetFloorplanObject(m_Parent);

            IFloorplan selectedFloorplan = ModelLayer.ObjectManager.GetFloorplanModel(componentDetails, false);
            // If the model cannot be loaded, no component is created and no removal handler is
            // attached.
            if (selectedFloorplan != null)
            {
                m_AssociatedEmbeddComponent = floorplan.CreateEmbeddComponent(selectedFloorplan);

                // The handler is attached to the whole floorplan, so it sees every removed model
                // object and filters them itself.
                floorplan.ModelObjectRemoved += new ModelRemovedEventHandler(m_AssociatedEmbeddComponent_ModelObjectRemoved);
            }
        }

        void m_AssociatedEmbeddComponent_ModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            if (e.RemovedModel is EmbeddComponent)
            {
                EmbeddComponent removedEmbeddComponent = e.RemovedModel as EmbeddComponent;

                // Only components embedded AsSelf whose name equals this pane's component name
                // remove the pane; other embedding styles leave it in place.
                if (removedEmbeddComponent.EmbeddingStyle == OberonBinding.EmbeddingStyleType.AsSelf && removedEmbeddComponent.Name.Equals(this.EmbeddedComponentName))
                {
                    Parent.RemoveModelObject(this);

                    IFloorplan floorplan = Utilities.GetFloorplanObject(m_Parent);

                    // Unsubscribing with a new delegate instance works because delegates compare
                    // equal on target and method.
                    floorplan.ModelObjectRemoved -= new ModelRemovedEventHandler(m_AssociatedEmbeddComponent_ModelObjectRemoved);
                }

            }
        }

        /// <summary>
        /// Wraps an existing pane model and resolves its embedded component.
        /// </summary>
        /// <param name="parent">Parent for current Model Object</param>
        /// <param name="modelToWrapp">Pane model to wrap</param>
        protected EmbeddedComponentPane(IModelObject parent, OberonBinding.EmbedComponentPaneType modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // The name stored in the pane model is the only link to the component; ReferencingPane
            // then points the component back at this pane.
            m_AssociatedEmbeddComponent = GetEmbeddComponent(this.EmbedComponentPaneType.embedName);
            if (m_AssociatedEmbeddComponent != null)
            {
                m_AssociatedEmbeddComponent.ReferencingPane = this;
            }
        }

        /// <summary>
        /// Function is used to create the Pane instance.
        /// </summary>
        /// <param name="embeddedComponentPaneType">Pane model to wrap</param>
        /// <param name="parent">Parent for current Model Object</param>
        /// <returns>The created pane, or null if its embedded component cannot be found</returns>
        public static EmbeddedComponentPane CreateInstance(OberonBinding.EmbedComponentPaneType embeddedComponentPaneType, IModelObject parent)
        {
            // Null input also returns null.
            EmbeddedComponentPane modelOpject = null;

            if (embeddedComponentPaneType != null)
            {
                modelOpject = new EmbeddedComponentPane(parent, embeddedComponentPaneType);

                if (modelOpject.AssociatedEmbeddComponent == null)
                {
                    // The warning logs the pane's path and the missing name before the pane is
                    // dropped.
                    LoggingManager.Instance.WriteToLog("The embedded component pane at " + modelOpject.CompletePath + " containing an Embedded component " + embeddedComponentPaneType.embedName + " is removed as the corresponding handle to the embedded component could not be found." +
                        " Please readd the embedded component if needed." +
                        " Please edit the component and save the changes for the correction to be persisted ", LogCategory.Warning);

                    IFloorplan flp = Utilities.GetFloorplanObject(modelOpject);
                    
                    // Display-only floorplans are not marked dirty, but IsModelCorrected is still
                    // set, recording that the loaded model was altered.
                    if (!flp.IsDisplayOnly)
                        {
                            flp.IsDirty = true;
                        }
                        flp.IsModelCorrected = true;
                    

                    return null;
                }
            }
            return modelOpject;
        }

        #region OVERRIDE_METHODS
        /// <summary>
        /// Function is used to return the Oberon Model.
        /// </summary>
        /// <returns>The updated pane model</returns>
        public override OberonBinding.ModelEntity GetOberonModel()
        {
            // Update all properties from Model Object to Model Entity
            base.GetOberonModel();

            // Update specific property for internal model
            if (m_AssociatedEmbeddComponent != null)
                this.EmbedComponentPaneType.embedName = m_AssociatedEmbeddComponent.Name;
            // An AsSelf component gets a fresh empty header, replacing whatever header
            // base.GetOberonModel wrote.
            if (m_AssociatedEmbeddComponent != null && m_AssociatedEmbeddComponent.EmbeddingStyle == OberonBinding.EmbeddingStyleType.AsSelf)
            {
                this.EmbedComponentPaneType.Header = new OberonBinding.PaneHeaderType();
            }


            IFloorplan floorplan = Utilities.GetFloorplanObject(m_Parent);

            // Re-adds the component if the floorplan's list lacks it, for example after a clone,
            // so every pane's component stays in the floorplan collection.
            if (m_AssociatedEmbeddComponent != null && floorplan != null && floorplan.EmbeddedComponents != null && !floorplan.EmbeddedComponents.Contains(m_AssociatedEmbeddComponent))
                floorplan.EmbeddedComponents.Add(m_AssociatedEmbeddComponent);

            return this.EmbedComponentPaneType;
        }


        /// <summary>
        /// Clones the pane by cloning its pane model and wrapping it under the same parent.
        /// </summary>
        /// <param name="cloningMode">Mode used for cloning</param>
        /// <returns>The cloned pane</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // GetOberonModel runs first so the cloned entity carries the current embedName. The
            // protected constructor then finds the same component by that name, so the clone
            // shares the component instead of creating a new one.
            OberonBinding.EmbedComponentPaneType clonedOberon = Utilities.GetClonedObject(this.GetOberonModel(), cloningMode) as OberonBinding.EmbedComponentPaneType;
            return new EmbeddedComponentPane((this.m_Parent), clonedOberon);
        }

        public void OnDelete()
        {
            IFloorplan flp = Utilities.GetFloorplanObject(m_Parent);
            if (flp != null)
            {
                // The associated component is passed even when it is null.
                flp.TryRemoveEmbeddComponent(m_AssociatedEmbeddComponent);
            }
        }
        #endregion

        /// <summary>
        /// Linear search that returns the first component whose name matches by ordinal string
        /// equality. It returns null when the list is null or nothing matches, and it expects the
        /// parent to lie inside a floorplan.
        /// </summary>
        private EmbeddComponent GetEmbeddComponent(string embeddName)
        {
            EmbeddComponent _associatedEmbeddComponent = null;
            IFloorplan floorplan = Utilities.GetFloorplanObject(m_Parent);

            if (floorplan.EmbeddedComponents != null)
            {
                foreach (EmbeddComponent embeddComponent in floorplan.EmbeddedComponents)
                {
                    if (embeddComponent.Name == embeddName)
                    {
                        _associatedEmbeddComponent = embeddComponent;
                        break;
                    }
                }
            }

            return _associatedEmbeddComponent;
        }
    }
}
