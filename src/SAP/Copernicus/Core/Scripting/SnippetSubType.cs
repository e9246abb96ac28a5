namespace SAP.Copernicus.Core.Scripting
{
    /// <summary>
    /// The event or check within a snippet type that a script file implements; stored by name in
    /// the file's metadata.
    /// </summary>
    public enum SnippetSubType
    {
        ActionBindingLogic,
        ActionValidation,
        AfterLoading,
        BODetAfterLoad,
        BODetAfterModification,
        BODetAfterRetrieve,
        BODetBeforeSaveNumbers,
        BODetOnDelete,
        BOValActionValidation,
        BOValBeforeSave,
        BOValOnSave,
        BeforeSaveEvent,
        BeforeUpdateEvent,
        Cancel,
        Change,
        CustomValidation,
        Destroy,
        ElementModified,
        NodeElement,
        NonOverrideBindingLogic,
        OnCreationFinalizedEvent,
        Relevance,
        ScriptExecution,
        SingleChange,
        Start
    }
}
