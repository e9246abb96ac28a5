/*
 * Presents a core TextPool to SDK code through ISDKTextPool: every lookup and formatting call goes
 * to the pool given at construction, and results, out parameters included, come back unchanged.
 */
using System;
using FENVETIX.LS.UI.SDK.Model;



namespace FENVETIX.LS.UI.SDK.Impl.Model
{
    public class PartnerTextPool : ISDKTextPool, IDisposable
    {
        private FENVETIX.LS.UI.Core.Model.TextPool m_textPool;
        public PartnerTextPool(FENVETIX.LS.UI.Core.Model.TextPool in_textPool)
        {
            m_textPool = in_textPool;
        }
        /// <summary>
        /// The Format overloads differ only in how many substitution values, one to four, are
        /// passed on with the entry id, and the formatting itself is done by the core pool.
        /// </summary>
        public string Format(string entryId, string value1)
        {
            return m_textPool.Format(entryId, value1);
        }
        public string Format(string entryId, string value1, string value2)
        {
            return m_textPool.Format(entryId, value1, value2);
        }
        public string Format(string entryId, string value1, string value2, string value3)
        {
            return m_textPool.Format(entryId, value1, value2, value3);
        }
        public string Format(string entryId, string value1, string value2, string value3, string value4)
        {
            return m_textPool.Format(entryId, value1, value2, value3, value4);
        }
        /// <summary>
        /// entryDefinition is filled by the core pool and handed back to the caller through the out
        /// parameter.
        /// </summary>
        public bool IsCalculated(string entryId, out FENVETIX.LS.UI.Core.Model.TextPoolEntryType entryDefinition)
        {
            return m_textPool.IsCalculated(entryId, out entryDefinition);
        }
        public string Lookup(string entryId)
        {
            return m_textPool.Lookup(entryId);
        }
        public FENVETIX.LS.UI.Core.Model.TextPoolEntryType LookupEntry(string textUuid)
        {
            return m_textPool.LookupEntry(textUuid);
        }
        public string LookupRaw(string entryId)
        {
            return m_textPool.LookupRaw(entryId);
        }

        #region IDisposable Members

        /// <summary>
        /// Dispose has no effect, and the wrapped pool is neither released nor cleared.
        /// </summary>
        public void Dispose()
        {
        }

        #endregion
    }
}
