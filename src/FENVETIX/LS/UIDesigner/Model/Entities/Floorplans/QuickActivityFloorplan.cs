using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Reflection;
using System.Threading;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    [OutlineProperty("QuickActivity")]
    public class QuickActivityFloorplan : BaseComponent, IFloorplan, INamedModelObject, IModelObject, IEditable, IPersistable
    {
        /// <summary>
        /// Private backing delegate for the overriding PropertyChanged event, so this class keeps
        /// its own subscriber list apart from the base.
        /// </summary>
        private CustomPropertyChangedEventHandler m_PropertyChanged;

        /// <summary>
        /// 
        /// </summary>
        [MetadataWrapper.OutlineProperty("IdentificationArea")]
        [Browsable(false)]
        public IdentificationRegion IdentificationArea
        {
            get
            {
                return this.m_UXView.IdentificationRegion;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [MetadataWrapper.OutlineProperty("ContextNavigationPanel")]
        [Browsable(false)]
        public QuickActivityContextualNavigationRegion ContextNavigationPanel
        {
            get
            {
                return this.m_UXView.ContextualNavigationRegion as QuickActivityContextualNavigationRegion;
            }
        }

        [Browsable(false)]
        [OutlineProperty("View")]
        public View View
        {
            get
            {
                // An empty view container gives null rather than an index exception.
                if (m_UXView.ViewContainerRegion.Views.Count > 0)
                {
                    return m_UXView.ViewContainerRegion.Views[0];
                }
                return null;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [DisplayName("Component Type")]
        [Category("Component Info")]
        [Editor(typeof(UIFloorplanTypeEditor), typeof(UITypeEditor))]
        public override FloorplanType Type
        {
            get
            {
                if (UXView != null)
                {
                    // Only QuickActivityWithTasks maps to its own type, and every other pattern,
                    // or no view at all, reads as QuickActivity.
                    if (UXView.PatternType == PatternType.QuickActivityWithTasks)
                    {
                        return FloorplanType.QuickActivityWithTasks;
                    }
                    else
                    {
                        return FloorplanType.QuickActivity;
                    }
                }
                return FloorplanType.QuickActivity;
            }
            set
            {
                // Unlike the getter, this setter throws when UXView is null.
                m_OldValue = UXView.PatternType;
                // Values other than the two quick-activity types leave the pattern unchanged, but
                // a change event is still raised.
                if (value == FloorplanType.QuickActivityWithTasks)
                    UXView.SetPatternType(PatternType.QuickActivityWithTasks);
                else if (value == FloorplanType.QuickActivity)
                {
                    UXView.SetPatternType(PatternType.quickActivity);
                }

                // The event carries an empty property name, and its old value is a PatternType
                // while its new value is a FloorplanType, so undo by name finds no property.
                this.RaisePropertyChanged("", m_OldValue, value);
            }
        }

        /// <summary>
        /// Property to capture the checkClassification of BO
        /// </summary>        
        [DisplayName("Check Classification")]
        [Category("Check Mate Settings")]
        [Editor(typeof(CheckClassificationTypeEditor), typeof(UITypeEditor))]
        [Description("specifies that specific checks are applied based on the classification.")]
        public CheckClassificationType CheckClassification
        {
            get
            {
                return this.UXComponent.UXView.checkClassification;
            }
            set
            {
                this.m_OldValue = this.UXComponent.UXView.checkClassification;
                this.UXComponent.UXView.checkClassification = value;

                this.RaisePropertyChanged("CheckClassification", m_OldValue, value);
            }
        }
        /// <summary>
        /// Property to capture the check for specific rules.
        /// </summary>
        [DisplayName("Check Mode")]
        [Description("specifies the check-mode for specific rules.")]
        [Category("Check Mate Settings")]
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

                this.RaisePropertyChanged("CheckMode", m_OldValue, value);
            }
        }

        [DisplayName("Associated ThingType")]
        [Category("Configuration")]
        [Description("ThingType for which this UI Component will act as a target.")]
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

                this.TryAddThingHeaderStructure();

            }
        }

        /// <summary>
        /// Follow up icon display tag for Organization ViewPart and Identification Region
        /// </summary>
        [DisplayName("Follow Feeds Enabled")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Category("Configuration")]
        [Description("Controlling property for Follow up icon in Header region toolbar. If set to true Follow up icon will appear in the Header region")]
        public ObjectDependentProperty FollowFeedsEnabled
        {
            get
            {
                if (UXView == null)
                {
                    return null;
                }

                return UXView.FollowFeedsEnabled;
            }
            set
            {
                if (UXView != null)
                {
                    UXView.FollowFeedsEnabled = value;
                }
            }
        }

        [Browsable(false)]
        public string ComponentType
        {
            get
            {
                return Type.ToString();
            }
        }

        [Browsable(false)]
        public TextDependentProperty ExplanationRegion
        {
            get
            {
                // Null when the view container is empty, because View is then null.
                View view = this.View;
                return view == null ? null : view.PrimaryHelpExplanation;
            }
        }

        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/QAF16x16.png";
            }
        }

        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // ToString seldom returns null, so the fallback title is likely to show only in
                // that case; a null FloorplanTitle throws instead.
                if (IdentificationArea.FloorplanTitle.ToString() == null)
                    return "Quick Activity Floorplan";
                else
                    return IdentificationArea.FloorplanTitle.ToString();
            }
        }

        public override void UndoLastOperation(FENVETIX.LS.UIDesigner.Model.Core.UndoRedoObject modelToUndo)
        {
            if (modelToUndo != null)
            {
                // Only property changes are undone here, and other actions have no effect.
                if (modelToUndo.ActionPerformed == ActionType.Change)
                {
                    QuickActivityFloorplan fp = modelToUndo.ContextValue as QuickActivityFloorplan;

                    if (modelToUndo.ContextProperty != null)
                    {
                        // The property is looked up by the name stored in ContextProperty, so the
                        // check settings raise their property names.
                        PropertyInfo pInfo = (modelToUndo.ContextValue.GetType()).GetProperty(modelToUndo.ContextProperty);
                        if (pInfo != null)
                        {
                            pInfo.SetValue(fp, modelToUndo.OldValue, null);

                        }
                    }
                }
            }
        }

        public override void RedoLastOperation(FENVETIX.LS.UIDesigner.Model.Core.UndoRedoObject modelToRedo)
        {
            if (modelToRedo != null)
            {
                if (modelToRedo.ActionPerformed == ActionType.Change)
                {
                    QuickActivityFloorplan fp = modelToRedo.ContextValue as QuickActivityFloorplan;
                    if (modelToRedo.ContextProperty != null)
                    {
                        PropertyInfo pInfo = (modelToRedo.ContextValue.GetType()).GetProperty(modelToRedo.ContextProperty);
                        if (pInfo != null)
                        {
                            pInfo.SetValue(fp, modelToRedo.NewValue, null);
                        }
                    }
                }
            }
        }

        public override UI.Core.Model.ModelEntity GetOberonModel()
        {
            // The base is still called for its side effects, but the UXComponent is returned in
            // its place.
            base.GetOberonModel();
            return UXComponent;
        }

        public override FENVETIX.LS.UIDesigner.Model.Core.IModelObject Clone(FENVETIX.LS.UIDesigner.Model.Core.CloningMode cloningMode)
        {
            // Unlike the other floorplan's Clone, failures here are not caught and reach the
            // caller.
            UXComponent cmodel = GetOberonModel() as UXComponent;

            // clone the old fp configuration
            UXComponent newUxComp = Utilities.GetClonedObject(cmodel, cloningMode) as UXComponent;

            // fpConfigDetail does not contains the UX File path bcz it will get saved in LS Model, but we need to pass 
            // the value of isLatestVersion
            QuickActivityFloorplan newObj = new QuickActivityFloorplan(newUxComp, null, false, this.m_IsLatestVersion, this.m_Version);

            // explicitly update the cloned composition properties, bcz UXComponent need to be in sync
            // and the UXComponent need to do some operation, hence cannot use the cloned Json structure
            newObj.m_UniqueId = this.m_UniqueId;
            newObj.m_RepositoryPath = this.m_RepositoryPath;
            // The attributes reference is shared with the source, not duplicated.
            newObj.m_Attributes = this.m_Attributes;
            newObj.Changeability = this.Changeability;

            // This refreshes newObj, not the source object.
            newObj.UpdatePropertiesFromFPInfoAttributes();

            return newObj;
        }

        public QuickActivityFloorplan()
            : base(Resource.QuickActivity)
        {
        }

        public QuickActivityFloorplan(UXComponent UXComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(UXComponent, fpConfDetail, isDisplayOnly, isLatestVersion, versionNumber)
        {
        }

        public static QuickActivityFloorplan CreateInstance(UXComponent UXComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            // A null component gives null rather than an exception.
            if (UXComponent != null)
            {
                return new QuickActivityFloorplan(UXComponent, fpConfDetail, isDisplayOnly, isLatestVersion, version);
            }
            return null;
        }

        # region properties for Custom Declaration of properties

        /// <summary>
        /// This is a custom declaration of event for overriding the base class event
        /// We need separate event for this since we allow the "view" and "business object pane"
        /// to subscribe to the property changed occured. Only them will know the changes that occurs and 
        /// then take up the responsibility of updating themselve.
        /// 
        /// We cannot directly subscribe the changes to the Floorplan since we need to wait till 
        /// we get the updated values to the properties from user before we start refreshing 
        /// the views
        /// </summary>
        public override event CustomPropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Lock-free subscribe: the combined delegate is swapped in only if the field still
                // holds the value it was built from, and the loop retries otherwise, so concurrent
                // adds are never lost.
                CustomPropertyChangedEventHandler oldPropertyChanged;
                CustomPropertyChangedEventHandler propertyChanged = m_PropertyChanged;
                do
                {
                    oldPropertyChanged = propertyChanged;
                    CustomPropertyChangedEventHandler newPropertyChanged = (CustomPropertyChangedEventHandler)Delegate.Combine(oldPropertyChanged, value);
                    propertyChanged = Interlocked.CompareExchange<CustomPropertyChangedEventHandler>(ref m_PropertyChanged, newPropertyChanged, oldPropertyChanged);
                }
                while (propertyChanged != oldPropertyChanged);
            }
            remove
            {
                // Lock-free unsubscribe works the same way; removing a handler that was never
                // added leaves the list unchanged.
                CustomPropertyChangedEventHandler oldPropertyChanged;
                CustomPropertyChangedEventHandler propertyChanged = m_PropertyChanged;
                do
                {
                    oldPropertyChanged = propertyChanged;
                    CustomPropertyChangedEventHandler newPropertyChanged = (CustomPropertyChangedEventHandler)Delegate.Remove(oldPropertyChanged, value);
                    propertyChanged = Interlocked.CompareExchange<CustomPropertyChangedEventHandler>(ref m_PropertyChanged, newPropertyChanged, oldPropertyChanged);
                }
                while (propertyChanged != oldPropertyChanged);
            }
        }

        /// <summary>
        /// Protected method to raise the changed event.
        /// NOTE: It is called only from, ModelEntity!
        /// </summary>
        protected override void RaiseNamePropertyChanged()
        {
            // The name event is raised without MakeDirty, unlike RaisePropertyChanged.
            if (m_PropertyChanged != null)
            {
                PropertyChangedEventArgument eventArgs = new PropertyChangedEventArgument("Name");
                m_PropertyChanged(this, eventArgs);
            }
        }

        /// <summary>
        /// Call the property changed event for any custom property
        /// </summary>
        /// <param name="propertyName">Name of the property that undergoes change</param>
        /// <param name="oldValue">The earlier value for the property before change</param>
        /// <param name="newValue">The new value of the property</param>
        public override void RaisePropertyChanged(string propertyName, object oldValue, object newValue)
        {
            //Raise only if there is any valid change to the older value
            if (MakeDirty() && m_PropertyChanged != null)
            {
                // The field is read twice, so a concurrent unsubscribe between the null check and
                // the call could leave it null.
                PropertyChangedEventArgument eventArgs = new PropertyChangedEventArgument(propertyName, oldValue, newValue);
                m_PropertyChanged(this, eventArgs);
            }
        }

        #endregion

    }
}
