/*
 * Designer model of one OCM action class, holding its path, its implementing class name, its
 * parameter structure path, its cardinality and four strings that tie it to a BO action and node.
 * The protected constructor, called by CreateInstance, copies these values from an ActionClassType
 * entity and keeps an empty-string default wherever the source value is null or empty. Property
 * setters notify only on real changes. UpdateBusinessLogicActionFields instead overwrites all
 * eight values at once without notifying, then marks the object dirty. GetOberonModel copies the
 * name and values back onto the wrapped entity, and AddParameter grows a separate list of action
 * parameters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
       /// <summary>
    /// Object class of type BusinessLogicAction
    /// </summary>
    [LSUIDesignerExportAttribute(UiDesigner = true, XmlSchemaLocation = "TypeSystem/TypeGroup",
        CategoryName = "OCM", DirectoryName = "Actions",  RuntimeModel = true,
        UserOperation = ExportUserOperation.AGENT_MODIFIED)]
    [LSUIDesignerOberonCustomTypeConverterAttribute(Enum = typeof(ActionCategoryType), Attribute = true, EnumName = "Type")]
    [LSUIDesignerCopyAndPasteSupport()]
    [LSUIDesignerOberonSupportModelEntity(ClassType = typeof(ActionClassType), ClassName = "ActionClass")]
    [Serializable]
    [XmlRootAttribute(Namespace = "", IsNullable = false)]
    [XmlInclude(typeof(ModelEntity))]
    [XmlInclude(typeof(NamedModelEntity))]
    public class BusinessLogicAction : NamedModelObject, IBusinessLogicAction
    {

        /// <summary>
        /// Raised by NotifyPropertyChanged, defined further down, from each setter below.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #region member variables

        /// <summary>
        /// These start as "" in both constructors, so getters return text rather than null after
        /// construction. UpdateBusinessLogicActionFields can later store whatever the info object
        /// holds, null included.
        /// </summary>
        private string m_ActionPath;
        private string m_ActionClassName;
        private string m_ActionParameterStructurePath;
        /// <summary>
        /// Defaults to SingleInstance in both constructors before any load.
        /// </summary>
        private ActionCategoryType m_ActionCardinality;

        /// <summary>
        /// The four BO fields link this OCM action to a BO action and its node. Each is read from
        /// and written to the entity attribute of the same name.
        /// </summary>
        private string m_boActionName;
        private string m_boActionEsrNamespace;
        private string m_boActionNodeName;
        private string m_boActionNodeEsrNamespace;

        // OCM Action class element
        //ocm action section
        [Description("OCM node on which the action shall be defined")]
        [Category("OCM Action")]
        [LSUIDesignerReplaceProperty(ModelPropertyName="path")]
        [DisplayName("Path")]
        [ReadOnly(true)]
        public string path
        {
            // String != compares text, so writing the same text again raises nothing. Each real
            // change raises the local event and then RaisePropertyChanged with the old and new
            // value. [ReadOnly(true)] only affects the property grid; code can still assign.
            set
            {
                if (m_ActionPath != value)
                {
                    string oldData = this.m_ActionPath;
                    m_ActionPath = value;
                    NotifyPropertyChanged("path");
                    RaisePropertyChanged("path", oldData, value);
                }
            }
            get { return m_ActionPath; }
        }

        /// <summary>
        /// Copied to the entity's className by GetOberonModel exactly as stored, with no check on
        /// its format.
        /// </summary>
        [Category("OCM Action")]
        [Description("Full path of JavaScript implementation class to be executed on selected OCM action")]
        [LSUIDesignerReplaceProperty(ModelPropertyName="className")]
        [DisplayName("Class Name")]
        [ReadOnly(true)]
        public string className
        {
            set
            {
                if(m_ActionClassName != value)
                {
                    string oldData = this.m_ActionClassName;
                    m_ActionClassName = value;
                    NotifyPropertyChanged("className");
                    RaisePropertyChanged("className", oldData, value);
                }
            }
            get { return m_ActionClassName; }
        }

        [Category("OCM Action")]
        [Description("In case action has parameters, specify action parameter structure, which has to be a direct child structure below the OCM action node specified via 'Path'")]
        [LSUIDesignerReplaceProperty(ModelPropertyName="parameterStructurePath")]
        [DisplayName("Parameter Structure Path")]
        [ReadOnly(true)]
        public string parameterStructurePath
        {
            set
            {
                if (m_ActionParameterStructurePath != value)
                {
                    string oldData = this.m_ActionParameterStructurePath;
                    m_ActionParameterStructurePath = value;
                    NotifyPropertyChanged("parameterStructurePath");
                    RaisePropertyChanged("parameterStructurePath", oldData, value);
                }
            }
            get { return m_ActionParameterStructurePath; }
        }

        [Category("OCM Action")]
        [LSUIDesignerReplaceProperty(ModelPropertyName="type")]
        [DisplayName("Cardinality")]
        [ReadOnly(true)]
        public ActionCategoryType type
        {
            // Enums compare by value. Both notifications carry the name "cardinality" rather than
            // "type", so handlers that filter on the name must use that string.
            set
            {
                if (m_ActionCardinality != value)
                {
                    ActionCategoryType oldData = this.m_ActionCardinality;
                    m_ActionCardinality = value;
                    NotifyPropertyChanged("cardinality");
                    RaisePropertyChanged("cardinality", oldData, value);
                }
            }
            get { return m_ActionCardinality; }
        }
        
        //BO action section
        [Category("Associated BO Action attributes")]
        [Description("Selected BO Action name")]
        [LSUIDesignerReplaceProperty(ModelPropertyName="boActionName")]
        [DisplayName("BO Action Name")]
        [ReadOnly(true)]
        public string boActionName
        {
            // The same change-only notification applies to each BO field. Their getters return ""
            // until a non-empty value is loaded or assigned.
            set
            {
                if (m_boActionName != value)
                {
                    string oldData = this.m_boActionName;
                    m_boActionName = value;
                    NotifyPropertyChanged("boActionName");
                    RaisePropertyChanged("boActionName", oldData, value);
                }
            }
            get { return m_boActionName; }
        }

        [Category("Associated BO Action attributes")]
        [Description("Namespace to which selected BO action belongs")]
        [LSUIDesignerReplaceProperty(ModelPropertyName="boActionEsrNamespace")]
        [DisplayName("BO Action Namespace")]
        [ReadOnly(true)]
        public string boActionEsrNamespace
        {
            set
            {
                if (m_boActionEsrNamespace != value)
                {
                    string oldData = this.m_boActionEsrNamespace;
                    m_boActionEsrNamespace = value;
                    NotifyPropertyChanged("boActionEsrNamespace");
                    RaisePropertyChanged("boActionEsrNamespace", oldData, value);
                }
            }
            get { return m_boActionEsrNamespace; }
        }

        [Category("Associated BO Action attributes")]
        [Description("BO Node on which selected BO action is present")]
        [LSUIDesignerReplaceProperty(ModelPropertyName="boActionNodeName")]
        [DisplayName("BO Action Node")]
        [ReadOnly(true)]
        public string boActionNodeName
        {
            set
            {
                if (m_boActionNodeName != value)
                {
                    string oldData = this.m_boActionNodeName;
                    m_boActionNodeName = value;
                    NotifyPropertyChanged("boActionNodeName");
                    RaisePropertyChanged("boActionNodeName", oldData, value);
                }
            }
            get { return m_boActionNodeName; }
        }

        [Category("Associated BO Action attributes")]
        [Description("Namespace to which 'BO Action Node' belongs")]
        [LSUIDesignerReplaceProperty(ModelPropertyName="boActionNodeEsrNamespace")]
        [DisplayName("BO Action Node Namespace")]
        [ReadOnly(true)]
        public string boActionNodeEsrNamespace
        {
            set
            {
                if (m_boActionNodeEsrNamespace != value)
                {
                    string oldData = this.m_boActionNodeEsrNamespace;
                    m_boActionNodeEsrNamespace = value;
                    NotifyPropertyChanged("boActionNodeEsrNamespace");
                    RaisePropertyChanged("boActionNodeEsrNamespace", oldData, value);
                }
            }
            get { return m_boActionNodeEsrNamespace; }
        }

        /// <summary>
        /// The public constructor creates this list empty. The protected one creates it only when
        /// an entity is given. AddParameter recreates it on demand if it is null.
        /// </summary>
        private List<IOCMActionParameter> actionParameterField;

        // Parameters to action
        [Browsable(false)]
        public List<IOCMActionParameter> ActionParameter
        {
            get { return actionParameterField; }
            // Replacing the list raises no notification, and null is accepted.
            set { actionParameterField = value; }
        }

        #endregion member variables

      /// <summary>
      /// OCM action element
      /// </summary>
        protected ActionClassType OberonActionElement
        {
            // The `as` cast gives null when the base holds another entity type. GetOberonModel
            // dereferences this property for every field it writes.
            get { return m_ModelEntity as ActionClassType; }
        }

        /// <summary>
        /// This constructor creates and initalizes the object
        /// </summary>
        /// <param name="parent"></param>
        public BusinessLogicAction(IModelObject parent)
            : base(parent, typeof(ActionClassType))
        {
            // Empty strings, not null, so each getter returns text before anything is set. These
            // match the defaults of the loading constructor.
            m_ActionPath = "";
            m_ActionClassName = "";
            m_ActionParameterStructurePath = "";
            m_boActionName = "";
            m_boActionEsrNamespace = "";
            m_boActionNodeName = "";
            m_boActionNodeEsrNamespace = "";
            m_ActionCardinality = ActionCategoryType.SingleInstance;

            // A fresh, empty list, so AddParameter and callers of ActionParameter can use it
            // straight away.
            actionParameterField = new List<IOCMActionParameter>();
        }

        /// <summary>
        /// This constructor creates an BusinessLogicAction object with the given parent and the given Oberon Action Object
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="oberonBusinessLogicActionElement"></param>
        protected BusinessLogicAction(IModelObject parent, ActionClassType oberonBusinessLogicActionElement)
            : base(parent, oberonBusinessLogicActionElement)
        {
            // Defaults are set first, so an attribute that is null or empty in the entity, or a
            // null entity, still leaves "".
            m_ActionPath = "";
            m_ActionClassName = "";
            m_ActionParameterStructurePath = "";
            m_boActionName = "";
            m_boActionEsrNamespace = "";
            m_boActionNodeName = "";
            m_boActionNodeEsrNamespace = "";
            m_ActionCardinality = ActionCategoryType.SingleInstance;

            // With a null entity every default stays and the parameter list is left null until
            // AddParameter creates it.
            if (oberonBusinessLogicActionElement != null)
            {
                // An empty source value leaves the default "", which is the same result as copying
                // it. ToString on a string returns that string.
                if (!String.IsNullOrEmpty(oberonBusinessLogicActionElement.path))
                {
                    m_ActionPath = oberonBusinessLogicActionElement.path.ToString();
                }

                if (!String.IsNullOrEmpty(oberonBusinessLogicActionElement.className))
                {
                    m_ActionClassName = oberonBusinessLogicActionElement.className.ToString();
                }

                if (!String.IsNullOrEmpty(oberonBusinessLogicActionElement.parameterStructurePath))
                {
                    m_ActionParameterStructurePath = oberonBusinessLogicActionElement.parameterStructurePath.ToString();
                }

                if (!String.IsNullOrEmpty(oberonBusinessLogicActionElement.boActionName))
                {
                    m_boActionName = oberonBusinessLogicActionElement.boActionName.ToString();
                }

                if (!String.IsNullOrEmpty(oberonBusinessLogicActionElement.boActionEsrNamespace))
                {
                    m_boActionEsrNamespace = oberonBusinessLogicActionElement.boActionEsrNamespace.ToString();
                }

                if (!String.IsNullOrEmpty(oberonBusinessLogicActionElement.boActionNodeName))
                {
                    m_boActionNodeName = oberonBusinessLogicActionElement.boActionNodeName.ToString();
                }

                if (!String.IsNullOrEmpty(oberonBusinessLogicActionElement.boActionNodeEsrNamespace))
                {
                    m_boActionNodeEsrNamespace = oberonBusinessLogicActionElement.boActionNodeEsrNamespace.ToString();
                }

                // Copied without a check because the enum has no null or empty state. The
                // parameter list below starts empty; AddParameter fills it later.
                m_ActionCardinality = oberonBusinessLogicActionElement.type;


                // Parameters
                actionParameterField = new List<IOCMActionParameter>();
            }
        }

        /// <summary>
        ///  This functions Update BusinessLogic Action  Fields
        /// </summary>
        /// <param name="businessLogicActionFieldsInfo"></param>
        /// <returns></returns>
        public bool UpdateBusinessLogicActionFields(BusinessLogicActionFieldsInfo businessLogicActionFieldsInfo)
        {
            // Assigns the fields directly, bypassing the setters, so neither PropertyChanged nor
            // RaisePropertyChanged fires for any of them. The info's Name and ReleaseStatus are
            // not read. A null argument throws on this line before any field changes.
            m_ActionPath = businessLogicActionFieldsInfo.Path;
            m_ActionClassName = businessLogicActionFieldsInfo.ClassName;
            m_ActionCardinality = businessLogicActionFieldsInfo.Cardinality;
            m_ActionParameterStructurePath = businessLogicActionFieldsInfo.ActionParameterStructure;
            m_boActionName = businessLogicActionFieldsInfo.BoActionName;
            m_boActionEsrNamespace = businessLogicActionFieldsInfo.BoActionEsrNamespace;
            m_boActionNodeName = businessLogicActionFieldsInfo.BoActionNodeName;
            m_boActionNodeEsrNamespace = businessLogicActionFieldsInfo.BoActionNodeEsrNamespace;
           
            // MakeDirty runs once after all eight assignments. The method returns true on every
            // path that reaches the end.
            MakeDirty();
            return true;
        }
        /// <summary>
        /// This Function set Action properties
        /// </summary>
        /// <returns>OberonActionElement</returns>
        public override ModelEntity GetOberonModel()
        {
            // Writes onto the wrapped entity itself and returns that same object, so repeated
            // calls mutate one instance. For example, after UpdateBusinessLogicActionFields with
            // Path "X", the returned entity's path is "X". The parameter list is not copied here.
            OberonActionElement.name = Name;
            OberonActionElement.path = m_ActionPath;
            OberonActionElement.className = m_ActionClassName;
            OberonActionElement.parameterStructurePath = m_ActionParameterStructurePath;
            OberonActionElement.type = m_ActionCardinality;
            OberonActionElement.boActionName = m_boActionName;
            OberonActionElement.boActionEsrNamespace = m_boActionEsrNamespace;
            OberonActionElement.boActionNodeName = m_boActionNodeName;
            OberonActionElement.boActionNodeEsrNamespace = m_boActionNodeEsrNamespace;
  
            return OberonActionElement;
        }

        /// <summary>
        /// Does nothing when there are no subscribers. It is only called from the setters above.
        /// </summary>
        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        /// <summary>
        /// Create a BusinessLogicAction instance
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="oberonActionElement"></param>
        /// <returns></returns>
        public static BusinessLogicAction CreateInstance(IModelObject parent, ActionClassType oberonActionElement)
        {
            // Returns null for a null entity rather than building an empty action, so callers must
            // check the result.
            BusinessLogicAction businessLogicAction = null;
            if (oberonActionElement != null)
            {
                businessLogicAction = new BusinessLogicAction(parent, oberonActionElement);
            }
            return businessLogicAction;
        }

        /// <summary>
        /// Function to create new object OCMActionParameter
        /// </summary>
        /// <param name="ocmActionParameterPath"></param>
        /// <param name="boActionParameterName"></param>
        /// <returns></returns>
        public IOCMActionParameter AddParameter(string ocmActionParameterPath, string boActionParameterName)
        {
            // Lazily recreates the list when a caller set ActionParameter to null, or when the
            // protected constructor ran without an entity.
            IOCMActionParameter parameter = null;
            if (actionParameterField == null)
            {
                actionParameterField = new List<IOCMActionParameter>();
            }
            try
            {
                // If construction throws, Add is skipped and the list is unchanged. The error is
                // wrapped in a ModelLayerException and handed to ExceptionManager instead of
                // propagating.
                parameter = new OCMActionParameter(this, ocmActionParameterPath, boActionParameterName);
                actionParameterField.Add(parameter);
            }
            catch (Exception exception)
            {
                UiWizardException wizardException = new ModelLayerException("Error creating action parameter", exception);
                ExceptionManager.GetInstance().HandleException(wizardException);
            }

            // The caller gets null on failure and the new parameter otherwise. Parameters with a
            // duplicate path or name are added without any check.
            return parameter;
        }
    }
}
