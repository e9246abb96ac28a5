using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// This interface represents the Business Logic Action
    /// </summary>
    public interface IBusinessLogicAction : INamedModelObject
    {
        /// <summary>
        /// OCM parameters of this action; AddParameter appends a new entry built from a parameter
        /// path and a BO action parameter name. The lower-case property names below must stay as
        /// they are, since callers use them as written.
        /// </summary>
        List<IOCMActionParameter> ActionParameter { get; set; }
        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        /// <value>The path.</value>
        string path { get; set; }
        /// <summary>
        /// Gets or sets the name of the class.
        /// </summary>
        /// <value>The name of the class.</value>
        string className { get; set; }
        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>The type.</value>
        ActionCategoryType type { get; set; }
        /// <summary>
        /// Gets or sets the IDOCMActionParameterStructure Path.
        /// </summary>
        string parameterStructurePath { get; set; }
        /// <summary>
        /// Updates Business Logic Actions related fields
        /// </summary>
        /// <param name="businessLogicActionFieldsInfo"></param>
        /// <returns></returns>
        bool UpdateBusinessLogicActionFields(BusinessLogicActionFieldsInfo businessLogicActionFieldsInfo);
        /// <summary>
        /// Gets or sets the name of the bo action.
        /// </summary>
        /// <value>The name of the bo action.</value>
        string boActionName { get; set; }
        /// <summary>
        /// Gets or sets the bo action esr namespace.
        /// </summary>
        /// <value>The bo action esr namespace.</value>
        string boActionEsrNamespace { get; set; }

        /// <summary>
        /// Gets or sets the name of the bo action node.
        /// </summary>
        /// <value>The name of the bo action node.</value>
        string boActionNodeName { get; set; }
        /// <summary>
        /// Gets or sets the bo action node esr namespace.
        /// </summary>
        /// <value>The bo action node esr namespace.</value>
        string boActionNodeEsrNamespace { get; set; }
        /// <summary>
        /// To add a new OCMActionParameter
        /// </summary>
        /// <param name="ocmActionParameterPath">The OCM Action Parameter Path</param>
        /// <param name="boActionParameterName">The BOActionParameterName</param>
        /// <returns>IOCMActionParameter</returns>
        IOCMActionParameter AddParameter(string ocmActionParameterPath, string boActionParameterName);
    }
}
