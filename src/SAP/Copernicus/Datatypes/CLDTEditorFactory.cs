using System;
using System.Runtime.InteropServices;
using SAP.Copernicus.Core.CustomEditor;

namespace SAP.Copernicus.DataTypes
{
    /// <summary>
    /// Editor factory of code list data types (.codelist), as the editor pane names it. The Guid is
    /// the factory's COM identity (the first commit names none for it).
    /// </summary>
    [Guid("4F2C8D1E-7B3A-4E6F-9A15-2D8C6B0E7F31")]
    public sealed class CLDTEditorFactory : CustomEditorFactory<CLDTEditorPane> { };
}
