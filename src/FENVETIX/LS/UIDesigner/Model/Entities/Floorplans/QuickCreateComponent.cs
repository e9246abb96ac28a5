using System;
using System.ComponentModel;
using Connector = FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    /// <summary>
    /// Quick create screen. It has no extended identification handling and exposes only the thing
    /// header region.
    /// </summary>
    public class QuickCreateComponent : BaseComponent
    {
        #region Properties

        /// <summary>
        ///  Name of the floorplan as displayed at design time
        /// </summary>
        [ReadOnly(true)]
        [DisplayName("Component Type")]
        [Category("Component Info")]
        public override FENVETIX.LS.UI.Core.Model.FloorplanType Type
        {
            get
            {
                return FloorplanType.QuickCreateComponent;
            }
        }

        /// <summary>
        /// Returns the Header Region in the UI.
        /// </summary>
        [OutlineProperty("ThingHeader")]
        [Browsable(false)]
        public ThingHeaderRegion HeaderArea
        {
            get
            {
                return m_UXView.ThingHeaderRegion;
            }
        }

        #endregion Properties

        #region constructor

        /// <summary>
        /// Initializes a new instance of the QuickCreateComponent class.
        /// </summary>
        public QuickCreateComponent()
            : base(Resource.QuickCreate)
        {
        }

        /// <summary>
        /// Initializes a new instance of the QuickCreateComponent  class.
        /// </summary>
        /// <param name="component">UXComponent object as part of this floorplan.</param>
        protected QuickCreateComponent(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(component, fp, isDisplayOnly, isLatestVersion, versionNumber)
        {

        }

        /// <summary>
        /// Create instance of the Floorplan
        /// </summary>
        /// <param name="component"></param>
        /// <returns></returns>
        public static QuickCreateComponent CreateInstance(UXComponent component, FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            QuickCreateComponent uiComponent = null;
            
            // A null model yields null instead of a component.
            if (component != null)
            {
                uiComponent = new QuickCreateComponent(component, fp, isDisplayOnly, isLatestVersion, version);
            }
            return uiComponent;
        }

        #endregion constructor

        #region Public methods

        //Anchor Image
        [Browsable(false)]
        public override String AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/" + "QuickCreate16x16" + ".png";
            }
        }

        [Browsable(false)]
        public override String IdentityField
        {
            get
            {
                // If the name is null or empty, a fixed fallback is used so the component still
                // has a non-empty identity.
                if (string.IsNullOrEmpty(this.Name))
                {
                    return "QuickCreateComponent";
                }
                else
                {
                    return this.Name;
                }
            }
        }
        /// <summary>
        /// Clone the component.
        /// </summary>
        /// <param name="cloningMode">Cloning modes of the model.</param>
        /// <returns>Cloned Quick Create Component object.</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            try
            {
                UXComponent oldCW = this.GetOberonModel() as UXComponent;

                UXComponent uxComponent = FENVETIX.LS.UIDesigner.Model.Utilities.GetClonedObject(oldCW, cloningMode) as UXComponent;
                // The clone gets a null FloorplanInfo, is never display-only, and shares
                // m_Attributes with the source. The clone has its properties
                // refreshed afterwards.
                QuickCreateComponent QuickCreateComponent = new QuickCreateComponent(uxComponent, null, false, this.m_IsLatestVersion, this.m_Version);
                QuickCreateComponent.m_UniqueId = this.m_UniqueId;
                QuickCreateComponent.m_RepositoryPath = this.m_RepositoryPath;
                QuickCreateComponent.m_Attributes = this.m_Attributes;
                QuickCreateComponent.Changeability = Changeability;
                QuickCreateComponent.UpdatePropertiesFromFPInfoAttributes();
                return QuickCreateComponent;
            }
            catch (Exception ex)
            {
                // The failure is reported through the ExceptionManager, and Clone then returns
                // null instead of throwing.
                ModelLayerException overallError = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(overallError);
            }
            return null;
        }

        #endregion Public methods
    }
}
