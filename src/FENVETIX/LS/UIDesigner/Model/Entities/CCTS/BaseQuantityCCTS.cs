using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;


namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    /// <summary>
    /// Designer wrapper around a stored quantity type definition. It exposes the zero-value display
    /// behaviour.
    /// </summary>
    public class BaseQuantityCCTS: AbstractCCTS
    {

        #region Private Methods

        /// <summary>
        /// Gets the access to the Oberon Model.
        /// </summary>
        private BaseQuantityCCTSType BaseQuantityCCTSType
        {
            get
            {
                // The accessors below throw when this cast yields null for a wrapped entity of
                // another type.
                return m_ModelEntity as BaseQuantityCCTSType;
            }
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// This is the same key text as in the other zero-behaviour wrappers, so listeners cannot
        /// tell the types apart by name.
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
                return BaseQuantityCCTSType.displayBehaviorOnZero;
            }
            set
            {
                // Keep the old value before overwriting it so the event can report both values.
                m_OldValue =  BaseQuantityCCTSType.displayBehaviorOnZero;
                 BaseQuantityCCTSType.displayBehaviorOnZero = value;
                RaisePropertyChanged(DisplayBehaviorOnZeroType, m_OldValue, value);
            }
        }


        #endregion


        #region Constructors

        /// <summary>
        /// Create a base quantity attribute.
        /// </summary>
        /// <param name="parent">parent model object</param>
        public BaseQuantityCCTS(IModelObject parent)
            : base(parent, typeof(BaseQuantityCCTSType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="wrappedModelType">Type of the wrapped model.</param>
        public BaseQuantityCCTS(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The wrapped model entity.</param>
        protected BaseQuantityCCTS(IModelObject parent, BaseQuantityCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        /// <summary>
        /// Create the base quantity.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelEntity">Oberon base quantity</param>
        /// <returns>base quantity instance</returns>
        public static BaseQuantityCCTS CreateInstance(IModelObject parent, BaseQuantityCCTSType modelEntity)
        {
            // A null entity gives a null result, not an exception.
            BaseQuantityCCTS mobj = null;
            if (modelEntity != null)
            {
                mobj = new BaseQuantityCCTS(parent, modelEntity);
            }
            return mobj;
        }

        #endregion

        #region Overrides

        ///<summary>
        /// Returns the CCTS Oberon Model Type - the base quantity.
        ///</summary>
        public override ModelEntity GetOberonModel()
        {
            // The base is called, then the typed quantity entity is returned.
            base.GetOberonModel();
            return BaseQuantityCCTSType;
        }


        #endregion
    }
}
