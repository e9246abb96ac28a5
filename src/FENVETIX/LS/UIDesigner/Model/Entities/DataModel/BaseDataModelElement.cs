/*
 * Wraps one persisted data model element (a field, structure or list) and keeps its backend
 * bindings in step with the wrapped model entity that OberonModelObject exposes. Each kind of bind
 * (BO field, query parameter, action parameter, OCM data field, OCM action parameter, BO action
 * parameter) lives in a protected field and has a matching slot on the model entity.
 * InitBindingField builds the field wrappers from those slots, and RemoveBinding clears both
 * sides. Path properties are built recursively by walking Parent upward. Many getters and setters
 * also read and write string entries in the element's property bag under keys such as
 * BINDINGSTATUS, UITEXTID and USERCHANGEDNAME. SetBinding validates a requested binding and then
 * either creates a query parameter binding or hands off to the subclass through SetBOFieldBinding.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.IO;
using System.Text;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Diagnostics;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    /// <summary>
    /// This is the base class to wrap the data fields, containers and lists.
    /// </summary>
    public abstract class BaseDataModelElement : NamedModelObject, IBaseDataElementType
    {
        #region Constants

        /// <summary>
        /// Framework data element property to save the CCTS type.
        /// </summary>
        private const string BACKEND_CCTS_TYPE_STRING = "BACKEND_CCTS_TYPE";

        #endregion

        #region Private Variables

        /// <summary>
        /// Data field bind object
        /// </summary>
        protected IDataFieldBinding m_objDataFieldBinding;

        /// <summary>
        /// Oberon OCM object
        /// </summary>
        protected IOCMDataFieldBinding m_OCMDataFieldBind;

        /// <summary>
        /// query parameter bind object
        /// </summary>
        protected IQueryParameterBind m_QueryParameterBind;

        /// <summary>
        /// action paramater bind object
        /// </summary>
        protected IActionParameterBind m_ActionParameterBind;

        /// <summary>
        /// OCM Action Paramater bind object
        /// </summary>
        protected IOCMActionParameterBind m_OCMActionParameterBind;

        /// <summary>
        /// BO action parameter bind object
        /// </summary>
        protected IBOActionParameterBind m_BOActionParameterBind;

        /// <summary>
        /// Indicates whether the field is used in an anchor
        /// </summary>
        protected bool m_IsUsedInAnchor;

        /// <summary>
        /// Field Transformation object bound.
        /// </summary>
        protected IFieldTransformation m_fieldTransformation;

        /// <summary>
        /// Lazily built cache of the elements that the model entity's ScopeDependentDataElements
        /// refs point to. Null means it has not been built yet. The ScopeDependentDataElements
        /// getter and ResetScopeDependendentDataElements fill it by resolving each ref through the
        /// data model, and UpdateScopeDependendentDataElements writes its contents back to the
        /// model entity.
        /// </summary>
        private List<IBaseDataElementType> m_ScopeDependentDataElements;

        /// <summary>
        /// To identify whether data field is part of OCM action parameter structure
        /// </summary>
        protected bool m_OCMActionParameterStructure;

        /// <summary>
        /// Floorplan the element belongs to
        /// </summary>
        public IFloorplan fp;
        
        #endregion

        /// <summary>
        /// Identifies whether the CCTS type is specified.
        /// </summary>
        [Browsable(false)]
        public abstract bool IsCCTSSpecified { get; }

        /// <summary>
        /// Gets/sets CCTS type.
        /// </summary>
        public abstract UXCCTSTypes CCTSType { get; set; }

        /// <summary>
        /// Holds data bound object 
        /// </summary>
        [Browsable(false)]
        public abstract IDataFieldBinding Binding { get; set; }

        /// <summary>
        /// Abstract method to set BO field object to the element
        /// </summary>
        /// <param name="objBOElementItem"></param>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        /// <param name="strDataSourceType"></param>
        /// <returns></returns>
        abstract internal bool SetBOFieldBinding(NamedElement objBOElementItem,
           string strNameSpace, string strProxyName, string strElementPath, string strDataSourceType);

        /// <summary>
        /// To set Query Parameter Binding from Query object and Model object
        /// </summary>
        /// <param name="objQuery"></param>
        /// <param name="boElement"></param>
        /// <param name="parameterName"></param>
        public abstract void SetQueryParameterBinding(IQuery objQuery,
            NamedElement boElement, string parameterName);

        /// <summary>
        /// To set Action Parameter Binding from EventHandler name and Model object
        /// </summary>
        /// <param name="eventHandler"></param>
        /// <param name="actionName"></param>
        /// <param name="boElement"></param>
        /// <param name="parameterName"></param>
        public abstract void SetActionParameterBinding(string eventHandler, string actionName,
            NamedElement boElement, string parameterName);

        /// <summary>
        /// To set OCM Action Parameter Binding from backend OCM and Model object
        /// </summary>
        /// <param name="field"></param>
        /// <param name="ocmName"></param>
        public abstract void SetOCMActionParameterBinding(string field, string ocmName);

        /// <summary>
        /// To set BO Action Parameter Binding from backend BO and Model object
        /// </summary>
        /// <param name="boActionName"></param>
        /// <param name="boActionEsrNamespace"></param>
        /// <param name="boActionParameterName"></param>
        public abstract void SetBOActionParameterBinding(string boActionName, string boActionEsrNamespace, string boActionParameterName);

        /// <summary>
        /// To set OCM Data Field Binding from backend OCM and Model object
        /// </summary>
        /// <param name="ocm"></param>
        /// <param name="strPath"></param>
        /// <param name="bSaveOCMName"></param>
        /// <returns></returns>
        public abstract bool SetOCMDataFieldBinding(string ocm, string strPath, bool bSaveOCMName);

        #region Constructor

        /// <summary>
        /// Constructor in the common case.
        /// </summary>
        /// <param name="parent">Parent of the model object</param>
        public BaseDataModelElement(IModelObject parent)
            : base(parent)
        {
           
        }

        /// <summary>
        /// Every constructor has to initialize the m_ModelEntity.
        /// </summary>
        /// <param name="typeOfModelToWrapp">Type of the element the object wrapps.</param>
        /// <param name="parent">Parent of the model object</param>
        public BaseDataModelElement(IModelObject parent, Type typeOfModelToWrapp)
            : base(parent, typeOfModelToWrapp)
        {
           
        }

        /// <summary>
        /// Default Constructor.
        /// </summary>
        /// <param name="parent">Parent of the model object</param>
        /// <param name="modelToWrapp">Model Entity to Wrapp</param>
        public BaseDataModelElement(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // When the wrapped entity is not flagged as PSM released, its release version is
            // cleared, so only released entities keep a version value after they are wrapped by
            // this constructor.
            if (!OberonModelObject.isPSMReleased)
            {
                OberonModelObject.psmReleaseVersion = null;
            }

            // The floorplan is resolved once, from the wrapper's own position in the tree. Only
            // this constructor sets fp; the two other constructors leave it null.
            fp = Utilities.GetFloorplanObject(this);
        } 
        #endregion

        #region Public Properties

        /// <summary>
        /// Holds data bound state 
        /// </summary>
        [Browsable(false)]
        public bool IsBound
        {
            // A BO field binding object takes precedence. Only when there is none does the
            // presence of a query, action or OCM action parameter bind count as bound, even though
            // such a bind has no BO field path. The OCM data field bind and the BO action
            // parameter bind play no part here.
            get
            {
                // When a binding object exists, its own IsBound flag is returned as is. A binding
                // that exists but reports itself unbound therefore yields false, even if a
                // parameter bind is also set.
                if (Binding != null)
                {
                    return m_objDataFieldBinding.IsBound;
                }

               // Not all data fields need to be bound to BO fields for runtime must 
                //Check association fields 
                else if (m_QueryParameterBind != null)
                {
                    return true;
                }
                else if (m_ActionParameterBind != null)
                {
                    return true;
                }
                else if (m_OCMActionParameterBind != null)
                {
                    return true;
                }

                return false;
            }
        }

        [Browsable(false)]
        public virtual bool IsAssociationField
        {
            get { return false; }            
        }

        [Browsable(false)]
        public override IModelObject Parent
        {
            get
            {
                // A HierarchialExtension between this element and its structure is skipped. Every
                // path, namespace and data model walk in this class therefore sees the extension's
                // own parent as the direct parent.
                if (m_Parent is HierarchialExtension)
                {
                    return m_Parent.Parent;
                }
                else
                {
                    return m_Parent;
                }
            }
        }

        /// <summary>
        /// Returns whether the field has been bound to backend query parameter or not
        /// </summary>
        [ReadOnly(true), DisplayName("Query Parameter Binding"), Category("Binding"),
        Description("True if data field is bound to a query parameter")]
        public virtual bool IsQueryBinding
        {
            get
            {
                // Only the presence of the bind matters here. The QueryName, QueryParameterName
                // and BackendBindingPath getters use this flag to choose their branch.
                return m_QueryParameterBind != null;
            }
        }

        /// <summary>
        /// Gets/sets the property which indicates whether the field is part of anchor
        /// </summary>
        [Browsable(false)]
        public bool IsUsedInAnchor
        {
            get
            {
                return m_IsUsedInAnchor;
            }
            set
            {
                m_IsUsedInAnchor = value;
            }
        }

        /// <summary>
        /// Gets/sets the property which indicates data field is part of OCM Action Parameter structure
        /// </summary>
        [Browsable(false)]
        public bool IsOCMActionParameterStructure
        {
            get
            {
                return m_OCMActionParameterStructure;
            }
            set
            {
                m_OCMActionParameterStructure = value;
            }
        }
        /// <summary>
        /// Returns the query name if the field is bound to query parameter
        /// </summary>
        [BrowsableProperty("IsQueryBinding", false), Category("Query Details"), ReadOnly(true),
        DisplayName("Query Name")]
        public string QueryName
        {
            get
            {
                // Returns string.Empty rather than null when there is no query bind, so the
                // property grid and the path builders can use the result directly.
                if (!IsQueryBinding)
                {
                    return string.Empty;
                }

                return m_QueryParameterBind.QueryName;
            }
        }

        /// <summary>
        /// Returns the query parameter name if the field is bound to query parameter
        /// </summary>
        [BrowsableProperty("IsQueryBinding", false), Category("Query Details"), ReadOnly(true),
        DisplayName("Query Parameter")]
        public string QueryParameterName
        {
            get
            {
                if (!IsQueryBinding)
                {
                    return string.Empty;
                }

                return m_QueryParameterBind.ParameterName;
            }
        }

        /// <summary>
        /// Returns whether the field has been bound to backend action paramater or not
        /// </summary>
        [ReadOnly(true), DisplayName("Action Parameter Binding"), Category("Binding"),
        Description("True if the data field is bound to an action parameter")]
        public virtual bool IsActionBinding
        {
            get
            {
                return m_ActionParameterBind != null;
            }
        }

        /// <summary>
        /// Returns the Event Handler if the field is bound to action parameter
        /// </summary>
        [BrowsableProperty("IsActionBinding", false), Category("Action Details"),
        DisplayName("Event Handler"), ReadOnly(true)]
        public string ActionEventHandler
        {
            get
            {
                // Like the query getters, the action getters return string.Empty when there is no
                // action parameter bind and otherwise read straight from that bind.
                if (!IsActionBinding)
                {
                    return string.Empty;
                }

                return m_ActionParameterBind.EventHandlerName;
            }
        }

        /// <summary>
        /// Returns the action name if the field is bound to action parameter
        /// </summary>
        [BrowsableProperty("IsActionBinding", false), Category("Action Details"), ReadOnly(true),
        DisplayName("Action Name")]
        public string ActionName
        {
            get
            {
                if (!IsActionBinding)
                {
                    return string.Empty;
                }

                return m_ActionParameterBind.ActionName;
            }
        }

        /// <summary>
        /// Returns the action parameter name if the field is bound to action parameter
        /// </summary>
        [BrowsableProperty("IsActionBinding", false), Category("Action Details"),
        DisplayName("Action Parameter"), ReadOnly(true)]
        public string ActionParameterName
        {
            get
            {
                if (!IsActionBinding)
                {
                    return string.Empty;
                }

                return m_ActionParameterBind.ParameterName;
            }
        }

        /// <summary>
        /// Returns the relative path
        /// </summary>
        [Category("Misc"), ReadOnly(true), DisplayName("Relative Path"),
        Description("Relative Path within current data model structure")]
        public virtual string RelativePath
        {
            get
            {
                // Directly under the data model or a list, the path restarts at "./". For example,
                // field Amount in a list gives "./Amount"; the same field inside structure Header
                // inside that list gives "./Header/Amount".
                if (Parent is IDataModel || Parent is IDataFieldList)
                {
                    return "./" + Name;
                }
                else
                {
                    return (Parent as IBaseDataElementType).RelativePath + "/" + Name;
                }
            }
        }

        /// <summary>
        /// Returns the full structural path of the field in the Data Model
        /// </summary>
        [Category("Misc"), ReadOnly(true), DisplayName("Full Path"),
        Description("Full Path within Data Model")]
        public virtual string FullPath
        {
            get
            {
                // Builds the absolute path from the data model's name down. For example, a data
                // model named Root holding structure Header holding field Amount gives
                // "/Root/Header/Amount". This check uses the concrete DataModel class, whereas
                // RelativePath tests the IDataModel interface.
                if (Parent is DataModel)
                {
                    return "/" + (Parent as INamedModelObject).Name + "/" + Name;
                }
                else
                {
                    return (Parent as IBaseDataElementType).FullPath + "/" + Name;
                }
            }
        }

        /// <summary>
        /// Returns the full path of the field in the backend BO structure
        /// </summary>
        [Browsable(false)]
        public virtual string BackendBindingPath
        {
            get
            {
                // Sources are tried in a fixed order: query parameter bind, action parameter bind,
                // BO field binding, then the path inherited from a parent structure, and finally
                // an empty string. A field that has both a query bind and a BO binding therefore
                // reports the query path.
                if (IsQueryBinding)
                {
                    IQuery query = m_QueryParameterBind.AssociatedQuery;

                    // For a SADL query, the parameter is looked up by name, and its join path is
                    // appended to the result list's backend path. For example, result list path
                    // "X" with join path "-~Y" gives "X-~Y". If either part is missing, the plain
                    // query form below is used instead.
                    if (query != null && query.IsSADLQuery)
                    {
                        ISearchParameter parameter = query.QueryParameters.Find(
                            delegate(ISearchParameter param) { return param.Name == QueryParameterName; });
                        if (query.ResultListBinding != null && parameter != null)
                        {
                            return query.ResultListBinding.BackendBindingPath + parameter.JoinPath;
                        }
                    }

                  
                    if (query != null)
                    {
                        // Non-SADL queries, or SADL queries whose parameter or result list was not
                        // found, give the query path, the separator "-~" and the parameter name,
                        // e.g. "QPath-~Param".
                        return query.QueryPath + "-~" + QueryParameterName;
                    }
                    else
                    {
                        return string.Empty;
                    }
                    
                }
                else if (IsActionBinding)
                {
                    if (m_ActionParameterBind.AssociatedAction == null)
                    {
                        return string.Empty;
                    }
                    else
                    {
                        // An action-bound field gives the action's full path, "-~" and the
                        // parameter name. Without a resolved action the path is empty.
                        return m_ActionParameterBind.AssociatedAction.ActionFullPath + "-~" + ActionParameterName;
                    }
                }
                else if (IsBound)
                {
                    if (m_objDataFieldBinding != null)
                    {
                        // A stored path that starts with one of the separators "-~", "-." or "->"
                        // is relative and is appended to the parent's backend path. For example, a
                        // parent path "A" and a stored "-~B" give "A-~B". This recursion depends
                        // on the parent being an IBaseDataElementType.
                        if (m_objDataFieldBinding.BindingFieldPath.StartsWith("-~")
                            || m_objDataFieldBinding.BindingFieldPath.StartsWith("-.")
                            || m_objDataFieldBinding.BindingFieldPath.StartsWith("->"))
                        {
                            return (Parent as IBaseDataElementType).BackendBindingPath
                                + m_objDataFieldBinding.BindingFieldPath;
                        }
                        else if (Parent is DataStructure
                            && !string.IsNullOrEmpty((Parent as DataStructure).EntryPoint)
                            && m_objDataFieldBinding.BindingFieldPath.StartsWith((Parent as IBaseDataElementType).Binding.BindingFieldPath))
                        {
                            // Under a DataStructure with an entry point, a stored path that begins
                            // with the structure's own binding path is prefixed with the entry
                            // point path rather than used on its own.
                            return (Parent as DataStructure).EntryPointPath + m_objDataFieldBinding.BindingFieldPath;
                        }
                        else
                        {
                            return m_objDataFieldBinding.BindingFieldPath;
                        }
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
                else if (Parent is IDataStructure)
                {
                    // An unbound field inherits its structure's backend path. The data model
                    // itself contributes a path only when it is virtually bound; otherwise a field
                    // placed directly under it gets an empty path.
                    IDataStructure dataParent = Parent as IDataStructure;
                    if (dataParent is IDataModel)
                    {
                        if (dataParent.IsVirtualBinding)
                        {
                            return dataParent.BackendBindingPath;
                        }
                        else
                        {
                            return string.Empty;
                        }
                    }
                    return dataParent.BackendBindingPath;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Gets/sets the binding namespace of the Data Model field
        /// </summary>
        [Browsable(false)]
        public virtual string BindingNameSpace
        {
            get
            {
                // A virtually bound ancestor overrides every other source, and the namespace is
                // then taken from the immediate parent structure. After that come the query's ESR
                // namespace, the action's namespace and the BO binding's namespace, in that order.
                if (Parent is IDataStructure && HasVirtualParent)
                {
                    return (Parent as IDataStructure).BindingNameSpace;
                }
                else if (IsQueryBinding)
                {
                    if (m_QueryParameterBind.AssociatedQuery == null)
                    {
                        return string.Empty;
                    }
                    else
                    {
                        return m_QueryParameterBind.AssociatedQuery.ESRNamespace;
                    }
                }
                else if (IsActionBinding)
                {
                    if (m_ActionParameterBind.AssociatedAction == null)
                    {
                        return string.Empty;
                    }
                    else
                    {
                        return m_ActionParameterBind.AssociatedAction.EsrNamespace;
                    }
                }
                if(Binding != null)
                {
                    return m_objDataFieldBinding.BindingNamespace;
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                // Writes are ignored when the immediate parent structure is virtually bound,
                // because the getter would report the parent's namespace anyway. They are also
                // ignored when there is no binding object to store them on.
                if (Parent is IDataStructure && (Parent as IDataStructure).IsVirtualBinding)
                {
                    return;
                }

                if (Binding != null)
                    m_objDataFieldBinding.BindingNamespace = value;
            }
        }

        /// <summary>
        /// Identifies whether the data field has virtual structure or not
        /// </summary>
        [Browsable(false)]
        protected bool HasVirtualParent
        {
            get
            {
                // The walk starts at the parent, not at this element, and stops when the next
                // parent is no longer an IDataStructure. For example, field -> structure S1
                // (virtual) -> data model returns true at S1, without looking at the data model.
                var parent = this as IBaseDataElementType;
                while (parent.Parent is IDataStructure)
                {
                    parent = parent.Parent as IBaseDataElementType;
                    if ((parent as IDataStructure).IsVirtualBinding)
                        return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Gets/sets the Binding object of the Data Model field
        /// </summary>
        [Browsable(false)]
        public virtual string BindingObject
        {
            get
            {
                // Follows the same precedence as BindingNameSpace, but yields proxy names: the
                // virtual parent's object first, then the query's or action's ProxyName, then the
                // BO binding's object.
                if (Parent is IDataStructure && HasVirtualParent)
                {
                    return (Parent as IDataStructure).BindingObject;
                }
                else if (IsQueryBinding)
                {
                    if (m_QueryParameterBind.AssociatedQuery == null)
                    {
                        return string.Empty;
                    }
                    else
                    {
                        return m_QueryParameterBind.AssociatedQuery.ProxyName;
                    }
                }
                else if (IsActionBinding)
                {
                    if (m_ActionParameterBind.AssociatedAction == null)
                    {
                        return string.Empty;
                    }
                    else
                    {
                        return m_ActionParameterBind.AssociatedAction.ProxyName;
                    }
                }
                if(Binding != null)
                {
                    return m_objDataFieldBinding.BindingObject;
                }
                else
                {
                    return string.Empty;
                }                
            }
            set
            {
                // As with BindingNameSpace, a value set under a virtually bound parent is dropped,
                // as is a value set while no binding exists.
                if (Parent is IDataStructure && (Parent as IDataStructure).IsVirtualBinding)
                {
                    return;
                }

                if (Binding != null)
                    m_objDataFieldBinding.BindingObject = value;
            }
        }

        /// <summary>
        /// Gets/sets the relative backend binding path of the Data Model field
        /// </summary>
        [Browsable(false)]
        public virtual string RelativeBackendBindingPath
        {
            get
            {
                // Returns the stored path exactly as kept on the binding, without the parent or
                // entry point prefixing that BackendBindingPath applies. It is therefore relative
                // for paths that begin with a separator.
                if (Binding != null)
                {
                    return m_objDataFieldBinding.BindingFieldPath;
                }
                else
                {
                    return string.Empty;
                }
            }
            set
            {
                if (Binding != null)
                {
                    m_objDataFieldBinding.BindingFieldPath = value;
                }
            }
        }

        #region Backend

        [Browsable(false)]
        public bool IsBoBinding
        {
            get
            {
                // True whenever neither a query nor an action parameter bind exists and the field
                // is not dedicated, even if no BO binding has been made yet. It controls whether
                // the Binding Field property is shown in the grid.
                if (m_ActionParameterBind == null && m_QueryParameterBind == null 
                    && IsDedicated == false)
                {
                    return true;
                }
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Returns the complete path within backend BO if the Data Model field is bound
        /// </summary>
        [Category("Binding"), ReadOnly(true),
        Description("Complete path within backend BO if data field is bound"),
        DisplayName("Binding Field"), BrowsableProperty("IsBoBinding",false)]
        public string BindingExpression
        {
            get
            {
                // Reads the binding field directly instead of going through the Binding property,
                // and yields the raw stored path. getFieldName parses this value.
                if (m_objDataFieldBinding != null)
                {
                    return m_objDataFieldBinding.BindingFieldPath;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        /// <summary>
        /// Returns the CCTS type of the backend data field bound to the Data Model field
        /// </summary>
        [Category("CCTS Information"), ReadOnly(true), DisplayName("Ref CCTS Type"),
        Description("Backend CCTS type of data field when the CCTS type was set."),
        BrowsableProperty("ShowRefCCTS",false)]
        public virtual string BackendCCTSType
        {
            get
            {
                // The first read seeds the property bag with the current CCTSType, and later reads
                // return that stored text even if CCTSType changes. ResetProperties writes the
                // text of CCTSTypeUndefined, which is not empty, so no re-seeding follows a reset.
                string strValue = GetPropertyBagPropertyValue(BACKEND_CCTS_TYPE_STRING);
                if (string.IsNullOrEmpty(strValue))
                {
                    strValue = CCTSType.ToString();
                    SetPropertyBagPropertyValue(BACKEND_CCTS_TYPE_STRING, strValue);
                }

                return strValue;
            }
            set
            {
                SetPropertyBagPropertyValue(BACKEND_CCTS_TYPE_STRING, value);
            }
        }

        /// <summary>
        /// Whether the Public Write Access is enabled or not
        /// </summary>
        [DisplayName("Public Write Access"), Description("Whether public write access enabled or not."), Category("Binding"), ReadOnly(true), BrowsableProperty("IsPartnerMode", false)]
        public bool PublicWriteAccess
        {
            get
            {
                return OberonModelObject.publicWriteAccess;
            }
            set
            {
                // The flag lives on the model entity. The previous value is kept in m_OldValue so
                // the change event carries both the old and the new value.
                this.m_OldValue = OberonModelObject.publicWriteAccess;
                OberonModelObject.publicWriteAccess = value;
                this.RaisePropertyChanged("PublicWriteAccess", m_OldValue, value);
            }
        }

        /// <summary>
        /// To check whether the mode of developement is partner or not
        /// </summary>
        [Browsable(false)]
        public bool IsPartnerMode
        {
            get
            {
                // Reads the process-wide login mode, so every element answers the same way until
                // the mode changes.
                return LoginManager.Instance.DTMode == DTModes.Partner;
            }
        }

        /// <summary>
        /// Gets the associated query parameter binding
        /// </summary>
        [Browsable(false)]
        public IQueryParameterBind AssociatedQueryParameterBinding
        {
            get
            {
                return m_QueryParameterBind;
            }
        }

        /// <summary>
        /// Gets the associated action parameter binding
        /// </summary>
        [Browsable(false)]
        public IActionParameterBind ActionParameterBinding
        {
            get { return m_ActionParameterBind; }
        }

        /// <summary>
        /// Gets the associated OCM action parameter binding
        /// </summary>
        [Browsable(false)]
        public IOCMActionParameterBind OCMActionParameterBinding
        {
            get { return m_OCMActionParameterBind; }
        }

        /// <summary>
        /// Gets the associated BO action parameter binding
        /// </summary>
        [Browsable(false)]
        public IBOActionParameterBind BOActionParameterBinding
        {
            get { return m_BOActionParameterBind; }
        }

        /// <summary>
        /// Returns the text id associated with the Data Model field
        /// </summary>
        [Browsable(false)]
        public string UITextId
        {
            get
            {
                // MoveText runs first, so text still held on the binding object is copied into the
                // property bag before the bag is read. The same applies to the XFLD, XCOL and XTOL
                // getters below.
                MoveText();
                return GetPropertyBagPropertyValue("UITEXTID");
            }
        }

        /// <summary>
        /// Returns the label associated with the Data Model field
        /// </summary>
        [Browsable(false)]
        public string UIText
        {
            get
            {
                MoveText();
                return GetPropertyBagPropertyValue("XFLD");
            }
        }

        /// <summary>
        /// Returns the UI Text Column associated with the Data Model field
        /// </summary>
        [Browsable(false)]
        public string UITextColumn
        {
            get
            {
                MoveText();
                return GetPropertyBagPropertyValue("XCOL");
            }
        }

        /// <summary>
        /// Returns the UI Text Tooltip associated with the Data Model field
        /// </summary>
        [Browsable(false)]
        public string UITextTooltip
        {
            get
            {
                MoveText();
                return GetPropertyBagPropertyValue("XTOL");
            }
        }

        /// <summary>
        /// Returns whether text is associated with the Data Model field or not
        /// </summary>
        [Browsable(false)]
        public bool IsTextAvailable
        {
            get
            {
                // A UITEXTID entry in the property bag settles the question. Otherwise the binding
                // object is asked; this casts it to the concrete DataFieldBinding type.
                if (PropertyBagPropertyExists("UITEXTID"))
                {
                    return true;
                }
                else if (Binding != null)
                {
                    return (m_objDataFieldBinding as DataFieldBinding).IsTextAvailable;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// To get access to the Data Model object
        /// </summary>
        [Browsable(false)]
        public IDataModel DataModel
        {
            get
            {
                // Starts at Parent, or at this element when it is itself the data model. It climbs
                // until it meets an IDataModel, so a HierarchialExtension in between is skipped by
                // the Parent override.
                IModelObject parentObj = Parent;
                if (this is IDataModel)
                {
                    parentObj = this;
                }
                while (!(parentObj is IDataModel))
                {
                    parentObj = parentObj.Parent;
                }

                return parentObj as IDataModel;
            }
        }

        /// <summary>
        /// To get access the binding status of the field
        /// </summary>
        [ReadOnly(true), DisplayName("Binding Status"), Category("Binding"),
        DefaultValue(DataFieldBindingStatus.ToBind),
        Description("Back end binding status of the Data Model field, ToBind - field yet to be bound, OK - current binding is fine, ToCorrect - binding needs to be corrected, Internal - internal field used in data model, dedicatedfield - used in CIP operations."),
        ReadOnlyProperty("BindingStatus", DataFieldBindingStatus.ToBind, DataFieldBindingStatus.OK, DataFieldBindingStatus.ToCorrect)]
        public DataFieldBindingStatus BindingStatus
        {
            get
            {
                // Reading this property can write to the property bag. An empty entry is
                // initialised from IsBound: bound gives OK, otherwise ToBind. A bound element
                // whose stored status is anything other than OK is rewritten to OK, and this
                // includes Internal and DedicatedField. Otherwise the stored text is parsed
                // without regard to case.
                string strValue = GetPropertyBagPropertyValue("BINDINGSTATUS");
                DataFieldBindingStatus enumValue = DataFieldBindingStatus.ToBind;
                if (string.IsNullOrEmpty(strValue))
                {
                    enumValue = IsBound ? DataFieldBindingStatus.OK : DataFieldBindingStatus.ToBind;
                    SetPropertyBagPropertyValue("BINDINGSTATUS", enumValue.ToString());
                }
                else if (IsBound && !strValue.Equals(DataFieldBindingStatus.OK.ToString()))
                {
                    enumValue = DataFieldBindingStatus.OK;
                    SetPropertyBagPropertyValue("BINDINGSTATUS", enumValue.ToString());
                }
                else
                {
                    try
                    {
                        enumValue = ((DataFieldBindingStatus)Enum.Parse(typeof(DataFieldBindingStatus), strValue, true)); 
                    }
                    catch
                    {
                        // Text that does not parse is treated as a legacy boolean. "True", or any
                        // value on a bound element, becomes OK, and everything else becomes
                        // ToBind; the corrected value is stored back.
                        enumValue = ((IsBound || strValue.Equals(Boolean.TrueString)) ? DataFieldBindingStatus.OK : DataFieldBindingStatus.ToBind);
                        SetPropertyBagPropertyValue("BINDINGSTATUS", enumValue.ToString());
                    }
                }
                return enumValue;
            }
            set
            {
                // The old value is the raw property bag string, while the new value passed to the
                // event is the enum.
                m_OldValue = GetPropertyBagPropertyValue("BINDINGSTATUS");
                SetPropertyBagPropertyValue("BINDINGSTATUS", value.ToString());
                RaisePropertyChanged("BindingStatus", m_OldValue, value);
            }
        }

        /// <summary>
        /// Returns the binding status as enum without any conversions, safer to use by Engineering Tool operations
        /// </summary>
        [Browsable(false)]
        protected DataFieldBindingStatus BindingStatusPropertyField
        {
            get
            {
                // Unlike BindingStatus, this read has no side effects and does not consult
                // IsBound. An empty or unparsable entry simply yields ToBind.
                string strValue = GetPropertyBagPropertyValue("BINDINGSTATUS");
                DataFieldBindingStatus enumValue = DataFieldBindingStatus.ToBind;
                if (!string.IsNullOrEmpty(strValue))
                {
                    try
                    {
                        enumValue = ((DataFieldBindingStatus)Enum.Parse(typeof(DataFieldBindingStatus), strValue, true));
                    }
                    catch
                    {
                    }
                }
                return enumValue;
            }
        }

        /// <summary>
        /// Lists down the dependent data elements
        /// </summary>
        [Browsable(false)]
        public List<IBaseDataElementType> ScopeDependentDataElements
        {
            get
            {
                // Built on first access only. Each ref is resolved as a full path through the data
                // model, and refs that no longer resolve are silently dropped. The live list is
                // returned, so callers that add to it must call
                // UpdateScopeDependendentDataElements to persist the change.
                if (m_ScopeDependentDataElements == null)
                {
                    m_ScopeDependentDataElements = new List<IBaseDataElementType>();
                    if (OberonModelObject.ScopeDependentDataElements != null)
                    {
                        foreach (DataFieldRefType dataFieldRef in OberonModelObject.ScopeDependentDataElements.DataFieldRef)
                        {
                            IBaseDataElementType @field = this.DataModel.GetDataFieldByFullPath(dataFieldRef.@ref);
                            if (@field != null)
                            {
                                m_ScopeDependentDataElements.Add(@field);
                            }
                        }
                    }
                }
                return m_ScopeDependentDataElements;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Sets the Name of the Data Model field
        /// </summary>
        public virtual void SetName(string strName)
        {
            //To get exactly in lock step with CMT, even if the item is user changed do not name it back to bapi-server name...
            bool blnUserChanged = true;
            // A missing USERCHANGEDNAME entry is initialised to "False" and the rename goes ahead.
            // "False" also lets it go ahead, while "True" means the user renamed the element, and
            // the backend-driven name is then not applied. Convert.ToBoolean throws on text that
            // is neither true nor false.
            string strValue = GetPropertyBagPropertyValue("USERCHANGEDNAME");
            if (string.IsNullOrEmpty(strValue))
            {
                SetPropertyBagPropertyValue("USERCHANGEDNAME", bool.FalseString);
            }
            else
            {
                blnUserChanged = !(Convert.ToBoolean(strValue));
            }

            if (blnUserChanged)
            {
                // The requested name is first made unique among the parent structure's fields. The
                // generic SetName is then called with false, so this automatic rename does not
                // mark the name as user changed.
                strName = Utilities.GetUniqueNameinCollection<IBaseDataElementType>(Parent,
                                                            (Parent as IDataStructure).DataFields, strName, this);
                SetName(strName, (Parent as IDataStructure).DataFields, false);                
            }
                          
        }

        private bool isEditAllowed()
        {
            // Central edit check used by SetBinding, RemoveBinding and the generic SetName. When
            // Utilities.IsChangeAllowed refuses the change for the bound field name, an error box
            // is shown and false is returned. On success it also stamps the creation release
            // version once, the first time the element passes the check.
            string fieldName = getFieldName();
            bool isChangeAllowed = Utilities.IsChangeAllowed(this, fieldName, false, false);
            if (!isChangeAllowed)
            {
                DisplayMessage.Show("The data model element is bound to PSM released BO field in lower release. It's binding can't be changed.", 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Error);
                return false;
            }
            string created_release_version = GetPropertyBagPropertyValue("CREATION_RELEASED_VERSION");
            if(string.IsNullOrEmpty(created_release_version))
            {
                SetPropertyBagPropertyValue("CREATION_RELEASED_VERSION", Utilities.getCurrentReleaseVerison(this));
            }
            return true;
        }

        /// <summary>
        /// Binds Data Model field to the backend BO field
        /// </summary>
        /// <param name="objBOElementItem"></param>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        /// <param name="strDataSourceType"></param>
        /// <returns></returns>
        public virtual bool SetBinding(NamedElement objBOElementItem,
            string strNameSpace, string strProxyName, string strElementPath, string strDataSourceType)
        {
            // Checks run in a fixed order, and each failure stops the bind: dedicated fields,
            // controller-type BOs in UIController mode, then the release edit check. Only after
            // all three does the binding work begin.
            if (IsDedicated)
            {
                DisplayMessage.Show("The data model element " + FullPath +
                " is a Dedicated field and cannot be bound to BO Fields.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The floorplan found from the parent is cast to BaseComponent to read its
            // UIController mode. An element of type "controller" is refused when that mode is on.
            bool useUIController = (Utilities.GetFloorplanObject(this.Parent) as BaseComponent).UseUIController;
            if (useUIController && objBOElementItem.ParentModel.BOType == "controller")
            {
                DisplayMessage.Show("Components in UIController mode cannot be bound to ECO.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (!isEditAllowed())
            {
                return false;
            }

            if (objBOElementItem is BOElement)
            {
                BOElement boElement = objBOElementItem as BOElement;
                // An element that belongs to a query is bound as a query parameter. The query is
                // found through the data model's controller, using the model path derived from the
                // element path. The field is bound, and a new search parameter pointing back at
                // this field is added to the query. A query that cannot be found makes the call
                // return false.
                if (boElement.ParentQuery != null)
                {
                    string modelPath = Utilities.GetQueryPath(strElementPath);
                    IQuery objQuery = (this.DataModel.Parent as OberonImplementationController).GetQuery(modelPath);

                    if (objQuery == null)
                    {
                        return false;
                    }
                    else
                    {
                        this.SetQueryParameterBinding(objQuery, objBOElementItem, objBOElementItem.Name);
                        UXSearchParameter objSearchParameter =
                            new UXSearchParameter(objQuery, objBOElementItem.Name);
                        objSearchParameter.BoundField = this;
                        objQuery.QueryParameters.Add(objSearchParameter);
                        return true;
                    }

                }
                else if (boElement.ParentAction != null)
                {
                    // Elements that belong to an action are refused here. Action parameters are
                    // bound through SetActionParameterBinding instead.
                    return false;
                }
            }
            
            // Every other element, including elements that are not BOElements, goes to the
            // subclass's BO field binding logic.
            return this.SetBOFieldBinding(objBOElementItem, strNameSpace, strProxyName, strElementPath,
                strDataSourceType);
        }

        /// <summary>
        /// To mark whether the field is access to public
        /// </summary>
        /// <param name="objBOElementItem"></param>
        protected void SetPWAFlag(NamedElement objBOElementItem)
        {
            // Only applies in partner mode and for BOElements. A node-level flag wins, then the
            // element-level flag, and otherwise the shared flag is set to false. Outside partner
            // mode the existing flag is left as it is.
            if (IsPartnerMode && objBOElementItem is BOElement)
            {
                BOElement objBOElement = objBOElementItem as BOElement;
                BONode objNode = objBOElement.ParentNode;

                if (objNode.PublicWriteAccess == true)
                {
                    OberonModelObject.publicWriteAccess = true;
                    return;
                }
                else if (objBOElement.PublicWriteAccess == true)
                {
                    OberonModelObject.publicWriteAccess = true;
                    return;

                }
                OberonModelObject.publicWriteAccess = false;
            }
        }

        /// <summary>
        /// Remove the backend binding, tracked in error log and also removes it from UI as well
        /// </summary>
        /// <param name="blnRecursive">Identifies whether the binding should be cleared in child elements</param>
        /// <param name="blnRetainProperties">Identifies whether the model properties should be retained or not</param>
        public virtual void RemoveBinding(bool blnRecursive, bool blnLogChange, bool blnRetainProperties = false)
        {
            bool blnBindingRemoved = false;
            // The log template is filled before any bind is cleared, because the namespace, object
            // and path getters read from the binds that are about to be removed.
            StringBuilder strError = new StringBuilder(Resource.LogBindingRemoval);

            // If the release check refuses, nothing is cleared and nothing is logged.
            if (!isEditAllowed())
            {
                return;
            }

            if (blnLogChange)
            {
                strError.Replace("%Objecttype%", TypeName);
                strError.Replace("%ObjectDescription%", FullPath);
                strError.Replace("%Namespace%", BindingNameSpace);
                strError.Replace("%BOObject%", BindingObject);
                strError.Replace("%Path%", BackendBindingPath);
            }
            // Each kind of bind is cleared in both the wrapper field and the model entity slot. A
            // "Binding" change is raised for each one, so one call can raise up to five events.
            if (m_objDataFieldBinding != null)
            {
                m_OldValue = m_objDataFieldBinding;
                m_objDataFieldBinding = null;
                OberonModelObject.Bind = null;
                blnBindingRemoved = true;
                this.RaisePropertyChanged("Binding", m_OldValue, null);
            }

            if (m_QueryParameterBind != null)
            {
                IBaseDataElementType objField = this;
                IQuery thisQuery = null;
                // For a SADL query, the parameter is removed from the query. Unless the subclass
                // reports the dedicated flag, a plain field with the same name is re-created in
                // the query structure, so the structure keeps a field of that name.
                if (m_QueryParameterBind.AssociatedQuery != null && m_QueryParameterBind.AssociatedQuery.IsSADLQuery)
                {
                    thisQuery = m_QueryParameterBind.AssociatedQuery;
                    thisQuery.RemoveParameter(m_QueryParameterBind.ParameterName);
                    if (!GetDedicatedFlagInModelObject())
                    {
                        if (thisQuery.QueryStructure != null)
                        {
                            thisQuery.QueryStructure.CreateDataField(objField.Name, null, false);
                        }
                    }
                }
                m_OldValue = m_QueryParameterBind;
                m_QueryParameterBind = null;
                OberonModelObject.BindQueryParameter = null;
                blnBindingRemoved = true;
                this.RaisePropertyChanged("Binding", m_OldValue, null);
            }

            if (m_ActionParameterBind != null)
            {
                m_OldValue = m_ActionParameterBind;
                m_ActionParameterBind = null;
                OberonModelObject.BindActionParameter = null;
                blnBindingRemoved = true;
                this.RaisePropertyChanged("Binding", m_OldValue, null);
            }

            if (m_OCMActionParameterBind != null)
            {
                m_OldValue = m_OCMActionParameterBind;
                m_OCMActionParameterBind = null;
                OberonModelObject.BindOCMActionParameter = null;
                blnBindingRemoved = true;
                this.RaisePropertyChanged("Binding", m_OldValue, null);
            }

            if (m_BOActionParameterBind != null)
            {
                m_OldValue = m_BOActionParameterBind;
                m_BOActionParameterBind = null;
                OberonModelObject.BindBOActionParameter = null;
                blnBindingRemoved = true;
                this.RaisePropertyChanged("Binding", m_OldValue, null);
            }

            if (blnLogChange)
            {
                // The log entry is written only when logging was requested and at least one bind
                // was actually removed.
                if (blnBindingRemoved)
                {
                    LoggingManager.Instance.WriteToLog(strError.ToString(), LogCategory.Backend, EventLogEntryType.Information);
                }
            }

            // Text, CCTS and read access logging state derived from the old binding are cleared
            // whether or not any bind was present.
            ClearTextInformation(); //Remove UI Text information
            // Called with true, so only the stored backend CCTS type is reset and CCTSType itself
            // is kept.
            ResetProperties(true);//Reset CCTS property

            ResetReadAccessLoggingProperties();
            
            // Setting IsDedicated to false goes through SetAsDedicated(false), which also sets the
            // status to ToBind and clears the GDT type and namespace.
            if (IsDedicated)
            {
                GDTType = null;
                GDTNamespace = null;
                IsDedicated = false;
            }
            // Internal fields keep their status, and every other element falls back to ToBind.
            // This runs last, so it overrides any status set by the steps above.
            if (BindingStatus != DataFieldBindingStatus.Internal)
            {
                BindingStatus = DataFieldBindingStatus.ToBind;
            }
        }

        /// <summary>
        /// Remove the OCM activity binding
        /// </summary>
        public virtual void RemoveOCMBinding()
        {
            // Clears the OCM data field bind, the OCM action parameter bind and the BO action
            // parameter slot on the model entity. Each raises its own property name rather than
            // the generic "Binding" name used by RemoveBinding.
            if (m_OCMDataFieldBind != null)
            {
                m_OldValue = m_OCMDataFieldBind;
                m_OCMDataFieldBind = null;
                OberonModelObject.BindOCM = null;
                this.RaisePropertyChanged("OCMBinding", m_OldValue, null);
            }

            if (m_OCMActionParameterBind != null)
            {
                m_OldValue = m_OCMActionParameterBind;
                m_OCMActionParameterBind = null;
                OberonModelObject.BindOCMActionParameter = null;
                this.RaisePropertyChanged("OCMActionParameterBinding", m_OldValue, null);
            }

            if (OberonModelObject.BindBOActionParameter != null)
            {
                m_OldValue = OberonModelObject.BindBOActionParameter;
                OberonModelObject.BindBOActionParameter = null;
                this.RaisePropertyChanged("BOActionParameterBinding", m_OldValue, null);
            }
        }

        /// <summary>
        /// To reset the model properties.
        /// </summary>
        /// <param name="blnRetainProperties"></param>
        protected virtual void ResetProperties(bool blnRetainProperties = false)
        {
            // The stored backend CCTS type is always reset to the undefined value. CCTSType is
            // reset as well only when blnRetainProperties is false.
            BackendCCTSType = UXCCTSTypes.CCTSTypeUndefined.ToString();
            if (!blnRetainProperties) //The CCTS property should be retained for custom fields (used as structure container)
            {
                CCTSType = UXCCTSTypes.CCTSTypeUndefined;
            }
        }

        /// <summary>
        /// Sets the text information of the Data Model field
        /// </summary>
        /// <param name="strUITextId">text id</param>
        /// <param name="strXFLD">description/label</param>
        /// <param name="strXCOL">column</param>
        /// <param name="strXTOL">tooltip</param>
        /// <param name="strMaxLength">maximum length</param>
        /// <param name="typeLength"></param>
        public void SetTextInformation(string strUITextId, string strXFLD, string strXCOL, string strXTOL,
            string strMaxLength, string typeLength)
        {
            // The public overload always raises the XFLD change event. MoveText uses the private
            // overload with false, so migrating text during a read does not fire events.
            SetTextInformation(strUITextId, strXFLD, strXCOL, strXTOL, strMaxLength, typeLength, true);
        }

        /// <summary>
        /// Sets the text information of the Data Model field
        /// </summary>
        /// <param name="strUITextId">text id</param>
        /// <param name="strXFLD">description/label</param>
        /// <param name="strXCOL">column</param>
        /// <param name="strXTOL">tooltip</param>
        /// <param name="strMaxLength">maximum length</param>
        /// <param name="typeLength"></param>
        /// <param name="blnRaiseEvent"></param>
        private void SetTextInformation(string strUITextId, string strXFLD, string strXCOL, string strXTOL,
            string strMaxLength, string typeLength, bool blnRaiseEvent)
        {
            // The old label is captured before overwriting it so the event carries it. Each key's
            // duplicates are removed before the set, so each text key ends with a single entry.
            m_OldValue = GetPropertyBagPropertyValue("XFLD");
            ClearDuplicatePropertyBagProperties("UITEXTID");
            SetPropertyBagPropertyValue("UITEXTID", strUITextId);
            ClearDuplicatePropertyBagProperties("XFLD");
            SetPropertyBagPropertyValue("XFLD", strXFLD);//description
            ClearDuplicatePropertyBagProperties("XCOL");
            SetPropertyBagPropertyValue("XCOL", strXCOL);
            ClearDuplicatePropertyBagProperties("XTOL");
            SetPropertyBagPropertyValue("XTOL", strXTOL);//tooltip
            ClearDuplicatePropertyBagProperties("MaxLength");
            SetPropertyBagPropertyValue("MaxLength", strMaxLength);
            ClearDuplicatePropertyBagProperties("TypeLength");
            SetPropertyBagPropertyValue("TypeLength", typeLength);

            // Text pool entries are only kept for Search and Dialog floorplans. A new entry is
            // created, marked as not overridden, and its id stored when the element has none yet;
            // otherwise the existing entry is looked up. In both cases the entry's ESR text id
            // follows the new UI text id.
            if (!string.IsNullOrEmpty(strUITextId) && IsTextPoolIdRelevant)
            {
                ITextBlockEntry objTextPoolEntry = null;
                IFloorplan objOberonController = Utilities.GetFloorplanObject(this);

                if (string.IsNullOrEmpty(this.TextPoolId))
                {
                    objTextPoolEntry = objOberonController.TextPoolController.AddTextPoolEntry();
                    this.TextPoolId = objTextPoolEntry.TextUuid;
                    objTextPoolEntry.IsOverridden = false;
                }
                else
                {
                    objTextPoolEntry = objOberonController.TextPoolController.GetTextPoolEntry(this.TextPoolId);
                }

                if (objTextPoolEntry != null)
                {
                    objTextPoolEntry.ESRTextId = strUITextId;
                }
            }

            if (blnRaiseEvent)
            {
                this.RaisePropertyChanged("XFLD", m_OldValue, strXFLD);
            }
            
        }

        /// <summary>
        /// Clears the text data of the Data Model field
        /// </summary>
        public void ClearTextInformation()
        {
            // Clears the text both on the binding object and in the element's own property bag, so
            // MoveText has nothing left to copy afterwards.
            if (m_objDataFieldBinding != null)
            {
                (m_objDataFieldBinding as DataFieldBinding).ClearTextInformation();
            }
            RemovePropertyBagProperty("UITEXTID");
            RemovePropertyBagProperty("XFLD");
            RemovePropertyBagProperty("XCOL");
            RemovePropertyBagProperty("XTOL");
            RemovePropertyBagProperty("MaxLength");
            RemovePropertyBagProperty("TypeLength");
        }

        /// <summary>
        /// Moves text from DataModel element to the floorplan level.
        /// </summary>
        private void MoveText()
        {
            // One-time migration: it runs only while the property bag has no UITEXTID and a
            // binding exists. After copying, the binding's copy is cleared, so the property bag
            // becomes the single home of the text.
            if (!PropertyBagPropertyExists("UITEXTID") && Binding != null)
            {
                SetTextInformation((m_objDataFieldBinding as DataFieldBinding).UITextId,
                    (m_objDataFieldBinding as DataFieldBinding).UIText,
                    (m_objDataFieldBinding as DataFieldBinding).UITextColumn,
                    (m_objDataFieldBinding as DataFieldBinding).UITextTooltip,
                    (m_objDataFieldBinding as DataFieldBinding).MaxLength,
                    (m_objDataFieldBinding as DataFieldBinding).TypeLength,
                    false);
                (m_objDataFieldBinding as DataFieldBinding).ClearTextInformation();
            }
        }

        /// <summary>
        /// To initialize the binding fields
        /// </summary>
        protected void InitBindingField()
        {
            // Each wrapper is created only when its field is still null and the model entity has
            // data for it. Calling this again keeps existing wrappers rather than replacing them.
            // The BO action parameter field is not built here.
            if (this.m_objDataFieldBinding == null && OberonModelObject.Bind != null)
            {
                this.m_objDataFieldBinding = new DataFieldBinding(OberonModelObject.Bind, this);
            }

            if (this.m_ActionParameterBind == null && OberonModelObject.BindActionParameter != null)
            {
                this.m_ActionParameterBind = new ActionParameterBind(this, OberonModelObject.BindActionParameter);
            }

            if (this.m_QueryParameterBind == null && OberonModelObject.BindQueryParameter != null)
            {
                this.m_QueryParameterBind = new QueryParameterBind(this, OberonModelObject.BindQueryParameter);
            }

            if (this.m_OCMDataFieldBind == null && OberonModelObject.BindOCM != null)
            {
                this.m_OCMDataFieldBind = new OCMDataFieldBind(this, OberonModelObject.BindOCM);
            }

            // When both an action parameter bind and an OCM action parameter entry exist, and the
            // OCM entry lacks its field or its OCM name, the entry is dropped. The floorplan is
            // then flagged dirty and corrected, so the correction is saved on the next save.
            if (this.m_ActionParameterBind != null && OberonModelObject.BindOCMActionParameter != null)
            {
                //if ocm and field empty remove the structure 
                if (OberonModelObject.BindOCMActionParameter.field == null ||
                    OberonModelObject.BindOCMActionParameter.ocm == null)
                {
                    OberonModelObject.BindOCMActionParameter = null;
                    LoggingManager.Instance.WriteToLog("Please edit the component and save the changes for the correction to be persisted ", LogCategory.ModelLayer);
                    IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                    floorplan.IsDirty = true;
                    floorplan.IsModelCorrected = true;
                }
            }

        }

        /// <summary>
        /// Identifies whether to expose the loading type or not
        /// </summary>
        [Browsable(false)]
        public bool ExposeLoadingType
        {
            get
            {
                // Plain data fields never expose the loading type. Structures and lists expose it
                // only when they sit somewhere below a data list.
                if(this is IDataField)
                    return false;

                return GetListParent() != null;
            }
        }

        /// <summary>
        /// To get the parent (of type DataList) of the data field
        /// </summary>
        /// <returns></returns>
        public IDataFieldList GetListParent()
        {
            // Walks up until it meets either a list or the data model. The nearest list ancestor
            // is returned, or null when the data model is reached first.
            if (this is IDataModel)
            {
                return null;
            }

            IModelObject parent = Parent;

            while ((!(parent is IDataModel)) && (!(parent is IDataFieldList)))
            {
                parent = parent.Parent;
            }

            if (parent is IDataFieldList)
            {
                return parent as IDataFieldList;
            }

            return null;
        }

        /// <summary>
        /// To force rename the data field with the new name
        /// </summary>
        /// <param name="strNewName"></param>
        /// <param name="blnRaiseEvent"></param>
        public void ForceNameChange(string strNewName, bool blnRaiseEvent)
        {
            // Skips every check that the generic SetName applies (framework element, name syntax,
            // release edit check, user-changed flag). It still makes the name unique among the
            // parent's fields, and it can suppress the change event.
            strNewName = Utilities.GetUniqueNameinCollection<IBaseDataElementType>(Parent,
                                                            (Parent as IDataStructure).DataFields,
                                                            strNewName, this);
            m_OldValue = OberonModelObject.name;
            OberonModelObject.name = strNewName;
            if (blnRaiseEvent)
                RaisePropertyChanged("Name", m_OldValue, strNewName);
        }

        /// <summary>
        /// Resets the dependent elements
        /// </summary>
        public void ResetScopeDependendentDataElements()
        {
            // Rebuilds the cache from the model entity's refs even if it was already populated.
            // Unlike the getter, it reuses the same list instance and clears it first.
            if (m_ScopeDependentDataElements == null)
            {
                m_ScopeDependentDataElements = new List<IBaseDataElementType>();
            }
            m_ScopeDependentDataElements.Clear();
            if (this.OberonModelObject.ScopeDependentDataElements != null)
            {
                foreach (DataFieldRefType dataFieldRef in OberonModelObject.ScopeDependentDataElements.DataFieldRef)
                {
                    IBaseDataElementType field = this.DataModel.GetDataFieldByFullPath(dataFieldRef.@ref);
                    if (field != null)
                    {
                        m_ScopeDependentDataElements.Add(field);
                    }
                }
            }
        }

        /// <summary>
        /// To update the dependent data elements
        /// </summary>
        public void UpdateScopeDependendentDataElements()
        {
            // A non-empty cache replaces the model entity's whole ref list, with a fresh id per
            // ref and the ref text taken from each element's ToString(). An empty cache removes
            // the entity entry altogether. The floorplan is marked dirty in both cases.
            if (m_ScopeDependentDataElements.Count > 0)
            {
                if (OberonModelObject.ScopeDependentDataElements == null)
                {
                    OberonModelObject.ScopeDependentDataElements = new DataFieldDependentType();
                    OberonModelObject.ScopeDependentDataElements.id = Utilities.GetId();
                }

                OberonModelObject.ScopeDependentDataElements.DataFieldRef = new List<DataFieldRefType>();
                foreach (IBaseDataElementType dependentField in this.ScopeDependentDataElements)
                {
                    DataFieldRefType dataFieldRef = new DataFieldRefType();
                    dataFieldRef.id = Utilities.GetId();
                    dataFieldRef.@ref = dependentField.ToString();
                    OberonModelObject.ScopeDependentDataElements.DataFieldRef.Add(dataFieldRef);
                }
            }
            else
            {
                OberonModelObject.ScopeDependentDataElements = null;
            }
            MakeDirty();
        }

        /// <summary>
        /// To get the list of model objects referring the Data Model field
        /// </summary>
        /// <returns></returns>
        public override List<IModelObject> GetWhereUsedList()
        {
            // Get references in binding paths
            string[,] arrFullPathReferences = null;
            // Scans the floorplan's XML for model ids that mention this element's full path, its
            // relative path or its name in scripts and event handlers. It maps those ids to live
            // objects through the floorplan's id dictionary, and ids with no live object are
            // ignored.
            string[,] arrRelativePathReferences = null;
            string[] arrScriptReferences = null;
            string[] arrFullPathScriptReferences = null;
            string[] arrFullPathEventHandlerReferences = null;
            Dictionary<string, IModelObject> dictModelObjectsWithIds;

            IFloorplan floorplan = Utilities.GetFloorplanObject(this);

            XDocument floorplanXDocument = Utilities.GetXDocumentForFloorplan(floorplan);
            arrFullPathReferences = Utilities.GetConsumerModelIdsForAttributeValue(floorplanXDocument, this.FullPath);
            arrRelativePathReferences = Utilities.GetConsumerModelIdsForAttributeValue(floorplanXDocument, this.RelativePath);
            arrScriptReferences = Utilities.GetScriptConsumerModelIds(floorplanXDocument, this.Name);
            arrFullPathScriptReferences = Utilities.GetScriptConsumerModelIdsForScripts(floorplanXDocument, this.FullPath, this.Name);
            arrFullPathEventHandlerReferences = Utilities.GetScriptConsumerModelIdsForEventHandlers(floorplanXDocument, this.FullPath, this.Name);
            dictModelObjectsWithIds = floorplan.GetIdToModelDictionary();

            List<IModelObject> lstModelObjects = new List<IModelObject>();

            if (arrFullPathReferences != null)
            {
                if (arrFullPathReferences != null)
                {
                    // foreach over the two-dimensional array visits every cell, so each id it
                    // holds is looked up.
                    foreach (string strModelId in arrFullPathReferences)
                    {
                        if (dictModelObjectsWithIds.ContainsKey(strModelId))
                        {
                            lstModelObjects.Add(dictModelObjectsWithIds[strModelId]);
                        }
                    }
                }
            }

            if (arrRelativePathReferences != null)
            {
                if (arrRelativePathReferences != null)
                {
                    // Relative paths can match elements in other structures, so an object found
                    // this way is counted only when it is a field container whose BoundField has
                    // this element's id.
                    foreach (string strModelid in arrRelativePathReferences)
                    {
                        if (dictModelObjectsWithIds.ContainsKey(strModelid))
                        {
                            if (dictModelObjectsWithIds[strModelid] is IDataFieldContainer)
                            {
                                IDataFieldContainer fieldContainer = dictModelObjectsWithIds[strModelid] as IDataFieldContainer;
                                if (fieldContainer.BoundField != null && fieldContainer.BoundField.Id == this.Id)
                                {
                                    lstModelObjects.Add(dictModelObjectsWithIds[strModelid]);
                                }
                            }

                        }
                    }
                }
            }

            if (arrScriptReferences != null)
            {
                foreach (string strScriptModelid in arrScriptReferences)
                {
                    // A script found by name counts only when it really depends on this element:
                    // an event handler script whose scope fields, or a calculation rule whose
                    // invalidation triggers, are bound to this id. The list is not deduplicated,
                    // so one script can appear once per matching trigger.
                    if (dictModelObjectsWithIds.ContainsKey(strScriptModelid))
                    {
                        ModelEntity entity =
                            dictModelObjectsWithIds[strScriptModelid].GetOberonModel();
                        if (entity is UXEventHandlerOperationTypeScript)
                        {
                            if ((dictModelObjectsWithIds[strScriptModelid]
                                as EventHandlerOperationTypeScript).ScopeFields.Count > 0)
                            {

                                List<InvalidationTrigger> list =
                                    (dictModelObjectsWithIds[strScriptModelid] as EventHandlerOperationTypeScript).ScopeFields;
                                for (int i = 0; i < list.Count; i++)
                                {
                                    if (list[i].BoundField.Id == this.Id)
                                        lstModelObjects.Add(dictModelObjectsWithIds[strScriptModelid]);
                                }
                            }
                        }
                        else
                        {
                            if ((dictModelObjectsWithIds[strScriptModelid]
                                as CalculationRule).InvalidationTriggerFields.Count > 0)
                            {

                                List<InvalidationTrigger> list =
                                    (dictModelObjectsWithIds[strScriptModelid] as CalculationRule).InvalidationTriggerFields;
                                for (int i = 0; i < list.Count; i++)
                                {
                                    if (list[i].BoundField.Id == this.Id)
                                        lstModelObjects.Add(dictModelObjectsWithIds[strScriptModelid]);
                                }
                            }
                        }
                    }
                }
            }

            if (arrFullPathScriptReferences != null)
            {
                foreach (string strScriptModelid in arrFullPathScriptReferences)
                {
                    if (dictModelObjectsWithIds.ContainsKey(strScriptModelid))
                    {
                        ModelEntity entity =
                            dictModelObjectsWithIds[strScriptModelid].GetOberonModel();
                        // A full path mention in a script is taken as a reference without further
                        // checks, provided the object is an event handler script or a calculation
                        // rule.
                        if (entity is UXEventHandlerOperationTypeScript || entity is CalculationRuleType)
                        {
                            lstModelObjects.Add(dictModelObjectsWithIds[strScriptModelid]);
                        }
                    }
                }
            }

            if (arrFullPathEventHandlerReferences != null)
            {
                foreach (string strScriptModelid in arrFullPathEventHandlerReferences)
                {
                    if (dictModelObjectsWithIds.ContainsKey(strScriptModelid))
                    {
                        ModelEntity entity =
                            dictModelObjectsWithIds[strScriptModelid].GetOberonModel();
                        if (entity is UXEventHandlerOperationTypeScript)
                        {
                            lstModelObjects.Add(dictModelObjectsWithIds[strScriptModelid]);
                        }
                    }
                }
            }

            // The result is also stored on the floorplan together with the element it was computed
            // for.
            floorplan.WhereUsedList = lstModelObjects;
            floorplan.ModelWithWUL = this;
            return lstModelObjects;
        }

        /// <summary>
        /// To get the particular Model object based on FullPath when you create data field
        /// </summary>
        /// <returns>Model Object</returns>
        public override ModelEntity GetOberonModel()
        {
            // Each parameter bind wrapper present pushes its state into the model first. The base
            // class then returns the wrapped entity, so the returned entity reflects the current
            // binds.
            if (m_QueryParameterBind != null)
            {
                m_QueryParameterBind.GetOberonModel();
            }
            if (m_ActionParameterBind != null)
            {
                m_ActionParameterBind.GetOberonModel();
            }
            if (m_OCMActionParameterBind != null)
            {
                m_OCMActionParameterBind.GetOberonModel();
            }
            if (m_BOActionParameterBind != null)
            {
                m_BOActionParameterBind.GetOberonModel();
            }

            return base.GetOberonModel();
        }

        /// <summary>
        /// To update the metadata of the Data Model field
        /// </summary>
        /// <param name="boBrowserInstance"></param>
        /// <param name="traversedModels"></param>
        /// <param name="boVersions"></param>
        /// <returns></returns>
        public override bool DoMetadataUpdate(
            BOBrowsers boBrowserInstance,
            List<IModelObject> traversedModels,
            List<IBOVersion> boVersions)
        {

            bool bAllFine = true;
            try
            {
                // Each element is processed at most once per traversal. It is added to the list
                // only after its processing has finished.
                if (!traversedModels.Contains(this))
                {
                    bool bResetBinding = false;

                    //Check for valid binding properties 
                    //Model documents created on 2.5 SP01 and 2.5SP02 have a different binding structure
                    //so in such cases the binding status is wrongly coming as OK. So added this conditional check.
                    if (this.BindingStatus == DataFieldBindingStatus.OK)
                    {
                        if (
                            string.IsNullOrEmpty(this.BindingNameSpace)
                            || string.IsNullOrEmpty(this.BindingObject)
                            || string.IsNullOrEmpty(this.BackendBindingPath)
                            )
                        {
                            bResetBinding = true;
                        }
                    }

                    //Forcing re selection always to get correct names and paths from latest design time 
                    //Changed the condition to check for BindingStatus instead of as before IsBound property
                    //IsBound property would result in some cases the re selection is not done at all, which is how the models are generated internally.

                    if (!bResetBinding && BindingStatus != DataFieldBindingStatus.Internal && BindingStatus != DataFieldBindingStatus.ToBind && BindingStatus != DataFieldBindingStatus.DedicatedField)
                    {
                        boBrowserInstance.ReselectElement(
                            this.BindingNameSpace,
                            this.BindingObject,
                            this.BackendBindingPath
                            );


                        // On success, the BO version is recorded and properties are refreshed from
                        // the current backend element.
                        if (boBrowserInstance.SelectedElement != null)
                        {
                            Utilities.TryAddBOVersion(boVersions, this.BindingNameSpace, this.BindingObject, this);
                            this.UpdateMetadata(boBrowserInstance.SelectedElement);
                        }
                        else //Directly binded attributes without ALs
                        {
                            // When the path no longer resolves, the BO root is selected instead. A
                            // resolved node that is not read-dirty means the field's path is gone,
                            // and the binding is removed with logging.
                            boBrowserInstance.ReselectElement(this.BindingNameSpace,
                                        this.BindingObject,
                                        string.Empty
                                        );



                            if (boBrowserInstance.SelectedElement is BONode)
                            {
                                BONode node = (boBrowserInstance.SelectedElement as BONode);

                                if (!node.IsReadDirty)
                                {
                                    this.RemoveBinding(false, true);
                                }
                            }
                        }
                    }

                    traversedModels.Add(this);
                }
            }
            catch (Exception exp)
            {
                //Return back the failure and let the caller decide on the subsequent flow.
                bAllFine = false;
                // Any failure is wrapped in a ModelLayerException that names the element's type
                // and full path, with the original exception kept as the inner exception.
                string exceptionMessage = Resource.Metadataupdatefailure.Replace("%TypeName%", TypeName);
                exceptionMessage = exceptionMessage.Replace("%ObjectPathorName%", this.FullPath);
                //Add the generic exception info.Caller will add this to .Log file.
                var exceptionTag = new ModelLayerException(exceptionMessage, exp);
                throw exceptionTag;

            }
            return bAllFine;
        }

        /// <summary>
        /// Updates property values from backend type
        /// </summary>
        /// <param name="boBrowserSelectedElement"></param>
        protected virtual void UpdateMetadata(NamedElement boBrowserSelectedElement)
        {
            this.SetProperties(boBrowserSelectedElement, true, true);
        }

        /// <summary>
        /// Identifies whether the field is part of backend element i.e it need not be generated at runtime
        /// </summary>
        [Browsable(false)]
        public bool IsFrameworkElement
        {
            get
            {
                // Internal status alone makes an element a framework element. Otherwise the
                // ISFRAMEWORKFIELD entry decides, and a missing entry means false.
                if (BindingStatus == DataFieldBindingStatus.Internal)
                    return true;

                string strValue = GetPropertyBagPropertyValue("ISFRAMEWORKFIELD");
                return string.IsNullOrEmpty(strValue)? false :Convert.ToBoolean(strValue);
            }
            set
            {
                SetPropertyBagPropertyValue("ISFRAMEWORKFIELD", Convert.ToString(value));
            }
        }

        #endregion

        #region INamedModelObject Members

        #region Public Properties

        [Browsable(false)]
        internal UXBaseDataElementType OberonModelObject
        {
            get
            {
                // Typed view of the wrapped entity. It is null when the entity is not a
                // UXBaseDataElementType, and most members of this class dereference it.
                return this.m_ModelEntity as UXBaseDataElementType;
            }
        }

        /// <summary>
        /// Property name identifying whether loading type needs to be editable or not due to TT's condition
        /// </summary>
        [Browsable(false)]
        public bool LoadingTypeReadOnly
        {
            get
            {
                IFloorplan objFloorplan = Utilities.GetFloorplanObject(this);

                // Loading type can only be edited outside BusinessConfiguration floorplans.
                if (objFloorplan.Type == FloorplanType.BusinessConfiguration)
                {
                    return true;
                }

                return false;
            }
        }
        /// <summary>
        /// Returns the data loading type associated with the DataList, DataStructure and DataField
        /// </summary>
        [Category("Design"), DisplayName("Loading Type"),
        Description("Standard - Field is always read; Lazy - Field is only read for the parent lead selected data."),
        BrowsableProperty("ExposeLoadingType", false), ReadOnlyProperty("LoadingTypeReadOnly", true)]
        public virtual DataLoadingType LoadingType
        {
            get
            {
                return OberonModelObject.loading;
            }
            set
            {
                // Like the other setters on the model entity, the old value is recorded before
                // writing so the change event carries both values.
                m_OldValue = OberonModelObject.loading;
                OberonModelObject.loading = value;
                RaisePropertyChanged("LoadingType", m_OldValue, value);
            }
        }

        /// <summary>
        /// Returns the lock behavior attribute associated with the DataList, DataStructure and DataField
        /// </summary>
        [Category("Design"), DisplayName("Lock Behavior"),
        Description("ReadOnly - no lock is set; EditOptimistic, Edit Exclusive - sets a lock while performing a read.")]
        public LockBehaviorType LockBehavior
        {
            get
            {
                return OberonModelObject.lockBehavior;
            }
            set
            {
                m_OldValue = OberonModelObject.lockBehavior;
                OberonModelObject.lockBehavior = value;
                RaisePropertyChanged("LockBehavior", m_OldValue, value);
            }
        }

        /// <summary>
        /// Property to get the TextPool Id
        /// </summary>
        [Category("ThingType"), ReadOnly(true), BrowsableProperty("IsTextPoolIdRelevant", false)]
        public string TextPoolId
        {
            get { return OberonModelObject.textPoolId; }
            set { OberonModelObject.textPoolId = value; }

        }

        /// <summary>
        /// In UIDesigner mode, the model metadata is persisted back with the new textpoolid 
        /// attribute for only few floorplan types.
        /// </summary>
        [Browsable(false)]
        public bool IsTextPoolIdRelevant
        {
            get
            {
                // True only for Search and Dialog floorplans, and false when the element has no
                // floorplan. SetTextInformation checks this before touching the text pool.
                IFloorplan objFloorplan = Utilities.GetFloorplanObject(this);
                if (objFloorplan != null)
                {
                    if (objFloorplan.Type == UI.Core.Model.FloorplanType.Search
                        || objFloorplan.Type == UI.Core.Model.FloorplanType.Dialog)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }

                return false;
            }
        }
        
        [Browsable(false)]
        public bool IsPDIMode
        {
            get
            {
                // Answers the same question as IsPartnerMode, from the same global login mode.
                if (LoginManager.Instance.DTMode == DTModes.Partner)
                {
                    return true;
                }
                return false;
            }
        }

        [Browsable(false)]
        public string currentRelease
        {
            get
            {
                string currentRelease;
                IFloorplan objFloorplan = Utilities.GetFloorplanObject(this);
                // Resolves the current release from the development class of the element's
                // floorplan at each read; nothing is cached.
                currentRelease = ObjectManager.GetCurrentReleaseVersion(objFloorplan.DevClass);
                return currentRelease;
            }
        }

        #endregion

        public override string Name
        {
            get
            {
                // The name lives on the model entity, not on the wrapper.
                return OberonModelObject.name;
            }
            set
            {
                if (Utilities.CheckName(OberonModelObject.name))
                {
                    base.Name = value;
                }
            }
        }

        /// <summary>
        /// To get the BO field name
        /// </summary>
        /// <returns></returns>
        public string getFieldName()
        {
            //checking wether field can be updated because of power user change Dt mode
            string BindingExpression = this.BindingExpression;
            string fieldName = null;
            // Extracts the last segment of the binding expression. "Root" maps to the bound
            // object. Lists split on the last '.', and everything else splits on the last '~'. For
            // example, "-~Header-~Amount" gives "Amount". An empty expression gives null.
            if (BindingExpression.Equals("Root"))
            { 
                fieldName = this.BindingObject;
            }
            else if(!string.IsNullOrEmpty(BindingExpression))
            {
                int temp = -1;
                if (this.TypeName.Equals("DataList"))
                {
                    temp = BindingExpression.LastIndexOf('.');
                }
                else
                {
                    temp = BindingExpression.LastIndexOf('~');
                }
                if (temp != -1)
                {
                    fieldName = BindingExpression.Substring(temp + 1);
                }
                // A trailing "content" segment is replaced by the segment before it. For example,
                // "-~Note-~content" cuts to "-~Note" and then yields "Note".
                if (!string.IsNullOrEmpty(fieldName) && fieldName.Equals("content"))
                {
                    string substr = BindingExpression.Substring(0, temp - 1);
                    if (!string.IsNullOrEmpty(substr))
                    {
                        int spacindx = substr.LastIndexOf('~');
                        if (spacindx != -1)
                        {
                            fieldName = substr.Substring(spacindx + 1);
                        }
                    }
                }
            }
            return fieldName;
        }

        /// <summary>
        /// To set the Name of the data field object
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="strName"></param>
        /// <param name="lstExistingObjects"></param>
        /// <param name="blnSetUserChanged"></param>
        protected virtual void SetName<T>(string strName, List<T> lstExistingObjects, bool blnSetUserChanged)
            where T : INamedModelObject
        {
            //To handle the case in DataModelElement where name was set in the constructor in case of the data model element
            //being a structure container
            if (IsFrameworkElement 
                    && !OberonModelObject.name.StartsWith("/Root/UIState")
                    && !OberonModelObject.name.StartsWith("Root/UIState"))
            {
                
                DisplayMessage.Show(Resource.DataFieldCannotRenameInternal, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Checks run in this order: name syntax, clash with an SNode id, file upload element
            // names inside a TypeFilter list, duplicate name in the collection, and finally the
            // release edit check. The first failure shows its message and stops the rename.
            if (Utilities.CheckName(strName))
            {
                if (Utilities.IsNameSNodeId(Parent, lstExistingObjects, strName, this))
                {
                    DisplayMessage.Show(Resource.nameasSNodeId, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (Name.Equals("fileName") || Name.Equals("fileSize") || Name.Equals("content")
                    || Name.Equals("TypeCode") || Name.Equals("filter"))
                {
                    if (Parent.TypeName.Equals("DataList") && ((DataFieldList)(Parent)).BackendCCTSType.Equals(CCTSTypeFilter.TypeFilter.ToString()))
                    {
                        DisplayMessage.Show("File Upload Elements cannot be renamed. ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                if (!Utilities.IsNamePresentinCollection(Parent, lstExistingObjects, strName, this))
                {
                    if (!isEditAllowed())
                    {
                        return;
                    }
                    m_OldValue = OberonModelObject.name;
                    OberonModelObject.name = strName;
                    // USERCHANGEDNAME is set to "True" only for user renames. The non-generic
                    // SetName then stops overwriting the name from the backend.
                    if (blnSetUserChanged)
                    {
                        SetPropertyBagPropertyValue("USERCHANGEDNAME", Boolean.TrueString);
                    }
                    
                    RaisePropertyChanged("Name", m_OldValue, strName);
                }
                else
                {
                    DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private IFieldTransformation GetFieldTransformation(string transformationName)
        {
            // Linear search by name in the controller's transformation list. It returns the first
            // match, or null when the name is unknown or the list is missing.
            IFieldTransformation trans = null;
            IImplementationController oberonModelController = Utilities.GetImplementationController(this);
            IFieldTransformations trans1 = oberonModelController.FieldTransformations;
            if (trans1 != null && trans1.FieldTransformationList != null)
            {
                foreach (IFieldTransformation object1 in trans1.FieldTransformationList)
                {
                    if (transformationName == object1.Name)
                    {
                        trans = object1;
                        break;
                    }
                }
            } 
            return trans;
        }

        /// <summary>
        /// To get the field [From Field Transformation List] based on its id
        /// </summary>
        /// <param name="fieldTransformationId"></param>
        protected void GetFieldTransformationById(string fieldTransformationId)
        {
            // Assignment goes through the FieldTransformationRef setter, so a change event is
            // raised. When no id matches, the current reference is left unchanged.
            IImplementationController implController = this.DataModel.Parent as IImplementationController;          
            if (implController.FieldTransformations != null && implController.FieldTransformations.FieldTransformationList != null)
            {
                foreach (IFieldTransformation ofieldTransform in implController.FieldTransformations.FieldTransformationList)
                {
                    if (ofieldTransform.Id == fieldTransformationId)
                    {
                        this.FieldTransformationRef = ofieldTransform;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// To get the BO path of the field based on its structural path in the data model
        /// </summary>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        /// <returns></returns>
        protected string SetParentBindingPath(string strNameSpace, string strProxyName, string strElementPath)
        {
            // The parent structure builds the binding path from the child's element path, and a
            // HierarchialExtension is skipped to reach its structure. Without a structure parent,
            // the element path is returned unchanged.
            if (Parent is IDataStructure)
            {
                IDataStructure parentElement = Parent as IDataStructure;
                return parentElement.SetBindingFromChildPath(strNameSpace, strProxyName, strElementPath);
            }
            else if (Parent is IHierarchialExtension)
            {
                IDataStructure parentElement = Parent.Parent as IDataStructure;
                return parentElement.SetBindingFromChildPath(strNameSpace, strProxyName, strElementPath);
            }

            return strElementPath;
        }

        /// <summary>
        /// To update Data model binding properties
        /// </summary>
        /// <param name="strDataSourceType"></param>
        protected void SetDataModelBinding(string strDataSourceType)
        {
            // The first bound field seeds the data model's root namespace and BO name whenever
            // either is still empty.
            IDataModel objDataModel = this.DataModel;
            if (string.IsNullOrEmpty(objDataModel.RootNameSpace)
                || string.IsNullOrEmpty(objDataModel.RootBOName))
            {
                objDataModel.RootNameSpace = this.BindingNameSpace;
                objDataModel.RootBOName = this.BindingObject;
            }

            // The comparison with "BO" ignores case. Any other source type overrides the data
            // model's binding type.
            if (strDataSourceType.ToUpper() != "BO")
            {
                objDataModel.BindingType = strDataSourceType;
            }

            // A data model that is neither bound nor virtually bound takes its binding from this
            // child.
            if (!objDataModel.IsBound && !objDataModel.IsVirtualBinding)
            {
                objDataModel.SetBindingFromChildBinding(this);
            }
        }

        /// <summary>
        /// To get the text information
        /// </summary>
        /// <param name="objBOElementItem"></param>
        /// <param name="blnLogChange"></param>
        protected void SetTextInformation(NamedElement objBOElementItem, bool blnLogChange)
        {
            // Only typed backend elements carry text. The old values are captured first so that
            // the changes can be logged after the update.
            if (objBOElementItem is BOTypedElement)
            {
                string strUITEXTID1 = GetPropertyBagPropertyValue("UITEXTID");
                string strXFLD1 = GetPropertyBagPropertyValue("XFLD");
                string strXCOL1 = GetPropertyBagPropertyValue("XCOL");
                string strXTOL1 = GetPropertyBagPropertyValue("XTOL");
                string strMaxLength1 = GetPropertyBagPropertyValue("MaxLength");
                string strTypeLength1 = GetPropertyBagPropertyValue("TypeLength");
                BOTypedElement objBOTypedElement = objBOElementItem as BOTypedElement;
                // A backend element with a text id overwrites all six text entries. One without a
                // text id clears them. MaxLength and TypeLength change as well but are not logged.
                if (!string.IsNullOrEmpty(objBOTypedElement.UITextID))
                {
                    SetTextInformation(objBOTypedElement.UITextID,
                          objBOTypedElement.UIText,
                          objBOTypedElement.UITextColumn,
                          objBOTypedElement.UITextTooltip,
                          objBOTypedElement.MaxLengthProperty,
                          objBOTypedElement.TypeProperty);
                }
                else
                {
                    ClearTextInformation();
                }

                if (blnLogChange)
                {
                    Utilities.LogPropertyChange("Text Id", this, FullPath, strUITEXTID1, GetPropertyBagPropertyValue("UITEXTID"));
                    Utilities.LogPropertyChange("Text XFLD", this, FullPath, strXFLD1, GetPropertyBagPropertyValue("XFLD"));
                    Utilities.LogPropertyChange("Text XCOL", this, FullPath, strXCOL1, GetPropertyBagPropertyValue("XCOL"));
                    Utilities.LogPropertyChange("Text XTOL", this, FullPath, strXTOL1, GetPropertyBagPropertyValue("XTOL"));
                }
            }
        }

        /// <summary>
        /// To update the properties of the data field object
        /// </summary>
        /// <param name="objBOElement"></param>
        /// <param name="blnLogChange"></param>
        /// <param name="blnIsUpdate"></param>
        protected virtual void SetProperties(NamedElement objBOElement, bool blnLogChange, bool blnIsUpdate)
        {
            // Text and CCTS type are refreshed first. Version information is then recorded for the
            // bound BO and, when the element belongs to a different BO, for that BO as well.
            SetTextInformation(objBOElement, blnLogChange);
            DataModelUtilities.SetCCTSType(objBOElement, this, blnLogChange);
            TryAddBOVersionInfo(this.BindingObject, this.BindingNameSpace);
            if (objBOElement.ParentModel != null && objBOElement.ParentModel.Name != this.BindingObject)
            {
                TryAddBOVersionInfo(objBOElement.ParentModel.Name, objBOElement.ParentModel.BoNamespace);
            }
        }

        /// <summary>
        /// Identifies whether the data field can be bound or not
        /// </summary>
        /// <param name="objBoElement"></param>
        /// <param name="strElementPath"></param>
        /// <returns></returns>
        protected virtual bool CanBind(NamedElement objBoElement, string strElementPath)
        {
            bool blnCanBind = true;

            // A field already bound to a query parameter cannot also take a BO binding.
            if (m_QueryParameterBind != null)
            {
                DisplayMessage.Show(Resource.DataFieldBoundToQueryParam, MessageBoxButtons.OK, MessageBoxIcon.Error);
                blnCanBind = false;
            }
            else
            {
                //If the field is a child of DataList, it's path should be an extention of the dataList bound path
                IBaseDataElementType strParent = this;
                // Walks up through element ancestors below the data model. The first ancestor that
                // is bound, or has status OK, must have a backend path that prefixes the new path.
                // For example, parent "A-~Items" accepts "A-~Items-~Amount" but rejects "B-~X".
                // Unbound ancestors are skipped.
                while (strParent.Parent != null && strParent.Parent is IBaseDataElementType && !(strParent.Parent is IDataModel))
                {
                    strParent = strParent.Parent as IBaseDataElementType;
                    if (strParent.IsBound || strParent.BindingStatus == DataFieldBindingStatus.OK)
                    {
                        string strParentPath = strParent.BackendBindingPath;
                        if (strElementPath.StartsWith(strParentPath))
                        {
                            break; //Continue with the current element to bind
                        }
                        else
                        {
                            string strMessage = Resource.DataListParentCannotMatch.Replace(
                                                            "<ParentBoundPath>",
                                                            strParentPath);
                            DisplayMessage.Show(strMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            blnCanBind = false;
                            break; //break the loop as we do not need to validate the parents
                        }
                    }
                }
            }

            return blnCanBind;
        }

        /// <summary>
        /// To set the user specific edit and updates of the name of the data field object
        /// </summary>
        /// <param name="isNameChanged"></param>
        public void SetUserChangedName( bool isNameChanged )
        {
            // Stores "True" or "False". The non-generic SetName then skips backend renames when
            // the value is "True".
            SetPropertyBagPropertyValue("USERCHANGEDNAME", Convert.ToString(isNameChanged));
        }

        /// <summary>
        /// To update the BO meta-data info
        /// </summary>
        /// <param name="boName"></param>
        /// <param name="boNamespace"></param>
        /// <returns></returns>
        protected bool TryAddBOVersionInfo(string boName, string boNamespace)
        {
            bool bUpdated = false;
            // Both the BO name and the namespace are required. The current version hash and the
            // RAL timestamp are fetched from the model manager and compared against the nearest
            // DataModel's entries.
            if (!string.IsNullOrEmpty(boName) && !string.IsNullOrEmpty(boNamespace))
            {
                string boInvalidationHash = ModelManager.GetInstance().GetBOVersion(boNamespace, boName);
                string BORALInvalidationHash = ModelManager.GetInstance().GetBORALTimestamp(boNamespace, boName);

                DataModel objParentDataModel = Utilities.GetParentOfType(this, typeof(DataModel)) as DataModel;
                if (objParentDataModel != null)
                {
                    foreach (IBOVersion boVersion in objParentDataModel.BOVersions)
                    {
                        // An existing entry for the same BO is updated in place, and the result
                        // reports whether either hash changed. The loop stops at the first match.
                        if (boVersion.BOName == boName && boVersion.BONamespace == boNamespace)
                        {
                            if (boVersion.InvalidationHash != boInvalidationHash)
                            {
                                boVersion.InvalidationHash = boInvalidationHash;
                                bUpdated = true;
                            }
                            if (boVersion.RALInvalidationHash != BORALInvalidationHash)
                            {
                                boVersion.RALInvalidationHash = BORALInvalidationHash;
                                bUpdated = true;
                            }
                            return bUpdated;
                        }
                    }

                    // A missing entry is appended with both hashes, and true is returned. Without
                    // a parent DataModel nothing is recorded, and false is returned.
                    BOVersion boVersionNew = new BOVersion(objParentDataModel);
                    boVersionNew.BOName = boName;
                    boVersionNew.BONamespace = boNamespace;
                    boVersionNew.InvalidationHash = boInvalidationHash;
                    boVersionNew.RALInvalidationHash = BORALInvalidationHash;
                    objParentDataModel.BOVersions.Add(boVersionNew);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// To change the query parameter of the data field object
        /// </summary>
        /// <param name="namedElement"></param>
        /// <param name="fullPath"></param>
        public void ChangeQueryParameterBinding(NamedElement namedElement, string fullPath)
        {
             //Change query parameter;
            if(m_QueryParameterBind != null)
            {
                // The old parameter is removed and a new one is added, named from the full path. A
                // fresh field takes over the binding with status OK, while this element's own
                // query bind is left in place.
                string paramName = null;
                IQuery thisQuery = m_QueryParameterBind.AssociatedQuery;
                if (thisQuery != null)
                {
                    thisQuery.RemoveParameter(m_QueryParameterBind.ParameterName);

                    paramName = Utilities.GetQueryParameterName(fullPath);
                    var searchParameter = thisQuery.AddQueryParameter(paramName);

                    IDataStructure queryParamStructure = thisQuery.QueryStructure;
                    if (queryParamStructure != null)
                    {
                        IBaseDataElementType dataField =
                            queryParamStructure.CreateDataField("DataField", null, false);
                        if (dataField != null)
                        {
                            // The field name is derived from the parameter name: "-~" and
                            // "content" are stripped out. For example, "-~Status-~content" gives
                            // "Status".
                            string strName = searchParameter.Name.Replace("-~", string.Empty);
                            strName = strName.Replace("content", string.Empty);
                            dataField.SetName(strName);
                            searchParameter.BoundField = dataField;
                            dataField.SetQueryParameterBinding(thisQuery, namedElement, searchParameter.Name);
                            dataField.BindingStatus = DataFieldBindingStatus.OK;
                            // ResultListBinding is checked for null here, as in
                            // BackendBindingPath.
                            if (thisQuery.ResultListBinding != null && !string.IsNullOrEmpty(thisQuery.ResultListBinding.BackendBindingPath))
                            {
                                // The join path is the full path with the result list's path
                                // removed. For example, "X-~Y" minus "X" gives "-~Y". The
                                // namespace comes from a field extension when one exists and is
                                // otherwise cleared.
                                string joinPath = fullPath.Replace(thisQuery.ResultListBinding.BackendBindingPath, string.Empty).Trim();
                                searchParameter.JoinPath = joinPath;
                                if (namedElement is BOElement && !string.IsNullOrEmpty((namedElement as BOElement).FieldExtensionNamespace))
                                {
                                    searchParameter.JoinPathNamespace = (namedElement as BOElement).FieldExtensionNamespace;
                                }
                                else
                                {
                                    searchParameter.JoinPathNamespace = null;
                                }
                            }
                            
                        }
                    }
                }
            }
        }

        /// <summary>
        /// To reset the log properties.
        /// </summary>
        public virtual void ResetReadAccessLoggingProperties()
        { 
            
        }
        #endregion

        #region Dedicated Field
        /// <summary>
        /// To get/set the Dedicated Field property of the data field object
        /// </summary>
        internal virtual void SetAsDedicated(bool blnValue)
        {
            // Turning dedicated on first removes any BO binding, without logging and keeping
            // properties. RemoveBinding leaves the status at ToBind, which is then overwritten
            // with DedicatedField. Turning it off resets the status and the GDT data.
            if (blnValue)
            {
                if (IsBound && IsBoBinding)
                {
                    this.RemoveBinding(false, false, true);
                }

                this.BindingStatus = DataFieldBindingStatus.DedicatedField;
            }
            else
            {
                this.BindingStatus = DataFieldBindingStatus.ToBind;
                this.GDTType = null;
                this.GDTNamespace = null;
            }

            // When the parent structure is not itself dedicated, the subclass also records the
            // flag on the model entity. Such an element is treated as a custom field.
            if (this.Parent is IDataStructure && !((this.Parent as IDataStructure).IsDedicated))
            {
                //Custom field.Need to keep this runtime similar to dedicated field.
                SetDedicatedFlagInModelObject(blnValue);
            }
        }
        /// <summary>
        /// To get/set the Dedicated flag in the Model Object
        /// </summary>
        /// <returns></returns>
        protected virtual bool GetDedicatedFlagInModelObject()
        {
            // Base hook returning false. Subclasses that store a dedicated flag on their model
            // entity override it, and RemoveBinding consults it for SADL queries.
            return false;
        }

        /// <summary>
        /// To get/set the Dedicated flag in the Model Object
        /// </summary>
        /// <param name="blnValue"></param>
        protected virtual void SetDedicatedFlagInModelObject(bool blnValue)
        {
        }
        #endregion

        #region Dedicated Field - Adding GDT Type property
        /// <summary>
        /// Dedicated field set to true ?
        /// </summary>
        [Category("Dedicated Field Settings"), DisplayName("Is Dedicated Field"),
        BrowsableProperty("CanShowDedicated", false)]
        public bool IsDedicated
        {
            get
            {
                // There is no separate flag: dedicated simply means the binding status is
                // DedicatedField, so any status write can change it.
                return BindingStatus == DataFieldBindingStatus.DedicatedField;
            }
            set
            {
                SetAsDedicated(value);
            }
        }

        /// <summary>
        /// Enabled ?
        /// </summary>
        private bool CanShowDedicated
        {
            get
            {
                // The dedicated option is hidden for bound elements and for internal ones.
                if (IsBound)
                {
                    return false;
                }
                if (BindingStatus == DataFieldBindingStatus.Internal)
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// To Get / Set GDT Type in Model Object
        /// </summary>
        [ReadOnlyProperty("IsGDTReadOnly", true), Category("Dedicated Field Settings"),
        DisplayName("GDT Type"), Description("GDT Type in case of a dedicated field."),
        Editor(typeof(UIGDTTypeEditor), typeof(System.Drawing.Design.UITypeEditor)),
        BrowsableProperty("IsDedicated", false)]
        public string GDTType
        {
            get
            {
                return GetGDTTypeInModel();
            }
            set
            {
                SetGDTTypeInModel(value);
            }
        }

        /// <summary>
        /// The base element stores no GDT type. Subclasses that support dedicated fields override
        /// these hooks to reach their model entity.
        /// </summary>
        protected virtual string GetGDTTypeInModel()
        {
            return null;
        }

        protected virtual void SetGDTTypeInModel(string strValue)
        {
            
        }

        /// <summary>
        /// To Get / Set GDT Namespace in Model Object
        /// </summary>
        [ReadOnlyProperty("IsGDTReadOnly", true), BrowsableProperty("IsDedicated", false),
        Category("Dedicated Field Settings"), DisplayName("GDT Namespace"),
        Description("GDT's Namespace in case of a dedicated field."),
        Editor(typeof(UIGDTTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string GDTNamespace
        {
            get
            {
                return GetGDTNamespaceInModel();
            }
            set
            {
                SetGDTNamespaceInModel(value);
            }
        }

        [Browsable(false)]
        [DefaultValue(GDTScope.Core)]
        public GDTScope GDTScopeValue
        {
            get
            {
                // Core is the default when nothing is stored. Enum.Parse here is case sensitive
                // and throws on text that names no GDTScope value.
                string temp = GetPropertyBagPropertyValue("GDTScope");
                if (string.IsNullOrEmpty(temp))
                {
                    return GDTScope.Core;
                }
                else
                {
                    return (GDTScope)Enum.Parse(typeof(GDTScope), temp);
                }
            }
            set
            {
                SetPropertyBagPropertyValue("GDTScope", value.ToString());
            }
        }

        protected virtual string GetGDTNamespaceInModel()
        {
            return null;
        }

        protected virtual void SetGDTNamespaceInModel(string strValue)
        {

        }

        /// <summary>
        /// Dedicated field set to false and Transformation is specified, properties are read only
        /// </summary>
        [Browsable(false)]
        public bool IsGDTReadOnly
        {
            get
            {
                // The GDT type and namespace become read-only once a GDT type is set and the field
                // either has a transformation or is query bound.
                return (this.FieldTransformationRef != null || this.IsQueryBinding) && !string.IsNullOrEmpty(this.GDTType);
            }
        }

        /// <summary>
        /// To get the field [Field Transformation List] based on its id
        /// </summary>
        [Browsable(false)]
        public IFieldTransformation FieldTransformationRef
        {
            get
            {
                // Looked up lazily by the transformation id held on a structure or field entity. A
                // null result is not cached, so the lookup repeats on later reads.
                if (m_fieldTransformation == null)
                {
                    IImplementationController implController = Utilities.GetImplementationController(this);
                    if (this.OberonModelObject is UXDataStructureType)
                    {
                        UXDataStructureType objUXDataModel = this.OberonModelObject as UXDataStructureType;
                        m_fieldTransformation = implController.GetFieldTransformationById(objUXDataModel.fieldTransformationID);
                    }
                    else if (this.OberonModelObject is UXDataFieldType)
                    {
                        UXDataFieldType objUXDataModel = this.OberonModelObject as UXDataFieldType;
                        m_fieldTransformation = implController.GetFieldTransformationById(objUXDataModel.fieldTransformationID);
                    }
                }
                return m_fieldTransformation;            
            }
            set
            {
                // The change event fires only when the reference actually changes.
                if (m_fieldTransformation != value)
                {
                    m_OldValue = m_fieldTransformation;
                    m_fieldTransformation = value;
                    this.RaisePropertyChanged("FieldTransformation", m_OldValue, value);
                }
            }
        }
        /// <summary>
        /// To Get / Set Transformations linked to the field
        /// </summary>
        [Category("Dedicated Field Settings"), DisplayName("Transformation"),
        Editor(typeof(UIFieldTransformationTypeEditor), typeof(System.Drawing.Design.UITypeEditor)),
        BrowsableProperty("IsDedicated", false)]
        public string FieldTransformation
        {
            get
            {
                if (this.FieldTransformationRef != null)
                {
                    return this.FieldTransformationRef.Name;
                }
                return string.Empty;
            }
            set
            {
                // An empty value first clears the current transformation's path field and then
                // drops the reference. A new name that differs from the current one is looked up,
                // and an unknown name leaves the reference null.
                if (string.IsNullOrEmpty(value) )
                {
                    IFieldTransformation @field = this.FieldTransformationRef;
                    if (@field != null)
                    {
                        @field.PathField = string.Empty;
                    }
                }
                if (!string.IsNullOrEmpty(value) )
                {
                    if (this.FieldTransformationRef != null)
                    {
                        if (!this.FieldTransformationRef.Name.Equals(value.ToString()))
                        {
                            this.FieldTransformationRef = GetFieldTransformation(value.ToString());
                        }
                    }
                    else
                    {
                        this.FieldTransformationRef = GetFieldTransformation(value.ToString());
                    }
                }
                else
                {
                    this.FieldTransformationRef = null;
                }
            }
        }        

        [Browsable(false)]
        public bool ShowRefCCTS
        {
            get
            {
                // The reference CCTS type is shown only for fields that are not dedicated.
                return !IsDedicated;
            }
            
        }

        public virtual void ConvertToDedicated()
        {
            
        }
        #endregion Dedicated Field - Adding GDT Type property

        #region OCM

        [Browsable(false)]
        public string OCMNameBinding
        {
            get
            {
                // Returns the OCM name of the data field bind, or string.Empty without one;
                // OCMBinding returns that bind's field path in the same way.
                if (m_OCMDataFieldBind != null)
                {
                    return m_OCMDataFieldBind.OCM;
                }
                return string.Empty;
            }
        }

        /// <summary>
        /// Returns the Status for data binding to OCM. i.e whether OCM exists on the backend and whether the path is valid.
        /// </summary>

        [DisplayName("OCM Binding"), Description("OCM Binding"), ReadOnly(true), Category("Offline")]
        public string OCMBinding
        {
            get
            {
                if (m_OCMDataFieldBind != null)
                {
                    return m_OCMDataFieldBind.Field;
                }
                return string.Empty;
            }

        }

        /// <summary>
        /// Returns the Status for the CCTS type.
        /// </summary>
        [Browsable(false)]
        public bool IsCCTSTypeSpecifiedForOCMBinding { get; set; }

        #endregion

        #region PDI

        /// <summary>
        /// Returns if the component is effectively offline enabled.
        /// </summary>
        [Browsable(false)]
        public bool IsOfflineEnabledComponent
        {
            get
            {
                // Always false in PDI mode. Otherwise the component counts as offline enabled when
                // the model entity has an OCM bind with a field, or when the field is dedicated.
                if (IsPDIMode || ((OberonModelObject.BindOCM == null || OberonModelObject.BindOCM.field == null) && IsDedicated == false))
                    return false;

                return true;
            }
        }

        #endregion
    }
}
