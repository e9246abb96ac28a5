using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using ExceptionManager = FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    #region ObjectValueSelectorComponent
    /// <summary>
    /// Represents a ObjectValueSelector floorplan
    /// </summary>
    public class OVSComponent : BaseComponent, IFloorplan
    {
        /// <summary>
        /// Constant value for EnableContextBasedOVS property
        /// </summary>

        private static readonly string EnableContextBasedOVSProperty = "EnableContextBasedOVS";

        #region Public Properties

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
                return FloorplanType.OVSComponent;
            }
        }
        #endregion

        #region Appearance Properties

        /// <summary>
        /// Gets or sets the height of the UI.
        /// </summary>
        /// <value>
        /// The height of the UI.
        /// </value>
        [Category("Appearance"), 
        Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(UITypeEditor)), 
        DisplayName(@"Window Height")]
        public string WindowHeight
        {
            get
            {
                // Reads and writes go to the view's preferred size, so the window size is saved
                // with the component's view.
                return UXComponent.UXView.preferredHeight;
            }
            set
            {
                // Values failing length-and-unit validation are silently dropped: the old value
                // stays and no change event is raised.
                if (Utilities.ValidateLengthAndUnit(value))
                {
                    m_OldValue = UXComponent.UXView.preferredHeight;
                    UXComponent.UXView.preferredHeight = value;
                    RaisePropertyChanged("WindowHeight", m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Gets or sets the width of the UI.
        /// </summary>
        /// <value>
        /// The width of the UI.
        /// </value>
        [Category("Appearance"), 
        Editor(typeof(UIFieldWidthPropertyTypeEditor), typeof(UITypeEditor)), 
        DisplayName(@"Window Width")]
        public string WindowWidth
        {
            get
            {
                return UXComponent.UXView.preferredWidth;
            }
            set
            {
                if (Utilities.ValidateLengthAndUnit(value))
                {
                    m_OldValue = UXComponent.UXView.preferredWidth;
                    UXComponent.UXView.preferredWidth = value;
                    RaisePropertyChanged("WindowWidth", m_OldValue, value);
                }
            }
        }
        #endregion

        #region Behaviour Properties

        /// <summary>
        /// Gets or sets the EnableContextBasedOVS.
        /// </summary>
        /// <value>The EnableContextBasedOVS.</value>
        [Category("Behaviour"),
                Description("If set to true framework will handle setting of the context parameters and also take care of personalization. In case false framework don't do any additional handling it needs to be done by Application. Default value is false for compatibility reasons and will have to be turned on"), 
                BrowsableProperty("IsStandardC4C", false), 
                DisplayName(@"Enable Context based OVS")]
        public bool EnableContextBasedOVS
        {
            get
            {
                return this.UXComponent.enableContextBasedOvs;
            }
            set
            {
                m_OldValue = this.UXComponent.enableContextBasedOvs;
                this.UXComponent.enableContextBasedOvs = value;
                // Passes the stored value as the new value, which equals the assigned value for a
                // bool.
                RaisePropertyChanged(EnableContextBasedOVSProperty, this.m_OldValue, this.UXComponent.enableContextBasedOvs);
            }
        }

        #endregion

        #region ChildControls

        /// <summary>
        /// Gets the Identification Region.
        /// </summary>
        /// <value>The identification region.</value>
        [OutlineProperty(@"IdentificationRegion")]
        [Browsable(false)]
        public IdentificationRegion IdentificationRegion
        {
            get
            {
                return m_UXView.IdentificationRegion;
            }
        }

        /// <summary>
        /// Gets the ContextualNavigation Region
        /// </summary>
        /// <value>The contextualNavigation region.</value>
        [OutlineProperty(@"ContextualNavigationRegion")]
        [Browsable(false)]
        public ContextualNavigation ContextualNavigationRegion
        {
            get
            {
                return m_UXView.ContextualNavigationRegion;
            }
        }

        /// <summary>
        /// Gets the default view.
        /// </summary>
        [OutlineProperty(@"View")]
        [Browsable(false)]
        public View View
        {
            get
            {
                // Only the first view is exposed; null when there are none.
                if (m_UXView.ViewContainerRegion.Views.Count > 0)
                {
                    return m_UXView.ViewContainerRegion.Views[0];
                }
                return null;
            }
        }

        #endregion

        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="OVSComponent"/> class.
        /// </summary>
        public OVSComponent()
            : base((LoginManager.Instance.DTMode == DTModes.Partner) ? Resource.ObjectValueSelectorForPartner : Resource.ObjectValueSelector)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OVSComponent"/> class.
        /// </summary>
        public OVSComponent(string component)
            : base(component)
        {
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="OVSComponent"/> class 
        /// from being created.
        /// </summary>
        /// <param name="component">The component.</param>
        /// <param name="fp">The fp.</param>
        /// <param name="isDisplayOnly">if set to <c>true</c> [is display only].</param>
        protected OVSComponent(UXComponent component, FloorplanInfo fp, bool isDisplayOnly,bool isLatestVersion,string versionNumber)
            : base(component, fp, isDisplayOnly, isLatestVersion, versionNumber)
        {
        }

        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="component">The fp component.</param>
        /// <param name="fp">The fp.</param>
        /// <param name="isDisplayOnly">if set to <c>true</c> [is display only].</param>
        /// <param name="isLatestVersion">if set to <c>true</c> [is latest version].</param>
        /// <param name="version">The version.</param>
        /// <returns>Return the instance of the <see cref="OVSComponent"/>.</returns>
        public static OVSComponent CreateInstance(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            OVSComponent ovsFP = null;
            // A null component returns null instead of throwing.
            if (component != null)
            {
                ovsFP = new OVSComponent(component, fp, isDisplayOnly, isLatestVersion, version);
            }
            return ovsFP;
        }

        #endregion

        /// <summary>
        /// Gets the Anchor Image for the FP
        /// </summary>
        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/OVS16x16.png";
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
                if (!string.IsNullOrEmpty(this.Name))
                {
                    return this.Name;
                }
                return "OVSComponent";
            }
        }

        /// <summary>
        /// Gets the Oberon model.
        /// </summary>
        /// <returns>This method overrides the method for getting the ports and context nodes.</returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // Forces the OVS component type so the saved model matches this class.
            if (UXComponent.componentType != UXComponentType.ovs)
            {
                UXComponent.componentType = UXComponentType.ovs;
            }
            return UXComponent;
        }

        /// <summary>
        /// Returns a new object that is a copy of this instance.
        /// </summary>
        /// <param name="cloningMode">The cloning mode.</param>
        /// <returns>A new object that is a copy of this instance.</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            OVSComponent newFloorplan = null;
            try
            {
                // GetOberonModel runs first so the type is fixed before cloning.
                UXComponent componentObject = this.GetOberonModel() as UXComponent;
                UXComponent componentClone = Utilities.GetClonedObject(componentObject, cloningMode) as UXComponent;
                newFloorplan = new OVSComponent(componentClone, null, false, this.m_IsLatestVersion, this.m_Version);
                newFloorplan.m_UniqueId = this.m_UniqueId;
                newFloorplan.m_RepositoryPath = this.m_RepositoryPath;
                // Attributes are shared by reference, not copied.
                newFloorplan.m_Attributes = this.m_Attributes;
                newFloorplan.Changeability = this.Changeability;
                // This updates the new clone, not this instance.
                newFloorplan.UpdatePropertiesFromFPInfoAttributes();
            }
            catch (Exception exception)
            {
                // Errors are reported through the exception manager; callers get null.
                var modelLayerException = new ModelLayerException(exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return newFloorplan;
        }
    }
    #endregion
}
