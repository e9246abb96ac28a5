/*
 * Editor factory with a fixed Guid and an empty body, so all of its behavior comes from
 * CustomEditorFactory over DataDisclosureEditorPane.
 */
namespace SAP.Copernicus.DataPrivacy.Editor
{
    using System;
    using System.Runtime.InteropServices;
    using SAP.Copernicus.Core.CustomEditor;

    [Guid("5535BCD3-5977-4E1B-A067-75CD4B3DC737")]
    public sealed class DataDisclosureEditorFactory : CustomEditorFactory<DataDisclosureEditorPane>
    {
    }
}
