using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;


namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    /// <summary>
    /// Designer wrapper around a stored measure type definition. It exposes how the field behaves
    /// on a zero value.
    /// </summary>
    public class BaseMeasureCCTS: AbstractCCTS
    {

        #region Private Methods

        /// <summary>
        /// Gets the access to the Oberon Model.
        /// </summary>
        private BaseMeasureCCTSType BaseMeasureCCTSType
        {
            get
            {
                // The "as" cast yields null for a mismatched entity type, which makes the
                // accessors throw.
                return m_ModelEntity as BaseMeasureCCTSType;
            }
        }

        #endregion

        #region Public Methods
        
        /// <summary>
        /// This key text is shared by the numeric, quantity, percentage and value wrappers, so one
        /// listener check matches all of them.
        /// </summary>
        public static readonly string DisplayBehaviorOnZeroType = "DisplayBehaviorOnZeroType";
        /// <summary>
        /// Gets or sets how the field behaves when the value is zero.
        /// </summary>
        [DisplayName("Display Behavior On Zero"),
        Category("CCTS Information"),
        Description("Specify how the field behaves when the value is zero")]
        public DisplayBehaviorOnZeroType DisplayBehaviorOnZero
        {
            get
            {
                return  BaseMeasureCCTSType.displayBehaviorOnZero ;
            }
            set
            {
                // The old value is captured before assignment so the change event can carry the
                // before and after values.
                m_OldValue =  BaseMeasureCCTSType.displayBehaviorOnZero;
                 BaseMeasureCCTSType.displayBehaviorOnZero = value;
                RaisePropertyChanged(DisplayBehaviorOnZeroType, m_OldValue, value);
            }
        }


        #endregion


        #region Constructors

        /// <summary>
        /// Create a base measure attribute.
        /// </summary>
        /// <param name="parent">parent model object</param>
        public BaseMeasureCCTS(IModelObject parent)
            : base(parent, typeof(BaseMeasureCCTSType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="wrappedModelType">Type of the wrapped model.</param>
        public BaseMeasureCCTS(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The wrapped model entity.</param>
        protected BaseMeasureCCTS(IModelObject parent, BaseMeasureCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        /// <summary>
        /// Create the base Measure.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelEntity">Oberon base Measure</param>
        /// <returns>base Measure instance</returns>
        public static BaseMeasureCCTS CreateInstance(IModelObject parent, BaseMeasureCCTSType modelEntity)
        {
            // A null model entity produces a null result rather than an empty wrapper.
            BaseMeasureCCTS mobj = null;
            if (modelEntity != null)
            {
                mobj = new BaseMeasureCCTS(parent, modelEntity);
            }
            return mobj;
        }

        #endregion

        #region Overrides

        ///<summary>
        /// Returns the CCTS Oberon Model Type - the base Measure.
        ///</summary>
        public override ModelEntity GetOberonModel()
        {
            // The base is called first, and the typed measure entity is what is returned.
            base.GetOberonModel();
            return BaseMeasureCCTSType;
        }


        #endregion
    }
}
