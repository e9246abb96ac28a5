using System;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;


namespace FENVETIX.LS.UIDesigner.Model.Entities.CCTS
{
    /// <summary>
    /// Designer wrapper around a stored identifier type definition. It exposes the integer
    /// interpretation and the presentation mode as editable properties and reports each change with
    /// its old and new value.
    /// </summary>
    public class BaseIdentifierCCTS: AbstractCCTS
    {

        #region Private Methods

        /// <summary>
        /// Gets the access to the Oberon Model.
        /// </summary>
        private BaseIdentifierCCTSType BaseIdentifierCCTSType
        {
            get
            {
                // The "as" cast gives null when the wrapped entity is not a
                // BaseIdentifierCCTSType, so every property below would then throw a
                // NullReferenceException.
                return m_ModelEntity as BaseIdentifierCCTSType;
            }
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// If this is set to true the identifier string will be converted to integer
        /// </summary>
        public static readonly string InterpretAsIntegerProperty = "InterpretAsInteger";
        /// <summary>
        /// The category, display name and description attributes control how the property grid
        /// shows this property.
        /// </summary>
        [Category("CCTS Information"), DisplayName("Interpret as integer"),Description("If this is set to true the identifier string will be converted to integer")]
        public bool InterpretAsInteger
        {
            get
            {
                return BaseIdentifierCCTSType.interpretAsInteger;
            }
            set
            {
                // The old value must be read before the assignment, or the change notification
                // would carry the new value twice.
                m_OldValue = BaseIdentifierCCTSType.interpretAsInteger;
                BaseIdentifierCCTSType.interpretAsInteger = value;
                // Listeners match on the InterpretAsIntegerProperty string, so renaming that
                // constant breaks every subscriber.
                RaisePropertyChanged(InterpretAsIntegerProperty, m_OldValue, value);
            }
        }



        /// <summary>
        /// This is the key reported with PresentationMode changes. It must stay in step with what
        /// listeners compare against.
        /// </summary>
        public static readonly string PresentationModeProperty = "PresentationMode";
        /// <summary>
        /// Gets or sets the PresentationMode property.
        /// </summary>
        [DisplayName("Presentation Mode"), Category("CCTS Information"), Description("If this is set to true the identifier string will be converted to integer")]
        public IdentifierPresentationModeType PresentationMode
        {
            get
            {
                return BaseIdentifierCCTSType.presentationMode;
            }
            set
            {
                // Capture the previous mode first so the notification can report both the old and
                // new values.
                m_OldValue = BaseIdentifierCCTSType.presentationMode;
                BaseIdentifierCCTSType.presentationMode = value;
                RaisePropertyChanged(PresentationModeProperty, m_OldValue, value);
            }
        }

        
        #endregion


        #region Constructors

        /// <summary>
        /// Create a base identifier attribute.
        /// </summary>
        /// <param name="parent">parent model object</param>
        public BaseIdentifierCCTS(IModelObject parent)
            : base(parent, typeof(BaseIdentifierCCTSType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="wrappedModelType">Type of the wrapped model.</param>
        public BaseIdentifierCCTS(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ModelObject"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        /// <param name="modelEntity">The wrapped model entity.</param>
        protected BaseIdentifierCCTS(IModelObject parent, BaseIdentifierCCTSType modelEntity)
            : base(parent, modelEntity)
        {
        }
        
        /// <summary>
        /// Create the base identifier.
        /// </summary>
        /// <param name="parent">parent model object</param>
        /// <param name="modelEntity">Oberon base identifier</param>
        /// <returns>base identifier instance</returns>
        public static BaseIdentifierCCTS CreateInstance(IModelObject parent, BaseIdentifierCCTSType modelEntity)
        {
            // A null entity gives a null wrapper rather than an exception, so callers must check
            // the result.
            BaseIdentifierCCTS mobj = null;
            if (modelEntity != null)
            {
                mobj = new BaseIdentifierCCTS(parent, modelEntity);
            }
            return mobj;
        }

        #endregion

        #region Overrides

        ///<summary>
        /// Returns the CCTS Oberon Model Type - the base identifier.
        ///</summary>
        public override ModelEntity GetOberonModel()
        {
            // The base call still runs for its side effects, but its result is replaced by the
            // typed entity.
            base.GetOberonModel();
            return BaseIdentifierCCTSType;
        }


        #endregion
    }
}
