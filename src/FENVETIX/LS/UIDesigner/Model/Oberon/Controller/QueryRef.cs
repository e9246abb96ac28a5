/*
 * Editable reference to a query, holding a query name and a defaultSet string. It starts empty or
 * copies both strings from a QueryRefType, each setter raises the local and base change
 * notifications, and GetOberonModel copies the current values back to the wrapped entity. ToString
 * joins the two values for display.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    class QueryRef : ModelObject, IQueryRefType, INotifyPropertyChanged
    {
        #region Public Members

        #region Events

        /// <summary>
        /// PropertyChangedEventHandler
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Defualt Set
        /// <summary>
        /// defaultSet
        /// </summary>
        public string defaultSet
        {
            get { return m_defaultSet; }
            set
            {
                string oldValue = m_defaultSet;
                string newValue = value;
                // Strings compare by value, so assigning the same text again raises no
                // notification.
                if (oldValue != newValue)
                {
                    m_defaultSet = value;
                    NotifyPropertyChanged("defaultSet");
                    base.RaisePropertyChanged("defaultSet", oldValue, value);
                }
            }
        }
        private string m_defaultSet;
        #endregion

        #region Query
        /// <summary>
        /// query
        /// </summary>
        public string query
        {
            get { return m_query; }
            set
            {
                string oldValue = m_query;
                string newValue = value;
                if (oldValue != newValue)
                {
                    m_query = value;
                    NotifyPropertyChanged("query");
                    base.RaisePropertyChanged("query", oldValue, value);
                }
            }
        }
        private string m_query;
        #endregion

        #endregion


        #region Protected Members
        /// <summary>
        /// Get the model
        /// </summary>
        protected QueryRefType OberonQueryRefType
        {
            get { return this.m_ModelEntity as QueryRefType; }
        }
        #endregion


        #region Constructor


        public QueryRef(IModelObject parent)
            : base(parent, typeof(QueryRefType))
        {
            // Both values start empty rather than null.
            this.m_query = "";
            this.m_defaultSet = "";

        }
        protected QueryRef(IModelObject parent, QueryRefType oberonQueryRefType)
            : base(parent, typeof(QueryRefType))
        {
            this.m_query = "";
            this.m_defaultSet = "";

            // A null entity, or null or empty values on it, leave the fields as "".
            if (oberonQueryRefType != null)
            {
                if ((!string.IsNullOrEmpty(oberonQueryRefType.query)))
                {
                    this.m_query = oberonQueryRefType.query.ToString();
                }
                if ((!string.IsNullOrEmpty(oberonQueryRefType.defaultSet)))
                {
                    this.m_defaultSet = oberonQueryRefType.defaultSet.ToString();
                }
            }
        }


        /// <summary>
        /// Gets the ui model
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // A null field is skipped, so setting a value to null leaves the entity's previous
            // value in place rather than clearing it.
            if (this.m_query != null)
            {
                this.OberonQueryRefType.query = this.m_query;
            }

            if (this.m_defaultSet != null)
            {
                this.OberonQueryRefType.defaultSet = this.m_defaultSet;
            }

            return this.OberonQueryRefType;
        }

        /// <summary>
        /// Gets string information about query reference node
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // For query "Orders" and defaultSet "Open" this gives "Orders - Open"; with an empty
            // defaultSet it gives "Orders".
            if (!string.IsNullOrEmpty(defaultSet))
            {
                return query + " - " + defaultSet;
            }
            return query;
        }

        /// <summary>
        /// Null input returns null rather than an empty query reference.
        /// </summary>
        public static QueryRef CreateInstance(IModelObject parent, QueryRefType oberonQueryRefType)
        {
            QueryRef queryRef = null;
            if (oberonQueryRefType != null)
            {
                queryRef = new QueryRef(parent, oberonQueryRefType);
            }
            return queryRef;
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
