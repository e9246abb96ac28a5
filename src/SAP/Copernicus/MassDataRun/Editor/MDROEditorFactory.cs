/*
 * Declares a sealed editor factory with a fixed COM GUID, typed to MDROEditorPane.
 */
using System;
using System.Runtime.InteropServices;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.MassDataRun.Editor
{
    [Guid("42C51969-DD45-4F79-9144-C70D4174F6BE")]
    public sealed class MDROEditorFactory : CustomEditorFactory<MDROEditorPane>
    {
    }
}
