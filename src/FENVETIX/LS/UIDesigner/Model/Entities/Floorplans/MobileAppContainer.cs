/*
 * Exposes a UXComponent as a mobile app container in the designer, passing its view regions, check
 * settings, thing type and feed flag through to the underlying view model. The check setters keep
 * the prior value in m_OldValue and raise a change event, and undo and redo later write a named
 * property back by reflection. Subscribers are stored in the el delegate, which is updated
 * lock-free, and both raise methods call it. Clone wraps a cloned UXComponent in a new container
 * and copies the identity fields across.
 */
namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Reflection;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
    using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;

    /// <summary>
    ///Component Type: Mobile App Container
    /// </summary>
    [OutlineProperty("MobileAppContainer")]
    public class MobileAppContainer : BaseComponent, FENVETIX.LS.UIDesigner.Model.Core.IFloorplan
    {
        /// <summary>
        /// Property for ContextualNavigation.
        /// </summary>
        [OutlineProperty("ContextNavigationPanel")]
        [Browsable(false)]
        public ContextualNavigation ContextNavigationRegion      
        {
            get
            {
                // Read straight from m_UXView each time; nothing is cached in this class.
                return this.m_UXView.ContextualNavigationRegion; 
            }
        }

        /// <summary>
        /// Property for View.
        /// </summary>
        [OutlineProperty("View")]
        [Browsable(false)]
        public View View
        {
            get
            {
                // Only the first view counts; with no views the result is null.
                if (this.m_UXView.ViewContainerRegion.Views.Count > 0)
                {
                    return this.m_UXView.ViewContainerRegion.Views[0];
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Property for Identification.
        /// </summary>
        [OutlineProperty("IdentificationRegion")]
        [Browsable(false)]
        public IdentificationRegion IdentificationRegion
        {
            get 
            {
                return this.m_UXView.IdentificationRegion;  
            }
        }

        /// <summary>
        /// Property for checkClassification.
        /// </summary>
        [Editor(typeof(CheckClassificationTypeEditor), typeof(UITypeEditor))]
        [Category("Check Mate Settings")]
        [Description("specifies that specific checks are applied based on the classification.")]
        [DisplayName("Check Classification")]
        public CheckClassificationType CheckClassification
        {
            get
            {
                return this.UXComponent.UXView.checkClassification;
            }

            set
            {
                // The current value is captured before the write so the event can carry both
                // values; m_OldValue is shared with the CheckMode setter, so it holds whichever
                // check setting changed last.
                this.m_OldValue = this.UXComponent.UXView.checkClassification;
                // Writes to the UXView of the underlying component, so the change lands in the
                // model that GetOberonModel returns.
                this.UXComponent.UXView.checkClassification = value;
                // The event uses this property's name, which is what undo/redo looks up by
                // reflection.
                this.RaisePropertyChanged("CheckClassification", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Property for CHeckMode.
        /// </summary>
        [Category("Check Mate Settings")]
        [DisplayName("Check Mode")]
        [Description("specifies the check-mode for specific rules.")]
        public CheckModeType CheckMode
        {
            get
            {
                return this.UXComponent.UXView.checkMode;
            }

            set
            {
                this.m_OldValue = this.UXComponent.UXView.checkMode;
                this.UXComponent.UXView.checkMode = value;
                // Same order as CheckClassification: capture, write, then raise with the
                // property's own name so reflection-based undo can find it.
                this.RaisePropertyChanged("CheckMode", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Property for BOType.
        /// This sets the ThingType for the component.
        /// </summary>
        [Description("ThingType for which this UI Component will act as a target.")]
        [Category("Configuration")]
        [DisplayName("Associated ThingType")]
        [Editor(typeof(UIThingTypeEditor), typeof(UITypeEditor))]
        public override string ThingType
        {
            get
            {
                return base.ThingType;
            }

            set
            {
                base.ThingType = value;
                // Called only after the base setter has stored the value, so anything it reads
                // from ThingType already sees the new one.
                this.TryAddThingHeaderStructure();
            }
        }

        /// <summary>
        /// Property for Follow Feeds Enabled.
        /// This sets the Follow Feeds Enabled property in the view.
        /// </summary>
        [DisplayName("Follow Feeds Enabled")]
        [Category("Configuration")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Description("Controlling property for Follow up icon in Header region toolbar. If set to true Follow up icon will appear in the Header region")]
        public ObjectDependentProperty FollowFeedsEnabled
        {
            get
            {
                // With no view, the getter yields null and the setter drops the value without
                // raising any event.
                if (this.UXView == null)
                {
                    return null;
                }

                return this.UXView.FollowFeedsEnabled;
            }

            set
            {
                if (this.UXView != null)
                {
                    this.UXView.FollowFeedsEnabled = value;
                }
            }
        }

        /// <summary>
        /// Property for ComponentType.
        /// </summary>
        [Browsable(false)]
        public string ComponentType
        {
            // Type is fixed at UI_UX_FLOORPLAN, so this returns that enum name as a string.
            get { return this.Type.ToString(); }
        }

        /// <summary>
        /// Property for ExplanationRegion.
        /// </summary>
        [Browsable(false)]
        public TextDependentProperty ExplanationRegion
        {
            get
            {
                // View is read once into a local; when the container has no views it is null and
                // so is the explanation region.
                View view = this.View;
                return view == null ? null : view.PrimaryHelpExplanation;
            }
        }

        /// <summary>
        /// Holds the combined PropertyChanged handlers; the custom add and remove accessors update
        /// it, and both raise methods invoke it directly.
        /// </summary>
        private FENVETIX.LS.UIDesigner.Model.Core.CustomPropertyChangedEventHandler el;

        /// <summary>
        /// Property for ComponentType.
        /// </summary>
        [ReadOnly(true)]
        [DisplayName("Component Type")]
        [Category("Component Info")]
        public override FloorplanType Type
        {
            get
            {
                return FloorplanType.UI_UX_FLOORPLAN;
            }
        }

        /// <summary>
        /// Property for AnchorImage.
        /// </summary>
        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/QAF16x16.png";
            }
        }

        /// <summary>
        /// Undo performed operation
        /// </summary>
        /// <param name="modelToUndo">undo object</param>
        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            // Only Change actions are replayed; a null object or any other action type leaves the
            // model untouched.
            if (modelToUndo != null && modelToUndo.ActionPerformed == ActionType.Change)
            {
                MobileAppContainer entity = modelToUndo.ContextValue as MobileAppContainer;
                if (modelToUndo.ContextProperty != null)
                {
                    // The property is looked up by name on the runtime type of ContextValue; for
                    // example ContextProperty "CheckMode" resolves to the CheckMode setter, which
                    // writes the model and raises a fresh change event.
                    PropertyInfo info = modelToUndo.ContextValue.GetType().GetProperty(modelToUndo.ContextProperty);
                    if (info != null)
                    {
                        // The old value goes through the public setter, so any side effects of
                        // that setter run again.
                        info.SetValue(entity, modelToUndo.OldValue, null);
                    }
                }
            }
        }

        /// <summary>
        /// Redo performed operation
        /// </summary>
        /// <param name="modelToRedo">Redo object</param>
        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            // Mirrors UndoLastOperation but writes NewValue instead of OldValue.
            if (modelToRedo != null && modelToRedo.ActionPerformed == ActionType.Change)
            {
                MobileAppContainer entity = modelToRedo.ContextValue as MobileAppContainer;
                if (modelToRedo.ContextProperty != null)
                {
                    PropertyInfo info = modelToRedo.ContextValue.GetType().GetProperty(modelToRedo.ContextProperty);
                    if (info != null)
                    {
                        info.SetValue(entity, modelToRedo.NewValue, null);
                    }
                }
            }
        }

        /// <summary>
        /// Getter area.
        /// </summary>
        /// <returns>Returned model.</returns>
        public override ModelEntity GetOberonModel()
        {
            // The base call runs first for its effects; its result is discarded and the
            // UXComponent is returned instead.
            base.GetOberonModel();
            return this.UXComponent;
        }

        public override IModelObject Clone(FENVETIX.LS.UIDesigner.Model.Core.CloningMode cloningMode)
        {
            // The model is fetched through GetOberonModel and then cloned according to
            // cloningMode.
            UXComponent entity = this.GetOberonModel() as UXComponent;
            UXComponent unused = Utilities.GetClonedObject(entity, cloningMode) as UXComponent;
            // The copy gets no FloorplanInfo and isDisplayOnly false, but keeps the source's
            // latest-version flag and version string.
            MobileAppContainer compcpy = new MobileAppContainer(unused, null, false,m_IsLatestVersion, m_Version);
            // Identity, repository path, attributes and changeability are assigned from the
            // source, so the copy reports the same unique id.
            compcpy.m_UniqueId = this.m_UniqueId;
            compcpy.m_RepositoryPath = this.m_RepositoryPath;
            compcpy.m_Attributes = this.m_Attributes;
            compcpy.Changeability = this.Changeability;
            // This refreshes the copy, not the source object.
            compcpy.UpdatePropertiesFromFPInfoAttributes();
            return compcpy;
        }


        /// <summary>
        /// Constructor for MobileAppContainer.
        /// </summary>
        public MobileAppContainer()
            : base(FENVETIX.LS.UIDesigner.Model.Resource.MobileAppContainer)
        {
      
        }

        /// <summary>
        ///Constructor for MobileAppContainer.
        /// </summary>
        /// <param name="UXComponent">UXComponent.</param>
        /// <param name="fpConfDetail">FpConfDetail.</param>
        /// <param name="isDisplayOnly">displayfloorpanel only if entry in products.</param>
        /// <param name="isLatestVersion">IsLatestVersion flag.</param>
        /// <param name="versionNumber">VersionNumber.</param>
        public MobileAppContainer(UXComponent UXComponent, Core.FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(UXComponent, fpConfDetail, isDisplayOnly, isLatestVersion, versionNumber)
        {
        }

        /// <summary>
        /// This static method is used to instantiate a new MobileAppContainer Instance.
        /// </summary>
        /// <param name="UXComponent">Object of UXComponent.</param>
        /// <param name="fpConfDetail">Object of FPConfDetail.</param>
        /// <param name="isDisplayOnly">Bool variable, if set is true only list the loorpanel.</param>
        /// <param name="isLatestVersion">IsLatestVersion flag.</param>
        /// <param name="version">The version String.</param>
        /// <returns></returns>
        public static MobileAppContainer CreateInstance(UXComponent UXComponent, Core.FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            // A null component yields null rather than an empty container, so callers must check
            // the result.
            if (UXComponent != null)
            {
                return new MobileAppContainer(UXComponent, fpConfDetail, isDisplayOnly, isLatestVersion, version);
            }

            return null;
        }

        /// <summary>
        /// Event overridden for property change notification.
        /// </summary>
        public override event FENVETIX.LS.UIDesigner.Model.Core.CustomPropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Lock-free add: take a snapshot of el, build the combined delegate, and swap it
                // in only if el still equals the snapshot.
                FENVETIX.LS.UIDesigner.Model.Core.CustomPropertyChangedEventHandler current = this.el;
                FENVETIX.LS.UIDesigner.Model.Core.CustomPropertyChangedEventHandler comparand;
                do
                {
                    comparand = current;
                    FENVETIX.LS.UIDesigner.Model.Core.CustomPropertyChangedEventHandler combined = (FENVETIX.LS.UIDesigner.Model.Core.CustomPropertyChangedEventHandler)Delegate.Combine(comparand, value);
                    // CompareExchange returns what el held; if another thread changed it in
                    // between, that value differs from comparand and the loop retries from it.
                    current = System.Threading.Interlocked.CompareExchange(ref this.el, combined, comparand);
                }
                while (current != comparand);
            }
            remove
            {
                // Same retry pattern as add, using Delegate.Remove instead of Combine.
                FENVETIX.LS.UIDesigner.Model.Core.CustomPropertyChangedEventHandler current = this.el;
                FENVETIX.LS.UIDesigner.Model.Core.CustomPropertyChangedEventHandler comparand;
                do
                {
                    comparand = current;
                    // Removing the last handler makes Delegate.Remove return null, so el becomes
                    // null and both raise methods skip the call.
                    FENVETIX.LS.UIDesigner.Model.Core.CustomPropertyChangedEventHandler reduced = (FENVETIX.LS.UIDesigner.Model.Core.CustomPropertyChangedEventHandler)Delegate.Remove(comparand, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.el, reduced, comparand);
                }
                while (current != comparand);
            }
        }

        /// <summary>
        /// Method overridden for NamePropertyChanged.
        /// </summary>
        protected override void RaiseNamePropertyChanged()
        {
            // With no subscribers nothing is raised.
            if (this.el != null)
            {
                // The Name event carries only the property name, with no old or new value.
                PropertyChangedEventArgument arg = new PropertyChangedEventArgument("Name");
                this.el(this, arg);
            }
        }

        /// <summary>
        /// Method overriden for RaisePropertyChanged event.
        /// </summary>
        /// <param name="propertyName">Property Name.</param>
        /// <param name="oldValue">Old Value.</param>
        /// <param name="newValue">New Value.</param>
        public override void RaisePropertyChanged(string propertyName, object oldValue, object newValue)
        {
            // MakeDirty is evaluated first and runs even when no one is subscribed; if it returns
            // false, the && short-circuits and no event is raised.
            if (this.MakeDirty() && this.el != null)
            {
                PropertyChangedEventArgument arg = new PropertyChangedEventArgument(propertyName, oldValue, newValue);
                // Invokes every combined handler with this container as the sender.
                this.el(this, arg);
            }
        }
    }
}
