/*
 * Wraps a calendar entry list entity and keeps a list of column wrappers that mirrors the entity's
 * stored columns. The entity constructor builds one column wrapper per stored column, in order,
 * with this object as parent. The collection-container methods let a collection editor add, remove
 * and reorder those wrappers by index. VisibleRows and its Specified flag read and write the
 * entity directly, with no local copy. GetOberonModel rebuilds the entity's column list from the
 * wrappers.
 */
using System;
using System.Drawing.Design;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.EntrylistElements;

namespace FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements
{
    public class CalendarEntryList : ModelObject, IModelCollectionContainer
    {
        /// <summary>
        /// Null only after the wrappedModelType constructor; the other two constructors start with
        /// an empty list.
        /// </summary>
        List<EntryListColumn> m_EntryListColumn = null;
        public readonly string BoundListConstant = "BoundList";

        public CalendarEntryList(IModelObject parent)
            : base(parent, typeof(CalendarEntryListType))
        {
            m_EntryListColumn = new List<EntryListColumn>();
        }

        public CalendarEntryList(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
        }

        public CalendarEntryList(IModelObject parent, ModelEntity modelEntity)
            : base(parent, modelEntity)
        {
            m_EntryListColumn = new List<EntryListColumn>();
            // A null column list in the entity leaves the wrapper list empty.
            if (OberonCalendarEntryList.EntryListColumn != null)
            {
                EntryListColumn _m_EntryListColumn;
                foreach (EntryListColumnType EntryListColumnType in OberonCalendarEntryList.EntryListColumn)
                {
                    _m_EntryListColumn = FENVETIX.LS.UIDesigner.Model.Entities.SpecializedControls.CalendarViewElements.EntrylistElements.EntryListColumn.CreateInstance(EntryListColumnType, this);
                    m_EntryListColumn.Add(_m_EntryListColumn);
                }
            }
        }

        protected CalendarEntryListType OberonCalendarEntryList
        {
            get { return this.m_ModelEntity as CalendarEntryListType; }
        }

        [XmlElement("EntryListColumn")]
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        public List<EntryListColumn> EntryListColumn
        {
            // The setter replaces the whole list and raises one change; it does not touch the
            // entity until GetOberonModel runs.
            get { return m_EntryListColumn; }
            set 
            {
                m_OldValue = m_EntryListColumn;
                m_EntryListColumn = value;
                RaisePropertyChanged("EntryListColumn", m_OldValue, value);
            }
        }

        /// <summary>
        /// Reads and writes the entity field directly, so changes reach the entity at once, without
        /// waiting for GetOberonModel.
        /// </summary>
        public int VisibleRows
        {
            get { return OberonCalendarEntryList.visibleRows; }
            set 
            {
                m_OldValue = OberonCalendarEntryList.visibleRows;
                OberonCalendarEntryList.visibleRows = value;
                RaisePropertyChanged("VisibleRows", m_OldValue, value);
            }
        }

        /// <summary>
        /// Setting VisibleRows does not change this flag; the two are set independently.
        /// </summary>
        public bool VisibleRowsSpecified
        {
            get { return OberonCalendarEntryList.visibleRowsSpecified; }
            set 
            {
                m_OldValue = OberonCalendarEntryList.visibleRowsSpecified;
                OberonCalendarEntryList.visibleRowsSpecified = value;
                RaisePropertyChanged("VisibleRowsSpecified", m_OldValue, value);
            }
        }

        /// <summary>
        /// Returns null for a null entity.
        /// </summary>
        public static CalendarEntryList CreateInstance(CalendarEntryListType oberonCalendarEntry, IModelObject parent)
        {
            CalendarEntryList calendarEntryList = null;
            if (oberonCalendarEntry != null)
            {
                calendarEntryList = new CalendarEntryList(parent, oberonCalendarEntry);
            }
            return calendarEntryList;
        }

        #region IModelCollectionContainer Members
        // These are mandatory Functions, needed by Properties 

        public string CollectionElementName(Type type)
        {
            // The same name is returned whatever type is passed.
            return "EntryListColumn";
        }

        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        /// <summary>
        /// Appends a new column whose parent is this list. If the list held 3 columns, the new one
        /// lands at index 3 and 3 is returned. If the collection is not a column list, nothing is
        /// added and the index of its current last item is returned, or -1 when it is empty.
        /// </summary>
        public int AddToCollection(System.Collections.IList collection)
        {
            List<EntryListColumn> modelList = collection as List<EntryListColumn>;
            if (modelList != null)
            {
                EntryListColumn entryListColumn = new EntryListColumn(this);
                modelList.Add(entryListColumn);
            }
            return collection.Count - 1;
        }
        /// <summary>
        /// Method to remove sub elements of a type from list
        /// </summary>
        /// <param name="collection">
        /// </param>
        /// <param name="item">
        /// item to be removed from the list
        /// </param>
        public int RemoveFromCollection(System.Collections.IList collection, Object item)
        {
            // Returns the index the item had before removal, or -1 when the types do not match or
            // the item is absent. Removing the item at index 2 of 5 returns 2. IndexOf and Remove
            // both act on the first occurrence, so the index matches the item that is removed.
            int index = -1;
            //check input type
            List<EntryListColumn> modelList = collection as List<EntryListColumn>;
            EntryListColumn entryListColumn = item as EntryListColumn;
            if (modelList != null && entryListColumn != null && modelList.Contains(entryListColumn))
            {
                index = modelList.IndexOf(entryListColumn);
                //finally remove it from list
                modelList.Remove(entryListColumn);
            }
            return index;
        }

        public int MoveUp(System.Collections.IList collection, Object item)
        {
            // The item is taken out and reinserted one place earlier. An item at index 2 goes to
            // 1, and 1 is returned.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index - 1, item);
            return index - 1;
}

        public int MoveDown(System.Collections.IList collection, Object item)
        {
            // The item is taken out and reinserted one place later. An item at index 2 goes to 3,
            // and 3 is returned.
            int index = collection.IndexOf(item);
            collection.RemoveAt(index);
            collection.Insert(index + 1, item);
            return index + 1;
        }

        public void OnCollectionChangeCommit(System.Collections.IList collection)
        {
            //  nothing to do in the mean time
        }

        #endregion

        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel(); // go to default procedure first for enums type
            // The columns are reset before rebuilding, so an emptied column list saves as null
            // rather than as a stale list.
            OberonCalendarEntryList.EntryListColumn = null;
            // A null or empty wrapper list leaves the entity's columns null. Otherwise a new list
            // is built in wrapper order.
            if (m_EntryListColumn != null && m_EntryListColumn.Count > 0)
            {
                OberonCalendarEntryList.EntryListColumn = new List<EntryListColumnType>();
                EntryListColumnType OberonEntryListColumn;
                foreach (EntryListColumn _m_EntryListColumn in m_EntryListColumn)
                {
                    // Each column wrapper writes back its own entity first; the result is added
                    // even if the as cast yields null.
                    OberonEntryListColumn = _m_EntryListColumn.GetOberonModel() as EntryListColumnType;
                    OberonCalendarEntryList.EntryListColumn.Add(OberonEntryListColumn);
                }
            }

            // The same entity instance is returned, updated in place.
            return OberonCalendarEntryList;
        }
    }
}
