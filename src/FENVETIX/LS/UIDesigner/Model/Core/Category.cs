namespace FENVETIX.LS.UIDesigner.Model.Core
{
    /// <summary>
    /// Defines the category of the errors we get from querying the errors file.
    /// </summary>
    public enum Category
    {
        /// <summary>
        /// Member names are lower case and must match the category values read from the errors
        /// file.
        /// </summary>
        definition,
        error,
        warning,
        question
    }
}
