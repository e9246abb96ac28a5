using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;


namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    /// <summary>
    /// Designer wrapper around a stored value type definition. It exposes the zero-value display
    /// behaviour.
    /// </summary>
    public class BaseValueCCTS: AbstractCCTS
    {

        #region Private Methods

        /// <summary>
        /// Gets the access to the Oberon Model.
        /// </summary>
        private BaseValueCCTSType BaseValueCCTSType
        {
            get
            {
                // This is null when the entity is of another type, and every accessor then throws.
                return m_ModelEntity as BaseValueCCTSType;
            }
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// The same key text is used by the measure, numeric, quantity and percentage wrappers.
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
                return  BaseValueCCTSType.displayBehaviorOnZero ;
            }
            set
            {
                // Capture the previous value first so the change event can report it.
                m_OldValue = BaseValueCCTSType.displayBehaviorOnZero;
                 BaseValueCCTSType.displayBehaviorOnZero = value;
                RaisePropertyChanged(DisplayBehaviorOnZeroType, m_OldValue, value);
            }
        }
        #endregion
        
        #region Constructors

        /// <summary>
        /// Create a base value attribute.
        /// </summary>
        /// <param name="parent">parent model object</param>
        public BaseValueCCTS(IModelObject parent)
            : base(parent, typeof(BaseValueCCTSType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="wrappedModelType">Type of the wrapped model.</param>
        public BaseValueCCTS(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The wrapped model entity.</param>
        protected BaseValueCCTS(IModelObject parent, BaseValueCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        /// <summary>
        /// Create the base value.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelEntity">Oberon base value</param>
        /// <returns>base value instance</returns>
        public static BaseValueCCTS CreateInstance(IModelObject parent, BaseValueCCTSType modelEntity)
        {
            // A null entity gives a null wrapper. Callers must check the result.
            BaseValueCCTS mobj = null;
            if (modelEntity != null)
            {
                mobj = new BaseValueCCTS(parent, modelEntity);
            }
            return mobj;
        }

        #endregion



        #region Overrides

        ///<summary>
        /// Returns the CCTS Oberon Model Type - the base value.
        ///</summary>
        public override ModelEntity GetOberonModel()
        {
            // The base call runs, and the typed value entity is what is returned.
            base.GetOberonModel();
            return BaseValueCCTSType;
        }


        #endregion
    }
}
