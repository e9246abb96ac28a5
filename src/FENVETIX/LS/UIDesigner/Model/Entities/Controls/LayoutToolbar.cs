namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    using System.ComponentModel;
    using System.Drawing.Design;

    using FENVETIX.LS.UI.Core.Model;

    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;

    /// <summary>
    /// This class wraps LayoutToolbarType
    /// </summary>
    public class LayoutToolbar : LayoutElement
    {
        /// <summary>
        /// Name of property Toolbar
        /// </summary>
        public static readonly string ToolbarProperty = "Toolbar";

        /// <summary>
        /// toolbar
        /// </summary>
        private LayoutElementToolbar m_Toolbar;

        /// <summary>
        /// Gets or sets Toolbar
        /// </summary>
        [DisplayName("Toolbar")]
        [Category("Toolbar")]
        [Description("Toolbar Configuration")]
        [Editor(typeof(UIToolbarTypeEditor), typeof(UITypeEditor))]
        [OutlineProperty("Toolbar")]
        public LayoutElementToolbar Toolbar
        {
            get
            {
                return this.m_Toolbar;
            }

            set
            {
                // Old and new values are passed to the change event so the property change can be
                // undone.
                this.m_OldValue = this.m_Toolbar;
                this.m_Toolbar = value;
                this.RaisePropertyChanged(LayoutToolbar.ToolbarProperty, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the LayoutToolbar class with default value.
        /// </summary>
        /// <param name="parent">Parent model object.</param>
        public LayoutToolbar(IModelObject parent)
            : base(parent, typeof(LayoutToolbarType))
        {
            try
            {
                // A new toolbar created in the designer gets an empty LayoutElementToolbar;
                // failures are reported and leave Toolbar null.
                this.m_Toolbar = new LayoutElementToolbar(this);
            }
            catch (System.Exception e)
            {
                ModelLayerException modelLayerException = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        /// <summary>
        /// Initializes a new instance of the LayoutToolbar class.
        /// Initializes a new instance of the LayoutToolbar class by calling
        /// the base class constructor with two parameters
        /// </summary>
        /// <param name="parent">Parent model object.</param>
        /// <param name="layoutToolbarType">wrapped layout toolbar type</param>
        public LayoutToolbar(IModelObject parent, LayoutToolbarType layoutToolbarType)
            : base(parent, layoutToolbarType)
        {
            try
            {
                // A stored model without a toolbar leaves Toolbar null, unlike the designer
                // constructor.
                if (layoutToolbarType.Toolbar != null)
                {
                    this.m_Toolbar = LayoutElementToolbar.CreateInstance(this, layoutToolbarType.Toolbar);
                }
            }
            catch (System.Exception e)
            {
                ModelLayerException modelLayerException = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        /// <summary>
        /// Create LayoutToolbar instance.
        /// </summary>
        /// <param name="parent">Parent model object.</param>
        /// <param name="layoutToolbarType">Wrapped model.</param>
        /// <returns>LayoutToolbar</returns>
        public static LayoutToolbar CreateInstance(IModelObject parent, LayoutToolbarType layoutToolbarType)
        {
            LayoutToolbar layoutToolbar = null;
            try
            {
                // A null type gives a null result; exceptions during wrapping are reported and
                // also give null.
                if (layoutToolbarType != null)
                {
                    layoutToolbar = new LayoutToolbar(parent, layoutToolbarType);
                }
            }
            catch (System.Exception e)
            {
                ModelLayerException modelLayerException = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }

            return layoutToolbar;
        }
        
        /// <summary>
        /// Gets the OberonModel.
        /// </summary>
        /// <returns>Oberon model.</returns>
        public override ModelEntity GetOberonModel()
        {
            // A null toolbar leaves whatever toolbar value the base model already holds.
            LayoutToolbarType myType = base.GetOberonModel() as LayoutToolbarType;
            if (this.m_Toolbar != null)
            {
                myType.Toolbar = this.m_Toolbar.GetOberonModel() as ToolbarType;
            }

            return myType;
        }
    }
}
