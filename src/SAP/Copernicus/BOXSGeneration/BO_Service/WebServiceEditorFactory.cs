/*
 * Registers, under a fixed COM GUID, an editor factory whose behaviour comes from the generic
 * CustomEditorFactory base, set up to create WebServiceEditorPane.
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


namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    [Guid("1066A16D-B62C-4EF0-AB22-E4082DCCE375")]
    public sealed class WebServiceEditorFactory : CustomEditorFactory<WebServiceEditorPane>
    {
        
    }
}
