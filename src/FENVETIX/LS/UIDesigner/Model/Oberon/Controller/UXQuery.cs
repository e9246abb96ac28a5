/*
 * Wraps one persisted query entity for the UI designer and keeps its search parameters, basic find
 * fields, result list binding, anchors and search data structure in sync with the controller's
 * data model. Property getters and setters mostly read and write the wrapped entity through
 * UxQuery and raise change events. The list fields are working copies that the protected
 * constructor rebuilds from the entity and GetOberonModel writes back, so that method must run
 * before the entity is serialized or cloned. Removing a parameter also unbinds or deletes its data
 * field. Handlers on the search structure remove a parameter when its bound field is deleted
 * elsewhere.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Design;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Connector;
using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Windows.Forms;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    /// <summary>
    /// Persisted values such as name, namespace, proxy, path and flags live on the UXQueryType
    /// entity held in m_ModelEntity. The parameter, basic find and anchor lists live only here
    /// until GetOberonModel copies them back.
    /// </summary>
    [ConfigurationSection(ConfigurationSection.Queries)]
    public class UXQuery : ExtensibleNamedModelObject, IQuery, ICutCopyPasteEnabled
    {
        #region Constants

        /// <summary>
        /// Public names passed to RaisePropertyChanged as the changed property's name, or used as
        /// property bag keys, so listeners can match on them.
        /// </summary>
        public static readonly string DEFAULTNAME = "Query";
        public static readonly string PROXYNAME = "ProxyName";
        public static readonly string REALPROXYNAME = "RealProxyName";
        public static readonly string ESRNAMESPACE = "ESRNameSpace";
        public static readonly string QUERYPATH = "QueryPath";
        public static readonly string RESULTLIST = "ResultListBinding";
        public static readonly string DATAACQUISITION = "DataAcquisition";
        public static readonly string StableAnchorProperty = "StableAnchor";
        public static readonly string DirectSearchDefaultProperty = "DirectSearchDefault";
        public static readonly string AuthorityCheckProperty = "AuthorityCheckUIComponentField";
        private const string c_Query = "Query";
        /// <summary>
        /// Property bag key under which GetOberonModel stores the search structure's full path; the
        /// protected constructor reads it back to find that structure again.
        /// </summary>
        private const string STRUCTUREPATH = "StructurePath";
        /// <summary>
        /// Structure name passed to GetDataStructure when the search structure is restored from the
        /// stored path on load.
        /// </summary>
        private const string DEFAULTSEARCHSTRUCTURE = "SearchParameter";
        private const string REMOVEQUERYONLEANIFICATION = "RemoveQueryOnLeanification";

        #endregion


        #region Private Fields

        /// <summary>
        /// Resolved data element for the result list. Only its full path is persisted, and the
        /// protected constructor resolves it again through the controller's data model.
        /// </summary>
        private IBaseDataElementType resultListBinding;
        /// <summary>
        /// Live list of query parameters. Several setters and BindQueryPath clear it whenever the
        /// backend target changes, because the old parameters belong to the previous query path.
        /// </summary>
        private List<ISearchParameter> queryParameters;
        /// <summary>
        /// Basic find fields, used only for SADL queries. The two-argument constructor leaves it
        /// null unless the entity is already flagged as SADL, so callers guard against null.
        /// </summary>
        private List<ISearchParameter> sADLQueryBasicSearchField;

        //Structure to group all the search parameters
        private IDataStructure m_QueryStructure;

        /// <summary>
        /// Stable anchors of this query. In design mode the creating constructors add one QUERY
        /// anchor at once.
        /// </summary>
        private List<FlexBaseAnchor> stableAnchorField;

        #endregion

        #region Properties

        [Browsable(false)]
        public bool IsFrameworkElement
        {
            // Reads the ISFRAMEWORKFIELD property bag entry. A missing or empty entry gives false;
            // otherwise Convert.ToBoolean parses it, which accepts only "True" or "False" in any
            // case and throws a FormatException on any other text.
            get
            {
                bool toReturn = false;
                string strValue = GetPropertyBagPropertyValue("ISFRAMEWORKFIELD");
                if (!string.IsNullOrEmpty(strValue))
                {
                    toReturn = Convert.ToBoolean(strValue);
                }

                return toReturn;
            }
        }

        [Category("Binding")]
        [DisplayName("BO")]
        [ReadOnly(true)]
        public string ProxyName
        {
            get
            {
                // For SADL queries the proxy name follows the result list binding: when that
                // binding names a different object, the getter overwrites the stored proxy name
                // before returning it, so reading this property can change the entity.
                if ((IsSADLQuery) && (resultListBinding != null) && !string.IsNullOrEmpty(resultListBinding.BindingObject) &&
                    (UxQuery.proxyName != resultListBinding.BindingObject))
                {
                    UxQuery.proxyName = resultListBinding.BindingObject;
                }
                return UxQuery.proxyName;
            }
            set
            {
                // m_OldValue is shared with the other setters and only carries the previous value
                // into the change event raised right after.
                m_OldValue = UxQuery.proxyName;
                UxQuery.proxyName = value;
                // A new business object makes the current parameters meaningless, so they are
                // dropped before listeners are notified.
                queryParameters.Clear();
                RaisePropertyChanged(PROXYNAME, m_OldValue, value);
            }
        }

        [ReadOnly(true)]
        [Category("Binding")]
        [DisplayName("Namespace")]
        public string ESRNamespace
        {
            get
            {
                // Same sync as ProxyName, taken from the binding's namespace. Unlike ProxyName and
                // QueryPath, the setter below leaves the parameter list untouched.
                if ((IsSADLQuery) && (resultListBinding != null) && !string.IsNullOrEmpty(resultListBinding.BindingNameSpace) &&
                    (UxQuery.esrNamespace != resultListBinding.BindingNameSpace))
                {
                    UxQuery.esrNamespace = resultListBinding.BindingNameSpace;
                }
                return UxQuery.esrNamespace;
            }
            set
            {
                m_OldValue = UxQuery.esrNamespace;
                UxQuery.esrNamespace = value;
                RaisePropertyChanged(ESRNAMESPACE, m_OldValue, value);
            }
        }

        [DisplayName("Query Path")]
        [Category("Binding")]
        [ReadOnly(true)]
        public string QueryPath
        {
            get
            {
                return UxQuery.queryPath;
            }
            set
            {
                m_OldValue = UxQuery.queryPath;
                UxQuery.queryPath = value;
                // The parameters belong to the old query path, so the list is emptied on every
                // assignment, even when the same path is set again.
                queryParameters.Clear();
                RaisePropertyChanged(QUERYPATH, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public override string TypeName
        {
            get { return c_Query; }
        }

        [Browsable(false)]
        public IBaseDataElementType ResultListBinding
        {
            get
            {
                //If there is a binding but the dataField has been removed then clear the binding
                if (resultListBinding != null)
                {
                    // Checks that the bound field still exists in the data model. If it was
                    // deleted, the getter returns null but leaves the stored field as it is, so
                    // later code that uses the field directly still sees the old reference.
                    IImplementationController impController = Utilities.GetImplementationController(this);
                    IBaseDataElementType dataField = impController.DataModel.GetDataFieldList(resultListBinding.FullPath);
                    if (dataField == null)
                    {
                        // The stale reference is reported as no binding; GetOberonModel relies on
                        // this to write a null result list path.
                        return null;
                    }
                    else
                    {
                        return resultListBinding;
                    }
                }
                else
                {
                    return null;
                }
            }
            set
            {
                m_OldValue = resultListBinding;
                resultListBinding = value;
                if ((resultListBinding != null) && (resultListBinding.Binding!=null))
                {

                    // Namespace and proxy are taken from the binding only when one of them is
                    // still empty, so an explicit backend binding set earlier is not overwritten.
                    if (string.IsNullOrEmpty(UxQuery.esrNamespace) || string.IsNullOrEmpty(UxQuery.proxyName))
                    {
                        UxQuery.esrNamespace = resultListBinding.Binding.BindingNamespace;
                        UxQuery.proxyName = resultListBinding.Binding.BindingObject;
                    }

                    if (UxQuery.isSADLQuery)
                    {
                        // A SADL query's path is derived from the binding. For example, a backend
                        // binding path "Root/Items" and query name "Query1" give
                        // "Root/Items->Query1". The change is written to the entity directly,
                        // without a change event for QueryPath.
                        UxQuery.queryPath = resultListBinding.BackendBindingPath + "->" + Name;
                    }

                }
                RaisePropertyChanged(RESULTLIST, m_OldValue, value);
            }
        }


        [Browsable(false)]
        public List<ISearchParameter> QueryParameters
        {
            // Returns the live list, so callers that modify it skip the events and data field
            // cleanup that AddQueryParameter and RemoveParameter perform. The setter swaps the
            // list without any notification.
            get { return queryParameters; }
            set { queryParameters = value; }
        }

        [Browsable(false)]
        public List<ISearchParameter> BasicFindFields
        {
            get { return sADLQueryBasicSearchField; }
            set { sADLQueryBasicSearchField = value; }
        }


        [Browsable(true)]
        public override string Name
        {
            get
            {
                return UxQuery.name;
            }
            set
            {
                //Check if the string contains desired charcaters
                if (Utilities.CheckName(value))
                {
                    // The name must first pass the character check, then the parent's uniqueness
                    // check for IQuery children. Either failure shows a message and leaves the
                    // stored name unchanged, without any exception.
                    if (this.Parent.ValidateName(typeof(IQuery), value))
                    {
                        m_OldValue = UxQuery.name;
                        UxQuery.name = value;
                        RaisePropertyChanged("Name", m_OldValue, value);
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
        }

        [Browsable(false)]
        public UXQueryType UxQuery
        {
            get
            {
                // All entity-backed properties go through this cast. It yields null if
                // m_ModelEntity is not a UXQueryType, and every access through it would then
                // throw.
                return m_ModelEntity as UXQueryType;
            }
        }

        [Browsable(false)]
        public IDataStructure QueryStructure
        {
            get
            {
                // Created on first read, so reading QueryStructure can add a new structure to the
                // data model as a side effect.
                if (m_QueryStructure == null)
                {
                    CreateQueryParameterStrucutre();
                }
                return m_QueryStructure;
            }
            set
            {
                m_QueryStructure = value;
            }
        }

        [Description("Search using FSI/TREX")]
        [DisplayName("Direct Search")]
        [BrowsableProperty("IsDirectSearchEnabled", false)]
        public DirectSearchDefaultType DirectSearchDefault
        {
            get
            {
                return UxQuery.directSearchDefault;

            }
            set
            {
                // Any value is stored here, even when direct search is not enabled; GetOberonModel
                // resets it to NONE in that case.
                m_OldValue = UxQuery.directSearchDefault;
                UxQuery.directSearchDefault = value;
                RaisePropertyChanged(DirectSearchDefaultProperty, m_OldValue, value);
            }
        }

        [Editor(typeof(UIAnchorTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Anchor")]
        [Category("Extensibility")]
        public List<FlexBaseAnchor> StableAnchor
        {
            get
            {
                return stableAnchorField;
            }
            set
            {
                // Replaces the whole anchor list; the previous list object becomes the old value
                // in the change event.
                m_OldValue = stableAnchorField;
                stableAnchorField = value;
                RaisePropertyChanged(StableAnchorProperty, m_OldValue, value);
            }
        }

        [Browsable(false)]
        public bool IsDirectSearchEnabled
        {
            get
            {
                //For SADLQuery we dont need direct search
                if (UxQuery.isSADLQuery)
                {
                    return false;
                }

                //In Consumption time we dont need direct search
                if (LoginManager.Instance.DTMode == DTModes.RunTime)
                {
                    return false;
                }

                // After the SADL and run-time checks, direct search is also off when the owning
                // floorplan uses a UI controller. A missing floorplan leaves it enabled.
                IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                if (floorplan != null && floorplan.UseUIController)
                {
                    return false;
                }
                return true;
            }
        }

        #region Sadl Query Properties

        [Browsable(false)]
        public bool IsSADLQuery
        {
            get
            {
                return UxQuery.isSADLQuery;
            }
            set
            {
                // Turning the flag off empties the basic find fields, which apply only to SADL
                // queries. Both directions clear the query parameters, and no change event is
                // raised.
                UxQuery.isSADLQuery = value;
                if ((value == false) && (sADLQueryBasicSearchField != null))
                {
                    sADLQueryBasicSearchField.Clear();
                }
                queryParameters.Clear();
            }
        }

        [Browsable(false)]
        public bool IsSADLQueryFieldSpecified
        {
            get
            {
                return UxQuery.isSADLQuerySpecified;
            }
            set
            {
                // GetOberonModel forces this to true for SADL queries, so the setter mainly
                // matters for queries that are not SADL.
                UxQuery.isSADLQuerySpecified = value;
            }
        }

        [Browsable(false)]
        public string SADLQueryVersionField
        {
            get
            {
                return UxQuery.sadlQueryVersion;
            }
            set
            {
                UxQuery.sadlQueryVersion = value;
            }
        }

        [Browsable(false)]
        public string BONodeName
        {
            get { return UxQuery.boNodeName; }
            set { UxQuery.boNodeName = value; }
        }

        #endregion Sadl Query Properties
        [DisplayName("Access Control UI Component")]
        [Category("RBAM Data")]
        [Description("Select the XRep path of referenced UI Component carrying the access check context")]
        [Editor(typeof(UIRepositoryBrowserTypeEditor), typeof(UITypeEditor))]
        public string AuthorityCheckUIComponentField
        {
            get
            {
                return UxQuery.authorityCheckUIComponent;
            }
            set
            {
                // An empty value is always accepted and clears the reference. A non-empty path is
                // checked against the referenced component's floorplan.
                if (!string.IsNullOrEmpty(value))
                {
                    IFloorplan floorplan = Utilities.GetFloorPlanForComponent(value);
                    // A component whose authorization classification is not MANDATORY is refused
                    // with an information message, and the old value stays. If no floorplan is
                    // found for the path, the value is accepted.
                    if ((floorplan != null) && ((floorplan as BaseComponent).AuthorizationClassificationCode != AuthorizationClassificationCodeType.MANDATORY))
                    {
                        DisplayMessage.Show(Resource.AuthorityCheck, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                m_OldValue = UxQuery.authorityCheckUIComponent;
                UxQuery.authorityCheckUIComponent = value;
                RaisePropertyChanged(AuthorityCheckProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Attribute to indicate whether query should be removed with leanification.
        /// </summary>
        [Description("This attribute decides whether query and its default sets should be removed with leanification. Applications could set this if none of the default sets of the query are being triggered from places other than the UI component. ")]
        [BrowsableProperty("IsLeanificationEnabledForComponent", false)]
        public bool RemoveQueryOnLeanification
        {
            get
            {
                return UxQuery.removeQueryOnLeanification;
            }
            set
            {
                // The grid visibility attribute above names IsLeanificationEnabledForComponent;
                // the setter itself stores any value and does no check.
                m_OldValue = UxQuery.removeQueryOnLeanification;
                UxQuery.removeQueryOnLeanification = value;
                RaisePropertyChanged(REMOVEQUERYONLEANIFICATION, m_OldValue, value);
            }
        }

        /// <summary>
        /// Indicates is leanification is enabled for Base Component.
        /// </summary>
        [Browsable(false)]
        public bool IsLeanificationEnabledForComponent
        {
            get
            {
                // Returns true only when all three checks pass: the flag on the controller
                // interface model, a BASECOMPONENT floorplan type, and leanification enabled on
                // the floorplan. The casts assume the floorplan is a BaseComponent whose
                // ControllerInterface is a ModelObject.
                IImplementationController controller = Utilities.GetImplementationController(Parent);
                IFloorplan floorplan = Utilities.GetFloorplanObject(controller);
                if (((ModelObject)((BaseComponent)floorplan).ControllerInterface).IsStandardC4C && floorplan.Type.Equals(FloorplanType.BASECOMPONENT) && floorplan.IsLeanificationEnabled)
                {
                    //Value of Leanification property is valid only for C4C scenario and when leanification is enabled at floorplan level
                    return true;
                }

                return false;
            }
        }
        #endregion


        #region Constructors

        public UXQuery(IModelObject parent)
            : base(parent, typeof(UXQueryType))
        {
            try
            {
                // Constructor for a brand-new query: the parameter list must exist before anything
                // else, since the property setters clear it.
                this.queryParameters = new List<ISearchParameter>();
                // The parent proposes a unique name for an IQuery child; this writes the entity
                // directly and bypasses the Name setter's validation and message boxes.
                UxQuery.name = parent.GenerateName(typeof(IQuery));

                //Added field
                this.stableAnchorField = new List<FlexBaseAnchor>();
                this.sADLQueryBasicSearchField = new List<ISearchParameter>();


                // Only design-time creation gets a default QUERY anchor; in run-time mode the
                // anchor list starts empty.
                if (LoginManager.Instance.DTMode != DTModes.RunTime)
                {
                    this.AddBaseAnchor();
                }
            }
            catch (Exception ex)
            {
                // Failures are passed to the exception manager and the constructor still returns,
                // so the object may be left partly set up, for example with no anchor list.
                ModelLayerException modelLayerException = new ModelLayerException("Creation of query failed", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        // ctor to be used by wrapponents
        public UXQuery(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            // Constructor for wrapping types: the entity type is supplied by the caller, and the
            // same field setup happens without the try block, so failures propagate.
            this.queryParameters = new List<ISearchParameter>();
            // Reads the flag from the newly created entity; when it is false,
            // sADLQueryBasicSearchField stays null.
            if (this.UxQuery.isSADLQuery)
            {
                this.sADLQueryBasicSearchField = new List<ISearchParameter>();
            }
            // Here the name is generated for the UXQuery type, whereas the first constructor asks
            // for IQuery.
            UxQuery.name = parent.GenerateName(typeof(UXQuery));

            //Added field
            this.stableAnchorField = new List<FlexBaseAnchor>();

            if (LoginManager.Instance.DTMode != DTModes.RunTime)
            {
                this.AddBaseAnchor();
            }
        }

        protected UXQuery(UXQueryType query, IModelObject parent)
            : base(parent, query)
        {

            // Load-time constructor: rebuilds every working list and reference from an existing
            // entity, as for a parsed document or a clone.
            this.queryParameters = new List<ISearchParameter>();
            this.sADLQueryBasicSearchField = new List<ISearchParameter>();
            ISearchParameter searchParameter = null;
            ISearchParameter basicFindParameter = null;

            IImplementationController controller = null;
            // The entity stores only the result list's full path; it can be resolved only when the
            // parent is an implementation controller.
            string resultListPath = UxQuery.resultListBinding;

            //Populate Resultlist Bind
            if (parent is IImplementationController)
            {
                controller = parent as IImplementationController;
            }

            if (!string.IsNullOrEmpty(resultListPath) && controller != null)
            {
                // The lookup result is stored as is; if the path no longer resolves, the getter's
                // existence check returns null later.
                this.resultListBinding = controller.DataModel.GetDataFieldByFullPath(resultListPath);
            }

            // Each serialized parameter becomes a live parameter object owned by this query, in
            // the stored order.
            foreach (UXSearchParameterType boParameter in UxQuery.BoQueryParameter)
            {
                searchParameter = UXSearchParameter.CreateInstance(boParameter, this);
                this.queryParameters.Add(searchParameter);
            }

            // Basic find fields are rebuilt only for SADL queries, each marked IsBasicFindField so
            // it is told apart from ordinary query parameters. The list assigned just above is
            // replaced by a fresh one here.
            if (UxQuery.isSADLQuery)
            {
                this.sADLQueryBasicSearchField = new List<ISearchParameter>();
                foreach (UXSearchParameterType boParameter in UxQuery.SADLQueryBasicSearchField)
                {
                    basicFindParameter = UXSearchParameter.CreateInstance(boParameter, this);
                    basicFindParameter.IsBasicFindField = true;
                    this.sADLQueryBasicSearchField.Add(basicFindParameter);
                }
            }

            // Anchors are restored from the entity; a loaded query gets no extra default anchor
            // here.
            this.stableAnchorField = new List<FlexBaseAnchor>();

            if (UxQuery.StableAnchor != null && UxQuery.StableAnchor.Count > 0)
            {
                foreach (FlexBaseAnchorType singleAnchor in UxQuery.StableAnchor)
                {
                    stableAnchorField.Add(FlexBaseAnchor.CreateInstance(this, singleAnchor));
                }
            }

            // The structure is restored only when the property bag has at least one entry and a
            // data model is reachable; the STRUCTUREPATH entry itself is not checked for before
            // the lookup.
            if (UxQuery.PropertyBag != null && UxQuery.PropertyBag.Property != null && UxQuery.PropertyBag.Property.Count > 0 && controller != null && controller.DataModel != null)
            {
                this.m_QueryStructure = controller.DataModel.GetDataStructure(GetPropertyBagPropertyValue(STRUCTUREPATH), DEFAULTSEARCHSTRUCTURE);
                // Subscribes so that deleting a bound data field from this structure also removes
                // the matching parameter.
                this.m_QueryStructure.ModelObjectRemoved += new ModelRemovedEventHandler(OnQueryParameterDataFieldRemoval);
            }
        }

        #endregion

        #region public methods

        /// <summary>
        /// Creates a UXQuery object on untyped dataset parsing
        /// </summary>
        /// <param name="queryType"> Type of query</param>
        /// <param name="objParent">The parenent of the model object</param>
        /// <returns>UXQUery interface</returns>
        public static UXQuery CreateInstance(UXQueryType queryType, IModelObject objParent)
        {
            // Returns null when queryType is null or when construction throws; the error goes to
            // the exception manager instead of the caller.
            UXQuery uxQuery = null;
            try
            {
                if (queryType != null)
                {
                    //Create IQuery instance
                    uxQuery = new UXQuery(queryType, objParent);

                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of query failed", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return uxQuery;
        }

        public ISearchParameter AddQueryParameter(string parameterName)
        {
            ISearchParameter searchParamter = null;
            try
            {

                // The parameter is created with this query as its owner and appended at the end;
                // no duplicate-name check is made here.
                searchParamter = new UXSearchParameter(this, parameterName);

                queryParameters.Add(searchParamter);
                // Raises the model-added event so that views can show the new parameter.
                RaiseModelAddedEvent(searchParamter);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Adding query parameter failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return searchParamter;
        }

        public void RemoveParameter(String parameterName)
        {
            try
            {
                IBaseDataElementType boundField = null;
                IDataStructure parentStructure = null;
                // Only the first parameter with a matching name is removed; the break right after
                // the removal ends the loop before the changed list is enumerated again.
                foreach (ISearchParameter param in queryParameters)
                {
                    // Compared with string.Equals, which is ordinal and case-sensitive; an unknown
                    // name does nothing and raises no event.
                    if (param.Name.Equals(parameterName))
                    {

                        queryParameters.Remove(param);
                        //Remove the data field
                        if (!string.IsNullOrEmpty(param.Bind))
                        {
                            //This bind will be empty till metadata update is called.
                            //Find the dataField corresponding to this parameter
                            IImplementationController controller = this.Parent as IImplementationController;
                            // An empty Bind means the parameter has no data field yet, so only the
                            // list entry is removed.
                            boundField = controller.DataModel.GetDataFieldByFullPath(param.Bind);
                            if (boundField != null)
                            {
                                if (UxQuery.isSADLQuery)
                                {
                                    // This call will not work if'RemoveBindingOnLoadOfDesigntimeModel' 
                                    //is not called for the structure before.
                                    // This edge case scenario occurs when you load a ui skeleton 
                                    //with a ux query which has no backend binding or query parameters
                                    if (boundField.IsDedicated)
                                    {
                                        // A field dedicated to the parameter is kept and only
                                        // unbound, with no deletion from its structure.
                                        boundField.RemoveBinding(true, false, false);
                                    }
                                    else
                                    {
                                        parentStructure = boundField.Parent as IDataStructure;
                                        // The following operation is resource intensive. 
                                        // Should be used with caution when handling large ui components
                                        parentStructure.DeleteDataField(boundField, true, true, false);
                                        // Deleting the last field leaves the structure empty, so
                                        // it is marked ToBind to show that a binding must be made
                                        // again.
                                        if (parentStructure.DataFields.Count < 1) //is empty, unbind
                                        {
                                            parentStructure.BindingStatus = DataFieldBindingStatus.ToBind;
                                        }

                                        // When only a field named "content" remains, that field
                                        // and then the structure itself are deleted from the
                                        // grandparent structure, which is marked ToBind if it
                                        // becomes empty. The grandparent is assumed to be an
                                        // IDataStructure.
                                        if (parentStructure.DataFields.Count == 1 && parentStructure.DataFields[0].Name == "content") // if there is only content field
                                        {
                                            parentStructure.DeleteDataField(parentStructure.DataFields[0], true, true, false);
                                            IDataStructure structure = parentStructure.Parent as IDataStructure;
                                            structure.DeleteDataField(parentStructure, true, true, false);
                                            if (structure.DataFields.Count < 1) //is empty, unbind
                                            {
                                                structure.BindingStatus = DataFieldBindingStatus.ToBind;
                                            }
                                        }


                                    }
                                }
                                else
                                {
                                    // For queries that are not SADL the data field stays in the
                                    // model and only loses its binding.
                                    boundField.RemoveBinding(true, false, false);
                                }
                            }
                        }
                        // The removed event is raised even when no data field was found or
                        // changed.
                        RaiseModelRemovedEvent(param);
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Deleting query parameter failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }

        public ISearchParameter AddBasicFindField(String parameterName)
        {
            ISearchParameter basicFindParameter = null;
            try
            {
                // The requested name is replaced with one that is unique within the basic find
                // list before the field is stored, so the returned parameter's Name can differ
                // from parameterName.
                basicFindParameter = new UXSearchParameter(this, parameterName);
                if (basicFindParameter != null)
                {
                    (basicFindParameter as UXSearchParameter).SetNameWithoutValidation(Utilities.GetUniqueNameinCollection(this.m_Parent, this.sADLQueryBasicSearchField, parameterName, this));
                    // Marks the parameter so that serialization and the views treat it as a basic
                    // find field rather than a query parameter.
                    basicFindParameter.IsBasicFindField = true;
                    this.sADLQueryBasicSearchField.Add(basicFindParameter);
                    RaiseModelAddedEvent(basicFindParameter);

                    //Set the missing query parameter to auto containt search full text.
                    if (sADLQueryBasicSearchField.Count == 1)
                    {
                        //add the ContainsText parameter
                        ISearchParameter containsTextParameter = null;
                        // Adding the first basic find field ensures a full-text search parameter
                        // exists; an existing one flagged IsSearchText is reused, otherwise a
                        // parameter named "SearchText" is added and flagged.
                        containsTextParameter = queryParameters.Find(delegate(ISearchParameter param) { return param.IsSearchText; });
                        if (containsTextParameter == null)
                        {
                            containsTextParameter = AddQueryParameter("SearchText");
                            containsTextParameter.IsSearchText = true;
                        }
                        //add the dataField and bind it to the parameter
                        IDataStructure searchStructure = CreateQueryParameterStrucutre();
                        // CreateQueryParameterStrucutre returns the existing search structure or
                        // creates one, so the search text field always goes into this query's
                        // structure.
                        if (searchStructure != null)
                        {
                            // A "SearchText" data field is created in the structure and bound both
                            // ways: the parameter points to the field, and the field records this
                            // query and the parameter's name.
                            IDataField containTextSearchFilter = searchStructure.CreateDataField("SearchText", null, false);
                            if (containTextSearchFilter != null)
                            {
                                containsTextParameter.BoundField = containTextSearchFilter;
                                containTextSearchFilter.SetQueryParameterBinding(this, null, containsTextParameter.Name);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Adding basic find field failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
            return basicFindParameter;
        }

        public void RemoveBasicFindField(String parameterName)
        {
            try
            {
                string queryParameterName;
                foreach (ISearchParameter param in sADLQueryBasicSearchField)
                {
                    // Basic find fields are matched on the name taken from their join path, not on
                    // their own Name, so parameterName must be in that form.
                    queryParameterName = Utilities.GetQueryParameterName(param.JoinPath);
                    if (queryParameterName.Equals(parameterName))
                    {
                        // Removes only the first match; every path out of the match ends with a
                        // break, so the changed list is not enumerated again.
                        sADLQueryBasicSearchField.Remove(param);
                        //Remove the data field
                        if (!string.IsNullOrEmpty(param.Bind))
                        {
                            //This bind will be empty till metadata update is called.
                            //Find the dataField corresponding to this parameter
                            IImplementationController controller = this.Parent as IImplementationController;
                            IBaseDataElementType boundField = controller.DataModel.GetDataFieldByFullPath(param.Bind);
                            if (boundField != null)
                            {
                                // A bound field is always deleted here, with no unbinding-only
                                // case, and its parent is assumed to be an IDataStructure.
                                IDataStructure parentStructure = boundField.Parent as IDataStructure;
                                // The following operation is resource intensive. Should be used with caution when handling large ui components
                                parentStructure.DeleteDataField(boundField, true, true, false);
                            }
                        }
                        RaiseModelRemovedEvent(param);
                        //check if any basic find field present. if not remove the containsText Paramer.
                        if (sADLQueryBasicSearchField.Count != 0)
                        {
                            // The search text parameter is kept while at least one basic find
                            // field remains.
                            break;//if any basic find field is there dont remove the containsText parameter
                        }
                        ISearchParameter containsTextParameter = null;
                        containsTextParameter = queryParameters.Find(delegate(ISearchParameter tempParameter) { return tempParameter.IsSearchText; });
                        // Nothing more to remove when there is no search text parameter or the
                        // search structure was never created.
                        if (containsTextParameter == null || m_QueryStructure == null) //If the containsTextParameter is already null or the QueryStructure is already null, then no need to remove it 
                        {
                            break;
                        }
                        // RemoveParameter also deletes or unbinds the search text field, undoing
                        // what AddBasicFindField created for the first basic find field.
                        RemoveParameter(containsTextParameter.Name);
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Deleting basic find field failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
        }


        /// <summary>
        /// Bind the query to datasource.
        /// </summary>
        /// <param name="esrNameSpace">Namespace of the BO.</param>
        /// <param name="proxyName">Proxy Name of the BO.</param>
        /// <param name="path">Query Path.</param>
        public void BindQueryPath(string esrNameSpace, string proxyName, string path)
        {
            // Parameters are dropped only when at least one of namespace, proxy or path actually
            // changes, so binding the same target again keeps them.
            if (UxQuery.esrNamespace != esrNameSpace || UxQuery.proxyName != proxyName || UxQuery.queryPath != path)
            {
                queryParameters.Clear();
            }
            // Written straight to the entity, without the property setters, so no change events
            // are raised.
            UxQuery.esrNamespace = esrNameSpace;
            UxQuery.proxyName = proxyName;
            UxQuery.queryPath = path;
        }

        /// <summary>
        /// Unbind the query from backend
        /// </summary>
        public void UnbindQueryPath()
        {
            // Only the query path is cleared; namespace and proxy name stay, and no change event
            // is raised.
            UxQuery.queryPath = null;

            IImplementationController controller;
            IBaseDataElementType boundField;
            foreach (ISearchParameter param in queryParameters)
            {
                if (!string.IsNullOrEmpty(param.Bind))
                {
                    //This bind will be empty till metadata update is called.
                    //Find the dataField corresponding to this parameter
                    controller = this.Parent as IImplementationController;
                    boundField = controller.DataModel.GetDataFieldByFullPath(param.Bind);
                    if (boundField != null)
                    {
                        boundField.RemoveBinding(true, false, false);
                    }
                }
            }
            // Every bound parameter's data field loses its binding first, and then the whole list
            // is emptied with no removal events.
            queryParameters.Clear();
        }


        public override ModelEntity GetOberonModel()
        {
            try
            {
                // The entity's parameter list is rebuilt from scratch on every call, so it always
                // mirrors the live list at that moment.
                UxQuery.BoQueryParameter = new List<UXSearchParameterType>();
                foreach (ISearchParameter searchParam in queryParameters)
                {
                    UXSearchParameterType uiSearchParameter = searchParam.GetOberonModel() as UXSearchParameterType;

                    //Add the Query parameter only if it has valid bindings
                    if (uiSearchParameter != null)
                    {
                        // Parameters whose model comes back as null are left out, so invalid
                        // parameters are not persisted.
                        UxQuery.BoQueryParameter.Add(uiSearchParameter);
                    }
                }

                //Populate Sadl Query Dependent Properties
                UxQuery.SADLQueryBasicSearchField = new List<UXSearchParameterType>();
                if (sADLQueryBasicSearchField != null)
                {
                    foreach (ISearchParameter basicfindField in sADLQueryBasicSearchField)
                    {
                        // Basic find fields are copied without a null check, so a null model would
                        // be written as a null entry.
                        UxQuery.SADLQueryBasicSearchField.Add(basicfindField.GetOberonModel() as UXSearchParameterType);
                    }
                }

                //Populate Resultlist Bind
                if (ResultListBinding != null)
                {
                    // The getter above checked that the field still exists; the path is then read
                    // from the stored field.
                    UxQuery.resultListBinding = resultListBinding.FullPath;
                    if (UxQuery.isSADLQuery)
                    {
                        if ((resultListBinding.Binding != null) && string.IsNullOrEmpty(UxQuery.queryPath))
                        {
                            UxQuery.esrNamespace = resultListBinding.Binding.BindingNamespace;
                            UxQuery.proxyName = resultListBinding.Binding.BindingObject;
                            // A SADL query with a binding but no query path gets namespace, proxy
                            // and path derived from the binding here, in the same form as in the
                            // ResultListBinding setter.
                            UxQuery.queryPath = resultListBinding.BackendBindingPath + "->" + Name;
                        }
                    }
                }
                else if (ResultListBinding == null)//To overcome the design time limitation where user can remove the binding from the context menu
                {
                    // A binding removed from the model, for example through the context menu, also
                    // clears the persisted path.
                    UxQuery.resultListBinding = null;
                }

                //Anchors
                UxQuery.StableAnchor = new List<FlexBaseAnchorType>();
                // Anchors are written back as their entity types, in list order.
                foreach (FlexBaseAnchor anchor in this.stableAnchorField)
                {
                    UxQuery.StableAnchor.Add(anchor.FlexBaseAnchorType);
                }

                if (m_QueryStructure != null)
                {
                    // Stores the structure's path so that the load-time constructor can find the
                    // same structure again.
                    SetPropertyBagPropertyValue(STRUCTUREPATH, m_QueryStructure.FullPath);
                }

                if (UxQuery.isSADLQuery)
                {
                    // Marks the SADL flag as specified so that the serialized entity carries it
                    // explicitly.
                    UxQuery.isSADLQuerySpecified = true;
                }


                // Stops a direct search default from being saved for a query that cannot use it,
                // such as a SADL query or one under a UI controller.
                if ((UxQuery.directSearchDefault != DirectSearchDefaultType.NONE) && (!IsDirectSearchEnabled))
                {
                    UxQuery.directSearchDefault = DirectSearchDefaultType.NONE;
                }

            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Oberon model generation of query failed", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }

            // The entity is returned even after an exception, so it may hold only part of the
            // update.
            return UxQuery;
        }

        public ISearchParameter GetParameterByName(String strParameterName)
        {
            // Linear search through the live list with an ordinal, case-sensitive comparison; the
            // first match wins and a miss gives null. A null name throws.
            foreach (ISearchParameter searchParameter in QueryParameters)
            {
                if (strParameterName.Equals(searchParameter.Name))
                    return searchParameter;
            }
            return null;
        }

        public ISearchParameter GetParameterById(String strParameterId)
        {
            foreach (ISearchParameter searchParameter in QueryParameters)
            {
                // Same lookup as GetParameterByName, keyed on the parameter Id.
                if (strParameterId.Equals(searchParameter.Id))
                    return searchParameter;
            }
            return null;
        }

        public void UpdateReferences(IImplementationController controller)
        {
            //1. Update the references of all the parameters.
            if (queryParameters != null)
            {
                // Each parameter resolves its own references against the given controller before
                // the structure check below.
                foreach (ISearchParameter searchParameter in queryParameters)
                {
                    searchParameter.UpdateReferences(controller);
                    
                }

                //2. If Query strucutre is null then create new strucutre
                if (m_QueryStructure == null)
                {
                    // Creates the search structure when none is known yet, which also subscribes
                    // the removal handler.
                    CreateQueryParameterStrucutre();
                }
            }
        }

        public String GetPropertyBagValue(String strPropertyName)
        {
            // Public pass-through to the protected property bag reader, for callers outside the
            // model object hierarchy.
            return GetPropertyBagPropertyValue(strPropertyName);
        }

        #endregion

        #region Override IModelObject

        public override void AddModelObject(IModelObject modelToCopy)
        {
            // Insert the new stable anchor to the end of list
            if (modelToCopy is FlexBaseAnchor)
            {
                // Only anchors are accepted and appended; any other model type is ignored, and no
                // added event is raised.
                stableAnchorField.Add(modelToCopy as FlexBaseAnchor);
            }
        }

        public override void RemoveModelObject(IModelObject modelToRemove)
        {
            if (modelToRemove is FlexBaseAnchor)
            {
                FlexBaseAnchor anchorModel = modelToRemove as FlexBaseAnchor;
                // The anchor is removed from this query's list if present, and the base class then
                // gets the same object for its own handling.
                if (stableAnchorField != null && stableAnchorField.Contains(anchorModel))
                {
                    stableAnchorField.Remove(anchorModel);
                }
            }

            base.RemoveModelObject(modelToRemove);

        }


        public IDataStructure CreateQueryParameterStrucutre()
        {
            // An existing structure is only marked OK and returned, so repeated calls never create
            // a second structure or add a second handler.
            if (m_QueryStructure != null)
            {
                m_QueryStructure.BindingStatus = DataFieldBindingStatus.OK;
            }
            else
            {

                string queryParamStructPath = null;
                IImplementationController controller = Utilities.GetImplementationController(this);
                if (queryParameters != null && queryParameters.Count > 0)
                {
                    // The structure path is derived from the first parameter's binding. For
                    // example, a Bind of "/Root/Search/Param1" gives the path "/Root/Search" and
                    // then the structure name "Search".
                    string bindingPath = queryParameters[0].Bind;
                    if (bindingPath != null && bindingPath != string.Empty)
                    {
                        int lastIndexofChar = bindingPath.LastIndexOf("/");
                        queryParamStructPath = bindingPath.Substring(0, lastIndexofChar);

                    }

                    if (queryParamStructPath != null && queryParamStructPath != string.Empty)
                    {
                        //  Create
                        int lastIndexofChar = queryParamStructPath.LastIndexOf("/");
                        // Takes the text after the last "/" as the structure name; with no "/" in
                        // the path the whole path is used.
                        string searchStructureName = queryParamStructPath.Substring(lastIndexofChar + 1, queryParamStructPath.Length - (lastIndexofChar + 1));

                        // Looks up the existing structure at that path in the data model and marks
                        // it OK.
                        m_QueryStructure = controller.DataModel.GetDataStructure(queryParamStructPath, searchStructureName);

                        m_QueryStructure.BindingStatus = DataFieldBindingStatus.OK;
                    }
                    else
                    {
                        //Create Search Structure
                        m_QueryStructure = controller.DataModel.CreateStructure(Resource.SearchStructureName, false);
                        // Without a usable binding, a new structure with the resource-defined
                        // search structure name is created and marked OK.
                        m_QueryStructure.BindingStatus = DataFieldBindingStatus.OK;
                    }
                }
                else
                {
                    //Create Search Structure
                    m_QueryStructure = controller.DataModel.CreateStructure(Resource.SearchStructureName, false);
                    m_QueryStructure.BindingStatus = DataFieldBindingStatus.OK;
                }
                // Subscribed only when a structure was assigned in this call, which keeps handlers
                // from piling up on repeated calls.
                m_QueryStructure.ModelObjectRemoved += new ModelRemovedEventHandler(OnQueryParameterDataFieldRemoval);
            }
            return m_QueryStructure;
        }

        private void OnQueryParameterDataFieldRemoval(object sender, ModelRemovedEventArgs e)
        {
            try
            {
                // Only removals of data elements carrying a query parameter binding matter; other
                // removed models pass through untouched.
                if (e.RemovedModel != null)
                {
                    IBaseDataElementType dataField = e.RemovedModel as IBaseDataElementType;
                    IQueryParameterBind param = dataField.AssociatedQueryParameterBinding;
                    if (param != null)
                    {
                        // The binding records the query by name, so a field bound to another query
                        // with a different name is ignored.
                        if (param.QueryName == this.Name)
                        {
                            // Removes the parameter by the name stored in the field's binding,
                            // through the usual path that raises the removed event.
                            RemoveParameter(param.ParameterName);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException projectException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(projectException);
            }
        }


        #endregion

        #region IModelObject Members


        [Browsable(false)]
        public override string AnchorImage
        {
            get
            {
                return "pack://application:,,,/sapLSUISkins;component/dt.images/PNG/Query_16x16.png";
            }
        }

        public override Boolean DoMetadataUpdate(BOConnector.BOBrowsers boBrowserInstance, List<IModelObject> traversedModels, List<IBOVersion> boVersions)
        {
            Boolean boolQueryMetadataSuccess = true;
            try
            {
                ISearchParameter[] tempSearchParams = null;
                // traversedModels prevents a query from being updated twice in one run when models
                // reference each other.
                if (!traversedModels.Contains(this))
                {
                    //Reselect the BO search tree
                    boBrowserInstance.ReselectElement(this.ESRNamespace, this.ProxyName, String.Empty);

                    //Not to recursively traverse in the case of undo redo operation
                    if (boBrowserInstance.SelectedElement is BOConnector.BONode)
                    {
                        BOConnector.BONode selectedNode = boBrowserInstance.SelectedElement as BOConnector.BONode;
                        // A node marked read-dirty is skipped entirely and this query is not added
                        // to traversedModels, so a later pass can still update it.
                        if (!selectedNode.IsReadDirty)
                        {
                            //Add it to list, so that recursive traversal is avoided.
                            traversedModels.Add(this);

                            // A query without a path has no backend to check against, so nothing
                            // more is done and the method still reports success.
                            if (!string.IsNullOrEmpty(this.QueryPath))
                            {
                                //If this query is the type SADLQuery then it should be
                                //always in sync with its node. So no need to check for query existence 
                                if (IsSADLQuery)
                                {
                                    //Metadata update all the query parameters
                                    if (queryParameters != null && queryParameters.Count > 0)
                                    {
                                        // Parameters are copied into an array first so that failed
                                        // ones can be removed from the live list while looping.
                                        tempSearchParams = new ISearchParameter[queryParameters.Count];
                                        queryParameters.CopyTo(tempSearchParams, 0);
                                        for (int queryParamIndex = 0; queryParamIndex < tempSearchParams.Length; queryParamIndex++)
                                        {
                                            if (!tempSearchParams[queryParamIndex].DoMetadataUpdate(boBrowserInstance, traversedModels, boVersions))
                                            {
                                                queryParameters.Remove(tempSearchParams[queryParamIndex]);
                                                LoggingManager.Instance.WriteToLog("Query Parameter with name '" + tempSearchParams[queryParamIndex].Name + "' is removed from theQuery '" + this.Name + "'", LogCategory.MetadataUpdate, EventLogEntryType.SuccessAudit);
                                            }
                                        }
                                    }
                                    //Metadata update all the basic find fields
                                    if (sADLQueryBasicSearchField != null && sADLQueryBasicSearchField.Count > 0)
                                    {
                                        tempSearchParams = new ISearchParameter[sADLQueryBasicSearchField.Count];
                                        sADLQueryBasicSearchField.CopyTo(tempSearchParams, 0);
                                        for (int basicFindParamIndex = 0; basicFindParamIndex < tempSearchParams.Length; basicFindParamIndex++)
                                        {
                                            if (!tempSearchParams[basicFindParamIndex].DoMetadataUpdate(boBrowserInstance, traversedModels, boVersions))
                                            {
                                                sADLQueryBasicSearchField.Remove(tempSearchParams[basicFindParamIndex]);
                                                LoggingManager.Instance.WriteToLog("Basic Search Field with name '" + tempSearchParams[basicFindParamIndex].Name + "' is removed from theQuery '" + this.Name + "'", LogCategory.MetadataUpdate, EventLogEntryType.SuccessAudit);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // For queries that are not SADL, the query path itself is
                                    // selected; a null selection means the query no longer exists
                                    // in the backend.
                                    boBrowserInstance.ReselectElement(ESRNamespace, ProxyName, this.QueryPath);
                                    if (boBrowserInstance.SelectedElement != null)//If the query path exist 
                                    {
                                        // The backend version is recorded only for a query whose
                                        // path was found.
                                        Utilities.TryAddBOVersion(boVersions, ESRNamespace, ProxyName, this);

                                        //Metadata update all the query parameters
                                        if (queryParameters != null && queryParameters.Count > 0)
                                        {
                                            tempSearchParams = new ISearchParameter[queryParameters.Count];
                                            queryParameters.CopyTo(tempSearchParams, 0);
                                            for (int queryParamIndex = 0; queryParamIndex < tempSearchParams.Length; queryParamIndex++)
                                            {
                                                if (!tempSearchParams[queryParamIndex].DoMetadataUpdate(boBrowserInstance, traversedModels, boVersions))
                                                {
                                                    queryParameters.Remove(tempSearchParams[queryParamIndex]);
                                                    LoggingManager.Instance.WriteToLog("Query Parameter with name '" + tempSearchParams[queryParamIndex].Name + "' is removed from theQuery '" + this.Name + "'", LogCategory.MetadataUpdate, EventLogEntryType.SuccessAudit);
                                                }
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // A query missing in the backend loses its whole binding
                                        // through the setters, which raise change events; the
                                        // ProxyName and QueryPath setters also clear the
                                        // parameters.
                                        ESRNamespace = null;
                                        ProxyName = null;
                                        QueryPath = null;
                                        queryParameters.Clear();
                                        LoggingManager.Instance.WriteToLog("Backend binding for the Query '" + this.Name + "' is removed", LogCategory.MetadataUpdate, EventLogEntryType.SuccessAudit);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayer = new ModelLayerException("MetadataUpdate failed for Query :", ex);
                ExceptionManager.GetInstance().HandleException(modelLayer, true);
                // Only an exception gives false; parameters dropped during the update do not count
                // as failure.
                boolQueryMetadataSuccess = false;
            }

            return boolQueryMetadataSuccess;
        }

        public override IModelObject Clone(CloningMode cloningMode)
        {

            UXQuery toReturn = null;
            try
            {
                // GetOberonModel brings the entity up to date first, so this query's own entity is
                // also changed by cloning.
                UXQueryType inputModelEntity = this.GetOberonModel() as UXQueryType;
                UXQueryType outputModelEntity = Utilities.GetClonedObject(inputModelEntity, cloningMode) as UXQueryType;

                // The copy is built through the load-time constructor under the same parent, so it
                // gets its own parameter, anchor and structure references. Its name is copied as
                // is, not made unique.
                toReturn = new UXQuery(outputModelEntity, this.m_Parent);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);

            }

            return toReturn;
        }

        public override string ToString()
        {
            return this.Name;
        }
        #endregion

        #region IOberonBase Members

        [Browsable(false)]
        public override string IdentityField
        {
            get
            {
                // Falls back to the fixed text "UXQuery" when the name is null or empty.
                if (!string.IsNullOrEmpty(Name))
                {
                    return this.Name;
                }
                else
                {
                    return "UXQuery";
                }
            }
        }

        #endregion

        #region Base Anchor Interface Implementation

        public override FlexBaseAnchor AddBaseAnchor()
        {
            // Add flex stable anchor
            FlexBaseAnchor anchor = null;
            try
            {
                // The anchor type is always QUERY, matching AllowedAnchorType. Unlike
                // RemoveBaseAnchor, no added event is raised.
                FlexAnchorEnumType type = FlexAnchorEnumType.QUERY;
                anchor = new FlexBaseAnchor(this, type);
                stableAnchorField.Add(anchor);
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(Resource.AddingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);

            }

            return anchor;
        }

        public override bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            try
            {
                // Only an anchor in this query's list is removed; returns true in that case and
                // false for null, unknown anchors or exceptions.
                if (anchor != null && stableAnchorField.Contains(anchor))
                {
                    stableAnchorField.Remove(anchor);
                    RaiseModelRemovedEvent(anchor);
                    return true;
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);

            }
            return false;
        }

        /// <summary>
        /// Check if anchor are internal or not.
        /// </summary>
        /// <param name="model">Component model</param>
        /// <returns>Return true if anchor are not internal.</returns>
        public override bool IsComponentDeletable(IModelObject model)
        {
            // Starts as deletable and becomes false as soon as any anchor's modifiability check
            // returns an empty description. For example, with two anchors where the second gets an
            // empty result, the method returns false.
            bool toCheck = true;
            string returnDescription;
            try
            {
                if (stableAnchorField != null)
                {
                    foreach (FlexBaseAnchor tempAnchor in stableAnchorField)
                    {
                        returnDescription = Utilities.IsAnchorModifiable(tempAnchor.XRepPath, tempAnchor.ReleaseInfo);
                        if (string.IsNullOrEmpty(returnDescription))
                        {
                            toCheck = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException(Resource.RemovingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }

            return toCheck;
        }

        [Browsable(false)]
        public override FlexAnchorEnumType AllowedAnchorType
        {
            get
            {
                return FlexAnchorEnumType.QUERY;
            }
        }


        public override List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            // Returns a new list with the same anchor objects, so callers can change the list
            // without touching stableAnchorField.
            List<FlexBaseAnchor> toReturn = new List<FlexBaseAnchor>();
            if (stableAnchorField != null)
            {
                foreach (FlexBaseAnchor anchor in stableAnchorField)
                {
                    toReturn.Add(anchor);
                }
            }
            return toReturn;
        }

        #region CBP implementation

        public void CutModel(IModelObject modelToCut)
        {
            // Cutting only deactivates the anchor; it stays in the list until a paste moves it.
            if (modelToCut is FlexBaseAnchor)
            {
                FlexBaseAnchor anchor = modelToCut as FlexBaseAnchor;
                anchor.IsActive = false;
            }
        }

        /// <summary>
        /// Copying needs no change to this query; anchors are handled when they are pasted.
        /// </summary>
        public void CopyModel(IModelObject modelToCopy)
        {

        }

        public void PasteModel(IModelObject modelToPaste, bool isSameComponent)
        {
            if (modelToPaste is FlexBaseAnchor)
            {
                IModelObject parent = modelToPaste.Parent;
                // The anchor is first detached from its current parent, which can be this query or
                // another model.
                parent.RemoveModelObject(modelToPaste);

                FlexBaseAnchor anchor = modelToPaste as FlexBaseAnchor;

                // Pasting into another component discards the old target files and adds a single
                // target pointing at this query's floorplan.
                if (!isSameComponent)
                {
                    anchor.TargetFiles.Clear();
                    FlexTargetFile targetFile = new FlexTargetFile(anchor);
                    IFloorplan floorplan = Utilities.GetFloorplanObject(this);
                    targetFile.XRepPath = floorplan.UniqueId;

                    anchor.TargetFiles.Add(targetFile);
                }

                anchor.IsActive = true;

                // The anchor is reactivated, appended to this query's anchors and announced
                // through the model-added event.
                stableAnchorField.Add(anchor);
                RaiseModelAddedEvent(anchor);
            }
        }
        #endregion
        #endregion
    }
}
