using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;


namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    /// <summary>
    /// Designer wrapper around a stored time type definition. Its single editable setting is the
    /// time format.
    /// </summary>
    public class BaseTimeCCTS: AbstractCCTS
    {

        #region Private Methods

        /// <summary>
        /// Gets the access to the Oberon Model.
        /// </summary>
        private BaseTimeCCTSType BaseTimeCCTSType
        {
            get
            {
                // This is null if the wrapped entity is not a BaseTimeCCTSType, and the accessors
                // then throw.
                return m_ModelEntity as BaseTimeCCTSType;
            }
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// TimeFormat
        /// </summary>
        public static readonly string TimeFormatProperty = "TimeFormat";
        /// <summary>
        /// Gets or sets the property TimeFormat.
        /// </summary>
        [Category("CCTS Information"),
        DisplayName("Time Format"),
        Description("Format of the time")]
        public TimeFormatType TimeFormat
        {
            get
            {
                return BaseTimeCCTSType.timeFormat;
            }
            set
            {
                // The previous format must be read before assignment for the change event to carry
                // it.
                m_OldValue = BaseTimeCCTSType.timeFormat;
                BaseTimeCCTSType.timeFormat = value;
                // Subscribers key on TimeFormatProperty. Renaming the text breaks them.
                RaisePropertyChanged(TimeFormatProperty, m_OldValue, value);
            }
        }


        #endregion

        #region Constructors

        /// <summary>
        /// Create a base time attribute.
        /// </summary>
        /// <param name="parent">parent model object</param>
        public BaseTimeCCTS(IModelObject parent)
            : base(parent, typeof(BaseTimeCCTSType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="wrappedModelType">Type of the wrapped model.</param>
        public BaseTimeCCTS(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The wrapped model entity.</param>
        protected BaseTimeCCTS(IModelObject parent, BaseTimeCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }

        /// <summary>
        /// Create the base Time.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelEntity">Oberon base Time</param>
        /// <returns>base Time instance</returns>
        public static BaseTimeCCTS CreateInstance(IModelObject parent, BaseTimeCCTSType modelEntity)
        {
            // Returns null when no entity is given. Callers must test the result.
            BaseTimeCCTS mobj = null;
            if (modelEntity != null)
            {
                mobj = new BaseTimeCCTS(parent, modelEntity);
            }
            return mobj;
        }

        #endregion

        

        #region Overrides

        ///<summary>
        /// Returns the CCTS Oberon Model Type - the base Time.
        ///</summary>
        public override ModelEntity GetOberonModel()
        {
            // The base runs first, and the typed time entity is returned.
            base.GetOberonModel();
            return BaseTimeCCTSType;
        }

        #endregion
    }
}
