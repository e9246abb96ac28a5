/*
 * Defines an editor factory that adds no members and takes all its behavior from
 * CustomEditorFactory bound to TTReferenceEditorPane.
 */
namespace SAP.Copernicus.ScreenUtil.Wizard.TTReferenceWizard {
    using System;
    using System.Runtime.InteropServices;
    using SAP.Copernicus.Core.CustomEditor;

    /// <summary>
    /// The GUID is this type's COM identity, so changing it makes the factory a different COM type.
    /// </summary>
    [Guid("8FB10166-7DD2-40DB-88F8-0F277530DBBD")]
    public sealed class TTReferenceEditorFactory : CustomEditorFactory<TTReferenceEditorPane> {
    }
}
