using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    /// <summary>
    /// Wraps CustomExitType and keeps its parameters as model objects, rebuilding the serialized
    /// list on demand.
    /// </summary>
    public class CustomExit : ModelObject
    {
        #region Public Properties

        /// <summary>
        /// This property returns the Customization Model part of the class
        /// </summary>
        public CustomExitType CustomExitType
        {
            get
            {
                return m_ModelEntity as CustomExitType;
            }
        }

        /// <summary>
        /// This property gets or sets Parameters
        /// </summary>
        private List<IParameter> parameters;
        public List<IParameter> Parameters{
            get
            {
                return parameters;
            }
            set
            {
                // m_OldValue is shared base state, so the previous list is captured just before
                // the change is raised.
                m_OldValue = parameters;
                parameters = value;
                RaisePropertyChanged(ParametersProperty,m_OldValue,value);
            }
        }
        public static readonly string ParametersProperty = "Parameters";

        /// <summary>
        ///  This property gets or sets Exit Class
        /// </summary>
        public string ExitClass
        {
            get
            {
                return CustomExitType.exitClass;
            }
            set
            {
                m_OldValue = CustomExitType.exitClass;
                CustomExitType.exitClass = value;
                RaisePropertyChanged(ExitClassProperty, m_OldValue, value);
            }
        }
        public static readonly string ExitClassProperty = "ExitClass";

        #endregion Public Properties

        /// <summary>
        /// Constructor of CustomExit class, creates a new <code>CustomExit</code> object
        /// </summary>
        /// <param name="parent">Parent model object</param>
        public CustomExit(IModelObject parent)
            : base(parent, typeof(CustomExitType))
        {
            try
            {
                // A new exit starts with this default exit class.
                CustomExitType.exitClass = "CL_XTS_STRUCT_EXIT_HANDLER";
                parameters = new List<IParameter>();
            }
            catch (System.Exception exception)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of custom exit class failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        /// <summary>
        /// Constructor of CustomExit class, creates the object using model object
        /// </summary>
        /// <param name="customExit">Model object for custom exit</param>
        /// <param name="parent">Parent model object</param>
        protected CustomExit(CustomExitType customExit, IModelObject parent)
            : base(parent, customExit)
        {
            parameters = new List<IParameter>();
            // Parameters from the model are wrapped here; the parameter-less constructor starts
            // with an empty list instead.
            foreach (UXParameterType parameterType in customExit.Parameter)
            {
                parameters.Add(UXParameter.CreateInstance(parameterType, this, null, true));
            }
        }

        /// <summary>
        /// CreateInstance will create an instance of the custom exit
        ///</summary>
        ///<param name="customExitType">The backend model object of the custom exit</param>
        ///<param name="parent">Parent of the custom exit object</param>
        public static CustomExit CreateInstance(CustomExitType customExitType, IModelObject parent)
        {
            // Returns null for null input or when construction fails and the error is handled.
            CustomExit objcustomExit = null;
            try
            {
                if (customExitType != null)
                {
                    objcustomExit = new CustomExit(customExitType, parent);
                }
            }
            catch (System.Exception exception)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of custom exit class failed.", exception);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return objcustomExit;
        }

        /// <summary>
        /// This method returns the Oberon UI Metamodel representation to this ModelObject
        /// </summary>
        /// <returns>The Oberon UI Model representation to this model object</returns>
        public override ModelEntity GetOberonModel()
        {
            if (parameters != null)
            {
                // The serialized list is rebuilt from scratch on each call, dropping null entries,
                // so edits to Parameters are reflected.
                CustomExitType.Parameter = new List<UXParameterType>();
                foreach (IParameter parameter in parameters)
                {
                    if (parameter != null)
                    {
                        CustomExitType.Parameter.Add((parameter.GetOberonModel() as UXParameterType));
                    }
                }
            }
            return CustomExitType;
        }
    }
}
