using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// Oberon Controller class which wraps the application mode model type
    /// </summary>
    public class ApplicationMode : ModelObject
    {
        #region property constants

        /// <summary>
        /// The value string constant
        /// </summary>
        public static readonly string VALUEPROPERTY = "value";

        #endregion

        #region Public Properties

        /// <summary>
        /// This property returns the ApplicationModeType Model part of the class
        /// </summary>
        public ApplicationModeType ApplicationModeType
        {
            get
            {
                return m_ModelEntity as ApplicationModeType;
            }
        }


        /// <summary>
        /// This property gets or sets Value
        /// </summary>
        public string Value
        {
            get
            {
                return ApplicationModeType.value;
            }
            set
            {
                // m_OldValue is shared base state, so it is captured just before assignment and
                // passed with the notification.
                m_OldValue = ApplicationModeType.value;
                ApplicationModeType.value = value;
                RaisePropertyChanged(VALUEPROPERTY, m_OldValue, value);
            }
        }        
        #endregion Public Properties

        #region public methods

        /// <summary>
        /// Constructor of ApplicationMode class, creates a new <code>ApplicationMode</code> object
        /// </summary>
        /// <param name="parent">Parent model object</param>
        public ApplicationMode(IModelObject parent)
            : base(parent, typeof(ApplicationModeType))
        {
        }

        ///<summary>
        /// Constructor of ApplicationMode class, creates the object using model object
        ///</summary>
        ///<param name="parent">Parent model object</param>
        ///<param name="eArgument">Model object for the application mode</param>
        public ApplicationMode(IModelObject parent, ApplicationModeType eArgument)
            : base(parent, eArgument)
        {
        }

        ///<summary>
        /// CreateInstance will create an instance of the application mode
        ///</summary>
        ///<param name="parent">Parent of the application mode object</param>
        ///<param name="eArgumentType">The model object which is passed to constructor for building the object</param>
        public static ApplicationMode CreateInstance(IModelObject parent, ApplicationModeType eArgumentType)
        {
            ApplicationMode applicationMode = null;
            // Returns null for a null model entity, so callers must check the result.
            if (eArgumentType != null)
            {
                applicationMode = new ApplicationMode(parent, eArgumentType);
            }
            return applicationMode;
        }

        #endregion public methods

        #region Clone overrides

        /// <summary>
        /// This method returns the Oberon UI Metamodel representation to this ModelObject
        /// </summary>
        /// <returns>The Oberon UI Model representation to this model object</returns>
        public override ModelEntity GetOberonModel()
        {
            return ApplicationModeType;
        }

        /// <summary>
        /// This method Clone the object based on cloning mode
        /// </summary>
        /// <param name="cloningMode">Cloning Mode</param>
        /// <returns>Cloned object of same type</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The clone keeps the same parent, and is null when the model entity cannot be cloned.
            var clonedModel = Utilities.GetClonedObject(ApplicationModeType, cloningMode) as ApplicationModeType;
            ApplicationMode cloned = null;
            if (clonedModel != null)
            {
                cloned = new ApplicationMode(m_Parent, clonedModel);
            }
            return cloned;
        }

        #endregion
    }
}
