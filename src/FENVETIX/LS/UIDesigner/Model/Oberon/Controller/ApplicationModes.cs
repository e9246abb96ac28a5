using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// Oberon Controller class which wraps the application modes model type and holds its application modes
    /// </summary>
    public class ApplicationModes : ModelObject
    {
        #region property constants

        /// <summary>
        /// The applicationModeList constant
        /// </summary>
        public static readonly string APPLICATIONMODELIST = "ApplicationModeList";

        #endregion
        #region private variables
        /// <summary>
        /// Application modes list
        /// </summary>
        private List<ApplicationMode> m_ApplicationModes;

        #endregion
        #region Public Properties

        /// <summary>
        /// This property returns the ApplicationModesType model part of the class
        /// </summary>
        public ApplicationModesType ApplicationModesType
        {
            get
            {
                return m_ModelEntity as ApplicationModesType;
            }
        }

        /// <summary>
        /// This property gets or sets ApplicationModeList
        /// </summary>
        public List<ApplicationMode> ApplicationModeList
        {
            get
            {
                return m_ApplicationModes;
            }
            set
            {
                m_OldValue = m_ApplicationModes;
                m_ApplicationModes = value;
                RaisePropertyChanged(APPLICATIONMODELIST, m_OldValue, value);
            }
        }
        #endregion Public Properties

        #region public methods


        ///<summary>
        /// Initial Constructor for the ApplicationModes object
        ///</summary>
        ///<param name="parent">
        /// The object which is the parent of this ApplicationModes
        ///</param>
        public ApplicationModes(IModelObject parent)
            : base(parent, typeof(ApplicationModesType))
        {
            m_ApplicationModes = new List<ApplicationMode>();
        }

        ///<summary>
        /// Constructor for the ApplicationModes object
        ///</summary>
        ///<param name="parent">
        /// The object which is the parent of this ApplicationModes
        ///</param>
        ///<param name="eArgumentsType">
        /// The model object which is passed to constructor for building the ApplicationModes
        ///</param>
        public ApplicationModes(IModelObject parent, ApplicationModesType eArgumentsType)
            : base(parent, eArgumentsType)
        {
            // Children are not filled here; CreateInstance and Clone add them after construction.
            m_ApplicationModes = new List<ApplicationMode>();
        }

        /// <summary>
        /// Factory method to create ApplicationModes object from the corresponding Oberon model entity.
        /// </summary>
        /// <param name="parent">The parent model object for new ApplicationModes object</param>
        /// <param name="eArgumentsType">The Oberon model entity</param>
        /// <returns>New ApplicationModes object for the Oberon model entity passed in</returns>
        public static ApplicationModes CreateInstance(IModelObject parent, ApplicationModesType eArgumentsType)
        {
            ApplicationModes applicationModes = null;
            if (eArgumentsType != null)
            {
                applicationModes = new ApplicationModes(parent, eArgumentsType);
                //Populate all the application mode children present
                foreach (ApplicationModeType applicationModeType in eArgumentsType.ApplicationMode)
                {
                    // A null model entry yields a null child from ApplicationMode.CreateInstance,
                    // and GetOberonModel would then fail on it.
                    applicationModes.m_ApplicationModes.Add(ApplicationMode.CreateInstance(applicationModes, applicationModeType));
                }
            }
            return applicationModes;
        }

        #endregion public methods

        #region Clone overrides

        /// <summary>
        /// Gets the Oberon UI Metamodel representation to this ModelObject
        /// </summary>
        /// <returns>The Oberon UI Model representation to this model object</returns>
        public override ModelEntity GetOberonModel()
        {
            // The model's list is replaced on each call, so it always mirrors m_ApplicationModes.
            ApplicationModesType.ApplicationMode = new List<ApplicationModeType>();
            foreach (ApplicationMode eArguments in m_ApplicationModes)
            {
                ApplicationModesType.ApplicationMode.Add(eArguments.GetOberonModel() as ApplicationModeType);
            }
            return ApplicationModesType;
        }

        /// <summary>
        /// This method Clone the object based on cloning mode
        /// </summary>
        /// <param name="cloningMode">Cloning Mode</param>
        /// <returns>Cloned object of same type</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            var clonedModel = Utilities.GetClonedObject(ApplicationModesType, cloningMode) as ApplicationModesType;
            ApplicationModes cloned = null;
            if (clonedModel != null)
            {
                // Children are cloned one by one so the clone does not share mode objects with the
                // original.
                cloned = new ApplicationModes(m_Parent, clonedModel);
                foreach (var expArg in m_ApplicationModes)
                {
                    var clonedMode = expArg.Clone(cloningMode) as ApplicationMode;
                    cloned.m_ApplicationModes.Add(clonedMode == null ? null :
                        ApplicationMode.CreateInstance(cloned, clonedMode.GetOberonModel() as ApplicationModeType));
                }
            }
            return cloned;
        }

        #endregion
    }
}
