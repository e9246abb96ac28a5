/*
 * Mirrors Excel's save-conflict resolution constants with their type-library values.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Microsoft.Office.Interop.Excel
{
    #region XlSaveConflictResolution enum

    [TypeIdentifier("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlSaveConflictResolution")]
    public enum XlSaveConflictResolution
    {
        /// <summary>
        /// The members are not declared in value order, so use the names or the explicit values,
        /// never their position.
        /// </summary>
        xlLocalSessionChanges = 2,
        xlOtherSessionChanges = 3,
        xlUserResolution = 1,
    }

    #endregion
}
