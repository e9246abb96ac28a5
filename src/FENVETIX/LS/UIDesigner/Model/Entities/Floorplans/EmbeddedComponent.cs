/*
 * Models an embedded-component floorplan whose persisted state lives in a UXComponent, which most
 * properties read and write directly. Setters report changes through RaisePropertyChanged, which
 * fires the lock-free PropertyChanged event only when MakeDirty returns true. Undo and redo replay
 * Change records by reflection. Base anchors are kept in m_baseAnchors; for the QUICKLINK load
 * variant, the constructor and AddBaseAnchor add a UIBase anchor only while that list is empty.
 * GetOberonModel forces the embedded component type and copies the anchors into
 * UXComponent.StableAnchor, and Clone calls it first so the copy carries that synced state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using ExceptionManager = FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.Reflection;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using System.Windows.Forms;
using View = FENVETIX.LS.UIDesigner.Model.Entities.Controls.View;
using System.Security.Cryptography;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    #region EmbeddedComponent

    /// <summary>
    /// Represents a EmbeddedComponent floorplan
    /// </summary>
    [OutlineProperty(@"EmbeddedContent")]
    public class EmbeddedComponent : BaseComponent, IFloorplan
    {
        #region Public Properties

        /// <summary>
        /// Property name passed with ParentDependency change events; it equals the C# property
        /// name, so an undo record whose ContextProperty holds it resolves to that property through
        /// GetProperty.
        /// </summary>
        public static readonly string ParentDependencyProperty = "ParentDependency";

        #region Category Info
        /// <summary>
        /// Gets the type of the floorplan.
        /// </summary>
        [Category("Component Info")]
        [ReadOnly(true)]
        [DisplayName(@"Component Type")]
        public override FloorplanType Type
        {
            get
            {
                return FloorplanType.EmbeddedComponent;
            }
        }
        #endregion

        #region Child Control Properties

        /// <summary>
        /// Gets the default view.
        /// </summary>
        [OutlineProperty(@"Content")]
        [Browsable(false)]
        public View View
        {
            get
            {
                // Only the first view of the container region is exposed; an empty region yields
                // null rather than throwing.
                if (m_UXView.ViewContainerRegion.Views.Count > 0)
                {
                    return m_UXView.ViewContainerRegion.Views[0];
                }
                return null;
            }
        }
        #endregion

        #region Configuration Properties

        /// <summary>
        /// Gets or sets the parent dependency.
        /// </summary>
        /// <value>The parent dependency.</value>
        [Description("specifies whether the embedded component is tighly coupled with it's parent or not. In case Embedded Component has SADL Query then ParentDependency can't be changed to any value other than 'no'"), Category(@"Configuration"), DisplayName(@"Parent Dependency")]
        [ReadOnlyProperty("IsParentDependencyReadOnly", false)]
        public ParentDependencyType ParentDependency
        {
            get
            {
                return this.UXComponent.parentDependency;
            }
            set
            {
                // The old value must be captured into the shared m_OldValue before the overwrite,
                // because RaisePropertyChanged reports both old and new values.
                m_OldValue = this.UXComponent.parentDependency;
                this.UXComponent.parentDependency = value;
                // The model already holds the new value at this point, so if MakeDirty declines,
                // no event is raised, but the change stays.
                RaisePropertyChanged(ParentDependencyProperty, this.m_OldValue, value);
            }
        }

        [Browsable(false)]
        public bool IsParentDependencyReadOnly
        {
            get
            {
                // False only when the component uses a UI controller and its implementation
                // controller has a SADL query. The ReadOnlyProperty attribute on ParentDependency
                // locks the value exactly then, and leaves it editable otherwise.
                return !(this.UseUIController) || !(Utilities.HasSADLQuery(this.ImplementationController));
            }
        }

        #endregion

        #region Overrided

        /// <summary>
        /// Gets the Anchor Image for the FP
        /// </summary>
        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/EC16x16.png";
            }
        }

        /// <summary>
        /// Gets the identity field.
        /// </summary>
        /// <value>The identity field.</value>
        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // Falls back to a fixed label when Name is null or empty, so the identity text is
                // never blank.
                if (!string.IsNullOrEmpty(this.Name))
                {
                    return this.Name;
                }
                return "Embedded Component";
            }
        }

        #endregion

        #endregion

        #region Public Methods

        /// <summary>
        ///  Undos the last operation.
        /// </summary>
        /// <param name="modelToUndo">The model to undo.</param>
        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            if (modelToUndo != null)
            {
                // Only Change actions are replayed; other action types and a null record are
                // ignored without effect.
                if (modelToUndo.ActionPerformed == ActionType.Change)
                {
                    var embeddedComponent = modelToUndo.ContextValue as EmbeddedComponent;
                    if (modelToUndo.ContextProperty != null)
                    {
                        // The property is looked up by name on the runtime type of ContextValue,
                        // and a name that matches no public property is skipped silently.
                        System.Reflection.PropertyInfo property = modelToUndo.ContextValue.GetType().GetProperty(modelToUndo.ContextProperty);
                        if (property != null)
                        {
                            // Writes OldValue back, reversing the recorded change; because this
                            // goes through the property setter, the setter's own change
                            // notification runs again.
                            property.SetValue(embeddedComponent, modelToUndo.OldValue, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Redoes the last operation.
        /// </summary>
        /// <param name="modelToRedo">The model to redo.</param>
        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            if (modelToRedo != null)
            {
                if (modelToRedo.ActionPerformed == ActionType.Change)
                {
                    var embeddedComponent = modelToRedo.ContextValue as EmbeddedComponent;
                    if (modelToRedo.ContextProperty != null)
                    {
                        // Same reflective lookup as in UndoLastOperation, but NewValue is
                        // reapplied.
                        System.Reflection.PropertyInfo property = modelToRedo.ContextValue.GetType().GetProperty(modelToRedo.ContextProperty);
                        if (property != null)
                        {
                            property.SetValue(embeddedComponent, modelToRedo.NewValue, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the Oberon model.
        /// </summary>
        /// <returns>This method overrides the method for getting the ports and context nodes.</returns>
        public override ModelEntity GetOberonModel()
        {
            // The base model is built first, and then the component type and anchors are overlaid
            // on the same UXComponent instance.
            base.GetOberonModel();
            if (UXComponent.componentType != UXComponentType.embedded)
            {
                // The type is forced to embedded on every call, so a UXComponent loaded with
                // another type is corrected before it is returned or cloned.
                UXComponent.componentType = UXComponentType.embedded;
            }

            if (m_baseAnchors != null)
            {
                // StableAnchor is replaced with a fresh list on each call, so repeated calls do
                // not duplicate anchors; if m_baseAnchors is null, the existing StableAnchor is
                // left untouched.
                UXComponent.StableAnchor = new List<FlexBaseAnchorType>();
                foreach (FlexBaseAnchor flexBaseAnchor in m_baseAnchors)
                {
                    UXComponent.StableAnchor.Add(flexBaseAnchor.FlexBaseAnchorType);
                }
            }
            return UXComponent;
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="EmbeddedComponent"/> class 
        /// from being created.
        /// </summary>
        protected EmbeddedComponent()
            : base(Resource.EmbeddedComponent)
        {
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="EmbeddedComponent"/> class 
        /// from being created.
        /// </summary>
        /// <param name="component">The component.</param>
        /// <param name="fp">The fp.</param>
        /// <param name="isDisplayOnly">if set to <c>true</c> [is display only].</param>
        protected EmbeddedComponent(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(component, fp, isDisplayOnly, isLatestVersion, versionNumber)
        {
            // For a QUICKLINK variant loaded without anchors, the component is made editable and
            // given one UIBase anchor. This depends on the base constructor having set up
            // m_baseAnchors.
            if (this.UXComponent.loadVariant == "QUICKLINK" && m_baseAnchors.Count == 0 )
            {
                this.IsDisplayOnly = false;
                FlexBaseAnchor flexBaseAnchor = new FlexBaseAnchor(this, FlexAnchorEnumType.UIBase);
                // The anchor is kept only when it has ReleaseInfo; otherwise the list stays empty
                // and the component still remains editable.
                if (flexBaseAnchor != null && flexBaseAnchor.ReleaseInfo != null)
                {
                    m_baseAnchors.Add(flexBaseAnchor);
                }
            }
        }

        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="ecComponent">The ec component.</param>
        /// <param name="fp">The fp.</param>
        /// <param name="isDisplayOnly">if set to <c>true</c> [is display only].</param>
        /// <param name="isLatestVersion">if set to <c>true</c> [is latest version].</param>
        /// <param name="version">The version.</param>
        /// <returns>Return the instance of the <see cref="EmbeddedComponent"/>.</returns>
        public static EmbeddedComponent CreateInstance(UXComponent ecComponent, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            EmbeddedComponent ecFP = null;
            // A null UXComponent yields null instead of an instance, so callers must check the
            // result.
            if (ecComponent != null)
            {
                ecFP = new EmbeddedComponent(ecComponent, fp, isDisplayOnly, isLatestVersion, version);
            }
            return ecFP;
        }

        /// <summary>
        /// Creates an instance.
        /// </summary>
        /// <returns>Returns instance of the EC component.</returns>
        public static EmbeddedComponent CreateInstance()
        {
            return new EmbeddedComponent();
        }

        public override FlexBaseAnchor AddBaseAnchor()
        {
            // QUICKLINK components take their own path; every other load variant, and a null
            // anchor list, defers to the base implementation.
            if (this.UXComponent.loadVariant == "QUICKLINK")
            {
                if ((m_baseAnchors != null) && m_baseAnchors.Count > 0)
                {
                    // A QUICKLINK component that already has an anchor gets an informational
                    // message and null instead of a second anchor.
                    DisplayMessage.Show(Resource.SingleAnchorAllowed, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return null;
                }
                else if ((m_baseAnchors != null) && m_baseAnchors.Count == 0)
                {
                    FlexBaseAnchor flexBaseAnchor = new FlexBaseAnchor(this, FlexAnchorEnumType.UIBase);
                    if (flexBaseAnchor != null && flexBaseAnchor.ReleaseInfo != null)
                    {
                        m_baseAnchors.Add(flexBaseAnchor);
                    }
                    // The new anchor is returned even when its ReleaseInfo is null and it was not
                    // added to the list.
                    return flexBaseAnchor;
                }
            }
            return base.AddBaseAnchor();
        }

        public override bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            // Removal is allowed only for a new configuration with a non-null anchor and list; in
            // every other case the user sees a message and false is returned.
            if (IsNewConfiguration && anchor != null && m_baseAnchors != null)
            {
                // if true remove this anchor
                m_baseAnchors.Remove(anchor);
                this.RaiseModelRemovedEvent(anchor);
                // Returns true even if the anchor was not in the list, because the result of
                // List.Remove is not checked.
                return true;
            }
            else
            {
                DisplayMessage.Show(Resource.CannotDeleteAnchor, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
        }
        /// <summary>
        /// Returns a new object that is a copy of this instance.
        /// </summary>
        /// <param name="cloningMode">The cloning mode.</param>
        /// <returns>A new object that is a copy of this instance.</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            EmbeddedComponent newFloorplan = null;
            try
            {
                // GetOberonModel runs first so the cloned UXComponent includes the forced
                // component type and current stable anchors.
                UXComponent componentObject = this.GetOberonModel() as UXComponent;
                UXComponent componentClone = Utilities.GetClonedObject(componentObject, cloningMode) as UXComponent;
                // The clone is built with no FloorplanInfo and as editable, and the constructor's
                // QUICKLINK anchor step runs on it as well.
                newFloorplan = new EmbeddedComponent(componentClone, null, false, this.m_IsLatestVersion, this.m_Version);
                // Identity, repository path, attributes and changeability are carried over so the
                // clone refers to the same stored component.
                newFloorplan.m_UniqueId = this.m_UniqueId;
                newFloorplan.m_RepositoryPath = this.m_RepositoryPath;
                newFloorplan.m_Attributes = this.m_Attributes;
                newFloorplan.Changeability = this.Changeability;
                // Runs on the clone after its attributes are assigned, so its properties reflect
                // the copied attributes.
                newFloorplan.UpdatePropertiesFromFPInfoAttributes();
            }
            catch (Exception exception)
            {
                var modelLayerException = new ModelLayerException(exception);
                // Any failure is routed to the exception manager, and null is returned in place of
                // a partial clone.
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return newFloorplan;
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Raise property changed event of type CustomPropertyChangedEventHandler
        /// Used by IUIModelObject 
        /// </summary>
        private CustomPropertyChangedEventHandler m_PropertyChanged;
        public override event CustomPropertyChangedEventHandler PropertyChanged
        {
            // Lock-free subscribe: combine onto a snapshot of the delegate, then publish only if
            // the field still holds that snapshot, retrying otherwise. Delegates are immutable, so
            // each retry builds a new combined delegate.
            add
            {
                CustomPropertyChangedEventHandler handler = m_PropertyChanged;
                CustomPropertyChangedEventHandler snapshot;

                do
                {
                    snapshot = handler;
                    CustomPropertyChangedEventHandler newHandler = (CustomPropertyChangedEventHandler)System.Delegate.Combine(snapshot, value);
                    handler = System.Threading.Interlocked.CompareExchange<CustomPropertyChangedEventHandler>(ref m_PropertyChanged, newHandler, snapshot);
                }
                while (!Object.ReferenceEquals(handler, snapshot));
            }
            // Unsubscribe uses the same compare-and-swap retry loop, with Delegate.Remove in place
            // of Combine.
            remove
            {
                CustomPropertyChangedEventHandler handler = m_PropertyChanged;
                CustomPropertyChangedEventHandler snapshot;

                do
                {
                    snapshot = handler;
                    CustomPropertyChangedEventHandler newHandler = (CustomPropertyChangedEventHandler)System.Delegate.Remove(snapshot, value);
                    handler = System.Threading.Interlocked.CompareExchange<CustomPropertyChangedEventHandler>(ref m_PropertyChanged, newHandler, snapshot);
                }
                while (!Object.ReferenceEquals(handler, snapshot));
            }
        }

        protected override void RaiseNamePropertyChanged()
        {
            // Name changes are raised without old or new values and without calling MakeDirty,
            // unlike RaisePropertyChanged.
            if (m_PropertyChanged != null)
            {

                PropertyChangedEventArgument args = new PropertyChangedEventArgument("Name");
                m_PropertyChanged(this, args);
            }
        }

        /// <param name="propertyName"></param>
        /// <param name="oldValue"></param>
        /// <param name="newValue"></param>
        public override void RaisePropertyChanged(string propertyName, Object oldValue, Object newValue)
        {
            // The event fires only when MakeDirty returns true; when it returns false, listeners
            // are not told about the change.
            if (MakeDirty())
            {
                if (m_PropertyChanged != null)
                {
                    PropertyChangedEventArgument args = new PropertyChangedEventArgument(propertyName, oldValue, newValue);
                    m_PropertyChanged(this, args);
                }
            }
        }

        #endregion
    }
    #endregion
}
