using System.Runtime.InteropServices;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.Extension.CustomerObjectReferences
{
    /// <summary>
    /// Editor factory of the customer object references (.ref) files; the package registers it
    /// for that extension.
    /// </summary>
    [Guid("C32F8C2B-591F-4EE5-9080-F629E6DE6E30")]
    public sealed class CustomerObjectReferencesEditorFactory : CustomEditorFactory<CustomerObjectReferencesEditorPane>
    {
    }
}
