namespace FENVETIX.LS.UIDesigner.Model.Core {
    /// <summary>
    /// Represents a query parameter as defined in the DFMM... Specific query filter fields also store whether they
    /// can be displayed in the Basic FindBar and behave as a kind of Allview (IsBasicFindField)
    /// As of version 6 a query parameter can be used to filter the result list displayed with JoinPath information
    /// </summary>
    public interface ISearchParameter : IParameter, INamedModelObject, IDataFieldContainer, IModelObject, IEditable {

        /// <summary>
        /// Path to associated table/join path relative to the standard external name paths of a query and the structure defined through it.   
        /// Example: ExternalA/0:1/ExternalB/0:*
        /// </summary>
        string JoinPath { get; set; }
        /// <summary>
        /// OCM form and namespace of JoinPath, used to resolve the join target.
        /// </summary>
        string JoinOCMPath { get; set; }
        string JoinPathNamespace { get; set; }
        bool IsSearchText { get; set; }
        /// <summary>
        /// When true, the parameter is offered as a field in the basic find bar.
        /// </summary>
        bool IsBasicFindField { get; set; }
    }
}
