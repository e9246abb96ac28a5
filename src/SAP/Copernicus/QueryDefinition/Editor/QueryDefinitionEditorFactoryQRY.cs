using System;
using Microsoft.VisualStudio;
using System.Runtime.InteropServices;

using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.QueryDefinition.Editor
{
    /// <summary>
    /// The editor factory concrete for qry files
    /// </summary>
    [Guid("46132338-CAC0-4578-820C-704586FC3A96")]
    public sealed class QueryDefinitionEditorFactoryQRY : CustomEditorFactory<QueryDefinitionEditorPaneDS>
    {
    }
}
