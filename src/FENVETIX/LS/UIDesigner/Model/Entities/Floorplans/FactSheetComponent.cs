using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Reflection;
using System.Windows.Interop;
using System.Xml.Serialization;
using System.Drawing.Design;


using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Core;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans {
    /// <summary>
    /// Represents the class for a Floorplan UI Component.
    /// This class defines all the properties of a Floorplan located on the factsheet UI model component. 
    /// It inherits from the abstract class BaseComponent.
    /// </summary>
    [MetadataWrapper.OutlineProperty("FactSheet")]
    public class FactSheetComponent : BaseComponent {
        #region Instance Variables

        #endregion

        #region Public Properties

        /// <see cref="FENVETIX.LS.UIDesigner.Model.Entities.Floorplans.BaseComponent.IdentificationRegion" />
        [Browsable(false)]
        [OutlineProperty("IdentificationArea")]
        public IdentificationRegion IdentificationArea {
            // Reads the region straight from the underlying view on every call, so it reflects
            // later changes to that view rather than a snapshot.
            get { return m_UXView.IdentificationRegion; }
        }

        /// <see cref="FENVETIX.LS.UIDesigner.Model.Entities.Floorplans.BaseComponent.ContextualNavigationRegion" />
        [OutlineProperty("ContextNavigationPanel")]
        [Browsable(false)]
        public QuickActivityContextualNavigationRegion ContextNavigationPanel {
            get { return m_UXView.ContextualNavigationRegion as QuickActivityContextualNavigationRegion; }
        }

        /// <see cref="FENVETIX.LS.UIDesigner.Model.Entities.Floorplans.BaseComponent.Views" />
        [OutlineProperty("Content")]
        [Browsable(false)]
        public View View {
            get {
                // A fact sheet shows a single content view; only the first entry is exposed, and
                // an empty container yields null instead of an index error.
                if (m_UXView.ViewContainerRegion.Views.Count > 0) {
                    return m_UXView.ViewContainerRegion.Views[0];
                }
                return null;
            }
        }
     
        /// <summary>
        /// The type of Model Component selected while creating the Floorplan.
        /// </summary>
        [Category("Component Info")]
        [DisplayName("Component Type")]
        [Editor(typeof(UIFloorplanTypeEditor), typeof(UITypeEditor))]
        public override FloorplanType Type {
            get {
                // A null UXView falls back to FACT_SHEET rather than throwing; only the
                // OverviewPage pattern maps to OIF, and every other pattern reports FACT_SHEET.
                return (UXView != null && UXView.PatternType == PatternType.OverviewPage) ? FloorplanType.OIF : FloorplanType.FACT_SHEET;
            }
            set {
                // The old value stored for undo is the PatternType, not a FloorplanType, so undo
                // hands a pattern value back to this setter.
                m_OldValue = UXView.PatternType;
                // Any value other than FACT_SHEET or OIF leaves the pattern unchanged, but the
                // change notification below is still raised.
                if (value == FloorplanType.FACT_SHEET) {
                    UXView.SetPatternType(PatternType.GenericFactSheet);
                } else if (value == FloorplanType.OIF) {
                    UXView.SetPatternType(PatternType.OverviewPage);
                }
                // The property name passed is empty, so listeners and undo get no property name
                // for a type change.
                RaisePropertyChanged("", m_OldValue, value);
            }
        }

        [Browsable(false)]
        public string ComponentType {
            get { return Type.ToString(); }
        }

        /// <summary>
        /// Check CheckClassification Property of Uxview.
        /// </summary>
        [Category("Check Mate Settings")]
        [Description("specifies that specific checks are applied based on the classification.")]
        [DisplayName("Check Classification")]
        [Editor(typeof(CheckClassificationTypeEditor), typeof(UITypeEditor))]
        public CheckClassificationType CheckClassification
        {
            get
            {
            // Unlike FollowFeedsEnabled, this has no null guard on UXComponent or its view, so it
            // assumes the component is already loaded.
            return UXComponent.UXView.checkClassification;
            }
            set
            {
                // Old value is captured before the write so the change event carries both values
                // for undo and redo.
                m_OldValue = UXComponent.UXView.checkClassification;
                UXComponent.UXView.checkClassification = value;
                RaisePropertyChanged("CheckClassification", m_OldValue, value);
            }
        }


        /// <summary>
        /// Controlling property for Follow up icon in Header region toolbar.
        /// If set to true Follow up icon will appear in the Header region
        /// </summary>
        [Category("Configuration")]
        [DisplayName("Follow Feeds Enabled")]
        [Description("Controlling property for Follow up icon in Header region toolbar. If set to true Follow up icon will appear in the Header region")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty FollowFeedsEnabled
        {
            // A missing view reads as null and a write to it is silently dropped; no change event
            // is raised on either path, so this property is not marked dirty.
            get { return (this.UXView == null) ? null : this.UXView.FollowFeedsEnabled; }
            set { if (this.UXView != null) { this.UXView.FollowFeedsEnabled = value; } }
        }

        [Category("Configuration")]
        [DisplayName("Associated ThingType")]
        [Description("ThingType for which this UI Component will act as a target.")]
        [Editor(typeof(UIThingTypeEditor), typeof(UITypeEditor))]
        public override string ThingType
        {
            get {
                return base.ThingType;
            }
            set {
                base.ThingType = value;
                // Runs after the base setter so the header structure is built against the newly
                // assigned ThingType.
                TryAddThingHeaderStructure();
            }
        }

        [Browsable(false)]
        public TextDependentProperty ExplanationRegion {
            // Null when the content container is empty, because View returns null in that case.
            get {
                View view = View;
                return view == null ? null : view.PrimaryHelpExplanation;
            }
        }

        [Browsable(false)]
        public override string AnchorImage {
            get {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/FactSheet16x16.png";
            }
        }

        [Browsable(false)]
        public override string IdentityField {
            get {
                // ToString does not return null for an ordinary object, so the fallback name is
                // normally never used and this call fails if FloorplanTitle is null.
                return IdentificationArea.FloorplanTitle.ToString() == null
                    ? "FactSheetComponent": IdentificationArea.FloorplanTitle.ToString();
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor used if User Selects FactSheet as an option.
        /// </summary>
        public FactSheetComponent() : base(Resource.FactSheet) { }

        #endregion

        #region IModelObject Members

        public override void UndoLastOperation(UndoRedoObject modelToUndo) {
            // Only property changes are replayed; other action types are ignored because floorplan
            // deletion is not supported.
            if (modelToUndo != null && modelToUndo.ActionPerformed == ActionType.Change) {
                FactSheetComponent fsc = modelToUndo.ContextValue as FactSheetComponent;
                if (modelToUndo.ContextProperty != null) {
                    // The property is resolved by name on the runtime type of the context object,
                    // so an unknown name is skipped rather than thrown.
                    PropertyInfo prop = modelToUndo.ContextValue.GetType().GetProperty(modelToUndo.ContextProperty);
                    if (prop != null) {
                        // If the context object is not a FactSheetComponent, the cast gives null
                        // and SetValue on an instance property throws.
                        prop.SetValue(fsc, modelToUndo.OldValue, null);
                    }
                }
            }
            //Logic for undoing delete not required since deleting FloorplanComponent is not supported.
        }
        public override void RedoLastOperation(UndoRedoObject modelToRedo) {
            if (modelToRedo != null && modelToRedo.ActionPerformed == ActionType.Change) {
                FactSheetComponent fsc = modelToRedo.ContextValue as FactSheetComponent;
                if (modelToRedo.ContextProperty != null) {
                    PropertyInfo prop = modelToRedo.ContextValue.GetType().GetProperty(modelToRedo.ContextProperty);
                    if (prop != null) {
                        // Mirrors undo but applies NewValue; the same name lookup and cast rules
                        // apply.
                        prop.SetValue(fsc, modelToRedo.NewValue, null);
                    }
                }
            }
            //Logic for RedoDelete not required since deleting FloorplanComponent is not supported.
        }

        public override IModelObject Clone(CloningMode cloningMode) {
            FactSheetComponent componentClone = null;
            try {
                FloorplanInfo floorPlanInfo = null;
                // Builds the clone from the current model object so that pending edits are carried
                // into the copy.
                UXComponent origModel = GetOberonModel() as UXComponent;                
                UXComponent clonedModel = Utilities.GetClonedObject(origModel, cloningMode) as UXComponent;

                //Constructing Model Componennt Class
                componentClone = new FactSheetComponent(clonedModel, floorPlanInfo, false, this.m_IsLatestVersion, this.m_Version);
                // Identity and repository path are copied, so the clone refers to the same stored
                // artifact as this instance.
                componentClone.m_UniqueId = m_UniqueId;
                componentClone.m_RepositoryPath = m_RepositoryPath;
                // The attribute collection is shared by reference rather than copied.
                componentClone.m_Attributes = this.m_Attributes;
                componentClone.Changeability = this.Changeability;
                // This is called on the clone, not on the source.
                componentClone.UpdatePropertiesFromFPInfoAttributes();

            } catch (Exception e) {
                ModelLayerException modException = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(modException);
            }
            return componentClone;
        }
        #endregion

        #region IPersistable Members

        #endregion

        #region IModelObservable Members

        // Chose to use the implicit delegate because it is used in only one place.
        CustomPropertyChangedEventHandler _propertyChangedHandler = null;

        /// <summary>
        /// Method to hook up a UI Floorplan component to a ViewObserver.
        /// This is also used to watch for any changes that are happening on the Floorplan Component.
        /// </summary>
        public override event CustomPropertyChangedEventHandler PropertyChanged {
            add {
                CustomPropertyChangedEventHandler localHandler = _propertyChangedHandler;
                CustomPropertyChangedEventHandler originalMemoryValue;
                // Lock-free add: retry until no other thread has swapped the delegate between the
                // read and the compare-exchange.
                do {
                    originalMemoryValue = localHandler;
                    CustomPropertyChangedEventHandler combinedValue = (CustomPropertyChangedEventHandler)Delegate.Combine(originalMemoryValue, value);
                    localHandler = System.Threading.Interlocked.CompareExchange(ref _propertyChangedHandler, combinedValue, originalMemoryValue);
                } while (localHandler != originalMemoryValue);
            }

            remove {
                CustomPropertyChangedEventHandler localHandler = _propertyChangedHandler;
                CustomPropertyChangedEventHandler originalMemoryValue;
                // Same retry pattern as add; removing a handler that is not subscribed leaves the
                // list unchanged.
                do {
                    originalMemoryValue = localHandler;
                    CustomPropertyChangedEventHandler combinedValue = (CustomPropertyChangedEventHandler)Delegate.Remove(originalMemoryValue, value);
                    localHandler = System.Threading.Interlocked.CompareExchange(ref _propertyChangedHandler, combinedValue, originalMemoryValue);
                } while (localHandler != originalMemoryValue);
            }
        }

        /// <summary>
        /// Method to raise a Notification event whenever the Name Property of an object is Changed.
        /// </summary>
        protected override void RaiseNamePropertyChanged() {
            if (_propertyChangedHandler != null) {
                PropertyChangedEventArgument eventArgs = new PropertyChangedEventArgument("Name");
                _propertyChangedHandler(this, eventArgs);
            }
        }

        /// <summary>
        /// Method to raise a Notification event whenever any Public of an object is Changed.
        /// </summary>
        /// <param name="propertyName">Name of the Property on the Object that has changed.</param>
        /// <param name="oldValue">Old value of the property before the change was made.</param>
        /// <param name="newValue">New Value of the property after the change</param>
        public override void RaisePropertyChanged(string propertyName, object oldValue, Object newValue) {
            //  Need to Set The Dirty Flag and Display the Asteriks. Hence made calls to MakeDirty();
            if (MakeDirty() && _propertyChangedHandler != null) {
                PropertyChangedEventArgument eventArgs = new PropertyChangedEventArgument(propertyName, oldValue, newValue);
                _propertyChangedHandler(this, eventArgs);
            }
        }

        #endregion

        #region Static Methods
        /// <summary>
        /// This method creates an instance of FactSheetComponent and returns it to the caller.
        /// </summary>
        public static FactSheetComponent CreateInstance(UXComponent UXComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string version) {
            FactSheetComponent fsc = null;
            // A null model yields null instead of a component with no backing model.
            if (UXComponent != null) {
                fsc = new FactSheetComponent(UXComponent, fpConfDetail, isDisplayOnly, isLatestVersion, version);
            }            
            
            return fsc;
        }
        #endregion

        #region Protected Methods

        /// <summary>
        ///     Non Default Constructor for FactSheetComponent class.
        ///     Constructs a FactSheetComponent object from a UXComponent object.
        /// </summary>
        /// <param name="UXComponent">UXComponent object used for construction</param>
        /// <param name="fpConfDetail">fppConfDetail(FloorplanInfo) object for getting additional context details.</param>
        /// <param name="isDisplayOnly">Pass true if Floorplan is to be opened only as Read Only.</param>
        /// <returns>An object of type FactSheetComponent.</returns>
        protected FactSheetComponent(UXComponent UXComponent, FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, String versionNumber)
            : base(UXComponent, fpConfDetail, isDisplayOnly, isLatestVersion, versionNumber) {           
        }

        #endregion
    }
}
