namespace FENVETIX.LS.UI.SDK
{
    using SAP.LS.UI.Common.Extensibility.ExtensionCriteria;
    using SAP.LS.UI.Common.Extensibility.MEF.Export;

    /// <summary>
    /// Exports a partner custom pane (an SDKCustomPane) under its full type name and assembly name,
    /// so that the extension loader gives it to the partner custom pane strategy.
    /// </summary>
    public class SDKPaneConfigAttribute : ExtensionConfigBaseAttribute
    {
        public SDKPaneConfigAttribute(string fullTypeName, string assemblyName)
            : base(fullTypeName, assemblyName)
        {
            this.mRole = E_ExtensionRole.E_Partner;
            this.mType = E_ExtensionType.E_UiComp;
        }
    }
}
