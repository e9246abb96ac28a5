namespace SAP.Copernicus.Core.Util
{
    /// <summary>
    /// The images of the entity image list (<see cref="SAP.Copernicus.EntityImageList"/>) by
    /// name: each value is the image's index. A file type has a plain image and one shown while
    /// the file is checked out.
    /// </summary>
    public enum ImageName
    {
        SOLUTION,
        SOLUTION_LOCAL,
        SOLUTION_PATCH,
        SOLUTION_TEMPLATE,
        SOLUTION_MULTI_CUSTOMER,
        ABSL,
        ABSL_CHECKEDOUT,
        ABSL_LOAD_FINANCIAL_DOCUMENT_WRITER,
        ABSL_LOAD_FINANCIAL_DOCUMENT_WRITER_CHECKEDOUT,
        BUSINESS_RULE,
        BUSINESS_RULE_ATTACHMENT_CHECKEDOUT,
        FAMILY,
        FAMILY_CHECKEDOUT,
        FORM,
        FORM_CHECKEDOUT,
        SERVICE_ARRANGEMENT,
        SERVICE_ARRANGEMENT_CHECKEDOUT,
        AUTHORIZATION_MODEL,
        AUTHORIZATION_MODEL_CHECKEDOUT,
        SEARCH_FILTER,
        SEARCH_FILTER_CHECKEDOUT,
        QUERY,
        QUERY_CHECKEDOUT,
        APPROVAL_PROCESS,
        APPROVAL_PROCESS_CHECKEDOUT,
        LIBRARY_NODE,
        LIBRARY_NODE_CHECKEDOUT
    }
}
