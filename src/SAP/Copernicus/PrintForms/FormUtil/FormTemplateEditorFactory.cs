using System;
using System.Runtime.InteropServices;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.PrintForms.FormUtil
{
    /// <summary>
    /// Editor factory of the form template header files (.fthd). This GUID must match
    /// GuidList.guidTemplateEditorFactory and GuidStrings.GuidTemplateEditorFactory.
    /// </summary>
    [Guid("F3E2AED4-48CD-4271-8F34-FB4800DEBDC8")]
    public sealed class FormTemplateEditorFactory : CustomEditorFactory<FormTemplateEditorPane>
    {
    }
}
