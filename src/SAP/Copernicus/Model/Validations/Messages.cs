namespace SAP.Copernicus.Model.Validations
{
    /// <summary>
    /// Texts of the validation messages that the model's own rules log (the message resources
    /// are not in the repository; these are plain placeholders). Arguments: {0} business object,
    /// {1} node, {2} association, {3} source deployment unit, {4} target deployment unit.
    /// </summary>
    internal static class Messages
    {
        internal const string BODLMSG_INCONS_PC_DU =
            "Association {2} of node {1} in business object {0}: the deployment unit of the source or the target business object is not known.";

        internal const string BODLMSG_CROSS_DU_ASSOC_NOT_ALLOWED_WO_ANNOTATION =
            "Association {2} of node {1} in business object {0} leads from deployment unit {3} to deployment unit {4}; it must be annotated as not implemented.";

        internal const string BODLMSG_CROSS_DU_ANNOTATION_INVALID =
            "Association {2} of node {1} in business object {0} stays within deployment unit {3} ({4}); it must not be annotated as not implemented.";
    }
}
