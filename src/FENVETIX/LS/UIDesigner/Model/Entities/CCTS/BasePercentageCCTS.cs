using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;


namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    /// <summary>
    /// Designer wrapper around a stored percentage type definition. It exposes the zero-value
    /// display behaviour.
    /// </summary>
    public class BasePercentageCCTS: AbstractCCTS
    {

        #region Private Methods

        private BasePercentageCCTSType BasePercenatgeCCTSType
        {
            // The "as" cast yields null for a mismatched entity, which makes the accessors below
            // throw.
            get { return m_ModelEntity as BasePercentageCCTSType; }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// This key text is shared with the other zero-behaviour wrappers. Listeners compare on it.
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
                return BasePercenatgeCCTSType.displayBehaviorOnZero;
            }
            set
            {
                // Read the old behaviour before assignment so both values reach the notification.
                m_OldValue = BasePercenatgeCCTSType.displayBehaviorOnZero;
                BasePercenatgeCCTSType.displayBehaviorOnZero = value;
                RaisePropertyChanged(DisplayBehaviorOnZeroType, m_OldValue, value);
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Create a base percentage attribute.
        /// </summary>
        /// <param name="parent">parent model object</param>
        public BasePercentageCCTS(IModelObject parent)
            : base(parent, typeof(BasePercentageCCTSType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="wrappedModelType">Type of the wrapped model.</param>
        public BasePercentageCCTS(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The wrapped model entity.</param>
        protected BasePercentageCCTS(IModelObject parent, BasePercentageCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        /// <summary>
        /// Create the base Percentage.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelEntity">Oberon base Percentage</param>
        /// <returns>base Percentage instance</returns>
        public static BasePercentageCCTS CreateInstance(IModelObject parent, BasePercentageCCTSType modelEntity)
        {
            // Null in gives null out, with no wrapper created.
            BasePercentageCCTS mobj = null;
            if (modelEntity != null)
            {
                mobj = new BasePercentageCCTS(parent, modelEntity);
            }
            return mobj;
        }

        #endregion



        #region Overrides

        ///<summary>
        /// Returns the CCTS Oberon Model Type - the base Percentage.
        ///</summary>
        public override ModelEntity GetOberonModel()
        {
            // The base is invoked, then the typed percentage entity is returned.
            base.GetOberonModel();
            return BasePercenatgeCCTSType;
        }


        #endregion
    }
}
