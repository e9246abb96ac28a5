/*
 * Configures controller implementation points for the class named by CIPClassName. OnInitialize
 * and OnPostProcessing are plain flags, while every other point holds a reference list of data
 * elements, queries or actions.
 */
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public interface IControllerImplementationPoints : IModelObject
    {
        string CIPClassName { get; set; }
        bool OnInitialize { get; set; }
        bool OnPostProcessing { get; set; }
        IDataElementsRefType OnIDValueHelp { get; set; }
        IDataElementsRefType OnCodeValueHelp { get; set; }
        IDataElementsRefType OnDataLoad { get; set; }
        IDataElementsRefType OnBeforeDataChange { get; set; }
        IQueriesRefType OnQueryParameterLoad { get; set; }
        IQueriesRefType OnBeforeQueryExecution { get; set; }
        IDataElementsRefType OnBeforeFetchFromDB { get; set; }
        IDataElementsRefType OnBOChanged { get; set; }
        IActionsRefType OnActionParameterLoad { get; set; }
        /// <summary>
        /// Both lookups take a name and return a plain object, so callers must cast the result.
        /// </summary>
        object ToggleActiveChildInstanceByName(string name, object oldValue);
        object GetCIPInstanceByName(string name);
        /// <summary>
        /// Gets the name of published CIPs.
        /// </summary>
        List<string> GetNameOfPublishedCIPs();
    }
}
