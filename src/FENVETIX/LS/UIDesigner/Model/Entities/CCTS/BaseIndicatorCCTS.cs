using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;


namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    /// <summary>
    /// Designer wrapper around a stored indicator type definition. Its single editable setting is
    /// the display option.
    /// </summary>
    public class BaseIndicatorCCTS: AbstractCCTS
    {

        #region Private Methods

        /// <summary>
        /// Gets the access to the Oberon Model.
        /// </summary>
        private BaseIndicatorCCTSType BaseIndicatorCCTSType
        {
            get
            {
                // This is null if the wrapped entity is of another type, and the property
                // accessors would then throw.
                return m_ModelEntity as BaseIndicatorCCTSType;
            }
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// DisplayOption
        /// </summary>
        public static readonly string DisplayOptionProperty = "DisplayOption";

       
        /// <summary>
        /// Gets or sets the property DisplayOption.
        /// </summary>
        [Category("CCTS Information"),
        DisplayName("Display Option"),
        Description("Set the context based display option for the indicator")]
        public IndicatorDisplayOptionType DisplayOption
        {
            get
            {
                return BaseIndicatorCCTSType.displayOption ;
            }
            set
            {
                // Read the previous option before overwriting it so listeners receive both values.
                m_OldValue =  BaseIndicatorCCTSType.displayOption;
                 BaseIndicatorCCTSType.displayOption = value;
                // Subscribers key on DisplayOptionProperty. Changing its text silently detaches
                // them.
                RaisePropertyChanged(DisplayOptionProperty, m_OldValue, value);
            }
        }


        #endregion

        #region Constructors

        /// <summary>
        /// Create a base indicator attribute.
        /// </summary>
        /// <param name="parent">parent model object</param>
        public BaseIndicatorCCTS(IModelObject parent)
            : base(parent, typeof(BaseIndicatorCCTSType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="wrappedModelType">Type of the wrapped model.</param>
        public BaseIndicatorCCTS(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The wrapped model entity.</param>
        protected BaseIndicatorCCTS(IModelObject parent, BaseIndicatorCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }
        
        /// <summary>
        /// Create the base indicator.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelEntity">Oberon base indicator</param>
        /// <returns>base indicator instance</returns>
        public static BaseIndicatorCCTS CreateInstance(IModelObject parent, BaseIndicatorCCTSType modelEntity)
        {
            // Returns null for a null entity instead of wrapping nothing. Callers must handle a
            // null result.
            BaseIndicatorCCTS mobj = null;
            if (modelEntity != null)
            {
                mobj = new BaseIndicatorCCTS(parent, modelEntity);
            }
            return mobj;
        }

        #endregion

       

        #region Overrides

        ///<summary>
        /// Returns the CCTS Oberon Model Type - the base indicator.
        ///</summary>
        public override ModelEntity GetOberonModel()
        {
            // The base implementation is invoked, but this override always returns the typed
            // indicator entity.
            base.GetOberonModel();
            return BaseIndicatorCCTSType;
        }

        #endregion
    }
}
