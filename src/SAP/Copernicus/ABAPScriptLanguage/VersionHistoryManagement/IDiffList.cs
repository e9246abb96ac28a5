#region using

using System;

#endregion using

namespace SAP.Copernicus.ABAPScriptLanguage.VersionHistoryManagement
{
    /// <summary>
    /// Interface for a collection of comparable objects.
    /// </summary>
    public interface IDiffList
    {
        /// <summary>
        /// The count of elements in the collection.
        /// </summary>
        /// <returns>the number of elements</returns>
        int Count();

        /// <summary>
        /// Gets comparable item by index.
        /// </summary>
        /// <param name="index">the index item</param>
        /// <returns>the corresponding item</returns>
        IComparable GetByIndex(int index);
    }
}
