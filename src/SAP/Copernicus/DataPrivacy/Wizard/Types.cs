using SAP.CopernicusProjectView;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.Core.Wizard;
using System.Windows.Forms;
using SAP.Copernicus.Core;
using SAP.Copernicus.Core.Util;


namespace SAP.Copernicus.DataPrivacy.Wizard
{
    /// <summary>
    /// Node kind a field is picked from; xbo hides more representation terms in the selection
    /// filter than the others.
    /// </summary>
    public enum DataNodeType
    {
        cbo,
        xnode,
        xbo
    }

    /// <summary>
    /// Chooses whether the selection filter offers plain fields or alternative-key IDs.
    /// </summary>
    public enum FieldTypeSelection
    {
        FieldSelection,                 //radio selection for field type selection (P_1)
        IdSelection,     //radio selection for foreign key selection
        None
    }
}
