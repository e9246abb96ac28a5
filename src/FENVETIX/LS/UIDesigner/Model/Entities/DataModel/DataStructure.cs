namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Windows.Forms.Design;
    using System.Windows;
    using System.Windows.Forms;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.BOConnector;
    using FENVETIX.LS.UIDesigner.Connector.LoggingLayer;
    using FENVETIX.LS.UIDesigner.Connector;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
    using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
    using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
    using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;

    /// <summary>
    /// Summary description for DataStructure.
    /// </summary>
    public class DataStructure : BaseDataModelElement, IDataStructure
    {
        #region Global_Variables

        /// <summary>
        /// Property 'ExitClass'
        /// </summary>
        public static readonly string ExitClassProperty = "ExitClass";

        /// <summary>
        /// The property name of 'IsListModificationStructure'
        /// </summary>
        public static readonly string IsLeadModificationStructureProperty = "IsListModificationStructure";

        /// <summary>
        /// The property name of 'ModificationTargetList'
        /// </summary>
        public static readonly string ModificationTargetListProperty = "ModificationTargetList";

        /// <summary>
        /// The property name of 'AuthorityCheckUIComponentField'
        /// </summary>
        public static readonly string AuthorityCheckProperty = "AuthorityCheckUIComponentField";

        /// <summary>
        /// Anchor element
        /// </summary>
        public static readonly string ANCHOR = "Anchors";

        /// <summary>
        /// ReadOnly
        /// </summary>
        public static readonly string ReadOnlyProperty = "ReadOnly";

        /// <summary>
        /// Disable backend serialization
        /// </summary>
        public static readonly string DisableBackendSerializationProperty = "DisableBackendSerialization";

        #region private_variables
        /// <summary>
        /// Data fields collection in this data structure
        /// </summary>
        protected List<IBaseDataElementType> m_DataFields = null;

        private CustomExit exitClass = null;

        /// <summary>
        /// Denotes if current flag is being set
        /// To use in virtual binding property
        /// </summary>
        protected bool blnIsSettingVirtualBinding = false;

        /// <summary>
        /// Modification structure target structure path
        /// </summary>
        private IDataFieldList m_ModificationTargetList;

        /// <summary>
        /// Anchor element value
        /// </summary>
        private FlexBaseAnchor m_baseAnchor = null;

        /// <summary>
        /// Denotes if read_only property should be set to true
        /// </summary>
        protected ObjectDependentProperty m_ReadOnly = null;

        #endregion
        #endregion Global_Variables

        #region constructor
        /// <summary>
        /// Create instance of <paramref name="DataStructure"/>
        /// </summary>
        /// <param name="parent"></param>
        public DataStructure(IModelObject parent)
            : base(parent)
        {
        }

        /// <summary>
        /// Create instance of <paramref name="DataStructure"/>
        /// </summary>
        /// <param name="parent"></param>
        /// <param name="typeOfModelToWrapp"></param>
        public DataStructure(IModelObject parent, Type typeOfModelToWrapp)
            : base(parent, typeOfModelToWrapp)
        {
        }

        /// <summary>
        /// Create instance of <paramref name="DataStructure"/>
        /// </summary>
        /// <param name="strName"></param>
        /// <param name="objParent"></param>
        public DataStructure(string strName, IModelObject objParent)
            : base(objParent, typeof(UXDataStructureType))
        {
            this.InitializeOnNew(objParent);

            // The name is made unique among the parent's children; the parent must be an
            // IDataStructure.
            strName = Utilities.GetUniqueNameinCollection(objParent, (objParent as IDataStructure).DataFields, strName, this);

            (this.OberonModelObject as NamedModelEntity).name = strName;

            // FetchFromDB is kept only when the UI controller is in use or the structure is
            // internal.
            if (!UseUIControllerSet && BindingStatus != DataFieldBindingStatus.Internal)
            {
                this.FetchFromDB = false;
            }
            IFloorplan objfloorPlan = Utilities.GetFloorplanObject(this);
            // Analytics floorplans default to fetching from the DB and to a ReadOnly value of
            // true.
            if (objfloorPlan.Type == FloorplanType.MODEL_ANALYTICS)
            {
                this.FetchFromDB = true;
                this.m_ReadOnly = new ObjectDependentProperty(this, ReadOnlyProperty, DataFieldTypes.boolean, true);
            }
        }

        /// <summary>
        /// Create instance of <paramref name="DataStructure"/>
        /// </summary>
        /// <param name="objBOElement"></param>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        /// <param name="strDataSourceType"></param>
        /// <param name="objParent"></param>
        public DataStructure(BOElement objBOElement, string strNameSpace, string strProxyName, string strElementPath, string strDataSourceType, IModelObject objParent)
            :
            base(objParent, typeof(UXDataStructureType))
        {

            InitializeOnNew(objParent);

            this.SetBindingProperties(objBOElement, strNameSpace, strProxyName, strElementPath, strDataSourceType);
        }

        /// <summary>
        /// Create instance of <paramref name="DataStructure"/>
        /// </summary>
        /// <param name="objUXDataStructureType"></param>
        /// <param name="objParent"></param>
        public DataStructure(UXDataStructureType objUXDataStructureType, IModelObject objParent)
            : base(objParent, objUXDataStructureType)
        {
            // Names that do not start with a default prefix are treated as changed by the user.
            if ((!Name.StartsWith("Structure")) && (!Name.StartsWith("DataList")) && (!Name.StartsWith("Column")))
            {
                SetPropertyBagPropertyValue("USERCHANGEDNAME", Boolean.TrueString);
            }

            if (objUXDataStructureType.Bind != null)
            {
                // A Bind without a field is dropped on load and the status is set to OK.
                if (string.IsNullOrEmpty(objUXDataStructureType.Bind.field))
                {
                    objUXDataStructureType.Bind = null;
                    this.SetPropertyBagPropertyValue("BINDINGSTATUS", DataFieldBindingStatus.OK.ToString());
                }
            }

            if ((objUXDataStructureType.listModificationStructure) &&
                !string.IsNullOrEmpty(objUXDataStructureType.modificationTargetList))
            {
                // Resolved by full path; the result is null if nothing is found there.
                this.m_ModificationTargetList = this.DataModel.GetDataFieldByFullPath(objUXDataStructureType.modificationTargetList) as IDataFieldList;
            }

            this.SetFieldTransformation();

            IFloorplan objfloorPlan = Utilities.GetFloorplanObject(this);
            if (objfloorPlan.Type == FloorplanType.MODEL_ANALYTICS)
            {
                if (this.OberonModelObject.StableAnchor != null)
                {
                    this.m_baseAnchor = FlexBaseAnchor.CreateInstance(this, OberonModelObject.StableAnchor);
                }
                if (objUXDataStructureType.ReadOnly != null)
                {

                    this.m_ReadOnly = ObjectDependentProperty.CreateInstance(objUXDataStructureType.ReadOnly, this, ReadOnlyProperty, DataFieldTypes.boolean, true);
                }
                else
                {
                    this.m_ReadOnly = new ObjectDependentProperty(this, ReadOnlyProperty, DataFieldTypes.boolean, true);
                }

            }

        }

        /// <summary>
        /// Set field transformation in case available in model
        /// </summary>
        protected void SetFieldTransformation()
        {
            // set field transformation in case available in model
            if (!string.IsNullOrEmpty(this.OberonModelObject.fieldTransformationID))
            {

                string fieldTransformationId = this.OberonModelObject.fieldTransformationID;
                this.GetFieldTransformationById(fieldTransformationId);
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Hide OberonModelObject from UI
        /// </summary>
        [Browsable(false)]
        internal UXDataStructureType OberonModelObject
        {
            get
            {
                return m_ModelEntity as UXDataStructureType;
            }
        }

        [Browsable(false)]
        private bool IsAssociationBinding
        {
            get
            {
                bool IsAssociation = false;
                string strBindPath = this.BackendBindingPath;
                if (!string.IsNullOrEmpty(strBindPath))
                {

                    // This is an association when the last "-." comes after the last "-~".
                    // "A-~B-.C" is an association and "A-.B-~C" is not. When neither separator is
                    // present, both indexes are -1 and the result is false.
                    int indexLastAssociation = strBindPath.LastIndexOf("-.");
                    int indexLastExtension = strBindPath.LastIndexOf("-~");

                    if (indexLastAssociation > indexLastExtension)
                    {
                        IsAssociation = true;
                    }
                }
                return IsAssociation;
            }
        }

        /// <summary>
        /// Defines if the Fetch from DB property should be visible in the properties browser
        /// </summary>
        [Browsable(false)]
        public bool FetchFromDBVisibility
        {
            get
            {
                if (LoginManager.Instance.DTMode != DTModes.SHELL &&
                    (this.CCTSType == UXCCTSTypes.UNDEFINED) &&
                    (BindingStatus != DataFieldBindingStatus.Internal) && (UseUIControllerSet))
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Gets/Sets the referenced UI component carrying the access check context
        /// </summary>
        [Description("Select the XRep path of referenced UI Component carrying the access check context")]
        [DisplayName("Access Control UI Component")]
        [Editor(typeof(UIRepositoryBrowserTypeEditor), typeof(UITypeEditor))]
        [BrowsableProperty("FetchFromDB", false)]
        public string AuthorityCheckUIComponentField
        {
            get
            {
                return this.OberonModelObject.authorityCheckUIComponent;
            }
            set
            {
                // A component that already has a classification code is refused: a message is
                // shown and the value stays unchanged.
                if (!string.IsNullOrEmpty(value))
                {
                    IFloorplan floorPlan = Utilities.GetFloorPlanForComponent(value);
                    if (floorPlan != null)
                    {
                        if (((floorPlan as BaseComponent).AuthorizationClassificationCode != AuthorizationClassificationCodeType.UNDEFINED))
                        {
                            DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.AuthorityCheck, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }

                this.m_OldValue = OberonModelObject.authorityCheckUIComponent;
                this.OberonModelObject.authorityCheckUIComponent = value;

                RaisePropertyChanged(DataStructure.AuthorityCheckProperty, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets/Sets whether the structure/list is read directly from the DB
        /// </summary>
        [Category("Design")]
        [Description("If set to true Structure/List will be directly read from the DB, else through the BO")]
        [DisplayName("Fetch From DB")]
        [BrowsableProperty("FetchFromDBVisibility", false)]
        public virtual bool FetchFromDB
        {
            get
            {
                return this.OberonModelObject.fetchFromDB;
            }

            set
            {
                this.m_OldValue = this.OberonModelObject.fetchFromDB;
                this.OberonModelObject.fetchFromDB = value;
                RaisePropertyChanged("FetchFromDB", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Property to control availability of Loading Type to user.
        /// For analytical models, Loading Type will always be Lead (Read-Only)
        /// </summary>
        [Browsable(false)]
        public bool LoadingTypeReadOnly
        {
            get
            {
                IFloorplan objfloorPlan = Utilities.GetFloorplanObject(this);
                if (objfloorPlan.Type == FloorplanType.MODEL_ANALYTICS)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// If set ReadOnly Expression is used
        /// </summary>
        [Description("ReadOnly")]
        [Category("Behavior")]
        [BrowsableProperty("IsReadOnlyVisible", false)]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty ReadOnly
        {
            get
            {
                return this.m_ReadOnly;
            }
            set
            {
                this.m_OldValue = this.m_ReadOnly;
                this.m_ReadOnly = value;
                RaisePropertyChanged(ReadOnlyProperty, this.m_OldValue, this.m_ReadOnly);
            }
        }

        /// <summary>
        /// To set the visiblity of ReadOnly Property
        /// </summary>
        [Browsable(false)]
        public bool IsReadOnlyVisible
        {
            get
            {
                IFloorplan floorPlan = Utilities.GetFloorplanObject(this);
                if (floorPlan.Type == FloorplanType.MODEL_ANALYTICS)
                {
                    return true;
                }
                return false;
            }
        }
        /// <summary>
        /// Property to set the loading type for datastructure
        /// </summary>
        [Category("Design")]
        [DisplayName("Loading Type")]
        [Description("Standard - Structure will always be read and serialized to client. Lazy - Field is only read for the parent lead selected data")]
        [BrowsableProperty("ExposeLoadingType", false)]
        [ReadOnlyProperty("LoadingTypeReadOnly", true)]
        public override DataLoadingType LoadingType
        {
            get
            {
                return base.LoadingType;
            }

            set
            {
                if (value == DataLoadingType.standard)
                {
                    this.DisableBackendSerialization = false;
                    if (!this.DisableBackendSerialization)
                    {
                        base.LoadingType = value;
                    }
                }
                else
                {
                    base.LoadingType = value;
                }
            }
        }

        /// <summary>
        /// Defines if the stable anchor should be visible in the properties browser
        /// </summary>
        [Browsable(false)]
        public bool StableAnchorVisible
        {
            get
            {
                IFloorplan floorPlan = Utilities.GetFloorplanObject(this);
                if (floorPlan.Type == FloorplanType.MODEL_ANALYTICS)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Property 'StableAnchor'
        /// This is the base anchor element
        /// </summary>
        [Editor(typeof(UIAnchorTypeEditor), typeof(UITypeEditor))]
        [Category("Extensibility")]
        [DisplayName("Anchor")]
        [BrowsableProperty("StableAnchorVisible", false)]
        public FlexBaseAnchor StableAnchor
        {
            get
            {
                return this.m_baseAnchor;
            }

            set
            {
                this.m_OldValue = this.m_baseAnchor;
                this.m_baseAnchor = value;

                this.RaisePropertyChanged(DataStructure.ANCHOR, this.m_OldValue, value);
            }

        }

        /// <summary>
        /// Get the scope dependent data elements property
        /// in string format to display it in property browser
        /// </summary>
        [DisplayName("Scope dependent data elements")]
        [Category("Design")]
        [Editor(typeof(UIScopeDependentDataElementsTypeEditor), typeof(UITypeEditor))]
        [Description("When data scoping is switched on, only the data elements consumed in the visible UI will be read. there could be fields which are not used in the UI but relevant for calculating the value of current field. Such data fields can be added in to this property. Once added whenever this data elements comes to scope the dependencies defined here will also be added into scope")]
        public string ScopeDependentDataElementsProperty
        {
            get
            {
                string propvalue = string.Empty;
                // Names are joined with ", ".
                if (this.ScopeDependentDataElements.Count > 0)
                {
                    foreach (var item in this.ScopeDependentDataElements)
                    {
                        if (!string.IsNullOrEmpty(propvalue))
                        {
                            propvalue += ", ";
                        }
                        propvalue += item.Name;
                    }
                }
                return propvalue;
            }
            set
            {
                //do nothing 
                //empty setter is required for "Clone" method which clones all properties having "EditorAttribute"
            }
        }

        /// <summary>
        /// Get/Set to enable/disable the backedn serialization for current structure/list
        /// </summary>
        [Category("Behavior")]
        [DisplayName("Disable backend serialization")]
        [Description("Property should be set to true in case the structure or list is only needed in the backend and not used on the client side. When this property is set to true the backend seriliazer will skip serialization of structure/list. To set this property to true all the child structures/list should also be set Disable backend serialization as true. Default value of this property is false")]
        [BrowsableProperty("IsDisableBackendSerializationVisible", false)]
        public bool DisableBackendSerialization
        {
            get
            {
                return this.OberonModelObject.disableBackendSerialization;
            }
            set
            {
                if (OberonModelObject.disableBackendSerialization == value)
                {
                    return;
                }

                if (value)
                {
                    if (this.CanDisableBackendSerialization(false))
                    {
                        this.m_OldValue = this.OberonModelObject.disableBackendSerialization;
                        this.OberonModelObject.disableBackendSerialization = value;
                        RaisePropertyChanged("DisableBackendSerialization", this.m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show("All child structures/list should have DisableBackendSerialization set to true", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                else
                {
                    if (this.CanEnableBackendSerialization(false))
                    {
                        this.m_OldValue = this.OberonModelObject.disableBackendSerialization;
                        this.OberonModelObject.disableBackendSerialization = value;
                        RaisePropertyChanged("DisableBackendSerialization", this.m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show("There are parent structure/list with DisableBackendSerialization set to true, please set it to false and try again", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
        }

        /// <summary>
        /// Defines if the Disable Backend Serialization should be visible in the properties browser
        /// </summary>
        [Browsable(false)]
        public bool IsDisableBackendSerializationVisible
        {
            get
            {
                if (this.IsStandard)
                {
                    return true;
                }
                return false;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// To convert a standard data structure to a dedicated data structure
        /// </summary>
        public override void ConvertToDedicated()
        {
            try
            {
                this.SetName("DedicatedStructure");
                this.BindingStatus = DataFieldBindingStatus.DedicatedField;
                this.SetAsDedicated(true);
            }
            catch (Exception ex)
            {
                ModelLayerException mex = new ModelLayerException("Convertion to dedicated data element failed", ex);
                ExceptionManager.GetInstance().HandleException(mex, true);
            }
        }

        /// <summary>
        /// Initializes the flags for the data structure, when its created new frm the tool
        /// </summary>
        /// <param name="objParent"></param>
        protected void InitializeOnNew(IModelObject objParent)
        {
            if (objParent is IDataFieldList)
            {
                //Default LoadingType = "Lead"
                IFloorplan objfloorPlan = Utilities.GetFloorplanObject(this);
                if (objfloorPlan.Type != FloorplanType.MODEL_REPORT && objfloorPlan.Type != FloorplanType.MODEL_DATASOURCE && objfloorPlan.Type != FloorplanType.MODEL_ANALYTICS)
                {
                    // Structures under a list default to Lead loading, except in report,
                    // datasource and analytics floorplans.
                    this.OberonModelObject.loading = DataLoadingType.Lead;
                }
            }
        }

        /// <summary>
        /// To create binding for the structure
        /// </summary>
        protected void CreateBinding()
        {
            if (!IsVirtualBinding)
            {
                if (m_objDataFieldBinding == null)
                    m_objDataFieldBinding = new DataFieldBinding(this);

                OberonModelObject.Bind = m_objDataFieldBinding.GetOberonModel() as DataFieldBindType;
                BindingStatus = DataFieldBindingStatus.OK;
            }
        }

        /// <summary>
        /// To create an internal dataField
        /// </summary>
        /// <param name="name"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public virtual IDataField CreateInternalDataField(string name, DataFieldTypes type)
        {
            IDataField objDataField = new DataField(name, this, true);
            objDataField.BindingStatus = DataFieldBindingStatus.Internal;
            objDataField.Type = type;
            AddDataField(objDataField);
            return objDataField;
        }

        /// <summary>
        /// Creates a DataField with the specified name as a child.
        /// </summary>
        /// <param name="strName"></param>
        /// <returns></returns>
        public virtual IDataField CreateDataField(string strName = "DataField", string strCCTSType = null, bool blnIsDedicated = false)
        {
            DataField objDataField = new DataField(strName, this, true);
            if (blnIsDedicated)
            {
                objDataField.SetAsDedicated(true);
            }
            DataModelUtilities.SetCCTSType(objDataField, strCCTSType, false);
            AddDataField(objDataField);
            return objDataField;
        }

        /// <summary>
        /// Create a Datalist with the specified name as a child.
        /// </summary>
        /// <param name="strName"> Name of the Datalist</param>
        /// <returns></returns>
        public virtual IDataFieldList CreateDataFieldList(string strName = "DataList")
        {
            DataFieldList objDataFieldList = new DataFieldList(strName, this, true);
            AddDataField(objDataFieldList);
            return objDataFieldList;
        }

        /// <summary>
        /// Creates a DataField from objBOElementAttribute
        /// </summary>
        /// <param name="objBOElementAttribute"></param>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        /// <param name="strDataSourceType"></param>
        /// <returns></returns>
        public virtual IDataField CreateDataField(BOElementAttribute objBOElementAttribute, string strNameSpace, string strProxyName, string strElementPath, string strDataSourceType)
        {
            if (objBOElementAttribute == null)
            {
                return null;
            }
            if (!this.OnChildCreate(objBOElementAttribute, strNameSpace, strProxyName, strElementPath))
            {
                return null;
            }

            DataField objDataField = new DataField(objBOElementAttribute, strNameSpace, strProxyName, strElementPath, strDataSourceType, this);
            AddDataField(objDataField);
            return objDataField;
        }

        /// <summary>
        /// Creates a DataField or Structure from objBOElement
        /// </summary>
        /// <param name="objBOElement"></param>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        /// <param name="strDataSourceType"></param>
        /// <returns></returns>
        public virtual IDataField CreateDataField(BOElement objBOElement, string strNameSpace, string strProxyName, string strElementPath, string strDataSourceType)
        {
            if (objBOElement == null)
            {
                return null;
            }

            if (!this.OnChildCreate(objBOElement, strNameSpace, strProxyName, strElementPath))
            {
                return null;
            }

            DataField objDataField = new DataField(objBOElement, strNameSpace, strProxyName, strElementPath, strDataSourceType, this);
            AddDataField(objDataField);
            return objDataField;
        }

        /// <summary>
        /// Callback for the OnChildCreate 
        /// </summary>
        /// <param name="objBOElelemt"></param>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        /// <returns></returns>
        protected virtual bool OnChildCreate(NamedElement objBOElelemt, string strNameSpace, string strProxyName, string strElementPath)
        {
            if (this.IsBound && !strElementPath.StartsWith(this.BackendBindingPath))
            {
                string strErrorMessage = FENVETIX.LS.UIDesigner.Model.Resource.DataListParentCannotMatch1.Replace("<ParentBoundPath>", this.m_objDataFieldBinding.BindingFieldPath);
                DisplayMessage.Show(strErrorMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Creates the bindings for the children of a CCTS Structure.
        /// </summary>
        /// <param name="objBOElement"></param>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        /// <param name="strDataSourceType"></param>
        internal void CreateStructureBinding(BOElement objBOElement, string strNameSpace, string strProxyName, string strElementPath, string strDataSourceType)
        {
            if ((!(this is IDataFieldList)) && DataModelUtilities.IsStructureCCTSType(objBOElement))
            {
                int intIndex = 0;
                int intLastIndex = DataFields.Count - 1;
                DataField objDataField = null;
                int intStartIndex = this.RelativeBackendBindingPath.LastIndexOf("~");

                string strRelativeBindingPath = string.Empty;
                if (intStartIndex >= 0)
                {
                    strRelativeBindingPath = this.RelativeBackendBindingPath.Substring(0, intStartIndex - 1);
                }

                this.Binding.BindingFieldPath = strRelativeBindingPath;

                // The first child is reused as the "content" field. Children 1..n map in order to
                // the element's attributes and are created when there are not enough existing
                // children.
                if (intIndex > intLastIndex)
                    objDataField = CreateDataField(objBOElement, strNameSpace, strProxyName, strElementPath, strDataSourceType) as DataField;
                else
                {
                    objDataField = DataFields[intIndex] as DataField;
                    objDataField.SetBinding(objBOElement, strNameSpace, strProxyName, strElementPath, strDataSourceType, false);
                }

                /* 
                 * adding the code to ascertain "content" binding
                 */
                if (objDataField != null && objDataField.Name != "content")
                {
                    objDataField.Name = "content";
                }

                foreach (BOElementAttribute objBOElementAttribute in objBOElement.Attributes)
                {
                    intIndex++;
                    int lastindex = strElementPath.LastIndexOf("~");
                    // The last path segment after "~" is replaced by the attribute name. Example:
                    // "Root-~Amount" with attribute "currencyCode" gives "Root-~currencyCode".
                    string strELumentPath = strElementPath.Substring(0, lastindex + 1) + objBOElementAttribute.Name;

                    if (intIndex > intLastIndex)
                        objDataField = CreateDataField(objBOElementAttribute, strNameSpace, strProxyName, strELumentPath, strDataSourceType) as DataField;
                    else
                    {
                        objDataField = DataFields[intIndex] as DataField;
                        objDataField.SetBinding(objBOElementAttribute, strNameSpace, strProxyName, strELumentPath, strDataSourceType, false);
                    }
                }

            }
        }

        /// <summary>
        /// Gets a child field 
        /// </summary>
        /// <param name="lstDataFields"></param>
        /// <param name="strRelativePath"></param>
        /// <returns></returns>
        protected IBaseDataElementType GetDataFieldByRelativePath(List<IBaseDataElementType> lstDataFields, string strRelativePath)
        {
            if (!strRelativePath.StartsWith("."))
            {
                return null;
            }

            // The relative path must start with "."; ".X" resolves to FullPath + "X".
            string strFullPath = this.FullPath + strRelativePath.Substring(".".Length);

            return GetDataFieldByFullPath(lstDataFields, strFullPath);

        }

        /// <summary>
        /// Gets data field by full path
        /// </summary>
        /// <param name="lstDataFields"></param>
        /// <param name="strFullPath"></param>
        /// <returns></returns>
        protected IBaseDataElementType GetDataFieldByFullPath(List<IBaseDataElementType> lstDataFields, string strFullPath)
        {
            string strPath = (this is IDataModel) ? "/" + this.FullPath : this.FullPath;

            if (!string.IsNullOrEmpty(strFullPath) && (strFullPath.StartsWith(strPath)))
            {
                // Takes the segments after this structure's own path. Data model paths carry an
                // extra leading "/".
                string[] arrNames = strFullPath.Substring(strPath.Length).Split(new string[] { "/" }, StringSplitOptions.RemoveEmptyEntries);
                IDataStructure objDataStructureParent = this;
                IBaseDataElementType objDataElement = null;
                for (int i = 0; i < arrNames.Length; i++)
                {
                    string strName = arrNames[i];

                    foreach (IBaseDataElementType objDataField in objDataStructureParent.DataFields)
                    {
                        if (objDataField.Name == strName)
                        {
                            if (i == arrNames.Length - 1)
                            {
                                objDataElement = objDataField;
                            }

                            if (objDataField is IDataStructure)
                            {
                                objDataStructureParent = objDataField as IDataStructure;
                            }
                            break;
                        }
                    }
                }

                return objDataElement;
            }

            return null;
        }

        /// <summary>
        /// Gets a child field 
        /// </summary>
        /// <param name="lstDataFields"></param>
        /// <param name="strName"></param>
        /// <param name="blnIsDeepSearch"></param>
        /// <returns>Datafiels</returns>
        protected IBaseDataElementType GetDataField(List<IBaseDataElementType> lstDataFields, string strName, bool blnIsDeepSearch)
        {
            if (!string.IsNullOrEmpty(strName))
            {
                foreach (IBaseDataElementType objDataField in lstDataFields)
                {
                    if (objDataField.Name == strName)
                    {
                        return objDataField;
                    }

                    // Searches depth-first and returns the first match in list order. A name found
                    // at the current level wins over any deeper match.
                    if (objDataField is IDataStructure)
                    {
                        if (blnIsDeepSearch)
                        {
                            IBaseDataElementType objChildDataField = this.GetDataField((objDataField as IDataStructure).DataFields, strName, blnIsDeepSearch);
                            if (objChildDataField != null)
                            {
                                return objChildDataField;
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Sets the binding properties based on the selected BOElement from the BOBrowser
        /// </summary>
        /// <param name="objBOElementItem"></param>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        /// <param name="strDataSourceType"></param>
        protected virtual void SetBindingProperties(NamedElement objBOElementItem, string strNameSpace, string strProxyName, string strElementPath, string strDataSourceType)
        {

            bool blnReturn = false;

            if (this.SetBinding(strNameSpace, strProxyName, strElementPath))
            {
                blnReturn = true;
                if (this.m_objDataFieldBinding != null)
                {
                    // Parsed case-insensitively; an unknown name throws.
                    DataSourceType e = (DataSourceType)Enum.Parse(typeof(DataSourceType), strDataSourceType, true);
                    if (e != DataSourceType.UNDEFINED)
                    {
                        this.m_objDataFieldBinding.DataSourceType = e;
                    }
                    this.m_objDataFieldBinding.FieldESRNamespace = Utilities.GetExtensionNamespace(objBOElementItem);
                }
            }

            SetDataModelBinding(strDataSourceType);

            SetPWAFlag(objBOElementItem);

            this.SetProperties(objBOElementItem, false, false);

            if (blnReturn)
            {
                // A "Root" element takes its name from its parent model.
                string strNewName = objBOElementItem.Name == "Root" ? ((NamedElement)objBOElementItem.ParentModel).Name : objBOElementItem.Name;

                //added for making extension ds having a valid name, this can only be done once when the structure is created and not on BO changes 
                if (objBOElementItem is BOAssociation && (objBOElementItem as BOAssociation).IsExtension)
                {
                    if (strNewName.StartsWith("[") && strNewName.EndsWith("]"))
                    {
                        // Brackets are stripped from extension names: "[Ext]" becomes "Ext".
                        strNewName = strNewName.Replace("[", string.Empty).Replace("]", string.Empty);
                    }
                }
                SetName(strNewName);
            }
        }

        /// <summary>
        /// Checks whether current structure has no binding field path.
        /// </summary>
        /// <returns></returns>
        private bool EmptyBinding
        {
            get
            {
                if (this.Binding == null) return true;
                if (string.IsNullOrEmpty(this.Binding.BindingFieldPath)) return true;

                return false;
            }
        }

        /// <summary>
        /// To set virtual binding for children of current structure
        /// </summary>
        /// <param name="blnValue"></param>
        public void SetChildrenVirtualBinding(bool blnValue)
        {
            foreach (IBaseDataElementType objChildDataField in this.DataFields)
            {
                if (objChildDataField.Binding != null)
                {
                    if (blnValue)
                    {
                        if (!string.IsNullOrEmpty(objChildDataField.Binding.BindingFieldPath) &&
                            !string.IsNullOrEmpty(this.BackendBindingPath) &&
                            (objChildDataField.Binding.BindingFieldPath.StartsWith(this.BackendBindingPath)))
                        {
                            // A child structure bound to exactly this path becomes virtual itself
                            // instead of being left with an empty relative path.
                            if ((objChildDataField is IDataStructure) && (objChildDataField.Binding.BindingFieldPath.Equals(this.BackendBindingPath)))
                            {
                                (objChildDataField as IDataStructure).SetVirtualBinding(true, false);
                            }
                            else
                            {
                                objChildDataField.Binding.BindingNamespace = null;
                                objChildDataField.Binding.BindingObject = null;
                                // The child path becomes relative to this structure. Example:
                                // "Root-~A-~B" under "Root-~A" gives "-~B".
                                objChildDataField.Binding.BindingFieldPath = objChildDataField.Binding.BindingFieldPath.Substring(this.BackendBindingPath.Length);
                            }
                        }
                        else
                        {
                            objChildDataField.Binding.BindingNamespace = null;
                            objChildDataField.Binding.BindingObject = null;
                        }
                    }
                    else
                    {
                        objChildDataField.Binding.BindingNamespace = this.BindingNameSpace;
                        objChildDataField.Binding.BindingObject = this.BindingObject;

                        if ((this is IDataModel) &&
                            !string.IsNullOrEmpty(objChildDataField.Binding.BindingFieldPath) &&
                            !string.IsNullOrEmpty(this.BackendBindingPath) &&
                            !(objChildDataField.Binding.BindingFieldPath.StartsWith(this.BackendBindingPath)))
                        {
                            // When virtual binding is switched off, only the data model prefixes
                            // child paths back to absolute form.
                            objChildDataField.Binding.BindingFieldPath = this.BackendBindingPath + objChildDataField.Binding.BindingFieldPath;
                        }
                    }
                }

                if (objChildDataField is IDataStructure)
                {
                    //Check that a structure is not part of query parameter structure.
                    if (objChildDataField.Binding == null && !blnValue)
                    {
                        // A child structure without a binding is also taken out of virtual mode
                        // when the flag is switched off.
                        if ((objChildDataField as IDataStructure).IsVirtualBinding)
                        {
                            (objChildDataField as IDataStructure).SetVirtualBinding(false, false);
                        }
                    }

                    (objChildDataField as IDataStructure).SetChildrenVirtualBinding(blnValue);
                }
            }
        }

        /// <summary>
        /// To fetch all the data lists which has been bound to the structure
        /// </summary>
        /// <returns>Datalists</returns>
        public List<IBaseDataElementType> GetDataLists()
        {
            List<IBaseDataElementType> dataListCollection = new List<IBaseDataElementType>();
            this.GetAllDataListFields(DataFields, dataListCollection);
            return dataListCollection;
        }

        private void GetAllDataListFields(List<IBaseDataElementType> dataFields, List<IBaseDataElementType> dataListCollection)
        {
            foreach (IBaseDataElementType dataField in dataFields)
            {
                // Exact type checks are used, so the walk recurses only into DataFieldList and
                // DataStructure themselves.
                if (dataField.GetType() == typeof(DataFieldList))
                {
                    dataListCollection.Add(dataField);
                    this.GetAllDataListFields((dataField as DataStructure).DataFields, dataListCollection);
                }

                if (dataField.GetType() == typeof(DataStructure))
                {
                    this.GetAllDataListFields((dataField as DataStructure).DataFields, dataListCollection);
                }
            }
        }


        /// <summary>
        /// Checks whether the DisableBackendSerialization property to be set to true
        /// </summary>
        private bool CanDisableBackendSerialization(bool checkExitClause)
        {
            bool retVal = true;

            // The starting structure skips its own flag, while every descendant must already have
            // the flag set. The first failing descendant stops the check.
            if (checkExitClause)
                if (!this.DisableBackendSerialization)
                    return false;

            if (this.DataFields != null)
            {

                foreach (var item in this.DataFields)
                {
                    DataStructure childStructure = item as DataStructure;
                    if (childStructure != null)
                    {
                        retVal = childStructure.CanDisableBackendSerialization(true);
                        if (!retVal)
                        {
                            return retVal;
                        }
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Checks whether the DisableBackendSerialization property to be set to false
        /// </summary>
        private bool CanEnableBackendSerialization(bool checkExitClause)
        {
            bool retVal = true;

            // Every ancestor DataStructure must already have the flag cleared.
            if (checkExitClause)
                if (this.DisableBackendSerialization)
                    return false;

            if (this.Parent != null)
            {
                DataStructure parentDataStructure = this.Parent as DataStructure;
                if (parentDataStructure != null)
                {
                    retVal = parentDataStructure.CanEnableBackendSerialization(true);
                    if (!retVal)
                    {
                        return retVal;
                    }
                }
            }

            return retVal;
        }
        #endregion Public Methods

        #region Properties

        /// <summary>
        /// Gets/Sets a collection of data fields that compose the structure. They can be any IDataField or IDataStructure.
        /// </summary>
        [Browsable(false)]
        public virtual List<IBaseDataElementType> DataFields
        {
            get
            {
                // The wrappers are built lazily from the stored Items. An item that throws
                // ModelLayerException is shown and skipped, so this list can be shorter than
                // Items.
                if (m_DataFields == null)
                {
                    m_DataFields = new List<IBaseDataElementType>();

                    if (this.OberonModelObject.Items != null)
                    {
                        foreach (UXBaseDataElementType objUXDataField in this.OberonModelObject.Items)
                        {
                            try
                            {
                                AddDataElement(objUXDataField);
                            }
                            catch (ModelLayerException mException)
                            {
                                DisplayMessage.Show(mException.Message, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }
                }
                return m_DataFields;
            }
        }

        /// <summary>
        /// Property 'ExitClass'
        /// This is the name of the runtime exit class which can be used to customize behavior 
        /// of built-in logic of infrastructure coding runtime components. For e.g
        ///1) For a QuickViewWrapper instance the most relevant customer exits are cillExitFieldValueChange
        ///and cillExitCreateNewInstance.
        ///2) For a ListReportWrapper instance the most relevant customer exits are cillExitQueryLatch
        ///and cillExitCreateNewInstance.
        /// </summary>
        [Category("Design")]
        [BrowsableProperty("UseUIControllerSet",true)]
        public string ExitClass
        {
            get
            {
                // The wrapper is created lazily from the stored exit.
                if (this.exitClass == null && this.OberonModelObject.ExitClass != null)
                {
                    this.exitClass = CustomExit.CreateInstance(this.OberonModelObject.ExitClass, this);
                }

                if (this.exitClass == null)
                    return null;
                else
                    return this.exitClass.ExitClass;
            }

            set
            {
                this.m_OldValue = this.exitClass;

                // An empty value clears both the wrapper and the stored exit.
                if (!string.IsNullOrEmpty(value))
                {
                    if (this.exitClass == null)
                    {
                        this.exitClass = new CustomExit(this);
                        this.OberonModelObject.ExitClass = this.exitClass.GetOberonModel() as CustomExitType;
                    }
                    this.exitClass.ExitClass = value;
                    this.OberonModelObject.ExitClass.exitClass = value;
                }
                else
                {
                    this.exitClass = null;
                    this.OberonModelObject.ExitClass = null;
                }

                RaisePropertyChanged(DataStructure.ExitClassProperty, this.m_OldValue, value);
            }
        }
        /// <summary>
        /// Gets a boolean value if the configuration usage is set.
        /// This property checks the UseUIController property of the floor plan
        /// </summary>
        [Browsable(false)]
        public bool UseUIControllerSet
        {
            get
            {
                bool returnValue = false;
                returnValue = (Utilities.GetFloorplanObject(this) as BaseComponent).UseUIController;
                return returnValue;
            }
        }
        /// <summary>
        /// To add a data field to a data structure
        /// </summary>
        /// <param name="objDataField"></param>
        public void AddDataField(IBaseDataElementType objDataField)
        {
            if (this.OberonModelObject.Items == null)
            {
                this.OberonModelObject.Items = new List<UXBaseDataElementType>();
            }

            //if the datafield is bound we need to set the relative backend binding + data model binding
            //this is the time when the data field has actually been dropped onto the structure
            if (objDataField.IsBound && !objDataField.IsQueryBinding)
            {
                // The binding is rebased only here, when the field is dropped onto the structure.
                // Query-bound fields keep their own binding.
                objDataField.RelativeBackendBindingPath = this.SetBindingFromChildPath(objDataField.BindingNameSpace, objDataField.BindingObject, objDataField.BackendBindingPath);

                SetDataModelBinding(objDataField.Binding.DataSourceType.ToString());
            }

            // Parent is set before the event is raised, and the wrapper list and the stored Items
            // are kept in step.
            objDataField.Parent = this;
            this.DataFields.Add(objDataField);
            this.OberonModelObject.Items.Add((objDataField as BaseDataModelElement).OberonModelObject);

            this.RaiseModelAddedEvent(objDataField);
        }

        /// <summary>
        /// Adds the data field to parent for ocm.
        /// </summary>
        /// <param name="objDataField">The obj data field.</param>
        public void AddDataFieldToParentForOCM(IBaseDataElementType objDataField)
        {
            // Adds to the wrapper list only: the stored Items are not touched and no event is
            // raised.
            this.DataFields.Add(objDataField);
        }

        /// <summary>
        /// To move a data field into another data field
        /// </summary>
        /// <param name="objDataField"></param>
        public void MoveInDataField(IBaseDataElementType objDataField)
        {
            if (!string.IsNullOrEmpty(objDataField.BackendBindingPath) &&
                !string.IsNullOrEmpty(this.BackendBindingPath) &&
                !(objDataField.BackendBindingPath.StartsWith(this.BackendBindingPath)))
            {
                ModelLayerException exc = new ModelLayerException("Cannot perform this operation because the data field " + objDataField.FullPath + " is bound to " + objDataField.BackendBindingPath + " which is outside " + this.BackendBindingPath + " to which this datalist/structure is bound.");
                throw exc;
            }

            // The name must be unique among direct children; otherwise the drop error is thrown.
            IBaseDataElementType objExistingField = this.GetDataField(objDataField.Name, false);
            if (objExistingField == null)
            {
                IDataStructure objParent = objDataField.Parent as IDataStructure;
                string strOldBindingExpression = string.Empty;

                if (this.OberonModelObject.Items == null)
                {
                    this.OberonModelObject.Items = new List<UXBaseDataElementType>();
                }

                if (objDataField.IsBound || objDataField.BindingStatus == DataFieldBindingStatus.OK)
                {
                    if (!objDataField.IsQueryBinding)
                    {
                        // The old absolute path is captured before the field is detached from its
                        // old parent.
                        strOldBindingExpression = objDataField.BackendBindingPath;
                    }
                }

                // Removed without a dependency check, so a field used in view fields can still be
                // moved.
                objParent.DeleteDataField(objDataField, false);

                if (!string.IsNullOrEmpty(strOldBindingExpression))
                {
                    objDataField.RelativeBackendBindingPath = this.SetBindingFromChildPath(objDataField.BindingNameSpace, objDataField.BindingObject, objDataField.BackendBindingPath);

                    if (objDataField.Binding != null)
                    {
                        SetDataModelBinding(objDataField.Binding.DataSourceType.ToString());
                    }
                }

                objDataField.Parent = this;

                if (objDataField is IDataStructure)
                {
                    // update the relative binding
                    string strNewBinding = string.Empty;
                    foreach (IBaseDataElementType ibase in (objDataField as IDataStructure).DataFields)
                    {
                        // Child expressions starting with "-" are relative. They are anchored to
                        // the moved structure's old absolute path before being rebased.
                        strNewBinding = ibase.BindingExpression.StartsWith("-") ? strOldBindingExpression + ibase.BindingExpression : ibase.BindingExpression;
                        ibase.RelativeBackendBindingPath = (objDataField as IDataStructure).SetBindingFromChildPath(ibase.BindingNameSpace, ibase.BindingObject, strNewBinding);
                    }
                }
                this.DataFields.Add(objDataField);
                this.OberonModelObject.Items.Add((objDataField as BaseDataModelElement).OberonModelObject);

                this.RaiseModelAddedEvent(objDataField);
            }
            else
            {
                ModelLayerException exc = new ModelLayerException(FENVETIX.LS.UIDesigner.Model.Resource.DataModelDropError2);
                throw exc;
            }
        }

        /// <summary>
        /// To delete a data field 
        /// </summary>
        /// <param name="objDataField"></param>
        /// <param name="blnCheckDependency"></param>
        public virtual void DeleteDataField(IBaseDataElementType objDataField, bool blnCheckDependency, bool blnAskUser = true, bool canDeleteInternalField = false)
        {
            if (this.OberonModelObject.Items != null)
            {
                foreach (UXBaseDataElementType child in this.OberonModelObject.Items)
                {
                    if (child.id == objDataField.Id)
                    {
                        // Deletion is blocked when the field is marked as released in a release
                        // other than the current one.
                        if (child.isPSMReleased && child.psmReleaseVersion != currentRelease)
                        {
                            DisplayMessage.Show("Data field is set as PSM released in lower release. It can't be deleted.", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            return;
                        }
                    }
                }
            }

            if (this.DataFields.Contains(objDataField))
            {
                bool blnDelete = true;

                if (objDataField.IsFrameworkElement && !canDeleteInternalField)
                {
                    DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.DataFieldCannotDeleteInternal, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    blnDelete = false;
                }

                if (blnCheckDependency)
                {
                    if (blnDelete)
                    {
                        // A true result means the field is in use. With blnAskUser false, a field
                        // in use is kept.
                        if ((objDataField as ModelObject).RaiseBeforeDeleteEvent())
                        {
                            if (blnAskUser)
                            {
                                DialogResult result = DisplayMessage.Show("This data field is used in one or more view fields," + Environment.NewLine + "Do you want to continue with delete?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (result == DialogResult.No)
                                {
                                    blnDelete = false;
                                }
                            }
                            else
                            {
                                blnDelete = false;
                            }
                        }
                    }
                }

                if (blnDelete)
                {
                    this.DataFields.Remove(objDataField);
                    if (objDataField is DataField)
                    {
                        this.OberonModelObject.Items.Remove((objDataField as DataField).OberonModelObject);
                    }
                    else if (objDataField is DataStructure)
                    {
                        this.OberonModelObject.Items.Remove((objDataField as DataStructure).OberonModelObject);
                    }

                    this.RaiseModelRemovedEvent(objDataField);
                }
            }
        }

        /// <summary>
        /// To create a structure
        /// </summary>
        /// <param name="strName"></param>
        /// <returns></returns>
        public virtual IDataStructure CreateStructure(string strName = "Structure", bool blnIsDedicated = false)
        {
            DataStructure objDataStructure = new DataStructure(strName, this);
            if (blnIsDedicated)
            {
                objDataStructure.SetAsDedicated(true);
            }

            this.AddDataField(objDataStructure);

            return objDataStructure;
        }

        /// <summary>
        /// Extension related file
        /// Gets a DataStructure from the DataModel, with the corresponding structureName else creates a new DataStructure
        /// </summary>
        /// <param name="structureName"></param>
        /// <returns></returns>
        public IDataStructure GetDataStructure(string structureName)
        {
            IDataStructure dataStructure = null;
            if (this.DataFields != null)
            {
                foreach (IBaseDataElementType item in this.DataFields)
                {
                    if ((item is IDataStructure) && (item.Name == structureName))
                    {
                        dataStructure = item as IDataStructure;
                        break;
                    }
                }
            }

            if (dataStructure == null)
            {
                dataStructure = this.CreateStructure(structureName, false);
            }
            return dataStructure;
        }

        /// <summary>
        /// Extension related file
        /// Gets a DataStructure from the DataModel, with the corresponding structurePath else creates a new DataStructure
        /// </summary>
        /// <param name="structurePath"></param>
        /// <param name="structureName"></param>
        /// <returns></returns>
        public IDataStructure GetDataStructure(string structurePath, string structureName)
        {
            IDataStructure dataStructure = null;
            if (this.DataFields != null)
            {
                foreach (IBaseDataElementType item in this.DataFields)
                {
                    if ((item is IDataStructure) && (item.FullPath == structurePath))
                    {
                        dataStructure = item as IDataStructure;
                        break;
                    }
                }
            }

            if (dataStructure == null)
            {
                dataStructure = this.CreateStructure(structureName, false);
            }
            return dataStructure;
        }

        /// <summary>
        /// To create a structure with specified name with CCTS Type
        /// </summary>
        /// <param name="strName"></param>
        /// <param name="strCCTSType"></param>
        /// <returns></returns>
        public virtual IDataStructure CreateStructure(string strName, string strCCTSType)
        {
            DataStructure objDataStructure = new DataStructure(strName, this);
            DataModelUtilities.SetCCTSType(objDataStructure, strCCTSType, false);

            AddDataField(objDataStructure);
            // A CCTS structure always gets "content" and "code" children.
            objDataStructure.CreateDataField("content", strCCTSType, false);
            objDataStructure.CreateDataField("code", "code", false);

            return objDataStructure;
        }

        /// <summary>
        /// To create a structure from a BOElement
        /// </summary>
        /// <param name="objBOElement"></param>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        /// <param name="strDataSourceType"></param>
        /// <returns></returns>
        public virtual IDataStructure CreateStructure(BOElement objBOElement, string strNameSpace, string strProxyName, string strElementPath, string strDataSourceType)
        {
            IBaseDataElementType objDataField = null;

            if (DataModelUtilities.IsStructureCCTSType(objBOElement))
            {
                objDataField = GetCCTSDataStructure(strNameSpace, strProxyName, strElementPath);
            }
            else
            {
                objDataField = GetDataField(strNameSpace, strProxyName, strElementPath);
            }

            // An existing matching structure is returned instead of creating a duplicate.
            if (objDataField != null && objDataField is IDataStructure)
            {
                return objDataField as IDataStructure;
            }


            if (!this.OnChildCreate(objBOElement, strNameSpace, strProxyName, strElementPath))
            {
                return null;
            }

            DataStructure objDataStructure = new DataStructure(objBOElement, strNameSpace, strProxyName, strElementPath, strDataSourceType, this);
            AddDataField(objDataStructure);

            // Child bindings are set only after AddDataField has set this structure's relative
            // path.
            objDataStructure.CreateStructureBinding(objBOElement, strNameSpace, strProxyName, strElementPath, strDataSourceType);

            return objDataStructure;
        }

        /// <summary>
        /// Gets a data field within current data structure with provided namespace, proxyname and element path
        /// </summary>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        /// <returns>data field</returns>
        protected IBaseDataElementType GetDataField(string strNameSpace, string strProxyName, string strElementPath)
        {
            foreach (IBaseDataElementType objDataField in DataFields)
            {
                if (objDataField.IsBound && objDataField.BindingNameSpace == strNameSpace && objDataField.BindingObject == strProxyName && objDataField.RelativeBackendBindingPath == strElementPath)
                {
                    return objDataField;
                }
            }

            return null;
        }

        /// <summary>
        /// Gets data field by name space, proxy name and element path
        /// </summary>
        /// <param name="strElementPath"></param>
        /// <returns></returns>
        protected IBaseDataElementType GetDataField(IBaseDataElementType field, string strNameSpace, string strProxyName, string strElementPath)
        {
            foreach (IBaseDataElementType objDataField in DataFields)
            {
                /* Comparison of structure reference is added to avoid 
                   the extra lookup of Struct datafields in scope, which
                   would result in duplicates of Struct datafields, being added as dependents to 
                   a data Node 
                */
                if (objDataField is IDataStructure)
                {
                    if (objDataField == field)
                    {
                        foreach (IBaseDataElementType ibase in (objDataField as IDataStructure).DataFields)
                        {
                            if (objDataField.BindingNameSpace == strNameSpace && objDataField.BindingObject == strProxyName && objDataField.RelativeBackendBindingPath == strElementPath)
                            {
                                return objDataField;
                            }
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Gets data field by the relative path from the data element collection.
        /// </summary>
        /// <param name="strRelativePath"></param>
        /// <returns>child data field</returns>
        public IBaseDataElementType GetDataFieldByRelativePath(string strRelativePath)
        {
            if (string.IsNullOrEmpty(strRelativePath))
            {
                return null;
            }

            IBaseDataElementType dataField = null;

            dataField = GetDataFieldByRelativePath(DataFields, strRelativePath);

            return dataField;
        }

        /// <summary>
        /// Gets data field by the full path from the data model
        /// </summary>
        /// <param name="strFullPath"></param>
        /// <returns></returns>
        public IBaseDataElementType GetDataFieldByFullPath(string strFullPath)
        {
            if (string.IsNullOrEmpty(strFullPath))
            {
                return null;
            }

            IBaseDataElementType dataField = null;

            // A name equal to the whole path returns this element.
            if (this.Name == strFullPath)
            {
                dataField = this;
            }
            else
            {
                dataField = GetDataFieldByFullPath(DataFields, strFullPath);
            }

            return dataField;
        }

        /// <summary>
        /// Gets a child field 
        /// </summary>
        /// <param name="strName"></param>
        /// <param name="blnIsDeepSearch"></param>
        /// <returns>child data field</returns>
        public IBaseDataElementType GetDataField(string strName, bool blnIsDeepSearch)
        {
            if (string.IsNullOrEmpty(strName))
            {
                return null;
            }

            IBaseDataElementType dataField = null;

            dataField = this.GetDataField(DataFields, strName, blnIsDeepSearch);

            return dataField;
        }

        /// <summary>
        /// Direct access to DataStructure as CCTS Structure
        /// </summary>
        /// <returns></returns>
        protected IDataStructure GetCCTSDataStructure(string strNameSpace, string strProxyName, string strElementPath)
        {
            foreach (IBaseDataElementType objDataField in DataFields)
            {
                if (objDataField is IDataStructure && objDataField.BindingNameSpace == strNameSpace && objDataField.BindingObject == strProxyName && strElementPath.StartsWith(objDataField.BackendBindingPath))
                {
                    foreach (IBaseDataElementType ibase in (objDataField as IDataStructure).DataFields)
                    {
                        if (ibase.BindingNameSpace == strNameSpace && ibase.BindingObject == strProxyName && !string.IsNullOrEmpty(ibase.RelativeBackendBindingPath) && strElementPath.EndsWith(ibase.RelativeBackendBindingPath))
                        {
                            return objDataField as IDataStructure;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// To get a data field
        /// </summary>
        /// <param name="objBOElementItem"></param>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        /// <param name="strDataSourceType"></param>
        /// <param name="blnCreateIfAbsent"></param>
        /// <returns></returns>
        public IBaseDataElementType GetDataField(NamedElement objBOElementItem, string strNameSpace, string strProxyName, string strElementPath, string strDataSourceType, bool blnCreateIfAbsent = true)
        {
            if (objBOElementItem == null)
            {
                return null;
            }

            IBaseDataElementType objDataField = null;

            bool blnIsCCTSType = DataModelUtilities.IsStructureCCTSType(objBOElementItem);

            if (blnIsCCTSType)
            {
                objDataField = GetCCTSDataStructure(strNameSpace, strProxyName, strElementPath);
            }
            else
            {
                objDataField = GetDataField(strNameSpace, strProxyName, strElementPath);
            }

            if (objDataField == null && blnCreateIfAbsent)
            {
                if (objBOElementItem is BOElementAttribute)
                {
                    objDataField = CreateDataField(objBOElementItem as BOElementAttribute, strNameSpace, strProxyName, strElementPath, strDataSourceType);
                }
                else if (objBOElementItem is BOElement)
                {
                    BOElement objBOElement = objBOElementItem as BOElement;

                    if (blnIsCCTSType)
                    {
                        objDataField = CreateStructure(objBOElement, strNameSpace, strProxyName, strElementPath, strDataSourceType);
                    }
                    // Creating the CCTS structure can return null, in which case a plain field is
                    // created instead.
                    if (objDataField == null)
                    {
                        objDataField = CreateDataField(objBOElement, strNameSpace, strProxyName, strElementPath, strDataSourceType);
                    }
                }
            }
            return objDataField;
        }

        /// <summary>
        /// To set the relative backend binding path
        /// </summary>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        /// <returns>bool</returns>
        public bool SetBinding(string strNameSpace, string strProxyName, string strElementPath)
        {
            bool blnReturn = true;

            string strNewRelativePath = this.SetParentBindingPath(strNameSpace, strProxyName, strElementPath);

            // If the binding is unchanged, the method returns false and modifies nothing.
            if (this.BindingNameSpace == strNameSpace && this.BindingObject == strProxyName && this.RelativeBackendBindingPath == strElementPath)
            {
                blnReturn = false;
            }

            if (blnReturn)
            {
                if (string.IsNullOrEmpty(strNewRelativePath))
                {
                    if (m_objDataFieldBinding != null)
                    {
                        OberonModelObject.Bind = null;
                    }
                    // With an empty relative path the stored bind is dropped, but the status stays
                    // OK so that children inherit from the parent.
                    this.BindingStatus = DataFieldBindingStatus.OK;
                }
                else
                {
                    if (m_objDataFieldBinding == null)
                    {
                        CreateBinding();
                    }
                }

                //1. If this is not the datamodel, we need to reset the child element paths recursively.
                if (!(this is IDataModel))
                {
                    // Children are rebased before this structure's own path is overwritten.
                    this.ResetChildElementPaths(strNewRelativePath);
                }
                //2. the actual setting
                this.BindingNameSpace = strNameSpace;
                this.BindingObject = strProxyName;
                this.RelativeBackendBindingPath = strNewRelativePath;
            }

            return blnReturn;
        }

        /// <summary>
        /// To reset the child element paths recursively.
        /// </summary>
        /// <param name="strMyNewRelativePath"></param>
        public void ResetChildElementPaths(string strMyNewRelativePath)
        {

            // user used to pick DS1.A to bind, we pass binding on DS1 to children so that the child path doesn't resolve weirdly.
            // what if the child bindings are camelot specific and they are trying to pick a path with some other proxy. Ignore it
            string strBackendPath = String.Empty;

            // A path that starts with "-" is relative to the nearest data-element ancestor. An
            // empty path under a list parent also inherits that ancestor's path. Example: ancestor
            // "Root" and new relative "-~Items" give the base "Root-~Items".
            if (strMyNewRelativePath.StartsWith("-") ||
                (string.IsNullOrEmpty(strMyNewRelativePath) && this.GetListParent() != null))
            {
                IModelObject parent = Parent;

                // Walks up past parents that are not data elements; the loop expects a
                // data-element ancestor to exist.
                while (!(parent is IBaseDataElementType))
                {
                    parent = parent.Parent;
                }

                strBackendPath = (parent as IBaseDataElementType).BackendBindingPath + strMyNewRelativePath;
            }
            else
            {
                strBackendPath = strMyNewRelativePath;
            }

            foreach (IBaseDataElementType objChldDataField in this.DataFields)
            {
                if (objChldDataField is IDataField)
                {
                    if (objChldDataField.Binding != null && !string.IsNullOrEmpty(objChldDataField.BackendBindingPath) && objChldDataField.BackendBindingPath.StartsWith(strBackendPath))
                    {
                        // The child's absolute backend path stays the same and only its relative
                        // part is rebased. Example: backend "Root-~A-~B" with base "Root-~A" gives
                        // "-~B".
                        objChldDataField.RelativeBackendBindingPath = objChldDataField.BackendBindingPath.Substring(strBackendPath.Length);
                    }
                }
                else
                {
                    if (objChldDataField is IDataStructure)
                    {
                        if (objChldDataField.Binding != null && !string.IsNullOrEmpty(objChldDataField.BackendBindingPath) && objChldDataField.BackendBindingPath.StartsWith(strBackendPath))
                        {
                            // The grandchildren are rebased against the child's new relative path
                            // before that path is assigned to the child itself.
                            string strNewRelPath = objChldDataField.BackendBindingPath.Substring(strBackendPath.Length);
                            (objChldDataField as IDataStructure).ResetChildElementPaths(strNewRelPath);
                            objChldDataField.RelativeBackendBindingPath = strNewRelPath;
                        }
                    }
                }
            }
        }

        internal virtual void AdjustChildBindingPathsToEntryPoint(string strNewEntryPoint)
        {
        }

        /// <summary>
        /// To decide whether the child fields have valid binding or not.
        /// </summary>
        /// <param name="strMyNewRelativePath"></param>
        /// <returns></returns>
        public bool CanChildFieldsHaveValidBinding(string strMyNewRelativePath)
        {
            //user used to pick DS1.A to bind, we pass binding on DS1 to children so that the child path doesn't resolve weirdly.
            // what if the child bindings are camelot specific and they are trying to pick a path with some other proxy. Ignore it
            string strBackendPath = string.Empty;

            if (strMyNewRelativePath.StartsWith("-") ||
                (string.IsNullOrEmpty(strMyNewRelativePath) && this.GetListParent() != null))
            {
                IModelObject parent = Parent;

                while (!(parent is IBaseDataElementType))
                {
                    parent = parent.Parent;
                }

                strBackendPath = (parent as IBaseDataElementType).BackendBindingPath + strMyNewRelativePath;
            }
            else
            {
                strBackendPath = strMyNewRelativePath;
            }

            foreach (IBaseDataElementType objChldDataField in this.DataFields)
            {
                if (objChldDataField.Binding != null || objChldDataField.BindingStatus == DataFieldBindingStatus.OK)
                {
                    if (!string.IsNullOrEmpty(objChldDataField.BackendBindingPath) && !objChldDataField.BackendBindingPath.StartsWith(strBackendPath))
                    {
                        if (strBackendPath.EndsWith("content"))
                        {
                            // For a base ending in "-~content", children bound under the base
                            // without that suffix are also accepted. Example: "X-~content" minus 9
                            // characters leaves "X", so these are the siblings of the content
                            // field.
                            if (objChldDataField.BackendBindingPath.StartsWith(strBackendPath.Substring(0, strBackendPath.Length - ("content".Length + "-~".Length))))
                            {
                                continue;
                            }
                        }

                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// To set binding from child path
        /// </summary>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strChildElementPath"></param>
        /// <returns>string</returns>
        public string SetBindingFromChildPath(string strNameSpace, string strProxyName, string strChildElementPath)
        {
            try
            {
                if (this is IDataModel)
                {

                    // The match is made on EntryPoint, but the text removed is EntryPointPath,
                    // which is the entry point cut after its last separator.
                    if (!string.IsNullOrEmpty(EntryPoint) && strChildElementPath.StartsWith(EntryPoint))
                    {
                        return strChildElementPath.Substring(this.EntryPointPath.Length);
                    }
                    else if (this.IsVirtualBinding && !string.IsNullOrEmpty(BackendBindingPath) && strChildElementPath.StartsWith(BackendBindingPath))
                    {
                        return strChildElementPath.Substring(BackendBindingPath.Length);
                    }
                    return strChildElementPath;
                }
                // If a DL/DS is marked as Internal them they should not have any structure level binding. 
                else if (!(this is IDataFieldList) && (!IsBound) && BindingStatusPropertyField == DataFieldBindingStatus.OK)
                {
                    // A structure that is unbound but has status OK derives its binding from the
                    // parent path.
                    return this.SetParentBindingPath(strNameSpace, strProxyName, strChildElementPath);
                }

                string strParentBackendPath = string.Empty;

                if (this.GetListParent() != null)
                {
                    // Gets the parent BackendBindingPath for the datafield added to the DL/DS within CCTS DL/DS.
                    // Binding Path of the DataField will work based on the parent's backend binding path. 
                    //eg:x-.list1-~a1/list2-~a2  list1 should have binding set at least till x-. 
                    strParentBackendPath = BackendBindingPath;
                }
                else if (IsBound)
                {
                    // Gets the parent BackendBindingPath for the datafield or Structure added to parent DL/DS or Structure if they are bound.
                    strParentBackendPath = BackendBindingPath;
                }

                if (!string.IsNullOrEmpty(strParentBackendPath) && strChildElementPath.StartsWith(strParentBackendPath))
                {
                    return strChildElementPath.Substring(strParentBackendPath.Length);
                }

                if (string.IsNullOrEmpty(strParentBackendPath))
                {
                    // The first "-~" is preferred, with the last "-." as fallback. The structure
                    // binds itself to the prefix before the separator and the child keeps the
                    // remainder. Example: "Root-~Name" binds the structure to "Root" and returns
                    // "-~Name".
                    int intSeparatorIndex = strChildElementPath.IndexOf("-~");

                    // Added for backward compatiablity for Datalist function '.'
                    if (intSeparatorIndex < 0)
                    {
                        intSeparatorIndex = strChildElementPath.LastIndexOf("-.");
                    }

                    if ((intSeparatorIndex > 0 && intSeparatorIndex < strParentBackendPath.Length) || (intSeparatorIndex > 0 && string.IsNullOrEmpty(strParentBackendPath)))
                    {
                        this.SetBinding(strNameSpace, strProxyName, strChildElementPath.Substring(0, intSeparatorIndex));
                        strParentBackendPath = BackendBindingPath;
                    }
                    else if ((Parent is IDataModel) && strChildElementPath.Equals("Root"))
                    {
                        // A top-level structure under the data model is bound directly to "Root",
                        // so the child's relative path becomes empty.
                        this.SetBinding(strNameSpace, strProxyName, strChildElementPath);
                        strParentBackendPath = strChildElementPath;
                    }

                    return strChildElementPath.Substring(strParentBackendPath.Length);
                }
                else
                {
                    return strChildElementPath;
                }

            }
            catch
            {
                // Any failure while rebasing falls back to the unchanged child path.
                return strChildElementPath;
            }
        }

        /// <summary>
        /// Callback to check whether to bind to current element
        /// </summary>
        /// <param name="objBoElement"></param>
        /// <param name="strElementPath"></param>
        /// <returns></returns>
        protected override bool CanBind(NamedElement objBoElement, string strElementPath)
        {
            if (objBoElement is BOElement)
            {
                // An element without sub-elements or attributes cannot back a structure.
                if ((objBoElement as BOElement).SubElements.Count < 1 && (objBoElement as BOElement).Attributes.Count < 1)
                {
                    string strCannotBindMessage = FENVETIX.LS.UIDesigner.Model.Resource.CannotBind.Replace("<DataModelElementType>", this.TypeName);
                    strCannotBindMessage = strCannotBindMessage.Replace("<BoBrowserElementType>", "Elementary Node");
                    DisplayMessage.Show(strCannotBindMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            bool blnReturn = true;

            if (m_QueryParameterBind != null)
            {
                DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.DataFieldBoundToQueryParam, MessageBoxButtons.OK, MessageBoxIcon.Error);
                blnReturn = false;
            }
            else
            {
                IBaseDataElementType parent = Parent as IBaseDataElementType;
                if (parent != null)
                {
                    if (!(parent is IDataModel))
                    {
                        if (parent.IsBound || parent.BindingStatus == DataFieldBindingStatus.OK)
                        {
                            string strParentBackendPath = parent.BackendBindingPath;

                            // The new path must lie under the parent's path, and children that are
                            // already bound must still fit under it.
                            if (!strElementPath.StartsWith(strParentBackendPath))
                            {
                                string strErrorMessage = FENVETIX.LS.UIDesigner.Model.Resource.DataListParentCannotMatch.Replace("<ParentBoundPath>", strParentBackendPath);
                                DisplayMessage.Show(strErrorMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                blnReturn = false;
                            }
                            else if (this.IsBound || this.BindingStatus == DataFieldBindingStatus.OK)
                            {
                                if (!CanChildFieldsHaveValidBinding(strElementPath))
                                {
                                    string strErrorMessage = FENVETIX.LS.UIDesigner.Model.Resource.DataStructureChildrenAlreadyBound.Replace("<NewPath>", strElementPath);
                                    DisplayMessage.Show(strErrorMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    blnReturn = false;
                                }
                            }
                        }
                    }
                }
            }

            return blnReturn;
        }

        /// <summary>
        /// To decide whether the specified parameter is a parent of this data structure
        /// </summary>
        /// <param name="objChldDataField"></param>
        /// <returns></returns>
        public bool IsParentOf(IBaseDataElementType objChldDataField)
        {
            if (this == objChldDataField)
            {
                return true;
            }

            // Walks up data-element ancestors only and stops at the first parent that is not one.
            for (IModelObject parent = objChldDataField.Parent; parent != null && parent is IBaseDataElementType; parent = parent.Parent)
            {
                if (this == parent)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary> 
        /// To fetch all the data structures which are bound to this data elemewnt collection
        /// </summary>
        public List<IBaseDataElementType> GetDataStructures()
        {
            List<IBaseDataElementType> dataStructureCollection = new List<IBaseDataElementType>();
            this.GetAllDataStructureFields(DataFields, dataStructureCollection);
            return dataStructureCollection;
        }

        /// <summary>
        /// To get all data strucltures in the datamodel
        /// </summary>
        /// <param name="dataFields"></param>
        /// <param name="dataStructureCollection"></param>
        private void GetAllDataStructureFields(List<IBaseDataElementType> dataFields, List<IBaseDataElementType> dataStructureCollection)
        {
            foreach (IBaseDataElementType dataField in dataFields)
            {
                // Internal elements and everything below them are skipped. Lists are traversed but
                // are not collected.
                if (dataField.BindingStatus == DataFieldBindingStatus.Internal)
                {
                    continue;
                }
                if (dataField.GetType() == typeof(DataFieldList))
                {
                    this.GetAllDataStructureFields((dataField as DataStructure).DataFields, dataStructureCollection);
                }
                if (dataField.GetType() == typeof(DataStructure))
                {
                    dataStructureCollection.Add(dataField);
                    this.GetAllDataStructureFields((dataField as DataStructure).DataFields, dataStructureCollection);
                }
            }
        }

        /// <summary>
        /// To update the metadata.
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {
            // pack all the datafield models also
            foreach (IBaseDataElementType objDataField in DataFields)
            {
                // Children are packed first so the stored Items are current.
                objDataField.GetOberonModel();
            }

            // persist field transformation (also if null - to make ref removal possible)
            if (this.FieldTransformationRef != null)
            {
                this.OberonModelObject.fieldTransformationID = this.m_fieldTransformation.Id;
            }
            else
            {
                // Null is written so that removing the reference is persisted.
                this.OberonModelObject.fieldTransformationID = null;
            }

            if ((this.OberonModelObject.listModificationStructure == true) &&
                (this.ModificationTargetList != null))
            {
                this.OberonModelObject.modificationTargetList = this.m_ModificationTargetList.FullPath;
            }
            else
            {
                this.OberonModelObject.modificationTargetList = null;
            }
            IFloorplan floorPlan = Utilities.GetFloorplanObject(this);
            if (floorPlan.Type == FloorplanType.MODEL_ANALYTICS)
            {
                if (this.m_baseAnchor != null)
                {
                    OberonModelObject.StableAnchor = this.m_baseAnchor.FlexBaseAnchorType;
                }
                else
                {
                    OberonModelObject.StableAnchor = null;
                }
                if (this.m_ReadOnly != null)
                {
                    OberonModelObject.ReadOnly = Converter.ToDependentPropertyType(this.m_ReadOnly);
                }
            }
            return base.GetOberonModel();
        }

        /// <summary>
        /// Returns if CCTS type has been specified
        /// </summary>
        [Browsable(false)]
        public override bool IsCCTSSpecified
        {
            get
            {
                return this.OberonModelObject.cctsTypeSpecified;
            }
        }

        /// <summary>
        /// Property to store if the structure is embedded in DDS's
        /// </summary>
        [Browsable(false)]
        public bool IsEmbeddedComponent
        {
            get
            {
                IFloorplan floorPlan = Utilities.GetFloorplanObject(this);

                if (floorPlan.Type == FloorplanType.DEFAULT_DDC || floorPlan.Type == FloorplanType.CUSTOM_DDC)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Property to store if the structure is a Virtual Binding
        /// </summary>
        [Description("Set this flag to identify the structure as one to be exposed for node reference binding.")]
        [Category("Node Reference Binding")]
        [DisplayName("Virtual Binding")]
        [BrowsableProperty("IsEmbeddedComponent", false)]
        public bool IsVirtualBinding
        {
            get
            {
                string strPropertyBagValue = GetPropertyBagPropertyValue("ISVIRTUALBINDING");

                if (string.IsNullOrEmpty(strPropertyBagValue))
                {
                    return false;
                }
                else
                {
                    return Convert.ToBoolean(strPropertyBagValue);
                }
            }

            set
            {
                // Marks that the setter is running. It is reset in finally, so it is also cleared
                // when the setter throws.
                this.blnIsSettingVirtualBinding = true;

                try
                {
                    this.m_OldValue = this.GetPropertyBagPropertyValue("ISVIRTUALBINDING");
                    // The comparison is made as text. An empty bag value differs from "False", so
                    // a first set to false still runs.
                    if (this.m_OldValue.ToString() != value.ToString())
                    {
                        if (value)
                        {
                            // Turning the flag on takes effect only when the structure is bound.
                            // When unbound nothing is stored, but the change event is still
                            // raised.
                            if (this.IsBound)
                            {
                                this.SetVirtualBinding(true, true);
                            }
                        }
                        if (value == false)
                        {
                            this.SetVirtualBinding(false, true);
                        }

                        RaisePropertyChanged("IsVirtualBinding", this.m_OldValue, value);
                    }
                }
                finally
                {
                    this.blnIsSettingVirtualBinding = false;
                }
            }
        }

        /// <summary>
        /// To set virtual binding
        /// </summary>
        /// <param name="blnValue"></param>
        /// <param name="blnRecursively"></param>
        public void SetVirtualBinding(bool blnValue, bool blnRecursively)
        {
            if (blnValue)
            {
                // The real binding is saved in the property bag before RemoveBinding clears it, so
                // switching virtual binding off can restore it.
                this.SetPropertyBagPropertyValue("BindingNameSpace", this.BindingNameSpace);
                this.SetPropertyBagPropertyValue("BindingObject", this.BindingObject);
                this.SetPropertyBagPropertyValue("BindingFieldPath", this.m_objDataFieldBinding.BindingFieldPath);

                if (blnRecursively)
                {
                    this.SetChildrenVirtualBinding(true);
                }

                this.RemoveBinding(blnRecursively, false, false);

                //Virtual-bound structure doesn't get bound/rebound if a virtual bound structure is
                //created through SAP connector or if there's no folder re-sync with changes to the virtual structure
                if (this.BindingStatus != DataFieldBindingStatus.Internal)
                {
                    this.BindingStatus = DataFieldBindingStatus.OK;
                }
            }

            this.SetPropertyBagPropertyValue("ISVIRTUALBINDING", blnValue.ToString());


            //Commenting this code will cause inconsistency issue in the parent structure while deleting a virtual bound structure.
            if ((this.Parent is IDataStructure) && ((this.Parent as IDataStructure).IsVirtualBinding != blnValue))
            {
                (this.Parent as IDataStructure).IsVirtualBinding = blnValue;
            }

            if (!blnValue)
            {
                string strNamespace = this.GetPropertyBagPropertyValue("BindingNameSpace");
                string strObject = this.GetPropertyBagPropertyValue("BindingObject");
                string strFieldPath = this.GetPropertyBagPropertyValue("BindingFieldPath");

                if (!string.IsNullOrEmpty(strNamespace) && !string.IsNullOrEmpty(strObject) && !string.IsNullOrEmpty(strFieldPath))
                {
                    // The saved binding is restored only when all three saved values are present.
                    this.SetBinding(strNamespace, strObject, strFieldPath);
                }

                if (blnRecursively)
                {
                    this.SetChildrenVirtualBinding(false);
                }

                // The saved values are cleared only after the children have been restored, so they
                // cannot resurface later.
                this.RemovePropertyBagProperty("BindingNameSpace");
                this.RemovePropertyBagProperty("BindingObject");
                this.RemovePropertyBagProperty("BindingFieldPath");
            }
        }

        /// <summary>
        /// Property to get the entry point path (ignoring the last property of the path)
        /// </summary>
        [Browsable(false)]
        public string EntryPointPath
        {
            get
            {
                string strEntryPointPath = EntryPoint;

                if (!string.IsNullOrEmpty(strEntryPointPath))
                {
                    int intPathSeparatorIndex = strEntryPointPath.LastIndexOf("-~");
                    int intChildSeparatorIndex = strEntryPointPath.LastIndexOf("-.");

                    // Cuts after the last separator and keeps the separator (+2 characters).
                    // Example: "Root-~Items-.Assoc" gives "Root-~Items-.".
                    strEntryPointPath = intPathSeparatorIndex > intChildSeparatorIndex ? strEntryPointPath.Substring(0, intPathSeparatorIndex + 2) : strEntryPointPath.Substring(0, intChildSeparatorIndex + 2);
                }

                return strEntryPointPath;
            }
        }

        /// <summary>
        /// Property to store the entrypoint
        /// </summary>
        [Description("Entry point for the binding to backend.")]
        [Category("Binding")]
        [DisplayName("Entry Point")]
        [Editor(typeof(EntryPointTypeEditor), typeof(UITypeEditor))]
        [BrowsableProperty("IsDedicated", true)]
        public string EntryPoint
        {
            get
            {
                return this.GetPropertyBagPropertyValue("EntryPoint");
            }

            set
            {
                this.m_OldValue = this.GetPropertyBagPropertyValue("EntryPoint");

                if (!value.Equals(this.m_OldValue))
                {
                    // The full path is built before the new entry point is stored, because
                    // EntryPointPath reads the stored value. A new entry point must be contained
                    // in this path or it is rejected.
                    string strTempBindingPath = this.EntryPointPath + (this.m_objDataFieldBinding != null ? this.m_objDataFieldBinding.BindingFieldPath : string.Empty);

                    if (!string.IsNullOrEmpty(value) && !strTempBindingPath.Contains(value))
                    {
                        ExceptionManager.ShowInvalidPropertyValueError();
                        return;
                    }

                    AdjustChildBindingPathsToEntryPoint(value);

                    this.SetPropertyBagPropertyValue("EntryPoint", value);

                    if (m_objDataFieldBinding != null) 
                    {
                        // EntryPointPath now reflects the new value, so the field path becomes the
                        // remainder. Example: full "Root-~A-~B" with new entry "Root-~A-~B" gives
                        // EntryPointPath "Root-~A-~" and field path "B".
                        this.m_objDataFieldBinding.BindingFieldPath = strTempBindingPath.Substring(this.EntryPointPath.Length);
                    }

                    RaisePropertyChanged("EntryPoint", this.m_OldValue, value);
                }
            }
        }

        /// <summary>
        /// Removes the current binding
        /// </summary>
        /// <param name="blnRecursive"></param>
        /// <param name="blnLogChange"></param>
        /// <param name="blnRetainProperties"></param>
        public override void RemoveBinding(bool blnRecursive, bool blnLogChange, bool blnRetainProperties = false)
        {
            if (IsVirtualBinding)
            {
                this.m_OldValue = this.BackendBindingPath;

                //Property bag is used for Virtual Binding. Reset that.
                this.RemovePropertyBagProperty("BindingNameSpace");
                this.RemovePropertyBagProperty("BindingObject");
                this.RemovePropertyBagProperty("BindingFieldPath");

                this.RaisePropertyChanged("Binding", this.m_OldValue, null);
            }
            else
            {
                if (!string.IsNullOrEmpty(this.EntryPoint))
                {
                    // The entry point is cleared together with a non-virtual binding.
                    this.SetPropertyBagPropertyValue("EntryPoint", string.Empty);
                }

                base.RemoveBinding(blnRecursive, blnLogChange, false);
            }

            // Children are unbound even when the structure uses virtual binding.
            if (blnRecursive)
            {
                foreach (IBaseDataElementType objDataField in this.DataFields)
                {
                    objDataField.RemoveBinding(blnRecursive, blnLogChange, blnRetainProperties);
                }
            }

            if (BindingStatus != DataFieldBindingStatus.Internal)
            {
                // Internal status is preserved; any other status becomes ToBind.
                BindingStatus = DataFieldBindingStatus.ToBind;
            }
        }

        /// <summary>
        /// Removes the OCM binding
        /// </summary>
        public override void RemoveOCMBinding()
        {
            base.RemoveOCMBinding();

            foreach (IBaseDataElementType objDataField in this.DataFields)
            {
                objDataField.RemoveOCMBinding();
            }
        }

        /// <summary>
        /// To set up binding for the structre field when a Query is dragged on to the DataNode
        /// </summary>
        /// <param name="objBOElement"></param>
        /// <param name="objQuery"></param>
        private void CreateQueryParamStructureBinding(BOElement objBOElement, IQuery objQuery)
        {
            int intIndex = 0;
            int intLastIndex = DataFields.Count - 1;
            IDataField objDataField = null;

            if (intIndex > intLastIndex)
                objDataField = CreateDataField("content") as IDataField;
            else
                objDataField = DataFields[intIndex] as IDataField;

            // The content field is bound to "<element>-~content" and each attribute to
            // "<element>-~<attr>".
            objDataField.SetQueryParameterBinding(objQuery, objBOElement, objBOElement.Name + "-~content");

            if (objDataField.Name != "content")
            {
                objDataField.Name = "content";
            }

            foreach (BOElementAttribute objBOElementAttribute in objBOElement.Attributes)
            {
                intIndex++;
                if (intIndex > intLastIndex)
                    objDataField = CreateDataField(objBOElementAttribute.Name) as IDataField;
                else
                    objDataField = DataFields[intIndex] as IDataField;

                objDataField.SetQueryParameterBinding(objQuery, objBOElementAttribute, objBOElement.Name + "-~" + objBOElementAttribute.Name);
            }
        }

        /// <summary>
        /// To set up binding for the structre field when a Action is bound to the structure
        /// </summary>
        /// <param name="objBOElement"></param>
        internal void CreateActionParamStructureBinding(BOElement objBOElement)
        {
            if ((!(this is IDataFieldList)) && DataModelUtilities.IsStructureCCTSType(objBOElement))
            {
                string strNewRelBindingPath = m_ActionParameterBind.ParameterName;
                int intLastIndex = strNewRelBindingPath.LastIndexOf("~");

                // Removes the last "~" segment and the character before it. Example:
                // "Param-~Amount" gives "Param".
                string strRelativeBindingPath = strNewRelBindingPath.Substring(0, intLastIndex - 1);

                m_ActionParameterBind.ParameterName = strRelativeBindingPath;

                int intIndex = 0;
                int intLastDataFieldIndex = DataFields.Count - 1;
                IDataField objDataField = null;

                if (intIndex > intLastDataFieldIndex)
                    objDataField = CreateDataField("content") as IDataField;
                else
                    objDataField = DataFields[intIndex] as IDataField;

                objDataField.SetActionParameterBinding(m_ActionParameterBind.EventHandlerName, m_ActionParameterBind.ActionName, objBOElement, strNewRelBindingPath);

                if (objDataField.Name != "content")
                {
                    objDataField.Name = "content";
                }

                foreach (BOElementAttribute objBOElementAttribute in objBOElement.Attributes)
                {
                    intIndex++;
                    if (intIndex > intLastDataFieldIndex)
                        objDataField = CreateDataField(objBOElementAttribute.Name) as IDataField;
                    else
                        objDataField = DataFields[intIndex] as IDataField;

                    objDataField.SetActionParameterBinding(m_ActionParameterBind.EventHandlerName, m_ActionParameterBind.ActionName, objBOElementAttribute, m_ActionParameterBind.ParameterName + "-~" + objBOElementAttribute.Name);
                    objDataField.BindingStatus = DataFieldBindingStatus.OK;
                }
            }
        }

        /// <summary>
        /// Used for logging read access enabled. Sets all the properties to null for read access
        /// </summary>
        public override void ResetReadAccessLoggingProperties()
        {
            base.ResetReadAccessLoggingProperties();

            foreach (IBaseDataElementType childElement in DataFields)
            {
                childElement.ResetReadAccessLoggingProperties();
            }
        }

        #region property_modification_structure

        /// <summary>
        /// Property 'IsListModificationStructure' will be used to mark a structure as a modification structure for change logging
        /// </summary>
        [Browsable(false)]
        public bool IsListModificationStructure
        {
            get
            {
                return this.OberonModelObject.listModificationStructure;
            }

            set
            {
                this.m_OldValue = this.OberonModelObject.listModificationStructure;
                this.OberonModelObject.listModificationStructure = value;

                RaisePropertyChanged(IsLeadModificationStructureProperty, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Property 'ModificationTargetListPath' shows the path of the target data list for the modification structure used for change logging
        /// </summary>
        [DisplayName("Target List")]
        [ReadOnly(true)]
        [Description("Current DataStructure will act as the Modification Structure for the mentioned Target List")]
        [BrowsableProperty("IsListModificationStructure", false)]
        [Category("List Modification")]
        public string ModificationTargetListPath
        {
            get
            {
                if (this.ModificationTargetList == null)
                {
                    return string.Empty;
                }

                return this.m_ModificationTargetList.FullPath;
            }
        }

        /// <summary>
        /// Property 'ModificationTargetList' will be used to mark target data list for modification structure used for change logging
        /// </summary>
        [Browsable(false)]
        public IDataFieldList ModificationTargetList
        {
            get
            {
                // if nothing is defined try to extract modification target info from model object
                if (this.m_ModificationTargetList == null)
                {
                    // Resolved lazily from the stored path on each read while it is still null.
                    this.m_ModificationTargetList = this.DataModel.GetDataFieldByFullPath(this.OberonModelObject.modificationTargetList) as IDataFieldList;
                }

                return this.m_ModificationTargetList;
            }

            set
            {
                // The old value is the stored path, while the new value is the list. The path is
                // written back only in GetOberonModel.
                this.m_OldValue = this.OberonModelObject.modificationTargetList;
                this.m_ModificationTargetList = value;

                this.RaisePropertyChanged(DataStructure.ModificationTargetListProperty, this.m_OldValue, this.m_ModificationTargetList);
            }
        }
        #endregion property_modification_structure

        #region property_Binding

        /// <summary>
        /// Gets/Sets the current datafield binding for the structure
        /// </summary>
        [Browsable(false)]
        public override IDataFieldBinding Binding
        {
            get
            {
                InitBindingField();
                return this.m_objDataFieldBinding;
            }

            set
            {
                // A null value is ignored, so this setter cannot clear the binding.
                if (value != null)
                {
                    this.m_OldValue = this.m_objDataFieldBinding;
                    this.m_objDataFieldBinding = value;
                    OberonModelObject.Bind = this.m_objDataFieldBinding.GetOberonModel() as DataFieldBindType;
                    RaisePropertyChanged("Binding", this.m_OldValue, value);
                }
            }
        }
        #endregion property_Binding

        #region property_CCTSType

        /// <summary>
        /// Gets/Sets the CCTSType for the data structure 
        /// </summary>
        [Category("CCTS Information")]
        [DisplayName("CCTS Type")]
        [Description("CCTS Type of data field")]
        public override UXCCTSTypes CCTSType
        {
            get
            {
                return OberonModelObject.cctsType;
            }

            set
            {
                //Structure's CCTS Type should not be changed if the structure is an association binding
                //CCTSType UXCCTSTypes.UNDEFINED is used to denote that the structure are being removed.
                //Also can't change CCTS type even if fetch from DB is checked
                if (value != UXCCTSTypes.UNDEFINED)
                {
                    if (this.IsAssociationBinding)
                    {
                        // Shows a message only; the change still proceeds.
                        DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.StructureCCTSTypeCannotChange1, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // A CCTS type excludes fetching from the DB, so that flag is cleared.
                    if (this.FetchFromDB)
                    {
                        this.FetchFromDB = false;
                    }
                }

                this.m_OldValue = CCTSType;
                this.OberonModelObject.cctsType = value;
                // UNDEFINED marks removal, so Specified is set to false.
                this.OberonModelObject.cctsTypeSpecified = (OberonModelObject.cctsType == UXCCTSTypes.UNDEFINED) ? false : true;

                RaisePropertyChanged("CCTSType", this.m_OldValue, value);
            }
        }
        #endregion property_CCTSType

        /// <summary>
        /// Gets/Sets the expression based on which the Lead to be fetched will be decided
        /// </summary>
        [DisplayName("GuardConditionBinding")]
        [Description("Specifies a datafield containing the value which will be compared with the value set in GuardCondition property. Only if the value of the GuardConditionBinding matches the GuardCondition - the lazy load is valid to perform.")]
        [Editor(typeof(GuardConditionBindingTypeEditor), typeof(UITypeEditor))]
        [Category("Design")]
        public string GuardConditionBinding
        {
            get
            {
                return this.OberonModelObject.guardConditionBinding;
            }
            set
            {
                this.m_OldValue = this.OberonModelObject.guardConditionBinding;
                this.OberonModelObject.guardConditionBinding = value;
                RaisePropertyChanged("GuardConditionBinding", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets/Sets the guard condition expression based on which the lazy load will be fetched 
        /// </summary>
        [DisplayName("GuardCondition")]
        [Category("Design")]
        [Description("If the value set for GuardCondition property matches with the the GuardConditionBinding property, the selected data list or data structure is loaded.")]
        public string GuardCondition
        {
            get
            {
                return this.OberonModelObject.guardCondition;
            }
            set
            {
                this.m_OldValue = this.OberonModelObject.guardCondition;
                this.OberonModelObject.guardCondition = value;
                RaisePropertyChanged("GuardCondition", this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets the actual relative binding path.
        /// The Relative backend binding path for a structure is the actual relative binding path + entry point path.
        /// The reason for us adding entry pt path to the relative path is so that in the webcontroller, we will be able to use _binddata() to set the structure's fieldpathfrommodelroot to the value in content field.
        /// Since this is now by definition a complete path from the root, we don't have to climb all the way to the data model for this operation.
        /// Use EntryPointPath instead of EntryPoint so that the Entry point path is set correctly with previous info and not the modified value
        /// </summary>
        [Browsable(false)]
        public override string RelativeBackendBindingPath
        {
            get
            {
                // Under virtual binding the path lives in the property bag. Otherwise
                // EntryPointPath is prefixed, so the path runs from the root.
                return this.IsVirtualBinding ? this.GetPropertyBagPropertyValue("BindingFieldPath") : (this.EntryPointPath + base.RelativeBackendBindingPath);
            }

            set
            {
                if (this.IsVirtualBinding)
                {
                    this.SetPropertyBagPropertyValue("BindingFieldPath", value);
                }
                else
                {
                    base.RelativeBackendBindingPath = value;
                }
            }
        }

        /// <summary>
        /// Gets the actual backend binding path when the current structure has a binding.
        /// The Backend binding path for a structure is the actual backend path + entry point path.
        /// The reason for us adding entry pt path to the actual path is so that the Boevaluator machinery is able to serialize child structure with binding to the fieldpathfrommodelroot 
        /// For e.g. if we drop a DDC on top of a child structure, we don't want to serialize everything in the data model as that's just overkill.
        /// Since this is now by definition a complete path from the root, we don't have to climb all the way to the data model for this operation.
        ///  Use EntryPointPath instead of EntryPoint so that the Entry point path is set correctly with previous info and not the modified value
        /// </summary>
        [Browsable(false)]
        public override string BackendBindingPath
        {
            get
            {
                if (this.IsVirtualBinding)
                {
                    string strPropertyValue = GetPropertyBagPropertyValue("BindingFieldPath");

                    if (string.IsNullOrEmpty(strPropertyValue))
                    {
                        return string.Empty;
                    }
                    else if (strPropertyValue.StartsWith("-") && Parent is IDataStructure)
                    {
                        // A virtual path starting with "-" is relative and is resolved against the
                        // parent structure's backend path.
                        return (Parent as IDataStructure).BackendBindingPath + strPropertyValue;
                    }
                    return strPropertyValue;
                }
                return this.EntryPointPath + base.BackendBindingPath;
            }
        }

        /// <summary>
        /// Gets the data field binding's namespace.
        /// If the instance has children data fields which are bound to backend, we give them the appropriate parent's namespace to have a functionalparent-child relation, so that the BOSerializer is able to serialize the bound parent DS
        /// </summary>
        [Browsable(false)]
        public override string BindingNameSpace
        {
            get
            {
                if (this.IsVirtualBinding)
                {
                    return this.GetPropertyBagPropertyValue("BindingNameSpace");
                }
                else if (HasVirtualParent)
                {
                    // Children of a virtual parent report the parent's namespace.
                    return (Parent as IDataStructure).BindingNameSpace;
                }
                else
                {
                    if (this.Binding != null)
                    {
                        return this.m_objDataFieldBinding.BindingNamespace;
                    }
                    if (BindingStatus == DataFieldBindingStatus.OK)
                    {
                        // An unbound element with status OK inherits the value from its parent.
                        if (m_Parent is IBaseDataElementType)
                        {
                            return ((m_Parent as IBaseDataElementType).BindingNameSpace);
                        }
                        return string.Empty;
                    }

                    return string.Empty;
                }
            }

            set
            {
                if (this.IsVirtualBinding)
                {
                    this.SetPropertyBagPropertyValue("BindingNameSpace", value);
                }

                else
                {
                    base.BindingNameSpace = value;
                }
            }
        }

        /// <summary>
        /// Gets the data field binding's object.
        /// If the instance has children data fields which are bound to backend, we give them the appropriate parent's proxy to have a functional parent-child relation, so that the BOSerializer is able to serialize the bound parent DS
        /// Visually, this results in an exact chain of a parent structure containing a bound child structure.
        /// </summary>
        [Browsable(false)]
        public override string BindingObject
        {
            get
            {
                if (this.IsVirtualBinding)
                {
                    return this.GetPropertyBagPropertyValue("BindingObject");
                }
                else if (HasVirtualParent)
                {
                    return (Parent as IDataStructure).BindingObject;
                }
                else
                {
                    if (this.Binding != null)
                    {
                        return this.m_objDataFieldBinding.BindingObject;
                    }
                    if (BindingStatus == DataFieldBindingStatus.OK)
                    {
                        if (m_Parent is IBaseDataElementType)
                        {
                            return ((m_Parent as IBaseDataElementType).BindingObject);
                        }
                        return string.Empty;
                    }

                    return string.Empty;
                }
            }

            set
            {
                if (this.IsVirtualBinding)
                {
                    this.SetPropertyBagPropertyValue("BindingObject", value);
                }
                else
                {
                    base.BindingObject = value;
                }
            }
        }

        /// <summary>
        /// Gets the name of the type
        /// </summary>
        [Browsable(false)]
        public override string TypeName
        {
            get
            {
                return !this.IsDedicated ? "Structure" : "DedicatedStructure";
            }
        }

        /// <summary>
        /// Gets/Sets the name of the data structure
        /// </summary>
        [Browsable(true)]
        [Description("Internal data field name. Can be used to reference field in scripts")]
        public override string Name
        {
            get
            {
                return (OberonModelObject as NamedModelEntity).name;
            }

            set
            {
                // The parent must be a DataStructure.
                this.SetName(value, (Parent as DataStructure).DataFields, true);
            }
        }
        #endregion Properties

        #region BindingMethods

        /// <summary>
        /// Sets the backend binding field with the appropriate field properties and based on the selected BOFieldbinding for the structure
        /// </summary>
        /// <param name="objBOElementItem"></param>
        /// <param name="strNameSpace"></param>
        /// <param name="strProxyName"></param>
        /// <param name="strElementPath"></param>
        /// <param name="strDataSourceType"></param>
        internal override bool SetBOFieldBinding(NamedElement objBOElementItem, string strNameSpace, string strProxyName, string strElementPath, string strDataSourceType)
        {
            if (!this.CanBind(objBOElementItem, strElementPath))
            {
                return false;
            }
            this.m_OldValue = this.m_objDataFieldBinding;
            this.SetBindingProperties(objBOElementItem, strNameSpace, strProxyName, strElementPath, strDataSourceType);

            BOElement objBOElement = objBOElementItem as BOElement;

            if (objBOElement != null)
            {
                CreateStructureBinding(objBOElement, strNameSpace, strProxyName, strElementPath, strDataSourceType);
            }

            RaisePropertyChanged("Binding", this.m_OldValue, this.m_objDataFieldBinding);

            return true;
        }

        /// <summary>
        /// Sets the OCM Info on to the data structure
        /// </summary>
        /// <param name="ocm"></param>
        public override bool SetOCMDataFieldBinding(string ocm, string strPath, bool bSaveOCMName)
        {
            this.m_OldValue = this.m_OCMDataFieldBind;
            if (m_OCMDataFieldBind == null)
                m_OCMDataFieldBind = new OCMDataFieldBind(this);

            m_OCMDataFieldBind.Field = strPath;
            m_OCMDataFieldBind.OCM = ocm;
            OberonModelObject.BindOCM = m_OCMDataFieldBind.OCMDataFieldBindType;

            RaisePropertyChanged("OCMBinding", this.m_OldValue, m_OCMDataFieldBind);

            return true;
        }

        /// <summary>
        /// Sets the Action Parameter Binding property for a data structure
        /// </summary>
        /// <param name="eventHandler"></param>
        /// <param name="actionName"></param>
        /// <param name="boElement"></param>
        /// <param name="parameterName"></param>
        public override void SetActionParameterBinding(string eventHandler, string actionName, NamedElement boElement, string parameterName)
        {
            // Binding to an action parameter replaces any existing backend binding.
            this.RemoveBinding(false, false, false);

            this.m_OldValue = this.m_ActionParameterBind;

            if (m_ActionParameterBind == null)
            {
                m_ActionParameterBind = new ActionParameterBind(this);
            }

            m_ActionParameterBind.EventHandlerName = eventHandler;
            m_ActionParameterBind.ActionName = actionName;
            m_ActionParameterBind.ParameterName = parameterName;
            OberonModelObject.BindActionParameter = m_ActionParameterBind.ActionParameterBindType;
            this.SetProperties(boElement, false, false);

            if (boElement is BOElement)
            {
                CreateActionParamStructureBinding(boElement as BOElement);
            }

            RaisePropertyChanged("Binding", m_OldValue, m_ActionParameterBind);
        }

        /// <summary>
        /// Sets the OCP Action Parameter Binding property for a data structure
        /// </summary>
        /// <param name="ocmActionParameterField"></param>
        /// <param name="ocmComponentName"></param>
        public override void SetOCMActionParameterBinding(string ocmActionParameterField, string ocmComponentName)
        {
            this.m_OldValue = m_OCMActionParameterBind;

            if (m_OCMActionParameterBind == null)
            {
                m_OCMActionParameterBind = new OCMActionParameterBind(this);
            }

            m_OCMActionParameterBind.Field = ocmActionParameterField;
            m_OCMActionParameterBind.OCM = ocmComponentName;
            OberonModelObject.BindOCMActionParameter = m_OCMActionParameterBind.OcmActionParameterBindType;

            RaisePropertyChanged("OCMActionParameterBinding", m_OldValue, m_OCMActionParameterBind);
        }

        /// <summary>
        /// Sets the BO Action Parameter Binding property for a data structure
        /// </summary>
        /// <param name="boActionName"></param>
        /// <param name="boActionParameterName"></param>
        public override void SetBOActionParameterBinding(string boActionName, string boActionEsrNamespace, string boActionParameterName)
        {
        }

        /// <summary>
        /// Sets the query parameter binding property for a data structure
        /// </summary>
        /// <param name="objQuery"></param>
        /// <param name="boElement"></param>
        /// <param name="parameterName"></param>
        public override void SetQueryParameterBinding(IQuery objQuery, NamedElement boElement, string parameterName)
        {
            this.RemoveBinding(false, false, false);

            // For a CCTS structure the bindings go to the children, and the structure itself only
            // gets status OK.
            if ((!(this is IDataFieldList)) && DataModelUtilities.IsStructureCCTSType(boElement))
            {
                if (boElement is BOElement)
                {
                    this.CreateQueryParamStructureBinding((BOElement)boElement, objQuery);
                }
            }
            else
            {
                this.m_OldValue = this.m_QueryParameterBind;

                if (m_QueryParameterBind == null)
                {
                    m_QueryParameterBind = new QueryParameterBind(this);
                }

                m_QueryParameterBind.QueryName = objQuery.Name;
                m_QueryParameterBind.ParameterName = parameterName;
                OberonModelObject.BindQueryParameter = m_QueryParameterBind.GetOberonModel() as QueryParameterBindType;

                this.SetProperties(boElement, false, false);

                if (boElement is BOTypedElement)
                {
                    BOTypedElement boTypedElement = boElement as BOTypedElement;
                    this.GDTType = boTypedElement.TypeName;
                    this.GDTNamespace = boTypedElement.TypeNamespace;
                }

                RaisePropertyChanged("Binding", this.m_OldValue, m_QueryParameterBind);
            }

            this.BindingStatus = DataFieldBindingStatus.OK;
        }
        #endregion BindingMethods

        #region public

        /// <summary>
        /// Returns the string representation of current DataStructure object.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            if (this is IDataModel)
            {
                return this.Name;
            }

            if (Parent is IDataModel)
            {
                // Example: "/Model/Name".
                return "/" + (Parent as INamedModelObject).Name + "/" + this.Name;
            }

            return (Parent as IBaseDataElementType).FullPath + "/" + this.Name;
        }

        /// <summary>
        /// Refreshes the current structure from the modeled entity. For the Word designer
        /// </summary>
        public override void Refresh()
        {
            if (this.m_DataFields == null)
            {
                this.m_DataFields = new List<IBaseDataElementType>();
            }
            this.m_DataFields.Clear();

            if (this.OberonModelObject.Items != null)
            {
                foreach (UXBaseDataElementType objUXDataField in this.OberonModelObject.Items)
                {
                    AddDataElement(objUXDataField);
                }
            }
        }

        /// <summary>
        /// Wraps a stored item as a field, list or structure and adds it to the data fields; other
        /// item types are skipped.
        /// </summary>
        private void AddDataElement(UXBaseDataElementType objUXDataField)
        {
            if (objUXDataField is UXDataFieldType)
            {
                m_DataFields.Add(new DataField(objUXDataField as UXDataFieldType, this));
            }
            else if (objUXDataField is UXDataListType)
            {
                m_DataFields.Add(new DataFieldList(objUXDataField as UXDataListType, this));
            }
            else if (objUXDataField is UXDataStructureType)
            {
                m_DataFields.Add(new DataStructure(objUXDataField as UXDataStructureType, this));
            }
        }
        #endregion

        #region Protected

        /// <summary>
        /// To update metadata for the data structure
        /// </summary>
        /// <param name="boBrowserInstance"></param>
        /// <param name="traversedModels"></param>
        /// <param name="boVersions"></param>
        public override bool DoMetadataUpdate(BOBrowsers boBrowserInstance, List<IModelObject> traversedModels, List<IBOVersion> boVersions)
        {
            bool blnSuccess = true;

            try
            {
                // traversedModels prevents visiting the same object twice.
                if (!traversedModels.Contains(this))
                {
                    base.DoMetadataUpdate(boBrowserInstance, traversedModels, boVersions);

                    if (this.DataFields != null && DataFields.Count > 0)
                    {
                        foreach (IBaseDataElementType objDataElement in this.DataFields)
                        {
                            objDataElement.DoMetadataUpdate(boBrowserInstance, traversedModels, boVersions);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                blnSuccess = false;
                string strExce = FENVETIX.LS.UIDesigner.Model.Resource.Metadataupdatefailure.Replace("%TypeName%", this.TypeName);
                strExce = strExce.Replace("%ObjectPathorName%", this.FullPath);
                ModelLayerException mException = new ModelLayerException(strExce, exc);
                throw mException;
            }

            return blnSuccess;
        }

        /// <summary>
        /// Callback for metadata update
        /// </summary>
        /// <param name="boBrowserSelectedElement"></param>
        protected override void UpdateMetadata(NamedElement boBrowserSelectedElement)
        {
            if (boBrowserSelectedElement is BOQuery)
            {
                // For a query element the binding is removed and the status is set to OK.
                this.RemoveBinding(false, true);
                this.BindingStatus = DataFieldBindingStatus.OK;
            }

            if (boBrowserSelectedElement is BOElement && (boBrowserSelectedElement as BOElement).ParentQuery != null && DataModelUtilities.IsStructureCCTSType(boBrowserSelectedElement) && IsBound)
            {
                IQuery objQuery = this.m_QueryParameterBind != null ? this.m_QueryParameterBind.AssociatedQuery : null;
                this.RemoveBinding(false, true);
                this.SetQueryParameterBinding(objQuery, boBrowserSelectedElement, boBrowserSelectedElement.Name);
                foreach (BaseDataModelElement dField in DataFields)
                {
                    LoggingManager.Instance.WriteToLog("Query parameter binding path for data field \"" + dField.FullPath + "\" corrected to \"" + dField.QueryParameterName + "\"", LogCategory.Application, EventLogEntryType.Information);
                    // Query parameters that the children refer to are added when they are missing.
                    IParameter param = objQuery.GetParameterByName(dField.QueryParameterName);
                    if (param == null)
                    {
                        param = objQuery.AddQueryParameter(dField.QueryParameterName);
                        LoggingManager.Instance.WriteToLog("Query parameter \"" + dField.QueryParameterName + "\" added to query \"" + objQuery.Name + "\"", LogCategory.Application, EventLogEntryType.Information);
                    }
                }
            }
            base.UpdateMetadata(boBrowserSelectedElement);
        }

        /// <summary>
        /// Gets the current dedicated flag from the model object
        /// </summary>
        /// <returns></returns>
        protected override bool GetDedicatedFlagInModelObject()
        {
            return this.OberonModelObject.isDedicatedField;
        }

        /// <summary>
        /// Sets the dedicated flag in the model object
        /// </summary>
        /// <param name="blnValue"></param>
        protected override void SetDedicatedFlagInModelObject(bool blnValue)
        {
            this.OberonModelObject.isDedicatedField = blnValue;
        }

        /// <summary>
        /// Sets the GDTType in the model 
        /// </summary>
        /// <param name="strValue"></param>
        protected override void SetGDTTypeInModel(string strValue)
        {
            this.m_OldValue = this.OberonModelObject.gdtType;
            this.OberonModelObject.gdtType = strValue;
            RaisePropertyChanged("GDTType", this.m_OldValue, strValue);
        }

        /// <summary>
        /// Gets the GDTType from the model
        /// </summary>
        /// <returns></returns>
        protected override string GetGDTTypeInModel()
        {
            return this.OberonModelObject.gdtType;
        }


        /// <summary>
        /// Sets the GDTNamespace in the model 
        /// </summary>
        /// <param name="strValue"></param>
        protected override void SetGDTNamespaceInModel(string strValue)
        {
            this.m_OldValue = this.OberonModelObject.gdtNamespace;
            this.OberonModelObject.gdtNamespace = strValue;
            RaisePropertyChanged("GDTNamespace", this.m_OldValue, strValue);
        }

        /// <summary>
        /// Gets the GDTNamespace from the model
        /// </summary>
        /// <returns></returns>
        protected override string GetGDTNamespaceInModel()
        {
            return this.OberonModelObject.gdtNamespace;
        }

        #endregion Protected

        #region IAnchorableObject
        /// <summary>
        /// To add a stable anchor from the canvas
        /// </summary>
        /// <returns>FlexStableAnchor</returns>
        public FlexStableAnchor AddStableAnchor()
        {
            return null;
        }

        /// <summary>
        /// To remove stable anchor from the canvas
        /// </summary>
        /// <param name="anchor"></param>
        /// <returns>bool</returns>
        public bool RemoveStableAnchor(FlexStableAnchor anchor)
        {
            return true;
        }

        /// <summary>
        /// Property to get the allowed anchor types. Individual Sections and Group sections may have its own kind of limitations
        /// </summary>
        [Browsable(false)]
        public FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType AllowedAnchorType
        {
            get
            {
                return FENVETIX.LS.UI.Core.Model.FlexAnchorEnumType.ALL;
            }
        }

        /// <summary>
        /// To get the identity field. This will be used as part of hash index calculation for each anchor 
        /// which are to be serialized to the model
        /// </summary>
        [Browsable(false)]
        public string IdentityField
        {
            get
            {
                return "DataStructure";
            }
        }

        /// <summary>
        /// Add base anchor programatically
        /// </summary>
        /// <returns>FlexBaseAnchor</returns>
        public FlexBaseAnchor AddBaseAnchor()
        {
            try
            {
                IFloorplan floorPlan = Utilities.GetFloorplanObject(this);
                if (floorPlan.Type == FloorplanType.MODEL_ANALYTICS)
                {
                    FlexBaseAnchor baseAnchor = new FlexBaseAnchor(this, FlexAnchorEnumType.ALL);
                    // The new anchor is kept only when it has release info; otherwise the existing
                    // anchor is returned.
                    if (baseAnchor != null && baseAnchor.ReleaseInfo != null)
                    {
                        m_baseAnchor = baseAnchor;
                    }
                }
            }
            catch (Exception ex)
            {
                ModelLayerException mException = new ModelLayerException(FENVETIX.LS.UIDesigner.Model.Resource.AddingAnchorFailed, ex);
                ExceptionManager.GetInstance().HandleException(mException);
            }
            return m_baseAnchor;
        }

        /// <summary>
        /// Check whether the anchor can be modified.
        /// </summary>
        /// <param name="model">model to which the anchor belongs</param>
        /// <returns>can delete true/false</returns>
        public bool IsComponentDeletable(IModelObject model)
        {
            bool canDelete = true;

            try
            {
                IFloorplan objfloorPlan = Utilities.GetFloorplanObject(this);
                if (objfloorPlan.Type == FloorplanType.MODEL_ANALYTICS && m_baseAnchor != null)
                {
                    string strUpdatedReleaseInfo = Utilities.IsAnchorModifiable(m_baseAnchor.XRepPath, m_baseAnchor.ReleaseInfo);
                    // Empty release info means the anchor cannot be modified.
                    if (string.IsNullOrEmpty(strUpdatedReleaseInfo))
                    {
                        canDelete = false;
                    }
                }
            }
            catch (Exception e)
            {
                ModelLayerException mException = new ModelLayerException(e);
                ExceptionManager.GetInstance().HandleException(mException);
            }
            return canDelete;
        }

        /// <summary>
        /// Remove base anchor programatically
        /// </summary>
        /// <param name="anchor">Base anchor</param>
        /// <returns>True or False</returns>
        public bool RemoveBaseAnchor(FlexBaseAnchor anchor)
        {
            try
            {
                IFloorplan objfloorPlan = Utilities.GetFloorplanObject(this);
                if (objfloorPlan.Type == FloorplanType.MODEL_ANALYTICS)
                {
                    if (anchor != null)
                    {
                        if (m_baseAnchor != null)
                        {
                            // The current anchor is cleared regardless of which anchor is passed
                            // in.
                            m_baseAnchor = null;

                            this.RaiseModelRemovedEvent(anchor);
                            return true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                ModelLayerException mException = new ModelLayerException(FENVETIX.LS.UIDesigner.Model.Resource.RemovingAnchorFailed, e);
                ExceptionManager.GetInstance().HandleException(mException);
            }
            return false;
        }

        /// <summary>
        /// To get the associated anchors associated with the current entity.
        /// For e.g If we consider a section or section group the associated anchors will be 
        /// anchors added either to a section or a group section
        /// </summary>
        /// <returns></returns>
        public List<FlexBaseAnchor> GetAssociatedAnchors()
        {
            return null;
        }

        /// <summary>
        /// Add referenced anchor programatically
        /// </summary>
        /// <returns>FlexReferencedAnchor</returns>
        public FlexBaseAnchor AddReferencedAnchor()
        {
            return null;
        }

        /// <summary>
        /// Remove referenced anchor programatically
        /// </summary>
        /// <param name="anchor">Base anchor</param>
        /// <returns>True or False</returns>
        public bool RemoveReferencedAnchor(FlexBaseAnchor anchor)
        {
            return true;
        }
        #endregion
    }
}
