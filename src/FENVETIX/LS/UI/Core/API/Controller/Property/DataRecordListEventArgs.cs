/*
 * Event argument types that hand a data record list, and optionally one of its rows, to handlers,
 * along with a flag that the shorter constructors leave false.
 */
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UI.Core.API.Controller.Property
{
    public class DataRecordListEventArgs : EventArgs
    {
        /// <summary>
        /// Kinds of list change; neither argument class here stores a value of this enum.
        /// </summary>
        public enum ListChangeEvents
        {
            LeadSelectionChanged,
            ListCleared,
            RowAdded,
            RowRemoved,
            RowCountChanged,
            ListBindingInvalidated,
            ListBackendUpdated,
            ChildrenChanged,
            RoundtripPendingStateChanged
        };

        private Data.IDataRecordList list;
        private readonly bool deferredIndicator;

        /// <summary>
        /// Sets the deferred indicator to false.
        /// </summary>
        public DataRecordListEventArgs(Data.IDataRecordList list)
            : this(list, false)
        {
        }

        /// <summary>
        /// Stores both values unchanged, with no null check on list, and exposes the flag through
        /// DeferredIndicator.
        /// </summary>
        public DataRecordListEventArgs(Data.IDataRecordList list, bool indicateRaiseDeferred)
        {
            this.list = list;
            this.deferredIndicator = indicateRaiseDeferred;
        }

        public Data.IDataRecordList List
        {
            get { return this.list; }
        }

        public bool DeferredIndicator
        {
            get { return this.deferredIndicator; }
        }

    }

    public class DataRecordListRowChangeEventArgs : DataRecordListEventArgs
    {
        private Data.IDataRecordListRow row;

        /// <summary>
        /// Chains to the three-argument constructor with the deferred indicator false, which hands
        /// it on to the base.
        /// </summary>
        public DataRecordListRowChangeEventArgs(Data.IDataRecordList list, Data.IDataRecordListRow row)
            : this(list, row, false) { }

        public DataRecordListRowChangeEventArgs(Data.IDataRecordList list, Data.IDataRecordListRow row, bool raiseDeferredIndicator)
            : base(list, raiseDeferredIndicator)
        {
            this.row = row;
        }

        /// <summary>
        /// Reads the identifier from the stored row on every access instead of copying it at
        /// construction.
        /// </summary>
        public string RowIdentifier
        {
            get { return this.row.RowIdentifier; }
        }

        public Data.IDataRecordListRow Row
        {
            get { return this.row; }
        }
    }

}
