using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans {
    /// <summary>
    /// Office launchpad page; its model is always forced to the OverviewPage component type.
    /// </summary>
    public class OWLComponent : BaseComponent {
        #region Instance Variables

        #endregion

        #region Public Properties

        [Category("Component Info")]
        [DisplayName("Component Type")]
        [ReadOnly(true)]
        public override FloorplanType Type { get { return FloorplanType.OFFICE_LAUNCHPAD; } }

        /// <see cref="FENVETIX.LS.UIDesigner.Model.Entities.Floorplans.BaseComponent.Views" />
        [OutlineProperty("Content")]
        [Browsable(false)]
        public View View {
            get {
                // Only the first content view is exposed; an empty container gives null.
                if (m_UXView.ViewContainerRegion.Views.Count > 0) {
                    return m_UXView.ViewContainerRegion.Views[0];
                }
                return null;
            }
        }

        [Browsable(false)]
        public override string AnchorImage {
            get {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/OWL16x16.png";
            }
        }

        [Browsable(false)]
        public override string IdentityField {
            get {
                // Falls back to the type name when Name is null or empty.
                return string.IsNullOrEmpty(Name) ? "OWLComponent" : Name;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// The template depends on the login design-time mode, so the login state must be set
        /// before this constructor runs.
        /// </summary>
        public OWLComponent() : base(LoginManager.Instance.DTMode == DTModes.SAP_PARTNER_ONLY ? Resource.OWLComponent_PartnerTemplate : Resource.OWLComponent_Template) { }
        public OWLComponent(string component) : base(component) { }
        public OWLComponent(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, String versionNumber) : base(component, fp, isDisplayOnly, isLatestVersion, versionNumber) { }


        #endregion
        
        #region Static Methods
        /// <summary>
        /// Method to create a Instance of OWLComponent and return in back to the caller.
        /// </summary>
        public static OWLComponent CreateInstance(UXComponent owlComponent, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string version) {
            OWLComponent componentClone = null;
            if (owlComponent != null) {
                componentClone = new OWLComponent(owlComponent, fp, isDisplayOnly, isLatestVersion, version);
            }
            return componentClone;
        }
        #endregion

        #region IModelObject Members
        public override ModelEntity GetOberonModel() {
            // The base result is discarded; the call runs for its side effects and the local
            // UXComponent is returned.
            base.GetOberonModel();
            // UI Type is defaulted to OverviewPage.
            if (UXComponent.componentType != UXComponentType.OverviewPage) {
                UXComponent.componentType = UXComponentType.OverviewPage;
            }
            return UXComponent;
        }

        public override void UndoLastOperation(UndoRedoObject modelToUndo) {
            // Only property changes are replayed; other actions are ignored because deletion is
            // not supported.
            if (modelToUndo != null && modelToUndo.ActionPerformed == ActionType.Change) {
                OWLComponent fsc = modelToUndo.ContextValue as OWLComponent;
                if (modelToUndo.ContextProperty != null) {
                    // Looked up by name on the runtime type; an unknown name is skipped.
                    System.Reflection.PropertyInfo prop = modelToUndo.ContextValue.GetType().GetProperty(modelToUndo.ContextProperty);
                    if (prop != null) {
                        // A context object that is not an OWLComponent makes the cast null and
                        // SetValue throw.
                        prop.SetValue(fsc, modelToUndo.OldValue, null);
                    }
                }
            }
            //Logic for undoing delete not required since deleting OWLComponent is not supported.
        }
        public override void RedoLastOperation(UndoRedoObject modelToRedo) {
            if (modelToRedo != null && modelToRedo.ActionPerformed == ActionType.Change) {
                OWLComponent fsc = modelToRedo.ContextValue as OWLComponent;
                if (modelToRedo.ContextProperty != null) {
                    System.Reflection.PropertyInfo prop = modelToRedo.ContextValue.GetType().GetProperty(modelToRedo.ContextProperty);
                    if (prop != null) {
                        // Same as undo but applies NewValue.
                        prop.SetValue(fsc, modelToRedo.NewValue, null);
                    }
                }
            }
            //Logic for RedoDelete not required since deleting OWLComponent is not supported.
        }

        public override IModelObject Clone(CloningMode cloningMode) {
            OWLComponent componentClone = null;
            try {
                FloorplanInfo floorPlanInfo = null;
                // Going through GetOberonModel means the clone always gets the OverviewPage
                // component type.
                UXComponent origModel = GetOberonModel() as UXComponent;
                UXComponent clonedModel = Utilities.GetClonedObject(origModel, cloningMode) as UXComponent;

                //Constructing Model Componennt Class
                componentClone = new OWLComponent(clonedModel, floorPlanInfo, false, this.m_IsLatestVersion, this.m_Version);
                componentClone.m_UniqueId = m_UniqueId;
                componentClone.m_RepositoryPath = m_RepositoryPath;
                // The attribute collection is shared with the source, not copied.
                componentClone.m_Attributes = this.m_Attributes;
                componentClone.Changeability = this.Changeability;
                // This call runs on the clone instance.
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
                // Lock-free add: retry until the compare-exchange sees the same delegate that was
                // combined.
                do {
                    originalMemoryValue = localHandler;
                    CustomPropertyChangedEventHandler combinedValue = (CustomPropertyChangedEventHandler)Delegate.Combine(originalMemoryValue, value);
                    localHandler = System.Threading.Interlocked.CompareExchange(ref _propertyChangedHandler, combinedValue, originalMemoryValue);
                } while (localHandler != originalMemoryValue);
            }

            remove {
                CustomPropertyChangedEventHandler localHandler = _propertyChangedHandler;
                CustomPropertyChangedEventHandler originalMemoryValue;
                // Lock-free remove; an unknown handler leaves the list unchanged.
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
        public override void RaisePropertyChanged(string propertyName, object oldValue, object newValue) {
            //  Need to Set The Dirty Flag and Display the Asteriks. Hence made calls to MakeDirty();
            if (MakeDirty() && _propertyChangedHandler != null) {
                PropertyChangedEventArgument eventArgs = new PropertyChangedEventArgument(propertyName, oldValue, newValue);
                _propertyChangedHandler(this, eventArgs);
            }
        }

        #endregion

    }
}
