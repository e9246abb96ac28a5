namespace SAP.Copernicus.Core.Scripting
{
    /// <summary>
    /// Keys of the attributes that a script file's metadata is stored under; the key text is the
    /// member name.
    /// </summary>
    public enum SFMKey
    {
        ActionName,
        AppExitAENHSPOT,
        AppExitBADIName,
        AppExitESName,
        AppExitInputParamDT,
        AppExitMethodName,
        AppExitName,
        AppExitOutputParamDT,
        BOName,
        BONode,
        CRL_FUNCTION_NAME,
        CRL_LIBRARY_NAME,
        CustomFileName,
        DeploymentUnit,
        FMTFileName,
        FMTNamespace,
        FMTRootElementName,
        FMTType,
        FMTTypingDataType,
        FunName,
        ITEMSTATUS,
        IsExtensibility,
        LibName,
        MassProcessing,
        MessageTypeName,
        MessageTypeNamespace,
        NAMESPACE,
        Namespace,
        Offline,
        PIName,
        ProjNamespace,
        RuntimeNamespacePrefix,
        SNIPPET_TYPE,
        SubType,
        TEMPLATE_HASH,
        Type,
        XBOName
    }
}
