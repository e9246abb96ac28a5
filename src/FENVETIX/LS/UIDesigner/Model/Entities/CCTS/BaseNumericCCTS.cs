using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;


namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    /// <summary>
    /// Designer wrapper around a stored numeric type definition. It exposes the zero-value display
    /// behaviour.
    /// </summary>
    public class BaseNumericCCTS: AbstractCCTS
    {

        #region Private Methods

        /// <summary>
        /// Gets the access to the Oberon Model.
        /// </summary>
        private BaseNumericCCTSType BaseNumericAmountCCTSType
        {
            get
            {
                // This is null when the wrapped entity is not a BaseNumericCCTSType, and the
                // accessors below then throw.
                return m_ModelEntity as BaseNumericCCTSType;
            }
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// Listeners match on this text, and the same text is used by the measure, quantity,
        /// percentage and value wrappers.
        /// </summary>
        public static readonly string DisplayBehaviorOnZeroType = "DisplayBehaviorOnZeroType";
        /// <summary>
        /// Gets or sets how the field behaves when the value is zero.
        /// </summary>
        [DisplayName("Display Behavior On Zero"), Category("CCTS Information"),
        Description("Specify how the field behaves when the value is zero")]
        public DisplayBehaviorOnZeroType DisplayBehaviorOnZero
        {
            get
            {
                return  BaseNumericAmountCCTSType.displayBehaviorOnZero ;
            }
            set
            {
                // Read before writing so the notification reports the previous behaviour.
                m_OldValue = BaseNumericAmountCCTSType.displayBehaviorOnZero;
                 BaseNumericAmountCCTSType.displayBehaviorOnZero = value;
                RaisePropertyChanged(DisplayBehaviorOnZeroType, m_OldValue, value);
            }
        }
        #endregion
        
        #region Constructors

        /// <summary>
        /// Create a base numeric attribute.
        /// </summary>
        /// <param name="parent">parent model object</param>
        public BaseNumericCCTS(IModelObject parent)
            : base(parent, typeof(BaseNumericCCTSType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="wrappedModelType">Type of the wrapped model.</param>
        public BaseNumericCCTS(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The wrapped model entity.</param>
        protected BaseNumericCCTS(IModelObject parent, BaseNumericCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        /// <summary>
        /// Create the base numeric.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelEntity">Oberon base numeric</param>
        /// <returns>base numeric instance</returns>
        public static BaseNumericCCTS CreateInstance(IModelObject parent, BaseNumericCCTSType modelEntity)
        {
            // Returns null for a null entity. Callers must check before use.
            BaseNumericCCTS mobj = null;
            if (modelEntity != null)
            {
                mobj = new BaseNumericCCTS(parent, modelEntity);
            }
            return mobj;
        }

        #endregion



        #region Overrides

        ///<summary>
        /// Returns the CCTS Oberon Model Type - the base numeric.
        ///</summary>
        public override ModelEntity GetOberonModel()
        {
            // The base call runs for its effects, and the typed numeric entity is returned instead
            // of the base result.
            base.GetOberonModel();
            return BaseNumericAmountCCTSType;
        }


        #endregion
    }
}
