/*
 * Declares a disposable contract for reading text pool entries by id, whether plain, raw or
 * formatted with one to four string values, and for checking whether an entry is calculated.
 */
using System;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UI.SDK.Model
{
    public interface ISDKTextPool : IDisposable
    {
        #region Methods

        string Format(string entryId, string value1);

        string Format(string entryId, string value1, string value2);

        string Format(string entryId, string value1, string value2, string value3);

        string Format(string entryId, string value1, string value2, string value3, string value4);

        /// <summary>
        /// Returns the entry's definition through the out parameter alongside the boolean result.
        /// </summary>
        bool IsCalculated(string entryId, out TextPoolEntryType entryDefinition);

        string Lookup(string entryId);

        /// <summary>
        /// Keyed by textUuid rather than entryId.
        /// </summary>
        TextPoolEntryType LookupEntry(string textUuid);

        string LookupRaw(string entryId);

        #endregion Methods
    }
}
