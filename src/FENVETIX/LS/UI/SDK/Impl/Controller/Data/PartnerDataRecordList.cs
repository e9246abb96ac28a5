/*
 * Wraps a core data record list for the partner SDK, passing Count and row lookups through to it
 * and wrapping each row it returns. The constructor subscribes to the core list's backend update,
 * row added and row removed events. Each one is raised again from this object's own events, with
 * partner event args and this wrapper as sender. Dispose removes the same three handlers.
 */
using System;
using FENVETIX.LS.UI.Core.API.Controller.Data;
using FENVETIX.LS.UI.Core.API.Controller.Property;
using FENVETIX.LS.UI.SDK.Controller.Data;
using FENVETIX.LS.UI.SDK.Controller.Property;
using FENVETIX.LS.UI.SDK.Impl.Controller.Property;

namespace FENVETIX.LS.UI.SDK.Impl.Controller.Data
{
    ///<summary>
    /// The Class for the Partner DataRecord List: rows are handed out as PartnerDataRecordListRow,
    /// and the core list's backend update and row events are raised again with partner event args
    /// and this wrapper as sender.
    ///</summary>
    public class PartnerDataRecordList : ISDKDataRecordList, IDisposable
    {
        /// <summary>
        /// The core list that every read forwards to and whose events are subscribed. It is set
        /// once in the constructor and still held after Dispose, so Count and Get keep working
        /// then.
        /// </summary>
        private IDataRecordList m_dataRecList;

        public PartnerDataRecordList(IDataRecordList in_value)
        {
            m_dataRecList = in_value;

            // Subscribing here lets the core list hold a reference to this wrapper until Dispose
            // unsubscribes.
            m_dataRecList.ListBackendUpdated += ListBackendUpdatedHandler;
            m_dataRecList.RowAdded += RowAddedHandler;
            m_dataRecList.RowRemoved += RowRemovedHandler;
        }

        public IDataRecordList DataRecordList
        {
            get { return m_dataRecList; }
        }

        public int Count
        {
            get { return m_dataRecList.Count; }
        }

        public ISDKDataRecordListRow Get(int index)
        {
            // Every call builds a new wrapper, so two calls for the same row return different
            // objects around the same core row.
            return CreateWrapper(m_dataRecList.Get(index));
        }

        public ISDKDataRecordListRow Get(string rowIdentifier)
        {
            return CreateWrapper(m_dataRecList.Get(rowIdentifier));
        }

        private static ISDKDataRecordListRow CreateWrapper(IDataRecordListRow row)
        {
            // A lookup that finds no row gives null rather than a wrapper around null.
            if (row == null)
                return null;
            return new PartnerDataRecordListRow(row);
        }

        public event EventHandler<ISDKDataRecordListEventArgs> ListBackendUpdated;

        public event EventHandler<ISDKDataRecordListRowChangeEventArgs> RowAdded;

        public event EventHandler<ISDKDataRecordListRowChangeEventArgs> RowRemoved;

        private void ListBackendUpdatedHandler(object obj, DataRecordListEventArgs args)
        {
            // Handlers with no subscribers do nothing; otherwise the core args are wrapped and the
            // sender becomes this wrapper instead of the core list.
            if (ListBackendUpdated != null)
                ListBackendUpdated(this, new PartnerDataRecordListEventArgs(args));
        }

        private void RowAddedHandler(object obj, DataRecordListRowChangeEventArgs args)
        {
            if (RowAdded != null)
                RowAdded(this, new PartnerDataRecordListRowChangeEventArgs(args));
        }

        private void RowRemovedHandler(object obj, DataRecordListRowChangeEventArgs args)
        {
            if (RowRemoved != null)
                RowRemoved(this, new PartnerDataRecordListRowChangeEventArgs(args));
        }

        /// <summary>
        /// Detaches this wrapper from the core list's events.
        /// </summary>
        public void Dispose()
        {
            // Removes exactly the three handlers added in the constructor; after this, core events
            // no longer reach this wrapper's events.
            m_dataRecList.ListBackendUpdated -= ListBackendUpdatedHandler;
            m_dataRecList.RowAdded -= RowAddedHandler;
            m_dataRecList.RowRemoved -= RowRemovedHandler;
        }
    }
}
