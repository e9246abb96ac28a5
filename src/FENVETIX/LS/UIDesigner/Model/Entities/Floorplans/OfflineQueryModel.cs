namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    using System;
    using System.ComponentModel;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

    /// <summary>
    ///Component Type: Offline Query
    /// </summary>
    public class OfflineQueryModel : BaseComponent
    {
        #region Properties
        /// <summary>
        /// Property for ComponentType
        /// </summary>
        [Category("Component Info")]
        [DisplayName("Component Type")]
        [ReadOnly(true)]
        public override FloorplanType Type
        {
            get
            {
                return FloorplanType.OFFLINE_QUERY;
            }
         }

        #endregion

        #region Constructor

        /// <summary>
        /// Creates the instance of Offline Query.
        /// </summary>
        public OfflineQueryModel()
            : base(Resource.OfflineQueryModel)
        {
            
        }


        /// <summary>
        /// Constructor for Offline Query.
        /// </summary>
        /// <param name="component">UxComponent.</param>
        /// <param name="fp">Fpconfidetail.</param>
        /// <param name="isDisplayOnly">displayfloorpanel only if entry in products.</param>
        /// <param name="isLatestVersion">Islatestversion flag.</param>
        /// <param name="versionNumber">Version Number.</param>
        protected OfflineQueryModel(UXComponent component, Core.FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(component, fp, isDisplayOnly, isLatestVersion, versionNumber)
        {
        }
        #endregion

        #region Public Functions
        /// <summary>
        /// This static method is used to instantiate a new OfflineQuery Instance
        /// </summary>
        /// <param name="component">Object of UXComponent</param>
        /// <param name="fp">Object of FPConfDetail</param>
        /// <param name="isDisplayOnly">Bool variable, if set is true only list the loorpanel.</param>
        /// <param name="isLatestVersion">Islatestversion flag.</param>
        /// <param name="version">The version String</param>
        /// <returns> Object of Offline query</returns>
        public static OfflineQueryModel CreateInstance(UXComponent component, Core.FloorplanInfo fp, bool isDisplayOnly, bool isLatestVersion, String version)
        {
            OfflineQueryModel queryComponent = null;
            // A null component yields null, so callers must check the result.
            if (component != null)
            {
                queryComponent = new OfflineQueryModel(component, fp, isDisplayOnly, isLatestVersion, version);
            }

            return queryComponent;
        }
        #endregion

        #region methods

        /// <summary>
        /// This method is used to initialize the Floor Plan Model from Oberon's Model
        /// </summary>
        protected override void InitializeFromOberonModel()
        {
            // Kept as an override so GetOberonModel below stays paired with it, as the contract in
            // its summary requires.
            base.InitializeFromOberonModel();
       }

        /// <summary>
        /// This method is used to get the underlying Oberon's model
        /// The GetOberonModel function returns the underlying Oberon's model. This function must be overriden by the 
        /// FloorplanModel if the FloorplanModel overrides the InitializeFromOberonModel method.
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // Always returns this component's UXComponent after the base call has run.
            return this.UXComponent;
        }
        #endregion

        #region IFloorplan override properties
        /// <summary>
        /// Property for AnchorImage.
        /// </summary>
        [Browsable(false)]
        public override string AnchorImage
        {
            get { return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/OfflineQuery16x16.png"; }
        }
        #endregion

        #region IModelObject Members
        /// <summary>
        /// Gets the identity field of the current FloorPlanModel object
        /// This is required as while check in file the changes are needed to be done in the FPStatus.xml
        /// using the floorplan name as the key.
        /// The floorplan name is the value returned by the IdentityField property of the current Floorplan model
        /// </summary>
        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // A named query is keyed by its own name in FPStatus.xml; only unnamed ones fall
                // back to the shared constant.
                if (!string.IsNullOrEmpty(Name))
                {
                    return Name;
                }

                return "OfflineQueryModel";
            }
        }
        #endregion

        /// <summary>
        /// This function returns the clone of the same model object.
        /// </summary>
        /// <param name="cloningMode">Clone mode satisfying copy - paste and SSF Name specification.</param>
        /// <returns>The cloned model object.</returns>
        public override IModelObject Clone(Core.CloningMode cloningMode)
        {
            OfflineQueryModel offlineQueryModelViewCloned = null;

            try
            {
                // The underlying model is cloned so the copy does not share model state with the
                // source.
                var oberonEntity = GetOberonModel() as UXComponent;
                var clonedEntity = Utilities.GetClonedObject(
                 oberonEntity,
                  cloningMode) as UXComponent;
                offlineQueryModelViewCloned = new OfflineQueryModel(clonedEntity, null, false, m_IsLatestVersion, m_Version);
                // Identity and repository data are copied so the clone maps to the same repository
                // entry; attributes are shared by reference.
                offlineQueryModelViewCloned.m_UniqueId = m_UniqueId;
                offlineQueryModelViewCloned.m_RepositoryPath = m_RepositoryPath;
                offlineQueryModelViewCloned.m_Attributes = m_Attributes;
                offlineQueryModelViewCloned.Changeability = Changeability;
                // This refreshes the clone, not the source object.
                offlineQueryModelViewCloned.UpdatePropertiesFromFPInfoAttributes();
                return offlineQueryModelViewCloned;
            }
            catch (Exception ex)
            {
                var splMsg = new ModelLayerException(ex);
                // Failures are passed to the exception manager rather than thrown, so the method
                // then returns null or a partly set up clone.
                FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(splMsg);
            }

            return offlineQueryModelViewCloned;
        }
    }
}
