using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// This Class implements Business Logic Action Fields Info
    /// </summary>
    public class BusinessLogicActionFieldsInfo
    {
        /// <summary>
        /// Represents Name  field.
        /// </summary>
        public string Name
        {
            // Not read by UpdateBusinessLogicActionFields. The action keeps its existing name.
            set;
            get;
        }
        /// <summary>
        /// Represents Path  field.
        /// </summary>
        public string Path
        {
            // Copied as-is into the action. A null here becomes a null path and is written to the
            // entity on save.
            set;
            get;
        }
        /// <summary>
        /// Represents ClassName  field.
        /// </summary>
        public string ClassName
        {
            set;
            get;
        }
        /// <summary>
        /// Represents ActionParameterStructure  field.
        /// </summary>
        public string ActionParameterStructure
        {
            // Maps to the action's parameterStructurePath.
            set;
            get;
        }
        /// <summary>
        /// Represents Cardinality  field.
        /// </summary>
        public ActionCategoryType Cardinality
        {
            // Maps to the action's type property. An unset instance carries the enum's zero value.
            set;
            get;
        }
        /// <summary>
        /// Represents BoActionName  field.
        /// </summary>
        public string BoActionName
        {
            // Copied as-is, like the other BO fields. Null is not replaced with "".
            set;
            get;
        }
        /// <summary>
        /// Represents BoActionEsrNamespace field.
        /// </summary>
        public string BoActionEsrNamespace
        {
            set;
            get;
        }
        /// <summary>
        /// Represents BoActionNodeName  field.
        /// </summary>
        public string BoActionNodeName
        {
            set;
            get;
        }
        /// <summary>
        /// Represents BoActionNodeEsrNamespace field.
        /// </summary>
        public string BoActionNodeEsrNamespace
        {
            set;
            get;
        }

        /// <summary>
        /// Represents ReleaseStatus  field.
        /// </summary>
        public string ReleaseStatus
        {
            // Not read by UpdateBusinessLogicActionFields, so it has no effect on the action.
            set;
            get;
        }

    }

#region OCMActionParameter


    /// <summary>
    /// Class for the OCM Action Parameter node
    /// </summary>
    [LSUIDesignerExport(UiDesigner = LSUIDesignerExportWriteCategory.MANDATORY, RuntimeModel = LSUIDesignerExportWriteCategory.MANDATORY, XmlSchemaLocation = "TypeSystem/TypeGroup")]
    public class OCMActionParameter : NamedModelObject, IOCMActionParameter
    {
        /// <summary>
        /// Defines OCM Action param path
        /// </summary>
        private string m_ocmActionParameterField;
        /// <summary>
        /// Defines BO Action param name
        /// </summary>
        private string m_boActionParameterName;

        /// <summary>
        /// OCM ActionParameter Path opt
        /// </summary>
        [LSUIDesignerPropertyGrid(CategoryName = "Behavior - OCM")]
        [LSUIDesignerTreeView()]
        [LSUIDesignerExport(UiDesigner = LSUIDesignerExportWriteCategory.MANDATORY,
            RuntimeModel = LSUIDesignerExportWriteCategory.MANDATORY,
            XmlSchemaLocation = "TypeSystem/TypeGroup")]
        public string OCMActionParamterPath
        {
            get { return m_ocmActionParameterField; }
            set
            {
                // Stores the previous value in the inherited m_OldValue but raises no change
                // notification. Both setters share m_OldValue, so it holds the value from
                // whichever setter ran last.
                m_OldValue = this.m_ocmActionParameterField;
                this.m_ocmActionParameterField = value;
            }
        }

        // BO ActionParameter Name opt
        [LSUIDesignerPropertyGrid(CategoryName = "Behavior - OCM")]
        [LSUIDesignerTreeView()]
        [LSUIDesignerExport(UiDesigner = LSUIDesignerExportWriteCategory.MANDATORY, 
            RuntimeModel = LSUIDesignerExportWriteCategory.MANDATORY, 
            XmlSchemaLocation = "TypeSystem/TypeGroup")]
        public string BOActionParameterName
        {
            get { return m_boActionParameterName; }
            set
            {
                // Shares m_OldValue with OCMActionParamterPath, so this overwrites the value
                // stored by that setter.
                this.m_OldValue = this.m_boActionParameterName;
                this.m_boActionParameterName = value;
            }
        }

        /// <summary>
        /// create the predefined OCM Actionparameter object 
        /// </summary>
        public List<IOCMActionParameter> ocmActionParamField = new List<IOCMActionParameter>();
       
        /// <summary>
        /// This constructor will initialize an OCM Action parameter node instance, when creating for the first time or by loading wizard file
        /// </summary>
        /// <param name="parent"></param>
        public OCMActionParameter(IModelObject parent)
        {
            //we should not initialize an empty object
            //but at least we need to set the parent and the id
            this.m_Parent = parent;
            this.m_Id = Utilities.GetId();
        }
         /// <summary>
        /// This constructor will initialize an OCM Action parameter node instance, when creating .
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="ocmActionParameterPath"></param>
        /// <param name="boActionParameterName"></param>
        /// <returns></returns>
        public OCMActionParameter(IModelObject parent, string ocmActionParameterPath, string boActionParameterName)
            : base(parent)
        {
            try
            {
                // The nested parameter takes this instance as its parent and receives its own id
                // from the one-argument constructor.
                OCMActionParameter actionParameter = new OCMActionParameter(this);
                actionParameter.OCMActionParamterPath = ocmActionParameterPath;
                actionParameter.BOActionParameterName = boActionParameterName;
                this.ocmActionParamField.Add(actionParameter);
            }
            catch (System.Exception exception)
            {
                // Errors are handed to ExceptionManager rather than thrown, so the constructor
                // always completes.
                ExceptionHandlingLayer.UiWizardException wizardException = new ExceptionHandlingLayer.ModelLayerException("Creation of Action parameter failed.", exception);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(wizardException);
            }
        }

    }

#endregion
}
