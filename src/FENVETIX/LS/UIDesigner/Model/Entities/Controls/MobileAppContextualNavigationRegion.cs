namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// This class wraps ContextualNavigationRegionType
    /// </summary>
    public class MobileAppContextualNavigationRegion : ContextualNavigation
    {
        /// <summary>
        /// Gets ContextualNavigationRegionType
        /// </summary>
        private ContextualNavigationRegionType ContextualNavigationRegionType
        {
            get
            {
                return this.m_ModelEntity as ContextualNavigationRegionType;
            }
        }

        /// <summary>
        /// Initializes a new instance of the MobileAppContextualNavigationRegion class by calling
        /// the base class constructor with two parameters
        /// </summary>
        /// <param name="parent">Parent model object</param>
        public MobileAppContextualNavigationRegion(IModelObject parent)
            : base(parent)
        {
            // New mobile regions always start with a ComponentToolbar instead of a plain Toolbar.
            this.m_Functionbar = new ComponentToolbar(this);
        }

        /// <summary>
        /// Initializes a new instance of the MobileAppContextualNavigationRegion class by calling
        /// the base class constructor with two parameters, and initialize
        /// the MobileAppContextualNavigationRegion's member with the data in cnr.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="cnr">wrapped context navigation region</param>
        protected MobileAppContextualNavigationRegion(IModelObject parent, ContextualNavigationRegionType cnr)
            : base(parent, cnr)
        {
            // This replaces the Toolbar built by the base constructor with a ComponentToolbar
            // wrapper over the same stored function bar.
            this.m_Functionbar = ComponentToolbar.CreateInstance(this, this.ContextualNavigationRegionType.FunctionBar);
        }

        /// <summary>
        /// Create MobileAppContextualNavigationRegion instance.
        /// </summary>
        /// <param name="parent">Parent model object</param>
        /// <param name="oberonCNR">Wrapped model.</param>
        /// <returns>MobileAppContextualNavigationRegion</returns>
        public static MobileAppContextualNavigationRegion CreateInstance(IModelObject parent, ContextualNavigationRegionType oberonCNR)
        {
            MobileAppContextualNavigationRegion cnr = null;
            if (oberonCNR != null)
            {
                cnr = new MobileAppContextualNavigationRegion(parent, oberonCNR);
            }

            return cnr;
        }

        /// <summary>
        /// Provides the Oberon UI Model of this object.
        /// </summary>
        /// <returns>The oberon model.</returns>
        public override ModelEntity GetOberonModel()
        {
            // This matches the base conversion; a null function bar clears the stored one.
            if (this.m_Functionbar != null)
            {
                this.ContextualNavigationRegionType.FunctionBar = this.m_Functionbar.GetOberonModel() as ToolbarType;
            }
            else
            {
                this.ContextualNavigationRegionType.FunctionBar = null;
            }

            return this.ContextualNavigationRegionType;
        }
    }
}
