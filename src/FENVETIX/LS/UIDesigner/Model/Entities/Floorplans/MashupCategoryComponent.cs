namespace FENVETIX.LS.UIDesigner.Model.Entities.Floorplans
{
    using System.ComponentModel;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
    using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

    /// <summary>
    ///Component Type: Mashup Category
    /// </summary>
    public class MashupCategoryComponent:BaseComponent
    {

        #region Properties

     
        /// <summary>
        /// Property for ComponentType
        /// </summary>
        [DisplayName("Component Type")]
        [Category("Component Info")]
        [Browsable(false)]
        public override FloorplanType Type
        {
            get
            {
                // Fixed type; a mashup category is always reported as Mashup_Category whatever its
                // content.
                return FloorplanType.Mashup_Category;
            }
        }


        #region Model Object properties

        /// <summary>
        /// Set Value in Name field
        /// </summary>
        public override string Name
        {
            get
            {
                return base.Name;
            }
            set
            {
                // The base setter runs first so the mirrored value is the one the base actually
                // stored, not the raw input.
                base.Name = value;
                // The category name is mirrored into the first registered mashup category so the
                // registry and the component stay in step; this assumes the registry already holds
                // at least one category, otherwise the index throws.
                this.ImplementationController.UXControllerTypeImplementation.MashupModel.MashupRegistry.MashupCategories.MashupCategory[0].name = base.Name;
            }
        }

        #endregion


        #endregion

        #region Constructor

        /// <summary>
        /// Creates the instance of Mashup_Category.
        /// </summary>
        public MashupCategoryComponent()
            : base(Resource.MashupCategory)
        {
            
        }

        /// <summary>
        /// Constructor for Mashup_Category.
        /// </summary>
        /// <param name="uxComponent">UXComponent.</param>
        /// <param name="fpConfDetail">FpConfDetail.</param>
        /// <param name="isDisplayOnly">displayfloorpanel only if entry in products.</param>
        /// <param name="isLatestVersion">IsLatestVersion flag.</param>
        /// <param name="versionNumber">VersionNumber.</param>
        protected MashupCategoryComponent(UXComponent uxComponent, Core.FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string versionNumber)
            : base(uxComponent, fpConfDetail, isDisplayOnly, isLatestVersion, versionNumber)
        {
        }

        #endregion

        #region Public Functions


        /// <summary>
        /// This static method is used to instantiate a new MashupCategoryComponent Instance
        /// </summary>
        /// <param name="uxComponent">Object of UXComponent.</param>
        /// <param name="fpConfDetail">Object of FloorplanInfo.</param>
        /// <param name="isDisplayOnly">Bool variable, if set is true only list the loorpanel.</param>
        /// <param name="isLatestVersion">IsLatestVersion flag.</param>
        /// <param name="version">The version String.</param>
        /// <returns>An instance of MashupCategoryComponent.</returns>
        public static MashupCategoryComponent CreateInstance(UXComponent uxComponent, Core.FloorplanInfo fpConfDetail, bool isDisplayOnly, bool isLatestVersion, string version)
        {
            MashupCategoryComponent component = null;
            // A null component yields null rather than an empty model, so callers must check the
            // result.
            if (uxComponent != null)
            {
                component = new MashupCategoryComponent(uxComponent, fpConfDetail, isDisplayOnly, isLatestVersion, version);
            }

            return component;
        }
        #endregion

        #region IFloorplan override properties
        /// <summary>
        /// Property for AnchorImage.
        /// </summary>
        [Browsable(false)]
        public override string AnchorImage
        {
            // The icon resource is addressed by pack URI into the skins assembly; the file name is
            // case-sensitive to that resource.
            get { return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/MashUp16x16.png"; }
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
            // Constant key used for this component in FPStatus.xml at check-in, so every mashup
            // category shares the same key.
            get { return "MashUpCategory"; }
        }
        #endregion
    }
}
