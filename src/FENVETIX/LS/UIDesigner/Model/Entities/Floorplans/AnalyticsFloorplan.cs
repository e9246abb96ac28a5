using System;
using System.Linq;
using System.Reflection;
using System.ComponentModel;

using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.UIEditors;


namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{   
    /// <summary>
    /// Represents an AANA floorplan.
    /// </summary>
    [OutlineProperty("AnalyticsFloorplan")]
    public class AnalyticsFloorplan : BaseComponent, IFloorplan
    {
        /// <summary>
        /// Initializes an instance of AnalyticsFloorplan class.
        /// </summary>
        public AnalyticsFloorplan()
            : base(Resource.ModalDialog)
        {
        
        }

        /// <summary>
        /// Represents the internal constructor which initializes the AnalyticsFloorplan instance using the respective parameters
        /// </summary>
        /// <param name="uxComponent">Model object of the AnalyticsFloorplan</param>
        /// <param name="fp">Floorplan configuration object</param>
        /// <param name="isDisplayOnly">Option to identify whether the component is to be created for display or not</param>
        /// <param name="isLatestVersion">Option to determine whether the component instance belongs to the latest version.</param>
        /// <param name="versionNumber">Version instance</param>
        protected AnalyticsFloorplan(UXComponent UXComponent, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(UXComponent, fp, isDisplayOnly, isLatestVersion, versionNumber)
        { 
        }

        /// <summary>
        /// Factory method to instantiate the AnalyticsFloorplan Model Entity.
        /// This factory will accept the oberon model along with parameters which identify the context and initializes the AnalyticsFloorplan model instance.
        /// </summary>
        /// <param name="anaComponent">Model object of the Analytics floorplan</param>
        /// <param name="fp">Floorplan configuration object</param>
        /// <param name="isDisplayOnly">Option to identify whether the component is to be created for display or not</param>
        /// <param name="isLatestVersion">Option to determine whether the component instance belongs to the latest version.</param>
        /// <param name="version">Version instance</param>
        /// <returns>Instance of AnalyticsFloorplan</returns>
        public static AnalyticsFloorplan CreateInstance(UXComponent anaComponent, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            // Stays null when no component is passed, so callers must check the result for null
            // rather than expect an exception.
            AnalyticsFloorplan anaFloorplan = null;
            if (null != anaComponent)
            {
                anaFloorplan = new AnalyticsFloorplan(anaComponent, fp, isDisplayOnly, isLatestVersion, version);
            }

            return anaFloorplan;
        }

        /// <summary>
        /// Get the icon for this floorplan
        /// </summary>
        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/BONode_16x16.png";
            }
        }

        /// <summary>
        /// Identifier property of the Floorplan component.
        /// </summary>
        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                if (!string.IsNullOrEmpty(this.Name))
                {
                    return this.Name;
                }
                return "AnalyticsFloorplan";
            }
        }

        /// <summary>
        /// Returns the model instance of this model entity
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // The base result is discarded; the method always returns this.UXComponent, which is
            // null when no component was attached.
            ModelEntity oberonModel = base.GetOberonModel();

            // ensure that the back navigation can be defined for an ana floorplan
            if (this.UXComponent != null && 
                this.UXComponent.AuthorizationClassificationCode != AuthorizationClassificationCodeType.OBJECT_STANDARD && 
                this.UXComponent.AuthorizationClassificationCode != AuthorizationClassificationCodeType.OBJECT_STANDARD_CUSTOMER)
            {
                // This write happens on every call, including calls made only to clone or read
                // anchors, so reading the model can mutate it.
                this.UXComponent.AuthorizationClassificationCode = AuthorizationClassificationCodeType.OBJECT_STANDARD;
            }

            return this.UXComponent;
        }

        /// <summary>
        /// Undo the operation in context.
        /// </summary>
        /// <param name="modelToUndo">Context object.</param>
        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            // Only Change actions are replayed; add, remove and other action types are ignored
            // here.
            if (modelToUndo != null && modelToUndo.ActionPerformed == ActionType.Change)
            {
                // The cast yields null when the context is not an AnalyticsFloorplan; SetValue
                // would then target null and fail for an instance property.
                AnalyticsFloorplan undoModelObject = modelToUndo.ContextValue as AnalyticsFloorplan;
                if (modelToUndo.ContextProperty != null)
                {
                    // The property is looked up by name on the runtime type of the context value,
                    // so a renamed property silently turns undo into a no-op.
                    PropertyInfo undoProp = modelToUndo.ContextValue.GetType().GetProperty(modelToUndo.ContextProperty);

                    if (undoProp != null)
                    {
                        // The old value is written back through the public setter, so WindowHeight
                        // and WindowWidth re-run their validation and raise another change
                        // notification.
                        undoProp.SetValue(undoModelObject, modelToUndo.OldValue, null);
                    }
                }
            }
        }

        /// <summary>
        /// Redo the operation in context.
        /// </summary>
        /// <param name="modelToRedo">Context object.</param>
        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            // Mirrors undo: only Change actions are replayed, using NewValue instead of OldValue.
            if (modelToRedo != null && modelToRedo.ActionPerformed == ActionType.Change)
            {
                AnalyticsFloorplan redoModelObject = modelToRedo.ContextValue as AnalyticsFloorplan;
                if (modelToRedo.ContextProperty != null)
                {
                    // A name that matches no property leaves redo silently without effect.
                    PropertyInfo redoProp = modelToRedo.ContextValue.GetType().GetProperty(modelToRedo.ContextProperty);

                    if (redoProp != null)
                    {
                        redoProp.SetValue(redoModelObject, modelToRedo.NewValue, null);
                    }
                }
            }
        }

        
        /// <summary>
        /// Clones the analytics dialog. This method is called when an analytics dialog component is copied in diagram.
        /// </summary>
        /// <param name="cloningMode">Indicates the type of cloning. Shallow, Deep or Complete.</param>
        /// <returns>Clone of the analytics dialog</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // Stays null if any step throws, because the exception is handled and swallowed, so
            // callers receive null rather than an error.
            AnalyticsFloorplan analyticsFloorplan = null;
            try
            {
                //Clone the UX Component
                UXComponent component = this.GetOberonModel() as UXComponent;
                // The depth of the copy depends on cloningMode; Shallow may leave the clone
                // sharing child objects with this component.
                UXComponent clonedComponent = Utilities.GetClonedObject(component, cloningMode) as UXComponent;

                //create cloned instance
                analyticsFloorplan = new AnalyticsFloorplan(clonedComponent, null, false, this.m_IsLatestVersion, this.m_Version);
                // The clone keeps the same unique id and repository path, so both objects identify
                // the same repository item until the caller changes them.
                analyticsFloorplan.m_UniqueId = this.m_UniqueId;
                analyticsFloorplan.m_RepositoryPath = this.m_RepositoryPath;
                // The attributes reference is assigned, not copied, so the clone and the source
                // share the same attribute object.
                analyticsFloorplan.m_Attributes = this.m_Attributes;
                analyticsFloorplan.Changeability = this.Changeability;

                //Update the General and Data settings properties of the cloned ux component from the fp model object.
                analyticsFloorplan.UpdatePropertiesFromFPInfoAttributes();
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }

            return analyticsFloorplan;
        }

        /// <summary>
        /// Returns a property name of Window Height.
        /// </summary>
        public static readonly string WINDOWHEIGHT = "WindowHeight";

        /// <summary>
        /// Gets or sets the preferred height of the window.
        /// </summary>
        [Category("Data"), DisplayName("Window Height"), Browsable(true), ReadOnly(false)]
        [Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string WindowHeight
        {
            get
            {
                // Throws if UXComponent or its UXView is null; the getter assumes both are
                // present.
                return this.UXComponent.UXView.preferredHeight;
            }
            set
            {
                // Values that fail length-and-unit validation are dropped silently, with no change
                // and no notification.
                if (Utilities.ValidateLengthAndUnit(value))
                {
                    // The previous value is saved before the write so that the change event, and
                    // undo, can restore it.
                    this.m_OldValue = this.UXComponent.UXView.preferredHeight;
                    this.UXComponent.UXView.preferredHeight = value;
                    this.RaisePropertyChanged(WINDOWHEIGHT, this.m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Returns a property name of Window Width.
        /// </summary>
        public static readonly string WINDOWWIDTH = "WindowWidth";

        /// <summary>
        /// Gets or sets the preferred width of the window.
        /// </summary>
        [Category("Data"), DisplayName("Window Width"), Browsable(true), ReadOnly(false)]
        [Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string WindowWidth
        {
            get
            {
                return this.UXComponent.UXView.preferredWidth;
            }
            set
            {
                // Same rule as WindowHeight: invalid values are ignored without notice.
                if (Utilities.ValidateLengthAndUnit(value))
                {
                    this.m_OldValue = this.UXComponent.UXView.preferredWidth;
                    this.UXComponent.UXView.preferredWidth = value;
                    this.RaisePropertyChanged(WINDOWWIDTH, this.m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Gets or sets flag, which indicates if floorplan should have message area or not.
        /// The default value is false
        /// </summary>
        [DisplayName("Has Message Area"), Browsable(true), Category("Data")]
        public bool HasMessageArea
        {
            get
            {
                return this.UXComponent.UXView.hasMessageArea;
            }
            set
            {
                // Unlike the size properties there is no validation, and the change is raised even
                // when the value is the same as before.
                this.m_OldValue = UXComponent.UXView.hasMessageArea;
                UXComponent.UXView.hasMessageArea = value;
                this.RaisePropertyChanged("HasMessageArea", this.m_OldValue, value);
            }
        }
        
        /// <summary>
        /// Gets the UX view of the floorplan.
        /// </summary>
        [Browsable(false)]
        [OutlineProperty("Content")]
        public View View
        {
            get
            {   
                // Only the first view of the container region is exposed; any further views are
                // not reachable through this property.
                if (this.m_UXView.ViewContainerRegion.Views.Count > 0)
                {
                    return this.m_UXView.ViewContainerRegion.Views[0];
                }
                else
                {
                    // Returns null for an empty region instead of throwing.
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the type of the component.
        /// </summary>
        [DisplayName("Component Type"), Category("Component Info"), ReadOnly(true)]
        public override FloorplanType Type
        {
            get { return FloorplanType.ANA_FLOORPLAN; }
        }
    }
}
