/*
 * Editor factory for the custom reuse library editor pane under a fixed GUID; the generic base
 * supplies all behavior.
 */
using System;
using System.Runtime.InteropServices;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.CustomReuseLibrary.Editor
{
    [Guid("700E9868-EA79-4946-905A-244149F4FB90")]
    public sealed class CustomReuseLibraryDefinitionEditorFactory : CustomEditorFactory<CustomReuseLibraryEditorPane> { };
}
