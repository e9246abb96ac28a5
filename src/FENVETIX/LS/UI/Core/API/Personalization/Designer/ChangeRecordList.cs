/*
 * Holds the designer change records of one DesignerSessionContext in the order they were added.
 * Add, Remove, Revert, Terminate and Reset serialize on a private lock object, while Count, Get,
 * RestartNeeded and GetAffectedControllers read the list without taking it. Adding a record marks
 * the context dirty, and removing one first reverts that record. Revert and Terminate walk the
 * list from last to first, so the most recent change is processed first.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UI.Core.API.Controller;

namespace FENVETIX.LS.UI.Core.API.Personalization.Designer
{
    /// <summary>
    /// Represents a list of AbstractDesignerChangeRecords.
    /// Provides an interface for adding and removing ChangeRecords.
    /// </summary>
    public class ChangeRecordList
    {
        private List<AbstractDesignerChangeRecord> records;
        private object changeRecordSemaphore;
        private DesignerSessionContext context;

        internal ChangeRecordList(DesignerSessionContext context)
        {
            this.records = new List<AbstractDesignerChangeRecord>();
            this.changeRecordSemaphore = new object();
            this.context = context;
        }
        
        public void Add(AbstractDesignerChangeRecord record)
        {
            lock (changeRecordSemaphore)
            {
                records.Add(record);
                context.SetDirty(true);
            }
        }

        public bool Remove(AbstractDesignerChangeRecord record)
        {
            bool found = false;

            lock (changeRecordSemaphore)
            {
                // Revert runs only for a record that is present; a record not in the list returns
                // false and is left untouched.
                if (records.Contains(record))
                {
                    record.Revert();
                    // Add does not reject duplicates, so if a record was added twice only its
                    // first occurrence is removed, after Revert has run once.
                    found = records.Remove(record);
                }
            }

            return found;
        }

        internal bool RestartNeeded()
        {
            foreach (AbstractDesignerChangeRecord record in records)
            {
                // Stops at the first record that needs a client restart; an empty list yields
                // false.
                if (record.RequiresClientRestart) return true;
            }

            return false;
        }

        public int Count
        {
            get
            {
                return records.Count;
            }
        }

        /// <summary>
        /// For convenience, provide semaphore based revert method.
        /// </summary>
        internal void Revert()
        {
            lock (changeRecordSemaphore)
            {
                // With records A, B and C, this calls C.Revert, then B, then A; the records stay
                // in the list afterwards.
                for (int c = records.Count - 1; c >= 0; c--)
                {
                    AbstractDesignerChangeRecord rec = records[c];
                    rec.Revert();
                }
            }
        }

        public void Terminate()
        {
            lock (changeRecordSemaphore)
            {
                // Each record is terminated and its slot nulled, last to first, before the list is
                // cleared.
                for (int c = records.Count - 1; c >= 0; c--)
                {
                    records[c].Terminate();
                    records[c] = null;
                }

                records.Clear();
            }
        }

        public AbstractDesignerChangeRecord Get(int index)
        {
            return records[index];
        }

        /// <summary>
        /// Empties the list without reverting or terminating any record.
        /// </summary>
        internal void Reset()
        {
            lock (changeRecordSemaphore)
            {
                this.records.Clear();
            }
        }

        internal List<IComponentController> GetAffectedControllers()
        {
            List<IComponentController> affectedControllers = new List<IComponentController>();
            IComponentController controller;
            // Keeps each controller once, in first-seen order: records on controllers X, Y, X give
            // [X, Y].
            foreach (AbstractDesignerChangeRecord change in records)
            {
                controller = change.Controller;
                if (!affectedControllers.Contains(controller))
                {
                    affectedControllers.Add(controller);
                }
            }
            return affectedControllers;
        }
    }
}
