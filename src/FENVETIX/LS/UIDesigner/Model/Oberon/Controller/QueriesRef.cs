using System;
using System.Collections.Generic;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// Keeps an editable list of query references for a QueriesRefType model entity. Building from
    /// an existing entity wraps each QueryRefType through QueryRef.CreateInstance, AddQuery and the
    /// remove methods change the list and call MakeDirty, and GetOberonModel rebuilds the entity's
    /// Query list from each wrapper's own GetOberonModel result. The list is the shared state, and
    /// the entity reflects it only after GetOberonModel has run.
    /// </summary>
    class QueriesRef : ModelObject, IQueriesRefType, INotifyPropertyChanged
    {
        #region Public Members

       
         #region Events

        /// <summary>
        /// PropertyChangedEventHandler
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Queries
        /// <summary>
        /// Queries
        /// </summary>
        public List<IQueryRefType> Queries
        {
            get { return m_Queries; }
            set
            { 
                List<IQueryRefType> oldValue = this.m_Queries;
                List<IQueryRefType> newValue = value;
                // Comparison is by reference, so in-place list edits do not pass through this
                // setter.
                if (oldValue != newValue)
                {
                    m_Queries = value;
                    NotifyPropertyChanged("Queries");
                    base.RaisePropertyChanged("Queries", oldValue, value);
                }
            }
        }
        private List<IQueryRefType> m_Queries;
        #endregion

        #endregion


        #region Protected Members
        /// <summary>
        /// Get the model
        /// </summary>
        protected QueriesRefType OberonQueriesRef
        {
            get { return this.m_ModelEntity as QueriesRefType; }
        }

        #endregion


        #region Constructor


        /// <summary>
        /// QueriesRef
        /// </summary>
        /// <param name="parent"></param>
        public QueriesRef(IModelObject parent)
            : base(parent,typeof( QueriesRefType))
        {
            // Starts with an empty list so queries can be added at once.
            this.m_Queries = new List<IQueryRefType>();
        }
        /// <summary>
        /// QueriesRef
        /// </summary>
        /// <param name="parent"></param>
        protected QueriesRef(IModelObject parent, QueriesRefType oberonQueriesRefType)
            : base(parent, typeof(QueriesRefType))
        {
            this.m_Queries = new List<IQueryRefType>();

            // The argument is used without a null check here; CreateInstance screens out null. A
            // null Query list leaves the wrapper list empty.
            if (oberonQueriesRefType.Query != null)
            {
                IQueryRefType queryRef;
                foreach (QueryRefType queryRefOberon in oberonQueriesRefType.Query)
                {
                    // A null model entry yields null from CreateInstance, and that null is added
                    // to the list as it is.
                    queryRef = QueryRef.CreateInstance(this, queryRefOberon);
                    this.m_Queries.Add(queryRef);
                }
            }

        }


        /// <summary>
        /// Gets the ui model
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            if (this.m_Queries != null)
            {
                // A new list is always created, so 0 queries are written as an empty list rather
                // than null.
                this.OberonQueriesRef.Query = new List<QueryRefType>();
                foreach (IQueryRefType queryRef in this.m_Queries)
                {
                    // Each wrapper first writes its query and defaultSet into its own entity.
                    this.OberonQueriesRef.Query.Add(queryRef.GetOberonModel() as QueryRefType);
                }
            }

            return this.OberonQueriesRef;
        }

        #region Public
        /// <summary>
        /// Add a new query to the queries collection
        /// </summary>
        /// <returns></returns>
        public IQueryRefType AddQuery()
        {
            // The new query has empty query and defaultSet strings and is appended at the end.
            QueryRef newQuery = new QueryRef(this);
            this.Queries.Add(newQuery);

            MakeDirty();

            return newQuery;
        }

        /// <summary>
        /// Removes query object at given index
        /// </summary>
        /// <param name="index">Index to remove the query from</param>
        /// <returns>success or failure</returns>
        public bool RemoveQueryAt(int index)
        {
            bool success = false;

            // Negative indexes return false; an index of Count or more reaches the list indexer,
            // which throws ArgumentOutOfRangeException.
            if (index >= 0)
            {
                IQueryRefType queryToRemove = this.m_Queries[index];
                if (queryToRemove != null)
                {
                    this.Queries.Remove(queryToRemove);

                    MakeDirty();

                    success = true;
                }
            }

            return success;
        }

        /// <summary>
        /// Removes the given query from the queries collection.
        /// </summary>
        /// <param name="queryToRemove">The query to be removed</param>
        public bool RemoveQuery(IQueryRefType queryToRemove)
        {
            // A query not in the list returns false without calling MakeDirty.
            if (m_Queries.Contains(queryToRemove))
            {
                Queries.Remove(queryToRemove);

                MakeDirty();
                return true;
            }
            return false;
        }

        #endregion

        

        /// <summary>
        /// Null input returns null rather than an empty collection wrapper.
        /// </summary>
        public static QueriesRef CreateInstance(IModelObject parent, QueriesRefType oberonQueriesRefType)
        {
            QueriesRef queriesRef = null;
            if (oberonQueriesRefType != null)
            {
                queriesRef = new QueriesRef(parent, oberonQueriesRefType);
            }
            return queriesRef;
        }

        #endregion

        #region Private Func
        /// <summary>
        /// NotifyPropertyChanged
        /// </summary>
        /// <param name="PropertyName"></param>
        protected void NotifyPropertyChanged(string PropertyName)
        {
            // With no subscribers the event is null and nothing is raised.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        
        #endregion
    }
}
