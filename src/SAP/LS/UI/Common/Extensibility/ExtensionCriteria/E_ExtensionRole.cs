namespace SAP.LS.UI.Common.Extensibility.ExtensionCriteria
{
    /// <summary>
    /// role of extension :partner or SAP internal extension
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "E_Internal is already used in the project")]
    public enum E_ExtensionRole
    {
        /// <summary>
        /// Extension used by partners only
        /// </summary>
        E_Partner,

        /// <summary>
        /// Extension used by SAP partners and SAP customers
        /// </summary>
        E_Internal
    }

    /// <summary>
    /// enumration for decribing CE Design time extension tyes
    /// </summary>
    public enum E_ExtensionType
    {
        /// <summary>
        /// Extension for Dynamic UI components 
        /// </summary>
        E_UiComp,

        /// <summary>
        /// Extension for Dynamic UI widgets and controls
        /// </summary>
        E_UiControl,

        /// <summary>
        /// Extension for Client Business logic scripts
        /// </summary>
        E_ClientBL
    } 
}
