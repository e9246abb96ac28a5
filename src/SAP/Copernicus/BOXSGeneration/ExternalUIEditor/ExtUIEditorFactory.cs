/*
 * Registers, under its own COM GUID, an editor factory whose behaviour comes from the generic
 * CustomEditorFactory base, set up to create ExtUIEditorPane.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio;
using Microsoft.VisualStudio.Shell;
using Microsoft.VisualStudio.Shell.Interop;

using SAP.Copernicus.Core;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.CustomEditor;


namespace SAP.Copernicus.BOXSGeneration.ExternalUIEditor
{
    [Guid("19A2F706-DAFE-4A10-A9EF-FA1534137646")]
    public sealed class ExtUIEditorFactory : CustomEditorFactory<ExtUIEditorPane>
    {

    }
}
