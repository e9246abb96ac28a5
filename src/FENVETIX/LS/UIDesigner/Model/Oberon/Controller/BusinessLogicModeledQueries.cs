/*
 * Wraps a ModeledQueriesType model entity as an editable collection of modeled query objects for
 * the designer. Loading goes through CreateInstance and the protected constructor, which turn each
 * stored ModeledQueryType into a BusinessLogicModeledQuery child. After loading, edits touch only
 * the in-memory list, through the create and remove methods, which raise model added and removed
 * events. GetOberonModel writes the list back into the wrapped entity and leaves out any query
 * without a name or path. GenerateName and ValidateName keep child names unique within that same
 * list.
 */
namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using System.ComponentModel;
    using System.Windows.Forms;


    #endregion

    public class BusinessLogicModeledQueries : NamedModelObject, IBusinessLogicModeledQueries, INotifyPropertyChanged
    {
        #region Events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Private Function

        /// <summary>
        /// Working list of child queries that GetOberonModel converts from. The public setter can
        /// replace it with another list or with null.
        /// </summary>
        List<IBusinessLogicModeledQuery> m_ModeledQueriesElements;

        #endregion

        #region Property

        public List<IBusinessLogicModeledQuery> BusinessLogicModeledQueriesList
        {
            get
            {
                return m_ModeledQueriesElements;
            }
            set
            {
                List<IBusinessLogicModeledQuery> oldValue = m_ModeledQueriesElements;
                // Compared by reference, so assigning the same list instance raises no events even
                // if its contents have changed.
                if (m_ModeledQueriesElements != value)
                {
                    m_ModeledQueriesElements = value;
                    this.NotifyPropertyChanged("ModeledQueries");
                    this.RaisePropertyChanged("ModeledQueries", oldValue, value);
                }
            }
        }

        //Output
        protected ModeledQueriesType OberonBusinessLogicModeledQuery
        {
            // Null when the wrapped entity is not a ModeledQueriesType; GetOberonModel would then
            // throw on its first access.
            get { return m_ModelEntity as ModeledQueriesType; }
        }

        #endregion

        #region Constructors

        public BusinessLogicModeledQueries(IModelObject parent)
            : base(parent, typeof(ModeledQueriesType))
        {
            m_ModeledQueriesElements = new List<IBusinessLogicModeledQuery>();
        }

        protected BusinessLogicModeledQueries(IModelObject parent, ModeledQueriesType oberonModeledQueriesType)
            : base(parent, oberonModeledQueriesType)
        {
            m_ModeledQueriesElements = new List<IBusinessLogicModeledQuery>();
            // A stored entity without a ModeledQuery list loads as an empty collection.
            if (oberonModeledQueriesType.ModeledQuery != null)
            {
                IBusinessLogicModeledQuery businessLogicModeledQuery;
                foreach (ModeledQueryType omq in oberonModeledQueriesType.ModeledQuery)
                {
                    businessLogicModeledQuery = BusinessLogicModeledQuery.CreateInstance(this, omq);
                    m_ModeledQueriesElements.Add(businessLogicModeledQuery);
                }
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Method to return oberon model for BusinessLogicModeledQueries object
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            if (m_ModeledQueriesElements != null)
            {
                // The stored list is cleared before rebuilding. An empty working list therefore
                // writes null rather than an empty list, while a null working list skips this
                // block and leaves the entity's previous queries untouched.
                OberonBusinessLogicModeledQuery.ModeledQuery = null;

                if (m_ModeledQueriesElements.Count > 0)
                {
                    OberonBusinessLogicModeledQuery.ModeledQuery = new List<ModeledQueryType>();

                    foreach (IBusinessLogicModeledQuery iblmq in m_ModeledQueriesElements)
                    {
                        // A query with no name or no path gets an error box and is left out of the
                        // written list; the queries before and after it are still converted.
                        if (string.IsNullOrEmpty(((NamedModelObject)iblmq).Name) || string.IsNullOrEmpty(iblmq.path))
                        {
                            DisplayMessage.Show("Attribute 'OfflineQueryModel Path' is mandatory.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            continue;
                        }

                        // Example: with three queries where the second has an empty path, the user
                        // sees one error box and the written list holds the first and third, in
                        // their original order.
                        OberonBusinessLogicModeledQuery.ModeledQuery.Add(iblmq.GetOberonModel() as ModeledQueryType);
                    }
                }
            }

            return OberonBusinessLogicModeledQuery;
        }

        /// <summary>
        /// Method to add new BusinessLogicModeledQuery Object in the collection
        /// </summary>
        /// <param name="addToList">Boolean value</param>
        /// <returns>IBusinessLogicModeledQuery</returns>
        public IBusinessLogicModeledQuery CreateBusinessLogicModeledQuery(bool addToList)
        {
            // The list may have been set to null through the property, so it is recreated here
            // before anything is added.
            if (m_ModeledQueriesElements == null)
            {
                m_ModeledQueriesElements = new List<IBusinessLogicModeledQuery>();
            }

            // The new query is parented to this collection even when addToList is false. In that
            // case it is returned without being listed, without an added event and without a
            // release-version value.
            IBusinessLogicModeledQuery businessLogicModeledQuery = new BusinessLogicModeledQuery(this);

            if (addToList)
            {
                m_ModeledQueriesElements.Add(businessLogicModeledQuery);

                RaiseModelAddedEvent(businessLogicModeledQuery);

                //setting the OFFLINE_RELEASED_VERSION if not already set
                string currentRelease = Utilities.getCurrentReleaseVerison(this);

                // An existing OFFLINE_RELEASED_VERSION value is kept; only an empty or missing one
                // is filled with the current release.
                string cRelVer = businessLogicModeledQuery.GetPropertyBagPropertyValue("OFFLINE_RELEASED_VERSION");

                if (string.IsNullOrEmpty(cRelVer))
                {
                    businessLogicModeledQuery.SetPropertyBagPropertyValue("OFFLINE_RELEASED_VERSION", currentRelease);
                }
            }

            return businessLogicModeledQuery;
        }

        /// <summary>
        /// Method to delete an existing BusinessLogicModeledQuery Object from the collection
        /// </summary>
        /// <param name="businessLogicModeledQuery">Modeled query to remove</param>
        public void RemoveBusinessLogicModeledQuery(IBusinessLogicModeledQuery businessLogicModeledQuery)
        {
            // Removing a query that is not in the list does nothing and raises no removed event.
            if (m_ModeledQueriesElements.Contains(businessLogicModeledQuery))
            {
                m_ModeledQueriesElements.Remove(businessLogicModeledQuery);
                RaiseModelRemovedEvent(businessLogicModeledQuery);
            }
        }

        /// <summary>
        /// Method to Notify all Property Changed
        /// </summary>
        /// <param name="PropertyName"></param>
        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (null != PropertyChanged)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
            }
        }

        /// <summary>
        /// Method to Create BusinessLogicModeledQueries
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="oberonDataElementsRefType"></param>
        /// <returns></returns>
        public static BusinessLogicModeledQueries CreateInstance(IModelObject parent, ModeledQueriesType oberonDataElementsRefType)
        {
            // A null source entity yields null rather than an empty collection, so callers must
            // check the result.
            BusinessLogicModeledQueries businessLogicModeledQueries = null;
            if (oberonDataElementsRefType != null)
            {
                businessLogicModeledQueries = new BusinessLogicModeledQueries(parent, oberonDataElementsRefType);
            }

            return businessLogicModeledQueries;
        }

        public override string GenerateName(Type typeOfChild)
        {
            // The base name ModeledQuery and the current list go to the unique-name helper, so the
            // suggested name is checked against the queries held here.
            string nameOfChild = "ModeledQuery";
            List<IBusinessLogicModeledQuery> namedList = m_ModeledQueriesElements;
            return Utilities.GetUniqueNameinCollection<IBusinessLogicModeledQuery>(this, namedList, nameOfChild, null);
        }

        public override Boolean ValidateName(Type typeOfChild, string newName)
        {
            bool isValid = false;
            // Any child type other than BusinessLogicModeledQuery is rejected whatever the name. A
            // matching type is valid only when the name is not already present in the list.
            if (typeOfChild == typeof(BusinessLogicModeledQuery) && !Utilities.IsNamePresentinCollection<IBusinessLogicModeledQuery>(this, this.m_ModeledQueriesElements, newName))
            {
                isValid = true;
            }
            return isValid;
        }

        #endregion
    }
}
