/*
 * Represents one modeled query in the designer. Its offline query path, BO namespace and BO name
 * are kept in private fields and written into the wrapped ModeledQueryType only when
 * GetOberonModel runs. The class-name property instead reads and writes the wrapped entity
 * directly. Instances come either from the public constructor with empty values or from
 * CreateInstance, which copies values out of a loaded ModeledQueryType.
 * UpdateBusinessLogicModeledQueryFields replaces all three stored values at once from a
 * BusinessLogicModeledQueryInfo and marks the model dirty.
 */
namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    #region Using Directives

    using System;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using System.ComponentModel;
    using System.Windows.Forms;


    #endregion

    public class BusinessLogicModeledQuery : NamedModelObject, IBusinessLogicModeledQuery
    {
        #region Events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Private Function

        /// <summary>
        /// Stored path. The collection's GetOberonModel treats an empty value as missing and leaves
        /// this query out of the written list.
        /// </summary>
        private string m_OfflineQueryComponentPath;

        //OCM Modeled Query Properties
        private string m_boNodeEsrNamespace;
        private string m_boNodeEsrName;

        #endregion

        #region Public Properties

        //Output
        protected ModeledQueryType OberonModeledQueryElement
        {
            // Null when the wrapped entity is not a ModeledQueryType; the class-name property and
            // GetOberonModel then throw on access.
            get { return m_ModelEntity as ModeledQueryType; }
        }

        /// <summary>
        /// Get or Set path of the Offline Query Component Path
        /// </summary>
        [DisplayName("Offline Query Model Path")]

        [Browsable(false)]
        [ReadOnly(true)]
        [Description("XREP path of the the modeled query component")]
        public string path
        {
            get { return m_OfflineQueryComponentPath; }
            set
            {
                string oldValue = m_OfflineQueryComponentPath;
                // Events fire only on a real change. PropertyChanged listeners get the property
                // name, and the base model notification also gets the old and new values.
                if (m_OfflineQueryComponentPath != value)
                {
                    m_OfflineQueryComponentPath = value;
                    this.NotifyPropertyChanged("path");
                    this.RaisePropertyChanged("path", oldValue, value);
                }
            }
        }



        /// <summary>
        /// ModeledQuery NameSpace
        /// </summary>
        [DisplayName("Offline Query Model BONamespace")]
        [Browsable(false)]
        [Description("BO Namespace in which the offline query model BO exists.")]
        [ReadOnly(true)]
        public string boNodeEsrNamespace
        {
            get { return m_boNodeEsrNamespace; }
            set
            {
                string oldValue = m_boNodeEsrNamespace;
                if (m_boNodeEsrNamespace != value)
                {
                    m_boNodeEsrNamespace = value;
                    this.NotifyPropertyChanged("boNodeEsrNamespace");
                    this.RaisePropertyChanged("boNodeEsrNamespace", oldValue, value);
                }
            }
        }



        /// <summary>
        /// ModeledQuery Model BO Name
        /// </summary>
        [ReadOnly(true)]
        [Browsable(false)]
        [DisplayName("Offline Query Model BOName")]
        [Description("BO Name to which the offline query model is bound.")]
        public string boNodeEsrName
        {
            get { return m_boNodeEsrName; }
            set
            {
                string oldValue = m_boNodeEsrName;
                if (m_boNodeEsrName != value)
                {
                    m_boNodeEsrName = value;
                    this.NotifyPropertyChanged("boNodeEsrName");
                    this.RaisePropertyChanged("boNodeEsrName", oldValue, value);
                }
            }
        }

        [DisplayName("Class Name")]
        [Category("OCM Modeled Query")]
        public string onBeforeQueryClassName
        {
            get
            {
                // Read straight from the wrapped entity, unlike path and the BO values, which stay
                // in fields until GetOberonModel copies them.
                return this.OberonModeledQueryElement.onBeforeQueryClassName;
            }
            set
            {
                // m_OldValue is a field declared outside this class. The base change notification
                // is raised on every set, even when the value is unchanged, and PropertyChanged is
                // not raised for this property.
                m_OldValue = this.OberonModeledQueryElement.onBeforeQueryClassName;
                this.OberonModeledQueryElement.onBeforeQueryClassName = value;
                RaisePropertyChanged("onBeforeQueryClassName", m_OldValue, value);
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Public constructor for BusinessLogicModeledQuery
        /// </summary>
        /// <param name="parent"></param>
        public BusinessLogicModeledQuery(IModelObject parent)
            : base(parent, typeof(ModeledQueryType))
        {
            // Empty strings rather than null, so GetOberonModel writes empty values for a new
            // query.
            m_OfflineQueryComponentPath = "";
            m_boNodeEsrNamespace = "";
            m_boNodeEsrName = "";
        }

        /// <summary>
        /// Protected constructor for BusinessLogicModeledQuery
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="oberonBusinessLogicModeledQueryElement"></param>
        protected BusinessLogicModeledQuery(IModelObject parent, ModeledQueryType oberonBusinessLogicModeledQueryElement)
            : base(parent, oberonBusinessLogicModeledQueryElement)
        {
            m_OfflineQueryComponentPath = "";
            m_boNodeEsrNamespace = "";
            m_boNodeEsrName = "";
            if (oberonBusinessLogicModeledQueryElement != null)
            {
                // The BO namespace and name are taken only together with a non-empty path. A
                // stored element with an empty path loads with all three values empty, even if it
                // carries BO values.
                if (null != oberonBusinessLogicModeledQueryElement.path && !string.IsNullOrEmpty(oberonBusinessLogicModeledQueryElement.path))
                {
                    m_OfflineQueryComponentPath = oberonBusinessLogicModeledQueryElement.path.ToString();
                    m_boNodeEsrNamespace = oberonBusinessLogicModeledQueryElement.boNodeEsrNamespace;
                    m_boNodeEsrName = oberonBusinessLogicModeledQueryElement.boNodeEsrName;
                }
            }
        }

        #endregion


        #region Public Methods

        /// <summary>
        /// Method to update BusinessLogicModeledQueryCollection
        /// </summary>
        /// <param name="businessLogicModeledQueryInfo"></param>
        /// <returns>bool</returns>
        public bool UpdateBusinessLogicModeledQueryFields(BusinessLogicModeledQueryInfo businessLogicModeledQueryInfo)
        {
            // Fields are assigned directly, bypassing the property setters, so neither
            // PropertyChanged nor the model change notification is raised. The Name in the info
            // object is not read here.
            m_OfflineQueryComponentPath = businessLogicModeledQueryInfo.Path;
            m_boNodeEsrNamespace = businessLogicModeledQueryInfo.BONameSpace;
            m_boNodeEsrName = businessLogicModeledQueryInfo.BOName;
            // Update the business logic element
            MakeDirty();
            // Returns true on every path.
            return true;
        }

        /// <summary>
        /// Method to return Oberon Model of BusinessLogicModeledQuery
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // Copies the three stored values onto the wrapped entity and returns it. The same
            // instance is updated in place on each call.
            this.OberonModeledQueryElement.path = m_OfflineQueryComponentPath;
            this.OberonModeledQueryElement.boNodeEsrNamespace = m_boNodeEsrNamespace;
            this.OberonModeledQueryElement.boNodeEsrName = m_boNodeEsrName;
            return this.OberonModeledQueryElement;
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
        /// Method to Create BusinessLogicModeledQuery
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="oberonModeledQueryElement"></param>
        /// <returns></returns>
        public static BusinessLogicModeledQuery CreateInstance(IModelObject parent, ModeledQueryType oberonModeledQueryElement)
        {
            // Null input gives null rather than an empty query.
            BusinessLogicModeledQuery businessLogicModeledQuery = null;
            if (oberonModeledQueryElement != null)
            {
                businessLogicModeledQuery = new BusinessLogicModeledQuery(parent, oberonModeledQueryElement);
            }
            return businessLogicModeledQuery;
        }
        #endregion
    }


    /// <summary>
    /// Plain carrier of values passed into UpdateBusinessLogicModeledQueryFields; only Path,
    /// BONameSpace and BOName are read there.
    /// </summary>
    public class BusinessLogicModeledQueryInfo
    {
        public BusinessLogicModeledQueryInfo()
        {
        }
        public string Path { get; set; }
        public string Name { get; set; }
        public string BONameSpace { get; set; }
        public string BOName { get; set; }
    }
}
