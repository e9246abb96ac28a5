/*
 * Wraps the designer-side model of a hierarchical list extension and of a query parameter bind
 * around their underlying UI model entities. HierarchialExtension owns three binding fields: two
 * association lists and one field. Its handlers copy each field's Binding changes into the
 * matching member of the UXHierarchicalListExtensionType entity, and its design properties write
 * straight into that entity and raise change events carrying the old and new values.
 * AssociationBindingField and FieldBindingField resolve a binding path that starts with "-"
 * against their grandparent's backend path. QueryParameterBind stores a query name and a parameter
 * name, resolves them lazily through the IImplementationController reached via the parent's data
 * model, and keeps their ids so that GetOberonModel can rewrite the names after a rename.
 */
using System;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

// Oberon Types

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    using UI = FENVETIX.LS.UI.Core.Model;
    /// <summary>
    /// This class represents the hierarchical extension of a data list.
    /// This class inherits a ModelObject.
    /// </summary>    
    public class HierarchialExtension : ModelObject,
                                        IHierarchialExtension
    {

        #region Member Fields

        /// <summary>
        /// Serves as the entity's RecursiveAssociation, although the field is created under the
        /// name "ChildrenAssociation".
        /// </summary>
        private AssociationBindingField m_objRecursiveAssociation;
        private AssociationBindingField m_objParentAssociation;
        private FieldBindingField m_ChildField;

        #endregion

        #region Constructors

        /// <summary>
        /// Used for a new extension: the base is given the entity type, and loading then defaults
        /// to denormalized with its Specified flag set, the same pairing the Loading setter keeps.
        /// </summary>
        public HierarchialExtension(IModelObject objParent)
            : base(objParent, typeof(UI.UXHierarchicalListExtensionType))
        {
            m_objRecursiveAssociation = new AssociationBindingField("ChildrenAssociation", this);
            m_objParentAssociation = new AssociationBindingField("ParentAssociation", this);
            m_ChildField = new FieldBindingField("ChildField", this);

            this.OberonModelObject.loading = UI.DataLoadingType.denormalized;
            this.OberonModelObject.loadingSpecified = true;

            // Each handler mirrors its field's Binding into the entity, so from here on binding
            // changes reach the model without further calls.
            m_objRecursiveAssociation.PropertyChanged += new CustomPropertyChangedEventHandler(m_objRecursiveAssociation_PropertyChanged);
            m_objParentAssociation.PropertyChanged += new CustomPropertyChangedEventHandler(m_objParentAssociation_PropertyChanged);
            m_ChildField.PropertyChanged += new CustomPropertyChangedEventHandler(m_ChildField_PropertyChanged);
        }

        /// <summary>
        /// Used when loading an existing entity, which is assigned to m_ModelEntity and m_Parent
        /// directly instead of being passed to a base constructor.
        /// </summary>
        public HierarchialExtension(UI.UXHierarchicalListExtensionType objUXHierarchicalListExtensionType, IModelObject objParent)
        {
            m_ModelEntity = objUXHierarchicalListExtensionType;
            m_Parent = objParent;

            m_objRecursiveAssociation = new AssociationBindingField("ChildrenAssociation", this);
            m_objParentAssociation = new AssociationBindingField("ParentAssociation", this);
            m_ChildField = new FieldBindingField("ChildField", this);

            // Only members present on the entity get a DataFieldBinding; a null member leaves the
            // corresponding field unbound.
            if (objUXHierarchicalListExtensionType.RecursiveAssociation != null)
            {
                m_objRecursiveAssociation.Binding = new DataFieldBinding(objUXHierarchicalListExtensionType.RecursiveAssociation, this);
            }
            if (objUXHierarchicalListExtensionType.ParentAssociation != null)
            {
                m_objParentAssociation.Binding = new DataFieldBinding(objUXHierarchicalListExtensionType.ParentAssociation, this);
            }
            if (objUXHierarchicalListExtensionType.ChildField != null)
            {
                m_ChildField.Binding = new DataFieldBinding(objUXHierarchicalListExtensionType.ChildField, this);
            }
            
            // The subscriptions come after the bindings are set, so assigning the loaded bindings
            // above does not route back through the handlers and rewrite the entity.
            m_objRecursiveAssociation.PropertyChanged += new CustomPropertyChangedEventHandler(m_objRecursiveAssociation_PropertyChanged);
            m_objParentAssociation.PropertyChanged += new CustomPropertyChangedEventHandler(m_objParentAssociation_PropertyChanged);
            m_ChildField.PropertyChanged += new CustomPropertyChangedEventHandler(m_ChildField_PropertyChanged);
        }
        #endregion


        #region Public Properties
        /// <summary>
        /// The cast uses "as", so this returns null if m_ModelEntity holds a different type, and
        /// every property below reads and writes through it.
        /// </summary>
        [Browsable(false)]
        internal UI.UXHierarchicalListExtensionType OberonModelObject
        {
            get
            {
                return this.m_ModelEntity as UI.UXHierarchicalListExtensionType;
            }
            set
            {
                m_ModelEntity = value;
            }
        }

        [Browsable(false)]
        public IDataFieldList RecursiveAssociation
        {
            get
            {
                return m_objRecursiveAssociation;
            }
        }

        [Browsable(false)]
        public IDataFieldList ParentAssociation
        {
            get
            {
                return m_objParentAssociation;
            }
        }

        [Browsable(false)]
        public IDataField ChildField
        {
            get
            {
                return m_ChildField;
            }
        }

        [Category("Design")]
        public UI.DataLoadingType Loading
        {
            get
            {
                return (UI.DataLoadingType)OberonModelObject.loading;
            }
            set
            {
                // The old value is kept in the inherited m_OldValue so the change event can report
                // both values.
                m_OldValue = OberonModelObject.loading;
                OberonModelObject.loading = value;

                // The Specified flag is set only for denormalized. Setting any other value clears
                // it, even though loading itself is still updated.
                if (value == UI.DataLoadingType.denormalized)
                {
                    OberonModelObject.loadingSpecified = true;
                }
                else
                {
                    OberonModelObject.loadingSpecified = false;
                }
                RaisePropertyChanged("Loading", m_OldValue, value);
            }
        }

        [Category("Design")]
        public int DefaultExpansionLevel
        {
            get
            {
                // The getter casts the entity value to int.
                return (int)OberonModelObject.DefaultExpansionLevel;
            }
            set
            {
                m_OldValue = OberonModelObject.DefaultExpansionLevel;
                OberonModelObject.DefaultExpansionLevel = value;

                // Only positive levels mark the value as specified. For example, 2 sets the flag,
                // while 0 or -1 clear it but are still stored.
                if (value > 0)
                {
                    OberonModelObject.DefaultExpansionLevelSpecified = true;
                }
                else
                {
                    OberonModelObject.DefaultExpansionLevelSpecified = false;
                }

                RaisePropertyChanged("DefaultExpansionLevel", m_OldValue, value);
            }
        }

        [Category("Design")]
        [Description("indicates if for the hierarchy always one level more is fetched or not")]
        public bool PrefetchOneLevel
        {
            get
            {
                return OberonModelObject.prefetchOneLevel;
            }
            set
            {
                // Unlike Loading and DefaultExpansionLevel, this setter touches no Specified flag.
                m_OldValue = OberonModelObject.prefetchOneLevel;
                OberonModelObject.prefetchOneLevel = value;

                RaisePropertyChanged("PrefetchOneLevel", m_OldValue, value);
            }
        }

        /// <summary>
        /// The getter returns null and the setter discards its value.
        /// </summary>
        public string Name
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Only a "Binding" change is copied: the new DataFieldBinding's entity goes into
        /// ChildField, and a null NewValue clears it. Other property names are ignored.
        /// </summary>
        void m_ChildField_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            if (e.PropertyName == "Binding")
            {
                OberonModelObject.ChildField = e.NewValue != null ? ((DataFieldBinding)e.NewValue).OberonModelObject : null;
            }
        }

        /// <summary>
        /// Copies a "Binding" change into the entity's ParentAssociation, or clears that member
        /// when the binding is removed.
        /// </summary>
        void m_objParentAssociation_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            if (e.PropertyName == "Binding")
            {
                OberonModelObject.ParentAssociation = e.NewValue != null ? (((DataFieldBinding)e.NewValue).OberonModelObject) : null;
            }
        }

        /// <summary>
        /// Copies a "Binding" change into the entity's RecursiveAssociation, or clears that member
        /// when the binding is removed.
        /// </summary>
        void m_objRecursiveAssociation_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            if (e.PropertyName == "Binding")
            {
                OberonModelObject.RecursiveAssociation = e.NewValue != null ? ((DataFieldBinding)e.NewValue).OberonModelObject : null;
            }
        }
        #endregion
        
        [Browsable(false)]
        public override String TypeName
        {
            get
            {
                return "Hierarchial Extension";
            }
        }
    }

    /// <summary>
    /// This class manages the properties of a Data Association Field
    /// </summary>
    public class AssociationBindingField : DataFieldList
    {
        /// <summary>
        /// Constructor to create an instance of the class.
        /// </summary>
        /// <param name="strName"></param>
        /// <param name="objParent"></param>
        public AssociationBindingField(string strName, IModelObject objParent)
            : base(strName, objParent, false)
        { }

        /// <summary>
        /// Left empty, so an association list starts without default data fields.
        /// </summary>
        protected override void AddDefaultDataFields()
        {
        }

        /// <summary>
        /// Returns the Type of the class.
        /// </summary>
        [Browsable(false)]
        public override String TypeName
        {
            get
            {
                return "Association";
            }
        }

        #region Overridden methods

        /// <summary>
        /// Passes only the namespace, proxy name and element path to SetBinding. The element item
        /// and data source type are not used here.
        /// </summary>
        protected override void SetBindingProperties(BOConnector.NamedElement objBOElementItem, String strNameSpace, String strProxyName, String strElementPath, String strDataSourceType)
        {
            SetBinding(strNameSpace, strProxyName, strElementPath);
        }

        /// <summary>
        /// An unbound field yields an empty string. A path starting with "-" is appended to the
        /// backend path of Parent.Parent: if that path is "Root" and the binding path is
        /// "-Children", the result is "Root-Children". Any other path is returned as is.
        /// </summary>
        [Browsable(false)]
        public override string BackendBindingPath
        {
            get
            {
                if (this.IsBound)
                {
                    if (m_objDataFieldBinding.BindingFieldPath.StartsWith("-"))
                    {
                        return ((IBaseDataElementType)Parent.Parent).BackendBindingPath + m_objDataFieldBinding.BindingFieldPath;
                    }
                    else
                    {
                        return m_objDataFieldBinding.BindingFieldPath;
                    }
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        /// <summary>
        /// Reports this list as an association field.
        /// </summary>
        [Browsable(false)]
        public override Boolean IsAssociationField
        {
            get
            {
                return true;
            }
        }

        #endregion Overridden methods
    }

    /// <summary>
    /// This class manages the properties of a Data Field binding
    /// </summary>
    public class FieldBindingField : DataField
    {
        /// <summary>
        /// Constructor to create an instance of the class.
        /// </summary>
        /// <param name="strName"></param>
        /// <param name="objParent"></param>
        public FieldBindingField(string strName, IModelObject objParent)
            : base(strName, objParent, false)
        { }
        
        /// <summary>
        /// Returns the Type of the class.
        /// </summary>
        [Browsable(false)]
        public override String TypeName
        {
            get
            {
                return "Field";
            }
        }

        /// <summary>
        /// Returns the Binding Path of the Object to the Backend.
        /// </summary>
        [Browsable(false)]
        public override string BackendBindingPath
        {
            // Resolves the path the same way as the association version: empty when unbound,
            // prefixed by the grandparent's backend path when it starts with "-", and unchanged
            // otherwise.
            get
            {
                if (this.IsBound)
                {
                    if (m_objDataFieldBinding.BindingFieldPath.StartsWith("-"))
                    {
                        return ((IBaseDataElementType)Parent.Parent).BackendBindingPath + m_objDataFieldBinding.BindingFieldPath;
                    }
                    else
                    {
                        return m_objDataFieldBinding.BindingFieldPath;
                    }
                }
                else
                {
                    return String.Empty;
                }
            }
        }

        #region Overridden methods

        /// <summary>
        /// Creates a binding first if there is none, then sets namespace, object and field path in
        /// that order. The data source type string is parsed case-insensitively, and Enum.Parse
        /// throws on a name it does not recognise. None leaves the existing DataSourceType
        /// unchanged. The field type is always set to Other.
        /// </summary>
        protected override void SetBindingProperties(BOConnector.NamedElement objBOElementItem, string strNameSpace, string strProxyName, string strElementPath, String strDataSourceType)
        {
            if (m_objDataFieldBinding == null)
            {
                CreateBinding();
            }

            m_objDataFieldBinding.BindingNamespace = strNameSpace;
            m_objDataFieldBinding.BindingObject = strProxyName;

            this.SetBindingFieldPath(strNameSpace, strProxyName, strElementPath);

            if (m_objDataFieldBinding != null)
            {
                UI.DataSourceType dataSourceType = (UI.DataSourceType)Enum.Parse(typeof(UI.DataSourceType), strDataSourceType, true);
                if (dataSourceType != UI.DataSourceType.None)
                {
                    m_objDataFieldBinding.DataSourceType = dataSourceType;
                }
            }

            this.Type = UI.DataFieldTypes.Other;
        }

        public override void SetName(string strName)
        {
            // Do Nothing, since a Recursive Field cannot have a distinct name
        }

        /// <summary>
        /// Reports true even though this is a single field and not a list.
        /// </summary>
        [Browsable(false)]
        public override Boolean IsAssociationField
        {
            get
            {
                return true;
            }
        }
        #endregion Overridden methods


    }

    /// <summary>
    /// Links a data element to one query parameter by name, caching the resolved query and
    /// parameter objects and their ids.
    /// </summary>
    public class QueryParameterBind : ModelObject, IQueryParameterBind
    {
        #region Member Fields
        /// <summary>
        /// Cached query and parameter. They stay null until a getter or setter resolves them, and
        /// are subscribed to for renames once found.
        /// </summary>
        private IQuery m_objQuery;
        private IParameter m_objParameter;
        #endregion

        #region Constructors

        /// <summary>
        /// Used for a new bind. No ids are looked up because no names exist yet.
        /// </summary>
        public QueryParameterBind(IModelObject parent)
            : base(parent, typeof(UI.QueryParameterBindType))
        {
        }

        public QueryParameterBind(IModelObject parent, UI.QueryParameterBindType qpBindType)
            : base(parent, qpBindType)
        {
            // Captures the ids of the loaded names straight away, so later lookups can fall back
            // to an id if a name no longer matches.
            InitRefIds();
        }
        #endregion


        #region Private Methods
        private void InitRefIds()
        {
            // The controller is reached through the parent, cast to IBaseDataElementType, then its
            // DataModel's Parent. A parameter id is sought only when a query name exists: with
            // queryName "Q" and parameterName "P" both ids are fetched, and with an empty
            // queryName neither is.
            IImplementationController currentUi = ((IBaseDataElementType)this.Parent).DataModel.Parent as IImplementationController;

            if (!string.IsNullOrEmpty(this.OberonModelObject.queryName))
            {
                m_strQueryId = currentUi.GetQueryId(this.OberonModelObject.queryName);

                if (!string.IsNullOrEmpty(this.OberonModelObject.parameterName))
                {
                    m_strParameterId = currentUi.GetQueryParameterId(this.OberonModelObject.queryName, this.OberonModelObject.parameterName);
                }    
            }
            
        }
        #endregion


        #region Properties
        public UI.QueryParameterBindType OberonModelObject
        {
            get
            {
                return this.m_ModelEntity as UI.QueryParameterBindType;
            }
        }

        public string QueryName
        {
            get
            {
                // The query is resolved only on a read where a name is stored and no query is
                // cached yet. Lookup by name comes first, then by the stored id, so a renamed
                // query is still found and the stored name is corrected to its current one. If
                // neither succeeds, the stored name is returned and the lookup is retried on the
                // next read.
                if (!string.IsNullOrEmpty(this.OberonModelObject.queryName) && m_objQuery == null)
                {
                    IImplementationController currentUi = ((IBaseDataElementType)this.Parent).DataModel.Parent as IImplementationController;

                    m_objQuery = currentUi.GetQueryByName(this.OberonModelObject.queryName);
                    if (m_objQuery == null && !string.IsNullOrEmpty(this.m_strQueryId))
                    {
                        m_objQuery = currentUi.GetQueryById(this.m_strQueryId);
                    }
                    
                    if (m_objQuery != null)
                    {
                        if (!m_objQuery.Name.Equals(this.OberonModelObject.queryName))
                        {
                            this.OberonModelObject.queryName = m_objQuery.Name;
                        }
                        // The subscription lets a later rename of the query update queryName
                        // through m_objQuery_PropertyChanged.
                        m_objQuery.PropertyChanged += new CustomPropertyChangedEventHandler(m_objQuery_PropertyChanged);
                    }
                    
                }
                return this.OberonModelObject.queryName;
            }
            set
            {
                // Assigning the current name does nothing. Otherwise the old query is unsubscribed
                // and the new one is looked up by name only. Its id is stored, or the id is
                // cleared when the name is empty or not found.
                if (this.OberonModelObject.queryName != value)
                {
                    IImplementationController currentUi = ((IBaseDataElementType)this.Parent).DataModel.Parent as IImplementationController;

                    if (m_objQuery != null)
                    {
                        // Removing a freshly created delegate works because delegates compare
                        // equal when their target and method match.
                        m_objQuery.PropertyChanged -= new CustomPropertyChangedEventHandler(m_objQuery_PropertyChanged);
                    }
                    this.OberonModelObject.queryName = value;
                    m_objQuery = !String.IsNullOrEmpty(value) ? currentUi.GetQueryByName(value) : null;

                    if (m_objQuery != null)
                    {
                        m_objQuery.PropertyChanged += new CustomPropertyChangedEventHandler(m_objQuery_PropertyChanged);
                        m_strQueryId = m_objQuery.Id;
                    }
                    else
                    {
                        m_strQueryId = String.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// An empty value means no id is known. The id is used as a fallback in the QueryName
        /// getter and in GetOberonModel.
        /// </summary>
        private string m_strQueryId = String.Empty;

        void m_objQuery_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // The property name is compared case-insensitively. A null new name clears queryName.
            if (e.PropertyName.ToLower() == "name")
            {
                this.OberonModelObject.queryName = e.NewValue != null ? e.NewValue.ToString() : null;
            }
        }

        public IQuery AssociatedQuery
        {
            get
            {
                // Reading QueryName first triggers the lazy lookup, so m_objQuery is filled in
                // before it is tested.
                if (!String.IsNullOrEmpty(this.QueryName) && m_objQuery != null)
                {
                    return m_objQuery;
                }

                return null;
            }
        }

        public string ParameterName
        {
            get
            {
                // The parameter is resolved only when both names are set and the query has been
                // resolved; reading QueryName here can resolve the query itself. It is found by
                // name, then by the stored id, and on a match the stored parameter name is updated
                // to the parameter's current name.
                if (!String.IsNullOrEmpty(this.OberonModelObject.parameterName) && !String.IsNullOrEmpty(this.QueryName))
                {
                    if (m_objParameter == null && m_objQuery != null)
                    {
                        m_objParameter = m_objQuery.GetParameterByName(this.OberonModelObject.parameterName); 
                        if (m_objParameter == null && !String.IsNullOrEmpty(this.m_strParameterId))
                        {
                            m_objParameter = m_objQuery.GetParameterById(this.m_strParameterId);
                        }
                        if (m_objParameter != null)
                        {
                            if (!m_objParameter.Name.Equals(this.OberonModelObject.parameterName))
                            {
                                this.OberonModelObject.parameterName = m_objParameter.Name;
                            }

                            m_objParameter.PropertyChanged += new CustomPropertyChangedEventHandler(m_objParameter_PropertyChanged);
                        }
                    }
                }

                return this.OberonModelObject.parameterName;
            }
            set
            {
                // An unchanged value does nothing. Otherwise the old parameter is unsubscribed and
                // the new one is looked up by name through the query. The id is updated only when
                // a parameter is found.
                if (this.OberonModelObject.parameterName != value)
                {
                    if (m_objParameter != null)
                    {
                        m_objParameter.PropertyChanged -= new CustomPropertyChangedEventHandler(m_objParameter_PropertyChanged);
                    }

                    this.OberonModelObject.parameterName = value;

                    m_objParameter = !(string.IsNullOrEmpty(value) || string.IsNullOrEmpty(this.QueryName)) && m_objQuery != null ? m_objQuery.GetParameterByName(value) : null;
                    if (m_objParameter != null)
                    {
                        m_strParameterId = m_objParameter.Id;
                        m_objParameter.PropertyChanged += new CustomPropertyChangedEventHandler(m_objParameter_PropertyChanged);
                    }
                }
            }
        }

        /// <summary>
        /// The parameter id is kept alongside the query id and used the same way as a fallback.
        /// </summary>
        private string m_strParameterId = String.Empty;

        void m_objParameter_PropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Parameter renames are copied into parameterName, using the same case-insensitive
            // match as for the query.
            if (e.PropertyName.ToLower() == "name")
            {
                this.OberonModelObject.parameterName = e.NewValue != null ? e.NewValue.ToString() : null;
            }
        }
        /// <summary>
        /// A plain pass-through to the entity that raises no change event.
        /// </summary>
        public string ExtensionNamespace
        {
            get
            {
                return this.OberonModelObject.extensionNamespace;
            }
            set
            {
                this.OberonModelObject.extensionNamespace = value;
            }
        }
        #endregion

        /// <summary>
        /// Gets the Oberon Model
        /// </summary>
        /// <returns>ModelEntity</returns>
        public override UI.ModelEntity GetOberonModel()
        {
            // Check the query
            if (!String.IsNullOrEmpty(this.m_strQueryId) && this.m_objQuery == null)
            {
                // get query;
                IImplementationController currentUi = ((IBaseDataElementType)this.Parent).DataModel.Parent as IImplementationController;

                // This runs only when an id is known but the query was never resolved. The query
                // is re-read by id so that a rename is written out, and if no query has that id
                // the name is cleared.
                IQuery query = currentUi.GetQueryById(this.m_strQueryId);

                if (query != null && !query.Name.Equals(this.OberonModelObject.queryName))
                {
                    this.OberonModelObject.queryName = query.Name;
                }

                if (query == null)
                {
                    this.OberonModelObject.queryName = null;
                }

                // now check the parameter.
                if (!String.IsNullOrEmpty(this.m_strParameterId) && this.m_objParameter == null)
                {
                    // The parameter is sought only through the query found by id, so a missing
                    // query also clears parameterName whenever a parameter id is stored.
                    IParameter objParameter = null;
                    if (query != null)
                    {
                        objParameter = query.GetParameterById(this.m_strParameterId);
                    }

                    if (objParameter != null && !objParameter.Name.Equals(this.OberonModelObject.parameterName))
                    {
                        this.OberonModelObject.parameterName = objParameter.Name;
                    }

                    if (objParameter == null)
                    {
                        this.OberonModelObject.parameterName = null;
                    }
                }
            }
            
            // The base result is returned after the names have been corrected.
            return base.GetOberonModel();
        }
    }
}
