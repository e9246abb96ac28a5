namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    using System.ComponentModel;
    using System.Drawing.Design;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;

    /// <summary>
    /// This class wraps ContextualNavigationRegionType
    /// </summary>
    public class ContextualNavigation : ModelObject
    {
        /// <summary>
        /// const for functionBar name
        /// </summary>
        public static readonly string FunctionBarProperty = "Functionbar";

        /// <summary>
        /// functionBar object
        /// </summary>
        protected Toolbar m_Functionbar;

        /// <summary>
        /// Gets ContextualNavigationRegionType
        /// </summary>
        private ContextualNavigationRegionType ContextualNavigationRegionType
        {
            get
            {
                // Null when the wrapped entity is not a ContextualNavigationRegionType.
                return this.m_ModelEntity as ContextualNavigationRegionType;
            }
        }

        /// <summary>
        /// Gets or sets the function bar.
        /// </summary>
        [Description("Toolbar in ContextualNavigation Panel")]
        [Browsable(true)]
        [DisplayName("Toolbar")]
        [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        [OutlineProperty("Toolbar")]
        public virtual Toolbar Functionbar
        {
            get
            {
                return this.m_Functionbar;
            }

            set
            {
                this.m_OldValue = this.m_Functionbar;
                this.m_Functionbar = value;
                this.RaisePropertyChanged(ContextualNavigation.FunctionBarProperty, this.m_OldValue, this.m_Functionbar);
            }
        }

        /// <summary>
        /// Gets typename of the control
        /// </summary>
        [Browsable(false)]
        public override string TypeName
        {
            get
            {
                return "ContextualNavigationRegion";
            }
        }

        /// <summary>
        /// Initializes a new instance of the ContextualNavigation class by calling
        /// the base class constructor with two parameters
        /// </summary>
        /// <param name="parent">Parent model object</param>
        public ContextualNavigation(IModelObject parent)
            : base(parent, typeof(ContextualNavigationRegionType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the ContextualNavigation class by calling
        /// the base class constructor with two parameters, and initialize
        /// the ContextualNavigation's member with the data in cnr.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="cnr">wrapped context navigation region</param>
        protected ContextualNavigation(IModelObject parent, ContextualNavigationRegionType cnr)
            : base(parent, cnr)
        {
            // The function bar is wrapped only when present, so Functionbar can be null after
            // loading.
            if (this.ContextualNavigationRegionType.FunctionBar != null)
            {
                this.m_Functionbar = Toolbar.CreateInstance(this, this.ContextualNavigationRegionType.FunctionBar);
            }
        }

        /// <summary>
        /// Create ContextualNavigation instance.
        /// </summary>
        /// <param name="parent">Parent model object</param>
        /// <param name="oberonCNRModel">Wrapped model.</param>
        /// <returns>ContextualNavigation</returns>
        public static ContextualNavigation CreateInstance(IModelObject parent, ContextualNavigationRegionType oberonCNRModel)
        {
            ContextualNavigation cnr = null;
            if (oberonCNRModel != null)
            {
                cnr = new ContextualNavigation(parent, oberonCNRModel);
            }

            return cnr;
        }

        /// <summary>
        /// Provides the Oberon UI Model of this object.
        /// </summary>
        /// <returns>The oberon model.</returns>
        public override ModelEntity GetOberonModel()
        {
            // A null function bar clears the stored FunctionBar.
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

        /// <summary>
        /// Gets outline header.
        /// </summary>
        /// <returns>outline header</returns>
        public override string GetOutlineHeader()
        {
            return this.TypeName + " : ContextNavigationPanel";
        }
    }
}
