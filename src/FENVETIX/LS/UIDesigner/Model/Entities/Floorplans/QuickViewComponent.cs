/*
 * Wraps a UXComponent as a quick-view floorplan in the designer model, exposing its header region
 * and follow-feeds flag to the property grid and the outline. Instances come from the
 * parameterless constructor or from CreateInstance, which wraps an existing component and yields
 * null when none is given. Clone takes the model from GetOberonModel, clones it and wraps the copy
 * in a new instance. It then carries identity, repository path, attributes and changeability
 * across before refreshing properties from the attributes.
 */
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    public class QuickViewComponent : BaseComponent
    {
        #region properties
      
        [DisplayName("Component Type")]
        [Category("Component Info")]
        [ReadOnly(true)]
        public override FloorplanType Type
        {
            get
            {
                return FloorplanType.QuickView;
            }
        }

        [OutlineProperty("ThingHeader")]
        [Browsable(false)]
        public ThingHeaderRegion HeaderArea
        {
            get
            {
                // The explicit cast throws if the view's header region is of another type, and a
                // null region comes back as null.
                return (ThingHeaderRegion)m_UXView.ThingHeaderRegion;
            }
           
        }

        [Category("Configuration")]
        [Description("Controlling property for Follow up icon in Header region toolbar. If set to true Follow up icon will appear in the Header region")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [DisplayName("Follow Feeds Enabled")]
        public ObjectDependentProperty FollowFeedsEnabled
        {
            get
            {
                // With no view loaded, the getter yields null and the setter drops the value, so
                // the property grid sees an empty entry rather than an exception.
                if (UXView == null)
                    return null;
                else
                    return UXView.FollowFeedsEnabled;

            }
            set
            {
                if (UXView != null)
                    UXView.FollowFeedsEnabled = value;
            }
        }

        #endregion


        #region Constructors

        public QuickViewComponent()
            : base(Resource.QuickView)
        {
        }

        protected QuickViewComponent(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string versionNumber) :
            base(component, fp, isDisplayOnly, isLatestVersion, versionNumber)
        {
        }

        public static QuickViewComponent CreateInstance(UXComponent component,
                                                    FloorplanInfo fp,
                                                    bool isDisplayOnly,
                                                    bool isLatestVersion,
                                                    string version)
        {
            QuickViewComponent instance = null;
            if (component != null)
            {
                // Only a non-null component is wrapped, and callers must handle the null result
                // for a null input.
                instance = new QuickViewComponent(component, fp, isDisplayOnly, isLatestVersion,version);
            }
            return instance;
        }

        #endregion


        #region IOrganizationObject Members

        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/QuickView16x16.png";
            }
        }

        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // Falls back to the fixed type label when Name is null or empty, so the outline
                // always gets a non-empty identity.
                if (!string.IsNullOrEmpty(Name))
                    return Name;
                return "QuickViewComponent";
            }

        }

        public override IModelObject Clone(CloningMode cloningMode)
        {
            QuickViewComponent cloneInstance = null;

            try
            {
                // The clone is built from whatever model GetOberonModel returns, so anything that
                // method writes into the component is part of the copy.
                UXComponent oberonModel = this.GetOberonModel() as UXComponent;
                UXComponent clonedUXComponent = Utilities.GetClonedObject(oberonModel, cloningMode) as UXComponent;
                // The clone gets no FloorplanInfo and is never display-only, whatever the
                // original's settings, while both version values are taken from this instance.
                cloneInstance = new QuickViewComponent(clonedUXComponent, null, false, m_IsLatestVersion, m_Version);
                cloneInstance.m_UniqueId = this.m_UniqueId;
                cloneInstance.m_RepositoryPath = this.m_RepositoryPath;
                //FloorplanEvents And Attribute Cloning
                cloneInstance.m_Attributes = this.m_Attributes;
                cloneInstance.Changeability = this.Changeability;
                // This runs on the clone, after its attributes are set.
                cloneInstance.UpdatePropertiesFromFPInfoAttributes();
            }
            catch (System.Exception ex)
            {
                // Any failure is wrapped and reported instead of thrown. The method then returns
                // cloneInstance as it stood: null if construction had not happened yet, otherwise
                // a clone copied only up to the failing step.
                ModelLayerException ex1 =
                                        new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(ex1);

            }
            return cloneInstance;
        }

        #endregion
    }
}
