namespace SAP.Copernicus.Core.Scripting
{
    /// <summary>
    /// The kind of script snippet a script file holds; stored by name in the file's metadata.
    /// </summary>
    public enum SnippetType
    {
        Action,
        ActionParameterInputDefaulting,
        ActionValidation,
        AppExit,
        BOChangeReference,
        BODataTypeProperty,
        BOReference,
        CRLFunction,
        CustomReuseLibrary,
        Event,
        FMT,
        Field,
        FormTemplateExtension,
        Node,
        PI,
        PISelection,
        Read,
        Rule,
        Validation,
        Write
    }
}
